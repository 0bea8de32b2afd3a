namespace Jalsanex.MCPAgent
{
   /// <summary>
   /// A grant's envelope as the gateway exports its binding and imports the sealed envelope.
   /// The fields are those that GrantEnvelopeCanonicalization.BuildGrantBinding signs, plus the
   /// signature. Property names are lowercase to match the JSON field names.
   /// </summary>
   internal sealed class GrantEnvelopePackage
   {
      public int version { get; set; }
      public string keyId { get; set; }
      public long revision { get; set; }
      public string tenantId { get; set; }
      public string installationId { get; set; }
      public string publicationId { get; set; }
      public string companyId { get; set; }
      public string principalId { get; set; }
      public string grantId { get; set; }
      public long notBeforeUtcTicks { get; set; }
      public long? expiresUtcTicks { get; set; }
      /// <summary>
      /// Base64url text: the RSA-OAEP ciphertext of the secret, and the RSA-SHA256 signature of
      /// the canonical binding bytes.
      /// </summary>
      public string ciphertext { get; set; }
      public string signature { get; set; }
   }
}
