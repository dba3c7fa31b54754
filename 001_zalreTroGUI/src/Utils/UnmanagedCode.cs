using System;
using System.Runtime.InteropServices;

namespace zalreTro.GUI.Utils
{
    /// <summary>
    /// Win32 calls that bring the window of an already running instance to the front.
    /// </summary>
    internal static class UnmanagedCode
    {
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        [DllImport("user32.dll")]
        public static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);
    }
}
