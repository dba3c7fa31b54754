/*
 * Passes byte arrays to eoKRg793mEng2qSrqe.eG6J3ZdHa under that class's shared lock. Initialize
 * reports whether the call returned non-null, while Transform collects its output in the static
 * buffer e9S9sk1Kq. GetKeyHash computes an MD5 hash of a fixed Unicode string.
 */
using eDUEoEnNk8hfVwwIdL;
using System.Security.Cryptography;
using System.Text;

namespace galbetix.Buy.Modules
{
	class ModuleData
	{
		/// <summary>
		/// Static output buffer that Transform returns, shared by every caller.
		/// </summary>
		internal static byte[] e9S9sk1Kq = new byte[0];
		
		public static bool Initialize(byte[] data)
		{
			lock(eoKRg793mEng2qSrqe.e05BxKNACO) {
				if(new eoKRg793mEng2qSrqe().eG6J3ZdHa(null, typeof(ModuleData), null, true, false, false, false, string.Empty, string.Empty, data, false, true, false) != null)
					return true;
				return false;
			}
		}

		public static byte[] Transform(byte[] data)
		{
			// Cleared first, so an earlier result is not returned again if nothing is written.
			e9S9sk1Kq = new byte[0];
			lock(eoKRg793mEng2qSrqe.e05BxKNACO) {
				new eoKRg793mEng2qSrqe().eG6J3ZdHa(null, typeof(ModuleData), null, true, false, false, false, string.Empty, string.Empty, data, false, false, true);
			}
			return e9S9sk1Kq;
		}

		public static byte[] GetKeyHash()
		{
			System.Security.Cryptography.MD5CryptoServiceProvider md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
			// Encoding.Unicode is UTF-16 little-endian, and the MD5 digest is always 16 bytes.
			byte[] hash = md5.ComputeHash(System.Text.Encoding.Unicode.GetBytes("comKey : comodoModuleObject"));
			return hash;
		}
	}
}
