/*
 * Tests how AgentOptions gathers its settings. BuildChannels turns key/value settings into
 * per-channel agent keys. Load merges environment variables with the MCPAgent.cfg file beside the
 * program, fills in defaults and refuses unsafe settings. The loaded channels then decide which
 * agent key the provisioning client sends. Every Load call runs inside WithEnvironment, which sets
 * process-wide variables and then restores their earlier values, so one test's variables do not
 * reach the next one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Jalsanex.MCPAgent;
using Xunit;

namespace Tests.MCPAgent
{
	/// <summary>
	/// Load reads process-wide environment variables and the settings file beside the program,
	/// so these tests stay in one class and run one after another.
	/// </summary>
	public class AgentOptionsTests
	{
		/// <summary>
		/// This is the settings file that Load reads. Only the config-file test creates it, and it
		/// deletes the file in a finally block so a leftover file cannot add channels to later
		/// loads.
		/// </summary>
		private static readonly string ConfigFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MCPAgent.cfg");

		private static T WithEnvironment<T>(Dictionary<string, string> variables, Func<T> action)
		{
			// Records each variable's current value, which is null when the variable is unset,
			// before any of them is overwritten. Restoring a null value removes the variable
			// again, and this is also how a test unsets a variable.
			var previous = variables.Keys.ToDictionary(name => name, Environment.GetEnvironmentVariable);
			foreach (var variable in variables)
				Environment.SetEnvironmentVariable(variable.Key, variable.Value);
			try
			{
				return action();
			}
			finally
			{
				// This runs even when the action throws, so a failed assertion inside Load still
				// leaves the environment as it was found.
				foreach (var variable in previous)
					Environment.SetEnvironmentVariable(variable.Key, variable.Value);
			}
		}

		private static KeyValuePair<string, string> Setting(string key, string value)
		{
			return new KeyValuePair<string, string>(key, value);
		}

		[Fact]
		public void BuildChannelsTakesChannelKeysInOrderWithTheirLabels()
		{
			// Only Channel.<id>.AgentKey entries with a non-blank id and a non-blank value make a
			// channel. Channels keep the order in which their key first appears, so 742 comes
			// before 741, and a missing Label falls back to channel-<id>. The lower-case
			// channel.742.AGENTKEY does not replace key-742. Entry 743 (blank key), the empty and
			// space ids, 744 (label only) and the bare AgentKey all produce nothing.
			List<AgentChannelOptions> channels = AgentOptions.BuildChannels(new[]
			{
				Setting("Channel.742.AgentKey", "key-742"),
				Setting("AgentKey", "legacy"),
				Setting("Channel.741.AgentKey", "key-741"),
				Setting("channel.742.AGENTKEY", "second-742"),
				Setting("Channel.741.Label", "Main"),
				Setting("Channel.743.AgentKey", "  "),
				Setting("Channel..AgentKey", "no-id"),
				Setting("Channel. .AgentKey", "blank-id"),
				Setting("Channel.744.Label", "label only")
			});

			Assert.Equal(new[] { "742|key-742|channel-742", "741|key-741|Main" },
				channels.Select(channel => channel.ChannelId + "|" + channel.AgentKey + "|" + channel.Label));
			// A null settings list gives an empty list, not an exception.
			Assert.Empty(AgentOptions.BuildChannels(null));
		}

		[Fact]
		public void LoadTakesEnvironmentValuesAndFallsBackToDefaults()
		{
			// Unusable numbers fall back to defaults: MaxWorkers 0 becomes 4 and ReconnectSeconds
			// "soon" becomes 10, while a valid 45 is kept. The value " Yes " is trimmed and read
			// as true, and the log directory is trimmed.
			AgentOptions options = WithEnvironment(new Dictionary<string, string>
			{
				{ "COBRA_MCP_AGENT_GATEWAY_URL", "ws://127.0.0.1:9/agent" },
				{ "COBRA_MCP_AGENT_KEY", "legacy-key" },
				{ "COBRA_MCP_AGENT_INSTALLATION_ID", "inst-9" },
				{ "COBRA_MCP_AGENT_MAX_WORKERS", "0" },
				{ "COBRA_MCP_AGENT_RECONNECT_SECONDS", "soon" },
				{ "COBRA_MCP_AGENT_HEARTBEAT_SECONDS", "45" },
				{ "COBRA_MCP_AGENT_VERBOSE_LOGGING", " Yes " },
				{ "COBRA_MCP_AGENT_LOG_DIRECTORY", "  /tmp/agent-logs  " }
			}, () => AgentOptions.Load());

			Assert.Equal("legacy-key", options.AgentKey);
			// With no Channel.* settings, the legacy COBRA_MCP_AGENT_KEY makes the single channel,
			// which has no id and the label channel-1.
			AgentChannelOptions channel = Assert.Single(options.Channels);
			Assert.Equal("channel-1", channel.Label);
			Assert.Null(channel.ChannelId);
			Assert.Equal("inst-9", options.InstallationId);
			Assert.Equal(4, options.MaxWorkers);
			Assert.Equal(10, options.ReconnectSeconds);
			Assert.Equal(45, options.HeartbeatSeconds);
			Assert.Equal(15, options.HandshakeSeconds);
			// These are defaults, since no variable sets them: a 15-second handshake and a tunnel
			// message limit of 12 × 1024 × 1024 = 12582912 bytes.
			Assert.Equal(12582912, options.MaxTunnelMessageBytes);
			Assert.True(options.VerboseLogging);
			Assert.Equal("/tmp/agent-logs", options.LogDirectory);
			Assert.Equal(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Cobra.MCPServer.exe"), options.WorkerPath);
			Assert.EndsWith(Path.Combine("Cobra", "MCPAgent", "envelope-key.dat"), options.EnvelopeKeyPath);

			// A wss gateway on a non-loopback host is accepted. An unrecognised verbose value
			// reads as false. With no log directory set, AgentLog.DefaultDirectory is used.
			AgentOptions unrecognised = WithEnvironment(new Dictionary<string, string>
			{
				{ "COBRA_MCP_AGENT_GATEWAY_URL", "wss://gateway.example/agent" },
				{ "COBRA_MCP_AGENT_KEY", "legacy-key" },
				{ "COBRA_MCP_AGENT_VERBOSE_LOGGING", "maybe" }
			}, () => AgentOptions.Load());
			Assert.False(unrecognised.VerboseLogging);
			Assert.Equal(AgentLog.DefaultDirectory, unrecognised.LogDirectory);
		}

		[Fact]
		public void LoadRefusesUnsafeOrIncompleteSettings()
		{
			string serviceKey = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Cobra", "MCPAgent", "envelope-key.dat");
			// Runs Load under the given variables and returns the exception it threw, or null when
			// loading succeeded.
			Func<Dictionary<string, string>, bool, Exception> load = (variables, interactive) =>
				WithEnvironment(variables, () => Record.Exception(() => AgentOptions.Load(interactive)));
			var valid = new Dictionary<string, string>
			{
				{ "COBRA_MCP_AGENT_GATEWAY_URL", "ws://localhost/agent" },
				{ "COBRA_MCP_AGENT_KEY", "k" },
				{ "COBRA_MCP_AGENT_ENVELOPE_KEY_PATH", null }
			};

			Assert.Null(load(valid, false));
			// Interactive loading is refused when no key path is set and when the path names the
			// service key under CommonApplicationData, even upper-cased. Any other path, such as
			// /tmp/dev-key.dat, is accepted.
			Assert.IsType<InvalidOperationException>(load(valid, true));
			Assert.IsType<InvalidOperationException>(load(new Dictionary<string, string>(valid) { ["COBRA_MCP_AGENT_ENVELOPE_KEY_PATH"] = serviceKey.ToUpperInvariant() }, true));
			Assert.Null(load(new Dictionary<string, string>(valid) { ["COBRA_MCP_AGENT_ENVELOPE_KEY_PATH"] = "/tmp/dev-key.dat" }, true));
			// A cleartext ws gateway on a non-loopback host is refused, and so is a missing agent
			// key when no channels are configured.
			Assert.IsType<InvalidOperationException>(load(new Dictionary<string, string>(valid) { ["COBRA_MCP_AGENT_GATEWAY_URL"] = "ws://gateway.example/agent" }, false));
			Assert.IsType<InvalidOperationException>(load(new Dictionary<string, string>(valid) { ["COBRA_MCP_AGENT_KEY"] = null }, false));
		}

		[Fact]
		public async Task ConfigFileChannelsChooseTheAgentKeyByLicence()
		{
			File.WriteAllLines(ConfigFile, new[]
			{
				"# agent settings",
				"GatewayUrl = ws://localhost/agent",
				"Channel.741.AgentKey=key-741",
				"Channel.742.AgentKey=key-742",
				"Channel.742.Label=Second"
			});
			try
			{
				// Clearing the URL variable lets the file's GatewayUrl apply. Spaces around "="
				// and the "#" line are accepted. The key variable loses to the file's channels.
				AgentOptions options = WithEnvironment(new Dictionary<string, string> { { "COBRA_MCP_AGENT_GATEWAY_URL", null }, { "COBRA_MCP_AGENT_KEY", "ignored" } },
					() => AgentOptions.Load());
				// The options' AgentKey is the first channel's key, and labels fall back to
				// channel-<id> unless a Label is given.
				Assert.Equal("key-741", options.AgentKey);
				Assert.Equal(new[] { "channel-741", "Second" }, options.Channels.Select(channel => channel.Label));

				// The operation picks the channel whose id equals the payload's licenseNr, sends
				// that channel's key to the gateway and returns the gateway's JSON unchanged. An
				// unknown licence number is reported as CHANNEL_NOT_CONFIGURED.
				var gateway = new GatewayStub(request => GatewayStub.Json("{\"enforced\":true,\"purchasedSeats\":5,\"occupiedSeats\":2}"));
				using (var client = new AgentProvisioningClient(options, gateway))
				{
					var operations = new AgentAdminOperations(options, client, null);
					string seats = await operations.ExecuteAsync(new AdminPipeRequest { version = 1, operation = "get-tenant-seats", payload = "{\"licenseNr\":\"742\"}" }, CancellationToken.None);

					Assert.Equal("{\"enforced\":true,\"purchasedSeats\":5,\"occupiedSeats\":2}", seats);
					Assert.Equal("key-742", gateway.Requests[0].AgentKey);
					AdminPipeException missing = await Assert.ThrowsAsync<AdminPipeException>(() => operations.ExecuteAsync(
						new AdminPipeRequest { version = 1, operation = "get-tenant-seats", payload = "{\"licenseNr\":\"999\"}" }, CancellationToken.None));
					Assert.Equal("CHANNEL_NOT_CONFIGURED", missing.ErrorCode);
				}
			}
			finally
			{
				File.Delete(ConfigFile);
			}
		}
	}
}
