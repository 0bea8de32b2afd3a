/*
 * Builds a DevExpress XtraReports invoice laid out for 72 mm roll paper from a typed
 * InvoiceDataSet, which is either loaded through Invoice for an id or passed in ready-made. The
 * constructor binds the data set and the table adapters to the caller's connection and
 * transaction. SetParameterValues then composes the visible vis_ caption parameters from the
 * primary ldl_ and secondary lfl_ texts according to the language flags. At print time
 * ReportHeader_BeforePrint fills the Payment, Firm and Division tables when they are empty, and
 * the BeforePrint handlers of bands and sub-bands fill label texts from the current invoice or
 * item row, rebuild the tax summary table and cancel sub-bands whose data is missing. Every
 * handler reads the same invoiceDataSet and language flags, and most of them assume the Invoice
 * table holds its row at index 0.
 */
using System;
using System.Collections.Generic;
using RalbeRio.Invoice;
using CrystalDecisions.CrystalReports.Engine;
using RalbeRio.Login;
using System.Drawing;
using Jalsanex.Util;
using RalbeRio.Data;
using System.Drawing.Text;
using RalbeRio.Report;
using DevExpress.XtraReports.UI;
using System.Linq;
using DevExpress.XtraPrinting;
using RalbeRio.ReportX.Reports;
using System.ComponentModel;
using DevExpress.XtraReports.Parameters;
using System.Data;
using DevExpress.Drawing;

namespace RalbeRio.Invoice.Reports.DX
{
    /// <summary>
    /// InitializeComponent attaches the BeforePrint handlers below to bands and controls, and they
    /// run while the document is created, each reading the shared invoiceDataSet.
    /// </summary>
    public class SimplifiedRollPaper72mmInvoiceXR : XReportBase
    {
        /// <summary>
        /// When true, captions join primary and secondary texts as "primary / secondary", and item
        /// descriptions and measures show both languages.
        /// </summary>
        private bool mIsBilingual = false;
        /// <summary>
        /// Foreign-only mode: item descriptions print only the foreign text, and SetParameterValues
        /// takes its single-language branch.
        /// </summary>
        private bool mMerelyForeignLanguage = false;
        /// <summary>
        /// Read once per report instance from the system profile key Data.Language.Default.
        /// </summary>
        private string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Controls both the item number column and its "Nr." header caption, so the two stay in
        /// step.
        /// </summary>
        private bool mShowItemNumbering = true;

        /// <summary>
        /// Returns the first Invoice row, or null when the table is empty; callers that dereference
        /// it require at least one invoice row.
        /// </summary>
        private InvoiceDataSet.InvoiceRow InvoiceRow
        {
            get
            {
                InvoiceDataSet.InvoiceRow invoiceRow = null;

                if (invoiceDataSet.Invoice.Rows.Count > 0)
                {
                    invoiceRow = (InvoiceDataSet.InvoiceRow)invoiceDataSet.Invoice.Rows[0];
                }

                return invoiceRow;
            }
        }

        /// <summary>
        /// Adapters for the lookup tables that ReportHeader_BeforePrint fills on demand; the
        /// constructor assigns their connection and transaction.
        /// </summary>
        InvoiceDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter = new InvoiceDataSetTableAdapters.PaymentTableAdapter();
        InvoiceDataSetTableAdapters.FirmTableAdapter firmTableAdapter = new InvoiceDataSetTableAdapters.FirmTableAdapter();
        InvoiceDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter = new InvoiceDataSetTableAdapters.DivisionTableAdapter();

        /// <summary>
        /// Static because it runs inside the this(...) initializer of the id constructor, before
        /// any instance exists; the Invoice object loads the invoice over the given connection and
        /// transaction, and its InvoiceDataSet becomes the report's data.
        /// </summary>
        private static InvoiceDataSet FillDataSet(int invoiceId, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction)
        {
            Invoice invoice = new Invoice(invoiceId, connection, transaction);

            return invoice.InvoiceDataSet;
        }

        /// <summary>
        /// Loads the invoice by id and delegates to the data-set constructor, so both entry points
        /// share one setup path.
        /// </summary>
        public SimplifiedRollPaper72mmInvoiceXR(int invoiceId, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction)
            : this(FillDataSet(invoiceId, connection, transaction), connection, transaction)
        { }

        /// <summary>
        /// Order matters: InitializeComponent must create parameters and bands before anything sets
        /// them, the data set must be in place before SetParameterValues reads InvoiceRow and
        /// InvoiceFile row 0, and the adapters need their connection before printing triggers their
        /// fills.
        /// </summary>
        public SimplifiedRollPaper72mmInvoiceXR(InvoiceDataSet ds, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction)
            : base(connection, transaction)
        {
            InitializeComponent();

            // Replaces the designer-created data set with the supplied one and makes it the
            // report's data source.
            this.invoiceDataSet = ds;
            this.DataSource = invoiceDataSet;
            this.SetConnection();

            // Binding the adapters here lets the lazy fills in ReportHeader_BeforePrint run on
            // this connection and inside its transaction.
            paymentTableAdapter.Connection = connection;
            paymentTableAdapter.Transaction = transaction;
            firmTableAdapter.Connection = this.Connection;
            firmTableAdapter.Transaction = this.Transaction;
            divisionTableAdapter.Connection = this.Connection;
            divisionTableAdapter.Transaction = this.Transaction;

            // Composes all caption parameters once, before printing; it also queries invalidation
            // data through Connection and Transaction, so it must come after the connection setup.
            this.SetParameterValues();

            this.Setup();
        }

        private void Setup()
        {
            // Takes the voucher number from the first Invoice row, so this requires at least one
            // invoice row.
            this.VoucherNum = invoiceDataSet.Invoice[0].VoucherNum;
        }

        /// <summary>
        /// Runs once for each item row and reads the current item's columns through
        /// itemDetailReport; the tax short name, description and measure labels have no data
        /// bindings and get their text only here.
        /// </summary>
        private void itemDetail_BeforePrint(object sender, CancelEventArgs e)
        {
            string value = string.Empty;
            // A null TaxId arrives as DBNull and fails the Int32 test, which leaves the tax label
            // empty.
            object currentValue = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.TaxIdColumn.ColumnName);
            if (currentValue is Int32 && !DBNull.Value.Equals(currentValue))
            {
                // FindById looks up the Tax table by primary key; when no row matches it returns
                // null and the label stays empty.
                InvoiceDataSet.TaxRow tax = invoiceDataSet.Tax.FindById((int)currentValue);
                if (tax != null)
                {
                    if (!DBNull.Value.Equals(tax))
                    {
                        value = tax.ShortName;
                    }
                }
            }
            // Assigned on every row, so a previous item's tax text never carries over.
            taxShortNameLabel.Text = value;

            currentValue = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.DescriptionDefaultColumn.ColumnName);
            object foreignDescription = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.DescriptionForeignColumn.ColumnName);

            // There are three modes. Bilingual joins default and foreign text, so "Csavar" and
            // "Screw" give "Csavar / Screw". Foreign-only prints "Screw". Otherwise only the
            // default text prints.
            if (mIsBilingual || mMerelyForeignLanguage)
            {
                if (foreignDescription is string && !DBNull.Value.Equals(foreignDescription))
                {
                    if (!mMerelyForeignLanguage)
                        itemDescriptionLabel.Text = string.Format("{0} / {1}", currentValue, foreignDescription);
                    else
                        itemDescriptionLabel.Text = foreignDescription.ToString();
                }
                else
                {
                    // Falls back to the default description when the foreign one is null, DBNull
                    // or not a string.
                    itemDescriptionLabel.Text = (currentValue is string) ? currentValue.ToString() : string.Empty;
                }
            }
            else
            {
                itemDescriptionLabel.Text = (currentValue is string) ? currentValue.ToString() : string.Empty;
            }

            // Reset because value still holds the tax short name from above.
            value = string.Empty;
            currentValue = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.MeasureDefaultColumn.ColumnName);
            object foreignMeasure = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.MeasureForeignColumn.ColumnName);

            // Measure follows the same modes as the description, but in bilingual mode it prints
            // nothing when the default measure is missing, rather than the foreign measure alone.
            if (mIsBilingual || mMerelyForeignLanguage)
            {
                if (foreignMeasure is string && !DBNull.Value.Equals(foreignMeasure))
                {
                    if (!mMerelyForeignLanguage)
                    {
                        if (currentValue is string && !DBNull.Value.Equals(currentValue))
                            value = string.Format("{0} / {1}", currentValue, foreignMeasure);
                    }
                    else
                        value = foreignDescription.ToString();
                }
                else
                {
                    if (currentValue is string && !DBNull.Value.Equals(currentValue))
                        value = currentValue.ToString();
                }
            }
            else
            {
                if (currentValue is string && !DBNull.Value.Equals(currentValue))
                    value = currentValue.ToString();
            }
            // Stays empty when no branch found a string measure.
            measureLabel.Text = value;
        }

        /// <summary>
        /// Hides the foot-note sub-band when the invoice's FootNoteDefault is null, DBNull or only
        /// whitespace, so its caption never prints alone.
        /// </summary>
        private void footNoteDefaultSubBand_BeforePrint(object sender, CancelEventArgs e)
        {
            object currentValue = GetCurrentColumnValue(invoiceDataSet.Invoice.FootNoteDefaultColumn.ColumnName);
            if ((currentValue == null) || (DBNull.Value.Equals(currentValue)) || (string.IsNullOrWhiteSpace(currentValue.ToString())))
                e.Cancel = true;
        }

        /// <summary>
        /// Same test on the current item's NoteDefault; cancelling drops the note line for that
        /// item only.
        /// </summary>
        private void itemNoteDefaultSubBand_BeforePrint(object sender, CancelEventArgs e)
        {
            object currentValue = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.NoteDefaultColumn.ColumnName);
            if ((currentValue == null) || (DBNull.Value.Equals(currentValue)) || (string.IsNullOrWhiteSpace(currentValue.ToString())))
                e.Cancel = true;
        }

        /// <summary>
        /// Builds the issuer's tax number line from up to three Firm columns joined with ", ". For
        /// example, VATNumber "A" and VATNumberGroup "C" give "A, C".
        /// </summary>
        private void vatNumberSubBand_BeforePrint(object sender, CancelEventArgs e)
        {
            string value = string.Empty;

            // Works only with exactly one Firm row; zero or several rows leave value empty, which
            // hides the band.
            if (invoiceDataSet.Firm.Rows.Count == 1)
            {
                InvoiceDataSet.FirmRow firmRow = invoiceDataSet.Firm.Rows[0] as InvoiceDataSet.FirmRow;
                InvoiceDataSet.InvoiceFileRow invoiceFileRow = invoiceDataSet.InvoiceFile.Rows[0] as InvoiceDataSet.InvoiceFileRow;

                // Null and whitespace-only numbers are skipped alike.
                if (!firmRow.IsVATNumberNull() && !string.IsNullOrWhiteSpace(firmRow.VATNumber))
                {
                    value += firmRow.VATNumber;
                }

                if (!firmRow.IsVATNumberEUNull() && !string.IsNullOrWhiteSpace(firmRow.VATNumberEU))
                {
                    // The separator is added only when something precedes it, so the line never
                    // starts with a comma.
                    if (value.Length > 0)
                        value += ", ";
                    value += firmRow.VATNumberEU;
                }

                if (!firmRow.IsVATNumberGroupNull() && !string.IsNullOrWhiteSpace(firmRow.VATNumberGroup))
                {
                    if (value.Length > 0)
                        value += ", ";
                    value += firmRow.VATNumberGroup;
                }
            }

            // vis_VatRegNo already ends with a colon from SetParameterValues, giving for example
            // "Adóig.szám(ok): A, C".
            vatNumberLabel.Text = string.Format("{0} {1}", vis_VatRegNo.Value, value);
            // Cancels when no number was found, so the caption never prints without a value.
            e.Cancel = string.IsNullOrWhiteSpace(value);
        }

        /// <summary>
        /// The foreign foot note prints only in bilingual mode, and only when FootNoteForeign has
        /// visible text.
        /// </summary>
        private void footNoteForeignSubBand_BeforePrint(object sender, CancelEventArgs e)
        {
            if (!mIsBilingual)
            {
                e.Cancel = true;
                return;
            }

            object currentValue = GetCurrentColumnValue(invoiceDataSet.Invoice.FootNoteForeignColumn.ColumnName);
            if ((currentValue == null) || (DBNull.Value.Equals(currentValue)) || (string.IsNullOrWhiteSpace(currentValue.ToString())))
                e.Cancel = true;
        }

        /// <summary>
        /// The foreign page header prints only in true bilingual mode; foreign-only mode hides it
        /// as well.
        /// </summary>
        private void ForeignPageHeaderSubBand_BeforePrint(object sender, CancelEventArgs e)
        {
            if (!mIsBilingual || mMerelyForeignLanguage)
                e.Cancel = true;
        }

        /// <summary>
        /// Same rule as the foreign page header, applied to the foreign table header.
        /// </summary>
        private void ForeignTableHeaderSubBand_BeforePrint(object sender, CancelEventArgs e)
        {
            if (!mIsBilingual || mMerelyForeignLanguage)
                e.Cancel = true;
        }

        /// <summary>
        /// InitializeComponent attaches this handler to headNoteSubBand; it hides the band when
        /// HeadNoteDefault is null, DBNull or whitespace.
        /// </summary>
        private void headNoteDefaultSubBand_BeforePrint(object sender, CancelEventArgs e)
        {
            object currentValue = GetCurrentColumnValue(invoiceDataSet.Invoice.HeadNoteDefaultColumn.ColumnName);
            if ((currentValue == null) || (DBNull.Value.Equals(currentValue)) || (string.IsNullOrWhiteSpace(currentValue.ToString())))
                e.Cancel = true;
        }

        /// <summary>
        /// Both language modes apply the same emptiness test to HeadNoteDefault.
        /// </summary>
        private void headNoteSubBand_BeforePrint(object sender, CancelEventArgs e)
        {
            if (!mIsBilingual)
            {
                object headNote = GetCurrentColumnValue(invoiceDataSet.Invoice.HeadNoteDefaultColumn.ColumnName);
                if ((headNote == null) || (DBNull.Value.Equals(headNote)) || (string.IsNullOrWhiteSpace(headNote.ToString())))
                    e.Cancel = true;
            }
            else
            {
                object headNote = GetCurrentColumnValue(invoiceDataSet.Invoice.HeadNoteDefaultColumn.ColumnName);
                if ((headNote == null) || (DBNull.Value.Equals(headNote)) || (string.IsNullOrWhiteSpace(headNote.ToString())))
                    e.Cancel = true;
            }
        }

        /// <summary>
        /// Overwrites the secondary-language (lfl_) texts with German ones. SetParameterValues
        /// calls it before composing, so the German texts reach the bilingual captions.
        /// </summary>
        private void LoadGermanLanguage()
        {
            lfl_ItemSummary.ValueInfo = "Summe";
            lfl_VoucherNumHeader.ValueInfo = "Rechnung Nr.";
            lfl_PaymentNameHeader.ValueInfo = "Zahlungsart";
            lfl_InvoiceHeader.ValueInfo = "R E C H N U N G";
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
            lfl_InvalidationCaption.ValueInfo = "Stornorechnung";
            lfl_MediatedServiceCaption.ValueInfo = "Die Rechnung enthält vermittelte Leistungen!";
            lfl_ExchangeRateCaption.ValueInfo = "Wechselkurs";
            lfl_TaxSummary.ValueInfo = "Gesamt ";
            lfl_RoundingValue.ValueInfo = "Runden ";
        }

        /// <summary>
        /// Sets the secondary-language texts to English; the designer defaults in
        /// InitializeComponent are mostly the same strings.
        /// </summary>
        private void LoadEnglishLanguage()
        {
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
        /// Composes every vis_ parameter that a caption label is bound to, from the ldl_ (primary)
        /// and lfl_ (secondary) texts, and appends a colon to most of them. It requires an Invoice
        /// row and an InvoiceFile row, both read at index 0.
        /// </summary>
        private void SetParameterValues()
        {
            // When LanguageId is null or anything other than "de", the designer's secondary texts
            // stay as they are.
            if (!InvoiceRow.IsLanguageIdNull() && InvoiceRow.LanguageId.Equals("de"))
            {
                LoadGermanLanguage();
            }

            // Monolingual and foreign-only modes take this branch and use only the ldl_ texts. The
            // else branch, reached only when bilingual and not foreign-only, builds "primary /
            // secondary:".
            if (((!mIsBilingual) || (mIsBilingual && mMerelyForeignLanguage)))
            {
                // The text is copied first and the colon added after, so "Számlaszám" becomes
                // "Számlaszám:".
                vis_VoucherNumHeader.Value = ldl_VoucherNumHeader.Value;
                vis_PaymentNameHeader.ValueInfo = string.Format("{0}", ldl_PaymentNameHeader.Value);
                vis_VoucherNumHeader.Value = string.Format("{0}:", vis_VoucherNumHeader.Value);
                vis_PaymentNameHeader.ValueInfo = string.Format("{0}:", vis_PaymentNameHeader.ValueInfo);
                vis_InvoiceHeader.Value = ldl_InvoiceHeader.Value;
                vis_GrossAmountHeader.Value = ldl_GrossAmountHeader.Value;
                vis_GrossAmountHeader.Value = string.Format("{0}:", vis_GrossAmountHeader.Value);
                vis_DueDateHeader.Value = ldl_DueDateHeader.Value;
                vis_DueDateHeader.Value = string.Format("{0}:", vis_DueDateHeader.Value);
                vis_InvoiceDateHeader.Value = ldl_InvoiceDateHeader.Value;
                vis_InvoiceDateHeader.Value = string.Format("{0}:", vis_InvoiceDateHeader.Value);
                vis_Issuer.Value = ldl_Issuer.Value;
                vis_Issuer.Value = string.Format("{0}:", vis_Issuer.Value);
                vis_Customer.Value = ldl_Customer.Value;
                vis_Customer.Value = string.Format("{0}:", vis_Customer.Value);
                vis_VatRegNo.Value = ldl_VatRegNo.Value;
                vis_VatRegNo.Value = string.Format("{0}:", vis_VatRegNo.Value);
                vis_BankAccount.Value = ldl_BankAccount.Value;
                vis_BankAccount.Value = string.Format("{0}:", vis_BankAccount.Value);
                vis_ItemDescription.Value = ldl_ItemDescription.Value;
                vis_CN.Value = ldl_CN.Value;
                vis_CN.Value = string.Format("{0}:", vis_CN.Value);
                vis_ReferencePartNo.Value = ldl_ReferencePartNo.Value;
                vis_ReferencePartNo.Value = string.Format("{0}:", vis_ReferencePartNo.Value);
                vis_ClientPartNo.Value = ldl_ClientPartNo.Value;
                vis_ClientPartNo.Value = string.Format("{0}:", vis_ClientPartNo.Value);
                vis_ItemSummary.Value = ldl_ItemSummary.Value;
                // Prefixes the invoice currency, for example "HUF Összesen:".
                vis_ItemSummary.Value = string.Format("{0} {1}:", InvoiceRow.CurrencyId, vis_ItemSummary.Value);
                vis_TaxSummary.Value = ldl_TaxSummary.Value;
                // The tax summary label uses the tax currency from the first InvoiceFile row
                // instead, which can differ from the invoice currency.
                vis_TaxSummary.Value = string.Format("{0} {1}:", invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString(), vis_TaxSummary.Value);
                vis_InvoiceTax.Value = ldl_InvoiceTax.Value;
                vis_TotalPayeble.Value = ldl_TotalPayeble.Value;
                vis_TotalPayeble.Value = string.Format("{0}:", vis_TotalPayeble.Value);
                vis_RoundingValue.Value = ldl_RoundingValue.Value;
                vis_RoundingValue.Value = string.Format("{0}:", vis_RoundingValue.Value);

                // For an invalidating invoice, InvoiceUtil supplies the voucher number and date of
                // the invoice it invalidates. When no voucher number is returned,
                // vis_InvalidationCaption keeps its previous value.
                if (InvoiceRow.CancellationState == 1)
                {
                    string voucherNum;
                    string yyyyMMdd;
                    InvoiceUtil.GetInvalidatedInvoiceData(InvoiceRow.Id, out voucherNum, out yyyyMMdd, Connection, Transaction);
                    if (!String.IsNullOrEmpty(voucherNum))
                    {
                        vis_InvalidationCaption.Value = string.Format("{0}: {1} - {2}", ldl_InvalidationCaption.Value, voucherNum, yyyyMMdd);
                    }
                }
                vis_MediatedServiceCaption.Value = ldl_MediatedServiceCaption.Value;
                // Format "#.####" keeps up to four decimals and drops trailing zeros, so a rate of
                // 385.50 from EUR to HUF gives "árfolyam: 1 EUR = 385.5 HUF".
                vis_ExchangeRateCaption.Value = string.Format("{0}: 1 {1} = {2} {3}", ldl_ExchangeRateCaption.Value, InvoiceRow.CurrencyId, InvoiceRow.TaxCurrencyRate.ToString("#.####"), invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString());
            }
            else
            {
                // In bilingual mode, "Számlaszám" and "Invoice Nr." give "Számlaszám / Invoice
                // Nr.:".
                vis_VoucherNumHeader.Value = string.Format("{0} / {1}", ldl_VoucherNumHeader.Value, lfl_VoucherNumHeader.Value);
                vis_PaymentNameHeader.ValueInfo = string.Format("{0} / {1}", ldl_PaymentNameHeader.Value, lfl_PaymentNameHeader.Value);
                vis_PaymentNameHeader.ValueInfo = string.Format("{0}:", vis_PaymentNameHeader.ValueInfo);
                vis_VoucherNumHeader.Value = string.Format("{0}:", vis_VoucherNumHeader.Value);
                vis_InvoiceHeader.Value = string.Format("{0} / {1}", ldl_InvoiceHeader.Value, lfl_InvoiceHeader.Value);
                vis_GrossAmountHeader.Value = string.Format("{0} / {1}", ldl_GrossAmountHeader.Value, lfl_GrossAmountHeader.Value);
                vis_GrossAmountHeader.Value = string.Format("{0}:", vis_GrossAmountHeader.Value);
                vis_DueDateHeader.Value = string.Format("{0} / {1}", ldl_DueDateHeader.Value, lfl_DueDateHeader.Value);
                vis_DueDateHeader.Value = string.Format("{0}:", vis_DueDateHeader.Value);
                vis_InvoiceDateHeader.Value = string.Format("{0} / {1}", ldl_InvoiceDateHeader.Value, lfl_InvoiceDateHeader.Value);
                vis_InvoiceDateHeader.Value = string.Format("{0}:", vis_InvoiceDateHeader.Value);
                vis_Issuer.Value = string.Format("{0} / {1}", ldl_Issuer.Value, lfl_Issuer.Value);
                vis_Issuer.Value = string.Format("{0}:", vis_Issuer.Value);
                vis_Customer.Value = string.Format("{0} / {1}", ldl_Customer.Value, lfl_Customer.Value);
                vis_Customer.Value = string.Format("{0}:", vis_Customer.Value);
                vis_VatRegNo.Value = string.Format("{0} / {1}", ldl_VatRegNo.Value, lfl_VatRegNo.Value);
                vis_VatRegNo.Value = string.Format("{0}:", vis_VatRegNo.Value);
                vis_BankAccount.Value = string.Format("{0} / {1}", ldl_BankAccount.Value, lfl_BankAccount.Value);
                vis_BankAccount.Value = string.Format("{0}:", vis_BankAccount.Value);
                vis_ItemDescription.Value = string.Format("{0} / {1}", ldl_ItemDescription.Value, lfl_ItemDescription.Value);
                vis_CN.Value = string.Format("{0} / {1}", ldl_CN.Value, lfl_CN.Value);
                vis_CN.Value = string.Format("{0}:", vis_CN.Value);
                vis_ReferencePartNo.Value = string.Format("{0} / {1}", ldl_ReferencePartNo.Value, lfl_ReferencePartNo.Value);
                vis_ReferencePartNo.Value = string.Format("{0}:", vis_ReferencePartNo.Value);
                vis_ClientPartNo.Value = string.Format("{0} / {1}", ldl_ClientPartNo.Value, lfl_ClientPartNo.Value);
                vis_ClientPartNo.Value = string.Format("{0}:", vis_ClientPartNo.Value);
                // The currency comes before both texts: "HUF Összesen / Summary:".
                vis_ItemSummary.Value = string.Format("{0} {1} / {2}", InvoiceRow.CurrencyId, ldl_ItemSummary.Value, lfl_ItemSummary.Value);
                vis_ItemSummary.Value = string.Format("{0}:", vis_ItemSummary.Value);
                vis_TaxSummary.Value = string.Format("{0} {1} / {2}", invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString(), ldl_TaxSummary.Value, lfl_TaxSummary.Value);
                vis_TaxSummary.Value = string.Format("{0}:", vis_TaxSummary.Value);
                vis_InvoiceTax.Value = string.Format("{0} / {1}", ldl_InvoiceTax.Value, lfl_InvoiceTax.Value);
                vis_TotalPayeble.Value = string.Format("{0} / {1}", ldl_TotalPayeble.Value, lfl_TotalPayeble.Value);
                vis_TotalPayeble.Value = string.Format("{0}:", vis_TotalPayeble.Value);
                vis_RoundingValue.Value = string.Format("{0} / {1}", ldl_RoundingValue.Value, lfl_RoundingValue.Value);
                vis_RoundingValue.Value = string.Format("{0}:", vis_RoundingValue.Value);

                if (InvoiceRow.CancellationState == 1)
                {
                    string voucherNum;
                    string yyyyMMdd;
                    InvoiceUtil.GetInvalidatedInvoiceData(InvoiceRow.Id, out voucherNum, out yyyyMMdd, Connection, Transaction);
                    if (!String.IsNullOrEmpty(voucherNum))
                    {
                        // Same lookup as in the single-language branch, with both captions placed
                        // before the voucher number and date.
                        vis_InvalidationCaption.Value = string.Format("{0} / {1}: {2} - {3}", ldl_InvalidationCaption.Value, lfl_InvalidationCaption.Value, voucherNum, yyyyMMdd);
                    }
                }
                vis_MediatedServiceCaption.Value = string.Format("{0} / {1}", ldl_MediatedServiceCaption.Value, lfl_MediatedServiceCaption.Value);
                vis_ExchangeRateCaption.Value = string.Format("{0} / {1}: 1 {2} = {3} {4}", ldl_ExchangeRateCaption.Value, lfl_ExchangeRateCaption.Value, InvoiceRow.CurrencyId, InvoiceRow.TaxCurrencyRate.ToString("#.####"), invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString());
            }
        }

        /// <summary>
        /// Measures text with a screen Graphics and returns the width in report units: hundredths
        /// of an inch when unit is HundredthsOfAnInch, otherwise tenths of a millimetre. A string
        /// 0.5 inch wide returns 50, and one 12.3 mm wide in the other case returns 123.
        /// </summary>
        public float MeasureTextWidthPixels(ReportUnit unit, string text, Font font)
        {
            int ivmul = 1;

            // A Graphics for the desktop (window handle zero), used only for measuring and
            // disposed right after.
            Graphics gfx = Graphics.FromHwnd(IntPtr.Zero);
            if (unit == ReportUnit.HundredthsOfAnInch)
            {
                gfx.PageUnit = GraphicsUnit.Inch;
                ivmul = 100;
            }
            else
            {
                gfx.PageUnit = GraphicsUnit.Millimeter;
                ivmul = 10;
            }
            SizeF size = gfx.MeasureString(text, font);
            gfx.Dispose();

            return size.Width * ivmul;
        }

        /// <summary>
        /// Shows the mediated-service note only when at least one item has MediatedService = 1,
        /// tested with a DataTable.Select filter expression.
        /// </summary>
        private void MediatedServiceSubBand_BeforePrint(object sender, CancelEventArgs e)
        {
            InvoiceDataSet.InvoiceItemRow[] items = (InvoiceDataSet.InvoiceItemRow[])invoiceDataSet.InvoiceItem.Select(string.Format("{0} = 1", invoiceDataSet.InvoiceItem.MediatedServiceColumn.ColumnName));
            if (items.Length == 0)
                e.Cancel = true;
        }

        /// <summary>
        /// Rebuilds the tax summary table on each print: a header row, one row per InvoiceTax row,
        /// a totals row, and an exchange-rate row when the currencies differ.
        /// </summary>
        private void TaxSummarySubBand_BeforePrint(Object sender, CancelEventArgs e)
        {
            // With no tax rows the sub-band is hidden and the table is left as designed.
            if (invoiceDataSet.InvoiceTax.Select().Length == 0)
            {
                e.Cancel = true;
                return;
            }

            // Clearing removes the designer rows as well; the detail row's cells stay in their
            // fields and serve below as style templates for the generated cells.
            taxSummaryTable.Rows.Clear();

            //Header
            taxSummaryHeaderNameTableCell.Text = "ÁFA besorolás";
            // The header row object is re-added with its cell texts reset to the Hungarian
            // captions.
            taxSummaryHeaderAmountTableCell.Text = "Adóalap";
            taxSummaryHeaderTaxTableCell.Text = "ÁFA összeg";
            taxSummaryTable.Rows.Add(taxSummaryHeaderTableRow);

            XRTableRow taxSummaryItemTableRow;
            XRTableCell taxSummaryItemTableCell;
            InvoiceDataSet.InvoiceTaxRow[] invoiceTaxRows = (InvoiceDataSet.InvoiceTaxRow[])invoiceDataSet.InvoiceTax.Select();
            foreach (InvoiceDataSet.InvoiceTaxRow invoiceTaxRow in invoiceTaxRows)
            {
                //Details
                taxSummaryItemTableRow = new XRTableRow();
                // Each generated row copies its height from the template row, and each cell copies
                // font, width, alignment and padding from a template cell, so editing the designer
                // row restyles the output.
                taxSummaryItemTableRow.HeightF = taxSummaryDetailTableRow.HeightF;

                //Név
                taxSummaryItemTableCell = new XRTableCell();
                taxSummaryItemTableCell.Font = taxSummaryItemNameTableCell.Font;
                taxSummaryItemTableCell.WidthF = taxSummaryItemNameTableCell.WidthF;
                taxSummaryItemTableCell.TextAlignment = taxSummaryItemNameTableCell.TextAlignment;
                taxSummaryItemTableCell.Padding = taxSummaryItemNameTableCell.Padding;
                // A TaxId with no matching Tax row leaves the name cell blank.
                InvoiceDataSet.TaxRow tax = invoiceDataSet.Tax.FindById(invoiceTaxRow.TaxId);
                if (tax != null)
                {
                    taxSummaryItemTableCell.Text = tax.Name;
                }
                taxSummaryItemTableRow.Cells.Add(taxSummaryItemTableCell);

                //Alap
                taxSummaryItemTableCell = new XRTableCell();
                taxSummaryItemTableCell.Font = taxSummaryItemAmountTableCell.Font;
                taxSummaryItemTableCell.WidthF = taxSummaryItemAmountTableCell.WidthF;
                taxSummaryItemTableCell.TextAlignment = taxSummaryItemAmountTableCell.TextAlignment;
                taxSummaryItemTableCell.Padding = taxSummaryItemAmountTableCell.Padding;
                // Null amounts print as "0". Note that "#,0.##" prints "0" for an
                // actual zero value.
                taxSummaryItemTableCell.Text = (invoiceTaxRow.IsAmountNull() ? "0" : invoiceTaxRow.Amount.ToString("#,0.##"));
                taxSummaryItemTableRow.Cells.Add(taxSummaryItemTableCell);

                //ÁFA
                taxSummaryItemTableCell = new XRTableCell();
                taxSummaryItemTableCell.Font = taxSummaryItemTaxTableCell.Font;
                taxSummaryItemTableCell.WidthF = taxSummaryItemTaxTableCell.WidthF;
                taxSummaryItemTableCell.TextAlignment = taxSummaryItemTaxTableCell.TextAlignment;
                taxSummaryItemTableCell.Padding = taxSummaryItemTaxTableCell.Padding;
                // The tax amount follows the same null-to-"0" rule as the base amount above.
                taxSummaryItemTableCell.Text = (invoiceTaxRow.IsTaxNull() ? "0" : invoiceTaxRow.Tax.ToString("#,0.##"));
                taxSummaryItemTableRow.Cells.Add(taxSummaryItemTableCell);

                taxSummaryTable.Rows.Add(taxSummaryItemTableRow);
            }

            //Footer
            {
                // The totals row takes its height and cell styles from the header and gets a top
                // border as a separator; its label is vis_TaxSummary, for example "HUF Összesen:".
                XRTableRow taxSummaryFooterTableRow = new XRTableRow();

                taxSummaryFooterTableRow.HeightF = taxSummaryHeaderTableRow.HeightF;
                {                 

                    XRTableCell taxSummaryItemNameTableCell;
                    XRTableCell taxSummaryItemAmountTableCell;
                    XRTableCell taxSummaryItemTaxTableCell;

                    taxSummaryItemNameTableCell = new XRTableCell();
                    taxSummaryItemNameTableCell.Font = taxSummaryHeaderNameTableCell.Font;
                    taxSummaryItemNameTableCell.WidthF = taxSummaryHeaderNameTableCell.WidthF;
                    taxSummaryItemNameTableCell.TextAlignment = taxSummaryHeaderNameTableCell.TextAlignment;
                    taxSummaryItemNameTableCell.Padding = taxSummaryHeaderNameTableCell.Padding;
                    taxSummaryItemNameTableCell.Text = vis_TaxSummary.Value.ToString();
                    taxSummaryItemNameTableCell.Borders = BorderSide.Top;
                    taxSummaryFooterTableRow.Cells.Add(taxSummaryItemNameTableCell);

                    taxSummaryItemAmountTableCell = new XRTableCell();
                    taxSummaryItemAmountTableCell.Font = taxSummaryHeaderAmountTableCell.Font;
                    taxSummaryItemAmountTableCell.WidthF = taxSummaryHeaderAmountTableCell.WidthF;
                    taxSummaryItemAmountTableCell.TextAlignment = taxSummaryHeaderAmountTableCell.TextAlignment;
                    taxSummaryItemAmountTableCell.Padding = taxSummaryHeaderAmountTableCell.Padding;
                    // A sum over no values is taken as 0. The empty case returned above.
                    taxSummaryItemAmountTableCell.Text = (invoiceDataSet.InvoiceTax.Compute("Sum(Amount)", "") as decimal? ?? 0m).ToString("#,#.##");
                    taxSummaryItemAmountTableCell.Borders = BorderSide.Top;
                    taxSummaryFooterTableRow.Cells.Add(taxSummaryItemAmountTableCell);

                    taxSummaryItemTaxTableCell = new XRTableCell();
                    taxSummaryItemTaxTableCell.Font = taxSummaryHeaderTaxTableCell.Font;
                    taxSummaryItemTaxTableCell.WidthF = taxSummaryHeaderTaxTableCell.WidthF;
                    taxSummaryItemTaxTableCell.TextAlignment = taxSummaryHeaderTaxTableCell.TextAlignment;
                    taxSummaryItemTaxTableCell.Padding = taxSummaryHeaderTaxTableCell.Padding;
                    // Same sum and format as the base amount, applied to the Tax column.
                    taxSummaryItemTaxTableCell.Text = (invoiceDataSet.InvoiceTax.Compute("Sum(Tax)", "") as decimal? ?? 0m).ToString("#,#.##");
                    taxSummaryItemTaxTableCell.Borders = BorderSide.Top;
                    taxSummaryFooterTableRow.Cells.Add(taxSummaryItemTaxTableCell);

                    taxSummaryTable.Rows.Add(taxSummaryFooterTableRow);

                    // Compares the invoice currency with the tax currency in InvoiceFile row 0;
                    // only when they differ, for example EUR against HUF, is the exchange-rate
                    // caption added as the last row.
                    if (!InvoiceRow.CurrencyId.Equals(invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString()))
                    {
                        XRTableRow taxSummaryExchangeRateTableRow = new XRTableRow();
                        taxSummaryExchangeRateTableRow.HeightF = taxSummaryDetailTableRow.HeightF;
                        {

                            XRTableCell taxSummaryExchangeRateTableCell;

                            taxSummaryExchangeRateTableCell = new XRTableCell();
                            taxSummaryExchangeRateTableCell.Font = this.taxSummaryItemNameTableCell.Font;
                            taxSummaryExchangeRateTableCell.WidthF = this.taxSummaryItemNameTableCell.WidthF;
                            taxSummaryExchangeRateTableCell.TextAlignment = this.taxSummaryItemNameTableCell.TextAlignment;
                            taxSummaryExchangeRateTableCell.Text = vis_ExchangeRateCaption.Value.ToString();
                            taxSummaryExchangeRateTableRow.Cells.Add(taxSummaryExchangeRateTableCell);

                            taxSummaryTable.Rows.Add(taxSummaryExchangeRateTableRow);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Hides the item number when numbering is off or the item's ItemTypeId is 7; a null or
        /// non-int type keeps the number visible.
        /// </summary>
        private void itemNrLabel_BeforePrint(object sender, CancelEventArgs e)
        {
            e.Cancel =
                (!mShowItemNumbering
                    || (itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.ItemTypeIdColumn.ColumnName) is Int32
                        && (int)itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.ItemTypeIdColumn.ColumnName) == 7));
        }

        /// <summary>
        /// Hides the "Nr." column header whenever item numbers are hidden by the flag.
        /// </summary>
        private void ldl_ItemNrCaption_BeforePrint(object sender, CancelEventArgs e)
        {
            e.Cancel = !mShowItemNumbering;
        }

        /// <summary>
        /// The rounding line prints only for a non-null, non-zero RoundingValue.
        /// </summary>
        private void RoundingValueSubBand_BeforePrint(object sender, CancelEventArgs e)
        {
            e.Cancel = (InvoiceRow.IsRoundingValueNull() || InvoiceRow.RoundingValue == decimal.Zero);
        }

        /// <summary>
        /// The payable amount is the sum of InvoiceTax.Total plus RoundingValue, formatted "#,0.##"
        /// with the current culture's separators. For example, 1234.40 plus 0.60 gives "Fizetendő:
        /// HUF 1,235" with en-US separators.
        /// </summary>
        private void SummaryBand_BeforePrint(object sender, CancelEventArgs e)
        {
            // With no tax rows the total is zero, so only the rounding value remains.
            decimal total = invoiceDataSet.InvoiceTax.Rows.Count > 0 ? (decimal)invoiceDataSet.InvoiceTax.Compute("Sum(Total)", "") : decimal.Zero;
            decimal roundingValue = InvoiceRow.IsRoundingValueNull() ? decimal.Zero : InvoiceRow.RoundingValue;
            invoiceTotalLabel.Text = "Fizetendő: " + InvoiceRow.CurrencyId + " " + (total + roundingValue).ToString("#,0.##");
        }

        /// <summary>
        /// The header prints before its sub-bands, which read Payment, Firm and Division, so those
        /// tables are filled here. Each is filled only while still empty, so a preloaded data set
        /// is left as it is.
        /// </summary>
        private void ReportHeader_BeforePrint(Object sender, CancelEventArgs e)
        {
            if (invoiceDataSet.Payment.Rows.Count == 0)
            {
                paymentTableAdapter.Fill(invoiceDataSet.Payment);
            }

            if (invoiceDataSet.Firm.Rows.Count == 0)
            {
                firmTableAdapter.Fill(invoiceDataSet.Firm);
            }

            // Division is filled by the DivisionId of the first InvoiceFile row, so it is skipped
            // when there is no such row.
            if (invoiceDataSet.Division.Rows.Count == 0 && invoiceDataSet.InvoiceFile.Rows.Count > 0)
            {
                divisionTableAdapter.Fill(invoiceDataSet.Division, invoiceDataSet.InvoiceFile[0].DivisionId);
            }
        }

        /// <summary>
        /// Builds the customer address line from the invoice's address of type 1. Detached and
        /// deleted rows are skipped because their field values cannot be read.
        /// </summary>
        private void customerSubBand_BeforePrint(Object sender, CancelEventArgs e)
        {
            InvoiceDataSet.InvoiceAddressRow invoiceAddressRow = invoiceDataSet.InvoiceAddress.FirstOrDefault(x => x.RowState != DataRowState.Detached && x.RowState != DataRowState.Deleted && x.AddressType == 1 && x.InvoiceId == InvoiceRow.Id);
            if (invoiceAddressRow != null)
            {
                // Null address parts become empty strings before PostalAddress joins them into one
                // line.
                voucherAddressAddressLabel.Text = PostalAddress.MakeOneLine((!invoiceAddressRow.IsZipNull() ? invoiceAddressRow.Zip : String.Empty), (!invoiceAddressRow.IsRegionNull() ? invoiceAddressRow.Region : String.Empty), (!invoiceAddressRow.IsCityNull() ? invoiceAddressRow.City : String.Empty), (!invoiceAddressRow.IsStreetNull() ? invoiceAddressRow.Street : String.Empty));
            }
        }

        /// <summary>
        /// Collects the customer's tax numbers. SystemDefault row 0 names three ClientNoId values,
        /// and for each one the first type-1 InvoiceAddressClientNo row with that id adds its
        /// Value, joined with ", ".
        /// </summary>
        private void customerVatNumberSubBand_BeforePrint(object sender, CancelEventArgs e)
        {
            string value = string.Empty;

            if (invoiceDataSet.SystemDefault.Count > 0)
            {
                // A null setting becomes id 0, which then matches only rows whose ClientNoId is 0.
                int clientNoId = ((!invoiceDataSet.SystemDefault[0].IsVATNrClientNoIdNull()) ? invoiceDataSet.SystemDefault[0].VATNrClientNoId : 0);
                InvoiceDataSet.InvoiceAddressClientNoRow invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.FirstOrDefault(x => x.ClientNoId == clientNoId && x.AddressType == 1);
                if (invoiceAddressClientNoRow != null)
                {
                    value = invoiceAddressClientNoRow.Value;
                }

                clientNoId = ((!invoiceDataSet.SystemDefault[0].IsEUVATNrClientNoIdNull()) ? invoiceDataSet.SystemDefault[0].EUVATNrClientNoId : 0);
                invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.FirstOrDefault(x => x.ClientNoId == clientNoId && x.AddressType == 1);
                if (invoiceAddressClientNoRow != null)
                {
                    if (value.Length > 0)
                        value += ", ";
                    value += invoiceAddressClientNoRow.Value;
                }

                clientNoId = ((!invoiceDataSet.SystemDefault[0].IsGroupVATNrClientNoIdNull()) ? invoiceDataSet.SystemDefault[0].GroupVATNrClientNoId : 0);
                invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.FirstOrDefault(x => x.ClientNoId == clientNoId && x.AddressType == 1);
                if (invoiceAddressClientNoRow != null)
                {
                    if (value.Length > 0)
                        value += ", ";
                    value += invoiceAddressClientNoRow.Value;
                }
            }

            customerVatNumberLabel.Text = string.Format("{0} {1}", vis_VatRegNo.Value, value);
            // Hides the sub-band when no number was found, so the caption never prints alone.
            e.Cancel = string.IsNullOrWhiteSpace(value);
        }

        private void paymentSubBand_BeforePrint(Object sender, CancelEventArgs e)
        {
            // Hides the payment block when there is no due date or when the due date falls after
            // the invoice date, comparing dates without time. The block therefore prints only when
            // payment is due on or before the invoice day, or when the invoice date is null.
            e.Cancel = (InvoiceRow.IsDueDateNull() || !InvoiceRow.IsDueDateNull() && !InvoiceRow.IsInvoiceDateNull() && InvoiceRow.DueDate.Date > InvoiceRow.InvoiceDate.Date);

            paymentNameLabel.Text = string.Empty;
            // The payment name comes from the Payment lookup; a null id, an id of 0 or less, or an
            // unknown id leaves it empty.
            if (!InvoiceRow.IsPaymentIdNull() && InvoiceRow.PaymentId > 0)
            {
                InvoiceDataSet.PaymentRow paymentRow = invoiceDataSet.Payment.FindById(InvoiceRow.PaymentId);
                if (paymentRow != null)
                {
                    paymentNameLabel.Text = paymentRow.Name;
                }
            }

            // The caption is shown only when a payment name was found.
            paymentNameLabelCaption.Visible = !string.IsNullOrEmpty(paymentNameLabel.Text);
        }

        /// <summary>
        /// Prints the DRS line only when DRSType is a positive int, DRSValue is a non-zero decimal
        /// and Quantity is a non-zero decimal; any failed check falls through to the cancel at the
        /// end.
        /// </summary>
        private void itemDrsSubBand_BeforePrint(object sender, CancelEventArgs e)
        {
            var drsType = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.DRSTypeColumn.ColumnName);
            if (drsType is int)
            {
                int _drsType = (int)drsType;
                if (_drsType > 0)
                {
                    var drsValue = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.DRSValueColumn.ColumnName);
                    if (drsValue is decimal)
                    {
                        decimal _drsValue = (decimal)drsValue;
                        if (_drsValue != 0)
                        {
                            var quantity = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.QuantityColumn.ColumnName);
                            if (quantity is decimal)
                            {
                                decimal _quantity = (decimal)quantity;
                                if (_quantity != 0)
                                {
                                    // The total is the unit value times the quantity. "{1:0}" and
                                    // "{2:0}" round to whole numbers, so 50 and 6 give "50 / db,
                                    // összesen: 300 HUF".
                                    decimal _drsTotal = _drsValue * _quantity;

                                    drsLabel.Text = string.Format("({0} visszaváltási díj: {1:0} / db, összesen: {2:0} HUF)", DRSType.ItemName(_drsType), _drsValue, _drsTotal);


                                    // Returning skips the cancel below, so the line prints.
                                    return;
                                }
                            }
                        }
                    }
                }
            }

            e.Cancel = true;

        }

        /// <summary>
        /// Disposes the designer components first, then lets the base report release its own
        /// resources.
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
        /// Designer component container; Dispose releases it when set.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Shared data for every handler; the constructor replaces the designer-created instance
        /// after InitializeComponent.
        /// </summary>
        private InvoiceDataSet invoiceDataSet;
        private XRLabel InvoiceHeaderCaption;
        /// <summary>
        /// The item band is bound to Invoice.fInvoiceItemInvoice; handlers read the current item
        /// through its GetCurrentColumnValue.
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
        /// <summary>
        /// vis_ parameters hold the composed captions that labels bind to; SetParameterValues
        /// writes them.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter vis_VoucherNumHeader;
        protected DevExpress.XtraReports.Parameters.Parameter vis_InvoiceHeader;
        protected DevExpress.XtraReports.Parameters.Parameter vis_GrossAmountHeader;
        protected DevExpress.XtraReports.Parameters.Parameter vis_DueDateHeader;
        protected DevExpress.XtraReports.Parameters.Parameter vis_Issuer;
        protected DevExpress.XtraReports.Parameters.Parameter vis_Customer;
        protected DevExpress.XtraReports.Parameters.Parameter vis_VatRegNo;
        protected DevExpress.XtraReports.Parameters.Parameter vis_BankAccount;
        /// <summary>
        /// ldl_ parameters hold primary-language texts and lfl_ parameters hold secondary-language
        /// texts, with designer defaults set in InitializeComponent.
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
        private XRLabel xrLabel1;
        private DevExpress.XtraReports.Parameters.Parameter ldl_MediatedServiceCaption;
        private DevExpress.XtraReports.Parameters.Parameter lfl_MediatedServiceCaption;
        private DevExpress.XtraReports.Parameters.Parameter vis_MediatedServiceCaption;
        private XRLabel xrLabel7;
        private DevExpress.XtraReports.Parameters.Parameter ldl_ExchangeRateCaption;
        private DevExpress.XtraReports.Parameters.Parameter lfl_ExchangeRateCaption;
        private DevExpress.XtraReports.Parameters.Parameter vis_ExchangeRateCaption;
        /// <summary>
        /// Assigned as the report's DataAdapter, with ClearBeforeFill set.
        /// </summary>
        private InvoiceDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter;
        private SubBand TaxSummarySubBand;
        /// <summary>
        /// Rebuilt on each print in TaxSummarySubBand_BeforePrint.
        /// </summary>
        private XRTable taxSummaryTable;
        private XRTableRow taxSummaryHeaderTableRow;
        private XRTableCell taxSummaryHeaderNameTableCell;
        private XRTableCell taxSummaryHeaderAmountTableCell;
        private XRTableCell taxSummaryHeaderTaxTableCell;
        /// <summary>
        /// Removed from the table on rebuild; its cells remain as style templates for the generated
        /// rows.
        /// </summary>
        private XRTableRow taxSummaryDetailTableRow;
        private XRTableCell taxSummaryItemNameTableCell;
        private XRTableCell taxSummaryItemAmountTableCell;
        private XRTableCell taxSummaryItemTaxTableCell;
        /// <summary>
        /// Group footer at level 1 of the item band, holding the payable total and the
        /// mediated-service sub-band.
        /// </summary>
        private GroupFooterBand SummaryBand;
        private SubBand MediatedServiceSubBand;
        private DevExpress.XtraReports.Parameters.Parameter ldl_TaxSummary;
        private DevExpress.XtraReports.Parameters.Parameter lfl_TaxSummary;
        private DevExpress.XtraReports.Parameters.Parameter vis_TaxSummary;
        private SubBand RoundingValueSubBand;
        private XRLabel roundingValueLabel;
        private DevExpress.XtraReports.Parameters.Parameter vis_RoundingValue;
        private DevExpress.XtraReports.Parameters.Parameter ldl_RoundingValue;
        private DevExpress.XtraReports.Parameters.Parameter lfl_RoundingValue;
        private XRLabel xrLabel2;
        private XRLine xrLine1;
        private SubBand customerVatNumberSubBand;
        private XRLabel customerVatNumberLabel;
        private SubBand paymentSubBand;
        private SubBand voucherSubBand;
        private SubBand issuerSubBand;
        private XRLabel dueDateLabel;
        private XRLabel invoiceDateHeaderLabel;
        private DevExpress.XtraReports.Parameters.Parameter vis_InvoiceDateHeader;
        private DevExpress.XtraReports.Parameters.Parameter ldl_InvoiceDateHeader;
        private DevExpress.XtraReports.Parameters.Parameter lfl_InvoiceDateHeader;
        private XRLabel paymentNameLabel;
        private XRLabel paymentNameLabelCaption;
        private DevExpress.XtraReports.Parameters.Parameter vis_PaymentNameHeader;
        private DevExpress.XtraReports.Parameters.Parameter ldl_PaymentNameHeader;
        private DevExpress.XtraReports.Parameters.Parameter lfl_PaymentNameHeader;
        private SubBand SubBand1;
        private SubBand itemDrsSubBand;
        private XRLabel drsLabel;

        /// <summary>
        /// Designer layout. The controls use Dpi 254, so their positions and sizes are in tenths of
        /// a millimetre and the 720-wide labels span 72 mm. The report has zero margins, custom
        /// paper and RollPaper set, binds its bands to invoiceDataSet and wires the BeforePrint
        /// handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.invoiceDataSet = new InvoiceDataSet();
            this.InvoiceHeaderCaption = new XRLabel();
            this.vis_InvoiceHeader = new DevExpress.XtraReports.Parameters.Parameter();
            this.itemDetailReport = new DetailReportBand();
            this.itemDetail = new DetailBand();
            this.itemNrLabel = new XRLabel();
            this.itemDescriptionLabel = new XRLabel();
            this.itemNoteDefaultSubBand = new SubBand();
            this.noteDefaultLabel = new XRLabel();
            this.ItemAmountsSubBand = new SubBand();
            this.xrLabel3 = new XRLabel();
            this.taxShortNameLabel = new XRLabel();
            this.measureLabel = new XRLabel();
            this.quantityLabel = new XRLabel();
            this.referencePartNoLabel = new XRLabel();
            this.ItemGroupFooter = new GroupFooterBand();
            this.xrLine1 = new XRLine();
            this.RoundingValueSubBand = new SubBand();
            this.roundingValueLabel = new XRLabel();
            this.SummaryBand = new GroupFooterBand();
            this.invoiceTotalLabel = new XRLabel();
            this.MediatedServiceSubBand = new SubBand();
            this.xrLabel7 = new XRLabel();
            this.vis_MediatedServiceCaption = new DevExpress.XtraReports.Parameters.Parameter();
            this.vis_ClientPartNo = new DevExpress.XtraReports.Parameters.Parameter();
            this.vis_CN = new DevExpress.XtraReports.Parameters.Parameter();
            this.vis_ReferencePartNo = new DevExpress.XtraReports.Parameters.Parameter();
            this.vis_ItemSummary = new DevExpress.XtraReports.Parameters.Parameter();
            this.vis_RoundingValue = new DevExpress.XtraReports.Parameters.Parameter();
            this.vis_TotalPayeble = new DevExpress.XtraReports.Parameters.Parameter();
            this.lfl_ItemSummary = new DevExpress.XtraReports.Parameters.Parameter();
            this.ldl_ItemTotalCaption = new XRLabel();
            this.ldl_VATCaption = new XRLabel();
            this.ldl_MeasureDefaultCaption = new XRLabel();
            this.ldl_QuantityCaption = new XRLabel();
            this.ItemDescriptionCaption = new XRLabel();
            this.vis_ItemDescription = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrLine2 = new XRLine();
            this.ReportHeader = new ReportHeaderBand();
            this.xrLabel1 = new XRLabel();
            this.vis_InvalidationCaption = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrLine10 = new XRLine();
            this.voucherSubBand = new SubBand();
            this.invoiceDateHeaderLabel = new XRLabel();
            this.vis_InvoiceDateHeader = new DevExpress.XtraReports.Parameters.Parameter();
            this.invoiceDateLabel = new XRLabel();
            this.voucherNumHeaderLabel = new XRLabel();
            this.VoucherNumHeaderCaption = new XRLabel();
            this.vis_VoucherNumHeader = new DevExpress.XtraReports.Parameters.Parameter();
            this.paymentSubBand = new SubBand();
            this.paymentNameLabelCaption = new XRLabel();
            this.vis_PaymentNameHeader = new DevExpress.XtraReports.Parameters.Parameter();
            this.dueDateLabel = new XRLabel();
            this.DueDateHeaderCaption = new XRLabel();
            this.vis_DueDateHeader = new DevExpress.XtraReports.Parameters.Parameter();
            this.paymentNameLabel = new XRLabel();
            this.issuerSubBand = new SubBand();
            this.divisionAddressLabel = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.IssuerCaption = new XRLabel();
            this.vis_Issuer = new DevExpress.XtraReports.Parameters.Parameter();
            this.vatNumberSubBand = new SubBand();
            this.vatNumberLabel = new XRLabel();
            this.customerSubBand = new SubBand();
            this.xrLabel6 = new XRLabel();
            this.CustomerCaption = new XRLabel();
            this.vis_Customer = new DevExpress.XtraReports.Parameters.Parameter();
            this.voucherAddressAddressLabel = new XRLabel();
            this.customerVatNumberSubBand = new SubBand();
            this.customerVatNumberLabel = new XRLabel();
            this.headNoteSubBand = new SubBand();
            this.headNoteDefaultLabel = new XRLabel();
            this.vis_VatRegNo = new DevExpress.XtraReports.Parameters.Parameter();
            this.vis_GrossAmountHeader = new DevExpress.XtraReports.Parameters.Parameter();
            this.vis_BankAccount = new DevExpress.XtraReports.Parameters.Parameter();
            this.PageHeader = new PageHeaderBand();
            this.pageHeaderDenominationSubBand = new SubBand();
            this.xrLabel2 = new XRLabel();
            this.ldl_ItemNrCaption = new XRLabel();
            this.ReportFooter = new ReportFooterBand();
            this.TaxSummarySubBand = new SubBand();
            this.taxSummaryTable = new XRTable();
            this.taxSummaryHeaderTableRow = new XRTableRow();
            this.taxSummaryHeaderNameTableCell = new XRTableCell();
            this.taxSummaryHeaderAmountTableCell = new XRTableCell();
            this.taxSummaryHeaderTaxTableCell = new XRTableCell();
            this.taxSummaryDetailTableRow = new XRTableRow();
            this.taxSummaryItemNameTableCell = new XRTableCell();
            this.taxSummaryItemAmountTableCell = new XRTableCell();
            this.taxSummaryItemTaxTableCell = new XRTableCell();
            this.footNoteDefaultSubBand = new SubBand();
            this.ldl_FootNoteDefaultCaption = new XRLabel();
            this.footNoteDefaultLabel = new XRLabel();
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
            this.invoiceTableAdapter = new InvoiceDataSetTableAdapters.InvoiceTableAdapter();
            this.ldl_TaxSummary = new DevExpress.XtraReports.Parameters.Parameter();
            this.lfl_TaxSummary = new DevExpress.XtraReports.Parameters.Parameter();
            this.vis_TaxSummary = new DevExpress.XtraReports.Parameters.Parameter();
            this.ldl_RoundingValue = new DevExpress.XtraReports.Parameters.Parameter();
            this.lfl_RoundingValue = new DevExpress.XtraReports.Parameters.Parameter();
            this.ldl_InvoiceDateHeader = new DevExpress.XtraReports.Parameters.Parameter();
            this.lfl_InvoiceDateHeader = new DevExpress.XtraReports.Parameters.Parameter();
            this.ldl_PaymentNameHeader = new DevExpress.XtraReports.Parameters.Parameter();
            this.lfl_PaymentNameHeader = new DevExpress.XtraReports.Parameters.Parameter();
            this.SubBand1 = new SubBand();
            this.itemDrsSubBand = new SubBand();
            this.drsLabel = new XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxSummaryTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Expanded = false;
            this.Detail.HeightF = 2.645833F;
            this.Detail.StylePriority.UseBorders = false;
            this.Detail.SubBands.AddRange(new SubBand[] { this.SubBand1 });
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
            this.copyrightLabel.Font = new DXFont("Arial", 6F);
            this.copyrightLabel.LocationFloat = new DevExpress.Utils.PointFloat(7.069982F, 5.499664F);
            this.copyrightLabel.SizeF = new System.Drawing.SizeF(708.2833F, 31F);
            this.copyrightLabel.StylePriority.UseFont = false;
            // 
            // timeStampLabel
            // 
            this.timeStampLabel.Font = new DXFont("Arial", 6F);
            this.timeStampLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60.01868F);
            this.timeStampLabel.SizeF = new System.Drawing.SizeF(715.3535F, 31.229F);
            this.timeStampLabel.StylePriority.UseFont = false;
            // 
            // licenseLabel
            // 
            this.licenseLabel.Font = new DXFont("Arial", 6F);
            this.licenseLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 36.49961F);
            this.licenseLabel.SizeF = new System.Drawing.SizeF(715.3535F, 23.51907F);
            this.licenseLabel.StylePriority.UseFont = false;
            // 
            // countPageInfo
            // 
            this.countPageInfo.Font = new DXFont("Arial", 7F);
            this.countPageInfo.LocationFloat = new DevExpress.Utils.PointFloat(715.3536F, 5.499664F);
            this.countPageInfo.SizeF = new System.Drawing.SizeF(18.27002F, 30.00813F);
            this.countPageInfo.StylePriority.UseFont = false;
            this.countPageInfo.StylePriority.UseTextAlignment = false;
            this.countPageInfo.Visible = false;
            // 
            // reportTitleLabel
            // 
            this.reportTitleLabel.Font = new DXFont("Arial", 7F);
            this.reportTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(728.6237F, 35.50817F);
            this.reportTitleLabel.SizeF = new System.Drawing.SizeF(5F, 28.29497F);
            this.reportTitleLabel.StylePriority.UseFont = false;
            this.reportTitleLabel.StylePriority.UseTextAlignment = false;
            this.reportTitleLabel.Visible = false;
            // 
            // pageFooterLine
            // 
            this.pageFooterLine.SizeF = new System.Drawing.SizeF(719.9996F, 5.499664F);
            // 
            // invoiceDataSet
            // 
            this.invoiceDataSet.DataSetName = "InvoiceDataSet";
            this.invoiceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // InvoiceHeaderCaption
            // 
            this.InvoiceHeaderCaption.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.vis_InvoiceHeader, "Text", "") });
            this.InvoiceHeaderCaption.Dpi = 254F;
            this.InvoiceHeaderCaption.Font = new DXFont("Times New Roman", 14.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.InvoiceHeaderCaption.LocationFloat = new DevExpress.Utils.PointFloat(0.07F, 0F);
            this.InvoiceHeaderCaption.Name = "InvoiceHeaderCaption";
            this.InvoiceHeaderCaption.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.InvoiceHeaderCaption.SizeF = new System.Drawing.SizeF(719.93F, 49.48F);
            this.InvoiceHeaderCaption.StylePriority.UseFont = false;
            this.InvoiceHeaderCaption.StylePriority.UseTextAlignment = false;
            this.InvoiceHeaderCaption.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // vis_InvoiceHeader
            // 
            this.vis_InvoiceHeader.Name = "vis_InvoiceHeader";
            this.vis_InvoiceHeader.Visible = false;
            // 
            // itemDetailReport
            // 
            this.itemDetailReport.BackColor = System.Drawing.Color.Transparent;
            this.itemDetailReport.Bands.AddRange(new Band[] {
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
            this.itemDetail.Controls.AddRange(new XRControl[] {
            this.itemNrLabel,
            this.itemDescriptionLabel});
            this.itemDetail.Dpi = 254F;
            this.itemDetail.HeightF = 37.11032F;
            this.itemDetail.Name = "itemDetail";
            this.itemDetail.StylePriority.UseBackColor = false;
            this.itemDetail.SubBands.AddRange(new SubBand[] {
            this.itemDrsSubBand,
            this.itemNoteDefaultSubBand,
            this.ItemAmountsSubBand});
            this.itemDetail.BeforePrint += new BeforePrintEventHandler(this.itemDetail_BeforePrint);
            // 
            // itemNrLabel
            // 
            this.itemNrLabel.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Invoice.fInvoiceItemInvoice.ItemNr", "{0:#}") });
            this.itemNrLabel.Dpi = 254F;
            this.itemNrLabel.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.itemNrLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.itemNrLabel.Name = "itemNrLabel";
            this.itemNrLabel.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.itemNrLabel.SizeF = new System.Drawing.SizeF(56.66652F, 37.11032F);
            this.itemNrLabel.StylePriority.UseFont = false;
            this.itemNrLabel.BeforePrint += new BeforePrintEventHandler(this.itemNrLabel_BeforePrint);
            // 
            // itemDescriptionLabel
            // 
            this.itemDescriptionLabel.Dpi = 254F;
            this.itemDescriptionLabel.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.itemDescriptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(57.37473F, 0F);
            this.itemDescriptionLabel.Name = "itemDescriptionLabel";
            this.itemDescriptionLabel.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.itemDescriptionLabel.SizeF = new System.Drawing.SizeF(662.6252F, 37.11032F);
            this.itemDescriptionLabel.StylePriority.UseFont = false;
            this.itemDescriptionLabel.Text = "Description";
            // 
            // itemNoteDefaultSubBand
            // 
            this.itemNoteDefaultSubBand.Controls.AddRange(new XRControl[] { this.noteDefaultLabel });
            this.itemNoteDefaultSubBand.Dpi = 254F;
            this.itemNoteDefaultSubBand.HeightF = 33.21083F;
            this.itemNoteDefaultSubBand.KeepTogether = true;
            this.itemNoteDefaultSubBand.Name = "itemNoteDefaultSubBand";
            this.itemNoteDefaultSubBand.BeforePrint += new BeforePrintEventHandler(this.itemNoteDefaultSubBand_BeforePrint);
            // 
            // noteDefaultLabel
            // 
            this.noteDefaultLabel.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Invoice.fInvoiceItemInvoice.NoteDefault") });
            this.noteDefaultLabel.Dpi = 254F;
            this.noteDefaultLabel.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.noteDefaultLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.noteDefaultLabel.Multiline = true;
            this.noteDefaultLabel.Name = "noteDefaultLabel";
            this.noteDefaultLabel.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.noteDefaultLabel.SizeF = new System.Drawing.SizeF(720F, 33.21083F);
            this.noteDefaultLabel.StylePriority.UseFont = false;
            // 
            // ItemAmountsSubBand
            // 
            this.ItemAmountsSubBand.Controls.AddRange(new XRControl[] {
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
            this.xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Invoice.fInvoiceItemInvoice.Total", "{0:#,0.00}") });
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DXFont("Arial", 7F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(448.452F, 38F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(271.5477F, 30F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.TextAlignment = TextAlignment.TopRight;
            // 
            // taxShortNameLabel
            // 
            this.taxShortNameLabel.Dpi = 254F;
            this.taxShortNameLabel.Font = new DXFont("Arial", 7F);
            this.taxShortNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(526.0486F, 3.640605F);
            this.taxShortNameLabel.Name = "taxShortNameLabel";
            this.taxShortNameLabel.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.taxShortNameLabel.SizeF = new System.Drawing.SizeF(193.9514F, 30F);
            this.taxShortNameLabel.StylePriority.UseFont = false;
            this.taxShortNameLabel.Text = "ÁFA%";
            // 
            // measureLabel
            // 
            this.measureLabel.Dpi = 254F;
            this.measureLabel.Font = new DXFont("Arial", 7F);
            this.measureLabel.LocationFloat = new DevExpress.Utils.PointFloat(339.7919F, 3.640605F);
            this.measureLabel.Name = "measureLabel";
            this.measureLabel.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.measureLabel.SizeF = new System.Drawing.SizeF(168.1869F, 30F);
            this.measureLabel.StylePriority.UseFont = false;
            this.measureLabel.Text = "Measure";
            // 
            // quantityLabel
            // 
            this.quantityLabel.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Invoice.fInvoiceItemInvoice.Quantity", "{0:#,0.#######}") });
            this.quantityLabel.Dpi = 254F;
            this.quantityLabel.Font = new DXFont("Arial", 7F);
            this.quantityLabel.LocationFloat = new DevExpress.Utils.PointFloat(197.0984F, 38F);
            this.quantityLabel.Name = "quantityLabel";
            this.quantityLabel.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.quantityLabel.SizeF = new System.Drawing.SizeF(251.354F, 30F);
            this.quantityLabel.StylePriority.UseFont = false;
            this.quantityLabel.StylePriority.UseTextAlignment = false;
            this.quantityLabel.TextAlignment = TextAlignment.TopRight;
            // 
            // referencePartNoLabel
            // 
            this.referencePartNoLabel.AutoWidth = true;
            this.referencePartNoLabel.CanGrow = false;
            this.referencePartNoLabel.Dpi = 254F;
            this.referencePartNoLabel.Font = new DXFont("Arial", 7F);
            this.referencePartNoLabel.LocationFloat = new DevExpress.Utils.PointFloat(3.792081F, 4.890044F);
            this.referencePartNoLabel.Name = "referencePartNoLabel";
            this.referencePartNoLabel.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.referencePartNoLabel.SizeF = new System.Drawing.SizeF(336F, 30F);
            this.referencePartNoLabel.StylePriority.UseFont = false;
            this.referencePartNoLabel.Text = "[Invoice.fInvoiceItemInvoice.CN] [Invoice.fInvoiceItemInvoice.ReferencePartNo]";
            this.referencePartNoLabel.WordWrap = false;
            // 
            // ItemGroupFooter
            // 
            this.ItemGroupFooter.BackColor = System.Drawing.Color.Transparent;
            this.ItemGroupFooter.Controls.AddRange(new XRControl[] { this.xrLine1 });
            this.ItemGroupFooter.Dpi = 254F;
            this.ItemGroupFooter.HeightF = 5.687476F;
            this.ItemGroupFooter.Name = "ItemGroupFooter";
            this.ItemGroupFooter.StylePriority.UseBackColor = false;
            this.ItemGroupFooter.SubBands.AddRange(new SubBand[] { this.RoundingValueSubBand });
            // 
            // xrLine1
            // 
            this.xrLine1.AnchorVertical = VerticalAnchorStyles.Top;
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(720F, 5.25F);
            // 
            // RoundingValueSubBand
            // 
            this.RoundingValueSubBand.Controls.AddRange(new XRControl[] { this.roundingValueLabel });
            this.RoundingValueSubBand.Dpi = 254F;
            this.RoundingValueSubBand.HeightF = 36.27421F;
            this.RoundingValueSubBand.Name = "RoundingValueSubBand";
            this.RoundingValueSubBand.BeforePrint += new BeforePrintEventHandler(this.RoundingValueSubBand_BeforePrint);
            // 
            // roundingValueLabel
            // 
            this.roundingValueLabel.CanGrow = false;
            this.roundingValueLabel.Dpi = 254F;
            this.roundingValueLabel.Font = new DXFont("Arial", 7F);
            this.roundingValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(6.080701F, 0F);
            this.roundingValueLabel.Name = "roundingValueLabel";
            this.roundingValueLabel.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.roundingValueLabel.SizeF = new System.Drawing.SizeF(713.2725F, 36.27421F);
            this.roundingValueLabel.StylePriority.UseFont = false;
            this.roundingValueLabel.StylePriority.UseTextAlignment = false;
            this.roundingValueLabel.Text = "Kerekítés: [Invoice.CurrencyId] [Invoice.RoundingValue!#,0.00]";
            this.roundingValueLabel.TextAlignment = TextAlignment.TopRight;
            // 
            // SummaryBand
            // 
            this.SummaryBand.Controls.AddRange(new XRControl[] { this.invoiceTotalLabel });
            this.SummaryBand.Dpi = 254F;
            this.SummaryBand.HeightF = 41.2084F;
            this.SummaryBand.Level = 1;
            this.SummaryBand.Name = "SummaryBand";
            this.SummaryBand.SubBands.AddRange(new SubBand[] { this.MediatedServiceSubBand });
            this.SummaryBand.BeforePrint += new BeforePrintEventHandler(this.SummaryBand_BeforePrint);
            // 
            // invoiceTotalLabel
            // 
            this.invoiceTotalLabel.CanGrow = false;
            this.invoiceTotalLabel.Dpi = 254F;
            this.invoiceTotalLabel.Font = new DXFont("Arial", 9F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.invoiceTotalLabel.LocationFloat = new DevExpress.Utils.PointFloat(6.081024F, 0F);
            this.invoiceTotalLabel.Name = "invoiceTotalLabel";
            this.invoiceTotalLabel.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.invoiceTotalLabel.SizeF = new System.Drawing.SizeF(709.2725F, 36.27421F);
            this.invoiceTotalLabel.StylePriority.UseFont = false;
            this.invoiceTotalLabel.StylePriority.UseTextAlignment = false;
            this.invoiceTotalLabel.Text = "Fizetendő: HUF 0,00";
            this.invoiceTotalLabel.TextAlignment = TextAlignment.MiddleRight;
            // 
            // MediatedServiceSubBand
            // 
            this.MediatedServiceSubBand.Controls.AddRange(new XRControl[] { this.xrLabel7 });
            this.MediatedServiceSubBand.Dpi = 254F;
            this.MediatedServiceSubBand.HeightF = 34.60667F;
            this.MediatedServiceSubBand.Name = "MediatedServiceSubBand";
            this.MediatedServiceSubBand.BeforePrint += new BeforePrintEventHandler(this.MediatedServiceSubBand_BeforePrint);
            // 
            // xrLabel7
            // 
            this.xrLabel7.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.vis_MediatedServiceCaption, "Text", "") });
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new DXFont("Arial", 7F);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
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
            this.ldl_ItemTotalCaption.Font = new DXFont("Arial", 7F, DXFontStyle.Bold | DXFontStyle.Italic);
            this.ldl_ItemTotalCaption.LocationFloat = new DevExpress.Utils.PointFloat(448.452F, 58.02084F);
            this.ldl_ItemTotalCaption.Name = "ldl_ItemTotalCaption";
            this.ldl_ItemTotalCaption.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.ldl_ItemTotalCaption.SizeF = new System.Drawing.SizeF(271.5478F, 31.41668F);
            this.ldl_ItemTotalCaption.StylePriority.UseFont = false;
            this.ldl_ItemTotalCaption.StylePriority.UseTextAlignment = false;
            this.ldl_ItemTotalCaption.Text = "Bruttó érték";
            this.ldl_ItemTotalCaption.TextAlignment = TextAlignment.TopRight;
            // 
            // ldl_VATCaption
            // 
            this.ldl_VATCaption.Dpi = 254F;
            this.ldl_VATCaption.Font = new DXFont("Arial", 7F, DXFontStyle.Bold | DXFontStyle.Italic);
            this.ldl_VATCaption.LocationFloat = new DevExpress.Utils.PointFloat(526.0486F, 29.25072F);
            this.ldl_VATCaption.Name = "ldl_VATCaption";
            this.ldl_VATCaption.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.ldl_VATCaption.SizeF = new System.Drawing.SizeF(189.3047F, 28.77F);
            this.ldl_VATCaption.StylePriority.UseFont = false;
            this.ldl_VATCaption.Text = "ÁFA kulcs";
            // 
            // ldl_MeasureDefaultCaption
            // 
            this.ldl_MeasureDefaultCaption.Dpi = 254F;
            this.ldl_MeasureDefaultCaption.Font = new DXFont("Arial", 7F, DXFontStyle.Bold | DXFontStyle.Italic);
            this.ldl_MeasureDefaultCaption.LocationFloat = new DevExpress.Utils.PointFloat(339.7919F, 29.25072F);
            this.ldl_MeasureDefaultCaption.Name = "ldl_MeasureDefaultCaption";
            this.ldl_MeasureDefaultCaption.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.ldl_MeasureDefaultCaption.SizeF = new System.Drawing.SizeF(168.1869F, 28.77008F);
            this.ldl_MeasureDefaultCaption.StylePriority.UseFont = false;
            this.ldl_MeasureDefaultCaption.Text = "Egység";
            // 
            // ldl_QuantityCaption
            // 
            this.ldl_QuantityCaption.Dpi = 254F;
            this.ldl_QuantityCaption.Font = new DXFont("Arial", 7F, DXFontStyle.Bold | DXFontStyle.Italic);
            this.ldl_QuantityCaption.LocationFloat = new DevExpress.Utils.PointFloat(197.0984F, 60.66748F);
            this.ldl_QuantityCaption.Name = "ldl_QuantityCaption";
            this.ldl_QuantityCaption.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.ldl_QuantityCaption.SizeF = new System.Drawing.SizeF(251.3538F, 31.41667F);
            this.ldl_QuantityCaption.StylePriority.UseFont = false;
            this.ldl_QuantityCaption.StylePriority.UseTextAlignment = false;
            this.ldl_QuantityCaption.Text = "Mennyiség";
            this.ldl_QuantityCaption.TextAlignment = TextAlignment.TopRight;
            // 
            // ItemDescriptionCaption
            // 
            this.ItemDescriptionCaption.AutoWidth = true;
            this.ItemDescriptionCaption.CanGrow = false;
            this.ItemDescriptionCaption.Dpi = 254F;
            this.ItemDescriptionCaption.Font = new DXFont("Arial", 7F, DXFontStyle.Bold | DXFontStyle.Italic);
            this.ItemDescriptionCaption.LocationFloat = new DevExpress.Utils.PointFloat(44.99984F, 0F);
            this.ItemDescriptionCaption.Name = "ItemDescriptionCaption";
            this.ItemDescriptionCaption.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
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
            this.xrLine2.AnchorVertical = VerticalAnchorStyles.Top;
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(720F, 5F);
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.xrLabel1,
            this.InvoiceHeaderCaption,
            this.xrLine10});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 92.57925F;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.StylePriority.UseTextAlignment = false;
            this.ReportHeader.SubBands.AddRange(new SubBand[] {
            this.voucherSubBand,
            this.paymentSubBand,
            this.issuerSubBand,
            this.vatNumberSubBand,
            this.customerSubBand,
            this.customerVatNumberSubBand,
            this.headNoteSubBand});
            this.ReportHeader.BeforePrint += new BeforePrintEventHandler(this.ReportHeader_BeforePrint);
            // 
            // xrLabel1
            // 
            this.xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.vis_InvalidationCaption, "Text", "") });
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new DXFont("Arial", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0.9844055F, 49.48422F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(719.0156F, 37.54F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "xrLabel1";
            // 
            // vis_InvalidationCaption
            // 
            this.vis_InvalidationCaption.Name = "vis_InvalidationCaption";
            this.vis_InvalidationCaption.Visible = false;
            // 
            // xrLine10
            // 
            this.xrLine10.AnchorVertical = VerticalAnchorStyles.Top;
            this.xrLine10.Dpi = 254F;
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 87.02422F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(720F, 5F);
            // 
            // voucherSubBand
            // 
            this.voucherSubBand.Controls.AddRange(new XRControl[] {
            this.invoiceDateHeaderLabel,
            this.invoiceDateLabel,
            this.voucherNumHeaderLabel,
            this.VoucherNumHeaderCaption});
            this.voucherSubBand.Dpi = 254F;
            this.voucherSubBand.HeightF = 83.42001F;
            this.voucherSubBand.Name = "voucherSubBand";
            // 
            // invoiceDateHeaderLabel
            // 
            this.invoiceDateHeaderLabel.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.vis_InvoiceDateHeader, "Text", "") });
            this.invoiceDateHeaderLabel.Dpi = 254F;
            this.invoiceDateHeaderLabel.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold | DXFontStyle.Italic, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.invoiceDateHeaderLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.9844055F, 37.5F);
            this.invoiceDateHeaderLabel.Multiline = true;
            this.invoiceDateHeaderLabel.Name = "invoiceDateHeaderLabel";
            this.invoiceDateHeaderLabel.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.invoiceDateHeaderLabel.SizeF = new System.Drawing.SizeF(391.6295F, 42.33336F);
            this.invoiceDateHeaderLabel.StylePriority.UseFont = false;
            this.invoiceDateHeaderLabel.StylePriority.UseTextAlignment = false;
            this.invoiceDateHeaderLabel.Text = "invoiceDateHeaderLabel";
            this.invoiceDateHeaderLabel.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // vis_InvoiceDateHeader
            // 
            this.vis_InvoiceDateHeader.Description = "Számla kelte megjelenítési mező";
            this.vis_InvoiceDateHeader.Name = "vis_InvoiceDateHeader";
            this.vis_InvoiceDateHeader.Visible = false;
            // 
            // invoiceDateLabel
            // 
            this.invoiceDateLabel.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Invoice.InvoiceDate", "{0:yyyy. MM. dd.}") });
            this.invoiceDateLabel.Dpi = 254F;
            this.invoiceDateLabel.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.invoiceDateLabel.LocationFloat = new DevExpress.Utils.PointFloat(410.2409F, 37.50014F);
            this.invoiceDateLabel.Name = "invoiceDateLabel";
            this.invoiceDateLabel.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.invoiceDateLabel.Scripts.OnBeforePrint = "xrLabel1_BeforePrint";
            this.invoiceDateLabel.SizeF = new System.Drawing.SizeF(307.0988F, 42.33336F);
            this.invoiceDateLabel.StylePriority.UseFont = false;
            this.invoiceDateLabel.StylePriority.UseTextAlignment = false;
            this.invoiceDateLabel.TextAlignment = TextAlignment.MiddleRight;
            // 
            // voucherNumHeaderLabel
            // 
            this.voucherNumHeaderLabel.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Invoice.VoucherNum") });
            this.voucherNumHeaderLabel.Dpi = 254F;
            this.voucherNumHeaderLabel.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.voucherNumHeaderLabel.LocationFloat = new DevExpress.Utils.PointFloat(410.2409F, 0F);
            this.voucherNumHeaderLabel.Name = "voucherNumHeaderLabel";
            this.voucherNumHeaderLabel.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.voucherNumHeaderLabel.Scripts.OnBeforePrint = "xrLabel1_BeforePrint";
            this.voucherNumHeaderLabel.SizeF = new System.Drawing.SizeF(307.0988F, 37.5F);
            this.voucherNumHeaderLabel.StylePriority.UseFont = false;
            this.voucherNumHeaderLabel.StylePriority.UseTextAlignment = false;
            this.voucherNumHeaderLabel.Text = "voucherNumLabel";
            this.voucherNumHeaderLabel.TextAlignment = TextAlignment.TopRight;
            // 
            // VoucherNumHeaderCaption
            // 
            this.VoucherNumHeaderCaption.CanGrow = false;
            this.VoucherNumHeaderCaption.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.vis_VoucherNumHeader, "Text", "") });
            this.VoucherNumHeaderCaption.Dpi = 254F;
            this.VoucherNumHeaderCaption.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold | DXFontStyle.Italic, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.VoucherNumHeaderCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.VoucherNumHeaderCaption.Name = "VoucherNumHeaderCaption";
            this.VoucherNumHeaderCaption.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.VoucherNumHeaderCaption.SizeF = new System.Drawing.SizeF(397.6295F, 37.50001F);
            this.VoucherNumHeaderCaption.StylePriority.UseFont = false;
            this.VoucherNumHeaderCaption.StylePriority.UseTextAlignment = false;
            this.VoucherNumHeaderCaption.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // vis_VoucherNumHeader
            // 
            this.vis_VoucherNumHeader.Name = "vis_VoucherNumHeader";
            this.vis_VoucherNumHeader.Visible = false;
            // 
            // paymentSubBand
            // 
            this.paymentSubBand.Controls.AddRange(new XRControl[] {
            this.paymentNameLabelCaption,
            this.dueDateLabel,
            this.DueDateHeaderCaption,
            this.paymentNameLabel});
            this.paymentSubBand.Dpi = 254F;
            this.paymentSubBand.HeightF = 101.7354F;
            this.paymentSubBand.Name = "paymentSubBand";
            this.paymentSubBand.BeforePrint += new BeforePrintEventHandler(this.paymentSubBand_BeforePrint);
            // 
            // paymentNameLabelCaption
            // 
            this.paymentNameLabelCaption.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.vis_PaymentNameHeader, "Text", "") });
            this.paymentNameLabelCaption.Dpi = 254F;
            this.paymentNameLabelCaption.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold | DXFontStyle.Italic, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.paymentNameLabelCaption.LocationFloat = new DevExpress.Utils.PointFloat(6.081024F, 0F);
            this.paymentNameLabelCaption.Multiline = true;
            this.paymentNameLabelCaption.Name = "paymentNameLabelCaption";
            this.paymentNameLabelCaption.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.paymentNameLabelCaption.SizeF = new System.Drawing.SizeF(396.8401F, 42.33F);
            this.paymentNameLabelCaption.StylePriority.UseFont = false;
            this.paymentNameLabelCaption.StylePriority.UseTextAlignment = false;
            this.paymentNameLabelCaption.Text = "paymentNameLabelCaption";
            this.paymentNameLabelCaption.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // vis_PaymentNameHeader
            // 
            this.vis_PaymentNameHeader.Description = "Fizetési mód megjelenítő ";
            this.vis_PaymentNameHeader.Name = "vis_PaymentNameHeader";
            this.vis_PaymentNameHeader.ValueInfo = "0";
            this.vis_PaymentNameHeader.Visible = false;
            // 
            // dueDateLabel
            // 
            this.dueDateLabel.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Invoice.DueDate", "{0:yyyy. MM. dd.}") });
            this.dueDateLabel.Dpi = 254F;
            this.dueDateLabel.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.dueDateLabel.LocationFloat = new DevExpress.Utils.PointFloat(410.2409F, 50F);
            this.dueDateLabel.Name = "dueDateLabel";
            this.dueDateLabel.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.dueDateLabel.Scripts.OnBeforePrint = "xrLabel1_BeforePrint";
            this.dueDateLabel.SizeF = new System.Drawing.SizeF(307.0988F, 42.33336F);
            this.dueDateLabel.StylePriority.UseFont = false;
            this.dueDateLabel.StylePriority.UseTextAlignment = false;
            this.dueDateLabel.TextAlignment = TextAlignment.MiddleRight;
            // 
            // DueDateHeaderCaption
            // 
            this.DueDateHeaderCaption.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.vis_DueDateHeader, "Text", "") });
            this.DueDateHeaderCaption.Dpi = 254F;
            this.DueDateHeaderCaption.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold | DXFontStyle.Italic, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.DueDateHeaderCaption.LocationFloat = new DevExpress.Utils.PointFloat(5.291667F, 50F);
            this.DueDateHeaderCaption.Name = "DueDateHeaderCaption";
            this.DueDateHeaderCaption.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.DueDateHeaderCaption.SizeF = new System.Drawing.SizeF(397.6295F, 42.33F);
            this.DueDateHeaderCaption.StylePriority.UseFont = false;
            this.DueDateHeaderCaption.StylePriority.UseTextAlignment = false;
            this.DueDateHeaderCaption.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // vis_DueDateHeader
            // 
            this.vis_DueDateHeader.Name = "vis_DueDateHeader";
            this.vis_DueDateHeader.Visible = false;
            // 
            // paymentNameLabel
            // 
            this.paymentNameLabel.Dpi = 254F;
            this.paymentNameLabel.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold | DXFontStyle.Italic, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.paymentNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(410.2409F, 0F);
            this.paymentNameLabel.Name = "paymentNameLabel";
            this.paymentNameLabel.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.paymentNameLabel.SizeF = new System.Drawing.SizeF(305.1124F, 42.33F);
            this.paymentNameLabel.StylePriority.UseFont = false;
            this.paymentNameLabel.StylePriority.UseTextAlignment = false;
            this.paymentNameLabel.Text = "Fizetési mód";
            this.paymentNameLabel.TextAlignment = TextAlignment.MiddleRight;
            // 
            // issuerSubBand
            // 
            this.issuerSubBand.Controls.AddRange(new XRControl[] {
            this.divisionAddressLabel,
            this.xrLabel5,
            this.IssuerCaption});
            this.issuerSubBand.Dpi = 254F;
            this.issuerSubBand.HeightF = 139.3122F;
            this.issuerSubBand.Name = "issuerSubBand";
            // 
            // divisionAddressLabel
            // 
            this.divisionAddressLabel.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Division.RealAddress") });
            this.divisionAddressLabel.Dpi = 254F;
            this.divisionAddressLabel.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.divisionAddressLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.4900581F, 89.83997F);
            this.divisionAddressLabel.Multiline = true;
            this.divisionAddressLabel.Name = "divisionAddressLabel";
            this.divisionAddressLabel.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.divisionAddressLabel.SizeF = new System.Drawing.SizeF(719.51F, 47.84F);
            this.divisionAddressLabel.StylePriority.UseFont = false;
            // 
            // xrLabel5
            // 
            this.xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Firm.ShortName") });
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0.4900581F, 42.00002F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(719.51F, 47.84F);
            this.xrLabel5.StylePriority.UseFont = false;
            // 
            // IssuerCaption
            // 
            this.IssuerCaption.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.vis_Issuer, "Text", "") });
            this.IssuerCaption.Dpi = 254F;
            this.IssuerCaption.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold | DXFontStyle.Italic, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.IssuerCaption.LocationFloat = new DevExpress.Utils.PointFloat(0.2900542F, 0F);
            this.IssuerCaption.Name = "IssuerCaption";
            this.IssuerCaption.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.IssuerCaption.SizeF = new System.Drawing.SizeF(715.0635F, 42F);
            this.IssuerCaption.StylePriority.UseFont = false;
            this.IssuerCaption.StylePriority.UseTextAlignment = false;
            this.IssuerCaption.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // vis_Issuer
            // 
            this.vis_Issuer.Name = "vis_Issuer";
            this.vis_Issuer.Visible = false;
            // 
            // vatNumberSubBand
            // 
            this.vatNumberSubBand.Controls.AddRange(new XRControl[] { this.vatNumberLabel });
            this.vatNumberSubBand.Dpi = 254F;
            this.vatNumberSubBand.HeightF = 34.13F;
            this.vatNumberSubBand.Name = "vatNumberSubBand";
            this.vatNumberSubBand.BeforePrint += new BeforePrintEventHandler(this.vatNumberSubBand_BeforePrint);
            // 
            // vatNumberLabel
            // 
            this.vatNumberLabel.Dpi = 254F;
            this.vatNumberLabel.Font = new DXFont("Arial", 7F);
            this.vatNumberLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.vatNumberLabel.Name = "vatNumberLabel";
            this.vatNumberLabel.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.vatNumberLabel.SizeF = new System.Drawing.SizeF(720F, 34.13F);
            this.vatNumberLabel.StylePriority.UseFont = false;
            this.vatNumberLabel.Text = "VatNumberLabel";
            // 
            // customerSubBand
            // 
            this.customerSubBand.Controls.AddRange(new XRControl[] {
            this.xrLabel6,
            this.CustomerCaption,
            this.voucherAddressAddressLabel});
            this.customerSubBand.Dpi = 254F;
            this.customerSubBand.HeightF = 126.1441F;
            this.customerSubBand.Name = "customerSubBand";
            this.customerSubBand.BeforePrint += new BeforePrintEventHandler(this.customerSubBand_BeforePrint);
            // 
            // xrLabel6
            // 
            this.xrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InvoiceAddress.Name") });
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0.4904728F, 41.99997F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(719.5095F, 47.84F);
            this.xrLabel6.StylePriority.UseFont = false;
            // 
            // CustomerCaption
            // 
            this.CustomerCaption.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.vis_Customer, "Text", "") });
            this.CustomerCaption.Dpi = 254F;
            this.CustomerCaption.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold | DXFontStyle.Italic, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.CustomerCaption.LocationFloat = new DevExpress.Utils.PointFloat(0.4308523F, 0F);
            this.CustomerCaption.Name = "CustomerCaption";
            this.CustomerCaption.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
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
            this.voucherAddressAddressLabel.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.voucherAddressAddressLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.4899572F, 89.83997F);
            this.voucherAddressAddressLabel.Multiline = true;
            this.voucherAddressAddressLabel.Name = "voucherAddressAddressLabel";
            this.voucherAddressAddressLabel.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.voucherAddressAddressLabel.SizeF = new System.Drawing.SizeF(719.5099F, 36.30416F);
            this.voucherAddressAddressLabel.StylePriority.UseFont = false;
            // 
            // customerVatNumberSubBand
            // 
            this.customerVatNumberSubBand.Controls.AddRange(new XRControl[] { this.customerVatNumberLabel });
            this.customerVatNumberSubBand.Dpi = 254F;
            this.customerVatNumberSubBand.HeightF = 50.27083F;
            this.customerVatNumberSubBand.Name = "customerVatNumberSubBand";
            this.customerVatNumberSubBand.BeforePrint += new BeforePrintEventHandler(this.customerVatNumberSubBand_BeforePrint);
            // 
            // customerVatNumberLabel
            // 
            this.customerVatNumberLabel.Dpi = 254F;
            this.customerVatNumberLabel.Font = new DXFont("Arial", 7F);
            this.customerVatNumberLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 12.5F);
            this.customerVatNumberLabel.Name = "customerVatNumberLabel";
            this.customerVatNumberLabel.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.customerVatNumberLabel.SizeF = new System.Drawing.SizeF(720F, 34.13F);
            this.customerVatNumberLabel.StylePriority.UseFont = false;
            this.customerVatNumberLabel.Text = "customerVatNumberLabel";
            // 
            // headNoteSubBand
            // 
            this.headNoteSubBand.Controls.AddRange(new XRControl[] { this.headNoteDefaultLabel });
            this.headNoteSubBand.Dpi = 254F;
            this.headNoteSubBand.HeightF = 41.15F;
            this.headNoteSubBand.Name = "headNoteSubBand";
            this.headNoteSubBand.BeforePrint += new BeforePrintEventHandler(this.headNoteDefaultSubBand_BeforePrint);
            // 
            // headNoteDefaultLabel
            // 
            this.headNoteDefaultLabel.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Invoice.HeadNoteDefault") });
            this.headNoteDefaultLabel.Dpi = 254F;
            this.headNoteDefaultLabel.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.headNoteDefaultLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.headNoteDefaultLabel.Multiline = true;
            this.headNoteDefaultLabel.Name = "headNoteDefaultLabel";
            this.headNoteDefaultLabel.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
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
            this.PageHeader.Controls.AddRange(new XRControl[] { this.xrLine2 });
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 10.00004F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.SubBands.AddRange(new SubBand[] { this.pageHeaderDenominationSubBand });
            // 
            // pageHeaderDenominationSubBand
            // 
            this.pageHeaderDenominationSubBand.Controls.AddRange(new XRControl[] {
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
            this.xrLabel2.Font = new DXFont("Arial", 7F, DXFontStyle.Bold | DXFontStyle.Italic);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(5.291667F, 29.2508F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(330.7083F, 31.41668F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "TESZOR azonosító";
            this.xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // ldl_ItemNrCaption
            // 
            this.ldl_ItemNrCaption.Dpi = 254F;
            this.ldl_ItemNrCaption.Font = new DXFont("Arial", 7F, DXFontStyle.Bold | DXFontStyle.Italic);
            this.ldl_ItemNrCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8.074442E-05F);
            this.ldl_ItemNrCaption.Name = "ldl_ItemNrCaption";
            this.ldl_ItemNrCaption.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.ldl_ItemNrCaption.SizeF = new System.Drawing.SizeF(45F, 28.77F);
            this.ldl_ItemNrCaption.StylePriority.UseFont = false;
            this.ldl_ItemNrCaption.Text = "Nr.";
            this.ldl_ItemNrCaption.BeforePrint += new BeforePrintEventHandler(this.ldl_ItemNrCaption_BeforePrint);
            // 
            // ReportFooter
            // 
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 0F;
            this.ReportFooter.KeepTogether = true;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.PrintAtBottom = true;
            this.ReportFooter.SubBands.AddRange(new SubBand[] {
            this.TaxSummarySubBand,
            this.footNoteDefaultSubBand});
            // 
            // TaxSummarySubBand
            // 
            this.TaxSummarySubBand.Controls.AddRange(new XRControl[] { this.taxSummaryTable });
            this.TaxSummarySubBand.Dpi = 254F;
            this.TaxSummarySubBand.HeightF = 80F;
            this.TaxSummarySubBand.Name = "TaxSummarySubBand";
            this.TaxSummarySubBand.BeforePrint += new BeforePrintEventHandler(this.TaxSummarySubBand_BeforePrint);
            // 
            // taxSummaryTable
            // 
            this.taxSummaryTable.BorderColor = System.Drawing.Color.LightGray;
            this.taxSummaryTable.Borders = BorderSide.None;
            this.taxSummaryTable.Dpi = 254F;
            this.taxSummaryTable.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.taxSummaryTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.taxSummaryTable.Name = "taxSummaryTable";
            this.taxSummaryTable.Rows.AddRange(new XRTableRow[] {
            this.taxSummaryHeaderTableRow,
            this.taxSummaryDetailTableRow});
            this.taxSummaryTable.SizeF = new System.Drawing.SizeF(720F, 80F);
            this.taxSummaryTable.StylePriority.UseBorderColor = false;
            this.taxSummaryTable.StylePriority.UseBorders = false;
            this.taxSummaryTable.StylePriority.UseFont = false;
            // 
            // taxSummaryHeaderTableRow
            // 
            this.taxSummaryHeaderTableRow.Cells.AddRange(new XRTableCell[] {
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
            this.taxSummaryHeaderNameTableCell.Font = new DXFont("Arial Narrow", 7F, DXFontStyle.Bold | DXFontStyle.Italic);
            this.taxSummaryHeaderNameTableCell.ForeColor = System.Drawing.Color.Gray;
            this.taxSummaryHeaderNameTableCell.Name = "taxSummaryHeaderNameTableCell";
            this.taxSummaryHeaderNameTableCell.StylePriority.UseFont = false;
            this.taxSummaryHeaderNameTableCell.StylePriority.UseForeColor = false;
            this.taxSummaryHeaderNameTableCell.StylePriority.UseTextAlignment = false;
            this.taxSummaryHeaderNameTableCell.Text = "ÁFA besorolás";
            this.taxSummaryHeaderNameTableCell.TextAlignment = TextAlignment.MiddleLeft;
            this.taxSummaryHeaderNameTableCell.Weight = 1.755459377249263D;
            // 
            // taxSummaryHeaderAmountTableCell
            // 
            this.taxSummaryHeaderAmountTableCell.Dpi = 254F;
            this.taxSummaryHeaderAmountTableCell.Font = new DXFont("Arial Narrow", 7F, DXFontStyle.Bold | DXFontStyle.Italic);
            this.taxSummaryHeaderAmountTableCell.ForeColor = System.Drawing.Color.Gray;
            this.taxSummaryHeaderAmountTableCell.Name = "taxSummaryHeaderAmountTableCell";
            this.taxSummaryHeaderAmountTableCell.Padding = new PaddingInfo(0F, 10F, 0F, 0F, 254F);
            this.taxSummaryHeaderAmountTableCell.StylePriority.UseFont = false;
            this.taxSummaryHeaderAmountTableCell.StylePriority.UseForeColor = false;
            this.taxSummaryHeaderAmountTableCell.StylePriority.UsePadding = false;
            this.taxSummaryHeaderAmountTableCell.StylePriority.UseTextAlignment = false;
            this.taxSummaryHeaderAmountTableCell.Text = "Adóalap";
            this.taxSummaryHeaderAmountTableCell.TextAlignment = TextAlignment.MiddleRight;
            this.taxSummaryHeaderAmountTableCell.Weight = 1.2293753350599037D;
            // 
            // taxSummaryHeaderTaxTableCell
            // 
            this.taxSummaryHeaderTaxTableCell.Dpi = 254F;
            this.taxSummaryHeaderTaxTableCell.Font = new DXFont("Arial Narrow", 7F, DXFontStyle.Bold | DXFontStyle.Italic);
            this.taxSummaryHeaderTaxTableCell.ForeColor = System.Drawing.Color.Gray;
            this.taxSummaryHeaderTaxTableCell.Name = "taxSummaryHeaderTaxTableCell";
            this.taxSummaryHeaderTaxTableCell.Padding = new PaddingInfo(0F, 10F, 0F, 0F, 254F);
            this.taxSummaryHeaderTaxTableCell.StylePriority.UseFont = false;
            this.taxSummaryHeaderTaxTableCell.StylePriority.UseForeColor = false;
            this.taxSummaryHeaderTaxTableCell.StylePriority.UsePadding = false;
            this.taxSummaryHeaderTaxTableCell.StylePriority.UseTextAlignment = false;
            this.taxSummaryHeaderTaxTableCell.Text = "ÁFA összeg";
            this.taxSummaryHeaderTaxTableCell.TextAlignment = TextAlignment.MiddleRight;
            this.taxSummaryHeaderTaxTableCell.Weight = 1.0023284326224267D;
            // 
            // taxSummaryDetailTableRow
            // 
            this.taxSummaryDetailTableRow.Cells.AddRange(new XRTableCell[] {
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
            this.taxSummaryItemNameTableCell.Font = new DXFont("Arial Narrow", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.taxSummaryItemNameTableCell.Name = "taxSummaryItemNameTableCell";
            this.taxSummaryItemNameTableCell.StylePriority.UseBorderColor = false;
            this.taxSummaryItemNameTableCell.StylePriority.UseFont = false;
            this.taxSummaryItemNameTableCell.StylePriority.UseTextAlignment = false;
            this.taxSummaryItemNameTableCell.Text = "taxSummaryItemNameTableCell";
            this.taxSummaryItemNameTableCell.TextAlignment = TextAlignment.MiddleLeft;
            this.taxSummaryItemNameTableCell.Weight = 1.7554593579869826D;
            // 
            // taxSummaryItemAmountTableCell
            // 
            this.taxSummaryItemAmountTableCell.Dpi = 254F;
            this.taxSummaryItemAmountTableCell.Font = new DXFont("Arial Narrow", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.taxSummaryItemAmountTableCell.Name = "taxSummaryItemAmountTableCell";
            this.taxSummaryItemAmountTableCell.Padding = new PaddingInfo(0F, 11F, 0F, 0F, 254F);
            this.taxSummaryItemAmountTableCell.StylePriority.UseFont = false;
            this.taxSummaryItemAmountTableCell.StylePriority.UsePadding = false;
            this.taxSummaryItemAmountTableCell.StylePriority.UseTextAlignment = false;
            this.taxSummaryItemAmountTableCell.TextAlignment = TextAlignment.MiddleRight;
            this.taxSummaryItemAmountTableCell.Weight = 1.229375269823182D;
            // 
            // taxSummaryItemTaxTableCell
            // 
            this.taxSummaryItemTaxTableCell.Dpi = 254F;
            this.taxSummaryItemTaxTableCell.Font = new DXFont("Arial Narrow", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.taxSummaryItemTaxTableCell.Name = "taxSummaryItemTaxTableCell";
            this.taxSummaryItemTaxTableCell.Padding = new PaddingInfo(0F, 11F, 0F, 0F, 254F);
            this.taxSummaryItemTaxTableCell.StylePriority.UseFont = false;
            this.taxSummaryItemTaxTableCell.StylePriority.UsePadding = false;
            this.taxSummaryItemTaxTableCell.StylePriority.UseTextAlignment = false;
            this.taxSummaryItemTaxTableCell.TextAlignment = TextAlignment.MiddleRight;
            this.taxSummaryItemTaxTableCell.Weight = 1.0023285171214285D;
            // 
            // footNoteDefaultSubBand
            // 
            this.footNoteDefaultSubBand.Controls.AddRange(new XRControl[] {
            this.ldl_FootNoteDefaultCaption,
            this.footNoteDefaultLabel});
            this.footNoteDefaultSubBand.Dpi = 254F;
            this.footNoteDefaultSubBand.HeightF = 63.99F;
            this.footNoteDefaultSubBand.Name = "footNoteDefaultSubBand";
            this.footNoteDefaultSubBand.BeforePrint += new BeforePrintEventHandler(this.footNoteDefaultSubBand_BeforePrint);
            // 
            // ldl_FootNoteDefaultCaption
            // 
            this.ldl_FootNoteDefaultCaption.AutoWidth = true;
            this.ldl_FootNoteDefaultCaption.CanGrow = false;
            this.ldl_FootNoteDefaultCaption.Dpi = 254F;
            this.ldl_FootNoteDefaultCaption.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold | DXFontStyle.Italic, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.ldl_FootNoteDefaultCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.ldl_FootNoteDefaultCaption.Name = "ldl_FootNoteDefaultCaption";
            this.ldl_FootNoteDefaultCaption.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.ldl_FootNoteDefaultCaption.SizeF = new System.Drawing.SizeF(720F, 31.72F);
            this.ldl_FootNoteDefaultCaption.StylePriority.UseFont = false;
            this.ldl_FootNoteDefaultCaption.Text = "Megjegyzés";
            // 
            // footNoteDefaultLabel
            // 
            this.footNoteDefaultLabel.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Invoice.FootNoteDefault") });
            this.footNoteDefaultLabel.Dpi = 254F;
            this.footNoteDefaultLabel.Font = new DXFont("Arial", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.footNoteDefaultLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.72F);
            this.footNoteDefaultLabel.Multiline = true;
            this.footNoteDefaultLabel.Name = "footNoteDefaultLabel";
            this.footNoteDefaultLabel.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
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
            // ldl_InvoiceDateHeader
            // 
            this.ldl_InvoiceDateHeader.Description = "Számla kelte alapértelmezett nyelven";
            this.ldl_InvoiceDateHeader.Name = "ldl_InvoiceDateHeader";
            this.ldl_InvoiceDateHeader.ValueInfo = "Kiállítva";
            this.ldl_InvoiceDateHeader.Visible = false;
            // 
            // lfl_InvoiceDateHeader
            // 
            this.lfl_InvoiceDateHeader.Description = "Számla kelte idegen nyelven";
            this.lfl_InvoiceDateHeader.Name = "lfl_InvoiceDateHeader";
            this.lfl_InvoiceDateHeader.ValueInfo = "Issue date ";
            this.lfl_InvoiceDateHeader.Visible = false;
            // 
            // ldl_PaymentNameHeader
            // 
            this.ldl_PaymentNameHeader.Description = "Fizetési mód alapértelmezett nyelven";
            this.ldl_PaymentNameHeader.Name = "ldl_PaymentNameHeader";
            this.ldl_PaymentNameHeader.ValueInfo = "Fizetési mód";
            this.ldl_PaymentNameHeader.Visible = false;
            // 
            // lfl_PaymentNameHeader
            // 
            this.lfl_PaymentNameHeader.Description = "Fizetési mód idegen nyelven";
            this.lfl_PaymentNameHeader.Name = "lfl_PaymentNameHeader";
            this.lfl_PaymentNameHeader.ValueInfo = "0";
            this.lfl_PaymentNameHeader.Visible = false;
            // 
            // SubBand1
            // 
            this.SubBand1.Dpi = 254F;
            this.SubBand1.HeightF = 38.79899F;
            this.SubBand1.Name = "SubBand1";
            // 
            // itemDrsSubBand
            // 
            this.itemDrsSubBand.Controls.AddRange(new XRControl[] { this.drsLabel });
            this.itemDrsSubBand.Dpi = 254F;
            this.itemDrsSubBand.HeightF = 36.14686F;
            this.itemDrsSubBand.Name = "itemDrsSubBand";
            this.itemDrsSubBand.BeforePrint += new BeforePrintEventHandler(this.itemDrsSubBand_BeforePrint);
            // 
            // drsLabel
            // 
            this.drsLabel.Dpi = 254F;
            this.drsLabel.Font = new DXFont("Arial", 7F);
            this.drsLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.drsLabel.Name = "drsLabel";
            this.drsLabel.Padding = new PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.drsLabel.SizeF = new System.Drawing.SizeF(715.3536F, 27.41661F);
            this.drsLabel.StylePriority.UseFont = false;
            this.drsLabel.Text = "Visszaváltási díj";
            // 
            // SimplifiedRollPaper72mmInvoiceXR
            // 
            this.Bands.AddRange(new Band[] {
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
            this.Margins = new DXMargins(0F, 0F, 0F, 0F);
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
            this.vis_RoundingValue,
            this.ldl_InvoiceDateHeader,
            this.lfl_InvoiceDateHeader,
            this.vis_InvoiceDateHeader,
            this.ldl_PaymentNameHeader,
            this.lfl_PaymentNameHeader,
            this.vis_PaymentNameHeader});
            this.RollPaper = true;
            this.Scripts.OnBeforePrint = "BaseInvoiceXtraReport_BeforePrint";
            this.Version = "22.2";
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
    }
}
