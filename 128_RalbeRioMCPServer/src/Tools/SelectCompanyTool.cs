using System;

using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>MCP tool that selects the active company alias for current-company tools.</summary>
    internal sealed class SelectCompanyTool : IDranenexMcpTool
    {
        private readonly McpRuntimeContext mContext;

        /// <summary>Initializes the company selection tool with shared MCP runtime services.</summary>
        public SelectCompanyTool(McpRuntimeContext context) { mContext = context; }

        /// <summary>Stable MCP tool name unique within the server.</summary>
        public string Name { get { return "select_company"; } }

        /// <summary>Human-readable MCP tool description exposed to agents.</summary>
        public string Description { get { return "Selects the active company by alias id."; } }

        /// <summary>JSON Schema object exposed to agents for tool input validation.</summary>
        public object InputSchema
        {
            get
            {
                return new
                {
                    type = "object",
                    properties = new { companyId = new { type = "string" } },
                    required = new[] { "companyId" }
                };
            }
        }

        /// <summary>Executes the MCP tool and returns a structured result for the connected agent.</summary>
        public object Execute(string argumentsJson)
        {
            // An empty argument string is read as an empty object, which then fails the companyId
            // check below.
            SelectCompanyRequest request;
            try { request = Json.Deserialize<SelectCompanyRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson); }
            catch { return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid select_company arguments."); }

            if (request == null || !request.companyId.HasValue)
                return ToolResult.Failure("INVALID_ARGUMENTS", "companyId is required.");

            if (mContext.AliasFileError != null) return mContext.AliasFileError;
            // The company is looked up among the alias entries; an unknown id is reported without
            // touching any database.
            var company = mContext.CompanyResolver.GetCompany(request.companyId.Value);
            if (company == null) return ToolResult.Failure("COMPANY_NOT_FOUND", "A megadott cég nem található az alias fájlban.");
            string cantInitialize;
            // The database connection is tried before the selection is recorded, so an unreachable
            // company never becomes the active one.
            if (!mContext.ConnectionManagerInitializer.TryInitialize(company, out cantInitialize))
            {
                mContext.Logger.Error("select_company failed: " + cantInitialize, null);
                return ToolResult.Failure("COMPANY_DATABASE_UNAVAILABLE", cantInitialize);
            }
            // The selection takes effect in memory at once; saving to the settings file below only
            // affects later restarts.
            mContext.Settings.CompanyId = company.Id;
            mContext.Logger.Info("Active company selected: " + company.Id);

            // Gateway sessions never write the settings file, so the selection lasts only for that
            // session.
            if (mContext.IsGatewaySession)
                return ToolResult.Success(new CompanyDto { companyId = company.Id, displayName = company.Name });

            // Selecting a company only names it for this session; everything this tool does runs on
            // this very server. Failing to remember it is therefore a note, not an error.
            try { mContext.SettingsService.Save(mContext.Settings); }
            catch (Exception exception)
            {
                mContext.Logger.Error("select_company: the company is selected, but it could not be remembered in " + mContext.SettingsService.SettingsFilePath, exception);
                return ToolResult.Success(new SelectCompanyResultDto
                {
                    companyId = company.Id, displayName = company.Name, remembered = false,
                    note = "The company is selected and usable in this session, but it could not be saved as the last used company, so after a restart it has to be selected again. Reason: " + exception.Message
                });
            }

            return ToolResult.Success(new CompanyDto { companyId = company.Id, displayName = company.Name });
        }
    }
}
