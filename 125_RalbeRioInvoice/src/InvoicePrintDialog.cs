/*
 * Shows the print dialog for one invoice, where the user picks a template, a printer and a copy
 * count, or, when OverHeadsCutPrinter is set, an embedded control takes these choices instead. On
 * load it lists the installed printers, works out the invoice file, and fills the in-memory
 * InvoiceFileReport table. For a simplified file it adds built-in rows with Ids 1 to 4. Otherwise
 * it loads stored report rows plus one negative-Id row for each voucher printer plugin that offers
 * copies. The report combo box and the copies editor share one binding source over that table. OK
 * runs OnValidate, which copies the choices into read-only properties for the caller, and preview
 * picks its renderer from the selected Id.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Invoice.InvoicePrintDataSetTableAdapters;
using RalbeRio.Data;
using RalbeRio.GALREFEN;
using RalbeRio.Plugin;
using Jalsanex.Profile;

namespace RalbeRio.Invoice
{
    internal partial class InvoicePrintDialog : XInputBase
    {
        private Jalsanex.Custom.CButton PrintPreviewButton;
        private Jalsanex.Custom.CComboBox ReportComboBox;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CComboBox PrinterComboBox;
        private System.Windows.Forms.BindingSource invoiceFileReportBindingSource;
        private InvoicePrintDataSet invoicePrintDataSet;
        private InvoiceFileReportTableAdapter invoiceFileReportTableAdapter;
        private System.Windows.Forms.NumericUpDown copiesEdit;
        private System.Windows.Forms.Panel normalPrinterPanel;
        private OverheadsCutPrinterControl overheadsCutPrinterPanel;

        /// <summary>
        /// These are read from the system profile when the dialog is created. They give the copy
        /// counts for the 72mm and A4 built-in rows, say whether a simplified file without GALREFEN
        /// gets the invoice pair (Ids 1, 2) or the pair with Ids 3 and 4, and say which size of
        /// built-in row is preselected.
        /// </summary>
        private int mReceiptPrintCopies = SystemProfile.GetValueAsInt("Invoice.Simplified.Printing.Copies.Receipt");
        private int mA4PrintCopies = SystemProfile.GetValueAsInt("Invoice.Simplified.Printing.Copies.A4");
        private bool mReceiptType = SystemProfile.GetValueAsBool("Invoice.Simplified.ReceiptType.Invoice");
        private bool mReceiptPrinter = SystemProfile.GetValueAsBool("Invoice.Simplified.Printing.ReceiptPrinter");
        /// <summary>
        /// Nullable because the file lookup can return null. Load and preview both treat null as
        /// not simplified. It stays false in overheads-cut mode, because Load skips the lookup
        /// there.
        /// </summary>
        private bool? IsSimplified = false;
        private bool IsInvoiceFIleGALREFENActive = true;
        private int mInvoiceId = 0;
        private int mVoucherPrinterPluginCount = 0;
        private int mInvoiceFileId = 0;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// SetConnection runs here, before Load passes Connection to the table adapter and the
        /// plugins. OverHeadsCutPrinter is reset to false, so a caller that wants that mode has to
        /// set it after construction and before the form loads.
        /// </summary>
        public InvoicePrintDialog()
        {
            InitializeComponent();
            SetConnection();
            OverHeadsCutPrinter = false;
        }

        /// <summary>
        /// OnValidate is the only place these are assigned. ReportId is set only in normal mode,
        /// and ChequePrinterName only in overheads-cut mode.
        /// </summary>
        public int Copies { get; private set; }
        public String PrinterName { get; private set; }
        public String ChequePrinterName { get; private set; }
        public int ReportId { get; private set; }
        public bool OverHeadsCutPrinter { get; set; }

        /// <summary>
        /// Must be set before the form loads. It picks the default printer, finds the invoice file
        /// when InvoiceFileId is 0, and filters the stored report rows.
        /// </summary>
        public int InvoiceId
        {
            get { return mInvoiceId; }
            set { mInvoiceId = value; }
        }

        /// <summary>
        /// Optional. When it is 0, Load looks the file up from the invoice, and if that lookup
        /// returns null the value stays 0.
        /// </summary>
        public int InvoiceFileId
        {
            get { return mInvoiceFileId; }
            set { mInvoiceFileId = value; }
        }

        /// <summary>
        /// In normal mode the work runs in this order: printers, invoice file id, file flags, then
        /// report rows and the preselected template. Each step uses the result of the one before
        /// it.
        /// </summary>
        private void InvoicePrintDialog_Load(object sender, EventArgs e)
        {
            if (!OverHeadsCutPrinter)
            {
                overheadsCutPrinterPanel.Visible = false;
                normalPrinterPanel.Visible = true;
                // Electronic invoices default to a different configured printer. The match is by
                // exact name, and if no installed printer matches, nothing is selected and
                // OnValidate refuses OK.
                string printer = InvoiceUtil.IsInvoiceElectronic(mInvoiceId) ? AppConfig.ElectronicInvoicePrinter : AppConfig.VoucherPrinter;
                foreach (String s in PrinterSettings.InstalledPrinters)
                {
                    PrinterComboBox.Items.Add(s);
                    if (s == printer)
                    {
                        PrinterComboBox.SelectedIndex = PrinterComboBox.Items.IndexOf(s);
                    }
                }
                if (mInvoiceFileId == 0)
                {
                    int? resFId = InvoiceUtil.GetInvoiceFileId(mInvoiceId);
                    if (resFId != null)
                    {
                        mInvoiceFileId = (int)resFId;
                    }
                }
                // Both flags are read even when the file id is still 0 after the lookup.
                IsSimplified = InvoiceUtil.IsInvoiceFileSimplified(mInvoiceFileId);
                IsInvoiceFIleGALREFENActive = InvoiceUtil.IsInvoiceFileGALREFENActive(mInvoiceFileId);
                // A null result from the lookup falls through to the stored-report branch.
                if (IsSimplified != null && (bool)IsSimplified)
                {
                    InvoicePrintDataSet.InvoiceFileReportRow ir;
                    // With GALREFEN active, the invoice rows are used whatever mReceiptType says.
                    if (IsInvoiceFIleGALREFENActive)
                    {
                        // These rows exist only in the in-memory table. Their Ids are the keys
                        // that PrintPreviewButton_Click switches on, and the selected one becomes
                        // ReportId.
                        ir = invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
                        ir.Name = "Egyszerűsített számla 72mm";
                        ir.Copies = ir.OriginalCopies = mReceiptPrintCopies;
                        ir.Id = 1;
                        ir.InvoiceFileId = mInvoiceFileId;
                        ir.IsDefault = true;
                        ir.StartDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
                        ir.OrigalHash = String.Empty;
                        ir.GlobalId = new Guid();
                        ir.Plugin = false;
                        invoicePrintDataSet.InvoiceFileReport.Rows.Add(ir);
                        ir = invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
                        ir.Name = "Egyszerűsített számla A4";
                        ir.Copies = ir.OriginalCopies = mA4PrintCopies;
                        ir.Id = 2;
                        ir.InvoiceFileId = mInvoiceFileId;
                        ir.IsDefault = false;
                        ir.StartDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
                        ir.OrigalHash = String.Empty;
                        ir.GlobalId = new Guid();
                        ir.Plugin = false;
                        invoicePrintDataSet.InvoiceFileReport.Rows.Add(ir);
                    }
                    else
                    {
                        // Without GALREFEN, the profile flag chooses between the invoice pair (Ids
                        // 1, 2) and the pair with Ids 3 and 4, which preview renders as delivery
                        // notes.
                        if (mReceiptType)
                        {
                            ir = invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
                            ir.Name = "Egyszerűsített számla 72mm";
                            ir.Copies = ir.OriginalCopies = mReceiptPrintCopies;
                            ir.Id = 1;
                            ir.InvoiceFileId = mInvoiceFileId;
                            ir.IsDefault = true;
                            ir.StartDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
                            ir.OrigalHash = String.Empty;
                            ir.GlobalId = new Guid();
                            ir.Plugin = false;
                            invoicePrintDataSet.InvoiceFileReport.Rows.Add(ir);
                            ir = invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
                            ir.Name = "Egyszerűsített számla A4";
                            ir.Copies = ir.OriginalCopies = mA4PrintCopies;
                            ir.Id = 2;
                            ir.InvoiceFileId = mInvoiceFileId;
                            ir.IsDefault = false;
                            ir.StartDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
                            ir.OrigalHash = String.Empty;
                            ir.GlobalId = new Guid();
                            ir.Plugin = false;
                            invoicePrintDataSet.InvoiceFileReport.Rows.Add(ir);
                        }
                        else
                        {
                            ir = invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
                            ir.Name = "Szállítólevél 72mm";
                            ir.Copies = ir.OriginalCopies = mReceiptPrintCopies;
                            ir.Id = 3;
                            ir.InvoiceFileId = mInvoiceFileId;
                            ir.IsDefault = true;
                            ir.StartDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
                            ir.OrigalHash = String.Empty;
                            ir.GlobalId = new Guid();
                            ir.Plugin = false;
                            invoicePrintDataSet.InvoiceFileReport.Rows.Add(ir);
                            ir = invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
                            ir.Name = "Szállítólevél A4";
                            ir.Copies = ir.OriginalCopies = mA4PrintCopies;
                            ir.Id = 4;
                            ir.InvoiceFileId = mInvoiceFileId;
                            ir.IsDefault = false;
                            ir.StartDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
                            ir.OrigalHash = String.Empty;
                            ir.GlobalId = new Guid();
                            ir.Plugin = false;
                            invoicePrintDataSet.InvoiceFileReport.Rows.Add(ir);
                        }
                    }
                    // Selection here goes by Id instead of the IsDefault flag. For example, with
                    // GALREFEN inactive, mReceiptType false and mReceiptPrinter true, Id 3 is
                    // selected; with GALREFEN active and mReceiptPrinter false, Id 2.
                    if (mReceiptPrinter)
                    {
                        ReportComboBox.SelectedValue = ((!IsInvoiceFIleGALREFENActive && !mReceiptType) ? 3 : 1); // 1 és 3 = 72mm, 2 és 4 = A4 nyomtatás
                    }
                    else
                    {
                        ReportComboBox.SelectedValue = ((!IsInvoiceFIleGALREFENActive && !mReceiptType) ? 4 : 2);
                    }

                }
                else
                {
                    // The adapter clears the table before it fills it (ClearBeforeFill), so this
                    // has to run before the plugin rows are appended. Rows are chosen by InvoiceId
                    // and today's date.
                    invoiceFileReportTableAdapter.Connection = Connection;
                    invoiceFileReportTableAdapter.FillbyInvoiceId(invoicePrintDataSet.InvoiceFileReport, InvoiceId, DateTime.Today);
                    // Plugin-ok nyomtatási lehetőségeinek megjelenítése és az alapértelmezett kiválasztása
                    if (InvoicePlugins.TryLoad(this, false))
                    {
                        for (int i = 0; i < InvoicePlugins.InvoiceVoucherPrinterPlugins.Count; i++)
                        {
                            InvoiceVoucherPrinterPluginBase p = (InvoiceVoucherPrinterPluginBase)InvoicePlugins.InvoiceVoucherPrinterPlugins[i];
                            InvoicePrintDataSet.InvoiceFileReportRow ir = invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
                            // A plugin that returns 0 or fewer copies for this file is left out,
                            // and the row created for it is dropped without being added to the
                            // table.
                            int pluginCopies = p.Copies(mInvoiceFileId, Connection);
                            if (pluginCopies > 0)
                            {
                                mVoucherPrinterPluginCount++;
                                // A negative Id stores the plugin's list index: index 0 becomes -1
                                // and index 2 becomes -3. Preview reverses this with Math.Abs(id)
                                // - 1, and the negative sign keeps these rows apart from stored
                                // reports with positive Ids.
                                ir.Id = (i + 1) * (-1);
                                ir.Name = p.Name;
                                ir.GlobalId = p.GUID;
                                ir.Plugin = true;
                                // copiesEdit is bound to the Copies column, so choosing this row
                                // sets the copy count to the plugin's count.
                                ir.Copies = ir.OriginalCopies = pluginCopies;
                                ir.IsDefault = p.IsDefault(mInvoiceFileId, Connection);
                                ir.InvoiceFileId = mInvoiceFileId;
                                // Plugin rows get an open validity window from MinValue to
                                // MaxValue.
                                ir.StartDate = DateTime.MinValue;
                                ir.EndDate = DateTime.MaxValue;
                                ir.OrigalHash = String.Empty;
                                ir.ReportHash = String.Empty;
                                invoicePrintDataSet.InvoiceFileReport.Rows.Add(ir);
                            }
                            p = null;
                        }
                    }
                    // The default comes from the IsDefault flags, which now include the plugin
                    // rows added above, so a plugin default can win over a stored one.
                    ReportComboBox.SelectedValue = GetDefaultReportId();
                }
            }
            else
            {
                // In overheads-cut mode no report table is filled, and the preview button is
                // hidden because it needs a selected template.
                overheadsCutPrinterPanel.Visible = true;
                normalPrinterPanel.Visible = false;
                PrintPreviewButton.Visible = false;
            }
        }

        /// <summary>
        /// Checks copies, then template, then printer, and throws InvalidValueException at the
        /// first gap. Values assigned before the throw stay set; for example, Copies is already
        /// updated when the template check fails.
        /// </summary>
        protected override void OnValidate()
        {
            if (!OverHeadsCutPrinter)
            {
                // Nyomtatási példányszám
                if (DBNull.Value.Equals(copiesEdit.Value) || copiesEdit.Value < 1)
                {
                    throw new InvalidValueException(LocalText.InvoicePrintDlgQuantityMissingError);
                }
                this.Copies = (int)copiesEdit.Value;

                // Nyomtatási sablon
                if (ReportComboBox.SelectedIndex == -1)
                {
                    throw new InvalidValueException(LocalText.InvoicePrintDlgReportNotSetError);
                }
                // SelectedValue is the Id of the bound row: 1 to 4 for built-in rows, a positive
                // stored id, or a negative plugin index.
                this.ReportId = (int)ReportComboBox.SelectedValue;

                // Nyomtató
                if (PrinterComboBox.SelectedIndex == -1)
                {
                    throw new InvalidValueException(LocalText.InvoicePrintDlgPrinterNotSetError);
                }
                // The printer combo box holds plain name strings, so its Text is the printer name.
                this.PrinterName = PrinterComboBox.Text;
            }
            else
            {
                // The embedded control's values are taken here without the checks that normal mode
                // applies, and ReportId keeps its previous value.
                this.Copies = overheadsCutPrinterPanel.Copies;
                this.ChequePrinterName = overheadsCutPrinterPanel.ChequePrinterName;
                this.PrinterName = overheadsCutPrinterPanel.DetailPrinterName;
            }
        }

        /// <summary>
        /// A validation failure shows its message as a warning and leaves the dialog open.
        /// DialogResult is set to OK and the form closed only after OnValidate succeeds.
        /// </summary>
        protected override void OnOk()
        {
            try
            {
                this.OnValidate();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }
        }

        /// <summary>
        /// Previews the invoice with the chosen template: the built-in layouts of a simplified invoice file
        /// (1 and 3 roll paper 72mm, 2 and 4 A4, 3 and 4 delivery note), a stored report (positive Id) or
        /// a plugin's own preview (negative Id).
        /// </summary>
        private void PrintPreviewButton_Click(object sender, EventArgs e)
        {
            if (ReportComboBox.SelectedIndex == -1)
            {
                CMessageBox.Warning(this, LocalText.InvoicePrintDlgReportNotSetError);
                return;
            }
            int reportId = (int)ReportComboBox.SelectedValue;
            // Simplified files skip the sign check because their rows have Ids 1 to 4. Id 2, or
            // any Id not listed, falls to the A4 invoice report.
            if (IsSimplified != null && (bool)IsSimplified)
            {
                DevExpress.XtraReports.UI.XtraReport report;
                switch (reportId)
                {
                    case 1:
                        report = new Reports.DX.SimplifiedRollPaper72mmInvoiceXR(mInvoiceId, Connection, null);
                        break;
                    case 3:
                        report = new Reports.DX.SimplifiedRollPaper72mmDeliveryNoteXR(mInvoiceId, Connection, null);
                        break;
                    case 4:
                        report = new Reports.DX.SimplifiedA4DeliveryNoteXR(mInvoiceId, Connection, null);
                        break;
                    default:
                        report = new Reports.DX.SimplifiedA4InvoiceXR(mInvoiceId, Connection, null);
                        break;
                }
                // The print tool is disposed once the modal preview closes.
                using (var printTool = new DevExpress.XtraReports.UI.ReportPrintTool(report))
                {
                    printTool.ShowPreviewDialog(this);
                }
            }
            else if (reportId > 0)
            {
                using (PrintPreviewForm form = new PrintPreviewForm())
                {
                    form.ReportId = reportId;
                    form.InvoiceId = mInvoiceId;
                    form.SafeShowDialog(this);
                }
            }
            else
            {
                // Reverses the negative Id set in Load, for example -1 to index 0. This assumes
                // the plugin list is still in the order Load walked it.
                InvoiceVoucherPrinterPluginBase p = (InvoiceVoucherPrinterPluginBase)InvoicePlugins.InvoiceVoucherPrinterPlugins[Math.Abs(reportId) - 1];
                p.PerformPreview(mInvoiceId, Connection);
            }
        }

        /// <summary>
        /// Returns the lowest Id among rows flagged IsDefault, so a plugin default (negative Id) is
        /// picked before a stored one; defaults with Ids 5 and -2 give -2. With no default it
        /// returns the first row in table order, and 0 for an empty table.
        /// </summary>
        private int GetDefaultReportId()
        {
            int result = 0;

            // Kiválasztjuk az alapértelmezett értékűt
            DataRow[] rows = invoicePrintDataSet.InvoiceFileReport.Select("IsDefault = 1", "Id ASC", DataViewRowState.CurrentRows);
            if (rows.Length > 0)
            {
                result = (rows[0] as InvoicePrintDataSet.InvoiceFileReportRow).Id;
            }
            else
            {
                // Kiválasztjuk az első a listából.
                if (this.invoicePrintDataSet.InvoiceFileReport.Rows.Count > 0)
                {
                    result = (this.invoicePrintDataSet.InvoiceFileReport.Rows[0] as InvoicePrintDataSet.InvoiceFileReportRow).Id;
                }
            }
            return result;
        }

        /// <summary>
        /// components holds the binding source, so disposing it here releases that binding source
        /// along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the report combo box (value Id, display Name) and the copies editor to the same
        /// binding source over InvoiceFileReport. Layout is suspended for the whole setup and
        /// resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoicePrintDialog));
            this.PrintPreviewButton = new Jalsanex.Custom.CButton();
            this.ReportComboBox = new Jalsanex.Custom.CComboBox();
            this.invoiceFileReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoicePrintDataSet = new InvoicePrintDataSet();
            this.PrinterComboBox = new Jalsanex.Custom.CComboBox();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.invoiceFileReportTableAdapter = new InvoiceFileReportTableAdapter();
            this.copiesEdit = new System.Windows.Forms.NumericUpDown();
            this.normalPrinterPanel = new System.Windows.Forms.Panel();
            this.overheadsCutPrinterPanel = new OverheadsCutPrinterControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePrintDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesEdit)).BeginInit();
            this.normalPrinterPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.PrintPreviewButton);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.PrintPreviewButton, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.normalPrinterPanel);
            this.DataPanel.Controls.Add(this.overheadsCutPrinterPanel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Image = ((System.Drawing.Image)(resources.GetObject("OkBtn.Image")));
            this.OkBtn.Kind = Jalsanex.Custom.CButton.Kinds.Print;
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
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // PrintPreviewButton
            // 
            this.PrintPreviewButton.Image = ((System.Drawing.Image)(resources.GetObject("PrintPreviewButton.Image")));
            resources.ApplyResources(this.PrintPreviewButton, "PrintPreviewButton");
            this.PrintPreviewButton.Name = "PrintPreviewButton";
            this.PrintPreviewButton.Click += new System.EventHandler(this.PrintPreviewButton_Click);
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
            // overheadsCutPrinterPanel
            // 
            resources.ApplyResources(this.overheadsCutPrinterPanel, "overheadsCutPrinterPanel");
            this.overheadsCutPrinterPanel.Name = "overheadsCutPrinterPanel";
            // 
            // InvoicePrintDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Name = "InvoicePrintDialog";
            this.Load += new System.EventHandler(this.InvoicePrintDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePrintDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesEdit)).EndInit();
            this.normalPrinterPanel.ResumeLayout(false);
            this.normalPrinterPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
