/*
 * Converts an avatar id into the record id and table type it points to. Execute checks for an
 * active company, parses the arguments, requires a positive avatarId, initializes the company's
 * connection manager and authenticates, then asks Avatar.GetTableIdByAvatarId for the record id
 * and table type. The result adds table-type names from FindDocumentsTool and the catalog's
 * browser keys for that table type, so the caller can go on to a matching browser.
 */
using System;
using RalbeRio.Data;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>
    /// Avatarizáló bridge: dbo.Avatar.Id → record id + tableTypeId.
    /// </summary>
    internal sealed class ResolveAvatarIdTool : IDranenexMcpTool
    {
        /// <summary>
        /// Current company, connection setup, authentication and logging.
        /// </summary>
        private readonly McpRuntimeContext mContext;
        /// <summary>
        /// Used only to find the browser keys registered for the resolved table type.
        /// </summary>
        private readonly BrowserCatalog mCatalog;

        public ResolveAvatarIdTool(McpRuntimeContext context, BrowserCatalog catalog)
        {
            mContext = context;
            mCatalog = catalog;
        }

        public string Name
        {
            get { return "resolve_avatar_id"; }
        }

        public string Description
        {
            get
            {
                return "Converts an avatarId (dbo.Avatar.Id, returned by find_documents, get_document_relations and the "
                    + "AvatarId column of browser results) into the record id of its own table, plus the document type. "
                    + "RULE: an avatarId is NEVER accepted where a record id is expected. Browser record reference "
                    + "parameters (partnerId, projectId and the like) and every tool that asks for a record id take the "
                    + "id from run_browser, not an avatarId. If you only have an avatarId, resolve it here first and "
                    + "pass the returned recordId. The two identifier spaces overlap, so passing the wrong one silently "
                    + "returns the wrong record instead of failing.";
            }
        }

        public object InputSchema
        {
            get
            {
                return new
                {
                    type = "object",
                    properties = new
                    {
                        avatarId = new
                        {
                            type = "integer",
                            description = "dbo.Avatar.Id of the document."
                        }
                    },
                    required = new[] { "avatarId" }
                };
            }
        }

        public object Execute(string argumentsJson)
        {
            var alias = mContext.CompanyResolver.GetCurrentCompany();
            if (alias == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            ResolveAvatarIdRequest request;
            try
            {
                // Blank input is treated as "{}" and a JSON null as an empty request, so a missing
                // avatarId reaches the validation below instead of failing here.
                request = Json.Deserialize<ResolveAvatarIdRequest>(
                    string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new ResolveAvatarIdRequest();
            }
            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid resolve_avatar_id arguments.");
            }

            // Zero and negative ids are rejected along with a missing one, e.g. 0 and -5 both
            // return INVALID_ARGUMENTS.
            if (!request.avatarId.HasValue || request.avatarId.Value <= 0)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Az avatarId paraméter kötelező, és pozitív egész szám.");
            }

            try
            {
                mContext.ConnectionManagerInitializer.Initialize(alias);
                var auth = mContext.AuthenticationService.EnsureAuthenticated(alias.Id);
                if (!auth.success)
                {
                    return ToolResult.Failure(auth.errorCode, auth.message);
                }

                int tableTypeId;
                // The record id comes back as the return value and the table type through the out
                // parameter.
                var recordId = Avatar.GetTableIdByAvatarId(request.avatarId.Value, out tableTypeId);
                // A non-positive value in either output counts as an avatar that cannot be
                // resolved and is reported as AVATAR_NOT_FOUND rather than thrown.
                if (recordId <= 0 || tableTypeId <= 0)
                {
                    return ToolResult.Failure(
                        "AVATAR_NOT_FOUND",
                        "A megadott avatarId nem oldható fel rekordra: " + request.avatarId.Value.ToString() + ".");
                }

                // The table type is reported twice, as tableType from GetTableTypeName and as
                // tableTypeName from GetTableTypeDisplayName, both looked up by id.
                return ToolResult.Success(new AvatarRecordDto
                {
                    avatarId = request.avatarId.Value,
                    recordId = recordId,
                    tableTypeId = tableTypeId,
                    tableType = FindDocumentsTool.GetTableTypeName(tableTypeId),
                    tableTypeName = FindDocumentsTool.GetTableTypeDisplayName(tableTypeId),
                    browserKeys = mCatalog.ListBrowserKeysForTableType(tableTypeId)
                });
            }
            catch (Exception ex)
            {
                // There is no separate BrowserException handler here, so any exception, including
                // one from the catalog lookup, is logged and reported as QUERY_EXECUTION_FAILED.
                mContext.Logger.Error("resolve_avatar_id failed", ex);
                return ToolResult.Failure("QUERY_EXECUTION_FAILED", "Az avatarId feloldása sikertelen.");
            }
        }
    }
}
