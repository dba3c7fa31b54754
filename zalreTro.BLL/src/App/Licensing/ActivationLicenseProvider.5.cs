/*
 * Timer-driven watchers enforce three usage limits: a latest-seen time against a date limit, a
 * count of elapsed days, and a per-tick counter. Each takes SharedLock for its whole tick. When
 * its counter changes, a watcher writes State.ehnN9rf7a(PrimaryBlob, SecondaryBlob) to three
 * places: a registry value, TryComputeHashValue beside the host assembly, and a file under
 * CommonApplicationData. Once a limit is reached it sets the Expired callback and disposes its
 * timer. It may then show a message built from a template and, when IsWindowRaised is set,
 * terminate the process. LicenseValidator and ProviderLicense tie the provider into
 * LicenseManager, and CustomRsa loads key components from XML.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;

namespace App.Licensing
{
	internal partial class ActivationLicenseProvider : LicenseProvider
	{
		private partial class ExpiryWatcher
		{
			/// <summary>
			/// Runs on each timer tick: it advances State.eJFRKZDkk, stores it, then compares it
			/// with the date limit in Settings.eEF6avpes.
			/// </summary>
			internal void OnTimerTick(object state)
			{
				// Enter sits before the try and Exit in the finally, so the lock is released on
				// every path, including the return inside the enforcement block and any exception.
				object lockObject = SharedLock;
				System.Threading.Monitor.Enter(lockObject);
				try
				{
					// The recorded time only moves forward. It is replaced by the current time
					// only when now is at or after it, so setting the clock back leaves the
					// recorded value, and the limit check below, unchanged.
					if (DateTime.Compare(DateTime.Now, State.eJFRKZDkk) >= 0)
					{
						State.eJFRKZDkk = DateTime.Now;
						try
						{
							// The key path is ConfigStrings.ewotko1bD + ProductVersion + a table
							// string. The root is HKCU, or HKLM when IsLegacyWindows() is true,
							// and it is chosen the same way before each of the three opens.
							string registryRoot = ActivationLicenseProvider.ConfigStrings.ewotko1bD;
							string subKeyName = ActivationLicenseProvider.ProductVersion + Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(9436);
							Microsoft.Win32.RegistryKey rootKey = Microsoft.Win32.Registry.CurrentUser;
							if (ActivationLicenseProvider.IsLegacyWindows()) rootKey = Microsoft.Win32.Registry.LocalMachine;
							// The read-only open only tests whether the key exists. A missing key
							// is created, and then the key is opened again with write access for
							// SetValue.
							Microsoft.Win32.RegistryKey key = rootKey.OpenSubKey(registryRoot + subKeyName, false);
							if (key == null)
							{
								rootKey = Microsoft.Win32.Registry.CurrentUser;
								if (ActivationLicenseProvider.IsLegacyWindows()) rootKey = Microsoft.Win32.Registry.LocalMachine;
								key = rootKey.CreateSubKey(registryRoot + subKeyName);
							}
							rootKey = Microsoft.Win32.Registry.CurrentUser;
							if (ActivationLicenseProvider.IsLegacyWindows()) rootKey = Microsoft.Win32.Registry.LocalMachine;
							key = rootKey.OpenSubKey(registryRoot + subKeyName, true);
							if (key != null)
							{
								// The value stored is the ehnN9rf7a result over both blobs; the
								// same result goes to the other two stores below.
								key.SetValue(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(9442), State.ehnN9rf7a(PrimaryBlob, SecondaryBlob));
								key.Close();
							}
						}
						catch { }

						// Each store has its own try with an empty catch. A failure in one, such
						// as a missing path or no access rights, skips neither the other stores
						// nor the limit check.
						try
						{
							// Runs only when the location string from eJ7fxrfb7 is non-empty and
							// names an existing file. Its directory, ProductId and the state value
							// are passed to TryComputeHashValue.
							if (Resources.edWAFMiJ7xrfb72PGC.eJ7fxrfb7(HostType.Assembly).ToString().Length > 0 && System.IO.File.Exists(Resources.edWAFMiJ7xrfb72PGC.eJ7fxrfb7(HostType.Assembly).ToString()))
								ActivationLicenseProvider.TryComputeHashValue(System.IO.Path.GetDirectoryName(Resources.edWAFMiJ7xrfb72PGC.eJ7fxrfb7(HostType.Assembly).ToString()), ActivationLicenseProvider.ProductId, State.ehnN9rf7a(PrimaryBlob, SecondaryBlob));
						}
						catch { }

						try
						{
							// FileMode.Create truncates an existing file, so it holds only the
							// latest value. The path is the CommonApplicationData folder joined
							// directly to ConfigStrings.e9nMdWAFM and ProductId, with no separator
							// added here.
							System.IO.FileStream fileStream = new System.IO.FileStream(Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData) + ActivationLicenseProvider.ConfigStrings.e9nMdWAFM + ActivationLicenseProvider.ProductId, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
							// Encoding.Unicode gives UTF-16 little-endian, two bytes per char, and
							// GetBytes adds no byte order mark.
							byte[] byteArray = System.Text.Encoding.Unicode.GetBytes(State.ehnN9rf7a(PrimaryBlob, SecondaryBlob));
							fileStream.Write(byteArray, 0, byteArray.Length);
							fileStream.Close();
						}
						catch { }
					}

					// The limit is reached when the recorded time is at or past
					// Settings.eEF6avpes. Since that time never moves back, the test stays true on
					// every later tick.
					if (State.eJFRKZDkk >= Settings.eEF6avpes)
					{
						// Also raises the day watcher's RunCount when one is published, so
						// reaching this limit counts toward that watcher's trigger test as well.
						if (DailyUsageWatcher.Instance != null) DailyUsageWatcher.Instance.RunCount = DailyUsageWatcher.Instance.RunCount + 1;
						this.RunCount++;
						// In a private build the action fires only on the tick where RunCount
						// equals TriggerCount; with TriggerCount 3 that is the third counted tick
						// past the limit. Otherwise RunCount > 0 holds right after the increment
						// when the count started at zero or above.
						if ((Settings.IsPrivateBuild && TriggerCount == this.RunCount) || (!Settings.IsPrivateBuild && this.RunCount > 0))
						{
							try
							{
								// Sets the Expired callback, then chooses the follow-up call by
								// e2UD3qJcc(). The state is queried again for the second test, so
								// a change made by the first call is seen there.
								Toolkit.ByteOperations.eeIFJ25Uw().elKJI5FfI(CallbackDelegate.Expired);
								if (Toolkit.ByteOperations.eeIFJ25Uw().e2UD3qJcc() == TargetState.Secondary)
									Toolkit.ByteOperations.eeIFJ25Uw().efCqpurE4(Toolkit.ByteOperations.eeIFJ25Uw().eES2UZrj4());
								if (Toolkit.ByteOperations.eeIFJ25Uw().e2UD3qJcc() == TargetState.Primary)
									Toolkit.ByteOperations.eeIFJ25Uw().ehUoWeg17(Toolkit.ByteOperations.eeIFJ25Uw().eES2UZrj4());

								// Disposing the timer stops further ticks; the rest of this tick
								// still runs.
								this.TickTimer.Dispose();
								if (Settings.IsExtended)
								{
									// Settings.LicenseeName is a template. Its two ConfigStrings
									// placeholders become the limit date and the current time,
									// both in the current culture's default DateTime format.
									string message = Settings.LicenseeName;
									message = message.Replace(ActivationLicenseProvider.ConfigStrings.eTcHu9nmJ, Settings.eEF6avpes.ToString());
									message = message.Replace(ActivationLicenseProvider.ConfigStrings.ebdkOaKsL, DateTime.Now.ToString());

									if (Settings.IsWindowRaised)
									{
										// Starts TimerHolder.OnTick with a first run after 90 000
										// ms and then every 30 000 ms, before the message is
										// shown. Assigning CheckTimer replaces any earlier
										// reference held there.
										ActivationLicenseProvider.TimerHolder.CheckTimer = new System.Threading.Timer(new System.Threading.TimerCallback(new ActivationLicenseProvider.TimerHolder().OnTick), null, 90000, 30000);
										try
										{
											// Passed the main window handle and false. A failure
											// is ignored so the message is still shown.
											ActivationLicenseProvider.eourGP3SQ(System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle, false);
										}
										catch { }
									}

									ActivationLicenseProvider.ShowMessage(message);
								}

								if (Settings.IsWindowRaised)
								{
									try
									{
										// Ends the process with exit code 1. If that call throws,
										// the return still leaves the tick, and the finally
										// releases the lock.
										ActivationLicenseProvider.TerminateProcess(ActivationLicenseProvider.GetCurrentProcess2(), 1);
									}
									catch { };
									return;
								}
							}
							catch { }
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(lockObject);
				}
			}
		}

		/// <summary>
		/// Adds whole days elapsed since State.eJxJL0VeH to State.eToIYqamh and enforces
		/// Settings.MaxUsers on that total. An instance is published through Instance.
		/// </summary>
		private class DailyUsageWatcher
		{
			/// <summary>
			/// Instance lets ExpiryWatcher reach this object's RunCount; ReleaseTimer clears it.
			/// </summary>
			static internal ActivationLicenseProvider.DailyUsageWatcher Instance; internal System.Threading.Timer Timer;
			/// <summary>
			/// TargetCount is the exact RunCount at which a private build acts. RunCount is raised
			/// here and by ExpiryWatcher.
			/// </summary>
			private ActivationLicenseProvider.ByteChecker Settings; private ActivationLicenseProvider.SymmetricCrypto State; internal int TargetCount; internal int RunCount; private System.Type HostType; private byte[] PrimaryBlob; private byte[] SecondaryBlob;
			public DailyUsageWatcher(ActivationLicenseProvider.ByteChecker settings, ActivationLicenseProvider.SymmetricCrypto state, System.Type hostType, byte[] primaryBlob, byte[] secondaryBlob)
			{
				// The blobs start empty and are then replaced by the arguments, so a null argument
				// leaves its field null.
				StartupHelper.exL0VeUHrQOOZ39mEI.SLV0fFIsptsZtjvFft17(); this.PrimaryBlob = new byte[0]; this.SecondaryBlob = new byte[0];
				this.Settings = settings; this.State = state; this.HostType = hostType; this.PrimaryBlob = primaryBlob; this.SecondaryBlob = secondaryBlob;
			}
			public void ReleaseTimer()
			{
				// Clears Instance even when Timer is null, after which ExpiryWatcher no longer
				// raises this RunCount.
				if (Timer != null) Timer.Dispose();
				DailyUsageWatcher.Instance = null;
			}
			internal void OnTimerTick(object state)
			{
				object lockObject = SharedLock;
				System.Threading.Monitor.Enter(lockObject);
				try
				{
					int previousDays = this.State.eToIYqamh;
					// The two sides differ only when at least one whole day lies between now and
					// the reference. Because of Math.Abs, a clock set back by a day also counts.
					if (previousDays != this.State.eToIYqamh + Math.Abs(DateTime.Now.Subtract(this.State.eJxJL0VeH).Days))
					{
						// Example: the reference is day D at 00:00 and now is day D+1 at 06:00.
						// Thirty hours gives Days 1, so the total rises by 1 and the reference
						// moves to D+1 at 00:00.
						this.State.eToIYqamh += Math.Abs(DateTime.Now.Subtract(this.State.eJxJL0VeH).Days);
						{
							DateTime now = DateTime.Now;
							// Resetting the reference to today's midnight means the next day is
							// measured from a day boundary, not from the tick time.
							this.State.eJxJL0VeH = new DateTime(now.Year, DateTime.Now.Month, DateTime.Now.Day);
							// Reports the new total to ByteOperations before the three stores are
							// written.
							Toolkit.ByteOperations.eeIFJ25Uw().e9j6Oxsgx(this.State.eToIYqamh);

							try
							{
								string registryRoot = ActivationLicenseProvider.ConfigStrings.ewotko1bD;
								// Uses the same store layout as ExpiryWatcher, with its own table
								// strings for the subkey suffix and the value name.
								string subKeyName = ActivationLicenseProvider.ProductVersion + Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(9448);
								Microsoft.Win32.RegistryKey rootKey = Microsoft.Win32.Registry.CurrentUser;
								if (ActivationLicenseProvider.IsLegacyWindows()) rootKey = Microsoft.Win32.Registry.LocalMachine;
								Microsoft.Win32.RegistryKey key = rootKey.OpenSubKey(registryRoot + subKeyName, false);
								if (key == null)
								{
									rootKey = Microsoft.Win32.Registry.CurrentUser;
									if (ActivationLicenseProvider.IsLegacyWindows()) rootKey = Microsoft.Win32.Registry.LocalMachine;
									key = rootKey.CreateSubKey(registryRoot + subKeyName);
								}
								rootKey = Microsoft.Win32.Registry.CurrentUser;
								if (ActivationLicenseProvider.IsLegacyWindows()) rootKey = Microsoft.Win32.Registry.LocalMachine;
								key = rootKey.OpenSubKey(registryRoot + subKeyName, true);
								if (key != null)
								{
									key.SetValue(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(9454), this.State.ehnN9rf7a(PrimaryBlob, SecondaryBlob));
									key.Close();
								}
							}
							catch { }

							try
							{
								if (Resources.edWAFMiJ7xrfb72PGC.eJ7fxrfb7(HostType.Assembly).ToString().Length > 0 && System.IO.File.Exists(Resources.edWAFMiJ7xrfb72PGC.eJ7fxrfb7(HostType.Assembly).ToString()))
									ActivationLicenseProvider.TryComputeHashValue(System.IO.Path.GetDirectoryName(Resources.edWAFMiJ7xrfb72PGC.eJ7fxrfb7(HostType.Assembly).ToString()), ActivationLicenseProvider.ProductId, this.State.ehnN9rf7a(PrimaryBlob, SecondaryBlob));
							}
							catch { }

							try
							{
								System.IO.FileStream fileStream = new System.IO.FileStream(Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData) + ActivationLicenseProvider.ConfigStrings.e9nMdWAFM + ActivationLicenseProvider.ProductId, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
								byte[] byteArray = System.Text.Encoding.Unicode.GetBytes(this.State.ehnN9rf7a(PrimaryBlob, SecondaryBlob));
								fileStream.Write(byteArray, 0, byteArray.Length);
								fileStream.Close();
							}
							catch { }
						}
					}

					// The test is strictly greater, so with MaxUsers 30 the limit acts once the
					// total reaches 31.
					if (this.State.eToIYqamh > Settings.MaxUsers)
					{
						// ExpiryWatcher.e9nMdWAFM, when set, has its RunCount raised too,
						// mirroring the cross-count in ExpiryWatcher.
						if (ExpiryWatcher.e9nMdWAFM != null) ExpiryWatcher.e9nMdWAFM.RunCount = ExpiryWatcher.e9nMdWAFM.RunCount + 1;
						this.RunCount++;
						// Same gate as ExpiryWatcher, using TargetCount in a private build.
						if ((Settings.IsPrivateBuild && TargetCount == this.RunCount) || (!Settings.IsPrivateBuild && this.RunCount > 0))
						{
							try
							{
								Toolkit.ByteOperations.eeIFJ25Uw().elKJI5FfI(CallbackDelegate.Expired);
								if (Toolkit.ByteOperations.eeIFJ25Uw().e2UD3qJcc() == TargetState.Secondary)
									Toolkit.ByteOperations.eeIFJ25Uw().efCqpurE4(Toolkit.ByteOperations.eeIFJ25Uw().eES2UZrj4());
								if (Toolkit.ByteOperations.eeIFJ25Uw().e2UD3qJcc() == TargetState.Primary)
									Toolkit.ByteOperations.eeIFJ25Uw().ehUoWeg17(Toolkit.ByteOperations.eeIFJ25Uw().eES2UZrj4());

								this.Timer.Dispose();
								// When IsPremium is set, the Settings.CompanyName template gets
								// the day total, the limit and the remaining days.
								if (Settings.IsPremium)
								{
									int remainingDays = Settings.MaxUsers - this.State.eToIYqamh;
									// This code is reached only with the total above MaxUsers, so
									// the difference is negative and clamps to 0; for example, 30
									// - 32 = -2 becomes 0.
									if (remainingDays < 0) remainingDays = 0;
									string message = Settings.CompanyName;
									message = message.Replace(ActivationLicenseProvider.ConfigStrings.eToIYqamh, this.State.eToIYqamh.ToString());
									message = message.Replace(ActivationLicenseProvider.ConfigStrings.eJvGJsLEp, Settings.MaxUsers.ToString());
									message = message.Replace(ActivationLicenseProvider.ConfigStrings.elZxs5GQT, remainingDays.ToString());

									if (Settings.IsWindowRaised)
									{
										// The same 90 000 ms delay and 30 000 ms period as in
										// ExpiryWatcher.
										ActivationLicenseProvider.TimerHolder.CheckTimer = new System.Threading.Timer(new System.Threading.TimerCallback(new ActivationLicenseProvider.TimerHolder().OnTick), null, 90000, 30000);
										try
										{
											ActivationLicenseProvider.eourGP3SQ(System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle, false);
										}
										catch { }
									}

									ActivationLicenseProvider.ShowMessage(message);
								}

								if (Settings.IsWindowRaised)
								{
									try
									{
										// Exit code 1. The return leaves via the finally, which
										// releases the lock.
										ActivationLicenseProvider.TerminateProcess(ActivationLicenseProvider.GetCurrentProcess2(), 1);
									}
									catch { };
									return;
								}
							}
							catch { }
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(lockObject);
				}
			}
		}

		/// <summary>
		/// Counts ticks in State.emEdIxZ5r and enforces Settings.RetryCount. Unlike the other
		/// watchers, it writes the stores on every tick and has no RunCount gate.
		/// </summary>
		private class HandleReleaserA
		{
			static internal ActivationLicenseProvider.HandleReleaserA Instance; internal System.Threading.Timer Timer;
			private ActivationLicenseProvider.ByteChecker Settings; private ActivationLicenseProvider.SymmetricCrypto State; private System.Type HostType; private byte[] PrimaryBlob; private byte[] SecondaryBlob;
			public void ReleaseTimer()
			{
				// Disposes the timer if set and clears Instance whether or not Timer is null.
				if (Timer != null) Timer.Dispose();
				HandleReleaserA.Instance = null;
			}
			public HandleReleaserA(ActivationLicenseProvider.ByteChecker settings, ActivationLicenseProvider.SymmetricCrypto state, System.Type hostType, byte[] primaryBlob, byte[] secondaryBlob)
			{
				// Initialized as in DailyUsageWatcher: empty blobs replaced by the arguments.
				StartupHelper.exL0VeUHrQOOZ39mEI.SLV0fFIsptsZtjvFft17(); this.PrimaryBlob = new byte[0]; this.SecondaryBlob = new byte[0];
				this.Settings = settings; this.State = state; this.HostType = hostType; this.PrimaryBlob = primaryBlob; this.SecondaryBlob = secondaryBlob;
			}
			internal void OnTimerTick(object state)
			{
				object lockObject = SharedLock;
				System.Threading.Monitor.Enter(lockObject);
				try
				{
					// Every tick raises the count by one and reports it to ByteOperations before
					// the stores are written.
					this.State.emEdIxZ5r++;
					Toolkit.ByteOperations.eeIFJ25Uw().esJCFlZTO(this.State.emEdIxZ5r);
					try
					{
						string registryRoot = ActivationLicenseProvider.ConfigStrings.ewotko1bD;
						// Same registry layout as the other watchers, with its own table strings.
						string subKeyName = ActivationLicenseProvider.ProductVersion + Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(9460);
						Microsoft.Win32.RegistryKey rootKey = Microsoft.Win32.Registry.CurrentUser;
						if (ActivationLicenseProvider.IsLegacyWindows()) rootKey = Microsoft.Win32.Registry.LocalMachine;
						Microsoft.Win32.RegistryKey key = rootKey.OpenSubKey(registryRoot + subKeyName, false);
						if (key == null)
						{
							rootKey = Microsoft.Win32.Registry.CurrentUser;
							if (ActivationLicenseProvider.IsLegacyWindows()) rootKey = Microsoft.Win32.Registry.LocalMachine;
							key = rootKey.CreateSubKey(registryRoot + subKeyName);
						}
						rootKey = Microsoft.Win32.Registry.CurrentUser;
						if (ActivationLicenseProvider.IsLegacyWindows()) rootKey = Microsoft.Win32.Registry.LocalMachine;
						key = rootKey.OpenSubKey(registryRoot + subKeyName, true);
						if (key != null)
						{
							key.SetValue(Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(9466), State.ehnN9rf7a(PrimaryBlob, SecondaryBlob));
							key.Close();
						}
					}
					catch { }

					try
					{
						if (Resources.edWAFMiJ7xrfb72PGC.eJ7fxrfb7(HostType.Assembly).ToString().Length > 0 && System.IO.File.Exists(Resources.edWAFMiJ7xrfb72PGC.eJ7fxrfb7(HostType.Assembly).ToString()))
							ActivationLicenseProvider.TryComputeHashValue(System.IO.Path.GetDirectoryName(Resources.edWAFMiJ7xrfb72PGC.eJ7fxrfb7(HostType.Assembly).ToString()), ActivationLicenseProvider.ProductId, State.ehnN9rf7a(PrimaryBlob, SecondaryBlob));
					}
					catch { }

					try
					{
						System.IO.FileStream fileStream = new System.IO.FileStream(Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData) + ActivationLicenseProvider.ConfigStrings.e9nMdWAFM + ActivationLicenseProvider.ProductId, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
						byte[] byteArray = System.Text.Encoding.Unicode.GetBytes(State.ehnN9rf7a(PrimaryBlob, SecondaryBlob));
						fileStream.Write(byteArray, 0, byteArray.Length);
						fileStream.Close();
					}
					catch { }

					// At or above RetryCount: with RetryCount 5 the fifth tick acts. This block
					// has no surrounding catch, so an exception from ByteOperations leaves the
					// callback once the finally has released the lock.
					if (State.emEdIxZ5r >= Settings.RetryCount)
					{
						Toolkit.ByteOperations.eeIFJ25Uw().elKJI5FfI(CallbackDelegate.Expired);
						if (Toolkit.ByteOperations.eeIFJ25Uw().e2UD3qJcc() == TargetState.Secondary)
							Toolkit.ByteOperations.eeIFJ25Uw().efCqpurE4(Toolkit.ByteOperations.eeIFJ25Uw().eES2UZrj4());
						if (Toolkit.ByteOperations.eeIFJ25Uw().e2UD3qJcc() == TargetState.Primary)
							Toolkit.ByteOperations.eeIFJ25Uw().ehUoWeg17(Toolkit.ByteOperations.eeIFJ25Uw().eES2UZrj4());

						// Disposing the timer stops further ticks.
						this.Timer.Dispose();
						// When IsNotified is set, the Settings.LicenseStatus template gets the
						// count, the limit and the remaining runs.
						if (Settings.IsNotified)
						{
							int remainingRuns = Settings.RetryCount - this.State.emEdIxZ5r;
							// At the threshold the difference is zero or negative and clamps to 0;
							// for example, 5 - 5 = 0 and 5 - 6 = -1 becomes 0.
							if (remainingRuns < 0) remainingRuns = 0;
							string message = Settings.LicenseStatus;
							message = message.Replace(ActivationLicenseProvider.ConfigStrings.eQF8Z4dbg, this.State.emEdIxZ5r.ToString());
							message = message.Replace(ActivationLicenseProvider.ConfigStrings.eThZXDSyG, Settings.RetryCount.ToString());
							message = message.Replace(ActivationLicenseProvider.ConfigStrings.eFAlaco34, remainingRuns.ToString());

							if (Settings.IsWindowRaised)
							{
								ActivationLicenseProvider.TimerHolder.CheckTimer = new System.Threading.Timer(new System.Threading.TimerCallback(new ActivationLicenseProvider.TimerHolder().OnTick), null, 90000, 30000);
								try
								{
									ActivationLicenseProvider.eourGP3SQ(System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle, false);
								}
								catch { }
							}

							ActivationLicenseProvider.ShowMessage(message);
						}

						if (Settings.IsWindowRaised)
						{
							try
							{
								// Exit code 1. The method ends after this block, so no return is
								// needed.
								ActivationLicenseProvider.TerminateProcess(ActivationLicenseProvider.GetCurrentProcess2(), 1);
							}
							catch { };
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(lockObject);
				}
			}
		}

		/// <summary>
		/// LicenseManager.Validate finds a provider through the LicenseProviderAttribute on the
		/// type it checks. For LicenseValidator, this attribute names ActivationLicenseProvider.
		/// </summary>
		[System.ComponentModel.LicenseProvider(typeof(App.Licensing.ActivationLicenseProvider))]
		private class LicenseValidator
		{
			private void ValidateLicense()
			{
				// The type comes from a runtime handle resolved by TypeResolver. Validate throws
				// LicenseException when the provider grants no valid license.
				System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(TypeLookup.TypeResolver.e53w34m968awCm9P85taUZe(33554462)));
			}
			public LicenseValidator()
			{
				StartupHelper.exL0VeUHrQOOZ39mEI.SLV0fFIsptsZtjvFft17();
			}
		}

		/// <summary>
		/// License object returned to LicenseManager; LicenseKey returns the given key text
		/// unchanged.
		/// </summary>
		private class ProviderLicense : System.ComponentModel.License
		{
			private object Owner; private string KeyText;
			public ProviderLicense(object owner, string keyText)
			{
				StartupHelper.exL0VeUHrQOOZ39mEI.SLV0fFIsptsZtjvFft17(); this.Owner = owner; this.KeyText = keyText;
			}
			public override string LicenseKey { get { return KeyText; } }
			/// <summary>
			/// No resources are held, so Dispose does nothing.
			/// </summary>
			public override void Dispose() { }
		}

		internal partial class CustomRsa : RSA
		{
			/// <summary>
			/// The RsaComponent fields stay null until FromXmlString assigns them.
			/// </summary>
			private const int FormatVersionOne = 1; private const int FormatVersionTwo = 2; private static byte[] CipherSeedA; private static byte[] CipherSeedB;
			private int KeySizeBytes; private ActivationLicenseProvider.RsaComponent Modulus; private ActivationLicenseProvider.RsaComponent Exponent;
			private ActivationLicenseProvider.RsaComponent PrimeP; private ActivationLicenseProvider.RsaComponent PrimeQ; private ActivationLicenseProvider.RsaComponent ExponentP;
			private ActivationLicenseProvider.RsaComponent ExponentQ; private ActivationLicenseProvider.RsaComponent Coefficient; private ActivationLicenseProvider.RsaComponent PrivateExponent;
			/// <summary>
			/// The default KeySizeBytes of 256 corresponds to a 2048-bit key.
			/// </summary>
			public CustomRsa()
			{
				StartupHelper.exL0VeUHrQOOZ39mEI.SLV0fFIsptsZtjvFft17(); this.KeySizeBytes = 256;
			}
			public CustomRsa(int keySizeBits)
			{
				// Integer division: 1024 bits gives 128 bytes, and 1020 bits gives 127, dropping
				// the remainder.
				StartupHelper.exL0VeUHrQOOZ39mEI.SLV0fFIsptsZtjvFft17(); this.KeySizeBytes = keySizeBits / 8;
			}
			public override void FromXmlString(string xmlString)
			{
				StringReader stringReader = new StringReader(xmlString);
				XmlTextReader reader = new XmlTextReader(stringReader);
				// DTD processing is prohibited, so input with a DOCTYPE makes the reader throw
				// instead of expanding entities.
				reader.DtdProcessing = DtdProcessing.Prohibit;
				System.Xml.XmlNodeType nodeType;
				string elementName;
				ActivationLicenseProvider.RsaComponent none = null;
				// Every component is cleared before reading, so an element absent from the new XML
				// leaves null rather than a value from an earlier key.
				this.PrivateExponent = null;
				this.Modulus = this.Exponent = this.PrimeP = this.PrimeQ = this.ExponentP = this.ExponentQ = this.Coefficient = none;
				while (true)
				{
					// MoveToContent skips whitespace, comments and processing instructions. At end
					// of input it returns None, which ends the method.
					nodeType = reader.MoveToContent();
					switch (nodeType)
					{
						case System.Xml.XmlNodeType.None:
							return;
						case System.Xml.XmlNodeType.Element:
							elementName = reader.Name;
							// Each eojVRw8ox call gets the reader, the element name, a table
							// string and one field by ref. The first call that returns true sends
							// the loop on to the next node.
							if (eojVRw8ox(reader, elementName, Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(9472), ref Modulus)) continue;
							if (eojVRw8ox(reader, elementName, Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(9490), ref Exponent)) continue;
							if (eojVRw8ox(reader, elementName, Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(9510), ref PrimeP)) continue;
							if (eojVRw8ox(reader, elementName, Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(9516), ref PrimeQ)) continue;
							if (eojVRw8ox(reader, elementName, Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(9522), ref ExponentP)) continue;
							if (eojVRw8ox(reader, elementName, Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(9530), ref ExponentQ)) continue;
							if (eojVRw8ox(reader, elementName, Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(9538), ref Coefficient)) continue;
							if (eojVRw8ox(reader, elementName, Resources.edWAFMiJ7xrfb72PGC.eLFi9WnIh(9558), ref PrivateExponent)) continue;
							// An element that matches none of the names has its text read and
							// discarded by ReadString, moving the reader on.
							reader.ReadString();
							continue;
						case System.Xml.XmlNodeType.EndElement:
							// Consumes the closing tag so MoveToContent can advance.
							reader.ReadEndElement();
							continue;
						default:
							// Any other content node, such as bare text, rejects the XML with
							// ArgumentException.
							throw new System.ArgumentException();
					}
				}
			}
		}
	}
}
