using RalbeRio.Link.UI.Collector;
namespace RalbeRio.Firm
{
    internal partial class AutoAccountForm
    {
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
        private Jalsanex.Custom.CDataGrid Grid;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel SelectPanel;
        private Jalsanex.Custom.CLabel TexYearLabel;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private AutoAccountFormDataSet autoAccountFormDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Firm.AutoAccountFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource autoAccountBindingSource;
        private RalbeRio.Firm.AutoAccountFormDataSetTableAdapters.AutoAccountTableAdapter autoAccountTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn eventTypeIdColumn;
        private AccountColumn accountIdColumn;
        private CollectorColumn collectorIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxYearIdColumn;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutoAccountForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.eventTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.accountIdColumn = new AccountColumn();
            this.collectorIdColumn = new CollectorColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxYearIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.autoAccountBindingSource = new System.Windows.Forms.BindingSource();
            this.autoAccountFormDataSet = new AutoAccountFormDataSet();
            this.panel1 = new System.Windows.Forms.Panel();
            this.SelectPanel = new System.Windows.Forms.Panel();
            this.TexYearLabel = new Jalsanex.Custom.CLabel();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearTableAdapter = new RalbeRio.Firm.AutoAccountFormDataSetTableAdapters.TaxYearTableAdapter();
            this.autoAccountTableAdapter = new RalbeRio.Firm.AutoAccountFormDataSetTableAdapters.AutoAccountTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoAccountFormDataSet)).BeginInit();
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Controls.Add(this.panel1);
            this.DataPanel.Controls.Add(this.dataGridToolStrip);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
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
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.SelectPanel);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.MainPanel.Controls.SetChildIndex(this.FunctionPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.SelectPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.DataPanel, 0);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip.DataGrid = this.Grid;
            resources.ApplyResources(this.dataGridToolStrip, "dataGridToolStrip");
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // Grid
            // 
            this.Grid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.eventTypeIdColumn,
            this.accountIdColumn,
            this.collectorIdColumn,
            this.nameColumn,
            this.taxYearIdColumn});
            this.Grid.DataSource = this.autoAccountBindingSource;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.ShowDelete = false;
            // 
            // eventTypeIdColumn
            // 
            this.eventTypeIdColumn.DataPropertyName = "EventTypeId";
            this.eventTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.eventTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.eventTypeIdColumn, "eventTypeIdColumn");
            this.eventTypeIdColumn.Name = "eventTypeIdColumn";
            // 
            // accountIdColumn
            // 
            this.accountIdColumn.DataPropertyName = "AccountId";
            resources.ApplyResources(this.accountIdColumn, "accountIdColumn");
            this.accountIdColumn.LayerId = 1;
            this.accountIdColumn.Name = "accountIdColumn";
            this.accountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // collectorIdColumn
            // 
            this.collectorIdColumn.DataPropertyName = "CollectorId";
            resources.ApplyResources(this.collectorIdColumn, "collectorIdColumn");
            this.collectorIdColumn.Name = "collectorIdColumn";
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // taxYearIdColumn
            // 
            this.taxYearIdColumn.DataPropertyName = "TaxYearId";
            resources.ApplyResources(this.taxYearIdColumn, "taxYearIdColumn");
            this.taxYearIdColumn.Name = "taxYearIdColumn";
            // 
            // autoAccountBindingSource
            // 
            this.autoAccountBindingSource.DataMember = "AutoAccount";
            this.autoAccountBindingSource.DataSource = this.autoAccountFormDataSet;
            // 
            // autoAccountFormDataSet
            // 
            this.autoAccountFormDataSet.DataSetName = "AutoAccountFormDataSet";
            this.autoAccountFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.TexYearLabel);
            this.SelectPanel.Controls.Add(this.TaxYearCombo);
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.SelectPanel.Name = "SelectPanel";
            // 
            // TexYearLabel
            // 
            resources.ApplyResources(this.TexYearLabel, "TexYearLabel");
            this.TexYearLabel.Name = "TexYearLabel";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.autoAccountFormDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // autoAccountTableAdapter
            // 
            this.autoAccountTableAdapter.ClearBeforeFill = true;
            // 
            // AutoAccountForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "AutoAccountForm";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoAccountFormDataSet)).EndInit();
            this.SelectPanel.ResumeLayout(false);
            this.SelectPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
