/*
 * Read rejects browsers whose descriptor gives a reason why collectors are unavailable, resolves
 * the record table name, and passes the requested ids through BrowserRecordAccessFilter on the
 * same open connection. Only the ids that pass are queried, and the rows are grouped through
 * byRecord into one RecordCollectorsDto per record. Afterwards, each requested id that produced no
 * record is listed in unknownIds, whether it is absent from the table or was removed by the access
 * filter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Infrastructure
{
    /// <summary>
    /// Egy browser sorainak gyűjtőit olvassa.
    ///
    /// A rekordok AvatarId mezője alapján csatlakozunk az AvatarCollector
    /// tábla SrcAvatarId mezőjéhez.
    /// </summary>
    internal static class RecordCollectorReader
    {
        /// <summary>
        /// Also used below as the command timeout, in seconds.
        /// </summary>
        public const int MaxIds = 1000;

        public static RecordCollectorsResultDto Read(BrowserDescriptor descriptor, IList<int> ids)
        {
            if (descriptor.RecordCollectorsUnavailableReason != null)
            {
                throw new BrowserException("BROWSER_PARAMETER_INVALID",
                                           descriptor.RecordCollectorsUnavailableReason);
            }

            string tableName = GetRecordTableName(descriptor);
            RecordCollectorsResultDto result = new RecordCollectorsResultDto
            {
                browserKey = descriptor.Key,
                note = descriptor.RecordCollectorsNote,
                records = new List<RecordCollectorsDto>(),
                unknownIds = new List<int>()
            };
            // Maps a record id to its DTO so the several rows of one record, one per collector,
            // are merged; result.records holds the same objects in first-seen order.
            Dictionary<int, RecordCollectorsDto> byRecord = new Dictionary<int, RecordCollectorsDto>();

            // Built once from the caller's ids; it serves both the access filter and the final
            // unknown-id pass.
            TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keyTable = IntKeyTableParameter.FromIds(ids);
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            using (new LocalOpen(conn))
            {
                TableValuedParamHelperDataSet.IntKeyTableTypeDataTable accessibleIds = BrowserRecordAccessFilter.Filter(descriptor, keyTable, conn);

                // When the filter leaves no ids, the query is skipped and every requested id ends
                // up in unknownIds.
                if (accessibleIds.Count > 0)
                {
                    ReadCollectors(tableName, accessibleIds, conn, byRecord, result);
                }

                // Csak a ténylegesen lekérdezett azonosítókat ítéljük ismeretlennek.
                foreach (System.Data.DataRow row in keyTable.Rows)
                {
                    // Example: ids 5, 6 and 7 are requested, 7 is filtered out and 6 is absent
                    // from the table; the query returns rows only for 5, so unknownIds gets 6 and
                    // 7.
                    int id = Convert.ToInt32(row["Id1"]);

                    if (!byRecord.ContainsKey(id))
                    {
                        result.unknownIds.Add(id);
                    }
                }
            }

            return result;
        }

        private static void ReadCollectors(string tableName, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keyTable,
                                           SqlConnection conn, Dictionary<int, RecordCollectorsDto> byRecord,
                                           RecordCollectorsResultDto result)
        {
            using (SqlCommand cmd = new SqlCommand(BuildSql(tableName), conn))
            {
                cmd.CommandTimeout = MaxIds;
                cmd.Parameters.Add(IntKeyTableParameter.Create("@Ids", keyTable));

                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Rows arrive ordered by record id, so all rows of a record are adjacent
                        // and records appear in ascending id order.
                        int recordId = Convert.ToInt32(reader["RecordId"]);
                        RecordCollectorsDto record;
                        if (!byRecord.TryGetValue(recordId, out record))
                        {
                            record = new RecordCollectorsDto
                            {
                                recordId = recordId,
                                collectors = new List<RecordCollectorDto>()
                            };
                            byRecord.Add(recordId, record);
                            // A record with no collectors still gets an entry here, so it counts
                            // as known and is not reported in unknownIds.
                            result.records.Add(record);
                        }

                        // Bal oldali join: amelyik rekordhoz nincs gyűjtő, ott
                        // a CollectorId értéke NULL, és az üres gyűjtőlista nem
                        // hiba — a rekord ilyenkor üres collectors listát kap.
                        if (reader["CollectorId"] != DBNull.Value)
                        {
                            // NULL Amount and Percent map to 0, and NULL IsPercent and
                            // LedgerRelated map to false. CollectorName and CategoryName stay null
                            // when absent, for example when the collector has no name row in the
                            // default language.
                            record.collectors.Add(new RecordCollectorDto
                            {
                                collectorId = Convert.ToInt32(reader["CollectorId"]),
                                collectorName = reader["CollectorName"] == DBNull.Value
                                                    ? null
                                                    : Convert.ToString(reader["CollectorName"]),
                                categoryId = reader["CategoryId"] == DBNull.Value
                                                 ? null
                                                 : (int?)Convert.ToInt32(reader["CategoryId"]),
                                categoryName = reader["CategoryName"] == DBNull.Value
                                                   ? null
                                                   : Convert.ToString(reader["CategoryName"]),
                                amount = reader["Amount"] == DBNull.Value ? 0m : Convert.ToDecimal(reader["Amount"]),
                                percent = reader["Percent"] == DBNull.Value ? 0m : Convert.ToDecimal(reader["Percent"]),
                                isPercent = reader["IsPercent"] != DBNull.Value && Convert.ToBoolean(reader["IsPercent"]),
                                ledgerRelated = reader["LedgerRelated"] != DBNull.Value && Convert.ToBoolean(reader["LedgerRelated"])
                            });
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The returned name is spliced into the SQL, so it must be a defined TableType member
        /// name. An undefined value such as 999 would otherwise turn into the bare text "999";
        /// instead it is rejected, with that number in the message.
        /// </summary>
        private static string GetRecordTableName(BrowserDescriptor descriptor)
        {
            int recordIdTableType = (int)descriptor.RecordIdTableType;
            if (!Enum.IsDefined(typeof(TableType), recordIdTableType))
            {
                throw new BrowserException("BROWSER_PARAMETER_INVALID",
                                           "A(z) " + descriptor.Key + " browser rekord-típusa ismeretlen: " +
                                           recordIdTableType + ".");
            }

            return descriptor.RecordIdTableType.ToString();
        }

        /// <summary>
        /// A table name cannot be an SQL parameter, so the one from GetRecordTableName is
        /// concatenated inside brackets; the default language is read from SystemProfile inside the
        /// query on every call.
        /// </summary>
        private static string BuildSql(string tableName)
        {
            // Az azonosítók paramétertáblán utaznak (@Ids); a LEFT OUTER JOIN-ok az
            // AvatarCollector, a CollectorName és a Category táblákat kapcsolják, a
            // CollectorName a rendszer alapnyelvére szűrve. Rendezés: rekord
            // azonosító, majd gyűjtő neve.
            return
@"SELECT
	x.Id AS RecordId,
	ac.CollectorId,
	cn.Value AS CollectorName,
	ac.CategoryId,
	cat.[Name] AS CategoryName,
	ac.Amount,
	ac.[Percent],
	ac.IsPercent,
	ac.LedgerRelated
FROM
	dbo.[" + tableName + @"] x
	INNER JOIN @Ids kt ON kt.Id1 = x.Id
	LEFT OUTER JOIN dbo.AvatarCollector ac ON ac.SrcAvatarId = x.AvatarId
	LEFT OUTER JOIN dbo.CollectorName cn ON cn.CollectorId = ac.CollectorId AND cn.LanguageId = (SELECT CurValue FROM dbo.SystemProfile WHERE Id = 'Data.Language.Default')
	LEFT OUTER JOIN dbo.Category cat ON cat.Id = ac.CategoryId
ORDER BY
	x.Id, cn.Value;";
        }
    }
}
