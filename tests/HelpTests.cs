/*
 * Drives the main form's Help and View menu items through the Ui helpers and checks what a user
 * would see: the about box labels, the outside programs behind system information, help and the
 * web site, the status bar and toolbar toggles, the coming-soon messages and the status bar text
 * shown on hover. Expected texts are read from the program's resources, so they follow the current
 * UI culture. Tests that need a program lookup to fail narrow PATH to the temp folder and restore
 * it in a finally block, since every test in the process shares the environment.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace RenvoLin.Tests
{
    public class HelpTests
    {
        /// <summary>
        /// Reads through MainForm's shared resource manager, so an expected text matches the one
        /// the program shows in the current UI culture.
        /// </summary>
        private static string Message(string key)
        {
            return MainForm.cResMgr.GetString(key);
        }

        [Fact]
        public void AboutShowsTheProgramsNameVersionAndCompany()
        {
            using (MainForm form = Ui.Start("Cam A=320x240"))
            {
                string[] labels = null;
                // The handler copies the about box's label texts, then presses its accept button
                // to close it; if no dialog appears, labels stays null and the assertion fails.
                Ui.Dialogs(() => Ui.Click(form, "aboutRenvoLinToolStripMenuItem"), dialog =>
                {
                    labels = dialog.Controls.OfType<Label>().Select(label => label.Text).ToArray();
                    ((Button)dialog.AcceptButton).PerformClick();
                });

                // The labels are compared in the order the dialog's Controls collection holds
                // them, so both their texts and their order must match.
                Assert.Equal(new[] { "RenvoLin", "Version 1.0.0", Message("rAboutBox_CompanyNameLabel") + " DorbeRex" }, labels);
            }
        }

        [Fact]
        public void SystemInfoStartsTheProgramOnThePathOrSaysItCanNot()
        {
            using (MainForm form = Ui.Start("Cam A=320x240"))
            {
                // The first click is expected to run the program named msinfo32 that FakeCommand
                // set up, and the record file it leaves must hold an empty text.
                string record = Ui.FakeCommand("msinfo32");
                Ui.Click(form, "systemInfoToolStripMenuItem");
                Assert.Equal("", Ui.WaitForFile(record));

                string path = Environment.GetEnvironmentVariable("PATH");
                // With PATH holding only the temp folder, msinfo32 is not found, so the second
                // click must show exactly one error box; the record is expected as the title, a
                // colon and a space, then the text.
                Environment.SetEnvironmentVariable("PATH", Path.GetTempPath());
                try
                {
                    var shown = Ui.Dialogs(() => Ui.Click(form, "systemInfoToolStripMenuItem"), Ui.Answer(DialogResult.OK));
                    Assert.Equal(Message("rAboutBox_SysInfoMsgBoxErrorTitle") + ": " + Message("rAboutBox_SysInfoMsgBoxError"), shown.Single());
                }
                finally
                {
                    Environment.SetEnvironmentVariable("PATH", path);
                }
            }
        }

        [Fact]
        public void ContentsOpensTheHelpFileBesideTheProgramInTheHelpViewer()
        {
            // The Help folder beside the program: under the test host, beside the host.
            string folder = Path.Combine(Application.StartupPath, "Help");
            Directory.CreateDirectory(folder);
            // The copy overwrites one left by an earlier run, and the whole Help folder is deleted
            // in the finally block.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Help", "RenvoLin.chm"), Path.Combine(folder, "RenvoLin.chm"), true);
            string record = Ui.FakeCommand("helpviewer");
            // Sets MONO_HELP_VIEWER to the fake viewer, whose record must then end with the help
            // file's path.
            Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", "helpviewer");
            try
            {
                using (MainForm form = Ui.Start("Cam A=320x240"))
                {
                    Ui.Click(form, "helpContentsToolStripMenuItem");
                    // The expected path uses '/', the separator on the Unix systems where Mono
                    // runs these tests.
                    Assert.EndsWith("Help/RenvoLin.chm", Ui.WaitForFile(record));
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void VisitWebSiteSaysWhenNoBrowserStarts()
        {
            string path = Environment.GetEnvironmentVariable("PATH");
            // PATH is narrowed before the form starts, so no browser can be started and the menu
            // item must report that in a single message box.
            Environment.SetEnvironmentVariable("PATH", Path.GetTempPath());
            try
            {
                using (MainForm form = Ui.Start("Cam A=320x240"))
                {
                    var shown = Ui.Dialogs(() => Ui.Click(form, "visitDorbeRexToolStripMenuItem"), Ui.Answer(DialogResult.OK));
                    Assert.Equal(Message("FrmOpenDorbeRexWebsiteErrorMsgBoxTitle") + ": " + Message("FrmOpenDorbeRexWebsiteErrorMsgBox"), shown.Single());
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }

        [Fact]
        public void StatusBarAndToolbarItemsDoWhatTheySay()
        {
            using (MainForm form = Ui.Start("Cam A=320x240"))
            {
                StatusStrip statusBar = Ui.Find<StatusStrip>(form, "statusStrip1");
                // The first click hides the status bar and unchecks its menu item; the second
                // click shows it again, leaving the bar visible for the rest of the test.
                Ui.Click(form, "viewStatusBarToolStripMenuItem");
                Assert.False(statusBar.Visible);
                Assert.False(((ToolStripMenuItem)Ui.Item(form, "viewStatusBarToolStripMenuItem")).Checked);
                Ui.Click(form, "viewStatusBarToolStripMenuItem");
                Assert.True(statusBar.Visible);

                // The toolbar item is expected to start checked, so one click leaves it unchecked.
                Ui.Click(form, "toolbarToolStripMenuItem");
                Assert.False(((ToolStripMenuItem)Ui.Item(form, "toolbarToolStripMenuItem")).Checked);
            }
        }

        [Fact]
        public void UnfinishedCommandsSayTheyAreComingSoon()
        {
            using (MainForm form = Ui.Start("Cam A=320x240"))
            {
                // The image editor is opened before the loop, so each item is clicked with an
                // editor window present.
                Ui.Click(form, "viewImageEditorToolStripMenuItem");
                string soon = "RenvoLin: " + Message("rCheckBackSoonMsg");
                foreach (string item in new[] { "filePrintToolStripMenuItem", "filePrintPreviewToolStripMenuItem", "filePropertiesToolStripMenuItem", "customizeToolStripMenuItem", "toolStripButton16", "fileSendToolStripMenuItem" })
                {
                    // Each click must show exactly one dialog, answered with OK, whose record is
                    // the program name followed by the coming-soon text.
                    Assert.Equal(new[] { soon }, Ui.Dialogs(() => Ui.Click(form, item), Ui.Answer(DialogResult.OK)));
                }
            }
        }

        [Fact]
        public void PointerOverAnItemShowsItsStatusBarText()
        {
            using (MainForm form = Ui.Start("Cam A=320x240"))
            {
                ToolStripItem record = Ui.Item(form, "liveVideoRecordMovieToolStripButton");
                // OnMouseEnter is protected on ToolStripItem, so it is called through reflection
                // to raise MouseEnter as a pointer would, which fires the status bar provider's
                // handler.
                MethodInfo mouseEnter = typeof(ToolStripItem).GetMethod("OnMouseEnter", BindingFlags.NonPublic | BindingFlags.Instance);
                mouseEnter.Invoke(record, new object[] { EventArgs.Empty });

                // The expected text comes from MainForm's own resources under the item name plus
                // ".StatusBarText".
                string expected = new System.ComponentModel.ComponentResourceManager(typeof(MainForm)).GetString("liveVideoRecordMovieToolStripButton.StatusBarText");
                // toolStripStatusLabel1 must be the first status label of the form's status strip,
                // since that is the label the text goes to.
                Assert.Equal(expected, Ui.Item(form, "toolStripStatusLabel1").Text);
            }
        }
    }
}
