/*
 * Wraps the purgeAttachment operation. Perform puts the given claim check ID into a
 * PurgeAttachmentRequest, sends it through the shared Execute path, and parses a successful reply
 * as PurgeAttachmentResponse.
 */
using Jalsanex.NAV.Common.V10;

namespace Jalsanex.NAV.EVAT.V20
{
    /// <summary>
    /// Delete files requested by the user from temporary storage.
    /// </summary>
    internal class PurgeAttachment : OperationBase
    {
        public PurgeAttachment(ServiceUri serviceUri, EVATUser evatUser, EVATSoftware evatSoftware)
            : base(serviceUri, evatUser, evatSoftware, "purgeAttachment", "PA")
        {
        }

        public bool Perform(string claimCheckId, out BasicResponseType response)
        {
            var purgeAttachmentRequest = new PurgeAttachmentRequest()
            {
                claimCheckId = claimCheckId
            };

            // A false return may come with a null response, following Execute's failure rule.
            return Execute<PurgeAttachmentResponse>(purgeAttachmentRequest, out response);
        }
    }
}
