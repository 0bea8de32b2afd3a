/*
 * Holds the data shapes that AgentProvisioningClient fills from gateway JSON responses. The
 * property names are the JSON member names the serializer binds to. Properties missing from a
 * response keep their type defaults.
 */
using System;

namespace Jalsanex.MCPAgent
{
   internal sealed class AgentCompanyRegistrationResult
   {
      /// <summary>
      /// Typed as Guid here but as string in AgentProvisioningCompany; RegisterCompanyAsync returns
      /// this value.
      /// </summary>
      public Guid companyId { get; set; }
      public string publicationRouteId { get; set; }
   }

   internal sealed class AgentGrantCreationResult
   {
      public string grantId { get; set; }
      public string outcome { get; set; }
   }

   internal sealed class AgentProvisioningCompany
   {
      public string companyId { get; set; }
      public string publicationId { get; set; }
      public string companyName { get; set; }
      public string companyReference { get; set; }
      public string state { get; set; }
      public string createdUtc { get; set; }
      public int grants { get; set; }
      public int activeGrants { get; set; }
   }

   internal sealed class AgentTenantSeatSummary
   {
      public bool enforced { get; set; }
      public int purchasedSeats { get; set; }
      public int occupiedSeats { get; set; }
   }

   internal sealed class AgentProvisioningGrant
   {
      public string grantId { get; set; }
      public string principalId { get; set; }
      public string principalName { get; set; }
      public string publicationId { get; set; }
      public string companyId { get; set; }
      public bool active { get; set; }
      public bool personRemoved { get; set; }
      public bool provisioned { get; set; }
      public long envelopeRevision { get; set; }
      /// <summary>
      /// Both values are counts of UTC ticks; when expiresUtcTicks is missing from the JSON, it
      /// stays null.
      /// </summary>
      public long notBeforeUtcTicks { get; set; }
      public long? expiresUtcTicks { get; set; }
   }
}
