/*
 * Wraps five taxpayer queries so each one runs the same sequence: check for cancellation, build a
 * new RequestHandler from AppConfig.Proxy, create a correlation id, get an access token through
 * CommonManager, then build a TaxpayerClient on the handler's HTTP client and hand everything to a
 * new TaxpayerService for the actual call. The only state kept between calls is the Settings
 * object given to the constructor. The handler, id, token and client are made anew for each call.
 * A token failure ends the call early, with the token result's outcome copied into the method's
 * own result type, so callers learn of it from the returned result.
 */
using Jalsanex.M2M.V32;
using Jalsanex.Profile;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace Jalsanex.M2M
{
    internal class TaxpayerManager
    {
        public M2MSettings Settings { get; private set; }

        /// <summary>
        /// Settings is required because every query passes it on to CommonManager and
        /// TaxpayerService and reads TestMode from it; null is rejected here rather than on the
        /// first query.
        /// </summary>
        public TaxpayerManager(M2MSettings settings)
        {
            if (settings == null)
                throw new ArgumentNullException(nameof(settings));

            Settings = settings;
        }

        /// <summary>
        /// Fixed base address that replaces the client's default whenever Settings.TestMode is
        /// true.
        /// </summary>
        private string TestUrl
        {
            get { return "https://m2m-dev.nav.gov.hu/rest-api/1.0/"; }
        }

        /// <summary>
        /// Returns the summary query's result; endDate and vatNumber go to the service unchanged.
        /// </summary>
        public async Task<OperationResultGetOsszesitettAdoszamla> GetOsszesitettAdoszamlaAsync(DateTime? endDate, string vatNumber, CancellationToken cancellationToken)
        {
            OperationResultGetOsszesitettAdoszamla result = new OperationResultGetOsszesitettAdoszamla();
            // An already cancelled token returns an aborted result before any token or service
            // request is made.
            if (cancellationToken.IsCancellationRequested)
            {
                result.SetAbortedResult();
                return result;
            }

            RequestHandler requestHandler = new RequestHandler(AppConfig.Proxy);
            // The same correlation id is passed to the token request and to the service call, so
            // both requests of one query share it.
            string correlationId = requestHandler.CreateId();
            CommonManager commonManager = new CommonManager(Settings);
            OperationResultCreateToken resultToken = await commonManager.CreateTokenAsync(correlationId, cancellationToken);
            // Any outcome other than Success stops here, so the service is never called without an
            // access token.
            if (resultToken.Result != OperationResult.Value.Success)
            {
                result.CopyResult(resultToken);
                return result;
            }

            string accessToken = resultToken.AccessToken;
            // The client uses the handler's HTTP client, so the proxy from AppConfig also applies
            // to the query request.
            TaxpayerClient taxpayerClient = new TaxpayerClient(requestHandler.GetHttpClient());
            if (Settings.TestMode)
                taxpayerClient.BaseUrl = TestUrl;

            TaxpayerService taxpayerService = new TaxpayerService(Settings);
            // The service's result replaces the placeholder made at the start, which only served
            // the abort and token-failure paths.
            result = await taxpayerService.GetOsszesitettAdoszamlaAsync(requestHandler, taxpayerClient, endDate, vatNumber, accessToken, correlationId, cancellationToken);

            return result;
        }

        /// <summary>
        /// Same flow as the summary query, plus turning csakKonyvelt and adonemKodok into the form
        /// the service is given.
        /// </summary>
        public async Task<OperationResultGetTetelesAdoszamla> GetTetelesAdoszamlaAsync(DateTime? endDate, bool csakKonyvelt, IList<string> adonemKodok, string vatNumber, CancellationToken cancellationToken)
        {
            OperationResultGetTetelesAdoszamla result = new OperationResultGetTetelesAdoszamla();
            if (cancellationToken.IsCancellationRequested)
            {
                result.SetAbortedResult();
                return result;
            }

            RequestHandler requestHandler = new RequestHandler(AppConfig.Proxy);
            string correlationId = requestHandler.CreateId();
            CommonManager commonManager = new CommonManager(Settings);
            OperationResultCreateToken resultToken = await commonManager.CreateTokenAsync(correlationId, cancellationToken);
            if (resultToken.Result != OperationResult.Value.Success)
            {
                result.CopyResult(resultToken);
                return result;
            }

            string accessToken = resultToken.AccessToken;
            TaxpayerClient taxpayerClient = new TaxpayerClient(requestHandler.GetHttpClient());
            if (Settings.TestMode)
                taxpayerClient.BaseUrl = TestUrl;

            // true selects "KONYVELT" and false selects "KONYVELT_ES_KONYVELESRE_VARO"; the string
            // is passed to the service as is.
            string konyvelesstatusz = csakKonyvelt ? "KONYVELT" : "KONYVELT_ES_KONYVELESRE_VARO";

            // A null list is replaced by a new list holding one null entry.
            if (adonemKodok == null)
                adonemKodok = new List<string>() { null };

            // An empty list gets a null entry added in place, which changes the caller's own list.
            // With the check above, the service always receives at least one entry. For example,
            // after a call with an empty list, that list holds one null.
            if (adonemKodok.Count < 1)
                adonemKodok.Add(null);

            TaxpayerService taxpayerService = new TaxpayerService(Settings);
            result = await taxpayerService.GetTetelesAdoszamlaAsync(requestHandler, taxpayerClient, endDate, konyvelesstatusz, adonemKodok, vatNumber, accessToken, correlationId, cancellationToken);

            return result;
        }

        /// <summary>
        /// Takes only the VAT number; no date or filter is sent with this query.
        /// </summary>
        public async Task<OperationResultGetKoztartozasEgyenleg> GetKoztartozasEgyenlegAsync(string vatNumber, CancellationToken cancellationToken)
        {
            OperationResultGetKoztartozasEgyenleg result = new OperationResultGetKoztartozasEgyenleg();
            if (cancellationToken.IsCancellationRequested)
            {
                result.SetAbortedResult();
                return result;
            }

            RequestHandler requestHandler = new RequestHandler(AppConfig.Proxy);
            string correlationId = requestHandler.CreateId();
            CommonManager commonManager = new CommonManager(Settings);
            OperationResultCreateToken resultToken = await commonManager.CreateTokenAsync(correlationId, cancellationToken);
            if (resultToken.Result != OperationResult.Value.Success)
            {
                result.CopyResult(resultToken);
                return result;
            }

            string accessToken = resultToken.AccessToken;
            TaxpayerClient taxpayerClient = new TaxpayerClient(requestHandler.GetHttpClient());
            if (Settings.TestMode)
                taxpayerClient.BaseUrl = TestUrl;

            TaxpayerService taxpayerService = new TaxpayerService(Settings);
            result = await taxpayerService.GetKoztartozasEgyenlegAsync(requestHandler, taxpayerClient, vatNumber, accessToken, correlationId, cancellationToken);

            return result;
        }

        /// <summary>
        /// Same flow as GetKoztartozasEgyenlegAsync; only the result type and the service method
        /// differ.
        /// </summary>
        public async Task<OperationResultGetHianyzoBevallas> GetHianyzoBevallasAsync(string vatNumber, CancellationToken cancellationToken)
        {
            OperationResultGetHianyzoBevallas result = new OperationResultGetHianyzoBevallas();
            if (cancellationToken.IsCancellationRequested)
            {
                result.SetAbortedResult();
                return result;
            }

            RequestHandler requestHandler = new RequestHandler(AppConfig.Proxy);
            string correlationId = requestHandler.CreateId();
            CommonManager commonManager = new CommonManager(Settings);
            OperationResultCreateToken resultToken = await commonManager.CreateTokenAsync(correlationId, cancellationToken);
            if (resultToken.Result != OperationResult.Value.Success)
            {
                result.CopyResult(resultToken);
                return result;
            }

            string accessToken = resultToken.AccessToken;
            TaxpayerClient taxpayerClient = new TaxpayerClient(requestHandler.GetHttpClient());
            if (Settings.TestMode)
                taxpayerClient.BaseUrl = TestUrl;

            TaxpayerService taxpayerService = new TaxpayerService(Settings);
            result = await taxpayerService.GetHianyzoBevallasAsync(requestHandler, taxpayerClient, vatNumber, accessToken, correlationId, cancellationToken);

            return result;
        }

        /// <summary>
        /// Same flow as GetKoztartozasEgyenlegAsync; only the result type and the service method
        /// differ.
        /// </summary>
        public async Task<OperationResultGetKoztartozasMentesseg> GetKoztartozasMentessegAsync(string vatNumber, CancellationToken cancellationToken)
        {
            OperationResultGetKoztartozasMentesseg result = new OperationResultGetKoztartozasMentesseg();
            if (cancellationToken.IsCancellationRequested)
            {
                result.SetAbortedResult();
                return result;
            }

            RequestHandler requestHandler = new RequestHandler(AppConfig.Proxy);
            string correlationId = requestHandler.CreateId();
            CommonManager commonManager = new CommonManager(Settings);
            OperationResultCreateToken resultToken = await commonManager.CreateTokenAsync(correlationId, cancellationToken);
            if (resultToken.Result != OperationResult.Value.Success)
            {
                result.CopyResult(resultToken);
                return result;
            }

            string accessToken = resultToken.AccessToken;
            TaxpayerClient taxpayerClient = new TaxpayerClient(requestHandler.GetHttpClient());
            if (Settings.TestMode)
                taxpayerClient.BaseUrl = TestUrl;

            TaxpayerService taxpayerService = new TaxpayerService(Settings);
            result = await taxpayerService.GetKoztartozasMentessegAsync(requestHandler, taxpayerClient, vatNumber, accessToken, correlationId, cancellationToken);

            return result;
        }
    }
}
