/*
 * Renders one invoice's data as a delivery-note report. The constructor loads an InvoiceDataSet
 * and points the lookup table adapters at the caller's connection and transaction. It then
 * composes the visible caption parameters (vis_) from the primary-language (ldl_) and
 * secondary-language (lfl_) parameters before any rendering starts. During printing, the band
 * BeforePrint handlers read the current Invoice or InvoiceItem row. They hide sub-bands that would
 * be empty and write computed texts such as tax names, bilingual descriptions, totals and deposit
 * lines. ReportHeader_BeforePrint fills the Payment, Firm and Division tables on demand before its
 * sub-bands print, and the VAT number sub-band then reads the Firm rows.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.ComponentModel;
using RalbeRio.Invoice.Reports.DX;
using RalbeRio.Data;
using RalbeRio.ReportX;
using RalbeRio.ReportX.Reports;

namespace RalbeRio.Invoice.Reports.DX {

  public partial class SimplifiedA4DeliveryNoteXR : XReportBase {
    /// <summary>Igaz, ha kétnyelvű a számla.</summary>
    private bool mIsBilingual;
    /// <summary>Igaz, ha csak a katalógusban megadott etalon nyelven szeretnénk megnyomtatni, azaz csak az idegen nyelven.</summary>
    private bool mMerelyForeignLanguage;

    /// <summary>
    /// A számla tételeinek a sorszámozását mutatja - true -, vagy elnyomja - hamis.
    /// </summary>
    private bool mShowItemNumbering = true; // Alapértelmezés szerint sorszámozzunk.

    /// <summary>
    /// Alapértelmezett nyelv amiben generálódott a bizonylat.
    /// </summary>
    private string mDataLanguage = RalbeRio.Data.SystemProfile.GetValueAsString(
      "Data.Language.Default");

    #region Constructors
    /// <summary>
    /// Static so that it can run inside the constructor initializer, before the instance exists.
    /// The Invoice object loads its data through the given connection and transaction, and its
    /// dataset becomes the report's data.
    /// </summary>
    private static InvoiceDataSet FillDataSet(int invoiceId, SqlConnection connection, SqlTransaction transaction) {
      Invoice invoice = new Invoice(invoiceId, connection, transaction);
      return invoice.InvoiceDataSet;
    }

    /// <summary>
    /// Chains to the dataset constructor, so the invoice is read in the same transaction that the
    /// caller's later lookups use.
    /// </summary>
    public SimplifiedA4DeliveryNoteXR(int invoiceId, SqlConnection connection, SqlTransaction transaction)
      : this(FillDataSet(invoiceId, connection, transaction), connection, transaction) {
    }

    /// <summary>
    /// Returns the first Invoice row, or null when the Invoice table is empty. Most callers use the
    /// result directly, so a loaded invoice row is a precondition of building and rendering the
    /// report.
    /// </summary>
    private InvoiceDataSet.InvoiceRow InvoiceRow { get {
      InvoiceDataSet.InvoiceRow row = null;
      if (this.invoiceDataSet.Invoice.Rows.Count > 0) {
        row = (InvoiceDataSet.InvoiceRow)this.invoiceDataSet.Invoice.Rows[0];
      }
      return row;
    } }

    /// <summary>
    /// These adapters are only wired to the connection in the constructor and only used by
    /// ReportHeader_BeforePrint, which fills lookup tables that are still empty.
    /// </summary>
    InvoiceDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter = new InvoiceDataSetTableAdapters.PaymentTableAdapter();
    InvoiceDataSetTableAdapters.FirmTableAdapter firmTableAdapter = new InvoiceDataSetTableAdapters.FirmTableAdapter();
    InvoiceDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter = new InvoiceDataSetTableAdapters.DivisionTableAdapter();

    /// <summary>
    /// InitializeComponent must run first because it creates the bands and parameters that
    /// SetParameterValues writes into. After it, the supplied dataset replaces the field and
    /// becomes the report DataSource.
    /// </summary>
    public SimplifiedA4DeliveryNoteXR(InvoiceDataSet ds, SqlConnection connection, SqlTransaction transaction)
      : base(connection, transaction) {
      InitializeComponent();
      invoiceDataSet = ds;
      DataSource = invoiceDataSet;
      this.SetConnection();

      this.paymentTableAdapter.Connection = connection;
      this.paymentTableAdapter.Transaction = transaction;
      this.firmTableAdapter.Connection = Connection;
      this.firmTableAdapter.Transaction = Transaction;
      this.divisionTableAdapter.Connection = Connection;
      this.divisionTableAdapter.Transaction = Transaction;

      // SetParameterValues reads InvoiceRow and InvoiceFile row 0, and Setup reads Invoice[0], so
      // both tables must already hold a row at this point.
      this.SetParameterValues();
      this.Setup();
    }

    /// <summary>
    /// Copies the voucher number into the base report's VoucherNum. This requires at least one
    /// Invoice row.
    /// </summary>
    private void Setup() {
      VoucherNum = invoiceDataSet.Invoice[0].VoucherNum;
    }

    /// <summary>
    /// Runs once per InvoiceItem row of itemDetailReport. It writes the tax short name, the
    /// description and the measure unit into their labels, because these texts are chosen in code
    /// rather than bound.
    /// </summary>
    private void itemDetail_BeforePrint(object sender, CancelEventArgs e) {
      string value = string.Empty;
      // The "is int" test already rejects DBNull. An item without a tax id therefore leaves the
      // tax label empty.
      object o = this.itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.TaxIdColumn.ColumnName);
      if (o is int && !object.ReferenceEquals(DBNull.Value, o)) {
        // Primary-key lookup in the Tax table. A tax id that has no row there also leaves the
        // label empty.
        InvoiceDataSet.TaxRow tax = invoiceDataSet.Tax.FindById((int)o);
        if (tax != null && !object.ReferenceEquals(DBNull.Value, tax)) {
          value = tax.ShortName;
        }
      }
      this.taxShortNameLabel.Text = value;

      object oname;
      object oforeignname;
      oname = this.itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.DescriptionDefaultColumn.ColumnName);
      oforeignname = this.itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.DescriptionForeignColumn.ColumnName);

      // In foreign-only mode just the foreign text is shown. In bilingual mode both texts are
      // joined, e.g. default "A" and foreign "B" give "A / B". Without a foreign text the default
      // text is used, or an empty string when it is DBNull.
      if ((mIsBilingual || mMerelyForeignLanguage)
        && oforeignname is string && !DBNull.Value.Equals(oforeignname)) {
        if (this.mMerelyForeignLanguage) {
          this.itemDescriptionLabel.Text = oforeignname.ToString();
        } else {
          this.itemDescriptionLabel.Text = string.Format(@"{0} / {1}", oname,
            oforeignname);
        }
      } else {
        this.itemDescriptionLabel.Text = oname is string ? oname.ToString() : string.Empty;
      }

      // Measure
      value = string.Empty;
      object omeasure = this.itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.MeasureDefaultColumn.ColumnName);
      object oforeignmeasure = this.itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.MeasureForeignColumn.ColumnName);
      // Same choice for the measure unit, e.g. "kg" and "kilo" give "kg / kilo" in bilingual mode.
      // In bilingual mode a missing default measure leaves the label empty even when a foreign
      // measure exists.
      if ((mIsBilingual || mMerelyForeignLanguage)
        && oforeignmeasure is string && !DBNull.Value.Equals(oforeignmeasure)) {
        if (this.mMerelyForeignLanguage) {
          value = oforeignname.ToString();
        } else if (omeasure is string && !DBNull.Value.Equals(omeasure)) {
          value = string.Format("{0} / {1}", omeasure, oforeignmeasure);
        }
      } else if (omeasure is string && !DBNull.Value.Equals(omeasure)) {
        value = omeasure.ToString();
      }

      this.measureLabel.Text = value;
    }

    /// <summary>
    /// Cancels the whole footnote sub-band, caption included, when the invoice footnote is null,
    /// DBNull or only whitespace. This keeps a lone caption from printing.
    /// </summary>
    private void footNoteDefaultSubBand_BeforePrint(object sender, CancelEventArgs e) {
      object o = GetCurrentColumnValue(this.invoiceDataSet.Invoice.FootNoteDefaultColumn.ColumnName);
      if (o == null || DBNull.Value.Equals(o)
        || string.IsNullOrWhiteSpace(o.ToString())) {
        e.Cancel = true;
      }
    }

    /// <summary>
    /// Evaluated per item row. Cancelling drops the note line for items without a note, so those
    /// items get no blank gap below them.
    /// </summary>
    private void itemNoteDefaultSubBand_BeforePrint(object sender, CancelEventArgs e) {
      object o = this.itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.NoteDefaultColumn.ColumnName);
      if (o == null || DBNull.Value.Equals(o)
        || string.IsNullOrWhiteSpace(o.ToString())) {
        e.Cancel = true;
      }
    }
    #endregion // Constructors

    /// <summary>
    /// Builds the issuer's VAT numbers from the single Firm row, joining the domestic, EU and group
    /// numbers with ", ". For example, "A" and "B" with no group number give "A, B". When the Firm
    /// table does not hold exactly one row, the issuer part stays empty.
    /// </summary>
    private void vatNumberSubBand_BeforePrint(object sender, CancelEventArgs e) {
      //Adóazonosító kiiratása a firm táblából.
      string vatNumber = string.Empty;

      if (this.invoiceDataSet.Firm.Rows.Count == 1) {
        var firm = this.invoiceDataSet.Firm.Rows[0] as InvoiceDataSet.FirmRow;

        var iFileRow = this.invoiceDataSet.InvoiceFile.Rows[0] as InvoiceDataSet.InvoiceFileRow;

        if (!firm.IsVATNumberNull() && !string.IsNullOrWhiteSpace(firm.VATNumber))
          vatNumber += firm.VATNumber;
        if (!firm.IsVATNumberEUNull() && !string.IsNullOrWhiteSpace(firm.VATNumberEU)) {
          if (vatNumber.Length > 0) vatNumber += ", ";
          vatNumber += firm.VATNumberEU;
        }
        if (!firm.IsVATNumberGroupNull() && !string.IsNullOrWhiteSpace(firm.VATNumberGroup)) {
          if (vatNumber.Length > 0) vatNumber += ", ";
          vatNumber += firm.VATNumberGroup;
        }
      }

      // The prefix is the caption that SetParameterValues composed, e.g. "Adóig.szám(ok):".
      this.vatNumberLabel.Text = $"{vis_VatRegNo.Value} {vatNumber}";

      // Vevő adóazonosítója
      string customerVatNumber = string.Empty;

      // The SystemDefault row holds the ClientNo ids of the domestic, EU and group VAT numbers.
      // Each id is matched against InvoiceAddressClientNo rows with AddressType 1, and the first
      // match is appended. A null id becomes 0 and then matches only rows whose ClientNoId is 0.
      if (this.invoiceDataSet.SystemDefault.Count > 0) {

        int vatregNo = 0;
        vatregNo = !invoiceDataSet.SystemDefault[0].IsVATNrClientNoIdNull() ? invoiceDataSet.SystemDefault[0].VATNrClientNoId : 0 ;
        var vatNumbers = from x in invoiceDataSet.InvoiceAddressClientNo where  x.ClientNoId == vatregNo && x.AddressType==1 select x;
        var vatNumberRow = vatNumbers.FirstOrDefault();
        if (vatNumberRow!=null)
        {
          customerVatNumber = vatNumberRow.Value;
        }

       vatregNo = !invoiceDataSet.SystemDefault[0].IsEUVATNrClientNoIdNull() ? invoiceDataSet.SystemDefault[0].EUVATNrClientNoId : 0; 
       vatNumbers = from x in invoiceDataSet.InvoiceAddressClientNo where x.ClientNoId == vatregNo && x.AddressType == 1 select x;
        vatNumberRow = vatNumbers.FirstOrDefault();
        if (vatNumberRow != null) {
          if (customerVatNumber.Length > 0) customerVatNumber += ", ";
          customerVatNumber += vatNumberRow.Value;
        }

        vatregNo = !invoiceDataSet.SystemDefault[0].IsGroupVATNrClientNoIdNull() ? invoiceDataSet.SystemDefault[0].GroupVATNrClientNoId : 0;
        vatNumbers = from x in invoiceDataSet.InvoiceAddressClientNo where x.ClientNoId == vatregNo && x.AddressType == 1 select x;
        vatNumberRow = vatNumbers.FirstOrDefault();
        if (vatNumberRow != null) {
          if (customerVatNumber.Length > 0) customerVatNumber += ", ";
          customerVatNumber += vatNumberRow.Value;
        }

      }
     
     

      this.customerVatNumberLabel.Text=$"{vis_VatRegNo.Value} {customerVatNumber}";
      // The sub-band is hidden only when both sides are empty. When just one side is empty, its
      // label still prints the caption alone.
      e.Cancel = string.IsNullOrWhiteSpace(customerVatNumber) && string.IsNullOrWhiteSpace(vatNumber);
    }

    /// <summary>
    /// Hides the foreign footnote unless the report is bilingual and the invoice's FootNoteForeign
    /// value holds non-whitespace text.
    /// </summary>
    private void footNoteForeignSubBand_BeforePrint(object sender,
      CancelEventArgs e) {
      if (!mIsBilingual) {
        e.Cancel = true;
        return;
      }
      object o = GetCurrentColumnValue(this.invoiceDataSet.Invoice.
        FootNoteForeignColumn.ColumnName);
      if (o == null || DBNull.Value.Equals(o)
          || string.IsNullOrWhiteSpace(o.ToString())) {
        e.Cancel = true;
      }
    }

    /// <summary>
    /// Shows the foreign header only in bilingual mode that is not foreign-only.
    /// </summary>
    private void ForeignPageHeaderSubBand_BeforePrint(object sender, CancelEventArgs e) {
      // Nem biztos hogy szeretnének a nyelveket ugyanabba a bizonylatba elhelyezni
      if (!mIsBilingual || this.mMerelyForeignLanguage) {
        e.Cancel = true;
      }
    }

    private void ForeignTableHeaderSubBand_BeforePrint(object sender, CancelEventArgs e) {
      // Ugyanaz mint fölötte.
      if (!mIsBilingual || this.mMerelyForeignLanguage) {
        e.Cancel = true;
      }
    }

    /// <summary>
    /// Attached to headNoteSubBand. It hides the head note when HeadNoteDefault is null, DBNull or
    /// whitespace.
    /// </summary>
    private void headNoteDefaultSubBand_BeforePrint(object sender, CancelEventArgs e) {
      object o = GetCurrentColumnValue(this.invoiceDataSet.Invoice.
        HeadNoteDefaultColumn.ColumnName);
      if (o == null || DBNull.Value.Equals(o)
        || string.IsNullOrWhiteSpace(o.ToString())) {
        e.Cancel = true;
      }
    }

    /// <summary>
    /// Both branches test the same HeadNoteDefault column, so the outcome does not depend on
    /// mIsBilingual.
    /// </summary>
    private void headNoteSubBand_BeforePrint(object sender, CancelEventArgs e) {
      if (!mIsBilingual) {
        object o = GetCurrentColumnValue(this.invoiceDataSet.Invoice.
          HeadNoteDefaultColumn.ColumnName);
        if (o == null || DBNull.Value.Equals(o)
          || string.IsNullOrWhiteSpace(o.ToString())) {
          e.Cancel = true;
          return;
        }
      } else {
        object o = GetCurrentColumnValue(this.invoiceDataSet.Invoice.
          HeadNoteDefaultColumn.ColumnName);
        if (o == null || DBNull.Value.Equals(o)
          || string.IsNullOrWhiteSpace(o.ToString())) {
          e.Cancel = true;
        }
      }
    }

    /// <summary>
    /// Replaces the secondary-language captions with German texts. It has to run before the vis_
    /// captions are composed, because SetParameterValues reads these parameters' values when it
    /// builds them.
    /// </summary>
    private void LoadGermanLanguage() {
      lfl_ItemSummary.ValueInfo = "Summe";
      lfl_VoucherNumHeader.ValueInfo = "Document Nr.";
      lfl_PaymentNameHeader.ValueInfo = "Zahlungsart";
      lfl_InvoiceHeader.ValueInfo = "L I E F E R S C H E I N";
      lfl_GrossAmountHeader.ValueInfo = "Brutto";
      lfl_DueDateHeader.ValueInfo = "Zahlungstermin";
      lfl_InvoiceDateHeader.ValueInfo = "Ausstellung";
      lfl_Issuer.ValueInfo = "Verkäufer";
      lfl_Customer.ValueInfo = "Käufer";
      lfl_VatRegNo.ValueInfo = "Tax No";
      lfl_BankAccount.ValueInfo = "Konto";
      lfl_ItemDescription.ValueInfo = "Bemerkung";
      lfl_CN.ValueInfo = "GN";
      lfl_ReferencePartNo.ValueInfo = "Artikel Nr.";
      lfl_ClientPartNo.ValueInfo = "Kundenteilenummer";
      lfl_InvoiceTax.ValueInfo = "MWST Summe";
      lfl_TotalPayeble.ValueInfo = "Endbetrag";
      lfl_InvalidationCaption.ValueInfo = "Storno Lieferschein";
      lfl_MediatedServiceCaption.ValueInfo = "Die Lieferschein enthält vermittelte Leistungen!";
      lfl_ExchangeRateCaption.ValueInfo = "Wechselkurs";

      lfl_TaxSummary.ValueInfo = "Gesamt ";
      lfl_RoundingValue.ValueInfo = "Runden ";
    }

    /// <summary>
    /// Sets the same secondary-language parameters as LoadGermanLanguage, with English texts.
    /// </summary>
    private void LoadEnglishLanguage() {
      lfl_ItemSummary.ValueInfo = "Summary";
      lfl_VoucherNumHeader.ValueInfo = "Invoice Nr.";
      lfl_PaymentNameHeader.ValueInfo = "Payment mode";
      lfl_InvoiceHeader.ValueInfo = "I N V O I C E";
      lfl_GrossAmountHeader.ValueInfo = "Gross";
      lfl_DueDateHeader.ValueInfo = "Due date";
      lfl_InvoiceDateHeader.ValueInfo = "Issue date";
      lfl_Issuer.ValueInfo = "Issuer";
      lfl_Customer.ValueInfo = "Customer";
      lfl_VatRegNo.ValueInfo = "VAT reg.no(s)";
      lfl_BankAccount.ValueInfo = "Bank account";
      lfl_ItemDescription.ValueInfo = "Description";
      lfl_CN.ValueInfo = "CN";
      lfl_ReferencePartNo.ValueInfo = "PartNo.";
      lfl_ClientPartNo.ValueInfo = "Client PartNo";
      lfl_InvoiceTax.ValueInfo = "VAT summary";
      lfl_TotalPayeble.ValueInfo = "Invoice total";
      lfl_InvalidationCaption.ValueInfo = "Invoice invalidated";
      lfl_MediatedServiceCaption.ValueInfo = "The invoice contains mediated service(s)!";
      lfl_ExchangeRateCaption.ValueInfo = "exchange rate";

      lfl_TaxSummary.ValueInfo = "Total ";
      lfl_RoundingValue.ValueInfo = "Rounding ";
    }

    /// <summary>
    /// Composes every vis_ caption parameter that the bound labels and the handlers print. A
    /// single-language caption is the primary text plus a colon, e.g. "Vevő:". A bilingual caption
    /// is "primary / secondary:", e.g. "Vevő / Customer:".
    /// </summary>
    private void SetParameterValues() {

      // A null LanguageId keeps the designer's secondary texts. The comparison is ordinal and
      // case-sensitive, so only exactly "de" selects German.
      if (!InvoiceRow.IsLanguageIdNull()) {
        if (InvoiceRow.LanguageId.Equals("de"))
          LoadGermanLanguage();
      }

      // True when the report is not bilingual or is foreign-only. In both cases the captions here
      // are built from the ldl_ parameters only.
      if (!mIsBilingual || (mIsBilingual && mMerelyForeignLanguage)) {
        // Az alapértelmezett nyelvező állítja be a mezőket.
        vis_VoucherNumHeader.Value = ldl_VoucherNumHeader.Value?.ToString() + ":";
        vis_PaymentNameHeader.ValueInfo = ldl_PaymentNameHeader.Value?.ToString() + ":";
        vis_InvoiceHeader.Value = ldl_InvoiceHeader.Value;
        vis_GrossAmountHeader.Value = ldl_GrossAmountHeader.Value?.ToString() + ":";
        vis_DueDateHeader.Value = ldl_DueDateHeader.Value?.ToString() + ":";
        vis_InvoiceDateHeader.Value = ldl_InvoiceDateHeader.Value?.ToString() + ":";
        vis_Issuer.Value = ldl_Issuer.Value?.ToString() + ":";
        vis_Customer.Value = ldl_Customer.Value?.ToString() + ":";
        vis_VatRegNo.Value = ldl_VatRegNo.Value?.ToString() + ":";
        vis_BankAccount.Value = ldl_BankAccount.Value?.ToString() + ":";
        vis_ItemDescription.Value = ldl_ItemDescription.Value;
        vis_CN.Value = ldl_CN.Value?.ToString() + ":";
        vis_ReferencePartNo.Value = ldl_ReferencePartNo.Value?.ToString() + ":";
        vis_ClientPartNo.Value = ldl_ClientPartNo.Value?.ToString() + ":";
        // The item summary caption is prefixed with the invoice currency, e.g. "EUR Összesen:".
        // The tax summary caption is prefixed with the tax currency from InvoiceFile row 0.
        vis_ItemSummary.Value = InvoiceRow.CurrencyId + " " + ldl_ItemSummary.Value?.ToString() + ":";
          vis_TaxSummary.Value = invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString() + " " + ldl_TaxSummary.Value?.ToString() + ":";
        vis_InvoiceTax.Value = ldl_InvoiceTax.Value;
          vis_RoundingValue.Value = ldl_RoundingValue.Value?.ToString() + ":";
        vis_TotalPayeble.Value = ldl_TotalPayeble.Value?.ToString() + ":";

        // Storno adatok
        if (InvoiceRow.CancellationState == 1) {
          string number;
          string after;
          // Fetches the data of the invalidated document through the report's connection and
          // transaction. The caption is set only when a number comes back, in the form "caption:
          // number - after". Otherwise vis_InvalidationCaption keeps its previous value.
          InvoiceUtil.GetInvalidatedInvoiceData(InvoiceRow.Id, out number, out after, Connection, Transaction);
          if (!string.IsNullOrEmpty(number)) {
            vis_InvalidationCaption.Value = ldl_InvalidationCaption.Value?.ToString() + ": " + number +
              " - " + after;
          }
        }

        vis_MediatedServiceCaption.Value = ldl_MediatedServiceCaption.Value;
        // The rate is formatted with up to four decimals, e.g. currency EUR, rate 390.5 and tax
        // currency HUF give "árfolyam: 1 EUR = 390.5 HUF". With the "#" pattern a rate below 1
        // prints without a leading zero, e.g. ".25".
        vis_ExchangeRateCaption.Value = ldl_ExchangeRateCaption.Value?.ToString() + ": 1 " + InvoiceRow.CurrencyId + " = " +
          InvoiceRow.TaxCurrencyRate.ToString("#.####") + " " +
          invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString();

      } else { // Mindkét nyelven
        // Bilingual branch. Each caption is "primary / secondary" plus a colon, except the invoice
        // header, item description, tax and mediated-service captions, which have no colon.
        vis_VoucherNumHeader.Value = ldl_VoucherNumHeader.Value?.ToString() + " / " + lfl_VoucherNumHeader.Value?.ToString() + ":";
        vis_PaymentNameHeader.ValueInfo = ldl_PaymentNameHeader.Value?.ToString() + " / " + lfl_PaymentNameHeader.Value?.ToString() + ":";
        vis_InvoiceHeader.Value = ldl_InvoiceHeader.Value?.ToString() + " / " + lfl_InvoiceHeader.Value?.ToString();
        vis_GrossAmountHeader.Value = ldl_GrossAmountHeader.Value?.ToString() + " / " + lfl_GrossAmountHeader.Value?.ToString() + ":";
        vis_DueDateHeader.Value = ldl_DueDateHeader.Value?.ToString() + " / " + lfl_DueDateHeader.Value?.ToString() + ":";
        vis_InvoiceDateHeader.Value = ldl_InvoiceDateHeader.Value?.ToString() + " / " + lfl_InvoiceDateHeader.Value?.ToString() + ":";
        vis_Issuer.Value = ldl_Issuer.Value?.ToString() + " / " + lfl_Issuer.Value?.ToString() + ":";
        vis_Customer.Value = ldl_Customer.Value?.ToString() + " / " + lfl_Customer.Value?.ToString() + ":";
        vis_VatRegNo.Value = ldl_VatRegNo.Value?.ToString() + " / " + lfl_VatRegNo.Value?.ToString() + ":";
        vis_BankAccount.Value = ldl_BankAccount.Value?.ToString() + " / " + lfl_BankAccount.Value?.ToString() + ":";
        vis_ItemDescription.Value = ldl_ItemDescription.Value?.ToString() + " / " + lfl_ItemDescription.Value;
        vis_CN.Value = ldl_CN.Value?.ToString() + " / " + lfl_CN.Value?.ToString() + ":";
        vis_ReferencePartNo.Value = ldl_ReferencePartNo.Value?.ToString() + " / " + lfl_ReferencePartNo.Value?.ToString() + ":";
        vis_ClientPartNo.Value = ldl_ClientPartNo.Value?.ToString() + " / " + lfl_ClientPartNo.Value?.ToString() + ":";
        vis_ItemSummary.Value = InvoiceRow.CurrencyId + " " + ldl_ItemSummary.Value?.ToString() + " / " + lfl_ItemSummary.Value?.ToString() + ":";
          vis_TaxSummary.Value = invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString() + " " + ldl_TaxSummary.Value?.ToString() + " / " + lfl_TaxSummary.Value?.ToString() + ":";
        vis_InvoiceTax.Value = ldl_InvoiceTax.Value?.ToString() + " / " + lfl_InvoiceTax.Value;
          vis_RoundingValue.Value = ldl_RoundingValue.Value?.ToString() + " / " + lfl_RoundingValue.Value?.ToString() + ":";
        vis_TotalPayeble.Value = ldl_TotalPayeble.Value?.ToString() + " / " + lfl_TotalPayeble.Value?.ToString() + ":";

        // Storno adatok
        if (InvoiceRow.CancellationState == 1) {
          string number;
          string after;
          InvoiceUtil.GetInvalidatedInvoiceData(InvoiceRow.Id, out number, out after, Connection, Transaction);
          if (!string.IsNullOrEmpty(number)) {
            vis_InvalidationCaption.Value = ldl_InvalidationCaption.Value?.ToString() + " / " + lfl_InvalidationCaption.Value?.ToString() + ": " + number +
              " - " + after;
          }
        }

        vis_MediatedServiceCaption.Value = ldl_MediatedServiceCaption.Value?.ToString()
          + " / " + lfl_MediatedServiceCaption.Value?.ToString();
        vis_ExchangeRateCaption.Value = ldl_ExchangeRateCaption.Value?.ToString() + " / " + lfl_ExchangeRateCaption.Value?.ToString() + ": 1 " + InvoiceRow.CurrencyId + " = " +
          InvoiceRow.TaxCurrencyRate.ToString("#.####") + " " +
          invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString();

      }
    }

    /// <summary>
    /// Measures the text on a screen Graphics and converts the width into report units, not pixels.
    /// Hundredths of an inch use inches × 100, and every other unit uses millimetres × 10, i.e.
    /// tenths of a millimetre. For example, a text 1.5 inches wide returns 150.
    /// </summary>
    public float MeasureTextWidthPixels(ReportUnit unit, string text, System.Drawing.Font font) {
      System.Drawing.Graphics g = System.Drawing.Graphics.FromHwnd(IntPtr.Zero);

      int per = 1;

      if (unit == ReportUnit.HundredthsOfAnInch) {
        g.PageUnit = System.Drawing.GraphicsUnit.Inch;
        per = 100;
      } else {
        g.PageUnit = System.Drawing.GraphicsUnit.Millimeter;
        per = 10;
      }
      System.Drawing.SizeF size = g.MeasureString(text, font);
      g.Dispose();

      return size.Width * per;
    }

    /// <summary>
    /// Scans all current InvoiceItem rows, not just the current one. The notice prints only when at
    /// least one item has MediatedService = 1.
    /// </summary>
    private void MediatedServiceSubBand_BeforePrint(object sender, CancelEventArgs e) {
      DataRow[] rows = this.invoiceDataSet.InvoiceItem.Select(@"MediatedService = 1",
        null, DataViewRowState.CurrentRows);
      if (rows.Length == 0) {
        e.Cancel = true;
      }
    }

    /// <summary>
    /// Rebuilds the tax table on every print. It clears the rows, re-adds the header, then adds one
    /// row per InvoiceTax row styled after the designer's detail-row cells, a sum row and an
    /// optional exchange-rate row. With no current InvoiceTax rows the whole sub-band is cancelled.
    /// </summary>
    private void TaxSummarySubBand_BeforePrint(object sender, CancelEventArgs e) {
      System.Collections.IEnumerable rows = this.invoiceDataSet.InvoiceTax.Select(null, null,
        DataViewRowState.CurrentRows);
      if (this.invoiceDataSet.InvoiceTax.Select(null, null, DataViewRowState.CurrentRows).Length == 0) {
        e.Cancel = true;
      } else {
        // Clear table
        this.taxSummaryTable.Rows.Clear();
        
        // Write header
        this.taxSummaryHeaderNameTableCell.Text = @"ÁFA besorolás";
        this.taxSummaryHeaderAmountTableCell.Text = @"Adóalap";
        this.taxSummaryHeaderTaxTableCell.Text = @"ÁFA összeg";
        // The header row has to be re-added because Clear removed the designer rows. The
        // designer's detail row then serves only as a style template and is never printed.
        this.taxSummaryTable.Rows.Add(this.taxSummaryHeaderTableRow);

        // Write items
        foreach (InvoiceDataSet.InvoiceTaxRow row in rows) {
          XRTableRow xRTableRow = new XRTableRow();
          xRTableRow.HeightF = taxSummaryDetailTableRow.HeightF;

          XRTableCell taxNameCell = new XRTableCell();
          taxNameCell.Font = this.taxSummaryItemNameTableCell.Font;
          taxNameCell.WidthF = this.taxSummaryItemNameTableCell.WidthF;
          taxNameCell.TextAlignment = this.taxSummaryItemNameTableCell.TextAlignment;
          taxNameCell.Padding = this.taxSummaryItemNameTableCell.Padding;
          // A tax id that is missing from the Tax table leaves the name cell empty rather than
          // failing.
          InvoiceDataSet.TaxRow tax = invoiceDataSet.Tax.FindById(row.TaxId);
          if(tax != null) taxNameCell.Text = tax.Name;
          xRTableRow.Cells.Add(taxNameCell);

          XRTableCell taxAmountCell = new XRTableCell();
          taxAmountCell.Font = this.taxSummaryItemAmountTableCell.Font;
          taxAmountCell.WidthF = this.taxSummaryItemAmountTableCell.WidthF;
          taxAmountCell.TextAlignment = this.taxSummaryItemAmountTableCell.TextAlignment;
          taxAmountCell.Padding = this.taxSummaryItemAmountTableCell.Padding;
          // With "#,#.##" a zero amount prints as an empty cell and 1234.5 prints as "1,234.5" in
          // the current culture. A null amount prints "0". The tax column uses "#,0.##", so a zero
          // tax still shows "0".
          taxAmountCell.Text = row.IsAmountNull() ? "0" : row.Amount.ToString("#,#.##");
          xRTableRow.Cells.Add(taxAmountCell);

          XRTableCell taxTaxCell = new XRTableCell();
          taxTaxCell.Font = this.taxSummaryItemTaxTableCell.Font;
          taxTaxCell.WidthF = this.taxSummaryItemTaxTableCell.WidthF;
          taxTaxCell.TextAlignment = this.taxSummaryItemTaxTableCell.TextAlignment;
          taxTaxCell.Padding = this.taxSummaryItemTaxTableCell.Padding;
          taxTaxCell.Text = row.IsTaxNull() ? "0" : row.Tax.ToString("#,0.##");
          xRTableRow.Cells.Add(taxTaxCell);

          this.taxSummaryTable.Rows.Add(xRTableRow);
        }

        // Write sum row
        XRTableRow sumTableRow = new XRTableRow();
        sumTableRow.HeightF = this.taxSummaryHeaderTableRow.HeightF;
        XRTableCell taxSumCell = new XRTableCell();
        taxSumCell.Font = this.taxSummaryHeaderNameTableCell.Font;
        taxSumCell.WidthF = this.taxSummaryHeaderNameTableCell.WidthF;
        taxSumCell.TextAlignment = this.taxSummaryHeaderNameTableCell.TextAlignment;
        taxSumCell.Padding = this.taxSummaryHeaderNameTableCell.Padding;
        // Uses the caption composed in SetParameterValues, e.g. "HUF Összesen:". The sum cells
        // copy the header-cell styles so that the totals look like the header.
        taxSumCell.Text = this.vis_TaxSummary.Value.ToString();
        taxSumCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        sumTableRow.Cells.Add(taxSumCell);

        taxSumCell = new XRTableCell();
        taxSumCell.Font = this.taxSummaryHeaderAmountTableCell.Font;
        taxSumCell.WidthF = this.taxSummaryHeaderAmountTableCell.WidthF;
        taxSumCell.TextAlignment = this.taxSummaryHeaderAmountTableCell.TextAlignment;
        taxSumCell.Padding = this.taxSummaryHeaderAmountTableCell.Padding;
        // Compute returns DBNull when every Amount is null, which is taken as 0.
        // Reaching here needs at least one row, so the table is never empty at this point.
        taxSumCell.Text = (this.invoiceDataSet.InvoiceTax.Compute("Sum(Amount)","") as decimal? ?? 0m).ToString("#,#.##");
        taxSumCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        sumTableRow.Cells.Add(taxSumCell);

        taxSumCell = new XRTableCell();
        taxSumCell.Font = this.taxSummaryHeaderTaxTableCell.Font;
        taxSumCell.WidthF = this.taxSummaryHeaderTaxTableCell.WidthF;
        taxSumCell.TextAlignment = this.taxSummaryHeaderTaxTableCell.TextAlignment;
        taxSumCell.Padding = this.taxSummaryHeaderTaxTableCell.Padding;
        // Uses the same "#,#.##" pattern as the amounts, so a tax total of zero also prints as an
        // empty cell.
        taxSumCell.Text = (this.invoiceDataSet.InvoiceTax.Compute("Sum(Tax)","") as decimal? ?? 0m).ToString("#,#.##");
        taxSumCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        sumTableRow.Cells.Add(taxSumCell);
        this.taxSummaryTable.Rows.Add(sumTableRow);

        // Idegen nemben megjelenitjük a váltásikurzust
        if (!this.InvoiceRow.CurrencyId.Equals(invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString())) {
          // Added only when the invoice currency differs from the tax currency in InvoiceFile row
          // 0. It holds a single cell with the exchange-rate caption, e.g. "árfolyam: 1 EUR =
          // 390.5 HUF".
          XRTableRow exchangeTableRow = new XRTableRow();
          exchangeTableRow.HeightF = taxSummaryDetailTableRow.HeightF;

          XRTableCell noTaxExchangeCell = new XRTableCell();
          noTaxExchangeCell.Font = this.taxSummaryItemNameTableCell.Font;
          noTaxExchangeCell.WidthF = this.taxSummaryItemNameTableCell.WidthF;
          noTaxExchangeCell.TextAlignment = this.taxSummaryItemNameTableCell.TextAlignment;
          noTaxExchangeCell.Text = this.vis_ExchangeRateCaption.Value.ToString();
          exchangeTableRow.Cells.Add(noTaxExchangeCell);
          this.taxSummaryTable.Rows.Add(exchangeTableRow);
        }
      }
    }

  /// <summary>
  /// Hides the item number when numbering is off, or for items whose ItemTypeId is 7. A non-int or
  /// DBNull type keeps the number visible.
  /// </summary>
  private void itemNrLabel_BeforePrint(object sender, CancelEventArgs e) {
      if (this.mShowItemNumbering)
        e.Cancel = this.itemDetailReport.GetCurrentColumnValue(this.invoiceDataSet.InvoiceItem.ItemTypeIdColumn.ColumnName)
          is int && (((int)this.itemDetailReport.GetCurrentColumnValue(this.invoiceDataSet.InvoiceItem.ItemTypeIdColumn.ColumnName)) == 7);
      else
        e.Cancel = true;
    }

    /// <summary>
    /// Keeps the column caption in step with itemNrLabel_BeforePrint, so the heading disappears
    /// whenever numbering is off.
    /// </summary>
    private void ldl_ItemNrCaption_BeforePrint(object sender, CancelEventArgs e) {
      e.Cancel = !this.mShowItemNumbering;
    }

    /// <summary>
    /// Hidden when the rounding value is null or zero, so the label's bound
    /// "[Invoice.RoundingValue]" never prints 0.00.
    /// </summary>
    private void RoundingValueSubBand_BeforePrint(object sender, CancelEventArgs e) {
      e.Cancel = InvoiceRow.IsRoundingValueNull() || InvoiceRow.RoundingValue == 0M;
    }

    /// <summary>
    /// The payable amount is Sum(InvoiceTax.Total) plus the invoice rounding value, e.g. 1000.40 +
    /// (-0.40) prints "1,000". With no InvoiceTax rows only the rounding value remains. The prefix
    /// is fixed text, not the vis_TotalPayeble caption.
    /// </summary>
    private void SummaryBand_BeforePrint(object sender, CancelEventArgs e) {

      // Fizetendő
      decimal invoiceSum = this.invoiceDataSet.InvoiceTax.Rows.Count > 0 ? (decimal)this.invoiceDataSet.InvoiceTax.Compute("Sum(Total)", "") : 0M;
      decimal roundingValue = InvoiceRow.IsRoundingValueNull() ? 0M : InvoiceRow.RoundingValue;
      this.invoiceTotalLabel.Text = $"Fizetendő: {InvoiceRow.CurrencyId} " + (invoiceSum + roundingValue).ToString("#,0.##");
    }
    
    /// <summary>
    /// Runs before the header sub-bands print, so the VAT and address handlers can read Firm and
    /// Division. Each lookup table is filled only while it is empty, so data the caller preloaded
    /// is not reloaded. Division is filtered by the DivisionId of InvoiceFile row 0 and needs that
    /// row.
    /// </summary>
    private void ReportHeader_BeforePrint(object sender, CancelEventArgs e) {
      if (this.invoiceDataSet.Payment.Rows.Count == 0)
        this.paymentTableAdapter.Fill(this.invoiceDataSet.Payment);
      if (this.invoiceDataSet.Firm.Rows.Count == 0)
        this.firmTableAdapter.Fill(this.invoiceDataSet.Firm);
      if (this.invoiceDataSet.Division.Rows.Count == 0 && this.invoiceDataSet.InvoiceFile.Rows.Count > 0)
        this.divisionTableAdapter.Fill(this.invoiceDataSet.Division, this.invoiceDataSet.InvoiceFile[0].DivisionId);
    }

    /// <summary>
    /// Takes the first type-1 address of this invoice, skipping deleted and detached rows. It joins
    /// zip, region, city and street into one line, using empty strings for nulls. Without a match
    /// the label keeps its current text.
    /// </summary>
    private void customerSubBand_BeforePrint(object sender, CancelEventArgs e) {
      InvoiceDataSet.InvoiceAddressRow row = (from t in this.invoiceDataSet.InvoiceAddress
                                              where  (t.RowState != DataRowState.Detached && t.RowState != DataRowState.Deleted)
                                              && t.AddressType == 1 && t.InvoiceId == InvoiceRow.Id 
                                              select t).FirstOrDefault();
      if (row != null) {
        this.voucherAddressAddressLabel.Text = Jalsanex.Util.PostalAddress.MakeOneLine(!row.IsZipNull() ? row.Zip : string.Empty,
          !row.IsRegionNull() ? row.Region : string.Empty, !row.IsCityNull() ? row.City : string.Empty,
          !row.IsStreetNull() ? row.Street : string.Empty);
      }
    }

    /// <summary>
    /// "&amp;&amp;" binds tighter than "||". The band is cancelled when the due date is null, or
    /// when both dates exist and the due date falls after the invoice date.
    /// </summary>
    private void paymentSubBand_BeforePrint(object sender, CancelEventArgs e) {
      e.Cancel = InvoiceRow.IsDueDateNull() || !InvoiceRow.IsDueDateNull() && 
        !InvoiceRow.IsInvoiceDateNull() && InvoiceRow.DueDate.Date > InvoiceRow.InvoiceDate.Date
        ;
      this.paymentNameLabel.Text = string.Empty;
      // Looks up the payment mode name by PaymentId. Its caption is shown only when a name was
      // found, so a missing payment row hides both label and caption.
      if (!InvoiceRow.IsPaymentIdNull() && InvoiceRow.PaymentId > 0) {
        InvoiceDataSet.PaymentRow payment = invoiceDataSet.Payment.FindById(InvoiceRow.PaymentId);
        if (payment != null) this.paymentNameLabel.Text = payment.Name;
      }
      this.paymentNameLabelCaption.Visible = !string.IsNullOrEmpty(this.paymentNameLabel.Text);
    }

    /// <summary>
    /// Prints the deposit line only when DRSType &gt; 0, DRSValue is non-zero and the quantity is
    /// non-zero. The total is value × quantity, e.g. 50 × 12 = 600 HUF. The "0" formats round to
    /// whole numbers, so a quantity of 2.4 prints as 2.
    /// </summary>
    private void itemDrsSubBand_BeforePrint(object sender, CancelEventArgs e) {
      object o = this.itemDetailReport.GetCurrentColumnValue(this.invoiceDataSet.InvoiceItem.DRSTypeColumn.ColumnName);
      if (o is int) {
        int drsType = (int)o;
        if (drsType > 0) {
          o = this.itemDetailReport.GetCurrentColumnValue(this.invoiceDataSet.InvoiceItem.DRSValueColumn.ColumnName);
          if (o is decimal) {
            decimal drsValue = (decimal)o;
            if (drsValue != 0) {
              o = this.itemDetailReport.GetCurrentColumnValue(this.invoiceDataSet.InvoiceItem.QuantityColumn.ColumnName);
              if (o is decimal) {
                decimal itemQuantity = (decimal)o;
                if (itemQuantity != 0) {
                  decimal drsTotal = drsValue * itemQuantity;
                  this.drsLabel.Text = string.Format("({0} visszaváltási díj: {1:0} / db, mennyiség: {2:0} db, összesen: {3:0} HUF)",
                          DRSType.ItemName(drsType), drsValue, itemQuantity, drsTotal);
                  // Returns early so that the cancel below applies only when one of the conditions
                  // failed or a value was not of the expected type.
                  return;
                }
              }
            }
          }
        }
      }
      // nincs
      e.Cancel = true;
    }
  }
}
