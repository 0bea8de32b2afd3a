/*
 * Copies avatar property values into the merge target's metadata. OnUpdateMetaData first reads
 * every Property row inside the shared connection and transaction, building two lookups keyed by
 * Id: one for the label name and one for the metadata Guid. It then walks the source
 * AvatarProperty table and hands each value, with the label and Guid of its PropertyId, to
 * AddOrUpdateMetadataRow on the target MetaData table. No extra query parameters are added for
 * table metadata.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Windows.Forms;

using EventLog = RalbeRio.EventLog.EventLog;

using Jalsanex.Db;
using Jalsanex.Util;

using Jalsanex.Profile;

using RalbeRio;
using RalbeRio.Plugin;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.DocumentTemplate;

namespace RalbeRio.Link
{
    #region AvatarPropertyMetaDataManager
    public class AvatarPropertyMetaDataManager : MetaDataManagerBase
    {
        public AvatarPropertyMetaDataManager()
            : this(null, null)
        {
        }

        public AvatarPropertyMetaDataManager(SqlConnection connection, SqlTransaction transaction)
            : base(MetaDataGroupType.Value.AvatarProperty, connection, transaction)
        {
        }

        protected override void OnUpdateMetaData(DocumentTemplate.DocumentTemplate documentTemplate, DataSet sourceDataSet, DocumentMergerDataSet targetDataSet)
        {
            Dictionary<int, string> mMetaDataLabelColumnName = new Dictionary<int, string>();
            Dictionary<int, Guid> mMetaDataTargetColumnGuid = new Dictionary<int, Guid>();
            using (new LocalOpen(Connection))
            {
                using (SqlCommand command = Connection.CreateCommand())
                {
                    // The command must join the transaction passed in, because ADO.NET refuses to
                    // run a command on a connection that has a pending local transaction unless
                    // the command is enlisted in it.
                    command.Transaction = Transaction;
                    command.CommandText = "SELECT Id, Name, MetaDataGuid FROM Property ORDER BY Id";
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        int idOrdinal = reader.GetOrdinal("Id");
                        int nameOrdinal = reader.GetOrdinal("Name");
                        int metaDataGuidOrdinal = reader.GetOrdinal("MetaDataGuid");
                        while (reader.Read())
                        {
                            // Add throws on a repeated Id, and GetString or GetGuid throws if Name
                            // or MetaDataGuid is NULL.
                            mMetaDataLabelColumnName.Add(reader.GetInt32(idOrdinal), reader.GetString(nameOrdinal));
                            mMetaDataTargetColumnGuid.Add(reader.GetInt32(idOrdinal), reader.GetGuid(metaDataGuidOrdinal));
                        }
                    }
                }
            }

            DataTable dataTable = GetTable(sourceDataSet, "AvatarProperty");
            DataColumn propertyIdColumn = GetColumn(dataTable, "PropertyId");
            DataColumn valueColumn = GetColumn(dataTable, "Value");
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                DataRow row = dataTable.Rows[i];
                int propertyId = (int)row[propertyIdColumn];
                // A PropertyId missing from the Property rows read above makes the dictionary
                // lookup throw, and a null PropertyId fails the int cast.
                AddOrUpdateMetadataRow(targetDataSet.MetaData, mMetaDataTargetColumnGuid[propertyId], null, mMetaDataLabelColumnName[propertyId], row[valueColumn].ToString(), -1);
            }
        }

        protected override void OnUpdateTableMetaDataQueryParameters(SqlParameterCollection parameters)
        {
        }
    }
    #endregion	
}
