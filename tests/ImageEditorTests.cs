/*
 * Drives the image editor window inside the main form: New, Open, Save As, Save of a captured
 * frame, the offer to save an unsaved capture before New or Open, and New after Close. Test
 * pictures are blank bitmaps written to temp files with System.Drawing. Dialogs are answered in
 * the order they appear with Ui.Answer, Ui.ChooseFile or a custom handler. Results are checked on
 * the editor's draneNex1 control, on the first item of its status strip, and on saved files read
 * back with Image.FromFile.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RenvoLin.Tests
{
    public class ImageEditorTests
    {
        /// <summary>
        /// Opens the editor through its View menu item; the caller owns the returned form and
        /// disposes it.
        /// </summary>
        private static MainForm StartEditor()
        {
            MainForm form = Ui.Start("Cam A=320x240");
            Ui.Click(form, "viewImageEditorToolStripMenuItem");
            return form;
        }

        private static ImageEditorWin Editor(Form form)
        {
            // Disposed editors are skipped, so after Close and New the new window is found; Single
            // throws when no open editor or more than one exists.
            return Ui.AllControls(form).OfType<ImageEditorWin>().Single(w => !w.IsDisposed);
        }

        private static string Status(Form form)
        {
            // The first item of the editor's status strip holds the file name, the size and the
            // depth, as in "renvolin-open.jpg   64 x 48   24 bits per pixel".
            return Editor(form).statusStripImageEditor.Items[0].Text;
        }

        private static string Picture(string name, ImageFormat format, int width, int height)
        {
            string path = Ui.TempFile(name);
            // A new Bitmap of this size is blank; a JPEG holds no alpha, so a JPEG made here reads
            // back at 24 bits per pixel, as the Open test expects.
            using (Bitmap bitmap = new Bitmap(width, height))
            {
                bitmap.Save(path, format);
            }
            return path;
        }

        private static Action<Form> NewImage(int width, int height, string bits)
        {
            // Fills the New Image dialog: width and height go to the numeric boxes, and the depth
            // is selected as its text in the combo box, as "8" or "24"; then the accept button is
            // pressed.
            return dialog =>
            {
                ((NumericUpDown)dialog.Controls["WidthNumericUpDown"]).Value = width;
                ((NumericUpDown)dialog.Controls["HeightNumericUpDown"]).Value = height;
                ((ComboBox)dialog.Controls["PixelDepthComboBox"]).SelectedItem = bits;
                ((Button)dialog.AcceptButton).PerformClick();
            };
        }

        [Fact]
        public void NewMakesABlankPictureOfTheChosenSizeAndCancelChangesNothing()
        {
            using (MainForm form = StartEditor())
            {
                // A 300 x 200 picture at 8 bits; the control reports its width as a float, hence
                // 300f.
                Ui.Dialogs(() => Ui.Click(form, "fileNewImageToolStripMenuItem"), NewImage(300, 200, "8"));
                Assert.Equal(300f, Editor(form).draneNex1.BitmapWidth);
                Assert.EndsWith("300 x 200   8 bits per pixel", Status(form));

                // Cancelling the second New must leave the earlier picture, so its height is still
                // 200.
                Ui.Dialogs(() => Ui.Click(form, "imageEditorNewImageToolStripButton"), Ui.Answer(DialogResult.Cancel));
                Assert.Equal(200f, Editor(form).draneNex1.BitmapHeight);
            }
        }

        [Fact]
        public void OpenShowsThePictureAndANonImageLeavesTheEditorAsItWas()
        {
            string jpeg = Picture("renvolin-open.jpg", ImageFormat.Jpeg, 64, 48);
            // A text file under a .jpg name, to check a file that is not a picture although its
            // name says so.
            string text = Ui.TempFile("renvolin-notes.jpg");
            File.WriteAllText(text, "no picture");
            using (MainForm form = StartEditor())
            {
                Ui.Dialogs(() => Ui.Click(form, "fileOpenToolStripMenuItem"), Ui.ChooseFile(jpeg));
                Assert.Equal("renvolin-open.jpg   64 x 48   24 bits per pixel", Status(form));

                // Three dialogs in order: the first names the open picture and is answered No, the
                // file dialog chooses the text file, and the error naming that file is closed with
                // OK.
                var shown = Ui.Dialogs(() => Ui.Click(form, "imageEditorOpenToolStripButton"),
                                       Ui.Answer(DialogResult.No), Ui.ChooseFile(text), Ui.Answer(DialogResult.OK));
                Assert.Contains("renvolin-open.jpg", shown[0]);
                Assert.Contains("renvolin-notes.jpg", shown[2]);
                // The failed open must leave the first picture and its status text unchanged.
                Assert.Equal("renvolin-open.jpg   64 x 48   24 bits per pixel", Status(form));
            }
        }

        [Fact]
        public void SaveAsWritesThePictureThatReopensWithTheSameSize()
        {
            string bmp = Picture("renvolin-save.bmp", ImageFormat.Bmp, 40, 30);
            string copy = Ui.TempFile("renvolin-saved.png");
            using (MainForm form = StartEditor())
            {
                Ui.Dialogs(() => Ui.Click(form, "fileOpenToolStripMenuItem"), Ui.ChooseFile(bmp));
                // The copy's name ends in .png, and the saved file must read back as PNG, so the
                // written format follows the chosen name.
                Ui.Dialogs(() => Ui.Click(form, "fileSaveAsToolStripMenuItem"), Ui.ChooseFile(copy));

                // Image.FromFile keeps the file locked until the image is disposed, hence the
                // using block.
                using (Image saved = Image.FromFile(copy))
                {
                    Assert.Equal(new Size(40, 30), saved.Size);
                    Assert.Equal(ImageFormat.Png, saved.RawFormat);
                }
            }
        }

        [Fact]
        public void CapturedFrameIsModifiedAndSaveAsksForAName()
        {
            string capture = Ui.TempFile("renvolin-capture.jpg");
            using (MainForm form = Ui.Start("Cam A=320x240"))
            {
                // Capturing a frame must open the editor on its own (its View item becomes
                // checked), show a 320-wide frame and mark it as modified.
                Ui.Click(form, "liveVideoCaptureFrameToolStripButton");
                Assert.True(((ToolStripMenuItem)Ui.Item(form, "viewImageEditorToolStripMenuItem")).Checked);
                Assert.Equal(320f, Editor(form).draneNex1.BitmapWidth);
                Assert.True(Editor(form).m_bModified);

                // The capture has no file name yet, so Save must ask for one through a file
                // dialog.
                Ui.Dialogs(() => Ui.Click(form, "fileSaveToolStripMenuItem"), Ui.ChooseFile(capture));
                using (Image saved = Image.FromFile(capture))
                {
                    Assert.Equal(new Size(320, 240), saved.Size);
                }
            }
        }

        [Fact]
        public void UnsavedCaptureIsOfferedForSavingBeforeNewOrOpen()
        {
            string capture = Ui.TempFile("renvolin-unsaved.jpg");
            // Formatting with an empty name gives the question text with no name in it, which the
            // shown message must contain.
            string question = string.Format(MainForm.cResMgr.GetString("rAVMainMrmSaveModifiedMsgBox"), "");
            using (MainForm form = Ui.Start("Cam A=320x240"))
            {
                Ui.Click(form, "liveVideoCaptureFrameToolStripButton");
                // Cancelling the save question must stop the New and keep the capture marked as
                // modified.
                var shown = Ui.Dialogs(() => Ui.Click(form, "fileNewImageToolStripMenuItem"), Ui.Answer(DialogResult.Cancel));
                Assert.Contains(question, shown.Single());
                Assert.True(Editor(form).m_bModified);

                // Yes saves the capture under the name asked for, then the saved file is opened.
                shown = Ui.Dialogs(() => Ui.Click(form, "fileOpenToolStripMenuItem"),
                                   Ui.Answer(DialogResult.Yes), Ui.ChooseFile(capture), Ui.ChooseFile(capture));
                // Three dialogs: the question answered Yes, the save dialog and the open dialog;
                // both file dialogs get the same path, so the capture just saved is the file that
                // opens.
                Assert.Equal(3, shown.Count);
                Assert.StartsWith("renvolin-unsaved.jpg   320 x 240", Status(form));
            }
        }

        [Fact]
        public void NewWorksAgainAfterClose()
        {
            string jpeg = Picture("renvolin-close.jpg", ImageFormat.Jpeg, 64, 48);
            using (MainForm form = StartEditor())
            {
                Ui.Dialogs(() => Ui.Click(form, "fileOpenToolStripMenuItem"), Ui.ChooseFile(jpeg));
                ImageEditorWin closed = Editor(form);
                // Close must dispose the editor window that was found before it.
                Ui.Click(form, "fileCloseToolStripMenuItem");
                Assert.True(closed.IsDisposed);

                // New must then make a fresh editor, here 50 x 60 at 24 bits.
                Ui.Dialogs(() => Ui.Click(form, "fileNewImageToolStripMenuItem"), NewImage(50, 60, "24"));
                Assert.Equal(60f, Editor(form).draneNex1.BitmapHeight);
            }
        }
    }
}
