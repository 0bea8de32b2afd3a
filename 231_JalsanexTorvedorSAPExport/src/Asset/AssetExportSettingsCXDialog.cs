/*
 * Dialog that reads the asset export configuration from the plugin parameter XML under
 * Locals.AssetExportSettingsGuid into a typed DataSet bound to the form. It writes the
 * configuration back through the same Connection when changes are accepted.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace Jalsanex.Torvedor.SAP.Export.Asset
{
    public partial class AssetExportSettingsCXDialog : CXDialogBase
    {
        public AssetExportSettingsCXDialog()
            : base()
        {
            InitializeComponent();

            // Sets the Connection that SafeLoad and AcceptChanges both use.
            base.SetConnection();
        }

        protected override void SafeLoad()
        {
            ContoPluginParam.ReadXml(assetExportSettingsDataSet, Locals.AssetExportSettingsGuid, Connection, null);
            // Marks the loaded rows as unchanged, so HasChanges reports only edits made in the
            // dialog.
            assetExportSettingsDataSet.AcceptChanges();

            if (assetExportSettingsDataSet.Config.Rows.Count == 0)
            {
                // With no stored configuration, adds a blank Config row for the editors to bind
                // to. This row is new, so HasChanges reports true.
                configBindingSource.AddNew();
            }
        }

        protected override void RejectChanges()
        {
            assetExportSettingsDataSet.RejectChanges();
        }

        protected override Boolean HasChanges()
        {
            this.configBindingSource.EndEditBinding();

            return assetExportSettingsDataSet.HasChanges();
        }

        protected override void AcceptChanges()
        {
            // Writes the whole DataSet, not just the changed rows.
            ContoPluginParam.WriteXml(assetExportSettingsDataSet, Locals.AssetExportSettingsGuid, Connection, null);
        }
    }
}
