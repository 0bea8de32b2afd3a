/*
 * Obtains the credentials the other M2M calls rely on. CreateTokenAsync sends client and user
 * credentials from the settings and returns an access token with its Expires value.
 * RedeemNonceAsync, which itself needs an access token, exchanges the configured nonce for the
 * second part of the signature key. Neither request is signed; each gets only a fresh id from
 * RequestHandler, and outcomes come back as OperationResult values rather than exceptions.
 */
using Cobra.Common;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Jalsanex.M2M.V10
{
    internal class TokenService
    {
        #region Members and props

        /// <summary>
        /// Supplies ClientId, ClientSecret and the optional User block with name, password and
        /// nonce.
        /// </summary>
        private readonly M2MSettings Settings;

        #endregion

        #region Constructors

        public TokenService(M2MSettings settings)
        {
            // Rejects null settings up front so the request builders can read Settings directly;
            // only Settings.User is treated as optional.
            Settings = settings ?? throw new ArgumentNullException(nameof(settings));
        }

        #endregion

        /// <summary>
        /// Request a valid API access token.
        /// </summary>
        public async Task<OperationResultCreateToken> CreateTokenAsync(RequestHandler requestHandler, CommonClient commonClient,
            string correlationId, CancellationToken cancellationToken)
        {
            OperationResultCreateToken operationResult = new OperationResultCreateToken();

            #region API call and process

            string id = requestHandler.CreateId();

            // If Settings.User is null, Username and Password are sent as null instead of
            // throwing.
            CreateTokenRequestBodyType requestBodyType = new CreateTokenRequestBodyType
            {
                RequestData = new CreateTokenRequestType
                {
                    ClientId = Settings.ClientId,
                    ClientSecret = Settings.ClientSecret,
                    Username = Settings.User?.Name,
                    Password = Settings.User?.Password
                }
            };

            CreateTokenResponseType responseBodyType = await commonClient.CreateTokenAsync(requestBodyType, id, correlationId, cancellationToken);

            switch (responseBodyType.ResultCode)
            {
                case CreateTokenResult.TOKEN_CREATION_SUCCESSFUL:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    // Expires is copied exactly as returned; no absolute expiry time is derived
                    // from it here.
                    operationResult.AccessToken = responseBodyType.AccessToken;
                    operationResult.Expires = responseBodyType.Expires;

                    if (responseBodyType.AdditionalProperties.ContainsKey("ResponseTime"))
                    {
                        object value = responseBodyType.AdditionalProperties["ResponseTime"];
                        if (value is DateTimeOffset dateTimeOffsetValue)
                        {
                            operationResult.ResponseTime = (DateTimeOffsetType)dateTimeOffsetValue;
                        }
                    }
                    break;

                case CreateTokenResult.TOKEN_CREATION_FAILED:
                    operationResult.Result = OperationResult.Value.Failed;
                    // An empty ResultMessage falls back to the enum name, so an empty message
                    // yields "TOKEN_CREATION_FAILED"; the token fields are reset so a failed
                    // result carries no token.
                    operationResult.Message = string.IsNullOrEmpty(responseBodyType.ResultMessage) ? responseBodyType.ResultCode.ToString() : responseBodyType.ResultMessage;
                    operationResult.AccessToken = null;
                    operationResult.Expires = 0;
                    operationResult.ResponseTime = null;
                    break;

                default:
                    // Aborted gets the localized abort text; Error gets the server message or, if
                    // that is empty, the result code's name.
                    operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Error;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ? LocalText.MsgWarOperationAborted :
                        string.IsNullOrEmpty(responseBodyType.ResultMessage) ? responseBodyType.ResultCode.ToString() : responseBodyType.ResultMessage;
                    break;
            }

            #endregion

            return operationResult;
        }

        /// <summary>
        /// One time redeeming mechanism that should be done once only. Acquired second part of signature key has to be stored.
        /// </summary>
        public async Task<OperationResultRedeemNonce> RedeemNonceAsync(RequestHandler requestHandler, CommonClient commonClient,
            string correlationId, string accessToken, CancellationToken cancellationToken)
        {
            OperationResultRedeemNonce operationResult = new OperationResultRedeemNonce();

            #region API call and process

            string id = requestHandler.CreateId();

            // The nonce comes from Settings.User and is sent as null when User is null.
            RedeemNonceRequestBodyType requestBodyType = new RedeemNonceRequestBodyType
            {
                RequestData = new RedeemNonceRequestType
                {
                    Nonce = Settings.User?.Nonce
                }
            };

            // Unlike CreateTokenAsync, this request takes an access token, so a token has to be
            // obtained before redeeming.
            RedeemNonceResponseType responseBodyType = await commonClient.RedeemNonceAsync(requestBodyType, id, correlationId, accessToken, cancellationToken);

            switch (responseBodyType.ResultCode)
            {
                case RedeemNonceResult.REDEEM_NONCE_SUCCESSFUL:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    // The key part is only returned; nothing in this method writes it back to
                    // Settings.
                    operationResult.SignatureKeySecondPart = responseBodyType.SignatureKeySecondPart;
                    break;

                // INVALID_NONCE maps to Failed and OTHER_ERROR to Error; both fall back to the
                // code name when no message is sent, and both clear SignatureKeySecondPart.
                case RedeemNonceResult.INVALID_NONCE:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = string.IsNullOrEmpty(responseBodyType.ResultMessage) ? responseBodyType.ResultCode.ToString() : responseBodyType.ResultMessage;
                    operationResult.SignatureKeySecondPart = null;
                    break;

                case RedeemNonceResult.OTHER_ERROR:
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = string.IsNullOrEmpty(responseBodyType.ResultMessage) ? responseBodyType.ResultCode.ToString() : responseBodyType.ResultMessage;
                    operationResult.SignatureKeySecondPart = null;
                    break;

                default:
                    operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Error;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ? LocalText.MsgWarOperationAborted :
                        string.IsNullOrEmpty(responseBodyType.ResultMessage) ? responseBodyType.ResultCode.ToString() : responseBodyType.ResultMessage;
                    break;
            }

            #endregion

            return operationResult;
        }
    }
}
