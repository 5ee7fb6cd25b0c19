/*
 * Exposes a long list of calls on the DraneNex host by forwarding each one to the object held in
 * its ocx field. Every method follows one pattern: if ocx is null it throws
 * AxHost.InvalidActiveXStateException carrying its own name, and otherwise it passes its arguments
 * on unchanged and, unless it is void, returns what ocx returned. No state is read or written
 * apart from ocx, which must be non-null before any of these methods is called. Arguments are not
 * validated or converted, and results are not checked; the only change made to any value is the
 * float cast in some getters.
 */
namespace GarvoLix
{
    using System.Windows.Forms;
    
    
    public partial class DraneNex : AxHost
    {
        /// <summary>
        /// Declared public virtual, like every method here, so a subclass can override it; an
        /// override that skips the null guard would lose the typed exception described below. The
        /// boolean comes straight from ocx for the given hObject. The handle is not checked, so
        /// zero, negative or stale values reach ocx as they are.
        /// </summary>
        public virtual bool AnnGetNameRestrict (int hObject)
        {
            // The guard has to run before ocx is touched. Without it, calling through a null ocx
            // would raise a NullReferenceException, which callers cannot tell apart from other
            // null faults, instead of the AxHost-specific state exception.
            if ((this.ocx == null))
            {
                // The first argument is this method's own name as a literal string, so a handler
                // can see which wrapper was called while ocx was null. Every method passes its own
                // name this way, including the get_ and set_ methods, and all of them pass
                // MethodInvoke as the kind.
                throw new AxHost.InvalidActiveXStateException("AnnGetNameRestrict", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result from ocx is copied to a local and returned; it is neither checked nor
            // logged on the way out.
            bool __retVal = this.ocx.AnnGetNameRestrict(hObject);
            return __retVal;
        }
        
        /// <summary>
        /// The short result from ocx is returned to the caller without being tested. No value of it
        /// causes this wrapper to throw, so any meaning it carries has to be checked by the caller.
        /// bNameRestrict and bSelected are forwarded as given.
        /// </summary>
        public virtual short AnnSetNameRestrict (int hObject, bool bNameRestrict, bool bSelected)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetNameRestrict", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetNameRestrict(hObject, bNameRestrict, bSelected);
            return __retVal;
        }
        
        /// <summary>
        /// The X and Y offsets come from separate round trips to ocx. A caller reading both gets no
        /// guarantee that they come from the same moment if something changes the object between
        /// the two calls.
        /// </summary>
        public virtual int AnnGetNameOffsetX (int hObject)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnGetNameOffsetX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int __retVal = this.ocx.AnnGetNameOffsetX(hObject);
            return __retVal;
        }
        
        public virtual int AnnGetNameOffsetY (int hObject)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnGetNameOffsetY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int __retVal = this.ocx.AnnGetNameOffsetY(hObject);
            return __retVal;
        }
        
        /// <summary>
        /// This sets one axis only; setting both offsets takes this call and AnnSetNameOffsetY. If
        /// ocx changes something between the two calls, nothing here rolls the first one back.
        /// </summary>
        public virtual short AnnSetNameOffsetX (int hObject, int nameOffsetX, bool bSelected)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetNameOffsetX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetNameOffsetX(hObject, nameOffsetX, bSelected);
            return __retVal;
        }
        
        public virtual short AnnSetNameOffsetY (int hObject, int nameOffsetY, bool bSelected)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetNameOffsetY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetNameOffsetY(hObject, nameOffsetY, bSelected);
            return __retVal;
        }
        
        /// <summary>
        /// This is the only step beyond plain forwarding: the value from ocx is cast to float. If
        /// ocx supplies a wider type such as double, precision is lost here. A float holds whole
        /// numbers exactly only up to 16,777,216, so for example 16,777,217 comes back as
        /// 16,777,216.
        /// </summary>
        public virtual float get_AnnNameBoundingRectLeft (int hObject)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_AnnNameBoundingRectLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float __retVal = ((float)(this.ocx.get_AnnNameBoundingRectLeft(hObject)));
            return __retVal;
        }
        
        /// <summary>
        /// Left, top, width and height are four independent calls with the same cast. A caller that
        /// treats them as one rectangle has to combine them itself: for example, Left 10 and Width
        /// 25 give a right edge of 35.
        /// </summary>
        public virtual float get_AnnNameBoundingRectTop (int hObject)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_AnnNameBoundingRectTop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float __retVal = ((float)(this.ocx.get_AnnNameBoundingRectTop(hObject)));
            return __retVal;
        }
        
        public virtual float get_AnnNameBoundingRectWidth (int hObject)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_AnnNameBoundingRectWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float __retVal = ((float)(this.ocx.get_AnnNameBoundingRectWidth(hObject)));
            return __retVal;
        }
        
        public virtual float get_AnnNameBoundingRectHeight (int hObject)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_AnnNameBoundingRectHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float __retVal = ((float)(this.ocx.get_AnnNameBoundingRectHeight(hObject)));
            return __retVal;
        }
        
        /// <summary>
        /// These name-rect getters are separate calls from the bounding-rect getters above. Nothing
        /// in this wrapper ties the two sets of values together or keeps them consistent.
        /// </summary>
        public virtual float get_AnnNameRectLeft (int hObject)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_AnnNameRectLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float __retVal = ((float)(this.ocx.get_AnnNameRectLeft(hObject)));
            return __retVal;
        }
        
        public virtual float get_AnnNameRectTop (int hObject)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_AnnNameRectTop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float __retVal = ((float)(this.ocx.get_AnnNameRectTop(hObject)));
            return __retVal;
        }
        
        public virtual float get_AnnNameRectWidth (int hObject)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_AnnNameRectWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float __retVal = ((float)(this.ocx.get_AnnNameRectWidth(hObject)));
            return __retVal;
        }
        
        public virtual float get_AnnNameRectHeight (int hObject)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_AnnNameRectHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float __retVal = ((float)(this.ocx.get_AnnNameRectHeight(hObject)));
            return __retVal;
        }
        
        /// <summary>
        /// No handle is passed, only iFlags. What the call acts on is therefore decided entirely by
        /// ocx, and the flags are not masked or checked here.
        /// </summary>
        public virtual short AddBitmaps (short iFlags)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddBitmaps", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AddBitmaps(iFlags);
            return __retVal;
        }
        
        /// <summary>
        /// All three parameters are short, so callers holding int values must cast. For example,
        /// (short)40000 wraps to -25536 before it ever reaches ocx.
        /// </summary>
        public virtual short AntiAlias (short iThreshold, short iDim, short iFilter)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AntiAlias", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AntiAlias(iThreshold, iDim, iFilter);
            return __retVal;
        }
        
        public virtual short EdgeDetector (short iThreshold, short iFilter)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EdgeDetector", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.EdgeDetector(iThreshold, iFilter);
            return __retVal;
        }
        
        /// <summary>
        /// rcNewColor is a uint, so all 32 bits pass through without sign trouble. The wrapper does
        /// no packing or unpacking of colour parts.
        /// </summary>
        public virtual short RemoveRedeye (uint rcNewColor, short iThreshold, short iLightness)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveRedeye", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.RemoveRedeye(rcNewColor, iThreshold, iLightness);
            return __retVal;
        }
        
        /// <summary>
        /// bAsFrame and the two shorts are forwarded as given. The short result is returned
        /// unchecked.
        /// </summary>
        public virtual short ResizeRgn (short iDim, short iFlag, bool bAsFrame)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ResizeRgn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.ResizeRgn(iDim, iFlag, bAsFrame);
            return __retVal;
        }
        
        /// <summary>
        /// This takes eight positional arguments in a fixed order. The five float coordinates share
        /// one type, so swapping fLeft with fSrcLeft, or fTop with fSrcTop, compiles without
        /// warning and only shows up in what ocx does.
        /// </summary>
        public virtual short AlphaBlend (float fLeft, float fTop, float fWidth, float fHeight, int hBitmap, float fSrcLeft, float fSrcTop, short iOpacity)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AlphaBlend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AlphaBlend(fLeft, fTop, fWidth, fHeight, hBitmap, fSrcLeft, fSrcTop, iOpacity);
            return __retVal;
        }
        
        /// <summary>
        /// Six consecutive short parameters make misordering easy, because any permutation of them
        /// still compiles. crTransparent is a uint, like the colour in RemoveRedeye.
        /// </summary>
        public virtual short CreateFadedMask (int hBitmap, short iLength, short iFadeRate, short iStepSize, short iInflate, short iFlag, short iMaxGray, uint crTransparent)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateFadedMask", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.CreateFadedMask(hBitmap, iLength, iFadeRate, iStepSize, iInflate, iFlag, iMaxGray, crTransparent);
            return __retVal;
        }
        
        /// <summary>
        /// hBitmapSrc and hBitmapMask are both int handles. Passing them in the wrong order is not
        /// caught by the compiler or by this wrapper.
        /// </summary>
        public virtual short FeatherAlphaBlend (float fLeft, float fTop, float fWidth, float fHeight, int hBitmapSrc, float fSrcLeft, float fSrcTop, int hBitmapMask)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FeatherAlphaBlend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.FeatherAlphaBlend(fLeft, fTop, fWidth, fHeight, hBitmapSrc, fSrcLeft, fSrcTop, hBitmapMask);
            return __retVal;
        }
        
        /// <summary>
        /// The angle is an int while the dimension is a short. Each is forwarded exactly as given,
        /// with no normalisation of the angle range.
        /// </summary>
        public virtual short MotionBlur (short iDim, int lAngle, bool bUnidirectional)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MotionBlur", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.MotionBlur(iDim, lAngle, bUnidirectional);
            return __retVal;
        }
        
        /// <summary>
        /// The list handle comes last here, while PicturizeSingle takes its bitmap handle first.
        /// Callers switching between the two must reorder their arguments.
        /// </summary>
        public virtual short PicturizeBitmapList (short iCellWidth, short iCellHeight, short iLightnessFact, int hList)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PicturizeBitmapList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.PicturizeBitmapList(iCellWidth, iCellHeight, iLightnessFact, hList);
            return __retVal;
        }
        
        public virtual short PicturizeSingle (int hBitmap, short iCellWidth, short iCellHeight, short iLightnessFact)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PicturizeSingle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.PicturizeSingle(hBitmap, iCellWidth, iCellHeight, iLightnessFact);
            return __retVal;
        }
        
        /// <summary>
        /// iShift is forwarded without a range check, and the short result is returned as ocx gave
        /// it.
        /// </summary>
        public virtual short ConvertSignedToUnsigned (short iShift)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ConvertSignedToUnsigned", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.ConvertSignedToUnsigned(iShift);
            return __retVal;
        }
        
        /// <summary>
        /// pszName is handed on as is; a null string is not turned into an empty one here. Any
        /// string conversion is done by the runtime when ocx is called.
        /// </summary>
        public virtual short LoadLayer (string pszName, short iBitsPerPixel, short iLayer)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.LoadLayer(pszName, iBitsPerPixel, iLayer);
            return __retVal;
        }
        
        /// <summary>
        /// The result is returned as a plain object, so the caller must cast or inspect it. The
        /// shape and element type of the data are decided by ocx alone.
        /// </summary>
        public virtual object GetBitmapClipSegments (float y)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetBitmapClipSegments", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object __retVal = this.ocx.GetBitmapClipSegments(y);
            return __retVal;
        }
        
        /// <summary>
        /// This set_/get_ pair addresses a value by iLayer, with param0 as the new value. Reading
        /// the value back through get_LayerLeft goes through the float cast, so it matches what was
        /// set only as far as ocx keeps the value.
        /// </summary>
        public virtual void set_LayerLeft (short iLayer, float param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_LayerLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_LayerLeft(iLayer, param0);
        }
        
        /// <summary>
        /// iLayer is not range-checked here. An index ocx rejects fails inside ocx, not in this
        /// wrapper.
        /// </summary>
        public virtual float get_LayerLeft (short iLayer)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_LayerLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float __retVal = ((float)(this.ocx.get_LayerLeft(iLayer)));
            return __retVal;
        }
        
        public virtual void set_LayerTop (short iLayer, float param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_LayerTop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_LayerTop(iLayer, param0);
        }
        
        public virtual float get_LayerTop (short iLayer)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_LayerTop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float __retVal = ((float)(this.ocx.get_LayerTop(iLayer)));
            return __retVal;
        }
        
        /// <summary>
        /// Opacity is carried as a short in both directions. The wrapper imposes no bounds, so
        /// out-of-range values are left to ocx.
        /// </summary>
        public virtual void set_LayerOpacity (short iLayer, short param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_LayerOpacity", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_LayerOpacity(iLayer, param0);
        }
        
        public virtual short get_LayerOpacity (short iLayer)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_LayerOpacity", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.get_LayerOpacity(iLayer);
            return __retVal;
        }
        
        public virtual void set_LayerClipping (short iLayer, short param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_LayerClipping", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_LayerClipping(iLayer, param0);
        }
        
        public virtual short get_LayerClipping (short iLayer)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_LayerClipping", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.get_LayerClipping(iLayer);
            return __retVal;
        }
        
        /// <summary>
        /// The key is forwarded as a string without trimming, case folding or a null check.
        /// </summary>
        public virtual void set_LayerBlendModeKey (short iLayer, string param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_LayerBlendModeKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_LayerBlendModeKey(iLayer, param0);
        }
        
        public virtual string get_LayerBlendModeKey (short iLayer)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_LayerBlendModeKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string __retVal = this.ocx.get_LayerBlendModeKey(iLayer);
            return __retVal;
        }
        
        /// <summary>
        /// param0 is an int handle that is passed on unchanged. This wrapper takes no ownership of
        /// it and does nothing to release it.
        /// </summary>
        public virtual void set_LayerMaskBitmap (short iLayer, int param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_LayerMaskBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_LayerMaskBitmap(iLayer, param0);
        }
        
        public virtual int get_LayerMaskBitmap (short iLayer)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_LayerMaskBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int __retVal = this.ocx.get_LayerMaskBitmap(iLayer);
            return __retVal;
        }
        
        /// <summary>
        /// The pixel value is typed object, so any boxed value can be passed. Its type and size are
        /// checked, if at all, only by ocx.
        /// </summary>
        public virtual void set_PixelData (float x, float y, object param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_PixelData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_PixelData(x, y, param0);
        }
        
        /// <summary>
        /// x and y are floats, not integer pixel indices. Any rounding to a pixel position happens
        /// in ocx.
        /// </summary>
        public virtual object get_PixelData (float x, float y)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_PixelData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object __retVal = this.ocx.get_PixelData(x, y);
            return __retVal;
        }
        
        /// <summary>
        /// The range bounds are int and the factor and flag are short. The wrapper does not check
        /// that nStart is at most nEnd.
        /// </summary>
        public virtual short GetFunctionalLookupTable (int nStart, int nEnd, short nFactor, short uFlag)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFunctionalLookupTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.GetFunctionalLookupTable(nStart, nEnd, nFactor, uFlag);
            return __retVal;
        }
        
        /// <summary>
        /// The X and Y curve values are stored through separate indexed calls. Setting one point
        /// (x, y) at index i takes set_UserLUTCurveX(i, x) followed by set_UserLUTCurveY(i, y), and
        /// nothing here makes the pair atomic.
        /// </summary>
        public virtual int get_UserLUTCurveX (int iIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_UserLUTCurveX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int __retVal = this.ocx.get_UserLUTCurveX(iIndex);
            return __retVal;
        }
        
        /// <summary>
        /// iIndex and param0 are forwarded without bounds checks. Writing past the curve's size is
        /// left to ocx to detect.
        /// </summary>
        public virtual void set_UserLUTCurveX (int iIndex, int param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_UserLUTCurveX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_UserLUTCurveX(iIndex, param0);
        }
        
        public virtual int get_UserLUTCurveY (int iIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_UserLUTCurveY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int __retVal = this.ocx.get_UserLUTCurveY(iIndex);
            return __retVal;
        }
        
        public virtual void set_UserLUTCurveY (int iIndex, int param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_UserLUTCurveY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_UserLUTCurveY(iIndex, param0);
        }
        
        /// <summary>
        /// The index is an int while the element is a short. A value read back is exactly the short
        /// ocx returns.
        /// </summary>
        public virtual short get_MaskTableL (int lIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MaskTableL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.get_MaskTableL(lIndex);
            return __retVal;
        }
        
        public virtual void set_MaskTableL (int lIndex, short param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MaskTableL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MaskTableL(lIndex, param0);
        }
        
        /// <summary>
        /// This follows the same indexed get/set pattern as MaskTableL, with no index or value
        /// checks in the wrapper.
        /// </summary>
        public virtual short get_HTableL (int lIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_HTableL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.get_HTableL(lIndex);
            return __retVal;
        }
        
        public virtual void set_HTableL (int lIndex, short param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_HTableL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_HTableL(lIndex, param0);
        }
        
        /// <summary>
        /// This is a read-only accessor over the same kind of indexed short table, with the index
        /// passed straight through.
        /// </summary>
        public virtual short get_STableL (int lIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_STableL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.get_STableL(lIndex);
            return __retVal;
        }
        
        /// <summary>
        /// Most of the following setters take the same trailing bSelected flag. The wrapper
        /// forwards it and gives it no meaning of its own.
        /// </summary>
        public virtual short AnnSetGaugeLength (int hObject, float fGaugeLength, bool bSelected)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetGaugeLength", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetGaugeLength(hObject, fGaugeLength, bSelected);
            return __retVal;
        }
        
        /// <summary>
        /// The line style is a plain short, and its allowed values are not enforced here.
        /// </summary>
        public virtual short AnnSetLineStyle (int hObject, short nLineStyle, bool bSelected)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetLineStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetLineStyle(hObject, nLineStyle, bSelected);
            return __retVal;
        }
        
        public virtual short AnnSetLineWidth (int hObject, float fLineWidth, bool bSelected)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetLineWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetLineWidth(hObject, fLineWidth, bSelected);
            return __retVal;
        }
        
        /// <summary>
        /// hMetafile and nType are forwarded together. The wrapper keeps no reference to the
        /// metafile handle.
        /// </summary>
        public virtual short AnnSetMetafile (int hObject, int hMetafile, short nType, bool bSelected)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetMetafile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetMetafile(hObject, hMetafile, nType, bSelected);
            return __retVal;
        }
        
        /// <summary>
        /// bShowName and pszName travel in one call, so changing only the visibility still means
        /// supplying a name string.
        /// </summary>
        public virtual short AnnSetName (int hObject, bool bShowName, string pszName, bool bSelected)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetName(hObject, bShowName, pszName, bSelected);
            return __retVal;
        }
        
        public virtual short AnnSetNodes (int hObject, bool bShowNodes, short nGapNodes, bool bSelected)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetNodes", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetNodes(hObject, bShowNodes, nGapNodes, bSelected);
            return __retVal;
        }
        
        /// <summary>
        /// The X and Y arrays are passed as object, alongside a separate lPointCount. The wrapper
        /// does not compare the count with either array's length. Unlike its neighbours, this
        /// method takes no bSelected flag.
        /// </summary>
        public virtual short AnnSetPoints (int hObject, object vXArray, object vYArray, int lPointCount)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetPoints", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetPoints(hObject, vXArray, vYArray, lPointCount);
            return __retVal;
        }
        
        public virtual short AnnSetPolyFillMode (int hObject, short nPolyFillMode, bool bSelected)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetPolyFillMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetPolyFillMode(hObject, nPolyFillMode, bSelected);
            return __retVal;
        }
        
        /// <summary>
        /// No object handle is passed, only nType and hMetafile, so the call applies to whatever
        /// ocx associates with nType.
        /// </summary>
        public virtual short AnnSetPredefinedMetafile (short nType, int hMetafile)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetPredefinedMetafile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetPredefinedMetafile(nType, hMetafile);
            return __retVal;
        }
        
        /// <summary>
        /// This takes seven positional arguments, including a string abbreviation and a float
        /// radius. All of them are forwarded in order without checks.
        /// </summary>
        public virtual short AnnSetProtractorOptions (int hObject, bool bAcute, short nUnit, string pszAbbrev, short nPrecision, float fArcRadius, bool bSelected)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetProtractorOptions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetProtractorOptions(hObject, bAcute, nUnit, pszAbbrev, nPrecision, fArcRadius, bSelected);
            return __retVal;
        }
        
        /// <summary>
        /// The raster-op code is a short that is forwarded unmapped, so its value set is defined by
        /// ocx.
        /// </summary>
        public virtual short AnnSetROP2 (int hObject, short nROP2, bool bSelected)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetROP2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetROP2(hObject, nROP2, bSelected);
            return __retVal;
        }
        
        /// <summary>
        /// The primary and secondary bitmap setters share the same signature. Calling the wrong one
        /// compiles and is not detected here.
        /// </summary>
        public virtual short AnnSetBitmap (int hObject, int hBitmap, bool bSelected)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetBitmap(hObject, hBitmap, bSelected);
            return __retVal;
        }
        
        public virtual short AnnSetSecondaryBitmap (int hObject, int hBitmap, bool bSelected)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetSecondaryBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetSecondaryBitmap(hObject, hBitmap, bSelected);
            return __retVal;
        }
        
        /// <summary>
        /// nShowFlags is forwarded as a single short. Combining flags is the caller's job.
        /// </summary>
        public virtual short AnnSetShowFlags (int hObject, short nShowFlags, bool bSelected)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetShowFlags", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetShowFlags(hObject, nShowFlags, bSelected);
            return __retVal;
        }
        
        /// <summary>
        /// The text may be null or empty. It is passed on unchanged, and the short result is
        /// returned unchecked.
        /// </summary>
        public virtual short AnnSetText (int hObject, string pszText, bool bSelected)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetText(hObject, pszText, bSelected);
            return __retVal;
        }
        
        /// <summary>
        /// The transparency flag and the transparent colour are set through separate calls. Nothing
        /// here makes one depend on the other.
        /// </summary>
        public virtual short AnnSetTransparent (int hObject, bool bTransparent, bool bSelected)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetTransparent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetTransparent(hObject, bTransparent, bSelected);
            return __retVal;
        }
        
        public virtual short AnnSetTransparentColor (int hObject, uint crTransparent, bool bSelected)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetTransparentColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetTransparentColor(hObject, crTransparent, bSelected);
            return __retVal;
        }
        
        /// <summary>
        /// The unit code, the abbreviation string and the precision are forwarded as one call,
        /// without checking that they agree with each other.
        /// </summary>
        public virtual short AnnSetUnit (int hObject, short nUnit, string pszUnitAbbrev, short nPrecision, bool bSelected)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetUnit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetUnit(hObject, nUnit, pszUnitAbbrev, nPrecision, bSelected);
            return __retVal;
        }
        
        /// <summary>
        /// The X and Y scalars are set separately. Scaling both axes takes two calls, with no
        /// rollback if the second fails.
        /// </summary>
        public virtual short AnnSetScalarX (int hObject, float fScalarX, bool bSelected)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetScalarX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetScalarX(hObject, fScalarX, bSelected);
            return __retVal;
        }
        
        public virtual short AnnSetScalarY (int hObject, float fScalarY, bool bSelected)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetScalarY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetScalarY(hObject, fScalarY, bSelected);
            return __retVal;
        }
        
        /// <summary>
        /// The DPI getters use the same float cast as the rectangle getters, so a value whose type
        /// is wider than float is narrowed here.
        /// </summary>
        public virtual float AnnGetBitmapDpiX (int hObject)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnGetBitmapDpiX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float __retVal = ((float)(this.ocx.AnnGetBitmapDpiX(hObject)));
            return __retVal;
        }
        
        public virtual float AnnGetBitmapDpiY (int hObject)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnGetBitmapDpiY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float __retVal = ((float)(this.ocx.AnnGetBitmapDpiY(hObject)));
            return __retVal;
        }
        
        /// <summary>
        /// The DPI setter forwards the float unchanged. Zero or negative values are not rejected by
        /// this wrapper.
        /// </summary>
        public virtual short AnnSetBitmapDpiX (int hObject, float fBitmapDpiX, bool bSelected)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetBitmapDpiX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetBitmapDpiX(hObject, fBitmapDpiX, bSelected);
            return __retVal;
        }
        
        public virtual short AnnSetBitmapDpiY (int hObject, float fBitmapDpiY, bool bSelected)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AnnSetBitmapDpiY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short __retVal = this.ocx.AnnSetBitmapDpiY(hObject, fBitmapDpiY, bSelected);
            return __retVal;
        }
        
        /// <summary>
        /// This takes hContainer rather than hObject, and like the other rectangle getters its
        /// result is cast to float before it is returned.
        /// </summary>
        public virtual float get_AnnSelectRectLeft (int hContainer)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_AnnSelectRectLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float __retVal = ((float)(this.ocx.get_AnnSelectRectLeft(hContainer)));
            return __retVal;
        }
    }
}
