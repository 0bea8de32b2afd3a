/*
 * Requests an access token with the configured client and user credentials and redeems the
 * configured nonce, mapping each CommonClient response code to an OperationResult value and
 * message. Neither request is signed; each call only creates a new request id and sends it with
 * the caller's correlation id. CreateTokenAsync yields the access token, and RedeemNonceAsync
 * takes one as an argument and returns SignatureKeySecondPart. Settings is the only state.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Jalsanex.M2M.V31
{
    internal class TokenService
    {
        #region Fields

        /// <summary>
        /// Holds the client credentials and the optional User whose name, password and nonce are
        /// sent; set once in the constructor and never null.
        /// </summary>
        private readonly M2MSettings Settings;

        #endregion

        #region Constructor

        public TokenService(M2MSettings settings)
        {
            Settings = settings ?? throw new ArgumentNullException(nameof(settings));
        }

        #endregion

        /// <summary>
        /// On success the result carries AccessToken, Expires and, when present, ResponseTime; on
        /// TOKEN_CREATION_FAILED all three are cleared.
        /// </summary>
        public async Task<OperationResultCreateToken> CreateTokenAsync(RequestHandler requestHandler, CommonClient commonClient, string correlationId, CancellationToken cancellationToken)
        {
            var operationResult = new OperationResultCreateToken();
            
            var requestId = requestHandler.CreateId();

            // When Settings.User is null, Username and Password are sent as null rather than
            // throwing.
            var requestData = new CreateTokenRequestBodyType
            {
                RequestData = new CreateTokenRequestType
                {
                    ClientId = Settings.ClientId,
                    ClientSecret = Settings.ClientSecret,
                    Username = Settings.User?.Name,
                    Password = Settings.User?.Password
                }
            };
            
            var response = await commonClient.CreateTokenAsync(requestData, requestId, correlationId, cancellationToken);

            switch (response.ResultCode)
            {
                case CreateTokenResult.TOKEN_CREATION_SUCCESSFUL:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    operationResult.AccessToken = response.AccessToken;
                    operationResult.Expires = response.Expires;

                    if (response.AdditionalProperties.ContainsKey("ResponseTime") && response.AdditionalProperties["ResponseTime"] is DateTimeOffset responseTime)
                        operationResult.ResponseTime = responseTime;
                    break;

                case CreateTokenResult.TOKEN_CREATION_FAILED:
                    operationResult.Result = OperationResult.Value.Failed;
                    // An empty or null server message is replaced by the result code's enum name,
                    // so Message is never empty here.
                    operationResult.Message = string.IsNullOrEmpty(response.ResultMessage) ? response.ResultCode.ToString() : response.ResultMessage;
                    operationResult.AccessToken = null;
                    operationResult.Expires = 0;
                    operationResult.ResponseTime = null;
                    break;

                // Unmatched codes become Aborted only if cancellation was requested; otherwise
                // Error, with the same enum-name fallback for an empty message.
                default:
                    operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Error;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ?
                        LocalText.MsgWarOperationAborted : string.IsNullOrEmpty(response.ResultMessage) ? response.ResultCode.ToString() : response.ResultMessage;
                    break;
            }

            return operationResult;
        }

        /// <summary>
        /// Needs an access token passed in; the nonce comes from Settings.User and is null when no
        /// user is configured.
        /// </summary>
        public async Task<OperationResultRedeemNonce> RedeemNonceAsync(RequestHandler requestHandler, CommonClient commonClient, string correlationId, string accessToken, CancellationToken cancellationToken)
        {
            var operationResult = new OperationResultRedeemNonce();

            var requestId = requestHandler.CreateId();

            var requestData = new RedeemNonceRequestBodyType
            {
                RequestData = new RedeemNonceRequestType
                {
                    Nonce = Settings.User?.Nonce
                }
            };

            var response = await commonClient.RedeemNonceAsync(requestData, requestId, correlationId, accessToken, cancellationToken);

            switch (response.ResultCode)
            {
                case RedeemNonceResult.REDEEM_NONCE_SUCCESSFUL:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    operationResult.SignatureKeySecondPart = response.SignatureKeySecondPart;
                    break;

                // INVALID_NONCE is Failed while OTHER_ERROR is Error; both clear
                // SignatureKeySecondPart and fall back to the enum name for an empty message.
                case RedeemNonceResult.INVALID_NONCE:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = string.IsNullOrEmpty(response.ResultMessage) ? response.ResultCode.ToString() : response.ResultMessage;
                    operationResult.SignatureKeySecondPart = null;
                    break;

                case RedeemNonceResult.OTHER_ERROR:
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = string.IsNullOrEmpty(response.ResultMessage) ? response.ResultCode.ToString() : response.ResultMessage;
                    operationResult.SignatureKeySecondPart = null;
                    break;

                // As in CreateTokenAsync, cancellation is checked only for codes not matched
                // above.
                default:
                    operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Error;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ?
                        LocalText.MsgWarOperationAborted : string.IsNullOrEmpty(response.ResultMessage) ? response.ResultCode.ToString() : response.ResultMessage;
                    break;
            }

            return operationResult;
        }
    }
}
