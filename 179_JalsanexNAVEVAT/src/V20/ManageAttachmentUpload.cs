/*
 * Uploads one attachment file to the manageAttachmentUpload operation as a multipart request. The
 * hash from SHA512String.CreateV3 is computed once, labelled SHA3-512 in the request XML, and also
 * handed to the base class with the file name and bytes.
 */
using Jalsanex.Context;
using Jalsanex.NAV.Common.V10;
using Jalsanex.Util;
using System;

namespace Jalsanex.NAV.EVAT.V20
{
	class ManageAttachmentUpload : OperationBase
	{
		const string ContentHashCryptoType = "SHA3-512";

		public ManageAttachmentUpload(ServiceUri serviceUri, EVATUser evatUser, EVATSoftware evatSoftware)
			: base(serviceUri, evatUser, evatSoftware, "manageAttachmentUpload", "MAU")
		{
		}

		public bool Perform(string fileName,
			FileExtensionType fileExtension, byte[] fileBytes,
			out BasicResponseType response)
		{
			if (string.IsNullOrWhiteSpace(fileName))
				throw new ArgumentNullException("fileName");

			// An empty file is rejected the same way as a missing one, with ArgumentNullException.
			if ((fileBytes == null) || (fileBytes.Length == 0))
				throw new ArgumentNullException("fileBytes");

			string fileHash = SHA512String.CreateV3(fileBytes);

			ManageAttachmentUploadRequest request = new ManageAttachmentUploadRequest
			{
				fileName = fileName,
				fileExtension = fileExtension,
				contentHash = new CryptoType
				{
					cryptoType = ContentHashCryptoType,
					Value = fileHash
				}
			};

			return ExecuteMultipart<ManageAttachmentUploadResponse>(request, fileBytes, out response, fileHash, fileName);
		}
	}
}
