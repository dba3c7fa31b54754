using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;


namespace App.Security
{
    [DesignTimeVisible(false)]
    internal partial class KeyMaterialProvider : LicenseProvider
    {
        /// <summary>
        /// Equals 1/2^31, so a non-negative int times this falls in [0, 1); int.MaxValue gives
        /// about 0.9999999995.
        /// </summary>
        private const double ReciprocalIntRange = 4.656612873077393e-010;
        /// <summary>
        /// Equals 1/2^32, so any uint times this falls in [0, 1); uint.MaxValue gives about
        /// 0.99999999977.
        /// </summary>
        private const double ReciprocalUintRange = 2.3283064365386963e-010;
        private const uint InitState1 = 842502087u;
        private const uint InitState2 = 3579807591u;
        private const uint InitState3 = 273326509u;
        private const uint Bit30 = 1073741824u;
        private const uint Bit31 = 2147483648u;
        private const uint FlagOne = 1u;
        private const uint FlagTwo = 2u;
        private const uint StateOne = 1u;
        private const uint StateTwo = 2u;
        private const uint StateThree = 3u;
        private const uint StateFour = 4u;
        internal static object LicenseLock;
        internal static object HashLock;
        private static SortedList cachedValues;
        private static SortedList cachedKeys;
        private static bool isInitialized2;
        private static bool isInitialized;
        internal static byte[] sharedBuffer;
        /// <summary>
        /// These are instance fields, so each provider keeps its own sequence, while the static
        /// caches and locks are shared by all instances.
        /// </summary>
        private uint rngState0;
        private uint rngState1;
        private uint rngState2;
        private uint rngState3;
        private uint rngLastOutput;
        internal static byte[] bufferA;
        internal static byte[] bufferB;
        internal static string HostName;
        private static string cachedEntryPath;
        internal static string ProductName;
        internal static string ProductVersion;
        private static string cachedTitle;
        private static bool hasDefaultPath;
        private static string defaultPath;
        private static bool hasCachedPath;
        private static string cachedPath;
        private static bool hasMessage;
        private static string message;
        private static bool hasTitle;
        private static string title;
        private static bool hasFooter;
        private static string footer;
        private static bool hasTag;
        private static string tag;
        private static bool isReady;

        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "EnableWindow")]
        internal static extern bool EnableWindow(IntPtr p0, bool p1);
        /// <summary>
        /// With CharSet.Ansi, path characters outside the ANSI code page are replaced. p2 is the
        /// StringBuilder capacity in characters, and a return of 0 means failure.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "GetModuleFileName", SetLastError = true)]
        extern public static uint GetModuleFileName([System.Runtime.InteropServices.In] IntPtr p0, [System.Runtime.InteropServices.Out] System.Text.StringBuilder p1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U4)]
        int p2);
        /// <summary>
        /// Ends the process at once, so finalizers, Application exit handlers and unsaved state
        /// never run. p1 becomes the exit code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall, CharSet = System.Runtime.InteropServices.CharSet.Auto, EntryPoint = "TerminateProcess", SetLastError = true)]
        internal static extern bool TerminateProcess(IntPtr p0, int p1);
        /// <summary>
        /// Returns a pseudo-handle that needs no CloseHandle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "GetCurrentProcess", SetLastError = true)]
        internal static extern IntPtr GetCurrentProcess();
        [System.Runtime.InteropServices.DllImport("kernel32.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall, CharSet = System.Runtime.InteropServices.CharSet.Auto, EntryPoint = "GetFileSize", SetLastError = true)]
        private static extern uint GetFileSize(uint p0, IntPtr p1);
        /// <summary>
        /// A nonzero return means success. p3 may be less than p2, and it is 0 at end of file.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "ReadFile", SetLastError = true)]
        private static extern uint ReadFile(uint p0, byte[] p1, uint p2, ref uint p3, IntPtr p4);
        /// <summary>
        /// Only this overload sets last-error. After the IntPtr overload below,
        /// Marshal.GetLastWin32Error is not meaningful.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall, EntryPoint = "CreateFile", SetLastError = true)]
        private static extern uint CreateFile(string p0, uint p1, uint p2, IntPtr p3, uint p4, uint p5, IntPtr p6);
        [System.Runtime.InteropServices.DllImport("kernel32.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall, EntryPoint = "CreateFile")]
        private static extern IntPtr CreateFile(string p0, uint p1, System.Int32 p2, IntPtr p3, System.Int32 p4, System.Int32 p5, IntPtr p6);
        [System.Runtime.InteropServices.DllImport("kernel32.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "WriteFile", SetLastError = true)]
        private static extern bool WriteFile(uint p0, byte[] p1, uint p2, ref uint p3, IntPtr p4);
        [System.Runtime.InteropServices.DllImport("kernel32.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall, CharSet = System.Runtime.InteropServices.CharSet.Auto, EntryPoint = "CloseHandle", SetLastError = true)]
        private static extern bool CloseHandle(uint p0);
        /// <summary>
        /// When the buffer is too small, this returns ERROR_BUFFER_OVERFLOW and writes the required
        /// byte size into p1, so callers query the size first, allocate, then call again.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("iphlpapi.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "GetAdaptersInfo")]
        internal static extern int GetAdaptersInfo(IntPtr p0, ref Int64 p1);
    }
}
