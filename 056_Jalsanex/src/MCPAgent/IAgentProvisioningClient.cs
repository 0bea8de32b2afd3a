/*
 * Declares the gateway calls that the admin operations make: registering a company, granting,
 * listing and revoking company access, reading the tenant's seat summary, and moving a grant's
 * envelope. A company is addressed by the Guid that RegisterCompanyAsync returns, and a grant by
 * the string id that GrantCompanyAccessAsync returns.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Jalsanex.MCPAgent
{
   /// <summary>
   /// The gateway's provisioning API as the admin operations use it.
   /// </summary>
   internal interface IAgentProvisioningClient
   {
      Task<Guid> RegisterCompanyAsync(string tenantPublicId, string companyReference, string companyName,
         string companyAliasId, string agentKey, CancellationToken cancellationToken);

      Task<string> GrantCompanyAccessAsync(Guid companyId, string identityPublicId, string agentKey,
         CancellationToken cancellationToken);

      Task RevokeCompanyAccessAsync(Guid companyId, string grantId, string agentKey, CancellationToken cancellationToken);

      Task<IReadOnlyList<AgentProvisioningGrant>> ListGrantsAsync(Guid companyId, CancellationToken cancellationToken);

      Task<AgentTenantSeatSummary> GetTenantSeatSummaryAsync(string agentKey, CancellationToken cancellationToken);

      Task<AgentProvisioningGrant> GetGrantAsync(Guid companyId, string grantId, CancellationToken cancellationToken);

      /// <summary>
      /// The returned package holds a grant's binding fields. GrantEnvelopeProtector.Protect seals
      /// a secret against it, with the revision raised by one, and the result goes back through
      /// ImportEnvelopeAsync.
      /// </summary>
      Task<GrantEnvelopePackage> ExportBindingAsync(Guid companyId, string grantId, CancellationToken cancellationToken);

      Task ImportEnvelopeAsync(Guid companyId, string grantId, GrantEnvelopePackage envelope,
         CancellationToken cancellationToken);

      Task RevokeEnvelopeAsync(Guid companyId, string grantId, long expectedRevision, string operationId,
         CancellationToken cancellationToken);
   }
}
