// Part of the stand-ins for outside components: the camera and player stand-ins hand out a still
// frame as an int handle (GetStillDIB), and the imaging control's stand-in takes it back (SetDIB).
// This table keeps those frames, keyed by that int.
using System.Collections.Generic;
using System.Drawing;

namespace Stubs
{
    public static class FrameTable
    {
        private static readonly Dictionary<int, Bitmap> frames = new Dictionary<int, Bitmap>();
        private static int lastHandle;

        // Keeps a copy of the frame and returns its handle (never 0).
        public static int Add(Image frame)
        {
            lock (frames)
            {
                frames[++lastHandle] = new Bitmap(frame);
                return lastHandle;
            }
        }

        // The frame of a handle, or null for a handle that was never given out.
        public static Bitmap Get(int handle)
        {
            lock (frames)
            {
                Bitmap frame;
                return frames.TryGetValue(handle, out frame) ? frame : null;
            }
        }
    }
}
