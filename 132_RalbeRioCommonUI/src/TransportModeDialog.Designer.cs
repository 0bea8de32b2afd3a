namespace RalbeRio.Common.UI
{
    partial class TransportModeDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle alternatingRowStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.transportModeBindingSource = new System.Windows.Forms.BindingSource();
            this.transportModeDataSet = new RalbeRio.Common.TransportModeDataSet();
            this.nameLabel = new Jalsanex.Custom.CLabel();
            this.printNameGrid = new Jalsanex.Custom.CDataGrid();
            this.languageIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.languageBindingSource = new System.Windows.Forms.BindingSource();
            this.valueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.transportModeIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fTransportModePrintNameTransportModeBindingSource = new System.Windows.Forms.BindingSource();
            this.printNameTools = new Jalsanex.Custom.DataGridToolStrip();
            this.transportModePrintNameBindingSource = new System.Windows.Forms.BindingSource();
            this.transportModePrintNameTableAdapter = new RalbeRio.Common.TransportModeDataSetTableAdapters.TransportModePrintNameTableAdapter();
            this.languageTableAdapter = new RalbeRio.Common.TransportModeDataSetTableAdapters.LanguageTableAdapter();
            this.transportModeTableAdapter = new RalbeRio.Common.TransportModeDataSetTableAdapters.TransportModeTableAdapter();
            this.printNameSeparator = new DevExpress.XtraEditors.PanelControl();
            this.namePanel = new Jalsanex.Custom.CScrollableControl();
            this.printNamesGroup = new System.Windows.Forms.GroupBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNameGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fTransportModePrintNameTransportModeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNameTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModePrintNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNameSeparator)).BeginInit();
            this.namePanel.SuspendLayout();
            this.printNamesGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 349);
            this.FunctionPanel.Size = new System.Drawing.Size(505, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.printNamesGroup);
            this.DataPanel.Controls.Add(this.namePanel);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(4);
            this.DataPanel.Size = new System.Drawing.Size(505, 349);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(321, 2);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(505, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(505, 389);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(505, 50);
            // 
            // nameEdit
            // 
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.transportModeBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(80, 5);
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(414, 21);
            this.nameEdit.TabIndex = 1;
            // 
            // transportModeBindingSource
            // 
            this.transportModeBindingSource.DataMember = "TransportMode";
            this.transportModeBindingSource.DataSource = this.transportModeDataSet;
            // 
            // transportModeDataSet
            // 
            this.transportModeDataSet.DataSetName = "TransportModeDataSet";
            this.transportModeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nameLabel
            // 
            this.nameLabel.Location = new System.Drawing.Point(3, 8);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(71, 13);
            this.nameLabel.TabIndex = 0;
            this.nameLabel.Text = "Megnevezés:";
            // 
            // printNameGrid
            // 
            alternatingRowStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.printNameGrid.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            this.printNameGrid.AutoGenerateColumns = false;
            this.printNameGrid.BackgroundColor = System.Drawing.Color.White;
            this.printNameGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            columnHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeaderStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            columnHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.printNameGrid.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.printNameGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.printNameGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.languageIdColumn,
            this.valueColumn,
            this.transportModeIdColumn});
            this.printNameGrid.DataSource = this.fTransportModePrintNameTransportModeBindingSource;
            this.printNameGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.printNameGrid.Location = new System.Drawing.Point(3, 17);
            this.printNameGrid.MultiSelect = false;
            this.printNameGrid.Name = "printNameGrid";
            this.printNameGrid.ShowLookup = true;
            this.printNameGrid.Size = new System.Drawing.Size(491, 262);
            this.printNameGrid.TabIndex = 0;
            this.printNameGrid.LookupCommand += new System.EventHandler(this.printNameGrid_LookupCommand);
            // 
            // languageIdColumn
            // 
            this.languageIdColumn.DataPropertyName = "LanguageId";
            this.languageIdColumn.DataSource = this.languageBindingSource;
            this.languageIdColumn.DisplayMember = "Name";
            this.languageIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.languageIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.languageIdColumn.FillWeight = 120F;
            this.languageIdColumn.HeaderText = "Nyelv*";
            this.languageIdColumn.Name = "languageIdColumn";
            this.languageIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.languageIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.languageIdColumn.ValueMember = "Id";
            this.languageIdColumn.Width = 120;
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.transportModeDataSet;
            // 
            // valueColumn
            // 
            this.valueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.valueColumn.DataPropertyName = "Value";
            this.valueColumn.HeaderText = "Megnevezés*";
            this.valueColumn.Name = "valueColumn";
            // 
            // transportModeIdColumn
            // 
            this.transportModeIdColumn.DataPropertyName = "TransportModeId";
            this.transportModeIdColumn.HeaderText = "TransportModeId";
            this.transportModeIdColumn.Name = "transportModeIdColumn";
            this.transportModeIdColumn.Visible = false;
            // 
            // fTransportModePrintNameTransportModeBindingSource
            // 
            this.fTransportModePrintNameTransportModeBindingSource.DataMember = "fTransportModePrintNameTransportMode";
            this.fTransportModePrintNameTransportModeBindingSource.DataSource = this.transportModeBindingSource;
            // 
            // printNameTools
            // 
            this.printNameTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.printNameTools.DataGrid = this.printNameGrid;
            this.printNameTools.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.printNameTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.printNameTools.ImagesOnly = true;
            this.printNameTools.Location = new System.Drawing.Point(3, 281);
            this.printNameTools.Name = "printNameTools";
            this.printNameTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.printNameTools.Size = new System.Drawing.Size(491, 25);
            this.printNameTools.TabIndex = 0;
            this.printNameTools.Text = "dataGridToolStrip1";
            // 
            // transportModePrintNameBindingSource
            // 
            this.transportModePrintNameBindingSource.DataMember = "TransportModePrintName";
            this.transportModePrintNameBindingSource.DataSource = this.transportModeDataSet;
            // 
            // transportModePrintNameTableAdapter
            // 
            this.transportModePrintNameTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // transportModeTableAdapter
            // 
            this.transportModeTableAdapter.ClearBeforeFill = true;
            // 
            // printNameSeparator
            // 
            this.printNameSeparator.Appearance.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
            this.printNameSeparator.Appearance.Options.UseBackColor = true;
            this.printNameSeparator.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.printNameSeparator.Location = new System.Drawing.Point(3, 279);
            this.printNameSeparator.Margin = new System.Windows.Forms.Padding(0);
            this.printNameSeparator.Name = "printNameSeparator";
            this.printNameSeparator.Size = new System.Drawing.Size(491, 2);
            this.printNameSeparator.TabIndex = 7;
            // 
            // namePanel
            // 
            this.namePanel.Controls.Add(this.nameLabel);
            this.namePanel.Controls.Add(this.nameEdit);
            this.namePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.namePanel.Location = new System.Drawing.Point(4, 4);
            this.namePanel.Name = "namePanel";
            this.namePanel.Size = new System.Drawing.Size(497, 32);
            this.namePanel.TabIndex = 0;
            // 
            // printNamesGroup
            // 
            this.printNamesGroup.Controls.Add(this.printNameGrid);
            this.printNamesGroup.Controls.Add(this.printNameSeparator);
            this.printNamesGroup.Controls.Add(this.printNameTools);
            this.printNamesGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.printNamesGroup.Location = new System.Drawing.Point(4, 36);
            this.printNamesGroup.Name = "printNamesGroup";
            this.printNamesGroup.Size = new System.Drawing.Size(497, 309);
            this.printNamesGroup.TabIndex = 1;
            this.printNamesGroup.TabStop = false;
            this.printNamesGroup.Text = "Megnevezés a nyomtatványokon";
            // 
            // TransportModeDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(505, 439);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "TransportModeDialog";
            this.Text = "Szállítási mód";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNameGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fTransportModePrintNameTransportModeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNameTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModePrintNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNameSeparator)).EndInit();
            this.namePanel.ResumeLayout(false);
            this.namePanel.PerformLayout();
            this.printNamesGroup.ResumeLayout(false);
            this.printNamesGroup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Jalsanex.Custom.TextEdit nameEdit;
        private Jalsanex.Custom.CLabel nameLabel;
        private Jalsanex.Custom.CDataGrid printNameGrid;
        private System.Windows.Forms.BindingSource transportModePrintNameBindingSource;
        private RalbeRio.Common.TransportModeDataSet transportModeDataSet;
        private RalbeRio.Common.TransportModeDataSetTableAdapters.TransportModePrintNameTableAdapter transportModePrintNameTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Common.TransportModeDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private Jalsanex.Custom.DataGridToolStrip printNameTools;
        private System.Windows.Forms.BindingSource transportModeBindingSource;
        private RalbeRio.Common.TransportModeDataSetTableAdapters.TransportModeTableAdapter transportModeTableAdapter;
        private System.Windows.Forms.BindingSource fTransportModePrintNameTransportModeBindingSource;
        private DevExpress.XtraEditors.PanelControl printNameSeparator;
        private Jalsanex.Custom.CScrollableControl namePanel;
        private System.Windows.Forms.GroupBox printNamesGroup;
        private System.Windows.Forms.DataGridViewComboBoxColumn languageIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn transportModeIdColumn;
    }
}
