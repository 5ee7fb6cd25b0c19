/*
 * The main form's field section, its constructor and the helpers that the menu, toolbar and
 * camera/player window code calls: the status bar texts, full screen, the camera menu after a
 * camera window closes, the image editor's modified state and the background image.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Threading;
using System.Windows.Forms;

namespace RenvoLin
{
    public partial class MainForm
    {
        #region Designer fields
        private System.ComponentModel.IContainer components = null;
        private ToolStripContainer toolStripContainer1;
        private ToolStrip toolStripMoviePlayer;
        private ToolStripLabel toolStripLabel3;
        private ToolStripButton moviePlayerOpenToolStripButton;
        private ToolStrip toolStripLiveVideo;
        private ToolStripLabel liveVideoToolStripLabel;
        private ToolStripButton liveVideoCaptureFrameToolStripButton;
        private ToolStripButton liveVideoRecordMovieToolStripButton;
        private ToolStripButton liveVideoTimelapseToolStripButton;
        private ToolStripSeparator toolStripSeparator32;
        private ToolStripButton liveVideoFTPUploadingToolStripButton;
        private ToolStripButton liveVideoNetworkStreamingToolStripButton;
        private ToolStripSeparator toolStripSeparator34;
        private ToolStripButton liveVideoFullScreenToolStripButton;
        private ToolStripSeparator toolStripSeparator35;
        private ToolStripButton liveVideoCameraSettingsToolStripButton;
        private ToolStrip toolStripImageEditor;
        private ToolStripLabel toolStripLabel2;
        private ToolStripButton imageEditorNewImageToolStripButton;
        private ToolStripButton imageEditorOpenToolStripButton;
        private ToolStripSeparator toolStripSeparator36;
        private ToolStripButton imageEditorSaveToolStripButton;
        private ToolStripButton imageEditorSaveAsToolStripButton;
        private ToolStripButton toolStripButton16;
        private ToolStripButton imageEditorEmailImageToolStripButton;
        private ToolStripSeparator toolStripSeparator37;
        private ToolStripButton toolStripButton18;
        private ToolStripButton toolStripButton19;
        private ToolStripButton toolStripButton22;
        private ToolStripButton toolStripButton17;
        private ToolStripSeparator toolStripSeparator38;
        private SplitContainer splitContainer2;
        private RadioButton PlaybackRate400RadioButton;
        private RadioButton PlaybackRate300RadioButton;
        private RadioButton PlaybackRate200RadioButton;
        private RadioButton PlaybackRate100RadioButton;
        private RadioButton PlaybackRate75RadioButton;
        private RadioButton PlaybackRate50RadioButton;
        private RadioButton PlaybackRate33RadioButton;
        private RadioButton PlaybackRate25RadioButton;
        private Label PlaybackRateLabel;
        private Button PauseButton;
        private Button StopButton;
        private Button ForwardEndButton;
        private Button RewindStartButton;
        private Button NextFrameButton;
        private Button PreviousFrameButton;
        private Button PlayButton;
        private SplitContainer splitContainer1;
        private TabControl tabControl2;
        private TabPage tabPageLiveVideo;
        private AxLTMMLib.AxltmmCaptureCtrl axltmmCaptureCtrl1;
        private TabPage tabPageImageEditor;
        private TabPage tabPageMoviePlayer;
        private ImageList imageList1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem fileNewImageToolStripMenuItem;
        private ToolStripMenuItem fileOpenToolStripMenuItem;
        private ToolStripMenuItem fileCloseToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripMenuItem fileSaveToolStripMenuItem;
        private ToolStripMenuItem fileSaveAsToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem filePrintToolStripMenuItem;
        private ToolStripMenuItem filePrintPreviewToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem fileSendToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator30;
        private ToolStripMenuItem filePropertiesToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem fileExitToolStripMenuItem;
        private ToolStripMenuItem viewToolStripMenuItem;
        private ToolStripMenuItem viewLiveVideoToolStripMenuItem;
        private ToolStripMenuItem viewImageEditorToolStripMenuItem;
        private ToolStripMenuItem viewMoviePlayerToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator17;
        private ToolStripMenuItem viewResizeWindowToolStripMenuItem;
        private ToolStripMenuItem viewResizeFitToWindowToolStripMenuItem;
        private ToolStripMenuItem viewResizeStretchToWindowToolStripMenuItem;
        private ToolStripMenuItem viewResize50ToolStripMenuItem;
        private ToolStripMenuItem viewResize75ToolStripMenuItem;
        private ToolStripMenuItem viewResize100ToolStripMenuItem;
        private ToolStripMenuItem viewResize200ToolStripMenuItem;
        private ToolStripMenuItem viewFullScreenToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripMenuItem toolbarToolStripMenuItem;
        private ToolStripMenuItem viewStatusBarToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator15;
        private ToolStripMenuItem viewRefreshToolStripMenuItem;
        private ToolStripMenuItem toolsToolStripMenuItem;
        private ToolStripMenuItem toolsLiveVideoToolStripMenuItem;
        private ToolStripMenuItem captureImageToolStripMenuItem;
        private ToolStripMenuItem captureVideoToolStripMenuItem;
        private ToolStripMenuItem cameraSettingsToolStripMenuItem1;
        private ToolStripMenuItem videoFormatToolStripMenuItem1;
        private ToolStripMenuItem toolsMoviePlayerToolStripMenuItem;
        private ToolStripMenuItem moviePlayerCaptureFrameToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator31;
        private ToolStripMenuItem moviePlayerPlayToolStripMenuItem;
        private ToolStripMenuItem moviePlayerPauseToolStripMenuItem;
        private ToolStripMenuItem moviePlayerStopToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator24;
        private ToolStripMenuItem moviePlayerPreviousFrameToolStripMenuItem;
        private ToolStripMenuItem moviePlayerNextFrameToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator25;
        private ToolStripMenuItem moviePlayerRewindStartToolStripMenuItem;
        private ToolStripMenuItem moviePlayerForwardEndToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator26;
        private ToolStripMenuItem moviePlayerPlaybackRateToolStripMenuItem;
        private ToolStripMenuItem moviePlayerRate25ToolStripMenuItem;
        private ToolStripMenuItem moviePlayerRate33ToolStripMenuItem;
        private ToolStripMenuItem moviePlayerRate50ToolStripMenuItem;
        private ToolStripMenuItem moviePlayerRate75ToolStripMenuItem;
        private ToolStripMenuItem moviePlayerRate100ToolStripMenuItem;
        private ToolStripMenuItem moviePlayerRate200ToolStripMenuItem;
        private ToolStripMenuItem moviePlayerRate300ToolStripMenuItem;
        private ToolStripMenuItem moviePlayerRate400ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem findToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator16;
        private ToolStripMenuItem systemInfoToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator20;
        private ToolStripMenuItem backgroundsToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator42;
        private ToolStripMenuItem cameraSettingsToolStripMenuItem2;
        private ToolStripMenuItem videoFormatToolStripMenuItem;
        private ToolStripMenuItem customizeToolStripMenuItem;
        private ToolStripMenuItem optionsToolStripMenuItem;
        private ToolStripMenuItem cameraToolStripMenuItem;
        private ToolStripMenuItem cascadeLiveVideoWindowsToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem uSBCameraToolStripMenuItem;
        private ToolStripMenuItem uSBVideoCamera2ToolStripMenuItem;
        private ToolStripMenuItem dorbeRexUSB213MBCameraToolStripMenuItem;
        private ToolStripMenuItem zoranUSBLiveToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem helpContentsToolStripMenuItem;
        private ToolStripMenuItem visitDorbeRexToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem aboutRenvoLinToolStripMenuItem;
        private ContextMenuStrip contextMenuStrip1;
        private PrintDialog printDialog1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private StatusStrip statusStrip1;
        /// <summary>
        /// Hidden until InitStatusBarText runs in movie player mode; SetStatusBarInfo then sets its
        /// range and position on each update.
        /// </summary>
        private ToolStripProgressBar moviePlayerToolStripProgressBar;
        private ToolStripStatusLabel toolStripStatusSpacer;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private ToolStripStatusLabel toolStripStatusLabel3;
        private OpenFileDialog openFileDialog1;
        private ToolTip toolTipMainForm;
        private SaveFileDialog saveFileDialog1;
        private EWSoftware.StatusBarText.StatusBarTextProvider statusBarTextProvider1;
        #endregion

        #region Member fields
        // The string resources of Resources/RenvoLin.resx, shared with the camera and player windows.
        public static ResourceManager cResMgr = global::RenvoLin.Resources.RenvoLin.ResourceManager;
        // True until the first camera has been started; camera errors are not reported while true.
        public static bool StartupMode = true;
        // The last background picked with Browse in the options dialog.
        public static string InitialBackgroundDir = null;
        private const string DEFAULT_LANGUAGE = "en-US";

        /// <summary>
        /// Only AVMoviePlayer is tested in this file, so cmdFullScreen treats every other value,
        /// AVUnknown included, as camera mode, and InitStatusBarText changes nothing for it.
        /// </summary>
        private AVMode meAVMode = AVMode.AVUnknown;
        /// <summary>
        /// The number of camera menu entries in use; CleanupMainMenu indexes both
        /// cameraLiveVideoMenuItem and cLiveVideoWinArray up to it, so it must not exceed the
        /// length of either (the window list has 8 slots).
        /// </summary>
        private int mnCameraDeviceCount = 0;
        /// <summary>
        /// The Checked state of each entry marks a camera whose window is open; CleanupMainMenu
        /// reads it to decide which window slots to clear.
        /// </summary>
        private ToolStripMenuItem[] cameraLiveVideoMenuItem;
        /// <summary>
        /// -1 when no camera window is active, else the slot index in cLiveVideoWinArray that
        /// cmdFullScreen acts on.
        /// </summary>
        private int m_nActiveLiveVideoWin = -1;
        // One slot per camera menu entry: the open camera window or null.
        private ArrayList cLiveVideoWinArray = new ArrayList(new object[8]);
        /// <summary>
        /// Null until an editor window exists; IsModified checks for that and SetModifiedFlag does
        /// not, so SetModifiedFlag needs the editor to be there.
        /// </summary>
        private ImageEditorWin m_cImageEditorWin = null;
        private MoviePlayerWin m_cMoviePlayerWin = null;
        private string msMPFileName = null;
        /// <summary>
        /// The main form's own record of the editor file name, returned by GetFileName; the editor
        /// keeps a separate name of its own.
        /// </summary>
        private string m_sIEFileName = null;
        private double m_fPlayBackRate = 1.0;
        private int m_nImageWidth;
        private int m_nImageHeight;
        /// <summary>
        /// Kept as text because ImageEditorWin.NewImageFile turns it into a short with
        /// Convert.ToInt16, which throws on text that is not a number.
        /// </summary>
        private string m_sPixelDepth;
        private string m_sUserLanguagePreference;
        private Font cSaveFont;
        private Color cSaveTextColor;
        private bool m_bFullScreenMode = false;
        private bool bInFullScreenMode = false;
        private Thread m_ThreadSplash = null;
        #endregion

        /// <summary>
        /// InitializeComponent must come first: ShowBackgroundImage walks tabControl2's pages and
        /// the loop below walks the left tool strip panel, and both are made there.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

            m_sUserLanguagePreference = Properties.Settings.Default.UserLanguagePreference;
            // The saved background is only shown, not saved again; a missing or unreadable file
            // returns false, which is ignored, and the tab pages keep their designer background.
            ShowBackgroundImage(Properties.Settings.Default.BackgroundImage);

            // Mono lays the left tool strip panel out again when a tool strip shows, after the
            // hidden tool strips; the mode's tool strip goes back to the top left, where each mode
            // switch puts it.
            foreach (Control cToolStrip in toolStripContainer1.LeftToolStripPanel.Controls)
            {
                // Only tool strips already in the left panel at this point get the handler. It
                // runs on every visibility change, but it moves the strip only when the strip
                // becomes visible; hiding leaves its location alone.
                cToolStrip.VisibleChanged += delegate(object sender, EventArgs e)
                {
                    if (((Control)sender).Visible)
                    {
                        ((Control)sender).Location = new Point(0, 0);
                    }
                };
            }
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // Unfinished commands tell the user that they are coming.
        //
        ////////////////////////////////////////////////////////////////////////////
        private void CheckBackSoonMessage()
        {
            MessageBox.Show(cResMgr.GetString("rCheckBackSoonMsg"), Application.ProductName,
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// False when no editor window has been made, so callers can test for unsaved changes
        /// before one exists.
        /// </summary>
        private bool IsModified()
        {
            return m_cImageEditorWin != null && m_cImageEditorWin.m_bModified;
        }

        /// <summary>
        /// Returns the main form's copy of the name, not the editor's, so it stays null until the
        /// main form sets m_sIEFileName.
        /// </summary>
        private string GetFileName()
        {
            return m_sIEFileName;
        }

        /// <summary>
        /// Sets the flag directly on the editor, as after a camera or movie frame has been put into
        /// it with SetBitmapFromDIB, which keeps the old flag.
        /// </summary>
        private void SetModifiedFlag()
        {
            m_cImageEditorWin.m_bModified = true;
        }

        /// <summary>
        /// Only movie player mode sets anything: the two labels get their starting texts and the
        /// progress bar is shown; in any other mode the status bar is left as it was.
        /// </summary>
        private void InitStatusBarText(AVMode eAVMode)
        {
            if (eAVMode == AVMode.AVMoviePlayer)
            {
                toolStripStatusLabel2.Text = cResMgr.GetString("rMoviePlayerWinFrameStatusBarMsg");
                toolStripStatusLabel3.Text = cResMgr.GetString("rMoviePlayerWinElapsedTimeStatusBarMsg");
                moviePlayerToolStripProgressBar.Visible = true;
            }
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // Shows the frame position and elapsed time of the movie in the status bar.
        //
        ////////////////////////////////////////////////////////////////////////////
        public void SetStatusBarInfo(int nFrameCount, int nFramePosition, string sFramePosition, string sElapsedTime)
        {
            // Maximum is set before Value because ProgressBar throws when Value lies outside
            // Minimum to Maximum. Math.Min clamps a position past the end, so with 100 frames a
            // position of 105 shows as 100. nFramePosition must not be below Minimum (0 unless
            // changed), since that side is not clamped.
            moviePlayerToolStripProgressBar.Maximum = nFrameCount;
            moviePlayerToolStripProgressBar.Value = Math.Min(nFramePosition, nFrameCount);
            toolStripStatusLabel2.Text = sFramePosition;
            toolStripStatusLabel3.Text = sElapsedTime;
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // Toggles full screen for the movie in movie player mode, else for the active camera.
        //
        ////////////////////////////////////////////////////////////////////////////
        private void cmdFullScreen()
        {
            // In movie player mode only the player window is toggled, and only when it exists and
            // is active; otherwise nothing happens even if a camera is active. In other modes the
            // active camera window is toggled, unless m_nActiveLiveVideoWin is -1.
            if (meAVMode == AVMode.AVMoviePlayer)
            {
                if (m_cMoviePlayerWin != null && m_cMoviePlayerWin.IsMoviePlayerWinActive())
                {
                    m_cMoviePlayerWin.toggleFullScreenMode();
                }
            }
            else if (m_nActiveLiveVideoWin >= 0)
            {
                ((LiveVideoWin)cLiveVideoWinArray[m_nActiveLiveVideoWin]).toggleFullScreenMode();
            }
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // Called when a camera window closes: forgets the closed windows (their menu items are
        // unchecked) and makes another open camera, if any, the active one.
        //
        ////////////////////////////////////////////////////////////////////////////
        public void CleanupMainMenu()
        {
            // First pass: a slot whose menu entry is no longer checked is cleared. For example,
            // with three cameras and entries 0 and 2 checked, slot 1 becomes null while slots 0
            // and 2 keep their windows.
            for (int ii = 0; ii < mnCameraDeviceCount; ii++)
            {
                if (!cameraLiveVideoMenuItem[ii].Checked)
                {
                    cLiveVideoWinArray[ii] = null;
                }
            }

            // The -1 test comes first, so the slot lookup is skipped when no camera is active; a
            // new active camera is chosen only if none was active or the old one's slot was just
            // cleared.
            if (m_nActiveLiveVideoWin < 0 || cLiveVideoWinArray[m_nActiveLiveVideoWin] == null)
            {
                m_nActiveLiveVideoWin = -1;
                // The loop condition stops at the first open slot, so the lowest index wins: if
                // slots 1 and 2 are open, 1 becomes active. With no open slot the index stays -1.
                for (int ii = 0; ii < mnCameraDeviceCount && m_nActiveLiveVideoWin < 0; ii++)
                {
                    if (cLiveVideoWinArray[ii] != null)
                    {
                        m_nActiveLiveVideoWin = ii;
                    }
                }
            }

            // Runs after the slots and the active index are settled, so the menus are set up from
            // the new state.
            SetupMenuItems();
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // Makes the image the background of the main window and keeps the choice in the settings.
        //
        ////////////////////////////////////////////////////////////////////////////
        public void SetBackgroundImage(string sBackgroundImage)
        {
            // Settings change only when the picture could be shown, so a bad path leaves both the
            // background and the saved choice as they were.
            if (ShowBackgroundImage(sBackgroundImage))
            {
                Properties.Settings.Default.BackgroundImage = sBackgroundImage;
                // Save writes the settings to storage, so the constructor shows this picture at
                // the next start.
                Properties.Settings.Default.Save();
            }
        }

        // A file that is missing or no picture leaves the background as it was.
        private bool ShowBackgroundImage(string sBackgroundImage)
        {
            // File.Exists returns false for a null path instead of throwing, so an unset setting
            // just returns false here.
            if (!File.Exists(sBackgroundImage))
            {
                return false;
            }
            Image cBackground;
            // The file's bytes are copied into a MemoryStream, so the image does not hold the file
            // open; the stream is not disposed because the image reads from it for as long as the
            // image lives. Only ArgumentException, which is thrown for data that is no picture, is
            // caught; a read error from File.ReadAllBytes propagates to the caller.
            try
            {
                // Read through File, which also takes the program's backslash paths on Mono.
                cBackground = Image.FromStream(new MemoryStream(File.ReadAllBytes(sBackgroundImage)));
            }
            catch (ArgumentException)
            {
                return false;
            }
            // One Image object is shared by every tab page and stretched to fill each page.
            foreach (TabPage cTabPage in tabControl2.TabPages)
            {
                cTabPage.BackgroundImage = cBackground;
                cTabPage.BackgroundImageLayout = ImageLayout.Stretch;
            }
            return true;
        }
    }
}
