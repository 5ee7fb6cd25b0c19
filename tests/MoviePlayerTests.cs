/*
 * Checks the movie player tab end to end. Each test writes a small Motion-JPEG movie, starts the
 * main form with one camera, switches to the player and opens the movie through the file dialog.
 * It then drives buttons, menu items and radio buttons by name and reads back the player control's
 * frame position, rate and title. The movie has ten frames at ten per second, so positions run
 * from 0 to 9 and each frame lasts 100 ms; the timing asserts rely on this. One test runs the
 * program through Main instead, so that a failing open passes through the message loop.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AxLTMMLib;
using Xunit;

namespace RenvoLin.Tests
{
    public class MoviePlayerTests
    {
        // A Motion-JPEG AVI of ten 160x120 frames at 10 frames per second.
        private static string Movie(string name)
        {
            // TempFile deletes any earlier file of that name, so each test writes its movie
            // afresh.
            string path = Ui.TempFile(name);
            List<byte[]> frames = new List<byte[]>();
            for (int i = 0; i < 10; i++)
            {
                // Each frame is a blank 160x120 bitmap saved as JPEG; the tests check only the
                // frame size and the frame count.
                using (Bitmap frame = new Bitmap(160, 120))
                using (MemoryStream jpeg = new MemoryStream())
                {
                    frame.Save(jpeg, ImageFormat.Jpeg);
                    frames.Add(jpeg.ToArray());
                }
            }
            Stubs.MotionJpegAvi.Write(path, 160, 120, 10, frames);
            return path;
        }

        private static MainForm StartWithMovie(string movie)
        {
            // One camera is given so the main form starts with live video before the player tab is
            // shown. The file dialog that File Open brings up is answered by typing the movie's
            // path.
            MainForm form = Ui.Start("Cam A=320x240");
            Ui.Click(form, "viewMoviePlayerToolStripMenuItem");
            Ui.Dialogs(() => Ui.Click(form, "fileOpenToolStripMenuItem"), Ui.ChooseFile(movie));
            return form;
        }

        private static MoviePlayerWin Player(Form form)
        {
            // Single fails the test if the form holds no player window or more than one.
            return Ui.AllControls(form).OfType<MoviePlayerWin>().Single();
        }

        private static string StatusText(Form form, string name)
        {
            return Ui.Item(form, name).Text;
        }

        [Fact]
        public void OpenLoadsTheMovieAndSizesTheWindowToIt()
        {
            using (MainForm form = StartWithMovie(Movie("renvolin-open.avi")))
            {
                MoviePlayerWin player = Player(form);
                Assert.Equal("renvolin-open.avi - Movie Player", player.Text);
                // The expected size is the 160x120 frame plus 6 in width and 35 in height.
                Assert.Equal(new Size(166, 155), player.Size);
                Assert.True(Ui.Item(form, "fileCloseToolStripMenuItem").Enabled);
                // Loading a movie enables the rate controls, both the radio buttons and the menu
                // items.
                Assert.True(Ui.Find<RadioButton>(form, "PlaybackRate50RadioButton").Enabled);
                Assert.True(Ui.Item(form, "moviePlayerRate200ToolStripMenuItem").Enabled);
            }
        }

        [Fact]
        public void AFileThatIsNoMovieIsReportedAndLeavesThePlayerAsItWas()
        {
            // A text file with a movie's extension, so only its content makes it no movie.
            string text = Ui.TempFile("renvolin-notes.avi");
            File.WriteAllText(text, "no movie");
            // RunProgram starts the program through its Main in a domain of its own and hands the
            // two paths to the test as files[0] and files[1].
            Ui.RunProgram("Cam A=320x240", OpenAMovieThenAFileThatIsNoMovie, Movie("renvolin-kept.avi"), text);
        }

        private static void OpenAMovieThenAFileThatIsNoMovie(MainForm form, List<string> files)
        {
            Ui.Click(form, "viewMoviePlayerToolStripMenuItem");
            Ui.Dialogs(() => Ui.Click(form, "fileOpenToolStripMenuItem"), Ui.ChooseFile(files[0]));
            string error = null;
            // MouseClick sends the mouse messages through the message loop's dispatch, so an
            // exception from the open handler reaches Application.ThreadException. The dialog
            // after the file dialog reports the failure; the texts of its controls are joined into
            // error, and it is closed with Ignore.
            Ui.Dialogs(() => Ui.MouseClick(form, "moviePlayerOpenToolStripButton"), Ui.ChooseFile(files[1]), dialog =>
            {
                error = string.Join(" ", Ui.AllControls(dialog).Select(control => control.Text));
                dialog.DialogResult = DialogResult.Ignore;
            });

            Assert.Contains("renvolin-notes.avi", error);
            // The main form is still up, and the first movie stays loaded with the same title and
            // the same frame duration.
            Assert.True(form.Visible);
            Assert.Equal("renvolin-kept.avi - Movie Player", Player(form).Text);
            Assert.Equal(10, Player(form).axltmmPlayCtrl1.FrameDuration);
        }

        [Fact]
        public void ButtonsAndMenuItemsMoveThePosition()
        {
            using (MainForm form = StartWithMovie(Movie("renvolin-play.avi")))
            {
                AxltmmPlayCtrl movie = Player(form).axltmmPlayCtrl1;
                // At ten frames per second, 400 ms of play moves about four frames; the range 1 to
                // 8 leaves room for a slow or busy run.
                Ui.Click(form, "moviePlayerPlayToolStripMenuItem");
                Ui.Pump(400);
                Ui.Click(form, "moviePlayerPauseToolStripMenuItem");
                int paused = movie.CurrentFramePosition;
                Assert.InRange(paused, 1, 8);
                // Pumping while paused must not move the position.
                Ui.Pump(300);
                Assert.Equal(paused, movie.CurrentFramePosition);

                // Buttons and menu items are mixed, so both ways to each command are exercised.
                Ui.Find<Button>(form, "NextFrameButton").PerformClick();
                Assert.Equal(paused + 1, movie.CurrentFramePosition);
                Ui.Click(form, "moviePlayerPreviousFrameToolStripMenuItem");
                Assert.Equal(paused, movie.CurrentFramePosition);
                Ui.Find<Button>(form, "ForwardEndButton").PerformClick();
                // Forward to end lands on index 9, the last of ten frames.
                Assert.Equal(9, movie.CurrentFramePosition);
                Ui.Click(form, "moviePlayerRewindStartToolStripMenuItem");
                Assert.Equal(0, movie.CurrentFramePosition);

                // Unlike Pause, Stop after play returns to frame 0.
                Ui.Find<Button>(form, "PlayButton").PerformClick();
                Ui.Pump(300);
                Ui.Find<Button>(form, "StopButton").PerformClick();
                Assert.Equal(0, movie.CurrentFramePosition);
            }
        }

        [Fact]
        public void RatesAreSetByRadiosAndMenuOneAtATimeAndStayEnabled()
        {
            using (MainForm form = StartWithMovie(Movie("renvolin-rate.avi")))
            {
                AxltmmPlayCtrl movie = Player(form).axltmmPlayCtrl1;
                // Setting Checked raises the radio's change event, and the player's rate follows
                // it.
                Ui.Find<RadioButton>(form, "PlaybackRate50RadioButton").Checked = true;
                Assert.Equal(0.5, movie.Rate);
                Ui.Click(form, "moviePlayerRate300ToolStripMenuItem");
                Assert.Equal(3.0, movie.Rate);
                // A rate picked from the menu checks the matching radio and unchecks the other
                // rate's menu item.
                Assert.True(Ui.Find<RadioButton>(form, "PlaybackRate300RadioButton").Checked);
                Assert.False(((ToolStripMenuItem)Ui.Item(form, "moviePlayerRate50ToolStripMenuItem")).Checked);

                // Switching to live video and back must not disable the rate controls while a
                // movie is loaded.
                Ui.Click(form, "viewLiveVideoToolStripMenuItem");
                Ui.Click(form, "viewMoviePlayerToolStripMenuItem");
                Assert.True(Ui.Find<RadioButton>(form, "PlaybackRate25RadioButton").Enabled);
                Assert.True(Ui.Item(form, "moviePlayerRate25ToolStripMenuItem").Enabled);
            }
        }

        [Fact]
        public void StatusBarFollowsThePositionAndIsResetWhenThePlayerCloses()
        {
            using (MainForm form = StartWithMovie(Movie("renvolin-status.avi")))
            {
                Ui.Find<Button>(form, "ForwardEndButton").PerformClick();
                // The frame label is the program's own resource format filled with frame 9 of 10.
                // The time label ends with 0.9 because frame 9 at ten frames per second is 0.9 s.
                Assert.Equal(string.Format(MainForm.cResMgr.GetString("rMoviePlayerWinFrameOfStatusBarMsg"), 9, 10), StatusText(form, "toolStripStatusLabel2"));
                Assert.EndsWith("  0.9", StatusText(form, "toolStripStatusLabel3"));
                Assert.Equal(9, ((ToolStripProgressBar)Ui.Item(form, "moviePlayerToolStripProgressBar")).Value);

                // Closing the player window resets the frame label to its plain message and the
                // progress bar to 0.
                Player(form).Close();
                Assert.Equal(MainForm.cResMgr.GetString("rMoviePlayerWinFrameStatusBarMsg"), StatusText(form, "toolStripStatusLabel2"));
                Assert.Equal(0, ((ToolStripProgressBar)Ui.Item(form, "moviePlayerToolStripProgressBar")).Value);
            }
        }

        [Fact]
        public void CaptureFrameMakesTheFrameTheEditorsPicture()
        {
            using (MainForm form = StartWithMovie(Movie("renvolin-capture.avi")))
            {
                // Capture hands the shown frame to the image editor, which becomes visible. The
                // editor's bitmap is the movie's 160 pixels wide and counts as modified.
                Ui.Click(form, "moviePlayerCaptureFrameToolStripMenuItem");
                ImageEditorWin editor = Ui.AllControls(form).OfType<ImageEditorWin>().Single();
                Assert.True(editor.Visible);
                Assert.Equal(160f, editor.draneNex1.BitmapWidth);
                Assert.True(editor.m_bModified);
            }
        }

        [Fact]
        public void CloseUnloadsTheMovie()
        {
            using (MainForm form = StartWithMovie(Movie("renvolin-close.avi")))
            {
                // File Close unloads the movie but keeps the player window: its title returns to
                // the default and the rate controls are disabled.
                Ui.Click(form, "fileCloseToolStripMenuItem");
                MoviePlayerWin player = Player(form);
                Assert.Equal(MainForm.cResMgr.GetString("rMoviePlayerWinDefaultTitle"), player.Text);
                Assert.False(player.IsMoviePlayerWinActive());
                Assert.False(Ui.Find<RadioButton>(form, "PlaybackRate50RadioButton").Enabled);

                // After a round trip through the live video tab, File Close is still disabled
                // because no movie is loaded.
                Ui.Click(form, "viewLiveVideoToolStripMenuItem");
                Ui.Click(form, "viewMoviePlayerToolStripMenuItem");
                Assert.False(Ui.Item(form, "fileCloseToolStripMenuItem").Enabled);
            }
        }

        [Fact]
        public void FullScreenShowsTheMovieFullScreen()
        {
            using (MainForm form = StartWithMovie(Movie("renvolin-full.avi")))
            {
                // The same menu item turns full screen on and then off.
                Ui.Click(form, "viewFullScreenToolStripMenuItem");
                Assert.True(Player(form).IsInFullScreenMode());
                Ui.Click(form, "viewFullScreenToolStripMenuItem");
                Assert.False(Player(form).IsInFullScreenMode());
            }
        }
    }
}
