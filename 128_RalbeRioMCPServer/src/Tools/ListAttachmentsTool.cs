/*
 * Implements list_attachments. For a given avatarId it checks company, arguments, connection and
 * authentication in that order. It then asks AttachmentToolSupport.RequireDocumentRight whether
 * the document may be read, and only after that reads the attachment rows.
 * AttachmentToolSupport.MapAttachment turns each row of the joined attachment and file-store query
 * into an AttachmentDto, so the selected column names must match what that mapper reads. Any
 * exception after argument parsing is logged and reported as QUERY_EXECUTION_FAILED.
 */
using System;
using System.Collections.Generic;
using System.Data;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools;

internal sealed class ListAttachmentsTool(McpRuntimeContext context) : IDranenexMcpTool
{
    private readonly McpRuntimeContext mContext = context;

    public string Name => "list_attachments";

    public string Description =>
        "Lists attachments of a Cobra document identified by avatarId. The returned fileStoreId references are usable with download_attachment.";

    public object InputSchema => new
    {
        type = "object",
        properties = new
        {
            avatarId = new
            {
                type = "integer",
                description = "Required dbo.Avatar.Id of the document, returned by browser results or find_documents."
            }
        },
        required = new[] { "avatarId" }
    };

    public object Execute(string argumentsJson)
    {
        var company = mContext.CompanyResolver.GetCurrentCompany();
        if (company is null)
        {
            return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
        }

        ListAttachmentsRequest request;
        try
        {
            request = Json.Deserialize<ListAttachmentsRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new ListAttachmentsRequest();
        }
        catch
        {
            return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid list_attachments arguments.");
        }

        // Covers a missing avatarId that stays zero as well as negative ids; the message says
        // "required" in both cases.
        if (request.avatarId <= 0)
        {
            return ToolResult.Failure("INVALID_ARGUMENTS", "avatarId is required.");
        }

        try
        {
            mContext.ConnectionManagerInitializer.Initialize(company);
            var authentication = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
            if (!authentication.success)
            {
                return ToolResult.Failure(authentication.errorCode, authentication.message);
            }

            // A null return means access is allowed; a non-null value is already a failure result
            // and is returned to the caller untouched.
            var denied = AttachmentToolSupport.RequireDocumentRight(request.avatarId, false);
            if (denied is not null)
            {
                return denied;
            }

            // The avatar id goes in as the @AvatarId parameter rather than into the SQL text.
            // FileSize is DATALENGTH of FileContent, so it counts the bytes of the stored content
            // without returning the content itself. IsObsolete is an alias for the IsObsolate
            // column. Ordering by Id after Name keeps attachments with equal names in a stable
            // order.
            DataTable? table = Sql.GetDataTable(
                """
                SELECT a.ToFileStoreId, a.IsGenerated, a.IsDefault,
                       fs.[Name], fs.OriginalName, fs.CreateDate, fs.OriginalDate, fs.FileExtension,
                       fs.LinkedText, fs.IsSigned, fs.IsVoucher, IsObsolete = fs.IsObsolate,
                       FileSize = DATALENGTH(fs.FileContent)
                FROM dbo.Attachment AS a
                INNER JOIN dbo.FileStore AS fs ON fs.Id = a.ToFileStoreId
                WHERE a.FromAvatarId = @AvatarId
                ORDER BY fs.[Name], fs.Id
                """,
                new Dictionary<string, object?> { ["@AvatarId"] = request.avatarId },
                commandTimeout: 100);

            var attachments = new List<AttachmentDto>();
            foreach (DataRow row in table!.Rows)
            {
                attachments.Add(AttachmentToolSupport.MapAttachment(row));
            }

            // A document with no attachments still succeeds, with an empty attachments list.
            return ToolResult.Success(new ListAttachmentsResultDto
            {
                avatarId = request.avatarId,
                attachments = attachments
            });
        }
        catch (Exception ex)
        {
            mContext.Logger.Error("list_attachments failed", ex);
            return ToolResult.Failure("QUERY_EXECUTION_FAILED", "A csatolmányok lekérdezése sikertelen.");
        }
    }
}
