/*
 * Opens a declaration upload by sending manageDeclarationUpload with the partition count, the
 * content hash labelled SHA3-512, the schema and its XSD version, the request period and any
 * attachment claim-check ids. No declaration bytes travel in this request.
 */
using Jalsanex.NAV.Common.V10;
using System.Collections.Generic;
using System.Globalization;

namespace Jalsanex.NAV.EVAT.V20
{
	class ManageDeclarationUpload : OperationBase
	{
		const string ContentHashCryptoType = "SHA3-512";

		public ManageDeclarationUpload(ServiceUri serviceUri, EVATUser evatUser, EVATSoftware evatSoftware)
			: base(serviceUri, evatUser, evatSoftware, "manageDeclarationUpload", "MDU")
		{
		}

		public bool Perform(int partitionCount, string contentHash,
			DeclarationSchemaType declarationSchema, string xsdVersion,
			System.DateTime requestPeriodStart, System.DateTime requestPeriodEnd,
			IList<string> attachmentClaimCheckIds,
			out BasicResponseType response)
		{
			// The count goes into the request as an invariant-culture string, e.g. 3 partitions
			// becomes "3".
			ManageDeclarationUploadRequest request = new ManageDeclarationUploadRequest
			{
				partitionCount = partitionCount.ToString(CultureInfo.InvariantCulture),
				contentHash = new CryptoType
				{
					cryptoType = ContentHashCryptoType,
					Value = contentHash
				},
				declarationSchema = declarationSchema,
				xsdVersion = xsdVersion,
				requestPeriodStart = requestPeriodStart,
				requestPeriodEnd = requestPeriodEnd
			};

			// A null or empty list leaves attachmentIdList unset instead of sending an empty
			// array.
			if ((attachmentClaimCheckIds != null) && (attachmentClaimCheckIds.Count > 0))
			{
				request.attachmentIdList =
					new AttachmentIdListItemType[attachmentClaimCheckIds.Count];

				// Items keep the order of the input list, one claim-check id each.
				for (int i = 0; i < attachmentClaimCheckIds.Count; i++)
				{
					request.attachmentIdList[i] =
						new AttachmentIdListItemType
						{
							claimCheckId = attachmentClaimCheckIds[i]
						};
				}
			}

			return Execute<ManageDeclarationUploadResponse>(request, out response, null);
		}
	}
}
