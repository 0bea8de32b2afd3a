/*
 * Edits the plugin settings for importing payables: three combo boxes pick client, agent-client
 * and gather-number IDs, and a grid maps codes to tax types. LoadControl must run first. It sets
 * the connection, reads the stored settings XML under a fixed Guid into the shared dataset, fills
 * the lookup tables and then selects the stored IDs. SaveControl copies the combo selections into
 * the single PluginParam row, creating that row if it is missing, and writes the dataset back
 * under the same Guid.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.Util;
using System.ComponentModel;
using Jalsanex.Db;
using System.Windows.Forms;
using Jalsanex.Custom;
using System.Data;
using WelnoLix.IXROTIX.Payable;

namespace WelnoLix.UI.Payable 
{
    /// <summary>
    /// Szállítói számlák csoportosított importjának beállítása
    /// </summary>
    [ToolboxItem(true)]
    [Description("Szállító import control")]
    public class FinancePayableImportUserControl : UserControl
    {
        /// <summary>
        /// Owns the binding sources created with it, which Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox FinancePayableImportUserControlGroupBox;
        private Jalsanex.Custom.CLabel ClientNoLabel;
        private Jalsanex.Custom.CComboBox GatherNoCombo;
        private Jalsanex.Custom.CComboBox AgentClientNoCombo;
        private Jalsanex.Custom.CComboBox ClientNoCombo;
        private Jalsanex.Custom.CLabel GatherNoLabel;
        private Jalsanex.Custom.CLabel AgentClientNoLabel;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private WelnoLix.IXROTIX.Payable.FinancePayableImportUserControlDataSet financePayableImportUserControlDataSet;
        private WelnoLix.IXROTIX.Payable.FinancePayableImportUserControlDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.BindingSource gatherNoBindingSource;
        private WelnoLix.IXROTIX.Payable.FinancePayableImportUserControlDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
        /// <summary>
        /// This binds to the same ClientNo table as clientNoBindingSource, but through a separate
        /// source. The two combos therefore keep independent selections instead of moving together.
        /// </summary>
        private System.Windows.Forms.BindingSource agentClientNoBindingSource;
        private System.Windows.Forms.SplitContainer splitContainer;
        private Jalsanex.Custom.CDataGrid TaxTypeConvertGrid;
        /// <summary>
        /// No adapter fills the TaxTypeCovert table in this control. Its rows come only from
        /// ContoPluginParam.ReadXml and from grid edits.
        /// </summary>
        private System.Windows.Forms.BindingSource taxTypeCovertBindingSource;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private WelnoLix.IXROTIX.Payable.FinancePayableImportUserControlDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
        private System.Windows.Forms.Panel ToolStripSeparatorPanel;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxTypeColumn;

        /// <summary>
        /// A bővítmény paramétereinek azonosítója
        /// </summary>
        Guid guid = new Guid("7871c130-6113-4a00-92be-129551154296");
        /// <summary>
        /// Ügyfélszám azonosítója
        /// </summary>
        private int ClientNoId
        {
            get
            {
                // Zero stands for "nothing selected", for example when the ClientNo table is
                // empty. That zero is what gets saved. The cast assumes the Id column is an int.
                int result = 0;
                if (ClientNoCombo.SelectedValue != null)
                {
                    result = (int)ClientNoCombo.SelectedValue;
                }
                return result;
            }
            set
            {
                // The value can be matched only after ClientNo has been filled, which is why
                // LoadControl assigns it after the Fill calls.
                this.ClientNoCombo.SelectedValue = value;
            }
        }

        /// <summary>
        /// Megbízói ügyfélszám azonosítója
        /// </summary>
        private int AgentClientNoId
        {
            get
            {
                int result = 0;
                if (AgentClientNoCombo.SelectedValue != null)
                {
                    result = (int)AgentClientNoCombo.SelectedValue;
                }
                return result;
            }
            set
            {
                this.AgentClientNoCombo.SelectedValue = value;
            }
        }

        /// <summary>
        /// Gyüjtő ügyfélszám azonosítója
        /// </summary>
        private int GatherNoId
        {
            get
            {
                int result = 0;
                if (GatherNoCombo.SelectedValue != null)
                {
                    result = (int)GatherNoCombo.SelectedValue;
                }
                return result;
            }
            set
            {
                this.GatherNoCombo.SelectedValue = value;
            }
        }


        /// <summary>
        /// Szénáló konstruktor
        /// </summary>
        public FinancePayableImportUserControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Beállítások mentése
        /// </summary>
        /// <param name="conn"></param>
        public void SaveControl(SqlConnection conn)
        {
            // This runs before the PluginParam row is updated and the dataset is written, so
            // anything these calls commit is included in the saved XML.
            BindingSourceHelper.EndEditBinding(clientNoBindingSource);
            BindingSourceHelper.EndEditBinding(taxTypeCovertBindingSource);

            // Only row 0 is used. This method keeps PluginParam at no more than one row, updating
            // it in place rather than adding another.
            if (financePayableImportUserControlDataSet.PluginParam.Rows.Count > 0)
            {
                FinancePayableImportUserControlDataSet.PluginParamRow pluginParamRow = financePayableImportUserControlDataSet.PluginParam[0];

                pluginParamRow.ClientNoId = this.ClientNoId;
                pluginParamRow.AgentClientNoId = this.AgentClientNoId;
                pluginParamRow.GatherNoId = this.GatherNoId;
            }
            else
            {
                // Arguments are passed client, gather, agent. This order has to match the
                // parameter order of AddPluginParamRow.
                financePayableImportUserControlDataSet.PluginParam.AddPluginParamRow(
                    this.ClientNoId,
                    this.GatherNoId,
                    this.AgentClientNoId);
            }

            // Writes the same Guid key that LoadControl reads, so the settings round-trip between
            // the two methods.
            ContoPluginParam.WriteXml(financePayableImportUserControlDataSet, guid, conn, null);
        }

        /// <summary>
        /// Beállítások beolvasása
        /// </summary>
        /// <param name="conn"></param>
        public void LoadControl(SqlConnection conn)
        {
            // The connection is set before any adapter runs, so the Fill calls below use it.
            ConnectionManager.SetConnection(this, conn);

            // The XML is read before the Fill calls. Because every adapter has ClearBeforeFill
            // set, the ClientNo, GatherNo and TaxType lookup tables end up holding database rows,
            // whatever the XML contained.
            ContoPluginParam.ReadXml(financePayableImportUserControlDataSet, guid, conn, null);

            this.clientNoTableAdapter.Fill(this.financePayableImportUserControlDataSet.ClientNo);
            this.gatherNoTableAdapter.Fill(this.financePayableImportUserControlDataSet.GatherNo);
            this.taxTypeTableAdapter.Fill(this.financePayableImportUserControlDataSet.TaxType);

            // With no stored settings, each combo keeps whatever selection its binding produced
            // after Fill.
            if (financePayableImportUserControlDataSet.PluginParam.Rows.Count > 0)
            {
                FinancePayableImportUserControlDataSet.PluginParamRow pluginParamRow = financePayableImportUserControlDataSet.PluginParam[0];

                // The IDs are set after the lookup tables are filled so they can match list items.
                // A stored 0 from an empty selection is assigned back as-is.
                ClientNoId = pluginParamRow.ClientNoId;
                AgentClientNoId = pluginParamRow.AgentClientNoId;
                GatherNoId = pluginParamRow.GatherNoId;
            }
        }

        /// <summary>
        /// Erőforrások felszabadítása
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Container-owned components are released only on an explicit Dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Felület összeszereljük
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableImportUserControl));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.FinancePayableImportUserControlGroupBox = new System.Windows.Forms.GroupBox();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.ClientNoCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableImportUserControlDataSet = new WelnoLix.IXROTIX.Payable.FinancePayableImportUserControlDataSet();
            this.AgentClientNoCombo = new Jalsanex.Custom.CComboBox();
            this.agentClientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ClientNoLabel = new Jalsanex.Custom.CLabel();
            this.AgentClientNoLabel = new Jalsanex.Custom.CLabel();
            this.GatherNoLabel = new Jalsanex.Custom.CLabel();
            this.GatherNoCombo = new Jalsanex.Custom.CComboBox();
            this.gatherNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ToolStripSeparatorPanel = new System.Windows.Forms.Panel();
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.TaxTypeConvertGrid = new Jalsanex.Custom.CDataGrid();
            this.codeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxTypeColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTypeCovertBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientNoTableAdapter = new WelnoLix.IXROTIX.Payable.FinancePayableImportUserControlDataSetTableAdapters.ClientNoTableAdapter();
            this.gatherNoTableAdapter = new WelnoLix.IXROTIX.Payable.FinancePayableImportUserControlDataSetTableAdapters.GatherNoTableAdapter();
            this.taxTypeTableAdapter = new WelnoLix.IXROTIX.Payable.FinancePayableImportUserControlDataSetTableAdapters.TaxTypeTableAdapter();
            this.FinancePayableImportUserControlGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableImportUserControlDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.agentClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxTypeConvertGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCovertBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FinancePayableImportUserControlGroupBox
            // 
            resources.ApplyResources(this.FinancePayableImportUserControlGroupBox, "FinancePayableImportUserControlGroupBox");
            this.FinancePayableImportUserControlGroupBox.Controls.Add(this.splitContainer);
            this.FinancePayableImportUserControlGroupBox.Name = "FinancePayableImportUserControlGroupBox";
            this.FinancePayableImportUserControlGroupBox.TabStop = false;
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
            this.splitContainer.Panel1.Controls.Add(this.ClientNoCombo);
            this.splitContainer.Panel1.Controls.Add(this.AgentClientNoCombo);
            this.splitContainer.Panel1.Controls.Add(this.ClientNoLabel);
            this.splitContainer.Panel1.Controls.Add(this.AgentClientNoLabel);
            this.splitContainer.Panel1.Controls.Add(this.GatherNoLabel);
            this.splitContainer.Panel1.Controls.Add(this.GatherNoCombo);
            // 
            // splitContainer.Panel2
            // 
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.Panel2.Controls.Add(this.ToolStripSeparatorPanel);
            this.splitContainer.Panel2.Controls.Add(this.dataGridToolStrip);
            this.splitContainer.Panel2.Controls.Add(this.TaxTypeConvertGrid);
            // 
            // ClientNoCombo
            // 
            resources.ApplyResources(this.ClientNoCombo, "ClientNoCombo");
            this.ClientNoCombo.DataSource = this.clientNoBindingSource;
            this.ClientNoCombo.DisplayMember = "Name";
            this.ClientNoCombo.FormattingEnabled = true;
            this.ClientNoCombo.Name = "ClientNoCombo";
            this.ClientNoCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.financePayableImportUserControlDataSet;
            // 
            // financePayableImportUserControlDataSet
            // 
            this.financePayableImportUserControlDataSet.DataSetName = "FinancePayableImportUserControlDataSet";
            this.financePayableImportUserControlDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // AgentClientNoCombo
            // 
            resources.ApplyResources(this.AgentClientNoCombo, "AgentClientNoCombo");
            this.AgentClientNoCombo.DataSource = this.agentClientNoBindingSource;
            this.AgentClientNoCombo.DisplayMember = "Name";
            this.AgentClientNoCombo.FormattingEnabled = true;
            this.AgentClientNoCombo.Name = "AgentClientNoCombo";
            this.AgentClientNoCombo.ValueMember = "Id";
            // 
            // agentClientNoBindingSource
            // 
            this.agentClientNoBindingSource.DataMember = "ClientNo";
            this.agentClientNoBindingSource.DataSource = this.financePayableImportUserControlDataSet;
            // 
            // ClientNoLabel
            // 
            resources.ApplyResources(this.ClientNoLabel, "ClientNoLabel");
            this.ClientNoLabel.Name = "ClientNoLabel";
            // 
            // AgentClientNoLabel
            // 
            resources.ApplyResources(this.AgentClientNoLabel, "AgentClientNoLabel");
            this.AgentClientNoLabel.Name = "AgentClientNoLabel";
            // 
            // GatherNoLabel
            // 
            resources.ApplyResources(this.GatherNoLabel, "GatherNoLabel");
            this.GatherNoLabel.Name = "GatherNoLabel";
            // 
            // GatherNoCombo
            // 
            resources.ApplyResources(this.GatherNoCombo, "GatherNoCombo");
            this.GatherNoCombo.DataSource = this.gatherNoBindingSource;
            this.GatherNoCombo.DisplayMember = "Name";
            this.GatherNoCombo.FormattingEnabled = true;
            this.GatherNoCombo.Name = "GatherNoCombo";
            this.GatherNoCombo.ValueMember = "Id";
            // 
            // gatherNoBindingSource
            // 
            this.gatherNoBindingSource.DataMember = "GatherNo";
            this.gatherNoBindingSource.DataSource = this.financePayableImportUserControlDataSet;
            // 
            // ToolStripSeparatorPanel
            // 
            resources.ApplyResources(this.ToolStripSeparatorPanel, "ToolStripSeparatorPanel");
            this.ToolStripSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.ToolStripSeparatorPanel.Name = "ToolStripSeparatorPanel";
            // 
            // dataGridToolStrip
            // 
            resources.ApplyResources(this.dataGridToolStrip, "dataGridToolStrip");
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip.DataGrid = this.TaxTypeConvertGrid;
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.ImagesOnly = true;
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // TaxTypeConvertGrid
            // 
            resources.ApplyResources(this.TaxTypeConvertGrid, "TaxTypeConvertGrid");
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.TaxTypeConvertGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.TaxTypeConvertGrid.AutoGenerateColumns = false;
            this.TaxTypeConvertGrid.BackgroundColor = System.Drawing.Color.White;
            this.TaxTypeConvertGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.TaxTypeConvertGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.TaxTypeConvertGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.TaxTypeConvertGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.codeColumn,
            this.taxTypeColumn});
            this.TaxTypeConvertGrid.DataSource = this.taxTypeCovertBindingSource;
            this.TaxTypeConvertGrid.MultiSelect = false;
            this.TaxTypeConvertGrid.Name = "TaxTypeConvertGrid";
            // 
            // codeColumn
            // 
            this.codeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.codeColumn.DataPropertyName = "Code";
            this.codeColumn.FillWeight = 40F;
            resources.ApplyResources(this.codeColumn, "codeColumn");
            this.codeColumn.Name = "codeColumn";
            // 
            // taxTypeColumn
            // 
            this.taxTypeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.taxTypeColumn.DataPropertyName = "TaxTypeId";
            this.taxTypeColumn.DataSource = this.taxTypeBindingSource;
            this.taxTypeColumn.DisplayMember = "Name";
            this.taxTypeColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.taxTypeColumn.DisplayStyleForCurrentCellOnly = true;
            this.taxTypeColumn.FillWeight = 60F;
            resources.ApplyResources(this.taxTypeColumn, "taxTypeColumn");
            this.taxTypeColumn.Name = "taxTypeColumn";
            this.taxTypeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxTypeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.taxTypeColumn.ValueMember = "Id";
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.financePayableImportUserControlDataSet;
            // 
            // taxTypeCovertBindingSource
            // 
            this.taxTypeCovertBindingSource.DataMember = "TaxTypeCovert";
            this.taxTypeCovertBindingSource.DataSource = this.financePayableImportUserControlDataSet;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // gatherNoTableAdapter
            // 
            this.gatherNoTableAdapter.ClearBeforeFill = true;
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // FinancePayableImportUserControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.FinancePayableImportUserControlGroupBox);
            this.Name = "FinancePayableImportUserControl";
            this.FinancePayableImportUserControlGroupBox.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableImportUserControlDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.agentClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxTypeConvertGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCovertBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
