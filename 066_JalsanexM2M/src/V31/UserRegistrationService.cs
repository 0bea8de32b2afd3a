/*
 * Activates the user's registration with the remote service through one signed call and maps the
 * reply code to an operation result.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Jalsanex.M2M.V31
{
	#region UserRegistration

	// Service

	#region UserRegistrationService

	internal class UserRegistrationService
	{
		private readonly M2MSettings Settings;

		public UserRegistrationService(M2MSettings settings)
		{
			this.Settings = settings ?? throw new ArgumentNullException(nameof(settings));
		}

		/// <summary>
		/// The signature covers no file id: null is passed in its place, alongside the request id,
		/// the user signature key and the time.
		/// </summary>
		public async Task<OperationResultActivateUserRegistration> ActivateUserRegistrationAsync(RequestHandler requestHandler, CommonClient commonClient, string correlationId, string accessToken, DateTime time, CancellationToken cancellationToken)
		{
			OperationResultActivateUserRegistration operationResult = new OperationResultActivateUserRegistration();

			string requestId = requestHandler.CreateId();
			string signature = requestHandler.CreateSignature(requestId, null /* No need */, this.Settings.UserSignatureKey, time);

			ActivateUserRegistrationResponseType response = await commonClient.ActivateUserRegistrationAsync(accessToken, requestId, signature, correlationId, cancellationToken);

			switch (response.ResultCode)
			{
				// A registration that is already active also counts as Success, so a repeat call
				// reports Success as well.
				case ActivateUserRegistrationResult.ACTIVATE_USER_REGISTRATION_SUCCESSFUL:
				case ActivateUserRegistrationResult.USER_REGISTRATION_ALREADY_ACTIVATED:
					operationResult.Result = OperationResult.Value.Success;
					operationResult.Message = null;
					break;
				// OTHER_ERROR gives Error and INVALID_SIGNATURE gives Failed; both show the
				// server's message, or the code's name when that message is empty.
				case ActivateUserRegistrationResult.OTHER_ERROR:
					operationResult.Result = OperationResult.Value.Error;
					operationResult.Message = string.IsNullOrEmpty(response.ResultMessage) ? response.ResultCode.ToString() : response.ResultMessage;
					break;
				case ActivateUserRegistrationResult.INVALID_SIGNATURE:
					operationResult.Result = OperationResult.Value.Failed;
					operationResult.Message = string.IsNullOrEmpty(response.ResultMessage) ? response.ResultCode.ToString() : response.ResultMessage;
					break;
				// Unlisted codes become Aborted when cancellation was requested, otherwise
				// TechnicalError; string.Format supplies the code's name when the server sent no
				// message.
				default:
					operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.TechnicalError;
					operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted) ? LocalText.MsgWarOperationAborted : (string.IsNullOrEmpty(response.ResultMessage) ? string.Format("{0}", response.ResultCode) : response.ResultMessage);
					break;
			}

			return operationResult;
		}

	}

	#endregion

	#endregion
}
