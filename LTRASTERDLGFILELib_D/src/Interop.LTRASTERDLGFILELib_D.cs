/*
 * Relays two callbacks from the native file dialog component, file load and help, to managed
 * delegates, and declares the integer constants used with those dialogs. A sink object receives
 * each callback and invokes the matching delegate field if one is set; otherwise the call does
 * nothing. The save formats are sequential indexes. The sub-format, open, save, conversion and
 * association options are bit flags that combine with bitwise OR. Sub-format values restart at 1
 * within each format group, so a sub-format value only has meaning together with the chosen
 * format.
 */
namespace LTRASTERDLGFILELib_D
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM reaches
    /// this object only through the event interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ILEADRasterDlgFileEvents_D_SinkHelper : _ILEADRasterDlgFileEvents_D
    {

        /// <summary>
        /// Target for FileLoad callbacks; while null, file-load events are discarded. It is a plain
        /// public field, so a later assignment replaces the earlier handler.
        /// </summary>
        public _ILEADRasterDlgFileEvents_D_FileLoadEventHandler m_FileLoadDelegate;

        /// <summary>
        /// Target for DlgHelp callbacks, handled the same way as the file-load delegate.
        /// </summary>
        public _ILEADRasterDlgFileEvents_D_DlgHelpEventHandler m_DlgHelpDelegate;

        /// <summary>
        /// Connection cookie slot, zero until assigned; nothing in this class reads or changes it
        /// after construction.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Both short arguments reach the handler exactly as received, with no range check or
        /// conversion.
        /// </summary>
        public void FileLoad(short a, short b)
        {
            // The null test makes the event optional: with no handler the call returns quietly
            // instead of throwing NullReferenceException.
            if ((m_FileLoadDelegate != null))
            {
                // Any exception the handler throws propagates back out of FileLoad to its caller.
                m_FileLoadDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Help callback; the two int arguments go to the handler unchanged, mirroring FileLoad.
        /// </summary>
        public void DlgHelp(int a, int b)
        {
            if ((m_DlgHelpDelegate != null))
            {
                m_DlgHelpDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Starts with cookie zero and both delegates null, so every event is ignored until a
        /// handler is assigned.
        /// </summary>
        internal _ILEADRasterDlgFileEvents_D_SinkHelper()
        {
            m_dwCookie = 0;
            m_FileLoadDelegate = null;
            m_DlgHelpDelegate = null;
        }
    }

    /// <summary>
    /// Save formats numbered consecutively from 0 to 63, so a value can serve as an index; exactly
    /// one is chosen, they are not flags.
    /// </summary>
    public enum DlgFileSaveFormatConstants
    {

        FF_SAVE_LEAD = 0,

        FF_SAVE_JPEG = 1,

        FF_SAVE_CMW = 2,

        FF_SAVE_J2K = 3,

        FF_SAVE_TIFF = 4,

        FF_SAVE_GIF = 5,

        FF_SAVE_PNG = 6,

        FF_SAVE_ANI = 7,

        FF_SAVE_CALS = 8,

        FF_SAVE_CIN = 9,

        FF_SAVE_CLP = 10,

        FF_SAVE_WMZ = 11,

        FF_SAVE_DICOMGRAY = 12,

        FF_SAVE_DICOMCOLOR = 13,

        FF_SAVE_CUT = 14,

        FF_SAVE_ECW = 15,

        FF_SAVE_EMF = 16,

        FF_SAVE_EPS = 17,

        FF_SAVE_EXIF = 18,

        FF_SAVE_FAX = 19,

        FF_SAVE_FIT = 20,

        FF_SAVE_FLC = 21,

        FF_SAVE_FPX = 22,

        FF_SAVE_IMG = 23,

        FF_SAVE_GEOTIFF = 24,

        FF_SAVE_IFF = 25,

        FF_SAVE_ITG = 26,

        FF_SAVE_JBIG = 27,

        FF_SAVE_MAC = 28,

        FF_SAVE_PCT = 29,

        FF_SAVE_MODCA = 30,

        FF_SAVE_AWD = 31,

        FF_SAVE_MSP = 32,

        FF_SAVE_OS2BMP = 33,

        FF_SAVE_PBM = 34,

        FF_SAVE_PCX = 35,

        FF_SAVE_PDF = 36,

        FF_SAVE_PGM = 37,

        FF_SAVE_PPM = 38,

        FF_SAVE_PSD = 39,

        FF_SAVE_PSP = 40,

        FF_SAVE_RAW = 41,

        FF_SAVE_RAWICA = 42,

        FF_SAVE_SCT = 43,

        FF_SAVE_SGI = 44,

        FF_SAVE_SFF = 45,

        FF_SAVE_RAS = 46,

        FF_SAVE_TGA = 47,

        FF_SAVE_TIFX = 48,

        FF_SAVE_WFX = 49,

        FF_SAVE_BMP = 50,

        FF_SAVE_CUR = 51,

        FF_SAVE_ICO = 52,

        FF_SAVE_WBMP = 53,

        FF_SAVE_WMF = 54,

        FF_SAVE_WPG = 55,

        FF_SAVE_XBM = 56,

        FF_SAVE_SMP = 57,

        FF_SAVE_XPM = 58,

        FF_SAVE_XWD = 59,

        FF_SAVE_MRC = 60,

        FF_SAVE_ABC = 61,

        FF_SAVE_JBIG2 = 62,

        FF_SAVE_ABIC = 63,

        /// <summary>
        /// Equals the number of entries above (0 through 63), so it can bound a loop or size an
        /// array; it is not itself a format.
        /// </summary>
        FF_SAVE_COUNT = 64,
    }

    /// <summary>
    /// Bit flags grouped by format and bit depth. Each group starts again at 1, so many names share
    /// a value: FF_SAVE_SUB_CMP_NONPROGRESSIVE, FF_SAVE_SUB_JPEG24_YUV_444 and
    /// FF_SAVE_SUB_FAX_G3_1D are all 1. Because of these duplicates, Enum.ToString or Enum.GetName
    /// on such a value may return a name from any group, and a comparison only makes sense once the
    /// format is known.
    /// </summary>
    public enum DlgFileSaveSubFormatConstants
    {

        FF_SAVE_SUB_CMP_NONPROGRESSIVE = 1,

        FF_SAVE_SUB_CMP_PROGRESSIVE = 2,

        /// <summary>
        /// The 24-bit JPEG group has ten flags from 1 to 512, one bit each, so a combined mask such
        /// as YUV_444 | PROG_444 is 1 + 8 = 9.
        /// </summary>
        FF_SAVE_SUB_JPEG24_YUV_444 = 1,

        FF_SAVE_SUB_JPEG24_YUV_422 = 2,

        FF_SAVE_SUB_JPEG24_YUV_411 = 4,

        FF_SAVE_SUB_JPEG24_PROG_444 = 8,

        FF_SAVE_SUB_JPEG24_PROG_422 = 16,

        FF_SAVE_SUB_JPEG24_PROG_411 = 32,

        FF_SAVE_SUB_JPEG24_LOSSLESS = 64,

        FF_SAVE_SUB_JPEG24_LAB_444 = 128,

        FF_SAVE_SUB_JPEG24_LAB_422 = 256,

        FF_SAVE_SUB_JPEG24_LAB_411 = 512,

        /// <summary>
        /// The 12-bit and 8-bit JPEG groups reuse the low bits 1, 2 and 4.
        /// </summary>
        FF_SAVE_SUB_JPEG12_YUV_400 = 1,

        FF_SAVE_SUB_JPEG12_LOSSLESS = 2,

        FF_SAVE_SUB_JPEG8_YUV_400 = 1,

        FF_SAVE_SUB_JPEG8_PROG_400 = 2,

        FF_SAVE_SUB_JPEG8_LOSSLESS = 4,

        FF_SAVE_SUB_J2K_STREAM = 1,

        FF_SAVE_SUB_J2K_JP2 = 2,

        FF_SAVE_SUB_CALS = 1,

        FF_SAVE_SUB_CALS2 = 2,

        FF_SAVE_SUB_CALS3 = 4,

        FF_SAVE_SUB_CALS4 = 8,

        FF_SAVE_SUB_CLP_UNCOMPRESSED = 1,

        FF_SAVE_SUB_CLP_RLE = 2,

        /// <summary>
        /// DICOM flags are split into 8, 16 and 24 bit groups, each numbered from 1 on its own.
        /// </summary>
        FF_SAVE_SUB_DICOM8_GRAY = 1,

        FF_SAVE_SUB_DICOM8_COLOR = 2,

        FF_SAVE_SUB_DICOM8_RLE_GRAY = 4,

        FF_SAVE_SUB_DICOM8_RLE_COLOR = 8,

        FF_SAVE_SUB_DICOM8_JPEG_GRAY = 16,

        FF_SAVE_SUB_DICOM8_J2K_GRAY_LOSSLESS = 32,

        FF_SAVE_SUB_DICOM8_J2K_GRAY = 64,

        FF_SAVE_SUB_DICOM16_GRAY = 1,

        FF_SAVE_SUB_DICOM16_RLE_GRAY = 2,

        FF_SAVE_SUB_DICOM16_LOSSLESSJPEG_GRAY = 4,

        FF_SAVE_SUB_DICOM16_J2K_GRAY_LOSSLESS = 8,

        FF_SAVE_SUB_DICOM16_J2K_GRAY = 16,

        FF_SAVE_SUB_DICOM24_COLOR = 1,

        FF_SAVE_SUB_DICOM24_RLE_COLOR = 2,

        FF_SAVE_SUB_DICOM24_LOSSLESSJPEG_COLOR = 4,

        FF_SAVE_SUB_DICOM24_JPEG_COLOR = 8,

        FF_SAVE_SUB_DICOM24_J2K_GRAY_LOSSLESS = 16,

        FF_SAVE_SUB_DICOM24_J2K_GRAY = 32,

        FF_SAVE_SUB_FAX_G3_1D = 1,

        FF_SAVE_SUB_FAX_G3_2D = 2,

        FF_SAVE_SUB_FAX_G4 = 4,

        FF_SAVE_SUB_ICA_G3_1D = 1,

        FF_SAVE_SUB_ICA_G3_2D = 2,

        FF_SAVE_SUB_ICA_G4 = 4,

        FF_SAVE_SUB_ICA_IBM_MMR = 8,

        FF_SAVE_SUB_ICA_UNCOMPRESSED = 16,

        FF_SAVE_SUB_ICA_ABIC = 32,

        FF_SAVE_SUB_ICA4_ABIC = 1,

        FF_SAVE_SUB_RAWICA_G3_1D = 1,

        FF_SAVE_SUB_RAWICA_G3_2D = 2,

        FF_SAVE_SUB_RAWICA_G4 = 4,

        FF_SAVE_SUB_RAWICA_IBM_MMR = 8,

        FF_SAVE_SUB_RAWICA_UNCOMPRESSED = 16,

        FF_SAVE_SUB_SMP_CCITT_GROUP3_1D = 1,

        FF_SAVE_SUB_SMP_CCITT_GROUP3_2D = 2,

        FF_SAVE_SUB_SMP_CCITT_GROUP4 = 4,

        FF_SAVE_SUB_SMP_UNCOMPRESSED = 8,

        FF_SAVE_SUB_EXIF_UNCOMPRESSEDRGB = 1,

        FF_SAVE_SUB_EXIF_UNCOMPRESSEDYCC = 2,

        FF_SAVE_SUB_EXIF_JPEG_411 = 4,

        FF_SAVE_SUB_EXIF_JPEG_422 = 8,

        FF_SAVE_SUB_FPX_UNCOMPRESSED = 1,

        FF_SAVE_SUB_FPX_SINGLECOLOR = 2,

        FF_SAVE_SUB_FPX_DEFQFACTOR = 4,

        FF_SAVE_SUB_FPX_SPECQFACTOR = 8,

        FF_SAVE_SUB_GIF_INTERLACED89A = 1,

        FF_SAVE_SUB_GIF_NONINTERLACED89A = 2,

        FF_SAVE_SUB_OS2_VER1 = 1,

        FF_SAVE_SUB_OS2_VER2 = 2,

        /// <summary>
        /// TIFF flags are split by bit depth; the 1-bit group reaches 1024 and the 24-bit group
        /// reaches 262144, the largest sub-format value here, well within int range.
        /// </summary>
        FF_SAVE_SUB_TIFF1_CCITT = 1,

        FF_SAVE_SUB_TIFF1_CCITT_G3_1D = 2,

        FF_SAVE_SUB_TIFF1_CCITT_G3_2D = 4,

        FF_SAVE_SUB_TIFF1_CCITT_G4 = 8,

        FF_SAVE_SUB_TIFF1_UNCOMPRESSEDRGB = 16,

        FF_SAVE_SUB_TIFF1_RLERGB = 32,

        FF_SAVE_SUB_TIFF1_LZWRGB = 64,

        FF_SAVE_SUB_TIFF1_JBIG = 128,

        FF_SAVE_SUB_TIFF1_ABC = 256,

        FF_SAVE_SUB_TIFF1_JBIG2 = 512,

        FF_SAVE_SUB_TIFF1_ABIC = 1024,

        FF_SAVE_SUB_TIFFOTHER_UNCOMPRESSED = 1,

        FF_SAVE_SUB_TIFFOTHER_RLE = 2,

        FF_SAVE_SUB_TIFFOTHER_LZW = 4,

        FF_SAVE_SUB_TIFFOTHER_JBIG = 8,

        FF_SAVE_SUB_TIFF8_UNCOMPRESSEDRGB = 1,

        FF_SAVE_SUB_TIFF8_RLERGB = 2,

        FF_SAVE_SUB_TIFF8_JPEG_GRAY_YCC = 4,

        FF_SAVE_SUB_TIFF8_LOSSLESSJPEG = 8,

        FF_SAVE_SUB_TIFF8_LZWRGB = 16,

        FF_SAVE_SUB_TIFF8_JBIG = 32,

        FF_SAVE_SUB_TIFF8_CMP = 64,

        FF_SAVE_SUB_TIFF8_J2K = 128,

        FF_SAVE_SUB_TIFF8_CMW = 256,

        FF_SAVE_SUB_TIFF4_UNCOMPRESSED = 1,

        FF_SAVE_SUB_TIFF4_RLE = 2,

        FF_SAVE_SUB_TIFF4_LZW = 4,

        FF_SAVE_SUB_TIFF4_JBIG = 8,

        FF_SAVE_SUB_TIFF4_ABIC = 16,

        FF_SAVE_SUB_TIFF12_UNCOMPRESSED = 1,

        FF_SAVE_SUB_TIFF12_RLE = 2,

        FF_SAVE_SUB_TIFF12_LOSSLESSJPEG = 4,

        FF_SAVE_SUB_TIFF12_JPEG_GRAY_YCC = 8,

        FF_SAVE_SUB_TIFF12_LZW = 16,

        FF_SAVE_SUB_TIFF12_J2K = 32,

        FF_SAVE_SUB_TIFF12_CMW = 64,

        FF_SAVE_SUB_TIFF16_UNCOMPRESSED = 1,

        FF_SAVE_SUB_TIFF16_RLE = 2,

        FF_SAVE_SUB_TIFF16_LOSSLESSJPEG = 4,

        FF_SAVE_SUB_TIFF16_LZW = 8,

        FF_SAVE_SUB_TIFF16_J2K = 16,

        FF_SAVE_SUB_TIFF16_CMW = 32,

        FF_SAVE_SUB_TIFF24_UNCOMPRESSEDRGB = 1,

        FF_SAVE_SUB_TIFF24_UNCOMPRESSEDCMYK = 2,

        FF_SAVE_SUB_TIFF24_UNCOMPRESSEDYCC = 4,

        FF_SAVE_SUB_TIFF24_RLERGB = 8,

        FF_SAVE_SUB_TIFF24_RLECMYK = 16,

        FF_SAVE_SUB_TIFF24_RLEYCC = 32,

        FF_SAVE_SUB_TIFF24_JPEG_YCC_444 = 64,

        FF_SAVE_SUB_TIFF24_JPEG_YCC_422 = 128,

        FF_SAVE_SUB_TIFF24_JPEG_YCC_411 = 256,

        FF_SAVE_SUB_TIFF24_LOSSLESSJPEG = 512,

        FF_SAVE_SUB_TIFF24_LZWRGB = 1024,

        FF_SAVE_SUB_TIFF24_LZWCMYK = 2048,

        FF_SAVE_SUB_TIFF24_LZWYCC = 4096,

        /// <summary>
        /// In the 24-bit TIFF group the CMP and CMW entries take bits 8192 through 65536, apart
        /// from the JPEG and LZW bits, so all can coexist in one mask.
        /// </summary>
        FF_SAVE_SUB_TIFF24_CMP_NONPROGRESSIVE = 8192,

        FF_SAVE_SUB_TIFF24_CMP_PROGRESSIVE = 16384,

        FF_SAVE_SUB_TIFF24_J2K = 32768,

        FF_SAVE_SUB_TIFF24_CMW = 65536,

        FF_SAVE_SUB_TIFF24_LEAD_MRC = 131072,

        FF_SAVE_SUB_TIFF24_MRC = 262144,

        FF_SAVE_SUB_TIFF32_UNCOMPRESSEDRGB = 1,

        FF_SAVE_SUB_TIFF32_UNCOMPRESSEDCMYK = 2,

        FF_SAVE_SUB_TIFF32_RLERGB = 4,

        FF_SAVE_SUB_TIFF32_RLECMYK = 8,

        FF_SAVE_SUB_TIFF32_LZWRGB = 16,

        FF_SAVE_SUB_TIFF32_LZWCMYK = 32,

        FF_SAVE_SUB_TIFF48_UNCOMPRESSEDRGB = 1,

        FF_SAVE_SUB_TIFF48_LZWRGB = 2,

        FF_SAVE_SUB_TIFF64_UNCOMPRESSEDRGB = 1,

        FF_SAVE_SUB_TIFF64_LZWRGB = 2,

        FF_SAVE_SUB_BMP_UNCOMPRESSED = 1,

        FF_SAVE_SUB_BMP_RLECOMPRESSED = 2,

        FF_SAVE_SUB_WFX_CCITT_G3_1D = 1,

        FF_SAVE_SUB_WFX_CCITT_G4 = 2,

        FF_SAVE_SUB_PPM_ASCII = 1,

        FF_SAVE_SUB_PPM_BINARY = 2,

        FF_SAVE_SUB_PGM_ASCII = 1,

        FF_SAVE_SUB_PGM_BINARY = 2,

        FF_SAVE_SUB_PBM_ASCII = 1,

        FF_SAVE_SUB_PBM_BINARY = 2,

        FF_SAVE_SUB_IFF_ILBM_UNCOMPRESSED = 1,

        FF_SAVE_SUB_IFF_ILBM_RLE = 2,

        FF_SAVE_SUB_IFF_CAT_UNCOMPRESSED = 4,

        FF_SAVE_SUB_IFF_CAT_RLE = 8,

        FF_SAVE_SUB_SGI_UNCOMPRESSED = 1,

        FF_SAVE_SUB_SGI_RLECOMPRESSED = 2,

        /// <summary>
        /// PDF flags follow the same split by depth (1, 8 and 24 bits), each group numbered from 1.
        /// </summary>
        FF_SAVE_SUB_PDF1_UNCOMPRESSED = 1,

        FF_SAVE_SUB_PDF1_CCITT_G3_1D = 2,

        FF_SAVE_SUB_PDF1_CCITT_G3_2D = 4,

        FF_SAVE_SUB_PDF1_CCITT_G4 = 8,

        FF_SAVE_SUB_PDF1_RAS_PDF_LZW = 16,

        FF_SAVE_SUB_PDF1_RAS_PDF_JBIG2 = 32,

        FF_SAVE_SUB_PDF8_UNCOMPRESSED = 1,

        FF_SAVE_SUB_PDF8_LOSSLESSJPEG = 2,

        FF_SAVE_SUB_PDF24_UNCOMPRESSED = 1,

        FF_SAVE_SUB_PDF24_YUV_444 = 2,

        FF_SAVE_SUB_PDF24_YUV_422 = 4,

        FF_SAVE_SUB_PDF24_YUV_411 = 8,

        FF_SAVE_SUB_PDF24_RAS_PDF_LZW = 16,

        FF_SAVE_SUB_PDF24_PDF_LEAD_MRC = 32,

        FF_SAVE_SUB_TGA_RLE = 1,

        FF_SAVE_SUB_TGA_UNCOMPRESSED = 2,

        FF_SAVE_SUB_RAS_RLE = 1,

        FF_SAVE_SUB_RAS_UNCOMPRESSED = 2,

        FF_SAVE_SUB_PSP_RLE = 1,

        FF_SAVE_SUB_PSP_UNCOMPRESSED = 2,

        FF_SAVE_SUB_TIFX_CCITT_G4 = 1,

        FF_SAVE_SUB_TIFX_CCITT_G3_1D = 2,

        FF_SAVE_SUB_TIFX_CCITT_G3_2D = 4,

        FF_SAVE_SUB_TIFX_JBIG = 8,

        FF_SAVE_SUB_SVG_EXTERNAL = 1,

        FF_SAVE_SUB_SVG_EMBEDDED = 2,

        FF_SAVE_SUB_ITG_RLE = 1,

        FF_SAVE_SUB_ITG_CCITT_G4 = 2,

        FF_SAVE_SUB_XWD_VERSION10 = 1,

        FF_SAVE_SUB_XWD_VERSION11 = 2,

        /// <summary>
        /// This last group holds only 1 and 2, colliding with many earlier entries.
        /// </summary>
        FF_SAVE_SUB_LEAD_MRC = 1,

        FF_SAVE_SUB_MRC = 2,
    }

    /// <summary>
    /// Flags choosing which controls the conversion dialog shows; combine them with bitwise OR.
    /// </summary>
    public enum FileConversionConstants
    {

        FILECONVERSION_SHOW_CONTEXTHELP = 1,

        FILECONVERSION_SHOW_PREVIEW = 2,

        FILECONVERSION_SHOW_LOADOPTIONS = 4,

        FILECONVERSION_SHOW_FILEINFO = 8,

        FILECONVERSION_SHOW_PREVIEW_PAGES = 16,

        FILECONVERSION_SHOW_RESIZE = 32,

        FILECONVERSION_SHOW_ROTATE = 64,

        FILECONVERSION_SHOW_NAMINGTEMPLATE = 128,

        FILECONVERSION_SHOW_OVERWRITE = 256,

        /// <summary>
        /// The overwrite choices ASK, SKIP, REPLACE and RENAME occupy bits 512 through 4096.
        /// </summary>
        FILECONVERSION_SHOW_OVERWRITE_ASK = 512,
        
        FILECONVERSION_SHOW_OVERWRITE_SKIP = 1024,

        FILECONVERSION_SHOW_OVERWRITE_REPLACE = 2048,

        FILECONVERSION_SHOW_OVERWRITE_RENAME = 4096,

        /// <summary>
        /// Sum of the four overwrite choice bits, 512 + 1024 + 2048 + 4096 = 7680, so OR-ing it in
        /// sets all four at once; it does not include SHOW_OVERWRITE (256).
        /// </summary>
        FILECONVERSION_SHOW_OVERWRITE_ALL = 7680,

        FILECONVERSION_SHOW_ADD = 8192,

        FILECONVERSION_SHOW_ADDFOLDER = 16384,

        FILECONVERSION_SHOW_REMOVE = 32768,

        FILECONVERSION_SHOW_SELECTALL = 65536,

        FILECONVERSION_SHOW_DELETEORIGINAL = 131072,

        FILECONVERSION_SHOW_NEWFORMATSUPDATES = 262144,
    }

    /// <summary>
    /// Save dialog flags; SAVE_AUTOPROCESS and SAVE_ENABLESIZING sit among the SHOW flags, and
    /// every value is a distinct bit from 1 to 512.
    /// </summary>
    public enum FileSaveDlgConstants
    {

        SAVE_AUTOPROCESS = 1,

        SAVE_SHOW_CONTEXTHELP = 2,

        SAVE_SHOW_FILEOPTIONS_PROGRESSIVE = 4,

        SAVE_SHOW_FILEOPTIONS_MULTIPAGE = 8,

        SAVE_SHOW_FILEOPTIONS_STAMP = 16,

        SAVE_SHOW_FILEOPTIONS_QFACTOR = 32,

        SAVE_SHOW_FILEOPTIONS_J2KOPTIONS = 64,

        SAVE_SHOW_FILEOPTIONS_BASICJ2KOPTIONS = 128,

        SAVE_ENABLESIZING = 256,

        SAVE_SHOW_FILEOPTIONS_JBIG2OPTIONS = 512,
    }

    /// <summary>
    /// A single mode, not flags: values run 0 to 3, and OR-ing APPEND (1) with REPLACE (2) would
    /// give 3, which reads as INSERT.
    /// </summary>
    public enum FileSaveDlgMultipageConstants
    {

        MULTIPAGE_OVERWRITE = 0,

        MULTIPAGE_APPEND = 1,

        MULTIPAGE_REPLACE = 2,

        MULTIPAGE_INSERT = 3,
    }

    /// <summary>
    /// Open dialog flags; bits 4096 through 32768 are unused, and OPEN_LOADANY jumps from 4194304
    /// to 67108864, skipping two bits.
    /// </summary>
    public enum FileOpenDlgConstants
    {

        OPEN_SHOW_CONTEXTHELP = 1,

        OPEN_SHOW_PROGRESSIVE = 2,

        OPEN_SHOW_MULTIPAGE = 4,

        OPEN_SHOW_LOADROTATED = 8,

        OPEN_SHOW_LOADCOMPRESSED = 16,

        OPEN_SHOW_FILEINFO = 32,

        OPEN_SHOW_PREVIEW = 64,

        OPEN_SHOW_DELPAGE = 128,
        
        OPEN_SHOW_LOADOPTIONS = 256,

        OPEN_SHOW_RASTEROPTIONS = 512,

        OPEN_SHOW_PDFOPTIONS = 1024,

        OPEN_SHOW_VECTOROPTIONS = 2048,

        /// <summary>
        /// OPEN_VIEWTOTALPAGES starts the upper range at 65536, bit 16.
        /// </summary>
        OPEN_VIEWTOTALPAGES = 65536,

        OPEN_ENABLESIZING = 131072,

        OPEN_NOFILEMUSTEXIST = 262144,

        OPEN_NOPATHMUSTEXIST = 524288,

        OPEN_USEFILESTAMP = 1048576,

        OPEN_LOADBITMAP = 2097152,

        OPEN_GENERATETHUMBNAIL = 4194304,

        OPEN_LOADANY = 67108864,
    }

    /// <summary>
    /// A separate flag set with values 2, 8 and 512; 512 also equals OPEN_SHOW_RASTEROPTIONS, so
    /// masks from the two enums must not be mixed.
    /// </summary>
    public enum FileDlgFlagConstants
    {

        OPEN_OVERWRITEPROMPT = 2,

        OPEN_NOCHANGEDIR = 8,

        OPEN_ALLOWMULTI = 512,
    }

    /// <summary>
    /// Colour scheme choice, a single value rather than flags.
    /// </summary>
    public enum AutocadConstants
    {

        AUTOCADFILES_COLORSCHEME_BLACKONWHITE = 0,

        /// <summary>
        /// Has no explicit value, so it takes the previous value plus one, which is 1.
        /// </summary>
        AUTOCADFILES_COLORSCHEME_WHITEONBLACK,
    }

    /// <summary>
    /// Holds one flag, 1, for the association dialog.
    /// </summary>
    public enum FilesAssociationConstants
    {

        FILESASSOCIATION_SHOW_CONTEXTHELP = 1,
    }
}
