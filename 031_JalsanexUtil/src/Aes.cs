namespace Jalsanex.Util
{
    using System;
    using System.IO;
    using System.Security.Cryptography;
    using System.Text;

    public class Aes
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Aes"/> class.
        /// </summary>
        public Aes()
        {
            this.Key = Encoding.UTF8.GetBytes("AES_KEY_PLACEHOLDER_32_BYTES_XXX");
            this.IV = Encoding.UTF8.GetBytes("IV_PLACEHOLDER16");
        }

        /// <summary>
        /// Gets or sets the Key to use for encryption/decryption.
        /// </summary>
        public byte[] Key { get; set; }

        /// <summary>
        /// Gets or sets the Initialisation Vector to use for encryption/decription.
        /// </summary>
        public byte[] IV { get; set; }

        /// <summary>
        /// Encrypts the plain text using AES.
        /// </summary>
        /// <param name="text">The plain text string to encrypt</param>
        /// <returns>The encrypted bytes.</returns>
        public byte[] Encrypt(string text)
        {
            // Check arguments. 
            if (text == null || text.Length <= 0)
            {
                throw new ArgumentNullException("plainText");
            }

            if (this.Key == null || this.Key.Length == 0)
            {
                throw new ArgumentNullException("Key");
            }

            if (this.IV == null || this.IV.Length == 0)
            {
                throw new ArgumentNullException("Initialisation Vector");
            }

            // Create an AesManaged object 
            // with the specified key and IV. 
            byte[] encrypted;
            using (AesManaged aesAlg = new AesManaged())
            {
                aesAlg.Key = this.Key;
                aesAlg.IV = this.IV;

                // Create an encryptor to perform the stream transform.
                ICryptoTransform encryptor = aesAlg.CreateEncryptor(aesAlg.Key, aesAlg.IV);

                // Create the streams used for encryption. 
                using (MemoryStream msEncrypt = new MemoryStream())
                {
                    using (CryptoStream csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
                    {
                        using (StreamWriter swEncrypt = new StreamWriter(csEncrypt))
                        {
                            // Write all data to the stream.
                            swEncrypt.Write(text);
                        }

                        encrypted = msEncrypt.ToArray();
                    }
                }
            }

            // Return the encrypted bytes from the memory stream. 
            return encrypted;
        }

        /// <summary>
        /// Decrypts a sequence of encbrypted bytes using AES.
        /// </summary>
        /// <param name="encryptedBytes">The encrypted bytes.</param>
        /// <returns>The original string.</returns>
        public string Decrypt(byte[] encryptedBytes)
        {
            // Check arguments. 
            if (encryptedBytes == null || encryptedBytes.Length == 0)
            {
                throw new ArgumentNullException("cipherText");
            }

            if (this.Key == null || this.Key.Length == 0)
            {
                throw new ArgumentNullException("Key");
            }

            if (this.IV == null || this.IV.Length == 0)
            {
                throw new ArgumentNullException("Initialisation Vector");
            }

            // Declare the string used to hold 
            // the decrypted text. 
            string plaintext = null;

            // Create an AesManaged object 
            // with the specified key and IV. 
            using (AesManaged aesAlg = new AesManaged())
            {
                aesAlg.Key = this.Key;
                aesAlg.IV = this.IV;

                // Create a decrytor to perform the stream transform.
                ICryptoTransform decryptor = aesAlg.CreateDecryptor(aesAlg.Key, aesAlg.IV);

                // Create the streams used for decryption. 
                using (MemoryStream msDecrypt = new MemoryStream(encryptedBytes))
                {
                    using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                    {
                        using (StreamReader srDecrypt = new StreamReader(csDecrypt))
                        {
                            // Read the decrypted bytes from the decrypting stream and place them in a string.
                            plaintext = srDecrypt.ReadToEnd();
                        }
                    }
                }
            }

            return plaintext;
        }
    }
}
