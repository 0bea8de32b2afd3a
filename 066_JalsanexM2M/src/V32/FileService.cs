/*
 * Uploads file bytes and queries a file's virus-scan status through a CommonClient, turning the
 * service's result codes into OperationResult objects with localized messages. The upload computes
 * a hash of the bytes and signs it together with a fresh request id, the user's signature key and
 * the caller's time. The hash and the signature are sent along with the bytes. The status query is
 * unsigned, and it reports the scan outcome separately from whether the call itself succeeded.
 */
using System;
using System.Threading.Tasks;

namespace Jalsanex.M2M.V32;

internal class FileService
{
    /// <summary>
    /// Read only for UserSignatureKey when signing uploads; a null value is rejected in the
    /// constructor.
    /// </summary>
    private readonly M2MSettings Settings;

    public FileService(M2MSettings settings)
    {
        Settings = settings ?? throw new ArgumentNullException(nameof(settings));
    }

    public async Task<OperationResultUploadFile> UploadFileAsync(
        RequestHandler requestHandler,
        CommonClient commonClient,
        byte[] fileBytes,
        string correlationId,
        string accessToken,
        DateTime time,
        System.Threading.CancellationToken cancellationToken)
    {
        var operationResult = new OperationResultUploadFile();

        // The hash is computed from the exact bytes being sent and is both signed and transmitted,
        // which lets the service detect a mismatch and answer HASH_FAILURE.
        var fileHash = requestHandler.CreateFileHash(fileBytes);

        var requestId = requestHandler.CreateId();

        var signature = requestHandler.CreateSignature(
            requestId,
            fileHash,
            Settings.UserSignatureKey,
            time);

        var responseBody = await commonClient.AddFileAsync(
            fileBytes,
            accessToken,
            requestId,
            fileHash,
            signature,
            correlationId,
            cancellationToken);

        // FileId is set only on success; every other branch leaves it at its default. Unrecognised
        // codes become Failed here, not Error as in the other services, unless cancellation was
        // requested.
        switch (responseBody.Result_code)
        {
            case FileUploadResult.UPLOAD_SUCCESS:
                operationResult.Result = OperationResult.Value.Success;
                operationResult.Message = null;
                operationResult.FileId = responseBody.FileId;
                break;

            case FileUploadResult.HASH_FAILURE:
                operationResult.Result = OperationResult.Value.Failed;
                operationResult.Message = LocalText.MsgWarAddFileHashFailure;
                break;

            default:
                operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Failed;
                operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted) ? LocalText.MsgWarOperationAborted :
                    (string.IsNullOrEmpty(responseBody.ResultMessage) ? responseBody.Result_code.ToString() : responseBody.ResultMessage);
                break;
        }

        return operationResult;
    }

    /// <summary>
    /// Asks for the virus-scan state of an uploaded file. The request is unsigned and carries only
    /// the file id, request id, access token and correlation id.
    /// </summary>
    public async Task<OperationResultFileStatus> GetFileStatusAsync(
        RequestHandler requestHandler,
        CommonClient commonClient,
        string fileId,
        string correlationId,
        string accessToken,
        System.Threading.CancellationToken cancellationToken)
    {
        var operationResult = new OperationResultFileStatus();

        var requestId = requestHandler.CreateId();

        var responseBody = await commonClient.GetFileStatusAsync(
            fileId,
            accessToken,
            requestId,
            correlationId,
            cancellationToken);

        // PASSED, FAILED and WAITING all give Result Success, because the call worked; the scan
        // outcome is reported in VirusScanResult. A retention time is kept only for PASSED and
        // cleared for the other known codes.
        switch (responseBody.ResultCode)
        {
            case VirusScanResult.PASSED:
                operationResult.Result = OperationResult.Value.Success;
                operationResult.Message = null;
                operationResult.VirusScanResult = M2M.VirusScanResult.Value.Passed;
                operationResult.RetentionTime = !responseBody.RetentionTime.HasValue ? null : responseBody.RetentionTime.Value;
                break;

            case VirusScanResult.FAILED:
                operationResult.Result = OperationResult.Value.Success;
                operationResult.Message = null;
                operationResult.VirusScanResult = M2M.VirusScanResult.Value.Failed;
                operationResult.RetentionTime = null;
                break;

            case VirusScanResult.WAITING:
                operationResult.Result = OperationResult.Value.Success;
                operationResult.Message = null;
                operationResult.VirusScanResult = M2M.VirusScanResult.Value.Waiting;
                operationResult.RetentionTime = null;
                break;

            case VirusScanResult.OTHER_ERROR:
                operationResult.Result = OperationResult.Value.Error;
                operationResult.Message = (string.IsNullOrEmpty(responseBody.ResultMessage) ? responseBody.ResultCode.ToString() : responseBody.ResultMessage);
                operationResult.VirusScanResult = M2M.VirusScanResult.Value.Unknown;
                operationResult.RetentionTime = null;
                break;

            // In the default branch VirusScanResult and RetentionTime are not assigned, so they
            // keep the values the new result object started with.
            default:
                operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Error;
                operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted) ? LocalText.MsgWarOperationAborted :
                    (string.IsNullOrEmpty(responseBody.ResultMessage) ? responseBody.ResultCode.ToString() : responseBody.ResultMessage);
                break;
        }

        return operationResult;
    }
}
