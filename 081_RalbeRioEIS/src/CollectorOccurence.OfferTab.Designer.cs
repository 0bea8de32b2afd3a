namespace RalbeRio.EIS
{
    internal partial class CollectorOccurence
    {

        #region WINDOWS_FORMS_CODE

        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CollectorOccurence));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle109 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle110 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle111 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle112 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle113 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle114 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle115 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle116 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle117 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle118 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle119 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle120 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle121 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle122 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle123 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle124 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle125 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle126 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle127 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle128 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle129 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle130 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle131 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle132 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle133 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle134 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle135 = new System.Windows.Forms.DataGridViewCellStyle();
            this.purchaseOrderFilterPanel.Controls.Add(this.toPurchaseOrderDateEdit);
            this.purchaseOrderFilterPanel.Controls.Add(this.fromPurchaseOrderDateEdit);
            this.purchaseOrderFilterPanel.Controls.Add(this.cLabel14);
            this.purchaseOrderFilterPanel.Controls.Add(this.purchaseOrderPartnerFilterTypeCombo);
            this.purchaseOrderFilterPanel.Controls.Add(this.purchaseOrderCollectorTypeFilterLabel);
            this.purchaseOrderFilterPanel.Controls.Add(this.purchaseOrderAllCollectorRadionButton);
            this.purchaseOrderFilterPanel.Controls.Add(this.purchaseOrderItemCollectorRadionButton);
            this.purchaseOrderFilterPanel.Controls.Add(this.purchaseOrderHeadCollectorRadionButton);
            this.purchaseOrderFilterPanel.Controls.Add(this.label15);
            this.purchaseOrderFilterPanel.Controls.Add(this.label16);
            this.purchaseOrderFilterPanel.Controls.Add(this.purchaseOrderCollectorCurrencyBrowser);
            this.purchaseOrderFilterPanel.Controls.Add(this.purchaseOrderBrowserTools);
            this.purchaseOrderFilterPanel.Controls.Add(this.purchaseOrderSeparatorPanel);
            resources.ApplyResources(this.purchaseOrderFilterPanel, "purchaseOrderFilterPanel");
            this.purchaseOrderFilterPanel.Name = "purchaseOrderFilterPanel";
            // 
            // cLabel20
            // 
            resources.ApplyResources(this.cLabel20, "cLabel20");
            this.cLabel20.Name = "cLabel20";
            // 
            // purchaseOrderCategoryCombo
            // 
            this.purchaseOrderCategoryCombo.DataSource = this.categoryBindingSource4;
            this.purchaseOrderCategoryCombo.DisplayMember = "Name";
            this.purchaseOrderCategoryCombo.FormattingEnabled = true;
            resources.ApplyResources(this.purchaseOrderCategoryCombo, "purchaseOrderCategoryCombo");
            this.purchaseOrderCategoryCombo.Name = "purchaseOrderCategoryCombo";
            this.purchaseOrderCategoryCombo.ValueMember = "Id";
            // 
            // categoryBindingSource4
            // 
            this.categoryBindingSource4.DataMember = "Category";
            this.categoryBindingSource4.DataSource = this.collectorOccurenceDataSet;
            // 
            // purchaseOrderPartnerFilterEdit
            // 
            this.purchaseOrderPartnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.purchaseOrderPartnerFilterEdit, "purchaseOrderPartnerFilterEdit");
            this.purchaseOrderPartnerFilterEdit.Name = "purchaseOrderPartnerFilterEdit";
            // 
            // toPurchaseOrderDateEdit
            // 
            this.toPurchaseOrderDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toPurchaseOrderDateEdit, "toPurchaseOrderDateEdit");
            this.toPurchaseOrderDateEdit.Name = "toPurchaseOrderDateEdit";
            // 
            // fromPurchaseOrderDateEdit
            // 
            this.fromPurchaseOrderDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromPurchaseOrderDateEdit, "fromPurchaseOrderDateEdit");
            this.fromPurchaseOrderDateEdit.Name = "fromPurchaseOrderDateEdit";
            // 
            // cLabel14
            // 
            resources.ApplyResources(this.cLabel14, "cLabel14");
            this.cLabel14.Name = "cLabel14";
            // 
            // purchaseOrderPartnerFilterTypeCombo
            // 
            resources.ApplyResources(this.purchaseOrderPartnerFilterTypeCombo, "purchaseOrderPartnerFilterTypeCombo");
            this.purchaseOrderPartnerFilterTypeCombo.Name = "purchaseOrderPartnerFilterTypeCombo";
            // 
            // purchaseOrderCollectorTypeFilterLabel
            // 
            resources.ApplyResources(this.purchaseOrderCollectorTypeFilterLabel, "purchaseOrderCollectorTypeFilterLabel");
            this.purchaseOrderCollectorTypeFilterLabel.Name = "purchaseOrderCollectorTypeFilterLabel";
            // 
            // purchaseOrderAllCollectorRadionButton
            // 
            resources.ApplyResources(this.purchaseOrderAllCollectorRadionButton, "purchaseOrderAllCollectorRadionButton");
            this.purchaseOrderAllCollectorRadionButton.Checked = true;
            this.purchaseOrderAllCollectorRadionButton.Name = "purchaseOrderAllCollectorRadionButton";
            this.purchaseOrderAllCollectorRadionButton.TabStop = true;
            this.purchaseOrderAllCollectorRadionButton.UseVisualStyleBackColor = true;
            // 
            // purchaseOrderItemCollectorRadionButton
            // 
            resources.ApplyResources(this.purchaseOrderItemCollectorRadionButton, "purchaseOrderItemCollectorRadionButton");
            this.purchaseOrderItemCollectorRadionButton.Name = "purchaseOrderItemCollectorRadionButton";
            this.purchaseOrderItemCollectorRadionButton.UseVisualStyleBackColor = true;
            // 
            // purchaseOrderHeadCollectorRadionButton
            // 
            resources.ApplyResources(this.purchaseOrderHeadCollectorRadionButton, "purchaseOrderHeadCollectorRadionButton");
            this.purchaseOrderHeadCollectorRadionButton.Name = "purchaseOrderHeadCollectorRadionButton";
            this.purchaseOrderHeadCollectorRadionButton.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // purchaseOrderCollectorCurrencyBrowser
            // 
            dataGridViewCellStyle109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.purchaseOrderCollectorCurrencyBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle109;
            this.purchaseOrderCollectorCurrencyBrowser.AutoGenerateColumns = false;
            this.purchaseOrderCollectorCurrencyBrowser.BackgroundColor = System.Drawing.Color.White;
            this.purchaseOrderCollectorCurrencyBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle110.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle110.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle110.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle110.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle110.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.purchaseOrderCollectorCurrencyBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle110;
            this.purchaseOrderCollectorCurrencyBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.purchaseOrderCollectorCurrencyBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.purchaseOrderSumAmountColumn,
            this.purchaseOrderSumCurrencyIdColumn});
            this.purchaseOrderCollectorCurrencyBrowser.DataSource = this.purchaseOrderCurrencySummaryBindingSource;
            resources.ApplyResources(this.purchaseOrderCollectorCurrencyBrowser, "purchaseOrderCollectorCurrencyBrowser");
            this.purchaseOrderCollectorCurrencyBrowser.MultiSelect = false;
            this.purchaseOrderCollectorCurrencyBrowser.Name = "purchaseOrderCollectorCurrencyBrowser";
            // 
            // purchaseOrderSumAmountColumn
            // 
            this.purchaseOrderSumAmountColumn.DataPropertyName = "SumAmount";
            dataGridViewCellStyle111.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.purchaseOrderSumAmountColumn.DefaultCellStyle = dataGridViewCellStyle111;
            resources.ApplyResources(this.purchaseOrderSumAmountColumn, "purchaseOrderSumAmountColumn");
            this.purchaseOrderSumAmountColumn.Name = "purchaseOrderSumAmountColumn";
            this.purchaseOrderSumAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseOrderSumCurrencyIdColumn
            // 
            this.purchaseOrderSumCurrencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.purchaseOrderSumCurrencyIdColumn, "purchaseOrderSumCurrencyIdColumn");
            this.purchaseOrderSumCurrencyIdColumn.Name = "purchaseOrderSumCurrencyIdColumn";
            this.purchaseOrderSumCurrencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseOrderCurrencySummaryBindingSource
            // 
            this.purchaseOrderCurrencySummaryBindingSource.DataMember = "PurchaseOrderCurrencySummary";
            this.purchaseOrderCurrencySummaryBindingSource.DataSource = this.collectorOccurenceDataSet;
            // 
            // purchaseOrderBrowserTools
            // 
            this.purchaseOrderBrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.purchaseOrderBrowserTools.BrowserGrid = this.purchaseOrderCollectorBrowser;
            this.purchaseOrderBrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.purchaseOrderBrowserTools, "purchaseOrderBrowserTools");
            this.purchaseOrderBrowserTools.Name = "purchaseOrderBrowserTools";
            this.purchaseOrderBrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // purchaseOrderSeparatorPanel
            // 
            this.purchaseOrderSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.purchaseOrderSeparatorPanel, "purchaseOrderSeparatorPanel");
            this.purchaseOrderSeparatorPanel.Name = "purchaseOrderSeparatorPanel";
            // 
            // purchaseCompletionTab
            // 
            this.purchaseCompletionTab.Controls.Add(this.purchaseCompletionCollectorBrowser);
            this.purchaseCompletionTab.Controls.Add(this.purchaseCompletionFilterPanel);
            resources.ApplyResources(this.purchaseCompletionTab, "purchaseCompletionTab");
            this.purchaseCompletionTab.Name = "purchaseCompletionTab";
            this.purchaseCompletionTab.UseVisualStyleBackColor = true;
            // 
            // purchaseCompletionCollectorBrowser
            // 
            dataGridViewCellStyle112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.purchaseCompletionCollectorBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle112;
            this.purchaseCompletionCollectorBrowser.AutoGenerateColumns = false;
            this.purchaseCompletionCollectorBrowser.BackgroundColor = System.Drawing.Color.White;
            this.purchaseCompletionCollectorBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle113.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle113.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle113.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle113.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle113.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.purchaseCompletionCollectorBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle113;
            this.purchaseCompletionCollectorBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.purchaseCompletionCollectorBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.purchaseCompletionVoucherNumColumn,
            this.purchaseCompletionCompletionDateColumn,
            this.purchaseCompletionNameColumn,
            this.purchaseCompletionItemNameColumn,
            this.purchaseCompletionPercentColumn,
            this.purchaseCompletionAmountColumn,
            this.purchaseCompletionCurrencyIdColumn,
            this.purchaseCompletionPartnerNameColumn,
            this.purchaseCompletionCategoryNameColumn,
            this.purchaseCompletionAvatarIdColumn,
            this.purchaseCompletionIdColumn,
            this.purchaseCompletionFileIdColumn});
            this.purchaseCompletionCollectorBrowser.DataSource = this.purchaseCompletionCollectorBindingSource;
            resources.ApplyResources(this.purchaseCompletionCollectorBrowser, "purchaseCompletionCollectorBrowser");
            this.purchaseCompletionCollectorBrowser.MultiSelect = false;
            this.purchaseCompletionCollectorBrowser.Name = "purchaseCompletionCollectorBrowser";
            this.purchaseCompletionCollectorBrowser.ShowDelete = false;
            this.purchaseCompletionCollectorBrowser.ShowInsert = false;
            this.purchaseCompletionCollectorBrowser.RecOpenCommand += new System.EventHandler(this.purchaseCompletionCollectorBrowser_RecOpenCommand);
            this.purchaseCompletionCollectorBrowser.RecRefreshCommand += new System.EventHandler(this.purchaseCompletionCollectorBrowser_RecRefreshCommand);
            // 
            // purchaseCompletionVoucherNumColumn
            // 
            this.purchaseCompletionVoucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.purchaseCompletionVoucherNumColumn, "purchaseCompletionVoucherNumColumn");
            this.purchaseCompletionVoucherNumColumn.Name = "purchaseCompletionVoucherNumColumn";
            this.purchaseCompletionVoucherNumColumn.ReadOnly = true;
            this.purchaseCompletionVoucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseCompletionCompletionDateColumn
            // 
            this.purchaseCompletionCompletionDateColumn.DataPropertyName = "CompletionDate";
            resources.ApplyResources(this.purchaseCompletionCompletionDateColumn, "purchaseCompletionCompletionDateColumn");
            this.purchaseCompletionCompletionDateColumn.Name = "purchaseCompletionCompletionDateColumn";
            this.purchaseCompletionCompletionDateColumn.ReadOnly = true;
            this.purchaseCompletionCompletionDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseCompletionNameColumn
            // 
            this.purchaseCompletionNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.purchaseCompletionNameColumn, "purchaseCompletionNameColumn");
            this.purchaseCompletionNameColumn.Name = "purchaseCompletionNameColumn";
            this.purchaseCompletionNameColumn.ReadOnly = true;
            this.purchaseCompletionNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseCompletionItemNameColumn
            // 
            this.purchaseCompletionItemNameColumn.DataPropertyName = "ItemName";
            resources.ApplyResources(this.purchaseCompletionItemNameColumn, "purchaseCompletionItemNameColumn");
            this.purchaseCompletionItemNameColumn.Name = "purchaseCompletionItemNameColumn";
            this.purchaseCompletionItemNameColumn.ReadOnly = true;
            this.purchaseCompletionItemNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseCompletionPercentColumn
            // 
            this.purchaseCompletionPercentColumn.DataPropertyName = "Percent";
            dataGridViewCellStyle114.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.purchaseCompletionPercentColumn.DefaultCellStyle = dataGridViewCellStyle114;
            resources.ApplyResources(this.purchaseCompletionPercentColumn, "purchaseCompletionPercentColumn");
            this.purchaseCompletionPercentColumn.Name = "purchaseCompletionPercentColumn";
            this.purchaseCompletionPercentColumn.ReadOnly = true;
            this.purchaseCompletionPercentColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseCompletionAmountColumn
            // 
            this.purchaseCompletionAmountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle115.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.purchaseCompletionAmountColumn.DefaultCellStyle = dataGridViewCellStyle115;
            resources.ApplyResources(this.purchaseCompletionAmountColumn, "purchaseCompletionAmountColumn");
            this.purchaseCompletionAmountColumn.Name = "purchaseCompletionAmountColumn";
            this.purchaseCompletionAmountColumn.ReadOnly = true;
            this.purchaseCompletionAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseCompletionCurrencyIdColumn
            // 
            this.purchaseCompletionCurrencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.purchaseCompletionCurrencyIdColumn, "purchaseCompletionCurrencyIdColumn");
            this.purchaseCompletionCurrencyIdColumn.Name = "purchaseCompletionCurrencyIdColumn";
            this.purchaseCompletionCurrencyIdColumn.ReadOnly = true;
            this.purchaseCompletionCurrencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseCompletionPartnerNameColumn
            // 
            this.purchaseCompletionPartnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.purchaseCompletionPartnerNameColumn, "purchaseCompletionPartnerNameColumn");
            this.purchaseCompletionPartnerNameColumn.Name = "purchaseCompletionPartnerNameColumn";
            this.purchaseCompletionPartnerNameColumn.ReadOnly = true;
            this.purchaseCompletionPartnerNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseCompletionCategoryNameColumn
            // 
            this.purchaseCompletionCategoryNameColumn.DataPropertyName = "CategoryName";
            resources.ApplyResources(this.purchaseCompletionCategoryNameColumn, "purchaseCompletionCategoryNameColumn");
            this.purchaseCompletionCategoryNameColumn.Name = "purchaseCompletionCategoryNameColumn";
            this.purchaseCompletionCategoryNameColumn.ReadOnly = true;
            this.purchaseCompletionCategoryNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseCompletionAvatarIdColumn
            // 
            this.purchaseCompletionAvatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle116.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.purchaseCompletionAvatarIdColumn.DefaultCellStyle = dataGridViewCellStyle116;
            resources.ApplyResources(this.purchaseCompletionAvatarIdColumn, "purchaseCompletionAvatarIdColumn");
            this.purchaseCompletionAvatarIdColumn.Name = "purchaseCompletionAvatarIdColumn";
            this.purchaseCompletionAvatarIdColumn.ReadOnly = true;
            this.purchaseCompletionAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseCompletionIdColumn
            // 
            this.purchaseCompletionIdColumn.DataPropertyName = "PurchaseCompletionId";
            dataGridViewCellStyle117.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.purchaseCompletionIdColumn.DefaultCellStyle = dataGridViewCellStyle117;
            resources.ApplyResources(this.purchaseCompletionIdColumn, "purchaseCompletionIdColumn");
            this.purchaseCompletionIdColumn.Name = "purchaseCompletionIdColumn";
            this.purchaseCompletionIdColumn.ReadOnly = true;
            this.purchaseCompletionIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseCompletionFileIdColumn
            // 
            this.purchaseCompletionFileIdColumn.DataPropertyName = "PurchaseCompletionFileId";
            dataGridViewCellStyle118.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.purchaseCompletionFileIdColumn.DefaultCellStyle = dataGridViewCellStyle118;
            resources.ApplyResources(this.purchaseCompletionFileIdColumn, "purchaseCompletionFileIdColumn");
            this.purchaseCompletionFileIdColumn.Name = "purchaseCompletionFileIdColumn";
            this.purchaseCompletionFileIdColumn.ReadOnly = true;
            this.purchaseCompletionFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseCompletionCollectorBindingSource
            // 
            this.purchaseCompletionCollectorBindingSource.DataMember = "PurchaseCompletionCollector";
            this.purchaseCompletionCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
            // 
            // purchaseCompletionFilterPanel
            // 
            this.purchaseCompletionFilterPanel.Controls.Add(this.purchaseCompletionPartnerFilterEdit);
            this.purchaseCompletionFilterPanel.Controls.Add(this.toPurchaseCompletionDateEdit);
            this.purchaseCompletionFilterPanel.Controls.Add(this.fromPurchaseCompletionDateEdit);
            this.purchaseCompletionFilterPanel.Controls.Add(this.purchaseCompletionCategoryFilterLabel);
            this.purchaseCompletionFilterPanel.Controls.Add(this.purchaseCompletionCategoryFilterCombo);
            this.purchaseCompletionFilterPanel.Controls.Add(this.purchaseCompletionPartnerFilterLabel);
            this.purchaseCompletionFilterPanel.Controls.Add(this.purchaseCompletionPartnerFilterTypeCombo);
            this.purchaseCompletionFilterPanel.Controls.Add(this.purchaseCompletionCollectorTypeLabel);
            this.purchaseCompletionFilterPanel.Controls.Add(this.purchaseCompletionAllCollectorRadionButton);
            this.purchaseCompletionFilterPanel.Controls.Add(this.purchaseCompletionItemCollectorRadionButton);
            this.purchaseCompletionFilterPanel.Controls.Add(this.purchaseCompletionHeadCollectorRadionButton);
            this.purchaseCompletionFilterPanel.Controls.Add(this.label19);
            this.purchaseCompletionFilterPanel.Controls.Add(this.purchaseCompletionDateFilterLabel);
            this.purchaseCompletionFilterPanel.Controls.Add(this.purchaseCompletionCollectorCurrencyBrowser);
            this.purchaseCompletionFilterPanel.Controls.Add(this.purchaseCompletionCollectorBrowserTools);
            this.purchaseCompletionFilterPanel.Controls.Add(this.panel5);
            resources.ApplyResources(this.purchaseCompletionFilterPanel, "purchaseCompletionFilterPanel");
            this.purchaseCompletionFilterPanel.Name = "purchaseCompletionFilterPanel";
            // 
            // purchaseCompletionPartnerFilterEdit
            // 
            this.purchaseCompletionPartnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.purchaseCompletionPartnerFilterEdit, "purchaseCompletionPartnerFilterEdit");
            this.purchaseCompletionPartnerFilterEdit.Name = "purchaseCompletionPartnerFilterEdit";
            // 
            // toPurchaseCompletionDateEdit
            // 
            this.toPurchaseCompletionDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toPurchaseCompletionDateEdit, "toPurchaseCompletionDateEdit");
            this.toPurchaseCompletionDateEdit.Name = "toPurchaseCompletionDateEdit";
            // 
            // fromPurchaseCompletionDateEdit
            // 
            this.fromPurchaseCompletionDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromPurchaseCompletionDateEdit, "fromPurchaseCompletionDateEdit");
            this.fromPurchaseCompletionDateEdit.Name = "fromPurchaseCompletionDateEdit";
            // 
            // purchaseCompletionCategoryFilterLabel
            // 
            resources.ApplyResources(this.purchaseCompletionCategoryFilterLabel, "purchaseCompletionCategoryFilterLabel");
            this.purchaseCompletionCategoryFilterLabel.Name = "purchaseCompletionCategoryFilterLabel";
            // 
            // purchaseCompletionCategoryFilterCombo
            // 
            this.purchaseCompletionCategoryFilterCombo.DataSource = this.categoryBindingSource12;
            this.purchaseCompletionCategoryFilterCombo.DisplayMember = "Name";
            this.purchaseCompletionCategoryFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.purchaseCompletionCategoryFilterCombo, "purchaseCompletionCategoryFilterCombo");
            this.purchaseCompletionCategoryFilterCombo.Name = "purchaseCompletionCategoryFilterCombo";
            this.purchaseCompletionCategoryFilterCombo.ValueMember = "Id";
            // 
            // categoryBindingSource12
            // 
            this.categoryBindingSource12.DataMember = "Category";
            this.categoryBindingSource12.DataSource = this.collectorOccurenceDataSet;
            // 
            // purchaseCompletionPartnerFilterLabel
            // 
            resources.ApplyResources(this.purchaseCompletionPartnerFilterLabel, "purchaseCompletionPartnerFilterLabel");
            this.purchaseCompletionPartnerFilterLabel.Name = "purchaseCompletionPartnerFilterLabel";
            // 
            // purchaseCompletionPartnerFilterTypeCombo
            // 
            resources.ApplyResources(this.purchaseCompletionPartnerFilterTypeCombo, "purchaseCompletionPartnerFilterTypeCombo");
            this.purchaseCompletionPartnerFilterTypeCombo.Name = "purchaseCompletionPartnerFilterTypeCombo";
            // 
            // purchaseCompletionCollectorTypeLabel
            // 
            resources.ApplyResources(this.purchaseCompletionCollectorTypeLabel, "purchaseCompletionCollectorTypeLabel");
            this.purchaseCompletionCollectorTypeLabel.Name = "purchaseCompletionCollectorTypeLabel";
            // 
            // purchaseCompletionAllCollectorRadionButton
            // 
            resources.ApplyResources(this.purchaseCompletionAllCollectorRadionButton, "purchaseCompletionAllCollectorRadionButton");
            this.purchaseCompletionAllCollectorRadionButton.Checked = true;
            this.purchaseCompletionAllCollectorRadionButton.Name = "purchaseCompletionAllCollectorRadionButton";
            this.purchaseCompletionAllCollectorRadionButton.TabStop = true;
            this.purchaseCompletionAllCollectorRadionButton.UseVisualStyleBackColor = true;
            // 
            // purchaseCompletionItemCollectorRadionButton
            // 
            resources.ApplyResources(this.purchaseCompletionItemCollectorRadionButton, "purchaseCompletionItemCollectorRadionButton");
            this.purchaseCompletionItemCollectorRadionButton.Name = "purchaseCompletionItemCollectorRadionButton";
            this.purchaseCompletionItemCollectorRadionButton.UseVisualStyleBackColor = true;
            // 
            // purchaseCompletionHeadCollectorRadionButton
            // 
            resources.ApplyResources(this.purchaseCompletionHeadCollectorRadionButton, "purchaseCompletionHeadCollectorRadionButton");
            this.purchaseCompletionHeadCollectorRadionButton.Name = "purchaseCompletionHeadCollectorRadionButton";
            this.purchaseCompletionHeadCollectorRadionButton.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // purchaseCompletionDateFilterLabel
            // 
            resources.ApplyResources(this.purchaseCompletionDateFilterLabel, "purchaseCompletionDateFilterLabel");
            this.purchaseCompletionDateFilterLabel.Name = "purchaseCompletionDateFilterLabel";
            // 
            // purchaseCompletionCollectorCurrencyBrowser
            // 
            dataGridViewCellStyle119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.purchaseCompletionCollectorCurrencyBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle119;
            this.purchaseCompletionCollectorCurrencyBrowser.AutoGenerateColumns = false;
            this.purchaseCompletionCollectorCurrencyBrowser.BackgroundColor = System.Drawing.Color.White;
            this.purchaseCompletionCollectorCurrencyBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle120.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle120.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle120.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle120.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle120.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.purchaseCompletionCollectorCurrencyBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle120;
            this.purchaseCompletionCollectorCurrencyBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.purchaseCompletionCollectorCurrencyBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.decimalColumn1,
            this.textColumn1});
            this.purchaseCompletionCollectorCurrencyBrowser.DataSource = this.purchaseCompletionCurrencySummaryBindingSource;
            resources.ApplyResources(this.purchaseCompletionCollectorCurrencyBrowser, "purchaseCompletionCollectorCurrencyBrowser");
            this.purchaseCompletionCollectorCurrencyBrowser.MultiSelect = false;
            this.purchaseCompletionCollectorCurrencyBrowser.Name = "purchaseCompletionCollectorCurrencyBrowser";
            // 
            // decimalColumn1
            // 
            this.decimalColumn1.DataPropertyName = "SumAmount";
            dataGridViewCellStyle121.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.decimalColumn1.DefaultCellStyle = dataGridViewCellStyle121;
            resources.ApplyResources(this.decimalColumn1, "decimalColumn1");
            this.decimalColumn1.Name = "decimalColumn1";
            this.decimalColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // textColumn1
            // 
            this.textColumn1.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.textColumn1, "textColumn1");
            this.textColumn1.Name = "textColumn1";
            this.textColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // purchaseCompletionCurrencySummaryBindingSource
            // 
            this.purchaseCompletionCurrencySummaryBindingSource.DataMember = "PurchaseCompletionCurrencySummary";
            this.purchaseCompletionCurrencySummaryBindingSource.DataSource = this.collectorOccurenceDataSet;
            // 
            // purchaseCompletionCollectorBrowserTools
            // 
            this.purchaseCompletionCollectorBrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.purchaseCompletionCollectorBrowserTools.BrowserGrid = this.purchaseCompletionCollectorBrowser;
            this.purchaseCompletionCollectorBrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.purchaseCompletionCollectorBrowserTools, "purchaseCompletionCollectorBrowserTools");
            this.purchaseCompletionCollectorBrowserTools.Name = "purchaseCompletionCollectorBrowserTools";
            this.purchaseCompletionCollectorBrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // salesTab
            // 
            this.salesTab.Controls.Add(this.salesTabControl);
            resources.ApplyResources(this.salesTab, "salesTab");
            this.salesTab.Name = "salesTab";
            this.salesTab.UseVisualStyleBackColor = true;
            // 
            // salesTabControl
            // 
            this.salesTabControl.Controls.Add(this.offerTab);
            this.salesTabControl.Controls.Add(this.orderTab);
            this.salesTabControl.Controls.Add(this.completionTab);
            resources.ApplyResources(this.salesTabControl, "salesTabControl");
            this.salesTabControl.Name = "salesTabControl";
            this.salesTabControl.SelectedIndex = 0;
            this.salesTabControl.SelectedIndexChanged += new System.EventHandler(this.salesTabControl_SelectedIndexChanged);
            // 
            // offerTab
            // 
            this.offerTab.Controls.Add(this.offerCollectorBrowser);
            this.offerTab.Controls.Add(this.offerFilterPanel);
            resources.ApplyResources(this.offerTab, "offerTab");
            this.offerTab.Name = "offerTab";
            this.offerTab.UseVisualStyleBackColor = true;
            // 
            // offerCollectorBrowser
            // 
            dataGridViewCellStyle122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.offerCollectorBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle122;
            this.offerCollectorBrowser.AutoGenerateColumns = false;
            this.offerCollectorBrowser.BackgroundColor = System.Drawing.Color.White;
            this.offerCollectorBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle123.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle123.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle123.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle123.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle123.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.offerCollectorBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle123;
            this.offerCollectorBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.offerCollectorBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.offerVoucherNumColumn,
            this.offerVersionColumn,
            this.offerVersionDateColumn,
            this.offerDueDateColumn,
            this.offerPartnerNameColumn,
            this.offerItemNameColumn,
            this.offerPercentColumn,
            this.amountDataGridViewTextBoxColumn,
            this.offerCurrencyIdColumn,
            this.offerCategoryNameColumn,
            this.headCollectorDataGridViewTextBoxColumn,
            this.offerAvatarIdColumn,
            this.offerIdColumn,
            this.offerFileIdColumn});
            this.offerCollectorBrowser.DataSource = this.offerCollectorBindingSource;
            resources.ApplyResources(this.offerCollectorBrowser, "offerCollectorBrowser");
            this.offerCollectorBrowser.MultiSelect = false;
            this.offerCollectorBrowser.Name = "offerCollectorBrowser";
            this.offerCollectorBrowser.ShowDelete = false;
            this.offerCollectorBrowser.ShowInsert = false;
            this.offerCollectorBrowser.RecOpenCommand += new System.EventHandler(this.offerCollectorBrowser_RecOpenCommand);
            this.offerCollectorBrowser.RecRefreshCommand += new System.EventHandler(this.offerCollectorBrowser_RecRefreshCommand);
            // 
            // offerVoucherNumColumn
            // 
            this.offerVoucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.offerVoucherNumColumn, "offerVoucherNumColumn");
            this.offerVoucherNumColumn.Name = "offerVoucherNumColumn";
            this.offerVoucherNumColumn.ReadOnly = true;
            this.offerVoucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // offerVersionColumn
            // 
            this.offerVersionColumn.DataPropertyName = "Version";
            dataGridViewCellStyle124.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.offerVersionColumn.DefaultCellStyle = dataGridViewCellStyle124;
            resources.ApplyResources(this.offerVersionColumn, "offerVersionColumn");
            this.offerVersionColumn.Name = "offerVersionColumn";
            this.offerVersionColumn.ReadOnly = true;
            this.offerVersionColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // offerVersionDateColumn
            // 
            this.offerVersionDateColumn.DataPropertyName = "VersionDate";
            resources.ApplyResources(this.offerVersionDateColumn, "offerVersionDateColumn");
            this.offerVersionDateColumn.Name = "offerVersionDateColumn";
            this.offerVersionDateColumn.ReadOnly = true;
            this.offerVersionDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // offerDueDateColumn
            // 
            this.offerDueDateColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.offerDueDateColumn, "offerDueDateColumn");
            this.offerDueDateColumn.Name = "offerDueDateColumn";
            this.offerDueDateColumn.ReadOnly = true;
            this.offerDueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // offerPartnerNameColumn
            // 
            this.offerPartnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.offerPartnerNameColumn, "offerPartnerNameColumn");
            this.offerPartnerNameColumn.Name = "offerPartnerNameColumn";
            this.offerPartnerNameColumn.ReadOnly = true;
            this.offerPartnerNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // offerItemNameColumn
            // 
            this.offerItemNameColumn.DataPropertyName = "ItemName";
            resources.ApplyResources(this.offerItemNameColumn, "offerItemNameColumn");
            this.offerItemNameColumn.Name = "offerItemNameColumn";
            this.offerItemNameColumn.ReadOnly = true;
            this.offerItemNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // offerPercentColumn
            // 
            this.offerPercentColumn.DataPropertyName = "Percent";
            dataGridViewCellStyle125.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.offerPercentColumn.DefaultCellStyle = dataGridViewCellStyle125;
            resources.ApplyResources(this.offerPercentColumn, "offerPercentColumn");
            this.offerPercentColumn.Name = "offerPercentColumn";
            this.offerPercentColumn.ReadOnly = true;
            this.offerPercentColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // amountDataGridViewTextBoxColumn
            // 
            this.amountDataGridViewTextBoxColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle126.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle126;
            resources.ApplyResources(this.amountDataGridViewTextBoxColumn, "amountDataGridViewTextBoxColumn");
            this.amountDataGridViewTextBoxColumn.Name = "amountDataGridViewTextBoxColumn";
            this.amountDataGridViewTextBoxColumn.ReadOnly = true;
            this.amountDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // offerCurrencyIdColumn
            // 
            this.offerCurrencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.offerCurrencyIdColumn, "offerCurrencyIdColumn");
            this.offerCurrencyIdColumn.Name = "offerCurrencyIdColumn";
            this.offerCurrencyIdColumn.ReadOnly = true;
            this.offerCurrencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // offerCategoryNameColumn
            // 
            this.offerCategoryNameColumn.DataPropertyName = "CategoryName";
            resources.ApplyResources(this.offerCategoryNameColumn, "offerCategoryNameColumn");
            this.offerCategoryNameColumn.Name = "offerCategoryNameColumn";
            this.offerCategoryNameColumn.ReadOnly = true;
            this.offerCategoryNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // headCollectorDataGridViewTextBoxColumn
            // 
            this.headCollectorDataGridViewTextBoxColumn.DataPropertyName = "HeadCollector";
            resources.ApplyResources(this.headCollectorDataGridViewTextBoxColumn, "headCollectorDataGridViewTextBoxColumn");
            this.headCollectorDataGridViewTextBoxColumn.Name = "headCollectorDataGridViewTextBoxColumn";
            this.headCollectorDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // offerAvatarIdColumn
            // 
            this.offerAvatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle127.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.offerAvatarIdColumn.DefaultCellStyle = dataGridViewCellStyle127;
            resources.ApplyResources(this.offerAvatarIdColumn, "offerAvatarIdColumn");
            this.offerAvatarIdColumn.Name = "offerAvatarIdColumn";
            this.offerAvatarIdColumn.ReadOnly = true;
            this.offerAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // offerIdColumn
            // 
            this.offerIdColumn.DataPropertyName = "OfferId";
            dataGridViewCellStyle128.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.offerIdColumn.DefaultCellStyle = dataGridViewCellStyle128;
            resources.ApplyResources(this.offerIdColumn, "offerIdColumn");
            this.offerIdColumn.Name = "offerIdColumn";
            this.offerIdColumn.ReadOnly = true;
            this.offerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // offerFileIdColumn
            // 
            this.offerFileIdColumn.DataPropertyName = "OfferFileId";
            dataGridViewCellStyle129.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.offerFileIdColumn.DefaultCellStyle = dataGridViewCellStyle129;
            resources.ApplyResources(this.offerFileIdColumn, "offerFileIdColumn");
            this.offerFileIdColumn.Name = "offerFileIdColumn";
            this.offerFileIdColumn.ReadOnly = true;
            this.offerFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // offerCollectorBindingSource
            // 
            this.offerCollectorBindingSource.DataMember = "OfferCollector";
            this.offerCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
            // 
            // offerFilterPanel
            // 
            this.offerFilterPanel.Controls.Add(this.offerCollectorSummaryBrowser);
            this.offerFilterPanel.Controls.Add(this.offerCategoryFilterLabel);
            this.offerFilterPanel.Controls.Add(this.offerCategoryFilterCombo);
            this.offerFilterPanel.Controls.Add(this.offerPartnerFilterEdit);
            this.offerFilterPanel.Controls.Add(this.toOfferVersionDateEdit);
            this.offerFilterPanel.Controls.Add(this.fromOfferVersionDateEdit);
            this.offerFilterPanel.Controls.Add(this.offerCollectorBrowserTools);
            this.offerFilterPanel.Controls.Add(this.offerSeparatorPanel);
            this.offerFilterPanel.Controls.Add(this.cLabel19);
            this.offerFilterPanel.Controls.Add(this.offerPartnerFilterTypeCombo);
            this.offerFilterPanel.Controls.Add(this.offerCollectorTypeFilterLabel);
            this.offerFilterPanel.Controls.Add(this.offerAllCollectorRadioButton);
            this.offerFilterPanel.Controls.Add(this.offerItemCollectorRadioButton);
            this.offerFilterPanel.Controls.Add(this.offerHeadCollectorRadioButton);
            this.offerFilterPanel.Controls.Add(this.label13);
            this.offerFilterPanel.Controls.Add(this.fromOfferVersionDateLabel);
            resources.ApplyResources(this.offerFilterPanel, "offerFilterPanel");
            this.offerFilterPanel.Name = "offerFilterPanel";
            // 
            // offerCollectorSummaryBrowser
            // 
            dataGridViewCellStyle130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.offerCollectorSummaryBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle130;
            this.offerCollectorSummaryBrowser.AutoGenerateColumns = false;
            this.offerCollectorSummaryBrowser.BackgroundColor = System.Drawing.Color.White;
            this.offerCollectorSummaryBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle131.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle131.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle131.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle131.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle131.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.offerCollectorSummaryBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle131;
            this.offerCollectorSummaryBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.offerCollectorSummaryBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.offerCollectorSumAmountColumn,
            this.offerCollactorSumCurrencyIdColumn});
            this.offerCollectorSummaryBrowser.DataSource = this.offerCurrencySummaryBindingSource;
            resources.ApplyResources(this.offerCollectorSummaryBrowser, "offerCollectorSummaryBrowser");
            this.offerCollectorSummaryBrowser.MultiSelect = false;
            this.offerCollectorSummaryBrowser.Name = "offerCollectorSummaryBrowser";
            // 
            // offerCollectorSumAmountColumn
            // 
            this.offerCollectorSumAmountColumn.DataPropertyName = "SumAmount";
            dataGridViewCellStyle132.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.offerCollectorSumAmountColumn.DefaultCellStyle = dataGridViewCellStyle132;
            resources.ApplyResources(this.offerCollectorSumAmountColumn, "offerCollectorSumAmountColumn");
            this.offerCollectorSumAmountColumn.Name = "offerCollectorSumAmountColumn";
            this.offerCollectorSumAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // offerCollactorSumCurrencyIdColumn
            // 
            this.offerCollactorSumCurrencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.offerCollactorSumCurrencyIdColumn, "offerCollactorSumCurrencyIdColumn");
            this.offerCollactorSumCurrencyIdColumn.Name = "offerCollactorSumCurrencyIdColumn";
            this.offerCollactorSumCurrencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // offerCurrencySummaryBindingSource
            // 
            this.offerCurrencySummaryBindingSource.DataMember = "OfferCurrencySummary";
            this.offerCurrencySummaryBindingSource.DataSource = this.collectorOccurenceDataSet;
            // 
            // offerCategoryFilterLabel
            // 
            resources.ApplyResources(this.offerCategoryFilterLabel, "offerCategoryFilterLabel");
            this.offerCategoryFilterLabel.Name = "offerCategoryFilterLabel";
            // 
            // offerCategoryFilterCombo
            // 
            this.offerCategoryFilterCombo.DataSource = this.categoryBindingSource2;
            this.offerCategoryFilterCombo.DisplayMember = "Name";
            this.offerCategoryFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.offerCategoryFilterCombo, "offerCategoryFilterCombo");
            this.offerCategoryFilterCombo.Name = "offerCategoryFilterCombo";
            this.offerCategoryFilterCombo.ValueMember = "Id";
            // 
            // categoryBindingSource2
            // 
            this.categoryBindingSource2.DataMember = "Category";
            this.categoryBindingSource2.DataSource = this.collectorOccurenceDataSet;
            // 
            // offerPartnerFilterEdit
            // 
            this.offerPartnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.offerPartnerFilterEdit, "offerPartnerFilterEdit");
            this.offerPartnerFilterEdit.Name = "offerPartnerFilterEdit";
            // 
            // toOfferVersionDateEdit
            // 
            this.toOfferVersionDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toOfferVersionDateEdit, "toOfferVersionDateEdit");
            this.toOfferVersionDateEdit.Name = "toOfferVersionDateEdit";
            // 
            // fromOfferVersionDateEdit
            // 
            this.fromOfferVersionDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromOfferVersionDateEdit, "fromOfferVersionDateEdit");
            this.fromOfferVersionDateEdit.Name = "fromOfferVersionDateEdit";
            // 
            // offerCollectorBrowserTools
            // 
            this.offerCollectorBrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.offerCollectorBrowserTools.BrowserGrid = this.offerCollectorBrowser;
            this.offerCollectorBrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.offerCollectorBrowserTools, "offerCollectorBrowserTools");
            this.offerCollectorBrowserTools.Name = "offerCollectorBrowserTools";
            this.offerCollectorBrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // offerSeparatorPanel
            // 
            this.offerSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.offerSeparatorPanel, "offerSeparatorPanel");
            this.offerSeparatorPanel.Name = "offerSeparatorPanel";
            // 
            // cLabel19
            // 
            resources.ApplyResources(this.cLabel19, "cLabel19");
            this.cLabel19.Name = "cLabel19";
            // 
            // offerPartnerFilterTypeCombo
            // 
            resources.ApplyResources(this.offerPartnerFilterTypeCombo, "offerPartnerFilterTypeCombo");
            this.offerPartnerFilterTypeCombo.Name = "offerPartnerFilterTypeCombo";
            // 
            // offerCollectorTypeFilterLabel
            // 
            resources.ApplyResources(this.offerCollectorTypeFilterLabel, "offerCollectorTypeFilterLabel");
            this.offerCollectorTypeFilterLabel.Name = "offerCollectorTypeFilterLabel";
            // 
            // offerAllCollectorRadioButton
            // 
            resources.ApplyResources(this.offerAllCollectorRadioButton, "offerAllCollectorRadioButton");
            this.offerAllCollectorRadioButton.Checked = true;
            this.offerAllCollectorRadioButton.Name = "offerAllCollectorRadioButton";
            this.offerAllCollectorRadioButton.TabStop = true;
            this.offerAllCollectorRadioButton.UseVisualStyleBackColor = true;
            // 
            // offerItemCollectorRadioButton
            // 
            resources.ApplyResources(this.offerItemCollectorRadioButton, "offerItemCollectorRadioButton");
            this.offerItemCollectorRadioButton.Name = "offerItemCollectorRadioButton";
            this.offerItemCollectorRadioButton.UseVisualStyleBackColor = true;
            // 
            // offerHeadCollectorRadioButton
            // 
            resources.ApplyResources(this.offerHeadCollectorRadioButton, "offerHeadCollectorRadioButton");
            this.offerHeadCollectorRadioButton.Name = "offerHeadCollectorRadioButton";
            this.offerHeadCollectorRadioButton.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // fromOfferVersionDateLabel
            // 
            resources.ApplyResources(this.fromOfferVersionDateLabel, "fromOfferVersionDateLabel");
            this.fromOfferVersionDateLabel.Name = "fromOfferVersionDateLabel";
            // 
            // orderTab
            // 
            this.orderTab.Controls.Add(this.orderCollectorBrowser);
            this.orderTab.Controls.Add(this.orderFilterPanel);
            resources.ApplyResources(this.orderTab, "orderTab");
            this.orderTab.Name = "orderTab";
            this.orderTab.UseVisualStyleBackColor = true;
            // 
            // orderCollectorBrowser
            // 
            dataGridViewCellStyle133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.orderCollectorBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle133;
            this.orderCollectorBrowser.AutoGenerateColumns = false;
            this.orderCollectorBrowser.BackgroundColor = System.Drawing.Color.White;
            this.orderCollectorBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle134.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle134.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle134.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle134.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle134.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle134.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.orderCollectorBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle134;
            this.orderCollectorBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.orderCollectorBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.voucherNumColumn,
            this.orderDateColumn,
            this.voucherAddressNameColumn,
            this.productNameColumn,
            this.percentColumn,
            this.amountColumn,
            this.orderCurrencyIdColumn,
            this.orderCategoryName,
            this.avatarIdColumn,
            this.orderIdColumn});
            this.orderCollectorBrowser.DataSource = this.orderCollectorBindingSource;
            resources.ApplyResources(this.orderCollectorBrowser, "orderCollectorBrowser");
            this.orderCollectorBrowser.MultiSelect = false;
            this.orderCollectorBrowser.Name = "orderCollectorBrowser";
            this.orderCollectorBrowser.ShowDelete = false;
            this.orderCollectorBrowser.ShowInsert = false;
            this.orderCollectorBrowser.RecOpenCommand += new System.EventHandler(this.orderCollectorBrowser_RecOpenCommand);
            this.orderCollectorBrowser.RecRefreshCommand += new System.EventHandler(this.orderCollectorBrowser_RecRefreshCommand);
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // orderDateColumn
            // 
            this.orderDateColumn.DataPropertyName = "OrderDate";
            resources.ApplyResources(this.orderDateColumn, "orderDateColumn");
            this.orderDateColumn.Name = "orderDateColumn";
            this.orderDateColumn.ReadOnly = true;
            this.orderDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherAddressNameColumn
            // 
            this.voucherAddressNameColumn.DataPropertyName = "VoucherAddressName";
            resources.ApplyResources(this.voucherAddressNameColumn, "voucherAddressNameColumn");
            this.voucherAddressNameColumn.Name = "voucherAddressNameColumn";
            this.voucherAddressNameColumn.ReadOnly = true;
            this.voucherAddressNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productNameColumn
            // 
            this.productNameColumn.DataPropertyName = "ProductName";
            resources.ApplyResources(this.productNameColumn, "productNameColumn");
            this.productNameColumn.Name = "productNameColumn";
            this.productNameColumn.ReadOnly = true;
            this.productNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // percentColumn
            // 
            this.percentColumn.DataPropertyName = "Percent";
            dataGridViewCellStyle135.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.percentColumn.DefaultCellStyle = dataGridViewCellStyle135;
            resources.ApplyResources(this.percentColumn, "percentColumn");
            this.percentColumn.Name = "percentColumn";
            this.percentColumn.ReadOnly = true;
            this.percentColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        }
        #endregion

    }
}
