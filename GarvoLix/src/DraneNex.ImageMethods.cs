/*
 * Forwards calls from .NET code to the hosted ActiveX control kept in the ocx field, which this
 * partial AxHost-derived class shares with its other parts. Every method has the same shape. It
 * first checks ocx, and if ocx is null it throws InvalidActiveXStateException carrying its own
 * name and the MethodInvoke kind. Otherwise it passes its arguments through unchanged and returns
 * the control's result. No state is kept between calls, and the short results are returned without
 * being inspected, so callers must test them. Only SetPicture and the two text-measuring methods
 * convert a value on the way.
 */
namespace GarvoLix {
    public partial class DraneNex : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Declared virtual like every method here, so a subclass can override it to check or log
        /// before forwarding. The int result comes straight from the control on each call and is
        /// never cached.
        /// </summary>
        public virtual int GetFloaterHandle() {
            if ((this.ocx == null)) {
                // The exception names this exact method, so a call made while the control is
                // absent fails here with a clear cause rather than as a null dereference on the
                // next line.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFloaterHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetFloaterHandle();
            return retVal;
        }
        
        /// <summary>
        /// The four floats reach the control as given. This method does not reject zero or negative
        /// widths and heights, so any such check happens in the control or not at all.
        /// </summary>
        public virtual short SetFloaterDstRect(float fLeft, float fTop, float fWidth, float fHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFloaterDstRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.SetFloaterDstRect(fLeft, fTop, fWidth, fHeight);
            return retVal;
        }
        
        /// <summary>
        /// Takes the same left, top, width and height shape as SetFloaterDstRect but calls a
        /// separate control method, and calling one never calls the other.
        /// </summary>
        public virtual short SetFloaterDstClipRect(float fLeft, float fTop, float fWidth, float fHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFloaterDstClipRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.SetFloaterDstClipRect(fLeft, fTop, fWidth, fHeight);
            return retVal;
        }
        
        /// <summary>
        /// Both modes are shorts passed without range checks, so a value the control does not
        /// accept shows up only in the returned short.
        /// </summary>
        public virtual short SetRgnPolygon(short iFillMode, short iCombineMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRgnPolygon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.SetRgnPolygon(iFillMode, iCombineMode);
            return retVal;
        }
        
        /// <summary>
        /// bErase travels with the rectangle. The wrapper paints nothing itself and does not
        /// invalidate the host window, so any redraw is the control's work.
        /// </summary>
        public virtual short RepaintRect(float fLeft, float fTop, float fWidth, float fHeight, bool bErase) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RepaintRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.RepaintRect(fLeft, fTop, fWidth, fHeight, bErase);
            return retVal;
        }
        
        /// <summary>
        /// hObject is a plain int taken by value. The wrapper cannot tell whether it still refers
        /// to a live object, so a stale value reaches the control unchanged.
        /// </summary>
        public virtual short AnnSetTag(int hObject, int iTag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnSetTag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.AnnSetTag(hObject, iTag);
            return retVal;
        }
        
        /// <summary>
        /// The return type is int, the same type AnnSetTag takes for iTag, so a value stored there
        /// fits this result without narrowing.
        /// </summary>
        public virtual int AnnGetTag(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetTag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.AnnGetTag(hObject);
            return retVal;
        }
        
        /// <summary>
        /// The short comes back raw. No enum or lookup is applied here, so callers compare it
        /// against whatever values the control defines.
        /// </summary>
        public virtual short AnnGetType(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.AnnGetType(hObject);
            return retVal;
        }
        
        /// <summary>
        /// The file name, format, bool and two numbers go out in the order they arrive. A null
        /// pszFile is not caught here and reaches the control as is.
        /// </summary>
        public virtual short AnnSave(string pszFile, short iFormat, bool fSelected, short iModify, int lSavePage) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnSave", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.AnnSave(pszFile, iFormat, fSelected, iModify, lSavePage);
            return retVal;
        }
        
        /// <summary>
        /// lPage is an int forwarded untouched. The wrapper does not check that the file exists or
        /// that the page is in range before calling.
        /// </summary>
        public virtual short AnnLoad(string pszFile, int lPage) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnLoad", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.AnnLoad(pszFile, lPage);
            return retVal;
        }
        
        /// <summary>
        /// The two bools are forwarded separately and never combined, so every pairing of fSelected
        /// and fEmpty reaches the control.
        /// </summary>
        public virtual short AnnCopy(short iFormat, bool fSelected, bool fEmpty) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnCopy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.AnnCopy(iFormat, fSelected, fEmpty);
            return retVal;
        }
        
        /// <summary>
        /// Takes no arguments, so what this call acts on depends entirely on the control's state at
        /// the moment it is made.
        /// </summary>
        public virtual short AnnPaste() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnPaste", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.AnnPaste();
            return retVal;
        }
        
        /// <summary>
        /// fRedactOnly is the only input. The control decides what a true or false value changes,
        /// and this method only relays the status.
        /// </summary>
        public virtual short AnnRealize(bool fRedactOnly) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnRealize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.AnnRealize(fRedactOnly);
            return retVal;
        }
        
        /// <summary>
        /// fHorz is sent even when bUseHorz is false. The wrapper neither drops nor zeroes it,
        /// leaving the control to decide whether it applies.
        /// </summary>
        public virtual short AnnFlip(bool bUseHorz, float fHorz, bool bSelected) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnFlip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.AnnFlip(bUseHorz, fHorz, bSelected);
            return retVal;
        }
        
        /// <summary>
        /// As in AnnFlip, the float is forwarded whatever the preceding bool holds. bSelected is
        /// passed last, matching the control method's parameter order.
        /// </summary>
        public virtual short AnnReverse(bool bUseVert, float fVert, bool bSelected) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnReverse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.AnnReverse(bUseVert, fVert, bSelected);
            return retVal;
        }
        
        /// <summary>
        /// All five arguments pass in declaration order. fCenterX and fCenterY are sent regardless
        /// of bUseCenter, and fAngle is not normalised, so 370 reaches the control as 370, not 10.
        /// </summary>
        public virtual short AnnRotate(bool bUseCenter, float fCenterX, float fCenterY, float fAngle, bool bSelected) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnRotate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.AnnRotate(bUseCenter, fCenterX, fCenterY, fAngle, bSelected);
            return retVal;
        }
        
        /// <summary>
        /// iItem and pszText are forwarded as given. AnnGetAutoText takes the same short index and
        /// returns a string, so the two use one index space on this side.
        /// </summary>
        public virtual short AnnSetAutoText(short iItem, string pszText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnSetAutoText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.AnnSetAutoText(iItem, pszText);
            return retVal;
        }
        
        /// <summary>
        /// The control's string is handed back as is, so a null result stays null for the caller
        /// rather than becoming an empty string.
        /// </summary>
        public virtual string AnnGetAutoText(short iItem) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetAutoText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal =  this.ocx.AnnGetAutoText(iItem);
            return retVal;
        }
        
        /// <summary>
        /// Takes the same four shorts, in the same order, as ColorRes further down, but calls a
        /// different control method. The two wrappers share nothing beyond that signature.
        /// </summary>
        public virtual short ColorResList(short iBitsPerPixel, short iPalette, short iDither, short iColors) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorResList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.ColorResList(iBitsPerPixel, iPalette, iDither, iColors);
            return retVal;
        }
        
        /// <summary>
        /// Returns an int, while most methods here return short, so the count is not narrowed on
        /// its way to the caller.
        /// </summary>
        public virtual int GetColorCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetColorCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetColorCount();
            return retVal;
        }
        
        /// <summary>
        /// hBitmap is an int passed by value. This method itself neither copies nor releases the
        /// bitmap behind it.
        /// </summary>
        public virtual short InsertBitmapListItem(short iIndex, int hBitmap) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertBitmapListItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.InsertBitmapListItem(iIndex, hBitmap);
            return retVal;
        }
        
        /// <summary>
        /// Only a file name is sent. Whatever the control reads is kept on its side, because this
        /// method returns nothing but the status short.
        /// </summary>
        public virtual short ReadLoadResolutions(string pszFile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadLoadResolutions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.ReadLoadResolutions(pszFile);
            return retVal;
        }
        
        /// <summary>
        /// Two floats are sent for a given format. GetLoadResolution returns only a short for the
        /// same format, so these float values cannot be read back through that pair.
        /// </summary>
        public virtual short SetLoadResolution(short iFormat, float fWidth, float fHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.SetLoadResolution(iFormat, fWidth, fHeight);
            return retVal;
        }
        
        /// <summary>
        /// Returns a short, not the width and height floats taken by SetLoadResolution.
        /// </summary>
        public virtual short GetLoadResolution(short iFormat) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.GetLoadResolution(iFormat);
            return retVal;
        }
        
        /// <summary>
        /// pServer is an int rather than an object reference. The caller supplies whatever integer
        /// the control expects, and no COM interface is marshalled here.
        /// </summary>
        public virtual short GetServerBitmap(int pServer) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetServerBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.GetServerBitmap(pServer);
            return retVal;
        }
        
        /// <summary>
        /// Same int parameter and short result as GetServerBitmap, sent to the matching setter on
        /// the control.
        /// </summary>
        public virtual short SetServerBitmap(int pServer) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetServerBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.SetServerBitmap(pServer);
            return retVal;
        }
        
        /// <summary>
        /// Both arguments are shorts, so a single call can name at most index 32767 and a count of
        /// 32767. A negative count is not rejected here.
        /// </summary>
        public virtual short DeleteBitmapListItems(short iIndex, short iCount) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteBitmapListItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.DeleteBitmapListItems(iIndex, iCount);
            return retVal;
        }
        
        /// <summary>
        /// hMem and iSize travel as separate ints. The caller must keep iSize consistent with the
        /// block behind hMem, because the wrapper passes both without comparing them.
        /// </summary>
        public virtual short AnnLoadMemory(int hMem, int iSize, int lPage) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnLoadMemory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.AnnLoadMemory(hMem, iSize, lPage);
            return retVal;
        }
        
        /// <summary>
        /// phMem and piSize are ref, so their incoming values are sent to the control and whatever
        /// it writes into them comes back to the caller. Both are ints, so the pair can be handed
        /// straight to AnnLoadMemory's hMem and iSize.
        /// </summary>
        public virtual short AnnSaveMemory(ref int phMem, short iFormat, bool bSelected, ref int piSize, short iModify, int lSavePage) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnSaveMemory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.AnnSaveMemory(ref phMem, iFormat, bSelected, ref piSize, iModify, lSavePage);
            return retVal;
        }
        
        /// <summary>
        /// A left, top, width and height in floats, forwarded without checks that width or height
        /// is positive.
        /// </summary>
        public virtual short DrawEllipse(float fLeft, float fTop, float fWidth, float fHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawEllipse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.DrawEllipse(fLeft, fTop, fWidth, fHeight);
            return retVal;
        }
        
        /// <summary>
        /// Same argument shape and pass-through as DrawEllipse, routed to a different control
        /// method.
        /// </summary>
        public virtual short DrawRectangle(float fLeft, float fTop, float fWidth, float fHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawRectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.DrawRectangle(fLeft, fTop, fWidth, fHeight);
            return retVal;
        }
        
        /// <summary>
        /// Unlike the rectangle-shaped calls, the four floats are two coordinate pairs rather than
        /// a position and a size. They are passed as fX1, fY1, fX2, fY2.
        /// </summary>
        public virtual short DrawLine(float fX1, float fY1, float fX2, float fY2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.DrawLine(fX1, fY1, fX2, fY2);
            return retVal;
        }
        
        /// <summary>
        /// The position floats and text go out unchanged. A null pszText is not turned into an
        /// empty string before the call.
        /// </summary>
        public virtual short DrawTextOut(float fx, float fy, string pszText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.DrawTextOut(fx, fy, pszText);
            return retVal;
        }
        
        /// <summary>
        /// The control's result is explicitly cast to float. If the control yields a double such as
        /// 12.5, the caller receives 12.5f, and digits beyond float precision are lost.
        /// </summary>
        public virtual float DrawTextWidth(string pszText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal =  ((float)(this.ocx.DrawTextWidth(pszText)));
            return retVal;
        }
        
        /// <summary>
        /// Applies the same float cast as DrawTextWidth to the control's height result for the same
        /// string argument.
        /// </summary>
        public virtual float DrawTextHeight(string pszText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal =  ((float)(this.ocx.DrawTextHeight(pszText)));
            return retVal;
        }
        
        /// <summary>
        /// Takes a left, top, width and height. As with the other rectangle calls, zero or negative
        /// sizes are not filtered here.
        /// </summary>
        public virtual short ZoomToRect(float fLeft, float fTop, float fWidth, float fHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomToRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.ZoomToRect(fLeft, fTop, fWidth, fHeight);
            return retVal;
        }
        
        /// <summary>
        /// iThreshold is a short forwarded unchanged. Its valid range is whatever the control
        /// accepts, and a rejected value appears only in the status.
        /// </summary>
        public virtual short Solarize(short iThreshold) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Solarize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.Solarize(iThreshold);
            return retVal;
        }
        
        /// <summary>
        /// Same single-short shape as Solarize, sent to a different control method.
        /// </summary>
        public virtual short AutoTrim(short iThreshold) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoTrim", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.AutoTrim(iThreshold);
            return retVal;
        }
        
        /// <summary>
        /// iDim is forwarded as a short with no check here that it is positive.
        /// </summary>
        public virtual short MinFilter(short iDim) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.MinFilter(iDim);
            return retVal;
        }
        
        /// <summary>
        /// Mirrors MinFilter's signature and pass-through exactly.
        /// </summary>
        public virtual short MaxFilter(short iDim) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.MaxFilter(iDim);
            return retVal;
        }
        
        /// <summary>
        /// Same iDim pass-through as MinFilter and MaxFilter.
        /// </summary>
        public virtual short Oilify(short iDim) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Oilify", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.Oilify(iDim);
            return retVal;
        }
        
        /// <summary>
        /// The result is a plain object, because the control's return value reaches .NET untyped.
        /// Callers must test its runtime type before casting.
        /// </summary>
        public virtual object ReadComment(string pszFile, int lPage, short iIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadComment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal =  this.ocx.ReadComment(pszFile, lPage, iIndex);
            return retVal;
        }
        
        /// <summary>
        /// Returns an int count for the given hObject, unlike AnnGetSelectCount, which returns a
        /// short.
        /// </summary>
        public virtual int AnnGetPointCount(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetPointCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.AnnGetPointCount(hObject);
            return retVal;
        }
        
        /// <summary>
        /// Returns object, so the runtime type is whatever the control supplies. Callers must check
        /// it before casting or indexing.
        /// </summary>
        public virtual object AnnGetPointX(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetPointX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal =  this.ocx.AnnGetPointX(hObject);
            return retVal;
        }
        
        /// <summary>
        /// Same object result as AnnGetPointX for the same hObject.
        /// </summary>
        public virtual object AnnGetPointY(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetPointY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal =  this.ocx.AnnGetPointY(hObject);
            return retVal;
        }
        
        /// <summary>
        /// The count is a short, whereas AnnGetPointCount returns an int.
        /// </summary>
        public virtual short AnnGetSelectCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetSelectCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.AnnGetSelectCount();
            return retVal;
        }
        
        /// <summary>
        /// Returns object with no conversion. Callers test the runtime type before use.
        /// </summary>
        public virtual object AnnGetSelectList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetSelectList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal =  this.ocx.AnnGetSelectList();
            return retVal;
        }
        
        /// <summary>
        /// The angle here is a short, while Rotate takes an int angle, so values above 32767 can
        /// only go through Rotate.
        /// </summary>
        public virtual short FastRotate(short iAngle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FastRotate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.FastRotate(iAngle);
            return retVal;
        }
        
        /// <summary>
        /// The offsets are floats applied as given. bSelected is forwarded last, matching the
        /// control method's order.
        /// </summary>
        public virtual short AnnMove(float dxOffset, float dyOffset, bool bSelected) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnMove", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.AnnMove(dxOffset, dyOffset, bSelected);
            return retVal;
        }
        
        /// <summary>
        /// backgroundImage is an int value, not an image object, so the caller supplies whatever
        /// integer the control expects.
        /// </summary>
        public virtual short DrawShape(short uShape, int backgroundImage) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.DrawShape(uShape, backgroundImage);
            return retVal;
        }
        
        /// <summary>
        /// The ocx check runs before the conversion, so a missing control throws before any picture
        /// object is built.
        /// </summary>
        public virtual short SetPicture(System.Drawing.Image pPicture) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPicture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // AxHost's GetIPictureFromPicture builds an OLE picture from the .NET Image. The
            // explicit cast to stdole.StdPicture throws InvalidCastException before the control is
            // called if the returned object is not of that type.
            stdole.StdPicture ocxPPicture = ((stdole.StdPicture)(GetIPictureFromPicture(pPicture)));
            short retVal =  this.ocx.SetPicture(ocxPPicture);
            return retVal;
        }
        
        /// <summary>
        /// iAngle is an int and crFill a uint, so the colour value is sent unsigned, while iFlags
        /// stays a short.
        /// </summary>
        public virtual short Rotate(int iAngle, short iFlags, uint crFill) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Rotate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.Rotate(iAngle, iFlags, crFill);
            return retVal;
        }
        
        /// <summary>
        /// Both shorts are forwarded unchanged, and no direction or depth value is validated here.
        /// </summary>
        public virtual short Emboss(short iDirection, short iDepth) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Emboss", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.Emboss(iDirection, iDepth);
            return retVal;
        }
        
        /// <summary>
        /// iRange and iChannel pass through unchanged, with no range check here.
        /// </summary>
        public virtual short AddNoise(short iRange, short iChannel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddNoise", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.AddNoise(iRange, iChannel);
            return retVal;
        }
        
        /// <summary>
        /// No check here that iLow is at most iHigh; a reversed pair reaches the control as given.
        /// </summary>
        public virtual short IntensityDetect(short iLow, short iHigh) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IntensityDetect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.IntensityDetect(iLow, iHigh);
            return retVal;
        }
        
        /// <summary>
        /// crFill is a uint, the same type Rotate and Shear take for their fill colour.
        /// </summary>
        public virtual short Fill(uint crFill) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Fill", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.Fill(crFill);
            return retVal;
        }
        
        /// <summary>
        /// Takes no arguments, so the result depends only on the image the control currently holds.
        /// </summary>
        public virtual short StretchIntensity() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StretchIntensity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.StretchIntensity();
            return retVal;
        }
        
        /// <summary>
        /// iGamma is a short, so any fractional gamma must be encoded in whatever integer form the
        /// control expects.
        /// </summary>
        public virtual short GammaCorrect(short iGamma) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GammaCorrect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.GammaCorrect(iGamma);
            return retVal;
        }
        
        /// <summary>
        /// The angle is a short here, unlike Rotate's int. bHorizontal and crFill are forwarded
        /// unchanged.
        /// </summary>
        public virtual short Shear(short iAngle, bool bHorizontal, uint crFill) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Shear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.Shear(iAngle, bHorizontal, crFill);
            return retVal;
        }
        
        /// <summary>
        /// Width and height are floats, not pixel ints, and iBitsPerPixel is a short. None of them
        /// is validated before the call.
        /// </summary>
        public virtual short CreateBitmap(float fWidth, float fHeight, short iBitsPerPixel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.CreateBitmap(fWidth, fHeight, iBitsPerPixel);
            return retVal;
        }
        
        /// <summary>
        /// hDC is an int. The wrapper neither obtains nor releases a device context, so the DC must
        /// stay valid for the length of the call.
        /// </summary>
        public virtual short Render(int hDC, float fLeft, float fTop, float fWidth, float fHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Render", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.Render(hDC, fLeft, fTop, fWidth, fHeight);
            return retVal;
        }
        
        /// <summary>
        /// The int returned is passed back with no record kept, so any later pairing with
        /// ReleaseBitmapDC is left to the caller.
        /// </summary>
        public virtual int GetBitmapDC() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBitmapDC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetBitmapDC();
            return retVal;
        }
        
        /// <summary>
        /// Takes no argument, so it cannot be told which DC from GetBitmapDC it concerns. The
        /// control decides what it releases.
        /// </summary>
        public virtual short ReleaseBitmapDC() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReleaseBitmapDC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.ReleaseBitmapDC();
            return retVal;
        }
        
        /// <summary>
        /// iAngle is an int while iType and iDim are shorts. All three pass through unchanged.
        /// </summary>
        public virtual short Halftone(short iType, int iAngle, short iDim) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Halftone", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.Halftone(iType, iAngle, iDim);
            return retVal;
        }
        
        /// <summary>
        /// Control already has a Size property, and this method hides it inside DraneNex. Through
        /// DraneNex-typed references, Size names this method, so the control's bounds size is
        /// reached through base.Size or a Control-typed reference.
        /// </summary>
        public virtual short Size(float fWidth, float fHeight, short iFlags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Size", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.Size(fWidth, fHeight, iFlags);
            return retVal;
        }
        
        /// <summary>
        /// iFlags is forwarded unchanged, with no clipboard work done on the .NET side.
        /// </summary>
        public virtual short Copy(short iFlags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Copy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.Copy(iFlags);
            return retVal;
        }
        
        /// <summary>
        /// Same single-short shape as Copy, routed to the control's paste method.
        /// </summary>
        public virtual short Paste(short iFlags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Paste", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.Paste(iFlags);
            return retVal;
        }
        
        /// <summary>
        /// lPage and lPages are ints and iBitsPerPixel a short, all forwarded unchanged. A null
        /// pszName is not caught here.
        /// </summary>
        public virtual short Load(string pszName, short iBitsPerPixel, int lPage, int lPages) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Load", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.Load(pszName, iBitsPerPixel, lPage, lPages);
            return retVal;
        }
        
        /// <summary>
        /// hDIB is an int handle passed by value. The memory behind it is not touched on the .NET
        /// side.
        /// </summary>
        public virtual short SetDIB(int hDIB) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDIB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.SetDIB(hDIB);
            return retVal;
        }
        
        /// <summary>
        /// Three int handles go out in order hDC, hBitmap, hPalette. None is checked or released
        /// here.
        /// </summary>
        public virtual short SetDDB(int hDC, int hBitmap, int hPalette) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDDB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.SetDDB(hDC, hBitmap, hPalette);
            return retVal;
        }
        
        /// <summary>
        /// Takes an int hDC and returns an int. The wrapper does not track or free the returned
        /// value.
        /// </summary>
        public virtual int GetDDB(int hDC) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDDB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal =  this.ocx.GetDDB(hDC);
            return retVal;
        }
        
        /// <summary>
        /// iChannel is forwarded as a short with no range check.
        /// </summary>
        public virtual short RemapIntensity(short iChannel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemapIntensity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.RemapIntensity(iChannel);
            return retVal;
        }
        
        /// <summary>
        /// Only the status short is returned, so any histogram data stays with the control.
        /// </summary>
        public virtual short GetHistogram(short iChannel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHistogram", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.GetHistogram(iChannel);
            return retVal;
        }
        
        /// <summary>
        /// Same four shorts in the same order as ColorResList, but calling the control's ColorRes
        /// method.
        /// </summary>
        public virtual short ColorRes(short iBitsPerPixel, short iPalette, short iDither, short iColors) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorRes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.ColorRes(iBitsPerPixel, iPalette, iDither, iColors);
            return retVal;
        }
        
        /// <summary>
        /// Control already has a Capture property, and this method hides it inside DraneNex. Mouse
        /// capture is then reached through base.Capture or a Control-typed reference. The DC and
        /// rectangle are forwarded unchanged.
        /// </summary>
        public virtual short Capture(int hDC, float fLeft, float fTop, float fWidth, float fHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Capture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.Capture(hDC, fLeft, fTop, fWidth, fHeight);
            return retVal;
        }
        
        /// <summary>
        /// iFlags is an int here, whereas most flag arguments in this class are shorts.
        /// </summary>
        public virtual short ColorSeparate(int iFlags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorSeparate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.ColorSeparate(iFlags);
            return retVal;
        }
        
        /// <summary>
        /// Uses the same int flags type as ColorSeparate.
        /// </summary>
        public virtual short ColorMerge(int iFlags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorMerge", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.ColorMerge(iFlags);
            return retVal;
        }
        
        /// <summary>
        /// hBitmap is an int handle and iFlags a short, both forwarded by value.
        /// </summary>
        public virtual short Underlay(int hBitmap, short iFlags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Underlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.Underlay(hBitmap, iFlags);
            return retVal;
        }
        
        /// <summary>
        /// Eight arguments go out in exactly this order: the destination rectangle, hBitmap, the
        /// source left and top, then the int flags. Swapping any float pair would silently change
        /// which area is used.
        /// </summary>
        public virtual short Combine(float fLeft, float fTop, float fWidth, float fHeight, int hBitmap, float fSrcLeft, float fSrcTop, int iFlags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Combine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.Combine(fLeft, fTop, fWidth, fHeight, hBitmap, fSrcLeft, fSrcTop, iFlags);
            return retVal;
        }
        
        /// <summary>
        /// The rectangle passes through unchanged. SetFloaterDstRect is a separate method, and
        /// neither calls the other.
        /// </summary>
        public virtual short SetDstRect(float fLeft, float fTop, float fWidth, float fHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDstRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.SetDstRect(fLeft, fTop, fWidth, fHeight);
            return retVal;
        }
        
        /// <summary>
        /// Same shape as SetDstRect, sent to the control's clip setter instead.
        /// </summary>
        public virtual short SetDstClipRect(float fLeft, float fTop, float fWidth, float fHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDstClipRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.SetDstClipRect(fLeft, fTop, fWidth, fHeight);
            return retVal;
        }
        
        /// <summary>
        /// Takes the same four floats as the destination setters, forwarded to a different control
        /// method.
        /// </summary>
        public virtual short SetSrcRect(float fLeft, float fTop, float fWidth, float fHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSrcRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.SetSrcRect(fLeft, fTop, fWidth, fHeight);
            return retVal;
        }
        
        /// <summary>
        /// Mirrors SetSrcRect's signature and routes to the clip variant on the control.
        /// </summary>
        public virtual short SetSrcClipRect(float fLeft, float fTop, float fWidth, float fHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSrcClipRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal =  this.ocx.SetSrcClipRect(fLeft, fTop, fWidth, fHeight);
            return retVal;
        }
    }
}
