/*
 * Tests what the main form shows at start and as its modes switch: the camera menu built from the
 * given devices, the live video window for the first device, and the tab pages that set the
 * checked View item, the visible tool strip and the status text.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RenvoLin.Tests
{
    public class StartTests
    {
        [Fact]
        public void CameraMenuListsTheDevicesAndOpensTheFirst()
        {
            // Two devices are given, the first with a size. The second is listed under the name
            // the program gives it, not the string that was passed in.
            using (MainForm form = Ui.Start("Desk Cam=320x240;STV0672 Camera"))
            {
                ToolStripMenuItem camera = (ToolStripMenuItem)Ui.Item(form, "cameraToolStripMenuItem");
                // Only items named LiveVideoCamera_ make up the device list; the menu's other
                // items are left out.
                string[] entries = camera.DropDownItems.Cast<ToolStripItem>().Where(i => i.Name.StartsWith("LiveVideoCamera_")).Select(i => i.Text).ToArray();

                // Each entry is numbered from 1, with an access key on the digit.
                Assert.Equal(new[] { "&1.  Desk Cam", "&2.  Dorberex 672" }, entries);
                Assert.True(((ToolStripMenuItem)camera.DropDownItems["LiveVideoCamera_0"]).Checked);
                LiveVideoWin window = Ui.Find<LiveVideoWin>(form, "LiveVideoWin");
                Assert.Equal("Desk Cam", window.Text);
                Assert.True(window.Visible);
            }
        }

        [Fact]
        public void TabHeadersAndViewItemsSwitchTheModeAndShowItsToolStrip()
        {
            using (MainForm form = Ui.Start("Cam A=320x240"))
            {
                TabControl tabs = Ui.Find<TabControl>(form, "tabControl2");
                ToolStrip liveVideo = Ui.Find<ToolStrip>(form, "toolStripLiveVideo");
                // Switching to the editor and back gives a known starting mode.
                Ui.Click(form, "viewImageEditorToolStripMenuItem");
                Ui.Click(form, "viewLiveVideoToolStripMenuItem");
                Assert.Equal(0, tabs.SelectedIndex);
                Assert.True(liveVideo.Visible);
                Assert.Equal(new Point(0, 0), liveVideo.Location);

                // A click on a tab header selects its page.
                tabs.SelectedIndex = 1;
                Assert.True(((ToolStripMenuItem)Ui.Item(form, "viewImageEditorToolStripMenuItem")).Checked);
                Assert.True(Ui.Find<ToolStrip>(form, "toolStripImageEditor").Visible);
                Assert.Single(Ui.AllControls(form).OfType<ImageEditorWin>());

                // The player page shows the frame message even with no movie loaded.
                tabs.SelectedIndex = 2;
                Assert.True(Ui.Find<ToolStrip>(form, "toolStripMoviePlayer").Visible);
                Assert.Equal(MainForm.cResMgr.GetString("rMoviePlayerWinFrameStatusBarMsg"), Ui.Item(form, "toolStripStatusLabel2").Text);

                tabs.SelectedIndex = 0;
                Assert.True(((ToolStripMenuItem)Ui.Item(form, "viewLiveVideoToolStripMenuItem")).Checked);
                // Back on live video the frame message is cleared, and the repeated visit to the
                // player page has not added a second player window.
                Assert.Equal("", Ui.Item(form, "toolStripStatusLabel2").Text);
                Assert.Equal(new Point(0, 0), liveVideo.Location);
                Assert.Single(Ui.AllControls(form).OfType<MoviePlayerWin>());
            }
        }
    }
}
