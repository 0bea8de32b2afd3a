/*
 * Builds a clickable link for one document. It checks that a company is selected, parses and
 * validates avatarId, prepares the connection for that company, signs in and checks the user's
 * right to the document, then asks RalbeRioNetLink for a URL from the connection's server and
 * catalog. Each failed step ends the call with its own ToolResult.Failure. Any exception from the
 * connection, sign-in, right check or link step is logged and reported as DATASET_FILL_FAILED.
 */
using System;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Util;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools;

/// <summary>
/// The RalbeRio.Net link of a document (ralberionet://), which opens it in RalbeRio.exe on the
/// machine of whoever clicks it; the counterpart of open_avatar_document for sending.
/// </summary>
internal sealed class GetAvatarDocumentUrlTool(McpRuntimeContext context) : IDranenexMcpTool
{
    private readonly McpRuntimeContext mContext = context;

    public string Name => "get_avatar_document_url";

    public string Description =>
        "Returns the RalbeRio.Net link of a document for a valid AvatarId. Use it when the user wants a link to send " +
        "by email or chat to a colleague, who opens the document in RalbeRio.exe by clicking it; use " +
        "open_avatar_document instead to open the document on this machine.";

    public object InputSchema => new
    {
        type = "object",
        properties = new
        {
            avatarId = new
            {
                type = "integer",
                description = "Required dbo.Avatar.Id value returned by other tools, for example avatarId or srcAvatarId."
            }
        },
        required = new[] { "avatarId" }
    };

    public object Execute(string argumentsJson)
    {
        var company = mContext.CompanyResolver.GetCurrentCompany();
        // The company check comes before argument parsing, so a call without a selected company
        // gets COMPANY_NOT_SELECTED even when its arguments are malformed.
        if (company is null)
        {
            return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
        }

        AvatarDocumentUrlRequest request;
        try
        {
            // Empty or whitespace arguments become "{}", and a null result becomes an empty
            // request, so both reach the avatarId check rather than the catch below.
            request = Json.Deserialize<AvatarDocumentUrlRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new AvatarDocumentUrlRequest();
        }
        catch
        {
            return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid get_avatar_document_url arguments.");
        }

        // Zero and negative ids are rejected with the same message as a missing one.
        if (!request.avatarId.HasValue || request.avatarId.Value <= 0)
        {
            return ToolResult.Failure("INVALID_ARGUMENTS", "avatarId is required.");
        }

        try
        {
            // Connection setup and sign-in run inside the try, so their exceptions also end as
            // DATASET_FILL_FAILED.
            mContext.ConnectionManagerInitializer.Initialize(company);
            var authentication = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
            if (!authentication.success)
            {
                return ToolResult.Failure(authentication.errorCode, authentication.message);
            }

            // A link hands the document on, so the user must be allowed to see it.
            var refusal = AttachmentToolSupport.RequireDocumentRight(request.avatarId.Value, false);
            // A null refusal means the right is granted; any other result is returned to the
            // caller as it is.
            if (refusal != null)
            {
                return refusal;
            }

            var url = RalbeRioNetLink.CreateUrl(ConnectionManager.Server, ConnectionManager.Catalog, request.avatarId.Value);
            // An empty or whitespace URL from the link builder is reported as AVATAR_NOT_FOUND.
            if (string.IsNullOrWhiteSpace(url))
            {
                return ToolResult.Failure("AVATAR_NOT_FOUND", "A megadott AvatarId nem található.");
            }
            return ToolResult.Success(new AvatarDocumentUrlDto { avatarId = request.avatarId.Value, url = url });
        }
        catch (Exception ex)
        {
            mContext.Logger.Error("get_avatar_document_url failed", ex);
            return ToolResult.Failure("DATASET_FILL_FAILED", "A bizonylat hivatkozásának előállítása sikertelen.");
        }
    }
}
