/*
 * Holds plain data for a gateway's access grants, seat counts and provisioning results. Two
 * read-only properties build Hungarian display strings from the other fields and change no state.
 */
using System;
using System.Linq;
using System.Web.Script.Serialization;

namespace VelvoRia
{
    public sealed class McpGatewayGrantInfo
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
        public long notBeforeUtcTicks { get; set; }
        public long? expiresUtcTicks { get; set; }
        public int? localApiUserId { get; set; }
        public int? localContoUserId { get; set; }
        public string localContoUserName { get; set; }
        public bool localActive { get; set; }
        public bool localRetryPending { get; set; }
        public string localState { get; set; }
        public bool centralStatusUnknown { get; set; }

        public string DisplayName
        {
            // Adds the central-status tag first and the removed-person tag second, then the name,
            // falling back to principalId when principalName is null or whitespace. For example,
            // with personRemoved true, an empty name, principalId "p1" and grantId "g1", the
            // result is "[Megszűnt személy] p1 (g1)".
            get { return (centralStatusUnknown ? "[Nincs a központi listában] " : string.Empty) + (personRemoved ? "[Megszűnt személy] " : string.Empty) + (string.IsNullOrWhiteSpace(principalName) ? principalId : principalName) + " (" + grantId + ")"; }
        }
    }

    public sealed class McpGatewaySeatInfo
    {
        public bool enforced { get; set; }
        public int purchasedSeats { get; set; }
        public int occupiedSeats { get; set; }

        public string DisplayText
        {
            get
            {
                // When seats are not enforced, the text says "unlimited" and ignores both counts.
                if (!enforced)
                    return "Kiosztható hozzáférések: korlátlan";

                // Clamps to zero, so purchasedSeats 5 and occupiedSeats 7 show 0 available with
                // "(7/5 felhasználva)".
                int available = Math.Max(0, purchasedSeats - occupiedSeats);
                return "Kiosztható hozzáférések: " + available + " (" + occupiedSeats + "/" + purchasedSeats + " felhasználva)";
            }
        }
    }

    public sealed class McpGatewayProvisioningResult
    {
        public string grantId { get; set; }
        public string principalId { get; set; }
        public string publicationId { get; set; }
        public long revision { get; set; }
        public long? expiresUtcTicks { get; set; }
    }
}
