// Stand-in for the raster file dialog COM class (LEADRasterDlgFile_DClass), which Mono can not
// create: its open dialog is WinForms' OpenFileDialog. Only the members that the program calls
// work; the others throw NotSupportedException.
using System;
using System.Windows.Forms;
using LTRASTERDLGFILELib_D;
using LTRASTERDLGKRNLib_D;

namespace Stubs
{
    /// <summary>
    /// UIFlags is stored, but ShowOpenDlg never reads it, so the flags that shape the library's
    /// dialog change nothing here.
    /// </summary>
    public class RasterDlgFileStandIn : LEADRasterDlgFile_D
    {
        public string Filter { get; set; }
        public string DialogTitle { get; set; }
        public int UIFlags { get; set; }
        public string FileName { get; set; }
        public DialogStatusConstants DialogStatus { get; private set; }

        // Shows the open dialog owned by the window of that handle; returns 0 (the dialog ran),
        // with DialogStatus telling whether the user chose a file.
        public short ShowOpenDlg(int hWnd)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = Filter;
                dialog.Title = DialogTitle;
                dialog.FileName = FileName;
                if (dialog.ShowDialog(Control.FromHandle(new IntPtr(hWnd))) == DialogResult.OK)
                {
                    FileName = dialog.FileName;
                    DialogStatus = DialogStatusConstants.DIALOG_OK;
                }
                else
                {
                    DialogStatus = DialogStatusConstants.DIALOG_CANCEL;
                }
            }
            return 0;
        }

        public short ShowFileConversionDlg(int hWnd) { throw new NotSupportedException(); }
        public short ShowPrintStitchedImagesDlg(int hWnd) { throw new NotSupportedException(); }
        public string get_ItemFileName(short iIndex) { throw new NotSupportedException(); }
        public void set_ItemFileName(short iIndex, string pVal) { throw new NotSupportedException(); }
        public string get_ItemDescription(short iIndex) { throw new NotSupportedException(); }
        public void set_ItemDescription(short iIndex, string pVal) { throw new NotSupportedException(); }
        public int get_ItemBitmap(short iIndex) { throw new NotSupportedException(); }
        public void set_ItemBitmap(short iIndex, int pVal) { throw new NotSupportedException(); }
        public short ShowPrintPreviewDlg(int hWnd) { throw new NotSupportedException(); }
        public short ShowFilesAssociationDlg(int hWnd) { throw new NotSupportedException(); }
        public short get_PLTPenWidth(short iIndex) { throw new NotSupportedException(); }
        public uint get_PLTPenColor(short iIndex) { throw new NotSupportedException(); }
        public short ShowDirectoryDlg(int hWnd) { throw new NotSupportedException(); }
        public short ShowSaveDlg(int hWnd) { throw new NotSupportedException(); }
        public int get_SaveJ2KXRsiz(short nIndex) { throw new NotSupportedException(); }
        public void set_SaveJ2KXRsiz(short nIndex, int pVal) { throw new NotSupportedException(); }
        public int get_SaveJ2KYRsiz(short nIndex) { throw new NotSupportedException(); }
        public void set_SaveJ2KYRsiz(short nIndex, int pVal) { throw new NotSupportedException(); }
        public void add_FileLoad(_ILEADRasterDlgFileEvents_D_FileLoadEventHandler value) { throw new NotSupportedException(); }
        public void remove_FileLoad(_ILEADRasterDlgFileEvents_D_FileLoadEventHandler value) { throw new NotSupportedException(); }
        public void add_DlgHelp(_ILEADRasterDlgFileEvents_D_DlgHelpEventHandler value) { throw new NotSupportedException(); }
        public void remove_DlgHelp(_ILEADRasterDlgFileEvents_D_DlgHelpEventHandler value) { throw new NotSupportedException(); }
    }
}
