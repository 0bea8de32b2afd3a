/*
 * Renders one invoice from an InvoiceDataSet as a DevExpress report on custom-width roll paper:
 * PageWidth 720 at Dpi 254 gives 72 mm. The constructors bind the dataset to the report and to the
 * item band, point the Firm, Division and Payment adapters at the base connection and transaction,
 * then run SetParameterValues and Setup. SetParameterValues builds each vis_ caption from its ldl_
 * (primary) and lfl_ (secondary) parameter, and the labels bind to those vis_ values. At print
 * time, BeforePrint handlers fill Firm and Division if they are empty, write item and VAT-number
 * text, rebuild the VAT summary table, work out the amount payable, and cancel sub-bands whose
 * data is blank. Both constructors need at least one Invoice row and one InvoiceFile row before
 * they run.
 */
using RalbeRio.Invoice.Reports;
#region Using Directives
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using Jalsanex.Util;
using Jalsanex.Validator;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.ReportX.Reports;
using RalbeRio.Invoice.InvoiceDataSetTableAdapters;


#endregion

namespace RalbeRio.Invoice.reports
{
  #region RollPaper72mmInvoiceXtraReport

  /// <summary>
  /// Everything is read from the single InvoiceDataSet passed in. The report loads only Firm and
  /// Division itself; the caller must fill every other table.
  /// </summary>
  public class RollPaper72mmInvoiceXtraReport : RalbeRio.ReportX.Reports.XReportBase
  {

    #region Constructors

    /// <summary>
    /// Uses the base class's default connection and transaction, so the adapters below read the
    /// protected Connection and Transaction properties.
    /// </summary>
    public RollPaper72mmInvoiceXtraReport(InvoiceDataSet ds)
    {

      // Must run first, because it creates the bands, labels, parameters and itemDetailReport that
      // the following lines use.
      InitializeComponent();
      // Replaces the empty dataset that InitializeComponent created, so every handler reads the
      // caller's data.
      invoiceDataSet = ds;

      DataSource = invoiceDataSet;
      // The item band is re-pointed as well. Otherwise it would keep iterating the designer's
      // empty dataset through its Invoice.fInvoiceItemInvoice data member.
      itemDetailReport.DataSource = invoiceDataSet;

      // Called before the adapter wiring below, which reads the base class's Connection and
      // Transaction properties.
      SetConnection();

      paymentTableAdapter.Connection = Connection;
      paymentTableAdapter.Transaction = Transaction;

      firmTableAdapter.Connection = Connection;
      firmTableAdapter.Transaction = Transaction;

      divisionTableAdapter.Connection = Connection;
      divisionTableAdapter.Transaction = Transaction;


      // Needs InvoiceRow and InvoiceFile row 0 to exist, and dereferences both of them.
      SetParameterValues();

      // Setup indexes Invoice[0] directly, so an empty Invoice table throws here.
      Setup();

    }

    /// <summary>
    /// Takes an open connection and transaction from the caller, so the Firm and Division loads in
    /// ReportHeader_BeforePrint can take part in that transaction.
    /// </summary>
    public RollPaper72mmInvoiceXtraReport(InvoiceDataSet ds, SqlConnection connection, SqlTransaction transaction)
      : base(connection, transaction)
    {

      InitializeComponent();

      invoiceDataSet = ds;

      DataSource = invoiceDataSet;
      itemDetailReport.DataSource = invoiceDataSet;

      SetConnection();

      // The payment adapter takes the arguments directly. The firm and division adapters below go
      // through the base properties that were set from the same arguments.
      paymentTableAdapter.Connection = connection;
      paymentTableAdapter.Transaction = transaction;

      // --- 2010.07.16. ---
      // - XtraReportBase-ban a connectiont és transactiont protected-ben megkapjuk,
      //   használjuk azokat a Table Adapter-ekhez.
      firmTableAdapter.Connection = Connection;
      firmTableAdapter.Transaction = Transaction;

      divisionTableAdapter.Connection = Connection;
      divisionTableAdapter.Transaction = Transaction;
      // ---


      SetParameterValues();

      Setup();

    }

    #endregion

    #region Properties

    /// <summary>
    /// Returns the first Invoice row, or null when the table is empty; every member that reads it
    /// assumes a row exists.
    /// </summary>
    private InvoiceDataSet.InvoiceRow InvoiceRow
    {
      get
      {
        InvoiceDataSet.InvoiceRow invoiceRow = null;
        // Guards only the property itself; callers such as SetParameterValues dereference the
        // result without a null check.
        if (invoiceDataSet.Invoice.Rows.Count > 0)
          invoiceRow = ((InvoiceDataSet.InvoiceRow)(invoiceDataSet.Invoice.Rows[0]));
        return invoiceRow;
      }
    }

    #endregion

    #region Variables

    /// <summary>
    /// Bilingual mode. When true, item descriptions and measures print as "primary / foreign" and
    /// SetParameterValues joins the two caption sets.
    /// </summary>
    private bool mIsBilingual = false;
    /// <summary>
    /// Foreign-only mode. Item text uses only the foreign columns, and SetParameterValues takes its
    /// single-language branch.
    /// </summary>
    private bool mMerelyForeignLanguage = false;
    /// <summary>
    /// Read once from the system profile when the instance is created.
    /// </summary>
    private string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
    // - Ikon tábla itemNr oszlopának megjelenítését szabályozó változó.
    private bool mShowItemNumbering = true;


    /// <summary>
    /// The three adapters are created here, but they get their connection and transaction only in
    /// the constructors.
    /// </summary>
    private InvoiceDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter = new PaymentTableAdapter();
    private InvoiceDataSetTableAdapters.FirmTableAdapter firmTableAdapter = new FirmTableAdapter();
    private InvoiceDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter = new DivisionTableAdapter();
    #endregion

    #region Methods

    private void Setup()
    {

      // Copies the invoice's voucher number to the base report's VoucherNum.
      VoucherNum = invoiceDataSet.Invoice[0].VoucherNum;

    }

    #region EventHandlers
    /// <summary>
    /// Runs once per InvoiceItem row before that row prints. taxShortNameLabel,
    /// itemDescriptionLabel and measureLabel have no data binding, so this handler is their only
    /// source of text.
    /// </summary>
    private void itemDetail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
    {

      string propValue = string.Empty;

      // GetCurrentColumnValue on itemDetailReport returns the value from the item row being
      // printed, not from the invoice row.
      object dataValue = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.TaxIdColumn.ColumnName);

      // A null or DBNull TaxId fails the int test, so the tax label prints empty.
      if ((dataValue is int) && (!DBNull.Value.Equals(dataValue)))
      {
        // Looks up the tax by primary key in the Tax table. A missing row leaves the label empty.
        InvoiceDataSet.TaxRow taxRow = invoiceDataSet.Tax.FindById((int)dataValue);
        if ((taxRow != null) && (!DBNull.Value.Equals(taxRow)))
        {
          propValue = taxRow.ShortName;
        }
      }

      taxShortNameLabel.Text = propValue;


      // - Elsődleges és másodlagos nyelvű névfelirat készítése

      dataValue = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.DescriptionDefaultColumn.ColumnName);
      // Both description columns are read first, so that either one can be chosen below.
      object dataValueForeign = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.DescriptionForeignColumn.ColumnName);

      // The foreign text is used only in bilingual or foreign-only mode and only when the foreign
      // column holds a string. Otherwise the code falls back to the primary description.
      if ((mIsBilingual || mMerelyForeignLanguage) && (dataValueForeign is string) && (!DBNull.Value.Equals(dataValueForeign)))
      {
        // In bilingual mode a primary "Kávé" with foreign "Coffee" prints as "Kávé / Coffee".
        if (mMerelyForeignLanguage)
          itemDescriptionLabel.Text = dataValueForeign.ToString();
        else
          itemDescriptionLabel.Text = String.Format("{0} / {1}", dataValue, dataValueForeign);
      }
      else
      {
        // A DBNull or otherwise non-string primary description leaves the label blank.
        itemDescriptionLabel.Text = (dataValue is string) ? dataValue.ToString() : string.Empty;
      }


      // - Hagyományos /és/ vagy cserélhető mértékegység névfelirat készítése

      propValue = String.Empty;

      dataValue = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.MeasureDefaultColumn.ColumnName);
      object measureForeignObj = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.MeasureForeignColumn.ColumnName);

      // The combined form needs a foreign measure string. Without one, only the primary measure is
      // printed.
      if ((mIsBilingual || mMerelyForeignLanguage) && (measureForeignObj is string) && (!DBNull.Value.Equals(measureForeignObj)))
      {
        if (mMerelyForeignLanguage)
        {
          propValue = dataValueForeign.ToString();
        }
        else
        {
          // In bilingual mode, "db" with foreign "pcs" gives "db / pcs". If the primary measure is
          // missing, the label stays empty even though a foreign measure exists.
          if ((dataValue is string) && (!DBNull.Value.Equals(dataValue)))
            propValue = String.Format("{0} / {1}", dataValue, measureForeignObj);
        }
      }
      else
      {
        // In single-language mode the primary measure prints as is, or nothing if it is null.
        if ((dataValue is string) && (!DBNull.Value.Equals(dataValue)))
          propValue = dataValue.ToString();
      }

      measureLabel.Text = propValue;


    }

    /// <summary>
    /// GetCurrentColumnValue on the report itself reads from the current Invoice row.
    /// </summary>
    private void footNoteDefaultSubBand_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
    {
      // - Csak akkor jeleníthető meg a blokk, ha a megjegyzés mező nem csak üres karaktereket tartalmaz.

      object footNoteDefaultObj = GetCurrentColumnValue(invoiceDataSet.Invoice.FootNoteDefaultColumn.ColumnName);
      // A foot note made only of spaces or line breaks counts as empty, so the band and its
      // "Megjegyzés" caption are dropped.
      if ((footNoteDefaultObj == null) || (DBNull.Value.Equals(footNoteDefaultObj)) || (String.IsNullOrWhiteSpace(footNoteDefaultObj.ToString())))
        e.Cancel = true;

    }

    /// <summary>
    /// Works like the foot-note check, but on the NoteDefault column of the current item row.
    /// </summary>
    private void itemNoteDefaultSubBand_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
    {

      // - Csak akkor jeleníthető meg a blokk, ha a tétel megjegyzés mező nem csak üres karaktereket tartalmaz.

      object valueObj = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.NoteDefaultColumn.ColumnName);
      if ((valueObj == null) || (DBNull.Value.Equals(valueObj)) || (String.IsNullOrWhiteSpace(valueObj.ToString())))
        e.Cancel = true;

    }

    /// <summary>
    /// Builds the issuer's VAT numbers from the Firm table, which ReportHeader_BeforePrint fills
    /// before its sub-bands print.
    /// </summary>
    private void vatNumberSubBand_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
    {
      string vatNumbers = String.Empty;

      // Reads the Firm table only when it holds exactly one row; zero rows or several rows leave
      // the list empty and the band hidden.
      if (invoiceDataSet.Firm.Rows.Count == 1)
      {
        InvoiceDataSet.FirmRow firmRow = (InvoiceDataSet.FirmRow)(invoiceDataSet.Firm.Rows[0]);
        InvoiceDataSet.InvoiceFileRow invoiceFileRow = (InvoiceDataSet.InvoiceFileRow)(invoiceDataSet.InvoiceFile.Rows[0]);

        // -- Cég áfaszáma
        if (!firmRow.IsVATNumberNull() && !String.IsNullOrWhiteSpace(firmRow.VATNumber))
        {
          // Joins the domestic, EU and group numbers that are present with ", ". For example, a
          // domestic "X" and a group "Z" with no EU number give "X, Z".
          vatNumbers += firmRow.VATNumber;
        }

        // -- Cég közössésgi áfaszáma
        if (!firmRow.IsVATNumberEUNull() && !String.IsNullOrWhiteSpace(firmRow.VATNumberEU))
        {
          if (vatNumbers.Length > 0)
            vatNumbers += ", ";

          vatNumbers += firmRow.VATNumberEU;
        }

        // -- Cég csoport adószáma
        if (!firmRow.IsVATNumberGroupNull() && !String.IsNullOrWhiteSpace(firmRow.VATNumberGroup))
        {
          if (vatNumbers.Length > 0)
            vatNumbers += ", ";

          vatNumbers += firmRow.VATNumberGroup;
        }
      }

      // vis_VatRegNo already ends with a colon from SetParameterValues, so the line reads like
      // "Adóig.szám(ok): X, Z".
      vatNumberLabel.Text = String.Format("{0} {1}", vis_VatRegNo.Value, vatNumbers);

      // The band is hidden when the firm has no VAT number at all, so a caption with nothing after
      // it never prints.
      e.Cancel = String.IsNullOrWhiteSpace(vatNumbers);
    }

    /// <summary>
    /// Shows the foreign foot note only in bilingual mode and only when the note is not blank.
    /// </summary>
    private void footNoteForeignSubBand_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
    {

      // - Csak akkor jelenítünk meg ilyet blokkot, ha jelentésben szerepel ilyen adat!
      if (mIsBilingual)
      {

        // - Csak akkor jeleníthető meg a blokk, ha az idegen nyelvű megjegyzés mező nem csak üres karaktereket tartalmaz.

        object valueForeignNameObj = GetCurrentColumnValue(invoiceDataSet.Invoice.FootNoteForeignColumn.ColumnName);
        if ((valueForeignNameObj == null) || (DBNull.Value.Equals(valueForeignNameObj)) || (String.IsNullOrWhiteSpace(valueForeignNameObj.ToString())))
          e.Cancel = true;

      }
      else
      {
        // - Ha nem bilingual, akkor ez a blokk nem megjelenítendő.
        e.Cancel = true;
      }

    }

    /// <summary>
    /// Shows the band only in bilingual mode that is not foreign-only.
    /// </summary>
    private void ForeignPageHeaderSubBand_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
    {

      // - Csak akkor jelenítünk meg ilyet blokkot, ha jelentésben szerepel másodlagos nyelvű felirat.
      // - Vagy ha egynyelvű mód, de egyik nyelv sem az elsődleges
      if (!mIsBilingual || mMerelyForeignLanguage)
        e.Cancel = true;

    }

    /// <summary>
    /// Uses the same condition as ForeignPageHeaderSubBand_BeforePrint.
    /// </summary>
    private void ForeignTableHeaderSubBand_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
    {

      // - Csak akkor jelenítünk meg ilyet blokkot, ha jelentésben szerepel másodlagos nyelvű felirat.
      // - Vagy ha egynyelvű mód, de egyik nyelv sem az elsődleges
      if (!mIsBilingual || mMerelyForeignLanguage)
        e.Cancel = true;

    }

    /// <summary>
    /// Attached in the designer to headNoteSubBand. It hides that band when Invoice.HeadNoteDefault
    /// is null, DBNull or whitespace.
    /// </summary>
    private void headNoteDefaultSubBand_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
    {

      // - Csak akkor jeleníthető meg a blokk, ha a fejléc szabad szöveges mező tartalmaz valamit.

      object headNoteDefaultObj = GetCurrentColumnValue(invoiceDataSet.Invoice.HeadNoteDefaultColumn.ColumnName);
      if ((headNoteDefaultObj == null) || (DBNull.Value.Equals(headNoteDefaultObj)) || (String.IsNullOrWhiteSpace(headNoteDefaultObj.ToString())))
        e.Cancel = true;

    }

    /// <summary>
    /// Both branches test the HeadNoteDefault column, so in either mode the band is hidden exactly
    /// when that note is blank.
    /// </summary>
    private void headNoteSubBand_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
    {


      // - Csak akkor jelenítünk meg ilyet blokkot, ha jelentésben szerepel ilyen adat!
      if (!mIsBilingual)
      {

        object headNoteDefaultObj = GetCurrentColumnValue(invoiceDataSet.Invoice.HeadNoteDefaultColumn.ColumnName);
        if ((headNoteDefaultObj == null) || (DBNull.Value.Equals(headNoteDefaultObj)) || (String.IsNullOrWhiteSpace(headNoteDefaultObj.ToString())))
          e.Cancel = true;

      }
      else
      {

        object valueForeignNameObj = GetCurrentColumnValue(invoiceDataSet.Invoice.HeadNoteDefaultColumn.ColumnName);
        if ((valueForeignNameObj == null) || (DBNull.Value.Equals(valueForeignNameObj)) || (String.IsNullOrWhiteSpace(valueForeignNameObj.ToString())))
          e.Cancel = true;

      }

    }
    #endregion

    /// <summary>
    /// Overwrites the secondary-language (lfl_) captions with German text. It must run before the
    /// vis_ values are built for the bilingual branch to use it.
    /// </summary>
    private void LoadGermanLanguage()
    {
      lfl_ItemSummary.ValueInfo = "Summe";
      lfl_VoucherNumHeader.ValueInfo = "Rechnung Nr.";
      lfl_InvoiceHeader.ValueInfo = "R E C H N U N G";
      lfl_GrossAmountHeader.ValueInfo = "Brutto";
      lfl_DueDateHeader.ValueInfo = "Zahlungstermin";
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
      lfl_InvalidationCaption.ValueInfo = "Stornorechnung";
      lfl_MediatedServiceCaption.ValueInfo = "Die Rechnung enthält vermittelte Leistungen!";
      lfl_ExchangeRateCaption.ValueInfo = "Wechselkurs";
      lfl_TaxSummary.ValueInfo = "Gesamt ";
      lfl_RoundingValue.ValueInfo = "Runden ";
    }

    /// <summary>
    /// Sets the same lfl_ captions to English text, in the same form as LoadGermanLanguage.
    /// </summary>
    private void LoadEnglishLanguage()
    {
      lfl_ItemSummary.ValueInfo = "Summary";
      lfl_VoucherNumHeader.ValueInfo = "Invoice Nr.";
      lfl_InvoiceHeader.ValueInfo = "I N V O I C E";
      lfl_GrossAmountHeader.ValueInfo = "Gross";
      lfl_DueDateHeader.ValueInfo = "Due date";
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
    /// Builds every vis_ caption that the labels bind to. It runs once, from the constructors, so
    /// later changes to ldl_ or lfl_ values do not reach the printed captions.
    /// </summary>
    private void SetParameterValues()
    {
      if (!this.InvoiceRow.IsLanguageIdNull())
      {
        // Only the language code "de" changes the secondary captions. Any other code keeps the
        // designer's English values.
        if (InvoiceRow.LanguageId.Equals("de"))
        {
          LoadGermanLanguage();
        }
      }

      // Equivalent to !mIsBilingual || mMerelyForeignLanguage: either flag setting picks the
      // primary captions alone.
      if (!mIsBilingual || (mIsBilingual && mMerelyForeignLanguage))
      {

        // Single-language captions get a trailing colon, so "Számlaszám" becomes "Számlaszám:".
        vis_VoucherNumHeader.Value = ldl_VoucherNumHeader.Value + ":";
        vis_InvoiceHeader.Value = ldl_InvoiceHeader.Value;
        vis_GrossAmountHeader.Value = ldl_GrossAmountHeader.Value + ":";
        vis_DueDateHeader.Value = ldl_DueDateHeader.Value + ":";
        vis_Issuer.Value = ldl_Issuer.Value + ":";
        vis_Customer.Value = ldl_Customer.Value + ":";
        vis_VatRegNo.Value = ldl_VatRegNo.Value + ":";
        vis_BankAccount.Value = ldl_BankAccount.Value + ":";
        vis_ItemDescription.Value = ldl_ItemDescription.Value;
        vis_CN.Value = ldl_CN.Value + ":";
        vis_ReferencePartNo.Value = ldl_ReferencePartNo.Value + ":";
        vis_ClientPartNo.Value = ldl_ClientPartNo.Value + ":";
        // Puts the invoice currency in front, so a HUF invoice gets "HUF Összesen:".
        vis_ItemSummary.Value = this.InvoiceRow.CurrencyId + " " + ldl_ItemSummary.Value + ":";
        // The tax-summary caption uses the tax currency from InvoiceFile row 0 instead of the
        // invoice currency, so an InvoiceFile row is required.
        vis_TaxSummary.Value = this.invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString() + " " + ldl_TaxSummary.Value + ":";
        vis_InvoiceTax.Value = ldl_InvoiceTax.Value;
        vis_TotalPayeble.Value = ldl_TotalPayeble.Value + ":";
        vis_RoundingValue.Value = ldl_RoundingValue.Value + ":";

        // A CancellationState of 1 makes the report look up the data of the invalidated invoice
        // through the connection and transaction.
        if (InvoiceRow.CancellationState == 1)
        {
          string stornoVoucherNumber = null;
          string stornoVoucherDate = null;
          InvoiceUtil.GetInvalidatedInvoiceData(InvoiceRow.Id, out stornoVoucherNumber, out stornoVoucherDate, Connection, Transaction);
          // The caption is set only when a voucher number comes back, for example
          // "Érvénytelenített bizonylat száma: NUM - DATE". Otherwise vis_InvalidationCaption
          // keeps its unset value.
          if (!String.IsNullOrEmpty(stornoVoucherNumber))
            vis_InvalidationCaption.Value = ldl_InvalidationCaption.Value + ": " + stornoVoucherNumber + " - " + stornoVoucherDate;
        }
        vis_MediatedServiceCaption.Value = ldl_MediatedServiceCaption.Value;

        // Gives "árfolyam: 1 EUR = 385.25 HUF" for a 385.25 rate. The "#.####" format keeps at
        // most four decimals and uses the current culture's separator.
        vis_ExchangeRateCaption.Value = ldl_ExchangeRateCaption.Value + ": 1 " + InvoiceRow.CurrencyId + " = " + InvoiceRow.TaxCurrencyRate.ToString("#.####") + " " + invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString();
      }
      else
      {
        // The bilingual branch joins the primary and secondary captions, giving "Számlaszám /
        // Invoice Nr.:", or "Számlaszám / Rechnung Nr.:" after LoadGermanLanguage.
        vis_VoucherNumHeader.Value = ldl_VoucherNumHeader.Value + " / " + lfl_VoucherNumHeader.Value + ":";
        vis_InvoiceHeader.Value = ldl_InvoiceHeader.Value + " / " + lfl_InvoiceHeader.Value;
        vis_GrossAmountHeader.Value = ldl_GrossAmountHeader.Value + " / " + lfl_GrossAmountHeader.Value + ":";
        vis_DueDateHeader.Value = ldl_DueDateHeader.Value + " / " + lfl_DueDateHeader.Value + ":";
        vis_Issuer.Value = ldl_Issuer.Value + " / " + lfl_Issuer.Value + ":";
        vis_Customer.Value = ldl_Customer.Value + " / " + lfl_Customer.Value + ":";
        vis_VatRegNo.Value = ldl_VatRegNo.Value + " / " + lfl_VatRegNo.Value + ":";
        vis_BankAccount.Value = ldl_BankAccount.Value + " / " + lfl_BankAccount.Value + ":";
        vis_ItemDescription.Value = ldl_ItemDescription.Value + " / " + lfl_ItemDescription.Value;
        vis_CN.Value = ldl_CN.Value + " / " + lfl_CN.Value + ":";
        vis_ReferencePartNo.Value = ldl_ReferencePartNo.Value + " / " + lfl_ReferencePartNo.Value + ":";
        vis_ClientPartNo.Value = ldl_ClientPartNo.Value + " / " + lfl_ClientPartNo.Value + ":";
        // The currency prefix comes before both captions: "HUF Összesen / Summary:".
        vis_ItemSummary.Value = this.InvoiceRow.CurrencyId + " " + ldl_ItemSummary.Value + " / " + lfl_ItemSummary.Value + ":";
        vis_TaxSummary.Value = this.invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString() + " " + ldl_TaxSummary.Value + " / " + lfl_TaxSummary.Value + ":";
        vis_InvoiceTax.Value = ldl_InvoiceTax.Value + " / " + lfl_InvoiceTax.Value;
        vis_TotalPayeble.Value = ldl_TotalPayeble.Value + " / " + lfl_TotalPayeble.Value + ":";
        vis_RoundingValue.Value = ldl_RoundingValue.Value + " / " + lfl_RoundingValue.Value + ":";

        if (InvoiceRow.CancellationState == 1)
        {
          string stornoVoucherNumber = null;
          string stornoVoucherDate = null;
          // Uses the same lookup as the single-language branch, with both invalidation captions in
          // front of the number and date.
          InvoiceUtil.GetInvalidatedInvoiceData(InvoiceRow.Id, out stornoVoucherNumber, out stornoVoucherDate, Connection, Transaction);
          if (!String.IsNullOrEmpty(stornoVoucherNumber))
            vis_InvalidationCaption.Value = ldl_InvalidationCaption.Value + " / " + lfl_InvalidationCaption.Value + ": " + stornoVoucherNumber + " - " + stornoVoucherDate;
        }

        vis_MediatedServiceCaption.Value = ldl_MediatedServiceCaption.Value + " / " + lfl_MediatedServiceCaption.Value;

        // Puts both exchange-rate captions before the same "1 X = rate Y" text.
        vis_ExchangeRateCaption.Value = ldl_ExchangeRateCaption.Value + " / " + lfl_ExchangeRateCaption.Value + ": 1 " + InvoiceRow.CurrencyId + " = " + InvoiceRow.TaxCurrencyRate.ToString("#.####") + " " + invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString();
      }
    }

    /// <summary>
    /// Szöveg szélességének mérése a megadott mértékegységben.
    /// </summary>
    public float MeasureTextWidthPixels(DevExpress.XtraReports.UI.ReportUnit unit, string text, Font font)
    {
      // Uses a screen graphics context, because a null window handle refers to the desktop. It is
      // disposed right after the measurement.
      Graphics graphics = Graphics.FromHwnd(IntPtr.Zero);
      int multiplier = 1;
      // Hundredths of an inch are measured in inches and multiplied by 100, so text 1.5 in wide
      // returns 150.
      if (unit == ReportUnit.HundredthsOfAnInch)
      {
        graphics.PageUnit = GraphicsUnit.Inch;
        multiplier = 100;
      }
      else
      {
        // Every other unit is measured in millimetres times 10, that is in tenths of a millimetre,
        // so text 12.3 mm wide returns 123.
        graphics.PageUnit = GraphicsUnit.Millimeter;
        multiplier = 10;
      }
      SizeF textSize = graphics.MeasureString(text, font);
      graphics.Dispose();
      float width = textSize.Width * multiplier;
      return width;
    }

    /// <summary>
    /// Hides the mediated-service notice unless at least one item has MediatedService = 1.
    /// </summary>
    private void MediatedServiceSubBand_BeforePrint(object sender, PrintEventArgs e)
    {
      if (invoiceDataSet.InvoiceItem.Select("MediatedService = 1").Length == 0)
        e.Cancel = true;
    }

    /// <summary>
    /// Rebuilds the VAT summary table each time the band prints, so repeated layout passes do not
    /// add duplicate rows.
    /// </summary>
    private void TaxSummarySubBand_BeforePrint(object sender, PrintEventArgs e)
    {
      // With no InvoiceTax rows, nothing is built and the band is hidden.
      if (invoiceDataSet.InvoiceTax.Select().Length == 0)
        e.Cancel = true;
      else
      {
        // - Blokk tartalmának beállítása
        taxSummaryTable.Rows.Clear();

        // These header texts are fixed Hungarian and do not follow the caption parameters.
        taxSummaryHeaderNameTableCell.Text = "ÁFA besorolás";
        taxSummaryHeaderAmountTableCell.Text = "Adóalap";
        taxSummaryHeaderTaxTableCell.Text = "ÁFA összeg";

        // Re-adds the designer header row so that it stays first in the table.
        taxSummaryTable.Rows.Add(taxSummaryHeaderTableRow);

        // Adds one row per InvoiceTax record, in the order Select() returns them.
        foreach (InvoiceDataSet.InvoiceTaxRow i in invoiceDataSet.InvoiceTax.Select())
        {
          DevExpress.XtraReports.UI.XRTableRow tableRow = new DevExpress.XtraReports.UI.XRTableRow();
          // Height, font, width, alignment and padding are copied from the template cells, so
          // generated rows match the designed layout.
          tableRow.HeightF = taxSummaryDetailTableRow.HeightF;

          DevExpress.XtraReports.UI.XRTableCell tableCell = new DevExpress.XtraReports.UI.XRTableCell();
          tableCell.Font = taxSummaryItemNameTableCell.Font;
          tableCell.WidthF = taxSummaryItemNameTableCell.WidthF;
          tableCell.TextAlignment = taxSummaryItemNameTableCell.TextAlignment;
          tableCell.Padding = taxSummaryItemNameTableCell.Padding;

          // Looks up the tax by TaxId to get its display name. An unknown id leaves the name cell
          // empty.
          var taxRow = invoiceDataSet.Tax.FindById(i.TaxId);
          if (taxRow != null)
          {
            tableCell.Text = taxRow.Name;
          }

          tableRow.Cells.Add(tableCell);

          tableCell = new DevExpress.XtraReports.UI.XRTableCell();
          tableCell.Font = taxSummaryItemAmountTableCell.Font;
          tableCell.WidthF = taxSummaryItemAmountTableCell.WidthF;
          tableCell.TextAlignment = taxSummaryItemAmountTableCell.TextAlignment;
          tableCell.Padding = taxSummaryItemAmountTableCell.Padding;

          // A null amount prints as "0". Otherwise "#,#.##" groups thousands and keeps up to two
          // decimals, so 1234567.5 becomes "1,234,567.5" under en-US.
          tableCell.Text = !i.IsAmountNull() ? i.Amount.ToString("#,#.##") : "0";

          tableRow.Cells.Add(tableCell);

          tableCell = new DevExpress.XtraReports.UI.XRTableCell();
          tableCell.Font = taxSummaryItemTaxTableCell.Font;
          tableCell.WidthF = taxSummaryItemTaxTableCell.WidthF;
          tableCell.TextAlignment = taxSummaryItemTaxTableCell.TextAlignment;
          tableCell.Padding = taxSummaryItemTaxTableCell.Padding;

          // The tax column follows the same rule as the amount column.
          tableCell.Text = !i.IsTaxNull() ? i.Tax.ToString("#,#.##") : "0";

          tableRow.Cells.Add(tableCell);

          taxSummaryTable.Rows.Add(tableRow);

        }   //-- foreach

        // The total row takes its styles from the header cells and has a top border, which
        // separates it from the per-rate rows.
        DevExpress.XtraReports.UI.XRTableRow tableRowSum = new DevExpress.XtraReports.UI.XRTableRow();
        tableRowSum.HeightF = taxSummaryHeaderTableRow.HeightF;

        DevExpress.XtraReports.UI.XRTableCell tableCellSum = new DevExpress.XtraReports.UI.XRTableCell();
        tableCellSum.Font = taxSummaryHeaderNameTableCell.Font;
        tableCellSum.WidthF = taxSummaryHeaderNameTableCell.WidthF;
        tableCellSum.TextAlignment = taxSummaryHeaderNameTableCell.TextAlignment;
        tableCellSum.Padding = taxSummaryHeaderNameTableCell.Padding;

        // Uses the "currency Összesen:" text built in SetParameterValues.
        tableCellSum.Text = vis_TaxSummary.Value.ToString();

        tableCellSum.Borders = DevExpress.XtraPrinting.BorderSide.Top;

        tableRowSum.Cells.Add(tableCellSum);

        tableCellSum = new DevExpress.XtraReports.UI.XRTableCell();
        tableCellSum.Font = taxSummaryHeaderAmountTableCell.Font;
        tableCellSum.WidthF = taxSummaryHeaderAmountTableCell.WidthF;
        tableCellSum.TextAlignment = taxSummaryHeaderAmountTableCell.TextAlignment;
        tableCellSum.Padding = taxSummaryHeaderAmountTableCell.Padding;

        // Compute returns DBNull when every Amount is null, and the type test turns that into
        // zero.
        object amountSum = this.invoiceDataSet.InvoiceTax.Compute("Sum(Amount)", "");
        tableCellSum.Text = (amountSum is decimal ? (decimal)amountSum : decimal.Zero).ToString("#,#.##");


        tableCellSum.Borders = DevExpress.XtraPrinting.BorderSide.Top;

        tableRowSum.Cells.Add(tableCellSum);

        tableCellSum = new DevExpress.XtraReports.UI.XRTableCell();
        tableCellSum.Font = taxSummaryHeaderTaxTableCell.Font;
        tableCellSum.WidthF = taxSummaryHeaderTaxTableCell.WidthF;
        tableCellSum.TextAlignment = taxSummaryHeaderTaxTableCell.TextAlignment;
        tableCellSum.Padding = taxSummaryHeaderTaxTableCell.Padding;

        // Sums the Tax column for the third cell of the total row.
        tableCellSum.Text = ((decimal)this.invoiceDataSet.InvoiceTax.Compute("Sum(Tax)", "")).ToString("#,#.##");

        tableCellSum.Borders = DevExpress.XtraPrinting.BorderSide.Top;

        tableRowSum.Cells.Add(tableCellSum);

        taxSummaryTable.Rows.Add(tableRowSum);

        // When the invoice currency differs from the tax currency, for example an EUR invoice with
        // HUF tax, one more row carries the exchange-rate caption.
        if (!InvoiceRow.CurrencyId.Equals(this.invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString()))
        {
          DevExpress.XtraReports.UI.XRTableRow tableRow = new DevExpress.XtraReports.UI.XRTableRow();
          tableRow.HeightF = taxSummaryDetailTableRow.HeightF;

          DevExpress.XtraReports.UI.XRTableCell tableCell = new DevExpress.XtraReports.UI.XRTableCell();
          tableCell.Font = taxSummaryItemNameTableCell.Font;
          tableCell.WidthF = taxSummaryItemNameTableCell.WidthF;
          tableCell.TextAlignment = taxSummaryItemNameTableCell.TextAlignment;

          tableCell.Text = vis_ExchangeRateCaption.Value.ToString();

          tableRow.Cells.Add(tableCell);

          taxSummaryTable.Rows.Add(tableRow);

        }

      }
    }

    /// <summary>
    /// Hides the item-number value. It shares mShowItemNumbering with the column caption, so the
    /// two appear or disappear together.
    /// </summary>
    private void itemNrLabel_BeforePrint(object sender, PrintEventArgs e)
    {
      e.Cancel = !mShowItemNumbering;
    }

    private void ldl_ItemNrCaption_BeforePrint(object sender, PrintEventArgs e)
    {
      e.Cancel = !mShowItemNumbering;
    }

    /// <summary>
    /// Prints the rounding line only when a rounding value is present and not zero.
    /// </summary>
    private void RoundingValueSubBand_BeforePrint(object sender, PrintEventArgs e)
    {

      e.Cancel = InvoiceRow.IsRoundingValueNull() || InvoiceRow.RoundingValue == decimal.Zero;

    }

    /// <summary>
    /// Computes the amount payable as the sum of InvoiceTax.Total plus the invoice rounding,
    /// instead of reading a stored grand total.
    /// </summary>
    private void SummaryBand_BeforePrint(object sender, PrintEventArgs e)
    {
      // - Fizetendő végösszeg: tételek bruttó összege és a kerekítés
      object totalSum = invoiceDataSet.InvoiceTax.Compute("Sum(Total)", "");
      // With no InvoiceTax rows, Compute gives DBNull, so the total falls back to zero.
      decimal totalAmount = totalSum is decimal ? (decimal)totalSum : decimal.Zero;
      decimal roundingValue = InvoiceRow.IsRoundingValueNull() ? decimal.Zero : InvoiceRow.RoundingValue;

      // For example, 1234.5 plus a rounding of 0.5 gives "Fizetendő: HUF 1,235" under en-US,
      // because "#,0.##" drops trailing zero decimals.
      invoiceTotalLabel.Text = String.Format("Fizetendő: {0} ", InvoiceRow.CurrencyId) + (totalAmount + roundingValue).ToString("#,0.##");
    }

    #region Event Handlers

    /// <summary>
    /// Loads the issuer data on demand before the header and its VAT sub-band print. Tables the
    /// caller has already filled are left as they are.
    /// </summary>
    private void ReportHeader_BeforePrint(object sender, PrintEventArgs e)
    {

      if (invoiceDataSet.Firm.Rows.Count == 0)
        firmTableAdapter.Fill(invoiceDataSet.Firm);

      if (invoiceDataSet.Division.Rows.Count == 0)
      {
        // A Division load needs the DivisionId from InvoiceFile row 0. Without that row, Division
        // stays empty and the division address prints blank.
        if (invoiceDataSet.InvoiceFile.Rows.Count > 0)
          divisionTableAdapter.Fill(invoiceDataSet.Division, invoiceDataSet.InvoiceFile[0].DivisionId);
      }

    }

    /// <summary>
    /// Only the header-type address that belongs to this invoice fills the customer address line.
    /// </summary>
    private void customerSubBand_BeforePrint(object sender, PrintEventArgs e)
    {
      // - Ha fizetőnél van cím
      var addressInstance = (from InvoiceDataSet.InvoiceAddressRow i in invoiceDataSet.InvoiceAddress
                             where
                                 i.RowState != DataRowState.Detached &&
                                 i.RowState != DataRowState.Deleted &&
                                 i.AddressType == (int)InvoiceUtil.InvoiceAddressTypes.HeaderAddress &&
                                 i.InvoiceId == InvoiceRow.Id
                             select i).FirstOrDefault();

      // Detached and Deleted rows are skipped earlier, because reading fields of a deleted DataRow
      // throws. If no address matches, the label keeps its previous text.
      if (addressInstance != null)
      {
        // Null address parts are passed to PostalAddress.MakeOneLine as empty strings.
        voucherAddressAddressLabel.Text = PostalAddress.MakeOneLine(
          !addressInstance.IsZipNull() ? addressInstance.Zip : string.Empty,
          !addressInstance.IsRegionNull() ? addressInstance.Region : string.Empty,
          !addressInstance.IsCityNull() ? addressInstance.City : string.Empty,
          !addressInstance.IsStreetNull() ? addressInstance.Street : string.Empty);
      }
    }

    /// <summary>
    /// Gathers the customer's tax numbers. The client-number type IDs come from SystemDefault row
    /// 0, and the values come from matching InvoiceAddressClientNo rows.
    /// </summary>
    private void customerVatNumberSubBand_BeforePrint(object sender, PrintEventArgs e)
    {

      string vatNumbers = string.Empty;

      // With no SystemDefault row, the list stays empty and the band is hidden.
      if (invoiceDataSet.SystemDefault.Count > 0)
      {

        // - Hazai áfaszáma címe
        int vatregNo = !invoiceDataSet.SystemDefault[0].IsVATNrClientNoIdNull() ? invoiceDataSet.SystemDefault[0].VATNrClientNoId : 0;
        // A null type ID becomes 0 before the query. Only header-address rows with that ClientNoId
        // match, and the first one wins.
        var addressClientNo = (from InvoiceDataSet.InvoiceAddressClientNoRow i in invoiceDataSet.InvoiceAddressClientNo
                               where i.ClientNoId == vatregNo && i.AddressType == (int)InvoiceUtil.InvoiceAddressTypes.HeaderAddress
                               select i).FirstOrDefault();

        if (addressClientNo != null)
        {
          vatNumbers += addressClientNo.Value;
        }

        // - Közösségi áfaszám
        vatregNo = !invoiceDataSet.SystemDefault[0].IsEUVATNrClientNoIdNull() ? invoiceDataSet.SystemDefault[0].EUVATNrClientNoId : 0;
        // The EU number is appended after the domestic one, with ", " only when something is
        // already in the list.
        addressClientNo = (from InvoiceDataSet.InvoiceAddressClientNoRow i in invoiceDataSet.InvoiceAddressClientNo
                           where i.ClientNoId == vatregNo && i.AddressType == (int)InvoiceUtil.InvoiceAddressTypes.HeaderAddress
                           select i).FirstOrDefault();

        if (addressClientNo != null)
        {
          if (vatNumbers.Length > 0)
            vatNumbers += ", ";

          vatNumbers += addressClientNo.Value;
        }

        // - Csoport áfaszáma
        vatregNo = !invoiceDataSet.SystemDefault[0].IsGroupVATNrClientNoIdNull() ? invoiceDataSet.SystemDefault[0].GroupVATNrClientNoId : 0;
        // The group number is handled the same way.
        addressClientNo = (from InvoiceDataSet.InvoiceAddressClientNoRow i in invoiceDataSet.InvoiceAddressClientNo
                           where i.ClientNoId == vatregNo && i.AddressType == (int)InvoiceUtil.InvoiceAddressTypes.HeaderAddress
                           select i).FirstOrDefault();

        if (addressClientNo != null)
        {
          if (vatNumbers.Length > 0)
            vatNumbers += ", ";

          vatNumbers += addressClientNo.Value;
        }

      }   //-- if (invoiceDataSet.SystemDefault.Count > 0)

      // Uses the same "caption: numbers" layout as the issuer's VAT line.
      customerVatNumberLabel.Text = String.Format("{0} {1}", vis_VatRegNo.Value, vatNumbers);

      // The band is hidden when none of the three numbers was found.
      e.Cancel = String.IsNullOrWhiteSpace(vatNumbers);

    }

    #endregion
    #endregion

    #region Components

    /// <summary>
    /// Assigned by InitializeComponent and then replaced in each constructor by the caller's
    /// dataset.
    /// </summary>
    private InvoiceDataSet invoiceDataSet;

    /// <summary>
    /// Bound to vis_InvoiceHeader, so it shows the title that SetParameterValues builds.
    /// </summary>
    private XRLabel InvoiceHeaderCaption;
    private DevExpress.XtraReports.Parameters.Parameter vis_VoucherNumHeader;
    protected DevExpress.XtraReports.Parameters.Parameter vis_InvoiceHeader;
    protected DevExpress.XtraReports.Parameters.Parameter vis_GrossAmountHeader;
    protected DevExpress.XtraReports.Parameters.Parameter vis_DueDateHeader;
    protected DevExpress.XtraReports.Parameters.Parameter vis_Issuer;
    protected DevExpress.XtraReports.Parameters.Parameter vis_Customer;
    protected DevExpress.XtraReports.Parameters.Parameter vis_VatRegNo;
    protected DevExpress.XtraReports.Parameters.Parameter vis_BankAccount;
    /// <summary>
    /// Each ldl_ parameter holds the primary-language caption and the lfl_ parameter after it the
    /// secondary one. All of them are hidden from the parameter panel.
    /// </summary>
    protected DevExpress.XtraReports.Parameters.Parameter ldl_VoucherNumHeader;
    protected DevExpress.XtraReports.Parameters.Parameter lfl_VoucherNumHeader;
    protected DevExpress.XtraReports.Parameters.Parameter ldl_InvoiceHeader;
    protected DevExpress.XtraReports.Parameters.Parameter lfl_InvoiceHeader;
    protected DevExpress.XtraReports.Parameters.Parameter ldl_GrossAmountHeader;
    protected DevExpress.XtraReports.Parameters.Parameter lfl_GrossAmountHeader;
    protected DevExpress.XtraReports.Parameters.Parameter ldl_DueDateHeader;
    protected DevExpress.XtraReports.Parameters.Parameter lfl_DueDateHeader;
    protected DevExpress.XtraReports.Parameters.Parameter ldl_Issuer;
    protected DevExpress.XtraReports.Parameters.Parameter lfl_Issuer;
    protected DevExpress.XtraReports.Parameters.Parameter ldl_Customer;
    protected DevExpress.XtraReports.Parameters.Parameter lfl_Customer;
    protected DevExpress.XtraReports.Parameters.Parameter ldl_VatRegNo;
    protected DevExpress.XtraReports.Parameters.Parameter lfl_VatRegNo;
    protected DevExpress.XtraReports.Parameters.Parameter ldl_BankAccount;
    protected DevExpress.XtraReports.Parameters.Parameter lfl_BankAccount;
    protected DevExpress.XtraReports.Parameters.Parameter ldl_ItemDescription;
    protected DevExpress.XtraReports.Parameters.Parameter lfl_ItemDescription;
    protected DevExpress.XtraReports.Parameters.Parameter ldl_CN;
    protected DevExpress.XtraReports.Parameters.Parameter lfl_CN;
    protected DevExpress.XtraReports.Parameters.Parameter ldl_ReferencePartNo;
    protected DevExpress.XtraReports.Parameters.Parameter lfl_ReferencePartNo;
    protected DevExpress.XtraReports.Parameters.Parameter ldl_ClientPartNo;
    protected DevExpress.XtraReports.Parameters.Parameter lfl_ClientPartNo;
    protected DevExpress.XtraReports.Parameters.Parameter ldl_ItemSummary;
    protected DevExpress.XtraReports.Parameters.Parameter lfl_ItemSummary;
    protected DevExpress.XtraReports.Parameters.Parameter ldl_InvoiceTax;
    protected DevExpress.XtraReports.Parameters.Parameter lfl_InvoiceTax;
    protected DevExpress.XtraReports.Parameters.Parameter ldl_TotalPayeble;
    protected DevExpress.XtraReports.Parameters.Parameter lfl_TotalPayeble;
    protected DevExpress.XtraReports.Parameters.Parameter vis_ItemDescription;
    protected DevExpress.XtraReports.Parameters.Parameter vis_CN;
    protected DevExpress.XtraReports.Parameters.Parameter vis_ReferencePartNo;
    protected DevExpress.XtraReports.Parameters.Parameter vis_ClientPartNo;
    protected DevExpress.XtraReports.Parameters.Parameter vis_ItemSummary;
    protected DevExpress.XtraReports.Parameters.Parameter vis_InvoiceTax;
    protected DevExpress.XtraReports.Parameters.Parameter vis_TotalPayeble;
    private DevExpress.XtraReports.Parameters.Parameter ldl_InvalidationCaption;
    private DevExpress.XtraReports.Parameters.Parameter lfl_InvalidationCaption;
    private DevExpress.XtraReports.Parameters.Parameter vis_InvalidationCaption;

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// Bound to vis_InvalidationCaption and placed under the title in the report header.
    /// </summary>
    private XRLabel xrLabel1;
    private DevExpress.XtraReports.Parameters.Parameter ldl_MediatedServiceCaption;
    private DevExpress.XtraReports.Parameters.Parameter lfl_MediatedServiceCaption;
    private DevExpress.XtraReports.Parameters.Parameter vis_MediatedServiceCaption;
    /// <summary>
    /// Bound to vis_MediatedServiceCaption inside MediatedServiceSubBand.
    /// </summary>
    private XRLabel xrLabel7;
    private DevExpress.XtraReports.Parameters.Parameter ldl_ExchangeRateCaption;
    private DevExpress.XtraReports.Parameters.Parameter lfl_ExchangeRateCaption;
    private DevExpress.XtraReports.Parameters.Parameter vis_ExchangeRateCaption;
    /// <summary>
    /// Set as the report's DataAdapter, with ClearBeforeFill enabled.
    /// </summary>
    private InvoiceTableAdapter invoiceTableAdapter;
    private SubBand TaxSummarySubBand;
    /// <summary>
    /// Its rows are replaced at print time by TaxSummarySubBand_BeforePrint.
    /// </summary>
    private XRTable taxSummaryTable;
    private XRTableRow taxSummaryHeaderTableRow;
    private XRTableCell taxSummaryHeaderNameTableCell;
    private XRTableCell taxSummaryHeaderAmountTableCell;
    private XRTableCell taxSummaryHeaderTaxTableCell;
    /// <summary>
    /// Only a style template. It is removed from the table when the summary is rebuilt.
    /// </summary>
    private XRTableRow taxSummaryDetailTableRow;
    private XRTableCell taxSummaryItemNameTableCell;
    private XRTableCell taxSummaryItemAmountTableCell;
    private XRTableCell taxSummaryItemTaxTableCell;
    private DevExpress.XtraReports.Parameters.Parameter ldl_TaxSummary;
    private DevExpress.XtraReports.Parameters.Parameter lfl_TaxSummary;
    private DevExpress.XtraReports.Parameters.Parameter vis_TaxSummary;
    /// <summary>
    /// Iterates the items related to the current invoice through the Invoice.fInvoiceItemInvoice
    /// relation, and holds the item, item-footer and summary bands.
    /// </summary>
    private DetailReportBand itemDetailReport;
    private DetailBand itemDetail;
    private XRLine xrLine2;
    private XRLabel ItemDescriptionCaption;
    private XRLabel itemDescriptionLabel;
    private SubBand itemNoteDefaultSubBand;
    private ReportHeaderBand ReportHeader;
    private PageHeaderBand PageHeader;
    private XRLabel ldl_QuantityCaption;
    private ReportFooterBand ReportFooter;
    private SubBand footNoteDefaultSubBand;
    private XRLabel footNoteDefaultLabel;
    private XRLabel invoiceTotalLabel;
    private XRLabel ldl_MeasureDefaultCaption;
    private XRLabel ldl_ItemTotalCaption;
    private XRLabel ldl_VATCaption;
    private XRLabel taxShortNameLabel;
    private XRLabel CustomerCaption;
    private XRLabel IssuerCaption;
    private XRLabel noteDefaultLabel;
    private SubBand vatNumberSubBand;
    private XRLabel ldl_ItemNrCaption;
    private XRLabel measureLabel;
    private XRLabel quantityLabel;
    private XRLabel xrLabel3;
    private XRLabel xrLabel6;
    private XRLabel xrLabel5;
    private SubBand headNoteSubBand;
    private XRLabel headNoteDefaultLabel;
    private XRLabel itemNrLabel;
    private XRLabel referencePartNoLabel;
    private XRLabel divisionAddressLabel;
    private XRLabel voucherAddressAddressLabel;
    private GroupFooterBand ItemGroupFooter;
    private XRLine xrLine10;
    private XRLabel vatNumberLabel;
    private XRLabel ldl_FootNoteDefaultCaption;
    private XRLabel DueDateHeaderCaption;
    private XRLabel VoucherNumHeaderCaption;
    private XRLabel voucherNumHeaderLabel;
    private SubBand ItemAmountsSubBand;
    private XRLabel invoiceDateLabel;
    private SubBand pageHeaderDenominationSubBand;
    private SubBand customerSubBand;
    private XRLabel xrLabel2;
    private XRLine xrLine1;
    private SubBand RoundingValueSubBand;
    private XRLabel roundingValueLabel;
    /// <summary>
    /// A group footer at Level 1, so it prints after ItemGroupFooter with the payable total and the
    /// mediated-service notice.
    /// </summary>
    private GroupFooterBand SummaryBand;
    private SubBand MediatedServiceSubBand;
    private DevExpress.XtraReports.Parameters.Parameter vis_RoundingValue;
    private DevExpress.XtraReports.Parameters.Parameter ldl_RoundingValue;
    private DevExpress.XtraReports.Parameters.Parameter lfl_RoundingValue;
    private SubBand customerVatNumberSubBand;
    private XRLabel customerVatNumberLabel;

    #region Windows Form Designer generated code

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Disposes only the designer container. The base class disposes everything else.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.invoiceDataSet = new RalbeRio.Invoice.InvoiceDataSet();
      this.InvoiceHeaderCaption = new DevExpress.XtraReports.UI.XRLabel();
      this.vis_InvoiceHeader = new DevExpress.XtraReports.Parameters.Parameter();
      this.itemDetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
      this.itemDetail = new DevExpress.XtraReports.UI.DetailBand();
      this.itemNrLabel = new DevExpress.XtraReports.UI.XRLabel();
      this.itemDescriptionLabel = new DevExpress.XtraReports.UI.XRLabel();
      this.itemNoteDefaultSubBand = new DevExpress.XtraReports.UI.SubBand();
      this.noteDefaultLabel = new DevExpress.XtraReports.UI.XRLabel();
      this.ItemAmountsSubBand = new DevExpress.XtraReports.UI.SubBand();
      this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
      this.taxShortNameLabel = new DevExpress.XtraReports.UI.XRLabel();
      this.measureLabel = new DevExpress.XtraReports.UI.XRLabel();
      this.quantityLabel = new DevExpress.XtraReports.UI.XRLabel();
      this.referencePartNoLabel = new DevExpress.XtraReports.UI.XRLabel();
      this.ItemGroupFooter = new DevExpress.XtraReports.UI.GroupFooterBand();
      this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
      this.RoundingValueSubBand = new DevExpress.XtraReports.UI.SubBand();
      this.roundingValueLabel = new DevExpress.XtraReports.UI.XRLabel();
      this.SummaryBand = new DevExpress.XtraReports.UI.GroupFooterBand();
      this.invoiceTotalLabel = new DevExpress.XtraReports.UI.XRLabel();
      this.MediatedServiceSubBand = new DevExpress.XtraReports.UI.SubBand();
      this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
      this.vis_MediatedServiceCaption = new DevExpress.XtraReports.Parameters.Parameter();
      this.vis_ClientPartNo = new DevExpress.XtraReports.Parameters.Parameter();
      this.vis_CN = new DevExpress.XtraReports.Parameters.Parameter();
      this.vis_ReferencePartNo = new DevExpress.XtraReports.Parameters.Parameter();
      this.vis_ItemSummary = new DevExpress.XtraReports.Parameters.Parameter();
      this.vis_RoundingValue = new DevExpress.XtraReports.Parameters.Parameter();
      this.vis_TotalPayeble = new DevExpress.XtraReports.Parameters.Parameter();
      this.lfl_ItemSummary = new DevExpress.XtraReports.Parameters.Parameter();
      this.ldl_ItemTotalCaption = new DevExpress.XtraReports.UI.XRLabel();
      this.ldl_VATCaption = new DevExpress.XtraReports.UI.XRLabel();
      this.ldl_MeasureDefaultCaption = new DevExpress.XtraReports.UI.XRLabel();
      this.ldl_QuantityCaption = new DevExpress.XtraReports.UI.XRLabel();
      this.ItemDescriptionCaption = new DevExpress.XtraReports.UI.XRLabel();
      this.vis_ItemDescription = new DevExpress.XtraReports.Parameters.Parameter();
      this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
      this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
      this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
      this.vis_InvalidationCaption = new DevExpress.XtraReports.Parameters.Parameter();
      this.DueDateHeaderCaption = new DevExpress.XtraReports.UI.XRLabel();
      this.vis_DueDateHeader = new DevExpress.XtraReports.Parameters.Parameter();
      this.VoucherNumHeaderCaption = new DevExpress.XtraReports.UI.XRLabel();
      this.vis_VoucherNumHeader = new DevExpress.XtraReports.Parameters.Parameter();
      this.voucherNumHeaderLabel = new DevExpress.XtraReports.UI.XRLabel();
      this.divisionAddressLabel = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
      this.IssuerCaption = new DevExpress.XtraReports.UI.XRLabel();
      this.vis_Issuer = new DevExpress.XtraReports.Parameters.Parameter();
      this.invoiceDateLabel = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
      this.vatNumberSubBand = new DevExpress.XtraReports.UI.SubBand();
      this.vatNumberLabel = new DevExpress.XtraReports.UI.XRLabel();
      this.customerSubBand = new DevExpress.XtraReports.UI.SubBand();
      this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
      this.CustomerCaption = new DevExpress.XtraReports.UI.XRLabel();
      this.vis_Customer = new DevExpress.XtraReports.Parameters.Parameter();
      this.voucherAddressAddressLabel = new DevExpress.XtraReports.UI.XRLabel();
      this.headNoteSubBand = new DevExpress.XtraReports.UI.SubBand();
      this.headNoteDefaultLabel = new DevExpress.XtraReports.UI.XRLabel();
      this.vis_VatRegNo = new DevExpress.XtraReports.Parameters.Parameter();
      this.vis_GrossAmountHeader = new DevExpress.XtraReports.Parameters.Parameter();
      this.vis_BankAccount = new DevExpress.XtraReports.Parameters.Parameter();
      this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
      this.pageHeaderDenominationSubBand = new DevExpress.XtraReports.UI.SubBand();
      this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
      this.ldl_ItemNrCaption = new DevExpress.XtraReports.UI.XRLabel();
      this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
      this.TaxSummarySubBand = new DevExpress.XtraReports.UI.SubBand();
      this.taxSummaryTable = new DevExpress.XtraReports.UI.XRTable();
      this.taxSummaryHeaderTableRow = new DevExpress.XtraReports.UI.XRTableRow();
      this.taxSummaryHeaderNameTableCell = new DevExpress.XtraReports.UI.XRTableCell();
      this.taxSummaryHeaderAmountTableCell = new DevExpress.XtraReports.UI.XRTableCell();
      this.taxSummaryHeaderTaxTableCell = new DevExpress.XtraReports.UI.XRTableCell();
      this.taxSummaryDetailTableRow = new DevExpress.XtraReports.UI.XRTableRow();
      this.taxSummaryItemNameTableCell = new DevExpress.XtraReports.UI.XRTableCell();
      this.taxSummaryItemAmountTableCell = new DevExpress.XtraReports.UI.XRTableCell();
      this.taxSummaryItemTaxTableCell = new DevExpress.XtraReports.UI.XRTableCell();
      this.footNoteDefaultSubBand = new DevExpress.XtraReports.UI.SubBand();
      this.ldl_FootNoteDefaultCaption = new DevExpress.XtraReports.UI.XRLabel();
      this.footNoteDefaultLabel = new DevExpress.XtraReports.UI.XRLabel();
      this.vis_InvoiceTax = new DevExpress.XtraReports.Parameters.Parameter();
      this.vis_ExchangeRateCaption = new DevExpress.XtraReports.Parameters.Parameter();
      this.ldl_VoucherNumHeader = new DevExpress.XtraReports.Parameters.Parameter();
      this.lfl_VoucherNumHeader = new DevExpress.XtraReports.Parameters.Parameter();
      this.ldl_InvoiceHeader = new DevExpress.XtraReports.Parameters.Parameter();
      this.lfl_InvoiceHeader = new DevExpress.XtraReports.Parameters.Parameter();
      this.ldl_GrossAmountHeader = new DevExpress.XtraReports.Parameters.Parameter();
      this.lfl_GrossAmountHeader = new DevExpress.XtraReports.Parameters.Parameter();
      this.ldl_DueDateHeader = new DevExpress.XtraReports.Parameters.Parameter();
      this.lfl_DueDateHeader = new DevExpress.XtraReports.Parameters.Parameter();
      this.ldl_Issuer = new DevExpress.XtraReports.Parameters.Parameter();
      this.lfl_Issuer = new DevExpress.XtraReports.Parameters.Parameter();
      this.ldl_Customer = new DevExpress.XtraReports.Parameters.Parameter();
      this.lfl_Customer = new DevExpress.XtraReports.Parameters.Parameter();
      this.ldl_VatRegNo = new DevExpress.XtraReports.Parameters.Parameter();
      this.lfl_VatRegNo = new DevExpress.XtraReports.Parameters.Parameter();
      this.ldl_BankAccount = new DevExpress.XtraReports.Parameters.Parameter();
      this.lfl_BankAccount = new DevExpress.XtraReports.Parameters.Parameter();
      this.ldl_ItemDescription = new DevExpress.XtraReports.Parameters.Parameter();
      this.lfl_ItemDescription = new DevExpress.XtraReports.Parameters.Parameter();
      this.ldl_CN = new DevExpress.XtraReports.Parameters.Parameter();
      this.lfl_CN = new DevExpress.XtraReports.Parameters.Parameter();
      this.ldl_ReferencePartNo = new DevExpress.XtraReports.Parameters.Parameter();
      this.lfl_ReferencePartNo = new DevExpress.XtraReports.Parameters.Parameter();
      this.ldl_ClientPartNo = new DevExpress.XtraReports.Parameters.Parameter();
      this.lfl_ClientPartNo = new DevExpress.XtraReports.Parameters.Parameter();
      this.ldl_ItemSummary = new DevExpress.XtraReports.Parameters.Parameter();
      this.ldl_InvoiceTax = new DevExpress.XtraReports.Parameters.Parameter();
      this.lfl_InvoiceTax = new DevExpress.XtraReports.Parameters.Parameter();
      this.ldl_TotalPayeble = new DevExpress.XtraReports.Parameters.Parameter();
      this.lfl_TotalPayeble = new DevExpress.XtraReports.Parameters.Parameter();
      this.ldl_InvalidationCaption = new DevExpress.XtraReports.Parameters.Parameter();
      this.lfl_InvalidationCaption = new DevExpress.XtraReports.Parameters.Parameter();
      this.ldl_MediatedServiceCaption = new DevExpress.XtraReports.Parameters.Parameter();
      this.lfl_MediatedServiceCaption = new DevExpress.XtraReports.Parameters.Parameter();
      this.ldl_ExchangeRateCaption = new DevExpress.XtraReports.Parameters.Parameter();
      this.lfl_ExchangeRateCaption = new DevExpress.XtraReports.Parameters.Parameter();
      this.invoiceTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceTableAdapter();
      this.ldl_TaxSummary = new DevExpress.XtraReports.Parameters.Parameter();
      this.lfl_TaxSummary = new DevExpress.XtraReports.Parameters.Parameter();
      this.vis_TaxSummary = new DevExpress.XtraReports.Parameters.Parameter();
      this.ldl_RoundingValue = new DevExpress.XtraReports.Parameters.Parameter();
      this.lfl_RoundingValue = new DevExpress.XtraReports.Parameters.Parameter();
      this.customerVatNumberSubBand = new DevExpress.XtraReports.UI.SubBand();
      this.customerVatNumberLabel = new DevExpress.XtraReports.UI.XRLabel();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxSummaryTable)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // Detail
      // 
      this.Detail.HeightF = 2.645833F;
      this.Detail.StylePriority.UseBorders = false;
      this.Detail.Visible = false;
      // 
      // TopMargin
      // 
      this.TopMargin.HeightF = 0F;
      // 
      // BottomMargin
      // 
      this.BottomMargin.HeightF = 0F;
      // 
      // PageFooter
      // 
      this.PageFooter.HeightF = 91.24768F;
      this.PageFooter.StylePriority.UseBorders = false;
      this.PageFooter.StylePriority.UseFont = false;
      // 
      // copyrightLabel
      // 
      this.copyrightLabel.Font = new System.Drawing.Font("Arial", 6F);
      this.copyrightLabel.LocationFloat = new DevExpress.Utils.PointFloat(7.069982F, 5.499664F);
      this.copyrightLabel.SizeF = new System.Drawing.SizeF(708.2833F, 31F);
      this.copyrightLabel.StylePriority.UseFont = false;
      // 
      // timeStampLabel
      // 
      this.timeStampLabel.Font = new System.Drawing.Font("Arial", 6F);
      this.timeStampLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60.01868F);
      this.timeStampLabel.SizeF = new System.Drawing.SizeF(715.3535F, 31.229F);
      this.timeStampLabel.StylePriority.UseFont = false;
      // 
      // licenseLabel
      // 
      this.licenseLabel.Font = new System.Drawing.Font("Arial", 6F);
      this.licenseLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 36.49961F);
      this.licenseLabel.SizeF = new System.Drawing.SizeF(715.3535F, 23.51907F);
      this.licenseLabel.StylePriority.UseFont = false;
      // 
      // countPageInfo
      // 
      this.countPageInfo.Font = new System.Drawing.Font("Arial", 7F);
      this.countPageInfo.LocationFloat = new DevExpress.Utils.PointFloat(715.3536F, 5.499664F);
      this.countPageInfo.SizeF = new System.Drawing.SizeF(18.27002F, 30.00813F);
      this.countPageInfo.StylePriority.UseFont = false;
      this.countPageInfo.StylePriority.UseTextAlignment = false;
      this.countPageInfo.Visible = false;
      // 
      // reportTitleLabel
      // 
      this.reportTitleLabel.Font = new System.Drawing.Font("Arial", 7F);
      this.reportTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(728.6237F, 35.50817F);
      this.reportTitleLabel.SizeF = new System.Drawing.SizeF(5F, 28.29497F);
      this.reportTitleLabel.StylePriority.UseFont = false;
      this.reportTitleLabel.StylePriority.UseTextAlignment = false;
      this.reportTitleLabel.Visible = false;
      // 
      // Copyright
      // 
      this.Copyright.ValueInfo = "";
      // 
      // License
      // 
      this.License.ValueInfo = "";
      // 
      // TimeStamp
      // 
      this.TimeStamp.ValueInfo = "";
      // 
      // pageFooterLine
      // 
      this.pageFooterLine.SizeF = new System.Drawing.SizeF(719.9996F, 5.499664F);
      // 
      // CountPageInfoFormat_ldl
      // 
      this.CountPageInfoFormat_ldl.ValueInfo = "";
      // 
      // TimeStampLabel_ldl
      // 
      this.TimeStampLabel_ldl.ValueInfo = "";
      // 
      // UserNameLabel_ldl
      // 
      this.UserNameLabel_ldl.ValueInfo = "";
      // 
      // invoiceDataSet
      // 
      this.invoiceDataSet.DataSetName = "InvoiceDataSet";
      this.invoiceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // InvoiceHeaderCaption
      // 
      this.InvoiceHeaderCaption.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.vis_InvoiceHeader, "Text", "")});
      this.InvoiceHeaderCaption.Dpi = 254F;
      this.InvoiceHeaderCaption.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.InvoiceHeaderCaption.LocationFloat = new DevExpress.Utils.PointFloat(0.07F, 0F);
      this.InvoiceHeaderCaption.Name = "InvoiceHeaderCaption";
      this.InvoiceHeaderCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.InvoiceHeaderCaption.SizeF = new System.Drawing.SizeF(719.93F, 49.48F);
      this.InvoiceHeaderCaption.StylePriority.UseFont = false;
      this.InvoiceHeaderCaption.StylePriority.UseTextAlignment = false;
      this.InvoiceHeaderCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // vis_InvoiceHeader
      // 
      this.vis_InvoiceHeader.Name = "vis_InvoiceHeader";
      this.vis_InvoiceHeader.Visible = false;
      // 
      // itemDetailReport
      // 
      this.itemDetailReport.BackColor = System.Drawing.Color.Transparent;
      this.itemDetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.itemDetail,
            this.ItemGroupFooter,
            this.SummaryBand});
      this.itemDetailReport.DataMember = "Invoice.fInvoiceItemInvoice";
      this.itemDetailReport.DataSource = this.invoiceDataSet;
      this.itemDetailReport.Dpi = 254F;
      this.itemDetailReport.Level = 0;
      this.itemDetailReport.Name = "itemDetailReport";
      // 
      // itemDetail
      // 
      this.itemDetail.BackColor = System.Drawing.Color.Transparent;
      this.itemDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.itemNrLabel,
            this.itemDescriptionLabel});
      this.itemDetail.Dpi = 254F;
      this.itemDetail.HeightF = 37.11032F;
      this.itemDetail.Name = "itemDetail";
      this.itemDetail.StylePriority.UseBackColor = false;
      this.itemDetail.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.itemNoteDefaultSubBand,
            this.ItemAmountsSubBand});
      this.itemDetail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.itemDetail_BeforePrint);
      // 
      // itemNrLabel
      // 
      this.itemNrLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.fInvoiceItemInvoice.ItemNr", "{0:#}")});
      this.itemNrLabel.Dpi = 254F;
      this.itemNrLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.itemNrLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      this.itemNrLabel.Name = "itemNrLabel";
      this.itemNrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.itemNrLabel.SizeF = new System.Drawing.SizeF(56.66652F, 37.11032F);
      this.itemNrLabel.StylePriority.UseFont = false;
      this.itemNrLabel.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.itemNrLabel_BeforePrint);
      // 
      // itemDescriptionLabel
      // 
      this.itemDescriptionLabel.Dpi = 254F;
      this.itemDescriptionLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.itemDescriptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(57.37473F, 0F);
      this.itemDescriptionLabel.Name = "itemDescriptionLabel";
      this.itemDescriptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.itemDescriptionLabel.SizeF = new System.Drawing.SizeF(662.6252F, 37.11032F);
      this.itemDescriptionLabel.StylePriority.UseFont = false;
      this.itemDescriptionLabel.Text = "Description";
      // 
      // itemNoteDefaultSubBand
      // 
      this.itemNoteDefaultSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.noteDefaultLabel});
      this.itemNoteDefaultSubBand.Dpi = 254F;
      this.itemNoteDefaultSubBand.HeightF = 33.21083F;
      this.itemNoteDefaultSubBand.KeepTogether = true;
      this.itemNoteDefaultSubBand.Name = "itemNoteDefaultSubBand";
      this.itemNoteDefaultSubBand.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.itemNoteDefaultSubBand_BeforePrint);
      // 
      // noteDefaultLabel
      // 
      this.noteDefaultLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.fInvoiceItemInvoice.NoteDefault")});
      this.noteDefaultLabel.Dpi = 254F;
      this.noteDefaultLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.noteDefaultLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      this.noteDefaultLabel.Multiline = true;
      this.noteDefaultLabel.Name = "noteDefaultLabel";
      this.noteDefaultLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.noteDefaultLabel.SizeF = new System.Drawing.SizeF(720F, 33.21083F);
      this.noteDefaultLabel.StylePriority.UseFont = false;
      // 
      // ItemAmountsSubBand
      // 
      this.ItemAmountsSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel3,
            this.taxShortNameLabel,
            this.measureLabel,
            this.quantityLabel,
            this.referencePartNoLabel});
      this.ItemAmountsSubBand.Dpi = 254F;
      this.ItemAmountsSubBand.HeightF = 68F;
      this.ItemAmountsSubBand.Name = "ItemAmountsSubBand";
      // 
      // xrLabel3
      // 
      this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.fInvoiceItemInvoice.Total", "{0:#,0.00}")});
      this.xrLabel3.Dpi = 254F;
      this.xrLabel3.Font = new System.Drawing.Font("Arial", 7F);
      this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(448.452F, 38F);
      this.xrLabel3.Name = "xrLabel3";
      this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.xrLabel3.SizeF = new System.Drawing.SizeF(271.5477F, 30F);
      this.xrLabel3.StylePriority.UseFont = false;
      this.xrLabel3.StylePriority.UseTextAlignment = false;
      this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // taxShortNameLabel
      // 
      this.taxShortNameLabel.Dpi = 254F;
      this.taxShortNameLabel.Font = new System.Drawing.Font("Arial", 7F);
      this.taxShortNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(526.0486F, 3.640605F);
      this.taxShortNameLabel.Name = "taxShortNameLabel";
      this.taxShortNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.taxShortNameLabel.SizeF = new System.Drawing.SizeF(193.9514F, 30F);
      this.taxShortNameLabel.StylePriority.UseFont = false;
      this.taxShortNameLabel.Text = "ÁFA%";
      // 
      // measureLabel
      // 
      this.measureLabel.Dpi = 254F;
      this.measureLabel.Font = new System.Drawing.Font("Arial", 7F);
      this.measureLabel.LocationFloat = new DevExpress.Utils.PointFloat(339.7919F, 3.640605F);
      this.measureLabel.Name = "measureLabel";
      this.measureLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.measureLabel.SizeF = new System.Drawing.SizeF(168.1869F, 30F);
      this.measureLabel.StylePriority.UseFont = false;
      this.measureLabel.Text = "Measure";
      // 
      // quantityLabel
      // 
      this.quantityLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.fInvoiceItemInvoice.Quantity", "{0:#,0.#######}")});
      this.quantityLabel.Dpi = 254F;
      this.quantityLabel.Font = new System.Drawing.Font("Arial", 7F);
      this.quantityLabel.LocationFloat = new DevExpress.Utils.PointFloat(197.0984F, 38F);
      this.quantityLabel.Name = "quantityLabel";
      this.quantityLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.quantityLabel.SizeF = new System.Drawing.SizeF(251.354F, 30F);
      this.quantityLabel.StylePriority.UseFont = false;
      this.quantityLabel.StylePriority.UseTextAlignment = false;
      this.quantityLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // referencePartNoLabel
      // 
      this.referencePartNoLabel.AutoWidth = true;
      this.referencePartNoLabel.CanGrow = false;
      this.referencePartNoLabel.Dpi = 254F;
      this.referencePartNoLabel.Font = new System.Drawing.Font("Arial", 7F);
      this.referencePartNoLabel.LocationFloat = new DevExpress.Utils.PointFloat(3.792081F, 4.890044F);
      this.referencePartNoLabel.Name = "referencePartNoLabel";
      this.referencePartNoLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.referencePartNoLabel.SizeF = new System.Drawing.SizeF(336F, 30F);
      this.referencePartNoLabel.StylePriority.UseFont = false;
      this.referencePartNoLabel.Text = "[Invoice.fInvoiceItemInvoice.CN] [Invoice.fInvoiceItemInvoice.ReferencePartNo]";
      this.referencePartNoLabel.WordWrap = false;
      // 
      // ItemGroupFooter
      // 
      this.ItemGroupFooter.BackColor = System.Drawing.Color.Transparent;
      this.ItemGroupFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1});
      this.ItemGroupFooter.Dpi = 254F;
      this.ItemGroupFooter.HeightF = 5.687476F;
      this.ItemGroupFooter.Name = "ItemGroupFooter";
      this.ItemGroupFooter.StylePriority.UseBackColor = false;
      this.ItemGroupFooter.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.RoundingValueSubBand});
      // 
      // xrLine1
      // 
      this.xrLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrLine1.Dpi = 254F;
      this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      this.xrLine1.Name = "xrLine1";
      this.xrLine1.SizeF = new System.Drawing.SizeF(720F, 5.25F);
      // 
      // RoundingValueSubBand
      // 
      this.RoundingValueSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.roundingValueLabel});
      this.RoundingValueSubBand.Dpi = 254F;
      this.RoundingValueSubBand.HeightF = 36.27421F;
      this.RoundingValueSubBand.Name = "RoundingValueSubBand";
      this.RoundingValueSubBand.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.RoundingValueSubBand_BeforePrint);
      // 
      // roundingValueLabel
      // 
      this.roundingValueLabel.CanGrow = false;
      this.roundingValueLabel.Dpi = 254F;
      this.roundingValueLabel.Font = new System.Drawing.Font("Arial", 7F);
      this.roundingValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(6.080701F, 0F);
      this.roundingValueLabel.Name = "roundingValueLabel";
      this.roundingValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.roundingValueLabel.SizeF = new System.Drawing.SizeF(713.2725F, 36.27421F);
      this.roundingValueLabel.StylePriority.UseFont = false;
      this.roundingValueLabel.StylePriority.UseTextAlignment = false;
      this.roundingValueLabel.Text = "Kerekítés: [Invoice.CurrencyId] [Invoice.RoundingValue!#,0.00]";
      this.roundingValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // SummaryBand
      // 
      this.SummaryBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.invoiceTotalLabel});
      this.SummaryBand.Dpi = 254F;
      this.SummaryBand.HeightF = 41.2084F;
      this.SummaryBand.Level = 1;
      this.SummaryBand.Name = "SummaryBand";
      this.SummaryBand.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.MediatedServiceSubBand});
      this.SummaryBand.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.SummaryBand_BeforePrint);
      // 
      // invoiceTotalLabel
      // 
      this.invoiceTotalLabel.CanGrow = false;
      this.invoiceTotalLabel.Dpi = 254F;
      this.invoiceTotalLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.invoiceTotalLabel.LocationFloat = new DevExpress.Utils.PointFloat(6.081024F, 0F);
      this.invoiceTotalLabel.Name = "invoiceTotalLabel";
      this.invoiceTotalLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.invoiceTotalLabel.SizeF = new System.Drawing.SizeF(709.2725F, 36.27421F);
      this.invoiceTotalLabel.StylePriority.UseFont = false;
      this.invoiceTotalLabel.StylePriority.UseTextAlignment = false;
      this.invoiceTotalLabel.Text = "Fizetendő: HUF 0,00";
      this.invoiceTotalLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // MediatedServiceSubBand
      // 
      this.MediatedServiceSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel7});
      this.MediatedServiceSubBand.Dpi = 254F;
      this.MediatedServiceSubBand.HeightF = 34.60667F;
      this.MediatedServiceSubBand.Name = "MediatedServiceSubBand";
      this.MediatedServiceSubBand.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.MediatedServiceSubBand_BeforePrint);
      // 
      // xrLabel7
      // 
      this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.vis_MediatedServiceCaption, "Text", "")});
      this.xrLabel7.Dpi = 254F;
      this.xrLabel7.Font = new System.Drawing.Font("Arial", 7F);
      this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      this.xrLabel7.Name = "xrLabel7";
      this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.xrLabel7.SizeF = new System.Drawing.SizeF(720F, 34.60667F);
      this.xrLabel7.StylePriority.UseFont = false;
      this.xrLabel7.Text = "xrLabel7";
      // 
      // vis_MediatedServiceCaption
      // 
      this.vis_MediatedServiceCaption.Description = "Egy vagy többnyelvű közvetített szolgáltatást jelző felirat";
      this.vis_MediatedServiceCaption.Name = "vis_MediatedServiceCaption";
      this.vis_MediatedServiceCaption.Visible = false;
      // 
      // vis_ClientPartNo
      // 
      this.vis_ClientPartNo.Name = "vis_ClientPartNo";
      this.vis_ClientPartNo.Visible = false;
      // 
      // vis_CN
      // 
      this.vis_CN.Name = "vis_CN";
      this.vis_CN.Visible = false;
      // 
      // vis_ReferencePartNo
      // 
      this.vis_ReferencePartNo.Name = "vis_ReferencePartNo";
      this.vis_ReferencePartNo.Visible = false;
      // 
      // vis_ItemSummary
      // 
      this.vis_ItemSummary.Name = "vis_ItemSummary";
      this.vis_ItemSummary.Visible = false;
      // 
      // vis_RoundingValue
      // 
      this.vis_RoundingValue.Description = "Kerekítés megjelenített felirata.";
      this.vis_RoundingValue.Name = "vis_RoundingValue";
      this.vis_RoundingValue.Visible = false;
      // 
      // vis_TotalPayeble
      // 
      this.vis_TotalPayeble.Name = "vis_TotalPayeble";
      this.vis_TotalPayeble.Visible = false;
      // 
      // lfl_ItemSummary
      // 
      this.lfl_ItemSummary.Description = "Összesen másodlagos nyelven";
      this.lfl_ItemSummary.Name = "lfl_ItemSummary";
      this.lfl_ItemSummary.ValueInfo = "Summary";
      this.lfl_ItemSummary.Visible = false;
      // 
      // ldl_ItemTotalCaption
      // 
      this.ldl_ItemTotalCaption.Dpi = 254F;
      this.ldl_ItemTotalCaption.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
      this.ldl_ItemTotalCaption.LocationFloat = new DevExpress.Utils.PointFloat(448.452F, 58.02084F);
      this.ldl_ItemTotalCaption.Name = "ldl_ItemTotalCaption";
      this.ldl_ItemTotalCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.ldl_ItemTotalCaption.SizeF = new System.Drawing.SizeF(271.5478F, 31.41668F);
      this.ldl_ItemTotalCaption.StylePriority.UseFont = false;
      this.ldl_ItemTotalCaption.StylePriority.UseTextAlignment = false;
      this.ldl_ItemTotalCaption.Text = "Bruttó érték";
      this.ldl_ItemTotalCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // ldl_VATCaption
      // 
      this.ldl_VATCaption.Dpi = 254F;
      this.ldl_VATCaption.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
      this.ldl_VATCaption.LocationFloat = new DevExpress.Utils.PointFloat(526.0486F, 29.25072F);
      this.ldl_VATCaption.Name = "ldl_VATCaption";
      this.ldl_VATCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.ldl_VATCaption.SizeF = new System.Drawing.SizeF(189.3047F, 28.77F);
      this.ldl_VATCaption.StylePriority.UseFont = false;
      this.ldl_VATCaption.Text = "ÁFA kulcs";
      // 
      // ldl_MeasureDefaultCaption
      // 
      this.ldl_MeasureDefaultCaption.Dpi = 254F;
      this.ldl_MeasureDefaultCaption.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
      this.ldl_MeasureDefaultCaption.LocationFloat = new DevExpress.Utils.PointFloat(339.7919F, 29.25072F);
      this.ldl_MeasureDefaultCaption.Name = "ldl_MeasureDefaultCaption";
      this.ldl_MeasureDefaultCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.ldl_MeasureDefaultCaption.SizeF = new System.Drawing.SizeF(168.1869F, 28.77008F);
      this.ldl_MeasureDefaultCaption.StylePriority.UseFont = false;
      this.ldl_MeasureDefaultCaption.Text = "Egység";
      // 
      // ldl_QuantityCaption
      // 
      this.ldl_QuantityCaption.Dpi = 254F;
      this.ldl_QuantityCaption.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
      this.ldl_QuantityCaption.LocationFloat = new DevExpress.Utils.PointFloat(197.0984F, 60.66748F);
      this.ldl_QuantityCaption.Name = "ldl_QuantityCaption";
      this.ldl_QuantityCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.ldl_QuantityCaption.SizeF = new System.Drawing.SizeF(251.3538F, 31.41667F);
      this.ldl_QuantityCaption.StylePriority.UseFont = false;
      this.ldl_QuantityCaption.StylePriority.UseTextAlignment = false;
      this.ldl_QuantityCaption.Text = "Mennyiség";
      this.ldl_QuantityCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // ItemDescriptionCaption
      // 
      this.ItemDescriptionCaption.AutoWidth = true;
      this.ItemDescriptionCaption.CanGrow = false;
      this.ItemDescriptionCaption.Dpi = 254F;
      this.ItemDescriptionCaption.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
      this.ItemDescriptionCaption.LocationFloat = new DevExpress.Utils.PointFloat(44.99984F, 0F);
      this.ItemDescriptionCaption.Name = "ItemDescriptionCaption";
      this.ItemDescriptionCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.ItemDescriptionCaption.SizeF = new System.Drawing.SizeF(675.0002F, 28.77F);
      this.ItemDescriptionCaption.StylePriority.UseFont = false;
      this.ItemDescriptionCaption.Text = "Megnevezés";
      // 
      // vis_ItemDescription
      // 
      this.vis_ItemDescription.Name = "vis_ItemDescription";
      this.vis_ItemDescription.Visible = false;
      // 
      // xrLine2
      // 
      this.xrLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrLine2.Dpi = 254F;
      this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      this.xrLine2.Name = "xrLine2";
      this.xrLine2.SizeF = new System.Drawing.SizeF(720F, 5F);
      // 
      // ReportHeader
      // 
      this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.InvoiceHeaderCaption,
            this.DueDateHeaderCaption,
            this.VoucherNumHeaderCaption,
            this.voucherNumHeaderLabel,
            this.divisionAddressLabel,
            this.xrLabel5,
            this.IssuerCaption,
            this.invoiceDateLabel,
            this.xrLine10});
      this.ReportHeader.Dpi = 254F;
      this.ReportHeader.HeightF = 309.5376F;
      this.ReportHeader.Name = "ReportHeader";
      this.ReportHeader.StylePriority.UseTextAlignment = false;
      this.ReportHeader.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.vatNumberSubBand,
            this.customerSubBand,
            this.customerVatNumberSubBand,
            this.headNoteSubBand});
      this.ReportHeader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.ReportHeader_BeforePrint);
      // 
      // xrLabel1
      // 
      this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.vis_InvalidationCaption, "Text", "")});
      this.xrLabel1.Dpi = 254F;
      this.xrLabel1.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0.9844055F, 49.48422F);
      this.xrLabel1.Name = "xrLabel1";
      this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.xrLabel1.SizeF = new System.Drawing.SizeF(719.0156F, 37.54F);
      this.xrLabel1.StylePriority.UseFont = false;
      this.xrLabel1.Text = "xrLabel1";
      // 
      // vis_InvalidationCaption
      // 
      this.vis_InvalidationCaption.Name = "vis_InvalidationCaption";
      this.vis_InvalidationCaption.Visible = false;
      // 
      // DueDateHeaderCaption
      // 
      this.DueDateHeaderCaption.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.vis_DueDateHeader, "Text", "")});
      this.DueDateHeaderCaption.Dpi = 254F;
      this.DueDateHeaderCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.DueDateHeaderCaption.LocationFloat = new DevExpress.Utils.PointFloat(2.660367F, 129.5243F);
      this.DueDateHeaderCaption.Name = "DueDateHeaderCaption";
      this.DueDateHeaderCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.DueDateHeaderCaption.SizeF = new System.Drawing.SizeF(397.6295F, 37.50002F);
      this.DueDateHeaderCaption.StylePriority.UseFont = false;
      this.DueDateHeaderCaption.StylePriority.UseTextAlignment = false;
      this.DueDateHeaderCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // vis_DueDateHeader
      // 
      this.vis_DueDateHeader.Name = "vis_DueDateHeader";
      this.vis_DueDateHeader.Visible = false;
      // 
      // VoucherNumHeaderCaption
      // 
      this.VoucherNumHeaderCaption.CanGrow = false;
      this.VoucherNumHeaderCaption.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.vis_VoucherNumHeader, "Text", "")});
      this.VoucherNumHeaderCaption.Dpi = 254F;
      this.VoucherNumHeaderCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.VoucherNumHeaderCaption.LocationFloat = new DevExpress.Utils.PointFloat(2.660367F, 92.02422F);
      this.VoucherNumHeaderCaption.Name = "VoucherNumHeaderCaption";
      this.VoucherNumHeaderCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.VoucherNumHeaderCaption.SizeF = new System.Drawing.SizeF(397.6295F, 37.50001F);
      this.VoucherNumHeaderCaption.StylePriority.UseFont = false;
      this.VoucherNumHeaderCaption.StylePriority.UseTextAlignment = false;
      this.VoucherNumHeaderCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // vis_VoucherNumHeader
      // 
      this.vis_VoucherNumHeader.Name = "vis_VoucherNumHeader";
      this.vis_VoucherNumHeader.Visible = false;
      // 
      // voucherNumHeaderLabel
      // 
      this.voucherNumHeaderLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.VoucherNum")});
      this.voucherNumHeaderLabel.Dpi = 254F;
      this.voucherNumHeaderLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.voucherNumHeaderLabel.LocationFloat = new DevExpress.Utils.PointFloat(412.9012F, 92.02426F);
      this.voucherNumHeaderLabel.Name = "voucherNumHeaderLabel";
      this.voucherNumHeaderLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.voucherNumHeaderLabel.Scripts.OnBeforePrint = "xrLabel1_BeforePrint";
      this.voucherNumHeaderLabel.SizeF = new System.Drawing.SizeF(307.0988F, 37.5F);
      this.voucherNumHeaderLabel.StylePriority.UseFont = false;
      this.voucherNumHeaderLabel.StylePriority.UseTextAlignment = false;
      this.voucherNumHeaderLabel.Text = "voucherNumLabel";
      this.voucherNumHeaderLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // divisionAddressLabel
      // 
      this.divisionAddressLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Division.RealAddress")});
      this.divisionAddressLabel.Dpi = 254F;
      this.divisionAddressLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.divisionAddressLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.49F, 261.6976F);
      this.divisionAddressLabel.Multiline = true;
      this.divisionAddressLabel.Name = "divisionAddressLabel";
      this.divisionAddressLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.divisionAddressLabel.SizeF = new System.Drawing.SizeF(719.51F, 47.84F);
      this.divisionAddressLabel.StylePriority.UseFont = false;
      // 
      // xrLabel5
      // 
      this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Firm.ShortName")});
      this.xrLabel5.Dpi = 254F;
      this.xrLabel5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0.49F, 213.8576F);
      this.xrLabel5.Name = "xrLabel5";
      this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.xrLabel5.SizeF = new System.Drawing.SizeF(719.51F, 47.84F);
      this.xrLabel5.StylePriority.UseFont = false;
      // 
      // IssuerCaption
      // 
      this.IssuerCaption.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.vis_Issuer, "Text", "")});
      this.IssuerCaption.Dpi = 254F;
      this.IssuerCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.IssuerCaption.LocationFloat = new DevExpress.Utils.PointFloat(0.29F, 171.8576F);
      this.IssuerCaption.Name = "IssuerCaption";
      this.IssuerCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.IssuerCaption.SizeF = new System.Drawing.SizeF(715.0635F, 42F);
      this.IssuerCaption.StylePriority.UseFont = false;
      this.IssuerCaption.StylePriority.UseTextAlignment = false;
      this.IssuerCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // vis_Issuer
      // 
      this.vis_Issuer.Name = "vis_Issuer";
      this.vis_Issuer.Visible = false;
      // 
      // invoiceDateLabel
      // 
      this.invoiceDateLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.InvoiceDate", "{0:yyyy. MM. dd.}")});
      this.invoiceDateLabel.Dpi = 254F;
      this.invoiceDateLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.invoiceDateLabel.LocationFloat = new DevExpress.Utils.PointFloat(412.9012F, 129.5243F);
      this.invoiceDateLabel.Name = "invoiceDateLabel";
      this.invoiceDateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.invoiceDateLabel.Scripts.OnBeforePrint = "xrLabel1_BeforePrint";
      this.invoiceDateLabel.SizeF = new System.Drawing.SizeF(307.0988F, 42.33336F);
      this.invoiceDateLabel.StylePriority.UseFont = false;
      this.invoiceDateLabel.StylePriority.UseTextAlignment = false;
      this.invoiceDateLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // xrLine10
      // 
      this.xrLine10.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrLine10.Dpi = 254F;
      this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 87.02422F);
      this.xrLine10.Name = "xrLine10";
      this.xrLine10.SizeF = new System.Drawing.SizeF(720F, 5F);
      // 
      // vatNumberSubBand
      // 
      this.vatNumberSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.vatNumberLabel});
      this.vatNumberSubBand.Dpi = 254F;
      this.vatNumberSubBand.HeightF = 34.13F;
      this.vatNumberSubBand.Name = "vatNumberSubBand";
      this.vatNumberSubBand.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.vatNumberSubBand_BeforePrint);
      // 
      // vatNumberLabel
      // 
      this.vatNumberLabel.Dpi = 254F;
      this.vatNumberLabel.Font = new System.Drawing.Font("Arial", 7F);
      this.vatNumberLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      this.vatNumberLabel.Name = "vatNumberLabel";
      this.vatNumberLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.vatNumberLabel.SizeF = new System.Drawing.SizeF(720F, 34.13F);
      this.vatNumberLabel.StylePriority.UseFont = false;
      this.vatNumberLabel.Text = "VatNumberLabel";
      // 
      // customerSubBand
      // 
      this.customerSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel6,
            this.CustomerCaption,
            this.voucherAddressAddressLabel});
      this.customerSubBand.Dpi = 254F;
      this.customerSubBand.HeightF = 126.1441F;
      this.customerSubBand.Name = "customerSubBand";
      this.customerSubBand.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.customerSubBand_BeforePrint);
      // 
      // xrLabel6
      // 
      this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceAddress.Name")});
      this.xrLabel6.Dpi = 254F;
      this.xrLabel6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0.4904728F, 41.99997F);
      this.xrLabel6.Name = "xrLabel6";
      this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.xrLabel6.SizeF = new System.Drawing.SizeF(719.5095F, 47.84F);
      this.xrLabel6.StylePriority.UseFont = false;
      // 
      // CustomerCaption
      // 
      this.CustomerCaption.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.vis_Customer, "Text", "")});
      this.CustomerCaption.Dpi = 254F;
      this.CustomerCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.CustomerCaption.LocationFloat = new DevExpress.Utils.PointFloat(0.4308523F, 0F);
      this.CustomerCaption.Name = "CustomerCaption";
      this.CustomerCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.CustomerCaption.SizeF = new System.Drawing.SizeF(719.5692F, 42F);
      this.CustomerCaption.StylePriority.UseFont = false;
      // 
      // vis_Customer
      // 
      this.vis_Customer.Name = "vis_Customer";
      this.vis_Customer.Visible = false;
      // 
      // voucherAddressAddressLabel
      // 
      this.voucherAddressAddressLabel.Dpi = 254F;
      this.voucherAddressAddressLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.voucherAddressAddressLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.4899572F, 89.83997F);
      this.voucherAddressAddressLabel.Multiline = true;
      this.voucherAddressAddressLabel.Name = "voucherAddressAddressLabel";
      this.voucherAddressAddressLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.voucherAddressAddressLabel.SizeF = new System.Drawing.SizeF(719.5099F, 36.30416F);
      this.voucherAddressAddressLabel.StylePriority.UseFont = false;
      // 
      // headNoteSubBand
      // 
      this.headNoteSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.headNoteDefaultLabel});
      this.headNoteSubBand.Dpi = 254F;
      this.headNoteSubBand.HeightF = 41.15F;
      this.headNoteSubBand.Name = "headNoteSubBand";
      this.headNoteSubBand.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.headNoteDefaultSubBand_BeforePrint);
      // 
      // headNoteDefaultLabel
      // 
      this.headNoteDefaultLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.HeadNoteDefault")});
      this.headNoteDefaultLabel.Dpi = 254F;
      this.headNoteDefaultLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.headNoteDefaultLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      this.headNoteDefaultLabel.Multiline = true;
      this.headNoteDefaultLabel.Name = "headNoteDefaultLabel";
      this.headNoteDefaultLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.headNoteDefaultLabel.SizeF = new System.Drawing.SizeF(720F, 41.15F);
      this.headNoteDefaultLabel.StylePriority.UseFont = false;
      this.headNoteDefaultLabel.Text = "headNoteDefaultLabel";
      // 
      // vis_VatRegNo
      // 
      this.vis_VatRegNo.Name = "vis_VatRegNo";
      this.vis_VatRegNo.Visible = false;
      // 
      // vis_GrossAmountHeader
      // 
      this.vis_GrossAmountHeader.Name = "vis_GrossAmountHeader";
      this.vis_GrossAmountHeader.Visible = false;
      // 
      // vis_BankAccount
      // 
      this.vis_BankAccount.Name = "vis_BankAccount";
      this.vis_BankAccount.Visible = false;
      // 
      // PageHeader
      // 
      this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine2});
      this.PageHeader.Dpi = 254F;
      this.PageHeader.HeightF = 10.00004F;
      this.PageHeader.Name = "PageHeader";
      this.PageHeader.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.pageHeaderDenominationSubBand});
      // 
      // pageHeaderDenominationSubBand
      // 
      this.pageHeaderDenominationSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel2,
            this.ItemDescriptionCaption,
            this.ldl_ItemNrCaption,
            this.ldl_MeasureDefaultCaption,
            this.ldl_QuantityCaption,
            this.ldl_VATCaption,
            this.ldl_ItemTotalCaption});
      this.pageHeaderDenominationSubBand.Dpi = 254F;
      this.pageHeaderDenominationSubBand.HeightF = 92.08415F;
      this.pageHeaderDenominationSubBand.Name = "pageHeaderDenominationSubBand";
      // 
      // xrLabel2
      // 
      this.xrLabel2.Dpi = 254F;
      this.xrLabel2.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
      this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(5.291667F, 29.2508F);
      this.xrLabel2.Name = "xrLabel2";
      this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.xrLabel2.SizeF = new System.Drawing.SizeF(330.7083F, 31.41668F);
      this.xrLabel2.StylePriority.UseFont = false;
      this.xrLabel2.StylePriority.UseTextAlignment = false;
      this.xrLabel2.Text = "TESZOR azonosító";
      this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // ldl_ItemNrCaption
      // 
      this.ldl_ItemNrCaption.Dpi = 254F;
      this.ldl_ItemNrCaption.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
      this.ldl_ItemNrCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8.074442E-05F);
      this.ldl_ItemNrCaption.Name = "ldl_ItemNrCaption";
      this.ldl_ItemNrCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.ldl_ItemNrCaption.SizeF = new System.Drawing.SizeF(45F, 28.77F);
      this.ldl_ItemNrCaption.StylePriority.UseFont = false;
      this.ldl_ItemNrCaption.Text = "Nr.";
      this.ldl_ItemNrCaption.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.ldl_ItemNrCaption_BeforePrint);
      // 
      // ReportFooter
      // 
      this.ReportFooter.Dpi = 254F;
      this.ReportFooter.HeightF = 0F;
      this.ReportFooter.KeepTogether = true;
      this.ReportFooter.Name = "ReportFooter";
      this.ReportFooter.PrintAtBottom = true;
      this.ReportFooter.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.TaxSummarySubBand,
            this.footNoteDefaultSubBand});
      // 
      // TaxSummarySubBand
      // 
      this.TaxSummarySubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.taxSummaryTable});
      this.TaxSummarySubBand.Dpi = 254F;
      this.TaxSummarySubBand.HeightF = 80F;
      this.TaxSummarySubBand.Name = "TaxSummarySubBand";
      this.TaxSummarySubBand.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TaxSummarySubBand_BeforePrint);
      // 
      // taxSummaryTable
      // 
      this.taxSummaryTable.BorderColor = System.Drawing.Color.LightGray;
      this.taxSummaryTable.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.taxSummaryTable.Dpi = 254F;
      this.taxSummaryTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.taxSummaryTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      this.taxSummaryTable.Name = "taxSummaryTable";
      this.taxSummaryTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.taxSummaryHeaderTableRow,
            this.taxSummaryDetailTableRow});
      this.taxSummaryTable.SizeF = new System.Drawing.SizeF(720F, 80F);
      this.taxSummaryTable.StylePriority.UseBorderColor = false;
      this.taxSummaryTable.StylePriority.UseBorders = false;
      this.taxSummaryTable.StylePriority.UseFont = false;
      // 
      // taxSummaryHeaderTableRow
      // 
      this.taxSummaryHeaderTableRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.taxSummaryHeaderNameTableCell,
            this.taxSummaryHeaderAmountTableCell,
            this.taxSummaryHeaderTaxTableCell});
      this.taxSummaryHeaderTableRow.Dpi = 254F;
      this.taxSummaryHeaderTableRow.Name = "taxSummaryHeaderTableRow";
      this.taxSummaryHeaderTableRow.Weight = 1D;
      // 
      // taxSummaryHeaderNameTableCell
      // 
      this.taxSummaryHeaderNameTableCell.Dpi = 254F;
      this.taxSummaryHeaderNameTableCell.Font = new System.Drawing.Font("Arial Narrow", 7F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
      this.taxSummaryHeaderNameTableCell.ForeColor = System.Drawing.Color.Gray;
      this.taxSummaryHeaderNameTableCell.Name = "taxSummaryHeaderNameTableCell";
      this.taxSummaryHeaderNameTableCell.StylePriority.UseFont = false;
      this.taxSummaryHeaderNameTableCell.StylePriority.UseForeColor = false;
      this.taxSummaryHeaderNameTableCell.StylePriority.UseTextAlignment = false;
      this.taxSummaryHeaderNameTableCell.Text = "ÁFA besorolás";
      this.taxSummaryHeaderNameTableCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      this.taxSummaryHeaderNameTableCell.Weight = 1.755459377249263D;
      // 
      // taxSummaryHeaderAmountTableCell
      // 
      this.taxSummaryHeaderAmountTableCell.Dpi = 254F;
      this.taxSummaryHeaderAmountTableCell.Font = new System.Drawing.Font("Arial Narrow", 7F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
      this.taxSummaryHeaderAmountTableCell.ForeColor = System.Drawing.Color.Gray;
      this.taxSummaryHeaderAmountTableCell.Name = "taxSummaryHeaderAmountTableCell";
      this.taxSummaryHeaderAmountTableCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 254F);
      this.taxSummaryHeaderAmountTableCell.StylePriority.UseFont = false;
      this.taxSummaryHeaderAmountTableCell.StylePriority.UseForeColor = false;
      this.taxSummaryHeaderAmountTableCell.StylePriority.UsePadding = false;
      this.taxSummaryHeaderAmountTableCell.StylePriority.UseTextAlignment = false;
      this.taxSummaryHeaderAmountTableCell.Text = "Adóalap";
      this.taxSummaryHeaderAmountTableCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.taxSummaryHeaderAmountTableCell.Weight = 1.2293753350599037D;
      // 
      // taxSummaryHeaderTaxTableCell
      // 
      this.taxSummaryHeaderTaxTableCell.Dpi = 254F;
      this.taxSummaryHeaderTaxTableCell.Font = new System.Drawing.Font("Arial Narrow", 7F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
      this.taxSummaryHeaderTaxTableCell.ForeColor = System.Drawing.Color.Gray;
      this.taxSummaryHeaderTaxTableCell.Name = "taxSummaryHeaderTaxTableCell";
      this.taxSummaryHeaderTaxTableCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 254F);
      this.taxSummaryHeaderTaxTableCell.StylePriority.UseFont = false;
      this.taxSummaryHeaderTaxTableCell.StylePriority.UseForeColor = false;
      this.taxSummaryHeaderTaxTableCell.StylePriority.UsePadding = false;
      this.taxSummaryHeaderTaxTableCell.StylePriority.UseTextAlignment = false;
      this.taxSummaryHeaderTaxTableCell.Text = "ÁFA összeg";
      this.taxSummaryHeaderTaxTableCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.taxSummaryHeaderTaxTableCell.Weight = 1.0023284326224267D;
      // 
      // taxSummaryDetailTableRow
      // 
      this.taxSummaryDetailTableRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.taxSummaryItemNameTableCell,
            this.taxSummaryItemAmountTableCell,
            this.taxSummaryItemTaxTableCell});
      this.taxSummaryDetailTableRow.Dpi = 254F;
      this.taxSummaryDetailTableRow.Name = "taxSummaryDetailTableRow";
      this.taxSummaryDetailTableRow.Weight = 1D;
      // 
      // taxSummaryItemNameTableCell
      // 
      this.taxSummaryItemNameTableCell.BorderColor = System.Drawing.Color.LightGray;
      this.taxSummaryItemNameTableCell.Dpi = 254F;
      this.taxSummaryItemNameTableCell.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.taxSummaryItemNameTableCell.Name = "taxSummaryItemNameTableCell";
      this.taxSummaryItemNameTableCell.StylePriority.UseBorderColor = false;
      this.taxSummaryItemNameTableCell.StylePriority.UseFont = false;
      this.taxSummaryItemNameTableCell.StylePriority.UseTextAlignment = false;
      this.taxSummaryItemNameTableCell.Text = "taxSummaryItemNameTableCell";
      this.taxSummaryItemNameTableCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      this.taxSummaryItemNameTableCell.Weight = 1.7554593579869826D;
      // 
      // taxSummaryItemAmountTableCell
      // 
      this.taxSummaryItemAmountTableCell.Dpi = 254F;
      this.taxSummaryItemAmountTableCell.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.taxSummaryItemAmountTableCell.Name = "taxSummaryItemAmountTableCell";
      this.taxSummaryItemAmountTableCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 11, 0, 0, 254F);
      this.taxSummaryItemAmountTableCell.StylePriority.UseFont = false;
      this.taxSummaryItemAmountTableCell.StylePriority.UsePadding = false;
      this.taxSummaryItemAmountTableCell.StylePriority.UseTextAlignment = false;
      this.taxSummaryItemAmountTableCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.taxSummaryItemAmountTableCell.Weight = 1.229375269823182D;
      // 
      // taxSummaryItemTaxTableCell
      // 
      this.taxSummaryItemTaxTableCell.Dpi = 254F;
      this.taxSummaryItemTaxTableCell.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.taxSummaryItemTaxTableCell.Name = "taxSummaryItemTaxTableCell";
      this.taxSummaryItemTaxTableCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 11, 0, 0, 254F);
      this.taxSummaryItemTaxTableCell.StylePriority.UseFont = false;
      this.taxSummaryItemTaxTableCell.StylePriority.UsePadding = false;
      this.taxSummaryItemTaxTableCell.StylePriority.UseTextAlignment = false;
      this.taxSummaryItemTaxTableCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.taxSummaryItemTaxTableCell.Weight = 1.0023285171214285D;
      // 
      // footNoteDefaultSubBand
      // 
      this.footNoteDefaultSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.ldl_FootNoteDefaultCaption,
            this.footNoteDefaultLabel});
      this.footNoteDefaultSubBand.Dpi = 254F;
      this.footNoteDefaultSubBand.HeightF = 63.99F;
      this.footNoteDefaultSubBand.Name = "footNoteDefaultSubBand";
      this.footNoteDefaultSubBand.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.footNoteDefaultSubBand_BeforePrint);
      // 
      // ldl_FootNoteDefaultCaption
      // 
      this.ldl_FootNoteDefaultCaption.AutoWidth = true;
      this.ldl_FootNoteDefaultCaption.CanGrow = false;
      this.ldl_FootNoteDefaultCaption.Dpi = 254F;
      this.ldl_FootNoteDefaultCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.ldl_FootNoteDefaultCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      this.ldl_FootNoteDefaultCaption.Name = "ldl_FootNoteDefaultCaption";
      this.ldl_FootNoteDefaultCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.ldl_FootNoteDefaultCaption.SizeF = new System.Drawing.SizeF(720F, 31.72F);
      this.ldl_FootNoteDefaultCaption.StylePriority.UseFont = false;
      this.ldl_FootNoteDefaultCaption.Text = "Megjegyzés";
      // 
      // footNoteDefaultLabel
      // 
      this.footNoteDefaultLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.FootNoteDefault")});
      this.footNoteDefaultLabel.Dpi = 254F;
      this.footNoteDefaultLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.footNoteDefaultLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.72F);
      this.footNoteDefaultLabel.Multiline = true;
      this.footNoteDefaultLabel.Name = "footNoteDefaultLabel";
      this.footNoteDefaultLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.footNoteDefaultLabel.SizeF = new System.Drawing.SizeF(720F, 32.27F);
      this.footNoteDefaultLabel.StylePriority.UseFont = false;
      this.footNoteDefaultLabel.Text = "footNoteDefaultLabel";
      // 
      // vis_InvoiceTax
      // 
      this.vis_InvoiceTax.Name = "vis_InvoiceTax";
      this.vis_InvoiceTax.Visible = false;
      // 
      // vis_ExchangeRateCaption
      // 
      this.vis_ExchangeRateCaption.Name = "vis_ExchangeRateCaption";
      this.vis_ExchangeRateCaption.Visible = false;
      // 
      // ldl_VoucherNumHeader
      // 
      this.ldl_VoucherNumHeader.Description = "Bizonylatszám elsődleges megnevezés";
      this.ldl_VoucherNumHeader.Name = "ldl_VoucherNumHeader";
      this.ldl_VoucherNumHeader.ValueInfo = "Számlaszám";
      this.ldl_VoucherNumHeader.Visible = false;
      // 
      // lfl_VoucherNumHeader
      // 
      this.lfl_VoucherNumHeader.Description = "Számlaszám másodlagos megnevezés";
      this.lfl_VoucherNumHeader.Name = "lfl_VoucherNumHeader";
      this.lfl_VoucherNumHeader.ValueInfo = "Invoice Nr.";
      this.lfl_VoucherNumHeader.Visible = false;
      // 
      // ldl_InvoiceHeader
      // 
      this.ldl_InvoiceHeader.Description = "Számla elsődleges megnevezés";
      this.ldl_InvoiceHeader.Name = "ldl_InvoiceHeader";
      this.ldl_InvoiceHeader.ValueInfo = "S Z Á M L A";
      this.ldl_InvoiceHeader.Visible = false;
      // 
      // lfl_InvoiceHeader
      // 
      this.lfl_InvoiceHeader.Description = "Számla másodlagos megnevezés";
      this.lfl_InvoiceHeader.Name = "lfl_InvoiceHeader";
      this.lfl_InvoiceHeader.ValueInfo = "I N V O I C E";
      this.lfl_InvoiceHeader.Visible = false;
      // 
      // ldl_GrossAmountHeader
      // 
      this.ldl_GrossAmountHeader.Description = "Bruttó elsődleges nyelven";
      this.ldl_GrossAmountHeader.Name = "ldl_GrossAmountHeader";
      this.ldl_GrossAmountHeader.ValueInfo = "Bruttó";
      this.ldl_GrossAmountHeader.Visible = false;
      // 
      // lfl_GrossAmountHeader
      // 
      this.lfl_GrossAmountHeader.Description = "Bruttó másodlagos nyelven";
      this.lfl_GrossAmountHeader.Name = "lfl_GrossAmountHeader";
      this.lfl_GrossAmountHeader.ValueInfo = "Gross";
      this.lfl_GrossAmountHeader.Visible = false;
      // 
      // ldl_DueDateHeader
      // 
      this.ldl_DueDateHeader.Description = "Fizetés határidő elsődleges nyelven";
      this.ldl_DueDateHeader.Name = "ldl_DueDateHeader";
      this.ldl_DueDateHeader.ValueInfo = "Fizetés határidő";
      this.ldl_DueDateHeader.Visible = false;
      // 
      // lfl_DueDateHeader
      // 
      this.lfl_DueDateHeader.Description = "Fizetési határidő másodlagos nyelven";
      this.lfl_DueDateHeader.Name = "lfl_DueDateHeader";
      this.lfl_DueDateHeader.ValueInfo = "Due date";
      this.lfl_DueDateHeader.Visible = false;
      // 
      // ldl_Issuer
      // 
      this.ldl_Issuer.Description = "Szállító elsődleges nyelven";
      this.ldl_Issuer.Name = "ldl_Issuer";
      this.ldl_Issuer.ValueInfo = "Szállító";
      this.ldl_Issuer.Visible = false;
      // 
      // lfl_Issuer
      // 
      this.lfl_Issuer.Description = "Szállító másodlagos nyelven";
      this.lfl_Issuer.Name = "lfl_Issuer";
      this.lfl_Issuer.ValueInfo = "Issuer";
      this.lfl_Issuer.Visible = false;
      // 
      // ldl_Customer
      // 
      this.ldl_Customer.Description = "Vevő elsődleges nyelven";
      this.ldl_Customer.Name = "ldl_Customer";
      this.ldl_Customer.ValueInfo = "Vevő";
      this.ldl_Customer.Visible = false;
      // 
      // lfl_Customer
      // 
      this.lfl_Customer.Description = "Vevő másodlagos nyelven";
      this.lfl_Customer.Name = "lfl_Customer";
      this.lfl_Customer.ValueInfo = "Customer";
      this.lfl_Customer.Visible = false;
      // 
      // ldl_VatRegNo
      // 
      this.ldl_VatRegNo.Description = "Adóig.szám(ok) elsődleges nyelven";
      this.ldl_VatRegNo.Name = "ldl_VatRegNo";
      this.ldl_VatRegNo.ValueInfo = "Adóig.szám(ok)";
      this.ldl_VatRegNo.Visible = false;
      // 
      // lfl_VatRegNo
      // 
      this.lfl_VatRegNo.Description = "Adóig.szám(ok) másodlagos nyelven";
      this.lfl_VatRegNo.Name = "lfl_VatRegNo";
      this.lfl_VatRegNo.ValueInfo = "VAT reg.no(s)";
      this.lfl_VatRegNo.Visible = false;
      // 
      // ldl_BankAccount
      // 
      this.ldl_BankAccount.Description = "Bankszámlaszám elsődleges nyelven";
      this.ldl_BankAccount.Name = "ldl_BankAccount";
      this.ldl_BankAccount.ValueInfo = "Bankszámlaszám";
      this.ldl_BankAccount.Visible = false;
      // 
      // lfl_BankAccount
      // 
      this.lfl_BankAccount.Description = "Bankszámlaszám másodlagos nyelven";
      this.lfl_BankAccount.Name = "lfl_BankAccount";
      this.lfl_BankAccount.ValueInfo = "Bank account";
      this.lfl_BankAccount.Visible = false;
      // 
      // ldl_ItemDescription
      // 
      this.ldl_ItemDescription.Description = "Megnevezés elsődleges nyelven";
      this.ldl_ItemDescription.Name = "ldl_ItemDescription";
      this.ldl_ItemDescription.ValueInfo = "Megnevezés";
      this.ldl_ItemDescription.Visible = false;
      // 
      // lfl_ItemDescription
      // 
      this.lfl_ItemDescription.Description = "Megnevezés másodlagos nyelven";
      this.lfl_ItemDescription.Name = "lfl_ItemDescription";
      this.lfl_ItemDescription.ValueInfo = "Description";
      this.lfl_ItemDescription.Visible = false;
      // 
      // ldl_CN
      // 
      this.ldl_CN.Description = "TESZOR elsődleges név";
      this.ldl_CN.Name = "ldl_CN";
      this.ldl_CN.ValueInfo = "TESZOR";
      this.ldl_CN.Visible = false;
      // 
      // lfl_CN
      // 
      this.lfl_CN.Description = "TESZOR másodlagos név";
      this.lfl_CN.Name = "lfl_CN";
      this.lfl_CN.ValueInfo = "CN";
      this.lfl_CN.Visible = false;
      // 
      // ldl_ReferencePartNo
      // 
      this.ldl_ReferencePartNo.Description = "Termékazonosító elsődleges megnevezés";
      this.ldl_ReferencePartNo.Name = "ldl_ReferencePartNo";
      this.ldl_ReferencePartNo.ValueInfo = "Termékazonosító";
      this.ldl_ReferencePartNo.Visible = false;
      // 
      // lfl_ReferencePartNo
      // 
      this.lfl_ReferencePartNo.Description = "Termékazonosító másodlagos megnevezés";
      this.lfl_ReferencePartNo.Name = "lfl_ReferencePartNo";
      this.lfl_ReferencePartNo.ValueInfo = "PartNo.";
      this.lfl_ReferencePartNo.Visible = false;
      // 
      // ldl_ClientPartNo
      // 
      this.ldl_ClientPartNo.Description = "Ügyfél termékazonosító elsődleges nyelv";
      this.ldl_ClientPartNo.Name = "ldl_ClientPartNo";
      this.ldl_ClientPartNo.ValueInfo = "Ügyfél termékazonosító";
      this.ldl_ClientPartNo.Visible = false;
      // 
      // lfl_ClientPartNo
      // 
      this.lfl_ClientPartNo.Description = "Ügyfél termékazonosító";
      this.lfl_ClientPartNo.Name = "lfl_ClientPartNo";
      this.lfl_ClientPartNo.ValueInfo = "Client PartNo";
      this.lfl_ClientPartNo.Visible = false;
      // 
      // ldl_ItemSummary
      // 
      this.ldl_ItemSummary.Description = "Összesen elsődleges nyelv";
      this.ldl_ItemSummary.Name = "ldl_ItemSummary";
      this.ldl_ItemSummary.ValueInfo = "Összesen";
      this.ldl_ItemSummary.Visible = false;
      // 
      // ldl_InvoiceTax
      // 
      this.ldl_InvoiceTax.Description = "ÁFA összesítő elsődleges nyelven";
      this.ldl_InvoiceTax.Name = "ldl_InvoiceTax";
      this.ldl_InvoiceTax.ValueInfo = "ÁFA összesítő";
      this.ldl_InvoiceTax.Visible = false;
      // 
      // lfl_InvoiceTax
      // 
      this.lfl_InvoiceTax.Description = "ÁFA összesítő másodlagos nyelven";
      this.lfl_InvoiceTax.Name = "lfl_InvoiceTax";
      this.lfl_InvoiceTax.ValueInfo = "VAT summary";
      this.lfl_InvoiceTax.Visible = false;
      // 
      // ldl_TotalPayeble
      // 
      this.ldl_TotalPayeble.Description = "Fizetendő elsődleges nyelv";
      this.ldl_TotalPayeble.Name = "ldl_TotalPayeble";
      this.ldl_TotalPayeble.ValueInfo = "Fizetendő";
      this.ldl_TotalPayeble.Visible = false;
      // 
      // lfl_TotalPayeble
      // 
      this.lfl_TotalPayeble.Description = "Fizetendő másodlagos nyelv";
      this.lfl_TotalPayeble.Name = "lfl_TotalPayeble";
      this.lfl_TotalPayeble.ValueInfo = "Invoice total";
      this.lfl_TotalPayeble.Visible = false;
      // 
      // ldl_InvalidationCaption
      // 
      this.ldl_InvalidationCaption.Description = "Szöveg az érvénytelenítés bizonylatszáma és dátuma elé";
      this.ldl_InvalidationCaption.Name = "ldl_InvalidationCaption";
      this.ldl_InvalidationCaption.ValueInfo = "Érvénytelenített bizonylat száma";
      this.ldl_InvalidationCaption.Visible = false;
      // 
      // lfl_InvalidationCaption
      // 
      this.lfl_InvalidationCaption.Description = "szöveg másodlagos nyelven az érvénytelenítés bizonylatszáma és dátuma elé";
      this.lfl_InvalidationCaption.Name = "lfl_InvalidationCaption";
      this.lfl_InvalidationCaption.ValueInfo = "Invoice invalidated";
      this.lfl_InvalidationCaption.Visible = false;
      // 
      // ldl_MediatedServiceCaption
      // 
      this.ldl_MediatedServiceCaption.Description = "Közvetített szolgáltatás jelző felirat honi nyelven";
      this.ldl_MediatedServiceCaption.Name = "ldl_MediatedServiceCaption";
      this.ldl_MediatedServiceCaption.ValueInfo = "A számla közvetített szolgáltatást tartalmaz!";
      this.ldl_MediatedServiceCaption.Visible = false;
      // 
      // lfl_MediatedServiceCaption
      // 
      this.lfl_MediatedServiceCaption.Description = "Közvetített szolgáltatás jelző felirat másodlagos nyelven";
      this.lfl_MediatedServiceCaption.Name = "lfl_MediatedServiceCaption";
      this.lfl_MediatedServiceCaption.ValueInfo = "The invoice contains mediated service(s)!";
      this.lfl_MediatedServiceCaption.Visible = false;
      // 
      // ldl_ExchangeRateCaption
      // 
      this.ldl_ExchangeRateCaption.Name = "ldl_ExchangeRateCaption";
      this.ldl_ExchangeRateCaption.ValueInfo = "árfolyam";
      this.ldl_ExchangeRateCaption.Visible = false;
      // 
      // lfl_ExchangeRateCaption
      // 
      this.lfl_ExchangeRateCaption.Name = "lfl_ExchangeRateCaption";
      this.lfl_ExchangeRateCaption.ValueInfo = "exchange rate";
      this.lfl_ExchangeRateCaption.Visible = false;
      // 
      // invoiceTableAdapter
      // 
      this.invoiceTableAdapter.ClearBeforeFill = true;
      // 
      // ldl_TaxSummary
      // 
      this.ldl_TaxSummary.Description = "Áfa összesítő összesen sor szövege elsődleges nyelven";
      this.ldl_TaxSummary.Name = "ldl_TaxSummary";
      this.ldl_TaxSummary.ValueInfo = "Összesen";
      this.ldl_TaxSummary.Visible = false;
      // 
      // lfl_TaxSummary
      // 
      this.lfl_TaxSummary.Description = "Áfa összesítő összesen sor szövege másodlagos nyelven";
      this.lfl_TaxSummary.Name = "lfl_TaxSummary";
      this.lfl_TaxSummary.ValueInfo = "Total ";
      this.lfl_TaxSummary.Visible = false;
      // 
      // vis_TaxSummary
      // 
      this.vis_TaxSummary.Name = "vis_TaxSummary";
      this.vis_TaxSummary.Visible = false;
      // 
      // ldl_RoundingValue
      // 
      this.ldl_RoundingValue.Description = "Kerekítés";
      this.ldl_RoundingValue.Name = "ldl_RoundingValue";
      this.ldl_RoundingValue.ValueInfo = "Kerekítés";
      this.ldl_RoundingValue.Visible = false;
      // 
      // lfl_RoundingValue
      // 
      this.lfl_RoundingValue.Description = "Kerekítés idegen nyelven";
      this.lfl_RoundingValue.Name = "lfl_RoundingValue";
      this.lfl_RoundingValue.ValueInfo = "Rounding";
      this.lfl_RoundingValue.Visible = false;
      // 
      // customerVatNumberSubBand
      // 
      this.customerVatNumberSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.customerVatNumberLabel});
      this.customerVatNumberSubBand.Dpi = 254F;
      this.customerVatNumberSubBand.HeightF = 50.27083F;
      this.customerVatNumberSubBand.Name = "customerVatNumberSubBand";
      this.customerVatNumberSubBand.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.customerVatNumberSubBand_BeforePrint);
      // 
      // customerVatNumberLabel
      // 
      this.customerVatNumberLabel.Dpi = 254F;
      this.customerVatNumberLabel.Font = new System.Drawing.Font("Arial", 7F);
      this.customerVatNumberLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 12.5F);
      this.customerVatNumberLabel.Name = "customerVatNumberLabel";
      this.customerVatNumberLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.customerVatNumberLabel.SizeF = new System.Drawing.SizeF(720F, 34.13F);
      this.customerVatNumberLabel.StylePriority.UseFont = false;
      this.customerVatNumberLabel.Text = "customerVatNumberLabel";
      // 
      // RollPaper72mmInvoiceXtraReport
      // 
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.itemDetailReport,
            this.ReportHeader,
            this.PageHeader,
            this.ReportFooter,
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageFooter});
      this.DataAdapter = this.invoiceTableAdapter;
      this.DataMember = "Invoice";
      this.DataSource = this.invoiceDataSet;
      this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
      this.PageWidth = 720;
      this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
      this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.Copyright,
            this.License,
            this.TimeStamp,
            this.ReportTitle_ldl,
            this.CountPageInfoFormat_ldl,
            this.TimeStampLabel_ldl,
            this.UserNameLabel_ldl,
            this.TimeStampLabel_lfl,
            this.UserNameLabel_lfl,
            this.ReportTitle_lfl,
            this.ldl_VoucherNumHeader,
            this.lfl_VoucherNumHeader,
            this.ldl_InvoiceHeader,
            this.lfl_InvoiceHeader,
            this.ldl_GrossAmountHeader,
            this.lfl_GrossAmountHeader,
            this.ldl_DueDateHeader,
            this.lfl_DueDateHeader,
            this.ldl_Issuer,
            this.lfl_Issuer,
            this.ldl_Customer,
            this.lfl_Customer,
            this.ldl_VatRegNo,
            this.lfl_VatRegNo,
            this.ldl_BankAccount,
            this.lfl_BankAccount,
            this.ldl_ItemDescription,
            this.lfl_ItemDescription,
            this.ldl_CN,
            this.lfl_CN,
            this.ldl_ReferencePartNo,
            this.lfl_ReferencePartNo,
            this.ldl_ClientPartNo,
            this.lfl_ClientPartNo,
            this.ldl_ItemSummary,
            this.lfl_ItemSummary,
            this.ldl_InvoiceTax,
            this.lfl_InvoiceTax,
            this.ldl_TotalPayeble,
            this.lfl_TotalPayeble,
            this.vis_VoucherNumHeader,
            this.vis_InvoiceHeader,
            this.vis_GrossAmountHeader,
            this.vis_DueDateHeader,
            this.vis_Issuer,
            this.vis_Customer,
            this.vis_VatRegNo,
            this.vis_BankAccount,
            this.vis_ItemDescription,
            this.vis_CN,
            this.vis_ReferencePartNo,
            this.vis_ClientPartNo,
            this.vis_ItemSummary,
            this.vis_InvoiceTax,
            this.vis_TotalPayeble,
            this.ldl_InvalidationCaption,
            this.lfl_InvalidationCaption,
            this.vis_InvalidationCaption,
            this.ldl_MediatedServiceCaption,
            this.lfl_MediatedServiceCaption,
            this.vis_MediatedServiceCaption,
            this.ldl_ExchangeRateCaption,
            this.lfl_ExchangeRateCaption,
            this.vis_ExchangeRateCaption,
            this.ldl_TaxSummary,
            this.lfl_TaxSummary,
            this.vis_TaxSummary,
            this.ldl_RoundingValue,
            this.lfl_RoundingValue,
            this.vis_RoundingValue});
      this.RollPaper = true;
      this.Scripts.OnBeforePrint = "BaseInvoiceXtraReport_BeforePrint";
      this.Version = "15.1";
      this.Controls.SetChildIndex(this.PageFooter, 0);
      this.Controls.SetChildIndex(this.BottomMargin, 0);
      this.Controls.SetChildIndex(this.TopMargin, 0);
      this.Controls.SetChildIndex(this.Detail, 0);
      this.Controls.SetChildIndex(this.ReportFooter, 0);
      this.Controls.SetChildIndex(this.PageHeader, 0);
      this.Controls.SetChildIndex(this.ReportHeader, 0);
      this.Controls.SetChildIndex(this.itemDetailReport, 0);
      ((System.ComponentModel.ISupportInitialize)(this.invoiceDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxSummaryTable)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }

    #endregion

    #endregion

  }

  #endregion
}
