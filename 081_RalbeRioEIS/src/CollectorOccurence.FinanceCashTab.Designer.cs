namespace RalbeRio.EIS
{
    internal partial class CollectorOccurence
    {
        #region Webfejlesztői űrlap által létrehozott kód

        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.EIS.CollectorOccurence));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            bookingDateDataGridViewTextBoxColumn.DataPropertyName = "BookingDate";
            resources.ApplyResources(bookingDateDataGridViewTextBoxColumn, "bookingDateDataGridViewTextBoxColumn");
            bookingDateDataGridViewTextBoxColumn.Name = "bookingDateDataGridViewTextBoxColumn";
            financeBankItemNameColumn.DataPropertyName = "ItemName";
            resources.ApplyResources(financeBankItemNameColumn, "financeBankItemNameColumn");
            financeBankItemNameColumn.Name = "financeBankItemNameColumn";
            financeBankItemNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            financeBankPercentColumn.DataPropertyName = "Percent";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            financeBankPercentColumn.DefaultCellStyle = dataGridViewCellStyle21;
            resources.ApplyResources(financeBankPercentColumn, "financeBankPercentColumn");
            financeBankPercentColumn.Name = "financeBankPercentColumn";
            financeBankPercentColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            financeBankAmountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            financeBankAmountColumn.DefaultCellStyle = dataGridViewCellStyle22;
            resources.ApplyResources(financeBankAmountColumn, "financeBankAmountColumn");
            financeBankAmountColumn.Name = "financeBankAmountColumn";
            financeBankAmountColumn.ReadOnly = true;
            financeBankAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            financeBankBankAccountCurrencyIdColumn.DataPropertyName = "BankAccountCurrencyId";
            resources.ApplyResources(financeBankBankAccountCurrencyIdColumn, "financeBankBankAccountCurrencyIdColumn");
            financeBankBankAccountCurrencyIdColumn.Name = "financeBankBankAccountCurrencyIdColumn";
            financeBankBankAccountCurrencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            financeBankPartnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(financeBankPartnerNameColumn, "financeBankPartnerNameColumn");
            financeBankPartnerNameColumn.Name = "financeBankPartnerNameColumn";
            financeBankPartnerNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            financeBankSideColumn.DataPropertyName = "Side";
            financeBankSideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(financeBankSideColumn, "financeBankSideColumn");
            financeBankSideColumn.Name = "financeBankSideColumn";
            financeBankSideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            financeBankSideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            financeBankTransactionTypeIdColumn.DataPropertyName = "FinanceBankTransactionTypeId";
            financeBankTransactionTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(financeBankTransactionTypeIdColumn, "financeBankTransactionTypeIdColumn");
            financeBankTransactionTypeIdColumn.Name = "financeBankTransactionTypeIdColumn";
            financeBankTransactionTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            financeBankTransactionTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            financeBankItemTypeIdColumn.DataPropertyName = "TypeId";
            financeBankItemTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(financeBankItemTypeIdColumn, "financeBankItemTypeIdColumn");
            financeBankItemTypeIdColumn.Name = "financeBankItemTypeIdColumn";
            financeBankItemTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            financeBankItemTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            voucherNumDataGridViewTextBoxColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(voucherNumDataGridViewTextBoxColumn, "voucherNumDataGridViewTextBoxColumn");
            voucherNumDataGridViewTextBoxColumn.Name = "voucherNumDataGridViewTextBoxColumn";
            voucherNumDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            financeBankFinanceBankTransactionIdColumn.DataPropertyName = "FinanceBankTransactionId";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            financeBankFinanceBankTransactionIdColumn.DefaultCellStyle = dataGridViewCellStyle23;
            resources.ApplyResources(financeBankFinanceBankTransactionIdColumn, "financeBankFinanceBankTransactionIdColumn");
            financeBankFinanceBankTransactionIdColumn.Name = "financeBankFinanceBankTransactionIdColumn";
            financeBankFinanceBankTransactionIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            financeBankFinanceBankIdColumn.DataPropertyName = "FinanceBankId";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            financeBankFinanceBankIdColumn.DefaultCellStyle = dataGridViewCellStyle24;
            resources.ApplyResources(financeBankFinanceBankIdColumn, "financeBankFinanceBankIdColumn");
            financeBankFinanceBankIdColumn.Name = "financeBankFinanceBankIdColumn";
            financeBankFinanceBankFileIdColumn.DataPropertyName = "FinanceBankFileId";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            financeBankFinanceBankFileIdColumn.DefaultCellStyle = dataGridViewCellStyle25;
            resources.ApplyResources(financeBankFinanceBankFileIdColumn, "financeBankFinanceBankFileIdColumn");
            financeBankFinanceBankFileIdColumn.Name = "financeBankFinanceBankFileIdColumn";
            //
            // financeBankCollectorBindingSource
            //
            this.financeBankCollectorBindingSource.DataMember = "FinanceBankCollector";
            this.financeBankCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
            //
            // financeBankFilterPanel
            //
            this.financeBankFilterPanel.Controls.Add(this.financeBankCollectorCurrencyBrowser);
            this.financeBankFilterPanel.Controls.Add(this.financeBankCategoryFilterLabel);
            this.financeBankFilterPanel.Controls.Add(this.financeBankCaregoryFilterCombo);
            this.financeBankFilterPanel.Controls.Add(this.financeBankPartnerEdit);
            this.financeBankFilterPanel.Controls.Add(this.financeBankPartnerFilterTypeCombo);
            this.financeBankFilterPanel.Controls.Add(this.cLabel13);
            this.financeBankFilterPanel.Controls.Add(this.financeBankItemTypeFilterCombo);
            this.financeBankFilterPanel.Controls.Add(this.cLabel12);
            this.financeBankFilterPanel.Controls.Add(this.financeBankTransactionTypeFilterCombo);
            this.financeBankFilterPanel.Controls.Add(this.cLabel10);
            this.financeBankFilterPanel.Controls.Add(this.financeBankTransactionSideFilterCombo);
            this.financeBankFilterPanel.Controls.Add(this.cLabel11);
            this.financeBankFilterPanel.Controls.Add(this.toFinanceBankDateEdit);
            this.financeBankFilterPanel.Controls.Add(this.fromFinanceBankDateEdit);
            this.financeBankFilterPanel.Controls.Add(this.cLabel8);
            this.financeBankFilterPanel.Controls.Add(this.cLabel9);
            this.financeBankFilterPanel.Controls.Add(this.financeBankDateRangeTypeCComboBox);
            this.financeBankFilterPanel.Controls.Add(this.financeBankCollectorBrowserTools);
            this.financeBankFilterPanel.Controls.Add(this.financeBankSeparatorPanel);
            resources.ApplyResources(this.financeBankFilterPanel, "financeBankFilterPanel");
            this.financeBankFilterPanel.Name = "financeBankFilterPanel";
            //
            // financeBankCollectorCurrencyBrowser
            //
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.financeBankCollectorCurrencyBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle26;
            this.financeBankCollectorCurrencyBrowser.AutoGenerateColumns = false;
            this.financeBankCollectorCurrencyBrowser.BackgroundColor = System.Drawing.Color.White;
            this.financeBankCollectorCurrencyBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.financeBankCollectorCurrencyBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.financeBankCollectorCurrencyBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.financeBankCollectorCurrencyBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.financeBankSummarySumInAmountColumn,
            this.financeBankSummarySumOutAmountColumn,
            this.financeBankSummarySumAmountColumn,
            this.financeBankSumCurrencyIdColumn});
            this.financeBankCollectorCurrencyBrowser.DataSource = this.financeBankCurrencySummaryBindingSource;
            resources.ApplyResources(this.financeBankCollectorCurrencyBrowser, "financeBankCollectorCurrencyBrowser");
            this.financeBankCollectorCurrencyBrowser.MultiSelect = false;
            this.financeBankCollectorCurrencyBrowser.Name = "financeBankCollectorCurrencyBrowser";
            //
            // financeBankSummarySumInAmountColumn
            //
            this.financeBankSummarySumInAmountColumn.DataPropertyName = "SumInAmount";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeBankSummarySumInAmountColumn.DefaultCellStyle = dataGridViewCellStyle28;
            resources.ApplyResources(this.financeBankSummarySumInAmountColumn, "financeBankSummarySumInAmountColumn");
            this.financeBankSummarySumInAmountColumn.Name = "financeBankSummarySumInAmountColumn";
            this.financeBankSummarySumInAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeBankSummarySumOutAmountColumn
            //
            this.financeBankSummarySumOutAmountColumn.DataPropertyName = "SumOutAmount";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeBankSummarySumOutAmountColumn.DefaultCellStyle = dataGridViewCellStyle29;
            resources.ApplyResources(this.financeBankSummarySumOutAmountColumn, "financeBankSummarySumOutAmountColumn");
            this.financeBankSummarySumOutAmountColumn.Name = "financeBankSummarySumOutAmountColumn";
            this.financeBankSummarySumOutAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeBankSummarySumAmountColumn
            //
            this.financeBankSummarySumAmountColumn.DataPropertyName = "SumAmount";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeBankSummarySumAmountColumn.DefaultCellStyle = dataGridViewCellStyle30;
            resources.ApplyResources(this.financeBankSummarySumAmountColumn, "financeBankSummarySumAmountColumn");
            this.financeBankSummarySumAmountColumn.Name = "financeBankSummarySumAmountColumn";
            this.financeBankSummarySumAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeBankSumCurrencyIdColumn
            //
            this.financeBankSumCurrencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.financeBankSumCurrencyIdColumn, "financeBankSumCurrencyIdColumn");
            this.financeBankSumCurrencyIdColumn.Name = "financeBankSumCurrencyIdColumn";
            this.financeBankSumCurrencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeBankCurrencySummaryBindingSource
            //
            this.financeBankCurrencySummaryBindingSource.DataMember = "FinanceBankCurrencySummary";
            this.financeBankCurrencySummaryBindingSource.DataSource = this.collectorOccurenceDataSet;
            //
            // financeBankCategoryFilterLabel
            //
            resources.ApplyResources(this.financeBankCategoryFilterLabel, "financeBankCategoryFilterLabel");
            this.financeBankCategoryFilterLabel.Name = "financeBankCategoryFilterLabel";
            //
            // financeBankCaregoryFilterCombo
            //
            this.financeBankCaregoryFilterCombo.DataSource = this.categoryBindingSource;
            this.financeBankCaregoryFilterCombo.DisplayMember = "Name";
            this.financeBankCaregoryFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.financeBankCaregoryFilterCombo, "financeBankCaregoryFilterCombo");
            this.financeBankCaregoryFilterCombo.Name = "financeBankCaregoryFilterCombo";
            this.financeBankCaregoryFilterCombo.ValueMember = "Id";
            //
            // categoryBindingSource
            //
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.collectorOccurenceDataSet;
            //
            // financeBankPartnerEdit
            //
            this.financeBankPartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.financeBankPartnerEdit, "financeBankPartnerEdit");
            this.financeBankPartnerEdit.Name = "financeBankPartnerEdit";
            //
            // financeBankPartnerFilterTypeCombo
            //
            resources.ApplyResources(this.financeBankPartnerFilterTypeCombo, "financeBankPartnerFilterTypeCombo");
            this.financeBankPartnerFilterTypeCombo.Name = "financeBankPartnerFilterTypeCombo";
            //
            // cLabel13
            //
            resources.ApplyResources(this.cLabel13, "cLabel13");
            this.cLabel13.Name = "cLabel13";
            //
            // financeBankItemTypeFilterCombo
            //
            this.financeBankItemTypeFilterCombo.DisplayMember = "Id";
            this.financeBankItemTypeFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.financeBankItemTypeFilterCombo, "financeBankItemTypeFilterCombo");
            this.financeBankItemTypeFilterCombo.Name = "financeBankItemTypeFilterCombo";
            this.financeBankItemTypeFilterCombo.ValueMember = "Id";
            //
            // cLabel12
            //
            resources.ApplyResources(this.cLabel12, "cLabel12");
            this.cLabel12.Name = "cLabel12";
            //
            // financeBankTransactionTypeFilterCombo
            //
            this.financeBankTransactionTypeFilterCombo.DisplayMember = "Id";
            this.financeBankTransactionTypeFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.financeBankTransactionTypeFilterCombo, "financeBankTransactionTypeFilterCombo");
            this.financeBankTransactionTypeFilterCombo.Name = "financeBankTransactionTypeFilterCombo";
            this.financeBankTransactionTypeFilterCombo.ValueMember = "Id";
            //
            // cLabel10
            //
            resources.ApplyResources(this.cLabel10, "cLabel10");
            this.cLabel10.Name = "cLabel10";
            //
            // financeBankTransactionSideFilterCombo
            //
            this.financeBankTransactionSideFilterCombo.DisplayMember = "Id";
            this.financeBankTransactionSideFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.financeBankTransactionSideFilterCombo, "financeBankTransactionSideFilterCombo");
            this.financeBankTransactionSideFilterCombo.Name = "financeBankTransactionSideFilterCombo";
            this.financeBankTransactionSideFilterCombo.ValueMember = "Id";
            //
            // cLabel11
            //
            resources.ApplyResources(this.cLabel11, "cLabel11");
            this.cLabel11.Name = "cLabel11";
            //
            // toFinanceBankDateEdit
            //
            this.toFinanceBankDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toFinanceBankDateEdit, "toFinanceBankDateEdit");
            this.toFinanceBankDateEdit.Name = "toFinanceBankDateEdit";
            //
            // fromFinanceBankDateEdit
            //
            this.fromFinanceBankDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromFinanceBankDateEdit, "fromFinanceBankDateEdit");
            this.fromFinanceBankDateEdit.Name = "fromFinanceBankDateEdit";
            //
            // cLabel8
            //
            resources.ApplyResources(this.cLabel8, "cLabel8");
            this.cLabel8.Name = "cLabel8";
            //
            // cLabel9
            //
            resources.ApplyResources(this.cLabel9, "cLabel9");
            this.cLabel9.Name = "cLabel9";
            //
            // financeBankDateRangeTypeCComboBox
            //
            this.financeBankDateRangeTypeCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.financeBankDateRangeTypeCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.financeBankDateRangeTypeCComboBox, "financeBankDateRangeTypeCComboBox");
            this.financeBankDateRangeTypeCComboBox.Name = "financeBankDateRangeTypeCComboBox";
            //
            // financeBankCollectorBrowserTools
            //
            this.financeBankCollectorBrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.financeBankCollectorBrowserTools.BrowserGrid = this.financeBankCollectorBrowser;
            this.financeBankCollectorBrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.financeBankCollectorBrowserTools, "financeBankCollectorBrowserTools");
            this.financeBankCollectorBrowserTools.Name = "financeBankCollectorBrowserTools";
            this.financeBankCollectorBrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            //
            // financeBankSeparatorPanel
            //
            this.financeBankSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.financeBankSeparatorPanel, "financeBankSeparatorPanel");
            this.financeBankSeparatorPanel.Name = "financeBankSeparatorPanel";
            //
            // financeCashTab
            //
            this.financeCashTab.Controls.Add(this.financeCashCollectorBrowser);
            this.financeCashTab.Controls.Add(this.financeCashFunctionPanel);
            resources.ApplyResources(this.financeCashTab, "financeCashTab");
            this.financeCashTab.Name = "financeCashTab";
            this.financeCashTab.UseVisualStyleBackColor = true;
            //
            // financeCashCollectorBrowser
            //
            dataGridViewCellStyle31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.financeCashCollectorBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle31;
            this.financeCashCollectorBrowser.AutoGenerateColumns = false;
            this.financeCashCollectorBrowser.BackgroundColor = System.Drawing.Color.White;
            this.financeCashCollectorBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle32.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle32.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle32.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle32.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.financeCashCollectorBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle32;
            this.financeCashCollectorBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.financeCashCollectorBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.financeCashSideColumn,
            this.financeCashVoucherNumColumn,
            this.financeCashVoucherDateColumn,
            this.financeCashPartnerNameColumn,
            this.financeCashItemNameColumn,
            this.financeCashPercentColumn,
            this.financeCashAmountColumn,
            this.financeCashCurrencyIdColumn,
            this.financeCashCategoryNameColumn,
            this.financeCashAvatarIdColumn,
            this.financeCashIdColumn});
            this.financeCashCollectorBrowser.DataSource = this.financeCashCollectorBindingSource;
            resources.ApplyResources(this.financeCashCollectorBrowser, "financeCashCollectorBrowser");
            this.financeCashCollectorBrowser.MultiSelect = false;
            this.financeCashCollectorBrowser.Name = "financeCashCollectorBrowser";
            this.financeCashCollectorBrowser.ShowDelete = false;
            this.financeCashCollectorBrowser.ShowInsert = false;
            this.financeCashCollectorBrowser.RecOpenCommand += new System.EventHandler(this.financeCashCollectorBrowser_RecOpenCommand);
            this.financeCashCollectorBrowser.RecRefreshCommand += new System.EventHandler(this.financeCashCollectorBrowser_RecRefreshCommand);
            //
            // financeCashSideColumn
            //
            this.financeCashSideColumn.DataPropertyName = "Side";
            this.financeCashSideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.financeCashSideColumn, "financeCashSideColumn");
            this.financeCashSideColumn.Name = "financeCashSideColumn";
            this.financeCashSideColumn.ReadOnly = true;
            this.financeCashSideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeCashSideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            //
            // financeCashVoucherNumColumn
            //
            this.financeCashVoucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.financeCashVoucherNumColumn, "financeCashVoucherNumColumn");
            this.financeCashVoucherNumColumn.Name = "financeCashVoucherNumColumn";
            this.financeCashVoucherNumColumn.ReadOnly = true;
            this.financeCashVoucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeCashVoucherDateColumn
            //
            this.financeCashVoucherDateColumn.DataPropertyName = "VoucherDate";
            resources.ApplyResources(this.financeCashVoucherDateColumn, "financeCashVoucherDateColumn");
            this.financeCashVoucherDateColumn.Name = "financeCashVoucherDateColumn";
            this.financeCashVoucherDateColumn.ReadOnly = true;
            this.financeCashVoucherDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeCashPartnerNameColumn
            //
            this.financeCashPartnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.financeCashPartnerNameColumn, "financeCashPartnerNameColumn");
            this.financeCashPartnerNameColumn.Name = "financeCashPartnerNameColumn";
            this.financeCashPartnerNameColumn.ReadOnly = true;
            this.financeCashPartnerNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeCashItemNameColumn
            //
            this.financeCashItemNameColumn.DataPropertyName = "ItemName";
            resources.ApplyResources(this.financeCashItemNameColumn, "financeCashItemNameColumn");
            this.financeCashItemNameColumn.Name = "financeCashItemNameColumn";
            this.financeCashItemNameColumn.ReadOnly = true;
            this.financeCashItemNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeCashPercentColumn
            //
            this.financeCashPercentColumn.DataPropertyName = "Percent";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeCashPercentColumn.DefaultCellStyle = dataGridViewCellStyle33;
            resources.ApplyResources(this.financeCashPercentColumn, "financeCashPercentColumn");
            this.financeCashPercentColumn.Name = "financeCashPercentColumn";
            this.financeCashPercentColumn.ReadOnly = true;
            this.financeCashPercentColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeCashAmountColumn
            //
            this.financeCashAmountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeCashAmountColumn.DefaultCellStyle = dataGridViewCellStyle34;
            resources.ApplyResources(this.financeCashAmountColumn, "financeCashAmountColumn");
            this.financeCashAmountColumn.Name = "financeCashAmountColumn";
            this.financeCashAmountColumn.ReadOnly = true;
            this.financeCashAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeCashCurrencyIdColumn
            //
            this.financeCashCurrencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.financeCashCurrencyIdColumn, "financeCashCurrencyIdColumn");
            this.financeCashCurrencyIdColumn.Name = "financeCashCurrencyIdColumn";
            this.financeCashCurrencyIdColumn.ReadOnly = true;
            this.financeCashCurrencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeCashCategoryNameColumn
            //
            this.financeCashCategoryNameColumn.DataPropertyName = "CategoryName";
            resources.ApplyResources(this.financeCashCategoryNameColumn, "financeCashCategoryNameColumn");
            this.financeCashCategoryNameColumn.Name = "financeCashCategoryNameColumn";
            this.financeCashCategoryNameColumn.ReadOnly = true;
            //
            // financeCashAvatarIdColumn
            //
            this.financeCashAvatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeCashAvatarIdColumn.DefaultCellStyle = dataGridViewCellStyle35;
            resources.ApplyResources(this.financeCashAvatarIdColumn, "financeCashAvatarIdColumn");
            this.financeCashAvatarIdColumn.Name = "financeCashAvatarIdColumn";
            this.financeCashAvatarIdColumn.ReadOnly = true;
            this.financeCashAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeCashIdColumn
            //
            this.financeCashIdColumn.DataPropertyName = "FinanceCashId";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeCashIdColumn.DefaultCellStyle = dataGridViewCellStyle36;
            resources.ApplyResources(this.financeCashIdColumn, "financeCashIdColumn");
            this.financeCashIdColumn.Name = "financeCashIdColumn";
            this.financeCashIdColumn.ReadOnly = true;
            this.financeCashIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeCashCollectorBindingSource
            //
            this.financeCashCollectorBindingSource.DataMember = "FinanceCashCollector";
            this.financeCashCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
            //
            // financeCashFunctionPanel
            //
            this.financeCashFunctionPanel.Controls.Add(this.cLabel25);
            this.financeCashFunctionPanel.Controls.Add(this.financeCashCategoryCombo);
            this.financeCashFunctionPanel.Controls.Add(this.financeCashOutCheckBox);
            this.financeCashFunctionPanel.Controls.Add(this.financeCashInCheckBox);
            this.financeCashFunctionPanel.Controls.Add(this.financeCashPartnerFilterEdit);
            this.financeCashFunctionPanel.Controls.Add(this.fromFinanceCashDateEdit);
            this.financeCashFunctionPanel.Controls.Add(this.toFinanceCashDateEdit);
            this.financeCashFunctionPanel.Controls.Add(this.cLabel7);
            this.financeCashFunctionPanel.Controls.Add(this.financeCashPartnerFilterTypeCombo);
            this.financeCashFunctionPanel.Controls.Add(this.label9);
            this.financeCashFunctionPanel.Controls.Add(this.financeCashAllCollectorRadioButton);
            this.financeCashFunctionPanel.Controls.Add(this.financeCashItemCollectorRadioButton);
            this.financeCashFunctionPanel.Controls.Add(this.financeCashHeadCollectorRadioButton);
            this.financeCashFunctionPanel.Controls.Add(this.label10);
            this.financeCashFunctionPanel.Controls.Add(this.label11);
            this.financeCashFunctionPanel.Controls.Add(this.financeCashCollectorCurrencyBrowser);
            this.financeCashFunctionPanel.Controls.Add(this.financeCashCollectorBrowserTools);
            this.financeCashFunctionPanel.Controls.Add(this.financeCashSeparatorPanel);
            resources.ApplyResources(this.financeCashFunctionPanel, "financeCashFunctionPanel");
            this.financeCashFunctionPanel.Name = "financeCashFunctionPanel";
            //
            // cLabel25
            //
            resources.ApplyResources(this.cLabel25, "cLabel25");
            this.cLabel25.Name = "cLabel25";
            //
            // financeCashCategoryCombo
            //
            this.financeCashCategoryCombo.DataSource = this.categoryBindingSource8;
            this.financeCashCategoryCombo.DisplayMember = "Name";
            this.financeCashCategoryCombo.FormattingEnabled = true;
            resources.ApplyResources(this.financeCashCategoryCombo, "financeCashCategoryCombo");
            this.financeCashCategoryCombo.Name = "financeCashCategoryCombo";
            this.financeCashCategoryCombo.ValueMember = "Id";
            //
            // categoryBindingSource8
            //
            this.categoryBindingSource8.DataMember = "Category";
            this.categoryBindingSource8.DataSource = this.collectorOccurenceDataSet;
            //
            // financeCashOutCheckBox
            //
            resources.ApplyResources(this.financeCashOutCheckBox, "financeCashOutCheckBox");
            this.financeCashOutCheckBox.Checked = true;
            this.financeCashOutCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.financeCashOutCheckBox.Name = "financeCashOutCheckBox";
            this.financeCashOutCheckBox.UseVisualStyleBackColor = true;
            //
            // financeCashInCheckBox
            //
            resources.ApplyResources(this.financeCashInCheckBox, "financeCashInCheckBox");
            this.financeCashInCheckBox.Checked = true;
            this.financeCashInCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.financeCashInCheckBox.Name = "financeCashInCheckBox";
            this.financeCashInCheckBox.UseVisualStyleBackColor = true;
            //
            // financeCashPartnerFilterEdit
            //
            this.financeCashPartnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.financeCashPartnerFilterEdit, "financeCashPartnerFilterEdit");
            this.financeCashPartnerFilterEdit.Name = "financeCashPartnerFilterEdit";
            //
            // fromFinanceCashDateEdit
            //
            this.fromFinanceCashDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromFinanceCashDateEdit, "fromFinanceCashDateEdit");
            this.fromFinanceCashDateEdit.Name = "fromFinanceCashDateEdit";
            //
            // toFinanceCashDateEdit
            //
            this.toFinanceCashDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toFinanceCashDateEdit, "toFinanceCashDateEdit");
            this.toFinanceCashDateEdit.Name = "toFinanceCashDateEdit";
            //
            // cLabel7
            //
            resources.ApplyResources(this.cLabel7, "cLabel7");
            this.cLabel7.Name = "cLabel7";
            //
            // financeCashPartnerFilterTypeCombo
            //
            resources.ApplyResources(this.financeCashPartnerFilterTypeCombo, "financeCashPartnerFilterTypeCombo");
            this.financeCashPartnerFilterTypeCombo.Name = "financeCashPartnerFilterTypeCombo";
            //
            // label9
            //
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            //
            // financeCashAllCollectorRadioButton
            //
            resources.ApplyResources(this.financeCashAllCollectorRadioButton, "financeCashAllCollectorRadioButton");
            this.financeCashAllCollectorRadioButton.Checked = true;
            this.financeCashAllCollectorRadioButton.Name = "financeCashAllCollectorRadioButton";
            this.financeCashAllCollectorRadioButton.TabStop = true;
            this.financeCashAllCollectorRadioButton.UseVisualStyleBackColor = true;
            //
            // financeCashItemCollectorRadioButton
            //
            resources.ApplyResources(this.financeCashItemCollectorRadioButton, "financeCashItemCollectorRadioButton");
            this.financeCashItemCollectorRadioButton.Name = "financeCashItemCollectorRadioButton";
            this.financeCashItemCollectorRadioButton.UseVisualStyleBackColor = true;
            //
            // financeCashHeadCollectorRadioButton
            //
            resources.ApplyResources(this.financeCashHeadCollectorRadioButton, "financeCashHeadCollectorRadioButton");
            this.financeCashHeadCollectorRadioButton.Name = "financeCashHeadCollectorRadioButton";
            this.financeCashHeadCollectorRadioButton.UseVisualStyleBackColor = true;
            //
            // label10
            //
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            //
            // label11
            //
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            //
            // financeCashCollectorCurrencyBrowser
            //
            dataGridViewCellStyle37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.financeCashCollectorCurrencyBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle37;
            this.financeCashCollectorCurrencyBrowser.AutoGenerateColumns = false;
            this.financeCashCollectorCurrencyBrowser.BackgroundColor = System.Drawing.Color.White;
            this.financeCashCollectorCurrencyBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle38.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle38.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle38.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle38.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.financeCashCollectorCurrencyBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle38;
            this.financeCashCollectorCurrencyBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.financeCashCollectorCurrencyBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.financeCashInAmountColumn,
            this.financeCashOutAmountColumn,
            this.financeCashSumAmountColumn,
            this.financeCashSumCurrencyIdColumn});
            this.financeCashCollectorCurrencyBrowser.DataSource = this.financeCashCurrencySummaryBindingSource;
            resources.ApplyResources(this.financeCashCollectorCurrencyBrowser, "financeCashCollectorCurrencyBrowser");
            this.financeCashCollectorCurrencyBrowser.MultiSelect = false;
            this.financeCashCollectorCurrencyBrowser.Name = "financeCashCollectorCurrencyBrowser";
            //
            // financeCashInAmountColumn
            //
            this.financeCashInAmountColumn.DataPropertyName = "FinanceCashInAmount";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeCashInAmountColumn.DefaultCellStyle = dataGridViewCellStyle39;
            resources.ApplyResources(this.financeCashInAmountColumn, "financeCashInAmountColumn");
            this.financeCashInAmountColumn.Name = "financeCashInAmountColumn";
            this.financeCashInAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeCashOutAmountColumn
            //
            this.financeCashOutAmountColumn.DataPropertyName = "FinanceCashOutAmount";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeCashOutAmountColumn.DefaultCellStyle = dataGridViewCellStyle40;
            resources.ApplyResources(this.financeCashOutAmountColumn, "financeCashOutAmountColumn");
            this.financeCashOutAmountColumn.Name = "financeCashOutAmountColumn";
            this.financeCashOutAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeCashSumAmountColumn
            //
            this.financeCashSumAmountColumn.DataPropertyName = "SumAmount";
            resources.ApplyResources(this.financeCashSumAmountColumn, "financeCashSumAmountColumn");
            this.financeCashSumAmountColumn.Name = "financeCashSumAmountColumn";
            //
            // financeCashSumCurrencyIdColumn
            //
            this.financeCashSumCurrencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.financeCashSumCurrencyIdColumn, "financeCashSumCurrencyIdColumn");
            this.financeCashSumCurrencyIdColumn.Name = "financeCashSumCurrencyIdColumn";
            this.financeCashSumCurrencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeCashCurrencySummaryBindingSource
            //
            this.financeCashCurrencySummaryBindingSource.DataMember = "FinanceCashCurrencySummary";
            this.financeCashCurrencySummaryBindingSource.DataSource = this.collectorOccurenceDataSet;
            //
            // financeCashCollectorBrowserTools
            //
            this.financeCashCollectorBrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.financeCashCollectorBrowserTools.BrowserGrid = this.financeCashCollectorBrowser;
            this.financeCashCollectorBrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.financeCashCollectorBrowserTools, "financeCashCollectorBrowserTools");
            this.financeCashCollectorBrowserTools.Name = "financeCashCollectorBrowserTools";
            this.financeCashCollectorBrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            //
            // financeCashSeparatorPanel
            //
            this.financeCashSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.financeCashSeparatorPanel, "financeCashSeparatorPanel");
            this.financeCashSeparatorPanel.Name = "financeCashSeparatorPanel";
            //
            // financeMixedTab
            //
            this.financeMixedTab.Controls.Add(this.financeMixedCollectorBrowser);
            this.financeMixedTab.Controls.Add(this.financeMixedFilterPanel);
            resources.ApplyResources(this.financeMixedTab, "financeMixedTab");
            this.financeMixedTab.Name = "financeMixedTab";
            this.financeMixedTab.UseVisualStyleBackColor = true;
            //
            // financeMixedCollectorBrowser
            //
            dataGridViewCellStyle41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.financeMixedCollectorBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle41;
            this.financeMixedCollectorBrowser.AutoGenerateColumns = false;
            this.financeMixedCollectorBrowser.BackgroundColor = System.Drawing.Color.White;
            this.financeMixedCollectorBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle42.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle42.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle42.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle42.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.financeMixedCollectorBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle42;
            this.financeMixedCollectorBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.financeMixedCollectorBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.financeMixedVoucherNumColumn,
            this.financeMixedCompletionDateColumn,
            this.financeMixedBookingDateColumn,
            this.financeMixedFinanceMixedNameColumn,
            this.financeMixedNameColumn,
            this.financeMixedAccountCodeColumn,
            this.financeMixedSideColumn,
            this.financeMixedAmountColumn,
            this.financeMixedPercentColumn,
            this.financeMixedCurrencyIdColumn,
            this.financeMixedGeneratedColumn,
            this.financeMixedKindColumn,
            this.financeMixedPartnerNameColumn,
            this.avatarIdDataGridViewTextBoxColumn,
            this.financeMixedFileIdColumn,
            this.financeMixedIdColumn});
            this.financeMixedCollectorBrowser.DataSource = this.financeMixedCollectorBindingSource;
            resources.ApplyResources(this.financeMixedCollectorBrowser, "financeMixedCollectorBrowser");
            this.financeMixedCollectorBrowser.MultiSelect = false;
            this.financeMixedCollectorBrowser.Name = "financeMixedCollectorBrowser";
            this.financeMixedCollectorBrowser.ShowDelete = false;
            this.financeMixedCollectorBrowser.ShowInsert = false;
            this.financeMixedCollectorBrowser.RecOpenCommand += new System.EventHandler(this.financeMixedCollectorBrowser_RecOpenCommand);
            this.financeMixedCollectorBrowser.RecRefreshCommand += new System.EventHandler(this.financeMixedCollectorBrowser_RecRefreshCommand);
            //
            // financeMixedVoucherNumColumn
            //
            this.financeMixedVoucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.financeMixedVoucherNumColumn, "financeMixedVoucherNumColumn");
            this.financeMixedVoucherNumColumn.Name = "financeMixedVoucherNumColumn";
            this.financeMixedVoucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeMixedCompletionDateColumn
            //
            this.financeMixedCompletionDateColumn.DataPropertyName = "CompletionDate";
            resources.ApplyResources(this.financeMixedCompletionDateColumn, "financeMixedCompletionDateColumn");
            this.financeMixedCompletionDateColumn.Name = "financeMixedCompletionDateColumn";
            this.financeMixedCompletionDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeMixedBookingDateColumn
            //
            this.financeMixedBookingDateColumn.DataPropertyName = "BookingDate";
            resources.ApplyResources(this.financeMixedBookingDateColumn, "financeMixedBookingDateColumn");
            this.financeMixedBookingDateColumn.Name = "financeMixedBookingDateColumn";
            this.financeMixedBookingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeMixedFinanceMixedNameColumn
            //
            this.financeMixedFinanceMixedNameColumn.DataPropertyName = "FinanceMixedName";
            resources.ApplyResources(this.financeMixedFinanceMixedNameColumn, "financeMixedFinanceMixedNameColumn");
            this.financeMixedFinanceMixedNameColumn.Name = "financeMixedFinanceMixedNameColumn";
            this.financeMixedFinanceMixedNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeMixedNameColumn
            //
            this.financeMixedNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.financeMixedNameColumn, "financeMixedNameColumn");
            this.financeMixedNameColumn.Name = "financeMixedNameColumn";
            this.financeMixedNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeMixedAccountCodeColumn
            //
            this.financeMixedAccountCodeColumn.DataPropertyName = "AccountCode";
            resources.ApplyResources(this.financeMixedAccountCodeColumn, "financeMixedAccountCodeColumn");
            this.financeMixedAccountCodeColumn.Name = "financeMixedAccountCodeColumn";
            this.financeMixedAccountCodeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeMixedSideColumn
            //
            this.financeMixedSideColumn.DataPropertyName = "Side";
            this.financeMixedSideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.financeMixedSideColumn, "financeMixedSideColumn");
            this.financeMixedSideColumn.Name = "financeMixedSideColumn";
            this.financeMixedSideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeMixedSideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            //
            // financeMixedAmountColumn
            //
            this.financeMixedAmountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeMixedAmountColumn.DefaultCellStyle = dataGridViewCellStyle43;
            resources.ApplyResources(this.financeMixedAmountColumn, "financeMixedAmountColumn");
            this.financeMixedAmountColumn.Name = "financeMixedAmountColumn";
            //
            // financeMixedPercentColumn
            //
            this.financeMixedPercentColumn.DataPropertyName = "Percent";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeMixedPercentColumn.DefaultCellStyle = dataGridViewCellStyle44;
            resources.ApplyResources(this.financeMixedPercentColumn, "financeMixedPercentColumn");
            this.financeMixedPercentColumn.Name = "financeMixedPercentColumn";
            this.financeMixedPercentColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeMixedCurrencyIdColumn
            //
            this.financeMixedCurrencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.financeMixedCurrencyIdColumn, "financeMixedCurrencyIdColumn");
            this.financeMixedCurrencyIdColumn.Name = "financeMixedCurrencyIdColumn";
            this.financeMixedCurrencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeMixedGeneratedColumn
            //
            this.financeMixedGeneratedColumn.DataPropertyName = "Generated";
            this.financeMixedGeneratedColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.financeMixedGeneratedColumn, "financeMixedGeneratedColumn");
            this.financeMixedGeneratedColumn.Name = "financeMixedGeneratedColumn";
            //
            // financeMixedKindColumn
            //
            this.financeMixedKindColumn.DataPropertyName = "kind";
            this.financeMixedKindColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.financeMixedKindColumn, "financeMixedKindColumn");
            this.financeMixedKindColumn.Name = "financeMixedKindColumn";
            this.financeMixedKindColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeMixedKindColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            //
            // financeMixedPartnerNameColumn
            //
            this.financeMixedPartnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.financeMixedPartnerNameColumn, "financeMixedPartnerNameColumn");
            this.financeMixedPartnerNameColumn.Name = "financeMixedPartnerNameColumn";
            this.financeMixedPartnerNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // avatarIdDataGridViewTextBoxColumn
            //
            this.avatarIdDataGridViewTextBoxColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle45;
            resources.ApplyResources(this.avatarIdDataGridViewTextBoxColumn, "avatarIdDataGridViewTextBoxColumn");
            this.avatarIdDataGridViewTextBoxColumn.Name = "avatarIdDataGridViewTextBoxColumn";
            this.avatarIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeMixedFileIdColumn
            //
            this.financeMixedFileIdColumn.DataPropertyName = "FinanceMixedFileId";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeMixedFileIdColumn.DefaultCellStyle = dataGridViewCellStyle46;
            resources.ApplyResources(this.financeMixedFileIdColumn, "financeMixedFileIdColumn");
            this.financeMixedFileIdColumn.Name = "financeMixedFileIdColumn";
            this.financeMixedFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeMixedIdColumn
            //
            this.financeMixedIdColumn.DataPropertyName = "FinanceMixedId";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeMixedIdColumn.DefaultCellStyle = dataGridViewCellStyle47;
            resources.ApplyResources(this.financeMixedIdColumn, "financeMixedIdColumn");
            this.financeMixedIdColumn.Name = "financeMixedIdColumn";
            this.financeMixedIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financeMixedCollectorBindingSource
            //
            this.financeMixedCollectorBindingSource.DataMember = "FinanceMixedCollector";
            this.financeMixedCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
            //
            // financeMixedFilterPanel
            //
            this.financeMixedFilterPanel.Controls.Add(this.cLabel18);
            this.financeMixedFilterPanel.Controls.Add(this.financeMixedAccountFilterTypeCombo);
            this.financeMixedFilterPanel.Controls.Add(this.financeMixedCollectorCurrencyBrowser);
            this.financeMixedFilterPanel.Controls.Add(this.cLabel17);
            this.financeMixedFilterPanel.Controls.Add(this.financeMixedCategoryCombo);
            this.financeMixedFilterPanel.Controls.Add(this.financeMixedPartnerFilterLabel);
            this.financeMixedFilterPanel.Controls.Add(this.financeMixedPartnerFilterTypeCombo);
            this.financeMixedFilterPanel.Controls.Add(this.financeMixedKindCombo);
            this.financeMixedFilterPanel.Controls.Add(this.kindLabel);
            this.financeMixedFilterPanel.Controls.Add(this.kindCLabel);
            this.financeMixedFilterPanel.Controls.Add(this.financeMixedGeneratedCombo);
            this.financeMixedFilterPanel.Controls.Add(this.financeMixedAccountFilterEdit);
            this.financeMixedFilterPanel.Controls.Add(this.financeMixedPartnerFilterEdit);
            this.financeMixedFilterPanel.Controls.Add(this.toFinanceMixedDateEdit);
            this.financeMixedFilterPanel.Controls.Add(this.fromFinanceMixedDateEdit);
            this.financeMixedFilterPanel.Controls.Add(this.cLabel15);
            this.financeMixedFilterPanel.Controls.Add(this.cLabel16);
            this.financeMixedFilterPanel.Controls.Add(this.financeMixedDateRangeTypeCComboBox);
            this.financeMixedFilterPanel.Controls.Add(this.financeMixedBrowserTools);
            this.financeMixedFilterPanel.Controls.Add(this.financeMixedSeparatorPanel);
            resources.ApplyResources(this.financeMixedFilterPanel, "financeMixedFilterPanel");
            this.financeMixedFilterPanel.Name = "financeMixedFilterPanel";
            //
            // cLabel18
            //
            resources.ApplyResources(this.cLabel18, "cLabel18");
            this.cLabel18.Name = "cLabel18";
            //
            // financeMixedAccountFilterTypeCombo
            //
            resources.ApplyResources(this.financeMixedAccountFilterTypeCombo, "financeMixedAccountFilterTypeCombo");
            this.financeMixedAccountFilterTypeCombo.Name = "financeMixedAccountFilterTypeCombo";
            //
            // financeMixedCollectorCurrencyBrowser
            //
            dataGridViewCellStyle48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.financeMixedCollectorCurrencyBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle48;
            this.financeMixedCollectorCurrencyBrowser.AutoGenerateColumns = false;
            this.financeMixedCollectorCurrencyBrowser.BackgroundColor = System.Drawing.Color.White;
            this.financeMixedCollectorCurrencyBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle49.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle49.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle49.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle49.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.financeMixedCollectorCurrencyBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle49;
            this.financeMixedCollectorCurrencyBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.financeMixedCollectorCurrencyBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.financeMixedSumCreditColumn,
            this.financeMixedSumDebitColumn,
            this.financeMixedSumAmount,
            this.financeMixedSumCurrencyIdColumn});
            this.financeMixedCollectorCurrencyBrowser.DataSource = this.financeMixedCurrencySummaryBindingSource;
            resources.ApplyResources(this.financeMixedCollectorCurrencyBrowser, "financeMixedCollectorCurrencyBrowser");
            this.financeMixedCollectorCurrencyBrowser.MultiSelect = false;
            this.financeMixedCollectorCurrencyBrowser.Name = "financeMixedCollectorCurrencyBrowser";
        }

        #endregion
    }
}
