/*
 * Tests AdminPipeClient against TestAgentPipe, an in-process pipe server whose answer each test
 * gives as a function of the request. AgentAnswer runs the agent's real AgentAdminOperations over
 * SeatGateway, a fake IAgentProvisioningClient that answers only the seat summary. It turns the
 * payload or the AdminPipeException's error code into a success or failure response. The tests
 * cover a seat round trip, a refused operation, an answer carrying another request id, a pipe
 * nobody serves, and how McpGatewayProvisioningService treats the error codes the agent returns.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Script.Serialization;
using Jalsanex.MCPAgent;
using VelvoRia;
using Xunit;

namespace Tests.AdminProgram
{
	public class AdminPipeClientTests
	{
		/// <summary>
		/// The agent's own admin operations behind the test's pipe, over a gateway that knows only
		/// the tenant's seats.
		/// </summary>
		private static AdminPipeResponse AgentAnswer(AdminPipeRequest request, SeatGateway gateway)
		{
			// Options made by CreateForTests for instance "inst-1"; the operations read from them
			// the agent key that the gateway records.
			AgentOptions options = AgentOptions.CreateForTests("inst-1", "unused.dat", "w.exe");
			try
			{
				// Result blocks, and a failure arrives wrapped in an AggregateException. The
				// filter below unwraps only AdminPipeException; any other exception propagates and
				// fails the test.
				string payload = new AgentAdminOperations(options, gateway, null).ExecuteAsync(request, CancellationToken.None).Result;
				return TestAgentPipe.Success(request, payload);
			}
			catch (AggregateException ex) when (ex.InnerException is AdminPipeException)
			{
				// The error code travels back in a failure response, and the client rethrows it as
				// an AdminPipeException with that code.
				return TestAgentPipe.Failure(request, ((AdminPipeException)ex.InnerException).ErrorCode);
			}
		}

		[Fact]
		public void SendAsksTheAgentAndTheSeatsComeBackAsTheAdminShowsThem()
		{
			// Enforced, with 5 seats bought and 7 occupied, so the display shows how an overdrawn
			// tenant is rendered.
			var gateway = new SeatGateway { Seats = new AgentTenantSeatSummary { enforced = true, purchasedSeats = 5, occupiedSeats = 7 } };
			using (var agent = new TestAgentPipe(request => AgentAnswer(request, gateway)))
			{
				// Sends the operation and its JSON payload with a 5000 ms limit and returns the
				// agent's payload string.
				string response = new AdminPipeClient(agent.Name).Send("get-tenant-seats", "{\"licenseNr\":\"741\"}", 5000);
				// Waits until the server has recorded the request before its fields are read.
				agent.Served.Wait(5000);

				Assert.Equal(1, agent.Request.version);
				Assert.Equal("get-tenant-seats", agent.Request.operation);
				// The gateway saw the agent key that the options carry.
				Assert.Equal("test-agent-key", gateway.AgentKey);
				McpGatewaySeatInfo seats = new JavaScriptSerializer().Deserialize<McpGatewaySeatInfo>(response);
				// More seats occupied than bought shows none available, never a negative count.
				Assert.Equal("Kiosztható hozzáférések: 0 (7/5 felhasználva)", seats.DisplayText);
			}
		}

		[Fact]
		public void RefusalsMissingAgentsAndForeignAnswersAreErrors()
		{
			// A gateway with no seats set: the refused operation below is answered without them.
			var gateway = new SeatGateway();
			using (var agent = new TestAgentPipe(request => AgentAnswer(request, gateway)))
			{
				AdminPipeException refused = Assert.Throws<AdminPipeException>(() =>
					new AdminPipeClient(agent.Name).Send("drop-tenant", "{}", 5000));
				// An operation the agent doesn't know comes back as UNKNOWN_OPERATION.
				Assert.Equal("UNKNOWN_OPERATION", refused.ErrorCode);
			}

			// The answer names request "other", not the one sent, so the client refuses it as
			// invalid data.
			using (var agent = new TestAgentPipe(request => new AdminPipeResponse { version = 1, requestId = "other", success = true, payload = "{}" }))
			{
				Assert.Throws<InvalidDataException>(() => new AdminPipeClient(agent.Name).Send("get-tenant-seats", "{}", 5000));
			}

			// A random pipe name that no server listens on. With a 300 ms limit, Send gives up
			// with a TimeoutException.
			Assert.Throws<TimeoutException>(() =>
				new AdminPipeClient("VelvoRia.Tests.NoAgent." + Guid.NewGuid().ToString("N")).Send("get-tenant-seats", "{}", 300));
		}

		[Fact]
		public async Task AnAgentThatRefusesTheSessionTellsTheUserToLogInAtTheMachine()
		{
			// NOT_INTERACTIVE becomes an UnauthorizedAccessException carrying the service's
			// message about logging in at the machine.
			using (var agent = new TestAgentPipe(request => TestAgentPipe.Failure(request, "NOT_INTERACTIVE")))
			{
				var service = new McpGatewayProvisioningService(new AdminPipeClient(agent.Name));
				UnauthorizedAccessException denied = await Assert.ThrowsAsync<UnauthorizedAccessException>(() => SendToAgent(service, "get-tenant-seats"));
				Assert.Equal(McpGatewayProvisioningService.InteractiveSessionRequiredMessage, denied.Message);
			}

			// Any other code passes through unchanged as an AdminPipeException.
			using (var agent = new TestAgentPipe(request => TestAgentPipe.Failure(request, "GATEWAY_UNREACHABLE")))
			{
				var service = new McpGatewayProvisioningService(new AdminPipeClient(agent.Name));
				AdminPipeException other = await Assert.ThrowsAsync<AdminPipeException>(() => SendToAgent(service, "get-tenant-seats"));
				Assert.Equal("GATEWAY_UNREACHABLE", other.ErrorCode);
			}
		}

		/// <summary>
		/// The service's single way to the agent; every public operation opens the company's
		/// database first, so the test calls it directly.
		/// </summary>
		private static Task<string> SendToAgent(McpGatewayProvisioningService service, string operation)
		{
			// Reached by reflection because the method is private. Its failure is observed by
			// awaiting the task that Invoke returns.
			MethodInfo send = typeof(McpGatewayProvisioningService).GetMethod("SendToAgentAsync", BindingFlags.Instance | BindingFlags.NonPublic);
			return (Task<string>)send.Invoke(service, new object[] { operation, "{}" });
		}

		/// <summary>
		/// GetTenantSeatSummaryAsync records the key and returns Seats; every other member throws
		/// NotSupportedException, so a call to one fails the test.
		/// </summary>
		internal sealed class SeatGateway : IAgentProvisioningClient
		{
			public AgentTenantSeatSummary Seats { get; set; }

			public string AgentKey { get; private set; }

			public Task<AgentTenantSeatSummary> GetTenantSeatSummaryAsync(string agentKey, CancellationToken cancellationToken)
			{
				AgentKey = agentKey;
				return Task.FromResult(Seats);
			}

			public Task<Guid> RegisterCompanyAsync(string tenantPublicId, string companyReference, string companyName, string companyAliasId, string agentKey, CancellationToken cancellationToken) { throw new NotSupportedException(); }
			public Task<string> GrantCompanyAccessAsync(Guid companyId, string identityPublicId, string agentKey, CancellationToken cancellationToken) { throw new NotSupportedException(); }
			public Task RevokeCompanyAccessAsync(Guid companyId, string grantId, string agentKey, CancellationToken cancellationToken) { throw new NotSupportedException(); }
			public Task<IReadOnlyList<AgentProvisioningGrant>> ListGrantsAsync(Guid companyId, CancellationToken cancellationToken) { throw new NotSupportedException(); }
			public Task<AgentProvisioningGrant> GetGrantAsync(Guid companyId, string grantId, CancellationToken cancellationToken) { throw new NotSupportedException(); }
			public Task<GrantEnvelopePackage> ExportBindingAsync(Guid companyId, string grantId, CancellationToken cancellationToken) { throw new NotSupportedException(); }
			public Task ImportEnvelopeAsync(Guid companyId, string grantId, GrantEnvelopePackage envelope, CancellationToken cancellationToken) { throw new NotSupportedException(); }
			public Task RevokeEnvelopeAsync(Guid companyId, string grantId, long expectedRevision, string operationId, CancellationToken cancellationToken) { throw new NotSupportedException(); }
		}
	}
}
