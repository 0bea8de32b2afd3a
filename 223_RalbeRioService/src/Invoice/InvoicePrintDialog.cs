/*
 * A WinForms input dialog collects the print settings for an invoice: the number of copies, the
 * invoice format (report) and the printer. On load it fills the printer list and the format list,
 * unless overhead-cut printer mode is set. For a simplified invoice file the formats are two rows
 * built in memory; otherwise they are loaded from the database. OnOk runs OnValidate, which copies
 * the chosen values into the read-only properties, then closes with OK. Callers set
 * OverHeadsCutPrinter, InvoiceId or InvoiceFileId after construction and before showing, because
 * the Load handler reads them.
 */
namespace RalbeRio.Service.Invoice
{
	using System;
	using System.ComponentModel;

	using Jalsanex.Base;
	using Jalsanex.Custom;
    using System.Drawing.Printing;
    using InvoicePrintDataSet = RalbeRio.Invoice.InvoicePrintDataSet;
    using InvoicePrintDataSetTableAdapters = RalbeRio.Invoice.InvoicePrintDataSetTableAdapters;
    using InvoiceUtil = RalbeRio.Invoice.InvoiceUtil;
    using Profile = Jalsanex.Profile;

	/// <summary>
	/// Nyomtatási dialógus
	/// </summary>
	internal class InvoicePrintDialog : InputBase
	{
        private CComboBox ReportComboBox;
        private CLabel cLabel3;
        private CLabel cLabel2;
        private CLabel cLabel1;
        private CComboBox PrinterComboBox;
        /// <summary>
        /// Shared by ReportComboBox and copiesEdit, so choosing a format moves the current row and
        /// copiesEdit shows that row's Copies value.
        /// </summary>
        private System.Windows.Forms.BindingSource invoiceFileReportBindingSource;
        private InvoicePrintDataSet invoicePrintDataSet;
        private InvoicePrintDataSetTableAdapters.InvoiceFileReportTableAdapter invoiceFileReportTableAdapter;
        private System.Windows.Forms.NumericUpDown copiesEdit;
        private System.Windows.Forms.Panel normalPrinterPanel;

        /// <summary>
        /// Only OnValidate assigns these values, and only outside overhead-cut mode; in that mode
        /// they keep their defaults of 0, null and false.
        /// </summary>
        private int mCopies;
        private string mPrinterName;
        private string mChequePrinterName;
        private int mReportId;
        private bool mOverHeadsCutPrinter;

        private int mInvoiceId = 0;
        /// <summary>
        /// A value of 0 means "not known", and the Load handler then looks it up from the invoice
        /// id.
        /// </summary>
        private int mInvoiceFileId = 0;

        private System.ComponentModel.IContainer components = null;

	    #region Properties

		/// <summary>
		/// Példányszám
		/// </summary>
		public int Copies
		{
			get { return mCopies;}
			private set { mCopies = value;}
		}

        /// <summary>
        /// Nyomtató neve
        /// </summary>
        public string PrinterName
        {
            get { return mPrinterName; }
            private set { mPrinterName = value; }
        }

        /// <summary>
        /// Csekknyomtató neve
        /// </summary>
        public string ChequePrinterName
        {
            get { return mChequePrinterName; }
            private set { mChequePrinterName = value; }
        }

        /// <summary>
        /// Kiválasztott report Id-ja
        /// </summary>
        public int ReportId 
	    {
            get { return mReportId; }
            private set { mReportId = value; }
	    }

        /// <summary>
        /// Akkor igaz, ha a fejelemzővágó nyomtató van beállítva
        /// </summary>
        public bool OverHeadsCutPrinter
        {
            get { return mOverHeadsCutPrinter; }
            set { mOverHeadsCutPrinter = value; }
        }

        /// <summary>
        /// Számla azonosítója
        /// </summary>
        public int InvoiceId
        {
            get { return mInvoiceId; }
            set { mInvoiceId = value; }
        }

        /// <summary>
        /// Számla fájl azonosítója
        /// </summary>
        public int InvoiceFileId
        {
            get { return mInvoiceFileId; }
            set { mInvoiceFileId = value; }
        }

	    #endregion

		#region Konstruktor

        /// <summary>
        /// Konstruktor
        /// </summary>
		public InvoicePrintDialog()
		{
			InitializeComponent();

			// Kapcsolat beállítása
			SetConnection();

            // Fejelemzővágó nyomtató
            OverHeadsCutPrinter = false;
		}

		#endregion

		#region Private metódusok

        private void InvoicePrintDialog_Load(object sender, EventArgs e)
        {
            if (!OverHeadsCutPrinter)
            {
                normalPrinterPanel.Visible = true;

                string defPrinterName = Profile.AppConfig.VoucherPrinter;

                // The name match is case-sensitive. If no installed printer matches the configured
                // voucher printer, no printer is selected, and OnValidate rejects the dialog until
                // the user picks one.
                foreach (string printerName in PrinterSettings.InstalledPrinters)
                {
                    PrinterComboBox.Items.Add(printerName);

                    if (printerName == defPrinterName)
                    {
                        PrinterComboBox.SelectedIndex = PrinterComboBox.Items.IndexOf(printerName);
                    }
                }

                if (mInvoiceFileId == 0)
                {
                    // If no file id is found, mInvoiceFileId stays 0 and that 0 is passed on to
                    // the simplified check.
                    int? invoiceFileId = InvoiceUtil.GetInvoiceFileId(mInvoiceId);
                    if (invoiceFileId.HasValue)
                    {
                        mInvoiceFileId = invoiceFileId.Value;
                    }
                }

                bool? isInvoiceFileSimplified = InvoiceUtil.IsInvoiceFileSimplified(mInvoiceFileId);
                // A null result counts as "not simplified" and takes the database path.
                if (isInvoiceFileSimplified.HasValue && isInvoiceFileSimplified.Value)
                {
                    // Egyszerűsített számla esetében nem hívjuk a plugin-t, hanem csak 
                    // bent tárolunk két feltöltött típust
                    InvoicePrintDataSet.InvoiceFileReportRow row;

                    // The in-memory rows get Ids 1 and 2, each with 2 copies, and ReportId returns
                    // one of these Ids. No default lookup runs here; the combo shows the binding
                    // source's current row, which is the first row added, the 72mm format.
                    row = invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
                    row.Name = "Egyszerűsített számla 72mm";
                    row.Copies = 2;
                    row.Id = 1;
                    row.InvoiceFileId = mInvoiceFileId;
                    row.IsDefault = true;
                    row.StartDate = DateTime.Today;
                    row.OrigalHash = string.Empty;
                    row.GlobalId = Guid.Empty;
                    row.Plugin = false;
                    invoicePrintDataSet.InvoiceFileReport.Rows.Add(row);

                    row = invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
                    row.Name = "Egyszerűsített számla A4";
                    row.Copies = 2;
                    row.Id = 2;
                    row.InvoiceFileId = mInvoiceFileId;
                    row.IsDefault = false;
                    row.StartDate = DateTime.Today;
                    row.OrigalHash = string.Empty;
                    row.GlobalId = Guid.Empty;
                    row.Plugin = false;
                    invoicePrintDataSet.InvoiceFileReport.Rows.Add(row);
                }
                else
                {
                    invoiceFileReportTableAdapter.Connection = Connection;
                    // Filters by InvoiceId rather than InvoiceFileId, and by today's date.
                    // ClearBeforeFill is set, so rows from an earlier fill are discarded.
                    invoiceFileReportTableAdapter.FillbyInvoiceId(invoicePrintDataSet.InvoiceFileReport, InvoiceId, DateTime.Today);

                    // If the query returned no rows this is 0, which matches no item, so the
                    // format combo stays empty and validation fails.
                    ReportComboBox.SelectedValue = GetDefaultReportId();
                }
            }
            else
            {
                normalPrinterPanel.Visible = false;
            }
        }
		/// <summary>
		/// Az űrlap validálása.
		/// </summary>
		protected override void OnValidate()
		{
            if (!OverHeadsCutPrinter)
            {
                #region Adatellenőrzés

                // Rejects values below 1; for example, 0 copies raises the warning.
                if (DBNull.Value.Equals(copiesEdit.Value) || copiesEdit.Value < 1)
                {
                    throw new InvalidValueException("Példányszám megadása kötelező");
                }

                // The decimal-to-int cast truncates any fraction; for example, 2.7 becomes 2.
                Copies = (int)copiesEdit.Value;


                if (ReportComboBox.SelectedIndex == -1)
                {
                    throw new InvalidValueException("Nincs kiválasztott számlaformátum");
                }
                // SelectedValue holds the row's Id because ValueMember is "Id".
                ReportId = (int)ReportComboBox.SelectedValue;


                // Nyomtató validálás
                if (PrinterComboBox.SelectedIndex == -1)
                {
                    throw new InvalidValueException("Nincs kiválasztott nyomtató");
                }

                PrinterName = PrinterComboBox.Text;
                #endregion
            }
            }

        /// <summary>
        /// Elfogadás esetén meghívódó metódus
        /// </summary>
        protected override void OnOk()
        {
            try
            {
                // Validation runs before DialogResult is set, so a failure leaves the dialog open.
                // Properties assigned before the failing check (for example Copies) keep their new
                // values.
                OnValidate();

                DialogResult = System.Windows.Forms.DialogResult.OK;
                Close();
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }
        }

        private int GetDefaultReportId()
        {
            int reportId = 0;
            // The first row with IsDefault set wins, even if several have it. Otherwise the first
            // row is used, and an empty table gives 0.
            var defaultRows = invoicePrintDataSet.InvoiceFileReport.Select("IsDefault = 1", null, System.Data.DataViewRowState.CurrentRows);
            if (defaultRows.Length > 0)
            {
                reportId = ((InvoicePrintDataSet.InvoiceFileReportRow)defaultRows[0]).Id;
            }
            else
            {
                if (invoicePrintDataSet.InvoiceFileReport.Rows.Count > 0)
                {
                    reportId = ((InvoicePrintDataSet.InvoiceFileReportRow)invoicePrintDataSet.InvoiceFileReport.Rows[0]).Id;
                }
            }
            return reportId;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Wires ReportComboBox and the copies binding to the InvoiceFileReport table through the
        /// binding source. It starts copiesEdit at 1 and hooks the Load handler that fills the
        /// lists.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoicePrintDialog));
            this.ReportComboBox = new Jalsanex.Custom.CComboBox();
            this.invoiceFileReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoicePrintDataSet = new RalbeRio.Invoice.InvoicePrintDataSet();
            this.PrinterComboBox = new Jalsanex.Custom.CComboBox();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.invoiceFileReportTableAdapter = new RalbeRio.Invoice.InvoicePrintDataSetTableAdapters.InvoiceFileReportTableAdapter();
            this.copiesEdit = new System.Windows.Forms.NumericUpDown();
            this.normalPrinterPanel = new System.Windows.Forms.Panel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePrintDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesEdit)).BeginInit();
            this.normalPrinterPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.normalPrinterPanel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // OkBtn
            // 
            this.OkBtn.Kind = Jalsanex.Custom.CButton.Kinds.FileSave;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // ReportComboBox
            // 
            this.ReportComboBox.DataSource = this.invoiceFileReportBindingSource;
            this.ReportComboBox.DisplayMember = "Name";
            this.ReportComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ReportComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.ReportComboBox, "ReportComboBox");
            this.ReportComboBox.Name = "ReportComboBox";
            this.ReportComboBox.ValueMember = "Id";
            // 
            // invoiceFileReportBindingSource
            // 
            this.invoiceFileReportBindingSource.DataMember = "InvoiceFileReport";
            this.invoiceFileReportBindingSource.DataSource = this.invoicePrintDataSet;
            // 
            // invoicePrintDataSet
            // 
            this.invoicePrintDataSet.DataSetName = "InvoicePrintDataSet";
            this.invoicePrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PrinterComboBox
            // 
            this.PrinterComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PrinterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.PrinterComboBox, "PrinterComboBox");
            this.PrinterComboBox.Name = "PrinterComboBox";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // invoiceFileReportTableAdapter
            // 
            this.invoiceFileReportTableAdapter.ClearBeforeFill = true;
            // 
            // copiesEdit
            // 
            this.copiesEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.invoiceFileReportBindingSource, "Copies", true));
            resources.ApplyResources(this.copiesEdit, "copiesEdit");
            this.copiesEdit.Name = "copiesEdit";
            this.copiesEdit.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // normalPrinterPanel
            // 
            this.normalPrinterPanel.Controls.Add(this.copiesEdit);
            this.normalPrinterPanel.Controls.Add(this.cLabel3);
            this.normalPrinterPanel.Controls.Add(this.cLabel2);
            this.normalPrinterPanel.Controls.Add(this.cLabel1);
            this.normalPrinterPanel.Controls.Add(this.PrinterComboBox);
            this.normalPrinterPanel.Controls.Add(this.ReportComboBox);
            resources.ApplyResources(this.normalPrinterPanel, "normalPrinterPanel");
            this.normalPrinterPanel.Name = "normalPrinterPanel";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BannerType = Jalsanex.Base.BaseForm.BannerTypes.Medium;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Name = "InvoicePrintDialog";
            this.Load += new System.EventHandler(this.InvoicePrintDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePrintDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesEdit)).EndInit();
            this.normalPrinterPanel.ResumeLayout(false);
            this.normalPrinterPanel.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
