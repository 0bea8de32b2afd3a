using System;
using System.IO;
using System.Text;
using Cobra.McpServer;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools;

namespace RalbeRio.MCPServer
{
    /// <summary>
    /// The start of Cobra.MCPServer.exe, the process an AI client (or the MCP agent, once per gateway
    /// session) starts and talks JSON-RPC with over standard input and output. Switches:
    /// --config-path [path] (the settings file, see SettingsService), -shell (settings notes to the
    /// console instead of standard error), --log-directory path and --language code (as the agent
    /// hands them on). A gateway session is one whose gateway token is in the environment
    /// (COBRA_MCP_GATEWAY_TOKEN): it signs in with that token, and the server's settings file does
    /// not apply to it.
    /// </summary>
    internal static class Program
    {
        internal const string AliasFileName = "Cobra.MCPServer.exe.alias";

        private static int Main(string[] args)
        {
            var utf8 = new UTF8Encoding(false);
            TextReader input = new StreamReader(Console.OpenStandardInput(), utf8);
            TextWriter output = new StreamWriter(Console.OpenStandardOutput(), utf8) { AutoFlush = true };
            TextWriter stdErr = new StreamWriter(Console.OpenStandardError(), utf8) { AutoFlush = true };
            bool shell = HasSwitch(args, "-shell");
            // Standard output carries JSON-RPC only: anything else written to the console goes to
            // standard error.
            Console.SetOut(stdErr);
            TextWriter notes = shell ? output : stdErr;

            McpRuntimeContext context = CreateContext(args, notes);
            var registry = new ToolRegistry(context);
            foreach (string problem in McpToolset.Problems(registry.GetTools()))
            {
                context.Logger.Error("Tool set: " + problem);
                notes.WriteLine("Tool set: " + problem);
            }
            context.Logger.Info("Serving " + registry.GetTools().Count + " tools, tool set " + McpToolset.Version + " (" + McpToolset.Hash(registry.GetTools()) + ").");
            new McpStdioServer(registry, context.Logger).Run(input, output);
            return 0;
        }

        /// <summary>
        /// The real classes the tools share, created as the command line and the environment say.
        /// </summary>
        internal static McpRuntimeContext CreateContext(string[] args, TextWriter notes)
        {
            string language = SwitchValue(args, "--language");
            if (!string.IsNullOrWhiteSpace(language))
            {
                Jalsanex.Profile.ClientProfile.UILanguageId = language.Trim();
            }
            var logger = new Logger(SwitchValue(args, "--log-directory") ?? Logger.ResolveProfileDirectory());

            var settingsService = new SettingsService();
            settingsService.ApplyCommandLine(args);
            MCPServerSettings settings = settingsService.Load();
            foreach (SettingsNote note in settingsService.Notes)
            {
                string text = (note.IsError ? "Error: " : string.Empty) + note.Message
                    + (note.Exception == null ? string.Empty : " (" + note.Exception.Message + ")");
                notes.WriteLine(text);
                if (note.IsError)
                    logger.Error(note.Message, note.Exception);
                else
                    logger.Info(note.Message);
            }

            bool gateway = !string.IsNullOrWhiteSpace(Environment.GetEnvironmentVariable(AuthenticationService.GatewayTokenEnvironmentVariable));
            var aliasReader = new AliasReader(AliasFileName, gateway ? "a gateway session" : "a local session");
            ToolResult aliasFileError = null;
            try
            {
                aliasReader.Load();
            }
            catch (Exception exception)
            {
                // A missing file and one that can't be read answer the company tools under their own codes.
                aliasFileError = exception is FileNotFoundException
                    ? ToolResult.Failure(McpErrorCodes.AliasFileNotFound, exception.Message)
                    : ToolResult.Failure(McpErrorCodes.AliasFileInvalid, "The alias file " + aliasReader.AliasFilePath + " could not be read: " + (exception.InnerException ?? exception).Message);
                notes.WriteLine("Error: " + aliasFileError.error.message);
                logger.Error("The alias file could not be read", exception);
            }

            return new McpRuntimeContext
            {
                Settings = gateway ? null : settings,
                SettingsService = settingsService,
                Logger = logger,
                AliasReader = aliasReader,
                AliasFileError = aliasFileError,
                // A gateway session's company comes with the session, not from this server's
                // settings file.
                CompanyResolver = new CompanyResolver(aliasReader, gateway ? new MCPServerSettings() : settings),
                ConnectionManagerInitializer = new ConnectionManagerInitializer(),
                AuthenticationService = gateway ? AuthenticationService.CreateGatewayAuthentication(logger) : AuthenticationService.CreateSidAuthentication(logger),
                IsGatewaySession = gateway
            };
        }

        private static bool HasSwitch(string[] args, string name)
        {
            foreach (string arg in args)
            {
                if (string.Equals(arg, name, StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }

        private static string SwitchValue(string[] args, string name)
        {
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (string.Equals(args[i], name, StringComparison.OrdinalIgnoreCase))
                    return args[i + 1];
            }
            return null;
        }
    }
}
