/*
 * Lists the companies known to the context's alias reader as id and display-name pairs. Execute
 * takes no arguments: it returns the context's stored alias-file error when one exists, and
 * otherwise maps each alias to a CompanyDto.
 */
using System.IO;
using System.Linq;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;

namespace RalbeRio.MCPServer.Tools
{
    internal sealed class ListCompaniesTool : IDranenexMcpTool
    {
        private readonly McpRuntimeContext mContext;

        public ListCompaniesTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        public string Name { get { return "list_companies"; } }

        public string Description
        {
            // Only the file name part of the alias path appears in the description, and it is
            // computed again on each read.
            get { return "Lists companies from the active Cobra alias file (" + Path.GetFileName(mContext.AliasReader.AliasFilePath) + ")."; }
        }

        public object InputSchema
        {
            get { return new { type = "object", properties = new { } }; }
        }

        public object Execute(string argumentsJson)
        {
            // A recorded alias-file error takes precedence, so no aliases are read in that case;
            // argumentsJson is never used.
            if (mContext.AliasFileError != null) return mContext.AliasFileError;
            var companies = mContext.AliasReader.GetAliases()
                .Select(x => new CompanyDto
                {
                    companyId = x.Id,
                    displayName = x.Name
                })
                .ToList();
            return ToolResult.Success(companies);
        }
    }
}
