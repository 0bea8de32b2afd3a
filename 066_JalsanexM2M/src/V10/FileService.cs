/*
 * Wraps the file endpoints of CommonClient. One method hashes and signs a byte array and uploads
 * it; the other queries the virus-scan status of a stored file by its id. Each builds a fresh
 * request id through the caller's RequestHandler, awaits the client, and turns the service's
 * result code into a result object holding a Result, a Message and call-specific data. The only
 * state is the settings object captured at construction, which supplies the signature key for
 * uploads. The handler and client are passed in on every call.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Jalsanex.M2M.V10
{
    internal class FileService
    {
        /// <summary>
        /// Read only for the upload signature key. The constructor rejects null, so later reads
        /// need no check.
        /// </summary>
        private readonly M2MSettings Settings;

        public FileService(M2MSettings settings)
        {
            Settings = settings ?? throw new System.ArgumentNullException(nameof(settings));
        }

        #region UploadFile

        /// <summary>
        /// The hash is built from fileBytes before signing because the signature takes both the new
        /// id and that hash. The caller's time value is also signed, so the caller chooses the
        /// timestamp.
        /// </summary>
        public async Task<OperationResultUploadFile> UploadFileAsync(RequestHandler requestHandler, CommonClient commonClient, byte[] fileBytes, string correlationId, string accessToken, System.DateTime time, System.Threading.CancellationToken cancellationToken)
        {
            OperationResultUploadFile operationResult = new OperationResultUploadFile();

            string fileHash = requestHandler.CreateFileHash(fileBytes);
            string id = requestHandler.CreateId();
            string signature = requestHandler.CreateSignature(id, fileHash, Settings.UserSignatureKey, time);

            var response = await commonClient.AddFileAsync(fileBytes, accessToken, id, fileHash, signature, correlationId, cancellationToken);

            // Only UPLOAD_SUCCESS fills FileId. Every other branch leaves it as the new
            // OperationResultUploadFile left it.
            switch (response.Result_code)
            {
                case FileUploadResult.UPLOAD_SUCCESS:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    operationResult.FileId = response.FileId;
                    break;
                case FileUploadResult.HASH_FAILURE:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.MsgWarAddFileHashFailure;
                    break;
                default:
                    // Cancellation is checked only for unlisted codes. If the token was cancelled,
                    // the result is Aborted with the localized abort text. Otherwise it is Error,
                    // with the server message, or the code's name when that message is null or
                    // empty.
                    operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Error;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ? LocalText.MsgWarOperationAborted : (string.IsNullOrEmpty(response.ResultMessage) ? response.Result_code.ToString() : response.ResultMessage);
                    break;
            }

            return operationResult;
        }

        #endregion


        #region GetFileStatus

        /// <summary>
        /// Unlike the upload, no hash or signature is built. Only a fresh request id goes with the
        /// file id.
        /// </summary>
        public async Task<OperationResultFileStatus> GetFileStatusAsync(RequestHandler requestHandler, CommonClient commonClient, string fileId, string correlationId, string accessToken, System.Threading.CancellationToken cancellationToken)
        {
            OperationResultFileStatus operationResult = new OperationResultFileStatus();

            string id = requestHandler.CreateId();

            var response = await commonClient.GetFileStatusAsync(fileId, accessToken, id, correlationId, cancellationToken);

            // Success here means the query itself worked. The scan outcome (passed, failed or
            // waiting) is carried separately in VirusScanResult, so callers must read that field
            // and not rely on Result alone.
            switch (response.ResultCode)
            {
                case VirusScanResult.PASSED:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    operationResult.VirusScanResult = Jalsanex.M2M.VirusScanResult.Value.Passed;
                    // Only a passed scan carries a retention time. The other branches set it to
                    // null explicitly.
                    operationResult.RetentionTime = response.RetentionTime;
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
                case VirusScanResult.OTHER_ERROR:
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = (string.IsNullOrEmpty(response.ResultMessage) ? response.ResultCode.ToString() : response.ResultMessage);
                    operationResult.VirusScanResult = Jalsanex.M2M.VirusScanResult.Value.Unknown;
                    operationResult.RetentionTime = null;
                    break;
                default:
                    // Unlisted codes become Failed here, whereas the upload's default branch gives
                    // Error. If the token was cancelled, the result is Aborted with the localized
                    // abort text instead.
                    operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Failed;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ? LocalText.MsgWarOperationAborted : (string.IsNullOrEmpty(response.ResultMessage) ? response.ResultCode.ToString() : response.ResultMessage);
                    break;
            }

            return operationResult;
        }

        #endregion
    }
}
