/*
 * Read refuses browsers without a property link, then runs one of two queries on a new connection.
 * The product query filters Property by TypeId 1; the other query uses TypeId 2 and joins the
 * browser's table types, passed as a table-valued parameter. Each row becomes a
 * PropertyDefinitionDto with its data type name looked up, and a visibility flag set only by the
 * second query.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Infrastructure
{
    /// <summary>
    /// Egy browser számára elérhető jellemzők definícióit olvassa a Property és
    /// PropertyTableType táblákból. Bizonylatoknál a browser táblatípusaihoz rendelt
    /// jellemzők jönnek, az alapértelmezett láthatóság ezek közül a legnagyobb érték;
    /// termékeknél a termék típusú jellemzők.
    /// </summary>
    internal static class PropertyDefinitionReader
    {
        /// <summary>
        /// Example: a property linked to two of the browser's table types, with
        /// DefaultBrowserVisibility 0 and 1, yields one grouped row with 1 and is reported as
        /// visible; the cast to int is needed because MAX does not accept bit values.
        /// </summary>
        private const string VoucherSql =
@"SELECT
	p.Id,
	p.[Name],
	p.DataType,
	MAX(CAST(ptt.DefaultBrowserVisibility AS int)) AS DefaultBrowserVisibility
FROM
	dbo.Property p
	INNER JOIN dbo.PropertyTableType ptt ON ptt.PropertyId = p.Id
	INNER JOIN @TableTypes kt ON kt.Id1 = ptt.TableTypeId
WHERE
	p.TypeId = @TypeId
GROUP BY
	p.Id, p.[Name], p.DataType
ORDER BY
	p.[Name];";

        private const string ProductSql =
@"SELECT
	p.Id,
	p.[Name],
	p.DataType
FROM
	dbo.Property p
WHERE
	p.TypeId = @TypeId
ORDER BY
	p.[Name];";

        public static BrowserPropertiesDto Read(BrowserDescriptor descriptor)
        {
            if (descriptor.PropertyLink == BrowserPropertyLink.None)
            {
                throw new BrowserException("BROWSER_PARAMETER_INVALID",
                                           "A(z) " + descriptor.Key + " browsernek nincsenek jellemzői.");
            }

            BrowserPropertiesDto result = new BrowserPropertiesDto
            {
                browserKey = descriptor.Key,
                properties = new List<PropertyDefinitionDto>()
            };

            bool isProduct = descriptor.PropertyLink == BrowserPropertyLink.Product;

            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            using (new LocalOpen(conn))
            using (SqlCommand cmd = new SqlCommand(isProduct ? ProductSql : VoucherSql, conn))
            {
                // CommandTimeout is counted in seconds.
                cmd.CommandTimeout = 1000;
                cmd.Parameters.AddWithValue("@TypeId", isProduct ? 1 : 2);

                // Only VoucherSql contains @TableTypes, so the parameter is added only for it.
                if (!isProduct)
                {
                    cmd.Parameters.Add(IntKeyTableParameter.Create(
                        "@TableTypes", IntKeyTableParameter.FromIds(GetTableTypeIds(descriptor))));
                }

                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        int dataType = Convert.ToInt32(reader["DataType"]);
                        // The product query has no DefaultBrowserVisibility column, so products
                        // get null rather than false.
                        result.properties.Add(new PropertyDefinitionDto
                        {
                            propertyId = Convert.ToInt32(reader["Id"]),
                            name = reader["Name"] == DBNull.Value ? null : Convert.ToString(reader["Name"]),
                            dataType = dataType,
                            dataTypeName = GetDataTypeName(dataType),
                            defaultVisibleInBrowser = isProduct
                                                          ? (bool?)null
                                                          : Convert.ToInt32(reader["DefaultBrowserVisibility"]) != 0
                        });
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Converts each TableType to its numeric value; an empty list makes the inner join match
        /// nothing, so properties comes back empty.
        /// </summary>
        private static List<int> GetTableTypeIds(BrowserDescriptor descriptor)
        {
            List<int> ids = new List<int>();
            foreach (TableType tableType in descriptor.PropertyTableTypes)
            {
                ids.Add((int)tableType);
            }
            return ids;
        }

        /// <summary>
        /// Blank names from the lookup become null, so the DTO carries either a real name or null.
        /// </summary>
        private static string GetDataTypeName(int dataType)
        {
            string name = PropertyDataType.Instance.GetNameByIdInt(dataType);
            return string.IsNullOrWhiteSpace(name) ? null : name;
        }
    }
}
