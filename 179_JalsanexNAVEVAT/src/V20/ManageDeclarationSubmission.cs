/*
 * Sends the manageDeclarationSubmission request for a declaration named by its processing id and
 * schema, as a plain request through the base class, passing its result and response straight
 * through.
 */
using Jalsanex.NAV.Common.V10;

namespace Jalsanex.NAV.EVAT.V20
{
	class ManageDeclarationSubmission : OperationBase
	{
		public ManageDeclarationSubmission(ServiceUri serviceUri, EVATUser evatUser, EVATSoftware evatSoftware)
			: base(serviceUri, evatUser, evatSoftware, "manageDeclarationSubmission", "MDS")
		{
		}

		public bool Perform(string declarationProcessingId, DeclarationSchemaType declarationSchema,
			out BasicResponseType response)
		{
			ManageDeclarationSubmissionRequest request = new ManageDeclarationSubmissionRequest
			{
				declarationProcessingId = declarationProcessingId,
				declarationSchema = declarationSchema
			};

			return Execute<ManageDeclarationSubmissionResponse>(request, out response, null);
		}
	}
}
