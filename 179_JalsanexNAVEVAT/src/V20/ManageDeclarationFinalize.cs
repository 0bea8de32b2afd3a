/*
 * Sends the manageDeclarationFinalize request that closes the upload named by its upload id, with
 * the preliminary confirmation flag, as a plain request through the base class, passing its result
 * and response straight through.
 */
using Jalsanex.NAV.Common.V10;

namespace Jalsanex.NAV.EVAT.V20
{
	class ManageDeclarationFinalize : OperationBase
	{
		public ManageDeclarationFinalize(ServiceUri serviceUri, EVATUser evatUser, EVATSoftware evatSoftware)
			: base(serviceUri, evatUser, evatSoftware, "manageDeclarationFinalize", "MDF")
		{
		}

		public bool Perform(string declarationUploadId, bool preliminaryConfirmation,
			out BasicResponseType response)
		{
			ManageDeclarationFinalizeRequest request = new ManageDeclarationFinalizeRequest
			{
				declarationUploadId = declarationUploadId,
				preliminaryConfirmation = preliminaryConfirmation
			};

			return Execute<ManageDeclarationFinalizeResponse>(request, out response, null);
		}
	}
}
