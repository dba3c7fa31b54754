/*
 * Implements a component-model license provider that also carries helpers for license paths, MD5
 * hashing, assembly attribute lookup, message display and a machine fingerprint. GetLicense and
 * EnsureInitialized both hand the real check to eFAlaco34, guarding it with static flags and
 * SharedLock. A built-in xorshift128 generator keeps its state in the RngWord fields, so every
 * Next call advances the same shared sequence. ComputeFingerprint chains MD5 digests of hardware
 * values, or of its own partial output, into one string under HashSyncRoot.
 */
using System.Management;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Text;
using System;
using System.Reflection;
using System.IO;
using System.ComponentModel;

namespace App.Licensing
{
    internal partial class ActivationLicenseProvider : LicenseProvider
    {
        /// <summary>
        /// Returns the license produced by eFAlaco34, running the check inside SharedLock so only
        /// one thread does it at a time.
        /// </summary>
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            // IsInitialized is set while a check is in progress. A nested call during that check,
            // for example one raised from inside eFAlaco34, gets an empty ProviderLicense at once
            // instead of starting the check again.
            if (IsInitialized) return new ActivationLicenseProvider.ProviderLicense(this, "");
            IsInitialized = true;
            System.ComponentModel.License license, result;
            lock (SharedLock)
            {
                // All option flags are false and the strings are empty here. The same method is
                // called with two leading true flags from EnsureInitialized, so the flags choose
                // between the two ways in.
                license = (License)eFAlaco34(context, type, instance, allowExceptions, false, false, false, "", "", null, false, false, false);
                // Clearing the flag after the call lets later GetLicense calls run the full check
                // again. Only calls nested inside this one are short-circuited.
                IsInitialized = false;
                result = license;
            }
            return (License)result;
        }
        /// <summary>
        /// Runs eFAlaco34 at most once per process, based on IsVerified. It uses a new instance and
        /// a null context, so no design-time services are available to the check.
        /// </summary>
        internal static void EnsureInitialized()
        {
            if (!IsVerified)
            {
                // The flag is set before the call, so a call that re-enters from inside the check,
                // or one that throws, is not repeated.
                IsVerified = true;
                new ActivationLicenseProvider().eFAlaco34(null, Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(33554462)), true, true, false, false, false, "", "", null, false, false, false);
            }
        }
        /// <summary>
        /// Builds a message from a resource format string, filling in the license directory and the
        /// assembly name joined to fileName with a resource separator.
        /// </summary>
        internal static string BuildLicenseMessage(string fileName)
        {
            // Uses the current LicenseManager context, so at design time the directory comes from
            // the designer's type resolution service, not from the running module.
            string directory = GetLicenseDirectory(LicenseManager.CurrentContext);
            return String.Format(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(32), directory, Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(33554456)).Assembly.GetName().Name + Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(58) + fileName);
        }
        /// <summary>
        /// Same name composition as BuildLicenseMessage, but it is placed under the user's temp
        /// directory from Path.GetTempPath.
        /// </summary>
        internal static string GetTempLicensePath(string fileName)
        {
            return String.Format(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(64), System.IO.Path.GetTempPath(), Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(33554456)).Assembly.GetName().Name + Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(90) + fileName);
        }
        /// <summary>
        /// Null or empty text gives String.Empty instead of a hash of zero bytes.
        /// </summary>
        internal static string GetMd5Hash(string text)
        {
            if (text == null || text.Length == 0)
            {
                return String.Empty;
            }
            MD5 md5 = new MD5CryptoServiceProvider();
            // Encoding.Default is the system ANSI code page, so the same text can hash differently
            // on machines with different regional settings.
            byte[] data = Encoding.Default.GetBytes(text);
            byte[] hash = md5.ComputeHash(data);
            // BitConverter.ToString gives two upper-case hex digits per byte with separators
            // between them. The resource string is removed from that output before returning.
            return BitConverter.ToString(hash).Replace(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(96), "");
        }
        /// <summary>
        /// Resolves the directory holding the assembly of the resolved type. The designer's path is
        /// preferred, then the CodeBase, then the module file.
        /// </summary>
        internal static string GetLicenseDirectory(LicenseContext context)
        {
            string path = null;
            if (context != null)
            {
                // At design time the context may supply a resolution service that knows where the
                // designer loaded the assembly from. At run time this is usually null and the
                // fallback below is used.
                System.ComponentModel.Design.ITypeResolutionService resolver = (System.ComponentModel.Design.ITypeResolutionService)context.GetService(Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(16777320)));
                if (resolver != null)
                {
                    path = System.IO.Path.GetDirectoryName(resolver.GetPathOfAssembly(Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(33554456)).Assembly.GetName()));
                }
            }
            if (path != null)
            {
                return path;
            }
            path = Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(33554456)).Assembly.CodeBase;
            // When CodeBase starts with the resource prefix, another resource string is removed
            // from it to get a plain path. Otherwise the module's file name is used directly.
            if (path.StartsWith(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(102)))
            {
                path = path.Replace(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(122), "");
            }
            else
            {
                path = Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(33554456)).Module.FullyQualifiedName;
            }
            return System.IO.Path.GetDirectoryName(path);
        }
        /// <summary>
        /// Only the first state word depends on the seed. The other three are fixed constants, so
        /// equal seeds always replay the same sequence.
        /// </summary>
        internal void SetSeed(int seed)
        {
            RngWord0 = (uint)seed;
            RngWord1 = Seed1;
            RngWord2 = Seed2;
            RngWord3 = Seed3;
        }
        /// <summary>
        /// Every generator method below uses the same xorshift128 step: word0 is mixed with a left
        /// shift, the words rotate down, and the new word3 is the output.
        /// </summary>
        internal int NextInt()
        {
            uint temp = RngWord0 ^ (RngWord0 << 11);
            RngWord0 = RngWord1;
            RngWord1 = RngWord2;
            RngWord2 = RngWord3;
            RngWord3 = (RngWord3 ^ (RngWord3 >> 19)) ^ (temp ^ (temp >> 8));
            // Keeps the low 31 bits. The value int.MaxValue is rejected by drawing again, so the
            // result lies in 0 to int.MaxValue minus 1.
            uint value = RngWord3 & 2147483647;
            if (value == 2147483647)
            {
                return NextInt();
            }
            return (int)value;
        }
        /// <summary>
        /// Returns a non-negative value scaled by maxValue. A maxValue of zero always yields 0
        /// because the product is zero.
        /// </summary>
        internal int NextIntBelow(int maxValue)
        {
            if (maxValue < 0)
            {
                throw new Exception(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(142) + maxValue.ToString() + Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(168));
            }
            uint temp = RngWord0 ^ (RngWord0 << 11);
            RngWord0 = RngWord1;
            RngWord1 = RngWord2;
            RngWord2 = RngWord3;
            RngWord3 = (RngWord3 ^ (RngWord3 >> 19)) ^ (temp ^ (temp >> 8));
            uint value = RngWord3 & int.MaxValue;
            // The multiply is done in floating point and truncated toward zero by the int cast.
            return (int)(Int31Reciprocal * value * maxValue);
        }
        /// <summary>
        /// Values that fall outside minValue to maxValue after rounding are replaced with maxValue,
        /// so callers always get a value inside the inclusive range.
        /// </summary>
        internal int NextIntInRange(int minValue, int maxValue)
        {
            int value = NextIntRangeCore(minValue, maxValue);
            if (value < minValue || value > maxValue)
            {
                return maxValue;
            }
            return value;
        }
        /// <summary>
        /// Throws when minValue exceeds maxValue. Equal bounds give a range of 0, so the result is
        /// minValue.
        /// </summary>
        private int NextIntRangeCore(int minValue, int maxValue)
        {
            if (minValue > maxValue)
            {
                throw new System.Exception(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(220));
            }
            uint temp = RngWord0 ^ (RngWord0 << 11);
            RngWord0 = RngWord1;
            RngWord1 = RngWord2;
            RngWord2 = RngWord3;
            RngWord3 = (RngWord3 ^ (RngWord3 >> 19)) ^ (temp ^ (temp >> 8));
            // The int difference can overflow. For example, -2,000,000,000 to 2,000,000,000 is
            // 4,000,000,000, which wraps negative, and the branch below is taken.
            int range = maxValue - minValue;
            if (range < 0)
            {
                // On overflow the full 32-bit word is scaled by the exact long-width difference,
                // so the whole span can still be reached.
                return minValue + (int)(UInt32Reciprocal * RngWord3 * ((long)maxValue - (long)minValue));
            }
            return minValue + (int)(Int31Reciprocal * (RngWord3 & int.MaxValue) * range);
        }
        /// <summary>
        /// Scales a 31-bit draw by Int31Reciprocal, so one generator step gives one double.
        /// </summary>
        internal double NextDouble()
        {
            uint temp = RngWord0 ^ (RngWord0 << 11);
            RngWord0 = RngWord1;
            RngWord1 = RngWord2;
            RngWord2 = RngWord3;
            RngWord3 = (RngWord3 ^ (RngWord3 >> 19)) ^ (temp ^ (temp >> 8));
            uint value = RngWord3 & int.MaxValue;
            return Int31Reciprocal * value;
        }
        /// <summary>
        /// Fills the buffer four bytes per step, low byte first. The state is copied to locals and
        /// written back only at the end.
        /// </summary>
        internal void NextBytes2(byte[] buffer)
        {
            uint x = RngWord0;
            uint y = RngWord1;
            uint z = RngWord2;
            uint w = RngWord3;
            int i = 0;
            uint t;
            // The Length minus 3 bound means a full four-byte write is done only while four slots
            // remain. A 6-byte buffer takes one loop pass for bytes 0 to 3, then one tail step for
            // bytes 4 and 5.
            while (i < buffer.Length - 3)
            {
                t = x ^ (x << 11);
                x = y;
                y = z;
                z = w;
                w = (w ^ (w >> 19)) ^ (t ^ (t >> 8));
                buffer[i++] = (byte)w;
                buffer[i++] = (byte)(w >> 8);
                buffer[i++] = (byte)(w >> 16);
                buffer[i++] = (byte)(w >> 24);
            }
            // A leftover of one to three bytes uses one more step and drops its unused high bytes.
            // An empty buffer skips both parts and leaves the state unchanged.
            if (i < buffer.Length)
            {
                t = x ^ (x << 11);
                x = y;
                y = z;
                z = w;
                w = (w ^ (w >> 19)) ^ (t ^ (t >> 8));
                buffer[i++] = (byte)w;
                if (i < buffer.Length)
                {
                    buffer[i++] = (byte)(w >> 8);
                    if (i < buffer.Length)
                    {
                        buffer[i++] = (byte)(w >> 16);
                        if (i < buffer.Length)
                        {
                            buffer[i] = (byte)(w >> 24);
                        }
                    }
                }
            }
            RngWord0 = x;
            RngWord1 = y;
            RngWord2 = z;
            RngWord3 = w;
        }
        /// <summary>
        /// Returns the raw 32-bit output word with no masking.
        /// </summary>
        internal uint NextUInt()
        {
            uint temp = RngWord0 ^ (RngWord0 << 11);
            RngWord0 = RngWord1;
            RngWord1 = RngWord2;
            RngWord2 = RngWord3;
            RngWord3 = (RngWord3 ^ (RngWord3 >> 19)) ^ (temp ^ (temp >> 8));
            return RngWord3;
        }
        /// <summary>
        /// Unlike NextInt, this keeps int.MaxValue as a possible result because there is no
        /// rejection step.
        /// </summary>
        internal int NextPositiveInt()
        {
            uint temp = RngWord0 ^ (RngWord0 << 11);
            RngWord0 = RngWord1;
            RngWord1 = RngWord2;
            RngWord2 = RngWord3;
            RngWord3 = (RngWord3 ^ (RngWord3 >> 19)) ^ (temp ^ (temp >> 8));
            uint value = RngWord3 & int.MaxValue;
            return (int)value;
        }
        /// <summary>
        /// Uses one generator word for several booleans. bitMask walks right across RngWord4, and
        /// each call tests the bit under the mask, returning true when that bit is clear.
        /// </summary>
        internal bool NextBool()
        {
            // A mask of 1 means the previous word has been used up, so a fresh word is drawn and
            // the mask restarts at Bit31Mask.
            if (bitMask == 1)
            {
                uint temp = RngWord0 ^ (RngWord0 << 11);
                RngWord0 = RngWord1;
                RngWord1 = RngWord2;
                RngWord2 = RngWord3;
                RngWord4 = RngWord3 = (RngWord3 ^ (RngWord3 >> 19)) ^ (temp ^ (temp >> 8));
                bitMask = Bit31Mask;
                return (RngWord4 & bitMask) == 0;
            }
            else
            {
                // Shifts the mask right before testing, so each call looks at the next lower bit
                // of the same word.
                return (RngWord4 & (bitMask >>= 1)) == 0;
            }
        }
        /// <summary>
        /// Returns the text of the chosen assembly attribute, the version, or the assembly name,
        /// depending on which resolved type attributeType equals.
        /// </summary>
        private string GetAssemblyAttributeValue(Assembly assembly, System.Type attributeType)
        {
            try
            {
                AssemblyCompanyAttribute company;
                if (attributeType == Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(16777234)))
                {
                    // Indexing the first attribute throws when the assembly lacks it. The catch
                    // below turns that, and any other failure, into an empty string.
                    company = (AssemblyCompanyAttribute)assembly.GetCustomAttributes(attributeType, false)[0];
                    return company.Company.ToString();
                }
                AssemblyCopyrightAttribute copyright;
                if (attributeType == Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(16777217)))
                {
                    copyright = (AssemblyCopyrightAttribute)assembly.GetCustomAttributes(attributeType, false)[0];
                    return copyright.Copyright.ToString();
                }
                AssemblyDescriptionAttribute description;
                if (attributeType == Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(16777232)))
                {
                    description = (AssemblyDescriptionAttribute)assembly.GetCustomAttributes(attributeType, false)[0];
                    return description.Description.ToString();
                }
                AssemblyProductAttribute product;
                if (attributeType == Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(16777221)))
                {
                    product = (AssemblyProductAttribute)assembly.GetCustomAttributes(attributeType, false)[0];
                    return product.Product.ToString();
                }
                AssemblyTitleAttribute title;
                if (attributeType == Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(16777231)))
                {
                    title = (AssemblyTitleAttribute)assembly.GetCustomAttributes(attributeType, false)[0];
                    return title.Title.ToString();
                }
                AssemblyTrademarkAttribute trademark;
                if (attributeType == Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(16777222)))
                {
                    trademark = (AssemblyTrademarkAttribute)assembly.GetCustomAttributes(attributeType, false)[0];
                    return trademark.Trademark.ToString();
                }
                Version version;
                if (attributeType == Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(16777329)))
                {
                    version = assembly.GetName().Version;
                    // Two resource strings are removed from the version text before it is
                    // returned.
                    return version.ToString().Replace(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1438), "").Replace(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1446), "");
                }
                if (attributeType == Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(16777292)))
                {
                    return assembly.GetName().Name;
                }
            }
            catch
            {
                return "";
            }
            // Reached when attributeType matches none of the checked types.
            return "";
        }
        /// <summary>
        /// Scans every assembly loaded in the current AppDomain and returns true as soon as one has
        /// the chosen attribute, version or name equal to value.
        /// </summary>
        private bool AssemblyAttributeMatches(System.Type attributeType, string value)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                // The per-assembly try means an assembly that lacks the attribute or fails to load
                // its attributes is skipped, and the scan goes on to the next one.
                try
                {
                    AssemblyCompanyAttribute company;
                    if (attributeType == Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(16777234)))
                    {
                        company = (AssemblyCompanyAttribute)assembly.GetCustomAttributes(attributeType, false)[0];
                        if (company.Company.ToString() == value)
                        {
                            return true;
                        }
                    }
                    AssemblyCopyrightAttribute copyright;
                    if (attributeType == Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(16777217)))
                    {
                        copyright = (AssemblyCopyrightAttribute)assembly.GetCustomAttributes(attributeType, false)[0];
                        if (copyright.Copyright.ToString() == value)
                        {
                            return true;
                        }
                    }
                    AssemblyDescriptionAttribute description;
                    if (attributeType == Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(16777232)))
                    {
                        description = (AssemblyDescriptionAttribute)assembly.GetCustomAttributes(attributeType, false)[0];
                        if (description.Description.ToString() == value)
                        {
                            return true;
                        }
                    }
                    AssemblyProductAttribute product;
                    if (attributeType == Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(16777221)))
                    {
                        product = (AssemblyProductAttribute)assembly.GetCustomAttributes(attributeType, false)[0];
                        if (product.Product.ToString() == value)
                        {
                            return true;
                        }
                    }
                    AssemblyTitleAttribute title;
                    if (attributeType == Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(16777231)))
                    {
                        title = (AssemblyTitleAttribute)assembly.GetCustomAttributes(attributeType, false)[0];
                        if (title.Title.ToString() == value)
                        {
                            return true;
                        }
                    }
                    AssemblyTrademarkAttribute trademark;
                    if (attributeType == Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(16777222)))
                    {
                        trademark = (AssemblyTrademarkAttribute)assembly.GetCustomAttributes(attributeType, false)[0];
                        if (trademark.Trademark.ToString() == value)
                        {
                            return true;
                        }
                    }
                    Version version;
                    if (attributeType == Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(16777329)))
                    {
                        version = assembly.GetName().Version;
                        // Resource strings are removed from both the assembly version and value
                        // before comparing, so differences in those substrings do not affect the
                        // match.
                        if (version.ToString().Replace(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1452), "").Replace(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1460), "") == value.Replace(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1466), "").Replace(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1474), ""))
                        {
                            return true;
                        }
                    }
                    if (attributeType == Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(16777292)) && assembly.GetName().Name.ToString() == value)
                    {
                        return true;
                    }
                }
                catch
                {
                }
            }
            // False when no loaded assembly matched, including when value matched nothing because
            // every lookup threw.
            return false;
        }
        /// <summary>
        /// The Win32Windows platform is always reported true. On Win32NT only major version 5 with
        /// minor version 1 is true, and every other NT version or other platform is false.
        /// </summary>
        internal static bool IsLegacyWindows()
        {
            OperatingSystem os = Environment.OSVersion;
            if (os.Platform == PlatformID.Win32Windows)
            {
                return true;
            }
            if (os.Platform == PlatformID.Win32NT)
            {
                if (os.Version.Major == 4)
                {
                    return false;
                }
                else if (os.Version.Major == 5)
                {
                    if (os.Version.Minor != 1)
                        return false;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Tries three ways to show the message, in order, and swallows every failure, so it never
        /// throws to the caller.
        /// </summary>
        internal static void ShowMessage(string message)
        {
            try
            {
                try
                {
                    // Looks for a type in the resolved assembly that carries an attribute whose
                    // type has the given full name. When one is found, a static member named by a
                    // resource string is invoked with the message and no other display is used.
                    Type[] types = Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(33554462)).Assembly.GetTypes();
                    for (int i = 0; i < types.Length; i++)
                    {
                        foreach (object attribute in types[i].GetCustomAttributes(false))
                        {
                            if (attribute.GetType().FullName == "elavBUpa4rvKRZBCGW.ew7VuhBd9amBbgaJgY")
                            {
                                types[i].InvokeMember(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1480), BindingFlags.InvokeMethod, null, null, new object[] { message });
                                return;
                            }
                        }
                    }
                }
                catch
                {
                }
                try
                {
                    // Reached when no such type was found or the reflection path threw. A
                    // MessageBox failure falls through to WriteFallback with the message wrapped
                    // in resource text.
                    MessageBox.Show(message);
                }
                catch
                {
                    WriteFallback(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1506) + message + Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1586));
                }
            }
            catch
            {
            }
        }
        internal static void WriteFallback(string text)
        {
        }
        /// <summary>
        /// Returns the entry assembly location, computed once and cached in LicenseFilePath. Any
        /// failure returns an empty string and leaves the cache unset, so a later call tries again.
        /// </summary>
        private static string GetEntryAssemblyPath()
        {
            try
            {
                if (LicenseFilePath == null)
                {
                    System.Reflection.Assembly entryAssembly = System.Reflection.Assembly.GetEntryAssembly();
                    // GetEntryAssembly can be null, for example when managed code is started from
                    // an unmanaged host. In that case the path is read through eDVPid2Kw into a
                    // 260-character buffer.
                    if (entryAssembly == null)
                    {
                        try
                        {
                            System.Text.StringBuilder buffer = new System.Text.StringBuilder(260);
                            eDVPid2Kw(IntPtr.Zero, buffer, buffer.Capacity);
                            LicenseFilePath = System.IO.Path.GetFullPath(buffer.ToString());
                        }
                        catch
                        {
                            string codeBase = entryAssembly.EscapedCodeBase;
                            Uri uri = new Uri(codeBase);
                            if (uri.Scheme == Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1616))
                            {
                                LicenseFilePath = UriToLocalPath(codeBase);
                            }
                            else
                            {
                                LicenseFilePath = uri.ToString();
                            }
                        }
                    }
                    else
                    {
                        string codeBase = entryAssembly.EscapedCodeBase;
                        Uri uri = new Uri(codeBase);
                        // A code base whose scheme matches the resource value becomes a local
                        // path. Any other scheme keeps the URI text.
                        if (uri.Scheme == Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1628))
                        {
                            LicenseFilePath = UriToLocalPath(codeBase);
                        }
                        else
                        {
                            LicenseFilePath = uri.ToString();
                        }
                    }
                }
                return LicenseFilePath;
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// The fragment is appended because a '#' in a file name makes Uri treat the rest of the
        /// path as a fragment, and LocalPath alone would cut it off.
        /// </summary>
        internal static string UriToLocalPath(string uriString)
        {
            Uri uri = new Uri(uriString);
            return uri.LocalPath + uri.Fragment;
        }
        /// <summary>
        /// Builds the fingerprint from six segments in a fixed order: composite ID, WMI value,
        /// storage serial, system identifiers, disk PnP ID, then WMI serial. This order differs
        /// from the parameter order.
        /// </summary>
        internal static string ComputeFingerprint(bool useWmiValue, bool useStorageSerial, bool useSystemIdentifiers, bool useDiskPnpId, bool useCompositeId, bool useWmiSerial)
        {
            // Every call builds a new MD5 instance, but the lock keeps fingerprint construction to
            // one thread at a time.
            lock (HashSyncRoot)
            {
                string fingerprint = "";
                System.Security.Cryptography.MD5 md5 = new MD5CryptoServiceProvider();
                byte[] hash;
                if (useCompositeId)
                {
                    // An enabled source is hashed as UTF-16 text, and bytes 3 and 11 of its digest
                    // are formatted with resource format strings.
                    hash = md5.ComputeHash(Encoding.Unicode.GetBytes(GetCompositeHardwareId()));
                    fingerprint = hash[3].ToString(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1640));
                    fingerprint += hash[11].ToString(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1648)) + Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1656);
                }
                else
                {
                    // With the composite ID off, the fingerprint starts from fixed resource text.
                    // Later disabled segments are then derived from that text.
                    fingerprint = Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1662);
                }
                if (useWmiValue)
                {
                    hash = md5.ComputeHash(Encoding.Unicode.GetBytes(GetFirstWmiValue()));
                    fingerprint += hash[3].ToString(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1676));
                    fingerprint += hash[11].ToString(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1684)) + Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1692);
                }
                else
                {
                    // A disabled source is replaced by a hash of the fingerprint built so far. Its
                    // byte pair depends only on the earlier segments, so the result stays
                    // repeatable on the same machine.
                    hash = md5.ComputeHash(Encoding.Unicode.GetBytes(fingerprint));
                    fingerprint += hash[6].ToString(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1698));
                    fingerprint += hash[7].ToString(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1706)) + Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1714);
                }
                if (useStorageSerial)
                {
                    hash = md5.ComputeHash(Encoding.Unicode.GetBytes(GetStorageSerial()));
                    fingerprint += hash[3].ToString(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1720));
                    fingerprint += hash[11].ToString(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1728)) + Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1736);
                }
                else
                {
                    hash = md5.ComputeHash(Encoding.Unicode.GetBytes(fingerprint));
                    // Each disabled segment picks a different byte pair, here 15 and 7, so
                    // repeated disabled segments do not simply copy one another.
                    fingerprint += hash[15].ToString(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1742));
                    fingerprint += hash[7].ToString(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1750)) + Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1758);
                }
                if (useSystemIdentifiers)
                {
                    hash = md5.ComputeHash(Encoding.Unicode.GetBytes(GetSystemIdentifiers()));
                    fingerprint += hash[3].ToString(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1764));
                    fingerprint += hash[11].ToString(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1772)) + Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1780);
                }
                else
                {
                    hash = md5.ComputeHash(Encoding.Unicode.GetBytes(fingerprint));
                    fingerprint += hash[2].ToString(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1786));
                    fingerprint += hash[14].ToString(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1794)) + Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1802);
                }
                if (useDiskPnpId)
                {
                    hash = md5.ComputeHash(Encoding.Unicode.GetBytes(GetDiskPnpId()));
                    fingerprint += hash[3].ToString(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1808));
                    fingerprint += hash[11].ToString(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1816)) + Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1824);
                }
                else
                {
                    hash = md5.ComputeHash(Encoding.Unicode.GetBytes(fingerprint));
                    fingerprint += hash[1].ToString(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1830));
                    fingerprint += hash[9].ToString(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1838)) + Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1846);
                }
                if (useWmiSerial)
                {
                    // The last segment adds no trailing resource separator, unlike the five before
                    // it.
                    hash = md5.ComputeHash(Encoding.Unicode.GetBytes(GetWmiSerialNumber()));
                    fingerprint += hash[3].ToString(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1852));
                    fingerprint += hash[11].ToString(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1860));
                }
                else
                {
                    hash = md5.ComputeHash(Encoding.Unicode.GetBytes(fingerprint));
                    fingerprint += hash[6].ToString(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1868));
                    fingerprint += hash[8].ToString(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(1876));
                }
                // The same six flags on the same machine give the same string. Changing any flag
                // changes that segment and every later disabled segment, since they hash the text
                // before them.
                return fingerprint;
            }
        }
    }
}
