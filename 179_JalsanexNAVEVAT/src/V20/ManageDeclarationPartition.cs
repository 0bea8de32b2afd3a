/*
 * Sends one partition of a declaration upload as a multipart request: the partition number goes
 * into the request XML as invariant-culture text and the bytes go into the file part.
 */
using Jalsanex.NAV.Common.V10;
using System.Globalization;

namespace Jalsanex.NAV.EVAT.V20
{
	class ManageDeclarationPartition : OperationBase
	{
		public ManageDeclarationPartition(ServiceUri serviceUri, EVATUser evatUser, EVATSoftware evatSoftware)
			: base(serviceUri, evatUser, evatSoftware, "manageDeclarationPartition", "MDP")
		{
		}

		public bool Perform(string declarationUploadId, int partition, byte[] partitionBytes,
			out BasicResponseType response)
		{
			ManageDeclarationPartitionRequest request = new ManageDeclarationPartitionRequest
			{
				declarationUploadId = declarationUploadId,
				partition = partition.ToString(CultureInfo.InvariantCulture)
			};

			// Unlike the attachment upload, no file hash or file name is passed for a partition.
			return ExecuteMultipart<ManageDeclarationPartitionResponse>(request, partitionBytes, out response, null, null);
		}
	}
}
