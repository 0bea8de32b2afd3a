/*
 * Dialog for editing the ledger export settings: SafeLoad reads the dataset stored under the
 * settings GUID, HasChanges ends pending edits before checking, and AcceptChanges writes the
 * dataset back under that GUID.
 */
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Context.UI;
using System;

namespace Jalsanex.Torvedor.SAP.Export.Ledger
{
	public partial class LedgerExportSettingsCXDialog : CXDialogBase
	{
		public LedgerExportSettingsCXDialog()
		{
			InitializeComponent();
			SetConnection();
		}

		protected override void SafeLoad()
		{
			ContoPluginParam.ReadXml(ledgerExportSettingsDataSet, Jalsanex.Torvedor.SAP.Export.Locals.LedgerExportSettingsGuid, Connection, null);
			// Marks the loaded rows as unchanged, so HasChanges reports only the user's edits.
			ledgerExportSettingsDataSet.AcceptChanges();
			if (ledgerExportSettingsDataSet.Config.Rows.Count == 0)
			{
				// When no Config row is stored, adds a blank one so the bound editors have a row
				// to edit.
				configBindingSource.AddNew();
			}
		}

		protected override void RejectChanges()
		{
			ledgerExportSettingsDataSet.RejectChanges();
		}

		protected override Boolean HasChanges()
		{
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(configBindingSource);
			return ledgerExportSettingsDataSet.HasChanges();
		}

		protected override void AcceptChanges()
		{
			ContoPluginParam.WriteXml(ledgerExportSettingsDataSet, Jalsanex.Torvedor.SAP.Export.Locals.LedgerExportSettingsGuid, Connection, null);
		}
	}
}
