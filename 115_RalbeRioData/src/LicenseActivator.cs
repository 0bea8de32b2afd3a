using System;
using System.Security.Cryptography;
using System.Text;

namespace RalbeRio.Data
{
	internal sealed class LicenseActivator
	{
		public String LicenseCode(Guid guid, byte[] timestamp, String id)
		{
			String result = String.Empty;

			using (HashAlgorithm hash = new HMACMD5(guid.ToByteArray()))
			{
				Byte[] guidBytes = guid.ToByteArray();
				Byte[] codeBytes = new Byte[guidBytes.Length + timestamp.Length];

				guidBytes.CopyTo(codeBytes, 0);
				timestamp.CopyTo(codeBytes, guidBytes.Length);

				Byte[] hashBytes = hash.ComputeHash(codeBytes);

				result = id + "-" + this.HashBytesToString(hashBytes);
			}

			return result;
		}

		public String ActivationCode(String licenseCode)
		{
			String result = String.Empty;

			using (HashAlgorithm hash = new HMACMD5(new Byte[] { 0, 0, 0, 0, 0 }))
			{
				Byte[] codeBytes = System.Text.Encoding.UTF8.GetBytes(licenseCode);
				Byte[] magicBytes = System.Text.Encoding.UTF8.GetBytes(licenseCode.Substring(1, 1));
				Byte[] activationBytes = new Byte[codeBytes.Length + magicBytes.Length];

				codeBytes.CopyTo(activationBytes, 0);
				magicBytes.CopyTo(activationBytes, codeBytes.Length);

				Byte[] hashBytes = hash.ComputeHash(activationBytes);

				result = this.HashBytesToString(hashBytes);
			}

			return result;
		}

		private String HashBytesToString(Byte[] hashBytes)
		{
			String result = String.Empty;

			for (Int32 i = 0; i < hashBytes.Length; i += 2)
			{
				result += hashBytes[i].ToString("X2");
			}

			return result;
		}
	}
}
