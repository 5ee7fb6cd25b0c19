/*
 * Handles the main window's menu, toolbar and tab events for three modes (live video, image editor
 * and movie player) and passes each request to the mode's window object held in this form's
 * fields. The current mode in meAVMode decides what File Open and File Close do. Opening or
 * closing a movie turns the send, capture-frame and playback-rate controls on or off together.
 * Recording state lives only in the Checked flags of the record menu item and toolbar button:
 * RecordMovie sets them once capture has started, and CaptureVideo clears them, stops capture and
 * offers to save the result through SaveImageToFile. Live frames reach the image editor as a DIB
 * handle, and the playback-rate menu and radio buttons are kept in step by the rate setters.
 */
#region Namespaces
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Resources;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using AxSylaVo;
using ShellLib;
#endregion

namespace RenvoLin
{
	public partial class MainForm : Form
    {
        #region Event handlers
        #region MovieEditor menu event handlers
        private void moviePlayerToolStripMenuItem_Click_1(object sender, System.EventArgs e)
        {
            EnableMoviePlayerMode();
        }
        #endregion 
        #region tabControl event handlers
        /// <summary>
        /// Maps the newly selected page index to a mode: 0 is live video, 1 is the image editor, 2
        /// is the movie player, and any other index falls back to live video.
        /// </summary>
        private void tabControl_Selected(object sender, TabControlEventArgs e)
        {
        	Trace.WriteLine("RenvoLin.cs: [tabControl_Selected]  Entering method ...", "Informational");
            switch (e.TabPageIndex) {
            	case 0:		EnableLiveVideoMode();		break;
            	case 1:		EnableImageEditorMode();	break;
            	case 2:		EnableMoviePlayerMode();	break;
            	default:	EnableLiveVideoMode();		break;
            }
        }

        /// <summary>
        /// Blanks the two status labels and hides the movie progress bar whenever a page is left,
        /// so the next mode starts with an empty status area.
        /// </summary>
        private void tabControl_Deselected(object sender, TabControlEventArgs e)
        {
        	Trace.WriteLine("RenvoLin.cs: [tabControl_Deselected]  Entering method ...", "Informational");
        	
        	toolStripStatusLabel2.Text = "";
        	toolStripStatusLabel3.Text = "";
        	
            moviePlayerToolStripProgressBar.Visible    = false;
        }

        private void tabControl_Deselecting(object sender, EventArgs e) 
        {
            Trace.WriteLine("RenvoLin.cs: [tabControl_Deselecting]  Entering method", "Informational");
            // The test reads the selected tab's TabIndex property, not its position in the tab
            // collection; when it is 2 the movie is paused before the page is left.
            if (tabControl2.SelectedTab.TabIndex == 2) {
        	    Trace.WriteLine("RenvoLin.cs: [tabControl_Deselecting]  Exitting Movie Player tab.", "Informational");
                m_cMoviePlayerWin.MoviePlayerControlAction(MoviePlayerWin.eVideoControlAction.VideoPause);
            }
        }
        #endregion
        #region tabPageLiveVideo event handlers - TabPages on tabControl page
        private void tabPageLiveVideo_Click(object sender, System.EventArgs e)
        {
			EnableLiveVideoMode();
        }
        #endregion
        #region tabPageImageEditor event handlers - TabPages on tabControl page
        private void tabPageImageEditor_Click(object sender, System.EventArgs e)
        {
			EnableImageEditorMode();
        }
        #endregion
        #region tabPageMoviePlayer event handlers - TabPages on tabControl page
        private void tabPageMoviePlayer_Click(object sender, System.EventArgs e)
        {
			EnableMoviePlayerMode();
        }
        #endregion

        #region toolStrip event handlers
        #region toolStripLiveVideo event handlers
        private void toolStripLiveVideo_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }
        #endregion
        #endregion

        #region LiveVideo Toolstrip event handlers
        private void subWindowStatusBarsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            System.Diagnostics.Trace.WriteLine("LiveVideoWin.cs: " + "[subWindowStatusBarsToolStripMenuItem_Click]  Entering method ...", "Informational");
            int i;

            for (i = 0; i < 1; i++) {
                 LiveVideoWin liveVideoWin = (LiveVideoWin)cLiveVideoWinArray[i];
            }
        }
        #endregion
        #region LiveVideo button event handlers
		private void fullScreenLVToolStripButton_Click(object sender, EventArgs e) 
		{
			cmdFullScreen();
		}
		#endregion

        #region File menu event handlers
        private void fileNewImageToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            NewImageDialog();
        }

        private void imageEditorNewImageToolStripButton_Click(object sender, System.EventArgs e)
        {
            NewImageDialog();
        }

        /// <summary>
        /// The action depends on meAVMode, so the same File Open command opens an image in editor
        /// mode and a movie in player mode.
        /// </summary>
        private void fileOpenToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
			// Draw Edit window and open image file...
			
			switch (meAVMode) {
				case AVMode.AVImageEditor:
								ImageEditorFileOpen();
								break;
				case AVMode.AVMoviePlayer:
								MoviePlayerFileOpen();
								break;
				case AVMode.AVLiveVideo:		// Not implemented yet
								break;
				default:        // ERROR - shouldn't get here
								break;
			}
		}

        /// <summary>
        /// Each mode undoes its own open: the editor window is closed and restarted, the movie is
        /// closed and its dependent controls disabled, and in live video only the Close item itself
        /// is turned off.
        /// </summary>
        private void fileCloseToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
			switch (meAVMode) {
				case AVMode.AVImageEditor:
								m_cImageEditorWin.Close();
								m_sIEFileName = null;
								StartImageEditor();
								break;
				case AVMode.AVMoviePlayer:
								m_cMoviePlayerWin.MoviePlayerControlAction(MoviePlayerWin.eVideoControlAction.VideoClose);
								// Clearing the movie file name matters beyond this method: the
								// playback-rate setters apply a rate to the player only while this
								// name is non-null.
								msMPFileName                            = null;

								fileSendToolStripMenuItem.Enabled       = false;
								moviePlayerCaptureFrameToolStripMenuItem.Enabled     = false;

								// Reverses the EnableMoviePlayerPlaybackRate(true) call made in
								// MoviePlayerFileOpen, so no rate can be chosen without an open
								// movie.
								EnableMoviePlayerPlaybackRate(false);
								break;	
				case AVMode.AVLiveVideo:
								fileCloseToolStripMenuItem.Enabled	= false;
								break;
				default:        // ERROR - shouldn't get here
								break;
 			}
        }

        /// <summary>
        /// Saves only when IsModified reports changes; an unmodified image makes this a no-op.
        /// </summary>
        private void fileSaveToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        	Trace.WriteLine("RenvoLin.cs: [fileSaveToolStripMenuItem_Click]  Entering method ...", "Informational");
			if (IsModified()) {
				// An image that has never been named cannot be saved in place, so the request is
				// routed to Save As to ask the user for a path.
				if (m_sIEFileName == null) {
					fileSaveAsToolStripMenuItem_Click(sender, e);
					return;
				}
				// If saving to the existing path fails, Save As is offered as a second chance
				// instead of dropping the changes.
				if (! m_cImageEditorWin.SaveImageFile()) {
					fileSaveAsToolStripMenuItem_Click(sender, e);
				}
			}
		}

        /// <summary>
        /// Asks for a target path, seeded from the current image's folder and name, and saves the
        /// editor image there only if the dialog returns OK.
        /// </summary>
        private void fileSaveAsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        	Trace.WriteLine("RenvoLin.cs: [fileSaveAsToolStripMenuItem_Click]  Entering method ...", "Informational");

			Properties.Settings settings = new RenvoLin.Properties.Settings(); 

        	saveFileDialog1.Filter            = "JPEG Format (*.jpg)|*.jpg|All Files (*.*)|*.*";
			saveFileDialog1.FilterIndex       = 1;
			saveFileDialog1.DefaultExt        = settings.ImageDefaultFileExt;
			// For an unnamed image m_sIEFileName is null; Path.GetDirectoryName and
			// Path.GetFileName then return null, so the dialog opens with no preset folder or
			// name.
			saveFileDialog1.InitialDirectory  = System.IO.Path.GetDirectoryName(m_sIEFileName); 
			saveFileDialog1.FileName          = System.IO.Path.GetFileName(m_sIEFileName);
			saveFileDialog1.AddExtension      = true;
			
			DialogResult savefileresult = saveFileDialog1.ShowDialog();
			
			if (savefileresult == DialogResult.OK) {
				// The chosen path replaces the current file name before saving, so later plain
				// Save calls write to the same file.
				m_sIEFileName = saveFileDialog1.FileName;
				m_cImageEditorWin.SaveImageFile(m_sIEFileName);
			}
        }

		private void imageEditorSaveToolStripButton_Click(object sender, System.EventArgs e)
		{
			
		}

		private void imageEditorSaveAsToolStripButton_Click(object sender, System.EventArgs e)
		{
			
		}

        private void printToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
			CheckBackSoonMessage();
			return;
        }

        private void fileSendToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
			FileSendImage();
		}

		private void imageEditorEmailImageToolStripButton_Click(object sender, System.EventArgs e)
		{
			CheckBackSoonMessage();
			return;
		}

        private void filePropertiesToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
			CheckBackSoonMessage();
			return;
		}

        private void fileExitToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
        	// Flushing first makes sure buffered trace output is written before the application
        	// shuts down.
        	Trace.Flush();
            Application.Exit();
        }
		#endregion

		#region ImageEditor Toolbar event handlers
        #endregion

        #region ImageEditor Toolbar button event handlers
		private void imageEditorOpenToolStripButton_Click(object sender, EventArgs e) 
		{
			ImageEditorFileOpen();
		}
		#endregion

		#region MoviePlayer Toolbar button event handlers
		private void moviePlayerOpenToolStripButton_Click(object sender, EventArgs e) 
		{
			MoviePlayerFileOpen();
		}
		#endregion

		#region MoviePlayer Toolbar button event handlers
		private void moviePlayerSendToolStripButton_Click(object sender, EventArgs e) 
		{
			CheckBackSoonMessage();
		}
		#endregion

        #region File event subroutines
		/// <summary>
		/// Before a new image is created, unsaved changes are handled through a Yes/No/Cancel
		/// prompt: Yes saves first, No discards, and Cancel abandons the new image.
		/// </summary>
		private void NewImageDialog() {
		    bool           bAllowed = true;
			NewImageDlg    newImageDlg;

			if (IsModified()) {
				DialogResult saveResult = MessageBox.Show(string.Format(cResMgr.GetString("rAVMainMrmSaveModifiedMsgBox"), GetFileName()), 
				                                          Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
				if (saveResult == DialogResult.Yes) {
					fileSaveToolStripMenuItem_Click(this, EventArgs.Empty);
				}
				// Both Yes and No let the new image proceed; only Cancel stops it.
				bAllowed = saveResult != DialogResult.Cancel;
			}

			if (bAllowed) {
			    newImageDlg = new NewImageDlg();
			    
			    // Bring up the "New Image" dialog box.
			    newImageDlg.m_sPixelDepth = "Hello World";
				
			    // Get pixel depth, width, height specs for Image-Edit window;
			    DialogResult result = newImageDlg.ShowDialog();
		        	
			    // The size and pixel depth are copied from the dialog only when it is confirmed
			    // with OK; any other result leaves the current image and settings untouched.
			    if (result == DialogResult.OK) {
				    m_nImageWidth  = newImageDlg.m_nWidth;
				    m_nImageHeight = newImageDlg.m_nHeight;

				    // Retain this dialog box's pixel depth setting,
                    m_sPixelDepth = newImageDlg.m_sPixelDepth; 
			 		
                    m_cImageEditorWin.NewImageFile(m_nImageWidth, m_nImageHeight, m_sPixelDepth, "C:\\NewImage.jpg");
			    }
			}
		}
		
		/// <summary>
		/// Both language branches call the same open routine; the editor menu items are refreshed
		/// only after a file was actually opened.
		/// </summary>
		private void ImageEditorFileOpen()  {
   			DialogResult result = DialogResult.Cancel;
			
			if (m_sUserLanguagePreference == DEFAULT_LANGUAGE) {
   			    result = ImageEditorLEADFileOpen(); 		    // English - use LEAD File Open to work around a bug in C# import filter
			} else {
   			    result = ImageEditorLEADFileOpen(); 		    // Japanese and all others - use LEAD File Open for compatibility with Watermark code and Survivor build
			}
	
			if (result == DialogResult.OK) {
				UpdateImageEditorMenuItems();
			}
		}
		
		/// <summary>
		/// Opens an image through the raster file dialog and returns OK only when a file was loaded
		/// into the editor, or Cancel otherwise, including when the user cancels the save prompt.
		/// </summary>
		private DialogResult ImageEditorLEADFileOpen() {
			int 				nOpenDlgResult;
			DialogResult 		result;
			
			// The prompt appears when there are unsaved changes or when any file is already open,
			// so opening a new file never silently replaces the current one.
			if (IsModified() || (GetFileName() != null)) {
				result = MessageBox.Show(string.Format(cResMgr.GetString("rAVMainMrmSaveModifiedMsgBox"), GetFileName()), 
				                         Application.ProductName, MessageBoxButtons.YesNoCancel, 
				                         MessageBoxIcon.Warning /* MB_ICONEXCLAMATION */);
			 	
			 	// Cancel stops the whole open; No falls through and opens without saving.
			 	if (result == DialogResult.Cancel) {
			 		return result;
			 	} 
			 	if (result == DialogResult.Yes) {
			 		fileSaveToolStripMenuItem_Click(this, EventArgs.Empty);
			 	}
			}

			LTRASTERDLGFILELib_D.LEADRasterDlgFile_D 	cDlgFile    = new Stubs.RasterDlgFileStandIn();

		    // Set Dialog Properties and open file
		    cDlgFile.Filter           = "JPEG Image Format (*.jpg; *.jpeg)|*.jpg;*.jpeg|Tagged Image File Format (TIFF) (*.tif; *.tiff)|*.tif;*.tiff|Windows Bitmap (*.bmp)|*.bmp|All Files (*.*)|*.*";
		    cDlgFile.DialogTitle      = cResMgr.GetString("rAVMainFrmImageFileOpenDlgTitle");       // Dialog title to identify usage.
		    // The flags are OR-ed together so the dialog shows thumbnails, previews, a read-only
		    // option and the file-type list at once.
		    cDlgFile.UIFlags          = (int) (LTRASTERDLGKRNLib_D.DialogFileControlConstants.DLG_FILE_SHOW_THUMBNAILS 
		    			                                | LTRASTERDLGKRNLib_D.DialogFileControlConstants.DLG_FILE_SHOW_PREVIEW 
		    			                                | LTRASTERDLGKRNLib_D.DialogFileControlConstants.DLG_FILE_SHOW_DIBPREVIEW 
		    			                                | LTRASTERDLGKRNLib_D.DialogFileControlConstants.DLG_FILE_SHOW_OPEN_READONLY 
		    			                                | LTRASTERDLGKRNLib_D.DialogFileControlConstants.DLG_FILE_SHOW_FILETYPES) ;		    
		    // The form's window handle is passed as an int so the dialog opens as a child of this
		    // window.
		    nOpenDlgResult  = 
		                      cDlgFile.ShowOpenDlg((int) this.Handle);
		    Trace.WriteLine("RenvoLin.cs: [ImageEditorLEADFileOpen]  DialogStatus = " + cDlgFile.DialogStatus, "Informational");

			// Process return values
			if (nOpenDlgResult == 0 && cDlgFile.DialogStatus == LTRASTERDLGKRNLib_D.DialogStatusConstants.DIALOG_OK) {
				// A file is opened only when the call returns 0 and the dialog status is
				// DIALOG_OK; either check failing counts as Cancel.
				int nFileType;
				
                nFileType = 1;         // Let OpenImageFile() figure out the file type.
				m_cImageEditorWin.OpenImageFile(cDlgFile.FileName, nFileType);
	
				// The name is recorded only after OpenImageFile has been called, so later Save and
				// Save As target the file just opened.
				m_sIEFileName = cDlgFile.FileName;

				return DialogResult.OK;
			} else {
				return DialogResult.Cancel;
			}
		}


		/// <summary>
		/// The movie-dependent controls are enabled only when the open dialog returns OK; on cancel
		/// the previous movie and control states stay as they were.
		/// </summary>
		private void MoviePlayerFileOpen() 
		{
			DialogResult result = openFileDialog1.ShowDialog();
			
        	if (result == DialogResult.OK) {
        		msMPFileName        = openFileDialog1.FileName;
        		
        		fileSendToolStripMenuItem.Enabled       = true;
				moviePlayerCaptureFrameToolStripMenuItem.Enabled     = true;
				
				// Makes sense to assume that once an MP file has been opened, a JOG-specific
				// playback rate (e.g., 25%, 33%, 50%, 75%) is intended.
				EnableMoviePlayerPlaybackRate(true);
	
				// The file name field is set first because the playback-rate setters check it to
				// decide whether a rate change reaches the player.
				m_cMoviePlayerWin.SetSourceFile(msMPFileName);
				
				fileCloseToolStripMenuItem.Enabled		= true;
			}
		}
		
		private bool FileSendImage() 
		{
			CheckBackSoonMessage();
			
			return true;
		}
        #endregion


        #region View menu event handlers 
        #region View scale settings event handlers
		/// <summary>
		/// Works as a radio group over the Resize Window submenu: every item is reset, then only
		/// the clicked one gets the bullet and check mark.
		/// </summary>
		private void viewResizeWindowToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			ToolStripMenuItem item = viewResizeFitToWindowToolStripMenuItem;
            // Starting at Fit To Window and stepping with wrap-around, the loop visits each
            // submenu item once and stops when it returns to the start.
            do {
                item.Enabled = true;
                item.Checked = false;
                item.Image   = null;
                // The next item of the Resize Window menu; the menu is closed by now, so
                // GetNextItem, which walks displayed items only, can not find it.
                ToolStripItemCollection resizeItems = viewResizeWindowToolStripMenuItem.DropDownItems;
                // Example with four items: from index 3 the next index is (3 + 1) % 4 = 0, which
                // wraps back to the first item and ends the loop.
                item = (ToolStripMenuItem) resizeItems[(resizeItems.IndexOf(item) + 1) % resizeItems.Count];
            } while (item != viewResizeFitToWindowToolStripMenuItem);
            
            // The sender's Tag holds the size mode as a number; it is converted to int and cast to
            // the LTMM size-mode enum for the active live video window.
            ToolStripMenuItem itemClicked = sender as ToolStripMenuItem;
            itemClicked.Image                = Properties.Resources.bullet;
            itemClicked.ImageTransparentColor= Color.Magenta;
            itemClicked.Checked              = true;
			
            LiveVideoWin liveVideoWin = (LiveVideoWin) cLiveVideoWinArray[m_nActiveLiveVideoWin];            
	        liveVideoWin.setVideoControlSizeMode((LTMMLib.ltmmSizeMode)(Convert.ToInt32(itemClicked.Tag)));
             
		}
		
		private void viewResizeFitToWindowToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
		}

		private void viewResizeStretchToWindowToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			
		}
		
		private void viewResize50ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			
		}
		
		private void viewResize75ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			
		}
		
		private void viewResize100ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			
		}
		
		private void viewResize200ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			
		}
		#endregion
		
		#region full-screen event handlers (for LiveVideo)
		private void viewFullScreenToolStripMenuItem_Click(object sender, EventArgs e) 
		{
			cmdFullScreen();
		}
		#endregion
		
		#region View menu Magnifying Glass event handlers (for ImageEditor)
		private void viewMagnifyingGlassToolStripMenuItem_Click(object sender, EventArgs e) 
		{
			OnMagnifyingGlass();
		}
		
		private void viewMagnifyingGlassToolStripButton_Click(object sender, EventArgs e) 
		{
			OnMagnifyingGlass();
		}
        #endregion
               
        #region View menu Maximize Image event handlers (for ImageEditor)
		private void viewCleanScreenToolStripButton_Click(object sender, System.EventArgs e)
		{
			OnMaximizeImage();
		}
		#endregion
        #endregion


        #region View menu support methods
		/// <summary>
		/// Toggles the editor's magnifying glass: it is started when the editor reports none, and
		/// stopped otherwise.
		/// </summary>
		private void OnMagnifyingGlass() {	
 			Trace.WriteLine("RenvoLin.cs: [OnMagnifyingGlass]  Entering method ...", "Informational");
 			
			if (! m_cImageEditorWin.draneNex1.HasMagGlass) {
				m_cImageEditorWin.StartMagGlass();
			} else {
				m_cImageEditorWin.StopMagGlass();
			}
		}
		
		private void OnMaximizeImage() {	
 			Trace.WriteLine("RenvoLin.cs: [OnMaximizeImage]  Entering method ...", "Informational");
 			
			CheckBackSoonMessage();
		}
        #endregion

        #region live video functions
        private void captureVideoToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
       		CaptureVideo();
        }
        
		private void liveVideoRecordMovieToolStripButton_Click(object sender, EventArgs e) 
		{
       		CaptureVideo();
		}
		
		/// <summary>
		/// Acts as a record toggle: when not recording it starts a movie, and when recording it
		/// restores the idle UI, stops the capture and asks where to save the movie.
		/// </summary>
		private void CaptureVideo() {
        	bool bIsRecording = false;
        	
        	Trace.WriteLine("RenvoLin.cs: [CaptureVideo]  Entering method ...", "Informational");

            if (IsRecording() == false) {
                   RecordMovie();
            } else {
                        // Clearing both Checked flags here is what ends the recording state,
                        // because IsRecording reads nothing else.
                        bIsRecording = true;
                        captureVideoToolStripMenuItem.Checked           = false;
                        liveVideoRecordMovieToolStripButton.Text        = cResMgr.GetString("rAVMainFrmRecordMovieToolbarLabelLine1") + '\r' + '\n' + cResMgr.GetString("rAVMainFrmRecordMovieToolbarLabelLine2");
                        liveVideoRecordMovieToolStripButton.Checked     = false;
                        
                        // Restore color
                        toolStripStatusLabel3.Font      = cSaveFont;
                        toolStripStatusLabel3.ForeColor = cSaveTextColor;
                        toolStripStatusLabel3.Text      = "";
            }

            if (bIsRecording) {
                LiveVideoWin liveVideoWin = (LiveVideoWin) cLiveVideoWinArray[m_nActiveLiveVideoWin];
        	    // The capture is stopped before the still-mode restart and the save, so the
        	    // recorded target is complete when CopyTarget copies it.
        	    liveVideoWin.axltmmCaptureCtrl2.StopCapture();

				liveVideoWin.axltmmCaptureCtrl2.StartCapture(LiveVideoWin.ltmmCapture_Mode_Still);

			    // Passing null makes SaveImageToFile ask the user for a destination instead of
			    // using a fixed path.
			    SaveImageToFile(null);
            }
		}

        #region capture/record movie methods
		/// <summary>
		/// Starts recording on the active live video window; a call while already recording is
		/// logged and ignored.
		/// </summary>
		private void RecordMovie() {
			Trace.WriteLine("RenvoLin.cs: [RecordMovie]  Entering method ...", "Informational");
			
            if (IsRecording() == true) {
 			    Trace.WriteLine("RenvoLin.cs: [RecordMovie]  RecordMovie method called while already recording movie.", "Application Warning");
                return;
            }
            
			try {
				Trace.WriteLine("RenvoLin.cs: [RecordMovie]  Before axltmmCaptureCtrl2.StartCapture", "Informational");

				// The record button and status change only once the recording has started.
                LiveVideoWin liveVideoWin = (LiveVideoWin) cLiveVideoWinArray[m_nActiveLiveVideoWin];
	            // The UI below changes only after StartCapture returns; if it throws, the catch
	            // shows the camera error and the Checked flags stay clear, so IsRecording still
	            // reports false.
	            liveVideoWin.axltmmCaptureCtrl2.StartCapture(0);
		
				captureVideoToolStripMenuItem.Checked           = true;
				liveVideoRecordMovieToolStripButton.Text        = cResMgr.GetString("rRecording") + '\r' + '\n' + cResMgr.GetString("rAVMainFrmRecordMovieToolbarLabelLine2");
				liveVideoRecordMovieToolStripButton.Checked     = true;
				
				// The current color and font are saved before the red bold style is applied, so
				// CaptureVideo can restore them when recording stops.
				cSaveTextColor                                  = toolStripStatusLabel3.ForeColor;
				toolStripStatusLabel3.ForeColor                 = System.Drawing.Color.Red;
				cSaveFont                                       = toolStripStatusLabel3.Font;
				toolStripStatusLabel3.Font                      = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
				toolStripStatusLabel3.Text                      = " " + cResMgr.GetString("rRecording");
		  
			} catch {
				CameraErrorHandler();
			}
		}
		
		/// <summary>
		/// Recording state is derived from the UI: either the menu item or the toolbar button being
		/// checked counts as recording.
		/// </summary>
		private bool IsRecording() {
            if (captureVideoToolStripMenuItem.Checked || liveVideoRecordMovieToolStripButton.Checked) {
                return true;
			} else {
				return false;
			}
		}
        #endregion

        #region error handling help methods
		/// <summary>
		/// Shows the localized video-capture error in a modal box with an OK button.
		/// </summary>
		private void CameraErrorHandler() {
			MessageBox.Show(cResMgr.GetString("rAVMainFrmVideoCaptureError"), cResMgr.GetString("rAVMainFrmVideoCaptureMsgBoxTitle"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
 		}
 		
 		/// <summary>
 		/// Builds a path from folder, base name, a four-digit counter and extension, raising the
 		/// counter until no file with that name exists.
 		/// </summary>
 		private string CreateUniqueFilename(AVMode eAVMode, string sDirectoryPathname, string sBaseName, string sDefaultExt) {
 			string                                  sFilename;
 			int                                     nIndex = 0;
 			
 			if (nIndex < 9999) {
 				// Number the files until a name is found that is not taken yet
 				do {
 					// The counter starts at 1, so the first candidate uses 0001.
 					nIndex++;
 					// Example: folder "C:\\tmp\\", base "ImageEditor", extension "jpg" gives
 					// C:\tmp\ImageEditor0001.jpg; if that exists, ImageEditor0002.jpg is tried
 					// next. The D4 format pads to at least four digits.
 					sFilename = string.Format("{0}{1}{2:D4}.{3}", sDirectoryPathname, sBaseName, nIndex, sDefaultExt);
 				} while (File.Exists(sFilename));
 			} else {
 				sFilename = string.Format("{0}{1}{2}.{3}", sDirectoryPathname, sBaseName, "XXXX", sDefaultExt);
 			}
 			
 			return sFilename;
 		}
 		
 		/// <summary>
 		/// With a non-null name the recorded target is copied there directly; with null the user
 		/// picks a destination in a dialog prefilled by mode.
 		/// </summary>
 		private void SaveImageToFile(string sImageFilename) {
 			Trace.WriteLine("RenvoLin.cs: [SaveImageToFile]  Entering method.  sImageFilename: \"" + sImageFilename + "\"", "Informational");
 			
			try {
			    string                                  sImageTarget;  
				if (sImageFilename != null) {
				    sImageTarget = sImageFilename;      
				} else {
				    string                              sImageFilenameBase;
				    StringBuilder                       sbPath;
				    DialogResult                        result;
				    const int                           CSIDL_MYVIDEO = 14;
				    
					// Live video defaults to an AVI file in the user's My Videos folder, the image
					// editor to a JPEG file in C:\tmp; any other mode only sets the base name.
					if (meAVMode == AVMode.AVLiveVideo) {
						saveFileDialog1.Title           = cResMgr.GetString("rSaveVideoFileDlgTitle");
						sbPath                          = new StringBuilder(256);
						// CSIDL_MYVIDEO asks the shell for the My Videos folder; the result is
						// written into the 256-character buffer and then given a trailing
						// backslash.
						ShellLib.ShellApi.SHGetFolderPath(IntPtr.Zero, CSIDL_MYVIDEO, IntPtr.Zero, 0, sbPath);
						saveFileDialog1.InitialDirectory= sbPath.ToString() + "\\";
						saveFileDialog1.DefaultExt      = "avi";
						sImageFilenameBase              = "LiveVideo";
						
					} else if (meAVMode == AVMode.AVImageEditor) {
						saveFileDialog1.Title           = cResMgr.GetString("rSaveImageFileDlgTitle");
						saveFileDialog1.InitialDirectory= "C:\\tmp\\";
						saveFileDialog1.DefaultExt      = "jpg";
						sImageFilenameBase              = "ImageEditor";
						
					} else {
						sImageFilenameBase              = "Error";
					}
					// The suggested name is numbered against files already on disk so the proposal
					// does not overwrite an earlier recording.
					saveFileDialog1.FileName            = CreateUniqueFilename(meAVMode, saveFileDialog1.InitialDirectory, sImageFilenameBase, saveFileDialog1.DefaultExt);
					
					result                              = saveFileDialog1.ShowDialog();
					// Cancelling the dialog returns without copying anything.
					if (result != DialogResult.OK) {
						return;
					}
					
					sImageTarget                        = saveFileDialog1.FileName;
				}
				
                LiveVideoWin liveVideoWin = (LiveVideoWin) cLiveVideoWinArray[m_nActiveLiveVideoWin];

                    // A plain modeless window is shown during the copy so the user sees that the
                    // save is in progress.
                    Form    informationWindow  = new Form();
				    informationWindow.Size     = new Size( 600, 150 );
				    informationWindow.Text     = "Saving movie...";
				    System.Windows.Forms.Label informationLabel = new Label();
				    informationLabel.Dock      = System.Windows.Forms.DockStyle.Top;
				    informationLabel.Font      = new System.Drawing.Font("Tahoma", 24, System.Drawing.FontStyle.Regular);
				    informationLabel.Name      = "label1";
				    informationLabel.Size      = new Size( 600, 400);
				    informationLabel.Text      = "Saving your recorded movie... please wait until this box disappears.";
				    informationWindow.Controls.Add(informationLabel);
				    informationWindow.Show();

				try {
					// Copies the capture control's recorded target to the chosen path; the second
					// argument is passed as true.
					liveVideoWin.axltmmCaptureCtrl2.CopyTarget(sImageTarget, true);
				} finally {
                    // The finally block disposes the window and the label's font even if the copy
                    // throws, before the outer catch reports the error.
                    informationWindow.Dispose();
                    informationLabel.Font.Dispose();
				}
 		} catch {
			MessageBox.Show(cResMgr.GetString("rAVMainFrmSaveMovieMsgBoxError"), 
			                cResMgr.GetString("rAVMainFrmSaveMovieMsgBoxErrorTitle"), MessageBoxButtons.OK, MessageBoxIcon.Error /* vbExclamation */);
		}
 		}
        #endregion

        #region capture frame methods
		private void liveVideoCaptureImageToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Trace.WriteLine("RenvoLin.cs: [liveVideoCaptureImageToolStripMenuItem_Click]  Live Video 'Capture Image' menu item selected.", "Informational");

			LiveVideoCaptureFrame();
		}

		private void liveVideoCaptureFrameToolStripButton_Click(object sender, System.EventArgs e)
		{
			LiveVideoCaptureFrame();
		}
		#endregion
		
		#region live video support methods
		private void statusbarViewImageEditorToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Toggles the editor's status strip: it is hidden when visible and shown when hidden.
			if(m_cImageEditorWin.statusStripImageEditor.Visible)
			{
				m_cImageEditorWin.SetIEStatusBar(false);
			}
			else
			{
				m_cImageEditorWin.SetIEStatusBar(true);
			}
			
		}
		
		/// <summary>
		/// Grabs one frame from the active live video window, switches to image editor mode and
		/// loads the frame there as a new, modified image.
		/// </summary>
		private void LiveVideoCaptureFrame() {
			Trace.WriteLine("RenvoLin.cs: [LiveVideoCaptureFrame]  Entering method ...", "Informational");
			
			// Filled in by CaptureFrame through the ref argument; zero means no bitmap handle was
			// returned.
			int hDib = 0;

			try { 
				// Grab frame, convert to DIB, switch to Edit mode
				bool bSuccess;
				
                LiveVideoWin liveVideoWin = (LiveVideoWin) cLiveVideoWinArray[m_nActiveLiveVideoWin];
                bSuccess = liveVideoWin.CaptureFrame(ref hDib);
				
				// Nothing happens unless the capture reports success and also returns a non-zero
				// handle. The trace prints the handle as eight hex digits, for example 0x001a2b3c.
				if (bSuccess && hDib != 0) {
					Trace.WriteLine("RenvoLin.cs: [LiveVideoCaptureFrame]  Call to CaptureFrame() succeeded;  hDIB = " + string.Format("0x{0:x8}", hDib), "Informational");
				
					// Switching to editor mode comes before SetBitmapFromDIB so the frame is
					// loaded into the editor that is about to be shown.
					EnableImageEditorMode();
                    // m_sIEFileName is passed by reference, so the editor can set the file name
                    // that later Save calls will use.
                    bSuccess = m_cImageEditorWin.SetBitmapFromDIB(hDib, ref m_sIEFileName); 
				
					if (! bSuccess) {
						MessageBox.Show(cResMgr.GetString("rAVMainFrmCaptureFrameMsgBoxError"), 
						                Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					} else {
						Trace.WriteLine("RenvoLin.cs: [LiveVideoCaptureFrame]  Image successfully set from DIB!", "Informational");
						// Marking the image as modified makes later New, Open and Save treat the
						// captured frame as unsaved work.
						SetModifiedFlag();
					}
				}
				} catch ( Exception e ) {
					// Any exception during capture or loading is shown with its message after the
					// localized error prefix.
					MessageBox.Show(cResMgr.GetString("rError") + ": " + e.Message);
				}
			}
        #endregion
		#endregion

		
        #region MoviePlayer Toolstrip event handlers
        #endregion

		
        #region MoviePlayer Toolstrip button event handlers

		/// <summary>
		/// Each player menu item and toolbar button below maps to one player control action, so a
		/// menu item and its matching button always send the same action.
		/// </summary>
		private void moviePlayerPlayToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
            m_cMoviePlayerWin.MoviePlayerControlAction(MoviePlayerWin.eVideoControlAction.VideoRun);
		}
        
		private void moviePlayerPauseToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
            m_cMoviePlayerWin.MoviePlayerControlAction(MoviePlayerWin.eVideoControlAction.VideoPause);
		}

		private void moviePlayerStopToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
            m_cMoviePlayerWin.MoviePlayerControlAction(MoviePlayerWin.eVideoControlAction.VideoStop);
		}

		private void moviePlayerPreviousFrameToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
            m_cMoviePlayerWin.MoviePlayerControlAction(MoviePlayerWin.eVideoControlAction.VideoPreviousFrame);
		}

		private void moviePlayerNextFrameToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
            m_cMoviePlayerWin.MoviePlayerControlAction(MoviePlayerWin.eVideoControlAction.VideoNextFrame);
		}

		private void moviePlayerRewindStartToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
            m_cMoviePlayerWin.MoviePlayerControlAction(MoviePlayerWin.eVideoControlAction.VideoRewindStart);
		}

		private void moviePlayerForwardEndToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
            m_cMoviePlayerWin.MoviePlayerControlAction(MoviePlayerWin.eVideoControlAction.VideoForwardEnd);
		}

		private void moviePlayerCaptureFrameToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
			MoviePlayerCaptureFrame();
		}
		
		private void PlayButton_Click(object sender, System.EventArgs e)
		{
            m_cMoviePlayerWin.MoviePlayerControlAction(MoviePlayerWin.eVideoControlAction.VideoRun);
		}

		private void StopButton_Click(object sender, System.EventArgs e)
		{
            m_cMoviePlayerWin.MoviePlayerControlAction(MoviePlayerWin.eVideoControlAction.VideoStop);
		}

		private void PauseButton_Click(object sender, System.EventArgs e)
		{
            m_cMoviePlayerWin.MoviePlayerControlAction(MoviePlayerWin.eVideoControlAction.VideoPause);
		}

		private void PreviousFrameButton_Click(object sender, System.EventArgs e)
		{
            m_cMoviePlayerWin.MoviePlayerControlAction(MoviePlayerWin.eVideoControlAction.VideoPreviousFrame);
		}

		private void NextFrameButton_Click(object sender, System.EventArgs e)
		{
            m_cMoviePlayerWin.MoviePlayerControlAction(MoviePlayerWin.eVideoControlAction.VideoNextFrame);
		}

		private void RewindStartButton_Click(object sender, System.EventArgs e)
		{
            m_cMoviePlayerWin.MoviePlayerControlAction(MoviePlayerWin.eVideoControlAction.VideoRewindStart);
		}

		private void ForwardEndButton_Click(object sender, System.EventArgs e)
		{
            m_cMoviePlayerWin.MoviePlayerControlAction(MoviePlayerWin.eVideoControlAction.VideoForwardEnd);
		}
        
		private void moviePlayerCaptureFrameToolStripButton_Click(object sender, System.EventArgs e)
		{
			MoviePlayerCaptureFrame();
		}
		#endregion


		
		#region Movie Player playback rate event handlers

		#region Main Menu Movie Player Playback Rate menu event handlers
		/// <summary>
		/// These menu handlers and the radio-button handlers further down call the same rate
		/// setters, so both controls lead to one code path per rate.
		/// </summary>
		private void moviePlayerRate25ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			SetMoviePlayerPlaybackRate25();
		}
		
		private void moviePlayerRate33ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			SetMoviePlayerPlaybackRate33();
		}
		
		private void moviePlayerRate50ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			SetMoviePlayerPlaybackRate50();
		}
		
		
		private void moviePlayerRate75ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			SetMoviePlayerPlaybackRate75();
		}
		
		private void moviePlayerRate100ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			SetMoviePlayerPlaybackRate100();
		}
		
		private void moviePlayerRate200ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			SetMoviePlayerPlaybackRate200();
		}
		
		private void moviePlayerRate300ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			SetMoviePlayerPlaybackRate300();
		}
		
		private void moviePlayerRate400ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			SetMoviePlayerPlaybackRate400();
		}
		#endregion
		
		
		
		#region Movie Player Toolbar Playback Rate event handlers
		/// <summary>
		/// CheckedChanged also fires when a radio button is cleared; the setter's check against the
		/// current rate decides whether anything changes.
		/// </summary>
		private void PlaybackRate25RadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			SetMoviePlayerPlaybackRate25();
		}

		private void PlaybackRate33RadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			SetMoviePlayerPlaybackRate33();
		}
		
		private void PlaybackRate50RadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			SetMoviePlayerPlaybackRate50();
		}

		private void PlaybackRate75RadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			SetMoviePlayerPlaybackRate75();
		}
		
		private void PlaybackRate100RadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			SetMoviePlayerPlaybackRate100();
		}

		private void PlaybackRate200RadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			SetMoviePlayerPlaybackRate200();
		}
		
		private void PlaybackRate300RadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			SetMoviePlayerPlaybackRate300();
		}

		private void PlaybackRate400RadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			SetMoviePlayerPlaybackRate400();
		}
		#endregion
		#endregion


		#region MoviePlayer mode playback rate support methods
		/// <summary>
		/// Turns the whole rate UI on or off at once: the submenu, its eight rate items and the
		/// eight toolbar radio buttons.
		/// </summary>
		private void EnableMoviePlayerPlaybackRate(Boolean bEnabled) {
            moviePlayerPlaybackRateToolStripMenuItem.Enabled    = bEnabled;
            moviePlayerRate25ToolStripMenuItem.Enabled          = bEnabled;
            moviePlayerRate33ToolStripMenuItem.Enabled          = bEnabled;
            moviePlayerRate50ToolStripMenuItem.Enabled          = bEnabled;
            moviePlayerRate75ToolStripMenuItem.Enabled          = bEnabled;
            moviePlayerRate100ToolStripMenuItem.Enabled         = bEnabled;
            moviePlayerRate200ToolStripMenuItem.Enabled         = bEnabled;
            moviePlayerRate300ToolStripMenuItem.Enabled         = bEnabled;
            moviePlayerRate400ToolStripMenuItem.Enabled         = bEnabled;
			
			PlaybackRate25RadioButton.Enabled                   = bEnabled;
			PlaybackRate33RadioButton.Enabled                   = bEnabled;
			PlaybackRate50RadioButton.Enabled                   = bEnabled;
			PlaybackRate75RadioButton.Enabled                   = bEnabled;
			PlaybackRate100RadioButton.Enabled                  = bEnabled;
			PlaybackRate200RadioButton.Enabled                  = bEnabled;
			PlaybackRate300RadioButton.Enabled                  = bEnabled;
			PlaybackRate400RadioButton.Enabled                  = bEnabled;
		}
		
		/// <summary>
		/// Unchecks every rate item in the main menu; only the menu needs this, because checking
		/// one radio button clears the others in its group.
		/// </summary>
		private void ClearMoviePlayerMainMenuPlaybackRate() {
		    moviePlayerRate25ToolStripMenuItem.Checked          = false;
		    moviePlayerRate33ToolStripMenuItem.Checked          = false;
		    moviePlayerRate50ToolStripMenuItem.Checked          = false;
		    moviePlayerRate75ToolStripMenuItem.Checked          = false;
		    moviePlayerRate100ToolStripMenuItem.Checked         = false;
		    moviePlayerRate200ToolStripMenuItem.Checked         = false;
		    moviePlayerRate300ToolStripMenuItem.Checked         = false;
		    moviePlayerRate400ToolStripMenuItem.Checked         = false;
		}
		
		/// <summary>
		/// Applies a 25% rate once: menu check, radio button, player and stored rate are updated
		/// together, and the player is called only when a movie is open.
		/// </summary>
		private void SetMoviePlayerPlaybackRate25() {
			// 0.25 is exactly representable in binary, so the equality test works; a repeat
			// request for the current rate does nothing.
			if (m_fPlayBackRate != 0.25) {
				ClearMoviePlayerMainMenuPlaybackRate();
			    moviePlayerRate25ToolStripMenuItem.Checked  = true;

			    // Checking the radio raises its CheckedChanged, which calls this method again
			    // before m_fPlayBackRate is updated; in that nested call the radio is already
			    // checked, so no further event fires and the calls end.
			    PlaybackRate25RadioButton.Checked           = true;
			    
			    // If a movie is currently open change it's playback speed
			    if (msMPFileName != null) {
    		        // Without an open movie the rate is only stored; the player is not called.
    		        m_cMoviePlayerWin.SetMoviePlayerPlaybackRate(0.25);
			    }
   	            // The rate is stored last, after the UI and player updates.
   	            m_fPlayBackRate = 0.25;
            }
        }
		#endregion
		#endregion
	}
}
