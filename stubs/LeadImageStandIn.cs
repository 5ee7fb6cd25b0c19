// Stand-in for the imaging ActiveX control (the object behind TalsaZa._DLead), which Mono can not
// host. It answers only the members that the image editor calls, doing the work on a
// System.Drawing bitmap; a renderer is not rebuilt, so the picture is not drawn. Every other
// member of the interface throws NotSupportedException.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace Stubs
{
    public class LeadImageStandIn : RealProxy
    {
        // What the members return: 0 when the call did its work, Failure when it could not.
        private const short Success = 0;
        private const short Failure = -1;

        private Bitmap bitmap;
        private short bitsPerPixel;
        private bool hasMagGlass;

        public LeadImageStandIn() : base(typeof(TalsaZa._DLead))
        {
        }

        // The interface that the wrapper calls.
        public TalsaZa._DLead Control
        {
            get { return (TalsaZa._DLead)GetTransparentProxy(); }
        }

        public override IMessage Invoke(IMessage message)
        {
            IMethodCallMessage call = (IMethodCallMessage)message;
            object[] args = call.Args;
            object result;
            switch (call.MethodName)
            {
                case "Load": result = Load((string)args[0]); break;
                case "Save": result = Save((string)args[0]); break;
                case "CreateBitmap": result = CreateBitmap((int)(float)args[0], (int)(float)args[1], (short)args[2]); break;
                case "SetDIB": result = SetDIB((int)args[0]); break;
                case "get_BitmapWidth": result = bitmap == null ? 0f : (float)bitmap.Width; break;
                case "get_BitmapHeight": result = bitmap == null ? 0f : (float)bitmap.Height; break;
                case "get_BitmapBits": result = bitmap == null ? (short)0 : bitsPerPixel; break;
                case "get_HasMagGlass": result = hasMagGlass; break;
                case "StartMagGlass": hasMagGlass = bitmap != null; result = hasMagGlass ? Success : Failure; break;
                case "StopMagGlass": hasMagGlass = false; result = Success; break;
                default:
                    return new ReturnMessage(new NotSupportedException("The imaging control's stand-in does not support " + call.MethodName + "."), call);
            }
            return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
        }

        private short Load(string fileName)
        {
            try
            {
                using (Image image = Image.FromFile(fileName))
                {
                    SetBitmap(new Bitmap(image), (short)Image.GetPixelFormatSize(image.PixelFormat));
                }
                return Success;
            }
            catch (Exception)
            {
                return Failure;
            }
        }

        // The file type picks the format: JPEG, BMP, PNG, TIFF or GIF.
        private short Save(string fileName)
        {
            ImageFormat format;
            switch (Path.GetExtension(fileName).ToLowerInvariant())
            {
                case ".jpg": case ".jpeg": format = ImageFormat.Jpeg; break;
                case ".bmp": format = ImageFormat.Bmp; break;
                case ".png": format = ImageFormat.Png; break;
                case ".tif": case ".tiff": format = ImageFormat.Tiff; break;
                case ".gif": format = ImageFormat.Gif; break;
                default: return Failure;
            }
            try
            {
                bitmap.Save(fileName, format);
                return Success;
            }
            catch (Exception)
            {
                return Failure;
            }
        }

        // A white picture of that size; below 32 bits per pixel it is held as 24-bit colour.
        private short CreateBitmap(int width, int height, short bits)
        {
            if (width <= 0 || height <= 0)
            {
                return Failure;
            }
            Bitmap created = new Bitmap(width, height, bits == 32 ? PixelFormat.Format32bppArgb : PixelFormat.Format24bppRgb);
            using (Graphics graphics = Graphics.FromImage(created))
            {
                graphics.Clear(Color.White);
            }
            SetBitmap(created, bits);
            return Success;
        }

        // The frame that a camera or player stand-in put into the frame table under that handle.
        private short SetDIB(int handle)
        {
            Bitmap frame = FrameTable.Get(handle);
            if (frame == null)
            {
                return Failure;
            }
            SetBitmap(new Bitmap(frame), (short)Image.GetPixelFormatSize(frame.PixelFormat));
            return Success;
        }

        private void SetBitmap(Bitmap newBitmap, short bits)
        {
            if (bitmap != null)
            {
                bitmap.Dispose();
            }
            bitmap = newBitmap;
            bitsPerPixel = bits;
            hasMagGlass = false;
        }
    }
}
