/*
 * Combines integer hash codes by shifting and xoring, and renders the MD5 digest of a string's
 * UTF-8 bytes as uppercase hex.
 */
using System.Security.Cryptography;
using System.Text;

namespace BellaTo
{
	public static class HashCodeHelper
	{
		public static int Combine(int x, int y) 
		{
			// Example: Combine(3, 5) gives (5<<1)^3 = 10^3 = 9.
			return (y << 1) ^ x;
		}

		public static int Combine(params int[] args)
		{
			ulong res = 0;
			for (int i = 0; i < args.Length; i++)
			{
				res ^= (ulong)args[i] << i;
			}

			return (int)res;
		}

        public static string GetMD5(string src)
        {
            using (var md5 = MD5.Create()) {
            var res = new StringBuilder();
            foreach (var a in md5.ComputeHash(Encoding.UTF8.GetBytes(src)))
				res.Append(a.ToString("X2"));
			return res.ToString();}
        }
	}
}
