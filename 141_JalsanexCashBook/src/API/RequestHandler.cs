/*
 * Wraps the cash book web API in one client class. Each public method builds a URL or form body
 * from a request model and sends it through one static HttpClient shared by all instances. It
 * returns deserialized JSON, raw text, bytes or parsed export rows. Every call runs inside
 * ExecuteWithRetry, which rebuilds and resends the message up to three times, with two-second
 * pauses, whenever an exception escapes. SendAsync-style methods throw for most error codes and
 * record a few on the model's error field. The remaining methods never throw for a status code;
 * they store the body in error and return null.
 */
using Jalsanex.CashBook.API.Model;
using Jalsanex.CashBook.API.Model.RLBCSVformat;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using System.Net;

namespace Jalsanex.CashBook.API
{
    /// <summary>
    /// Instances are cheap to create because the HttpClient is static. All instances share its base
    /// address and default headers. OverrideBearerToken is per instance, and it is applied to each
    /// message rather than to the shared client, so instances with different tokens do not affect
    /// each other.
    /// </summary>
    public class RequestHandler
    {
        private const string UserAgent = "Jalsanex.Cashbook";
        /// <summary>
        /// Total number of attempts, counting the first one: with 3, a failing call is sent three
        /// times and waits twice between them.
        /// </summary>
        private const int MaxRetryAttempts = 3;
        /// <summary>
        /// Fixed pause, not growing between attempts; three failing attempts therefore spend 4
        /// seconds waiting before the last exception reaches the caller.
        /// </summary>
        private const int DelayMilliseconds = 2000; // 2 seconds
        /// <summary>
        /// Routes are relative and have no leading slash, because BuildUrl and the inline URL
        /// builders append them directly to the base address text.
        /// </summary>
        private const string VerifyAccountantAccessRoute = "api/v1/accountancy/auth/verify";
        private const string InviteCustomerRoute = "api/v1/accountancy/invite/firm";
        private const string RevokeCustomerInvitationRoute = "api/v1/accountancy/revoke/firm/invitation";
        private const string VerifyCustomerRoute = "api/v1/accountancy/customer/verify";
        private const string UncountedFinanceEntriesRoute = "api/v1/finances/export";
        private const string FinancialRecordsRoute = "api/v1/finances/financialrecords";
        private const string FinancialRecordRoute = "api/v1/financialrecord";
        private const string SetCountedRoute = "api/v1/setcounted";
        private const string UnsetCountedRoute = "api/v1/unsetcounted";

        /// <summary>
        /// Shared by every instance and replaced by the constructor when the configured base URL
        /// changes. All send methods read its BaseAddress when building URLs, so a RequestHandler
        /// must have been constructed before any of them run.
        /// </summary>
        private static HttpClient httpClient;

        /// <summary>
        /// Null until the first RequestHandler has been constructed; afterwards it reflects
        /// whichever URL the last replacement used.
        /// </summary>
        public static string BaseAddress => httpClient?.BaseAddress?.ToString();

        /// <summary>
        /// Runs on every construction and touches the shared client. Creating a handler therefore
        /// re-checks the configured URL and resets the default headers for all instances.
        /// </summary>
        public RequestHandler()
        {
            if (httpClient == null)
            {
                httpClient = new HttpClient();
            }
            else if (!string.Equals(httpClient.BaseAddress?.ToString(), GetConfiguredBaseUrl(), StringComparison.OrdinalIgnoreCase))
            {
                // An HttpClient's BaseAddress cannot be changed once it has sent a request, so
                // switching between test and live URL replaces the whole client instead. The check
                // compares text case-insensitively, so the configured value must equal the Uri's
                // string form to keep the client. For example, a host-only value without the
                // trailing slash that Uri adds differs from it and causes a new client on every
                // construction.
                httpClient.Dispose();
                httpClient = new HttpClient();
            }

            // True for a freshly created client, both on first use and after replacement; an
            // existing client whose address already matched keeps it untouched.
            if (httpClient.BaseAddress == null)
            {
                httpClient.BaseAddress = new Uri(GetConfiguredBaseUrl());
            }

            // Default headers live on the shared client, so each construction rewrites them.
            // Clearing first keeps repeated constructions from piling up duplicate User-Agent and
            // Accept values.
            httpClient.DefaultRequestHeaders.Clear();
            httpClient.DefaultRequestHeaders.Add("User-Agent", UserAgent);
            httpClient.DefaultRequestHeaders.Accept.Clear();
            httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
        }

        /// <summary>
        /// Settings.TestMode selects which of the two configured URLs the client points to. It is
        /// read again by each constructor call, so toggling it takes effect on the next new
        /// RequestHandler, not on existing calls.
        /// </summary>
        private static string GetConfiguredBaseUrl()
        {
            return Settings.TestMode ? Settings.TestURL : Settings.URL;
        }

        /// <summary>
        /// Plain string concatenation of the base address text and the route, with no separator
        /// added. A base ending in '/' followed by 'api/v1/setcounted' yields the full endpoint,
        /// while a base without the trailing slash would run the two together.
        /// </summary>
        private static string BuildUrl(string relativeUrl)
        {
            return $"{httpClient.BaseAddress}{relativeUrl}";
        }


        /// <summary>
        /// Ha nem az appban beállított Bearer Token-nel hívjuk az API-t, akkor ezt az értéket kell beállítani!
        /// </summary>
        public string OverrideBearerToken { get; set; } = null;


        /// <summary>
        /// Adds the per-message headers. It must be called once on each new message before sending.
        /// The retry lambdas build a fresh message on each attempt and call it again, so nothing is
        /// carried over between attempts.
        /// </summary>
        private void PrepareRequest(HttpRequestMessage request)
        {
            // A null, empty or whitespace-only OverrideBearerToken counts as unset and falls back
            // to Settings.AccountantAPIKey.
            string bearerToken = string.IsNullOrWhiteSpace(OverrideBearerToken)
              ? Settings.AccountantAPIKey
              : OverrideBearerToken;

            // Set as an Authorization value rather than added, so the header holds exactly one
            // Bearer credential per message.
            request.Headers.Authorization =
              new AuthenticationHeaderValue("Bearer", bearerToken);

            // Taken from Settings like the two OAuth values below, so all three headers are
            // identical for every call made from this process, whatever token is in use.
            request.Headers.Add("X-Requested-ID", Settings.AccountantCashBookId);

            request.Headers.Add("OAuth-Client-ID", Settings.CCNOAuthClientID);
            request.Headers.Add("OAuth-Client-Secret", Settings.CCNOAuthClientSecret);
        }

        /// <summary>
        /// Clears the result of an earlier call so a reused request model does not keep a stale
        /// error; a null model is ignored.
        /// </summary>
        private static void ResetError(RequestBase request)
        {
            if (request != null)
            {
                request.error = null;
            }
        }

        /// <summary>
        /// Stores a failed response body on the request model, returning silently for a null model.
        /// Blank text gives a null error. JSON with an error_description is kept as parsed.
        /// Anything else, unparseable or parsed without a description, is wrapped as a one-entry
        /// dictionary under the 'hu' key. For example, a plain-text body 'Invalid token' becomes
        /// error_description {'hu': 'Invalid token'}.
        /// </summary>
        private static void FillError(RequestBase request, string responseText)
        {
            if (request == null)
            {
                return;
            }

            if (string.IsNullOrWhiteSpace(responseText))
            {
                // A skipped error code with an empty body therefore ends with error null, just
                // like a successful call returning nothing.
                request.error = null;
                return;
            }

            try
            {
                request.error = JsonConvert.DeserializeObject<ErrorResponse>(responseText);
                // Valid JSON of another shape deserializes to an ErrorResponse without a
                // description, and the literal 'null' gives null. Both fall back to the raw text
                // so the model carries the server's message in some form.
                if (request.error?.error_description == null)
                {
                    request.error = new ErrorResponse
                    {
                        error_description = new Dictionary<string, string> { { "hu", responseText } }
                    };
                }
            }
            catch
            {
                // Reached when the body is not JSON at all, for example an HTML error page; the
                // full text is kept unchanged as the 'hu' description.
                request.error = new ErrorResponse
                {
                    error_description = new Dictionary<string, string> { { "hu", responseText } }
                };
            }
        }

        /// <summary>
        /// Runs the whole action again on any exception, not only network errors. On attempts 1 and
        /// 2 the filters match, the exception is swallowed and the loop waits DelayMilliseconds. On
        /// attempt 3 the filters fail, so the original exception propagates to the caller
        /// unchanged. Exceptions from HandleErrorResponse, deserialization or argument checks
        /// inside the action are therefore retried too. A null result counts as success and is
        /// returned at once.
        /// </summary>
        private async Task<T> ExecuteWithRetry<T>(Func<Task<T>> action)
        {
            for (int attempt = 1; attempt <= MaxRetryAttempts; attempt++)
            {
                try
                {
                    var result = await action();
                    
                    return result;
                }
                catch (HttpRequestException) when (attempt < MaxRetryAttempts)
                {
                    await Task.Delay(DelayMilliseconds);
                }
                catch (Exception) when (attempt < MaxRetryAttempts)
                {
                    await Task.Delay(DelayMilliseconds);
                }
            }

            throw new Exception("Maximum retry attempts exceeded.");
        }

        /// <summary>
        /// Turns a non-success response into an exception whose message depends on the status code;
        /// it never returns normally. Inside ExecuteWithRetry these exceptions cause two repeats
        /// before the third reaches the caller, so a 400 response, for example, means the request
        /// is sent three times.
        /// </summary>
        private void HandleErrorResponse(HttpResponseMessage response)
        {
            switch (response.StatusCode)
            {
                case HttpStatusCode.BadRequest:
                    throw new Exception("Bad request: " + response.ReasonPhrase);
                case HttpStatusCode.Unauthorized:
                    throw new Exception("Unauthorized: Check your credentials.");
                case HttpStatusCode.Forbidden:
                    throw new Exception("Forbidden: You do not have permission to perform this action.");
                case HttpStatusCode.NotFound:
                    // The request URI comes from the response's RequestMessage and is guarded with
                    // ?. so a missing message still yields a message text.
                    throw new Exception("Resource not found: " + response.RequestMessage?.RequestUri);
                case HttpStatusCode.InternalServerError:
                    throw new Exception("Internal server error: Please try again later.");
                default:
                    // Any code without its own case, for example 409 or 503, lands here with its
                    // number and reason phrase in the message.
                    throw new Exception($"Unexpected HTTP error: {(int)response.StatusCode} - {response.ReasonPhrase}");
            }
        }

        /// <summary>
        /// Bizonyos hibakódok a service rétegben kezelendők, nem dobhatunk mindent külsőre!
        /// </summary>
        /// <param name="statusCode"></param>
        /// <returns></returns>
        private static bool ShouldSkipDefaultErrorHandling(HttpStatusCode statusCode)
        {
            // Codes listed here bypass HandleErrorResponse in SendAsync, SendForStringAsync and
            // DownloadUncountedFinanceEntriesAsync. They produce no exception and hence no retry;
            // the body is stored via FillError and the call returns null. 422 is given as a cast
            // integer.
            return statusCode == HttpStatusCode.Unauthorized
                || statusCode == HttpStatusCode.Forbidden
                || statusCode == HttpStatusCode.NotFound
                || statusCode == (HttpStatusCode)422
                || statusCode == HttpStatusCode.UpgradeRequired; // 426
        }


        /// <summary>
        /// Shared send path for typed JSON responses. A null return has three sources: a 2xx with
        /// blank body, a skipped error code with blank body, or a skipped code with a body. Callers
        /// tell them apart by requestModel.error, which is non-null only in the last case.
        /// </summary>
        private async Task<TResponse> SendAsync<TResponse>(RequestBase requestModel, HttpRequestMessage httpRequestMessage)
            where TResponse : class
        {
            ResetError(requestModel);

            // The message is disposed here, content included, so each call needs a new message.
            // The retry lambdas satisfy this by constructing it inside the action.
            using (httpRequestMessage)
            {
                PrepareRequest(httpRequestMessage);
                using (HttpResponseMessage response = await httpClient.SendAsync(httpRequestMessage))
                {
                    // The body is read before the status check so the same text serves both
                    // deserialization on success and FillError on failure.
                    string responseText = await response.Content.ReadAsStringAsync();

                    if (response.IsSuccessStatusCode)
                    {
                        if (string.IsNullOrWhiteSpace(responseText))
                        {
                            // A 2xx with an empty body, such as 204, yields null with error still
                            // cleared from the ResetError call above.
                            return null;
                        }

                        return JsonConvert.DeserializeObject<TResponse>(responseText);
                    }

                    // Codes outside the skip list throw here, before FillError, so for them the
                    // model's error stays null and the exception carries the information instead.
                    if (!ShouldSkipDefaultErrorHandling(response.StatusCode))
                    {
                        HandleErrorResponse(response);
                    }

                    FillError(requestModel, responseText);

                    return null;
                }
            }
        }

        /// <summary>
        /// Same flow as SendAsync, but returns the body text as-is on success. An empty 2xx body
        /// therefore comes back as an empty string rather than null, and null always means a
        /// skipped error code.
        /// </summary>
        private async Task<string> SendForStringAsync(RequestBase requestModel, HttpRequestMessage httpRequestMessage)
        {
            ResetError(requestModel);

            using (httpRequestMessage)
            {
                PrepareRequest(httpRequestMessage);
                using (HttpResponseMessage response = await httpClient.SendAsync(httpRequestMessage))
                {
                    string responseText = await response.Content.ReadAsStringAsync();

                    if (response.IsSuccessStatusCode)
                    {
                        return responseText;
                    }

                    if (!ShouldSkipDefaultErrorHandling(response.StatusCode))
                    {
                        HandleErrorResponse(response);
                    }

                    FillError(requestModel, responseText);

                    return null;
                }
            }
        }

        /// <summary>
        /// Error recording used by the methods that build their own messages. Unlike FillError, it
        /// keeps a parsed ErrorResponse even when its error_description is null and expects a
        /// non-null model. Those methods call it for every non-2xx code, so they never throw on an
        /// HTTP status; only transport or parsing exceptions trigger retries.
        /// </summary>
        private void SetRequestError(RequestBase r, string stringResponse)
        {
            try
            {
                r.error = string.IsNullOrWhiteSpace(stringResponse)
                    ? null
                    : JsonConvert.DeserializeObject<ErrorResponse>(stringResponse);
            }
            catch
            {
                r.error = new ErrorResponse { error_description = new Dictionary<string, string> { { "hu", stringResponse } } };
            }

        }

        /// <summary>
        /// GET with the tax id in the query string. Run inside the retry lambda, so the defaulting
        /// below is re-evaluated on each attempt.
        /// </summary>
        public async Task<VerifyAccountantAccessResponse> VerifyAccountantAccessAsync(VerifyAccountantAccessRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {

                // Fills an empty r.taxid from Settings.CustomerTaxNumberBase, which changes the
                // caller's object. If both are empty and taxid is null, Uri.EscapeDataString
                // throws ArgumentNullException, and that exception is retried three times.
                if (string.IsNullOrEmpty(r.taxid) && !string.IsNullOrEmpty(Settings.CustomerTaxNumberBase))
                {
                    r.taxid = Settings.CustomerTaxNumberBase;
                }

                string url = BuildUrl($"{VerifyAccountantAccessRoute}?taxid={Uri.EscapeDataString(r.taxid)}");


                return await SendAsync<VerifyAccountantAccessResponse>(
                    r,
                    new HttpRequestMessage(HttpMethod.Get, url));
            });
        }

        /// <summary>
        /// POSTs the request model serialized as JSON, so every member Json.NET serializes by
        /// default on it ends up in the body.
        /// </summary>
        public async Task<InviteCustomerResponse> InviteCustomerAsync(InviteCustomerRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {

                // Serialized on each attempt, so changes to r between attempts would be picked up;
                // the body is sent as UTF-8 application/json.
                string requestBody = JsonConvert.SerializeObject(r);

                var httpRequest = new HttpRequestMessage(HttpMethod.Post, BuildUrl(InviteCustomerRoute))
                {
                    Content = new StringContent(requestBody, Encoding.UTF8, "application/json")
                };


                return await SendAsync<InviteCustomerResponse>(r, httpRequest);
            });
        }


        /// <summary>
        /// Uses DELETE with the tax id in the query and no body. r.TaxId must be non-null, since
        /// Uri.EscapeDataString throws on null and that exception would be retried.
        /// </summary>
        public async Task<RevokeCustomerInvitationResponse> RevokeCustomerInvitationAsync(RevokeCustomerInvitationRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {
                string url = BuildUrl($"{RevokeCustomerInvitationRoute}?taxid={Uri.EscapeDataString(r.TaxId)}");

                return await SendAsync<RevokeCustomerInvitationResponse>(
                    r,
                    new HttpRequestMessage(HttpMethod.Delete, url));
            });
        }


        /// <summary>
        /// Same taxid defaulting as VerifyAccountantAccessAsync, with the same change to the
        /// caller's object and the same failure when the id stays null.
        /// </summary>
        public async Task<CustomerVerificationResponse> VerifyCustomerAsync(CustomerVerificationRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {
                if (string.IsNullOrEmpty(r.taxid) && !string.IsNullOrEmpty(Settings.CustomerTaxNumberBase))
                {
                    r.taxid = Settings.CustomerTaxNumberBase;
                }

                string url = BuildUrl($"{VerifyCustomerRoute}?taxid={Uri.EscapeDataString(r.taxid)}");

                return await SendAsync<CustomerVerificationResponse>(
                    r,
                    new HttpRequestMessage(HttpMethod.Get, url));
            });
        }

        
        /// <summary>
        /// Sends its own GET rather than using SendAsync, because a success body is not JSON but an
        /// export text parsed into SzamlaFejlec rows. Failure handling matches SendAsync, including
        /// the skip list, the HandleErrorResponse exceptions and FillError.
        /// </summary>
        public async Task<List<SzamlaFejlec>> DownloadUncountedFinanceEntriesAsync(UnaccountedItemsRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {
                // Cleared inside the lambda, so every attempt starts with a clean error just as in
                // SendAsync.
                ResetError(r);

                // Only options that are set become query parameters. For example, taxid '123',
                // counted true and cbid 5 give '?taxid=123&counted=true&cbid=5'; with nothing set,
                // the route is used bare.
                var queryParts = new List<string>();

                if (!string.IsNullOrEmpty(r.taxid))
                    queryParts.Add($"taxid={Uri.EscapeDataString(r.taxid)}");

                if (!string.IsNullOrEmpty(r.interval))
                    queryParts.Add($"interval={Uri.EscapeDataString(r.interval)}");

                if (r.counted)
                    queryParts.Add("counted=true");

                if (r.cbid.HasValue)
                    queryParts.Add($"cbid={r.cbid.Value}");

                // tocashdesk is sent as a present parameter with an empty value. Like counted, its
                // false case omits the parameter rather than sending false.
                if (r.tocashdesk)
                    queryParts.Add("tocashdesk=");

                string queryString = queryParts.Count > 0 ? "?" + string.Join("&", queryParts) : string.Empty;

                string url = BuildUrl(UncountedFinanceEntriesRoute + queryString);



                using (HttpRequestMessage httpRequest = new HttpRequestMessage(HttpMethod.Get, url))
                {
                    PrepareRequest(httpRequest);
                    using (HttpResponseMessage response = await httpClient.SendAsync(httpRequest))
                    {
                        if (response.IsSuccessStatusCode)
                        {
                            // Raw bytes are decoded as UTF-8 explicitly, ignoring any charset the
                            // response declares, before being handed to the parser.
                            byte[] contentBytes = await response.Content.ReadAsByteArrayAsync();
                            CashBookRlbExportParserService f = new CashBookRlbExportParserService();
                            // A fresh parser per call; its result list is returned as-is, and any
                            // exception it throws counts as a failed attempt and is retried.
                            return f.Parse(Encoding.UTF8.GetString(contentBytes));
                        }

                        // Only reached for non-2xx codes, so the body is read as text solely for
                        // the error record.
                        string responseText = await response.Content.ReadAsStringAsync();

                        if (!ShouldSkipDefaultErrorHandling(response.StatusCode))
                        {
                            HandleErrorResponse(response);
                        }

                        FillError(r, responseText);

                        return null;
                    }
                }
            });
        }

        /// <summary>
        /// The '?' is added only when the model's query string is non-empty, so an empty filter
        /// calls the bare route.
        /// </summary>
        public async Task<FinancialRecordsResponse> DownloadFinancialRecordsAsync(FinancialRecordsRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {

                string queryString = r.ToQueryString();
                string url = string.IsNullOrEmpty(queryString)
                    ? BuildUrl(FinancialRecordsRoute)
                    : BuildUrl($"{FinancialRecordsRoute}?{queryString}");

                return await SendAsync<FinancialRecordsResponse>(
                    r,
                    new HttpRequestMessage(HttpMethod.Get, url));
            });
        }

        
        /// <summary>
        /// Appends '?' even when ToQueryString returns empty, giving a trailing '?' after the Cbid
        /// path segment. The XML comes back as text through SendForStringAsync.
        /// </summary>
        public async Task<string> DownloadFinancialRecordOsa3XmlAsync(FinancialRecordOsa3Request r)
        {
            return await ExecuteWithRetry(async () =>
            {
                string url = BuildUrl($"{FinancialRecordRoute}/{r.Cbid}?{r.ToQueryString()}");

                return await SendForStringAsync(
                    r,
                    new HttpRequestMessage(HttpMethod.Get, url));
            });
        }

        /// <summary>
        /// From here on, methods build and send their message themselves and record failures
        /// through SetRequestError. Any non-2xx status sets r.error and returns null without an
        /// exception, so it is not retried.
        /// </summary>
        public async Task<FinancialRecordDetail> DownloadFinancialRecordDetailsAsync(FinancialRecordDetailRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {
                // Composed inline from BaseAddress, giving the same text as BuildUrl would for the
                // route plus '/' and the Cbid.
                string url = $"{httpClient.BaseAddress}{FinancialRecordRoute}/{r.Cbid}";

                using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, url))
                {
                    PrepareRequest(request);
                    using (HttpResponseMessage response = await httpClient.SendAsync(request))
                    {
                        string responseBody = await response.Content.ReadAsStringAsync();
                        if (response.IsSuccessStatusCode)
                        {
                            // Deserialization errors on a 2xx body escape the action and are
                            // retried like network failures.
                            return JsonConvert.DeserializeObject<FinancialRecordDetail>(responseBody);
                        }

                        SetRequestError(r, responseBody);
                        return null;
                    }
                }
            });
        }

        /// <summary>
        /// POSTs form-url-encoded fields. cbdata carries the JSON text from BuildCbDataJson, which
        /// FormUrlEncodedContent escapes, so the model need not encode it itself.
        /// </summary>
        public async Task<SetCountedResponse> SetCountedAsync(SetCountedRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {
                var requestParams = new Dictionary<string, string>
                {
                    { "taxid", r.TaxId },
                    { "cbdata", r.BuildCbDataJson() }
                };

                var httpRequest = new HttpRequestMessage(HttpMethod.Post, BuildUrl(SetCountedRoute))
                {
                    Content = new FormUrlEncodedContent(requestParams)
                };

                return await SendAsync<SetCountedResponse>(r, httpRequest);
            });
        }

        /// <summary>
        /// Mirror of SetCountedAsync with the same two form fields, sent to the unset route and
        /// deserialized as UnsetCountedResponse.
        /// </summary>
        public async Task<UnsetCountedResponse> UnsetCountedAsync(UnsetCountedRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {
                var requestParams = new Dictionary<string, string>
                {
                    { "taxid", r.TaxId },
                    { "cbdata", r.BuildCbDataJson() }
                };

                var httpRequest = new HttpRequestMessage(HttpMethod.Post, BuildUrl(UnsetCountedRoute))
                {
                    Content = new FormUrlEncodedContent(requestParams)
                };

                return await SendAsync<UnsetCountedResponse>(r, httpRequest);
            });
        }

        /// <summary>
        /// Sends only the vatnums field built by the model, with no tax id; the route is written
        /// out inline rather than taken from a constant.
        /// </summary>
        public async Task<CustomerStatusResponse> GetCustomerStatusAsync(CustomerStatusRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {
                var requestParams = new Dictionary<string, string>
                {
                    { "vatnums", r.BuildVatNums() }
                };

                using (var request = new HttpRequestMessage(HttpMethod.Post, $"{httpClient.BaseAddress}api/v1/accountancy/customer/status"))
                {
                    request.Content = new FormUrlEncodedContent(requestParams);

                    PrepareRequest(request);
                    using (var response = await httpClient.SendAsync(request))
                    {
                        string responseBody = await response.Content.ReadAsStringAsync();
                        if (response.IsSuccessStatusCode)
                        {
                            return JsonConvert.DeserializeObject<CustomerStatusResponse>(responseBody);
                        }

                        SetRequestError(r, responseBody);
                        return null;
                    }
                }
            });
        }

        /// <summary>
        /// The overwrite flag is appended only when true, as '&amp;overwrite=1' after taxid. For
        /// example, TaxId '123' with Overwrite gives '?taxid=123&amp;overwrite=1'.
        /// </summary>
        public async Task<AccountingDataImportResponse> ImportAccountingDataAsync(AccountingDataImportRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {
                string overwriteSuffix = r.Overwrite ? "&overwrite=1" : string.Empty;
                string url = $"{httpClient.BaseAddress}api/v1/finances/import/accountingdata?taxid={Uri.EscapeDataString(r.TaxId)}{overwriteSuffix}";

                using (var request = new HttpRequestMessage(HttpMethod.Post, url))
                {
                    // The CSV travels as the text/plain body; a null CsvContent sends an empty
                    // body instead of letting StringContent throw.
                    request.Content = new StringContent(r.CsvContent ?? string.Empty, Encoding.UTF8, "text/plain");

                    PrepareRequest(request);
                    using (var response = await httpClient.SendAsync(request))
                    {
                        string responseBody = await response.Content.ReadAsStringAsync();
                        if (response.IsSuccessStatusCode)
                        {
                            return JsonConvert.DeserializeObject<AccountingDataImportResponse>(responseBody);
                        }

                        SetRequestError(r, responseBody);
                        return null;
                    }
                }
            });
        }

        /// <summary>
        /// Common body of the four CSV upload wrappers below, which differ only in the route passed
        /// as relativeUrl. TaxId and Date go into the query and must be non-null for
        /// Uri.EscapeDataString.
        /// </summary>
        private async Task<CsvUploadResponse> UploadCsvAsync(CsvUploadRequest r, string relativeUrl)
        {
            return await ExecuteWithRetry(async () =>
            {
                string url = $"{httpClient.BaseAddress}{relativeUrl}?taxid={Uri.EscapeDataString(r.TaxId)}&date={Uri.EscapeDataString(r.Date)}";

                using (var request = new HttpRequestMessage(HttpMethod.Post, url))
                {
                    request.Content = new StringContent(r.CsvContent ?? string.Empty, Encoding.UTF8, "text/plain");

                    PrepareRequest(request);
                    using (var response = await httpClient.SendAsync(request))
                    {
                        string responseBody = await response.Content.ReadAsStringAsync();
                        if (response.IsSuccessStatusCode)
                        {
                            return JsonConvert.DeserializeObject<CsvUploadResponse>(responseBody);
                        }

                        SetRequestError(r, responseBody);
                        return null;
                    }
                }
            });
        }

        /// <summary>
        /// Each wrapper returns the task from UploadCsvAsync directly, so retries and error
        /// recording are exactly those of UploadCsvAsync.
        /// </summary>
        public Task<CsvUploadResponse> UploadOutgrowthAsync(CsvUploadRequest r)
            => UploadCsvAsync(r, "api/v1/finances/import/outgrowth");

        public Task<CsvUploadResponse> UploadLedgerStatementAsync(CsvUploadRequest r)
            => UploadCsvAsync(r, "api/v1/finances/import/ledgerstatement");

        public Task<CsvUploadResponse> UploadCashflowAggregatorAsync(CsvUploadRequest r)
            => UploadCsvAsync(r, "api/v1/finances/import/cashflowaggregator");

        public Task<CsvUploadResponse> UploadMemberLoanAsync(CsvUploadRequest r)
            => UploadCsvAsync(r, "api/v1/finances/import/memberloan");

        /// <summary>
        /// cbid is inserted in its default string form without escaping, while TaxId and Sand are
        /// escaped and must be non-null.
        /// </summary>
        public async Task<FinancialRecordDocumentsResponse> GetFinancialRecordDocumentsAsync(FinancialRecordDocumentsRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {
                string url = $"{httpClient.BaseAddress}api/v1/finances/documents?taxid={Uri.EscapeDataString(r.TaxId)}&cbid={r.Cbid}&sand={Uri.EscapeDataString(r.Sand)}";

                using (var request = new HttpRequestMessage(HttpMethod.Get, url))
                {
                    PrepareRequest(request);
                    using (var response = await httpClient.SendAsync(request))
                    {
                        string responseBody = await response.Content.ReadAsStringAsync();
                        if (response.IsSuccessStatusCode)
                        {
                            return JsonConvert.DeserializeObject<FinancialRecordDocumentsResponse>(responseBody);
                        }

                        SetRequestError(r, responseBody);
                        return null;
                    }
                }
            });
        }

        /// <summary>
        /// Encode may be null and is then sent as an empty parameter; TaxId and Sand have no such
        /// fallback.
        /// </summary>
        public async Task<DocumentPreviewResponse> DownloadDocumentPreviewAsync(DocumentPreviewRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {
                string url = $"{httpClient.BaseAddress}api/v1/finances/document?taxid={Uri.EscapeDataString(r.TaxId)}&cbid={r.Cbid}&encode={Uri.EscapeDataString(r.Encode ?? string.Empty)}&sand={Uri.EscapeDataString(r.Sand)}";

                using (var request = new HttpRequestMessage(HttpMethod.Get, url))
                {
                    PrepareRequest(request);
                    using (var response = await httpClient.SendAsync(request))
                    {
                        string responseBody = await response.Content.ReadAsStringAsync();
                        if (response.IsSuccessStatusCode)
                        {
                            return JsonConvert.DeserializeObject<DocumentPreviewResponse>(responseBody);
                        }

                        SetRequestError(r, responseBody);
                        return null;
                    }
                }
            });
        }

        /// <summary>
        /// Same query shape as DownloadDocumentPreviewAsync, sent to the savedocument route and
        /// deserialized as SavedDocumentResponse.
        /// </summary>
        public async Task<SavedDocumentResponse> DownloadSavedDocumentAsync(SavedDocumentRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {
                string url = $"{httpClient.BaseAddress}api/v1/finances/savedocument?taxid={Uri.EscapeDataString(r.TaxId)}&cbid={r.Cbid}&encode={Uri.EscapeDataString(r.Encode ?? string.Empty)}&sand={Uri.EscapeDataString(r.Sand)}";

                using (var request = new HttpRequestMessage(HttpMethod.Get, url))
                {
                    PrepareRequest(request);
                    using (var response = await httpClient.SendAsync(request))
                    {
                        string responseBody = await response.Content.ReadAsStringAsync();
                        if (response.IsSuccessStatusCode)
                        {
                            return JsonConvert.DeserializeObject<SavedDocumentResponse>(responseBody);
                        }

                        SetRequestError(r, responseBody);
                        return null;
                    }
                }
            });
        }

        /// <summary>
        /// StandaloneOnly switches the path, not a query parameter: true gives
        /// 'documentlist/standalone?taxid=…' and false gives 'documentlist?taxid=…'.
        /// </summary>
        public async Task<DocumentListResponse> GetDocumentListAsync(DocumentListRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {
                string standalone = r.StandaloneOnly ? "/standalone" : string.Empty;
                string url = $"{httpClient.BaseAddress}api/v1/document/documentlist{standalone}?taxid={Uri.EscapeDataString(r.TaxId)}";

                using (var request = new HttpRequestMessage(HttpMethod.Get, url))
                {
                    PrepareRequest(request);
                    using (var response = await httpClient.SendAsync(request))
                    {
                        string responseBody = await response.Content.ReadAsStringAsync();
                        if (response.IsSuccessStatusCode)
                        {
                            return JsonConvert.DeserializeObject<DocumentListResponse>(responseBody);
                        }

                        SetRequestError(r, responseBody);
                        return null;
                    }
                }
            });
        }

        /// <summary>
        /// Form POST of taxid and the cbids value produced by the model's BuildCbids;
        /// SaveDocumentsAsync sends the same pair of fields to another route.
        /// </summary>
        public async Task<CbidMaintenanceResponse> MaintainCbidsAsync(CbidMaintenanceRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {
                var requestParams = new Dictionary<string, string>
                {
                    { "taxid", r.TaxId },
                    { "cbids", r.BuildCbids() }
                };

                using (var request = new HttpRequestMessage(HttpMethod.Post, $"{httpClient.BaseAddress}api/v1/finances/maintenance/cbids"))
                {
                    request.Content = new FormUrlEncodedContent(requestParams);

                    PrepareRequest(request);
                    using (var response = await httpClient.SendAsync(request))
                    {
                        string responseBody = await response.Content.ReadAsStringAsync();
                        if (response.IsSuccessStatusCode)
                        {
                            return JsonConvert.DeserializeObject<CbidMaintenanceResponse>(responseBody);
                        }

                        SetRequestError(r, responseBody);
                        return null;
                    }
                }
            });
        }

        /// <summary>
        /// The query comes entirely from the model, and '?' is always added, so an empty query
        /// string leaves a bare '?' at the end of the URL.
        /// </summary>
        public async Task<BankTransactionListResponse> GetBankTransactionListAsync(BankTransactionListRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {
                string url = $"{httpClient.BaseAddress}api/v1/document/banktransactions?{r.ToQueryString()}";

                using (var request = new HttpRequestMessage(HttpMethod.Get, url))
                {
                    PrepareRequest(request);
                    using (var response = await httpClient.SendAsync(request))
                    {
                        string responseBody = await response.Content.ReadAsStringAsync();
                        if (response.IsSuccessStatusCode)
                        {
                            return JsonConvert.DeserializeObject<BankTransactionListResponse>(responseBody);
                        }

                        SetRequestError(r, responseBody);
                        return null;
                    }
                }
            });
        }

        /// <summary>
        /// Same request model and query as GetBankTransactionListAsync against the save route.
        /// Returns the body text unparsed, so an empty 2xx body comes back as an empty string.
        /// </summary>
        public async Task<string> DownloadBankTransactionsXmlAsync(BankTransactionListRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {
                string url = $"{httpClient.BaseAddress}api/v1/document/savebanktransactions?{r.ToQueryString()}";

                using (var request = new HttpRequestMessage(HttpMethod.Get, url))
                {
                    PrepareRequest(request);
                    using (var response = await httpClient.SendAsync(request))
                    {
                        string responseBody = await response.Content.ReadAsStringAsync();
                        if (response.IsSuccessStatusCode)
                        {
                            return responseBody;
                        }

                        SetRequestError(r, responseBody);
                        return null;
                    }
                }
            });
        }

        /// <summary>
        /// GET with only the tax id in the query; the JSON body is deserialized as
        /// CashRegistersResponse.
        /// </summary>
        public async Task<CashRegistersResponse> GetCashRegistersAsync(CashRegistersRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {
                string url = $"{httpClient.BaseAddress}api/v1/cashregisters?taxid={Uri.EscapeDataString(r.TaxId)}";

                using (var request = new HttpRequestMessage(HttpMethod.Get, url))
                {
                    PrepareRequest(request);
                    using (var response = await httpClient.SendAsync(request))
                    {
                        string responseBody = await response.Content.ReadAsStringAsync();
                        if (response.IsSuccessStatusCode)
                        {
                            return JsonConvert.DeserializeObject<CashRegistersResponse>(responseBody);
                        }

                        SetRequestError(r, responseBody);
                        return null;
                    }
                }
            });
        }

        /// <summary>
        /// Query built wholly by the model's ToQueryString. The reply is parsed as JSON, unlike the
        /// text-returning downloads that follow.
        /// </summary>
        public async Task<OpgDownloadResponse> DownloadOpgDataAsync(OpgDownloadRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {
                string url = $"{httpClient.BaseAddress}api/v1/opgdownload?{r.ToQueryString()}";

                using (var request = new HttpRequestMessage(HttpMethod.Get, url))
                {
                    PrepareRequest(request);
                    using (var response = await httpClient.SendAsync(request))
                    {
                        string responseBody = await response.Content.ReadAsStringAsync();
                        if (response.IsSuccessStatusCode)
                        {
                            return JsonConvert.DeserializeObject<OpgDownloadResponse>(responseBody);
                        }

                        SetRequestError(r, responseBody);
                        return null;
                    }
                }
            });
        }

        /// <summary>
        /// Returns the body as raw text without parsing. Null means a non-2xx status, with r.error
        /// holding the parsed or wrapped body, or null if that body was blank.
        /// </summary>
        public async Task<string> DownloadCashRegisterMonthlySummaryAsync(CashRegisterMonthlySummaryRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {
                string url = $"{httpClient.BaseAddress}api/v1/cashregistermonthlysummary?{r.ToQueryString()}";

                using (var request = new HttpRequestMessage(HttpMethod.Get, url))
                {
                    PrepareRequest(request);
                    using (var response = await httpClient.SendAsync(request))
                    {
                        string responseBody = await response.Content.ReadAsStringAsync();
                        if (response.IsSuccessStatusCode)
                        {
                            return responseBody;
                        }

                        SetRequestError(r, responseBody);
                        return null;
                    }
                }
            });
        }

        /// <summary>
        /// Raw-text download like DownloadOsaXmlAsync below; the two differ only in route and
        /// request model type.
        /// </summary>
        public async Task<string> DownloadOsaListXmlAsync(OsaListRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {
                string url = $"{httpClient.BaseAddress}api/v1/osalist?{r.ToQueryString()}";

                using (var request = new HttpRequestMessage(HttpMethod.Get, url))
                {
                    PrepareRequest(request);
                    using (var response = await httpClient.SendAsync(request))
                    {
                        string responseBody = await response.Content.ReadAsStringAsync();
                        if (response.IsSuccessStatusCode)
                        {
                            return responseBody;
                        }

                        SetRequestError(r, responseBody);
                        return null;
                    }
                }
            });
        }

        public async Task<string> DownloadOsaXmlAsync(OsaXmlRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {
                string url = $"{httpClient.BaseAddress}api/v1/osaxml?{r.ToQueryString()}";

                using (var request = new HttpRequestMessage(HttpMethod.Get, url))
                {
                    PrepareRequest(request);
                    using (var response = await httpClient.SendAsync(request))
                    {
                        string responseBody = await response.Content.ReadAsStringAsync();
                        if (response.IsSuccessStatusCode)
                        {
                            return responseBody;
                        }

                        SetRequestError(r, responseBody);
                        return null;
                    }
                }
            });
        }

        /// <summary>
        /// Same taxid and cbids form fields as MaintainCbidsAsync, posted to the savedocuments
        /// route and deserialized as SaveDocumentsResponse.
        /// </summary>
        public async Task<SaveDocumentsResponse> SaveDocumentsAsync(SaveDocumentsRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {
                var requestParams = new Dictionary<string, string>
                {
                    { "taxid", r.TaxId },
                    { "cbids", r.BuildCbids() }
                };

                using (var request = new HttpRequestMessage(HttpMethod.Post, $"{httpClient.BaseAddress}api/v1/finances/savedocuments"))
                {
                    request.Content = new FormUrlEncodedContent(requestParams);

                    PrepareRequest(request);
                    using (var response = await httpClient.SendAsync(request))
                    {
                        string responseBody = await response.Content.ReadAsStringAsync();
                        if (response.IsSuccessStatusCode)
                        {
                            return JsonConvert.DeserializeObject<SaveDocumentsResponse>(responseBody);
                        }

                        SetRequestError(r, responseBody);
                        return null;
                    }
                }
            });
        }

        /// <summary>
        /// Reads the body as bytes only on success; on failure it is read as text for
        /// SetRequestError, so a binary archive never goes through string decoding. ZipFileName and
        /// TaxId must be non-null.
        /// </summary>
        public async Task<byte[]> DownloadDocumentsZipAsync(DocumentsZipRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {
                string url = $"{httpClient.BaseAddress}api/v1/documents-zip?taxid={Uri.EscapeDataString(r.TaxId)}&zipfilename={Uri.EscapeDataString(r.ZipFileName)}";

                using (var request = new HttpRequestMessage(HttpMethod.Get, url))
                {
                    PrepareRequest(request);
                    using (var response = await httpClient.SendAsync(request))
                    {
                        if (response.IsSuccessStatusCode)
                        {
                            return await response.Content.ReadAsByteArrayAsync();
                        }

                        string responseBody = await response.Content.ReadAsStringAsync();
                        SetRequestError(r, responseBody);
                        return null;
                    }
                }
            });
        }

        /// <summary>
        /// Body returned as text on success; the query is built entirely by the model.
        /// </summary>
        public async Task<string> DownloadBankTransactionsAsync(BankTransactionsDownloadRequest r)
        {
            return await ExecuteWithRetry(async () =>
            {
                string url = $"{httpClient.BaseAddress}api/v1/banktransactions?{r.ToQueryString()}";

                using (var request = new HttpRequestMessage(HttpMethod.Get, url))
                {
                    PrepareRequest(request);
                    using (var response = await httpClient.SendAsync(request))
                    {
                        string responseBody = await response.Content.ReadAsStringAsync();
                        if (response.IsSuccessStatusCode)
                        {
                            return responseBody;
                        }

                        SetRequestError(r, responseBody);
                        return null;
                    }
                }
            });
        }

        /// <summary>
        /// Uploads an XML document together with its PDF as multipart form data to the v3 pool
        /// route.
        /// </summary>
        public async Task<UploadOsaDocumentResponse> UploadOsaDocumentAsync(UploadOsaDocumentRequest r)
        {
            // Cleared once outside the retry loop, so a successful attempt leaves error null; a
            // null r fails here, before any attempt is made.
            r.error = null;

            return await ExecuteWithRetry(async () =>
            {
                
                // For FinancePayable the XML is rewritten by CashbookOsaXmlHelper before upload;
                // other kinds are sent as given. The rewrite runs again on each attempt, always
                // starting from the unchanged r.XmlContent.
                string xmlToUpload = r.InvoiceKind == OsaInvoiceKind.FinancePayable
                    ? CashbookOsaXmlHelper.SetInvoiceTypeAsFinancePayable(r.XmlContent)
                    : r.XmlContent;

                using (var request = new HttpRequestMessage(HttpMethod.Post, $"{httpClient.BaseAddress}api/v3/document/pool/osa"))
                {
                    // Not disposed separately: as the request's Content it is disposed together
                    // with the request at the end of the using block.
                    var multiContent = new MultipartFormDataContent();

                    multiContent.Add(new StringContent(xmlToUpload, Encoding.UTF8), "xml");
                    // The PDF travels as Base64 text in a form field named pdf, not as a binary
                    // part. A null PdfBase64 or XmlContent makes StringContent throw, which the
                    // retry loop repeats.
                    multiContent.Add(new StringContent(r.PdfBase64, Encoding.UTF8), "pdf");

                    request.Content = multiContent;

                    PrepareRequest(request);
                    using (var response = await httpClient.SendAsync(request))
                    {
                        string responseBody = await response.Content.ReadAsStringAsync();
                        if (response.IsSuccessStatusCode)
                        {
                            return JsonConvert.DeserializeObject<UploadOsaDocumentResponse>(responseBody);
                        }
                        // Same rules as SetRequestError, written inline: a blank body gives null,
                        // JSON is kept as parsed, and unparseable text is wrapped under 'hu'.
                        try
                        {
                            r.error = string.IsNullOrWhiteSpace(responseBody)
                                ? null
                                : JsonConvert.DeserializeObject<ErrorResponse>(responseBody);
                        }
                        catch
                        {
                            r.error = new ErrorResponse { error_description = new Dictionary<string, string> { { "hu", responseBody } } };
                        }
                        return null;
                    }
                }
            });
        }

        /// <summary>
        /// Cleared before the retry loop. An empty or whitespace query string calls the bare log
        /// route without a '?'.
        /// </summary>
        public async Task<DocumentPoolLogResponse> GetDocumentPoolLogAsync(DocumentPoolLogRequest r)
        {
            r.error = null;

            return await ExecuteWithRetry(async () =>
            {

                string queryString = r.ToQueryString();
                string url = string.IsNullOrWhiteSpace(queryString)
                    ? $"{httpClient.BaseAddress}api/v3/document/pool/log"
                    : $"{httpClient.BaseAddress}api/v3/document/pool/log?{queryString}";

                using (var request = new HttpRequestMessage(HttpMethod.Get, url))
                {
                    PrepareRequest(request);
                    using (var response = await httpClient.SendAsync(request))
                    {
                        string responseBody = await response.Content.ReadAsStringAsync();
                        if (response.IsSuccessStatusCode)
                        {
                            return JsonConvert.DeserializeObject<DocumentPoolLogResponse>(responseBody);
                        }

                        SetRequestError(r, responseBody);
                        return null;
                    }
                }
            });
        }

        /// <summary>
        /// Same request model and URL rules as GetDocumentPoolLogAsync, against detailedlog,
        /// returning the detailed response type.
        /// </summary>
        public async Task<DocumentPoolDetailedLogResponse> GetDocumentPoolDetailedLogAsync(DocumentPoolLogRequest r)
        {
            r.error = null;

            return await ExecuteWithRetry(async () =>
            {

                string queryString = r.ToQueryString();
                string url = string.IsNullOrWhiteSpace(queryString)
                    ? $"{httpClient.BaseAddress}api/v3/document/pool/detailedlog"
                    : $"{httpClient.BaseAddress}api/v3/document/pool/detailedlog?{queryString}";

                using (var request = new HttpRequestMessage(HttpMethod.Get, url))
                {
                    PrepareRequest(request);
                    using (var response = await httpClient.SendAsync(request))
                    {
                        string responseBody = await response.Content.ReadAsStringAsync();
                        if (response.IsSuccessStatusCode)
                        {
                            return JsonConvert.DeserializeObject<DocumentPoolDetailedLogResponse>(responseBody);
                        }

                        SetRequestError(r, responseBody);
                        return null;
                    }
                }
            });
        }

        /// <summary>
        /// GET on the v3 OAuth2 token relation route with the tax id as the only query parameter.
        /// </summary>
        public async Task<TokenRelationResponse> GetTokenRelationAsync(TokenRelationRequest r)
        {
            r.error = null;

            return await ExecuteWithRetry(async () =>
            {
                // The check runs inside the retried action, so a missing TaxId throws
                // ArgumentException on all three attempts, with two 2-second waits, before the
                // exception reaches the caller.
                if (string.IsNullOrWhiteSpace(r.TaxId))
                {
                    throw new ArgumentException("A TaxId kötelező.", nameof(r.TaxId));
                }

                string url = $"{httpClient.BaseAddress}api/v3/oauth2/tokenrelation?taxid={Uri.EscapeDataString(r.TaxId)}";

                using (var request = new HttpRequestMessage(HttpMethod.Get, url))
                {
                    PrepareRequest(request);
                    using (var response = await httpClient.SendAsync(request))
                    {
                        string responseBody = await response.Content.ReadAsStringAsync();
                        if (response.IsSuccessStatusCode)
                        {
                            return JsonConvert.DeserializeObject<TokenRelationResponse>(responseBody);
                        }

                        SetRequestError(r, responseBody);
                        return null;
                    }
                }
            });
        }
    }
}
