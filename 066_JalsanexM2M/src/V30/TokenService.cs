/*
 * Handles the two token calls made through CommonClient. CreateTokenAsync sends the configured
 * client credentials, user name and password, and returns an access token with its expiry.
 * RedeemNonceAsync sends the configured user nonce together with an access token, such as the one
 * CreateTokenAsync yields, and returns SignatureKeySecondPart. Neither request is signed; each
 * only takes a fresh request id from the RequestHandler. When the server sends no message, the
 * ResultCode name is used instead, and unmatched codes become Aborted if the token was cancelled.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using Jalsanex.M2M.V30;

namespace Jalsanex.M2M.V30
{
    internal class TokenService
    {
        private readonly M2MSettings Settings;

        public TokenService(M2MSettings settings)
        {
            this.Settings = settings ?? throw new ArgumentNullException("settings");
        }

        public async Task<OperationResultCreateToken> CreateTokenAsync(RequestHandler requestHandler, CommonClient commonClient,
            string correlationId, CancellationToken cancellationToken)
        {
            OperationResultCreateToken operationResult = new OperationResultCreateToken();

            string requestId = requestHandler.CreateId();
            // Settings.User may be null; the null-conditional reads then send a null Username and
            // Password instead of throwing. ClientId and ClientSecret are always taken from the
            // settings.
            CreateTokenRequestBodyType createTokenRequestBody = new CreateTokenRequestBodyType()
            {
                RequestData = new CreateTokenRequestType()
                {
                    ClientId = this.Settings.ClientId,
                    ClientSecret = this.Settings.ClientSecret,
                    Username = this.Settings.User?.Name,
                    Password = this.Settings.User?.Password
                }
            };
            CreateTokenResponseType createTokenResponse = await commonClient.CreateTokenAsync(createTokenRequestBody, requestId, correlationId, cancellationToken);
            switch (createTokenResponse.ResultCode)
            {
                case CreateTokenResult.TOKEN_CREATION_SUCCESSFUL:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;

                    operationResult.AccessToken = createTokenResponse.AccessToken;
                    operationResult.Expires = createTokenResponse.Expires;

                    // ResponseTime is set only when AdditionalProperties holds a DateTimeOffset
                    // under that key.
                    if (createTokenResponse.AdditionalProperties.ContainsKey("ResponseTime"))
                    {
                        object responseTimeObject = createTokenResponse.AdditionalProperties["ResponseTime"];
                        if (responseTimeObject is DateTimeOffset responseTime) operationResult.ResponseTime = (DateTimeOffsetType)responseTime;
                    }
                    break;
                case CreateTokenResult.TOKEN_CREATION_FAILED:
                    operationResult.Result = OperationResult.Value.Failed;
                    // An empty ResultMessage falls back to the enum name through ToString, so the
                    // message here is, for example, 'TOKEN_CREATION_FAILED' rather than empty.
                    // Clearing the token, the expiry and the response time lets callers rely on
                    // Expires being 0 after this failure.
                    operationResult.Message = string.IsNullOrEmpty(createTokenResponse.ResultMessage) ? createTokenResponse.ResultCode.ToString() : createTokenResponse.ResultMessage;

                    operationResult.AccessToken = null;
                    operationResult.Expires = 0;
                    operationResult.ResponseTime = null;
                    break;
                default:
                    // Unmatched codes: Aborted with MsgWarOperationAborted if the token was
                    // cancelled, otherwise Failed with the same message fallback as above.
                    operationResult.Result = (cancellationToken.IsCancellationRequested) ? OperationResult.Value.Aborted : OperationResult.Value.Failed;
                    operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted) ? LocalText.MsgWarOperationAborted :
                        (string.IsNullOrEmpty(createTokenResponse.ResultMessage) ? createTokenResponse.ResultCode.ToString() : createTokenResponse.ResultMessage);
                    break;
            }
            return operationResult;
        }

        public async Task<OperationResultRedeemNonce> RedeemNonceAsync(RequestHandler requestHandler, CommonClient commonClient,
            string correlationId, string accessToken, CancellationToken cancellationToken)
        {
            OperationResultRedeemNonce operationResult = new OperationResultRedeemNonce();

            string requestId = requestHandler.CreateId();
            // The nonce comes from Settings.User; with no user configured, a null Nonce is sent.
            RedeemNonceRequestBodyType redeemNonceRequestBody = new RedeemNonceRequestBodyType()
            {
                RequestData = new RedeemNonceRequestType()
                {
                    Nonce = this.Settings.User?.Nonce
                }
            };
            RedeemNonceResponseType redeemNonceResponse = await commonClient.RedeemNonceAsync(redeemNonceRequestBody, requestId, correlationId, accessToken, cancellationToken);
            switch (redeemNonceResponse.ResultCode)
            {
                case RedeemNonceResult.REDEEM_NONCE_SUCCESSFUL:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;

                    // SignatureKeySecondPart is filled only on success, and both failure codes
                    // below set it to null explicitly.
                    operationResult.SignatureKeySecondPart = redeemNonceResponse.SignatureKeySecondPart;
                    break;
                case RedeemNonceResult.INVALID_NONCE:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = string.IsNullOrEmpty(redeemNonceResponse.ResultMessage) ? redeemNonceResponse.ResultCode.ToString() : redeemNonceResponse.ResultMessage;

                    operationResult.SignatureKeySecondPart = null;
                    break;
                // INVALID_NONCE is reported as Failed but OTHER_ERROR as Error. Both use
                // ResultMessage or, when it is empty, the code's name.
                case RedeemNonceResult.OTHER_ERROR:
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = string.IsNullOrEmpty(redeemNonceResponse.ResultMessage) ? redeemNonceResponse.ResultCode.ToString() : redeemNonceResponse.ResultMessage;

                    operationResult.SignatureKeySecondPart = null;
                    break;
                default:
                    operationResult.Result = (cancellationToken.IsCancellationRequested) ? OperationResult.Value.Aborted : OperationResult.Value.Failed;
                    operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted) ? LocalText.MsgWarOperationAborted :
                        (string.IsNullOrEmpty(redeemNonceResponse.ResultMessage) ? redeemNonceResponse.ResultCode.ToString() : redeemNonceResponse.ResultMessage);
                    break;
            }
            return operationResult;
        }
    }
}
