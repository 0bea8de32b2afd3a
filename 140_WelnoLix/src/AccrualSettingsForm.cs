/*
 * Edits accrual account settings in a grid bound to a typed dataset, loaded from and saved to
 * stored XML keyed by a fixed GUID.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Report;
using RalbeRio.Util;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace WelnoLix
{
	public partial class AccrualSettingsForm : XDialogBase
	{
		public Guid GUID { get; private set; }

		public AccrualSettingsForm()
			: base()
		{
			InitializeComponent();
			// ContoPluginParam stores this form's XML under this key, so changing it loses access
			// to saved settings.
			GUID = new Guid(/*guid*/"082C371B-AE9E-4A19-8151-2A4032B79AAF");
			SetConnection();			
		}

		protected override void RejectChanges()
		{
		}

		protected override void SafeLoad()
		{
			ContoPluginParam.ReadXml(accrualSettingsDataSet, GUID, Connection);
		}

		protected override void OnValidate()
		{
		}

		protected override void AcceptChanges()
		{
			// With no rows, the stored entry is deleted rather than saved as an empty document.
			if (accrualSettingsDataSet.AccrualAccount.Rows.Count > 0)
			{
				ContoPluginParam.WriteXml(accrualSettingsDataSet, GUID, Connection);
			}
			else
			{
				ContoPluginParam.DeleteXml(GUID, Connection);
			}
		}

		protected override bool HasChanges()
		{
			// Commits any pending grid edit first so the dataset reflects it.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(accrualAccountBindingSource);

			// An empty table always counts as changed.
			return (accrualSettingsDataSet.AccrualAccount.Rows.Count > 0) ? accrualSettingsDataSet.HasChanges() : true;
		}
	}
}
