/*
 * Renders one invoice as a DevExpress A4 report. The invoice data set is either loaded by id or
 * passed in, then bound as the report's data source, and its caption parameters are filled once in
 * the constructor. At print time each band and sub band decides what to show through its
 * BeforePrint handler. Captions come as ldl_/lfl_/vis_ parameter triples: SetParameterValues
 * combines the ldl_ and lfl_ values into the vis_ parameter that labels bind to, either one
 * language or both joined with " / ". The report header loads Payment, Firm and Division rows
 * through adapters on the caller's connection and transaction, and later sub bands read those
 * rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Invoice.InvoiceDataSetTableAdapters;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using System.ComponentModel;
using RalbeRio.Data;
using DevExpress.XtraPrinting;
using Jalsanex.Util;

namespace RalbeRio.Invoice.Reports.DX {
    public class SimplifiedA4InvoiceXR : RalbeRio.ReportX.Reports.XReportBase {
        /// <summary>
        /// Selects the two-language layout. When true and mMerelyForeignLanguage is false,
        /// SetParameterValues joins both caption sets with " / ". It also lets the foreign footnote
        /// and foreign header sub bands print, and makes item descriptions and measures combine
        /// default and foreign text.
        /// </summary>
        private bool mIsBilingual = false;
        /// <summary>
        /// When set, SetParameterValues takes the single-caption branch even if mIsBilingual is
        /// true. Item descriptions then show the foreign text alone whenever a foreign value
        /// exists.
        /// </summary>
        private bool mMerelyForeignLanguage = false;
        private string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Gates both the per-item number label and the number column caption, so the column and
        /// its header are shown or hidden together.
        /// </summary>
        private bool mShowItemNumbering = true;
        /// <summary>
        /// The three adapters are bound to the constructor's connection and transaction.
        /// ReportHeader_BeforePrint fills a table through them only while that table is still
        /// empty.
        /// </summary>
        private PaymentTableAdapter paymentTableAdapter = new PaymentTableAdapter();
        private FirmTableAdapter firmTableAdapter = new FirmTableAdapter();
        private DivisionTableAdapter divisionTableAdapter = new DivisionTableAdapter();

        /// <summary>
        /// Returns the first Invoice row, or null when the Invoice table is empty.
        /// SetParameterValues and several handlers dereference the result directly, so the data set
        /// must carry at least one invoice row.
        /// </summary>
        private InvoiceDataSet.InvoiceRow InvoiceRow {
            get {
                InvoiceDataSet.InvoiceRow retValue = null;

                if (invoiceDataSet.Invoice.Rows.Count > 0) {
                    retValue = (InvoiceDataSet.InvoiceRow)invoiceDataSet.Invoice.Rows[0];
                }

                return retValue;
            }
        }

        /// <summary>
        /// Static because it runs inside the constructor initializer, before the instance exists.
        /// It builds an Invoice for the id on the given connection and transaction and hands back
        /// that object's data set.
        /// </summary>
        private static InvoiceDataSet FillDataSet(int invoiceId, SqlConnection connection, SqlTransaction transaction) {
            Invoice invoice = new Invoice(invoiceId, connection, transaction);
            return invoice.InvoiceDataSet;
        }

        /// <summary>
        /// Loads the data set by id and then chains into the data-set constructor, so both entry
        /// points share one setup path.
        /// </summary>
        public SimplifiedA4InvoiceXR(int invoiceId, SqlConnection connection, SqlTransaction transaction)
            : this(FillDataSet(invoiceId, connection, transaction), connection, transaction) { }

        public SimplifiedA4InvoiceXR(InvoiceDataSet ds, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction) {
            // InitializeComponent creates a designer-time data set and wires all bands and
            // handlers. The caller's data set replaces it afterwards, and DataSource is set again
            // so the report reads the caller's rows rather than the empty designer instance.
            InitializeComponent();

            invoiceDataSet = ds;
            DataSource = invoiceDataSet;

            SetConnection();
            // Queries issued by the adapters run inside the caller's transaction, so rows the
            // caller has written but not yet committed are visible to them.
            paymentTableAdapter.Connection = connection;
            paymentTableAdapter.Transaction = transaction;

            firmTableAdapter.Connection = Connection;
            firmTableAdapter.Transaction = Transaction;

            divisionTableAdapter.Connection = Connection;
            divisionTableAdapter.Transaction = Transaction;

            // Both steps read invoiceDataSet, so they must run after it has been assigned.
            // SetParameterValues also needs a row in InvoiceFile for the tax currency.
            SetParameterValues();
            Setup();
        }

        private void Setup() {
            // Copies the first invoice's voucher number into the base report's VoucherNum. This
            // requires at least one Invoice row.
            VoucherNum = invoiceDataSet.Invoice[0].VoucherNum;
        }

        /// <summary>
        /// Runs once per item row of itemDetailReport and fills the labels that need logic rather
        /// than a plain binding: the tax short name, the description and the measure. Values are
        /// read from the item row currently being printed.
        /// </summary>
        private void itemDetail_BeforePrint(object sender, CancelEventArgs e) {
            string measureValue = string.Empty;

            object taxIdValue = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.TaxIdColumn.ColumnName);
            // The `is int` test already rejects DBNull, so a missing tax id or a TaxId with no
            // matching Tax row both leave the label empty.
            if (taxIdValue is int && !DBNull.Value.Equals(taxIdValue)) {
                InvoiceDataSet.TaxRow taxRow = invoiceDataSet.Tax.FindById((int)taxIdValue);

                if (taxRow != null && !DBNull.Value.Equals(taxRow)) {
                    measureValue = taxRow.ShortName;
                }
            }

            taxShortNameLabel.Text = measureValue;

            measureValue = string.Empty;

            object itemDescriptionDefaultValue = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.DescriptionDefaultColumn.ColumnName);
            object itemDescriptionForeignValue = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.DescriptionForeignColumn.ColumnName);
            // Description rule: in bilingual or foreign-only mode with a foreign text present,
            // foreign-only shows just the foreign text. Bilingual mode shows both, e.g. default
            // "A" and foreign "B" give "A / B". Without a foreign text, or in plain mode, the
            // default text is shown, or empty when the default text is not a string.
            if (mIsBilingual || mMerelyForeignLanguage) {
                if (itemDescriptionForeignValue is string && !DBNull.Value.Equals(itemDescriptionForeignValue)) {
                    itemDescriptionLabel.Text = mMerelyForeignLanguage ?
                        itemDescriptionForeignValue.ToString() :
                        string.Format("{0} / {1}", itemDescriptionDefaultValue, itemDescriptionForeignValue);
                } else {
                    itemDescriptionLabel.Text = itemDescriptionDefaultValue is string ? itemDescriptionDefaultValue.ToString() : string.Empty;
                }
            } else {
                itemDescriptionLabel.Text = itemDescriptionDefaultValue is string ? itemDescriptionDefaultValue.ToString() : string.Empty;
            }

            measureValue = string.Empty;

            object measureDefaultValue = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.MeasureDefaultColumn.ColumnName);
            object measureForeignValue = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.MeasureForeignColumn.ColumnName);
            // Measure rule: plain mode, or a missing foreign measure, shows the default measure
            // when there is one. In bilingual mode with both present, e.g. "db" and "pcs", the
            // result is "db / pcs". If the foreign measure exists but the default one is missing,
            // the label stays empty.
            if (mIsBilingual || mMerelyForeignLanguage) {
                if (measureForeignValue is string && !DBNull.Value.Equals(measureForeignValue)) {
                    if (mMerelyForeignLanguage) {
                        measureValue = itemDescriptionForeignValue.ToString();
                    } else {
                        if (measureDefaultValue is string && !DBNull.Value.Equals(measureDefaultValue)) {
                            measureValue = string.Format("{0} / {1}", measureDefaultValue, measureForeignValue);
                        }
                    }
                } else {
                    if (measureDefaultValue is string && !DBNull.Value.Equals(measureDefaultValue)) {
                        measureValue = measureDefaultValue.ToString();
                    }
                }
            } else {
                if (measureDefaultValue is string && !DBNull.Value.Equals(measureDefaultValue)) {
                    measureValue = measureDefaultValue.ToString();
                }
            }

            measureLabel.Text = measureValue;
        }

        /// <summary>
        /// Hides the footnote sub band when the invoice's default footnote is null, DBNull or
        /// whitespace. GetCurrentColumnValue on the report itself reads the current Invoice row.
        /// </summary>
        private void footNoteDefaultSubBand_BeforePrint(object sender, CancelEventArgs e) {
            object footNoteDefault = GetCurrentColumnValue(invoiceDataSet.Invoice.FootNoteDefaultColumn.ColumnName);
            if (footNoteDefault == null || DBNull.Value.Equals(footNoteDefault) || string.IsNullOrWhiteSpace(footNoteDefault.ToString())) {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Per-item check: the note sub band under an item prints only when that item's default
        /// note holds non-blank text.
        /// </summary>
        private void itemNoteDefaultSubBand_BeforePrint(object sender, CancelEventArgs e) {
            object itemNoteDefault = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.NoteDefaultColumn.ColumnName);
            if (itemNoteDefault == null || DBNull.Value.Equals(itemNoteDefault) || string.IsNullOrWhiteSpace(itemNoteDefault.ToString())) {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Builds two lists of registration numbers, the issuer's on the left and the customer's on
        /// the right. Each list is prefixed by the vis_VatRegNo caption. The sub band is hidden
        /// only when both lists come out empty.
        /// </summary>
        private void vatNumberSubBand_BeforePrint(object sender, CancelEventArgs e) {
            {
                string vatNumber = string.Empty;
                {
                    // The issuer's numbers are read only when exactly one Firm row is loaded. With
                    // zero or several Firm rows the issuer list stays empty.
                    if (invoiceDataSet.Firm.Rows.Count == 1) {
                        InvoiceDataSet.FirmRow firmRow = invoiceDataSet.Firm.Rows[0] as InvoiceDataSet.FirmRow;
                        InvoiceDataSet.InvoiceFileRow file = invoiceDataSet.InvoiceFile[0];

                        // The three numbers are appended in a fixed order (national, EU, group),
                        // skipping null or blank ones, with ", " between them. For example,
                        // national "A" and group "C" give "A, C".
                        if ((!firmRow.IsVATNumberNull()) && (!string.IsNullOrWhiteSpace(firmRow.VATNumber))) {
                            vatNumber += firmRow.VATNumber;
                        }
                        if ((!firmRow.IsVATNumberEUNull()) && (!string.IsNullOrWhiteSpace(firmRow.VATNumberEU))) {
                            if (vatNumber.Length > 0) {
                                vatNumber += ", ";
                            }

                            vatNumber += firmRow.VATNumberEU;
                        }
                        if ((!firmRow.IsVATNumberGroupNull()) && (!string.IsNullOrWhiteSpace(firmRow.VATNumberGroup))) {
                            if (vatNumber.Length > 0) {
                                vatNumber += ", ";
                            }

                            vatNumber += firmRow.VATNumberGroup;
                        }
                    }
                }

                // The caption is written even when no number was found, so a visible band can show
                // a caption with nothing after it.
                vatNumberLabel.Text = string.Format("{0} {1}", vis_VatRegNo.Value, vatNumber);

                string customerVatNumber = string.Empty;
                {
                    {
                        // SystemDefault row 0 says which ClientNoId holds each of the three
                        // customer number kinds. A null id becomes 0 and is then matched like any
                        // other id.
                        if (invoiceDataSet.SystemDefault.Count > 0) {
                            int vatId = (invoiceDataSet.SystemDefault[0].IsVATNrClientNoIdNull()) ? 0 : invoiceDataSet.SystemDefault[0].VATNrClientNoId;

                            // Only numbers attached to the header address type are used.
                            // FirstOrDefault takes the first match, so any duplicates for the same
                            // id are ignored.
                            InvoiceDataSet.InvoiceAddressClientNoRow noRow = invoiceDataSet.InvoiceAddressClientNo.FirstOrDefault(x => x.ClientNoId == vatId && x.AddressType == (int)InvoiceUtil.InvoiceAddressTypes.HeaderAddress);
                            if (noRow != null) {
                                customerVatNumber = noRow.Value;
                            }

                            vatId = (invoiceDataSet.SystemDefault[0].IsEUVATNrClientNoIdNull()) ? 0 : invoiceDataSet.SystemDefault[0].EUVATNrClientNoId;

                            noRow = invoiceDataSet.InvoiceAddressClientNo.FirstOrDefault(x => x.ClientNoId == vatId && x.AddressType == (int)InvoiceUtil.InvoiceAddressTypes.HeaderAddress);
                            // Same joining rule as for the issuer: each found value is appended
                            // with ", " only when something precedes it.
                            if (noRow != null) {
                                if (customerVatNumber.Length > 0) {
                                    customerVatNumber += ", ";
                                }

                                customerVatNumber += noRow.Value;
                            }

                            vatId = (invoiceDataSet.SystemDefault[0].IsGroupVATNrClientNoIdNull()) ? 0 : invoiceDataSet.SystemDefault[0].GroupVATNrClientNoId;

                            noRow = invoiceDataSet.InvoiceAddressClientNo.FirstOrDefault(x => x.ClientNoId == vatId && x.AddressType == (int)InvoiceUtil.InvoiceAddressTypes.HeaderAddress);
                            if (noRow != null) {
                                if (customerVatNumber.Length > 0) {
                                    customerVatNumber += ", ";
                                }

                                customerVatNumber += noRow.Value;
                            }
                        }
                    }
                }

                customerVatNumberLabel.Text = string.Format("{0} {1}", vis_VatRegNo.Value, customerVatNumber);
                // The band is cancelled only if both lists are blank. One list alone is enough to
                // print the band.
                e.Cancel = string.IsNullOrWhiteSpace(customerVatNumber) && string.IsNullOrWhiteSpace(vatNumber);
            }
        }

        /// <summary>
        /// Prints the foreign footnote only in bilingual mode, and only when the invoice's foreign
        /// footnote holds non-blank text.
        /// </summary>
        private void footNoteForeignSubBand_BeforePrint(object sender, CancelEventArgs e) {
            if (!mIsBilingual) {
                e.Cancel = true;
                return;
            }

            object footNoteForeign = GetCurrentColumnValue(invoiceDataSet.Invoice.FootNoteForeignColumn.ColumnName);
            if (footNoteForeign == null || DBNull.Value.Equals(footNoteForeign) || string.IsNullOrWhiteSpace(footNoteForeign.ToString())) {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The foreign header sub bands print only in true two-language mode, meaning bilingual and
        /// not foreign-only.
        /// </summary>
        private void ForeignPageHeaderSubBand_BeforePrint(object sender, CancelEventArgs e) {
            if (!mIsBilingual || mMerelyForeignLanguage) {
                e.Cancel = true;
            }
        }

        private void ForeignTableHeaderSubBand_BeforePrint(object sender, CancelEventArgs e) {
            if (!mIsBilingual || mMerelyForeignLanguage) {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Wired to headNoteSubBand. It hides the head note when the invoice's default head note is
        /// null, DBNull or whitespace.
        /// </summary>
        private void headNoteDefaultSubBand_BeforePrint(object sender, CancelEventArgs e) {
            object headNoteDefault = GetCurrentColumnValue(invoiceDataSet.Invoice.HeadNoteDefaultColumn.ColumnName);
            if (headNoteDefault == null || DBNull.Value.Equals(headNoteDefault) || string.IsNullOrWhiteSpace(headNoteDefault.ToString())) {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// In either language mode, both paths apply the same emptiness test to the default head
        /// note.
        /// </summary>
        private void headNoteSubBand_BeforePrint(object sender, CancelEventArgs e) {
            if (!mIsBilingual) {
                object headNoteDefault = GetCurrentColumnValue(invoiceDataSet.Invoice.HeadNoteDefaultColumn.ColumnName);
                if (headNoteDefault == null || DBNull.Value.Equals(headNoteDefault) || string.IsNullOrWhiteSpace(headNoteDefault.ToString())) {
                    e.Cancel = true;
                }
            } else {
                object headNoteDefault = GetCurrentColumnValue(invoiceDataSet.Invoice.HeadNoteDefaultColumn.ColumnName);
                if (headNoteDefault == null || DBNull.Value.Equals(headNoteDefault) || string.IsNullOrWhiteSpace(headNoteDefault.ToString())) {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Overwrites only the lfl_ (second-language) parameters with German captions. The
        /// single-language branch of SetParameterValues reads only ldl_ values, so this German text
        /// reaches the page only through the bilingual branch.
        /// </summary>
        private void LoadGermanLanguage() {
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
        }

        /// <summary>
        /// Sets the same lfl_ parameters to English captions, the counterpart of
        /// LoadGermanLanguage.
        /// </summary>
        private void LoadEnglishLanguage() {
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
        }

        /// <summary>
        /// Composes every vis_ caption parameter that the labels bind to. It must run after the
        /// data set is assigned, because it reads InvoiceRow and InvoiceFile row 0, and before
        /// printing, because labels read the vis_ values at render time.
        /// </summary>
        private void SetParameterValues() {
            {
                // A null LanguageId, or any value other than "de", leaves the designer's lfl_
                // captions untouched.
                if ((!InvoiceRow.IsLanguageIdNull()) && (InvoiceRow.LanguageId.Equals("de"))) {
                    // kicserélik a választottnak megfelelõ nyelvre
                    this.LoadGermanLanguage();
                }

                // This condition reduces to !mIsBilingual || mMerelyForeignLanguage. Either way
                // only the ldl_ captions are used.
                if (!mIsBilingual || (mIsBilingual && mMerelyForeignLanguage)) {
                    // Most captions get a ":" suffix. The invoice title, item description, tax
                    // summary title and mediated-service caption are used as is.
                    vis_VoucherNumHeader.Value = ldl_VoucherNumHeader.Value + ":";
                    vis_PaymentNameHeader.ValueInfo = ldl_PaymentNameHeader.Value + ":";
                    vis_InvoiceHeader.Value = ldl_InvoiceHeader.Value;
                    vis_GrossAmountHeader.Value = ldl_GrossAmountHeader.Value + ":";
                    vis_DueDateHeader.Value = ldl_DueDateHeader.Value + ":";
                    vis_InvoiceDateHeader.Value = ldl_InvoiceDateHeader.Value + ":";
                    vis_Issuer.Value = ldl_Issuer.Value + ":";
                    vis_Customer.Value = ldl_Customer.Value + ":";
                    vis_VatRegNo.Value = ldl_VatRegNo.Value + ":";
                    vis_BankAccount.Value = ldl_BankAccount.Value + ":";
                    vis_ItemDescription.Value = ldl_ItemDescription.Value;
                    vis_CN.Value = ldl_CN.Value + ":";
                    vis_ReferencePartNo.Value = ldl_ReferencePartNo.Value + ":";
                    vis_ClientPartNo.Value = ldl_ClientPartNo.Value + ":";
                    // The item total caption is prefixed with the invoice currency. For example,
                    // CurrencyId "EUR" gives "EUR Összesen:".
                    vis_ItemSummary.Value = InvoiceRow.CurrencyId + " " + ldl_ItemSummary.Value + ":";
                    // The tax summary caption uses the tax currency from InvoiceFile row 0, which
                    // can differ from the invoice currency.
                    vis_TaxSummary.Value = invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString() + " " + ldl_TaxSummary.Value + ":";
                    vis_InvoiceTax.Value = ldl_InvoiceTax.Value;
                    vis_TotalPayeble.Value = ldl_TotalPayeble.Value + ":";
                    vis_RoundingValue.Value = ldl_RoundingValue.Value + ":";

                    // For an invoice with CancellationState 1, InvoiceUtil looks up the
                    // invalidated voucher's number and date. The caption is set only when a number
                    // comes back; otherwise the parameter keeps its designer value.
                    if (InvoiceRow.CancellationState == 1) {
                        string bizNum = null;
                        string bizKelt = null;

                        InvoiceUtil.GetInvalidatedInvoiceData(InvoiceRow.Id, out bizNum, out bizKelt, Connection, Transaction);

                        if (!string.IsNullOrEmpty(bizNum)) {
                            vis_InvalidationCaption.Value = ldl_InvalidationCaption.Value + ": " + bizNum + " - " + bizKelt;
                        }
                    }
                    vis_MediatedServiceCaption.Value = ldl_MediatedServiceCaption.Value;
                    // Builds the exchange-rate line from both currencies. For example, EUR with
                    // rate 385.25 and tax currency HUF gives "árfolyam: 1 EUR = 385.25 HUF". The
                    // rate is shown to at most four decimals, with trailing zeros dropped.
                    vis_ExchangeRateCaption.Value = ldl_ExchangeRateCaption.Value + ": 1 " + InvoiceRow.CurrencyId + " = " + InvoiceRow.TaxCurrencyRate.ToString("#.####") + " " + invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString();

                } else {
                    // Bilingual captions put the ldl_ value first and the lfl_ value second, for
                    // example "Számlaszám / Invoice Nr.:".
                    vis_VoucherNumHeader.Value = ldl_VoucherNumHeader.Value + " / " + lfl_VoucherNumHeader.Value + ":";
                    vis_PaymentNameHeader.ValueInfo = ldl_PaymentNameHeader.Value + " / " + lfl_PaymentNameHeader.Value + ":";
                    vis_InvoiceHeader.Value = ldl_InvoiceHeader.Value + " / " + lfl_InvoiceHeader.Value;
                    vis_GrossAmountHeader.Value = ldl_GrossAmountHeader.Value + " / " + lfl_GrossAmountHeader.Value + ":";
                    vis_DueDateHeader.Value = ldl_DueDateHeader.Value + " / " + lfl_DueDateHeader.Value + ":";
                    vis_InvoiceDateHeader.Value = ldl_InvoiceDateHeader.Value + " / " + lfl_InvoiceDateHeader.Value + ":";
                    vis_Issuer.Value = ldl_Issuer.Value + " / " + lfl_Issuer.Value + ":";
                    vis_Customer.Value = ldl_Customer.Value + " / " + lfl_Customer.Value + ":";
                    vis_VatRegNo.Value = ldl_VatRegNo.Value + " / " + lfl_VatRegNo.Value + ":";
                    vis_BankAccount.Value = ldl_BankAccount.Value + " / " + lfl_BankAccount.Value + ":";
                    vis_ItemDescription.Value = ldl_ItemDescription.Value + " / " + lfl_ItemDescription.Value;
                    vis_CN.Value = ldl_CN.Value + " / " + lfl_CN.Value + ":";
                    vis_ReferencePartNo.Value = ldl_ReferencePartNo.Value + " / " + lfl_ReferencePartNo.Value + ":";
                    vis_ClientPartNo.Value = ldl_ClientPartNo.Value + " / " + lfl_ClientPartNo.Value + ":";
                    vis_ItemSummary.Value = InvoiceRow.CurrencyId + " " + ldl_ItemSummary.Value + " / " + lfl_ItemSummary.Value + ":";
                    // The InvoiceFile value is concatenated without ToString, which string
                    // concatenation converts implicitly, so the result matches the single-language
                    // branch.
                    vis_TaxSummary.Value = invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn] + " " + ldl_TaxSummary.Value + " / " + lfl_TaxSummary.Value + ":";
                    vis_InvoiceTax.Value = ldl_InvoiceTax.Value + " / " + lfl_InvoiceTax.Value;
                    vis_TotalPayeble.Value = ldl_TotalPayeble.Value + " / " + lfl_TotalPayeble.Value + ":";
                    vis_RoundingValue.Value = ldl_RoundingValue.Value + " / " + lfl_RoundingValue.Value + ":";

                    // Same invalidation lookup as above, with both caption languages placed before
                    // the number and date.
                    if (InvoiceRow.CancellationState == 1) {
                        string bizNum = null;
                        string bizKelt = null;

                        InvoiceUtil.GetInvalidatedInvoiceData(InvoiceRow.Id, out bizNum, out bizKelt, Connection, Transaction);

                        if (!string.IsNullOrEmpty(bizNum)) {
                            vis_InvalidationCaption.Value = ldl_InvalidationCaption.Value + " / " + lfl_InvalidationCaption.Value + ": " + bizNum + " - " + bizKelt;
                        }
                    }

                    vis_MediatedServiceCaption.Value = ldl_MediatedServiceCaption.Value + " / " + lfl_MediatedServiceCaption.Value;
                    vis_ExchangeRateCaption.Value = ldl_ExchangeRateCaption.Value + " / " + lfl_ExchangeRateCaption.Value + ": 1 " + InvoiceRow.CurrencyId + " = " + InvoiceRow.TaxCurrencyRate.ToString("#.####") + " " + invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString();
                }
            }
        }

        /// <summary>
        /// Measures how wide text would render in the given font, in report units. It draws on a
        /// screen Graphics, sets the page unit to inches or millimetres, and scales the result. For
        /// example, 1.5 inches times 100 gives 150 hundredths of an inch; 12 mm times 10 gives 120
        /// tenths of a millimetre.
        /// </summary>
        public float MeasureTextWidthPixels(ReportUnit unit, string text, System.Drawing.Font font) {
            // FromHwnd(IntPtr.Zero) yields a Graphics for the whole screen, used here only to
            // measure, never to draw.
            System.Drawing.Graphics graphics = System.Drawing.Graphics.FromHwnd(IntPtr.Zero);
            int factor = 1;
            if (unit == ReportUnit.HundredthsOfAnInch) {
                graphics.PageUnit = System.Drawing.GraphicsUnit.Inch;
                factor = 100;
            } else {
                graphics.PageUnit = System.Drawing.GraphicsUnit.Millimeter;
                factor = 10;
            }
            System.Drawing.SizeF size = graphics.MeasureString(text, font);
            graphics.Dispose();
            return size.Width * factor;
        }

        /// <summary>
        /// The sub band carrying the mediated-service notice is hidden unless at least one invoice
        /// item matches the MediatedService = 1 filter.
        /// </summary>
        private void MediatedServiceSubBand_BeforePrint(object sender, CancelEventArgs e) {
            if (invoiceDataSet.InvoiceItem.Select("MediatedService = 1").Length == 0) {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Rebuilds the tax summary table on each print, in this order: a header row, one row per
        /// InvoiceTax row, a totals row, and, when the currencies differ, an exchange-rate row.
        /// With no InvoiceTax rows the whole sub band is hidden.
        /// </summary>
        private void TaxSummarySubBand_BeforePrint(object sender, CancelEventArgs e) {
            if (invoiceDataSet.InvoiceTax.Select().Length == 0) {
                e.Cancel = true;
                return;
            }

            // Clearing removes both the designer's header row and its detail row. The header row
            // is added back below; the detail row then serves only as a style template. Without
            // the clear, rows would pile up on top of those from the designer or an earlier run.
            taxSummaryTable.Rows.Clear();

            // The header texts are fixed Hungarian strings, whatever language the captions use.
            taxSummaryHeaderNameTableCell.Text = "ÁFA besorolás";
            taxSummaryHeaderAmountTableCell.Text = "Adóalap";
            taxSummaryHeaderTaxTableCell.Text = "ÁFA összeg";

            taxSummaryTable.Rows.Add(taxSummaryHeaderTableRow);

            foreach (InvoiceDataSet.InvoiceTaxRow row in invoiceDataSet.InvoiceTax.Select()) {
                XRTableRow subItemRow = new XRTableRow();
                // Each new row and cell copies height, font, width, alignment and padding from the
                // designer's detail cells, so layout changes made in the designer carry over to
                // the generated rows.
                subItemRow.HeightF = taxSummaryDetailTableRow.HeightF;

                {
                    XRTableCell subItemCell = new XRTableCell();
                    subItemCell.Font = taxSummaryItemNameTableCell.Font;
                    subItemCell.WidthF = taxSummaryItemNameTableCell.WidthF;
                    subItemCell.TextAlignment = taxSummaryItemNameTableCell.TextAlignment;
                    subItemCell.Padding = taxSummaryItemNameTableCell.Padding;

                    // The tax category name comes from the Tax table. When no Tax row matches
                    // TaxId, the cell stays blank.
                    InvoiceDataSet.TaxRow taxRow = invoiceDataSet.Tax.FindById((int)row.TaxId);
                    if (taxRow != null) {
                        subItemCell.Text = taxRow.Name;
                    }

                    subItemRow.Cells.Add(subItemCell);
                }

                {
                    XRTableCell subItemCell = new XRTableCell();
                    subItemCell.Font = taxSummaryItemAmountTableCell.Font;
                    subItemCell.WidthF = taxSummaryItemAmountTableCell.WidthF;
                    subItemCell.TextAlignment = taxSummaryItemAmountTableCell.TextAlignment;
                    subItemCell.Padding = taxSummaryItemAmountTableCell.Padding;
                    // A null Amount prints "0". Otherwise "#,#.##" groups thousands and keeps at
                    // most two decimals, so 1234.5 becomes "1,234.5" under a culture that uses a
                    // comma as the group separator.
                    subItemCell.Text = row.IsAmountNull() ? "0" : row.Amount.ToString("#,#.##");

                    subItemRow.Cells.Add(subItemCell);
                }

                {
                    XRTableCell subItemCell = new XRTableCell();
                    subItemCell.Font = taxSummaryItemTaxTableCell.Font;
                    subItemCell.WidthF = taxSummaryItemTaxTableCell.WidthF;
                    subItemCell.TextAlignment = taxSummaryItemTaxTableCell.TextAlignment;
                    subItemCell.Padding = taxSummaryItemTaxTableCell.Padding;
                    // The tax column uses "#,0.##", so a zero value still prints "0".
                    subItemCell.Text = row.IsTaxNull() ? "0" : row.Tax.ToString("#,0.##");

                    subItemRow.Cells.Add(subItemCell);
                }

                taxSummaryTable.Rows.Add(subItemRow);
            }

            {
                {
                    // The totals row is styled like the header cells and given a top border, which
                    // sets it apart from the detail rows above it.
                    XRTableRow subItemRow = new XRTableRow();
                    subItemRow.HeightF = taxSummaryHeaderTableRow.HeightF;

                    {
                        XRTableCell subItemCell = new XRTableCell();
                        subItemCell.Font = taxSummaryHeaderNameTableCell.Font;
                        subItemCell.WidthF = taxSummaryHeaderNameTableCell.WidthF;
                        subItemCell.TextAlignment = taxSummaryHeaderNameTableCell.TextAlignment;
                        subItemCell.Padding = taxSummaryHeaderNameTableCell.Padding;
                        // The label is the vis_TaxSummary caption composed in SetParameterValues,
                        // already prefixed with the tax currency.
                        subItemCell.Text = vis_TaxSummary.Value.ToString();

                        subItemCell.Borders = BorderSide.Top;

                        subItemRow.Cells.Add(subItemCell);
                    }

                    {
                        XRTableCell subItemCell = new XRTableCell();
                        subItemCell.Font = taxSummaryHeaderAmountTableCell.Font;
                        subItemCell.WidthF = taxSummaryHeaderAmountTableCell.WidthF;
                        subItemCell.TextAlignment = taxSummaryHeaderAmountTableCell.TextAlignment;
                        subItemCell.Padding = taxSummaryHeaderAmountTableCell.Padding;
                        // Compute returns DBNull when every Amount is null, which is then taken
                        // as zero; rows with null Amount still show "0" above.
                        subItemCell.Text = (invoiceDataSet.InvoiceTax.Compute("Sum(Amount)", "") as decimal? ?? 0m).ToString("#,#.##");

                        subItemCell.Borders = BorderSide.Top;

                        subItemRow.Cells.Add(subItemCell);
                    }

                    {
                        XRTableCell subItemCell = new XRTableCell();
                        subItemCell.Font = taxSummaryHeaderTaxTableCell.Font;
                        subItemCell.WidthF = taxSummaryHeaderTaxTableCell.WidthF;
                        subItemCell.TextAlignment = taxSummaryHeaderTaxTableCell.TextAlignment;
                        subItemCell.Padding = taxSummaryHeaderTaxTableCell.Padding;
                        // Same null-tolerant sum as the Amount column, applied to the Tax column.
                        subItemCell.Text = (invoiceDataSet.InvoiceTax.Compute("Sum(Tax)", "") as decimal? ?? 0m).ToString("#,#.##");

                        subItemCell.Borders = BorderSide.Top;

                        subItemRow.Cells.Add(subItemCell);
                    }

                    taxSummaryTable.Rows.Add(subItemRow);

                    // Compares the invoice currency with the tax currency as strings. Only when
                    // they differ is a row added with the exchange-rate caption built in
                    // SetParameterValues.
                    if (!InvoiceRow.CurrencyId.Equals(invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString())) {
                        XRTableRow subItemRow2 = new XRTableRow();
                        subItemRow2.HeightF = taxSummaryDetailTableRow.HeightF;

                        {
                            XRTableCell subItemCell = new XRTableCell();
                            subItemCell.Font = taxSummaryItemNameTableCell.Font;
                            subItemCell.WidthF = taxSummaryItemNameTableCell.WidthF;
                            subItemCell.TextAlignment = taxSummaryItemNameTableCell.TextAlignment;
                            subItemCell.Text = vis_ExchangeRateCaption.Value.ToString();

                            subItemRow2.Cells.Add(subItemCell);
                        }

                        taxSummaryTable.Rows.Add(subItemRow2);
                    }
                }
            }
        }

        /// <summary>
        /// Hides the item number when numbering is off. It is also hidden for an item whose
        /// ItemTypeId equals TextOnPrint; a non-int item type keeps the number visible.
        /// </summary>
        private void itemNrLabel_BeforePrint(object sender, CancelEventArgs e) {
            e.Cancel = !mShowItemNumbering ? true : (itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.ItemTypeIdColumn.ColumnName) is int ? (int)itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.ItemTypeIdColumn.ColumnName) == (int)InvoiceItemTypes.Value.TextOnPrint : false);
        }

        /// <summary>
        /// Hides the number column caption under the same switch as the per-item number label.
        /// </summary>
        private void ldl_ItemNrCaption_BeforePrint(object sender, CancelEventArgs e) {
            e.Cancel = !mShowItemNumbering;
        }

        /// <summary>
        /// The rounding line prints only when the invoice carries a non-zero RoundingValue.
        /// </summary>
        private void RoundingValueSubBand_BeforePrint(object sender, CancelEventArgs e) {
            e.Cancel = InvoiceRow.IsRoundingValueNull() || (InvoiceRow.RoundingValue == 0);
        }

        /// <summary>
        /// The payable total is the sum of InvoiceTax.Total plus RoundingValue. For example, totals
        /// of 1000 and 270 with a rounding of -0.5 give 1269.5, printed as "1,269.5" after the
        /// currency.
        /// </summary>
        private void SummaryBand_BeforePrint(object sender, CancelEventArgs e) {
            // Compute runs only when InvoiceTax has rows; an empty table counts as 0.
            decimal taxValue = invoiceDataSet.InvoiceTax.Rows.Count > 0 ? (decimal)invoiceDataSet.InvoiceTax.Compute("Sum(Total)", "") : 0m;
            decimal roundingValue = InvoiceRow.IsRoundingValueNull() ? 0m : InvoiceRow.RoundingValue;

            // The "Fizetendő:" prefix is fixed text; it does not come from the vis_TotalPayeble
            // caption.
            invoiceTotalLabel.Text = string.Format("Fizetendő: {0} ", InvoiceRow.CurrencyId) + (taxValue + roundingValue).ToString("#,0.##");
        }

        /// <summary>
        /// Loads lookup tables only while they are still empty, so a data set that arrives already
        /// filled is not queried again. The voucher and VAT sub bands of this header read Payment
        /// and Firm, and divisionAddressLabel binds to Division.
        /// </summary>
        private void ReportHeader_BeforePrint(object sender, CancelEventArgs e) {
            if (invoiceDataSet.Payment.Rows.Count == 0) {
                paymentTableAdapter.Fill(invoiceDataSet.Payment);
            }

            if (invoiceDataSet.Firm.Rows.Count == 0) {
                firmTableAdapter.Fill(invoiceDataSet.Firm);
            }

            if (invoiceDataSet.Division.Rows.Count == 0) {
                // Division rows are fetched for the division of InvoiceFile row 0, and only when
                // such a row exists.
                if (invoiceDataSet.InvoiceFile.Rows.Count > 0) {
                    divisionTableAdapter.Fill(invoiceDataSet.Division, invoiceDataSet.InvoiceFile[0].DivisionId);
                }
            }
        }

        /// <summary>
        /// Wired to issuerSubBand. It writes the customer's header address as one line.
        /// </summary>
        private void customerSubBand_BeforePrint(object sender, CancelEventArgs e) {
            // The RowState tests come first because reading columns of a deleted row throws. The
            // search keeps only the header address belonging to this invoice.
            InvoiceDataSet.InvoiceAddressRow invoiceAddressRow = invoiceDataSet.InvoiceAddress.FirstOrDefault(x => x.RowState != System.Data.DataRowState.Detached && x.RowState != System.Data.DataRowState.Deleted && x.AddressType == (int)InvoiceUtil.InvoiceAddressTypes.HeaderAddress && x.InvoiceId == InvoiceRow.Id);
            if (invoiceAddressRow != null) {
                // Null address parts are passed as empty strings. When no matching address exists,
                // the label keeps whatever text it already had.
                voucherAddressAddressLabel.Text = PostalAddress.MakeOneLine(!invoiceAddressRow.IsZipNull() ? invoiceAddressRow.Zip : string.Empty,
                                                                    !invoiceAddressRow.IsRegionNull() ? invoiceAddressRow.Region : string.Empty,
                                                                    !invoiceAddressRow.IsCityNull() ? invoiceAddressRow.City : string.Empty,
                                                                    !invoiceAddressRow.IsStreetNull() ? invoiceAddressRow.Street : string.Empty);
            }
        }

        /// <summary>
        /// Resolves the payment method name from the Payment table loaded by the report header.
        /// </summary>
        private void voucherSubBand_BeforePrint(object sender, CancelEventArgs e) {
            paymentNameLabel.Text = string.Empty;
            // A null or non-positive PaymentId, or an id missing from Payment, leaves the name
            // empty.
            if ((!InvoiceRow.IsPaymentIdNull()) && (InvoiceRow.PaymentId > 0)) {
                InvoiceDataSet.PaymentRow paymentRow = invoiceDataSet.Payment.FindById(InvoiceRow.PaymentId);
                if (paymentRow != null) {
                    paymentNameLabel.Text = paymentRow.Name;
                }
            }

            // The caption is hidden together with an empty name, so no orphan "Fizetési mód:" is
            // printed.
            paymentNameLabelCaption.Visible = !string.IsNullOrEmpty(paymentNameLabel.Text);
        }

        /// <summary>
        /// The deposit line prints only when every step succeeds: an int DRS type above 0, a
        /// decimal non-zero DRS value, and a decimal non-zero quantity. Any other outcome falls
        /// through to the cancel at the end.
        /// </summary>
        private void itemDrsSubBand_BeforePrint(object sender, CancelEventArgs e) {
            object drsValue = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.DRSTypeColumn.ColumnName);
            if (drsValue is int) {
                int drsType = (int)drsValue;
                if (drsType > 0) {
                    drsValue = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.DRSValueColumn.ColumnName);
                    if (drsValue is decimal) {
                        decimal drsTypeValue = (decimal)drsValue;
                        if (drsTypeValue != 0) {
                            drsValue = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.QuantityColumn.ColumnName);
                            if (drsValue is decimal) {
                                decimal quantity = (decimal)drsValue;
                                if (quantity != 0) {
                                    // For example, a DRS value of 50 and a quantity of 3 give 150.
                                    // The {0} format placeholders round each number to a whole
                                    // value, and the amount is always labelled HUF.
                                    decimal value = drsTypeValue * quantity;
                                    drsLabel.Text = string.Format("({0} visszaváltási díj: {1:0} / db, mennyiség: {2:0} db, összesen: {3:0} HUF)", DRSType.ItemName(drsType), drsTypeValue, quantity, value);
                                    return;
                                }
                            }
                        }
                    }
                }
            }

            // Reached whenever any check above fails, which hides the deposit sub band for that
            // item.
            e.Cancel = true;
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Disposes the designer component container, then lets the base report release its own
            // resources.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.invoiceDataSet = new RalbeRio.Invoice.InvoiceDataSet();
            this.InvoiceHeaderCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.vis_InvoiceHeader = new DevExpress.XtraReports.Parameters.Parameter();
            this.itemDetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.itemDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.taxShortNameLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.measureLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.quantityLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.referencePartNoLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.itemNrLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.itemDescriptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.itemNoteDefaultSubBand = new DevExpress.XtraReports.UI.SubBand();
            this.noteDefaultLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.itemDrsSubBand = new DevExpress.XtraReports.UI.SubBand();
            this.drsLabel = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.voucherSubBand = new DevExpress.XtraReports.UI.SubBand();
            this.dueDateLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.DueDateHeaderCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.vis_DueDateHeader = new DevExpress.XtraReports.Parameters.Parameter();
            this.paymentNameLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.paymentNameLabelCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.vis_PaymentNameHeader = new DevExpress.XtraReports.Parameters.Parameter();
            this.invoiceDateHeaderLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.vis_InvoiceDateHeader = new DevExpress.XtraReports.Parameters.Parameter();
            this.invoiceDateLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.voucherNumHeaderLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.VoucherNumHeaderCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.vis_VoucherNumHeader = new DevExpress.XtraReports.Parameters.Parameter();
            this.issuerSubBand = new DevExpress.XtraReports.UI.SubBand();
            this.voucherAddressAddressLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.CustomerCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.vis_Customer = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.divisionAddressLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.IssuerCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.vis_Issuer = new DevExpress.XtraReports.Parameters.Parameter();
            this.vatNumberSubBand = new DevExpress.XtraReports.UI.SubBand();
            this.customerVatNumberLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.vatNumberLabel = new DevExpress.XtraReports.UI.XRLabel();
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
            this.ldl_InvoiceDateHeader = new DevExpress.XtraReports.Parameters.Parameter();
            this.lfl_InvoiceDateHeader = new DevExpress.XtraReports.Parameters.Parameter();
            this.ldl_PaymentNameHeader = new DevExpress.XtraReports.Parameters.Parameter();
            this.lfl_PaymentNameHeader = new DevExpress.XtraReports.Parameters.Parameter();
            this.formattingRule1 = new DevExpress.XtraReports.UI.FormattingRule();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxSummaryTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.HeightF = 2.645833F;
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("fInvoiceItemInvoice.ItemNr", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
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
            this.PageFooter.HeightF = 66.59526F;
            this.PageFooter.StylePriority.UseBorders = false;
            this.PageFooter.StylePriority.UseFont = false;
            // 
            // copyrightLabel
            // 
            this.copyrightLabel.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.copyrightLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 6F);
            this.copyrightLabel.SizeF = new System.Drawing.SizeF(992.9399F, 22F);
            this.copyrightLabel.StylePriority.UseFont = false;
            // 
            // timeStampLabel
            // 
            this.timeStampLabel.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.timeStampLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            this.timeStampLabel.SizeF = new System.Drawing.SizeF(686.6186F, 31.22899F);
            this.timeStampLabel.StylePriority.UseFont = false;
            // 
            // licenseLabel
            // 
            this.licenseLabel.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.licenseLabel.LocationFloat = new DevExpress.Utils.PointFloat(1049.69F, 5.999957F);
            this.licenseLabel.SizeF = new System.Drawing.SizeF(1040.472F, 23.51906F);
            this.licenseLabel.StylePriority.UseFont = false;
            // 
            // countPageInfo
            // 
            this.countPageInfo.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.countPageInfo.LocationFloat = new DevExpress.Utils.PointFloat(2053.895F, 30.01044F);
            this.countPageInfo.SizeF = new System.Drawing.SizeF(36.26758F, 30.00812F);
            this.countPageInfo.StylePriority.UseFont = false;
            this.countPageInfo.StylePriority.UseTextAlignment = false;
            this.countPageInfo.Visible = false;
            // 
            // reportTitleLabel
            // 
            this.reportTitleLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.reportTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(2033.02F, 30.01044F);
            this.reportTitleLabel.SizeF = new System.Drawing.SizeF(5F, 28.29497F);
            this.reportTitleLabel.StylePriority.UseFont = false;
            this.reportTitleLabel.StylePriority.UseTextAlignment = false;
            this.reportTitleLabel.Visible = false;
            // 
            // pageFooterLine
            // 
            this.pageFooterLine.SizeF = new System.Drawing.SizeF(2092.147F, 5.499664F);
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
            this.InvoiceHeaderCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 14.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.InvoiceHeaderCaption.LocationFloat = new DevExpress.Utils.PointFloat(0.07000542F, 0F);
            this.InvoiceHeaderCaption.Name = "InvoiceHeaderCaption";
            this.InvoiceHeaderCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.InvoiceHeaderCaption.SizeF = new System.Drawing.SizeF(993.0961F, 49.48F);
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
            this.xrLabel3,
            this.taxShortNameLabel,
            this.measureLabel,
            this.quantityLabel,
            this.referencePartNoLabel,
            this.itemNrLabel,
            this.itemDescriptionLabel});
            this.itemDetail.Dpi = 254F;
            this.itemDetail.HeightF = 41.64061F;
            this.itemDetail.Name = "itemDetail";
            this.itemDetail.StylePriority.UseBackColor = false;
            this.itemDetail.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.itemNoteDefaultSubBand,
            this.itemDrsSubBand});
            this.itemDetail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.itemDetail_BeforePrint);
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.fInvoiceItemInvoice.Total", "{0:#,0.00}")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1820F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(271.55F, 38F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // taxShortNameLabel
            // 
            this.taxShortNameLabel.Dpi = 254F;
            this.taxShortNameLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.taxShortNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(1620F, 3.640605F);
            this.taxShortNameLabel.Name = "taxShortNameLabel";
            this.taxShortNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.taxShortNameLabel.SizeF = new System.Drawing.SizeF(189.3F, 38F);
            this.taxShortNameLabel.StylePriority.UseFont = false;
            this.taxShortNameLabel.Text = "ÁFA%";
            // 
            // measureLabel
            // 
            this.measureLabel.Dpi = 254F;
            this.measureLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.measureLabel.LocationFloat = new DevExpress.Utils.PointFloat(1441.354F, 3.640605F);
            this.measureLabel.Name = "measureLabel";
            this.measureLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.measureLabel.SizeF = new System.Drawing.SizeF(168.19F, 38F);
            this.measureLabel.StylePriority.UseFont = false;
            this.measureLabel.Text = "Measure";
            // 
            // quantityLabel
            // 
            this.quantityLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.fInvoiceItemInvoice.Quantity", "{0:#,0.#######}")});
            this.quantityLabel.Dpi = 254F;
            this.quantityLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.quantityLabel.LocationFloat = new DevExpress.Utils.PointFloat(1190F, 3.210883F);
            this.quantityLabel.Name = "quantityLabel";
            this.quantityLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.quantityLabel.SizeF = new System.Drawing.SizeF(251.35F, 38F);
            this.quantityLabel.StylePriority.UseFont = false;
            this.quantityLabel.StylePriority.UseTextAlignment = false;
            this.quantityLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // referencePartNoLabel
            // 
            this.referencePartNoLabel.AutoWidth = true;
            this.referencePartNoLabel.CanGrow = false;
            this.referencePartNoLabel.Dpi = 254F;
            this.referencePartNoLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.referencePartNoLabel.LocationFloat = new DevExpress.Utils.PointFloat(50F, 0F);
            this.referencePartNoLabel.Name = "referencePartNoLabel";
            this.referencePartNoLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.referencePartNoLabel.SizeF = new System.Drawing.SizeF(336F, 38F);
            this.referencePartNoLabel.StylePriority.UseFont = false;
            this.referencePartNoLabel.Text = "[Invoice.fInvoiceItemInvoice.CN] [Invoice.fInvoiceItemInvoice.ReferencePartNo]";
            this.referencePartNoLabel.WordWrap = false;
            // 
            // itemNrLabel
            // 
            this.itemNrLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.fInvoiceItemInvoice.ItemNr", "{0:#}")});
            this.itemNrLabel.Dpi = 254F;
            this.itemNrLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.itemNrLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.itemNrLabel.Name = "itemNrLabel";
            this.itemNrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.itemNrLabel.SizeF = new System.Drawing.SizeF(50F, 38F);
            this.itemNrLabel.StylePriority.UseFont = false;
            this.itemNrLabel.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.itemNrLabel_BeforePrint);
            // 
            // itemDescriptionLabel
            // 
            this.itemDescriptionLabel.Dpi = 254F;
            this.itemDescriptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.itemDescriptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(387F, 0F);
            this.itemDescriptionLabel.Name = "itemDescriptionLabel";
            this.itemDescriptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.itemDescriptionLabel.SizeF = new System.Drawing.SizeF(799.9999F, 38F);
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
            this.itemNoteDefaultSubBand.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.itemNoteDefaultSubBand_BeforePrint);
            // 
            // noteDefaultLabel
            // 
            this.noteDefaultLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.fInvoiceItemInvoice.NoteDefault")});
            this.noteDefaultLabel.Dpi = 254F;
            this.noteDefaultLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.noteDefaultLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.noteDefaultLabel.Multiline = true;
            this.noteDefaultLabel.Name = "noteDefaultLabel";
            this.noteDefaultLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.noteDefaultLabel.SizeF = new System.Drawing.SizeF(2092.147F, 33.21083F);
            this.noteDefaultLabel.StylePriority.UseFont = false;
            // 
            // itemDrsSubBand
            // 
            this.itemDrsSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.drsLabel});
            this.itemDrsSubBand.Dpi = 254F;
            this.itemDrsSubBand.HeightF = 27.64657F;
            this.itemDrsSubBand.Name = "itemDrsSubBand";
            this.itemDrsSubBand.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.itemDrsSubBand_BeforePrint);
            // 
            // drsLabel
            // 
            this.drsLabel.Dpi = 254F;
            this.drsLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.drsLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.9843957F, 0F);
            this.drsLabel.Name = "drsLabel";
            this.drsLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.drsLabel.SizeF = new System.Drawing.SizeF(2089.178F, 27.41661F);
            this.drsLabel.StylePriority.UseFont = false;
            this.drsLabel.Text = "Visszaváltási díj";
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
            this.xrLine1.SizeF = new System.Drawing.SizeF(2075F, 5.25F);
            // 
            // RoundingValueSubBand
            // 
            this.RoundingValueSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.roundingValueLabel});
            this.RoundingValueSubBand.Dpi = 254F;
            this.RoundingValueSubBand.HeightF = 36.27421F;
            this.RoundingValueSubBand.Name = "RoundingValueSubBand";
            this.RoundingValueSubBand.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.RoundingValueSubBand_BeforePrint);
            // 
            // roundingValueLabel
            // 
            this.roundingValueLabel.CanGrow = false;
            this.roundingValueLabel.Dpi = 254F;
            this.roundingValueLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.roundingValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(1378.278F, 0F);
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
            this.SummaryBand.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.SummaryBand_BeforePrint);
            // 
            // invoiceTotalLabel
            // 
            this.invoiceTotalLabel.CanGrow = false;
            this.invoiceTotalLabel.Dpi = 254F;
            this.invoiceTotalLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.invoiceTotalLabel.LocationFloat = new DevExpress.Utils.PointFloat(1046.883F, 4.93413F);
            this.invoiceTotalLabel.Name = "invoiceTotalLabel";
            this.invoiceTotalLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.invoiceTotalLabel.SizeF = new System.Drawing.SizeF(1045.265F, 36.27421F);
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
            this.MediatedServiceSubBand.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MediatedServiceSubBand_BeforePrint);
            // 
            // xrLabel7
            // 
            this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.vis_MediatedServiceCaption, "Text", "")});
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(2091.55F, 34.60667F);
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
            this.ldl_ItemTotalCaption.Font = new DevExpress.Drawing.DXFont("Arial", 7F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))));
            this.ldl_ItemTotalCaption.LocationFloat = new DevExpress.Utils.PointFloat(1820F, 0F);
            this.ldl_ItemTotalCaption.Name = "ldl_ItemTotalCaption";
            this.ldl_ItemTotalCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.ldl_ItemTotalCaption.SizeF = new System.Drawing.SizeF(271.55F, 32.88F);
            this.ldl_ItemTotalCaption.StylePriority.UseFont = false;
            this.ldl_ItemTotalCaption.StylePriority.UseTextAlignment = false;
            this.ldl_ItemTotalCaption.Text = "Bruttó érték";
            this.ldl_ItemTotalCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // ldl_VATCaption
            // 
            this.ldl_VATCaption.Dpi = 254F;
            this.ldl_VATCaption.Font = new DevExpress.Drawing.DXFont("Arial", 7F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))));
            this.ldl_VATCaption.LocationFloat = new DevExpress.Utils.PointFloat(1620F, 0F);
            this.ldl_VATCaption.Name = "ldl_VATCaption";
            this.ldl_VATCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.ldl_VATCaption.SizeF = new System.Drawing.SizeF(189.3F, 32.88F);
            this.ldl_VATCaption.StylePriority.UseFont = false;
            this.ldl_VATCaption.Text = "ÁFA kulcs";
            // 
            // ldl_MeasureDefaultCaption
            // 
            this.ldl_MeasureDefaultCaption.Dpi = 254F;
            this.ldl_MeasureDefaultCaption.Font = new DevExpress.Drawing.DXFont("Arial", 7F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))));
            this.ldl_MeasureDefaultCaption.LocationFloat = new DevExpress.Utils.PointFloat(1441.354F, 0F);
            this.ldl_MeasureDefaultCaption.Name = "ldl_MeasureDefaultCaption";
            this.ldl_MeasureDefaultCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.ldl_MeasureDefaultCaption.SizeF = new System.Drawing.SizeF(168.1869F, 28.77008F);
            this.ldl_MeasureDefaultCaption.StylePriority.UseFont = false;
            this.ldl_MeasureDefaultCaption.Text = "Egység";
            // 
            // ldl_QuantityCaption
            // 
            this.ldl_QuantityCaption.Dpi = 254F;
            this.ldl_QuantityCaption.Font = new DevExpress.Drawing.DXFont("Arial", 7F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))));
            this.ldl_QuantityCaption.LocationFloat = new DevExpress.Utils.PointFloat(1190F, 0F);
            this.ldl_QuantityCaption.Name = "ldl_QuantityCaption";
            this.ldl_QuantityCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.ldl_QuantityCaption.SizeF = new System.Drawing.SizeF(251.35F, 32.88F);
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
            this.ItemDescriptionCaption.Font = new DevExpress.Drawing.DXFont("Arial", 7F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))));
            this.ItemDescriptionCaption.LocationFloat = new DevExpress.Utils.PointFloat(387F, 0F);
            this.ItemDescriptionCaption.Name = "ItemDescriptionCaption";
            this.ItemDescriptionCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.ItemDescriptionCaption.SizeF = new System.Drawing.SizeF(800F, 32.88F);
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
            this.xrLine2.SizeF = new System.Drawing.SizeF(2092.147F, 5F);
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.InvoiceHeaderCaption,
            this.xrLine10});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 92.57925F;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.StylePriority.UseTextAlignment = false;
            this.ReportHeader.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.voucherSubBand,
            this.issuerSubBand,
            this.vatNumberSubBand,
            this.headNoteSubBand});
            this.ReportHeader.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ReportHeader_BeforePrint);
            // 
            // xrLabel1
            // 
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.vis_InvalidationCaption, "Text", "")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0.9843957F, 49.48422F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(2099.016F, 37.54F);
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
            this.xrLine10.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrLine10.Dpi = 254F;
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 87.02425F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(2100F, 5F);
            // 
            // voucherSubBand
            // 
            this.voucherSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dueDateLabel,
            this.DueDateHeaderCaption,
            this.paymentNameLabel,
            this.paymentNameLabelCaption,
            this.invoiceDateHeaderLabel,
            this.invoiceDateLabel,
            this.voucherNumHeaderLabel,
            this.VoucherNumHeaderCaption});
            this.voucherSubBand.Dpi = 254F;
            this.voucherSubBand.HeightF = 84.68826F;
            this.voucherSubBand.Name = "voucherSubBand";
            this.voucherSubBand.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.voucherSubBand_BeforePrint);
            // 
            // dueDateLabel
            // 
            this.dueDateLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.DueDate", "{0:yyyy. MM. dd.}")});
            this.dueDateLabel.Dpi = 254F;
            this.dueDateLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.dueDateLabel.LocationFloat = new DevExpress.Utils.PointFloat(1620F, 42.32998F);
            this.dueDateLabel.Name = "dueDateLabel";
            this.dueDateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.dueDateLabel.Scripts.OnBeforePrint = "xrLabel1_BeforePrint";
            this.dueDateLabel.SizeF = new System.Drawing.SizeF(472.1478F, 42.33336F);
            this.dueDateLabel.StylePriority.UseFont = false;
            this.dueDateLabel.StylePriority.UseTextAlignment = false;
            this.dueDateLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // DueDateHeaderCaption
            // 
            this.DueDateHeaderCaption.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.vis_DueDateHeader, "Text", "")});
            this.DueDateHeaderCaption.Dpi = 254F;
            this.DueDateHeaderCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.DueDateHeaderCaption.LocationFloat = new DevExpress.Utils.PointFloat(1046.883F, 42.35824F);
            this.DueDateHeaderCaption.Name = "DueDateHeaderCaption";
            this.DueDateHeaderCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.DueDateHeaderCaption.SizeF = new System.Drawing.SizeF(562.661F, 42.33001F);
            this.DueDateHeaderCaption.StylePriority.UseFont = false;
            this.DueDateHeaderCaption.StylePriority.UseTextAlignment = false;
            this.DueDateHeaderCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // vis_DueDateHeader
            // 
            this.vis_DueDateHeader.Name = "vis_DueDateHeader";
            this.vis_DueDateHeader.Visible = false;
            // 
            // paymentNameLabel
            // 
            this.paymentNameLabel.Dpi = 254F;
            this.paymentNameLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.paymentNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(1620F, 0F);
            this.paymentNameLabel.Name = "paymentNameLabel";
            this.paymentNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.paymentNameLabel.SizeF = new System.Drawing.SizeF(470.1624F, 42.33F);
            this.paymentNameLabel.StylePriority.UseFont = false;
            this.paymentNameLabel.StylePriority.UseTextAlignment = false;
            this.paymentNameLabel.Text = "Fizetési mód";
            this.paymentNameLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // paymentNameLabelCaption
            // 
            this.paymentNameLabelCaption.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.vis_PaymentNameHeader, "Text", "")});
            this.paymentNameLabelCaption.Dpi = 254F;
            this.paymentNameLabelCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.paymentNameLabelCaption.LocationFloat = new DevExpress.Utils.PointFloat(1046.883F, 0F);
            this.paymentNameLabelCaption.Multiline = true;
            this.paymentNameLabelCaption.Name = "paymentNameLabelCaption";
            this.paymentNameLabelCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.paymentNameLabelCaption.SizeF = new System.Drawing.SizeF(562.658F, 42.33F);
            this.paymentNameLabelCaption.StylePriority.UseFont = false;
            this.paymentNameLabelCaption.StylePriority.UseTextAlignment = false;
            this.paymentNameLabelCaption.Text = "paymentNameLabelCaption";
            this.paymentNameLabelCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // vis_PaymentNameHeader
            // 
            this.vis_PaymentNameHeader.Description = "Fizetési mód megjelenítő ";
            this.vis_PaymentNameHeader.Name = "vis_PaymentNameHeader";
            this.vis_PaymentNameHeader.ValueInfo = "0";
            this.vis_PaymentNameHeader.Visible = false;
            // 
            // invoiceDateHeaderLabel
            // 
            this.invoiceDateHeaderLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.vis_InvoiceDateHeader, "Text", "")});
            this.invoiceDateHeaderLabel.Dpi = 254F;
            this.invoiceDateHeaderLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.invoiceDateHeaderLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.9844055F, 37.5F);
            this.invoiceDateHeaderLabel.Multiline = true;
            this.invoiceDateHeaderLabel.Name = "invoiceDateHeaderLabel";
            this.invoiceDateHeaderLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.invoiceDateHeaderLabel.SizeF = new System.Drawing.SizeF(391.6295F, 42.33336F);
            this.invoiceDateHeaderLabel.StylePriority.UseFont = false;
            this.invoiceDateHeaderLabel.StylePriority.UseTextAlignment = false;
            this.invoiceDateHeaderLabel.Text = "invoiceDateHeaderLabel";
            this.invoiceDateHeaderLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // vis_InvoiceDateHeader
            // 
            this.vis_InvoiceDateHeader.Description = "Számla kelte megjelenítési mező";
            this.vis_InvoiceDateHeader.Name = "vis_InvoiceDateHeader";
            this.vis_InvoiceDateHeader.Visible = false;
            // 
            // invoiceDateLabel
            // 
            this.invoiceDateLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.InvoiceDate", "{0:yyyy. MM. dd.}")});
            this.invoiceDateLabel.Dpi = 254F;
            this.invoiceDateLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.invoiceDateLabel.LocationFloat = new DevExpress.Utils.PointFloat(410.2409F, 37.50001F);
            this.invoiceDateLabel.Name = "invoiceDateLabel";
            this.invoiceDateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.invoiceDateLabel.Scripts.OnBeforePrint = "xrLabel1_BeforePrint";
            this.invoiceDateLabel.SizeF = new System.Drawing.SizeF(571.6822F, 42.33336F);
            this.invoiceDateLabel.StylePriority.UseFont = false;
            this.invoiceDateLabel.StylePriority.UseTextAlignment = false;
            this.invoiceDateLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // voucherNumHeaderLabel
            // 
            this.voucherNumHeaderLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.VoucherNum")});
            this.voucherNumHeaderLabel.Dpi = 254F;
            this.voucherNumHeaderLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.voucherNumHeaderLabel.LocationFloat = new DevExpress.Utils.PointFloat(410.2409F, 0F);
            this.voucherNumHeaderLabel.Name = "voucherNumHeaderLabel";
            this.voucherNumHeaderLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.voucherNumHeaderLabel.Scripts.OnBeforePrint = "xrLabel1_BeforePrint";
            this.voucherNumHeaderLabel.SizeF = new System.Drawing.SizeF(571.6821F, 37.5F);
            this.voucherNumHeaderLabel.StylePriority.UseFont = false;
            this.voucherNumHeaderLabel.StylePriority.UseTextAlignment = false;
            this.voucherNumHeaderLabel.Text = "voucherNumLabel";
            this.voucherNumHeaderLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // VoucherNumHeaderCaption
            // 
            this.VoucherNumHeaderCaption.CanGrow = false;
            this.VoucherNumHeaderCaption.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.vis_VoucherNumHeader, "Text", "")});
            this.VoucherNumHeaderCaption.Dpi = 254F;
            this.VoucherNumHeaderCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.VoucherNumHeaderCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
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
            // issuerSubBand
            // 
            this.issuerSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.voucherAddressAddressLabel,
            this.CustomerCaption,
            this.xrLabel6,
            this.divisionAddressLabel,
            this.xrLabel5,
            this.IssuerCaption});
            this.issuerSubBand.Dpi = 254F;
            this.issuerSubBand.HeightF = 139.3122F;
            this.issuerSubBand.Name = "issuerSubBand";
            this.issuerSubBand.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.customerSubBand_BeforePrint);
            // 
            // voucherAddressAddressLabel
            // 
            this.voucherAddressAddressLabel.Dpi = 254F;
            this.voucherAddressAddressLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.voucherAddressAddressLabel.LocationFloat = new DevExpress.Utils.PointFloat(1046.882F, 89.84004F);
            this.voucherAddressAddressLabel.Multiline = true;
            this.voucherAddressAddressLabel.Name = "voucherAddressAddressLabel";
            this.voucherAddressAddressLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.voucherAddressAddressLabel.SizeF = new System.Drawing.SizeF(1044.668F, 36.30416F);
            this.voucherAddressAddressLabel.StylePriority.UseFont = false;
            // 
            // CustomerCaption
            // 
            this.CustomerCaption.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.vis_Customer, "Text", "")});
            this.CustomerCaption.Dpi = 254F;
            this.CustomerCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.CustomerCaption.LocationFloat = new DevExpress.Utils.PointFloat(1046.823F, 8.074442E-05F);
            this.CustomerCaption.Name = "CustomerCaption";
            this.CustomerCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.CustomerCaption.SizeF = new System.Drawing.SizeF(1044.727F, 42F);
            this.CustomerCaption.StylePriority.UseFont = false;
            // 
            // vis_Customer
            // 
            this.vis_Customer.Name = "vis_Customer";
            this.vis_Customer.Visible = false;
            // 
            // xrLabel6
            // 
            this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceAddress.Name")});
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1046.883F, 42.00002F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(1044.668F, 47.84F);
            this.xrLabel6.StylePriority.UseFont = false;
            // 
            // divisionAddressLabel
            // 
            this.divisionAddressLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Division.RealAddress")});
            this.divisionAddressLabel.Dpi = 254F;
            this.divisionAddressLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.divisionAddressLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.4900581F, 89.83997F);
            this.divisionAddressLabel.Multiline = true;
            this.divisionAddressLabel.Name = "divisionAddressLabel";
            this.divisionAddressLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.divisionAddressLabel.SizeF = new System.Drawing.SizeF(992.676F, 47.84F);
            this.divisionAddressLabel.StylePriority.UseFont = false;
            // 
            // xrLabel5
            // 
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Firm.ShortName")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0.4900581F, 42.00002F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(992.676F, 47.84F);
            this.xrLabel5.StylePriority.UseFont = false;
            // 
            // IssuerCaption
            // 
            this.IssuerCaption.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.vis_Issuer, "Text", "")});
            this.IssuerCaption.Dpi = 254F;
            this.IssuerCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.IssuerCaption.LocationFloat = new DevExpress.Utils.PointFloat(0.2900542F, 0F);
            this.IssuerCaption.Name = "IssuerCaption";
            this.IssuerCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.IssuerCaption.SizeF = new System.Drawing.SizeF(992.876F, 42F);
            this.IssuerCaption.StylePriority.UseFont = false;
            this.IssuerCaption.StylePriority.UseTextAlignment = false;
            this.IssuerCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // vis_Issuer
            // 
            this.vis_Issuer.Name = "vis_Issuer";
            this.vis_Issuer.Visible = false;
            // 
            // vatNumberSubBand
            // 
            this.vatNumberSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.customerVatNumberLabel,
            this.vatNumberLabel});
            this.vatNumberSubBand.Dpi = 254F;
            this.vatNumberSubBand.HeightF = 34.13F;
            this.vatNumberSubBand.Name = "vatNumberSubBand";
            this.vatNumberSubBand.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.vatNumberSubBand_BeforePrint);
            // 
            // customerVatNumberLabel
            // 
            this.customerVatNumberLabel.Dpi = 254F;
            this.customerVatNumberLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.customerVatNumberLabel.LocationFloat = new DevExpress.Utils.PointFloat(1046.883F, 0F);
            this.customerVatNumberLabel.Name = "customerVatNumberLabel";
            this.customerVatNumberLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.customerVatNumberLabel.SizeF = new System.Drawing.SizeF(1044.667F, 34.13F);
            this.customerVatNumberLabel.StylePriority.UseFont = false;
            this.customerVatNumberLabel.Text = "customerVatNumberLabel";
            // 
            // vatNumberLabel
            // 
            this.vatNumberLabel.Dpi = 254F;
            this.vatNumberLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.vatNumberLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.vatNumberLabel.Name = "vatNumberLabel";
            this.vatNumberLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.vatNumberLabel.SizeF = new System.Drawing.SizeF(993.166F, 34.13F);
            this.vatNumberLabel.StylePriority.UseFont = false;
            this.vatNumberLabel.Text = "VatNumberLabel";
            // 
            // headNoteSubBand
            // 
            this.headNoteSubBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.headNoteDefaultLabel});
            this.headNoteSubBand.Dpi = 254F;
            this.headNoteSubBand.HeightF = 41.15F;
            this.headNoteSubBand.Name = "headNoteSubBand";
            this.headNoteSubBand.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.headNoteDefaultSubBand_BeforePrint);
            // 
            // headNoteDefaultLabel
            // 
            this.headNoteDefaultLabel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.HeadNoteDefault")});
            this.headNoteDefaultLabel.Dpi = 254F;
            this.headNoteDefaultLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.headNoteDefaultLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.headNoteDefaultLabel.Multiline = true;
            this.headNoteDefaultLabel.Name = "headNoteDefaultLabel";
            this.headNoteDefaultLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.headNoteDefaultLabel.SizeF = new System.Drawing.SizeF(2092.147F, 41.15F);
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
            this.pageHeaderDenominationSubBand.HeightF = 41.64216F;
            this.pageHeaderDenominationSubBand.Name = "pageHeaderDenominationSubBand";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 7F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))));
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(50F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(337F, 32.87999F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "TESZOR azonosító";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ldl_ItemNrCaption
            // 
            this.ldl_ItemNrCaption.Dpi = 254F;
            this.ldl_ItemNrCaption.Font = new DevExpress.Drawing.DXFont("Arial", 7F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))));
            this.ldl_ItemNrCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8.074442E-05F);
            this.ldl_ItemNrCaption.Name = "ldl_ItemNrCaption";
            this.ldl_ItemNrCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.ldl_ItemNrCaption.SizeF = new System.Drawing.SizeF(45F, 32.88F);
            this.ldl_ItemNrCaption.StylePriority.UseFont = false;
            this.ldl_ItemNrCaption.Text = "Nr.";
            this.ldl_ItemNrCaption.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ldl_ItemNrCaption_BeforePrint);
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
            this.TaxSummarySubBand.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.TaxSummarySubBand_BeforePrint);
            // 
            // taxSummaryTable
            // 
            this.taxSummaryTable.BorderColor = System.Drawing.Color.LightGray;
            this.taxSummaryTable.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.taxSummaryTable.Dpi = 254F;
            this.taxSummaryTable.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.taxSummaryTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.taxSummaryTable.Name = "taxSummaryTable";
            this.taxSummaryTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.taxSummaryHeaderTableRow,
            this.taxSummaryDetailTableRow});
            this.taxSummaryTable.SizeF = new System.Drawing.SizeF(2092.147F, 80F);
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
            this.taxSummaryHeaderNameTableCell.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 7F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))));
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
            this.taxSummaryHeaderAmountTableCell.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 7F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))));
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
            this.taxSummaryHeaderTaxTableCell.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 7F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))));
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
            this.taxSummaryItemNameTableCell.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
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
            this.taxSummaryItemAmountTableCell.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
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
            this.taxSummaryItemTaxTableCell.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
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
            this.footNoteDefaultSubBand.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.footNoteDefaultSubBand_BeforePrint);
            // 
            // ldl_FootNoteDefaultCaption
            // 
            this.ldl_FootNoteDefaultCaption.AutoWidth = true;
            this.ldl_FootNoteDefaultCaption.CanGrow = false;
            this.ldl_FootNoteDefaultCaption.Dpi = 254F;
            this.ldl_FootNoteDefaultCaption.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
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
            this.footNoteDefaultLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.footNoteDefaultLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.71996F);
            this.footNoteDefaultLabel.Multiline = true;
            this.footNoteDefaultLabel.Name = "footNoteDefaultLabel";
            this.footNoteDefaultLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.footNoteDefaultLabel.SizeF = new System.Drawing.SizeF(2092.147F, 32.27F);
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
            // formattingRule1
            // 
            this.formattingRule1.DataMember = "Invoice";
            this.formattingRule1.Name = "formattingRule1";
            // 
            // SimplifiedA4InvoiceXR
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
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.formattingRule1});
            this.Margins = new DevExpress.Drawing.DXMargins(0F, 0F, 0F, 0F);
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
        #endregion

        #endregion

        /// <summary>
        /// The one data set that every handler reads. It is replaced in the constructor by the
        /// caller's instance after InitializeComponent has created a designer one.
        /// </summary>
        private InvoiceDataSet invoiceDataSet;
        private DevExpress.XtraReports.UI.XRLabel InvoiceHeaderCaption;
        protected DevExpress.XtraReports.Parameters.Parameter vis_InvoiceHeader;
        /// <summary>
        /// Detail report over the Invoice-to-InvoiceItem relation. Item handlers call
        /// GetCurrentColumnValue on it to read the item row being printed.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand itemDetailReport;
        private DevExpress.XtraReports.UI.DetailBand itemDetail;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLabel ItemDescriptionCaption;
        private DevExpress.XtraReports.UI.XRLabel itemDescriptionLabel;
        private DevExpress.XtraReports.UI.SubBand itemNoteDefaultSubBand;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel ldl_QuantityCaption;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.SubBand footNoteDefaultSubBand;
        private DevExpress.XtraReports.UI.XRLabel footNoteDefaultLabel;
        private DevExpress.XtraReports.UI.XRLabel invoiceTotalLabel;
        private DevExpress.XtraReports.UI.XRLabel ldl_MeasureDefaultCaption;
        private DevExpress.XtraReports.UI.XRLabel ldl_ItemTotalCaption;
        private DevExpress.XtraReports.UI.XRLabel ldl_VATCaption;
        private DevExpress.XtraReports.UI.XRLabel taxShortNameLabel;
        private DevExpress.XtraReports.UI.XRLabel CustomerCaption;
        private DevExpress.XtraReports.UI.XRLabel IssuerCaption;
        private DevExpress.XtraReports.UI.XRLabel noteDefaultLabel;
        private DevExpress.XtraReports.UI.SubBand vatNumberSubBand;
        private DevExpress.XtraReports.UI.XRLabel ldl_ItemNrCaption;
        private DevExpress.XtraReports.UI.XRLabel measureLabel;
        private DevExpress.XtraReports.UI.XRLabel quantityLabel;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.SubBand headNoteSubBand;
        private DevExpress.XtraReports.UI.XRLabel headNoteDefaultLabel;
        private DevExpress.XtraReports.UI.XRLabel itemNrLabel;
        private DevExpress.XtraReports.UI.XRLabel referencePartNoLabel;
        private DevExpress.XtraReports.UI.XRLabel divisionAddressLabel;
        private DevExpress.XtraReports.UI.XRLabel voucherAddressAddressLabel;
        private DevExpress.XtraReports.UI.GroupFooterBand ItemGroupFooter;
        private DevExpress.XtraReports.UI.XRLine xrLine10;
        private DevExpress.XtraReports.UI.XRLabel vatNumberLabel;
        private DevExpress.XtraReports.UI.XRLabel ldl_FootNoteDefaultCaption;
        private DevExpress.XtraReports.UI.XRLabel DueDateHeaderCaption;
        private DevExpress.XtraReports.UI.XRLabel VoucherNumHeaderCaption;
        private DevExpress.XtraReports.Parameters.Parameter vis_VoucherNumHeader;
        protected DevExpress.XtraReports.Parameters.Parameter vis_GrossAmountHeader;
        protected DevExpress.XtraReports.Parameters.Parameter vis_DueDateHeader;
        protected DevExpress.XtraReports.Parameters.Parameter vis_Issuer;
        protected DevExpress.XtraReports.Parameters.Parameter vis_Customer;
        protected DevExpress.XtraReports.Parameters.Parameter vis_VatRegNo;
        protected DevExpress.XtraReports.Parameters.Parameter vis_BankAccount;
        protected DevExpress.XtraReports.Parameters.Parameter ldl_VoucherNumHeader;
        private DevExpress.XtraReports.UI.XRLabel voucherNumHeaderLabel;
        private DevExpress.XtraReports.UI.SubBand itemDrsSubBand;
        private DevExpress.XtraReports.UI.XRLabel invoiceDateLabel;
        private DevExpress.XtraReports.UI.SubBand pageHeaderDenominationSubBand;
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
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.Parameters.Parameter ldl_MediatedServiceCaption;
        private DevExpress.XtraReports.Parameters.Parameter lfl_MediatedServiceCaption;
        private DevExpress.XtraReports.Parameters.Parameter vis_MediatedServiceCaption;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.Parameters.Parameter ldl_ExchangeRateCaption;
        private DevExpress.XtraReports.Parameters.Parameter lfl_ExchangeRateCaption;
        private DevExpress.XtraReports.Parameters.Parameter vis_ExchangeRateCaption;
        /// <summary>
        /// Set as the report's DataAdapter by InitializeComponent. The data-set constructor assigns
        /// no connection to it.
        /// </summary>
        private InvoiceDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter;
        private DevExpress.XtraReports.UI.SubBand TaxSummarySubBand;
        /// <summary>
        /// Rebuilt from scratch in TaxSummarySubBand_BeforePrint. Its designer rows serve as a
        /// header and as a style template for the generated rows.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable taxSummaryTable;
        private DevExpress.XtraReports.UI.XRTableRow taxSummaryHeaderTableRow;
        private DevExpress.XtraReports.UI.XRTableCell taxSummaryHeaderNameTableCell;
        private DevExpress.XtraReports.UI.XRTableCell taxSummaryHeaderAmountTableCell;
        private DevExpress.XtraReports.UI.XRTableCell taxSummaryHeaderTaxTableCell;
        /// <summary>
        /// The designer detail row. After the clear it is not shown; it only supplies height and
        /// cell styles for each generated tax row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow taxSummaryDetailTableRow;
        private DevExpress.XtraReports.UI.XRTableCell taxSummaryItemNameTableCell;
        private DevExpress.XtraReports.UI.XRTableCell taxSummaryItemAmountTableCell;
        private DevExpress.XtraReports.UI.XRTableCell taxSummaryItemTaxTableCell;
        private DevExpress.XtraReports.UI.GroupFooterBand SummaryBand;
        private DevExpress.XtraReports.UI.SubBand MediatedServiceSubBand;
        private DevExpress.XtraReports.Parameters.Parameter ldl_TaxSummary;
        private DevExpress.XtraReports.Parameters.Parameter lfl_TaxSummary;
        private DevExpress.XtraReports.Parameters.Parameter vis_TaxSummary;
        private DevExpress.XtraReports.UI.SubBand RoundingValueSubBand;
        private DevExpress.XtraReports.UI.XRLabel roundingValueLabel;
        private DevExpress.XtraReports.Parameters.Parameter vis_RoundingValue;
        private DevExpress.XtraReports.Parameters.Parameter ldl_RoundingValue;
        private DevExpress.XtraReports.Parameters.Parameter lfl_RoundingValue;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel customerVatNumberLabel;
        private DevExpress.XtraReports.UI.SubBand voucherSubBand;
        private DevExpress.XtraReports.UI.SubBand issuerSubBand;
        private DevExpress.XtraReports.UI.XRLabel dueDateLabel;
        private DevExpress.XtraReports.UI.XRLabel invoiceDateHeaderLabel;
        private DevExpress.XtraReports.Parameters.Parameter vis_InvoiceDateHeader;
        private DevExpress.XtraReports.Parameters.Parameter ldl_InvoiceDateHeader;
        private DevExpress.XtraReports.Parameters.Parameter lfl_InvoiceDateHeader;
        private DevExpress.XtraReports.UI.XRLabel paymentNameLabel;
        private DevExpress.XtraReports.UI.XRLabel paymentNameLabelCaption;
        private DevExpress.XtraReports.Parameters.Parameter vis_PaymentNameHeader;
        private DevExpress.XtraReports.Parameters.Parameter ldl_PaymentNameHeader;
        private DevExpress.XtraReports.Parameters.Parameter lfl_PaymentNameHeader;
        private DevExpress.XtraReports.UI.XRLabel drsLabel;
        private DevExpress.XtraReports.UI.FormattingRule formattingRule1;
    }
}
