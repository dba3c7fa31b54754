/*
 * A set of tiny static forwarders, each taking its arguments typed as object, casting them to one
 * framework or sibling type and making exactly one call. They cover Base64, symmetric encryption
 * streams, string and collection operations, LicenseContext and LicenseManager, AppDomain,
 * assembly and process queries, and setters on ForwardTarget. NoInlining keeps each one as its own
 * frame on the call stack. A value of the wrong type throws InvalidCastException at the cast, and
 * a null instance throws NullReferenceException at the call. Encryption needs a fixed order: set
 * the mode, create the transform, write, flush the final block, then read the buffer.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;

namespace App.Licensing
{
    internal partial class ActivationLicenseProvider : LicenseProvider
    {
        /// <summary>
        /// Passes the six flags to ComputeAlternateFingerprint in the same positional order and
        /// returns the result as object; all six are bool, so swapping two of them still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object BoxSixFlagsA(bool e, bool n, bool o, bool p, bool q, bool r)
        {
            return ComputeAlternateFingerprint(e, n, o, p, q, r);
        }

        /// <summary>
        /// Writes the final, padded block into the underlying stream. It must come after the last
        /// write and before MemoryStreamToArray reads the buffer, or that block is missing. A
        /// second call on the same CryptoStream throws NotSupportedException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FlushCryptoStream(object e)
        {
            ((CryptoStream)e).FlushFinalBlock();
        }

        /// <summary>
        /// ToArray copies the whole buffer regardless of Position and still works after the stream
        /// is closed, so it may follow CloseStream.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object MemoryStreamToArray(object e)
        {
            return ((MemoryStream)e).ToArray();
        }

        /// <summary>
        /// Every 3 bytes become 4 characters, with '=' padding at the end; for example 5 bytes give
        /// 8 characters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ToBase64Text(object e)
        {
            return Convert.ToBase64String((byte[])e);
        }

        /// <summary>
        /// Throws FormatException when the text is not valid Base64, such as a length that is not a
        /// multiple of 4 once whitespace is ignored; nothing here catches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object FromBase64Text(object e)
        {
            return Convert.FromBase64String((string)e);
        }

        /// <summary>
        /// The IV must be one block long and the key one of the algorithm's legal sizes, or
        /// CreateDecryptor throws. The transform keeps the Mode set at creation time, so
        /// SetCipherMode2 has to run first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CreateDecryptorFor(object e, object n, object o)
        {
            return ((SymmetricAlgorithm)e).CreateDecryptor((byte[])n, (byte[])o);
        }

        /// <summary>
        /// Decodes p bytes starting at offset o. With the UTF-16 encoding from GetUnicodeEncoding,
        /// p should be even; offset 0 and count 8 yield four BMP characters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DecodeStringBytes(object e, object n, int o, int p)
        {
            return ((Encoding)e).GetString((byte[])n, o, p);
        }

        /// <summary>
        /// Compares using the current culture rather than ordinal rules; returns -1 when the text
        /// is absent and 0 for a match at the start.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int IndexOfText(object e, object n)
        {
            return ((string)e).IndexOf((string)n);
        }

        /// <summary>
        /// After Close, any further read through the reader throws ObjectDisposedException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseBinaryReader(object e)
        {
            ((BinaryReader)e).Close();
        }

        /// <summary>
        /// This wrapper and the next take the same ByteChecker and byte array. This one calls
        /// CheckBlock, the next calls TryParseLicense, and each returns that call's bool unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ValidateBlockPrimary(object e, object n)
        {
            return ((ByteChecker)e).CheckBlock((byte[])n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ValidateBlockSecondary(object e, object n)
        {
            return ((ByteChecker)e).TryParseLicense((byte[])n);
        }

        /// <summary>
        /// Reads four bytes as a little-endian int and advances the stream by four; throws
        /// EndOfStreamException if fewer than four remain.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ReadInt32Value(object e)
        {
            return ((BinaryReader)e).ReadInt32();
        }

        /// <summary>
        /// The indexer adds the key when absent and overwrites its value when present.
        /// AddSortedListItem instead throws on a duplicate key, and a null key throws in both.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSortedListItem(object e, object n, object o)
        {
            ((SortedList)e)[n] = o;
        }

        /// <summary>
        /// Returns whatever Toolkit.ByteOperations.Create produces, typed as object;
        /// ProcessBytesViaToolkit is the other entry point into that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CreateViaToolkit()
        {
            return Toolkit.ByteOperations.Create();
        }

        /// <summary>
        /// Each ForwardTarget wrapper here and further down casts once and hands one value to a
        /// single setter or getter; none of them checks or reads back the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PassStateToTargetA(object e, TargetState n)
        {
            ((ForwardTarget)e).ApplyState(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PassCallbackToTargetA(object e, CallbackDelegate n)
        {
            ((ForwardTarget)e).SetCallbackA(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PassCallbackToTargetB(object e, CallbackDelegate n)
        {
            ((ForwardTarget)e).SetCallbackB(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PassCallbackToTargetC(object e, CallbackDelegate n)
        {
            ((ForwardTarget)e).SetCallbackC(n);
        }

        /// <summary>
        /// Reads the mode from a given context. GetLicenseManagerUsageMode reads LicenseManager's
        /// current context instead and falls back to Runtime when none is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static LicenseUsageMode GetLicenseUsageMode(object e)
        {
            return ((LicenseContext)e).UsageMode;
        }

        /// <summary>
        /// A context with no key saved for the type returns null, and a non-Assembly third argument
        /// throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSavedLicenseKey2(object e, Type n, object o)
        {
            return ((LicenseContext)e).GetSavedLicenseKey(n, (Assembly)o);
        }

        /// <summary>
        /// The domain this code runs in; GetAppDomainAssemblies, GetAppBaseDirectory,
        /// GetAppDomainSetup and GetAppDomainData all take this value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCurrentAppDomain()
        {
            return AppDomain.CurrentDomain;
        }

        /// <summary>
        /// Returns a snapshot of the assemblies loaded at the time of the call; assemblies loaded
        /// later are not in the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetAppDomainAssemblies(object e)
        {
            return ((AppDomain)e).GetAssemblies();
        }

        /// <summary>
        /// This wrapper and the next two forward a string unchanged to ResolveLicenseText,
        /// BuildLicenseMessage and GetTempLicensePath respectively, and return the result as
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ForwardStringToHelperA(object e)
        {
            return ResolveLicenseText((string)e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ForwardStringToHelperB(object e)
        {
            return BuildLicenseMessage((string)e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ForwardStringToHelperC(object e)
        {
            return GetTempLicensePath((string)e);
        }

        /// <summary>
        /// The base LicenseContext ignores this call, so the key is kept only by contexts that
        /// override it, such as the design-time one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSavedLicenseKey2(object e, Type n, object o)
        {
            ((LicenseContext)e).SetSavedLicenseKey(n, (string)o);
        }

        /// <summary>
        /// Takes o characters starting at index n; ("ABCDEF", 2, 3) gives "CDE". If n plus o runs
        /// past the end, it throws ArgumentOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SubstringText(object e, int n, int o)
        {
            return ((string)e).Substring(n, o);
        }

        /// <summary>
        /// Ordinal, case-sensitive inequality: two nulls count as equal, and null against any
        /// string counts as different.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StringsDiffer(object e, object n)
        {
            return (string)e != (string)n;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object BoxSixFlagsB(bool e, bool n, bool o, bool p, bool q, bool r)
        {
            return ComputeFingerprint(e, n, o, p, q, r);
        }

        /// <summary>
        /// The enumerator starts before the first entry, so MoveNextEnumerator must return true
        /// before Key or Value is read. Entry order is unspecified, and changing the Hashtable
        /// during the loop makes the next MoveNext throw InvalidOperationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetHashtableEnumerator(object e)
        {
            return ((Hashtable)e).GetEnumerator();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDictionaryEntryKey(object e)
        {
            return ((IDictionaryEnumerator)e).Key;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDictionaryEntryValue(object e)
        {
            return ((IDictionaryEnumerator)e).Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveNextEnumerator(object e)
        {
            // Returns false once the entries are exhausted; reading Key or Value after that throws
            // InvalidOperationException.
            return ((IEnumerator)e).MoveNext();
        }

        /// <summary>
        /// Fills every element, so the array's length decides how many random bytes are drawn.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FillRandomBytes(object e, object n)
        {
            ((Random)e).NextBytes((byte[])n);
        }

        /// <summary>
        /// Copies q elements from e starting at n into o starting at p; n=2, p=0, q=4 copies
        /// e[2..5] to o[0..3]. Overlapping ranges in one array are copied correctly, and a range
        /// that overruns either array throws ArgumentException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CopyArrayRange(object e, int n, object o, int p, int q)
        {
            Array.Copy((Array)e, n, (Array)o, p, q);
        }

        /// <summary>
        /// Passes the byte array to ByteTransformer.ActivateLicense and returns its result as
        /// object; no string is involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object TransformStringViaWrapper(object e, object n)
        {
            return ((ByteTransformer)e).ActivateLicense((byte[])n);
        }

        /// <summary>
        /// Encodes only o bytes from offset n; offset 0 and length 6 give 8 characters with no
        /// padding.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ToBase64TextRange(object e, int n, int o)
        {
            return Convert.ToBase64String((byte[])e, n, o);
        }

        /// <summary>
        /// Returns the assembly of the method that called this wrapper. NoInlining keeps this frame
        /// on the stack, because inlining would shift the answer up one caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCallingAssembly()
        {
            return Assembly.GetCallingAssembly();
        }

        /// <summary>
        /// Returns the index given to the new item, which equals Count before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int AddToArrayList(object e, object n)
        {
            return ((ArrayList)e).Add(n);
        }

        /// <summary>
        /// May be null when the process was started from unmanaged code, so callers must check the
        /// result before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEntryAssembly()
        {
            return Assembly.GetEntryAssembly();
        }

        /// <summary>
        /// Always the assembly that contains this class, whichever assembly calls the wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetExecutingAssembly()
        {
            return Assembly.GetExecutingAssembly();
        }

        /// <summary>
        /// Replaces every occurrence using ordinal matching. A null replacement removes the
        /// matches, while a null search string throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ReplaceText(object e, object n, object o)
        {
            return ((string)e).Replace((string)n, (string)o);
        }

        /// <summary>
        /// The index must run from 0 to Count minus 1, or the call throws
        /// ArgumentOutOfRangeException; GetArrayListCount supplies the bound for loops.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetArrayListItem(object e, int n)
        {
            return ((ArrayList)e)[n];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetManifestResourceNames2(object e)
        {
            return ((Assembly)e).GetManifestResourceNames();
        }

        /// <summary>
        /// Uses the current culture's casing rules, so the result can change with the thread
        /// culture; the Turkish dotted i is one example.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ToUpperText(object e)
        {
            return ((string)e).ToUpper();
        }

        /// <summary>
        /// May return fewer than p bytes before the end, and returns 0 only at the end, so a caller
        /// that needs exactly p bytes must loop on the returned count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ReadStreamBytes(object e, object n, int o, int p)
        {
            return ((Stream)e).Read((byte[])n, o, p);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetArrayListCount(object e)
        {
            return ((ArrayList)e).Count;
        }

        /// <summary>
        /// Returns GetEntryAssemblyPath's result as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDefaultDataHolder()
        {
            return GetEntryAssemblyPath();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetAppBaseDirectory(object e)
        {
            return ((AppDomain)e).BaseDirectory;
        }

        /// <summary>
        /// Returns false rather than throwing for a null, malformed or inaccessible path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DirectoryExists(object e)
        {
            return Directory.Exists((string)e);
        }

        /// <summary>
        /// Matches with Equals from the start and returns the first matching index when there are
        /// duplicates, or -1 when none match.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int IndexOfInArrayList(object e, object n)
        {
            return ((ArrayList)e).IndexOf(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetAppDomainSetup(object e)
        {
            return ((AppDomain)e).SetupInformation;
        }

        /// <summary>
        /// Null unless the domain's setup specified a private bin path, so callers must allow for
        /// that.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetPrivateBinPath(object e)
        {
            return ((AppDomainSetup)e).PrivateBinPath;
        }

        /// <summary>
        /// Returns null when no data is stored under that name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetAppDomainData(object e, object n)
        {
            return ((AppDomain)e).GetData((string)n);
        }

        /// <summary>
        /// Searches only the top directory, supports the * and ? wildcards, and returns full paths.
        /// A missing directory throws DirectoryNotFoundException, so DirectoryExists is the check
        /// to run first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFilesInDirectory(object e, object n)
        {
            return Directory.GetFiles((string)e, (string)n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetLicenseContext()
        {
            return LicenseManager.CurrentContext;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static LicenseUsageMode GetLicenseManagerUsageMode()
        {
            return LicenseManager.UsageMode;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ProcessBytesViaToolkit(object e)
        {
            Toolkit.ByteOperations.Process((byte[])e);
        }

        /// <summary>
        /// Each call returns a new Process object; GetMainWindowHandle and GetProcessName read from
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCurrentProcess()
        {
            return Process.GetCurrentProcess();
        }

        /// <summary>
        /// IntPtr.Zero when the process has no main window, such as a console or windowless host.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static IntPtr GetMainWindowHandle(object e)
        {
            return ((Process)e).MainWindowHandle;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowMessageText(object e)
        {
            ShowMessage((string)e);
        }

        /// <summary>
        /// Local wall-clock time, which can jump when the clock or time zone changes; this affects
        /// the date comparisons below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DateTime GetDateTimeNow()
        {
            return DateTime.Now;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static TargetState ReadTargetState(object e)
        {
            return ((ForwardTarget)e).GetState();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static CallbackDelegate ReadCallbackRef(object e)
        {
            return ((ForwardTarget)e).GetCallback();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetBoolA(object e, bool n)
        {
            ((ForwardTarget)e).SetFlagA(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetBoolB(object e, bool n)
        {
            ((ForwardTarget)e).SetFlagB(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetIntA(object e, int n)
        {
            ((ForwardTarget)e).SetNumberA(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetIntB(object e, int n)
        {
            ((ForwardTarget)e).SetNumberB(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetBoolC(object e, bool n)
        {
            ((ForwardTarget)e).SetFlagC(n);
        }

        /// <summary>
        /// Hands the DateTime to SetDate unchanged, with its Kind kept as supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetDateTime(object e, DateTime n)
        {
            ((ForwardTarget)e).SetDate(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetBoolD(object e, bool n)
        {
            ((ForwardTarget)e).SetFlagD(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetIntC(object e, int n)
        {
            ((ForwardTarget)e).SetNumberC(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetIntD(object e, int n)
        {
            ((ForwardTarget)e).SetNumberD(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetBoolE(object e, bool n)
        {
            ((ForwardTarget)e).SetFlagE(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetIntE(object e, int n)
        {
            ((ForwardTarget)e).SetNumberE(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetIntF(object e, int n)
        {
            ((ForwardTarget)e).SetNumberF(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetBoolF(object e, bool n)
        {
            ((ForwardTarget)e).SetFlagF(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetIntG(object e, int n)
        {
            ((ForwardTarget)e).SetNumberG(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetBoolG(object e, bool n)
        {
            ((ForwardTarget)e).SetFlagG(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetIntH(object e, int n)
        {
            ((ForwardTarget)e).SetNumberH(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ReadTargetValue(object e)
        {
            return ((ForwardTarget)e).GetValue();
        }

        /// <summary>
        /// Removes every entry, so a following AddSortedListItem cannot collide with a key from the
        /// earlier contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ClearSortedList(object e)
        {
            ((SortedList)e).Clear();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddSortedListItem(object e, object n, object o)
        {
            ((SortedList)e).Add(n, o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetBoolH(object e, bool n)
        {
            ((ForwardTarget)e).SetFlagH(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetString(object e, object n)
        {
            ((ForwardTarget)e).SetTextA((string)n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetStringB(object e, object n)
        {
            ((ForwardTarget)e).SetTextB((string)n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetBoolI(object e, bool n)
        {
            ((ForwardTarget)e).SetFlagI(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetBoolJ(object e, bool n)
        {
            ((ForwardTarget)e).SetFlagJ(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetBoolK(object e, bool n)
        {
            ((ForwardTarget)e).SetFlagK(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetBoolL(object e, bool n)
        {
            ((ForwardTarget)e).SetFlagL(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetBoolM(object e, bool n)
        {
            ((ForwardTarget)e).SetFlagM(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetBoolN(object e, bool n)
        {
            ((ForwardTarget)e).SetFlagN(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetBoolO(object e, bool n)
        {
            ((ForwardTarget)e).SetFlagO(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetIntI(object e, int n)
        {
            ((ForwardTarget)e).SetNumberI(n);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTargetBoolP(object e, bool n)
        {
            ((ForwardTarget)e).SetFlagP(n);
        }

        /// <summary>
        /// Each ReleaseHandle wrapper casts to a different type, so passing a watcher to the wrong
        /// one throws InvalidCastException before anything is released.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ReleaseHandleA(object e)
        {
            ((HandleReleaserA)e).ReleaseTimer();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ReleaseHandleB(object e)
        {
            ((HandleReleaserB)e).Dispose2();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ReleaseHandleC(object e)
        {
            ((ExpiryWatcher)e).Dispose3();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ReleaseHandleD(object e)
        {
            ((DailyUsageWatcher)e).ReleaseTimer();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetProcessName(object e)
        {
            return ((Process)e).ProcessName;
        }

        /// <summary>
        /// The name must lack the .exe extension, which matches the form ProcessName returns. The
        /// result includes the current process, so a single match means no other process has that
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetProcessesByName(object e)
        {
            return Process.GetProcessesByName((string)e);
        }

        /// <summary>
        /// -5 gives 5. int.MinValue throws OverflowException, because its positive value does not
        /// fit in an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int AbsoluteInt(int e)
        {
            return Math.Abs(e);
        }

        /// <summary>
        /// Negative when e is earlier, zero when equal and positive when later; only ticks are
        /// compared and Kind is ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int CompareDateTimes(DateTime e, DateTime n)
        {
            return DateTime.Compare(e, n);
        }

        /// <summary>
        /// Inclusive: equal values return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsDateAtOrAfter(DateTime e, DateTime n)
        {
            return e >= n;
        }

        /// <summary>
        /// Unlike the wrappers around it, this method and ReturnFalse carry no NoInlining, so the
        /// JIT may inline them into callers.
        /// </summary>
        internal static bool ReturnTrue()
        {
            return true;
        }

        internal static bool ReturnFalse()
        {
            return false;
        }

        /// <summary>
        /// Must be set before CreateEncryptorFor or CreateDecryptorFor, because a transform keeps
        /// the mode it was created with.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCipherMode2(object e, CipherMode n)
        {
            ((SymmetricAlgorithm)e).Mode = n;
        }

        /// <summary>
        /// Same key and IV length rules as CreateDecryptorFor; data written through the resulting
        /// CryptoStream must be finished with a flush of the final block.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CreateEncryptorFor(object e, object n, object o)
        {
            return ((SymmetricAlgorithm)e).CreateEncryptor((byte[])n, (byte[])o);
        }

        /// <summary>
        /// UTF-16 little-endian. GetBytes adds no byte-order mark, so "AB" becomes 4 bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetUnicodeEncoding()
        {
            return Encoding.Unicode;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object EncodeStringBytes(object e, object n)
        {
            return ((Encoding)e).GetBytes((string)n);
        }

        /// <summary>
        /// Writes p bytes starting at offset o. Through a CryptoStream the output can lag behind
        /// until the final block is flushed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WriteStreamBytes(object e, object n, int o, int p)
        {
            ((Stream)e).Write((byte[])n, o, p);
        }

        /// <summary>
        /// Behaves like FlushCryptoStream: call it only once, after the last write.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FlushCryptoStreamB(object e)
        {
            ((CryptoStream)e).FlushFinalBlock();
        }

        /// <summary>
        /// Behaves like MemoryStreamToArray, copying the whole buffer whatever the Position.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object MemoryStreamToArrayB(object e)
        {
            return ((MemoryStream)e).ToArray();
        }

        /// <summary>
        /// Closing a CryptoStream that has not flushed its final block completes that block during
        /// disposal; any use of the stream afterwards throws ObjectDisposedException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseStream(object e)
        {
            ((Stream)e).Close();
        }
    }
}
