/*
 * Builds a report of invoices by part number from a dialog that takes a part number, an optional
 * partner and a date range. On load the part-number list is read into the dataset's PartNo table,
 * which feeds the combo through a binding source. PrepareReport checks the inputs, fills two
 * tables for the same partner and date range, stops on an empty result and writes the range, part
 * name, user name and checkbox choices into report formulas. Choosing a financial period fills
 * both date fields.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using RalbeRio.Invoice.Reports.InvoicePartNoDataSetTableAdapters;
using DevExpress.XtraEditors;
using RalbeRio.Data;
using RalbeRio.Partner;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Util;
using RalbeRio.Invoice.Reports;
using RalbeRio.Login;
using RalbeRio.Product;
using Jalsanex.Profile;
using ReportTypes = RalbeRio.Report.ReportTypes;

namespace RalbeRio.Invoice.UI.Reports
{
    /// <summary>
    /// A Cikk/Ügyfél szerinti kereslet riport pluginja
    /// </summary>
    public class InvoicePartNoReportDialog : PrintBase
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private Jalsanex.Custom.DateEdit ToDateEdit;
        private System.Windows.Forms.Label DateLabel;
        private Jalsanex.Custom.DateEdit FromDateEdit;
        private System.Windows.Forms.Label TLabel;
        private Jalsanex.Custom.PComboBox PeriodCombo;
        private Jalsanex.Custom.TextLabel partnerLabel;
        private RalbeRio.Partner.UI.PartnerEdit partnerEdit;
        private Jalsanex.Custom.TextLabel PartNoLabel;
        private Jalsanex.Custom.CComboBox productPartNoCombo;
        /// <summary>
        /// Shared by all three adapters: PartNo feeds the combo, while InvoicePartNo and
        /// InvoiceItemPartNo are filled for the report and passed whole to the loader.
        /// </summary>
        private RalbeRio.Invoice.Reports.InvoicePartNoDataSet invoicePartNoDataSet;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Invoice.Reports.InvoicePartNoDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;

        /// <summary>
        /// Teljesítés dátuma szerinti lista
        /// </summary>
        private InvoicePartNoTableAdapter invoicePartNoTableAdapter = new InvoicePartNoTableAdapter();

        /// <summary>
        /// Teljesítés dátuma és eltérő tétel teljesítés dátuma szerinti lista
        /// </summary>
        private InvoiceItemPartNoTableAdapter invoiceItemPartNoTableAdapter = new InvoiceItemPartNoTableAdapter();

        /// <summary>
        /// The report type and function namespace are set after the designer setup and
        /// SetConnection.
        /// </summary>
        public InvoicePartNoReportDialog()
        {
            InitializeComponent();
            SetConnection();

            mReportType = ReportTypes.Value.InvoicePartNoReport;
            mFuncSpaceName = "RalbeRio.Invoice.Reports";
        }

        protected override void SafeLoad()
        {
            // Because the combo binds to PartNo with DisplayMember Name and ValueMember Id, its
            // SelectedValue is the row's Id. ClearBeforeFill is true, so a repeated load replaces
            // the rows instead of duplicating them.
            partNoTableAdapter.Fill(invoicePartNoDataSet.PartNo);
        }

        /// <summary>
        /// A form Shown metódusa.
        /// </summary>
        private void InvoicePartNoReportDialog_Shown(object sender, EventArgs e)
        {
            FromDateEdit.Focus();
        }

        /// <summary>
        /// Felhasználói nyelv vizsgálata
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;

        /// <summary>
        /// Alapértelmezett nyelv vizsgálata
        /// </summary>
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// A jelentés adatainak előkészítése
        /// </summary>
        protected override void PrepareReport()
        {
            // The three required inputs are checked before any query runs, so no table is filled
            // when one of them is missing.
            if (productPartNoCombo.SelectedValue == null ||
                FromDateEdit.DataField.IsNull || ToDateEdit.DataField.IsNull)
                throw new NoNullAllowedException();

            // When no partner is chosen, 0 is passed to both fills in place of a partner id.
            int partnerId = 0;
            if (!partnerEdit.DataField.IsNull)
                partnerId = (int)partnerEdit.Value;

            // This table is filtered only by partner and dates; the part number reaches only the
            // second fill. The lower bound drops the time part, so a from-date carrying 14:30
            // becomes midnight of the same day.
            invoicePartNoTableAdapter.Fill(invoicePartNoDataSet.InvoicePartNo,
                                 partnerId,
                                 ((DateTime)FromDateEdit.Value).Date,
                                 DateUtils.EndOfDay((DateTime)ToDateEdit.Value));

            invoiceItemPartNoTableAdapter.Fill(invoicePartNoDataSet.InvoiceItemPartNo,
                                 (int)productPartNoCombo.SelectedValue,
                                 partnerId,
                                 ((DateTime)FromDateEdit.Value).Date,
                                 DateUtils.EndOfDay((DateTime)ToDateEdit.Value));


            // Only the first table is checked, so an empty item table alone does not stop the
            // report.
            if (invoicePartNoDataSet.InvoicePartNo.Rows.Count == 0)
                throw new ReportEmptyException();

            // Fordított sorrend
            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            // The dataset is handed over after both fills, so the loader sees both tables
            // complete.
            mReportLoader.SetData(invoicePartNoDataSet);
            // paraméterek megadása
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromrange", ((DateTime)FromDateEdit.Value).ToShortDateString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_torange", ((DateTime)ToDateEdit.Value).ToShortDateString());
            // The combo's displayed text is printed, not the Id used in the query.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_ident", productPartNoCombo.Text);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_username", ContoUser.FullName);

            // The striping formula is overwritten only when the box is cleared; it starts checked.
            if (!StripingCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");

            if (ImageCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
        }

        /// <summary>
        /// SelectionChangeCommitted event metódus.
        /// </summary>
        private void PeriodCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // An index of -1 means no period is selected, and the dates are then left unchanged.
            if (PeriodCombo.SelectedIndex > -1)
            {
                DateTime fromDate;
                DateTime toDate;
                // SelectedValue must be a boxed int for this double cast to work; the period
                // lookup returns both bounds, which overwrite any dates typed earlier.
                FinancialPeriod.GetDates((FinancialPeriod.Value)(int)PeriodCombo.SelectedValue, out fromDate, out toDate);
                FromDateEdit.Value = fromDate;
                ToDateEdit.Value = toDate;
            }
        }

        /// <summary>
        /// Erőforrások felszabadítása.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the binding source created with it, so disposing it
            // releases that binding.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoicePartNoReportDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.partnerLabel = new Jalsanex.Custom.TextLabel();
            this.partnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.PartNoLabel = new Jalsanex.Custom.TextLabel();
            this.productPartNoCombo = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoicePartNoDataSet = new RalbeRio.Invoice.Reports.InvoicePartNoDataSet();
            this.PeriodCombo = new Jalsanex.Custom.PComboBox();
            this.TLabel = new System.Windows.Forms.Label();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.DateLabel = new System.Windows.Forms.Label();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.partNoTableAdapter = new RalbeRio.Invoice.Reports.InvoicePartNoDataSetTableAdapters.PartNoTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ParameterPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePartNoDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            this.functionPanel.AccessibleDescription = null;
            this.functionPanel.AccessibleName = null;
            resources.ApplyResources(this.functionPanel, "functionPanel");
            this.functionPanel.BackgroundImage = null;
            this.functionPanel.Font = null;
            this.baseToolTip.SetToolTip(this.functionPanel, resources.GetString("functionPanel.ToolTip"));
            // 
            // filterPanel
            // 
            this.filterPanel.AccessibleDescription = null;
            this.filterPanel.AccessibleName = null;
            resources.ApplyResources(this.filterPanel, "filterPanel");
            this.filterPanel.BackgroundImage = null;
            this.filterPanel.Controls.Add(this.ParameterPanel);
            this.filterPanel.Font = null;
            this.baseToolTip.SetToolTip(this.filterPanel, resources.GetString("filterPanel.ToolTip"));
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.AccessibleDescription = null;
            this.buttonsPanel.AccessibleName = null;
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            this.buttonsPanel.BackgroundImage = null;
            this.buttonsPanel.Font = null;
            this.baseToolTip.SetToolTip(this.buttonsPanel, resources.GetString("buttonsPanel.ToolTip"));
            // 
            // cancelBtn
            // 
            this.cancelBtn.AccessibleDescription = null;
            this.cancelBtn.AccessibleName = null;
            resources.ApplyResources(this.cancelBtn, "cancelBtn");
            this.cancelBtn.BackgroundImage = null;
            this.cancelBtn.Font = null;
            this.baseToolTip.SetToolTip(this.cancelBtn, resources.GetString("cancelBtn.ToolTip"));
            // 
            // okBtn
            // 
            this.okBtn.AccessibleDescription = null;
            this.okBtn.AccessibleName = null;
            resources.ApplyResources(this.okBtn, "okBtn");
            this.okBtn.BackgroundImage = null;
            this.okBtn.Font = null;
            this.baseToolTip.SetToolTip(this.okBtn, resources.GetString("okBtn.ToolTip"));
            // 
            // MainPanel
            // 
            this.MainPanel.AccessibleDescription = null;
            this.MainPanel.AccessibleName = null;
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.MainPanel.BackgroundImage = null;
            this.MainPanel.Font = null;
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            // 
            // ParameterPanel
            // 
            this.ParameterPanel.AccessibleDescription = null;
            this.ParameterPanel.AccessibleName = null;
            resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
            this.ParameterPanel.BackgroundImage = null;
            this.ParameterPanel.Controls.Add(this.ParamGroupBox);
            this.ParameterPanel.Controls.Add(this.FilerGroupBox);
            this.ParameterPanel.Font = null;
            this.ParameterPanel.Name = "ParameterPanel";
            this.baseToolTip.SetToolTip(this.ParameterPanel, resources.GetString("ParameterPanel.ToolTip"));
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.AccessibleDescription = null;
            this.ParamGroupBox.AccessibleName = null;
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.ParamGroupBox.BackgroundImage = null;
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            this.ParamGroupBox.Font = null;
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.TabStop = false;
            this.baseToolTip.SetToolTip(this.ParamGroupBox, resources.GetString("ParamGroupBox.ToolTip"));
            // 
            // ImageCheckBox
            // 
            this.ImageCheckBox.AccessibleDescription = null;
            this.ImageCheckBox.AccessibleName = null;
            resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
            this.ImageCheckBox.BackgroundImage = null;
            this.ImageCheckBox.Font = null;
            this.ImageCheckBox.Name = "ImageCheckBox";
            this.baseToolTip.SetToolTip(this.ImageCheckBox, resources.GetString("ImageCheckBox.ToolTip"));
            this.ImageCheckBox.UseVisualStyleBackColor = true;
            // 
            // StripingCheckBox
            // 
            this.StripingCheckBox.AccessibleDescription = null;
            this.StripingCheckBox.AccessibleName = null;
            resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
            this.StripingCheckBox.BackgroundImage = null;
            this.StripingCheckBox.Checked = true;
            this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StripingCheckBox.Font = null;
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.baseToolTip.SetToolTip(this.StripingCheckBox, resources.GetString("StripingCheckBox.ToolTip"));
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.AccessibleDescription = null;
            this.FilerGroupBox.AccessibleName = null;
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.BackgroundImage = null;
            this.FilerGroupBox.Controls.Add(this.partnerLabel);
            this.FilerGroupBox.Controls.Add(this.partnerEdit);
            this.FilerGroupBox.Controls.Add(this.PartNoLabel);
            this.FilerGroupBox.Controls.Add(this.productPartNoCombo);
            this.FilerGroupBox.Controls.Add(this.PeriodCombo);
            this.FilerGroupBox.Controls.Add(this.TLabel);
            this.FilerGroupBox.Controls.Add(this.ToDateEdit);
            this.FilerGroupBox.Controls.Add(this.DateLabel);
            this.FilerGroupBox.Controls.Add(this.FromDateEdit);
            this.FilerGroupBox.Font = null;
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            this.baseToolTip.SetToolTip(this.FilerGroupBox, resources.GetString("FilerGroupBox.ToolTip"));
            // 
            // partnerLabel
            // 
            this.partnerLabel.AccessibleDescription = null;
            this.partnerLabel.AccessibleName = null;
            resources.ApplyResources(this.partnerLabel, "partnerLabel");
            this.partnerLabel.Font = null;
            this.partnerLabel.Name = "partnerLabel";
            this.baseToolTip.SetToolTip(this.partnerLabel, resources.GetString("partnerLabel.ToolTip"));
            // 
            // partnerEdit
            // 
            this.partnerEdit.AccessibleDescription = null;
            this.partnerEdit.AccessibleName = null;
            resources.ApplyResources(this.partnerEdit, "partnerEdit");
            this.partnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partnerEdit.BackgroundImage = null;
            this.partnerEdit.Font = null;
            this.partnerEdit.Name = "partnerEdit";
            this.baseToolTip.SetToolTip(this.partnerEdit, resources.GetString("partnerEdit.ToolTip"));
            // 
            // PartNoLabel
            // 
            this.PartNoLabel.AccessibleDescription = null;
            this.PartNoLabel.AccessibleName = null;
            resources.ApplyResources(this.PartNoLabel, "PartNoLabel");
            this.PartNoLabel.Font = null;
            this.PartNoLabel.Name = "PartNoLabel";
            this.baseToolTip.SetToolTip(this.PartNoLabel, resources.GetString("PartNoLabel.ToolTip"));
            // 
            // productPartNoCombo
            // 
            this.productPartNoCombo.AccessibleDescription = null;
            this.productPartNoCombo.AccessibleName = null;
            resources.ApplyResources(this.productPartNoCombo, "productPartNoCombo");
            this.productPartNoCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.productPartNoCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.productPartNoCombo.BackgroundImage = null;
            this.productPartNoCombo.DataSource = this.partNoBindingSource;
            this.productPartNoCombo.DisplayMember = "Name";
            this.productPartNoCombo.Font = null;
            this.productPartNoCombo.FormattingEnabled = true;
            this.productPartNoCombo.Name = "productPartNoCombo";
            this.baseToolTip.SetToolTip(this.productPartNoCombo, resources.GetString("productPartNoCombo.ToolTip"));
            this.productPartNoCombo.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.invoicePartNoDataSet;
            // 
            // invoicePartNoDataSet
            // 
            this.invoicePartNoDataSet.DataSetName = "InvoicePartNoDataSet";
            this.invoicePartNoDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PeriodCombo
            // 
            this.PeriodCombo.AccessibleDescription = null;
            this.PeriodCombo.AccessibleName = null;
            resources.ApplyResources(this.PeriodCombo, "PeriodCombo");
            this.PeriodCombo.BackgroundImage = null;
            this.PeriodCombo.Font = null;
            this.PeriodCombo.Name = "PeriodCombo";
            this.baseToolTip.SetToolTip(this.PeriodCombo, resources.GetString("PeriodCombo.ToolTip"));
            this.PeriodCombo.SelectionChangeCommitted += new System.EventHandler(this.PeriodCombo_SelectionChangeCommitted);
            // 
            // TLabel
            // 
            this.TLabel.AccessibleDescription = null;
            this.TLabel.AccessibleName = null;
            resources.ApplyResources(this.TLabel, "TLabel");
            this.TLabel.Font = null;
            this.TLabel.Name = "TLabel";
            this.baseToolTip.SetToolTip(this.TLabel, resources.GetString("TLabel.ToolTip"));
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AccessibleDescription = null;
            this.ToDateEdit.AccessibleName = null;
            this.ToDateEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToDateEdit.BackgroundImage = null;
            this.ToDateEdit.Font = null;
            this.ToDateEdit.Name = "ToDateEdit";
            this.baseToolTip.SetToolTip(this.ToDateEdit, resources.GetString("ToDateEdit.ToolTip"));
            // 
            // DateLabel
            // 
            this.DateLabel.AccessibleDescription = null;
            this.DateLabel.AccessibleName = null;
            resources.ApplyResources(this.DateLabel, "DateLabel");
            this.DateLabel.Font = null;
            this.DateLabel.Name = "DateLabel";
            this.baseToolTip.SetToolTip(this.DateLabel, resources.GetString("DateLabel.ToolTip"));
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AccessibleDescription = null;
            this.FromDateEdit.AccessibleName = null;
            this.FromDateEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromDateEdit.BackgroundImage = null;
            this.FromDateEdit.Font = null;
            this.FromDateEdit.Name = "FromDateEdit";
            this.baseToolTip.SetToolTip(this.FromDateEdit, resources.GetString("FromDateEdit.ToolTip"));
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // InvoicePartNoReportDialog
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Icon = null;
            this.KeyPreview = true;
            this.Name = "InvoicePartNoReportDialog";
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.Shown += new System.EventHandler(this.InvoicePartNoReportDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ParameterPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePartNoDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
