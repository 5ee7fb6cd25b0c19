// Part of the stand-ins for the outside multimedia SDK's capture and player controls: the real
// controls write and read movie files through the operating system's media framework, which Mono
// does not have. This small writer and reader of RIFF AVI files holding Motion-JPEG video replaces
// that for the capture stand-in (CopyTarget) and the player stand-in (sourcefile).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Stubs
{
    public sealed class MotionJpegAvi
    {
        private const int AvifHasIndex = 0x10;
        private const int AviifKeyFrame = 0x10;

        private MotionJpegAvi(int width, int height, int microSecondsPerFrame, List<byte[]> frames)
        {
            Width = width;
            Height = height;
            MicroSecondsPerFrame = microSecondsPerFrame;
            Frames = frames;
        }

        public int Width { get; private set; }

        public int Height { get; private set; }

        public int MicroSecondsPerFrame { get; private set; }

        // The JPEG data of each frame, in order.
        public List<byte[]> Frames { get; private set; }

        // Writes the JPEG frames as a Motion-JPEG AVI file of the given frame size and rate.
        public static void Write(string fileName, int width, int height, double framesPerSecond, IList<byte[]> jpegFrames)
        {
            if (width <= 0 || height <= 0)
            {
                throw new ArgumentOutOfRangeException("width", "The frame size must be positive.");
            }
            if (!(framesPerSecond > 0))
            {
                throw new ArgumentOutOfRangeException("framesPerSecond", "The frame rate must be positive.");
            }
            int microSecondsPerFrame = Math.Max(1, (int)Math.Round(1000000.0 / framesPerSecond));
            int largest = 0;
            long total = 0;
            foreach (byte[] frame in jpegFrames)
            {
                largest = Math.Max(largest, frame.Length);
                total += frame.Length;
            }
            int count = jpegFrames.Count;
            int bytesPerSecond = count == 0 ? 0 : (int)Math.Min(int.MaxValue, total * 1000000L / count / microSecondsPerFrame);

            using (var writer = new BinaryWriter(File.Create(fileName)))
            {
                long riff = BeginChunk(writer, "RIFF", "AVI ");
                long hdrl = BeginChunk(writer, "LIST", "hdrl");

                long avih = BeginChunk(writer, "avih", null);
                writer.Write(microSecondsPerFrame);
                writer.Write(bytesPerSecond);
                writer.Write(0);                  // padding granularity
                writer.Write(AvifHasIndex);
                writer.Write(count);              // total frames
                writer.Write(0);                  // initial frames
                writer.Write(1);                  // streams
                writer.Write(largest);            // suggested buffer size
                writer.Write(width);
                writer.Write(height);
                writer.Write(new byte[16]);       // reserved
                EndChunk(writer, avih);

                long strl = BeginChunk(writer, "LIST", "strl");
                long strh = BeginChunk(writer, "strh", null);
                WriteFourCC(writer, "vids");
                WriteFourCC(writer, "MJPG");
                writer.Write(0);                  // flags
                writer.Write((short)0);           // priority
                writer.Write((short)0);           // language
                writer.Write(0);                  // initial frames
                writer.Write(microSecondsPerFrame); // scale: rate / scale = frames per second
                writer.Write(1000000);            // rate
                writer.Write(0);                  // start
                writer.Write(count);              // length in frames
                writer.Write(largest);            // suggested buffer size
                writer.Write(-1);                 // quality: default
                writer.Write(0);                  // sample size: varies
                writer.Write((short)0);           // frame rectangle
                writer.Write((short)0);
                writer.Write((short)width);
                writer.Write((short)height);
                EndChunk(writer, strh);

                long strf = BeginChunk(writer, "strf", null);
                writer.Write(40);                 // BITMAPINFOHEADER size
                writer.Write(width);
                writer.Write(height);
                writer.Write((short)1);           // planes
                writer.Write((short)24);          // bits per pixel
                WriteFourCC(writer, "MJPG");
                writer.Write(width * height * 3); // image size
                writer.Write(0);
                writer.Write(0);
                writer.Write(0);
                writer.Write(0);
                EndChunk(writer, strf);
                EndChunk(writer, strl);
                EndChunk(writer, hdrl);

                long movi = BeginChunk(writer, "LIST", "movi");
                long moviFourCC = movi + 8;
                var offsets = new List<int>();
                foreach (byte[] frame in jpegFrames)
                {
                    offsets.Add((int)(writer.BaseStream.Position - moviFourCC));
                    long chunk = BeginChunk(writer, "00dc", null);
                    writer.Write(frame);
                    EndChunk(writer, chunk);
                }
                EndChunk(writer, movi);

                long idx1 = BeginChunk(writer, "idx1", null);
                for (int i = 0; i < count; i++)
                {
                    WriteFourCC(writer, "00dc");
                    writer.Write(AviifKeyFrame);
                    writer.Write(offsets[i]);
                    writer.Write(jpegFrames[i].Length);
                }
                EndChunk(writer, idx1);
                EndChunk(writer, riff);
            }
        }

        // Reads a Motion-JPEG AVI file. Data that is not an AVI file with a Motion-JPEG video
        // stream is rejected with an InvalidDataException.
        public static MotionJpegAvi Read(string fileName)
        {
            return Read(File.ReadAllBytes(fileName));
        }

        internal static MotionJpegAvi Read(byte[] data)
        {
            if (data.Length < 12 || FourCC(data, 0) != "RIFF" || FourCC(data, 8) != "AVI ")
            {
                throw new InvalidDataException("The data is not an AVI file.");
            }
            // Only the first RIFF chunk is read, so frames in the extra AVIX RIFF chunks of an
            // OpenDML file are dropped, whereas the media framework plays such files.
            int end = (int)Math.Min(data.Length, 8L + ReadUInt(data, 4));
            var result = new MotionJpegAvi(0, 0, 0, new List<byte[]>());
            bool videoStream = false;
            int scale = 0;
            int rate = 0;
            ReadList(data, 12, end, result, ref videoStream, ref scale, ref rate);
            if (!videoStream)
            {
                throw new InvalidDataException("The AVI file has no Motion-JPEG video stream.");
            }
            if (result.MicroSecondsPerFrame <= 0)
            {
                result.MicroSecondsPerFrame = (scale > 0 && rate > 0) ? (int)(1000000L * scale / rate) : 100000;
            }
            if (result.Width <= 0 || result.Height <= 0)
            {
                throw new InvalidDataException("The AVI file does not give a frame size.");
            }
            return result;
        }

        // Walks the chunks between start and end, descending into the LISTs that matter.
        private static void ReadList(byte[] data, int start, int end, MotionJpegAvi result, ref bool videoStream, ref int scale, ref int rate)
        {
            int position = start;
            while (position + 8 <= end)
            {
                string id = FourCC(data, position);
                long size = ReadUInt(data, position + 4);
                int body = position + 8;
                int bodyEnd = (int)Math.Min(end, body + size);
                if (id == "LIST" && bodyEnd - body >= 4)
                {
                    string type = FourCC(data, body);
                    if (type == "hdrl" || type == "strl" || type == "movi" || type == "rec ")
                    {
                        ReadList(data, body + 4, bodyEnd, result, ref videoStream, ref scale, ref rate);
                    }
                }
                else if (id == "avih" && bodyEnd - body >= 40)
                {
                    result.MicroSecondsPerFrame = ReadInt(data, body);
                    result.Width = ReadInt(data, body + 32);
                    result.Height = ReadInt(data, body + 36);
                }
                else if (id == "strh" && bodyEnd - body >= 28 && !videoStream)
                {
                    if (FourCC(data, body) == "vids")
                    {
                        scale = ReadInt(data, body + 20);
                        rate = ReadInt(data, body + 24);
                    }
                }
                else if (id == "strf" && bodyEnd - body >= 20 && !videoStream && scale + rate > 0)
                {
                    string compression = FourCC(data, body + 16).ToUpperInvariant();
                    if (compression == "MJPG" || compression == "JPEG")
                    {
                        videoStream = true;
                        result.Width = ReadInt(data, body + 4);
                        result.Height = Math.Abs(ReadInt(data, body + 8));
                    }
                }
                else if (id == "00dc" || id == "00db")
                {
                    // Only chunks of stream 00 become frames, and chunks of any other stream, such
                    // as audio, are skipped, where the media framework would play them too.
                    var frame = new byte[bodyEnd - body];
                    Buffer.BlockCopy(data, body, frame, 0, frame.Length);
                    result.Frames.Add(frame);
                }
                position = (int)Math.Min(int.MaxValue, body + size + (size & 1));
            }
        }

        private static long BeginChunk(BinaryWriter writer, string id, string listType)
        {
            long start = writer.BaseStream.Position;
            WriteFourCC(writer, id);
            writer.Write(0);                      // size, filled in by EndChunk
            if (listType != null)
            {
                WriteFourCC(writer, listType);
            }
            return start;
        }

        // Fills in the chunk's size and pads the chunk to an even length.
        private static void EndChunk(BinaryWriter writer, long start)
        {
            Stream stream = writer.BaseStream;
            long end = stream.Position;
            stream.Position = start + 4;
            writer.Write((int)(end - start - 8));
            stream.Position = end;
            if ((end & 1) != 0)
            {
                writer.Write((byte)0);
            }
        }

        private static void WriteFourCC(BinaryWriter writer, string fourCC)
        {
            writer.Write(Encoding.ASCII.GetBytes(fourCC));
        }

        private static string FourCC(byte[] data, int offset)
        {
            return Encoding.ASCII.GetString(data, offset, 4);
        }

        private static int ReadInt(byte[] data, int offset)
        {
            return BitConverter.ToInt32(data, offset);
        }

        private static long ReadUInt(byte[] data, int offset)
        {
            return BitConverter.ToUInt32(data, offset);
        }
    }
}
