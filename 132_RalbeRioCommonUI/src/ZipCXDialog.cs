/*
 * Edits one postal-code record together with its country and post-region lookups, all held in a
 * single shared ZipDataSet. The constructor stores the record's key, and SafeLoad then fills the
 * lookup tables and either loads the matching Zip row or adds a new one. AcceptChanges saves
 * through UpdateAll inside a single transaction and then republishes the saved row's key through
 * the public properties. Changing the country, or returning OK from the country or region browser,
 * refills the matching lookup table while list-change events are paused, then refreshes its
 * binding once.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Standard.UI;
using Jalsanex.Base;

namespace RalbeRio.Common.UI
{
    /// <summary>
    /// The dialog.
    /// </summary>
    internal partial class ZipCXDialog : CXDialogBase
    {
        /// <summary>
        /// The zip country.
        /// </summary>
        public string ZipCountry { get; private set; }

        /// <summary>
        /// The zip code.
        /// </summary>
        public string ZipCode { get; private set; }

        /// <summary>
        /// The zip name.
        /// </summary>
        public string ZipName { get; private set; }

        /// <summary>
        /// The time stamp.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// The constructor.
        /// </summary>
        /// <param name="zipCountry">The zip country.</param>
        /// <param name="zipCode">The zip code.</param>
        /// <param name="zipName">The zip name.</param>
        public ZipCXDialog(
            string zipCountry,
            string zipCode,
            string zipName)
        {
            this.InitializeComponent();
            this.SetConnection();

            // Casting null to byte[] selects the implicit byte[] conversion, so the property
            // starts as a null SqlBinary.
            this.TimeStamp = (byte[])null;

            this.ZipCountry = zipCountry;
            this.ZipCode = zipCode;
            this.ZipName = zipName;
        }

        /// <summary>
        /// Load all records.
        /// </summary>
        protected override void SafeLoad()
        {
            // Without modify rights on the common data the record is still loaded and shown, but
            // only for reading.
            if (!ContoUser.HasModifyRight("Common"))
            {
                this.ReadOnly = true;
            }

            // The lookup tables are filled before the Zip row, so the combos have entries that can
            // display the bound ids.
            this.countryTableAdapter.Fill(this.zipDataSet.Country);

            if (!string.IsNullOrEmpty(this.ZipCountry))
            {
                // Regions are only loaded when a country is known; otherwise the region list stays
                // empty until the country combo changes.
                this.postRegionTableAdapter.Fill(
                    this.zipDataSet.PostRegion,
                    this.ZipCountry);
            }

            if (!string.IsNullOrEmpty(this.ZipCode))
            {
                this.zipTableAdapter.Fill(
                    this.zipDataSet.Zip,
                    this.ZipCountry,
                    this.ZipCode,
                    this.ZipName);
            }

            // This covers both cases: no code was passed, or no row matched the given country,
            // code and name. Either way a new record is started.
            if (this.zipDataSet.Zip.Count < 1)
            {
                this.IsNewRec = true;

                if (string.IsNullOrEmpty(this.ZipCountry))
                {
                    this.ZipCountry = (string)SystemProfile.GetValueAsString("Data.Country.Default");
                }

                // Setting the column default makes the row created by AddNew below start with this
                // country already selected.
                this.zipDataSet.Zip.CountryIdColumn.DefaultValue = this.ZipCountry;

                // The filter shows active countries plus the current one, even if it is inactive.
                // Quotes are doubled for the filter syntax, so a country "A'B" becomes 'A''B'.
                this.countryBindingSource.Filter = "(IsActive = 1) OR (Id = '" + (this.ZipCountry ?? string.Empty).Replace("'", "''") + "')";

                this.zipBindingSource.AddNew();
            }
        }

        /// <summary>
        /// Save all records and close.
        /// </summary>
        protected override void AcceptChanges()
        {
            // UpdateAll throws if saving fails, and then the key properties below keep their
            // previous values.
            this.UpdateAll();

            this.ZipCountry = null;
            this.ZipCode = null;
            this.ZipName = null;

            // If the table holds no row after the save, all three properties stay null.
            if (this.zipDataSet.Zip.Count > 0)
            {
                ZipDataSet.ZipRow _zipRow = (ZipDataSet.ZipRow)this.zipDataSet.Zip.Rows[0];
                this.ZipCountry = _zipRow.CountryId;
                this.ZipCode = _zipRow.Code;
                this.ZipName = _zipRow.Name;
            }
        }

        private void UpdateAll()
        {
            // The save works on a copy. Adapter updates mark each row they write as unchanged, so
            // on a rollback the bound set still keeps its pending changes and can be saved again.
            ZipDataSet _zipDataSetTmp = (ZipDataSet)this.zipDataSet.Copy();

            SqlConnection _connection = this.Connection;
            _connection.Open();

            SqlTransaction _transaction = _connection.BeginTransaction();
            try
            {
                this.zipTableAdapter.Connection = _connection;
                this.zipTableAdapter.Transaction = _transaction;

                // The change log is written in the same transaction, before the updates, while the
                // copy's row states still show what changed.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(_zipDataSetTmp.Zip, (int)TableType.Zip, ContoUser.Id, _connection, _transaction);

                // Deletes run first and inserts last, so a new row that reuses the key of a
                // deleted row does not collide with it.
                this.zipTableAdapter.Update(_zipDataSetTmp.Zip.Select(null, null, DataViewRowState.Deleted));
                this.zipTableAdapter.Update(_zipDataSetTmp.Zip.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.zipTableAdapter.Update(_zipDataSetTmp.Zip.Select(null, null, DataViewRowState.Added));

                _transaction.Commit();

                _zipDataSetTmp.AcceptChanges();

                // The accepted copy replaces the bound data, which leaves the dialog with no
                // pending changes.
                this.zipDataSet.Clear();
                this.zipDataSet.Merge(_zipDataSetTmp);

                this.zipBindingSource.ResetBindings(false);
            }
            catch
            {
                // The rollback undoes both the change log and the row updates before the error is
                // rethrown to the caller.
                _transaction.Rollback();
                throw;
            }
            finally
            {
                _connection.Close();
            }
        }

        /// <summary>
        /// Reject current changes.
        /// </summary>
        protected override void RejectChanges()
        {
            this.zipDataSet.RejectChanges();
        }

        /// <summary>
        /// Test for changes made.
        /// </summary>
        /// <returns>True for changes.</returns>
        protected override bool HasChanges()
        {
            // Ending the pending edit first makes a value still being typed into a bound editor
            // count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.zipBindingSource);
            return this.zipDataSet.HasChanges();
        }

        void countryLayoutItem_Click(object sender, EventArgs e)
        {
            // Nothing opens when no country is selected.
            string _id = this.countryCombo.EditValue as string;
            if (_id != null)
            {
                this.ShowCountriesForm(_id);
            }
        }

        private void ShowCountriesForm(string id)
        {
            CountryBrowserHandler _handler = new CountryBrowserHandler() { Id = id };
            if (_handler.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }

            try
            {
                // Events are paused so the clear-and-fill does not refresh the combo row by row;
                // the finally block turns them back on and refreshes it once, even if the fill
                // fails.
                this.countryBindingSource.RaiseListChangedEvents = false;
                this.countryTableAdapter.Fill(this.zipDataSet.Country);
            }
            finally
            {
                this.countryBindingSource.RaiseListChangedEvents = true;
                this.countryBindingSource.ResetBindings(false);
            }
        }

        void regionLayoutItem_Click(object sender, EventArgs e)
        {
            // A missing selection is passed as an empty string rather than null.
            string _countryId = string.Empty;
            string _id = this.countryCombo.EditValue as string;
            if (_id != null)
            {
                _countryId = _id;
            }

            string _regionId = string.Empty;
            string _id2 = this.regionCombo.EditValue as string;
            if (_id2 != null)
            {
                _regionId = _id2;
            }

            this.ShowPostRegionsForm(_countryId, _regionId);
        }

        private void ShowPostRegionsForm(string countryId, string regionId)
        {
            PostRegionsFormHandler _handler = new PostRegionsFormHandler() { CurrentPostRegion = regionId, CurrentCountry = countryId };
            if (_handler.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }

            try
            {
                this.postRegionBindingSource.RaiseListChangedEvents = false;

                // The regions are refilled for the country that was current when the browser
                // opened, not any country chosen inside it.
                this.postRegionTableAdapter.Fill(
                    this.zipDataSet.PostRegion, countryId);
            }
            finally
            {
                this.postRegionBindingSource.RaiseListChangedEvents = true;
                this.postRegionBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// ShowTableChangeLog
        /// </summary>
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Zip, this);
        }

        /// <summary>
        /// Every change of country reloads the region list for that country, so the region combo
        /// offers only that country's regions. With no country selected, the fill runs with an
        /// empty string.
        /// </summary>
        private void countryCombo_EditValueChanged(object sender, EventArgs e)
        {
            string _countryId = string.Empty;
            string _id = this.countryCombo.EditValue as string;
            if (_id != null)
            {
                _countryId = _id;
            }

            try
            {
                this.postRegionBindingSource.RaiseListChangedEvents = false;

                this.postRegionTableAdapter.Fill(
                    this.zipDataSet.PostRegion, _countryId);
            }
            finally
            {
                this.postRegionBindingSource.RaiseListChangedEvents = true;
                this.postRegionBindingSource.ResetBindings(false);
            }
        }
    }
}
