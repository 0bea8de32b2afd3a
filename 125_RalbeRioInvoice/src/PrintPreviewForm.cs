/*
 * Shows an invoice in a Crystal Reports viewer by filling a report DataSet and handing it to a
 * report loader chosen through ReportId. SafeLoad picks one of two paths. With a non-zero
 * InvoiceId, LoadData lets a dataset manager fill the stored invoice. With InvoiceId zero and an
 * in-memory InvoiceDataSet, CloneData copies the unsaved invoice field by field, adds lookups from
 * the form's connection and computes the tax and invoice totals itself. Both paths share dsInvoice
 * and reportLoader, so ReportId must be set before SafeLoad runs. A wait box opens in the
 * constructor and closes when the form is first shown or when loading fails.
 */
using Conto = RalbeRio;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using System.Data.SqlClient;
using RalbeRio.Invoice.reports;
using RalbeRio.Invoice.Reports;
using System.IO;
using RalbeRio.Data;


namespace RalbeRio.Invoice
{
    internal partial class PrintPreviewForm : Jalsanex.Base.XBaseForm
    {
        /// <summary>
        /// Opened by the constructor; the Shown handler, a failing ReportId setter and a failing
        /// SafeLoad are the places that stop it.
        /// </summary>
        private Jalsanex.Base.WaitBox mWaitBox = null;

        public int InvoiceId
        {
            get { return mInvoiceId; }
            set { mInvoiceId = value; }
        }

        /// <summary>
        /// Report-side DataSet that CloneData or LoadData fills and reportLoader.SetData receives;
        /// it is created once per form instance, so a second load writes into the same tables.
        /// </summary>
        private InvoiceReportDataSet dsInvoice =
            new RalbeRio.Invoice.Reports.InvoiceReportDataSet();

        /// <summary>
        /// Default language id read from the system profile when the form is built; CloneData
        /// compares it with the invoice language to decide whether foreign texts replace default
        /// ones and whether foreign names are looked up.
        /// </summary>
        private String mDefaultLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Zero means no stored invoice, and SafeLoad then takes the in-memory preview path instead
        /// of LoadData.
        /// </summary>
        private int mInvoiceId = 0;
        /// <summary>
        /// Created by the ReportId setter; CloneData and LoadData read report.IsBilingual from it
        /// without a null check, so ReportId has to be assigned before SafeLoad runs.
        /// </summary>
        private RalbeRio.Report.ReportLoader reportLoader = null;

        private int mReportId = 0;
        public int ReportId
        {
            get { return mReportId; }
            set
            {
                mReportId = value;
                // A loader is built only for a new id: assigning the same ReportId again keeps the
                // existing loader and the language settings already on it. Example: setting
                // ReportId to 5 twice creates one loader, and switching to 7 replaces it.
                if (reportLoader == null || mReportId != reportLoader.report.Id)
                {
                    try
                    {
                        reportLoader = new RalbeRio.Report.ReportLoader(mReportId);
                    }
                    catch
                    {
                        // If the loader cannot be built, the wait box opened by the constructor is
                        // closed before the exception propagates; mReportId already holds the new
                        // value while reportLoader keeps the previous loader or stays null.
                        mWaitBox.Stop();
                        throw;
                    }

                    // Applied only when a new loader is created, so every loader this form builds
                    // has ExitOnError turned off.
                    reportLoader.ExitOnError = false;
                }
            }
        }

        /// <summary>
        /// Source for the preview path. CloneData reads row 0 of its Invoice, InvoiceAddress and
        /// InvoicePostalAddress tables, so each must hold at least one row; when this is null and
        /// InvoiceId is zero, SafeLoad loads nothing.
        /// </summary>
        public InvoiceDataSet invoiceDataSet { get; set; }
        /// <summary>
        /// Optional; when null, CloneData adds no AvatarProperty rows to the report.
        /// </summary>
        public RalbeRio.Firm.AvatarPropertyDataSet avatarPropertyDataSet { get; set; }

        /// <summary>
        /// CloneData fills overhead-cut history only when this is true and OverheadsCut is set.
        /// LoadData ignores this flag and decides by the invoice's OutputFormat instead.
        /// </summary>
        public bool ShowOverHeadCut = false;
        public bool ShowOverHeadCutBackColor = false;
        /// <summary>
        /// LoadData assigns a fresh instance and then resets the field to null when the output
        /// format is 3 or 4, so a value set by the caller does not survive a LoadData run.
        /// </summary>
        public OverheadCut OverheadsCut = null;

        /// <summary>
        /// Copied onto the report invoice row by CloneData only when non-empty; a null or empty
        /// value leaves whatever PreFill loaded into that column.
        /// </summary>
        public string TaxCurrencyId { get; set; }

        /// <summary>
        /// Follows the same rule as TaxCurrencyId: only a non-empty value overwrites the prefilled
        /// ElectronicAddress.
        /// </summary>
        public string ElectronicAddress { get; set; }

        public PrintPreviewForm()
        {
            InitializeComponent();

            // Overrides the FixedSingle border set in InitializeComponent and hides the viewer's
            // tool panel.
            this.crystalReportViewer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.crystalReportViewer.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;

            mWaitBox = new Jalsanex.Base.WaitBox();
            mWaitBox.Line = LocalText.InvoicePrintPreviewWait;
            // The wait box is started at construction, so it is already visible while the caller
            // goes on to load data; the Shown handler closes it.
            mWaitBox.Start(LocalText.InvoicePrintPreviewWait, false);
        }

        /// <summary>
        /// Builds the report data for an unsaved invoice. One invoice row is prefilled from the
        /// database with ids taken from the in-memory invoice, and in-memory values then overwrite
        /// it. Items, tax summaries, eco tax, packaging, withholding and related vouchers are built
        /// row by row, and the report language is settled last, just before the viewer gets the
        /// document.
        /// </summary>
        private void CloneData()
        {
            // Row 0 is read from three tables without a count check; an empty table makes the
            // indexer throw, and SafeLoad closes the wait box and rethrows.
            InvoiceDataSet.InvoiceRow curInvoice = invoiceDataSet.Invoice[0];
            InvoiceDataSet.InvoiceAddressRow curInvoiceAddress = invoiceDataSet.InvoiceAddress[0];
            InvoiceDataSet.InvoicePostalAddressRow curPostalAddress = invoiceDataSet.InvoicePostalAddress[0];
            InvoiceDataSet.InvoiceDeliveryAddressRow curDeliveryAddress = null;
            // Only current rows count, so deleted delivery addresses are ignored. Exactly one
            // current row is used; zero, two or more rows leave curDeliveryAddress null and the
            // delivery-address block further down is skipped.
            System.Data.DataRow[] currentDeliveryAddresses = invoiceDataSet.InvoiceDeliveryAddress.Select(null, null, System.Data.DataViewRowState.CurrentRows);
            if (currentDeliveryAddresses.Length == 1)
            {
                curDeliveryAddress = (InvoiceDataSet.InvoiceDeliveryAddressRow)currentDeliveryAddresses[0];
            }

            decimal total;
            total = Decimal.Zero;
            decimal totalAmountSum;
            totalAmountSum = Decimal.Zero;
            decimal totalTaxSum;
            totalTaxSum = Decimal.Zero;
            decimal invoiceTotalSumRounded;
            invoiceTotalSumRounded = Decimal.Zero;
            decimal invoiceRoundingValue;
            invoiceRoundingValue = Decimal.Zero;

            // These ids feed PreFill; when a source column is null, 0 or an empty string is passed
            // for it.
            int invoiceFileId = curInvoice.InvoiceFileId;
            int bankAccountId = 0;
            int paymentId = 0;
            string currencyId = String.Empty;
            string languageId = String.Empty;
            
            if(!curInvoice.IsBankAccountIdNull()) bankAccountId = curInvoice.BankAccountId;
            if(!curInvoice.IsPaymentIdNull()) paymentId = curInvoice.PaymentId;
            if(!curInvoice.IsCurrencyIdNull()) currencyId = curInvoice.CurrencyId;
            if (!curInvoice.IsLanguageIdNull()) languageId = curInvoice.LanguageId;

			#region Stati Fill

			RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceTableAdapter ita;
			ita = new RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceTableAdapter();
			// The adapter's commands get a timeout of 1000, the same figure the packaging query
			// below sets as its CommandTimeout in seconds.
			Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(ita, 1000);
            // ClearBeforeFill empties the report Invoice table first, so row 0 read below is the
            // freshly prefilled row.
            ita.ClearBeforeFill = true;
            ita.Connection = this.Connection;
            ita.PreFill(
                this.dsInvoice.Invoice,
                mInvoiceId,
                invoiceFileId,
                bankAccountId,
                currencyId,
                languageId,
                paymentId);

            // The group VAT number is cleared unless the issuer is a group tax member, and this is
            // checked only when an issuer address row and an invoice row exist.
            if (this.invoiceDataSet.InvoiceIssuerAddress.Rows.Count > 0 && this.dsInvoice.Invoice.Rows.Count > 0)
            {
                if (!this.invoiceDataSet.InvoiceIssuerAddress[0].GroupTaxMember)
                {
                    this.dsInvoice.Invoice[0].SetVATNumberGroupNull();
                }
            }
            ita = null;

			// Without a prefilled invoice row the preview stops here: no items are copied, SetData
			// is not called and the viewer keeps whatever source it had.
			if (dsInvoice.Invoice.Rows.Count == 0)
			{
				return;
			}

			RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceItemDeliveryNoteTableAdapter ida;
			ida = new RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceItemDeliveryNoteTableAdapter();
			Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(ida, 1000);
            // ClearBeforeFill is false because FillPreview runs once per item inside the item
            // loop; each call appends that item's delivery-note rows instead of wiping those of
            // earlier items.
            ida.ClearBeforeFill = false;
            ida.Connection = this.Connection;

			RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.DeliveryNoteTableAdapter deliveryNote_da;
			deliveryNote_da = new RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.DeliveryNoteTableAdapter();
			Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(deliveryNote_da, 1000);
            // Also appends: FillPreview runs once per avatar relation of type 3 near the end of
            // this method.
            deliveryNote_da.ClearBeforeFill = false;
            deliveryNote_da.Connection = this.Connection;

			// Everything from here writes into the prefilled row, so in-memory invoice values
			// replace what the database returned, while columns whose source value is null keep
			// the prefilled value.
			InvoiceReportDataSet.InvoiceRow curInvoiceRow =
                (InvoiceReportDataSet.InvoiceRow)dsInvoice.Invoice.Rows[0];

            curInvoiceRow.Id = curInvoice.Id;
            curInvoiceRow.InvoiceFileId = curInvoice.InvoiceFileId;
            curInvoiceRow.BruttoCalcMode = curInvoice.BruttoCalcMode;
            // The preview is shown as not cancelled, whatever the prefilled row held.
            curInvoiceRow.CancellationState = 0;
            curInvoiceRow.RemotePrint = curInvoice.RemotePrint;

            if(!curInvoice.IsBankAccountIdNull()) curInvoiceRow.BankAccountId = curInvoice.BankAccountId;
            if(!curInvoice.IsCurrencyIdNull()) curInvoiceRow.CurrencyId = curInvoice.CurrencyId;
            if(!curInvoice.IsLanguageIdNull()) curInvoiceRow.LanguageId = curInvoice.LanguageId;
            if(!curInvoice.IsCurrencyRateNull()) curInvoiceRow.CurrencyRate = curInvoice.CurrencyRate;
            curInvoiceRow.TypeId = curInvoice.TypeId;
            curInvoiceRow.Deposit = curInvoice.Deposit;
            curInvoiceRow.Electronic = curInvoice.Electronic;
            // A fixed text goes where the voucher number would be; withholding rows later get the
            // same text.
            curInvoiceRow.VoucherNum = "Előnézet";
            
            if(!curInvoice.IsPaymentIdNull()) curInvoiceRow.PaymentId = curInvoice.PaymentId;
            if(!curInvoice.IsInvoiceDateNull()) curInvoiceRow.InvoiceDate = curInvoice.InvoiceDate;
            if(!curInvoice.IsDueDateNull()) curInvoiceRow.DueDate = curInvoice.DueDate;
            if(!curInvoice.IsFulfilmentDateNull()) curInvoiceRow.FulfilmentDate = curInvoice.FulfilmentDate;
            if(!curInvoice.IsCompletionDateNull()) curInvoiceRow.CompletionDate = curInvoice.CompletionDate;
            if(!curInvoice.IsPeriodNull()) curInvoiceRow.Period = curInvoice.Period;

            // The rounding value is also kept locally because it is added to the invoice total at
            // the end; when it is null the total gets no rounding.
            if(!curInvoice.IsRoundingValueNull())
            {
                curInvoiceRow.RoundingValue = curInvoice.RoundingValue;
                invoiceRoundingValue = curInvoice.RoundingValue;
            }

            curInvoiceRow.ContinousFulfilment = curInvoice.ContinousFulfilment;

            if(!curInvoice.IsHeadNoteDefaultNull()) curInvoiceRow.HeadNoteDefault = curInvoice.HeadNoteDefault;
            if(!curInvoice.IsHeadNoteForeignNull()) curInvoiceRow.HeadNoteForeign = curInvoice.HeadNoteForeign;
            if(!curInvoice.IsFootNoteDefaultNull()) curInvoiceRow.FootNoteDefault = curInvoice.FootNoteDefault;
            if(!curInvoice.IsFootNoteForeignNull()) curInvoiceRow.FootNoteForeign = curInvoice.FootNoteForeign;

            // Unlike most fields here, a null interest percent is written as zero rather than left
            // as prefilled.
            if (!curInvoice.IsInterestPercentNull())
            {
                curInvoiceRow.InterestPercent = curInvoice.InterestPercent;
            }
            else
            {
                curInvoiceRow.InterestPercent = Decimal.Zero;
            }

            // For a single-language layout, an invoice in another language has its foreign head
            // and foot notes moved into the default fields and the foreign fields cleared.
            // Example: default language A, invoice language B, HeadNoteForeign set:
            // HeadNoteDefault takes the B text and HeadNoteForeign becomes null, so the layout
            // prints B. Bilingual reports and invoices without a language keep both fields. Items
            // get the same treatment inside the item loop.
            if (!reportLoader.report.IsBilingual && !curInvoiceRow.IsLanguageIdNull() &&
                this.mDefaultLanguage != curInvoiceRow.LanguageId)
            {
                if (!curInvoice.IsHeadNoteForeignNull())
                {
                    curInvoiceRow.HeadNoteDefault = curInvoice.HeadNoteForeign;
                    curInvoiceRow.SetHeadNoteForeignNull();
                }

                if (!curInvoice.IsFootNoteForeignNull())
                {
                    curInvoiceRow.FootNoteDefault = curInvoice.FootNoteForeign;
                    curInvoiceRow.SetFootNoteForeignNull();
                }
            }

            curInvoiceRow.TransactionTypeId = curInvoice.TransactionTypeId;
            curInvoiceRow.CashAccounting = curInvoice.CashAccounting;

            if (!curInvoice.IsInCoTermSrcNull()) curInvoiceRow.InCoTermSrc = curInvoice.InCoTermSrc;
            if (!curInvoice.IsInCoTermDstNull()) curInvoiceRow.InCoTermDst = curInvoice.InCoTermDst;
            if (!curInvoice.IsInCoTermDocNrNull()) curInvoiceRow.InCoTermDocNr = curInvoice.InCoTermDocNr;
            if (!curInvoice.IsInCoTermIdNull()) curInvoiceRow.InCoTermId = curInvoice.InCoTermId;
			#endregion

			#region Transport Mode
			if (!curInvoice.IsTransportModeIdNull())
			{
				// The column is made writable so the print name assigned on the next line can be
				// stored.
				dsInvoice.Invoice.TransportModeNameColumn.ReadOnly = false;
				// The default-language print name comes from TransportModePrintName; an empty
				// result falls back to the TransportMode row's Name in the in-memory set, and if
				// that row is missing the name stays empty.
				curInvoiceRow.TransportModeName = GetTransportModePrintName(curInvoice.TransportModeId, mDefaultLanguage);
				if (String.IsNullOrEmpty(curInvoiceRow.TransportModeName))
				{
					var invTransportMode = invoiceDataSet.TransportMode.FindById(curInvoice.TransportModeId);
					if (invTransportMode != null)
					{
						curInvoiceRow.TransportModeName = invTransportMode.Name;
						invTransportMode = null;
					}
				}

				// A foreign name is looked up only when the invoice language differs from the
				// default, and it has no fallback, so it can stay empty.
				if (!curInvoice.IsLanguageIdNull() && !curInvoice.LanguageId.Equals(this.mDefaultLanguage))
				{
					curInvoiceRow.ForeignTransportModeName = GetTransportModePrintName(curInvoice.TransportModeId, curInvoice.LanguageId);
				}
			}
			#endregion

			#region Address Rows
			// Invoice address ids go to the main id columns and postal address ids to the Postal
			// columns; each is copied only when non-null.
			if (!curInvoiceAddress.IsPartnerIdNull()) curInvoiceRow.PartnerId = curInvoiceAddress.PartnerId;
            if(!curInvoiceAddress.IsDepartmentIdNull()) curInvoiceRow.DepartmentId = curInvoiceAddress.DepartmentId;
            if(!curInvoiceAddress.IsContactIdNull()) curInvoiceRow.ContactId = curInvoiceAddress.ContactId;

            if(!curPostalAddress.IsPartnerIdNull()) curInvoiceRow.PostalPartnerId = curPostalAddress.PartnerId;
            if(!curPostalAddress.IsDepartmentIdNull()) curInvoiceRow.PostalDepartmentId = curPostalAddress.DepartmentId;
            if(!curPostalAddress.IsContactIdNull()) curInvoiceRow.PostalContactId = curPostalAddress.ContactId;
            if(!curPostalAddress.IsNameNull()) curInvoiceRow.PostalName = curPostalAddress.Name;
            if(!curPostalAddress.IsCountryIdNull()) curInvoiceRow.PostalCountryId = curPostalAddress.CountryId;
            if(!curPostalAddress.IsStreetNull()) curInvoiceRow.PostalStreet = curPostalAddress.Street;
            if(!curPostalAddress.IsCityNull()) curInvoiceRow.PostalCity = curPostalAddress.City;
            if(!curPostalAddress.IsRegionNull()) curInvoiceRow.PostalRegion = curPostalAddress.Region;
            if(!curPostalAddress.IsZipNull()) curInvoiceRow.PostalZip = curPostalAddress.Zip;
            if(!curPostalAddress.IsContactNull()) curInvoiceRow.PostalContact = curPostalAddress.Contact;

            // Each country name costs one query on the form's connection and takes whatever
            // FindCountryName returns, including null or an empty string.
            if (!curPostalAddress.IsCountryIdNull()) curInvoiceRow.InvoicePostalAddressCountryName = FindCountryName(curPostalAddress.CountryId);
            if (!curInvoiceAddress.IsCountryIdNull()) curInvoiceRow.InvoiceAddressCountryName = FindCountryName(curInvoiceAddress.CountryId);

            if (!curInvoiceAddress.IsNameNull()) curInvoiceRow.CustomerName = curInvoiceAddress.Name;
            if(!curInvoiceAddress.IsCountryIdNull()) curInvoiceRow.CustomerCountryId = curInvoiceAddress.CountryId;
            if(!curInvoiceAddress.IsStreetNull()) curInvoiceRow.CustomerStreet = curInvoiceAddress.Street;
            if(!curInvoiceAddress.IsCityNull()) curInvoiceRow.CustomerCity = curInvoiceAddress.City;
            if(!curInvoiceAddress.IsRegionNull()) curInvoiceRow.CustomerRegion = curInvoiceAddress.Region;
            if(!curInvoiceAddress.IsZipNull()) curInvoiceRow.CustomerZip = curInvoiceAddress.Zip;
            if(!curInvoiceAddress.IsContactNull()) curInvoiceRow.CustomerContact = curInvoiceAddress.Contact;
            if (!curInvoiceAddress.IsAddressNull()) curInvoiceRow.CustomerAddress = curInvoiceAddress.Address;
            if (!curPostalAddress.IsAddressNull()) curInvoiceRow.CustomerPostalAddress = curPostalAddress.Address;

            if(!String.IsNullOrEmpty(this.ElectronicAddress)) 
            {
                curInvoiceRow.ElectronicAddress = this.ElectronicAddress;
            }
            if (!String.IsNullOrEmpty(this.TaxCurrencyId))
            {
                curInvoiceRow.TaxCurrencyId = this.TaxCurrencyId;
            }

            // Any current item flagged MediatedService = 1 marks the whole invoice; otherwise the
            // column keeps the prefilled value.
            if (invoiceDataSet.InvoiceItem.Select("MediatedService = 1", null, System.Data.DataViewRowState.CurrentRows).Length > 0)
            {
                curInvoiceRow.ContainsMediatedService = 1;
            }

            if (!curInvoice.IsTaxCurrencyRateNull()) curInvoiceRow.TaxCurrencyRate = curInvoice.TaxCurrencyRate;
            if (!curInvoice.IsScontoDaysNull())curInvoiceRow.ScontoDays = curInvoice.ScontoDays;
            if (!curInvoice.IsScontoRateNull()) curInvoiceRow.ScontoRate = curInvoice.ScontoRate;
            #endregion
            #region DeliveryAddress

            // The report keeps a single delivery-address row: one left by PreFill is reused, or a
            // new row tied to this invoice id is added.
            if (curDeliveryAddress != null)
            {
                InvoiceReportDataSet.InvoiceDeliveryAddressRow addressRow = null;
                if (this.dsInvoice.InvoiceDeliveryAddress.Rows.Count == 0)
                {
                    addressRow = this.dsInvoice.InvoiceDeliveryAddress.NewInvoiceDeliveryAddressRow();
                    addressRow.InvoiceId = curInvoiceRow.Id;
                    this.dsInvoice.InvoiceDeliveryAddress.AddInvoiceDeliveryAddressRow(addressRow);
                }
                else
                {
                    addressRow = this.dsInvoice.InvoiceDeliveryAddress[0];
                }

                if (!curDeliveryAddress.IsPartnerIdNull()) addressRow.PartnerId = curDeliveryAddress.PartnerId;
                if (!curDeliveryAddress.IsDepartmentIdNull()) addressRow.DepartmentId = curDeliveryAddress.DepartmentId;
                if (!curDeliveryAddress.IsNameNull())
                {
                    addressRow.Name = curDeliveryAddress.Name;
                    // Name is written both to the address row and to the invoice row's
                    // DeliveryPartnerName.
                    curInvoiceRow.DeliveryPartnerName = curDeliveryAddress.Name;
                }
                if (!curDeliveryAddress.IsAddressNull())
                {
                    addressRow.Address = curDeliveryAddress.Address;
                    // The one-line address is built from zip, region, city and street, with empty
                    // strings for null parts, and only when the free-text Address is present; the
                    // same line becomes the invoice row's DeliveryAddress.
                    addressRow.AddressLine = Jalsanex.Util.PostalAddress.MakeOneLine(
                        !curDeliveryAddress.IsZipNull() ? curDeliveryAddress.Zip : String.Empty,
                        !curDeliveryAddress.IsRegionNull() ? curDeliveryAddress.Region : String.Empty,
                        !curDeliveryAddress.IsCityNull() ? curDeliveryAddress.City : String.Empty,
                        !curDeliveryAddress.IsStreetNull() ? curDeliveryAddress.Street : String.Empty);
                    curInvoiceRow.DeliveryAddress = addressRow.AddressLine;
                }
            }
            #endregion
            #region Bank Account
            RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceBankAccountTableAdapter ita2;
			ita2 = new RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceBankAccountTableAdapter();
			Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(ita2, 1000);
			// The report bank-account table is cleared and refilled for the invoice id, the bank
			// account id (0 when null) and the invoice file id.
			ita2.ClearBeforeFill = true;
            ita2.Connection = this.Connection;
            ita2.PreFill(
                this.dsInvoice.InvoiceBankAccount, curInvoice.Id, bankAccountId, invoiceFileId);
            ita2 = null;
            #endregion
            #region ClientNo

            InvoiceDataSet.InvoiceAddressClientNoRow curInvoiceClientNoRow =null;

            // Rows in Deleted state are skipped because their current values cannot be read. Each
            // remaining row gets the invoice address's AddressType and a name fetched by one query
            // per row.
            for( int i =0; i< invoiceDataSet.InvoiceAddressClientNo.Rows.Count ; i++)
            {
                if (invoiceDataSet.InvoiceAddressClientNo.Rows[i].RowState == System.Data.DataRowState.Deleted) continue;
                curInvoiceClientNoRow = (InvoiceDataSet.InvoiceAddressClientNoRow)
                    invoiceDataSet.InvoiceAddressClientNo.Rows[i];

                dsInvoice.InvoiceAddressClientNo.AddInvoiceAddressClientNoRow(
                    curInvoiceRow.Id,
                    curInvoiceAddress.AddressType,
                    curInvoiceClientNoRow.ClientNoId,
                    curInvoiceClientNoRow.Value,
                    FindClientNoName(curInvoiceClientNoRow.ClientNoId)
                );
            }
            #endregion
            #region Invoice Item Rows
            InvoiceReportDataSet.InvoiceItemRow curInvoiceItemRow = null;

            // Only current items are copied, in ItemNr order, so deleted items never reach the
            // report and report rows follow item numbering.
            var orderedInvoiceItems = from r in invoiceDataSet.InvoiceItem.Select(null, null, System.Data.DataViewRowState.CurrentRows).Cast<InvoiceDataSet.InvoiceItemRow>()
                                      orderby r.ItemNr
                                      select r;


            // With no items, the whole item block including packaging is skipped, and a bare item
            // row is added further down.
            if (orderedInvoiceItems.Any())
            {
                foreach (InvoiceDataSet.InvoiceItemRow orderedInvoiceItem in orderedInvoiceItems)
                {
                    curInvoiceItemRow = (InvoiceReportDataSet.InvoiceItemRow)
                        dsInvoice.InvoiceItem.NewRow();

                    if (!orderedInvoiceItem.IsItemNrNull())
                    {
                        curInvoiceItemRow.ItemNr = orderedInvoiceItem.ItemNr;
                    }
                    else
                    {
                        curInvoiceItemRow.SetItemNrNull();
                    }

                    if (!orderedInvoiceItem.IsProductIdNull())
                    {
                        curInvoiceItemRow.ProductId = orderedInvoiceItem.ProductId;
                    }
                    else
                    {
                        curInvoiceItemRow.SetProductIdNull();
                    }

                    curInvoiceItemRow.InvoiceId = curInvoice.Id;
                    curInvoiceItemRow.DescriptionDefault = orderedInvoiceItem.DescriptionDefault;
                    // ProductGroup is reset to 0 for every copied item.
                    curInvoiceItemRow.ProductGroup = 0;

                    if (!orderedInvoiceItem.IsDescriptionForeignNull())curInvoiceItemRow.DescriptionForeign = orderedInvoiceItem.DescriptionForeign; else curInvoiceItemRow.SetDescriptionForeignNull();
                    if (!orderedInvoiceItem.IsQuantityNull()) curInvoiceItemRow.Quantity = orderedInvoiceItem.Quantity; else curInvoiceItemRow.SetQuantityNull();
                    if (!orderedInvoiceItem.IsMeasureDefaultNull()) curInvoiceItemRow.MeasureDefault = orderedInvoiceItem.MeasureDefault; else curInvoiceItemRow.SetMeasureDefaultNull();
                    if (!orderedInvoiceItem.IsMeasureForeignNull())curInvoiceItemRow.MeasureForeign = orderedInvoiceItem.MeasureForeign; else curInvoiceItemRow.SetMeasureForeignNull();
                    if (!orderedInvoiceItem.IsUnitPriceNull()) curInvoiceItemRow.UnitPrice = orderedInvoiceItem.UnitPrice; else curInvoiceItemRow.SetUnitPriceNull();
                    if (!orderedInvoiceItem.IsAmountNull()) curInvoiceItemRow.Amount = orderedInvoiceItem.Amount; else curInvoiceItemRow.SetAmountNull();
                    if (!orderedInvoiceItem.IsTaxNull()) curInvoiceItemRow.Tax = orderedInvoiceItem.Tax; else curInvoiceItemRow.SetTaxNull();
                    if (!orderedInvoiceItem.IsTotalNull()) curInvoiceItemRow.Total = orderedInvoiceItem.Total; else curInvoiceItemRow.SetTotalNull();
                    if (!orderedInvoiceItem.IsCNNull()) curInvoiceItemRow.CN = orderedInvoiceItem.CN; else curInvoiceItemRow.SetCNNull();
                    if (!orderedInvoiceItem.IsNoteDefaultNull()) curInvoiceItemRow.NoteDefault = orderedInvoiceItem.NoteDefault; else curInvoiceItemRow.SetNoteDefaultNull();
                    if (!orderedInvoiceItem.IsNoteForeignNull()) curInvoiceItemRow.NoteForeign = orderedInvoiceItem.NoteForeign; else curInvoiceItemRow.SetNoteForeignNull();
                    if (!orderedInvoiceItem.IsReferencePartNoNull()) curInvoiceItemRow.ReferencePartNo = orderedInvoiceItem.ReferencePartNo; else curInvoiceItemRow.SetReferencePartNoNull();
                    if (!orderedInvoiceItem.IsClientPartNoNull()) curInvoiceItemRow.ClientPartNo = orderedInvoiceItem.ClientPartNo; else curInvoiceItemRow.SetClientPartNoNull();

                    curInvoiceItemRow.GrossUnitPrice = orderedInvoiceItem.GrossUnitPrice;

                    // Bundle names are fetched per item through ProductUtil: the default-language
                    // name for every bundled item, plus a foreign one when the invoice language
                    // differs from the default.
                    if (!orderedInvoiceItem.IsProductBundleIdNull())
                    {
                        curInvoiceItemRow.ProductBundleId = orderedInvoiceItem.ProductBundleId;
                        curInvoiceItemRow.ProductBundleDefaultName = Conto.Product.ProductUtil.GetProductBundleName(orderedInvoiceItem.ProductBundleId, mDefaultLanguage, this.Connection, null);

						if (!curInvoiceRow.IsLanguageIdNull() &&
							this.mDefaultLanguage != curInvoiceRow.LanguageId)
						{
							curInvoiceItemRow.ProductBundleForeignName = Conto.Product.ProductUtil.GetProductBundleName(orderedInvoiceItem.ProductBundleId, curInvoiceRow.LanguageId, this.Connection, null);
						}
                    }

                    // Each stock with an excise authorisation number appears once in the report
                    // because FindByStockId skips stocks already added by an earlier item; stocks
                    // missing from the in-memory Stock table are ignored.
                    if (!orderedInvoiceItem.IsStockIdNull())
                    {
                        var stockRow = invoiceDataSet.Stock.FindById(orderedInvoiceItem.StockId);
                        if (stockRow != null && !stockRow.IsExciseAuthorisationNumberNull())
                        {
                            var exciseAuthorisation = dsInvoice.StockExciseAuthorisationNumber.FindByStockId(stockRow.Id);
                            if (exciseAuthorisation == null)
                            {
                                exciseAuthorisation = dsInvoice.StockExciseAuthorisationNumber.NewStockExciseAuthorisationNumberRow();
                                exciseAuthorisation.StockId = stockRow.Id;
                                exciseAuthorisation.InvoiceId = curInvoice.Id;
                                exciseAuthorisation.AddressLine = stockRow.AddressLine;
                                exciseAuthorisation.ExciseAuthorisationNumber = stockRow.ExciseAuthorisationNumber;
                                dsInvoice.StockExciseAuthorisationNumber.AddStockExciseAuthorisationNumberRow(exciseAuthorisation);
                                exciseAuthorisation = null;
                            }
                            stockRow = null;
                            
                        }
                    }

                    // The same single-language swap as for the invoice notes: foreign description,
                    // measure and note replace the default ones and are cleared, and the bundle's
                    // default name is re-read in the invoice language.
                    if (!reportLoader.report.IsBilingual && !curInvoiceRow.IsLanguageIdNull() &&
                        this.mDefaultLanguage != curInvoiceRow.LanguageId)
                    {
                        if (!orderedInvoiceItem.IsDescriptionForeignNull())
                        {
                            curInvoiceItemRow.DescriptionDefault = orderedInvoiceItem.DescriptionForeign;
                            curInvoiceItemRow.SetDescriptionForeignNull();
                        }

                        if (!orderedInvoiceItem.IsMeasureForeignNull())
                        {
                            curInvoiceItemRow.MeasureDefault = orderedInvoiceItem.MeasureForeign;
                            curInvoiceItemRow.SetMeasureForeignNull();
                        }

                        if (!orderedInvoiceItem.IsNoteForeignNull())
                        {
                            curInvoiceItemRow.NoteDefault = orderedInvoiceItem.NoteForeign;
                            curInvoiceItemRow.SetNoteForeignNull();
                        }

                        if (!orderedInvoiceItem.IsProductBundleIdNull())
                        {
                            curInvoiceItemRow.ProductBundleDefaultName = Conto.Product.ProductUtil.GetProductBundleName(orderedInvoiceItem.ProductBundleId, curInvoiceRow.LanguageId, this.Connection, null);
                        }
                    }

                    // Each item's Amount and Tax are multiplied by TaxCurrencyRate before they go
                    // into the per-tax summary, but the invoice-level sums get the unconverted
                    // values. Example: Amount 100, Tax 27, TaxCurrencyRate 2 gives 200 + 54 = 254
                    // on the tax summary row, while totalAmountSum grows by 100 and totalTaxSum by
                    // 27. With no tax currency rate the factor is 1, so the per-tax subtotals
                    // hold the unconverted values. Items with no TaxId, or whose
                    // TaxId has no row in the Tax table, add nothing to either total.
                    if (!orderedInvoiceItem.IsTaxIdNull())
                    {
                        curInvoiceItemRow.TaxId = orderedInvoiceItem.TaxId;
                        var taxInvoiceRow = invoiceDataSet.Tax.FindById(orderedInvoiceItem.TaxId);
                        if (taxInvoiceRow != null)
                        {
                            decimal tmpItemRateRate = !curInvoice.IsTaxCurrencyRateNull() ? curInvoice.TaxCurrencyRate : Decimal.One;
                            curInvoiceItemRow.TaxShortName = taxInvoiceRow.ShortName;
                            curInvoiceItemRow.TaxRate = taxInvoiceRow.Rate;
                            decimal itemAmount = Decimal.Zero;
                            decimal itemTax = Decimal.Zero;
                            decimal itemTotal = Decimal.Zero;
                            if (!orderedInvoiceItem.IsAmountNull())
                            {
                                itemAmount = orderedInvoiceItem.Amount * tmpItemRateRate;
                                totalAmountSum += orderedInvoiceItem.Amount;
                            }

                            if (!orderedInvoiceItem.IsTaxNull())
                            {
                                itemTax = orderedInvoiceItem.Tax * tmpItemRateRate;
                                totalTaxSum += orderedInvoiceItem.Tax;
                            }
                            itemTotal = itemAmount + itemTax;

                            //Áfakód szerinti adatok összesítése
                            var curInvoiceTaxSummary = dsInvoice.InvoiceTaxSummary.FindByTaxId(orderedInvoiceItem.TaxId);
                            // Summary rows are keyed by TaxId. Example with no tax currency rate:
                            // items of 100/27 and 50/13.5 under one TaxId give one row with
                            // AmountSubTotal 150, TaxSubTotal 40.5 and InvoiceSubTotal 190.5.
                            if (curInvoiceTaxSummary != null)
                            {
                                curInvoiceTaxSummary.AmountSubTotal += itemAmount;
                                curInvoiceTaxSummary.TaxSubTotal += itemTax;
                                curInvoiceTaxSummary.InvoiceSubTotal += itemTotal;
                            }
                            else
                            {
                                // The first item of a tax code creates its row with the tax's
                                // short name, rate and name; the legal text and the country are
                                // left null.
                                dsInvoice.InvoiceTaxSummary.AddInvoiceTaxSummaryRow(
                                    curInvoiceRow,
                                    orderedInvoiceItem.TaxId,
                                    taxInvoiceRow.ShortName,
                                    itemAmount,	//Amount
                                    itemTax,	//Tax
                                    itemTotal,	//Total
                                    taxInvoiceRow.Rate,	//Rate
                                    taxInvoiceRow.Name,	//Description
                                    null,	//ReferencedLegalText
                                    null); //Tax from Country
                            }
                        }
                    }
                    else
                    {
                        // Items without a tax code have all three tax columns set to null
                        // explicitly.
                        curInvoiceItemRow.SetTaxIdNull();
                        curInvoiceItemRow.SetTaxShortNameNull();
                        curInvoiceItemRow.SetTaxRateNull();
                    }

                    // Base, Off and Interest values fall back to zero instead of null, while
                    // discount percent and bundle id below stay null when absent.
                    if (!orderedInvoiceItem.IsBaseUnitPriceNull()) curInvoiceItemRow.BaseUnitPrice = orderedInvoiceItem.BaseUnitPrice; else curInvoiceItemRow.BaseUnitPrice = Decimal.Zero;
                    if (!orderedInvoiceItem.IsBaseAmountNull())curInvoiceItemRow.BaseAmount = orderedInvoiceItem.BaseAmount; else curInvoiceItemRow.BaseAmount = Decimal.Zero;
                    if (!orderedInvoiceItem.IsBaseTotalNull()) curInvoiceItemRow.BaseTotal = orderedInvoiceItem.BaseTotal; else curInvoiceItemRow.BaseTotal = Decimal.Zero;
                    if (!orderedInvoiceItem.IsBaseTaxNull()) curInvoiceItemRow.BaseTax = orderedInvoiceItem.BaseTax; else curInvoiceItemRow.BaseTax = Decimal.Zero;
                    if (!orderedInvoiceItem.IsOffUnitPriceNull()) curInvoiceItemRow.OffUnitPrice = orderedInvoiceItem.OffUnitPrice; else curInvoiceItemRow.OffUnitPrice = Decimal.Zero;
                    if (!orderedInvoiceItem.IsOffAmountNull()) curInvoiceItemRow.OffAmount = orderedInvoiceItem.OffAmount; else curInvoiceItemRow.OffAmount = Decimal.Zero;
                    if (!orderedInvoiceItem.IsOffTaxNull()) curInvoiceItemRow.OffTax = orderedInvoiceItem.OffTax; else curInvoiceItemRow.OffTax = Decimal.Zero;
                    if (!orderedInvoiceItem.IsOffTotalNull()) curInvoiceItemRow.OffTotal = orderedInvoiceItem.OffTotal; else curInvoiceItemRow.OffTotal = Decimal.Zero;
                    if (!orderedInvoiceItem.IsInterestUnitPriceNull()) curInvoiceItemRow.InterestUnitPrice = orderedInvoiceItem.InterestUnitPrice; else curInvoiceItemRow.InterestUnitPrice = Decimal.Zero;
                    if (!orderedInvoiceItem.IsInterestAmountNull()) curInvoiceItemRow.InterestAmount = orderedInvoiceItem.InterestAmount; else curInvoiceItemRow.InterestAmount = Decimal.Zero;
                    if (!orderedInvoiceItem.IsInterestTaxNull()) curInvoiceItemRow.InterestTax = orderedInvoiceItem.InterestTax; else curInvoiceItemRow.InterestTax = Decimal.Zero;
                    if (!orderedInvoiceItem.IsInterestTotalNull()) curInvoiceItemRow.InterestTotal = orderedInvoiceItem.InterestTotal; else curInvoiceItemRow.InterestTotal = Decimal.Zero;
                    if (!orderedInvoiceItem.IsDiscountPercentNull()) curInvoiceItemRow.DiscountPercent = orderedInvoiceItem.DiscountPercent; else curInvoiceItemRow.SetDiscountPercentNull();
                    if (!orderedInvoiceItem.IsProductBundleIdNull()) curInvoiceItemRow.ProductBundleId = orderedInvoiceItem.ProductBundleId; else curInvoiceItemRow.SetProductBundleIdNull();
                    curInvoiceItemRow.IsDiscountPercent = orderedInvoiceItem.IsDiscountPercent;
                    
                    // Identifier, property and eco tax rows below are matched to the source item
                    // by its in-memory Id but are written with curInvoiceItemRow.Id, which is read
                    // only after this add.
                    dsInvoice.InvoiceItem.AddInvoiceItemRow(curInvoiceItemRow);

                    //Itt nem lehet addig kiírni amíg nem tudom mi lett a sor azonosítója
                    foreach (InvoiceDataSet.InvoiceItemIdentifierRow orderedInvoiceItemIdentifier in invoiceDataSet.InvoiceItemIdentifier.Select(string.Format("InvoiceItemId = {0}", orderedInvoiceItem.Id), null, System.Data.DataViewRowState.CurrentRows))
                    {
                        // One identifier row per current source identifier of this item; Valid is
                        // copied only when it is set.
                        var curInvoiceItemIdentifier = (InvoiceReportDataSet.InvoiceItemIdentifierRow)dsInvoice.InvoiceItemIdentifier.NewRow();
                        curInvoiceItemIdentifier.InvoiceItemId = curInvoiceItemRow.Id;
                        curInvoiceItemIdentifier.StockId = orderedInvoiceItemIdentifier.StockId;
                        curInvoiceItemIdentifier.Identifier = orderedInvoiceItemIdentifier.Identifier;
                        curInvoiceItemIdentifier.Quantity = orderedInvoiceItemIdentifier.Quantity;
                        if (!orderedInvoiceItemIdentifier.IsValidNull())
                        {
                            curInvoiceItemIdentifier.Valid = orderedInvoiceItemIdentifier.Valid;
                        }

                        dsInvoice.InvoiceItemIdentifier.AddInvoiceItemIdentifierRow(curInvoiceItemIdentifier);
                    }

                    foreach (InvoiceDataSet.InvoiceItemPropertyRow orderedInvoiceItemProperty in invoiceDataSet.InvoiceItemProperty.Select(string.Format("InvoiceItemId = {0}", orderedInvoiceItem.Id), null, System.Data.DataViewRowState.CurrentRows))
                    {
                        var curInvoiceItemProperty = dsInvoice.InvoiceItemProperty.NewInvoiceItemPropertyRow();
                        curInvoiceItemProperty.InvoiceItemId = curInvoiceItemRow.Id;
                        curInvoiceItemProperty.PropertyId = orderedInvoiceItemProperty.PropertyId;
                        curInvoiceItemProperty.Value = orderedInvoiceItemProperty.Value;
                        // The property name comes from the in-memory Property table; an unknown
                        // property id gets an empty name.
                        InvoiceDataSet.PropertyRow property = invoiceDataSet.Property.FindById(orderedInvoiceItemProperty.PropertyId);
                        if (property != null)
                        {
                            curInvoiceItemProperty.Name = property.Name;
                            property = null;
                        }
                        else
                        {
                            curInvoiceItemProperty.Name = String.Empty;
                        }
                        dsInvoice.InvoiceItemProperty.Rows.Add(curInvoiceItemProperty);
                    }

                    // Only eco tax rows marked Report = 1 are copied for this item.
                    var eco_Tax_rows = invoiceDataSet.InvoiceItemEcoTax.Select(String.Format("InvoiceItemId = {0} AND Report = 1", orderedInvoiceItem.Id), null, System.Data.DataViewRowState.CurrentRows);
                    foreach (InvoiceDataSet.InvoiceItemEcoTaxRow ecoTaxRow in eco_Tax_rows)
                    {
                        var iieRow = dsInvoice.InvoiceItemEcoTax.NewInvoiceItemEcoTaxRow();
                        iieRow.InvoiceItemId = curInvoiceItemRow.Id;
                        iieRow.FirstCode = ecoTaxRow.FirstCode;
                        iieRow.LastCode = ecoTaxRow.LastCode;
                        iieRow.AdditionalValue = ecoTaxRow.AdditionalValue;
                        iieRow.EcoTaxCategoryId = ecoTaxRow.EcoTaxCategoryId;
                        if (!ecoTaxRow.IsEcoTaxCodeNull())
                        {
                            iieRow.EcoTaxCode = ecoTaxRow.EcoTaxCode;
                        }
                        if (!ecoTaxRow.IsMassNull())
                        {
                            iieRow.Mass = ecoTaxRow.Mass;
                        }
                        if (!ecoTaxRow.IsTaxValueNull())
                        {
                            iieRow.TaxValue = ecoTaxRow.TaxValue;
                        }
                        if (!ecoTaxRow.IsUnitMassNull())
                        {
                            iieRow.UnitMass = ecoTaxRow.UnitMass;
                        }
                        if (!ecoTaxRow.IsUnitTaxValueNull())
                        {
                            iieRow.UnitTaxValue = ecoTaxRow.UnitTaxValue;
                        }
                        if (!ecoTaxRow.IsLegalNotationNull())
                        {
                            iieRow.LegalNotation = ecoTaxRow.LegalNotation;
                        }

                        if (!ecoTaxRow.IsComponentNameNull())
                        {
                            iieRow.ComponentName = ecoTaxRow.ComponentName;
                        }

                        dsInvoice.InvoiceItemEcoTax.Rows.Add(iieRow);

                        // Eco tax totals are grouped by FirstCode, LastCode and EcoTaxCode across
                        // all items. Example: two rows sharing the three codes with masses 2 and 3
                        // and tax values 10 and 15 give one summary row with SumMass 5 and
                        // SumTaxValue 25.
                        var summaryRow = dsInvoice.InvoiceEcoTaxSummary.FirstOrDefault(x => x.FirstCode == iieRow.FirstCode
                            && x.LastCode == iieRow.LastCode
                            && x.EcoTaxCode == iieRow.EcoTaxCode);

                        if (summaryRow == null)
                        {
                            summaryRow = dsInvoice.InvoiceEcoTaxSummary.NewInvoiceEcoTaxSummaryRow();
                            summaryRow.FirstCode = iieRow.FirstCode;
                            summaryRow.LastCode = iieRow.LastCode;
                            summaryRow.EcoTaxCode = iieRow.EcoTaxCode;
                            summaryRow.SumMass = iieRow.Mass;
                            summaryRow.SumTaxValue = iieRow.TaxValue;

                            dsInvoice.InvoiceEcoTaxSummary.Rows.Add(summaryRow);
                        }
                        else
                        {
                            // BeginEdit and EndEdit wrap both additions so the row changes as one
                            // edit.
                            summaryRow.BeginEdit();
                            summaryRow.SumMass += iieRow.Mass;
                            summaryRow.SumTaxValue += iieRow.TaxValue;
                            summaryRow.EndEdit();
                        }
                    }

                    // Delivery-note data is appended using the item's completion item and move
                    // ids, 0 for each that is null, and linked to the report item's Id.
                    ida.FillPreview(this.dsInvoice.InvoiceItemDeliveryNote,
                        !orderedInvoiceItem.IsCompletionItemIdNull() ? orderedInvoiceItem.CompletionItemId : 0,
                        !orderedInvoiceItem.IsMoveIdNull() ? orderedInvoiceItem.MoveId : 0, curInvoiceItemRow.Id);
                }

                #region PackagingQuantity
                // Packaging is worked out after all items have been added, from report items that
                // have a product and a non-zero quantity.
                string productIdString = string.Empty;
                var sorteddsInvoiceItemRow = from r in dsInvoice.InvoiceItem.Select(null, null, System.Data.DataViewRowState.CurrentRows).Cast<InvoiceReportDataSet.InvoiceItemRow>()
                                             where !r.IsProductIdNull() && !r.IsQuantityNull() && r.Quantity != decimal.Zero
                                 orderby r.ItemNr
                                 select r;
                if (sorteddsInvoiceItemRow.Any())
                {
                    foreach (var row in sorteddsInvoiceItemRow)
                    {
                        // Builds a comma list with a trailing comma; products 12 and 34 give
                        // 12,34, which the query splits with dbo.SplitToInt. A product on several
                        // items appears several times in the list.
                        productIdString = productIdString + row.ProductId.ToString() + ",";
                    }

                    DataSet packaginQtyDataSet = new DataSet();
                    // Returns one row per product whose packaging measure is set, differs from its
                    // base measure and has a positive packaging quantity. Measure signs come in
                    // the profile's default language and, through the outer join, in @LanguageId,
                    // where the foreign sign is null when that language has none. Null masses come
                    // back as 0.
                    var SelectCommandText =
                        @"SELECT
									Product.Id AS ProductId, PackagingQuantity, PackageIsOpenable,
									MeasureSignDefault.[Sign] AS PackMeasureDefault, 
									MeasureSignForeign.[Sign] AS PackMeasureForeign,
									IsNull(Product.NetMass, CAST(0 AS Decimal)) AS NetMass,
									IsNull(Product.BrtMass, CAST(0 AS Decimal)) AS BrtMass,
									Product.MassQty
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


                    using (SqlDataAdapter sda = new SqlDataAdapter())
                    {
                        using (SqlCommand cmd = new SqlCommand(SelectCommandText, this.Connection))
                        {
                            cmd.CommandTimeout = 1000;
                            sda.SelectCommand = cmd;

                            // An invoice without a language passes an empty string as @LanguageId.
                            sda.SelectCommand.Parameters.AddWithValue("@LanguageId", !curInvoice.IsLanguageIdNull() ? curInvoice.LanguageId : String.Empty);
                            sda.SelectCommand.Parameters.AddWithValue("@StrProducts", productIdString);
                            sda.Fill(packaginQtyDataSet, "PackagingQuantity");

                        }
                    }
                    // When no product qualifies, no packing rows are created at all.
                    if (packaginQtyDataSet != null && packaginQtyDataSet.Tables["PackagingQuantity"].Rows.Count > 0)
                    {
                        decimal pQty = decimal.Zero;

                        foreach (var orderedInvoiceItem in sorteddsInvoiceItemRow)
                        {
                            var products = packaginQtyDataSet.Tables["PackagingQuantity"].Select(string.Format("ProductId = {0}", orderedInvoiceItem.ProductId), null, System.Data.DataViewRowState.CurrentRows);
                            // An item gets a packing row only when exactly one query row matches
                            // its product and PackagingQuantity is a decimal.
                            if (products.Length == 1)
                            {
                                if (products[0]["PackagingQuantity"] is decimal)
                                {
                                    pQty = (decimal)products[0]["PackagingQuantity"];
                                    var curInvoiceItemPacking = dsInvoice.InvoiceItemPacking.NewInvoiceItemPackingRow();
                                    curInvoiceItemPacking.InvoiceItemId = orderedInvoiceItem.Id;

                                    if (!orderedInvoiceItem.IsMeasureDefaultNull())
                                    {
                                        curInvoiceItemPacking.MeasureDefault = orderedInvoiceItem.MeasureDefault;
                                    }

                                    if (!orderedInvoiceItem.IsMeasureForeignNull())
                                    {
                                        curInvoiceItemPacking.MeasureForeign = orderedInvoiceItem.MeasureForeign;
                                    }

                                    if (products[0]["PackMeasureDefault"] is string)
                                    {
                                        curInvoiceItemPacking.PackMeasureDefault = (string)products[0]["PackMeasureDefault"];
                                    }
                                    if (products[0]["PackMeasureForeign"] is string)
                                    {
                                        curInvoiceItemPacking.PackMeasureForeign = (string)products[0]["PackMeasureForeign"];
                                    }

                                    // Quantity is split into whole packs and leftover pieces.
                                    // Example: 25 with a pack size of 12 gives PackQty 2 and
                                    // PieceQty 1; -25 gives -2 and -1, because both Truncate and %
                                    // keep the sign.
                                    curInvoiceItemPacking.PackQty = Math.Truncate(orderedInvoiceItem.Quantity / pQty);
                                    curInvoiceItemPacking.PieceQty = orderedInvoiceItem.Quantity % pQty;

                                    // When MassQty is non-zero, the product masses are per MassQty
                                    // units and are scaled to one unit first. Example: NetMass 6,
                                    // MassQty 12, quantity 25 gives 6 / 12 * 25 = 12.5. A zero
                                    // MassQty treats the masses as per unit.
                                    if ((decimal)products[0]["MassQty"] != decimal.Zero)
                                    {
                                        curInvoiceItemPacking.NetMass = (decimal)products[0]["NetMass"] / (decimal)products[0]["MassQty"] * orderedInvoiceItem.Quantity;
                                        curInvoiceItemPacking.BrtMass = (decimal)products[0]["BrtMass"] / (decimal)products[0]["MassQty"] * orderedInvoiceItem.Quantity;
                                    }
                                    else
                                    {
                                        curInvoiceItemPacking.NetMass = (decimal)products[0]["NetMass"] * orderedInvoiceItem.Quantity;
                                        curInvoiceItemPacking.BrtMass = (decimal)products[0]["BrtMass"] * orderedInvoiceItem.Quantity;
                                    }

                                    dsInvoice.InvoiceItemPacking.Rows.Add(curInvoiceItemPacking);
                                }
                            }
                        }

                    }
                    packaginQtyDataSet = null;
                }

                #endregion
            }

            ida = null;

            #endregion

            // The totals use only items whose tax code was found, and take unconverted amounts.
            // Example: Amount 100 and Tax 27 give Total 127, and a RoundingValue of 0.4 makes
            // RoundedTotal 127.4.
            invoiceTotalSumRounded = totalAmountSum + totalTaxSum;
            total = invoiceTotalSumRounded + invoiceRoundingValue;

            // One summary row is added per CloneData run, carrying the invoice currency when it is
            // set.
            InvoiceReportDataSet.InvoiceSummaryRow curInvoiceSummary = this.dsInvoice.InvoiceSummary.NewInvoiceSummaryRow();
            curInvoiceSummary.InvoiceId = curInvoice.Id;
            if(!curInvoice.IsCurrencyIdNull()) curInvoiceSummary.CurrencyId = curInvoice.CurrencyId;
            curInvoiceSummary.Amount = totalAmountSum;
            curInvoiceSummary.Tax = totalTaxSum;
            curInvoiceSummary.Total = invoiceTotalSumRounded;
            curInvoiceSummary.RoundingValue = invoiceRoundingValue;
            curInvoiceSummary.RoundedTotal = total;

            this.dsInvoice.InvoiceSummary.Rows.Add(curInvoiceSummary);

            InvoiceReportDataSet.CheckRow curCheckRow = this.dsInvoice.Check.NewCheckRow();
            curCheckRow.InvoiceId = curInvoice.Id;
            // The payer id is built from the absolute invoice id, so a negative in-memory id such
            // as -5 yields the same payer id as 5.
            curCheckRow.PayerId = Jalsanex.Util.PayerId.Make(Jalsanex.Util.PayerId.TypeId.Invoice, Math.Abs(curInvoice.Id));
            this.dsInvoice.Check.Rows.Add(curCheckRow);

            #region AvatarProperty

            if (this.avatarPropertyDataSet != null)
            {
                // OrdinalNumber is renumbered from 1 over the properties actually added. Example:
                // three report properties where the second has no print name give ordinals 1 and
                // 2.
                int ordinalNumber = 1;
                // Only properties marked report = 1 are taken, in ascending OrdinalNumber order.
                foreach (Firm.AvatarPropertyDataSet.AvatarPropertyRow avatarProperty in this.avatarPropertyDataSet.AvatarProperty.Select("report = 1", "OrdinalNumber ASC", System.Data.DataViewRowState.CurrentRows))
                {

                    string printName = null;
                    string foreignName = null;
                    // languageId here is the invoice language, or an empty string when the invoice
                    // has none.
                    RalbeRio.Link.AvatarPropertyUtils.GetPropertyPrintName(avatarProperty.PropertyId, SystemProfile.GetValueAsString("Data.Language.Default"), languageId, out printName, out foreignName, this.Connection, null);

                    if(!string.IsNullOrEmpty(printName))
                    {
                        var propertyRow = this.dsInvoice.AvatarProperty.NewAvatarPropertyRow();
                        propertyRow.PropertyId = avatarProperty.PropertyId;
                        propertyRow.OrdinalNumber = ordinalNumber++;
                        propertyRow.Name = printName;

                        if (!String.IsNullOrEmpty(foreignName))
                        {
                            propertyRow.ForeignName = foreignName;
                        }

                        propertyRow.Value = avatarProperty.Value;
                        // Every added property is typed as StringFormat, whatever the source
                        // property's type.
                        propertyRow.DataType = (int)RalbeRio.Link.PropertyDataType.Value.StringFormat;
                        this.dsInvoice.AvatarProperty.AddAvatarPropertyRow(propertyRow);
                    }
                }   
            }

            #endregion

            // An invoice with no items still gets one item row holding only the invoice id, so the
            // item table handed to the report has at least one row.
            if (this.dsInvoice.InvoiceItem.Rows.Count == 0)
            {
                curInvoiceItemRow = this.dsInvoice.InvoiceItem.NewInvoiceItemRow();
                curInvoiceItemRow.InvoiceId = curInvoice.Id;
                this.dsInvoice.InvoiceItem.AddInvoiceItemRow(curInvoiceItemRow);
            }

            #region Overhead Cut

            // With an overhead-cut helper and the flag on, the helper fills the history; otherwise
            // one OverheadCut row with null amounts and ShowOverheadCut false is added, so the
            // table still holds a row for this invoice.
            if (OverheadsCut != null && this.ShowOverHeadCut)
            {
                OverheadsCut.FillHistory(dsInvoice, true);
            }
            else
            {
                var overheadCutRow_1 = dsInvoice.OverheadCut.NewOverheadCutRow();
                overheadCutRow_1.SetCummulationStartDateNull();
                overheadCutRow_1.SetCurrentCutAmountNull();
                overheadCutRow_1.SetSumCutAmountNull();
                overheadCutRow_1.ShowOverheadCut = false;
                overheadCutRow_1.ShowBackColour = true;
                overheadCutRow_1.InvoiceId = curInvoice.Id;
                dsInvoice.OverheadCut.Rows.Add(overheadCutRow_1);
            }

            #region Withholding
            
            // For withholding type 2 with exactly one in-memory Withholding row, items are loaded
            // from the database for that withholding; ClearBeforeFill empties the table first.
            if (curInvoice.WithholdingType == 2 && invoiceDataSet.Withholding.Select().Length == 1)
            {
                RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceWithholdingItemTableAdapter iwi_da = new RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceWithholdingItemTableAdapter();
                Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(iwi_da, 1000);
                iwi_da.ClearBeforeFill = true;
                iwi_da.Connection = this.Connection;
                iwi_da.FillByWithholdingId(dsInvoice.InvoiceWithholdingItem, curInvoice.Id, (invoiceDataSet.Withholding.Select()[0] as InvoiceDataSet.WithholdingRow).Id);
                iwi_da = null;
            }

            // In-memory withholding items are then appended after anything loaded above. The
            // foreign title falls back to the default language when the invoice has none, so both
            // names then match.
            foreach (InvoiceDataSet.InvoiceWithholdingItemRow iwi in invoiceDataSet.InvoiceWithholdingItem.Select())
            {
                var iwiInvoice = dsInvoice.InvoiceWithholdingItem.NewInvoiceWithholdingItemRow();
                iwiInvoice.InvoiceId = curInvoice.Id;
                iwiInvoice.TypeId = iwi.TypeId;
                iwiInvoice.Amount = iwi.Amount;
                iwiInvoice.DueTo = iwi.DueTo;
                iwiInvoice.Rate = iwi.Rate;
                iwiInvoice.VoucherNum = "Előnézet";
                iwiInvoice.WithholdingTitleId = iwi.WithholdingTitleId;
                iwiInvoice.WithholdingTitleDefaultName = this.GetWithholdingTitleInvoiceDescription(iwi.WithholdingTitleId, this.mDefaultLanguage);
                iwiInvoice.WithholdingTitleForeignName = this.GetWithholdingTitleInvoiceDescription(iwi.WithholdingTitleId, !curInvoice.IsLanguageIdNull() ? curInvoice.LanguageId : this.mDefaultLanguage);
                dsInvoice.InvoiceWithholdingItem.AddInvoiceWithholdingItemRow(iwiInvoice);
            }

            #endregion

            #region Független átvételi elismérvek mellékletének adatai
            // Every avatar relation of type 3 appends its delivery notes, since this adapter's
            // ClearBeforeFill is off.
            foreach (InvoiceDataSet.AvatarRelationRow iar in invoiceDataSet.AvatarRelation.Select("TypeId = 3"))
            {
				deliveryNote_da.FillPreview(dsInvoice.DeliveryNote, iar.ToAvatarId);
            }
			#endregion

            // Builds RelatedVoucher rows from the item delivery notes, one per distinct pair of
            // completion voucher number and delivery note voucher number, with two nulls counting
            // as equal. Example: notes (C1, D1), (C1, D1), (C1, null) give two rows, and each row
            // takes its dates and PO and sales order numbers from the first note of its pair.
            foreach (InvoiceReportDataSet.InvoiceItemDeliveryNoteRow _itemDeliveryNoteRow in dsInvoice.InvoiceItemDeliveryNote.Select())
            {
                bool alreadyContainsIdv = false;
                foreach (InvoiceReportDataSet.RelatedVoucherRow _relatedVoucher in dsInvoice.RelatedVoucher.Select())
                {
                    if ((_itemDeliveryNoteRow.IsCompletionVoucherNumNull() && _relatedVoucher.IsCompletionVoucherNumNull()) ||
                        !_itemDeliveryNoteRow.IsCompletionVoucherNumNull() && !_relatedVoucher.IsCompletionVoucherNumNull() && _itemDeliveryNoteRow.CompletionVoucherNum == _relatedVoucher.CompletionVoucherNum)
                    {
                        if ((_itemDeliveryNoteRow.IsDeliveryNotVoucherNumNull() && _relatedVoucher.IsDeliveryNoteVoucherNumNull()) ||
                            !_itemDeliveryNoteRow.IsDeliveryNotVoucherNumNull() && !_relatedVoucher.IsDeliveryNoteVoucherNumNull() && _itemDeliveryNoteRow.DeliveryNotVoucherNum == _relatedVoucher.DeliveryNoteVoucherNum)
                        {
                            alreadyContainsIdv = true;
                            break;
                        }
                    }

                }

                if (!alreadyContainsIdv)
                {
                    var _rel = dsInvoice.RelatedVoucher.NewRelatedVoucherRow();
                    _rel.InvoiceId = curInvoice.Id;
                    if (!_itemDeliveryNoteRow.IsCompletionDateNull())
                    {
                        _rel.CompletionDate = _itemDeliveryNoteRow.CompletionDate;
                    }
                    if (!_itemDeliveryNoteRow.IsCompletionVoucherNumNull())
                    {
                        _rel.CompletionVoucherNum = _itemDeliveryNoteRow.CompletionVoucherNum;
                    }
                    if (!_itemDeliveryNoteRow.IsDeliveryNoteDateNull())
                    {
                        _rel.DeliveryNoteDate = _itemDeliveryNoteRow.DeliveryNoteDate;
                    }
                    if (!_itemDeliveryNoteRow.IsDeliveryNotVoucherNumNull())
                    {
                        _rel.DeliveryNoteVoucherNum = _itemDeliveryNoteRow.DeliveryNotVoucherNum;
                    }

                    if (!_itemDeliveryNoteRow.IsPOVoucherNumNull())
                    {
                        _rel.POVoucherNum = _itemDeliveryNoteRow.POVoucherNum;
                    }

                    if (!_itemDeliveryNoteRow.IsSalesOrderVoucherNumNull())
                    {
                        _rel.SalesOrderVoucherNum = _itemDeliveryNoteRow.SalesOrderVoucherNum;
                    }

                    dsInvoice.RelatedVoucher.AddRelatedVoucherRow(_rel);
                }
            }

            #endregion

            // A bilingual layout prints the default language with the invoice language as foreign.
            // A single-language layout prints the invoice language, or the default when there is
            // none, and the invoice row's LanguageId is cleared only after the loader has taken
            // it.
            if (reportLoader.report.IsBilingual)
            {
                reportLoader.LanguageId = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
                if (!curInvoiceRow.IsLanguageIdNull())
                {
                    reportLoader.ForeignLanguageId = curInvoiceRow.LanguageId;
                }
            }
            else
            {
                reportLoader.LanguageId = curInvoiceRow.IsLanguageIdNull() ?
                    RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default") :
                    curInvoiceRow.LanguageId;
                curInvoiceRow.SetLanguageIdNull();
            }

            // SetData runs only after every table is filled, and the viewer is pointed at the
            // loader's document last.
            reportLoader.SetData(dsInvoice);

            this.crystalReportViewer.ReportSource = reportLoader.ReportDoc;
        }

        /// <summary>
        /// Loads a stored invoice through InvoiceReportDataSetManager, passing the current report's
        /// bilingual flag, then applies the same language rules as CloneData. When no invoice row
        /// is returned, the viewer gets no report source.
        /// </summary>
        private void LoadData()
        {
            InvoiceReportDataSetManager manager = new InvoiceReportDataSetManager(this.Connection);
			manager.Fill(mInvoiceId, dsInvoice, reportLoader.report.IsBilingual);
			manager = null;

            if (dsInvoice.Invoice.Rows.Count > 0)
            {
                InvoiceReportDataSet.InvoiceRow invoiceRow = (InvoiceReportDataSet.InvoiceRow)dsInvoice.Invoice.Rows[0];
                // The voucher number is replaced by the localized print-preview text.
                invoiceRow.VoucherNum = RalbeRio.Invoice.LocalText.PrintPreview;
                
                //Rezsicsökkentő árrés
                if (!invoiceRow.IsOutputFormatNull() && (invoiceRow.OutputFormat == 3 || invoiceRow.OutputFormat == 4))
                {
                    // For output formats 3 and 4 a new OverheadCut fills its history into
                    // dsInvoice and is dropped right after, which also clears any helper the
                    // caller had assigned to OverheadsCut.
                    OverheadsCut = new OverheadCut();
                    OverheadsCut.FillHistory(dsInvoice, true);
                    OverheadsCut = null;
                }

                if (reportLoader.report.IsBilingual)
                {
                    reportLoader.LanguageId = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
                    if (!invoiceRow.IsLanguageIdNull())
                    {
                        reportLoader.ForeignLanguageId = invoiceRow.LanguageId;
                    }
                }
                else
                {
                    reportLoader.LanguageId = invoiceRow.IsLanguageIdNull() ?
                        RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default") :
                        invoiceRow.LanguageId;
                    invoiceRow.SetLanguageIdNull();
                }

                reportLoader.SetData(dsInvoice);

                this.crystalReportViewer.ReportSource = reportLoader.ReportDoc;
            }
        }

		/// <summary>
		/// Chooses the load path: a non-zero InvoiceId loads the stored invoice, otherwise a
		/// non-null invoiceDataSet is cloned, and with neither nothing is loaded. Any failure
		/// closes the wait box before the exception is rethrown.
		/// </summary>
		protected override void SafeLoad()
		{
			try
			{
				if (mInvoiceId != 0)
				{
					LoadData();
				}
				else
				{
					//Preview
					if (this.invoiceDataSet != null)
					{
						CloneData();
					}
				}
			}
			catch (Exception exp)
			{
				mWaitBox.Stop();
				throw exp;
			}
		}

        /// <summary>
        /// Returns the name for a country id passed as NChar(2). No matching row gives null; any
        /// error, including a NULL name that cannot be cast to string, gives an empty string. The
        /// shared connection is closed afterwards on success and on error, even if it was open on
        /// entry.
        /// </summary>
        private string FindCountryName(String searchString)
        {
            String sql = "SELECT Name FROM Country WHERE Id = @CountryId";
            string fooResult = string.Empty;
            try
            {
                using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(sql, this.Connection))
                {
                    cmd.Parameters.Add("@CountryId", System.Data.SqlDbType.NChar, 2);
                    cmd.Parameters["@CountryId"].Value = searchString;
                    if (cmd.Connection.State != System.Data.ConnectionState.Open) cmd.Connection.Open();
                    fooResult = (string)cmd.ExecuteScalar();
                    cmd.Connection.Close();
                }
            }
            catch { this.Connection.Close(); }
            
            return fooResult;
        }

        /// <summary>
        /// Follows the FindCountryName pattern for a ClientNo id: null when no row matches, empty
        /// on error, and the connection closed afterwards.
        /// </summary>
        private string FindClientNoName(int searchId)
        {
            String sql = "SELECT Name FROM ClientNo WHERE Id = @Id";
            string fooResult = string.Empty;
            try
            {
                using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(sql, this.Connection))
                {
                    cmd.Parameters.Add("@Id", System.Data.SqlDbType.Int);
                    cmd.Parameters["@Id"].Value = searchId;
                    if (cmd.Connection.State != System.Data.ConnectionState.Open) cmd.Connection.Open();
                    fooResult = (string)cmd.ExecuteScalar();
                    cmd.Connection.Close();
                }
            }
            catch { this.Connection.Close(); }

            return fooResult;
        }

        /// <summary>
        /// Closes the wait box once the form is first shown and brings the form to the front.
        /// </summary>
        private void PrintPreviewForm_Shown(object sender, EventArgs e)
        {
            mWaitBox.Stop();
            this.BringToFront();
        }

        /// <summary>
        /// Reads a whole file into a byte array; a path that does not exist returns null.
        /// </summary>
        private byte[] GetLogo(string filePath)
        {
            byte[] returnValue = null;

            if (File.Exists(filePath))
            {
                System.IO.FileStream fs = new System.IO.FileStream(filePath, FileMode.Open);
                System.IO.BinaryReader br = new System.IO.BinaryReader(fs);
                returnValue = new byte[fs.Length + 1];

                returnValue = br.ReadBytes(Convert.ToInt32(fs.Length));

                br.Close();
                fs.Close();
            }

            return returnValue;
        }

        /// <summary>
        /// Returns the withholding title's print name in the given language, falling back through
        /// ISNULL to the title's own Name when no print name exists; an unknown title id gives an
        /// empty string. The connection is opened only if closed and closed again in finally, so a
        /// connection the caller already opened stays open.
        /// </summary>
        private string GetWithholdingTitleInvoiceDescription(int withholdingTitleId, string languageId)
        {
            bool closeConnection = false;
            string withholdingTitleDefaultName = string.Empty;
            try
            {
                if (this.Connection.State == System.Data.ConnectionState.Closed)
                {
                    this.Connection.Open();
                    closeConnection = true;
                }
                using (SqlCommand sqlCMD = new SqlCommand())
                {
                    sqlCMD.CommandText = "SELECT\r\n" +
                                         "	ISNULL(wtp.Value, wt.Name) AS WithholdingTitleDefaultName\r\n" +
                                         "FROM \r\n" +
                                         "	WithholdingTitle wt\r\n" +
                                         "	LEFT OUTER JOIN WithholdingTitlePrintName wtp ON wtp.WithholdingTitleId = wt.Id AND wtp.LanguageId = @LanguageId\r\n" +
                                         "WHERE\r\n" +
                                         "	wt.Id = @WithholdingTitleId";
                    sqlCMD.Connection = this.Connection;
                    sqlCMD.Transaction = null;
                    sqlCMD.CommandTimeout = 100;

                    sqlCMD.Parameters.Add(new SqlParameter("@LanguageId", languageId));
                    sqlCMD.Parameters.Add(new SqlParameter("@WithholdingTitleId", withholdingTitleId));

                    object nameValue = sqlCMD.ExecuteScalar();

                    if (nameValue is String)
                    {
                        withholdingTitleDefaultName = nameValue.ToString();
                    }
                }
            }
            finally
            {
                if (closeConnection)
                {
                    this.Connection.Close();
                }
            }

            return withholdingTitleDefaultName;
        }

		/// <summary>
		/// Returns the transport mode's print name for one language, or an empty string when none
		/// exists; there is no fallback here, because CloneData supplies it. Connection handling
		/// matches GetWithholdingTitleInvoiceDescription.
		/// </summary>
		private string GetTransportModePrintName(int transportModeId, string languageId)
		{
			bool closeConnection = false;
			string transportModePrintName = string.Empty;
			try
			{
				if (this.Connection.State == System.Data.ConnectionState.Closed)
				{
					this.Connection.Open();
					closeConnection = true;
				}
				using (SqlCommand sqlCMD = new SqlCommand())
				{
					sqlCMD.CommandText = "SELECT \r\n" +
											 "	TransportModePrintName.Value AS TransportModeName\r\n" +
										 "FROM \r\n" +
											 "	TransportModePrintName \r\n" +
										 "WHERE \r\n" +
											 "	TransportModePrintName.LanguageId = @LanguageId AND TransportModePrintName.TransportModeId = @TransportModeId";
					sqlCMD.Connection = this.Connection;
					sqlCMD.Transaction = null;
					sqlCMD.CommandTimeout = 100;

					sqlCMD.Parameters.Add(new SqlParameter("@LanguageId", languageId));
					sqlCMD.Parameters.Add(new SqlParameter("@TransportModeId", transportModeId));

					object nameValue = sqlCMD.ExecuteScalar();

					if (nameValue is String)
					{
						transportModePrintName = nameValue.ToString();
					}
				}
			}
			finally
			{
				if (closeConnection)
				{
					this.Connection.Close();
				}
			}

			return transportModePrintName;
		}

	}
}
