/*
 * Collects filter and print settings for finalizing, as a group, the prepared invoices of one
 * invoice file, then passes them to InvoiceFinalizationActionCX in a modal dialog. SafeLoad fills
 * the lookups. A tax-year change refills the invoice-file list through
 * FillInvoiceFileFilterComboBox, which ends in LoadReports. LoadReports rebuilds the print-format
 * list in invoicePrintDataSet.InvoiceFileReport, either from fixed in-memory rows for simplified
 * files or from the database plus printer plugins. The filter page blocks forward navigation until
 * a tax year and a file are chosen. The finish handler copies every control into the settings
 * object and keeps the wizard open when the action dialog returns Retry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraWizard;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Plugin;
using static RalbeRio.Invoice.InvoiceUtil;
using static RalbeRio.Invoice.InvoiceDates;
using DevExpress.XtraSplashScreen;
using Globals = RalbeRio.Data.Globals;

namespace RalbeRio.Invoice.UI.BulkOperations
{
  /// <summary>
  /// Csoport számla véglegesítési varázsló
  /// </summary>
  public class InvoiceFinalizationWizard : CXBaseForm
  {
    /// <summary>
    /// Nyugták nyomtatása felajánlott esetén, beállítható nyomtatandó példányszám
    /// </summary>
    private readonly int mReceiptPrintCopies = SystemProfile.GetValueAsInt("Invoice.Simplified.Printing.Copies.Receipt");
    /// <summary>
    /// A4 nyomtatás felajánlott esetén, beállítható nyomtatandó példányszám
    /// </summary>
    private readonly int mA4PrintCopies = SystemProfile.GetValueAsInt("Invoice.Simplified.Printing.Copies.A4");
    /// <summary>
    /// Egyszerűsített számla kiadásának opciója.
    /// Ha ez igaz, akkor nyugtát, ellenkező esetben szállítólevelet nyomtatunk.
    /// </summary>
    private readonly bool mReceiptType = SystemProfile.GetValueAsBool("Invoice.Simplified.ReceiptType.Invoice");
    /// <summary>
    /// Egyszerűsített számla nyomtató opció.
    /// Ha ez igaz, akkor nyugtát nyomtat, ellenkező esetben nem.
    /// </summary>   
    private readonly bool mReceiptPrinter = SystemProfile.GetValueAsBool("Invoice.Simplified.Printing.ReceiptPrinter");

    /// <summary>
    /// Nyomtatandó dokumentumok módjai alapján választó.
    /// </summary>
    private readonly PrinterNames mPrinterNames = new PrinterNames(false);

    /// <summary>
    /// Konstruktor
    /// </summary>
    public InvoiceFinalizationWizard()
    {
      InitializeComponent();
      // Runs after InitializeComponent. The Connection it provides is later given to
      // invoiceFileReportTableAdapter and to each printer plugin in LoadReports.
      SetConnection();
    }

    /// <summary>
    /// Az űrlap induláskori adatainak betöltése
    /// </summary>
    protected override void SafeLoad()
    {
      // Every InvoiceInputFormat value becomes an option. With nothing selected, the finish step
      // sends InputFormatFilter as 0.
      List<EnumItem> inputFormats = EnumHelper.GetEnumList<InvoiceInputFormat>();
      inputFormatFilterComboBox.Properties.DataSource = inputFormats;
      inputFormatFilterComboBox.Properties.DisplayMember = EnumDataSource.NameMember;
      inputFormatFilterComboBox.Properties.ValueMember = EnumDataSource.IdMember;

      // The printer list comes from mPrinterNames. ForceInitialize loads it now, so the EditValue
      // assigned below can resolve to the printer that matches AppConfig.VoucherPrinter.
      printerComboBox.Properties.Columns.Add(new LookUpColumnInfo(EnumDataSource.NameMember, EnumDataSource.DisplayMemberCaption));
      printerComboBox.Properties.DataSource = mPrinterNames.Names;
      printerComboBox.Properties.ValueMember = EnumDataSource.IdIntMember;
      printerComboBox.Properties.DisplayMember = EnumDataSource.NameMember;
      printerComboBox.Properties.ForceInitialize();
      printerComboBox.EditValue = mPrinterNames.GetIdByName(AppConfig.VoucherPrinter);

      // Choosing a date range type is what makes the finish step read the from and to date editors
      // at all.
      dateRangeTypeComboBox.Properties.DataSource = InvoiceDates.Names;
      dateRangeTypeComboBox.Properties.ValueMember = InvoiceDates.ValueMember;
      dateRangeTypeComboBox.Properties.DisplayMember = InvoiceDates.DisplayMember;

      finalizationSortOrderComboBox.Properties.DataSource = FinalizationSortOrder.NamesBindingSource;
      finalizationSortOrderComboBox.Properties.DisplayMember = FinalizationSortOrder.DisplayMember;
      finalizationSortOrderComboBox.Properties.ValueMember = FinalizationSortOrder.ValueMember;

      // The payment list is filled, but no method is preselected. An untouched combo sends
      // PaymentIdFilter 0.
      this.paymentTableAdapter.Fill(this.invoiceFinalizationBrowserDataSet.Payment);
      paymentComboBox.EditValue = null;

      this.taxYearTableAdapter.Fill(this.invoiceFinalizationBrowserDataSet.TaxYear);
      taxYearFilterComboBox.Properties.ForceInitialize();
      invoiceFileFilterComboBox.Properties.ForceInitialize();

      // The current tax year is preselected only when its id is positive.
      // FillInvoiceFileFilterComboBox is called directly because the EditValueChanged handler
      // returns early while Loaded is false. Otherwise the tax year stays empty, and the filter
      // page will not validate until the user picks one.
      if (Globals.CurrentTaxYearId > 0)
      {
        taxYearFilterComboBox.EditValue = Globals.CurrentTaxYearId;
        FillInvoiceFileFilterComboBox();
      }
      else
        taxYearFilterComboBox.EditValue = null;

    }

    /// <summary>
    /// Az állomány választó combo feltöltése
    /// </summary>
    private void FillInvoiceFileFilterComboBox()
    {
      // Invoice files are loaded for the chosen tax year and the current user. With no tax year,
      // the file table is emptied instead.
      if (taxYearFilterComboBox.EditValue is int taxYearId)
      {
        this.invoiceFileTableAdapter.FillSelector(this.invoiceFinalizationBrowserDataSet.InvoiceFile, taxYearId, ContoUser.Id);
        // When exactly one file matches, it is selected automatically. Otherwise the selection is
        // cleared so the user must choose. LoadReports clears its table first, so calling it again
        // from the file combo's handler rebuilds the list rather than appending to it.
        if (invoiceFinalizationBrowserDataSet.InvoiceFile.Count == 1)
          invoiceFileFilterComboBox.EditValue = invoiceFinalizationBrowserDataSet.InvoiceFile[0].Id;
        else
          invoiceFileFilterComboBox.EditValue = null;
      }
      else
      {
        invoiceFinalizationBrowserDataSet.InvoiceFile.Clear();
      }
      LoadReports();
    }

    /// <summary>
    /// Az adóév kiválasztó combo módosulás eseménykezelő eljárása
    /// </summary>
    /// <param name="sender">Eseményforrás</param>
    /// <param name="e">Esemény paraméterek</param>
    private void taxYearFilterComboBox_EditValueChanged(object sender, EventArgs e)
    {
      // Changes made during SafeLoad are ignored here, because SafeLoad refills the files itself.
      if (!Loaded) return;
      FillInvoiceFileFilterComboBox();
    }

    /// <summary>
    /// Az állomány variációk beolvasása, többszörös elérések csökkentése céljából lokális DA-ba.
    /// </summary>
    private void LoadReports()
    {
      // Clearing first keeps rows of two files from ever mixing. If no file is selected, the
      // format list stays empty.
      this.invoicePrintDataSet.InvoiceFileReport.Clear();  
      if (invoiceFileFilterComboBox.EditValue is int invoiceFileId)
      {
        // The result is nullable, so only an explicit true takes the simplified branch. False and
        // null both read the formats from the database.
        bool? isElectronicTaxFiscalDevice = IsInvoiceFileSimplified(invoiceFileId);
        bool isGALREFENActive = IsInvoiceFileGALREFENActive(invoiceFileId);
        if(isElectronicTaxFiscalDevice == true)
        {
          InvoicePrintDataSet.InvoiceFileReportRow dr = null;
          
          // When GALREFEN is active or mReceiptType is set, the rows with ids 1 and 2 (simplified
          // invoice, 72mm and A4) are built. Otherwise the rows with ids 3 and 4 (delivery note,
          // 72mm and A4) are built. These fixed ids are what the selection after this block relies
          // on.
          if (isGALREFENActive)
          {
            dr = this.invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
            dr.Name = "Egyszerűsített számla 72mm";
            dr.OriginalCopies = dr.Copies = mReceiptPrintCopies;
            dr.Id = 1;
            dr.InvoiceFileId = invoiceFileId;
            dr.IsDefault = true;
            dr.StartDate = Globals.CurrentBookingDate.NativeValue;
            dr.OrigalHash = string.Empty;
            dr.GlobalId = Guid.Empty;
            dr.Plugin = false;
            this.invoicePrintDataSet.InvoiceFileReport.Rows.Add(dr);

            dr = this.invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
            dr.Name = "Egyszerűsített számla A4";
            dr.OriginalCopies = dr.Copies = mA4PrintCopies;
            dr.Id = 2;
            dr.InvoiceFileId = invoiceFileId;
            dr.IsDefault = false;
            dr.StartDate = Globals.CurrentBookingDate.NativeValue;
            dr.OrigalHash = string.Empty;
            dr.GlobalId = Guid.Empty;
            dr.Plugin = false;
            this.invoicePrintDataSet.InvoiceFileReport.Rows.Add(dr);
          }
          else if (mReceiptType)
          {
            dr = this.invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
            dr.Name = "Egyszerűsített számla 72mm";
            dr.OriginalCopies = dr.Copies = mReceiptPrintCopies;
            dr.Id = 1;
            dr.InvoiceFileId = invoiceFileId;
            dr.IsDefault = true;
            dr.StartDate = Globals.CurrentBookingDate.NativeValue;
            dr.OrigalHash = string.Empty;
            dr.GlobalId = Guid.Empty;
            dr.Plugin = false;
            this.invoicePrintDataSet.InvoiceFileReport.Rows.Add(dr);

            dr = this.invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
            dr.Name = "Egyszerűsített számla A4";
            dr.OriginalCopies = dr.Copies = mA4PrintCopies;
            dr.Id = 2;
            dr.InvoiceFileId = invoiceFileId;
            dr.IsDefault = false;
            dr.StartDate = Globals.CurrentBookingDate.NativeValue;
            dr.OrigalHash = string.Empty;
            dr.GlobalId = Guid.Empty;
            dr.Plugin = false;
            this.invoicePrintDataSet.InvoiceFileReport.Rows.Add(dr);
          }
          else
          {
            dr = this.invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
            dr.Name = "Szállítólevél 72mm";
            dr.OriginalCopies = dr.Copies = mReceiptPrintCopies;
            dr.Id = 3;
            dr.InvoiceFileId = invoiceFileId;
            dr.IsDefault = true;
            dr.StartDate = Globals.CurrentBookingDate.NativeValue;
            dr.OrigalHash = string.Empty;
            dr.GlobalId = Guid.Empty;
            dr.Plugin = false;
            this.invoicePrintDataSet.InvoiceFileReport.Rows.Add(dr);

            dr = this.invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();
            dr.Name = "Szállítólevél A4";
            dr.OriginalCopies = dr.Copies = mA4PrintCopies;
            dr.Id = 4;
            dr.InvoiceFileId = invoiceFileId;
            dr.IsDefault = false;
            dr.StartDate = Globals.CurrentBookingDate.NativeValue;
            dr.OrigalHash = string.Empty;
            dr.GlobalId = Guid.Empty;
            dr.Plugin = false;
            this.invoicePrintDataSet.InvoiceFileReport.Rows.Add(dr);
          }
          // The choice follows configuration, not the IsDefault flag. Example: with the receipt
          // printer on, GALREFEN off and mReceiptType off, the result is 3 (delivery note 72mm).
          // With the receipt printer off, the same file gets 4.
          if (mReceiptPrinter)
            reportComboBox.EditValue = (isGALREFENActive || mReceiptType ) ? 1 : 3;
          else
            reportComboBox.EditValue = (isGALREFENActive || mReceiptType ) ? 2 : 4;
        }
        else
        {
          // The adapter gets the form's connection before filling, and only report rows matching
          // today's date are requested.
          invoiceFileReportTableAdapter.Connection = this.Connection;
          this.invoiceFileReportTableAdapter.Fill(this.invoicePrintDataSet.InvoiceFileReport, invoiceFileId, DateTime.Today);

          #region Nyomtatási beépülők listájának  felolvasása

          // If the plugins cannot be loaded, the list holds only the database rows.
          if (InvoicePlugins.TryLoad(this, false))
          {
            for (int i = 0; i < InvoicePlugins.InvoiceVoucherPrinterPlugins.Count; i++)
            {
              InvoiceVoucherPrinterPluginBase ipb = (InvoiceVoucherPrinterPluginBase)(InvoicePlugins.InvoiceVoucherPrinterPlugins[i]);
              InvoicePrintDataSet.InvoiceFileReportRow dr = this.invoicePrintDataSet.InvoiceFileReport.NewInvoiceFileReportRow();

              // A plugin is listed only when it reports a positive copy count for this file. Its
              // row then starts at that count.
              var pluginCopies = ipb.Copies(invoiceFileId, this.Connection);
              if (pluginCopies > 0)
              {
                // Each plugin's id comes from its index as -(i+1), so the third plugin gets -3. A
                // plugin skipped for a zero copy count leaves a gap in the sequence. Plugin rows
                // are valid from DateTime.MinValue to DateTime.MaxValue.
                dr.Id = ((i + 1) * -1);
                dr.Name = ipb.Name;
                dr.GlobalId = ipb.GUID;
                dr.Plugin = true;
                dr.OriginalCopies = dr.Copies = pluginCopies;
                dr.IsDefault = ipb.IsDefault(invoiceFileId, this.Connection);
                dr.InvoiceFileId = invoiceFileId;
                dr.StartDate = DateTime.MinValue;
                dr.EndDate = DateTime.MaxValue;
                dr.OrigalHash = string.Empty;
                dr.ReportHash = string.Empty;
                this.invoicePrintDataSet.InvoiceFileReport.Rows.Add(dr);
              }
            }
          }
          #endregion
          //Alapértelmezett beállítása
          reportComboBox.EditValue = GetDefaultReportId();
        }
      }
    }

    /// <summary>
    /// Az állomány alapértelmezett nyomtatási módjának meghatározása.
    /// </summary>
    /// <returns>Alapértelmezett nyomtatási módok azonosítója</returns>
    private int GetDefaultReportId()
    {
      int result = 0;
      // Among rows flagged IsDefault, the lowest Id wins. Plugin rows have negative ids, so they
      // sort first. Example: default rows -2 and 5 give -2. With no default row, the first row in
      // table order is used. An empty table gives 0, which matches no row.
      DataRow[] rows = this.invoicePrintDataSet.InvoiceFileReport.Select("IsDefault = 1", "Id ASC", DataViewRowState.CurrentRows);
      if (rows.Length > 0)
      {
        result = ((InvoicePrintDataSet.InvoiceFileReportRow)rows[0]).Id;
      }
      else if (this.invoicePrintDataSet.InvoiceFileReport.Rows.Count > 0)
      {
        result = ((InvoicePrintDataSet.InvoiceFileReportRow)this.invoicePrintDataSet.InvoiceFileReport.Rows[0]).Id;
      }
      return result;
    }

    /// <summary>
    /// Az állomány módosulás eseménykezelő eljárása
    /// </summary>
    /// <param name="sender">Eseményforrás</param>
    /// <param name="e">Esemény paraméterek</param>
    private void invoiceFileFilterComboBox_EditValueChanged(object sender, EventArgs e)
    {
      // Reloads the format list only after the form has loaded, so setting the file during
      // SafeLoad does not trigger an extra reload.
      if (Loaded)
        LoadReports();
    }

    /// <summary>
    /// A varázsló véglegesítés gomb megnyomatásának esménykezelő eljárása
    /// </summary>
    /// <param name="sender">Eseményforrás</param>
    /// <param name="e">Esemény paraméterek</param>
    private void wizardControl_FinishClick(object sender, CancelEventArgs e)
    {
      // Only a Retry result cancels Finish. The wizard then stays open and is brought back to the
      // front. Every other result lets it close.
      e.Cancel = ProcessInvoiceFinalizationAction() == DialogResult.Retry;
      if (e.Cancel)
      {
        this.BringToFront();
        this.Focus();
      }
    }

    /// <summary>
    /// Csoportos számla véglegesítés elindítása
    /// </summary>
    private DialogResult ProcessInvoiceFinalizationAction()
    {
      DialogResult result = DialogResult.Abort;
      // The overlay is shown only when the window handle exists. The conditional may yield null,
      // which a using statement accepts.
      using (OverlayTextPainter loadingPainter = new OverlayTextPainter(WaitBox.WaitMsgLoad))
      using (IsHandleCreated ? DevExpress.XtraSplashScreen.SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(loadingPainter)) : null) { }

      InvoiceFinalizationActionSettings settings = new InvoiceFinalizationActionSettings();
      // These casts are unchecked. They rely on filterWizardPage_PageValidating, which requires
      // both values to be ints before the wizard moves past the filter page.
      settings.TaxYearFilter = (int)taxYearFilterComboBox.EditValue;
      settings.InvoiceFileFilter = (int)invoiceFileFilterComboBox.EditValue;
      // Dates are read only when a range type is chosen, and each bound is optional on its own.
      if (dateRangeTypeComboBox.EditValue is int dateRangeType)
      {
        settings.DateRangeType = dateRangeType;
        if (fromDateDateEdit.EditValue is DateTime dateFrom)
          settings.FromDateFilter = dateFrom;
        if (toDateDateEdit.EditValue is DateTime dateTo)
          settings.ToDateFilter = dateTo;
      }
      // Both check boxes are passed through as they stand. Unchecked means false, not "no filter".
      settings.ElectronicImvoiceFilter = electronicCheckBox.Checked;
      settings.TechnicalAcquittance = technicalAcquittanceCheckEdit.Checked;
      if (finalizationSortOrderComboBox.EditValue is int finalizationSortOrder)
        settings.FinalizationSortOrder = finalizationSortOrder;

      if (paymentComboBox.EditValue is int paymentId)
        settings.PaymentIdFilter = paymentId;
      else
        settings.PaymentIdFilter = 0;

      // Partner filtering is one of two modes. An identified partner uses its id, with the name
      // filter set to null. A name filter sets PartnerId to 0.
      if (partnerFilterControl.PartnerFilterMode)
      {
        settings.PartnerId = partnerFilterControl.PartnerFilter;
        settings.PartnerNameFilterType = ClientProfile.DefaultFilterType;
        settings.PartnerNameFilter = null;
      }
      else
      {
        settings.PartnerNameFilterType = partnerFilterControl.NameFilterType;
        settings.PartnerNameFilter = partnerFilterControl.NameFilter;
        settings.PartnerId = 0;
      }
      // The printer is passed by its display text, not by its id from mPrinterNames.
      settings.SelectedPrinterName = printerComboBox.Text;
      // Becomes null when no format is selected.
      settings.SelectedReportId = reportComboBox.EditValue is int selectedReportId ? selectedReportId : default(int?);
      // copiesEdit is bound to the Copies column of the report list. A value of 0 or less, or a
      // non-decimal value, becomes null, so the action form gets no copy count.
      settings.PrintCopies =  copiesEdit.EditValue is decimal copies && copies > 0 ? (int)copies : default(int?);
      // The output format filter is always 0 here.
      settings.OutputFormatFilter = 0;
      settings.InputFormatFilter = inputFormatFilterComboBox.EditValue is int inputFormat ? inputFormat : 0;

      using (InvoiceFinalizationActionCX fForm = new InvoiceFinalizationActionCX(settings))
      {
        // The success message appears only for OK. Whatever the dialog returns is passed to
        // wizardControl_FinishClick, which keeps the wizard open only on Retry.
        result = fForm.SafeShowDialog();
        if (result == DialogResult.OK)
          CMessageBox.Success();
      }
      return result;
    }

    /// <summary>
    /// Szűrési beállítások lapjának validálása
    /// <param name="sender">Eseményforrás</param>
    /// <param name="e">Esemény paraméterek</param>
    /// </summary>
    private void filterWizardPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
    {
      // Moving backward is never blocked, even when fields are empty.
      if (e.Direction != Direction.Forward)
        return;
      // The tax year is checked before the file, so only one error text is shown at a time.
      if(!(taxYearFilterComboBox.EditValue is int))
      { 
        e.Valid = false;
        e.ErrorText = "Adóév nincs megadva!";
      }
      else if (!(invoiceFileFilterComboBox.EditValue is int))
      {
        e.Valid = false;
        e.ErrorText = "Állomány nincs megadva!";
      }
    }

    /// <summary>
    /// Véglegesítési beállítások lapjának validálása
    /// <param name="sender">Eseményforrás</param>
    /// <param name="e">Esemény paraméterek</param>
    /// </summary>
    private void settingsWizardPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
    {
      // Only the direction is checked. Forward navigation from the settings page is always
      // allowed.
      if (e.Direction != Direction.Forward)
        return;

    }

    #region Designer generated code

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Disposes the designer container, and with it the components added to it, such as the
      // binding sources.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the controls. Pages are ordered welcome, filter, settings, completion. This wires
    /// FinishClick, both PageValidating handlers, and the EditValueChanged handlers of the tax year
    /// and file combos.
    /// </summary>
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceFinalizationWizard));
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
      this.wizardControl = new DevExpress.XtraWizard.WizardControl();
      this.welcomeWizardPage = new DevExpress.XtraWizard.WelcomeWizardPage();
      this.filterWizardPage = new DevExpress.XtraWizard.WizardPage();
      this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.electronicCheckBox = new DevExpress.XtraEditors.CheckEdit();
      this.partnerFilterControl = new RalbeRio.Partner.UI.XPartnerFilterControl();
      this.paymentComboBox = new Jalsanex.Custom.XCLookUpEdit();
      this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.invoiceFinalizationBrowserDataSet = new InvoiceFinalizationBrowserDataSet();
      this.taxYearFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.invoiceFileFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
      this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.toDateDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.dateRangeTypeComboBox = new Jalsanex.Custom.XCLookUpEdit();
      this.fromDateDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.dateRangeTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
      this.completionWizardPage = new DevExpress.XtraWizard.CompletionWizardPage();
      this.settingsWizardPage = new DevExpress.XtraWizard.WizardPage();
      this.settingsLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.technicalAcquittanceCheckEdit = new DevExpress.XtraEditors.CheckEdit();
      this.copiesEdit = new DevExpress.XtraEditors.SpinEdit();
      this.invoiceFileReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.invoicePrintDataSet = new InvoicePrintDataSet();
      this.reportComboBox = new Jalsanex.Custom.XCLookUpEdit();
      this.printerComboBox = new Jalsanex.Custom.XCLookUpEdit();
      this.finalizationSortOrderComboBox = new Jalsanex.Custom.XCLookUpEdit();
      this.settingsRoot = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      this.printerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.reportLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.copiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
      this.paymentTableAdapter = new InvoiceFinalizationBrowserDataSetTableAdapters.PaymentTableAdapter();
      this.taxYearTableAdapter = new InvoiceFinalizationBrowserDataSetTableAdapters.TaxYearTableAdapter();
      this.invoiceFileTableAdapter = new InvoiceFinalizationBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
      this.invoiceFileReportTableAdapter = new RalbeRio.Invoice.InvoicePrintDataSetTableAdapters.InvoiceFileReportTableAdapter();
      this.inputFormatFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
      this.inputFormatFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.wizardControl)).BeginInit();
      this.wizardControl.SuspendLayout();
      this.filterWizardPage.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
      this.filterLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.electronicCheckBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.paymentComboBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFinalizationBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterComboBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeComboBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
      this.settingsWizardPage.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutControl)).BeginInit();
      this.settingsLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.technicalAcquittanceCheckEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.copiesEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileReportBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoicePrintDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.reportComboBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.printerComboBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.finalizationSortOrderComboBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.settingsRoot)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.printerLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.reportLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.copiesLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.inputFormatFilterComboBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.inputFormatFilterLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      this.SuspendLayout();
      // 
      // MainPanel
      // 
      this.MainPanel.Controls.Add(this.wizardControl);
      this.MainPanel.Size = new System.Drawing.Size(532, 297);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(532, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 347);
      this.barDockControlBottom.Size = new System.Drawing.Size(532, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 347);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(532, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 347);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(532, 50);
      // 
      // wizardControl
      // 
      this.wizardControl.Controls.Add(this.welcomeWizardPage);
      this.wizardControl.Controls.Add(this.filterWizardPage);
      this.wizardControl.Controls.Add(this.completionWizardPage);
      this.wizardControl.Controls.Add(this.settingsWizardPage);
      this.wizardControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.wizardControl.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl_FinishClick);
      this.wizardControl.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("wizardControl.ImageOptions.Image")));
      this.wizardControl.Name = "wizardControl";
      this.wizardControl.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage,
            this.filterWizardPage,
            this.settingsWizardPage,
            this.completionWizardPage});
      this.wizardControl.Size = new System.Drawing.Size(532, 297);
      // 
      // welcomeWizardPage
      // 
      this.welcomeWizardPage.IntroductionText = "A varázsló segítségével véglegesítheti a kiválasztott állomány, megadott szűrési " +
    "feltételeknek megfelelő előkészített számláit.";
      this.welcomeWizardPage.Name = "welcomeWizardPage";
      this.welcomeWizardPage.ProceedText = "A folytatáshoz kattintson a tovább gombra.";
      this.welcomeWizardPage.Size = new System.Drawing.Size(315, 118);
      this.welcomeWizardPage.Text = "Üdvözli a RalbeRio.Net csoportos számla véglegesítés varázsló";
      // 
      // filterWizardPage
      // 
      this.filterWizardPage.Controls.Add(this.filterLayoutControl);
      this.filterWizardPage.DescriptionText = "Az itt beállított feltételek alapján lesznek az állomány előkészített számlái lev" +
    "álogatva.";
      this.filterWizardPage.Name = "filterWizardPage";
      this.filterWizardPage.Size = new System.Drawing.Size(500, 152);
      this.filterWizardPage.Text = "Szűrési feltételek";
      this.filterWizardPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.filterWizardPage_PageValidating);
      // 
      // filterLayoutControl
      // 
      this.filterLayoutControl.Controls.Add(this.electronicCheckBox);
      this.filterLayoutControl.Controls.Add(this.partnerFilterControl);
      this.filterLayoutControl.Controls.Add(this.paymentComboBox);
      this.filterLayoutControl.Controls.Add(this.taxYearFilterComboBox);
      this.filterLayoutControl.Controls.Add(this.invoiceFileFilterComboBox);
      this.filterLayoutControl.Controls.Add(this.toDateDateEdit);
      this.filterLayoutControl.Controls.Add(this.dateRangeTypeComboBox);
      this.filterLayoutControl.Controls.Add(this.fromDateDateEdit);
      this.filterLayoutControl.Controls.Add(this.inputFormatFilterComboBox);
      this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.filterLayoutControl.Location = new System.Drawing.Point(0, 0);
      this.filterLayoutControl.Name = "filterLayoutControl";
      this.filterLayoutControl.Root = this.Root;
      this.filterLayoutControl.Size = new System.Drawing.Size(500, 152);
      this.filterLayoutControl.TabIndex = 12;
      this.filterLayoutControl.Text = "layoutControl1";
      // 
      // electronicCheckBox
      // 
      this.electronicCheckBox.Location = new System.Drawing.Point(274, 76);
      this.electronicCheckBox.MenuManager = this.settingsMenuManager;
      this.electronicCheckBox.Name = "electronicCheckBox";
      this.electronicCheckBox.Properties.Caption = "E-számla";
      this.electronicCheckBox.Size = new System.Drawing.Size(222, 19);
      this.electronicCheckBox.StyleController = this.filterLayoutControl;
      this.electronicCheckBox.TabIndex = 18;
      // 
      // partnerFilterControl
      // 
      this.partnerFilterControl.Location = new System.Drawing.Point(4, 124);
      this.partnerFilterControl.Name = "partnerFilterControl";
      this.partnerFilterControl.NameFilterRadioCaption = "Partnernév";
      this.partnerFilterControl.PartnerFilterRadioCaption = "Azonosított prt.";
      this.partnerFilterControl.Size = new System.Drawing.Size(492, 24);
      this.partnerFilterControl.TabIndex = 17;
      // 
      // paymentComboBox
      // 
      this.paymentComboBox.Location = new System.Drawing.Point(76, 76);
      this.paymentComboBox.Name = "paymentComboBox";
      this.paymentComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.paymentComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.paymentComboBox.Properties.DataSource = this.paymentBindingSource;
      this.paymentComboBox.Properties.DisplayMember = "Name";
      this.paymentComboBox.Properties.ValueMember = "Id";
      this.paymentComboBox.Size = new System.Drawing.Size(194, 20);
      this.paymentComboBox.StyleController = this.filterLayoutControl;
      this.paymentComboBox.TabIndex = 8;
      // 
      // paymentBindingSource
      // 
      this.paymentBindingSource.DataMember = "Payment";
      this.paymentBindingSource.DataSource = this.invoiceFinalizationBrowserDataSet;
      // 
      // invoiceFinalizationBrowserDataSet
      // 
      this.invoiceFinalizationBrowserDataSet.DataSetName = "InvoiceFinalizationBrowserDataSet";
      this.invoiceFinalizationBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // taxYearFilterComboBox
      // 
      this.taxYearFilterComboBox.Location = new System.Drawing.Point(76, 4);
      this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
      this.taxYearFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.taxYearFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.taxYearFilterComboBox.Properties.DataSource = this.taxYearBindingSource;
      this.taxYearFilterComboBox.Properties.DisplayMember = "Name";
      this.taxYearFilterComboBox.Properties.ValueMember = "Id";
      this.taxYearFilterComboBox.Size = new System.Drawing.Size(420, 20);
      this.taxYearFilterComboBox.StyleController = this.filterLayoutControl;
      this.taxYearFilterComboBox.TabIndex = 10;
      this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.taxYearFilterComboBox_EditValueChanged);
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.invoiceFinalizationBrowserDataSet;
      // 
      // invoiceFileFilterComboBox
      // 
      this.invoiceFileFilterComboBox.Location = new System.Drawing.Point(76, 28);
      this.invoiceFileFilterComboBox.Name = "invoiceFileFilterComboBox";
      this.invoiceFileFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.invoiceFileFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.invoiceFileFilterComboBox.Properties.DataSource = this.invoiceFileBindingSource;
      this.invoiceFileFilterComboBox.Properties.DisplayMember = "Name";
      this.invoiceFileFilterComboBox.Properties.ValueMember = "Id";
      this.invoiceFileFilterComboBox.Size = new System.Drawing.Size(420, 20);
      this.invoiceFileFilterComboBox.StyleController = this.filterLayoutControl;
      this.invoiceFileFilterComboBox.TabIndex = 6;
      this.invoiceFileFilterComboBox.EditValueChanged += new System.EventHandler(this.invoiceFileFilterComboBox_EditValueChanged);
      // 
      // invoiceFileBindingSource
      // 
      this.invoiceFileBindingSource.DataMember = "InvoiceFile";
      this.invoiceFileBindingSource.DataSource = this.invoiceFinalizationBrowserDataSet;
      // 
      // toDateDateEdit
      // 
      this.toDateDateEdit.EditValue = null;
      this.toDateDateEdit.Location = new System.Drawing.Point(389, 100);
      this.toDateDateEdit.Name = "toDateDateEdit";
      this.toDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Calendar, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Calendar, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Calendar, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Calendar, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.toDateDateEdit.Size = new System.Drawing.Size(107, 20);
      this.toDateDateEdit.StyleController = this.filterLayoutControl;
      this.toDateDateEdit.TabIndex = 4;
      // 
      // dateRangeTypeComboBox
      // 
      this.dateRangeTypeComboBox.Location = new System.Drawing.Point(76, 100);
      this.dateRangeTypeComboBox.Name = "dateRangeTypeComboBox";
      this.dateRangeTypeComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.dateRangeTypeComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.dateRangeTypeComboBox.Size = new System.Drawing.Size(194, 20);
      this.dateRangeTypeComboBox.StyleController = this.filterLayoutControl;
      this.dateRangeTypeComboBox.TabIndex = 6;
      // 
      // fromDateDateEdit
      // 
      this.fromDateDateEdit.EditValue = null;
      this.fromDateDateEdit.Location = new System.Drawing.Point(274, 100);
      this.fromDateDateEdit.Name = "fromDateDateEdit";
      this.fromDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Calendar, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Calendar, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Calendar, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Calendar, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.fromDateDateEdit.Size = new System.Drawing.Size(102, 20);
      this.fromDateDateEdit.StyleController = this.filterLayoutControl;
      this.fromDateDateEdit.TabIndex = 9;
      // 
      // Root
      // 
      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.toDateLayoutItem,
            this.dateRangeTypeLayoutControlItem,
            this.fromDateLayoutItem,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.inputFormatFilterLayoutControlItem,
            this.emptySpaceItem1});
      this.Root.Name = "Root";
      this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.Root.Size = new System.Drawing.Size(500, 152);
      this.Root.TextVisible = false;
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.taxYearFilterComboBox;
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(496, 24);
      this.layoutControlItem1.Text = "Adóév:*";
      this.layoutControlItem1.TextSize = new System.Drawing.Size(68, 13);
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.invoiceFileFilterComboBox;
      this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(496, 24);
      this.layoutControlItem2.Text = "Állomány:*";
      this.layoutControlItem2.TextSize = new System.Drawing.Size(68, 13);
      // 
      // layoutControlItem3
      // 
      this.layoutControlItem3.Control = this.paymentComboBox;
      this.layoutControlItem3.Location = new System.Drawing.Point(0, 72);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(270, 24);
      this.layoutControlItem3.Text = "Fizetési mód:";
      this.layoutControlItem3.TextSize = new System.Drawing.Size(68, 13);
      // 
      // toDateLayoutItem
      // 
      this.toDateLayoutItem.Control = this.toDateDateEdit;
      this.toDateLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.toDateLayoutItem.CustomizationFormText = "-";
      this.toDateLayoutItem.Location = new System.Drawing.Point(376, 96);
      this.toDateLayoutItem.Name = "toDateLayoutItem";
      this.toDateLayoutItem.Size = new System.Drawing.Size(120, 24);
      this.toDateLayoutItem.Text = "-";
      this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
      this.toDateLayoutItem.TextToControlDistance = 5;
      // 
      // dateRangeTypeLayoutControlItem
      // 
      this.dateRangeTypeLayoutControlItem.Control = this.dateRangeTypeComboBox;
      this.dateRangeTypeLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.dateRangeTypeLayoutControlItem.CustomizationFormText = "Időszak:";
      this.dateRangeTypeLayoutControlItem.Location = new System.Drawing.Point(0, 96);
      this.dateRangeTypeLayoutControlItem.Name = "dateRangeTypeLayoutControlItem";
      this.dateRangeTypeLayoutControlItem.Size = new System.Drawing.Size(270, 24);
      this.dateRangeTypeLayoutControlItem.Text = "Időszak:";
      this.dateRangeTypeLayoutControlItem.TextSize = new System.Drawing.Size(68, 13);
      // 
      // fromDateLayoutItem
      // 
      this.fromDateLayoutItem.Control = this.fromDateDateEdit;
      this.fromDateLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.fromDateLayoutItem.CustomizationFormText = "fromDateLayoutItem";
      this.fromDateLayoutItem.Location = new System.Drawing.Point(270, 96);
      this.fromDateLayoutItem.Name = "fromDateLayoutItem";
      this.fromDateLayoutItem.Size = new System.Drawing.Size(106, 24);
      this.fromDateLayoutItem.TextVisible = false;
      // 
      // layoutControlItem5
      // 
      this.layoutControlItem5.Control = this.partnerFilterControl;
      this.layoutControlItem5.Location = new System.Drawing.Point(0, 120);
      this.layoutControlItem5.Name = "layoutControlItem5";
      this.layoutControlItem5.Size = new System.Drawing.Size(496, 28);
      this.layoutControlItem5.TextVisible = false;
      // 
      // layoutControlItem6
      // 
      this.layoutControlItem6.Control = this.electronicCheckBox;
      this.layoutControlItem6.Location = new System.Drawing.Point(270, 72);
      this.layoutControlItem6.Name = "layoutControlItem6";
      this.layoutControlItem6.Size = new System.Drawing.Size(226, 24);
      this.layoutControlItem6.TextVisible = false;
      // 
      // completionWizardPage
      // 
      this.completionWizardPage.FinishText = "Sikerült összegyűjteni a szükséges szűrési feltételeket és véglegesítési beállítá" +
    "sokat!";
      this.completionWizardPage.Name = "completionWizardPage";
      this.completionWizardPage.ProceedText = "A befejezés gombra kattintva táblázatban jelennek meg a véglegesítendő számlák, " +
    "ahol még lehetősége van a számlagenerálás előtt azokat áttekinteni.";
      this.completionWizardPage.Size = new System.Drawing.Size(315, 164);
      this.completionWizardPage.Text = "Előkészületek befejezése";
      // 
      // settingsWizardPage
      // 
      this.settingsWizardPage.Controls.Add(this.settingsLayoutControl);
      this.settingsWizardPage.DescriptionText = "";
      this.settingsWizardPage.Name = "settingsWizardPage";
      this.settingsWizardPage.Size = new System.Drawing.Size(500, 152);
      this.settingsWizardPage.Text = "Véglegesítési beállítások";
      this.settingsWizardPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.settingsWizardPage_PageValidating);
      // 
      // settingsLayoutControl
      // 
      this.settingsLayoutControl.Controls.Add(this.technicalAcquittanceCheckEdit);
      this.settingsLayoutControl.Controls.Add(this.copiesEdit);
      this.settingsLayoutControl.Controls.Add(this.reportComboBox);
      this.settingsLayoutControl.Controls.Add(this.printerComboBox);
      this.settingsLayoutControl.Controls.Add(this.finalizationSortOrderComboBox);
      this.settingsLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.settingsLayoutControl.Location = new System.Drawing.Point(0, 0);
      this.settingsLayoutControl.Name = "settingsLayoutControl";
      this.settingsLayoutControl.Root = this.settingsRoot;
      this.settingsLayoutControl.Size = new System.Drawing.Size(500, 152);
      this.settingsLayoutControl.TabIndex = 0;
      this.settingsLayoutControl.Text = "layoutControl1";
      // 
      // technicalAcquittanceCheckEdit
      // 
      this.technicalAcquittanceCheckEdit.Location = new System.Drawing.Point(355, 4);
      this.technicalAcquittanceCheckEdit.MenuManager = this.settingsMenuManager;
      this.technicalAcquittanceCheckEdit.Name = "technicalAcquittanceCheckEdit";
      this.technicalAcquittanceCheckEdit.Properties.Caption = "Technikai kiegyenlítéssel";
      this.technicalAcquittanceCheckEdit.Size = new System.Drawing.Size(141, 19);
      this.technicalAcquittanceCheckEdit.StyleController = this.settingsLayoutControl;
      this.technicalAcquittanceCheckEdit.TabIndex = 19;
      // 
      // copiesEdit
      // 
      this.copiesEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceFileReportBindingSource, "Copies", true));
      this.copiesEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.copiesEdit.Location = new System.Drawing.Point(114, 96);
      this.copiesEdit.MenuManager = this.settingsMenuManager;
      this.copiesEdit.Name = "copiesEdit";
      this.copiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.copiesEdit.Size = new System.Drawing.Size(56, 20);
      this.copiesEdit.StyleController = this.settingsLayoutControl;
      this.copiesEdit.TabIndex = 14;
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
      // reportComboBox
      // 
      this.reportComboBox.Location = new System.Drawing.Point(114, 72);
      this.reportComboBox.Name = "reportComboBox";
      this.reportComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.reportComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.reportComboBox.Properties.DataSource = this.invoiceFileReportBindingSource;
      this.reportComboBox.Properties.DisplayMember = "Name";
      this.reportComboBox.Properties.ValueMember = "Id";
      this.reportComboBox.Size = new System.Drawing.Size(382, 20);
      this.reportComboBox.StyleController = this.settingsLayoutControl;
      this.reportComboBox.TabIndex = 13;
      // 
      // printerComboBox
      // 
      this.printerComboBox.Location = new System.Drawing.Point(114, 48);
      this.printerComboBox.Name = "printerComboBox";
      this.printerComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.printerComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.printerComboBox.Properties.DisplayMember = "Name";
      this.printerComboBox.Properties.ValueMember = "Id";
      this.printerComboBox.Size = new System.Drawing.Size(382, 20);
      this.printerComboBox.StyleController = this.settingsLayoutControl;
      this.printerComboBox.TabIndex = 12;
      // 
      // finalizationSortOrderComboBox
      // 
      this.finalizationSortOrderComboBox.Location = new System.Drawing.Point(114, 4);
      this.finalizationSortOrderComboBox.Name = "finalizationSortOrderComboBox";
      this.finalizationSortOrderComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.finalizationSortOrderComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.finalizationSortOrderComboBox.Properties.DisplayMember = "Name";
      this.finalizationSortOrderComboBox.Properties.ValueMember = "Id";
      this.finalizationSortOrderComboBox.Size = new System.Drawing.Size(237, 20);
      this.finalizationSortOrderComboBox.StyleController = this.settingsLayoutControl;
      this.finalizationSortOrderComboBox.TabIndex = 11;
      // 
      // settingsRoot
      // 
      this.settingsRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.settingsRoot.GroupBordersVisible = false;
      this.settingsRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.printerLayoutControlItem,
            this.emptySpaceItem2,
            this.reportLayoutControlItem,
            this.emptySpaceItem4,
            this.copiesLayoutControlItem,
            this.emptySpaceItem3,
            this.layoutControlItem7});
      this.settingsRoot.Name = "Root";
      this.settingsRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.settingsRoot.Size = new System.Drawing.Size(500, 152);
      this.settingsRoot.TextVisible = false;
      // 
      // layoutControlItem4
      // 
      this.layoutControlItem4.Control = this.finalizationSortOrderComboBox;
      this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.layoutControlItem4.CustomizationFormText = "Sorrend:";
      this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem4.Name = "layoutControlItem4";
      this.layoutControlItem4.Size = new System.Drawing.Size(351, 24);
      this.layoutControlItem4.Text = "Véglegesítési sorrend:";
      this.layoutControlItem4.TextSize = new System.Drawing.Size(106, 13);
      // 
      // printerLayoutControlItem
      // 
      this.printerLayoutControlItem.Control = this.printerComboBox;
      this.printerLayoutControlItem.Location = new System.Drawing.Point(0, 44);
      this.printerLayoutControlItem.Name = "printerLayoutControlItem";
      this.printerLayoutControlItem.Size = new System.Drawing.Size(496, 24);
      this.printerLayoutControlItem.Text = "Nyomtató:*";
      this.printerLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
      // 
      // emptySpaceItem2
      // 
      this.emptySpaceItem2.Location = new System.Drawing.Point(0, 24);
      this.emptySpaceItem2.Name = "emptySpaceItem2";
      this.emptySpaceItem2.Size = new System.Drawing.Size(496, 20);
      // 
      // reportLayoutControlItem
      // 
      this.reportLayoutControlItem.Control = this.reportComboBox;
      this.reportLayoutControlItem.Location = new System.Drawing.Point(0, 68);
      this.reportLayoutControlItem.Name = "reportLayoutControlItem";
      this.reportLayoutControlItem.Size = new System.Drawing.Size(496, 24);
      this.reportLayoutControlItem.Text = "Formátum:*";
      this.reportLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
      // 
      // emptySpaceItem4
      // 
      this.emptySpaceItem4.Location = new System.Drawing.Point(0, 116);
      this.emptySpaceItem4.Name = "emptySpaceItem4";
      this.emptySpaceItem4.Size = new System.Drawing.Size(496, 32);
      // 
      // copiesLayoutControlItem
      // 
      this.copiesLayoutControlItem.Control = this.copiesEdit;
      this.copiesLayoutControlItem.Location = new System.Drawing.Point(0, 92);
      this.copiesLayoutControlItem.Name = "copiesLayoutControlItem";
      this.copiesLayoutControlItem.Size = new System.Drawing.Size(170, 24);
      this.copiesLayoutControlItem.Text = "Példányszám:*";
      this.copiesLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
      // 
      // emptySpaceItem3
      // 
      this.emptySpaceItem3.Location = new System.Drawing.Point(170, 92);
      this.emptySpaceItem3.Name = "emptySpaceItem3";
      this.emptySpaceItem3.Size = new System.Drawing.Size(326, 24);
      // 
      // layoutControlItem7
      // 
      this.layoutControlItem7.Control = this.technicalAcquittanceCheckEdit;
      this.layoutControlItem7.Location = new System.Drawing.Point(351, 0);
      this.layoutControlItem7.Name = "layoutControlItem7";
      this.layoutControlItem7.Size = new System.Drawing.Size(145, 24);
      this.layoutControlItem7.TextVisible = false;
      // 
      // paymentTableAdapter
      // 
      this.paymentTableAdapter.ClearBeforeFill = true;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // invoiceFileTableAdapter
      // 
      this.invoiceFileTableAdapter.ClearBeforeFill = true;
      // 
      // invoiceFileReportTableAdapter
      // 
      this.invoiceFileReportTableAdapter.ClearBeforeFill = true;
      // 
      // inputFormatFilterComboBox
      // 
      this.inputFormatFilterComboBox.Location = new System.Drawing.Point(76, 52);
      this.inputFormatFilterComboBox.Name = "inputFormatFilterComboBox";
      this.inputFormatFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.inputFormatFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.inputFormatFilterComboBox.Properties.DisplayMember = "Name";
      this.inputFormatFilterComboBox.Properties.ValueMember = "Id";
      this.inputFormatFilterComboBox.Size = new System.Drawing.Size(194, 20);
      this.inputFormatFilterComboBox.StyleController = this.filterLayoutControl;
      this.inputFormatFilterComboBox.TabIndex = 11;
      // 
      // inputFormatFilterLayoutControlItem
      // 
      this.inputFormatFilterLayoutControlItem.Control = this.inputFormatFilterComboBox;
      this.inputFormatFilterLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.inputFormatFilterLayoutControlItem.CustomizationFormText = "Sorrend:";
      this.inputFormatFilterLayoutControlItem.Location = new System.Drawing.Point(0, 48);
      this.inputFormatFilterLayoutControlItem.Name = "inputFormatFilterLayoutControlItem";
      this.inputFormatFilterLayoutControlItem.Size = new System.Drawing.Size(270, 24);
      this.inputFormatFilterLayoutControlItem.Text = "Import forrás:";
      this.inputFormatFilterLayoutControlItem.TextSize = new System.Drawing.Size(68, 13);
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.Location = new System.Drawing.Point(270, 48);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(226, 24);
      // 
      // InvoiceFinalizationWizard
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(532, 347);
      this.IconOptions.ShowIcon = false;
      this.Name = "InvoiceFinalizationWizard";
      this.Text = "Csoportos számla véglegesítés varázsló";
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.wizardControl)).EndInit();
      this.wizardControl.ResumeLayout(false);
      this.filterWizardPage.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
      this.filterLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.electronicCheckBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.paymentComboBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFinalizationBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterComboBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeComboBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
      this.settingsWizardPage.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutControl)).EndInit();
      this.settingsLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.technicalAcquittanceCheckEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.copiesEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileReportBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoicePrintDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.reportComboBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.printerComboBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.finalizationSortOrderComboBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.settingsRoot)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.printerLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.reportLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.copiesLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.inputFormatFilterComboBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.inputFormatFilterLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    /// <summary>
    /// A varázsló vezérlő
    /// </summary>
    private WizardControl wizardControl;
    private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage;
    private DevExpress.XtraWizard.WizardPage filterWizardPage;
    private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage;
    private Jalsanex.Custom.XCLookUpEdit invoiceFileFilterComboBox;
    private Jalsanex.Custom.XCLookUpEdit paymentComboBox;
    private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
    private Jalsanex.Custom.XCLookUpEdit taxYearFilterComboBox;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraWizard.WizardPage settingsWizardPage;
    private DevExpress.XtraLayout.LayoutControl settingsLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup settingsRoot;
    private XCLookUpEdit finalizationSortOrderComboBox;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private XCDateEdit toDateDateEdit;
    private Jalsanex.Custom.XCLookUpEdit dateRangeTypeComboBox;
    private XCDateEdit fromDateDateEdit;
    private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem dateRangeTypeLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
    private RalbeRio.Partner.UI.XPartnerFilterControl partnerFilterControl;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private BindingSource paymentBindingSource;
    /// <summary>
    /// Holds the Payment, TaxYear and InvoiceFile tables that back the three filter combos.
    /// </summary>
    private InvoiceFinalizationBrowserDataSet invoiceFinalizationBrowserDataSet;
    private BindingSource taxYearBindingSource;
    private BindingSource invoiceFileBindingSource;
    private InvoiceFinalizationBrowserDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
    private InvoiceFinalizationBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private InvoiceFinalizationBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
    private DevExpress.XtraEditors.CheckEdit electronicCheckBox;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private Jalsanex.Custom.XCLookUpEdit printerComboBox;
    private DevExpress.XtraLayout.LayoutControlItem printerLayoutControlItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private Jalsanex.Custom.XCLookUpEdit reportComboBox;
    private DevExpress.XtraLayout.LayoutControlItem reportLayoutControlItem;
    private DevExpress.XtraEditors.SpinEdit copiesEdit;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
    private DevExpress.XtraLayout.LayoutControlItem copiesLayoutControlItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    /// <summary>
    /// Serves as the list source of reportComboBox. It also provides the Copies column that
    /// copiesEdit is bound to.
    /// </summary>
    private BindingSource invoiceFileReportBindingSource;
    /// <summary>
    /// Holds the InvoiceFileReport table, which LoadReports rebuilds on each call.
    /// </summary>
    private InvoicePrintDataSet invoicePrintDataSet;
    private InvoicePrintDataSetTableAdapters.InvoiceFileReportTableAdapter invoiceFileReportTableAdapter;
    private CheckEdit technicalAcquittanceCheckEdit;
    private LayoutControlItem layoutControlItem7;
    private XCLookUpEdit inputFormatFilterComboBox;
    private LayoutControlItem inputFormatFilterLayoutControlItem;
    private EmptySpaceItem emptySpaceItem1;
  }
}
