using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Jalsanex.Db
{
	/// <summary>
	/// Encrypts secrets that the suite stores in settings and tables (credentials, keys) as base64
	/// text, with a symmetric algorithm whose key and IV are derived from a password and a salt.
	/// </summary>
	public static class CipherUtility
	{
		// The password and salt of the plain overloads; the data they protect is written and read
		// by this suite only.
		private const string DefaultPassword = "Jalsanex.Db.CipherUtility";
		private const string DefaultSalt = "Jalsanex.Settings";

		public static string Encrypt(string value)
		{
			return Encrypt<AesManaged>(value, DefaultPassword, DefaultSalt);
		}

		public static string Decrypt(string text)
		{
			return Decrypt<AesManaged>(text, DefaultPassword, DefaultSalt);
		}

		public static string Encrypt<T>(string value, string password, string salt)
			where T : SymmetricAlgorithm, new()
		{
			if (value == null)
				return null;

			using (T algorithm = Create<T>(password, salt))
			using (ICryptoTransform transform = algorithm.CreateEncryptor())
			using (MemoryStream buffer = new MemoryStream())
			{
				using (CryptoStream stream = new CryptoStream(buffer, transform, CryptoStreamMode.Write))
				using (StreamWriter writer = new StreamWriter(stream, new UTF8Encoding(false)))
				{
					writer.Write(value);
				}

				return Convert.ToBase64String(buffer.ToArray());
			}
		}

		public static string Decrypt<T>(string text, string password, string salt)
			where T : SymmetricAlgorithm, new()
		{
			if (text == null)
				return null;

			using (T algorithm = Create<T>(password, salt))
			using (ICryptoTransform transform = algorithm.CreateDecryptor())
			using (MemoryStream buffer = new MemoryStream(Convert.FromBase64String(text)))
			using (CryptoStream stream = new CryptoStream(buffer, transform, CryptoStreamMode.Read))
			using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
			{
				return reader.ReadToEnd();
			}
		}

		private static T Create<T>(string password, string salt)
			where T : SymmetricAlgorithm, new()
		{
			byte[] saltBytes = Encoding.UTF8.GetBytes(string.IsNullOrEmpty(salt) ? DefaultSalt : salt);
			if (saltBytes.Length < 8)
				saltBytes = SHA256.Create().ComputeHash(saltBytes);

			T algorithm = new T();
			using (Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(password ?? string.Empty, saltBytes, 1000))
			{
				algorithm.Key = derive.GetBytes(algorithm.KeySize / 8);
				algorithm.IV = derive.GetBytes(algorithm.BlockSize / 8);
			}

			return algorithm;
		}
	}
}
