/*
 * Edits one TestMode flag through a check box bound to the Environment table of a typed data set.
 * SafeLoad reads the saved XML into that data set, HasChanges and RejectChanges work on it, and
 * AcceptChanges writes it back through the connection set in the constructor.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Util;

namespace RalbeRio.CashBook.UI.Registration
{
    /// <summary>
    /// The cash book environment (test or live service), stored as XML under Locals.EnvironmentSettingsGuid in the
    /// licence database; CashBookAddonLoaderCreator reads it when the add-on is loaded.
    /// </summary>
    public class EnvironmentSettingsFormCX : CXDialogBase
    {
        private BindingSource environmentBindingSource;
        private EnvironmentSettingsDataSet environmentSettingsDataSet;
        private CheckEdit testModeCheckEdit;

        public EnvironmentSettingsFormCX()
            : base()
        {
            InitializeComponent();
            // SafeLoad and AcceptChanges both read and write through this.Connection, so it is set
            // as soon as the components exist.
            SetConnection(LicenseReader.GetSqlConnection());
        }

        protected override void SafeLoad()
        {
            ContoPluginParam.ReadXml(environmentSettingsDataSet, Locals.EnvironmentSettingsGuid, this.Connection);
            // With nothing saved yet one row is added, so the check box has a record to edit.
            if (environmentSettingsDataSet.Environment.Count == 0)
            {
                environmentSettingsDataSet.Environment.AddEnvironmentRow(environmentSettingsDataSet.Environment.NewEnvironmentRow());
            }
        }

        protected override bool HasChanges()
        {
            // Commits an edit still pending in the binding, so a click not yet pushed into the row
            // counts as a change.
            BindingSourceHelper.EndEditBinding(environmentBindingSource);
            return environmentSettingsDataSet.HasChanges();
        }

        protected override void RejectChanges()
        {
            environmentSettingsDataSet.RejectChanges();
        }

        protected override void AcceptChanges()
        {
            ContoPluginParam.WriteXml(environmentSettingsDataSet, Locals.EnvironmentSettingsGuid, this.Connection);
        }

        private void InitializeComponent()
        {
            this.environmentSettingsDataSet = new EnvironmentSettingsDataSet();
            this.environmentBindingSource = new BindingSource();
            this.testModeCheckEdit = new CheckEdit();
            this.environmentBindingSource.DataSource = this.environmentSettingsDataSet;
            this.environmentBindingSource.DataMember = "Environment";
            this.testModeCheckEdit.Name = "testModeCheckEdit";
            this.testModeCheckEdit.Text = "Teszt környezet (" + Locals.TestURL + ")";
            this.testModeCheckEdit.Dock = DockStyle.Top;
            this.testModeCheckEdit.DataBindings.Add(new Binding("EditValue", this.environmentBindingSource, "TestMode", true));
            this.DataPanel.Controls.Add(this.testModeCheckEdit);
            this.Name = "EnvironmentSettingsFormCX";
            this.Text = "CashBook környezet";
        }
    }
}
