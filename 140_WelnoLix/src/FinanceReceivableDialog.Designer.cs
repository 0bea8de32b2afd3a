using System;
using System.Windows.Forms;

namespace WelnoLix
{
    internal partial class FinanceReceivableDialog : Jalsanex.Base.XDialogBase
    {
        private void InitializeMenuitem()
        {
            itemGridSeparator = new ToolStripSeparator();

            taxTypeToolStripMenuItem = new ToolStripMenuItem();
            bruttoCalcToolStripMenuItem = new ToolStripMenuItem();
            accountToolStripMenuItem = new ToolStripMenuItem();

            this.itemGridSeparator.Name = "itemGridSeparator";
            this.itemGridSeparator.Size = new System.Drawing.Size(174, 6);

            this.accountToolStripCheckBox.Checked = true;

            this.accountToolStripMenuItem.CheckOnClick = true;
            this.accountToolStripMenuItem.Checked = this.accountToolStripCheckBox.Checked;
            this.accountToolStripMenuItem.Name = "accountToolStripMenuItem";
            this.accountToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.accountToolStripMenuItem.Text = LocalText.AccountMenuItemName;
            this.accountToolStripMenuItem.ToolTipText = LocalText.AccountMenuItemToolTip;
            this.accountToolStripMenuItem.Click += new EventHandler(this.accountToolStripMenuItem_Click);

            this.accountToolStripCheckBox.CheckedChanged += new EventHandler(this.accountToolStripMenuItem_Click);

            this.vatTypeToolStripCheckBox.Checked = true;
            this.taxTypeToolStripMenuItem.CheckOnClick = true;
            this.taxTypeToolStripMenuItem.Checked = this.vatTypeToolStripCheckBox.Checked;
            this.taxTypeToolStripMenuItem.Name = "taxTypeToolStripMenuItem";
            this.taxTypeToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.taxTypeToolStripMenuItem.Text = LocalText.TaxTypeMenuItemName;
            this.taxTypeToolStripMenuItem.ToolTipText = LocalText.TaxTypeMenuItemToolTip;
            this.taxTypeToolStripMenuItem.Click += new EventHandler(this.taxTypeToolStripMenuItem_Click);

            this.vatTypeToolStripCheckBox.CheckedChanged += new EventHandler(this.taxTypeToolStripMenuItem_Click);

            this.bruttoAmountColumn.Visible = this.mShowBruttoAmountColumn;
            this.bruttoCalcToolStripCheckBox.Checked = this.mShowBruttoAmountColumn;
            this.bruttoCalcToolStripMenuItem.CheckOnClick = true;
            this.bruttoCalcToolStripMenuItem.Checked = this.bruttoCalcToolStripCheckBox.Checked;
            this.bruttoCalcToolStripMenuItem.Name = "bruttoCalcToolStripMenuItem";
            this.bruttoCalcToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.bruttoCalcToolStripMenuItem.Text = LocalText.BruttoAmountDividerMenuItemName;
            this.bruttoCalcToolStripMenuItem.ToolTipText = LocalText.BruttoAmountDividerMenuItemToolTip;
            this.bruttoCalcToolStripMenuItem.Click += new EventHandler(this.bruttoCalcToolStripMenuItem_Click);

            this.bruttoCalcToolStripCheckBox.Click += new EventHandler(this.bruttoCalcToolStripMenuItem_Click);

        }


        private void accountToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.accountIdColumn.Visible = !this.accountIdColumn.Visible;
            }
            catch
            {
                this.accountToolStripMenuItem.Checked = this.accountIdColumn.Visible;
                this.accountToolStripCheckBox.Checked = this.accountToolStripMenuItem.Checked;
            }
        }

        private void taxTypeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                taxTypeColumn.Visible = !taxTypeColumn.Visible;
            }
            catch
            {
                this.taxTypeToolStripMenuItem.Checked = this.taxTypeColumn.Visible;
                this.vatTypeToolStripCheckBox.Checked = this.taxTypeToolStripMenuItem.Checked;
            }
        }

      
        /// <summary>
        /// Bruttó -> Nettó törőgomb menüpont kezelése
        /// </summary>
        private void bruttoCalcToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.bruttoAmountColumn.Visible = !this.bruttoAmountColumn.Visible;
            }
            catch
            {
                this.bruttoCalcToolStripMenuItem.Checked = this.bruttoAmountColumn.Visible;
                this.bruttoCalcToolStripCheckBox.Checked = this.bruttoCalcToolStripMenuItem.Checked;
            }
        }
        #region Designer


        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ToolStripSeparator itemGridSeparator;
        private System.Windows.Forms.ToolStripMenuItem taxTypeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bruttoCalcToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem accountToolStripMenuItem;
        private FinanceTaxBuilder taxBuilder;
        private int mOriginalWithholdingType;
        private int mOriginalWithholdingId;
        private int mOriginalWithholdingScheduleId;
        private System.Windows.Forms.TabControl DetailTabControl;
        private System.Windows.Forms.TabPage fFinanceReceivableItemTabPage;
        private System.Windows.Forms.TabPage financeReceivableAcquittanceTabPage;
        private Jalsanex.Custom.CDataGrid itemGrid;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.DateEdit voucherDateDateEdit;
        private Jalsanex.Custom.CLabel fromBookingDateCLabel;
        private Jalsanex.Custom.DateEdit comletionDateDateEdit;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.DateEdit fulfilmentDateDateEdit;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.DateEdit bookingDateDateEdit;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.DateEdit dueDateDateEdit;
        private Jalsanex.Custom.CComboBox currencyIdCComboBox;
        private Jalsanex.Custom.CLabel currencyIdCLabel;
        private Jalsanex.Custom.TextEdit voucherNumTextEdit;
        private Jalsanex.Custom.CLabel cLabel5;
        private Jalsanex.Custom.CLabel partnerIdCLabel;
        private Jalsanex.Custom.CLabel taxRateCLabel;
        private Jalsanex.Custom.DecimalEdit taxRateDecimalEdit;
        private Jalsanex.Custom.CLabel currencyRateCLabel;
        private Jalsanex.Custom.DecimalEdit currentRateDecimalEdit;
        private System.Windows.Forms.GroupBox ValuesGroupBox;
        private Jalsanex.Custom.DecimalLabel taxValueDecimalLabel;
        private Jalsanex.Custom.CLabel cLabel11;
        private Jalsanex.Custom.DecimalLabel paidValueDecimalLabel;
        private Jalsanex.Custom.CLabel cLabel10;
        private Jalsanex.Custom.CLabel cLabel12;
        private Jalsanex.Custom.DecimalLabel payableValueDecimalLabel;
        private System.Windows.Forms.TabPage financeReceivableNoteTabPage;
        private Jalsanex.Custom.CLabel cLabel14;
        private Jalsanex.Custom.DecimalLabel netValueDecimalLabel;
        private Jalsanex.Custom.CLabel cLabel13;
        private Jalsanex.Custom.DecimalLabel sumValueDecimalLabel;
        private System.Windows.Forms.TextBox financeReceivableNoteTextBox;
        private System.Windows.Forms.TabPage financeReceivableAttachmentTabPage;
        private System.Windows.Forms.TabPage financeReceivableTaskTabPage;
        private System.Windows.Forms.GroupBox dateGroupBox;
        private Jalsanex.Custom.TextLabel StatusTextLabel;
        private Jalsanex.Custom.CLabel cLabel15;
        private Jalsanex.Custom.CLabel financeReceivableIdCLabel;
        private Jalsanex.Custom.CLabel invoiceIdCLabel;
        private Jalsanex.Custom.CLabel financeMixedId2CLabel;
        private Jalsanex.Custom.CLabel accountIdCLabel;
        private System.Windows.Forms.GroupBox financeReceivableScheduleGroupBox;
        private Jalsanex.Custom.CDataGrid financeReceivableScheduleCDataGrid;
        private Jalsanex.Custom.DataGridToolStrip financeReceivableItemDataGridToolStrip;
        private Jalsanex.Custom.DataGridToolStrip financeReceivableScheduleDataGridToolStrip;
        private FinanceReceivableDataSet financeReceivableDataSet;
        private System.Windows.Forms.BindingSource financeReceivableBindingSource;
        private WelnoLix.FinanceReceivableDataSetTableAdapters.FinanceReceivableTableAdapter financeReceivableTableAdapter;
        private WelnoLix.FinanceReceivableDataSetTableAdapters.FinanceReceivableCurrencyRevaluationTableAdapter financeReceivableCurrencyRevaluationTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private WelnoLix.FinanceReceivableDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.BindingSource financeReceivableScheduleBindingSource;
        private WelnoLix.FinanceReceivableDataSetTableAdapters.FinanceReceivableScheduleTableAdapter financeReceivableScheduleTableAdapter;
        private System.Windows.Forms.BindingSource financeReceivableItemBindingSource;
        private WelnoLix.FinanceReceivableDataSetTableAdapters.FinanceReceivableItemTableAdapter financeReceivableItemTableAdapter;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private WelnoLix.FinanceReceivableDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private WelnoLix.FinanceReceivableDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private System.Windows.Forms.BindingSource financeItemCollectorBindingSource;
        private WelnoLix.FinanceReceivableDataSetTableAdapters.FinanceItemCollectorTableAdapter financeReceivableItemCollectorTableAdapter;
        private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
        private WelnoLix.FinanceReceivableDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        private System.Windows.Forms.BindingSource financeReceivableTemplateNameBindingSource;
        private WelnoLix.FinanceReceivableDataSetTableAdapters.FinanceReceivableTemplateNameTableAdapter financeReceivableTemplateNameTableAdapter;
        private WelnoLix.FinanceReceivableDataSetTableAdapters.FinanceReceivableLinkTableAdapter financeReceivableLinkTableAdapter;
        private System.Windows.Forms.SplitContainer financeReceivableItemSplitContainer;
        private System.Windows.Forms.TextBox financeReceivableItemNoteTextBox;
        private RalbeRio.Firm.AccountEdit accountIdAccountEdit;
        private Jalsanex.Custom.TextEdit departmentIdTextEdit;
        private RalbeRio.Partner.PartnerEdit partnerIdPartnerEdit;
        private System.Windows.Forms.Panel SepPanel2;
        private System.Windows.Forms.Label NoteLabel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private RalbeRio.Link.AttachmentsControl attachments;
        private System.Windows.Forms.GroupBox finalizeGroupBox;
        private System.Windows.Forms.CheckBox finalizeCheckBox;
        private Jalsanex.Custom.TextEdit templateNameTextEdit;
        private Jalsanex.Custom.CLabel templateNameCLabel;
        private Jalsanex.Custom.ToolStripCheckBox bruttoCalcToolStripCheckBox;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel seapratorToolStripLabel;
        private Jalsanex.Custom.ToolStripCheckBox accountToolStripCheckBox;
        private Jalsanex.Custom.ToolStripCheckBox vatTypeToolStripCheckBox;
        private System.Windows.Forms.TabPage financeReceivableTaxTab;
        private System.Windows.Forms.SplitContainer mainSplitContainer;
        private Jalsanex.Custom.CDataGrid taxGrid;
        private System.Windows.Forms.ToolStrip taxToolStrip;
        private System.Windows.Forms.ToolStripLabel taxCaptionLabel;
        private Jalsanex.Custom.CDataGrid taxRestGrid;
        private System.Windows.Forms.ToolStrip taxRestToolStrip;
        private System.Windows.Forms.ToolStripLabel taxRestCaptionLabel;
        private System.Windows.Forms.BindingSource financeTaxBindingSource;
        private WelnoLix.FinanceReceivableDataSetTableAdapters.FinanceTaxTableAdapter financeTaxTableAdapter;
        private System.Windows.Forms.BindingSource financeTaxRestBindingSource;
        private WelnoLix.FinanceReceivableDataSetTableAdapters.FinanceTaxRestTableAdapter financeTaxRestTableAdapter;
        private System.Windows.Forms.BindingSource financeTaxRestViewBindingSource;
        private System.Windows.Forms.BindingSource financeReceivableItemNameBindingSource;
        private System.Windows.Forms.BindingSource taxTaxTypeBindingSource;
        private System.Windows.Forms.BindingSource taxTaxBindingSource;
        private Jalsanex.Custom.DecimalEdit roundingValueEdit;
        private Jalsanex.Custom.CLabel cLabel6;
        private Jalsanex.Custom.CComboBox transactionTypeIdComboBox;
        private RalbeRio.Partner.PartnerEdit agentPartnerIdPartnerEdit;
        private System.Windows.Forms.CheckBox continousFulfilmentCheckBox;
        private RalbeRio.Link.AvatarTasks tasks;
        private RalbeRio.Firm.AccountEdit parallelAccountEdit;
        private Jalsanex.Custom.TextLabel parallelAccountNameLabel;
        private Jalsanex.Custom.CLabel cLabel8;
        private Jalsanex.Custom.SplitButton importBtn;
        private System.Windows.Forms.ContextMenuStrip importtMenu;
        private System.Windows.Forms.ToolStripMenuItem importTemplateMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importReceivableMenuItem;
        private Jalsanex.Custom.CLabel cLabel16;
        private Jalsanex.Custom.TextEdit vatRegNoTextEdit;
        private System.Windows.Forms.CheckBox cashAccountCheckBox;
        private System.Windows.Forms.BindingSource financeTaxVoucherInfoBindingSource;
        private WelnoLix.FinanceReceivableDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter financeTaxVoucherInfoTableAdapter;
        private RalbeRio.Link.AvatarCategoriesControl avatarCategories;
        private RalbeRio.Firm.AvatarCollectorControl avatarCollector;
        private Jalsanex.Custom.DecimalEdit originalRateDecimalEdit;
        private Jalsanex.Custom.TextEdit ledgerItemNameTextEdit;
        private System.Windows.Forms.CheckBox electronicCheckBox;
        private System.Windows.Forms.Panel moveIdentifiersSepPanel;
        private Jalsanex.Custom.DateColumn financeReceivableScheduleDueDateColumn;
        private Jalsanex.Custom.DecimalColumn financeReceivableScheduleAmountColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn financeReceivableIdDataGridViewTextBoxColumn;
        private RalbeRio.Firm.AvatarPropertyControl avatarProperty;
        private Jalsanex.Custom.TextEdit odmaIdEdit;
        private RalbeRio.Partner.PartnerDirectDebitComboBox partnerDirectDebitCombo;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxTaxTypeIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxTtaxIdColumn;
        private Jalsanex.Custom.TextColumn taxSrcAvatarIdColumn;
        private Jalsanex.Custom.TextColumn taxVoucherNumColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxSideColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn taxCalculatedColumn;
        private Jalsanex.Custom.DateColumn taxFulfilmentDateColumn;
        private Jalsanex.Custom.DecimalColumn taxAmountRateColumn;
        private Jalsanex.Custom.DecimalColumn taxTaxRateColumn;
        private Jalsanex.Custom.DecimalColumn taxVoucherAmountColumn;
        private Jalsanex.Custom.DecimalColumn taxVoucherTaxColumn;
        private Jalsanex.Custom.DecimalColumn taxReturnAmountColumn;
        private Jalsanex.Custom.DecimalColumn taxReturnTaxColumn;
        private RalbeRio.Firm.AccountColumn taxAccountIdColumn;
        private RalbeRio.Firm.AccountColumn taxParallelAccountIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxRestSrcFinanceLinkIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxRestSideColumn;
        private Jalsanex.Custom.DecimalColumn taxRestAmountRateColumn;
        private Jalsanex.Custom.DecimalColumn taxRestTaxRateColumn;
        private Jalsanex.Custom.DecimalColumn taxRestAmountColumn;
        private Jalsanex.Custom.DecimalColumn taxRestTaxColumn;
        private RalbeRio.Firm.AccountColumn taxRestAccountIdColumn;
        private RalbeRio.Firm.AccountColumn taxRestParallelAccountIdColumn;
        private System.Windows.Forms.TabControl headerTabControl;
        private System.Windows.Forms.TabPage voucherTabPage;
        private System.Windows.Forms.TabPage avatarPropertyTabPage;
        private System.Windows.Forms.TabPage avatarCollectorTabPage;
        private System.Windows.Forms.TabPage avatarCategoryTabPage;
        private System.Windows.Forms.TabPage miscTabPage;
        private System.Windows.Forms.TabPage linkTabPage;
        private Jalsanex.Custom.DecimalEdit scontoRateEdit;
        private Jalsanex.Custom.CLabel cLabel21;
        private Jalsanex.Custom.CLabel cLabel20;
        private Jalsanex.Custom.IntegerEdit scontoDaysEdit;
        private Jalsanex.Custom.DateEdit expedtedPayementDateDate;
        private System.Windows.Forms.TabPage autoCollectorTabPage;
        private RalbeRio.Firm.AutoCollectorControl autoCollectorControl;
        private System.Windows.Forms.TabPage financeReceivableWithholdingItemTabPage;
        private Jalsanex.Custom.CDataGrid financeReceivableWithholdingItemDataGrid;
        private DevExpress.XtraEditors.PanelControl withholdingPanelControl;
        private Jalsanex.Custom.CLabel withholdingTypeCaptionLabel;
        private Jalsanex.Custom.CComboBox withholdingTypeIdComboBox;
        private Jalsanex.Custom.CButton withholdingSelectButton;
        private Jalsanex.Custom.DataGridToolStrip invoiceWithholdingItemDataGridToolStrip;
        private System.Windows.Forms.BindingSource financeReceivableWithholdingItemBindingSource;
        private WelnoLix.FinanceReceivableDataSetTableAdapters.FinanceReceivableWithholdingItemTableAdapter financeReceivableWithholdingItemTableAdapter;
        private System.Windows.Forms.BindingSource withholdingTitleBindingSource;
        private WelnoLix.FinanceReceivableDataSetTableAdapters.WithholdingTitleTableAdapter withholdingTitleTableAdapter;
        private WelnoLix.FinanceReceivableDataSetTableAdapters.WithholdingTableAdapter withholdingTableAdapter;
        private WelnoLix.FinanceReceivableDataSetTableAdapters.WithholdingScheduleTableAdapter withholdingScheduleTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn frwiWithholdingTitleIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn frwiTypeIdColumn;
        private Jalsanex.Custom.DecimalColumn frwiRateColumn;
        private Jalsanex.Custom.DecimalColumn frwiAmountColumn;
        private Jalsanex.Custom.DateColumn frwiDueToColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn frwiIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn frwiFinanceReceivableIdColumn;
        private Jalsanex.Custom.CLabel depositFinanceMixedIdCLabel;
        private System.Windows.Forms.CheckBox depositCheckBox;
        private Jalsanex.Custom.CLabel financeMixedId3CLabel;
        private Jalsanex.Custom.TextColumn nameColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn depositCreditingColumn;
        private Jalsanex.Custom.TextColumn cnColumn;
        private Jalsanex.Custom.DecimalColumn massColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxTypeColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxIdColumn;
        private Jalsanex.Custom.DecimalColumn bruttoAmountColumn;
        private Jalsanex.Custom.DecimalColumn amountColumn;
        private Jalsanex.Custom.DecimalColumn taxColumn;
        private RalbeRio.Firm.AccountColumn accountIdColumn;
        private RalbeRio.Firm.AccountColumn parallelAccountIdColumn;
        private Jalsanex.Custom.TextColumn itemIdColumn;
        private Jalsanex.Custom.TextColumn financeLinkIdColumn;
        private Jalsanex.Custom.TextColumn templateIdColumn;
        private System.Windows.Forms.ToolStripButton depositCreditingToolStripButton;
        private Jalsanex.Custom.CLabel financeMixedId4CLabel;
        private System.Windows.Forms.ToolStripSeparator galrefenSeparator;
        private System.Windows.Forms.ToolStripMenuItem importGALREFENFileMenuItem;
        private System.Windows.Forms.ToolStripMenuItem downloadGALREFENInvoiceMenuItem;

        #endregion

        public int FinanceReceivableId { get; private set; }
        /// <summary>
        /// Invoice FileId, ha egy más Invoice-ból lett létrehozva, annak az azonosító
        /// </summary>
        public int FinanceReceivableFileId { get; private set; }

        /// <summary>
        ///  Számla, vagy Árajánlat, vagy Projektterv, vagy Projekt költség (RalbeRio.AvatarType.Id)
        /// </summary>
        public int TypeId { get; private set; }

        /// <summary>
        /// TypeId alapján ez Avatar.Id
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// Csak akkor töltődik fel, ha TypeId = RalbeRio.AvatarType.Id.Project
        /// </summary>
        public int OrdinalNumber { get; private set; }

        public int? PartnerId { get; set; }

        public int? DepartmentId { get; set; }
        /// <summary>
        /// Számlaszám
        /// </summary>
        public string VoucherNumber { get; set; }
        /// <summary>
        /// Számla pénzneme
        /// </summary>
        public string CurrencyId { get; set; }
        /// <summary>
        /// Számla árfolyam
        /// </summary>
        public decimal CurrentRate { get; private set; }
        /// <summary>
        /// Számla adó kulcs
        /// </summary>
        public decimal TaxRate { get; private set; }
        /// <summary>
        /// Számla bruttó végösszeg
        /// </summary>
        public decimal SumAmount { get; private set; }
        /// <summary>
        /// Számla nettó végösszeg
        /// </summary>
        public decimal NetAmount { get; private set; }
        /// <summary>
        /// Számla ÁFA összeg
        /// </summary>
        public decimal VATAmount { get; private set; }
        /// <summary>
        /// Számla Kifizetett ellenállítási összeg
        /// </summary>
        public decimal PaidAmount { get; private set; }
        /// <summary>
        /// Számla Maradék ellenállítási összeg
        /// </summary>
        public decimal UnPaidAmount { get; private set; }
        /// <summary>
        /// Könyvelési dátum
        /// </summary>
        public DateTime? BookingDate { get; set; }
        /// <summary>
        /// Számla kelte
        /// </summary>
        public DateTime? VoucherDate { get; set; }

        /// <summary>
        /// Fizetési határidő
        /// </summary>
        public DateTime? DueDate { get; set; }

        /// <summary>
        /// Teljesítés dátuma
        /// </summary>
        public DateTime? CompletionDate { get; set; }

        /// <summary>
        /// Teljesítési időszak vége
        /// </summary>
        public DateTime? FulfilmentDate { get; set; }

        /// <summary>
        /// template neve
        /// </summary>
        public string FinanceReceivableTemplateName { get; private set; }

        public decimal RoundingValue
        {
            get
            {
                decimal roundingValue = 0;
                if (receivableRow != null && receivableRow.RowState != System.Data.DataRowState.Deleted && receivableRow.RowState != System.Data.DataRowState.Detached)
                {
                    if (!receivableRow.IsRoundingValueNull())
                    {
                        roundingValue = receivableRow.RoundingValue;
                    }
                }

                return roundingValue;
            }
        }

        public System.Data.SqlTypes.SqlBinary TimeStamp
        {
            get { return mTimeStamp; }
        }

        public bool FinalizeChecked { get; set; }

        public bool DisableFialization { get; set; }

        /// <summary>
        /// A kinyomtatott számla számlatípusának elmentéséhez kell, mert a kinyomtatásra kijelölt
        /// számlák regisztrálásának idején még nem ismert, hogy milyen típusú számlára varunk. Majd
        /// a regisztrálás idejére rátöltüdnk a konkrét értéket.
        /// </summary>
        public int VoucherTypeId { get; set; }
          
        // CONTO-7305
        // Sztornó számla esetén a kinyomtatott számla sorszámát kell érvényesíteni
        public string OriginalInvoiceNumber { get; set; }

        // akkor kell ha ez egy dsz szla es egy bizonyos folyamatok csak gyoker esetén működnek
        public int RootReceivableId { get; set; }

        private string mInitialChangeLog = string.Empty;

        private FinanceReceivableDataSet.FinanceReceivableRow receivableRow = null;
        private FinanceReceivableDataSet.FinanceReceivableFileRow receivableFileRow = null;

        private bool mDateFillout = RalbeRio.Data.SystemProfile.GetValueAsBool("Finance.Receivable.Date.Fillout");

        private bool mVatRegNoAutoFill = RalbeRio.Data.SystemProfile.GetValueAsBool("Finance.Receivable.VatRegNo.AutoFill");

        private bool mDepositTransfer = RalbeRio.Data.SystemProfile.GetValueAsBool("Finance.FinanceReceivable.DepositTransfer");

        // True -> Brutó tétel szétválasztó oszlop látszik a taxGrid-en, konfigból szedjük ki
        private bool mShowBruttoAmountColumn = RalbeRio.Data.SystemProfile.GetValueAsBool("Finance.Receivable.GrossSplitterColumn.Show");

        private int mVatRateSourceDateContinuous = RalbeRio.Data.SystemProfile.GetValueAsInt("Finance.VatRate.SourceDate.Continuous");
        private int mVatRateSourceDateDefault = RalbeRio.Data.SystemProfile.GetValueAsInt("Finance.VatRate.SourceDate.Default");
        private int mBookingRateSourceDateContinuous = RalbeRio.Data.SystemProfile.GetValueAsInt("Finance.BookingRate.SourceDate.Continuous");
        private int mBookingRateSourceDateDefault = RalbeRio.Data.SystemProfile.GetValueAsInt("Finance.BookingRate.SourceDate.Default");

        //CONTO-2575
        private bool IsDraft = false;

        // CONTO-8963 
        private bool IsTemplate = false;

        // Form Létrejöttét jelzi, hogy TaskChanged() ne induljon el oda vissza futásokat csinálva
        private bool IsFormLoading = true;

        // CONTO-9497
        // Vezérlő kapcsoló arra, hogy az adott pénzügyi időszak le van-e zárva
        private bool LockFinancePeriod = false;

        private FinanceCollector financeCollector;
        private FinanceAcquittance financeAcquittance;

        private System.Data.SqlTypes.SqlBinary mTimeStamp = System.Data.SqlTypes.SqlBinary.Null;

        private Jalsanex.GALREFEN.GALREFENInvoiceData mGALREFENInvoiceData = null;
        private WelnoLix.GALREFEN.FinanceGALREFENImportSettings mGALREFENImportSettings = null;
        private string mGALREFENImportMessage = null;

        /// <summary>
        /// Constructor.
        /// </summary>
        protected FinanceReceivableDialog()
        {
            InitializeComponent();

            base.SetConnection();
        }

        public FinanceReceivableDialog(int receivableId)
            : this()
        {
            FinanceReceivableId = receivableId;

            if (FinanceReceivableId > 0)
            {
                FillTimestamp();
            }
        }

       
        public FinanceReceivableDialog(int receivableFileId, int receivableId)
            : this(receivableId)
        {
            FinanceReceivableFileId = receivableFileId;
        }


        public FinanceReceivableDialog(int receivableFileId, int receivableId, bool isTemplate)
            : this(receivableId)
        {
            IsTemplate = isTemplate;
            FinanceReceivableFileId = receivableFileId;
        }


        public FinanceReceivableDialog(int receivableFileId, Jalsanex.GALREFEN.GALREFENInvoiceData galrefenInvoiceData, WelnoLix.GALREFEN.FinanceGALREFENImportSettings importSettings)
            : this()
        {
            this.FinanceReceivableFileId = receivableFileId;
            this.mGALREFENInvoiceData = galrefenInvoiceData;
            this.mGALREFENImportSettings = importSettings;
        }

        /// <summary>
        ///  Timestamp BYTE lekérése adatbázisból
        /// </summary>
        private void FillTimestamp()
        {
            var sqlQuery = @"SELECT [timestamp] FROM dbo.FinanceReceivable WHERE Id=@Id";

            using (var conn = Jalsanex.Db.ConnectionManager.GetSqlConnection())
            using (var cmd = new System.Data.SqlClient.SqlCommand())
            {
                cmd.Connection = conn;
                cmd.CommandText = sqlQuery;
                cmd.CommandTimeout = 500;
                cmd.Parameters.AddWithValue("@Id", FinanceReceivableId);
           
                if (cmd.Connection.State != System.Data.ConnectionState.Open)
                {
                    cmd.Connection.Open();
                }

                var result = cmd.ExecuteScalar();

                if (result != null && !DBNull.Value.Equals(result))
                {
                    mTimeStamp = new System.Data.SqlTypes.SqlBinary((byte[])result);
                }

                cmd.Connection.Close();
            }
        }
    }
}
