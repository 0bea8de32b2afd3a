/*
 * Lets the user pick one client number from a combo box and stores that choice as a plugin
 * parameter in the database. LoadControl reads the saved parameter data set under a fixed guid,
 * fills the ClientNo list behind the combo, and then selects the saved id. SaveControl writes the
 * current selection into the first PluginParam row, adding one if there is none, and saves the
 * data set under the same guid.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Util;


namespace Jalsanex.Import.BaseData
{
    [ToolboxItem(true)]
    [Description("Partner import control")]
    public class PartnerImportUserControl : UserControl
    {
        private IContainer components;
        private GroupBox PartnerImportUserControlGroupBox;
        private CComboBox AgentClientNoCombo;
        private CLabel AgentClientNoLabel;
        private BindingSource clientNoBindingSource;
        private PartnerImportUserControlDataSet partnerImportUserControlDataSet;
        private Jalsanex.Import.BaseData.PartnerImportUserControlDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;

        /// <summary>
        /// Fixed key for reading and writing this plugin's parameters. Changing it would leave
        /// earlier saved settings unreachable.
        /// </summary>
        private Guid guid = new Guid("ae55449b-7e3d-44eb-859b-d06bde549aad");

        private int AgentClientNoId
        {
            get
            {
                // Returns 0 when nothing is selected. The cast assumes the combo's Id values are
                // ints.
                int value = 0;
                if (AgentClientNoCombo.SelectedValue != null)
                {
                    value = (int)AgentClientNoCombo.SelectedValue;
                }
                return value;
            }
            set { AgentClientNoCombo.SelectedValue = value; }
        }

        public PartnerImportUserControl()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Plugin parametereinek tarolasa, kozvetlen az adatbazisba.
        /// </summary>
        public void SaveControl(System.Data.SqlClient.SqlConnection conn)
        {
            // Commits any pending binding edit before the selection is read.
            BindingSourceHelper.EndEditBinding(clientNoBindingSource);
            // Only the first PluginParam row is read or updated, so this path keeps one row at
            // most.
            if (this.partnerImportUserControlDataSet.PluginParam.Rows.Count > 0)
            {
                ((PartnerImportUserControlDataSet.PluginParamRow)this.partnerImportUserControlDataSet.PluginParam.Rows[0]).ClientNoId = this.AgentClientNoId;
            }
            else
            {
                this.partnerImportUserControlDataSet.PluginParam.AddPluginParamRow(this.AgentClientNoId);
            }
            ContoPluginParam.WriteXml(this.partnerImportUserControlDataSet, this.guid, conn, null);
        }


        /// <summary>
        /// Plugin parametereinek beállítása, kozvetlen az adatbazisbol.
        /// </summary>
        public void LoadControl(System.Data.SqlClient.SqlConnection conn)
        {
            ConnectionManager.SetConnection(this, conn, 30);
            ContoPluginParam.ReadXml(this.partnerImportUserControlDataSet, this.guid, conn, null);
            // ClearBeforeFill is set, so repeated loads replace the list rather than append to it.
            this.clientNoTableAdapter.Fill(this.partnerImportUserControlDataSet.ClientNo);
            if (this.partnerImportUserControlDataSet.PluginParam.Rows.Count > 0)
            {
                var row = (PartnerImportUserControlDataSet.PluginParamRow)this.partnerImportUserControlDataSet.PluginParam.Rows[0];
                // Runs after the Fill so the combo already holds the item with this Id to select.
                AgentClientNoId = row.ClientNoId;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.PartnerImportUserControlGroupBox = new GroupBox();
            this.AgentClientNoCombo = new CComboBox();
            this.clientNoBindingSource = new BindingSource(this.components);
            this.partnerImportUserControlDataSet = new PartnerImportUserControlDataSet();
            this.AgentClientNoLabel = new CLabel();
            this.clientNoTableAdapter = new Jalsanex.Import.BaseData.PartnerImportUserControlDataSetTableAdapters.ClientNoTableAdapter();
            this.PartnerImportUserControlGroupBox.SuspendLayout();
            ((ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((ISupportInitialize)(this.partnerImportUserControlDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // PartnerImportUserControlGroupBox
            // 
            this.PartnerImportUserControlGroupBox.Controls.Add(this.AgentClientNoCombo);
            this.PartnerImportUserControlGroupBox.Controls.Add(this.AgentClientNoLabel);
            this.PartnerImportUserControlGroupBox.Dock = DockStyle.Fill;
            this.PartnerImportUserControlGroupBox.Location = new Point(0, 0);
            this.PartnerImportUserControlGroupBox.Name = "PartnerImportUserControlGroupBox";
            this.PartnerImportUserControlGroupBox.Size = new Size(357, 47);
            this.PartnerImportUserControlGroupBox.TabIndex = 0;
            this.PartnerImportUserControlGroupBox.TabStop = false;
            this.PartnerImportUserControlGroupBox.Text = "Partner import praméterezés";
            // 
            // AgentClientNoCombo
            // 
            this.AgentClientNoCombo.DataSource = this.clientNoBindingSource;
            this.AgentClientNoCombo.DisplayMember = "Name";
            this.AgentClientNoCombo.FormattingEnabled = true;
            this.AgentClientNoCombo.Location = new Point(106, 19);
            this.AgentClientNoCombo.Name = "AgentClientNoCombo";
            this.AgentClientNoCombo.Size = new Size(245, 21);
            this.AgentClientNoCombo.TabIndex = 1;
            this.AgentClientNoCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.partnerImportUserControlDataSet;
            // 
            // partnerImportUserControlDataSet
            // 
            this.partnerImportUserControlDataSet.DataSetName = "PartnerImportUserControlDataSet";
            this.partnerImportUserControlDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // AgentClientNoLabel
            // 
            this.AgentClientNoLabel.Location = new Point(6, 21);
            this.AgentClientNoLabel.Name = "AgentClientNoLabel";
            this.AgentClientNoLabel.Size = new Size(94, 13);
            this.AgentClientNoLabel.TabIndex = 0;
            this.AgentClientNoLabel.Text = "Ügynökazonosító:";
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // PartnerImportUserControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.PartnerImportUserControlGroupBox);
            this.Name = "PartnerImportUserControl";
            this.Size = new Size(357, 47);
            this.PartnerImportUserControlGroupBox.ResumeLayout(false);
            this.PartnerImportUserControlGroupBox.PerformLayout();
            ((ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((ISupportInitialize)(this.partnerImportUserControlDataSet)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
