/*
 * Loads and saves one property record and its print-name and table-type child rows through typed
 * table adapters, using the connection and transaction held by the ConnectedObject base. An
 * instance is built either from an id, which loads from the database or adds a blank row, or
 * around an existing data set. Either way, default column values are set first. Save writes
 * deleted child rows, then the parent table, then modified and added child rows, and then stores a
 * change log.
 */
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Link.PropertyDataSetTableAdapters;
using RalbeRio.Data;

using System.Data.SqlClient;

namespace RalbeRio.Link
{
    public class Property : ConnectedObject
    {
        #region Properties

        public int Id { get; private set; }

        /// <summary>
        /// Returns null when the Property table is empty, for example when a wrapped data set has
        /// no rows.
        /// </summary>
        public PropertyDataSet.PropertyRow PropertyRow
        {
            get
            {
                return (PropertyDataSet.Property.Count > 0)
                    ? PropertyDataSet.Property[0]
                    : null;
            }
        }

        public PropertyDataSet PropertyDataSet { get; private set; }

        #endregion Properties

        #region Class members

        readonly PropertyTableAdapter propertyTableAdapter = new PropertyTableAdapter();
        readonly PropertyPrintNameTableAdapter propertyPrintNameTableAdapter = new PropertyPrintNameTableAdapter();
        readonly PropertyTableTypeTableAdapter propertyTableTypeTableAdapter = new PropertyTableTypeTableAdapter();

        public Property(int id, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            // Id
            this.Id = id;

            // PropertyDataSet
            this.PropertyDataSet = new PropertyDataSet();

            // Setup
            this.SetConnection();
            // Defaults are set before any child rows are filled or added, so child rows created
            // afterward get the default language and flags.
            this.SetupDefaultValues();

            // Load
            this.Load();
        }

        public Property(PropertyDataSet propertyDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            // PropertyDataSet
            this.PropertyDataSet = propertyDataSet;

            // Setup
            this.SetConnection();
            // Same setup as the id constructor, but without Load: the rows already in the data set
            // are used as they are. Id comes from the first Property row and stays 0 if there is
            // none.
            this.SetupDefaultValues();

            // Id
            this.Id = 0;
            if (this.PropertyDataSet.Property.Count > 0)
            {
                this.Id = this.PropertyDataSet.Property[0].Id;
            }
        }

        private void Load()
        {
            // An Id of 0 or less means a new record. Instead of filling, one empty row is added,
            // so PropertyRow is not null and Save inserts that row.
            if (this.Id > 0)
            {
                // All three tables are filled using the same property Id as key.
                this.propertyTableAdapter.Fill(this.PropertyDataSet.Property, this.Id);

                this.propertyPrintNameTableAdapter.Fill(this.PropertyDataSet.PropertyPrintName, this.Id);

                this.propertyTableTypeTableAdapter.Fill(this.PropertyDataSet.PropertyTableType, this.Id);
            }
            else
            {
                PropertyDataSet.PropertyRow propertyRow = this.PropertyDataSet.Property.NewPropertyRow();
                this.PropertyDataSet.Property.AddPropertyRow(propertyRow);
            }

        }

        public void Save()
        {
            this.Store();
        }

        private void Store()
        {
            // Every adapter gets the object's current connection and transaction before any
            // Update, so all writes go through the same transaction.
            this.propertyTableAdapter.Connection = this.Connection;
            this.propertyTableAdapter.Transaction = this.Transaction;

            this.propertyPrintNameTableAdapter.Connection = this.Connection;
            this.propertyPrintNameTableAdapter.Transaction = this.Transaction;

            this.propertyTableTypeTableAdapter.Connection = this.Connection;
            this.propertyTableTypeTableAdapter.Transaction = this.Transaction;

            // The log is built before any Update, while the rows still carry their changed state;
            // DataAdapter.Update normally accepts the changes afterward.
            string log = ChangeLog.MakeRecordChangeLog(this.PropertyDataSet.Property);

            // Deleted child rows are written before the parent table. Modified and added child
            // rows are written after it, so an added child finds its parent row already stored.
            this.propertyPrintNameTableAdapter.Update(PropertyDataSet.PropertyPrintName.Select(null, null, System.Data.DataViewRowState.Deleted));
            this.propertyTableTypeTableAdapter.Update(PropertyDataSet.PropertyTableType.Select(null, null, System.Data.DataViewRowState.Deleted));

            this.propertyTableAdapter.Update(this.PropertyDataSet.Property);

            this.propertyPrintNameTableAdapter.Update(PropertyDataSet.PropertyPrintName.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
            this.propertyPrintNameTableAdapter.Update(PropertyDataSet.PropertyPrintName.Select(null, null, System.Data.DataViewRowState.Added));
            this.propertyTableTypeTableAdapter.Update(PropertyDataSet.PropertyTableType.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
            this.propertyTableTypeTableAdapter.Update(PropertyDataSet.PropertyTableType.Select(null, null, System.Data.DataViewRowState.Added));

            // The log is keyed by the first row's AvatarId, or 0 when it is null. This expects the
            // Property table to have at least one row.
            int id = (!this.PropertyDataSet.Property[0].IsAvatarIdNull() ? this.PropertyDataSet.Property[0].AvatarId : 0);
            ChangeLog.StoreRecordChangeLog(log, id, ContoUser.Id, this.Connection, this.Transaction);
        }

        #endregion Class members

        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);
        }

        private void SetupDefaultValues()
        {
            // Initialize:
            string languageName;
            // The default language comes from the "Data.Language.Default" system profile value,
            // read on the object's own connection and transaction.
            languageName = SystemProfile.GetCurrentValueAsString(this.Connection, this.Transaction, "Data.Language.Default");

            this.PropertyDataSet.PropertyPrintName.LanguageIdColumn.DefaultValue = languageName;

            // New table-type rows start with General and report on and with Mandatory and
            // DefaultGUIElement off.
            this.PropertyDataSet.PropertyTableType.GeneralColumn.DefaultValue = true;
            this.PropertyDataSet.PropertyTableType.reportColumn.DefaultValue = true;
            this.PropertyDataSet.PropertyTableType.MandatoryColumn.DefaultValue = false;
            this.PropertyDataSet.PropertyTableType.DefaultGUIElementColumn.DefaultValue = false;
        }
    }
}
