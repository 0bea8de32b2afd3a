/*
 * Merges a transferred list of properties into the stored Property table inside the caller's
 * connection and transaction. The connected constructor loads every stored row into importDataSet.
 * The caller then fills transferDataSet and calls Import, which changes rows in memory and writes
 * them back with one adapter Update.
 */
namespace QuaraTor.Import
{
    using Jalsanex.Db;
    using System;
    using System.Data.SqlClient;

    /// <summary>
    /// Matches transferred product properties to stored ones by exact name and records the import id on
    /// them; properties not found are created. Written from its caller (the Sprint import), in the form of
    /// the other imports of this part.
    /// </summary>
    public class PropertyImport : ConnectedObject
    {
        #region public DataSets

        public PropertyTransferDataSet transferDataSet = new PropertyTransferDataSet();
        public PropertyImportDataSet importDataSet = new PropertyImportDataSet();

        #endregion public Dataset

        #region Private TableAdapter

        private PropertyImportDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter = new PropertyImportDataSetTableAdapters.PropertyTableAdapter();

        #endregion Private TableAdapter

        #region Constructors

        /// <summary>
        /// With this constructor nothing is loaded into importDataSet, so Import matches nothing
        /// and adds every transferred row as new.
        /// </summary>
        public PropertyImport()
        {
        }

        public PropertyImport(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            propertyTableAdapter.Connection = this.Connection;
            propertyTableAdapter.Transaction = this.Transaction;
            // Connection and transaction are set before Fill so the load runs inside the caller's
            // transaction; Fill clears the table first.
            propertyTableAdapter.Fill(importDataSet.Property);
        }

        #endregion Constructors

        #region Methodes

        public bool Import()
        {
            foreach (PropertyTransferDataSet.PropertyRow propertyRow in transferDataSet.Property)
            {
                PropertyImportDataSet.PropertyRow found = null;
                // Linear scan with case-sensitive string equality; if stored names repeat, the
                // first match gets the ImportId.
                foreach (PropertyImportDataSet.PropertyRow propertyRow2 in importDataSet.Property)
                {
                    if (propertyRow2.Name == propertyRow.Name)
                    {
                        found = propertyRow2;
                        break;
                    }
                }

                if (found == null)
                {
                    // The new row gets a temporary negative Id (-1, then -2, ...) that the insert
                    // replaces with the database identity.
                    found = importDataSet.Property.NewPropertyRow();
                    found.Name = propertyRow.Name;
                    found.ImportId = propertyRow.ImportId;
                    importDataSet.Property.AddPropertyRow(found);
                }
                else
                {
                    found.ImportId = propertyRow.ImportId;
                }
            }

            // Update inserts added rows and updates modified ones; any database error propagates,
            // since the method only ever returns true.
            propertyTableAdapter.Update(importDataSet.Property);
            return true;
        }

        #endregion Methodes
    }
}
