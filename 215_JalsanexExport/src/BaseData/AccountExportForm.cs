/*
 * Loads the language and tax year choices in SafeLoad, then on refresh fills the account grid for
 * the chosen tax year, language and layer through the dataset it is bound to.
 */
using Jalsanex.Base;
using Jalsanex.Util;
using System;

namespace Jalsanex.Export.BaseData
{
    public partial class AccountExportForm : XBaseForm
    {
        public AccountExportForm()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            languageTableAdapter.Fill(accountExportFormDataSet.Language);
            taxYearTableAdapter.Fill(accountExportFormDataSet.TaxYear);
        }

        private void refreshButton_Click(object sender, EventArgs e)
        {
            // Refresh does nothing unless both combos have a selected Id of the expected type: an
            // int for the tax year and a string for the language.
            if (TaxYearCombo.SelectedValue is int taxYearId &&
                LanguageCombo.SelectedValue is string language)
            {
                // layer1Radio is checked by default and gives layer 1; otherwise layer 2 is used.
                int layerId = layer1Radio.Checked ? 1 : 2;
                accountTableAdapter.Fill(accountExportFormDataSet.Account, taxYearId, language, layerId);
            }
        }
    }
}
