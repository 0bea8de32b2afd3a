/*
 * Builds the bank statement dialog's controls and binds them through chained binding sources, from
 * bank rows to transactions, items and collector rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Partner;
using RalbeRio.Standard;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using RalbeRio.Login;
using RalbeRio.ReportX;

namespace WelnoLix
{
	internal partial class FinanceBankDialog : XDialogBase
	{
		/// <summary>
		/// Layout stays suspended and BeginInit is open while properties are set. EndInit and
		/// ResumeLayout then apply bindings and layout once.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Jalsanex.Custom.CLabel label15;
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle66 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceBankDialog));
			this.voucherDateCLabel = new Jalsanex.Custom.CLabel();
			this.voucherNumLabel = new Jalsanex.Custom.CLabel();
			this.mainSplitContainer = new System.Windows.Forms.SplitContainer();
			this.balanceGroup = new System.Windows.Forms.GroupBox();
			this.sumCreditLabel = new Jalsanex.Custom.CLabel();
			this.voucherCreditDecimalLabel = new Jalsanex.Custom.DecimalLabel();
			this.sumDebitLabel = new Jalsanex.Custom.CLabel();
			this.voucherDebitDecimalLabel = new Jalsanex.Custom.DecimalLabel();
			this.mainGroup = new System.Windows.Forms.GroupBox();
			this.ordinalNumberEdit = new Jalsanex.Custom.IntegerEdit();
			this.financeBankBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeBankDataSet = new WelnoLix.Bank.FinanceBankDataSet();
			this.closingBalanceEdit = new Jalsanex.Custom.DecimalEdit();
			this.openingBalanceEdit = new Jalsanex.Custom.DecimalEdit();
			this.bookingDateEdit = new Jalsanex.Custom.DateEdit();
			this.ordinalNumberLabel = new Jalsanex.Custom.CLabel();
			this.closingBalanceLabel = new Jalsanex.Custom.CLabel();
			this.bookingDateCLabel = new Jalsanex.Custom.CLabel();
			this.openingBalanceLabel = new Jalsanex.Custom.CLabel();
			this.voucherDateEdit = new Jalsanex.Custom.DateEdit();
			this.voucherNumEdit = new Jalsanex.Custom.TextEdit();
			this.mainTab = new System.Windows.Forms.TabControl();
			this.transactionTabPage = new System.Windows.Forms.TabPage();
			this.itemSplitContainer = new System.Windows.Forms.SplitContainer();
			this.transactionGrid = new Jalsanex.Custom.CDataGrid();
			this.transactionSideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.transactionTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.transactionAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.transactionCompletionColumn = new Jalsanex.Custom.DateColumn();
			this.transactionCurrentRateColumn = new Jalsanex.Custom.DecimalColumn();
			this.taxRateColumn = new Jalsanex.Custom.DecimalColumn();
			this.transactionPartnerIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
			this.transactionPartnerAccountColumn = new Jalsanex.Custom.TextColumn();
			this.transactionNumberColumn = new Jalsanex.Custom.TextColumn();
			this.transactionRowStateColumn = new Jalsanex.Custom.RowStateColumn();
			this.transactionAverageRateColumn = new Jalsanex.Custom.DecimalColumn();
			this.transactionIdColumn = new Jalsanex.Custom.TextColumn();
			this.transactionFinanceBankIdColumn = new Jalsanex.Custom.TextColumn();
			this.financeBankTransactionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.transactionSeparator = new System.Windows.Forms.Panel();
			this.itemInputBrowserToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.statementImportSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.statementImportButton = new System.Windows.Forms.ToolStripButton();
			this.reconcileTransactionBtn = new System.Windows.Forms.ToolStripButton();
			this.checkSplitButton = new System.Windows.Forms.ToolStripSplitButton();
			this.missingAccountMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.checkItemMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.storeBankAccountBtn = new System.Windows.Forms.ToolStripButton();
			this.detailTab = new System.Windows.Forms.TabControl();
			this.ItemTabPage = new System.Windows.Forms.TabPage();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.itemGrid = new Jalsanex.Custom.CDataGrid();
			this.itemTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.acquittanceAvatarColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.itemVoucherNumColumn = new Jalsanex.Custom.TextColumn();
			this.itemPartnerAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.partnerCurrencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.itemNameColumn = new Jalsanex.Custom.TextColumn();
			this.itemAccountIdColumn = new RalbeRio.Firm.AccountColumn();
			this.itemSecondaryAccountIdColumn = new RalbeRio.Firm.AccountColumn();
			this.parallelAccountIdColumn = new RalbeRio.Firm.AccountColumn();
			this.secondaryParallelAccountIdColumn = new RalbeRio.Firm.AccountColumn();
			this.itemPartnerIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
			this.itemOrdinalNumberColumn = new Jalsanex.Custom.DecimalColumn();
			this.itemNumberColumn = new Jalsanex.Custom.TextColumn();
			this.itemValueDateColumn = new Jalsanex.Custom.DateColumn();
			this.isVoucherIdentifiedColumn = new Jalsanex.Custom.RowStateColumn();
			this.itemAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.itemTaxTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.itemTaxIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.itemTaxColumn = new Jalsanex.Custom.DecimalColumn();
			this.itemNetAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.itemIdColumn = new Jalsanex.Custom.TextColumn();
			this.itemFinanceLinkIdColumn = new Jalsanex.Custom.TextColumn();
			this.itemFinanceBankTransactionIdColumn = new Jalsanex.Custom.TextColumn();
			this.templateIdColumn = new Jalsanex.Custom.TextColumn();
			this.financeBankItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.itemSeparator = new System.Windows.Forms.Panel();
			this.itemToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.acquittanceToolStripBtn = new System.Windows.Forms.ToolStripSplitButton();
			this.payableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.receivableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.liabilityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.itemImportBtn = new System.Windows.Forms.ToolStripSplitButton();
			this.itemImportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.itemGroupBrowseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.reconcileNotDecidedItemsBtn = new System.Windows.Forms.ToolStripButton();
			this.financeBankItemCollectorSplitContainer = new System.Windows.Forms.SplitContainer();
			this.financeBankItemNoteTextBox = new System.Windows.Forms.TextBox();
			this.financeCollector = new WelnoLix.UI.FinanceCollector();
			this.financeItemCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.transactionTbPage = new System.Windows.Forms.TabPage();
			this.transactionTextTab = new System.Windows.Forms.TabControl();
			this.transactionDetailsTabPage = new System.Windows.Forms.TabPage();
			this.transactionDetailsTextBox = new System.Windows.Forms.TextBox();
			this.transactionNoteTabPage = new System.Windows.Forms.TabPage();
			this.transactionNoteTextBox = new System.Windows.Forms.TextBox();
			this.transactionTypeTextTabPage = new System.Windows.Forms.TabPage();
			this.transactionTypeTextTextBox = new System.Windows.Forms.TextBox();
			this.transactionPanel = new System.Windows.Forms.Panel();
			this.transactionPartnerNameLabel = new Jalsanex.Custom.CLabel();
			this.transactionPartnerNameEdit = new Jalsanex.Custom.TextEdit();
			this.transactionPartnerCurrencyTextEdit = new Jalsanex.Custom.TextEdit();
			this.transactionAverageRateEdit = new Jalsanex.Custom.DecimalEdit();
			this.transactionAverageRateLabel = new Jalsanex.Custom.CLabel();
			this.transactionPartnerRateDecimalEdit = new Jalsanex.Custom.DecimalEdit();
			this.transactionPartnerAmountDecimalEdit = new Jalsanex.Custom.DecimalEdit();
			this.transactionChargeAmountDecimalEdit = new Jalsanex.Custom.DecimalEdit();
			this.cLabel10 = new Jalsanex.Custom.CLabel();
			this.cLabel9 = new Jalsanex.Custom.CLabel();
			this.cLabel8 = new Jalsanex.Custom.CLabel();
			this.cLabel7 = new Jalsanex.Custom.CLabel();
			this.transactionFulfilmentDateEdit = new Jalsanex.Custom.DateEdit();
			this.transactionNumberTextEdit = new Jalsanex.Custom.TextEdit();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.numberCLabel = new Jalsanex.Custom.CLabel();
			this.taxTabPage = new System.Windows.Forms.TabPage();
			this.splitContainer2 = new System.Windows.Forms.SplitContainer();
			this.taxGrid = new Jalsanex.Custom.CDataGrid();
			this.taxTaxTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.taxTaxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxTaxIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.taxTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.srcAvatarIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.taxVoucherNumColumn = new Jalsanex.Custom.TextColumn();
			this.taxSideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.taxCalculatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.taxFulfilmentDateColumn = new Jalsanex.Custom.DateColumn();
			this.taxAmountRateColumn = new Jalsanex.Custom.DecimalColumn();
			this.taxTaxRateColumn = new Jalsanex.Custom.DecimalColumn();
			this.taxVoucherAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.taxVoucherTaxColumn = new Jalsanex.Custom.DecimalColumn();
			this.taxReturnAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.taxReturnTaxColumn = new Jalsanex.Custom.DecimalColumn();
			this.taxAccountIdColumn = new RalbeRio.Firm.AccountColumn();
			this.taxParallelAccountIdColumn = new RalbeRio.Firm.AccountColumn();
			this.financeTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxToolStrip = new System.Windows.Forms.ToolStrip();
			this.taxCaptionLabel = new System.Windows.Forms.ToolStripLabel();
			this.taxRestGrid = new Jalsanex.Custom.CDataGrid();
			this.taxRestSrcFinanceLinkIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.financeBankItemNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxRestSideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.taxRestAmountRateColumn = new Jalsanex.Custom.DecimalColumn();
			this.taxRestTaxRateColumn = new Jalsanex.Custom.DecimalColumn();
			this.taxRestAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.taxRestTaxColumn = new Jalsanex.Custom.DecimalColumn();
			this.taxRestAccountIdColumn = new RalbeRio.Firm.AccountColumn();
			this.taxRestParallelAccountIdColumn = new RalbeRio.Firm.AccountColumn();
			this.financeTaxRestViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxRestToolStrip = new System.Windows.Forms.ToolStrip();
			this.taxRestCaptionLabel = new System.Windows.Forms.ToolStripLabel();
			this.fileStoreTabPage = new System.Windows.Forms.TabPage();
			this.attachments = new RalbeRio.Link.AttachmentsControl();
			this.noteTabPage = new System.Windows.Forms.TabPage();
			this.fianceBankNoteTextBox = new System.Windows.Forms.TextBox();
			this.autoCollectorTabPage = new System.Windows.Forms.TabPage();
			this.autoCollectorControl = new RalbeRio.Firm.UI.AutoCollectorControl();
			this.checkBalanceChk = new System.Windows.Forms.CheckBox();
			this.financeAcquittanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeBankTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankTableAdapter();
			this.financeBankTransactionTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankTransactionTableAdapter();
			this.financeBankItemTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankItemTableAdapter();
			this.financeItemCollectorTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceItemCollectorTableAdapter();
			this.financeAcquittanceTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceAcquittanceTableAdapter();
			this.taxTypeTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.TaxTypeTableAdapter();
			this.taxTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.TaxTableAdapter();
			this.financeBankOutRateInBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeBankOutRateInTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankOutRateInTableAdapter();
			this.financeBankOutRateOutBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeBankOutRateOutTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankOutRateOutTableAdapter();
			this.financeTaxTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceTaxTableAdapter();
			this.financeTaxRestTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceTaxRestTableAdapter();
			this.financeTaxRestBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.creditRateLabel = new Jalsanex.Custom.CLabel();
			this.creditRateDecimalEdit = new Jalsanex.Custom.DecimalEdit();
			this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.systemDefaultTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.SystemDefaultTableAdapter();
			this.ledgerItemNameEdit = new Jalsanex.Custom.TextEdit();
			this.accountExistenceCheckBox = new System.Windows.Forms.CheckBox();
			label15 = new Jalsanex.Custom.CLabel();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).BeginInit();
			this.mainSplitContainer.Panel1.SuspendLayout();
			this.mainSplitContainer.Panel2.SuspendLayout();
			this.mainSplitContainer.SuspendLayout();
			this.balanceGroup.SuspendLayout();
			this.mainGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.financeBankBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankDataSet)).BeginInit();
			this.mainTab.SuspendLayout();
			this.transactionTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.itemSplitContainer)).BeginInit();
			this.itemSplitContainer.Panel1.SuspendLayout();
			this.itemSplitContainer.Panel2.SuspendLayout();
			this.itemSplitContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.transactionGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankTransactionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemInputBrowserToolStrip)).BeginInit();
			this.itemInputBrowserToolStrip.SuspendLayout();
			this.detailTab.SuspendLayout();
			this.ItemTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.itemGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemToolStrip)).BeginInit();
			this.itemToolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.financeBankItemCollectorSplitContainer)).BeginInit();
			this.financeBankItemCollectorSplitContainer.Panel1.SuspendLayout();
			this.financeBankItemCollectorSplitContainer.Panel2.SuspendLayout();
			this.financeBankItemCollectorSplitContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorBindingSource)).BeginInit();
			this.transactionTbPage.SuspendLayout();
			this.transactionTextTab.SuspendLayout();
			this.transactionDetailsTabPage.SuspendLayout();
			this.transactionNoteTabPage.SuspendLayout();
			this.transactionTypeTextTabPage.SuspendLayout();
			this.transactionPanel.SuspendLayout();
			this.taxTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
			this.splitContainer2.Panel1.SuspendLayout();
			this.splitContainer2.Panel2.SuspendLayout();
			this.splitContainer2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTaxTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTaxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxBindingSource)).BeginInit();
			this.taxToolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxRestGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankItemNameBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxRestViewBindingSource)).BeginInit();
			this.taxRestToolStrip.SuspendLayout();
			this.fileStoreTabPage.SuspendLayout();
			this.noteTabPage.SuspendLayout();
			this.autoCollectorTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankOutRateInBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankOutRateOutBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxRestBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.accountExistenceCheckBox);
			this.FunctionPanel.Controls.Add(this.ledgerItemNameEdit);
			this.FunctionPanel.Controls.Add(label15);
			this.FunctionPanel.Controls.Add(this.creditRateDecimalEdit);
			this.FunctionPanel.Controls.Add(this.creditRateLabel);
			this.FunctionPanel.Controls.Add(this.checkBalanceChk);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.checkBalanceChk, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.creditRateLabel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.creditRateDecimalEdit, 0);
			this.FunctionPanel.Controls.SetChildIndex(label15, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ledgerItemNameEdit, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.accountExistenceCheckBox, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.mainSplitContainer);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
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
			// label15
			// 
			resources.ApplyResources(label15, "ledgerItemNameLabel");
			label15.Name = "ledgerItemNameLabel";
			this.baseToolTip.SetToolTip(label15, resources.GetString("ledgerItemNameLabel.ToolTip"));
			// 
			// voucherDateCLabel
			// 
			resources.ApplyResources(this.voucherDateCLabel, "voucherDateCLabel");
			this.voucherDateCLabel.Name = "voucherDateCLabel";
			// 
			// voucherNumLabel
			// 
			resources.ApplyResources(this.voucherNumLabel, "voucherNumLabel");
			this.voucherNumLabel.Name = "voucherNumLabel";
			// 
			// mainSplitContainer
			// 
			resources.ApplyResources(this.mainSplitContainer, "mainSplitContainer");
			this.mainSplitContainer.Name = "mainSplitContainer";
			// 
			// mainSplitContainer.Panel1
			// 
			this.mainSplitContainer.Panel1.Controls.Add(this.balanceGroup);
			this.mainSplitContainer.Panel1.Controls.Add(this.mainGroup);
			// 
			// mainSplitContainer.Panel2
			// 
			this.mainSplitContainer.Panel2.Controls.Add(this.mainTab);
			// 
			// balanceGroup
			// 
			this.balanceGroup.Controls.Add(this.sumCreditLabel);
			this.balanceGroup.Controls.Add(this.voucherCreditDecimalLabel);
			this.balanceGroup.Controls.Add(this.sumDebitLabel);
			this.balanceGroup.Controls.Add(this.voucherDebitDecimalLabel);
			resources.ApplyResources(this.balanceGroup, "balanceGroup");
			this.balanceGroup.Name = "balanceGroup";
			this.balanceGroup.TabStop = false;
			// 
			// sumCreditLabel
			// 
			resources.ApplyResources(this.sumCreditLabel, "sumCreditLabel");
			this.sumCreditLabel.Name = "sumCreditLabel";
			// 
			// voucherCreditDecimalLabel
			// 
			this.voucherCreditDecimalLabel.AutoEllipsis = true;
			resources.ApplyResources(this.voucherCreditDecimalLabel, "voucherCreditDecimalLabel");
			this.voucherCreditDecimalLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.voucherCreditDecimalLabel.ForeColor = System.Drawing.Color.Black;
			this.voucherCreditDecimalLabel.Name = "voucherCreditDecimalLabel";
			this.voucherCreditDecimalLabel.ZeroString = "0";
			// 
			// sumDebitLabel
			// 
			resources.ApplyResources(this.sumDebitLabel, "sumDebitLabel");
			this.sumDebitLabel.Name = "sumDebitLabel";
			// 
			// voucherDebitDecimalLabel
			// 
			this.voucherDebitDecimalLabel.AutoEllipsis = true;
			resources.ApplyResources(this.voucherDebitDecimalLabel, "voucherDebitDecimalLabel");
			this.voucherDebitDecimalLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.voucherDebitDecimalLabel.ForeColor = System.Drawing.Color.Black;
			this.voucherDebitDecimalLabel.Name = "voucherDebitDecimalLabel";
			this.voucherDebitDecimalLabel.ZeroString = "0";
			// 
			// mainGroup
			// 
			this.mainGroup.Controls.Add(this.ordinalNumberEdit);
			this.mainGroup.Controls.Add(this.closingBalanceEdit);
			this.mainGroup.Controls.Add(this.openingBalanceEdit);
			this.mainGroup.Controls.Add(this.bookingDateEdit);
			this.mainGroup.Controls.Add(this.ordinalNumberLabel);
			this.mainGroup.Controls.Add(this.closingBalanceLabel);
			this.mainGroup.Controls.Add(this.bookingDateCLabel);
			this.mainGroup.Controls.Add(this.openingBalanceLabel);
			this.mainGroup.Controls.Add(this.voucherDateEdit);
			this.mainGroup.Controls.Add(this.voucherDateCLabel);
			this.mainGroup.Controls.Add(this.voucherNumEdit);
			this.mainGroup.Controls.Add(this.voucherNumLabel);
			resources.ApplyResources(this.mainGroup, "mainGroup");
			this.mainGroup.Name = "mainGroup";
			this.mainGroup.TabStop = false;
			// 
			// ordinalNumberEdit
			// 
			this.ordinalNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ordinalNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankBindingSource, "OrdinalNumber", true));
			this.ordinalNumberEdit.ForeColor = System.Drawing.SystemColors.WindowText;
			resources.ApplyResources(this.ordinalNumberEdit, "ordinalNumberEdit");
			this.ordinalNumberEdit.Name = "ordinalNumberEdit";
			// 
			// financeBankBindingSource
			// 
			this.financeBankBindingSource.DataMember = "FinanceBank";
			this.financeBankBindingSource.DataSource = this.financeBankDataSet;
			// 
			// financeBankDataSet
			// 
			this.financeBankDataSet.DataSetName = "FinanceBankDataSet";
			this.financeBankDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// closingBalanceEdit
			// 
			this.closingBalanceEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.closingBalanceEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankBindingSource, "ClosingBalance", true));
			resources.ApplyResources(this.closingBalanceEdit, "closingBalanceEdit");
			this.closingBalanceEdit.Name = "closingBalanceEdit";
			this.closingBalanceEdit.ZeroString = "0";
			this.closingBalanceEdit.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.Zero;
			// 
			// openingBalanceEdit
			// 
			this.openingBalanceEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.openingBalanceEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankBindingSource, "OpeningBalance", true));
			resources.ApplyResources(this.openingBalanceEdit, "openingBalanceEdit");
			this.openingBalanceEdit.Name = "openingBalanceEdit";
			this.openingBalanceEdit.ZeroString = "0";
			this.openingBalanceEdit.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.Zero;
			// 
			// bookingDateEdit
			// 
			this.bookingDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.bookingDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankBindingSource, "BookingDate", true));
			resources.ApplyResources(this.bookingDateEdit, "bookingDateEdit");
			this.bookingDateEdit.Name = "bookingDateEdit";
			// 
			// ordinalNumberLabel
			// 
			resources.ApplyResources(this.ordinalNumberLabel, "ordinalNumberLabel");
			this.ordinalNumberLabel.Name = "ordinalNumberLabel";
			// 
			// closingBalanceLabel
			// 
			resources.ApplyResources(this.closingBalanceLabel, "closingBalanceLabel");
			this.closingBalanceLabel.Name = "closingBalanceLabel";
			// 
			// bookingDateCLabel
			// 
			resources.ApplyResources(this.bookingDateCLabel, "bookingDateCLabel");
			this.bookingDateCLabel.Name = "bookingDateCLabel";
			// 
			// openingBalanceLabel
			// 
			resources.ApplyResources(this.openingBalanceLabel, "openingBalanceLabel");
			this.openingBalanceLabel.Name = "openingBalanceLabel";
			// 
			// voucherDateEdit
			// 
			this.voucherDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.voucherDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankBindingSource, "VoucherDate", true));
			resources.ApplyResources(this.voucherDateEdit, "voucherDateEdit");
			this.voucherDateEdit.Name = "voucherDateEdit";
			this.voucherDateEdit.DataChangeCommitted += new System.EventHandler(this.voucherDateDateEdit_DataChangeCommitted);
			// 
			// voucherNumEdit
			// 
			this.voucherNumEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.voucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankBindingSource, "VoucherNum", true));
			resources.ApplyResources(this.voucherNumEdit, "voucherNumEdit");
			this.voucherNumEdit.Name = "voucherNumEdit";
			// 
			// mainTab
			// 
			this.mainTab.Controls.Add(this.transactionTabPage);
			this.mainTab.Controls.Add(this.taxTabPage);
			this.mainTab.Controls.Add(this.fileStoreTabPage);
			this.mainTab.Controls.Add(this.noteTabPage);
			this.mainTab.Controls.Add(this.autoCollectorTabPage);
			resources.ApplyResources(this.mainTab, "mainTab");
			this.mainTab.Name = "mainTab";
			this.mainTab.SelectedIndex = 0;
			this.mainTab.Selected += new System.Windows.Forms.TabControlEventHandler(this.mainTab_Selected);
			// 
			// transactionTabPage
			// 
			this.transactionTabPage.Controls.Add(this.itemSplitContainer);
			resources.ApplyResources(this.transactionTabPage, "transactionTabPage");
			this.transactionTabPage.Name = "transactionTabPage";
			this.transactionTabPage.UseVisualStyleBackColor = true;
			// 
			// itemSplitContainer
			// 
			resources.ApplyResources(this.itemSplitContainer, "itemSplitContainer");
			this.itemSplitContainer.Name = "itemSplitContainer";
			// 
			// itemSplitContainer.Panel1
			// 
			this.itemSplitContainer.Panel1.Controls.Add(this.transactionGrid);
			this.itemSplitContainer.Panel1.Controls.Add(this.transactionSeparator);
			this.itemSplitContainer.Panel1.Controls.Add(this.itemInputBrowserToolStrip);
			// 
			// itemSplitContainer.Panel2
			// 
			this.itemSplitContainer.Panel2.Controls.Add(this.detailTab);
			// 
			// transactionGrid
			// 
			dataGridViewCellStyle42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.transactionGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle42;
			this.transactionGrid.AutoGenerateColumns = false;
			this.transactionGrid.BackgroundColor = System.Drawing.Color.White;
			this.transactionGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle43.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle43.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle43.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle43.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle43.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.transactionGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle43;
			this.transactionGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.transactionGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.transactionSideColumn,
            this.transactionTypeIdColumn,
            this.transactionAmountColumn,
            this.transactionCompletionColumn,
            this.transactionCurrentRateColumn,
            this.taxRateColumn,
            this.transactionPartnerIdColumn,
            this.transactionPartnerAccountColumn,
            this.transactionNumberColumn,
            this.transactionRowStateColumn,
            this.transactionAverageRateColumn,
            this.transactionIdColumn,
            this.transactionFinanceBankIdColumn});
			this.transactionGrid.DataSource = this.financeBankTransactionBindingSource;
			resources.ApplyResources(this.transactionGrid, "transactionGrid");
			this.transactionGrid.MultiSelect = false;
			this.transactionGrid.Name = "transactionGrid";
			this.transactionGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.transactionGrid_DefaultValuesNeeded);
			this.transactionGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.transactionGrid_RowsRemoved);
			this.transactionGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.transactionGrid_RowValidated);
			// 
			// transactionSideColumn
			// 
			this.transactionSideColumn.DataPropertyName = "Side";
			this.transactionSideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.transactionSideColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.transactionSideColumn, "transactionSideColumn");
			this.transactionSideColumn.MaxDropDownItems = 2;
			this.transactionSideColumn.Name = "transactionSideColumn";
			this.transactionSideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.transactionSideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// transactionTypeIdColumn
			// 
			this.transactionTypeIdColumn.DataPropertyName = "TypeId";
			this.transactionTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.transactionTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.transactionTypeIdColumn, "transactionTypeIdColumn");
			this.transactionTypeIdColumn.Name = "transactionTypeIdColumn";
			this.transactionTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.transactionTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// transactionAmountColumn
			// 
			this.transactionAmountColumn.DataPropertyName = "Amount";
			dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.transactionAmountColumn.DefaultCellStyle = dataGridViewCellStyle44;
			resources.ApplyResources(this.transactionAmountColumn, "transactionAmountColumn");
			this.transactionAmountColumn.Name = "transactionAmountColumn";
			this.transactionAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.transactionAmountColumn.ZeroString = "0";
			this.transactionAmountColumn.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.Zero;
			// 
			// transactionCompletionColumn
			// 
			this.transactionCompletionColumn.DataPropertyName = "CompletionDate";
			resources.ApplyResources(this.transactionCompletionColumn, "transactionCompletionColumn");
			this.transactionCompletionColumn.Name = "transactionCompletionColumn";
			this.transactionCompletionColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// transactionCurrentRateColumn
			// 
			this.transactionCurrentRateColumn.DataPropertyName = "CurrentRate";
			dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.transactionCurrentRateColumn.DefaultCellStyle = dataGridViewCellStyle45;
			resources.ApplyResources(this.transactionCurrentRateColumn, "transactionCurrentRateColumn");
			this.transactionCurrentRateColumn.Name = "transactionCurrentRateColumn";
			this.transactionCurrentRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.transactionCurrentRateColumn.StoredDecimals = 7;
			// 
			// taxRateColumn
			// 
			this.taxRateColumn.DataPropertyName = "TaxRate";
			dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxRateColumn.DefaultCellStyle = dataGridViewCellStyle46;
			resources.ApplyResources(this.taxRateColumn, "taxRateColumn");
			this.taxRateColumn.Name = "taxRateColumn";
			this.taxRateColumn.StoredDecimals = 7;
			// 
			// transactionPartnerIdColumn
			// 
			this.transactionPartnerIdColumn.DataPropertyName = "PartnerId";
			resources.ApplyResources(this.transactionPartnerIdColumn, "transactionPartnerIdColumn");
			this.transactionPartnerIdColumn.Name = "transactionPartnerIdColumn";
			this.transactionPartnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// transactionPartnerAccountColumn
			// 
			this.transactionPartnerAccountColumn.DataPropertyName = "PartnerAccount";
			resources.ApplyResources(this.transactionPartnerAccountColumn, "transactionPartnerAccountColumn");
			this.transactionPartnerAccountColumn.Name = "transactionPartnerAccountColumn";
			this.transactionPartnerAccountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// transactionNumberColumn
			// 
			this.transactionNumberColumn.DataPropertyName = "Number";
			resources.ApplyResources(this.transactionNumberColumn, "transactionNumberColumn");
			this.transactionNumberColumn.Name = "transactionNumberColumn";
			// 
			// transactionRowStateColumn
			// 
			this.transactionRowStateColumn.DataPropertyName = "TransactionRowState";
			resources.ApplyResources(this.transactionRowStateColumn, "transactionRowStateColumn");
			this.transactionRowStateColumn.Name = "transactionRowStateColumn";
			this.transactionRowStateColumn.ToolTipError = null;
			this.transactionRowStateColumn.ToolTipOkay = null;
			this.transactionRowStateColumn.ToolTipWarning = null;
			// 
			// transactionAverageRateColumn
			// 
			this.transactionAverageRateColumn.DataPropertyName = "AverageRate";
			dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.transactionAverageRateColumn.DefaultCellStyle = dataGridViewCellStyle47;
			resources.ApplyResources(this.transactionAverageRateColumn, "transactionAverageRateColumn");
			this.transactionAverageRateColumn.Name = "transactionAverageRateColumn";
			this.transactionAverageRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.transactionAverageRateColumn.StoredDecimals = 7;
			// 
			// transactionIdColumn
			// 
			this.transactionIdColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.transactionIdColumn, "transactionIdColumn");
			this.transactionIdColumn.Name = "transactionIdColumn";
			this.transactionIdColumn.ReadOnly = true;
			this.transactionIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// transactionFinanceBankIdColumn
			// 
			this.transactionFinanceBankIdColumn.DataPropertyName = "FinanceBankId";
			resources.ApplyResources(this.transactionFinanceBankIdColumn, "transactionFinanceBankIdColumn");
			this.transactionFinanceBankIdColumn.Name = "transactionFinanceBankIdColumn";
			this.transactionFinanceBankIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// financeBankTransactionBindingSource
			// 
			this.financeBankTransactionBindingSource.DataMember = "fFinanceBankTransactionFinanceBank";
			this.financeBankTransactionBindingSource.DataSource = this.financeBankBindingSource;
			// 
			// transactionSeparator
			// 
			this.transactionSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			resources.ApplyResources(this.transactionSeparator, "transactionSeparator");
			this.transactionSeparator.Name = "transactionSeparator";
			// 
			// itemInputBrowserToolStrip
			// 
			this.itemInputBrowserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.itemInputBrowserToolStrip.DataGrid = this.transactionGrid;
			resources.ApplyResources(this.itemInputBrowserToolStrip, "itemInputBrowserToolStrip");
			this.itemInputBrowserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.itemInputBrowserToolStrip.ImagesOnly = true;
			this.itemInputBrowserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statementImportSeparator,
            this.statementImportButton,
            this.reconcileTransactionBtn,
            this.checkSplitButton,
            this.storeBankAccountBtn});
			this.itemInputBrowserToolStrip.Name = "itemInputBrowserToolStrip";
			this.itemInputBrowserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// statementImportSeparator
			// 
			this.statementImportSeparator.Name = "statementImportSeparator";
			resources.ApplyResources(this.statementImportSeparator, "statementImportSeparator");
			// 
			// statementImportButton
			// 
			this.statementImportButton.Image = global::WelnoLix.Properties.Resources.file_open;
			resources.ApplyResources(this.statementImportButton, "statementImportButton");
			this.statementImportButton.Name = "statementImportButton";
			this.statementImportButton.Click += new System.EventHandler(this.statementImportButton_Click);
			// 
			// reconcileTransactionBtn
			// 
			this.reconcileTransactionBtn.Image = global::WelnoLix.Properties.Resources.BankReconciliation;
			resources.ApplyResources(this.reconcileTransactionBtn, "reconcileTransactionBtn");
			this.reconcileTransactionBtn.Name = "reconcileTransactionBtn";
			this.reconcileTransactionBtn.Click += new System.EventHandler(this.reconcileTransactionBtn_Click);
			// 
			// checkSplitButton
			// 
			this.checkSplitButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.missingAccountMenuItem,
            this.checkItemMenuItem});
			this.checkSplitButton.Image = global::WelnoLix.Properties.Resources.Ok;
			resources.ApplyResources(this.checkSplitButton, "checkSplitButton");
			this.checkSplitButton.Name = "checkSplitButton";
			this.checkSplitButton.ButtonClick += new System.EventHandler(this.validateBankItemsButton_Click);
			// 
			// missingAccountMenuItem
			// 
			this.missingAccountMenuItem.Name = "missingAccountMenuItem";
			resources.ApplyResources(this.missingAccountMenuItem, "missingAccountMenuItem");
			this.missingAccountMenuItem.Click += new System.EventHandler(this.missingAccountMenuItem_Click);
			// 
			// checkItemMenuItem
			// 
			this.checkItemMenuItem.Name = "checkItemMenuItem";
			resources.ApplyResources(this.checkItemMenuItem, "checkItemMenuItem");
			this.checkItemMenuItem.Click += new System.EventHandler(this.validateBankItemsButton_Click);
			// 
			// storeBankAccountBtn
			// 
			this.storeBankAccountBtn.Image = global::WelnoLix.Properties.Resources.save;
			resources.ApplyResources(this.storeBankAccountBtn, "storeBankAccountBtn");
			this.storeBankAccountBtn.Name = "storeBankAccountBtn";
			this.storeBankAccountBtn.Click += new System.EventHandler(this.storeBankAccountBtn_Click);
			// 
			// detailTab
			// 
			this.detailTab.Controls.Add(this.ItemTabPage);
			this.detailTab.Controls.Add(this.transactionTbPage);
			resources.ApplyResources(this.detailTab, "detailTab");
			this.detailTab.Name = "detailTab";
			this.detailTab.SelectedIndex = 0;
			// 
			// ItemTabPage
			// 
			this.ItemTabPage.Controls.Add(this.splitContainer1);
			resources.ApplyResources(this.ItemTabPage, "ItemTabPage");
			this.ItemTabPage.Name = "ItemTabPage";
			this.ItemTabPage.UseVisualStyleBackColor = true;
			// 
			// splitContainer1
			// 
			resources.ApplyResources(this.splitContainer1, "splitContainer1");
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.itemGrid);
			this.splitContainer1.Panel1.Controls.Add(this.itemSeparator);
			this.splitContainer1.Panel1.Controls.Add(this.itemToolStrip);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.financeBankItemCollectorSplitContainer);
			// 
			// itemGrid
			// 
			dataGridViewCellStyle30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.itemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle30;
			this.itemGrid.AutoGenerateColumns = false;
			this.itemGrid.BackgroundColor = System.Drawing.Color.White;
			this.itemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle31.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle31.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle31.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle31.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle31.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.itemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle31;
			this.itemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.itemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.itemTypeIdColumn,
            this.acquittanceAvatarColumn,
            this.itemVoucherNumColumn,
            this.itemPartnerAmountColumn,
            this.partnerCurrencyIdColumn,
            this.itemNameColumn,
            this.itemAccountIdColumn,
            this.itemSecondaryAccountIdColumn,
            this.parallelAccountIdColumn,
            this.secondaryParallelAccountIdColumn,
            this.itemPartnerIdColumn,
            this.itemOrdinalNumberColumn,
            this.itemNumberColumn,
            this.itemValueDateColumn,
            this.isVoucherIdentifiedColumn,
            this.itemAmountColumn,
            this.itemTaxTypeIdColumn,
            this.itemTaxIdColumn,
            this.itemTaxColumn,
            this.itemNetAmountColumn,
            this.itemIdColumn,
            this.itemFinanceLinkIdColumn,
            this.itemFinanceBankTransactionIdColumn,
            this.templateIdColumn});
			this.itemGrid.DataSource = this.financeBankItemBindingSource;
			resources.ApplyResources(this.itemGrid, "itemGrid");
			this.itemGrid.MultiSelect = false;
			this.itemGrid.Name = "itemGrid";
			this.itemGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.itemGrid_CellValidated);
			this.itemGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.itemGrid_DefaultValuesNeeded);
			// 
			// itemTypeIdColumn
			// 
			this.itemTypeIdColumn.DataPropertyName = "TypeId";
			this.itemTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.itemTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.itemTypeIdColumn, "itemTypeIdColumn");
			this.itemTypeIdColumn.Name = "itemTypeIdColumn";
			this.itemTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.itemTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// acquittanceAvatarColumn
			// 
			this.acquittanceAvatarColumn.DataPropertyName = "SrcAvatarId";
			resources.ApplyResources(this.acquittanceAvatarColumn, "acquittanceAvatarColumn");
			this.acquittanceAvatarColumn.Name = "acquittanceAvatarColumn";
			// 
			// itemVoucherNumColumn
			// 
			this.itemVoucherNumColumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources(this.itemVoucherNumColumn, "itemVoucherNumColumn");
			this.itemVoucherNumColumn.Name = "itemVoucherNumColumn";
			this.itemVoucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// itemPartnerAmountColumn
			// 
			this.itemPartnerAmountColumn.DataPropertyName = "PartnerAmount";
			dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.itemPartnerAmountColumn.DefaultCellStyle = dataGridViewCellStyle32;
			resources.ApplyResources(this.itemPartnerAmountColumn, "itemPartnerAmountColumn");
			this.itemPartnerAmountColumn.Name = "itemPartnerAmountColumn";
			this.itemPartnerAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// partnerCurrencyIdColumn
			// 
			this.partnerCurrencyIdColumn.DataPropertyName = "PartnerCurrencyId";
			resources.ApplyResources(this.partnerCurrencyIdColumn, "partnerCurrencyIdColumn");
			this.partnerCurrencyIdColumn.Name = "partnerCurrencyIdColumn";
			// 
			// itemNameColumn
			// 
			this.itemNameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.itemNameColumn, "itemNameColumn");
			this.itemNameColumn.MaxInputLength = 80;
			this.itemNameColumn.Name = "itemNameColumn";
			// 
			// itemAccountIdColumn
			// 
			this.itemAccountIdColumn.DataPropertyName = "AccountId";
			resources.ApplyResources(this.itemAccountIdColumn, "itemAccountIdColumn");
			this.itemAccountIdColumn.LayerId = 1;
			this.itemAccountIdColumn.Name = "itemAccountIdColumn";
			this.itemAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// itemSecondaryAccountIdColumn
			// 
			this.itemSecondaryAccountIdColumn.DataPropertyName = "SecondaryAccountId";
			resources.ApplyResources(this.itemSecondaryAccountIdColumn, "itemSecondaryAccountIdColumn");
			this.itemSecondaryAccountIdColumn.LayerId = 1;
			this.itemSecondaryAccountIdColumn.Name = "itemSecondaryAccountIdColumn";
			this.itemSecondaryAccountIdColumn.SecondaryAccount = true;
			// 
			// parallelAccountIdColumn
			// 
			this.parallelAccountIdColumn.DataPropertyName = "ParallelAccountId";
			resources.ApplyResources(this.parallelAccountIdColumn, "parallelAccountIdColumn");
			this.parallelAccountIdColumn.LayerId = 2;
			this.parallelAccountIdColumn.Name = "parallelAccountIdColumn";
			// 
			// secondaryParallelAccountIdColumn
			// 
			this.secondaryParallelAccountIdColumn.DataPropertyName = "SecondaryParallelAccountId";
			resources.ApplyResources(this.secondaryParallelAccountIdColumn, "secondaryParallelAccountIdColumn");
			this.secondaryParallelAccountIdColumn.LayerId = 2;
			this.secondaryParallelAccountIdColumn.Name = "secondaryParallelAccountIdColumn";
			this.secondaryParallelAccountIdColumn.SecondaryAccount = true;
			// 
			// itemPartnerIdColumn
			// 
			this.itemPartnerIdColumn.DataPropertyName = "PartnerId";
			resources.ApplyResources(this.itemPartnerIdColumn, "itemPartnerIdColumn");
			this.itemPartnerIdColumn.Name = "itemPartnerIdColumn";
			this.itemPartnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// itemOrdinalNumberColumn
			// 
			this.itemOrdinalNumberColumn.DataPropertyName = "OrdinalNumber";
			this.itemOrdinalNumberColumn.Decimals = 0;
			dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.itemOrdinalNumberColumn.DefaultCellStyle = dataGridViewCellStyle33;
			this.itemOrdinalNumberColumn.GroupSeparator = false;
			resources.ApplyResources(this.itemOrdinalNumberColumn, "itemOrdinalNumberColumn");
			this.itemOrdinalNumberColumn.Name = "itemOrdinalNumberColumn";
			this.itemOrdinalNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// itemNumberColumn
			// 
			this.itemNumberColumn.DataPropertyName = "Number";
			resources.ApplyResources(this.itemNumberColumn, "itemNumberColumn");
			this.itemNumberColumn.Name = "itemNumberColumn";
			this.itemNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// itemValueDateColumn
			// 
			this.itemValueDateColumn.DataPropertyName = "ValueDate";
			resources.ApplyResources(this.itemValueDateColumn, "itemValueDateColumn");
			this.itemValueDateColumn.Name = "itemValueDateColumn";
			this.itemValueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// isVoucherIdentifiedColumn
			// 
			this.isVoucherIdentifiedColumn.DataPropertyName = "IsVoucherIdentified";
			resources.ApplyResources(this.isVoucherIdentifiedColumn, "isVoucherIdentifiedColumn");
			this.isVoucherIdentifiedColumn.Name = "isVoucherIdentifiedColumn";
			this.isVoucherIdentifiedColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.isVoucherIdentifiedColumn.ToolTipError = null;
			this.isVoucherIdentifiedColumn.ToolTipOkay = null;
			this.isVoucherIdentifiedColumn.ToolTipWarning = null;
			// 
			// itemAmountColumn
			// 
			this.itemAmountColumn.DataPropertyName = "Amount";
			dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.itemAmountColumn.DefaultCellStyle = dataGridViewCellStyle34;
			resources.ApplyResources(this.itemAmountColumn, "itemAmountColumn");
			this.itemAmountColumn.Name = "itemAmountColumn";
			this.itemAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// itemTaxTypeIdColumn
			// 
			this.itemTaxTypeIdColumn.DataPropertyName = "TaxTypeId";
			this.itemTaxTypeIdColumn.DataSource = this.taxTypeBindingSource;
			this.itemTaxTypeIdColumn.DisplayMember = "Name";
			this.itemTaxTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.itemTaxTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.itemTaxTypeIdColumn, "itemTaxTypeIdColumn");
			this.itemTaxTypeIdColumn.Name = "itemTaxTypeIdColumn";
			this.itemTaxTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.itemTaxTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.itemTaxTypeIdColumn.ValueMember = "Id";
			// 
			// taxTypeBindingSource
			// 
			this.taxTypeBindingSource.DataMember = "TaxType";
			this.taxTypeBindingSource.DataSource = this.financeBankDataSet;
			// 
			// itemTaxIdColumn
			// 
			this.itemTaxIdColumn.DataPropertyName = "TaxId";
			this.itemTaxIdColumn.DataSource = this.taxBindingSource;
			this.itemTaxIdColumn.DisplayMember = "ShortName";
			this.itemTaxIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.itemTaxIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.itemTaxIdColumn, "itemTaxIdColumn");
			this.itemTaxIdColumn.Name = "itemTaxIdColumn";
			this.itemTaxIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.itemTaxIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.itemTaxIdColumn.ValueMember = "Id";
			// 
			// taxBindingSource
			// 
			this.taxBindingSource.DataMember = "Tax";
			this.taxBindingSource.DataSource = this.financeBankDataSet;
			// 
			// itemTaxColumn
			// 
			this.itemTaxColumn.DataPropertyName = "Tax";
			dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.itemTaxColumn.DefaultCellStyle = dataGridViewCellStyle35;
			resources.ApplyResources(this.itemTaxColumn, "itemTaxColumn");
			this.itemTaxColumn.Name = "itemTaxColumn";
			this.itemTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// itemNetAmountColumn
			// 
			this.itemNetAmountColumn.DataPropertyName = "NetAmount";
			dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.itemNetAmountColumn.DefaultCellStyle = dataGridViewCellStyle36;
			resources.ApplyResources(this.itemNetAmountColumn, "itemNetAmountColumn");
			this.itemNetAmountColumn.Name = "itemNetAmountColumn";
			// 
			// itemIdColumn
			// 
			this.itemIdColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.itemIdColumn, "itemIdColumn");
			this.itemIdColumn.Name = "itemIdColumn";
			this.itemIdColumn.ReadOnly = true;
			this.itemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// itemFinanceLinkIdColumn
			// 
			this.itemFinanceLinkIdColumn.DataPropertyName = "FinanceLinkId";
			resources.ApplyResources(this.itemFinanceLinkIdColumn, "itemFinanceLinkIdColumn");
			this.itemFinanceLinkIdColumn.Name = "itemFinanceLinkIdColumn";
			this.itemFinanceLinkIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// itemFinanceBankTransactionIdColumn
			// 
			this.itemFinanceBankTransactionIdColumn.DataPropertyName = "FinanceBankTransactionId";
			resources.ApplyResources(this.itemFinanceBankTransactionIdColumn, "itemFinanceBankTransactionIdColumn");
			this.itemFinanceBankTransactionIdColumn.Name = "itemFinanceBankTransactionIdColumn";
			this.itemFinanceBankTransactionIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// templateIdColumn
			// 
			resources.ApplyResources(this.templateIdColumn, "templateIdColumn");
			this.templateIdColumn.Name = "templateIdColumn";
			// 
			// financeBankItemBindingSource
			// 
			this.financeBankItemBindingSource.DataMember = "fFinanceBankItemFinanceBankTransaction";
			this.financeBankItemBindingSource.DataSource = this.financeBankTransactionBindingSource;
			// 
			// itemSeparator
			// 
			this.itemSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			resources.ApplyResources(this.itemSeparator, "itemSeparator");
			this.itemSeparator.Name = "itemSeparator";
			// 
			// itemToolStrip
			// 
			this.itemToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.itemToolStrip.DataGrid = this.itemGrid;
			resources.ApplyResources(this.itemToolStrip, "itemToolStrip");
			this.itemToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.itemToolStrip.ImagesOnly = true;
			this.itemToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.acquittanceToolStripBtn,
            this.toolStripSeparator1,
            this.itemImportBtn,
            this.reconcileNotDecidedItemsBtn});
			this.itemToolStrip.Name = "itemToolStrip";
			this.itemToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// acquittanceToolStripBtn
			// 
			this.acquittanceToolStripBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.payableToolStripMenuItem,
            this.receivableToolStripMenuItem,
            this.liabilityToolStripMenuItem});
			resources.ApplyResources(this.acquittanceToolStripBtn, "acquittanceToolStripBtn");
			this.acquittanceToolStripBtn.Name = "acquittanceToolStripBtn";
			// 
			// payableToolStripMenuItem
			// 
			this.payableToolStripMenuItem.Name = "payableToolStripMenuItem";
			resources.ApplyResources(this.payableToolStripMenuItem, "payableToolStripMenuItem");
			// 
			// receivableToolStripMenuItem
			// 
			this.receivableToolStripMenuItem.Name = "receivableToolStripMenuItem";
			resources.ApplyResources(this.receivableToolStripMenuItem, "receivableToolStripMenuItem");
			// 
			// liabilityToolStripMenuItem
			// 
			this.liabilityToolStripMenuItem.Name = "liabilityToolStripMenuItem";
			resources.ApplyResources(this.liabilityToolStripMenuItem, "liabilityToolStripMenuItem");
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			// 
			// itemImportBtn
			// 
			this.itemImportBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itemImportMenuItem,
            this.itemGroupBrowseMenuItem});
			this.itemImportBtn.Image = global::WelnoLix.Properties.Resources.rec_save_group;
			resources.ApplyResources(this.itemImportBtn, "itemImportBtn");
			this.itemImportBtn.Name = "itemImportBtn";
			this.itemImportBtn.ButtonClick += new System.EventHandler(this.itemImportMenuItem_Click);
			// 
			// itemImportMenuItem
			// 
			this.itemImportMenuItem.Image = global::WelnoLix.Properties.Resources.file_open;
			this.itemImportMenuItem.Name = "itemImportMenuItem";
			resources.ApplyResources(this.itemImportMenuItem, "itemImportMenuItem");
			this.itemImportMenuItem.Click += new System.EventHandler(this.itemImportMenuItem_Click);
			// 
			// itemGroupBrowseMenuItem
			// 
			this.itemGroupBrowseMenuItem.Image = global::WelnoLix.Properties.Resources.checklist;
			this.itemGroupBrowseMenuItem.Name = "itemGroupBrowseMenuItem";
			resources.ApplyResources(this.itemGroupBrowseMenuItem, "itemGroupBrowseMenuItem");
			this.itemGroupBrowseMenuItem.Click += new System.EventHandler(this.itemGroupBrowseMenuItem_Click);
			// 
			// reconcileNotDecidedItemsBtn
			// 
			this.reconcileNotDecidedItemsBtn.Image = global::WelnoLix.Properties.Resources.BankReconciliation;
			resources.ApplyResources(this.reconcileNotDecidedItemsBtn, "reconcileNotDecidedItemsBtn");
			this.reconcileNotDecidedItemsBtn.Name = "reconcileNotDecidedItemsBtn";
			this.reconcileNotDecidedItemsBtn.Click += new System.EventHandler(this.reconcileNotDecidedItemsBtn_Click);
			// 
			// financeBankItemCollectorSplitContainer
			// 
			resources.ApplyResources(this.financeBankItemCollectorSplitContainer, "financeBankItemCollectorSplitContainer");
			this.financeBankItemCollectorSplitContainer.Name = "financeBankItemCollectorSplitContainer";
			// 
			// financeBankItemCollectorSplitContainer.Panel1
			// 
			this.financeBankItemCollectorSplitContainer.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.financeBankItemCollectorSplitContainer.Panel1.Controls.Add(this.financeBankItemNoteTextBox);
			// 
			// financeBankItemCollectorSplitContainer.Panel2
			// 
			this.financeBankItemCollectorSplitContainer.Panel2.Controls.Add(this.financeCollector);
			// 
			// financeBankItemNoteTextBox
			// 
			this.financeBankItemNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeBankItemBindingSource, "Note", true));
			resources.ApplyResources(this.financeBankItemNoteTextBox, "financeBankItemNoteTextBox");
			this.financeBankItemNoteTextBox.Name = "financeBankItemNoteTextBox";
			// 
			// financeCollector
			// 
			this.financeCollector.DataBindings.Add(new System.Windows.Forms.Binding("ReferenceDate", this.financeBankItemBindingSource, "ValueDate", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.financeCollector.DataBindings.Add(new System.Windows.Forms.Binding("Amount", this.financeBankItemBindingSource, "NetAmount", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.financeCollector.DataSource = this.financeItemCollectorBindingSource;
			resources.ApplyResources(this.financeCollector, "financeCollector");
			this.financeCollector.Name = "financeCollector";
			this.financeCollector.Storing = false;
			// 
			// financeItemCollectorBindingSource
			// 
			this.financeItemCollectorBindingSource.DataMember = "fFinanceItemCollectorFinanceBankItem";
			this.financeItemCollectorBindingSource.DataSource = this.financeBankItemBindingSource;
			// 
			// transactionTbPage
			// 
			this.transactionTbPage.Controls.Add(this.transactionTextTab);
			this.transactionTbPage.Controls.Add(this.transactionPanel);
			resources.ApplyResources(this.transactionTbPage, "transactionTbPage");
			this.transactionTbPage.Name = "transactionTbPage";
			this.transactionTbPage.UseVisualStyleBackColor = true;
			// 
			// transactionTextTab
			// 
			this.transactionTextTab.Controls.Add(this.transactionDetailsTabPage);
			this.transactionTextTab.Controls.Add(this.transactionNoteTabPage);
			this.transactionTextTab.Controls.Add(this.transactionTypeTextTabPage);
			resources.ApplyResources(this.transactionTextTab, "transactionTextTab");
			this.transactionTextTab.Name = "transactionTextTab";
			this.transactionTextTab.SelectedIndex = 0;
			// 
			// transactionDetailsTabPage
			// 
			this.transactionDetailsTabPage.Controls.Add(this.transactionDetailsTextBox);
			resources.ApplyResources(this.transactionDetailsTabPage, "transactionDetailsTabPage");
			this.transactionDetailsTabPage.Name = "transactionDetailsTabPage";
			this.transactionDetailsTabPage.UseVisualStyleBackColor = true;
			// 
			// transactionDetailsTextBox
			// 
			this.transactionDetailsTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeBankTransactionBindingSource, "Details", true));
			resources.ApplyResources(this.transactionDetailsTextBox, "transactionDetailsTextBox");
			this.transactionDetailsTextBox.Name = "transactionDetailsTextBox";
			// 
			// transactionNoteTabPage
			// 
			this.transactionNoteTabPage.Controls.Add(this.transactionNoteTextBox);
			resources.ApplyResources(this.transactionNoteTabPage, "transactionNoteTabPage");
			this.transactionNoteTabPage.Name = "transactionNoteTabPage";
			this.transactionNoteTabPage.UseVisualStyleBackColor = true;
			// 
			// transactionNoteTextBox
			// 
			this.transactionNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeBankTransactionBindingSource, "Note", true));
			resources.ApplyResources(this.transactionNoteTextBox, "transactionNoteTextBox");
			this.transactionNoteTextBox.Name = "transactionNoteTextBox";
			// 
			// transactionTypeTextTabPage
			// 
			this.transactionTypeTextTabPage.Controls.Add(this.transactionTypeTextTextBox);
			resources.ApplyResources(this.transactionTypeTextTabPage, "transactionTypeTextTabPage");
			this.transactionTypeTextTabPage.Name = "transactionTypeTextTabPage";
			this.transactionTypeTextTabPage.UseVisualStyleBackColor = true;
			// 
			// transactionTypeTextTextBox
			// 
			this.transactionTypeTextTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeBankTransactionBindingSource, "TypeText", true));
			resources.ApplyResources(this.transactionTypeTextTextBox, "transactionTypeTextTextBox");
			this.transactionTypeTextTextBox.Name = "transactionTypeTextTextBox";
			// 
			// transactionPanel
			// 
			this.transactionPanel.Controls.Add(this.transactionPartnerNameLabel);
			this.transactionPanel.Controls.Add(this.transactionPartnerNameEdit);
			this.transactionPanel.Controls.Add(this.transactionPartnerCurrencyTextEdit);
			this.transactionPanel.Controls.Add(this.transactionAverageRateEdit);
			this.transactionPanel.Controls.Add(this.transactionAverageRateLabel);
			this.transactionPanel.Controls.Add(this.transactionPartnerRateDecimalEdit);
			this.transactionPanel.Controls.Add(this.transactionPartnerAmountDecimalEdit);
			this.transactionPanel.Controls.Add(this.transactionChargeAmountDecimalEdit);
			this.transactionPanel.Controls.Add(this.cLabel10);
			this.transactionPanel.Controls.Add(this.cLabel9);
			this.transactionPanel.Controls.Add(this.cLabel8);
			this.transactionPanel.Controls.Add(this.cLabel7);
			this.transactionPanel.Controls.Add(this.transactionFulfilmentDateEdit);
			this.transactionPanel.Controls.Add(this.transactionNumberTextEdit);
			this.transactionPanel.Controls.Add(this.cLabel1);
			this.transactionPanel.Controls.Add(this.numberCLabel);
			resources.ApplyResources(this.transactionPanel, "transactionPanel");
			this.transactionPanel.Name = "transactionPanel";
			// 
			// transactionPartnerNameLabel
			// 
			resources.ApplyResources(this.transactionPartnerNameLabel, "transactionPartnerNameLabel");
			this.transactionPartnerNameLabel.Name = "transactionPartnerNameLabel";
			// 
			// transactionPartnerNameEdit
			// 
			this.transactionPartnerNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.transactionPartnerNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankTransactionBindingSource, "PartnerName", true));
			resources.ApplyResources(this.transactionPartnerNameEdit, "transactionPartnerNameEdit");
			this.transactionPartnerNameEdit.Name = "transactionPartnerNameEdit";
			// 
			// transactionPartnerCurrencyTextEdit
			// 
			this.transactionPartnerCurrencyTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.transactionPartnerCurrencyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankTransactionBindingSource, "PartnerCurrencyId", true));
			resources.ApplyResources(this.transactionPartnerCurrencyTextEdit, "transactionPartnerCurrencyTextEdit");
			this.transactionPartnerCurrencyTextEdit.Name = "transactionPartnerCurrencyTextEdit";
			// 
			// transactionAverageRateEdit
			// 
			this.transactionAverageRateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.transactionAverageRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankTransactionBindingSource, "AverageRate", true));
			resources.ApplyResources(this.transactionAverageRateEdit, "transactionAverageRateEdit");
			this.transactionAverageRateEdit.Name = "transactionAverageRateEdit";
			this.transactionAverageRateEdit.StoredDecimals = 7;
			// 
			// transactionAverageRateLabel
			// 
			resources.ApplyResources(this.transactionAverageRateLabel, "transactionAverageRateLabel");
			this.transactionAverageRateLabel.Name = "transactionAverageRateLabel";
			// 
			// transactionPartnerRateDecimalEdit
			// 
			this.transactionPartnerRateDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.transactionPartnerRateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankTransactionBindingSource, "PartnerRate", true));
			resources.ApplyResources(this.transactionPartnerRateDecimalEdit, "transactionPartnerRateDecimalEdit");
			this.transactionPartnerRateDecimalEdit.Name = "transactionPartnerRateDecimalEdit";
			this.transactionPartnerRateDecimalEdit.StoredDecimals = 7;
			// 
			// transactionPartnerAmountDecimalEdit
			// 
			this.transactionPartnerAmountDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.transactionPartnerAmountDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankTransactionBindingSource, "PartnerAmount", true));
			resources.ApplyResources(this.transactionPartnerAmountDecimalEdit, "transactionPartnerAmountDecimalEdit");
			this.transactionPartnerAmountDecimalEdit.Name = "transactionPartnerAmountDecimalEdit";
			// 
			// transactionChargeAmountDecimalEdit
			// 
			this.transactionChargeAmountDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.transactionChargeAmountDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankTransactionBindingSource, "ChargeAmount", true));
			resources.ApplyResources(this.transactionChargeAmountDecimalEdit, "transactionChargeAmountDecimalEdit");
			this.transactionChargeAmountDecimalEdit.Name = "transactionChargeAmountDecimalEdit";
			// 
			// cLabel10
			// 
			resources.ApplyResources(this.cLabel10, "cLabel10");
			this.cLabel10.Name = "cLabel10";
			// 
			// cLabel9
			// 
			resources.ApplyResources(this.cLabel9, "cLabel9");
			this.cLabel9.Name = "cLabel9";
			// 
			// cLabel8
			// 
			resources.ApplyResources(this.cLabel8, "cLabel8");
			this.cLabel8.Name = "cLabel8";
			// 
			// cLabel7
			// 
			resources.ApplyResources(this.cLabel7, "cLabel7");
			this.cLabel7.Name = "cLabel7";
			// 
			// transactionFulfilmentDateEdit
			// 
			this.transactionFulfilmentDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.transactionFulfilmentDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankTransactionBindingSource, "FulfilmentDate", true));
			resources.ApplyResources(this.transactionFulfilmentDateEdit, "transactionFulfilmentDateEdit");
			this.transactionFulfilmentDateEdit.Name = "transactionFulfilmentDateEdit";
			this.transactionFulfilmentDateEdit.DataChangeCommitted += new System.EventHandler(this.transactionFulfilmentDateEdit_DataChangeCommitted);
			// 
			// transactionNumberTextEdit
			// 
			this.transactionNumberTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.transactionNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankTransactionBindingSource, "PartnerAccount", true));
			resources.ApplyResources(this.transactionNumberTextEdit, "transactionNumberTextEdit");
			this.transactionNumberTextEdit.Name = "transactionNumberTextEdit";
			// 
			// cLabel1
			// 
			resources.ApplyResources(this.cLabel1, "cLabel1");
			this.cLabel1.Name = "cLabel1";
			// 
			// numberCLabel
			// 
			resources.ApplyResources(this.numberCLabel, "numberCLabel");
			this.numberCLabel.Name = "numberCLabel";
			// 
			// taxTabPage
			// 
			this.taxTabPage.Controls.Add(this.splitContainer2);
			resources.ApplyResources(this.taxTabPage, "taxTabPage");
			this.taxTabPage.Name = "taxTabPage";
			this.taxTabPage.UseVisualStyleBackColor = true;
			// 
			// splitContainer2
			// 
			resources.ApplyResources(this.splitContainer2, "splitContainer2");
			this.splitContainer2.Name = "splitContainer2";
			// 
			// splitContainer2.Panel1
			// 
			this.splitContainer2.Panel1.Controls.Add(this.taxGrid);
			this.splitContainer2.Panel1.Controls.Add(this.taxToolStrip);
			// 
			// splitContainer2.Panel2
			// 
			this.splitContainer2.Panel2.Controls.Add(this.taxRestGrid);
			this.splitContainer2.Panel2.Controls.Add(this.taxRestToolStrip);
			// 
			// taxGrid
			// 
			this.taxGrid.AllowUserToAddRows = false;
			this.taxGrid.AllowUserToDeleteRows = false;
			dataGridViewCellStyle49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.taxGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle49;
			this.taxGrid.AutoGenerateColumns = false;
			this.taxGrid.BackgroundColor = System.Drawing.Color.White;
			this.taxGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle50.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle50.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle50.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle50.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle50.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.taxGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle50;
			this.taxGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.taxGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.taxTaxTypeIdColumn,
            this.taxTaxIdColumn,
            this.srcAvatarIdDataGridViewTextBoxColumn,
            this.taxVoucherNumColumn,
            this.taxSideColumn,
            this.taxCalculatedColumn,
            this.taxFulfilmentDateColumn,
            this.taxAmountRateColumn,
            this.taxTaxRateColumn,
            this.taxVoucherAmountColumn,
            this.taxVoucherTaxColumn,
            this.taxReturnAmountColumn,
            this.taxReturnTaxColumn,
            this.taxAccountIdColumn,
            this.taxParallelAccountIdColumn});
			this.taxGrid.DataSource = this.financeTaxBindingSource;
			resources.ApplyResources(this.taxGrid, "taxGrid");
			this.taxGrid.MultiSelect = false;
			this.taxGrid.Name = "taxGrid";
			this.taxGrid.ShowDelete = false;
			this.taxGrid.ShowInsert = false;
			// 
			// taxTaxTypeIdColumn
			// 
			this.taxTaxTypeIdColumn.DataPropertyName = "TaxTypeId";
			this.taxTaxTypeIdColumn.DataSource = this.taxTaxTypeBindingSource;
			this.taxTaxTypeIdColumn.DisplayMember = "Name";
			this.taxTaxTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.taxTaxTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.taxTaxTypeIdColumn, "taxTaxTypeIdColumn");
			this.taxTaxTypeIdColumn.Name = "taxTaxTypeIdColumn";
			this.taxTaxTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.taxTaxTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.taxTaxTypeIdColumn.ValueMember = "Id";
			// 
			// taxTaxTypeBindingSource
			// 
			this.taxTaxTypeBindingSource.DataMember = "TaxType";
			this.taxTaxTypeBindingSource.DataSource = this.financeBankDataSet;
			// 
			// taxTaxIdColumn
			// 
			this.taxTaxIdColumn.DataPropertyName = "TaxId";
			this.taxTaxIdColumn.DataSource = this.taxTaxBindingSource;
			this.taxTaxIdColumn.DisplayMember = "ShortName";
			this.taxTaxIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.taxTaxIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.taxTaxIdColumn, "taxTaxIdColumn");
			this.taxTaxIdColumn.Name = "taxTaxIdColumn";
			this.taxTaxIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.taxTaxIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.taxTaxIdColumn.ValueMember = "Id";
			// 
			// taxTaxBindingSource
			// 
			this.taxTaxBindingSource.DataMember = "Tax";
			this.taxTaxBindingSource.DataSource = this.financeBankDataSet;
			// 
			// srcAvatarIdDataGridViewTextBoxColumn
			// 
			this.srcAvatarIdDataGridViewTextBoxColumn.DataPropertyName = "SrcAvatarId";
			resources.ApplyResources(this.srcAvatarIdDataGridViewTextBoxColumn, "srcAvatarIdDataGridViewTextBoxColumn");
			this.srcAvatarIdDataGridViewTextBoxColumn.Name = "srcAvatarIdDataGridViewTextBoxColumn";
			// 
			// taxVoucherNumColumn
			// 
			this.taxVoucherNumColumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources(this.taxVoucherNumColumn, "taxVoucherNumColumn");
			this.taxVoucherNumColumn.Name = "taxVoucherNumColumn";
			this.taxVoucherNumColumn.ReadOnly = true;
			this.taxVoucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxSideColumn
			// 
			this.taxSideColumn.DataPropertyName = "Side";
			this.taxSideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.taxSideColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.taxSideColumn, "taxSideColumn");
			this.taxSideColumn.Name = "taxSideColumn";
			this.taxSideColumn.ReadOnly = true;
			this.taxSideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.taxSideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// taxCalculatedColumn
			// 
			this.taxCalculatedColumn.DataPropertyName = "Calculated";
			resources.ApplyResources(this.taxCalculatedColumn, "taxCalculatedColumn");
			this.taxCalculatedColumn.Name = "taxCalculatedColumn";
			// 
			// taxFulfilmentDateColumn
			// 
			this.taxFulfilmentDateColumn.DataPropertyName = "FulfilmentDate";
			resources.ApplyResources(this.taxFulfilmentDateColumn, "taxFulfilmentDateColumn");
			this.taxFulfilmentDateColumn.Name = "taxFulfilmentDateColumn";
			this.taxFulfilmentDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxAmountRateColumn
			// 
			this.taxAmountRateColumn.DataPropertyName = "AmountRate";
			dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxAmountRateColumn.DefaultCellStyle = dataGridViewCellStyle51;
			resources.ApplyResources(this.taxAmountRateColumn, "taxAmountRateColumn");
			this.taxAmountRateColumn.Name = "taxAmountRateColumn";
			this.taxAmountRateColumn.ReadOnly = true;
			this.taxAmountRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxTaxRateColumn
			// 
			this.taxTaxRateColumn.DataPropertyName = "TaxRate";
			dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxTaxRateColumn.DefaultCellStyle = dataGridViewCellStyle52;
			resources.ApplyResources(this.taxTaxRateColumn, "taxTaxRateColumn");
			this.taxTaxRateColumn.Name = "taxTaxRateColumn";
			this.taxTaxRateColumn.ReadOnly = true;
			this.taxTaxRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxVoucherAmountColumn
			// 
			this.taxVoucherAmountColumn.DataPropertyName = "VoucherAmount";
			dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxVoucherAmountColumn.DefaultCellStyle = dataGridViewCellStyle53;
			resources.ApplyResources(this.taxVoucherAmountColumn, "taxVoucherAmountColumn");
			this.taxVoucherAmountColumn.Name = "taxVoucherAmountColumn";
			this.taxVoucherAmountColumn.ReadOnly = true;
			this.taxVoucherAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxVoucherTaxColumn
			// 
			this.taxVoucherTaxColumn.DataPropertyName = "VoucherTax";
			dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxVoucherTaxColumn.DefaultCellStyle = dataGridViewCellStyle54;
			resources.ApplyResources(this.taxVoucherTaxColumn, "taxVoucherTaxColumn");
			this.taxVoucherTaxColumn.Name = "taxVoucherTaxColumn";
			this.taxVoucherTaxColumn.ReadOnly = true;
			this.taxVoucherTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxReturnAmountColumn
			// 
			this.taxReturnAmountColumn.DataPropertyName = "ReturnAmount";
			dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxReturnAmountColumn.DefaultCellStyle = dataGridViewCellStyle55;
			resources.ApplyResources(this.taxReturnAmountColumn, "taxReturnAmountColumn");
			this.taxReturnAmountColumn.Name = "taxReturnAmountColumn";
			this.taxReturnAmountColumn.ReadOnly = true;
			this.taxReturnAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxReturnTaxColumn
			// 
			this.taxReturnTaxColumn.DataPropertyName = "ReturnTax";
			dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxReturnTaxColumn.DefaultCellStyle = dataGridViewCellStyle56;
			resources.ApplyResources(this.taxReturnTaxColumn, "taxReturnTaxColumn");
			this.taxReturnTaxColumn.Name = "taxReturnTaxColumn";
			this.taxReturnTaxColumn.ReadOnly = true;
			this.taxReturnTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxAccountIdColumn
			// 
			this.taxAccountIdColumn.DataPropertyName = "AccountId";
			resources.ApplyResources(this.taxAccountIdColumn, "taxAccountIdColumn");
			this.taxAccountIdColumn.LayerId = 1;
			this.taxAccountIdColumn.Name = "taxAccountIdColumn";
			this.taxAccountIdColumn.ReadOnly = true;
			this.taxAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxParallelAccountIdColumn
			// 
			this.taxParallelAccountIdColumn.DataPropertyName = "ParallelAccountId";
			resources.ApplyResources(this.taxParallelAccountIdColumn, "taxParallelAccountIdColumn");
			this.taxParallelAccountIdColumn.LayerId = 2;
			this.taxParallelAccountIdColumn.Name = "taxParallelAccountIdColumn";
			// 
			// financeTaxBindingSource
			// 
			this.financeTaxBindingSource.DataMember = "FinanceTax";
			this.financeTaxBindingSource.DataSource = this.financeBankDataSet;
			// 
			// taxToolStrip
			// 
			this.taxToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.taxToolStrip.CanOverflow = false;
			this.taxToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.taxToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.taxCaptionLabel});
			resources.ApplyResources(this.taxToolStrip, "taxToolStrip");
			this.taxToolStrip.Name = "taxToolStrip";
			this.taxToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// taxCaptionLabel
			// 
			this.taxCaptionLabel.Name = "taxCaptionLabel";
			resources.ApplyResources(this.taxCaptionLabel, "taxCaptionLabel");
			// 
			// taxRestGrid
			// 
			this.taxRestGrid.AllowUserToAddRows = false;
			this.taxRestGrid.AllowUserToDeleteRows = false;
			dataGridViewCellStyle57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.taxRestGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle57;
			this.taxRestGrid.AutoGenerateColumns = false;
			this.taxRestGrid.BackgroundColor = System.Drawing.Color.White;
			this.taxRestGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle58.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle58.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle58.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle58.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle58.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.taxRestGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle58;
			this.taxRestGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.taxRestGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.taxRestSrcFinanceLinkIdColumn,
            this.taxRestSideColumn,
            this.taxRestAmountRateColumn,
            this.taxRestTaxRateColumn,
            this.taxRestAmountColumn,
            this.taxRestTaxColumn,
            this.taxRestAccountIdColumn,
            this.taxRestParallelAccountIdColumn});
			this.taxRestGrid.DataSource = this.financeTaxRestViewBindingSource;
			resources.ApplyResources(this.taxRestGrid, "taxRestGrid");
			this.taxRestGrid.MultiSelect = false;
			this.taxRestGrid.Name = "taxRestGrid";
			// 
			// taxRestSrcFinanceLinkIdColumn
			// 
			this.taxRestSrcFinanceLinkIdColumn.DataPropertyName = "SrcFinanceLinkId";
			this.taxRestSrcFinanceLinkIdColumn.DataSource = this.financeBankItemNameBindingSource;
			this.taxRestSrcFinanceLinkIdColumn.DisplayMember = "Name";
			this.taxRestSrcFinanceLinkIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.taxRestSrcFinanceLinkIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.taxRestSrcFinanceLinkIdColumn, "taxRestSrcFinanceLinkIdColumn");
			this.taxRestSrcFinanceLinkIdColumn.Name = "taxRestSrcFinanceLinkIdColumn";
			this.taxRestSrcFinanceLinkIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.taxRestSrcFinanceLinkIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.taxRestSrcFinanceLinkIdColumn.ValueMember = "FinanceLinkId";
			// 
			// financeBankItemNameBindingSource
			// 
			this.financeBankItemNameBindingSource.DataMember = "FinanceBankItem";
			this.financeBankItemNameBindingSource.DataSource = this.financeBankDataSet;
			// 
			// taxRestSideColumn
			// 
			this.taxRestSideColumn.DataPropertyName = "Side";
			this.taxRestSideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.taxRestSideColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.taxRestSideColumn, "taxRestSideColumn");
			this.taxRestSideColumn.Name = "taxRestSideColumn";
			this.taxRestSideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.taxRestSideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// taxRestAmountRateColumn
			// 
			this.taxRestAmountRateColumn.DataPropertyName = "AmountRate";
			dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxRestAmountRateColumn.DefaultCellStyle = dataGridViewCellStyle59;
			resources.ApplyResources(this.taxRestAmountRateColumn, "taxRestAmountRateColumn");
			this.taxRestAmountRateColumn.Name = "taxRestAmountRateColumn";
			this.taxRestAmountRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxRestTaxRateColumn
			// 
			this.taxRestTaxRateColumn.DataPropertyName = "TaxRate";
			dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxRestTaxRateColumn.DefaultCellStyle = dataGridViewCellStyle60;
			resources.ApplyResources(this.taxRestTaxRateColumn, "taxRestTaxRateColumn");
			this.taxRestTaxRateColumn.Name = "taxRestTaxRateColumn";
			this.taxRestTaxRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxRestAmountColumn
			// 
			this.taxRestAmountColumn.DataPropertyName = "Amount";
			dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxRestAmountColumn.DefaultCellStyle = dataGridViewCellStyle61;
			resources.ApplyResources(this.taxRestAmountColumn, "taxRestAmountColumn");
			this.taxRestAmountColumn.Name = "taxRestAmountColumn";
			this.taxRestAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxRestTaxColumn
			// 
			this.taxRestTaxColumn.DataPropertyName = "Tax";
			dataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxRestTaxColumn.DefaultCellStyle = dataGridViewCellStyle66;
			resources.ApplyResources(this.taxRestTaxColumn, "taxRestTaxColumn");
			this.taxRestTaxColumn.Name = "taxRestTaxColumn";
			this.taxRestTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxRestAccountIdColumn
			// 
			this.taxRestAccountIdColumn.DataPropertyName = "AccountId";
			resources.ApplyResources(this.taxRestAccountIdColumn, "taxRestAccountIdColumn");
			this.taxRestAccountIdColumn.LayerId = 1;
			this.taxRestAccountIdColumn.Name = "taxRestAccountIdColumn";
			this.taxRestAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxRestParallelAccountIdColumn
			// 
			this.taxRestParallelAccountIdColumn.DataPropertyName = "ParallelAccountId";
			resources.ApplyResources(this.taxRestParallelAccountIdColumn, "taxRestParallelAccountIdColumn");
			this.taxRestParallelAccountIdColumn.LayerId = 2;
			this.taxRestParallelAccountIdColumn.Name = "taxRestParallelAccountIdColumn";
			// 
			// financeTaxRestViewBindingSource
			// 
			this.financeTaxRestViewBindingSource.DataMember = "FinanceTaxRest";
			this.financeTaxRestViewBindingSource.DataSource = this.financeBankDataSet;
			// 
			// taxRestToolStrip
			// 
			this.taxRestToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			resources.ApplyResources(this.taxRestToolStrip, "taxRestToolStrip");
			this.taxRestToolStrip.CanOverflow = false;
			this.taxRestToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.taxRestToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.taxRestCaptionLabel});
			this.taxRestToolStrip.Name = "taxRestToolStrip";
			this.taxRestToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// taxRestCaptionLabel
			// 
			this.taxRestCaptionLabel.Name = "taxRestCaptionLabel";
			resources.ApplyResources(this.taxRestCaptionLabel, "taxRestCaptionLabel");
			// 
			// fileStoreTabPage
			// 
			this.fileStoreTabPage.Controls.Add(this.attachments);
			resources.ApplyResources(this.fileStoreTabPage, "fileStoreTabPage");
			this.fileStoreTabPage.Name = "fileStoreTabPage";
			this.fileStoreTabPage.UseVisualStyleBackColor = true;
			// 
			// attachments
			// 
			this.attachments.AllowDrop = true;
			resources.ApplyResources(this.attachments, "attachments");
			this.attachments.Name = "attachments";
			// 
			// noteTabPage
			// 
			this.noteTabPage.Controls.Add(this.fianceBankNoteTextBox);
			resources.ApplyResources(this.noteTabPage, "noteTabPage");
			this.noteTabPage.Name = "noteTabPage";
			this.noteTabPage.UseVisualStyleBackColor = true;
			// 
			// fianceBankNoteTextBox
			// 
			this.fianceBankNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeBankBindingSource, "Note", true));
			resources.ApplyResources(this.fianceBankNoteTextBox, "fianceBankNoteTextBox");
			this.fianceBankNoteTextBox.Name = "fianceBankNoteTextBox";
			// 
			// autoCollectorTabPage
			// 
			this.autoCollectorTabPage.Controls.Add(this.autoCollectorControl);
			resources.ApplyResources(this.autoCollectorTabPage, "autoCollectorTabPage");
			this.autoCollectorTabPage.Name = "autoCollectorTabPage";
			this.autoCollectorTabPage.UseVisualStyleBackColor = true;
			// 
			// autoCollectorControl
			// 
			this.autoCollectorControl.CopyBtnVisible = false;
			this.autoCollectorControl.CurrentRowOnly = false;
			resources.ApplyResources(this.autoCollectorControl, "autoCollectorControl");
			this.autoCollectorControl.Name = "autoCollectorControl";
			this.autoCollectorControl.ReadOnly = false;
			this.autoCollectorControl.AddCommand += new System.EventHandler(this.autoCollectorControl_AddCommand);
			this.autoCollectorControl.DeleteCommand += new System.EventHandler(this.autoCollectorControl_DeleteCommand);
			this.autoCollectorControl.EditCommand += new System.EventHandler(this.autoCollectorControl_EditCommand);
			// 
			// checkBalanceChk
			// 
			resources.ApplyResources(this.checkBalanceChk, "checkBalanceChk");
			this.checkBalanceChk.Checked = true;
			this.checkBalanceChk.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBalanceChk.Name = "checkBalanceChk";
			this.checkBalanceChk.UseVisualStyleBackColor = true;
			// 
			// financeAcquittanceBindingSource
			// 
			this.financeAcquittanceBindingSource.DataMember = "fFinanceAcquittanceFinanceBankItem";
			this.financeAcquittanceBindingSource.DataSource = this.financeBankItemBindingSource;
			// 
			// financeBankTableAdapter
			// 
			this.financeBankTableAdapter.ClearBeforeFill = true;
			// 
			// financeBankTransactionTableAdapter
			// 
			this.financeBankTransactionTableAdapter.ClearBeforeFill = true;
			// 
			// financeBankItemTableAdapter
			// 
			this.financeBankItemTableAdapter.ClearBeforeFill = true;
			// 
			// financeItemCollectorTableAdapter
			// 
			this.financeItemCollectorTableAdapter.ClearBeforeFill = true;
			// 
			// financeAcquittanceTableAdapter
			// 
			this.financeAcquittanceTableAdapter.ClearBeforeFill = true;
			// 
			// taxTypeTableAdapter
			// 
			this.taxTypeTableAdapter.ClearBeforeFill = true;
			// 
			// taxTableAdapter
			// 
			this.taxTableAdapter.ClearBeforeFill = true;
			// 
			// financeBankOutRateInBindingSource
			// 
			this.financeBankOutRateInBindingSource.DataMember = "FinanceBankOutRateIn";
			this.financeBankOutRateInBindingSource.DataSource = this.financeBankDataSet;
			// 
			// financeBankOutRateInTableAdapter
			// 
			this.financeBankOutRateInTableAdapter.ClearBeforeFill = true;
			// 
			// financeBankOutRateOutBindingSource
			// 
			this.financeBankOutRateOutBindingSource.DataMember = "FinanceBankOutRateOut";
			this.financeBankOutRateOutBindingSource.DataSource = this.financeBankDataSet;
			// 
			// financeBankOutRateOutTableAdapter
			// 
			this.financeBankOutRateOutTableAdapter.ClearBeforeFill = true;
			// 
			// financeTaxTableAdapter
			// 
			this.financeTaxTableAdapter.ClearBeforeFill = true;
			// 
			// financeTaxRestTableAdapter
			// 
			this.financeTaxRestTableAdapter.ClearBeforeFill = true;
			// 
			// financeTaxRestBindingSource
			// 
			this.financeTaxRestBindingSource.DataMember = "fFinanceBankItemFinanceTaxRest";
			this.financeTaxRestBindingSource.DataSource = this.financeBankItemBindingSource;
			// 
			// creditRateLabel
			// 
			resources.ApplyResources(this.creditRateLabel, "creditRateLabel");
			this.creditRateLabel.Name = "creditRateLabel";
			// 
			// creditRateDecimalEdit
			// 
			this.creditRateDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.creditRateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankBindingSource, "CreditRate", true));
			this.creditRateDecimalEdit.Decimals = 4;
			resources.ApplyResources(this.creditRateDecimalEdit, "creditRateDecimalEdit");
			this.creditRateDecimalEdit.Name = "creditRateDecimalEdit";
			this.creditRateDecimalEdit.StoredDecimals = 7;
			this.creditRateDecimalEdit.ZeroString = "0";
			this.creditRateDecimalEdit.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.Zero;
			this.creditRateDecimalEdit.EditLookup += new System.EventHandler(this.creditRateDecimalEdit_EditLookup);
			// 
			// systemDefaultBindingSource
			// 
			this.systemDefaultBindingSource.DataMember = "SystemDefault";
			this.systemDefaultBindingSource.DataSource = this.financeBankDataSet;
			// 
			// systemDefaultTableAdapter
			// 
			this.systemDefaultTableAdapter.ClearBeforeFill = true;
			// 
			// ledgerItemNameEdit
			// 
			this.ledgerItemNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ledgerItemNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankBindingSource, "LedgerItemName", true));
			resources.ApplyResources(this.ledgerItemNameEdit, "ledgerItemNameEdit");
			this.ledgerItemNameEdit.Name = "ledgerItemNameEdit";
			// 
			// accountExistenceCheckBox
			// 
			resources.ApplyResources(this.accountExistenceCheckBox, "accountExistenceCheckBox");
			this.accountExistenceCheckBox.Name = "accountExistenceCheckBox";
			this.accountExistenceCheckBox.UseVisualStyleBackColor = true;
			// 
			// FinanceBankDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "FinanceBankDialog";
			this.Shown += new System.EventHandler(this.FinanceBankDialog_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.mainSplitContainer.Panel1.ResumeLayout(false);
			this.mainSplitContainer.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).EndInit();
			this.mainSplitContainer.ResumeLayout(false);
			this.balanceGroup.ResumeLayout(false);
			this.balanceGroup.PerformLayout();
			this.mainGroup.ResumeLayout(false);
			this.mainGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.financeBankBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankDataSet)).EndInit();
			this.mainTab.ResumeLayout(false);
			this.transactionTabPage.ResumeLayout(false);
			this.itemSplitContainer.Panel1.ResumeLayout(false);
			this.itemSplitContainer.Panel1.PerformLayout();
			this.itemSplitContainer.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.itemSplitContainer)).EndInit();
			this.itemSplitContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.transactionGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankTransactionBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemInputBrowserToolStrip)).EndInit();
			this.itemInputBrowserToolStrip.ResumeLayout(false);
			this.itemInputBrowserToolStrip.PerformLayout();
			this.detailTab.ResumeLayout(false);
			this.ItemTabPage.ResumeLayout(false);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel1.PerformLayout();
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.itemGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemToolStrip)).EndInit();
			this.itemToolStrip.ResumeLayout(false);
			this.itemToolStrip.PerformLayout();
			this.financeBankItemCollectorSplitContainer.Panel1.ResumeLayout(false);
			this.financeBankItemCollectorSplitContainer.Panel1.PerformLayout();
			this.financeBankItemCollectorSplitContainer.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.financeBankItemCollectorSplitContainer)).EndInit();
			this.financeBankItemCollectorSplitContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorBindingSource)).EndInit();
			this.transactionTbPage.ResumeLayout(false);
			this.transactionTextTab.ResumeLayout(false);
			this.transactionDetailsTabPage.ResumeLayout(false);
			this.transactionDetailsTabPage.PerformLayout();
			this.transactionNoteTabPage.ResumeLayout(false);
			this.transactionNoteTabPage.PerformLayout();
			this.transactionTypeTextTabPage.ResumeLayout(false);
			this.transactionTypeTextTabPage.PerformLayout();
			this.transactionPanel.ResumeLayout(false);
			this.transactionPanel.PerformLayout();
			this.taxTabPage.ResumeLayout(false);
			this.splitContainer2.Panel1.ResumeLayout(false);
			this.splitContainer2.Panel1.PerformLayout();
			this.splitContainer2.Panel2.ResumeLayout(false);
			this.splitContainer2.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
			this.splitContainer2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.taxGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTaxTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTaxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxBindingSource)).EndInit();
			this.taxToolStrip.ResumeLayout(false);
			this.taxToolStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxRestGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankItemNameBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxRestViewBindingSource)).EndInit();
			this.taxRestToolStrip.ResumeLayout(false);
			this.taxRestToolStrip.PerformLayout();
			this.fileStoreTabPage.ResumeLayout(false);
			this.noteTabPage.ResumeLayout(false);
			this.noteTabPage.PerformLayout();
			this.autoCollectorTabPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankOutRateInBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankOutRateOutBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxRestBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
