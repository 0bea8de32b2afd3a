// The designer half of AbpImportForm: no file of the first commit holds it. Written from the
// fields that AbpImportForm.cs declares and the code that reads them: the file settings above a
// tab per import (partners, collectors, invoices, finance vouchers, payments, VAT), each combo
// listing the DRANENEX master data (abpImportFormDataSet) and bound to its row of the saved
// settings (abpImportConfigDataSet), each mapping grid pairing the ABP file's names (CCW) with
// DRANENEX ids.
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.ABP.AbpImportFormDataSetTableAdapters;

namespace Jalsanex.ABP
{
    public partial class AbpImportForm
    {
        // The combos beside the ones the form declares each need a list of their own (two combos on
        // one BindingSource would share its position).
        private BindingSource receivableGatherNoBindingSource;
        private BindingSource cashGatherNoBindingSource;
        private BindingSource cashPartnerClientNoBindingSource;
        private BindingSource bankGatherNoBindingSource;
        private BindingSource bankPartnerClientNoBindingSource;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.abpImportFormDataSet = new AbpImportFormDataSet();
            this.abpImportConfigDataSet = new AbpImportConfigDataSet();
            this.abpImportFormDataSet.DataSetName = "AbpImportFormDataSet";
            this.abpImportConfigDataSet.DataSetName = "AbpImportConfigDataSet";
            this.gatherNoTableAdapter = new GatherNoTableAdapter() { ClearBeforeFill = true };
            this.paymentTableAdapter = new PaymentTableAdapter() { ClearBeforeFill = true };
            this.priceTypeTableAdapter = new PriceTypeTableAdapter() { ClearBeforeFill = true };
            this.partnerTableAdapter = new PartnerTableAdapter() { ClearBeforeFill = true };
            this.taxTableAdapter = new TaxTableAdapter() { ClearBeforeFill = true };
            this.taxTypeTableAdapter = new TaxTypeTableAdapter() { ClearBeforeFill = true };
            this.invoiceFileTableAdapter = new InvoiceFileTableAdapter() { ClearBeforeFill = true };
            this.channelTableAdapter = new ChannelTableAdapter() { ClearBeforeFill = true };
            this.clientNoTableAdapter = new ClientNoTableAdapter() { ClearBeforeFill = true };
            this.languageTableAdapter = new LanguageTableAdapter() { ClearBeforeFill = true };
            this.countryTableAdapter = new CountryTableAdapter() { ClearBeforeFill = true };
            this.financePayableFileTableAdapter = new FinancePayableFileTableAdapter() { ClearBeforeFill = true };
            this.financeReceivableFileTableAdapter = new FinanceReceivableFileTableAdapter() { ClearBeforeFill = true };
            this.financeCashFileTableAdapter = new FinanceCashFileTableAdapter() { ClearBeforeFill = true };
            this.financeBankFileTableAdapter = new FinanceBankFileTableAdapter() { ClearBeforeFill = true };

            // The DRANENEX master data the combos and grid columns list.
            this.countryBindingSource = this.List("Country");
            this.partnerDranenexCountryBindingSource = this.List("Country");
            this.languageIdBindingSource = this.List("Language");
            this.collectorLanguageBindingSource = this.List("Language");
            this.clientNoBindingSource = this.List("ClientNo");
            this.adoszamBindingSource = this.List("ClientNo");
            this.jovEngClientNoBindingSource = this.List("ClientNo");
            this.invoiceClientNoBindingSource = this.List("ClientNo");
            this.payablePartnerClientNoBindingSource = this.List("ClientNo");
            this.receivablePartnerClientNoBindingSource = this.List("ClientNo");
            this.cashPartnerClientNoBindingSource = this.List("ClientNo");
            this.bankPartnerClientNoBindingSource = this.List("ClientNo");
            this.telChannelBindingSource = this.List("Channel");
            this.faxChannelBindingSource = this.List("Channel");
            this.emailBindingSource = this.List("Channel");
            this.priceTypeBindingSource = this.List("PriceType");
            this.paymentBindingSource = this.List("Payment");
            this.directDebitPaymentBindingSource = this.List("Payment");
            this.taxBindingSource = this.List("Tax");
            this.taxTypeBindingSource = this.List("TaxType");
            this.invoiceFileBindingSource = this.List("InvoiceFile");
            this.gatherNoBindingSource = this.List("GatherNo");
            this.invoiceGatherNoBindingSource = this.List("GatherNo");
            this.payableGatherNoBindingSource = this.List("GatherNo");
            this.receivableGatherNoBindingSource = this.List("GatherNo");
            this.cashGatherNoBindingSource = this.List("GatherNo");
            this.bankGatherNoBindingSource = this.List("GatherNo");
            this.receivableFileBindingSource = this.List("FinanceReceivableFile");
            this.payableFileBindingSource = this.List("FinancePayableFile");
            this.cashFileBindingSource = this.List("FinanceCashFile");
            this.bankFileBindingSource = this.List("FinanceBankFile");

            // The saved settings (AbpConfig.xml) the controls are bound to.
            this.basicDataBindingSource = this.Setting("BasicData");
            this.confPartnerBindingSource = this.Setting("PartnerData");
            this.confCollectorBindingSource = this.Setting("Collector");
            this.invoiceBindingSource = this.Setting("Invoice");
            this.payableBindingSource = this.Setting("Payable");
            this.receivableBindingSource = this.Setting("Receivable");
            this.cashBindingSource = this.Setting("Cash");
            this.bankBindingSource = this.Setting("Bank");
            this.confPartnerCounryBindingSource = this.Setting("Country");
            this.confTaxBindingSource = this.Setting("Tax");
            this.confTaxTypeBindingSource = this.Setting("TaxType");
            this.confPaymentBindingSource = this.Setting("PaymentTable");
            this.confInvoiceFileBindingSource = this.Setting("InvoiceFile");
            this.confGatherNoBindingSource = this.Setting("GatherNo");
            this.confReceivableFileBindingSource = this.Setting("ReceivableFile");
            this.confPayableFileBindingSource = this.Setting("PayableFile");
            this.confCashFileBindingSource = this.Setting("CashFile");
            this.confBankFileBindingSource = this.Setting("BankFile");

            this.splitContainer1 = new SplitContainer();
            this.mainTabControl = new TabControl();
            this.partnerTabPage = new TabPage("Partner");
            this.collectorTabPage = new TabPage("Gyűjtőkód");
            this.invoiceTabPage = new TabPage("Számla");
            this.financeTabPage = new TabPage("Pénzügyi bizonylat");
            this.paymentTabPage = new TabPage("Fizetési mód");
            this.vatTabPage = new TabPage("ÁFA");
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();

            // 
            // Files: the watched path, the first file's name and the log folders.
            // 
            this.fileWatcherPathLabel = new CLabel() { Text = "Állomány:", Location = new Point(8, 11), AutoSize = true };
            this.fileWatcherPathEdit = this.Edit("fileWatcherPathEdit", "Path", 120, 8);
            this.fileWatcherPathButton = this.Browse("fileWatcherPathButton", 8, this.browseButton_Click);
            this.startFileNameLabel = new TextLabel() { Text = "Kezdő fájlnév:", Location = new Point(8, 35), AutoSize = true };
            this.startFileNameEdit = this.Edit("startFileNameEdit", "StartFileName", 120, 32);
            this.uniqueLogPathLabel = new CLabel() { Text = "Azonosító napló:", Location = new Point(8, 59), AutoSize = true };
            this.uniqueLogPathEdit = this.Edit("uniqueLogPathEdit", "UniqueLogPath", 120, 56);
            this.uniqueLogPathButton = this.Browse("uniqueLogPathButton", 56, this.uniqueLogPathButton_Click);
            this.checkLogPathLabel = new CLabel() { Text = "Részletes napló:", Location = new Point(8, 83), AutoSize = true };
            this.checkLogPathEdit = this.Edit("checkLogPathEdit", "CheckLogPath", 120, 80);
            this.checkLogPathButton = this.Browse("checkLogPathButton", 80, this.checkLogPathButton_Click);
            this.errorLogPathLabel = new CLabel() { Text = "Hibanapló:", Location = new Point(8, 107), AutoSize = true };
            this.errorLogPathEdit = this.Edit("errorLogPathEdit", "ErrorLogPath", 120, 104);
            this.errorLogPathButton = this.Browse("errorLogPathButton", 104, this.errorLogPathButton_Click);
            this.checkLogEnabledCheckBox = new CheckBox() { Name = "checkLogEnabledCheckBox", Text = "Részletes naplózás", Location = new Point(120, 130), AutoSize = true };
            this.checkLogEnabledCheckBox.DataBindings.Add(new Binding("Checked", this.basicDataBindingSource, "isCheckLogEnabled", true));
            this.saveButton = new CButton() { Name = "saveButton", Text = "Mentés", Location = new Point(560, 124), Size = new Size(100, 26) };
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.FixedPanel = FixedPanel.Panel1;
            this.splitContainer1.Size = new Size(680, 560);
            this.splitContainer1.SplitterDistance = 156;
            this.splitContainer1.Panel1.Controls.AddRange(new Control[] {
                this.fileWatcherPathLabel, this.fileWatcherPathEdit, this.fileWatcherPathButton,
                this.startFileNameLabel, this.startFileNameEdit,
                this.uniqueLogPathLabel, this.uniqueLogPathEdit, this.uniqueLogPathButton,
                this.checkLogPathLabel, this.checkLogPathEdit, this.checkLogPathButton,
                this.errorLogPathLabel, this.errorLogPathEdit, this.errorLogPathButton,
                this.checkLogEnabledCheckBox, this.saveButton });
            this.splitContainer1.Panel2.Controls.Add(this.mainTabControl);
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.Dock = DockStyle.Fill;
            this.mainTabControl.TabPages.AddRange(new TabPage[] {
                this.partnerTabPage, this.collectorTabPage, this.invoiceTabPage, this.financeTabPage, this.paymentTabPage, this.vatTabPage });

            // 
            // Partner: the defaults of a new partner and the country names.
            // 
            this.partnerTribeDataGroupBox = new GroupBox() { Text = "Partner törzsadatok", Dock = DockStyle.Fill };
            this.languageIdLabel = this.Label(new TextLabel(), "Nyelv:", 0, this.languageIdLabel_Click);
            this.languageIdComboBox = this.Combo("languageIdComboBox", this.languageIdBindingSource, this.confPartnerBindingSource, "DefaultLanguageId", 0);
            this.emailLabel = this.Label(new CLabel(), "E-mail csatorna:", 1, this.emailLabel_Click);
            this.emailComboBox = this.Combo("emailComboBox", this.emailBindingSource, this.confPartnerBindingSource, "ChannelEmailId", 1);
            this.telTextLabel = this.Label(new TextLabel(), "Telefon csatorna:", 2, this.telTextLabel_Click);
            this.telComboBox = this.Combo("telComboBox", this.telChannelBindingSource, this.confPartnerBindingSource, "ChannelTelId", 2);
            this.faxTextLabel = this.Label(new TextLabel(), "Fax csatorna:", 3, this.faxTextLabel_Click);
            this.faxComboBox = this.Combo("faxComboBox", this.faxChannelBindingSource, this.confPartnerBindingSource, "ChannelFaxId", 3);
            this.AdoszamTextLabel = this.Label(new TextLabel(), "Adószám azonosító:", 4, this.AdoszamTextLabel_Click);
            this.adoszamComboBox = this.Combo("adoszamComboBox", this.adoszamBindingSource, this.confPartnerBindingSource, "ClientNoAdoszam", 4);
            this.jovTextLabel = this.Label(new TextLabel(), "Jövedéki engedély:", 5, this.jovTextLabel_Click);
            this.jovEngComboBox = this.Combo("jovEngComboBox", this.jovEngClientNoBindingSource, this.confPartnerBindingSource, "ClientNoJovEngSzam", 5);
            this.collectIdLabel = this.Label(new TextLabel(), "Gyűjtőkód azonosító:", 6, this.collectIdLabel_Click);
            this.collectClientNoIdComboBox = this.Combo("collectClientNoIdComboBox", this.clientNoBindingSource, this.confPartnerBindingSource, "ClientNoGyujtoKod", 6);
            this.countryIdTextLabel = this.Label(new TextLabel(), "Ország:", 7, this.countryIdTextLabel_Click);
            this.countryIdComboBox = this.Combo("countryIdComboBox", this.countryBindingSource, this.confPartnerBindingSource, "DefaultCountryId", 7);
            this.priceTypeLabel = this.Label(new TextLabel(), "Ártípus:", 8, null);
            this.priceTypeComboBox = this.Combo("priceTypeComboBox", this.priceTypeBindingSource, this.confPartnerBindingSource, "DefaultPriceTypeId", 8);
            this.paymentLabel = this.Label(new TextLabel(), "Fizetési mód:", 9, null);
            this.paymentComboBox = this.Combo("paymentComboBox", this.paymentBindingSource, this.confPartnerBindingSource, "DefaultPaymentId", 9);
            this.partnerTribeDataGroupBox.Controls.AddRange(new Control[] {
                this.languageIdLabel, this.languageIdComboBox, this.emailLabel, this.emailComboBox,
                this.telTextLabel, this.telComboBox, this.faxTextLabel, this.faxComboBox,
                this.AdoszamTextLabel, this.adoszamComboBox, this.jovTextLabel, this.jovEngComboBox,
                this.collectIdLabel, this.collectClientNoIdComboBox, this.countryIdTextLabel, this.countryIdComboBox,
                this.priceTypeLabel, this.priceTypeComboBox, this.paymentLabel, this.paymentComboBox });
            this.countryCcwColumn = new DataGridViewTextBoxColumn();
            this.countryDRANENEXIdColumn = new DataGridViewComboBoxColumn();
            this.countryDataGrid = new CDataGrid();
            this.countryToolStrip = new DataGridToolStrip();
            this.CountryGroupBox = this.Mapping("Ország összerendelés", this.countryDataGrid, this.countryToolStrip, this.confPartnerCounryBindingSource,
                this.countryCcwColumn, "countryCcwColumn", this.countryDRANENEXIdColumn, "countryDRANENEXIdColumn", this.partnerDranenexCountryBindingSource, "Name",
                this.countryDataGrid_LookupCommand);
            this.partnerSplitContainer = this.Split(this.partnerTabPage, this.partnerTribeDataGroupBox, this.CountryGroupBox, 340);

            // 
            // Collector: the language and validity of a new collector and the gather numbers.
            // 
            this.collectorGroupBox = new GroupBox() { Text = "Gyűjtőkód", Dock = DockStyle.Fill };
            this.collectorLanguageTextLabel = this.Label(new TextLabel(), "Nyelv:", 0, this.collectorLanguageTextLabel_Click);
            this.collectorLanguageComboBox = this.Combo("collectorLanguageComboBox", this.collectorLanguageBindingSource, this.confCollectorBindingSource, "LanguageId", 0);
            this.cLabel1 = this.Label(new CLabel(), "Érvényes -tól:", 1, null);
            this.collectorValidFromDateEdit = new DateEdit() { Name = "collectorValidFromDateEdit", Location = new Point(140, 44), Size = new Size(120, 21) };
            this.collectorValidFromDateEdit.DataBindings.Add(new Binding("Value", this.confCollectorBindingSource, "ValidFrom", true));
            this.cLabel2 = this.Label(new CLabel(), "Érvényes -ig:", 2, null);
            this.collectorValidUntilDateEdit = new DateEdit() { Name = "collectorValidUntilDateEdit", Location = new Point(140, 70), Size = new Size(120, 21) };
            this.collectorValidUntilDateEdit.DataBindings.Add(new Binding("Value", this.confCollectorBindingSource, "ValidUntil", true));
            this.collectorGroupBox.Controls.AddRange(new Control[] {
                this.collectorLanguageTextLabel, this.collectorLanguageComboBox,
                this.cLabel1, this.collectorValidFromDateEdit, this.cLabel2, this.collectorValidUntilDateEdit });
            this.gatherNoCCWColumn = new DataGridViewTextBoxColumn();
            this.gatherNoDRANENEXColumn = new DataGridViewComboBoxColumn();
            this.gatherNoDataGrid = new CDataGrid();
            this.gatherNoToolStrip = new DataGridToolStrip();
            this.GatherNoGroupBox = this.Mapping("Gyűjtőkód azonosító összerendelés", this.gatherNoDataGrid, this.gatherNoToolStrip, this.confGatherNoBindingSource,
                this.gatherNoCCWColumn, "gatherNoCCWColumn", this.gatherNoDRANENEXColumn, "gatherNoDRANENEXColumn", this.gatherNoBindingSource, "Name",
                this.gatherNoDataGrid_LookupCommand);
            this.splitContainer2 = this.Split(this.collectorTabPage, this.collectorGroupBox, this.GatherNoGroupBox, 340);

            // 
            // Invoice: the invoice's settings and its invoice books.
            // 
            this.groupBoxInvoice = new GroupBox() { Text = "Számla", Dock = DockStyle.Fill };
            this.mInvoiceItemsRowNumberLabel = this.Label(new TextLabel(), "Tételsor oszlopai:", 0, null);
            this.itemsRowNumberComboBox = this.Combo("itemsRowNumberComboBox", null, this.invoiceBindingSource, "ItemsRowNumber", 0);
            this.invoicePartnerClientNoLabel = this.Label(new TextLabel(), "Partner azonosító:", 1, null);
            this.invocePartnerClientNoComboBox = this.Combo("invocePartnerClientNoComboBox", this.invoiceClientNoBindingSource, this.invoiceBindingSource, "PartnerClientNo", 1);
            this.gatherNoLabel = this.Label(new TextLabel(), "Gyűjtőkód azonosító:", 2, null);
            this.invoiceGatherNoComboBox = this.Combo("invoiceGatherNoComboBox", this.invoiceGatherNoBindingSource, this.invoiceBindingSource, "GatherNoId", 2);
            this.invoiceGatherNoCheckBox = new CheckBox() { Name = "invoiceGatherNoCheckBox", Text = "Gyűjtőkód kötelező", Location = new Point(140, 96), AutoSize = true };
            this.invoiceGatherNoCheckBox.DataBindings.Add(new Binding("Checked", this.invoiceBindingSource, "GatherNoIdRequired", true));
            this.directDebitCheckBox = new CheckBox() { Name = "directDebitCheckBox", Text = "Csoportos beszedés kezelése", Location = new Point(140, 120), AutoSize = true };
            this.directDebitCheckBox.DataBindings.Add(new Binding("Checked", this.invoiceBindingSource, "DirectDebitHandling", true));
            this.textLabel9 = this.Label(new TextLabel(), "Beszedés fizetési mód:", 5, null);
            this.directDebitPaymentIdCombo = this.Combo("directDebitPaymentIdCombo", this.directDebitPaymentBindingSource, this.invoiceBindingSource, "DirectDebitPaymentId", 5);
            this.groupBoxInvoice.Controls.AddRange(new Control[] {
                this.mInvoiceItemsRowNumberLabel, this.itemsRowNumberComboBox, this.invoicePartnerClientNoLabel, this.invocePartnerClientNoComboBox,
                this.gatherNoLabel, this.invoiceGatherNoComboBox, this.invoiceGatherNoCheckBox, this.directDebitCheckBox,
                this.textLabel9, this.directDebitPaymentIdCombo });
            this.invoiceFileCCWColumn = new TextColumn();
            this.invoiceFileDRANENEXColumn = new DataGridViewComboBoxColumn();
            this.invoiceFileDataGrid = new CDataGrid();
            this.invoiceFileToolStrip = new DataGridToolStrip();
            this.invoiceFileGroupBox = this.Mapping("Számla tömb összerendelés", this.invoiceFileDataGrid, this.invoiceFileToolStrip, this.confInvoiceFileBindingSource,
                this.invoiceFileCCWColumn, "invoiceFileCCWColumn", this.invoiceFileDRANENEXColumn, "invoiceFileDRANENEXColumn", this.invoiceFileBindingSource, "Name",
                this.invoiceFileDataGrid_LookupCommand);
            this.invoiceTableLayoutPanel = this.Table(this.invoiceTabPage, 1, this.groupBoxInvoice, this.invoiceFileGroupBox);

            // 
            // Finance vouchers: partner and gather number kinds, and the voucher books of each kind.
            // 
            this.receivableCCWColumn = new TextColumn();
            this.receivableDRANENEXColumn = new DataGridViewComboBoxColumn();
            this.receivableFileGrid = new CDataGrid();
            this.dataGridToolStrip1 = new DataGridToolStrip();
            this.groupBox2 = new GroupBox() { Text = "Bejövő számla", Dock = DockStyle.Fill };
            this.textLabel4 = this.Label(new TextLabel(), "Partner azonosító:", 0, null);
            this.receivablePartnerClientNoComboBox = this.Combo("receivablePartnerClientNoComboBox", this.receivablePartnerClientNoBindingSource, this.receivableBindingSource, "PartnerClientNo", 0);
            this.textLabel2 = this.Label(new TextLabel(), "Gyűjtőkód azonosító:", 1, null);
            this.receivableGatherNoComboBox = this.Combo("receivableGatherNoComboBox", this.receivableGatherNoBindingSource, this.receivableBindingSource, "GatherNoId", 1);
            this.groupBox2.Controls.AddRange(new Control[] { this.textLabel4, this.receivablePartnerClientNoComboBox, this.textLabel2, this.receivableGatherNoComboBox });
            this.receivableFileGroupBox = this.Mapping("Bejövő számla tömb összerendelés", this.receivableFileGrid, this.dataGridToolStrip1, this.confReceivableFileBindingSource,
                this.receivableCCWColumn, "receivableCCWColumn", this.receivableDRANENEXColumn, "receivableDRANENEXColumn", this.receivableFileBindingSource, "Name", null);
            this.receivableSplitContainer = this.Split(null, this.groupBox2, this.receivableFileGroupBox, 80, Orientation.Horizontal);

            this.payableCCWColumn = new TextColumn();
            this.payableDRANENEXColumn = new DataGridViewComboBoxColumn();
            this.payableGrid = new CDataGrid();
            this.dataGridToolStrip2 = new DataGridToolStrip();
            this.groupBox1 = new GroupBox() { Text = "Kimenő számla", Dock = DockStyle.Fill };
            this.textLabel3 = this.Label(new TextLabel(), "Partner azonosító:", 0, null);
            this.payablePartnerClientNoComboBox = this.Combo("payablePartnerClientNoComboBox", this.payablePartnerClientNoBindingSource, this.payableBindingSource, "PartnerClientNo", 0);
            this.textLabel1 = this.Label(new TextLabel(), "Gyűjtőkód azonosító:", 1, null);
            this.payableGatherNoComboBox = this.Combo("payableGatherNoComboBox", this.payableGatherNoBindingSource, this.payableBindingSource, "GatherNoId", 1);
            this.groupBox1.Controls.AddRange(new Control[] { this.textLabel3, this.payablePartnerClientNoComboBox, this.textLabel1, this.payableGatherNoComboBox });
            this.payableFileGroupBox = this.Mapping("Kimenő számla tömb összerendelés", this.payableGrid, this.dataGridToolStrip2, this.confPayableFileBindingSource,
                this.payableCCWColumn, "payableCCWColumn", this.payableDRANENEXColumn, "payableDRANENEXColumn", this.payableFileBindingSource, "Name", null);
            this.payableSplitContainer = this.Split(null, this.groupBox1, this.payableFileGroupBox, 80, Orientation.Horizontal);

            this.cashCCWColumn = new TextColumn();
            this.cashDRANENEXColumn = new DataGridViewComboBoxColumn();
            this.cashFileGrid = new CDataGrid();
            this.dataGridToolStrip4 = new DataGridToolStrip();
            this.groupBox3 = new GroupBox() { Text = "Pénztár", Dock = DockStyle.Fill };
            this.textLabel6 = this.Label(new TextLabel(), "Partner azonosító:", 0, null);
            this.cashPartnerClientNoComboBox = this.Combo("cashPartnerClientNoComboBox", this.cashPartnerClientNoBindingSource, this.cashBindingSource, "PartnerClientNo", 0);
            this.textLabel5 = this.Label(new TextLabel(), "Gyűjtőkód azonosító:", 1, null);
            this.cashGatherNoComboBox = this.Combo("cashGatherNoComboBox", this.cashGatherNoBindingSource, this.cashBindingSource, "GatherNoId", 1);
            this.groupBox3.Controls.AddRange(new Control[] { this.textLabel6, this.cashPartnerClientNoComboBox, this.textLabel5, this.cashGatherNoComboBox });
            this.cashFileGroupBox = this.Mapping("Pénztár összerendelés", this.cashFileGrid, this.dataGridToolStrip4, this.confCashFileBindingSource,
                this.cashCCWColumn, "cashCCWColumn", this.cashDRANENEXColumn, "cashDRANENEXColumn", this.cashFileBindingSource, "Name", null);
            this.cashSplitContainer = this.Split(null, this.groupBox3, this.cashFileGroupBox, 80, Orientation.Horizontal);

            this.bankCCWColumn = new TextColumn();
            this.bankDRANENEXColumn = new DataGridViewComboBoxColumn();
            this.bankFileGrid = new CDataGrid();
            this.dataGridToolStrip3 = new DataGridToolStrip();
            this.groupBox4 = new GroupBox() { Text = "Bank", Dock = DockStyle.Fill };
            this.textLabel8 = this.Label(new TextLabel(), "Partner azonosító:", 0, null);
            this.bankPartnerClientNoComboBox = this.Combo("bankPartnerClientNoComboBox", this.bankPartnerClientNoBindingSource, this.bankBindingSource, "PartnerClientNo", 0);
            this.textLabel7 = this.Label(new TextLabel(), "Gyűjtőkód azonosító:", 1, null);
            this.bankGatherNoComboBox = this.Combo("bankGatherNoComboBox", this.bankGatherNoBindingSource, this.bankBindingSource, "GatherNoId", 1);
            this.groupBox4.Controls.AddRange(new Control[] { this.textLabel8, this.bankPartnerClientNoComboBox, this.textLabel7, this.bankGatherNoComboBox });
            this.bankFileGroupBox = this.Mapping("Bankszámla összerendelés", this.bankFileGrid, this.dataGridToolStrip3, this.confBankFileBindingSource,
                this.bankCCWColumn, "bankCCWColumn", this.bankDRANENEXColumn, "bankDRANENEXColumn", this.bankFileBindingSource, "Name", null);
            this.bankSplitContainer = this.Split(null, this.groupBox4, this.bankFileGroupBox, 80, Orientation.Horizontal);
            this.tableLayoutPanel1 = this.Table(this.financeTabPage, 2,
                this.receivableSplitContainer, this.payableSplitContainer, this.cashSplitContainer, this.bankSplitContainer);

            // 
            // Payment methods and VAT: the names of the file paired with DRANENEX ids.
            // 
            this.paymentCCWColumn = new DataGridViewTextBoxColumn();
            this.paymentDRANENEXColumn = new DataGridViewComboBoxColumn();
            this.invoicePaymentDataGrid = new CDataGrid();
            this.invoicePaymentToolStrip = new DataGridToolStrip();
            this.invoicePaymentGroupBox = this.Mapping("Fizetési mód összerendelés", this.invoicePaymentDataGrid, this.invoicePaymentToolStrip, this.confPaymentBindingSource,
                this.paymentCCWColumn, "paymentCCWColumn", this.paymentDRANENEXColumn, "paymentDRANENEXColumn", this.paymentBindingSource, "Name",
                this.paymentDataGrid_LookupCommand);
            this.paymentTabPage.Controls.Add(this.invoicePaymentGroupBox);
            this.taxCCWColumn = new DataGridViewTextBoxColumn();
            this.taxDRANENEXColumn = new DataGridViewComboBoxColumn();
            this.invoiceTaxDataGrid = new CDataGrid();
            this.invoiceTaxGroupBox = this.Mapping("ÁFA kulcs összerendelés", this.invoiceTaxDataGrid, null, this.confTaxBindingSource,
                this.taxCCWColumn, "taxCCWColumn", this.taxDRANENEXColumn, "taxDRANENEXColumn", this.taxBindingSource, "ShortName",
                this.taxDataGrid_LookupCommand);
            this.taxTypeCCWColumn = new DataGridViewTextBoxColumn();
            this.taxTypeDRANENEXColumn = new DataGridViewComboBoxColumn();
            this.invoiceTaxTypeDataGrid = new CDataGrid();
            this.invoiceTaxTypeToolStrip = new DataGridToolStrip();
            this.invoiceTaxTypeGroupBox = this.Mapping("ÁFA típus összerendelés", this.invoiceTaxTypeDataGrid, this.invoiceTaxTypeToolStrip, this.confTaxTypeBindingSource,
                this.taxTypeCCWColumn, "taxTypeCCWColumn", this.taxTypeDRANENEXColumn, "taxTypeDRANENEXColumn", this.taxTypeBindingSource, "Name",
                this.taxTypeDataGrid_LookupCommand);
            this.vatSplitContainer = this.Split(this.vatTabPage, this.invoiceTaxGroupBox, this.invoiceTaxTypeGroupBox, 330);

            // 
            // AbpImportForm
            // 
            this.MainPanel.Controls.Add(this.splitContainer1);
            this.MainPanel.Size = new Size(680, 560);
            this.headRibbon.Size = new Size(680, 50);
            this.ClientSize = new Size(680, 610);
            this.MinimumSize = new Size(263, 93);
            this.Name = "AbpImportForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Működési beállítások";
            this.splitContainer1.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>A list of DRANENEX master data (a table of abpImportFormDataSet).</summary>
        private BindingSource List(string table)
        {
            return new BindingSource(this.components) { DataSource = this.abpImportFormDataSet, DataMember = table };
        }

        /// <summary>A table of the saved settings (abpImportConfigDataSet).</summary>
        private BindingSource Setting(string table)
        {
            return new BindingSource(this.components) { DataSource = this.abpImportConfigDataSet, DataMember = table };
        }

        /// <summary>A path or name field of BasicData, in the file settings' row y.</summary>
        private TextEdit Edit(string name, string column, int x, int y)
        {
            TextEdit edit = new TextEdit() { Name = name, Location = new Point(x, y), Size = new Size(400, 21) };
            edit.DataBindings.Add(new Binding("Value", this.basicDataBindingSource, column, true));
            return edit;
        }

        private CButton Browse(string name, int y, System.EventHandler click)
        {
            CButton button = new CButton() { Name = name, Text = "...", Location = new Point(524, y - 1), Size = new Size(30, 23) };
            button.Click += click;
            return button;
        }

        /// <summary>A label in a group box's row; a click opens the editor of the list beside it.</summary>
        private T Label<T>(T label, string text, int row, System.EventHandler click) where T : Label
        {
            label.Text = text;
            label.AutoSize = true;
            label.Location = new Point(10, 21 + row * 26);
            if (click != null)
            {
                label.Cursor = Cursors.Hand;
                label.Click += click;
            }
            return label;
        }

        /// <summary>
        /// A combo in a group box's row listing Id/Name (the item list is set by SafeLoad when list is
        /// null) whose selected id is the setting's column.
        /// </summary>
        private CComboBox Combo(string name, BindingSource list, BindingSource setting, string column, int row)
        {
            CComboBox combo = new CComboBox() { Name = name, DropDownStyle = ComboBoxStyle.DropDownList, FormattingEnabled = true,
                Location = new Point(140, 18 + row * 26), Size = new Size(180, 21) };
            if (list != null)
            {
                combo.DataSource = list;
                combo.DisplayMember = "Name";
                combo.ValueMember = "Id";
            }
            combo.DataBindings.Add(new Binding("SelectedValue", setting, column, true));
            return combo;
        }

        /// <summary>
        /// A group box with a grid pairing the file's names (CCWName) with DRANENEX ids (DRANENEXId)
        /// and, where given, the grid's tool strip; lookup opens the editor of the DRANENEX list.
        /// </summary>
        private GroupBox Mapping(string text, CDataGrid grid, DataGridToolStrip toolStrip, BindingSource rows,
            DataGridViewTextBoxColumn ccwColumn, string ccwName, DataGridViewComboBoxColumn idColumn, string idName,
            BindingSource list, string display, System.EventHandler lookup)
        {
            ccwColumn.Name = ccwName;
            ccwColumn.DataPropertyName = "CCWName";
            ccwColumn.HeaderText = "ABP megnevezés";
            ccwColumn.Width = 200;
            idColumn.Name = idName;
            idColumn.DataPropertyName = "DRANENEXId";
            idColumn.HeaderText = "DRANENEX megnevezés";
            idColumn.DataSource = list;
            idColumn.DisplayMember = display;
            idColumn.ValueMember = "Id";
            idColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            idColumn.DisplayStyleForCurrentCellOnly = true;
            idColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            grid.AutoGenerateColumns = false;
            grid.BackgroundColor = Color.White;
            grid.Columns.AddRange(new DataGridViewColumn[] { ccwColumn, idColumn });
            grid.DataSource = rows;
            grid.Dock = DockStyle.Fill;
            grid.MultiSelect = false;
            grid.ShowLookup = lookup != null;
            if (lookup != null)
                grid.LookupCommand += lookup;
            GroupBox box = new GroupBox() { Text = text, Dock = DockStyle.Fill };
            box.Controls.Add(grid);
            if (toolStrip != null)
            {
                toolStrip.DataGrid = grid;
                toolStrip.Dock = DockStyle.Bottom;
                toolStrip.GripStyle = ToolStripGripStyle.Hidden;
                toolStrip.ImagesOnly = true;
                toolStrip.RenderMode = ToolStripRenderMode.System;
                box.Controls.Add(toolStrip);
            }
            return box;
        }

        /// <summary>Two panels side by side (or one over the other), on a tab page when one is given.</summary>
        private SplitContainer Split(TabPage page, Control first, Control second, int distance, Orientation orientation = Orientation.Vertical)
        {
            SplitContainer split = new SplitContainer() { Dock = DockStyle.Fill, Orientation = orientation, FixedPanel = FixedPanel.Panel1, Size = new Size(670, 380) };
            split.Panel1.Controls.Add(first);
            split.Panel2.Controls.Add(second);
            split.SplitterDistance = distance;
            if (page != null)
                page.Controls.Add(split);
            return split;
        }

        /// <summary>The controls in a grid of equal cells, columns wide, filling the tab page.</summary>
        private TableLayoutPanel Table(TabPage page, int columns, params Control[] cells)
        {
            int rows = (cells.Length + columns - 1) / columns;
            TableLayoutPanel table = new TableLayoutPanel() { Dock = DockStyle.Fill, ColumnCount = columns, RowCount = rows };
            for (int i = 0; i < columns; i++)
                table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F / columns));
            for (int i = 0; i < rows; i++)
                table.RowStyles.Add(new RowStyle(SizeType.Percent, 100F / rows));
            foreach (Control cell in cells)
            {
                cell.Dock = DockStyle.Fill;
                table.Controls.Add(cell);
            }
            page.Controls.Add(table);
            return table;
        }
    }
}
