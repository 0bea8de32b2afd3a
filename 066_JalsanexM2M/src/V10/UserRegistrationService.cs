/*
 * Activates the user's registration through CommonClient, signing a fresh request id with the user
 * signature key from the settings captured at construction. The service's activation code is
 * mapped to a Result and a Message. No other state is kept, and the request handler and client are
 * supplied on each call.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Jalsanex.M2M.V10
{
    internal class UserRegistrationService
    {
        private readonly M2MSettings Settings;

        public UserRegistrationService(M2MSettings settings)
        {
            Settings = settings ?? throw new System.ArgumentNullException(nameof(settings));
        }

        #region ActivateUserRegistration

        public async Task<OperationResultActivateUserRegistration> ActivateUserRegistrationAsync(RequestHandler requestHandler, CommonClient commonClient, string correlationId, string accessToken, System.DateTime time, System.Threading.CancellationToken cancellationToken)
        {
            OperationResultActivateUserRegistration operationResult = new OperationResultActivateUserRegistration();

            string id = requestHandler.CreateId();
            // No file is involved, so null goes in the position where the upload passes its file
            // hash.
            string signature = requestHandler.CreateSignature(id, null, Settings.UserSignatureKey, time);

            var response = await commonClient.ActivateUserRegistrationAsync(accessToken, id, signature, correlationId, cancellationToken);

            switch (response.ResultCode)
            {
                case ActivateUserRegistrationResult.ACTIVATE_USER_REGISTRATION_SUCCESSFUL:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    break;
                // An already active registration is reported as Failed with a localized warning
                // rather than as Success, so a repeat call is distinguishable from a fresh
                // activation.
                case ActivateUserRegistrationResult.USER_REGISTRATION_ALREADY_ACTIVATED:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.MsgWarUserAlreadyActivated;
                    break;
                case ActivateUserRegistrationResult.OTHER_ERROR:
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = string.IsNullOrEmpty(response.ResultMessage) ? response.ResultCode.ToString() : response.ResultMessage;
                    break;
                // A rejected signature counts as Failed, while OTHER_ERROR counts as Error. Both
                // show the server message, or the code's name when that message is null or empty.
                case ActivateUserRegistrationResult.INVALID_SIGNATURE:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = string.IsNullOrEmpty(response.ResultMessage) ? response.ResultCode.ToString() : response.ResultMessage;
                    break;
                default:
                    // Cancellation is consulted only for unlisted codes. The interpolated code
                    // yields the same name text that ToString gives in the other branches.
                    operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Failed;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ? LocalText.MsgWarOperationAborted : (string.IsNullOrEmpty(response.ResultMessage) ? $"{response.ResultCode}" : response.ResultMessage);
                    break;
            }

            return operationResult;
        }

        #endregion
    }
}
