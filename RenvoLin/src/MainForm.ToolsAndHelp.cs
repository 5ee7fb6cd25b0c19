/*
 * Serves the main form's menu, toolbar and window events for the camera, editor and movie player
 * modes. Each movie speed setter checks its own menu item and radio button, stores the rate in
 * m_fPlayBackRate and passes it to m_cMoviePlayerWin only when a movie file name is set. A
 * captured movie frame moves from the player control to the image editor as a DIB handle, and the
 * form switches to editor mode first. Help is chosen by the user's language code, a found update
 * ends the program, and many unfinished commands only call CheckBackSoonMessage.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Resources;
using System.Diagnostics;
 

using ShellLib; // BrowseForFolder();

using LTMMLib; // class LTMMPlayCtrl - - Media file IO


namespace RenvoLin
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Top-level modes are 0 to 4; a sub-mode's tens digit is its parent mode, so 11 to 13 are
        /// the live video cameras under AVLiveVideo (1) and 41 to 43 are the settings pages under
        /// AVSettings (4).
        /// </summary>
        private enum AVMode
        {
            AVUnknown = -1,
            AVInitialMode = 0,
            AVLiveVideo = 1,
            AVImageEditor = 2,
            AVMoviePlayer = 3,
            AVSettings = 4,

            // AVLiveVideo Mode
            AVLVCamera1 = 11,
            AVLVCamera2 = 12,
            AVLVCamera3 = 13,

            // AVSettings Mode
            AVCameraSettings = 41,
            AVServerSettings = 42,
            AVLogSettings = 43
        }


        /// <summary>
        /// The rate setters share one pattern: the guard makes a repeat call with the current
        /// rate do nothing, and clearing every rate item before checking one keeps a single rate
        /// checked.
        /// </summary>
        private void SetMoviePlayerPlaybackRate33()
        {
            // Exact double comparison works because m_fPlayBackRate is only ever assigned this
            // same 0.33 literal here, so a second call with 0.33 skips the whole block.
            if (m_fPlayBackRate != 0.33)
            {
                ClearMoviePlayerMainMenuPlaybackRate();
                moviePlayerRate33ToolStripMenuItem.Checked = true;
                PlaybackRate33RadioButton.Checked = true;

                // With no movie file name the player is not touched, but the rate is still stored
                // below and the menu item and radio button still show it.
                if (msMPFileName != null)
                {
                    m_cMoviePlayerWin.SetMoviePlayerPlaybackRate(0.33);
                }

                m_fPlayBackRate = 0.33;
            }
        }

        /// <summary>
        /// Half speed; same guard, clear, check and store sequence as the 0.33 setter.
        /// </summary>
        private void SetMoviePlayerPlaybackRate50()
        {
            if (m_fPlayBackRate != 0.5)
            {
                ClearMoviePlayerMainMenuPlaybackRate();
                moviePlayerRate50ToolStripMenuItem.Checked = true;
                PlaybackRate50RadioButton.Checked = true;

                if (msMPFileName != null)
                {
                    m_cMoviePlayerWin.SetMoviePlayerPlaybackRate(0.5);
                }

                m_fPlayBackRate = 0.5;
            }
        }
        /// <summary>
        /// Three-quarter speed; a call when m_fPlayBackRate is already 0.75 changes neither the
        /// menu nor the player.
        /// </summary>
        private void SetMoviePlayerPlaybackRate75()
        {
            if (m_fPlayBackRate != 0.75)
            {
                ClearMoviePlayerMainMenuPlaybackRate();
                moviePlayerRate75ToolStripMenuItem.Checked = true;
                PlaybackRate75RadioButton.Checked = true;

                if (msMPFileName != null)
                {
                    m_cMoviePlayerWin.SetMoviePlayerPlaybackRate(0.75);
                }

                m_fPlayBackRate = 0.75;
            }
        }
        /// <summary>
        /// Normal speed; the same order of clearing the rate items, checking this one, then
        /// updating the player and the stored rate.
        /// </summary>
        private void SetMoviePlayerPlaybackRate100()
        {
            if (m_fPlayBackRate != 1.0)
            {
                ClearMoviePlayerMainMenuPlaybackRate();
                moviePlayerRate100ToolStripMenuItem.Checked = true;
                PlaybackRate100RadioButton.Checked = true;

                if (msMPFileName != null)
                {
                    m_cMoviePlayerWin.SetMoviePlayerPlaybackRate(1.0);
                }

                m_fPlayBackRate = 1.0;
            }
        }
        /// <summary>
        /// Double speed; the player gets 2.0 only when msMPFileName is not null.
        /// </summary>
        private void SetMoviePlayerPlaybackRate200()
        {
            if (m_fPlayBackRate != 2.0)
            {
                ClearMoviePlayerMainMenuPlaybackRate();
                moviePlayerRate200ToolStripMenuItem.Checked = true;
                PlaybackRate200RadioButton.Checked = true;

                if (msMPFileName != null)
                {
                    m_cMoviePlayerWin.SetMoviePlayerPlaybackRate(2.0);
                }

                m_fPlayBackRate = 2.0;
            }
        }
        /// <summary>
        /// Triple speed, following the same steps as the other rate setters.
        /// </summary>
        private void SetMoviePlayerPlaybackRate300()
        {
            if (m_fPlayBackRate != 3.0)
            {
                ClearMoviePlayerMainMenuPlaybackRate();
                moviePlayerRate300ToolStripMenuItem.Checked = true;
                PlaybackRate300RadioButton.Checked = true;

                if (msMPFileName != null)
                {
                    m_cMoviePlayerWin.SetMoviePlayerPlaybackRate(3.0);
                }

                m_fPlayBackRate = 3.0;
            }
        }
        /// <summary>
        /// Four-times speed, the highest rate among these setters.
        /// </summary>
        private void SetMoviePlayerPlaybackRate400()
        {
            if (m_fPlayBackRate != 4.0)
            {
                ClearMoviePlayerMainMenuPlaybackRate();
                moviePlayerRate400ToolStripMenuItem.Checked = true;
                PlaybackRate400RadioButton.Checked = true;

                if (msMPFileName != null)
                {
                    m_cMoviePlayerWin.SetMoviePlayerPlaybackRate(4.0);
                }

                m_fPlayBackRate = 4.0;
            }
        }



        // User Clicks the "Capture Frame" button in the Media Player mode
        private void MoviePlayerCaptureFrame()
        {
            Trace.WriteLine("RenvoLin.cs: [MoviePlayerCaptureFrame]  Entering method ...", "Informational");
            int nDIB;

            // Asks the LEADTOOLS player control for the current frame as a DIB, waiting up to 5000
            // milliseconds; the result is a DIB handle held in an int.
            nDIB = m_cMoviePlayerWin.axltmmPlayCtrl1.GetStillDIB(5000);


            // Set before the editor gets the bitmap because it is passed by ref, so
            // SetBitmapFromDIB can read it and may replace it.
            m_sIEFileName = "C:\\Temp\\Document1.jpg";

            // The form enters editor mode before the frame is handed over, so on failure the error
            // message appears with the editor already showing.
            EnableImageEditorMode();

            if (! (m_cImageEditorWin.SetBitmapFromDIB(nDIB, ref m_sIEFileName)))
            {
                MessageBox.Show(cResMgr.GetString("rAVMainFrmCaptureFrameMsgBoxError"));
            }


            // Runs whether or not SetBitmapFromDIB succeeded, so the modified flag is set even
            // after the error message.
            SetModifiedFlag();

        }


        

        /// <summary>
        /// Only movie player mode reacts to a resize; live video and editor modes fall through to
        /// break and do nothing.
        /// </summary>
        private void RenvoLin_Resize(object sender, EventArgs e)
        {
            Trace.WriteLine("RenvoLin.cs: [RenvoLin_Resize]  Entering method ...", "Informational");

            switch (meAVMode)
            {

                case AVMode.AVLiveVideo:
                case AVMode.AVImageEditor:

                    break;
                case AVMode.AVMoviePlayer:
                    // Get the most recent size of the RenvoLin window.
                    if (this.WindowState != FormWindowState.Minimized)
                    {
                        Trace.WriteLine("RenvoLin.cs: [RenvoLin_Resize]  WindowState: Normal or Maximized.", "Informational");

                        // Dynamically resize the player control 
                        //      and center it on RenvoLin window
                        m_cMoviePlayerWin.OnCenterMoviePlayerWindow();


                    }
                    break;
                default:
                    break;

            }
            
        }

        


        /// <summary>
        /// Ends the program when the form is activated while both m_bFullScreenMode and
        /// bInFullScreenMode are set.
        /// </summary>
        private void RenvoLin_Activated(object sender, EventArgs e)
        {
            Trace.WriteLine("RenvoLin.cs: [RenvoLin_Activated]  Entering method ...", "Informational");

            
            if (m_bFullScreenMode && bInFullScreenMode)
            {
                Application.Exit();
            }

            // Cleared on every activation, so only the first activation after bInFullScreenMode is
            // set can exit; Application.Exit returns, so this line still runs then.
            bInFullScreenMode = false;

        }

        /// <summary>
        /// Shown fires once, at the first display, so full screen is entered at most once from
        /// here.
        /// </summary>
        private void RenvoLin_Shown(object sender, EventArgs e)
        {
            if (m_bFullScreenMode == true)
            {
                cmdFullScreen();
            }
        }

        private void checkForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AppUpdate cAppUpdate = new AppUpdate();

            // True means the updater was started; false means it could not be found.
            // Automatically close applet if there is an application update available.
            // Installer will upgrade and then user will start RenvoLin again.
            if ( cAppUpdate.CheckForUpdates() )
            {
                // The program closes so the installer can upgrade it, and the user then starts it
                // again.
                Application.Exit();
            }
            else
            {
                Trace.WriteLine("RenvoLin.cs: [checkForUpdatesToolStripMenuItem_Click]  \n\tNo application updates were found or user canceled out of \"Check for Updates...\".", "Informational");
            }
            
        }
        /// <summary>
        /// Three menu items and a toolbar button all call the same LiveVideoCameraSettings helper.
        /// </summary>
        private void cameraSettingsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            LiveVideoCameraSettings();
        }

        private void cameraSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LiveVideoCameraSettings();
        }

        private void liveVideoCameraSettingsToolStripButton_Click(object sender, EventArgs e)
        {
            LiveVideoCameraSettings();
        }

        /// <summary>
        /// Acts on the camera window at index m_nActiveLiveVideoWin; an index outside
        /// cLiveVideoWinArray or an element that is not a LiveVideoWin throws, and nothing here
        /// catches it.
        /// </summary>
        private void LiveVideoCameraSettings()
        {
            LiveVideoWin cLiveVideoWin;

            cLiveVideoWin = (LiveVideoWin)cLiveVideoWinArray[m_nActiveLiveVideoWin];
            cLiveVideoWin.CameraSettings();

            
        }

        /// <summary>
        /// This handler and the many below it only call CheckBackSoonMessage and then return.
        /// </summary>
        private void liveVideoTimelapseToolStripButton_Click(object sender, EventArgs e)
        {
            CheckBackSoonMessage();
            return;
        }

        private void liveVideoEmailImageToolStripButton_Click(object sender, EventArgs e)
        {
            CheckBackSoonMessage();
            return;
        }

        private void liveVideoFTPUploadingToolStripButton_Click(object sender, EventArgs e)
        {
            CheckBackSoonMessage();
            return;
        }

        private void liveVideoNetworkStreamingToolStripButton_Click(object sender, EventArgs e)
        {
            CheckBackSoonMessage();
            return;
        }

        private void toolStripButton16_Click(object sender, EventArgs e)
        {
            CheckBackSoonMessage();
            return;
        }

        private void toolStripButton18_Click(object sender, EventArgs e)
        {
            CheckBackSoonMessage();
            return;
        }

        private void toolStripButton19_Click(object sender, EventArgs e)
        {
            CheckBackSoonMessage();
            return;
        }

        private void toolStripButton22_Click(object sender, EventArgs e)
        {
            CheckBackSoonMessage();
            return;
        }

        private void toolStripButton17_Click(object sender, EventArgs e)
        {
            CheckBackSoonMessage();
            return;
        }

        private void toolStripButton23_Click(object sender, EventArgs e)
        {
            CheckBackSoonMessage();
            return;
        }

        private void toolStripButton24_Click(object sender, EventArgs e)
        {
            CheckBackSoonMessage();
            return;
        }


        private void editUndoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckBackSoonMessage();
            return;
        }

        private void editRedoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckBackSoonMessage();
            return;
        }

        private void timedCapuringToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckBackSoonMessage();
            return;
        }

        private void FTPUploadingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckBackSoonMessage();
            return;
        }

        private void NetworkStreamingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckBackSoonMessage();
            return;
        }

        private void imagingToolsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckBackSoonMessage();
            return;
        }

        private void imageAdjustmentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckBackSoonMessage();
            return;
        }

        private void amalgamatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckBackSoonMessage();
            return;
        }

        private void measureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckBackSoonMessage();
            return;
        }

        /// <summary>
        /// Each movie control is both disabled and hidden, so a hidden control cannot be reached by
        /// keyboard or click while the live video tab is active.
        /// </summary>
        private void tabPageLiveVideo_Enter(object sender, EventArgs e)
        {
            PlayButton.Enabled = false; PlayButton.Visible = false;
            StopButton.Enabled = false; StopButton.Visible = false;
            PauseButton.Enabled = false; PauseButton.Visible = false;
            PreviousFrameButton.Enabled = false; PreviousFrameButton.Visible = false;
            NextFrameButton.Enabled = false; NextFrameButton.Visible = false;
            RewindStartButton.Enabled = false; RewindStartButton.Visible = false;
            ForwardEndButton.Enabled = false; ForwardEndButton.Visible = false;

            PlaybackRateLabel.Enabled = false; PlaybackRateLabel.Visible = false;
            PlaybackRate25RadioButton.Enabled = false; PlaybackRate25RadioButton.Visible = false;
            PlaybackRate33RadioButton.Enabled = false; PlaybackRate33RadioButton.Visible = false;
            PlaybackRate50RadioButton.Enabled = false; PlaybackRate50RadioButton.Visible = false;
            PlaybackRate75RadioButton.Enabled = false; PlaybackRate75RadioButton.Visible = false;
            PlaybackRate100RadioButton.Enabled = false; PlaybackRate100RadioButton.Visible = false;
            PlaybackRate200RadioButton.Enabled = false; PlaybackRate200RadioButton.Visible = false;
            PlaybackRate300RadioButton.Enabled = false; PlaybackRate300RadioButton.Visible = false;
            PlaybackRate400RadioButton.Enabled = false; PlaybackRate400RadioButton.Visible = false;


        }



        private void liveVideoZoomComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void liveVideoZoomTrackBar_Scroll(object sender, EventArgs e)
        {
        }


        private void liveVideoZoomTrackBar_MouseDown(object sender, MouseEventArgs e)
        {
        }


        private void liveVideoZoomTrackBar_MouseUp(object sender, MouseEventArgs e)
        {
        }


        private void liveVideoBrightnessTrackBar_Scroll(object sender, EventArgs e)
        {
        }

        private void liveVideoBrightnessTrackBar_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void brightnessToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckBackSoonMessage();
            return;
        }


        /// <summary>
        /// Look for the RenvoLin Help file in the Application startup location (e.g. c:\Program Files\RenvoLin\): RenvoLin.chm
        /// </summary>

        private void helpHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            // Help files are looked up in a Help folder under the program's startup folder, not
            // under the current directory.
            string sExePath = System.Windows.Forms.Application.StartupPath;
            string sHelpFile;


            // Get the user's language preference and use it to select the approriate Help file.
            if (m_sUserLanguagePreference == "es")
            {
                sHelpFile = sExePath + @"\Help\RenvoLinES.chm";
            }
            else if (m_sUserLanguagePreference == "fr")
            {
                sHelpFile = sExePath + @"\Help\RenvoLinFR.chm";
            }
            else if (m_sUserLanguagePreference == "de")
            {
                sHelpFile = sExePath + @"\Help\RenvoLinDE.chm";
            }
            else
            {
                sHelpFile = sExePath + @"\Help\RenvoLin.chm";
            }

            Trace.WriteLine("MainForm.cs: [helpHelpToolStripMenuItem_Click]  Help filename:" + sHelpFile, "Informational");


            // When the chosen file does not exist nothing is shown and no message appears.
            if (System.IO.File.Exists(sHelpFile))
            {
                // The sender's Name picks the help view; a sender that is not a ToolStripItem
                // makes the cast throw, and a name not listed shows nothing.
                switch (((ToolStripItem)sender).Name)
                {
                    case "helpContentsToolStripMenuItem":
                        Help.ShowHelp(this, sHelpFile);
                        break;
                    case "helpIndexToolStripMenuItem":
                        Help.ShowHelp(this, sHelpFile, HelpNavigator.Index);
                        break;
                    case "helpSearchToolStripMenuItem":
                        Help.ShowHelp(this, sHelpFile, HelpNavigator.Find);
                        break;
                }
            }
        }

        /// <summary>
        /// This path is relative, so it resolves against the process's current directory, and it
        /// ignores the language choice made in helpHelpToolStripMenuItem_Click.
        /// </summary>
        private void helpContentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this, "..\\..\\Help\\RenvoLin.chm");
        }

        /// <summary>
        /// Opens the same relative help file at its index page.
        /// </summary>
        private void helpIndexToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this, "..\\..\\Help\\RenvoLin.chm", HelpNavigator.Index);
        }

        /// <summary>
        /// Opens the same relative help file at its search page.
        /// </summary>
        private void helpSearchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this, "..\\..\\Help\\RenvoLin.chm", HelpNavigator.Find);
        }

        /// <summary>
        /// Sends the video format request to the active camera window; the cast and index rules are
        /// those of LiveVideoCameraSettings.
        /// </summary>
        private void cameraVideoFormatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LiveVideoWin cLiveVideoWin;

            cLiveVideoWin = (LiveVideoWin)cLiveVideoWinArray[m_nActiveLiveVideoWin];

            cLiveVideoWin.VideoFormat();
        }

        private void refreshCamerasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckBackSoonMessage();
            return;
        }

        private void cameraSettingsToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            LiveVideoCameraSettings();
        }

        /// <summary>
        /// Same video format request for the active camera window as
        /// cameraVideoFormatToolStripMenuItem_Click.
        /// </summary>
        private void videoFormatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LiveVideoWin cLiveVideoWin;

            cLiveVideoWin = (LiveVideoWin)cLiveVideoWinArray[m_nActiveLiveVideoWin];

            cLiveVideoWin.VideoFormat();
        }

        /// <summary>
        /// A third entry point to the same video format request.
        /// </summary>
        private void videoFormatToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            LiveVideoWin cLiveVideoWin;

            cLiveVideoWin = (LiveVideoWin)cLiveVideoWinArray[m_nActiveLiveVideoWin];

            cLiveVideoWin.VideoFormat();
        }

        private void networkSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the tools options at the network settings page.
            SetToolsOptions(ToolsOptions.NETWORK_SETTINGS);
        }

        private void toolsIEMaximizeImageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckBackSoonMessage();
            return;
        }

        private void splitContainer2_Panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void moviePlayerPlaybackRateToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The designer components container is disposed only when disposing is true and it exists,
        /// while base.Dispose runs on every call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
