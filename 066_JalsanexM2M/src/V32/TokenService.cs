using System;
using System.Threading;
using System.Threading.Tasks;
using Jalsanex.Profile;

namespace Jalsanex.M2M.V32
{
    /// <summary>
    /// Szolgáltatást nyújt a Hozzáférési token létrehozásához és a Nonce beváltásához.
    /// </summary>
    internal class TokenService
    {

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="settings">Az integráció beállításai.</param>
        /// <exception cref="System.ArgumentNullException">settings is null.</exception>
        public TokenService(M2MSettings settings)
            : base()
        {
            // The client credentials, the user and the nonce are all read from these settings at
            // call time, so a null settings object is rejected up front.
            this.Settings = settings ?? throw new ArgumentNullException(nameof(settings));
        }

        /// <summary>
        /// Tárolja az integráció beállításait.
        /// </summary>
        private readonly M2MSettings Settings;

        /// <summary>
        /// Létrehozza a Hozzáférési tokent a Common alkalmazásnál a kliens és a felhasználó azonosító adataival.
        /// </summary>
        /// <param name="requestHandler">Kérések egyedi azonosítójának kezelését és kérések
        /// digitális aláírásának létrehozását végző objektum.</param>
        /// <param name="commonClient">A Common alkalmazás kliense.</param>
        /// <param name="correlationId">Kérések összefüggését jelző azonosító.
        /// Tipikus esetben a műveletsorozat kezdő kérésének az azonosítója.</param>
        /// <param name="cancellationToken">Művelet megszakítására szolgáló token.</param>
        /// <returns>Aszinkron feladat.</returns>
        public async Task<OperationResultCreateToken> CreateTokenAsync(
            RequestHandler requestHandler, CommonClient commonClient, string correlationId, CancellationToken cancellationToken)
        {
            // No signature is made here, because a token request only sends the client and user
            // credentials.
            OperationResultCreateToken operationResult = new OperationResultCreateToken();
            // Kérés azonosítója - a kérés generálásakor
            string requestId = requestHandler.CreateId();
            // Metódushívás
            var requestParameter = new CreateTokenRequestBodyType()
            {
                RequestData = new CreateTokenRequestType()
                {
                    ClientId = this.Settings.ClientId,
                    ClientSecret = this.Settings.ClientSecret,
                    Username = this.Settings.User?.Name,
                    Password = this.Settings.User?.Password
                }
            };
            CreateTokenResponseType response = await commonClient.CreateTokenAsync(
                requestParameter, requestId, correlationId, cancellationToken);
            // Eredmény értelmezése
            switch (response.ResultCode)
            {
                // The token and its expiry are stored as returned. Expires is passed through as a
                // number, without conversion.
                case CreateTokenResult.TOKEN_CREATION_SUCCESSFUL:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    operationResult.AccessToken = response.AccessToken;
                    operationResult.Expires = response.Expires;
                    // Válasz adata
                    if (response.AdditionalProperties.ContainsKey("ResponseTime"))
                    {
                        object responseTime = response.AdditionalProperties["ResponseTime"];
                        if (responseTime is DateTimeOffset)
                        {
                            DateTimeOffset time = (DateTimeOffset)responseTime;
                            operationResult.ResponseTime = (DateTimeOffsetType)time;
                        }
                    }
                    break;
                case CreateTokenResult.TOKEN_CREATION_FAILED:
                    operationResult.Result = OperationResult.Value.Failed;
                    // When the service gives no text, the result code's enum name becomes the
                    // message, so the message is never empty on this path.
                    operationResult.Message = (string.IsNullOrEmpty(response.ResultMessage)
                        ? response.ResultCode.ToString() : response.ResultMessage);
                    // The failure branch clears the token, the expiry and the response time
                    // outright, so no value from an earlier result object can leak through.
                    operationResult.AccessToken = null;
                    operationResult.Expires = 0;
                    operationResult.ResponseTime = null;
                    break;
                default:
                    // For an unknown code that was not cancelled, the message falls back to the
                    // service text and then to the code name, as on the failure path.
                    operationResult.Result = (cancellationToken.IsCancellationRequested ?
                        OperationResult.Value.Aborted : OperationResult.Value.Error);
                    operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted ?
                        LocalText.MsgWarOperationAborted :
                        (string.IsNullOrEmpty(response.ResultMessage) ? response.ResultCode.ToString() : response.ResultMessage));
                    break;
            }

            // Végeredmény
            return operationResult;
        }

        /// <summary>
        /// Beváltja a felhasználó Nonce értékét a Common alkalmazásnál, és visszaadja az aláírókulcs második részét.
        /// </summary>
        /// <param name="requestHandler">Kérések egyedi azonosítójának kezelését és kérések
        /// digitális aláírásának létrehozását végző objektum.</param>
        /// <param name="commonClient">A Common alkalmazás kliense.</param>
        /// <param name="correlationId">Kérések összefüggését jelző azonosító.
        /// Tipikus esetben a műveletsorozat kezdő kérésének az azonosítója.</param>
        /// <param name="accessToken">Hozzáférési token.</param>
        /// <param name="cancellationToken">Művelet megszakítására szolgáló token.</param>
        /// <returns>Aszinkron feladat.</returns>
        public async Task<OperationResultRedeemNonce> RedeemNonceAsync(
            RequestHandler requestHandler, CommonClient commonClient, string correlationId,
            string accessToken, CancellationToken cancellationToken)
        {
            // Redeeming needs the access token from CreateTokenAsync, so the token must be created
            // first.
            OperationResultRedeemNonce operationResult = new OperationResultRedeemNonce();
            // Kérés azonosítója - a kérés generálásakor
            string requestId = requestHandler.CreateId();
            // Metódushívás
            var requestParameter = new RedeemNonceRequestBodyType()
            {
                RequestData = new RedeemNonceRequestType()
                {
                    Nonce = this.Settings.User?.Nonce
                }
            };
            RedeemNonceResponseType response = await commonClient.RedeemNonceAsync(
                requestParameter, requestId, correlationId, accessToken, cancellationToken);
            // Eredmény értelmezése
            switch (response.ResultCode)
            {
                case RedeemNonceResult.REDEEM_NONCE_SUCCESSFUL:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    // Only the second part of the signature key comes back. Joining it with the
                    // first part is not done here.
                    operationResult.SignatureKeySecondPart = response.SignatureKeySecondPart;
                    break;
                // An invalid nonce is a Failed outcome, while OTHER_ERROR is an Error. Callers can
                // tell a rejected nonce apart from a service fault.
                case RedeemNonceResult.INVALID_NONCE:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = (string.IsNullOrEmpty(response.ResultMessage)
                        ? response.ResultCode.ToString() : response.ResultMessage);
                    operationResult.SignatureKeySecondPart = null;
                    break;
                case RedeemNonceResult.OTHER_ERROR:
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = (string.IsNullOrEmpty(response.ResultMessage)
                        ? response.ResultCode.ToString() : response.ResultMessage);
                    operationResult.SignatureKeySecondPart = null;
                    break;
                default:
                    operationResult.Result = (cancellationToken.IsCancellationRequested ?
                        OperationResult.Value.Aborted : OperationResult.Value.Error);
                    operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted ?
                        LocalText.MsgWarOperationAborted :
                        (string.IsNullOrEmpty(response.ResultMessage) ? response.ResultCode.ToString() : response.ResultMessage));
                    break;
            }

            // Végeredmény
            return operationResult;
        }

    }
}
