// Stand-in for the outside multimedia SDK's camera-capture ActiveX control (AxLTMMLib's
// AxltmmCaptureCtrl), which does not exist on this machine. It replaces the live camera with
// simulated devices (see LTMMLib.ltmmDevices) whose frames are computed: colour bars that follow
// the brightness and contrast settings, with the device name, a frame counter and the time drawn
// on them. Recorded frames are written as a Motion-JPEG AVI file.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using LTMMLib;
using Stubs;

namespace AxLTMMLib
{
    /// <summary>
    /// Simulates a camera-capture control on a plain WinForms Control rather than an AxHost. A 100
    /// ms timer runs while preview or recording is on. On each tick it computes a test-pattern
    /// frame for the selected device and stores it as currentFrame, disposing the previous one. It
    /// then repaints the control and any full-screen window through VideoPicture. StartCapture in
    /// mode 0 clears the recorded list and appends a JPEG of each computed frame until StopCapture,
    /// a mode 6 capture or a device change ends recording. CopyTarget writes those JPEGs at the
    /// rate they were measured at: 11 frames spanning 1000 ms give 10 frames per second. Two small
    /// WinForms dialogs change the simulated brightness and contrast and the device's frame size.
    /// </summary>
    public class AxltmmCaptureCtrl : Control, ISupportInitialize
    {
        private const int ModeVideo = 0;
        private const int ModeStill = 6;
        private const int DialogDeviceSettings = 4;
        private const int DialogVideoFormat = 6;
        private const int SelectedVideoProcessorObject = 512;

        private static readonly Size[] FrameSizes =
        {
            new Size(160, 120), new Size(320, 240), new Size(640, 480), new Size(800, 600), new Size(1280, 720)
        };

        private readonly ltmmDevices videoDevices;
        private readonly ltmmProcessors videoProcessors = new ltmmProcessors();
        private readonly ltmmProcessors selectedVideoProcessors = new ltmmProcessors();
        private readonly SimulatedProcAmp procAmp = new SimulatedProcAmp();
        private readonly Timer frameTimer = new Timer();
        private readonly Stopwatch clock = Stopwatch.StartNew();
        private readonly List<byte[]> recordedFrames = new List<byte[]>();
        private ltmmSizeMode sizeMode = ltmmSizeMode.ltmmFitToWindow;
        private bool preview;
        private bool recording;
        private Size recordedSize;
        private long firstRecordedMs;
        private long lastRecordedMs;
        private Bitmap currentFrame;
        private int frameCounter;
        private readonly FullScreenView fullScreen;

        public AxltmmCaptureCtrl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint
                | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            fullScreen = new FullScreenView(this, () => currentFrame);
            BackColor = Color.Black;
            videoDevices = new ltmmDevices(OnSelectionChanged);
            frameTimer.Interval = 100;
            frameTimer.Tick += OnFrameTimerTick;
        }

        /// <summary>
        /// AxHost uses OcxState to save and restore the ActiveX control's persisted properties, but
        /// here the value is only stored and read back and has no effect on the control.
        /// </summary>
        public AxHost.State OcxState { get; set; }

        public ltmmDevices VideoDevices
        {
            get { return videoDevices; }
        }

        public ltmmProcessors VideoProcessors
        {
            get { return videoProcessors; }
        }

        public ltmmProcessors SelectedVideoProcessors
        {
            get { return selectedVideoProcessors; }
        }

        // The simulated cameras have no camera control (no hardware zoom).
        public IltmmCameraControl CameraControl
        {
            get { return null; }
        }

        public IltmmVideoProcAmp VideoProcAmp
        {
            get { return procAmp; }
        }

        public ltmmSizeMode VideoWindowSizeMode
        {
            get
            {
                return sizeMode;
            }
            set
            {
                if (value < ltmmSizeMode.ltmmFitToWindow || value > ltmmSizeMode.ltmmSizeMode_25)
                {
                    throw new ArgumentOutOfRangeException("value", value, "Unknown size mode.");
                }
                sizeMode = value;
                Invalidate();
            }
        }

        public int VideoWindowWidth
        {
            get { return VideoPicture.WindowSize(sizeMode, SelectedFrameSize, ClientSize).Width; }
        }

        public int VideoWindowHeight
        {
            get { return VideoPicture.WindowSize(sizeMode, SelectedFrameSize, ClientSize).Height; }
        }

        public bool Preview
        {
            get
            {
                return preview;
            }
            set
            {
                if (value && videoDevices.SelectedDevice == null)
                {
                    throw new InvalidOperationException("No video device is selected.");
                }
                preview = value;
                if (preview && currentFrame == null)
                {
                    ComputeFrame();
                }
                UpdateTimer();
                Invalidate();
            }
        }

        public int PreviewSource { get; set; }

        public double FrameDelay { get; set; }

        public int VideoWidth
        {
            get { return SelectedDevice.Width; }
        }

        public int VideoHeight
        {
            get { return SelectedDevice.Height; }
        }

        public bool FullScreenMode
        {
            get { return fullScreen.On; }
            set { fullScreen.On = value; }
        }

        private SimulatedCamera SelectedDevice
        {
            get
            {
                SimulatedCamera device = videoDevices.SelectedDevice;
                if (device == null)
                {
                    throw new InvalidOperationException("No video device is selected.");
                }
                return device;
            }
        }

        private Size SelectedFrameSize
        {
            get
            {
                SimulatedCamera device = videoDevices.SelectedDevice;
                return device == null ? Size.Empty : new Size(device.Width, device.Height);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public object GetSubObject(int id)
        {
            if (id == SelectedVideoProcessorObject && selectedVideoProcessors.Count > 0)
            {
                return selectedVideoProcessors.Item(0);
            }
            return null;
        }

        public bool IsModeAvailable(int mode)
        {
            return mode == ModeVideo || mode == ModeStill;
        }

        // Mode 0 starts a new recording; mode 6 (still) ends any recording and keeps its frames.
        public void StartCapture(int mode)
        {
            if (!IsModeAvailable(mode))
            {
                throw new ArgumentException("Capture mode " + mode + " is not available.", "mode");
            }
            SimulatedCamera device = SelectedDevice;
            recording = false;
            if (mode == ModeVideo)
            {
                recordedFrames.Clear();
                recordedSize = new Size(device.Width, device.Height);
                recording = true;
            }
            else if (currentFrame == null)
            {
                ComputeFrame();
            }
            UpdateTimer();
        }

        public void StopCapture()
        {
            recording = false;
            UpdateTimer();
        }

        public int GetStillDIB(int timeoutMs)
        {
            return currentFrame == null ? 0 : FrameTable.Add(currentFrame);
        }

        // Writes the recorded frames as a Motion-JPEG AVI at the rate they were computed at.
        public void CopyTarget(string fileName, bool overwrite)
        {
            if (recordedFrames.Count == 0)
            {
                throw new InvalidOperationException("Nothing has been recorded.");
            }
            if (!overwrite && File.Exists(fileName))
            {
                throw new IOException("The file already exists: " + fileName);
            }
            double framesPerSecond = 1000.0 / frameTimer.Interval;
            if (recordedFrames.Count > 1 && lastRecordedMs > firstRecordedMs)
            {
                framesPerSecond = (recordedFrames.Count - 1) * 1000.0 / (lastRecordedMs - firstRecordedMs);
            }
            MotionJpegAvi.Write(fileName, recordedSize.Width, recordedSize.Height, framesPerSecond, recordedFrames.ToArray());
        }

        public void ShowDialog(int dialog, int ownerHwnd)
        {
            if (dialog != DialogDeviceSettings && dialog != DialogVideoFormat)
            {
                throw new ArgumentException("Dialog " + dialog + " is not available.", "dialog");
            }
            SimulatedCamera device = SelectedDevice;
            if (dialog == DialogVideoFormat && recording)
            {
                throw new InvalidOperationException("The video format can not be changed while recording.");
            }
            Control owner = Control.FromHandle(new IntPtr(ownerHwnd));
            using (Form form = dialog == DialogDeviceSettings ? CreateSettingsDialog(device) : CreateFormatDialog(device))
            {
                if (form.ShowDialog(owner == null ? null : owner.TopLevelControl) != DialogResult.OK)
                {
                    return;
                }
                if (dialog == DialogDeviceSettings)
                {
                    procAmp.Set(SimulatedProcAmp.Brightness, ((TrackBar)form.Controls["brightness"]).Value, 2);
                    procAmp.Set(SimulatedProcAmp.Contrast, ((TrackBar)form.Controls["contrast"]).Value, 2);
                }
                else
                {
                    var sizes = (ListBox)form.Controls["sizes"];
                    if (sizes.SelectedItem != null)
                    {
                        Size size = (Size)sizes.SelectedItem;
                        device.Width = size.Width;
                        device.Height = size.Height;
                        SetCurrentFrame(null);
                        if (preview)
                        {
                            ComputeFrame();
                        }
                    }
                }
            }
        }

        public void ToggleFullScreenMode()
        {
            FullScreenMode = !FullScreenMode;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (currentFrame != null)
            {
                VideoPicture.Draw(e.Graphics, currentFrame, ClientRectangle, sizeMode);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                frameTimer.Dispose();
                FullScreenMode = false;
                SetCurrentFrame(null);
            }
            base.Dispose(disposing);
        }

        // A new device ends any recording (its frames are kept) and restarts the preview with it.
        private void OnSelectionChanged()
        {
            recording = false;
            SetCurrentFrame(null);
            if (preview && videoDevices.SelectedDevice != null)
            {
                ComputeFrame();
            }
            else
            {
                preview = false;
            }
            UpdateTimer();
        }

        private void UpdateTimer()
        {
            frameTimer.Enabled = preview || recording;
        }

        private void OnFrameTimerTick(object sender, EventArgs e)
        {
            if (videoDevices.SelectedDevice != null)
            {
                ComputeFrame();
            }
        }

        // Computes the next frame of the selected device, keeps it while recording and repaints.
        private void ComputeFrame()
        {
            SimulatedCamera device = SelectedDevice;
            int brightness;
            int contrast;
            int flags;
            procAmp.Get(SimulatedProcAmp.Brightness, out brightness, out flags);
            procAmp.Get(SimulatedProcAmp.Contrast, out contrast, out flags);
            frameCounter++;
            SetCurrentFrame(TestPattern.Draw(device.FriendlyName, device.Width, device.Height, frameCounter, brightness, contrast));
            if (recording)
            {
                long now = clock.ElapsedMilliseconds;
                if (recordedFrames.Count == 0)
                {
                    firstRecordedMs = now;
                }
                lastRecordedMs = now;
                using (var jpeg = new MemoryStream())
                {
                    currentFrame.Save(jpeg, ImageFormat.Jpeg);
                    recordedFrames.Add(jpeg.ToArray());
                }
            }
        }

        private void SetCurrentFrame(Bitmap frame)
        {
            if (currentFrame != null)
            {
                currentFrame.Dispose();
            }
            currentFrame = frame;
            Invalidate();
            fullScreen.Invalidate();
        }

        private Form CreateSettingsDialog(SimulatedCamera device)
        {
            int brightness;
            int contrast;
            int flags;
            procAmp.Get(SimulatedProcAmp.Brightness, out brightness, out flags);
            procAmp.Get(SimulatedProcAmp.Contrast, out contrast, out flags);
            Form form = CreateDialog(device.FriendlyName + " Properties", 150);
            AddTrackBar(form, "brightness", "Brightness", brightness, 10);
            AddTrackBar(form, "contrast", "Contrast", contrast, 60);
            return form;
        }

        private static void AddTrackBar(Form form, string name, string text, int value, int top)
        {
            form.Controls.Add(new Label { Text = text, Location = new Point(10, top + 5), AutoSize = true });
            form.Controls.Add(new TrackBar
            {
                Name = name,
                Minimum = 0,
                Maximum = 100,
                TickFrequency = 10,
                Value = value,
                Location = new Point(90, top),
                Width = 200
            });
        }

        private Form CreateFormatDialog(SimulatedCamera device)
        {
            Form form = CreateDialog("Video Format", 150);
            var sizes = new ListBox { Name = "sizes", Location = new Point(10, 10), Size = new Size(280, 100), FormattingEnabled = true };
            var current = new Size(device.Width, device.Height);
            foreach (Size size in FrameSizes)
            {
                sizes.Items.Add(size);
            }
            if (!sizes.Items.Contains(current))
            {
                sizes.Items.Add(current);
            }
            sizes.Format += (sender, e) =>
            {
                Size size = (Size)e.ListItem;
                e.Value = size.Width + " x " + size.Height;
            };
            sizes.SelectedItem = current;
            form.Controls.Add(sizes);
            return form;
        }

        // A fixed dialog with OK and Cancel buttons below a content area of the given height.
        private static Form CreateDialog(string title, int contentHeight)
        {
            var form = new Form
            {
                Text = title,
                FormBorderStyle = FormBorderStyle.FixedDialog,
                MaximizeBox = false,
                MinimizeBox = false,
                ShowInTaskbar = false,
                StartPosition = FormStartPosition.CenterParent,
                ClientSize = new Size(300, contentHeight + 40)
            };
            var ok = new Button { Name = "ok", Text = "OK", DialogResult = DialogResult.OK, Location = new Point(130, contentHeight + 8) };
            var cancel = new Button { Name = "cancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(215, contentHeight + 8) };
            form.Controls.Add(ok);
            form.Controls.Add(cancel);
            form.AcceptButton = ok;
            form.CancelButton = cancel;
            return form;
        }
    }

    // The computed test picture of the simulated cameras.
    internal static class TestPattern
    {
        private static readonly Color[] Bars =
        {
            Color.White, Color.Yellow, Color.Cyan, Color.Lime, Color.Magenta, Color.Red, Color.Blue, Color.Black
        };

        public static Bitmap Draw(string name, int width, int height, int frameNumber, int brightness, int contrast)
        {
            var frame = new Bitmap(width, height, PixelFormat.Format24bppRgb);
            using (Graphics g = Graphics.FromImage(frame))
            {
                int barsHeight = height * 2 / 3;
                for (int i = 0; i < Bars.Length; i++)
                {
                    int left = width * i / Bars.Length;
                    int right = width * (i + 1) / Bars.Length;
                    using (var brush = new SolidBrush(Adjust(Bars[i], brightness, contrast)))
                    {
                        g.FillRectangle(brush, left, 0, right - left, barsHeight);
                    }
                }
                // A grey ramp below the bars, with a marker that moves one step per frame.
                for (int i = 0; i < 16; i++)
                {
                    int level = i * 255 / 15;
                    int left = width * i / 16;
                    int right = width * (i + 1) / 16;
                    using (var brush = new SolidBrush(Adjust(Color.FromArgb(level, level, level), brightness, contrast)))
                    {
                        g.FillRectangle(brush, left, barsHeight, right - left, height - barsHeight);
                    }
                }
                int marker = Math.Max(4, width / 40);
                int x = (frameNumber * marker) % Math.Max(1, width - marker);
                g.FillRectangle(Brushes.OrangeRed, x, barsHeight - marker, marker, marker);

                string text = name + "\nFrame " + frameNumber + "\n" + DateTime.Now.ToString("HH:mm:ss.fff");
                using (var font = new Font(FontFamily.GenericSansSerif, Math.Max(6f, height / 24f), GraphicsUnit.Pixel))
                {
                    SizeF textSize = g.MeasureString(text, font);
                    g.FillRectangle(Brushes.Black, 4, 4, textSize.Width, textSize.Height);
                    g.DrawString(text, font, Brushes.White, 4, 4);
                }
            }
            return frame;
        }

        // Applies contrast around mid-grey and then brightness; 50 leaves a value unchanged.
        private static Color Adjust(Color color, int brightness, int contrast)
        {
            return Color.FromArgb(Adjust(color.R, brightness, contrast), Adjust(color.G, brightness, contrast), Adjust(color.B, brightness, contrast));
        }

        private static int Adjust(int value, int brightness, int contrast)
        {
            double result = (value * 0.75 - 128) * contrast / 50.0 + 128 + (brightness - 50) * 2.55;
            return Math.Max(0, Math.Min(255, (int)Math.Round(result)));
        }
    }

    // Where and how big a frame is drawn for a size mode, shared by the capture and player stand-ins.
    internal static class VideoPicture
    {
        public static double Zoom(ltmmSizeMode mode)
        {
            switch (mode)
            {
                case ltmmSizeMode.ltmmZoom50:
                    return 0.5;
                case ltmmSizeMode.ltmmZoom75:
                    return 0.75;
                case ltmmSizeMode.ltmmZoom200:
                    return 2.0;
                case ltmmSizeMode.ltmmSizeMode_25:
                    return 0.25;
                default:
                    return 1.0;
            }
        }

        // Fit and Stretch fill the client area; the zoom modes scale the frame.
        public static Size WindowSize(ltmmSizeMode mode, Size frame, Size client)
        {
            if (mode == ltmmSizeMode.ltmmFitToWindow || mode == ltmmSizeMode.ltmmStretchToWindow)
            {
                return client;
            }
            double zoom = Zoom(mode);
            return new Size((int)Math.Round(frame.Width * zoom), (int)Math.Round(frame.Height * zoom));
        }

        public static void Draw(Graphics g, Image frame, Rectangle client, ltmmSizeMode mode)
        {
            Rectangle target;
            if (mode == ltmmSizeMode.ltmmStretchToWindow)
            {
                target = client;
            }
            else if (mode == ltmmSizeMode.ltmmFitToWindow)
            {
                double scale = Math.Min((double)client.Width / frame.Width, (double)client.Height / frame.Height);
                int width = (int)Math.Round(frame.Width * scale);
                int height = (int)Math.Round(frame.Height * scale);
                target = new Rectangle(client.X + (client.Width - width) / 2, client.Y + (client.Height - height) / 2, width, height);
            }
            else
            {
                target = new Rectangle(client.Location, WindowSize(mode, frame.Size, client.Size));
            }
            if (target.Width > 0 && target.Height > 0)
            {
                g.InterpolationMode = InterpolationMode.Bilinear;
                g.DrawImage(frame, target);
            }
        }
    }

    // A borderless, maximized, topmost window showing a frame in Fit mode; Escape closes it.
    // The controls' own full-screen mode: a full-screen window showing the control's current frame.
    internal sealed class FullScreenView
    {
        private readonly Control owner;
        private readonly Func<Image> currentFrame;
        private FullScreenWindow window;

        public FullScreenView(Control owner, Func<Image> currentFrame)
        {
            this.owner = owner;
            this.currentFrame = currentFrame;
        }

        public bool On
        {
            get
            {
                return window != null;
            }
            set
            {
                if (value && window == null)
                {
                    window = new FullScreenWindow(owner, currentFrame);
                    window.FormClosed += delegate { window = null; };
                    window.Show();
                }
                else if (!value && window != null)
                {
                    window.Close();
                }
            }
        }

        public void Invalidate()
        {
            if (window != null)
            {
                window.Invalidate();
            }
        }
    }

    internal sealed class FullScreenWindow : Form
    {
        private readonly Func<Image> currentFrame;

        public FullScreenWindow(Control owner, Func<Image> currentFrame)
        {
            this.currentFrame = currentFrame;
            FormBorderStyle = FormBorderStyle.None;
            // The bounds cover the screen even where no window manager honours Maximized.
            StartPosition = FormStartPosition.Manual;
            Bounds = Screen.FromControl(owner).Bounds;
            WindowState = FormWindowState.Maximized;
            TopMost = true;
            ShowInTaskbar = false;
            BackColor = Color.Black;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Image frame = currentFrame();
            if (frame != null)
            {
                VideoPicture.Draw(e.Graphics, frame, ClientRectangle, ltmmSizeMode.ltmmFitToWindow);
            }
        }
    }
}
