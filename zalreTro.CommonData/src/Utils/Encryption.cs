/*
 * Turns a string into Base64 ciphertext under a password and back again. Each public method
 * derives a 32-byte key and then a 16-byte IV from the password and a fixed salt, so the same
 * password yields the same key and IV on both sides. The bytes then go to a private overload that
 * runs them through a Rijndael CryptoStream into memory.
 */
namespace zalreTro.CommonData.Utils
{
    using System;
    using System.IO;
    using System.Security.Cryptography;
    using System.Text;

    public class Encryption
    {
        private static byte[] EncryptString(byte[] clearData, byte[] Key, byte[] IV)
        {
            byte[] encryptedData;

            using (MemoryStream ms = new MemoryStream())
            {
                using (Rijndael alg = Rijndael.Create())
                {
                alg.Key = Key;
                alg.IV = IV;

                using (ICryptoTransform encryptor = alg.CreateEncryptor())
                using (CryptoStream cs = new CryptoStream(ms, encryptor, CryptoStreamMode.Write))
                {
                    // Closing here writes the final padded block, so ms must be read only
                    // afterwards; ToArray still works even though closing the CryptoStream also
                    // closes ms.
                    cs.Write(clearData, 0, clearData.Length);
                    cs.Close();
                }
                }
                encryptedData = ms.ToArray();
            }

            return encryptedData;
        }

        public static string EncryptString(string clearText, string Password)
        {
            byte[] clearData = Encoding.Unicode.GetBytes(clearText);
            PasswordDeriveBytes pddb = new PasswordDeriveBytes(Password,new byte[] {0x00, 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08, 0x09, 0x0a, 0x0b, 0x0c}); 

            // The key is requested before the IV because PasswordDeriveBytes continues its output
            // across GetBytes calls; swapping them changes both values, so DecryptString must keep
            // the same order. Example: "abc" becomes 6 UTF-16 bytes, which are padded to one
            // 16-byte block and give 24 Base64 characters.
            byte[] encryptedData = EncryptString(clearData, pddb.GetBytes(32), pddb.GetBytes(16));
            return Convert.ToBase64String(encryptedData);
        }

        private static byte[] DecryptString(byte[] cipherData, byte[] Key, byte[] IV)
        {
            byte[] decryptedData;

            using (MemoryStream ms = new MemoryStream())
            {
                using (Rijndael alg = Rijndael.Create())
                {
                alg.Key = Key;
                alg.IV = IV;

                using (ICryptoTransform decryptor = alg.CreateDecryptor())
                using (CryptoStream cs = new CryptoStream(ms, decryptor, CryptoStreamMode.Write))
                {
                    cs.Write(cipherData, 0, cipherData.Length);
                    cs.Close();
                }
                }
                decryptedData = ms.ToArray();
            }

            return decryptedData;
        }

        public static string DecryptString(string cipherText, string Password)
        {
            // Throws FormatException if the text is not valid Base64; a wrong password gives a
            // different key, so decryption then either throws on the padding or returns
            // meaningless text.
            byte[] cipherData = Convert.FromBase64String(cipherText);
            PasswordDeriveBytes pddb = new PasswordDeriveBytes(Password, new byte[] { 0x00, 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08, 0x09, 0x0a, 0x0b, 0x0c });

            byte[] decryptedData = DecryptString(cipherData, pddb.GetBytes(32), pddb.GetBytes(16));
            return Encoding.Unicode.GetString(decryptedData);
        }
    }
}
