/*
 * Static one-line helpers wrap framework and project calls: text encodings, Base64,
 * symmetric-cipher transforms and streams, collections, licensing contexts, app-domain and
 * assembly lookups, processes, dates, and the setters of the license record. Most take and return
 * object and cast inside, so a wrong argument type fails with InvalidCastException at the cast
 * rather than at compile time. Every helper except AlwaysTrue and AlwaysFalse is marked
 * NoInlining, so the JIT keeps each as a separate call. The helpers share no state; any required
 * order comes from the wrapped APIs.
 */
using System;
using System.Text;
using System.IO;
using System.Diagnostics;
using System.ComponentModel;
using System.Reflection;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace App.Licensing
{
    #region Simple Licenser Class
    internal partial class EncryptedLicenseProvider : LicenseProvider
    {
        #region Simple Class Licenser implementation

        /// <summary>
        /// Returns the shared ASCII encoding, which turns each character above 127 into '?' when
        /// encoding; "AB" becomes 2 bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetAsciiEncoding() {  return System.Text.Encoding.ASCII; }
        /// <summary>
        /// Passes the six flags unchanged, in the same order, to ComputeFingerprint and returns its
        /// result as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object ForwardFlags(bool e, bool l, bool o, bool t, bool y, bool z) {  return ComputeFingerprint(e, l, o, t, y, z); }
        /// <summary>
        /// FlushFinalBlock pads and writes the last cipher block to the underlying stream. It must
        /// run before MemoryStreamToArray reads that stream, or the final block is missing. It can
        /// be called only once per CryptoStream.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void FlushCryptoStream(object e) {  ((CryptoStream)e).FlushFinalBlock(); }
        /// <summary>
        /// ToArray copies the whole stream contents regardless of the current position, so it can
        /// be called after writing without seeking back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object MemoryStreamToArray(object e) {  return ((MemoryStream)e).ToArray(); }
        /// <summary>
        /// Each 3 input bytes become 4 characters, with '=' padding for a partial group. For
        /// example, 5 bytes give 8 characters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object ToBase64String(object e) {  return Convert.ToBase64String((byte[])e); }
        /// <summary>
        /// Reverses ToBase64String. Input whose length or characters are not valid Base64 throws
        /// FormatException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object FromBase64String(object e) {  return Convert.FromBase64String((string)e); }
        /// <summary>
        /// Builds a decrypting transform from the key and IV byte arrays. The algorithm's Mode and
        /// padding in effect at this call are the ones the transform uses, so SetCipherMode has to
        /// come first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object CreateDecryptor2(object e, object l, object o) {  return ((SymmetricAlgorithm)e).CreateDecryptor((byte[])l, (byte[])o); }
        /// <summary>
        /// Decodes only the count bytes starting at index with the given encoding. An index or
        /// count outside the array throws ArgumentOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetStringFromBytes(object e, object l, int o, int t) {  return ((Encoding)e).GetString((byte[])l, o, t); }
        /// <summary>
        /// Returns -1 when the substring is absent and 0 for an empty substring. This
        /// string.IndexOf overload compares using the current culture.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static int IndexOfString(object e, object l) {  return ((string)e).IndexOf((string)l); }
        /// <summary>
        /// Closing the BinaryReader also closes the stream it reads from.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void CloseBinaryReader(object e) {  ((BinaryReader)e).Close(); }
        /// <summary>
        /// Forwards the byte array to the verifier's IsValid; the next helper does the same with
        /// IsValidAlt.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool IsValidByteSequence(object e, object l) {  return ((EncryptedLicenseProvider.ByteVerifier)e).IsValid((byte[])l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool IsValidByteSequenceAlt(object e, object l) {  return ((EncryptedLicenseProvider.ByteVerifier)e).IsValidAlt((byte[])l); }
        /// <summary>
        /// Reads four bytes as a little-endian Int32 and throws EndOfStreamException if fewer
        /// remain.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static int ReadInt322(object e) {  return ((BinaryReader)e).ReadInt32(); }
        /// <summary>
        /// Uses the SortedList indexer, so an existing key has its value replaced instead of
        /// throwing as AddToSortedList would.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetSortedListItem(object e, object l, object o) {  ((SortedList)e)[l] = o; }
        /// <summary>
        /// Returns whatever LicenseStore.CurrentLicense yields, typed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetSharedInstance() {  return LicenseStorage.LicenseStore.CurrentLicense(); }
        /// <summary>
        /// This helper and the three below pass a handler object to the matching method on the
        /// license record.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SubscribeHandler(object e, LicenseHandlers.HandlerInfo l) {  ((LicenseData.LicenseInfo)e).SubscribeHandler(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void AttachHandler(object e, LicenseState.PendingHandler l) {  ((LicenseData.LicenseInfo)e).AttachHandler(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void DetachHandler(object e, LicenseState.PendingHandler l) {  ((LicenseData.LicenseInfo)e).DetachHandler(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void RemoveHandler(object e, LicenseState.PendingHandler l) {  ((LicenseData.LicenseInfo)e).RemoveHandler(l); }
        /// <summary>
        /// Reads the usage mode of the context passed in; GetGlobalUsageMode reads it through
        /// LicenseManager instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static LicenseUsageMode GetContextUsageMode(object e) {  return ((LicenseContext)e).UsageMode; }
        /// <summary>
        /// The base LicenseContext returns null here. Only derived contexts return a saved key for
        /// the type and assembly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetSavedLicenseKeyFor(object e, Type l, object o) {  return ((LicenseContext)e).GetSavedLicenseKey(l, (Assembly)o); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetCurrentAppDomain() {  return AppDomain.CurrentDomain; }
        /// <summary>
        /// Returns an array of the assemblies loaded into the domain at the moment of the call;
        /// assemblies loaded later are not included.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetAppDomainAssemblies(object e) {  return ((AppDomain)e).GetAssemblies(); }
        /// <summary>
        /// Each of these three helpers passes the string to its matching TransformString method and
        /// returns the result as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object ForwardStringA(object e) {  return TransformStringA((string)e); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object ForwardStringB(object e) {  return TransformStringB((string)e); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object ForwardStringC(object e) {  return TransformStringC((string)e); }
        /// <summary>
        /// Stores the key string for the type in the context. The base LicenseContext
        /// implementation keeps nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetSavedLicenseKey2(object e, Type l, object o) {  ((LicenseContext)e).SetSavedLicenseKey(l, (string)o); }
        /// <summary>
        /// Takes o characters starting at index l; "ABCDEF" with 2 and 3 gives "CDE". If l plus o
        /// exceeds the length, it throws ArgumentOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object Substring2(object e, int l, int o) {  return ((string)e).Substring(l, o); }
        /// <summary>
        /// The casts make this the string operator, which compares by value with ordinal rules. Two
        /// nulls count as equal, so the result is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool StringsDiffer(object e, object l) {  return (string)e != (string)l; }
        /// <summary>
        /// Same as ForwardFlags, but targets ComputeFingerprintAlt.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object ForwardFlagsAlt(bool e, bool l, bool o, bool t, bool y, bool z) {  return ComputeFingerprintAlt(e, l, o, t, y, z); }
        /// <summary>
        /// The enumerator returned here is positioned before the first entry. MoveNextEnumerator
        /// must return true before the key and value getters below can be read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetHashtableEnumerator(object e) {  return ((Hashtable)e).GetEnumerator(); }
        /// <summary>
        /// Reading Key before the first MoveNext, or after MoveNext has returned false, throws
        /// InvalidOperationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetDictionaryEntryKey(object e) {  return ((IDictionaryEnumerator)e).Key; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetDictionaryEntryValue(object e) {  return ((IDictionaryEnumerator)e).Value; }
        /// <summary>
        /// Returns false once the entries are exhausted. Changing the Hashtable while enumerating
        /// makes the next MoveNext throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool MoveNextEnumerator(object e) {  return ((IEnumerator)e).MoveNext(); }
        /// <summary>
        /// Overwrites every element of the array with values from the Random instance; a
        /// zero-length array is left as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void FillRandomBytes(object e, object l) {  ((Random)e).NextBytes((byte[])l); }
        /// <summary>
        /// Copies y elements from index l of the source into the target starting at index t. Ranges
        /// outside either array throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void CopyArray(object e, int l, object o, int t, int y) {  Array.Copy((Array)e, l, (Array)o, t, y); }
        /// <summary>
        /// Forwards the byte array to the project's HashComputer and returns its result as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object ComputeHashOf(object e, object l) {  return ((EncryptedLicenseProvider.HashComputer)e).Compute((byte[])l); }
        /// <summary>
        /// Encodes only o bytes starting at offset l. One byte gives 4 characters ending in "==",
        /// and 3 bytes give 4 characters with no padding.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object ToBase64Segment(object e, int l, int o) {  return Convert.ToBase64String((byte[])e, l, o); }
        /// <summary>
        /// GetCallingAssembly reports the assembly of the method that called the current method.
        /// NoInlining keeps that method this helper, so the result is the assembly of whoever
        /// called the helper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetCallingAssembly() {  return Assembly.GetCallingAssembly(); }
        /// <summary>
        /// Returns the zero-based index at which the item was appended.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static int AddToArrayList(object e, object l) {  return ((ArrayList)e).Add(l); }
        /// <summary>
        /// Returns null when the process was not started from a managed executable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetEntryAssembly() {  return Assembly.GetEntryAssembly(); }
        /// <summary>
        /// Because this helper is not inlined, the result is always the assembly that contains this
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetExecutingAssembly() {  return Assembly.GetExecutingAssembly(); }
        /// <summary>
        /// Replaces every occurrence, not just the first. An empty search string throws
        /// ArgumentException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object ReplaceText(object e, object l, object o) {  return ((string)e).Replace((string)l, (string)o); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetArrayListItem(object e, int l) {  return ((ArrayList)e)[l]; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetManifestResourceNames2(object e) {  return ((Assembly)e).GetManifestResourceNames(); }
        /// <summary>
        /// Uses the current culture's casing rules, so results for some letters vary with the
        /// culture setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object ToUpperText(object e) {  return ((string)e).ToUpper(); }
        /// <summary>
        /// May return fewer bytes than requested, and returns 0 only at the end of the stream, so
        /// callers that need a full buffer must loop.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static int ReadStream(object e, object l, int o, int t) {  return ((Stream)e).Read((byte[])l, o, t); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static int GetArrayListCount(object e) {  return ((ArrayList)e).Count; }
        /// <summary>
        /// Returns the result of ReadStoredValue, typed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetStoredValue() {  return ReadStoredValue(); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetBaseDirectory(object e) {  return ((AppDomain)e).BaseDirectory; }
        /// <summary>
        /// Returns false rather than throwing for a missing path, a null path or an inaccessible
        /// path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool DirectoryExists(object e) {  return Directory.Exists((string)e); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static int IndexOfInArrayList(object e, object l) {  return ((ArrayList)e).IndexOf(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetSetupInformation(object e) {  return ((AppDomain)e).SetupInformation; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetPrivateBinPath(object e) {  return ((AppDomainSetup)e).PrivateBinPath; }
        /// <summary>
        /// Returns null when no data is stored in the domain under that name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetAppDomainData(object e, object l) {  return ((AppDomain)e).GetData((string)l); }
        /// <summary>
        /// Returns full paths matching the search pattern. A directory that does not exist throws
        /// DirectoryNotFoundException, which DirectoryExists can test for beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetFilesInDirectory(object e, object l) {  return Directory.GetFiles((string)e, (string)l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetLicenseContext() {  return LicenseManager.CurrentContext; }
        /// <summary>
        /// Reads the mode through LicenseManager's current context rather than from a context
        /// passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static LicenseUsageMode GetGlobalUsageMode() {  return LicenseManager.UsageMode; }
        /// <summary>
        /// Passes the byte array on to LicenseStore.SaveLicenseData; nothing here clears the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void ClearBuffer(object e) {  LicenseStorage.LicenseStore.SaveLicenseData((byte[])e); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetCurrentProcess() {  return Process.GetCurrentProcess(); }
        /// <summary>
        /// Gives IntPtr.Zero when the process has no main window.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static IntPtr GetMainWindowHandle(object e) {  return ((Process)e).MainWindowHandle; }
        /// <summary>
        /// Passes the text to ShowMessage.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void DisplayMessage(object e) {  ShowMessage((string)e); }
        /// <summary>
        /// Returns local time, so the result moves with the machine's time zone and clock settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static DateTime GetCurrentDateTime() {  return DateTime.Now; }
        /// <summary>
        /// This helper and the next return the record's current and pending handlers without
        /// casting them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static LicenseHandlers.HandlerInfo GetCurrentHandler(object e) {  return ((LicenseData.LicenseInfo)e).GetCurrentHandler(); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static LicenseState.PendingHandler GetPendingHandler(object e) {  return ((LicenseData.LicenseInfo)e).GetPendingHandler(); }
        /// <summary>
        /// This setter and those down to SetTargetAutoSize each cast the object to the license
        /// record and forward one value to the setter of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetEnabled(object e, bool l) {  ((LicenseData.LicenseInfo)e).SetEnabled(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetVisible(object e, bool l) {  ((LicenseData.LicenseInfo)e).SetVisible(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetIndex(object e, int l) {  ((LicenseData.LicenseInfo)e).SetIndex(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetCount(object e, int l) {  ((LicenseData.LicenseInfo)e).SetCount(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetReadOnly(object e, bool l) {  ((LicenseData.LicenseInfo)e).SetReadOnly(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetTimestamp(object e, DateTime l) {  ((LicenseData.LicenseInfo)e).SetTimestamp(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetSelected(object e, bool l) {  ((LicenseData.LicenseInfo)e).SetSelected(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetWidth(object e, int l) {  ((LicenseData.LicenseInfo)e).SetWidth(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetHeight(object e, int l) {  ((LicenseData.LicenseInfo)e).SetHeight(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetHidden(object e, bool l) {  ((LicenseData.LicenseInfo)e).SetHidden(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetOffset(object e, int l) {  ((LicenseData.LicenseInfo)e).SetOffset(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetLimit(object e, int l) {  ((LicenseData.LicenseInfo)e).SetLimit(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetEditable(object e, bool l) {  ((LicenseData.LicenseInfo)e).SetEditable(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetPriority(object e, int l) {  ((LicenseData.LicenseInfo)e).SetPriority(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetRequired(object e, bool l) {  ((LicenseData.LicenseInfo)e).SetRequired(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetLevel(object e, int l) {  ((LicenseData.LicenseInfo)e).SetLevel(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetTargetValue(object e) {  return ((LicenseData.LicenseInfo)e).GetValue(); }
        /// <summary>
        /// Removes every entry, leaving an empty list that can still be filled again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void ClearSortedList(object e) {  ((SortedList)e).Clear(); }
        /// <summary>
        /// Add throws ArgumentException for a key already present or a null key; use
        /// SetSortedListItem to overwrite instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void AddToSortedList(object e, object l, object o) {  ((SortedList)e).Add(l, o); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetLocked(object e, bool l) {  ((LicenseData.LicenseInfo)e).SetLocked(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetTitle(object e, object l) {  ((LicenseData.LicenseInfo)e).SetTitle((string)l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetText(object e, object l) {  ((LicenseData.LicenseInfo)e).SetText((string)l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetChecked(object e, bool l) {  ((LicenseData.LicenseInfo)e).SetChecked(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetExpanded(object e, bool l) {  ((LicenseData.LicenseInfo)e).SetExpanded(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetFocusable(object e, bool l) {  ((LicenseData.LicenseInfo)e).SetFocusable(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetResizable(object e, bool l) {  ((LicenseData.LicenseInfo)e).SetResizable(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetMovable(object e, bool l) {  ((LicenseData.LicenseInfo)e).SetMovable(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetDraggable(object e, bool l) {  ((LicenseData.LicenseInfo)e).SetDraggable(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetWrapping(object e, bool l) {  ((LicenseData.LicenseInfo)e).SetWrapping(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetOpacity(object e, int l) {  ((LicenseData.LicenseInfo)e).SetOpacity(l); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTargetAutoSize(object e, bool l) {  ((LicenseData.LicenseInfo)e).SetAutoSize(l); }
        /// <summary>
        /// Each of these four helpers casts to one nested action type and calls its Run method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void RunPrimaryAction(object e) {  ((EncryptedLicenseProvider.PrimaryAction)e).Run(); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void RunSecondaryAction(object e) {  ((EncryptedLicenseProvider.SecondaryAction)e).Run(); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void RunTertiaryAction(object e) {  ((EncryptedLicenseProvider.TertiaryAction)e).Run(); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void RunQuaternaryAction(object e) {  ((EncryptedLicenseProvider.QuaternaryAction)e).Run(); }
        /// <summary>
        /// The name comes without a file extension or path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetProcessName(object e) {  return ((Process)e).ProcessName; }
        /// <summary>
        /// Returns an empty array, not null, when no process has that name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetProcessesByName(object e) {  return Process.GetProcessesByName((string)e); }
        /// <summary>
        /// Math.Abs(int.MinValue) throws OverflowException, because the positive value does not fit
        /// in an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static int GetAbsoluteValue(int e) {  return Math.Abs(e); }
        /// <summary>
        /// Compares only the tick counts and ignores Kind, so a local time and a UTC time with the
        /// same ticks compare as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static int CompareDates(DateTime e, DateTime l) {  return DateTime.Compare(e, l); }
        /// <summary>
        /// Returns true when e equals l or falls after it, using the same tick comparison as
        /// CompareDates.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool IsDateAtOrAfter(DateTime e, DateTime l) { return (e >= l); }
        /// <summary>
        /// Unlike the helpers around them, these two constant methods carry no NoInlining
        /// attribute, so the JIT may replace a call with its constant.
        /// </summary>
        internal static bool AlwaysTrue() { return true; }
        internal static bool AlwaysFalse() { return false; }
        /// <summary>
        /// Sets the block-chaining mode; only transforms created after this call pick it up.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetCipherMode(object e, CipherMode l) {  ((SymmetricAlgorithm)e).Mode = l; }
        /// <summary>
        /// Builds an encrypting transform from the key and IV byte arrays. Writing through a
        /// CryptoStream with it and then calling FlushCryptoStream produces the full ciphertext.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object CreateEncryptor2(object e, object l, object o) {  return ((SymmetricAlgorithm)e).CreateEncryptor((byte[])l, (byte[])o); }
        /// <summary>
        /// Returns UTF-16 little-endian, which uses 2 bytes per basic character; "AB" becomes 4
        /// bytes instead of ASCII's 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetUnicodeEncoding() {  return System.Text.Encoding.Unicode; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetBytesFromString(object e, object l) {  return ((Encoding)e).GetBytes((string)l); }
        /// <summary>
        /// Writes t bytes from the array starting at offset o. An offset and count past the array's
        /// end throw ArgumentException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void WriteStream(object e, object l, int o, int t) {  ((Stream)e).Write((byte[])l, o, t); }
        #endregion
    }
    #endregion
}
