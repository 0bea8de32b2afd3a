/*
 * Creates the MCP server through Program.CreateContext with a settings file and log folder inside
 * a temp folder unique to each test instance. It then sends it raw JSON-RPC lines through
 * McpStdioServer.Handle and decodes each answer into dictionaries with JavaScriptSerializer. The
 * tests cover the advertised tool list and toolset hash, the error codes for requests the server
 * cannot serve, the company tools' answers from the alias file, and a gateway session taken from
 * an environment variable.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web.Script.Serialization;
using Cobra.McpServer;
using RalbeRio.MCPServer;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools;
using Xunit;

namespace Tests.MCPServer
{
	/// <summary>
	/// The server as its start creates it (Program.CreateContext with a settings file of the test's
	/// own), talked to with JSON-RPC lines as an AI client writes them.
	/// </summary>
	public class McpStdioServerTests : IDisposable
	{
		/// <summary>
		/// A GUID in "N" form has 32 hex digits and no dashes, so instances never share a folder.
		/// </summary>
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), "mcp-server-tests-" + Guid.NewGuid().ToString("N"));
		/// <summary>
		/// The maximum length is raised so that long answers, such as the tool list, are not
		/// refused by the serializer's size limit.
		/// </summary>
		private readonly JavaScriptSerializer mJson = new JavaScriptSerializer { MaxJsonLength = int.MaxValue };

		public void Dispose()
		{
			// The folder is removed only if it exists, with everything in it, so a test that wrote
			// nothing there still ends without error.
			if (Directory.Exists(mFolder))
				Directory.Delete(mFolder, true);
		}

		private ToolRegistry CreateRegistry(out McpRuntimeContext context)
		{
			// The settings file and the log directory both go into the test folder;
			// TextWriter.Null throws away anything written to that writer.
			context = Program.CreateContext(new[] { "--config-path", Path.Combine(mFolder, "server.cfg"), "--log-directory", mFolder }, TextWriter.Null);
			return new ToolRegistry(context);
		}

		private Dictionary<string, object> Ask(McpStdioServer server, string request)
		{
			// Handle returns the answer as JSON text. A JSON object decodes to Dictionary<string,
			// object> and an array to object[], hence the casts in the tests.
			return (Dictionary<string, object>)mJson.DeserializeObject(server.Handle(request));
		}

		[Fact]
		public void InitializeAndToolsListAdvertiseEveryRegisteredToolWithTheToolsetHash()
		{
			McpRuntimeContext context;
			ToolRegistry registry = CreateRegistry(out context);
			var server = new McpStdioServer(registry, context.Logger);

			var initialize = (Dictionary<string, object>)Ask(server, "{\"jsonrpc\":\"2.0\",\"id\":1,\"method\":\"initialize\",\"params\":{\"protocolVersion\":\"2025-06-18\"}}")["result"];
			var meta = (Dictionary<string, object>)initialize["_meta"];
			// JSON-RPC ids may be strings as well as numbers; this request uses one.
			var list = (Dictionary<string, object>)Ask(server, "{\"jsonrpc\":\"2.0\",\"id\":\"two\",\"method\":\"tools/list\"}")["result"];
			string[] names = ((object[])list["tools"]).Select(tool => (string)((Dictionary<string, object>)tool)["name"]).ToArray();

			// The listed names must match the registry's tools one for one, in the same order.
			Assert.Equal(registry.GetTools().Select(tool => tool.Name), names);
			Assert.Equal(new[] { "list_companies", "select_company", "open_avatar_document" }, names.Take(3));
			Assert.Contains("get_trial_balance", names);
			Assert.Empty(McpToolset.Problems(registry.GetTools()));
			string hash = (string)meta[McpToolset.HashMetaKey];
			Assert.Matches("^[0-9a-f]{64}$", hash);
			Assert.Equal(McpToolset.Version, meta[McpToolset.VersionMetaKey]);
			// The hash does not depend on the order the tools are registered in.
			Assert.Equal(hash, McpToolset.Hash(registry.GetTools().Reverse()));
			Assert.Equal(hash, ((Dictionary<string, object>)list["_meta"])[McpToolset.HashMetaKey]);
			// The catalog resource's text is itself JSON, so it is decoded a second time to reach
			// toolsetHash.
			var catalog = (Dictionary<string, object>)((object[])((Dictionary<string, object>)Ask(server,
				"{\"jsonrpc\":\"2.0\",\"id\":3,\"method\":\"resources/read\",\"params\":{\"uri\":\"" + McpStdioServer.CatalogUri + "\"}}")["result"])["contents"])[0];
			Assert.Equal(hash, ((Dictionary<string, object>)mJson.DeserializeObject((string)catalog["text"]))["toolsetHash"]);
		}

		[Fact]
		public void RequestsTheServerCannotServeAreRefusedWithTheirCodes()
		{
			McpRuntimeContext context;
			var server = new McpStdioServer(CreateRegistry(out context), context.Logger);

			// A well-formed call with a bad argument value comes back as a result with isError set
			// and the error code inside structuredContent.
			var badArgument = (Dictionary<string, object>)Ask(server, "{\"jsonrpc\":\"2.0\",\"id\":4,\"method\":\"tools/call\",\"params\":{\"name\":\"select_company\",\"arguments\":{\"companyId\":\"not-a-guid\"}}}")["result"];
			Assert.True((bool)badArgument["isError"]);
			Assert.Equal("INVALID_ARGUMENTS", ((Dictionary<string, object>)((Dictionary<string, object>)badArgument["structuredContent"])["error"])["code"]);

			// Arguments that are an array, not an object, come back as a JSON-RPC error instead:
			// InvalidParams at the top level, with the tool error code in data.
			var notAnObject = (Dictionary<string, object>)Ask(server, "{\"jsonrpc\":\"2.0\",\"id\":5,\"method\":\"tools/call\",\"params\":{\"name\":\"list_companies\",\"arguments\":[1]}}")["error"];
			Assert.Equal(McpStdioServer.InvalidParams, notAnObject["code"]);
			Assert.Equal(McpErrorCodes.InvalidArguments, ((Dictionary<string, object>)notAnObject["data"])["code"]);

			var unknownTool = (Dictionary<string, object>)Ask(server, "{\"jsonrpc\":\"2.0\",\"id\":6,\"method\":\"tools/call\",\"params\":{\"name\":\"no_such_tool\"}}")["error"];
			Assert.Equal(McpErrorCodes.ToolNotFound, ((Dictionary<string, object>)unknownTool["data"])["code"]);

			// A company tool without a selected company answers with its own refusal.
			var noCompany = (Dictionary<string, object>)Ask(server, "{\"jsonrpc\":\"2.0\",\"id\":7,\"method\":\"tools/call\",\"params\":{\"name\":\"get_firm_data\"}}")["result"];
			Assert.Equal(McpErrorCodes.CompanyNotSelected, ((Dictionary<string, object>)((Dictionary<string, object>)noCompany["structuredContent"])["error"])["code"]);

			// Text that is not JSON gives ParseError. A request without "jsonrpc" gives
			// InvalidRequest. A method the server does not know gives MethodNotFound.
			Assert.Equal(McpStdioServer.ParseError, ((Dictionary<string, object>)Ask(server, "{not json")["error"])["code"]);
			Assert.Equal(McpStdioServer.InvalidRequest, ((Dictionary<string, object>)Ask(server, "{\"id\":8,\"method\":\"ping\"}")["error"])["code"]);
			Assert.Equal(McpStdioServer.MethodNotFound, ((Dictionary<string, object>)Ask(server, "{\"jsonrpc\":\"2.0\",\"id\":9,\"method\":\"prompts/list\"}")["error"])["code"]);
			// A notification has no id, so Handle returns null and nothing is written back.
			Assert.Null(server.Handle("{\"jsonrpc\":\"2.0\",\"method\":\"notifications/initialized\"}"));
		}

		[Fact]
		public void TheCompanyToolsAnswerFromTheAliasFileOrWithItsCodeWhenItIsMissingOrUnreadable()
		{
			// This is the alias file the server itself reads. Its content is saved so that the
			// finally block can restore it.
			string aliasFile = new AliasReader(Program.AliasFileName, "a local session").AliasFilePath;
			string before = File.Exists(aliasFile) ? File.ReadAllText(aliasFile) : null;
			const string select = "{\"jsonrpc\":\"2.0\",\"id\":2,\"method\":\"tools/call\",\"params\":{\"name\":\"select_company\",\"arguments\":{\"companyId\":\"3e7c2a51-9b4d-4f08-8a6e-1c5d9f2b7a40\"}}}";
			try
			{
				// One alias whose Id matches the GUID that select_company asks for.
				File.WriteAllText(aliasFile, "<configuration><Aliases><Alias Id=\"3e7c2a51-9b4d-4f08-8a6e-1c5d9f2b7a40\" Name=\"RalbeRio\" Server=\"localhost\" Catalog=\"RalbeRio\" Authentication=\"1\" /></Aliases></configuration>");
				var listed = (object[])ListCompanies()["data"];
				Assert.Equal("RalbeRio", ((Dictionary<string, object>)Assert.Single(listed))["displayName"]);

				// With the file gone, both tools answer with AliasFileNotFound.
				File.Delete(aliasFile);
				Assert.Equal(McpErrorCodes.AliasFileNotFound, ErrorCode(ListCompanies()));
				Assert.Equal(McpErrorCodes.AliasFileNotFound, ErrorCode(Call(select)));

				// Cut-off XML gives AliasFileInvalid for both tools.
				File.WriteAllText(aliasFile, "<configuration><Aliases><Alias Id=");
				Assert.Equal(McpErrorCodes.AliasFileInvalid, ErrorCode(ListCompanies()));
				Assert.Equal(McpErrorCodes.AliasFileInvalid, ErrorCode(Call(select)));
			}
			finally
			{
				// If no alias file existed before the test, the one it wrote is deleted; otherwise
				// the earlier content is written back.
				if (before == null)
					File.Delete(aliasFile);
				else
					File.WriteAllText(aliasFile, before);
			}
		}

		private Dictionary<string, object> ListCompanies()
		{
			return Call("{\"jsonrpc\":\"2.0\",\"id\":1,\"method\":\"tools/call\",\"params\":{\"name\":\"list_companies\",\"arguments\":{}}}");
		}

		/// <summary>A tool call to a server started afresh, as each start reads the alias file once.</summary>
		private Dictionary<string, object> Call(string request)
		{
			McpRuntimeContext context;
			var server = new McpStdioServer(CreateRegistry(out context), context.Logger);
			// Only the structuredContent of the result is returned; data and error are read from
			// it.
			return (Dictionary<string, object>)((Dictionary<string, object>)Ask(server, request)["result"])["structuredContent"];
		}

		private static string ErrorCode(Dictionary<string, object> answer)
		{
			// Reads the error code from an answer that carries an error object.
			return (string)((Dictionary<string, object>)answer["error"])["code"];
		}

		[Fact]
		public void AGatewaySessionTakesItsTokenOutOfTheEnvironmentAndHidesTheLocalTools()
		{
			// The variable is set before CreateContext, since the context reads it there.
			Environment.SetEnvironmentVariable(AuthenticationService.GatewayTokenEnvironmentVariable, "gateway-token");
			try
			{
				McpRuntimeContext context;
				ToolRegistry registry = CreateRegistry(out context);

				Assert.True(context.IsGatewaySession);
				Assert.Null(context.Settings);
				// After reading the token, the context clears the variable.
				Assert.Null(Environment.GetEnvironmentVariable(AuthenticationService.GatewayTokenEnvironmentVariable));
				// In a gateway session the three local company tools are not registered.
				Assert.DoesNotContain(registry.GetTools(), tool => tool.Name == "list_companies" || tool.Name == "select_company" || tool.Name == "open_avatar_document");
			}
			finally
			{
				// Clears the variable even if an assert fails, so other tests do not start as
				// gateway sessions.
				Environment.SetEnvironmentVariable(AuthenticationService.GatewayTokenEnvironmentVariable, null);
			}
		}
	}
}
