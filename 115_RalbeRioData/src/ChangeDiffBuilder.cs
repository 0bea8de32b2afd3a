using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Newtonsoft.Json;

namespace RalbeRio.Data
{
    /// <summary>
    /// Builds the row changes of a DataSet that is about to be saved, for the webhook payloads of
    /// ChangeLog: every added, modified and deleted row with its key and the values that changed.
    /// </summary>
    internal static class ChangeDiffBuilder
    {
        /// <summary>
        /// Row-version columns change on every save and tell the receiver nothing.
        /// </summary>
        private static readonly HashSet<string> IgnoredColumns = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "timestamp", "rowversion"
        };

        /// <summary>
        /// The changes of every table of the DataSet that holds the table (of the table alone when it
        /// belongs to none), table by table in the DataSet's order.
        /// </summary>
        internal static List<RowChange> BuildChangesFromDataSet(DataTable dataTable)
        {
            IEnumerable<DataTable> tables = dataTable.DataSet != null
                ? dataTable.DataSet.Tables.Cast<DataTable>()
                : new[] { dataTable };
            List<RowChange> changes = new List<RowChange>();
            foreach (DataTable table in tables)
            {
                AddChanges(table, changes);
            }
            return changes;
        }

        /// <summary>
        /// The webhook payload of a table saved as a whole (a code table): its changed rows, who saved
        /// them and the event id the outbox row carries.
        /// </summary>
        internal static string MakeWebhookPayloadForTable(DataTable dataTable, int userId, Guid eventId)
        {
            List<RowChange> changes = new List<RowChange>();
            AddChanges(dataTable, changes);

            ChangeAction action = ChangeAction.update;
            if (changes.Count > 0 && changes.All(c => c.Op == RowOp.insert))
            {
                action = ChangeAction.insert;
            }
            else if (changes.Count > 0 && changes.All(c => c.Op == RowOp.delete))
            {
                action = ChangeAction.delete;
            }

            ChangeLogEntry entry = new ChangeLogEntry
            {
                EventId = eventId,
                Action = action,
                TableName = dataTable.TableName,
                ContoUserId = userId > 0 ? (int?)userId : null,
                Changes = changes
            };
            return JsonConvert.SerializeObject(entry, JsonDefaults.Settings);
        }

        private static void AddChanges(DataTable table, List<RowChange> changes)
        {
            foreach (DataRow row in table.Rows)
            {
                RowChange change = BuildRowChange(row);
                if (change != null)
                {
                    changes.Add(change);
                }
            }
        }

        /// <summary>
        /// Null for an unchanged or detached row, and for a modified row whose values are all equal.
        /// </summary>
        private static RowChange BuildRowChange(DataRow row)
        {
            RowOp op;
            switch (row.RowState)
            {
                case DataRowState.Added:
                    op = RowOp.insert;
                    break;
                case DataRowState.Modified:
                    op = RowOp.update;
                    break;
                case DataRowState.Deleted:
                    op = RowOp.delete;
                    break;
                default:
                    return null;
            }

            DataRowVersion keyVersion = op == RowOp.insert ? DataRowVersion.Current : DataRowVersion.Original;
            Dictionary<string, object> rowPk = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            DataColumn[] keys = (row.Table.PrimaryKey != null && row.Table.PrimaryKey.Length > 0)
                ? row.Table.PrimaryKey
                : new[] { row.Table.Columns[0] };
            foreach (DataColumn key in keys)
            {
                rowPk[key.ColumnName] = ValueOf(row, key, keyVersion);
            }

            Dictionary<string, object> values = null;
            if (op != RowOp.delete)
            {
                values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                foreach (DataColumn column in row.Table.Columns)
                {
                    // Binary columns are left out, as in the readable change log.
                    if (IgnoredColumns.Contains(column.ColumnName) || column.DataType == typeof(byte[]))
                        continue;
                    object after = ValueOf(row, column, DataRowVersion.Current);
                    if (op == RowOp.insert)
                    {
                        if (after != null)
                            values[column.ColumnName] = after;
                    }
                    else if (!Equals(ValueOf(row, column, DataRowVersion.Original), after))
                    {
                        values[column.ColumnName] = after;
                    }
                }
                if (op == RowOp.update && values.Count == 0)
                {
                    return null;
                }
            }

            return new RowChange
            {
                Table = row.Table.TableName,
                Op = op,
                RowPk = rowPk,
                Row = values
            };
        }

        private static object ValueOf(DataRow row, DataColumn column, DataRowVersion version)
        {
            object value = row[column, version];
            if (value == DBNull.Value)
                return null;
            if (value is DateTime dateTime)
                return dateTime.Kind == DateTimeKind.Local ? dateTime.ToUniversalTime() : DateTime.SpecifyKind(dateTime, DateTimeKind.Utc);
            return value;
        }
    }
}
