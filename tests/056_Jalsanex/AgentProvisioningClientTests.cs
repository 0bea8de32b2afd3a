/*
 * Tests how AgentProvisioningClient turns the gateway's WebSocket URL into HTTP provisioning
 * calls. The ws scheme becomes http, and the original path and query are replaced by
 * /api/agent/provisioning/... paths. Each request carries the agent key and installation id
 * headers that GatewayStub records. Remote failures become AdminPipeException codes, and the
 * constructor refuses a cleartext gateway on a non-loopback host.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Jalsanex.MCPAgent;
using Xunit;

namespace Tests.MCPAgent
{
	public class AgentProvisioningClientTests
	{
		private static readonly Guid Company = new Guid("0f8fad5b-d9cb-469f-a165-70867728950e");

		[Fact]
		public async Task RegisterCompanyPostsToTheGatewaySiteWithTheChannelKey()
		{
			// The stub answers with a companyId, and RegisterCompanyAsync parses it into the Guid
			// it returns.
			var gateway = new GatewayStub(request => GatewayStub.Json("{\"companyId\":\"" + Company + "\",\"publicationRouteId\":\"p\"}"));
			AgentOptions options = AgentOptions.CreateForTests("inst-1", "unused.dat", "worker.exe", "ws://localhost:5000/agent/socket?x=1");
			using (var client = new AgentProvisioningClient(options, gateway))
			{
				// The four string arguments become tenantPublicId, companyReference, companyName
				// and companyAliasId in the body. The key passed here, not the options' key, goes
				// in X-Agent-Key.
				Guid companyId = await client.RegisterCompanyAsync("741", "12345678", "Main", "alias-1", "channel-key", CancellationToken.None);

				Assert.Equal(Company, companyId);
				GatewayStub.RecordedRequest sent = gateway.Requests[0];
				Assert.Equal("POST", sent.Method);
				Assert.Equal("http://localhost:5000/api/agent/provisioning/companies/publication", sent.Uri);
				Assert.Equal("channel-key", sent.AgentKey);
				Assert.Equal("inst-1", sent.InstallationId);
				Assert.Equal("{\"tenantPublicId\":\"741\",\"companyReference\":\"12345678\",\"companyName\":\"Main\",\"companyAliasId\":\"alias-1\"}", sent.Body);
			}
		}

		[Fact]
		public async Task GrantPathsEscapeTheGrantAndFallBackToTheFirstChannelKey()
		{
			var gateway = new GatewayStub(request => new HttpResponseMessage(HttpStatusCode.NoContent));
			using (var client = new AgentProvisioningClient(AgentOptions.CreateForTests("inst", "k.dat", "w.exe", "ws://127.0.0.1/agent"), gateway))
			{
				// The grant id is escaped as a single path segment (a/b?c becomes a%2Fb%3Fc) and
				// the operation id as query data (the space becomes %20). The company is written
				// in Guid "D" format.
				await client.RevokeEnvelopeAsync(Company, "a/b?c", 7, "op id", CancellationToken.None);

				Assert.Equal("DELETE", gateway.Requests[0].Method);
				Assert.Equal("http://127.0.0.1/api/agent/provisioning/companies/" + Company.ToString("D")
					+ "/grants/a%2Fb%3Fc/envelope?expectedRevision=7&operationId=op%20id", gateway.Requests[0].Uri);
				// No key is passed here, so the client sends the first channel's key,
				// test-agent-key from CreateForTests.
				Assert.Equal("test-agent-key", gateway.Requests[0].AgentKey);
			}
		}

		[Fact]
		public async Task RemoteFailuresBecomeAdminPipeErrorCodes()
		{
			// The stub's lambda captures status and body, so reassigning them changes the next
			// response.
			HttpStatusCode status = HttpStatusCode.NotFound;
			string body = "{}";
			var gateway = new GatewayStub(request => new HttpResponseMessage(status) { Content = new StringContent(body) });
			using (var client = new AgentProvisioningClient(AgentOptions.CreateForTests("inst", "k.dat", "w.exe"), gateway))
			{
				// A 404 response means no grant, so GetGrantAsync returns null instead of
				// throwing.
				Assert.Null(await client.GetGrantAsync(Company, "g1", CancellationToken.None));

				status = HttpStatusCode.InternalServerError;
				AdminPipeException rejected = await Assert.ThrowsAsync<AdminPipeException>(() => client.GetGrantAsync(Company, "g1", CancellationToken.None));
				Assert.Equal("REMOTE_PROVISIONING_REJECTED", rejected.ErrorCode);

				status = HttpStatusCode.OK;
				// This is valid JSON, but at 131074 bytes it is larger than the client accepts.
				body = "[" + new string(' ', 131072) + "]";
				AdminPipeException tooLarge = await Assert.ThrowsAsync<AdminPipeException>(() => client.ListGrantsAsync(Company, CancellationToken.None));
				Assert.Equal("REMOTE_RESPONSE_TOO_LARGE", tooLarge.ErrorCode);

				// An empty body deserializes to nothing ("null" does too on .NET Framework; Mono's
				// serializer refuses it).
				body = "";
				// An empty body gives no seat summary object, which is reported as
				// REMOTE_RESPONSE_INVALID.
				AdminPipeException invalid = await Assert.ThrowsAsync<AdminPipeException>(() => client.GetTenantSeatSummaryAsync(null, CancellationToken.None));
				Assert.Equal("REMOTE_RESPONSE_INVALID", invalid.ErrorCode);
				// For the grant list, the same empty body gives an empty list.
				Assert.Empty(await client.ListGrantsAsync(Company, CancellationToken.None));
			}
		}

		[Fact]
		public void CleartextGatewayOffLoopbackIsRefused()
		{
			Assert.Throws<InvalidOperationException>(() =>
				new AgentProvisioningClient(AgentOptions.CreateForTests("inst", "k.dat", "w.exe", "ws://gateway.example/agent"), new GatewayStub(r => null)));
		}
	}
}
