/*
 * Implements the find_documents tool. It searches the Tag column of dbo.Avatar and returns each
 * hit with its id, its numeric type, the enum type name and a display label. Execute validates in
 * a fixed order: active company, JSON arguments, the required text, then the optional documentType
 * and textFilterType through ParseDocumentType and GetTextFilterType, whose ArgumentExceptions
 * become INVALID_ARGUMENTS. Only after that does it set up the company connection and
 * authenticate, so bad input fails before any database work. GetTableTypeName and
 * GetTableTypeDisplayName are internal static so that GetDocumentRelationsTool labels its rows the
 * same way.
 */
using System;
using System.Collections.Generic;
using RalbeRio.Data;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.MCPServer.Tools
{
   /// <summary>
   /// Read-only MCP tool: finds documents (vouchers) by voucher number, name, or document type. This queries
   /// the generic attached-document index (Avatar) directly - the avatarId lets other tools (relations, reports,
   /// attachments) show the real document.
   /// </summary>
   internal sealed class FindDocumentsTool : IDranenexMcpTool
   {
      /// <summary>
      /// Supplies the company resolver, connection initialiser, authentication service, logger and
      /// row-limit settings that every Execute call uses.
      /// </summary>
      private readonly McpRuntimeContext mContext;

      public FindDocumentsTool(McpRuntimeContext context)
      {
         mContext = context;
      }

      public string Name => "find_documents";

      /// <summary>
      /// The two texts differ only in whether open_avatar_document is listed among the follow-up
      /// tools, and IsGatewaySession is checked again on every read.
      /// </summary>
      public string Description
      {
         get
         {
            // In the managed gateway the document-opening tool is not offered, so it is not listed here.
            if (mContext.IsGatewaySession)
            {
               return "Finds documents (vouchers) by voucher number or name in the active company. "
                  + "Returns avatarId record references usable with get_document_relations, get_avatar_document_url and attachment tools. "
                  + "Each row carries BOTH a machine name and a display name: documentType is a stable English enum identifier, "
                  + "while documentTypeName is the SAME Hungarian label the Jalsanex user interface shows. "
                  + "In a user-facing table always show documentTypeName -- 'FinanceReceivable' means nothing to the person reading it.";
            }

            return "Finds documents (vouchers) by voucher number or name in the active company. "
               + "Returns avatarId record references usable with get_document_relations, get_avatar_document_url, open_avatar_document and attachment tools. "
               + "Each row carries BOTH a machine name and a display name: documentType is a stable English enum identifier, "
               + "while documentTypeName is the SAME Hungarian label the Jalsanex user interface shows. "
               + "In a user-facing table always show documentTypeName -- 'FinanceReceivable' means nothing to the person reading it.";
         }
      }

      /// <summary>
      /// The enum list on textFilterType mirrors the cases GetTextFilterType accepts, so both must
      /// change together. The maxRows description is computed from the context, so it shows the
      /// configured limits.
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
                  text = new { type = "string", description = "Voucher number or name to search for." },
                  textFilterType = new { type = "string", description = "Optional text filter type: begins, exact, ends, contains, custom. Default: contains.", @enum = new[] { "begins", "exact", "ends", "contains", "custom" }, @default = "contains" },
                  documentType = new { type = "string", description = "Optional document type filter: TableType enum name (e.g. Invoice, Order, StockMove) or numeric TableType id." },
                  maxRows = new { type = "integer", description = RowLimits.DescribeMaxRows(mContext) }
               },
               required = new[] { "text" }
            };
         }
      }

      public object Execute(string argumentsJson)
      {
         var company = mContext.CompanyResolver.GetCurrentCompany();
         if (company == null)
         {
            return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
         }

         FindDocumentsRequest request;
         try
         {
            // Empty or whitespace arguments are read as an empty object, and a null result is
            // replaced by a new request, so request is never null below. Any deserialization
            // exception becomes INVALID_ARGUMENTS.
            request = Json.Deserialize<FindDocumentsRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson)
               ?? new FindDocumentsRequest();
         }
         catch
         {
            return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid find_documents arguments.");
         }

         // text is the only required field; documentType and textFilterType may be absent.
         if (string.IsNullOrWhiteSpace(request.text))
         {
            return ToolResult.Failure("INVALID_ARGUMENTS", "text is required.");
         }

         int? tableTypeId;
         SqlFilter.Value textFilterType;
         // Both parsers report bad input only by ArgumentException, so only that type is caught
         // and its message becomes the failure text.
         try
         {
            tableTypeId = ParseDocumentType(request.documentType);
            textFilterType = GetTextFilterType(request.textFilterType);
         }
         catch (ArgumentException ex)
         {
            return ToolResult.Failure("INVALID_ARGUMENTS", ex.Message);
         }

         try
         {
            // The connection must be set up for the company and the user authenticated before any
            // Sql call. A failed authentication passes its own error code and message back
            // unchanged.
            mContext.ConnectionManagerInitializer.Initialize(company);

            AuthenticationResult authResult = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
            if (!authResult.success)
            {
               return ToolResult.Failure(authResult.errorCode, authResult.message);
            }

            // A missing, zero or negative maxRows falls back to the configured default, and a
            // positive value is capped at the absolute maximum. Example: with an absolute limit of
            // 500, maxRows 800 becomes 500 and maxRows 20 stays 20.
            int maxRows = !request.maxRows.HasValue || request.maxRows.Value <= 0
               ? RowLimits.GetDefaultMaxRows(mContext)
               : Math.Min(request.maxRows.Value, RowLimits.GetAbsoluteMaxRows(mContext));

            // The user text becomes a LIKE pattern for the chosen filter type and is bound as @Tag
            // rather than joined into the statement.
            string textFilter = SqlFilter.BuildFilter(textFilterType, request.text);

            var parameters = new Dictionary<string, object> { { "@Tag", textFilter } };
            // One row more than maxRows is requested so that truncation can be detected without a
            // separate count query. maxRows is an int computed above, so only digits enter the TOP
            // clause.
            string sql =
               "SELECT TOP (" + (maxRows + 1) + ") Id, TableTypeId, Tag\r\n"
               + "FROM dbo.Avatar\r\n"
               + "WHERE Tag LIKE @Tag";
            // The type clause and its parameter are added together. A numeric id is used as given,
            // even when TableType does not define it.
            if (tableTypeId.HasValue)
            {
               sql += " AND TableTypeId = @TableTypeId";
               parameters.Add("@TableTypeId", tableTypeId.Value);
            }

            // Newest Avatar ids come first, so when the result is cut, the most recent records are
            // the ones kept.
            sql += " ORDER BY Id DESC";
            System.Data.DataTable dataTable = Sql.GetDataTable(sql, parameters, null, null, 100);

            var documents = new List<DocumentInfoDto>();
            bool truncated = false;
            foreach (System.Data.DataRow row in dataTable.Rows)
            {
               // Example: maxRows is 50 and 51 rows come back. Rows 1 to 50 are added, then the
               // 51st sets truncated and ends the loop. With 50 or fewer rows, truncated stays
               // false.
               if (documents.Count >= maxRows)
               {
                  truncated = true;
                  break;
               }

               // A type id that TableType or the attachment list does not know still yields a row,
               // with documentType or documentTypeName set to null.
               int rowTableTypeId = Convert.ToInt32(row["TableTypeId"]);
               documents.Add(new DocumentInfoDto
               {
                  avatarId = Convert.ToInt32(row["Id"]),
                  documentTypeId = rowTableTypeId,
                  documentType = GetTableTypeName(rowTableTypeId),
                  documentTypeName = GetTableTypeDisplayName(rowTableTypeId),
                  tag = row["Tag"] == DBNull.Value ? null : Convert.ToString(row["Tag"]),
               });
            }

            // rowCount is the number of returned documents, not the total number of matches in the
            // table.
            return ToolResult.Success(new FindDocumentsResultDto
            {
               documents = documents,
               rowCount = documents.Count,
               truncated = truncated,
            });
         }
         catch (Exception ex)
         {
            // Any other failure, SQL errors included, is logged with its exception and reported
            // only as the generic QUERY_EXECUTION_FAILED.
            mContext.Logger.Error("find_documents failed", ex);
            return ToolResult.Failure("QUERY_EXECUTION_FAILED", "A bizonylatkeresés sikertelen.");
         }
      }

      /// <summary>
      /// A defined TableType value yields its member name; any other id yields null rather than a
      /// bare number.
      /// </summary>
      internal static string GetTableTypeName(int tableTypeId)
      {
         return Enum.IsDefined(typeof(TableType), tableTypeId)
            ? ((TableType)tableTypeId).ToString()
            : null;
      }

      /// <summary>
      /// Hungarian document type label, taken from the Jalsanex application's own list of attached-document kinds
      /// (<c>AttachmentTableTypes.Instance</c>).
      /// Returns null for a TableType the attachment list does not carry.
      /// </summary>
      internal static string GetTableTypeDisplayName(int tableTypeId)
      {
         // A blank name is folded into null as well, so callers check a single "no label" value.
         string name = ((EnumDataSource)AttachmentTableTypes.Instance).GetNameByIdInt(tableTypeId);
         return string.IsNullOrWhiteSpace(name) ? null : name;
      }

      /// <summary>
      /// Blank input means no type filter and returns null. A numeric string is returned as is. Any
      /// other text is trimmed and parsed as a TableType name ignoring case, so "invoice" matches
      /// Invoice. Any parse failure is rethrown as an ArgumentException that quotes the untrimmed
      /// input.
      /// </summary>
      private static int? ParseDocumentType(string documentType)
      {
         if (string.IsNullOrWhiteSpace(documentType))
         {
            return null;
         }

         string trimmed = documentType.Trim();
         int numeric;
         if (int.TryParse(trimmed, out numeric))
         {
            return numeric;
         }

         try
         {
            return (int)Enum.Parse(typeof(TableType), trimmed, true);
         }
         catch
         {
            throw new ArgumentException("Ismeretlen documentType: " + documentType + ". TableType enum név vagy szám adható meg.");
         }
      }

      /// <summary>
      /// Blank input defaults to Contains, matching the schema default. Other values are trimmed
      /// and lowercased, so " Begins " is accepted. An unknown value throws ArgumentException,
      /// which Execute turns into INVALID_ARGUMENTS.
      /// </summary>
      private static SqlFilter.Value GetTextFilterType(string value)
      {
         if (string.IsNullOrWhiteSpace(value))
         {
            return SqlFilter.Value.Contains;
         }

         switch (value.Trim().ToLowerInvariant())
         {
            case "begins":
               return SqlFilter.Value.Begins;
            case "exact":
               return SqlFilter.Value.Exact;
            case "ends":
               return SqlFilter.Value.Ends;
            case "contains":
               return SqlFilter.Value.Contains;
            case "custom":
               return SqlFilter.Value.Custom;
            default:
               throw new ArgumentException("textFilterType must be begins, exact, ends, contains or custom.");
         }
      }
   }
}
