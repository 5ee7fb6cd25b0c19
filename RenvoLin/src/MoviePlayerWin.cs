/*
 * Hosts a LEADTOOLS multimedia player control in a child window that callers drive through public
 * methods: SetSourceFile loads a clip, sizes the window to the video and centers it on its parent,
 * and MoviePlayerControlAction maps each enum action onto one player call. The m_bWindowMoved
 * flag, shared by the load, centering, move and close paths, decides whether centering still
 * applies. Tracking events push the frame position and elapsed time to the owning MainForm's
 * status bar. A user close is cancelled: playback stops, the window is parked below its parent and
 * the status bar is reset.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace RenvoLin
{
    public partial class MoviePlayerWin : Form
    {
        #region Public Types --------------------------------------------- //

        /// <summary>
        /// Actions accepted by MoviePlayerControlAction; each value maps to exactly one player
        /// call.
        /// </summary>
        public enum eVideoControlAction
        {
            VideoRun,
            VideoPause,
            VideoStop,
            VideoPreviousFrame,
            VideoNextFrame,
            VideoRewindStart,
            VideoForwardEnd,
            VideoClose
        }

        #endregion Public Types ------------------------------------------ //

        #region Constructors and Overridden Form Methods ----------------- //

        /// <summary>
        /// The designer title is captured before any file is loaded so SetSourceFile can prefix it
        /// with the file name; the moved flag starts true so no centering happens until a clip is
        /// set.
        /// </summary>
        public MoviePlayerWin(MainForm pcRenvoLinApp)
        {
            mcRenvoLinApp = pcRenvoLinApp;
            InitializeComponent();
            m_sWindowTitle = Text;
            m_bWindowMoved = true;
            m_sBaseFileName = null;
        }

        #endregion Constructors and Overridden Form Methods -------------- //

        #region Public Methods ------------------------------------------- //

        /// <summary>
        /// The base name is set only by SetSourceFile, so this stays false until the first clip is
        /// loaded.
        /// </summary>
        public bool IsMoviePlayerWinActive()
        {
            if (m_sBaseFileName == null)
            {
                return (false);
            }
            return (true);
        }

        /// <summary>
        /// Centering runs only while the flag is false. Example: a 326x275 window in an 800x600
        /// parent goes to (400 - 163, 300 - 137) = (237, 163).
        /// </summary>
        public void OnCenterMoviePlayerWindow()
        {
            if (m_bWindowMoved == false)
            {
                Trace.WriteLine("MoviePlayerWin.cs: [OnCenterMoviePlayerWindow]  Entering method.  ParentClientSize = " + Parent.Size, "Informational");
                this.Location = new Point((Parent.Width / 2) - (Size.Width / 2), (Parent.Height / 2) - (Size.Height / 2));
                // Assigning Location raises LocationChanged, which sets the flag true; clearing it
                // again keeps the window eligible for later centering.
                m_bWindowMoved = false;
            }
        }

        public void SetSourceFile(string szSourceFile)
        {
            Trace.WriteLine("MoviePlayerWin.cs: [SetSourceFile]  Entering method.  " + '\n' + '\t' +
                "SourceFile: '" + szSourceFile + "'", "Informational");
            // The source must be assigned first, because the video width and height read next come
            // from the loaded clip.
            axltmmPlayCtrl1.sourcefile = szSourceFile;
            int nWidth = axltmmPlayCtrl1.VideoWidth;
            int nHeight = axltmmPlayCtrl1.VideoHeight;
            int nFormHeightSize;
            // Only Sizable is ever assigned to this field here, so the 34-pixel allowance is the
            // one in effect.
            if (m_eFORM_BORDER_STYLE == FormBorderStyle.Sizable)
            {
                nFormHeightSize = ncFORM_BORDER_STYLE_HEIGHT_SIZABLE;
            }
            else
            {
                nFormHeightSize = ncFORM_BORDER_STYLE_HEIGHT_FIXEDTOOLWINDOW;
            }
            // Example: a 320x240 clip with the sizable allowance gives a window of 326 x (240 + 34
            // + 1) = 326 x 275.
            this.Size = new Size(nWidth + 6, nHeight + nFormHeightSize + 1);
            m_sBaseFileName = Path.GetFileName(szSourceFile);
            Text = m_sBaseFileName + " - " + m_sWindowTitle;
            // Clearing the flag lets the following call center the newly sized window even if the
            // user had moved it.
            m_bWindowMoved = false;
            OnCenterMoviePlayerWindow();
        }

        public void MoviePlayerControlAction(eVideoControlAction eAction)
        {
            switch (eAction)
            {
                case eVideoControlAction.VideoRun:
                    axltmmPlayCtrl1.Run();
                    break;

                case eVideoControlAction.VideoStop:
                    axltmmPlayCtrl1.Stop();
                    break;

                case eVideoControlAction.VideoPause:
                    axltmmPlayCtrl1.Pause();
                    break;

                case eVideoControlAction.VideoPreviousFrame:
                    axltmmPlayCtrl1.PreviousFrame();
                    break;

                case eVideoControlAction.VideoNextFrame:
                    axltmmPlayCtrl1.NextFrame();
                    break;

                case eVideoControlAction.VideoRewindStart:
                    axltmmPlayCtrl1.SeekStart();
                    break;

                case eVideoControlAction.VideoForwardEnd:
                    axltmmPlayCtrl1.SeekEnd();
                    break;

                // Restores the default title from resources, unloads the clip and forgets its name.
                case eVideoControlAction.VideoClose:
                    Text = MainForm.cResMgr.GetString("rMoviePlayerWinDefaultTitle");
                    axltmmPlayCtrl1.ResetSource();
                    m_sBaseFileName = null;
                    break;
            }
        }

        public void SetMoviePlayerPlaybackRate(double fPlaybackRate)
        {
            Trace.WriteLine("MoviePlayerWin.cs: [SetMoviePlayerPlaybackRate]  Entering method.  fPlaybackRate = " + fPlaybackRate, "Informational");
            // Rates below 1.0 are passed unchanged; rates of 1.0 or more are truncated toward
            // zero, so 2.7 becomes 2.
            if (fPlaybackRate < 1.0)
            {
                axltmmPlayCtrl1.Rate = fPlaybackRate;
            }
            else
            {
                axltmmPlayCtrl1.Rate = (int)fPlaybackRate;
            }
        }

        public bool IsInFullScreenMode()
        {
            return (axltmmPlayCtrl1.FullScreenMode);
        }

        public void toggleFullScreenMode()
        {
            axltmmPlayCtrl1.ToggleFullScreenMode();
        }

        public void setMoviePlayerControlSize()
        {
        }

        /// <summary>
        /// Reports frame position 0 with the clip's frame count and the untouched message
        /// templates.
        /// </summary>
        public void ResetStatusBarInfo()
        {
            mcRenvoLinApp.SetStatusBarInfo(axltmmPlayCtrl1.FrameDuration, 0,
                MainForm.cResMgr.GetString("rMoviePlayerWinFrameStatusBarMsg"),
                MainForm.cResMgr.GetString("rMoviePlayerWinElapsedTimeStatusBarMsg"));
        }

        #endregion Public Methods ---------------------------------------- //

        #region Event Handling Methods ----------------------------------- //

        /// <summary>
        /// Any move, whether by the user or by code, marks the window as placed so
        /// OnCenterMoviePlayerWindow leaves it alone.
        /// </summary>
        private void MoviePlayerWin_LocationChanged(object sender, EventArgs e)
        {
            m_bWindowMoved = true;
        }

        private void axltmmPlayCtrl1_TrackingPositionChanged(object sender, AxLTMMLib._IltmmPlayCtrlEvents_TrackingPositionChangedEvent e)
        {
            int nCurrentPosition = axltmmPlayCtrl1.CurrentFramePosition;
            string sFramePosition = string.Format(MainForm.cResMgr.GetString("rMoviePlayerWinFrameOfStatusBarMsg"),
                nCurrentPosition, axltmmPlayCtrl1.FrameDuration);
            // The elapsed time is appended with one decimal, so a position of 12.345 shows as
            // 12.3.
            string sElapsedTime = string.Format(MainForm.cResMgr.GetString("rMoviePlayerWinElapsedTimeStatusBarMsg") + "  {0:F1}",
                axltmmPlayCtrl1.CurrentPosition);
            Trace.WriteLine("MoviePlayerWin.cs: [MoviePlayerWin_LocationChanged]  sFramePosition = " + sFramePosition + ";  sElapsedTime = " + sElapsedTime, "Informational");
            mcRenvoLinApp.SetStatusBarInfo(axltmmPlayCtrl1.FrameDuration, nCurrentPosition, sFramePosition, sElapsedTime);
        }

        #endregion Event Handling Methods -------------------------------- //

        #region Private Member Methods ----------------------------------- //

        private void MoviePlayerWin_Load(object sender, EventArgs e)
        {
            Trace.WriteLine("MoviePlayerWin.cs: [MoviePlayerWin_Load]  Entering method ...", "Informational");
            // Starts the window at the bottom edge of the parent's height, the same parking spot
            // used when a user closes it.
            this.Location = new Point(0, Parent.Height);
        }

        private void MoviePlayerWin_FormClosing(object sender, FormClosingEventArgs e)
        {
            Trace.WriteLine("MoviePlayerWin.cs: [MoviePlayerWin_FormClosing]  Entering method ...", "Informational");
            // Only user closes are intercepted; closes for other reasons, such as application
            // shutdown, go ahead normally.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                axltmmPlayCtrl1.Stop();
                this.Location = new Point(0, Parent.Height);
                m_bWindowMoved = true;
                ResetStatusBarInfo();
                // Cancelling keeps the form and its player control alive so a later SetSourceFile
                // can reuse them.
                e.Cancel = true;
            }
        }

        #endregion Private Member Methods -------------------------------- //

        #region Private Member Variables ------------------------------- //

        /// <summary>
        /// Vertical allowance added to the video height for the window frame of each border style.
        /// </summary>
        private const int ncFORM_BORDER_STYLE_HEIGHT_SIZABLE = 34;
        private const int ncFORM_BORDER_STYLE_HEIGHT_FIXEDTOOLWINDOW = 24;

        private MainForm mcRenvoLinApp;
        private FormBorderStyle m_eFORM_BORDER_STYLE = FormBorderStyle.Sizable;
        private string m_sWindowTitle;
        private bool m_bWindowMoved;
        private string m_sBaseFileName;

        #endregion Private Member Variables ---------------------------- //
    }
}
