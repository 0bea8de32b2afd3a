/*
 * Edits the AC440M settings, a single Settings row and a Ports table, through controls bound to
 * one SettingsDataSet. SafeLoad fills the dataset from plug-in parameters under
 * ECRConfig.SettingsGuid, and AcceptChanges writes it back in a transaction. HasChanges and
 * RejectChanges compare the dataset with its last accepted state, which SafeLoad and a successful
 * save reset.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Util;

namespace Jalsanex.AC440M.Library
{
    /// <summary>
    /// Edits the settings that ECRConfig.Load reads (the Settings row and the register ports of
    /// SettingsDataSet), stored as plug-in parameters under ECRConfig.SettingsGuid.
    /// </summary>
    public class SettingsDialog : XDialogBase
    {
        /// <summary>
        /// Both binding sources point at this one dataset, so the text boxes, check box and grid
        /// all edit it directly.
        /// </summary>
        private readonly SettingsDataSet settingsDataSet = new SettingsDataSet();
        private readonly BindingSource settingsBindingSource = new BindingSource();
        private readonly BindingSource portsBindingSource = new BindingSource();
        private readonly TableLayoutPanel layout = new TableLayoutPanel();
        private readonly DataGridView portsGrid = new DataGridView();

        public SettingsDialog() : base()
        {
            settingsBindingSource.DataSource = settingsDataSet;
            settingsBindingSource.DataMember = "Settings";
            portsBindingSource.DataSource = settingsDataSet;
            portsBindingSource.DataMember = "Ports";

            layout.Dock = DockStyle.Top;
            layout.AutoSize = true;
            layout.ColumnCount = 2;
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160F));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            // Each call adds a label and then an editor to the two-column layout, so the call
            // order sets the row order on screen.
            AddCheck("PriceTypeSwitch", "Price type switch");
            AddText("DefPriceTypeId", "Default price type");
            AddText("PaymentId", "Default payment");
            AddText("ENCPath", "ENC folder");
            AddText("LogPath", "Log folder");
            AddText("EcrATaxId", "Tax A");
            AddText("EcrBTaxId", "Tax B");
            AddText("EcrCTaxId", "Tax C");
            AddText("EcrDTaxId", "Tax D");
            AddText("EcrETaxId", "Tax E");

            portsGrid.Dock = DockStyle.Fill;
            portsGrid.DataSource = portsBindingSource;
            // The grid is added before the top-docked layout so that its Fill docking takes only
            // the space left below the settings fields.
            DataPanel.Controls.Add(portsGrid);
            DataPanel.Controls.Add(layout);
            ClientSize = new Size(460, 520);
            Name = "SettingsDialog";
            Text = "AC440M";
            SetConnection();
        }

        private void AddLabel(string text)
        {
            layout.Controls.Add(new Label { Text = text, AutoSize = true, Anchor = AnchorStyles.Left });
        }

        private void AddText(string column, string text)
        {
            AddLabel(text);
            TextBox box = new TextBox { Name = column, Dock = DockStyle.Fill };
            // OnPropertyChanged pushes every keystroke into the row, and a null column value is
            // shown as an empty string.
            box.DataBindings.Add(new Binding("Text", settingsBindingSource, column, true, DataSourceUpdateMode.OnPropertyChanged, string.Empty));
            layout.Controls.Add(box);
        }

        private void AddCheck(string column, string text)
        {
            AddLabel(text);
            CheckBox box = new CheckBox { Name = column };
            box.DataBindings.Add(new Binding("Checked", settingsBindingSource, column, true, DataSourceUpdateMode.OnPropertyChanged));
            layout.Controls.Add(box);
        }

        protected override void SafeLoad()
        {
            ContoPluginParam.ReadXml(settingsDataSet, ECRConfig.SettingsGuid, Connection, null);
            // When nothing is stored yet, a blank row is added so the bound controls have a row to
            // edit.
            if (settingsDataSet.Settings.Count == 0)
                settingsDataSet.Settings.AddSettingsRow(settingsDataSet.Settings.NewSettingsRow());
            // Accepting here keeps the loaded or blank row from counting as a change, so
            // HasChanges stays false until the user edits something.
            settingsDataSet.AcceptChanges();
        }

        protected override void AcceptChanges()
        {
            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                ContoPluginParam.WriteXml(settingsDataSet, ECRConfig.SettingsGuid, connection, transaction);
                transaction.Commit();
                // The dataset is marked unchanged only after the commit succeeds, so a failed save
                // leaves the edits pending.
                settingsDataSet.AcceptChanges();
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            settingsDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // EndEdit commits an edit still open in the current row, which HasChanges would
            // otherwise miss.
            settingsBindingSource.EndEdit();
            portsBindingSource.EndEdit();
            return settingsDataSet.HasChanges();
        }
    }
}
