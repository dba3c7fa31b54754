/*
 * Supplies the licensing side of a LicenseProvider subclass. GetLicense and RunStaticValidation
 * both pass control to ehj2WQ4H7 with fixed trailing arguments, and GetLicense serializes those
 * calls under LicenseLock. Static helpers build file paths next to the assembly or in the temp
 * folder, hash text with MD5, read or match assembly attributes, detect old Windows versions, show
 * messages and locate the entry executable. BuildFingerprint turns hardware strings into a
 * dash-separated hex machine code. A shift-and-xor generator keeps four 32-bit words of instance
 * state (rngState0, rngState1, rngState2, ehAsmi3v2D); SeedRandom resets them, and every Next
 * method advances the same words, so the order of calls decides every value drawn.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace App.Security
{
    /// <summary>
    /// 授权管理类
    /// </summary>
    internal partial class KeyMaterialProvider : LicenseProvider
    {

        #region 重写方法
        /// <summary>
        /// 重写方法(重写)
        /// </summary>
        /// <param name="context"></param>
        /// <param name="type"></param>
        /// <param name="instance"></param>
        /// <param name="allowExceptions"></param>
        /// <returns></returns>
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            //如果当前有另外一个线程已经验证 则直接返回
            if (isInitialized2 == true)
            {
                // Returned while isInitialized2 is set, that is while another call is inside the
                // locked validation below, so overlapping callers get a license with an empty key
                // without waiting or validating.
                return new ProviderLicense(this, "");
            }
            // The flag is raised before the lock is taken, so a caller arriving during validation
            // takes the early return above instead of blocking on LicenseLock.
            isInitialized2 = true;
            lock (LicenseLock)
            {
                // All trailing options are fixed (false, empty strings, null), so only the four
                // LicenseProvider arguments vary between calls.
                License _License = ehj2WQ4H7(context, type, instance, allowExceptions, false, false, false, "", "", null, false, false, false);
                // Cleared once ehj2WQ4H7 has returned, so the next call runs a full validation
                // again.
                isInitialized2 = false;
                return _License;
            }
        }
        #endregion


        #region 方法
        /// <summary>
        /// 调用自我验证。
        /// </summary>
        internal static void RunStaticValidation()
        {
            // Guarded by the isInitialized flag, so calls after the first do nothing.
            if (isInitialized == false)
            {
                isInitialized = true;
                KeyMaterialProvider provider = new KeyMaterialProvider();
                // Uses the same entry point as GetLicense but passes no context, the type
                // eKsGsKjw9rIPNIPraU5, a boxed true as the instance and allowExceptions true. The
                // returned License is discarded, so any effect comes from what ehj2WQ4H7 does or
                // throws.
                provider.ehj2WQ4H7(null, typeof(eKsGsKjw9rIPNIPraU5),
                        true, true, false, false, false, "", "", null, false, false, false);
            }
        }

        /// <summary>
        /// 获取规格档的路径
        /// </summary>
        /// <param name="suffix"></param>
        /// <returns></returns>
        internal static string BuildLicenseMessage(string suffix)
        {
            // Resolves the directory through the current LicenseManager context, which can point
            // at the design-time location of the assembly.
            string dllPath = KeyMaterialProvider.GetAssemblyDirectory(LicenseManager.CurrentContext);
            // Despite its name this returns a path: directory C:\App, assembly name App.Security
            // and suffix "key" give C:\App\App.Security_key.
            return String.Format(@"{0}\{1}", dllPath,
                                 typeof(KeyMaterialProvider).Assembly.GetName().Name + "_" + suffix);
        }

        /// <summary>
        /// 获取规格档的路径
        /// </summary>
        /// <param name="suffix"></param>
        /// <returns></returns>
        internal static string BuildTempLicensePath(string suffix)
        {
            // Builds the same file name as BuildLicenseMessage but under the user temp folder.
            // GetTempPath already ends with a separator, so the result holds two separators in a
            // row, which Windows path handling accepts.
            return String.Format(@"{0}\{1}", Path.GetTempPath(), typeof(KeyMaterialProvider).Assembly.GetName().Name + "_" + suffix);
        }

        /// <summary>
        /// MD5加密
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        internal static string ComputeMd5Hex(string text)
        {
            // Null and empty input short-circuit to String.Empty rather than returning the hash of
            // an empty byte array.
            if (text == null || text.Length == 0)
            {
                return String.Empty;
            }
            MD5 _md5 = new MD5CryptoServiceProvider();
            // Encoding.Default is the machine's ANSI code page on .NET Framework, so non-ASCII
            // text may hash differently on machines with different regional settings.
            byte[] bytes = Encoding.Default.GetBytes(text);
            byte[] hash = _md5.ComputeHash(bytes);
            // BitConverter yields uppercase pairs joined by dashes, so "0A-1B" becomes "0A1B". The
            // result is always 32 uppercase hex characters.
            return BitConverter.ToString(hash).Replace("-", "");
        }

        /// <summary>
        /// 获取dll的目录
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        internal static string GetAssemblyDirectory(LicenseContext context)
        {
            string path = null;
            // When the context offers an ITypeResolutionService, it reports where the assembly is
            // located, and that location wins over the runtime paths below.
            if (context != null)
            {
                System.ComponentModel.Design.ITypeResolutionService resolver = (System.ComponentModel.Design.ITypeResolutionService)(context.GetService(typeof(System.ComponentModel.Design.ITypeResolutionService)));
                if (resolver != null)
                {
                    path = Path.GetDirectoryName(resolver.GetPathOfAssembly(typeof(KeyMaterialProvider).Assembly.GetName()));
                }
            }
            if (path != null)
            {
                return path;
            }
            path = typeof(KeyMaterialProvider).Assembly.CodeBase;
            if (path.StartsWith(@"file:///"))
            {
                // Stripping the scheme leaves C:/App/App.Security.dll, and GetDirectoryName below
                // turns it into C:\App.
                path = path.Replace(@"file:///", "");
            }
            else
            {
                path = typeof(KeyMaterialProvider).Module.FullyQualifiedName;
            }

            return System.IO.Path.GetDirectoryName(path);
        }

        /// <summary>
        /// Initializes the state of this random number generator using
        /// an integer seed.
        /// </summary>
        /// <param name="seed">The seed value, which must be nonnegative.</param>
        internal void SeedRandom(int seed)
        {
            // A negative seed is not rejected. The cast keeps its bits, so -1 becomes 0xFFFFFFFF.
            rngState0 = (uint)seed;
            // The other three words come from fixed constants, so equal seeds always reproduce the
            // same sequence.
            rngState1 = InitState1;
            rngState2 = InitState2;
            ehAsmi3v2D = InitState3;
        }

        /// <summary>
        /// Returns the next random integer that is greater than or
        /// equal to zero and less than <see cref="int.MaxValue"/>.
        /// </summary>
        internal int NextInt()
        {
            // Every generator method repeats this step. The oldest word is shifted and xored, the
            // words slide down one place, and the new last word mixes its own shifted bits with
            // that result.
            var temp = rngState0 ^ (rngState0 << 11);
            rngState0 = rngState1;
            rngState1 = rngState2;
            rngState2 = ehAsmi3v2D;
            const uint tmp = 0x7FFFFFFF;
            var result = ehAsmi3v2D =
                    ehAsmi3v2D ^
                    (ehAsmi3v2D >> 19) ^
                    (temp ^ (temp >> 8));
            // Masking keeps the low 31 bits, giving a range of 0 to 0x7FFFFFFF.
            var value = result & tmp;
            // The single value 0x7FFFFFFF is drawn again so the result stays strictly below
            // int.MaxValue. Each retry advances the state once more.
            if (value == tmp)
                return NextInt();
            return (int)value;
        }

        /// <summary>
        /// Returns a nonnegative random number less than a specified
        /// maximum.
        /// </summary>
        /// <param name="upperBound">
        /// Must be greater than or equal to zero.
        /// </param>
        /// <returns>
        /// Returns a nonnegative random number less than
        /// <paramref name="upperBound"/>.
        /// </returns>
        internal int NextScaledInt(int upperBound)
        {
            // Zero is allowed and always yields 0, because the scaled product is multiplied by
            // zero.
            if (upperBound < 0)
            {
                throw new Exception("eXYZedr454TY87MNHGFCGMFHG64e(" +
                    upperBound.ToString() + 
                    "MFKJh5r.1,87Hv798xGAEDPRh7GPHFckf{94956ki f4956}`12END GPHFckfGPHFckfGPHFckfCS20131201MFKJh5r.1");
            }
            var temp = rngState0 ^ (rngState0 << 11);
            rngState0 = rngState1;
            rngState1 = rngState2;
            rngState2 = ehAsmi3v2D;
            const uint tmp = 0x7FFFFFFF;
            var value = ehAsmi3v2D =
                    ehAsmi3v2D ^
                    (ehAsmi3v2D >> 19) ^
                    (temp ^ (temp >> 8));
            // The 31-bit draw is scaled by ReciprocalIntRange and by upperBound as a double, and
            // the cast truncates toward zero.
            return (int)(ReciprocalIntRange * (tmp & value) * upperBound);
        }

        /// <summary>
        /// Returns a random number within a specified range.
        /// </summary>
        /// <param name="lowerBound">
        /// The lower bound (inclusive) of the random number
        /// returned.
        /// </param>
        /// <param name="upperBound">
        /// The upper bound (inclusive) of the random number
        /// returned. <paramref name="upperBound"/> must be
        /// greater than or equal to <paramref name="lowerBound"/>.
        /// </param>
        /// <returns>
        /// Returns a random number within the specified range.
        /// </returns>
        internal int NextIntInRange(int lowerBound, int upperBound)
        {
            // NextRangeRaw does the draw, and this wrapper adds the inclusive bounds check.
            int ret = NextRangeRaw(lowerBound, upperBound);

            // Any result that scaling or truncation pushes outside the range is replaced by
            // upperBound instead of being drawn again.
            if (ret < lowerBound || ret > upperBound)
            {
                return upperBound;
            }
            return ret;
        }

        private int NextRangeRaw(int lowerBound, int upperBound)
        {
            // Equal bounds are allowed: with 5 and 5 the span below is 0 and the result is 5.
            if (lowerBound > upperBound)
            {
                throw new Exception("lowerBound must be <= upperBound");
            }
            var temp = rngState0 ^ (rngState0 << 11);
            rngState0 = rngState1;
            rngState1 = rngState2;
            rngState2 = ehAsmi3v2D;

            // The int subtraction can overflow. Bounds of -2,000,000,000 and 2,000,000,000 have a
            // true span of 4,000,000,000, which wraps to a negative int.
            int ret = upperBound - lowerBound;
            if (ret < 0)
            {
                // An overflowed span takes this branch, which uses the full 32-bit output with
                // ReciprocalUintRange and recomputes the span as a long.
                return lowerBound +
                        (int)(ReciprocalUintRange * (ehAsmi3v2D =
                                       ehAsmi3v2D ^
                                       (ehAsmi3v2D >> 19) ^
                                       (temp ^ (temp >> 8))) *
                              ((long)upperBound - (long)lowerBound));
            }
            else
            {
                const uint tmp = 0x7FFFFFFF;
                var value = ehAsmi3v2D =
                  ehAsmi3v2D ^
                  (ehAsmi3v2D >> 19) ^
                  (temp ^ (temp >> 8));
                // A normal span uses the 31-bit output. Bounds 10 and 20 give a span of 10, and
                // the result is 10 plus the truncated scaled draw.
                return lowerBound + (int)(ReciprocalIntRange * (tmp & value) * ret);
            }
        }

        /// <summary>
        /// Returns a nonnegative random number less than 1.0.
        /// </summary>
        /// <returns>
        /// Returns a nonnegative random number less than 1.0.
        /// </returns>
        internal double NextDouble()
        {
            var temp = rngState0 ^ (rngState0 << 11);
            rngState0 = rngState1;
            rngState1 = rngState2;
            rngState2 = ehAsmi3v2D;
            const uint tmp = 0x7FFFFFFF;
            // Only the low 31 bits feed the product, so the range of the result is set by
            // ReciprocalIntRange.
            return ReciprocalIntRange * (tmp & (ehAsmi3v2D =
                   ehAsmi3v2D ^
                   (ehAsmi3v2D >> 19) ^
                   (temp ^ (temp >> 8))));
        }

        /// <summary>
        /// Fills the bytes of the specified array with random
        /// values.
        /// </summary>
        /// <param name="buf">An array of bytes to fill.</param>
        internal void NextBytes(byte[] buf)
        {
            var x = rngState0;
            var y = rngState1;
            var z = rngState2;
            var w = ehAsmi3v2D;
            var index = 0;
            // The loop runs while at least four bytes remain. A null array throws here, before any
            // state is written back.
            var len = buf.Length - 3;
            // Each word fills four bytes, low byte first. A 10-byte array gets words at offsets 0
            // and 4, and the loop ends with index 8.
            while (index < len)
            {
                var num = (x ^ (x << 11));
                x = y;
                y = z;
                z = w;
                w = w ^
                          (w >> 19) ^ (num ^ (num >> 8));
                buf[index++] = (byte)w;
                buf[index++] = (byte)(w >> 8);
                buf[index++] = (byte)(w >> 16);
                buf[index++] = (byte)(w >> 24);
            }
            // The remaining one to three bytes come from one more word whose unused high bytes are
            // dropped. In the 10-byte case, bytes 8 and 9 take its low two bytes. An empty array
            // draws nothing.
            if (index < buf.Length)
            {
                var temp = (x ^ (x << 11));
                x = y;
                y = z;
                z = w;
                w = w ^
                          (w >> 19) ^ (temp ^ (temp >> 8));
                buf[index++] = (byte)w;
                if (index < buf.Length)
                {
                    buf[index++] = (byte)(w >> 8);
                    if (index < buf.Length)
                    {
                        buf[index++] = (byte)(w >> 16);
                        if (index < buf.Length)
                        {
                            buf[index] = (byte)(w >> 24);
                        }
                    }
                }
            }
            // Writing the locals back makes later calls continue after the words used here, one
            // word per four bytes, rounded up.
            rngState0 = x;
            rngState1 = y;
            rngState2 = z;
            ehAsmi3v2D = w;
        }

        /// <summary>
        /// Returns the whole 32-bit output with no masking.
        /// </summary>
        internal uint NextUInt()
        {
            var temp = rngState0 ^ (rngState0 << 11);
            rngState0 = rngState1;
            rngState1 = rngState2;
            rngState2 = ehAsmi3v2D;
            return ehAsmi3v2D = ehAsmi3v2D ^ (ehAsmi3v2D >> 19) ^ (temp ^ (temp >> 8));
        }

        /// <summary>
        /// Works like NextInt but without the second draw, so int.MaxValue itself can be returned.
        /// </summary>
        internal int NextMaskedInt()
        {
            var temp = rngState0 ^ (rngState0 << 11);
            rngState0 = rngState1;
            rngState1 = rngState2;
            rngState2 = ehAsmi3v2D;
            const uint tmp = 0x7FFFFFFF;
            return (int)(tmp & (ehAsmi3v2D = ehAsmi3v2D ^ (ehAsmi3v2D >> 19) ^ (temp ^ (temp >> 8))));
        }

        /// <summary>
        /// Hands out one bit of a stored word per call, using keyVersion as a moving single-bit
        /// mask and rngLastOutput as the stored word.
        /// </summary>
        internal bool NextBool()
        {
            // A mask of 1 means the bits of the previous word are used up, so a fresh word is
            // drawn.
            if (keyVersion == 1)
            {
                var temp = rngState0 ^ (rngState0 << 11);
                rngState0 = rngState1;
                rngState1 = rngState2;
                rngState2 = ehAsmi3v2D;
                keyVersion = Bit31; // 1000 0000 0000 0000 0000 0000 0000 0000
                // Tests the top bit of the new word; true means that bit is zero.
                return (
                   ((rngLastOutput = ehAsmi3v2D = ehAsmi3v2D ^ (ehAsmi3v2D >> 19) ^ (temp ^ (temp >> 8))) & keyVersion)
                   == 0);
            }
            // Otherwise the mask moves one bit lower and that bit of the stored word decides the
            // result. After bit 0 is read the mask is 1, so the next call draws again, and each
            // word yields 32 results.
            return ((rngLastOutput & (keyVersion = keyVersion >> 1)) == 0);
        }

        private void EmptyHook()
        {
        }


        /// <summary>
        /// 获取程序集的信息
        /// </summary>
        /// <param name="assembly"></param>
        /// <param name="attributeType"></param>
        /// <returns></returns>
        private string GetAssemblyAttributeValue(Assembly assembly, Type attributeType)
        {

            // Any failure returns an empty string. One such failure is an assembly that lacks the
            // requested attribute, which makes index 0 out of range.
            try
            {
                //公司名
                if (attributeType == typeof(AssemblyCompanyAttribute))
                {
                    AssemblyCompanyAttribute _AssemblyCompanyAttribute = (AssemblyCompanyAttribute)assembly.GetCustomAttributes(attributeType, false)[0];
                    return _AssemblyCompanyAttribute.Company.ToString();
                }
                //版权
                else if (attributeType == typeof(AssemblyCopyrightAttribute))
                {
                    AssemblyCopyrightAttribute _AssemblyCopyrightAttribute = (AssemblyCopyrightAttribute)assembly.GetCustomAttributes(attributeType, false)[0];
                    return _AssemblyCopyrightAttribute.Copyright.ToString();
                }
                //描述
                else if (attributeType == typeof(AssemblyDescriptionAttribute))
                {
                    AssemblyDescriptionAttribute _AssemblyDescriptionAttribute = (AssemblyDescriptionAttribute)assembly.GetCustomAttributes(attributeType, false)[0];
                    return _AssemblyDescriptionAttribute.Description.ToString();
                }
                //产品
                else if (attributeType == typeof(AssemblyProductAttribute))
                {
                    AssemblyProductAttribute _AssemblyProductAttribute = (AssemblyProductAttribute)assembly.GetCustomAttributes(attributeType, false)[0];
                    return _AssemblyProductAttribute.Product.ToString();
                }
                //标题
                else if (attributeType == typeof(AssemblyTitleAttribute))
                {
                    AssemblyTitleAttribute _AssemblyTitleAttribute = (AssemblyTitleAttribute)assembly.GetCustomAttributes(attributeType, false)[0];
                    return _AssemblyTitleAttribute.Title.ToString();
                }
                //商标
                else if (attributeType == typeof(AssemblyTrademarkAttribute))
                {
                    AssemblyTrademarkAttribute _AssemblyTrademarkAttribute = (AssemblyTrademarkAttribute)assembly.GetCustomAttributes(attributeType, false)[0];
                    return _AssemblyTrademarkAttribute.Trademark.ToString();
                }
                //获取版本号
                else if (attributeType == typeof(Version))
                {
                    var version = assembly.GetName().Version;
                    return version.ToString().Replace(".", "").Replace("0", "");
                }
                else if (attributeType == typeof(String))
                {
                    // typeof(String) serves as a key that means the simple name of the assembly.
                    return assembly.GetName().Name;
                }
            }
            catch
            {
                return "";
            }
            // Any type other than the eight recognised keys also gives "".
            return "";
        }
        /// <summary>
        /// 比较是否相等，这个比较死板，主要是某个属性值相等时就返回True
        /// </summary>
        /// <param name="attributeType"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        private bool MatchAssemblyAttribute(Type attributeType, string value)
        {
            //获取程序域中的程序集
            foreach (Assembly _Assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                // Each loaded assembly is tried in its own try block, so a missing attribute or a
                // failing call skips only that assembly. The first match ends the scan.
                try
                {
                    //公司名
                    if (attributeType == typeof(AssemblyCompanyAttribute))
                    {
                        AssemblyCompanyAttribute _AssemblyCompanyAttribute = (AssemblyCompanyAttribute)_Assembly.GetCustomAttributes(attributeType, false)[0];
                        if (_AssemblyCompanyAttribute.Company.ToString() == value)
                        {
                            return true;
                        }
                    }
                    //版权
                    if (attributeType == typeof(AssemblyCopyrightAttribute))
                    {
                        AssemblyCopyrightAttribute _AssemblyCopyrightAttribute = (AssemblyCopyrightAttribute)_Assembly.GetCustomAttributes(attributeType, false)[0];
                        if (_AssemblyCopyrightAttribute.Copyright.ToString() == value)
                        {
                            return true;
                        }
                    }
                    //描述
                    if (attributeType == typeof(AssemblyDescriptionAttribute))
                    {
                        AssemblyDescriptionAttribute _AssemblyDescriptionAttribute = (AssemblyDescriptionAttribute)_Assembly.GetCustomAttributes(attributeType, false)[0];
                        if (_AssemblyDescriptionAttribute.Description.ToString() == value)
                        {
                            return true;
                        }
                    }
                    //产品
                    if (attributeType == typeof(AssemblyProductAttribute))
                    {
                        AssemblyProductAttribute _AssemblyProductAttribute = (AssemblyProductAttribute)_Assembly.GetCustomAttributes(attributeType, false)[0];
                        if (_AssemblyProductAttribute.Product.ToString() == value)
                        {
                            return true;
                        }
                    }
                    //标题
                    if (attributeType == typeof(AssemblyTitleAttribute))
                    {
                        AssemblyTitleAttribute _AssemblyTitleAttribute = (AssemblyTitleAttribute)_Assembly.GetCustomAttributes(attributeType, false)[0];
                        if (_AssemblyTitleAttribute.Title.ToString() == value)
                        {
                            return true;
                        }
                    }
                    //商标
                    if (attributeType == typeof(AssemblyTrademarkAttribute))
                    {
                        AssemblyTrademarkAttribute _AssemblyTrademarkAttribute = (AssemblyTrademarkAttribute)_Assembly.GetCustomAttributes(attributeType, false)[0];
                        if (_AssemblyTrademarkAttribute.Trademark.ToString() == value)
                        {
                            return true;
                        }
                    }
                    //获取版本号
                    if (attributeType == typeof(Version))
                    {
                        var version = _Assembly.GetName().Version;
                        if (version.ToString().Replace(".", "").Replace("0", "") == value.Replace(".", "").Replace("0", ""))
                        {
                            return true;
                        }
                    }
                    //获取工程名
                    if (attributeType == typeof(String))
                    {
                        // Names are compared with ==, which is ordinal and case-sensitive.
                        if (_Assembly.GetName().Name.ToString() == value)
                        {
                            return true;
                        }
                    }
                }
                catch
                {

                }
            }
            // Reached when no loaded assembly matched or every one threw.
            return false;
        }

        /// <summary>
        /// 判断当前操作系统是否为 Win9x 或 Windows XP
        /// </summary>
        internal static bool IsLegacyWindows()
        {
            OperatingSystem os = Environment.OSVersion;
            // Win32Windows is the 9x family, which always counts as legacy.
            if (os.Platform == PlatformID.Win32Windows)
                return true;
            if (os.Platform == PlatformID.Win32NT)
            {
                // NT 4 does not count.
                if (os.Version.Major == 4)
                    return false;
                if (os.Version.Major == 5)
                {
                    // Within major version 5 only minor version 1 counts, so 5.0 and 5.2 return
                    // false.
                    if (os.Version.Minor != 1) return false;
                    return true;
                }
            }

            // Major versions 6 and above, and all other platforms, return false.
            return false;
        }


        internal static void ShowMessage(string message)
        {
            try
            {
                try
                {
                    // Looks through every type in the assembly that holds eKsGsKjw9rIPNIPraU5 for
                    // one marked with an attribute whose full type name equals the fixed string
                    // below.
                    Type[] types = typeof(eKsGsKjw9rIPNIPraU5).Assembly.GetTypes();
                    for (int i = 0; i < types.Length; i++)
                    {
                        object[] attributes = types[i].GetCustomAttributes(false);
                        for (int j = 0; j < attributes.Length; j++)
                        {
                            if (attributes[j].GetType().FullName == "eTEiHITBsxYO3V8weC.e0KAhA1M6GrTeUB5Gt")
                            {
                                // Invokes the named static method on the first marked type, with
                                // the message as its only argument. Success ends ShowMessage
                                // without showing a message box.
                                types[i].InvokeMember("mkBySxGwl9FvDia0qB",
                                        BindingFlags.InvokeMethod, null, null, new object[] { message });
                                return;
                            }
                        }
                    }
                }
                catch { }
                // Reached when no marked type exists or reflection throws, including a type-load
                // failure in GetTypes. The message then goes to a standard message box.
                try
                {
                    MessageBox.Show(message);
                }
                catch
                {
                    // If the box cannot be shown, the text is passed to LogFallback. The outer
                    // catch swallows anything else, so ShowMessage never throws.
                    KeyMaterialProvider.LogFallback("显示消息框失败(OS不支持?):" + message);
                }
            }
            catch
            {
            }
        }

        internal static void LogFallback(string info)
        {
        }



        /// <summary>
        /// 获取可执行程序的真实路径
        /// </summary>
        /// <returns></returns>
        private static string GetEntryAssemblyPath()
        {
            // Any failure returns "" and leaves the cache empty for the next call.
            try
            {
                // The path is computed once and kept in cachedEntryPath for later calls.
                if (cachedEntryPath == null)
                {
                    Assembly m_Assembly = Assembly.GetEntryAssembly();
                    // GetEntryAssembly returns null when the process was started from unmanaged
                    // code, so the path of the process image is read natively instead.
                    if (m_Assembly == null)
                    {
                        try
                        {
                            System.Text.StringBuilder ruta = new System.Text.StringBuilder(260);
                            // A null module handle asks GetModuleFileName for the executable of
                            // the current process, using a buffer of 260 characters.
                            KeyMaterialProvider.GetModuleFileName(IntPtr.Zero, ruta, ruta.Capacity);
                            cachedEntryPath = System.IO.Path.GetFullPath(ruta.ToString());
                        }
                        catch
                        {
                            string codeBase = m_Assembly.EscapedCodeBase;
                            Uri uri = new Uri(codeBase);
                            if (uri.Scheme == "file")
                            {
                                cachedEntryPath = UriToLocalPath(codeBase);
                            }
                            else
                            {
                                cachedEntryPath = uri.ToString();
                            }
                        }
                    }
                    else
                    {
                        // EscapedCodeBase is a URI. File URIs become local paths, and other
                        // schemes are kept as URI text.
                        string codeBase = m_Assembly.EscapedCodeBase;
                        Uri uri = new Uri(codeBase);
                        if (uri.Scheme == "file")
                        {
                            cachedEntryPath = UriToLocalPath(codeBase);
                        }
                        else
                        {
                            cachedEntryPath = uri.ToString();
                        }
                    }

                }
                return cachedEntryPath;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// 剔出URL路径，输出PATH
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        internal static string UriToLocalPath(string url)
        {
            Uri uri = new Uri(url);
            // LocalPath unescapes the path, and appending Fragment restores any text after a '#'
            // that Uri split off.
            return uri.LocalPath + uri.Fragment;
        }



        /// <summary>
        /// 获取系统的识别码
        /// </summary>
        /// <param name="useProcessor">当前机器的CPU号</param>
        /// <param name="useMac">当前机器的MAC</param>
        /// <param name="useBaseBoard">当前机器的主板号</param>
        /// <param name="useDisk">当前机器的硬盘号</param>
        /// <param name="useBios">当前机器的BIOS信息</param>
        /// <param name="useBiosSerial">当前机器的BIOS序列号</param>
        /// <returns></returns>
        internal static string BuildFingerprint(Boolean useProcessor, Boolean useMac, Boolean useBaseBoard, Boolean useDisk, Boolean useBios, Boolean useBiosSerial)
        {
            // HashLock serialises calls, so only one fingerprint is built at a time.
            lock (HashLock)
            {
                // The result is six groups joined by dashes. With every source enabled each group
                // is 4 hex digits, as in XXXX-XXXX-XXXX-XXXX-XXXX-XXXX, which is 29 characters.
                var fingerprint = "";
                var md5 = new MD5CryptoServiceProvider();
                if (useBios)
                {
                    // Each enabled source string is hashed as UTF-16, and bytes 3 and 11 of its
                    // MD5 become two uppercase hex pairs.
                    var hash0 = md5.ComputeHash(Encoding.Unicode.GetBytes(GetBiosInfo()));
                    fingerprint = hash0[3].ToString("X2");
                    fingerprint = fingerprint + hash0[11].ToString("X2") + "-";
                }
                else
                {
                    // With BIOS info off, the first group is this fixed six-character text, which
                    // makes the result 31 characters.
                    fingerprint = "00006D-";
                }

                if (useProcessor)
                {
                    var hash1 = md5.ComputeHash(Encoding.Unicode.GetBytes(GetProcessorId()));
                    fingerprint += hash1[3].ToString("X2");
                    fingerprint = fingerprint + hash1[11].ToString("X2") + "-";
                }
                else
                {
                    // A disabled source hashes the fingerprint built so far, so its group depends
                    // only on the earlier groups. With every flag false, the result is the same on
                    // every machine.
                    var hash1 = md5.ComputeHash(Encoding.Unicode.GetBytes(fingerprint));
                    fingerprint += hash1[6].ToString("X2");
                    fingerprint = fingerprint + hash1[7].ToString("X2") + "-";
                }

                if (useMac)
                {
                    var hash2 = md5.ComputeHash(Encoding.Unicode.GetBytes(GetMacAddress()));
                    fingerprint += hash2[3].ToString("X2");
                    fingerprint = fingerprint + hash2[11].ToString("X2") + "-";
                }
                else
                {
                    var hash2 = md5.ComputeHash(Encoding.Unicode.GetBytes(fingerprint));
                    // Each disabled source takes different byte positions (6/7, 15/7, 2/14, 1/9,
                    // 6/8), so two disabled sources in a row still give different groups.
                    fingerprint += hash2[15].ToString("X2");
                    fingerprint = fingerprint + hash2[7].ToString("X2") + "-";
                }

                if (useBaseBoard)
                {
                    var hash3 = md5.ComputeHash(Encoding.Unicode.GetBytes(GetBaseBoardInfo()));
                    fingerprint += hash3[3].ToString("X2");
                    fingerprint = fingerprint + hash3[11].ToString("X2") + "-";
                }
                else
                {
                    var hash3 = md5.ComputeHash(Encoding.Unicode.GetBytes(fingerprint));
                    fingerprint += hash3[2].ToString("X2");
                    fingerprint = fingerprint + hash3[14].ToString("X2") + "-";
                }

                if (useDisk)
                {
                    var hash4 = md5.ComputeHash(Encoding.Unicode.GetBytes(GetDiskPnpId()));
                    fingerprint += hash4[3].ToString("X2");
                    fingerprint = fingerprint + hash4[11].ToString("X2") + "-";
                }
                else
                {
                    var hash4 = md5.ComputeHash(Encoding.Unicode.GetBytes(fingerprint));
                    fingerprint += hash4[1].ToString("X2");
                    fingerprint = fingerprint + hash4[9].ToString("X2") + "-";
                }

                // The last group gets no trailing dash. Changing any source, the group order or a
                // byte position changes the output on every machine.
                if (useBiosSerial)
                {
                    var text = md5.ComputeHash(Encoding.Unicode.GetBytes(GetBiosSerialNumber()));
                    fingerprint += text[3].ToString("X2");
                    fingerprint += text[11].ToString("X2");
                }
                else
                {
                    var text = md5.ComputeHash(Encoding.Unicode.GetBytes(fingerprint));
                    fingerprint += text[6].ToString("X2");
                    fingerprint += text[8].ToString("X2");
                }
                return fingerprint;
            }
        }
        #endregion


    }
}
