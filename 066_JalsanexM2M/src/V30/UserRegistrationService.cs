/*
 * Activates the configured user's registration through CommonClient with a signed request, and
 * treats an already active registration as success. The caller supplies both the access token and
 * the time used for the signature, whereas the taxpayer queries sign with the current UTC time.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using Jalsanex.M2M.V30;

namespace Jalsanex.M2M.V30
{
    internal class UserRegistrationService
    {
        private readonly M2MSettings Settings;

        public UserRegistrationService(M2MSettings settings)
        {
            this.Settings = settings ?? throw new ArgumentNullException("settings");
        }

        public async Task<OperationResultActivateUserRegistration> ActivateUserRegistrationAsync(RequestHandler requestHandler, CommonClient commonClient,
            string correlationId, string accessToken, DateTime time, CancellationToken cancellationToken)
        {
            OperationResultActivateUserRegistration operationResult = new OperationResultActivateUserRegistration();

            string requestId = requestHandler.CreateId();
            // CreateSignature receives the new requestId, Settings.UserSignatureKey and the
            // caller-supplied time instead of DateTime.UtcNow, so the caller controls the
            // timestamp.
            string signature = requestHandler.CreateSignature(requestId, null, this.Settings.UserSignatureKey, time);
            ActivateUserRegistrationResponseType activateUserRegistrationResponse = await commonClient.ActivateUserRegistrationAsync(accessToken, requestId,
                signature, correlationId, cancellationToken);
            switch (activateUserRegistrationResponse.ResultCode)
            {
                case ActivateUserRegistrationResult.ACTIVATE_USER_REGISTRATION_SUCCESSFUL:
                // Both codes give Success with no message, so activating an already activated
                // registration again does not report an error.
                case ActivateUserRegistrationResult.USER_REGISTRATION_ALREADY_ACTIVATED:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    break;
                // OTHER_ERROR is an Error and INVALID_SIGNATURE a Failed. Both show ResultMessage
                // or, if it is empty, the code's name.
                case ActivateUserRegistrationResult.OTHER_ERROR:
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = string.IsNullOrEmpty(activateUserRegistrationResponse.ResultMessage) ? activateUserRegistrationResponse.ResultCode.ToString() : activateUserRegistrationResponse.ResultMessage;
                    break;
                case ActivateUserRegistrationResult.INVALID_SIGNATURE:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = string.IsNullOrEmpty(activateUserRegistrationResponse.ResultMessage) ? activateUserRegistrationResponse.ResultCode.ToString() : activateUserRegistrationResponse.ResultMessage;
                    break;
                default:
                    // The interpolated $"{ResultCode}" yields the same enum name as the ToString
                    // calls in the other branches.
                    operationResult.Result = (cancellationToken.IsCancellationRequested) ? OperationResult.Value.Aborted : OperationResult.Value.Failed;
                    operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted) ? LocalText.MsgWarOperationAborted :
                        (string.IsNullOrEmpty(activateUserRegistrationResponse.ResultMessage) ? $"{activateUserRegistrationResponse.ResultCode}" : activateUserRegistrationResponse.ResultMessage);
                    break;
            }
            return operationResult;
        }
    }
}
