using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Management;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.Win32;
using System.Threading;

namespace App.Licensing
{ 
    internal partial class ActivationLicenseProvider : LicenseProvider
    {
        internal class ByteTransformer
        {
            private object activationService;
            public ByteTransformer(string e)
            {
                activationService = new ActivationService(e);
            }
            public byte[] ActivateLicense(byte[] e)
            {
                return ((ActivationService)activationService).Activate(e);
            }
        }
        [GeneratedCode("wsdl", "2.0.50727.42")]
        [DebuggerStepThrough]
        [DesignerCategory("code")]
        [WebServiceBinding(Name = "ActivationServiceSoap", Namespace = "http://tempuri.org/")]
        internal class ActivationService : SoapHttpClientProtocol
        {
            private System.Threading.SendOrPostCallback activateCompletedCallback;
            private ActivateCompletedEventHandler activateCompletedHandler;
            public ActivationService(string e)
            {
                this.Url = e;
            }
            public event ActivateCompletedEventHandler ActivateCompleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    activateCompletedHandler = (ActivateCompletedEventHandler)Delegate.Combine(activateCompletedHandler, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    activateCompletedHandler = (ActivateCompletedEventHandler)Delegate.Remove(activateCompletedHandler, value);
                }
            }
            [SoapDocumentMethod("http://tempuri.org/Activate", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
            [return: XmlElement(DataType = "base64Binary")]
            public byte[] Activate([XmlElement(DataType = "base64Binary")] byte[] license)
            {
                object[] e = Invoke("Activate", new object[1] { license });
                return (byte[])e[0];
            }
            public IAsyncResult BeginActivate(byte[] e, AsyncCallback n, object o)
            {
                return BeginInvoke("Activate", new object[1] { e }, n, o);
            }
            public byte[] EndActivate(IAsyncResult e)
            {
                object[] n = EndInvoke(e);
                return (byte[])n[0];
            }
            public void ActivateAsync(byte[] e)
            {
                ActivateAsyncWithState(e, null);
            }
            public void ActivateAsyncWithState(byte[] e, object n)
            {
                if (activateCompletedCallback == null)
                {
                    activateCompletedCallback = new System.Threading.SendOrPostCallback(OnActivateCompleted);
                }
                InvokeAsync("Activate", new object[] { e }, activateCompletedCallback, n);
            }
            private void OnActivateCompleted(object e)
            {
                if (activateCompletedHandler != null)
                {
                    InvokeCompletedEventArgs n = (InvokeCompletedEventArgs)e;
                    activateCompletedHandler(this, new ActivateCompletedEventArgs(n.Results, n.Error, n.Cancelled, n.UserState));
                }
            }
            public void CancelActivate(object e)
            {
                CancelAsync(e);
            }
        }
        [GeneratedCode("wsdl", "2.0.50727.42")]
        [DebuggerStepThrough]
        [DesignerCategory("code")]
        internal class ActivateCompletedEventArgs : AsyncCompletedEventArgs
        {
            private object[] results;
            internal ActivateCompletedEventArgs(object[] e, Exception n, bool o, object p) : base(n, o, p)
            {
                results = e;
            }
            [SpecialName]
            public byte[] GetResult()
            {
                RaiseExceptionIfNecessary();
                return (byte[])results[0];
            }
        }
        private class HandleReleaserB
        {
            internal static HandleReleaserB Instance;
            internal System.Threading.Timer timer;
            private ByteChecker state;
            private Assembly assembly;
            public HandleReleaserB(ByteChecker e, Assembly n)
            {
                assembly = n;
                state = e;
            }
            public void Dispose2()
            {
                if (timer != null)
                {
                    timer.Dispose();
                }
                Instance = null;
            }
            internal void RunCheck(object e)
            {
                try
                {
                    timer.Dispose();
                }
                catch
                {
                }
                try
                {
                    Toolkit.ByteOperations.GetInstance().SetMode(eqI2xS7PiaNYZWg3AY.CallbackDelegate.Terminated);
                    if (Toolkit.ByteOperations.GetInstance().GetState() == eyP53TW9awXr9GhohW.TargetState.Active)
                    {
                        Toolkit.ByteOperations.GetInstance().StopTarget(Toolkit.ByteOperations.GetInstance().GetHandle());
                    }
                    if (Toolkit.ByteOperations.GetInstance().GetState() == eyP53TW9awXr9GhohW.TargetState.Pending)
                    {
                        Toolkit.ByteOperations.GetInstance().ReleaseTarget(Toolkit.ByteOperations.GetInstance().GetHandle());
                    }
                    if (state.ShowsMessage)
                    {
                        TimerHolder.CheckTimer = new System.Threading.Timer(new TimerHolder().OnTick, null, 90000, 30000);
                        if (state.IsWindowRaised)
                        {
                            try
                            {
                                EnableWindow(Process.GetCurrentProcess().MainWindowHandle, false);
                            }
                            catch
                            {
                            }
                        }
                        string n = state.MessageText;
                        ShowMessage(n);
                    }
                    if (state.IsWindowRaised)
                    {
                        try
                        {
                            TerminateProcess(GetCurrentProcess2(), 1);
                        }
                        catch
                        {
                        }
                    }
                }
                catch
                {
                }
            }
        }
        private class TimerHolder
        {
            internal static System.Threading.Timer CheckTimer;
            internal void OnTick(object e)
            {
                CheckTimer.Dispose();
                try
                {
                    TerminateProcess(GetCurrentProcess2(), 1);
                }
                catch
                {
                }
            }
        }
        private partial class ExpiryWatcher
        {
            internal static ExpiryWatcher Instance;
            internal System.Threading.Timer TickTimer;
            internal int TriggerCount;
            internal int RunCount;
            private ByteChecker Settings;
            private SymmetricCrypto State;
            private Type HostType;
            private byte[] PrimaryBlob;
            private byte[] SecondaryBlob;
            public ExpiryWatcher(ByteChecker e, SymmetricCrypto n, Type o, byte[] p, byte[] q)
            {
                PrimaryBlob = new byte[0];
                SecondaryBlob = new byte[0];
                Settings = e;
                State = n;
                HostType = o;
                PrimaryBlob = p;
                SecondaryBlob = q;
            }
            public void Dispose3()
            {
                if (TickTimer != null)
                {
                    TickTimer.Dispose();
                }
                Instance = null;
            }
        }
        private partial class ByteChecker
        {
            internal bool TryParseLicense(byte[] e)
            {
                try
                {
                    MemoryStream stream = new MemoryStream(e);
                    BinaryReader reader = new BinaryReader(stream);
                    stream.Position = 0;
                    byte[] signature = reader.ReadBytes(reader.ReadInt32());
                    byte[] payload = reader.ReadBytes((int)(stream.Length - 4L - signature.Length));
                    reader.Close();
                    string text = Encoding.Unicode.GetString(payload, 0, payload.Length);
                    Entries.Clear();
                    Properties.Clear();
                    string[] parts = text.Split(new char[1] { '|' });
                    for (int i = 0; i < parts.Length / 2; i++)
                    {
                        string value = parts[i * 2 + 1];
                        switch (parts[i * 2])
                        {
                            case "eDfM":
                                IsDebugMode = ParseBool(value);
                                break;
                            case "vGPE":
                                IsSignatureRequired = ParseBool(value);
                                break;
                            case "rtsd":
                                ProductCode = DecodeString(value);
                                break;
                            case "FoWg":
                                IsTrialEnabled = ParseBool(value);
                                break;
                            case "Giuw":
                                IsExpiryChecked = ParseBool(value);
                                break;
                            case "uoGi":
                                IsOfflineAllowed = ParseBool(value);
                                break;
                            case "vsSb":
                                eFAlaco34 = ParseBool(value);
                                break;
                            case "glxM":
                                IsReadOnlyMode = ParseBool(value);
                                break;
                            case "NOWs":
                                IsNetworkRequired = ParseBool(value);
                                break;
                            case "ONMY":
                                IsTelemetryEnabled = ParseBool(value);
                                break;
                            case "alIW":
                                eourGP3SQ = ParseBool(value);
                                break;
                            case "BgN8":
                                IsStrictMode = ParseBool(value);
                                break;
                            case "h1vB":
                                eDVPid2Kw = DecodeString(value);
                                break;
                            case "Yjrt":
                                IsLocalCacheEnabled = ParseBool(value);
                                break;
                            case "TW7i":
                                IsHidden = ParseBool(value);
                                break;
                            case "GPGm":
                                IsLicenseValid = ParseBool(value);
                                break;
                            case "xqmJ":
                                IsSilentMode = ParseBool(value);
                                break;
                            case "lUwx":
                                SupportUrl = DecodeString(value);
                                break;
                            case "lllI":
                                eAiax68Vm = DecodeString(value);
                                break;
                            case "eQVP":
                                GracePeriodDays = ParseInt(value);
                                break;
                            case "uv72":
                                TrialDays = ParseInt(value);
                                break;
                            case "loPK":
                                IsCounterEnabled = ParseBool(value);
                                break;
                            case "PA1x":
                                IsExpired = ParseBool(value);
                                break;
                            case "ods6":
                                MaxUsers = ParseInt(value);
                                break;
                            case "z18E":
                                IsBlocked = ParseBool(value);
                                break;
                            case "n0uq":
                                eEF6avpes = ParseDate(value);
                                break;
                            case "gm8K":
                                IsSubscription = ParseBool(value);
                                break;
                            case "hdJk":
                                MaxInstances = ParseInt(value);
                                break;
                            case "Sjbm":
                                IsTimeLocked = ParseBool(value);
                                break;
                            case "X2bp":
                                MaxDevices = ParseInt(value);
                                break;
                            case "LrMD":
                                IsMachineBound = ParseBool(value);
                                break;
                            case "zB5k":
                                RetryCount = ParseInt(value);
                                break;
                            case "nKvz":
                                IsDemo = ParseBool(value);
                                break;
                            case "Vlnp":
                                Version = ParseInt(value);
                                break;
                            case "YWkf":
                                IsActive = ParseBool(value);
                                break;
                            case "QewW":
                                IsPrivateBuild = ParseBool(value);
                                break;
                            case "VaKa":
                                IsEvaluation = ParseBool(value);
                                break;
                            case "yfE4":
                                IsGraceAllowed = ParseBool(value);
                                break;
                            case "Ef4W":
                                IsWindowRaised = ParseBool(value);
                                break;
                            case "w1jg":
                                IsCheckEnabled = ParseBool(value);
                                break;
                            case "SJkP":
                                IsPremium = ParseBool(value);
                                break;
                            case "dgzx":
                                IsExtended = ParseBool(value);
                                break;
                            case "GEDr":
                                IsRegistered = ParseBool(value);
                                break;
                            case "KYTI":
                                IsVerbose = ParseBool(value);
                                break;
                            case "pmjD":
                                IsLogged = ParseBool(value);
                                break;
                            case "CXpM":
                                IsNotified = ParseBool(value);
                                break;
                            case "9zW1":
                                IsWarningShown = ParseBool(value);
                                break;
                            case "3U4S":
                                ShowsMessage = ParseBool(value);
                                break;
                            case "iXYA":
                                CompanyName = DecodeString(value);
                                break;
                            case "uFrJ":
                                LicenseeName = DecodeString(value);
                                break;
                            case "FPSJ":
                                LicenseKey2 = DecodeString(value);
                                break;
                            case "zD5w":
                                LicenseType = DecodeString(value);
                                break;
                            case "USoB":
                                LicenseServer = DecodeString(value);
                                break;
                            case "WPeS":
                                LicenseStatus = DecodeString(value);
                                break;
                            case "apsA":
                                Edition = DecodeString(value);
                                break;
                            case "mGEB":
                                MessageText = DecodeString(value);
                                break;
                            case "Amw9":
                                Region = DecodeString(value);
                                break;
                            case "UjO8":
                                Notes = DecodeString(value);
                                break;
                            case "WPnD":
                                string properties = DecodeString(value);
                                string[] pairs = properties.Split(new char[1] { '|' });
                                for (int j = 0; j < pairs.Length / 2; j++)
                                {
                                    Properties.Add(pairs[j * 2].Replace("~", "="), pairs[j * 2 + 1].Replace("+", "/"));
                                }
                                break;
                        }
                    }
                    if (IsExpired || IsBlocked || IsSubscription || IsTimeLocked || IsMachineBound || IsDemo)
                    {
                        IsActive = false;
                    }
                }
                catch
                {
                    return false;
                }
                return true;
            }
            internal bool ParseBool(string e)
            {
                if (e == "1")
                {
                    return true;
                }
                return false;
            }
            internal int ParseInt(string e)
            {
                return Convert.ToInt32(e);
            }
            internal string DecodeString(string e)
            {
                if (e.Length != 0)
                {
                    byte[] n = Convert.FromBase64String(e);
                    return Encoding.Unicode.GetString(n, 0, n.Length).Trim();
                }
                return "";
            }
            internal DateTime ParseDate(string e)
            {
                string n = e.Substring(0, 4);
                string o = e.Substring(4, 2);
                string p = e.Substring(6, 2);
                return new DateTime(Convert.ToInt32(n), Convert.ToInt32(o), Convert.ToInt32(p));
            }
        }
    }
}
