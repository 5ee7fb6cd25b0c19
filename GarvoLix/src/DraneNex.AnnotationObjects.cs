#pragma warning disable 1591

namespace GarvoLix {
    public partial class DraneNex : System.Windows.Forms.AxHost {

        /// <summary>
        /// Virtual like every method in this file, so a subclass can override it to intercept or
        /// adjust the call; the base version passes the short and the int region value through
        /// unchanged.
        /// </summary>
        public virtual short UpdateMagGlassShape(short nMagGlassShape, int hMagGlassRgn) {
            // This guard runs before any argument is used, so calling the method while ocx is
            // still null yields a descriptive InvalidActiveXStateException instead of a
            // NullReferenceException; the same guard opens every method below.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateMagGlassShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The short result is returned untouched, and the wrapper neither interprets nor
            // throws on it, so any status it carries has to be checked by the caller.
            short retVal = this.ocx.UpdateMagGlassShape(nMagGlassShape, hMagGlassRgn);
            return retVal;
        }

        /// <summary>
        /// No null or empty check is made on szText; the string reaches ocx exactly as the caller
        /// passed it.
        /// </summary>
        public virtual short DrawText(string szText, int foregroundImage) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.DrawText(szText, foregroundImage);
            return retVal;
        }

        /// <summary>
        /// Takes no arguments and returns the control's short directly; GetMinMaxVal and
        /// GetMinMaxBits below have the same shape.
        /// </summary>
        public virtual short WindowLevel() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WindowLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.WindowLevel();
            return retVal;
        }

        public virtual short GetMinMaxVal() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMinMaxVal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GetMinMaxVal();
            return retVal;
        }

        public virtual short GetMinMaxBits() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMinMaxBits", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GetMinMaxBits();
            return retVal;
        }

        /// <summary>
        /// The wrapper stores nothing about this call, so nothing here links it to a later
        /// AnnUnlock; the caller has to supply pszKey again when unlocking.
        /// </summary>
        public virtual short AnnLock(int hObject, string pszKey, bool fSelected) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnLock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnLock(hObject, pszKey, fSelected);
            return retVal;
        }

        public virtual short AnnUnlock(int hObject, string pszKey) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnUnlock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnUnlock(hObject, pszKey);
            return retVal;
        }

        /// <summary>
        /// Returns the control's bool directly, unlike most methods here, which return a short.
        /// </summary>
        public virtual bool AnnGetLocked(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetLocked", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.AnnGetLocked(hObject);
            return retVal;
        }

        /// <summary>
        /// hObject and fSelected are forwarded in the order received; the wrapper does not check
        /// that hObject is nonzero.
        /// </summary>
        public virtual short AnnUnrealize(int hObject, bool fSelected) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnUnrealize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnUnrealize(hObject, fSelected);
            return retVal;
        }

        /// <summary>
        /// Both flags are plain bools marshaled to the control; neither is inspected here.
        /// </summary>
        public virtual short AnnSaveTag(bool fWangMode, bool fSelected) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnSaveTag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnSaveTag(fWangMode, fSelected);
            return retVal;
        }

        /// <summary>
        /// uType and pszHyperlink go through together in one call, so the string is not checked
        /// against the chosen type here.
        /// </summary>
        public virtual short AnnSetHyperlinkString(int hObject, short uType, string pszHyperlink) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnSetHyperlinkString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnSetHyperlinkString(hObject, uType, pszHyperlink);
            return retVal;
        }

        /// <summary>
        /// All five int parameters must be supplied on every call, since none has a default value;
        /// they are passed positionally, and because they share one type, swapping two of them
        /// still compiles.
        /// </summary>
        public virtual short AnnSetHyperlinkMsg(int hObject, short uType, int lParam1, int lParam2, int lParam3, int lParam4, int lParam5) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnSetHyperlinkMsg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnSetHyperlinkMsg(hObject, uType, lParam1, lParam2, lParam3, lParam4, lParam5);
            return retVal;
        }

        public virtual short AnnGetHyperlinkType(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetHyperlinkType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnGetHyperlinkType(hObject);
            return retVal;
        }

        /// <summary>
        /// The returned string is passed back as is, so the caller should be ready for null or
        /// empty values, since neither is replaced here.
        /// </summary>
        public virtual string AnnGetHyperlinkString(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetHyperlinkString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.AnnGetHyperlinkString(hObject);
            return retVal;
        }

        /// <summary>
        /// iParamIndex is not range-checked here; any short, including negative ones, reaches ocx
        /// unchanged.
        /// </summary>
        public virtual int AnnGetHyperlinkParam(int hObject, short iParamIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetHyperlinkParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AnnGetHyperlinkParam(hObject, iParamIndex);
            return retVal;
        }

        /// <summary>
        /// The two short counts and the filter string are forwarded without checking that they
        /// agree with each other.
        /// </summary>
        public virtual short PreLoadFilters(short iFixedFilters, short iCachedFilters, string pszFilters) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreLoadFilters", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.PreLoadFilters(iFixedFilters, iCachedFilters, pszFilters);
            return retVal;
        }

        /// <summary>
        /// pszFilters goes to ocx verbatim, with no parsing or splitting on the C# side.
        /// </summary>
        public virtual short IgnoreFilters(string pszFilters) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreFilters", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.IgnoreFilters(pszFilters);
            return retVal;
        }

        public virtual short ZoomIn() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomIn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ZoomIn();
            return retVal;
        }

        /// <summary>
        /// A single bool is the only input; showing and hiding both go through this one method.
        /// </summary>
        public virtual short ShowPanWin(bool bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPanWin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ShowPanWin(bShow);
            return retVal;
        }

        /// <summary>
        /// lPage is an int passed without bounds checking, and whether pages count from zero or one
        /// is not settled by this wrapper.
        /// </summary>
        public virtual short DeletePage(string pszName, int lPage) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeletePage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.DeletePage(pszName, lPage);
            return retVal;
        }

        /// <summary>
        /// The directory string and the two float cell sizes are forwarded as given; zero or
        /// negative sizes are not rejected here.
        /// </summary>
        public virtual short Picturize(string pszDirectory, short iFlags, float fCellWidth, float fCellHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Picturize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.Picturize(pszDirectory, iFlags, fCellWidth, fCellHeight);
            return retVal;
        }

        /// <summary>
        /// pszUserList is passed as one string, so any list format inside it is whatever the caller
        /// builds.
        /// </summary>
        public virtual short AnnEnumerate(int hObject, short iFlags, string pszUserList) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnEnumerate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnEnumerate(hObject, iFlags, pszUserList);
            return retVal;
        }

        /// <summary>
        /// All four parameters are shorts, so values must fit in the range -32768 to 32767 before
        /// the call; a larger int needs an explicit cast, which truncates silently when unchecked.
        /// </summary>
        public virtual short ContourFilter(short nThreshold, short nDeltaDirection, short nMaximumError, short nOption) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ContourFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ContourFilter(nThreshold, nDeltaDirection, nMaximumError, nOption);
            return retVal;
        }

        /// <summary>
        /// crStart and crEnd are raw uint OLE colors, not System.Drawing.Color, so a Color must be
        /// converted first; for example ColorTranslator.ToOle(Color.Red) gives 255 (red 255 in the
        /// low byte, green and blue 0), which is then cast to uint 255. The ten arguments are
        /// passed strictly by position.
        /// </summary>
        public virtual short WindowLevelFillLUT(uint crStart, uint crEnd, int nLow, int nHigh, short nLowBit, short nHighBit, int nMinValue, int nMaxValue, short nFactor, int lFlags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WindowLevelFillLUT", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.WindowLevelFillLUT(crStart, crEnd, nLow, nHigh, nLowBit, nHighBit, nMinValue, nMaxValue, nFactor, lFlags);
            return retVal;
        }

        /// <summary>
        /// iFlags goes through unchanged; the wrapper keeps no record of destroyed handles, so a
        /// stale hObject can still be passed to later calls.
        /// </summary>
        public virtual short AnnDestroy(int hObject, short iFlags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnDestroy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnDestroy(hObject, iFlags);
            return retVal;
        }

        /// <summary>
        /// Returns an int of the same type as the hObject parameters taken by the other Ann
        /// methods; the wrapper does not check it for zero or any error value before handing it
        /// back.
        /// </summary>
        public virtual int AnnCreate(short iType, bool bAutoInsert, bool bVisible) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnCreate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AnnCreate(iType, bAutoInsert, bVisible);
            return retVal;
        }

        /// <summary>
        /// Two int handles are forwarded in the order container then object; because both are ints,
        /// swapping them compiles without warning.
        /// </summary>
        public virtual short AnnInsert(int hContainer, int hObject, bool bStripContainer) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnInsert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnInsert(hContainer, hObject, bStripContainer);
            return retVal;
        }

        /// <summary>
        /// Coordinates arrive as floats and are not rounded or scaled here; iState is forwarded as
        /// a short.
        /// </summary>
        public virtual short AnnDefine(int hObject, float x, float y, short iState) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnDefine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnDefine(hObject, x, y, iState);
            return retVal;
        }

        public virtual short AnnSetAutoDefaults(int hObject, short iFlags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnSetAutoDefaults", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnSetAutoDefaults(hObject, iFlags);
            return retVal;
        }

        /// <summary>
        /// bUpdatePos is passed along with the coordinates in the same call; no position is
        /// remembered in this wrapper.
        /// </summary>
        public virtual short SetMousePos(float x, float y, bool bUpdatePos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMousePos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetMousePos(x, y, bUpdatePos);
            return retVal;
        }

        /// <summary>
        /// Both user strings are passed as given, with no comparison between old and new values on
        /// the C# side.
        /// </summary>
        public virtual short AnnSetUser(int hObject, string pOldUser, string pNewUser, bool bSelected) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnSetUser", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnSetUser(hObject, pOldUser, pNewUser, bSelected);
            return retVal;
        }

        /// <summary>
        /// Setting and reading visibility are separate calls to ocx; AnnGetVisible below returns a
        /// bool, while this setter returns a short.
        /// </summary>
        public virtual short AnnSetVisible(int hObject, bool bVisible, short iFlags, string pszUserList) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnSetVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnSetVisible(hObject, bVisible, iFlags, pszUserList);
            return retVal;
        }

        public virtual bool AnnGetVisible(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.AnnGetVisible(hObject);
            return retVal;
        }

        /// <summary>
        /// Two bools of the same type sit side by side, so their order must follow the signature;
        /// exchanging them compiles but changes the request.
        /// </summary>
        public virtual short AnnSetSelected(int hObject, bool bValue, bool bSelected) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnSetSelected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnSetSelected(hObject, bValue, bSelected);
            return retVal;
        }

        /// <summary>
        /// AnnGroup and AnnUngroup take identical parameter lists and differ only in which ocx
        /// method they reach.
        /// </summary>
        public virtual short AnnGroup(int hObject, short iFlags, string pszUserList) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnGroup(hObject, iFlags, pszUserList);
            return retVal;
        }

        public virtual short AnnUngroup(int hObject, short iFlags, string pszUserList) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnUngroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnUngroup(hObject, iFlags, pszUserList);
            return retVal;
        }

        /// <summary>
        /// The int result is returned without checking for zero, so a caller must test it before
        /// using it as a handle.
        /// </summary>
        public virtual int AnnGetObjectFromTag(int hObject, int lTag, bool bSelected) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetObjectFromTag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AnnGetObjectFromTag(hObject, lTag, bSelected);
            return retVal;
        }

        /// <summary>
        /// Six arguments, four of them shorts, are forwarded positionally; iType, iItem, iEnable
        /// and iFlags are easy to misorder since all share a type.
        /// </summary>
        public virtual short AnnSetAutoMenuItemEnable(int hObject, short iType, short iItem, short iEnable, short iFlags, string pszUserList) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnSetAutoMenuItemEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnSetAutoMenuItemEnable(hObject, iType, iItem, iEnable, iFlags, pszUserList);
            return retVal;
        }

        /// <summary>
        /// Reads back through a separate ocx call; nothing is cached from the setter above.
        /// </summary>
        public virtual short AnnGetAutoMenuItemEnable(int hObject, short iType, short iItem) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetAutoMenuItemEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnGetAutoMenuItemEnable(hObject, iType, iItem);
            return retVal;
        }

        /// <summary>
        /// vMem is typed object and is marshaled to COM as a VARIANT; its contents are not
        /// inspected here, and lSize is not compared with the actual length of the data.
        /// </summary>
        public virtual short LoadArray(object vMem, short iBitsPerPixel, int lPage, int lPages, int lSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.LoadArray(vMem, iBitsPerPixel, lPage, lPages, lSize);
            return retVal;
        }

        /// <summary>
        /// The result comes back as object, so callers must cast it to the type the control
        /// produced; no null check is made here.
        /// </summary>
        public virtual object SaveArray(short iFormat, short iBitsPerPixel, short iQuality) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.SaveArray(iFormat, iBitsPerPixel, iQuality);
            return retVal;
        }

        /// <summary>
        /// Like LoadArray, the buffer is an object and lSize is trusted as given rather than
        /// measured.
        /// </summary>
        public virtual short AnnLoadArray(object vMem, int lSize, int lPage) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnLoadArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnLoadArray(vMem, lSize, lPage);
            return retVal;
        }

        /// <summary>
        /// Because pvMem is ref, ocx can replace the caller's variable; after return the caller's
        /// variable holds whatever the control stored, and C# requires the variable to be assigned
        /// before it is passed.
        /// </summary>
        public virtual short AnnSaveArray(ref object pvMem, short iFormat, bool bSelected, short iModify, int lSavePage) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnSaveArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnSaveArray(ref pvMem, iFormat, bSelected, iModify, lSavePage);
            return retVal;
        }

        /// <summary>
        /// vMem is forwarded as a VARIANT and its size is computed by ocx, not by .NET array
        /// properties.
        /// </summary>
        public virtual int ArraySize(object vMem) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ArraySize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ArraySize(vMem);
            return retVal;
        }

        /// <summary>
        /// pszFile is a path string passed unchanged; no existence check or path normalization
        /// happens here.
        /// </summary>
        public virtual short WriteComment(string pszFile, int lPage) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteComment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.WriteComment(pszFile, lPage);
            return retVal;
        }

        /// <summary>
        /// lCount and vData are forwarded independently, so nothing here ensures the count matches
        /// the data passed.
        /// </summary>
        public virtual short SetTag(int lTag, short iType, int lCount, object vData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetTag(lTag, iType, lCount, vData);
            return retVal;
        }

        /// <summary>
        /// GetTagData, GetTagCount and GetTagType each make their own call to ocx with the same
        /// lTag, so reading all three takes three separate calls.
        /// </summary>
        public virtual object GetTagData(int lTag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTagData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = this.ocx.GetTagData(lTag);
            return retVal;
        }

        public virtual int GetTagCount(int lTag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTagCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetTagCount(lTag);
            return retVal;
        }

        public virtual short GetTagType(int lTag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTagType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GetTagType(lTag);
            return retVal;
        }

        /// <summary>
        /// WriteTag and ReadTag both take a path and a page, and the wrapper performs no file
        /// access of its own.
        /// </summary>
        public virtual short WriteTag(string pszFile, int lPage) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteTag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.WriteTag(pszFile, lPage);
            return retVal;
        }

        public virtual short ReadTag(string pszFile, int lPage, int lTag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadTag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ReadTag(pszFile, lPage, lTag);
            return retVal;
        }

        /// <summary>
        /// Eleven arguments are forwarded in order; clrPen and clrBack are raw uint OLE colors
        /// rather than Color values, so a Color such as red becomes 255 after ColorTranslator.ToOle
        /// and a cast.
        /// </summary>
        public virtual short StartMagGlass(float fWidth, float fHeight, short nZoom, uint clrPen, uint clrBack, bool bEllipse, float fBorderSize, bool b3D, short nCrosshair, bool bIgnoreRgn, bool bCenter) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartMagGlass", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.StartMagGlass(fWidth, fHeight, nZoom, clrPen, clrBack, bEllipse, fBorderSize, b3D, nCrosshair, bIgnoreRgn, bCenter);
            return retVal;
        }

        /// <summary>
        /// Takes no arguments; this wrapper does not track whether StartMagGlass was called first.
        /// </summary>
        public virtual short StopMagGlass() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopMagGlass", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.StopMagGlass();
            return retVal;
        }

        /// <summary>
        /// Tolerance and combine mode are shorts passed straight through; no range is enforced
        /// here.
        /// </summary>
        public virtual short SetRgnMagicWand(float x, float y, short iTolerance, short iCombineMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRgnMagicWand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetRgnMagicWand(x, y, iTolerance, iCombineMode);
            return retVal;
        }

        /// <summary>
        /// Both parameters are ints; their order must follow the signature since exchanging them
        /// compiles.
        /// </summary>
        public virtual short Smooth(int iLength, int uFlags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Smooth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.Smooth(iLength, uFlags);
            return retVal;
        }

        /// <summary>
        /// Eight int parameters make positional mistakes likely, since any permutation still
        /// compiles; the wrapper performs no range checks on lengths, widths or percentages.
        /// </summary>
        public virtual short LineRemove(int uFlags, int iMinLineLength, int iMaxLineWidth, int iWall, int iMaxWallPercent, int iGapLength, int iVariance, int uRemoveFlags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LineRemove", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.LineRemove(uFlags, iMinLineLength, iMaxLineWidth, iWall, iMaxWallPercent, iGapLength, iVariance, uRemoveFlags);
            return retVal;
        }

        /// <summary>
        /// iBorderPercent is forwarded as an int; values above 100 or below 0 are not rejected
        /// here.
        /// </summary>
        public virtual short BorderRemove(int uFlags, int uBorderToRemove, int iBorderPercent, int iWhiteNoiseLength, int iVariance) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderRemove", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.BorderRemove(uFlags, uBorderToRemove, iBorderPercent, iWhiteNoiseLength, iVariance);
            return retVal;
        }

        /// <summary>
        /// The minimum and maximum black percentages are not checked against each other, so a
        /// minimum larger than the maximum still reaches ocx.
        /// </summary>
        public virtual short InvertedText(int uFlags, int iMinInvertWidth, int iMinInvertHeight, int iMinBlackPercent, int iMaxBlackPercent) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InvertedText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.InvertedText(uFlags, iMinInvertWidth, iMinInvertHeight, iMinBlackPercent, iMaxBlackPercent);
            return retVal;
        }

        /// <summary>
        /// Minimum and maximum dot sizes are passed without comparing them, so an inverted range
        /// goes through unchanged.
        /// </summary>
        public virtual short DotRemove(int uFlags, int iMinDotWidth, int iMinDotHeight, int iMaxDotWidth, int iMaxDotHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DotRemove", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.DotRemove(uFlags, iMinDotWidth, iMinDotHeight, iMaxDotWidth, iMaxDotHeight);
            return retVal;
        }

        /// <summary>
        /// As with LineRemove, eight int arguments are passed by position only, and count and size
        /// limits are not cross-checked here.
        /// </summary>
        public virtual short HolePunchRemove(int uFlags, int iMinHoleCount, int iMaxHoleCount, int iMinHoleWidth, int iMinHoleHeight, int iMaxHoleWidth, int iMaxHoleHeight, int iLocation) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HolePunchRemove", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.HolePunchRemove(uFlags, iMinHoleCount, iMaxHoleCount, iMinHoleWidth, iMinHoleHeight, iMaxHoleWidth, iMaxHoleHeight, iLocation);
            return retVal;
        }

        /// <summary>
        /// Declared as an ordinary method, so callers write get_BitmapPalette(i). The uint OLE
        /// color from ocx is turned into a System.Drawing.Color by GetColorFromOleColor; for
        /// example 0x000000FF becomes a color with red 255, green 0 and blue 0.
        /// </summary>
        public virtual System.Drawing.Color get_BitmapPalette(short iIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_BitmapPalette", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint retVal = this.ocx.get_BitmapPalette(iIndex);
            return System.Windows.Forms.AxHost.GetColorFromOleColor(retVal);
        }

        /// <summary>
        /// Unlike the getter, the value is a raw uint passed without conversion, so a Color read
        /// through get_BitmapPalette has to be turned back into its OLE form, for instance with
        /// ColorTranslator.ToOle and a cast, before writing it here.
        /// </summary>
        public virtual void set_BitmapPalette(short iIndex, uint param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_BitmapPalette", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_BitmapPalette(iIndex, param0);
        }

        /// <summary>
        /// iIndex is an int here, while the palette accessors take a short; neither is
        /// bounds-checked on the C# side.
        /// </summary>
        public virtual int get_RemapTable(int iIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_RemapTable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.get_RemapTable(iIndex);
            return retVal;
        }

        /// <summary>
        /// Returns nothing, so a rejected write surfaces only if ocx throws.
        /// </summary>
        public virtual void set_RemapTable(int iIndex, int param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_RemapTable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_RemapTable(iIndex, param0);
        }

        /// <summary>
        /// iSize is passed separately from vBuffer and is not derived from it, so the caller is
        /// responsible for keeping them consistent.
        /// </summary>
        public virtual short FeedLoad(object vBuffer, int iSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FeedLoad", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.FeedLoad(vBuffer, iSize);
            return retVal;
        }

        /// <summary>
        /// Returns the control's bool directly; the int hRgn is forwarded without checking for
        /// zero.
        /// </summary>
        public virtual bool DeleteRgnHandle(int hRgn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteRgnHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DeleteRgnHandle(hRgn);
            return retVal;
        }

        /// <summary>
        /// Takes no arguments, so it acts on no value supplied by this wrapper; GetRgnArea and
        /// GetRgnHandle below have the same shape.
        /// </summary>
        public virtual short FreeRgn() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FreeRgn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.FreeRgn();
            return retVal;
        }

        public virtual int GetRgnArea() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRgnArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetRgnArea();
            return retVal;
        }

        /// <summary>
        /// The int result is passed back unchanged; whether it must later be released through
        /// DeleteRgnHandle is not enforced here.
        /// </summary>
        public virtual int GetRgnHandle() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRgnHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetRgnHandle();
            return retVal;
        }

        /// <summary>
        /// Coordinates are floats forwarded without rounding; the bool answer comes straight from
        /// ocx.
        /// </summary>
        public virtual bool IsPtInRgn(float fx, float fy) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPtInRgn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.IsPtInRgn(fx, fy);
            return retVal;
        }

        /// <summary>
        /// Offsets may be negative floats and are forwarded as given.
        /// </summary>
        public virtual short OffsetRgn(float fDx, float fDy) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OffsetRgn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.OffsetRgn(fDx, fDy);
            return retVal;
        }

        /// <summary>
        /// crMatch is a raw uint OLE color, so red would be passed as 255, not as a
        /// System.Drawing.Color.
        /// </summary>
        public virtual short SetRgnColor(uint crMatch, short iCombineMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRgnColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetRgnColor(crMatch, iCombineMode);
            return retVal;
        }

        /// <summary>
        /// hRgn, the two float offsets and the combine mode are forwarded in order; the handle is
        /// not validated here.
        /// </summary>
        public virtual short SetRgnHandle(int hRgn, float fDx, float fDy, short iCombineMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRgnHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetRgnHandle(hRgn, fDx, fDy, iCombineMode);
            return retVal;
        }

        /// <summary>
        /// SetRgnEllipse, SetRgnRect and SetRgnRoundRect all take left, top, width and height as
        /// floats plus a short combine mode; zero or negative sizes are not rejected in C#.
        /// </summary>
        public virtual short SetRgnEllipse(float fLeft, float fTop, float fWidth, float fHeight, short iCombineMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRgnEllipse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetRgnEllipse(fLeft, fTop, fWidth, fHeight, iCombineMode);
            return retVal;
        }

        public virtual short SetRgnRect(float fLeft, float fTop, float fWidth, float fHeight, short iCombineMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRgnRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetRgnRect(fLeft, fTop, fWidth, fHeight, iCombineMode);
            return retVal;
        }

        /// <summary>
        /// Adds two float ellipse sizes before the combine mode, making seven positional arguments
        /// in all.
        /// </summary>
        public virtual short SetRgnRoundRect(float fLeft, float fTop, float fWidth, float fHeight, float fWidthEllipse, float fHeightEllipse, short iCombineMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRgnRoundRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetRgnRoundRect(fLeft, fTop, fWidth, fHeight, fWidthEllipse, fHeightEllipse, iCombineMode);
            return retVal;
        }

        /// <summary>
        /// Same shape as IsPtInRgn: two floats in, the control's bool returned unchanged.
        /// </summary>
        public virtual bool IsPtInFloater(float fx, float fy) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPtInFloater", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.IsPtInFloater(fx, fy);
            return retVal;
        }
    }
}
#pragma warning restore 1591
