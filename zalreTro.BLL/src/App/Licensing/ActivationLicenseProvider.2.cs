/*
 * Builds hardware-bound license key strings and provides the file, native-handle, WMI and crypto
 * helpers that ActivationLicenseProvider uses. ComputeHardwareId gets a machine identifier through
 * a chain of fallback lookups, mixes in ActivationCode and a decoded constant, hashes the text
 * with HashText and formats 16 bytes of the result into a grouped key; ComputeLicenseKey does the
 * same from the decoded constant alone. Each WMI lookup stores its answer in a static field
 * guarded by a flag, so these methods query WMI only on their first call. The NoInlining wrappers
 * at the end cast object arguments and forward each call to one framework or class member.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System;
using System.IO;
using System.Reflection;
using System.Collections;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Text;
using System.Management;
namespace App.Licensing
{
 partial class ActivationLicenseProvider : LicenseProvider
 {
  private uint bitMask=1;
  /// <summary>
  /// Builds the key in the shared static ProductId field, which is overwritten step by step and
  /// holds the finished key only once the method returns. It calls ComputeHardwareId first, which
  /// also fills ProductVersion and the WMI caches. If ActivationCode is non-empty it is placed
  /// before the decoded constant, so the same machine yields different keys for different codes.
  /// </summary>
  static internal string ComputeLicenseKey()
  {
   ComputeHardwareId();
   ProductId=Resources.Decoder.GetString(2128); if( ActivationCode.Length > 0 ){ ProductId=ActivationCode + ProductId; }
   ProductId=HashText(ProductId);
   // The hash text is encoded as UTF-16, so every character gives two bytes. Reading 16 bytes
   // requires the hashed text to have at least 8 characters; a shorter text throws
   // IndexOutOfRangeException.
   byte[] bytes=Encoding.Unicode.GetBytes(ProductId);
   ProductId="";
   for(int index=0; index < 16; index++)
   {
    ProductId=ProductId+bytes[index].ToString(Resources.Decoder.GetString(2212));
   }
   ProductId=Resources.Decoder.GetString(2220) + ProductId + Resources.Decoder.GetString(2226);
   // The four Inserts run in sequence on a string that grows with each one, so every later offset
   // counts the characters added by earlier inserts. Changing their order or the offsets moves the
   // group boundaries. Insert throws if an offset is past the current length.
   ProductId=ProductId.Insert(9, Resources.Decoder.GetString(2232));
   ProductId=ProductId.Insert(14, Resources.Decoder.GetString(2238));
   ProductId=ProductId.Insert(19, Resources.Decoder.GetString(2244));
   ProductId=ProductId.Insert(24, Resources.Decoder.GetString(2250));
   return ProductId;
  }
  /// <summary>
  /// Works like ComputeLicenseKey, but uses a hardware identifier, writes the shared ProductVersion
  /// field and formats with its own set of decoded strings. A fallback source is used only when the
  /// previous one throws. An empty string from GetSystemIdentifiers is kept as it is and is not
  /// treated as a failure.
  /// </summary>
  static internal string ComputeHardwareId()
  {
   ProductVersion="";
   try
   {
    ProductVersion=GetSystemIdentifiers();
   }
   catch
   {
    try
    {
     ProductVersion=FindMatchingSerial();
    }
    catch
    {
     try
     {
      ProductVersion=GetFirstWmiValue();
     }
     catch
     {
      ProductVersion="";
     }
    }
   } ProductVersion=ProductVersion+Resources.Decoder.GetString(2256);
   if( ActivationCode.Length > 0 ){ ProductVersion=ActivationCode + ProductVersion; }
   ProductVersion=HashText(ProductVersion);
   byte[] bytes=Encoding.Unicode.GetBytes(ProductVersion);
   ProductVersion="";
   for(int index=0; index < 16; index++)
   {
    ProductVersion=ProductVersion+bytes[index].ToString(Resources.Decoder.GetString(2340));
   }
   ProductVersion=Resources.Decoder.GetString(2348) + ProductVersion + Resources.Decoder.GetString(2354);
   ProductVersion=ProductVersion.Insert(9, Resources.Decoder.GetString(2360));
   ProductVersion=ProductVersion.Insert(14, Resources.Decoder.GetString(2366));
   ProductVersion=ProductVersion.Insert(19, Resources.Decoder.GetString(2372));
   ProductVersion=ProductVersion.Insert(24, Resources.Decoder.GetString(2378));
   return ProductVersion;
  }
  /// <summary>
  /// Reorders the arguments for ComputeHashValue, which takes the text first. Any failure, such as
  /// an open or write error, becomes 0. A caller therefore cannot tell a failure apart from a
  /// successful write of an empty text, because both give 0 bytes written.
  /// </summary>
  static internal uint TryComputeHashValue(string path, string name, string text)
  {
   try
   {
    return ComputeHashValue(text, path, name);
   }
   catch
   {
    return 0;
   }
  }
  /// <summary>
  /// Turns any read failure into an empty string, so a missing file and an empty file look the same
  /// to the caller.
  /// </summary>
  static internal string TryReadProviderString(string path, string name)
  {
   try
   {
    return ReadProviderString(path, name);
   }
   catch
   {
    return "";
   }
  }
  /// <summary>
  /// FromXmlString loads the key parameters. Malformed XML throws to the caller, because this
  /// method has no catch.
  /// </summary>
  static internal CustomRsa CreateRsaFromXml(string xml)
  {
   CustomRsa rsa=new CustomRsa();
   rsa.FromXmlString(xml);
   return rsa;
  }
  static internal bool VerifySignature(CustomRsa rsa, byte[] data, byte[] signature)
  {
   return rsa.VerifyData(data, HashAlgorithm.Create(Resources.Decoder.GetString(2384)), signature);
  }
  /// <summary>
  /// The stream length is cast to int, so only files under 2 GB fit in the buffer. The loop repeats
  /// Read because one Read may return fewer bytes than requested. Each pass moves the offset
  /// forward by the count read and subtracts the same count from what remains.
  /// </summary>
  static internal byte[] ReadFileBytes(string path)
  {
   byte[] buffer;
   using(FileStream stream=new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
   {
    int offset=0;
    long length=stream.Length;
    int remaining=(int)length;
    buffer=new byte[remaining];
    while( remaining > 0 )
    {
     int read=stream.Read(buffer, offset, remaining);
     offset=offset+read;
     remaining=remaining-read;
    }
   }
   return buffer;
  }
  /// <summary>
  /// FileMode.Create makes a new file or truncates an existing one, so the file ends up holding
  /// exactly the given bytes. FileShare.Read lets other readers open the file while it is being
  /// written.
  /// </summary>
  static public void WriteFileBytes(string path, byte[] data)
  {
   using(FileStream stream=new FileStream(path, FileMode.Create, FileAccess.Write, FileShare.Read))
   {
    stream.Write(data, 0, data.Length);
   }
  }
  static private string ReadProviderString(string path, string name)
  {
   // The path and the name are joined with a decoded separator. Creation disposition 3 opens an
   // existing file only, and share mode 1 lets others keep reading it.
   uint handle=CreateFile(path + Resources.Decoder.GetString(2394) + name, Bit31Mask, 1, IntPtr.Zero, 3, 0, IntPtr.Zero);
   // 4294967295 is INVALID_HANDLE_VALUE seen as a uint, so this branch runs only when the open
   // succeeded.
   if( handle != 4294967295 )
   {
    uint size=GetFileSize(handle, IntPtr.Zero);
    byte[] buffer=new byte[size];
    uint read=0;
    // The buffer has the full file size as reported by GetFileSize, and the text is decoded as
    // ASCII from the whole buffer. The handle is closed before decoding.
    ReadFile(handle, buffer, size, ref read, IntPtr.Zero);
    CloseHandle(handle);
    return Encoding.ASCII.GetString(buffer, 0, buffer.Length);
   }
   else
   {
    // The exception message is the path without the name, and TryReadProviderString catches it.
    throw new Exception(path);
   }
  }
  /// <summary>
  /// Despite the name, this writes the ASCII bytes of text to the joined path and returns the
  /// number of bytes written. Creation disposition 2 creates the file or overwrites an existing
  /// one. The handle is closed before the result is checked, and a failed write throws
  /// Win32Exception with the last Win32 error.
  /// </summary>
  static private uint ComputeHashValue(string text, string path, string name)
  {
   byte[] data=Encoding.ASCII.GetBytes(text);
   uint written=0;
   uint handle=CreateFile(path + Resources.Decoder.GetString(2400) + name, Bit30Mask, 2, IntPtr.Zero, 2, 0, IntPtr.Zero);
   bool succeeded=WriteFile (handle, data, (uint)data.Length, ref written, IntPtr.Zero);
   CloseHandle(handle);
   if( succeeded == false )
   {
    throw new System.ComponentModel.Win32Exception(Marshal.GetLastWin32Error());
   }
   return written;
  }
  /// <summary>
  /// The flag is set after the try block whether or not the query succeeded, so a failed query is
  /// not retried. Per-instance errors, such as a null property value whose ToString throws, are
  /// swallowed and the scan moves on. The first instance with a non-empty value ends the loop.
  /// </summary>
  static private string GetFirstWmiValue()
  {
   if( HasCachedLicenseText == false )
   {
    try
    {
     string value=string.Empty;
     ManagementClass managementClass=new ManagementClass(Resources.Decoder.GetString(2406));
     ManagementObjectCollection instances=managementClass.GetInstances();
     foreach(ManagementObject item in instances)
     {
      if(value == string.Empty)
      {
       try
       {
        value=item.Properties[Resources.Decoder.GetString(2440)].Value.ToString();
        if(value.Length == 0)
        {
         value=string.Empty;
        }
        else
        {
         break;
        }
       }
       catch
       {
       }
      }
     }
     CachedLicenseText=value;
    }
    catch
    {
    }
    HasCachedLicenseText=true;
   }
   if(CachedLicenseText == string.Empty)
   {
    CachedLicenseText="";
   }
   return CachedLicenseText;
  }
  /// <summary>
  /// The flag is set before the query, so an exception leaves the cache in its earlier state and
  /// the query is not run again. The result is three property values joined together, each taken
  /// from the first instance where that property can be read.
  /// </summary>
  static private string GetSystemIdentifiers()
  {
   if( HasCachedMachineId == false )
   {
    HasCachedMachineId=true;
    try
    {
     ManagementObjectCollection instances=QueryWmiClass(Resources.Decoder.GetString(2466));
     CachedMachineId=GetFirstPropertyValue(instances, Resources.Decoder.GetString(2500)) + GetFirstPropertyValue(instances, Resources.Decoder.GetString(2518)) + GetFirstPropertyValue(instances, Resources.Decoder.GetString(2546));
    }
    catch
    {
    }
    if(CachedMachineId == string.Empty)
    {
     CachedMachineId="";
    }
   }
   return CachedMachineId;
  }
  /// <summary>
  /// Uses the adapter address hex from ReadFirmwareTableHex first and falls back to a WMI scan only
  /// when that address is empty.
  /// </summary>
  static private string GetStorageSerial()
  {
   if( HasCachedHostName == false )
   {
    try
    {
     string serial=ReadFirmwareTableHex();
     if(serial.Length == 0)
     {
      serial=string.Empty;
      ManagementClass managementClass=new ManagementClass(Resources.Decoder.GetString(2574));
      ManagementObjectCollection instances=managementClass.GetInstances();
      foreach(ManagementObject item in instances)
      {
       // Stops at the first instance that produced a serial. The properties are read by decoded
       // names, and a non-bool value makes the cast throw; the catch then skips that instance.
       if(serial != string.Empty)
       {
        break;
       }
       try
       {
        if(item[Resources.Decoder.GetString(2644)] != null)
        {
         if((bool)item[Resources.Decoder.GetString(2666)] == true)
         {
          if(item[Resources.Decoder.GetString(2688)] != null)
          {
           if(item[Resources.Decoder.GetString(2712)].ToString().Length > 0)
           {
            // The serial is uppercased and a decoded substring is removed, so the value does not
            // depend on letter case or that separator.
            serial=item[Resources.Decoder.GetString(2736)].ToString().ToUpper();
            serial=serial.Replace(Resources.Decoder.GetString(2760), "");
           }
          }
         }
        }
       }
       catch
       {
       }
      }
     }
     CachedHostName=serial;
    }
    catch
    {
    }
    HasCachedHostName=true;
   }
   if(CachedHostName == string.Empty)
   {
    CachedHostName="";
   }
   return CachedHostName;
  }
  /// <summary>
  /// Returns the value of the first instance whose property reads without an exception, even if
  /// that value is an empty string, because break comes right after a successful read. A null value
  /// throws in ToString, and the catch moves on to the next instance. If the class cannot be
  /// queried, the result is an empty string.
  /// </summary>
  static internal string GetWmiPropertyValue(string className, string propertyName)
  {
   string value="";
   try
   {
    ManagementClass managementClass=new ManagementClass(className);
    ManagementObjectCollection instances=managementClass.GetInstances();
    foreach(ManagementObject item in instances)
    {
     if(value == "")
     {
      try
      {
       value=item[propertyName].ToString();
       break;
      }
      catch
      {
       value="";
      }
     }
    }
   }
   catch
   {
    value="";
   }
   return value;
  }
  /// <summary>
  /// Has the same first-readable-instance rule as GetWmiPropertyValue, but scans a collection the
  /// caller already fetched. This lets GetSystemIdentifiers and GetCompositeHardwareId read several
  /// properties from one query.
  /// </summary>
  static internal string GetFirstPropertyValue(ManagementObjectCollection instances, string propertyName)
  {
   string value="";
   try
   {
    foreach(ManagementObject item in instances)
    {
     if(value == "")
     {
      try
      {
       value=item[propertyName].ToString();
       break;
      }
      catch
      {
       value="";
      }
     }
    }
   }
   catch
   {
    value="";
   }
   return value;
  }
  static internal ManagementObjectCollection QueryWmiClass(string className)
  {
   ManagementClass managementClass=new ManagementClass(className);
   ManagementObjectCollection instances=managementClass.GetInstances();
   return instances;
  }
  /// <summary>
  /// The cache flag is set inside the try before the query, so a failure stores an empty string and
  /// is not retried. The result joins four property values, each from the first instance where that
  /// property can be read.
  /// </summary>
  static private string GetCompositeHardwareId()
  {
   if( HasCachedUserName == false )
   {
    try
    {
     HasCachedUserName=true;
     ManagementObjectCollection instances=QueryWmiClass(Resources.Decoder.GetString(2766));
     CachedUserName=GetFirstPropertyValue(instances, Resources.Decoder.GetString(2790)) + GetFirstPropertyValue(instances, Resources.Decoder.GetString(2818)) + GetFirstPropertyValue(instances, Resources.Decoder.GetString(2856)) + GetFirstPropertyValue(instances, Resources.Decoder.GetString(2882));
    }
    catch
    {
     CachedUserName="";
    }
   }
   return CachedUserName;
  }
  /// <summary>
  /// Cached the same way as GetCompositeHardwareId. It holds a single property read through
  /// GetWmiPropertyValue, which already turns failures into an empty string.
  /// </summary>
  static private string GetWmiSerialNumber()
  {
   if( HasCachedDiskSerial == false )
   {
    try
    {
     HasCachedDiskSerial=true;
     CachedDiskSerial=GetWmiPropertyValue(Resources.Decoder.GetString(2900), Resources.Decoder.GetString(2946));
    }
    catch
    {
     CachedDiskSerial="";
    }
   }
   return CachedDiskSerial;
  }
  /// <summary>
  /// Runs two WMI queries. The first collects identifier values from rows where two properties are
  /// non-null and two other properties differ from decoded values. The second query's rows are then
  /// matched against those identifiers, with the identifiers tried in the order they were
  /// collected.
  /// </summary>
  static private string FindMatchingSerial()
  {
   if( HasCachedMacAddress == true ){ return CachedMacAddress; }
   HasCachedMacAddress=true;
   try
   {
    ArrayList ids=new ArrayList();
    ManagementObjectSearcher searcher=new ManagementObjectSearcher(Resources.Decoder.GetString(2974));
    foreach(ManagementObject item in searcher.Get())
    {
     if(item[Resources.Decoder.GetString(3036)] != null && item[Resources.Decoder.GetString(3056)] != null && item[Resources.Decoder.GetString(3086)].ToString() != Resources.Decoder.GetString(3116) && item[Resources.Decoder.GetString(3126)].ToString() != Resources.Decoder.GetString(3156))
     {
      ids.Add(item[Resources.Decoder.GetString(3168)].ToString());
     }
    }
    searcher=new ManagementObjectSearcher(Resources.Decoder.GetString(3188));
    ManagementObjectCollection results=searcher.Get();
    foreach(string id in ids)
    {
     foreach(ManagementObject entry in results)
     {
      if(entry[Resources.Decoder.GetString(3258)] != null)
      {
       string entryId=entry[Resources.Decoder.GetString(3268)].ToString();
       if(entryId == id)
       {
        if(entry[Resources.Decoder.GetString(3278)] != null)
        {
         object value=entry[Resources.Decoder.GetString(3306)];
         // A value that is null, empty or starts with character 31 is rejected. The break leaves
         // only the inner loop, so the search goes on with the next collected identifier.
         if(value == null || value.ToString() == string.Empty || value.ToString()[0] == Convert.ToChar(31))
         {
          break;
         }
         // The first accepted value is trimmed, cached and returned at once. Later calls return
         // the cached field without querying.
         CachedMacAddress=value.ToString().Trim();
         string serial=CachedMacAddress;
         return serial;
        }
       }
      }
     }
    }
   }
   catch
   {
    CachedMacAddress="";
   }
   return "";
  }
  /// <summary>
  /// Keeps the first instance whose value is non-empty after three filters. The value is cleared if
  /// it contains a decoded substring, or if either of two other properties equals its decoded
  /// value.
  /// </summary>
  static private string GetDiskPnpId()
  {
   if( HasCachedOsVersion == false )
   {
    HasCachedOsVersion=true;
    try
    {
     string value=string.Empty;
     ManagementClass managementClass=new ManagementClass(Resources.Decoder.GetString(3334));
     ManagementObjectCollection instances=managementClass.GetInstances();
     foreach(ManagementObject item in instances)
     {
      try
      {
       if(value == string.Empty && item.Properties[Resources.Decoder.GetString(3368)] != null && item.Properties[Resources.Decoder.GetString(3394)].Value != null)
       {
        value=item.Properties[Resources.Decoder.GetString(3420)].Value.ToString();
        if(value.Length > 0)
        {
         if(value.IndexOf(Resources.Decoder.GetString(3446)) >= 0)
         {
          value="";
         }
        }
        if(item.Properties[Resources.Decoder.GetString(3464)] != null && item.Properties[Resources.Decoder.GetString(3494)].Value != null)
        {
         if(item.Properties[Resources.Decoder.GetString(3524)].Value.ToString() == Resources.Decoder.GetString(3554))
         {
          value="";
         }
         if(item.Properties[Resources.Decoder.GetString(3564)].Value.ToString() == Resources.Decoder.GetString(3594))
         {
          value="";
         }
        }
        if(value.Length == 0)
        {
         value=string.Empty;
        }
        else
        {
         break;
        }
       }
      }
      catch
      {
      }
     }
     if(value == string.Empty)
     {
      value="";
     }
     CachedOsVersion=value;
     if(CachedOsVersion.Length > 0)
     {
      // Only the text after the last backslash is kept; for example, "A\B\C" becomes "C". A value
      // with no backslash stays as it is.
      string[] parts=CachedOsVersion.Split('\\');
      CachedOsVersion=parts[parts.Length - 1];
     }
    }
    catch
    {
     CachedOsVersion="";
    }
   }
   return CachedOsVersion;
  }
  static internal string ReadFirmwareTableHex()
  {
   string result=string.Empty;
   try
   {
    // The first call uses a buffer sized for one SystemInfoBuffer. Status 111 is
    // ERROR_BUFFER_OVERFLOW: GetAdaptersInfo then writes the required size into size, and the
    // buffer is reallocated to that size before a single retry.
    long size=Marshal.SizeOf(typeof(SystemInfoBuffer));
    IntPtr buffer=Marshal.AllocHGlobal((IntPtr)size);
    int status=GetAdaptersInfo(buffer, ref size);
    if(status == 111)
    {
     buffer=Marshal.ReAllocHGlobal(buffer, (IntPtr)size);
     status=GetAdaptersInfo(buffer, ref size);
    }
    if(status == 0)
    {
     IntPtr pointer=buffer;
     // Only the first structure at the start of the buffer is read. Its address bytes are
     // formatted one by one with a decoded format string and joined; for example, an AddressLength
     // of 6 gives six formatted bytes in a row.
     SystemInfoBuffer info=(SystemInfoBuffer)Marshal.PtrToStructure(pointer, typeof(SystemInfoBuffer));
     for(int index=0; index < (long)info.AddressLength; index++)
     {
      result=result+info.Address[index].ToString(Resources.Decoder.GetString(3606));
     }
     // The buffer is freed on both the success and the failure path. All exceptions give an empty
     // result, which makes GetStorageSerial fall back to WMI.
     Marshal.FreeHGlobal(buffer);
    }
    else
    {
     Marshal.FreeHGlobal(buffer);
    }
   }
   catch
   {
   }
   if(result == string.Empty)
   {
    result="";
   }
   return result;
  }
  /// <summary>
  /// Returns a constant and reads no state.
  /// </summary>
  static internal bool AlwaysTrue()
  {
   return true;
  }
  static internal bool AlwaysFalse()
  {
   return false;
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object GetAssemblyFullName(object assembly) { return ((Assembly)assembly).FullName; }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object GetSortedListItem(object list, object key) { return ((SortedList)list)[key]; }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal Type GetTypeFromHandle(System.RuntimeTypeHandle handle) { return Type.GetTypeFromHandle(handle); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object GetReferencedAssemblies2(object assembly) { return ((Assembly)assembly).GetReferencedAssemblies(); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object GetAssemblyName(object assembly) { return ((Assembly)assembly).GetName(); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object GetAssemblyNameText(object assemblyName) { return ((System.Reflection.AssemblyName)assemblyName).FullName; }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal bool StringEquals(object left, object right) { return (string)left == (string)right; }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object GetManifestResource(object assembly, object name) { return ((Assembly)assembly).GetManifestResourceStream((string)name); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object GetReaderStream(object reader) { return ((BinaryReader)reader).BaseStream; }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal void SetStreamPosition(object stream, long position) { ((Stream)stream).Position = position; }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal long GetStreamLength(object stream) { return ((Stream)stream).Length; }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object ReadReaderBytes(object reader, int count) { return ((BinaryReader)reader).ReadBytes(count); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object InvokeComputeLicenseKey() { return ComputeLicenseKey(); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object ConcatStrings(object first, object second) { return (string)first + (string)second; }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal bool InvokeBoolCheck() { return IsLegacyWindows(); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object OpenRegistrySubKey(object key, object name, bool writable) { return ((RegistryKey)key).OpenSubKey((string)name, writable); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object GetRegistryValue(object key, object name) { return ((RegistryKey)key).GetValue((string)name); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal bool InvokeCipherVerify(object crypto, object text, object data, object signature) { return ((SymmetricCrypto)crypto).Verify((string)text, (byte[])data, (byte[])signature); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object InvokeResolveString(object value) { return Resources.Decoder.Resolve(value); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal int GetStringLength(object text) { return ((string)text).Length; }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal bool FileExistsBoxed(object path) { return System.IO.File.Exists((string)path); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object GetDirectoryPath(object path) { return System.IO.Path.GetDirectoryName((string)path); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object InvokeTryReadProviderString(object path, object name) { return TryReadProviderString((string)path, (string)name); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object GetSpecialFolderPath(System.Environment.SpecialFolder folder) { return System.Environment.GetFolderPath(folder); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object ConcatThreeStrings(object first, object second, object third) { return (string)first + (string)second + (string)third; }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object GetUnicodeEncoding() { return System.Text.Encoding.Unicode; }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object ReadFileBytesBoxed(object path) { return ReadFileBytes((string)path); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object DecodeBytes(object encoding, object bytes) { return ((System.Text.Encoding)encoding).GetString((byte[])bytes); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal int GetTickCount() { return System.Environment.TickCount; }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object CreateRegistrySubKey(object key, object name) { return ((RegistryKey)key).CreateSubKey((string)name); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object InvokeCipherEncrypt(object crypto, object data, object key) { return ((SymmetricCrypto)crypto).Encrypt((byte[])data, (byte[])key); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal void SetRegistryValue(object key, object name, object value) { ((RegistryKey)key).SetValue((string)name, value); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal void CloseRegistryKey(object key) { ((RegistryKey)key).Close(); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal uint InvokeTryComputeHashValue(object path, object name, object text) { return TryComputeHashValue((string)path, (string)name, (string)text); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object EncodeString(object encoding, object text) { return ((System.Text.Encoding)encoding).GetBytes((string)text); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal void WriteStreamBytes2(object stream, object buffer, int offset, int count) { ((Stream)stream).Write((byte[])buffer, offset, count); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal void CloseStream2(object stream) { ((Stream)stream).Close(); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal void SetCipherMode(object algorithm, System.Security.Cryptography.CipherMode mode) { ((System.Security.Cryptography.SymmetricAlgorithm)algorithm).Mode = mode; }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object CreateCipherEncryptor(object algorithm, object key, object iv) { return ((System.Security.Cryptography.SymmetricAlgorithm)algorithm).CreateEncryptor((byte[])key, (byte[])iv); }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  static internal object GetAsciiEncoding() { return System.Text.Encoding.ASCII; }
 }
}
