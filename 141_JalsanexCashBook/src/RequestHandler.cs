using Jalsanex.CashBook.API;
using Jalsanex.CashBook.API.Model;
using Newtonsoft.Json;
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using static Jalsanex.CashBook.API.Settings;

namespace Jalsanex.CashBook
{
    /// <summary>
    /// Handles HTTP requests for the application, including retry logic and error handling.
    /// </summary>
    public class RequestHandler
    {
        /// <summary>
        /// Shared by every RequestHandler instance; each constructor may replace it, so a handler
        /// built later for another mode disposes the client still held by earlier handlers.
        /// </summary>
        private static HttpClient httpClient; // Static shared HttpClient instance

        /// <summary>
        /// Counts the first try, so an action runs at most three times and waits at most twice,
        /// about four seconds in total.
        /// </summary>
        private const int MaxRetryAttempts = 3;              // Maximum number of retry attempts for failed requests
        private const int DelayMilliseconds = 2000;          // Delay in milliseconds between retries

        /// <summary>
        /// Declared as a cast because this framework's HttpStatusCode has no named member for 422.
        /// </summary>
        private const HttpStatusCode UnprocessableEntity = (HttpStatusCode)422;

        public static string BaseAddress
        {
            get
            {
                if (httpClient != null && httpClient.BaseAddress != null)
                {
                    return httpClient.BaseAddress.ToString();
                }

                return null;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RequestHandler"/> class.
        /// Configures the HTTP client with headers and authorization details.
        /// </summary>
        public RequestHandler()
        {
            // Initialize the static HttpClient instance if not already initialized
            if (httpClient == null)
            {
                httpClient = new HttpClient();
            }
            else if (!httpClient.BaseAddress.ToString().Equals(TestMode ? TestURL : URL))
            {
                httpClient.Dispose();
                httpClient = new HttpClient();
            }

            if (httpClient.BaseAddress == null)
            {
                // Only set on a fresh client, since HttpClient refuses a BaseAddress change once a
                // request has been sent.
                httpClient.BaseAddress = new Uri(TestMode ? TestURL : URL);
            }

            // Add default headers
            httpClient.DefaultRequestHeaders.Clear();
            httpClient.DefaultRequestHeaders.Add("User-Agent", "Jalsanex.Cashbook");
            httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
        }

        /// <summary>
        /// Prepares an HTTP request by adding necessary authorization and OAuth headers.
        /// </summary>
        /// <param name="request">The HTTP request message to be prepared.</param>
        private void PrepareRequest(HttpRequestMessage request)
        {
            // These headers go on the single message rather than the shared defaults, so only
            // calls that use PrepareRequest send credentials.
            request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", AccountantAPIKey);
            request.Headers.Add("X-Requested-ID", AccountantCashBookId);
            request.Headers.Add("OAuth-Client-ID", CCNOAuthClientID);
            request.Headers.Add("OAuth-Client-Secret", CCNOAuthClientSecret);
        }

        /// <summary>
        /// Sends a request to synchronize invoices with the API.
        /// </summary>
        /// <param name="request">The request payload containing invoice synchronization details.</param>
        /// <returns>An <see cref="InvoiceDownloadResponse"/> containing the synchronized invoice data.</returns>
        public async Task<InvoiceDownloadResponse> SyncInvoicesAsync(InvoiceDownloadRequest request)
        {
            return await ExecuteWithRetry(async () =>
            {
                var content = new StringContent(JsonConvert.SerializeObject(request), Encoding.UTF8, "application/json");

                // No PrepareRequest here, so this call carries only the default headers.
                var response = await httpClient.PostAsync("api/invoice/sync", content);
                if (response.IsSuccessStatusCode)
                {
                    var jsonResponse = await response.Content.ReadAsStringAsync();
                    return JsonConvert.DeserializeObject<InvoiceDownloadResponse>(jsonResponse);
                }
                else
                {
                    // Throws for every status, so the null return below is never reached; the
                    // thrown exception then feeds the retry loop.
                    HandleErrorResponse(response);
                    return null;
                }
            });
        }

        /// <summary>
        /// Sends a request to synchronize financial records with the API.
        /// </summary>
        /// <param name="request">The request payload containing financial record synchronization details.</param>
        /// <returns>A <see cref="FinancialRecordSyncResponse"/> containing the synchronization status and errors.</returns>
        public async Task<FinancialRecordSyncResponse> SyncFinancialRecordsAsync(FinancialRecordSyncRequest request)
        {
            return await ExecuteWithRetry(async () =>
            {
                var content = new StringContent(JsonConvert.SerializeObject(request), Encoding.UTF8, "application/json");

                var response = await httpClient.PostAsync("api/financialrecords/sync", content);
                if (response.IsSuccessStatusCode)
                {
                    var jsonResponse = await response.Content.ReadAsStringAsync();
                    return JsonConvert.DeserializeObject<FinancialRecordSyncResponse>(jsonResponse);
                }
                else
                {
                    HandleErrorResponse(response);
                    return null;
                }
            });
        }

        /// <summary>
        /// Sends a request to verify whether an accountant has access to a specific tax ID.
        /// </summary>
        /// <param name="accRequest">The request payload containing accountant access verification details.</param>
        /// <returns>A <see cref="VerifyAccountantAccessResponse"/> indicating whether the accountant has access.</returns>
        public async Task<VerifyAccountantAccessResponse> VerifyAccountantAccessAsync(VerifyAccountantAccessRequest accRequest)
        {
            return await ExecuteWithRetry(async () =>
            {
                // BaseAddress ToString ends with a slash when the URL has a path ending in one, so
                // "api" is appended directly; the tax id is not URL-escaped.
                var request = new HttpRequestMessage(HttpMethod.Get, $"{httpClient.BaseAddress}api/v1/accountancy/auth/verify?taxid={accRequest.taxid}");
                PrepareRequest(request);

                var response = await httpClient.SendAsync(request);
                if (response.IsSuccessStatusCode)
                {
                    var jsonResponse = await response.Content.ReadAsStringAsync();
                    return JsonConvert.DeserializeObject<VerifyAccountantAccessResponse>(jsonResponse);
                }
                else
                {
                    // 401 and 403 skip the throw so the server's error body reaches the caller
                    // through accRequest.error and the result is null without retrying.
                    switch (response.StatusCode)
                    {
                        case HttpStatusCode.Unauthorized: // unauthorized
                        case HttpStatusCode.Forbidden: // forbidden
                            break;

                        default:
                            HandleErrorResponse(response);
                            break;
                    }

                    // A non-JSON or empty error body throws here, which the retry loop then treats
                    // like any other failure.
                    string responseContent = await response.Content?.ReadAsStringAsync();
                    accRequest.error = JsonConvert.DeserializeObject<ErrorResponse>(responseContent);

                    return null;
                }
            });
        }

        public async Task<InviteCustomerResponse> InviteCustomerAsync(InviteCustomerRequest request)
        {
            return await ExecuteWithRetry(async () =>
            {
                var content = new StringContent(JsonConvert.SerializeObject(request), Encoding.UTF8, "application/json");

                var response = await httpClient.PostAsync("api/v1/accountancy/customer/invite", content);
                if (response.IsSuccessStatusCode)
                {
                    var jsonResponse = await response.Content.ReadAsStringAsync();
                    return JsonConvert.DeserializeObject<InviteCustomerResponse>(jsonResponse);
                }
                else
                {
                    // These expected refusals are returned as null with the error attached to the
                    // request, not thrown, so they are never retried.
                    switch (response.StatusCode)
                    {
                        case HttpStatusCode.Unauthorized:     // admin user or grade is invalid
                        case HttpStatusCode.NotFound:         // customer to invite not found
                        case UnprocessableEntity:             // email of customer invalid
                        case HttpStatusCode.UpgradeRequired:  // paywall warning
                            break;

                        default:
                            HandleErrorResponse(response);
                            break;
                    }

                    string responseContent = await response.Content?.ReadAsStringAsync();
                    request.error = JsonConvert.DeserializeObject<ErrorResponse>(responseContent);

                    return null;
                }
            });
        }

        public async Task<CustomerVerificationResponse> VerifyCustomerAsync(CustomerVerificationRequest customerVerificationRequestrequest)
        {
            return await ExecuteWithRetry(async () =>
            {
                // The extra slash after BaseAddress yields a double slash when BaseAddress ends
                // with one.
                var request = new HttpRequestMessage(HttpMethod.Get, $"{httpClient.BaseAddress}/api/v1/accountancy/customer/verify?taxid={customerVerificationRequestrequest.taxid}");
                PrepareRequest(request);

                var response = await httpClient.SendAsync(request);
                if (response.IsSuccessStatusCode)
                {
                    var jsonResponse = await response.Content.ReadAsStringAsync();
                    return JsonConvert.DeserializeObject<CustomerVerificationResponse>(jsonResponse);
                }
                else
                {
                    switch (response.StatusCode)
                    {
                        case HttpStatusCode.Unauthorized:   // admin user or grade is invalid
                        case HttpStatusCode.Forbidden:      // forbidden - customer does not have accounting premium plan
                        case HttpStatusCode.NotFound:
                            break;

                        default:
                            HandleErrorResponse(response);
                            break;
                    }

                    string responseContent = await response.Content?.ReadAsStringAsync();
                    customerVerificationRequestrequest.error = JsonConvert.DeserializeObject<ErrorResponse>(responseContent);

                    return null;
                }
            });
        }

        /// <summary>
        /// Executes an action with retry logic in case of failure.
        /// </summary>
        /// <typeparam name="T">The return type of the action.</typeparam>
        /// <param name="action">The action to execute.</param>
        /// <returns>The result of the action if successful.</returns>
        private async Task<T> ExecuteWithRetry<T>(Func<Task<T>> action)
        {
            int attempt = 1;

            while (attempt <= MaxRetryAttempts)
            {
                try
                {
                    return await action();
                }
                catch (HttpRequestException) when (attempt < MaxRetryAttempts)
                {
                    await Task.Delay(DelayMilliseconds);
                }
                catch (Exception) when (attempt < MaxRetryAttempts)
                {
                    await Task.Delay(DelayMilliseconds); // Retry the request on general errors.
                }

                attempt++;
            }

            // Reached only if the loop ends without returning or rethrowing, which the filters
            // above prevent for three attempts.
            throw new Exception("Maximum retry attempts exceeded.");
        }



        /// <summary>
        /// Handles error responses from the API, mapping status codes to specific exceptions.
        /// </summary>
        /// <param name="response">The HTTP response message from the API.</param>
        private void HandleErrorResponse(HttpResponseMessage response)
        {
            // Every branch throws; this method never returns normally.
            switch (response.StatusCode)
            {
                case HttpStatusCode.BadRequest:
                    throw new Exception("Bad request: " + response.ReasonPhrase);
                case HttpStatusCode.Unauthorized:
                    throw new Exception("Unauthorized: Check your credentials.");
                case HttpStatusCode.Forbidden:
                    throw new Exception("Forbidden: You do not have permission to perform this action.");
                case HttpStatusCode.NotFound:
                    // RequestMessage is set by HttpClient on responses it produces, so the request
                    // URI is available for the message.
                    throw new Exception("Resource not found: " + response.RequestMessage.RequestUri?.ToString());
                case HttpStatusCode.InternalServerError:
                    throw new Exception("Internal server error: Please try again later.");
                default:
                    throw new Exception($"Unexpected HTTP error: {(int)response.StatusCode} - {response.ReasonPhrase}");
            }
        }
    }
}
