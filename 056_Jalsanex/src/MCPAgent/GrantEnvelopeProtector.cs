using System;
using System.Security.Cryptography;
using System.Text;
using Jalsanex.Mcp.Protocol;

namespace Jalsanex.MCPAgent
{
   /// <summary>
   /// Seals a grant's secret into an envelope: the secret is encrypted with the agent's
   /// encryption public key, so only this agent can open it again, and the canonical binding
   /// bytes are signed with the agent's signing key, so the gateway and the agent can tell that
   /// the envelope belongs to this grant, revision and installation.
   /// </summary>
   internal static class GrantEnvelopeProtector
   {
      private const int EnvelopeVersion = 1;

      /// <summary>
      /// Base64 with the URL alphabet ('-' and '_') and no padding.
      /// </summary>
      public static string EncodeBase64Url(byte[] value)
      {
         return Convert.ToBase64String(value).TrimEnd('=').Replace('+', '-').Replace('/', '_');
      }

      /// <summary>
      /// The envelope takes the binding's grant fields and the next revision (binding revision + 1).
      /// </summary>
      public static GrantEnvelopePackage Protect(EnvelopeKeyStore keyStore, string installationId,
         GrantEnvelopePackage binding, string secret)
      {
         byte[] ciphertext;
         using (RSA encryption = RSA.Create())
         {
            encryption.ImportParameters(new RSAParameters
            {
               Modulus = keyStore.EncryptionPublicKeyModulus,
               Exponent = keyStore.EncryptionPublicKeyExponent
            });
            ciphertext = encryption.Encrypt(Encoding.UTF8.GetBytes(secret), RSAEncryptionPadding.OaepSHA1);
         }

         GrantEnvelopePackage envelope = new GrantEnvelopePackage
         {
            version = EnvelopeVersion,
            keyId = keyStore.KeyId,
            revision = checked(binding.revision + 1L),
            tenantId = binding.tenantId,
            installationId = installationId,
            publicationId = binding.publicationId,
            companyId = binding.companyId,
            principalId = binding.principalId,
            grantId = binding.grantId,
            notBeforeUtcTicks = binding.notBeforeUtcTicks,
            expiresUtcTicks = binding.expiresUtcTicks,
            ciphertext = EncodeBase64Url(ciphertext)
         };
         envelope.signature = EncodeBase64Url(keyStore.Sign(GrantEnvelopeCanonicalization.BuildGrantBinding(
            envelope.version, envelope.keyId, envelope.revision, envelope.tenantId, envelope.installationId,
            envelope.publicationId, envelope.companyId, envelope.principalId, envelope.grantId,
            envelope.notBeforeUtcTicks, envelope.expiresUtcTicks, envelope.ciphertext)));
         return envelope;
      }
   }
}
