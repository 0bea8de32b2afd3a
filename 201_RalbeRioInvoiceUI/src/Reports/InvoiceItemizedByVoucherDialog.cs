/*
 * A report dialog that lets the user pick a tax year, a date range, an optional payment filter and
 * a set of invoice files, then fills a typed dataset with voucher rows and hands it to the report
 * loader. SafeLoad fills the lookup tables, loads the files for the current tax year and then
 * reapplies saved settings over those defaults. PrepareReport copies the UI state into mSettings
 * through UpdateSettings before querying, so the saved settings and the query always use the same
 * tax year and file list. Changing the tax year reloads the file list, which drops any file
 * selection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using RalbeRio.Data.UI;
using Jalsanex.Custom;
using Jalsanex.Profile;
using InvoiceItemizedReportDataSetTableAdapters = RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Invoice;
using RalbeRio.Invoice.Reports;
using RalbeRio.Report.Reports;
using Jalsanex.Util;
using ReportTypes = RalbeRio.Report.ReportTypes;
using TaxYear = RalbeRio.Firm.TaxYear;

namespace RalbeRio.Invoice.UI.Reports
{
    public class InvoiceItemizedByVoucherDialog : PrintBase
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Single dataset shared by every binding source, table adapter and the report loader; each
        /// table adapter fills its own table in it.
        /// </summary>
        private RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSet invoiceItemizedReportDataSet;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Jalsanex.Custom.MultiSelectGrid fileSelectGrid;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.GroupControl ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private DevExpress.XtraEditors.GroupControl FilerGroupBox;
        private System.Windows.Forms.CheckBox paymentCheckBox;
        private System.Windows.Forms.Label paymentLabel;
        private System.Windows.Forms.ComboBox paymentCombo;
        private System.Windows.Forms.Label TLabel;
        private System.Windows.Forms.Label taxYearLabel;
        private Jalsanex.Custom.DateEdit ToDateEdit;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private System.Windows.Forms.Label DateLabel;
        private Jalsanex.Custom.DateEdit FromDateEdit;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        private RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;

        /// <summary>
        /// Passed to the report loader in PrepareReport, data language as LanguageId and the client
        /// language as ForeignLanguageId.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string dataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private int currentTaxYear = Globals.CurrentTaxYearId;
        /// <summary>
        /// Created here rather than in the designer, so the constructor sets ClearBeforeFill on
        /// these two adapters.
        /// </summary>
        private InvoiceItemizedReportDataSetTableAdapters.InvoiceVoucherTableAdapter invoiceVoucherTableAdapter = new InvoiceItemizedReportDataSetTableAdapters.InvoiceVoucherTableAdapter();
        private InvoiceItemizedReportDataSetTableAdapters.SelectedFilesTableAdapter selectedFilesTableAdapter = new InvoiceItemizedReportDataSetTableAdapters.SelectedFilesTableAdapter();

        private string firmName = string.Empty;

        /// <summary>
        /// State that round-trips between dialog uses; SelectedFiles holds file ids joined by
        /// commas, and a null value means no file was chosen.
        /// </summary>
        [Serializable]
        public class Settings
        {
            [System.ComponentModel.DefaultValue(0)]
            public int TaxYear = 0;

            [System.ComponentModel.DefaultValue(null)]
            public string SelectedFiles = null;
        }
        public InvoiceItemizedByVoucherDialog.Settings mSettings = new InvoiceItemizedByVoucherDialog.Settings();

        public InvoiceItemizedByVoucherDialog()
        {
            InitializeComponent();

            this.SetConnection();

            this.invoiceVoucherTableAdapter.ClearBeforeFill = true;
            this.selectedFilesTableAdapter.ClearBeforeFill = true;

            mReportType = ReportTypes.Value.InvoiceItemizedByVoucher;
            mFuncSpaceName = "RalbeRio.Invoice.Reports";
        }

        #region SafeLoad
        /// <summary>
        /// Order matters: lookup tables and the file list must be filled before ApplySettings,
        /// because ApplySettings selects combo values and marks file rows that have to exist
        /// already.
        /// </summary>
        protected override void SafeLoad()
        {
            paymentTableAdapter.Fill(invoiceItemizedReportDataSet.Payment);
            taxYearTableAdapter.Fill(invoiceItemizedReportDataSet.TaxYear);

            int taxYearId = Globals.CurrentTaxYearId;
            taxYearCombo.SelectedValue = taxYearId;

            UpdateInvoiceFiles(taxYearId);

            // Checked means no payment filter, so the combo starts cleared and disabled to match.
            paymentCheckBox.Checked = true;
            paymentCombo.SelectedIndex = -1;
            paymentCombo.Enabled = false;

            FirmData firmData = new FirmData();
            this.firmName = firmData.ShortName;

            ApplySettings();
        }

        /// <summary>
        /// List-change events are turned off during the fill so the grid refreshes once, not per
        /// row; the finally block restores them even if the fill throws. ClearBeforeFill is set on
        /// this adapter, so earlier rows and their Selected flags are replaced.
        /// </summary>
        private void UpdateInvoiceFiles(int taxYearId)
        {
            invoiceFileBindingSource.RaiseListChangedEvents = false;
            try
            {
                invoiceFileTableAdapter.Fill(invoiceItemizedReportDataSet.InvoiceFile, taxYearId, ContoUser.Id);
            }
            finally
            {
                invoiceFileBindingSource.RaiseListChangedEvents = true;
                invoiceFileBindingSource.ResetBindings(false);
            }
        }

        private void ApplySettings()
        {
            // Zero means no saved year, in which case the current tax year chosen in SafeLoad
            // stays selected.
            if (this.mSettings.TaxYear > 0)
            {
                this.taxYearCombo.SelectedValue = mSettings.TaxYear;
                UpdateInvoiceFiles(mSettings.TaxYear);
            }

            string[] files = null;
            int fileId = 0;

            // Example: "12,x,40" clears every mark, then marks rows 12 and 40 if they are in the
            // loaded table; "x" fails to parse and ids absent from the table are ignored. A null
            // or empty value leaves the selection as loaded.
            if (!string.IsNullOrEmpty(mSettings.SelectedFiles))
            {
                files = mSettings.SelectedFiles.Split(new[] { ',' });

                foreach (InvoiceItemizedReportDataSet.InvoiceFileRow row in this.invoiceItemizedReportDataSet.InvoiceFile)
                {
                    row.Selected = false; 
                }

                fileId = 0;
                InvoiceItemizedReportDataSet.InvoiceFileRow rowFound = null;
                foreach (string fileValue in files)
                {
                    if (int.TryParse(fileValue, out fileId))
                    {
                        rowFound = this.invoiceItemizedReportDataSet.InvoiceFile.FindById(fileId);
                        
                        if (rowFound != null)
                        {
                            rowFound.Selected = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the UI back into mSettings in the format ApplySettings expects; a combo value that
        /// is not an int is stored as 0.
        /// </summary>
        private void UpdateSettings()
        {
            // Mentett beállítások frissítése
            mSettings.TaxYear = 0;
            if (this.taxYearCombo.SelectedValue is int)
            {
                mSettings.TaxYear = (int)this.taxYearCombo.SelectedValue;
            }

            mSettings.SelectedFiles = null;
            // Ids are joined in table order, e.g. selected rows 3 and 7 give "3,7"; with no row
            // selected SelectedFiles stays null.
            foreach (InvoiceItemizedReportDataSet.InvoiceFileRow row in this.invoiceItemizedReportDataSet.InvoiceFile)
            {
                if (row.Selected)
                {
                    if (mSettings.SelectedFiles == null)
                    {
                        mSettings.SelectedFiles = string.Empty;
                    }
                    else
                    {
                        mSettings.SelectedFiles += ",";
                    }

                    mSettings.SelectedFiles += row.Id.ToString();
                }
            }
        }
        #endregion

        protected override void PrepareReport()
        {
            // Reports a missing tax year using the label text as the exception message.
            if (this.taxYearCombo.SelectedValue == null)
            {
                throw new System.Data.NoNullAllowedException(this.taxYearLabel.Text);
            }

            this.UpdateSettings();

            TaxYear taxYear = new TaxYear(this.mSettings.TaxYear);
            // An empty From date defaults to the start of the selected tax year.
            if (FromDateEdit.DataField.IsNull)
            {
                FromDateEdit.Value = taxYear.StartDate;
            }

            if (ToDateEdit.DataField.IsNull)
            {
                // An empty To date becomes the earlier of the year's end and today, e.g. a year
                // that has not ended yet stops at today.
                if (taxYear.EndDate > DateTime.Today)
                {
                    ToDateEdit.Value = DateTime.Today;
                }
                else
                {
                    ToDateEdit.Value = taxYear.EndDate;
                }
            }

            int paymentId = 0;
            // paymentId stays 0 while the checkbox is checked, even if the combo still holds an
            // earlier selection.
            if (!paymentCheckBox.Checked && this.paymentCombo.SelectedValue != null)
            {
                paymentId = (int)this.paymentCombo.SelectedValue;
            }

            if (string.IsNullOrEmpty(this.mSettings.SelectedFiles))
            {
                // Ha nem lett megadva a file alapból minden file-t nyomtatunk ki
                this.invoiceItemizedReportDataSet.SelectedFiles.Clear();
                InvoiceItemizedReportDataSet.SelectedFilesRow row = this.invoiceItemizedReportDataSet.SelectedFiles.NewSelectedFilesRow();
                row.FileName = LocalText.AllFileSelected;
                this.invoiceItemizedReportDataSet.SelectedFiles.AddSelectedFilesRow(row);
            }
            else
            {
                // The comma-separated id string is passed unchanged to the adapter to fill the
                // selected-file names.
                this.selectedFilesTableAdapter.Fill(this.invoiceItemizedReportDataSet.SelectedFiles, this.mSettings.SelectedFiles);
            }

            // The same id string, possibly null, filters the vouchers; EndOfDay is applied to the
            // To date so vouchers on that last day are included.
            this.invoiceVoucherTableAdapter.Fill(this.invoiceItemizedReportDataSet.InvoiceVoucher, this.mSettings.SelectedFiles, this.mSettings.TaxYear, 
                (DateTime)FromDateEdit.Value, DateUtils.EndOfDay((DateTime)ToDateEdit.Value), paymentId);

            #region get report and parameters
            // Raised before any report formula is touched, so an empty result never reaches the
            // loader.
            if (invoiceItemizedReportDataSet.InvoiceVoucher.Count == 0)
            {
                throw new ReportEmptyException();
            }
            
            mReportLoader.LanguageId = dataLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;

            //  1. firm name
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", this.firmName);

            //  fromdate
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", ((DateTime)FromDateEdit.Value).ToShortDateString());
            //  todate
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", ((DateTime)ToDateEdit.Value).ToShortDateString());

            mReportLoader.LanguageId = dataLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;

            // The dataset is handed over only after the voucher and SelectedFiles tables have been
            // filled.
            mReportLoader.SetData(invoiceItemizedReportDataSet);

            // Writes "0" to param_striping only when the striping box is unchecked; otherwise the
            // report keeps its own formula value.
            if (!StripingCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }

            // Writes "0" to param_image only when the image box is checked.
            if (ImageCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }
            #endregion

        }

        /// <summary>
        /// A non-int selection loads files with year 0; either way the reload clears the current
        /// file selection.
        /// </summary>
        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            int taxYearId = 0;
            if (this.taxYearCombo.SelectedValue is int)
            {
                taxYearId = (int)this.taxYearCombo.SelectedValue;
            }

            UpdateInvoiceFiles(taxYearId);
        }

        /// <summary>
        /// The combo is usable only when the "all payments" checkbox is unchecked, matching the
        /// condition PrepareReport uses.
        /// </summary>
        private void PaymentCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (paymentCheckBox.Checked)
            {
                paymentCombo.Enabled = false;
            }
            else
            {
                paymentCombo.Enabled = true;
            }
        }

        /// <summary>
        /// Disposes the designer container that owns the binding sources created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer setup: the file grid, tax year combo and payment combo are bound to tables of
        /// the shared dataset, constraint checking on the dataset is turned off, and the two event
        /// handlers are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceItemizedByVoucherDialog));
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceItemizedReportDataSet = new RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSet();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceFileTableAdapter = new RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.InvoiceFileTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.TaxYearTableAdapter();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.fileSelectGrid = new Jalsanex.Custom.MultiSelectGrid();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.ParamGroupBox = new DevExpress.XtraEditors.GroupControl();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.FilerGroupBox = new DevExpress.XtraEditors.GroupControl();
            this.paymentCheckBox = new System.Windows.Forms.CheckBox();
            this.paymentLabel = new System.Windows.Forms.Label();
            this.paymentCombo = new System.Windows.Forms.ComboBox();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TLabel = new System.Windows.Forms.Label();
            this.taxYearLabel = new System.Windows.Forms.Label();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.DateLabel = new System.Windows.Forms.Label();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.paymentTableAdapter = new RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.PaymentTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemizedReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ParamGroupBox)).BeginInit();
            this.ParamGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilerGroupBox)).BeginInit();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            resources.ApplyResources(this.functionPanel, "functionPanel");
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.xtraTabControl1);
            this.filterPanel.Controls.Add(this.FilerGroupBox);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            // 
            // cancelBtn
            // 
            this.cancelBtn.Appearance.Options.UseTextOptions = true;
            this.cancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.cancelBtn, "cancelBtn");
            // 
            // okBtn
            // 
            this.okBtn.Appearance.Options.UseTextOptions = true;
            this.okBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.okBtn, "okBtn");
            // 
            // functionSeparatorPanel
            // 
            this.functionSeparatorPanel.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("functionSeparatorPanel.Appearance.BackColor")));
            this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
            // 
            // reportViewerSeparator
            // 
            this.reportViewerSeparator.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("reportViewerSeparator.Appearance.BackColor")));
            this.reportViewerSeparator.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparator");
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
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.invoiceItemizedReportDataSet;
            // 
            // invoiceItemizedReportDataSet
            // 
            this.invoiceItemizedReportDataSet.DataSetName = "InvoiceItemizedReportDataSet";
            this.invoiceItemizedReportDataSet.EnforceConstraints = false;
            this.invoiceItemizedReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.invoiceItemizedReportDataSet;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.fileSelectGrid);
            this.xtraTabPage1.Name = "xtraTabPage1";
            resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
            // 
            // fileSelectGrid
            // 
            this.fileSelectGrid.DataPropertyIdentity = "Identity";
            this.fileSelectGrid.DataSource = this.invoiceFileBindingSource;
            resources.ApplyResources(this.fileSelectGrid, "fileSelectGrid");
            this.fileSelectGrid.Name = "fileSelectGrid";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.ParamGroupBox);
            this.xtraTabPage2.Name = "xtraTabPage2";
            resources.ApplyResources(this.xtraTabPage2, "xtraTabPage2");
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.ParamGroupBox.Name = "ParamGroupBox";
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
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.paymentCheckBox);
            this.FilerGroupBox.Controls.Add(this.paymentLabel);
            this.FilerGroupBox.Controls.Add(this.paymentCombo);
            this.FilerGroupBox.Controls.Add(this.TLabel);
            this.FilerGroupBox.Controls.Add(this.taxYearLabel);
            this.FilerGroupBox.Controls.Add(this.ToDateEdit);
            this.FilerGroupBox.Controls.Add(this.taxYearCombo);
            this.FilerGroupBox.Controls.Add(this.DateLabel);
            this.FilerGroupBox.Controls.Add(this.FromDateEdit);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            // 
            // paymentCheckBox
            // 
            resources.ApplyResources(this.paymentCheckBox, "paymentCheckBox");
            this.paymentCheckBox.Checked = true;
            this.paymentCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.paymentCheckBox.Name = "paymentCheckBox";
            this.paymentCheckBox.UseVisualStyleBackColor = true;
            this.paymentCheckBox.CheckedChanged += new System.EventHandler(this.PaymentCheckBox_CheckedChanged);
            // 
            // paymentLabel
            // 
            resources.ApplyResources(this.paymentLabel, "paymentLabel");
            this.paymentLabel.Name = "paymentLabel";
            // 
            // paymentCombo
            // 
            this.paymentCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.paymentCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.paymentCombo.DataSource = this.paymentBindingSource;
            this.paymentCombo.DisplayMember = "Name";
            resources.ApplyResources(this.paymentCombo, "paymentCombo");
            this.paymentCombo.FormattingEnabled = true;
            this.paymentCombo.Name = "paymentCombo";
            this.paymentCombo.ValueMember = "Id";
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.invoiceItemizedReportDataSet;
            // 
            // TLabel
            // 
            resources.ApplyResources(this.TLabel, "TLabel");
            this.TLabel.Name = "TLabel";
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
            this.taxYearLabel.Name = "taxYearLabel";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.taxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.ValueMember = "Id";
            this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
            // 
            // DateLabel
            // 
            resources.ApplyResources(this.DateLabel, "DateLabel");
            this.DateLabel.Name = "DateLabel";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // InvoiceItemizedByVoucherDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "InvoiceItemizedByVoucherDialog";
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemizedReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ParamGroupBox)).EndInit();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilerGroupBox)).EndInit();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
