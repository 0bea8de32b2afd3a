using System.Windows.Forms;

namespace RalbeRio.Excise
{
    partial class ExciseTCBrowser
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExciseTCBrowser));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            exciseTCBrowserDataSet = new ExciseTCBrowserDataSet();
            exciseTCBindingSource = new BindingSource(components);
            exciseTCTableAdapter = new ExciseTCBrowserDataSetTableAdapters.ExciseTCTableAdapter();
            codeFilterLabel = new Jalsanex.Custom.CLabel();
            browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            Browser = new Jalsanex.Custom.CBrowserGrid();
            codeColumn = new DataGridViewTextBoxColumn();
            nameColumn = new DataGridViewTextBoxColumn();
            validFromColumn = new Jalsanex.Custom.DateColumn();
            validUntilColumn = new Jalsanex.Custom.DateColumn();
            idColumn = new Jalsanex.Custom.IdentityColumn();
            nameFilterLabel = new Jalsanex.Custom.CLabel();
            referenceDateLabel = new Jalsanex.Custom.CLabel();
            codeFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            referenceDateEdit = new Jalsanex.Custom.DateEdit();
            codeFilterValueEdit = new Jalsanex.Custom.TextEdit();
            nameFilterValueEdit = new Jalsanex.Custom.TextEdit();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(exciseTCBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(exciseTCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(browserToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Browser)).BeginInit();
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
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // FilterPanel
            // 
            FilterPanel.Controls.Add(nameFilterValueEdit);
            FilterPanel.Controls.Add(codeFilterValueEdit);
            FilterPanel.Controls.Add(referenceDateEdit);
            FilterPanel.Controls.Add(nameFilterTypeCombo);
            FilterPanel.Controls.Add(codeFilterTypeCombo);
            FilterPanel.Controls.Add(referenceDateLabel);
            FilterPanel.Controls.Add(nameFilterLabel);
            FilterPanel.Controls.Add(browserToolStrip1);
            FilterPanel.Controls.Add(codeFilterLabel);
            resources.ApplyResources(FilterPanel, "FilterPanel");
            FilterPanel.Controls.SetChildIndex(codeFilterLabel, 0);
            FilterPanel.Controls.SetChildIndex(browserToolStrip1, 0);
            FilterPanel.Controls.SetChildIndex(nameFilterLabel, 0);
            FilterPanel.Controls.SetChildIndex(referenceDateLabel, 0);
            FilterPanel.Controls.SetChildIndex(codeFilterTypeCombo, 0);
            FilterPanel.Controls.SetChildIndex(nameFilterTypeCombo, 0);
            FilterPanel.Controls.SetChildIndex(referenceDateEdit, 0);
            FilterPanel.Controls.SetChildIndex(codeFilterValueEdit, 0);
            FilterPanel.Controls.SetChildIndex(nameFilterValueEdit, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // exciseTCBrowserDataSet
            // 
            exciseTCBrowserDataSet.DataSetName = "ExciseTCBrowserDataSet";
            exciseTCBrowserDataSet.EnforceConstraints = false;
            exciseTCBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // exciseTCBindingSource
            // 
            exciseTCBindingSource.DataMember = "ExciseTC";
            exciseTCBindingSource.DataSource = exciseTCBrowserDataSet;
            // 
            // exciseTCTableAdapter
            // 
            exciseTCTableAdapter.ClearBeforeFill = true;
            // 
            // codeFilterLabel
            // 
            resources.ApplyResources(codeFilterLabel, "codeFilterLabel");
            codeFilterLabel.Name = "codeFilterLabel";
            // 
            // browserToolStrip1
            // 
            browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            browserToolStrip1.BrowserGrid = Browser;
            browserToolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            resources.ApplyResources(browserToolStrip1, "browserToolStrip1");
            browserToolStrip1.Name = "browserToolStrip1";
            browserToolStrip1.RenderMode = ToolStripRenderMode.System;
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            Browser.AutoGenerateColumns = false;
            Browser.BackgroundColor = System.Drawing.Color.White;
            Browser.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            Browser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Browser.Columns.AddRange(new DataGridViewColumn[] { codeColumn, nameColumn, validFromColumn, validUntilColumn, idColumn });
            Browser.DataSource = exciseTCBindingSource;
            resources.ApplyResources(Browser, "Browser");
            Browser.MultiSelect = false;
            Browser.Name = "Browser";
            Browser.RecInsertCommand += Browser_RecInsertCommand;
            Browser.RecInsertMultiCommand += Browser_RecInsertMultiCommand;
            Browser.RecOpenCommand += Browser_RecOpenCommand;
            Browser.RecOpenMultiCommand += Browser_RecOpenMultiCommand;
            Browser.RecDeleteCommand += Browser_RecDeleteCommand;
            Browser.RecRefreshCommand += Browser_RecRefreshCommand;
            Browser.RecSelectCommand += Browser_RecSelectCommand;
            // 
            // codeColumn
            // 
            codeColumn.DataPropertyName = "Code";
            resources.ApplyResources(codeColumn, "codeColumn");
            codeColumn.Name = "codeColumn";
            // 
            // nameColumn
            // 
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(nameColumn, "nameColumn");
            nameColumn.Name = "nameColumn";
            // 
            // validFromColumn
            // 
            validFromColumn.DataPropertyName = "ValidFrom";
            resources.ApplyResources(validFromColumn, "validFromColumn");
            validFromColumn.Name = "validFromColumn";
            validFromColumn.Resizable = DataGridViewTriState.True;
            // 
            // validUntilColumn
            // 
            validUntilColumn.DataPropertyName = "ValidUntil";
            resources.ApplyResources(validUntilColumn, "validUntilColumn");
            validUntilColumn.Name = "validUntilColumn";
            validUntilColumn.Resizable = DataGridViewTriState.True;
            // 
            // idColumn
            // 
            idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(idColumn, "idColumn");
            idColumn.Name = "idColumn";
            idColumn.ReadOnly = true;
            idColumn.Resizable = DataGridViewTriState.True;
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
            // codeFilterTypeCombo
            // 
            resources.ApplyResources(codeFilterTypeCombo, "codeFilterTypeCombo");
            codeFilterTypeCombo.Name = "codeFilterTypeCombo";
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(nameFilterTypeCombo, "nameFilterTypeCombo");
            nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            // 
            // referenceDateEdit
            // 
            referenceDateEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(referenceDateEdit, "referenceDateEdit");
            referenceDateEdit.Name = "referenceDateEdit";
            // 
            // codeFilterValueEdit
            // 
            codeFilterValueEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(codeFilterValueEdit, "codeFilterValueEdit");
            codeFilterValueEdit.Name = "codeFilterValueEdit";
            // 
            // nameFilterValueEdit
            // 
            nameFilterValueEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(nameFilterValueEdit, "nameFilterValueEdit");
            nameFilterValueEdit.Name = "nameFilterValueEdit";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            Name = "ExciseTCBrowser";
            ShowInfoLabel = false;
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            FilterPanel.ResumeLayout(false);
            FilterPanel.PerformLayout();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(exciseTCBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(exciseTCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(browserToolStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Browser)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private ExciseTCBrowserDataSet exciseTCBrowserDataSet;
        private BindingSource exciseTCBindingSource;
        private ExciseTCBrowserDataSetTableAdapters.ExciseTCTableAdapter exciseTCTableAdapter;
        private Jalsanex.Custom.CLabel codeFilterLabel;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
        private Jalsanex.Custom.CLabel referenceDateLabel;
        private Jalsanex.Custom.CLabel nameFilterLabel;
        private Jalsanex.Custom.DateEdit referenceDateEdit;
        private Jalsanex.Custom.FComboBox nameFilterTypeCombo;
        private Jalsanex.Custom.FComboBox codeFilterTypeCombo;
        private Jalsanex.Custom.TextEdit nameFilterValueEdit;
        private Jalsanex.Custom.TextEdit codeFilterValueEdit;
        private DataGridViewTextBoxColumn codeColumn;
        private DataGridViewTextBoxColumn nameColumn;
        private Jalsanex.Custom.DateColumn validFromColumn;
        private Jalsanex.Custom.DateColumn validUntilColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
    }
}
