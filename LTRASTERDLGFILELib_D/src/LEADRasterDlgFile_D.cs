/*
 * Declares COM interop types for two ActiveX objects so managed code can create them and call them
 * through early-bound interfaces. ILEADRasterDlgFile_D and ILEADRasterSaveType_D list the callable
 * members. LEADRasterDlgFile_D and LEADRasterSaveType_D are coclass interfaces whose CoClass
 * attribute lets new on the interface create the matching class. Indexed COM properties appear as
 * get_ and set_ method pairs that share one DispId. Events arrive through the dispatch-only
 * _ILEADRasterDlgFileEvents_D, and _ILEADRasterDlgFileEvents_D_Event exposes them as add_ and
 * remove_ pairs taking the delegates declared at the end.
 */
namespace LTRASTERDLGFILELib_D
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute, the runtime treats this interface as dual and calls it
    /// through the vtable. The member order here must therefore match the COM object's vtable:
    /// moving or inserting a member shifts every later call into the wrong slot.
    /// </summary>
    [ComImport]
    [Guid("00140BB7-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILEADRasterDlgFile_D
    {
        [DispId(113)]
        short ShowFileConversionDlg([In] int hWnd);
        [DispId(125)]
        short ShowPrintStitchedImagesDlg([In] int hWnd);
        /// <summary>
        /// The getter and setter share DispId 127 because they are the get and put halves of one
        /// indexed property. The string crosses as a BSTR in both directions.
        /// </summary>
        [DispId(127)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemFileName(short iIndex);
        [DispId(127)]
        void set_ItemFileName(short iIndex, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [DispId(128)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemDescription(short iIndex);
        [DispId(128)]
        void set_ItemDescription(short iIndex, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [DispId(130)]
        int get_ItemBitmap([In] short iIndex);
        [DispId(130)]
        void set_ItemBitmap([In] short iIndex, [In] int pVal);
        [DispId(132)]
        short ShowPrintPreviewDlg([In] int hWnd);
        [DispId(135)]
        short ShowFilesAssociationDlg([In] int hWnd);
        [DispId(152)]
        short get_PLTPenWidth([In] short iIndex);
        /// <summary>
        /// The ComAliasName marks the uint as an OLE_COLOR in 0x00BBGGRR layout, the same form
        /// AxHost converts for BackColor.
        /// </summary>
        [return: ComAliasName("stdole.OLE_COLOR")]
        [DispId(153)]
        uint get_PLTPenColor([In] short iIndex);
        [DispId(100)]
        short ShowDirectoryDlg([In] int hWnd);
        [DispId(103)]
        short ShowOpenDlg([In] int hWnd);
        [DispId(104)]
        short ShowSaveDlg([In] int hWnd);
        /// <summary>
        /// FHidden only hides the member in type-library browsers; it can still be called.
        /// </summary>
        [DispId(0xa6)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int get_SaveJ2KXRsiz([In] short nIndex);
        [DispId(0xa6)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_SaveJ2KXRsiz([In] short nIndex, [In] int pVal);
        [DispId(0xa7)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int get_SaveJ2KYRsiz([In] short nIndex);
        [DispId(0xa7)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_SaveJ2KYRsiz([In] short nIndex, [In] int pVal);
        /// <summary>
        /// These properties have no DispId. As vtable members they are found by position, so they
        /// must keep their place after the methods.
        /// </summary>
        string Filter { get; set; }
        string DialogTitle { get; set; }
        int UIFlags { get; set; }
        string FileName { get; set; }
        LTRASTERDLGKRNLib_D.DialogStatusConstants DialogStatus { get; }
    }

    /// <summary>
    /// Shares the Guid of ILEADRasterDlgFile_D, so a cast to this interface queries for that
    /// interface. The CoClass attribute makes new LEADRasterDlgFile_D() create
    /// LEADRasterDlgFile_DClass.
    /// </summary>
    [ComImport]
    [Guid("00140BB7-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [CoClass(typeof(LEADRasterDlgFile_DClass))]
    public interface LEADRasterDlgFile_D : ILEADRasterDlgFile_D, _ILEADRasterDlgFileEvents_D_Event
    {
    }

    [ComImport]
    [Guid("00140BB9-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [CoClass(typeof(LEADRasterSaveType_DClass))]
    public interface LEADRasterSaveType_D : ILEADRasterSaveType_D
    {
    }

    [ComEventInterface(typeof(_ILEADRasterDlgFileEvents_D), typeof(_ILEADRasterDlgFileEvents_D_EventProvider))]
    [ComVisible(false)]
    public interface _ILEADRasterDlgFileEvents_D_Event
    {
        void add_FileLoad(_ILEADRasterDlgFileEvents_D_FileLoadEventHandler value);
        void remove_FileLoad(_ILEADRasterDlgFileEvents_D_FileLoadEventHandler value);
        void add_DlgHelp(_ILEADRasterDlgFileEvents_D_DlgHelpEventHandler value);
        void remove_DlgHelp(_ILEADRasterDlgFileEvents_D_DlgHelpEventHandler value);
    }

    [ComImport]
    [Guid("00140BB9-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILEADRasterSaveType_D
    {
        [DispId(5)]
        int get_SubFormat([In] short iIndex);
        [DispId(5)]
        void set_SubFormat([In] short iIndex, [In] int pVal);
    }

    /// <summary>
    /// This Guid is the class id used when the object is created. ClassInterfaceType.None means no
    /// class interface is generated, so calls go through ILEADRasterSaveType_D.
    /// </summary>
    [ComImport]
    [Guid("00140BBA-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ClassInterface(ClassInterfaceType.None)]
    public class LEADRasterSaveType_DClass : ILEADRasterSaveType_D, LEADRasterSaveType_D
    {
        /// <summary>
        /// The extern members of a ComImport class have no body; the runtime forwards each call to
        /// the COM object.
        /// </summary>
        [DispId(5)]
        public extern virtual int get_SubFormat([In] short iIndex);
        [DispId(5)]
        public extern virtual void set_SubFormat([In] short iIndex, [In] int pVal);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("00140BB5-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("LTRASTERDLGFILELib_D._ILEADRasterDlgFileEvents_D\x0000\x0000")]
    public class LEADRasterDlgFile_DClass : ILEADRasterDlgFile_D, LEADRasterDlgFile_D, _ILEADRasterDlgFileEvents_D_Event
    {
        [DispId(113)]
        public extern virtual short ShowFileConversionDlg([In] int hWnd);
        [DispId(125)]
        public extern virtual short ShowPrintStitchedImagesDlg([In] int hWnd);
        [DispId(127)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ItemFileName(short iIndex);
        [DispId(127)]
        public extern virtual void set_ItemFileName(short iIndex, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [DispId(128)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_ItemDescription(short iIndex);
        [DispId(128)]
        public extern virtual void set_ItemDescription(short iIndex, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [DispId(130)]
        public extern virtual int get_ItemBitmap([In] short iIndex);
        [DispId(130)]
        public extern virtual void set_ItemBitmap([In] short iIndex, [In] int pVal);
        [DispId(132)]
        public extern virtual short ShowPrintPreviewDlg([In] int hWnd);
        [DispId(135)]
        public extern virtual short ShowFilesAssociationDlg([In] int hWnd);
        [DispId(152)]
        public extern virtual short get_PLTPenWidth([In] short iIndex);
        [return: ComAliasName("stdole.OLE_COLOR")]
        [DispId(153)]
        public extern virtual uint get_PLTPenColor([In] short iIndex);
        [DispId(100)]
        public extern virtual short ShowDirectoryDlg([In] int hWnd);
        [DispId(103)]
        public extern virtual short ShowOpenDlg([In] int hWnd);
        [DispId(104)]
        public extern virtual short ShowSaveDlg([In] int hWnd);
        [DispId(0xa6)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public extern virtual int get_SaveJ2KXRsiz([In] short nIndex);
        [DispId(0xa6)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public extern virtual void set_SaveJ2KXRsiz([In] short nIndex, [In] int pVal);
        [DispId(0xa7)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public extern virtual int get_SaveJ2KYRsiz([In] short nIndex);
        [DispId(0xa7)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public extern virtual void set_SaveJ2KYRsiz([In] short nIndex, [In] int pVal);
        public extern virtual string Filter { get; set; }
        public extern virtual string DialogTitle { get; set; }
        public extern virtual int UIFlags { get; set; }
        public extern virtual string FileName { get; set; }
        public extern virtual LTRASTERDLGKRNLib_D.DialogStatusConstants DialogStatus { get; }
        public extern virtual void add_FileLoad(_ILEADRasterDlgFileEvents_D_FileLoadEventHandler value);
        public extern virtual void remove_FileLoad(_ILEADRasterDlgFileEvents_D_FileLoadEventHandler value);
        public extern virtual void add_DlgHelp(_ILEADRasterDlgFileEvents_D_DlgHelpEventHandler value);
        public extern virtual void remove_DlgHelp(_ILEADRasterDlgFileEvents_D_DlgHelpEventHandler value);
    }

    /// <summary>
    /// Because this interface is IDispatch-only, the COM object raises these events by DispId
    /// through Invoke rather than by vtable position. The ids 1 and 2 must match the ones the
    /// object fires.
    /// </summary>
    [ComImport]
    [Guid("00140BB8-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ILEADRasterDlgFileEvents_D
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void FileLoad([In] short iTotalPercent, [In] short FilePercent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(2)]
        void DlgHelp([In] int DlgFrom, [In] int CtlID);
    }

    /// <summary>
    /// The values are not in member order: SKIP is 1 and REPLACE is 2. The numbers are what crosses
    /// to COM, so renumbering changes behaviour even if the names stay the same.
    /// </summary>
    public enum OverewriteConstants
    {
        FILECONVERSION_OVERWRITE_ASK = 0,
        FILECONVERSION_OVERWRITE_REPLACE = 2,
        FILECONVERSION_OVERWRITE_RENAME = 3,
        FILECONVERSION_OVERWRITE_SKIP = 1
    }

    /// <summary>
    /// The signature mirrors DlgHelp in _ILEADRasterDlgFileEvents_D, so handlers receive the same
    /// two ints the event carries.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ILEADRasterDlgFileEvents_D_DlgHelpEventHandler([In] int DlgFrom, [In] int CtlID);
    /// <summary>
    /// The signature mirrors FileLoad, so handlers receive its two shorts in the same order.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ILEADRasterDlgFileEvents_D_FileLoadEventHandler([In] short iTotalPercent, [In] short FilePercent);
}
