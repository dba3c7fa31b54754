/*
 * Defines the license-data helpers of KeyMaterialProvider, a LicenseProvider. ConfigKeys reads its
 * field-name strings from ResourceLoader once, in its static constructor. LicenseCallback uses
 * those names to write its fields into a separator-joined UTF-16 string, which it encrypts with
 * Rijndael in CBC mode and Base64-encodes, and to decode such a payload back into fields.
 * LicenseData holds feature flags and display defaults, and its TryLoadLicense splits a
 * length-prefixed byte blob in two and checks both parts with KeyMaterialProvider's RSA helpers,
 * using a key read as XML from resources. The remaining static members are small helpers for
 * streams, Base64 and constant results.
 */
namespace App.Security
{
	using System;
	using System.ComponentModel;
	using System.Text;
	using System.IO;
	using System.Runtime.CompilerServices;
	using System.Security.Cryptography;
	using System.ComponentModel.Design;
	using System.Collections;

	internal partial class KeyMaterialProvider : LicenseProvider
	{
		/// <summary>
		/// Holds the field-name strings that LicenseCallback writes and matches. Each is null until
		/// the static constructor has run, and the runtime runs it before the first access to any
		/// of them.
		/// </summary>
		internal class ConfigKeys
		{
			internal static string KeyHeader;

			internal static string KeyBooleanTrue;

			internal static string KeyIntFormat;

			internal static string KeyUlongFormat;

			internal static string KeyDateFormat;

			internal static string KeyCustomerName;

			internal static string KeyCustomerEmail;

			internal static string KeyCompany;

			internal static string KeyPurchaseDate;

			internal static string KeyRenewalDate;

			internal static string KeyOrderId;

			internal static string KeyProductCode;

			internal static string KeySerial;

			internal static string KeyBuildId;

			internal static string KeyRegion;

			internal static string KeyReference;

			internal static string KeyNotes;

			internal static string KeyTrialFlag;

			internal static string KeyOfflineFlag;

			internal static string KeySupportLevel;

			internal static string KeySeatCount;

			internal static string KeyAddonList;

			internal static string KeyCheckDigit;

			internal static string KeyLanguage;

			internal static string KeyUserLimit;

			internal static string KeyVersion;

			internal static string KeyEdition;

			internal static string KeyTier;

			internal static string KeyMachineHash;

			internal static string KeyIssueDate;

			internal static string KeyExpiryDate;

			internal static string KeyHolder;

			internal static string KeyTerms;

			internal static string KeyToken;

			public ConfigKeys()
			{
			}

			/// <summary>
			/// Reads every key string from ResourceLoader in one pass, each at its own offset.
			/// EncryptPayload and DecryptPayload compare names by exact string equality, so each
			/// offset must point at the string its field expects.
			/// </summary>
			static ConfigKeys()
			{
				KeyHeader = MemoryAccess.ResourceLoader.ReadStringAt(3614);
				KeyBooleanTrue = MemoryAccess.ResourceLoader.ReadStringAt(3664);
				KeyIntFormat = MemoryAccess.ResourceLoader.ReadStringAt(3680);
				KeyUlongFormat = MemoryAccess.ResourceLoader.ReadStringAt(3718);
				KeyDateFormat = MemoryAccess.ResourceLoader.ReadStringAt(3750);
				KeyCustomerName = MemoryAccess.ResourceLoader.ReadStringAt(3788);
				KeyCustomerEmail = MemoryAccess.ResourceLoader.ReadStringAt(3830);
				KeyCompany = MemoryAccess.ResourceLoader.ReadStringAt(3872);
				KeyPurchaseDate = MemoryAccess.ResourceLoader.ReadStringAt(3910);
				KeyRenewalDate = MemoryAccess.ResourceLoader.ReadStringAt(3948);
				KeyOrderId = MemoryAccess.ResourceLoader.ReadStringAt(3994);
				KeyProductCode = MemoryAccess.ResourceLoader.ReadStringAt(4028);
				KeySerial = MemoryAccess.ResourceLoader.ReadStringAt(4090);
				KeyBuildId = MemoryAccess.ResourceLoader.ReadStringAt(4122);
				KeyRegion = MemoryAccess.ResourceLoader.ReadStringAt(4148);
				KeyReference = MemoryAccess.ResourceLoader.ReadStringAt(4178);
				KeyNotes = MemoryAccess.ResourceLoader.ReadStringAt(4202);
				KeyTrialFlag = MemoryAccess.ResourceLoader.ReadStringAt(4240);
				KeyOfflineFlag = MemoryAccess.ResourceLoader.ReadStringAt(4272);
				KeySupportLevel = MemoryAccess.ResourceLoader.ReadStringAt(4314);
				KeySeatCount = MemoryAccess.ResourceLoader.ReadStringAt(4350);
				KeyAddonList = MemoryAccess.ResourceLoader.ReadStringAt(4388);
				KeyCheckDigit = MemoryAccess.ResourceLoader.ReadStringAt(4422);
				KeyLanguage = MemoryAccess.ResourceLoader.ReadStringAt(4458);
				KeyUserLimit = MemoryAccess.ResourceLoader.ReadStringAt(4486);
				KeyVersion = MemoryAccess.ResourceLoader.ReadStringAt(4492);
				KeyEdition = MemoryAccess.ResourceLoader.ReadStringAt(4498);
				KeyTier = MemoryAccess.ResourceLoader.ReadStringAt(4504);
				KeyMachineHash = MemoryAccess.ResourceLoader.ReadStringAt(4510);
				KeyIssueDate = MemoryAccess.ResourceLoader.ReadStringAt(4516);
				KeyExpiryDate = MemoryAccess.ResourceLoader.ReadStringAt(4522);
				KeyHolder = MemoryAccess.ResourceLoader.ReadStringAt(4528);
				KeyTerms = MemoryAccess.ResourceLoader.ReadStringAt(4534);
				KeyToken = MemoryAccess.ResourceLoader.ReadStringAt(4542);
			}
		}

		/// <summary>
		/// Carries the license terms that travel in the encrypted payload. DecryptPayload fills
		/// them from a Base64 string and EncryptPayload writes them back out, using PayloadBuffer
		/// as scratch space while building.
		/// </summary>
		internal class LicenseCallback
		{
			internal DateTime IssueDate;

			internal DateTime ExpiryDate;

			internal int UserLimit;

			internal int Version;

			internal int Edition;

			internal ulong MachineHash;

			internal int Tier;

			internal string Holder;

			/// <summary>
			/// Scratch string built by AppendField and AppendValue. EncryptPayload clears it first
			/// and leaves the Base64 result in it.
			/// </summary>
			private string PayloadBuffer;

			public LicenseCallback()
			{
				// Both dates default to today's local date at midnight, so a payload without the
				// date keys leaves them at the day the object was created.
				IssueDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
				ExpiryDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
				Edition = 1;
				Holder = "";
				PayloadBuffer = "";
			}

			/// <summary>
			/// Base64-decodes the payload, decrypts it with Rijndael in CBC mode using the caller's
			/// key and IV, and reads the plaintext as UTF-16 (Encoding.Unicode), the same encoding
			/// EncryptPayload uses. Errors in decoding or decryption, such as a wrong key leaving
			/// invalid padding, happen before the try block and reach the caller as exceptions.
			/// Only parse errors inside the loop return false.
			/// </summary>
			internal bool DecryptPayload(string payload, byte[] key, byte[] iv)
			{
				byte[] cipherBytes = Convert.FromBase64String(payload);
				RijndaelManaged rijndaelManaged = new RijndaelManaged();
				rijndaelManaged.Mode = CipherMode.CBC;
				ICryptoTransform cryptoTransform = rijndaelManaged.CreateDecryptor(key, iv);
				MemoryStream memoryStream = new MemoryStream();
				CryptoStream cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Write);
				cryptoStream.Write(cipherBytes, 0, cipherBytes.Length);
				cryptoStream.FlushFinalBlock();
				byte[] plainBytes = memoryStream.ToArray();
				memoryStream.Close();
				cryptoStream.Close();
				// The parameter is reused to hold the decrypted text; the caller's string is not
				// affected.
				payload = Encoding.Unicode.GetString(plainBytes, 0, plainBytes.Length);

				try
				{
					// The text is read as alternating name and value parts: for the parts A|1|B|2,
					// pair 0 is A=1 and pair 1 is B=2.
					string[] parts = payload.Split('|');

					// Integer division drops an unpaired trailing part, so five parts give two
					// pairs. Unknown names are skipped, and when a name repeats the later value
					// wins.
					for (int i = 0; i < parts.Length / 2; i++)
					{
						// Names are compared with the ConfigKeys strings by ordinal equality, so a
						// difference in case or spacing leaves the field untouched.
						if (parts[i * 2] == KeyMaterialProvider.ConfigKeys.KeyUserLimit)
						{
							UserLimit = ParseInt(parts[i * 2 + 1]);
						}
						else if (parts[i * 2] == KeyMaterialProvider.ConfigKeys.KeyVersion)
						{
							Version = ParseInt(parts[i * 2 + 1]);
						}
						else if (parts[i * 2] == KeyMaterialProvider.ConfigKeys.KeyEdition)
						{
							Edition = ParseInt(parts[i * 2 + 1]);
						}
						else if (parts[i * 2] == KeyMaterialProvider.ConfigKeys.KeyTier)
						{
							Tier = ParseInt(parts[i * 2 + 1]);
						}
						else if (parts[i * 2] == KeyMaterialProvider.ConfigKeys.KeyMachineHash)
						{
							MachineHash = ParseUlong(parts[i * 2 + 1]);
						}
						else if (parts[i * 2] == KeyMaterialProvider.ConfigKeys.KeyIssueDate)
						{
							IssueDate = ParseDate(parts[i * 2 + 1]);
						}
						else if (parts[i * 2] == KeyMaterialProvider.ConfigKeys.KeyExpiryDate)
						{
							ExpiryDate = ParseDate(parts[i * 2 + 1]);
						}
						else if (parts[i * 2] == KeyMaterialProvider.ConfigKeys.KeyHolder)
						{
							Holder = parts[i * 2 + 1];
						}
					}
				}
				catch
				{
					// A bad value stops parsing here, and fields assigned from earlier pairs keep
					// their new values.
					return false;
				}

				return true;
			}

			/// <summary>
			/// Returns true only on exact equality with one resource string; null or any other text
			/// gives false.
			/// </summary>
			internal bool IsTrueValue(string value)
			{
				if (value == MemoryAccess.ResourceLoader.ReadStringAt(4548))
				{
					return true;
				}

				return false;
			}

			internal int ParseInt(string value)
			{
				// Convert.ToInt32 returns 0 for null. It throws FormatException for non-numeric
				// text and OverflowException for out-of-range text, and DecryptPayload turns
				// either into false.
				return Convert.ToInt32(value);
			}

			internal ulong ParseUlong(string value)
			{
				// Follows the same rules as ParseInt over the unsigned 64-bit range, so a negative
				// nonzero value throws OverflowException.
				return Convert.ToUInt64(value);
			}

			/// <summary>
			/// Expects at least eight characters: four year digits, then two month digits, then two
			/// day digits. Shorter text throws from Substring, and out-of-range parts throw from
			/// the DateTime constructor. For example, 12345678 gives year 1234, month 56 and day
			/// 78, and fails on the month.
			/// </summary>
			internal DateTime ParseDate(string value)
			{
				var str = value.Substring(0, 4);
				var str2 = value.Substring(4, 2);
				var str3 = value.Substring(6, 2);

				return new DateTime(Convert.ToInt32(str), Convert.ToInt32(str2), Convert.ToInt32(str3));
			}

			/// <summary>
			/// Writes the eight fields in a fixed order, each as a name followed by its value, then
			/// encrypts the UTF-16 bytes with Rijndael CBC under the given key and IV and returns
			/// Base64. DecryptPayload splits on '|', so the separators read from resources must
			/// match it for the result to round-trip. A Holder containing '|' comes back cut short.
			/// </summary>
			internal string EncryptPayload(byte[] key, byte[] iv)
			{
				// Clearing first keeps a second call from appending to the previous Base64 output.
				PayloadBuffer = "";
				AppendField(KeyMaterialProvider.ConfigKeys.KeyUserLimit);
				AppendValue(UserLimit);
				AppendField(KeyMaterialProvider.ConfigKeys.KeyVersion);
				AppendValue(Version);
				AppendField(KeyMaterialProvider.ConfigKeys.KeyEdition);
				AppendValue(Edition);
				AppendField(KeyMaterialProvider.ConfigKeys.KeyTier);
				AppendValue(Tier);
				AppendField(KeyMaterialProvider.ConfigKeys.KeyMachineHash);
				AppendValue(MachineHash);
				AppendField(KeyMaterialProvider.ConfigKeys.KeyIssueDate);
				AppendValue(IssueDate);
				AppendField(KeyMaterialProvider.ConfigKeys.KeyExpiryDate);
				AppendValue(ExpiryDate);
				AppendField(KeyMaterialProvider.ConfigKeys.KeyHolder);
				AppendValue(Holder);
				var bytes = Encoding.Unicode.GetBytes(PayloadBuffer);
				var rijndaelManaged = new RijndaelManaged();

				rijndaelManaged.Mode = CipherMode.CBC;

				var transform = rijndaelManaged.CreateEncryptor(key, iv);
				var stream = new MemoryStream();
				var stream2 = new CryptoStream(stream, transform, CryptoStreamMode.Write);

				stream2.Write(bytes, 0, bytes.Length);
				// FlushFinalBlock pads and writes the last block; calling ToArray before it would
				// miss that block.
				stream2.FlushFinalBlock();

				var encrypted = stream.ToArray();

				stream.Close();
				stream2.Close();

				PayloadBuffer = Convert.ToBase64String(encrypted);

				return PayloadBuffer;
			}

			/// <summary>
			/// Writes a separator only when the buffer already has content, so the first name has
			/// no leading separator.
			/// </summary>
			internal void AppendField(string field)
			{
				if (PayloadBuffer.Length > 0)
				{
					PayloadBuffer += MemoryAccess.ResourceLoader.ReadStringAt(4554);
				}

				PayloadBuffer += field;
			}

			/// <summary>
			/// Always writes the name/value separator first, then formats by runtime type. Int and
			/// ulong values are written as plain decimal, and string values as they are. A DateTime
			/// is written as year, month and day, each with its own resource format string. Any
			/// other type, including null, throws after the separator has already been appended.
			/// </summary>
			internal void AppendValue(object value)
			{
				PayloadBuffer += MemoryAccess.ResourceLoader.ReadStringAt(4560);

				if (value is int)
				{
					PayloadBuffer += ((int)value).ToString();
					return;
				}

				if (value is DateTime)
				{
					PayloadBuffer = PayloadBuffer + ((DateTime)value).Year.ToString(MemoryAccess.ResourceLoader.ReadStringAt(4566)) + ((DateTime)value).Month.ToString(MemoryAccess.ResourceLoader.ReadStringAt(4574)) + ((DateTime)value).Day.ToString(MemoryAccess.ResourceLoader.ReadStringAt(4582));
					return;
				}

				if (value is ulong)
				{
					PayloadBuffer += ((ulong)value).ToString();
					return;
				}

				if (value is string)
				{
					PayloadBuffer += value.ToString();
					return;
				}

				throw new Exception(MemoryAccess.ResourceLoader.ReadStringAt(4590));
			}
		}

		private partial class LicenseData
		{
			internal string LicenseeName;

			internal ArrayList Modules;

			internal bool AllowOffline;

			internal bool AllowTrial;

			internal bool AllowExport;

			internal bool AllowImport;

			internal bool AllowReports;

			internal string ProductCode;

			internal bool AllowPlugins;

			internal bool AllowCustomization;

			internal bool AllowSync;

			internal bool AllowBackup;

			internal bool IsTrialExpired;

			internal bool RequireActivation;

			internal bool AllowMultiSeat;

			internal string LicenseKey2;

			internal bool AllowAutoUpdate;

			internal bool AllowTelemetry;

			internal bool AllowApi;

			internal string ContactEmail;

			internal string CompanyName;

			internal int GraceDays2;

			internal int GraceDays;

			internal bool AllowLocalization;

			internal bool AllowDarkTheme;

			internal int MaxInstances;

			internal bool AllowScripting;

			internal DateTime ExpiresOn;

			internal bool AllowRemoteDesktop;

			internal int IdleTimeoutMinutes;

			internal bool AllowGuestAccess;

			internal int RetryCount;

			internal bool AllowHistory;

			internal int Revision;

			internal bool AllowExtensions;

			internal int BuildNumber;

			internal bool AllowAudit;

			internal bool AllowExportPdf;

			internal bool AllowDiagnostics;

			internal bool AllowPrinting;

			internal bool AllowNotifications;

			internal bool AllowBatch;

			internal bool AllowScheduling;

			internal bool AllowSearch;

			internal bool AllowSharing;

			internal bool AllowComments;

			internal bool AllowRoles;

			internal bool AllowLogging;

			internal bool AllowMetrics;

			internal bool AllowImportCsv;

			internal string ProductName;

			internal string HelpUrl;

			internal string ForumUrl;

			internal string ActivationUrl;

			internal string PurchaseUrl;

			internal string PurchaseUrl2;

			internal string ContactPhone;

			internal string Footer;

			internal string Banner;

			internal string Edition;

			internal Hashtable Properties;

			/// <summary>
			/// Sets starting values for flags, limits and display strings; fields not assigned keep
			/// the type defaults (false, 0, null). ExpiresOn is one day after construction.
			/// CompanyName is taken from ConfigKeys.KeyProductCode, which triggers that class's
			/// static constructor.
			/// </summary>
			public LicenseData()
			{
				LicenseeName = "";
				Modules = new ArrayList();
				AllowOffline = true;
				AllowTrial = true;
				ProductCode = "";
				AllowCustomization = true;
				IsTrialExpired = true;
				LicenseKey2 = "";
				AllowAutoUpdate = true;
				ContactEmail = MemoryAccess.ResourceLoader.ReadStringAt(4626);
				CompanyName = KeyMaterialProvider.ConfigKeys.KeyProductCode;
				GraceDays2 = 5;
				MaxInstances = 31;
				ExpiresOn = DateTime.Now.AddDays(1d);
				IdleTimeoutMinutes = 20;
				RetryCount = 10;
				Revision = 60;
				BuildNumber = 1;
				AllowExportPdf = true;
				AllowDiagnostics = true;
				AllowPrinting = true;
				AllowNotifications = true;
				AllowBatch = true;
				AllowScheduling = true;
				AllowSearch = true;
				AllowSharing = true;
				AllowComments = true;
				AllowRoles = true;
				AllowLogging = true;
				AllowMetrics = true;
				ProductName = MemoryAccess.ResourceLoader.ReadStringAt(4644);
				HelpUrl = MemoryAccess.ResourceLoader.ReadStringAt(4956);
				ForumUrl = MemoryAccess.ResourceLoader.ReadStringAt(5178);
				ActivationUrl = MemoryAccess.ResourceLoader.ReadStringAt(5606);
				PurchaseUrl = MemoryAccess.ResourceLoader.ReadStringAt(5876);
				PurchaseUrl2 = MemoryAccess.ResourceLoader.ReadStringAt(6050);
				ContactPhone = MemoryAccess.ResourceLoader.ReadStringAt(6384);
				Footer = MemoryAccess.ResourceLoader.ReadStringAt(6438);
				Banner = "";
				Edition = MemoryAccess.ResourceLoader.ReadStringAt(6600);
				Properties = new Hashtable();
			}

			/// <summary>
			/// Expects a blob laid out as a little-endian Int32 length N, then N bytes, then the
			/// rest. For a 10-byte blob with N = 2, the first part is 2 bytes and the second is 4.
			/// Both parts go to VerifyRsaSignature with an RSA key loaded from an XML resource
			/// string, and the result is returned without filling any field. Any exception, such as
			/// a negative N or a blob under four bytes, gives false.
			/// </summary>
			internal bool TryLoadLicense(byte[] licenseBytes)
			{
				try
				{
					var input = new MemoryStream(licenseBytes);
					var binaryReader = new BinaryReader(input);

					input.Position = 0L;

					var data = binaryReader.ReadBytes(binaryReader.ReadInt32());
					var encdata = binaryReader.ReadBytes((int)(input.Length - 4L - (long)data.Length));

					binaryReader.Close();

					if (KeyMaterialProvider.VerifyRsaSignature(KeyMaterialProvider.LoadRsaFromXml(MemoryAccess.ResourceLoader.ReadStringAt(6622)), encdata, data))
					{
						return true;
					}

					return false;
				}
				catch
				{
					return false;
				}
			}
		}

		/// <summary>
		/// Closes an object that must be a Stream; anything else throws InvalidCastException. The
		/// attribute keeps the JIT from inlining the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CloseStream(object stream)
		{
			((Stream)stream).Close();
		}

		/// <summary>
		/// Casts the argument to byte[] and Base64-encodes it. A non-array argument throws
		/// InvalidCastException, and null throws ArgumentNullException from Convert.ToBase64String.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ToBase64(object bytes)
		{
			return Convert.ToBase64String((byte[])bytes);
		}

		/// <summary>
		/// Returns the constant true; it has no inputs or state.
		/// </summary>
		internal static bool AlwaysTrue2()
		{
			return true;
		}

		/// <summary>
		/// Returns the constant false; it has no inputs or state.
		/// </summary>
		internal static bool AlwaysFalse()
		{
			return false;
		}
	}
}
