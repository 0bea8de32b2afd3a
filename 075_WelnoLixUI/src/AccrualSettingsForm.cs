/*
 * Loads, edits and stores a grid of accrual account rows kept in a dataset. SafeLoad reads the
 * dataset by a fixed GUID, HasChanges decides whether there is anything to save, and AcceptChanges
 * writes the rows back, or deletes the stored entry when no rows remain.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Util;

namespace WelnoLix.UI
{
    public partial class AccrualSettingsForm : XDialogBase
    {
        public Guid GUID { get; private set; }

        /// <summary>The form's own rich tooltip (the designer clears it); the tool strip carries its own.</summary>
        public DevExpress.Utils.SuperToolTip SuperTip { get; set; }

        public AccrualSettingsForm()
        {
            InitializeComponent();

            // SafeLoad and AcceptChanges both pass this fixed GUID as the storage key.
            GUID = new Guid("082C371B-AE9E-4A19-8151-2A4032B79AAF");

            SetConnection();
        }

        protected override void RejectChanges()
        {
        }

        protected override void SafeLoad()
        {
            ContoPluginParam.ReadXml(accrualSettingsDataSet, GUID, Connection, null);
        }

        protected override void AcceptChanges()
        {
            // If no rows are left, the stored entry is deleted rather than saving an empty
            // dataset.
            if (accrualSettingsDataSet.AccrualAccount.Count > 0)
                ContoPluginParam.WriteXml(accrualSettingsDataSet, GUID, Connection, null);
            else
                ContoPluginParam.DeleteXml(GUID, Connection, null);
        }

        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(accrualAccountBindingSource);

            // An empty table counts as a change even when nothing was edited.
            return accrualSettingsDataSet.AccrualAccount.Count <= 0 || accrualSettingsDataSet.HasChanges();
        }

    }
}
