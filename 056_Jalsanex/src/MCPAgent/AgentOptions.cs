/*
 * Builds the agent's settings once at startup, reading each value from an environment variable
 * first, then AgentConfigFile, then the application's appSettings. Load resolves the worker and
 * envelope-key paths, checks the gateway scheme and gathers the channel list, throwing
 * InvalidOperationException before any object exists if a rule fails. Channel keys are read from
 * the config file and appSettings as flat key/value pairs, with config-file entries winning.
 * BuildChannels turns those pairs into AgentChannelOptions. AgentKey on the result is the first
 * channel's key, so code that uses a single key gets the first declared channel.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;

namespace Jalsanex.MCPAgent
{
   /// <summary>
   /// Every property has a private setter, so values are fixed by Load or CreateForTests and never
   /// change after construction.
   /// </summary>
   internal sealed class AgentOptions
   {
      private const string ChannelKeyPrefix = "Channel.";
      private const string ChannelKeySuffix = ".AgentKey";
      private const string ChannelLabelSuffix = ".Label";

      public Uri GatewayUrl { get; private set; }
      /// <summary>
      /// When built by Load this equals Channels[0].AgentKey, and SendAsync in
      /// AgentProvisioningClient uses it whenever no per-call key is given.
      /// </summary>
      public string AgentKey { get; private set; }
      public IReadOnlyList<AgentChannelOptions> Channels { get; private set; }
      public string InstallationId { get; private set; }
      public string WorkerPath { get; private set; }
      public int MaxWorkers { get; private set; }
      public int ReconnectSeconds { get; private set; }
      public int HandshakeSeconds { get; private set; }
      public int HeartbeatSeconds { get; private set; }
      public int SessionIdleSeconds { get; private set; }
      /// <summary>
      /// The default 12582912 is 12 × 1024 × 1024, i.e. 12 MiB.
      /// </summary>
      public int MaxTunnelMessageBytes { get; private set; }
      public string EnvelopeKeyPath { get; private set; }
      public string LogDirectory { get; private set; }
      public string WorkerLogDirectory { get; private set; }
      public string WorkerLanguage { get; private set; }
      public bool VerboseLogging { get; private set; }

      /// <summary>
      /// With requireDevelopmentKeyPath set (interactive mode), the key path must be given
      /// explicitly and must not resolve to the service's default key file, so an interactive run
      /// cannot share the service key.
      /// </summary>
      public static AgentOptions Load(bool requireDevelopmentKeyPath = false)
      {
         string workerPath = ReadString("WorkerPath", "COBRA_MCP_AGENT_WORKER_PATH");
         if (string.IsNullOrWhiteSpace(workerPath))
            workerPath = "Cobra.MCPServer.exe";
         // A relative worker path is resolved against the application base directory rather than
         // the current working directory, so the result does not depend on where the process was
         // started.
         if (!Path.IsPathRooted(workerPath))
            workerPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, workerPath);

         string serviceKeyPath = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
            "Cobra", "MCPAgent", "envelope-key.dat");
         string keyPath = ReadString("EnvelopeKeyPath", "COBRA_MCP_AGENT_ENVELOPE_KEY_PATH");
         if (requireDevelopmentKeyPath && string.IsNullOrWhiteSpace(keyPath))
            throw new InvalidOperationException("Interactive agent mode requires an explicit development envelope key path.");
         // The service-path comparison runs on full paths and ignores case, so a relative path or
         // a differently cased path that resolves to the service key file is also rejected.
         if (string.IsNullOrWhiteSpace(keyPath))
            keyPath = serviceKeyPath;
         else if (requireDevelopmentKeyPath &&
            string.Equals(Path.GetFullPath(keyPath), Path.GetFullPath(serviceKeyPath), StringComparison.OrdinalIgnoreCase))
            throw new InvalidOperationException("Interactive agent mode cannot use the service envelope key path.");

         // A missing or malformed setting makes the Uri constructor throw here, before channels
         // are read.
         Uri gatewayUrl = new Uri(ReadString("GatewayUrl", "COBRA_MCP_AGENT_GATEWAY_URL"));
         // Accepts wss for any host and ws only for a loopback host; ws to a non-loopback host, or
         // any other scheme such as https, throws.
         if (gatewayUrl.Scheme != "wss" && (gatewayUrl.Scheme != "ws" || !gatewayUrl.IsLoopback))
            throw new InvalidOperationException("The MCP gateway must use WSS; cleartext WS is allowed only for loopback development.");

         // LoadChannels either returns at least one channel or throws, which makes channels[0]
         // below safe.
         IReadOnlyList<AgentChannelOptions> channels = LoadChannels();

         return new AgentOptions
         {
            GatewayUrl = gatewayUrl,
            Channels = channels,
            AgentKey = channels[0].AgentKey,
            InstallationId = ReadString("InstallationId", "COBRA_MCP_AGENT_INSTALLATION_ID"),
            WorkerPath = workerPath,
            MaxWorkers = ReadInt("MaxWorkers", "COBRA_MCP_AGENT_MAX_WORKERS", 4),
            ReconnectSeconds = ReadInt("ReconnectSeconds", "COBRA_MCP_AGENT_RECONNECT_SECONDS", 10),
            HandshakeSeconds = ReadInt("HandshakeSeconds", "COBRA_MCP_AGENT_HANDSHAKE_SECONDS", 15),
            HeartbeatSeconds = ReadInt("HeartbeatSeconds", "COBRA_MCP_AGENT_HEARTBEAT_SECONDS", 30),
            SessionIdleSeconds = ReadInt("SessionIdleSeconds", "COBRA_MCP_AGENT_SESSION_IDLE_SECONDS", 120),
            MaxTunnelMessageBytes = ReadInt("MaxTunnelMessageBytes", "COBRA_MCP_AGENT_MAX_TUNNEL_MESSAGE_BYTES", 12582912),
            EnvelopeKeyPath = keyPath,
            LogDirectory = ReadLogDirectory(),
            WorkerLogDirectory = ReadString("WorkerLogDirectory", "COBRA_MCP_AGENT_WORKER_LOG_DIRECTORY"),
            WorkerLanguage = ReadString("WorkerLanguage", "COBRA_MCP_AGENT_WORKER_LANGUAGE"),
            VerboseLogging = ReadBool("VerboseLogging", "COBRA_MCP_AGENT_VERBOSE_LOGGING", false)
         };
      }

      /// <summary>
      /// A configured value is trimmed; a blank or missing one falls back to
      /// AgentLog.DefaultDirectory.
      /// </summary>
      private static string ReadLogDirectory()
      {
         string configured = ReadString("LogDirectory", "COBRA_MCP_AGENT_LOG_DIRECTORY");
         if (!string.IsNullOrWhiteSpace(configured))
            return configured.Trim();
         return AgentLog.DefaultDirectory;
      }

      /// <summary>
      /// Sets fields directly and skips every environment, config and scheme check. The default
      /// gateway is loopback ws, which passes the scheme check repeated in AgentProvisioningClient.
      /// </summary>
      internal static AgentOptions CreateForTests(string installationId, string envelopeKeyPath, string workerPath,
         string gatewayUrl = "ws://localhost/agent")
      {
         return new AgentOptions
         {
            GatewayUrl = new Uri(gatewayUrl),
            Channels = new[] { new AgentChannelOptions("test-agent-key", "channel-1", null) },
            AgentKey = "test-agent-key",
            InstallationId = installationId,
            WorkerPath = workerPath,
            MaxWorkers = 4,
            ReconnectSeconds = 1,
            HandshakeSeconds = 15,
            HeartbeatSeconds = 30,
            SessionIdleSeconds = 120,
            MaxTunnelMessageBytes = 12582912,
            EnvelopeKeyPath = envelopeKeyPath,
            LogDirectory = Path.Combine(Path.GetTempPath(), "Cobra.MCPAgent.Tests", "Logs")
         };
      }

      // Channels (tenants) are declared as Channel.<licence>.AgentKey sections; the legacy single
      // AgentKey remains a fallback when no Channel.* section is configured.
      private static IReadOnlyList<AgentChannelOptions> LoadChannels()
      {
         // Channel order follows the setting order: config-file keys first, then appSettings keys.
         List<AgentChannelOptions> channels = BuildChannels(ReadChannelSettings());
         if (channels.Count == 0)
         {
            string legacyKey = ReadString("AgentKey", "COBRA_MCP_AGENT_KEY");
            if (string.IsNullOrWhiteSpace(legacyKey))
               throw new InvalidOperationException(
                  "No agent channel is configured: set Channel.<licence>.AgentKey (for example Channel.741.AgentKey) or AgentKey.");
            // The legacy channel gets a fixed label and a null identifier, since no Channel.<id>
            // key exists to supply one.
            channels.Add(new AgentChannelOptions(legacyKey, "channel-1", null));
         }
         return channels;
      }

      /// <summary>
      /// A first pass drops blank keys, blank values and case-insensitive duplicate keys, keeping
      /// the first occurrence and its position. A second pass makes one channel per
      /// Channel.&lt;id&gt;.AgentKey key and looks up Channel.&lt;id&gt;.Label for its label.
      /// Example: Channel.741.AgentKey=k1 and Channel.741.Label=Main give (k1, "Main", "741");
      /// without the label it is "channel-741". Label keys do not end in .AgentKey, so they never
      /// create channels themselves. A null input returns an empty list.
      /// </summary>
      internal static List<AgentChannelOptions> BuildChannels(IEnumerable<KeyValuePair<string, string>> settings)
      {
         List<AgentChannelOptions> channels = new List<AgentChannelOptions>();
         if (settings == null)
            return channels;

         Dictionary<string, string> dictionary = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
         List<KeyValuePair<string, string>> ordered = new List<KeyValuePair<string, string>>();
         foreach (KeyValuePair<string, string> setting in settings)
         {
            if (!string.IsNullOrWhiteSpace(setting.Key) && !string.IsNullOrWhiteSpace(setting.Value)
               && !dictionary.ContainsKey(setting.Key))
            {
               dictionary[setting.Key] = setting.Value;
               ordered.Add(setting);
            }
         }

         HashSet<string> seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
         foreach (KeyValuePair<string, string> setting in ordered)
         {
            string channelId = ChannelIdentifierOf(setting.Key);
            // Skips keys that are not channel keys and any identifier already turned into a
            // channel.
            if (channelId.Length == 0 || !seen.Add(channelId))
               continue;

            string label;
            dictionary.TryGetValue(ChannelKeyPrefix + channelId + ChannelLabelSuffix, out label);
            channels.Add(new AgentChannelOptions(setting.Value,
               string.IsNullOrWhiteSpace(label) ? "channel-" + channelId : label,
               channelId));
         }
         return channels;
      }

      /// <summary>
      /// Returns the text between "Channel." and ".AgentKey", matched case-insensitively, or empty
      /// when the key does not fit. The length check needs at least one character between them: the
      /// prefix and suffix total 17 characters, so "Channel..AgentKey" gives empty. A
      /// whitespace-only middle also gives empty.
      /// </summary>
      private static string ChannelIdentifierOf(string key)
      {
         if (key == null || key.Length <= ChannelKeyPrefix.Length + ChannelKeySuffix.Length)
            return string.Empty;
         if (!key.StartsWith(ChannelKeyPrefix, StringComparison.OrdinalIgnoreCase) ||
             !key.EndsWith(ChannelKeySuffix, StringComparison.OrdinalIgnoreCase))
            return string.Empty;

         string value = key.Substring(ChannelKeyPrefix.Length,
            key.Length - ChannelKeyPrefix.Length - ChannelKeySuffix.Length);
         return string.IsNullOrWhiteSpace(value) ? string.Empty : value;
      }

      /// <summary>
      /// Merges config-file pairs and appSettings pairs into one list. A key already produced
      /// (ignoring case) is skipped, so a config-file value overrides an appSettings value with the
      /// same key. Environment variables are not consulted for channel keys.
      /// </summary>
      private static IReadOnlyList<KeyValuePair<string, string>> ReadChannelSettings()
      {
         List<KeyValuePair<string, string>> settings = new List<KeyValuePair<string, string>>();
         HashSet<string> produced = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

         foreach (KeyValuePair<string, string> setting in AgentConfigFile.ReadAll())
         {
            if (!string.IsNullOrWhiteSpace(setting.Key) && !string.IsNullOrWhiteSpace(setting.Value) && produced.Add(setting.Key))
               settings.Add(setting);
         }

         System.Collections.Specialized.NameValueCollection appSettings = ConfigurationManager.AppSettings;
         foreach (string key in appSettings.AllKeys)
         {
            string value = appSettings[key];
            if (!string.IsNullOrWhiteSpace(key) && !string.IsNullOrWhiteSpace(value) && produced.Add(key))
               settings.Add(new KeyValuePair<string, string>(key, value));
         }

         return settings;
      }

      /// <summary>
      /// Each source is tried only if the one before is blank or whitespace. The appSettings value
      /// is returned as is, so the result can be null or blank when nothing is configured.
      /// </summary>
      private static string ReadString(string key, string environmentVariable)
      {
         string value = Environment.GetEnvironmentVariable(environmentVariable);
         if (!string.IsNullOrWhiteSpace(value))
            return value;

         value = AgentConfigFile.Read(key);
         if (!string.IsNullOrWhiteSpace(value))
            return value;

         return ConfigurationManager.AppSettings[key];
      }

      /// <summary>
      /// Non-numeric, zero and negative values fall back to the default. For example, MaxWorkers
      /// "0" yields 4, and "abc" yields 4.
      /// </summary>
      private static int ReadInt(string key, string environmentVariable, int defaultValue)
      {
         int value;
         string raw = ReadString(key, environmentVariable);
         return int.TryParse(raw, out value) && value > 0 ? value : defaultValue;
      }

      /// <summary>
      /// Matching is case-insensitive after trimming. Any other text, such as "enabled", returns
      /// the default instead of throwing.
      /// </summary>
      private static bool ReadBool(string key, string environmentVariable, bool defaultValue)
      {
         string raw = ReadString(key, environmentVariable);
         if (string.IsNullOrWhiteSpace(raw))
            return defaultValue;

         raw = raw.Trim();
         if (string.Equals(raw, "1", StringComparison.OrdinalIgnoreCase) ||
            string.Equals(raw, "true", StringComparison.OrdinalIgnoreCase) ||
            string.Equals(raw, "yes", StringComparison.OrdinalIgnoreCase) ||
            string.Equals(raw, "on", StringComparison.OrdinalIgnoreCase))
            return true;

         if (string.Equals(raw, "0", StringComparison.OrdinalIgnoreCase) ||
            string.Equals(raw, "false", StringComparison.OrdinalIgnoreCase) ||
            string.Equals(raw, "no", StringComparison.OrdinalIgnoreCase) ||
            string.Equals(raw, "off", StringComparison.OrdinalIgnoreCase))
            return false;

         return defaultValue;
      }
   }
}
