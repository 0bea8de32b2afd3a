/*
 * Shared helpers for the attachment tools: resolve the download size limit, decide whether the
 * logged-in user may read or modify the document behind an avatar id, map attachment rows to DTOs,
 * and derive a MIME type and download file name. RequireDocumentRight reads the avatar's
 * TableTypeId and then takes one of two routes: a fixed data-space check for tasks, event logs,
 * partners and products, or, for voucher-like documents, a check on a "type.fileId" data space
 * built from the document's file record. It returns null when access is allowed and a failure
 * ToolResult otherwise, so callers return early on a non-null result. It queries through Db.Sql
 * and asks ContoUser, and the tool in this document initializes the connection and authenticates
 * before calling it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Results;
using Db = Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
    internal static class AttachmentToolSupport
    {
        /// <summary>
        /// 8 * 1024 * 1024 = 8,388,608 bytes, used whenever no positive limit is configured.
        /// </summary>
        public const int DefaultMaxAttachmentBytes = 8 * 1024 * 1024;

        /// <summary>
        /// A missing Settings object or a zero or negative MaxAttachmentBytes both fall back to the
        /// default, e.g. a setting of 0 yields 8,388,608; any positive setting is used as is.
        /// </summary>
        public static int GetMaxAttachmentBytes(McpRuntimeContext context)
        {
            if (context.Settings == null || context.Settings.MaxAttachmentBytes <= 0) return DefaultMaxAttachmentBytes;
            return context.Settings.MaxAttachmentBytes;
        }

        /// <summary>
        /// modify selects the modify right, otherwise the detail (read) right is required. Returns
        /// null when allowed, or a failure result with AVATAR_NOT_FOUND, DOCUMENT_NOT_FOUND or
        /// QUERY_FORBIDDEN.
        /// </summary>
        public static ToolResult? RequireDocumentRight(int avatarId, bool modify)
        {
            var typeTable = Db.Sql.GetDataTable("SELECT TableTypeId FROM dbo.Avatar WHERE Id = @AvatarId", new Dictionary<string, object> { { "@AvatarId", avatarId } });
            // An avatar id with no dbo.Avatar row is refused before any type-specific lookup.
            if (typeTable.Rows.Count == 0) return ToolResult.Failure("AVATAR_NOT_FOUND", "A megadott AvatarId nem található.");

            var tableType = (TableType)Convert.ToInt32(typeTable.Rows[0]["TableTypeId"]);
            // These four types only need their record to exist; the right is then checked against
            // one fixed data-space name per type, not against the individual record.
            if (tableType == TableType.Task) return RequireDataSpaceRight(avatarId, "SELECT Id FROM dbo.Task WHERE AvatarId = @AvatarId", "Link", modify);
            if (tableType == TableType.EventLog) return RequireDataSpaceRight(avatarId, "SELECT Id FROM dbo.EventLog WHERE AvatarId = @AvatarId", "Partner", modify);
            if (tableType == TableType.Partner) return RequireDataSpaceRight(avatarId, "SELECT Id FROM dbo.Partner WHERE AvatarId = @AvatarId", "Partner.Partner", modify);
            if (tableType == TableType.Product) return RequireDataSpaceRight(avatarId, "SELECT Id FROM dbo.Product WHERE AvatarId = @AvatarId", "Product.Product", modify);

            // Each voucher-like type names the column that holds its file id and the TableType
            // whose numeric value prefixes the data space; Move and StockMove read the same column
            // and share StockVoucherFile.
            string fileColumnSql;
            TableType attachmentType;
            switch (tableType)
            {
                case TableType.Invoice: fileColumnSql = "SELECT InvoiceFileId FROM dbo.Invoice WHERE AvatarId = @AvatarId"; attachmentType = TableType.InvoiceFile; break;
                case TableType.FinanceReceivable: fileColumnSql = "SELECT FinanceReceivableFileId FROM dbo.FinanceReceivable WHERE AvatarId = @AvatarId"; attachmentType = TableType.FinanceReceivableFile; break;
                case TableType.FinancePayable: fileColumnSql = "SELECT FinancePayableFileId FROM dbo.FinancePayable WHERE AvatarId = @AvatarId"; attachmentType = TableType.FinancePayableFile; break;
                case TableType.FinanceCash: fileColumnSql = "SELECT FinanceCashFileId FROM dbo.FinanceCash WHERE AvatarId = @AvatarId"; attachmentType = TableType.FinanceCashFile; break;
                case TableType.FinanceBank: fileColumnSql = "SELECT FinanceBankFileId FROM dbo.FinanceBank WHERE AvatarId = @AvatarId"; attachmentType = TableType.FinanceBankFile; break;
                case TableType.Offer: fileColumnSql = "SELECT OfferFileId FROM dbo.Offer WHERE AvatarId = @AvatarId"; attachmentType = TableType.OfferFile; break;
                case TableType.Order: fileColumnSql = "SELECT OrderFileId FROM dbo.[Order] WHERE AvatarId = @AvatarId"; attachmentType = TableType.OrderFile; break;
                case TableType.Completion: fileColumnSql = "SELECT CompletionFileId FROM dbo.Completion WHERE AvatarId = @AvatarId"; attachmentType = TableType.CompletionFile; break;
                case TableType.StockMove: fileColumnSql = "SELECT StockVoucherFileId FROM dbo.StockMove WHERE AvatarId = @AvatarId"; attachmentType = TableType.StockVoucherFile; break;
                case TableType.Worksheet: fileColumnSql = "SELECT WorksheetFileId FROM dbo.Worksheet WHERE AvatarId = @AvatarId"; attachmentType = TableType.WorksheetFile; break;
                case TableType.FinanceMixed: fileColumnSql = "SELECT FinanceMixedFileId FROM dbo.FinanceMixed WHERE AvatarId = @AvatarId"; attachmentType = TableType.FinanceMixedFile; break;
                case TableType.Prepayment: fileColumnSql = "SELECT PrepaymentFileId FROM dbo.Prepayment WHERE AvatarId = @AvatarId"; attachmentType = TableType.PrepaymentFile; break;
                case TableType.Contract: fileColumnSql = "SELECT ContractVoucherFileId FROM dbo.Contract WHERE AvatarId = @AvatarId"; attachmentType = TableType.ContractVoucherFile; break;
                case TableType.Move: fileColumnSql = "SELECT StockVoucherFileId FROM dbo.StockMove WHERE AvatarId = @AvatarId"; attachmentType = TableType.StockVoucherFile; break;
                case TableType.FinancePayableRegister: fileColumnSql = "SELECT FinancePayableRegisterVoucherFileId FROM dbo.FinancePayableRegister WHERE AvatarId = @AvatarId"; attachmentType = TableType.FinancePayableRegisterVoucherFile; break;
                // Any type not listed above, including an unknown TableTypeId, is refused rather
                // than allowed.
                default: return ToolResult.Failure("QUERY_FORBIDDEN", "A csatolmány tool nem használható ehhez a dokumentumtípushoz.");
            }

            var fileId = Db.Sql.GetScalarValue(fileColumnSql, new Dictionary<string, object> { { "@AvatarId", avatarId } });
            // A null, DBNull or non-positive file id means the document's file cannot be resolved,
            // so no data space can be built and the call fails with DOCUMENT_NOT_FOUND.
            if (fileId == null || fileId == DBNull.Value || Convert.ToInt32(fileId) <= 0) return ToolResult.Failure("DOCUMENT_NOT_FOUND", "A bizonylat állománya nem oldható fel.");

            // The data space is the attachment type's integer value, a dot and the file id; e.g.
            // an Invoice whose InvoiceFileId is 42 gives "<InvoiceFile value>.42".
            var dataSpace = ((int)attachmentType) + "." + Convert.ToInt32(fileId).ToString();
            var hasRight = modify ? ContoUser.HasModifyRight(dataSpace) : ContoUser.HasDetailRight(dataSpace);
            return hasRight ? null : ToolResult.Failure("QUERY_FORBIDDEN", modify ? "Nincs módosítási jogosultság a bizonylat állományára." : "Nincs hozzáférési jogosultság a bizonylat állományára.");
        }

        private static ToolResult? RequireDataSpaceRight(int avatarId, string recordSql, string dataSpaceName, bool modify)
        {
            var record = Db.Sql.GetScalarValue(recordSql, new Dictionary<string, object> { { "@AvatarId", avatarId } });
            if (record == null || record == DBNull.Value) return ToolResult.Failure("DOCUMENT_NOT_FOUND", "Az Avatarhoz tartozó rekord nem található.");
            var hasRight = modify ? ContoUser.HasModifyRight(dataSpaceName) : ContoUser.HasDetailRight(dataSpaceName);
            return hasRight ? null : ToolResult.Failure("QUERY_FORBIDDEN", modify ? "Nincs módosítási jogosultság az objektumra." : "Nincs betekintési jogosultság az objektumba.");
        }

        /// <summary>
        /// Expects a row carrying ToFileStoreId, Name, OriginalName, FileExtension, FileSize,
        /// CreateDate, OriginalDate, LinkedText and the five flag columns. ToFileStoreId and
        /// CreateDate are converted without a DBNull check, while a missing FileSize becomes 0,
        /// OriginalDate null, text columns null and flags false. The content type is derived from
        /// the extension, not stored.
        /// </summary>
        public static AttachmentDto MapAttachment(DataRow row)
        {
            var extension = GetString(row, "FileExtension");
            return new AttachmentDto
            {
                fileStoreId = Convert.ToInt32(row["ToFileStoreId"]),
                name = GetString(row, "Name"),
                originalName = GetString(row, "OriginalName"),
                fileExtension = extension,
                size = row["FileSize"] == DBNull.Value ? 0 : Convert.ToInt64(row["FileSize"]),
                contentType = GetContentType(extension),
                createDate = Convert.ToDateTime(row["CreateDate"]),
                originalDate = row["OriginalDate"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(row["OriginalDate"]),
                linkedText = GetString(row, "LinkedText"),
                isGenerated = GetBoolean(row, "IsGenerated"),
                isDefault = GetBoolean(row, "IsDefault"),
                isSigned = GetBoolean(row, "IsSigned"),
                isVoucher = GetBoolean(row, "IsVoucher"),
                isObsolete = GetBoolean(row, "IsObsolete")
            };
        }

        /// <summary>
        /// The extension is trimmed of leading dots and lower-cased first, so ".PDF", "pdf" and
        /// "..pdf" all give application/pdf; null, empty or unlisted extensions give
        /// application/octet-stream.
        /// </summary>
        public static string GetContentType(string? extension)
        {
            switch ((extension ?? string.Empty).TrimStart('.').ToLowerInvariant())
            {
                case "pdf": return "application/pdf";
                case "jpg":
                case "jpeg": return "image/jpeg";
                case "png": return "image/png";
                case "tif":
                case "tiff": return "image/tiff";
                case "bmp": return "image/bmp";
                case "doc": return "application/msword";
                case "docx": return "application/vnd.openxmlformats-officedocument.wordprocessingml.document";
                case "xls": return "application/vnd.ms-excel";
                case "xlsx": return "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                case "xml": return "application/xml";
                case "txt": return "text/plain";
                default: return "application/octet-stream";
            }
        }

        /// <summary>
        /// Prefers originalName, then name, then "attachment", and appends the extension only when
        /// the chosen name has none. E.g. originalName " ", name "report", extension ".pdf" gives
        /// "report.pdf"; originalName "scan.jpg" with extension "pdf" stays "scan.jpg".
        /// </summary>
        public static string GetDownloadFileName(string? originalName, string? name, string? extension)
        {
            var fileName = string.IsNullOrWhiteSpace(originalName) ? name : originalName;
            if (string.IsNullOrWhiteSpace(fileName)) fileName = "attachment";
            if (string.IsNullOrEmpty(Path.GetExtension(fileName)) && !string.IsNullOrWhiteSpace(extension))
                fileName += "." + extension!.TrimStart('.');
            return fileName;
        }

        /// <summary>
        /// DBNull becomes null so DTO text fields are null rather than empty for missing values.
        /// </summary>
        private static string? GetString(DataRow row, string columnName)
        {
            return row[columnName] == DBNull.Value ? null : Convert.ToString(row[columnName]);
        }

        private static bool GetBoolean(DataRow row, string columnName)
        {
            // DBNull counts as false; the && short-circuits so Convert.ToBoolean never sees
            // DBNull.
            return row[columnName] != DBNull.Value && Convert.ToBoolean(row[columnName]);
        }
    }
}
