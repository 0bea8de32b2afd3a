namespace RalbeRio.Asset
{
    partial class AssetApplicationFrameBrowser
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetApplicationFrameBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateColumn = new Jalsanex.Custom.DateColumn();
            this.appSumColumn = new Jalsanex.Custom.DecimalColumn();
            this.yearNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assetSpareFrameIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.applicationFrameBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetApplicationFrameBrowserDataSet = new RalbeRio.Asset.AssetApplicationFrameBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.assetLabel = new System.Windows.Forms.Label();
            this.AssetNameEdit = new RalbeRio.Asset.UI.AssetEdit();
            this.YearLabel = new System.Windows.Forms.Label();
            this.YearCombo = new Jalsanex.Custom.CComboBox();
            this.assetSpareFrameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.applicationFrameBrowserTableAdapter = new RalbeRio.Asset.AssetApplicationFrameBrowserDataSetTableAdapters.ApplicationFrameBrowserTableAdapter();
            this.assetSpareFrameTableAdapter = new RalbeRio.Asset.AssetApplicationFrameBrowserDataSetTableAdapters.AssetSpareFrameTableAdapter();
            this.Year2Label = new System.Windows.Forms.Label();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.FromDate = new Jalsanex.Custom.DateEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.SummaryLabel = new System.Windows.Forms.Label();
            this.SummaryValueEdit = new Jalsanex.Custom.DecimalLabel();
            this.SpareFrameBtn = new System.Windows.Forms.Button();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.SelectPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationFrameBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetApplicationFrameBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetSpareFrameBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            //
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.label1);
            this.FilterPanel.Controls.Add(this.ToDate);
            this.FilterPanel.Controls.Add(this.FromDate);
            this.FilterPanel.Controls.Add(this.Year2Label);
            this.FilterPanel.Controls.Add(this.YearCombo);
            this.FilterPanel.Controls.Add(this.YearLabel);
            this.FilterPanel.Controls.Add(this.AssetNameEdit);
            this.FilterPanel.Controls.Add(this.assetLabel);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.assetLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.AssetNameEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.YearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.YearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.Year2Label, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDate, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDate, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label1, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.SpareFrameBtn);
            this.SelectPanel.Controls.Add(this.SummaryValueEdit);
            this.SelectPanel.Controls.Add(this.SummaryLabel);
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");

            // 
            // Browser
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.dateColumn,
            this.appSumColumn,
            this.yearNumColumn,
            this.idColumn,
            this.assetSpareFrameIdColumn});
            this.Browser.DataSource = this.applicationFrameBrowserBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowOpen = false;
            this.Browser.TopCount = 100;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // dateColumn
            // 
            this.dateColumn.DataPropertyName = "Date";
            resources.ApplyResources(this.dateColumn, "dateColumn");
            this.dateColumn.Name = "dateColumn";
            this.dateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // appSumColumn
            // 
            this.appSumColumn.DataPropertyName = "AppSum";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.appSumColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.appSumColumn, "appSumColumn");
            this.appSumColumn.Name = "appSumColumn";
            this.appSumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // yearNumColumn
            // 
            this.yearNumColumn.DataPropertyName = "YearNum";
            resources.ApplyResources(this.yearNumColumn, "yearNumColumn");
            this.yearNumColumn.Name = "yearNumColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // assetSpareFrameIdColumn
            // 
            this.assetSpareFrameIdColumn.DataPropertyName = "AssetSpareFrameId";
            resources.ApplyResources(this.assetSpareFrameIdColumn, "assetSpareFrameIdColumn");
            this.assetSpareFrameIdColumn.Name = "assetSpareFrameIdColumn";
            // 
            // applicationFrameBrowserBindingSource
            // 
            this.applicationFrameBrowserBindingSource.DataMember = "ApplicationFrameBrowser";
            this.applicationFrameBrowserBindingSource.DataSource = this.assetApplicationFrameBrowserDataSet;
            // 
            // assetApplicationFrameBrowserDataSet
            // 
            this.assetApplicationFrameBrowserDataSet.DataSetName = "AssetApplicationFrameBrowserDataSet";
            this.assetApplicationFrameBrowserDataSet.EnforceConstraints = false;
            this.assetApplicationFrameBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // assetLabel
            // 
            resources.ApplyResources(this.assetLabel, "assetLabel");
            this.assetLabel.Name = "assetLabel";
            // 
            // AssetNameEdit
            // 
            this.AssetNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.AssetNameEdit, "AssetNameEdit");
            this.AssetNameEdit.Name = "AssetNameEdit";
            // 
            // YearLabel
            // 
            resources.ApplyResources(this.YearLabel, "YearLabel");
            this.YearLabel.Name = "YearLabel";
            // 
            // YearCombo
            // 
            this.YearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.YearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.YearCombo.DataSource = this.assetSpareFrameBindingSource;
            this.YearCombo.DisplayMember = "YearNum";
            this.YearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.YearCombo, "YearCombo");
            this.YearCombo.Name = "YearCombo";
            this.YearCombo.ValueMember = "Id";
            // 
            // assetSpareFrameBindingSource
            // 
            this.assetSpareFrameBindingSource.DataMember = "AssetSpareFrame";
            this.assetSpareFrameBindingSource.DataSource = this.assetApplicationFrameBrowserDataSet;
            // 
            // applicationFrameBrowserTableAdapter
            // 
            this.applicationFrameBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // assetSpareFrameTableAdapter
            // 
            this.assetSpareFrameTableAdapter.ClearBeforeFill = true;
            // 
            // Year2Label
            // 
            resources.ApplyResources(this.Year2Label, "Year2Label");
            this.Year2Label.Name = "Year2Label";
            // 
            // ToDate
            // 
            this.ToDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDate, "ToDate");
            this.ToDate.Name = "ToDate";
            // 
            // FromDate
            // 
            this.FromDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDate, "FromDate");
            this.FromDate.Name = "FromDate";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // SummaryLabel
            // 
            resources.ApplyResources(this.SummaryLabel, "SummaryLabel");
            this.SummaryLabel.Name = "SummaryLabel";
            // 
            // SummaryValueEdit
            // 
            resources.ApplyResources(this.SummaryValueEdit, "SummaryValueEdit");
            this.SummaryValueEdit.Name = "SummaryValueEdit";
            this.SummaryValueEdit.ZeroString = "-";
            // 
            // SpareFrameBtn
            // 
            resources.ApplyResources(this.SpareFrameBtn, "SpareFrameBtn");
            this.SpareFrameBtn.Name = "SpareFrameBtn";
            this.SpareFrameBtn.UseVisualStyleBackColor = true;
            this.SpareFrameBtn.Click += new System.EventHandler(this.SpareFrameBtn_Click);
            // 
            // AssetApplicationFrameBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "AssetApplicationFrameBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.SelectPanel.ResumeLayout(false);
            this.SelectPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationFrameBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetApplicationFrameBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetSpareFrameBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion


    }

}
