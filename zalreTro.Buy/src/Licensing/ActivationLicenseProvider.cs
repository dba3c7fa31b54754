/*
 * Declares the shared state and native entry points of a LicenseProvider subclass. The static
 * fields belong to the type and are shared by every instance and thread. These include two lock
 * objects, two SortedList collections, key bytes, paths and paired cache fields. The four
 * generator words and bitSample are per instance. The native imports cover enabling windows,
 * ending the process, getting module paths, raw file handles and network adapter information.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;
namespace Licensing
{
	[DesignTimeVisible(false)]
	internal partial class ActivationLicenseProvider : LicenseProvider
	{
		private const double RandomScale = 4.656612873077393e-10;
		private const double RandomScaleSmall = 2.3283064365386963e-10;
		private const uint DefaultSeedA = 842502087u;
		private const uint DefaultSeedB = 3579807591u;
		private const uint DefaultSeedC = 273326509u;
		private const uint BitThirty = 1073741824u;
		private const uint BitThirtyOne = 2147483648u;
		private const uint StateOne = 1u;
		private const uint StateTwo = 2u;
		private const uint ModeOne = 1u;
		private const uint ModeTwo = 2u;
		private const uint ModeThree = 3u;
		private const uint ModeFour = 4u;

		/// <summary>
		/// Being static, each lock is shared by every instance, and holding one does not block code
		/// that holds the other.
		/// </summary>
		internal static object SyncLock;
		internal static object HashLock;
		/// <summary>
		/// SortedList keeps entries ordered by key, and Add throws on a duplicate key, so code
		/// filling these lists must check first or use the indexer.
		/// </summary>
		private static SortedList licenseCache;
		private static SortedList pendingLicenses;
		private static bool isInitialized;
		private static bool isInitialized2;
		internal static byte[] encryptedKey;
		/// <summary>
		/// Unlike the static fields around them, these generator words are per instance, so two
		/// providers keep separate values.
		/// </summary>
		private uint rngState0;
		private uint rngState1;
		private uint rngState2;
		private uint rngState3;
		private uint bitSample;
		internal static byte[] keyData;
		internal static byte[] initVector;
		internal static string licenseFilePath;
		private static string cachedEntryPath;
		internal static string publicKey;
		internal static string machineId;
		private static string cachedKeyText;
		/// <summary>
		/// Each cached string has a bool companion, which lets a cached null be told apart from a
		/// value not yet set.
		/// </summary>
		private static bool isKeyTextCached;
		private static string cachedMachineId;
		private static bool isMachineIdCached;
		private static string cachedLicenseData;
		private static bool isLicenseDataCached;
		private static string cachedExpiryText;
		private static bool isExpiryTextCached;
		private static string cachedTrialText;
		private static bool isTrialTextCached;
		private static string cachedActivationText;
		private static bool isActivationTextCached;
		private static string cachedHostName;
		private static bool isHostNameCached;

		/// <summary>
		/// Passing false disables mouse and keyboard input to the window behind the handle.
		/// </summary>
		[DllImport("user32.dll", EntryPoint = "EnableWindow")]
		internal static extern bool EnableWindow(IntPtr hWnd, bool enable);

		/// <summary>
		/// The StringBuilder's capacity should be at least size characters, and a zero module
		/// handle names the current executable.
		/// </summary>
		[DllImport("kernel32.dll", EntryPoint = "GetModuleFileName", SetLastError = true)]
		public static extern uint GetModuleFileName([In] IntPtr module, [Out] StringBuilder fileName, [In] [MarshalAs(UnmanagedType.U4)] int size);

		/// <summary>
		/// Used with GetCurrentProcess's pseudo-handle, this ends the process at once, skipping
		/// managed finally blocks and finalizers.
		/// </summary>
		[DllImport("kernel32.dll", EntryPoint = "TerminateProcess", CharSet = CharSet.Auto, SetLastError = true)]
		internal static extern bool TerminateProcess(IntPtr process, int exitCode);

		[DllImport("kernel32.dll", EntryPoint = "GetCurrentProcess", CharSet = CharSet.Ansi, SetLastError = true)]
		internal static extern IntPtr GetCurrentProcess();

		/// <summary>
		/// These imports take handles as uint, so a handle from the uint CreateFile overload feeds
		/// GetFileSize, ReadFile, WriteFile and CloseHandle directly.
		/// </summary>
		[DllImport("kernel32", EntryPoint = "GetFileSize", SetLastError = true)]
		private static extern uint GetFileSize(uint file, IntPtr fileSizeHigh);

		[DllImport("kernel32", EntryPoint = "ReadFile", SetLastError = true)]
		private static extern uint ReadFile(uint file, byte[] buffer, uint bytesToRead, ref uint bytesRead, IntPtr overlapped);

		[DllImport("kernel32", EntryPoint = "CreateFile", SetLastError = true)]
		private static extern uint CreateFile(string fileName, uint desiredAccess, uint shareMode, IntPtr securityAttributes, uint creationDisposition, uint flagsAndAttributes, IntPtr templateFile);

		/// <summary>
		/// This overload lacks SetLastError, so Marshal.GetLastWin32Error is not reliable after
		/// calling it.
		/// </summary>
		[DllImport("kernel32.dll", EntryPoint = "CreateFile")]
		private static extern IntPtr CreateFile(string fileName, uint desiredAccess, int shareMode, IntPtr securityAttributes, int creationDisposition, int flagsAndAttributes, IntPtr templateFile);

		[DllImport("kernel32.dll", EntryPoint = "WriteFile", SetLastError = true)]
		private static extern bool WriteFile(uint file, byte[] buffer, uint bytesToWrite, ref uint bytesWritten, IntPtr overlapped);

		[DllImport("kernel32.dll", EntryPoint = "CloseHandle", SetLastError = true)]
		private static extern bool CloseHandle(uint handle);

		/// <summary>
		/// If the buffer is too small, bufferLength returns the size needed, so callers usually
		/// call twice.
		/// </summary>
		[DllImport("iphlpapi.dll", EntryPoint = "GetAdaptersInfo", CharSet = CharSet.Ansi)]
		internal static extern int GetAdaptersInfo(IntPtr adapterInfo, ref long bufferLength);
	}
}
