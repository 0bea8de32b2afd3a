/*
 * A print dialog that collects a tax year, a receivable or payable finance file and an ordinal
 * range, then fills the report dataset and hands it to the inherited report loader. SafeLoad loads
 * the tax years, sets isReady and fills the file list. After that, a change of tax year or of file
 * type reloads the file list through FillFileCombo. The Shown handler selects the current tax
 * year. PrepareReport checks the inputs, fills five tables with the same file, range and
 * receivable flag, rejects an empty result and writes the formula fields. The two lookup handlers
 * open a receivable or payable browser to pick a range bound.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;

using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using WelnoLix.Reports;

using WelnoLix.UI.Receivable;
using WelnoLix.UI.Payable;

using Jalsanex.Profile;

using ItemizedVouchersDataSetTableAdapters = WelnoLix.Reports.ItemizedVouchersDataSetTableAdapters;
namespace WelnoLix.UI.Reports
{
    using ReportTypes = RalbeRio.Report.ReportTypes;
    /// <summary>
    /// Relies on PrintBase for the report loader, the connection and the mReportType and
    /// mFuncSpaceName fields, and overrides SafeLoad and PrepareReport as its hooks.
    /// </summary>
    public class ItemizedInvoicesPrintDialog : PrintBase
    {
        /// <summary>
        /// Stays false until SafeLoad has loaded the tax years. Until then FillFileCombo does
        /// nothing, so selection events raised while the tax year list is being bound do not query
        /// files.
        /// </summary>
        private bool isReady;

        // Languages

        private string userLanguage = ClientProfile.LanguageId;
        /// <summary>
        /// Read once when the dialog is created. PrepareReport passes it as the report's LanguageId
        /// and the user's language as ForeignLanguageId.
        /// </summary>
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Starts as the current tax year. The Shown handler reloads it and selects it in the
        /// combo, and the tax year handler overwrites it with each new selection.
        /// </summary>
        private int tyId = Globals.CurrentTaxYearId;

        // Select file

        private int selectBank = 0;
        /// <summary>
        /// Flags passed as 0 or 1 to the FinanceFiles query. Bank and cash stay 0 in this class;
        /// FillFileCombo sets one of payable or receivable.
        /// </summary>
        private int selectCash = 0;
        private int selectPayable = 0;
        private int selectReceivable = 0;

        public ItemizedInvoicesPrintDialog()
        {
            InitializeComponent();

            base.SetConnection();

            mReportType = ReportTypes.Value.FinanceInvoiceItemized;

            // Defaults to the receivable namespace to match ReceivableRadionBtn, which the
            // designer checks. The radio handlers switch it later.
            mFuncSpaceName = "WelnoLix.Reports.Receivable";
        }

        protected override void SafeLoad()
        {            
            // Binding the tax year rows can raise SelectedValueChanged. Because isReady is still
            // false, that call is skipped, and the file list is filled once at the end of this
            // method.
            taxYearTableAdapter.Fill(itemizedVouchersDataSet.TaxYear);            

            isReady = true;

            FillFileCombo();
        }

        private void AssetSheetPrintDialog_Shown(object sender, EventArgs e)
        {
            // Setting SelectedValue raises SelectedValueChanged when the value changes, which
            // refills the file list for that year.
            tyId = Globals.CurrentTaxYearId;

            TaxYearCombo.SelectedValue = tyId;
            TaxYearCombo.Focus();
        }

        /// <summary>
        /// Throws NoNullAllowedException if the year, the file or either range bound is missing.
        /// Each of the five adapters gets the same arguments; for example, file 7, range 10 to 25
        /// with Payable checked gives Fill(table, 7, 10, 25, false) for each.
        /// </summary>
        protected override void PrepareReport()
        {
            // Test parameters

            if (FromRangeEdit.DataField.IsNull || TaxYearCombo.SelectedIndex < 0 || 
                ToRangeEdit.DataField.IsNull || FileCombo.SelectedIndex < 0)
            {
                throw new NoNullAllowedException(); 
            }
            
            // True unless Payable is checked, so it also stays true if neither radio button is
            // checked.
            bool isReceivable = true;
            
            if (PayableRadioBtn.Checked)
            {
                isReceivable = false;
            }

            financeInvoiceItemizedTableAdapter.Fill(itemizedVouchersDataSet.FinanceInvoiceItemized, (int)FileCombo.SelectedValue, Convert.ToInt32(FromRangeEdit.Value),
                                                    Convert.ToInt32(ToRangeEdit.Value), isReceivable);

            financeInvoiceItemizedItemTableAdapter.Fill(itemizedVouchersDataSet.FinanceInvoiceItemizedItem, (int)FileCombo.SelectedValue, Convert.ToInt32(FromRangeEdit.Value),
                                                        Convert.ToInt32(ToRangeEdit.Value), isReceivable);

            financeScheduleTableAdapter.Fill(itemizedVouchersDataSet.FinanceSchedule, (int)FileCombo.SelectedValue, Convert.ToInt32(FromRangeEdit.Value), 
                                             Convert.ToInt32(ToRangeEdit.Value), isReceivable);

            financeAcquittanceTableAdapter.Fill(itemizedVouchersDataSet.FinanceAcquittance, (int)FileCombo.SelectedValue, Convert.ToInt32(FromRangeEdit.Value),
                                                Convert.ToInt32(ToRangeEdit.Value), isReceivable);
            
            currencySummaryTableAdapter.Fill(itemizedVouchersDataSet.CurrencySummary, (int)FileCombo.SelectedValue, Convert.ToInt32(FromRangeEdit.Value),
                                             Convert.ToInt32(ToRangeEdit.Value), isReceivable);

            // Test report
            
            if (itemizedVouchersDataSet.FinanceInvoiceItemized.Rows.Count == 0)
            {
                throw new ReportEmptyException(); 
            }

            // Report datasource

            mReportLoader.LanguageId = defLanguage;
            // The report receives the system default language as its main language and the user's
            // profile language as its foreign one.
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(itemizedVouchersDataSet); 
            
            // Replace formula fields            

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_filename", FileCombo.Text);
            // The range bounds go into the report as the text shown in the edits, and
            // param_filename gets the combo's display text rather than the file id.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromrange", FromRangeEdit.Text.ToString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_torange", ToRangeEdit.Text.ToString());

            // Writes "r" or "p". If neither button is checked, param_filetype is left as the
            // report defines it.
            if (ReceivableRadionBtn.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_filetype", "r");
            }
            
            else if (PayableRadioBtn.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_filetype", "p");
            }                        
            
            // Striping is on by default in the designer. Only an unchecked box writes "0";
            // otherwise the report keeps its own formula.
            if (!StripingCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }

            // Writes "0" when ImageCheckBox is checked. If the box is unchecked, param_image is
            // left as the report defines it.
            if (ImageCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }
        }

        #region Events

        private void TaxYearCombo_SelectedValueChanged(object sender, EventArgs e)
        {
            // SelectedValue is null while the list has no selection or is being rebound. That case
            // is skipped, so tyId keeps its last value.
            if (TaxYearCombo.SelectedValue != null)
            {
                tyId = (int)TaxYearCombo.SelectedValue;

                FillFileCombo();
            }
        }

        /// <summary>
        /// Switching file type raises CheckedChanged on both radio buttons, so the file list is
        /// reloaded twice. Only the handler whose button became checked changes the namespace.
        /// </summary>
        private void ReceivableRadionBtn_CheckedChanged(object sender, EventArgs e)
        {
            FillFileCombo();

            if (ReceivableRadionBtn.Checked)
            {
                mFuncSpaceName = "WelnoLix.Reports.Receivable";
            }
        }

        private void PayableRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            FillFileCombo();
            
            if (PayableRadioBtn.Checked)
            {
                mFuncSpaceName = "WelnoLix.Reports.Payable";
            }
        }

        /// <summary>
        /// Reloads the FinanceFiles table for the selected year and file type. With no year
        /// selected, taxYearId stays 0 and the flags keep their previous values. For example, a
        /// selected year with Receivable checked gives Fill(FinanceFiles, year, 0, 0, 0, 1).
        /// </summary>
        private void FillFileCombo()
        {
            if (isReady)
            {
                int taxYearId = 0;

                if (TaxYearCombo.SelectedValue != null)
                {
                    // Default fill values

                    selectBank = 0;
                    selectCash = 0;
                    selectPayable = 0;
                    selectReceivable = 0;

                    taxYearId = (int)TaxYearCombo.SelectedValue;

                    if (ReceivableRadionBtn.Checked)
                    {
                        selectReceivable = 1;
                    }

                    else if (PayableRadioBtn.Checked)
                    {
                        selectPayable = 1;
                    }
                }

                financeFilesTableAdapter.Fill(itemizedVouchersDataSet.FinanceFiles, taxYearId, selectBank, selectCash, selectPayable, selectReceivable);

                // Clears the file selection after each reload, so the user must pick again and
                // PrepareReport rejects the form until they do.
                FileCombo.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Does nothing until a file and a tax year are selected. Any number already typed is
        /// passed to the browser as its starting ordinal. Text that is not an integer shows a
        /// warning and the browser does not open; empty text opens it with no starting ordinal. The
        /// chosen ordinal is written back only when the browser returns OK.
        /// </summary>
        private void FromRangeEdit_EditLookup(object sender, EventArgs e)
        {
            if (FileCombo.SelectedValue == null || TaxYearCombo.SelectedValue == null)
            {
                return; 
            }

            if (ReceivableRadionBtn.Checked)
            {
                WelnoLix.UI.Receivable.FinanceReceivableBrowserHandler browser = new WelnoLix.UI.Receivable.FinanceReceivableBrowserHandler();

                browser.TaxYearId = (int)TaxYearCombo.SelectedValue;
                browser.FinanceReceivableFileId = (int)FileCombo.SelectedValue;

                if (!string.IsNullOrEmpty(FromRangeEdit.Text))
                {
                    int val = 0;
                    if (int.TryParse(FromRangeEdit.Text, out val))
                    {
                        browser.OrdinalNumber = val;
                    }
                    else
                    {
                        CMessageBox.Warning(this, LocalText.FailedDataInEdit);
                        return;
                    }
                }

                if (browser.ShowDialog(null) == DialogResult.OK)
                {
                    FromRangeEdit.Value = browser.OrdinalNumber;
                }
            }
            else
            {
                FinancePayableBrowserHandler browser = new FinancePayableBrowserHandler();

                browser.TaxYearId = (int)TaxYearCombo.SelectedValue;
                browser.FinancePayableFileId = (int)FileCombo.SelectedValue;

                if (!string.IsNullOrEmpty(FromRangeEdit.Text))
                {
                    int val = 0;
                    if (int.TryParse(FromRangeEdit.Text, out val))
                    {
                        browser.OrdinalNumber = val;
                    }
                    else
                    {
                        CMessageBox.Warning(this, LocalText.FailedDataInEdit);
                        return;
                    }
                }

                if (browser.ShowDialog(null) == DialogResult.OK)
                {
                    FromRangeEdit.Value = browser.OrdinalNumber;
                }
            }
        }

        /// <summary>
        /// Follows the same rules as the From lookup but reads and writes ToRangeEdit. The browser
        /// type is chosen by the receivable button, so the payable browser opens whenever
        /// Receivable is not checked.
        /// </summary>
        private void ToRangeEdit_EditLookup(object sender, EventArgs e)
        {
            if (FileCombo.SelectedValue == null || TaxYearCombo.SelectedValue == null)
            {
                return; 
            }

            if (ReceivableRadionBtn.Checked)
            {
                WelnoLix.UI.Receivable.FinanceReceivableBrowserHandler browser = new WelnoLix.UI.Receivable.FinanceReceivableBrowserHandler();

                browser.TaxYearId = (int)TaxYearCombo.SelectedValue;
                browser.FinanceReceivableFileId = (int)FileCombo.SelectedValue;

                if (!string.IsNullOrEmpty(ToRangeEdit.Text))
                {
                    int val = 0;
                    if (int.TryParse(ToRangeEdit.Text, out val))
                    {
                        browser.OrdinalNumber = val;
                    }
                    else
                    {
                        CMessageBox.Warning(this, LocalText.FailedDataInEdit);
                        return;
                    }
                }

                if (browser.ShowDialog(null) == DialogResult.OK)
                {
                    ToRangeEdit.Value = browser.OrdinalNumber;
                }
            }
            else
            {
                FinancePayableBrowserHandler browser = new FinancePayableBrowserHandler();

                browser.TaxYearId = (int)TaxYearCombo.SelectedValue;
                browser.FinancePayableFileId = (int)FileCombo.SelectedValue;

                if (!string.IsNullOrEmpty(ToRangeEdit.Text))
                {
                    int val = 0;
                    if (int.TryParse(ToRangeEdit.Text, out val))
                    {
                        browser.OrdinalNumber = val;
                    }
                    else
                    {
                        CMessageBox.Warning(this, LocalText.FailedDataInEdit);
                        return;
                    }
                }

                if (browser.ShowDialog(null) == DialogResult.OK)
                {
                    ToRangeEdit.Value = browser.OrdinalNumber;
                }
            }
        }

        #endregion

        #region Designer

        /// <summary>
        /// Owns the binding sources created in InitializeComponent and is disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>

        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose. The base dispose runs in both
            // cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;

        // Selected file

        private System.Windows.Forms.Label AssetFileLabel;
        /// <summary>
        /// Bound to the FinanceFiles table, showing Name and returning Id as SelectedValue, which
        /// PrepareReport and the lookups cast to int.
        /// </summary>
        private CComboBox FileCombo;

        // Tax year combo

        private System.Windows.Forms.Label TaxYearLabel;
        private CComboBox TaxYearCombo;

        // Range

        private System.Windows.Forms.Label RangeLabel;
        /// <summary>
        /// Both edits are set to zero decimals and raise EditLookup, which opens the matching
        /// record browser.
        /// </summary>
        private DecimalEdit FromRangeEdit;
        private DecimalEdit ToRangeEdit;

        // Itemized range

        private System.Windows.Forms.Label ItemizedRangeLabel;

        // File type

        private System.Windows.Forms.GroupBox FinanceFileGroupBox;
        private System.Windows.Forms.RadioButton PayableRadioBtn;
        private System.Windows.Forms.RadioButton ReceivableRadionBtn;
        
        // Designer        

        private ItemizedVouchersDataSet itemizedVouchersDataSet;
        private BindingSource taxYearBindingSource;
        private ItemizedVouchersDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource financeFilesBindingSource;
        private ItemizedVouchersDataSetTableAdapters.FinanceFilesTableAdapter financeFilesTableAdapter;

        // Report data adapters
        private ItemizedVouchersDataSetTableAdapters.FinanceInvoiceItemizedTableAdapter financeInvoiceItemizedTableAdapter = new ItemizedVouchersDataSetTableAdapters.FinanceInvoiceItemizedTableAdapter();
        /// <summary>
        /// These report adapters are created as field initializers, so they exist before the
        /// constructor body and InitializeComponent run.
        /// </summary>
        private ItemizedVouchersDataSetTableAdapters.FinanceInvoiceItemizedItemTableAdapter financeInvoiceItemizedItemTableAdapter = new ItemizedVouchersDataSetTableAdapters.FinanceInvoiceItemizedItemTableAdapter();
        private ItemizedVouchersDataSetTableAdapters.FinanceScheduleTableAdapter financeScheduleTableAdapter = new ItemizedVouchersDataSetTableAdapters.FinanceScheduleTableAdapter();
        private ItemizedVouchersDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter = new ItemizedVouchersDataSetTableAdapters.FinanceAcquittanceTableAdapter();

        private ItemizedVouchersDataSetTableAdapters.CurrencySummaryTableAdapter currencySummaryTableAdapter = new ItemizedVouchersDataSetTableAdapters.CurrencySummaryTableAdapter();

        #endregion

        /// <summary>
        /// Generated layout code. It checks Receivable and Striping by default, turns off
        /// constraint checking on the dataset, and sets ClearBeforeFill on the tax year and file
        /// adapters so each refill replaces the old rows. It also attaches the Shown, selection,
        /// radio and lookup handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ItemizedInvoicesPrintDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.FinanceFileGroupBox = new System.Windows.Forms.GroupBox();
            this.PayableRadioBtn = new System.Windows.Forms.RadioButton();
            this.ReceivableRadionBtn = new System.Windows.Forms.RadioButton();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.RangeLabel = new System.Windows.Forms.Label();
            this.FromRangeEdit = new Jalsanex.Custom.DecimalEdit();
            this.ToRangeEdit = new Jalsanex.Custom.DecimalEdit();
            this.ItemizedRangeLabel = new System.Windows.Forms.Label();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemizedVouchersDataSet = new WelnoLix.Reports.ItemizedVouchersDataSet();
            this.AssetFileLabel = new System.Windows.Forms.Label();
            this.FileCombo = new Jalsanex.Custom.CComboBox();
            this.financeFilesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.taxYearTableAdapter = new WelnoLix.Reports.ItemizedVouchersDataSetTableAdapters.TaxYearTableAdapter();
            this.financeFilesTableAdapter = new WelnoLix.Reports.ItemizedVouchersDataSetTableAdapters.FinanceFilesTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ParameterPanel.SuspendLayout();
            this.FinanceFileGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemizedVouchersDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeFilesBindingSource)).BeginInit();
            this.ParamGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            resources.ApplyResources(this.functionPanel, "functionPanel");
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.ParameterPanel);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // ParameterPanel
            // 
            this.ParameterPanel.Controls.Add(this.FinanceFileGroupBox);
            this.ParameterPanel.Controls.Add(this.FilerGroupBox);
            this.ParameterPanel.Controls.Add(this.ParamGroupBox);
            resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
            this.ParameterPanel.Name = "ParameterPanel";
            // 
            // FinanceFileGroupBox
            // 
            this.FinanceFileGroupBox.Controls.Add(this.PayableRadioBtn);
            this.FinanceFileGroupBox.Controls.Add(this.ReceivableRadionBtn);
            resources.ApplyResources(this.FinanceFileGroupBox, "FinanceFileGroupBox");
            this.FinanceFileGroupBox.Name = "FinanceFileGroupBox";
            this.FinanceFileGroupBox.TabStop = false;
            // 
            // PayableRadioBtn
            // 
            resources.ApplyResources(this.PayableRadioBtn, "PayableRadioBtn");
            this.PayableRadioBtn.Name = "PayableRadioBtn";
            this.PayableRadioBtn.TabStop = true;
            this.PayableRadioBtn.UseVisualStyleBackColor = true;
            this.PayableRadioBtn.CheckedChanged += new System.EventHandler(this.PayableRadioBtn_CheckedChanged);
            // 
            // ReceivableRadionBtn
            // 
            resources.ApplyResources(this.ReceivableRadionBtn, "ReceivableRadionBtn");
            this.ReceivableRadionBtn.Checked = true;
            this.ReceivableRadionBtn.Name = "ReceivableRadionBtn";
            this.ReceivableRadionBtn.TabStop = true;
            this.ReceivableRadionBtn.UseVisualStyleBackColor = true;
            this.ReceivableRadionBtn.CheckedChanged += new System.EventHandler(this.ReceivableRadionBtn_CheckedChanged);
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.RangeLabel);
            this.FilerGroupBox.Controls.Add(this.FromRangeEdit);
            this.FilerGroupBox.Controls.Add(this.ToRangeEdit);
            this.FilerGroupBox.Controls.Add(this.ItemizedRangeLabel);
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            this.FilerGroupBox.Controls.Add(this.AssetFileLabel);
            this.FilerGroupBox.Controls.Add(this.FileCombo);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // RangeLabel
            // 
            resources.ApplyResources(this.RangeLabel, "RangeLabel");
            this.RangeLabel.Name = "RangeLabel";
            // 
            // FromRangeEdit
            // 
            this.FromRangeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromRangeEdit.Decimals = ((byte)(0));
            resources.ApplyResources(this.FromRangeEdit, "FromRangeEdit");
            this.FromRangeEdit.Name = "FromRangeEdit";
            this.FromRangeEdit.StoredDecimals = ((byte)(0));
            this.FromRangeEdit.EditLookup += new System.EventHandler(this.FromRangeEdit_EditLookup);
            // 
            // ToRangeEdit
            // 
            this.ToRangeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToRangeEdit.Decimals = ((byte)(0));
            resources.ApplyResources(this.ToRangeEdit, "ToRangeEdit");
            this.ToRangeEdit.Name = "ToRangeEdit";
            this.ToRangeEdit.StoredDecimals = ((byte)(0));
            this.ToRangeEdit.EditLookup += new System.EventHandler(this.ToRangeEdit_EditLookup);
            // 
            // ItemizedRangeLabel
            // 
            resources.ApplyResources(this.ItemizedRangeLabel, "ItemizedRangeLabel");
            this.ItemizedRangeLabel.Name = "ItemizedRangeLabel";
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectedValueChanged += new System.EventHandler(this.TaxYearCombo_SelectedValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.itemizedVouchersDataSet;
            // 
            // itemizedVouchersDataSet
            // 
            this.itemizedVouchersDataSet.DataSetName = "ItemizedVouchersDataSet";
            this.itemizedVouchersDataSet.EnforceConstraints = false;
            this.itemizedVouchersDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // AssetFileLabel
            // 
            resources.ApplyResources(this.AssetFileLabel, "AssetFileLabel");
            this.AssetFileLabel.Name = "AssetFileLabel";
            // 
            // FileCombo
            // 
            this.FileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.FileCombo.DataSource = this.financeFilesBindingSource;
            this.FileCombo.DisplayMember = "Name";
            this.FileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.FileCombo, "FileCombo");
            this.FileCombo.Name = "FileCombo";
            this.FileCombo.ValueMember = "Id";
            // 
            // financeFilesBindingSource
            // 
            this.financeFilesBindingSource.DataMember = "FinanceFiles";
            this.financeFilesBindingSource.DataSource = this.itemizedVouchersDataSet;
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.TabStop = false;
            // 
            // ImageCheckBox
            // 
            resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
            this.ImageCheckBox.Name = "ImageCheckBox";
            this.ImageCheckBox.UseVisualStyleBackColor = true;
            // 
            // StripingCheckBox
            // 
            resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
            this.StripingCheckBox.Checked = true;
            this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeFilesTableAdapter
            // 
            this.financeFilesTableAdapter.ClearBeforeFill = true;
            // 
            // ItemizedInvoicesPrintDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "ItemizedInvoicesPrintDialog";
            this.Shown += new System.EventHandler(this.AssetSheetPrintDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ParameterPanel.ResumeLayout(false);
            this.FinanceFileGroupBox.ResumeLayout(false);
            this.FinanceFileGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemizedVouchersDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeFilesBindingSource)).EndInit();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
