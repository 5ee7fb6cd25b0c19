/*
 * Hosts a capture control in a form that previews one camera and keeps the form sized to that
 * camera's frame. The load handler starts the device chosen by the menu item's Tag, records the
 * frame width and height, and derives the window's minimum and maximum sizes from them. Later
 * resizing, size-mode changes and crop zoom all work from those stored frame dimensions. The
 * owning main form drives full-screen exit by handing over the original parent and size through
 * the setters before the user presses Escape. Still capture, brightness and the device dialogs all
 * go through the same capture control.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace RenvoLin
{
	/// <summary>
	/// Lives as long as its menu item stays checked. Closing the form clears the check mark and
	/// asks the main form to tidy its menu.
	/// </summary>
	public class LiveVideoWin : System.Windows.Forms.Form
	{
		public struct RECT
		{
			public int Left;
			public int Top;
			public int Right;
			public int Bottom;
		} 

		/// <summary>
		/// Returns nNumber times nNumerator divided by nDenominator, rounded, with a 64-bit
		/// intermediate product so large frame sizes cannot overflow. The zoom crop uses it.
		/// </summary>
		[DllImport("kernel32.dll",SetLastError=true)]
		private static extern int MulDiv(int nNumber,int nNumerator,int nDenominator);

		/// <summary>
		/// Dialog identifiers passed to the control's ShowDialog. Only the capture filter and
		/// capture pin dialogs are opened below.
		/// </summary>
		private const int ltmmCapture_Dlg_VideoFormat         = 0;
		private const int ltmmCapture_Dlg_VideoSource         = 1;
		private const int ltmmCapture_Dlg_VideoDisplay        = 2;
		private const int ltmmCapture_Dlg_VideoCaptureFilter  = 4;
		private const int ltmmCapture_Dlg_VideoCapturePin     = 6;
		private const int ltmmCapture_Dlg_VideoCompressor     = 14;
		private const int ltmmCapture_Dlg_Capture             = 16;

		/// <summary>
		/// Sub-object selectors for GetSubObject. SelVideoProcessor returns the video processor
		/// already added to the selected list, which the crop zoom relies on.
		/// </summary>
		private const int ltmmCapture_Object_FilterGraph         = 0;
		private const int ltmmCapture_Object_VideoCaptureFilter  = 1;
		private const int ltmmCapture_Object_AudioCaptureFilter  = 2;
		private const int ltmmCapture_Object_VideoCapturePin     = 3;
		private const int ltmmCapture_Object_AudioCapturePin     = 4;
		private const int ltmmCapture_Object_VideoPreviewPin     = 5;
		private const int ltmmCapture_Object_AudioPreviewPin     = 6;
		private const int ltmmCapture_Object_TVTuner             = 7;
		private const int ltmmCapture_Object_TVAudio             = 8;
		private const int ltmmCapture_Object_VideoCrossbar       = 9;
		private const int ltmmCapture_Object_AudioCrossbar       = 10;
		private const int ltmmCapture_Object_VideoCompressor     = 11;
		private const int ltmmCapture_Object_AudioCompressor     = 12;
		private const int ltmmCapture_Object_TargetFilter        = 13;
		private const int ltmmCapture_Object_VideoRenderer       = 14;
		private const int ltmmCapture_Object_AudioRenderer       = 15;
		private const int ltmmCapture_Object_VideoDecompressor   = 16;
		private const int ltmmCapture_Object_AudioDecompressor   = 17;
		private const int ltmmCapture_Object_Splitter            = 18;
		private const int ltmmCapture_Object_VideoCompressorOutputPin = 19;
		private const int ltmmCapture_Object_AudioCompressorOutputPin = 20;
		private const int ltmmCapture_Object_Sink                = 21;
		private const int ltmmCapture_Object_SelAudioProcessor   = 256;
		private const int ltmmCapture_Object_SelVideoProcessor   = 512;
		
		/// <summary>
		/// Manual is the flag passed with every camera-control and proc-amp Set call below, so the
		/// value written replaces the device's automatic setting.
		/// </summary>
		private const int ltmmCameraControl_Flags_Auto        = 1;
		private const int ltmmCameraControl_Flags_Manual      = 2;
		private const int ltmmCameraControl_Pan               = 1;
		private const int ltmmCameraControl_Tilt              = 2;
		private const int ltmmCameraControl_Roll              = 3;
		private const int ltmmCameraControl_Zoom              = 4;
		private const int ltmmCameraControl_Exposure          = 5;
		private const int ltmmCameraControl_Iris              = 6;
		private const int ltmmCameraControl_Focus             = 7;
		
		private const int ltmmVideoProcAmp_Brightness             = 0;
		private const int ltmmVideoProcAmp_Contrast               = 1;
		private const int ltmmVideoProcAmp_Hue                    = 2;
		private const int ltmmVideoProcAmp_Saturation             = 3;
		private const int ltmmVideoProcAmp_Sharpness              = 4;
		private const int ltmmVideoProcAmp_Gamma                  = 5;
		private const int ltmmVideoProcAmp_ColorEnable            = 6;
		private const int ltmmVideoProcAmp_WhiteBalance           = 7;
		private const int ltmmVideoProcAmp_BacklightCompensation  = 8;
		private const int ltmmVideoProcAmp_Gain                   = 9;
		internal const int ltmmCapture_Mode_Still = 6;
		private const int ltmmSource_VideoDevice  = 1;
		private System.ComponentModel.IContainer components;

		public AxLTMMLib.AxltmmCaptureCtrl axltmmCaptureCtrl2;

        /// <summary>
        /// isFullScreen, originalParent and origSize are filled only through the public setters.
        /// The Escape handler reads all three to put the form back.
        /// </summary>
        bool isFullScreen;
        IntPtr originalParent;
        Size   origSize;
		/// <summary>
		/// The size mode last requested. Resizing recomputes the zoom percentage only while this is
		/// Free or Fit.
		/// </summary>
		private LTMMLib.ltmmSizeMode      meSizeMode;
		/// <summary>
		/// Created lazily by the first software zoom and reused afterwards, so the crop filter is
		/// inserted into the processor list only once.
		/// </summary>
		private LMVCropLib.LMVCrop        m_LMVCrop;
		private System.Windows.Forms.ToolStripMenuItem mcLiveVideoMenuItem;
		private MainForm                 mcRenvoLinApp;
		/// <summary>
		/// Native frame dimensions, read once the device is selected. They stay zero until the
		/// camera starts, and every size and zoom calculation divides by or scales from them.
		/// </summary>
		private int                      mnVideoHeight;
		private int                      mnVideoWidth;
		/// <summary>
		/// Height over width, e.g. 480 / 640 = 0.75 for a 640x480 camera.
		/// </summary>
		private double                   mdAspectRatio;
		private bool                     mbCameraWorking = true;
		private bool                     mbMouseDown;
        
		private static int org_size_X;
		private static int org_size_Y;

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LiveVideoWin));
			this.axltmmCaptureCtrl2 = new AxLTMMLib.AxltmmCaptureCtrl();
			((System.ComponentModel.ISupportInitialize)(this.axltmmCaptureCtrl2)).BeginInit();
			this.SuspendLayout();
			// 
			// axltmmCaptureCtrl2
			// 
			resources.ApplyResources(this.axltmmCaptureCtrl2, "axltmmCaptureCtrl2");
			this.axltmmCaptureCtrl2.Name = "axltmmCaptureCtrl2";
			this.axltmmCaptureCtrl2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axltmmCaptureCtrl2.OcxState")));
			// 
			// LiveVideoWin
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ControlDark;
			this.Controls.Add(this.axltmmCaptureCtrl2);
			this.Name = "LiveVideoWin";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			this.TransparencyKey = System.Drawing.Color.Red;
			this.Load += new System.EventHandler(this.LiveVideoWin_Load);
			((System.ComponentModel.ISupportInitialize)(this.axltmmCaptureCtrl2)).EndInit();
			this.ResumeLayout(false);

		}

		/// <summary>
		/// The menu item's Tag must hold the boxed int index of the video device. It is unboxed
		/// during load and again for the window title.
		/// </summary>
		public LiveVideoWin(ToolStripMenuItem pcLiveVideoMenuItem, MainForm pcRenvoLinApp)
		{
			this.mcLiveVideoMenuItem = pcLiveVideoMenuItem;
			this.mcRenvoLinApp = pcRenvoLinApp;
			this.meSizeMode = LTMMLib.ltmmSizeMode.ltmmSizeMode_Fit;
			this.m_LMVCrop = null;

			InitializeComponent();

            // Handlers are attached after InitializeComponent so the capture control already
            // exists when any of them runs.
            this.Activated     += new EventHandler(LiveVideoWin_Activated);
            this.Paint         += new PaintEventHandler(LiveVideoWin_Paint);
            this.Closed        += new EventHandler(LiveVideoWin_Closed);
            this.Resize        += new EventHandler(LiveVideoWin_Resize);
            this.ResizeEnd     += new EventHandler(LiveVideoWin_ResizeEnd);
            this.SizeChanged   += new EventHandler(LiveVideoWin_OnSizeChanged);
            this.MouseDown     += new MouseEventHandler(LiveVideoWin_OnMouseDown);
			this.KeyPress      += new KeyPressEventHandler(LiveVideoWin_OnKeyPress);
		}

		/// <summary>
		/// Traces a few mouse and non-client messages and still forwards every message to the base
		/// form, so normal window behaviour is unchanged.
		/// </summary>
		protected override void WndProc(ref System.Windows.Forms.Message message)
		{
			bool bFullProcess = true;

            switch(message.Msg)
            {
            case 0x21:   //    case WM_MOUSEACTIVATE:
	            Trace.WriteLine("LiveVideoWin.cs: [WndProc]  case WM_MOUSEACTIVATE:", "Informational");
                // Records that a mouse activation has reached the form.
                this.mbMouseDown = true;
	            break;
            case 0x202:   //    case WM_LBUTTONUP:
	            Trace.WriteLine("LiveVideoWin.cs: [WndProc]  case WM_LBUTTONUP:", "Informational");
	            break;
            case 0x2a2:   //    case WM_NCMOUSELEAVE:
	            Trace.WriteLine("LiveVideoWin.cs: [WndProc]  case WM_NCMOUSELEAVE:", "Informational");
	            break;
            case 0x85:   //    case WM_NCPAINT:
	            Trace.WriteLine("LiveVideoWin.cs: [WndProc]  case WM_NCPAINT:", "Informational");
	            break;
            default:
	            bFullProcess = true;
	            break;
            }

			if (bFullProcess == true)
				base.WndProc(ref message);
		}

		/// <summary>
		/// Applies a fixed size mode, lets the control report the resulting video window size, and
		/// fits the client area to it. The mode is then put back to Fit so later window resizing
		/// scales the picture. The form stays hidden while sizes change, so the intermediate
		/// layouts are not drawn.
		/// </summary>
		public void setVideoControlSizeMode(LTMMLib.ltmmSizeMode eSizeMode)
		{
			this.meSizeMode = eSizeMode;

			this.Visible = false;
			this.ClientSize = new Size(this.mnVideoWidth * 2, this.mnVideoHeight * 2);

			this.axltmmCaptureCtrl2.VideoWindowSizeMode = this.meSizeMode;

			// Must run while the requested mode is still applied, because setClientSize reads the
			// control's VideoWindowWidth and VideoWindowHeight for that mode.
			this.setClientSize();

			this.axltmmCaptureCtrl2.VideoWindowSizeMode = LTMMLib.ltmmSizeMode.ltmmSizeMode_Fit;

			this.Visible = true;
			setZoomPercent(this.meSizeMode);
		}
		public bool IsInFullScreenMode()
		{
			return this.axltmmCaptureCtrl2.FullScreenMode;
		}
		public void toggleFullScreenMode()
		{
			this.axltmmCaptureCtrl2.ToggleFullScreenMode();
		}

		public void SetLiveVideoZoomFactor(int nZoom)
		{
			//  Logitech camera has no zoom hardware - camera driver does not support SetCameraZoom.
			//  Suppress this function.  
 		}

		/// <summary>
		/// Linear search of the available video processors by exact, case-sensitive friendly name.
		/// It returns the first matching index, or -1 when the list is empty, no name matches, or
		/// the control throws.
		/// </summary>
		private int GetVideoProcessorEnum(string sVPFriendlyName)
		{
			Trace.WriteLine("LiveVideoWin.cs: [GetVideoProcessorEnum]  Entering method.  sVPFriendlyName = '" + sVPFriendlyName + "\"", "Informational");
		
			try
			{	
				int  nCountVPs;
				int  nVPIndex = 0;

				nCountVPs = this.axltmmCaptureCtrl2.VideoProcessors.Count;

				if (nCountVPs > 0)
				{
					for (nVPIndex = 0; nVPIndex < nCountVPs; nVPIndex++)
					{
						string sVPName = ((LTMMLib.IltmmProcessor)this.axltmmCaptureCtrl2.VideoProcessors.Item(nVPIndex)).FriendlyName;
						if (sVPName == sVPFriendlyName)
							break;
					}
				}

				// After a full loop without a break, nVPIndex equals nCountVPs, so this test tells
				// a real match from running off the end.
				if (nVPIndex < nCountVPs)
					return nVPIndex;

				Trace.WriteLine("LiveVideoWin.cs: [GetVideoProcessorEnum]  Error:  Unable to find the video processing filter (" + sVPFriendlyName + ") we requested!", "Informational");
				return -1;
			}
			catch
			{
			}
	
			return -1;
		}

		/// <summary>
		/// Zooms in hardware when the device exposes camera control. Otherwise it zooms in software
		/// by cropping the centre of the frame, which the renderer then scales up.
		/// </summary>
		public void SetLiveVideoZoom (int nZoom)
		{
			//  Zoom capability is on the Kensington cameras.
            if (this.axltmmCaptureCtrl2.CameraControl != null)
            {
				this.axltmmCaptureCtrl2.CameraControl.Set(ltmmCameraControl_Zoom, nZoom, ltmmCameraControl_Flags_Manual);
				return;
			}

			//  Logitech HD Pro C910
			if(this.m_LMVCrop == null)
			{
			    // Adds the crop processor at position 0 of the selected list, then fetches it back
			    // as a typed object so its bounds can be set.
			    int nEnum = GetVideoProcessorEnum("LEAD Video Crop Filter");
			    if (nEnum < 0)
			        return;
			    this.axltmmCaptureCtrl2.SelectedVideoProcessors.Add(this.axltmmCaptureCtrl2.VideoProcessors.Item(nEnum), 0);

			    this.m_LMVCrop = (LMVCropLib.LMVCrop) this.axltmmCaptureCtrl2.GetSubObject(ltmmCapture_Object_SelVideoProcessor);
			}

			// The crop is disabled while its four edges are rewritten and enabled again
			// afterwards, so no frame is processed with a partly updated rectangle.
			m_LMVCrop.Enabled = false;

			// nZoom is a percentage. For a 640x480 frame at 200 the crop becomes 320x240, and Left
			// = 160, Top = 120, Right = 480, Bottom = 360, which keeps the crop centred.
			int nCropWidth = MulDiv(this.mnVideoWidth,  100, nZoom);
			int nCropHeight = MulDiv(this.mnVideoHeight, 100, nZoom);

			m_LMVCrop.Left   = (this.mnVideoWidth - nCropWidth) / 2;
			m_LMVCrop.Top    = (this.mnVideoHeight - nCropHeight) / 2;
			m_LMVCrop.Right  = m_LMVCrop.Left + nCropWidth;
			m_LMVCrop.Bottom = m_LMVCrop.Top  + nCropHeight;

			m_LMVCrop.Enabled = true;

			String                                sVideoProcessorNames = ""; 
			int                                   nVPFirst      = 30;
			int                                   nVPsCount     = this.axltmmCaptureCtrl2.VideoProcessors.Count;
			int                                   nVPIndex;

			for (nVPIndex = nVPFirst; nVPIndex < nVPsCount; nVPIndex++)
			{
				sVideoProcessorNames  = sVideoProcessorNames + "\t" + ((LTMMLib.IltmmProcessor)this.axltmmCaptureCtrl2.VideoProcessors.Item(nVPIndex)).FriendlyName + "\n";
			}

		    Trace.WriteLine("LiveVideoWin.cs: [SetLiveVideoZoom]  Video Processors: \n" + sVideoProcessorNames, "Informational");

			return;
		}
		
		/// <summary>
		/// Writes a brightness of 75 with the manual flag, then reads the value back from the
		/// device and returns it. When the device has no proc-amp interface, it shows a message and
		/// returns 99.
		/// </summary>
		public int GetLiveVideoBrightness()
		{
			if(this.axltmmCaptureCtrl2.VideoProcAmp == null)
			{
				MessageBox.Show("VideoProcAmp is null");
				return 99;
			}

			this.axltmmCaptureCtrl2.VideoProcAmp.Set(ltmmVideoProcAmp_Brightness, 75, ltmmCameraControl_Flags_Manual);

			int pnValue;
			int pnFlags;

			this.axltmmCaptureCtrl2.VideoProcAmp.Get(ltmmVideoProcAmp_Brightness, out pnValue, out pnFlags);
			return pnValue;
		}

		/// <summary>
		/// Called on every paint. With visual styles on, it draws the themed dialog background in a
		/// 300x300 square at the top-left corner. If the theme lacks that element, it draws a
		/// notice instead. With styles off, it draws nothing.
		/// </summary>
		public void DrawVisualStyleElementWindowMaxCaption1(PaintEventArgs e)
		{
			if (VisualStyleInformation.IsSupportedByOS && VisualStyleInformation.IsEnabledByUser)
			{
				if (VisualStyleRenderer.IsElementDefined(VisualStyleElement.Window.Dialog.Normal))
				{
					VisualStyleRenderer renderer = new VisualStyleRenderer(VisualStyleElement.Window.Dialog.Normal);
					Rectangle r = new Rectangle(0, 0, 300, 300);
					renderer.DrawBackground(e.Graphics, r);
				}
				else
				{
					e.Graphics.DrawString("This element is not defined in the current visual style.",
					                      this.Font, Brushes.Black, new Point(10, 10));
				}
			}
		}

		/// <summary>
		/// Starts the camera before anything else, because the title and all sizes depend on the
		/// device and frame dimensions it sets. If the start fails, the form closes straight away.
		/// </summary>
		private void LiveVideoWin_Load(object sender, System.EventArgs e)
		{
			if (!StartCamera())
			{
				this.Close();
				Trace.WriteLine("LiveVideoWin.cs: [LiveVideoWin_Load]  Exitting method.", "Informational");
				Trace.Flush();
				return;
			}

			Trace.WriteLine("LiveVideoWin.cs: [LiveVideoWin_Load]  Camera device successfully started.", "Informational");
			Trace.Flush();

			this.Text = ((LTMMLib.IltmmDevice)this.axltmmCaptureCtrl2.VideoDevices.Item((int)this.mcLiveVideoMenuItem.Tag)).FriendlyName;
			// The client area is set to the native frame first, so SetMinMaxClientSize can measure
			// the border as the difference between window and client size.
			this.ClientSize = new Size(this.mnVideoWidth, this.mnVideoHeight);

			this.SetMinMaxClientSize();

			Show();
			Refresh();

			// The control is pinned to the top-left corner and given the native frame size once
			// the form is shown.
			axltmmCaptureCtrl2.Location = new System.Drawing.Point(0, 0);
			axltmmCaptureCtrl2.Size     = new System.Drawing.Size(this.mnVideoWidth, this.mnVideoHeight);
			axltmmCaptureCtrl2.Refresh();

			this.Refresh();
			Trace.WriteLine("LiveVideoWin.cs: [LiveVideoWin_Load]  Exitting method.", "Informational");
			Trace.Flush();
			return;
 		}

		/// <summary>
		/// Turns preview back on whenever the form is activated, which also restores it after
		/// anything that switched it off.
		/// </summary>
		private void LiveVideoWin_Activated(object sender, System.EventArgs e)
		{
			axltmmCaptureCtrl2.Preview = true;
		}

		private void LiveVideoWin_Paint(object sender, System.EventArgs e)
		{
			// The Paint event always supplies PaintEventArgs, so this cast holds for handlers
			// attached to Paint.
			DrawVisualStyleElementWindowMaxCaption1((System.Windows.Forms.PaintEventArgs)e);
		}
		
        private void LiveVideoWin_Closed(object sender, EventArgs e)
        {
			Trace.WriteLine("LiveVideoWin.cs: [LiveVideoWin_Closed]  Entering method ...", "Informational");

			this.mcLiveVideoMenuItem.Checked = false;
			this.mcRenvoLinApp.CleanupMainMenu();
		}

        private void LiveVideoWin_Resize(object sender, EventArgs e)
        {
			Trace.WriteLine("LiveVideoWin.cs: [LiveVideoWin_Resize]  Entering method ...", "Informational");
		}

        private void LiveVideoWin_ResizeEnd(object sender, EventArgs e)
        {
			Trace.WriteLine("LiveVideoWin.cs: [LiveVideoWin_ResizeEnd]  Entering method ...", "Informational");
		}

        /// <summary>
        /// Keeps the control filling the client width and leaves a 22-pixel strip at the bottom.
        /// SetMinMaxClientSize reserves the same 22 pixels.
        /// </summary>
        private void LiveVideoWin_OnSizeChanged(object sender, EventArgs e)
        {
			Trace.WriteLine("LiveVideoWin.cs: [LiveVideoWin_OnSizeChanged]  Entering method ...", "Informational");

			this.axltmmCaptureCtrl2.Size     = new System.Drawing.Size(this.ClientSize.Width, this.ClientSize.Height - 22);
			this.axltmmCaptureCtrl2.Location = new System.Drawing.Point(0, 0);
		
			if (this.meSizeMode == LTMMLib.ltmmSizeMode.ltmmSizeMode_Free || this.meSizeMode == LTMMLib.ltmmSizeMode.ltmmSizeMode_Fit)
			{
				setZoomPercent(this.meSizeMode);
			}
		}

		/// <summary>
		/// Handles the Escape character (27). When full-screen was flagged through setFullscreen,
		/// it shows the main form, makes it an MDI container again, re-parents this window to the
		/// stored handle and restores the stored size, a sizable border and topmost. Escape is
		/// marked handled whether or not full-screen was active.
		/// </summary>
		private void LiveVideoWin_OnKeyPress(object sender, KeyPressEventArgs e)
		{
			if(e.KeyChar == (char)Keys.Escape)
			{
				if(isFullScreen)
				{
					mcRenvoLinApp.Show();

					mcRenvoLinApp.IsMdiContainer = true;

					UnmanMethods.SetParent(this.Handle, this.originalParent);
					this.Size = this.origSize;
					this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
					this.TopMost = true;
					this.StartPosition = FormStartPosition.WindowsDefaultLocation;
	
					this.isFullScreen = false;	
				}
				e.Handled = true;
			}				   
		}

		private void LiveVideoWin_OnMouseDown(	object			sender, EventArgs e	)
		{
			Trace.WriteLine("LiveVideoWin.cs: [LiveVideoWin_OnMouseDown]  Entering method ...", "Informational");
		}

		private void LiveVideoWin_LostFocus(object sender, EventArgs e)
		{
            UnmanMethods.SetForegroundWindow(this.Handle);
		}

		/// <summary>
		/// The device index comes from the menu item's Tag, so each menu entry opens its own
		/// camera.
		/// </summary>
		private  bool StartCamera()
		{
			Trace.WriteLine("LiveVideoWin.cs: [StartCamera]  Entering method ...", "Informational");
			Trace.Flush();

			return SelectCameraDevice((int)this.mcLiveVideoMenuItem.Tag);
		}

		/// <summary>
		/// mbCameraWorking stays false unless every step through reading the frame size succeeds.
		/// If the control throws, a message is shown and false is returned only outside startup
		/// mode. In startup mode the catch does nothing and the method returns true.
		/// </summary>
		private bool SelectCameraDevice(int nDeviceIndex)
		{
			Trace.WriteLine("LiveVideoWin.cs: [SelectCameraDevice]  Entering method ...  nDeviceIndex = " + nDeviceIndex, "Informational");
			Trace.Flush();

			this.mbCameraWorking = false;
			
			try
			{
				this.axltmmCaptureCtrl2.VideoDevices.Selection = nDeviceIndex;
				this.axltmmCaptureCtrl2.Visible = true;
				this.axltmmCaptureCtrl2.PreviewSource = ltmmSource_VideoDevice;
				this.axltmmCaptureCtrl2.Preview = true;
				// Preview runs before the frame size is read, because VideoHeight and VideoWidth
				// come from the active device.
				this.axltmmCaptureCtrl2.FrameDelay = 1.0;
								 
				this.mnVideoHeight = this.axltmmCaptureCtrl2.VideoHeight;
	            this.mnVideoWidth = this.axltmmCaptureCtrl2.VideoWidth;
	            this.mdAspectRatio = (double)this.mnVideoHeight / (double)this.mnVideoWidth;

				this.mbCameraWorking = true;
				Trace.WriteLine("LiveVideoWin.cs: [SelectCameraDevice]  Checking camera capabilities ...", "Informational");
				Trace.Flush();
			}

			catch
			{
				if (MainForm.StartupMode == false)
				{
				    MessageBox.Show(MainForm.cResMgr.GetString("rLiveVideoWinCameraConnectMsgBoxError"), MainForm.cResMgr.GetString("rLiveVideoWinCameraConnectMsgBoxErrorTitle"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);    
				    return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Limits the window to between half and double the native frame, plus border and the
		/// 22-pixel strip. For example, with a 640x480 frame, 16 pixels of horizontal border and 39
		/// vertical, the limits are 336x301 and 1296x1021.
		/// </summary>
		private void SetMinMaxClientSize()
		{
			Trace.WriteLine("LiveVideoWin.cs: [SetMinMaxClientSize]  Entering method ...", "Informational");

			Size cWinSize    = new Size(this.Size.Width,       this.Size.Height);
			Size cClientSize = new Size(this.ClientSize.Width, this.ClientSize.Height);

			int nSpaceWidth     = cWinSize.Width - cClientSize.Width;
			int nSpaceHeight    = cWinSize.Height - cClientSize.Height;

			this.MinimumSize = new Size(this.mnVideoWidth / 2 + nSpaceWidth, (this.mnVideoHeight / 2 + nSpaceHeight + 22));
			this.MaximumSize = new Size(this.mnVideoWidth * 2 + nSpaceWidth, (this.mnVideoHeight * 2 + nSpaceHeight + 22));
		}

		private void setClientSize()
		{
			Trace.WriteLine("LiveVideoWin.cs: [setClientSize]  Entering method ...", "Informational");

			// Sizes the client area to the video window the control reports for its current size
			// mode.
			this.ClientSize = new Size(this.axltmmCaptureCtrl2.VideoWindowWidth, this.axltmmCaptureCtrl2.VideoWindowHeight);

			this.Refresh();
			return;
		} 

		/// <summary>
		/// Works out a zoom percentage for the given mode. Fixed modes map to constants. Fit takes
		/// the smaller of the width and height ratios of control to native frame. Free keeps both
		/// values, width first and separated by a slash.
		/// </summary>
		private void setZoomPercent(LTMMLib.ltmmSizeMode eSizeMode)
		{
			Trace.WriteLine("LiveVideoWin.cs: [setZoomPercent]  Entering method ... XXXXXXXXX" , "Informational");

			int percentW = 0, percentH = 0, percent = 0;
			string sZoomPercent = "";

			switch(eSizeMode)
			{
				case LTMMLib.ltmmSizeMode.ltmmSizeMode_25:
					percent = 25;
					break;
				case LTMMLib.ltmmSizeMode.ltmmSizeMode_50:
					percent = 50;
					break;
				case LTMMLib.ltmmSizeMode.ltmmSizeMode_100:
					percent = 100;
					break;
				case LTMMLib.ltmmSizeMode.ltmmSizeMode_200:
					percent = 200;
					break;
				case LTMMLib.ltmmSizeMode.ltmmSizeMode_Fit:
					// For example, with a 640x480 frame and a 320x218 control, width gives 100 -
					// 50 = 50. Height gives 100 - (int)54.58 = 46. Fit then keeps 46.
					percentW = 100 - (int)((this.mnVideoWidth - this.axltmmCaptureCtrl2.Size.Width)*100.0/this.mnVideoWidth);
					percentH = 100 - (int)((this.mnVideoHeight - this.axltmmCaptureCtrl2.Size.Height)*100.0/ this.mnVideoHeight);
					percent = Math.Min(percentW, percentH);
					break;
				case LTMMLib.ltmmSizeMode.ltmmSizeMode_Free:
					percentW = 100 - (int)((this.mnVideoWidth - this.axltmmCaptureCtrl2.Size.Width)*100.0/this.mnVideoWidth);
					sZoomPercent = sZoomPercent + percentW + "/";
					percentH = 100 - (int)((this.mnVideoHeight - this.axltmmCaptureCtrl2.Size.Height)*100.0/ this.mnVideoHeight);
					percent = percentH;
					break;

				default:
					percent = 99;
					break;
			}

			sZoomPercent = sZoomPercent + percent + "%";
		}

		/// <summary>
		/// Switches the control into still mode only for one grab: start capture, take one DIB
		/// handle, stop capture. The handle is written to handleDIB only on success. Any failure,
		/// including a zero handle, shows a message, sets handleDIB to 0 and returns false.
		/// </summary>
		public bool CaptureFrame (ref int handleDIB)
		{
			Trace.WriteLine("LiveVideoWin.cs: [CaptureFrame]  Entering method ...", "Informational");

			// Typical method to be used for single screen capture ....... 

			try
			{
				if (!this.axltmmCaptureCtrl2.IsModeAvailable(ltmmCapture_Mode_Still))
				{
					Trace.WriteLine("LiveVideoWin.cs: [CaptureFrame]  Internal Error:  Video Capture mode 'ltmmCapture_Mode_Still' not available.", "Informational");
					return false;
				}

				this.axltmmCaptureCtrl2.StartCapture(ltmmCapture_Mode_Still);
				int hDIB;
				try {
					hDIB = this.axltmmCaptureCtrl2.GetStillDIB(1000);
				} finally {
					this.axltmmCaptureCtrl2.StopCapture();
				}

				if (hDIB == 0)
				{
					// Treats a zero handle as an error so it takes the same catch path as a
					// control exception.
					throw new System.Exception();
				}
				
				Trace.WriteLine("LiveVideoWin.cs: [CaptureFrame]  Live Video Window Captured;  handleDIB = " + string.Format("0x{0:x8}",hDIB), "Informational");
				handleDIB = hDIB;
			}

			catch
			{
				Trace.WriteLine("LiveVideoWin.cs: [CaptureFrame]  Error:  Unable to Capture Live Video image.", "Informational");

				MessageBox.Show(MainForm.cResMgr.GetString("rAVMainFrmVideoCaptureError"), MainForm.cResMgr.GetString("rAVMainFrmVideoCaptureMsgBoxTitle"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);    
				handleDIB = 0;
				return false;
			}

			return true;
		}


		public void CameraSettings()
		{
			// The dialog is owned by the form's parent window, so the form must have a parent.
			this.axltmmCaptureCtrl2.ShowDialog(ltmmCapture_Dlg_VideoCaptureFilter, this.Parent.Handle.ToInt32());
		}

		public void VideoFormat()
		{
			// Preview is switched off while the capture pin dialog is open and back on after it
			// returns, so the preview restarts with whatever format was picked.
			this.axltmmCaptureCtrl2.Preview=false;
			this.axltmmCaptureCtrl2.ShowDialog(ltmmCapture_Dlg_VideoCapturePin, this.Parent.Handle.ToInt32());
			this.axltmmCaptureCtrl2.Preview=true;
		}

        /// <summary>
        /// Must be set to true, together with setOrigParent and setOrigSize, before Escape can
        /// restore the window.
        /// </summary>
        public void setFullscreen(bool setfs)
        {
            this.isFullScreen = setfs;
		}
		
		public void setOrigParent(IntPtr op)
        {
            this.originalParent = op;
		}

        public void setOrigSize(Size sz)
        {
            this.origSize = sz;
        }
	} // public class LiveVideoWin 

	/// <summary>
	/// Thin P/Invoke wrappers over user32. SetParent is what moves this form back under its saved
	/// parent when full-screen ends.
	/// </summary>
	public class UnmanMethods
	{
		[DllImport("user32.dll")]
		public static extern IntPtr SetParent(IntPtr hWndChild, // handle to window
			IntPtr hWndNewParent  // new parent window
			);

        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern bool SetForegroundWindow(IntPtr hWnd);


        /// <summary>
        /// Win32 window-style and message constants, exposed for callers that build or close
        /// windows.
        /// </summary>
        public const int WS_VISIBLE    =  0x10000000; 
        public const int WM_CLOSE      = 0x0010;
        public const int WS_CHILD      =  0x40000000;
        public const int WS_MAXIMIZE   =  0x01000000;
        public const int WS_EX_MDICHILD = 0x00000040;
    }


}  // namespace RenvoLin
