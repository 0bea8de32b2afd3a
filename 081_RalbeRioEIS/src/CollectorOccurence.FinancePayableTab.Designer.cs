namespace RalbeRio.EIS
{
    using RalbeRio.EIS.Report;
    using System.ComponentModel;
    using System.Windows.Forms;

    partial class CollectorOccurence
    {
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CollectorOccurence));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedCollectorBindingSource)).BeginInit();
            this.financeMixedFilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedCollectorCurrencyBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedCurrencySummaryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedBrowserTools)).BeginInit();
            this.invoiceTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCollectorBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCollectorBindingSource)).BeginInit();
            this.invoiceFilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCollectorCurrencyBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCurrencySummaryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCollectorBrowserTools)).BeginInit();
            this.stockMoveTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveCollectorBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveCollectorBindingSource)).BeginInit();
            this.stockMoveFilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveCollectorCurrencyBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveCurrencySummaryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBrowserTools)).BeginInit();
            this.worksheetTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetCollectorBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetCollectorBindingSource)).BeginInit();
            this.worksheetFilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetCurrencySummaryBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workSheetCurrencySummaryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetCollectorBrowserTools)).BeginInit();
            this.purchaseTab.SuspendLayout();
            this.purchaseTabControl.SuspendLayout();
            this.procurementTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.procurementCollectorBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementCollectorBindingSource)).BeginInit();
            this.procurementFilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementCollectorCurrencyBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementCurrencySummaryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prourementCollectorBrowserTools)).BeginInit();
            this.enquiryTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryCollectorBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryCollectorBindingSource)).BeginInit();
            this.enquiryFilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryCollectorCurrencyBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryCurrencySummaryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryCollectorBrowserTools)).BeginInit();
            this.purchaseOrderTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderCollectorBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderCollectorBindingSource)).BeginInit();
            this.purchaseOrderFilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderCollectorCurrencyBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderCurrencySummaryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBrowserTools)).BeginInit();
            this.purchaseCompletionTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionCollectorBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionCollectorBindingSource)).BeginInit();
            this.purchaseCompletionFilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionCollectorCurrencyBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionCurrencySummaryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionCollectorBrowserTools)).BeginInit();
            this.salesTab.SuspendLayout();
            this.salesTabControl.SuspendLayout();
            this.offerTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.offerCollectorBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerCollectorBindingSource)).BeginInit();
            this.offerFilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.offerCollectorSummaryBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerCurrencySummaryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerCollectorBrowserTools)).BeginInit();
            this.orderTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.orderCollectorBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderCollectorBindingSource)).BeginInit();
            this.orderFilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderCollectorCurrencyBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderCurrencySummaryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderBrowserTools)).BeginInit();
            this.completionTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completionCollectorBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionCollectorBindingSource)).BeginInit();
            this.completionFilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completionCollectorCurrencyBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionCurrencySummaryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionCollectorBrowserTools)).BeginInit();
            this.attachmentTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentCollectorBindingSource)).BeginInit();
            this.attachmentFilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource14)).BeginInit();
            this.ledgerTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerCollectorBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerCollectorBindingSource)).BeginInit();
            this.ledgerFilterPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerCollectorSummaryBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerCurrencySummaryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerCollectorBrowserTools)).BeginInit();
            this.productTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productCollectorBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCollectorBindingSource)).BeginInit();
            this.productFilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productCollectorBrowserTools)).BeginInit();
            this.assetTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetCollectorBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetCollectorBindingSource)).BeginInit();
            this.assetFilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetCollectorBrowserTools)).BeginInit();
            this.eventLogTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogCollectorBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogCollectorBindingSource)).BeginInit();
            this.eventLogFilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogCollectorBrowserTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource16)).BeginInit();
            this.taskTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taskCollectorBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskCollectorBindingSource)).BeginInit();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskCollectorBrowserTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource17)).BeginInit();
            this.registrarTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarCollectorBindingSource)).BeginInit();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBrowserTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableCollectorBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // selectedCollectorTabControl
            // 
            this.selectedCollectorTabControl.Controls.Add(this.financeTab);
            this.selectedCollectorTabControl.Controls.Add(this.invoiceTab);
            this.selectedCollectorTabControl.Controls.Add(this.stockMoveTab);
            this.selectedCollectorTabControl.Controls.Add(this.worksheetTab);
            this.selectedCollectorTabControl.Controls.Add(this.purchaseTab);
            this.selectedCollectorTabControl.Controls.Add(this.salesTab);
            this.selectedCollectorTabControl.Controls.Add(this.attachmentTab);
            this.selectedCollectorTabControl.Controls.Add(this.ledgerTab);
            this.selectedCollectorTabControl.Controls.Add(this.productTab);
            this.selectedCollectorTabControl.Controls.Add(this.assetTab);
            this.selectedCollectorTabControl.Controls.Add(this.eventLogTab);
            this.selectedCollectorTabControl.Controls.Add(this.taskTab);
            this.selectedCollectorTabControl.Controls.Add(this.registrarTab);
            resources.ApplyResources(this.selectedCollectorTabControl, "selectedCollectorTabControl");
            this.selectedCollectorTabControl.Multiline = true;
            this.selectedCollectorTabControl.Name = "selectedCollectorTabControl";
            this.selectedCollectorTabControl.SelectedIndex = 0;
            this.selectedCollectorTabControl.SelectedIndexChanged += new System.EventHandler(this.selectedCollectorTabControl_SelectedIndexChanged);
            // 
            // financeTab
            // 
            this.financeTab.Controls.Add(this.financeTabControl);
            resources.ApplyResources(this.financeTab, "financeTab");
            this.financeTab.Name = "financeTab";
            this.financeTab.UseVisualStyleBackColor = true;
            // 
            // financeTabControl
            // 
            this.financeTabControl.Controls.Add(this.financePayableTab);
            this.financeTabControl.Controls.Add(this.financeReceivableTab);
            this.financeTabControl.Controls.Add(this.financeBankTab);
            this.financeTabControl.Controls.Add(this.financeCashTab);
            this.financeTabControl.Controls.Add(this.financeMixedTab);
            resources.ApplyResources(this.financeTabControl, "financeTabControl");
            this.financeTabControl.Name = "financeTabControl";
            this.financeTabControl.SelectedIndex = 0;
            this.financeTabControl.SelectedIndexChanged += new System.EventHandler(this.financeTabControl_SelectedIndexChanged);
            // 
            // financePayableTab
            // 
            this.financePayableTab.Controls.Add(this.financePayableCollectorBrowser);
            this.financePayableTab.Controls.Add(this.financePayableFunctionPanel);
            resources.ApplyResources(this.financePayableTab, "financePayableTab");
            this.financePayableTab.Name = "financePayableTab";
            this.financePayableTab.UseVisualStyleBackColor = true;
            // 
            // financePayableCollectorBrowser
            // 
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.financePayableCollectorBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.financePayableCollectorBrowser.AutoGenerateColumns = false;
            this.financePayableCollectorBrowser.BackgroundColor = System.Drawing.Color.White;
            this.financePayableCollectorBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.financePayableCollectorBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.financePayableCollectorBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.financePayableCollectorBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.financePayableVoucherNumColumn,
            this.financePayableBookingDateColumn,
            this.financePayablePartnerNameColumn,
            this.financePayableItemNameColumn,
            this.financePayablePercentColumn,
            this.financePayableAmountColumn,
            this.financePayableCurrencyIdColumn,
            this.financePayableCategoryNameColumn,
            this.financePayableAvatarIdColumn,
            this.financePayableIdColumn});
            this.financePayableCollectorBrowser.DataSource = this.financePayableCollectorBindingSource1;
            resources.ApplyResources(this.financePayableCollectorBrowser, "financePayableCollectorBrowser");
            this.financePayableCollectorBrowser.MultiSelect = false;
            this.financePayableCollectorBrowser.Name = "financePayableCollectorBrowser";
            this.financePayableCollectorBrowser.ShowDelete = false;
            this.financePayableCollectorBrowser.ShowInsert = false;
            this.financePayableCollectorBrowser.RecOpenCommand += new System.EventHandler(this.financePayableCollectorBrowser_RecOpenCommand);
            this.financePayableCollectorBrowser.RecRefreshCommand += new System.EventHandler(this.financePayableCollectorBrowser_RecRefreshCommand);
            // 
            // financePayableVoucherNumColumn
            // 
            this.financePayableVoucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.financePayableVoucherNumColumn, "financePayableVoucherNumColumn");
            this.financePayableVoucherNumColumn.Name = "financePayableVoucherNumColumn";
            this.financePayableVoucherNumColumn.ReadOnly = true;
            this.financePayableVoucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayableBookingDateColumn
            // 
            this.financePayableBookingDateColumn.DataPropertyName = "BookingDate";
            resources.ApplyResources(this.financePayableBookingDateColumn, "financePayableBookingDateColumn");
            this.financePayableBookingDateColumn.Name = "financePayableBookingDateColumn";
            this.financePayableBookingDateColumn.ReadOnly = true;
            this.financePayableBookingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayablePartnerNameColumn
            // 
            this.financePayablePartnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.financePayablePartnerNameColumn, "financePayablePartnerNameColumn");
            this.financePayablePartnerNameColumn.Name = "financePayablePartnerNameColumn";
            this.financePayablePartnerNameColumn.ReadOnly = true;
            this.financePayablePartnerNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayableItemNameColumn
            // 
            this.financePayableItemNameColumn.DataPropertyName = "ItemName";
            resources.ApplyResources(this.financePayableItemNameColumn, "financePayableItemNameColumn");
            this.financePayableItemNameColumn.Name = "financePayableItemNameColumn";
            this.financePayableItemNameColumn.ReadOnly = true;
            this.financePayableItemNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayablePercentColumn
            // 
            this.financePayablePercentColumn.DataPropertyName = "Percent";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financePayablePercentColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.financePayablePercentColumn, "financePayablePercentColumn");
            this.financePayablePercentColumn.Name = "financePayablePercentColumn";
            this.financePayablePercentColumn.ReadOnly = true;
            this.financePayablePercentColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayableAmountColumn
            // 
            this.financePayableAmountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financePayableAmountColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.financePayableAmountColumn, "financePayableAmountColumn");
            this.financePayableAmountColumn.Name = "financePayableAmountColumn";
            this.financePayableAmountColumn.ReadOnly = true;
            this.financePayableAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayableCurrencyIdColumn
            // 
            this.financePayableCurrencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.financePayableCurrencyIdColumn, "financePayableCurrencyIdColumn");
            this.financePayableCurrencyIdColumn.Name = "financePayableCurrencyIdColumn";
            this.financePayableCurrencyIdColumn.ReadOnly = true;
            this.financePayableCurrencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayableCategoryNameColumn
            // 
            this.financePayableCategoryNameColumn.DataPropertyName = "CategoryName";
            resources.ApplyResources(this.financePayableCategoryNameColumn, "financePayableCategoryNameColumn");
            this.financePayableCategoryNameColumn.Name = "financePayableCategoryNameColumn";
            this.financePayableCategoryNameColumn.ReadOnly = true;
            // 
            // financePayableAvatarIdColumn
            // 
            this.financePayableAvatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financePayableAvatarIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.financePayableAvatarIdColumn, "financePayableAvatarIdColumn");
            this.financePayableAvatarIdColumn.Name = "financePayableAvatarIdColumn";
            this.financePayableAvatarIdColumn.ReadOnly = true;
            this.financePayableAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayableIdColumn
            // 
            this.financePayableIdColumn.DataPropertyName = "FinancePayableId";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financePayableIdColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.financePayableIdColumn, "financePayableIdColumn");
            this.financePayableIdColumn.Name = "financePayableIdColumn";
            this.financePayableIdColumn.ReadOnly = true;
            this.financePayableIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayableCollectorBindingSource1
            // 
            this.financePayableCollectorBindingSource1.DataMember = "FinancePayableCollector";
            this.financePayableCollectorBindingSource1.DataSource = this.collectorOccurenceDataSet;
            // 
            // collectorOccurenceDataSet
            // 
            this.collectorOccurenceDataSet.DataSetName = "CollectorOccurenceDataSet";
            this.collectorOccurenceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financePayableFunctionPanel
            // 
            this.financePayableFunctionPanel.Controls.Add(this.cLabel23);
            this.financePayableFunctionPanel.Controls.Add(this.financePayableCategoryCombo);
            this.financePayableFunctionPanel.Controls.Add(this.financePayablePartnerFilterEdit);
            this.financePayableFunctionPanel.Controls.Add(this.cLabel5);
            this.financePayableFunctionPanel.Controls.Add(this.financePayablePartnerFilterTypeCombo);
            this.financePayableFunctionPanel.Controls.Add(this.label7);
            this.financePayableFunctionPanel.Controls.Add(this.financePayableAllCollectorRadioButton);
            this.financePayableFunctionPanel.Controls.Add(this.financePayableItemCollectorRadioButton);
            this.financePayableFunctionPanel.Controls.Add(this.financePayableHeadCollectorRadioButton);
            this.financePayableFunctionPanel.Controls.Add(this.fromFinancePayableDateEdit);
            this.financePayableFunctionPanel.Controls.Add(this.toFinancePayableDateEdit);
            this.financePayableFunctionPanel.Controls.Add(this.cLabel2);
            this.financePayableFunctionPanel.Controls.Add(this.financePayableDateRangeTypeCComboBox);
            this.financePayableFunctionPanel.Controls.Add(this.cLabel4);
            this.financePayableFunctionPanel.Controls.Add(this.financePayableCollectorCurrencyBrowser);
            this.financePayableFunctionPanel.Controls.Add(this.financePayableCollectorBrowserTools);
            this.financePayableFunctionPanel.Controls.Add(this.financePayableSeparatorPanel);
            resources.ApplyResources(this.financePayableFunctionPanel, "financePayableFunctionPanel");
            this.financePayableFunctionPanel.Name = "financePayableFunctionPanel";
            // 
            // cLabel23
            // 
            resources.ApplyResources(this.cLabel23, "cLabel23");
            this.cLabel23.Name = "cLabel23";
            // 
            // financePayableCategoryCombo
            // 
            this.financePayableCategoryCombo.DataSource = this.categoryBindingSource7;
            this.financePayableCategoryCombo.DisplayMember = "Name";
            this.financePayableCategoryCombo.FormattingEnabled = true;
            resources.ApplyResources(this.financePayableCategoryCombo, "financePayableCategoryCombo");
            this.financePayableCategoryCombo.Name = "financePayableCategoryCombo";
            this.financePayableCategoryCombo.ValueMember = "Id";
            // 
            // categoryBindingSource7
            // 
            this.categoryBindingSource7.DataMember = "Category";
            this.categoryBindingSource7.DataSource = this.collectorOccurenceDataSet;
            // 
            // financePayablePartnerFilterEdit
            // 
            this.financePayablePartnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.financePayablePartnerFilterEdit, "financePayablePartnerFilterEdit");
            this.financePayablePartnerFilterEdit.Name = "financePayablePartnerFilterEdit";
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            // 
            // financePayablePartnerFilterTypeCombo
            // 
            resources.ApplyResources(this.financePayablePartnerFilterTypeCombo, "financePayablePartnerFilterTypeCombo");
            this.financePayablePartnerFilterTypeCombo.Name = "financePayablePartnerFilterTypeCombo";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // financePayableAllCollectorRadioButton
            // 
            resources.ApplyResources(this.financePayableAllCollectorRadioButton, "financePayableAllCollectorRadioButton");
            this.financePayableAllCollectorRadioButton.Checked = true;
            this.financePayableAllCollectorRadioButton.Name = "financePayableAllCollectorRadioButton";
            this.financePayableAllCollectorRadioButton.TabStop = true;
            this.financePayableAllCollectorRadioButton.UseVisualStyleBackColor = true;
            // 
            // financePayableItemCollectorRadioButton
            // 
            resources.ApplyResources(this.financePayableItemCollectorRadioButton, "financePayableItemCollectorRadioButton");
            this.financePayableItemCollectorRadioButton.Name = "financePayableItemCollectorRadioButton";
            this.financePayableItemCollectorRadioButton.UseVisualStyleBackColor = true;
            // 
            // financePayableHeadCollectorRadioButton
            // 
            resources.ApplyResources(this.financePayableHeadCollectorRadioButton, "financePayableHeadCollectorRadioButton");
            this.financePayableHeadCollectorRadioButton.Name = "financePayableHeadCollectorRadioButton";
            this.financePayableHeadCollectorRadioButton.UseVisualStyleBackColor = true;
            // 
            // fromFinancePayableDateEdit
            // 
            this.fromFinancePayableDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromFinancePayableDateEdit, "fromFinancePayableDateEdit");
            this.fromFinancePayableDateEdit.Name = "fromFinancePayableDateEdit";
            // 
            // toFinancePayableDateEdit
            // 
            this.toFinancePayableDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toFinancePayableDateEdit, "toFinancePayableDateEdit");
            this.toFinancePayableDateEdit.Name = "toFinancePayableDateEdit";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // financePayableDateRangeTypeCComboBox
            // 
            this.financePayableDateRangeTypeCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.financePayableDateRangeTypeCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.financePayableDateRangeTypeCComboBox, "financePayableDateRangeTypeCComboBox");
            this.financePayableDateRangeTypeCComboBox.Name = "financePayableDateRangeTypeCComboBox";
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // financePayableCollectorCurrencyBrowser
            // 
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.financePayableCollectorCurrencyBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle15;
            this.financePayableCollectorCurrencyBrowser.AutoGenerateColumns = false;
            this.financePayableCollectorCurrencyBrowser.BackgroundColor = System.Drawing.Color.White;
            this.financePayableCollectorCurrencyBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.financePayableCollectorCurrencyBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.financePayableCollectorCurrencyBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.financePayableCollectorCurrencyBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.financePayableSumAmountColumn,
            this.financePayableSumCurrencyIdColumn});
            this.financePayableCollectorCurrencyBrowser.DataSource = this.financePayableCurrencySummaryBindingSource;
            resources.ApplyResources(this.financePayableCollectorCurrencyBrowser, "financePayableCollectorCurrencyBrowser");
            this.financePayableCollectorCurrencyBrowser.MultiSelect = false;
            this.financePayableCollectorCurrencyBrowser.Name = "financePayableCollectorCurrencyBrowser";
            // 
            // financePayableSumAmountColumn
            // 
            this.financePayableSumAmountColumn.DataPropertyName = "SumAmount";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financePayableSumAmountColumn.DefaultCellStyle = dataGridViewCellStyle12;
            resources.ApplyResources(this.financePayableSumAmountColumn, "financePayableSumAmountColumn");
            this.financePayableSumAmountColumn.Name = "financePayableSumAmountColumn";
            this.financePayableSumAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayableSumCurrencyIdColumn
            // 
            this.financePayableSumCurrencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.financePayableSumCurrencyIdColumn, "financePayableSumCurrencyIdColumn");
            this.financePayableSumCurrencyIdColumn.Name = "financePayableSumCurrencyIdColumn";
            this.financePayableSumCurrencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayableCurrencySummaryBindingSource
            // 
            this.financePayableCurrencySummaryBindingSource.DataMember = "FinancePayableCurrencySummary";
            this.financePayableCurrencySummaryBindingSource.DataSource = this.collectorOccurenceDataSet;
            // 
            // financePayableCollectorBrowserTools
            // 
            this.financePayableCollectorBrowserTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.financePayableCollectorBrowserTools.BrowserGrid = this.financePayableCollectorBrowser;
            this.financePayableCollectorBrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.financePayableCollectorBrowserTools, "financePayableCollectorBrowserTools");
            this.financePayableCollectorBrowserTools.Name = "financePayableCollectorBrowserTools";
            this.financePayableCollectorBrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // financePayableSeparatorPanel
            // 
            this.financePayableSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(173, 168, 150);
            resources.ApplyResources(this.financePayableSeparatorPanel, "financePayableSeparatorPanel");
            this.financePayableSeparatorPanel.Name = "financePayableSeparatorPanel";
            // 
            // financeReceivableTab
            // 
            this.financeReceivableTab.Controls.Add(this.financeReceivableCollectorBrowser);
            this.financeReceivableTab.Controls.Add(this.financeReceivableFunctionPanel);
            resources.ApplyResources(this.financeReceivableTab, "financeReceivableTab");
            this.financeReceivableTab.Name = "financeReceivableTab";
            this.financeReceivableTab.UseVisualStyleBackColor = true;
            // 
            // financeReceivableCollectorBrowser
            // 
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.financeReceivableCollectorBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle19;
            this.financeReceivableCollectorBrowser.AutoGenerateColumns = false;
            this.financeReceivableCollectorBrowser.BackgroundColor = System.Drawing.Color.White;
            this.financeReceivableCollectorBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.financeReceivableCollectorBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.financeReceivableCollectorBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.financeReceivableCollectorBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.financeReceivableVoucherNumColumn,
            this.financeReceivableBookingDateColumn,
            this.financeReceivablePartnerNameColumn,
            this.financeReceivableItemNameColumn,
            this.financeReceivablePercentColumn,
            this.financeReceivableAmountColumn,
            this.financeReceivableCurrencyIdColumn,
            this.financeReceivableCategoryName,
            this.financeReceivableAvatarIdColumn,
            this.financeReceivableIdColumn});
            this.financeReceivableCollectorBrowser.DataSource = this.financeReceivableCollectorBindingSource;
            resources.ApplyResources(this.financeReceivableCollectorBrowser, "financeReceivableCollectorBrowser");
            this.financeReceivableCollectorBrowser.MultiSelect = false;
            this.financeReceivableCollectorBrowser.Name = "financeReceivableCollectorBrowser";
            this.financeReceivableCollectorBrowser.ShowDelete = false;
            this.financeReceivableCollectorBrowser.ShowInsert = false;
            this.financeReceivableCollectorBrowser.RecOpenCommand += new System.EventHandler(this.financeReceivableCollectorBrowser_RecOpenCommand);
            this.financeReceivableCollectorBrowser.RecRefreshCommand += new System.EventHandler(this.financeReceivableCollectorBrowser_RecRefreshCommand);
            // 
            // financeReceivableVoucherNumColumn
            // 
            this.financeReceivableVoucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.financeReceivableVoucherNumColumn, "financeReceivableVoucherNumColumn");
            this.financeReceivableVoucherNumColumn.Name = "financeReceivableVoucherNumColumn";
            this.financeReceivableVoucherNumColumn.ReadOnly = true;
            this.financeReceivableVoucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivableBookingDateColumn
            // 
            this.financeReceivableBookingDateColumn.DataPropertyName = "BookingDate";
            resources.ApplyResources(this.financeReceivableBookingDateColumn, "financeReceivableBookingDateColumn");
            this.financeReceivableBookingDateColumn.Name = "financeReceivableBookingDateColumn";
            this.financeReceivableBookingDateColumn.ReadOnly = true;
            this.financeReceivableBookingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivablePartnerNameColumn
            // 
            this.financeReceivablePartnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.financeReceivablePartnerNameColumn, "financeReceivablePartnerNameColumn");
            this.financeReceivablePartnerNameColumn.Name = "financeReceivablePartnerNameColumn";
            this.financeReceivablePartnerNameColumn.ReadOnly = true;
            this.financeReceivablePartnerNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivableItemNameColumn
            // 
            this.financeReceivableItemNameColumn.DataPropertyName = "ItemName";
            resources.ApplyResources(this.financeReceivableItemNameColumn, "financeReceivableItemNameColumn");
            this.financeReceivableItemNameColumn.Name = "financeReceivableItemNameColumn";
            this.financeReceivableItemNameColumn.ReadOnly = true;
            this.financeReceivableItemNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivablePercentColumn
            // 
            this.financeReceivablePercentColumn.DataPropertyName = "Percent";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeReceivablePercentColumn.DefaultCellStyle = dataGridViewCellStyle17;
            resources.ApplyResources(this.financeReceivablePercentColumn, "financeReceivablePercentColumn");
            this.financeReceivablePercentColumn.Name = "financeReceivablePercentColumn";
            this.financeReceivablePercentColumn.ReadOnly = true;
            this.financeReceivablePercentColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivableAmountColumn
            // 
            this.financeReceivableAmountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeReceivableAmountColumn.DefaultCellStyle = dataGridViewCellStyle18;
            resources.ApplyResources(this.financeReceivableAmountColumn, "financeReceivableAmountColumn");
            this.financeReceivableAmountColumn.Name = "financeReceivableAmountColumn";
            this.financeReceivableAmountColumn.ReadOnly = true;
            this.financeReceivableAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivableCurrencyIdColumn
            // 
            this.financeReceivableCurrencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.financeReceivableCurrencyIdColumn, "financeReceivableCurrencyIdColumn");
            this.financeReceivableCurrencyIdColumn.Name = "financeReceivableCurrencyIdColumn";
            this.financeReceivableCurrencyIdColumn.ReadOnly = true;
            this.financeReceivableCurrencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivableCategoryName
            // 
            this.financeReceivableCategoryName.DataPropertyName = "CategoryName";
            resources.ApplyResources(this.financeReceivableCategoryName, "financeReceivableCategoryName");
            this.financeReceivableCategoryName.Name = "financeReceivableCategoryName";
            this.financeReceivableCategoryName.ReadOnly = true;
            // 
            // financeReceivableAvatarIdColumn
            // 
            this.financeReceivableAvatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeReceivableAvatarIdColumn.DefaultCellStyle = dataGridViewCellStyle21;
            resources.ApplyResources(this.financeReceivableAvatarIdColumn, "financeReceivableAvatarIdColumn");
            this.financeReceivableAvatarIdColumn.Name = "financeReceivableAvatarIdColumn";
            this.financeReceivableAvatarIdColumn.ReadOnly = true;
            this.financeReceivableAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivableIdColumn
            // 
            this.financeReceivableIdColumn.DataPropertyName = "FinanceReceivableId";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeReceivableIdColumn.DefaultCellStyle = dataGridViewCellStyle22;
            resources.ApplyResources(this.financeReceivableIdColumn, "financeReceivableIdColumn");
            this.financeReceivableIdColumn.Name = "financeReceivableIdColumn";
            this.financeReceivableIdColumn.ReadOnly = true;
            this.financeReceivableIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivableCollectorBindingSource
            // 
            this.financeReceivableCollectorBindingSource.DataMember = "FinanceReceivableCollector";
            this.financeReceivableCollectorBindingSource.DataSource = this.collectorOccurenceDataSet;
            // 
            // financeReceivableFunctionPanel
            // 
            this.financeReceivableFunctionPanel.Controls.Add(this.cLabel24);
            this.financeReceivableFunctionPanel.Controls.Add(this.financeReceivableCategoryFilterCombo);
            this.financeReceivableFunctionPanel.Controls.Add(this.financeReceivablePartnerFilterEdit);
            this.financeReceivableFunctionPanel.Controls.Add(this.cLabel6);
            this.financeReceivableFunctionPanel.Controls.Add(this.financeReceivablePartnerFilterTypeCombo);
            this.financeReceivableFunctionPanel.Controls.Add(this.label8);
            this.financeReceivableFunctionPanel.Controls.Add(this.financeReceivableAllCollectorRadioButton);
            this.financeReceivableFunctionPanel.Controls.Add(this.financeReceivableItemCollectorRadioButton);
            this.financeReceivableFunctionPanel.Controls.Add(this.financeReceivableHeadCollectorRadioButton);
            this.financeReceivableFunctionPanel.Controls.Add(this.toFinanceReceivableDateEdit);
            this.financeReceivableFunctionPanel.Controls.Add(this.fromFinanceReceivableDateEdit);
            this.financeReceivableFunctionPanel.Controls.Add(this.cLabel3);
            this.financeReceivableFunctionPanel.Controls.Add(this.financeReceivableDateRangeTypeCComboBox);
            this.financeReceivableFunctionPanel.Controls.Add(this.fromBookingDateCLabel);
            this.financeReceivableFunctionPanel.Controls.Add(this.financeReceivableCollectorCurrencyBrowser);
            this.financeReceivableFunctionPanel.Controls.Add(this.financeReceivableCollectorBrowserTools);
            this.financeReceivableFunctionPanel.Controls.Add(this.panel3);
            resources.ApplyResources(this.financeReceivableFunctionPanel, "financeReceivableFunctionPanel");
            this.financeReceivableFunctionPanel.Name = "financeReceivableFunctionPanel";
            // 
            // cLabel24
            // 
            resources.ApplyResources(this.cLabel24, "cLabel24");
            this.cLabel24.Name = "cLabel24";
            // 
            // financeReceivableCategoryFilterCombo
            // 
            this.financeReceivableCategoryFilterCombo.DataSource = this.categoryBindingSource9;
            this.financeReceivableCategoryFilterCombo.DisplayMember = "Name";
            this.financeReceivableCategoryFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.financeReceivableCategoryFilterCombo, "financeReceivableCategoryFilterCombo");
            this.financeReceivableCategoryFilterCombo.Name = "financeReceivableCategoryFilterCombo";
            this.financeReceivableCategoryFilterCombo.ValueMember = "Id";
            // 
            // categoryBindingSource9
            // 
            this.categoryBindingSource9.DataMember = "Category";
            this.categoryBindingSource9.DataSource = this.collectorOccurenceDataSet;
            // 
            // financeReceivablePartnerFilterEdit
            // 
            this.financeReceivablePartnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.financeReceivablePartnerFilterEdit, "financeReceivablePartnerFilterEdit");
            this.financeReceivablePartnerFilterEdit.Name = "financeReceivablePartnerFilterEdit";
            // 
            // cLabel6
            // 
            resources.ApplyResources(this.cLabel6, "cLabel6");
            this.cLabel6.Name = "cLabel6";
            // 
            // financeReceivablePartnerFilterTypeCombo
            // 
            resources.ApplyResources(this.financeReceivablePartnerFilterTypeCombo, "financeReceivablePartnerFilterTypeCombo");
            this.financeReceivablePartnerFilterTypeCombo.Name = "financeReceivablePartnerFilterTypeCombo";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // financeReceivableAllCollectorRadioButton
            // 
            resources.ApplyResources(this.financeReceivableAllCollectorRadioButton, "financeReceivableAllCollectorRadioButton");
            this.financeReceivableAllCollectorRadioButton.Checked = true;
            this.financeReceivableAllCollectorRadioButton.Name = "financeReceivableAllCollectorRadioButton";
            this.financeReceivableAllCollectorRadioButton.TabStop = true;
            this.financeReceivableAllCollectorRadioButton.UseVisualStyleBackColor = true;
            // 
            // financeReceivableItemCollectorRadioButton
            // 
            resources.ApplyResources(this.financeReceivableItemCollectorRadioButton, "financeReceivableItemCollectorRadioButton");
            this.financeReceivableItemCollectorRadioButton.Name = "financeReceivableItemCollectorRadioButton";
            this.financeReceivableItemCollectorRadioButton.UseVisualStyleBackColor = true;
            // 
            // financeReceivableHeadCollectorRadioButton
            // 
            resources.ApplyResources(this.financeReceivableHeadCollectorRadioButton, "financeReceivableHeadCollectorRadioButton");
            this.financeReceivableHeadCollectorRadioButton.Name = "financeReceivableHeadCollectorRadioButton";
            this.financeReceivableHeadCollectorRadioButton.UseVisualStyleBackColor = true;
            // 
            // toFinanceReceivableDateEdit
            // 
            this.toFinanceReceivableDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toFinanceReceivableDateEdit, "toFinanceReceivableDateEdit");
            this.toFinanceReceivableDateEdit.Name = "toFinanceReceivableDateEdit";
            // 
            // fromFinanceReceivableDateEdit
            // 
            this.fromFinanceReceivableDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromFinanceReceivableDateEdit, "fromFinanceReceivableDateEdit");
            this.fromFinanceReceivableDateEdit.Name = "fromFinanceReceivableDateEdit";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // financeReceivableDateRangeTypeCComboBox
            // 
            this.financeReceivableDateRangeTypeCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.financeReceivableDateRangeTypeCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.financeReceivableDateRangeTypeCComboBox, "financeReceivableDateRangeTypeCComboBox");
            this.financeReceivableDateRangeTypeCComboBox.Name = "financeReceivableDateRangeTypeCComboBox";
            // 
            // fromBookingDateCLabel
            // 
            resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
            this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
            // 
            // financeReceivableCollectorCurrencyBrowser
            // 
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.financeReceivableCollectorCurrencyBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle23;
            this.financeReceivableCollectorCurrencyBrowser.AutoGenerateColumns = false;
            this.financeReceivableCollectorCurrencyBrowser.BackgroundColor = System.Drawing.Color.White;
            this.financeReceivableCollectorCurrencyBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.financeReceivableCollectorCurrencyBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.financeReceivableCollectorCurrencyBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.financeReceivableCollectorCurrencyBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.financeReceivableSumAmountColumn,
            this.financeReceivableSumCurrencyIdColumn});
            this.financeReceivableCollectorCurrencyBrowser.DataSource = this.financeReceivableCurrencySummaryBindingSource;
            resources.ApplyResources(this.financeReceivableCollectorCurrencyBrowser, "financeReceivableCollectorCurrencyBrowser");
            this.financeReceivableCollectorCurrencyBrowser.MultiSelect = false;
            this.financeReceivableCollectorCurrencyBrowser.Name = "financeReceivableCollectorCurrencyBrowser";
            // 
            // financeReceivableSumAmountColumn
            // 
            this.financeReceivableSumAmountColumn.DataPropertyName = "SumAmount";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeReceivableSumAmountColumn.DefaultCellStyle = dataGridViewCellStyle13;
            resources.ApplyResources(this.financeReceivableSumAmountColumn, "financeReceivableSumAmountColumn");
            this.financeReceivableSumAmountColumn.Name = "financeReceivableSumAmountColumn";
            this.financeReceivableSumAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivableSumCurrencyIdColumn
            // 
            this.financeReceivableSumCurrencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.financeReceivableSumCurrencyIdColumn, "financeReceivableSumCurrencyIdColumn");
            this.financeReceivableSumCurrencyIdColumn.Name = "financeReceivableSumCurrencyIdColumn";
            this.financeReceivableSumCurrencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivableCurrencySummaryBindingSource
            // 
            this.financeReceivableCurrencySummaryBindingSource.DataMember = "FinanceReceivableCurrencySummary";
            this.financeReceivableCurrencySummaryBindingSource.DataSource = this.collectorOccurenceDataSet;
            // 
            // financeReceivableCollectorBrowserTools
            // 
            this.financeReceivableCollectorBrowserTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.financeReceivableCollectorBrowserTools.BrowserGrid = this.financeReceivableCollectorBrowser;
            this.financeReceivableCollectorBrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.financeReceivableCollectorBrowserTools, "financeReceivableCollectorBrowserTools");
            this.financeReceivableCollectorBrowserTools.Name = "financeReceivableCollectorBrowserTools";
            this.financeReceivableCollectorBrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(173, 168, 150);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // financeBankTab
            // 
            this.financeBankTab.Controls.Add(this.financeBankCollectorBrowser);
            this.financeBankTab.Controls.Add(this.financeBankFilterPanel);
            resources.ApplyResources(this.financeBankTab, "financeBankTab");
            this.financeBankTab.Name = "financeBankTab";
            this.financeBankTab.UseVisualStyleBackColor = true;
            // 
            // financeBankCollectorBrowser
            // 
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.financeBankCollectorBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle25;
            this.financeBankCollectorBrowser.AutoGenerateColumns = false;
            this.financeBankCollectorBrowser.BackgroundColor = System.Drawing.Color.White;
            this.financeBankCollectorBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.financeBankCollectorBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.financeBankCollectorBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.financeBankCollectorBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.financeBankVoucherNumDataGridViewTextBoxColumn,
            this.voucherDateDataGridViewTextBoxColumn,
            this.bookingDateDataGridViewTextBoxColumn,
            this.financeBankItemNameColumn,
            this.financeBankPercentColumn,
            this.financeBankAmountColumn,
            this.financeBankBankAccountCurrencyIdColumn,
            this.financeBankPartnerNameColumn,
            this.financeBankSideColumn,
            this.financeBankTransactionTypeIdColumn,
            this.financeBankItemTypeIdColumn,
            this.voucherNumDataGridViewTextBoxColumn,
            this.financeBankFinanceBankTransactionIdColumn,
            this.financeBankFinanceBankIdColumn,
            this.financeBankFinanceBankFileIdColumn});
            this.financeBankCollectorBrowser.DataSource = this.financeBankCollectorBindingSource;
            resources.ApplyResources(this.financeBankCollectorBrowser, "financeBankCollectorBrowser");
            this.financeBankCollectorBrowser.MultiSelect = false;
            this.financeBankCollectorBrowser.Name = "financeBankCollectorBrowser";
            this.financeBankCollectorBrowser.ShowDelete = false;
            this.financeBankCollectorBrowser.ShowInsert = false;
            this.financeBankCollectorBrowser.RecOpenCommand += new System.EventHandler(this.financeBankBrowser_RecOpenCommand);
            this.financeBankCollectorBrowser.RecRefreshCommand += new System.EventHandler(this.financeBankBrowser_RecRefreshCommand);
            // 
            // financeBankVoucherNumDataGridViewTextBoxColumn
            // 
            this.financeBankVoucherNumDataGridViewTextBoxColumn.DataPropertyName = "FinanceBankVoucherNum";
            resources.ApplyResources(this.financeBankVoucherNumDataGridViewTextBoxColumn, "financeBankVoucherNumDataGridViewTextBoxColumn");
            this.financeBankVoucherNumDataGridViewTextBoxColumn.Name = "financeBankVoucherNumDataGridViewTextBoxColumn";
            this.financeBankVoucherNumDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherDateDataGridViewTextBoxColumn
            // 
            this.voucherDateDataGridViewTextBoxColumn.DataPropertyName = "VoucherDate";
            resources.ApplyResources(this.voucherDateDataGridViewTextBoxColumn, "voucherDateDataGridViewTextBoxColumn");
            this.voucherDateDataGridViewTextBoxColumn.Name = "voucherDateDataGridViewTextBoxColumn";
        }
    }
}
