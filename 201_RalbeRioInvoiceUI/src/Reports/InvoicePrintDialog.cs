/*
 * Lets the user pick a report layout, a printer and a copy count for printing one invoice, and
 * exposes them as Copies, ReportId and PrinterName after an OK close. InvoiceId, and optionally
 * InvoiceFileId, must be set before the form loads, because the Load handler reads them to choose
 * the default printer, resolve the invoice file and build the layout list. Simplified invoice
 * files get in-memory layouts with ids 1 to 4. Other files load their layouts from the database
 * and add layouts offered by voucher-printer plugins. OnOk runs OnValidate and closes the form
 * only when every choice passes.
 */
using Conto = RalbeRio;
using Profile = Jalsanex.Profile;
namespace RalbeRio.Invoice.UI.Reports
{
  internal partial class InvoicePrintDialog : Jalsanex.Base.XInputBase
  {
    public int Copies { get; private set; }
    public string PrinterName { get; private set; }
    public string ChequePrinterName { get; private set; }
    public int ReportId { get; private set; }
    public bool OverHeadsCutPrinter { get; set; }

    int mInvoiceId;
    int mVoucherPrinterPluginCount;

    public int InvoiceId
    {
      get => mInvoiceId;
      set => mInvoiceId = value;
    }

    int mInvoiceFileId;
    public int InvoiceFileId
    {
      get => mInvoiceFileId;
      set => mInvoiceFileId = value;
    }

    /// <summary>
    /// Field initializers run before the constructor body, so these profile settings are read once
    /// for each dialog instance and are not read again on Load.
    /// </summary>
    int mReceiptPrintCopies = Conto.Data.SystemProfile.GetValueAsInt("Invoice.Simplified.Printing.Copies.Receipt");
    int mA4PrintCopies = Conto.Data.SystemProfile.GetValueAsInt("Invoice.Simplified.Printing.Copies.A4");
    bool mReceiptType = Conto.Data.SystemProfile.GetValueAsBool("Invoice.Simplified.ReceiptType.Invoice");
    bool mReceiptPrinter = Conto.Data.SystemProfile.GetValueAsBool("Invoice.Simplified.Printing.ReceiptPrinter");
    /// <summary>
    /// Filled on Load; a null answer is handled like false and sends the file down the database
    /// branch.
    /// </summary>
    bool? IsSimplified = false;

    bool IsInvoiceFileGALREFENActive = true;

    public InvoicePrintDialog()
    {
      this.InitializeComponent();
      this.SetConnection();
      OverHeadsCutPrinter = false;
    }

    private void InvoicePrintDialog_Load(object sender, System.EventArgs e)
    {
      this.normalPrinterPanel.Visible = true;

      // Electronic invoices preselect the configured electronic-invoice printer and all other
      // invoices the voucher printer. If no installed printer has that name, nothing is selected
      // and OnValidate rejects OK until the user picks one.
      string SelectedPrinter = InvoiceUtil.IsInvoiceElectronic(mInvoiceId) ? Profile.AppConfig.ElectronicInvoicePrinter : Profile.AppConfig.VoucherPrinter;

      foreach (string InstalledPrinters in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
      {
        PrinterComboBox.Items.Add(InstalledPrinters);
        if (InstalledPrinters == SelectedPrinter)
        {
          PrinterComboBox.SelectedIndex = PrinterComboBox.Items.IndexOf(InstalledPrinters);
        }
      }

      // Zero means the caller gave no invoice file, so it is looked up from the invoice. If that
      // lookup returns null the id stays 0, and the simplified and GALREFEN checks below run
      // against 0.
      if (mInvoiceFileId == 0)
      {
        var invoicefile = InvoiceUtil.GetInvoiceFileId(mInvoiceId);
        if (invoicefile != null)
        {
          mInvoiceFileId = (int)invoicefile;
        }
      }

      IsSimplified = InvoiceUtil.IsInvoiceFileSimplified(mInvoiceFileId);
      IsInvoiceFileGALREFENActive = InvoiceUtil.IsInvoiceFileGALREFENActive(mInvoiceFileId);

      if (IsSimplified != null && (bool)IsSimplified)
      {
        InvoicePrintDataSet.InvoiceFileReportRow r = null;
        // With GALREFEN active the invoice layouts are used whatever the receipt-type setting says.
        if (IsInvoiceFileGALREFENActive == true)
        {
          // These rows exist only in the dataset. Id 1 is the 72mm layout, marked default, with
          // the receipt copy count; id 2 is the A4 layout with the A4 copy count.
          r = invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
          r.Name = "Egyszerűsített számla 72mm";
          r.OriginalCopies = r.Copies = mReceiptPrintCopies;
          r.Id = 1;
          r.InvoiceFileId = mInvoiceFileId;
          r.IsDefault = true;
          r.StartDate = Conto.Data.Globals.CurrentBookingDate.NativeValue;
          r.OrigalHash = string.Empty;
          r.GlobalId = System.Guid.Empty;
          r.Plugin = false;
          invoicePrintDataSet.InvoiceFileReport.Rows.Add(r);
          r = invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
          r.Name = "Egyszerűsített számla A4";
          r.OriginalCopies = r.Copies = mA4PrintCopies;
          r.Id = 2;
          r.InvoiceFileId = mInvoiceFileId;
          r.IsDefault = false;
          r.StartDate = Conto.Data.Globals.CurrentBookingDate.NativeValue;
          r.OrigalHash = string.Empty;
          r.GlobalId = System.Guid.Empty;
          r.Plugin = false;
          invoicePrintDataSet.InvoiceFileReport.Rows.Add(r);
        }
        else
        {
          if (mReceiptType)
          {
            r = invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
            r.Name = "Egyszerűsített számla 72mm";
            r.OriginalCopies = r.Copies = mReceiptPrintCopies;
            r.Id = 1;
            r.InvoiceFileId = mInvoiceFileId;
            r.IsDefault = true;
            r.StartDate = Conto.Data.Globals.CurrentBookingDate.NativeValue;
            r.OrigalHash = string.Empty;
            r.GlobalId = System.Guid.Empty;
            r.Plugin = false;
            invoicePrintDataSet.InvoiceFileReport.Rows.Add(r);
            r = invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
            r.Name = "Egyszerűsített számla A4";
            r.OriginalCopies = r.Copies = mA4PrintCopies;
            r.Id = 2;
            r.InvoiceFileId = mInvoiceFileId;
            r.IsDefault = false;
            r.StartDate = Conto.Data.Globals.CurrentBookingDate.NativeValue;
            r.OrigalHash = string.Empty;
            r.GlobalId = System.Guid.Empty;
            r.Plugin = false;
            invoicePrintDataSet.InvoiceFileReport.Rows.Add(r);
          }
          else
          {
            // With the receipt-type setting off, the other pair is used: id 3 is the 72mm default
            // with receipt copies and id 4 is A4 with A4 copies.
            r = invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
            r.Name = "Szállítólevél 72mm";
            r.OriginalCopies = r.Copies = mReceiptPrintCopies;
            r.Id = 3;
            r.InvoiceFileId = mInvoiceFileId;
            r.IsDefault = true;
            r.StartDate = Conto.Data.Globals.CurrentBookingDate.NativeValue;
            r.OrigalHash = string.Empty;
            r.GlobalId = System.Guid.Empty;
            r.Plugin = false;
            invoicePrintDataSet.InvoiceFileReport.Rows.Add(r);
            r = invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
            r.Name = "Szállítólevél A4";
            r.OriginalCopies = r.Copies = mA4PrintCopies;
            r.Id = 4;
            r.InvoiceFileId = mInvoiceFileId;
            r.IsDefault = false;
            r.StartDate = Conto.Data.Globals.CurrentBookingDate.NativeValue;
            r.OrigalHash = string.Empty;
            r.GlobalId = System.Guid.Empty;
            r.Plugin = false;
            invoicePrintDataSet.InvoiceFileReport.Rows.Add(r);
          }
        }

        // The receipt-printer setting picks the 72mm layout, otherwise A4; for example GALREFEN
        // inactive, receipt type off and receipt printer on gives id 3.
        if (mReceiptPrinter)
        {
          ReportComboBox.SelectedValue = (IsInvoiceFileGALREFENActive || mReceiptType) ? 1 : 3;
        }
        else
        {
          ReportComboBox.SelectedValue = (IsInvoiceFileGALREFENActive || mReceiptType) ? 2 : 4;
        }
      }
      else
      {
        // The adapter clears the table before filling, so after this call the table holds only the
        // rows returned for this invoice with today's date, read over the connection set up in the
        // constructor.
        invoiceFileReportTableAdapter.Connection = Connection;
        invoiceFileReportTableAdapter.FillbyInvoiceId(invoicePrintDataSet.InvoiceFileReport, InvoiceId, System.DateTime.Today);
        // If TryLoad returns false, the plugins are skipped and only the database layouts remain.
        if (InvoicePlugins.TryLoad(this, false))
        {
          for (int i = 0; i < InvoicePlugins.InvoiceVoucherPrinterPlugins.Count; i++)
          {
            InvoiceVoucherPrinterPluginBase ivp = (InvoiceVoucherPrinterPluginBase)InvoicePlugins.InvoiceVoucherPrinterPlugins[i];
            InvoicePrintDataSet.InvoiceFileReportRow newr = invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
            // A plugin that reports zero or fewer copies for this invoice file is left out of the
            // list.
            int pluginCopies = ivp.Copies(mInvoiceFileId, Connection);
            if (pluginCopies > 0)
            {
              mVoucherPrinterPluginCount++;
              // Plugin rows get negative ids from their list position, so index 0 gives -1 and
              // index 2 gives -3. A skipped plugin still uses up its position, which leaves gaps.
              newr.Id = (i + 1) * -1;
              newr.Name = ivp.Name;
              newr.GlobalId = ivp.GUID;
              newr.Plugin = true;
              // Plugin layouts start at the copy count the plugin reported.
              newr.OriginalCopies = newr.Copies = pluginCopies;
              newr.IsDefault = ivp.IsDefault(mInvoiceFileId, Connection);
              newr.InvoiceFileId = mInvoiceFileId;
              // Plugin rows are valid for any date and carry empty hashes.
              newr.StartDate = System.DateTime.MinValue;
              newr.EndDate = System.DateTime.MaxValue;
              newr.OrigalHash = string.Empty;
              newr.ReportHash = string.Empty;
              invoicePrintDataSet.InvoiceFileReport.Rows.Add(newr);
            }
            ivp = null;
          }
        }
        // Selecting by value moves the binding source to that row, which also shows its copy count
        // in copiesEdit.
        ReportComboBox.SelectedValue = GetDefaultReportId();
      }
    }

    protected override void OnValidate()
    {
      // The checks run in the order copies, report, printer and stop at the first failure; values
      // assigned before that point, such as Copies, stay set.
      if (System.DBNull.Value.Equals(copiesEdit.Value) || copiesEdit.Value < 1)
      {
        throw new Jalsanex.Base.InvalidValueException(LocalText.InvoicePrintDlgQuantityMissingError);
      }
      Copies = (int)copiesEdit.Value;

      if (ReportComboBox.SelectedIndex == -1)
      {
        throw new Jalsanex.Base.InvalidValueException(LocalText.InvoicePrintDlgReportNotSetError);
      }
      // Through ValueMember, SelectedValue is the row's Id. ReportId is therefore negative for a
      // plugin layout and 1 to 4 for an in-memory one.
      ReportId = (int)ReportComboBox.SelectedValue;

      if (PrinterComboBox.SelectedIndex == -1)
      {
        throw new Jalsanex.Base.InvalidValueException(LocalText.InvoicePrintDlgPrinterNotSetError);
      }
      // The combo is a drop-down list filled only with installed printer names, so its text is the
      // selected printer's name.
      PrinterName = PrinterComboBox.Text;
    }

    protected override void OnOk()
    {
      try
      {
        OnValidate();
        this.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.Close();
      }
      catch (Jalsanex.Base.InvalidValueException exc)
      {
        // A failed check shows its message as a warning, leaves DialogResult unset and keeps the
        // dialog open.
        Jalsanex.Base.CMessageBox.Warning(this, exc.Message);
      }
    }

    /// <summary>
    /// Picks the IsDefault row with the lowest Id, falls back to the first row in table order, and
    /// returns 0 for an empty table. Because plugin ids are negative, a default plugin layout wins
    /// over a default database layout; for example, defaults -2 and 5 give -2.
    /// </summary>
    private int GetDefaultReportId()
    {
      int ret = 0;

      System.Data.DataRow[] dr = invoicePrintDataSet.InvoiceFileReport.Select("IsDefault = 1", "Id ASC", System.Data.DataViewRowState.CurrentRows);
      if (dr.Length > 0)
      {
        ret = ((InvoicePrintDataSet.InvoiceFileReportRow)dr[0]).Id;
      }
      else if (invoicePrintDataSet.InvoiceFileReport.Rows.Count > 0)
      {
        ret = ((InvoicePrintDataSet.InvoiceFileReportRow)invoicePrintDataSet.InvoiceFileReport.Rows[0]).Id;
      }

      return ret;
    }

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
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoicePrintDialog));
      this.PrintPreviewButton = new Jalsanex.Custom.CButton();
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
    #endregion

    private System.ComponentModel.IContainer components;
    private Jalsanex.Custom.CButton PrintPreviewButton;
    /// <summary>
    /// Bound to the InvoiceFileReport table through the binding source; it shows Name and yields Id
    /// as SelectedValue.
    /// </summary>
    private Jalsanex.Custom.CComboBox ReportComboBox;
    private Jalsanex.Custom.CLabel cLabel3;
    private Jalsanex.Custom.CLabel cLabel2;
    private Jalsanex.Custom.CLabel cLabel1;
    private Jalsanex.Custom.CComboBox PrinterComboBox;
    private System.Windows.Forms.BindingSource invoiceFileReportBindingSource;
    private InvoicePrintDataSet invoicePrintDataSet;
    private RalbeRio.Invoice.InvoicePrintDataSetTableAdapters.InvoiceFileReportTableAdapter invoiceFileReportTableAdapter;
    /// <summary>
    /// Bound to the current row's Copies column, so switching layout shows that layout's copy count
    /// and edits flow back into the row.
    /// </summary>
    private System.Windows.Forms.NumericUpDown copiesEdit;
    private System.Windows.Forms.Panel normalPrinterPanel;
  }
}
