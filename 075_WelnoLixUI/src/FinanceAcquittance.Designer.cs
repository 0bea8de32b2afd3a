using Custom = Jalsanex.Custom;
namespace WelnoLix.UI {
    partial class FinanceAcquittance {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceAcquittance));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.financeReceivableAcquittanceGroupBox = new System.Windows.Forms.GroupBox();
            this.acquittanceBrowser = new Jalsanex.Custom.CInputBrowser();
            this.DueDateColumn = new Jalsanex.Custom.DateColumn();
            this.amountColumn = new Jalsanex.Custom.DecimalColumn();
            this.rateColumn = new Jalsanex.Custom.DecimalColumn();
            this.rateDifferenceAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.kindColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.referenceColumn = new Jalsanex.Custom.TextColumn();
            this.payOffColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.srcAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.srcFinanceLinkIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeAcquittanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeAcquittanceDataSet = new WelnoLix.FinanceAcquittanceDataSet();
            this.panel3 = new System.Windows.Forms.Panel();
            this.acquittanceBrowserToolStrip = new Jalsanex.Custom.InputBrowserToolStrip();
            this.financeReceivableAcquittancePlanGroupBox = new System.Windows.Forms.GroupBox();
            this.acquittancePlanBrowser = new Jalsanex.Custom.CInputBrowser();
            this.planDueDateColumn = new Jalsanex.Custom.DateColumn();
            this.planAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.planKindColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.planReferenceColumn = new Jalsanex.Custom.TextColumn();
            this.isGeneratedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.planSrcAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.planFinanceMixedIdColumn = new Jalsanex.Custom.TextColumn();
            this.planSrcFinanceLinkIdColumn = new Jalsanex.Custom.TextColumn();
            this.planIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financeAcquittancePlanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel4 = new System.Windows.Forms.Panel();
            this.acquittancePlanBrowserToolStrip = new Jalsanex.Custom.InputBrowserToolStrip();
            this.financeAcquittanceTableAdapter = new WelnoLix.FinanceAcquittanceDataSetTableAdapters.FinanceAcquittanceTableAdapter();
            this.financeAcquittancePlanTableAdapter = new WelnoLix.FinanceAcquittanceDataSetTableAdapters.FinanceAcquittancePlanTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.financeReceivableAcquittanceGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceBrowserToolStrip)).BeginInit();
            this.financeReceivableAcquittancePlanGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.acquittancePlanBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittancePlanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittancePlanBrowserToolStrip)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.financeReceivableAcquittanceGroupBox);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.financeReceivableAcquittancePlanGroupBox);
            // 
            // financeReceivableAcquittanceGroupBox
            // 
            this.financeReceivableAcquittanceGroupBox.Controls.Add(this.acquittanceBrowser);
            this.financeReceivableAcquittanceGroupBox.Controls.Add(this.panel3);
            this.financeReceivableAcquittanceGroupBox.Controls.Add(this.acquittanceBrowserToolStrip);
            resources.ApplyResources(this.financeReceivableAcquittanceGroupBox, "financeReceivableAcquittanceGroupBox");
            this.financeReceivableAcquittanceGroupBox.Name = "financeReceivableAcquittanceGroupBox";
            this.financeReceivableAcquittanceGroupBox.TabStop = false;
            // 
            // acquittanceBrowser
            // 
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.acquittanceBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.acquittanceBrowser.AutoGenerateColumns = false;
            this.acquittanceBrowser.BackgroundColor = System.Drawing.Color.White;
            this.acquittanceBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.acquittanceBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.acquittanceBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.acquittanceBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DueDateColumn,
            this.amountColumn,
            this.rateColumn,
            this.rateDifferenceAmountColumn,
            this.kindColumn,
            this.referenceColumn,
            this.payOffColumn,
            this.IdColumn,
            this.srcAvatarIdColumn,
            this.srcFinanceLinkIdColumn});
            this.acquittanceBrowser.DataSource = this.financeAcquittanceBindingSource;
            resources.ApplyResources(this.acquittanceBrowser, "acquittanceBrowser");
            this.acquittanceBrowser.MultiSelect = false;
            this.acquittanceBrowser.Name = "acquittanceBrowser";
            this.acquittanceBrowser.ReadOnly = true;
            this.acquittanceBrowser.ShowDelete = false;
            this.acquittanceBrowser.RecInsertCommand += new System.EventHandler(this.acquittanceBrowser_RecInsertCommand);
            this.acquittanceBrowser.RecOpenCommand += new System.EventHandler(this.acquittanceBrowser_RecOpenCommand);
            // 
            // DueDateColumn
            // 
            this.DueDateColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.DueDateColumn, "DueDateColumn");
            this.DueDateColumn.Name = "DueDateColumn";
            this.DueDateColumn.ReadOnly = true;
            // 
            // amountColumn
            // 
            this.amountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.amountColumn, "amountColumn");
            this.amountColumn.Name = "amountColumn";
            this.amountColumn.ReadOnly = true;
            // 
            // rateColumn
            // 
            this.rateColumn.DataPropertyName = "Rate";
            this.rateColumn.Decimals = 4;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rateColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.rateColumn, "rateColumn");
            this.rateColumn.Name = "rateColumn";
            this.rateColumn.ReadOnly = true;
            this.rateColumn.StoredDecimals = 4;
            // 
            // rateDifferenceAmountColumn
            // 
            this.rateDifferenceAmountColumn.DataPropertyName = "RateDifferenceAmount";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rateDifferenceAmountColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.rateDifferenceAmountColumn.FillWeight = 80F;
            resources.ApplyResources(this.rateDifferenceAmountColumn, "rateDifferenceAmountColumn");
            this.rateDifferenceAmountColumn.Name = "rateDifferenceAmountColumn";
            this.rateDifferenceAmountColumn.ReadOnly = true;
            this.rateDifferenceAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // kindColumn
            // 
            this.kindColumn.DataPropertyName = "Kind";
            this.kindColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.kindColumn.DisplayStyleForCurrentCellOnly = true;
            this.kindColumn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            resources.ApplyResources(this.kindColumn, "kindColumn");
            this.kindColumn.Name = "kindColumn";
            this.kindColumn.ReadOnly = true;
            this.kindColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.kindColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // referenceColumn
            // 
            this.referenceColumn.DataPropertyName = "Reference";
            resources.ApplyResources(this.referenceColumn, "referenceColumn");
            this.referenceColumn.Name = "referenceColumn";
            this.referenceColumn.ReadOnly = true;
            // 
            // payOffColumn
            // 
            this.payOffColumn.DataPropertyName = "PayOff";
            resources.ApplyResources(this.payOffColumn, "payOffColumn");
            this.payOffColumn.Name = "payOffColumn";
            this.payOffColumn.ReadOnly = true;
            // 
            // IdColumn
            // 
            this.IdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.IdColumn, "IdColumn");
            this.IdColumn.Name = "IdColumn";
            this.IdColumn.ReadOnly = true;
            // 
            // srcAvatarIdColumn
            // 
            this.srcAvatarIdColumn.DataPropertyName = "SrcAvatarId";
            resources.ApplyResources(this.srcAvatarIdColumn, "srcAvatarIdColumn");
            this.srcAvatarIdColumn.Name = "srcAvatarIdColumn";
            this.srcAvatarIdColumn.ReadOnly = true;
            // 
            // srcFinanceLinkIdColumn
            // 
            this.srcFinanceLinkIdColumn.DataPropertyName = "SrcFinanceLinkId";
            resources.ApplyResources(this.srcFinanceLinkIdColumn, "srcFinanceLinkIdColumn");
            this.srcFinanceLinkIdColumn.Name = "srcFinanceLinkIdColumn";
            this.srcFinanceLinkIdColumn.ReadOnly = true;
            // 
            // financeAcquittanceBindingSource
            // 
            this.financeAcquittanceBindingSource.DataMember = "FinanceAcquittance";
            this.financeAcquittanceBindingSource.DataSource = this.financeAcquittanceDataSet;
            // 
            // financeAcquittanceDataSet
            // 
            this.financeAcquittanceDataSet.DataSetName = "FinanceAcquittanceDataSet";
            this.financeAcquittanceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // acquittanceBrowserToolStrip
            // 
            this.acquittanceBrowserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.acquittanceBrowserToolStrip, "acquittanceBrowserToolStrip");
            this.acquittanceBrowserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.acquittanceBrowserToolStrip.InputBrowser = this.acquittanceBrowser;
            this.acquittanceBrowserToolStrip.Name = "acquittanceBrowserToolStrip";
            this.acquittanceBrowserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // financeReceivableAcquittancePlanGroupBox
            // 
            this.financeReceivableAcquittancePlanGroupBox.Controls.Add(this.acquittancePlanBrowser);
            this.financeReceivableAcquittancePlanGroupBox.Controls.Add(this.panel4);
            this.financeReceivableAcquittancePlanGroupBox.Controls.Add(this.acquittancePlanBrowserToolStrip);
            resources.ApplyResources(this.financeReceivableAcquittancePlanGroupBox, "financeReceivableAcquittancePlanGroupBox");
            this.financeReceivableAcquittancePlanGroupBox.Name = "financeReceivableAcquittancePlanGroupBox";
            this.financeReceivableAcquittancePlanGroupBox.TabStop = false;
            // 
            // acquittancePlanBrowser
            // 
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.acquittancePlanBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.acquittancePlanBrowser.AutoGenerateColumns = false;
            this.acquittancePlanBrowser.BackgroundColor = System.Drawing.Color.White;
            this.acquittancePlanBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.acquittancePlanBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.acquittancePlanBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.acquittancePlanBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.planDueDateColumn,
            this.planAmountColumn,
            this.planKindColumn,
            this.planReferenceColumn,
            this.isGeneratedColumn,
            this.planSrcAvatarIdColumn,
            this.planFinanceMixedIdColumn,
            this.planSrcFinanceLinkIdColumn,
            this.planIdColumn});
            this.acquittancePlanBrowser.DataSource = this.financeAcquittancePlanBindingSource;
            resources.ApplyResources(this.acquittancePlanBrowser, "acquittancePlanBrowser");
            this.acquittancePlanBrowser.MultiSelect = false;
            this.acquittancePlanBrowser.Name = "acquittancePlanBrowser";
            this.acquittancePlanBrowser.ReadOnly = true;
            this.acquittancePlanBrowser.RecInsertCommand += new System.EventHandler(this.acquittancePlanBrowser_RecInsertCommand);
            this.acquittancePlanBrowser.RecOpenCommand += new System.EventHandler(this.acquittancePlanBrowser_RecOpenCommand);
            this.acquittancePlanBrowser.RecDeleteCommand += new System.EventHandler(this.acquittancePlanBrowser_RecDeleteCommand);
            // 
            // planDueDateColumn
            // 
            this.planDueDateColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.planDueDateColumn, "planDueDateColumn");
            this.planDueDateColumn.Name = "planDueDateColumn";
            this.planDueDateColumn.ReadOnly = true;
            // 
            // planAmountColumn
            // 
            this.planAmountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.planAmountColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.planAmountColumn, "planAmountColumn");
            this.planAmountColumn.Name = "planAmountColumn";
            this.planAmountColumn.ReadOnly = true;
            // 
            // planKindColumn
            // 
            this.planKindColumn.DataPropertyName = "Kind";
            this.planKindColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.planKindColumn.DisplayStyleForCurrentCellOnly = true;
            this.planKindColumn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            resources.ApplyResources(this.planKindColumn, "planKindColumn");
            this.planKindColumn.Name = "planKindColumn";
            this.planKindColumn.ReadOnly = true;
            // 
            // planReferenceColumn
            // 
            this.planReferenceColumn.DataPropertyName = "Reference";
            resources.ApplyResources(this.planReferenceColumn, "planReferenceColumn");
            this.planReferenceColumn.Name = "planReferenceColumn";
            this.planReferenceColumn.ReadOnly = true;
            // 
            // isGeneratedColumn
            // 
            this.isGeneratedColumn.DataPropertyName = "IsGenerated";
            resources.ApplyResources(this.isGeneratedColumn, "isGeneratedColumn");
            this.isGeneratedColumn.Name = "isGeneratedColumn";
            this.isGeneratedColumn.ReadOnly = true;
            // 
            // planSrcAvatarIdColumn
            // 
            this.planSrcAvatarIdColumn.DataPropertyName = "SrcAvatarId";
            resources.ApplyResources(this.planSrcAvatarIdColumn, "planSrcAvatarIdColumn");
            this.planSrcAvatarIdColumn.Name = "planSrcAvatarIdColumn";
            this.planSrcAvatarIdColumn.ReadOnly = true;
            // 
            // planFinanceMixedIdColumn
            // 
            this.planFinanceMixedIdColumn.DataPropertyName = "FinanceMixedId";
            resources.ApplyResources(this.planFinanceMixedIdColumn, "planFinanceMixedIdColumn");
            this.planFinanceMixedIdColumn.Name = "planFinanceMixedIdColumn";
            this.planFinanceMixedIdColumn.ReadOnly = true;
            // 
            // planSrcFinanceLinkIdColumn
            // 
            this.planSrcFinanceLinkIdColumn.DataPropertyName = "SrcFinanceLinkId";
            resources.ApplyResources(this.planSrcFinanceLinkIdColumn, "planSrcFinanceLinkIdColumn");
            this.planSrcFinanceLinkIdColumn.Name = "planSrcFinanceLinkIdColumn";
            this.planSrcFinanceLinkIdColumn.ReadOnly = true;
            // 
            // planIdColumn
            // 
            this.planIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.planIdColumn, "planIdColumn");
            this.planIdColumn.Name = "planIdColumn";
            this.planIdColumn.ReadOnly = true;
            // 
            // financeAcquittancePlanBindingSource
            // 
            this.financeAcquittancePlanBindingSource.DataMember = "FinanceAcquittancePlan";
            this.financeAcquittancePlanBindingSource.DataSource = this.financeAcquittanceDataSet;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // acquittancePlanBrowserToolStrip
            // 
            this.acquittancePlanBrowserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.acquittancePlanBrowserToolStrip, "acquittancePlanBrowserToolStrip");
            this.acquittancePlanBrowserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.acquittancePlanBrowserToolStrip.InputBrowser = this.acquittancePlanBrowser;
            this.acquittancePlanBrowserToolStrip.Name = "acquittancePlanBrowserToolStrip";
            this.acquittancePlanBrowserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // financeAcquittanceTableAdapter
            // 
            this.financeAcquittanceTableAdapter.ClearBeforeFill = true;
            // 
            // financeAcquittancePlanTableAdapter
            // 
            this.financeAcquittancePlanTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceAcquittance
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Name = "FinanceAcquittance";
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.financeReceivableAcquittanceGroupBox.ResumeLayout(false);
            this.financeReceivableAcquittanceGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceBrowserToolStrip)).EndInit();
            this.financeReceivableAcquittancePlanGroupBox.ResumeLayout(false);
            this.financeReceivableAcquittancePlanGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.acquittancePlanBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittancePlanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittancePlanBrowserToolStrip)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.GroupBox financeReceivableAcquittanceGroupBox;
        private Custom.CInputBrowser acquittanceBrowser;
        private System.Windows.Forms.Panel panel3;
        private Custom.InputBrowserToolStrip acquittanceBrowserToolStrip;
        private System.Windows.Forms.GroupBox financeReceivableAcquittancePlanGroupBox;
        private Custom.CInputBrowser acquittancePlanBrowser;
        private System.Windows.Forms.Panel panel4;
        private Custom.InputBrowserToolStrip acquittancePlanBrowserToolStrip;
        private System.Windows.Forms.BindingSource financeAcquittanceBindingSource;
        private FinanceAcquittanceDataSet financeAcquittanceDataSet;
        private FinanceAcquittanceDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter;
        private System.Windows.Forms.BindingSource financeAcquittancePlanBindingSource;
        private FinanceAcquittanceDataSetTableAdapters.FinanceAcquittancePlanTableAdapter financeAcquittancePlanTableAdapter;
        private Custom.DateColumn planDueDateColumn;
        private Custom.DecimalColumn planAmountColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn planKindColumn;
        private Custom.TextColumn planReferenceColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isGeneratedColumn;
        private Custom.TextColumn planSrcAvatarIdColumn;
        private Custom.TextColumn planFinanceMixedIdColumn;
        private Custom.TextColumn planSrcFinanceLinkIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn planIdColumn;
        private Custom.DateColumn DueDateColumn;
        private Custom.DecimalColumn amountColumn;
        private Custom.DecimalColumn rateColumn;
        private Custom.DecimalColumn rateDifferenceAmountColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn kindColumn;
        private Custom.TextColumn referenceColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn payOffColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn srcAvatarIdColumn;
        private Custom.TextColumn srcFinanceLinkIdColumn;
    }
}
