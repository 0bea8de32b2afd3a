/*
 * Implements get_document_relations. Given an avatarId, it reads that document's dbo.Avatar row
 * and every dbo.AvatarRelation row touching it from either end, each joined to the Avatar at the
 * other end. Execute checks company, arguments and avatarId, sets up the connection and
 * authenticates, then checks the user's right on the starting document before either query.
 * Related rows are labelled through FindDocumentsTool's static type helpers and this class's
 * relation-mode helpers; each gives an enum name and a display label, or null when unknown.
 * Relations come back ordered by creation time.
 */
using System;
using System.Collections.Generic;
using RalbeRio.Data;
using static RalbeRio.Data.Avatar;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.MCPServer.Tools
{
   /// <summary>
   /// Read-only MCP tool: lists the relations of a document (avatarId) with their type, and the related
   /// documents those relations point at. This is how an agent walks document chains (order/completion/
   /// invoice/finance/stock), and from a relation-carrying document to its related records.
   /// </summary>
   internal sealed class GetDocumentRelationsTool : IDranenexMcpTool
   {
      /// <summary>
      /// Supplies the company resolver, connection initialiser, authentication service and logger
      /// that Execute uses.
      /// </summary>
      private readonly McpRuntimeContext mContext;

      public GetDocumentRelationsTool(McpRuntimeContext context)
      {
         mContext = context;
      }

      public string Name => "get_document_relations";

      /// <summary>
      /// The permission paragraph describes Execute as written: only the starting avatarId passes
      /// through RequireDocumentRight, and related rows are returned without a rights check.
      /// </summary>
      public string Description =>
         "Returns the related documents of a document identified by avatarId (from find_documents or browser results), "
         + "labeled with the relation type. Use it to walk document chains such as order -> completion -> invoice -> finance -> stock. "
         + "Each row carries BOTH a machine name and a display name: relationType/relatedDocumentType are stable English enum identifiers, "
         + "while relationTypeName/relatedDocumentTypeName are the SAME Hungarian labels the Jalsanex user interface shows. "
         + "In a user-facing table always show relationTypeName and relatedDocumentTypeName -- 'ContractToFinancePayable' or 'FinanceReceivable' means nothing to the person reading it. "
         + "Use the English identifiers only when the user asks for technical values, or in your own reasoning. "
         + "PERMISSION: the STARTING document is checked - an avatarId the user may not see is rejected with a named error, not with an empty list. "
         + "The RELATED side is deliberately not filtered: the answer gives the related document's number and type "
         + "WITHOUT its content, exactly what the Jalsanex document window's relations tab shows to anyone who may open the starting document. "
         + "That is intended parity with the desktop, not a gap - do not report it as one.";

      public object InputSchema
      {
         get
         {
            return new
            {
               type = "object",
               properties = new
               {
                  avatarId = new { type = "integer", description = "Document record reference (avatarId)." }
               },
               required = new[] { "avatarId" }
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

         DocumentRelationsRequest request;
         try
         {
            // Empty arguments are read as an empty object, and a null result is replaced by a new
            // request, so request is never null afterwards.
            request = Json.Deserialize<DocumentRelationsRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson)
               ?? new DocumentRelationsRequest();
         }
         catch
         {
            return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid get_document_relations arguments.");
         }

         // A zero or negative id is refused before any connection or query work.
         if (request.avatarId <= 0)
         {
            return ToolResult.Failure("INVALID_ARGUMENTS", "avatarId must be a positive integer.");
         }

         try
         {
            // Connection setup, then authentication, then the document right check; the right
            // check needs an authenticated session, so the order matters.
            mContext.ConnectionManagerInitializer.Initialize(company);

            AuthenticationResult authResult = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
            if (!authResult.success)
            {
               return ToolResult.Failure(authResult.errorCode, authResult.message);
            }

            // The starting document must be readable by the user.
            ToolResult documentRightError = AttachmentToolSupport.RequireDocumentRight(request.avatarId, false);
            // A null result means the user may read the starting document; any other result is
            // already a complete failure and is returned unchanged.
            if (documentRightError != null)
            {
               return documentRightError;
            }

            // Loads the starting document itself. No row gives DOCUMENT_NOT_FOUND rather than an
            // empty relation list.
            System.Data.DataTable documentTable = Sql.GetDataTable(
               "SELECT Id, TableTypeId, Tag FROM dbo.Avatar WHERE Id = @AvatarId",
               new Dictionary<string, object> { { "@AvatarId", request.avatarId } },
               null, null, 100);
            if (documentTable.Rows.Count == 0)
            {
               return ToolResult.Failure("DOCUMENT_NOT_FOUND", "A megadott bizonylat (avatarId) nem található: " + request.avatarId);
            }

            var documentRow = documentTable.Rows[0];
            int tableTypeId = Convert.ToInt32(documentRow["TableTypeId"]);
            // The starting document carries its type id, enum name and tag, all read from this one
            // row.
            var document = new DocumentInfoDto
            {
               avatarId = request.avatarId,
               documentTypeId = tableTypeId,
               documentType = FindDocumentsTool.GetTableTypeName(tableTypeId),
               tag = documentRow["Tag"] == DBNull.Value ? null : Convert.ToString(documentRow["Tag"]),
            };

            // A relation touches a document from either end: emit one row per (relation, related avatar).
            System.Data.DataTable relationTable = Sql.GetDataTable(
               "SELECT r.FromAvatarId, r.ToAvatarId, r.TypeId, r.Created, r.Name, a.Id AS RelatedAvatarId, a.TableTypeId AS RelatedTableTypeId, a.Tag AS RelatedTag\r\n"
               + "FROM dbo.AvatarRelation r\r\n"
               + "JOIN dbo.Avatar a\r\n"
               + "  ON a.Id = CASE WHEN r.FromAvatarId = @AvatarId THEN r.ToAvatarId ELSE r.FromAvatarId END\r\n"
               + "WHERE r.FromAvatarId = @AvatarId\r\n"
               + "   OR r.ToAvatarId = @AvatarId\r\n"
               + "ORDER BY r.Created",
               new Dictionary<string, object> { { "@AvatarId", request.avatarId } },
               null, null, 100);

            var relations = new List<DocumentRelationDto>();
            foreach (System.Data.DataRow row in relationTable.Rows)
            {
               // An unknown relation or table type id keeps its number, but its names come back
               // null.
               int relationTypeId = Convert.ToInt32(row["TypeId"]);
               int relatedTableTypeId = Convert.ToInt32(row["RelatedTableTypeId"]);
               relations.Add(new DocumentRelationDto
               {
                  direction = Convert.ToInt32(row["FromAvatarId"]) == request.avatarId ? "to" : "from",
                  relationTypeId = relationTypeId,
                  relationType = GetRelationModeName(relationTypeId),
                  relationTypeName = GetRelationModeDisplayName(relationTypeId),
                  relationName = row["Name"] == DBNull.Value ? null : Convert.ToString(row["Name"]),
                  created = row["Created"] == DBNull.Value ? null : Convert.ToDateTime(row["Created"]).ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture),
                  relatedAvatarId = Convert.ToInt32(row["RelatedAvatarId"]),
                  relatedDocumentTypeId = relatedTableTypeId,
                  relatedDocumentType = FindDocumentsTool.GetTableTypeName(relatedTableTypeId),
                  relatedDocumentTypeName = FindDocumentsTool.GetTableTypeDisplayName(relatedTableTypeId),
                  relatedTag = row["RelatedTag"] == DBNull.Value ? null : Convert.ToString(row["RelatedTag"]),
               });
            }

            // The starting document is always returned; relations is empty when nothing refers to
            // it.
            return ToolResult.Success(new DocumentRelationsResultDto
            {
               document = document,
               relations = relations,
            });
         }
         catch (Exception ex)
         {
            // Any failure, SQL errors included, is logged with its exception and reported only as
            // QUERY_EXECUTION_FAILED.
            mContext.Logger.Error("get_document_relations failed", ex);
            return ToolResult.Failure("QUERY_EXECUTION_FAILED", "A bizonylatkapcsolatok lekérdezése sikertelen.");
         }
      }

      /// <summary>
      /// A defined AvatarRelationMode value yields its member name; any other id yields null.
      /// </summary>
      private static string GetRelationModeName(int relationTypeId)
      {
         return Enum.IsDefined(typeof(AvatarRelationMode), relationTypeId)
            ? ((AvatarRelationMode)relationTypeId).ToString()
            : null;
      }

      /// <summary>
      /// Hungarian relation label from the Jalsanex application's own relation catalog
      /// (<c>AvatarRelationType.Instance</c>). Returns null for an unknown relation id.
      /// </summary>
      private static string GetRelationModeDisplayName(int relationTypeId)
      {
         // A blank catalog name is folded into null, like an unknown id.
         string name = ((EnumDataSource)AvatarRelationType.Instance).GetNameByIdInt(relationTypeId);
         return string.IsNullOrWhiteSpace(name) ? null : name;
      }
   }
}
