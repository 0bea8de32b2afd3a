/*
 * Builds the bank statement dialog: its header editors, transaction tabs, item grid with detail
 * panes, and the tax and tax-rest grids, all bound to one FinanceBankDataSet. The data path runs
 * through a chain of binding sources. The statement source feeds the transaction source through a
 * relation, and the transaction source feeds the item source. The item source in turn feeds the
 * collector, acquittance and tax-rest sources. Moving the current transaction therefore refreshes
 * every item-level control below it. The tax and tax-rest grids read whole tables and do not
 * follow that chain. Event handlers for load, shown and close, item validation and defaults, rate
 * lookup, fulfilment date, VAT combo commits and item import are attached here.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Jalsanex.Base;
using WelnoLix.Bank;
using WelnoLix.Bank.FinanceBankDataSetTableAdapters;
using RalbeRio.Firm.UI;
using RalbeRio.Partner.UI;
using Jalsanex.Custom;

namespace WelnoLix.UI
{
    /// <summary>
    /// Summary description for FinanceBankTransactionDialog.
    /// </summary>
    internal partial class FinanceBankTransactionDialog : XDialogBase
    {
        #region Visual controls

        /// <summary>
        /// This one source is shared by the tax type column of taxGrid and by vatTypeIdComboBox.
        /// Changing its filter or position affects both.
        /// </summary>
        /// <summary>
        /// This one source is shared by the tax column of taxGrid and by vatIdComboBox.
        /// </summary>
        /// <summary>
        /// The tax grid has adding and deleting rows turned off and most of its columns read-only,
        /// so rows appear here only through code.
        /// </summary>
        /// <summary>
        /// This is bound to the whole FinanceBankItem table, not to the relation, so the tax-rest
        /// column can show a name for any item's FinanceLinkId, not just items of the current
        /// transaction.
        /// </summary>
        /// <summary>
        /// This feeds taxRestGrid from the whole FinanceTaxRest table. financeTaxRestBindingSource
        /// below follows the current item through the relation instead.
        /// </summary>
        /// <summary>
        /// LayerId 2 marks the parallel account layer. The main account columns use LayerId 1.
        /// </summary>
        /// <summary>
        /// This column has no DataPropertyName, so it is unbound and its cells hold only what code
        /// puts there.
        /// </summary>
        /// <summary>
        /// This column binds SrcAvatarId, the same property as the srcAvatarId column of the tax
        /// grid.
        /// </summary>
        /// <summary>
        /// This is the last link of a chain: FinanceBank, then the transaction relation, then the
        /// item relation. The grid therefore shows only the items of the transaction current in
        /// financeBankTransactionBindingSource.
        /// </summary>
        /// <summary>
        /// ReferenceDate and Amount are bound with DataSourceUpdateMode.Never. They follow the
        /// current item's ValueDate and NetAmount, but nothing typed into the collector writes back
        /// to the item row.
        /// </summary>
        /// <summary>
        /// All table adapters have ClearBeforeFill set, so each Fill replaces the rows of its table
        /// instead of adding to them.
        /// </summary>
        /// <summary>
        /// This check box starts checked.
        /// </summary>

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Copies the four tooltip settings for one control from the resource file, keyed as
        /// "&lt;name&gt;.AllowHtmlText", "&lt;name&gt;.Title", "&lt;name&gt;.ToolTip" and
        /// "&lt;name&gt;.ToolTipIconType". The two enum values are unboxed from GetObject, so every
        /// name passed here must have both keys in the resources, or a missing key throws during
        /// construction.
        /// </summary>
        private void ApplyToolTipResources(ComponentResourceManager resources, Control control, string name)
        {
            // The cast unboxes directly, so the stored object must be exactly a DefaultBoolean. An
            // int or string kept under this key throws InvalidCastException instead of converting.
            this.baseToolTip.SetAllowHtmlText(control, (DevExpress.Utils.DefaultBoolean)resources.GetObject(name + ".AllowHtmlText"));
            // GetString returns null rather than throwing when a key is absent, so a missing title
            // or tooltip text just leaves that setting null.
            this.baseToolTip.SetTitle(control, resources.GetString(name + ".Title"));
            this.baseToolTip.SetToolTip(control, resources.GetString(name + ".ToolTip"));
            // If this key is absent, GetObject returns null. Unboxing null to the enum then throws
            // NullReferenceException.
            this.baseToolTip.SetToolTipIconType(control, (DevExpress.Utils.ToolTipIconType)resources.GetObject(name + ".ToolTipIconType"));
        }

        /// <summary>
        /// Every SuspendLayout and BeginInit near the top has a matching ResumeLayout or EndInit at
        /// the end. The binding sources are initialised inside that bracket so their relation
        /// chains resolve only after all of them have a DataSource.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FinanceBankTransactionDialog));
            CLabel voucherDateCLabel;
            CLabel voucherNumCLabel;
            CLabel cLabel12;
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            this.extractPanel = new Panel();
            this.ordinalNumberDecimalEdit = new DecimalEdit();
            this.financeBankBindingSource = new BindingSource(this.components);
            this.financeBankDataSet = new FinanceBankDataSet();
            this.bookingDateDateEdit = new DateEdit();
            this.ordinalNumberCLabel = new CLabel();
            this.bookingDateCLabel = new CLabel();
            this.voucherDateDateEdit = new DateEdit();
            this.voucherNumTextEdit = new TextEdit();
            this.closingBalanceDecimalEdit = new DecimalEdit();
            this.openingBalanceCLabel = new CLabel();
            this.openingBalanceDecimalEdit = new DecimalEdit();
            this.closingBalanceCLabel = new CLabel();
            this.transactionNrTextEdit = new TextEdit();
            this.financeBankTransactionBindingSource = new BindingSource(this.components);
            this.transactionTab = new TabControl();
            this.transactionTabPage = new TabPage();
            this.cLabel2 = new CLabel();
            this.cLabel11 = new CLabel();
            this.transactionPartnerNameEdit = new TextEdit();
            this.transactionPartnerCurrencyTextEdit = new TextEdit();
            this.transactionSideCombo = new CComboBox();
            this.transactionAverageRateEdit = new DecimalEdit();
            this.transactionCompletionEdit = new DateEdit();
            this.cLabel13 = new CLabel();
            this.cLabel3 = new CLabel();
            this.transactionPartnerRateDecimalEdit = new DecimalEdit();
            this.partnerIdPartnerEdit = new PartnerEdit();
            this.transactionPartnerAmountDecimalEdit = new DecimalEdit();
            this.partnerIdCLabel = new CLabel();
            this.transactionChargeAmountDecimalEdit = new DecimalEdit();
            this.cLabel6 = new CLabel();
            this.cLabel10 = new CLabel();
            this.rateEdit = new DecimalEdit();
            this.cLabel9 = new CLabel();
            this.cLabel5 = new CLabel();
            this.cLabel8 = new CLabel();
            this.transactionAmountEdit = new DecimalEdit();
            this.cLabel7 = new CLabel();
            this.cLabel4 = new CLabel();
            this.transactionFulfilmentDateEdit = new DateEdit();
            this.transactionTypeCombo = new CComboBox();
            this.transactionNumberTextEdit = new TextEdit();
            this.cLabel1 = new CLabel();
            this.numberCLabel = new CLabel();
            this.transactionDetailsTabPage = new TabPage();
            this.transactionDetailsTextBox = new TextBox();
            this.transactionNoteTabPage = new TabPage();
            this.transactionNoteTextBox = new TextBox();
            this.transactionTypeTextTabPage = new TabPage();
            this.transactionTypeTextTextBox = new TextBox();
            this.financeTaxTab = new TabPage();
            this.tabControl1 = new TabControl();
            this.taxTab = new TabPage();
            this.taxGrid = new CDataGrid();
            this.taxTaxTypeIdColumn = new DataGridViewComboBoxColumn();
            this.taxTypeBindingSource = new BindingSource(this.components);
            this.taxTaxIdColumn = new DataGridViewComboBoxColumn();
            this.taxBindingSource = new BindingSource(this.components);
            this.srcAvatarIdDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.taxVoucherNumColumn = new TextColumn();
            this.taxSideColumn = new DataGridViewComboBoxColumn();
            this.taxCalculatedColumn = new DataGridViewCheckBoxColumn();
            this.taxFulfilmentDateColumn = new DateColumn();
            this.taxAmountRateColumn = new DecimalColumn();
            this.taxTaxRateColumn = new DecimalColumn();
            this.taxVoucherAmountColumn = new DecimalColumn();
            this.taxVoucherTaxColumn = new DecimalColumn();
            this.taxReturnAmountColumn = new DecimalColumn();
            this.taxReturnTaxColumn = new DecimalColumn();
            this.taxAccountIdColumn = new AccountColumn();
            this.taxParallelAccountIdColumn = new AccountColumn();
            this.financeTaxBindingSource = new BindingSource(this.components);
            this.taxRestTab = new TabPage();
            this.taxRestGrid = new CDataGrid();
            this.taxRestSrcFinanceLinkIdColumn = new DataGridViewComboBoxColumn();
            this.financeBankItemNameBindingSource = new BindingSource(this.components);
            this.taxRestSideColumn = new DataGridViewComboBoxColumn();
            this.taxRestAmountRateColumn = new DecimalColumn();
            this.taxRestTaxRateColumn = new DecimalColumn();
            this.taxRestAmountColumn = new DecimalColumn();
            this.taxRestTaxColumn = new DecimalColumn();
            this.taxRestAccountIdColumn = new AccountColumn();
            this.taxRestParallelAccountIdColumn = new AccountColumn();
            this.financeTaxRestViewBindingSource = new BindingSource(this.components);
            this.itemPanel = new Panel();
            this.splitContainer1 = new SplitContainer();
            this.itemGrid = new CDataGrid();
            this.itemTypeIdColumn = new DataGridViewComboBoxColumn();
            this.itemPartnerIdColumn = new PartnerColumn();
            this.itemVoucherNumColumn = new TextColumn();
            this.itemPartnerAmountColumn = new DecimalColumn();
            this.itemPartnerCurrencyIdColumn = new TextColumn();
            this.itemNameColumn = new TextColumn();
            this.itemAmountColumn = new DecimalColumn();
            this.itemAccountIdColumn = new AccountColumn();
            this.itemSecondaryAccountIdColumn = new AccountColumn();
            this.itemIdColumn = new TextColumn();
            this.financeBankTransactionIdColumn = new TextColumn();
            this.itemTaxTypeIdColumn = new DataGridViewTextBoxColumn();
            this.itemTaxIdColumn = new DataGridViewTextBoxColumn();
            this.itemOrdinalNumberColumn = new TextColumn();
            this.itemNumberColumn = new TextColumn();
            this.itemValueDateColumn = new DateColumn();
            this.itemTaxColumn = new DecimalColumn();
            this.itemFinanceLinkIdColumn = new TextColumn();
            this.itemIdentifierColumn = new TextColumn();
            this.isVoucherIdentifiedColumn = new DataGridViewCheckBoxColumn();
            this.itemNoteColumn = new TextColumn();
            this.itemNetAmountColumn = new DecimalColumn();
            this.itemParallelAccountIdColumn = new AccountColumn();
            this.itemSecondaryParallelAccountIdColumn = new AccountColumn();
            this.templateIdColumn = new TextColumn();
            this.acquittanceAvatarColumn = new DataGridViewTextBoxColumn();
            this.financeBankItemBindingSource = new BindingSource(this.components);
            this.itemGridToolStrip = new DataGridToolStrip();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.aquittanceVoucherBrowserButton = new ToolStripButton();
            this.itemsImportButton = new ToolStripButton();
            this.splitContainer2 = new SplitContainer();
            this.itemDetailTabControl = new TabControl();
            this.itemNoteTabPage = new TabPage();
            this.financeBankItemNoteTextBox = new TextBox();
            this.vatDetailTabPage = new TabPage();
            this.cLabel17 = new CLabel();
            this.vatAmountEdit = new DecimalEdit();
            this.cLabel16 = new CLabel();
            this.netAmountEdit = new DecimalEdit();
            this.cLabel15 = new CLabel();
            this.vatIdComboBox = new CComboBox();
            this.cLabel14 = new CLabel();
            this.vatTypeIdComboBox = new CComboBox();
            this.financeCollector = new FinanceCollector();
            this.financeItemCollectorBindingSource = new BindingSource(this.components);
            this.financeAcquittanceBindingSource = new BindingSource(this.components);
            this.financeBankTableAdapter = new FinanceBankTableAdapter();
            this.financeBankTransactionTableAdapter = new FinanceBankTransactionTableAdapter();
            this.financeBankItemTableAdapter = new FinanceBankItemTableAdapter();
            this.financeItemCollectorTableAdapter = new FinanceItemCollectorTableAdapter();
            this.financeAcquittanceTableAdapter = new FinanceAcquittanceTableAdapter();
            this.taxTypeTableAdapter = new TaxTypeTableAdapter();
            this.taxTableAdapter = new TaxTableAdapter();
            this.systemDefaultBindingSource = new BindingSource(this.components);
            this.systemDefaultTableAdapter = new SystemDefaultTableAdapter();
            this.financeTaxRestBindingSource = new BindingSource(this.components);
            this.financeTaxRestTableAdapter = new FinanceTaxRestTableAdapter();
            this.financeTaxTableAdapter = new FinanceTaxTableAdapter();
            this.checkBalanceChk = new CheckBox();
            voucherDateCLabel = new CLabel();
            voucherNumCLabel = new CLabel();
            cLabel12 = new CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)this.FunctionSeparatorPanel).BeginInit();
            this.MainPanel.SuspendLayout();
            ((ISupportInitialize)this.headRibbon).BeginInit();
            this.extractPanel.SuspendLayout();
            ((ISupportInitialize)this.financeBankBindingSource).BeginInit();
            ((ISupportInitialize)this.financeBankDataSet).BeginInit();
            ((ISupportInitialize)this.financeBankTransactionBindingSource).BeginInit();
            this.transactionTab.SuspendLayout();
            this.transactionTabPage.SuspendLayout();
            this.transactionDetailsTabPage.SuspendLayout();
            this.transactionNoteTabPage.SuspendLayout();
            this.transactionTypeTextTabPage.SuspendLayout();
            this.financeTaxTab.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.taxTab.SuspendLayout();
            ((ISupportInitialize)this.taxGrid).BeginInit();
            ((ISupportInitialize)this.taxTypeBindingSource).BeginInit();
            ((ISupportInitialize)this.taxBindingSource).BeginInit();
            ((ISupportInitialize)this.financeTaxBindingSource).BeginInit();
            this.taxRestTab.SuspendLayout();
            ((ISupportInitialize)this.taxRestGrid).BeginInit();
            ((ISupportInitialize)this.financeBankItemNameBindingSource).BeginInit();
            ((ISupportInitialize)this.financeTaxRestViewBindingSource).BeginInit();
            this.itemPanel.SuspendLayout();
            ((ISupportInitialize)this.splitContainer1).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((ISupportInitialize)this.itemGrid).BeginInit();
            ((ISupportInitialize)this.financeBankItemBindingSource).BeginInit();
            ((ISupportInitialize)this.itemGridToolStrip).BeginInit();
            this.itemGridToolStrip.SuspendLayout();
            ((ISupportInitialize)this.splitContainer2).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.itemDetailTabControl.SuspendLayout();
            this.itemNoteTabPage.SuspendLayout();
            this.vatDetailTabPage.SuspendLayout();
            ((ISupportInitialize)this.financeItemCollectorBindingSource).BeginInit();
            ((ISupportInitialize)this.financeAcquittanceBindingSource).BeginInit();
            ((ISupportInitialize)this.systemDefaultBindingSource).BeginInit();
            ((ISupportInitialize)this.financeTaxRestBindingSource).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.ApplyToolTipResources(resources, this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.Add(this.checkBalanceChk);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.checkBalanceChk, 0);
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.ApplyToolTipResources(resources, this.DataPanel, "DataPanel");
            this.DataPanel.Controls.Add(this.itemPanel);
            this.DataPanel.Controls.Add(this.transactionTab);
            this.DataPanel.Controls.Add(this.extractPanel);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.ApplyToolTipResources(resources, this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.ApplyToolTipResources(resources, this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.ApplyToolTipResources(resources, this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex");
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage");
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // voucherDateCLabel
            // 
            resources.ApplyResources(voucherDateCLabel, "voucherDateCLabel");
            this.ApplyToolTipResources(resources, voucherDateCLabel, "voucherDateCLabel");
            voucherDateCLabel.Name = "voucherDateCLabel";
            // 
            // voucherNumCLabel
            // 
            resources.ApplyResources(voucherNumCLabel, "voucherNumCLabel");
            this.ApplyToolTipResources(resources, voucherNumCLabel, "voucherNumCLabel");
            voucherNumCLabel.Name = "voucherNumCLabel";
            // 
            // cLabel12
            // 
            resources.ApplyResources(cLabel12, "cLabel12");
            this.ApplyToolTipResources(resources, cLabel12, "cLabel12");
            cLabel12.Name = "cLabel12";
            // 
            // extractPanel
            // 
            resources.ApplyResources(this.extractPanel, "extractPanel");
            this.ApplyToolTipResources(resources, this.extractPanel, "extractPanel");
            this.extractPanel.Controls.Add(this.ordinalNumberDecimalEdit);
            this.extractPanel.Controls.Add(this.bookingDateDateEdit);
            this.extractPanel.Controls.Add(this.ordinalNumberCLabel);
            this.extractPanel.Controls.Add(this.bookingDateCLabel);
            this.extractPanel.Controls.Add(this.voucherDateDateEdit);
            this.extractPanel.Controls.Add(voucherDateCLabel);
            this.extractPanel.Controls.Add(this.voucherNumTextEdit);
            this.extractPanel.Controls.Add(voucherNumCLabel);
            this.extractPanel.Controls.Add(this.closingBalanceDecimalEdit);
            this.extractPanel.Controls.Add(this.openingBalanceCLabel);
            this.extractPanel.Controls.Add(this.openingBalanceDecimalEdit);
            this.extractPanel.Controls.Add(this.closingBalanceCLabel);
            this.extractPanel.Name = "extractPanel";
            // 
            // ordinalNumberDecimalEdit
            // 
            resources.ApplyResources(this.ordinalNumberDecimalEdit, "ordinalNumberDecimalEdit");
            this.ApplyToolTipResources(resources, this.ordinalNumberDecimalEdit, "ordinalNumberDecimalEdit");
            this.ordinalNumberDecimalEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.ordinalNumberDecimalEdit.DataBindings.Add(new Binding("Value", this.financeBankBindingSource, "OrdinalNumber", true));
            this.ordinalNumberDecimalEdit.Decimals = 0;
            this.ordinalNumberDecimalEdit.ForeColor = SystemColors.WindowText;
            this.ordinalNumberDecimalEdit.Name = "ordinalNumberDecimalEdit";
            // 
            // financeBankBindingSource
            // 
            this.financeBankBindingSource.DataMember = "FinanceBank";
            this.financeBankBindingSource.DataSource = this.financeBankDataSet;
            // 
            // financeBankDataSet
            // 
            this.financeBankDataSet.DataSetName = "Bank.FinanceBankDataSet";
            this.financeBankDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bookingDateDateEdit
            // 
            resources.ApplyResources(this.bookingDateDateEdit, "bookingDateDateEdit");
            this.ApplyToolTipResources(resources, this.bookingDateDateEdit, "bookingDateDateEdit");
            this.bookingDateDateEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.bookingDateDateEdit.DataBindings.Add(new Binding("Value", this.financeBankBindingSource, "BookingDate", true));
            this.bookingDateDateEdit.Name = "bookingDateDateEdit";
            // 
            // ordinalNumberCLabel
            // 
            resources.ApplyResources(this.ordinalNumberCLabel, "ordinalNumberCLabel");
            this.ApplyToolTipResources(resources, this.ordinalNumberCLabel, "ordinalNumberCLabel");
            this.ordinalNumberCLabel.Name = "ordinalNumberCLabel";
            // 
            // bookingDateCLabel
            // 
            resources.ApplyResources(this.bookingDateCLabel, "bookingDateCLabel");
            this.ApplyToolTipResources(resources, this.bookingDateCLabel, "bookingDateCLabel");
            this.bookingDateCLabel.Name = "bookingDateCLabel";
            // 
            // voucherDateDateEdit
            // 
            resources.ApplyResources(this.voucherDateDateEdit, "voucherDateDateEdit");
            this.ApplyToolTipResources(resources, this.voucherDateDateEdit, "voucherDateDateEdit");
            this.voucherDateDateEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.voucherDateDateEdit.DataBindings.Add(new Binding("Value", this.financeBankBindingSource, "VoucherDate", true));
            this.voucherDateDateEdit.Name = "voucherDateDateEdit";
            // 
            // voucherNumTextEdit
            // 
            resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
            this.ApplyToolTipResources(resources, this.voucherNumTextEdit, "voucherNumTextEdit");
            this.voucherNumTextEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.voucherNumTextEdit.DataBindings.Add(new Binding("Value", this.financeBankBindingSource, "VoucherNum", true));
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            // 
            // closingBalanceDecimalEdit
            // 
            resources.ApplyResources(this.closingBalanceDecimalEdit, "closingBalanceDecimalEdit");
            this.ApplyToolTipResources(resources, this.closingBalanceDecimalEdit, "closingBalanceDecimalEdit");
            this.closingBalanceDecimalEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.closingBalanceDecimalEdit.DataBindings.Add(new Binding("Value", this.financeBankBindingSource, "ClosingBalance", true));
            this.closingBalanceDecimalEdit.Name = "closingBalanceDecimalEdit";
            this.closingBalanceDecimalEdit.ZeroString = "0";
            this.closingBalanceDecimalEdit.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdString;
            // 
            // openingBalanceCLabel
            // 
            resources.ApplyResources(this.openingBalanceCLabel, "openingBalanceCLabel");
            this.ApplyToolTipResources(resources, this.openingBalanceCLabel, "openingBalanceCLabel");
            this.openingBalanceCLabel.Name = "openingBalanceCLabel";
            // 
            // openingBalanceDecimalEdit
            // 
            resources.ApplyResources(this.openingBalanceDecimalEdit, "openingBalanceDecimalEdit");
            this.ApplyToolTipResources(resources, this.openingBalanceDecimalEdit, "openingBalanceDecimalEdit");
            this.openingBalanceDecimalEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.openingBalanceDecimalEdit.DataBindings.Add(new Binding("Value", this.financeBankBindingSource, "OpeningBalance", true));
            this.openingBalanceDecimalEdit.Name = "openingBalanceDecimalEdit";
            this.openingBalanceDecimalEdit.ZeroString = "0";
            this.openingBalanceDecimalEdit.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdString;
            // 
            // closingBalanceCLabel
            // 
            resources.ApplyResources(this.closingBalanceCLabel, "closingBalanceCLabel");
            this.ApplyToolTipResources(resources, this.closingBalanceCLabel, "closingBalanceCLabel");
            this.closingBalanceCLabel.Name = "closingBalanceCLabel";
            // 
            // transactionNrTextEdit
            // 
            resources.ApplyResources(this.transactionNrTextEdit, "transactionNrTextEdit");
            this.ApplyToolTipResources(resources, this.transactionNrTextEdit, "transactionNrTextEdit");
            this.transactionNrTextEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.transactionNrTextEdit.DataBindings.Add(new Binding("Value", this.financeBankTransactionBindingSource, "Number", true));
            this.transactionNrTextEdit.Name = "transactionNrTextEdit";
            // 
            // financeBankTransactionBindingSource
            // 
            this.financeBankTransactionBindingSource.DataMember = "fFinanceBankTransactionFinanceBank";
            this.financeBankTransactionBindingSource.DataSource = this.financeBankBindingSource;
            // 
            // transactionTab
            // 
            resources.ApplyResources(this.transactionTab, "transactionTab");
            this.ApplyToolTipResources(resources, this.transactionTab, "transactionTab");
            this.transactionTab.Controls.Add(this.transactionTabPage);
            this.transactionTab.Controls.Add(this.transactionDetailsTabPage);
            this.transactionTab.Controls.Add(this.transactionNoteTabPage);
            this.transactionTab.Controls.Add(this.transactionTypeTextTabPage);
            this.transactionTab.Controls.Add(this.financeTaxTab);
            this.transactionTab.Name = "transactionTab";
            this.transactionTab.SelectedIndex = 0;
            // 
            // transactionTabPage
            // 
            resources.ApplyResources(this.transactionTabPage, "transactionTabPage");
            this.ApplyToolTipResources(resources, this.transactionTabPage, "transactionTabPage");
            this.transactionTabPage.Controls.Add(cLabel12);
            this.transactionTabPage.Controls.Add(this.cLabel2);
            this.transactionTabPage.Controls.Add(this.cLabel11);
            this.transactionTabPage.Controls.Add(this.transactionNrTextEdit);
            this.transactionTabPage.Controls.Add(this.transactionPartnerNameEdit);
            this.transactionTabPage.Controls.Add(this.transactionPartnerCurrencyTextEdit);
            this.transactionTabPage.Controls.Add(this.transactionSideCombo);
            this.transactionTabPage.Controls.Add(this.transactionAverageRateEdit);
            this.transactionTabPage.Controls.Add(this.transactionCompletionEdit);
            this.transactionTabPage.Controls.Add(this.cLabel13);
            this.transactionTabPage.Controls.Add(this.cLabel3);
            this.transactionTabPage.Controls.Add(this.transactionPartnerRateDecimalEdit);
            this.transactionTabPage.Controls.Add(this.partnerIdPartnerEdit);
            this.transactionTabPage.Controls.Add(this.transactionPartnerAmountDecimalEdit);
            this.transactionTabPage.Controls.Add(this.partnerIdCLabel);
            this.transactionTabPage.Controls.Add(this.transactionChargeAmountDecimalEdit);
            this.transactionTabPage.Controls.Add(this.cLabel6);
            this.transactionTabPage.Controls.Add(this.cLabel10);
            this.transactionTabPage.Controls.Add(this.rateEdit);
            this.transactionTabPage.Controls.Add(this.cLabel9);
            this.transactionTabPage.Controls.Add(this.cLabel5);
            this.transactionTabPage.Controls.Add(this.cLabel8);
            this.transactionTabPage.Controls.Add(this.transactionAmountEdit);
            this.transactionTabPage.Controls.Add(this.cLabel7);
            this.transactionTabPage.Controls.Add(this.cLabel4);
            this.transactionTabPage.Controls.Add(this.transactionFulfilmentDateEdit);
            this.transactionTabPage.Controls.Add(this.transactionTypeCombo);
            this.transactionTabPage.Controls.Add(this.transactionNumberTextEdit);
            this.transactionTabPage.Controls.Add(this.cLabel1);
            this.transactionTabPage.Controls.Add(this.numberCLabel);
            this.transactionTabPage.Name = "transactionTabPage";
            this.transactionTabPage.UseVisualStyleBackColor = true;
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.ApplyToolTipResources(resources, this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // cLabel11
            // 
            resources.ApplyResources(this.cLabel11, "cLabel11");
            this.ApplyToolTipResources(resources, this.cLabel11, "cLabel11");
            this.cLabel11.Name = "cLabel11";
            // 
            // transactionPartnerNameEdit
            // 
            resources.ApplyResources(this.transactionPartnerNameEdit, "transactionPartnerNameEdit");
            this.ApplyToolTipResources(resources, this.transactionPartnerNameEdit, "transactionPartnerNameEdit");
            this.transactionPartnerNameEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.transactionPartnerNameEdit.DataBindings.Add(new Binding("Value", this.financeBankTransactionBindingSource, "PartnerName", true));
            this.transactionPartnerNameEdit.Name = "transactionPartnerNameEdit";
            // 
            // transactionPartnerCurrencyTextEdit
            // 
            resources.ApplyResources(this.transactionPartnerCurrencyTextEdit, "transactionPartnerCurrencyTextEdit");
            this.ApplyToolTipResources(resources, this.transactionPartnerCurrencyTextEdit, "transactionPartnerCurrencyTextEdit");
            this.transactionPartnerCurrencyTextEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.transactionPartnerCurrencyTextEdit.DataBindings.Add(new Binding("Value", this.financeBankTransactionBindingSource, "PartnerCurrencyId", true));
            this.transactionPartnerCurrencyTextEdit.Name = "transactionPartnerCurrencyTextEdit";
            // 
            // transactionSideCombo
            // 
            resources.ApplyResources(this.transactionSideCombo, "transactionSideCombo");
            this.ApplyToolTipResources(resources, this.transactionSideCombo, "transactionSideCombo");
            this.transactionSideCombo.DataBindings.Add(new Binding("SelectedValue", this.financeBankTransactionBindingSource, "Side", true));
            this.transactionSideCombo.FormattingEnabled = true;
            this.transactionSideCombo.Name = "transactionSideCombo";
            // 
            // transactionAverageRateEdit
            // 
            resources.ApplyResources(this.transactionAverageRateEdit, "transactionAverageRateEdit");
            this.ApplyToolTipResources(resources, this.transactionAverageRateEdit, "transactionAverageRateEdit");
            this.transactionAverageRateEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.transactionAverageRateEdit.DataBindings.Add(new Binding("Value", this.financeBankTransactionBindingSource, "TaxRate", true));
            this.transactionAverageRateEdit.Name = "transactionAverageRateEdit";
            this.transactionAverageRateEdit.StoredDecimals = 7;
            // 
            // transactionCompletionEdit
            // 
            resources.ApplyResources(this.transactionCompletionEdit, "transactionCompletionEdit");
            this.ApplyToolTipResources(resources, this.transactionCompletionEdit, "transactionCompletionEdit");
            this.transactionCompletionEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.transactionCompletionEdit.DataBindings.Add(new Binding("Value", this.financeBankTransactionBindingSource, "CompletionDate", true));
            this.transactionCompletionEdit.Name = "transactionCompletionEdit";
            // 
            // cLabel13
            // 
            resources.ApplyResources(this.cLabel13, "cLabel13");
            this.ApplyToolTipResources(resources, this.cLabel13, "cLabel13");
            this.cLabel13.Name = "cLabel13";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.ApplyToolTipResources(resources, this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // transactionPartnerRateDecimalEdit
            // 
            resources.ApplyResources(this.transactionPartnerRateDecimalEdit, "transactionPartnerRateDecimalEdit");
            this.ApplyToolTipResources(resources, this.transactionPartnerRateDecimalEdit, "transactionPartnerRateDecimalEdit");
            this.transactionPartnerRateDecimalEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.transactionPartnerRateDecimalEdit.DataBindings.Add(new Binding("Value", this.financeBankTransactionBindingSource, "PartnerRate", true));
            this.transactionPartnerRateDecimalEdit.Name = "transactionPartnerRateDecimalEdit";
            this.transactionPartnerRateDecimalEdit.StoredDecimals = 7;
            // 
            // partnerIdPartnerEdit
            // 
            resources.ApplyResources(this.partnerIdPartnerEdit, "partnerIdPartnerEdit");
            this.ApplyToolTipResources(resources, this.partnerIdPartnerEdit, "partnerIdPartnerEdit");
            this.partnerIdPartnerEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.partnerIdPartnerEdit.DataBindings.Add(new Binding("Value", this.financeBankTransactionBindingSource, "PartnerId", true));
            this.partnerIdPartnerEdit.DepartmentId = 0;
            this.partnerIdPartnerEdit.Name = "partnerIdPartnerEdit";
            // 
            // transactionPartnerAmountDecimalEdit
            // 
            resources.ApplyResources(this.transactionPartnerAmountDecimalEdit, "transactionPartnerAmountDecimalEdit");
            this.ApplyToolTipResources(resources, this.transactionPartnerAmountDecimalEdit, "transactionPartnerAmountDecimalEdit");
            this.transactionPartnerAmountDecimalEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.transactionPartnerAmountDecimalEdit.DataBindings.Add(new Binding("Value", this.financeBankTransactionBindingSource, "PartnerAmount", true));
            this.transactionPartnerAmountDecimalEdit.Name = "transactionPartnerAmountDecimalEdit";
            // 
            // partnerIdCLabel
            // 
            resources.ApplyResources(this.partnerIdCLabel, "partnerIdCLabel");
            this.ApplyToolTipResources(resources, this.partnerIdCLabel, "partnerIdCLabel");
            this.partnerIdCLabel.Name = "partnerIdCLabel";
            // 
            // transactionChargeAmountDecimalEdit
            // 
            resources.ApplyResources(this.transactionChargeAmountDecimalEdit, "transactionChargeAmountDecimalEdit");
            this.ApplyToolTipResources(resources, this.transactionChargeAmountDecimalEdit, "transactionChargeAmountDecimalEdit");
            this.transactionChargeAmountDecimalEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.transactionChargeAmountDecimalEdit.DataBindings.Add(new Binding("Value", this.financeBankTransactionBindingSource, "ChargeAmount", true));
            this.transactionChargeAmountDecimalEdit.Name = "transactionChargeAmountDecimalEdit";
            // 
            // cLabel6
            // 
            resources.ApplyResources(this.cLabel6, "cLabel6");
            this.ApplyToolTipResources(resources, this.cLabel6, "cLabel6");
            this.cLabel6.Name = "cLabel6";
            // 
            // cLabel10
            // 
            resources.ApplyResources(this.cLabel10, "cLabel10");
            this.ApplyToolTipResources(resources, this.cLabel10, "cLabel10");
            this.cLabel10.Name = "cLabel10";
            // 
            // rateEdit
            // 
            resources.ApplyResources(this.rateEdit, "rateEdit");
            this.ApplyToolTipResources(resources, this.rateEdit, "rateEdit");
            this.rateEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.rateEdit.DataBindings.Add(new Binding("Value", this.financeBankTransactionBindingSource, "CurrentRate", true));
            this.rateEdit.Name = "rateEdit";
            this.rateEdit.EditLookup += new EventHandler(this.rateEdit_EditLookup);
            // 
            // cLabel9
            // 
            resources.ApplyResources(this.cLabel9, "cLabel9");
            this.ApplyToolTipResources(resources, this.cLabel9, "cLabel9");
            this.cLabel9.Name = "cLabel9";
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.ApplyToolTipResources(resources, this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            // 
            // cLabel8
            // 
            resources.ApplyResources(this.cLabel8, "cLabel8");
            this.ApplyToolTipResources(resources, this.cLabel8, "cLabel8");
            this.cLabel8.Name = "cLabel8";
            // 
            // transactionAmountEdit
            // 
            resources.ApplyResources(this.transactionAmountEdit, "transactionAmountEdit");
            this.ApplyToolTipResources(resources, this.transactionAmountEdit, "transactionAmountEdit");
            this.transactionAmountEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.transactionAmountEdit.DataBindings.Add(new Binding("Value", this.financeBankTransactionBindingSource, "Amount", true));
            this.transactionAmountEdit.Name = "transactionAmountEdit";
            // 
            // cLabel7
            // 
            resources.ApplyResources(this.cLabel7, "cLabel7");
            this.ApplyToolTipResources(resources, this.cLabel7, "cLabel7");
            this.cLabel7.Name = "cLabel7";
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.ApplyToolTipResources(resources, this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // transactionFulfilmentDateEdit
            // 
            resources.ApplyResources(this.transactionFulfilmentDateEdit, "transactionFulfilmentDateEdit");
            this.ApplyToolTipResources(resources, this.transactionFulfilmentDateEdit, "transactionFulfilmentDateEdit");
            this.transactionFulfilmentDateEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.transactionFulfilmentDateEdit.DataBindings.Add(new Binding("Value", this.financeBankTransactionBindingSource, "FulfilmentDate", true));
            this.transactionFulfilmentDateEdit.Name = "transactionFulfilmentDateEdit";
            this.transactionFulfilmentDateEdit.DataChangeCommitted += new EventHandler(this.transactionFulfilmentDateEdit_DataChangeCommitted);
            // 
            // transactionTypeCombo
            // 
            resources.ApplyResources(this.transactionTypeCombo, "transactionTypeCombo");
            this.ApplyToolTipResources(resources, this.transactionTypeCombo, "transactionTypeCombo");
            this.transactionTypeCombo.DataBindings.Add(new Binding("SelectedValue", this.financeBankTransactionBindingSource, "TypeId", true));
            this.transactionTypeCombo.FormattingEnabled = true;
            this.transactionTypeCombo.Name = "transactionTypeCombo";
            // 
            // transactionNumberTextEdit
            // 
            resources.ApplyResources(this.transactionNumberTextEdit, "transactionNumberTextEdit");
            this.ApplyToolTipResources(resources, this.transactionNumberTextEdit, "transactionNumberTextEdit");
            this.transactionNumberTextEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.transactionNumberTextEdit.DataBindings.Add(new Binding("Value", this.financeBankTransactionBindingSource, "PartnerAccount", true));
            this.transactionNumberTextEdit.Name = "transactionNumberTextEdit";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.ApplyToolTipResources(resources, this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // numberCLabel
            // 
            resources.ApplyResources(this.numberCLabel, "numberCLabel");
            this.ApplyToolTipResources(resources, this.numberCLabel, "numberCLabel");
            this.numberCLabel.Name = "numberCLabel";
            // 
            // transactionDetailsTabPage
            // 
            resources.ApplyResources(this.transactionDetailsTabPage, "transactionDetailsTabPage");
            this.ApplyToolTipResources(resources, this.transactionDetailsTabPage, "transactionDetailsTabPage");
            this.transactionDetailsTabPage.Controls.Add(this.transactionDetailsTextBox);
            this.transactionDetailsTabPage.Name = "transactionDetailsTabPage";
            this.transactionDetailsTabPage.UseVisualStyleBackColor = true;
            // 
            // transactionDetailsTextBox
            // 
            resources.ApplyResources(this.transactionDetailsTextBox, "transactionDetailsTextBox");
            this.ApplyToolTipResources(resources, this.transactionDetailsTextBox, "transactionDetailsTextBox");
            this.transactionDetailsTextBox.DataBindings.Add(new Binding("Text", this.financeBankTransactionBindingSource, "Details", true));
            this.transactionDetailsTextBox.Name = "transactionDetailsTextBox";
            // 
            // transactionNoteTabPage
            // 
            resources.ApplyResources(this.transactionNoteTabPage, "transactionNoteTabPage");
            this.ApplyToolTipResources(resources, this.transactionNoteTabPage, "transactionNoteTabPage");
            this.transactionNoteTabPage.Controls.Add(this.transactionNoteTextBox);
            this.transactionNoteTabPage.Name = "transactionNoteTabPage";
            this.transactionNoteTabPage.UseVisualStyleBackColor = true;
            // 
            // transactionNoteTextBox
            // 
            resources.ApplyResources(this.transactionNoteTextBox, "transactionNoteTextBox");
            this.ApplyToolTipResources(resources, this.transactionNoteTextBox, "transactionNoteTextBox");
            this.transactionNoteTextBox.DataBindings.Add(new Binding("Text", this.financeBankTransactionBindingSource, "Note", true));
            this.transactionNoteTextBox.Name = "transactionNoteTextBox";
            // 
            // transactionTypeTextTabPage
            // 
            resources.ApplyResources(this.transactionTypeTextTabPage, "transactionTypeTextTabPage");
            this.ApplyToolTipResources(resources, this.transactionTypeTextTabPage, "transactionTypeTextTabPage");
            this.transactionTypeTextTabPage.Controls.Add(this.transactionTypeTextTextBox);
            this.transactionTypeTextTabPage.Name = "transactionTypeTextTabPage";
            this.transactionTypeTextTabPage.UseVisualStyleBackColor = true;
            // 
            // transactionTypeTextTextBox
            // 
            resources.ApplyResources(this.transactionTypeTextTextBox, "transactionTypeTextTextBox");
            this.ApplyToolTipResources(resources, this.transactionTypeTextTextBox, "transactionTypeTextTextBox");
            this.transactionTypeTextTextBox.DataBindings.Add(new Binding("Text", this.financeBankTransactionBindingSource, "TypeText", true));
            this.transactionTypeTextTextBox.Name = "transactionTypeTextTextBox";
            // 
            // financeTaxTab
            // 
            resources.ApplyResources(this.financeTaxTab, "financeTaxTab");
            this.ApplyToolTipResources(resources, this.financeTaxTab, "financeTaxTab");
            this.financeTaxTab.Controls.Add(this.tabControl1);
            this.financeTaxTab.Name = "financeTaxTab";
            this.financeTaxTab.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.ApplyToolTipResources(resources, this.tabControl1, "tabControl1");
            this.tabControl1.Controls.Add(this.taxTab);
            this.tabControl1.Controls.Add(this.taxRestTab);
            this.tabControl1.Cursor = Cursors.Arrow;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // taxTab
            // 
            resources.ApplyResources(this.taxTab, "taxTab");
            this.ApplyToolTipResources(resources, this.taxTab, "taxTab");
            this.taxTab.Controls.Add(this.taxGrid);
            this.taxTab.Name = "taxTab";
            this.taxTab.UseVisualStyleBackColor = true;
            // 
            // taxGrid
            // 
            resources.ApplyResources(this.taxGrid, "taxGrid");
            this.ApplyToolTipResources(resources, this.taxGrid, "taxGrid");
            this.taxGrid.AllowUserToAddRows = false;
            this.taxGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(237, 232, 216);
            this.taxGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.taxGrid.AutoGenerateColumns = false;
            this.taxGrid.BackgroundColor = Color.White;
            this.taxGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            this.taxGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.taxGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.taxGrid.Columns.AddRange(new DataGridViewColumn[] {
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
            this.taxGrid.MultiSelect = false;
            this.taxGrid.Name = "taxGrid";
            this.taxGrid.ShowDelete = false;
            this.taxGrid.ShowInsert = false;
            // 
            // taxTaxTypeIdColumn
            // 
            this.taxTaxTypeIdColumn.DataPropertyName = "TaxTypeId";
            this.taxTaxTypeIdColumn.DataSource = this.taxTypeBindingSource;
            this.taxTaxTypeIdColumn.DisplayMember = "Name";
            this.taxTaxTypeIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            this.taxTaxTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.taxTaxTypeIdColumn, "taxTaxTypeIdColumn");
            this.taxTaxTypeIdColumn.Name = "taxTaxTypeIdColumn";
            this.taxTaxTypeIdColumn.Resizable = DataGridViewTriState.True;
            this.taxTaxTypeIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.taxTaxTypeIdColumn.ValueMember = "Id";
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.financeBankDataSet;
            // 
            // taxTaxIdColumn
            // 
            this.taxTaxIdColumn.DataPropertyName = "TaxId";
            this.taxTaxIdColumn.DataSource = this.taxBindingSource;
            this.taxTaxIdColumn.DisplayMember = "ShortName";
            this.taxTaxIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            this.taxTaxIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.taxTaxIdColumn, "taxTaxIdColumn");
            this.taxTaxIdColumn.Name = "taxTaxIdColumn";
            this.taxTaxIdColumn.Resizable = DataGridViewTriState.True;
            this.taxTaxIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.taxTaxIdColumn.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.financeBankDataSet;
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
            this.taxVoucherNumColumn.Resizable = DataGridViewTriState.True;
            // 
            // taxSideColumn
            // 
            this.taxSideColumn.DataPropertyName = "Side";
            this.taxSideColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            this.taxSideColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.taxSideColumn, "taxSideColumn");
            this.taxSideColumn.Name = "taxSideColumn";
            this.taxSideColumn.ReadOnly = true;
            this.taxSideColumn.Resizable = DataGridViewTriState.True;
            this.taxSideColumn.SortMode = DataGridViewColumnSortMode.Automatic;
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
            this.taxFulfilmentDateColumn.Resizable = DataGridViewTriState.True;
            // 
            // taxAmountRateColumn
            // 
            this.taxAmountRateColumn.DataPropertyName = "AmountRate";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.taxAmountRateColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.taxAmountRateColumn, "taxAmountRateColumn");
            this.taxAmountRateColumn.Name = "taxAmountRateColumn";
            this.taxAmountRateColumn.ReadOnly = true;
            this.taxAmountRateColumn.Resizable = DataGridViewTriState.True;
            // 
            // taxTaxRateColumn
            // 
            this.taxTaxRateColumn.DataPropertyName = "TaxRate";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.taxTaxRateColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.taxTaxRateColumn, "taxTaxRateColumn");
            this.taxTaxRateColumn.Name = "taxTaxRateColumn";
            this.taxTaxRateColumn.ReadOnly = true;
            this.taxTaxRateColumn.Resizable = DataGridViewTriState.True;
            // 
            // taxVoucherAmountColumn
            // 
            this.taxVoucherAmountColumn.DataPropertyName = "VoucherAmount";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.taxVoucherAmountColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.taxVoucherAmountColumn, "taxVoucherAmountColumn");
            this.taxVoucherAmountColumn.Name = "taxVoucherAmountColumn";
            this.taxVoucherAmountColumn.ReadOnly = true;
            this.taxVoucherAmountColumn.Resizable = DataGridViewTriState.True;
            // 
            // taxVoucherTaxColumn
            // 
            this.taxVoucherTaxColumn.DataPropertyName = "VoucherTax";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.taxVoucherTaxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.taxVoucherTaxColumn, "taxVoucherTaxColumn");
            this.taxVoucherTaxColumn.Name = "taxVoucherTaxColumn";
            this.taxVoucherTaxColumn.ReadOnly = true;
            this.taxVoucherTaxColumn.Resizable = DataGridViewTriState.True;
            // 
            // taxReturnAmountColumn
            // 
            this.taxReturnAmountColumn.DataPropertyName = "ReturnAmount";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.taxReturnAmountColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.taxReturnAmountColumn, "taxReturnAmountColumn");
            this.taxReturnAmountColumn.Name = "taxReturnAmountColumn";
            this.taxReturnAmountColumn.ReadOnly = true;
            this.taxReturnAmountColumn.Resizable = DataGridViewTriState.True;
            // 
            // taxReturnTaxColumn
            // 
            this.taxReturnTaxColumn.DataPropertyName = "ReturnTax";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.taxReturnTaxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.taxReturnTaxColumn, "taxReturnTaxColumn");
            this.taxReturnTaxColumn.Name = "taxReturnTaxColumn";
            this.taxReturnTaxColumn.ReadOnly = true;
            this.taxReturnTaxColumn.Resizable = DataGridViewTriState.True;
            // 
            // taxAccountIdColumn
            // 
            this.taxAccountIdColumn.DataPropertyName = "AccountId";
            resources.ApplyResources(this.taxAccountIdColumn, "taxAccountIdColumn");
            this.taxAccountIdColumn.LayerId = 1;
            this.taxAccountIdColumn.Name = "taxAccountIdColumn";
            this.taxAccountIdColumn.ReadOnly = true;
            this.taxAccountIdColumn.Resizable = DataGridViewTriState.True;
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
            // taxRestTab
            // 
            resources.ApplyResources(this.taxRestTab, "taxRestTab");
            this.ApplyToolTipResources(resources, this.taxRestTab, "taxRestTab");
            this.taxRestTab.Controls.Add(this.taxRestGrid);
            this.taxRestTab.Name = "taxRestTab";
            this.taxRestTab.UseVisualStyleBackColor = true;
            // 
            // taxRestGrid
            // 
            resources.ApplyResources(this.taxRestGrid, "taxRestGrid");
            this.ApplyToolTipResources(resources, this.taxRestGrid, "taxRestGrid");
            this.taxRestGrid.AllowUserToAddRows = false;
            this.taxRestGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle9.BackColor = Color.FromArgb(237, 232, 216);
            this.taxRestGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.taxRestGrid.AutoGenerateColumns = false;
            this.taxRestGrid.BackgroundColor = Color.White;
            this.taxRestGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = SystemColors.Control;
            dataGridViewCellStyle10.Font = new Font("Tahoma", 8.25F);
            dataGridViewCellStyle10.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = SystemColors.HighlightText;
            this.taxRestGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.taxRestGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.taxRestGrid.Columns.AddRange(new DataGridViewColumn[] {
                this.taxRestSrcFinanceLinkIdColumn,
                this.taxRestSideColumn,
                this.taxRestAmountRateColumn,
                this.taxRestTaxRateColumn,
                this.taxRestAmountColumn,
                this.taxRestTaxColumn,
                this.taxRestAccountIdColumn,
                this.taxRestParallelAccountIdColumn});
            this.taxRestGrid.DataSource = this.financeTaxRestViewBindingSource;
            this.taxRestGrid.MultiSelect = false;
            this.taxRestGrid.Name = "taxRestGrid";
            // 
            // taxRestSrcFinanceLinkIdColumn
            // 
            this.taxRestSrcFinanceLinkIdColumn.DataPropertyName = "SrcFinanceLinkId";
            this.taxRestSrcFinanceLinkIdColumn.DataSource = this.financeBankItemNameBindingSource;
            this.taxRestSrcFinanceLinkIdColumn.DisplayMember = "Name";
            this.taxRestSrcFinanceLinkIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            this.taxRestSrcFinanceLinkIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.taxRestSrcFinanceLinkIdColumn, "taxRestSrcFinanceLinkIdColumn");
            this.taxRestSrcFinanceLinkIdColumn.Name = "taxRestSrcFinanceLinkIdColumn";
            this.taxRestSrcFinanceLinkIdColumn.Resizable = DataGridViewTriState.True;
            this.taxRestSrcFinanceLinkIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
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
            this.taxRestSideColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            this.taxRestSideColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.taxRestSideColumn, "taxRestSideColumn");
            this.taxRestSideColumn.Name = "taxRestSideColumn";
            this.taxRestSideColumn.Resizable = DataGridViewTriState.True;
            this.taxRestSideColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // taxRestAmountRateColumn
            // 
            this.taxRestAmountRateColumn.DataPropertyName = "AmountRate";
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.taxRestAmountRateColumn.DefaultCellStyle = dataGridViewCellStyle11;
            resources.ApplyResources(this.taxRestAmountRateColumn, "taxRestAmountRateColumn");
            this.taxRestAmountRateColumn.Name = "taxRestAmountRateColumn";
            this.taxRestAmountRateColumn.Resizable = DataGridViewTriState.True;
            // 
            // taxRestTaxRateColumn
            // 
            this.taxRestTaxRateColumn.DataPropertyName = "TaxRate";
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.taxRestTaxRateColumn.DefaultCellStyle = dataGridViewCellStyle12;
            resources.ApplyResources(this.taxRestTaxRateColumn, "taxRestTaxRateColumn");
            this.taxRestTaxRateColumn.Name = "taxRestTaxRateColumn";
            this.taxRestTaxRateColumn.Resizable = DataGridViewTriState.True;
            // 
            // taxRestAmountColumn
            // 
            this.taxRestAmountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.taxRestAmountColumn.DefaultCellStyle = dataGridViewCellStyle13;
            resources.ApplyResources(this.taxRestAmountColumn, "taxRestAmountColumn");
            this.taxRestAmountColumn.Name = "taxRestAmountColumn";
            this.taxRestAmountColumn.Resizable = DataGridViewTriState.True;
            // 
            // taxRestTaxColumn
            // 
            this.taxRestTaxColumn.DataPropertyName = "Tax";
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.taxRestTaxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            resources.ApplyResources(this.taxRestTaxColumn, "taxRestTaxColumn");
            this.taxRestTaxColumn.Name = "taxRestTaxColumn";
            this.taxRestTaxColumn.Resizable = DataGridViewTriState.True;
            // 
            // taxRestAccountIdColumn
            // 
            this.taxRestAccountIdColumn.DataPropertyName = "AccountId";
            resources.ApplyResources(this.taxRestAccountIdColumn, "taxRestAccountIdColumn");
            this.taxRestAccountIdColumn.LayerId = 1;
            this.taxRestAccountIdColumn.Name = "taxRestAccountIdColumn";
            this.taxRestAccountIdColumn.Resizable = DataGridViewTriState.True;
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
            // itemPanel
            // 
            resources.ApplyResources(this.itemPanel, "itemPanel");
            this.ApplyToolTipResources(resources, this.itemPanel, "itemPanel");
            this.itemPanel.Controls.Add(this.splitContainer1);
            this.itemPanel.Name = "itemPanel";
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.ApplyToolTipResources(resources, this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
            this.ApplyToolTipResources(resources, this.splitContainer1.Panel1, "splitContainer1.Panel1");
            this.splitContainer1.Panel1.Controls.Add(this.itemGrid);
            this.splitContainer1.Panel1.Controls.Add(this.itemGridToolStrip);
            // 
            // splitContainer1.Panel2
            // 
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            this.ApplyToolTipResources(resources, this.splitContainer1.Panel2, "splitContainer1.Panel2");
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            // 
            // itemGrid
            // 
            resources.ApplyResources(this.itemGrid, "itemGrid");
            this.ApplyToolTipResources(resources, this.itemGrid, "itemGrid");
            dataGridViewCellStyle15.BackColor = Color.FromArgb(237, 232, 216);
            this.itemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle15;
            this.itemGrid.AutoGenerateColumns = false;
            this.itemGrid.BackgroundColor = Color.White;
            this.itemGrid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = SystemColors.Control;
            dataGridViewCellStyle16.Font = new Font("Tahoma", 8.25F);
            dataGridViewCellStyle16.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = SystemColors.HighlightText;
            this.itemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.itemGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.itemGrid.Columns.AddRange(new DataGridViewColumn[] {
                this.itemTypeIdColumn,
                this.itemPartnerIdColumn,
                this.itemVoucherNumColumn,
                this.itemPartnerAmountColumn,
                this.itemPartnerCurrencyIdColumn,
                this.itemNameColumn,
                this.itemAmountColumn,
                this.itemAccountIdColumn,
                this.itemSecondaryAccountIdColumn,
                this.itemIdColumn,
                this.financeBankTransactionIdColumn,
                this.itemTaxTypeIdColumn,
                this.itemTaxIdColumn,
                this.itemOrdinalNumberColumn,
                this.itemNumberColumn,
                this.itemValueDateColumn,
                this.itemTaxColumn,
                this.itemFinanceLinkIdColumn,
                this.itemIdentifierColumn,
                this.isVoucherIdentifiedColumn,
                this.itemNoteColumn,
                this.itemNetAmountColumn,
                this.itemParallelAccountIdColumn,
                this.itemSecondaryParallelAccountIdColumn,
                this.templateIdColumn,
                this.acquittanceAvatarColumn});
            this.itemGrid.DataSource = this.financeBankItemBindingSource;
            this.itemGrid.MultiSelect = false;
            this.itemGrid.Name = "itemGrid";
            this.itemGrid.CellValidated += new DataGridViewCellEventHandler(this.itemGrid_CellValidated);
            this.itemGrid.DefaultValuesNeeded += new DataGridViewRowEventHandler(this.itemGrid_DefaultValuesNeeded);
            // 
            // itemTypeIdColumn
            // 
            this.itemTypeIdColumn.DataPropertyName = "TypeId";
            this.itemTypeIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            this.itemTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.itemTypeIdColumn, "itemTypeIdColumn");
            this.itemTypeIdColumn.Name = "itemTypeIdColumn";
            this.itemTypeIdColumn.Resizable = DataGridViewTriState.True;
            this.itemTypeIdColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // itemPartnerIdColumn
            // 
            this.itemPartnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.itemPartnerIdColumn, "itemPartnerIdColumn");
            this.itemPartnerIdColumn.Name = "itemPartnerIdColumn";
            this.itemPartnerIdColumn.Resizable = DataGridViewTriState.True;
            // 
            // itemVoucherNumColumn
            // 
            this.itemVoucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.itemVoucherNumColumn, "itemVoucherNumColumn");
            this.itemVoucherNumColumn.Name = "itemVoucherNumColumn";
            this.itemVoucherNumColumn.Resizable = DataGridViewTriState.True;
            // 
            // itemPartnerAmountColumn
            // 
            this.itemPartnerAmountColumn.DataPropertyName = "PartnerAmount";
            dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.itemPartnerAmountColumn.DefaultCellStyle = dataGridViewCellStyle17;
            resources.ApplyResources(this.itemPartnerAmountColumn, "itemPartnerAmountColumn");
            this.itemPartnerAmountColumn.Name = "itemPartnerAmountColumn";
            this.itemPartnerAmountColumn.Resizable = DataGridViewTriState.True;
            // 
            // itemPartnerCurrencyIdColumn
            // 
            this.itemPartnerCurrencyIdColumn.DataPropertyName = "PartnerCurrencyId";
            resources.ApplyResources(this.itemPartnerCurrencyIdColumn, "itemPartnerCurrencyIdColumn");
            this.itemPartnerCurrencyIdColumn.Name = "itemPartnerCurrencyIdColumn";
            this.itemPartnerCurrencyIdColumn.Resizable = DataGridViewTriState.True;
            // 
            // itemNameColumn
            // 
            this.itemNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.itemNameColumn, "itemNameColumn");
            this.itemNameColumn.MaxInputLength = 80;
            this.itemNameColumn.Name = "itemNameColumn";
            this.itemNameColumn.Resizable = DataGridViewTriState.True;
            // 
            // itemAmountColumn
            // 
            this.itemAmountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.itemAmountColumn.DefaultCellStyle = dataGridViewCellStyle18;
            resources.ApplyResources(this.itemAmountColumn, "itemAmountColumn");
            this.itemAmountColumn.Name = "itemAmountColumn";
            this.itemAmountColumn.Resizable = DataGridViewTriState.True;
            // 
            // itemAccountIdColumn
            // 
            this.itemAccountIdColumn.DataPropertyName = "AccountId";
            resources.ApplyResources(this.itemAccountIdColumn, "itemAccountIdColumn");
            this.itemAccountIdColumn.LayerId = 1;
            this.itemAccountIdColumn.Name = "itemAccountIdColumn";
            this.itemAccountIdColumn.Resizable = DataGridViewTriState.True;
            // 
            // itemSecondaryAccountIdColumn
            // 
            this.itemSecondaryAccountIdColumn.DataPropertyName = "SecondaryAccountId";
            resources.ApplyResources(this.itemSecondaryAccountIdColumn, "itemSecondaryAccountIdColumn");
            this.itemSecondaryAccountIdColumn.LayerId = 1;
            this.itemSecondaryAccountIdColumn.Name = "itemSecondaryAccountIdColumn";
            this.itemSecondaryAccountIdColumn.Resizable = DataGridViewTriState.True;
            this.itemSecondaryAccountIdColumn.SecondaryAccount = true;
            // 
            // itemIdColumn
            // 
            this.itemIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.itemIdColumn, "itemIdColumn");
            this.itemIdColumn.Name = "itemIdColumn";
            this.itemIdColumn.ReadOnly = true;
            this.itemIdColumn.Resizable = DataGridViewTriState.True;
            // 
            // financeBankTransactionIdColumn
            // 
            this.financeBankTransactionIdColumn.DataPropertyName = "FinanceBankTransactionId";
            resources.ApplyResources(this.financeBankTransactionIdColumn, "financeBankTransactionIdColumn");
            this.financeBankTransactionIdColumn.Name = "financeBankTransactionIdColumn";
            this.financeBankTransactionIdColumn.Resizable = DataGridViewTriState.True;
            // 
            // itemTaxTypeIdColumn
            // 
            this.itemTaxTypeIdColumn.DataPropertyName = "TaxTypeId";
            resources.ApplyResources(this.itemTaxTypeIdColumn, "itemTaxTypeIdColumn");
            this.itemTaxTypeIdColumn.Name = "itemTaxTypeIdColumn";
            // 
            // itemTaxIdColumn
            // 
            this.itemTaxIdColumn.DataPropertyName = "TaxId";
            resources.ApplyResources(this.itemTaxIdColumn, "itemTaxIdColumn");
            this.itemTaxIdColumn.Name = "itemTaxIdColumn";
            // 
            // itemOrdinalNumberColumn
            // 
            this.itemOrdinalNumberColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(this.itemOrdinalNumberColumn, "itemOrdinalNumberColumn");
            this.itemOrdinalNumberColumn.Name = "itemOrdinalNumberColumn";
            this.itemOrdinalNumberColumn.Resizable = DataGridViewTriState.True;
            // 
            // itemNumberColumn
            // 
            this.itemNumberColumn.DataPropertyName = "Number";
            resources.ApplyResources(this.itemNumberColumn, "itemNumberColumn");
            this.itemNumberColumn.Name = "itemNumberColumn";
            this.itemNumberColumn.Resizable = DataGridViewTriState.True;
            // 
            // itemValueDateColumn
            // 
            this.itemValueDateColumn.DataPropertyName = "ValueDate";
            resources.ApplyResources(this.itemValueDateColumn, "itemValueDateColumn");
            this.itemValueDateColumn.Name = "itemValueDateColumn";
            this.itemValueDateColumn.Resizable = DataGridViewTriState.True;
            // 
            // itemTaxColumn
            // 
            this.itemTaxColumn.DataPropertyName = "Tax";
            dataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.itemTaxColumn.DefaultCellStyle = dataGridViewCellStyle19;
            resources.ApplyResources(this.itemTaxColumn, "itemTaxColumn");
            this.itemTaxColumn.Name = "itemTaxColumn";
            this.itemTaxColumn.Resizable = DataGridViewTriState.True;
            // 
            // itemFinanceLinkIdColumn
            // 
            this.itemFinanceLinkIdColumn.DataPropertyName = "FinanceLinkId";
            resources.ApplyResources(this.itemFinanceLinkIdColumn, "itemFinanceLinkIdColumn");
            this.itemFinanceLinkIdColumn.Name = "itemFinanceLinkIdColumn";
            this.itemFinanceLinkIdColumn.Resizable = DataGridViewTriState.True;
            // 
            // itemIdentifierColumn
            // 
            this.itemIdentifierColumn.DataPropertyName = "Identifier";
            resources.ApplyResources(this.itemIdentifierColumn, "itemIdentifierColumn");
            this.itemIdentifierColumn.Name = "itemIdentifierColumn";
            this.itemIdentifierColumn.Resizable = DataGridViewTriState.True;
            // 
            // isVoucherIdentifiedColumn
            // 
            this.isVoucherIdentifiedColumn.DataPropertyName = "IsVoucherIdentified";
            resources.ApplyResources(this.isVoucherIdentifiedColumn, "isVoucherIdentifiedColumn");
            this.isVoucherIdentifiedColumn.Name = "isVoucherIdentifiedColumn";
            // 
            // itemNoteColumn
            // 
            this.itemNoteColumn.DataPropertyName = "Note";
            resources.ApplyResources(this.itemNoteColumn, "itemNoteColumn");
            this.itemNoteColumn.Name = "itemNoteColumn";
            this.itemNoteColumn.Resizable = DataGridViewTriState.True;
            // 
            // itemNetAmountColumn
            // 
            this.itemNetAmountColumn.DataPropertyName = "NetAmount";
            dataGridViewCellStyle20.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.itemNetAmountColumn.DefaultCellStyle = dataGridViewCellStyle20;
            resources.ApplyResources(this.itemNetAmountColumn, "itemNetAmountColumn");
            this.itemNetAmountColumn.Name = "itemNetAmountColumn";
            this.itemNetAmountColumn.Resizable = DataGridViewTriState.True;
            // 
            // itemParallelAccountIdColumn
            // 
            this.itemParallelAccountIdColumn.DataPropertyName = "ParallelAccountId";
            resources.ApplyResources(this.itemParallelAccountIdColumn, "itemParallelAccountIdColumn");
            this.itemParallelAccountIdColumn.LayerId = 2;
            this.itemParallelAccountIdColumn.Name = "itemParallelAccountIdColumn";
            this.itemParallelAccountIdColumn.Resizable = DataGridViewTriState.True;
            // 
            // itemSecondaryParallelAccountIdColumn
            // 
            this.itemSecondaryParallelAccountIdColumn.DataPropertyName = "SecondaryParallelAccountId";
            resources.ApplyResources(this.itemSecondaryParallelAccountIdColumn, "itemSecondaryParallelAccountIdColumn");
            this.itemSecondaryParallelAccountIdColumn.LayerId = 2;
            this.itemSecondaryParallelAccountIdColumn.Name = "itemSecondaryParallelAccountIdColumn";
            this.itemSecondaryParallelAccountIdColumn.Resizable = DataGridViewTriState.True;
            this.itemSecondaryParallelAccountIdColumn.SecondaryAccount = true;
            // 
            // templateIdColumn
            // 
            resources.ApplyResources(this.templateIdColumn, "templateIdColumn");
            this.templateIdColumn.Name = "templateIdColumn";
            // 
            // acquittanceAvatarColumn
            // 
            this.acquittanceAvatarColumn.DataPropertyName = "SrcAvatarId";
            resources.ApplyResources(this.acquittanceAvatarColumn, "acquittanceAvatarColumn");
            this.acquittanceAvatarColumn.Name = "acquittanceAvatarColumn";
            // 
            // financeBankItemBindingSource
            // 
            this.financeBankItemBindingSource.DataMember = "fFinanceBankItemFinanceBankTransaction";
            this.financeBankItemBindingSource.DataSource = this.financeBankTransactionBindingSource;
            // 
            // itemGridToolStrip
            // 
            resources.ApplyResources(this.itemGridToolStrip, "itemGridToolStrip");
            this.ApplyToolTipResources(resources, this.itemGridToolStrip, "itemGridToolStrip");
            this.itemGridToolStrip.BackColor = Color.FromArgb(249, 247, 242);
            this.itemGridToolStrip.DataGrid = this.itemGrid;
            this.itemGridToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            this.itemGridToolStrip.ImagesOnly = true;
            this.itemGridToolStrip.Items.AddRange(new ToolStripItem[] {
                this.toolStripSeparator1,
                this.aquittanceVoucherBrowserButton,
                this.itemsImportButton});
            this.itemGridToolStrip.Name = "itemGridToolStrip";
            this.itemGridToolStrip.RenderMode = ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // aquittanceVoucherBrowserButton
            // 
            resources.ApplyResources(this.aquittanceVoucherBrowserButton, "aquittanceVoucherBrowserButton");
            this.aquittanceVoucherBrowserButton.Image = global::WelnoLix.UI.Properties.Resources.BankReconciliation;
            this.aquittanceVoucherBrowserButton.Name = "aquittanceVoucherBrowserButton";
            // 
            // itemsImportButton
            // 
            resources.ApplyResources(this.itemsImportButton, "itemsImportButton");
            this.itemsImportButton.Image = global::WelnoLix.UI.Properties.Resources.file_open;
            this.itemsImportButton.Name = "itemsImportButton";
            this.itemsImportButton.Click += new EventHandler(this.itemsImportButton_Click);
            // 
            // splitContainer2
            // 
            resources.ApplyResources(this.splitContainer2, "splitContainer2");
            this.ApplyToolTipResources(resources, this.splitContainer2, "splitContainer2");
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            resources.ApplyResources(this.splitContainer2.Panel1, "splitContainer2.Panel1");
            this.ApplyToolTipResources(resources, this.splitContainer2.Panel1, "splitContainer2.Panel1");
            this.splitContainer2.Panel1.Controls.Add(this.itemDetailTabControl);
            // 
            // splitContainer2.Panel2
            // 
            resources.ApplyResources(this.splitContainer2.Panel2, "splitContainer2.Panel2");
            this.ApplyToolTipResources(resources, this.splitContainer2.Panel2, "splitContainer2.Panel2");
            this.splitContainer2.Panel2.Controls.Add(this.financeCollector);
            // 
            // itemDetailTabControl
            // 
            resources.ApplyResources(this.itemDetailTabControl, "itemDetailTabControl");
            this.ApplyToolTipResources(resources, this.itemDetailTabControl, "itemDetailTabControl");
            this.itemDetailTabControl.Controls.Add(this.itemNoteTabPage);
            this.itemDetailTabControl.Controls.Add(this.vatDetailTabPage);
            this.itemDetailTabControl.Name = "itemDetailTabControl";
            this.itemDetailTabControl.SelectedIndex = 0;
            // 
            // itemNoteTabPage
            // 
            resources.ApplyResources(this.itemNoteTabPage, "itemNoteTabPage");
            this.ApplyToolTipResources(resources, this.itemNoteTabPage, "itemNoteTabPage");
            this.itemNoteTabPage.Controls.Add(this.financeBankItemNoteTextBox);
            this.itemNoteTabPage.Name = "itemNoteTabPage";
            this.itemNoteTabPage.UseVisualStyleBackColor = true;
            // 
            // financeBankItemNoteTextBox
            // 
            resources.ApplyResources(this.financeBankItemNoteTextBox, "financeBankItemNoteTextBox");
            this.ApplyToolTipResources(resources, this.financeBankItemNoteTextBox, "financeBankItemNoteTextBox");
            this.financeBankItemNoteTextBox.DataBindings.Add(new Binding("Text", this.financeBankItemBindingSource, "Note", true));
            this.financeBankItemNoteTextBox.Name = "financeBankItemNoteTextBox";
            // 
            // vatDetailTabPage
            // 
            resources.ApplyResources(this.vatDetailTabPage, "vatDetailTabPage");
            this.ApplyToolTipResources(resources, this.vatDetailTabPage, "vatDetailTabPage");
            this.vatDetailTabPage.Controls.Add(this.cLabel17);
            this.vatDetailTabPage.Controls.Add(this.vatAmountEdit);
            this.vatDetailTabPage.Controls.Add(this.cLabel16);
            this.vatDetailTabPage.Controls.Add(this.netAmountEdit);
            this.vatDetailTabPage.Controls.Add(this.cLabel15);
            this.vatDetailTabPage.Controls.Add(this.vatIdComboBox);
            this.vatDetailTabPage.Controls.Add(this.cLabel14);
            this.vatDetailTabPage.Controls.Add(this.vatTypeIdComboBox);
            this.vatDetailTabPage.Name = "vatDetailTabPage";
            this.vatDetailTabPage.UseVisualStyleBackColor = true;
            // 
            // cLabel17
            // 
            resources.ApplyResources(this.cLabel17, "cLabel17");
            this.ApplyToolTipResources(resources, this.cLabel17, "cLabel17");
            this.cLabel17.Name = "cLabel17";
            // 
            // vatAmountEdit
            // 
            resources.ApplyResources(this.vatAmountEdit, "vatAmountEdit");
            this.ApplyToolTipResources(resources, this.vatAmountEdit, "vatAmountEdit");
            this.vatAmountEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.vatAmountEdit.DataBindings.Add(new Binding("Value", this.financeBankItemBindingSource, "Tax", true));
            this.vatAmountEdit.Name = "vatAmountEdit";
            this.vatAmountEdit.ReadOnly = true;
            // 
            // cLabel16
            // 
            resources.ApplyResources(this.cLabel16, "cLabel16");
            this.ApplyToolTipResources(resources, this.cLabel16, "cLabel16");
            this.cLabel16.Name = "cLabel16";
            // 
            // netAmountEdit
            // 
            resources.ApplyResources(this.netAmountEdit, "netAmountEdit");
            this.ApplyToolTipResources(resources, this.netAmountEdit, "netAmountEdit");
            this.netAmountEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.netAmountEdit.DataBindings.Add(new Binding("Value", this.financeBankItemBindingSource, "NetAmount", true));
            this.netAmountEdit.Name = "netAmountEdit";
            this.netAmountEdit.ReadOnly = true;
            // 
            // cLabel15
            // 
            resources.ApplyResources(this.cLabel15, "cLabel15");
            this.ApplyToolTipResources(resources, this.cLabel15, "cLabel15");
            this.cLabel15.Name = "cLabel15";
            // 
            // vatIdComboBox
            // 
            resources.ApplyResources(this.vatIdComboBox, "vatIdComboBox");
            this.ApplyToolTipResources(resources, this.vatIdComboBox, "vatIdComboBox");
            this.vatIdComboBox.DataBindings.Add(new Binding("SelectedValue", this.financeBankItemBindingSource, "TaxId", true));
            this.vatIdComboBox.DataSource = this.taxBindingSource;
            this.vatIdComboBox.DisplayMember = "ShortName";
            this.vatIdComboBox.FormattingEnabled = true;
            this.vatIdComboBox.Name = "vatIdComboBox";
            this.vatIdComboBox.ValueMember = "Id";
            this.vatIdComboBox.SelectionChangeCommitted += new EventHandler(this.vatIdComboBox_SelectionChangeCommitted);
            // 
            // cLabel14
            // 
            resources.ApplyResources(this.cLabel14, "cLabel14");
            this.ApplyToolTipResources(resources, this.cLabel14, "cLabel14");
            this.cLabel14.Name = "cLabel14";
            // 
            // vatTypeIdComboBox
            // 
            resources.ApplyResources(this.vatTypeIdComboBox, "vatTypeIdComboBox");
            this.ApplyToolTipResources(resources, this.vatTypeIdComboBox, "vatTypeIdComboBox");
            this.vatTypeIdComboBox.DataBindings.Add(new Binding("SelectedValue", this.financeBankItemBindingSource, "TaxTypeId", true));
            this.vatTypeIdComboBox.DataSource = this.taxTypeBindingSource;
            this.vatTypeIdComboBox.DisplayMember = "Name";
            this.vatTypeIdComboBox.FormattingEnabled = true;
            this.vatTypeIdComboBox.Name = "vatTypeIdComboBox";
            this.vatTypeIdComboBox.ValueMember = "Id";
            this.vatTypeIdComboBox.SelectionChangeCommitted += new EventHandler(this.vatTypeIdComboBox_SelectionChangeCommitted);
            // 
            // financeCollector
            // 
            resources.ApplyResources(this.financeCollector, "financeCollector");
            this.ApplyToolTipResources(resources, this.financeCollector, "financeCollector");
            this.financeCollector.DataBindings.Add(new Binding("ReferenceDate", this.financeBankItemBindingSource, "ValueDate", true, DataSourceUpdateMode.Never));
            this.financeCollector.DataBindings.Add(new Binding("Amount", this.financeBankItemBindingSource, "NetAmount", true, DataSourceUpdateMode.Never));
            this.financeCollector.DataSource = this.financeItemCollectorBindingSource;
            this.financeCollector.Name = "financeCollector";
            this.financeCollector.Storing = false;
            // 
            // financeItemCollectorBindingSource
            // 
            this.financeItemCollectorBindingSource.DataMember = "fFinanceItemCollectorFinanceBankItem";
            this.financeItemCollectorBindingSource.DataSource = this.financeBankItemBindingSource;
            // 
            // financeAcquittanceBindingSource
            // 
            this.financeAcquittanceBindingSource.DataMember = "fFinanceAcquittanceFinanceBankItem";
            this.financeAcquittanceBindingSource.DataSource = this.financeBankItemBindingSource;
            // 
            // table adapters
            // 
            this.financeBankTableAdapter.ClearBeforeFill = true;
            this.financeBankTransactionTableAdapter.ClearBeforeFill = true;
            this.financeBankItemTableAdapter.ClearBeforeFill = true;
            this.financeItemCollectorTableAdapter.ClearBeforeFill = true;
            this.financeAcquittanceTableAdapter.ClearBeforeFill = true;
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // systemDefaultBindingSource
            // 
            this.systemDefaultBindingSource.DataMember = "SystemDefault";
            this.systemDefaultBindingSource.DataSource = this.financeBankDataSet;
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxRestBindingSource
            // 
            this.financeTaxRestBindingSource.DataMember = "fFinanceBankItemFinanceTaxRest";
            this.financeTaxRestBindingSource.DataSource = this.financeBankItemBindingSource;
            this.financeTaxRestTableAdapter.ClearBeforeFill = true;
            this.financeTaxTableAdapter.ClearBeforeFill = true;
            // 
            // checkBalanceChk
            // 
            resources.ApplyResources(this.checkBalanceChk, "checkBalanceChk");
            this.ApplyToolTipResources(resources, this.checkBalanceChk, "checkBalanceChk");
            this.checkBalanceChk.Checked = true;
            this.checkBalanceChk.CheckState = CheckState.Checked;
            this.checkBalanceChk.Name = "checkBalanceChk";
            this.checkBalanceChk.UseVisualStyleBackColor = true;
            // 
            // FinanceBankTransactionDialog
            // 
            resources.ApplyResources(this, "$this");
            this.ApplyToolTipResources(resources, this, "$this");
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceBankTransactionDialog";
            this.FormClosed += new FormClosedEventHandler(this.FinanceBankTransactionDialog_FormClosed);
            this.Load += new EventHandler(this.FinanceBankTransactionDialog_Load);
            this.Shown += new EventHandler(this.FinanceBankTransactionDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)this.FunctionSeparatorPanel).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((ISupportInitialize)this.headRibbon).EndInit();
            this.extractPanel.ResumeLayout(false);
            this.extractPanel.PerformLayout();
            ((ISupportInitialize)this.financeBankBindingSource).EndInit();
            ((ISupportInitialize)this.financeBankDataSet).EndInit();
            ((ISupportInitialize)this.financeBankTransactionBindingSource).EndInit();
            this.transactionTab.ResumeLayout(false);
            this.transactionTabPage.ResumeLayout(false);
            this.transactionTabPage.PerformLayout();
            this.transactionDetailsTabPage.ResumeLayout(false);
            this.transactionDetailsTabPage.PerformLayout();
            this.transactionNoteTabPage.ResumeLayout(false);
            this.transactionNoteTabPage.PerformLayout();
            this.transactionTypeTextTabPage.ResumeLayout(false);
            this.transactionTypeTextTabPage.PerformLayout();
            this.financeTaxTab.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.taxTab.ResumeLayout(false);
            ((ISupportInitialize)this.taxGrid).EndInit();
            ((ISupportInitialize)this.taxTypeBindingSource).EndInit();
            ((ISupportInitialize)this.taxBindingSource).EndInit();
            ((ISupportInitialize)this.financeTaxBindingSource).EndInit();
            this.taxRestTab.ResumeLayout(false);
            ((ISupportInitialize)this.taxRestGrid).EndInit();
            ((ISupportInitialize)this.financeBankItemNameBindingSource).EndInit();
            ((ISupportInitialize)this.financeTaxRestViewBindingSource).EndInit();
            this.itemPanel.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.splitContainer1).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((ISupportInitialize)this.itemGrid).EndInit();
            ((ISupportInitialize)this.financeBankItemBindingSource).EndInit();
            ((ISupportInitialize)this.itemGridToolStrip).EndInit();
            this.itemGridToolStrip.ResumeLayout(false);
            this.itemGridToolStrip.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.splitContainer2).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.itemDetailTabControl.ResumeLayout(false);
            this.itemNoteTabPage.ResumeLayout(false);
            this.itemNoteTabPage.PerformLayout();
            this.vatDetailTabPage.ResumeLayout(false);
            this.vatDetailTabPage.PerformLayout();
            ((ISupportInitialize)this.financeItemCollectorBindingSource).EndInit();
            ((ISupportInitialize)this.financeAcquittanceBindingSource).EndInit();
            ((ISupportInitialize)this.systemDefaultBindingSource).EndInit();
            ((ISupportInitialize)this.financeTaxRestBindingSource).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
