/*
 * Edits the stock export settings, which are kept as plugin XML stored under a fixed key through
 * the dialog's connection. SafeLoad fills the property and category lookup lists, reads the saved
 * settings into the dataset and ensures a config row exists; HasChanges, AcceptChanges and
 * RejectChanges then compare, write back or revert that same dataset.
 */
using Jalsanex.Base;
using Jalsanex.Config;
using Jalsanex.Context;
using Jalsanex.Custom;
// using Jalsanex.Torvedor.SAP.Export.Category.ConnectionSetting; (a namespace of another version; nothing of it is used here)
using Jalsanex.Util;
using DevExpress.XtraBars;
using System;
using Conto = RalbeRio;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace Jalsanex.Torvedor.SAP.Export.Stock
{
    public partial class StockExportSettingsCXDialog : CXDialogBase
    {
        public StockExportSettingsCXDialog()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            propertyTableAdapter.Fill(this.stockExportSettingsLookupDataSet.Property);
            categoryTableAdapter.Fill(this.stockExportSettingsLookupDataSet.Category);

            Conto.Util.ContoPluginParam.ReadXml(stockExportSettingsDataSet, Locals.StockExportSettingsGuid, Connection, null);
            // Marks the values just read as unchanged, so only the user's edits count as changes.
            stockExportSettingsDataSet.AcceptChanges();

            if (stockExportSettingsDataSet.Config.Rows.Count == 0)
            {
                // With no saved settings, a blank row gives the bound editors a record to write
                // into.
                configBindingSource.AddNew();
            }
        }
        protected override void RejectChanges()
        {
            stockExportSettingsDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pushes the pending editor values into the row first, otherwise the last edit would
            // not be counted.
            BindingSourceHelper.EndEditBinding(configBindingSource);
            return stockExportSettingsDataSet.HasChanges();
        }

        protected override void AcceptChanges()
        {
            Conto.Util.ContoPluginParam.WriteXml(stockExportSettingsDataSet, Locals.StockExportSettingsGuid, Connection, null);
        }

        private void StockExportSettingsCXDialog_Load(object sender, EventArgs e)
        {

        }
    }
}
