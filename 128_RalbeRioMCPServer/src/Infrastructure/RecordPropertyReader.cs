/*
 * Reads the property values of chosen browser records. Read rejects browsers without a property
 * link, resolves the record table name, filters the requested ids through
 * BrowserRecordAccessFilter on one open connection and queries only the accessible ids.
 * ReadProperties merges each record's rows through byRecord, and BuildSql picks the link table
 * from the browser's property link. Every requested id without a returned row, including ids the
 * filter removed, is listed in unknownIds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Infrastructure
{
    /// <summary>
    /// Egy browser sorainak jellemzőit olvassa.
    /// Termékeknél a ProductProperty, bizonylatoknál az AvatarProperty kapcsolótáblát
    /// használjuk a nekik megfelelő idegen kulccsal.
    /// </summary>
    internal static class RecordPropertyReader
    {
        /// <summary>
        /// Also used below as the command timeout, in seconds.
        /// </summary>
        public const int MaxIds = 1000;

        public static RecordPropertiesResultDto Read(BrowserDescriptor descriptor, IList<int> ids)
        {
            if (descriptor.PropertyLink == BrowserPropertyLink.None)
            {
                throw new BrowserException("BROWSER_PARAMETER_INVALID",
                                           "A(z) " + descriptor.Key + " browsernek nincsenek jellemzői.");
            }

            string tableName = GetRecordTableName(descriptor);
            RecordPropertiesResultDto result = new RecordPropertiesResultDto
            {
                browserKey = descriptor.Key,
                records = new List<RecordPropertiesDto>(),
                unknownIds = new List<int>()
            };
            Dictionary<int, RecordPropertiesDto> byRecord = new Dictionary<int, RecordPropertiesDto>();

            // Serves both the access filter and the final unknown-id pass; ids outside
            // accessibleIds are not queried.
            TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keyTable = IntKeyTableParameter.FromIds(ids);
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            using (new LocalOpen(conn))
            {
                TableValuedParamHelperDataSet.IntKeyTableTypeDataTable accessibleIds = BrowserRecordAccessFilter.Filter(descriptor, keyTable, conn);

                // With no accessible ids, the query is skipped and every requested id is reported
                // as unknown.
                if (accessibleIds.Count > 0)
                {
                    ReadProperties(descriptor, tableName, accessibleIds, conn, byRecord, result);
                }

                // Csak a ténylegesen lekérdezett azonosítókat ítéljük ismeretlennek.
                foreach (System.Data.DataRow row in keyTable.Rows)
                {
                    int id = Convert.ToInt32(row["Id1"]);

                    if (!byRecord.ContainsKey(id))
                    {
                        result.unknownIds.Add(id);
                    }
                }
            }

            return result;
        }

        private static void ReadProperties(BrowserDescriptor descriptor, string tableName,
                                           TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keyTable, SqlConnection conn,
                                           Dictionary<int, RecordPropertiesDto> byRecord,
                                           RecordPropertiesResultDto result)
        {
            // The SQL text differs per PropertyLink; the table name was already checked in Read.
            using (SqlCommand cmd = new SqlCommand(BuildSql(descriptor.PropertyLink, tableName), conn))
            {
                cmd.CommandTimeout = MaxIds;
                cmd.Parameters.Add(IntKeyTableParameter.Create("@Ids", keyTable));

                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        int recordId = Convert.ToInt32(reader["RecordId"]);
                        RecordPropertiesDto record;
                        // Rows are sorted by record id, then property name, so each record's rows
                        // are consecutive; the first row creates the DTO and later rows add
                        // properties to it.
                        if (!byRecord.TryGetValue(recordId, out record))
                        {
                            record = new RecordPropertiesDto
                            {
                                recordId = recordId,
                                properties = new List<RecordPropertyDto>()
                            };
                            byRecord.Add(recordId, record);
                            result.records.Add(record);
                        }

                        // Bal oldali join: amelyik rekordhoz nincs jellemző, ott a
                        // PropertyId null, és az üres jellemzőlista nem hiba.
                        if (reader["PropertyId"] != DBNull.Value)
                        {
                            // Both joins are outer, so a link row whose PropertyId has no matching
                            // Property row also gives a NULL PropertyId and is skipped like a
                            // record without properties.
                            int dataType = Convert.ToInt32(reader["DataType"]);
                            // Value is passed on as text whatever the data type, and a NULL value
                            // stays null.
                            record.properties.Add(new RecordPropertyDto
                            {
                                propertyId = Convert.ToInt32(reader["PropertyId"]),
                                name = reader["PropertyName"] == DBNull.Value
                                           ? null
                                           : Convert.ToString(reader["PropertyName"]),
                                dataType = dataType,
                                dataTypeName = GetDataTypeName(dataType),
                                value = reader["Value"] == DBNull.Value ? null : Convert.ToString(reader["Value"])
                            });
                        }
                    }
                }
            }
        }

        private static string GetRecordTableName(BrowserDescriptor descriptor)
        {
            int recordIdTableType = (int)descriptor.RecordIdTableType;
            // Guards the name spliced into the SQL: only a defined TableType member gives a table
            // name, while an undefined value would print as digits and is rejected instead.
            if (!Enum.IsDefined(typeof(TableType), recordIdTableType))
            {
                throw new BrowserException("BROWSER_PARAMETER_INVALID",
                                           "A(z) " + descriptor.Key + " browser rekord-típusa ismeretlen: " +
                                           recordIdTableType + ".");
            }

            return descriptor.RecordIdTableType.ToString();
        }

        private static string BuildSql(BrowserPropertyLink link, string tableName)
        {
            // Products link through ProductProperty by the record's own Id; all other browsers
            // link through AvatarProperty by the record's AvatarId, so their tables must have an
            // AvatarId column for the query to run.
            string propertyJoin = link == BrowserPropertyLink.Product
                ? "LEFT OUTER JOIN dbo.ProductProperty pp ON pp.ProductId = x.Id"
                : "LEFT OUTER JOIN dbo.AvatarProperty pp ON pp.AvatarId = x.AvatarId";

            // Az azonosítók paramétertáblán utaznak (@Ids); a LEFT OUTER JOIN-ok az
            // AvatarProperty vagy ProductProperty táblát, majd a Property táblát
            // kapcsolják. Rendezés: rekord azonosító, majd jellemző neve.
            return
@"SELECT
	x.Id AS RecordId,
	p.Id AS PropertyId,
	p.[Name] AS PropertyName,
	p.DataType,
	pp.Value
FROM
	dbo.[" + tableName + @"] x
	INNER JOIN @Ids kt ON kt.Id1 = x.Id
	" + propertyJoin + @"
	LEFT OUTER JOIN dbo.Property p ON p.Id = pp.PropertyId
ORDER BY
	x.Id, p.[Name];";
        }

        /// <summary>
        /// Blank data type names become null, so the DTO carries either a real name or null.
        /// </summary>
        private static string GetDataTypeName(int dataType)
        {
            string name = PropertyDataType.Instance.GetNameByIdInt(dataType);
            return string.IsNullOrWhiteSpace(name) ? null : name;
        }
    }
}
