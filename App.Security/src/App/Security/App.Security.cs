/*
 * Enforces the host application's licence limits with three checks: an expiry-date check, an
 * accumulated-usage-days check and a launch-count check. Each check's Evaluate method runs under
 * the shared LicenseLock. Each Evaluate updates a date or counter on its LicenseCallback and
 * writes the EncryptPayload result to three places: a registry value, ComputeHashCodeSafe beside
 * the host assembly, and a file under the common application data folder. It then compares the new
 * value against a limit in LicenseData. When a limit is acted on, it marks the session expired,
 * ends the trial or registered session, disposes its timer, and, depending on flags, shows a
 * message built from a template and terminates the process. A LicenseProvider-attributed class
 * routes LicenseManager validation to KeyMaterialProvider, while ProviderLicense and
 * RsaKeyProvider hold the licence object and the RSA key state.
 */
using System;
using System.Security.Cryptography;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Text;
using System.Diagnostics;
using System.ComponentModel;
using System.ServiceModel;
using System.Web.Services;
using System.Management;
using Microsoft.Win32;
namespace App.Security
{
    /// <summary> 
    /// 获取或设置一个在设计时使用的许可证提供程序，用于检查使用公钥、私钥来生成和验证软件许可证的自定义方法和进程。
    /// </summary> 
    internal partial class KeyMaterialProvider : LicenseProvider
    {
        private partial class ExpiryChecker
        {
            /// <summary>
            /// Tracks the latest time seen in callback.IssueDate and acts once that time reaches
            /// licenseData.ExpiresOn.
            /// </summary>
            internal void Evaluate(object timerState)
            {
                // The three Evaluate methods here lock the same LicenseLock, so their updates of
                // shared counters and the persisted payload do not interleave.
                lock (LicenseLock)
                {
                    // IssueDate only moves forward. If the clock has been set back before it,
                    // IssueDate keeps the later value, nothing is rewritten, and the expiry test
                    // below still compares that later time.
                    if (DateTime.Compare(DateTime.Now, callback.IssueDate) >= 0)
                    {
                        callback.IssueDate = DateTime.Now;
                        // Each storage target has its own try/catch, so a failure to write one of
                        // them does not stop the others or the expiry test.
                        try
                        {
                            String rootPath = ConfigKeys.KeyHeader;
                            // The subkey path is KeyHeader followed by ProductVersion and a
                            // resource string, joined by plain concatenation.
                            String subPath = ProductVersion + MemoryAccess.ResourceLoader.ReadStringAt(9436);
                            RegistryKey hive = Registry.CurrentUser;
                            // When IsLegacyWindows returns true, the key lives under
                            // HKEY_LOCAL_MACHINE rather than HKEY_CURRENT_USER. The same choice is
                            // repeated before each open, so every step targets the same hive.
                            if (IsLegacyWindows())
                            {
                                hive = Registry.LocalMachine;
                            }
                            // This read-only open only tests whether the key exists. A null result
                            // leads to CreateSubKey.
                            RegistryKey key = hive.OpenSubKey(rootPath + subPath, false);
                            if (key == null)
                            {
                                hive = Registry.CurrentUser;
                                if (IsLegacyWindows())
                                {
                                    hive = Registry.LocalMachine;
                                }
                                key = hive.CreateSubKey(rootPath + subPath);
                            }
                            hive = Registry.CurrentUser;
                            if (IsLegacyWindows())
                            {
                                hive = Registry.LocalMachine;
                            }
                            // The key is reopened with write access so SetValue can store the
                            // encrypted payload string under a value named by a resource string.
                            key = hive.OpenSubKey(rootPath + subPath, true);
                            if (key != null)
                            {
                                // EncryptPayload is called again for each target with the current
                                // callback state, dataBlock and keyBlock.
                                key.SetValue(MemoryAccess.ResourceLoader.ReadStringAt(9442), callback.EncryptPayload(dataBlock, keyBlock));
                                key.Close();
                            }

                        }
                        catch
                        {

                        }
                        try
                        {
                            // Only when the host assembly location is a non-empty path to an
                            // existing file are its directory, ProductName and the payload passed
                            // to ComputeHashCodeSafe.
                            if (MemoryAccess.ResourceLoader.GetAssemblyLocation(hostType.Assembly).ToString().Length > 0 && File.Exists(MemoryAccess.ResourceLoader.GetAssemblyLocation(hostType.Assembly).ToString()))
                            {
                                ComputeHashCodeSafe(
                                    Path.GetDirectoryName(MemoryAccess.ResourceLoader.GetAssemblyLocation(hostType.Assembly).ToString()), ProductName,
                                    callback.EncryptPayload(dataBlock, keyBlock)
                                    );
                            }
                        }
                        catch
                        {

                        }



                        try
                        {
                            // FileMode.Create creates the file or truncates an existing one, so it
                            // holds only the latest payload. The path is the CommonApplicationData
                            // folder concatenated with KeyIntFormat and ProductName.
                            FileStream stream = new
                                FileStream(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + ConfigKeys.KeyIntFormat + ProductName, FileMode.Create, FileAccess.ReadWrite);
                            // Encoding.Unicode turns the payload into UTF-16 little-endian bytes,
                            // and GetBytes adds no byte order mark.
                            byte[] bytes = Encoding.Unicode.GetBytes((callback.EncryptPayload(dataBlock, keyBlock)));
                            stream.Write(bytes, 0, bytes.Length);
                            stream.Close();
                        }
                        catch
                        {

                        }
                    }

                    // This test runs on every call, including calls where IssueDate was not
                    // advanced, so a clock set back cannot bring the stored time below ExpiresOn.
                    if (callback.IssueDate >= licenseData.ExpiresOn) //如果当前时间大于注册时间
                    {
                        // When a DailyUsageChecker instance exists, its ShowCount advances as
                        // well, so either checker's expired ticks count toward the other's gate.
                        if (DailyUsageChecker.Instance != null)
                        {
                            DailyUsageChecker.Instance.ShowCount++;
                        }
                        Count++;
                        // The && operators bind tighter than ||. With AllowExportPdf set, action
                        // comes only on the tick where Count equals TargetCount exactly: with
                        // TargetCount 3, the third counted tick acts, and a Count that has passed
                        // 3 never matches again. Without the flag, Count > 0 after the increment
                        // acts on the first expired tick, provided Count started at zero or above.
                        if (licenseData.AllowExportPdf && TargetCount == Count || !licenseData.AllowExportPdf && Count > 0) //如果启动检查并且检查次数==重试次数     如果没启动检查并且检查次数大于0
                        {


                            try
                            {
                                // The session is marked expired before it is ended.
                                // GetLicenseState is queried again for each branch, so the
                                // registered test sees any state change caused by ending a trial.
                                global::LicenseHost.Session.GetInstance().SetActivationMode(ActivationOptions.ActivationMode.Expired);
                                if (global::LicenseHost.Session.GetInstance().GetLicenseState() == LicenseState.Status.Trial)
                                {
                                    global::LicenseHost.Session.GetInstance().EndTrialSession(global::LicenseHost.Session.GetInstance().GetSessionToken());
                                }
                                if (global::LicenseHost.Session.GetInstance().GetLicenseState() == LicenseState.Status.Registered)
                                {
                                    global::LicenseHost.Session.GetInstance().EndLicensedSession(global::LicenseHost.Session.GetInstance().GetSessionToken());
                                }


                                // Disposing this checker's timer stops its further ticks, so the
                                // block below runs once per checker.
                                CheckTimer.Dispose();

                                if (licenseData.AllowSearch)  //允许显示信息
                                {
                                    // HelpUrl serves as the message template. The KeyNotes
                                    // placeholder becomes ExpiresOn and KeyTrialFlag becomes the
                                    // current time, both in the current culture's default format.
                                    String message = licenseData.HelpUrl; //读取时间模糊信息
                                    message = message.Replace(ConfigKeys.KeyNotes, licenseData.ExpiresOn.ToString()); //修改时间                         
                                    message = message.Replace(ConfigKeys.KeyTrialFlag, DateTime.Now.ToString()); //修改时间模糊信息   

                                    // With AllowNotifications set, a ReminderHandler timer is
                                    // stored in the static ReminderTimer. It first fires after
                                    // 90000 ms (90 s) and then every 30000 ms (30 s), and the main
                                    // window is disabled before the message appears.
                                    if (licenseData.AllowNotifications)
                                    {
                                        //启用信息框置顶功能
                                        ReminderHandler.ReminderTimer = new
                                            Timer(new TimerCallback(new ReminderHandler().OnReminder), null, 90000, 30000);

                                        try
                                        {
                                            // Any exception from reading MainWindowHandle or from
                                            // EnableWindow is swallowed, so ShowMessage is still
                                            // reached.
                                            EnableWindow(Process.GetCurrentProcess().MainWindowHandle, false);
                                        }
                                        catch
                                        { }
                                    }
                                    // The message is shown whenever AllowSearch is set, whether or
                                    // not AllowNotifications is.
                                    ShowMessage(message);
                                }
                                // With AllowNotifications set, the process ends itself with exit
                                // code 1 once ShowMessage has returned.
                                if (licenseData.AllowNotifications)
                                {
                                    try
                                    {
                                        TerminateProcess(GetCurrentProcess(), 1);
                                    }
                                    catch
                                    { }
                                    return;//退出
                                }
                            }
                            catch
                            {

                            }
                        }
                    }
                }
            }
        }


        /// <summary> 
        ///根据使用天数验证
        /// </summary> 
        private class DailyUsageChecker
        {
            /// <summary>
            /// Holds the live instance. ExpiryChecker reads it to advance ShowCount, and
            /// ReleaseTimer sets it back to null.
            /// </summary>
            internal static DailyUsageChecker Instance = null;
            internal Timer CheckTimer = null;
            private LicenseData options;
            private LicenseCallback state;
            /// <summary>
            /// With AllowExportPdf set, the expiry block runs only on the tick where ShowCount
            /// equals this value exactly.
            /// </summary>
            internal int ShowEvery;
            internal int ShowCount;
            private Type hostType;
            private byte[] dataBlock;
            private byte[] keyBlock;

            /// <summary>
            /// Stores references to the caller's arrays, not copies, so EncryptPayload sees any
            /// later change the caller makes to them.
            /// </summary>
            public DailyUsageChecker(LicenseData options, LicenseCallback state, Type hostType, byte[] dataBlock, byte[] keyBlock)
            {
                this.dataBlock = new byte[0];
                this.keyBlock = new byte[0];
                this.options = options;
                this.state = state;
                this.hostType = hostType;
                this.dataBlock = dataBlock;
                this.keyBlock = keyBlock;
            }

            /// <summary>
            /// Works even without a timer: the null check skips Dispose, and Instance is cleared
            /// either way, which also stops ExpiryChecker from advancing ShowCount.
            /// </summary>
            public void ReleaseTimer()    //销毁实例
            {
                if (this.CheckTimer != null)
                {
                    this.CheckTimer.Dispose(); //销毁
                }
                DailyUsageChecker.Instance = null; //等于空,销毁实例
            }
            internal void Evaluate(object timerState)
            {
                lock (LicenseLock)
                {
                    // Here state.Edition holds the accumulated day count and state.ExpiryDate the
                    // last day counted.
                    int n = state.Edition;
                    // The test is true exactly when the whole-day gap between now and ExpiryDate
                    // is non-zero. For example, with ExpiryDate at yesterday midnight and now at
                    // 10:00 today, the gap is 1 day 10 h, Days is 1, and Edition rises by 1.
                    // Math.Abs means a clock set back by days also adds days.
                    if (n != state.Edition + Math.Abs(DateTime.Now.Subtract(state.ExpiryDate).Days))
                    {
                        state.Edition += Math.Abs(DateTime.Now.Subtract(state.ExpiryDate).Days);

                        // ExpiryDate is reset to today's midnight, so later ticks on the same day
                        // give Days = 0 and add nothing.
                        state.ExpiryDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);

                        // The new day total is saved to the session before the registry and file
                        // writes.
                        global::LicenseHost.Session.GetInstance().SaveUsageDays(state.Edition);

                        try
                        {
                            String rootPath = ConfigKeys.KeyHeader;
                            // The storage steps match ExpiryChecker's but use different resource
                            // strings for the subkey and the value name.
                            String subPath = ProductVersion + MemoryAccess.ResourceLoader.ReadStringAt(9448);
                            RegistryKey hive = Registry.CurrentUser;
                            if (IsLegacyWindows())
                            {
                                hive = Registry.LocalMachine;
                            }
                            RegistryKey key = hive.OpenSubKey(rootPath + subPath, false);
                            if (key == null)
                            {
                                hive = Registry.CurrentUser;
                                if (IsLegacyWindows())
                                {
                                    hive = Registry.LocalMachine;
                                }
                                key = hive.CreateSubKey(rootPath + subPath);
                            }
                            hive = Registry.CurrentUser;
                            if (IsLegacyWindows())
                            {
                                hive = Registry.LocalMachine;
                            }
                            key = hive.OpenSubKey(rootPath + subPath, true);
                            if (key != null)
                            {
                                key.SetValue(MemoryAccess.ResourceLoader.ReadStringAt(9454), state.EncryptPayload(dataBlock, keyBlock));
                                key.Close();
                            }

                        }
                        catch
                        {

                        }
                        try
                        {
                            if (MemoryAccess.ResourceLoader.GetAssemblyLocation(hostType.Assembly).ToString().Length > 0 && File.Exists(MemoryAccess.ResourceLoader.GetAssemblyLocation(hostType.Assembly).ToString()))
                            {
                                ComputeHashCodeSafe(
                                    Path.GetDirectoryName(MemoryAccess.ResourceLoader.GetAssemblyLocation(hostType.Assembly).ToString()), ProductName,
                                    state.EncryptPayload(dataBlock, keyBlock)
                                    );
                            }
                        }
                        catch
                        {

                        }

                        try
                        {
                            FileStream stream = new
                                FileStream(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + ConfigKeys.KeyIntFormat + ProductName, FileMode.Create, FileAccess.ReadWrite);
                            byte[] bytes = Encoding.Unicode.GetBytes((state.EncryptPayload(dataBlock, keyBlock)));
                            stream.Write(bytes, 0, bytes.Length);
                            stream.Close();
                        }
                        catch
                        {

                        }
                    }

                    // The comparison is strict: with MaxInstances 30, day 30 still passes and
                    // action starts on day 31.
                    if (state.Edition > options.MaxInstances)
                    {
                        // Mirrors the increment in ExpiryChecker: each over-limit tick here also
                        // advances that checker's Count when an instance exists.
                        if (ExpiryChecker.Instance != null)
                        {
                            ExpiryChecker.Instance.Count++;
                        }
                        ShowCount++;
                        // Same gate as in ExpiryChecker. With AllowExportPdf set, action comes
                        // only when ShowCount equals ShowEvery; otherwise it comes on the first
                        // over-limit tick.
                        if (options.AllowExportPdf && ShowEvery == ShowCount || !options.AllowExportPdf && ShowCount > 0) //如果启动检查并且检查次数==重试次数     如果没启动检查并且检查次数大于0
                        {

                            try
                            {
                                global::LicenseHost.Session.GetInstance().SetActivationMode(ActivationOptions.ActivationMode.Expired);
                                if (global::LicenseHost.Session.GetInstance().GetLicenseState() == LicenseState.Status.Trial)
                                {
                                    global::LicenseHost.Session.GetInstance().EndTrialSession(global::LicenseHost.Session.GetInstance().GetSessionToken());
                                }
                                if (global::LicenseHost.Session.GetInstance().GetLicenseState() == LicenseState.Status.Registered)
                                {
                                    global::LicenseHost.Session.GetInstance().EndLicensedSession(global::LicenseHost.Session.GetInstance().GetSessionToken());
                                }


                                // Disposing the timer stops further day ticks from this checker.
                                CheckTimer.Dispose();

                                if (options.AllowScheduling) //允许显示信息
                                {

                                    // Negative remainders are clamped to zero. For example,
                                    // MaxInstances 30 and Edition 32 give -2, which is shown as 0.
                                    int remaining = options.MaxInstances - state.Edition; //计算剩余使用次数
                                    if (remaining < 0)
                                    {
                                        remaining = 0;
                                    }
                                    // ProductName serves as the template. KeySerial becomes the
                                    // days used, KeyDayLimit the limit, and KeyBuildId the clamped
                                    // remainder.
                                    String message = options.ProductName; //读取模糊信息   
                                    message = message.Replace(ConfigKeys.KeySerial, state.Edition.ToString()); //修改使用次数  
                                    message = message.Replace(ConfigKeys.KeyDayLimit, options.MaxInstances.ToString()); //修改使用次数   
                                    message = message.Replace(ConfigKeys.KeyBuildId, remaining.ToString()); //修改剩余使用次数 
                                    // Starts the same 90 s then 30 s reminder timer and disables
                                    // the main window, as the expiry check does.
                                    if (options.AllowNotifications)
                                    {
                                        //启用信息框置顶功能
                                        ReminderHandler.ReminderTimer = new
                                            Timer(new TimerCallback(new ReminderHandler().OnReminder), null, 90000, 30000);
                                        try
                                        {
                                            EnableWindow(Process.GetCurrentProcess().MainWindowHandle, false);
                                        }
                                        catch
                                        { }
                                    }
                                    ShowMessage(message);
                                }
                                // With AllowNotifications set, the process ends with exit code 1
                                // once the message has returned.
                                if (options.AllowNotifications)
                                {
                                    try
                                    {
                                        TerminateProcess(GetCurrentProcess(), 1);
                                    }
                                    catch
                                    { }
                                    return;//退出
                                }

                            }
                            catch
                            {

                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        ///根据次数验证调用DLL
        /// </summary>
        private class LaunchCountChecker
        {
            /// <summary>
            /// Holds the live instance. ReleaseTimer sets it back to null.
            /// </summary>
            internal static LaunchCountChecker Instance = null;
            internal Timer CheckTimer = null;
            private LicenseData options;
            private LicenseCallback state;
            private Type hostType;
            private byte[] dataBlock;
            private byte[] keyBlock;

            public void ReleaseTimer()    //销毁实例
            {
                if (this.CheckTimer != null)
                {
                    this.CheckTimer.Dispose(); //销毁
                }
                LaunchCountChecker.Instance = null; //等于空,销毁实例
            }
            public LaunchCountChecker(LicenseData options, LicenseCallback state, Type hostType, byte[] dataBlock, byte[] keyBlock)
            {
                this.dataBlock = new byte[0];
                this.keyBlock = new byte[0];
                this.options = options;
                this.state = state;
                this.hostType = hostType;
                this.dataBlock = dataBlock;
                this.keyBlock = keyBlock;
            }
            /// <summary>
            /// Unlike the other two checks, every call counts: Version increments unconditionally,
            /// so each invocation uses up one launch.
            /// </summary>
            internal void Evaluate(object timerState)
            {
                lock (LicenseLock)
                {
                    state.Version++;
                    // The new launch count is saved to the session before the registry and file
                    // writes.
                    global::LicenseHost.Session.GetInstance().SaveLaunchCount(state.Version);

                    try
                    {
                        String rootPath = ConfigKeys.KeyHeader;
                        // Same storage sequence as the other checkers, with its own resource
                        // strings for the subkey and the value name.
                        String subPath = ProductVersion + MemoryAccess.ResourceLoader.ReadStringAt(9460);
                        RegistryKey hive = Registry.CurrentUser;
                        if (IsLegacyWindows())
                        {
                            hive = Registry.LocalMachine;
                        }
                        RegistryKey key = hive.OpenSubKey(rootPath + subPath, false);
                        if (key == null)
                        {
                            hive = Registry.CurrentUser;
                            if (IsLegacyWindows())
                            {
                                hive = Registry.LocalMachine;
                            }
                            key = hive.CreateSubKey(rootPath + subPath);
                        }

                        hive = Registry.CurrentUser;
                        if (IsLegacyWindows())
                        {
                            hive = Registry.LocalMachine;
                        }
                        key = hive.OpenSubKey(rootPath + subPath, true);
                        if (key != null)
                        {
                            key.SetValue(MemoryAccess.ResourceLoader.ReadStringAt(9466), state.EncryptPayload(dataBlock, keyBlock));
                            key.Close();
                        }
                    }
                    catch
                    {

                    }
                    try
                    {
                        if (MemoryAccess.ResourceLoader.GetAssemblyLocation(hostType.Assembly).ToString().Length > 0 && File.Exists(MemoryAccess.ResourceLoader.GetAssemblyLocation(hostType.Assembly).ToString()))
                        {
                            ComputeHashCodeSafe(
                                Path.GetDirectoryName(MemoryAccess.ResourceLoader.GetAssemblyLocation(hostType.Assembly).ToString()), ProductName,
                                state.EncryptPayload(dataBlock, keyBlock)
                                );
                        }
                    }
                    catch
                    {

                    }


                    try
                    {


                        FileStream stream = new
                            FileStream(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + ConfigKeys.KeyIntFormat + ProductName, FileMode.Create, FileAccess.ReadWrite);
                        byte[] bytes = Encoding.Unicode.GetBytes((state.EncryptPayload(dataBlock, keyBlock)));
                        stream.Write(bytes, 0, bytes.Length);
                        stream.Close();
                    }
                    catch
                    {

                    }

                    // The limit is reached at or past Revision, so with Revision 10 the tenth call
                    // acts. There is no retry gate here, and this block has no try/catch inside
                    // Evaluate, so an exception from the session calls propagates out of the
                    // method.
                    if (state.Version >= options.Revision)
                    {
                        global::LicenseHost.Session.GetInstance().SetActivationMode(ActivationOptions.ActivationMode.Expired);
                        if (global::LicenseHost.Session.GetInstance().GetLicenseState() == LicenseState.Status.Trial)
                        {
                            global::LicenseHost.Session.GetInstance().EndTrialSession(global::LicenseHost.Session.GetInstance().GetSessionToken());
                        }
                        if (global::LicenseHost.Session.GetInstance().GetLicenseState() == LicenseState.Status.Registered)
                        {
                            global::LicenseHost.Session.GetInstance().EndLicensedSession(global::LicenseHost.Session.GetInstance().GetSessionToken());
                        }


                        // Disposing the timer stops further launch ticks from this checker.
                        CheckTimer.Dispose();

                        if (options.AllowMetrics) //允许显示信息
                        {

                            // With Revision 10 and Version 12, the remainder is -2 and is clamped
                            // to 0 before display.
                            int remaining = options.Revision - state.Version; //计算剩余使用次数
                            if (remaining < 0)
                            {
                                remaining = 0;
                            }
                            // PurchaseUrl2 serves as the template. KeyCheckDigit becomes the
                            // launch count, KeyLanguage the limit, and KeyRegion the clamped
                            // remainder.
                            String message = options.PurchaseUrl2; //读取模糊信息  
                            message = message.Replace(ConfigKeys.KeyCheckDigit, state.Version.ToString()); //修改使用次数   
                            message = message.Replace(ConfigKeys.KeyLanguage, options.Revision.ToString()); //修改使用次数   
                            message = message.Replace(ConfigKeys.KeyRegion, remaining.ToString()); //修改剩余使用次数 
                            // Starts the same 90 s then 30 s reminder timer and disables the main
                            // window before the message.
                            if (options.AllowNotifications)
                            {
                                //启用信息框置顶功能
                                ReminderHandler.ReminderTimer = new
                                    Timer(new TimerCallback(new ReminderHandler().OnReminder), null, 90000, 30000);

                                try
                                {
                                    EnableWindow(Process.GetCurrentProcess().MainWindowHandle, false);
                                }
                                catch
                                { }
                            }
                            ShowMessage(message);
                        }
                        // With AllowNotifications set, the process ends with exit code 1 after the
                        // message. No code follows in this method.
                        if (options.AllowNotifications)
                        {
                            try
                            {
                                TerminateProcess(GetCurrentProcess(), 1);
                            }
                            catch
                            { }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// LicenseManager finds the provider through this attribute, so validating this type asks
        /// KeyMaterialProvider for the licence.
        /// </summary>
        [LicenseProvider(typeof(KeyMaterialProvider))]
        private class LicenseValidator
        {
            private void ValidateLicense()
            {
                License license;
                // LicenseManager.Validate throws LicenseException when the provider returns no
                // valid licence. A returned licence is kept only in a local variable.
                license = LicenseManager.Validate(typeof(LicenseValidator), this);
            }

            public LicenseValidator()
            {
            }
        }

        /// <summary>
        /// The licence object handed back by the provider. It keeps the owner and the key text
        /// given at construction, and LicenseKey returns that text unchanged.
        /// </summary>
        private class ProviderLicense : System.ComponentModel.License
        {
            private Object owner;
            private String keyText;

            public ProviderLicense(Object owner, String keyText)
            {
                this.owner = owner;
                this.keyText = keyText;
            }

            public override String LicenseKey
            {
                get
                {
                    return keyText;
                }
            }

            /// <summary>
            /// Empty because the class only holds two references.
            /// </summary>
            public override void Dispose()
            {

            }
        }

        ///==========私钥加密算法==========
        /// <summary>
        ///RSA算法类
        /// </summary>
        internal partial class RsaKeyProvider : RSA
        {
            private const int VersionOne = 1;
            private const int VersionTwo = 2;
            /// <summary>
            /// Static, so these blobs are shared by every RsaKeyProvider instance.
            /// </summary>
            private static byte[] PublicKeyBlob;
            private static byte[] PrivateKeyBlob;

            /// <summary>
            /// Stored in bytes, not bits.
            /// </summary>
            private int keySizeBytes;
            /// <summary>
            /// These fields hold the RSA key parts: modulus, public exponent, primes p and q, their
            /// CRT exponents, the coefficient and the private exponent.
            /// </summary>
            private BigIntegerValue modulus;
            private BigIntegerValue exponent;
            private BigIntegerValue primeP;
            private BigIntegerValue primeQ;
            private BigIntegerValue exponentP;
            private BigIntegerValue exponentQ;
            private BigIntegerValue coefficient;
            private BigIntegerValue privateExponent;

            public RsaKeyProvider()
            {
                // 0x100 bytes is 256 bytes, which is a 2048-bit key.
                this.keySizeBytes = 0x100;
            }

            public RsaKeyProvider(int keySize)
            {
                // Converts the bit size by integer division: 1024 gives 128, and a size that is
                // not a multiple of 8 is truncated, so 1020 gives 127.
                this.keySizeBytes = keySize / 8;
            }
        }
        ///======私钥加密算法结束======
    }
}
