using System;
using System.Runtime.InteropServices;

namespace zalreTro.GUI.Utils
{
    /// <summary>
    /// Win32 calls that bring the window of an already running instance to the front.
    /// </summary>
    internal static class UnmanagedCode
    {
        [DllImport("user32.dll", EntryPoint = "FindWindow", CharSet = CharSet.Auto)]
        private static extern IntPtr FindWindowUser32(string lpClassName, string lpWindowName);

        /// <summary>
        /// Where there is no user32 (Mono off Windows) no window is found, so ShowWindow is not reached.
        /// </summary>
        public static IntPtr FindWindow(string lpClassName, string lpWindowName)
        {
            try { return FindWindowUser32(lpClassName, lpWindowName); }
            catch (DllNotFoundException) { return IntPtr.Zero; }
        }

        [DllImport("user32.dll")]
        public static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);
    }
}
