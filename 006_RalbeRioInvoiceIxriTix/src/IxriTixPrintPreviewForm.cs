/*
 * Builds a report dataset for one invoice and shows it in a Crystal Reports viewer inside a form.
 * The constructor loads the report template from an embedded resource into a ReportLoader and
 * opens a wait box, which the Shown handler closes. When SafeLoad runs, it points every table
 * adapter at the form's Connection. If InvoiceId is non-zero, LoadData reads the stored invoice
 * from the database. Otherwise, if invoiceDataSet is set, CloneData copies that in-memory invoice
 * and computes tax, eco-tax, packing, total and foreign-currency figures from plugin settings.
 * Both paths end by passing dsInvoice to the loader and setting the viewer's ReportSource, so
 * callers set InvoiceId or invoiceDataSet and the optional properties before loading starts.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.IO;
using System.Reflection;
using System.Drawing.Printing;

using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Invoice.reports;
using RalbeRio.Invoice.Reports;
using RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters;
using RalbeRio.Report;
using RalbeRio.Link;


namespace RalbeRio.Invoice.IxriTix
{
    /// <summary>
    /// Preview form for one invoice. The data comes either from the database by id or from an
    /// invoice dataset that the caller has not yet saved.
    /// </summary>
    internal class IxriTixPrintPreviewForm : XBaseForm
    {
        #region Fields and Properties

        /// <summary>
        /// Started in the constructor and stopped either by the Shown handler or by SafeLoad when
        /// loading throws, so the wait box does not stay open after a failure.
        /// </summary>
        private WaitBox mWaitBox;

        /// <summary>
        /// Zero means "no stored invoice": SafeLoad then falls back to CloneData, which needs
        /// invoiceDataSet.
        /// </summary>
        private int mInvoiceId = 0;
        public int InvoiceId
        {
            get { return this.mInvoiceId; }
            set { this.mInvoiceId = value; }
        }
        /// <summary>
        /// Source for CloneData. It must hold at least one row in each of Invoice, InvoiceAddress
        /// and InvoicePostalAddress, because CloneData reads Rows[0] of all three without checking
        /// the count.
        /// </summary>
        public InvoiceDataSet invoiceDataSet { get; set; }
		/// <summary>
		/// Optional. In CloneData, only rows whose report column is 1 are copied into the report's
		/// AvatarProperty table, in OrdinalNumber order.
		/// </summary>
		public AvatarPropertyDataSet avatarPropertyDataSetDataSet { get; set; }
		/// <summary>
		/// Copied into the report invoice row only when non-empty, so a null or empty value leaves
		/// whatever PreFill put there.
		/// </summary>
		public string TaxCurrencyId { get; set; }
		/// <summary>
		/// Treated like TaxCurrencyId: used only when non-empty.
		/// </summary>
		public string ElectronicAddress { get; set; }

		/// <summary>
		/// The single dataset handed to reportLoader on both load paths. SafeLoad turns
		/// EnforceConstraints off before any table in it is filled.
		/// </summary>
		InvoiceReportDataSet dsInvoice = new InvoiceReportDataSet();
        /// <summary>
        /// Each adapter below gets Connection and ClearBeforeFill = true in SafeLoad. LoadData
        /// calls Fill on them with the invoice id. CloneData calls PreFill only on taInvoice and
        /// taBankAccount and builds every other table in code.
        /// </summary>
        InvoiceTableAdapter taInvoice = new InvoiceTableAdapter();
        InvoiceItemTableAdapter taInvoiceItems = new InvoiceItemTableAdapter();
        InvoiceAddressClientNoTableAdapter taInvoiceAddressClientNo = new InvoiceAddressClientNoTableAdapter();
        InvoiceBankAccountTableAdapter taBankAccount = new InvoiceBankAccountTableAdapter();
        InvoiceTaxSummaryTableAdapter taTaxSummary = new InvoiceTaxSummaryTableAdapter();
        InvoiceSummaryTableAdapter taInvoiceSummary = new InvoiceSummaryTableAdapter();
        InvoiceItemIdentifierTableAdapter taIdentfier = new InvoiceItemIdentifierTableAdapter();
        CheckTableAdapter taCheck = new CheckTableAdapter();
        DeliveryNoteTableAdapter taDeliveryNote = new DeliveryNoteTableAdapter();
        AccountCodeTableAdapter taAccountCode = new AccountCodeTableAdapter();
        InvoiceItemPropertyTableAdapter taItemProperty = new InvoiceItemPropertyTableAdapter();
        InvoiceItemPackingTableAdapter taItemPacking = new InvoiceItemPackingTableAdapter();
        InvoiceItemEcoTaxTableAdapter taItemEcoTax = new InvoiceItemEcoTaxTableAdapter();
        InvoiceEcoTaxSummaryTableAdapter taEcoTaxSummary = new InvoiceEcoTaxSummaryTableAdapter();
        FinanceReceivableTableAdapter taFinanceReceivable = new FinanceReceivableTableAdapter();
        OverheadCutTableAdapter taOverheadCut = new OverheadCutTableAdapter();
        InvoiceItemDeliveryNoteTableAdapter taInvoiceItemDeliveryNote = new InvoiceItemDeliveryNoteTableAdapter();
        AvatarPropertyTableAdapter taAvatarProperty = new AvatarPropertyTableAdapter();
        InvoiceMassTableAdapter taInvoiceMass = new InvoiceMassTableAdapter();

		/// <summary>
		/// Created in the constructor. It holds the report file bytes and the language ids, and
		/// turns dsInvoice into the ReportDoc shown by the viewer.
		/// </summary>
		ReportLoader reportLoader;
        /// <summary>
        /// CloneData fills the overhead-cut history only when this is true and OverheadsCut is
        /// non-null. In every other case it adds a single OverheadCut row with ShowOverheadCut
        /// false.
        /// </summary>
        public bool ShowOverHeadCut = false;
        public bool ShowOverHeadCutBackColor = false;
        string mDefaultLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Used by CloneData as supplied by the caller. LoadData replaces it with a fresh instance
        /// for output formats 3 and 4, then sets it back to null, so after LoadData any
        /// caller-supplied value is lost.
        /// </summary>
        public OverheadCut OverheadsCut;

        #endregion

        #region Constructor

        /// <summary>
        /// Order matters here: InitializeComponent must create the viewer and panel before anything
        /// else. The ReportLoader must then exist before its report bytes can be assigned.
        /// </summary>
        public IxriTixPrintPreviewForm()
        {
            this.InitializeComponent();

            reportLoader = new ReportLoader(0, Connection, null);
            // The IxriTix instance is used only to get the manifest resource name of the embedded
            // report template. The whole resource is copied into a byte array and assigned as the
            // report file.
            var loader = new IxriTix(); 
            using (Stream fs = Assembly.GetExecutingAssembly().GetManifestResourceStream(loader.FullResourceName))
            {
                byte[] buf = new byte[fs.Length]; fs.Read(buf, 0, buf.Length);
                reportLoader.report.ReportFile = buf;                
            }
            loader = null;
            // The default data language becomes the report's primary language. LoadData sets it
            // again and also sets ForeignLanguageId from the invoice. CloneData sets no foreign
            // language.
            reportLoader.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
            // The wait box opens at construction, before any data is loaded, and stays up until
            // the form is shown or loading fails.
            this.mWaitBox = new WaitBox();
            mWaitBox.Line = "Nyomtatási kép";
            mWaitBox.Start("Nyomtatási kép", false);
        }

        #endregion

        #region Methods
        /// <summary>
        /// Copies an invoice held in memory into the report dataset. First the header row is
        /// created through PreFill and overwritten field by field from invoiceDataSet. Next each
        /// current item is copied with its identifiers, properties and eco-taxes, while per-tax and
        /// per-eco-code summaries and the amount and tax totals are accumulated. A database query
        /// adds the packing splits. Then the summary, check, avatar property and overhead rows are
        /// added. Finally, plugin settings can switch the invoice to foreign-currency output, and
        /// the result is bound to the viewer.
        /// </summary>
        private void CloneData()
        {
            #region reportvátlozok
            // Each of these casts reads Rows[0]. An empty table throws here, before anything is
            // added to dsInvoice.
            InvoiceDataSet.InvoiceRow rInvoice = (InvoiceDataSet.InvoiceRow)invoiceDataSet.Invoice.Rows[0];
            InvoiceDataSet.InvoiceAddressRow rInvoiceAddress = (InvoiceDataSet.InvoiceAddressRow)invoiceDataSet.InvoiceAddress.Rows[0];
            InvoiceDataSet.InvoicePostalAddressRow rInvoicePostalAddress = (InvoiceDataSet.InvoicePostalAddressRow)invoiceDataSet.InvoicePostalAddress.Rows[0];
            // These are running totals for the summary row. invoiceSubAmount and invoiceSubTax
            // grow only for items whose TaxId resolves to a Tax row, and they add the items' own
            // values without exchange-rate conversion.
            decimal invoiceSubRounding = 0;
            decimal invoiceSubAmount = 0;
            decimal invoiceSubTax = 0;
            decimal invoiceSubTotal = 0;

            decimal invoiceSubRoundedTotal = 0;
            #endregion report valtozok

            #region adatrekord létrehozásához szükséges paraméterek fogadása
            // These keys are passed to PreFill. Null ids become 0 and null strings become
            // String.Empty, so PreFill never receives DBNull.
            int TempInvoiceFileId = rInvoice.InvoiceFileId;

            int TempBankAccountId = 0;
            if (!rInvoice.IsBankAccountIdNull())
            {
                TempBankAccountId = rInvoice.BankAccountId;
            }

            int TempPaymentId = 0;
            if (!rInvoice.IsPaymentIdNull())
            {
                TempPaymentId = rInvoice.PaymentId;
            }

            string TempCurrencyId = String.Empty;
            if (!rInvoice.IsCurrencyIdNull())
            {
                TempCurrencyId = rInvoice.CurrencyId;
            }

            string TempLanguageId = String.Empty;
            if (!rInvoice.IsLanguageIdNull())
            {
                TempLanguageId = rInvoice.LanguageId;
            }

            #endregion

            #region alap Invoice rekord létrehozása

            // PreFill loads reference data for the header from the database using these keys. If
            // it returns no row, the method ends here: no report data is set and the viewer keeps
            // no source.
            taInvoice.PreFill(dsInvoice.Invoice, mInvoiceId, TempInvoiceFileId, TempBankAccountId, TempCurrencyId, TempLanguageId, TempPaymentId);
            if (dsInvoice.Invoice.Rows.Count == 0)
            {
                return;
            }

            // The prefilled row is then overwritten with the in-memory values. Nullable fields are
            // copied only when the source is not null, so a null source field keeps whatever
            // PreFill loaded.
            InvoiceReportDataSet.InvoiceRow rReportInvoice = (InvoiceReportDataSet.InvoiceRow)dsInvoice.Invoice.Rows[0];

            //import frissitése
            rReportInvoice.Id = rInvoice.Id;
            rReportInvoice.InvoiceFileId = rInvoice.InvoiceFileId;
            rReportInvoice.BruttoCalcMode = rInvoice.BruttoCalcMode;
            if (!rInvoice.IsBankAccountIdNull())
            {
                rReportInvoice.BankAccountId = rInvoice.BankAccountId;
            }
            if (!rInvoice.IsCurrencyIdNull())
            {
                rReportInvoice.CurrencyId = rInvoice.CurrencyId;
            }
            if (!rInvoice.IsLanguageIdNull())
            {
                rReportInvoice.LanguageId = rInvoice.LanguageId;
            }
            if (!rInvoice.IsCurrencyRateNull())
            {
                rReportInvoice.CurrencyRate = rInvoice.CurrencyRate;
            }
            rReportInvoice.TypeId = rInvoice.TypeId;
            rReportInvoice.Deposit = rInvoice.Deposit;
            rReportInvoice.Electronic = rInvoice.Electronic;
            // VoucherNum is always set to a fixed literal in this form, whatever number the source
            // invoice carries.
            rReportInvoice.VoucherNum = "Előnézet";
            if (!rInvoice.IsPaymentIdNull())
            {
                rReportInvoice.PaymentId = rInvoice.PaymentId;
            }
            if (!rInvoice.IsInvoiceDateNull())
            {
                rReportInvoice.InvoiceDate = rInvoice.InvoiceDate;
            }
            if (!rInvoice.IsDueDateNull())
            {
                rReportInvoice.DueDate = rInvoice.DueDate;
            }
            if (!rInvoice.IsFulfilmentDateNull())
            {
                rReportInvoice.FulfilmentDate = rInvoice.FulfilmentDate;
            }
            if (!rInvoice.IsCompletionDateNull())
            {
                rReportInvoice.CompletionDate = rInvoice.CompletionDate;
            }
            if (!rInvoice.IsRoundingValueNull())
            {
                rReportInvoice.RoundingValue = rInvoice.RoundingValue;
                // The rounding value is also kept locally, because the summary row's RoundedTotal
                // is computed from it further down.
                invoiceSubRounding = rInvoice.RoundingValue;
            }
            rReportInvoice.ContinousFulfilment = rInvoice.ContinousFulfilment;
            if (!rInvoice.IsHeadNoteDefaultNull())
            {
                rReportInvoice.HeadNoteDefault = rInvoice.HeadNoteDefault;
            }
            if (!rInvoice.IsHeadNoteForeignNull())
            {
                rReportInvoice.HeadNoteForeign = rInvoice.HeadNoteForeign;
            }
            if (!rInvoice.IsFootNoteDefaultNull())
            {
                rReportInvoice.FootNoteDefault = rInvoice.FootNoteDefault;
            }
            if (!rInvoice.IsFootNoteForeignNull())
            {
                rReportInvoice.FootNoteForeign = rInvoice.FootNoteForeign;
            }
            rReportInvoice.TransactionTypeId = rInvoice.TransactionTypeId;
            rReportInvoice.CashAccounting = rInvoice.CashAccounting;
            // Partner, department and contact ids come from the billing address row. The Postal*
            // fields that follow come from the postal address row.
            if (!rInvoiceAddress.IsPartnerIdNull())
            {
                rReportInvoice.PartnerId = rInvoiceAddress.PartnerId;
            }
            if (!rInvoiceAddress.IsDepartmentIdNull())
            {
                rReportInvoice.DepartmentId = rInvoiceAddress.DepartmentId;
            }
            if (!rInvoiceAddress.IsContactIdNull())
            {
                rReportInvoice.ContactId = rInvoiceAddress.ContactId;
            }
            if (!rInvoicePostalAddress.IsPartnerIdNull())
            {
                rReportInvoice.PostalPartnerId = rInvoicePostalAddress.PartnerId;
            }
            if (!rInvoicePostalAddress.IsDepartmentIdNull())
            {
                rReportInvoice.PostalDepartmentId = rInvoicePostalAddress.DepartmentId;
            }
            if (!rInvoicePostalAddress.IsContactIdNull())
            {
                rReportInvoice.PostalContactId = rInvoicePostalAddress.ContactId;
            }
            if (!rInvoicePostalAddress.IsNameNull())
            {
                rReportInvoice.PostalName = rInvoicePostalAddress.Name;
            }
            if (!rInvoicePostalAddress.IsCountryIdNull())
            {
                rReportInvoice.PostalCountryId = rInvoicePostalAddress.CountryId;
            }
            if (!rInvoicePostalAddress.IsStreetNull())
            {
                rReportInvoice.PostalStreet = rInvoicePostalAddress.Street;
            }
            if (!rInvoicePostalAddress.IsCityNull())
            {
                rReportInvoice.PostalCity = rInvoicePostalAddress.City;
            }
            if (!rInvoicePostalAddress.IsRegionNull())
            {
                rReportInvoice.PostalRegion = rInvoicePostalAddress.Region;
            }
            if (!rInvoicePostalAddress.IsZipNull())
            {
                rReportInvoice.PostalZip = rInvoicePostalAddress.Zip;
            }
            if (!rInvoicePostalAddress.IsContactNull())
            {
                rReportInvoice.PostalContact = rInvoicePostalAddress.Contact;
            }
            if (!rInvoicePostalAddress.IsCountryIdNull())
            {
                // Each FindCountryName call runs its own query on the shared Connection. A failed
                // lookup yields String.Empty and a missing country yields null, so a bad lookup
                // never stops the preview.
                rReportInvoice.InvoicePostalAddressCountryName = FindCountryName(rInvoicePostalAddress.CountryId);
            }
            if (!rInvoiceAddress.IsCountryIdNull())
            {
                rReportInvoice.InvoiceAddressCountryName = FindCountryName(rInvoiceAddress.CountryId);
            }
            if (!rInvoiceAddress.IsNameNull())
            {
                rReportInvoice.CustomerName = rInvoiceAddress.Name;
            }
            if (!rInvoiceAddress.IsCountryIdNull())
            {
                rReportInvoice.CustomerCountryId = rInvoiceAddress.CountryId;
            }
            if (!rInvoiceAddress.IsStreetNull())
            {
                rReportInvoice.CustomerStreet = rInvoiceAddress.Street;
            }
            if (!rInvoiceAddress.IsCityNull())
            {
                rReportInvoice.CustomerCity = rInvoiceAddress.City;
            }
            if (!rInvoiceAddress.IsRegionNull())
            {
                rReportInvoice.CustomerRegion = rInvoiceAddress.Region;
            }
            if (!rInvoiceAddress.IsZipNull())
            {
                rReportInvoice.CustomerZip = rInvoiceAddress.Zip;
            }
            if (!rInvoiceAddress.IsContactNull())
            {
                rReportInvoice.CustomerContact = rInvoiceAddress.Contact;
            }
            // These two values come from form properties set by the caller, not from the source
            // invoice row.
            if (!String.IsNullOrEmpty(this.ElectronicAddress))
            {
                rReportInvoice.ElectronicAddress = this.ElectronicAddress;
            }
            if (!String.IsNullOrEmpty(this.TaxCurrencyId))
            {
                rReportInvoice.TaxCurrencyId = this.TaxCurrencyId;
            }
            if (!rInvoice.IsTaxCurrencyRateNull())
            {
                rReportInvoice.TaxCurrencyRate = rInvoice.TaxCurrencyRate;
            }
            #endregion
            #region számlaszám bejegyzés

            // The bank account table is loaded from the database using the same bank account and
            // invoice file keys that PreFill used.
            taBankAccount.PreFill(dsInvoice.InvoiceBankAccount, rInvoice.Id, TempBankAccountId, TempInvoiceFileId);
            #endregion

            #region vevőinazonosító adatok bejegyzése

            // Every client-number row is linked to the report invoice. All of them get the
            // AddressType of the single billing address row, and each name is looked up with its
            // own database query.
            InvoiceDataSet.InvoiceAddressClientNoRow rInvoiceAddressClientNo = null;
            for (int i = 0; i < invoiceDataSet.InvoiceAddressClientNo.Rows.Count; i++)
            {
                rInvoiceAddressClientNo = (InvoiceDataSet.InvoiceAddressClientNoRow)invoiceDataSet.InvoiceAddressClientNo.Rows[i];
                dsInvoice.InvoiceAddressClientNo.AddInvoiceAddressClientNoRow(
                                                rReportInvoice.Id,
                                                rInvoiceAddress.AddressType,
                                                rInvoiceAddressClientNo.ClientNoId,
                                                rInvoiceAddressClientNo.Value,
                                                this.FindClientNoName(rInvoiceAddressClientNo.ClientNoId)
                                                );
            }

            #endregion

            #region tétellista feltöltése
            InvoiceReportDataSet.InvoiceItemRow rItem = null;
            // CurrentRows leaves out deleted items, and the items are ordered by ItemNr. The query
            // is deferred, so Any() and the foreach below each enumerate the source rows again.
            var invoiceItemEnum = invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Cast<InvoiceDataSet.InvoiceItemRow>().OrderBy(r => r.ItemNr);
            if (invoiceItemEnum.Any())
            {
                foreach (InvoiceDataSet.InvoiceItemRow rInvoceItem in invoiceItemEnum)
                {
                    // The new report row's Id is what the identifier, property and eco-tax rows
                    // below link to. Those rows read rItem.Id only after the row has been added to
                    // the table.
                    rItem = (InvoiceReportDataSet.InvoiceItemRow)dsInvoice.InvoiceItem.NewRow();
                    #region Tetelezés
                    if (!rInvoceItem.IsItemNrNull())
                    {
                        rItem.ItemNr = rInvoceItem.ItemNr;
                    }
                    else
                    {
                        rItem.SetItemNrNull();
                    }
                    if (!rInvoceItem.IsProductIdNull())
                    {
                        rItem.ProductId = rInvoceItem.ProductId;
                    }
                    else
                    {
                        rItem.SetProductIdNull();
                    }
                    rItem.InvoiceId = rInvoice.Id;
                    rItem.DescriptionDefault = rInvoceItem.DescriptionDefault;
                    // Every item starts in product group 0. The foreign-currency pass near the end
                    // moves items listed in the plugin settings to group 1.
                    rItem.ProductGroup = 0;
                    if (!rInvoceItem.IsDescriptionForeignNull())
                    {
                        rItem.DescriptionForeign = rInvoceItem.DescriptionForeign;
                    }
                    else
                    {
                        rItem.SetDescriptionForeignNull();
                    }
                    if (!rInvoceItem.IsQuantityNull())
                    {
                        rItem.Quantity = rInvoceItem.Quantity;
                    }
                    else
                    {
                        rItem.SetQuantityNull();
                    }
                    if (!rInvoceItem.IsMeasureDefaultNull())
                    {
                        rItem.MeasureDefault = rInvoceItem.MeasureDefault;
                    }
                    else
                    {
                        rItem.SetMeasureDefaultNull();
                    }
                    if (!rInvoceItem.IsMeasureForeignNull())
                    {
                        rItem.MeasureForeign = rInvoceItem.MeasureForeign;
                    }
                    else
                    {
                        rItem.SetMeasureForeignNull();
                    }
                    if (!rInvoceItem.IsUnitPriceNull())
                    {
                        rItem.UnitPrice = rInvoceItem.UnitPrice;
                    }
                    else
                    {
                        rItem.SetUnitPriceNull();
                    }
                    if (!rInvoceItem.IsAmountNull())
                    {
                        rItem.Amount = rInvoceItem.Amount;
                    }
                    else
                    {
                        rItem.SetAmountNull();
                    }
                    if (!rInvoceItem.IsTaxNull())
                    {
                        rItem.Tax = rInvoceItem.Tax;
                    }
                    else
                    {
                        rItem.SetTaxNull();
                    }
                    if (!rInvoceItem.IsTotalNull())
                    {
                        rItem.Total = rInvoceItem.Total;
                    }
                    else
                    {
                        rItem.SetTotalNull();
                    }
                    if (!rInvoceItem.IsCNNull())
                    {
                        rItem.CN = rInvoceItem.CN;
                    }
                    else
                    {
                        rItem.SetCNNull();
                    }
                    if (!rInvoceItem.IsNoteDefaultNull())
                    {
                        rItem.NoteDefault = rInvoceItem.NoteDefault;
                    }
                    else
                    {
                        rItem.SetNoteDefaultNull();
                    }
                    if (!rInvoceItem.IsNoteForeignNull())
                    {
                        rItem.NoteForeign = rInvoceItem.NoteForeign;
                    }
                    else
                    {
                        rItem.SetNoteForeignNull();
                    }
                    if (!rInvoceItem.IsReferencePartNoNull())
                    {
                        rItem.ReferencePartNo = rInvoceItem.ReferencePartNo;
                    }
                    else
                    {
                        rItem.SetReferencePartNoNull();
                    }
                    if (!rInvoceItem.IsClientPartNoNull())
                    {
                        rItem.ClientPartNo = rInvoceItem.ClientPartNo;
                    }
                    else
                    {
                        rItem.SetClientPartNoNull();
                    }

                    // An item with a TaxId but no matching Tax row keeps its TaxId, but gets no
                    // short name or rate and is left out of both the tax summary and the invoice
                    // totals.
                    if (!rInvoceItem.IsTaxIdNull())
                    {
                        rItem.TaxId = rInvoceItem.TaxId;

                        InvoiceDataSet.TaxRow rTax = invoiceDataSet.Tax.FindById(rInvoceItem.TaxId);

                        if (rTax != null)
                        {
                            // A missing tax-currency rate becomes 0, which makes every tax-summary
                            // amount 0. Example: Amount 100, Tax 27 and rate 1.5 give summary
                            // amounts 150 and 40.5 and a total of 190.5, while invoiceSubAmount
                            // grows by 100 and invoiceSubTax by 27.
                            decimal taxExchangeRate = rInvoice.IsTaxCurrencyRateNull() ? 0 : rInvoice.TaxCurrencyRate;
                            rItem.TaxShortName = rTax.ShortName;
                            rItem.TaxRate = rTax.Rate;

                            decimal sumInvoiceAmount = 0,
                            sumInvoiceTax = 0,
                            sumInvoiceTotal = 0;

                            if (!rInvoceItem.IsAmountNull())
                            {
                                sumInvoiceAmount = rInvoceItem.Amount * taxExchangeRate;
                                invoiceSubAmount += rInvoceItem.Amount;
                            }

                            if (!rInvoceItem.IsTaxNull())
                            {
                                sumInvoiceTax = rInvoceItem.Tax * taxExchangeRate;
                                invoiceSubTax += rInvoceItem.Tax;
                            }

                            sumInvoiceTotal = sumInvoiceAmount + sumInvoiceTax;

                            // The tax summary keeps one row per TaxId. The first item with a given
                            // tax creates the row and later items add their converted amounts to
                            // it.
                            InvoiceReportDataSet.InvoiceTaxSummaryRow rReportTaxSummary = dsInvoice.InvoiceTaxSummary.FindByTaxId(rInvoceItem.TaxId);
                            if (rReportTaxSummary != null)
                            {
                                rReportTaxSummary.AmountSubTotal += sumInvoiceAmount;
                                rReportTaxSummary.TaxSubTotal += sumInvoiceTax;
                                rReportTaxSummary.InvoiceSubTotal += sumInvoiceTotal;
                            }
                            else
                            {
                                // The new summary row is attached to the report invoice row as its
                                // parent. The last two columns are left null.
                                dsInvoice.InvoiceTaxSummary.AddInvoiceTaxSummaryRow(rReportInvoice,
                                    rInvoceItem.TaxId,
                                    rTax.ShortName,
                                    sumInvoiceAmount,
                                    sumInvoiceTax,
                                    sumInvoiceTotal,
                                    rTax.Rate,
                                    rTax.Name,
                                    null,
                                    null
                                    );
                            }
                        }
                    }
                    else
                    {
                        // With no TaxId, all three tax fields are set null explicitly, so the
                        // report never shows tax data from an earlier state of the row.
                        rItem.SetTaxIdNull();
                        rItem.SetTaxShortNameNull();
                        rItem.SetTaxRateNull();
                    }

                    #region árak és kedvezmények
                    if (!rInvoceItem.IsBaseUnitPriceNull())
                    {
                        rItem.BaseUnitPrice = rInvoceItem.BaseUnitPrice;
                    }
                    else
                    {
                        rItem.SetBaseUnitPriceNull();
                    }
                    if (!rInvoceItem.IsBaseAmountNull())
                    {
                        rItem.BaseAmount = rInvoceItem.BaseAmount;
                    }
                    else
                    {
                        rItem.SetBaseAmountNull();
                    }
                    if (!rInvoceItem.IsBaseTotalNull())
                    {
                        rItem.BaseTotal = rInvoceItem.BaseTotal;
                    }
                    else
                    {
                        rItem.SetBaseTotalNull();
                    }
                    if (!rInvoceItem.IsOffUnitPriceNull())
                    {
                        rItem.OffUnitPrice = rInvoceItem.OffUnitPrice;
                    }
                    else
                    {
                        rItem.SetOffUnitPriceNull();
                    }
                    if (!rInvoceItem.IsOffAmountNull())
                    {
                        rItem.OffAmount = rInvoceItem.OffAmount;
                    }
                    else
                    {
                        rItem.SetOffAmountNull();
                    }
                    if (!rInvoceItem.IsOffTotalNull())
                    {
                        rItem.OffTotal = rInvoceItem.OffTotal;
                    }
                    else
                    {
                        rItem.SetOffTotalNull();
                    }
                    if (!rInvoceItem.IsDiscountPercentNull())
                    {
                        rItem.DiscountPercent = rInvoceItem.DiscountPercent;
                    }
                    else
                    {
                        rItem.SetDiscountPercentNull();
                    }
                    // This flag is copied as is, with no null check, unlike the nullable price
                    // fields above.
                    rItem.IsDiscountPercent = rInvoceItem.IsDiscountPercent;

                    #endregion
                    // The item row is added before its child rows are built, so rItem.Id is final
                    // by the time the loops below use it.
                    dsInvoice.InvoiceItem.AddInvoiceItemRow(rItem);
                    #endregion

                    #region Tételazonosítók

                    // Identifiers are matched by the source item's Id through a DataTable filter
                    // string and re-linked to the new report item's Id.
                    foreach (DataRow dr in invoiceDataSet.InvoiceItemIdentifier.Select(String.Format("InvoiceItemId = {0}", rInvoceItem.Id), null, DataViewRowState.CurrentRows))
                    {
                        InvoiceDataSet.InvoiceItemIdentifierRow rIdentfier = (InvoiceDataSet.InvoiceItemIdentifierRow)dr;
                        InvoiceReportDataSet.InvoiceItemIdentifierRow rReportIdentifier = dsInvoice.InvoiceItemIdentifier.NewInvoiceItemIdentifierRow();
                        rReportIdentifier.InvoiceItemId = rItem.Id;
                        rReportIdentifier.StockId = rIdentfier.StockId;
                        rReportIdentifier.Identifier = rIdentfier.Identifier;
                        rReportIdentifier.Quantity = rIdentfier.Quantity;
                        dsInvoice.InvoiceItemIdentifier.AddInvoiceItemIdentifierRow(rReportIdentifier);
                    }
                    #endregion

                    #region Tételjellemzők
                    // Property rows are re-linked the same way. The display name comes from the
                    // Property table, or is String.Empty when no Property row has that id.
                    foreach (DataRow dr in invoiceDataSet.InvoiceItemProperty.Select(String.Format("InvoiceItemId = {0}", rInvoceItem.Id), null, DataViewRowState.CurrentRows))
                    {
                        InvoiceDataSet.InvoiceItemPropertyRow row = (InvoiceDataSet.InvoiceItemPropertyRow)dr;
                        InvoiceReportDataSet.InvoiceItemPropertyRow rReportDataSetRow = dsInvoice.InvoiceItemProperty.NewInvoiceItemPropertyRow();
                        rReportDataSetRow.InvoiceItemId = rItem.Id;
                        rReportDataSetRow.PropertyId = row.PropertyId;
                        rReportDataSetRow.Value = row.Value;
                        // Later the foreign-currency pass reads the foreign amount and the
                        // exchange rate from these copied property rows, matching them by
                        // PropertyId.
                        InvoiceDataSet.PropertyRow prRow = (InvoiceDataSet.PropertyRow)invoiceDataSet.Property.FindById(row.PropertyId);
                        if (prRow != null)
                        {
                            rReportDataSetRow.Name = prRow.Name;
                            prRow = null;
                        }
                        else
                        {
                            rReportDataSetRow.Name = String.Empty;
                        }

                        dsInvoice.InvoiceItemProperty.Rows.Add(rReportDataSetRow);
                    }
                    #endregion

                    #region Környezetvédelmi termékdíj
                    // Only eco-tax rows flagged Report = 1 are copied and summed. Rows with other
                    // flags never reach the report.
                    foreach (DataRow dr in invoiceDataSet.InvoiceItemEcoTax.Select(String.Format("InvoiceItemId = {0} AND Report = 1", rInvoceItem.Id), null, DataViewRowState.CurrentRows))
                    {
                        InvoiceDataSet.InvoiceItemEcoTaxRow rRePInvoiceItemEcoTax = (InvoiceDataSet.InvoiceItemEcoTaxRow)dr;
                        InvoiceReportDataSet.InvoiceItemEcoTaxRow rInvoiceItemEcoTax = dsInvoice.InvoiceItemEcoTax.NewInvoiceItemEcoTaxRow();
                        rInvoiceItemEcoTax.InvoiceItemId = rItem.Id;
                        rInvoiceItemEcoTax.FirstCode = rRePInvoiceItemEcoTax.FirstCode;
                        rInvoiceItemEcoTax.LastCode = rRePInvoiceItemEcoTax.LastCode;
                        rInvoiceItemEcoTax.AdditionalValue = rRePInvoiceItemEcoTax.AdditionalValue;
                        rInvoiceItemEcoTax.EcoTaxCategoryId = rRePInvoiceItemEcoTax.EcoTaxCategoryId;
                        if (!rRePInvoiceItemEcoTax.IsEcoTaxCodeNull())
                        {
                            rInvoiceItemEcoTax.EcoTaxCode = rRePInvoiceItemEcoTax.EcoTaxCode;
                        }
                        if (!rRePInvoiceItemEcoTax.IsMassNull())
                        {
                            rInvoiceItemEcoTax.Mass = rRePInvoiceItemEcoTax.Mass;
                        }
                        if (!rRePInvoiceItemEcoTax.IsTaxValueNull())
                        {
                            rInvoiceItemEcoTax.TaxValue = rRePInvoiceItemEcoTax.TaxValue;
                        }
                        if (!rRePInvoiceItemEcoTax.IsUnitMassNull())
                        {
                            rInvoiceItemEcoTax.UnitMass = rRePInvoiceItemEcoTax.UnitMass;
                        }
                        if (!rRePInvoiceItemEcoTax.IsUnitTaxValueNull())
                        {
                            rInvoiceItemEcoTax.UnitTaxValue = rRePInvoiceItemEcoTax.UnitTaxValue;
                        }
                        if (!rRePInvoiceItemEcoTax.IsLegalNotationNull())
                        {
                            rInvoiceItemEcoTax.LegalNotation = rRePInvoiceItemEcoTax.LegalNotation;
                        }
                        if (!rRePInvoiceItemEcoTax.IsComponentNameNull())
                        {
                            rInvoiceItemEcoTax.ComponentName = rRePInvoiceItemEcoTax.ComponentName;
                        }
                        dsInvoice.InvoiceItemEcoTax.Rows.Add(rInvoiceItemEcoTax);
                        // The eco-tax summary key is FirstCode, LastCode and EcoTaxCode.
                        // EcoTaxCode is compared as raw column values through object.Equals, so
                        // two null codes match each other. Example: two items with the same codes
                        // and masses 2 and 3 give one summary row with SumMass 5.
                        var sumRow = dsInvoice.InvoiceEcoTaxSummary.FirstOrDefault(x => x.FirstCode == rInvoiceItemEcoTax.FirstCode && x.LastCode == rInvoiceItemEcoTax.LastCode && Equals(x[dsInvoice.InvoiceEcoTaxSummary.EcoTaxCodeColumn], rInvoiceItemEcoTax[dsInvoice.InvoiceItemEcoTax.EcoTaxCodeColumn]));
                        if (sumRow == null)
                        {
                            sumRow = dsInvoice.InvoiceEcoTaxSummary.NewInvoiceEcoTaxSummaryRow();
                            sumRow.FirstCode = rInvoiceItemEcoTax.FirstCode;
                            sumRow.LastCode = rInvoiceItemEcoTax.LastCode;
                            sumRow[dsInvoice.InvoiceEcoTaxSummary.EcoTaxCodeColumn] = rInvoiceItemEcoTax[dsInvoice.InvoiceItemEcoTax.EcoTaxCodeColumn];
                            // On the summary row, a null mass or tax value counts as 0.
                            sumRow.SumMass = rInvoiceItemEcoTax.IsMassNull() ? 0 : rInvoiceItemEcoTax.Mass;
                            sumRow.SumTaxValue = rInvoiceItemEcoTax.IsTaxValueNull() ? 0 : rInvoiceItemEcoTax.TaxValue;
                            dsInvoice.InvoiceEcoTaxSummary.Rows.Add(sumRow);
                        }
                        else
                        {
                            // BeginEdit and EndEdit wrap the two increments, so both changes are
                            // committed to the row as one edit.
                            sumRow.BeginEdit();
                            sumRow.SumMass += rInvoiceItemEcoTax.IsMassNull() ? 0 : rInvoiceItemEcoTax.Mass;
                            sumRow.SumTaxValue += rInvoiceItemEcoTax.IsTaxValueNull() ? 0 : rInvoiceItemEcoTax.TaxValue;
                            sumRow.EndEdit();
                        }
                    }
                    #endregion
                }
                //masodlagos tetellista feltoltese

                var itemWithTaxEnum = dsInvoice.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Cast<InvoiceReportDataSet.InvoiceItemRow>().Where(r => !r.IsProductIdNull() && !r.IsQuantityNull() && r.Quantity != 0).OrderBy(r => r.ItemNr);
                // Packing splits are worked out only for report items that have a product and a
                // non-zero quantity. The product ids are joined into a comma-separated string for
                // the SQL parameter.
                if (itemWithTaxEnum.Any())
                {
                    string Products = String.Empty;
                    foreach (InvoiceReportDataSet.InvoiceItemRow r in itemWithTaxEnum)
                    {
                        Products += r.ProductId.ToString() + ",";
                    }
                    DataSet dTaxSum = new DataSet();
                    // The query returns packaging data only for products whose packaging measure
                    // is set, differs from the base measure and has a positive PackagingQuantity.
                    // The default sign uses the system default language. The foreign sign is a
                    // left join on the invoice language and may come back null.
                    string sql = @"SELECT
									Product.Id AS ProductId, PackagingQuantity, PackageIsOpenable,
									MeasureSignDefault.[Sign] AS PackMeasureDefault, 
									MeasureSignForeign.[Sign] AS PackMeasureForeign
								FROM
									Product
									INNER JOIN Measure ON  Product.PackagingMeasureId = Measure.Id
									INNER JOIN MeasureSign MeasureSignDefault ON  Measure.Id = MeasureSignDefault.MeasureId AND MeasureSignDefault.LanguageId = (SELECT CurValue FROM SystemProfile WHERE Id LIKE 'Data.Language.Default')
									LEFT OUTER JOIN MeasureSign MeasureSignForeign ON  Measure.Id = MeasureSignForeign.MeasureId AND MeasureSignForeign.LanguageId = @LanguageId
								WHERE 
									Product.Id IN (SELECT items FROM dbo.SplitToInt(@StrProducts, ','))
									AND Product.PackagingMeasureId <> Product.MeasureId
									AND PackagingMeasureId IS NOT NULL 
									AND PackagingMeasureId <> Product.MeasureId
									AND PackagingQuantity > 0";

                    // The adapter runs on the form's shared Connection. SqlDataAdapter.Fill opens
                    // a closed connection itself and closes it again afterwards.
                    using (SqlDataAdapter da = new SqlDataAdapter())
                    {
                        using (SqlCommand cmd = new SqlCommand(sql, Connection, null))
                        {
                            cmd.CommandTimeout = 1000;
                            da.SelectCommand = cmd;
                            // A null invoice language becomes String.Empty. With that value the
                            // left join finds no foreign measure sign, and PackMeasureForeign
                            // stays unset.
                            da.SelectCommand.Parameters.AddWithValue("@LanguageId", rInvoice.IsLanguageIdNull() ? String.Empty : rInvoice.LanguageId);
                            da.SelectCommand.Parameters.AddWithValue("@StrProducts", Products);
                            da.Fill(dTaxSum, "PackagingQuantity");
                        }
                    }
                    if (dTaxSum != null && dTaxSum.Tables["PackagingQuantity"].Rows.Count > 0)
                    {
                        decimal PackagingQuantity = 0;
                        foreach (InvoiceReportDataSet.InvoiceItemRow row in itemWithTaxEnum)
                        {
                            var sRow = dTaxSum.Tables["PackagingQuantity"].Select(String.Format("ProductId = {0}", row.ProductId), null, DataViewRowState.CurrentRows);
                            // A packing row is added only when exactly one product row matches and
                            // its PackagingQuantity arrives as a decimal.
                            if (sRow.Length == 1 && (sRow[0]["PackagingQuantity"] is decimal))
                            {
                                PackagingQuantity = (decimal)sRow[0]["PackagingQuantity"];
                                InvoiceReportDataSet.InvoiceItemPackingRow rIipRow = dsInvoice.InvoiceItemPacking.NewInvoiceItemPackingRow();
                                rIipRow.InvoiceItemId = row.Id;
                                if (!row.IsMeasureDefaultNull())
                                {
                                    rIipRow.MeasureDefault = row.MeasureDefault;
                                }
                                if (!row.IsMeasureForeignNull())
                                {
                                    rIipRow.MeasureForeign = row.MeasureForeign;
                                }
                                if (sRow[0]["PackMeasureDefault"] is String)
                                {
                                    rIipRow.PackMeasureDefault = (String)sRow[0]["PackMeasureDefault"];
                                }
                                if (sRow[0]["PackMeasureForeign"] is String)
                                {
                                    rIipRow.PackMeasureForeign = (String)sRow[0]["PackMeasureForeign"];
                                }
                                // Example: Quantity 25 with PackagingQuantity 12 gives PackQty 2
                                // and PieceQty 1. A negative quantity of -25 gives -2 and -1,
                                // because Truncate and % both keep the sign.
                                rIipRow.PackQty = Math.Truncate(row.Quantity / PackagingQuantity);
                                rIipRow.PieceQty = row.Quantity % PackagingQuantity;
                                dsInvoice.InvoiceItemPacking.Rows.Add(rIipRow);
                            }
                        }
                    }
                    dTaxSum = null;
                }

            }

            #endregion

            // Example: amounts 100 and tax 27 give Total 127. With RoundingValue -0.5,
            // RoundedTotal becomes 126.5.
            invoiceSubRoundedTotal = invoiceSubAmount + invoiceSubTax;
            invoiceSubTotal = invoiceSubRoundedTotal + invoiceSubRounding;

            //összesito sor feltöltése
            InvoiceReportDataSet.InvoiceSummaryRow invSum = (InvoiceReportDataSet.InvoiceSummaryRow)dsInvoice.InvoiceSummary.NewInvoiceSummaryRow();
            invSum.InvoiceId = rInvoice.Id;
            if (!rInvoice.IsCurrencyIdNull())
            {
                invSum.CurrencyId = rInvoice.CurrencyId;
            }
            invSum.Amount = invoiceSubAmount;
            invSum.Tax = invoiceSubTax;
            invSum.Total = invoiceSubRoundedTotal;
            invSum.RoundingValue = invoiceSubRounding;
            invSum.RoundedTotal = invoiceSubTotal;
            dsInvoice.InvoiceSummary.Rows.Add(invSum);

            InvoiceReportDataSet.CheckRow cheque = dsInvoice.Check.NewCheckRow();
            cheque.InvoiceId = rInvoice.Id;
            // Math.Abs makes the id passed to PayerId.Make non-negative, whatever sign the
            // in-memory invoice id has.
            cheque.PayerId = PayerId.Make(PayerId.TypeId.Invoice, Math.Abs(rInvoice.Id));

            dsInvoice.Check.Rows.Add(cheque);
            #region dinamikus tulajdonságok

            if (avatarPropertyDataSetDataSet != null)
            {
                // OrdinalNumber counts only the properties that are actually added. Rows whose
                // print name comes back empty are skipped without leaving gaps, so the numbering
                // runs 1, 2, 3.
                int ordinalNumber = 1;
                foreach (DataRow row in avatarPropertyDataSetDataSet.AvatarProperty.Select("report = 1", "OrdinalNumber ASC", DataViewRowState.CurrentRows))
                {
                    AvatarPropertyDataSet.AvatarPropertyRow propertyDataset = row as AvatarPropertyDataSet.AvatarPropertyRow;
                    String name = null;
                    String foreignName = null;
                    // Print names are looked up in the default language and in the invoice
                    // language. An empty invoice language is passed as is.
                    AvatarPropertyUtils.GetPropertyPrintName(propertyDataset.PropertyId, SystemProfile.GetValueAsString("Data.Language.Default"), TempLanguageId, out name, out foreignName, Connection, null);
                    if (!String.IsNullOrEmpty(name))
                    {
                        InvoiceReportDataSet.AvatarPropertyRow drAp = dsInvoice.AvatarProperty.NewAvatarPropertyRow();
                        drAp.PropertyId = propertyDataset.PropertyId;
                        drAp.OrdinalNumber = ordinalNumber++;
                        drAp.Name = name;
                        if (!String.IsNullOrEmpty(foreignName))
                        {
                            drAp.ForeignName = foreignName;
                        }
                        drAp.Value = propertyDataset.Value;
                        drAp.DataType = 0;
                        dsInvoice.AvatarProperty.AddAvatarPropertyRow(drAp);
                    }
                }
            }

			#endregion
			#region a hátlap minta kedvéért, ha üres tételsor lenne

			// If there are no items, one empty item row is added so the report still has a detail
			// row to lay out.
			if (dsInvoice.InvoiceItem.Rows.Count == 0)
			{
				InvoiceReportDataSet.InvoiceItemRow rItemEmpty = dsInvoice.InvoiceItem.NewInvoiceItemRow();
				rItemEmpty.InvoiceId = rInvoice.Id;
				dsInvoice.InvoiceItem.AddInvoiceItemRow(rItemEmpty);
			}
			#endregion

			#region Beszedési költség

			// Without history, a single overhead row is added that hides the cut (ShowOverheadCut
			// false) but keeps the background colour on.
			if (OverheadsCut != null && ShowOverHeadCut)
			{
				OverheadsCut.FillHistory(dsInvoice, true);
			}
			else
			{
				InvoiceReportDataSet.OverheadCutRow overhead = dsInvoice.OverheadCut.NewOverheadCutRow();
				overhead.SetCummulationStartDateNull();
				overhead.SetCurrentCutAmountNull();
				overhead.SetSumCutAmountNull();
				overhead.ShowOverheadCut = false;
				overhead.ShowBackColour = true;
				overhead.InvoiceId = rInvoice.Id;
				dsInvoice.OverheadCut.Rows.Add(overhead);
			}
			#endregion

			IxriTixSettingsDataSet ixriTixSettingsDataSet = new IxriTixSettingsDataSet();
			// The print settings are read from plugin parameters stored as XML under the navigator
			// plugin's GUID. Without a Param row the preview cannot be built, so an
			// InvalidValueException is thrown.
			ContoPluginParam.ReadXml(ixriTixSettingsDataSet, Locals.NavigatorPluginGUID, Connection, null);
			if (ixriTixSettingsDataSet.Param.Count == 0)
			{
				throw new InvalidValueException("nincsenek megadva a Panrusgáz számla nyomtatási paraméterei!");
			}

			IxriTixSettingsDataSet.ParamRow rSettings = (IxriTixSettingsDataSet.ParamRow)ixriTixSettingsDataSet.Param.Rows[0];

			decimal copis = rSettings.Copies;

			#region devizás számla
			// Every report item is checked against the Product list in the settings. A listed item
			// is foreign and must carry exactly one parseable foreign-amount property and exactly
			// one parseable non-zero exchange-rate property; otherwise an InvalidValueException
			// ends the preview.
			bool IsForegin = false;
            decimal ForeginSum = 0;
            decimal ForeginTaxSum = 0;

            // This also covers the empty row added above. Its ProductId is null, so it takes the
            // local branch and adds 0.
            foreach (InvoiceReportDataSet.InvoiceItemRow row in dsInvoice.InvoiceItem)
            {
                if (!row.IsProductIdNull() && ixriTixSettingsDataSet.Product.Select(String.Format("ProductId = {0}", row.ProductId), null, DataViewRowState.CurrentRows).Length > 0)
                {
                    IsForegin = true;

                    row.ProductGroup = 1;
                    row.ProductSign = rSettings.ForeignCurrencySign;

                    ForeginTaxSum += row.Tax;

                    var sRow = dsInvoice.InvoiceItemProperty.Select(String.Format("InvoiceItemId = {0} AND PropertyId = {1}", row.Id, rSettings.ForeignAmountPropertyId), null, DataViewRowState.CurrentRows);
                    if (sRow.Length == 1)
                    {
                        decimal foreignAmount = 0;
                        // decimal.TryParse uses the current culture, so the decimal separator in
                        // the stored property text must match that culture.
                        if (decimal.TryParse(((InvoiceReportDataSet.InvoiceItemPropertyRow)sRow[0]).Value, out foreignAmount))
                        {
                            // The foreign amount replaces BaseAmount on the item and is added to
                            // the foreign total.
                            row.BaseAmount = foreignAmount;
                            ForeginSum += foreignAmount;
                        }
                        else
                        {
                            throw new InvalidValueException("A paraméterben meghatározott termékhez hibás formátumban van megadva a devizás ár!");
                        }
                    }
                    else
                    {
                        throw new InvalidValueException("A paraméterben meghatározott termékhez nincs megadva a devizás ár, mint termékjellemző!");
                    }

                    var sRow2 = dsInvoice.InvoiceItemProperty.Select(String.Format("InvoiceItemId = {0} AND PropertyId = {1}", row.Id, rSettings.CurrencyRatePropertyId), null, DataViewRowState.CurrentRows);
                    if (sRow2.Length == 1)
                    {
                        decimal exchangeRate = 0;
                        if (decimal.TryParse(((InvoiceReportDataSet.InvoiceItemPropertyRow)sRow2[0]).Value, out exchangeRate))
                        {
                            if (exchangeRate != 0)
                            {
                                // The item's exchange rate is stored in its EcoTaxValue column for
                                // the report to read.
                                row.EcoTaxValue = exchangeRate;
                            }
                            else
                            {
                                throw new InvalidValueException("A paraméterben meghatározott termékhez megadott árfolyam nem lehet nulla!");
                            }
                        }
                        else
                        {
                            throw new InvalidValueException("A paraméterben meghatározott termékhez hibás formátumban van megadva az árfolyam!");
                        }
                    }
                    else
                    {
                        throw new InvalidValueException("A paraméterben meghatározott termékhez nincs megadva a deviza árfolyam, mint termékjellemző!");
                    }
                }
                else
                {
                    row.ProductSign = rSettings.LocalCurrencySign;
                    // Local items add their whole Total (0 if null) to ForeginTaxSum. Foreign
                    // items add only their Tax.
                    ForeginTaxSum += row.IsTotalNull() ? 0 : row.Total;
                }
            }
            // OutputFormat -1 marks foreign output. The summary columns are then reused:
            // RoundingValue holds ForeginTaxSum and RoundedTotal holds ForeginSum. Example: a
            // foreign item with Tax 27 and foreign amount 80 plus a local item with Total 50 give
            // RoundingValue 77 and RoundedTotal 80.
            if (IsForegin)
            {
                dsInvoice.Invoice.Rows[0][dsInvoice.Invoice.OutputFormatColumn] = -1;
                dsInvoice.InvoiceSummary.Rows[0][dsInvoice.InvoiceSummary.CurrencyIdColumn] = rSettings.ForeignCurrencySign;
                dsInvoice.InvoiceSummary.Rows[0][dsInvoice.InvoiceSummary.RoundingValueColumn] = ForeginTaxSum;
                dsInvoice.InvoiceSummary.Rows[0][dsInvoice.InvoiceSummary.RoundedTotalColumn] = ForeginSum;
            }
            else
            {
                dsInvoice.Invoice.Rows[0][dsInvoice.Invoice.OutputFormatColumn] = 0;
            }
            #endregion

            // The report is bound only after every table is complete. Changes made to dsInvoice
            // after this point are not shown.
            reportLoader.SetData(dsInvoice);
            crystalReportViewer.ReportSource = reportLoader.ReportDoc;
        }

        /// <summary>
        /// Fills every report table from the database for mInvoiceId. If no Invoice row is found,
        /// nothing else is loaded and the viewer is left without a source.
        /// </summary>
        private void LoadData()
        {
            taInvoice.Fill(dsInvoice.Invoice, mInvoiceId);
            if (dsInvoice.Invoice.Rows.Count > 0)
            {
                InvoiceReportDataSet.InvoiceRow rInvoice = (InvoiceReportDataSet.InvoiceRow)dsInvoice.Invoice.Rows[0];
                // VoucherNum is replaced with the same fixed literal that CloneData uses, even for
                // a stored invoice.
                rInvoice.VoucherNum = "Előnézet";

                taInvoiceItems.Fill(dsInvoice.InvoiceItem, mInvoiceId);

                taIdentfier.Fill(dsInvoice.InvoiceItemIdentifier, mInvoiceId);

                taItemProperty.Fill(dsInvoice.InvoiceItemProperty, mInvoiceId);

                taItemEcoTax.Fill(dsInvoice.InvoiceItemEcoTax, mInvoiceId);

                taEcoTaxSummary.Fill(dsInvoice.InvoiceEcoTaxSummary, mInvoiceId);

                taItemPacking.Fill(dsInvoice.InvoiceItemPacking, mInvoiceId);

                taInvoiceAddressClientNo.Fill(dsInvoice.InvoiceAddressClientNo, mInvoiceId);

                taBankAccount.Fill(dsInvoice.InvoiceBankAccount, mInvoiceId);

                taTaxSummary.Fill(dsInvoice.InvoiceTaxSummary, mInvoiceId);

                taInvoiceSummary.Fill(dsInvoice.InvoiceSummary, mInvoiceId);

                taCheck.Fill(dsInvoice.Check, mInvoiceId);
                // PayerId is rewritten only when exactly one Check row was loaded.
                if (dsInvoice.Check.Rows.Count == 1)
                {
                    dsInvoice.Check.Rows[0][dsInvoice.Check.PayerIdColumn] = PayerId.Make(PayerId.TypeId.Invoice, Math.Abs(mInvoiceId));
                }

                taDeliveryNote.Fill(dsInvoice.DeliveryNote, mInvoiceId);

                taAccountCode.Fill(dsInvoice.AccountCode, mInvoiceId);

                taFinanceReceivable.Fill(dsInvoice.FinanceReceivable, mInvoiceId);

                taOverheadCut.Fill(dsInvoice.OverheadCut, mInvoiceId);

                taInvoiceItemDeliveryNote.Fill(dsInvoice.InvoiceItemDeliveryNote, mInvoiceId);

                taAvatarProperty.Fill(dsInvoice.AvatarProperty, mInvoiceId);

                taInvoiceMass.Fill(dsInvoice.InvoiceMass, mInvoiceId);

                if (!rInvoice.IsOutputFormatNull())
                {
                    // Output formats 3 and 4 add the overhead-cut history using a temporary
                    // OverheadCut instance. Other formats use only what taOverheadCut loaded.
                    if (rInvoice.OutputFormat == 3 || rInvoice.OutputFormat == 4)
                    {
                        OverheadsCut = new OverheadCut();
                        OverheadsCut.FillHistory(dsInvoice, true);
                        OverheadsCut = null;
                    }
                }
                #region nyomtatási kép nyelvének beállítása
                // Here the foreign language comes from the invoice itself. The report gets it only
                // when the invoice has a LanguageId.
                reportLoader.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
                if (!rInvoice.IsLanguageIdNull())
                {
                    reportLoader.ForeignLanguageId = rInvoice.LanguageId;
                }
                #endregion
                reportLoader.SetData(dsInvoice);
                crystalReportViewer.ReportSource = reportLoader.ReportDoc;
            }
        }


        /// <summary>
        /// Sets up the adapters and picks the load path. Constraints are switched off because the
        /// tables are filled one by one and may hold rows without matching parents. With InvoiceId
        /// 0 and no invoiceDataSet, nothing is loaded.
        /// </summary>
        protected override void SafeLoad()
		{

			try
            {             
                dsInvoice.EnforceConstraints = false;
				taInvoice.ClearBeforeFill = true;
                taInvoice.Connection = Connection;

                taInvoiceItems.ClearBeforeFill = true;
                taInvoiceItems.Connection = Connection;

				taInvoiceAddressClientNo.ClearBeforeFill = true;
                taInvoiceAddressClientNo.Connection = Connection;

                taBankAccount.ClearBeforeFill = true;
                taBankAccount.Connection = Connection;

                taTaxSummary.ClearBeforeFill = true;
                taTaxSummary.Connection = Connection;

                taIdentfier.ClearBeforeFill = true;
                taIdentfier.Connection = Connection;

                taInvoiceSummary.ClearBeforeFill = true;
                taInvoiceSummary.Connection = Connection;

                taCheck.ClearBeforeFill = true;
                taCheck.Connection = Connection;

                taDeliveryNote.ClearBeforeFill = true;
                taDeliveryNote.Connection = Connection;

                taAccountCode.ClearBeforeFill = true;
                taAccountCode.Connection = Connection;

                taItemProperty.ClearBeforeFill = true;
                taItemProperty.Connection = Connection;

                taFinanceReceivable.ClearBeforeFill = true;
                taFinanceReceivable.Connection = Connection;

                taOverheadCut.ClearBeforeFill = true;
                taOverheadCut.Connection = Connection;

                taItemEcoTax.ClearBeforeFill = true;
                taItemEcoTax.Connection = Connection;

                taEcoTaxSummary.ClearBeforeFill = true;
                taEcoTaxSummary.Connection = Connection;

                taItemPacking.ClearBeforeFill = true;
                taItemPacking.Connection = Connection;

				taInvoiceItemDeliveryNote.Connection = Connection;
				taInvoiceItemDeliveryNote.ClearBeforeFill = true;

				taAvatarProperty.Connection = Connection;
				taAvatarProperty.ClearBeforeFill = true;

				taInvoiceMass.Connection = Connection;
				taInvoiceMass.ClearBeforeFill = true;

				// A non-zero id always wins: a supplied invoiceDataSet is ignored whenever
				// InvoiceId is set.
				if (mInvoiceId != 0)
                {
                    LoadData();
                }
                else if (invoiceDataSet != null)
                {
                    CloneData();
                }
            }
            catch(Exception e)
            {
                // The wait box is stopped before rethrowing, because the Shown handler that
                // normally stops it may never run when loading fails.
                this.mWaitBox.Stop();
                throw e;
            }
        }
        #region Kapcsolodo informaciok lekérése
        /// <summary>
        /// Looks up a country name by its two-character id. It opens the shared Connection if
        /// needed and closes it after the query. No matching row gives null; any exception, such as
        /// a DBNull name that fails the string cast, gives String.Empty.
        /// </summary>
        private string FindCountryName(string searchString)
        {
            string commandText = "SELECT Name FROM Country WHERE Id = @CountryId";
            string result = String.Empty;
            try
            {
                using (SqlCommand searchCommand = new SqlCommand(commandText, Connection))
                {
                    searchCommand.Parameters.Add("@CountryId", SqlDbType.NChar, 2);
                    searchCommand.Parameters["@CountryId"].Value = searchString;
                    if (searchCommand.Connection.State != ConnectionState.Open)
                    {
                        searchCommand.Connection.Open();
                    }
                    result = (String)searchCommand.ExecuteScalar();
                    searchCommand.Connection.Close();
                }
            }
            catch
            {
            }
            return result;
        }

        /// <summary>
        /// Same pattern as FindCountryName, keyed by an integer ClientNo id. CloneData calls it
        /// once for each client-number row.
        /// </summary>
        private string FindClientNoName(int searchId)
        {
            string commandText = "SELECT Name FROM ClientNo WHERE Id = @Id";
            string result = String.Empty;
            try
            {
                using (SqlCommand searchCommand = new SqlCommand(commandText, Connection))
                {
                    searchCommand.Parameters.Add("@Id", SqlDbType.Int);
                    searchCommand.Parameters["@Id"].Value = searchId;
                    if (searchCommand.Connection.State != ConnectionState.Open)
                    {
                        searchCommand.Connection.Open();
                    }
                    result = (String)searchCommand.ExecuteScalar();
                    searchCommand.Connection.Close();
                }
            }
            catch
            {
            }
            return result;
        }
        #endregion

        #endregion

        #region Event handling
        /// <summary>
        /// Closing the wait box here ties it to the first time the form appears. BringToFront moves
        /// the form in front of the other windows.
        /// </summary>
        private void PrintPreviewForm_Shown(object sender, EventArgs e)
        {
            this.mWaitBox.Stop();
            this.BringToFront();
        }

        
        #endregion

        /// <summary>
        /// Returns the whole file's bytes, or null when the path does not exist.
        /// </summary>
        private byte[] GetLogo(String filePath)
        {
            FileStream fs;
            byte[] bytes = null;
            if (System.IO.File.Exists(filePath))
            {
                fs = new FileStream(filePath, FileMode.Open);
                BinaryReader br = new BinaryReader((Stream)fs);
                bytes = new Byte[(int)fs.Length + 1];
                bytes = br.ReadBytes(Convert.ToInt32(fs.Length));
                br.Close();
                fs.Close();
            }
            return bytes;
        }

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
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
        /// Placed on MainPanel by InitializeComponent. LoadData or CloneData sets its ReportSource
        /// once the data is ready.
        /// </summary>
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IxriTixPrintPreviewForm));
            this.crystalReportViewer = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.MainPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.MainPanel.Controls.Add(this.crystalReportViewer);
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            // 
            // crystalReportViewer
            // 
            resources.ApplyResources(this.crystalReportViewer, "crystalReportViewer");
            this.crystalReportViewer.ActiveViewIndex = -1;
            this.crystalReportViewer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer.DisplayStatusBar = false;
            this.crystalReportViewer.Name = "crystalReportViewer";
            this.crystalReportViewer.SelectionFormula = "";
            this.baseToolTip.SetToolTip(this.crystalReportViewer, resources.GetString("crystalReportViewer.ToolTip"));
            this.crystalReportViewer.ViewTimeSelectionFormula = "";
            // 
            // PrintPreviewForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Icon = null;
            this.Name = "PrintPreviewForm";
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.Shown += new System.EventHandler(this.PrintPreviewForm_Shown);
            this.MainPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
