/*
 * Builds a machine-bound key string by hashing a hardware identifier and formatting the first
 * digest bytes into a grouped string. It also supplies the file, native I/O, signature and
 * registry helpers the rest of the licensing provider calls. BuildLicenseKey first runs
 * GetMachineFingerprint, which tries identifier sources in a fixed fallback order; both methods
 * then format their digests the same way. Most identifier getters cache their result in a static
 * field behind a boolean flag, so their WMI query runs at most once per process. The trailing
 * block holds one-line, non-inlined wrappers that cast object arguments and forward each to a
 * single member.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Management;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;

namespace Licensing
{
	#region Class ActivationLicenseProvider
    internal partial class ActivationLicenseProvider : LicenseProvider
	{
		#region Constructor / Destructor
		public ActivationLicenseProvider()
		{
		}
		#endregion
		
		#region Private Members
		private uint bitMask=1;
        #endregion



        #region Public Members

        #region Functions
        /// <summary>
        /// Produces the formatted key from the static publicKey field and returns that same string.
        /// GetMachineFingerprint runs first only for its side effect on the shared machineId field,
        /// and its return value is ignored. The pooled seed is prefixed with licenseFilePath when
        /// that path is non-empty, so the same machine gives different keys for different license
        /// paths.
        /// </summary>
        internal static string BuildLicenseKey()
		{
			GetMachineFingerprint();
			publicKey=StringTable.StringPool.Get(146004);
			if(licenseFilePath.Length>0)
			{
				publicKey=licenseFilePath + publicKey;
			}
			publicKey=ComputeDigest(publicKey);
			// Encoding.Unicode is little-endian UTF-16, so each ASCII digest character gives two
			// bytes, the second being zero. The 16 bytes read below therefore cover only the first
			// 8 characters of the digest. A digest shorter than 8 characters makes bytes[i] throw
			// IndexOutOfRangeException.
			byte[] bytes=System.Text.Encoding.Unicode.GetBytes(publicKey);
			publicKey=StringTable.StringPool.Get(146005);
			for(int i=0;i<16;i++)
			{
				publicKey+=bytes[i].ToString(StringTable.StringPool.Get(146088));
			}
			// The prefix and suffix are added before the inserts, so index 9 counts from the start
			// of the wrapped string.
			publicKey=StringTable.StringPool.Get(146096) + publicKey + StringTable.StringPool.Get(146102);
			// Each insert position is measured in the string as it stands after the previous
			// insert. The index 14 below therefore counts the separator just added at 9.
			publicKey=publicKey.Insert(9,StringTable.StringPool.Get(146108));
			publicKey=publicKey.Insert(14,StringTable.StringPool.Get(146114));
			publicKey=publicKey.Insert(19,StringTable.StringPool.Get(146120));
			publicKey=publicKey.Insert(24,StringTable.StringPool.Get(146126));
			return publicKey;
		}
		/// <summary>
		/// Stores the result in the static machineId field as well as returning it. Each fallback
		/// is reached only when the source before it throws: first GetCombinedWmiIds, then
		/// GetMatchedDeviceSerial, then GetFirstWmiSerial, then the pooled default. Those getters
		/// catch most failures internally and return a default, so the later sources are seldom
		/// used.
		/// </summary>
		internal static string GetMachineFingerprint()
		{
			machineId=StringTable.StringPool.Get(146005);
			try
			{
				machineId=GetCombinedWmiIds();
			}
			catch
			{
				try
				{
					machineId=GetMatchedDeviceSerial();
				}
				catch
				{
					try
					{
						machineId=GetFirstWmiSerial();
					}
					catch
					{
						machineId=StringTable.StringPool.Get(146005);
					}
				}
			}
			// A pooled suffix is always appended, so even the default identifier hashes to a
			// fixed, reproducible value. It is then formatted exactly like BuildLicenseKey, with
			// its own format and separator strings.
			machineId+=StringTable.StringPool.Get(146132);
			if(licenseFilePath.Length>0)
			{
				machineId=licenseFilePath + machineId;
			}
			machineId=ComputeDigest(machineId);
			byte[] bytes=System.Text.Encoding.Unicode.GetBytes(machineId);
			machineId=StringTable.StringPool.Get(146005);
			for(int i=0;i<16;i++)
			{
				machineId+=bytes[i].ToString(StringTable.StringPool.Get(146216));
			}
			machineId=StringTable.StringPool.Get(146224) + machineId + StringTable.StringPool.Get(146230);
			machineId=machineId.Insert(9,StringTable.StringPool.Get(146236));
			machineId=machineId.Insert(14,StringTable.StringPool.Get(146242));
			machineId=machineId.Insert(19,StringTable.StringPool.Get(146248));
			machineId=machineId.Insert(24,StringTable.StringPool.Get(146254));
			return machineId;
		}
		#endregion

		#region Internal Methods
		/// <summary>
		/// Reorders its arguments for ComputeChecksum: serial becomes the bytes to write, and data
		/// plus name form the target path. Any failure, including the Win32Exception from a failed
		/// write, is turned into 0. Callers therefore cannot tell a failed write from one that
		/// wrote zero bytes.
		/// </summary>
		internal static uint TryComputeChecksum(string data, string name, string serial)
		{
			try
			{
				return ComputeChecksum(serial, data, name);
			}
			catch
			{
				return 0;
			}
		}
		/// <summary>
		/// Returns the pooled default instead of throwing when the path cannot be opened or read.
		/// </summary>
		internal static string TryReadString(string path, string name)
		{
			try
			{
				return ReadNativeString(path, name);
			}
			catch
			{
				return StringTable.StringPool.Get(146005);
			}
		}
        /// <summary>
        /// The verifier is loaded from an XML key description and must be given that key before
        /// VerifySignature can use it.
        /// </summary>
        internal static RsaSignatureVerifier LoadVerifier(string xmlString)
		{
            RsaSignatureVerifier rsa=new RsaSignatureVerifier();
			rsa.FromXmlString(xmlString);
			return rsa;
		}
		/// <summary>
		/// data is passed as an already computed hash, not raw content, and the hash algorithm
		/// named here must match the one used to sign it.
		/// </summary>
		internal static bool VerifySignature(RsaSignatureVerifier rsa, byte[] data, byte[] signature)
		{
			return rsa.VerifyHashedData(data,HashAlgorithm.Create(StringTable.StringPool.Get(146260)),signature);
		}
		/// <summary>
		/// Loops because Stream.Read may return fewer bytes than requested. The whole file is held
		/// in one array sized from its length at open time.
		/// </summary>
		internal static byte[] ReadFileBytes(string fname)
		{
			byte[] buff;
            using (FileStream fs = new FileStream(fname, FileMode.Open, FileAccess.Read, FileShare.Read))
			{
				int offset=0;
				long totalCount=fs.Length;
				int count=(int)totalCount;
				buff=new byte[count];
				while(count>0)
				{
					int bytesRead=fs.Read(buff,offset,count);
					offset+=bytesRead;
					count-=bytesRead;
				}
            }
			return buff;
		}
        /// <summary>
        /// FileMode.Create replaces any existing file of that name. FileShare.Read lets other
        /// readers open it while it is being written.
        /// </summary>
        public static void WriteFileBytes(string fname, byte[] buff)
		{
            using (FileStream fs = new FileStream(fname, FileMode.Create, FileAccess.Write, FileShare.Read))
			{
				fs.Write(buff,0,buff.Length);
			}
			return;
		}
		/// <summary>
		/// Returns a constant with no checks.
		/// </summary>
		internal static bool IsAlwaysValid()
		{
			return true;
		}
		internal static bool IsNeverValid()
		{
			return false;
		}
		#endregion

        #endregion

		#region Private Methods
		/// <summary>
		/// The path is built from path, a pooled separator and name. A handle equal to
		/// uint.MaxValue means CreateFile failed, and an Exception carrying the path is thrown,
		/// which TryReadString turns into a default. On success the full reported size is read and
		/// decoded as ASCII, and the handle is closed before returning.
		/// </summary>
		private static string ReadNativeString(string path, string name)
		{
			uint handle=CreateFile(path + StringTable.StringPool.Get(146270) + name,BitThirtyOne,1,IntPtr.Zero,3,0,IntPtr.Zero);
			if(handle!=uint.MaxValue)
			{
				uint len=GetFileSize(handle,IntPtr.Zero);
				byte[] data=new byte[len];
				uint size=0;
				ReadFile(handle,data,len,ref size,IntPtr.Zero);
				CloseHandle(handle);
				return Encoding.ASCII.GetString(data,0,data.Length);
			}
			else
			{
				throw new Exception(path);
			}
		}
		/// <summary>
		/// Writes the ASCII bytes of key to the location built from data, a pooled separator and
		/// name, and returns the byte count WriteFile reports. The handle is closed before the
		/// result is checked, and the error is then thrown from GetLastWin32Error.
		/// </summary>
		private static uint ComputeChecksum(string key, string data, string name)
		{
			byte[] keyBytes=Encoding.ASCII.GetBytes(key);
			uint size=0;
			uint rc=CreateFile(data + StringTable.StringPool.Get(146276) + name,BitThirty,2,IntPtr.Zero,2,0,IntPtr.Zero);
			bool retval=WriteFile(rc,keyBytes,(uint)keyBytes.Length,ref size,IntPtr.Zero);
			CloseHandle(rc);
			if(!retval)
			{
				throw new Win32Exception(Marshal.GetLastWin32Error());
			}
			return size;
		}
		/// <summary>
		/// Takes the named property of the first instance whose value is non-empty. Instances whose
		/// property is missing or null throw inside the inner try and are skipped. The flag is set
		/// even when enumeration fails, so the query is not repeated. An empty result is replaced
		/// by the pooled default each time it is read.
		/// </summary>
		private static string GetFirstWmiSerial()
		{
			if(!isKeyTextCached)
			{
				try
				{
					string buf="";
					ManagementClass mc=new ManagementClass(StringTable.StringPool.Get(146282));
					ManagementObjectCollection moc=mc.GetInstances();
					foreach(ManagementObject mo in moc)
					{
						if(buf==String.Empty)
						{
							try
							{
								buf=mo.Properties[StringTable.StringPool.Get(146316)].Value.ToString();
								if(buf.Length==0) 
								{
									buf=String.Empty; 
								}
								else 
								{
									break; 
								}
							}
							catch {}
						}
					}
					cachedKeyText=buf;
				}
				catch
				{
				}
				isKeyTextCached=true;
			}
			if(cachedKeyText==String.Empty) 
			{
				cachedKeyText=StringTable.StringPool.Get(146005); 
			}
			return cachedKeyText;
		}
		/// <summary>
		/// The flag is set before the query, so a failed query is also cached. The three property
		/// values are concatenated in a fixed order. Each comes from the first instance that has
		/// it, so they may come from different instances.
		/// </summary>
		private static string GetCombinedWmiIds()
		{
			if(!isMachineIdCached)
			{
				isMachineIdCached=true;
				try
				{
					ManagementObjectCollection moc=GetWmiInstances(StringTable.StringPool.Get(146342));
					cachedMachineId=FirstPropertyValue(moc,StringTable.StringPool.Get(146376)) + FirstPropertyValue(moc,StringTable.StringPool.Get(146394)) + FirstPropertyValue(moc,StringTable.StringPool.Get(146422));
				}
				catch
				{
				}
				if(cachedMachineId==String.Empty) 
				{
					cachedMachineId=StringTable.StringPool.Get(146005); 
				}
			}
			return cachedMachineId;
		}
		/// <summary>
		/// Uses GetSmbiosUuid first and scans WMI only when that returns an empty string. In the
		/// scan, an instance counts only if several properties are non-null, a boolean property is
		/// true and a text property is non-empty. The chosen value is upper-cased and has a pooled
		/// substring removed.
		/// </summary>
		private static string GetNetworkAdapterMac()
		{
			if(!isLicenseDataCached)
			{
				try
				{
					string serial=GetSmbiosUuid();
					if(serial.Length==0)
					{
						serial=String.Empty;
						ManagementClass moClass=new ManagementClass(StringTable.StringPool.Get(146450));
						ManagementObjectCollection moCollection=moClass.GetInstances();
						foreach(ManagementObject mo in moCollection)
						{
							if(serial!=String.Empty)
							{
								break;
							}               
							try
							{
								if(mo[StringTable.StringPool.Get(146520)]!=null && (bool)mo[StringTable.StringPool.Get(146542)] && mo[StringTable.StringPool.Get(146564)]!=null && mo[StringTable.StringPool.Get(146588)].ToString().Length>0)
								{
									serial=mo[StringTable.StringPool.Get(146612)].ToString().ToUpper();
									serial=serial.Replace(StringTable.StringPool.Get(146636),"");
								}
							}
							catch
							{
							}
						}
					}
					cachedLicenseData=serial;
				}
				catch
				{
				}
				isLicenseDataCached=true;
			}
			if(cachedLicenseData==String.Empty) 
			{
				cachedLicenseData=StringTable.StringPool.Get(146005); 
			}
			return cachedLicenseData;
		}
		/// <summary>
		/// Returns the named property of the first instance whose value converts to text. It
		/// returns "" when the class cannot be enumerated, has no instances, or no instance has a
		/// non-null value. A null property throws a NullReferenceException, which the inner catch
		/// absorbs before moving to the next instance.
		/// </summary>
		internal static string QueryWmiProperty(string strClass, string strValue)
		{
			string retVal="";  
			try
			{
				ManagementClass moClass=new ManagementClass(strClass);
				ManagementObjectCollection moCollection=moClass.GetInstances();
				foreach(ManagementObject mo in moCollection)
				{
					if(retVal=="")
					{
						try
						{                                
							retVal=mo[strValue].ToString();
							break;
						} //try
						catch
						{
							retVal="";
						} //catch
					} // if(retVal=="")
				} // foreach(ManagementObject mo in moCollection) 
			}
			catch
			{
				retVal="";
			}
			return retVal;
		}
		/// <summary>
		/// Works like QueryWmiProperty on a collection the caller has already fetched, so several
		/// properties can be read from one GetInstances call.
		/// </summary>
		internal static string FirstPropertyValue(ManagementObjectCollection moc, string strValue)
		{
			string retVal="";  
			try
			{
                foreach (ManagementObject mo1 in moc)
				{
					if(retVal=="")
					{
						try
						{                                
							retVal=mo1[strValue].ToString();
							break;
						} //try
						catch
						{
							retVal="";
						} //catch
					} // if(retVal=="")
				}
			}
			catch
			{
				retVal="";
			}
			return retVal;
		}
		internal static ManagementObjectCollection GetWmiInstances(string strClass)
		{
			ManagementClass moClass=new ManagementClass(strClass);
			ManagementObjectCollection moCollection=moClass.GetInstances();
			return moCollection;
		}
		/// <summary>
		/// Four property values are concatenated in a fixed order. If the query or any lookup
		/// throws, the whole result becomes the pooled default rather than a partial string.
		/// </summary>
		private static string GetCompositeSystemIds()
		{
			if(!isExpiryTextCached)
			{
				try
				{
					isExpiryTextCached=true;
					ManagementObjectCollection moc=GetWmiInstances(StringTable.StringPool.Get(146642));
					cachedCompositeIds=FirstPropertyValue(moc,StringTable.StringPool.Get(146666)) + FirstPropertyValue(moc,StringTable.StringPool.Get(146694)) + FirstPropertyValue(moc,StringTable.StringPool.Get(146732)) + FirstPropertyValue(moc,StringTable.StringPool.Get(146758));
				}
				catch
				{
					cachedCompositeIds=StringTable.StringPool.Get(146005);
				}
			}
			return cachedCompositeIds;
		}
		/// <summary>
		/// QueryWmiProperty already catches its own failures, so this catch only covers errors from
		/// the pool lookups.
		/// </summary>
		private static string GetCachedWmiValue()
		{
			if(!isTrialTextCached)
			{
				try
				{
					isTrialTextCached=true;
					cachedTrialText=QueryWmiProperty(StringTable.StringPool.Get(146776),StringTable.StringPool.Get(146822));
				}
				catch
				{
					cachedTrialText=StringTable.StringPool.Get(146005);
				}
			}
			return cachedTrialText;
		}
		/// <summary>
		/// Runs a first query and collects one property from every result that passes two null
		/// checks and two inequality tests. A second query is then matched against each collected
		/// value in list order. The first match with a usable value is trimmed, cached and
		/// returned. The flag is set before querying, so later calls return cachedActivationText as
		/// it stood after the first run.
		/// </summary>
		private static string GetMatchedDeviceSerial()
		{
			if(isActivationTextCached)
			{
				return cachedActivationText;
			}
			isActivationTextCached=true;
			try
			{
				ArrayList list=new ArrayList();
				ManagementObjectSearcher query=new ManagementObjectSearcher(StringTable.StringPool.Get(146850));
                foreach (ManagementObject os in query.Get())
				{
					if(os[StringTable.StringPool.Get(146912)]!=null && os[StringTable.StringPool.Get(146932)]!=null && os[StringTable.StringPool.Get(146962)].ToString()!=StringTable.StringPool.Get(146992) && os[StringTable.StringPool.Get(147002)].ToString()!=StringTable.StringPool.Get(147032))
					{
						list.Add(os[StringTable.StringPool.Get(147044)].ToString());
					}
				}
				query=new ManagementObjectSearcher(StringTable.StringPool.Get(147064));
				ManagementObjectCollection results=query.Get();
				foreach(string pkid in list)
				{
					foreach (ManagementObject os in results) 
					{ 
						if(os[StringTable.StringPool.Get(147134)]!=null)
						{
							string opt=os[StringTable.StringPool.Get(147144)].ToString();
							if(opt==pkid && os[StringTable.StringPool.Get(147154)]!=null)
							{
								object serObj=os[StringTable.StringPool.Get(147182)];
								// A missing or empty value, or one starting with character code
								// 31, ends only the inner loop, and matching continues with the
								// next collected value.
								if(serObj==null || serObj.ToString()==string.Empty || serObj.ToString()[0]==Convert.ToChar(31))
								{
									break;
								}
								cachedActivationText=serObj.ToString().Trim();
								return cachedActivationText;
							}
						}
					}
				}
			}
			catch
			{
				cachedActivationText=StringTable.StringPool.Get(146005);
			}
			return StringTable.StringPool.Get(146005);
		}
		/// <summary>
		/// Takes a property from the first instance that has a non-null value. The value is swapped
		/// for a pooled value when it contains a pooled substring, or when either of two other
		/// properties equals a pooled value. An empty result moves on to the next instance.
		/// </summary>
		private static string GetDiskSerial()
		{
			if(!isHostNameCached)
			{
				isHostNameCached=true;
				try
				{
					string serial=string.Empty;
					ManagementClass moClass=new ManagementClass(StringTable.StringPool.Get(147210));
					ManagementObjectCollection moCollection=moClass.GetInstances();
					foreach(ManagementObject mo in moCollection)
					{
						try
						{                                
							if(serial==string.Empty && mo.Properties[StringTable.StringPool.Get(147244)]!=null && mo.Properties[StringTable.StringPool.Get(147270)].Value!=null)
							{
								serial=mo.Properties[StringTable.StringPool.Get(147296)].Value.ToString();
								if(serial.Length>0 && serial.IndexOf(StringTable.StringPool.Get(147322))>=0)
								{
									serial=StringTable.StringPool.Get(147005);
								}
								if(mo.Properties[StringTable.StringPool.Get(147340)]!=null && mo.Properties[StringTable.StringPool.Get(147370)].Value!=null)
								{
									if(mo.Properties[StringTable.StringPool.Get(147400)].Value.ToString()==StringTable.StringPool.Get(147430))
									{
										serial=StringTable.StringPool.Get(147005);
									}
									if(mo.Properties[StringTable.StringPool.Get(147440)].Value.ToString()==StringTable.StringPool.Get(147470))
									{
										serial=StringTable.StringPool.Get(147005);
									}
								}
								if(serial.Length==0) 
								{
									serial=String.Empty; 
								}
								else 
								{
									break; 
								}
							}
						} //try
						catch
						{
						}
					}
					if(serial==String.Empty) 
					{
						serial=StringTable.StringPool.Get(147005); 
					}
					cachedHostName=serial;
					// Keeps only the text after the last backslash; for example "A\B\C" becomes
					// "C", and a value with no backslash is unchanged.
					if(cachedHostName.Length>0)
					{
						string[] list=cachedHostName.Split(new char[] { '\\' });
						cachedHostName=list[list.Length-1];
					}
				}
				catch
				{
					cachedHostName=StringTable.StringPool.Get(147005);
				}
			}
			return cachedHostName;
		}
		/// <summary>
		/// Not cached: each call repeats the native query. The buffer starts at the marshalled size
		/// of one RawSmbiosTable. If the first call returns 111, it is reallocated once to the size
		/// written back into bufsize and the call is retried.
		/// </summary>
		internal static string GetSmbiosUuid()
		{
			string motherBoard=String.Empty;
			try
			{
				long bufsize=Marshal.SizeOf(ResolveType(typeof(RawSmbiosTable).TypeHandle));
				IntPtr buf=Marshal.AllocHGlobal(new IntPtr(bufsize));
				int ret=GetAdaptersInfo(buf,ref bufsize);
				if(ret==111)
				{
					buf=Marshal.ReAllocHGlobal(buf,new IntPtr(bufsize));
					ret=GetAdaptersInfo(buf,ref bufsize);
				}
				if(ret==0)
				{
					IntPtr addr=buf;
					// Only the first structure in the buffer is read. Its first AddressLength
					// bytes are each formatted with a pooled format string and appended in order.
					RawSmbiosTable id=(RawSmbiosTable)Marshal.PtrToStructure(addr,ResolveType(typeof(RawSmbiosTable).TypeHandle));
					for(int i=0;i<(long)id.AddressLength;i++)
					{
						motherBoard+=id.Address[i].ToString(StringTable.StringPool.Get(147482));
					}
					Marshal.FreeHGlobal(buf);
				}
				else
				{
					Marshal.FreeHGlobal(buf);
				}
			}
			catch
			{
			}
			// An empty result, from any failure or a zero address length, becomes the pooled
			// default.
			if(motherBoard==String.Empty) 
			{
				motherBoard=StringTable.StringPool.Get(147005); 
			}
			return motherBoard;
		}
        #endregion

        #region EmitCalls
        /// <summary>
        /// Each wrapper casts its object arguments to the expected type and makes one call. A wrong
        /// argument type throws InvalidCastException at the cast. NoInlining keeps every wrapper as
        /// its own method frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetAssemblyFullName(object _obj) { return ((Assembly)_obj).FullName; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetSortedListValue(object _obj, object _idx) { return ((SortedList)_obj)[_idx]; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static Type ResolveType(System.RuntimeTypeHandle type) { return System.Type.GetTypeFromHandle(type); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object ListReferencedAssemblies(object _obj) { return ((Assembly)_obj).GetReferencedAssemblies(); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetAssemblyName(object _obj) { return ((Assembly)_obj).GetName(); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetAssemblyNameText(object _obj) { return ((AssemblyName)_obj).FullName; }
        /// <summary>
        /// Both arguments are cast to string, so == compares text rather than references.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool StringEquals(object _o1, object _o2) {return (string)_o1 == (string)_o2;}
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object OpenManifestResource(object _obj, object _idx) { return ((Assembly)_obj).GetManifestResourceStream((string)_idx); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetReaderStream(object _obj) { return ((BinaryReader)_obj).BaseStream; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetStreamPosition(object _obj, long _idx) { ((Stream)_obj).Position=_idx;}
        [MethodImpl(MethodImplOptions.NoInlining)] internal static long GetStreamLength(object _obj) { return ((Stream)_obj).Length; }
        /// <summary>
        /// BinaryReader.ReadBytes returns fewer bytes than asked when the stream ends first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object ReadBinaryBytes(object _obj, int _idx) { return ((BinaryReader)_obj).ReadBytes(_idx); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetLicenseKey() { return BuildLicenseKey(); }
        /// <summary>
        /// C# string concatenation treats a null operand as empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object ConcatStrings(object _o1, object _o2) { return (string)_o1 + (string)_o2; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool CheckLicenseState() { return IsLegacyWindows(); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object OpenRegistrySubKey(object _obj, object _idx, bool _paramB) { return ((Microsoft.Win32.RegistryKey)_obj).OpenSubKey((string)_idx, _paramB); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetRegistryValue(object _obj, object _idx) { return ((Microsoft.Win32.RegistryKey)_obj).GetValue((string)_idx); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool VerifySignatureWith(object _obj, object _o1, object _o2, object _o3) { return ((SignatureChecker)_obj).Verify((string)_o1, (byte[])_o2, (byte[])_o3); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object ResolveStringObject(object _o) { return StringTable.StringPool.Resolve(_o); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static int GetStringLength(object _o) { return ((string)_o).Length; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool FileExists(object _o) { return File.Exists((string)_o); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetDirectoryPath(object _o) { return Path.GetDirectoryName((string)_o); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object ReadStringValue(object _o1, object _o2) { return TryReadString((string)_o1, (string)_o2); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetFolderPath(Environment.SpecialFolder _o) { return Environment.GetFolderPath(_o); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object ConcatThreeStrings(object _o1, object _o2, object _o3) { return (string)_o1 + (string)_o2 + (string)_o3; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetUnicodeEncoding() { return Encoding.Unicode; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object ReadFileAsObject(object _o) { return ReadFileBytes((string)_o); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object DecodeBytes(object _o1, object _o2) { return ((Encoding)_o1).GetString((byte[])_o2); }
        /// <summary>
        /// Environment.TickCount is a signed millisecond count that wraps to negative after about
        /// 24.9 days of uptime, so differences should be taken as wrapping values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static int GetTickCount() { return Environment.TickCount; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object CreateRegistrySubKey(object _o1, object _o2) { return ((Microsoft.Win32.RegistryKey)_o1).CreateSubKey((string)_o2); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object ComputeSignatureHash(object _obj, object _o1, object _o2) { return ((SignatureChecker)_obj).ComputeHash((byte[])_o1, (byte[])_o2); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetRegistryValue(object _o1, object _o2, object _o3) { ((Microsoft.Win32.RegistryKey)_o1).SetValue((string)_o2, _o3); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void CloseRegistryKey(object _o) {((Microsoft.Win32.RegistryKey)_o).Close();}
        /// <summary>
        /// Arguments arrive in TryComputeChecksum's order (data, name, serial), and serial is the
        /// text that gets written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static uint ComputeChecksumValue(object _o1, object _o2, object _o3) { return TryComputeChecksum((string)_o1, (string)_o2, (string)_o3); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object EncodeString(object _o1, object _o2) { return ((Encoding)_o1).GetBytes((string)_o2); }
        /// <summary>
        /// Writes _o4 bytes from the array starting at offset _o3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void WriteStreamBytes(object _o1, object _o2, int _o3, int _o4) { ((Stream)_o1).Write((byte[])_o2, _o3, _o4); }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void CloseStream(object _o) {((Stream)_o).Close();}
        /// <summary>
        /// The mode must be set before CreateCipherEncryptor, because an encryptor uses the
        /// algorithm's settings at the time it is created.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetCipherMode2(object _o, CipherMode _o2) { ((SymmetricAlgorithm)_o).Mode = _o2; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object CreateCipherEncryptor(object _o1, object _o2, object _o3) { return ((SymmetricAlgorithm)_o1).CreateEncryptor((byte[])_o2, (byte[])_o3);}
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetAsciiEncoding() { return Encoding.ASCII; }
        #endregion

	}
	#endregion
}
