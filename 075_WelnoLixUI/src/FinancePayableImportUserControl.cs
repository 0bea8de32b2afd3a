/*
 * Edits the import parameters for incoming invoices: a partner, an agent and a collector picked
 * from lookup combos, plus a grid that maps VAT type codes to tax types. LoadControl reads the
 * stored dataset by the fixed guid and fills the ClientNo, GatherNo and TaxType lookup tables from
 * the database. It then puts the ids from the first PluginParam row into the combos. SaveControl
 * commits pending edits, copies the combo selections into that row (creating it if the table is
 * empty) and writes the dataset, grid rows included, back under the same guid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using RalbeRio.Util;
using System.Data.SqlClient;
using Jalsanex.Db;
using MainDataSet = WelnoLix.Payable.FinancePayableImportUserControlDataSet;
using Jalsanex.Custom;
using MainRow = WelnoLix.Payable.FinancePayableImportUserControlDataSet.PluginParamRow;


namespace WelnoLix.UI
{
    /// <summary>
    /// Szállító import control.
    /// </summary>
    [ToolboxItem(true)]
    [Description("Szállító import control")]
    public class FinancePayableImportUserControl : UserControl
    {
        #region Fields (5) 

        private System.ComponentModel.IContainer components;
        private GroupBox FinancePayableImportUserControlGroupBox;
        private CLabel ClientNoLabel;
        private CComboBox GatherNoCombo;
        private CComboBox AgentClientNoCombo;
        private CComboBox ClientNoCombo;
        private CLabel GatherNoLabel;
        private CLabel AgentClientNoLabel;
        /// <summary>
        /// clientNoBindingSource and agentClientNoBindingSource both point to the ClientNo table;
        /// separate binding sources keep the partner and agent combos from sharing one current row,
        /// so picking in one does not move the other.
        /// </summary>
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private MainDataSet financePayableImportUserControlDataSet;
        private WelnoLix.Payable.FinancePayableImportUserControlDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.BindingSource gatherNoBindingSource;
        private WelnoLix.Payable.FinancePayableImportUserControlDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
        private System.Windows.Forms.BindingSource agentClientNoBindingSource;
        private System.Windows.Forms.SplitContainer splitContainer;
        private CDataGrid TaxTypeConvertGrid;
        /// <summary>
        /// Binds the grid to the TaxTypeCovert table, which no adapter here fills; its rows come
        /// from the stored XML and are saved back with it.
        /// </summary>
        private System.Windows.Forms.BindingSource taxTypeCovertBindingSource;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private WelnoLix.Payable.FinancePayableImportUserControlDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private DataGridToolStrip dataGridToolStrip;
        private System.Windows.Forms.Panel ToolStripSeparatorPanel;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxTypeColumn;

        /// <summary>
        /// Id of the selected partner, or 0 when the combo has no selection; the cast needs the
        /// ClientNo Id column to hold an int.
        /// </summary>
        private int ClientNoId
        {
            get
            {
                int data = 0;
                if (ClientNoCombo.SelectedValue != null)
                {
                    data = (int)ClientNoCombo.SelectedValue;
                }
                return data;
            }

            set
            {
                ClientNoCombo.SelectedValue = value;
            }
        }

        /// <summary>
        /// Works like ClientNoId, for the agent combo, which lists the same ClientNo rows.
        /// </summary>
        private int AgentClientNoId
        {
            get
            {
                int data = 0;
                if (AgentClientNoCombo.SelectedValue != null)
                {
                    data = (int)AgentClientNoCombo.SelectedValue;
                }
                return data;
            }

            set
            {
                AgentClientNoCombo.SelectedValue = value;
            }
        }

        private int GatherNoId
        {
            get
            {
                int data = 0;
                if (GatherNoCombo.SelectedValue != null)
                {
                    data = (int)GatherNoCombo.SelectedValue;
                }
                return data;
            }

            set
            {
                GatherNoCombo.SelectedValue = value;
            }
        }

        /// <summary>
        /// Key under which the dataset is read and written; LoadControl and SaveControl must use
        /// the same value to see each other's data.
        /// </summary>
        private Guid guid = new Guid("7871c130-6113-4a00-92be-129551154296");
        #endregion Fields 

        #region Constructors (1) 

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public FinancePayableImportUserControl()
        {
            InitializeComponent();
        }
        #endregion Constructors 

        #region Methods (4) 


        /// <summary>
        /// SaveControl metódus.
        /// </summary>
        public void SaveControl(SqlConnection conn)
        {
            // Commits pending edits, such as a grid cell still being edited, so they reach the
            // dataset before it is written.
            BindingSourceHelper.EndEditBinding(clientNoBindingSource);
            BindingSourceHelper.EndEditBinding(taxTypeCovertBindingSource);
            // Only the first PluginParam row is used, as the single settings record.
            if (this.financePayableImportUserControlDataSet.PluginParam.Rows.Count > 0)
            {
               MainRow row = (MainRow)this.financePayableImportUserControlDataSet.PluginParam.Rows[0];
               row.ClientNoId = ClientNoId;
               row.AgentClientNoId = AgentClientNoId;
               row.GatherNoId = GatherNoId;
            }
            else
            {
                // Here the gather id is passed second and the agent id third, unlike the
                // assignment order in the branch above.
                this.financePayableImportUserControlDataSet.PluginParam.AddPluginParamRow(ClientNoId,GatherNoId,AgentClientNoId);
            }
            // Saves the dataset under guid, with the tax type mapping rows from the grid.
            ContoPluginParam.WriteXml(financePayableImportUserControlDataSet, guid, conn, null);

        }

        /// <summary>
        /// LoadControl metódus.
        /// </summary>
        public void LoadControl(SqlConnection conn)
        {
            ConnectionManager.SetConnection(this, conn, 30);
            ContoPluginParam.ReadXml(financePayableImportUserControlDataSet, guid, conn, null);
            // The lookup tables are filled before the selections are restored so the combos hold
            // items whose Id can match the stored values; ClearBeforeFill makes a repeated load
            // replace the earlier contents instead of adding to them.
            this.clientNoTableAdapter.Fill(this.financePayableImportUserControlDataSet.ClientNo);
            this.gatherNoTableAdapter.Fill(this.financePayableImportUserControlDataSet.GatherNo);
            this.taxTypeTableAdapter.Fill(this.financePayableImportUserControlDataSet.TaxType);
            // With no stored row, the combos keep whatever selection the fill left them with.
            if (this.financePayableImportUserControlDataSet.PluginParam.Rows.Count > 0)
            {
                MainRow row = (MainRow)this.financePayableImportUserControlDataSet.PluginParam.Rows[0];
                ClientNoId = row.ClientNoId;
                AgentClientNoId = row.AgentClientNoId;
                GatherNoId = row.GatherNoId;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.FinancePayableImportUserControlGroupBox = new System.Windows.Forms.GroupBox();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.ClientNoCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableImportUserControlDataSet = new WelnoLix.Payable.FinancePayableImportUserControlDataSet();
            this.AgentClientNoCombo = new Jalsanex.Custom.CComboBox();
            this.agentClientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ClientNoLabel = new Jalsanex.Custom.CLabel();
            this.AgentClientNoLabel = new Jalsanex.Custom.CLabel();
            this.GatherNoLabel = new Jalsanex.Custom.CLabel();
            this.GatherNoCombo = new Jalsanex.Custom.CComboBox();
            this.gatherNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.TaxTypeConvertGrid = new Jalsanex.Custom.CDataGrid();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTypeCovertBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientNoTableAdapter = new WelnoLix.Payable.FinancePayableImportUserControlDataSetTableAdapters.ClientNoTableAdapter();
            this.gatherNoTableAdapter = new WelnoLix.Payable.FinancePayableImportUserControlDataSetTableAdapters.GatherNoTableAdapter();
            this.taxTypeTableAdapter = new WelnoLix.Payable.FinancePayableImportUserControlDataSetTableAdapters.TaxTypeTableAdapter();
            this.codeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxTypeColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ToolStripSeparatorPanel = new System.Windows.Forms.Panel();
            this.FinancePayableImportUserControlGroupBox.SuspendLayout();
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
            this.FinancePayableImportUserControlGroupBox.Controls.Add(this.splitContainer);
            this.FinancePayableImportUserControlGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FinancePayableImportUserControlGroupBox.Location = new System.Drawing.Point(0, 0);
            this.FinancePayableImportUserControlGroupBox.Name = "FinancePayableImportUserControlGroupBox";
            this.FinancePayableImportUserControlGroupBox.Size = new System.Drawing.Size(370, 398);
            this.FinancePayableImportUserControlGroupBox.TabIndex = 0;
            this.FinancePayableImportUserControlGroupBox.TabStop = false;
            this.FinancePayableImportUserControlGroupBox.Text = "Bejövő számlák import paraméterezés";
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer.IsSplitterFixed = true;
            this.splitContainer.Location = new System.Drawing.Point(3, 16);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.ClientNoCombo);
            this.splitContainer.Panel1.Controls.Add(this.AgentClientNoCombo);
            this.splitContainer.Panel1.Controls.Add(this.ClientNoLabel);
            this.splitContainer.Panel1.Controls.Add(this.AgentClientNoLabel);
            this.splitContainer.Panel1.Controls.Add(this.GatherNoLabel);
            this.splitContainer.Panel1.Controls.Add(this.GatherNoCombo);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.ToolStripSeparatorPanel);
            this.splitContainer.Panel2.Controls.Add(this.dataGridToolStrip);
            this.splitContainer.Panel2.Controls.Add(this.TaxTypeConvertGrid);
            this.splitContainer.Size = new System.Drawing.Size(364, 379);
            this.splitContainer.SplitterDistance = 84;
            this.splitContainer.TabIndex = 6;
            // 
            // ClientNoCombo
            // 
            this.ClientNoCombo.DataSource = this.clientNoBindingSource;
            this.ClientNoCombo.DisplayMember = "Name";
            this.ClientNoCombo.FormattingEnabled = true;
            this.ClientNoCombo.Location = new System.Drawing.Point(104, 5);
            this.ClientNoCombo.Name = "ClientNoCombo";
            this.ClientNoCombo.Size = new System.Drawing.Size(250, 21);
            this.ClientNoCombo.TabIndex = 3;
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
            this.AgentClientNoCombo.DataSource = this.agentClientNoBindingSource;
            this.AgentClientNoCombo.DisplayMember = "Name";
            this.AgentClientNoCombo.FormattingEnabled = true;
            this.AgentClientNoCombo.Location = new System.Drawing.Point(104, 32);
            this.AgentClientNoCombo.Name = "AgentClientNoCombo";
            this.AgentClientNoCombo.Size = new System.Drawing.Size(250, 21);
            this.AgentClientNoCombo.TabIndex = 4;
            this.AgentClientNoCombo.ValueMember = "Id";
            // 
            // agentClientNoBindingSource
            // 
            this.agentClientNoBindingSource.DataMember = "ClientNo";
            this.agentClientNoBindingSource.DataSource = this.financePayableImportUserControlDataSet;
            // 
            // ClientNoLabel
            // 
            this.ClientNoLabel.Location = new System.Drawing.Point(7, 7);
            this.ClientNoLabel.Name = "ClientNoLabel";
            this.ClientNoLabel.Size = new System.Drawing.Size(91, 13);
            this.ClientNoLabel.TabIndex = 0;
            this.ClientNoLabel.Text = "Partnerazonosító:";
            // 
            // AgentClientNoLabel
            // 
            this.AgentClientNoLabel.Location = new System.Drawing.Point(7, 34);
            this.AgentClientNoLabel.Name = "AgentClientNoLabel";
            this.AgentClientNoLabel.Size = new System.Drawing.Size(97, 13);
            this.AgentClientNoLabel.TabIndex = 1;
            this.AgentClientNoLabel.Text = "Ügynök azonosító:";
            // 
            // GatherNoLabel
            // 
            this.GatherNoLabel.Location = new System.Drawing.Point(7, 61);
            this.GatherNoLabel.Name = "GatherNoLabel";
            this.GatherNoLabel.Size = new System.Drawing.Size(90, 13);
            this.GatherNoLabel.TabIndex = 2;
            this.GatherNoLabel.Text = "Gyűjtő azonosító:";
            // 
            // GatherNoCombo
            // 
            this.GatherNoCombo.DataSource = this.gatherNoBindingSource;
            this.GatherNoCombo.DisplayMember = "Name";
            this.GatherNoCombo.FormattingEnabled = true;
            this.GatherNoCombo.Location = new System.Drawing.Point(104, 59);
            this.GatherNoCombo.Name = "GatherNoCombo";
            this.GatherNoCombo.Size = new System.Drawing.Size(250, 21);
            this.GatherNoCombo.TabIndex = 5;
            this.GatherNoCombo.ValueMember = "Id";
            // 
            // gatherNoBindingSource
            // 
            this.gatherNoBindingSource.DataMember = "GatherNo";
            this.gatherNoBindingSource.DataSource = this.financePayableImportUserControlDataSet;
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip.DataGrid = this.TaxTypeConvertGrid;
            this.dataGridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.ImagesOnly = true;
            this.dataGridToolStrip.Location = new System.Drawing.Point(0, 266);
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridToolStrip.Size = new System.Drawing.Size(364, 25);
            this.dataGridToolStrip.TabIndex = 3;
            this.dataGridToolStrip.Text = "dataGridToolStrip1";
            // 
            // TaxTypeConvertGrid
            // 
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
            this.TaxTypeConvertGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TaxTypeConvertGrid.Location = new System.Drawing.Point(0, 0);
            this.TaxTypeConvertGrid.MultiSelect = false;
            this.TaxTypeConvertGrid.Name = "TaxTypeConvertGrid";
            this.TaxTypeConvertGrid.Size = new System.Drawing.Size(364, 291);
            this.TaxTypeConvertGrid.TabIndex = 2;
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
            // codeColumn
            // 
            this.codeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.codeColumn.DataPropertyName = "Code";
            this.codeColumn.FillWeight = 40F;
            this.codeColumn.HeaderText = "ÁFA típus kód*";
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
            this.taxTypeColumn.HeaderText = "ÁFA típus*";
            this.taxTypeColumn.Name = "taxTypeColumn";
            this.taxTypeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxTypeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.taxTypeColumn.ValueMember = "Id";
            // 
            // ToolStripSeparatorPanel
            // 
            this.ToolStripSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.ToolStripSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ToolStripSeparatorPanel.Location = new System.Drawing.Point(0, 265);
            this.ToolStripSeparatorPanel.Margin = new System.Windows.Forms.Padding(0);
            this.ToolStripSeparatorPanel.Name = "ToolStripSeparatorPanel";
            this.ToolStripSeparatorPanel.Size = new System.Drawing.Size(364, 1);
            this.ToolStripSeparatorPanel.TabIndex = 8;
            // 
            // FinancePayableImportUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.FinancePayableImportUserControlGroupBox);
            this.Name = "FinancePayableImportUserControl";
            this.Size = new System.Drawing.Size(370, 398);
            this.FinancePayableImportUserControlGroupBox.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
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

        #endregion

        #endregion Methods 


    }
}
