// Stand-in for the outside multimedia SDK's movie-player ActiveX control (AxLTMMLib's
// AxltmmPlayCtrl), which does not exist on this machine. It plays Motion-JPEG AVI files (what the
// capture stand-in writes) and animated or single-frame GIF files, showing the current frame
// scaled into the control.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using System.Windows.Forms;
using LTMMLib;
using Stubs;

namespace AxLTMMLib
{
    /// <summary>
    /// Plays a movie by keeping every frame still encoded in memory and decoding only the one
    /// shown. Setting sourcefile loads AVI or GIF data into a Movie with per-frame durations and
    /// start times. ShowFrame replaces the displayed bitmap, repaints and raises
    /// TrackingPositionChanged with the frame's start in seconds. Run arms a one-shot timer for the
    /// current frame's duration divided by Rate, so a 40 ms frame at Rate 2 waits 20 ms. Each tick
    /// advances one frame and re-arms the timer until the last frame, so playback stops there
    /// rather than looping.
    /// </summary>
    public delegate void _IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler(object sender, _IltmmPlayCtrlEvents_TrackingPositionChangedEvent e);

    public class _IltmmPlayCtrlEvents_TrackingPositionChangedEvent
    {
        // Seconds from the start of the movie to the shown frame.
        public double position;

        public _IltmmPlayCtrlEvents_TrackingPositionChangedEvent(double position)
        {
            this.position = position;
        }
    }

    public class AxltmmPlayCtrl : Control, ISupportInitialize
    {
        private const int GifFrameDelayProperty = 0x5100;

        private readonly Timer playTimer = new Timer();
        private Movie movie;
        private string sourceFile;
        private int position;
        private Bitmap currentFrame;
        private double rate = 1.0;
        private readonly FullScreenView fullScreen;

        public AxltmmPlayCtrl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint
                | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            fullScreen = new FullScreenView(this, () => currentFrame);
            BackColor = Color.Black;
            playTimer.Tick += OnPlayTimerTick;
        }

        public event _IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler TrackingPositionChanged;

        /// <summary>
        /// AxHost uses OcxState to save and restore the ActiveX control's persisted properties, but
        /// here the value is only stored and read back and has no effect on playback.
        /// </summary>
        public AxHost.State OcxState { get; set; }

        // Loading a file that is not a readable movie throws and leaves the player as it was.
        public string sourcefile
        {
            get
            {
                return sourceFile;
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    ResetSource();
                    return;
                }
                Movie loaded = Movie.Load(value);
                playTimer.Stop();
                movie = loaded;
                sourceFile = value;
                ShowFrame(0);
            }
        }

        public int VideoWidth
        {
            get { return movie == null ? 0 : movie.Width; }
        }

        public int VideoHeight
        {
            get { return movie == null ? 0 : movie.Height; }
        }

        public double Rate
        {
            get
            {
                return rate;
            }
            set
            {
                if (!(value > 0))
                {
                    throw new ArgumentOutOfRangeException("value", value, "The rate must be positive.");
                }
                rate = value;
            }
        }

        // The number of frames of the loaded movie.
        public int FrameDuration
        {
            get { return movie == null ? 0 : movie.Frames.Count; }
        }

        public int CurrentFramePosition
        {
            get { return position; }
        }

        public double CurrentPosition
        {
            get { return movie == null ? 0.0 : movie.StartMs[position] / 1000.0; }
        }

        public bool FullScreenMode
        {
            get { return fullScreen.On; }
            set { fullScreen.On = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        // Plays from the current position; from the last frame it starts again at the beginning.
        public void Run()
        {
            if (movie == null)
            {
                return;
            }
            if (position == movie.Frames.Count - 1 && movie.Frames.Count > 1)
            {
                ShowFrame(0);
            }
            StartTimerForCurrentFrame();
        }

        public void Pause()
        {
            playTimer.Stop();
        }

        public void Stop()
        {
            if (movie == null)
            {
                return;
            }
            playTimer.Stop();
            ShowFrame(0);
        }

        public void NextFrame()
        {
            if (movie == null)
            {
                return;
            }
            playTimer.Stop();
            ShowFrame(Math.Min(position + 1, movie.Frames.Count - 1));
        }

        public void PreviousFrame()
        {
            if (movie == null)
            {
                return;
            }
            playTimer.Stop();
            ShowFrame(Math.Max(position - 1, 0));
        }

        public void SeekStart()
        {
            if (movie != null)
            {
                ShowFrame(0);
            }
        }

        public void SeekEnd()
        {
            if (movie == null)
            {
                return;
            }
            playTimer.Stop();
            ShowFrame(movie.Frames.Count - 1);
        }

        public void ResetSource()
        {
            playTimer.Stop();
            movie = null;
            sourceFile = null;
            position = 0;
            SetCurrentFrame(null);
        }

        public int GetStillDIB(int timeoutMs)
        {
            return currentFrame == null ? 0 : FrameTable.Add(currentFrame);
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
                VideoPicture.Draw(e.Graphics, currentFrame, ClientRectangle, ltmmSizeMode.ltmmFitToWindow);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                playTimer.Dispose();
                FullScreenMode = false;
                SetCurrentFrame(null);
            }
            base.Dispose(disposing);
        }

        private void OnPlayTimerTick(object sender, EventArgs e)
        {
            playTimer.Stop();
            if (movie == null || position >= movie.Frames.Count - 1)
            {
                return;
            }
            ShowFrame(position + 1);
            if (position < movie.Frames.Count - 1)
            {
                StartTimerForCurrentFrame();
            }
        }

        private void StartTimerForCurrentFrame()
        {
            if (position < movie.Frames.Count - 1)
            {
                playTimer.Interval = Math.Max(1, (int)Math.Round(movie.DurationMs[position] / rate));
                playTimer.Start();
            }
        }

        private void ShowFrame(int index)
        {
            position = index;
            SetCurrentFrame(movie.DecodeFrame(index));
            _IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler handler = TrackingPositionChanged;
            if (handler != null)
            {
                handler(this, new _IltmmPlayCtrlEvents_TrackingPositionChangedEvent(CurrentPosition));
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

        // A loaded movie: its frames, still encoded (JPEG from an AVI, PNG from a GIF), and their
        // timing.
        private sealed class Movie
        {
            public int Width;
            public int Height;
            public readonly List<byte[]> Frames = new List<byte[]>();
            public readonly List<double> DurationMs = new List<double>();
            public readonly List<double> StartMs = new List<double>();

            public static Movie Load(string fileName)
            {
                byte[] data = File.ReadAllBytes(fileName);
                Movie movie;
                try
                {
                    if (data.Length >= 12 && Encoding.ASCII.GetString(data, 0, 4) == "RIFF" && Encoding.ASCII.GetString(data, 8, 4) == "AVI ")
                    {
                        movie = LoadAvi(data);
                    }
                    else if (data.Length >= 6 && Encoding.ASCII.GetString(data, 0, 3) == "GIF")
                    {
                        movie = LoadGif(data);
                    }
                    else
                    {
                        movie = null;
                    }
                    if (movie != null && movie.Frames.Count > 0)
                    {
                        // Decoding the first frame proves the frames are readable pictures.
                        movie.DecodeFrame(0).Dispose();
                    }
                }
                catch (Exception error)
                {
                    throw new InvalidDataException("The file is not a movie the player can read: " + fileName, error);
                }
                if (movie == null || movie.Frames.Count == 0)
                {
                    throw new InvalidDataException("The file is not a movie the player can read: " + fileName);
                }
                return movie;
            }

            public Bitmap DecodeFrame(int index)
            {
                using (var stream = new MemoryStream(Frames[index]))
                using (Image image = Image.FromStream(stream))
                {
                    return new Bitmap(image);
                }
            }

            private static Movie LoadAvi(byte[] data)
            {
                MotionJpegAvi avi = MotionJpegAvi.Read(data);
                var movie = new Movie { Width = avi.Width, Height = avi.Height };
                foreach (byte[] frame in avi.Frames)
                {
                    movie.AddFrame(frame, avi.MicroSecondsPerFrame / 1000.0);
                }
                return movie;
            }

            private static Movie LoadGif(byte[] data)
            {
                using (var stream = new MemoryStream(data))
                using (Image image = Image.FromStream(stream))
                {
                    var movie = new Movie { Width = image.Width, Height = image.Height };
                    bool animated = Array.IndexOf(image.FrameDimensionsList, FrameDimension.Time.Guid) >= 0;
                    int count = animated ? image.GetFrameCount(FrameDimension.Time) : 1;
                    for (int i = 0; i < count; i++)
                    {
                        if (animated)
                        {
                            image.SelectActiveFrame(FrameDimension.Time, i);
                        }
                        using (var frame = new Bitmap(image))
                        using (var png = new MemoryStream())
                        {
                            frame.Save(png, ImageFormat.Png);
                            movie.AddFrame(png.ToArray(), FrameDelayMs(image, i, count));
                        }
                    }
                    return movie;
                }
            }

            // The delay property holds the delays of all frames, or (with libgdiplus) only the
            // delay of the selected frame. Delays are in hundredths of a second; like browsers,
            // very short ones count as 0.1 s.
            private static double FrameDelayMs(Image image, int index, int count)
            {
                if (Array.IndexOf(image.PropertyIdList, GifFrameDelayProperty) < 0)
                {
                    return 100.0;
                }
                byte[] delays = image.GetPropertyItem(GifFrameDelayProperty).Value;
                int offset = delays.Length >= count * 4 ? index * 4 : 0;
                int delay = delays.Length >= offset + 4 ? BitConverter.ToInt32(delays, offset) : 0;
                return delay <= 1 ? 100.0 : delay * 10.0;
            }

            private void AddFrame(byte[] frame, double durationMs)
            {
                StartMs.Add(Frames.Count == 0 ? 0.0 : StartMs[Frames.Count - 1] + DurationMs[Frames.Count - 1]);
                Frames.Add(frame);
                DurationMs.Add(durationMs);
            }
        }
    }
}
