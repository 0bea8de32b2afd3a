/*
 * A print dialog for the invoice tax list. The user either types a from/to date range or picks a
 * financial period, whose dates are copied into the two date fields. When the base class asks for
 * the report, PrepareReport fills the invoice tax table for that range, hands the dataset to the
 * report loader and writes the range, the striping choice and the licence holder into report
 * formulas. The constructor sets the connection before the report type, and the dataset and
 * adapter are created in InitializeComponent, so both must exist before PrepareReport runs.
 */
namespace RalbeRio.Service.Report
{
    using System;
    using System.Windows.Forms;
    using RalbeRio.Data;
    using RalbeRio.Report;
    using RalbeRio.Report.Reports;
    using Jalsanex.Util;
    using Jalsanex.Profile;
    using Report = RalbeRio.Service.Report;
    using ReportTypes = RalbeRio.Report.ReportTypes;

    public class InvoiceTaxPrintDialog : PrintBase
    {
        private Panel ParameterPanel;
        private GroupBox FilerGroupBox;
        private GroupBox ParamGroupBox;
        private CheckBox StripingCheckBox;
        private Jalsanex.Custom.PComboBox PeriodCombo;
        private Jalsanex.Custom.DateEdit FromDateEdit;
        private Jalsanex.Custom.DateEdit ToDateEdit;
        private Label label3;
        private Label label2;
        private BindingSource invoiceTaxBindingSource;
        private Report.InvoiceTaxDataSet invoiceTaxDataSet;
        private Report.InvoiceTaxDataSetTableAdapters.InvoiceTaxTableAdapter invoiceTaxTableAdapter;
        private System.ComponentModel.IContainer components = null;

        public InvoiceTaxPrintDialog()
        {
            InitializeComponent();
            this.SetConnection();
            this.mReportType = ReportTypes.Value.INVOICETAX;
        }
        private void InventoryByStockPrintDialog_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// These fields are read from the profiles once, when the dialog is constructed, so later
        /// profile changes do not reach an open dialog.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private int defTaxyear = Globals.CurrentTaxYearId;
        private string firmName = string.Empty;
       
        protected override void SafeLoad()
        {
            FirmData FD = new FirmData();
            
            this.firmName = FD.ShortName;        
        }

        private void InventoryPrintDialog_Shown(object sender, EventArgs e)
        {
            this.PeriodCombo.Focus();
            // Clearing the selection leaves the date fields as they are, because the change
            // handler ignores index -1.
            this.PeriodCombo.SelectedIndex = -1;
        }

        protected override void PrepareReport()
        {
            // Both bounds are required, so a blank field aborts report preparation.
            if (this.FromDateEdit.DataField.IsNull || this.ToDateEdit.DataField.IsNull)
            {
                throw new System.Data.NoNullAllowedException();
            }
            DateTime dateFrom = ((DateTime)this.FromDateEdit.Value).Date;
            // The upper bound is moved to the end of its day, so rows from anywhere on the last
            // selected day are included.
            DateTime dateTo = DateUtils.EndOfDay(((DateTime)this.ToDateEdit.Value).Date);
            
            // The adapter clears the table before each fill, so rows from an earlier run do not
            // carry over.
            this.invoiceTaxTableAdapter.Fill(this.invoiceTaxDataSet.InvoiceTax, dateFrom, dateTo);
            
            // A range with no rows raises an exception instead of printing an empty report.
            if (this.invoiceTaxDataSet.InvoiceTax.Rows.Count == 0)
                throw new ReportEmptyException();

            this.mReportLoader.LanguageId = this.defLanguage;
            this.mReportLoader.ForeignLanguageId = this.userLanguage;

            this.mReportLoader.SetData(this.invoiceTaxDataSet);

            // When the box is checked, the report's own striping formula stays in place; only an
            // unchecked box replaces it with 0.
            if (!StripingCheckBox.Checked)
                ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_striping", "0");

            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_fromdate", dateFrom.ToShortDateString());
            // This prints only the date part, so the end-of-day time does not appear.
            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_todate", dateTo.ToShortDateString());

            ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_licenc", RalbeRio.Data.LicenseReader.LicensedTo);
            
        }

        private void PeriodCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler also fires when the selection is cleared; that case leaves the dates
            // untouched.
            if (this.PeriodCombo.SelectedIndex > -1)
            {
                DateTime lowDate;
                DateTime highDate;
                // GetDates returns the period's first and last dates through the out parameters.
                FinancialPeriod.GetDates((FinancialPeriod.Value)this.PeriodCombo.SelectedValue, out lowDate, out highDate);
                this.FromDateEdit.Value = lowDate;
                this.ToDateEdit.Value = highDate;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.PeriodCombo = new Jalsanex.Custom.PComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.invoiceTaxDataSet = new InvoiceTaxDataSet();
            this.invoiceTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceTaxTableAdapter = new RalbeRio.Service.Report.InvoiceTaxDataSetTableAdapters.InvoiceTaxTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ParameterPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTaxDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTaxBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            this.functionPanel.Location = new System.Drawing.Point(0, 635);
            this.functionPanel.Size = new System.Drawing.Size(993, 39);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.ParameterPanel);
            this.filterPanel.Size = new System.Drawing.Size(254, 381);
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Location = new System.Drawing.Point(659, 1);
            // 
            // functionSeparatorPanel
            // 
            this.functionSeparatorPanel.Size = new System.Drawing.Size(993, 1);
            // 
            // splitContainer
            // 
            this.splitContainer.Size = new System.Drawing.Size(993, 635);
            this.splitContainer.SplitterDistance = 735;
            // 
            // reportViewerSeparator
            // 
            this.reportViewerSeparator.Location = new System.Drawing.Point(734, 0);
            this.reportViewerSeparator.Size = new System.Drawing.Size(1, 635);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(993, 674);
            // 
            // ParameterPanel
            // 
            this.ParameterPanel.Controls.Add(this.ParamGroupBox);
            this.ParameterPanel.Controls.Add(this.FilerGroupBox);
            this.ParameterPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ParameterPanel.Location = new System.Drawing.Point(0, 0);
            this.ParameterPanel.Name = "ParameterPanel";
            this.ParameterPanel.Padding = new System.Windows.Forms.Padding(3, 3, 6, 3);
            this.ParameterPanel.Size = new System.Drawing.Size(254, 381);
            this.ParameterPanel.TabIndex = 78;
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            this.ParamGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.ParamGroupBox.Location = new System.Drawing.Point(3, 79);
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.Size = new System.Drawing.Size(245, 46);
            this.ParamGroupBox.TabIndex = 75;
            this.ParamGroupBox.TabStop = false;
            this.ParamGroupBox.Text = "Paraméterek";
            // 
            // StripingCheckBox
            // 
            this.StripingCheckBox.AutoSize = true;
            this.StripingCheckBox.Checked = true;
            this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StripingCheckBox.Location = new System.Drawing.Point(11, 20);
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.StripingCheckBox.Size = new System.Drawing.Size(150, 17);
            this.StripingCheckBox.TabIndex = 0;
            this.StripingCheckBox.Text = "Tételek sávos kiemeléssel";
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.PeriodCombo);
            this.FilerGroupBox.Controls.Add(this.label2);
            this.FilerGroupBox.Controls.Add(this.ToDateEdit);
            this.FilerGroupBox.Controls.Add(this.label3);
            this.FilerGroupBox.Controls.Add(this.FromDateEdit);
            this.FilerGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.FilerGroupBox.Location = new System.Drawing.Point(3, 3);
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.Size = new System.Drawing.Size(245, 76);
            this.FilerGroupBox.TabIndex = 76;
            this.FilerGroupBox.TabStop = false;
            this.FilerGroupBox.Text = "Szűrő feltételek";
            // 
            // PeriodCombo
            // 
            this.PeriodCombo.Location = new System.Drawing.Point(67, 19);
            this.PeriodCombo.Name = "PeriodCombo";
            this.PeriodCombo.Size = new System.Drawing.Size(169, 21);
            this.PeriodCombo.TabIndex = 82;
            this.PeriodCombo.SelectedIndexChanged += new System.EventHandler(this.PeriodCombo_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(146, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 13);
            this.label2.TabIndex = 81;
            this.label2.Text = "-";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToDateEdit.Location = new System.Drawing.Point(161, 47);
            this.ToDateEdit.Name = "ToDateEdit";
            this.ToDateEdit.Size = new System.Drawing.Size(75, 20);
            this.ToDateEdit.TabIndex = 79;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(7, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 13);
            this.label3.TabIndex = 80;
            this.label3.Text = "Időszak:*";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromDateEdit.Location = new System.Drawing.Point(67, 47);
            this.FromDateEdit.Name = "FromDateEdit";
            this.FromDateEdit.Size = new System.Drawing.Size(75, 20);
            this.FromDateEdit.TabIndex = 78;
            // 
            // invoiceTaxDataSet
            // 
            this.invoiceTaxDataSet.DataSetName = "InvoiceTaxDataSet";
            this.invoiceTaxDataSet.EnforceConstraints = false;
            this.invoiceTaxDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // invoiceTaxBindingSource
            // 
            this.invoiceTaxBindingSource.DataMember = "InvoiceTax";
            this.invoiceTaxBindingSource.DataSource = this.invoiceTaxDataSet;
            // 
            // invoiceTaxTableAdapter
            // 
            this.invoiceTaxTableAdapter.ClearBeforeFill = true;
            // 
            // InvoiceTaxPrintDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(993, 709);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(165, 108);
            this.Name = "InvoiceTaxPrintDialog";
            this.Text = "Számla ÁFA lista";
            this.Shown += new System.EventHandler(this.InventoryPrintDialog_Shown);
            this.Load += new System.EventHandler(this.InventoryByStockPrintDialog_Load);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.buttonsPanel.PerformLayout();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ParameterPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTaxDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTaxBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
