/*
 * Prints a delivery note on roll paper 720 units wide from an InvoiceDataSet that holds one
 * invoice, its items, tax lines, addresses, firm and division. Either constructor ends in the
 * dataset constructor. That constructor swaps the loaded dataset in for the designer's own, points
 * the table adapters at the caller's connection and transaction, and then composes the caption
 * parameters. During printing, the BeforePrint handlers fill label texts from the current item row
 * and cancel optional sub-bands whose data is blank. They also load Firm and Division rows if
 * these are missing and rebuild the tax summary table. The handlers and the setup code share
 * invoiceDataSet and the flags mIsBilingual and mMerelyForeignLanguage.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.ReportX.Reports;
using Jalsanex.Util;
using DevExpress.XtraReports.UI;
using InvoiceDataSet = RalbeRio.Invoice.InvoiceDataSet;

namespace RalbeRio.Invoice.Reports.DX
{
    /// <summary>
    /// XtraReport for printing delivery notes on roll paper
    /// </summary>
	public partial class SimplifiedRollPaper72mmDeliveryNoteXR : XReportBase
	{
		/// <summary>
		/// InvoiceRow
		/// </summary>
		private InvoiceDataSet.InvoiceRow InvoiceRow
		{
			// Returns the first Invoice row, or null when the Invoice table is empty. Callers such
			// as SetParameterValues and the summary handlers dereference the result directly, so
			// they need at least one Invoice row.
			get
			{
				// Stays null unless a row exists, so an empty dataset gives null rather than an
				// index exception.
				InvoiceDataSet.InvoiceRow invoiceRow = null;
				if (invoiceDataSet.Invoice.Rows.Count > 0)
				{
					invoiceRow = (InvoiceDataSet.InvoiceRow)invoiceDataSet.Invoice.Rows[0];
				}
				return invoiceRow;
			}
		}

        /// <summary>
        /// Static because it runs in the constructor chain before any instance exists. It builds an
        /// Invoice for the id on the given connection and transaction and hands its dataset to the
        /// dataset constructor.
        /// </summary>
        private static InvoiceDataSet FillDataSet(int invoiceId, SqlConnection connection, SqlTransaction transaction)
        {
            Invoice invoice = new Invoice(invoiceId, connection, transaction);
            return invoice.InvoiceDataSet;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="invoiceId">Invoice id</param>
        /// <param name="connection">SqlConnection</param>
        /// <param name="transaction">SqlTransaction</param>
        public SimplifiedRollPaper72mmDeliveryNoteXR(int invoiceId, SqlConnection connection, SqlTransaction transaction)
            : this(FillDataSet(invoiceId, connection, transaction), connection, transaction)
        {
        }

		/// <summary>
		/// Language mode flags read by SetParameterValues and the item handlers. When both are
		/// false, only primary-language text is printed.
		/// </summary>
		bool mIsBilingual = false;
        /// <summary>
        /// When set, foreign-language item descriptions and measures are printed alone instead of
        /// "default / foreign" pairs.
        /// </summary>
        bool mMerelyForeignLanguage = false;
        /// <summary>
        /// Read from the system profile as a field initializer, so it is fixed when each report
        /// instance is constructed.
        /// </summary>
        string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Controls whether itemNrLabel and its caption print; see itemNrLabel_BeforePrint and
        /// ldl_ItemNrCaption_BeforePrint.
        /// </summary>
        Boolean mShowItemNumbering = true;
        /// <summary>
        /// Adapters used to load extra tables into invoiceDataSet. Each one gets its connection and
        /// transaction in the constructor before any Fill call.
        /// </summary>
        InvoiceDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter = new InvoiceDataSetTableAdapters.PaymentTableAdapter();
        InvoiceDataSetTableAdapters.FirmTableAdapter firmTableAdapter = new InvoiceDataSetTableAdapters.FirmTableAdapter();
        InvoiceDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter = new InvoiceDataSetTableAdapters.DivisionTableAdapter();

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="ds">InvoiceDataSet</param>
        /// <param name="connection">SqlConnection</param>
        /// <param name="transaction">SqlTransaction</param>
        public SimplifiedRollPaper72mmDeliveryNoteXR(InvoiceDataSet ds, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // InitializeComponent has just created its own empty InvoiceDataSet, so the supplied
            // one must replace it afterwards. The report DataSource is reset to match, because the
            // designer bound it to the discarded instance.
            invoiceDataSet = ds;
            DataSource = invoiceDataSet;

            // Runs before the firm and division adapters are wired, because those take the base
            // class Connection and Transaction properties rather than the constructor arguments.
            SetConnection();

            paymentTableAdapter.Connection = connection;
            paymentTableAdapter.Transaction = transaction;

            // ReportHeader_BeforePrint fills Firm and Division through these adapters during
            // printing, so they must share the caller's transaction.
            firmTableAdapter.Connection = Connection;
            firmTableAdapter.Transaction = Transaction;

            divisionTableAdapter.Connection = Connection;
            divisionTableAdapter.Transaction = Transaction;

            // Must follow the dataset swap, because it reads InvoiceRow and InvoiceFile row 0 from
            // the supplied dataset.
            SetParameterValues();
            // Indexes Invoice[0] directly, so the constructor needs at least one Invoice row or it
            // throws.
            Setup();
		}

		private void Setup()
		{
			VoucherNum = invoiceDataSet.Invoice[0].VoucherNum;
		}

		/// <summary>
		/// Set invoice item values
		/// </summary>
		private void itemDetail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			string TaxShortName = string.Empty;
			// Tax id of the current item row. A matching Tax row supplies the short name.
			// Otherwise the label is set to an empty string, so text from the previous item does
			// not carry over.
			object valueObj = this.itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.TaxIdColumn.ColumnName);
			if (valueObj is int && !(valueObj is DBNull))
			{
				InvoiceDataSet.TaxRow taxRow = invoiceDataSet.Tax.FindById((int)valueObj);
				if (null != taxRow && !(taxRow is DBNull))
				{
					TaxShortName = taxRow.ShortName;
				}
			}
			this.taxShortNameLabel.Text = TaxShortName;

            // Both description columns are read for every item. The language flags then decide
            // which of them appear.
            object itemDescriptionDefaultObj = this.itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.DescriptionDefaultColumn.ColumnName);
            object itemDescriptionForeignObj = this.itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.DescriptionForeignColumn.ColumnName);
            // In bilingual mode with default "Csavar" and foreign "Screw", the text becomes
            // "Csavar / Screw". In foreign-only mode it becomes "Screw". If the foreign value is
            // not a string, the default description is used alone.
            if (mIsBilingual || mMerelyForeignLanguage)
            {
                if (itemDescriptionForeignObj is string && !(itemDescriptionForeignObj is DBNull))
                {
                    if (mMerelyForeignLanguage)
                        itemDescriptionLabel.Text = itemDescriptionForeignObj.ToString();
                    else
                        itemDescriptionLabel.Text = String.Format("{0} / {1}", itemDescriptionDefaultObj, itemDescriptionForeignObj);
                }
                else
                    itemDescriptionLabel.Text = itemDescriptionDefaultObj is string ? itemDescriptionDefaultObj.ToString() : string.Empty;
            }
            else
                itemDescriptionLabel.Text = itemDescriptionDefaultObj is string ? itemDescriptionDefaultObj.ToString() : string.Empty;

			// The same local is reused to build the measure text. It starts as empty, so an item
			// with no usable measure clears the label.
			TaxShortName = string.Empty;
            object measureDefaultObj = this.itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.MeasureDefaultColumn.ColumnName);
	        object measureForeignObj = this.itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.MeasureForeignColumn.ColumnName);
            // Unlike the description, the bilingual pair is only written when both measures are
            // strings. A foreign measure without a default leaves the text empty in bilingual
            // mode.
            if (mIsBilingual || mMerelyForeignLanguage)
            {
                if (measureForeignObj is string && !(measureForeignObj is DBNull))
                {
                    if (mMerelyForeignLanguage)
                        TaxShortName = measureForeignObj.ToString();
                    else
                    {
                        if (measureDefaultObj is string && !(measureDefaultObj is DBNull))
                            TaxShortName = string.Format("{0} / {1}", measureDefaultObj, measureForeignObj);
                    }
                }
                else if (measureDefaultObj is string && !(measureDefaultObj is DBNull))
                    TaxShortName = measureDefaultObj.ToString();
            }
            else if (measureDefaultObj is string && !(measureDefaultObj is DBNull))
                TaxShortName = measureDefaultObj.ToString();

			this.measureLabel.Text = TaxShortName;
		}

		private void footNoteDefaultSubBand_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Reads from the report's own data member, Invoice, not from the item detail report.
			object footNoteDefaultObj = GetCurrentColumnValue(invoiceDataSet.Invoice.FootNoteDefaultColumn.ColumnName);
            // Hides the whole footnote sub-band, caption included, when the note is null, DBNull
            // or only whitespace.
            if (null == footNoteDefaultObj || (footNoteDefaultObj is DBNull) || string.IsNullOrWhiteSpace(footNoteDefaultObj.ToString()))
            {
                e.Cancel = true;
            }
        }

		private void itemNoteDefaultSubBand_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
            // Evaluated per item row. Cancelling drops the note sub-band for items without a note,
            // so no empty line is left.
            object noteDefaultObj = this.itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.NoteDefaultColumn.ColumnName);
            if (null == noteDefaultObj || (noteDefaultObj is DBNull) || string.IsNullOrWhiteSpace(noteDefaultObj.ToString()))
            {
                e.Cancel = true;
            }
        }

		private void vatNumberSubBand_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
            // Collects the firm's VAT numbers, despite the variable's name. Only non-blank numbers
            // are used, joined in the order VATNumber, VATNumberEU, VATNumberGroup with ", ". For
            // example, values "X1" and "X2" with a blank EU number give "X1, X2".
            string BankAccount = string.Empty;
            // The numbers are only gathered when exactly one Firm row is loaded.
            // ReportHeader_BeforePrint fills Firm when it is empty, and this sub-band belongs to
            // ReportHeader.
            if (invoiceDataSet.Firm.Rows.Count == 1)
            {
                InvoiceDataSet.FirmRow firmRow = (InvoiceDataSet.FirmRow)invoiceDataSet.Firm.Rows[0];
                InvoiceDataSet.InvoiceFileRow invoiceFileRow = (InvoiceDataSet.InvoiceFileRow)invoiceDataSet.InvoiceFile.Rows[0];

                if (!firmRow.IsVATNumberNull() && !string.IsNullOrWhiteSpace(firmRow.VATNumber))
                    BankAccount += firmRow.VATNumber;
                if (!firmRow.IsVATNumberEUNull() && !string.IsNullOrWhiteSpace(firmRow.VATNumberEU))
                {
                    if (BankAccount.Length > 0)
                        BankAccount += ", ";
                    BankAccount += firmRow.VATNumberEU;
                }
                if (!firmRow.IsVATNumberGroupNull() && !string.IsNullOrWhiteSpace(firmRow.VATNumberGroup))
                {
                    if (BankAccount.Length > 0)
                        BankAccount += ", ";
                    BankAccount += firmRow.VATNumberGroup;
                }
            }
			// Prefixes the list with the composed caption from vis_VatRegNo, such as
			// "Adóig.szám(ok): X1, X2".
			this.vatNumberLabel.Text = string.Format("{0} {1}", vis_VatRegNo.Value, BankAccount);
			// With no VAT number, the sub-band is cancelled instead of printing a bare caption.
			e.Cancel = string.IsNullOrWhiteSpace(BankAccount);
		}

		/// <summary>
		/// Cancels the band outside bilingual mode. In bilingual mode it also cancels when the
		/// foreign footnote is null, DBNull or whitespace.
		/// </summary>
		private void footNoteForeignSubBand_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
            if (!mIsBilingual)
            {
                e.Cancel = true;
                return;
            }
            object footNoteForeignObj = GetCurrentColumnValue(invoiceDataSet.Invoice.FootNoteForeignColumn.ColumnName);
            if (null == footNoteForeignObj || (footNoteForeignObj is DBNull) || string.IsNullOrWhiteSpace(footNoteForeignObj.ToString()))
                e.Cancel = true;
        }

        /// <summary>
        /// Prints the band only in bilingual mode without the foreign-only flag.
        /// </summary>
        private void ForeignPageHeaderSubBand_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!mIsBilingual || mMerelyForeignLanguage)
                e.Cancel = true;
        }

		/// <summary>
		/// Uses the same rule as ForeignPageHeaderSubBand_BeforePrint: the foreign header prints
		/// only for true bilingual output.
		/// </summary>
		private void ForeignTableHeaderSubBand_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
            if (!mIsBilingual || mMerelyForeignLanguage) 
				e.Cancel = true;
		}

		/// <summary>
		/// Attached to headNoteSubBand in the designer. It hides the head note when
		/// Invoice.HeadNoteDefault is null, DBNull or whitespace.
		/// </summary>
		private void headNoteDefaultSubBand_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
            object headNoteObj = GetCurrentColumnValue(invoiceDataSet.Invoice.HeadNoteDefaultColumn.ColumnName);
            if (null == headNoteObj || (headNoteObj is DBNull) || string.IsNullOrWhiteSpace(headNoteObj.ToString()))
                e.Cancel = true;
        }

		/// <summary>
		/// Both branches apply the same test on the default head note, so the result does not
		/// depend on mIsBilingual.
		/// </summary>
		private void headNoteSubBand_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
            if (!mIsBilingual)
            {
                object headNoteObj = this.GetCurrentColumnValue(invoiceDataSet.Invoice.HeadNoteDefaultColumn.ColumnName);
                if (null == headNoteObj || (headNoteObj is DBNull) || string.IsNullOrWhiteSpace(headNoteObj.ToString()))
                {
                    e.Cancel = true;
                    return;
                }
            }
            else
            {
                object headNoteObj = GetCurrentColumnValue(invoiceDataSet.Invoice.HeadNoteDefaultColumn.ColumnName);
                if (null == headNoteObj || (headNoteObj is DBNull) || string.IsNullOrWhiteSpace(headNoteObj.ToString()))
                    e.Cancel = true;
            }
        }

        /// <summary>
        /// Overwrites the secondary-language (lfl_) parameter texts with German. It is called from
        /// SetParameterValues before the visible captions are composed.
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
        /// Sets the secondary-language parameter texts to English. Some of these differ from the
        /// designer defaults; for example lfl_TotalPayeble becomes "DN total" instead of "Invoice
        /// total".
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
        /// Parameterek értékének beállítása
        /// </summary>
        private void SetParameterValues()
        {
            // The German texts are only chosen when the invoice has LanguageId "de". Otherwise the
            // lfl_ values stay as they are.
            if (!InvoiceRow.IsLanguageIdNull() && InvoiceRow.LanguageId.Equals("de"))
                LoadGermanLanguage();

            // True when the report is not bilingual or is foreign-only. Each vis_ caption is then
            // built from the primary (ldl_) parameter alone, usually with a trailing colon, as in
            // "Vevő:".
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
                // Prefixed with the invoice currency, as in "HUF Összesen:".
                vis_ItemSummary.Value = InvoiceRow.CurrencyId + " " + ldl_ItemSummary.Value + ":";
                // The tax summary caption uses the tax currency from the first InvoiceFile row,
                // which may differ from the invoice currency.
                vis_TaxSummary.Value = invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString() + " " + ldl_TaxSummary.Value + ":";
                vis_InvoiceTax.Value = ldl_InvoiceTax.Value;
                vis_TotalPayeble.Value = ldl_TotalPayeble.Value + ":";
                vis_RoundingValue.Value = ldl_RoundingValue.Value + ":";
                // Only for CancellationState 1 is the invalidated document looked up. The caption
                // is set only when a number comes back, for example "Érvénytelenített bizonylat
                // száma: <number> - <date>".
                if (InvoiceRow.CancellationState == 1)
                {
                    string invalidatedInvoiceNum;
                    string sendDateString;
                    InvoiceUtil.GetInvalidatedInvoiceData(InvoiceRow.Id, out invalidatedInvoiceNum, out sendDateString, Connection, Transaction);
                    if (!string.IsNullOrEmpty(invalidatedInvoiceNum))
                        vis_InvalidationCaption.Value = ldl_InvalidationCaption.Value + ": " + invalidatedInvoiceNum + " - " + sendDateString;
                }

                vis_MediatedServiceCaption.Value = ldl_MediatedServiceCaption.Value;
                // Builds a line such as "árfolyam: 1 EUR = 395.1235 HUF". "#.####" keeps at most
                // four decimals, so a rate of 395.12345 prints as 395.1235.
                vis_ExchangeRateCaption.Value = ldl_ExchangeRateCaption.Value + ": 1 " + InvoiceRow.CurrencyId + " = " +
                        InvoiceRow.TaxCurrencyRate.ToString("#.####") + " " +
                        invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString();
            }
            else
            {
                // In bilingual mode each caption joins primary and secondary text with " / ", as
                // in "Vevő / Customer:", or "Vevő / Käufer:" after LoadGermanLanguage.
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
                vis_ItemSummary.Value = InvoiceRow.CurrencyId + " " + ldl_ItemSummary.Value + " / " + lfl_ItemSummary.Value + ":";
                vis_TaxSummary.Value = invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString() + " " + ldl_TaxSummary.Value + " / " + lfl_TaxSummary.Value + ":";
                vis_InvoiceTax.Value = ldl_InvoiceTax.Value + " / " + lfl_InvoiceTax.Value;
                vis_TotalPayeble.Value = ldl_TotalPayeble.Value + " / " + lfl_TotalPayeble.Value + ":";
                vis_RoundingValue.Value = ldl_RoundingValue.Value + " / " + lfl_RoundingValue.Value + ":";
                // Uses the same invalidation lookup as the monolingual branch, with both language
                // captions placed before the number and date.
                if (InvoiceRow.CancellationState == 1)
                {
                    string invalidatedInvoiceNum;
                    string sendDateString;
                    InvoiceUtil.GetInvalidatedInvoiceData(InvoiceRow.Id, out invalidatedInvoiceNum, out sendDateString, Connection, Transaction);
                    if (!string.IsNullOrEmpty(invalidatedInvoiceNum))
                        vis_InvalidationCaption.Value = ldl_InvalidationCaption.Value + " / " + lfl_InvalidationCaption.Value + ": " + invalidatedInvoiceNum + " - " + sendDateString;
                }

                vis_MediatedServiceCaption.Value = ldl_MediatedServiceCaption.Value + " / " + lfl_MediatedServiceCaption.Value;
                vis_ExchangeRateCaption.Value = ldl_ExchangeRateCaption.Value + " / " + lfl_ExchangeRateCaption.Value + ": 1 " + InvoiceRow.CurrencyId + " = " +
                        InvoiceRow.TaxCurrencyRate.ToString("#.####") + " " +
                        invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString();
            }
        }

        /// <summary>
        /// Riport szz szélességének kiszámítása megadott mértékegység szerint
        /// </summary>
        /// <param name="unit"></param>
        /// <param name="text"></param>
        /// <param name="font"></param>
        /// <returns></returns>
        public float MeasureTextWidthPixels(ReportUnit unit, string text, System.Drawing.Font font)
        {
            // Measures with a screen-compatible Graphics created from a null window handle. The
            // object is disposed before returning.
            System.Drawing.Graphics graphics = System.Drawing.Graphics.FromHwnd(IntPtr.Zero);

            int pixelwidth = 1;
            // Chooses the page unit and a scale factor. The measured width in that unit is
            // multiplied by the factor: 100 with inches, 10 with millimetres. A string 12.5 mm
            // wide therefore returns 125.
            if (unit.Equals(ReportUnit.TenthsOfAMillimeter))
            {
                graphics.PageUnit = System.Drawing.GraphicsUnit.Inch;
                pixelwidth = 100;
            }
            else
            {
                graphics.PageUnit = System.Drawing.GraphicsUnit.Millimeter;
                pixelwidth = 10;
            }
            System.Drawing.SizeF pixelText = graphics.MeasureString(text, font);

            graphics.Dispose();

            return pixelText.Width * pixelwidth;
        }

        private void MediatedServiceSubBand_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Prints the notice only if at least one current item row has MediatedService = 1.
            if (invoiceDataSet.InvoiceItem.Select("MediatedService = 1", null, DataViewRowState.CurrentRows).Count() == 0)
                e.Cancel = true;
        }

        private void TaxSummarySubBand_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // With no current InvoiceTax rows, the whole summary sub-band is skipped. This also
            // keeps the Compute sums below from running on an empty table.
            if (invoiceDataSet.InvoiceTax.Select(null, null, DataViewRowState.CurrentRows).Count() == 0)
            {
                e.Cancel = true;
                return;
            }

            // The table is rebuilt on every print of the band, so rows from an earlier pass do not
            // pile up. The designer's detail row is not added back; it only serves as the format
            // template for generated rows.
            taxSummaryTable.Rows.Clear();

            taxSummaryHeaderNameTableCell.Text = "ÁFA besorolás";
            taxSummaryHeaderAmountTableCell.Text = "Adóalap";
            taxSummaryHeaderTaxTableCell.Text = "ÁFA összeg";
            taxSummaryTable.Rows.Add(taxSummaryHeaderTableRow);

            // Adds one row per current InvoiceTax row. Font, width, alignment and padding are
            // copied from the template cells, so layout changes belong in the designer's detail
            // row.
            foreach (InvoiceDataSet.InvoiceTaxRow tr in invoiceDataSet.InvoiceTax.Select(null, null, DataViewRowState.CurrentRows))
            {
                XRTableRow newRow = new XRTableRow();
                newRow.HeightF = taxSummaryDetailTableRow.HeightF;

                XRTableCell newcell = new XRTableCell();
                newcell.Font = taxSummaryItemNameTableCell.Font;
                newcell.WidthF = taxSummaryItemNameTableCell.WidthF;
                newcell.TextAlignment = taxSummaryItemNameTableCell.TextAlignment;
                newcell.Padding = taxSummaryItemNameTableCell.Padding;
                InvoiceDataSet.TaxRow taxRow = invoiceDataSet.Tax.FindById(tr.TaxId);
                if (taxRow != null)
                    newcell.Text = string.Format("{0} (Bruttó: {1})", taxRow.Name, tr.Total.ToString("#,#.##"));
                newRow.Cells.Add(newcell);

                newcell = new XRTableCell();
                newcell.Font = taxSummaryItemAmountTableCell.Font;
                newcell.WidthF = taxSummaryItemAmountTableCell.WidthF;
                newcell.TextAlignment = taxSummaryItemAmountTableCell.TextAlignment;
                newcell.Padding = taxSummaryItemAmountTableCell.Padding;
                // With "#,#.##", 1234.5 prints as "1,234.5" and a zero amount prints as an empty
                // string. A null amount prints "0".
                newcell.Text = tr.IsAmountNull() ? "0" : tr.Amount.ToString("#,#.##");
                newRow.Cells.Add(newcell);

                newcell = new XRTableCell();
                newcell.Font = taxSummaryItemTaxTableCell.Font;
                newcell.WidthF = taxSummaryItemTaxTableCell.WidthF;
                newcell.TextAlignment = taxSummaryItemTaxTableCell.TextAlignment;
                newcell.Padding = taxSummaryItemTaxTableCell.Padding;
                // The tax column uses "#,0.##", so a zero tax prints as "0".
                newcell.Text = tr.IsTaxNull() ? "0" : tr.Tax.ToString("#,0.##");
                newRow.Cells.Add(newcell);

                taxSummaryTable.Rows.Add(newRow);
            }
            
            // The totals row copies the header cells' formatting and adds a top border to set it
            // off from the tax lines.
            XRTableRow footerRow = new XRTableRow();
            footerRow.HeightF = taxSummaryHeaderTableRow.HeightF;

            XRTableCell footerCell = new XRTableCell();
            footerCell.Font = taxSummaryHeaderNameTableCell.Font;
            footerCell.WidthF = taxSummaryHeaderNameTableCell.WidthF;
            footerCell.TextAlignment = taxSummaryHeaderNameTableCell.TextAlignment;
            footerCell.Padding = taxSummaryHeaderNameTableCell.Padding;
            // Caption composed in SetParameterValues, such as "HUF Összesen:".
            footerCell.Text = vis_TaxSummary.Value.ToString();
            footerCell.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            footerRow.Cells.Add(footerCell);
            
            footerCell = new XRTableCell();
            footerCell.Font = taxSummaryHeaderAmountTableCell.Font;
            footerCell.WidthF = taxSummaryHeaderAmountTableCell.WidthF;
            footerCell.TextAlignment = taxSummaryHeaderAmountTableCell.TextAlignment;
            footerCell.Padding = taxSummaryHeaderAmountTableCell.Padding;
            // A sum over no values is taken as 0. The empty-table case was already cancelled above.
            footerCell.Text = (invoiceDataSet.InvoiceTax.Compute("Sum(Amount)", "") as decimal? ?? 0m).ToString("#,#.##");
            footerCell.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            footerRow.Cells.Add(footerCell);

            footerCell = new XRTableCell();
            footerCell.Font = taxSummaryHeaderTaxTableCell.Font;
            footerCell.WidthF = taxSummaryHeaderTaxTableCell.WidthF;
            footerCell.TextAlignment = taxSummaryHeaderTaxTableCell.TextAlignment;
            footerCell.Padding = taxSummaryHeaderTaxTableCell.Padding;
            footerCell.Text = (invoiceDataSet.InvoiceTax.Compute("Sum(Tax)", "") as decimal? ?? 0m).ToString("#,#.##");
            footerCell.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            footerRow.Cells.Add(footerCell);

            taxSummaryTable.Rows.Add(footerRow);

            // When the invoice currency differs from the tax currency of the first InvoiceFile
            // row, an extra row shows the exchange-rate caption under the totals.
            if (!InvoiceRow.CurrencyId.Equals(invoiceDataSet.InvoiceFile.Rows[0][invoiceDataSet.InvoiceFile.TaxCurrencyIdColumn].ToString()))
            {
                XRTableRow newRow = new XRTableRow();
                newRow.HeightF = taxSummaryDetailTableRow.HeightF;

                XRTableCell newcell = new XRTableCell();
                newcell.Font = taxSummaryItemNameTableCell.Font;
                newcell.WidthF = taxSummaryItemNameTableCell.WidthF;
                newcell.TextAlignment = taxSummaryItemNameTableCell.TextAlignment;
                newcell.Text = vis_ExchangeRateCaption.Value.ToString();
                newRow.Cells.Add(newcell);

                taxSummaryTable.Rows.Add(newRow);

            }
        }

        private void itemNrLabel_BeforePrint(object sender, CancelEventArgs e)
        {
            // The number is hidden for items whose ItemTypeId is 7, and for every item when
            // numbering is off.
            if (mShowItemNumbering)
            {
                object itemTypeIdObj = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.ItemTypeIdColumn.ColumnName);
                e.Cancel = itemTypeIdObj is int && (int)itemTypeIdObj == 7;
            }
            else
                e.Cancel = true;
        }

        private void ldl_ItemNrCaption_BeforePrint(object sender, CancelEventArgs e)
        {
            // Keeps the column caption in step with itemNrLabel_BeforePrint.
            e.Cancel = !mShowItemNumbering;
        }

        private void RoundingValueSubBand_BeforePrint(object sender, CancelEventArgs e)
        {
            // The rounding line prints only when RoundingValue is present and not zero.
            e.Cancel = (InvoiceRow.IsRoundingValueNull() || (InvoiceRow.RoundingValue == 0));
        }

        private void SummaryBand_BeforePrint(object sender, CancelEventArgs e)
        {
            // The payable amount is the sum of InvoiceTax.Total plus the invoice rounding value,
            // with a null rounding value treated as 0. For example, 1,234.40 + (-0.40) prints as
            // "1,234". With no InvoiceTax Total values the sum is treated as 0.
            decimal total = invoiceDataSet.InvoiceTax.Compute("Sum(Total)", "") as decimal? ?? 0m;
            decimal roundingValue = (InvoiceRow.IsRoundingValueNull() ? 0 : InvoiceRow.RoundingValue);
            // "#,0.##" drops trailing zero decimals, so 1,234.00 prints as "1,234" after the
            // currency.
            this.invoiceTotalLabel.Text = string.Format("Fizetendő: {0} ", InvoiceRow.CurrencyId) + (total + roundingValue).ToString("#,0.##");
        }

        private void ReportHeader_BeforePrint(object sender, CancelEventArgs e)
        {
            // Firm and Division are loaded only if the caller did not load them, so a prefilled
            // dataset is left as it is. Division needs an InvoiceFile row to supply DivisionId.
            if (invoiceDataSet.Firm.Rows.Count == 0)
                firmTableAdapter.Fill(invoiceDataSet.Firm);
            if (invoiceDataSet.Division.Rows.Count == 0 && invoiceDataSet.InvoiceFile.Rows.Count > 0)
                divisionTableAdapter.Fill(invoiceDataSet.Division, invoiceDataSet.InvoiceFile[0].DivisionId);
        }

        private void customerSubBand_BeforePrint(object sender, CancelEventArgs e)
        {
            // Takes the first AddressType 1 row of this invoice. Detached and deleted rows are
            // skipped, since reading fields of a deleted DataRow throws.
            InvoiceDataSet.InvoiceAddressRow invoiceAddressRow = invoiceDataSet.InvoiceAddress.FirstOrDefault(x => x.RowState != DataRowState.Detached && x.RowState != DataRowState.Deleted && (x.AddressType == 1) && x.InvoiceId == InvoiceRow.Id);
            // Null address parts are passed as empty strings to PostalAddress.MakeOneLine. Without
            // a matching row, the label text is left unchanged.
            if (invoiceAddressRow != null)
                voucherAddressAddressLabel.Text = PostalAddress.MakeOneLine(invoiceAddressRow.IsZipNull() ? string.Empty : invoiceAddressRow.Zip, invoiceAddressRow.IsRegionNull() ? string.Empty : invoiceAddressRow.Region, invoiceAddressRow.IsCityNull() ? string.Empty : invoiceAddressRow.City, invoiceAddressRow.IsStreetNull() ? string.Empty : invoiceAddressRow.Street);
        }

        private void itemDrsSubBand_BeforePrint(object sender, CancelEventArgs e)
        {
            int type;
            decimal drs, quantity;
            
            // Each check falls through to the cancel at the end. The line prints only if DRSType
            // is a positive int and both DRSValue and Quantity are non-zero decimals.
            object drsTypeObj = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.DRSTypeColumn.ColumnName);
            if (drsTypeObj is int)
            {
                type = (int)drsTypeObj;
                if (type > 0)
                {
                    object drsValueObj = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.DRSValueColumn.ColumnName);
                    if (drsValueObj is decimal)
                    {
                        drs = (decimal)drsValueObj;
                        if (drs != 0)
                        {
                            object quantityObj = itemDetailReport.GetCurrentColumnValue(invoiceDataSet.InvoiceItem.QuantityColumn.ColumnName);
                            if (quantityObj is decimal)
                            {
                                quantity = (decimal)quantityObj;
                                if (quantity != 0)
                                {
                                    // The fee per piece times the quantity gives the total. With a
                                    // fee of 50 and quantity 3, the line reads "(<type name>
                                    // visszaváltási díj: 50 / db, összesen: 150 HUF)". The {1:0}
                                    // and {2:0} formats round both to whole numbers.
                                    decimal drsSum = drs * quantity;
                                    drsLabel.Text = String.Format("({0} visszaváltási díj: {1:0} / db, összesen: {2:0} HUF)", DRSType.ItemName(type), drs, drsSum);
                                    return;
                                }
                            }
                        }
                    }
                }
            }

            // Reached on any failed check, so items without a fee print no fee line.
            e.Cancel = true;
        }
    }
}
