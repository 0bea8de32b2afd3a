using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using RalbeRio.MCPServer.Infrastructure;

namespace RalbeRio.MCPServer.Tools
{
    // The MCP wire contract advertises a catalog version and a content hash on every initialize and catalog
    // response. A client that keeps its tool list between sessions compares the advertised values to decide
    // whether its cached schemas are stale and require a fresh tools/list; the hash covers names, descriptions
    // and input schemas, so any user-visible tool change is detected even when the developer forgets to bump
    // the version. Version must be bumped in the same change whenever a tool is added, removed, renamed, or
    // has its contract changed.
    internal static class McpToolset
    {
        public const int Version = 10;
        public const string VersionMetaKey = "cobra/toolsetVersion";
        public const string HashMetaKey = "cobra/toolsetHash";
        public const string SinceMetaKey = "cobra/since";

        // Wire projection of one tool, as emitted by tools/list and the tool catalog resource. The title,
        // the behavioural annotations, and the since value are read from the metadata table.
        public static Dictionary<string, object> Describe( IDranenexMcpTool tool )
        {
            ToolMetadata metadata;
            // A tool without a row falls back to its own name as title and gets no annotations or
            // _meta. Problems() reports such tools.
            ToolMetadataTable.Entries.TryGetValue( tool.Name, out metadata );
            var described = new Dictionary<string, object>
            {
                { "name", tool.Name },
                { "title", metadata != null ? metadata.Title : tool.Name },
                { "description", tool.Description },
                { "inputSchema", tool.InputSchema }
            };
            // Annotations and _meta are added only when a row exists, so those keys are absent
            // rather than null for tools without one.
            if( metadata != null )
            {
                described.Add( "annotations", new Dictionary<string, object>
                {
                    { "title", metadata.Title },
                    { "readOnlyHint", metadata.ReadOnly },
                    { "destructiveHint", metadata.Destructive },
                    { "openWorldHint", metadata.OpenWorld }
                } );
                described.Add( "_meta", new Dictionary<string, object>
                {
                    { SinceMetaKey, metadata.Since }
                } );
            }
            return described;
        }

        public static string Hash( IEnumerable<IDranenexMcpTool> tools )
        {
            // Tools are sorted by ordinal name before hashing, so the hash does not depend on
            // registration order. The gateway-only inserts at the front of the list therefore
            // change the hash only by adding tools, not by moving them.
            var toolList = tools.OrderBy( x => x.Name, StringComparer.Ordinal ).Select( Describe ).ToList();

            // Any change to a description, schema, title, hint or since value changes these bytes
            // and so changes the hash.
            var data = Encoding.UTF8.GetBytes( Json.Serialize( toolList ) );

            using( var sha = SHA256.Create() )
            {
                // The output is lowercase hex, 64 characters for the 32-byte SHA-256 digest.
                return string.Concat( sha.ComputeHash( data ).Select( x => x.ToString( "x2" ) ) );
            }
        }

        public static Dictionary<string, object> InitializeMeta( IEnumerable<IDranenexMcpTool> tools )
        {
            return new Dictionary<string, object>
            {
                { VersionMetaKey, Version },
                { HashMetaKey, Hash( tools ) }
            };
        }

        public static Dictionary<string, object> Catalog( IEnumerable<IDranenexMcpTool> tools )
        {
            // The input is copied once so it is enumerated a single time, even though it is used
            // for both the hash and the listing.
            var toolList = tools.ToList();

            return new Dictionary<string, object>
            {
                { "toolsetVersion", Version },
                { "toolsetHash", Hash( toolList ) },
                { "tools", toolList.OrderBy( x => x.Name, StringComparer.Ordinal ).Select( Describe ).ToList() }
            };
        }

        // Consistency problems only: every registered tool needs a metadata row, and each row's since has to
        // lie inside [1, McpToolset.Version].
        public static IList<string> Problems( IEnumerable<IDranenexMcpTool> tools )
        {
            var problems = new List<string>();
            // Problems are collected rather than thrown, so one run lists every missing row and
            // out-of-range since value together.
            foreach( var tool in tools )
            {
                ToolMetadata metadata;
                if( !ToolMetadataTable.Entries.TryGetValue( tool.Name, out metadata ) )
                {
                    problems.Add( "No metadata row for tool '" + tool.Name + "' (ToolMetadataTable)." );
                    continue;
                }
                // Since must lie in 1..Version. With Version 10, a row with since 11 or since 0 is
                // reported.
                if( metadata.Since < 1 || metadata.Since > Version )
                {
                    problems.Add( "Tool '" + tool.Name + "' has Since " + metadata.Since + ", outside 1.." + Version + "." );
                }
            }
            return problems;
        }
    }
}
