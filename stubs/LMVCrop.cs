// Stand-in for the video crop filter's interop library (LMVCropLib): only the crop interface
// that the camera window's software zoom sets.
namespace LMVCropLib
{
    public interface LMVCrop
    {
        bool Enabled { get; set; }
        int Left { get; set; }
        int Top { get; set; }
        int Right { get; set; }
        int Bottom { get; set; }
    }
}
