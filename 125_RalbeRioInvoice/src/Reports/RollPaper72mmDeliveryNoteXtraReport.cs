/*
 * Prints a delivery note on roll paper with DevExpress XtraReports, using an InvoiceDataSet whose
 * first Invoice row is the document being printed. The constructors bind the data set and attach
 * the payment, firm and division table adapters to the report's connection and transaction.
 * SetParameterValues then builds the displayed vis_ captions from the ldl_ and lfl_ caption
 * parameters, and Setup copies the voucher number. At print time the BeforePrint handlers load
 * firm and division rows when needed, fill computed texts for each item, and rebuild the tax
 * summary table from the InvoiceTax rows. They also cancel optional bands whose data is empty, so
 * a short receipt carries no blank sections.
 */
using RalbeRio.Invoice.Reports;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.ReportX.Reports;
using RalbeRio.Stock;

namespace RalbeRio.Invoice.reports
{
    /// <summary>
    /// Derives from XReportBase, which supplies Connection, Transaction, VoucherNum, SetConnection,
    /// the margin and footer bands and the footer labels and parameters that InitializeComponent
    /// configures but this class does not declare.
    /// </summary>
    public class RollPaper72mmDeliveryNoteXtraReport : XReportBase
    {
        #region Members

        /// <summary>
        /// The constructor replaces this with the caller's data set right after
        /// InitializeComponent, and the handlers below read tables and column names through this
        /// field.
        /// </summary>
        private InvoiceDataSet invoiceDataSet;
        private DevExpress.XtraReports.UI.XRLabel InvoiceHeaderCaption;
        /// <summary>
        /// Detail report over the Invoice-to-InvoiceItem relation ("Invoice.fInvoiceItemInvoice").
        /// Its GetCurrentColumnValue returns the current item row's values to
        /// itemDetail_BeforePrint and to the item note handler.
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
        private DevExpress.XtraReports.UI.XRLabel voucherNumHeaderLabel;
        private DevExpress.XtraReports.UI.SubBand ItemAmountsSubBand;
        private DevExpress.XtraReports.UI.XRLabel invoiceDateLabel;
        private DevExpress.XtraReports.UI.SubBand pageHeaderDenominationSubBand;
        private DevExpress.XtraReports.UI.SubBand customerSubBand;
        private DevExpress.XtraReports.Parameters.Parameter vis_VoucherNumHeader;
        protected DevExpress.XtraReports.Parameters.Parameter vis_InvoiceHeader;
        protected DevExpress.XtraReports.Parameters.Parameter vis_GrossAmountHeader;
        protected DevExpress.XtraReports.Parameters.Parameter vis_DueDateHeader;
        protected DevExpress.XtraReports.Parameters.Parameter vis_Issuer;
        protected DevExpress.XtraReports.Parameters.Parameter vis_Customer;
        protected DevExpress.XtraReports.Parameters.Parameter vis_VatRegNo;
        protected DevExpress.XtraReports.Parameters.Parameter vis_BankAccount;
        /// <summary>
        /// Caption parameters come in triples: ldl_ and lfl_ hold two language variants of one
        /// caption, and SetParameterValues composes the matching vis_ parameter from them, which is
        /// what the labels bind to.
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
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.Parameters.Parameter ldl_MediatedServiceCaption;
        private DevExpress.XtraReports.Parameters.Parameter lfl_MediatedServiceCaption;
        private DevExpress.XtraReports.Parameters.Parameter vis_MediatedServiceCaption;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.Parameters.Parameter ldl_ExchangeRateCaption;
        private DevExpress.XtraReports.Parameters.Parameter lfl_ExchangeRateCaption;
        private DevExpress.XtraReports.Parameters.Parameter vis_ExchangeRateCaption;
        private InvoiceDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter;
        private DevExpress.XtraReports.UI.SubBand TaxSummarySubBand;
        /// <summary>
        /// Its rows are discarded and rebuilt in TaxSummarySubBand_BeforePrint, and the designer
        /// rows serve as header and style templates.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable taxSummaryTable;
        private DevExpress.XtraReports.UI.XRTableRow taxSummaryHeaderTableRow;
        private DevExpress.XtraReports.UI.XRTableCell taxSummaryHeaderNameTableCell;
        private DevExpress.XtraReports.UI.XRTableCell taxSummaryHeaderAmountTableCell;
        private DevExpress.XtraReports.UI.XRTableCell taxSummaryHeaderTaxTableCell;
        /// <summary>
        /// Not re-added after the rebuild: its height and its cells' fonts, widths, alignments and
        /// paddings are copied onto each generated tax row.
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
        /// <summary>
        /// Returns the first Invoice row, or null when the table is empty. SetParameterValues and
        /// the tax summary, summary, rounding and customer handlers dereference it directly, so the
        /// data set must hold an invoice row before construction.
        /// </summary>
        private InvoiceDataSet.InvoiceRow InvoiceRow
        {
            get
            {
                InvoiceDataSet.InvoiceRow row = null;

                if (invoiceDataSet.Invoice.Rows.Count > 0)
                {
                    row = (InvoiceDataSet.InvoiceRow)invoiceDataSet.Invoice.Rows[0];
                }

                return row;
            }
        }

        /// <summary>
        /// In bilingual mode, default and foreign texts are joined with " / ". The merely-foreign
        /// flag is checked first in the item handler and shows only the foreign description, while
        /// captions then use the single-language branch of SetParameterValues.
        /// </summary>
        private bool mIsBilingual = false;
        private bool mMerelyForeignLanguage = false;
        /// <summary>
        /// Read from the system profile once per instance, when field initialisers run before the
        /// constructor body.
        /// </summary>
        private readonly string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Governs both the item number label and its column caption: false cancels both at print
        /// time.
        /// </summary>
        private bool mShowItemNumbering = true;

        /// <summary>
        /// Created during field initialisation. The constructors attach them to the report's
        /// connection and transaction before any fill can run.
        /// </summary>
        private InvoiceDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter = new InvoiceDataSetTableAdapters.PaymentTableAdapter();
        private InvoiceDataSetTableAdapters.FirmTableAdapter firmTableAdapter = new InvoiceDataSetTableAdapters.FirmTableAdapter();
        private InvoiceDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter = new InvoiceDataSetTableAdapters.DivisionTableAdapter();
        #endregion

        private System.ComponentModel.IContainer components = null;

        #region Constructors

        /// <summary>
        /// Uses the base class's default connection. The adapters copy Connection and Transaction
        /// only after SetConnection, so they get whatever it leaves on the base. SetParameterValues
        /// must follow the DataSource assignment, because it reads InvoiceRow and InvoiceFile and
        /// may query invalidation data. With an empty Invoice table, construction throws at this
        /// point.
        /// </summary>
        public RollPaper72mmDeliveryNoteXtraReport(InvoiceDataSet ds)
        {
            InitializeComponent();

            invoiceDataSet = ds;
            DataSource = invoiceDataSet;
            SetConnection();

            paymentTableAdapter.Connection = Connection;
            paymentTableAdapter.Transaction = Transaction;
            firmTableAdapter.Connection = Connection;
            firmTableAdapter.Transaction = Transaction;
            divisionTableAdapter.Connection = Connection;
            divisionTableAdapter.Transaction = Transaction;
            SetParameterValues();
            Setup();
        }

        /// <summary>
        /// Same sequence as the other constructor, but the caller's connection and transaction go
        /// to the base, and the payment adapter takes them straight from the arguments.
        /// </summary>
        public RollPaper72mmDeliveryNoteXtraReport(InvoiceDataSet ds, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction)
            : base(connection, transaction)
        {
            InitializeComponent();
            invoiceDataSet = ds;
            DataSource = invoiceDataSet;
            SetConnection();

            paymentTableAdapter.Connection = connection;
            paymentTableAdapter.Transaction = transaction;
            firmTableAdapter.Connection = Connection;
            firmTableAdapter.Transaction = Transaction;
            divisionTableAdapter.Connection = Connection;
            divisionTableAdapter.Transaction = Transaction;
            SetParameterValues();
            Setup();
        }

        #endregion

        /// <summary>
        /// Copies the first invoice's voucher number into the base VoucherNum property; Invoice[0]
        /// requires at least one invoice row.
        /// </summary>
        private void Setup()
        {
            VoucherNum = invoiceDataSet.Invoice[0].VoucherNum;
        }

        /// <summary>
        /// Runs before each item row prints and sets three texts that are not plain bindings: the
        /// tax short name looked up in the Tax table, and the description and measure chosen by
        /// language mode.
        /// </summary>
        private void itemDetail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string value = string.Empty;

            #region Tax
            // TaxId is read as an object, so DBNull or a non-int value leaves the label empty; a
            // TaxId missing from the Tax table also gives an empty label.
            object toRet = itemDetailReport.GetCurrentColumnValue(this.invoiceDataSet.InvoiceItem.TaxIdColumn.ColumnName);
            if (toRet is Int32 && !System.DBNull.Value.Equals(toRet))
            {
                InvoiceDataSet.TaxRow taxRow = invoiceDataSet.Tax.FindById((int)toRet);
                if (taxRow != null && !System.DBNull.Value.Equals(taxRow))
                {
                    value = taxRow.ShortName;
                }
            }

            taxShortNameLabel.Text = value;
            #endregion

            #region Description
            object defaultValue = itemDetailReport.GetCurrentColumnValue(this.invoiceDataSet.InvoiceItem.DescriptionDefaultColumn.ColumnName);
            object foreignValue = itemDetailReport.GetCurrentColumnValue(this.invoiceDataSet.InvoiceItem.DescriptionForeignColumn.ColumnName);

            // Foreign text is used only when a language flag is set and the foreign column holds a
            // string. Otherwise the default description is shown, or an empty string when it is
            // DBNull. Example in bilingual mode: "Desc A" and "Desc B" print as "Desc A / Desc B".
            if ((mIsBilingual || mMerelyForeignLanguage) && foreignValue is string && !System.DBNull.Value.Equals(foreignValue))
            {
                if (mMerelyForeignLanguage)
                {
                    itemDescriptionLabel.Text = foreignValue.ToString();
                }
                else
                {
                    itemDescriptionLabel.Text = string.Format("{0} / {1}", defaultValue, foreignValue);
                }
            }
            else
            {
                itemDescriptionLabel.Text = (defaultValue is string) ? defaultValue.ToString() : string.Empty;
            }
            #endregion

            #region Measure
            // Reset here because value still holds the tax short name from above.
            value = string.Empty;
            object defaultMeasureValue = itemDetailReport.GetCurrentColumnValue(this.invoiceDataSet.InvoiceItem.MeasureDefaultColumn.ColumnName);
            object foreignMeasureValue = itemDetailReport.GetCurrentColumnValue(this.invoiceDataSet.InvoiceItem.MeasureForeignColumn.ColumnName);

            // In bilingual mode both measures must be strings: for example "db" and "pcs" print as
            // "db / pcs". If the default measure is DBNull, the label stays empty rather than
            // showing the foreign measure alone.
            if ((mIsBilingual || mMerelyForeignLanguage) && foreignMeasureValue is string && !System.DBNull.Value.Equals(foreignMeasureValue))
            {
                if (mMerelyForeignLanguage)
                {
                    value = foreignValue.ToString();
                }
                else
                {
                    if (defaultMeasureValue is string && !System.DBNull.Value.Equals(defaultMeasureValue))
                        value = string.Format("{0} / {1}", defaultMeasureValue, foreignMeasureValue);
                }
            }
            else
            {
                if (defaultMeasureValue is string && !System.DBNull.Value.Equals(defaultMeasureValue))
                    value = defaultMeasureValue.ToString();
            }

            measureLabel.Text = value;
            #endregion
        }

        /// <summary>
        /// Cancels the foot note band when Invoice.FootNoteDefault is null, DBNull, empty or
        /// whitespace, so its "Megjegyzés" caption does not print on its own.
        /// </summary>
        private void footNoteDefaultSubBand_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            object defaultValue = this.GetCurrentColumnValue(invoiceDataSet.Invoice.FootNoteDefaultColumn.ColumnName);

            if (defaultValue == null || System.DBNull.Value.Equals(defaultValue) || string.IsNullOrWhiteSpace(defaultValue.ToString()))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Applies the same emptiness test to each item, read through itemDetailReport so it sees
        /// the current InvoiceItem row rather than the invoice.
        /// </summary>
        private void itemNoteDefaultSubBand_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            object defaultValue = this.itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.NoteDefaultColumn.ColumnName);

            if (defaultValue == null || System.DBNull.Value.Equals(defaultValue) || string.IsNullOrWhiteSpace(defaultValue.ToString()))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Builds the VAT line from the single Firm row, which ReportHeader_BeforePrint loads. It
        /// joins VATNumber, VATNumberEU and VATNumberGroup with ", " and skips null or blank parts,
        /// so only the first and third set gives "A, C". The band is cancelled when Firm does not
        /// hold exactly one row or when all parts are blank. InvoiceFile.Rows[0] expects at least
        /// one InvoiceFile row.
        /// </summary>
        private void vatNumberSubBand_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string val = string.Empty;

            if (invoiceDataSet.Firm.Rows.Count == 1)
            {
                InvoiceDataSet.FirmRow firmRow = invoiceDataSet.Firm.Rows[0] as InvoiceDataSet.FirmRow;
                InvoiceDataSet.InvoiceFileRow invoiceFileRow = invoiceDataSet.InvoiceFile.Rows[0] as InvoiceDataSet.InvoiceFileRow;

                if (!firmRow.IsVATNumberNull() && !string.IsNullOrWhiteSpace(firmRow.VATNumber))
                {
                    val += firmRow.VATNumber;
                }
                if (!firmRow.IsVATNumberEUNull() && !string.IsNullOrWhiteSpace(firmRow.VATNumberEU))
                {
                    if (val.Length > 0)
                    {
                        val += ", ";
                    }
                    val += firmRow.VATNumberEU;
                }

                if (!firmRow.IsVATNumberGroupNull() && !string.IsNullOrWhiteSpace(firmRow.VATNumberGroup))
                {
                    if (val.Length > 0)
                    {
                        val += ", ";
                    }
                    val += firmRow.VATNumberGroup;
                }
            }

            // The text is set even when the band is then cancelled; vis_VatRegNo already ends with
            // the colon added in SetParameterValues.
            vatNumberLabel.Text = string.Format("{0} {1}", vis_VatRegNo.Value, val);

            e.Cancel = string.IsNullOrWhiteSpace(val);
        }

        /// <summary>
        /// Prints the foreign foot note only in bilingual mode, and only when FootNoteForeign is
        /// not blank.
        /// </summary>
        private void footNoteForeignSubBand_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

            if (!mIsBilingual)
            {
                e.Cancel = true;
            }
            else
            {
                object foreignvalue = this.GetCurrentColumnValue(invoiceDataSet.Invoice.FootNoteForeignColumn.ColumnName);

                if (foreignvalue == null || System.DBNull.Value.Equals(foreignvalue) || string.IsNullOrWhiteSpace(foreignvalue.ToString()))
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Shows the foreign header only for output that is bilingual and not merely foreign.
        /// </summary>
        private void ForeignPageHeaderSubBand_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (!mIsBilingual || mMerelyForeignLanguage)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Same rule as the foreign page header sub-band.
        /// </summary>
        private void ForeignTableHeaderSubBand_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (!mIsBilingual || mMerelyForeignLanguage)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// This is the handler InitializeComponent wires to headNoteSubBand. It cancels the band
        /// when Invoice.HeadNoteDefault is null, DBNull or blank.
        /// </summary>
        private void headNoteDefaultSubBand_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            object defaultValue = this.GetCurrentColumnValue(invoiceDataSet.Invoice.HeadNoteDefaultColumn.ColumnName);

            if (defaultValue == null || System.DBNull.Value.Equals(defaultValue) || string.IsNullOrWhiteSpace(defaultValue.ToString()))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Cancels the head note band when the head note column value is null, DBNull or blank, in
        /// either branch of mIsBilingual.
        /// </summary>
        private void headNoteSubBand_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (!mIsBilingual)
            {
                object defaultvalue = this.GetCurrentColumnValue(invoiceDataSet.Invoice.HeadNoteDefaultColumn.ColumnName);

                if (defaultvalue == null || System.DBNull.Value.Equals(defaultvalue) || string.IsNullOrWhiteSpace(defaultvalue.ToString()))
                {
                    e.Cancel = true;
                }
            }
            else
            {
                object foreignvalue = this.GetCurrentColumnValue(invoiceDataSet.Invoice.HeadNoteDefaultColumn.ColumnName);

                if (foreignvalue == null || System.DBNull.Value.Equals(foreignvalue) || string.IsNullOrWhiteSpace(foreignvalue.ToString()))
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Overwrites the lfl_ captions with German texts through ValueInfo. It has to run before
        /// the vis_ values are composed, which is why SetParameterValues calls it first.
        /// </summary>
        private void LoadGermanLanguage()
        {
            lfl_ItemSummary.ValueInfo = "Summe";
            lfl_VoucherNumHeader.ValueInfo = "Document Nr.";
            lfl_InvoiceHeader.ValueInfo = "L I E F E R S C H E I N";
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
            lfl_InvalidationCaption.ValueInfo = "Storno Lieferschein";
            lfl_MediatedServiceCaption.ValueInfo = "Die Lieferschein enthält vermittelte Leistungen!";
            lfl_ExchangeRateCaption.ValueInfo = "Wechselkurs";
            lfl_TaxSummary.ValueInfo = "Gesamt ";
            lfl_RoundingValue.ValueInfo = "Runden ";
        }
        /// <summary>
        /// Sets the lfl_ captions to English texts. Some of them, such as the total and
        /// invalidation captions, differ from the designer defaults.
        /// </summary>
        private void LoadEnglishLanguage()
        {
            lfl_ItemSummary.ValueInfo = "Summary";
            lfl_VoucherNumHeader.ValueInfo = "Document Nr.";
            lfl_InvoiceHeader.ValueInfo = "D E L I V E R Y  N O T E";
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
            lfl_TotalPayeble.ValueInfo = "DN total";
            lfl_InvalidationCaption.ValueInfo = "DN invalidated";
            lfl_MediatedServiceCaption.ValueInfo = "The delivery note contains mediated service(s)!";
            lfl_ExchangeRateCaption.ValueInfo = "exchange rate";
            lfl_TaxSummary.ValueInfo = "Total ";
            lfl_RoundingValue.ValueInfo = "Rounding ";
        }
        /// <summary>
        /// Composes every vis_ caption once, at construction. Only a non-null LanguageId equal to
        /// "de" switches the lfl_ captions to German; any other value keeps the designer captions.
        /// The single-language branch adds a colon to most ldl_ captions, so "Szállító" becomes
        /// "Szállító:". The bilingual branch joins both, giving "Szállító / Issuer:". The header,
        /// description, tax and mediated-service captions get no colon.
        /// </summary>
        private void SetParameterValues()
        {
            if (!this.InvoiceRow.IsLanguageIdNull())
            {
                if (this.InvoiceRow.LanguageId.Equals("de"))
                {
                    LoadGermanLanguage();
                }
            }

            if (!mIsBilingual || (mIsBilingual && mMerelyForeignLanguage))
            {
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
                // The item summary is prefixed with the invoice currency and the tax summary with
                // the tax currency of the first InvoiceFile row, giving for example "EUR
                // Összesen:" and "HUF Összesen:".
                vis_ItemSummary.Value = this.InvoiceRow.CurrencyId + " " + ldl_ItemSummary.Value + ":";
                vis_TaxSummary.Value = invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString() + " " + ldl_TaxSummary.Value + ":";
                vis_InvoiceTax.Value = ldl_InvoiceTax.Value;
                vis_TotalPayeble.Value = ldl_TotalPayeble.Value + ":";
                vis_RoundingValue.Value = ldl_RoundingValue.Value + ":";

                // When the cancellation state is 1, InvoiceUtil.GetInvalidatedInvoiceData supplies
                // the date and voucher number inside the report's transaction. The caption is set
                // only when a date comes back, as "Érvénytelenített bizonylat száma: <date> -
                // <number>".
                if (this.InvoiceRow.CancellationState == 1)
                {
                    string takeOverDate;
                    string takeOverVoucherNumber;

                    InvoiceUtil.GetInvalidatedInvoiceData(
                        this.InvoiceRow.Id,
                        out takeOverDate,
                        out takeOverVoucherNumber,
                        Connection,
                        Transaction);

                    if (!string.IsNullOrEmpty(takeOverDate))
                    {
                        vis_InvalidationCaption.Value = ldl_InvalidationCaption.Value + ": " + takeOverDate + " - " + takeOverVoucherNumber;
                    }
                }

                vis_MediatedServiceCaption.Value = ldl_MediatedServiceCaption.Value;
                // "#.####" keeps up to four decimals and drops a leading zero, using the current
                // culture's separator. So 385.123456 gives "385.1235", 0.5 gives ".5", and the
                // caption reads "árfolyam: 1 EUR = 385.1235 HUF".
                vis_ExchangeRateCaption.Value = ldl_ExchangeRateCaption.Value + ": 1 " + this.InvoiceRow.CurrencyId + " = " +
                    this.InvoiceRow.TaxCurrencyRate.ToString("#.####") + " " + invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString();
            }
            else
            {
                // Bilingual branch: the same captions as above, each built from the ldl_ and lfl_
                // texts joined by " / ", with the same colon rules.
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
                vis_ItemSummary.Value = this.InvoiceRow.CurrencyId + " " + ldl_ItemSummary.Value + " / " + lfl_ItemSummary.Value + ":";
                vis_TaxSummary.Value = invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString() + " " + ldl_TaxSummary.Value + " / " + lfl_TaxSummary.Value + ":";
                vis_InvoiceTax.Value = ldl_InvoiceTax.Value + " / " + lfl_InvoiceTax.Value;
                vis_TotalPayeble.Value = ldl_TotalPayeble.Value + " / " + lfl_TotalPayeble.Value + ":";
                vis_RoundingValue.Value = ldl_RoundingValue.Value + " / " + lfl_RoundingValue.Value + ":";

                if (this.InvoiceRow.CancellationState == 1)
                {
                    string takeOverDate;
                    string takeOverVoucherNumber;

                    InvoiceUtil.GetInvalidatedInvoiceData(
                        this.InvoiceRow.Id,
                        out takeOverDate,
                        out takeOverVoucherNumber,
                        Connection,
                        Transaction);

                    if (!string.IsNullOrEmpty(takeOverDate))
                    {
                        vis_InvalidationCaption.Value = ldl_InvalidationCaption.Value + " / " + lfl_InvalidationCaption.Value + ": " + takeOverDate + " - " + takeOverVoucherNumber;
                    }
                }

                vis_MediatedServiceCaption.Value = ldl_MediatedServiceCaption.Value + " / " + lfl_MediatedServiceCaption.Value;
                vis_ExchangeRateCaption.Value = ldl_ExchangeRateCaption.Value + " / " + lfl_ExchangeRateCaption.Value + ": 1 " + this.InvoiceRow.CurrencyId + " = " +
                    this.InvoiceRow.TaxCurrencyRate.ToString("#.####") + " " + invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString();
            }
        }

        /// <summary>
        /// Measures text on a screen graphics context and returns its width in report units. For
        /// HundredthsOfAnInch the page unit is inches multiplied by 100; for every other unit it is
        /// millimetres multiplied by 10. So 1.2 in gives 120 and 30.5 mm gives 305. The Graphics
        /// object is disposed before returning.
        /// </summary>
        public float MeasureTextWidthPixels(DevExpress.XtraReports.UI.ReportUnit unit, string text, System.Drawing.Font font)
        {
            Graphics graphics = Graphics.FromHwnd(IntPtr.Zero);
            int unitMultiplyer = 1;
            if (unit == DevExpress.XtraReports.UI.ReportUnit.HundredthsOfAnInch)
            {
                graphics.PageUnit = GraphicsUnit.Inch;
                unitMultiplyer = 100;
            }
            else
            {
                graphics.PageUnit = GraphicsUnit.Millimeter;
                unitMultiplyer = 10;
            }

            SizeF textSize = new SizeF();
            textSize = graphics.MeasureString(text, font);

            graphics.Dispose();

            float toRet = textSize.Width * unitMultiplyer;
            return toRet;
        }

        /// <summary>
        /// Shows the mediated-service notice only when at least one current InvoiceItem row has
        /// MediatedService = 1.
        /// </summary>
        private void MediatedServiceSubBand_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (invoiceDataSet.InvoiceItem.Select("MediatedService = 1", null, DataViewRowState.CurrentRows).Length == 0)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Rebuilds the tax summary table from the current InvoiceTax rows each time the band
        /// prints, or cancels the band when there are none.
        /// </summary>
        private void TaxSummarySubBand_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (invoiceDataSet.InvoiceTax.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
            {
                e.Cancel = true;
            }
            else
            {
                // Clearing removes the designer rows, so each pass starts empty and a repeated
                // print does not stack rows. The header row object is re-added below with fixed
                // Hungarian texts.
                taxSummaryTable.Rows.Clear();

                taxSummaryHeaderNameTableCell.Text = "ÁFA besorolás";
                taxSummaryHeaderAmountTableCell.Text = "Adóalap";
                taxSummaryHeaderTaxTableCell.Text = "ÁFA összeg";

                taxSummaryTable.Rows.Add(taxSummaryHeaderTableRow);
                // Adds one generated row per current InvoiceTax row, with name, tax base and tax
                // cells styled after the designer detail cells.
                foreach (InvoiceDataSet.InvoiceTaxRow invoiceTaxRow in invoiceDataSet.InvoiceTax.Select(null, null, DataViewRowState.CurrentRows))
                {
                    DevExpress.XtraReports.UI.XRTableRow taxSummaryTableRow = new DevExpress.XtraReports.UI.XRTableRow();
                    taxSummaryTableRow.HeightF = this.taxSummaryDetailTableRow.HeightF;

                    DevExpress.XtraReports.UI.XRTableCell nameCell = new DevExpress.XtraReports.UI.XRTableCell();
                    nameCell.Font = this.taxSummaryItemNameTableCell.Font;
                    nameCell.WidthF = this.taxSummaryItemNameTableCell.WidthF;
                    nameCell.TextAlignment = this.taxSummaryItemNameTableCell.TextAlignment;
                    nameCell.Padding = this.taxSummaryItemNameTableCell.Padding;

                    // A TaxId with no matching Tax row leaves the name cell empty. Otherwise the
                    // cell reads "<tax name> (Bruttó: <total>)", for example "(Bruttó: 12,700)".
                    InvoiceDataSet.TaxRow taxRow = invoiceDataSet.Tax.FindById(invoiceTaxRow.TaxId);
                    if (taxRow != null)
                    {
                        nameCell.Text = string.Format("{0} (Bruttó: {1})", taxRow.Name, invoiceTaxRow.Total.ToString("#,#.##"));
                    }

                    taxSummaryTableRow.Cells.Add(nameCell);

                    DevExpress.XtraReports.UI.XRTableCell amountCell = new DevExpress.XtraReports.UI.XRTableCell();
                    amountCell.Font = this.taxSummaryItemAmountTableCell.Font;
                    amountCell.WidthF = this.taxSummaryItemAmountTableCell.WidthF;
                    amountCell.TextAlignment = this.taxSummaryItemAmountTableCell.TextAlignment;
                    amountCell.Padding = this.taxSummaryItemAmountTableCell.Padding;
                    // A null amount or tax prints as "0". "#,0.##" keeps at least one integer
                    // digit, so 10000 gives "10,000" and 0.5 gives "0.5".
                    amountCell.Text = (!invoiceTaxRow.IsAmountNull() ? invoiceTaxRow.Amount.ToString("#,0.##") : "0");

                    taxSummaryTableRow.Cells.Add(amountCell);

                    DevExpress.XtraReports.UI.XRTableCell taxCell = new DevExpress.XtraReports.UI.XRTableCell();
                    taxCell.Font = this.taxSummaryItemTaxTableCell.Font;
                    taxCell.WidthF = this.taxSummaryItemTaxTableCell.WidthF;
                    taxCell.TextAlignment = this.taxSummaryItemTaxTableCell.TextAlignment;
                    taxCell.Padding = this.taxSummaryItemTaxTableCell.Padding;
                    taxCell.Text = (!invoiceTaxRow.IsTaxNull() ? invoiceTaxRow.Tax.ToString("#,0.##") : "0");

                    taxSummaryTableRow.Cells.Add(taxCell);

                    taxSummaryTable.Rows.Add(taxSummaryTableRow);
                }

                //Summary
                DevExpress.XtraReports.UI.XRTableRow taxSummaryTotalTableRow = new DevExpress.XtraReports.UI.XRTableRow();
                // The totals row takes the header row's height and the header cells' styles, plus
                // a top border that separates it from the detail rows.
                taxSummaryTotalTableRow.HeightF = this.taxSummaryHeaderTableRow.HeightF;

                DevExpress.XtraReports.UI.XRTableCell nameTotalCell = new DevExpress.XtraReports.UI.XRTableCell();
                nameTotalCell.Font = this.taxSummaryHeaderNameTableCell.Font;
                nameTotalCell.WidthF = this.taxSummaryHeaderNameTableCell.WidthF;
                nameTotalCell.TextAlignment = this.taxSummaryHeaderNameTableCell.TextAlignment;
                nameTotalCell.Padding = this.taxSummaryHeaderNameTableCell.Padding;
                nameTotalCell.Text = vis_TaxSummary.Value.ToString();
                nameTotalCell.Borders = DevExpress.XtraPrinting.BorderSide.Top;

                taxSummaryTotalTableRow.Cells.Add(nameTotalCell);

                DevExpress.XtraReports.UI.XRTableCell amountTotalCell = new DevExpress.XtraReports.UI.XRTableCell();
                amountTotalCell.Font = this.taxSummaryHeaderAmountTableCell.Font;
                amountTotalCell.WidthF = this.taxSummaryHeaderAmountTableCell.WidthF;
                amountTotalCell.TextAlignment = this.taxSummaryHeaderAmountTableCell.TextAlignment;
                amountTotalCell.Padding = this.taxSummaryHeaderAmountTableCell.Padding;
                // Compute yields DBNull when there is nothing to sum, so the type test falls back
                // to "0". Amounts of 10000 and 2500 give "12,500".
                object amountSum = invoiceDataSet.InvoiceTax.Compute("Sum(Amount)", "");
                amountTotalCell.Text = (amountSum is decimal ? ((decimal)amountSum).ToString("#,#.##") : "0");
                amountTotalCell.Borders = DevExpress.XtraPrinting.BorderSide.Top;

                taxSummaryTotalTableRow.Cells.Add(amountTotalCell);

                DevExpress.XtraReports.UI.XRTableCell taxTotalCell = new DevExpress.XtraReports.UI.XRTableCell();
                taxTotalCell.Font = this.taxSummaryHeaderTaxTableCell.Font;
                taxTotalCell.WidthF = this.taxSummaryHeaderTaxTableCell.WidthF;
                taxTotalCell.TextAlignment = this.taxSummaryHeaderTaxTableCell.TextAlignment;
                taxTotalCell.Padding = this.taxSummaryHeaderTaxTableCell.Padding;
                object taxSum = invoiceDataSet.InvoiceTax.Compute("Sum(Tax)", "");
                taxTotalCell.Text = (taxSum is decimal ? ((decimal)taxSum).ToString("#,#.##") : "0");
                taxTotalCell.Borders = DevExpress.XtraPrinting.BorderSide.Top;

                taxSummaryTotalTableRow.Cells.Add(taxTotalCell);

                taxSummaryTable.Rows.Add(taxSummaryTotalTableRow);

                // Adds an exchange-rate row only when the invoice currency string differs from the
                // tax currency of the first InvoiceFile row. The row shows the caption composed in
                // SetParameterValues.
                if (!InvoiceRow.CurrencyId.Equals(invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString()))
                {
                    DevExpress.XtraReports.UI.XRTableRow taxSummaryExchangeRateTableRow = new DevExpress.XtraReports.UI.XRTableRow();
                    taxSummaryExchangeRateTableRow.HeightF = this.taxSummaryDetailTableRow.HeightF;

                    DevExpress.XtraReports.UI.XRTableCell amountExchangeRateCell = new DevExpress.XtraReports.UI.XRTableCell();
                    amountExchangeRateCell.Font = this.taxSummaryItemNameTableCell.Font;
                    amountExchangeRateCell.WidthF = this.taxSummaryItemNameTableCell.WidthF;
                    amountExchangeRateCell.TextAlignment = this.taxSummaryItemNameTableCell.TextAlignment;
                    amountExchangeRateCell.Text = vis_ExchangeRateCaption.Value.ToString();

                    taxSummaryExchangeRateTableRow.Cells.Add(amountExchangeRateCell);

                    taxSummaryTable.Rows.Add(taxSummaryExchangeRateTableRow);
                }
            }
        }

        private void itemNrLabel_BeforePrint(object sender, PrintEventArgs e)
        {
            e.Cancel = !mShowItemNumbering;
        }

        /// <summary>
        /// Cancelled under the same flag as itemNrLabel, so the column caption and the item numbers
        /// appear or disappear together.
        /// </summary>
        private void ldl_ItemNrCaption_BeforePrint(object sender, PrintEventArgs e)
        {
            e.Cancel = !mShowItemNumbering;
        }

        /// <summary>
        /// The rounding line prints only for a non-null, non-zero RoundingValue; its text comes
        /// from an expression in the designer label.
        /// </summary>
        private void RoundingValueSubBand_BeforePrint(object sender, PrintEventArgs e)
        {
            e.Cancel = InvoiceRow.IsRoundingValueNull() || InvoiceRow.RoundingValue == decimal.Zero;
        }

        /// <summary>
        /// The payable total is the sum of InvoiceTax.Total plus the invoice rounding value, each
        /// counted as 0 when missing. Totals of 12,699.6 with rounding 0.4 print "Fizetendő: EUR
        /// 12,700".
        /// </summary>
        private void SummaryBand_BeforePrint(object sender, PrintEventArgs e)
        {
            object invoiceTotalSum = invoiceDataSet.InvoiceTax.Compute("Sum(Total)", "");
            decimal invoiceTotal = invoiceTotalSum is decimal ? (decimal)invoiceTotalSum : 0;
            decimal roundingValue = InvoiceRow.IsRoundingValueNull() ? 0 : InvoiceRow.RoundingValue;

            // Fizetendő
            this.invoiceTotalLabel.Text = string.Format("Fizetendő: {0} ", InvoiceRow.CurrencyId) + (invoiceTotal + roundingValue).ToString("#,0.##");
        }

        /// <summary>
        /// Loads Firm and Division only when their tables are empty, through the adapters attached
        /// in the constructor. This lets a caller pre-fill them and avoid a query. Division is
        /// filled for the first InvoiceFile row's DivisionId and is skipped when InvoiceFile is
        /// empty.
        /// </summary>
        private void ReportHeader_BeforePrint(object sender, PrintEventArgs e)
        {
            if (invoiceDataSet.Firm.Rows.Count == 0)
            {
                firmTableAdapter.Fill(invoiceDataSet.Firm);
            }
            if (invoiceDataSet.Division.Rows.Count == 0)
            {
                if (invoiceDataSet.InvoiceFile.Rows.Count > 0)
                {
                    divisionTableAdapter.Fill(invoiceDataSet.Division, invoiceDataSet.InvoiceFile[0].DivisionId);
                }
            }

        }

        /// <summary>
        /// Takes the first live InvoiceAddress row (neither detached nor deleted) with AddressType
        /// 1 for this invoice. It writes that row's zip, region, city and street as one line,
        /// passing null parts as empty strings. Without such a row the label keeps its previous
        /// text.
        /// </summary>
        private void customerSubBand_BeforePrint(object sender, PrintEventArgs e)
        {
            InvoiceDataSet.InvoiceAddressRow invoiceAddressRow = invoiceDataSet.InvoiceAddress.FirstOrDefault(x => x.RowState != DataRowState.Detached && x.RowState != DataRowState.Deleted && x.AddressType == 1 && x.InvoiceId == InvoiceRow.Id);
            if (invoiceAddressRow != null)
            {
                voucherAddressAddressLabel.Text = Jalsanex.Util.PostalAddress.MakeOneLine(
                    !invoiceAddressRow.IsZipNull() ? invoiceAddressRow.Zip : string.Empty,
                    !invoiceAddressRow.IsRegionNull() ? invoiceAddressRow.Region : string.Empty,
                    !invoiceAddressRow.IsCityNull() ? invoiceAddressRow.City : string.Empty,
                    !invoiceAddressRow.IsStreetNull() ? invoiceAddressRow.Street : string.Empty
                );
            }
        }

        /// <summary>
        /// Disposes the designer components container, when one exists, before the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: creates the bands, labels, table and parameters, wires the BeforePrint
        /// handlers above, and binds labels to data columns or vis_ parameters. It also sets up a
        /// roll-paper page with zero margins. Control names and handler hookups here must stay in
        /// step with the fields and methods above.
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
            this.CountPageInfoFormat_ldl.ValueInfo = "Oldal #NumberOfPage / #PageCount";
            // 
            // TimeStampLabel_ldl
            // 
            this.TimeStampLabel_ldl.ValueInfo = "Nyomtatás dátuma: ";
            // 
            // UserNameLabel_ldl
            // 
            this.UserNameLabel_ldl.ValueInfo = "A nyomtatást végezte: ";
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
            this.quantityLabel.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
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
            this.taxSummaryHeaderNameTableCell.Weight = 1.7554593772492629D;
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
            this.ldl_VoucherNumHeader.ValueInfo = "Bizonylatszám";
            this.ldl_VoucherNumHeader.Visible = false;
            // 
            // lfl_VoucherNumHeader
            // 
            this.lfl_VoucherNumHeader.Description = "Bizonylatszám másodlagos megnevezés";
            this.lfl_VoucherNumHeader.Name = "lfl_VoucherNumHeader";
            this.lfl_VoucherNumHeader.ValueInfo = "Document Nr.";
            this.lfl_VoucherNumHeader.Visible = false;
            // 
            // ldl_InvoiceHeader
            // 
            this.ldl_InvoiceHeader.Description = "Bizonylat elsődleges megnevezés";
            this.ldl_InvoiceHeader.Name = "ldl_InvoiceHeader";
            this.ldl_InvoiceHeader.ValueInfo = "S Z Á L L Í T Ó L E V É L";
            this.ldl_InvoiceHeader.Visible = false;
            // 
            // lfl_InvoiceHeader
            // 
            this.lfl_InvoiceHeader.Description = "Bizonylat másodlagos megnevezés";
            this.lfl_InvoiceHeader.Name = "lfl_InvoiceHeader";
            this.lfl_InvoiceHeader.ValueInfo = "D E L I V E R Y  N O T E";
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
            this.ldl_MediatedServiceCaption.ValueInfo = "A bizonylat közvetített szolgáltatást tartalmaz!";
            this.ldl_MediatedServiceCaption.Visible = false;
            // 
            // lfl_MediatedServiceCaption
            // 
            this.lfl_MediatedServiceCaption.Description = "Közvetített szolgáltatás jelző felirat másodlagos nyelven";
            this.lfl_MediatedServiceCaption.Name = "lfl_MediatedServiceCaption";
            this.lfl_MediatedServiceCaption.ValueInfo = "The delivery note contains mediated service(s)!";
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
            // RollPaper72mmDeliveryNoteXtraReport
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
    }
}
