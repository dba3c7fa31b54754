/*
 * Builds a fingerprint string from up to six source strings, each chosen by one flag. The six
 * steps run in the order y, e, l, o, t, z, which differs from the parameter order. When its flag
 * is true, a step hashes that flag's source string; when false, it hashes the fingerprint built so
 * far. Either way it appends two bytes of the MD5 digest, each formatted with a string from the
 * table. Because fallback steps hash the accumulated text, every earlier step changes every later
 * part, so both the flag set and the step order decide the result.
 */
using System.Text;
using System.ComponentModel;
using System.Security.Cryptography;

namespace App.Licensing
{
    internal partial class EncryptedLicenseProvider : LicenseProvider
    {

        internal static string ComputeFingerprint(bool e, bool l, bool o, bool t, bool y, bool z)
        {
            string result;
            // The whole build runs under SyncRoot, so concurrent callers compute fingerprints one
            // at a time.
            lock (SyncRoot)
            {

                string fingerprint = "";
                MD5 md5 = new MD5CryptoServiceProvider();
                byte[] firstHash;
                if (y)
                {

                    // The source string is encoded as UTF-16 and hashed into a 16-byte digest, so
                    // byte indices 0 to 15 are valid; this step takes bytes 3 and 11.
                    firstHash = md5.ComputeHash((System.Text.Encoding.Unicode.GetBytes(epS4esvFc())));
                    fingerprint = firstHash[3].ToString(AppStrings.StringTable.e8FkSEAgh(28834));
                    fingerprint = fingerprint + firstHash[11].ToString(AppStrings.StringTable.e8FkSEAgh(28842))
                            + AppStrings.StringTable.e8FkSEAgh(28850);
                }
                else
                {
                    // With y false no hash is taken here, and the fingerprint starts as a fixed
                    // table string that a later fallback step may hash.
                    fingerprint = AppStrings.StringTable.e8FkSEAgh(28856);
                }
                byte[] secondHash;
                if (e)
                {
                    secondHash = md5.ComputeHash((System.Text.Encoding.Unicode.GetBytes(eyrufZu3c())));
                    fingerprint += secondHash[3].ToString(AppStrings.StringTable.e8FkSEAgh(28870));
                    fingerprint = fingerprint + secondHash[11].ToString(AppStrings.StringTable.e8FkSEAgh(28878))
                            + AppStrings.StringTable.e8FkSEAgh(28886);

                }
                else
                {
                    // The fallback hashes the current fingerprint text, so these appended bytes
                    // depend on everything added before; it takes digest bytes 6 and 7 rather than
                    // 3 and 11.
                    secondHash = md5.ComputeHash((System.Text.Encoding.Unicode.GetBytes(fingerprint)));
                    fingerprint += secondHash[6].ToString(AppStrings.StringTable.e8FkSEAgh(28892));
                    fingerprint = fingerprint + secondHash[7].ToString(AppStrings.StringTable.e8FkSEAgh(28900))
                            + AppStrings.StringTable.e8FkSEAgh(28908);

                }

                if (l)
                {
                    byte[] thirdHash;
                    thirdHash = md5.ComputeHash((System.Text.Encoding.Unicode.GetBytes(e66gkHFI2())));
                    fingerprint += thirdHash[3].ToString(AppStrings.StringTable.e8FkSEAgh(28914));
                    fingerprint = fingerprint + thirdHash[11].ToString(AppStrings.StringTable.e8FkSEAgh(28922))
                                   + AppStrings.StringTable.e8FkSEAgh(28930);

                }
                else
                {
                    byte[] thirdFallbackHash;
                    // This fallback takes digest bytes 15 and 7 of the hash of the accumulated
                    // fingerprint.
                    thirdFallbackHash = md5.ComputeHash((System.Text.Encoding.Unicode.GetBytes(fingerprint)));
                    fingerprint += thirdFallbackHash[15].ToString(AppStrings.StringTable.e8FkSEAgh(28936));
                    fingerprint = fingerprint + thirdFallbackHash[7].ToString(AppStrings.StringTable.e8FkSEAgh(28944))
                                   + AppStrings.StringTable.e8FkSEAgh(28952);
                }

                byte[] fourthHash;
                if (o)
                {
                    fourthHash = md5.ComputeHash((System.Text.Encoding.Unicode.GetBytes(efSPoPPDe())));
                    fingerprint += fourthHash[3].ToString(AppStrings.StringTable.e8FkSEAgh(28958));
                    fingerprint = fingerprint + fourthHash[11].ToString(AppStrings.StringTable.e8FkSEAgh(28966)) + AppStrings.StringTable.e8FkSEAgh(28974);
                }
                else
                {
                    // This fallback takes digest bytes 2 and 14.
                    fourthHash = md5.ComputeHash((System.Text.Encoding.Unicode.GetBytes(fingerprint)));
                    fingerprint += fourthHash[2].ToString(AppStrings.StringTable.e8FkSEAgh(28980));
                    fingerprint = fingerprint + fourthHash[14].ToString(AppStrings.StringTable.e8FkSEAgh(28988)) + AppStrings.StringTable.e8FkSEAgh(28996);
                }

                byte[] fifthHash;
                if (t)
                {
                    fifthHash = md5.ComputeHash((System.Text.Encoding.Unicode.GetBytes(en9YXkV6L())));
                    fingerprint += fifthHash[3].ToString(AppStrings.StringTable.e8FkSEAgh(29002));
                    fingerprint = fingerprint + fifthHash[11].ToString(AppStrings.StringTable.e8FkSEAgh(29010)) + AppStrings.StringTable.e8FkSEAgh(29018);
                }
                else
                {
                    // This fallback takes digest bytes 1 and 9.
                    fifthHash = md5.ComputeHash((System.Text.Encoding.Unicode.GetBytes(fingerprint)));
                    fingerprint += fifthHash[1].ToString(AppStrings.StringTable.e8FkSEAgh(29024));
                    fingerprint = fingerprint + fifthHash[9].ToString(AppStrings.StringTable.e8FkSEAgh(29032)) + AppStrings.StringTable.e8FkSEAgh(29040);
                }
                byte[] sixthHash;
                if (z)
                {
                    // The last step appends its two formatted bytes with no trailing table string,
                    // unlike every earlier step.
                    sixthHash = md5.ComputeHash((System.Text.Encoding.Unicode.GetBytes(exi0Zg4qc())));
                    fingerprint += sixthHash[3].ToString(AppStrings.StringTable.e8FkSEAgh(29046));
                    fingerprint += sixthHash[11].ToString(AppStrings.StringTable.e8FkSEAgh(29054));
                }
                else
                {
                    // This fallback takes digest bytes 6 and 8 of the hash of the whole
                    // fingerprint built so far.
                    sixthHash = md5.ComputeHash((System.Text.Encoding.Unicode.GetBytes(fingerprint)));
                    fingerprint += sixthHash[6].ToString(AppStrings.StringTable.e8FkSEAgh(29062));
                    fingerprint += sixthHash[8].ToString(AppStrings.StringTable.e8FkSEAgh(29070));
                }

                // The result is captured inside the lock and returned after the lock is released.
                result = fingerprint;
            }
            return result;

        }
    }
}
