using System;
using System.Runtime.InteropServices;

namespace PDV4
{
    public static class SYRETRATools
    {
        private const uint LOAD_LIBRARY_AS_DATAFILE = 0x00000002;
        private const uint IMAGE_ICON               = 1;

        /// <summary>
        /// Loads the icon resource sSrc (a name, or a number such as "12") of the library sLib at
        /// nWidth x nHeight (0 = the icon's default size). Returns the icon handle, which the caller
        /// frees with DestroyIcon, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr LoadIconFromDLL(string sLib, string sSrc, int nWidth, int nHeight)
        {
            IntPtr hLib = LoadLibraryEx(sLib, IntPtr.Zero, LOAD_LIBRARY_AS_DATAFILE);
            if(hLib == IntPtr.Zero)
                return IntPtr.Zero;

            IntPtr hIcon;
            ushort nId;
            // Without LR_SHARED the icon is a copy that outlives FreeLibrary.
            // A number is passed as an integer resource id (MAKEINTRESOURCE), a name as a string.
            if(ushort.TryParse(sSrc, out nId))
                hIcon = LoadImage(hLib, (IntPtr) nId, IMAGE_ICON, nWidth, nHeight, 0);
            else
                hIcon = LoadImage(hLib, sSrc, IMAGE_ICON, nWidth, nHeight, 0);

            FreeLibrary(hLib);
            return hIcon;
        }

        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        extern static IntPtr LoadLibraryEx(string lpFileName, IntPtr hFile, uint dwFlags);

        [DllImport("kernel32.dll", SetLastError = true)]
        extern static bool FreeLibrary(IntPtr hModule);

        [DllImport("user32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        extern static IntPtr LoadImage(IntPtr hInst, IntPtr lpszName, uint uType, int cxDesired, int cyDesired, uint fuLoad);

        [DllImport("user32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        extern static IntPtr LoadImage(IntPtr hInst, string lpszName, uint uType, int cxDesired, int cyDesired, uint fuLoad);
    }
}
