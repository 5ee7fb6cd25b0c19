/*
 * Hosts the main window's logic for three working modes (live camera video, image editing and
 * movie playback), which share one window and a set of tab pages. At load it asks the capture
 * control for its video devices, adds one Camera menu entry per device and starts device 0. Each
 * Enable…Mode method records the mode in meAVMode, swaps the visible toolbar, resizes the split
 * containers, selects the matching tab page and creates that mode's child window the first time it
 * is needed. Menu enable states come from SetupMenuItems, which reads meAVMode, so the mode must
 * be set before it runs. The zoom handlers act on the camera window at index m_nActiveLiveVideoWin
 * in cLiveVideoWinArray.
 */
using System;
using System.Diagnostics;
using System.Resources;
using System.Text;
using System.Security;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

using LTRASTERDLGFILELib_D;

namespace RenvoLin
{
    public partial class MainForm : Form
    {
#region RenvoLin Event Routines   
        ////////////////////////////////////////////////////////////////////////////
        //
        // Load event of the RenvoLin main window.
        //
        ////////////////////////////////////////////////////////////////////////////
        private void RenvoLin_Load(object sender, EventArgs e)
        {
            //Verify the number of camera's installed 
            string[] sCameraNames = new string[8];
            // EnumerateCameraDevices stores each usable device name at the same index as the
            // device and returns the device count. A device whose driver reports an empty name
            // leaves its slot null but is still counted, so the loop below can read a null name
            // for it.
            mnCameraDeviceCount = EnumerateCameraDevices(ref sCameraNames);

            // Default Mode (AVLiveVideo)
            EnableLiveVideoMode();

            // Initialize Live Video Control Devices ...       
            cameraLiveVideoMenuItem = new ToolStripMenuItem[8];

            // The menu array and the name array both have 8 slots, and this loop indexes both with
            // ii up to the reported device count.
            for (int ii = 0; ii < mnCameraDeviceCount; ii++)
            {
                // Writes a trace line with the index and name of each camera that gets a menu
                // entry. The Flush pushes it to the listeners at once.
                Trace.WriteLine("RenvoLin.cs: [RenvoLin_Load]  Adding camera #:" + ii.ToString() + "  '" + sCameraNames[ii] + "'", "Informational");
                Trace.Flush();
                // Every camera entry shares one click handler, LiveVideoToolStripMenuItem_Click.
                // The handler finds the device through the Tag set two lines below, not through
                // this item name.
                cameraLiveVideoMenuItem[ii] = new ToolStripMenuItem(null, null, new EventHandler(LiveVideoToolStripMenuItem_Click), "LiveVideoCamera_" + ii.ToString());
                // The leading "&" makes the number an access key. For ii = 0 and name "Cam" the
                // text is "&1.  Cam". The click handler relies on this fixed five-character prefix
                // when it strips it again with Substring(5).
                cameraLiveVideoMenuItem[ii].Text = "&" + (ii + 1).ToString() + ".  " + sCameraNames[ii];
                // Stores the zero-based device index as a boxed int.
                // LiveVideoToolStripMenuItem_Click unboxes it with an (int) cast, so it must stay
                // an int.
                cameraLiveVideoMenuItem[ii].Tag = ii;
                // The status bar hint is a localized resource string with the camera name
                // appended.
                statusBarTextProvider1.SetStatusBarText(cameraLiveVideoMenuItem[ii], cResMgr.GetString("rAVMainFrmOpenLiveVideoMsg") + sCameraNames[ii]);
                // Entries are appended after the items the Camera menu already has, in device
                // order.
                this.cameraToolStripMenuItem.DropDownItems.AddRange(new ToolStripMenuItem[] { cameraLiveVideoMenuItem[ii] });
            }

            // With no devices, no camera is started and StartupMode is left as it was. The zoom
            // disabling call below only writes a trace line.
            if (mnCameraDeviceCount != 0)
            {
                // StartVideoDevice also sets m_nActiveLiveVideoWin when it succeeds. The check
                // mark is set only on success, so a camera that fails to connect stays unchecked.
                if (StartVideoDevice(0, cameraLiveVideoMenuItem[0]))
                {
                    cameraLiveVideoMenuItem[0].Checked = true;
                    // Device 0 becomes the window the zoom and View menu handlers act on.
                    m_nActiveLiveVideoWin = 0;
                }
                // Cleared whenever at least one device exists, whether or not device 0 started.
                StartupMode = false;
            }
            else
            {
                // Disable all zoom radio menu items
                DisableAllZoomRadioMenuItems();
            }

            // Runs again after the camera start so that File > Close reflects the now-open camera
            // window. The call inside EnableLiveVideoMode happened before any window existed.
            SetupMenuItems();

            // The containers and tab control are made visible only after mode layout and camera
            // start are done.
            splitContainer2.Visible = true;
            splitContainer1.Visible = true;
            tabControl2.Refresh();
            tabControl2.Visible = true;
       }//End RenvoLin_Load        
        
        ////////////////////////////////////////////////////////////////////////////
        //
        // Stops the RenvoLin Splash thread when the main window closes.
        //
        ////////////////////////////////////////////////////////////////////////////
        private void RenvoLin_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The IsAlive test skips a splash thread that is missing or already finished.
            if (m_ThreadSplash != null &&
                m_ThreadSplash.IsAlive)
            {
                // Abort raises a ThreadAbortException inside the splash thread. Join then blocks
                // the closing UI thread until that thread has actually ended.
                m_ThreadSplash.Abort();
                m_ThreadSplash.Join();
            }
        }

#endregion

        #region Menu Items and Tool Strip Button Routines

        /// <summary>
        /// Empty handler; opening the File menu changes nothing here.
        /// </summary>
        private void fileToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {
         
        }

        /// <summary>
        /// Empty handler; opening the Edit menu changes nothing here.
        /// </summary>
        private void editToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {           
            
        }

        /// <summary>
        /// Recomputes the View menu each time it opens, from the current mode. Items not set in a
        /// branch keep whatever state they had.
        /// </summary>
        private void viewToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            switch(meAVMode)
            {
                // In live video mode the resize and full-screen items need an active camera
                // window. An m_nActiveLiveVideoWin of -1 means none, and it disables them all.
                case AVMode.AVLiveVideo:
                    viewResizeWindowToolStripMenuItem.Enabled       = true;
                    viewResizeFitToWindowToolStripMenuItem.Enabled  = (m_nActiveLiveVideoWin == -1) ? false : true;
                    viewResizeStretchToWindowToolStripMenuItem.Enabled  = (m_nActiveLiveVideoWin == -1) ? false : true;
                    viewResize50ToolStripMenuItem.Enabled           = (m_nActiveLiveVideoWin == -1) ? false : true;
                    viewResize75ToolStripMenuItem.Enabled           = (m_nActiveLiveVideoWin == -1) ? false : true;
                    viewResize100ToolStripMenuItem.Enabled          = (m_nActiveLiveVideoWin == -1) ? false : true;
                    viewResize200ToolStripMenuItem.Enabled          = (m_nActiveLiveVideoWin == -1) ? false : true;   
                    viewFullScreenToolStripMenuItem.Enabled         = (m_nActiveLiveVideoWin == -1) ? false : true;
                    break;
                
                // Only Resize Window is touched in image editor mode. The sub-items keep the state
                // left by the previous mode.
                case AVMode.AVImageEditor:
                    viewResizeWindowToolStripMenuItem.Enabled               = false;
                    break;
                   
                // All sizing items are disabled for the movie player. Full Screen is re-enabled
                // only when the player window exists and reports itself active.
                case AVMode.AVMoviePlayer:
                    viewResizeWindowToolStripMenuItem.Enabled     = true;
                    viewResizeFitToWindowToolStripMenuItem.Enabled           = false;
                    viewResizeStretchToWindowToolStripMenuItem.Enabled       = false;
                    viewResize50ToolStripMenuItem.Enabled                    = false;
                    viewResize75ToolStripMenuItem.Enabled                    = false;
                    viewResize100ToolStripMenuItem.Enabled                   = false;
                    viewResize200ToolStripMenuItem.Enabled                   = false;
                    viewFullScreenToolStripMenuItem.Enabled                  = false;
                    if (m_cMoviePlayerWin != null && m_cMoviePlayerWin.IsMoviePlayerWinActive())
                    {
                        viewFullScreenToolStripMenuItem.Enabled = true;
                    }
                    break;
                // AVUnknown and any other value leave the View menu as it is.
                case AVMode.AVUnknown:
                    break;
                
                default:
                    break;
            }
        }

        /// <summary>
        /// Every branch is empty, so opening the Zoom menu changes nothing.
        /// </summary>
        private void zoomToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            switch (meAVMode)
            {
                case AVMode.AVUnknown:
                    break;
                case AVMode.AVLiveVideo:
                    break;
                case AVMode.AVImageEditor:
                    break;
                case AVMode.AVMoviePlayer:
                    break;
            }
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // When selected, this routine sets Live Video mode       
        //
        ////////////////////////////////////////////////////////////////////////////
        private void EnableLiveVideoMode()
        {
            // Logs entry before the guard below, so the log shows calls that turn out to be
            // no-ops.
            Trace.WriteLine("RenvoLin.cs: [EnableLiveVideoMode]  Entering method ...", "Informational");

            // The View menu check mark doubles as the marker of the current mode. If live video is
            // already checked the whole switch is skipped, so calling this twice is harmless.
            if (viewLiveVideoToolStripMenuItem.Checked == false)
            {
                // Set before SetupMenuItems runs below, because EnableMenuItem picks the tag bit
                // from meAVMode.
                meAVMode = AVMode.AVLiveVideo;

                // Unchecks and hides the other two modes' menu marks and toolbars, so only one
                // mode appears selected.
                viewImageEditorToolStripMenuItem.Checked = false;
                toolStripImageEditor.Visible = false;
                viewMoviePlayerToolStripMenuItem.Checked = false;
                toolStripMoviePlayer.Visible = false;

                // Checked after the others are cleared; this is the state the guard above tests on
                // the next call.
                viewLiveVideoToolStripMenuItem.Checked = true;

                // Hide Movieplayer controls 
                splitContainer2.Panel2Collapsed = false;
                // Panel 2 stays expanded in this mode, and the splitter is placed at a fixed 525
                // pixels.
                splitContainer2.SplitterDistance = 525;
                // The movie transport buttons live in the shared split container, so they are
                // disabled and hidden here; EnableMoviePlayerMode restores them.
                PlayButton.Enabled = false;
                PlayButton.Visible = false;
                StopButton.Enabled = false;
                StopButton.Visible = false;
                PauseButton.Enabled = false;
                PauseButton.Visible = false;
                PreviousFrameButton.Enabled = false;
                PreviousFrameButton.Visible = false;
                NextFrameButton.Enabled = false;
                NextFrameButton.Visible = false;
                RewindStartButton.Enabled = false;
                RewindStartButton.Visible = false;
                ForwardEndButton.Enabled = false;
                ForwardEndButton.Visible = false;
                // The playback-rate label is hidden with the buttons so no rate caption remains on
                // the live video layout.
                PlaybackRateLabel.Enabled = false;
                PlaybackRateLabel.Visible = false;

                // Each playback-rate radio button is both disabled and hidden;
                // EnableMoviePlayerMode turns them back on.
                PlaybackRate25RadioButton.Enabled = false;
                PlaybackRate25RadioButton.Visible = false;
                PlaybackRate33RadioButton.Enabled = false;
                PlaybackRate33RadioButton.Visible = false;
                PlaybackRate50RadioButton.Enabled = false;
                PlaybackRate50RadioButton.Visible = false;
                PlaybackRate75RadioButton.Enabled = false;
                PlaybackRate75RadioButton.Visible = false;
                PlaybackRate100RadioButton.Enabled = false;
                PlaybackRate100RadioButton.Visible = false;
                PlaybackRate200RadioButton.Enabled = false;
                PlaybackRate200RadioButton.Visible = false;
                PlaybackRate300RadioButton.Enabled = false;
                PlaybackRate300RadioButton.Visible = false;
                PlaybackRate400RadioButton.Enabled = false;
                PlaybackRate400RadioButton.Visible = false;

                // The toolbar height is derived from its item count. For 10 items it is (10 - 4) *
                // 39 + 16 = 250 pixels, and the width is kept.
                toolStripLiveVideo.Size = new System.Drawing.Size(
                                                toolStripLiveVideo.Size.Width,
                                                ((toolStripLiveVideo.Items.Count - 4) * 39) + 16);
                // Pins the toolbar to the top-left corner of its container.
                toolStripLiveVideo.Location = new System.Drawing.Point(0, 0);
                // The left pane is made exactly as wide as the toolbar.
                splitContainer1.SplitterDistance = toolStripLiveVideo.Size.Width;
                // The toolbar container is sized to the toolbar plus 2 pixels of width and 20 of
                // height. For the 250-pixel toolbar above it becomes 270 pixels high.
                toolStripContainer1.Size = new System.Drawing.Size(
                                                toolStripLiveVideo.Size.Width + 2,
                                                toolStripLiveVideo.Size.Height + 20);
   
                // Shown only after it has been sized and placed.
                toolStripLiveVideo.Visible = true;

                // Reapplies menu enable states for the new mode.
                SetupMenuItems();

                // Tab page 0 holds the camera windows. The Refresh repaints the tab control at
                // once.
                tabControl2.SelectedIndex = 0;
                tabControl2.Refresh();
            }
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // When selected, this routine sets the Image Editor mode       
        //
        ////////////////////////////////////////////////////////////////////////////
        private void EnableImageEditorMode()
        {
            // Logs entry before the guard, so the log also shows calls that turn out to be no-ops.
            Trace.WriteLine("RenvoLin.cs: [EnableImageEditorMode]  Entering method ...", "Informational");
            // As in EnableLiveVideoMode, the View menu check mark is the mode marker, and a repeat
            // call does nothing.
            if (viewImageEditorToolStripMenuItem.Checked == false)
            {
                // Set before SetupMenuItems reads it below.
                meAVMode = AVMode.AVImageEditor;

                // Unchecks and hides the live video and movie player marks and toolbars so only
                // the image editor appears selected.
                viewLiveVideoToolStripMenuItem.Checked = false;
                toolStripLiveVideo.Visible = false;              
                viewMoviePlayerToolStripMenuItem.Checked = false;
                toolStripMoviePlayer.Visible = false;

                // Checked after the others are cleared; this is the state the guard above tests
                // next time.
                viewImageEditorToolStripMenuItem.Checked = true;

                // The height is 39 pixels per item with no offset. For 8 items it is 8 * 39 = 312.
                toolStripImageEditor.Size = new System.Drawing.Size(
                                                toolStripImageEditor.Size.Width, 
                                                toolStripImageEditor.Items.Count * 39);
                // Pins the toolbar to the top-left corner of its container.
                toolStripImageEditor.Location = new System.Drawing.Point(0, 0);
                // The left pane is made exactly as wide as the toolbar.
                splitContainer1.SplitterDistance = toolStripImageEditor.Size.Width;
                // The splitter is placed at the toolbar height before panel 2 is collapsed, so
                // panel 1 alone fills the space in this mode.
                splitContainer2.SplitterDistance = toolStripImageEditor.Size.Height;
                splitContainer2.Panel2Collapsed = true; 
                // The toolbar container is sized to the toolbar plus 5 pixels of width and 20 of
                // height.
                toolStripContainer1.Size = new System.Drawing.Size(
                                                toolStripImageEditor.Size.Width + 5, 
                                                toolStripImageEditor.Size.Height + 20);

                // Shown only after it has been sized and placed.
                toolStripImageEditor.Visible = true;

                // Runs before the editor window exists. File > Close here depends on
                // m_sIEFileName, not on the window.
                SetupMenuItems();

                // Tab page 1 holds the image editor.
                tabControl2.SelectedIndex = 1;
                tabControl2.Refresh();
                
                // The editor window is created only on the first entry to this mode. Later
                // switches reuse the same window, with its state kept.
                if (m_cImageEditorWin == null)
                {
                    StartImageEditor();
                }
            }
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // When selected, this routine sets the Movie Player mode ...      
        //
        ////////////////////////////////////////////////////////////////////////////
        private void EnableMoviePlayerMode()
        {
            // Logs entry before the guard, so the log also shows calls that turn out to be no-ops.
            Trace.WriteLine("RenvoLin.cs: [EnableMoviePlayerMode]  Entering method ...", "Informational");
            // The View menu check mark is the mode marker, so re-entering movie player mode does
            // nothing.
            if (viewMoviePlayerToolStripMenuItem.Checked == false)
            {
                // Set first because InitStatusBarText and SetupMenuItems below both read it.
                meAVMode = AVMode.AVMoviePlayer;
                // Unchecks and hides the live video and image editor marks and toolbars so only
                // the movie player appears selected.
                viewLiveVideoToolStripMenuItem.Checked = false;
                toolStripLiveVideo.Visible = false;
                viewImageEditorToolStripMenuItem.Checked = false;
                toolStripImageEditor.Visible = false;

                // Restore Movieplayer controls 
                PlayButton.Enabled = true;
                // Shows again each transport control that EnableLiveVideoMode disabled and hid.
                PlayButton.Visible = true;
                StopButton.Enabled = true;
                StopButton.Visible = true;
                PauseButton.Enabled = true;
                PauseButton.Visible = true;
                PreviousFrameButton.Enabled = true;
                PreviousFrameButton.Visible = true;
                NextFrameButton.Enabled = true;
                NextFrameButton.Visible = true;
                RewindStartButton.Enabled = true;
                RewindStartButton.Visible = true;
                ForwardEndButton.Enabled = true;
                ForwardEndButton.Visible = true;
                // The playback-rate label is restored with the buttons.
                PlaybackRateLabel.Enabled = true;
                PlaybackRateLabel.Visible = true;

                // Each rate radio button is enabled and shown here. SetupMenuItems at the end of
                // this method disables all of them again and leaves the decision to
                // EnableMoviePlayerPlaybackRate.
                PlaybackRate25RadioButton.Enabled = true;
                PlaybackRate25RadioButton.Visible = true;
                PlaybackRate33RadioButton.Enabled = true;
                PlaybackRate33RadioButton.Visible = true;
                PlaybackRate50RadioButton.Enabled = true;
                PlaybackRate50RadioButton.Visible = true;
                PlaybackRate75RadioButton.Enabled = true;
                PlaybackRate75RadioButton.Visible = true;
                PlaybackRate100RadioButton.Enabled = true;
                PlaybackRate100RadioButton.Visible = true;
                PlaybackRate200RadioButton.Enabled = true;
                PlaybackRate200RadioButton.Visible = true;
                PlaybackRate300RadioButton.Enabled = true;
                PlaybackRate300RadioButton.Visible = true;
                PlaybackRate400RadioButton.Enabled = true;
                PlaybackRate400RadioButton.Visible = true;

                // Checked after the other marks are cleared; this is the state the guard above
                // tests next time.
                viewMoviePlayerToolStripMenuItem.Checked = true;

                // The height is 39 pixels per item, computed the same way as for the image editor
                // toolbar.
                toolStripMoviePlayer.Size = new System.Drawing.Size(
                                                toolStripMoviePlayer.Size.Width,
                                                toolStripMoviePlayer.Items.Count * 39
                                                );
                // Pins the toolbar to the top-left corner of its container.
                toolStripMoviePlayer.Location = new System.Drawing.Point(0, 0);
                // The left pane takes the live video toolbar's width, as last sized by
                // EnableLiveVideoMode.
                splitContainer1.SplitterDistance = toolStripLiveVideo.Size.Width;
                // Panel 2 is expanded with a fixed 250-pixel splitter so the transport controls
                // have room.
                splitContainer2.SplitterDistance = 250;
                splitContainer2.Panel2Collapsed = false; 
                // The width follows the image editor toolbar plus 5 pixels, and the container
                // keeps its current height.
                toolStripContainer1.Size = new System.Drawing.Size(
                                                toolStripImageEditor.Size.Width + 5,
                                                toolStripContainer1.Size.Height);
                
                // Shown only after it has been sized and placed.
                toolStripMoviePlayer.Visible = true;
                
                // Tab page 2 holds the movie player.
                tabControl2.SelectedIndex = 2;
                tabControl2.Refresh();
                
                // The player window is created once. On later entries the existing window is told
                // to run again with the VideoRun action.
                if (m_cMoviePlayerWin == null)
                {
                    StartMoviePlayerDevice();
                }
                else
                {
                    m_cMoviePlayerWin.MoviePlayerControlAction(MoviePlayerWin.eVideoControlAction.VideoRun);
                }    
                // Update the status bar.
                InitStatusBarText(meAVMode);

                // Runs after the player window exists so Close, Send and Capture Frame reflect it.
                SetupMenuItems();
            }
        }

        //////////////////////////////////////////////////////////////////////
        // 
        // Setup Menu Options
        // 
        //////////////////////////////////////////////////////////////////////
        private void SetupMenuItems()
        {
            // Each menu item's Tag holds a decimal bit mask of the modes it belongs to, and
            // EnableMenuItem sets Enabled from it. A few items get extra rules on top of the mask.
            Trace.WriteLine("RenvoLin.cs: [SetupMenuItem]  Entering method ...", "Informational");

            // Items that use only their Tag mask are enabled for the current mode here.
            EnableMenuItem(fileNewImageToolStripMenuItem);

            EnableMenuItem(fileOpenToolStripMenuItem);

            // Close also needs an open window in the current mode. When there is none it is
            // disabled without consulting its Tag.
            if (IsWindowOpenInActiveTabPage() == false)
            {
                fileCloseToolStripMenuItem.Enabled = false;
            }
            else
            {
                EnableMenuItem(fileCloseToolStripMenuItem);
            }

            // Items from Save through Send use only their Tag mask at this point.
            EnableMenuItem(fileSaveToolStripMenuItem);

            EnableMenuItem(fileSaveAsToolStripMenuItem);

            EnableMenuItem(filePrintToolStripMenuItem);

            EnableMenuItem(filePrintPreviewToolStripMenuItem);

            EnableMenuItem(fileSendToolStripMenuItem);

            // In movie player mode Send and Capture Frame need a loaded movie file name. This
            // overrides Send's Tag result from just above. Capture Frame is touched only in this
            // mode.
            if (meAVMode == AVMode.AVMoviePlayer)
            {
                fileSendToolStripMenuItem.Enabled = (msMPFileName == null) ? false : true;
                moviePlayerCaptureFrameToolStripMenuItem.Enabled = (msMPFileName == null) ? false : true;
            }

            // Properties and Exit use only their Tag mask.
            EnableMenuItem(filePropertiesToolStripMenuItem);

            EnableMenuItem(fileExitToolStripMenuItem);

            //===========================================================================
            // Movie Playback Radio Button Selections
            //===========================================================================
            EnableMenuItem(moviePlayerPlaybackRateToolStripMenuItem);

            // The menu entry for each playback rate is enabled purely by its Tag mask.
            EnableMenuItem(moviePlayerRate25ToolStripMenuItem);

            EnableMenuItem(moviePlayerRate33ToolStripMenuItem);

            EnableMenuItem(moviePlayerRate50ToolStripMenuItem);

            EnableMenuItem(moviePlayerRate75ToolStripMenuItem);

            EnableMenuItem(moviePlayerRate100ToolStripMenuItem);

            EnableMenuItem(moviePlayerRate200ToolStripMenuItem);

            EnableMenuItem(moviePlayerRate300ToolStripMenuItem);

            EnableMenuItem(moviePlayerRate400ToolStripMenuItem);

            // All toolbar rate buttons are first disabled. EnableMoviePlayerPlaybackRate then gets
            // whether a movie file name is set, so it starts from a known state.
            PlaybackRate25RadioButton.Enabled = false;
            PlaybackRate33RadioButton.Enabled = false;
            PlaybackRate50RadioButton.Enabled = false;
            PlaybackRate75RadioButton.Enabled = false;
            PlaybackRate100RadioButton.Enabled = false;
            PlaybackRate200RadioButton.Enabled = false;
            PlaybackRate300RadioButton.Enabled = false;
            PlaybackRate400RadioButton.Enabled = false;
            EnableMoviePlayerPlaybackRate(msMPFileName != null);
            //===========================================================================
        }  

        //////////////////////////////////////////////////////////////////////
        /// 
        /// Update main menu for Image Editor
        /// 
        //////////////////////////////////////////////////////////////////////
        private void UpdateImageEditorMenuItems()
        {
            // A thin entry point for image editor code; it only logs and reruns the full menu
            // setup.
            Trace.WriteLine("RenvoLin.cs: [UpdateImageEditorMenuItems]  Entering method ...", "Informational");
            SetupMenuItems();
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // This routine determines if any winodws are open in an Active tab page.
        //
        ////////////////////////////////////////////////////////////////////////////
        private bool IsWindowOpenInActiveTabPage()
        {
            // Starts false and is set true only by the current mode's test. AVUnknown and any
            // unlisted mode report no open window.
            bool bIsWindowOpen = false;

            switch (meAVMode)
            {
                case AVMode.AVLiveVideo:                   
                    // A camera index of 0 or more means a live video window is active. Any
                    // negative value, -1 in this form, means none.
                    if (m_nActiveLiveVideoWin >= 0)
                    {
                        bIsWindowOpen = true;
                    }
                    break;

                case AVMode.AVImageEditor:
                    // The image editor counts as having a window only once m_sIEFileName is set,
                    // not merely because the editor window exists.
                    if (m_sIEFileName != null)
                    {
                        bIsWindowOpen = true;
                    }
                    break;

                case AVMode.AVMoviePlayer:                    
                    // The movie player counts only when its window exists and reports itself
                    // active.
                    if (m_cMoviePlayerWin != null && m_cMoviePlayerWin.IsMoviePlayerWinActive()) bIsWindowOpen = true;                  
                    break;
                
                case AVMode.AVUnknown:
                default:
                    bIsWindowOpen = false;
                    break;
            }

            return bIsWindowOpen;

        }//End IsWindowOpenInActiveTabPage   

		////////////////////////////////////////////////////////////////////////////
        //
        // Determine if the menu item should be enabled or disabled depending
        // on the Active window view.
        //      
        ////////////////////////////////////////////////////////////////////////////
        private bool EnableMenuItem(ToolStripMenuItem cMenuItem)
        {
            // Every branch is empty, so the result depends only on the Tag and meAVMode.
            switch (meAVMode)
            {
                case AVMode.AVLiveVideo:
                    break;

                case AVMode.AVImageEditor:
                    break;

                case AVMode.AVMoviePlayer:
                    break;

            }

            // Enable/Disable based on the MenuItem tag.
            if ((Convert.ToInt32("0" + cMenuItem.Tag) & (1 << ((int)meAVMode - 1))) != 0)
            {
                // Also returned to the caller, though the callers in this form ignore the result.
                cMenuItem.Enabled = true;
                return true;
            }
            else
            {
                cMenuItem.Enabled = false;
                return false;
            }
        }

        //////////////////////////////////////////////////////////////////////
        // 
        // Zoom radio buttons
        // 
        //////////////////////////////////////////////////////////////////////
        private bool SetZoomRadioMenuItem(Object sender)
        {
            Trace.WriteLine("RenvoLin.cs: [SetZoomRadioMenuItem]  Entering method", "Informational");

            // Returns true only when the item was unchecked and has just been checked. Clicking
            // the already-checked item returns false, so callers skip resetting the size mode.
            // Sibling items are not unchecked here.
            bool bReturn = false;
            // The sender is expected to be a menu item; the Checked test below reads it directly.
            ToolStripMenuItem cZoomMenuItem = sender as ToolStripMenuItem;

            // Enables the corresponding menu item if not already enabled.
            if (cZoomMenuItem.Checked == false)
            {
                cZoomMenuItem.Checked = true;
                bReturn = true;
            }

            return bReturn;
        }

        //////////////////////////////////////////////////////////////////////
        // 
        // DisableAllZoomRadioMenuItems
        // 
        //////////////////////////////////////////////////////////////////////
        private void DisableAllZoomRadioMenuItems()
        {
            // Only writes a trace line; no menu item state is changed.
            Trace.WriteLine("RenvoLin.cs: [DisableAllZoomRadioMenuItems]  Entering method", "Informational");
        }

        //////////////////////////////////////////////////////////////////////
        // 
        // EnableAllZoomRadioMenuItems
        // 
        //////////////////////////////////////////////////////////////////////
        private void EnableAllZoomRadioMenuItems()
        {
            // Only writes a trace line; no menu item state is changed.
            Trace.WriteLine("RenvoLin.cs: [EnableAllZoomRadioMenuItems]  Entering method", "Informational");
        }
#endregion

        ////////////////////////////////////////////////////////////////////////////
        //
        // Handler for the contextual menu opening over the video window.
        //
        /////////////////////////////////////////////////////////////////////////////
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {}

        ////////////////////////////////////////////////////////////////////////////
        //
        // Navigate with Thumbnail Panels ...   
        //
        ////////////////////////////////////////////////////////////////////////////
        private void navigateThPanelsToolStripMenuItem_Click(object sender, EventArgs e)
        {  
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // When the User selects "Print Preview" after choosing "Print Setup"
        //
        ////////////////////////////////////////////////////////////////////////////
        private void printPreviewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Print Preview hands off to CheckBackSoonMessage.
            CheckBackSoonMessage();
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        //  Status Strip tool bar handaling routine      
        //
        ////////////////////////////////////////////////////////////////////////////
        private void statusStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {}

        ////////////////////////////////////////////////////////////////////////////
        //
        // When a user selects the System | Options | Customize ...   
        //
        ////////////////////////////////////////////////////////////////////////////
        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Customize hands off to CheckBackSoonMessage.
            CheckBackSoonMessage();
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // When a user selects the System | Options | Backgrounds ...   
        //
        ////////////////////////////////////////////////////////////////////////////
        private void backgroundToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The enum value is used as a tab index in SetToolsOptions, so its numeric value must
            // match the dialog's tab order.
            SetToolsOptions(ToolsOptions.BACKGROUNDS);
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // When a user selects the System | Options | Language ...   
        //
        ////////////////////////////////////////////////////////////////////////////
        private void languageOptionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The LANGUAGE value picks the dialog tab through the same enum-to-index mapping.
            SetToolsOptions(ToolsOptions.LANGUAGE);
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // When a user selects the System | Options | General ...   
        //
        ////////////////////////////////////////////////////////////////////////////
        private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The GENERAL value picks the dialog tab through the same enum-to-index mapping.
            SetToolsOptions(ToolsOptions.GENERAL);
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // Bring Up the RenvoLin Options Dialog       
        //
        ////////////////////////////////////////////////////////////////////////////
        private void SetToolsOptions(ToolsOptions eToolsOption)
        {
            // The dialog receives this form as its constructor argument.
            AppOptionsDlg appOptionDialog = new AppOptionsDlg(this);

            // The dialog opens on the tab whose index equals the enum's integer value.
            appOptionDialog.OptionsTabControl.SelectedIndex = (int)eToolsOption;
            // ShowDialog blocks until the user closes the dialog. Dispose then releases it, since
            // a modal form is not disposed on close.
            appOptionDialog.ShowDialog();
            appOptionDialog.Dispose();
            // Update forces any pending repaint of the main window, for example from changed
            // options.
            this.Update();

        }//End SetToolsOptions

        ////////////////////////////////////////////////////////////////////////////
        //
        // Show Live Video display(s) as selectable in the camera menu options
        //      
        ////////////////////////////////////////////////////////////////////////////
        private void LiveVideoToolStripMenuItem_Click(object sender, EventArgs e)
        {                     
            // The sender is logged and flushed so a failed camera start can be traced to the
            // clicked entry.
            Trace.WriteLine("RenvoLin.cs: [LiveVideoToolStripMenuItem_Click]  sender: " + sender, "Informational");
            Trace.Flush();

            ToolStripMenuItem menuItemClicked = sender as ToolStripMenuItem;
            // Unboxes the device index that RenvoLin_Load stored in the Tag.
            int nDeviceIndex = (int)menuItemClicked.Tag;

            // Toggle all input devices ...
            if (menuItemClicked.Checked == false)
            {
                // An unchecked entry means the camera is off, so it is started. The check mark and
                // status text change only if the start succeeds.
                if (StartVideoDevice(nDeviceIndex, menuItemClicked))
                {
                    menuItemClicked.Checked = true;
                    // Drops the five-character "&n.  " prefix built in RenvoLin_Load. "&2.  Cam"
                    // shows as "Cam" in the status strip.
                    toolStripStatusLabel2.Text = menuItemClicked.Text.Substring(5);
                }
            }
            else
            {
                ((LiveVideoWin)(cLiveVideoWinArray[nDeviceIndex])).Close();
                // Clearing the slot lets cascading skip it and lets a later start fill it again.
                cLiveVideoWinArray[nDeviceIndex] = null;
                menuItemClicked.Checked = false;
            }
       }//End LiveVideoToolStripMenuItem_Click
               
        ////////////////////////////////////////////////////////////////////////////
        //
        // This routines enumerates camera devices available in the system.
        //
        ////////////////////////////////////////////////////////////////////////////
        private int EnumerateCameraDevices(ref string[] sCameraDeviceNames)
        {
            // Fills sCameraDeviceNames by device index and returns the device count.
            Trace.WriteLine("RenvoLin.cs: [EnumerateCameraDevices]  Entering method ...", "Informational");
            Trace.Flush();

            string sFriendlyName = null;

            // The capture control's device collection is the source of camera names.
            LTMMLib.ltmmDevices ltmmVideoDevices = axltmmCaptureCtrl1.VideoDevices;
            // Refresh rescans the devices so the count and names below are current.
            ltmmVideoDevices.Refresh();
            // The count includes every device, also those skipped below for an empty name.
            int nCameraDeviceCount = ltmmVideoDevices.Count;
            Trace.WriteLine("RenvoLin.cs: [EnumerateCameraDevices]  nCameraDeviceCount = " + nCameraDeviceCount, "Informational");
            Trace.Flush();

            for (int ii = 0; ii < nCameraDeviceCount; ii++)
            {
                // A device with an empty name shows one warning box per such device. Its name slot
                // is left unset.
                if (ltmmVideoDevices.get_Item(ii).FriendlyName == "")
                {
                    MessageBox.Show(cResMgr.GetString("rAVMainFrmEnumerateCameraDevicesErrorMsgBox"), Application.ProductName,
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // Do not enumerate
                }
                else
                {
                    //Assign the generic friendly name to the Leadtools friendly name found on the video driver.
                    if (ltmmVideoDevices.get_Item(ii).FriendlyName == "STV0672 Camera")
                    {
                        // Two specific driver names are replaced with display names. Any other
                        // name is used as reported.
                        sFriendlyName = "Dorberex 672";
                    }
                    else if (ltmmVideoDevices.get_Item(ii).FriendlyName == "STV0676 Camera")
                    {
                        sFriendlyName = "Dorberex 676";
                    }
                    else
                    {
                        // Any other device keeps the name its driver reports.
                        sFriendlyName = ltmmVideoDevices.get_Item(ii).FriendlyName;
                    }

                    // The trace numbers cameras from 1, while the array stores them from index 0.
                    Trace.WriteLine("RenvoLin.cs: [EnumerateCameraDevices]  Live Video camera #" + (ii + 1) + ": " + sFriendlyName, "Informational");
                    Trace.Flush();
                    // The name goes into the slot matching the device index, so menu entry ii and
                    // device ii stay aligned.
                    sCameraDeviceNames[ii] = sFriendlyName;
                }
            }

            // Returns the device count itself, not the number of names stored.
            return nCameraDeviceCount;
                                            
        }// End EnumerateCameraDevices

        ////////////////////////////////////////////////////////////////////////////
        //
        // Start running a Video Device and capture(s) the live video stream.
        // 
        ////////////////////////////////////////////////////////////////////////////
        private bool StartVideoDevice(int nDeviceIndex, ToolStripMenuItem pLiveVideoMenuItem)
        {
            // Logs the requested device index before the window is built.
            Trace.WriteLine("RenvoLin.cs: [StartVideoDevice]  Entering method.  nDeviceIndex = " + nDeviceIndex, "Informational");
            Trace.Flush();

            try
            {
                // The camera window is stored in the slot for its device and gets its menu item
                // and this form.
                cLiveVideoWinArray[nDeviceIndex] = new LiveVideoWin(pLiveVideoMenuItem, this);
                ((LiveVideoWin)(cLiveVideoWinArray[nDeviceIndex])).TopLevel = false;
                ((LiveVideoWin)(cLiveVideoWinArray[nDeviceIndex])).Location = new System.Drawing.Point(0, 0);
                // A Form can be added to a tab page's controls only with TopLevel false, which the
                // lines above set.
                tabPageLiveVideo.Controls.Add((LiveVideoWin)(cLiveVideoWinArray[nDeviceIndex]));
                ((LiveVideoWin)(cLiveVideoWinArray[nDeviceIndex])).Show();  

                // A camera that could not be connected has closed its window, and the slot is
                // empty again.
                if (cLiveVideoWinArray[nDeviceIndex] == null)
                {
                    return (false);
                }
                // The newly started camera becomes the one the zoom handlers act on.
                m_nActiveLiveVideoWin = nDeviceIndex;
  
                return (true);
            }
            catch (Exception ex)
            {
                // Any exception while building or showing the window is reported with a localized
                // "Error" prefix, and the method returns false.
                MessageBox.Show(cResMgr.GetString("rError") + ": " + ex.Message);
                return (false);
            }

        }//End StartVideoDevice

        ////////////////////////////////////////////////////////////////////////////
        //
        // Start Image Editor
        //  
        ////////////////////////////////////////////////////////////////////////////
        private bool StartImageEditor()
        {
            Trace.WriteLine("RenvoLin.cs: [StartImageEditor]  Entering method ...", "Informational");
            try
            {
                // Creates the editor as a child form hosted in the image editor tab page.
                m_cImageEditorWin = new ImageEditorWin();
                m_cImageEditorWin.TopLevel = false;
                m_cImageEditorWin.StartPosition = FormStartPosition.CenterScreen;
                // The form can be added to the tab page because TopLevel was set false above.
                this.tabPageImageEditor.Controls.Add(m_cImageEditorWin);
                m_cImageEditorWin.Show();

                return (true);
            }
            catch
            {
                // Any exception is swallowed and reported only as false.
                return (false);
            }
            
        }//End StartImageEditor

        ////////////////////////////////////////////////////////////////////////////
        //
        // Start Movie Player
        //  
        ////////////////////////////////////////////////////////////////////////////
        private bool StartMoviePlayerDevice()
        {
            Trace.WriteLine("RenvoLin.cs: [StartMoviePlayerDevice]  Entering method ...", "Informational");

            try
            {
                // Creates the player with this form and hosts it as a non-top-level child of the
                // movie tab page.
                m_cMoviePlayerWin = new MoviePlayerWin(this);
                m_cMoviePlayerWin.TopLevel = false;              
                // The form can be added to the tab page because TopLevel was set false above.
                tabPageMoviePlayer.Controls.Add(m_cMoviePlayerWin);
                m_cMoviePlayerWin.Show();
                
                return (true);
            }
            catch
            {
                // Any exception is swallowed and reported only as false.
                return (false);
            }

        }//End StartMoviePlayerDevice


        ////////////////////////////////////////////////////////////////////////////
        //
        // Auto arrange of the Live Video windows (not yet available).
        //
        ////////////////////////////////////////////////////////////////////////////
        private void autoArrangeLiveVideoWindowsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Auto Arrange hands off to CheckBackSoonMessage.
            CheckBackSoonMessage();
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // When a user uses the file menu options to select cascade          
        //
        ////////////////////////////////////////////////////////////////////////////
        private void cascadeLiveVideoWindowsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The camera windows are child forms of the live video tab page, not MDI children
            // (Mono adds no MDI child to a tab page), so they are cascaded here.
            Point cLocation = new Point(0, 0);
            // The typed loop variable casts each slot to LiveVideoWin. Null slots, from cameras
            // never started or closed, are skipped.
            foreach (LiveVideoWin cLiveVideoWin in cLiveVideoWinArray)
            {
                if (cLiveVideoWin != null)
                {
                    // Each window is placed one caption height below and right of the previous
                    // one. With a 23-pixel caption they land at (0,0), (23,23), (46,46).
                    cLiveVideoWin.Location = cLocation;
                    // Bringing each window forward in turn leaves the last one on top, with every
                    // earlier title bar still visible.
                    cLiveVideoWin.BringToFront();
                    cLocation.Offset(SystemInformation.CaptionHeight, SystemInformation.CaptionHeight);
                }
            }
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // Handle the Fit To Window menu item click event      
        //
        ////////////////////////////////////////////////////////////////////////////
        private void fitToWindowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The size mode is reset only when the click newly checks this item.
            if (SetZoomRadioMenuItem(sender))
            {
                // Uses the active camera's slot. The View menu disables this item when
                // m_nActiveLiveVideoWin is -1.
                LiveVideoWin cLiveVideoWin = (LiveVideoWin)cLiveVideoWinArray[m_nActiveLiveVideoWin];
                // The capture library's fit mode is applied to the active camera window.
                cLiveVideoWin.setVideoControlSizeMode(LTMMLib.ltmmSizeMode.ltmmFitToWindow);
            }

        }//End fitToWindowToolStripMenuItem_Click

        ////////////////////////////////////////////////////////////////////////////
        //
        // Handle the Fit To Width menu item click event      
        //
        ////////////////////////////////////////////////////////////////////////////
        private void fitToWidthToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Fit To Width hands off to CheckBackSoonMessage.
            CheckBackSoonMessage();
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // Handle the Stretch to Window menu item click event      
        //
        ////////////////////////////////////////////////////////////////////////////
        private void stretchToWindowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The size mode is reset only when the click newly checks this item.
            if (SetZoomRadioMenuItem(sender))
            {
                // Uses the active camera's slot, the same as Fit To Window.
                LiveVideoWin cLiveVideoWin = (LiveVideoWin)cLiveVideoWinArray[m_nActiveLiveVideoWin];
                // The capture library's stretch mode is applied to the active camera window.
                cLiveVideoWin.setVideoControlSizeMode(LTMMLib.ltmmSizeMode.ltmmStretchToWindow);
            }

        }//End stretchToWindowToolStripMenuItem_Click

        ////////////////////////////////////////////////////////////////////////////
        //
        // Handle the Zoom 100% menu item click event      
        //
        ////////////////////////////////////////////////////////////////////////////
        private void zoom100TtoolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The 100% zoom entry hands off to CheckBackSoonMessage.
            CheckBackSoonMessage();
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // Handle the Zoom 125% menu item click event      
        //
        ////////////////////////////////////////////////////////////////////////////
        private void zoom125ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The 125% zoom entry hands off to CheckBackSoonMessage.
            CheckBackSoonMessage();
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // Handle the Zoom 150 % menu item click event      
        //
        ////////////////////////////////////////////////////////////////////////////
        private void zoom150ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The 150% zoom entry hands off to CheckBackSoonMessage.
            CheckBackSoonMessage();
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // Handle the Zoom 200 % menu item click event      
        //
        ////////////////////////////////////////////////////////////////////////////
        private void zoom200ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The 200% zoom entry hands off to CheckBackSoonMessage.
            CheckBackSoonMessage();
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // Handle the Zoom 300% menu item click event      
        //
        ////////////////////////////////////////////////////////////////////////////
        private void zoom300ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The 300% zoom entry hands off to CheckBackSoonMessage.
            CheckBackSoonMessage();
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // Handle the Zoom 400% menu item click event      
        //
        ////////////////////////////////////////////////////////////////////////////
        private void zoom400ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The 400% zoom entry hands off to CheckBackSoonMessage.
            CheckBackSoonMessage();
        }
        ////////////////////////////////////////////////////////////////////////////
        //
        // Handle the Custom Zoom menu item click event      
        //
        ////////////////////////////////////////////////////////////////////////////
        private void zoomCustomZoomToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Custom Zoom hands off to CheckBackSoonMessage.
            CheckBackSoonMessage();
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // Handle the Full Screen menu item click event      
        //
        ////////////////////////////////////////////////////////////////////////////
        private void fullScreenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Full Screen is handled entirely by cmdFullScreen.
            cmdFullScreen();
        }

        /// <summary>
        /// Empty handler; the working toolbar toggle is toolbarToolStripMenuItem_Click_1.
        /// </summary>
        private void toolbarToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty handler; the working status bar toggle is statusbarToolStripMenuItem_Click_1.
        /// </summary>
        private void statusbarToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Invalidate marks the whole form for repainting on the next paint cycle.
            this.Invalidate();
        }


        ////////////////////////////////////////////////////////////////////////////
        //
        // System Info Click event on the Help Menu popup      
        //
        ////////////////////////////////////////////////////////////////////////////
        private void systemInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The About box is built only to call StartSysInfo; it is not shown as a dialog here.
            AboutBox aboutBoxForm = new AboutBox();
            aboutBoxForm.StartSysInfo();
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // Open the Ken-A-Vision web site in the default browser      
        //
        ////////////////////////////////////////////////////////////////////////////
        private void visitDorbeRexToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Handing a web address to Process.Start lets the shell open it in the default
                // browser. Any failure falls to the localized warning below.
                System.Diagnostics.Process.Start("http://www.vendor.example/");
            }
            catch
            {
                MessageBox.Show(cResMgr.GetString("FrmOpenDorbeRexWebsiteErrorMsgBox"),
                                cResMgr.GetString("FrmOpenDorbeRexWebsiteErrorMsgBoxTitle"),
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }//End visitDorbeRexToolStripMenuItem_Click

        ////////////////////////////////////////////////////////////////////////////
        //
        // About Click event on the Help Menu popup         
        //
        ////////////////////////////////////////////////////////////////////////////
        private void aboutRenvoLinToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shown modally, blocking the main window until closed.
            AboutBox aboutBoxForm = new AboutBox();
            aboutBoxForm.ShowDialog();
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // Tip of the day Click event on the Help Menu popup      
        //
        ////////////////////////////////////////////////////////////////////////////
        private void tipOfTheDayToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shown modally, blocking the main window until closed.
            TipOfTheDayDialog tipOfTheDayDialog = new TipOfTheDayDialog();
            tipOfTheDayDialog.ShowDialog();
        }//End tipOfTheDayToolStripMenuItem_Click

        #region Toolbar buttons
        ////////////////////////////////////////////////////////////////////////////
        //
        // When a user uses the toolbar to select live video         
        //
        ////////////////////////////////////////////////////////////////////////////
        private void liveVideoToolStripMenuItem_Click_1(object sender, EventArgs e)
        {                    
            // Select the corresponding Live Video mode radio button if not already checked
            if (toolStripLiveVideo.Visible == false)
            {
                // Set the default state
                viewImageEditorToolStripMenuItem.Checked = false;
                // Only the check marks and toolbar visibility change. meAVMode, the layout and the
                // tab page stay as they were, unlike with EnableLiveVideoMode.
                viewMoviePlayerToolStripMenuItem.Checked = false;
                viewLiveVideoToolStripMenuItem.Checked = true;
                toolStripLiveVideo.Visible = true;
            }
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // When a user uses the toolbar to select image editor mode
        //
        ////////////////////////////////////////////////////////////////////////////
        private void imageEditorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Set the default state
            viewLiveVideoToolStripMenuItem.Checked = false;
            // Only check marks change and the live video toolbar is hidden. Neither meAVMode nor
            // the image editor toolbar is touched.
            viewMoviePlayerToolStripMenuItem.Checked = false;
            viewImageEditorToolStripMenuItem.Checked = true;
            toolStripLiveVideo.Visible = false;
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // When a user uses the toolbar to select movie player mode       
        //
        ////////////////////////////////////////////////////////////////////////////
        private void moviePlayerToolStripMenuItem_Click(object sender, EventArgs e)
        {
             
        }
        #endregion

        //////////////////////////////////////////////////////////////////////
        // 
        // Zoom radio buttons routines
        // 
        //////////////////////////////////////////////////////////////////////
        private void fitToWindowToolStripMenuItemXX_Click(object sender, EventArgs e)
        {
            // The same fit-to-window behavior as fitToWindowToolStripMenuItem_Click, for a second
            // set of zoom items.
            if (SetZoomRadioMenuItem(sender))
            {
                LiveVideoWin cLiveVideoWin = (LiveVideoWin)cLiveVideoWinArray[m_nActiveLiveVideoWin];
                cLiveVideoWin.setVideoControlSizeMode(LTMMLib.ltmmSizeMode.ltmmFitToWindow);
            }
        }
        
        /// <summary>
        /// Fit To Width in this second set hands off to CheckBackSoonMessage.
        /// </summary>
        private void fitToWidthToolStripMenuItemXX_Click(object sender, EventArgs e)
        {
            CheckBackSoonMessage();
        }

        private void stretchToWindowToolStripMenuItemXX_Click(object sender, EventArgs e)
        {
            // The same stretch behavior as stretchToWindowToolStripMenuItem_Click.
            if (SetZoomRadioMenuItem(sender))
            {
                LiveVideoWin cLiveVideoWin = (LiveVideoWin)cLiveVideoWinArray[m_nActiveLiveVideoWin];
                cLiveVideoWin.setVideoControlSizeMode(LTMMLib.ltmmSizeMode.ltmmStretchToWindow);
            }
        }

        /// <summary>
        /// Empty handler; a 25% zoom changes nothing.
        /// </summary>
        private void zoom25ToolStripMenuItemXX_Click(object sender, EventArgs e)
        {
        }

        private void zoom50ToolStripMenuItemXX_Click(object sender, EventArgs e)
        {
            // Applies the library's 50% zoom to the active camera only when the item is newly
            // checked.
            if (SetZoomRadioMenuItem(sender))
            {
                LiveVideoWin cLiveVideoWin = (LiveVideoWin)cLiveVideoWinArray[m_nActiveLiveVideoWin];
                cLiveVideoWin.setVideoControlSizeMode(LTMMLib.ltmmSizeMode.ltmmZoom50);
            }
        }

        private void zoom75ToolStripMenuItemXX_Click(object sender, EventArgs e)
        {
            // Applies the 75% zoom the same way.
            if (SetZoomRadioMenuItem(sender))
            {
                LiveVideoWin cLiveVideoWin = (LiveVideoWin)cLiveVideoWinArray[m_nActiveLiveVideoWin];
                cLiveVideoWin.setVideoControlSizeMode(LTMMLib.ltmmSizeMode.ltmmZoom75);
            }
        }
        private void zoom100TtoolStripMenuItemXX_Click(object sender, EventArgs e)
        {
            // Applies the 100% zoom the same way.
            if (SetZoomRadioMenuItem(sender))
            {
                LiveVideoWin cLiveVideoWin = (LiveVideoWin)cLiveVideoWinArray[m_nActiveLiveVideoWin];
                cLiveVideoWin.setVideoControlSizeMode(LTMMLib.ltmmSizeMode.ltmmZoom100);
            }
        }

        private void zoom200ToolStripMenuItemXX_Click(object sender, EventArgs e)
        {
            // Applies the 200% zoom the same way.
            if (SetZoomRadioMenuItem(sender))
            {
                LiveVideoWin cLiveVideoWin = (LiveVideoWin)cLiveVideoWinArray[m_nActiveLiveVideoWin];
                cLiveVideoWin.setVideoControlSizeMode(LTMMLib.ltmmSizeMode.ltmmZoom200);
            }
        }

        //////////////////////////////////////////////////////////////////////
        // 
        // Tool and Status bar 
        // 
        //////////////////////////////////////////////////////////////////////
        private void toolbarToolStripMenuItem_Click_1(object sender, EventArgs e)
        {            
            // Always unchecks the menu item, whatever its state, and repaints the tabs. No
            // toolbar's visibility is changed.
            toolbarToolStripMenuItem.Checked = false;
            tabControl2.Refresh();            
        }

        private void statusbarToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            // Toggles the status strip and keeps the View menu check in step with it. The tab
            // control is repainted only when the strip is hidden.
            if (statusStrip1.Visible)
            {
                statusStrip1.Visible = false;
                viewStatusBarToolStripMenuItem.Checked = false;
                tabControl2.Refresh();                
            }
            else
            {
                statusStrip1.Visible = true;
                viewStatusBarToolStripMenuItem.Checked = true;
            }

        }

        private void refreshToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            // Invalidate marks the whole form for repainting.
            this.Invalidate();
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // Select Live Video menu        
        //
        ////////////////////////////////////////////////////////////////////////////
        private void liveVideoToolStripMenuItem_Click_2(object sender, EventArgs e)
        {
            // The View menu entry runs the full mode switch, which does nothing if live video is
            // already the current mode.
            EnableLiveVideoMode();
        }

        ////////////////////////////////////////////////////////////////////////////
        //
        // Select Image Editor Menu        
        //
        ////////////////////////////////////////////////////////////////////////////
        private void imageEditorToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            // Runs the full image editor switch, including creating the editor window on first
            // use.
            EnableImageEditorMode();
        }
    }//End Application Partial Class

    

}//End Namespace RenvoLin
