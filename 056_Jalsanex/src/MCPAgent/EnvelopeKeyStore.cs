using System;
using System.IO;
using System.Security.Cryptography;
using System.Web.Script.Serialization;

namespace Jalsanex.MCPAgent
{
   /// <summary>
   /// The agent's two RSA key pairs, one for envelope encryption and one for signing, kept at
   /// EnvelopeKeyPath. The file is created on first use and read on every later start, so the
   /// KeyId registered with the gateway stays the same. It holds the key id and both keys as
   /// RSA XML in a JSON object, unencrypted.
   /// </summary>
   internal sealed class EnvelopeKeyStore : IDisposable
   {
      private const int KeySize = 2048;
      private readonly RSA mEncryptionKey;
      private readonly RSA mSigningKey;

      private EnvelopeKeyStore(string keyId, RSA encryptionKey, RSA signingKey)
      {
         KeyId = keyId;
         mEncryptionKey = encryptionKey;
         mSigningKey = signingKey;
         RSAParameters encryption = encryptionKey.ExportParameters(false);
         RSAParameters signing = signingKey.ExportParameters(false);
         EncryptionPublicKeyModulus = encryption.Modulus;
         EncryptionPublicKeyExponent = encryption.Exponent;
         SigningPublicKeyModulus = signing.Modulus;
         SigningPublicKeyExponent = signing.Exponent;
      }

      public string KeyId { get; private set; }
      public byte[] EncryptionPublicKeyModulus { get; private set; }
      public byte[] EncryptionPublicKeyExponent { get; private set; }
      public byte[] SigningPublicKeyModulus { get; private set; }
      public byte[] SigningPublicKeyExponent { get; private set; }

      public static EnvelopeKeyStore LoadOrCreate(string path)
      {
         JavaScriptSerializer serializer = new JavaScriptSerializer();
         if (File.Exists(path))
         {
            KeyFile file = serializer.Deserialize<KeyFile>(File.ReadAllText(path));
            if (file == null || file.version != 1 || string.IsNullOrWhiteSpace(file.keyId))
               throw new InvalidDataException("The envelope key file is not valid: " + path);
            return new EnvelopeKeyStore(file.keyId, FromXml(file.encryptionKey), FromXml(file.signingKey));
         }

         RSA encryptionKey = CreateKey();
         RSA signingKey = CreateKey();
         KeyFile created = new KeyFile
         {
            version = 1,
            keyId = Guid.NewGuid().ToString("N"),
            encryptionKey = encryptionKey.ToXmlString(true),
            signingKey = signingKey.ToXmlString(true)
         };
         string directory = Path.GetDirectoryName(Path.GetFullPath(path));
         Directory.CreateDirectory(directory);
         File.WriteAllText(path, serializer.Serialize(created));
         return new EnvelopeKeyStore(created.keyId, encryptionKey, signingKey);
      }

      /// <summary>
      /// RSA-SHA256 with PKCS#1 v1.5 padding, by the signing key.
      /// </summary>
      public byte[] Sign(byte[] data)
      {
         return mSigningKey.SignData(data, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
      }

      private static RSA CreateKey()
      {
         RSA key = RSA.Create();
         key.KeySize = KeySize;
         return key;
      }

      private static RSA FromXml(string xml)
      {
         RSA key = RSA.Create();
         key.FromXmlString(xml);
         return key;
      }

      public void Dispose()
      {
         mEncryptionKey.Dispose();
         mSigningKey.Dispose();
      }

      private sealed class KeyFile
      {
         public int version { get; set; }
         public string keyId { get; set; }
         public string encryptionKey { get; set; }
         public string signingKey { get; set; }
      }
   }
}
