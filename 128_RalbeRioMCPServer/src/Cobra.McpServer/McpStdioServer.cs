/*
 * Run feeds each non-blank input line to Handle and writes each non-null answer as one line.
 * Handle parses and checks the envelope, then dispatches on the method name, and wraps successful
 * results in a jsonrpc/id/result object. Error builds the matching error object, and Get reads
 * keys without failing on a missing key or a null dictionary. The registry is queried afresh on
 * every initialize, tools/list, tools/call and catalog read, so answers reflect the tools it holds
 * at that moment.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools;

namespace Cobra.McpServer
{
    /// <summary>
    /// The MCP server's JSON-RPC 2.0 channel over standard input and output: one message a line.
    /// It answers initialize (with the tool set's version and hash), ping, tools/list (each tool as
    /// McpToolset describes it), tools/call (through the tool registry, after its company database
    /// check) and the tool catalog resource; notifications get no answer. A tool's refusal comes back
    /// as a tool result marked isError with the ToolResult and its McpErrorCodes code; a request the
    /// channel cannot serve comes back as a JSON-RPC error.
    /// </summary>
    internal sealed class McpStdioServer
    {
        /// <summary>
        /// Sent only when the client's initialize gives no protocolVersion or an empty one;
        /// otherwise the client's value is echoed.
        /// </summary>
        public const string ProtocolVersion = "2025-06-18";
        /// <summary>
        /// The only resource offered; resources/read with any other uri gets ResourceNotFound.
        /// </summary>
        public const string CatalogUri = "cobra://toolset/catalog";

        /// <summary>
        /// These are the error codes of the JSON-RPC 2.0 standard; ResourceNotFound lies in its
        /// range for server-defined errors.
        /// </summary>
        public const int ParseError = -32700;
        public const int InvalidRequest = -32600;
        public const int MethodNotFound = -32601;
        public const int InvalidParams = -32602;
        public const int InternalError = -32603;
        public const int ResourceNotFound = -32002;

        private readonly ToolRegistry mRegistry;
        private readonly Logger mLogger;

        public McpStdioServer(ToolRegistry registry, Logger logger)
        {
            mRegistry = registry;
            mLogger = logger;
        }

        /// <summary>
        /// Serves the requests read from input until it ends.
        /// </summary>
        public void Run(TextReader input, TextWriter output)
        {
            string line;
            // ReadLine returns null at end of input, which ends the loop and the server.
            while ((line = input.ReadLine()) != null)
            {
                // Blank or whitespace-only lines get no answer at all.
                if (line.Trim().Length == 0)
                {
                    continue;
                }
                string answer = Handle(line);
                if (answer != null)
                {
                    output.WriteLine(answer);
                    // Flushing after every answer lets the client read it at once instead of
                    // waiting for the buffer to fill.
                    output.Flush();
                }
            }
        }

        /// <summary>
        /// The answer to one JSON-RPC message, as JSON text; null for a notification.
        /// </summary>
        public string Handle(string message)
        {
            object parsed;
            try
            {
                parsed = Json.DeserializeObject(message);
            }
            catch (Exception)
            {
                // The id cannot be read from unparsable text, so the error carries a null id.
                return Error(null, ParseError, "Parse error", null);
            }

            var request = parsed as Dictionary<string, object>;
            // The message must be a JSON object whose jsonrpc is exactly the string "2.0" and
            // whose method is a string. A parsed array or number gives a null id here; an object
            // still has its id echoed.
            if (request == null || !"2.0".Equals(Get(request, "jsonrpc")) || !(Get(request, "method") is string))
            {
                return Error(request == null ? null : Get(request, "id"), InvalidRequest, "Invalid Request", null);
            }

            // A request is a notification only when the "id" key is absent. "id": null is
            // answered, with a null id.
            bool isNotification = !request.ContainsKey("id");
            object id = Get(request, "id");
            string method = (string)request["method"];
            // Missing or non-object params become an empty dictionary, so the handlers' lookups
            // return null instead of failing.
            var parameters = Get(request, "params") as Dictionary<string, object> ?? new Dictionary<string, object>();
            try
            {
                object result;
                switch (method)
                {
                    case "initialize":
                        result = Initialize(parameters);
                        break;
                    case "ping":
                        result = new Dictionary<string, object>();
                        break;
                    case "tools/list":
                        result = ListTools();
                        break;
                    case "tools/call":
                        // CallTool builds its own envelope. For a notification the tool is not run
                        // at all.
                        return isNotification ? null : CallTool(id, parameters);
                    case "resources/list":
                        result = ListResources();
                        break;
                    case "resources/read":
                        if (!CatalogUri.Equals(Get(parameters, "uri")))
                        {
                            return isNotification ? null : Error(id, ResourceNotFound, "Resource not found", new Dictionary<string, object> { { "uri", Get(parameters, "uri") } });
                        }
                        result = ReadCatalog();
                        break;
                    default:
                        // Any method under notifications/ gets no answer, even when it carries an
                        // id.
                        if (method.StartsWith("notifications/", StringComparison.Ordinal))
                        {
                            return null;
                        }
                        return isNotification ? null : Error(id, MethodNotFound, "Method not found: " + method, null);
                }
                return isNotification ? null : Json.Serialize(new Dictionary<string, object> { { "jsonrpc", "2.0" }, { "id", id }, { "result", result } });
            }
            catch (Exception exception)
            {
                mLogger.Error("MCP request " + method + " failed", exception);
                // Exceptions from any handler are logged. Unless the message was a notification,
                // the exception's message goes back as InternalError with UnexpectedError in data.
                return isNotification ? null : Error(id, InternalError, exception.Message, new Dictionary<string, object> { { "code", McpErrorCodes.UnexpectedError } });
            }
        }

        private Dictionary<string, object> Initialize(Dictionary<string, object> parameters)
        {
            // A non-string protocolVersion counts as missing. For example, "2024-11-05" is echoed
            // unchanged, and an absent value yields ProtocolVersion.
            string requested = Get(parameters, "protocolVersion") as string;
            // listChanged is false for tools and resources, and the server version is the
            // executing assembly's version.
            return new Dictionary<string, object>
            {
                { "protocolVersion", string.IsNullOrEmpty(requested) ? ProtocolVersion : requested },
                {
                    "capabilities", new Dictionary<string, object>
                    {
                        { "tools", new Dictionary<string, object> { { "listChanged", false } } },
                        { "resources", new Dictionary<string, object> { { "listChanged", false } } }
                    }
                },
                {
                    "serverInfo", new Dictionary<string, object>
                    {
                        { "name", "Cobra.MCPServer" },
                        { "version", Assembly.GetExecutingAssembly().GetName().Version.ToString() }
                    }
                },
                { "_meta", McpToolset.InitializeMeta(mRegistry.GetTools()) }
            };
        }

        private Dictionary<string, object> ListTools()
        {
            var tools = new List<object>();
            foreach (IDranenexMcpTool tool in mRegistry.GetTools())
            {
                tools.Add(McpToolset.Describe(tool));
            }
            // Carries the same _meta as initialize, so a client can compare the tool set's version
            // and hash between the two.
            return new Dictionary<string, object> { { "tools", tools }, { "_meta", McpToolset.InitializeMeta(mRegistry.GetTools()) } };
        }

        private string CallTool(object id, Dictionary<string, object> parameters)
        {
            // A missing or non-string name is null and is reported as ToolNotFound, with nothing
            // after "Unknown tool: ".
            string name = Get(parameters, "name") as string;
            IDranenexMcpTool tool = name == null ? null : mRegistry.GetTool(name);
            if (tool == null)
            {
                return Error(id, InvalidParams, "Unknown tool: " + name, new Dictionary<string, object> { { "code", McpErrorCodes.ToolNotFound } });
            }
            object arguments = Get(parameters, "arguments");
            // Absent arguments are allowed and sent to the tool as "{}"; an array, string or
            // number is refused with InvalidArguments.
            if (arguments != null && !(arguments is Dictionary<string, object>))
            {
                return Error(id, InvalidParams, "The arguments of " + name + " must be an object.", new Dictionary<string, object> { { "code", McpErrorCodes.InvalidArguments } });
            }

            // A null from the company database check lets the tool run. Any other value becomes
            // the outcome and the tool is skipped.
            object outcome = mRegistry.CheckCompanyDatabase(tool);
            if (outcome == null)
            {
                try
                {
                    // The tool receives its arguments re-serialized as JSON text, not as the
                    // parsed dictionary.
                    outcome = tool.Execute(arguments == null ? "{}" : Json.Serialize(arguments));
                }
                catch (Exception exception)
                {
                    mLogger.Error("Tool " + name + " failed", exception);
                    // A thrown tool exception becomes a failed ToolResult rather than a JSON-RPC
                    // error, so the client sees isError true.
                    outcome = ToolResult.Failure(McpErrorCodes.UnexpectedError, exception.Message);
                }
            }

            // isError is true only for a ToolResult whose success is false. An outcome of any
            // other type is reported as no error.
            var toolResult = outcome as ToolResult;
            // The outcome is sent twice, serialized as text content and as structuredContent.
            var result = new Dictionary<string, object>
            {
                { "content", new List<object> { new Dictionary<string, object> { { "type", "text" }, { "text", Json.Serialize(outcome) } } } },
                { "structuredContent", outcome },
                { "isError", toolResult != null && !toolResult.success }
            };
            return Json.Serialize(new Dictionary<string, object> { { "jsonrpc", "2.0" }, { "id", id }, { "result", result } });
        }

        private static Dictionary<string, object> ListResources()
        {
            return new Dictionary<string, object>
            {
                {
                    "resources", new List<object>
                    {
                        new Dictionary<string, object>
                        {
                            { "uri", CatalogUri },
                            { "name", "toolset-catalog" },
                            { "title", "Tool catalog" },
                            { "description", "Every tool with its schema, the tool set's version and hash." },
                            { "mimeType", "application/json" }
                        }
                    }
                }
            };
        }

        private Dictionary<string, object> ReadCatalog()
        {
            // The catalog is rebuilt from the current tools on each read, and put into text as a
            // JSON string nested inside the answer.
            return new Dictionary<string, object>
            {
                {
                    "contents", new List<object>
                    {
                        new Dictionary<string, object>
                        {
                            { "uri", CatalogUri },
                            { "mimeType", "application/json" },
                            { "text", Json.Serialize(McpToolset.Catalog(mRegistry.GetTools())) }
                        }
                    }
                }
            };
        }

        private static string Error(object id, int code, string message, object data)
        {
            // The data key is left out when data is null, and the id may be null.
            var error = new Dictionary<string, object> { { "code", code }, { "message", message } };
            if (data != null)
            {
                error.Add("data", data);
            }
            return Json.Serialize(new Dictionary<string, object> { { "jsonrpc", "2.0" }, { "id", id }, { "error", error } });
        }

        private static object Get(IDictionary dictionary, string key)
        {
            // A null dictionary or a missing key both yield null, the same as a stored null value.
            return dictionary != null && dictionary.Contains(key) ? dictionary[key] : null;
        }
    }
}
