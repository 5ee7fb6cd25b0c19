// Stand-in for the shell helper library (ShellLib) that wraps the Windows shell's folder lookup:
// SHGetFolderPath answers with the real folder paths that Environment.GetFolderPath gives, and makes
// a folder that is missing, as Windows always has them.
using System;
using System.IO;
using System.Text;

namespace ShellLib
{
    public class ShellApi
    {
        // The CSIDL folder numbers that the program asks for.
        private const int CSIDL_DESKTOP = 0;
        private const int CSIDL_MYVIDEO = 14;

        // Writes the folder's path into pszPath and returns 0 (S_OK), or returns 1 (S_FALSE) for
        // a folder number this stand-in does not know.
        public static int SHGetFolderPath(IntPtr hwndOwner, int nFolder, IntPtr hToken, int dwFlags, StringBuilder pszPath)
        {
            Environment.SpecialFolder folder;
            switch (nFolder)
            {
                case CSIDL_DESKTOP: folder = Environment.SpecialFolder.DesktopDirectory; break;
                case CSIDL_MYVIDEO: folder = Environment.SpecialFolder.MyVideos; break;
                default: return 1;
            }
            pszPath.Length = 0;
            pszPath.Append(Directory.CreateDirectory(Environment.GetFolderPath(folder)).FullName);
            return 0;
        }
    }
}
