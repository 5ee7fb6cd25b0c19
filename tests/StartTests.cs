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
            using (MainForm form = Ui.Start("Desk Cam=320x240;STV0672 Camera"))
            {
                ToolStripMenuItem camera = (ToolStripMenuItem)Ui.Item(form, "cameraToolStripMenuItem");
                string[] entries = camera.DropDownItems.Cast<ToolStripItem>().Where(i => i.Name.StartsWith("LiveVideoCamera_")).Select(i => i.Text).ToArray();

                Assert.Equal(new[] { "&1.  Desk Cam", "&2.  Dorberex 672" }, entries);
                Assert.True(((ToolStripMenuItem)camera.DropDownItems["LiveVideoCamera_0"]).Checked);
                LiveVideoWin window = Ui.Find<LiveVideoWin>(form, "LiveVideoWin");
                Assert.Equal("Desk Cam", window.Text);
                Assert.True(window.Visible);
            }
        }
    }
}
