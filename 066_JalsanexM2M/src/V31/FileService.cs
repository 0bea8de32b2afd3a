/*
 * Wraps the file calls of the Cobra.M2M V31 interface, upload and status query, and maps each
 * server reply to an operation result. An upload hashes the bytes, signs the request id together
 * with that hash, then sends the bytes, hash and signature through CommonClient. Only a successful
 * upload returns a file id. The status query sends only a request id and reports the virus scan
 * outcome and, when the scan passed, the retention time. Unlisted result codes count as Aborted
 * when the token is cancelled. Otherwise an upload counts as Failed and a status query as Error.
 */
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Threading.Tasks;

#nullable enable

namespace Jalsanex.M2M.V31
{

    /// <summary>
    /// File related operations of the Cobra.M2M V31 interface.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal class FileService
    {
        /// <summary>
        /// Settings.
        /// </summary>
        private readonly M2MSettings Settings;


        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="settings">Cobra.M2M data context settings</param>
        public FileService(M2MSettings settings)
        {
            // Rejects null here so the upload's read of UserSignatureKey cannot dereference null.
            Settings = settings ?? throw new System.ArgumentNullException(nameof(settings));
        }


        /// <summary>
        /// Asynchronous variant of the file upload operation.
        /// </summary>
        public async Task<OperationResultUploadFile> UploadFileAsync(
            RequestHandler requestHandler,
            CommonClient commonClient,
            byte[] fileBytes,
            string? correlationId,
            string accessToken,
            System.DateTime time,
            CancellationToken cancellationToken)
        {
            OperationResultUploadFile operationResult = new OperationResultUploadFile();

            // The hash is computed before the signature because the signature covers it. The same
            // hash string is both signed and sent with the bytes.
            string fileHash = requestHandler.CreateFileHash(fileBytes);
            string requestId = requestHandler.CreateId();
            string requestSignature = requestHandler.CreateSignature(requestId, fileHash, Settings.UserSignatureKey, time);

            var addFileResponse = await commonClient.AddFileAsync(
                fileBytes, 
                accessToken, 
                requestId, 
                fileHash, 
                requestSignature, 
                correlationId, 
                cancellationToken);

            // FileId is set only on UPLOAD_SUCCESS. Every other branch leaves it as the new result
            // object has it.
            switch (addFileResponse.Result_code)
            {
                case FileUploadResult.UPLOAD_SUCCESS:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    operationResult.FileId = addFileResponse.FileId;
                    break;

                case FileUploadResult.HASH_FAILURE:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.MsgWarAddFileHashFailure;
                    break;

                // Here an unlisted code counts as Failed rather than Error. The message falls back
                // to the code's name when the server text is empty.
                default:
                    operationResult.Result = cancellationToken.IsCancellationRequested ?
                        OperationResult.Value.Aborted :
                        OperationResult.Value.Failed;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ? 
                        LocalText.MsgWarOperationAborted : 
                        string.IsNullOrEmpty(addFileResponse.ResultMessage) ? $"{addFileResponse.Result_code}" : addFileResponse.ResultMessage;
                    break;
            }

            return operationResult;
        }


        /// <summary>
        /// Asynchronous variant of the file status query operation.
        /// </summary>
        public async Task<OperationResultFileStatus> GetFileStatusAsync(
            RequestHandler requestHandler,
            CommonClient commonClient,
            string? fileId,
            string? correlationId,
            string accessToken,
            CancellationToken cancellationToken)
        {
            OperationResultFileStatus operationResult = new OperationResultFileStatus();

            string requestId = requestHandler.CreateId();

            var getFileStatusResponse = await commonClient.GetFileStatusAsync(
                fileId, 
                accessToken, 
                requestId, 
                correlationId,
                cancellationToken);

            // PASSED, FAILED and WAITING all count as a successful call. The scan outcome is in
            // VirusScanResult, so a scan that found a virus still gives Result Success with
            // VirusScanResult Failed.
            switch (getFileStatusResponse.ResultCode)
            {
                case VirusScanResult.PASSED:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    operationResult.VirusScanResult = Jalsanex.M2M.VirusScanResult.Value.Passed;
                    // Only a passed scan carries a retention time. A null server value stays null.
                    operationResult.RetentionTime = getFileStatusResponse.RetentionTime == null ? null : getFileStatusResponse.RetentionTime.GetValueOrDefault();
                    break;

                case VirusScanResult.FAILED:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    operationResult.VirusScanResult = Jalsanex.M2M.VirusScanResult.Value.Failed;
                    operationResult.RetentionTime = null;
                    break;

                case VirusScanResult.WAITING:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    operationResult.VirusScanResult = Jalsanex.M2M.VirusScanResult.Value.Waiting;
                    operationResult.RetentionTime = null;
                    break;

                // A server-side error leaves the scan outcome Unknown, and the message falls back
                // to the code name when the server text is empty.
                case VirusScanResult.OTHER_ERROR:
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = string.IsNullOrEmpty(getFileStatusResponse.ResultMessage) ? getFileStatusResponse.ResultCode.ToString() : getFileStatusResponse.ResultMessage;
                    operationResult.VirusScanResult = Jalsanex.M2M.VirusScanResult.Value.Unknown;
                    operationResult.RetentionTime = null;
                    break;

                // This branch does not touch VirusScanResult or RetentionTime, so they keep the
                // values the new result object was created with.
                default:
                    operationResult.Result = cancellationToken.IsCancellationRequested ?
                        OperationResult.Value.Aborted :
                        OperationResult.Value.Error;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ?
                        LocalText.MsgWarOperationAborted :
                        string.IsNullOrEmpty(getFileStatusResponse.ResultMessage) ? getFileStatusResponse.ResultCode.ToString() : getFileStatusResponse.ResultMessage;
                    break;
            }

            return operationResult;
        }
    }
}
