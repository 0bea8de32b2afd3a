/*
 * Builds dbo.IntKeyTableType tables of distinct integer ids, either from a sequence or from one
 * column of a DataTable. It also wraps any such table as a structured SqlParameter, which is how
 * BrowserRecordAccessFilter and ChildRowReader pass id lists to SQL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using RalbeRio.Data;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Infrastructure
{
    /// <summary>Azonosítók -> dbo.IntKeyTableType table-valued paraméter; strukturált paraméter, SQL-injekció-biztos.</summary>
    internal static class IntKeyTableParameter
    {
        public const string SqlTypeName = "dbo.IntKeyTableType";

        /// <summary>
        /// A null sequence gives an empty table. Repeats are skipped through the key lookup, so [5,
        /// 5, 2] yields rows 5 and 2 in that order.
        /// </summary>
        public static TableValuedParamHelperDataSet.IntKeyTableTypeDataTable FromIds(IEnumerable<int> ids)
        {
            TableValuedParamHelperDataSet.IntKeyTableTypeDataTable table = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
            if (ids == null)
                return table;

            foreach (int id in ids)
            {
                if (table.FindById1(id) != null)
                    continue;
                table.AddIntKeyTableTypeRow(id);
            }
            return table;
        }

        /// <summary>
        /// A null table or an absent column gives an empty result, and DBNull cells are skipped. A
        /// value Convert.ToInt32 cannot handle throws.
        /// </summary>
        public static TableValuedParamHelperDataSet.IntKeyTableTypeDataTable FromColumn(DataTable table, string columnName)
        {
            var ids = new List<int>();
            if (table != null && table.Columns.Contains(columnName))
            {
                foreach (DataRow row in table.Rows)
                {
                    object value = row[columnName];
                    if (value != null && value != DBNull.Value)
                        ids.Add(Convert.ToInt32(value));
                }
            }
            return FromIds(ids);
        }

        /// <summary>
        /// The value's columns must match the server-side dbo.IntKeyTableType definition that
        /// TypeName names.
        /// </summary>
        public static System.Data.SqlClient.SqlParameter Create(string parameterName, DataTable value)
        {
            return new System.Data.SqlClient.SqlParameter
            {
                ParameterName = parameterName,
                SqlDbType = SqlDbType.Structured,
                TypeName = SqlTypeName,
                Value = value
            };
        }
    }
}
