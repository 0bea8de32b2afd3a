using RalbeRio.MCPServer.Models;

namespace RalbeRio.MCPServer.Infrastructure
{
    /// <summary>
    /// What every tool of one server process shares: the settings (null on a gateway session, where
    /// the server's settings file does not apply and the built-in limits hold), the settings file,
    /// the log, the company alias file and resolver, the connection set-up and the sign-in.
    /// </summary>
    internal sealed class McpRuntimeContext
    {
        public MCPServerSettings Settings { get; set; }
        public SettingsService SettingsService { get; set; }
        public Logger Logger { get; set; }
        public AliasReader AliasReader { get; set; }

        /// <summary>
        /// What list_companies and select_company answer when the alias file was missing or could
        /// not be read at the start (ALIAS_FILE_NOT_FOUND or ALIAS_FILE_INVALID); null when it was read.
        /// </summary>
        public ToolResult AliasFileError { get; set; }
        public CompanyResolver CompanyResolver { get; set; }
        public ConnectionManagerInitializer ConnectionManagerInitializer { get; set; }
        public AuthenticationService AuthenticationService { get; set; }

        /// <summary>
        /// True when the process serves a session of the MCP gateway (the gateway token was handed
        /// in the environment), false for a local AI client on this machine.
        /// </summary>
        public bool IsGatewaySession { get; set; }
    }
}
