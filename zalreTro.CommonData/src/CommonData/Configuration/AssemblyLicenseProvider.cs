/*
 * Declares a license provider that derives from LicenseProvider and is hidden from designer
 * surfaces. It holds Win32 interop declarations for raw file I/O, process termination, window
 * enabling, executable path lookup and network adapter listing. It also holds static lock objects,
 * sorted caches, byte buffers and cached strings that every instance shares, along with four
 * per-instance words.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Security.Cryptography;
using System.Management;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
namespace zalreTro.CommonData.Licensing
{
    [DesignTimeVisible(false)]
    internal partial class AssemblyLicenseProvider : LicenseProvider
    {
        /// <summary>
        /// Equals 1/2^31, so multiplying a non-negative int by it gives a double in [0, 1);
        /// int.MaxValue times it is just under 1.
        /// </summary>
        private const double IntToDoubleFactor = 4.656612873077393e-10;
        /// <summary>
        /// Equals 1/2^32, which maps the whole uint range onto [0, 1).
        /// </summary>
        private const double UIntToDoubleFactor = 2.3283064365386963E-10;
        private const uint SeedY = 842502087u;
        private const uint SeedZ = 3579807591u;
        private const uint SeedW = 273326509u;
        /// <summary>
        /// These are the Win32 GENERIC_WRITE and GENERIC_READ access bits (bits 30 and 31) for
        /// CreateFile's desiredAccess, and they can be OR-ed together.
        /// </summary>
        private const uint GenericWrite = 1073741824u;
        private const uint GenericRead = 2147483648u;
        /// <summary>
        /// CreateFile share-mode bits; OR both to let other handles read and write while this one
        /// is open.
        /// </summary>
        private const uint FileShareRead = 1u;
        private const uint FileShareWrite = 2u;
        /// <summary>
        /// CreateFile dispositions: CreateNew fails if the file exists, CreateAlways truncates it,
        /// OpenExisting fails if it is absent, OpenAlways creates it when absent.
        /// </summary>
        private const uint CreateNew = 1u;
        private const uint CreateAlways = 2u;
        private const uint OpenExisting = 3u;
        private const uint OpenAlways = 4u;
[DllImport("user32.dll", EntryPoint = "EnableWindow")]
	internal static extern bool EnableWindow(IntPtr windowHandle, bool enable);
/// <summary>
/// With IntPtr.Zero as moduleHandle it yields the current executable's path; it returns the count
/// of characters copied, and zero on failure.
/// </summary>
[DllImport("kernel32.dll", EntryPoint = "GetModuleFileName", SetLastError=true)]
	public static extern uint GetModuleFileName([In] IntPtr moduleHandle, [Out] StringBuilder fileName, [In, MarshalAs(UnmanagedType.U4)] int size);
/// <summary>
/// Given the pseudo-handle from GetCurrentProcess, this ends the process at once, with no
/// finalizers or managed cleanup.
/// </summary>
[DllImport("kernel32.dll", EntryPoint = "TerminateProcess", SetLastError=true, CharSet=CharSet.Auto)]
	internal static extern bool TerminateProcess(IntPtr processHandle, int exitCode);
[DllImport("kernel32.dll", EntryPoint = "GetCurrentProcess", SetLastError=true, CharSet=CharSet.Ansi)]
	internal static extern IntPtr GetCurrentProcess();
/// <summary>
/// With IntPtr.Zero as fileSizeHigh only the low 32 bits of the size come back.
/// </summary>
[DllImport("kernel32", EntryPoint = "GetFileSize", SetLastError=true)]
	private static extern uint GetFileSize(uint fileHandle, IntPtr fileSizeHigh);
[DllImport("kernel32", EntryPoint = "ReadFile", SetLastError=true)]
	private static extern uint ReadFile(uint fileHandle, byte[] buffer, uint bytesToRead, ref uint bytesRead, IntPtr overlapped);
[DllImport("kernel32", EntryPoint = "CreateFile", SetLastError=true)]
	private static extern uint CreateFile(string fileName, uint desiredAccess, uint shareMode, IntPtr securityAttributes, uint creationDisposition, uint flagsAndAttributes, IntPtr templateFile);
/// <summary>
/// Same entry point as CreateFile, but it returns an IntPtr and takes int arguments.
/// </summary>
[DllImport("kernel32.dll", EntryPoint = "CreateFile")]
	private static extern IntPtr CreateFileHandle(string fileName, uint desiredAccess, int shareMode, IntPtr securityAttributes, int creationDisposition, int flagsAndAttributes, IntPtr templateFile);
[DllImport("kernel32.dll", EntryPoint = "WriteFile", SetLastError=true)]
	private static extern bool WriteFile(uint fileHandle, byte[] buffer, uint bytesToWrite, ref uint bytesWritten, IntPtr overlapped);
[DllImport("kernel32.dll", EntryPoint = "CloseHandle", SetLastError=true)]
	private static extern bool CloseHandle(uint handle);
/// <summary>
/// If bufferLength is too small, the call fails and writes the size it needs back into
/// bufferLength.
/// </summary>
[DllImport("iphlpapi.dll", EntryPoint = "GetAdaptersInfo", CharSet=CharSet.Ansi)]
	internal static extern int GetAdaptersInfo(IntPtr adapterInfo, ref long bufferLength);
		internal static object syncRoot;
		internal static object secondarySyncRoot;
		/// <summary>
		/// SortedList keeps its keys in order and throws on Add with a duplicate key.
		/// </summary>
		private static SortedList primaryCache;
		private static SortedList secondaryCache;
		private static bool primaryFlag;
		private static bool secondaryFlag;
		internal static byte[] dataBuffer;
		/// <summary>
		/// These four words belong to each instance, unlike the static fields, so two providers
		/// never share them.
		/// </summary>
		private uint stateX;
		private uint stateY;
		private uint stateZ;
		private uint stateW;
		private uint bitBuffer;
		internal static byte[] keyBuffer;
		internal static byte[] valueBuffer;
		internal static string firstText;
		private static string secondText;
		internal static string thirdText;
		internal static string fourthText;
		private static string cachedText1;
		private static bool cachedText1Loaded;
		private static string cachedText2;
		private static bool cachedText2Loaded;
		private static string cachedText3;
		private static bool cachedText3Loaded;
		private static string cachedText4;
		private static bool cachedText4Loaded;
		private static string cachedText5;
		private static bool cachedText5Loaded;
		private static string cachedText6;
		private static bool cachedText6Loaded;
		private static string cachedText7;
		private static bool cachedText7Loaded;
	}
}
