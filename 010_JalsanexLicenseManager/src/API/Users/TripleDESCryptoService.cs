using System;
using System.Text;
using System.Security.Cryptography;

namespace Jalsanex.LicenseManager.API.Users {
	public static class TripleDESCryptoService {

		private static string DefaultPhrase = ";";

		/// <summary>
		/// Encrypt a string using triple des encryption algorithm.
		/// </summary>
		/// <param name="Message">String to be encrypted</param>
		/// <param name="Passphrase">Passphrase to encrypt</param>
		/// <returns>A string that was encrypted a base 64 string</returns>
		/// <example>string cipher = TripleDESCryptoService.EncryptString(password, "MyPassphrase");</example>
		public static string EncryptString(string Message, string Passphrase) {
			if (string.IsNullOrEmpty(Passphrase)) {
				Passphrase = DefaultPhrase;
			}
			byte[] Results;
			UTF8Encoding UTF8 = new UTF8Encoding();

			// Step 1. We hash the passphrase using MD5
			// We use the MD5 hash generator as the result is a 128 bit byte array
			// which is a valid length for the TripleDES encoder we use below

			MD5CryptoServiceProvider HashProvider = new MD5CryptoServiceProvider();
			byte[] TDESKey = HashProvider.ComputeHash(UTF8.GetBytes(Passphrase));

			// Step 2. Create a new TripleDESCryptoServiceProvider object
			TripleDESCryptoServiceProvider TDESAlgorithm = new TripleDESCryptoServiceProvider();

			// Step 3. Setup the encoder
			TDESAlgorithm.Key = TDESKey;
			TDESAlgorithm.Mode = CipherMode.ECB;
			TDESAlgorithm.Padding = PaddingMode.PKCS7;

			// Step 4. Convert the input string to a byte[]
			byte[] DataToEncrypt = UTF8.GetBytes(Message);

			// Step 5. Attempt to encrypt the string
			try {
				ICryptoTransform Encryptor = TDESAlgorithm.CreateEncryptor();
				Results = Encryptor.TransformFinalBlock(DataToEncrypt, 0, DataToEncrypt.Length);
			}
			finally {
				// Clear the TripleDes and Hashprovider services of any sensitive information
				TDESAlgorithm.Clear();
				HashProvider.Clear();
			}

			// Step 6. Return the encrypted string as a base64 encoded string
			return Convert.ToBase64String(Results);
		}

		/// <summary>
		/// DeCrypt a string using triple des encryption algorithm.
		/// </summary>
		/// <param name="Message">Base 64 string to be decrypted</param>
		/// <param name="Passphrase">Passphrase to decrypt</param>
		/// <returns>The decrypted string</returns>
		/// <example>string password = TripleDESCryptoService.DecryptString(cipher, "MyPassphrase");</example>
		public static string DecryptString(string Message, string Passphrase) {
			if (string.IsNullOrEmpty(Passphrase)) {
				Passphrase = DefaultPhrase;
			}

			byte[] Results;
			UTF8Encoding UTF8 = new UTF8Encoding();

			// Step 1. We hash the passphrase using MD5
			// We use the MD5 hash generator as the result is a 128 bit byte array
			// which is a valid length for the TripleDES encoder we use below

			MD5CryptoServiceProvider HashProvider = new MD5CryptoServiceProvider();
			byte[] TDESKey = HashProvider.ComputeHash(UTF8.GetBytes(Passphrase));

			// Step 2. Create a new TripleDESCryptoServiceProvider object
			TripleDESCryptoServiceProvider TDESAlgorithm = new TripleDESCryptoServiceProvider();

			// Step 3. Setup the decoder
			TDESAlgorithm.Key = TDESKey;
			TDESAlgorithm.Mode = CipherMode.ECB;
			TDESAlgorithm.Padding = PaddingMode.PKCS7;

			// Step 4. Convert the input string to a byte[]
			byte[] DataToDecrypt = Convert.FromBase64String(Message);

			// Step 5. Attempt to decrypt the string
			try {
				ICryptoTransform Decryptor = TDESAlgorithm.CreateDecryptor();
				Results = Decryptor.TransformFinalBlock(DataToDecrypt, 0, DataToDecrypt.Length);
			}
			finally {
				// Clear the TripleDes and Hashprovider services of any sensitive information
				TDESAlgorithm.Clear();
				HashProvider.Clear();
			}

			// Step 6. Return the decrypted string in UTF8 format
			return UTF8.GetString(Results);
		}
	}
}
