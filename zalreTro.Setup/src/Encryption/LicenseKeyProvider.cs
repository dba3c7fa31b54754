/*
 * Builds a machine fingerprint string from up to six identifiers, in the fixed order 5, 1, 2, 3,
 * 4, 6. Each enabled identifier adds two formatted bytes of the MD5 of its text. Each disabled one
 * adds two bytes of the MD5 of the fingerprint built so far, so its slot still depends on the
 * earlier slots. The whole build runs under SyncRoot, so concurrent calls run one at a time.
 */
using System.ComponentModel;
using System.Security.Cryptography;
using System.Text;

namespace Encryption
{
    internal partial class LicenseKeyProvider : LicenseProvider
    {
        /// <summary>
        /// Each flag picks the source for one slot. Swapping slots or changing the flags gives a
        /// different string, so a value stored earlier will only match when it is recomputed with
        /// the same flags.
        /// </summary>
        internal static string ComputeFingerprint(bool useIdentifier1, bool useIdentifier2, bool useIdentifier3, bool useIdentifier4, bool useIdentifier5, bool useIdentifier6)
        {
            string hashValue;
            MD5 md5 = new MD5CryptoServiceProvider();
            byte[] result;
            byte[] hash;
            byte[] resultClaims;
            byte[] mitconsole;
            byte[] result2;
            byte[] result_nocc;
            byte[] hash1;
            byte[] hash_mit2;
            byte[] hash_safetebck;
            byte[] httoolng_bk;
            lock (SyncRoot)
            {
                // The string is reset under the lock, because every fallback branch below hashes
                // whatever has been accumulated so far.
                hashValue = "";
                if (useIdentifier5)
                {
                    // When identifier 5 is on, its UTF-16 text is hashed and bytes 3 and 11 are
                    // formatted. Every enabled slot uses those same two positions.
                    result = md5.ComputeHash(Encoding.Unicode.GetBytes(GetIdentifier5()));
                    hashValue = result[3].ToString(Strings.StringLookup.Get(13484));
                    hashValue = hashValue + result[11].ToString(Strings.StringLookup.Get(13492)) + Strings.StringLookup.Get(13500);
                }
                else
                {
                    // The first slot has no earlier output to hash, so its fallback is a fixed
                    // lookup string.
                    hashValue = Strings.StringLookup.Get(13506);
                }

                if (useIdentifier1)
                {
                    resultClaims = md5.ComputeHash(Encoding.Unicode.GetBytes(GetIdentifier1()));
                    hashValue = hashValue + resultClaims[3].ToString(Strings.StringLookup.Get(13520));
                    hashValue = hashValue + resultClaims[11].ToString(Strings.StringLookup.Get(13528)) + Strings.StringLookup.Get(13536);
                }
                else
                {
                    // For a disabled slot, the text built so far is hashed and bytes 6 and 7 are
                    // taken. With every flag false, the result still varies from slot to slot,
                    // because each one hashes a longer prefix.
                    mitconsole = md5.ComputeHash(Encoding.Unicode.GetBytes(hashValue));
                    hashValue = hashValue + mitconsole[6].ToString(Strings.StringLookup.Get(13542));
                    hashValue = hashValue + mitconsole[7].ToString(Strings.StringLookup.Get(13550)) + Strings.StringLookup.Get(13558);
                }

                if (useIdentifier2)
                {
                    result2 = md5.ComputeHash(Encoding.Unicode.GetBytes(GetIdentifier2()));
                    hashValue = hashValue + result2[3].ToString(Strings.StringLookup.Get(13564));
                    hashValue = hashValue + result2[11].ToString(Strings.StringLookup.Get(13572)) + Strings.StringLookup.Get(13580);
                }
                else
                {
                    // This fallback takes bytes 15 and 7, and each other fallback takes its own
                    // pair. Changing an index changes the output.
                    result_nocc = md5.ComputeHash(Encoding.Unicode.GetBytes(hashValue));
                    hashValue = hashValue + result_nocc[15].ToString(Strings.StringLookup.Get(13586));
                    hashValue = hashValue + result_nocc[7].ToString(Strings.StringLookup.Get(13594)) + Strings.StringLookup.Get(13602);
                }

                if (useIdentifier3)
                {
                    hash = md5.ComputeHash(Encoding.Unicode.GetBytes(GetIdentifier3()));
                    hashValue = hashValue + hash[3].ToString(Strings.StringLookup.Get(13608));
                    hashValue = hashValue + hash[11].ToString(Strings.StringLookup.Get(13616)) + Strings.StringLookup.Get(13624);
                }
                else
                {
                    // This fallback takes bytes 2 and 14 of the hash of the prefix.
                    hash1 = md5.ComputeHash(Encoding.Unicode.GetBytes(hashValue));
                    hashValue = hashValue + hash1[2].ToString(Strings.StringLookup.Get(13630));
                    hashValue = hashValue + hash1[14].ToString(Strings.StringLookup.Get(13638)) + Strings.StringLookup.Get(13646);
                }

                if (useIdentifier4)
                {
                    hash_mit2 = md5.ComputeHash(Encoding.Unicode.GetBytes(GetIdentifier4()));
                    hashValue = hashValue + hash_mit2[3].ToString(Strings.StringLookup.Get(13652));
                    hashValue = hashValue + hash_mit2[11].ToString(Strings.StringLookup.Get(13660)) + Strings.StringLookup.Get(13668);
                }
                else
                {
                    // This fallback takes bytes 1 and 9 of the hash of the prefix.
                    hash_safetebck = md5.ComputeHash(Encoding.Unicode.GetBytes(hashValue));
                    hashValue = hashValue + hash_safetebck[1].ToString(Strings.StringLookup.Get(13674));
                    hashValue = hashValue + hash_safetebck[9].ToString(Strings.StringLookup.Get(13682)) + Strings.StringLookup.Get(13690);
                }

                if (useIdentifier6)
                {
                    httoolng_bk = md5.ComputeHash(Encoding.Unicode.GetBytes(GetIdentifier6()));
                    hashValue = hashValue + httoolng_bk[3].ToString(Strings.StringLookup.Get(13696));
                    // Unlike the earlier slots, the last one appends no third lookup string after
                    // its pair.
                    hashValue = hashValue + httoolng_bk[11].ToString(Strings.StringLookup.Get(13704));
                }
                else
                {
                    // This fallback hashes the whole preceding string and takes bytes 6 and 8. Any
                    // change in an earlier slot therefore also changes this one.
                    byte[] result_noexe = md5.ComputeHash(Encoding.Unicode.GetBytes(hashValue));
                    hashValue = hashValue + result_noexe[6].ToString(Strings.StringLookup.Get(13712));
                    hashValue = hashValue + result_noexe[8].ToString(Strings.StringLookup.Get(13720));
                }
            }
            // The string is returned after the lock is released. It holds six two-part segments,
            // one for each flag.
            return hashValue;
        }
    }
}
