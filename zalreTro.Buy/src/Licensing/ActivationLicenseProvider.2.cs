/*
 * Provides a LicenseProvider that routes license requests through AcquireLicense, plus static
 * helpers that build file paths beside the assembly or in the temp folder, hash strings, read
 * assembly metadata, show messages and build a machine fingerprint from hashed identifiers.
 * GetLicense guards against re-entry with the isInitialized flag and serializes real work on the
 * e05BxKNACO lock, while EnsureInitialized runs AcquireLicense once per process through
 * isInitialized2. The instance also carries a four-word xorshift generator (rngState0..rngState3).
 * Every Next* method advances that shared state, so the order of calls decides which values come
 * out.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.IO;
using System.Text;
using System.Windows.Forms;


namespace Licensing
{
    /// <summary>
    /// This class is used to acquire license by the third parties for usage of the protected components.
    /// </summary>
    internal partial class ActivationLicenseProvider : LicenseProvider
    {
        #region License Provider
        /// <summary>
        /// Called by LicenseManager. A nested call made while AcquireLicense is still running gets
        /// an empty-key ProviderLicense at once, so the provider never re-enters itself.
        /// </summary>
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            if (isInitialized)
            {
                return new ProviderLicense(this, "");
            }
            // The flag is set before the lock is taken, so any request that arrives during
            // acquisition takes the early return above instead of waiting on the lock.
            isInitialized = true;
            License ret;
            lock (e05BxKNACO)
            {
                ret = AcquireLicense(context, type, instance, allowExceptions, false, false, false, "", "", null, false, false, false);
                isInitialized = false;
                return ret;
            }
        }
        #endregion

        /// <summary>
        /// Runs a single acquisition per process on a fresh provider, with a null context and
        /// LicensedComponent as the type; later calls see isInitialized2 set and do nothing.
        /// </summary>
        internal static void EnsureInitialized()
        {
            if (!isInitialized2)
            {
                isInitialized2 = true;
                new ActivationLicenseProvider().AcquireLicense(null, typeof(LicensedComponent), true, true, false, false, false, "", "", null, false, false, false);
            }
        }

        /// <summary>
        /// Joins the assembly directory, the assembly's simple name, a pooled separator and
        /// fileName through a pooled format string, so each assembly gets its own file name.
        /// </summary>
        internal static string BuildLicensePath(string fileName)
        {
            string directory = GetAssemblyDirectory(LicenseManager.CurrentContext);
            return string.Format(StringTable.StringPool.Get(143908), directory, typeof(ActivationLicenseProvider).Assembly.GetName().Name + StringTable.StringPool.Get(143934) + fileName);
        }

        /// <summary>
        /// Same shape as BuildLicensePath, but rooted at the user's temp folder instead of the
        /// assembly directory.
        /// </summary>
        internal static string BuildTempPath(string fileName)
        {
            return string.Format(StringTable.StringPool.Get(143940), Path.GetTempPath(), typeof(ActivationLicenseProvider).Assembly.GetName().Name + StringTable.StringPool.Get(143966) + fileName);
        }

        /// <summary>
        /// Returns an empty string for null or empty input, so callers cannot tell those two cases
        /// apart.
        /// </summary>
        internal static string ComputeMd5Hex(string text)
        {
            if (text == null || text.Length == 0)
            {
                return string.Empty;
            }
            System.Security.Cryptography.MD5 md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
            // Encoding.Default is the system ANSI code page, so text with non-ASCII characters can
            // hash differently on machines with different code pages.
            byte[] data = Encoding.Default.GetBytes(text);
            byte[] hash = md5.ComputeHash(data);
            // BitConverter.ToString gives two uppercase hex digits per byte joined by hyphens;
            // every occurrence of the pooled string is then removed from that text.
            return BitConverter.ToString(hash).Replace(StringTable.StringPool.Get(143972), "");
        }

        /// <summary>
        /// At design time a type resolution service from the context can give the assembly path.
        /// Otherwise the path comes from CodeBase or the module file, and the method returns the
        /// directory part.
        /// </summary>
        internal static string GetAssemblyDirectory(LicenseContext context)
        {
            string directory = null;
            if (context != null)
            {
                ITypeResolutionService resolver = (ITypeResolutionService)context.GetService(typeof(ITypeResolutionService));
                if (resolver != null)
                {
                    directory = Path.GetDirectoryName(resolver.GetPathOfAssembly(typeof(ActivationLicenseProvider).Assembly.GetName()));
                }
            }
            if (directory != null)
            {
                return directory;
            }
            directory = typeof(ActivationLicenseProvider).Assembly.CodeBase;
            // A CodeBase starting with the pooled prefix has the pooled text stripped to leave a
            // usable path; any other CodeBase is dropped in favour of the module's file name.
            if (directory.StartsWith(StringTable.StringPool.Get(143978)))
            {
                directory = directory.Replace(StringTable.StringPool.Get(143998), "");
            }
            else
            {
                directory = typeof(ActivationLicenseProvider).Module.FullyQualifiedName;
            }
            return Path.GetDirectoryName(directory);
        }

        private void Placeholder()
        {
        }

        private String GetAssemblyAttributeValue(System.Reflection.Assembly assembly, Type attributeType)
        {
            try
            {
                System.Reflection.AssemblyCompanyAttribute company;
                if (attributeType == typeof(System.Reflection.AssemblyCompanyAttribute))
                {
                    // Indexing [0] throws when the assembly lacks the attribute; the catch below
                    // turns that into an empty string.
                    company = (System.Reflection.AssemblyCompanyAttribute)assembly.GetCustomAttributes(attributeType, false)[0];
                    return company.Company.ToString();
                }

                System.Reflection.AssemblyCopyrightAttribute copyright;
                if (attributeType == typeof(System.Reflection.AssemblyCopyrightAttribute))
                {
                    copyright = (System.Reflection.AssemblyCopyrightAttribute)assembly.GetCustomAttributes(attributeType, false)[0];
                    return copyright.Copyright.ToString();
                }

                System.Reflection.AssemblyDescriptionAttribute description;
                if (attributeType == typeof(System.Reflection.AssemblyDescriptionAttribute))
                {
                    description = (System.Reflection.AssemblyDescriptionAttribute)assembly.GetCustomAttributes(attributeType, false)[0];
                    return description.Description.ToString();
                }

                System.Reflection.AssemblyProductAttribute product;
                if (attributeType == typeof(System.Reflection.AssemblyProductAttribute))
                {
                    product = (System.Reflection.AssemblyProductAttribute)assembly.GetCustomAttributes(attributeType, false)[0];
                    return product.Product.ToString();
                }

                System.Reflection.AssemblyTitleAttribute title;
                if (attributeType == typeof(System.Reflection.AssemblyTitleAttribute))
                {
                    title = (System.Reflection.AssemblyTitleAttribute)assembly.GetCustomAttributes(attributeType, false)[0];
                    return title.Title.ToString();
                }

                System.Reflection.AssemblyTrademarkAttribute trademark;
                if (attributeType == typeof(System.Reflection.AssemblyTrademarkAttribute))
                {
                    trademark = (System.Reflection.AssemblyTrademarkAttribute)assembly.GetCustomAttributes(attributeType, false)[0];
                    return trademark.Trademark.ToString();
                }

                System.Version version;
                if (attributeType == typeof(System.Version))
                {
                    version = assembly.GetName().Version;
                    return version.ToString().Replace(".", "").Replace(" ", "");
                }
                if (attributeType == typeof(System.Reflection.AssemblyName))
                    return assembly.GetName().Name;
            }
            catch { return ""; }
            // Reached for any type not matched above, so unsupported types also yield an empty
            // string.
            return "";
        }

        /// <summary>
        /// Returns true as soon as any assembly loaded in the current AppDomain carries the given
        /// attribute or name with exactly this value.
        /// </summary>
        private Boolean IsAttributeValueLoaded(Type type, String value)
        {
            foreach (System.Reflection.Assembly a in System.AppDomain.CurrentDomain.GetAssemblies())
            {
                // Each assembly has its own try, so one without the attribute (the [0] index
                // throws) is skipped and the scan goes on.
                try
                {
                    if (type == typeof(System.Reflection.AssemblyCompanyAttribute))
                    {
                        System.Reflection.AssemblyCompanyAttribute company = (System.Reflection.AssemblyCompanyAttribute)a.GetCustomAttributes(type, false)[0];
                        if (company.Company.ToString() == value) return true;

                    }
                    if (type == typeof(System.Reflection.AssemblyCopyrightAttribute))
                    {
                        System.Reflection.AssemblyCopyrightAttribute copyright = (System.Reflection.AssemblyCopyrightAttribute)a.GetCustomAttributes(type, false)[0];
                        if (copyright.Copyright.ToString() == value) return true;
                    }
                    if (type == typeof(System.Reflection.AssemblyDescriptionAttribute))
                    {
                        System.Reflection.AssemblyDescriptionAttribute description = (System.Reflection.AssemblyDescriptionAttribute)a.GetCustomAttributes(type, false)[0];
                        if (description.Description.ToString() == value) return true;
                    }
                    if (type == typeof(System.Reflection.AssemblyProductAttribute))
                    {
                        System.Reflection.AssemblyProductAttribute product = (System.Reflection.AssemblyProductAttribute)a.GetCustomAttributes(type, false)[0];
                        if (product.Product.ToString() == value) return true;
                    }
                    if (type == typeof(System.Reflection.AssemblyTitleAttribute))
                    {
                        System.Reflection.AssemblyTitleAttribute title = (System.Reflection.AssemblyTitleAttribute)a.GetCustomAttributes(type, false)[0];
                        if (title.Title.ToString() == value) return true;
                    }

                    if (type == typeof(System.Reflection.AssemblyTrademarkAttribute))
                    {
                        System.Reflection.AssemblyTrademarkAttribute trademark = (System.Reflection.AssemblyTrademarkAttribute)a.GetCustomAttributes(type, false)[0];
                        if (trademark.Trademark.ToString() == value) return true;
                    }

                    if (type == typeof(System.Version))
                    {
                        System.Version version = a.GetName().Version;
                        if (version.ToString().Replace(".", "").Replace(" ", "") == value.Replace(".", "").Replace(" ", "")) return true;
                    }
                    if (type == typeof(System.Reflection.AssemblyName))
                        if (a.GetName().Name.ToString() == value) return true;
                }
                catch { }
            }


            return false;
        }

        /// <summary>
        /// True for the Win32Windows platform and for NT 5.1; NT 4, every other NT 5.x and any
        /// later major version give false.
        /// </summary>
        internal static Boolean IsLegacyWindows()
        {
            OperatingSystem os = Environment.OSVersion;

            if (os.Platform == PlatformID.Win32Windows) return true;
            else if (os.Platform == PlatformID.Win32NT)
            {
                if (os.Version.Major == 4) return false;
                else if (os.Version.Major == 5)
                {
                    if (os.Version.Minor == 1) return true;
                    else return false;
                }
            }

            return false;
        }


        /// <summary>
        /// Tries three ways to show the message in order and swallows every exception, so a caller
        /// is never interrupted by a display failure.
        /// </summary>
        internal static void ShowMessage(string message)
        {
            #region Step 1- Try & Catch
            try
            {
                #region Step 1.1- try to show a message with using a host library
                try
                {
                    // Looks through the types of LicensedComponent's assembly for one tagged with
                    // the attribute of the given full name, then calls its static method by name
                    // with the message and stops there.
                    Type[] items = typeof(LicensedComponent).Assembly.GetTypes();
                    for (int i = 0; i < items.Length; i++)
                    {
                        foreach (Object ia in items[i].GetCustomAttributes(false))
                        {
                            if (ia.GetType().FullName == "eOnCPgGHJ58O2tYd2O.efYFshd8hb0ccHL9f1")
                            {
                                items[i].InvokeMember("ewG3pkxw2", System.Reflection.BindingFlags.InvokeMethod, null, null, new object[] { message });
                                return;
                            }
                        }
                    }
                }
                catch { }

                #endregion
                #region Step 1.2- try to show a standard MessageBox message
                try
                {
                    MessageBox.Show(message);
                }

                #endregion
                #region Step 1.3/Medium- show other messages
                catch
                {
                    // Reached only when MessageBox.Show throws, for example in a process without a
                    // usable UI.
                    WriteFallback("MESSAGE" + message + "The program will be closed"); 
                }
                #endregion
            }
            #endregion
            #region Step 2- catch
            catch { }
            #endregion
        }

        internal static void WriteFallback(string message)
        {
        }

        /// <summary>
        /// The result is kept in cachedEntryPath after the first success. If an exception escapes,
        /// an empty string is returned and nothing is cached, so the next call tries again.
        /// </summary>
        private static string GetEntryAssemblyPath()
        {
            try
            {
                if (cachedEntryPath == null)
                {
                    System.Reflection.Assembly entryAssembly = System.Reflection.Assembly.GetEntryAssembly();
                    // With no managed entry assembly, a native call asks for the current
                    // executable's file name; passing IntPtr.Zero as the module handle selects the
                    // process executable.
                    if (entryAssembly == null)
                    {
                        try
                        {
                            // A capacity of 260 matches the classic Windows MAX_PATH limit, and
                            // GetModuleFileName is told this size.
                            StringBuilder building = new StringBuilder(260);
                            GetModuleFileName(IntPtr.Zero, building, building.Capacity);
                            string path = Path.GetFullPath(building.ToString());
                            cachedEntryPath = path;
                        }
                        catch
                        {
                            string location = entryAssembly.EscapedCodeBase;
                            Uri u = new Uri(location);
                            if (u.Scheme == "file")
                                cachedEntryPath = ToLocalPath(location);
                            else cachedEntryPath = u.ToString();
                        }
                    }
                    else
                    {
                        // EscapedCodeBase is a URI; file URIs become local paths, and any other
                        // scheme is kept as the URI text.
                        string location = entryAssembly.EscapedCodeBase;
                        Uri u = new Uri(location);
                        if (u.Scheme == "file")
                            cachedEntryPath = ToLocalPath(location);
                        else cachedEntryPath = u.ToString();
                    }
                }
                return cachedEntryPath;
            }
            catch { return ""; }
        }
        internal static string ToLocalPath(string input)
        {
            Uri u = new Uri(input);
            return (u.LocalPath + u.Fragment);
        }
        /// <summary>
        /// Builds the fingerprint in six stages under HashLock. Each enabled flag hashes one
        /// identifier string with MD5, and a disabled flag hashes the text built so far, so later
        /// stages still depend on earlier ones and the same flags give the same layout.
        /// </summary>
        internal static string BuildMachineFingerprint(Boolean useFirstSerial, Boolean useMac, Boolean useCombinedIds, Boolean useDiskSerial, Boolean useCompositeIds, Boolean useCachedValue)
        {
            lock (HashLock)
            {
                String StrTet = "";
                System.Security.Cryptography.MD5 Md5Cry = new System.Security.Cryptography.MD5CryptoServiceProvider();

                if (useCompositeIds)
                {
                    Byte[] Beytler1 = Md5Cry.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetCompositeSystemIds()));
                    // "x" formatting drops leading zeros, so each byte adds one or two characters:
                    // 0x0A gives "a" and 0xB3 gives "b3". The fingerprint length therefore varies.
                    StrTet = Beytler1[3].ToString("x");
                    StrTet += Beytler1[11].ToString("x") + "e";
                }
                else
                    StrTet = "B7KgHdHVzrwoVKA";

                // Each stage ends with a marker letter, and the markers differ between the enabled
                // and disabled branches, so two sets of flags cannot give the same layout.
                if (useFirstSerial)
                {
                    Byte[] Beytler1 = Md5Cry.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetFirstWmiSerial()));
                    StrTet += Beytler1[3].ToString("x");
                    StrTet += Beytler1[11].ToString("x") + "eT";
                }
                else
                {
                    // Hashes the accumulated string, taking bytes 6 and 7 rather than 3 and 11.
                    Byte[] Beytler1 = Md5Cry.ComputeHash(System.Text.Encoding.Unicode.GetBytes(StrTet));
                    StrTet += Beytler1[6].ToString("x");
                    StrTet += Beytler1[7].ToString("x") + "B";
                }

                if (useMac)
                {
                    Byte[] Beytler1 = Md5Cry.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetNetworkAdapterMac()));
                    StrTet += Beytler1[3].ToString("x");
                    StrTet += Beytler1[11].ToString("x") + "I";
                }
                else
                {
                    Byte[] Beytler1 = Md5Cry.ComputeHash(System.Text.Encoding.Unicode.GetBytes(StrTet));
                    StrTet += Beytler1[15].ToString("x");
                    StrTet += Beytler1[7].ToString("x") + "V";
                }

                if (useCombinedIds)
                {
                    Byte[] Beytler1 = Md5Cry.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetCombinedWmiIds()));
                    StrTet += Beytler1[3].ToString("x");
                    StrTet += Beytler1[11].ToString("x") + "w";
                }
                else
                {
                    Byte[] Beytler1 = Md5Cry.ComputeHash(System.Text.Encoding.Unicode.GetBytes(StrTet));
                    StrTet += Beytler1[2].ToString("x");
                    StrTet += Beytler1[14].ToString("x") + "H";
                }

                if (useDiskSerial)
                {
                    Byte[] Beytler1 = Md5Cry.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetDiskSerial()));
                    StrTet += Beytler1[3].ToString("x");
                    StrTet += Beytler1[11].ToString("x") + "Tov";
                }
                else
                {
                    Byte[] Beytler1 = Md5Cry.ComputeHash(System.Text.Encoding.Unicode.GetBytes(StrTet));
                    StrTet += Beytler1[1].ToString("x");
                    StrTet += Beytler1[9].ToString("x") + "s";
                }

                // The last stage adds no marker, so the string ends with the hex of two hash
                // bytes.
                if (useCachedValue)
                {
                    Byte[] Beytler1 = Md5Cry.ComputeHash(System.Text.Encoding.Unicode.GetBytes(GetCachedWmiValue()));
                    StrTet += Beytler1[3].ToString("x");
                    StrTet += Beytler1[11].ToString("x");
                }
                else
                {
                    Byte[] Beytler1 = Md5Cry.ComputeHash(System.Text.Encoding.Unicode.GetBytes(StrTet));
                    StrTet += Beytler1[6].ToString("x");
                    StrTet += Beytler1[8].ToString("x");
                }

                return StrTet;
            }
        }

        /// <summary>
        /// Resets all four state words: the first comes from the seed and the rest from fixed
        /// defaults. The same seed then gives the same sequence from every Next* method.
        /// </summary>
        internal void Seed(int seed)
        {
            rngState0 = (uint)seed;
            rngState1 = DefaultSeedA;
            rngState2 = DefaultSeedB;
            rngState3 = DefaultSeedC;
        }

        /// <summary>
        /// One xorshift step with shifts 11, 19 and 8, masked to 31 bits. The value int.MaxValue
        /// triggers another draw, so results run from 0 to int.MaxValue − 1.
        /// </summary>
        internal Int32 NextInt()
        {
            uint temp = rngState0 ^ (rngState0 << 11);
            rngState0 = rngState1;
            rngState1 = rngState2;
            rngState2 = rngState3;
            rngState3 = (rngState3 ^ (rngState3 >> 19)) ^ (temp ^ (temp >> 8));
            uint value = rngState3 & 2147483647u;
            if (value == 2147483647u)
                return NextInt();
            return (int)value;
        }

        /// <summary>
        /// Scales the masked 31-bit step by RandomScale and by maxValue. A negative bound throws,
        /// and a bound of 0 always gives 0.
        /// </summary>
        internal Int32 NextIntUpTo(Int32 maxValue)
        {
            if (maxValue < 0)
                throw new System.Exception("Upper bound for the random number should be positive! You are trying to generate a number less than 0, " + maxValue.ToString() + StringTable.StringPool.Get(144044));
            uint temp = rngState0 ^ (rngState0 << 11);
            rngState0 = rngState1;
            rngState1 = rngState2;
            rngState2 = rngState3;
            return (Int32)(RandomScale * (int.MaxValue & (int)(rngState3 = (rngState3 ^ (rngState3 >> 19)) ^ (temp ^ (temp >> 8)))) * maxValue);
        }

        /// <summary>
        /// Any result of NextRangeRaw outside [minValue, maxValue] is replaced by maxValue, so
        /// callers always get a value within the bounds.
        /// </summary>
        internal Int32 NextIntInRange(Int32 minValue, Int32 maxValue)
        {
            Int32 value = NextRangeRaw(minValue, maxValue);
            if ((value < minValue) || (value > maxValue))
                return maxValue;
            return value;
        }

        /// <summary>
        /// minValue greater than maxValue throws. Equal bounds give a range of 0, so the result is
        /// minValue.
        /// </summary>
        private Int32 NextRangeRaw(Int32 minValue, Int32 maxValue)
        {
            if (minValue > maxValue)
                throw new System.Exception("minimum is bigger than maximum limit");

            uint temp = rngState0 ^ (rngState0 << 11);
            rngState0 = rngState1;
            rngState1 = rngState2;
            rngState2 = rngState3;
            Int32 range = maxValue - minValue;
            // The int subtraction overflows when the bounds span more than int.MaxValue, for
            // example −2e9 to 2e9. This branch then uses the full 32-bit step, RandomScaleSmall
            // and the exact long difference.
            if (range < 0)
                return minValue + (int)(RandomScaleSmall * (rngState3 = (rngState3 ^ (rngState3 >> 19)) ^ (temp ^ (temp >> 8))) * ((long)maxValue - (long)minValue));
            return minValue + (int)(RandomScale * (int.MaxValue & (int)(rngState3 = (rngState3 ^ (rngState3 >> 19)) ^ (temp ^ (temp >> 8)))) * range);
        }

        /// <summary>
        /// Returns the masked 31-bit step multiplied by RandomScale.
        /// </summary>
        internal Double NextDouble()
        {
            uint temp = rngState0 ^ (rngState0 << 11);
            rngState0 = rngState1;
            rngState1 = rngState2;
            rngState2 = rngState3;
            return RandomScale * (int.MaxValue & (int)(rngState3 = (rngState3 ^ (rngState3 >> 19)) ^ (temp ^ (temp >> 8))));
        }

        /// <summary>
        /// Works on local copies of the state and writes them back at the end. A full step fills
        /// four bytes, low byte first, and one more step covers a tail of one to three bytes.
        /// </summary>
        internal void NextBytes2(Byte[] buffer)
        {
            uint s0 = rngState0;
            uint s1 = rngState1;
            uint s2 = rngState2;
            uint s3 = rngState3;
            int index = 0;
            // For a 6-byte buffer, limit is 3: the loop fills bytes 0–3, and the tail step fills
            // bytes 4 and 5. A 0-byte buffer takes no step and leaves the state unchanged.
            int limit = buffer.Length - (4 - 1);
            uint temp;
            while (index < limit)
            {
                temp = s0 ^ (s0 << 11);
                s0 = s1;
                s1 = s2;
                s2 = s3;
                s3 = (s3) ^ (s3 >> 19) ^ (temp ^ (temp >> 8));
                buffer[index++] = (Byte)(s3);
                buffer[index++] = (Byte)(s3 >> 8);
                buffer[index++] = (Byte)(s3 >> 16);
                buffer[index++] = (Byte)(s3 >> 24);
            }
            if (index < buffer.Length)
            {
                temp = s0 ^ (s0 << 11);
                s0 = s1;
                s1 = s2;
                s2 = s3;
                s3 = (s3) ^ (s3 >> 19) ^ (temp ^ (temp >> 8));
                buffer[index++] = (Byte)(s3);
                if (index < buffer.Length)
                {
                    buffer[index++] = (Byte)(s3 >> 8);
                    if (index < buffer.Length)
                    {
                        buffer[index++] = (Byte)(s3 >> 16);
                        if (index < buffer.Length)
                        {
                            buffer[index] = (Byte)(s3 >> 24);
                        }
                    }
                }
            }
            rngState0 = s0;
            rngState1 = s1;
            rngState2 = s2;
            rngState3 = s3;
        }

        /// <summary>
        /// Returns the full 32-bit step with no masking.
        /// </summary>
        internal UInt32 NextUInt()
        {
            uint temp = rngState0 ^ (rngState0 << 11);
            rngState0 = rngState1;
            rngState1 = rngState2;
            rngState2 = rngState3;
            return rngState3 = (rngState3 ^ (rngState3 >> 19)) ^ (temp ^ (temp >> 8));
        }

        /// <summary>
        /// Clears the sign bit of the step, so the result runs from 0 to int.MaxValue inclusive;
        /// unlike NextInt, int.MaxValue can appear.
        /// </summary>
        internal Int32 NextNonNegativeInt()
        {
            uint temp = rngState0 ^ (rngState0 << 11);
            rngState0 = rngState1;
            rngState1 = rngState2;
            rngState2 = rngState3;
            return int.MaxValue & (int)(rngState3 = (rngState3 ^ (rngState3 >> 19)) ^ (temp ^ (temp >> 8)));
        }

        /// <summary>
        /// Takes one state step per batch and then hands out its bits one per call, moving bitMask
        /// one place right each time; when bitMask reaches 1, the next call takes a fresh step and
        /// resets the mask.
        /// </summary>
        internal Boolean NextBool()
        {
            if (bitMask == 1)
            {
                uint temp = rngState0 ^ (rngState0 << 11);
                rngState0 = rngState1;
                rngState1 = rngState2;
                rngState2 = rngState3;
                bitSample = rngState3 = (rngState3 ^ (rngState3 >> 19)) ^ (temp ^ (temp >> 8));
                bitMask = BitThirtyOne;
                return ((uint)(bitSample & bitMask) == 0);
            }
            else return ((bitSample & (bitMask >>= 1)) == 0);
        }
    }
}
