/*
 * Edits the list of public place kinds for one selected country in a grid, and saves the changes
 * in one transaction. On load, the country list is filled first so the country filter combo can
 * select a value. Refill then loads the kinds, and UpdateFilters narrows the binding source to the
 * chosen country. CountryIdFilter holds that country and starts from the system profile default.
 * UpdateAll writes a copy of the dataset together with its change log. Only after a commit does it
 * merge the copy back into the bound dataset.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;

namespace RalbeRio.Common
{
    internal partial class PublicPlaceKindsForm : Jalsanex.Base.XDialogBase
    {
		private string mCountryIdFilter = SystemProfile.GetValueAsString("Data.Country.Default");
		/// <summary>
		/// Null, empty or whitespace values are ignored, so the last valid country Id is kept.
		/// </summary>
		public string CountryIdFilter
		{
			get
			{
				return mCountryIdFilter;
			}
			set
			{
				if (!string.IsNullOrWhiteSpace(value))
				{
					mCountryIdFilter = value;
				}
			}
		}


		public PublicPlaceKindsForm()
        {
            InitializeComponent();
            SetConnection();
        }

        #region Loading and setup

        protected override void SafeLoad()
        {
            Grid.SuspendLayout();

            // Without modify right the form and the grid are read-only
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
            {
                ReadOnly = true;
                Grid.ReadOnly = true;
            }

            // Sort by the first column
            Grid.Sort(nameColumn, ListSortDirection.Ascending);
            nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // Countries must be loaded before ApplyFilters, or the combo has no item to select for
            // CountryIdFilter.
            countryTableAdapter.Fill(this.publicPlaceKindsDataSet.Country);

            // Apply filters
            ApplyFilters();

            Refill();

            Grid.ResumeLayout(false);
        }

        /// <summary>
        /// Applies the filters
        /// </summary>
        private void ApplyFilters()
        {
  			countryIdFilterCombo.SelectedValue = CountryIdFilter;
        }

        private void Refill()
        {
            Grid.SuspendLayout();
            // List-change events stay off during the fill so the grid is not redrawn row by row.
            // The finally block turns them back on and resets the bindings once, even if the fill
            // throws.
            publicPlaceKindBindingSource.RaiseListChangedEvents = false;

            try
            {
                UpdateFilters();
                publicPlaceKindTableAdapter.Fill(publicPlaceKindsDataSet.PublicPlaceKind);
            }
            finally
            {
                // Some cleanup code
                publicPlaceKindBindingSource.RaiseListChangedEvents = true;
                publicPlaceKindBindingSource.ResetBindings(false);

                Grid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Updates the filters
        /// </summary>
        private void UpdateFilters()
        {
            // The old filter is removed before the table is filled.
            publicPlaceKindBindingSource.RemoveFilter();

           	// The combo is read only after loading, when its SelectedValue is a country Id string.
           	// Before that, CountryIdFilter keeps the profile default that ApplyFilters pushed into
           	// the combo.
           	if (Loaded && (countryIdFilterCombo.SelectedValue is string))
       		{
       			CountryIdFilter = (string) countryIdFilterCombo.SelectedValue;
		}

		// New grid rows get the filtered country as their CountryId. This keeps them inside the
		// current filter.
		publicPlaceKindsDataSet.PublicPlaceKind.CountryIdColumn.DefaultValue = CountryIdFilter;
		// For a filter value of X, this builds the filter expression CountryId = 'X'.
		publicPlaceKindBindingSource.Filter = "CountryId = '" + CountryIdFilter + "'";
        }

	private void OrszagCombo_SelectedValueChanged(object sender, EventArgs e)
	{
		// During SafeLoad, Refill already calls UpdateFilters, so changes raised while loading are
		// skipped here.
		if (Loaded)
		{
			UpdateFilters();
		}
	}

		#endregion

        #region Saving

        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        /// <summary>
        /// Updates all individual parts in one transaction
        /// </summary>
        private void UpdateAll()
        {
            // Saving works on a copy, so a failed save leaves the bound rows and their row states
            // as they were.
            PublicPlaceKindsDataSet cloneDataSet = (PublicPlaceKindsDataSet)publicPlaceKindsDataSet.Copy();
            SqlConnection connection = Connection;
            connection.Open();

            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                // Assigning connection and transaction to adapters
                publicPlaceKindTableAdapter.Connection = connection;
                publicPlaceKindTableAdapter.Transaction = transaction;

                // The change log is written on the same connection and transaction as the data, so
                // both commit or roll back together.
                ChangeLog.StoreTableChangeLog(cloneDataSet.PublicPlaceKind, (int)TableType.PublicPlaceKind, ContoUser.Id, connection, transaction);

                // Saving data
                publicPlaceKindTableAdapter.Update(cloneDataSet.PublicPlaceKind.Select(null, null, DataViewRowState.Deleted));
                // Deleted rows are sent first, then modified rows, then added rows.
                publicPlaceKindTableAdapter.Update(cloneDataSet.PublicPlaceKind.Select(null, null, DataViewRowState.ModifiedCurrent));
                publicPlaceKindTableAdapter.Update(cloneDataSet.PublicPlaceKind.Select(null, null, DataViewRowState.Added));

                transaction.Commit();
                // The copy's changes are accepted only after the commit. Clearing and merging then
                // replaces the bound data with these unchanged rows.
                cloneDataSet.AcceptChanges();
                publicPlaceKindsDataSet.Clear();
                publicPlaceKindsDataSet.Merge(cloneDataSet);
                publicPlaceKindBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // Rethrow exception
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                // The connection is closed after both a commit and a rollback.
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            publicPlaceKindsDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Any edit still open in the grid is ended first so it counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(publicPlaceKindBindingSource);
            return publicPlaceKindsDataSet.HasChanges();
        }

        #endregion
        #region Global actions

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.PublicPlaceKind, this);
        }

        #endregion

        #region Dispose
		/// <summary>
        /// Releases the resources used by the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
