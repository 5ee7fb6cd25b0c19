// Stand-in for the outside multimedia SDK's type library (namespace LTMMLib), which does not exist
// on this machine. It replaces the size-mode enum, the video device list, the video processor list
// and the device property interfaces that the camera-capture ActiveX control hands out.
using System;
using System.Collections.Generic;

namespace LTMMLib
{
    public enum ltmmSizeMode
    {
        ltmmFitToWindow = 0,
        ltmmStretchToWindow = 1,
        ltmmZoom100 = 2,
        ltmmZoom75 = 3,
        ltmmZoom50 = 4,
        ltmmZoom200 = 5,
        ltmmSizeMode_Fit = ltmmFitToWindow,
        ltmmSizeMode_Free = ltmmStretchToWindow,
        ltmmSizeMode_100 = ltmmZoom100,
        ltmmSizeMode_50 = ltmmZoom50,
        ltmmSizeMode_200 = ltmmZoom200,
        ltmmSizeMode_25 = 6
    }

    public interface IltmmDevice
    {
        string FriendlyName { get; }
    }

    public interface IltmmProcessor
    {
        string FriendlyName { get; }
    }

    // Camera control (pan, tilt, zoom, ...). The stand-in camera has none, so the capture
    // control's CameraControl property is always null.
    public interface IltmmCameraControl
    {
        void Set(int property, int value, int flags);
    }

    // Video proc-amp: property 0 is brightness, 1 is contrast, both 0..100.
    public interface IltmmVideoProcAmp
    {
        void Set(int property, int value, int flags);
        void Get(int property, out int value, out int flags);
    }

    // A simulated camera: a name and the frame size it delivers.
    internal sealed class SimulatedCamera : IltmmDevice
    {
        public SimulatedCamera(string name, int width, int height)
        {
            FriendlyName = name;
            Width = width;
            Height = height;
        }

        public string FriendlyName { get; private set; }

        public int Width { get; set; }

        public int Height { get; set; }
    }

    // The video devices, read from the RENVOLIN_CAMERAS environment variable: entries separated by
    // ';', each "Name" or "Name=WIDTHxHEIGHT" (640x480 when no size is given).
    public class ltmmDevices
    {
        private const string EnvironmentVariable = "RENVOLIN_CAMERAS";

        private readonly List<SimulatedCamera> devices = new List<SimulatedCamera>();
        private readonly Action selectionChanged;
        private int selection = -1;

        internal ltmmDevices(Action selectionChanged)
        {
            this.selectionChanged = selectionChanged;
            Refresh();
        }

        public int Count
        {
            get { return devices.Count; }
        }

        // Index of the selected device, -1 when none is selected.
        public int Selection
        {
            get
            {
                return selection;
            }
            set
            {
                if (value < 0 || value >= devices.Count)
                {
                    throw new ArgumentOutOfRangeException("value", value, "There is no video device with this index.");
                }
                selection = value;
                if (selectionChanged != null)
                {
                    selectionChanged();
                }
            }
        }

        internal SimulatedCamera SelectedDevice
        {
            get { return selection >= 0 ? devices[selection] : null; }
        }

        public void Refresh()
        {
            devices.Clear();
            string setting = Environment.GetEnvironmentVariable(EnvironmentVariable);
            if (string.IsNullOrEmpty(setting))
            {
                devices.Add(new SimulatedCamera("Camera 1", 640, 480));
            }
            else
            {
                foreach (string entry in setting.Split(';'))
                {
                    if (entry.Length > 0)
                    {
                        devices.Add(ParseEntry(entry));
                    }
                }
            }
            if (selection >= devices.Count)
            {
                selection = -1;
                if (selectionChanged != null)
                {
                    selectionChanged();
                }
            }
        }

        public IltmmDevice get_Item(int index)
        {
            if (index < 0 || index >= devices.Count)
            {
                throw new ArgumentOutOfRangeException("index", index, "There is no video device with this index.");
            }
            return devices[index];
        }

        public object Item(int index)
        {
            return get_Item(index);
        }

        private static SimulatedCamera ParseEntry(string entry)
        {
            int width = 640;
            int height = 480;
            string name = entry;
            int equals = entry.IndexOf('=');
            if (equals >= 0)
            {
                name = entry.Substring(0, equals);
                string[] size = entry.Substring(equals + 1).Trim().ToLowerInvariant().Split('x');
                if (size.Length != 2 || !int.TryParse(size[0], out width) || !int.TryParse(size[1], out height)
                    || width <= 0 || height <= 0)
                {
                    throw new FormatException("Bad frame size in " + EnvironmentVariable + " entry \"" + entry + "\"; expected Name=WIDTHxHEIGHT.");
                }
            }
            return new SimulatedCamera(name.Trim(), width, height);
        }
    }

    // A list of video processors (filters). Items are IltmmProcessor objects.
    public class ltmmProcessors
    {
        private readonly List<object> processors = new List<object>();

        internal ltmmProcessors()
        {
        }

        public int Count
        {
            get { return processors.Count; }
        }

        public object Item(int index)
        {
            if (index < 0 || index >= processors.Count)
            {
                throw new ArgumentOutOfRangeException("index", index, "There is no video processor with this index.");
            }
            return processors[index];
        }

        // Inserts the processor at index; an index outside the list appends it.
        public void Add(object processor, int index)
        {
            if (!(processor is IltmmProcessor))
            {
                throw new ArgumentException("The object is not a video processor.", "processor");
            }
            if (index < 0 || index > processors.Count)
            {
                processors.Add(processor);
            }
            else
            {
                processors.Insert(index, processor);
            }
        }
    }

    // Brightness and contrast of the simulated camera; the computed frames follow them.
    internal sealed class SimulatedProcAmp : IltmmVideoProcAmp
    {
        public const int Brightness = 0;
        public const int Contrast = 1;

        private readonly int[] values = { 50, 50 };
        private readonly int[] flags = { 2, 2 };

        public void Set(int property, int value, int flags)
        {
            CheckProperty(property);
            if (value < 0 || value > 100)
            {
                throw new ArgumentOutOfRangeException("value", value, "The value must be between 0 and 100.");
            }
            values[property] = value;
            this.flags[property] = flags;
        }

        public void Get(int property, out int value, out int flags)
        {
            CheckProperty(property);
            value = values[property];
            flags = this.flags[property];
        }

        private static void CheckProperty(int property)
        {
            if (property != Brightness && property != Contrast)
            {
                throw new ArgumentException("The device does not support video property " + property + ".", "property");
            }
        }
    }
}
