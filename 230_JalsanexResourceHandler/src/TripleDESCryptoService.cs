using System;
using System.Text;

namespace Jalsanex.ResourceHandler
{
	public static class TripleDESCryptoService
	{
		private static string DefaultPhrase = ";";

		public static string EncryptString(string Message, string Passphrase)
		{
			if (String.IsNullOrEmpty(Passphrase))
			{
				Passphrase = TripleDESCryptoService.DefaultPhrase;
			}
			
			byte[] Results;
			System.Text.UTF8Encoding UTF8 = new System.Text.UTF8Encoding();

			System.Security.Cryptography.MD5CryptoServiceProvider HashProvider = new System.Security.Cryptography.MD5CryptoServiceProvider();
			byte[] TDESKey = HashProvider.ComputeHash(UTF8.GetBytes(Passphrase));

			System.Security.Cryptography.TripleDESCryptoServiceProvider TDESAlgorithm = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
			TDESAlgorithm.Key = TDESKey;
			TDESAlgorithm.Mode = System.Security.Cryptography.CipherMode.ECB;
			TDESAlgorithm.Padding = System.Security.Cryptography.PaddingMode.PKCS7;

			byte[] DataToEncrypt = UTF8.GetBytes(Message);

			try
			{
				System.Security.Cryptography.ICryptoTransform Encryptor = TDESAlgorithm.CreateEncryptor();
				Results = Encryptor.TransformFinalBlock(DataToEncrypt, 0, DataToEncrypt.Length);
			}
			finally
			{
				TDESAlgorithm.Clear();
				HashProvider.Clear();
			}

			return Convert.ToBase64String(Results);
		}

		public static string DecryptString(string Message, string Passphrase)
		{
			if (String.IsNullOrEmpty(Passphrase))
			{
				Passphrase = TripleDESCryptoService.DefaultPhrase;
			}
			
			byte[] Results;
			System.Text.UTF8Encoding UTF8 = new System.Text.UTF8Encoding();

			System.Security.Cryptography.MD5CryptoServiceProvider HashProvider = new System.Security.Cryptography.MD5CryptoServiceProvider();
			byte[] TDESKey = HashProvider.ComputeHash(UTF8.GetBytes(Passphrase));

			System.Security.Cryptography.TripleDESCryptoServiceProvider TDESAlgorithm = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
			TDESAlgorithm.Key = TDESKey;
			TDESAlgorithm.Mode = System.Security.Cryptography.CipherMode.ECB;
			TDESAlgorithm.Padding = System.Security.Cryptography.PaddingMode.PKCS7;

			byte[] DataToDecrypt = Convert.FromBase64String(Message);

			try
			{
				System.Security.Cryptography.ICryptoTransform Decryptor = TDESAlgorithm.CreateDecryptor();
				Results = Decryptor.TransformFinalBlock(DataToDecrypt, 0, DataToDecrypt.Length);
			}
			finally
			{
				TDESAlgorithm.Clear();
				HashProvider.Clear();
			}

			return UTF8.GetString(Results);
		}
	}
}
