/*
 * Edits the firm's tax-authority identification data, which is stored as XML through
 * ContoPluginParam under TaxAuthorityIdentification.GUID. SafeLoad fills the Country table, reads
 * the stored record into the dataset that the designer binds every editor to, and builds a default
 * row when nothing is stored. AcceptChanges writes that table back inside a transaction, while
 * RejectChanges and HasChanges work on the same dataset. Clicking either country label opens a
 * country browser and then refills the Country table that both country combos share.
 */
using System;
using RalbeRio.Util;
using System.Data.SqlClient;
using Jalsanex.Custom;
using RalbeRio.Data;
using Jalsanex.Profile;
using RalbeRio.Login;
using Jalsanex.Cloud;
using Jalsanex.Util;
using RalbeRio.Standard.UI;
using Jalsanex.Base;

namespace QuaraTor.Firm
{
    internal partial class TaxAuthorityIdentificationCXDialog : CXDialogBase
    {
        /// <summary>
        /// Created in SafeLoad from the dialog's connection; supplies the displayed VAT number and
        /// short name plus the default addresses.
        /// </summary>
        private FirmData mFirmData;

        public TaxAuthorityIdentificationCXDialog()
        {
            InitializeComponent();

            SetConnection();   
        }

        protected override void SafeLoad()
        {
            mFirmData = new FirmData(Connection);

            vatNumberValueLabel.Text = mFirmData.VATNumber;
            nameValueLabel.Text = mFirmData.ShortName;

            // Loaded before the record so that both country combos, whose binding sources point at
            // this table, have rows to look their Id values up in.
            countryTableAdapter.Fill(taxAuthorityIdentificationDataSet.Country);

            ContoPluginParam.ReadXml(taxAuthorityIdentificationDataSet.TaxAuthorityIdentification, 
                TaxAuthorityIdentification.GUID, Connection, null);

            // An empty table means nothing is stored yet; a new row gets only zip, city and street
            // for both addresses from the firm data, and IsNewRec marks it as new.
            if (taxAuthorityIdentificationDataSet.TaxAuthorityIdentification.Count < 1)
            {
                TaxAuthorityIdentificationDataSet.TaxAuthorityIdentificationRow row = taxAuthorityIdentificationDataSet.TaxAuthorityIdentification.NewTaxAuthorityIdentificationRow();

                row.RealZip = mFirmData.RealZip;
                row.RealCity = mFirmData.RealCity;
                row.RealStreet = mFirmData.RealStreet;

                row.PostZip = mFirmData.PostZip;
                row.PostCity = mFirmData.PostCity;
                row.PostStreet = mFirmData.PostStreet;

                taxAuthorityIdentificationDataSet.TaxAuthorityIdentification.AddTaxAuthorityIdentificationRow(row);

                IsNewRec = true;
            }
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        private void UpdateAll()
        {
            // Writing from a copy leaves the bound dataset's pending changes untouched if the
            // write or commit fails, so the user can retry.
            TaxAuthorityIdentificationDataSet tempTaxAuthorityIdentificationDataSet = (TaxAuthorityIdentificationDataSet)taxAuthorityIdentificationDataSet.Copy();

            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                ContoPluginParam.WriteXml(tempTaxAuthorityIdentificationDataSet.TaxAuthorityIdentification,
                    TaxAuthorityIdentification.GUID, connection, transaction);

                transaction.Commit();
                                
                // Only after a commit are the copy's changes accepted; the bound dataset is then
                // replaced by it and the editors are refreshed.
                tempTaxAuthorityIdentificationDataSet.AcceptChanges();
                taxAuthorityIdentificationDataSet.Clear();
                taxAuthorityIdentificationDataSet.Merge(tempTaxAuthorityIdentificationDataSet);
                taxAuthorityIdentificationBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // The connection is closed in finally whether or not the commit succeeded.
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            taxAuthorityIdentificationDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pushes a value still being typed into the row, so HasChanges sees it; otherwise an
            // unfinished edit would not count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(taxAuthorityIdentificationBindingSource);

            return taxAuthorityIdentificationDataSet.HasChanges();
        }

        private void realCountryIdLabel_Click(object sender, EventArgs e)
        {
            string id = string.Empty;

            // A non-string EditValue, such as no selection, leaves the id empty for the browser.
            if (realCountryIdCombo.EditValue is string)
            {
                id = (string)realCountryIdCombo.EditValue;
            }

            ShowCountriesForm(id);
        }

        private void postCountryIdLabel_Click(object sender, EventArgs e)
        {
            string id = string.Empty;

            if (postCountryIdCombo.EditValue is string)
            {
                id = (string)postCountryIdCombo.EditValue;
            }

            ShowCountriesForm(id);
        }

        private void ShowCountriesForm(string id)
        {
            CountryBrowserHandler countriesFormHandler = new CountryBrowserHandler();
            countriesFormHandler.Id = id;
            countriesFormHandler.ShowDialog(this);

            try
            {
                // Events are off during the refill, and ClearBeforeFill replaces the rows; finally
                // turns events back on and resets both combos even when Fill throws.
                realCountryBindingSource.RaiseListChangedEvents = false;
                postCountryBindingSource.RaiseListChangedEvents = false;
                countryTableAdapter.Fill(taxAuthorityIdentificationDataSet.Country);
            }
            finally
            {
                realCountryBindingSource.RaiseListChangedEvents = true;
                realCountryBindingSource.ResetBindings(false);
                postCountryBindingSource.RaiseListChangedEvents = true;
                postCountryBindingSource.ResetBindings(false);
            }
        }
    }
}
