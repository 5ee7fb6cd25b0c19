/*
 * Exercises the main form's live video windows against cameras described by the string passed to
 * Ui.Start, entries of name, equals sign and width x height separated by semicolons. Tests open
 * and close camera windows through the LiveVideoCamera menu entries, and check resizing, full
 * screen, cascading, the format and settings dialogs on each window's axltmmCaptureCtrl2 control,
 * recording to an AVI file, and the messages shown when a camera is missing or unnamed.
 * Environment variables change what the program sees during a test; XDG_VIDEOS_DIR is cleared in a
 * finally block.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AxLTMMLib;
using Xunit;

namespace RenvoLin.Tests
{
    public class LiveVideoTests
    {
        private static LiveVideoWin Camera(Form form, string title)
        {
            // A window is matched by its title, the camera's name; null when none is open, and
            // SingleOrDefault throws if two windows share the title.
            return Ui.AllControls(form).OfType<LiveVideoWin>().SingleOrDefault(w => w.Text == title);
        }

        [Fact]
        public void CameraMenuEntryOpensAndClosesItsWindow()
        {
            using (MainForm form = Ui.Start("Cam A=320x240;Cam B=160x120"))
            {
                // LiveVideoCamera_1 is the entry of the second camera, Cam B; its window's client
                // area must match that camera's 160 x 120.
                Ui.Click(form, "LiveVideoCamera_1");
                LiveVideoWin second = Camera(form, "Cam B");
                Assert.NotNull(second);
                Assert.Equal(new Size(160, 120), second.ClientSize);

                // A second click closes Cam B's window and unchecks its entry, while Cam A's
                // window, open since start, stays.
                Ui.Click(form, "LiveVideoCamera_1");
                Assert.Null(Camera(form, "Cam B"));
                Assert.False(((ToolStripMenuItem)Ui.Item(form, "LiveVideoCamera_1")).Checked);
                Assert.NotNull(Camera(form, "Cam A"));

                // Cam B is unplugged: it is reported, its entry stays unchecked and the next
                // click tries it again.
                Environment.SetEnvironmentVariable("RENVOLIN_CAMERAS", "Cam A=320x240");
                // Two attempts show that a failed connect leaves the entry unchecked, so each
                // later click tries again and reports again.
                for (int attempt = 0; attempt < 2; attempt++)
                {
                    var shown = Ui.Dialogs(() => Ui.Click(form, "LiveVideoCamera_1"), Ui.Answer(DialogResult.OK));
                    // The title is taken as the text before the first colon of the recorded
                    // message.
                    Assert.Equal(MainForm.cResMgr.GetString("rLiveVideoWinCameraConnectMsgBoxErrorTitle"), shown.Single().Split(':')[0]);
                    Assert.False(((ToolStripMenuItem)Ui.Item(form, "LiveVideoCamera_1")).Checked);
                }
            }
        }

        [Fact]
        public void DeviceWithoutANameIsReported()
        {
            MainForm form = null;
            // The list holds an entry with no name and one with no size; the message appears while
            // the form starts, so the form is taken inside the action and disposed by the using
            // block.
            var shown = Ui.Dialogs(() => form = Ui.Start("=320x240;Cam B"), Ui.Answer(DialogResult.OK));
            using (form)
            {
                // Splitting at the first ": " into two parts keeps any colon inside the message
                // text.
                Assert.Equal(MainForm.cResMgr.GetString("rAVMainFrmEnumerateCameraDevicesErrorMsgBox"), shown.Single().Split(new[] { ": " }, 2, StringSplitOptions.None)[1]);
            }
        }

        [Fact]
        public void ClosingTheActiveCameraMakesAnotherOneActive()
        {
            using (MainForm form = Ui.Start("Cam A=320x240;Cam B=160x120"))
            {
                // Cam B is opened and closed again, which must leave Cam A as the active window
                // for the full screen commands.
                Ui.Click(form, "LiveVideoCamera_1");
                Ui.Click(form, "LiveVideoCamera_1");
                Ui.Click(form, "liveVideoFullScreenToolStripButton");

                Assert.True(Camera(form, "Cam A").axltmmCaptureCtrl2.FullScreenMode);
                Ui.Click(form, "viewFullScreenToolStripMenuItem");
                Assert.False(Camera(form, "Cam A").axltmmCaptureCtrl2.FullScreenMode);
            }
        }

        [Fact]
        public void ResizeWindowSizesTheActiveCameraAndMovesTheBullet()
        {
            using (MainForm form = Ui.Start("Cam A=320x240"))
            {
                LiveVideoWin window = Camera(form, "Cam A");
                // 200 percent doubles the 320 x 240 camera to a 640 x 480 client area; 100 percent
                // restores it.
                Ui.Click(form, "viewResize200ToolStripMenuItem");
                Assert.Equal(new Size(640, 480), window.ClientSize);
                Ui.Click(form, "viewResize100ToolStripMenuItem");
                Assert.Equal(new Size(320, 240), window.ClientSize);

                var items = new[] { "viewResizeFitToWindowToolStripMenuItem", "viewResizeStretchToWindowToolStripMenuItem", "viewResize50ToolStripMenuItem", "viewResize75ToolStripMenuItem", "viewResize100ToolStripMenuItem", "viewResize200ToolStripMenuItem" }
                    .Select(name => (ToolStripMenuItem)Ui.Item(form, name)).ToArray();
                // After the last resize only the 100 percent item is checked, and exactly one of
                // the six items carries an image, the bullet.
                Assert.Equal(new[] { false, false, false, false, true, false }, items.Select(i => i.Checked).ToArray());
                Assert.Equal(1, items.Count(i => i.Image != null));
            }
        }

        [Fact]
        public void RecordSavesTheRecordedFramesUnderTheOfferedNameInANewVideosFolder()
        {
            // The user's video folder does not exist yet, as on a new machine.
            string videos = Path.Combine(Path.GetTempPath(), "renvolin-tests", "videos-" + Guid.NewGuid());
            // Points the user's videos folder at a path that does not exist yet, so saving must
            // create it.
            Environment.SetEnvironmentVariable("XDG_VIDEOS_DIR", videos);
            try
            {
                using (MainForm form = Ui.Start("Cam A=320x240"))
                {
                    ToolStripButton record = (ToolStripButton)Ui.Item(form, "liveVideoRecordMovieToolStripButton");
                    // Starting a recording must check the button and turn the third status label
                    // red.
                    Ui.Click(form, "liveVideoRecordMovieToolStripButton");
                    Assert.True(record.Checked);
                    Assert.Equal(Color.Red, ((ToolStripStatusLabel)Ui.Item(form, "toolStripStatusLabel3")).ForeColor);
                    // Frames are recorded while messages are pumped, so the frame count is later
                    // checked against a range rather than an exact number.
                    Ui.Pump(1000);

                    // Stopping through the Capture Video item must show one dialog, the name
                    // offer, which is accepted as offered after pumping for half a second more.
                    var shown = Ui.Dialogs(() => Ui.Click(form, "captureVideoToolStripMenuItem"), dialog =>
                    {
                        Ui.Pump(500);
                        ((Button)dialog.AcceptButton).PerformClick();
                    });

                    Assert.Single(shown);
                    Assert.False(record.Checked);
                    // The file must be LiveVideo0001.avi directly in the new videos folder; it is
                    // read back with the stub Motion JPEG AVI reader.
                    Stubs.MotionJpegAvi avi = Stubs.MotionJpegAvi.Read(Path.Combine(videos, "LiveVideo0001.avi"));
                    Assert.Equal(320, avi.Width);
                    Assert.InRange(avi.Frames.Count, 5, 15);

                    // With no camera open, recording can not start: it is reported and the
                    // button and status are as before.
                    Ui.Click(form, "LiveVideoCamera_0");
                    shown = Ui.Dialogs(() => Ui.Click(form, "liveVideoRecordMovieToolStripButton"), Ui.Answer(DialogResult.OK));
                    Assert.Equal(MainForm.cResMgr.GetString("rAVMainFrmVideoCaptureMsgBoxTitle"), shown.Single().Split(':')[0]);
                    Assert.False(record.Checked);
                    Assert.Equal("", ((ToolStripStatusLabel)Ui.Item(form, "toolStripStatusLabel3")).Text);
                }
            }
            finally
            {
                // Setting the variable to null removes it from the process environment.
                Environment.SetEnvironmentVariable("XDG_VIDEOS_DIR", null);
            }
        }

        [Fact]
        public void VideoFormatAndSettingsDialogsChangeTheCamera()
        {
            using (MainForm form = Ui.Start("Cam A=320x240"))
            {
                AxltmmCaptureCtrl camera = Camera(form, "Cam A").axltmmCaptureCtrl2;
                Form owner = null;
                Ui.Dialogs(() => Ui.Click(form, "videoFormatToolStripMenuItem"), dialog =>
                {
                    // The owner is kept to check that the format dialog is owned by the main form.
                    owner = dialog.Owner;
                    ListBox sizes = (ListBox)dialog.Controls["sizes"];
                    // The first size must display as "160 x 120"; selecting a new Size works
                    // because Size values compare equal by width and height.
                    Assert.Equal("160 x 120", sizes.GetItemText(sizes.Items[0]));
                    sizes.SelectedItem = new Size(640, 480);
                    // Setting DialogResult on a modal form closes it with that result, as the OK
                    // button would.
                    dialog.DialogResult = DialogResult.OK;
                });
                Assert.Same(form, owner);
                Assert.Equal(640, camera.VideoWidth);

                Ui.Dialogs(() => Ui.Click(form, "liveVideoCameraSettingsToolStripButton"), dialog =>
                {
                    ((TrackBar)dialog.Controls["brightness"]).Value = 90;
                    dialog.DialogResult = DialogResult.OK;
                });
                int brightness, flags;
                // Reads back property 0 after the brightness trackbar was set to 90, and expects
                // 90.
                camera.VideoProcAmp.Get(0, out brightness, out flags);
                Assert.Equal(90, brightness);
            }
        }

        [Fact]
        public void CascadeArrangesTheOpenCameraWindows()
        {
            using (MainForm form = Ui.Start("Cam A=320x240;Cam B=160x120"))
            {
                Ui.Click(form, "LiveVideoCamera_1");
                // Moving Cam A away from the origin lets the test see cascade put it back at (0,
                // 0), with Cam B placed further right.
                Camera(form, "Cam A").Location = new Point(200, 200);
                Ui.Click(form, "cascadeLiveVideoWindowsToolStripMenuItem");

                Assert.Equal(new Point(0, 0), Camera(form, "Cam A").Location);
                Assert.True(Camera(form, "Cam B").Location.X > 0);
            }
        }
    }
}
