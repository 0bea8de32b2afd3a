/*
 * Shows a print preview of an invoice in a ReportViewer, with the data coming from one of two
 * places. On Load, a nonzero InvoiceId reads a saved invoice through the typed table adapters
 * (LoadData). Otherwise an in-memory InvoiceDataSet is copied into the report dataset (CloneData),
 * which also builds the per-tax summary rows from the items. Both paths finish in AssignData,
 * which picks the report layout, binds the tables, sets the parameters and renders. The caller
 * must set InvoiceId or invoiceDataSet, and ReportId for embedded layouts, before the form loads.
 * A wait box started in the constructor stays up through Load and is stopped in Shown, or before a
 * Load failure is rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Common;
using RalbeRio.Standard;
using RalbeRio.Product;
using RalbeRio.Invoice.reports;
using RalbeRio.Invoice.Reports;
using RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters;
using Microsoft.Reporting.WinForms;

namespace RalbeRio.Invoice
{
    public partial class LocalReportPreview : Form
    {

        /// <summary>
        /// When true, AssignData picks one of the report layouts compiled into the assembly
        /// according to ReportId, and the ReportId setter builds no ReportLoader.
        /// </summary>
        private bool Embedded { get; set; }
        private WaitBox mWaitBox = null;
        /// <summary>
        /// A report-shaped dataset filled by both load paths; AssignData binds four of its tables
        /// to the viewer, and its constraints are turned off in Load before any fill.
        /// </summary>
        private InvoiceReportDataSet dsInvoice = new InvoiceReportDataSet();
        /// <summary>
        /// Each adapter gets its own connection from ConnectionManager in Load, with
        /// ClearBeforeFill set so that every Fill replaces the table's rows rather than appending
        /// to them.
        /// </summary>
        private RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceTableAdapter taInvoice = new RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceTableAdapter();
        private RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceItemTableAdapter taInvoiceItems = new RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceItemTableAdapter();
        private RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceAddressClientNoTableAdapter taInvoiceAddressClientNo = new RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceAddressClientNoTableAdapter();
        private RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceBankAccountTableAdapter taBankAccount = new RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceBankAccountTableAdapter();
        private RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceTaxSummaryTableAdapter taTaxSummary = new RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceTaxSummaryTableAdapter();
        private string mDefaultLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// A nonzero value selects the database path in Load; zero falls through to the in-memory
        /// dataset path.
        /// </summary>
        private int mInvoiceId;
        public int InvoiceId
        {
            get { return mInvoiceId; }
            set { mInvoiceId = value; }
        }

        ReportLoader reportLoader = null;
        private int mReportId;
        public int ReportId
        {
            get
            {
                return mReportId;
            }
            set
            {
                mReportId = value;
                // A new loader is built only when none exists or when the id differs from the
                // loaded report's id, and never in embedded mode. For example, setting 5 twice
                // builds a single loader, and setting 6 afterwards builds a second one.
                if (reportLoader == null || mReportId != reportLoader.report.Id)
                {
                    if (!Embedded)
                    {
                        reportLoader = new ReportLoader(mReportId);
                        reportLoader.ExitOnError = false;
                    }
                }
            }
        }
        /// <summary>
        /// Used by CloneData only when InvoiceId is 0. CloneData reads row 0 of Invoice,
        /// InvoiceAddress and InvoicePostalAddress, so each of these tables needs at least one row.
        /// </summary>
        public InvoiceDataSet invoiceDataSet { get; set; }

        /// <summary>
        /// Visszajáró érték
        /// </summary>
        public decimal RoundingValue { private get; set; }
        /// <summary>
        /// ÁFA számítási pénznem azonosító
        /// </summary>
        public string TaxCurrencyId { private get; set; }
        /// <summary>
        /// Elektronikus cím
        /// </summary>
        public string ElectronicAddress { private get; set; }

        #region Constructor

        /// <summary>
        /// Embedded is set before anything else so that ReportId, assigned later by the caller,
        /// sees the correct mode. The wait box is started here so that it covers the data loading
        /// done in Load.
        /// </summary>
        public LocalReportPreview(bool embeddedReport)
        {
            Embedded = embeddedReport;
            InitializeComponent();

            mWaitBox = new WaitBox();
            mWaitBox.Line = LocalText.InvoicePrintPreviewWait;
            mWaitBox.Start(LocalText.InvoicePrintPreviewWait, false);
        }

        #endregion

        #region CloneData
        /// <summary>
        /// Builds the report rows for an unsaved invoice. PreFill first produces a header row from
        /// the database using the ids, and then the fields of the edited rows overwrite it.
        /// Addresses, client numbers, items and tax totals are then copied or derived, and the
        /// result is bound.
        /// </summary>
        private void CloneData()
        {
            var invoiceRow = (InvoiceDataSet.InvoiceRow)invoiceDataSet.Invoice.Rows[0];
            var invoiceAddress = (InvoiceDataSet.InvoiceAddressRow)invoiceDataSet.InvoiceAddress.Rows[0];
            var invoicePostalAddress = (InvoiceDataSet.InvoicePostalAddressRow)invoiceDataSet.InvoicePostalAddress.Rows[0];
            int invoiceFileId = invoiceRow.InvoiceFileId;
            // Null source columns become 0 or an empty string here, because PreFill takes plain
            // values; the same nulls are checked again later, when copying into the report row.
            int bankAccountId = 0;
            int paymentId = 0;
            string currencyId = string.Empty;
            string languageId = string.Empty;

            if (!invoiceRow.IsBankAccountIdNull())
                bankAccountId = invoiceRow.BankAccountId;
            if (!invoiceRow.IsPaymentIdNull())
                paymentId = invoiceRow.PaymentId;
            if (!invoiceRow.IsCurrencyIdNull())
                currencyId = invoiceRow.CurrencyId;
            if (!invoiceRow.IsLanguageIdNull())
                languageId = invoiceRow.LanguageId;

            // If PreFill returns no header row, the method stops here, AssignData is not called,
            // and the viewer stays empty.
            taInvoice.PreFill(dsInvoice.Invoice, mInvoiceId, invoiceFileId, bankAccountId, currencyId, languageId, paymentId);
            if (dsInvoice.Invoice.Rows.Count == 0)
            {
                return;
            }

            // Each overwrite below runs only when the source column has a value, so a null in the
            // edited invoice keeps whatever PreFill put there.
            var r = (InvoiceReportDataSet.InvoiceRow)dsInvoice.Invoice.Rows[0];
            r.Id = invoiceRow.Id;
            r.InvoiceFileId = invoiceRow.InvoiceFileId;
            if (!invoiceRow.IsBankAccountIdNull())
                r.BankAccountId = invoiceRow.BankAccountId;
            if (!invoiceRow.IsCurrencyIdNull())
                r.CurrencyId = invoiceRow.CurrencyId;
            if (!invoiceRow.IsLanguageIdNull())
                r.LanguageId = invoiceRow.LanguageId;
            if (!invoiceRow.IsCurrencyRateNull())
                r.CurrencyRate = invoiceRow.CurrencyRate;
            r.TypeId = invoiceRow.TypeId;
            r.Deposit = invoiceRow.Deposit;
            r.Electronic = invoiceRow.Electronic;
            // An unsaved invoice has no voucher number yet, so a fixed preview label is shown in
            // its place.
            r.VoucherNum = "Előnézet";
            if (!invoiceRow.IsPaymentIdNull())
                r.PaymentId = invoiceRow.PaymentId;
            if (!invoiceRow.IsInvoiceDateNull())
                r.InvoiceDate = invoiceRow.InvoiceDate;
            if (!invoiceRow.IsDueDateNull())
                r.DueDate = invoiceRow.DueDate;
            if (!invoiceRow.IsFulfilmentDateNull())
                r.FulfilmentDate = invoiceRow.FulfilmentDate;
            if (!invoiceRow.IsCompletionDateNull())
                r.CompletionDate = invoiceRow.CompletionDate;
            r.RoundingValue = RoundingValue;
            r.ContinousFulfilment = invoiceRow.ContinousFulfilment;
            if (!invoiceRow.IsHeadNoteDefaultNull())
                r.HeadNoteDefault = invoiceRow.HeadNoteDefault;
            if (!invoiceRow.IsHeadNoteForeignNull())
                r.HeadNoteForeign = invoiceRow.HeadNoteForeign;
            if (!invoiceRow.IsFootNoteDefaultNull())
                r.FootNoteDefault = invoiceRow.FootNoteDefault;
            if (!invoiceRow.IsFootNoteForeignNull())
                r.FootNoteForeign = invoiceRow.FootNoteForeign;
            if (!invoiceAddress.IsPartnerIdNull())
                r.PartnerId = invoiceAddress.PartnerId;
            if (!invoiceAddress.IsDepartmentIdNull())
                r.DepartmentId = invoiceAddress.DepartmentId;
            if (!invoiceAddress.IsContactIdNull())
                r.ContactId = invoiceAddress.ContactId;
            if (!invoicePostalAddress.IsPartnerIdNull())
                r.PostalPartnerId = invoicePostalAddress.PartnerId;
            if (!invoicePostalAddress.IsDepartmentIdNull())
                r.PostalDepartmentId = invoicePostalAddress.DepartmentId;
            if (!invoicePostalAddress.IsContactIdNull())
                r.PostalContactId = invoicePostalAddress.ContactId;
            if (!invoicePostalAddress.IsNameNull())
                r.PostalName = invoicePostalAddress.Name;
            if (!invoicePostalAddress.IsCountryIdNull())
                r.PostalCountryId = invoicePostalAddress.CountryId;
            if (!invoicePostalAddress.IsStreetNull())
                r.PostalStreet = invoicePostalAddress.Street;
            if (!invoicePostalAddress.IsCityNull())
                r.PostalCity = invoicePostalAddress.City;
            if (!invoicePostalAddress.IsRegionNull())
                r.PostalRegion = invoicePostalAddress.Region;
            if (!invoicePostalAddress.IsZipNull())
                r.PostalZip = invoicePostalAddress.Zip;
            if (!invoicePostalAddress.IsContactNull())
                r.PostalContact = invoicePostalAddress.Contact;
            // The country names come from separate queries through FindCountryName, one for each
            // address that has a country id.
            if (!invoicePostalAddress.IsCountryIdNull())
                r.InvoicePostalAddressCountryName = FindCountryName(invoicePostalAddress.CountryId);
            if (!invoiceAddress.IsCountryIdNull())
                r.InvoiceAddressCountryName = FindCountryName(invoiceAddress.CountryId);
            if (!invoiceAddress.IsNameNull())
                r.CustomerName = invoiceAddress.Name;
            if (!invoiceAddress.IsCountryIdNull())
                r.CustomerCountryId = invoiceAddress.CountryId;
            if (!invoiceAddress.IsStreetNull())
                r.CustomerStreet = invoiceAddress.Street;
            if (!invoiceAddress.IsCityNull())
                r.CustomerCity = invoiceAddress.City;
            if (!invoiceAddress.IsRegionNull())
                r.CustomerRegion = invoiceAddress.Region;
            if (!invoiceAddress.IsZipNull())
                r.CustomerZip = invoiceAddress.Zip;
            if (!invoiceAddress.IsContactNull())
                r.CustomerContact = invoiceAddress.Contact;
            if (!invoiceAddress.IsAddressNull())
                r.CustomerAddress = invoiceAddress.Address;
            if (!invoicePostalAddress.IsAddressNull())
                r.CustomerPostalAddress = invoicePostalAddress.Address;

            // These two values replace the PreFill result only when the caller has set them to a
            // non-empty string.
            if (!string.IsNullOrEmpty(this.ElectronicAddress))
            {
                r.ElectronicAddress = this.ElectronicAddress;
            }

            if (!string.IsNullOrEmpty(this.TaxCurrencyId))
            {
                r.TaxCurrencyId = this.TaxCurrencyId;
            }

            if (!invoiceRow.IsTaxCurrencyRateNull())
                r.TaxCurrencyRate = invoiceRow.TaxCurrencyRate;


            /// Bankszamla
            taBankAccount.PreFill(dsInvoice.InvoiceBankAccount, invoiceRow.Id, bankAccountId, invoiceFileId);

            /// ClientNo
            InvoiceDataSet.InvoiceAddressClientNoRow clientRow = null;
            // Rows in the Deleted state are skipped because their current values can't be read.
            // Each row that is kept adds one query through FindClientNoName, and it is attached to
            // the report header's id and to the billing address type.
            for (int i = 0; i < invoiceDataSet.InvoiceAddressClientNo.Rows.Count; i++)
            {
                clientRow = (InvoiceDataSet.InvoiceAddressClientNoRow)invoiceDataSet.InvoiceAddressClientNo.Rows[i];
                if (clientRow.RowState == DataRowState.Deleted)
                    continue;
                dsInvoice.InvoiceAddressClientNo.AddInvoiceAddressClientNoRow(r.Id, invoiceAddress.AddressType, clientRow.ClientNoId, clientRow.Value, FindClientNoName(clientRow.ClientNoId));
            }

            /// Itemek
            InvoiceDataSet.InvoiceItemRow invoiceItemRow = null;
            InvoiceReportDataSet.InvoiceItemRow preInvoiceItemRow = null;
            // Deleted items are skipped for the same reason as the client numbers; each remaining
            // item becomes one new report item row.
            for (int i = 0; i < invoiceDataSet.InvoiceItem.Rows.Count; i++)
            {
                invoiceItemRow = (InvoiceDataSet.InvoiceItemRow)invoiceDataSet.InvoiceItem.Rows[i];
                if (invoiceItemRow.RowState == DataRowState.Deleted)
                    continue;

                // Unlike the header copy, each nullable column gets an explicit null in the else
                // branch, so the new row never carries a column default in place of a missing
                // value.
                preInvoiceItemRow = (InvoiceReportDataSet.InvoiceItemRow)dsInvoice.InvoiceItem.NewRow();
                if (!invoiceItemRow.IsItemNrNull())
                {
                    preInvoiceItemRow.ItemNr = invoiceItemRow.ItemNr;
                }
                else
                {
                    preInvoiceItemRow.SetItemNrNull();
                }

                if (!invoiceItemRow.IsProductIdNull())
                {
                    preInvoiceItemRow.ProductId = invoiceItemRow.ProductId;
                }
                else
                {
                    preInvoiceItemRow.SetProductIdNull();
                }

                // Every item is tied to the source header's id, the same id that was written into
                // the report header row, so the items relate to that header.
                preInvoiceItemRow.InvoiceId = invoiceRow.Id;

                preInvoiceItemRow.DescriptionDefault = invoiceItemRow.DescriptionDefault;
                if (!invoiceItemRow.IsDescriptionForeignNull())
                    preInvoiceItemRow.DescriptionForeign = invoiceItemRow.DescriptionForeign;
                else
                    preInvoiceItemRow.SetDescriptionForeignNull();

                if (!invoiceItemRow.IsQuantityNull())
                    preInvoiceItemRow.Quantity = invoiceItemRow.Quantity;
                else
                    preInvoiceItemRow.SetQuantityNull();

                if (!invoiceItemRow.IsMeasureDefaultNull())
                    preInvoiceItemRow.MeasureDefault = invoiceItemRow.MeasureDefault;
                else
                    preInvoiceItemRow.SetMeasureDefaultNull();

                if (!invoiceItemRow.IsMeasureForeignNull())
                    preInvoiceItemRow.MeasureForeign = invoiceItemRow.MeasureForeign;
                else
                    preInvoiceItemRow.SetMeasureForeignNull();

                if (!invoiceItemRow.IsUnitPriceNull())
                    preInvoiceItemRow.UnitPrice = invoiceItemRow.UnitPrice;
                else
                    preInvoiceItemRow.SetUnitPriceNull();

                if (!invoiceItemRow.IsAmountNull())
                    preInvoiceItemRow.Amount = invoiceItemRow.Amount;
                else
                    preInvoiceItemRow.SetAmountNull();

                if (!invoiceItemRow.IsTaxNull())
                    preInvoiceItemRow.Tax = invoiceItemRow.Tax;
                else
                    preInvoiceItemRow.SetTaxNull();

                if (!invoiceItemRow.IsTotalNull())
                    preInvoiceItemRow.Total = invoiceItemRow.Total;
                else
                    preInvoiceItemRow.SetTotalNull();

                if (!invoiceItemRow.IsCNNull())
                    preInvoiceItemRow.CN = invoiceItemRow.CN;
                else
                    preInvoiceItemRow.SetCNNull();

                if (!invoiceItemRow.IsNoteDefaultNull())
                    preInvoiceItemRow.NoteDefault = invoiceItemRow.NoteDefault;
                else
                    preInvoiceItemRow.SetNoteDefaultNull();

                if (!invoiceItemRow.IsNoteForeignNull())
                    preInvoiceItemRow.NoteForeign = invoiceItemRow.NoteForeign;
                else
                    preInvoiceItemRow.SetNoteForeignNull();

                if (!invoiceItemRow.IsReferencePartNoNull())
                    preInvoiceItemRow.ReferencePartNo = invoiceItemRow.ReferencePartNo;
                else
                    preInvoiceItemRow.SetReferencePartNoNull();

                // Items with a tax id found in the Tax table also feed one summary row per tax id.
                // An item whose tax id has no Tax row keeps its TaxId but gets no short name, no
                // rate and no summary entry.
                if (!invoiceItemRow.IsTaxIdNull())
                {
                    preInvoiceItemRow.TaxId = invoiceItemRow.TaxId;
                    InvoiceDataSet.TaxRow taxRow = invoiceDataSet.Tax.FindById(invoiceItemRow.TaxId);
                    if (taxRow != null)
                    {
                        // The summary is converted with the tax currency rate, and a null rate
                        // counts as zero. For example, Amount 100, Tax 27 and rate 400 give 40000,
                        // 10800 and 50800; with a null rate the same item adds 0 to each sum.
                        decimal currencyRate = !invoiceRow.IsTaxCurrencyRateNull() ? invoiceRow.TaxCurrencyRate : decimal.Zero;
                        preInvoiceItemRow.TaxShortName = taxRow.ShortName;
                        preInvoiceItemRow.TaxRate = taxRow.Rate;

                        decimal amount = default(decimal);
                        decimal tax = default(decimal);
                        decimal total = default(decimal);

                        if (!invoiceItemRow.IsAmountNull())
                            amount = invoiceItemRow.Amount * currencyRate;
                        if (!invoiceItemRow.IsTaxNull())
                            tax = invoiceItemRow.Tax * currencyRate;
                        // The total is recomputed from the converted net amount and tax, not taken
                        // from the item's own Total column.
                        total = amount + tax;

                        // The first item with a given tax id creates the summary row, and later
                        // items with that tax id add to its three subtotals. For example, two
                        // items of 40000 and 20000 net under one tax end up with a single row
                        // holding 60000.
                        InvoiceReportDataSet.InvoiceTaxSummaryRow invoiceTaxSummaryRow = dsInvoice.InvoiceTaxSummary.FindByTaxId(invoiceItemRow.TaxId);
                        if (invoiceTaxSummaryRow != null)
                        {
                            invoiceTaxSummaryRow.AmountSubTotal = invoiceTaxSummaryRow.AmountSubTotal + amount;
                            invoiceTaxSummaryRow.TaxSubTotal = invoiceTaxSummaryRow.TaxSubTotal + tax;
                            invoiceTaxSummaryRow.InvoiceSubTotal = invoiceTaxSummaryRow.InvoiceSubTotal + total;
                        }
                        else
                        {
                            dsInvoice.InvoiceTaxSummary.AddInvoiceTaxSummaryRow(r, invoiceItemRow.TaxId, taxRow.ShortName, amount, tax, total, taxRow.Rate, taxRow.Name, null, null);
                        }

                    }
                }
                else
                {
                    preInvoiceItemRow.SetTaxIdNull();
                    preInvoiceItemRow.SetTaxShortNameNull();
                    preInvoiceItemRow.SetTaxRateNull();
                }
                dsInvoice.InvoiceItem.AddInvoiceItemRow(preInvoiceItemRow);
            }

            // When every item was deleted or none existed, one empty item row tied to the invoice
            // is added, so the bound item table is never empty.
            if (dsInvoice.InvoiceItem.Rows.Count == 0)
            {
                preInvoiceItemRow = dsInvoice.InvoiceItem.NewInvoiceItemRow();
                preInvoiceItemRow.InvoiceId = invoiceRow.Id;
                dsInvoice.InvoiceItem.AddInvoiceItemRow(preInvoiceItemRow);
            }

            // Binding happens only after all the tables are complete, because AssignData renders
            // at once through RefreshReport.
            AssignData();
        }
        #endregion

        #region AssignData
        /// <summary>
        /// In embedded mode, ReportId 1 picks the small-format invoice, 2 the A4 invoice, 3 the
        /// small-format delivery note, and any other value, 0 included, the A4 delivery note. Both
        /// A4 layouts resize the form to 1024 by 768.
        /// </summary>
        private void AssignData()
        {
            if (Embedded)
            {
                if (this.ReportId == 1)
                {
                    reportViewer.LocalReport.ReportEmbeddedResource = @"RalbeRio.Invoice.reports.TSP100SimpleInvoice.rdlc";
                }
                else if (this.ReportId == 2)
                {
                    reportViewer.LocalReport.ReportEmbeddedResource = @"RalbeRio.Invoice.reports.A4SimpleInvoice.rdlc";
                    this.Width = 1024;
                    this.Height = 768;
                }
                else if (this.ReportId == 3)
                {
                    reportViewer.LocalReport.ReportEmbeddedResource = @"RalbeRio.Invoice.reports.TSP100DeliveryNote.rdlc";
                }
                else
                {
                    reportViewer.LocalReport.ReportEmbeddedResource = @"RalbeRio.Invoice.reports.A4DeliveryNote.rdlc";
                    this.Width = 1024;
                    this.Height = 768;
                }
            }

            // The data source names must match the dataset names declared in the report
            // definition, or those report regions find no data.
            ReportDataSource ds1 = new ReportDataSource();
            ds1.Name = "InvoiceReportDataSet_Invoice";
            ds1.Value = dsInvoice.Invoice;
            reportViewer.LocalReport.DataSources.Add(ds1);

            ReportDataSource ds2 = new ReportDataSource();
            ds2.Name = "InvoiceReportDataSet_InvoiceItem";
            ds2.Value = dsInvoice.InvoiceItem;
            reportViewer.LocalReport.DataSources.Add(ds2);

            ReportDataSource ds3 = new ReportDataSource();
            ds3.Name = "InvoiceReportDataSet_InvoiceAddressClientNo";
            ds3.Value = dsInvoice.InvoiceAddressClientNo;
            reportViewer.LocalReport.DataSources.Add(ds3);

            ReportDataSource ds4 = new ReportDataSource();
            ds4.Name = "InvoiceReportDataSet_InvoiceTaxSummary";
            ds4.Value = dsInvoice.InvoiceTaxSummary;
            reportViewer.LocalReport.DataSources.Add(ds4);

            AboutInfo ai = new AboutInfo();
            ReportParameter p1 = new ReportParameter("CopyRight", ai.MadeBy + "*" + ai.Copyright);
            ReportParameter p2 = new ReportParameter("CopyState", "Eredeti");

            reportViewer.LocalReport.SetParameters(new ReportParameter[] { p1, p2 });
            reportViewer.RefreshReport();
        }
        #endregion
        #region LoadData
        /// <summary>
        /// Reads a saved invoice by id. The other four tables are filled only when the header
        /// exists, so an unknown id leaves the viewer empty without raising an error. Any exception
        /// reaches the Load handler.
        /// </summary>
        private void LoadData()
        {
            try
            {
                taInvoice.Fill(dsInvoice.Invoice, mInvoiceId);
                if (dsInvoice.Invoice.Rows.Count > 0)
                {
                    var invoiceRow = (InvoiceReportDataSet.InvoiceRow)dsInvoice.Invoice.Rows[0];
                    // The stored voucher number is replaced with the preview label, exactly as in
                    // CloneData.
                    invoiceRow.VoucherNum = "Előnézet";

                    taInvoiceItems.Fill(dsInvoice.InvoiceItem, mInvoiceId);
                    taInvoiceAddressClientNo.Fill(dsInvoice.InvoiceAddressClientNo, mInvoiceId);
                    taBankAccount.Fill(dsInvoice.InvoiceBankAccount, mInvoiceId);
                    taTaxSummary.Fill(dsInvoice.InvoiceTaxSummary, mInvoiceId);

                    AssignData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// Prepares the adapters, then loads through one of the two paths. Constraints are switched
        /// off first, so that tables filled one at a time are not checked against keys or relations
        /// while rows are added.
        /// </summary>
        private void PrintPreviewForm_Load(object sender, EventArgs e)
        {
            try
            {

                dsInvoice.EnforceConstraints = false;

                taInvoice.ClearBeforeFill = true;
                taInvoice.Connection = ConnectionManager.GetSqlConnection();

                taInvoiceItems.ClearBeforeFill = true;
                taInvoiceItems.Connection = ConnectionManager.GetSqlConnection();

                taInvoiceAddressClientNo.ClearBeforeFill = true;
                taInvoiceAddressClientNo.Connection = ConnectionManager.GetSqlConnection();

                taBankAccount.ClearBeforeFill = true;
                taBankAccount.Connection = ConnectionManager.GetSqlConnection();

                taTaxSummary.ClearBeforeFill = true;
                taTaxSummary.Connection = ConnectionManager.GetSqlConnection();

                // A nonzero id takes precedence over a supplied dataset; when neither is set,
                // nothing is loaded or bound.
                if (mInvoiceId != 0)
                    LoadData();
                else if (invoiceDataSet != null)
                    CloneData();
            }
            catch (Exception ex)
            {
                // The wait box is stopped before the rethrow, so it does not stay open when the
                // form fails to load.
                mWaitBox.Stop();
                throw ex;
            }
        }

        /// <summary>
        /// Returns the country name for a two-character country id. It opens the connection if
        /// needed and always closes it afterwards. Any exception gives an empty string, and when no
        /// row matches, the null from ExecuteScalar is returned unchanged.
        /// </summary>
        private string FindCountryName(string searchString)
        {

            string sql = "SELECT Name FROM Country WHERE Id = @CountryId";
            string result = string.Empty;
            try
            {
                using (SqlCommand cmd = new SqlCommand(sql, ConnectionManager.GetSqlConnection()))
                {
                    cmd.Parameters.Add("@CountryId", SqlDbType.NChar, 2);
                    cmd.Parameters["@CountryId"].Value = searchString;

                    // monitor connection
                    if (!(cmd.Connection.State == ConnectionState.Open))
                        cmd.Connection.Open();

                    try
                    {
                        // The scalar is cast straight to string, so a database null lands in the
                        // empty catch and the method returns an empty string.
                        result = (string)cmd.ExecuteScalar();
                    }
                    finally
                    {
                        // monitor connection
                        cmd.Connection.Close();
                    }
                }
            }
            catch { }

            return result;
        }

        /// <summary>
        /// Same pattern as FindCountryName for the integer ClientNo id: an empty string on any
        /// exception, null when no row matches.
        /// </summary>
        private string FindClientNoName(int searchId)
        {
            string sql = "SELECT Name FROM ClientNo WHERE Id = @Id";
            string result = string.Empty;
            try
            {
                using (SqlCommand cmd = new SqlCommand(sql, ConnectionManager.GetSqlConnection()))
                {
                    cmd.Parameters.Add("@Id", SqlDbType.Int);
                    cmd.Parameters["@Id"].Value = searchId;

                    // monitor connection
                    if (!(cmd.Connection.State == ConnectionState.Open))
                        cmd.Connection.Open();

                    try
                    {
                        result = (string)cmd.ExecuteScalar();
                    }
                    finally
                    {
                        // monitor connection
                        cmd.Connection.Close();
                    }
                }
            }
            catch { }

            return result;
        }

        /// <summary>
        /// By the time Shown fires, Load has finished filling and rendering, so the wait box
        /// started in the constructor is stopped and the preview is brought to the front.
        /// </summary>
        private void PrintPreviewForm_Shown(object sender, EventArgs e)
        {
            mWaitBox.Stop();
            this.BringToFront();
        }
    }
}
