/*
 * Uploads one file as an attachment of an existing document. Execute checks that a company is
 * selected, parses the arguments and validates their shape, including an early size bound on
 * Base64 text. It takes the bytes either from a local file or from inline Base64 and checks that
 * they are non-empty and within the limit. It then initialises the connection, authenticates,
 * checks the document right and opens one transaction. Inside that transaction it confirms the
 * Avatar row exists, inserts the FileStore and Attachment rows, writes a change-log entry and
 * commits. A gateway session changes the description and schema and refuses directory, because the
 * file cannot be on the server machine.
 */
using System;
using System.IO;
using System.Data;
using System.Data.SqlClient;

using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>MCP tool for uploading attachment content to an existing Jalsanex document.</summary>
    internal sealed class UploadAttachmentTool : IDranenexMcpTool
    {
        private readonly McpRuntimeContext mContext;

        /// <summary>Initializes the upload tool with shared MCP runtime services.</summary>
        public UploadAttachmentTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        /// <summary>Stable MCP tool name unique within the server.</summary>
        public string Name { get { return "upload_attachment"; } }

        /// <summary>Human-readable MCP tool description exposed to agents.</summary>
        public string Description
        {
            // Gateway sessions are told only about inline content, since a path on their side
            // cannot be read here.
            get
            {
                return mContext.IsGatewaySession
                    ? "Uploads one file as an attachment of an existing Jalsanex document identified by avatarId. It cannot create an unbound FileStore record."
                    : "Uploads one file as an attachment of an existing Jalsanex document identified by avatarId. Two ways to give the content: directory reads the file from the Jalsanex machine itself (nothing passes through the conversation), base64Content carries the bytes inline for material that has no file on disk, such as a pasted screenshot. It cannot create an unbound FileStore record.";
            }
        }

        /// <summary>JSON Schema object exposed to agents for tool input validation.</summary>
        public object InputSchema
        {
            get
            {
                var properties = new
                {
                    avatarId       = new { type = "integer", description = "Required dbo.Avatar.Id of the existing document." },
                    filename       = new { type = "string", description = "Original file name including extension, maximum 255 characters." },
                    name           = new { type = "string", description = "Optional attachment display name. Defaults to filename." },
                    linkedText     = new { type = "string", description = "Optional attachment note." },
                    base64Content  = new { type = "string", description = mContext.IsGatewaySession ? "Required: Base64-encoded file content." : "Base64-encoded file content. Use it when the material has no file on this machine, for example a pasted screenshot. If you have a path, prefer directory: the bytes then never travel through the conversation." },
                    directory      = new { type = "string", description = mContext.IsGatewaySession ? "Not applicable on this connection: the file is not on the server machine, so send base64Content. Anything given here is refused." : "Folder of the file to upload, on THIS machine: a full local path with a drive letter, for example C:\\Users\\someone\\Downloads. The file name comes from filename. Network (UNC) and relative paths are rejected. Give this OR base64Content, not both." },
                    isDefault      = new { type = "boolean", description = "Make this the default attachment of the document. Default: false.", @default = false },
                    isVoucher      = new { type = "boolean", description = "Marks the attachment as the voucher image/document. Default: false.", @default = false }
                };
                // Gateway sessions must send base64Content. Local sessions need only avatarId and
                // filename in the schema; ValidateRequest then enforces that exactly one content
                // source is given.
                return new { type = "object", properties, required = mContext.IsGatewaySession ? new[] { "avatarId", "filename", "base64Content" } : new[] { "avatarId", "filename" } };
            }
        }



        /// <summary>Executes the MCP tool and returns a structured result for the connected agent.</summary>
        public object Execute(string argumentsJson)
        {
            var company = mContext.CompanyResolver.GetCurrentCompany();
            if (company == null)
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");

            UploadAttachmentRequest request;
            // Blank input is parsed as "{}", and a JSON null becomes an empty request, which
            // ValidateRequest then rejects for the missing avatarId and filename.
            try { request = Json.Deserialize<UploadAttachmentRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new UploadAttachmentRequest(); }
            catch { return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid upload_attachment arguments."); }

            ToolResult validation;
            // ValidateRequest passes filename through Path.GetFileName and Path.GetExtension. Any
            // ArgumentException from that handling is reported as an invalid file name.
            try { validation = ValidateRequest(request, AttachmentToolSupport.GetMaxAttachmentBytes(mContext), mContext.IsGatewaySession); }
            catch (ArgumentException) { return ToolResult.Failure("INVALID_ARGUMENTS", "filename is not a valid file name."); }
            if (validation != null) return validation;

            byte[] content;
            // ValidateRequest has already ensured exactly one source is present, so the else
            // branch always has non-blank base64Content.
            if (!string.IsNullOrWhiteSpace(request.directory))
            {
                // BrowserException carries its own code and message from ReadLocalFile and the
                // BrowserExportSupport checks, and both are passed on to the agent.
                try { content = ReadLocalFile(request.directory, request.filename); }
                catch (BrowserException e) { return ToolResult.Failure(e.Code, e.Message); }
            }
            else
            {
                try { content = Convert.FromBase64String(request.base64Content); }
                catch (FormatException) { return ToolResult.Failure("INVALID_ARGUMENTS", "base64Content is not valid Base64 data."); }
            }

            // Catches an empty file on disk, which the Base64 checks cannot see.
            if (content.Length == 0)
                return ToolResult.Failure("INVALID_ARGUMENTS", "The uploaded file is empty.");

            // This is the exact byte check. The Base64 length test in ValidateRequest is only an
            // early bound, and files read from disk are checked nowhere else.
            if (content.Length > AttachmentToolSupport.GetMaxAttachmentBytes(mContext))
                return ToolResult.Failure("ATTACHMENT_TOO_LARGE", "A fájl meghaladja a beállított feltöltési méretkorlátot.");

            try
            {
                // Initialisation, authentication and the document-right check all happen before
                // any connection is opened for writing.
                mContext.ConnectionManagerInitializer.Initialize(company);
                var auth = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
                if (!auth.success) return ToolResult.Failure(auth.errorCode, auth.message);
                var doc = AttachmentToolSupport.RequireDocumentRight(request.avatarId, true);
                if (doc != null) return doc;

                using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                {
                    connection.Open();
                    // Every write goes into this transaction. An early return, such as a missing
                    // avatar, leaves without Commit, and disposing an uncommitted SqlTransaction
                    // rolls it back.
                    using (SqlTransaction transaction = connection.BeginTransaction())
                    {
                        if (!AvatarExists(request.avatarId, connection, transaction))
                            return ToolResult.Failure("AVATAR_NOT_FOUND", "A megadott AvatarId nem található.");

                        // Strips any folder part from filename. The extension loses its dot and is
                        // uppercased, so "scan.pdf" gives "PDF". A blank name falls back to the
                        // original file name.
                        string originalName = Path.GetFileName(request.filename.Trim());
                        string extension = Path.GetExtension(originalName).TrimStart('.').ToUpperInvariant();
                        string displayName = string.IsNullOrWhiteSpace(request.name) ? originalName : request.name.Trim();
                        // One timestamp serves as CreateDate, OriginalDate and the returned dates,
                        // so the response matches the stored row.
                        DateTime now = DateTime.Now;
                        int fileStoreId = InsertAttachment(request, originalName, displayName, extension, content, now, connection, transaction);

                        // Logged inside the same transaction, so the entry is rolled back together
                        // with the insert if anything fails before Commit.
                        ChangeLog.StoreRecordChangeLog(
                            "Attachment log:" + Environment.NewLine +
                            "Added: " + displayName + " (FileStoreId: " + fileStoreId + ")",
                            request.avatarId, ContoUser.Id, connection, transaction);

                        transaction.Commit();
                        // Built from the values that were sent, not read back. The false flags
                        // match the literals used in the INSERT.
                        return ToolResult.Success(new UploadAttachmentResultDto
                        {
                            avatarId = request.avatarId,
                            attachment = new AttachmentDto
                            {
                                fileStoreId = fileStoreId, name = displayName, originalName = originalName,
                                fileExtension = extension, contentType = AttachmentToolSupport.GetContentType(extension), size = content.Length,
                                createDate = now, originalDate = now, linkedText = request.linkedText,
                                isGenerated = false, isDefault = request.isDefault, isSigned = false, isVoucher = request.isVoucher, isObsolete = false
                            }
                        });
                    }
                }
            }
            catch (Exception exception)
            {
                mContext.Logger.Error("upload_attachment failed", exception);
                // Any failure after validation, including a failed commit, is logged in full and
                // returned as this fixed code.
                return ToolResult.Failure("ATTACHMENT_UPLOAD_FAILED", "A csatolmány feltöltése sikertelen.");
            }
        }

        /// <summary>
        /// Returns null when the request passes and otherwise the first failing rule. For example,
        /// a gateway call that gives both directory and base64Content gets the "not both" message,
        /// not the gateway message.
        /// </summary>
        private static ToolResult ValidateRequest(UploadAttachmentRequest request, int maxAttachmentBytes, bool isGatewaySession)
        {
            bool hasDirectory = !string.IsNullOrWhiteSpace(request.directory);
            bool hasContent = !string.IsNullOrWhiteSpace(request.base64Content);

            if (request.avatarId <= 0 || string.IsNullOrWhiteSpace(request.filename))
                return ToolResult.Failure("INVALID_ARGUMENTS", "avatarId and filename are required.");
            if (hasDirectory && hasContent)
                return ToolResult.Failure("INVALID_ARGUMENTS", "Give either directory or base64Content, not both: the two name different sources for the same attachment.");
            if (hasDirectory && isGatewaySession)
                return ToolResult.Failure("INVALID_ARGUMENTS", "directory is not usable on this connection: the file is on your machine, not on the server, so nothing could be read from that path. Send base64Content instead.");
            if (!hasDirectory && !hasContent)
                return ToolResult.Failure("INVALID_ARGUMENTS", isGatewaySession
                    ? "base64Content is required."
                    : "Give the content: directory reads the file from this machine, base64Content carries the bytes inline.");
            // filename is measured before trimming, while name is measured after trimming.
            if (request.filename.Length > 255 || (!string.IsNullOrWhiteSpace(request.name) && request.name.Trim().Length > 255))
                return ToolResult.Failure("INVALID_ARGUMENTS", "filename and name may contain at most 255 characters.");
            string filename = Path.GetFileName(request.filename.Trim());
            string extension = Path.GetExtension(filename).TrimStart('.');
            // The extension is whatever follows the last dot. "README" fails, ".pdf" passes with
            // "pdf", and more than 10 characters fails, which matches the NVarChar 10 parameter.
            if (string.IsNullOrWhiteSpace(filename) || string.IsNullOrWhiteSpace(extension) || extension.Length > 10)
                return ToolResult.Failure("INVALID_ARGUMENTS", "filename must contain a file extension of at most 10 characters.");

            if (hasContent)
            {
                // Base64 uses 4 characters per 3 bytes, rounded up. With a limit of 10 bytes this
                // gives (12/3)*4 = 16, and up to 20 characters are allowed after the slack of 4.
                // The long cast keeps the arithmetic from overflowing near int.MaxValue.
                long maximumBase64Length = ((long)maxAttachmentBytes + 2L) / 3L * 4L;
                if (request.base64Content.Length > maximumBase64Length + 4)
                    return ToolResult.Failure("ATTACHMENT_TOO_LARGE", "A fájl meghaladja a beállított feltöltési méretkorlátot.");
            }

            return null;
        }

        /// <summary>
        /// Reads the file whose bytes are uploaded, from the directory the user named. The folder must
        /// be a plain local absolute path: the file name comes from filename alone, so a path smuggled
        /// into it and network share paths are refused the same way.
        /// </summary>
        private static byte[] ReadLocalFile(string directory, string filename)
        {
            string root = BrowserExportSupport.RequireLocalDirectory(directory);
            // filename is reduced again to its last segment and checked, so only directory decides
            // which folder is read.
            string name = BrowserExportSupport.RequireFileName(Path.GetFileName(filename.Trim()));
            string path = Path.Combine(root, name);
            if (!File.Exists(path))
                throw new BrowserException("INVALID_ARGUMENTS", "Nincs ilyen fájl: " + path + ". A mappát a directory, a fájl nevét a filename adja meg.");

            // Read errors are wrapped in BrowserException so that Execute reports them as argument
            // failures rather than as a general upload failure.
            try { return File.ReadAllBytes(path); }
            catch (Exception e) { throw new BrowserException("INVALID_ARGUMENTS", "A fájl nem olvasható (" + path + "): " + e.Message); }
        }

        /// <summary>
        /// Counts rows with the given Id inside the upload transaction, and succeeds only when the
        /// count is exactly 1.
        /// </summary>
        private static bool AvatarExists(int avatarId, SqlConnection connection, SqlTransaction transaction)
        {
            const string sql = "SELECT COUNT(1) FROM dbo.Avatar WHERE Id = @AvatarId";
            using (var command = new SqlCommand(sql, connection, transaction))
            {
                command.Parameters.Add("@AvatarId", SqlDbType.Int).Value = avatarId;
                return Convert.ToInt32(command.ExecuteScalar()) == 1;
            }
        }

        /// <summary>
        /// Sends one batch. When IsDefault is set, it first reads the document's Attachment rows
        /// under UPDLOCK and HOLDLOCK, which keeps those rows and their key range locked until the
        /// transaction ends. It then inserts the FileStore row, takes its id from SCOPE_IDENTITY
        /// and inserts the Attachment link. When IsDefault is set, it also clears IsDefault on the
        /// document's other attachments. The final SELECT returns the new FileStore id, which
        /// ExecuteScalar reads.
        /// </summary>
        private static int InsertAttachment(UploadAttachmentRequest request, string originalName, string name,
            string extension, byte[] content, DateTime now, SqlConnection connection, SqlTransaction transaction)
        {
            const string sql = @"IF @IsDefault = 1
BEGIN
    DECLARE @DefaultAttachmentCount int;
    SELECT @DefaultAttachmentCount = COUNT(*)
    FROM dbo.Attachment WITH (UPDLOCK, HOLDLOCK)
    WHERE FromAvatarId = @AvatarId;
END;
INSERT INTO dbo.FileStore
    (SrcAvatarId, [GUID], CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived,
     [Name], OriginalName, OriginalDate, FileExtension, LinkedText, FileContent, IsSigned,
     IsObsolate, IsVoucher, HashType, HashValue)
VALUES(@AvatarId, @Guid, @CreateDate, @AccessLevelId, 0, 1, 0,
     @Name, @OriginalName, @OriginalDate, @FileExtension, @LinkedText, @FileContent, 0,
     0, @IsVoucher, @HashType, @HashValue);
DECLARE @FileStoreId int = SCOPE_IDENTITY();
INSERT INTO dbo.Attachment
    (FromAvatarId, ToFileStoreId, IsGenerated, IsDefault, RemotePrint, Notify, GlobalRowId)
VALUES (@AvatarId, @FileStoreId, 0, @IsDefault, 0, 0, NULL);
IF @IsDefault = 1
    UPDATE dbo.Attachment
    SET IsDefault = 0
    WHERE FromAvatarId = @AvatarId AND ToFileStoreId <> @FileStoreId AND IsDefault = 1;
SELECT @FileStoreId;";

            using (var command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandText = sql;
                command.Parameters.Add("@AvatarId", SqlDbType.Int).Value = request.avatarId;
                command.Parameters.Add("@Guid", SqlDbType.UniqueIdentifier).Value = Guid.NewGuid();
                command.Parameters.Add("@CreateDate", SqlDbType.DateTime).Value = now;
                // The access level comes from the system profile setting rather than from the
                // request.
                command.Parameters.Add("@AccessLevelId", SqlDbType.Int).Value = SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Manual");
                command.Parameters.Add("@Name", SqlDbType.NVarChar, 255).Value = name;
                command.Parameters.Add("@OriginalName", SqlDbType.NVarChar, 255).Value = originalName;
                command.Parameters.Add("@OriginalDate", SqlDbType.DateTime).Value = now;
                command.Parameters.Add("@FileExtension", SqlDbType.NVarChar, 10).Value = extension;
                // Blank notes are stored as NULL, while the returned DTO echoes request.linkedText
                // as it was sent.
                command.Parameters.Add("@LinkedText", SqlDbType.NVarChar, -1).Value = string.IsNullOrWhiteSpace(request.linkedText) ? (object)DBNull.Value : request.linkedText;
                command.Parameters.Add("@FileContent", SqlDbType.VarBinary, -1).Value = (object)content;
                command.Parameters.Add("@IsVoucher", SqlDbType.Bit).Value = request.isVoucher;
                command.Parameters.Add("@IsDefault", SqlDbType.Bit).Value = request.isDefault;
                command.Parameters.Add("@HashType", SqlDbType.Int).Value = 2;
                // The hash is computed over the same bytes that are stored in FileContent.
                command.Parameters.Add("@HashValue", SqlDbType.NVarChar, 128).Value = SHA512String.CreateV3(content);
                return Convert.ToInt32(command.ExecuteScalar());
            }
        }
    }
}
