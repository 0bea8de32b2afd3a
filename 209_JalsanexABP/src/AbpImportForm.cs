/*
 * Edits and runs a data import into the local system. On load, table adapters fill the lookup
 * tables of abpImportFormDataSet from the database, and the saved settings are then loaded into
 * abpImportConfigDataSet. The user picks default ids in combo boxes and maps external names (CCW)
 * to local ids (DRANENEX) in grids. Saving writes abpImportConfigDataSet to an XML file. Starting
 * saves first, then checks that the input file exists. It copies the combo selections and mapping
 * rows into a new AbpImport and hands it the file path. ComboSelectedValue turns each combo
 * selection into an int for both paths and warns when nothing usable is selected.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Jalsanex.ABP.AbpImportFormDataSetTableAdapters;
using Jalsanex.Base;
using Jalsanex.Util;
using static Jalsanex.ABP.InvoiceItemColumnCount;

namespace Jalsanex.ABP
{
    public partial class AbpImportForm : XBaseForm
    {
        private RalbeRio.Util.Import import = new RalbeRio.Util.Import();
        /// <summary>
        /// The file name is relative, so FileStream resolves it against the process's current
        /// working directory when saveDataSetToXml runs. Each save replaces the whole file.
        /// </summary>
        private string configFileName = "AbpConfig.xml";
        private object channel1;
        private object channel2;
        private object channel3;
        private object clientNo1;
        private object clientNo2;
        private object clientNo3;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer splitContainer1;      
        /// <summary>
        /// Its value is used three times: File.Exists checks it before processing, ProccessFile
        /// gets it as the input path, and a first BasicData row stores it as Path.
        /// </summary>
        private Jalsanex.Custom.TextEdit fileWatcherPathEdit;
        private Jalsanex.Custom.CButton fileWatcherPathButton;
        private Jalsanex.Custom.CLabel fileWatcherPathLabel;
        private System.IO.FileSystemWatcher fileSystemWatcher;    
        private Jalsanex.Custom.CButton saveButton;
        private Jalsanex.Custom.CComboBox languageIdComboBox;
        private Jalsanex.Custom.TextLabel languageIdLabel;
        private Jalsanex.Custom.CComboBox emailComboBox;
        private Jalsanex.Custom.CLabel emailLabel;
        private Jalsanex.Custom.CComboBox adoszamComboBox;
        private Jalsanex.Custom.TextLabel AdoszamTextLabel;
        private Jalsanex.Custom.CComboBox jovEngComboBox;
        private Jalsanex.Custom.TextLabel jovTextLabel;
        private Jalsanex.Custom.CComboBox faxComboBox;
        private Jalsanex.Custom.CComboBox telComboBox;
        private Jalsanex.Custom.TextLabel faxTextLabel;
        private Jalsanex.Custom.TextLabel telTextLabel;
        private Jalsanex.Custom.CComboBox countryIdComboBox;
        private Jalsanex.Custom.TextLabel countryIdTextLabel;
        private Jalsanex.Custom.CComboBox collectClientNoIdComboBox;
        private Jalsanex.Custom.TextLabel collectIdLabel;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private System.Windows.Forms.BindingSource languageIdBindingSource;
        /// <summary>
        /// Holds the lookup tables that SafeLoad fills from the database through the table
        /// adapters. It supplies the choices for the combos and grid columns and is never written
        /// to the XML file.
        /// </summary>
        private AbpImportFormDataSet abpImportFormDataSet;
        private CountryTableAdapter countryTableAdapter;
        private LanguageTableAdapter languageTableAdapter;        
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private System.Windows.Forms.BindingSource telChannelBindingSource;
        private System.Windows.Forms.BindingSource adoszamBindingSource;
        private System.Windows.Forms.BindingSource jovEngClientNoBindingSource;
        private System.Windows.Forms.BindingSource faxChannelBindingSource;
        private ClientNoTableAdapter clientNoTableAdapter;
        private ChannelTableAdapter channelTableAdapter;
        private System.Windows.Forms.BindingSource emailBindingSource;
        private System.Windows.Forms.GroupBox groupBoxInvoice;
        private System.Windows.Forms.GroupBox invoiceTaxGroupBox;
        private Jalsanex.Custom.CDataGrid invoiceTaxDataGrid;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private TaxTableAdapter taxTableAdapter;
        private System.Windows.Forms.BindingSource partnerBindingSource;
        private PartnerTableAdapter partnerTableAdapter;
        /// <summary>
        /// Holds the import settings: the single-row sections (PartnerData, BasicData, Collector,
        /// Invoice, Payable, Receivable, Cash, Bank) and the CCW-to-DRANENEX mapping tables.
        /// saveDataSetToXml serializes it, and proccess reads its mapping tables.
        /// </summary>
        private AbpImportConfigDataSet abpImportConfigDataSet;
        private Jalsanex.Custom.CComboBox invocePartnerClientNoComboBox;
        private Jalsanex.Custom.TextLabel invoicePartnerClientNoLabel;
        private BindingSource confInvoiceBindingSource;
        private BindingSource confPartnerBindingSource;
        private Jalsanex.Custom.CComboBox paymentComboBox;
        private Jalsanex.Custom.TextLabel paymentLabel;
        private Jalsanex.Custom.CComboBox priceTypeComboBox;
        private Jalsanex.Custom.TextLabel priceTypeLabel;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private PriceTypeTableAdapter priceTypeTableAdapter;
        private BindingSource paymentBindingSource;
        private PaymentTableAdapter paymentTableAdapter;
        private System.Windows.Forms.GroupBox partnerTribeDataGroupBox;
        private System.Windows.Forms.GroupBox CountryGroupBox;
        private System.Windows.Forms.BindingSource confPartnerCounryBindingSource;
        private Jalsanex.Custom.CDataGrid countryDataGrid;
        private System.Windows.Forms.BindingSource partnerDranenexCountryBindingSource;
        private System.Windows.Forms.BindingSource invoiceClientNoBindingSource;
        private System.Windows.Forms.BindingSource confTaxBindingSource;
        private System.Windows.Forms.GroupBox invoicePaymentGroupBox;
        private System.Windows.Forms.BindingSource confPaymentBindingSource;
        private System.Windows.Forms.GroupBox invoiceTaxTypeGroupBox;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private TaxTypeTableAdapter taxTypeTableAdapter;
        private Jalsanex.Custom.CDataGrid invoiceTaxTypeDataGrid;
        private System.Windows.Forms.BindingSource confTaxTypeBindingSource;
        private System.Windows.Forms.GroupBox invoiceFileGroupBox;
        private System.Windows.Forms.BindingSource confInvoiceFileBindingSource;
        private Jalsanex.Custom.CDataGrid invoiceFileDataGrid;
        private Jalsanex.Custom.CDataGrid invoicePaymentDataGrid;
        private Jalsanex.Custom.DataGridToolStrip countryToolStrip;
        private Jalsanex.Custom.DataGridToolStrip invoiceTaxTypeToolStrip;
        private Jalsanex.Custom.DataGridToolStrip invoicePaymentToolStrip;
        private Jalsanex.Custom.DataGridToolStrip invoiceFileToolStrip;
        private System.Windows.Forms.BindingSource invoiceBindingSource;

        private Jalsanex.Custom.TextLabel mInvoiceItemsRowNumberLabel;
        /// <summary>
        /// SafeLoad binds this combo to InvoiceItemColumnCount.Names with Id as the value.
        /// ComboSelectedValue yields a non-zero number only when that Id is an int.
        /// </summary>
        private Jalsanex.Custom.CComboBox itemsRowNumberComboBox;
        private Jalsanex.Custom.CLabel errorLogPathLabel;
        private Jalsanex.Custom.CLabel checkLogPathLabel;
        private Jalsanex.Custom.CLabel uniqueLogPathLabel;
        private Jalsanex.Custom.TextEdit errorLogPathEdit;
        private Jalsanex.Custom.TextEdit checkLogPathEdit;
        private Jalsanex.Custom.TextEdit uniqueLogPathEdit;
        private Jalsanex.Custom.CButton errorLogPathButton;
        private Jalsanex.Custom.CButton checkLogPathButton;
        private Jalsanex.Custom.CButton uniqueLogPathButton;
        private FolderBrowserDialog folderBrowserDialog1;
        /// <summary>
        /// Its checked state is copied into BasicData.isCheckLogEnabled only when saveDataSetToXml
        /// seeds a new BasicData row.
        /// </summary>
        private System.Windows.Forms.CheckBox checkLogEnabledCheckBox;
        private BindingSource basicDataBindingSource;
        private System.IO.FileSystemWatcher fileSystemWatcher1;
        private Jalsanex.Custom.TextEdit startFileNameEdit;
        private Jalsanex.Custom.TextLabel startFileNameLabel;
        private System.Windows.Forms.GroupBox collectorGroupBox;
        private Jalsanex.Custom.CComboBox collectorLanguageComboBox;
        private BindingSource collectorLanguageBindingSource;
        private Jalsanex.Custom.TextLabel collectorLanguageTextLabel;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CLabel cLabel1;
        /// <summary>
        /// Each value is cast to DateTime when a new Collector row is seeded, so a non-empty Value
        /// must hold a DateTime. An empty value leaves the column unset.
        /// </summary>
        private Jalsanex.Custom.DateEdit collectorValidUntilDateEdit;
        private Jalsanex.Custom.DateEdit collectorValidFromDateEdit;
        private Jalsanex.Custom.CDataGrid gatherNoDataGrid;
        private System.Windows.Forms.GroupBox GatherNoGroupBox;
        private Jalsanex.Custom.DataGridToolStrip gatherNoToolStrip;
        private BindingSource confGatherNoBindingSource;
        private BindingSource gatherNoBindingSource;
        private GatherNoTableAdapter gatherNoTableAdapter;
        private BindingSource confCollectorBindingSource;
        private Jalsanex.Custom.TextLabel gatherNoLabel;
        /// <summary>
        /// Its selection is both stored as Invoice.GatherNoId in a new Invoice row and passed to
        /// the import as invoiceGatherNoId.
        /// </summary>
        private Jalsanex.Custom.CComboBox invoiceGatherNoComboBox;
        private System.Windows.Forms.CheckBox invoiceGatherNoCheckBox;
        private BindingSource invoiceGatherNoBindingSource;
        private BindingSource invoiceBindingSource1;
        private System.Windows.Forms.TabControl mainTabControl;
        private System.Windows.Forms.TabPage partnerTabPage;
        private System.Windows.Forms.TabPage collectorTabPage;
        private System.Windows.Forms.TabPage invoiceTabPage;
        private System.Windows.Forms.SplitContainer partnerSplitContainer;
        private System.Windows.Forms.DataGridViewTextBoxColumn countryCcwColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn countryDRANENEXIdColumn;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.DataGridViewTextBoxColumn gatherNoCCWColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn gatherNoDRANENEXColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxCCWColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxDRANENEXColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxTypeCCWColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxTypeDRANENEXColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn paymentCCWColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn paymentDRANENEXColumn;
        private Jalsanex.Custom.TextColumn invoiceFileCCWColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn invoiceFileDRANENEXColumn;
        private System.Windows.Forms.TableLayoutPanel invoiceTableLayoutPanel;
        private System.Windows.Forms.TabPage financeTabPage;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox receivableFileGroupBox;
        private Jalsanex.Custom.CDataGrid receivableFileGrid;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip1;
        private System.Windows.Forms.GroupBox payableFileGroupBox;
        private Jalsanex.Custom.CDataGrid payableGrid;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip2;
        private System.Windows.Forms.GroupBox bankFileGroupBox;
        private Jalsanex.Custom.CDataGrid bankFileGrid;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip3;
        private System.Windows.Forms.GroupBox cashFileGroupBox;
        private Jalsanex.Custom.CDataGrid cashFileGrid;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip4;
        private System.Windows.Forms.BindingSource confReceivableFileBindingSource;
        private System.Windows.Forms.BindingSource confPayableFileBindingSource;
        private System.Windows.Forms.BindingSource confCashFileBindingSource;
        private System.Windows.Forms.BindingSource confBankFileBindingSource;
        private System.Windows.Forms.BindingSource receivableFileBindingSource;
        private System.Windows.Forms.BindingSource payableFileBindingSource;
        private System.Windows.Forms.BindingSource cashFileBindingSource;
        private System.Windows.Forms.BindingSource bankFileBindingSource;

        private FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        private FinanceBankFileTableAdapter financeBankFileTableAdapter;
        private FinanceCashFileTableAdapter financeCashFileTableAdapter;
        private FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private System.Windows.Forms.SplitContainer payableSplitContainer;
        private System.Windows.Forms.SplitContainer cashSplitContainer;
        private System.Windows.Forms.SplitContainer bankSplitContainer;
        private System.Windows.Forms.SplitContainer receivableSplitContainer;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox payableGatherNoCheckBox;
        private Jalsanex.Custom.TextLabel textLabel1;
        /// <summary>
        /// Each finance section (payable, receivable, cash, bank) has a gather-no combo and a
        /// partner-client-no combo. Both are read through ComboSelectedValue when seeding that
        /// section's config row and when filling the AbpImport properties.
        /// </summary>
        private Jalsanex.Custom.CComboBox payableGatherNoComboBox;
        private Jalsanex.Custom.CComboBox payablePartnerClientNoComboBox;
        private Jalsanex.Custom.TextLabel textLabel3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox receivableGatherNoCheckBox;
        private Jalsanex.Custom.TextLabel textLabel2;
        private Jalsanex.Custom.CComboBox receivableGatherNoComboBox;
        private Jalsanex.Custom.CComboBox receivablePartnerClientNoComboBox;
        private Jalsanex.Custom.TextLabel textLabel4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox cashGatherNoCheckBox;
        private Jalsanex.Custom.TextLabel textLabel5;
        private Jalsanex.Custom.CComboBox cashGatherNoComboBox;
        private Jalsanex.Custom.CComboBox cashPartnerClientNoComboBox;
        private Jalsanex.Custom.TextLabel textLabel6;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox bankGatherNoCheckBox;
        private Jalsanex.Custom.TextLabel textLabel7;
        private Jalsanex.Custom.CComboBox bankGatherNoComboBox;
        private Jalsanex.Custom.CComboBox bankPartnerClientNoComboBox;
        private Jalsanex.Custom.TextLabel textLabel8;
        private Jalsanex.Custom.TextColumn cashCCWColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn cashDRANENEXColumn;
        private Jalsanex.Custom.TextColumn receivableCCWColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn receivableDRANENEXColumn;
        private Jalsanex.Custom.TextColumn payableCCWColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn payableDRANENEXColumn;
        private Jalsanex.Custom.TextColumn bankCCWColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn bankDRANENEXColumn;
        private System.Windows.Forms.TabPage paymentTabPage;
        private System.Windows.Forms.SplitContainer paymentSplitContainer;
        private System.Windows.Forms.TabPage vatTabPage;
        private System.Windows.Forms.SplitContainer vatSplitContainer;
        private BindingSource payableBindingSource;
        private BindingSource payablePartnerClientNoBindingSource;
        private BindingSource payableGatherNoBindingSource;
        private BindingSource receivablePartnerClientNoBindingSource;
        private BindingSource receivableBindingSource;
        private BindingSource cashBindingSource;
        private BindingSource bankBindingSource;
        private System.Windows.Forms.CheckBox directDebitCheckBox;
        private Jalsanex.Custom.TextLabel textLabel9;
        private Jalsanex.Custom.CComboBox directDebitPaymentIdCombo;
        private BindingSource directDebitPaymentBindingSource;

        /// <summary>
        /// Written as BasicData.Version whenever a new BasicData row is seeded. No code here
        /// assigns it again.
        /// </summary>
        private static string Version = "1.0";

        /// <summary>
        /// InitializeComponent creates the controls, binding sources, datasets and table adapters
        /// declared above. SetConnection is only called after they exist.
        /// </summary>
        public AbpImportForm()
        {
            this.InitializeComponent();
            this.SetConnection();
        }

        /// <summary>
        /// The order matters: every lookup table is filled before loadXmlToDataSet runs, so
        /// settings loaded into bound controls find their lookup rows already present.
        /// </summary>
        protected override void SafeLoad()
        {
            // GatherNo rows are loaded before the combos and grids that list gather numbers are
            // used.
            gatherNoTableAdapter.Fill(this.abpImportFormDataSet.GatherNo);

            // The combo takes its choices from InvoiceItemColumnCount.Names and not from the
            // database. Setting the DataSource before ValueMember and DisplayMember follows the
            // usual WinForms binding sequence.
            this.itemsRowNumberComboBox.DataSource = InvoiceItemColumnCount.Names;
            this.itemsRowNumberComboBox.ValueMember = "Id";
            this.itemsRowNumberComboBox.DisplayMember = "Name";

            // Each Fill loads one lookup table of abpImportFormDataSet. These tables back the
            // default-value combos and the DRANENEX columns of the mapping grids.
            paymentTableAdapter.Fill(this.abpImportFormDataSet.Payment);
            priceTypeTableAdapter.Fill(this.abpImportFormDataSet.PriceType);
            partnerTableAdapter.Fill(this.abpImportFormDataSet.Partner);
            taxTableAdapter.Fill(this.abpImportFormDataSet.Tax);
            taxTypeTableAdapter.Fill(this.abpImportFormDataSet.TaxType);
            invoiceFileTableAdapter.Fill(this.abpImportFormDataSet.InvoiceFile);
            channelTableAdapter.Fill(this.abpImportFormDataSet.Channel);
            clientNoTableAdapter.Fill(this.abpImportFormDataSet.ClientNo);
            languageTableAdapter.Fill(this.abpImportFormDataSet.Language);
            countryTableAdapter.Fill(this.abpImportFormDataSet.Country);

            // These four tables supply the local ids for the payable, receivable, cash and bank
            // file mapping grids.
            financePayableFileTableAdapter.Fill(this.abpImportFormDataSet.FinancePayableFile);
            financeReceivableFileTableAdapter.Fill(this.abpImportFormDataSet.FinanceReceivableFile);
            financeCashFileTableAdapter.Fill(this.abpImportFormDataSet.FinanceCashFile);
            financeBankFileTableAdapter.Fill(this.abpImportFormDataSet.FinanceBankFile);
            
            // The saved settings are loaded only after every lookup table has been filled.
            this.loadXmlToDataSet();
            // ResetBindings(false) makes controls bound to invoiceBindingSource re-read current
            // values after the load without treating the schema as changed.
            this.invoiceBindingSource.ResetBindings(false);
        }


        /// <summary>
        /// Writes the configuration on request. Any exception from the write is shown as a warning,
        /// so a failed save leaves the form open and the file state depends on how far WriteXml
        /// got.
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.saveDataSetToXml();
                // The Hungarian message reports a successful save.
                CMessageBox.Success("A mentés sikeres!");
            }
            catch (Exception ex)
            {
                // ex.ToString() includes the exception type, message and stack trace, so the user
                // sees the full text.
                CMessageBox.Warning(ex.ToString());                
            }
        }

        /// <summary>
        /// Runs an import from the file in fileWatcherPathEdit. The two nested try blocks let the
        /// error message tell a failed configuration write (outer catch) from a failed import
        /// (inner catch).
        /// </summary>
        private void startStopButton_Click(object sender, EventArgs e)
        {
            try 
            {
                // The configuration is always written before processing. If the write throws, the
                // import is not attempted.
                this.saveDataSetToXml();
                try
                {
                    // File.Exists returns false for a directory, a missing file or a path it
                    // cannot check. In each of those cases proccess is not called and a
                    // "non-existent file name" warning appears.
                    if (File.Exists(fileWatcherPathEdit.Value.ToString()))
                    {
                        proccess();
                        // Shown only when proccess returns without throwing.
                        CMessageBox.Success("A feldolgozás befejeződött");
                    }
                    else
                    {
                        CMessageBox.Warning("Nem létező fájlnév");
                    }
                    
                }
                catch (Exception ex)
                {
                    // Any exception from proccess or from the path check ends up here with the
                    // "error during processing" text.
                    CMessageBox.Error("Hiba történt a feldolgozás során", ex);
                }
            }
            catch (Exception ex)
            {
                // Reached only when saveDataSetToXml throws, and reported as an error writing the
                // configuration file.
                CMessageBox.Error("Hiba történt a konfigurációs állomány írásakor", ex);
            }
        }

        /// <summary>
        /// Builds one AbpImport from the current combo selections and the config dataset's mapping
        /// tables, then processes the file. The combo values come straight from the controls, not
        /// from the saved config rows, so they can differ from what a previously loaded config row
        /// holds.
        /// </summary>
        private void proccess()
        {
            AbpImport abpImport = new AbpImport();

            // Every ComboSelectedValue call with no int selection shows its own warning and
            // assigns 0. A form with several empty combos therefore shows several warnings, and
            // processing still continues with 0 for those ids.
            abpImport.PartnerClientNoAdoszam = this.ComboSelectedValue(this.adoszamComboBox);
            abpImport.PartnerClientNoJovEngSzam = this.ComboSelectedValue(this.jovEngComboBox);
            abpImport.PartnerClientNoGyujtoKod = this.ComboSelectedValue(this.collectClientNoIdComboBox);
            abpImport.PartnerChannelTelId = this.ComboSelectedValue(this.telComboBox);
            abpImport.PartnerChannelFaxId = this.ComboSelectedValue(this.faxComboBox);
            abpImport.PartnerChannelEmailId = this.ComboSelectedValue(this.emailComboBox);
            // Language and country ids are passed as strings via ToString(), not through
            // ComboSelectedValue. They get no empty-selection warning.
            abpImport.PartnerDefaultLanguageId = this.languageIdComboBox.SelectedValue.ToString();
            abpImport.PartnerDefaultPaymentId = this.ComboSelectedValue(this.paymentComboBox);
            abpImport.PartnerDefaultPriceTypeId = this.ComboSelectedValue(this.priceTypeComboBox);
            abpImport.PartnerDefaultCountryId = this.countryIdComboBox.SelectedValue.ToString();
            // The import is always told to update partners that already exist. No control on the
            // form changes this.
            abpImport.PartnerUpdateExistingPartner = true;
            abpImport.invocePartnerClientNo = this.ComboSelectedValue(this.invocePartnerClientNoComboBox);
            abpImport.InvoiceItemsRowNumber = this.ComboSelectedValue(this.itemsRowNumberComboBox);
            abpImport.invoiceGatherNoId = this.ComboSelectedValue(invoiceGatherNoComboBox);

            abpImport.BankGatherNoId = this.ComboSelectedValue(bankGatherNoComboBox);
            abpImport.PayableGatherNoId = this.ComboSelectedValue(payableGatherNoComboBox);
            abpImport.ReceivableGatherNoId = this.ComboSelectedValue(receivableGatherNoComboBox);
            abpImport.CashGatherNoId = this.ComboSelectedValue(cashGatherNoComboBox);
            abpImport.BankPartnerClientNo = this.ComboSelectedValue(bankPartnerClientNoComboBox);
            abpImport.PayablePartnerClientNo = this.ComboSelectedValue(payablePartnerClientNoComboBox);
            abpImport.ReceivablePartnerClientNo = this.ComboSelectedValue(receivablePartnerClientNoComboBox);
            abpImport.CashPartnerClientNo = this.ComboSelectedValue(cashPartnerClientNoComboBox);

            // Each mapping table becomes a list of local id (dranenex) and external name (ccw) pairs.
            // Rows without a local id are skipped, and a missing external name becomes an empty
            // string, so one empty-named row can still map to a local id.
            foreach (AbpImportConfigDataSet.TaxRow row in abpImportConfigDataSet.Tax.Select())
            {
                // DataTable.Select() with no arguments returns current rows only, so rows deleted
                // in the grid are not mapped. For example, a Tax row with DRANENEXId 3 and no
                // CCWName adds the pair dranenex 3, ccw "".
                if (!row.IsDRANENEXIdNull())
                {
                    abpImport.taxlist.Add(new RalbeRio.Util.ReplaceIntDict
                    {
                        dranenex = row.DRANENEXId,
                        ccw = row.IsCCWNameNull() ? string.Empty : row.CCWName
                    });
                }
            }

            // Same rule as the tax mapping: the row needs a local id, and a missing external name
            // becomes an empty string.
            foreach (AbpImportConfigDataSet.TaxTypeRow row in abpImportConfigDataSet.TaxType.Select())
            {
                if (!row.IsDRANENEXIdNull())
                {
                    abpImport.taxtypelist.Add(new RalbeRio.Util.ReplaceIntDict
                    {
                        dranenex = row.DRANENEXId,
                        ccw = row.IsCCWNameNull() ? string.Empty : row.CCWName
                    });
                }
            }

            // Payment mappings are taken from the PaymentTable table with the same skip and
            // empty-name rule.
            foreach (AbpImportConfigDataSet.PaymentTableRow row in abpImportConfigDataSet.PaymentTable.Select())
            {
                if (!row.IsDRANENEXIdNull())
                {
                    abpImport.paymentlist.Add(new RalbeRio.Util.ReplaceIntDict
                    {
                        dranenex = row.DRANENEXId,
                        ccw = row.IsCCWNameNull() ? string.Empty : row.CCWName
                    });
                }
            }

            // Country ids are strings here, so this table produces ReplaceStringDict entries
            // instead of ReplaceIntDict.
            foreach (AbpImportConfigDataSet.CountryRow row in abpImportConfigDataSet.Country.Select())
            {
                if (!row.IsDRANENEXIdNull())
                {
                    abpImport.countrylist.Add(new RalbeRio.Util.ReplaceStringDict
                    {
                        dranenex = row.DRANENEXId,
                        ccw = row.IsCCWNameNull() ? string.Empty : row.CCWName
                    });
                }
            }

            // Invoice file mappings follow the same rule: a local id is required and the name may
            // be empty.
            foreach (AbpImportConfigDataSet.InvoiceFileRow row in abpImportConfigDataSet.InvoiceFile.Select())
            {
                if (!row.IsDRANENEXIdNull())
                {
                    abpImport.invoicefilelist.Add(new RalbeRio.Util.ReplaceIntDict
                    {
                        dranenex = row.DRANENEXId,
                        ccw = row.IsCCWNameNull() ? string.Empty : row.CCWName
                    });
                }
            }

            // Unlike the tables above, the four finance file tables need both an external name and
            // a local id. A row with only a DRANENEXId is skipped rather than mapped from an empty
            // name.
            foreach (AbpImportConfigDataSet.PayableFileRow row in abpImportConfigDataSet.PayableFile.Select())
            {
                if (!row.IsCCWNameNull() && !row.IsDRANENEXIdNull())
                {
                    abpImport.PayableFileList.Add(new RalbeRio.Util.ReplaceIntDict
                    {
                        dranenex = row.DRANENEXId,
                        ccw = row.CCWName
                    });
                }
            }



            // Receivable file mappings use the same both-columns-required rule as payable.
            foreach (AbpImportConfigDataSet.ReceivableFileRow row in abpImportConfigDataSet.ReceivableFile.Select())
            {
                if (!row.IsCCWNameNull() && !row.IsDRANENEXIdNull())
                {
                    abpImport.ReceivableFileList.Add(new RalbeRio.Util.ReplaceIntDict
                    {
                        dranenex = row.DRANENEXId,
                        ccw = row.CCWName
                    });
                }
            }

            // Cash file mappings use the same both-columns-required rule.
            foreach (AbpImportConfigDataSet.CashFileRow row in abpImportConfigDataSet.CashFile.Select())
            {
                if (!row.IsCCWNameNull() && !row.IsDRANENEXIdNull())
                {
                    abpImport.CashFileList.Add(new RalbeRio.Util.ReplaceIntDict
                    {
                        dranenex = row.DRANENEXId,
                        ccw = row.CCWName
                    });
                }
            }

            // Bank file mappings use the same both-columns-required rule.
            foreach (AbpImportConfigDataSet.BankFileRow row in abpImportConfigDataSet.BankFile.Select())
            {
                if (!row.IsCCWNameNull() && !row.IsDRANENEXIdNull())
                {
                    abpImport.BankFileList.Add(new RalbeRio.Util.ReplaceIntDict
                    {
                        dranenex = row.DRANENEXId,
                        ccw = row.CCWName
                    });
                }
            }

            // Gather-number mappings go back to the lenient rule: a local id is required and a
            // missing name maps from an empty string.
            foreach (AbpImportConfigDataSet.GatherNoRow row in abpImportConfigDataSet.GatherNo.Select())
            {
                if (!row.IsDRANENEXIdNull())
                {
                    abpImport.gathernolist.Add(new RalbeRio.Util.ReplaceIntDict
                    {
                        dranenex = row.DRANENEXId,
                        ccw = row.IsCCWNameNull() ? string.Empty : row.CCWName
                    });
                }
            }

            

            // Processing starts only after every setting and list above has been set on abpImport.
            // The path is read again from the edit control, so it is the same value the caller
            // checked with File.Exists.
            abpImport.ProccessFile(fileWatcherPathEdit.Value.ToString());
        }
    
        /// <summary>
        /// Commits pending edits and writes abpImportConfigDataSet to configFileName. Each
        /// single-row section is seeded from the controls only when its table is empty. When a row
        /// already exists, nothing here copies control values into it, and it keeps what was loaded
        /// or edited through its binding.
        /// </summary>
        private void saveDataSetToXml()
        {
            // EndEdit pushes any value still being edited in the bound controls into the current
            // row. Without it, the last change could be missing from the XML.
            this.basicDataBindingSource.EndEdit();
            this.payableBindingSource.EndEdit();
            this.receivableBindingSource.EndEdit();
            this.cashBindingSource.EndEdit();
            this.bankBindingSource.EndEdit();

            // Seeded only on the first save, when no PartnerData row was loaded. It stores the
            // same defaults that proccess passes to AbpImport.
            if (this.abpImportConfigDataSet.PartnerData.Rows.Count == 0)
            {
                AbpImportConfigDataSet.PartnerDataRow partnerRow = this.abpImportConfigDataSet.PartnerData.NewPartnerDataRow();
                partnerRow.ChannelEmailId = this.ComboSelectedValue(this.emailComboBox);
                partnerRow.ChannelFaxId = this.ComboSelectedValue(this.faxComboBox);
                partnerRow.ChannelTelId = this.ComboSelectedValue(this.telComboBox);
                partnerRow.ClientNoAdoszam = this.ComboSelectedValue(this.adoszamComboBox);
                partnerRow.ClientNoJovEngSzam = this.ComboSelectedValue(this.jovEngComboBox);
                partnerRow.ClientNoGyujtoKod = this.ComboSelectedValue(this.collectClientNoIdComboBox);
                partnerRow.DefaultLanguageId = this.languageIdComboBox.SelectedValue.ToString();
                partnerRow.DefaultPriceTypeId = this.ComboSelectedValue(this.priceTypeComboBox);
                partnerRow.DefaultPaymentId = this.ComboSelectedValue(this.paymentComboBox);
                partnerRow.DefaultCountryId = this.countryIdComboBox.SelectedValue.ToString();
                partnerRow.UpdateExistingPartner = true;
                this.abpImportConfigDataSet.PartnerData.Rows.Add(partnerRow);
            }

            if (this.abpImportConfigDataSet.BasicData.Rows.Count == 0)
            {
                AbpImportConfigDataSet.BasicDataRow basicRow = this.abpImportConfigDataSet.BasicData.NewBasicDataRow();
                // Path, the log paths and StartFileName come from the edit controls' Value via
                // ToString().
                basicRow.Path = this.fileWatcherPathEdit.Value.ToString();
                // Version is the static field's fixed value; nothing changes it.
                basicRow.Version = Version;
                basicRow.UniqueLogPath = this.uniqueLogPathEdit.Value.ToString();
                basicRow.CheckLogPath = this.checkLogPathEdit.Value.ToString();
                basicRow.ErrorLogPath = this.errorLogPathEdit.Value.ToString();
                basicRow.isCheckLogEnabled = this.checkLogEnabledCheckBox.Checked;
                basicRow.StartFileName = this.startFileNameEdit.Value.ToString();
                this.abpImportConfigDataSet.BasicData.Rows.Add(basicRow);
            }

            // The collector section gets one row. Its dates are optional and stay unset when the
            // date edits are empty.
            if (this.abpImportConfigDataSet.Collector.Rows.Count == 0)
            {
                AbpImportConfigDataSet.CollectorRow collRow = this.abpImportConfigDataSet.Collector.NewCollectorRow();
                // The collector language is taken from collectorLanguageComboBox.
                collRow.LanguageId = this.collectorLanguageComboBox.SelectedValue.ToString();
                // ToString() of an empty date edit is empty, so the cast below is skipped and
                // ValidFrom stays unset in the new row.
                if (!string.IsNullOrEmpty(this.collectorValidFromDateEdit.Value.ToString()))
                    collRow.ValidFrom = (DateTime)this.collectorValidFromDateEdit.Value;
                if (!string.IsNullOrEmpty(this.collectorValidUntilDateEdit.Value.ToString()))
                    collRow.ValidUntil = (DateTime)this.collectorValidUntilDateEdit.Value;
                this.abpImportConfigDataSet.Collector.Rows.Add(collRow);
            }

            // The invoice section stores the row-count choice, the partner client number and the
            // gather number.
            if (this.abpImportConfigDataSet.Invoice.Rows.Count == 0)
            {
                AbpImportConfigDataSet.InvoiceRow invRow = this.abpImportConfigDataSet.Invoice.NewInvoiceRow();
                invRow.ItemsRowNumber = this.ComboSelectedValue(this.itemsRowNumberComboBox);
                invRow.PartnerClientNo = this.ComboSelectedValue(this.invocePartnerClientNoComboBox);
                invRow.GatherNoId = this.ComboSelectedValue(this.invoiceGatherNoComboBox);
                this.abpImportConfigDataSet.Invoice.Rows.Add(invRow);
            }

            // Payable, Receivable, Cash and Bank each get one seeded row with a partner client
            // number and a gather number. Each goes through ComboSelectedValue, so an empty combo
            // stores 0 after a warning.
            if (this.abpImportConfigDataSet.Payable.Count == 0)
            {
                AbpImportConfigDataSet.PayableRow row = this.abpImportConfigDataSet.Payable.NewPayableRow();
                row.PartnerClientNo = this.ComboSelectedValue(this.payablePartnerClientNoComboBox);
                row.GatherNoId = this.ComboSelectedValue(this.payableGatherNoComboBox);
                this.abpImportConfigDataSet.Payable.Rows.Add(row);
            }
            if (this.abpImportConfigDataSet.Receivable.Count == 0)
            {
                AbpImportConfigDataSet.ReceivableRow row = this.abpImportConfigDataSet.Receivable.NewReceivableRow();
                row.PartnerClientNo = this.ComboSelectedValue(this.receivablePartnerClientNoComboBox);
                row.GatherNoId = this.ComboSelectedValue(this.receivableGatherNoComboBox);
                this.abpImportConfigDataSet.Receivable.Rows.Add(row);
            }
            if (this.abpImportConfigDataSet.Cash.Count == 0)
            {
                AbpImportConfigDataSet.CashRow row = this.abpImportConfigDataSet.Cash.NewCashRow();
                row.PartnerClientNo = this.ComboSelectedValue(this.cashPartnerClientNoComboBox);
                row.GatherNoId = this.ComboSelectedValue(this.cashGatherNoComboBox);
                this.abpImportConfigDataSet.Cash.Rows.Add(row);
            }
            if (this.abpImportConfigDataSet.Bank.Count == 0)
            {
                AbpImportConfigDataSet.BankRow row = this.abpImportConfigDataSet.Bank.NewBankRow();
                row.PartnerClientNo = this.ComboSelectedValue(this.bankPartnerClientNoComboBox);
                row.GatherNoId = this.ComboSelectedValue(this.bankGatherNoComboBox);
                this.abpImportConfigDataSet.Bank.Rows.Add(row);
            }

            // FileMode.Create overwrites an existing file or creates a new one. If WriteXml
            // throws, the stream is still closed by the using block, and the exception goes to
            // the caller's catch.
            using (FileStream fsWriteStream = new FileStream(this.configFileName, FileMode.Create))
            {
                // WriteXml writes the data of every table in the dataset to the stream.
                this.abpImportConfigDataSet.WriteXml(fsWriteStream);
                fsWriteStream.Close();
            }
        }

        /// <summary>
        /// Returns the combo's SelectedValue when it is a boxed int. For example, selecting an item
        /// with Id 5 returns 5. Any other value, such as null when nothing is selected or a value
        /// of another type, returns 0 after focusing the combo and warning the user. The caller is
        /// not stopped, so 0 flows on as the id.
        /// </summary>
        private int ComboSelectedValue(Jalsanex.Custom.CComboBox AComboBox)
        {
            int result = 0;
            if (AComboBox.SelectedValue is int)
            {
                result = (int)AComboBox.SelectedValue;
            }
            else
            {
                // Focus moves to the combo that failed, so the user can see which field the "data
                // entry is required" warning refers to.
                AComboBox.Focus();
                CMessageBox.Warning("Adatmegadás kötelező!");
            }

            return result;
        }
    }
}
