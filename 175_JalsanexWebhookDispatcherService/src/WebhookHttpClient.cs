/*
 * Sends webhook payloads with one shared HttpClient, built with a fixed timeout and User-Agent and
 * reused by every Send until Dispose. Send has BuildRequest assemble the request, blocks on the
 * answer, and turns a non-2xx answer into an error text while still returning its status.
 * BuildRequest picks the method, adds the JSON body and HMAC signature, then the subscription's
 * own headers and authorization, in that order.
 */
using RalbeRio.Data;
using Jalsanex.Db;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Text;

namespace Jalsanex.WebhookDispatcher.Service
{
    /// <summary>
    /// Delivers one outbox payload to its subscription: the subscription's HTTP method (POST by
    /// default), its default headers ("Name: value" a line), Basic or JWT (HS256) authorization,
    /// and, when the subscription has an HMAC secret, the body's HMAC-SHA256 in X-Signature.
    /// </summary>
    public sealed class WebhookHttpClient : IDisposable
    {
        public const string SignatureHeader = "X-Signature";

        /// <summary>
        /// Set up once in the constructor, so every request shares its timeout and User-Agent.
        /// </summary>
        private readonly HttpClient mHttpClient;

        public WebhookHttpClient(TimeSpan timeout, string userAgent)
        {
            mHttpClient = new HttpClient() { Timeout = timeout };
            mHttpClient.DefaultRequestHeaders.TryAddWithoutValidation("User-Agent", userAgent);
        }

        /// <summary>
        /// Returns the HTTP status of the answer; error is empty on a 2xx answer, else the status
        /// and the start of the answer's body. A failed connection or a timeout throws.
        /// </summary>
        public int Send(string url, string payloadJson, string hmacSecret, WebHookSubscriptionDataSet.WebhookSubscriptionRow subscription, out string error)
        {
            using (HttpRequestMessage request = BuildRequest(url, payloadJson, hmacSecret, subscription))
            using (HttpResponseMessage response = mHttpClient.SendAsync(request).GetAwaiter().GetResult())
            {
                // The status is returned for every answer, 2xx or not, so callers can record it
                // next to the error text.
                int status = (int)response.StatusCode;
                error = string.Empty;
                if (!response.IsSuccessStatusCode)
                {
                    string body = response.Content == null ? string.Empty : response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                    if (body.Length > 500)
                    {
                        // Only the first 500 characters of a long error body are kept.
                        body = body.Substring(0, 500);
                    }
                    // TrimEnd drops the ": " left by an empty body, so 404 "Not Found" with no
                    // body gives "HTTP 404 Not Found".
                    error = $"HTTP {status} {response.ReasonPhrase}: {body}".TrimEnd(' ', ':');
                }
                return status;
            }
        }

        internal static HttpRequestMessage BuildRequest(string url, string payloadJson, string hmacSecret, WebHookSubscriptionDataSet.WebhookSubscriptionRow subscription)
        {
            // A null subscription maps to ServiceDefault, which ToHttpMethod's default case turns
            // into POST.
            HttpMethod method = ToHttpMethod(subscription == null ? HttpMethodKind.ServiceDefault : (HttpMethodKind)subscription.HttpMethod);
            HttpRequestMessage request = new HttpRequestMessage(method, url);
            byte[] body = Encoding.UTF8.GetBytes(payloadJson ?? string.Empty);
            // GET and HEAD carry no content, so the content-header fallback below has nowhere to
            // put a header on them.
            if (method != HttpMethod.Get && method != HttpMethod.Head)
            {
                request.Content = new ByteArrayContent(body);
                request.Content.Headers.ContentType = new MediaTypeHeaderValue("application/json") { CharSet = "utf-8" };
            }

            if (!string.IsNullOrEmpty(hmacSecret))
            {
                using (HMACSHA256 hmac = new HMACSHA256(Encoding.UTF8.GetBytes(hmacSecret)))
                {
                    // The value is "sha256=" plus 64 lowercase hex characters, from the 32-byte
                    // hash of the UTF-8 payload bytes.
                    request.Headers.TryAddWithoutValidation(SignatureHeader, "sha256=" + ToHex(hmac.ComputeHash(body)));
                }
            }

            // Without a subscription, the request carries only the body, signature and client
            // defaults.
            if (subscription == null)
            {
                return request;
            }

            if (!subscription.IsDefaultHeadersNull())
            {
                // Lines split on CR or LF with blanks dropped; "X-Env: test" yields name "X-Env"
                // and value "test".
                foreach (string line in subscription.DefaultHeaders.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    int colon = line.IndexOf(':');
                    // A line with no colon, or one starting with a colon, is skipped.
                    if (colon > 0)
                    {
                        string name = line.Substring(0, colon).Trim();
                        string value = line.Substring(colon + 1).Trim();
                        // Content headers such as Content-Type are refused by request.Headers;
                        // they replace the content's own value, and are dropped when there is no
                        // content.
                        if (!request.Headers.TryAddWithoutValidation(name, value) && request.Content != null)
                        {
                            request.Content.Headers.Remove(name);
                            request.Content.Headers.TryAddWithoutValidation(name, value);
                        }
                    }
                }
            }

            // Auth types other than Basic and JWT add no Authorization header.
            switch ((AuthType)subscription.AuthType)
            {
                case AuthType.Basic:
                    // The password is stored encrypted (WebhookSubscriptionDialogCX).
                    string password = subscription.IsBasicPasswordNull() ? string.Empty : CipherUtility.Decrypt(subscription.BasicPassword);
                    string user = subscription.IsBasicUserNull() ? string.Empty : subscription.BasicUser;
                    // The header value is the Base64 form of "user:password"; a missing user or
                    // password becomes empty.
                    request.Headers.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + password)));
                    break;
                case AuthType.JWT:
                    // Any other algorithm, or a missing secret, leaves the request without a
                    // token.
                    if ((JwtAlgorithm)subscription.JWTAlgorithm == JwtAlgorithm.HS256 && !subscription.IsJWTSecretNull())
                    {
                        long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
                        // Each token is valid for 300 seconds from its issue time.
                        var claims = new Dictionary<string, object>() { { "iat", now }, { "exp", now + 300 } };
                        string token = Jose.JWT.Encode(claims, Encoding.UTF8.GetBytes(subscription.JWTSecret), Jose.JwsAlgorithm.HS256);
                        request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
                    }
                    break;
            }
            return request;
        }

        private static HttpMethod ToHttpMethod(HttpMethodKind kind)
        {
            switch (kind)
            {
                case HttpMethodKind.Get: return HttpMethod.Get;
                case HttpMethodKind.Put: return HttpMethod.Put;
                case HttpMethodKind.Delete: return HttpMethod.Delete;
                case HttpMethodKind.Head: return HttpMethod.Head;
                case HttpMethodKind.Patch: return new HttpMethod("PATCH");
                // Post, ServiceDefault and any unknown value all give POST.
                default: return HttpMethod.Post;
            }
        }

        private static string ToHex(byte[] bytes)
        {
            StringBuilder builder = new StringBuilder(bytes.Length * 2);
            foreach (byte b in bytes)
            {
                // "x2" writes two lowercase digits for each byte, so byte 10 becomes "0a".
                builder.Append(b.ToString("x2"));
            }
            return builder.ToString();
        }

        public void Dispose()
        {
            mHttpClient.Dispose();
        }
    }
}
