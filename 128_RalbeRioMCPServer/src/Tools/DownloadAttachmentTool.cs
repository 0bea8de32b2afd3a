/*
 * Implements the download_attachment tool, which returns one attachment's bytes as base64 together
 * with a file name and MIME type. The call first requires a selected company, parses and validates
 * the ids, initializes the company connection, authenticates, and checks the read right on the
 * owning document through AttachmentToolSupport. The file is then read only through the
 * dbo.Attachment link of that avatar, so a FileStore id belonging to another document yields
 * ATTACHMENT_NOT_FOUND. The size limit is applied in SQL and again in code, and any exception is
 * logged and reported as QUERY_EXECUTION_FAILED.
 */
using System;
using System.Collections.Generic;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using Db = Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
    internal sealed class DownloadAttachmentTool : IDranenexMcpTool
    {
        /// <summary>
        /// The shared runtime context supplies the company resolver, connection initializer,
        /// authentication service, settings and logger.
        /// </summary>
        private readonly McpRuntimeContext mContext;

        public DownloadAttachmentTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        public string Name { get { return "download_attachment"; } }

        public string Description
        {
            get { return "Downloads one attachment of a Jalsanex document. Both avatarId and a fileStoreId returned by list_attachments are required; unrelated FileStore records cannot be downloaded."; }
        }

        /// <summary>
        /// Both ids are required integers; the fileStoreId is the value list_attachments returns
        /// for the same avatar.
        /// </summary>
        public object InputSchema
        {
            get
            {
                return new
                {
                    type = "object",
                    properties = new
                    {
                        avatarId = new { type = "integer", description = "Required dbo.Avatar.Id of the document." },
                        fileStoreId = new { type = "integer", description = "Required attachment FileStore reference returned by list_attachments." }
                    },
                    required = new[] { "avatarId", "fileStoreId" }
                };
            }
        }

        public object Execute(string argumentsJson)
        {
            var currentCompany = mContext.CompanyResolver.GetCurrentCompany();
            // Checked before the arguments are parsed, so with no company every call fails with
            // COMPANY_NOT_SELECTED whatever the arguments.
            if (currentCompany == null) return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");

            DownloadAttachmentRequest request;
            // Blank input is parsed as "{}" and a null result replaced by a default request, so
            // missing arguments reach the id check below with ids of 0; malformed JSON is caught
            // and reported as INVALID_ARGUMENTS.
            try { request = Json.Deserialize<DownloadAttachmentRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new DownloadAttachmentRequest(); }
            catch { return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid download_attachment arguments."); }
            // Zero or negative ids, including absent ones, are rejected before any database work.
            if (request.avatarId <= 0 || request.fileStoreId <= 0) return ToolResult.Failure("INVALID_ARGUMENTS", "avatarId and fileStoreId are required.");

            try
            {
                // The connection must be initialized before authentication and before
                // RequireDocumentRight issues its Db.Sql queries.
                mContext.ConnectionManagerInitializer.Initialize(currentCompany);
                var auth = mContext.AuthenticationService.EnsureAuthenticated(currentCompany.Id);
                if (!auth.success) return ToolResult.Failure(auth.errorCode, auth.message);
                // false asks for the detail (read) right, not the modify right.
                var rightFailure = AttachmentToolSupport.RequireDocumentRight(request.avatarId, false);
                if (rightFailure != null) return rightFailure;

                var maxAttachmentBytes = AttachmentToolSupport.GetMaxAttachmentBytes(mContext);
                // FileSize is NULL when the blob is NULL, and FileContent is returned only when
                // its length is within the limit, so oversized content is not transferred from the
                // server.
                var table = Db.Sql.GetDataTable(
                    "SELECT fs.[Name], fs.OriginalName, fs.FileExtension,\r\n       FileSize = DATALENGTH(fs.FileContent),\r\n       FileContent = CASE WHEN DATALENGTH(fs.FileContent) <= @MaxAttachmentBytes THEN fs.FileContent END\r\nFROM dbo.Attachment AS a\r\nINNER JOIN dbo.FileStore AS fs ON fs.Id = a.ToFileStoreId\r\nWHERE a.FromAvatarId = @AvatarId AND a.ToFileStoreId = @FileStoreId",
                    new Dictionary<string, object>
                    {
                        { "@AvatarId", request.avatarId },
                        { "@FileStoreId", request.fileStoreId },
                        { "@MaxAttachmentBytes", maxAttachmentBytes }
                    });
                if (table.Rows.Count == 0) return ToolResult.Failure("ATTACHMENT_NOT_FOUND", "A csatolmány nem található a megadott bizonylaton.");

                var row = table.Rows[0];
                var fileSize = row["FileSize"] == DBNull.Value ? 0L : Convert.ToInt64(row["FileSize"]);
                // A NULL FileSize means the FileStore row has no content at all.
                if (row["FileSize"] == DBNull.Value) return ToolResult.Failure("ATTACHMENT_CONTENT_MISSING", "A csatolmányhoz nem tartozik letölthető fájltartalom.");
                // This check must precede the cast below: for an oversized file FileContent comes
                // back as DBNull and casting it to byte[] would throw. E.g. with the default limit
                // 8,388,608, a 9,000,000-byte file stops here with ATTACHMENT_TOO_LARGE.
                if (fileSize > maxAttachmentBytes) return ToolResult.Failure("ATTACHMENT_TOO_LARGE", "A csatolmány meghaladja a beállított letöltési méretkorlátot.");
                var content = (byte[])row["FileContent"];
                // Repeats the limit on the bytes actually received.
                if (content.Length > maxAttachmentBytes) return ToolResult.Failure("ATTACHMENT_TOO_LARGE", "A csatolmány meghaladja a beállított letöltési méretkorlátot.");

                var extension = row["FileExtension"] == DBNull.Value ? null : Convert.ToString(row["FileExtension"]);
                var name = row["Name"] == DBNull.Value ? null : Convert.ToString(row["Name"]);
                var originalName = row["OriginalName"] == DBNull.Value ? null : Convert.ToString(row["OriginalName"]);

                // size is the raw byte count; base64Content is about a third longer, e.g. 3 bytes
                // become 4 characters.
                return ToolResult.Success(new DownloadAttachmentResultDto
                {
                    avatarId = request.avatarId,
                    fileStoreId = request.fileStoreId,
                    filename = AttachmentToolSupport.GetDownloadFileName(originalName, name, extension),
                    contentType = AttachmentToolSupport.GetContentType(extension),
                    size = content.Length,
                    base64Content = Convert.ToBase64String(content)
                });
            }
            catch (Exception ex)
            {
                // The exception is only logged; the caller receives a generic message without its
                // details.
                mContext.Logger.Error("download_attachment failed", ex);
                return ToolResult.Failure("QUERY_EXECUTION_FAILED", "A csatolmány letöltése sikertelen.");
            }
        }
    }
}
