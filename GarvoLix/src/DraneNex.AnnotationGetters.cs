/*
 * Exposes members of an underlying control as public virtual methods on the DraneNex host, each
 * forwarding its arguments unchanged to the shared ocx field and returning the control's result.
 * Every method first checks ocx for null and, if it is null, throws InvalidActiveXStateException
 * carrying its own name and MethodInvoke, so no call is forwarded while ocx is null. Results come
 * back as the control gives them, with two exceptions: some numeric results are cast to float, and
 * color results are converted from OLE color values into System.Drawing.Color. Parameters declared
 * ref hand the caller's variables to the control, so values it writes come back out. No wrapper
 * validates arguments, checks indices or interprets returned status values; that is left to the
 * control and the caller.
 */
namespace GarvoLix {

    public partial class DraneNex : System.Windows.Forms.AxHost {
        /// <summary>
        /// Reads a rectangle value for the container passed as hContainer. The explicit float cast
        /// fixes the public return type as float, whatever numeric type the ocx member returns. The
        /// null check runs first, so a call made while ocx is null fails with a named exception
        /// rather than a NullReferenceException.
        /// </summary>
        public virtual float get_AnnSelectRectTop(int hContainer) {
            if ((this.ocx == null)) {
                // The first argument is the member name reported by the exception. A wrapper
                // copied from this one needs its string changed too, or failures will name the
                // wrong member.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AnnSelectRectTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = ((float)(this.ocx.get_AnnSelectRectTop(hContainer)));
            return retVal;
        }
        /// <summary>
        /// The top, width and height readers are three separate calls into the control. Nothing
        /// here keeps their answers consistent if the rectangle changes between those calls.
        /// </summary>
        public virtual float get_AnnSelectRectWidth(int hContainer) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AnnSelectRectWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = ((float)(this.ocx.get_AnnSelectRectWidth(hContainer)));
            return retVal;
        }
        public virtual float get_AnnSelectRectHeight(int hContainer) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AnnSelectRectHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = ((float)(this.ocx.get_AnnSelectRectHeight(hContainer)));
            return retVal;
        }
        /// <summary>
        /// offsetX and bSelected pass straight through. The short result is not examined here, so
        /// any status it carries must be checked by the caller.
        /// </summary>
        public virtual short AnnSetOffsetX(int hObject, float offsetX, bool bSelected) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnSetOffsetX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnSetOffsetX(hObject, offsetX, bSelected);
            return retVal;
        }
        /// <summary>
        /// Y counterpart of AnnSetOffsetX. Changing both axes takes two separate calls, and the
        /// first call's effect is not undone here if the second one reports a failure.
        /// </summary>
        public virtual short AnnSetOffsetY(int hObject, float offsetY, bool bSelected) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnSetOffsetY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnSetOffsetY(hObject, offsetY, bSelected);
            return retVal;
        }
        /// <summary>
        /// C# has no named indexed properties, so an indexed value appears as a get_/set_ method
        /// pair like this one. iIndex reaches the control unchecked, so handling of negative or
        /// out-of-range indices rests with the control.
        /// </summary>
        public virtual float get_CurveX(int iIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CurveX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = ((float)(this.ocx.get_CurveX(iIndex)));
            return retVal;
        }
        /// <summary>
        /// param0 is the value forwarded for position iIndex. There is no return value, so this
        /// call gives no sign of whether the control accepted the write.
        /// </summary>
        public virtual void set_CurveX(int iIndex, float param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CurveX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CurveX(iIndex, param0);
        }
        /// <summary>
        /// Same float cast and unchecked index as get_CurveX, applied to the Y member.
        /// </summary>
        public virtual float get_CurveY(int iIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CurveY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = ((float)(this.ocx.get_CurveY(iIndex)));
            return retVal;
        }
        public virtual void set_CurveY(int iIndex, float param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CurveY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CurveY(iIndex, param0);
        }
        /// <summary>
        /// Unlike the curve readers, this returns the control's int without any cast, so values
        /// read here keep integer precision.
        /// </summary>
        public virtual int get_BezierX(int iIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_BezierX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.get_BezierX(iIndex);
            return retVal;
        }
        public virtual int get_BezierY(int iIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_BezierY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.get_BezierY(iIndex);
            return retVal;
        }
        /// <summary>
        /// Both arguments are short, in the order fill mode then combine mode. Passing them in
        /// swapped order still compiles, so keeping the order right is the caller's job.
        /// </summary>
        public virtual short SetRgnCurve(short iFillMode, short iCombineMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRgnCurve", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetRgnCurve(iFillMode, iCombineMode);
            return retVal;
        }
        /// <summary>
        /// Takes no arguments, so any input the control works on must already be held by it before
        /// this call. The short result comes back unchanged.
        /// </summary>
        public virtual short CurveToBezier() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurveToBezier", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CurveToBezier();
            return retVal;
        }
        /// <summary>
        /// pszName is forwarded with no null or empty check here. iFlags and iBitsPerPixel are
        /// short, so no value above 32767 can be passed through them.
        /// </summary>
        public virtual short LoadResize(string pszName, float fWidth, float fHeight, short iFlags, short iBitsPerPixel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadResize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.LoadResize(pszName, fWidth, fHeight, iFlags, iBitsPerPixel);
            return retVal;
        }
        /// <summary>
        /// The int result is returned unchanged; this wrapper keeps no record of items created
        /// through it.
        /// </summary>
        public virtual int AnnCreateItem(int hContainer, short iType, bool bVisible) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnCreateItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AnnCreateItem(hContainer, iType, bVisible);
            return retVal;
        }
        /// <summary>
        /// The control's result is cast to uint, which matches the parameter of
        /// AxHost.GetColorFromOleColor, and then converted. For example, an OLE color of 0x000000FF
        /// has red in its low byte and becomes a Color with R 255, G 0, B 0.
        /// </summary>
        public virtual System.Drawing.Color AnnGetAutoBackColor(int hObject, short iType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetAutoBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint retVal_cast = ((uint)(this.ocx.AnnGetAutoBackColor(hObject, iType)));
            System.Drawing.Color retVal = System.Windows.Forms.AxHost.GetColorFromOleColor(retVal_cast);
            return retVal;
        }
        /// <summary>
        /// Takes the raw uint, not a Color, so this does not mirror AnnGetAutoBackColor. A Color
        /// read from the getter must be turned back into an OLE value (for example with
        /// ColorTranslator.ToOle, cast to uint) before it is passed here; this wrapper does no
        /// conversion.
        /// </summary>
        public virtual short AnnSetAutoBackColor(int hObject, short iType, uint crBack) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnSetAutoBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnSetAutoBackColor(hObject, iType, crBack);
            return retVal;
        }
        /// <summary>
        /// AnnBringToFront and AnnSendToBack each take only hObject and forward it. Their short
        /// results are returned without being checked.
        /// </summary>
        public virtual short AnnBringToFront(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnBringToFront", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnBringToFront(hObject);
            return retVal;
        }
        /// <summary>
        /// fSelected and fEmpty are adjacent bool parameters, so swapping them compiles silently.
        /// iFormat is forwarded without any range check.
        /// </summary>
        public virtual short AnnCut(int hObject, short iFormat, bool fSelected, bool fEmpty) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnCut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnCut(hObject, iFormat, fSelected, fEmpty);
            return retVal;
        }
        /// <summary>
        /// The float cast here is the same one used by the other float readers. hObject is passed
        /// through as given.
        /// </summary>
        public virtual float AnnGetAngle(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = ((float)(this.ocx.AnnGetAngle(hObject)));
            return retVal;
        }
        public virtual int AnnGetArea(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AnnGetArea(hObject);
            return retVal;
        }
        /// <summary>
        /// Converted the same way as AnnGetAutoBackColor: cast to uint, then passed to
        /// GetColorFromOleColor. The uint cast matches that method's parameter type.
        /// </summary>
        public virtual System.Drawing.Color AnnGetBackColor(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint retVal_cast = ((uint)(this.ocx.AnnGetBackColor(hObject)));
            System.Drawing.Color retVal = System.Windows.Forms.AxHost.GetColorFromOleColor(retVal_cast);
            return retVal;
        }
        public virtual int AnnGetBitmap(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AnnGetBitmap(hObject);
            return retVal;
        }
        /// <summary>
        /// The four bounding-rectangle readers each make their own call into the control and cast
        /// the result to float. As with the selection rectangle, reading all four values takes four
        /// round trips.
        /// </summary>
        public virtual float get_AnnBoundingRectLeft(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AnnBoundingRectLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = ((float)(this.ocx.get_AnnBoundingRectLeft(hObject)));
            return retVal;
        }
        public virtual float get_AnnBoundingRectTop(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AnnBoundingRectTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = ((float)(this.ocx.get_AnnBoundingRectTop(hObject)));
            return retVal;
        }
        public virtual float get_AnnBoundingRectWidth(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AnnBoundingRectWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = ((float)(this.ocx.get_AnnBoundingRectWidth(hObject)));
            return retVal;
        }
        public virtual float get_AnnBoundingRectHeight(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_AnnBoundingRectHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = ((float)(this.ocx.get_AnnBoundingRectHeight(hObject)));
            return retVal;
        }
        /// <summary>
        /// Returns the control's int for hObject unchanged, with no cast and no check.
        /// </summary>
        public virtual int AnnGetContainer(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetContainer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AnnGetContainer(hObject);
            return retVal;
        }
        /// <summary>
        /// Returns two values: the float result, and distance2, which is passed by ref so whatever
        /// the control writes lands in the caller's variable. C# requires that variable to be
        /// assigned before the call, even when only its output is wanted.
        /// </summary>
        public virtual float AnnGetDistance(int hObject, ref float distance2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetDistance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = ((float)(this.ocx.AnnGetDistance(hObject, ref distance2)));
            return retVal;
        }
        /// <summary>
        /// Both file names are strings, source first and destination second. Passing them in
        /// swapped order still compiles, and neither name is checked here.
        /// </summary>
        public virtual short TransformFile(string pszNameSrc, string pszNameDst, short iTransform, int lPage) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransformFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.TransformFile(pszNameSrc, pszNameDst, iTransform, lPage);
            return retVal;
        }
        /// <summary>
        /// lSize and vData are forwarded separately. Nothing here compares lSize with the actual
        /// size of vData, so keeping the two consistent is the caller's job.
        /// </summary>
        public virtual short WriteMarker(short iMarker, int lSize, object vData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteMarker", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.WriteMarker(iMarker, lSize, vData);
            return retVal;
        }
        /// <summary>
        /// The three short factors go to the control in red, green, blue parameter order, with no
        /// range check.
        /// </summary>
        public virtual short GrayscaleExt(short iRedFact, short iGreenFact, short iBlueFact) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GrayscaleExt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.GrayscaleExt(iRedFact, iGreenFact, iBlueFact);
            return retVal;
        }
        /// <summary>
        /// Six short arguments in two groups of three: the plain factors first, then the gray
        /// factors. Each group is in red, green, blue order, and every value is forwarded without a
        /// check.
        /// </summary>
        public virtual short ConvertToColoredGray(short iRedFact, short iGreenFact, short iBlueFact, short iRedGrayFact, short iGreenGrayFact, short iBlueGrayFact) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertToColoredGray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ConvertToColoredGray(iRedFact, iGreenFact, iBlueFact, iRedGrayFact, iGreenGrayFact, iBlueGrayFact);
            return retVal;
        }
        /// <summary>
        /// Nine float factors are forwarded positionally in red, then green, then blue groups.
        /// Because they share one type, a misplaced argument compiles and is passed on unchanged.
        /// </summary>
        public virtual short BalanceColors(float fRedToRed, float fRedToGreen, float fRedToBlue, float fGreenToRed, float fGreenToGreen, float fGreenToBlue, float fBlueToRed, float fBlueToGreen, float fBlueToBlue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BalanceColors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.BalanceColors(fRedToRed, fRedToGreen, fRedToBlue, fGreenToRed, fGreenToGreen, fGreenToBlue, fBlueToRed, fBlueToGreen, fBlueToBlue);
            return retVal;
        }
        /// <summary>
        /// iFlags is forwarded as given, and the short result comes back unchanged.
        /// </summary>
        public virtual short SwapColors(short iFlags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SwapColors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SwapColors(iFlags);
            return retVal;
        }
        /// <summary>
        /// The coordinates go in the order xStart, yStart, xEnd, yEnd. The get_LineProfile readers
        /// are separate wrappers, and nothing in this class checks that LineProfile was called
        /// before them.
        /// </summary>
        public virtual short LineProfile(int xStart, int yStart, int xEnd, int yEnd) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LineProfile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.LineProfile(xStart, yStart, xEnd, yEnd);
            return retVal;
        }
        /// <summary>
        /// Indexed reader with an int index; the control's int comes back without a cast.
        /// </summary>
        public virtual int get_LineProfileRed(int iIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_LineProfileRed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.get_LineProfileRed(iIndex);
            return retVal;
        }
        /// <summary>
        /// Same pattern as get_LineProfileRed, applied to the green member.
        /// </summary>
        public virtual int get_LineProfileGreen(int iIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_LineProfileGreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.get_LineProfileGreen(iIndex);
            return retVal;
        }
        /// <summary>
        /// Takes the same arguments as CustomSave, plus iOffsetBegin as the second parameter.
        /// Moving code between the two calls therefore shifts every argument after pszName.
        /// </summary>
        public virtual short SaveOffset(string pszName, int iOffsetBegin, short iFormat, short iBitsPerPixel, short iQuality, short iModify) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SaveOffset(pszName, iOffsetBegin, iFormat, iBitsPerPixel, iQuality, iModify);
            return retVal;
        }
        /// <summary>
        /// Both buffers are passed as object, so no type or length check happens here.
        /// nMaskPlaneStart and nMaskPlaneEnd are forwarded without being compared to each other.
        /// </summary>
        public virtual short UpdateMagGlass(object vColorBuffer, object vMaskPlane, int nMaskPlaneStart, int nMaskPlaneEnd, bool bUpdateBitmap) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateMagGlass", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.UpdateMagGlass(vColorBuffer, vMaskPlane, nMaskPlaneStart, nMaskPlaneEnd, bUpdateBitmap);
            return retVal;
        }
        /// <summary>
        /// iIndex is short, unlike the int indices used elsewhere, so the largest index that can be
        /// passed is 32767.
        /// </summary>
        public virtual int AnnAccessObject(object aObjects, short iIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnAccessObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AnnAccessObject(aObjects, iIndex);
            return retVal;
        }
        /// <summary>
        /// This indexed pair takes a short index, so an index such as 40000 cannot be expressed.
        /// The int value is returned uncast.
        /// </summary>
        public virtual int get_J2KXRsiz(short iIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_J2KXRsiz", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.get_J2KXRsiz(iIndex);
            return retVal;
        }
        /// <summary>
        /// param0 is the int value stored for iIndex. The method returns nothing, so acceptance of
        /// the value cannot be seen from this call.
        /// </summary>
        public virtual void set_J2KXRsiz(short iIndex, int param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_J2KXRsiz", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_J2KXRsiz(iIndex, param0);
        }
        public virtual int get_J2KYRsiz(short iIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_J2KYRsiz", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.get_J2KYRsiz(iIndex);
            return retVal;
        }
        public virtual void set_J2KYRsiz(short iIndex, int param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_J2KYRsiz", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_J2KYRsiz(iIndex, param0);
        }
        /// <summary>
        /// No arguments are passed. Whatever this call changes stays inside the control, and only
        /// the short result comes back.
        /// </summary>
        public virtual short J2KSetDefaults() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("J2KSetDefaults", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.J2KSetDefaults();
            return retVal;
        }
        /// <summary>
        /// Same parameters as SaveOffset without iOffsetBegin. The short result is returned
        /// unchecked.
        /// </summary>
        public virtual short CustomSave(string pszName, short iFormat, short iBitsPerPixel, short iQuality, short iModify) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CustomSave", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CustomSave(pszName, iFormat, iBitsPerPixel, iQuality, iModify);
            return retVal;
        }
        /// <summary>
        /// The data and its size are separate arguments, and nothing here checks that
        /// lCompressedDataSize matches vCompressedData.
        /// </summary>
        public virtual short SetCustomCompressedData(object vCompressedData, int lCompressedDataSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCustomCompressedData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetCustomCompressedData(vCompressedData, lCompressedDataSize);
            return retVal;
        }
        /// <summary>
        /// lPage and lPages are both int and adjacent, so passing them in swapped order compiles
        /// unnoticed.
        /// </summary>
        public virtual short CustomLoad(string pszName, short iBitsPerPixel, int lPage, int lPages) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CustomLoad", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.CustomLoad(pszName, iBitsPerPixel, lPage, lPages);
            return retVal;
        }
        /// <summary>
        /// Uncompressed counterpart of SetCustomCompressedData. Here too, keeping the size
        /// consistent with the data is left to the caller.
        /// </summary>
        public virtual short SetCustomUnCompressedData(object vUnCompressedData, int lUnCompressedDataSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCustomUnCompressedData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.SetCustomUnCompressedData(vUnCompressedData, lUnCompressedDataSize);
            return retVal;
        }
        /// <summary>
        /// pVariant is ref, so the variant the control produces replaces the caller's object. The
        /// handle and size go in by value.
        /// </summary>
        public virtual short ConvertHandleToVariant(ref object pVariant, int hHandle, int lSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertHandleToVariant", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ConvertHandleToVariant(ref pVariant, hHandle, lSize);
            return retVal;
        }
        /// <summary>
        /// Reverse direction of ConvertHandleToVariant: the variant goes in, and both phHandle and
        /// plSize are ref outputs written back to the caller's variables.
        /// </summary>
        public virtual short ConvertVariantToHandle(object variant, ref int phHandle, ref int plSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertVariantToHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ConvertVariantToHandle(variant, ref phHandle, ref plSize);
            return retVal;
        }
        /// <summary>
        /// hObjectHit is ref, so the control can write a result into it alongside the short return
        /// value. Callers must assign the variable before the call.
        /// </summary>
        public virtual short AnnHitTest(int hContainer, float x, float y, ref int hObjectHit) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnHitTest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnHitTest(hContainer, x, y, ref hObjectHit);
            return retVal;
        }
        /// <summary>
        /// Forwards hObject and returns the short result. Nothing in this class keeps its own
        /// record of handles, so nothing here is updated when an item is removed.
        /// </summary>
        public virtual short AnnRemove(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnRemove", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnRemove(hObject);
            return retVal;
        }
        /// <summary>
        /// x and y are floats passed straight through with hContainer. The short result is returned
        /// unchanged.
        /// </summary>
        public virtual short AnnSelectPoint(int hContainer, float x, float y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnSelectPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnSelectPoint(hContainer, x, y);
            return retVal;
        }
        /// <summary>
        /// The rectangle is given as left, top, right, bottom. All four are floats, so arguments in
        /// the wrong order still compile.
        /// </summary>
        public virtual short AnnSelectRect(int hContainer, float left, float top, float right, float bottom) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnSelectRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnSelectRect(hContainer, left, top, right, bottom);
            return retVal;
        }
        public virtual short AnnSendToBack(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnSendToBack", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnSendToBack(hObject);
            return retVal;
        }
        /// <summary>
        /// Takes a raw uint color like AnnSetAutoBackColor, so a Color must be converted to an OLE
        /// value first. bSelected is forwarded unchanged.
        /// </summary>
        public virtual short AnnSetBackColor(int hObject, uint crBack, bool bSelected) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnSetBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnSetBackColor(hObject, crBack, bSelected);
            return retVal;
        }
        /// <summary>
        /// Returns the control's short unchanged. AnnGetPolyFillMode is a separate call with the
        /// same signature.
        /// </summary>
        public virtual short AnnGetFillMode(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetFillMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnGetFillMode(hObject);
            return retVal;
        }
        public virtual short AnnGetFillPattern(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetFillPattern", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnGetFillPattern(hObject);
            return retVal;
        }
        /// <summary>
        /// The four font-style readers each return one bool in its own call. Reading a full style
        /// takes four calls into the control.
        /// </summary>
        public virtual bool AnnGetFontBold(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetFontBold", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.AnnGetFontBold(hObject);
            return retVal;
        }
        public virtual bool AnnGetFontItalic(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetFontItalic", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.AnnGetFontItalic(hObject);
            return retVal;
        }
        /// <summary>
        /// The string comes back exactly as the control supplies it, with no substitution or
        /// trimming here.
        /// </summary>
        public virtual string AnnGetFontName(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetFontName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.AnnGetFontName(hObject);
            return retVal;
        }
        /// <summary>
        /// Float cast as in the other float readers; hObject passed through.
        /// </summary>
        public virtual float AnnGetFontSize(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetFontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = ((float)(this.ocx.AnnGetFontSize(hObject)));
            return retVal;
        }
        public virtual bool AnnGetFontStrikeThrough(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetFontStrikeThrough", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.AnnGetFontStrikeThrough(hObject);
            return retVal;
        }
        public virtual bool AnnGetFontUnderline(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetFontUnderline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.AnnGetFontUnderline(hObject);
            return retVal;
        }
        /// <summary>
        /// Converted from an OLE color the same way as AnnGetBackColor.
        /// </summary>
        public virtual System.Drawing.Color AnnGetForeColor(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint retVal_cast = ((uint)(this.ocx.AnnGetForeColor(hObject)));
            System.Drawing.Color retVal = System.Windows.Forms.AxHost.GetColorFromOleColor(retVal_cast);
            return retVal;
        }
        public virtual float AnnGetGaugeLength(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetGaugeLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = ((float)(this.ocx.AnnGetGaugeLength(hObject)));
            return retVal;
        }
        public virtual short AnnGetLineStyle(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetLineStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnGetLineStyle(hObject);
            return retVal;
        }
        public virtual float AnnGetLineWidth(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = ((float)(this.ocx.AnnGetLineWidth(hObject)));
            return retVal;
        }
        public virtual int AnnGetMetafile(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetMetafile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AnnGetMetafile(hObject);
            return retVal;
        }
        /// <summary>
        /// Returns the name string and also writes bShowName through ref, so one call yields both
        /// values.
        /// </summary>
        public virtual string AnnGetName(int hObject, ref bool bShowName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.AnnGetName(hObject, ref bShowName);
            return retVal;
        }
        /// <summary>
        /// Like AnnGetName, this returns a short and writes bShowNodes through ref in the same
        /// call.
        /// </summary>
        public virtual short AnnGetNodes(int hObject, ref bool bShowNodes) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetNodes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnGetNodes(hObject, ref bShowNodes);
            return retVal;
        }
        /// <summary>
        /// Reader counterpart of AnnSetOffsetX. It takes no bSelected argument, and its result is
        /// cast to float.
        /// </summary>
        public virtual float AnnGetOffsetX(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetOffsetX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = ((float)(this.ocx.AnnGetOffsetX(hObject)));
            return retVal;
        }
        public virtual float AnnGetOffsetY(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetOffsetY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float retVal = ((float)(this.ocx.AnnGetOffsetY(hObject)));
            return retVal;
        }
        public virtual short AnnGetPolyFillMode(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetPolyFillMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AnnGetPolyFillMode(hObject);
            return retVal;
        }
        /// <summary>
        /// Takes nType rather than an object handle. bEnhanced is ref, so the control can report
        /// that flag alongside the int result.
        /// </summary>
        public virtual int AnnGetPredefinedMetafile(short nType, ref bool bEnhanced) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetPredefinedMetafile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AnnGetPredefinedMetafile(nType, ref bEnhanced);
            return retVal;
        }
        /// <summary>
        /// Returns a string and writes four ref outputs (bAcute, nUnit, nPrecision, arcRadius) in
        /// one call. Each must be assigned before the call, as C# requires for ref.
        /// </summary>
        public virtual string AnnGetProtractorOptions(int hObject, ref bool bAcute, ref short nUnit, ref short nPrecision, ref float arcRadius) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetProtractorOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.AnnGetProtractorOptions(hObject, ref bAcute, ref nUnit, ref nPrecision, ref arcRadius);
            return retVal;
        }
        /// <summary>
        /// Returns the control's int for hObject unchanged. This wrapper does nothing else with the
        /// returned value.
        /// </summary>
        public virtual int AnnGetRgnHandle(int hObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnnGetRgnHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AnnGetRgnHandle(hObject);
            return retVal;
        }
    }
}
