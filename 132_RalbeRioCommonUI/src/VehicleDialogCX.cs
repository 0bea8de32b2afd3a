/*
 * Edits one Vehicle row, keyed by country and plate number, in a dialog whose editors are bound to
 * vehicleDataSet. The constructor stores the key. Loading either adds a new row with default
 * values, when no country is given, or fills the table for that key. Saving copies the dataset,
 * then writes the change log and the deletes, updates and inserts in one SQL transaction, and
 * merges the saved copy back. Country and PlateNumber are then reread from the first row, so
 * callers see the key as stored.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Common.UI
{
    internal partial class VehicleDialogCX : CXDialogBase
    {
        public string Country { get; private set; }

        public string PlateNumber { get; private set; }

        public VehicleDialogCX(string country, string plateNumber)
        {
            InitializeComponent();

            SetConnection();

            Country = country;
            PlateNumber = plateNumber;
        }

        protected override void SafeLoad()
        {
            {
                // A user without the modify right still sees the record, but the dialog becomes
                // read-only.
                bool hasRight = ContoUser.HasModifyRight("Common");
                if (!hasRight)
                    ReadOnly = true;
            }

            // Each lookup item pairs an enum value with localized text; the int value member
            // matches the int that the VehicleType column holds.
            var enumComboItems = new System.Collections.Generic.List<EnumComboItem>()
            {
               new EnumComboItem(VehicleType.Value.Truck, LocalText.VehicleType_Truck),
               new EnumComboItem(VehicleType.Value.Trailer, LocalText.VehicleType_Trailer)
            };
            typeCombo.Properties.DataSource = enumComboItems;
            typeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            typeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            typeCombo.Properties.ForceInitialize();

            // A null or empty country marks a new record; the column defaults must be set before
            // AddNew so the added row picks them up.
            if (string.IsNullOrEmpty(Country))
            {
                IsNewRec = true;

                vehicleDataSet.Vehicle.CountryColumn.DefaultValue = "H"; 
                vehicleDataSet.Vehicle.VehicleTypeColumn.DefaultValue = (int)VehicleType.Value.Truck; 
                vehicleBindingSource.AddNew();
                return;
            }

            // If no row matches the key, the table stays empty and the editors show nothing.
            vehicleTableAdapter.Fill(vehicleDataSet.Vehicle, Country, PlateNumber);   
        }

        protected override void AcceptChanges()
        {
            UpdateAll();

            Country = null;
            PlateNumber = null;
            // With an empty table after saving, both properties stay null.
            if (vehicleDataSet.Vehicle.Count > 0)
            {
                Country = vehicleDataSet.Vehicle[0].Country;
                PlateNumber = vehicleDataSet.Vehicle[0].PlateNumber;
            }
        }

        private void UpdateAll()
        {
            // Saving works on a copy, so if the transaction fails the bound dataset keeps its
            // pending edits and the user can try again.
            VehicleDataSet changedDataSet = (VehicleDataSet)vehicleDataSet.Copy();

            var connection = Connection;
            connection.Open();
            System.Data.SqlClient.SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                vehicleTableAdapter.Connection = connection;
                vehicleTableAdapter.Transaction = transaction;

                // The log is written before Update, while the row states still show what changed.
                ChangeLog.StoreTableChangeLog(changedDataSet.Vehicle, (int)TableType.Vehicle, ContoUser.Id, connection, transaction);

                // Deletes run first so that a key freed by a deleted row can be reused by an added
                // row in the same save.
                vehicleTableAdapter.Update(changedDataSet.Vehicle.Select(null, null, DataViewRowState.Deleted));
                vehicleTableAdapter.Update(changedDataSet.Vehicle.Select(null, null, DataViewRowState.ModifiedCurrent));
                vehicleTableAdapter.Update(changedDataSet.Vehicle.Select(null, null, DataViewRowState.Added));

                transaction.Commit();

                // After commit the bound data is replaced by the accepted copy, and ResetBindings
                // refreshes the editors.
                changedDataSet.AcceptChanges();
                vehicleDataSet.Clear();
                vehicleDataSet.Merge(changedDataSet);
                vehicleBindingSource.ResetBindings(false);
            }
            catch
            {
                // The exception is rethrown after rollback; the finally block closes the
                // connection on both paths.
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }
        protected override void RejectChanges()
        {
            vehicleDataSet.RejectChanges();
        }
        protected override bool HasChanges()
        {
            // Any edit still open in an editor is pushed into the row first; otherwise it would
            // not count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(vehicleBindingSource);
            bool hasChanges = vehicleDataSet.HasChanges();
            return hasChanges;
        }

        protected override void OnFormChangeLog()
        {
            Data.UI.ChangeLog.ShowTableChangeLog(TableType.Vehicle, this);
        }
    }
}
