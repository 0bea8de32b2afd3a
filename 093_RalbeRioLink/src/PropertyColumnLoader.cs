using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using static RalbeRio.Data.TableValuedParamHelperDataSet;

namespace RalbeRio.Link
{
    #region Public Types

    /// <summary>
    /// Describes one desktop column that was added for a runtime property.
    /// </summary>
    public sealed class PropertyColumn
    {
        /// <summary>
        /// Gets the database property identifier.
        /// </summary>
        public int PropertyId
        {
            get;
            internal set;
        }

        /// <summary>
        /// Gets the column name used inside the target DataSet.
        /// </summary>
        public string ColumnName
        {
            get;
            internal set;
        }

        /// <summary>
        /// Gets the stable machine-name key used by the pivot query.
        /// </summary>
        public string MachineName
        {
            get;
            internal set;
        }

        /// <summary>
        /// Gets the database display name of the property.
        /// </summary>
        public string DisplayName
        {
            get;
            internal set;
        }

        /// <summary>
        /// Gets the integer <c>Property.DataType</c> value.
        /// </summary>
        public int DataType
        {
            get;
            internal set;
        }

        /// <summary>
        /// Gets the column data type.
        /// </summary>
        public Type ValueType
        {
            get;
            internal set;
        }
    }

    /// <summary>
    /// SQL shape used by <see cref="PropertyColumnLoader"/> to pivot <c>AvatarProperty</c>.
    /// </summary>
    public sealed class PropertyPivotSource
    {
        /// <summary>
        /// Creates a pivot source with the conventional <c>Id</c> key column.
        /// </summary>
        public PropertyPivotSource()
        {
            // Id is the default because the pivot SQL joins the key table to i.Id.
            this.KeyColumn = "Id";
        }

        /// <summary>
        /// Gets or sets the base grid table name, for example <c>AccountAvatar</c>.
        /// </summary>
        public string BaseTable
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the SQL parameter name that carries the visible grid keys.
        /// </summary>
        public string KeyTableParameterName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the target DataTable column that holds the grid keys.
        /// </summary>
        public string KeyColumn
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Reusable runtime-property column fill helper for Link desktop SELECT routines.
    /// </summary>
    public static class PropertyColumnLoader
    {
        #region Public Constants

        /// <summary>
        /// Extended-property key used to identify Link-owned property columns.
        /// </summary>
        public const string MarkerKey = "CobraPropertyId";

        /// <summary>
        /// Default stable machine-name prefix for auto-added property columns.
        /// </summary>
        public const string DefaultMachineNamePrefix = "pvtProperty";
        #endregion

        #region Public Methods

        /// <summary>
        /// Adds one column per row in <paramref name="properties"/> and returns the generated column descriptions.
        /// </summary>
        /// <param name="target">Desktop DataTable receiving generated columns.</param>
        /// <param name="properties">DataRows selected from <c>dbo.Property</c>.</param>
        /// <param name="naming">Column naming strategy.</param>
        /// <returns>Generated column descriptions in property row order.</returns>
        public static IList<PropertyColumn> EnsureColumns(
            DataTable target,
            DataTable properties,
            PropertyColumnNaming naming)
        {
            if (properties == null)
            {
                throw new ArgumentNullException("properties");
            }

            return EnsureColumnsFromRows(target, properties.Rows.Cast<DataRow>(), naming);
        }

        /// <summary>
        /// Adds one column per supplied property row and returns the generated column descriptions.
        /// </summary>
        /// <param name="target">Desktop DataTable receiving generated columns.</param>
        /// <param name="properties">Property rows to add.</param>
        /// <param name="naming">Column naming strategy.</param>
        /// <param name="machineNamePrefix">Machine-name prefix, by default <see cref="DefaultMachineNamePrefix"/>.</param>
        /// <param name="resolveValueType">Optional value-type resolver. Null uses the normal <c>Property.DataType</c> mapping.</param>
        /// <returns>Generated column descriptions in property row order.</returns>
        public static IList<PropertyColumn> EnsureColumnsFromRows(
            DataTable target,
            IEnumerable<DataRow> properties,
            PropertyColumnNaming naming,
            string machineNamePrefix = DefaultMachineNamePrefix,
            Func<DataRow, Type> resolveValueType = null)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            if (properties == null)
            {
                throw new ArgumentNullException("properties");
            }

            var generated = new List<PropertyColumn>();
            foreach (DataRow row in properties)
            {
                int propertyId = Convert.ToInt32(row["Id"]);
                string machineName = machineNamePrefix + propertyId;
                // Property tables without a DataType column fall back to 0, which maps to string.
                int dataType = row.Table.Columns.Contains("DataType")
                    ? Convert.ToInt32(row["DataType"])
                    : 0;
                string displayName = row["Name"] == DBNull.Value
                    ? null
                    : Convert.ToString(row["Name"]);

                var column = new PropertyColumn
                {
                    PropertyId = propertyId,
                    MachineName = machineName,
                    ColumnName = ResolveColumnName(target, machineName, displayName, naming),
                    DisplayName = displayName,
                    DataType = dataType,
                    ValueType = resolveValueType == null
                        ? ResolveValueType(dataType)
                        : resolveValueType(row),
                };

                generated.Add(column);
                // An already-present column is reused as-is, keeping its existing type and marker,
                // so repeated calls do not add columns twice.
                if (!target.Columns.Contains(column.ColumnName))
                {
                    // The marker records which property owns the column so later name resolution
                    // can recognise its own column.
                    target.Columns.Add(column.ColumnName, column.ValueType)
                        .ExtendedProperties[MarkerKey] = machineName;
                }
            }

            return generated;
        }

        /// <summary>
        /// Executes the pivot for the target rows and writes matching values.
        /// </summary>
        /// <param name="target">Target DataTable.</param>
        /// <param name="properties">Property rows visible in the current call.</param>
        /// <param name="connection">ADO.NET connection used by the desktop grid.</param>
        /// <param name="source">Base/key table names for the pivot SQL.</param>
        /// <param name="findTargetRow">Returns the target row for a pivot row.</param>
        /// <param name="naming">Column naming strategy.</param>
        /// <returns>Column names that received values.</returns>
        public static ICollection<string> FillValues(
            DataTable target,
            DataTable properties,
            SqlConnection connection,
            PropertyPivotSource source,
            Func<DataRow, DataRow> findTargetRow,
            PropertyColumnNaming naming)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            if (properties == null)
            {
                throw new ArgumentNullException("properties");
            }
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }
            if (findTargetRow == null)
            {
                throw new ArgumentNullException("findTargetRow");
            }

            var occupiedColumns = new List<string>();
            var keyDataTable = new IntKeyTableTypeDataTable();
            // Keys are de-duplicated because the table type is keyed on Id1; the same key twice
            // would break the table's unique constraint.
            foreach (DataRow row in target.Rows)
            {
                int key = Convert.ToInt32(row[source.KeyColumn]);
                if (keyDataTable.FindById1(key) == null)
                {
                    keyDataTable.AddIntKeyTableTypeRow(key);
                }
            }

            // With no grid rows or no properties there is nothing to query, so an empty list is
            // returned without touching the database.
            if (keyDataTable.Count == 0)
            {
                return occupiedColumns;
            }

            var propertyKeyDataTable = new IntKeyTableTypeDataTable();
            foreach (DataRow row in properties.Rows)
            {
                int propertyId = Convert.ToInt32(row["Id"]);
                if (propertyKeyDataTable.FindById1(propertyId) == null)
                {
                    propertyKeyDataTable.AddIntKeyTableTypeRow(propertyId);
                }
            }

            if (propertyKeyDataTable.Count == 0)
            {
                return occupiedColumns;
            }

            var pivotData = new DataSet();
            using (var adapter = new SqlDataAdapter(BuildSql(source), connection))
            {
                // CommandTimeout is in seconds; 1000 allows roughly 16 minutes for large pivots.
                adapter.SelectCommand.CommandTimeout = 1000;
                adapter.SelectCommand.Parameters.Add(
                    new SqlParameter
                    {
                        ParameterName = source.KeyTableParameterName,
                        SqlDbType = SqlDbType.Structured,
                        TypeName = "dbo.IntKeyTableType",
                        Value = keyDataTable,
                    });
                adapter.SelectCommand.Parameters.Add(
                    new SqlParameter
                    {
                        ParameterName = "@PropertyKeyTable",
                        SqlDbType = SqlDbType.Structured,
                        TypeName = "dbo.IntKeyTableType",
                        Value = propertyKeyDataTable,
                    });
                adapter.Fill(pivotData, "Properies");
            }

            // Tables[0] is the pivot output; it is the only result set the batch returns.
            return ApplyValues(
                target,
                properties.Rows.Cast<DataRow>(),
                pivotData.Tables[0],
                findTargetRow,
                naming);
        }

        /// <summary>
        /// Writes values from a pivot DataTable into an existing target DataTable.
        /// </summary>
        /// <param name="target">Target DataTable.</param>
        /// <param name="properties">Property rows visible in the current call.</param>
        /// <param name="pivotResult">Result DataTable from the pivot query.</param>
        /// <param name="findTargetRow">Returns the target row for a pivot row.</param>
        /// <param name="naming">Column naming strategy.</param>
        /// <param name="swallowColumnErrors">When true, writes unmapped pivot columns by their own name and skips write errors.</param>
        /// <param name="machineNamePrefix">Machine-name prefix, by default <see cref="DefaultMachineNamePrefix"/>.</param>
        /// <returns>Column names that received values.</returns>
        public static ICollection<string> ApplyValues(
            DataTable target,
            IEnumerable<DataRow> properties,
            DataTable pivotResult,
            Func<DataRow, DataRow> findTargetRow,
            PropertyColumnNaming naming,
            bool swallowColumnErrors = false,
            string machineNamePrefix = DefaultMachineNamePrefix)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            if (properties == null)
            {
                throw new ArgumentNullException("properties");
            }
            if (pivotResult == null)
            {
                throw new ArgumentNullException("pivotResult");
            }
            if (findTargetRow == null)
            {
                throw new ArgumentNullException("findTargetRow");
            }

            var occupiedColumns = new List<string>();
            var propertyColumnMap = new Dictionary<string, string>(StringComparer.Ordinal);
            foreach (DataRow row in properties)
            {
                int propertyId = Convert.ToInt32(row["Id"]);
                string machineName = machineNamePrefix + propertyId;
                string displayName = row["Name"] == DBNull.Value ? null : Convert.ToString(row["Name"]);
                // A repeated property Id keeps the last resolved name; resolution must match
                // EnsureColumns, so both must use the same naming and target.
                propertyColumnMap[machineName] = ResolveColumnName(target, machineName, displayName, naming);
            }

            foreach (DataRow pivotRow in pivotResult.Rows)
            {
                // Pivot rows without a matching target row are ignored.
                DataRow targetRow = findTargetRow(pivotRow);
                if (targetRow == null)
                {
                    continue;
                }

                foreach (DataColumn pivotColumn in pivotRow.Table.Columns)
                {
                    string targetColumn;
                    // The pivot result also holds the Id key column; it has no entry in the map
                    // and is skipped unless swallowColumnErrors writes columns by their own name.
                    bool found = propertyColumnMap.TryGetValue(pivotColumn.ColumnName, out targetColumn);
                    if (!found && swallowColumnErrors)
                    {
                        targetColumn = pivotColumn.ColumnName;
                        found = true;
                    }
                    // Without swallowColumnErrors a mapped column missing from target is skipped,
                    // so EnsureColumns must run first for values to land.
                    if (!found || (!swallowColumnErrors && !target.Columns.Contains(targetColumn)))
                    {
                        continue;
                    }

                    if (swallowColumnErrors)
                    {
                        try
                        {
                            WriteValue(target, targetRow, targetColumn, pivotRow, pivotColumn, occupiedColumns);
                        }
                        catch
                        {
                            // Write errors here, such as an unknown column or a type mismatch, are
                            // dropped per cell so one bad column does not stop the rest of the
                            // row.
                            continue;
                        }
                    }
                    else
                    {
                        WriteValue(target, targetRow, targetColumn, pivotRow, pivotColumn, occupiedColumns);
                    }
                }
            }

            return occupiedColumns;
        }

        private static void WriteValue(
            DataTable target,
            DataRow targetRow,
            string targetColumn,
            DataRow pivotRow,
            DataColumn column,
            ICollection<string> occupiedColumns)
        {
            // Any column type other than string, bool, decimal or DateTime, such as the key
            // column, is never written.
            Type valueType = target.Columns[targetColumn].DataType;
            if (valueType == typeof(string))
            {
                // String columns take the raw pivot value, including DBNull.
                targetRow[targetColumn] = pivotRow[column.ColumnName];
                MarkOccupied(pivotRow, column, targetColumn, occupiedColumns);
                return;
            }
            if (valueType == typeof(bool))
            {
                bool boolValue;
                // A failed parse leaves false, so unparsable or null text writes false rather than
                // DBNull.
                bool.TryParse(pivotRow[column.ColumnName].ToString(), out boolValue);
                targetRow[targetColumn] = boolValue;
                MarkOccupied(pivotRow, column, targetColumn, occupiedColumns);
                return;
            }
            if (valueType == typeof(decimal))
            {
                decimal decimalValue;
                // Spaces are stripped first so grouped numbers like "1 234.5" parse; a failed
                // parse writes 0, not DBNull. Parsing uses the current culture.
                decimal.TryParse(
                    pivotRow[column.ColumnName].ToString().Replace(" ", ""),
                    out decimalValue);
                targetRow[targetColumn] = decimalValue;
                MarkOccupied(pivotRow, column, targetColumn, occupiedColumns);
                return;
            }
            if (valueType == typeof(DateTime))
            {
                DateTime dateValue;
                // Unlike the other types, a failed date parse leaves the target cell untouched
                // instead of writing a default.
                if (DateTime.TryParse(
                    pivotRow[column.ColumnName].ToString(),
                    out dateValue))
                {
                    targetRow[targetColumn] = dateValue;
                    MarkOccupied(pivotRow, column, targetColumn, occupiedColumns);
                }
            }
        }

        private static void MarkOccupied(
            DataRow pivotRow,
            DataColumn column,
            string targetColumn,
            ICollection<string> occupiedColumns)
        {
            // A column counts as occupied only when at least one pivot cell for it is non-null
            // and was written; the list stays free of duplicates so callers get each column name once.
            if (!DBNull.Value.Equals(pivotRow[column.ColumnName]) && !occupiedColumns.Contains(targetColumn))
            {
                occupiedColumns.Add(targetColumn);
            }
        }

        /// <summary>
        /// Builds the dynamic pivot SQL. The base table and the key parameter name are supplied by the caller.
        /// </summary>
        /// <param name="source">Base/key table names for the pivot SQL.</param>
        /// <returns>SQL text for the pivot.</returns>
        public static string BuildSql(PropertyPivotSource source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }

            // The SQL always names pivot columns with the literal 'pvtProperty' prefix, so a
            // custom machineNamePrefix passed to ApplyValues only matches pivot output if it
            // equals DefaultMachineNamePrefix.
            return @"DECLARE @columns NVARCHAR(MAX) = '';
DECLARE @sql NVARCHAR(MAX) = '';

SELECT @columns += QUOTENAME('pvtProperty' + CAST(Id as nvarchar)) + ','
FROM dbo.Property
WHERE Id IN (SELECT Id1 FROM @PropertyKeyTable)
ORDER BY Name;
if LEN(@columns) > 1
BEGIN
	SET @columns = LEFT(@columns, LEN(@columns) - 1);
END
SELECT
	'pvtProperty' + CAST(p.Id as nvarchar) AS Name
	,i.Id
	,ap.Value
INTO #tmp
FROM
	dbo.[" + (source.BaseTable ?? string.Empty).Replace("]", "]]") + @"] i
	INNER JOIN " + source.KeyTableParameterName + @" kt ON kt.Id1 = i.Id
	INNER JOIN AvatarProperty ap ON ap.AvatarId = i.AvatarId
	INNER JOIN Property p ON p.Id = ap.PropertyId
WHERE
	p.Id IN (SELECT Id1 FROM @PropertyKeyTable);

SET @sql ='
SELECT * FROM #tmp
 t
PIVOT(
	MIN(Value)
	FOR Name IN ('+ @columns +')
) AS pivot_table;';
EXECUTE sp_executesql @sql;";
        }

        #endregion

        #region Internal Methods

        private static string ResolveColumnName(
            DataTable target,
            string machineName,
            string displayName,
            PropertyColumnNaming naming)
        {
            if (naming != PropertyColumnNaming.PropertyName)
            {
                return machineName;
            }

            string candidate = (displayName ?? string.Empty).Trim();
            if (candidate.Length == 0)
            {
                return machineName;
            }

            // A display name already used by another column, such as a base grid column or another
            // property with the same name, falls back to the machine name, e.g. "pvtProperty12",
            // so existing data is never overwritten.
            DataColumn existing = target.Columns[candidate];
            if (existing == null)
            {
                return candidate;
            }

            var marker = existing.ExtendedProperties[MarkerKey] as string;
            // A column that carries this property's own marker is reused under its display name,
            // so repeated calls resolve to the same name.
            if (string.Equals(marker, machineName, StringComparison.Ordinal))
            {
                return candidate;
            }

            return machineName;
        }

        /// <summary>
        /// Unknown DataType values, including 0 and 1, become string columns; 2 maps to decimal, 3
        /// to DateTime and 4 to bool.
        /// </summary>
        private static Type ResolveValueType(int dataType)
        {
            switch (dataType)
            {
                case 2:
                    return typeof(decimal);
                case 3:
                    return typeof(DateTime);
                case 4:
                    return typeof(bool);
                default:
                    return typeof(string);
            }
        }
        #endregion
    }
}
#endregion
