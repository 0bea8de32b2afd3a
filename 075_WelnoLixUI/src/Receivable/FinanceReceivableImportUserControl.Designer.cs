namespace WelnoLix.UI.Receivable
{
    partial class FinanceReceivableImportUserControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.FinanceReceivableImportUserContolGroupBox = new System.Windows.Forms.GroupBox();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.AgentClientNoLabel = new Jalsanex.Custom.CLabel();
            this.GatherNoLabel = new Jalsanex.Custom.CLabel();
            this.AgentClientNoCombo = new Jalsanex.Custom.CComboBox();
            this.agentClientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableImportUserControlDataSet = new WelnoLix.IXROTIX.Receivable.FinanceReceivableImportUserControlDataSet();
            this.GatherNoCombo = new Jalsanex.Custom.CComboBox();
            this.gatherNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ClientNoLabel = new Jalsanex.Custom.CLabel();
            this.ClientNoCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.TaxTypeConvertGrid = new Jalsanex.Custom.CDataGrid();
            this.codeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxTypeColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTypeCovertBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientNoTableAdapter = new WelnoLix.IXROTIX.Receivable.FinanceReceivableImportUserControlDataSetTableAdapters.ClientNoTableAdapter();
            this.gatherNoTableAdapter = new WelnoLix.IXROTIX.Receivable.FinanceReceivableImportUserControlDataSetTableAdapters.GatherNoTableAdapter();
            this.taxTypeTableAdapter = new WelnoLix.IXROTIX.Receivable.FinanceReceivableImportUserControlDataSetTableAdapters.TaxTypeTableAdapter();
            this.ToolStripSeparatorPanel = new System.Windows.Forms.Panel();
            this.FinanceReceivableImportUserContolGroupBox.SuspendLayout();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.agentClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableImportUserControlDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxTypeConvertGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCovertBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FinanceReceivableImportUserContolGroupBox
            // 
            this.FinanceReceivableImportUserContolGroupBox.Controls.Add(this.splitContainer);
            this.FinanceReceivableImportUserContolGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FinanceReceivableImportUserContolGroupBox.Location = new System.Drawing.Point(0, 0);
            this.FinanceReceivableImportUserContolGroupBox.Name = "FinanceReceivableImportUserContolGroupBox";
            this.FinanceReceivableImportUserContolGroupBox.Size = new System.Drawing.Size(370, 398);
            this.FinanceReceivableImportUserContolGroupBox.TabIndex = 0;
            this.FinanceReceivableImportUserContolGroupBox.TabStop = false;
            this.FinanceReceivableImportUserContolGroupBox.Text = "Kimenő számlák import paraméterezés";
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
            this.splitContainer.Panel1.Controls.Add(this.AgentClientNoLabel);
            this.splitContainer.Panel1.Controls.Add(this.GatherNoLabel);
            this.splitContainer.Panel1.Controls.Add(this.AgentClientNoCombo);
            this.splitContainer.Panel1.Controls.Add(this.GatherNoCombo);
            this.splitContainer.Panel1.Controls.Add(this.ClientNoLabel);
            this.splitContainer.Panel1.Controls.Add(this.ClientNoCombo);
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
            // AgentClientNoLabel
            // 
            this.AgentClientNoLabel.Location = new System.Drawing.Point(7, 32);
            this.AgentClientNoLabel.Name = "AgentClientNoLabel";
            this.AgentClientNoLabel.Size = new System.Drawing.Size(97, 13);
            this.AgentClientNoLabel.TabIndex = 1;
            this.AgentClientNoLabel.Text = "Ügynök azonosító:";
            // 
            // GatherNoLabel
            // 
            this.GatherNoLabel.Location = new System.Drawing.Point(7, 59);
            this.GatherNoLabel.Name = "GatherNoLabel";
            this.GatherNoLabel.Size = new System.Drawing.Size(90, 13);
            this.GatherNoLabel.TabIndex = 2;
            this.GatherNoLabel.Text = "Gyűjtő azonosító:";
            // 
            // AgentClientNoCombo
            // 
            this.AgentClientNoCombo.DataSource = this.agentClientNoBindingSource;
            this.AgentClientNoCombo.DisplayMember = "Name";
            this.AgentClientNoCombo.FormattingEnabled = true;
            this.AgentClientNoCombo.Location = new System.Drawing.Point(104, 30);
            this.AgentClientNoCombo.Name = "AgentClientNoCombo";
            this.AgentClientNoCombo.Size = new System.Drawing.Size(250, 21);
            this.AgentClientNoCombo.TabIndex = 4;
            this.AgentClientNoCombo.ValueMember = "Id";
            // 
            // agentClientNoBindingSource
            // 
            this.agentClientNoBindingSource.DataMember = "ClientNo";
            this.agentClientNoBindingSource.DataSource = this.financeReceivableImportUserControlDataSet;
            // 
            // financeReceivableImportUserControlDataSet
            // 
            this.financeReceivableImportUserControlDataSet.DataSetName = "FinanceReceivableImportUserControlDataSet";
            this.financeReceivableImportUserControlDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // GatherNoCombo
            // 
            this.GatherNoCombo.DataSource = this.gatherNoBindingSource;
            this.GatherNoCombo.DisplayMember = "Name";
            this.GatherNoCombo.FormattingEnabled = true;
            this.GatherNoCombo.Location = new System.Drawing.Point(104, 57);
            this.GatherNoCombo.Name = "GatherNoCombo";
            this.GatherNoCombo.Size = new System.Drawing.Size(250, 21);
            this.GatherNoCombo.TabIndex = 5;
            this.GatherNoCombo.ValueMember = "Id";
            // 
            // gatherNoBindingSource
            // 
            this.gatherNoBindingSource.DataMember = "GatherNo";
            this.gatherNoBindingSource.DataSource = this.financeReceivableImportUserControlDataSet;
            // 
            // ClientNoLabel
            // 
            this.ClientNoLabel.Location = new System.Drawing.Point(7, 5);
            this.ClientNoLabel.Name = "ClientNoLabel";
            this.ClientNoLabel.Size = new System.Drawing.Size(91, 13);
            this.ClientNoLabel.TabIndex = 0;
            this.ClientNoLabel.Text = "Partnerazonosító:";
            // 
            // ClientNoCombo
            // 
            this.ClientNoCombo.DataSource = this.clientNoBindingSource;
            this.ClientNoCombo.DisplayMember = "Name";
            this.ClientNoCombo.FormattingEnabled = true;
            this.ClientNoCombo.Location = new System.Drawing.Point(104, 3);
            this.ClientNoCombo.Name = "ClientNoCombo";
            this.ClientNoCombo.Size = new System.Drawing.Size(250, 21);
            this.ClientNoCombo.TabIndex = 3;
            this.ClientNoCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.financeReceivableImportUserControlDataSet;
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
            this.dataGridToolStrip.TabIndex = 4;
            this.dataGridToolStrip.Text = "dataGridToolStrip1";
            // 
            // TaxTypeConvertGrid
            // 
            alternatingCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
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
            this.TaxTypeConvertGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TaxTypeConvertGrid.Location = new System.Drawing.Point(0, 0);
            this.TaxTypeConvertGrid.MultiSelect = false;
            this.TaxTypeConvertGrid.Name = "TaxTypeConvertGrid";
            this.TaxTypeConvertGrid.Size = new System.Drawing.Size(364, 291);
            this.TaxTypeConvertGrid.TabIndex = 3;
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
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.financeReceivableImportUserControlDataSet;
            // 
            // taxTypeCovertBindingSource
            // 
            this.taxTypeCovertBindingSource.DataMember = "TaxTypeCovert";
            this.taxTypeCovertBindingSource.DataSource = this.financeReceivableImportUserControlDataSet;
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
            // ToolStripSeparatorPanel
            // 
            this.ToolStripSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.ToolStripSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ToolStripSeparatorPanel.Location = new System.Drawing.Point(0, 265);
            this.ToolStripSeparatorPanel.Margin = new System.Windows.Forms.Padding(0);
            this.ToolStripSeparatorPanel.Name = "ToolStripSeparatorPanel";
            this.ToolStripSeparatorPanel.Size = new System.Drawing.Size(364, 1);
            this.ToolStripSeparatorPanel.TabIndex = 9;
            // 
            // FinanceReceivableImportUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.FinanceReceivableImportUserContolGroupBox);
            this.Name = "FinanceReceivableImportUserControl";
            this.Size = new System.Drawing.Size(370, 398);
            this.FinanceReceivableImportUserContolGroupBox.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.agentClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableImportUserControlDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxTypeConvertGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCovertBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox FinanceReceivableImportUserContolGroupBox;
        private Jalsanex.Custom.CLabel ClientNoLabel;
        private Jalsanex.Custom.CComboBox GatherNoCombo;
        private Jalsanex.Custom.CComboBox AgentClientNoCombo;
        private Jalsanex.Custom.CComboBox ClientNoCombo;
        private Jalsanex.Custom.CLabel GatherNoLabel;
        private Jalsanex.Custom.CLabel AgentClientNoLabel;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private WelnoLix.IXROTIX.Receivable.FinanceReceivableImportUserControlDataSet financeReceivableImportUserControlDataSet;
        private WelnoLix.IXROTIX.Receivable.FinanceReceivableImportUserControlDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.BindingSource gatherNoBindingSource;
        private WelnoLix.IXROTIX.Receivable.FinanceReceivableImportUserControlDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
        private System.Windows.Forms.BindingSource agentClientNoBindingSource;
        private System.Windows.Forms.SplitContainer splitContainer;
        private Jalsanex.Custom.CDataGrid TaxTypeConvertGrid;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private System.Windows.Forms.BindingSource taxTypeCovertBindingSource;
        private WelnoLix.IXROTIX.Receivable.FinanceReceivableImportUserControlDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxTypeColumn;
        private System.Windows.Forms.Panel ToolStripSeparatorPanel;
    }
}
