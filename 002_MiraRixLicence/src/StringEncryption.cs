using System;
using System.Security.Cryptography;

namespace MiraRix.Licence
{
	/// <summary>
	/// Decrypts the licence file (Licence.lic). Stand-in: the licence file's encryption and its key are
	/// not part of this build (the key in LicenceInformation is a placeholder), so no licence file can
	/// be decrypted and every one is refused; LicenceInformation then runs in demo mode. No key or
	/// licence is made here.
	/// </summary>
	public static class StringEncryption
	{
		public static string Decrypt(string encryptedText, string key)
		{
			if (encryptedText == null)
				throw new ArgumentNullException(nameof(encryptedText));
			throw new CryptographicException("The licence file cannot be decrypted: the licence encryption is not part of this build.");
		}
	}
}
