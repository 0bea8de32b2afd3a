/*
 * Calls the gateway's provisioning HTTP endpoints for envelope keys, companies, grants, seats and
 * grant envelopes. The base address comes from the WebSocket gateway URL: wss maps to https and
 * loopback ws maps to http. Every operation creates a 30-second deadline linked to the caller's
 * token and sends through SendAsync, which adds installation and agent-key headers. Any non-2xx
 * status becomes AdminPipeException, and response bodies are read through a size-bounded, strict
 * UTF-8 reader before JavaScriptSerializer parses them. The instance owns its HttpClient, and
 * Dispose releases it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Script.Serialization;

namespace Jalsanex.MCPAgent
{
   internal sealed class AgentProvisioningClient : IAgentProvisioningClient, IDisposable
   {
      /// <summary>
      /// 131072 bytes is 128 KiB. The same number is the serializer's MaxJsonLength, so the read
      /// limit and the parse limit stay aligned.
      /// </summary>
      private const int MaxResponseBytes = 131072;
      private static readonly TimeSpan OperationTimeout = TimeSpan.FromSeconds(30);
      /// <summary>
      /// The second argument makes decoding throw on invalid byte sequences instead of substituting
      /// replacement characters.
      /// </summary>
      private static readonly UTF8Encoding StrictUtf8 = new UTF8Encoding(false, true);
      private readonly AgentOptions mOptions;
      private readonly HttpClient mClient;
      private readonly JavaScriptSerializer mSerializer = new JavaScriptSerializer { MaxJsonLength = MaxResponseBytes };

      public AgentProvisioningClient(AgentOptions options)
         : this(options, CreateHttpHandler())
      {
      }

      /// <summary>
      /// Takes the HTTP handler as a parameter; the public constructor passes CreateHttpHandler().
      /// </summary>
      internal AgentProvisioningClient(AgentOptions options, HttpMessageHandler handler)
      {
         mOptions = options;
         // Repeats the scheme rule from AgentOptions.Load, so options built without Load, such as
         // by CreateForTests, are checked too.
         if (options.GatewayUrl.Scheme != "wss" &&
             (options.GatewayUrl.Scheme != "ws" || !options.GatewayUrl.IsLoopback))
            throw new InvalidOperationException("The MCP gateway provisioning endpoint must use HTTPS.");

         // Keeps host and port, switches the scheme, and clears path, query and fragment, so the
         // relative paths used by each call resolve from the server root.
         UriBuilder endpoint = new UriBuilder(options.GatewayUrl)
         {
            Scheme = options.GatewayUrl.Scheme == "wss" ? Uri.UriSchemeHttps : Uri.UriSchemeHttp,
            Path = "/",
            Query = string.Empty,
            Fragment = string.Empty
         };
         // The client timeout is infinite because each call is bounded by the linked token from
         // CreateDeadline; a finite Timeout here would add a second, separate limit.
         mClient = new HttpClient(handler)
         {
            BaseAddress = endpoint.Uri,
            Timeout = Timeout.InfiniteTimeSpan
         };
      }

      /// <summary>
      /// With redirects off, a 3xx response reaches EnsureSuccess as non-success and throws. With
      /// cookies off, no state is carried between calls.
      /// </summary>
      internal static HttpClientHandler CreateHttpHandler()
      {
         return new HttpClientHandler
         {
            AllowAutoRedirect = false,
            UseCookies = false
         };
      }

      /// <summary>
      /// Sends the key id, installation id and the public modulus/exponent pairs of the encryption
      /// and signing keys, base64url-encoded. The call passes no agentKey, so it authenticates with
      /// the default AgentKey.
      /// </summary>
      public async Task RegisterKeyAsync(EnvelopeKeyStore keyStore, CancellationToken cancellationToken)
      {
         var request = new
         {
            version = 1,
            keyId = keyStore.KeyId,
            installationId = mOptions.InstallationId,
            encryptionModulus = GrantEnvelopeProtector.EncodeBase64Url(keyStore.EncryptionPublicKeyModulus),
            encryptionExponent = GrantEnvelopeProtector.EncodeBase64Url(keyStore.EncryptionPublicKeyExponent),
            signingModulus = GrantEnvelopeProtector.EncodeBase64Url(keyStore.SigningPublicKeyModulus),
            signingExponent = GrantEnvelopeProtector.EncodeBase64Url(keyStore.SigningPublicKeyExponent)
         };

         using (CancellationTokenSource deadline = CreateDeadline(cancellationToken))
         using (HttpResponseMessage response = await SendAsync(HttpMethod.Post, "api/agent/provisioning/envelope-key",
            mSerializer.Serialize(request), deadline.Token))
         {
            EnsureSuccess(response);
         }
      }

      /// <summary>
      /// Uses the caller's per-channel agentKey. A JSON body of null deserializes to null and
      /// returns Guid.Empty instead of throwing.
      /// </summary>
      public async Task<Guid> RegisterCompanyAsync(string tenantPublicId, string companyReference, string companyName,
         string companyAliasId, string agentKey, CancellationToken cancellationToken)
      {
         var request = new
         {
            tenantPublicId = tenantPublicId,
            companyReference = companyReference,
            companyName = companyName,
            companyAliasId = companyAliasId
         };
         using (CancellationTokenSource deadline = CreateDeadline(cancellationToken))
         using (HttpResponseMessage response = await SendAsync(HttpMethod.Post,
            "api/agent/provisioning/companies/publication", mSerializer.Serialize(request), deadline.Token, agentKey))
         {
            EnsureSuccess(response);
            string raw = await ReadBoundedResponseAsync(response, deadline.Token);
            AgentCompanyRegistrationResult result = mSerializer.Deserialize<AgentCompanyRegistrationResult>(raw);
            return result == null ? Guid.Empty : result.companyId;
         }
      }

      /// <summary>
      /// Returns null instead of throwing when the response body deserializes to null.
      /// </summary>
      public async Task<string> GrantCompanyAccessAsync(Guid companyId,
         string identityPublicId, string agentKey, CancellationToken cancellationToken)
      {
         var request = new { identityPublicId = identityPublicId };
         using (CancellationTokenSource deadline = CreateDeadline(cancellationToken))
         using (HttpResponseMessage response = await SendAsync(HttpMethod.Post,
            CompanyPath(companyId) + "/grants", mSerializer.Serialize(request), deadline.Token, agentKey))
         {
            EnsureSuccess(response);
            string raw = await ReadBoundedResponseAsync(response, deadline.Token);
            AgentGrantCreationResult result = mSerializer.Deserialize<AgentGrantCreationResult>(raw);
            return result == null ? null : result.grantId;
         }
      }

      public async Task RevokeCompanyAccessAsync(Guid companyId, string grantId, string agentKey,
         CancellationToken cancellationToken)
      {
         using (CancellationTokenSource deadline = CreateDeadline(cancellationToken))
         using (HttpResponseMessage response = await SendAsync(HttpMethod.Delete,
            GrantPath(companyId, grantId) + "/access", null, deadline.Token, agentKey))
         {
            EnsureSuccess(response);
         }
      }

      /// <summary>
      /// Authenticates with the default AgentKey. A null body yields an empty list, unlike
      /// ListCompaniesAsync, which throws.
      /// </summary>
      public async Task<IReadOnlyList<AgentProvisioningGrant>> ListGrantsAsync(Guid companyId,
         CancellationToken cancellationToken)
      {
         using (CancellationTokenSource deadline = CreateDeadline(cancellationToken))
         using (HttpResponseMessage response =
            await SendAsync(HttpMethod.Get, CompanyPath(companyId) + "/grants", null, deadline.Token))
         {
            EnsureSuccess(response);
            string raw = await ReadBoundedResponseAsync(response, deadline.Token);
            return mSerializer.Deserialize<List<AgentProvisioningGrant>>(raw)
               ?? new List<AgentProvisioningGrant>();
         }
      }

      public async Task<AgentTenantSeatSummary> GetTenantSeatSummaryAsync(string agentKey,
         CancellationToken cancellationToken)
      {
         using (CancellationTokenSource deadline = CreateDeadline(cancellationToken))
         using (HttpResponseMessage response =
            await SendAsync(HttpMethod.Get, "api/agent/provisioning/seats", null, deadline.Token, agentKey))
         {
            EnsureSuccess(response);
            string raw = await ReadBoundedResponseAsync(response, deadline.Token);
            return mSerializer.Deserialize<AgentTenantSeatSummary>(raw)
               ?? throw new AdminPipeException("REMOTE_RESPONSE_INVALID");
         }
      }

      public async Task<IReadOnlyList<AgentProvisioningCompany>> ListCompaniesAsync(string agentKey,
         CancellationToken cancellationToken)
      {
         using (CancellationTokenSource deadline = CreateDeadline(cancellationToken))
         using (HttpResponseMessage response =
            await SendAsync(HttpMethod.Get, "api/agent/provisioning/companies", null, deadline.Token, agentKey))
         {
            EnsureSuccess(response);
            string raw = await ReadBoundedResponseAsync(response, deadline.Token);
            return mSerializer.Deserialize<List<AgentProvisioningCompany>>(raw)
               ?? throw new AdminPipeException("REMOTE_RESPONSE_INVALID");
         }
      }

      /// <summary>
      /// A 404 is checked before EnsureSuccess, so a missing grant returns null rather than
      /// throwing.
      /// </summary>
      public async Task<AgentProvisioningGrant> GetGrantAsync(Guid companyId, string grantId,
         CancellationToken cancellationToken)
      {
         using (CancellationTokenSource deadline = CreateDeadline(cancellationToken))
         using (HttpResponseMessage response = await SendAsync(HttpMethod.Get,
            GrantPath(companyId, grantId), null, deadline.Token))
         {
            if (response.StatusCode == HttpStatusCode.NotFound)
               return null;
            EnsureSuccess(response);
            string raw = await ReadBoundedResponseAsync(response, deadline.Token);
            return mSerializer.Deserialize<AgentProvisioningGrant>(raw)
               ?? throw new AdminPipeException("REMOTE_RESPONSE_INVALID");
         }
      }

      public async Task<GrantEnvelopePackage> ExportBindingAsync(Guid companyId, string grantId,
         CancellationToken cancellationToken)
      {
         using (CancellationTokenSource deadline = CreateDeadline(cancellationToken))
         using (HttpResponseMessage response = await SendAsync(HttpMethod.Get,
            GrantPath(companyId, grantId) + "/binding", null, deadline.Token))
         {
            EnsureSuccess(response);
            string raw = await ReadBoundedResponseAsync(response, deadline.Token);
            GrantEnvelopePackage envelope = mSerializer.Deserialize<GrantEnvelopePackage>(raw);
            if (envelope == null)
               throw new AdminPipeException("REMOTE_RESPONSE_INVALID");
            return envelope;
         }
      }

      public async Task ImportEnvelopeAsync(Guid companyId, string grantId,
         GrantEnvelopePackage envelope, CancellationToken cancellationToken)
      {
         using (CancellationTokenSource deadline = CreateDeadline(cancellationToken))
         using (HttpResponseMessage response = await SendAsync(HttpMethod.Put,
            GrantPath(companyId, grantId) + "/envelope", mSerializer.Serialize(envelope), deadline.Token))
         {
            EnsureSuccess(response);
         }
      }

      /// <summary>
      /// expectedRevision goes in the query as a plain integer. operationId is percent-escaped so
      /// characters such as '&amp;' cannot split the query.
      /// </summary>
      public async Task RevokeEnvelopeAsync(Guid companyId, string grantId, long expectedRevision,
         string operationId, CancellationToken cancellationToken)
      {
         using (CancellationTokenSource deadline = CreateDeadline(cancellationToken))
         using (HttpResponseMessage response = await SendAsync(HttpMethod.Delete,
            GrantPath(companyId, grantId) + "/envelope?expectedRevision=" + expectedRevision +
            "&operationId=" + Uri.EscapeDataString(operationId), null, deadline.Token))
         {
            EnsureSuccess(response);
         }
      }

      /// <summary>
      /// A blank agentKey falls back to the configured AgentKey. ResponseHeadersRead returns once
      /// headers arrive, so the body is streamed and ReadBoundedResponseAsync can stop reading
      /// early. The request is disposed in finally; the response belongs to the caller, who
      /// disposes it.
      /// </summary>
      private async Task<HttpResponseMessage> SendAsync(HttpMethod method, string path, string body,
         CancellationToken cancellationToken, string agentKey = null)
      {
         HttpRequestMessage request = new HttpRequestMessage(method, path);
         request.Headers.TryAddWithoutValidation("X-Installation-Id", mOptions.InstallationId);
         request.Headers.TryAddWithoutValidation("X-Agent-Key",
            string.IsNullOrWhiteSpace(agentKey) ? mOptions.AgentKey : agentKey);
         if (body != null)
            request.Content = new StringContent(body, Encoding.UTF8, "application/json");
         try
         {
            return await mClient.SendAsync(request, HttpCompletionOption.ResponseHeadersRead, cancellationToken);
         }
         finally
         {
            request.Dispose();
         }
      }

      /// <summary>
      /// All rejections map to one error code, and the status code is not passed on.
      /// </summary>
      private static void EnsureSuccess(HttpResponseMessage response)
      {
         if (!response.IsSuccessStatusCode)
            throw new AdminPipeException("REMOTE_PROVISIONING_REJECTED");
      }

      /// <summary>
      /// Cancels when the caller's token fires or after 30 seconds, whichever comes first. The
      /// caller must dispose the source, which each method does with using.
      /// </summary>
      private static CancellationTokenSource CreateDeadline(CancellationToken cancellationToken)
      {
         CancellationTokenSource source = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);
         source.CancelAfter(OperationTimeout);
         return source;
      }

      /// <summary>
      /// Checks the declared Content-Length first to fail fast, then counts the bytes actually
      /// read, because the header can be absent or understate the body. Reads use 8192-byte chunks,
      /// so 16 full chunks reach exactly 131072 bytes and any further byte throws.
      /// </summary>
      private static async Task<string> ReadBoundedResponseAsync(HttpResponseMessage response,
         CancellationToken cancellationToken)
      {
         long? contentLength = response.Content.Headers.ContentLength;
         if (contentLength > MaxResponseBytes)
            throw new AdminPipeException("REMOTE_RESPONSE_TOO_LARGE");
         using (Stream source = await response.Content.ReadAsStreamAsync())
         using (MemoryStream destination = new MemoryStream())
         {
            byte[] buffer = new byte[8192];
            int count;
            while ((count = await source.ReadAsync(buffer, 0, buffer.Length, cancellationToken)) > 0)
            {
               if (destination.Length + count > MaxResponseBytes)
                  throw new AdminPipeException("REMOTE_RESPONSE_TOO_LARGE");
               destination.Write(buffer, 0, count);
            }
            return StrictUtf8.GetString(destination.ToArray());
         }
      }

      private static string CompanyPath(Guid companyId)
      {
         // The "D" format writes the 32 hex digits grouped by hyphens.
         return "api/agent/provisioning/companies/" + companyId.ToString("D");
      }

      private static string GrantPath(Guid companyId, string grantId)
      {
         // grantId is escaped so characters such as '/' or '?' stay inside a single path segment.
         return CompanyPath(companyId) + "/grants/" + Uri.EscapeDataString(grantId);
      }

      public void Dispose()
      {
         // The handler was passed to HttpClient with the default ownership, so disposing the
         // client also disposes the handler.
         mClient.Dispose();
      }
   }
}
