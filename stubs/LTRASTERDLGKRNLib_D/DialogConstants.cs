// Stand-in for the raster dialog kernel type library (LTRASTERDLGKRNLib_D), which is not
// available here: only the two enums that the program and the file dialog interop use.
namespace LTRASTERDLGKRNLib_D
{
    public enum DialogFileControlConstants
    {
        DLG_FILE_SHOW_THUMBNAILS = 0x1,
        DLG_FILE_SHOW_PREVIEW = 0x2,
        DLG_FILE_SHOW_DIBPREVIEW = 0x4,
        DLG_FILE_SHOW_OPEN_READONLY = 0x8,
        DLG_FILE_SHOW_FILETYPES = 0x10
    }

    public enum DialogStatusConstants
    {
        DIALOG_OK = 0,
        DIALOG_CANCEL = 1
    }
}
