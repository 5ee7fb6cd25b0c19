/*
 * Lets .NET code subscribe to a native component's file-load and dialog-help events through its
 * COM connection point. Each added handler gets its own sink helper object, which is advised on
 * the connection point. The returned cookie is stored on that helper so the matching remove can
 * unadvise it. The connection point is looked up lazily on the first add and released when the
 * last helper is removed, after which the next add looks it up again. Every add and remove locks
 * on the provider instance, so changes to the helper list and connection setup never interleave.
 */
namespace LTRASTERDLGFILELib_D {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    internal sealed partial class _ILEADRasterDlgFileEvents_D_EventProvider : LTRASTERDLGFILELib_D._ILEADRasterDlgFileEvents_D_Event, IDisposable {
        
        /// <summary>
        /// Set at construction and kept for the provider's lifetime; Init searches it for the event
        /// connection point each time it runs.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per subscribed handler, in subscription order, and is null
        /// whenever no connection point is held.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first add and again after the last remove; the add methods test it to
        /// decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point for the event interface named by the fixed GUID and starts an
        /// empty helper list, replacing any earlier list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] {
                        184,
                        11,
                        20,
                        0,
                        186,
                        177,
                        206,
                        17,
                        171,
                        198,
                        245,
                        178,
                        231,
                        157,
                        158,
                        63});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_FileLoad(_ILEADRasterDlgFileEvents_D_FileLoadEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A fresh helper is made for every add, so subscribing the same delegate twice
                // gives two separate advises with different cookies.
                LTRASTERDLGFILELib_D._ILEADRasterDlgFileEvents_D_SinkHelper eventSinkHelper = new LTRASTERDLGFILELib_D._ILEADRasterDlgFileEvents_D_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // The cookie is kept on the helper so that remove can pass it to Unadvise.
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_FileLoadDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_FileLoad(_ILEADRasterDlgFileEvents_D_FileLoadEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing is subscribed, so removing does nothing; a delegate
                // that was never added also falls through without change.
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1)) {
                        LTRASTERDLGFILELib_D._ILEADRasterDlgFileEvents_D_SinkHelper eventSinkHelper = ((LTRASTERDLGFILELib_D._ILEADRasterDlgFileEvents_D_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        // Each helper carries a handler of only one kind, so only helpers with a
                        // FileLoad delegate can match; delegate equality compares target and
                        // method.
                        if (((eventSinkHelper.m_FileLoadDelegate != null) 
                                    && eventSinkHelper.m_FileLoadDelegate.Equals(value))) {
                            // Only the first match is removed, and the break that follows keeps
                            // the loop from reading indexes that shifted after RemoveAt.
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // helperCount is the count before removal, so 1 means the list is now
                            // empty; for example, removing the only FileLoad handler releases the
                            // connection point and nulls both fields, so the next add calls Init
                            // again.
                            if ((helperCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_DlgHelp(_ILEADRasterDlgFileEvents_D_DlgHelpEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                LTRASTERDLGFILELib_D._ILEADRasterDlgFileEvents_D_SinkHelper eventSinkHelper = new LTRASTERDLGFILELib_D._ILEADRasterDlgFileEvents_D_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_DlgHelpDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_DlgHelp(_ILEADRasterDlgFileEvents_D_DlgHelpEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1)) {
                        LTRASTERDLGFILELib_D._ILEADRasterDlgFileEvents_D_SinkHelper eventSinkHelper = ((LTRASTERDLGFILELib_D._ILEADRasterDlgFileEvents_D_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        // Follows the same steps as FileLoad removal but matches on the DlgHelp
                        // delegate, so a FileLoad helper never matches here.
                        if (((eventSinkHelper.m_DlgHelpDelegate != null) 
                                    && eventSinkHelper.m_DlgHelpDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((helperCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The container is cast at once, so an object without connection point support fails here
        /// rather than at the first subscription.
        /// </summary>
        public _ILEADRasterDlgFileEvents_D_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs Cleanup and then suppresses finalization of this instance.
        /// </summary>
        ~_ILEADRasterDlgFileEvents_D_EventProvider() {
            this.Cleanup();
        }
        
        // Unadvises every helper still listed and releases the connection point.
        private void Cleanup() {
            try {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (LTRASTERDLGFILELib_D._ILEADRasterDlgFileEvents_D_SinkHelper eventSinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception) {
            }
        }
        
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
