/*
 * Connects managed handlers for toolbar button clicks to a COM control's connection point. The
 * constructor stores the container, and the first add looks up the connection point. Each add
 * registers a new sink helper that holds the delegate and its cookie. Remove unregisters the first
 * helper with an equal delegate, and after the last one it releases the connection point so a
 * later add looks it up again. Add and remove lock on the instance, so the helper list and
 * connection point change on one thread at a time.
 */
namespace SylaVo
{
    using System.Collections;
    using System.Runtime.InteropServices;

    internal sealed partial class _LanraRexEvents_EventProvider :
        _LanraRexEvents_Event,
        System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one sink helper per added handler, in the order they were added; it is null before
        /// the first add and again after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPOut = null;

            System.Guid g = new System.Guid("00140622-B1BA-11CE-ABC6-F5B2E79D9E3F");
            // Runs only when no connection point is held, and it starts a fresh empty helper list.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCPOut);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCPOut;
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_ToolBarButton(_LanraRexEvents_ToolBarButtonEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _LanraRexEvents_SinkHelper helper = new _LanraRexEvents_SinkHelper();
                int cookie = 0;
                // The cookie identifies this registration so that remove can pass it to Unadvise.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ToolBarButtonDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_ToolBarButton(_LanraRexEvents_ToolBarButtonEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < size; i++) {
                        _LanraRexEvents_SinkHelper helper = (_LanraRexEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Only the first matching helper is removed, so a handler added twice
                        // needs two removes.
                        if ((helper.m_ToolBarButtonDelegate != null) && (helper.m_ToolBarButtonDelegate.Equals(h))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // size is the count before RemoveAt, so a value of 1 means the list is
                            // now empty.
                            if (size == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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

        public _LanraRexEvents_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        ~_LanraRexEvents_EventProvider()
        {
            Cleanup();
        }

        // Unadvises every helper still listed and releases the connection point.
        private void Cleanup()
        {
            try {
                if (m_ConnectionPoint != null) {
                    foreach (_LanraRexEvents_SinkHelper helper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception) {
            }
        }

        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
