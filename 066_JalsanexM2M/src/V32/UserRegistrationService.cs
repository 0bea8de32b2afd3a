/*
 * Activates the user registration through the Cobra.M2M V32 interface. It creates a request id and
 * signs it with no data argument, using the settings' user signature key and the given time, then
 * awaits CommonClient and maps the reply to an operation result. Both a fresh activation and an
 * already active registration count as Success, so calling it again after activation is not
 * reported as a failure. Unlisted codes give Aborted when the token is cancelled, otherwise Error
 * with the server text or the code name.
 */
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Threading.Tasks;

#nullable enable

namespace Jalsanex.M2M.V32
{

    /// <summary>
    /// User registration related operations of the Cobra.M2M V32 interface.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal class UserRegistrationService
    {
        /// <summary>
        /// Settings.
        /// </summary>
        private readonly M2MSettings Settings;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="settings">Cobra.M2M data context settings</param>
        public UserRegistrationService(M2MSettings settings)
        {
            // Null settings are rejected here because the signature step reads UserSignatureKey.
            Settings = settings ?? throw new System.ArgumentNullException(nameof(settings));
        }

        /// <summary>
        /// Asynchronous variant of the user registration activation operation.
        /// </summary>
        public async Task<OperationResultActivateUserRegistration> ActivateUserRegistrationAsync(
            RequestHandler requestHandler,
            CommonClient commonClient,
            string? correlationId,
            string accessToken,
            System.DateTime time,
            CancellationToken cancellationToken)
        {
            OperationResultActivateUserRegistration operationResult = new OperationResultActivateUserRegistration();

            string requestId = requestHandler.CreateId();
            // With null as the data argument, the signature covers only the request id, key and
            // time.
            string requestSignature = requestHandler.CreateSignature(requestId, null, Settings.UserSignatureKey, time);

            var activateUserRegistrationResponse = await commonClient.ActivateUserRegistrationAsync(
                accessToken,
                requestId,
                requestSignature,
                correlationId, 
                cancellationToken);

            switch (activateUserRegistrationResponse.ResultCode)
            {
                // An already activated registration is treated the same as a new activation:
                // Success with no message.
                case ActivateUserRegistrationResult.ACTIVATE_USER_REGISTRATION_SUCCESSFUL:
                case ActivateUserRegistrationResult.USER_REGISTRATION_ALREADY_ACTIVATED:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    break;

                // Both errors use the server text, or the code name when that text is empty.
                // OTHER_ERROR counts as Error, while INVALID_SIGNATURE counts as Failed.
                case ActivateUserRegistrationResult.OTHER_ERROR:
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = string.IsNullOrEmpty(activateUserRegistrationResponse.ResultMessage) ? activateUserRegistrationResponse.ResultCode.ToString() : activateUserRegistrationResponse.ResultMessage;
                    break;

                case ActivateUserRegistrationResult.INVALID_SIGNATURE:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = string.IsNullOrEmpty(activateUserRegistrationResponse.ResultMessage) ? activateUserRegistrationResponse.ResultCode.ToString() : activateUserRegistrationResponse.ResultMessage;
                    break;

                // The token is checked only after the call returned an unlisted code, and then
                // decides between Aborted and Error.
                default:
                    operationResult.Result = cancellationToken.IsCancellationRequested ?
                        OperationResult.Value.Aborted :
                        OperationResult.Value.Error;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ?
                        LocalText.MsgWarOperationAborted :
                        string.IsNullOrEmpty(activateUserRegistrationResponse.ResultMessage) ? $"{activateUserRegistrationResponse.ResultCode}" : activateUserRegistrationResponse.ResultMessage;
                    break;
            }

            return operationResult;
        }
    }
}
