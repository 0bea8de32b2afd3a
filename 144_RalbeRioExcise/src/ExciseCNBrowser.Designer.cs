namespace RalbeRio.Excise
{
    partial class ExciseCNBrowser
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExciseCNBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Browser = new Jalsanex.Custom.CBrowserGrid();
            codeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            validFromColumn = new Jalsanex.Custom.DateColumn();
            validUntilColumn = new Jalsanex.Custom.DateColumn();
            idColumn = new Jalsanex.Custom.IdentityColumn();
            exciseCNBindingSource = new System.Windows.Forms.BindingSource(components);
            exciseCNBrowserDataSet = new ExciseCNBrowserDataSet();
            browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            codeFilterLabel = new Jalsanex.Custom.CLabel();
            nameFilterLabel = new Jalsanex.Custom.CLabel();
            referenceDateLabel = new Jalsanex.Custom.CLabel();
            codeFilterValueEdit = new Jalsanex.Custom.TextEdit();
            nameFilterValueEdit = new Jalsanex.Custom.TextEdit();
            referenceDateEdit = new Jalsanex.Custom.DateEdit();
            nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            codeFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            exciseCNTableAdapter = new ExciseCNBrowserDataSetTableAdapters.ExciseCNTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Browser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)exciseCNBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)exciseCNBrowserDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)browserToolStrip1).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(Browser);
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            CancelBtn.Appearance.Options.UseTextOptions = true;
            CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            OkBtn.Appearance.Options.UseTextOptions = true;
            OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // formManager
            // 
            formManager.FormRefresh += Browser_RecRefreshCommand;
            formManager.FormChangeLog += formManager_FormChangeLog;
            // 
            // FilterPanel
            // 
            FilterPanel.Controls.Add(codeFilterTypeCombo);
            FilterPanel.Controls.Add(nameFilterTypeCombo);
            FilterPanel.Controls.Add(referenceDateEdit);
            FilterPanel.Controls.Add(nameFilterValueEdit);
            FilterPanel.Controls.Add(codeFilterValueEdit);
            FilterPanel.Controls.Add(referenceDateLabel);
            FilterPanel.Controls.Add(nameFilterLabel);
            FilterPanel.Controls.Add(browserToolStrip1);
            FilterPanel.Controls.Add(codeFilterLabel);
            resources.ApplyResources(FilterPanel, "FilterPanel");
            FilterPanel.Controls.SetChildIndex(codeFilterLabel, 0);
            FilterPanel.Controls.SetChildIndex(browserToolStrip1, 0);
            FilterPanel.Controls.SetChildIndex(nameFilterLabel, 0);
            FilterPanel.Controls.SetChildIndex(referenceDateLabel, 0);
            FilterPanel.Controls.SetChildIndex(codeFilterValueEdit, 0);
            FilterPanel.Controls.SetChildIndex(nameFilterValueEdit, 0);
            FilterPanel.Controls.SetChildIndex(referenceDateEdit, 0);
            FilterPanel.Controls.SetChildIndex(nameFilterTypeCombo, 0);
            FilterPanel.Controls.SetChildIndex(codeFilterTypeCombo, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            Browser.AutoGenerateColumns = false;
            Browser.BackgroundColor = System.Drawing.Color.White;
            Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { codeColumn, nameColumn, validFromColumn, validUntilColumn, idColumn });
            Browser.DataSource = exciseCNBindingSource;
            resources.ApplyResources(Browser, "Browser");
            Browser.MultiSelect = false;
            Browser.Name = "Browser";
            Browser.ShowOpenMulti = true;
            Browser.RecInsertCommand += Browser_RecInsertCommand;
            Browser.RecInsertMultiCommand += Browser_RecInsertMultiCommand;
            Browser.RecOpenCommand += Browser_RecOpenCommand;
            Browser.RecOpenMultiCommand += Browser_RecOpenMultiCommand;
            Browser.RecDeleteCommand += Browser_RecDeleteCommand;
            Browser.RecRefreshCommand += Browser_RecRefreshCommand;
            Browser.RecSelectCommand += Browser_RecSelectCommand;
            Browser.Sorted += Browser_Sorted;
            // 
            // codeColumn
            // 
            codeColumn.DataPropertyName = "Code";
            resources.ApplyResources(codeColumn, "codeColumn");
            codeColumn.Name = "codeColumn";
            // 
            // nameColumn
            // 
            nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(nameColumn, "nameColumn");
            nameColumn.Name = "nameColumn";
            // 
            // validFromColumn
            // 
            validFromColumn.DataPropertyName = "ValidFrom";
            resources.ApplyResources(validFromColumn, "validFromColumn");
            validFromColumn.Name = "validFromColumn";
            validFromColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // validUntilColumn
            // 
            validUntilColumn.DataPropertyName = "ValidUntil";
            resources.ApplyResources(validUntilColumn, "validUntilColumn");
            validUntilColumn.Name = "validUntilColumn";
            validUntilColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(idColumn, "idColumn");
            idColumn.Name = "idColumn";
            idColumn.ReadOnly = true;
            idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // exciseCNBindingSource
            // 
            exciseCNBindingSource.DataMember = "ExciseCN";
            exciseCNBindingSource.DataSource = exciseCNBrowserDataSet;
            // 
            // exciseCNBrowserDataSet
            // 
            exciseCNBrowserDataSet.DataSetName = "ExciseCNBrowserDataSet";
            exciseCNBrowserDataSet.EnforceConstraints = false;
            exciseCNBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip1
            // 
            browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            browserToolStrip1.BrowserGrid = Browser;
            browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(browserToolStrip1, "browserToolStrip1");
            browserToolStrip1.Name = "browserToolStrip1";
            browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // codeFilterLabel
            // 
            resources.ApplyResources(codeFilterLabel, "codeFilterLabel");
            codeFilterLabel.Name = "codeFilterLabel";
            // 
            // nameFilterLabel
            // 
            resources.ApplyResources(nameFilterLabel, "nameFilterLabel");
            nameFilterLabel.Name = "nameFilterLabel";
            // 
            // referenceDateLabel
            // 
            resources.ApplyResources(referenceDateLabel, "referenceDateLabel");
            referenceDateLabel.Name = "referenceDateLabel";
            // 
            // codeFilterValueEdit
            // 
            codeFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(codeFilterValueEdit, "codeFilterValueEdit");
            codeFilterValueEdit.Name = "codeFilterValueEdit";
            // 
            // nameFilterValueEdit
            // 
            nameFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(nameFilterValueEdit, "nameFilterValueEdit");
            nameFilterValueEdit.Name = "nameFilterValueEdit";
            // 
            // referenceDateEdit
            // 
            referenceDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(referenceDateEdit, "referenceDateEdit");
            referenceDateEdit.Name = "referenceDateEdit";
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(nameFilterTypeCombo, "nameFilterTypeCombo");
            nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            // 
            // codeFilterTypeCombo
            // 
            resources.ApplyResources(codeFilterTypeCombo, "codeFilterTypeCombo");
            codeFilterTypeCombo.Name = "codeFilterTypeCombo";
            // 
            // exciseCNTableAdapter
            // 
            exciseCNTableAdapter.ClearBeforeFill = true;
            // 
            // ExciseCNBrowser
            // 
            resources.ApplyResources(this, "$this");
            Name = "ExciseCNBrowser";
            ShowInfoLabel = false;
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            FilterPanel.ResumeLayout(false);
            FilterPanel.PerformLayout();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)Browser).EndInit();
            ((System.ComponentModel.ISupportInitialize)exciseCNBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)exciseCNBrowserDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)browserToolStrip1).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CBrowserGrid Browser;
        private ExciseCNBrowserDataSet exciseCNBrowserDataSet;
        private System.Windows.Forms.BindingSource exciseCNBindingSource;
        private ExciseCNBrowserDataSetTableAdapters.ExciseCNTableAdapter exciseCNTableAdapter;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
        private Jalsanex.Custom.CLabel codeFilterLabel;
        private Jalsanex.Custom.DateEdit referenceDateEdit;
        private Jalsanex.Custom.TextEdit nameFilterValueEdit;
        private Jalsanex.Custom.TextEdit codeFilterValueEdit;
        private Jalsanex.Custom.CLabel referenceDateLabel;
        private Jalsanex.Custom.CLabel nameFilterLabel;
        private Jalsanex.Custom.FComboBox codeFilterTypeCombo;
        private Jalsanex.Custom.FComboBox nameFilterTypeCombo;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private Jalsanex.Custom.DateColumn validFromColumn;
        private Jalsanex.Custom.DateColumn validUntilColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
    }
}
