/*
 * Edits the settings of a cash import: a client number and a gather number picked from two combo
 * boxes, and a grid that maps each Code to a tax type from the TaxType table. All of it lives in
 * one typed data set. LoadControl reads stored settings into it under the fixed guid, fills the
 * lookup tables and restores the combo selections. SaveControl commits pending edits, copies the
 * selections into the single PluginParam row and writes the data set back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using Jalsanex.Db;
using Jalsanex.Custom;

using RalbeRio.Util;

using System.ComponentModel;
using WelnoLix.IXROTIX.Cash;
using WelnoLix.IXROTIX.Cash.FinanceCashImportUserControlDataSetTableAdapters;

namespace WelnoLix.UI.Cash {

    [ToolboxItem(true)]
    [Description("Pénztár import control")]
    public class FinanceCashImportUserControl : System.Windows.Forms.UserControl {

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox FinanceCashImportUserControlGroupBox;
        private CLabel ClientNoLabel;
        private CLabel GatherNoLabel;
        private CComboBox GatherNoCombo;
        private CComboBox ClientNoCombo;
        private FinanceCashImportUserControlDataSet financeCashImportUserControlDataSet;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.BindingSource gatherNoBindingSource;
        private GatherNoTableAdapter gatherNoTableAdapter;
        private System.Windows.Forms.SplitContainer splitContainer;
        private CDataGrid TaxTypeConvertGrid;
        private System.Windows.Forms.BindingSource taxTypeCovertBindingSource;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private TaxTypeTableAdapter taxTypeTableAdapter;
        private DataGridToolStrip dataGridToolStrip;
        private System.Windows.Forms.Panel ToolStripSeparatorPanel;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxTypeColumn;

        /// <summary>
        /// Fixed key passed to both ContoPluginParam.ReadXml and WriteXml, so what SaveControl
        /// writes is what LoadControl reads.
        /// </summary>
        Guid guid = new Guid("3ea5766b-d79b-4674-bf76-dcea15c09b94");

        #region Belaglo_reszek fajlja    
        
        /// <summary>
        /// Returns the Id behind the selected client, or 0 when nothing is selected (e.g. an empty
        /// ClientNo table); setting it selects the matching Id, so the table must be filled first.
        /// </summary>
        private int ClientNoId {
            get { return ClientNoCombo.SelectedValue != null ? (int)ClientNoCombo.SelectedValue : 0; }
            set { ClientNoCombo.SelectedValue = value; }
        }

        private int GatherNoId {
            get { return GatherNoCombo.SelectedValue != null ? (int)GatherNoCombo.SelectedValue : 0; }
            set { GatherNoCombo.SelectedValue = value; }
        }

        public FinanceCashImportUserControl() {
            InitializeComponent();
        }

        /// <summary>
        /// Ending edits first pushes a cell still being typed into its row, so it is part of what
        /// gets written.
        /// </summary>
        public void SaveControl(System.Data.SqlClient.SqlConnection conn) {
            BindingSourceHelper.EndEditBinding(clientNoBindingSource);
            BindingSourceHelper.EndEditBinding(taxTypeCovertBindingSource);

            
            // Only the first PluginParam row holds the settings; it is updated in place, and a row
            // is added only when none exists.
            if (financeCashImportUserControlDataSet.PluginParam.Rows.Count > 0) {
                FinanceCashImportUserControlDataSet.PluginParamRow pugrow = (FinanceCashImportUserControlDataSet.PluginParamRow)financeCashImportUserControlDataSet.PluginParam.Rows[0];
                pugrow.ClientNoId = this.ClientNoId;
                pugrow.GatherNoId = this.GatherNoId;
            } else {
                financeCashImportUserControlDataSet.PluginParam.AddPluginParamRow(this.ClientNoId, this.GatherNoId);
            }

            ContoPluginParam.WriteXml(financeCashImportUserControlDataSet, guid, conn, null);            
        }

        public void LoadControl(System.Data.SqlClient.SqlConnection conn) {
            ConnectionManager.SetConnection(this, conn, 30);
            ContoPluginParam.ReadXml(financeCashImportUserControlDataSet, guid, conn, null);

            // Filled after ReadXml and before the selections are restored, because a combo can
            // select an Id only once its row exists; ClearBeforeFill makes each load replace these
            // rows rather than append.
            clientNoTableAdapter.Fill(this.financeCashImportUserControlDataSet.ClientNo);
            gatherNoTableAdapter.Fill(this.financeCashImportUserControlDataSet.GatherNo);
            taxTypeTableAdapter.Fill(this.financeCashImportUserControlDataSet.TaxType);            

            if (financeCashImportUserControlDataSet.PluginParam.Rows.Count > 0) {
                FinanceCashImportUserControlDataSet.PluginParamRow pugrow = (FinanceCashImportUserControlDataSet.PluginParamRow)financeCashImportUserControlDataSet.PluginParam.Rows[0];
                this.ClientNoId = pugrow.ClientNoId;
                this.GatherNoId = pugrow.GatherNoId;
            }
        }

        #endregion  Belaglo_reszek fajlja

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Combos show Name and store Id; the grid edits TaxTypeCovert rows, choosing each
        /// TaxTypeId from a combo of TaxType names.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceCashImportUserControl));
            System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.FinanceCashImportUserControlGroupBox = new System.Windows.Forms.GroupBox();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.ClientNoLabel = new CLabel();
            this.GatherNoCombo = new CComboBox();
            this.gatherNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeCashImportUserControlDataSet = new FinanceCashImportUserControlDataSet();
            this.ClientNoCombo = new CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.GatherNoLabel = new CLabel();
            this.ToolStripSeparatorPanel = new System.Windows.Forms.Panel();
            this.dataGridToolStrip = new DataGridToolStrip();
            this.TaxTypeConvertGrid = new CDataGrid();
            this.codeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxTypeColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTypeCovertBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientNoTableAdapter = new ClientNoTableAdapter();
            this.gatherNoTableAdapter = new GatherNoTableAdapter();
            this.taxTypeTableAdapter = new TaxTypeTableAdapter();
            this.FinanceCashImportUserControlGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashImportUserControlDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxTypeConvertGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCovertBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FinanceCashImportUserControlGroupBox
            // 
            resources.ApplyResources(this.FinanceCashImportUserControlGroupBox, "FinanceCashImportUserControlGroupBox");
            this.FinanceCashImportUserControlGroupBox.Controls.Add(this.splitContainer);
            this.FinanceCashImportUserControlGroupBox.Name = "FinanceCashImportUserControlGroupBox";
            this.FinanceCashImportUserControlGroupBox.TabStop = false;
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
            this.splitContainer.Panel1.Controls.Add(this.ClientNoLabel);
            this.splitContainer.Panel1.Controls.Add(this.GatherNoCombo);
            this.splitContainer.Panel1.Controls.Add(this.ClientNoCombo);
            this.splitContainer.Panel1.Controls.Add(this.GatherNoLabel);
            // 
            // splitContainer.Panel2
            // 
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.Panel2.Controls.Add(this.ToolStripSeparatorPanel);
            this.splitContainer.Panel2.Controls.Add(this.dataGridToolStrip);
            this.splitContainer.Panel2.Controls.Add(this.TaxTypeConvertGrid);
            // 
            // ClientNoLabel
            // 
            resources.ApplyResources(this.ClientNoLabel, "ClientNoLabel");
            this.ClientNoLabel.Name = "ClientNoLabel";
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
            this.gatherNoBindingSource.DataSource = this.financeCashImportUserControlDataSet;
            // 
            // financeCashImportUserControlDataSet
            // 
            this.financeCashImportUserControlDataSet.DataSetName = "FinanceCashImportUserControlDataSet";
            this.financeCashImportUserControlDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.clientNoBindingSource.DataSource = this.financeCashImportUserControlDataSet;
            // 
            // GatherNoLabel
            // 
            resources.ApplyResources(this.GatherNoLabel, "GatherNoLabel");
            this.GatherNoLabel.Name = "GatherNoLabel";
            // 
            // ToolStripSeparatorPanel
            // 
            resources.ApplyResources(this.ToolStripSeparatorPanel, "ToolStripSeparatorPanel");
            this.ToolStripSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            this.ToolStripSeparatorPanel.Name = "ToolStripSeparatorPanel";
            // 
            // dataGridToolStrip
            // 
            resources.ApplyResources(this.dataGridToolStrip, "dataGridToolStrip");
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.dataGridToolStrip.DataGrid = this.TaxTypeConvertGrid;
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.ImagesOnly = true;
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // TaxTypeConvertGrid
            // 
            resources.ApplyResources(this.TaxTypeConvertGrid, "TaxTypeConvertGrid");
            alternatingCellStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.TaxTypeConvertGrid.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            this.TaxTypeConvertGrid.AutoGenerateColumns = false;
            this.TaxTypeConvertGrid.BackgroundColor = System.Drawing.Color.White;
            this.TaxTypeConvertGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = System.Drawing.SystemColors.Control;
            headerCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.TaxTypeConvertGrid.ColumnHeadersDefaultCellStyle = headerCellStyle;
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
            this.taxTypeBindingSource.DataSource = this.financeCashImportUserControlDataSet;
            // 
            // taxTypeCovertBindingSource
            // 
            this.taxTypeCovertBindingSource.DataMember = "TaxTypeCovert";
            this.taxTypeCovertBindingSource.DataSource = this.financeCashImportUserControlDataSet;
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
            // FinanceCashImportUserControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.FinanceCashImportUserControlGroupBox);
            this.Name = "FinanceCashImportUserControl";
            this.FinanceCashImportUserControlGroupBox.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashImportUserControlDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxTypeConvertGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCovertBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
