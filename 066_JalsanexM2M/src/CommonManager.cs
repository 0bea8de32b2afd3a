using System;
using System.Threading;
using System.Threading.Tasks;
using Jalsanex.Context;
using Jalsanex.M2M.V32;
using Jalsanex.Profile;
using Jalsanex.Util;
using static Jalsanex.M2M.M2MManager;

namespace Jalsanex.M2M
{
	/// <summary>
	/// Token, registration and file calls. Settings is the shared reference that BizonylatManager
	/// also reads.
	/// </summary>
	internal class CommonManager
	{
		public M2MSettings Settings { get; private set; }

		/// <summary>
		/// A teszt környezet URL-je.
		/// </summary>
		private string TestUrl => "https://m2m-dev.nav.gov.hu/rest-api/1.1/";

		/// <summary>
		/// Konstruktor.
		/// </summary>
		/// <param name="settings">A közös M2M beállítások (referencia).</param>
		public CommonManager(M2MSettings settings)
		{
			Settings = settings ?? throw new ArgumentNullException(nameof(settings));
		}

		/// <summary>
		/// Token kérése.
		/// </summary>
		public async Task<OperationResultCreateToken> CreateTokenAsync(string correlationId, CancellationToken cancellationToken)
		{
			OperationResultCreateToken result = new OperationResultCreateToken();

			// OT Task-teknél minden initializáció a Task-on belül kell, hogy legyen
			if (cancellationToken.IsCancellationRequested)
			{
				result.SetAbortedResult();
				return result;
			}

			var requestHandler = new RequestHandler(AppConfig.Proxy);
			var jalsanexApi = new CommonClient(requestHandler.GetHttpClient());
			if (Settings.TestMode)
			{
				jalsanexApi.BaseUrl = TestUrl;
			}

			// An empty or null id gets a new one so every token request carries a correlation id.
			string currentCorrelationId = string.IsNullOrEmpty(correlationId) ? requestHandler.CreateId() : correlationId;
			var service = new TokenService(Settings);
			result = await service.CreateTokenAsync(requestHandler, jalsanexApi, currentCorrelationId, cancellationToken);

			return result;
		}

		/// <summary>
		/// Felhasználói regisztráció aktiválása.
		/// </summary>
		public async Task<OperationResultActivateUserRegistration> ActivateUserRegistrationAsync(StoreSignatureKeySecondPart storeSignatureKeySecondPart, CancellationToken cancellationToken)
		{
			// 2025-10-14-én derült ki a dokumentációból, hogy ez az addig a fejlesztő rendszer beállítása alapján bent maradó adat mindig torlódik
			Settings.User.Validity = DataValidity.Value.Invalid;

			// OT Task-teknél minden initializáció a Task-on belül kell, hogy legyen
			var result = new OperationResultActivateUserRegistration();
			if (cancellationToken.IsCancellationRequested)
			{
				result.SetAbortedResult();
				return result;
			}

			var requestHandler = new RequestHandler(AppConfig.Proxy);
			var jalsanexApi = new CommonClient(requestHandler.GetHttpClient());
			if (Settings.TestMode)
			{
				jalsanexApi.BaseUrl = TestUrl;
			}

			string correlationId = requestHandler.CreateId();
			var tokenService = new TokenService(Settings);
			OperationResultCreateToken tokenResult = await tokenService.CreateTokenAsync(requestHandler, jalsanexApi, correlationId, cancellationToken);
			if (tokenResult.Result != OperationResult.Value.Success)
			{
				result.CopyResult(tokenResult);
				return result;
			}

			var accessToken = tokenResult.AccessToken;
			var responseTime = tokenResult.ResponseTime == null ? DateTime.UtcNow : tokenResult.ResponseTime.Value.UtcDateTime;

			// The nonce exchange runs only while no key second part is stored. Once it is stored,
			// the token already obtained is used as is.
			if (string.IsNullOrEmpty(Settings.User?.SignatureKeySecondPart))
			{
				OperationResultRedeemNonce redeemNonceResult = await tokenService.RedeemNonceAsync(requestHandler, jalsanexApi, correlationId, accessToken, cancellationToken);
				if (redeemNonceResult.Result != OperationResult.Value.Success)
				{
					result.CopyResult(redeemNonceResult);
					return result;
				}

				// Stored in Settings before the callback runs, so the value stays in memory even
				// if persisting it fails.
				Settings.User.SignatureKeySecondPart = redeemNonceResult.SignatureKeySecondPart;
				result.UserSignatureKeySecondPart = Settings.User.SignatureKeySecondPart;
				try
				{
					// A null callback skips persisting. An exception thrown by the callback
					// becomes a Failed result, so it is never rethrown.
					storeSignatureKeySecondPart?.Invoke(Settings.User.SignatureKeySecondPart);
				}
				catch (Exception ex)
				{
					result.Result = OperationResult.Value.Failed;
					result.Message = ErrorLog.CreateDetails(ex);
					return result;
				}

				// ÚJRA KELL PRÓBÁLNI a tokenkérést, mert a redeemNonce a kapott SignatureKeySecondPart kódolásához egy újra jelentkezést végez,
				// mielőtt elkezdődne a tényleges redeemNonce. Ez idő alatt elbukik a token, mert az alapjául szolgáló nonce idejével itt életlen a redeemNonce
				// Plusz erősíti ezt azt, hogy a dokumentációban ez szerepel: NONCE_INVALID - The returned converted nonce was not accepted.
				tokenResult = await tokenService.CreateTokenAsync(requestHandler, jalsanexApi, correlationId, cancellationToken);
				// This second token must succeed too; the first token is not reused after the
				// nonce exchange.
				if (tokenResult.Result != OperationResult.Value.Success)
				{
					result.CopyResult(tokenResult);
					return result;
				}

				// Mivel létrejött a token, frissítjük az accessToken és responseTime értékeit
				accessToken = tokenResult.AccessToken;
				responseTime = tokenResult.ResponseTime == null ? DateTime.UtcNow : tokenResult.ResponseTime.Value.UtcDateTime;
			}

			var service = new UserRegistrationService(Settings);
			result = await service.ActivateUserRegistrationAsync(requestHandler, jalsanexApi, correlationId, accessToken, responseTime, cancellationToken);
			// Set after the service call because the service result replaces the object that held
			// it earlier.
			result.UserSignatureKeySecondPart = Settings.User?.SignatureKeySecondPart;

			// A regisztráció csak akkor lett aktiválva, ha az OperationResult értéke Success.
			if (result.Result == OperationResult.Value.Success)
				Settings.User.Validity = DataValidity.Value.Valid;

			return result;
		}

		/// <summary>
		/// File feltöltése a NAV szerverére.
		/// </summary>
		public async Task<OperationResultUploadFile> UploadFileAsync(byte[] fileBytes, CancellationToken cancellationToken)
		{
			// Token and upload share one correlation id; fileBytes is passed on unchecked.
			var result = new OperationResultUploadFile();

			// OT Task-teknél minden initializáció a Task-on belül kell, hogy legyen
			if (cancellationToken.IsCancellationRequested)
			{
				result.SetAbortedResult();
				return result;
			}

			var requestHandler = new RequestHandler(AppConfig.Proxy);
			var jalsanexApi = new CommonClient(requestHandler.GetHttpClient());
			if (Settings.TestMode)
			{
				jalsanexApi.BaseUrl = TestUrl;
			}

			string correlationId = requestHandler.CreateId();
			var tokenService = new TokenService(Settings);
			OperationResultCreateToken tokenResult = await tokenService.CreateTokenAsync(requestHandler, jalsanexApi, correlationId, cancellationToken);
			if (tokenResult.Result != OperationResult.Value.Success)
			{
				result.CopyResult(tokenResult);
				return result;
			}

			var accessToken = tokenResult.AccessToken;
			var responseTime = tokenResult.ResponseTime == null ? DateTime.UtcNow : tokenResult.ResponseTime.Value.UtcDateTime;
			var service = new FileService(Settings);
			result = await service.UploadFileAsync(requestHandler, jalsanexApi, fileBytes, correlationId, accessToken, responseTime, cancellationToken);

			return result;
		}

		/// <summary>
		/// Feltöltött fájl állapotának lekérdezése a NAV szerveréről.
		/// </summary>
		public async Task<OperationResultFileStatus> GetFileStatusAsync(string fileId, CancellationToken cancellationToken)
		{
			var result = new OperationResultFileStatus();

			// OT Task-teknél minden initializáció a Task-on belül kell, hogy legyen
			if (cancellationToken.IsCancellationRequested)
			{
				result.SetAbortedResult();
				return result;
			}

			var requestHandler = new RequestHandler(AppConfig.Proxy);
			var jalsanexApi = new CommonClient(requestHandler.GetHttpClient());
			if (Settings.TestMode)
			{
				jalsanexApi.BaseUrl = TestUrl;
			}

			string correlationId = requestHandler.CreateId();
			var tokenService = new TokenService(Settings);
			OperationResultCreateToken tokenResult = await tokenService.CreateTokenAsync(requestHandler, jalsanexApi, correlationId, cancellationToken);
			if (tokenResult.Result != OperationResult.Value.Success)
			{
				result.CopyResult(tokenResult);
				return result;
			}

			var accessToken = tokenResult.AccessToken;
			var service = new FileService(Settings);
			// fileId is the id returned by an earlier upload; it is passed on unchecked.
			result = await service.GetFileStatusAsync(requestHandler, jalsanexApi, fileId, correlationId, accessToken, cancellationToken);

			return result;
		}

	}
}
