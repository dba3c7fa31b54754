using System;
using System.IO.IsolatedStorage;
using System.Threading;
using System.Diagnostics;
using System.Reflection;
using System.ComponentModel;
using Microsoft.Win32;
using System.ComponentModel.Design;
using System.Management;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.IO;

namespace Licensing
{
    internal partial class ActivationLicenseProvider : LicenseProvider
    {
        private partial class IBlockVerifier
        {
            private static Dictionary<string, int> keyIndexes;

            internal bool ParseLicense(byte[] data)
            {
                try
                {
                    MemoryStream stream = new MemoryStream(data);
                    BinaryReader reader = new BinaryReader(stream);
                    stream.Position = 0;
                    byte[] header = reader.ReadBytes(reader.ReadInt32());
                    byte[] body = reader.ReadBytes((int)stream.Length - 4 - header.Length);
                    reader.Close();
                    string text = System.Text.Encoding.Unicode.GetString(body, 0, body.Length);
                    Entries.Clear();
                    Properties.Clear();

                    string[] parts = text.Split(new char[]{'|'});
                    int index;

                    if(keyIndexes == null)
                    {
                        Dictionary<string, int> map = new Dictionary<string, int>(59);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151332), 0);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151376), 1);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151410), 2);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151452), 3);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151474), 4);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151496), 5);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151522), 6);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151550), 7);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151560), 8);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151570), 9);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151582), 10);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151590), 11);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151614), 12);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151640), 13);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151650), 14);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151672), 15);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151700), 16);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151720), 17);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151750), 18);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151774), 19);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151818), 20);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151850), 21);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151888), 22);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151920), 23);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151964), 24);
                        map.Add(StringTable.StringPool.ewG3pkxw2(151996), 25);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152040), 26);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152064), 27);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152100), 28);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152118), 29);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152148), 30);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152172), 31);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152208), 32);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152230), 33);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152264), 34);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152280), 35);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152328), 36);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152382), 37);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152408), 38);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152442), 39);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152490), 40);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152516), 41);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152542), 42);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152580), 43);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152626), 44);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152662), 45);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152692), 46);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152716), 47);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152748), 48);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152786), 49);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152824), 50);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152874), 51);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152932), 52);
                        map.Add(StringTable.StringPool.ewG3pkxw2(152980), 53);
                        map.Add(StringTable.StringPool.ewG3pkxw2(153022), 54);
                        map.Add(StringTable.StringPool.ewG3pkxw2(153058), 55);
                        map.Add(StringTable.StringPool.ewG3pkxw2(153102), 56);
                        map.Add(StringTable.StringPool.ewG3pkxw2(153146), 57);
                        map.Add(StringTable.StringPool.ewG3pkxw2(153172), 58);
                        keyIndexes = map;
                    }

                    for(index = 0; index < parts.Length / 2; index++)
                    {
                        int keyIndex;

                        if(!keyIndexes.TryGetValue(parts[index * 2], out keyIndex))
                        {
                            continue;
                        }

                        switch(keyIndex)
                        {
                            case 0:
                                IsEnabled = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 1:
                                IsBlocked = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 2:
                                Vendor = DecodeString(parts[index * 2 + 1]);
                                break;
                            case 3:
                                IsActivated = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 4:
                                IsRequired = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 5:
                                IsExpired = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 6:
                                AllowsReinstall = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 7:
                                AllowsTrial = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 8:
                                ShowsNotice = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 9:
                                IsOffline = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 10:
                                CheckOnLoad = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 11:
                                ReportsUsage = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 12:
                                ProductCode = DecodeString(parts[index * 2 + 1]);
                                break;
                            case 13:
                                en6iYGMFK = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 14:
                                IsUpgradable = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 15:
                                IsTimed = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 16:
                                engyLv5wO = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 17:
                                SupportUrl = DecodeString(parts[index * 2 + 1]);
                                break;
                            case 18:
                                ContactUrl = DecodeString(parts[index * 2 + 1]);
                                break;
                            case 19:
                                eqceU3u8x = ParseInt(parts[index * 2 + 1]);
                                break;
                            case 20:
                                GraceDays = ParseInt(parts[index * 2 + 1]);
                                break;
                            case 21:
                                IsNetworkLicense = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 22:
                                IsInvalid = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 23:
                                RetryCount = ParseInt(parts[index * 2 + 1]);
                                break;
                            case 24:
                                IsTampered = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 25:
                                ExpiryDate = ParseDate(parts[index * 2 + 1]);
                                break;
                            case 26:
                                IsRevoked = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 27:
                                Seats = ParseInt(parts[index * 2 + 1]);
                                break;
                            case 28:
                                IsHostLocked = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 29:
                                PollIntervalMinutes = ParseInt(parts[index * 2 + 1]);
                                break;
                            case 30:
                                IsDemo = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 31:
                                Priority = ParseInt(parts[index * 2 + 1]);
                                break;
                            case 32:
                                IsReadOnly = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 33:
                                Tier = ParseInt(parts[index * 2 + 1]);
                                break;
                            case 34:
                                IsActive = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 35:
                                IsSubscription = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 36:
                                AllowsExport = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 37:
                                AllowsPrint = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 38:
                                ShowsAppWindow = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 39:
                                HasSupport = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 40:
                                AllowsUpdates = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 41:
                                IsPerpetual = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 42:
                                IsNetworked = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 43:
                                IsGrace = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 44:
                                IsLocal = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 45:
                                eilaZDI8V = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 46:
                                IsCommercial = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 47:
                                RechecksPeriodically = ParseBool(parts[index * 2 + 1]);
                                break;
                            case 48:
                                CustomerName = DecodeString(parts[index * 2 + 1]);
                                break;
                            case 49:
                                eIEDOKIS5 = DecodeString(parts[index * 2 + 1]);
                                break;
                            case 50:
                                LicenseKey = DecodeString(parts[index * 2 + 1]);
                                break;
                            case 51:
                                ActivationCode = DecodeString(parts[index * 2 + 1]);
                                break;
                            case 52:
                                HardwareId = DecodeString(parts[index * 2 + 1]);
                                break;
                            case 53:
                                MachineName = DecodeString(parts[index * 2 + 1]);
                                break;
                            case 54:
                                ServerUrl = DecodeString(parts[index * 2 + 1]);
                                break;
                            case 55:
                                NoticeText = DecodeString(parts[index * 2 + 1]);
                                break;
                            case 56:
                                ProxyAddress = DecodeString(parts[index * 2 + 1]);
                                break;
                            case 57:
                                Signature = DecodeString(parts[index * 2 + 1]);
                                break;
                            case 58:
                                string hashText = DecodeString(parts[index * 2 + 1]);
                                string[] hashParts = hashText.Split(new char[]{'|'});
                                int hashIndex;

                                for(hashIndex = 0; hashIndex < hashParts.Length / 2; hashIndex++)
                                {
                                    Properties.Add(hashParts[hashIndex * 2].Replace(StringTable.StringPool.ewG3pkxw2(153202), StringTable.StringPool.ewG3pkxw2(153218)), hashParts[hashIndex * 2 + 1].Replace(StringTable.StringPool.ewG3pkxw2(153224), StringTable.StringPool.ewG3pkxw2(153240)));
                                }

                                break;
                        }
                    }

                    if(IsInvalid || IsTampered || IsRevoked || IsHostLocked || IsDemo || IsReadOnly)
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

            internal bool ParseBool(string value)
            {
                if(value == StringTable.StringPool.ewG3pkxw2(153246))
                {
                    return true;
                }

                return false;
            }

            internal int ParseInt(string value)
            {
                return Convert.ToInt32(value);
            }

            internal string DecodeString(string value)
            {
                if(value.Length != 0)
                {
                    byte[] bytes = Convert.FromBase64String(value);
                    return System.Text.Encoding.Unicode.GetString(bytes, 0, bytes.Length).Trim();
                }

                return "";
            }

            internal DateTime ParseDate(string value)
            {
                string year = value.Substring(0, 4);
                string month = value.Substring(4, 2);
                string day = value.Substring(6, 2);
                return new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day));
            }
        }

        internal class IBlockTransformer
        {
#pragma warning disable 0169, 0649
            private object proxy;
#pragma warning restore 0169, 0649

            public IBlockTransformer(string url)
            {
                proxy = new ActivationService(url);
            }

            public byte[] Activate2(byte[] license)
            {
                return((ActivationService)proxy).Activate(license);
            }
        }

        [System.Web.Services.WebServiceBinding(Name="ActivationServiceSoap", Namespace="http://tempuri.org/")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        internal class ActivationService : System.Web.Services.Protocols.SoapHttpClientProtocol
        {
#pragma warning disable 0169, 0649
            private System.Threading.SendOrPostCallback activateCompletedCallback;
#pragma warning restore 0169, 0649

            private eLjwvRUMoSsmXLJZ0Z activateCompletedHandler;

            public ActivationService(string url)
            {
                this.Url = url;
            }

            public event eLjwvRUMoSsmXLJZ0Z ActivateCompleted
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    activateCompletedHandler = (eLjwvRUMoSsmXLJZ0Z)System.Delegate.Combine(activateCompletedHandler, value);
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    activateCompletedHandler = (eLjwvRUMoSsmXLJZ0Z)System.Delegate.Remove(activateCompletedHandler, value);
                }
            }
            
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Activate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
            public byte[] Activate([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] license)
            {
                object[] results = Invoke(StringTable.StringPool.ewG3pkxw2(153252), new object[]{license});
                return((byte[])(results[0]));
            }
            
            public System.IAsyncResult BeginActivate(byte[] license, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke(StringTable.StringPool.ewG3pkxw2(153272), new object[]{license}, callback, asyncState);
            }
            
            public byte[] EndActivate(System.IAsyncResult asyncResult)
            {
                object[] results = EndInvoke(asyncResult);
                return((byte[])(results[0]));
            }
            
            public void ActivateAsync(byte[] license)
            {
                ActivateAsyncWithState(license, null);
            }
            
            public void ActivateAsyncWithState(byte[] license, object userState)
            {
                if((activateCompletedCallback == null))
                {
                    activateCompletedCallback = new System.Threading.SendOrPostCallback(OnActivateCompleted);
                }

                InvokeAsync(StringTable.StringPool.ewG3pkxw2(153292), new object[]{license}, activateCompletedCallback, userState);
            }

            private void OnActivateCompleted(object arg)
            {
                if((activateCompletedHandler != null))
                {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    activateCompletedHandler(this, new ActivateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            public void CancelActivateAsync(object userState)
            {
                this.CancelAsync(userState);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        internal class ActivateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
        {
#pragma warning disable 0169, 0649
            private object[] results;
#pragma warning restore 0169, 0649
            
            internal ActivateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                    base(exception, cancelled, userState)
            {
                this.results = results;
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            public byte[] GetLicense2()
            {
                base.RaiseExceptionIfNecessary();
                return((byte[])(results[0]));
            }
        }

        private class LicenseCheckTask
        {
            internal static LicenseCheckTask Instance;
            internal Timer CheckTimer;
            private IBlockVerifier licenseData;
            private Assembly assembly;

            public LicenseCheckTask(IBlockVerifier licenseData, Assembly assembly)
            {
                this.assembly = assembly;
                this.licenseData = licenseData;
            }

            public void Stop()
            {
                if(CheckTimer != null)
                {
                    CheckTimer.Dispose();
                }

                Instance = null;
            }

            internal void RunCheck(object state)
            {
                try
                {
                    CheckTimer.Dispose();
                }
                catch
                {
                }

                try
                {
                    eKfN0Xa3EIs5UKWGVxG.ResourceStore.e7ZIXc15v().eCxVLdsdR(LicenseRecord.edokXBPbEoTr6xwrDw);

                    if(eKfN0Xa3EIs5UKWGVxG.ResourceStore.e7ZIXc15v().e5WDRCuHL() == LicenseToken.eMMd7KdZrCIP4CEOmv)
                    {
                        eKfN0Xa3EIs5UKWGVxG.ResourceStore.e7ZIXc15v().eARPjoB56(eKfN0Xa3EIs5UKWGVxG.ResourceStore.e7ZIXc15v().e21BO6xnN());
                    }

                    if(eKfN0Xa3EIs5UKWGVxG.ResourceStore.e7ZIXc15v().e5WDRCuHL() == LicenseToken.eJRgjci2KolEIQb5jn)
                    {
                        eKfN0Xa3EIs5UKWGVxG.ResourceStore.e7ZIXc15v().eO1jKB0GU(eKfN0Xa3EIs5UKWGVxG.ResourceStore.e7ZIXc15v().e21BO6xnN());
                    }

                    if(licenseData.RechecksPeriodically)
                    {
                        ReactivationTimerHandler.ReactivationTimer = new Timer(new TimerCallback(new ReactivationTimerHandler().OnTimerElapsed), null, 90000, 30000);

                        if(licenseData.ShowsAppWindow)
                        {
                            try
                            {
                                EnableWindow(Process.GetCurrentProcess().MainWindowHandle, false);
                            }
                            catch
                            {
                            }
                        }

                        string message = licenseData.NoticeText;
                        ShowMessage(message);
                    }

                    if(licenseData.ShowsAppWindow)
                    {
                        try
                        {
                            TerminateProcess(GetCurrentProcess(), 1);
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

        private class ReactivationTimerHandler
        {
            internal static Timer ReactivationTimer;

            public ReactivationTimerHandler()
            {
            }

            internal void OnTimerElapsed(object state)
            {
                ReactivationTimer.Dispose();

                try
                {
                    TerminateProcess(GetCurrentProcess(), 1);
                }
                catch
                {
                }
            }
        }

        private partial class LicenseTimerState
        {
            internal static LicenseTimerState Instance;
            internal Timer ValidationTimer;
            internal int RetryAttempts;
            internal int MaxRetries;
            private IBlockVerifier licenseData;
            private SignatureChecker licenseProvider;
            private Type targetType;
            private byte[] keyBytes = new byte[0];
            private byte[] signatureBytes = new byte[0];

            public LicenseTimerState(IBlockVerifier licenseData, SignatureChecker licenseProvider, Type targetType, byte[] keyBytes, byte[] signatureBytes)
            {
                this.licenseData = licenseData;
                this.licenseProvider = licenseProvider;
                this.targetType = targetType;
                this.keyBytes = keyBytes;
                this.signatureBytes = signatureBytes;
            }

            public void Stop()
            {
                if(ValidationTimer != null)
                {
                    ValidationTimer.Dispose();
                }

                Instance = null;
            }
        }
    }
}
