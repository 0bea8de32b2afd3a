/*
 * Contract for an MCP tool: name, description, input schema, and execution from JSON arguments.
 */
using System;

namespace RalbeRio.MCPServer.Tools
{
    internal interface IDranenexMcpTool
    {
        String Name { get; }
        String Description { get; }
        Object InputSchema { get; }
        Object Execute(String argumentsJson);
    }
}
