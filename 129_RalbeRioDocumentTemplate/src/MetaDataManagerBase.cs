using System;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace RalbeRio.DocumentTemplate
{
    /// <summary>
    /// Base of the managers that fill the merge metadata of one metadata group: each derived manager
    /// reads its source data and writes one MetaData row per merge field, keyed by the field's guid
    /// (and second guid and index), so a document template refers to the field by those keys.
    /// </summary>
    public abstract class MetaDataManagerBase
    {
        private SqlConnection mConnection;

        /// <summary>
        /// Without a connection the manager opens its own from the connection settings.
        /// </summary>
        protected MetaDataManagerBase(MetaDataGroupType.Value groupType, SqlConnection connection, SqlTransaction transaction)
        {
            GroupType = groupType;
            mConnection = connection;
            Transaction = transaction;
        }

        /// <summary>The metadata group whose rows this manager writes.</summary>
        public MetaDataGroupType.Value GroupType { get; private set; }

        protected SqlConnection Connection
        {
            get { return mConnection ?? (mConnection = ConnectionManager.GetSqlConnection()); }
        }

        protected SqlTransaction Transaction { get; private set; }

        /// <summary>
        /// Writes this group's merge fields from the source data into the target's MetaData table.
        /// </summary>
        public void UpdateMetaData(DocumentTemplate documentTemplate, DataSet sourceDataSet, DocumentMergerDataSet targetDataSet)
        {
            if (targetDataSet == null)
                throw new ArgumentNullException(nameof(targetDataSet));
            OnUpdateMetaData(documentTemplate, sourceDataSet, targetDataSet);
        }

        /// <summary>
        /// Sets the parameters that this group gives to the queries of the template's tables.
        /// </summary>
        public void UpdateTableMetaDataQueryParameters(SqlParameterCollection parameters)
        {
            if (parameters == null)
                throw new ArgumentNullException(nameof(parameters));
            OnUpdateTableMetaDataQueryParameters(parameters);
        }

        protected abstract void OnUpdateMetaData(DocumentTemplate documentTemplate, DataSet sourceDataSet, DocumentMergerDataSet targetDataSet);

        protected abstract void OnUpdateTableMetaDataQueryParameters(SqlParameterCollection parameters);

        /// <summary>The source table of that name; the source data set must hold it.</summary>
        protected static DataTable GetTable(DataSet dataSet, string tableName)
        {
            if (dataSet == null)
                throw new ArgumentNullException(nameof(dataSet));
            DataTable table = dataSet.Tables[tableName];
            if (table == null)
                throw new ArgumentException("The source data has no table " + tableName + ".", nameof(tableName));
            return table;
        }

        /// <summary>The source column of that name; the table must hold it.</summary>
        protected static DataColumn GetColumn(DataTable table, string columnName)
        {
            if (table == null)
                throw new ArgumentNullException(nameof(table));
            DataColumn column = table.Columns[columnName];
            if (column == null)
                throw new ArgumentException("The table " + table.TableName + " has no column " + columnName + ".", nameof(columnName));
            return column;
        }

        /// <summary>
        /// Writes the field's value from a source row; a null value is written as an empty string.
        /// </summary>
        protected DocumentMergerDataSet.MetaDataRow AddOrUpdateMetadataRow(DocumentMergerDataSet.MetaDataDataTable metaData, Guid dataSourceGuid, Guid? dataSourceGuid2, string name, DataRow sourceRow, DataColumn sourceColumn, int dataSourceIndex = -1)
        {
            object value = sourceRow == null ? null : sourceRow[sourceColumn];
            return AddOrUpdateMetadataRow(metaData, dataSourceGuid, dataSourceGuid2, name, value == null || value == DBNull.Value ? string.Empty : value.ToString(), dataSourceIndex);
        }

        /// <summary>
        /// Writes the lookup's display name of the source row's value (for example a transaction type's name for its
        /// id); a null value is written as an empty string.
        /// </summary>
        protected DocumentMergerDataSet.MetaDataRow AddOrUpdateMetadataRow(DocumentMergerDataSet.MetaDataDataTable metaData, Guid dataSourceGuid, Guid? dataSourceGuid2, string name, DataRow sourceRow, DataColumn sourceColumn, Jalsanex.Util.EnumDataSource enumDataSource, int dataSourceIndex = -1)
        {
            object value = sourceRow == null ? null : sourceRow[sourceColumn];
            return AddOrUpdateMetadataRow(metaData, dataSourceGuid, dataSourceGuid2, name, value == null || value == DBNull.Value ? string.Empty : enumDataSource.Name(value), dataSourceIndex);
        }

        /// <summary>
        /// Writes binary data (an image such as a signature) as Base64 text, the form a text field can carry; null is
        /// written as an empty string.
        /// </summary>
        protected DocumentMergerDataSet.MetaDataRow AddOrUpdateMetadataRow(DocumentMergerDataSet.MetaDataDataTable metaData, Guid dataSourceGuid, Guid? dataSourceGuid2, string name, byte[] value, int dataSourceIndex = -1)
        {
            return AddOrUpdateMetadataRow(metaData, dataSourceGuid, dataSourceGuid2, name, value == null ? string.Empty : Convert.ToBase64String(value), dataSourceIndex);
        }

        /// <summary>
        /// Finds the field's row by its guid, second guid and index, adding it when missing, and sets
        /// its name and value; a new row is marked with this manager's group.
        /// </summary>
        protected DocumentMergerDataSet.MetaDataRow AddOrUpdateMetadataRow(DocumentMergerDataSet.MetaDataDataTable metaData, Guid dataSourceGuid, Guid? dataSourceGuid2, string name, string value, int dataSourceIndex = -1)
        {
            if (metaData == null)
                throw new ArgumentNullException(nameof(metaData));
            DocumentMergerDataSet.MetaDataRow row = null;
            foreach (DocumentMergerDataSet.MetaDataRow candidate in metaData)
            {
                if (candidate.RowState == DataRowState.Deleted)
                    continue;
                Guid? candidateGuid2 = candidate.IsDataSourceGuid2Null() ? (Guid?)null : candidate.DataSourceGuid2;
                if (candidate.DataSourceGuid == dataSourceGuid && candidateGuid2 == dataSourceGuid2 && candidate.DataSourceIndex == dataSourceIndex)
                {
                    row = candidate;
                    break;
                }
            }
            if (row == null)
            {
                row = metaData.NewMetaDataRow();
                row.DataSourceGuid = dataSourceGuid;
                if (dataSourceGuid2.HasValue)
                    row.DataSourceGuid2 = dataSourceGuid2.Value;
                else
                    row.SetDataSourceGuid2Null();
                row.DataSourceIndex = dataSourceIndex;
                row.DataSourceId = (int)GroupType;
                row.DataSourceName = MetaDataGroupType.Instance.Name(GroupType);
                row.Name = name;
                row.Value = value;
                metaData.AddMetaDataRow(row);
            }
            else
            {
                row.Name = name;
                row.Value = value;
            }
            return row;
        }
    }
}
