namespace WelnoLix
{
    partial class FinanceAcquittance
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.financeReceivableAcquittanceGroupBox = new System.Windows.Forms.GroupBox();
            this.acquittanceBrowser = new Jalsanex.Custom.CInputBrowser();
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
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer.Panel1.Controls.Add(this.financeReceivableAcquittanceGroupBox);
            this.splitContainer.Panel2.Controls.Add(this.financeReceivableAcquittancePlanGroupBox);
            this.splitContainer.Size = new System.Drawing.Size(841, 428);
            this.splitContainer.SplitterDistance = 241;
            this.splitContainer.TabIndex = 0;
            // 
            // financeReceivableAcquittanceGroupBox
            // 
            this.financeReceivableAcquittanceGroupBox.Controls.Add(this.acquittanceBrowser);
            this.financeReceivableAcquittanceGroupBox.Controls.Add(this.panel3);
            this.financeReceivableAcquittanceGroupBox.Controls.Add(this.acquittanceBrowserToolStrip);
            this.financeReceivableAcquittanceGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.financeReceivableAcquittanceGroupBox.Location = new System.Drawing.Point(0, 0);
            this.financeReceivableAcquittanceGroupBox.Name = "financeReceivableAcquittanceGroupBox";
            this.financeReceivableAcquittanceGroupBox.Size = new System.Drawing.Size(841, 241);
            this.financeReceivableAcquittanceGroupBox.TabIndex = 3;
            this.financeReceivableAcquittanceGroupBox.TabStop = false;
            this.financeReceivableAcquittanceGroupBox.Text = "Kiegyenlítések";
            // 
            // acquittanceBrowser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.acquittanceBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.acquittanceBrowser.AutoGenerateColumns = false;
            this.acquittanceBrowser.BackgroundColor = System.Drawing.Color.White;
            this.acquittanceBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.acquittanceBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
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
            this.acquittanceBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.acquittanceBrowser.Location = new System.Drawing.Point(3, 16);
            this.acquittanceBrowser.MultiSelect = false;
            this.acquittanceBrowser.Name = "acquittanceBrowser";
            this.acquittanceBrowser.ReadOnly = true;
            this.acquittanceBrowser.ShowDelete = false;
            this.acquittanceBrowser.Size = new System.Drawing.Size(835, 196);
            this.acquittanceBrowser.TabIndex = 0;
            this.acquittanceBrowser.RecInsertCommand += new System.EventHandler(this.acquittanceBrowser_RecInsertCommand);
            this.acquittanceBrowser.RecOpenCommand += new System.EventHandler(this.acquittanceBrowser_RecOpenCommand);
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
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(3, 212);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(835, 1);
            this.panel3.TabIndex = 8;
            // 
            // acquittanceBrowserToolStrip
            // 
            this.acquittanceBrowserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.acquittanceBrowserToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.acquittanceBrowserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.acquittanceBrowserToolStrip.InputBrowser = this.acquittanceBrowser;
            this.acquittanceBrowserToolStrip.Location = new System.Drawing.Point(3, 213);
            this.acquittanceBrowserToolStrip.Name = "acquittanceBrowserToolStrip";
            this.acquittanceBrowserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.acquittanceBrowserToolStrip.Size = new System.Drawing.Size(835, 25);
            this.acquittanceBrowserToolStrip.TabIndex = 1;
            this.acquittanceBrowserToolStrip.Text = "browserToolStrip1";
            // 
            // financeReceivableAcquittancePlanGroupBox
            // 
            this.financeReceivableAcquittancePlanGroupBox.Controls.Add(this.acquittancePlanBrowser);
            this.financeReceivableAcquittancePlanGroupBox.Controls.Add(this.panel4);
            this.financeReceivableAcquittancePlanGroupBox.Controls.Add(this.acquittancePlanBrowserToolStrip);
            this.financeReceivableAcquittancePlanGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.financeReceivableAcquittancePlanGroupBox.Location = new System.Drawing.Point(0, 0);
            this.financeReceivableAcquittancePlanGroupBox.Name = "financeReceivableAcquittancePlanGroupBox";
            this.financeReceivableAcquittancePlanGroupBox.Size = new System.Drawing.Size(841, 183);
            this.financeReceivableAcquittancePlanGroupBox.TabIndex = 4;
            this.financeReceivableAcquittancePlanGroupBox.TabStop = false;
            this.financeReceivableAcquittancePlanGroupBox.Text = "Folyamatban lévő kiegyenlítések";
            // 
            // acquittancePlanBrowser
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.acquittancePlanBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.acquittancePlanBrowser.AutoGenerateColumns = false;
            this.acquittancePlanBrowser.BackgroundColor = System.Drawing.Color.White;
            this.acquittancePlanBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.acquittancePlanBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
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
            this.acquittancePlanBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.acquittancePlanBrowser.Location = new System.Drawing.Point(3, 16);
            this.acquittancePlanBrowser.MultiSelect = false;
            this.acquittancePlanBrowser.Name = "acquittancePlanBrowser";
            this.acquittancePlanBrowser.ReadOnly = true;
            this.acquittancePlanBrowser.Size = new System.Drawing.Size(835, 138);
            this.acquittancePlanBrowser.TabIndex = 0;
            this.acquittancePlanBrowser.RecInsertCommand += new System.EventHandler(this.acquittancePlanBrowser_RecInsertCommand);
            this.acquittancePlanBrowser.RecOpenCommand += new System.EventHandler(this.acquittancePlanBrowser_RecOpenCommand);
            this.acquittancePlanBrowser.RecDeleteCommand += new System.EventHandler(this.acquittancePlanBrowser_RecDeleteCommand);
            // 
            // planDueDateColumn
            // 
            this.planDueDateColumn.DataPropertyName = "DueDate";
            this.planDueDateColumn.HeaderText = "Dátum";
            this.planDueDateColumn.MinimumWidth = 90;
            this.planDueDateColumn.Name = "planDueDateColumn";
            this.planDueDateColumn.ReadOnly = true;
            this.planDueDateColumn.Width = 90;
            // 
            // planAmountColumn
            // 
            this.planAmountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.planAmountColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.planAmountColumn.HeaderText = "Összeg";
            this.planAmountColumn.Name = "planAmountColumn";
            this.planAmountColumn.ReadOnly = true;
            // 
            // planKindColumn
            // 
            this.planKindColumn.DataPropertyName = "Kind";
            this.planKindColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.planKindColumn.DisplayStyleForCurrentCellOnly = true;
            this.planKindColumn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.planKindColumn.HeaderText = "Forrás";
            this.planKindColumn.Name = "planKindColumn";
            this.planKindColumn.ReadOnly = true;
            // 
            // planReferenceColumn
            // 
            this.planReferenceColumn.DataPropertyName = "Reference";
            this.planReferenceColumn.HeaderText = "Referencia";
            this.planReferenceColumn.Name = "planReferenceColumn";
            this.planReferenceColumn.ReadOnly = true;
            this.planReferenceColumn.Width = 500;
            // 
            // isGeneratedColumn
            // 
            this.isGeneratedColumn.DataPropertyName = "IsGenerated";
            this.isGeneratedColumn.HeaderText = "G";
            this.isGeneratedColumn.Name = "isGeneratedColumn";
            this.isGeneratedColumn.ReadOnly = true;
            this.isGeneratedColumn.ToolTipText = "Generált";
            this.isGeneratedColumn.Width = 24;
            // 
            // planSrcAvatarIdColumn
            // 
            this.planSrcAvatarIdColumn.DataPropertyName = "SrcAvatarId";
            this.planSrcAvatarIdColumn.HeaderText = "SrcAvatarId";
            this.planSrcAvatarIdColumn.Name = "planSrcAvatarIdColumn";
            this.planSrcAvatarIdColumn.ReadOnly = true;
            this.planSrcAvatarIdColumn.Visible = false;
            // 
            // planFinanceMixedIdColumn
            // 
            this.planFinanceMixedIdColumn.DataPropertyName = "FinanceMixedId";
            this.planFinanceMixedIdColumn.HeaderText = "FinanceMixedId";
            this.planFinanceMixedIdColumn.Name = "planFinanceMixedIdColumn";
            this.planFinanceMixedIdColumn.ReadOnly = true;
            this.planFinanceMixedIdColumn.Visible = false;
            // 
            // planSrcFinanceLinkIdColumn
            // 
            this.planSrcFinanceLinkIdColumn.DataPropertyName = "SrcFinanceLinkId";
            this.planSrcFinanceLinkIdColumn.HeaderText = "SrcFinanceLinkId";
            this.planSrcFinanceLinkIdColumn.Name = "planSrcFinanceLinkIdColumn";
            this.planSrcFinanceLinkIdColumn.ReadOnly = true;
            this.planSrcFinanceLinkIdColumn.Visible = false;
            // 
            // planIdColumn
            // 
            this.planIdColumn.DataPropertyName = "Id";
            this.planIdColumn.HeaderText = "Id";
            this.planIdColumn.Name = "planIdColumn";
            this.planIdColumn.ReadOnly = true;
            this.planIdColumn.Visible = false;
            // 
            // financeAcquittancePlanBindingSource
            // 
            this.financeAcquittancePlanBindingSource.DataMember = "FinanceAcquittancePlan";
            this.financeAcquittancePlanBindingSource.DataSource = this.financeAcquittanceDataSet;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(3, 154);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(835, 1);
            this.panel4.TabIndex = 8;
            // 
            // acquittancePlanBrowserToolStrip
            // 
            this.acquittancePlanBrowserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.acquittancePlanBrowserToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.acquittancePlanBrowserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.acquittancePlanBrowserToolStrip.InputBrowser = this.acquittancePlanBrowser;
            this.acquittancePlanBrowserToolStrip.Location = new System.Drawing.Point(3, 155);
            this.acquittancePlanBrowserToolStrip.Name = "acquittancePlanBrowserToolStrip";
            this.acquittancePlanBrowserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.acquittancePlanBrowserToolStrip.Size = new System.Drawing.Size(835, 25);
            this.acquittancePlanBrowserToolStrip.TabIndex = 1;
            this.acquittancePlanBrowserToolStrip.Text = "browserToolStrip2";
            // 
            // financeAcquittanceTableAdapter
            // 
            this.financeAcquittanceTableAdapter.ClearBeforeFill = true;
            // 
            // financeAcquittancePlanTableAdapter
            // 
            this.financeAcquittancePlanTableAdapter.ClearBeforeFill = true;
            // 
            // DueDateColumn
            // 
            this.DueDateColumn.DataPropertyName = "DueDate";
            this.DueDateColumn.HeaderText = "Dátum";
            this.DueDateColumn.MinimumWidth = 90;
            this.DueDateColumn.Name = "DueDateColumn";
            this.DueDateColumn.ReadOnly = true;
            this.DueDateColumn.Width = 90;
            // 
            // amountColumn
            // 
            this.amountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.amountColumn.HeaderText = "Összeg";
            this.amountColumn.Name = "amountColumn";
            this.amountColumn.ReadOnly = true;
            // 
            // rateColumn
            // 
            this.rateColumn.DataPropertyName = "Rate";
            this.rateColumn.Decimals = 4;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rateColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.rateColumn.HeaderText = "Árfolyam";
            this.rateColumn.Name = "rateColumn";
            this.rateColumn.ReadOnly = true;
            this.rateColumn.StoredDecimals = 4;
            this.rateColumn.Width = 70;
            // 
            // rateDifferenceAmountColumn
            // 
            this.rateDifferenceAmountColumn.DataPropertyName = "RateDifferenceAmount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rateDifferenceAmountColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.rateDifferenceAmountColumn.FillWeight = 80F;
            this.rateDifferenceAmountColumn.HeaderText = "Árf. kül.";
            this.rateDifferenceAmountColumn.Name = "rateDifferenceAmountColumn";
            this.rateDifferenceAmountColumn.ReadOnly = true;
            this.rateDifferenceAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.rateDifferenceAmountColumn.ToolTipText = "Árfolyam különbözet";
            this.rateDifferenceAmountColumn.Width = 80;
            // 
            // kindColumn
            // 
            this.kindColumn.DataPropertyName = "Kind";
            this.kindColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.kindColumn.DisplayStyleForCurrentCellOnly = true;
            this.kindColumn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.kindColumn.HeaderText = "Forrás";
            this.kindColumn.Name = "kindColumn";
            this.kindColumn.ReadOnly = true;
            this.kindColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.kindColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // referenceColumn
            // 
            this.referenceColumn.DataPropertyName = "Reference";
            this.referenceColumn.HeaderText = "Referencia";
            this.referenceColumn.Name = "referenceColumn";
            this.referenceColumn.ReadOnly = true;
            this.referenceColumn.Width = 370;
            // 
            // payOffColumn
            // 
            this.payOffColumn.DataPropertyName = "PayOff";
            this.payOffColumn.HeaderText = "F";
            this.payOffColumn.Name = "payOffColumn";
            this.payOffColumn.ReadOnly = true;
            this.payOffColumn.ToolTipText = "Ezzel a kiegyenlítéssel lett teljesen kifizetve a számla";
            this.payOffColumn.Width = 24;
            // 
            // IdColumn
            // 
            this.IdColumn.DataPropertyName = "Id";
            this.IdColumn.HeaderText = "Id";
            this.IdColumn.Name = "IdColumn";
            this.IdColumn.ReadOnly = true;
            this.IdColumn.Visible = false;
            // 
            // srcAvatarIdColumn
            // 
            this.srcAvatarIdColumn.DataPropertyName = "SrcAvatarId";
            this.srcAvatarIdColumn.HeaderText = "SrcAvatarId";
            this.srcAvatarIdColumn.Name = "srcAvatarIdColumn";
            this.srcAvatarIdColumn.ReadOnly = true;
            this.srcAvatarIdColumn.Visible = false;
            // 
            // srcFinanceLinkIdColumn
            // 
            this.srcFinanceLinkIdColumn.DataPropertyName = "SrcFinanceLinkId";
            this.srcFinanceLinkIdColumn.HeaderText = "SrcFinanceLinkId";
            this.srcFinanceLinkIdColumn.Name = "srcFinanceLinkIdColumn";
            this.srcFinanceLinkIdColumn.ReadOnly = true;
            this.srcFinanceLinkIdColumn.Visible = false;
            // 
            // FinanceAcquittance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Name = "FinanceAcquittance";
            this.Size = new System.Drawing.Size(841, 428);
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
        private Jalsanex.Custom.CInputBrowser acquittanceBrowser;
        private System.Windows.Forms.Panel panel3;
        private Jalsanex.Custom.InputBrowserToolStrip acquittanceBrowserToolStrip;
        private System.Windows.Forms.GroupBox financeReceivableAcquittancePlanGroupBox;
        private Jalsanex.Custom.CInputBrowser acquittancePlanBrowser;
        private System.Windows.Forms.Panel panel4;
        private Jalsanex.Custom.InputBrowserToolStrip acquittancePlanBrowserToolStrip;
        private System.Windows.Forms.BindingSource financeAcquittanceBindingSource;
        private FinanceAcquittanceDataSet financeAcquittanceDataSet;
        private WelnoLix.FinanceAcquittanceDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter;
        private System.Windows.Forms.BindingSource financeAcquittancePlanBindingSource;
        private WelnoLix.FinanceAcquittanceDataSetTableAdapters.FinanceAcquittancePlanTableAdapter financeAcquittancePlanTableAdapter;
        private Jalsanex.Custom.DateColumn planDueDateColumn;
        private Jalsanex.Custom.DecimalColumn planAmountColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn planKindColumn;
        private Jalsanex.Custom.TextColumn planReferenceColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isGeneratedColumn;
        private Jalsanex.Custom.TextColumn planSrcAvatarIdColumn;
        private Jalsanex.Custom.TextColumn planFinanceMixedIdColumn;
        private Jalsanex.Custom.TextColumn planSrcFinanceLinkIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn planIdColumn;
        private Jalsanex.Custom.DateColumn DueDateColumn;
        private Jalsanex.Custom.DecimalColumn amountColumn;
        private Jalsanex.Custom.DecimalColumn rateColumn;
        private Jalsanex.Custom.DecimalColumn rateDifferenceAmountColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn kindColumn;
        private Jalsanex.Custom.TextColumn referenceColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn payOffColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn srcAvatarIdColumn;
        private Jalsanex.Custom.TextColumn srcFinanceLinkIdColumn;
    }
}
