/*
 * Wraps a COM imaging control in a Windows Forms AxHost so .NET code can call its methods and
 * receive its events. AxHost calls AttachInterfaces, which stores the live COM interface in ocx.
 * Each public method checks that field, throws InvalidActiveXStateException if it is null, and
 * otherwise forwards its arguments unchanged and returns the control's result. CreateSink builds
 * an event multicaster and a connection point cookie against the _DLeadEvents interface, and
 * DetachSink disconnects that cookie. The internal Raise methods invoke the matching .NET event
 * only when a handler is subscribed.
 */
namespace GarvoLix
{
    using TalsaZa;
    using stdole;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;


    /// <summary>
    ///This class contains the ActiveX control wrapper's implementation.
    /// </summary>
    public partial class DraneNex : AxHost
    {
        /// <summary>
        /// Sets the pattern every forwarding method follows. If ocx is null, it throws with the
        /// method's own name and the MethodInvoke kind, so the error names the call that failed.
        /// Otherwise it passes the four floats to the control in the same order and returns the
        /// control's short result unchanged. Nothing here checks the rectangle, so negative or
        /// oversized values reach the control as given.
        /// </summary>
        public virtual short Trim(float fLeft, float fTop, float fWidth, float fHeight)
        {
            // ocx stays null until AttachInterfaces casts the control's object successfully, so
            // this guard stops calls made before the control exists or after that cast failed.
            // Without it the next line would throw a NullReferenceException that does not name the
            // method.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Trim", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is captured and returned as-is; this layer does not map the control's
            // codes to exceptions, so callers must inspect the short themselves.
            short returnValue = this.ocx.Trim(fLeft, fTop, fWidth, fHeight);
            return returnValue;
        }
        
        /// <summary>
        /// iChange reaches the control untouched. The short parameter type is the only range limit
        /// at this layer, so for example 500 is passed as 500, not clamped.
        /// </summary>
        public virtual short HistoContrast(short iChange)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HistoContrast", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.HistoContrast(iChange);
            return returnValue;
        }
        
        /// <summary>
        /// The name, page number and flags are forwarded without checks. Any empty or missing name,
        /// out-of-range page or unknown flag bits are left for the control to reject through its
        /// return value.
        /// </summary>
        public virtual short GetFileInfo(string pszName, int lPage, int uFlags)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFileInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.GetFileInfo(pszName, lPage, uFlags);
            return returnValue;
        }
        
        /// <summary>
        /// All seven arguments are passed by position, and four of them share the short type.
        /// Swapping iBitsPerPixel and iQuality at a call site still compiles but sends each value
        /// to the other parameter, so keep the order exactly as declared when editing calls.
        /// </summary>
        public virtual short SaveWithStamp(string pszName, short iFormat, short iBitsPerPixel, short iQuality, float fStampWidth, float fStampHeight, short iStampBits)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveWithStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SaveWithStamp(pszName, iFormat, iBitsPerPixel, iQuality, fStampWidth, fStampHeight, iStampBits);
            return returnValue;
        }
        
        /// <summary>
        /// Same guard and pass-through as the other methods: the file name goes to the control
        /// unchanged and its short status is returned.
        /// </summary>
        public virtual short LoadStamp(string pszName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.LoadStamp(pszName);
            return returnValue;
        }
        
        /// <summary>
        /// Returns void because the control's method returns nothing. A failure inside the control
        /// can only surface as an exception from the COM call, not as a status code.
        /// </summary>
        public virtual void SetRubberBandRect(float fLeft, float fTop, float fWidth, float fHeight)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetRubberBandRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRubberBandRect(fLeft, fTop, fWidth, fHeight);
        }
        
        /// <summary>
        /// The int from the control is returned unchanged. This wrapper keeps no copy of it, so any
        /// later use of that value is the caller's job.
        /// </summary>
        public virtual int GetClientDC()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetClientDC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetClientDC();
            return returnValue;
        }
        
        /// <summary>
        /// Takes no argument, so this wrapper does not hand the value from GetClientDC back to the
        /// control. Whatever pairing exists is tracked inside the control, not in this class.
        /// </summary>
        public virtual short ReleaseClientDC()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReleaseClientDC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.ReleaseClientDC();
            return returnValue;
        }
        
        /// <summary>
        /// The db methods keep no record state in the wrapper. Each one only guards ocx and
        /// forwards, so the current position, edit mode and open recordset all live in the control
        /// between calls.
        /// </summary>
        public virtual void dbAddNew()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("dbAddNew", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.dbAddNew();
        }
        
        public virtual void dbDelete()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("dbDelete", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.dbDelete();
        }
        
        public virtual void dbEdit()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("dbEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.dbEdit();
        }
        
        /// <summary>
        /// lRows is forwarded with its sign unchecked. Both positive and negative counts, and zero,
        /// go straight to the control, which decides how far to move or whether to refuse.
        /// </summary>
        public virtual void dbMove(int lRows)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("dbMove", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.dbMove(lRows);
        }
        
        public virtual void dbMoveFirst()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("dbMoveFirst", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.dbMoveFirst();
        }
        
        public virtual void dbMoveLast()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("dbMoveLast", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.dbMoveLast();
        }
        
        public virtual void dbMoveNext()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("dbMoveNext", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.dbMoveNext();
        }
        
        public virtual void dbMovePrev()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("dbMovePrev", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.dbMovePrev();
        }
        
        /// <summary>
        /// Like the other db calls, this returns void, so a close on a recordset that was never
        /// opened can only fail by exception from the control.
        /// </summary>
        public virtual void dbClose()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("dbClose", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.dbClose();
        }
        
        /// <summary>
        /// hDC is passed through as a plain int and the int result is returned unchanged. No handle
        /// is created, owned or freed here.
        /// </summary>
        public virtual int GetPalette(int hDC)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetPalette", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetPalette(hDC);
            return returnValue;
        }
        
        /// <summary>
        /// The bool result comes straight from the control. Unlike most methods in this class it is
        /// not a short status, so callers test it directly.
        /// </summary>
        public virtual bool dbRequery()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("dbRequery", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.dbRequery();
            return returnValue;
        }
        
        /// <summary>
        /// The connection string, query and field name are passed exactly as given, with no
        /// escaping or validation. iOptions is forwarded as a raw int, and the control's bool
        /// decides whether the open succeeded.
        /// </summary>
        public virtual bool dbOpen(string pszConnect, string pszSQL, string pszField, int iOptions)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("dbOpen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.dbOpen(pszConnect, pszSQL, pszField, iOptions);
            return returnValue;
        }
        
        /// <summary>
        /// Takes format, depth and quality but no target, so what is written depends on the record
        /// the control currently holds from earlier db calls.
        /// </summary>
        public virtual short dbUpdate(short iFormat, short iBitsPerPixel, short iQuality)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("dbUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.dbUpdate(iFormat, iBitsPerPixel, iQuality);
            return returnValue;
        }
        
        /// <summary>
        /// The int from the control is returned unchanged and not kept. A caller that wants to pass
        /// it to PrintEnd must hold it itself, because this class stores nothing between the two
        /// calls.
        /// </summary>
        public virtual int PrintStart()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PrintStart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.PrintStart();
            return returnValue;
        }
        
        /// <summary>
        /// hDC is whatever int the caller supplies. The wrapper does not check that it matches an
        /// earlier PrintStart result.
        /// </summary>
        public virtual void PrintEnd(int hDC)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PrintEnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintEnd(hDC);
        }
        
        /// <summary>
        /// iType and pszKey are forwarded unchanged and nothing is returned. IsSupportLocked below
        /// is the only way, through this wrapper, to learn the result.
        /// </summary>
        public virtual void UnlockSupport(short iType, string pszKey)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UnlockSupport", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UnlockSupport(iType, pszKey);
        }
        
        /// <summary>
        /// Queries the control for the same iType values used by UnlockSupport and returns its bool
        /// directly.
        /// </summary>
        public virtual bool IsSupportLocked(short iType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsSupportLocked", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.IsSupportLocked(iType);
            return returnValue;
        }
        
        /// <summary>
        /// The depth, starting page and page count are forwarded without range checks. The
        /// control's short result is the only sign of whether feeding can begin.
        /// </summary>
        public virtual short StartFeedLoad(short iBitsPerPixel, int lPage, int lPages)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartFeedLoad", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.StartFeedLoad(iBitsPerPixel, lPage, lPages);
            return returnValue;
        }
        
        /// <summary>
        /// Takes no arguments. Any feed state started by StartFeedLoad is kept in the control, not
        /// in this class.
        /// </summary>
        public virtual short StopFeedLoad()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StopFeedLoad", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.StopFeedLoad();
            return returnValue;
        }
        
        /// <summary>
        /// Both phMem and piSize are ref, so the caller's current values are sent in and any values
        /// the control writes come back into the caller's variables after the call. Callers should
        /// read them only after this returns.
        /// </summary>
        public virtual short SaveMemory(ref int phMem, short iFormat, short iBitsPerPixel, short iQuality, ref int piSize)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveMemory", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The ref modifiers must stay on both arguments here. Dropping them would turn the
            // outputs into copies, and the caller would never see the handle or size the control
            // produced.
            short returnValue = this.ocx.SaveMemory(ref phMem, iFormat, iBitsPerPixel, iQuality, ref piSize);
            return returnValue;
        }
        
        /// <summary>
        /// Unlike SaveMemory, hMem and iSize are by value here. The control reads them but cannot
        /// change the caller's variables.
        /// </summary>
        public virtual short LoadMemory(int hMem, short iBitsPerPixel, int lPage, int lPages, int iSize)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadMemory", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.LoadMemory(hMem, iBitsPerPixel, lPage, lPages, iSize);
            return returnValue;
        }
        
        /// <summary>
        /// hMem, lPage, iSize and uFlags are all by value, so any details the control gathers are
        /// not returned through these parameters. Only the short status comes back here.
        /// </summary>
        public virtual short GetMemoryInfo(int hMem, int lPage, int iSize, int uFlags)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMemoryInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.GetMemoryInfo(hMem, lPage, iSize, uFlags);
            return returnValue;
        }
        
        /// <summary>
        /// Forwards with no arguments and no result. Whatever the control displays is handled
        /// entirely on its side.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// iDim is forwarded unchanged; zero, negative or very large sizes are not filtered here.
        /// </summary>
        public virtual short Average(short iDim)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Average", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Average(iDim);
            return returnValue;
        }
        
        /// <summary>
        /// Same shape as Average: a short dimension in and a short status out, with no checks in
        /// between.
        /// </summary>
        public virtual short Median(short iDim)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Median", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Median(iDim);
            return returnValue;
        }
        
        /// <summary>
        /// iChange is passed as given. This wrapper does not enforce the sign or range of the
        /// adjustment.
        /// </summary>
        public virtual short Contrast(short iChange)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Contrast", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Contrast(iChange);
            return returnValue;
        }
        
        /// <summary>
        /// Takes no arguments, so it acts on whatever image the control currently holds.
        /// </summary>
        public virtual short Despeckle()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Despeckle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Despeckle();
            return returnValue;
        }
        
        /// <summary>
        /// No parameters; applying it twice is simply two separate calls to the control, with no
        /// state kept here.
        /// </summary>
        public virtual short Flip()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Flip", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Flip();
            return returnValue;
        }
        
        /// <summary>
        /// iBitsPerPixel is forwarded raw. An unsupported depth is reported, if at all, by the
        /// returned short.
        /// </summary>
        public virtual short Grayscale(short iBitsPerPixel)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Grayscale", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Grayscale(iBitsPerPixel);
            return returnValue;
        }
        
        /// <summary>
        /// iFlags goes through as a plain short, so combined bits reach the control exactly as the
        /// caller built them.
        /// </summary>
        public virtual short HistoEqualize(short iFlags)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HistoEqualize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.HistoEqualize(iFlags);
            return returnValue;
        }
        
        /// <summary>
        /// iAngle is not normalized. For example, 400 is sent as 400 rather than reduced to 40.
        /// </summary>
        public virtual short Hue(short iAngle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Hue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Hue(iAngle);
            return returnValue;
        }
        
        /// <summary>
        /// Same pass-through as Contrast: a signed short change in, the control's short status out.
        /// </summary>
        public virtual short Intensity(short iChange)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Intensity", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Intensity(iChange);
            return returnValue;
        }
        
        public virtual short Invert()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Invert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Invert();
            return returnValue;
        }
        
        /// <summary>
        /// iChange is forwarded without clamping. The control alone decides how strong the effect
        /// is and which values it accepts.
        /// </summary>
        public virtual short Sharpen(short iChange)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Sharpen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Sharpen(iChange);
            return returnValue;
        }
        
        public virtual short Saturation(short iChange)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Saturation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Saturation(iChange);
            return returnValue;
        }
        
        public virtual short Reverse()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Reverse", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Reverse();
            return returnValue;
        }
        
        /// <summary>
        /// Asks the control to repaint and returns its status. No .NET Invalidate or Refresh is
        /// called here.
        /// </summary>
        public virtual short ForceRepaint()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ForceRepaint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.ForceRepaint();
            return returnValue;
        }
        
        /// <summary>
        /// iDim is forwarded unchanged, like the other size-based filters above.
        /// </summary>
        public virtual short Mosaic(short iDim)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Mosaic", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Mosaic(iDim);
            return returnValue;
        }
        
        /// <summary>
        /// iType is a raw short selector; the wrapper does not map or validate it.
        /// </summary>
        public virtual short SpatialFilter(short iType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SpatialFilter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.SpatialFilter(iType);
            return returnValue;
        }
        
        public virtual short BinaryFilter(short iType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BinaryFilter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.BinaryFilter(iType);
            return returnValue;
        }
        
        /// <summary>
        /// Five arguments go by position. pszName is the only string, and the four shorts must stay
        /// in declared order for the same reason as SaveWithStamp.
        /// </summary>
        public virtual short Save(string pszName, short iFormat, short iBitsPerPixel, short iQuality, short iModify)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Save", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Save(pszName, iFormat, iBitsPerPixel, iQuality, iModify);
            return returnValue;
        }
        
        public virtual short Posterize(short iLevels)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Posterize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short returnValue = this.ocx.Posterize(iLevels);
            return returnValue;
        }
        
        /// <summary>
        /// Unlike the other methods, this converts the result rather than returning the COM value
        /// directly. The control hands back a stdole.StdPicture, and AxHost.GetPictureFromIPicture
        /// turns it into a System.Drawing.Image for .NET callers.
        /// </summary>
        public virtual System.Drawing.Image GetPicture()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            stdole.StdPicture returnValue = this.ocx.GetPicture();
            // The conversion must run here because callers of this method see only
            // System.Drawing.Image, never the COM picture type.
            return AxHost.GetPictureFromIPicture(returnValue);
        }
        
        /// <summary>
        /// Called by AxHost to hook the control's events. A multicaster is built around this
        /// instance and then registered with the control's connection point. If either step throws,
        /// the catch discards the exception, so the control still works but no events reach the
        /// Raise methods.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster receives this control, so it has an instance on which the
                // internal Raise methods can be called.
                this.eventMulticaster = new DraneNexEventMulticaster(this);
                // The connection point is chosen by the _DLeadEvents type, so the multicaster must
                // implement that interface for the advise to succeed. The resulting cookie is kept
                // because DetachSink needs it to disconnect.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(TalsaZa._DLeadEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Undoes CreateSink by disconnecting the cookie. If CreateSink failed, cookie may still be
        /// null, and the resulting exception is caught and discarded here.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Disconnecting stops the control from calling into the multicaster, so no Raise
                // method fires after detaching.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Called by AxHost to obtain the control's interface. GetOcx returns the underlying
        /// object, and the cast gives the typed _DLead interface that every forwarding method uses
        /// through ocx.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If GetOcx or the cast throws, the catch discards the exception and ocx is left
                // unchanged. From then on, every public method here reports
                // InvalidActiveXStateException through its null check.
                this.ocx = ((TalsaZa._DLead)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Each Raise method follows this shape: if no handler is subscribed, the event field is
        /// null and nothing happens. Otherwise the handlers run synchronously with the same sender
        /// and arguments the method received. These are internal, so only code in this assembly can
        /// call them.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if ((this.OnClickEvent != null))
            {
                this.OnClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The event field is named OnDblClickEvent while the method name drops the Event suffix.
        /// Keep the pair matched by the field, not the method name, when editing.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if ((this.OnDblClickEvent != null))
            {
                this.OnDblClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The argument type _DLeadEvents_KeyDownEvent is forwarded unchanged, so handlers get the
        /// same object the caller built.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DLeadEvents_KeyDownEvent e)
        {
            if ((this.OnKeyDownEvent != null))
            {
                this.OnKeyDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyPressEvent(object sender, _DLeadEvents_KeyPressEvent e)
        {
            if ((this.OnKeyPressEvent != null))
            {
                this.OnKeyPressEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyUpEvent(object sender, _DLeadEvents_KeyUpEvent e)
        {
            if ((this.OnKeyUpEvent != null))
            {
                this.OnKeyUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same null-guarded raise. Handlers receive exactly the mouse argument object passed in,
        /// so any change a handler makes to it is visible to the caller afterwards.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DLeadEvents_MouseDownEvent e)
        {
            if ((this.OnMouseDownEvent != null))
            {
                this.OnMouseDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseMoveEvent(object sender, _DLeadEvents_MouseMoveEvent e)
        {
            if ((this.OnMouseMoveEvent != null))
            {
                this.OnMouseMoveEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseUpEvent(object sender, _DLeadEvents_MouseUpEvent e)
        {
            if ((this.OnMouseUpEvent != null))
            {
                this.OnMouseUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The event field here is OnReadyStateChange, without an Event suffix, unlike the click
        /// and key fields above.
        /// </summary>
        internal void RaiseOnReadyStateChange(object sender, _DLeadEvents_ReadyStateChangeEvent e)
        {
            if ((this.OnReadyStateChange != null))
            {
                this.OnReadyStateChange(sender, e);
            }
        }
        
        internal void RaiseOnPaintEvent(object sender, System.EventArgs e)
        {
            if ((this.OnPaintEvent != null))
            {
                this.OnPaintEvent(sender, e);
            }
        }
        
        internal void RaiseOnResizeEvent(object sender, System.EventArgs e)
        {
            if ((this.OnResizeEvent != null))
            {
                this.OnResizeEvent(sender, e);
            }
        }
        
        internal void RaiseOnScroll(object sender, System.EventArgs e)
        {
            if ((this.OnScroll != null))
            {
                this.OnScroll(sender, e);
            }
        }
        
        /// <summary>
        /// Raised with _DLeadEvents_ProgressStatusEvent. As with every Raise method, handlers run
        /// on the calling thread before this returns.
        /// </summary>
        internal void RaiseOnProgressStatus(object sender, _DLeadEvents_ProgressStatusEvent e)
        {
            if ((this.OnProgressStatus != null))
            {
                this.OnProgressStatus(sender, e);
            }
        }
        
        internal void RaiseOnChange(object sender, System.EventArgs e)
        {
            if ((this.OnChange != null))
            {
                this.OnChange(sender, e);
            }
        }
        
        internal void RaiseOnRgnChange(object sender, System.EventArgs e)
        {
            if ((this.OnRgnChange != null))
            {
                this.OnRgnChange(sender, e);
            }
        }
        
        /// <summary>
        /// Annotation creation is passed through with its own argument type. If no handler is
        /// attached, the call does nothing.
        /// </summary>
        internal void RaiseOnAnnCreateEvent(object sender, _DLeadEvents_AnnCreateEvent e)
        {
            if ((this.OnAnnCreateEvent != null))
            {
                this.OnAnnCreateEvent(sender, e);
            }
        }
        
        internal void RaiseOnAnnDestroyEvent(object sender, _DLeadEvents_AnnDestroyEvent e)
        {
            if ((this.OnAnnDestroyEvent != null))
            {
                this.OnAnnDestroyEvent(sender, e);
            }
        }
        
        internal void RaiseOnAnnClicked(object sender, _DLeadEvents_AnnClickedEvent e)
        {
            if ((this.OnAnnClicked != null))
            {
                this.OnAnnClicked(sender, e);
            }
        }
        
        internal void RaiseOnAnnDrawn(object sender, _DLeadEvents_AnnDrawnEvent e)
        {
            if ((this.OnAnnDrawn != null))
            {
                this.OnAnnDrawn(sender, e);
            }
        }
        
        internal void RaiseOnLoadInfo(object sender, System.EventArgs e)
        {
            if ((this.OnLoadInfo != null))
            {
                this.OnLoadInfo(sender, e);
            }
        }
        
        internal void RaiseOnAnnChange(object sender, _DLeadEvents_AnnChangeEvent e)
        {
            if ((this.OnAnnChange != null))
            {
                this.OnAnnChange(sender, e);
            }
        }
        
        /// <summary>
        /// Uses plain System.EventArgs, so handlers get no extra data beyond what the caller
        /// supplied.
        /// </summary>
        internal void RaiseOnFilePage(object sender, System.EventArgs e)
        {
            if ((this.OnFilePage != null))
            {
                this.OnFilePage(sender, e);
            }
        }
        
        internal void RaiseOnAnimate(object sender, _DLeadEvents_AnimateEvent e)
        {
            if ((this.OnAnimate != null))
            {
                this.OnAnimate(sender, e);
            }
        }
        
        internal void RaiseOnRubberBand(object sender, System.EventArgs e)
        {
            if ((this.OnRubberBand != null))
            {
                this.OnRubberBand(sender, e);
            }
        }
        
        internal void RaiseOnAnnSelect(object sender, _DLeadEvents_AnnSelectEvent e)
        {
            if ((this.OnAnnSelect != null))
            {
                this.OnAnnSelect(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the paint notification argument unchanged; with no subscriber, nothing runs.
        /// </summary>
        internal void RaiseOnPaintNotification(object sender, _DLeadEvents_PaintNotificationEvent e)
        {
            if ((this.OnPaintNotification != null))
            {
                this.OnPaintNotification(sender, e);
            }
        }
        
        internal void RaiseOnAnnLocked(object sender, _DLeadEvents_AnnLockedEvent e)
        {
            if ((this.OnAnnLocked != null))
            {
                this.OnAnnLocked(sender, e);
            }
        }
        
        internal void RaiseOnAnnUnlocked(object sender, _DLeadEvents_AnnUnlockedEvent e)
        {
            if ((this.OnAnnUnlocked != null))
            {
                this.OnAnnUnlocked(sender, e);
            }
        }
        
        internal void RaiseOnAnnHyperlink(object sender, _DLeadEvents_AnnHyperlinkEvent e)
        {
            if ((this.OnAnnHyperlink != null))
            {
                this.OnAnnHyperlink(sender, e);
            }
        }
        
        internal void RaiseOnAnnHyperlinkMenu(object sender, _DLeadEvents_AnnHyperlinkMenuEvent e)
        {
            if ((this.OnAnnHyperlinkMenu != null))
            {
                this.OnAnnHyperlinkMenu(sender, e);
            }
        }
        
        internal void RaiseOnZoomInDone(object sender, _DLeadEvents_ZoomInDoneEvent e)
        {
            if ((this.OnZoomInDone != null))
            {
                this.OnZoomInDone(sender, e);
            }
        }
        
        internal void RaiseOnPanWin(object sender, _DLeadEvents_PanWinEvent e)
        {
            if ((this.OnPanWin != null))
            {
                this.OnPanWin(sender, e);
            }
        }
        
        /// <summary>
        /// The drop argument object passes unchanged to every subscribed handler in turn.
        /// </summary>
        internal void RaiseOnOLEDropFile(object sender, _DLeadEvents_OLEDropFileEvent e)
        {
            if ((this.OnOLEDropFile != null))
            {
                this.OnOLEDropFile(sender, e);
            }
        }
        
        internal void RaiseOnAnnEnumerateEvent(object sender, _DLeadEvents_AnnEnumerateEvent e)
        {
            if ((this.OnAnnEnumerateEvent != null))
            {
                this.OnAnnEnumerateEvent(sender, e);
            }
        }
        
        internal void RaiseOnAnnToolChecked(object sender, _DLeadEvents_AnnToolCheckedEvent e)
        {
            if ((this.OnAnnToolChecked != null))
            {
                this.OnAnnToolChecked(sender, e);
            }
        }
        
        internal void RaiseOnAnnToolDestroy(object sender, System.EventArgs e)
        {
            if ((this.OnAnnToolDestroy != null))
            {
                this.OnAnnToolDestroy(sender, e);
            }
        }
        
        internal void RaiseOnAnnMouseDown(object sender, _DLeadEvents_AnnMouseDownEvent e)
        {
            if ((this.OnAnnMouseDown != null))
            {
                this.OnAnnMouseDown(sender, e);
            }
        }
        
        internal void RaiseOnAnnMouseMove(object sender, _DLeadEvents_AnnMouseMoveEvent e)
        {
            if ((this.OnAnnMouseMove != null))
            {
                this.OnAnnMouseMove(sender, e);
            }
        }
        
        internal void RaiseOnAnnMouseUp(object sender, _DLeadEvents_AnnMouseUpEvent e)
        {
            if ((this.OnAnnMouseUp != null))
            {
                this.OnAnnMouseUp(sender, e);
            }
        }
        
        internal void RaiseOnAnnMenu(object sender, _DLeadEvents_AnnMenuEvent e)
        {
            if ((this.OnAnnMenu != null))
            {
                this.OnAnnMenu(sender, e);
            }
        }
        
        /// <summary>
        /// Same guarded raise for the SmoothEvent argument type. The doubled "Event" in the type
        /// name is used as it stands.
        /// </summary>
        internal void RaiseOnSmoothEvent(object sender, _DLeadEvents_SmoothEventEvent e)
        {
            if ((this.OnSmoothEvent != null))
            {
                this.OnSmoothEvent(sender, e);
            }
        }
        
        internal void RaiseOnLineRemoveEvent(object sender, _DLeadEvents_LineRemoveEventEvent e)
        {
            if ((this.OnLineRemoveEvent != null))
            {
                this.OnLineRemoveEvent(sender, e);
            }
        }
        
        internal void RaiseOnBorderRemoveEvent(object sender, _DLeadEvents_BorderRemoveEventEvent e)
        {
            if ((this.OnBorderRemoveEvent != null))
            {
                this.OnBorderRemoveEvent(sender, e);
            }
        }
        
        internal void RaiseOnInvertedTextEvent(object sender, _DLeadEvents_InvertedTextEventEvent e)
        {
            if ((this.OnInvertedTextEvent != null))
            {
                this.OnInvertedTextEvent(sender, e);
            }
        }
        
        internal void RaiseOnDotRemoveEvent(object sender, _DLeadEvents_DotRemoveEventEvent e)
        {
            if ((this.OnDotRemoveEvent != null))
            {
                this.OnDotRemoveEvent(sender, e);
            }
        }
        
        internal void RaiseOnHolePunchRemoveEvent(object sender, _DLeadEvents_HolePunchRemoveEventEvent e)
        {
            if ((this.OnHolePunchRemoveEvent != null))
            {
                this.OnHolePunchRemoveEvent(sender, e);
            }
        }
        
        internal void RaiseOnAnnUserMenu(object sender, _DLeadEvents_AnnUserMenuEvent e)
        {
            if ((this.OnAnnUserMenu != null))
            {
                this.OnAnnUserMenu(sender, e);
            }
        }
        
        internal void RaiseOnMagGlass(object sender, _DLeadEvents_MagGlassEvent e)
        {
            if ((this.OnMagGlass != null))
            {
                this.OnMagGlass(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers get the same _DLeadEvents_CustomCompressedDataEvent instance the caller passed,
        /// so changes they make to it can be read back after this returns.
        /// </summary>
        internal void RaiseOnCustomCompressedData(object sender, _DLeadEvents_CustomCompressedDataEvent e)
        {
            if ((this.OnCustomCompressedData != null))
            {
                this.OnCustomCompressedData(sender, e);
            }
        }
        
        internal void RaiseOnCustomUnCompressedData(object sender, _DLeadEvents_CustomUnCompressedDataEvent e)
        {
            if ((this.OnCustomUnCompressedData != null))
            {
                this.OnCustomUnCompressedData(sender, e);
            }
        }
        
        internal void RaiseOnTransformMarker(object sender, _DLeadEvents_TransformMarkerEvent e)
        {
            if ((this.OnTransformMarker != null))
            {
                this.OnTransformMarker(sender, e);
            }
        }
        
        /// <summary>
        /// Follows the same pattern. With no handler attached, the call is a no-op and the argument
        /// is left as it was.
        /// </summary>
        internal void RaiseOnSaveBufferEvent(object sender, _DLeadEvents_SaveBufferEvent e)
        {
            if ((this.OnSaveBufferEvent != null))
            {
                this.OnSaveBufferEvent(sender, e);
            }
        }
        
        internal void RaiseOnMagGlassCursor(object sender, System.EventArgs e)
        {
            if ((this.OnMagGlassCursor != null))
            {
                this.OnMagGlassCursor(sender, e);
            }
        }
        
        internal void RaiseOnFilePageLoaded(object sender, System.EventArgs e)
        {
            if ((this.OnFilePageLoaded != null))
            {
                this.OnFilePageLoaded(sender, e);
            }
        }
        
        internal void RaiseOnBitmapDataPathClosed(object sender, System.EventArgs e)
        {
            if ((this.OnBitmapDataPathClosed != null))
            {
                this.OnBitmapDataPathClosed(sender, e);
            }
        }
        
        internal void RaiseOnAnimationFrame(object sender, _DLeadEvents_AnimationFrameEvent e)
        {
            if ((this.OnAnimationFrame != null))
            {
                this.OnAnimationFrame(sender, e);
            }
        }
        
        /// <summary>
        /// Raises OnMouseWheelEvent only when a handler is attached, passing the wheel argument
        /// through unchanged.
        /// </summary>
        internal void RaiseOnMouseWheelEvent(object sender, _DLeadEvents_MouseWheelEvent e)
        {
            if ((this.OnMouseWheelEvent != null))
            {
                this.OnMouseWheelEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers share the caller's _DLeadEvents_OLEStartDragEvent object, so values they set on
        /// it are visible to the caller once this returns.
        /// </summary>
        internal void RaiseOnOLEStartDrag(object sender, _DLeadEvents_OLEStartDragEvent e)
        {
            if ((this.OnOLEStartDrag != null))
            {
                this.OnOLEStartDrag(sender, e);
            }
        }
        
        internal void RaiseOnOLECompleteDrag(object sender, _DLeadEvents_OLECompleteDragEvent e)
        {
            if ((this.OnOLECompleteDrag != null))
            {
                this.OnOLECompleteDrag(sender, e);
            }
        }
        
        /// <summary>
        /// Same null-guarded forward for drag-over; with no subscriber, nothing runs.
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, _DLeadEvents_OLEDragOverEvent e)
        {
            if ((this.OnOLEDragOver != null))
            {
                this.OnOLEDragOver(sender, e);
            }
        }
        
        /// <summary>
        /// The last Raise method keeps the same rule as all the others: it invokes
        /// OnOLEGiveFeedback only if that field is non-null, with the original sender and argument.
        /// </summary>
        internal void RaiseOnOLEGiveFeedback(object sender, _DLeadEvents_OLEGiveFeedbackEvent e)
        {
            if ((this.OnOLEGiveFeedback != null))
            {
                this.OnOLEGiveFeedback(sender, e);
            }
        }
    }
}
