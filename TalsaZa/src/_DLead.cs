/*
 * Declares _DLead, a COM-imported dispatch interface that managed code casts a component's object
 * to and then calls member by member. InterfaceType 2 is InterfaceIsIDispatch, so every call goes
 * through IDispatch by the DispId on the member, and the cast queries the object for the GUID in
 * the attribute. TypeLibType 4112 is 4096 plus 16, the FDispatchable and FHidden flags, and
 * AboutBox carries -552, the standard about-box DispId. Handles that some members return are taken
 * by others, and paired get_ and set_ accessors share one DispId.
 */
namespace TalsaZa
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.GuidAttribute("00140001-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public partial interface _DLead
    {
        
        // Methods:
        
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();

        
        /// <summary>
        /// DispIds mostly rise by one in declaration order from here to 589, and the few that break
        /// the run, such as 458 and 569, are declared further down. Because dispatch goes by DispId
        /// rather than vtable slot, reordering declarations is harmless, but editing a number
        /// rebinds the call to a different member of the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(383)]
        short Average(short iDim);

        
        /// <summary>
        /// Median, Average, Mosaic, MinFilter, MaxFilter and Oilify all take one short and return a
        /// short. Passing an argument meant for one of them to another still compiles, and only the
        /// DispId tells them apart at call time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(384)]
        short Median(short iDim);

        
        /// <summary>
        /// The change amount crosses as a 16-bit integer, so it must lie between -32768 and 32767
        /// before the call. This declaration sets no narrower range. Intensity, Sharpen, Saturation
        /// and HistoContrast take their change the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(385)]
        short Contrast(short iChange);

        
        /// <summary>
        /// Despeckle takes no argument, like Flip, Invert, Reverse, StretchIntensity and
        /// ForceRepaint. Whatever it acts on must already be held by the component, so its effect
        /// depends on what earlier calls left loaded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(386)]
        short Despeckle();

        
        [System.Runtime.InteropServices.DispIdAttribute(387)]
        short Flip();

        
        /// <summary>
        /// The depth is a plain short here, as on Load, Save and CreateBitmap. The declaration
        /// fixes no set of allowed values, so a bad depth is caught only by the component, through
        /// its returned short or a dispatch error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(388)]
        short Grayscale(short iBitsPerPixel);

        
        /// <summary>
        /// The flags argument is an ordinary short rather than an enum. The compiler checks no
        /// combination of bits, and any value from -32768 to 32767 is accepted at this level.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(389)]
        short HistoEqualize(short iFlags);

        
        /// <summary>
        /// Hue takes its angle as a short, as FastRotate does, while Rotate and MotionBlur take an
        /// int. An angle above 32767 fits only the int forms.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(390)]
        short Hue(short iAngle);

        
        [System.Runtime.InteropServices.DispIdAttribute(391)]
        short Intensity(short iChange);

        
        [System.Runtime.InteropServices.DispIdAttribute(392)]
        short Invert();

        
        [System.Runtime.InteropServices.DispIdAttribute(393)]
        short Sharpen(short iChange);

        
        [System.Runtime.InteropServices.DispIdAttribute(394)]
        short Saturation(short iChange);

        
        [System.Runtime.InteropServices.DispIdAttribute(395)]
        short Reverse();

        
        [System.Runtime.InteropServices.DispIdAttribute(396)]
        short ForceRepaint();

        
        [System.Runtime.InteropServices.DispIdAttribute(397)]
        short Mosaic(short iDim);

        
        /// <summary>
        /// SpatialFilter and BinaryFilter select their kernel by a short type code alone. No
        /// coefficients cross the boundary, so every variant they can apply is chosen from inside
        /// the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        short SpatialFilter(short iType);

        
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        short BinaryFilter(short iType);

        
        /// <summary>
        /// pszName is marshaled as a BSTR. The format, depth and quality shorts appear in this same
        /// order in SaveWithStamp, SaveOffset, CustomSave, SaveMemory, SaveArray, SaveBuffer and
        /// dbUpdate, so a caller can reuse one set of values across all of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(400)]
        short Save([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, short iFormat, short iBitsPerPixel, short iQuality, 
                    short iModify);

        
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        short Posterize(short iLevels);

        
        /// <summary>
        /// The StdPicture comes back as a COM interface pointer wrapped in a runtime callable
        /// wrapper. That wrapper holds a COM reference until it is released or collected.
        /// SetPicture accepts the same type, so a picture can be read out and handed back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdPicture GetPicture();

        
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        short SetPicture([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture pPicture);

        
        /// <summary>
        /// crFill is the OLE_COLOR alias carried as a 32-bit unsigned value, as in Shear, Fill and
        /// Deskew. A System.Drawing colour must first be converted, for example with
        /// ColorTranslator.ToOle, and then cast to uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        short Rotate(int iAngle, short iFlags, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill);

        
        /// <summary>
        /// The direction and depth are separate shorts, so each is limited to the 16-bit range
        /// independently of the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        short Emboss(short iDirection, short iDepth);

        
        /// <summary>
        /// iChannel here matches the channel argument of GetHistogram and RemapIntensity, so one
        /// channel value can drive all three calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        short AddNoise(short iRange, short iChannel);

        
        /// <summary>
        /// The low and high bounds are passed in that order as two shorts. Nothing in the
        /// declaration enforces low not exceeding high.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        short IntensityDetect(short iLow, short iHigh);

        
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        short Fill([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill);

        
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        short StretchIntensity();

        
        [System.Runtime.InteropServices.DispIdAttribute(410)]
        short GammaCorrect(short iGamma);

        
        /// <summary>
        /// bHorizontal is marshaled as a VARIANT_BOOL, where true is -1 and false is 0. The runtime
        /// does this conversion, so callers pass an ordinary bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(411)]
        short Shear(short iAngle, bool bHorizontal, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill);

        
        /// <summary>
        /// Width and height are floats, like every rectangle argument on this interface. The
        /// declaration does not say in what unit the component reads them, so callers must use the
        /// same unit consistently across CreateBitmap, Size and the rectangle setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(412)]
        short CreateBitmap(float fWidth, float fHeight, short iBitsPerPixel);

        
        /// <summary>
        /// hDC is a device-context handle held in the 32-bit OLE_HANDLE alias, so a managed IntPtr
        /// must be narrowed to int, for example with ToInt32. The same holds for every hBitmap,
        /// hRgn, hMem and hPalette argument. Render's four floats mirror Capture's, which takes the
        /// same handle and rectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(413)]
        short Render([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hDC, float fLeft, float fTop, float fWidth, 
                    float fHeight);

        
        /// <summary>
        /// The handle comes back as an int, and its counterpart ReleaseBitmapDC takes no argument.
        /// The component therefore keeps track of the DC it handed out itself, and the caller
        /// cannot release a particular handle by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(414)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int GetBitmapDC();

        
        [System.Runtime.InteropServices.DispIdAttribute(415)]
        short ReleaseBitmapDC();

        
        [System.Runtime.InteropServices.DispIdAttribute(416)]
        short Halftone(short iType, int iAngle, short iDim);

        
        /// <summary>
        /// Size takes two floats and a flags short. Unlike CreateBitmap it passes no depth, so the
        /// current depth stays in the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(417)]
        short Size(float fWidth, float fHeight, short iFlags);

        
        /// <summary>
        /// Copy and Paste each take only a flags short. No data or handle crosses the boundary, so
        /// what they move is decided entirely by component state and those flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(418)]
        short Copy(short iFlags);

        
        [System.Runtime.InteropServices.DispIdAttribute(419)]
        short Paste(short iFlags);

        
        /// <summary>
        /// The depth is 16-bit while the page and page count are 32-bit. The same depth, page and
        /// page-count trio recurs in LoadMemory, StartFeedLoad, LoadArray, LoadBuffer, LoadOffset,
        /// CustomLoad, LoadFileTile and LoadMemoryTile, always in this order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(420)]
        short Load([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, short iBitsPerPixel, int lPage, int lPages);

        
        /// <summary>
        /// SetDIB takes a single handle, while SetDDB needs a DC, a bitmap and a palette handle.
        /// GetDIB and GetDDB return handles of the same alias, so images can be round-tripped in
        /// either form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(421)]
        short SetDIB([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hDIB);

        
        /// <summary>
        /// The three handles are distinct arguments of one type, so the compiler cannot catch them
        /// passed in the wrong order. hDC comes first, then hBitmap, then hPalette.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(422)]
        short SetDDB([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hBitmap, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hPalette);

        
        [System.Runtime.InteropServices.DispIdAttribute(423)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int GetDDB([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hDC);

        
        /// <summary>
        /// RemapIntensity takes only a channel, so any mapping it applies is held by the component
        /// rather than passed with the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(424)]
        short RemapIntensity(short iChannel);

        
        /// <summary>
        /// Apart from its short return, GetHistogram hands nothing back. Any counts it produces
        /// stay in the component and have to be read through other members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(425)]
        short GetHistogram(short iChannel);

        
        /// <summary>
        /// ColorRes (DispId 426) and ColorResList (DispId 498) share an identical signature of four
        /// shorts. Only the DispId decides which one the component runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(426)]
        short ColorRes(short iBitsPerPixel, short iPalette, short iDither, short iColors);

        
        [System.Runtime.InteropServices.DispIdAttribute(427)]
        short Capture([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hDC, float fLeft, float fTop, float fWidth, 
                    float fHeight);

        
        /// <summary>
        /// ColorSeparate and ColorMerge take their flags as a 32-bit int, unlike most flag
        /// arguments here, which are shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(428)]
        short ColorSeparate(int iFlags);

        
        [System.Runtime.InteropServices.DispIdAttribute(429)]
        short ColorMerge(int iFlags);

        
        [System.Runtime.InteropServices.DispIdAttribute(430)]
        short Underlay([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hBitmap, short iFlags);

        
        /// <summary>
        /// The destination rectangle comes first, then the source bitmap handle and the source
        /// top-left point, then 32-bit flags. CombineExt at DispId 742 has exactly this signature.
        /// AlphaBlend keeps the same leading arguments but ends with an opacity short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(431)]
        short Combine(float fLeft, float fTop, float fWidth, float fHeight, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hBitmap, float fSrcLeft, 
                    float fSrcTop, int iFlags);

        
        /// <summary>
        /// SetDstRect, SetDstClipRect, SetSrcRect and SetSrcClipRect share one signature of left,
        /// top, width and height, so swapping two of them compiles. Only DispIds 432 to 435 tell
        /// them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(432)]
        short SetDstRect(float fLeft, float fTop, float fWidth, float fHeight);

        
        [System.Runtime.InteropServices.DispIdAttribute(433)]
        short SetDstClipRect(float fLeft, float fTop, float fWidth, float fHeight);

        
        [System.Runtime.InteropServices.DispIdAttribute(434)]
        short SetSrcRect(float fLeft, float fTop, float fWidth, float fHeight);

        
        [System.Runtime.InteropServices.DispIdAttribute(435)]
        short SetSrcClipRect(float fLeft, float fTop, float fWidth, float fHeight);

        
        /// <summary>
        /// Trim uses the same left, top, width and height order as the rectangle setters.
        /// AnnSelectRect differs: it names its last two floats right and bottom.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(436)]
        short Trim(float fLeft, float fTop, float fWidth, float fHeight);

        
        [System.Runtime.InteropServices.DispIdAttribute(437)]
        short HistoContrast(short iChange);

        
        /// <summary>
        /// GetFileInfo returns only a short, so the information it gathers stays in the component.
        /// GetMemoryInfo and GetArrayInfo end with the same page and flags arguments, with a size
        /// inserted before the flags, for handle and VARIANT sources.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(438)]
        short GetFileInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, int lPage, int uFlags);

        
        /// <summary>
        /// SaveWithStamp repeats Save's name, format, depth and quality, then adds a stamp width,
        /// height and depth in place of Save's modify argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(439)]
        short SaveWithStamp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, short iFormat, short iBitsPerPixel, short iQuality, 
                    float fStampWidth, float fStampHeight, short iStampBits);

        
        [System.Runtime.InteropServices.DispIdAttribute(440)]
        short LoadStamp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName);

        
        /// <summary>
        /// SetRubberBandRect returns void, unlike its short-returning neighbours. A failure can
        /// only surface as a COMException raised by the runtime, never as a status value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(441)]
        void SetRubberBandRect(float fLeft, float fTop, float fWidth, float fHeight);

        
        /// <summary>
        /// The client DC handle is returned as an int, and ReleaseClientDC takes no argument. Like
        /// the bitmap DC pair, the component tracks which handle it released.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(442)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int GetClientDC();

        
        [System.Runtime.InteropServices.DispIdAttribute(443)]
        short ReleaseClientDC();

        
        /// <summary>
        /// The db members from here to dbClose return void. Errors from them reach managed code
        /// only as exceptions thrown by the dispatch call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(444)]
        void dbAddNew();

        
        [System.Runtime.InteropServices.DispIdAttribute(445)]
        void dbDelete();

        
        [System.Runtime.InteropServices.DispIdAttribute(446)]
        void dbEdit();

        
        /// <summary>
        /// dbMove takes a signed 32-bit row count, so a negative value is representable. What the
        /// component does with it is not fixed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(447)]
        void dbMove(int lRows);

        
        [System.Runtime.InteropServices.DispIdAttribute(448)]
        void dbMoveFirst();

        
        [System.Runtime.InteropServices.DispIdAttribute(449)]
        void dbMoveLast();

        
        [System.Runtime.InteropServices.DispIdAttribute(450)]
        void dbMoveNext();

        
        [System.Runtime.InteropServices.DispIdAttribute(451)]
        void dbMovePrev();

        
        [System.Runtime.InteropServices.DispIdAttribute(452)]
        void dbClose();

        
        [System.Runtime.InteropServices.DispIdAttribute(453)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int GetPalette([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hDC);

        
        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL and is converted back to a managed bool by the
        /// runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(454)]
        bool dbRequery();

        
        /// <summary>
        /// The three strings are each marshaled as a separate BSTR, in the order connect, SQL,
        /// field, followed by 32-bit options. A null managed string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(455)]
        bool dbOpen([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszConnect, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszSQL, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszField, int iOptions);

        
        /// <summary>
        /// dbUpdate takes only format, depth and quality, the same trio Save uses, but no file
        /// name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(456)]
        short dbUpdate(short iFormat, short iBitsPerPixel, short iQuality);

        
        /// <summary>
        /// PrintStart returns an OLE_HANDLE, and PrintNewPage (DispId 458, declared further down)
        /// and PrintEnd each take an hDC of that alias, so the returned value is the natural
        /// argument to both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(457)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int PrintStart();

        
        [System.Runtime.InteropServices.DispIdAttribute(459)]
        void PrintEnd([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hDC);

        
        /// <summary>
        /// The support type is a short and the key a BSTR. IsSupportLocked takes the same short
        /// type, so it can be used to query the state after this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(460)]
        void UnlockSupport(short iType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszKey);

        
        [System.Runtime.InteropServices.DispIdAttribute(461)]
        bool IsSupportLocked(short iType);

        
        /// <summary>
        /// StartFeedLoad opens a feed with depth, page and page count. FeedLoad then passes data as
        /// a VARIANT plus a 32-bit size, and StopFeedLoad takes nothing, so the component carries
        /// the feed state between calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(462)]
        short StartFeedLoad(short iBitsPerPixel, int lPage, int lPages);

        
        [System.Runtime.InteropServices.DispIdAttribute(463)]
        short StopFeedLoad();

        
        /// <summary>
        /// phMem and piSize are passed by reference, so the component writes the resulting memory
        /// handle and its byte count back into the caller's variables. That handle and size then
        /// fit the hMem and iSize arguments of LoadMemory and GetMemoryInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(464)]
        short SaveMemory([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] ref int phMem, short iFormat, short iBitsPerPixel, short iQuality, 
                    ref int piSize);

        
        /// <summary>
        /// The size comes last here, after the page arguments. AnnLoadMemory puts its size before
        /// the page instead, so argument order differs between the two memory loaders.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(465)]
        short LoadMemory([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hMem, short iBitsPerPixel, int lPage, int lPages, 
                    int iSize);

        
        [System.Runtime.InteropServices.DispIdAttribute(466)]
        short GetMemoryInfo([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hMem, int lPage, int iSize, int uFlags);

        
        /// <summary>
        /// vBuffer is marshaled as a VARIANT. A managed byte array passed in is converted to a
        /// SAFEARRAY inside that VARIANT, and iSize travels separately as a 32-bit count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(467)]
        short FeedLoad([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vBuffer, int iSize);

        
        /// <summary>
        /// DeleteRgnHandle takes a region handle and returns a VARIANT_BOOL-backed bool. It is the
        /// only member here that returns a bool for a handle it is given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(468)]
        bool DeleteRgnHandle([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hRgn);

        
        /// <summary>
        /// FreeRgn takes no argument, while DeleteRgnHandle takes a handle. The region held by the
        /// component and handles handed out by GetRgnHandle are released through different members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(469)]
        short FreeRgn();

        
        /// <summary>
        /// The area is returned as a 32-bit int. A region covering 50000 by 50000 units would
        /// exceed that range, since 2.5 billion is above 2147483647.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(470)]
        int GetRgnArea();

        
        [System.Runtime.InteropServices.DispIdAttribute(471)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int GetRgnHandle();

        
        /// <summary>
        /// The point is given as two floats, in the same coordinate space the region setters use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(472)]
        bool IsPtInRgn(float fx, float fy);

        
        /// <summary>
        /// The offsets are signed floats, so a region can be moved left or up with negative values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(473)]
        short OffsetRgn(float fDx, float fDy);

        
        /// <summary>
        /// Every SetRgn member ends with a short iCombineMode, so each call passes a combine choice
        /// along with its shape. SetRgnColor matches a single colour, while SetRgnColorRGBRange and
        /// SetRgnColorHSVRange take bounds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(474)]
        short SetRgnColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crMatch, short iCombineMode);

        
        /// <summary>
        /// SetRgnHandle takes an existing region handle plus an offset, so a region read out with
        /// GetRgnHandle can be fed back shifted by fDx and fDy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(475)]
        short SetRgnHandle([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hRgn, float fDx, float fDy, short iCombineMode);

        
        [System.Runtime.InteropServices.DispIdAttribute(476)]
        short SetRgnEllipse(float fLeft, float fTop, float fWidth, float fHeight, 
                    short iCombineMode);

        
        [System.Runtime.InteropServices.DispIdAttribute(477)]
        short SetRgnRect(float fLeft, float fTop, float fWidth, float fHeight, short iCombineMode);

        
        /// <summary>
        /// The two extra floats size the corner ellipse, and the rectangle is still given as left,
        /// top, width and height.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(478)]
        short SetRgnRoundRect(float fLeft, float fTop, float fWidth, float fHeight, 
                    float fWidthEllipse, float fHeightEllipse, short iCombineMode);

        
        /// <summary>
        /// IsPtInFloater tests a point against the floater rather than the region. GetFloaterHandle
        /// and the two SetFloater rectangle members work on that same floater.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(479)]
        bool IsPtInFloater(float fx, float fy);

        
        [System.Runtime.InteropServices.DispIdAttribute(480)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int GetFloaterHandle();

        
        [System.Runtime.InteropServices.DispIdAttribute(481)]
        short SetFloaterDstRect(float fLeft, float fTop, float fWidth, float fHeight);

        
        [System.Runtime.InteropServices.DispIdAttribute(482)]
        short SetFloaterDstClipRect(float fLeft, float fTop, float fWidth, float fHeight);

        
        /// <summary>
        /// SetRgnPolygon takes no coordinates, so its vertices must already be stored in the
        /// component. The indexed set_PolygonX and set_PolygonY accessors at DispIds 773 and 774
        /// store single float coordinates by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(483)]
        short SetRgnPolygon(short iFillMode, short iCombineMode);

        
        /// <summary>
        /// bErase is a VARIANT_BOOL. The rectangle uses the same four-float layout as the other
        /// rectangle arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(484)]
        short RepaintRect(float fLeft, float fTop, float fWidth, float fHeight, bool bErase);

        
        /// <summary>
        /// The tag is a 32-bit int stored against an object handle. AnnGetTag reads it back, and
        /// AnnGetObjectFromTag searches from a handle by tag, so tags give a caller-chosen key for
        /// objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(485)]
        short AnnSetTag([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, int iTag);

        
        [System.Runtime.InteropServices.DispIdAttribute(486)]
        int AnnGetTag([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        /// <summary>
        /// The type comes back as a short code. AnnCreate and AnnCreateItem take a short iType, so
        /// the same numbering can be fed back when creating objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(487)]
        short AnnGetType([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        /// <summary>
        /// The file name, format, selected-only flag, modify and page arguments recur in this
        /// order, after their own leading arguments, in AnnSaveMemory, AnnSaveArray and
        /// AnnSaveArray2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(488)]
        short AnnSave([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszFile, short iFormat, bool fSelected, short iModify, 
                    int lSavePage);

        
        [System.Runtime.InteropServices.DispIdAttribute(489)]
        short AnnLoad([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszFile, int lPage);

        
        /// <summary>
        /// AnnCopy takes format, selected-only and empty flags. AnnCut has the same three arguments
        /// after a leading object handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(490)]
        short AnnCopy(short iFormat, bool fSelected, bool fEmpty);

        
        [System.Runtime.InteropServices.DispIdAttribute(491)]
        short AnnPaste();

        
        [System.Runtime.InteropServices.DispIdAttribute(492)]
        short AnnRealize(bool fRedactOnly);

        
        /// <summary>
        /// The bool chooses whether the float axis is used. When it is false the float is still
        /// marshaled, so a value must always be supplied. AnnReverse has the same shape with a
        /// vertical axis.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(493)]
        short AnnFlip(bool bUseHorz, float fHorz, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(494)]
        short AnnReverse(bool bUseVert, float fVert, bool bSelected);

        
        /// <summary>
        /// bUseCenter plays the same role for the centre point that bUseHorz plays in AnnFlip. The
        /// angle is a float here, unlike the image Rotate's int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(495)]
        short AnnRotate(bool bUseCenter, float fCenterX, float fCenterY, float fAngle, 
                    bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(496)]
        short AnnSetAutoText(short iItem, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszText);

        
        /// <summary>
        /// The returned BSTR is converted to a managed string, and the marshaler frees the BSTR
        /// afterwards, so the caller owns only the managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(497)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AnnGetAutoText(short iItem);

        
        [System.Runtime.InteropServices.DispIdAttribute(498)]
        short ColorResList(short iBitsPerPixel, short iPalette, short iDither, short iColors);

        
        [System.Runtime.InteropServices.DispIdAttribute(499)]
        int GetColorCount();

        
        /// <summary>
        /// Items are addressed by a short index. DeleteBitmapListItems takes a short start index
        /// and a short count, so at most 32767 items can be reached from either member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(500)]
        short InsertBitmapListItem(short iIndex, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hBitmap);

        
        /// <summary>
        /// ReadLoadResolutions takes a file name and returns a short. The read-only
        /// get_LoadResolutionWidth and get_LoadResolutionHeight accessors are indexed by short and
        /// read the values back one at a time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(501)]
        short ReadLoadResolutions([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszFile);

        
        [System.Runtime.InteropServices.DispIdAttribute(502)]
        short SetLoadResolution(short iFormat, float fWidth, float fHeight);

        
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        short GetLoadResolution(short iFormat);

        
        /// <summary>
        /// pServer is a plain int, not an OLE_HANDLE alias, as is SetServerBitmap's. On a 64-bit
        /// process a pointer does not fit this parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(504)]
        short GetServerBitmap(int pServer);

        
        [System.Runtime.InteropServices.DispIdAttribute(505)]
        short SetServerBitmap(int pServer);

        
        [System.Runtime.InteropServices.DispIdAttribute(506)]
        short DeleteBitmapListItems(short iIndex, short iCount);

        
        /// <summary>
        /// The memory size comes before the page here, which is the reverse of LoadMemory's order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(507)]
        short AnnLoadMemory([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hMem, int iSize, int lPage);

        
        /// <summary>
        /// Both the handle and the size are by-reference outputs, and the remaining arguments match
        /// AnnSave's after its file name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(508)]
        short AnnSaveMemory([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] ref int phMem, short iFormat, bool bSelected, ref int piSize, 
                    short iModify, int lSavePage);

        
        [System.Runtime.InteropServices.DispIdAttribute(509)]
        short DrawEllipse(float fLeft, float fTop, float fWidth, float fHeight);

        
        [System.Runtime.InteropServices.DispIdAttribute(510)]
        short DrawRectangle(float fLeft, float fTop, float fWidth, float fHeight);

        
        /// <summary>
        /// DrawLine takes two endpoints, x1, y1 and x2, y2, rather than the width and height the
        /// other Draw members use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(511)]
        short DrawLine(float fX1, float fY1, float fX2, float fY2);

        
        /// <summary>
        /// DrawTextOut places text at a point. DrawTextWidth and DrawTextHeight return floats for
        /// the same string, so text can be measured before it is placed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(512)]
        short DrawTextOut(float fx, float fy, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszText);

        
        [System.Runtime.InteropServices.DispIdAttribute(513)]
        float DrawTextWidth([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszText);

        
        [System.Runtime.InteropServices.DispIdAttribute(514)]
        float DrawTextHeight([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszText);

        
        [System.Runtime.InteropServices.DispIdAttribute(515)]
        short ZoomToRect(float fLeft, float fTop, float fWidth, float fHeight);

        
        /// <summary>
        /// Solarize and AutoTrim each take a single short threshold and return a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(516)]
        short Solarize(short iThreshold);

        
        [System.Runtime.InteropServices.DispIdAttribute(517)]
        short AutoTrim(short iThreshold);

        
        [System.Runtime.InteropServices.DispIdAttribute(518)]
        short MinFilter(short iDim);

        
        [System.Runtime.InteropServices.DispIdAttribute(519)]
        short MaxFilter(short iDim);

        
        [System.Runtime.InteropServices.DispIdAttribute(520)]
        short Oilify(short iDim);

        
        /// <summary>
        /// The result is a VARIANT, so the managed value is typed object and its runtime type
        /// depends on what the component puts in it. Check the type before casting. The indexed
        /// get_Comment accessor and WriteComment also carry comments as VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(521)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ReadComment([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszFile, int lPage, short iIndex);

        
        /// <summary>
        /// The count comes back as an int. AnnGetPointX and AnnGetPointY return VARIANTs, and a
        /// VARIANT holding a SAFEARRAY arrives as a managed Array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(522)]
        int AnnGetPointCount([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(523)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object AnnGetPointX([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(524)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object AnnGetPointY([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        /// <summary>
        /// The selection count is a short, while AnnGetSelectList and AnnGetSelectList2 return
        /// VARIANTs. AnnAccessObject takes such a VARIANT plus a short index and returns one object
        /// handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(525)]
        short AnnGetSelectCount();

        
        [System.Runtime.InteropServices.DispIdAttribute(526)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object AnnGetSelectList();

        
        /// <summary>
        /// FastRotate takes only a short angle and no fill colour, unlike Rotate, which needs flags
        /// and an OLE_COLOR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(527)]
        short FastRotate(short iAngle);

        
        [System.Runtime.InteropServices.DispIdAttribute(528)]
        short AnnMove(float dxOffset, float dyOffset, bool bSelected);

        
        /// <summary>
        /// The image argument is an OLE_HANDLE, and the shape code a short. DrawText takes the same
        /// handle alias after its BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(529)]
        short DrawShape(short uShape, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int BackgroundImage);

        
        [System.Runtime.InteropServices.DispIdAttribute(530)]
        short DrawText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szText, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int ForegroundImage);

        
        /// <summary>
        /// WindowLevel, GetMinMaxVal and GetMinMaxBits take no arguments. SetMinMaxVal takes two
        /// ints and SetMinMaxBits two shorts, at DispIds 844 and 845.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(531)]
        short WindowLevel();

        
        [System.Runtime.InteropServices.DispIdAttribute(532)]
        short GetMinMaxVal();

        
        [System.Runtime.InteropServices.DispIdAttribute(533)]
        short GetMinMaxBits();

        
        /// <summary>
        /// The lock key is a BSTR passed with the handle. AnnUnlock takes the same handle and key,
        /// and AnnGetLocked reports the result as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(534)]
        short AnnLock([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszKey, bool fSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(535)]
        short AnnUnlock([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszKey);

        
        [System.Runtime.InteropServices.DispIdAttribute(536)]
        bool AnnGetLocked([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(537)]
        short AnnUnrealize([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, bool fSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(538)]
        short AnnSaveTag(bool fWangMode, bool fSelected);

        
        /// <summary>
        /// The hyperlink type is a short, and the string a BSTR. AnnSetHyperlinkMsg instead takes
        /// five 32-bit params, and AnnGetHyperlinkParam reads one back by short index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(539)]
        short AnnSetHyperlinkString([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, short uType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszHyperlink);

        
        [System.Runtime.InteropServices.DispIdAttribute(540)]
        short AnnSetHyperlinkMsg([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, short uType, int lParam1, int lParam2, 
                    int lParam3, int lParam4, int lParam5);

        
        [System.Runtime.InteropServices.DispIdAttribute(541)]
        short AnnGetHyperlinkType([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(542)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AnnGetHyperlinkString([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(543)]
        int AnnGetHyperlinkParam([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, short iParamIndex);

        
        /// <summary>
        /// The filter list is passed as a single BSTR, with fixed and cached counts as shorts.
        /// IgnoreFilters takes a list in the same form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(544)]
        short PreLoadFilters(short iFixedFilters, short iCachedFilters, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszFilters);

        
        [System.Runtime.InteropServices.DispIdAttribute(545)]
        short IgnoreFilters([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszFilters);

        
        [System.Runtime.InteropServices.DispIdAttribute(546)]
        short ZoomIn();

        
        [System.Runtime.InteropServices.DispIdAttribute(547)]
        short ShowPanWin(bool bShow);

        
        /// <summary>
        /// DeletePage takes a file name and a 32-bit page number. AnnDeletePage has the identical
        /// signature at DispId 717.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(548)]
        short DeletePage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, int lPage);

        
        [System.Runtime.InteropServices.DispIdAttribute(549)]
        short Picturize([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszDirectory, short iFlags, float fCellWidth, float fCellHeight);

        
        /// <summary>
        /// The user list travels as one BSTR. AnnSetVisible, AnnGroup, AnnUngroup and
        /// AnnSetAutoMenuItemEnable end with the same pszUserList argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(550)]
        short AnnEnumerate([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, short iFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszUserList);

        
        [System.Runtime.InteropServices.DispIdAttribute(551)]
        short ContourFilter(short nThreshold, short nDeltaDirection, short nMaximumError, 
                    short nOption);

        
        /// <summary>
        /// This member takes ten arguments: two OLE_COLORs, int low and high values, short low and
        /// high bits, int min and max values, a short factor and 32-bit flags. The indexed
        /// get_LevelLUT and set_LevelLUT at DispId 780 read and write single OLE_COLOR entries by
        /// int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(552)]
        short WindowLevelFillLUT([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crStart, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crEnd, int nLow, int nHigh, 
                    short nLowBit, short nHighBit, int nMinValue, int nMaxValue, 
                    short nFactor, int lFlags);

        
        /// <summary>
        /// AnnDestroy and AnnDestroyMethod at DispId 840 share the same handle and flags signature
        /// and differ only in DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(553)]
        short AnnDestroy([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, short iFlags);

        
        /// <summary>
        /// AnnCreate returns the new object's handle. AnnCreateItem returns one too but also takes
        /// a container, and AnnInsert places an object into a container afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(554)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int AnnCreate(short iType, bool bAutoInsert, bool bVisible);

        
        [System.Runtime.InteropServices.DispIdAttribute(555)]
        short AnnInsert([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hContainer, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, bool bStripContainer);

        
        /// <summary>
        /// x and y are floats and iState a short, so the point and state are sent together in one
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(556)]
        short AnnDefine([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, float x, float y, short iState);

        
        [System.Runtime.InteropServices.DispIdAttribute(557)]
        short AnnSetAutoDefaults([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, short iFlags);

        
        [System.Runtime.InteropServices.DispIdAttribute(558)]
        short SetMousePos(float x, float y, bool bUpdatePos);

        
        /// <summary>
        /// The old and new user names are separate BSTRs, followed by a selected-only flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(559)]
        short AnnSetUser([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pOldUser, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pNewUser, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(560)]
        short AnnSetVisible([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, bool bVisible, short iFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszUserList);

        
        [System.Runtime.InteropServices.DispIdAttribute(561)]
        bool AnnGetVisible([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        /// <summary>
        /// bValue sets the selection state, and bSelected is the same selected-only flag that
        /// trails most annotation setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(562)]
        short AnnSetSelected([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, bool bValue, bool bSelected);

        
        /// <summary>
        /// AnnGroup and AnnUngroup have identical signatures, so only the DispId separates them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(563)]
        short AnnGroup([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, short iFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszUserList);

        
        [System.Runtime.InteropServices.DispIdAttribute(564)]
        short AnnUngroup([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, short iFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszUserList);

        
        [System.Runtime.InteropServices.DispIdAttribute(565)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int AnnGetObjectFromTag([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, int lTag, bool bSelected);

        
        /// <summary>
        /// The getter at DispId 567 takes the same handle, type and item as this setter but neither
        /// flags nor a user list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(566)]
        short AnnSetAutoMenuItemEnable([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, short iType, short iItem, short iEnable, 
                    short iFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszUserList);

        
        [System.Runtime.InteropServices.DispIdAttribute(567)]
        short AnnGetAutoMenuItemEnable([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, short iType, short iItem);

        
        /// <summary>
        /// vMem is a VARIANT in, and SaveArray at DispId 570 returns a VARIANT. ArraySize takes
        /// such a VARIANT and returns its size as an int, which fits this lSize.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(568)]
        short LoadArray([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vMem, short iBitsPerPixel, int lPage, int lPages, 
                    int lSize);

        
        [System.Runtime.InteropServices.DispIdAttribute(570)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SaveArray(short iFormat, short iBitsPerPixel, short iQuality);

        
        [System.Runtime.InteropServices.DispIdAttribute(571)]
        short AnnLoadArray([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vMem, int lSize, int lPage);

        
        /// <summary>
        /// pvMem is a VARIANT passed by reference, so the component can replace its contents and
        /// the caller's variable sees the new value after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(572)]
        short AnnSaveArray([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvMem, short iFormat, bool bSelected, short iModify, 
                    int lSavePage);

        
        [System.Runtime.InteropServices.DispIdAttribute(573)]
        int ArraySize([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vMem);

        
        [System.Runtime.InteropServices.DispIdAttribute(574)]
        short WriteComment([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszFile, int lPage);

        
        /// <summary>
        /// The tag number is 32-bit, and the type and count describe vData, which travels as a
        /// VARIANT. GetTagData, GetTagCount and GetTagType each read one of these back by tag
        /// number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(575)]
        short SetTag(int lTag, short iType, int lCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vData);

        
        [System.Runtime.InteropServices.DispIdAttribute(576)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTagData(int lTag);

        
        [System.Runtime.InteropServices.DispIdAttribute(577)]
        int GetTagCount(int lTag);

        
        [System.Runtime.InteropServices.DispIdAttribute(578)]
        short GetTagType(int lTag);

        
        /// <summary>
        /// WriteTag and ReadTag take a file and page. ReadTag also needs the tag number, so any
        /// tags set earlier with SetTag stay in the component until WriteTag runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(579)]
        short WriteTag([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszFile, int lPage);

        
        [System.Runtime.InteropServices.DispIdAttribute(580)]
        short ReadTag([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszFile, int lPage, int lTag);

        
        /// <summary>
        /// StartMagGlass takes eleven arguments: two floats, a short zoom, pen and back OLE_COLORs,
        /// then flags, a border size and a crosshair short. StopMagGlass takes none, so the glass
        /// state lives in the component between the calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(581)]
        short StartMagGlass(float fWidth, float fHeight, short nZoom, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrPen, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrBack, 
                    bool bEllipse, float fBorderSize, bool b3D, short nCrosshair, bool bIgnoreRgn, 
                    bool bCenter);

        
        [System.Runtime.InteropServices.DispIdAttribute(582)]
        short StopMagGlass();

        
        /// <summary>
        /// The seed point is two floats, the tolerance a short, and iCombineMode comes last as on
        /// every SetRgn member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(583)]
        short SetRgnMagicWand(float x, float y, short iTolerance, short iCombineMode);

        
        [System.Runtime.InteropServices.DispIdAttribute(584)]
        short Smooth(int iLength, int uFlags);

        
        /// <summary>
        /// LineRemove and its neighbours BorderRemove, InvertedText, DotRemove and HolePunchRemove
        /// take only 32-bit ints and lead with uFlags. Smooth instead puts its flags second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(585)]
        short LineRemove(int uFlags, int iMinLineLength, int iMaxLineWidth, int iWall, 
                    int iMaxWallPercent, int iGapLength, int iVariance, int uRemoveFlags);

        
        [System.Runtime.InteropServices.DispIdAttribute(586)]
        short BorderRemove(int uFlags, int uBorderToRemove, int iBorderPercent, int iWhiteNoiseLength, 
                    int iVariance);

        
        [System.Runtime.InteropServices.DispIdAttribute(587)]
        short InvertedText(int uFlags, int iMinInvertWidth, int iMinInvertHeight, int iMinBlackPercent, 
                    int iMaxBlackPercent);

        
        [System.Runtime.InteropServices.DispIdAttribute(588)]
        short DotRemove(int uFlags, int iMinDotWidth, int iMinDotHeight, int iMaxDotWidth, 
                    int iMaxDotHeight);

        
        [System.Runtime.InteropServices.DispIdAttribute(589)]
        short HolePunchRemove(int uFlags, int iMinHoleCount, int iMaxHoleCount, int iMinHoleWidth, 
                    int iMinHoleHeight, int iMaxHoleWidth, int iMaxHoleHeight, int iLocation);

        
        /// <summary>
        /// get_RemapTable and set_RemapTable share DispId 768 and an int index. In the setter, p1
        /// is the value stored at that index. Both must keep the same DispId, because the dispatch
        /// interface reaches the member only through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(768)]
        int get_RemapTable(int iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(768)]
        void set_RemapTable(int iIndex, int p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(769)]
        int get_HistogramTable(int iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(769)]
        void set_HistogramTable(int iIndex, int p1);

        
        /// <summary>
        /// Palette entries are OLE_COLORs indexed by short, so at most 32767 non-negative indices
        /// are addressable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(770)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_UserPalette(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(770)]
        void set_UserPalette(short iIndex, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint p1);

        
        /// <summary>
        /// get_ColorPlanes and set_ColorPlanes carry plane handles as the OLE_HANDLE alias, so the
        /// same IntPtr narrowing rule applies as for hBitmap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(771)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int get_ColorPlanes(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(771)]
        void set_ColorPlanes(short iIndex, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int p1);

        
        /// <summary>
        /// get_InfoPCDRes has a getter only, so callers can read it but the interface offers no way
        /// to write it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(772)]
        bool get_InfoPCDRes(short iIndex);

        
        [System.Runtime.InteropServices.DispIdAttribute(773)]
        float get_PolygonX(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(773)]
        void set_PolygonX(short iIndex, float p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(774)]
        float get_PolygonY(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(774)]
        void set_PolygonY(short iIndex, float p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(775)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_AnimationPalette(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(775)]
        void set_AnimationPalette(short iIndex, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint p1);

        
        /// <summary>
        /// Read-only getter, filled by ReadLoadResolutions and indexed in the same short range as
        /// its height twin at DispId 777.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(776)]
        float get_LoadResolutionWidth(short iIndex);

        
        [System.Runtime.InteropServices.DispIdAttribute(777)]
        float get_LoadResolutionHeight(short iIndex);

        
        [System.Runtime.InteropServices.DispIdAttribute(778)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Comment(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(778)]
        void set_Comment(short iIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1);

        
        /// <summary>
        /// The pixel is addressed by two float coordinates rather than one index. In set_Pixel the
        /// value moves to third place as p2. Throughout this interface, every setter's value comes
        /// after all its index arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(779)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_Pixel(float x, float y);
        
        [System.Runtime.InteropServices.DispIdAttribute(779)]
        void set_Pixel(float x, float y, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint p2);

        
        [System.Runtime.InteropServices.DispIdAttribute(780)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_LevelLUT(int iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(780)]
        void set_LevelLUT(int iIndex, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(781)]
        float get_SaveResolutionWidth(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(781)]
        void set_SaveResolutionWidth(short iIndex, float p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(782)]
        float get_SaveResolutionHeight(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(782)]
        void set_SaveResolutionHeight(short iIndex, float p1);

        
        /// <summary>
        /// The annotation rectangle accessors at DispIds 783 to 786 are keyed by an object handle
        /// rather than a numeric index, so each get and set works on one object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(783)]
        float get_AnnRectLeft([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);
        
        [System.Runtime.InteropServices.DispIdAttribute(783)]
        void set_AnnRectLeft([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, float p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(784)]
        float get_AnnRectTop([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);
        
        [System.Runtime.InteropServices.DispIdAttribute(784)]
        void set_AnnRectTop([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, float p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(785)]
        float get_AnnRectWidth([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);
        
        [System.Runtime.InteropServices.DispIdAttribute(785)]
        void set_AnnRectWidth([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, float p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(786)]
        float get_AnnRectHeight([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);
        
        [System.Runtime.InteropServices.DispIdAttribute(786)]
        void set_AnnRectHeight([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, float p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(787)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_MagGlassMask(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(787)]
        void set_MagGlassMask(short iIndex, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint p1);

        
        /// <summary>
        /// DispIds drop back to 590 here after the indexed accessors. As with the rest of the
        /// interface, the numbers, not the declaration order, bind each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(590)]
        short AnnSetGrouping([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, bool bAutoGroup, short iFlags);

        
        [System.Runtime.InteropServices.DispIdAttribute(591)]
        bool AnnGetGrouping([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        /// <summary>
        /// AnnAddUndoNode and AnnUndo take no argument, so any undo history is kept inside the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(592)]
        short AnnAddUndoNode();

        
        [System.Runtime.InteropServices.DispIdAttribute(593)]
        short AnnUndo();

        
        /// <summary>
        /// PrintNewPage carries DispId 458, which sits between PrintStart at 457 and PrintEnd at
        /// 459, although it is declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(458)]
        void PrintNewPage([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hDC);

        
        /// <summary>
        /// ClientToBitmap and BitmapToClient take a point but return only a short. Any converted
        /// coordinates are not handed back through this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(594)]
        short ClientToBitmap(float x, float y);

        
        [System.Runtime.InteropServices.DispIdAttribute(595)]
        short BitmapToClient(float x, float y);

        
        [System.Runtime.InteropServices.DispIdAttribute(596)]
        short Deskew([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBack, int lFlags);

        
        /// <summary>
        /// The four bools mirror, by name, the four indexed accessors at DispIds 788 to 791 that
        /// follow. Each bool crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(597)]
        short RemapHue(bool bUseMaskTable, bool bUseHTable, bool bUseSTable, bool bUseVTable);

        
        /// <summary>
        /// These accessors index by short, so the largest non-negative index is 32767. The L
        /// variants at DispIds 832 to 835 index by int and can reach beyond that.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(788)]
        short get_MaskTable(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(788)]
        void set_MaskTable(short iIndex, short p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(789)]
        short get_HTable(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(789)]
        void set_HTable(short iIndex, short p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(790)]
        short get_STable(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(790)]
        void set_STable(short iIndex, short p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(791)]
        short get_VTable(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(791)]
        void set_VTable(short iIndex, short p1);

        
        /// <summary>
        /// HSV_HfromRGB, HSV_SfromRGB and HSV_VfromRGB each take one OLE_COLOR and return one
        /// short. RGBfromHSV takes the three shorts back and returns an OLE_COLOR, so one colour
        /// takes three calls to split and one to rebuild.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(598)]
        short HSV_HfromRGB([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint cr);

        
        [System.Runtime.InteropServices.DispIdAttribute(599)]
        short HSV_SfromRGB([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint cr);

        
        [System.Runtime.InteropServices.DispIdAttribute(600)]
        short HSV_VfromRGB([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint cr);

        
        [System.Runtime.InteropServices.DispIdAttribute(601)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint RGBfromHSV(short nH, short nS, short nV);

        
        [System.Runtime.InteropServices.DispIdAttribute(602)]
        short SetRgnColorRGBRange([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crLower, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crUpper, short iCombineMode);

        
        /// <summary>
        /// The first HSV triple carries the suffix 0 and the second the suffix 1, followed by the
        /// combine mode, giving seven shorts in all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(603)]
        short SetRgnColorHSVRange(short nH0, short nS0, short nV0, short nH1, short nS1, 
                    short nV1, short iCombineMode);

        
        [System.Runtime.InteropServices.DispIdAttribute(604)]
        short GetHistogramGray();

        
        /// <summary>
        /// get_HistogramGrayTable and set_HistogramGrayTable use an int index, unlike the
        /// short-indexed tables, so indices above 32767 can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(792)]
        int get_HistogramGrayTable(int nIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(792)]
        void set_HistogramGrayTable(int nIndex, int p1);

        
        /// <summary>
        /// nType is a plain int. The returned DIB handle is an OLE_HANDLE that SetDIB can take
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(605)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int GetDIB(int nType);

        
        [System.Runtime.InteropServices.DispIdAttribute(606)]
        short UpdateMagGlassShape(short nMagGlassShape, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hMagGlassRgn);

        
        /// <summary>
        /// iOffsetBegin is a 32-bit int, so a file offset above 2147483647 cannot be expressed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(607)]
        short SaveOffset([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, int iOffsetBegin, short iFormat, short iBitsPerPixel, 
                    short iQuality, short iModify);

        
        /// <summary>
        /// The colour buffer and mask plane are VARIANTs, with int start and end bounds for the
        /// mask plane. UpdateMagGlassFromHandle takes a bitmap handle instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(608)]
        short UpdateMagGlass([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vColorBuffer, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vMaskPlane, int nMaskPlaneStart, int nMaskPlaneEnd, 
                    bool bUpdateBitmap);

        
        [System.Runtime.InteropServices.DispIdAttribute(609)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int AnnAccessObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object aObjects, short iIndex);

        
        /// <summary>
        /// TypeLibFunc 64 is FHidden. It hides the J2K accessors from type browsers, but they are
        /// still callable through their DispIds 793 and 794.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(793)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        int get_J2KXRsiz(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(793)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void set_J2KXRsiz(short iIndex, int p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(794)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        int get_J2KYRsiz(short iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(794)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void set_J2KYRsiz(short iIndex, int p1);

        
        /// <summary>
        /// J2KSetDefaults takes no argument, so it acts only on state the component already holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(610)]
        short J2KSetDefaults();

        
        /// <summary>
        /// CustomSave has Save's exact signature at a different DispId. SetCustomCompressedData and
        /// SetCustomUnCompressedData pass VARIANT data with an int size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(614)]
        short CustomSave([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, short iFormat, short iBitsPerPixel, short iQuality, 
                    short iModify);

        
        [System.Runtime.InteropServices.DispIdAttribute(615)]
        short SetCustomCompressedData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vCompressedData, int lCompressedDataSize);

        
        [System.Runtime.InteropServices.DispIdAttribute(616)]
        short CustomLoad([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, short iBitsPerPixel, int lPage, int lPages);

        
        [System.Runtime.InteropServices.DispIdAttribute(617)]
        short SetCustomUnCompressedData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vUnCompressedData, 
                    int lUnCompressedDataSize);

        
        /// <summary>
        /// ConvertHandleToVariant fills a by-reference VARIANT from a handle and a size.
        /// ConvertVariantToHandle does the reverse through two by-reference ints, so together they
        /// bridge the handle and array forms.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(618)]
        short ConvertHandleToVariant([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pVariant, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hHandle, 
                    int lSize);

        
        [System.Runtime.InteropServices.DispIdAttribute(619)]
        short ConvertVariantToHandle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Variant, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] ref int phHandle, 
                    ref int plSize);

        
        /// <summary>
        /// The hit object is written back through a by-reference int. AnnHitTest2 at DispId 758
        /// returns that handle directly instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(631)]
        short AnnHitTest([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hContainer, float x, float y, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] ref int hObjectHit);

        
        [System.Runtime.InteropServices.DispIdAttribute(632)]
        short AnnRemove([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(633)]
        short AnnSelectPoint([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hContainer, float x, float y);

        
        /// <summary>
        /// Unlike the rectangle setters, the last two floats are right and bottom rather than width
        /// and height. For example, a box at 10, 20 sized 30 by 40 is passed as 10, 20, 40, 60.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(634)]
        short AnnSelectRect([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hContainer, float left, float top, float right, float bottom);

        
        /// <summary>
        /// AnnSendToBack and AnnBringToFront at DispId 623 take only a handle and return a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(635)]
        short AnnSendToBack([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(636)]
        short AnnSetBackColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBack, bool bSelected);

        
        /// <summary>
        /// Annotation getters take only the object handle, while the matching setters add a value
        /// and a trailing selected-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(637)]
        short AnnGetFillMode([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(638)]
        short AnnGetFillPattern([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(639)]
        bool AnnGetFontBold([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(640)]
        bool AnnGetFontItalic([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(641)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AnnGetFontName([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(642)]
        float AnnGetFontSize([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(643)]
        bool AnnGetFontStrikeThrough([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(644)]
        bool AnnGetFontUnderline([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(645)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint AnnGetForeColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(646)]
        float AnnGetGaugeLength([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(647)]
        short AnnGetLineStyle([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(648)]
        float AnnGetLineWidth([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(649)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int AnnGetMetafile([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        /// <summary>
        /// AnnGetName returns the name and writes its show flag through a by-reference bool.
        /// AnnGetName2 at DispId 761 returns only the string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(650)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AnnGetName([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, ref bool bShowName);

        
        /// <summary>
        /// AnnGetNodes returns a short and writes a flag through a by-reference bool. AnnSetNodes
        /// sets a bool and a short nGapNodes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(651)]
        short AnnGetNodes([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, ref bool bShowNodes);

        
        [System.Runtime.InteropServices.DispIdAttribute(652)]
        float AnnGetOffsetX([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(653)]
        float AnnGetOffsetY([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(654)]
        short AnnGetPolyFillMode([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        /// <summary>
        /// bEnhanced is written back by reference alongside the returned metafile handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(655)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int AnnGetPredefinedMetafile(short nType, ref bool bEnhanced);

        
        /// <summary>
        /// Four options come back through by-reference arguments and a string through the return
        /// value. In AnnSetProtractorOptions the only string is pszAbbrev, which sits between nUnit
        /// and nPrecision.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(656)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AnnGetProtractorOptions([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, ref bool bAcute, ref short nUnit, ref short nPrecision, 
                    ref float ArcRadius);

        
        [System.Runtime.InteropServices.DispIdAttribute(657)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int AnnGetRgnHandle([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(658)]
        short AnnGetROP2([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        /// <summary>
        /// The getter's parameter is named hContainer, while AnnSetScalarX names its handle
        /// hObject. Both are the same OLE_HANDLE alias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(659)]
        float AnnGetScalarX([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hContainer);

        
        [System.Runtime.InteropServices.DispIdAttribute(660)]
        float AnnGetScalarY([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hContainer);

        
        [System.Runtime.InteropServices.DispIdAttribute(661)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int AnnGetSecondaryBitmap([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(662)]
        bool AnnGetSelected([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(663)]
        short AnnGetShowFlags([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(664)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AnnGetText([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(665)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int AnnGetTopContainer([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(666)]
        bool AnnGetTransparent([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(667)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint AnnGetTransparentColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        /// <summary>
        /// The string result and the by-reference unit and precision line up with AnnSetUnit's
        /// abbreviation, unit and precision arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(668)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AnnGetUnit([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, ref short nUnit, ref short nPrecision);

        
        /// <summary>
        /// AnnGetWnd and AnnSetWnd carry a window handle as the 32-bit OLE_HANDLE alias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(669)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int AnnGetWnd([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(670)]
        short AnnSetWnd([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hWnd);

        
        /// <summary>
        /// bSelected comes last on every annotation setter from here to AnnSetOffsetY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(671)]
        short AnnSetFillMode([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, short nFillMode, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(672)]
        short AnnSetFillPattern([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, short nFillPattern, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(673)]
        short AnnSetFontBold([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, bool bFontBold, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(674)]
        short AnnSetFontItalic([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, bool bFontItalic, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(675)]
        short AnnSetFontName([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszFontName, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(676)]
        short AnnSetFontSize([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, float fFontSize, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(677)]
        short AnnSetFontStrikeThrough([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, bool bFontStrikeThrough, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(678)]
        short AnnSetFontUnderline([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, bool bFontUnderline, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(679)]
        short AnnSetForeColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint ForeColor, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(680)]
        short AnnSetGaugeLength([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, float fGaugeLength, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(681)]
        short AnnSetLineStyle([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, short nLineStyle, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(682)]
        short AnnSetLineWidth([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, float fLineWidth, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(683)]
        short AnnSetMetafile([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hMetafile, short nType, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(684)]
        short AnnSetName([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, bool bShowName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(685)]
        short AnnSetNodes([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, bool bShowNodes, short nGapNodes, bool bSelected);

        
        /// <summary>
        /// The X and Y coordinates travel as two separate VARIANTs with one shared int count.
        /// Arrays of different lengths are not rejected by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(686)]
        short AnnSetPoints([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vXArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vYArray, int lPointCount);

        
        [System.Runtime.InteropServices.DispIdAttribute(687)]
        short AnnSetPolyFillMode([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, short nPolyFillMode, bool bSelected);

        
        /// <summary>
        /// AnnSetPredefinedMetafile takes a type and a metafile handle. The getter returns that
        /// handle and reports bEnhanced by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(688)]
        short AnnSetPredefinedMetafile(short nType, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hMetafile);

        
        [System.Runtime.InteropServices.DispIdAttribute(689)]
        short AnnSetProtractorOptions([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, bool bAcute, short nUnit, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszAbbrev, 
                    short nPrecision, float fArcRadius, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(690)]
        short AnnSetROP2([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, short nROP2, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(691)]
        short AnnSetBitmap([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hBitmap, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(692)]
        short AnnSetSecondaryBitmap([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hBitmap, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(693)]
        short AnnSetShowFlags([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, short nShowFlags, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(694)]
        short AnnSetText([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszText, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(695)]
        short AnnSetTransparent([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, bool bTransparent, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(696)]
        short AnnSetTransparentColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crTransparent, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(697)]
        short AnnSetUnit([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, short nUnit, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszUnitAbbrev, short nPrecision, 
                    bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(698)]
        short AnnSetScalarX([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, float fScalarX, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(699)]
        short AnnSetScalarY([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, float fScalarY, bool bSelected);

        
        /// <summary>
        /// DPI values are floats per axis. The getters take the handle alone, and the setters add a
        /// bSelected flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(700)]
        float AnnGetBitmapDpiX([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(701)]
        float AnnGetBitmapDpiY([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(702)]
        short AnnSetBitmapDpiX([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, float fBitmapDpiX, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(703)]
        short AnnSetBitmapDpiY([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, float fBitmapDpiY, bool bSelected);

        
        /// <summary>
        /// The selection-rectangle getters at DispIds 795 to 798 are read-only and keyed by
        /// container handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(795)]
        float get_AnnSelectRectLeft([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hContainer);

        
        [System.Runtime.InteropServices.DispIdAttribute(796)]
        float get_AnnSelectRectTop([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hContainer);

        
        [System.Runtime.InteropServices.DispIdAttribute(797)]
        float get_AnnSelectRectWidth([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hContainer);

        
        [System.Runtime.InteropServices.DispIdAttribute(798)]
        float get_AnnSelectRectHeight([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hContainer);

        
        [System.Runtime.InteropServices.DispIdAttribute(704)]
        short AnnSetOffsetX([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, float OffsetX, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(705)]
        short AnnSetOffsetY([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, float OffsetY, bool bSelected);

        
        /// <summary>
        /// The curve points are stored as floats by int index through get_CurveX and set_CurveX and
        /// their Y twins. CurveToBezier takes no argument, and the read-only Bezier getters return
        /// ints by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(799)]
        float get_CurveX(int iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(799)]
        void set_CurveX(int iIndex, float p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(800)]
        float get_CurveY(int iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(800)]
        void set_CurveY(int iIndex, float p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(801)]
        int get_BezierX(int iIndex);

        
        [System.Runtime.InteropServices.DispIdAttribute(802)]
        int get_BezierY(int iIndex);

        
        [System.Runtime.InteropServices.DispIdAttribute(611)]
        short SetRgnCurve(short iFillMode, short iCombineMode);

        
        /// <summary>
        /// CurveToBezier takes no argument and returns a short, so it works only on the curve
        /// points already stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(612)]
        short CurveToBezier();

        
        /// <summary>
        /// The target width and height are floats given before the flags and the depth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(613)]
        short LoadResize([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, float fWidth, float fHeight, short iFlags, short iBitsPerPixel);

        
        [System.Runtime.InteropServices.DispIdAttribute(620)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int AnnCreateItem([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hContainer, short iType, bool bVisible);

        
        /// <summary>
        /// The auto back colour is read by handle and type. AnnSetAutoBackColor writes it with an
        /// OLE_COLOR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(621)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint AnnGetAutoBackColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, short iType);

        
        [System.Runtime.InteropServices.DispIdAttribute(622)]
        short AnnSetAutoBackColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, short iType, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBack);

        
        [System.Runtime.InteropServices.DispIdAttribute(623)]
        short AnnBringToFront([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(624)]
        short AnnCut([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, short iFormat, bool fSelected, bool fEmpty);

        
        [System.Runtime.InteropServices.DispIdAttribute(625)]
        float AnnGetAngle([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        /// <summary>
        /// AnnGetArea returns a 32-bit int, while AnnGetAngle returns a float.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(626)]
        int AnnGetArea([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(627)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint AnnGetBackColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(628)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int AnnGetBitmap([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        /// <summary>
        /// The bounding-rectangle getters at DispIds 803 to 806 are read-only and keyed by object
        /// handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(803)]
        float get_AnnBoundingRectLeft([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(804)]
        float get_AnnBoundingRectTop([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(805)]
        float get_AnnBoundingRectWidth([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(806)]
        float get_AnnBoundingRectHeight([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(629)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int AnnGetContainer([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        /// <summary>
        /// AnnGetDistance returns one float and writes a second through the by-reference Distance2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(630)]
        float AnnGetDistance([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, ref float Distance2);

        
        /// <summary>
        /// Source and destination names are separate BSTRs, followed by a short transform and a
        /// 32-bit page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(706)]
        short TransformFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszNameSrc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszNameDst, short iTransform, int lPage);

        
        /// <summary>
        /// The marker data travels as a VARIANT with an explicit int size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(707)]
        short WriteMarker(short iMarker, int lSize, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vData);

        
        /// <summary>
        /// GrayscaleExt takes three shorts, one per colour factor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(710)]
        short GrayscaleExt(short iRedFact, short iGreenFact, short iBlueFact);

        
        /// <summary>
        /// The first three shorts are colour factors and the last three gray factors, in red,
        /// green, blue order each time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(711)]
        short ConvertToColoredGray(short iRedFact, short iGreenFact, short iBlueFact, short iRedGrayFact, short iGreenGrayFact, 
                    short iBlueGrayFact);

        
        /// <summary>
        /// The nine floats run source channel first and target second: red to red, green and blue,
        /// then green to each, then blue to each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(712)]
        short BalanceColors(float fRedToRed, float fRedToGreen, float fRedToBlue, float fGreenToRed, float fGreenToGreen, 
                    float fGreenToBlue, float fBlueToRed, float fBlueToGreen, float fBlueToBlue);

        
        [System.Runtime.InteropServices.DispIdAttribute(713)]
        short SwapColors(short iFlags);

        
        /// <summary>
        /// LineProfile takes the line as four ints. The read-only get_LineProfileRed, Green and
        /// Blue accessors at DispIds 807 to 809 return ints by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(714)]
        short LineProfile(int xStart, int yStart, int xEnd, int yEnd);

        
        [System.Runtime.InteropServices.DispIdAttribute(807)]
        int get_LineProfileRed(int iIndex);

        
        [System.Runtime.InteropServices.DispIdAttribute(808)]
        int get_LineProfileGreen(int iIndex);

        
        [System.Runtime.InteropServices.DispIdAttribute(809)]
        int get_LineProfileBlue(int iIndex);

        
        [System.Runtime.InteropServices.DispIdAttribute(708)]
        short GaussianFilter(short iRadius);

        
        /// <summary>
        /// UnsharpMask takes four shorts: amount, radius, threshold and colour type, in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(709)]
        short UnsharpMask(short iAmount, short iRadius, short iThreshold, short iColorType);

        
        /// <summary>
        /// lBufferAddress is a plain 32-bit int, so an address must fit in 32 bits to be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(715)]
        short LoadBuffer(int lBufferAddress, short iBitsPerPixel, int lPage, int lPages, 
                    int lSize);

        
        /// <summary>
        /// SaveBuffer returns only a short, so the saved data stays with the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(716)]
        short SaveBuffer(short iFormat, short iBitsPerPixel, short iQuality, short iModify);

        
        [System.Runtime.InteropServices.DispIdAttribute(717)]
        short AnnDeletePage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, int lPage);

        
        /// <summary>
        /// AnnDeletePageMemory (DispId 719) is declared before AnnDeletePageArray (DispId 718). Its
        /// size comes back by reference, while the array form passes its VARIANT by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(719)]
        short AnnDeletePageMemory([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hMem, ref int plSize, int lPage);

        
        [System.Runtime.InteropServices.DispIdAttribute(718)]
        short AnnDeletePageArray([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvMem, int lPage);

        
        /// <summary>
        /// AnnFileInfo, AnnFileInfoMemory and AnnFileInfoArray read annotation file information
        /// from a name, a handle and size, or a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(720)]
        short AnnFileInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName);

        
        [System.Runtime.InteropServices.DispIdAttribute(721)]
        short AnnFileInfoMemory([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hMem, int lSize);

        
        [System.Runtime.InteropServices.DispIdAttribute(722)]
        short AnnFileInfoArray([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vMem);

        
        [System.Runtime.InteropServices.DispIdAttribute(723)]
        bool AnnGetNameRestrict([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(724)]
        short AnnSetNameRestrict([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, bool bNameRestrict, bool bSelected);

        
        /// <summary>
        /// The name offsets are ints, while AnnGetOffsetX and AnnGetOffsetY return floats.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(725)]
        int AnnGetNameOffsetX([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(726)]
        int AnnGetNameOffsetY([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(727)]
        short AnnSetNameOffsetX([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, int NameOffsetX, bool bSelected);

        
        [System.Runtime.InteropServices.DispIdAttribute(728)]
        short AnnSetNameOffsetY([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, int NameOffsetY, bool bSelected);

        
        /// <summary>
        /// The name bounding-rectangle getters at DispIds 810 to 813 and the name-rectangle getters
        /// at 814 to 817 are read-only and keyed by object handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(810)]
        float get_AnnNameBoundingRectLeft([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(811)]
        float get_AnnNameBoundingRectTop([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(812)]
        float get_AnnNameBoundingRectWidth([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(813)]
        float get_AnnNameBoundingRectHeight([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(814)]
        float get_AnnNameRectLeft([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(815)]
        float get_AnnNameRectTop([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(816)]
        float get_AnnNameRectWidth([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(817)]
        float get_AnnNameRectHeight([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        [System.Runtime.InteropServices.DispIdAttribute(729)]
        short AddBitmaps(short iFlags);

        
        [System.Runtime.InteropServices.DispIdAttribute(730)]
        short AntiAlias(short iThreshold, short iDim, short iFilter);

        
        [System.Runtime.InteropServices.DispIdAttribute(731)]
        short EdgeDetector(short iThreshold, short iFilter);

        
        /// <summary>
        /// rcNewColor is an OLE_COLOR, followed by a short threshold and a short lightness.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(732)]
        short RemoveRedeye([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint rcNewColor, short iThreshold, short iLightness);

        
        /// <summary>
        /// bAsFrame is a VARIANT_BOOL after a short dimension and a short flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(733)]
        short ResizeRgn(short iDim, short iFlag, bool bAsFrame);

        
        /// <summary>
        /// The rectangle, bitmap and source point match Combine's, but the last argument is a
        /// 16-bit opacity instead of 32-bit flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(734)]
        short AlphaBlend(float fLeft, float fTop, float fWidth, float fHeight, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hBitmap, float fSrcLeft, 
                    float fSrcTop, short iOpacity);

        
        /// <summary>
        /// The mask is built from a bitmap handle, six shorts and a transparent OLE_COLOR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(735)]
        short CreateFadedMask([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hBitmap, short iLength, short iFadeRate, short iStepSize, 
                    short iInflate, short iFlag, short iMaxGray, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crTransparent);

        
        /// <summary>
        /// FeatherAlphaBlend takes two handles, the source bitmap and the mask bitmap, around the
        /// source point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(736)]
        short FeatherAlphaBlend(float fLeft, float fTop, float fWidth, float fHeight, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hBitmapSrc, float fSrcLeft, 
                    float fSrcTop, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hBitmapMask);

        
        /// <summary>
        /// The angle is a 32-bit int, and bUnidirectional a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(737)]
        short MotionBlur(short iDim, int lAngle, bool bUnidirectional);

        
        /// <summary>
        /// PicturizeBitmapList takes a list handle, and PicturizeSingle takes one bitmap handle.
        /// Both take short cell sizes and a lightness factor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(738)]
        short PicturizeBitmapList(short iCellWidth, short iCellHeight, short iLightnessFact, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hList);

        
        [System.Runtime.InteropServices.DispIdAttribute(739)]
        short PicturizeSingle([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hBitmap, short iCellWidth, short iCellHeight, short iLightnessFact);

        
        [System.Runtime.InteropServices.DispIdAttribute(750)]
        short ConvertSignedToUnsigned(short iShift);

        
        /// <summary>
        /// The layer index is a short, matching the short iLayer index of the layer accessors at
        /// DispIds 818 to 823.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(751)]
        short LoadLayer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, short iBitsPerPixel, short iLayer);

        
        /// <summary>
        /// The clip segments come back as a VARIANT for one float row.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(752)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBitmapClipSegments(float y);

        
        /// <summary>
        /// Here each layer setter is declared before its getter. The order does not matter, because
        /// both share the DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(818)]
        void set_LayerLeft(short iLayer, float p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(818)]
        float get_LayerLeft(short iLayer);

        
        [System.Runtime.InteropServices.DispIdAttribute(819)]
        void set_LayerTop(short iLayer, float p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(819)]
        float get_LayerTop(short iLayer);

        
        [System.Runtime.InteropServices.DispIdAttribute(820)]
        void set_LayerOpacity(short iLayer, short p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(820)]
        short get_LayerOpacity(short iLayer);

        
        [System.Runtime.InteropServices.DispIdAttribute(821)]
        void set_LayerClipping(short iLayer, short p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(821)]
        short get_LayerClipping(short iLayer);

        
        /// <summary>
        /// The blend mode key crosses as a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(822)]
        void set_LayerBlendModeKey(short iLayer, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(822)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_LayerBlendModeKey(short iLayer);

        
        /// <summary>
        /// set_LayerMaskBitmap and get_LayerMaskBitmap carry the mask bitmap as an OLE_HANDLE per
        /// layer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(823)]
        void set_LayerMaskBitmap(short iLayer, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(823)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int get_LayerMaskBitmap(short iLayer);

        
        /// <summary>
        /// Pixel data is a VARIANT indexed by two floats. The value p2 comes after both
        /// coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(824)]
        void set_PixelData(float x, float y, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2);

        
        [System.Runtime.InteropServices.DispIdAttribute(824)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_PixelData(float x, float y);

        
        /// <summary>
        /// GetFunctionalLookupTable takes an int range, a short factor and a short flag.
        /// GetUserLookupTable returns its point count through a by-reference int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(740)]
        short GetFunctionalLookupTable(int nStart, int nEnd, short nFactor, short uFlag);

        
        /// <summary>
        /// The user curve points are int pairs stored by int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(825)]
        int get_UserLUTCurveX(int iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(825)]
        void set_UserLUTCurveX(int iIndex, int p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(826)]
        int get_UserLUTCurveY(int iIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(826)]
        void set_UserLUTCurveY(int iIndex, int p1);

        
        /// <summary>
        /// The int index lets these reach entries above 32767. For example, index 40000 fits here
        /// but not in get_MaskTable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(832)]
        short get_MaskTableL(int lIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(832)]
        void set_MaskTableL(int lIndex, short p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(833)]
        short get_HTableL(int lIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(833)]
        void set_HTableL(int lIndex, short p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(834)]
        short get_STableL(int lIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(834)]
        void set_STableL(int lIndex, short p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(835)]
        short get_VTableL(int lIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(835)]
        void set_VTableL(int lIndex, short p1);

        
        [System.Runtime.InteropServices.DispIdAttribute(741)]
        short GetUserLookupTable(ref int nPointCount);

        
        /// <summary>
        /// CombineExt has the same signature as Combine and differs only in DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(742)]
        short CombineExt(float fLeft, float fTop, float fWidth, float fHeight, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hBitmap, float fSrcLeft, 
                    float fSrcTop, int iFlags);

        
        /// <summary>
        /// AddBorder takes seventeen arguments. The thicknesses are four independent floats per
        /// side, not a rectangle, followed by style shorts, a tile bitmap handle, gradient colours
        /// and shadow settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(743)]
        short AddBorder(float fLeftThickness, float fTopThickness, float fRightThickness, float fBottomThickness, 
                    short nLocation, short nStyle, short nEffectStyle, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hTileBitmap, short nGradientStyle, 
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crGradientStart, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crGradientEnd, short nCurveIntensity, bool bSoftCurve, 
                    bool bShadow, short nShadowSize, short nShadowDirection, bool bBumpyShadow);

        
        /// <summary>
        /// AddFrame takes the frame bitmap handle first, then bool options, a mask OLE_COLOR and
        /// three shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(744)]
        short AddFrame([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hBitmapFrame, bool bKeepFrameState, bool bUseMask, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crMask, short SmoothEdge, 
                    short nLocation, short nQuality);

        
        [System.Runtime.InteropServices.DispIdAttribute(745)]
        short UpdateMagGlassFromHandle([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hBitmap, bool bUpdateBitmap);

        
        /// <summary>
        /// ShowMagGlass and SetMagGlassPos act on the glass opened by StartMagGlass and take no
        /// handle to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(746)]
        short ShowMagGlass(bool bShowMagGlass);

        
        [System.Runtime.InteropServices.DispIdAttribute(747)]
        short SetMagGlassPos(float fXPos, float fYPos);

        
        /// <summary>
        /// After the usual depth, page and page-count arguments, a float rectangle selects the
        /// tile. LoadMemoryTile does the same after its memory handle and size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(748)]
        short LoadFileTile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, short iBitsPerPixel, int lPage, int lPages, 
                    float fLeft, float fTop, float fWidth, float fHeight);

        
        [System.Runtime.InteropServices.DispIdAttribute(749)]
        short LoadMemoryTile([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hMem, short iBitsPerPixel, int lPage, int lPages, 
                    int iSize, float fLeft, float fTop, float fWidth, float fHeight);

        
        /// <summary>
        /// GetArrayInfo carries DispId 569, between LoadArray at 568 and SaveArray at 570, although
        /// it is declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(569)]
        short GetArrayInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vMem, int lPage, int iSize, int uFlags);

        
        /// <summary>
        /// The pixel data is a VARIANT with an explicit int size. SetBitmapDataPointer takes the
        /// same pair without dimensions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(753)]
        short CreateUserBitmap(float fWidth, float fHeight, short iBitsPerPixel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vData, int lDataSize);

        
        [System.Runtime.InteropServices.DispIdAttribute(754)]
        short SetBitmapDataPointer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vData, int lDataSize);

        
        /// <summary>
        /// The destination points are two VARIANT arrays with a shared count, followed by the
        /// source bitmap handle, an int source rectangle and flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(755)]
        short CombineBitmapWarp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vXDstArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vYDstArray, int lDstPointCount, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hBitmap, 
                    int lXSrcPt, int lYSrcPt, int nSrcWidth, int nSrcHeight, 
                    int uFlags);

        
        /// <summary>
        /// The offset and size are 32-bit ints and come before the depth and page arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(756)]
        short LoadOffset([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, int lOffset, int lSize, short iBitsPerPixel, 
                    int lPage, int lPages);

        
        [System.Runtime.InteropServices.DispIdAttribute(757)]
        bool AnnGetNameVisible([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        /// <summary>
        /// AnnHitTest2 returns the hit handle directly, where AnnHitTest writes it through a
        /// by-reference argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(758)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int AnnHitTest2([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hContainer, float x, float y);

        
        [System.Runtime.InteropServices.DispIdAttribute(759)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object AnnGetSelectList2();

        
        /// <summary>
        /// AnnSaveArray2 has AnnSaveArray's exact signature at DispId 760 instead of 572.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(760)]
        short AnnSaveArray2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvMem, short iFormat, bool bSelected, short iModify, 
                    int lSavePage);

        
        [System.Runtime.InteropServices.DispIdAttribute(761)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AnnGetName2([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject);

        
        /// <summary>
        /// LEADMarkers is marshaled as a COM interface, so the result is a runtime callable
        /// wrapper. CreateMarkers and GetMarkers return the same type, and SetMarkers at DispId 764
        /// takes it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(861)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LEADMarkers LoadMarkers([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, int lFlags);

        
        [System.Runtime.InteropServices.DispIdAttribute(862)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LEADMarkers CreateMarkers();

        
        [System.Runtime.InteropServices.DispIdAttribute(764)]
        short SetMarkers([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LEADMarkers pMarkers, int lFlags);

        
        [System.Runtime.InteropServices.DispIdAttribute(864)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LEADMarkers GetMarkers(int lFlags);

        
        [System.Runtime.InteropServices.DispIdAttribute(766)]
        short WriteMetaData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, int lFlags);

        
        /// <summary>
        /// The encryption flags are a 32-bit int, followed by the selected-only flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(828)]
        short AnnEncryptApply([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, int uEncryptFlags, bool bSelected);

        
        /// <summary>
        /// pData is a by-reference VARIANT that the component can fill, alongside a file name and a
        /// page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(837)]
        short LoadICCProfile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, int lPage);

        
        [System.Runtime.InteropServices.DispIdAttribute(840)]
        short AnnDestroyMethod([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hObject, short iFlags);

        
        /// <summary>
        /// AnnGetOptions and AnnSetOptions pass the options as a single 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(841)]
        int AnnGetOptions();

        
        [System.Runtime.InteropServices.DispIdAttribute(842)]
        short AnnSetOptions(int uOptions);

        
        [System.Runtime.InteropServices.DispIdAttribute(844)]
        short SetMinMaxVal(int lMinVal, int lMaxVal);

        
        [System.Runtime.InteropServices.DispIdAttribute(845)]
        short SetMinMaxBits(short iMinBit, short iMaxBit);
    }
}
