/*
 * Dispatches admin pipe requests by operation name to the provisioning client and serializes each
 * answer back to JSON. ExecuteAsync reads the request's payload into one shared field set, picks
 * the agent key for the payload's licence where the gateway call needs one, and returns the
 * serialized client result or an empty object. Provisioning a grant exports the gateway's current
 * binding, compares it with what the admin expected, seals the bootstrap reference with the
 * agent's key store and imports the sealed envelope back. A malformed company id surfaces as
 * Guid.Parse's FormatException, while conditions the admin must tell apart become
 * AdminPipeException codes.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Script.Serialization;

namespace Jalsanex.MCPAgent
{
   /// <summary>
   /// Carries out the admin pipe's operations against the gateway's provisioning API. Each takes
   /// its JSON payload from the request and answers with a JSON payload; failures the admin
   /// program should tell apart are thrown as AdminPipeException codes.
   /// </summary>
   internal sealed class AgentAdminOperations
   {
      private const string EmptyResult = "{}";
      private readonly AgentOptions mOptions;
      private readonly IAgentProvisioningClient mClient;
      private readonly EnvelopeKeyStore mKeyStore;
      /// <summary>
      /// Length limit in characters for both the incoming payloads and the serialized answers.
      /// </summary>
      private readonly JavaScriptSerializer mSerializer = new JavaScriptSerializer { MaxJsonLength = 131072 };

      public AgentAdminOperations(AgentOptions options, IAgentProvisioningClient client, EnvelopeKeyStore keyStore)
      {
         mOptions = options;
         mClient = client;
         mKeyStore = keyStore;
      }

      public async Task<string> ExecuteAsync(AdminPipeRequest request, CancellationToken cancellationToken)
      {
         AgentLog.Verbose("Admin operation " + request.operation + " (" + request.requestId + ").");
         // Every operation shares one payload type; fields an operation does not use stay at their
         // defaults.
         AdminPayload payload = mSerializer.Deserialize<AdminPayload>(request.payload);
         switch (request.operation)
         {
            case "register-company":
               // The tenant is the licence; the company is known by its tax number and alias.
               Guid companyId = await mClient.RegisterCompanyAsync(payload.licenseNr, payload.taxNumber, payload.aliasName,
                  payload.companyAliasId, AgentKeyOf(payload.licenseNr), cancellationToken);
               // An empty Guid from the gateway is taken as no valid company id.
               if (companyId == Guid.Empty)
                  throw new AdminPipeException("REMOTE_RESPONSE_INVALID");
               return mSerializer.Serialize(new { companyId = companyId.ToString("D") });

            case "grant-company-access":
               // The grant id comes back as a string and is handed to the admin unchanged.
               string grantId = await mClient.GrantCompanyAccessAsync(Guid.Parse(payload.companyId),
                  payload.identityPublicId, AgentKeyOf(payload.licenseNr), cancellationToken);
               return mSerializer.Serialize(new { grantId = grantId });

            case "get-tenant-seats":
               // The licence only selects the agent key; the seat summary is serialized as the
               // client returns it.
               return mSerializer.Serialize(await mClient.GetTenantSeatSummaryAsync(AgentKeyOf(payload.licenseNr), cancellationToken));

            // list-grants and get-grant use no agent key, so they work without a channel
            // configured for the licence.
            case "list-grants":
               return mSerializer.Serialize(await mClient.ListGrantsAsync(Guid.Parse(payload.companyId), cancellationToken));

            case "get-grant":
               // A missing grant answers "null".
               return mSerializer.Serialize(await mClient.GetGrantAsync(Guid.Parse(payload.companyId), payload.grantId, cancellationToken));

            case "provision-grant":
               return mSerializer.Serialize(await ProvisionGrantAsync(payload, cancellationToken));

            case "revoke-grant":
               // The expected envelope revision and the operation id are passed through to the
               // gateway; nothing comes back to the admin.
               await mClient.RevokeEnvelopeAsync(Guid.Parse(payload.companyId), payload.grantId,
                  payload.expectedEnvelopeRevision, payload.operationId, cancellationToken);
               return EmptyResult;

            case "revoke-company-access":
               await mClient.RevokeCompanyAccessAsync(Guid.Parse(payload.companyId), payload.grantId,
                  AgentKeyOf(payload.licenseNr), cancellationToken);
               return EmptyResult;

            // An unknown name fails only after the payload has already been deserialized.
            default:
               throw new AdminPipeException("UNKNOWN_OPERATION");
         }
      }

      /// <summary>
      /// Seals the bootstrap reference into the grant's next envelope revision. The gateway's
      /// binding must still be the one the admin saw (same principal, publication, validity and
      /// revision), otherwise BINDING_CHANGED.
      /// </summary>
      private async Task<object> ProvisionGrantAsync(AdminPayload payload, CancellationToken cancellationToken)
      {
         // A malformed company id throws here, before any gateway call.
         Guid companyId = Guid.Parse(payload.companyId);
         GrantEnvelopePackage binding = await mClient.ExportBindingAsync(companyId, payload.grantId, cancellationToken);
         // grantId, principalId and publicationId compare exactly, companyId ignores case, and the
         // revision and both validity tick values must be equal; a null expiry matches only a null
         // expiry.
         if (!string.Equals(binding.grantId, payload.grantId, StringComparison.Ordinal)
            || !string.Equals(binding.companyId, payload.companyId, StringComparison.OrdinalIgnoreCase)
            || !string.Equals(binding.principalId, payload.principalId, StringComparison.Ordinal)
            || !string.Equals(binding.publicationId, payload.publicationId, StringComparison.Ordinal)
            || binding.revision != payload.expectedEnvelopeRevision
            || binding.notBeforeUtcTicks != payload.grantNotBeforeUtcTicks
            || binding.expiresUtcTicks != payload.grantExpiresUtcTicks)
            throw new AdminPipeException("BINDING_CHANGED");

         // The sealed envelope is built from the exported binding, the installation id and the
         // bootstrap reference, using the key store.
         GrantEnvelopePackage envelope = GrantEnvelopeProtector.Protect(mKeyStore, mOptions.InstallationId, binding,
            payload.bootstrapReference);
         await mClient.ImportEnvelopeAsync(companyId, payload.grantId, envelope, cancellationToken);
         // Only identifying fields, the revision and the expiry go back, not the sealed envelope
         // itself.
         return new
         {
            grantId = envelope.grantId,
            principalId = envelope.principalId,
            publicationId = envelope.publicationId,
            revision = envelope.revision,
            expiresUtcTicks = envelope.expiresUtcTicks
         };
      }

      /// <summary>
      /// The channel named after the licence (Channel.&lt;licence&gt;.AgentKey); the legacy single
      /// AgentKey, which names no licence, serves every licence.
      /// </summary>
      private string AgentKeyOf(string licenseNr)
      {
         // Channels are scanned in configured order and the first with a null id or a matching
         // licence wins, so a legacy channel listed before a named one answers for every licence.
         foreach (AgentChannelOptions channel in mOptions.Channels)
         {
            if (channel.ChannelId == null || string.Equals(channel.ChannelId, licenseNr, StringComparison.OrdinalIgnoreCase))
               return channel.AgentKey;
         }
         // Also thrown when no channels are configured at all.
         throw new AdminPipeException("CHANNEL_NOT_CONFIGURED");
      }

      /// <summary>
      /// The fields of every operation's payload; each operation reads its own.
      /// </summary>
      private sealed class AdminPayload
      {
         public string licenseNr { get; set; }
         public string taxNumber { get; set; }
         public string aliasName { get; set; }
         public string companyAliasId { get; set; }
         public string companyId { get; set; }
         public string identityPublicId { get; set; }
         public string grantId { get; set; }
         public string principalId { get; set; }
         public string publicationId { get; set; }
         /// <summary>
         /// provision-grant requires the binding to still be at this revision; revoke-grant passes
         /// it to the gateway.
         /// </summary>
         public long expectedEnvelopeRevision { get; set; }
         public long grantNotBeforeUtcTicks { get; set; }
         /// <summary>
         /// A null value matches only a binding whose expiry is also null.
         /// </summary>
         public long? grantExpiresUtcTicks { get; set; }
         public string bootstrapReference { get; set; }
         public string operationId { get; set; }
      }
   }
}
