/*
 * Lets the user pair each imported country row (ImportId, read-only) with a local country
 * (CountryId) picked from the Country_lookup table. The rows passed in are merged into the form's
 * own dataset, and the grid edits that copy. The base dialog drives loading, change tracking and
 * validation through the overridden hooks. The lookup table is filled on load and again after the
 * country browser returns OK.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using QuaraTor.Import;
using Jalsanex.Custom;
using RalbeRio.Standard.UI;

namespace QuaraTor.Import
{
    public partial class CountryImportDialog : Jalsanex.Base.CXDialogBase
    {
        public CountryImportDataSet CountryImportDataSet
        {
            get
            {
                return this.countryImportDataSet;
            }
        }

        public CountryImportDialog(CountryImportDataSet importDataSet)
        {
            InitializeComponent();
            base.SetConnection();
            // Merge copies the caller's rows into the designer-created dataset, so callers read
            // the edited mappings back through the CountryImportDataSet property, not from the
            // argument.
            this.countryImportDataSet.Merge(importDataSet);
        }

        protected override void SafeLoad()
        {
            this.country_lookupTableAdapter.Fill(countryImportDataSet.Country_lookup);
        }

        private void countriesGrid_LookupCommand(Object sender, EventArgs e)
        {
            if (new CountryBrowserHandler().ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // Refill so that countries added in the browser appear in the lookup editor;
                // ClearBeforeFill empties the table first.
                country_lookupTableAdapter.Fill(countryImportDataSet.Country_lookup);
            }
        }

        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(countryBindingSource);
            return this.countryImportDataSet.HasChanges();
        }

        protected override void AcceptChanges()
        {
            this.countryImportDataSet.AcceptChanges();
        }

        protected override void RejectChanges()
        {
            this.countryImportDataSet.RejectChanges();
        }

        protected override void OnPreValidate()
        {
            BindingSourceHelper.EndEditBinding(countryBindingSource);

            // If even one row is still unmapped, the whole import is blocked by this exception.
            if (countryImportDataSet.Country.Any(a => a.IsCountryIdNull()))
            {
                throw new NoNullAllowedException("Nem rendelt össze minden országot! Az országok összerendelése nélkül az import nem folytatható!");
            }
        }
    }
}
