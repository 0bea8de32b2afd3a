/*
 * Implements the get_current_company tool, which reports the id and name of the company chosen by
 * the company resolver, or COMPANY_NOT_SELECTED when none is selected; it touches neither the
 * database nor authentication.
 */
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;

namespace RalbeRio.MCPServer.Tools
{
    internal sealed class GetCurrentCompanyTool : IDranenexMcpTool
    {
        private readonly McpRuntimeContext mContext;

        public GetCurrentCompanyTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        public string Name
        {
            get { return "get_current_company"; }
        }

        public string Description
        {
            get { return "Returns the currently selected company."; }
        }

        public object InputSchema
        {
            // No properties are declared, so the tool takes no arguments.
            get { return new { type = "object", properties = new { } }; }
        }

        /// <summary>
        /// argumentsJson is ignored; the result depends only on the resolver.
        /// </summary>
        public object Execute(string argumentsJson)
        {
            var company = mContext.CompanyResolver.GetCurrentCompany();
            if (company == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            return ToolResult.Success(new CompanyDto
            {
                companyId = company.Id,
                displayName = company.Name
            });
        }
    }
}
