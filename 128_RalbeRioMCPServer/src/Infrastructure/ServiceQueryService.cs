/*
 * Lists, describes and runs the saved SQL queries of one dbo.Query type, each gated by a per-query
 * function right. Load is the shared entry of Describe and Run: it fetches the row, checks the
 * right, and parses the parameter XML and SQL text into a QueryDefinition. Run binds the
 * parameters, executes the text on a fresh connection inside a transaction, and copies at most the
 * resolved row limit into the result. Refusals surface as ServiceQueryException carrying a code
 * from McpErrorCodes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Query;

namespace RalbeRio.MCPServer.Infrastructure
{
    /// <summary>
    /// A refusal of the service query tools, with the code the tool hands back.
    /// </summary>
    internal sealed class ServiceQueryException : Exception
    {
        /// <summary>
        /// The message goes to Exception.Message unchanged; the code travels beside it for the tool
        /// result.
        /// </summary>
        public ServiceQueryException(string code, string message)
            : base(message)
        {
            Code = code;
        }

        public string Code { get; private set; }
    }

    /// <summary>
    /// The Program Extension Server queries (dbo.Query rows of TypeId 1, as the query builder of part 070
    /// stores them: the SQL text and its parameters in Value as the XML of QueryBuilderParamDataSet), each
    /// behind its own function right ("213." and the query id). A run binds every defined parameter, the
    /// caller's value or else the saved default, and happens in a transaction that is always rolled back.
    /// </summary>
    internal sealed class ServiceQueryService
    {
        /// <summary>
        /// Every lookup here filters on this TypeId, so the id of a query of another type is
        /// reported as not found rather than run.
        /// </summary>
        private const int ServiceQueryTypeId = 1;
        private readonly McpRuntimeContext mContext;

        public ServiceQueryService(McpRuntimeContext context)
        {
            mContext = context;
        }

        /// <summary>
        /// The row cap applies before the right check, so the list can come back shorter than the
        /// limit even when more queries match. With a limit of 50 where 10 of the first 50 names
        /// lack the right, 40 are returned and the 51st match is never read.
        /// </summary>
        public List<ServiceQueryDto> ListQueries(string name, string nameFilterType, int? topCount)
        {
            int top = RowLimits.Resolve(mContext, topCount);
            // ISNULL lets a query with a null name still be tested against the pattern SqlFilter
            // builds; the ORDER BY on name decides which rows fall inside TOP.
            DataTable table = Sql.GetDataTable(
                "SELECT TOP (@Top) Id, [Name], Note FROM dbo.Query WHERE (TypeId = @TypeId) AND (ISNULL([Name], N'') LIKE @Name) ORDER BY [Name]",
                new Dictionary<string, object>
                {
                    { "@Top", top },
                    { "@TypeId", ServiceQueryTypeId },
                    { "@Name", SqlFilter.BuildFilter(FilterType(nameFilterType), name) }
                }, null, null, 100);
            var result = new List<ServiceQueryDto>();
            foreach (DataRow row in table.Rows)
            {
                int id = Convert.ToInt32(row["Id"]);
                // Only the queries the user has the function right on are listed.
                if (!ContoUser.GetFuncRight(FuncSpaceName(id)))
                    continue;
                // Name and Note are read with as, so a DBNull cell becomes null in the result.
                result.Add(new ServiceQueryDto { queryId = id, name = row["Name"] as string, note = row["Note"] as string });
            }
            return result;
        }

        public ServiceQueryDescriptionDto Describe(int queryId)
        {
            // Goes through Load, so an unknown id, a missing right or an unreadable definition
            // throws exactly as in Run.
            QueryDefinition query = Load(queryId);
            var parameters = new List<ServiceQueryParameterDto>();
            foreach (QueryBuilderParamDataSet.QueryBuildingItemRow item in query.Parameters.QueryBuildingItem)
            {
                // Each parameter is reported both bare and with the @ prefix the SQL text uses; a
                // null saved value or hint is reported as null.
                parameters.Add(new ServiceQueryParameterDto
                {
                    name = item.SqlParam,
                    sqlName = "@" + item.SqlParam,
                    required = item.Required,
                    defaultValue = item.IsValueNull() ? null : item.Value,
                    aiHintText = item.IsAIHintTextNull() ? null : item.AIHintText
                });
            }
            return new ServiceQueryDescriptionDto { queryId = queryId, name = query.Name, note = query.Note, parameters = parameters };
        }

        public ServiceQueryResultDto Run(int queryId, Dictionary<string, object> values, int? maxRows)
        {
            QueryDefinition query = Load(queryId);
            // The limit is resolved here but applied only when rows are copied below; the query
            // itself is not told of it.
            int limit = RowLimits.Resolve(mContext, maxRows);
            // The command is built and bound before a connection is opened, so a missing required
            // value fails before the run starts.
            var command = new SqlCommand(query.SqlText) { CommandType = CommandType.Text, CommandTimeout = 1000 };
            foreach (QueryBuilderParamDataSet.QueryBuildingItemRow item in query.Parameters.QueryBuildingItem)
            {
                object value;
                // The caller's value wins whenever the name is present, even when it is null. A
                // key given with a null value skips the saved default and binds DBNull to an
                // optional parameter.
                if (!TryGetValue(values, item.SqlParam, out value))
                    value = item.IsValueNull() ? null : item.Value;
                // Only null and the empty string count as missing, so a single space passes. For
                // example, {"@From": ""} for a required From throws QueryParameterMissing, while
                // leaving From out first falls back to its saved default.
                if (item.Required && (value == null || (value is string && ((string)value).Length == 0)))
                    throw new ServiceQueryException(McpErrorCodes.QueryParameterMissing, "A(z) " + item.SqlParam + " paraméter kötelező.");
                // Non-null values go through ToParameterValue, so SqlParameter infers its type
                // from a string, bool, number or DateTime, or else from the string form.
                command.Parameters.Add(new SqlParameter("@" + item.SqlParam, value == null ? DBNull.Value : ToParameterValue(value)) { IsNullable = !item.Required });
            }

            var table = new DataTable();
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();
                SqlTransaction transaction = connection.BeginTransaction();
                command.Connection = connection;
                // SqlClient refuses to execute a command on a connection with an open transaction
                // unless the command carries that transaction.
                command.Transaction = transaction;
                try
                {
                    // The whole result set is read into the table here; the row limit is applied
                    // only afterwards.
                    using (var adapter = new SqlDataAdapter(command))
                        adapter.Fill(table);
                }
                catch (SqlException exception)
                {
                    // SqlTransaction.Connection turns null once the transaction has been committed
                    // or rolled back, so Rollback is called only on one still open. Exceptions
                    // other than SqlException are not caught here.
                    if (transaction.Connection != null)
                        transaction.Rollback();
                    throw new ServiceQueryException(McpErrorCodes.QueryExecutionFailed, exception.Message);
                }
                // Nothing the query writes is kept. A query that ended the transaction by itself
                // leaves nothing to roll back and is refused.
                if (transaction.Connection == null)
                    throw new ServiceQueryException(McpErrorCodes.QueryForbidden, "A lekérdezés saját maga zárta le a tranzakciót; a futtatás elutasítva.");
                transaction.Rollback();
            }

            var result = new ServiceQueryResultDto
            {
                queryId = queryId,
                name = query.Name,
                columns = new List<ServiceQueryColumnDto>(),
                rows = new List<Dictionary<string, object>>()
            };
            foreach (DataColumn column in table.Columns)
                result.columns.Add(new ServiceQueryColumnDto { name = column.ColumnName, type = column.DataType.Name });
            foreach (DataRow row in table.Rows)
            {
                // Rows past the limit are skipped and the result is marked truncated. With a limit
                // of 100 and 250 rows read, 100 rows come back with truncated true and rowCount
                // 100.
                if (result.rows.Count >= limit)
                {
                    result.truncated = true;
                    break;
                }
                var item = new Dictionary<string, object>();
                foreach (DataColumn column in table.Columns)
                    item[column.ColumnName] = row[column] == DBNull.Value || column.DataType == typeof(byte[]) ? null : row[column];
                result.rows.Add(item);
            }
            result.rowCount = result.rows.Count;
            return result;
        }

        private static QueryDefinition Load(int queryId)
        {
            DataTable table = Sql.GetDataTable("SELECT Id, [Name], Note, [Value] FROM dbo.Query WHERE (Id = @Id) AND (TypeId = @TypeId)",
                new Dictionary<string, object> { { "@Id", queryId }, { "@TypeId", ServiceQueryTypeId } }, null, null, 100);
            // Existence is checked before the right, so an id that is not a query of this type
            // reports QueryNotFound whatever the user's rights.
            if (table.Rows.Count == 0)
                throw new ServiceQueryException(McpErrorCodes.QueryNotFound, "Nincs " + queryId + " azonosítójú programbővítmény-kiszolgáló lekérdezés.");
            if (!ContoUser.GetFuncRight(FuncSpaceName(queryId)))
                throw new ServiceQueryException(McpErrorCodes.QueryForbidden, "Nincs jogosultság a(z) " + queryId + " lekérdezéshez.");

            DataRow row = table.Rows[0];
            var parameters = new QueryBuilderParamDataSet();
            try
            {
                // A null Value cell is read as an empty string; any exception from the parse
                // becomes QueryDefinitionInvalid carrying its message.
                PluginParam.ReadXml(parameters, row["Value"] as string ?? string.Empty);
            }
            catch (Exception exception)
            {
                throw new ServiceQueryException(McpErrorCodes.QueryDefinitionInvalid, "A lekérdezés definíciója nem olvasható: " + exception.Message);
            }
            // Only the first QueryBuilding row supplies the SQL text; no row, a null text and
            // whitespace all end as QueryDefinitionInvalid.
            string sqlText = parameters.QueryBuilding.Count == 0 || parameters.QueryBuilding[0].IsSqlTextNull() ? null : parameters.QueryBuilding[0].SqlText;
            if (string.IsNullOrWhiteSpace(sqlText))
                throw new ServiceQueryException(McpErrorCodes.QueryDefinitionInvalid, "A lekérdezésnek nincs SQL szövege.");
            return new QueryDefinition { Name = row["Name"] as string, Note = row["Note"] as string, SqlText = sqlText, Parameters = parameters };
        }

        /// <summary>
        /// The caller may name a parameter with or without its @ prefix, in any letter case.
        /// </summary>
        private static bool TryGetValue(Dictionary<string, object> values, string name, out object value)
        {
            value = null;
            if (values == null)
                return false;
            foreach (KeyValuePair<string, object> pair in values)
            {
                // TrimStart removes every leading @, so "@@From" also matches From. When two keys
                // differ only by prefix or case, the first one the dictionary enumerates wins.
                if (string.Equals((pair.Key ?? string.Empty).TrimStart('@'), name, StringComparison.OrdinalIgnoreCase))
                {
                    value = pair.Value;
                    return true;
                }
            }
            return false;
        }

        private static object ToParameterValue(object value)
        {
            // Any other type is sent as its invariant-culture string; for example, a float 1.5f
            // becomes "1.5".
            return value is string || value is bool || value is int || value is decimal || value is double || value is long || value is DateTime
                ? value
                : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static SqlFilter.Value FilterType(string value)
        {
            // A null type means contains. The text is trimmed and lowercased first, so " Begins "
            // picks Begins, and any unrecognised word falls back to Contains.
            switch ((value ?? "contains").Trim().ToLowerInvariant())
            {
                case "begins": return SqlFilter.Value.Begins;
                case "exact": return SqlFilter.Value.Exact;
                case "ends": return SqlFilter.Value.Ends;
                case "custom": return SqlFilter.Value.Custom;
                default: return SqlFilter.Value.Contains;
            }
        }

        private static string FuncSpaceName(int queryId)
        {
            // Query 42 gives "213.42"; the invariant culture keeps the number free of
            // culture-specific formatting.
            return "213." + queryId.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Holds what Load parsed, so Describe and Run each work from a single read of the row and
        /// its XML.
        /// </summary>
        private sealed class QueryDefinition
        {
            public string Name;
            public string Note;
            public string SqlText;
            public QueryBuilderParamDataSet Parameters;
        }
    }
}
