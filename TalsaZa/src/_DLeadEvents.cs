/*
 * Declares a dispatch-only event interface through which a COM control calls back into managed
 * code, plus three small enums of database mode constants. A managed sink implements _DLeadEvents
 * and is connected to the control's event source. The control then raises each event by calling
 * IDispatch::Invoke with the dispatch ID attached to a method, so the DispId values decide which
 * method runs, not the member order. Parameters use COM automation types: VARIANTs arrive as
 * object, BSTRs as string, and values tagged with handle or pixel aliases stay plain ints.
 */
namespace TalsaZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID on which the event source and a sink must agree, so changing it
    /// stops this interface from matching the control's events. InterfaceIsIDispatch means members
    /// are reached only by dispatch ID. Reordering declarations here is therefore harmless, but
    /// renumbering a DispId sends that event to a different handler or to none.
    /// </summary>
    [Guid("00140002-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport]
    [TypeLibType(0x1000)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DLeadEvents
    {
        /// <summary>
        /// Negative dispatch IDs follow the OLE stock event numbering, such as -600 for a click, so
        /// containers that know the stock events can bind them by ID alone. Every member carries
        /// the same MethodImpl flags, which leave the call bodies to the runtime's COM interop
        /// instead of C# code.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Click();
        /// <summary>
        /// Button and Shift arrive as shorts. The stdole aliases on x and y only add type-library
        /// information marking them as pixel positions; at run time they are ordinary ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-605)]
        void MouseDown(short Button, short Shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int y);
        /// <summary>
        /// The annotation object arrives as an int tagged OLE_HANDLE, a raw value with no managed
        /// wrapper around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        void AnnCreate([ComAliasName("stdole.OLE_HANDLE")] int hObject);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AnnDestroy([In, ComAliasName("stdole.OLE_HANDLE")] int hObject);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        void AnnClicked([ComAliasName("stdole.OLE_HANDLE"), In] int hObject);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AnnDrawn([In, ComAliasName("stdole.OLE_HANDLE")] int hObject);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        void LoadInfo();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Animate([In] bool bEnable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(17)]
        void PaintNotification(short uPass, short uType);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AnnUnlocked([In, ComAliasName("stdole.OLE_HANDLE")] int hObject);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        void AnnHyperlink([In, ComAliasName("stdole.OLE_HANDLE")] int hObject, short iParamCount, int lParam1, int lParam2, int lParam3, int lParam4, int lParam5);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23)]
        void PanWin([ComAliasName("stdole.OLE_HANDLE"), In] int hPanWin, [In] short iFlag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-607)]
        void MouseUp(short Button, short Shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int y);
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Resize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        void ProgressStatus(short iPercent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        void RgnChange();
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AnnChange([In, ComAliasName("stdole.OLE_HANDLE")] int hObject, int uType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        void FilePage();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        void RubberBand();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        void AnnSelect([In, MarshalAs(UnmanagedType.Struct)] object aObjects, [In] short uCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(21)]
        void AnnHyperlinkMenu([MarshalAs(UnmanagedType.Struct), In] object aObjects, short uCount);
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OLEDropFile([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(25)]
        void AnnEnumerate([In, ComAliasName("stdole.OLE_HANDLE")] int hObject);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(26)]
        void AnnToolChecked(short iTool);
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AnnMouseDown(short Button, short Shift, int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(29)]
        void AnnMouseMove(short Button, short Shift, int x, int y);
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AnnMouseUp(short Button, short Shift, int x, int y);
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SmoothEvent(int nBumpOrNick, int nStartRow, int nStartCol, int nLength, int uHorV);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(33)]
        void LineRemoveEvent(int nStartRow, int nStartCol, int nLength, [ComAliasName("stdole.OLE_HANDLE"), In] int hRgnLine);
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BorderRemoveEvent([In, ComAliasName("stdole.OLE_HANDLE")] int hRgn, int uBorderToRemove, float fBoundingRectLeft, float fBoundingRectTop, float fBoundingRectWidth, float fBoundingRectHeight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(35)]
        void InvertedTextEvent([In, ComAliasName("stdole.OLE_HANDLE")] int hRgn, float fBoundingRectLeft, float fBoundingRectTop, float fBoundingRectWidth, float fBoundingRectHeight, int iWhiteCount, int iBlackCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(36)]
        void DotRemoveEvent([In, ComAliasName("stdole.OLE_HANDLE")] int hRgn, float fBoundingRectLeft, float fBoundingRectTop, float fBoundingRectWidth, float fBoundingRectHeight, int iWhiteCount, int iBlackCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(37)]
        void HolePunchRemoveEvent([In, ComAliasName("stdole.OLE_HANDLE")] int hRgn, float fBoundingRectLeft, float fBoundingRectTop, float fBoundingRectWidth, float fBoundingRectHeight, int iHoleIndex, int iHoleTotalCount, int iWhiteCount, int iBlackCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(38)]
        void AnnUserMenu(int nID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(39)]
        void MagGlass(int nMaskPlaneStart, int nMaskPlaneEnd, [In, MarshalAs(UnmanagedType.Struct)] object vMaskPlane);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(40)]
        void CustomCompressedData([In, ComAliasName("stdole.OLE_HANDLE")] int hTileDIB);
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CustomUnCompressedData([In, MarshalAs(UnmanagedType.Struct)] object vCompressedData, int lCompressedDataSize, float fCurTileWidth, float fCurTileHeight, short iBitsPerPixel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(42)]
        void TransformMarker(short iMarker, int lSize, [In, MarshalAs(UnmanagedType.Struct)] object vData, short iTransform);
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveBuffer(int uRequiredSize);
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MagGlassCursor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(45)]
        void FilePageLoaded();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(46)]
        void BitmapDataPathClosed();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(47)]
        void AnimationFrame(short iFrame);
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseWheel(short nDelta, short Shift, int x, int y);
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OLEStartDrag(short Button, short Shift, int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(50)]
        void OLECompleteDrag(short Button, short Shift, int x, int y);
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OLEDragOver(short Button, short Shift, int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(52)]
        void OLEGiveFeedback([In, Out] ref bool pbUseDefaultCursor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-601)]
        void DblClick();
        /// <summary>
        /// Uses the stock DblClick ID, -601, next to Click's -600.
        /// </summary>
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyPress(ref short KeyAscii);
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyUp(ref short KeyCode, short Shift);
        [DispId(-609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReadyStateChange(int ReadyState);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void Paint();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Scroll();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Change();
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AnnLocked([In, ComAliasName("stdole.OLE_HANDLE")] int hObject);
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomInDone(int x, int y);
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AnnToolDestroy();
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AnnMenu([In, MarshalAs(UnmanagedType.Interface)] AnnMenu AnnMenu);
    }

    /// <summary>
    /// No values are given, so the members take 0, 1 and 2 in declaration order. Inserting a member
    /// in the middle would shift the values of the ones after it.
    /// </summary>
    public enum dbEditModeConstants
    {
        DB_EDITMODE_NONE,
        DB_EDITMODE_EDIT,
        DB_EDITMODE_ADDNEW
    }

    /// <summary>
    /// Implicit values give optimistic 0 and pessimistic 1.
    /// </summary>
    public enum dbLockingModeConstants
    {
        DB_LOCKINGMODE_OPTIMISTIC,
        DB_LOCKINGMODE_PESSIMISTIC
    }

    /// <summary>
    /// READONLY and APPENDONLY are separate bits, 4 and 8, so combining them with OR gives 12. NONE
    /// is 0, meaning no bits are set. The enum has no Flags attribute, so a combined value prints
    /// as a number rather than as member names.
    /// </summary>
    public enum dbOpenOptionsConstants
    {
        DB_OPENOPTIONS_NONE,
        DB_OPENOPTIONS_READONLY = 4,
        DB_OPENOPTIONS_APPENDONLY = 8
    }
}
