using System.ComponentModel;
using System.IO;
using System.Security.Cryptography;

namespace Encryption
{
    internal partial class LicenseKeyProvider : LicenseProvider
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string DecryptString(string encrypted)
        {
            byte[] key = new byte[32];
            byte[] iv = new byte[16];

            RijndaelManaged rijndael = new RijndaelManaged();
            e7UlsYdyrh(rijndael, CipherMode.CBC);
            ICryptoTransform decryptor = (ICryptoTransform)eNVlV3eEmw(rijndael, key, iv);

            MemoryStream memoryStream = new MemoryStream();
            CryptoStream cryptoStream = new CryptoStream((Stream)memoryStream, decryptor, CryptoStreamMode.Write);

            byte[] input = (byte[])e7hl0T5vFT(eyilkFRe3B(), encrypted);
            edTlYpnwly(cryptoStream, input, 0, input.Length);
            eo6lirVwjC(cryptoStream);

            byte[] output = (byte[])eLwlCF7tXD(memoryStream);
            eWylIUYHmC(memoryStream);
            eWylIUYHmC(cryptoStream);

            return (string)eY4loDnuwI(output);
        }
    }
}
