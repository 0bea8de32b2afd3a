/*
 * Runs six remote document operations, three that start a calculation, validation or finalization
 * and three that fetch their results by case id, all with the same steps. Each call stops early if
 * cancellation was already requested, then makes a RequestHandler with the configured proxy and a
 * correlation id. It gets an access token through a new CommonManager, builds a BizonylatClient on
 * the handler's HTTP client and hands everything to a new BizonylatService. Nothing is kept
 * between calls except the Settings reference, which this class only reads.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Jalsanex.M2M.V32;
using Jalsanex.Profile;

namespace Jalsanex.M2M
{
	internal class BizonylatManager
	{
		/// <summary>
		/// Shared with the caller and read afresh on every call, so a TestMode change made by the
		/// owner applies to the next call.
		/// </summary>
		private readonly M2MSettings Settings; // read-only referencia (a CommonManager-től)

		/// <summary>
		/// A teszt környezet URL-je.
		/// </summary>
		private string TestUrl => "https://m2m-dev.nav.gov.hu/rest-api/1.0/";

		/// <summary>
		/// Konstruktor.
		/// </summary>
		/// <param name="settings">A közös M2M beállítások (referencia).</param>
		public BizonylatManager(M2MSettings settings)
		{
			// Rejecting null here lets every method read Settings.TestMode and pass Settings on
			// without further checks.
			Settings = settings ?? throw new ArgumentNullException(nameof(settings));
		}

		/// <summary>
		/// Kalkulációs felület hívásának kezdeményezése.
		/// </summary>
		public async Task<OperationResultCreateKalkulacio> CreateKalkulacioAsync(string bizonylatTipus, string bizonylatVerzio, byte[] bizonylatXml, CancellationToken cancellationToken)
		{
			// Created first so that both the abort path and the token-failure path can return the
			// correct result type.
			var result = new OperationResultCreateKalkulacio();

			// OT Task-teknél minden initializáció a Task-on belül kell, hogy legyen
			if (cancellationToken.IsCancellationRequested)
			{
				// Only a token already cancelled on entry is caught here; later cancellation is
				// left to the awaited calls that receive the token.
				result.SetAbortedResult();
				return result;
			}

			var requestHandler = new RequestHandler(AppConfig.Proxy);
			// The same id goes to the token request and to the service call, since CommonManager
			// only makes its own id when the one it gets is null or empty.
			string correlationId = requestHandler.CreateId();

			var commonManager = new CommonManager(Settings);
			// The token request runs through CommonManager, which builds its own RequestHandler
			// and client instead of reusing the ones here.
			OperationResultCreateToken tokenResult = await commonManager.CreateTokenAsync(correlationId, cancellationToken);
			// Any outcome other than Success is copied into this method's result, and the service
			// is then not called.
			if (tokenResult.Result != OperationResult.Value.Success)
			{
				result.CopyResult(tokenResult);
				return result;
			}

			var accessToken = tokenResult.AccessToken;
			// Server time converted to UTC, with the current UTC clock as fallback when the token
			// reply has none; for example 10:00 at +02:00 becomes 08:00 UTC.
			var responseTime = tokenResult.ResponseTime != null ?
					tokenResult.ResponseTime.Value.UtcDateTime :
					DateTime.UtcNow;

			var jalsanexApi = new BizonylatClient(requestHandler.GetHttpClient());
			// Without TestMode the client keeps its default base URL.
			if (Settings.TestMode)
			{
				jalsanexApi.BaseUrl = TestUrl;
			}

			var service = new BizonylatService(Settings); 
			// The service's result replaces the local one entirely, so nothing set on it above
			// survives.
			result = await service.CreateKalkulacioAsync(requestHandler, jalsanexApi, bizonylatTipus, bizonylatVerzio, bizonylatXml, correlationId, accessToken, responseTime, cancellationToken);

			return result;
		}

		/// <summary>
		/// Kalkulációs eredmény lekérdezése.
		/// </summary>
		/// <param name="caseId">A korábbi createBizonylatKalkulacio operációból visszakapott egyedi azonosító.</param>
		public async Task<OperationResultGetKalkulacio> GetKalkulacioAsync(string caseId, CancellationToken cancellationToken)
		{
			var result = new OperationResultGetKalkulacio();

			// OT Task-teknél minden initializáció a Task-on belül kell, hogy legyen
			if (cancellationToken.IsCancellationRequested)
			{
				result.SetAbortedResult();
				return result;
			}

			var requestHandler = new RequestHandler(AppConfig.Proxy);
			// Each lookup makes a new correlation id and requests a new token, so repeated lookups
			// of one case repeat the token request every time.
			string correlationId = requestHandler.CreateId();
			var commonManager = new CommonManager(Settings);
			OperationResultCreateToken tokenResult = await commonManager.CreateTokenAsync(correlationId, cancellationToken);
			if (tokenResult.Result != OperationResult.Value.Success)
			{
				result.CopyResult(tokenResult);
				return result;
			}

			// Unlike the create methods, lookups pass no response time to the service.
			var accessToken = tokenResult.AccessToken;

			var jalsanexApi = new BizonylatClient(requestHandler.GetHttpClient());
			if (Settings.TestMode)
			{
				jalsanexApi.BaseUrl = TestUrl;
			}

			var service = new BizonylatService(Settings); 
			// caseId goes to the service unchanged, with no null or empty check made here.
			result = await service.GetKalkulacioAsync(requestHandler, jalsanexApi, caseId, correlationId, accessToken, cancellationToken);

			return result;
		}

		/// <summary>
		/// Validálási felület hívásának kezdeményezése.
		/// </summary>
		public async Task<OperationResultCreateValidacio> CreateValidacioAsync(string bizonylatTipus, string bizonylatVerzio, byte[] bizonylatXml, CancellationToken cancellationToken)
		{
			var result = new OperationResultCreateValidacio();

			// OT Task-teknél minden initializáció a Task-on belül kell, hogy legyen
			if (cancellationToken.IsCancellationRequested)
			{
				result.SetAbortedResult();
				return result;
			}

			var requestHandler = new RequestHandler(AppConfig.Proxy);
			string correlationId = requestHandler.CreateId();

			var commonManager = new CommonManager(Settings);
			OperationResultCreateToken tokenResult = await commonManager.CreateTokenAsync(correlationId, cancellationToken);
			if (tokenResult.Result != OperationResult.Value.Success)
			{
				result.CopyResult(tokenResult);
				return result;
			}

			var accessToken = tokenResult.AccessToken;
			var responseTime = tokenResult.ResponseTime != null ?
					tokenResult.ResponseTime.Value.UtcDateTime :
					DateTime.UtcNow;

			var jalsanexApi = new BizonylatClient(requestHandler.GetHttpClient());
			if (Settings.TestMode)
			{
				jalsanexApi.BaseUrl = TestUrl;
			}

			var service = new BizonylatService(Settings); 
			// Type, version and XML bytes reach the service unchanged, as in
			// CreateKalkulacioAsync.
			result = await service.CreateValidacioAsync(requestHandler, jalsanexApi, bizonylatTipus, bizonylatVerzio, bizonylatXml, correlationId, accessToken, responseTime, cancellationToken);

			return result;
		}

		/// <summary>
		/// Validációs eredmény lekérdezése.
		/// </summary>
		public async Task<OperationResultGetValidacio> GetValidacioAsync(string caseId, CancellationToken cancellationToken)
		{
			// Mirrors GetKalkulacioAsync, differing only in the service method and the result
			// type.
			var result = new OperationResultGetValidacio();

			// OT Task-teknél minden initializáció a Task-on belül kell, hogy legyen
			if (cancellationToken.IsCancellationRequested)
			{
				result.SetAbortedResult();
				return result;
			}

			var requestHandler = new RequestHandler(AppConfig.Proxy);
			string correlationId = requestHandler.CreateId();
			var commonManager = new CommonManager(Settings);
			OperationResultCreateToken tokenResult = await commonManager.CreateTokenAsync(correlationId, cancellationToken);
			if (tokenResult.Result != OperationResult.Value.Success)
			{
				result.CopyResult(tokenResult);
				return result;
			}

			var accessToken = tokenResult.AccessToken;

			var jalsanexApi = new BizonylatClient(requestHandler.GetHttpClient());
			if (Settings.TestMode)
			{
				jalsanexApi.BaseUrl = TestUrl;
			}

			var service = new BizonylatService(Settings); 
			result = await service.GetValidacioAsync(requestHandler, jalsanexApi, caseId, correlationId, accessToken, cancellationToken);

			return result;
		}

		/// <summary>
		/// Érvényesítés felület hívásának kezdeményezése.
		/// </summary>
		public async Task<OperationResultCreateBizonylat> CreateBizonylatAsync(string bizonylatTipus, string bizonylatVerzio, byte[] bizonylatXml, string comment, string validationCertificate, string replyStoreId, string messageId, string correlationId, CancellationToken cancellationToken)
		{
			var result = new OperationResultCreateBizonylat();

			// OT Task-teknél minden initializáció a Task-on belül kell, hogy legyen
			if (cancellationToken.IsCancellationRequested)
			{
				result.SetAbortedResult();
				return result;
			}

			var requestHandler = new RequestHandler(AppConfig.Proxy);
			// Only this method accepts a correlation id from the caller; a non-empty one is used
			// for both the token request and the operation, while null or empty gets a new id.
			correlationId = string.IsNullOrEmpty(correlationId) ? requestHandler.CreateId() : correlationId;

			var commonManager = new CommonManager(Settings);
			OperationResultCreateToken tokenResult = await commonManager.CreateTokenAsync(correlationId, cancellationToken);
			if (tokenResult.Result != OperationResult.Value.Success)
			{
				result.CopyResult(tokenResult);
				return result;
			}

			var accessToken = tokenResult.AccessToken;
			var responseTime = tokenResult.ResponseTime != null ?
					tokenResult.ResponseTime.Value.UtcDateTime :
					DateTime.UtcNow;

			var jalsanexApi = new BizonylatClient(requestHandler.GetHttpClient());
			if (Settings.TestMode)
			{
				jalsanexApi.BaseUrl = TestUrl;
			}

			var service = new BizonylatService(Settings); 
			// Comment, validation certificate, reply store id and message id are forwarded
			// untouched.
			result = await service.CreateBizonylatAsync(requestHandler, jalsanexApi, bizonylatTipus, bizonylatVerzio, bizonylatXml, comment, validationCertificate, replyStoreId, messageId, correlationId, accessToken, responseTime, cancellationToken);

			return result;
		}

		/// <summary>
		/// Érvényesítési eredmény lekérdezése.
		/// </summary>
		public async Task<OperationResultGetBizonylat> GetBizonylatAsync(string caseId, CancellationToken cancellationToken)
		{
			var result = new OperationResultGetBizonylat();

			// OT Task-teknél minden initializáció a Task-on belül kell, hogy legyen
			if (cancellationToken.IsCancellationRequested)
			{
				result.SetAbortedResult();
				return result;
			}

			var requestHandler = new RequestHandler(AppConfig.Proxy);
			string correlationId = requestHandler.CreateId();
			var commonManager = new CommonManager(Settings);
			OperationResultCreateToken tokenResult = await commonManager.CreateTokenAsync(correlationId, cancellationToken);
			if (tokenResult.Result != OperationResult.Value.Success)
			{
				result.CopyResult(tokenResult);
				return result;
			}

			var accessToken = tokenResult.AccessToken;

			var jalsanexApi = new BizonylatClient(requestHandler.GetHttpClient());
			if (Settings.TestMode)
			{
				jalsanexApi.BaseUrl = TestUrl;
			}

			var service = new BizonylatService(Settings); 
			// Unlike CreateBizonylatAsync, this lookup always makes its own correlation id.
			result = await service.GetBizonylatAsync(requestHandler, jalsanexApi, caseId, correlationId, accessToken, cancellationToken);

			return result;
		}

	}
}
