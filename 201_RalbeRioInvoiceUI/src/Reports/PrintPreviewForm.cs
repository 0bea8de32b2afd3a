/*
 * Builds a Crystal Reports print preview of one invoice in a form that shows a wait box from
 * construction until the form is first shown. SafeLoad takes one of two paths. With a nonzero
 * InvoiceId, LoadData lets InvoiceReportDataSetManager fill dsInvoice from the database. Otherwise
 * CloneData copies the unsaved InvoiceDataSet in invoiceDataSet into dsInvoice field by field,
 * querying the database only for lookups such as country, payment, transport mode, bank account
 * and packaging data. Both paths read reportLoader, which only the ReportId setter creates, and
 * both end by choosing the report languages, passing dsInvoice to the loader and setting it as the
 * viewer's report source.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Product;
using RalbeRio.Invoice.Reports;
using RalbeRio.Report;
using RalbeRio.Util;

namespace RalbeRio.Invoice.UI.Reports
{
	/// <summary>
	/// Preview form. Callers set ReportId, then either InvoiceId or invoiceDataSet, plus the
	/// optional TaxCurrencyId, ElectronicAddress and avatarPropertyDataSet, before SafeLoad runs.
	/// </summary>
	internal class PrintPreviewForm : XBaseForm
	{
		/// <summary>
		/// Started in the constructor. It is stopped by the Shown handler, or earlier when creating
		/// the report loader or loading the data throws, so the wait indicator does not stay open
		/// behind an error.
		/// </summary>
		private WaitBox mWaitBox;
		/// <summary>
		/// Id of a saved invoice. Zero makes SafeLoad build the preview from invoiceDataSet instead
		/// of reading the database.
		/// </summary>
		private int mInvoiceId = 0;
		/// <summary>
		/// Report-shaped data set that both load paths fill and that is passed to
		/// reportLoader.SetData, so its tables and columns are what the report layout reads.
		/// </summary>
		private InvoiceReportDataSet dsInvoice = new InvoiceReportDataSet();
		/// <summary>
		/// Loader for the chosen report layout. It stays null until ReportId is set, and CloneData
		/// and LoadData dereference it without a null check, so ReportId must be assigned before
		/// loading.
		/// </summary>
		private RalbeRio.Report.ReportLoader reportLoader = null;
		private int mReportId = 0;
		/// <summary>
		/// Default data language, read once when the form is created. Every comparison with an
		/// invoice LanguageId in this form uses this copy, while some steps read the same profile
		/// key again.
		/// </summary>
		private string mDefaultLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Viewer that receives reportLoader.ReportDoc as its report source at the end of either
		/// load path.
		/// </summary>
		private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer;

		/// <summary>
		/// Unsaved invoice copied by CloneData. Row 0 of its Invoice, InvoiceAddress and
		/// InvoicePostalAddress tables is read without a check, so each needs at least one row.
		/// </summary>
		public InvoiceDataSet invoiceDataSet { get; set; }

		/// <summary>
		/// Saved invoice id read by SafeLoad to pick LoadData over CloneData.
		/// </summary>
		public int InvoiceId
		{
			get { return mInvoiceId; }
			set { mInvoiceId = value; }
		}

		/// <summary>
		/// Setting this property also prepares the report loader that both load paths need.
		/// </summary>
		public int ReportId
		{
			get { return mReportId; }
			set
			{
				mReportId = value;

				// A new loader is built only when none exists yet or the current one holds a
				// report with another Id, so assigning the same ReportId again keeps the loaded
				// report.
				if (reportLoader == null || mReportId != reportLoader.report.Id)
				{
					try
					{
						reportLoader = new RalbeRio.Report.ReportLoader(mReportId);

					}
					catch
					{
						// When the loader cannot be created, the wait box is stopped and the
						// exception is rethrown to whoever set ReportId.
						mWaitBox.Stop();
						throw;
					}

					// Runs only after a successful construction, so each new loader gets this
					// setting before any data is passed to it.
					reportLoader.ExitOnError = false;
				}
			}
		}

		/// <summary>
		/// Optional. When it is null, CloneData adds no AvatarProperty rows.
		/// </summary>
		public AvatarPropertyDataSet avatarPropertyDataSet { get; set; }

		/// <summary>
		/// Copied to the report invoice row only when not null or empty. CloneData also compares it
		/// with the invoice currency to choose per-date tax summaries for aggregate invoices.
		/// </summary>
		public string TaxCurrencyId { get; set; }
		/// <summary>
		/// Copied to the report invoice row only when it is not null or empty.
		/// </summary>
		public string ElectronicAddress { get; set; }

		/// <summary>
		/// Replaces the designer's viewer border and tool panel settings, then starts the wait box
		/// with the same localized text as line and caption before any data is loaded.
		/// </summary>
		public PrintPreviewForm()
		{
			InitializeComponent();

			crystalReportViewer.BorderStyle = BorderStyle.None;
			crystalReportViewer.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
			mWaitBox = new WaitBox();
			mWaitBox.Line = LocalText.InvoicePrintPreviewWait;
			mWaitBox.Start(LocalText.InvoicePrintPreviewWait, false);
		}

		/// <summary>
		/// Builds dsInvoice from the in-memory invoice. It first PreFills the single report invoice
		/// row from the database using ids found on the source row, then overwrites and adds fields
		/// from the source. Next it copies the items in ItemNr order while building tax summaries
		/// and subtotals, and finally adds packing, mass, summary, check, property, withholding and
		/// related voucher rows before configuring reportLoader.
		/// </summary>
		private void CloneData()
		{
			InvoiceDataSet.InvoiceRow invoiceRow = this.invoiceDataSet.Invoice[0];
			InvoiceDataSet.InvoiceAddressRow invoiceAddressRow = this.invoiceDataSet.InvoiceAddress[0];
			InvoiceDataSet.InvoicePostalAddressRow invoicePostalAddressRow = this.invoiceDataSet.InvoicePostalAddress[0];
			InvoiceDataSet.InvoiceDeliveryAddressRow deliveryAddressRow = null;
			// A delivery address is used only when exactly one row exists. Zero rows or several
			// rows leave deliveryAddressRow null, and then no delivery data is copied.
			if (this.invoiceDataSet.InvoiceDeliveryAddress.Select().Length == 1)
			{
				deliveryAddressRow = this.invoiceDataSet.InvoiceDeliveryAddress[0];
			}

			// Receives the invoice RoundingValue when present. It is added to the subtotal at the
			// end to form RoundedTotal, and stays 0 otherwise.
			decimal overheadCut = 0;
			// These sums collect item Amount and Tax exactly as stored, with no currency rate
			// applied. They are used only for the InvoiceSummary row.
			decimal amountSubTotal = default(decimal);
			decimal taxSubTotal = default(decimal);
			decimal invoiceSubTotal = default(decimal);
			decimal invoiceTotal = default(decimal);

			int invoiceFileId = invoiceRow.InvoiceFileId;
			// Null ids on the source row are passed to PreFill as 0 or as an empty string.
			int bankAccountId = 0;
			int paymentId = 0;
			string currencyId = String.Empty;
			string languageId = String.Empty;

			if (!invoiceRow.IsBankAccountIdNull())
			{
				bankAccountId = invoiceRow.BankAccountId;
			}
			if (!invoiceRow.IsPaymentIdNull())
			{
				paymentId = invoiceRow.PaymentId;
			}
			if (!invoiceRow.IsCurrencyIdNull())
			{
				currencyId = invoiceRow.CurrencyId;
			}
			if (!invoiceRow.IsLanguageIdNull())
			{
				languageId = invoiceRow.LanguageId;
			}

			RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter
				= new RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceTableAdapter();

			// Command timeouts for this adapter are set through ConnectionManager before the fill
			// runs.
			ConnectionManager.SetCommandCollectionTimeout(invoiceTableAdapter);

			// ClearBeforeFill empties dsInvoice.Invoice first, so the later reads of row 0 see the
			// row from this fill only.
			invoiceTableAdapter.ClearBeforeFill = true;
			invoiceTableAdapter.Connection = this.Connection;

			invoiceTableAdapter.PreFill(dsInvoice.Invoice, mInvoiceId, invoiceFileId, bankAccountId, currencyId, languageId, paymentId);

			// When the issuer is not a tax group member, the group VAT number that PreFill may
			// have loaded is cleared and does not print.
			if (dsInvoice.Invoice.Rows.Count > 0 && invoiceDataSet.InvoiceIssuerAddress.Rows.Count > 0 && !invoiceDataSet.InvoiceIssuerAddress[0].GroupTaxMember)
			{
				dsInvoice.Invoice[0].SetVATNumberGroupNull();
			}

			// Without a prefilled row there is nothing to overwrite. The method ends here, no
			// report source is set, and the viewer stays empty.
			if (dsInvoice.Invoice.Rows.Count == 0)
			{
				return;
			}

			RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceItemDeliveryNoteTableAdapter invoiceItemDeliveryNoteTableAdapter
				= new RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceItemDeliveryNoteTableAdapter();

			ConnectionManager.SetCommandCollectionTimeout(invoiceItemDeliveryNoteTableAdapter);

			// Kept false because FillPreview runs once per item further down, and each call must
			// add to the rows from earlier items.
			invoiceItemDeliveryNoteTableAdapter.ClearBeforeFill = false;
			invoiceItemDeliveryNoteTableAdapter.Connection = this.Connection;

			RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.DeliveryNoteTableAdapter deliveryNoteTableAdapter
				= new RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.DeliveryNoteTableAdapter();

			ConnectionManager.SetCommandCollectionTimeout(deliveryNoteTableAdapter);

			// Kept false because FillPreview runs once per related delivery note near the end, and
			// the results must accumulate.
			deliveryNoteTableAdapter.ClearBeforeFill = false;
			deliveryNoteTableAdapter.Connection = this.Connection;

			// From here the prefilled row is overwritten with the unsaved values. Fields copied
			// only when the source value is not null keep whatever PreFill loaded.
			InvoiceReportDataSet.InvoiceRow repInvoiceRow = (InvoiceReportDataSet.InvoiceRow)dsInvoice.Invoice.Rows[0];
			repInvoiceRow.Id = invoiceRow.Id;
			repInvoiceRow.InvoiceFileId = invoiceRow.InvoiceFileId;
			repInvoiceRow.BruttoCalcMode = invoiceRow.BruttoCalcMode;
			// The preview always prints as not canceled, whatever the state of the source invoice.
			repInvoiceRow.CancellationState = (int)Invoice.CancellationState.NotCanceled;
			repInvoiceRow.RemotePrint = invoiceRow.RemotePrint;

			if (!invoiceRow.IsBankAccountIdNull())
			{
				repInvoiceRow.BankAccountId = invoiceRow.BankAccountId;
			}
			if (!invoiceRow.IsCurrencyIdNull())
			{
				repInvoiceRow.CurrencyId = invoiceRow.CurrencyId;
			}
			if (!invoiceRow.IsLanguageIdNull())
			{
				repInvoiceRow.LanguageId = invoiceRow.LanguageId;
			}
			if (!invoiceRow.IsCurrencyRateNull())
			{
				repInvoiceRow.CurrencyRate = invoiceRow.CurrencyRate;
			}
			repInvoiceRow.TypeId = invoiceRow.TypeId;
			repInvoiceRow.Deposit = invoiceRow.Deposit;
			repInvoiceRow.Electronic = invoiceRow.Electronic;
			// A fixed literal is printed in place of the voucher number. LoadData uses
			// LocalText.PrintPreview for the same field.
			repInvoiceRow.VoucherNum = "Előnézet";

			if (!invoiceRow.IsPaymentIdNull())
			{
				repInvoiceRow.PaymentId = invoiceRow.PaymentId;
			}
			if (!invoiceRow.IsInvoiceDateNull())
			{
				repInvoiceRow.InvoiceDate = invoiceRow.InvoiceDate;
			}
			if (!invoiceRow.IsDueDateNull())
			{
				repInvoiceRow.DueDate = invoiceRow.DueDate;
			}
			if (!invoiceRow.IsFulfilmentDateNull())
			{
				repInvoiceRow.FulfilmentDate = invoiceRow.FulfilmentDate;
			}
			if (!invoiceRow.IsCompletionDateNull())
			{
				repInvoiceRow.CompletionDate = invoiceRow.CompletionDate;
			}
			if (!invoiceRow.IsPeriodNull())
			{
				repInvoiceRow.Period = invoiceRow.Period;
			}

			if (!invoiceRow.IsRoundingValueNull())
			{
				repInvoiceRow.RoundingValue = invoiceRow.RoundingValue;
				overheadCut = invoiceRow.RoundingValue;
			}

			repInvoiceRow.ContinousFulfilment = invoiceRow.ContinousFulfilment;
			repInvoiceRow.EDIManagerId = invoiceRow.EDIManagerId;
			repInvoiceRow.IsContinousFulfilmentPreBilled = invoiceRow.IsContinousFulfilmentPreBilled;
			repInvoiceRow.NoFinancialSettlementRequired = invoiceRow.NoFinancialSettlementRequired;

			if (!invoiceRow.IsHeadNoteDefaultNull())
			{
				repInvoiceRow.HeadNoteDefault = invoiceRow.HeadNoteDefault;
			}
			if (!invoiceRow.IsHeadNoteForeignNull())
			{
				repInvoiceRow.HeadNoteForeign = invoiceRow.HeadNoteForeign;
			}
			if (!invoiceRow.IsFootNoteDefaultNull())
			{
				repInvoiceRow.FootNoteDefault = invoiceRow.FootNoteDefault;
			}
			if (!invoiceRow.IsFootNoteForeignNull())
			{
				repInvoiceRow.FootNoteForeign = invoiceRow.FootNoteForeign;
			}
			if (!invoiceRow.IsInterestPercentNull())
			{
				repInvoiceRow.InterestPercent = invoiceRow.InterestPercent;
			}
			else
			{
				// A null interest percent prints as 0 instead of staying empty.
				repInvoiceRow.InterestPercent = 0.0M;
			}

			// A single-language report prints only the default text fields. When the invoice
			// language differs from the default, the foreign head and foot notes move into the
			// default fields and the foreign ones are cleared. For example, with default language
			// A, invoice language B and HeadNoteForeign set, the report shows the B note.
			if (!reportLoader.report.IsBilingual && !repInvoiceRow.IsLanguageIdNull() && this.mDefaultLanguage != repInvoiceRow.LanguageId)
			{
				if (!invoiceRow.IsHeadNoteForeignNull())
				{
					repInvoiceRow.HeadNoteDefault = invoiceRow.HeadNoteForeign;
					repInvoiceRow.SetHeadNoteForeignNull();
				}
				if (!invoiceRow.IsFootNoteForeignNull())
				{
					repInvoiceRow.FootNoteDefault = invoiceRow.FootNoteForeign;
					repInvoiceRow.SetFootNoteForeignNull();
				}
			}

			repInvoiceRow.TransactionTypeId = invoiceRow.TransactionTypeId;
			repInvoiceRow.CashAccounting = invoiceRow.CashAccounting;
			if (!invoiceRow.IsInCoTermSrcNull())
			{
				repInvoiceRow.InCoTermSrc = invoiceRow.InCoTermSrc;
			}
			if (!invoiceRow.IsInCoTermDstNull())
			{
				repInvoiceRow.InCoTermDst = invoiceRow.InCoTermDst;
			}
			if (!invoiceRow.IsInCoTermDocNrNull())
			{
				repInvoiceRow.InCoTermDocNr = invoiceRow.InCoTermDocNr;
			}
			if (!invoiceRow.IsInCoTermIdNull())
			{
				repInvoiceRow.InCoTermId = invoiceRow.InCoTermId;
			}
			if (!invoiceRow.IsTransportModeIdNull())
			{
				// ReadOnly is cleared before the assignment so setting the value cannot fail with
				// a read-only column error, whatever the schema declares.
				dsInvoice.Invoice.TransportModeNameColumn.ReadOnly = false;
				// Looks up the print name in the default language first. When none is stored, the
				// helper returns an empty string and the plain Name from the source TransportMode
				// table is used, if that row exists.
				repInvoiceRow.TransportModeName = GetTransportModePrintName(invoiceRow.TransportModeId, this.mDefaultLanguage);
				if (String.IsNullOrEmpty(repInvoiceRow.TransportModeName))
				{
					RalbeRio.Invoice.InvoiceDataSet.TransportModeRow transportModeRow = invoiceDataSet.TransportMode.FindById(invoiceRow.TransportModeId);
					if (transportModeRow != null)
					{
						repInvoiceRow.TransportModeName = transportModeRow.Name;
						transportModeRow = null;
					}
				}
				// A foreign transport mode name is fetched only when the invoice has a language
				// other than the default.
				if (!invoiceRow.IsLanguageIdNull() && !invoiceRow.LanguageId.Equals(this.mDefaultLanguage))
				{
					repInvoiceRow.ForeignTransportModeName = GetTransportModePrintName(invoiceRow.TransportModeId, invoiceRow.LanguageId);
				}
			}
			// Ids of the invoice address and the postal address go into separate columns. Each is
			// copied only when set.
			if (!invoiceAddressRow.IsPartnerIdNull())
			{
				repInvoiceRow.PartnerId = invoiceAddressRow.PartnerId;
			}
			if (!invoiceAddressRow.IsDepartmentIdNull())
			{
				repInvoiceRow.DepartmentId = invoiceAddressRow.DepartmentId;
			}
			if (!invoiceAddressRow.IsContactIdNull())
			{
				repInvoiceRow.ContactId = invoiceAddressRow.ContactId;
			}
			if (!invoicePostalAddressRow.IsPartnerIdNull())
			{
				repInvoiceRow.PostalPartnerId = invoicePostalAddressRow.PartnerId;
			}
			if (!invoicePostalAddressRow.IsDepartmentIdNull())
			{
				repInvoiceRow.PostalDepartmentId = invoicePostalAddressRow.DepartmentId;
			}
			if (!invoicePostalAddressRow.IsContactIdNull())
			{
				repInvoiceRow.PostalContactId = invoicePostalAddressRow.ContactId;
			}
			if (!invoicePostalAddressRow.IsNameNull())
			{
				repInvoiceRow.PostalName = invoicePostalAddressRow.Name;
			}
			if (!invoicePostalAddressRow.IsCountryIdNull())
			{
				repInvoiceRow.PostalCountryId = invoicePostalAddressRow.CountryId;
			}
			if (!invoicePostalAddressRow.IsStreetNull())
			{
				repInvoiceRow.PostalStreet = invoicePostalAddressRow.Street;
			}
			if (!invoicePostalAddressRow.IsCityNull())
			{
				repInvoiceRow.PostalCity = invoicePostalAddressRow.City;
			}
			if (!invoicePostalAddressRow.IsRegionNull())
			{
				repInvoiceRow.PostalRegion = invoicePostalAddressRow.Region;
			}
			if (!invoicePostalAddressRow.IsZipNull())
			{
				repInvoiceRow.PostalZip = invoicePostalAddressRow.Zip;
			}
			if (!invoicePostalAddressRow.IsContactNull())
			{
				repInvoiceRow.PostalContact = invoicePostalAddressRow.Contact;
			}
			if (!invoicePostalAddressRow.IsCountryIdNull())
			{
				// Country names are looked up by id, one query each. A failed query gives an empty
				// string, and an id with no Country row gives null because ExecuteScalar returns
				// null.
				repInvoiceRow.InvoicePostalAddressCountryName = FindCountryName(invoicePostalAddressRow.CountryId);
			}
			if (!invoiceAddressRow.IsCountryIdNull())
			{
				repInvoiceRow.InvoiceAddressCountryName = FindCountryName(invoiceAddressRow.CountryId);
			}
			if (!invoiceAddressRow.IsNameNull())
			{
				repInvoiceRow.CustomerName = invoiceAddressRow.Name;
			}
			if (!invoiceAddressRow.IsCountryIdNull())
			{
				repInvoiceRow.CustomerCountryId = invoiceAddressRow.CountryId;
			}
			if (!invoiceAddressRow.IsStreetNull())
			{
				repInvoiceRow.CustomerStreet = invoiceAddressRow.Street;
			}
			if (!invoiceAddressRow.IsCityNull())
			{
				repInvoiceRow.CustomerCity = invoiceAddressRow.City;
			}
			if (!invoiceAddressRow.IsRegionNull())
			{
				repInvoiceRow.CustomerRegion = invoiceAddressRow.Region;
			}
			if (!invoiceAddressRow.IsZipNull())
			{
				repInvoiceRow.CustomerZip = invoiceAddressRow.Zip;
			}
			if (!invoiceAddressRow.IsContactNull())
			{
				repInvoiceRow.CustomerContact = invoiceAddressRow.Contact;
			}
			if (!invoiceAddressRow.IsAddressNull())
			{
				repInvoiceRow.CustomerAddress = invoiceAddressRow.Address;
			}
			if (!invoicePostalAddressRow.IsAddressNull())
			{
				repInvoiceRow.CustomerPostalAddress = invoicePostalAddressRow.Address;
			}
			if (!string.IsNullOrEmpty(ElectronicAddress))
			{
				repInvoiceRow.ElectronicAddress = ElectronicAddress;
			}
			if (!string.IsNullOrEmpty(TaxCurrencyId))
			{
				repInvoiceRow.TaxCurrencyId = TaxCurrencyId;
			}
			// A single item flagged MediatedService marks the whole invoice.
			if (invoiceDataSet.InvoiceItem.Select("MediatedService = 1").Length > 0)
			{
				repInvoiceRow.ContainsMediatedService = (int)MediatedServiceType.MediatedService;
			}
			if (!invoiceRow.IsTaxCurrencyRateNull())
			{
				repInvoiceRow.TaxCurrencyRate = invoiceRow.TaxCurrencyRate;
			}
			if (!invoiceRow.IsScontoDaysNull())
			{
				repInvoiceRow.ScontoDays = invoiceRow.ScontoDays;
			}
			if (!invoiceRow.IsScontoRateNull())
			{
				repInvoiceRow.ScontoRate = invoiceRow.ScontoRate;
			}
			repInvoiceRow.IsAggregate = invoiceRow.IsAggregate;
			if (!invoiceRow.IsPaymentIdNull())
			{
				// PaymentId is an int formatted into the SQL text, while the language goes as a
				// parameter. The language falls back to the default when the invoice has none.
				// When no print name is found, the name loaded by PreFill stays.
				string invoiceSql = string.Format("SELECT Value FROM PaymentPrintName WHERE PaymentId = {0} AND LanguageId = @LanguageId", invoiceRow.PaymentId);
				string languageIdForQuery = invoiceRow.IsLanguageIdNull() ? this.mDefaultLanguage : invoiceRow.LanguageId;
				string paymentPrintName = Jalsanex.Db.Sql.GetString(invoiceSql, new Dictionary<string, object>()
						{
								{ "@LanguageId", languageIdForQuery }
						}, Connection);
				if (!string.IsNullOrEmpty(paymentPrintName))
				{
					repInvoiceRow.PaymentName = paymentPrintName;
				}
			}

			#region InvoiceDeliveryAddress
			if (deliveryAddressRow != null)
			{
				InvoiceReportDataSet.InvoiceDeliveryAddressRow repDeliveryRow = null;
				// Reuses a delivery row that PreFill may have loaded. Otherwise a new one is
				// created and linked to the invoice Id.
				if (dsInvoice.InvoiceDeliveryAddress.Rows.Count == 0)
				{
					repDeliveryRow = dsInvoice.InvoiceDeliveryAddress.NewInvoiceDeliveryAddressRow();
					repDeliveryRow.InvoiceId = repInvoiceRow.Id;
					dsInvoice.InvoiceDeliveryAddress.AddInvoiceDeliveryAddressRow(repDeliveryRow);
				}
				else
				{
					repDeliveryRow = dsInvoice.InvoiceDeliveryAddress[0];
				}

				if (!deliveryAddressRow.IsPartnerIdNull())
				{
					repDeliveryRow.PartnerId = deliveryAddressRow.PartnerId;
				}
				if (!deliveryAddressRow.IsDepartmentIdNull())
				{
					repDeliveryRow.DepartmentId = deliveryAddressRow.DepartmentId;
				}
				if (!deliveryAddressRow.IsNameNull())
				{
					repDeliveryRow.Name = deliveryAddressRow.Name;
					repInvoiceRow.DeliveryPartnerName = deliveryAddressRow.Name;
				}
				if (!deliveryAddressRow.IsAddressNull())
				{
					repDeliveryRow.Address = deliveryAddressRow.Address;
					// The one-line address is built from zip, region, city and street, each empty
					// when null. It is stored on both the delivery row and the invoice row. This
					// runs only when Address is set, so without Address no AddressLine is built
					// even if the parts exist.
					repDeliveryRow.AddressLine = Jalsanex.Util.PostalAddress.MakeOneLine(!deliveryAddressRow.IsZipNull() ? deliveryAddressRow.Zip : String.Empty,
						!deliveryAddressRow.IsRegionNull() ? deliveryAddressRow.Region : String.Empty,
						!deliveryAddressRow.IsCityNull() ? deliveryAddressRow.City : String.Empty,
						!deliveryAddressRow.IsStreetNull() ? deliveryAddressRow.Street : String.Empty);
					repInvoiceRow.DeliveryAddress = repDeliveryRow.AddressLine;
				}
			}
			#endregion

			#region InvoiceBankAccount
			RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceBankAccountTableAdapter ibaTableAdapter
				= new RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceBankAccountTableAdapter();

			ConnectionManager.SetCommandCollectionTimeout(ibaTableAdapter);

			ibaTableAdapter.ClearBeforeFill = true;
			ibaTableAdapter.Connection = this.Connection;
			// Bank account rows come from the database for this invoice, bank account and invoice
			// file, and replace any existing rows.
			ibaTableAdapter.PreFill(dsInvoice.InvoiceBankAccount, invoiceRow.Id, bankAccountId, invoiceFileId);
			#endregion

			#region InvoiceAddressClientNo
			InvoiceDataSet.InvoiceAddressClientNoRow invoiceAddressClientNoRow = null;

			// Every client number of the source becomes a report row carrying the address type of
			// the invoice address. Its name comes from a separate query per row.
			for (int i = 0; i < invoiceDataSet.InvoiceAddressClientNo.Rows.Count; i++)
			{
				invoiceAddressClientNoRow = (InvoiceDataSet.InvoiceAddressClientNoRow)invoiceDataSet.InvoiceAddressClientNo.Rows[i];

				dsInvoice.InvoiceAddressClientNo.AddInvoiceAddressClientNoRow(repInvoiceRow.Id,
					invoiceAddressRow.AddressType,
					invoiceAddressClientNoRow.ClientNoId,
					invoiceAddressClientNoRow.Value,
					this.FindClientNoName(invoiceAddressClientNoRow.ClientNoId));
			}
			#endregion

			#region InvoiceItem valamint kapcsolódó adatok betöltése
			InvoiceReportDataSet.InvoiceItemRow repInvoiceItemRow = null;
			var invoiceItems = invoiceDataSet.InvoiceItem.Select().Cast<InvoiceDataSet.InvoiceItemRow>();
			// Items with ItemNr 0 sort after all numbered items. For example, ItemNr 0, 2 and 1
			// are copied as 1, 2, 0. OrderBy is stable, so several zero-numbered items keep their
			// source order.
			IOrderedEnumerable<RalbeRio.Invoice.InvoiceDataSet.InvoiceItemRow> orderItems = invoiceItems.OrderBy(r => r.ItemNr == 0 ? int.MaxValue : r.ItemNr);

			if (orderItems.Any())
			{
				foreach (InvoiceDataSet.InvoiceItemRow itemRow in orderItems)
				{
					// Each source item becomes a new report row. Nullable columns are either
					// copied or explicitly set null, so no field keeps a column default by
					// accident.
					repInvoiceItemRow = (InvoiceReportDataSet.InvoiceItemRow)dsInvoice.InvoiceItem.NewRow();
					if (!itemRow.IsItemNrNull())
					{
						repInvoiceItemRow.ItemNr = itemRow.ItemNr;
					}
					else
					{
						repInvoiceItemRow.SetItemNrNull();
					}
					if (!itemRow.IsProductIdNull())
					{
						repInvoiceItemRow.ProductId = itemRow.ProductId;
					}
					else
					{
						repInvoiceItemRow.SetProductIdNull();
					}
					repInvoiceItemRow.ItemTypeId = itemRow.ItemTypeId;
					repInvoiceItemRow.InvoiceId = invoiceRow.Id;
					repInvoiceItemRow.DescriptionDefault = itemRow.DescriptionDefault;
					// The product group is always 0 in the preview.
					repInvoiceItemRow.ProductGroup = 0;

					if (!itemRow.IsDescriptionForeignNull())
					{
						repInvoiceItemRow.DescriptionForeign = itemRow.DescriptionForeign;
					}
					else
					{
						repInvoiceItemRow.SetDescriptionForeignNull();
					}

					if (!itemRow.IsQuantityNull())
					{
						repInvoiceItemRow.Quantity = itemRow.Quantity;
					}
					else
					{
						repInvoiceItemRow.SetQuantityNull();
					}

					if (!itemRow.IsMeasureDefaultNull())
					{
						repInvoiceItemRow.MeasureDefault = itemRow.MeasureDefault;
					}
					else
					{
						repInvoiceItemRow.SetMeasureDefaultNull();
					}

					if (!itemRow.IsMeasureForeignNull())
					{
						repInvoiceItemRow.MeasureForeign = itemRow.MeasureForeign;
					}
					else
					{
						repInvoiceItemRow.SetMeasureForeignNull();
					}

					if (!itemRow.IsUnitPriceNull())
					{
						repInvoiceItemRow.UnitPrice = itemRow.UnitPrice;
					}
					else
					{
						repInvoiceItemRow.SetUnitPriceNull();
					}

					if (!itemRow.IsAmountNull())
					{
						repInvoiceItemRow.Amount = itemRow.Amount;
					}
					else
					{
						repInvoiceItemRow.SetAmountNull();
					}

					if (!itemRow.IsTaxNull())
					{
						repInvoiceItemRow.Tax = itemRow.Tax;
					}
					else
					{
						repInvoiceItemRow.SetTaxNull();
					}

					if (!itemRow.IsTotalNull())
					{
						repInvoiceItemRow.Total = itemRow.Total;
					}
					else
					{
						repInvoiceItemRow.SetTotalNull();
					}

					if (!itemRow.IsCNNull())
					{
						repInvoiceItemRow.CN = itemRow.CN;
					}
					else
					{
						repInvoiceItemRow.SetCNNull();
					}

					if (!itemRow.IsNoteDefaultNull())
					{
						repInvoiceItemRow.NoteDefault = itemRow.NoteDefault;
					}
					else
					{
						repInvoiceItemRow.SetNoteDefaultNull();
					}

					if (!itemRow.IsNoteForeignNull())
					{
						repInvoiceItemRow.NoteForeign = itemRow.NoteForeign;
					}
					else
					{
						repInvoiceItemRow.SetNoteForeignNull();
					}

					if (!itemRow.IsReferencePartNoNull())
					{
						repInvoiceItemRow.ReferencePartNo = itemRow.ReferencePartNo;
					}
					else
					{
						repInvoiceItemRow.SetReferencePartNoNull();
					}

					if (!itemRow.IsClientPartNoNull())
					{
						repInvoiceItemRow.ClientPartNo = itemRow.ClientPartNo;
					}
					else
					{
						repInvoiceItemRow.SetClientPartNoNull();
					}

					repInvoiceItemRow.GrossUnitPrice = itemRow.GrossUnitPrice;

					if (!itemRow.IsProductBundleIdNull())
					{
						repInvoiceItemRow.ProductBundleId = itemRow.ProductBundleId;
						// The bundle name is always fetched in the default language. A foreign
						// name is fetched only when the invoice language differs from the default.
						repInvoiceItemRow.ProductBundleDefaultName = ProductUtil.GetProductBundleName(itemRow.ProductBundleId, this.mDefaultLanguage, Connection);
						if (!repInvoiceRow.IsLanguageIdNull() && this.mDefaultLanguage != repInvoiceRow.LanguageId)
						{
							repInvoiceItemRow.ProductBundleForeignName = ProductUtil.GetProductBundleName(itemRow.ProductBundleId, repInvoiceRow.LanguageId, Connection);
						}
					}

					// A stock with an excise authorisation number adds one
					// StockExciseAuthorisationNumber row. FindByStockId keeps it to one row per
					// stock even when several items use that stock.
					if (!itemRow.IsStockIdNull())
					{
						InvoiceDataSet.StockRow stockRow = invoiceDataSet.Stock.FindById(itemRow.StockId);

						if (stockRow != null)
						{
							if (!stockRow.IsExciseAuthorisationNumberNull())
							{
								InvoiceReportDataSet.StockExciseAuthorisationNumberRow repStockExciseAuthorisationNumberRow = dsInvoice.StockExciseAuthorisationNumber.FindByStockId(stockRow.Id);
								if (repStockExciseAuthorisationNumberRow == null)
								{
									repStockExciseAuthorisationNumberRow = dsInvoice.StockExciseAuthorisationNumber.NewStockExciseAuthorisationNumberRow();

									repStockExciseAuthorisationNumberRow.StockId = stockRow.Id;
									repStockExciseAuthorisationNumberRow.InvoiceId = invoiceRow.Id;

									if (!stockRow.IsAddressLineNull())
									{
										repStockExciseAuthorisationNumberRow.AddressLine = stockRow.AddressLine;
									}

									repStockExciseAuthorisationNumberRow.ExciseAuthorisationNumber = stockRow.ExciseAuthorisationNumber;

									dsInvoice.StockExciseAuthorisationNumber.AddStockExciseAuthorisationNumberRow(repStockExciseAuthorisationNumberRow);

									repStockExciseAuthorisationNumberRow = null;
								}

								stockRow = null;
							}
						}
					}

					// The same language swap as for the notes: foreign description, measure and
					// note move into the default fields for a single-language report. The bundle
					// name is fetched again in the invoice language and overwrites the
					// default-language name set above.
					if (!reportLoader.report.IsBilingual && !repInvoiceRow.IsLanguageIdNull() && this.mDefaultLanguage != repInvoiceRow.LanguageId)
					{
						if (!itemRow.IsDescriptionForeignNull())
						{
							repInvoiceItemRow.DescriptionDefault = itemRow.DescriptionForeign;
							repInvoiceItemRow.SetDescriptionForeignNull();
						}

						if (!itemRow.IsMeasureForeignNull())
						{
							repInvoiceItemRow.MeasureDefault = itemRow.MeasureForeign;
							repInvoiceItemRow.SetMeasureForeignNull();
						}

						if (!itemRow.IsNoteForeignNull())
						{
							repInvoiceItemRow.NoteDefault = itemRow.NoteForeign;
							repInvoiceItemRow.SetNoteForeignNull();
						}

						if (!itemRow.IsProductBundleIdNull())
						{
							repInvoiceItemRow.ProductBundleDefaultName = ProductUtil.GetProductBundleName(itemRow.ProductBundleId, repInvoiceRow.LanguageId, Connection);
						}
					}

					if (!itemRow.IsItemCompletionDateNull())
					{
						repInvoiceItemRow.ItemCompletionDate = itemRow.ItemCompletionDate;
					}
					else
					{
						repInvoiceItemRow.SetItemCompletionDateNull();
					}

					if (!itemRow.IsTaxIdNull())
					{
						repInvoiceItemRow.TaxId = itemRow.TaxId;

						InvoiceDataSet.TaxRow taxRow = invoiceDataSet.Tax.FindById(itemRow.TaxId);

						// When the tax id is missing from the source Tax table, the item keeps its
						// TaxId but gets no short name or rate, adds no summary row, and its
						// Amount and Tax stay out of the invoice subtotals.
						if (taxRow != null)
						{
							repInvoiceItemRow.TaxShortName = taxRow.ShortName;
							repInvoiceItemRow.TaxRate = taxRow.Rate;
							decimal amount = default(decimal);
							decimal tax = default(decimal);
							decimal invoiceValue = default(decimal);

							InvoiceReportDataSet.InvoiceTaxSummaryRow repInvoiceTaxSummaryRow;

							// ekkor nem a számla kiállítási dátuma szerinti, hanem a tételenkénti teljesítési időpontnak megfelelő árfolyammal dolgozunk
							if (invoiceRow.IsAggregate && invoiceRow.CurrencyId != TaxCurrencyId)
							{
								// A missing item completion date is filled from FulfilmentDate,
								// then CompletionDate, then today. That date is also the key of
								// this item's tax summary row.
								if (repInvoiceItemRow.IsItemCompletionDateNull())
								{
									repInvoiceItemRow.ItemCompletionDate = invoiceRow.IsFulfilmentDateNull() ?
										(invoiceRow.IsCompletionDateNull() ? DateTime.Today : invoiceRow.CompletionDate) : invoiceRow.FulfilmentDate;
								}

								// The rate comes from the source item first, then from the invoice
								// TaxCurrencyRate, and is 1 when both are null.
								if (repInvoiceItemRow.IsItemTaxCurrencyRateNull())
								{
									repInvoiceItemRow.ItemTaxCurrencyRate = !itemRow.IsItemTaxCurrencyRateNull() ? itemRow.ItemTaxCurrencyRate :
										(!invoiceRow.IsTaxCurrencyRateNull() ? invoiceRow.TaxCurrencyRate : 1M);
								}

								// Converted values go into the tax summary, while the subtotals
								// get the raw values. For example, Amount 100, Tax 27 and rate 400
								// give amount 40000, tax 10800 and invoiceValue 50800, and add 100
								// and 27 to the subtotals.
								if (!itemRow.IsAmountNull())
								{
									amount = itemRow.Amount * repInvoiceItemRow.ItemTaxCurrencyRate;
									amountSubTotal += itemRow.Amount;
								}

								if (!itemRow.IsTaxNull())
								{
									tax = itemRow.Tax * repInvoiceItemRow.ItemTaxCurrencyRate;
									taxSubTotal += itemRow.Tax;
								}

								invoiceValue = amount + tax;

								// Here summary rows are keyed by TaxId plus date, so one tax rate
								// yields one row per distinct item completion date. Deleted rows
								// are skipped.
								repInvoiceTaxSummaryRow = dsInvoice.InvoiceTaxSummary.FirstOrDefault(x => x.RowState != DataRowState.Deleted &&
									x.TaxId == itemRow.TaxId &&
									x.FulfilmentDate == repInvoiceItemRow.ItemCompletionDate);

								if (repInvoiceTaxSummaryRow != null)
								{
									repInvoiceTaxSummaryRow.AmountSubTotal += amount;
									repInvoiceTaxSummaryRow.TaxSubTotal += tax;
									repInvoiceTaxSummaryRow.InvoiceSubTotal += invoiceValue;
								}
								else
								{
									// The two null arguments are left empty. The currency falls
									// back to the literal "HUF" when the invoice has none, and the
									// row's date is the item completion date.
									dsInvoice.InvoiceTaxSummary.AddInvoiceTaxSummaryRow(repInvoiceRow,
														itemRow.TaxId,
														taxRow.ShortName,
														taxRow.Rate,
														taxRow.Name,
														null,
														null,
														invoiceRow.IsAggregate,
														repInvoiceItemRow.ItemCompletionDate,
														invoiceRow.IsCurrencyIdNull() ? "HUF" : invoiceRow.CurrencyId,
														TaxCurrencyId,
														repInvoiceItemRow.ItemTaxCurrencyRate,
														amount,
														tax,
														invoiceValue
										);
								}
							}
							else
							{
								// Outside the aggregate case, every item uses the one invoice tax
								// currency rate. When that rate is null, a rate of 1 is used, as
								// recorded on the summary row.
								decimal taxCurrencyRate = !invoiceRow.IsTaxCurrencyRateNull() ? invoiceRow.TaxCurrencyRate : 1M;

								if (!itemRow.IsAmountNull())
								{
									amount = itemRow.Amount * taxCurrencyRate;
									amountSubTotal += itemRow.Amount;
								}

								if (!itemRow.IsTaxNull())
								{
									tax = itemRow.Tax * taxCurrencyRate;
									taxSubTotal += itemRow.Tax;
								}

								invoiceValue = amount + tax;

								// Outside the aggregate case rows are keyed by TaxId alone, so all
								// items with one tax rate add into a single row dated by
								// FulfilmentDate, then CompletionDate, then today.
								InvoiceReportDataSet.InvoiceTaxSummaryRow reportRow = dsInvoice.InvoiceTaxSummary.FindByTaxId(itemRow.TaxId);

								if (reportRow != null)
								{
									reportRow.AmountSubTotal += amount;
									reportRow.TaxSubTotal += tax;
									reportRow.InvoiceSubTotal += invoiceValue;
								}
								else
								{
									dsInvoice.InvoiceTaxSummary.AddInvoiceTaxSummaryRow(repInvoiceRow,
															itemRow.TaxId,
															taxRow.ShortName,
															taxRow.Rate,
															taxRow.Name,
															null,
															null,
															dsInvoice.Invoice[0].IsAggregate,
															invoiceRow.IsFulfilmentDateNull() ?
																(invoiceRow.IsCompletionDateNull() ? DateTime.Today : invoiceRow.CompletionDate) :
																invoiceRow.FulfilmentDate,
															invoiceRow.IsCurrencyIdNull() ? "HUF" : invoiceRow.CurrencyId,
															TaxCurrencyId,
															invoiceRow.IsTaxCurrencyRateNull() ? 1M : invoiceRow.TaxCurrencyRate,
															amount,
															tax,
															invoiceValue
											);
								}
							}
						}
					}
					else
					{
						// Items without a tax id get null tax columns and add nothing to the tax
						// summaries or the subtotals.
						repInvoiceItemRow.SetTaxIdNull();
						repInvoiceItemRow.SetTaxShortNameNull();
						repInvoiceItemRow.SetTaxRateNull();
					}

					// The Base, Off and Interest amounts print as 0 when null, unlike the earlier
					// columns, which are set null.
					if (!itemRow.IsBaseUnitPriceNull())
					{
						repInvoiceItemRow.BaseUnitPrice = itemRow.BaseUnitPrice;
					}
					else
					{
						repInvoiceItemRow.BaseUnitPrice = 0.0M;
					}

					if (!itemRow.IsBaseAmountNull())
					{
						repInvoiceItemRow.BaseAmount = itemRow.BaseAmount;
					}
					else
					{
						repInvoiceItemRow.BaseAmount = 0.0M;
					}

					if (!itemRow.IsBaseTotalNull())
					{
						repInvoiceItemRow.BaseTotal = itemRow.BaseTotal;
					}
					else
					{
						repInvoiceItemRow.BaseTotal = 0.0M;
					}

					if (!itemRow.IsBaseTaxNull())
					{
						repInvoiceItemRow.BaseTax = itemRow.BaseTax;
					}
					else
					{
						repInvoiceItemRow.BaseTax = 0.0M;
					}

					if (!itemRow.IsOffUnitPriceNull())
					{
						repInvoiceItemRow.OffUnitPrice = itemRow.OffUnitPrice;
					}
					else
					{
						repInvoiceItemRow.OffUnitPrice = 0.0M;
					}

					if (!itemRow.IsOffAmountNull())
					{
						repInvoiceItemRow.OffAmount = itemRow.OffAmount;
					}
					else
					{
						repInvoiceItemRow.OffAmount = 0.0M;
					}

					if (!itemRow.IsOffTaxNull())
					{
						repInvoiceItemRow.OffTax = itemRow.OffTax;
					}
					else
					{
						repInvoiceItemRow.OffTax = 0.0M;
					}

					if (!itemRow.IsOffTotalNull())
					{
						repInvoiceItemRow.OffTotal = itemRow.OffTotal;
					}
					else
					{
						repInvoiceItemRow.OffTotal = 0.0M;
					}

					if (!itemRow.IsInterestUnitPriceNull())
					{
						repInvoiceItemRow.InterestUnitPrice = itemRow.InterestUnitPrice;
					}
					else
					{
						repInvoiceItemRow.InterestUnitPrice = 0.0M;
					}

					if (!itemRow.IsInterestAmountNull())
					{
						repInvoiceItemRow.InterestAmount = itemRow.InterestAmount;
					}
					else
					{
						repInvoiceItemRow.InterestAmount = 0.0M;
					}

					if (!itemRow.IsInterestTaxNull())
					{
						repInvoiceItemRow.InterestTax = itemRow.InterestTax;
					}
					else
					{
						repInvoiceItemRow.InterestTax = 0.0M;
					}

					if (!itemRow.IsInterestTotalNull())
					{
						repInvoiceItemRow.InterestTotal = itemRow.InterestTotal;
					}
					else
					{
						repInvoiceItemRow.InterestTotal = 0.0M;
					}

					if (!itemRow.IsDiscountPercentNull())
					{
						repInvoiceItemRow.DiscountPercent = itemRow.DiscountPercent;
					}
					else
					{
						repInvoiceItemRow.SetDiscountPercentNull();
					}

					// ProductBundleId is assigned again here, and set null explicitly when the
					// source has none.
					if (!itemRow.IsProductBundleIdNull())
					{
						repInvoiceItemRow.ProductBundleId = itemRow.ProductBundleId;
					}
					else
					{
						repInvoiceItemRow.SetProductBundleIdNull();
					}

					if (!itemRow.IsDRSValueNull())
					{
						repInvoiceItemRow.DRSValue = itemRow.DRSValue;
					}
					else
					{
						repInvoiceItemRow.SetDRSValueNull();
					}

					if (!itemRow.IsNetMassNull())
					{
						repInvoiceItemRow.NetMass = itemRow.NetMass;
					}
					else
					{
						repInvoiceItemRow.SetNetMassNull();
					}

					if (!itemRow.IsBrtMassNull())
					{
						repInvoiceItemRow.BrtMass = itemRow.BrtMass;
					}
					else
					{
						repInvoiceItemRow.SetBrtMassNull();
					}

					repInvoiceItemRow.Measured = itemRow.Measured;
					repInvoiceItemRow.DRSType = itemRow.DRSType;
					repInvoiceItemRow.IsDiscountPercent = itemRow.IsDiscountPercent;

					// A DRS line is added only for a positive DRSType that has a value. DRSTotal
					// is DRSValue times the source quantity, so 50 and 6 give 300.
					if (repInvoiceItemRow.DRSType > 0 && !repInvoiceItemRow.IsDRSValueNull())
					{
						InvoiceReportDataSet.InvoiceItemDrsRow repInvoiceItemDrsRow = dsInvoice.InvoiceItemDrs.NewInvoiceItemDrsRow();

						repInvoiceItemDrsRow.InvoiceItemId = repInvoiceItemRow.Id;
						repInvoiceItemDrsRow.Name = DRSType.ItemName(repInvoiceItemRow.DRSType);
						repInvoiceItemDrsRow.DRSType = repInvoiceItemRow.DRSType;
						repInvoiceItemDrsRow.DRSValue = repInvoiceItemRow.DRSValue;
						repInvoiceItemDrsRow.Quantity = repInvoiceItemRow.Quantity;
						repInvoiceItemDrsRow.DRSTotal = repInvoiceItemRow.DRSValue * itemRow.Quantity;

						dsInvoice.InvoiceItemDrs.AddInvoiceItemDrsRow(repInvoiceItemDrsRow);

					}

					// The item row is added before its child rows, which link to it through
					// repInvoiceItemRow.Id.
					dsInvoice.InvoiceItem.AddInvoiceItemRow(repInvoiceItemRow);

					#region InvoiceItemIdentifier
					// Child rows are selected by the source item Id but stored under the report
					// item's Id.
					foreach (InvoiceDataSet.InvoiceItemIdentifierRow invoiceItemIdentifierRow
						in invoiceDataSet.InvoiceItemIdentifier.Select(string.Format("InvoiceItemId = {0}", itemRow.Id)))
					{
						InvoiceReportDataSet.InvoiceItemIdentifierRow repInvoiceItemIdentifier = dsInvoice.InvoiceItemIdentifier.NewInvoiceItemIdentifierRow();

						repInvoiceItemIdentifier.InvoiceItemId = repInvoiceItemRow.Id;
						repInvoiceItemIdentifier.StockId = invoiceItemIdentifierRow.StockId;
						repInvoiceItemIdentifier.Identifier = invoiceItemIdentifierRow.Identifier;
						repInvoiceItemIdentifier.Quantity = invoiceItemIdentifierRow.Quantity;

						if (!invoiceItemIdentifierRow.IsValidNull())
						{
							repInvoiceItemIdentifier.Valid = invoiceItemIdentifierRow.Valid;
						}

						dsInvoice.InvoiceItemIdentifier.AddInvoiceItemIdentifierRow(repInvoiceItemIdentifier);
					}
					#endregion

					#region InvoiceItemProperty
					foreach (InvoiceDataSet.InvoiceItemPropertyRow invoiceItemPropertyRow
						in invoiceDataSet.InvoiceItemProperty.Select(string.Format("InvoiceItemId = {0}", itemRow.Id)))
					{
						InvoiceReportDataSet.InvoiceItemPropertyRow repInvoiceItemPropertyRow = dsInvoice.InvoiceItemProperty.NewInvoiceItemPropertyRow();

						repInvoiceItemPropertyRow.InvoiceItemId = repInvoiceItemRow.Id;
						repInvoiceItemPropertyRow.PropertyId = invoiceItemPropertyRow.PropertyId;
						repInvoiceItemPropertyRow.Value = invoiceItemPropertyRow.Value;

						// Tulajdonságok nevének feltöltése
						InvoiceDataSet.PropertyRow propertyRow = invoiceDataSet.Property.FindById(invoiceItemPropertyRow.PropertyId);

						// A property whose definition is missing from the source prints with an
						// empty name.
						if (propertyRow != null)
						{
							repInvoiceItemPropertyRow.Name = propertyRow.Name;
							propertyRow = null;
						}
						else
						{
							repInvoiceItemPropertyRow.Name = String.Empty;
						}
						dsInvoice.InvoiceItemProperty.Rows.Add(repInvoiceItemPropertyRow);
					}
					#endregion

					#region EcoTax
					// Only eco tax rows marked Report = 1 are copied.
					foreach (InvoiceDataSet.InvoiceItemEcoTaxRow invoiceItemEcoTaxRow
								in invoiceDataSet.InvoiceItemEcoTax.Select(String.Format("InvoiceItemId = {0} AND Report = 1", itemRow.Id)))
					{
						InvoiceReportDataSet.InvoiceItemEcoTaxRow iieRow = dsInvoice.InvoiceItemEcoTax.NewInvoiceItemEcoTaxRow();

						iieRow.InvoiceItemId = repInvoiceItemRow.Id;
						iieRow.FirstCode = invoiceItemEcoTaxRow.FirstCode;
						iieRow.LastCode = invoiceItemEcoTaxRow.LastCode;
						iieRow.AdditionalValue = invoiceItemEcoTaxRow.AdditionalValue;
						iieRow.EcoTaxCategoryId = invoiceItemEcoTaxRow.EcoTaxCategoryId;

						if (!invoiceItemEcoTaxRow.IsEcoTaxCodeNull())
						{
							iieRow.EcoTaxCode = invoiceItemEcoTaxRow.EcoTaxCode;
						}
						if (!invoiceItemEcoTaxRow.IsMassNull())
						{
							iieRow.Mass = invoiceItemEcoTaxRow.Mass;
						}
						if (!invoiceItemEcoTaxRow.IsTaxValueNull())
						{
							iieRow.TaxValue = invoiceItemEcoTaxRow.TaxValue;
						}
						if (!invoiceItemEcoTaxRow.IsUnitMassNull())
						{
							iieRow.UnitMass = invoiceItemEcoTaxRow.UnitMass;
						}
						if (!invoiceItemEcoTaxRow.IsUnitTaxValueNull())
						{
							iieRow.UnitTaxValue = invoiceItemEcoTaxRow.UnitTaxValue;
						}
						if (!invoiceItemEcoTaxRow.IsLegalNotationNull())
						{
							iieRow.LegalNotation = invoiceItemEcoTaxRow.LegalNotation;
						}
						if (!invoiceItemEcoTaxRow.IsComponentNameNull())
						{
							iieRow.ComponentName = invoiceItemEcoTaxRow.ComponentName;
						}

						dsInvoice.InvoiceItemEcoTax.Rows.Add(iieRow);

						// Eco tax totals are grouped by FirstCode, LastCode and EcoTaxCode. The
						// first row of a group starts SumMass and SumTaxValue, and later rows add
						// to them.
						InvoiceReportDataSet.InvoiceEcoTaxSummaryRow invoiceEcoTaxSummaryRow = dsInvoice.InvoiceEcoTaxSummary.FirstOrDefault(
								x => x.FirstCode == iieRow.FirstCode &&
									 x.LastCode == iieRow.LastCode &&
									 x.EcoTaxCode == iieRow.EcoTaxCode);

						if (invoiceEcoTaxSummaryRow == null)
						{
							invoiceEcoTaxSummaryRow = dsInvoice.InvoiceEcoTaxSummary.NewInvoiceEcoTaxSummaryRow();

							invoiceEcoTaxSummaryRow.FirstCode = iieRow.FirstCode;
							invoiceEcoTaxSummaryRow.LastCode = iieRow.LastCode;
							invoiceEcoTaxSummaryRow.EcoTaxCode = iieRow.EcoTaxCode;
							invoiceEcoTaxSummaryRow.SumMass = iieRow.Mass;
							invoiceEcoTaxSummaryRow.SumTaxValue = iieRow.TaxValue;

							dsInvoice.InvoiceEcoTaxSummary.Rows.Add(invoiceEcoTaxSummaryRow);
						}
						else
						{
							invoiceEcoTaxSummaryRow.BeginEdit();
							invoiceEcoTaxSummaryRow.SumMass += iieRow.Mass;
							invoiceEcoTaxSummaryRow.SumTaxValue += iieRow.TaxValue;
							invoiceEcoTaxSummaryRow.EndEdit();
						}
					}
					#endregion

					#region DeliveryNote
					// Delivery note lines are read from the database per item by CompletionItemId
					// and MoveId, each 0 when null, and tagged with the report item Id.
					invoiceItemDeliveryNoteTableAdapter.FillPreview(dsInvoice.InvoiceItemDeliveryNote,
						!itemRow.IsCompletionItemIdNull() ? itemRow.CompletionItemId : 0,
						!itemRow.IsMoveIdNull() ? itemRow.MoveId : 0, repInvoiceItemRow.Id);
					#endregion
				}
			}

			#region Termékcsomagolás feltöltése
			string strProducts = string.Empty;
			// Only items with a product and a nonzero quantity take part in packing, ordered by
			// ItemNr.
			IOrderedEnumerable<InvoiceReportDataSet.InvoiceItemRow> invRows = dsInvoice.InvoiceItem.Select()
							.Cast<InvoiceReportDataSet.InvoiceItemRow>()
							.Where(r => !r.IsProductIdNull() && !r.IsQuantityNull() && r.Quantity != 0)
							.OrderBy(r => r.ItemNr);


			if (invRows.Any())
			{
				// The ids are joined with a trailing comma, so 12 and 15 give "12,15,". The string
				// goes as one parameter, and dbo.SplitToInt splits it on the server.
				foreach (InvoiceReportDataSet.InvoiceItemRow itemRow in invRows)
					strProducts += itemRow.ProductId + ",";

				DataSet ds = new DataSet();
				// Returns, per product, the packaging quantity, the package measure sign in the
				// default language from SystemProfile and in @LanguageId, net mass, gross mass
				// falling back to net and then 0, and MassQty.
				string selectString = @"SELECT
										Product.Id AS ProductId, PackagingQuantity, PackageIsOpenable,
										ISNULL(MeasureSignDefault.[Sign], '') AS PackMeasureDefault, 
										ISNULL(MeasureSignForeign.[Sign], '') AS PackMeasureForeign,
										IsNull(Product.NetMass, CAST(0 AS Decimal)) AS NetMass,
										COALESCE(Product.BrtMass, Product.NetMass, CAST(0 AS Decimal)) AS BrtMass,
										Product.MassQty
									FROM
										Product
										LEFT OUTER JOIN Measure ON  Product.PackagingMeasureId = Measure.Id
										LEFT OUTER JOIN MeasureSign MeasureSignDefault ON  Measure.Id = MeasureSignDefault.MeasureId AND MeasureSignDefault.LanguageId = (SELECT CurValue FROM SystemProfile WHERE Id LIKE 'Data.Language.Default')
										LEFT OUTER JOIN MeasureSign MeasureSignForeign ON  Measure.Id = MeasureSignForeign.MeasureId AND MeasureSignForeign.LanguageId = @LanguageId
									WHERE 
										Product.Id IN (SELECT items FROM dbo.SplitToInt(@StrProducts, ','))";

				using (SqlDataAdapter sda = new SqlDataAdapter())
				{
					using (SqlCommand sc = new SqlCommand(selectString, Connection))
					{
						// The packaging query gets its own fixed timeout instead of one set
						// through ConnectionManager.
						sc.CommandTimeout = 1000;
						sda.SelectCommand = sc;
						sda.SelectCommand.Parameters.AddWithValue("@LanguageId", !invoiceRow.IsLanguageIdNull() ? invoiceRow.LanguageId : String.Empty);
						sda.SelectCommand.Parameters.AddWithValue("@StrProducts", strProducts);
						sda.Fill(ds, "PackagingQuantity");
					}
				}

				if (ds != null && ds.Tables["PackagingQuantity"].Rows.Count > 0)
				{
					decimal packagingQuantity = default(decimal);
					foreach (InvoiceReportDataSet.InvoiceItemRow itemRow in invRows)
					{
						DataRow[] dRow = ds.Tables["PackagingQuantity"].Select(String.Format("ProductId = {0}", itemRow.ProductId));
						// A packing row is made only when exactly one product row matches and
						// PackagingQuantity is a decimal. A null arrives as DBNull, so that item
						// gets no packing row.
						if (dRow.Length == 1 && dRow[0]["PackagingQuantity"] is decimal)
						{
							packagingQuantity = (decimal)dRow[0]["PackagingQuantity"];

							InvoiceReportDataSet.InvoiceItemPackingRow ipNewRow = dsInvoice.InvoiceItemPacking.NewInvoiceItemPackingRow();

							ipNewRow.InvoiceItemId = itemRow.Id;
							if (!itemRow.IsMeasureDefaultNull())
							{
								ipNewRow.MeasureDefault = itemRow.MeasureDefault;
							}
							if (!itemRow.IsMeasureForeignNull())
							{
								ipNewRow.MeasureForeign = itemRow.MeasureForeign;
							}
							if (dRow[0]["PackMeasureDefault"] is string)
							{
								ipNewRow.PackMeasureDefault = (string)dRow[0]["PackMeasureDefault"];
							}
							if (dRow[0]["PackMeasureForeign"] is string)
							{
								ipNewRow.PackMeasureForeign = (string)dRow[0]["PackMeasureForeign"];
							}

							// Quantity 25 with PackagingQuantity 12 gives PackQty 2 and PieceQty
							// 1.
							ipNewRow.PackQty = Math.Floor(itemRow.Quantity / packagingQuantity);
							ipNewRow.PieceQty = (itemRow.Quantity % packagingQuantity);

							InvoiceReportDataSet.InvoiceItemRow invItemRow = dsInvoice.InvoiceItem.FindById(itemRow.Id);
							// Measured items take mass from the item itself. NetMass fills both
							// fields, and BrtMass then replaces the gross value when present.
							if (invItemRow != null && invItemRow.Measured)
							{
								if (!invItemRow.IsNetMassNull())
								{
									ipNewRow.NetMass = ipNewRow.BrtMass = invItemRow.NetMass;
								}

								if (!invItemRow.IsBrtMassNull())
								{
									ipNewRow.BrtMass = invItemRow.BrtMass;
								}
							}
							else if ((decimal)dRow[0]["MassQty"] != 0m)
							{
								// A nonzero MassQty means the product mass is given per MassQty
								// units. For example, NetMass 5, MassQty 10 and Quantity 4 give 2.
								// Otherwise the mass is per unit and is only multiplied by the
								// quantity.
								ipNewRow.NetMass = (decimal)dRow[0]["NetMass"] / (decimal)dRow[0]["MassQty"] * itemRow.Quantity;
								ipNewRow.BrtMass = (decimal)dRow[0]["BrtMass"] / (decimal)dRow[0]["MassQty"] * itemRow.Quantity;
							}
							else
							{
								ipNewRow.NetMass = (decimal)dRow[0]["NetMass"] * itemRow.Quantity;
								ipNewRow.BrtMass = (decimal)dRow[0]["BrtMass"] * itemRow.Quantity;
							}

							dsInvoice.InvoiceItemPacking.Rows.Add(ipNewRow);
						}
					}
				}
				ds = null;

				// Summing decimal? skips null values. An InvoiceMass row is added only when the
				// net total is not zero.
				var sumNetMass = dsInvoice.InvoiceItemPacking.AsEnumerable().Sum(r => r.Field<decimal?>("NetMass"));
				var sumBrtMass = dsInvoice.InvoiceItemPacking.AsEnumerable().Sum(r => r.Field<decimal?>("BrtMass"));

				if (sumNetMass.HasValue && sumNetMass.Value != 0)
				{
					InvoiceReportDataSet.InvoiceMassRow imRow = dsInvoice.InvoiceMass.NewInvoiceMassRow();
					imRow.InvoiceId = dsInvoice.Invoice[0].Id;
					imRow.SumNetMass = sumNetMass.Value;

					if (sumBrtMass.HasValue)
					{
						imRow.SumBrtMass = sumBrtMass.Value;
					}
					dsInvoice.InvoiceMass.AddInvoiceMassRow(imRow);
				}
			}
			#endregion
			#endregion

			#region InvoiceSummary a végösszegek számításával
			// For example, amounts 1000 and taxes 270 give a Total of 1270. With RoundingValue 2,
			// RoundedTotal becomes 1272.
			invoiceSubTotal = amountSubTotal + taxSubTotal;
			invoiceTotal = invoiceSubTotal + overheadCut;

			InvoiceReportDataSet.InvoiceSummaryRow newInvoiceSummaryRow = dsInvoice.InvoiceSummary.NewInvoiceSummaryRow();

			newInvoiceSummaryRow.InvoiceId = invoiceRow.Id;

			if (!invoiceRow.IsCurrencyIdNull())
			{
				newInvoiceSummaryRow.CurrencyId = invoiceRow.CurrencyId;
			}

			newInvoiceSummaryRow.Amount = amountSubTotal;
			newInvoiceSummaryRow.Tax = taxSubTotal;
			newInvoiceSummaryRow.Total = invoiceSubTotal;
			newInvoiceSummaryRow.RoundingValue = overheadCut;
			newInvoiceSummaryRow.RoundedTotal = invoiceTotal;

			dsInvoice.InvoiceSummary.Rows.Add(newInvoiceSummaryRow);
			#endregion

			#region Check
			InvoiceReportDataSet.CheckRow newCheckRow = dsInvoice.Check.NewCheckRow();
			newCheckRow.InvoiceId = invoiceRow.Id;
			// Built from the invoice type and the absolute Id, so a negative id gives the same
			// payer id as its positive counterpart.
			newCheckRow.PayerId = PayerId.Make(PayerId.TypeId.Invoice, Math.Abs(invoiceRow.Id));
			dsInvoice.Check.Rows.Add(newCheckRow);
			#endregion

			#region AvatarProperty
			if (this.avatarPropertyDataSet != null)
			{
				// Only properties marked report = 1 that have a print name are added. They are
				// numbered 1, 2, 3 in OrdinalNumber order, with no gaps for skipped ones. The
				// foreign name uses languageId, which is empty when the invoice has no language.
				int ordinalNumber = 1;

				foreach (DataRow rwRemotePrintProperty in avatarPropertyDataSet.AvatarProperty.Select("report = 1", "OrdinalNumber ASC"))
				{
					AvatarPropertyDataSet.AvatarPropertyRow avatarPropertyRow = (AvatarPropertyDataSet.AvatarPropertyRow)rwRemotePrintProperty;

					string propertyName = null;
					string foreignPropertyName = null;

					AvatarPropertyUtils.GetPropertyPrintName(avatarPropertyRow.PropertyId, SystemProfile.GetValueAsString("Data.Language.Default"),
							languageId, out propertyName, out foreignPropertyName, Connection);

					if (!string.IsNullOrEmpty(propertyName))
					{
						InvoiceReportDataSet.AvatarPropertyRow dsAvatarPropertyRow = dsInvoice.AvatarProperty.NewAvatarPropertyRow();

						dsAvatarPropertyRow.PropertyId = avatarPropertyRow.PropertyId;
						dsAvatarPropertyRow.OrdinalNumber = ordinalNumber++;
						dsAvatarPropertyRow.Name = propertyName;

						if (!string.IsNullOrEmpty(foreignPropertyName))
						{
							dsAvatarPropertyRow.ForeignName = foreignPropertyName;
						}

						dsAvatarPropertyRow.Value = avatarPropertyRow.Value;
						dsAvatarPropertyRow.DataType = (int)PropertyType.None;

						dsInvoice.AvatarProperty.AddAvatarPropertyRow(dsAvatarPropertyRow);

						dsAvatarPropertyRow = null;
					}
				}

			}
			#endregion

			// An invoice with no items still gets one blank item row, so the item table handed to
			// the report is never empty.
			if (dsInvoice.InvoiceItem.Rows.Count == 0)
			{
				repInvoiceItemRow = dsInvoice.InvoiceItem.NewInvoiceItemRow();
				repInvoiceItemRow.InvoiceId = invoiceRow.Id;
				dsInvoice.InvoiceItem.AddInvoiceItemRow(repInvoiceItemRow);
			}

			#region OverheadCut
			// One overhead cut row is always added, with its amounts null and ShowOverheadCut
			// false.
			InvoiceReportDataSet.OverheadCutRow ocRow = dsInvoice.OverheadCut.NewOverheadCutRow();

			ocRow.SetCummulationStartDateNull();
			ocRow.SetCurrentCutAmountNull();
			ocRow.SetSumCutAmountNull();
			ocRow.ShowOverheadCut = false;
			ocRow.ShowBackColour = true;
			ocRow.InvoiceId = invoiceRow.Id;

			dsInvoice.OverheadCut.Rows.Add(ocRow);
			ocRow = null;
			#endregion

			// Withholding items are loaded from the database only for a private-person withholding
			// with exactly one Withholding row, and ClearBeforeFill empties the table first.
			if (invoiceRow.WithholdingType == (int)WithholdingType.PrivatePerson && invoiceDataSet.Withholding.Select().Length == 1)
			{
				RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceWithholdingItemTableAdapter invoiceWithholdingItemTableAdapter
				= new RalbeRio.Invoice.Reports.InvoiceReportDataSetTableAdapters.InvoiceWithholdingItemTableAdapter();
				ConnectionManager.SetCommandCollectionTimeout(invoiceWithholdingItemTableAdapter);
				invoiceWithholdingItemTableAdapter.ClearBeforeFill = true;
				invoiceWithholdingItemTableAdapter.Connection = this.Connection;
				invoiceWithholdingItemTableAdapter.FillByWithholdingId(dsInvoice.InvoiceWithholdingItem, invoiceRow.Id,
					((InvoiceDataSet.WithholdingRow)invoiceDataSet.Withholding.Select()[0]).Id);
			}

			// The source withholding items are appended after that fill, so the clearing does not
			// remove them.
			foreach (DataRow dRow in this.invoiceDataSet.InvoiceWithholdingItem.Select())
			{
				InvoiceDataSet.InvoiceWithholdingItemRow iwiRow = (InvoiceDataSet.InvoiceWithholdingItemRow)dRow;
				InvoiceReportDataSet.InvoiceWithholdingItemRow repwitRow = dsInvoice.InvoiceWithholdingItem.NewInvoiceWithholdingItemRow();

				repwitRow.InvoiceId = invoiceRow.Id;
				repwitRow.TypeId = iwiRow.TypeId;
				repwitRow.Amount = iwiRow.Amount;
				repwitRow.DueTo = iwiRow.DueTo;
				repwitRow.Rate = iwiRow.Rate;
				repwitRow.VoucherNum = "Előnézet";
				repwitRow.WithholdingTitleId = iwiRow.WithholdingTitleId;
				repwitRow.WithholdingTitleDefaultName = GetWithholdingTitleInvoiceDescription(iwiRow.WithholdingTitleId, this.mDefaultLanguage);
				// The foreign name uses the invoice language, or the default language when the
				// invoice has none.
				repwitRow.WithholdingTitleForeignName = GetWithholdingTitleInvoiceDescription(iwiRow.WithholdingTitleId, !invoiceRow.IsLanguageIdNull() ? invoiceRow.LanguageId : this.mDefaultLanguage);

				dsInvoice.InvoiceWithholdingItem.AddInvoiceWithholdingItemRow(repwitRow);
			}

			#region Szállítólevél
			// Each avatar relation with TypeId 3 adds its delivery notes to
			// dsInvoice.DeliveryNote.
			foreach (InvoiceDataSet.AvatarRelationRow avatarRelationRow in this.invoiceDataSet.AvatarRelation.Select("TypeId = 3"))
			{
				deliveryNoteTableAdapter.FillPreview(dsInvoice.DeliveryNote, avatarRelationRow.ToAvatarId);
			}

			// One RelatedVoucher row is added per distinct pair of completion and delivery note
			// voucher numbers, where two nulls count as equal. For example, pairs (C1,D1), (C1,D1)
			// and (C1,null) add two rows.
			foreach (DataRow dRow in this.dsInvoice.InvoiceItemDeliveryNote.Select())
			{
				InvoiceReportDataSet.InvoiceItemDeliveryNoteRow idnRow = (InvoiceReportDataSet.InvoiceItemDeliveryNoteRow)dRow;
				bool exist = false;

				foreach (DataRow reportRow in this.dsInvoice.RelatedVoucher.Select())
				{
					InvoiceReportDataSet.RelatedVoucherRow reportCompareRow = (InvoiceReportDataSet.RelatedVoucherRow)reportRow;
					if (((idnRow.IsCompletionVoucherNumNull() && reportCompareRow.IsCompletionVoucherNumNull()) ||
						(!idnRow.IsCompletionVoucherNumNull() && !reportCompareRow.IsCompletionVoucherNumNull() &&
						idnRow.CompletionVoucherNum == reportCompareRow.CompletionVoucherNum)) &&
						((idnRow.IsDeliveryNotVoucherNumNull() && reportCompareRow.IsDeliveryNoteVoucherNumNull()) ||
						(!idnRow.IsDeliveryNotVoucherNumNull() && !reportCompareRow.IsDeliveryNoteVoucherNumNull() &&
						idnRow.DeliveryNotVoucherNum == reportCompareRow.DeliveryNoteVoucherNum)))
					{
						exist = true;
						break;
					}
				}

				if (!exist)
				{
					InvoiceReportDataSet.RelatedVoucherRow reportRow = dsInvoice.RelatedVoucher.NewRelatedVoucherRow();
					reportRow.InvoiceId = invoiceRow.Id;

					if (!idnRow.IsCompletionDateNull())
					{
						reportRow.CompletionDate = idnRow.CompletionDate;
					}

					if (!idnRow.IsCompletionVoucherNumNull())
					{
						reportRow.CompletionVoucherNum = idnRow.CompletionVoucherNum;
					}

					if (!idnRow.IsDeliveryNoteDateNull())
					{
						reportRow.DeliveryNoteDate = idnRow.DeliveryNoteDate;
					}

					if (!idnRow.IsDeliveryNotVoucherNumNull())
					{
						reportRow.DeliveryNoteVoucherNum = idnRow.DeliveryNotVoucherNum;
					}

					if (!idnRow.IsPOVoucherNumNull())
					{
						reportRow.POVoucherNum = idnRow.POVoucherNum;
					}

					if (!idnRow.IsSalesOrderVoucherNumNull())
					{
						reportRow.SalesOrderVoucherNum = idnRow.SalesOrderVoucherNum;
					}

					dsInvoice.RelatedVoucher.AddRelatedVoucherRow(reportRow);
				}
			}

			#endregion

			#region ReportLoader
			// A bilingual report prints the default language with the invoice language as foreign.
			// A single-language report prints the invoice language, or the default when none is
			// set.
			if (reportLoader.report.IsBilingual)
			{
				reportLoader.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

				if (!repInvoiceRow.IsLanguageIdNull())
				{
					reportLoader.ForeignLanguageId = repInvoiceRow.LanguageId;
				}
			}
			else
			{
				reportLoader.LanguageId = repInvoiceRow.IsLanguageIdNull() ? SystemProfile.GetValueAsString("Data.Language.Default") : repInvoiceRow.LanguageId;
				// LanguageId is cleared on the report row only after it has been read into the
				// loader.
				repInvoiceRow.SetLanguageIdNull();
			}

			// The data is set first, then the invoice state text is blanked, and then the finished
			// document is shown in the viewer.
			reportLoader.SetData(dsInvoice);
			reportLoader.ReplaceReportText("InvoiceStateText", String.Empty);
			crystalReportViewer.ReportSource = reportLoader.ReportDoc;
			#endregion

		}

		/// <summary>
		/// Loads a saved invoice through InvoiceReportDataSetManager and applies the same language
		/// and viewer setup as CloneData. When no invoice row comes back, nothing is passed to the
		/// viewer.
		/// </summary>
		private void LoadData()
		{
			// The manager is told whether the report is bilingual, so it can shape the data for
			// that layout.
			new InvoiceReportDataSetManager(Connection).Fill(mInvoiceId, dsInvoice, reportLoader.report.IsBilingual);

			if (dsInvoice.Invoice.Rows.Count > 0)
			{
				InvoiceReportDataSet.InvoiceRow invoice = (InvoiceReportDataSet.InvoiceRow)dsInvoice.Invoice.Rows[0];

				// Előnézet kijelölése
				invoice.VoucherNum = LocalText.PrintPreview;

				if (reportLoader.report.IsBilingual)
				{
					reportLoader.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

					if (!invoice.IsLanguageIdNull())
					{
						reportLoader.ForeignLanguageId = invoice.LanguageId;
					}
				}
				else
				{
					reportLoader.LanguageId = invoice.IsLanguageIdNull() ? SystemProfile.GetValueAsString("Data.Language.Default") : invoice.LanguageId;
					// As in CloneData, a single-language report gets the invoice language through
					// the loader, and the row's LanguageId is then cleared.
					invoice.SetLanguageIdNull();
				}

				reportLoader.SetData(dsInvoice);
				reportLoader.ReplaceReportText("InvoiceStateText", String.Empty);
				crystalReportViewer.ReportSource = reportLoader.ReportDoc;
			}
		}

		/// <summary>
		/// InvoiceId takes precedence over invoiceDataSet. With neither set, nothing is loaded and
		/// the viewer stays empty.
		/// </summary>
		protected override void SafeLoad()
		{
			try
			{
				if (mInvoiceId != 0)
				{
					LoadData();
				}
				else if (this.invoiceDataSet != null)
				{
					CloneData();
				}
			}
			catch (Exception ex)
			{
				// Any load failure stops the wait box before the exception goes back to the
				// caller.
				mWaitBox.Stop();
				throw ex;
			}
		}

		/// <summary>
		/// Returns the country name for a country code passed as a two-character NChar parameter. A
		/// failed query gives an empty string, and an unknown code gives null.
		/// </summary>
		private string FindCountryName(string searchString)
		{
			string sqlString = "SELECT Name FROM Country WHERE Id = @CountryId";
			string sqlResult = string.Empty;

			try
			{
				using (SqlCommand cmd = new SqlCommand(sqlString, Connection))
				{
					cmd.Parameters.Add("@CountryId", System.Data.SqlDbType.NChar, 2);
					cmd.Parameters["@CountryId"].Value = searchString;

					// The shared connection is opened when needed and closed after the read.
					// Errors inside the try block are swallowed.
					if (cmd.Connection.State != ConnectionState.Open)
					{
						cmd.Connection.Open();
					}

					sqlResult = (string)cmd.ExecuteScalar();
					cmd.Connection.Close();
				}
			}
			catch
			{ }

			return sqlResult;
		}

		/// <summary>
		/// Returns the ClientNo name for an id. A failed query gives an empty string, and an id
		/// with no row gives null.
		/// </summary>
		private string FindClientNoName(int searchId)
		{
			string sqlString = "SELECT Name FROM ClientNo WHERE Id = @Id";
			string sqlResult = string.Empty;

			try
			{
				using (SqlCommand cmd = new SqlCommand(sqlString, Connection))
				{
					cmd.Parameters.Add("@Id", System.Data.SqlDbType.Int);
					cmd.Parameters["@Id"].Value = searchId;

					if (cmd.Connection.State != ConnectionState.Open)
					{
						cmd.Connection.Open();
					}

					// The result is cast directly to string, so a DBNull name throws inside the
					// try block and the empty string is returned.
					sqlResult = (string)cmd.ExecuteScalar();
					cmd.Connection.Close();
				}
			}
			catch
			{ }

			return sqlResult;
		}

		private void PrintPreviewForm_Shown(object sender, EventArgs e)
		{
			// Closes the wait box started in the constructor once the form is visible, then raises
			// the form above other windows.
			mWaitBox.Stop();

			BringToFront();
		}

		/// <summary>
		/// Returns the whole content of the file, or null when the path does not exist. Files over
		/// int.MaxValue bytes make Convert.ToInt32 throw.
		/// </summary>
		private byte[] GetLogo(string filePath)
		{
			FileStream fs;

			byte[] result = null;

			if (File.Exists(filePath))
			{
				fs = new FileStream(filePath, FileMode.Open);
				BinaryReader br = new BinaryReader(fs);
				result = new byte[fs.Length + 1];
				result = br.ReadBytes(Convert.ToInt32(fs.Length));
				br.Close();
				fs.Close();
			}

			return result;
		}

		/// <summary>
		/// Returns the withholding title's print name in the given language. The SQL falls back to
		/// the title's own Name, and an unknown title id returns an empty string.
		/// </summary>
		private string GetWithholdingTitleInvoiceDescription(int withholdingTitleId, string languageId)
		{
			bool localConnection = false;
			string wthInvDescription = string.Empty;

			try
			{
				// The connection is opened only when it is closed, and that is remembered, so the
				// finally block closes only a connection this method opened.
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					localConnection = true;
				}

				using (SqlCommand cmd = new SqlCommand())
				{
					// lekérdezés
					cmd.CommandText = @"SELECT
												ISNULL(wtp.Value, wt.Name) AS WithholdingTitleDefaultName
											FROM 
												WithholdingTitle wt
												LEFT OUTER JOIN WithholdingTitlePrintName wtp ON wtp.WithholdingTitleId = wt.Id AND wtp.LanguageId = @LanguageId
											WHERE
												wt.Id = @WithholdingTitleId";
					cmd.Connection = Connection;
					cmd.Transaction = null;
					cmd.CommandTimeout = 100;
					cmd.Parameters.Add(new SqlParameter("@LanguageId", languageId));
					cmd.Parameters.Add(new SqlParameter("@WithholdingTitleId", withholdingTitleId));

					object name = cmd.ExecuteScalar();

					// Both a missing row (null) and DBNull fail the string test, so the empty
					// string is kept.
					if (name is string)
					{
						wthInvDescription = name.ToString();
					}
				}
			}
			finally
			{
				if (localConnection) Connection.Close();
			}

			return wthInvDescription;
		}

		/// <summary>
		/// Returns the transport mode print name in the given language, or an empty string when
		/// none is stored. CloneData then falls back to the plain mode name.
		/// </summary>
		private string GetTransportModePrintName(int transportModeId, string languageId)
		{
			bool localConnection = false;
			string modeName = string.Empty;

			try
			{
				// Same rule as for withholding titles: a connection that was already open when the
				// method started is left open.
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					localConnection = true;
				}

				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.CommandText = @"SELECT 
												TransportModePrintName.Value AS TransportModeName
											FROM 
												TransportModePrintName 
											WHERE 
												TransportModePrintName.LanguageId = @LanguageId AND TransportModePrintName.TransportModeId = @TransportModeId";
					cmd.Connection = this.Connection;
					cmd.Transaction = null;
					cmd.CommandTimeout = 100;
					cmd.Parameters.Add(new SqlParameter("@LanguageId", languageId));
					cmd.Parameters.Add(new SqlParameter("@TransportModeId", transportModeId));

					object name = cmd.ExecuteScalar();

					if (name is string)
					{
						modeName = name.ToString();
					}
				}
			}
			finally
			{
				if (localConnection) { Connection.Close(); }
			}

			return modeName;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Designer components are disposed only on explicit disposal, not on the finalizer
			// path.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintPreviewForm));
			this.crystalReportViewer = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
			this.MainPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// MainPanel
			// 
			this.MainPanel.AccessibleDescription = null;
			this.MainPanel.AccessibleName = null;
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.MainPanel.BackgroundImage = null;
			this.MainPanel.Controls.Add(this.crystalReportViewer);
			this.MainPanel.Font = null;
			this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
			// 
			// crystalReportViewer
			// 
			this.crystalReportViewer.AccessibleDescription = null;
			this.crystalReportViewer.AccessibleName = null;
			this.crystalReportViewer.ActiveViewIndex = -1;
			resources.ApplyResources(this.crystalReportViewer, "crystalReportViewer");
			this.crystalReportViewer.BackgroundImage = null;
			this.crystalReportViewer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.crystalReportViewer.DisplayStatusBar = false;
			this.crystalReportViewer.Font = null;
			this.crystalReportViewer.Name = "crystalReportViewer";
			this.crystalReportViewer.SelectionFormula = "";
			this.baseToolTip.SetToolTip(this.crystalReportViewer, resources.GetString("crystalReportViewer.ToolTip"));
			this.crystalReportViewer.ViewTimeSelectionFormula = "";
			// 
			// PrintPreviewForm
			// 
			this.AccessibleDescription = null;
			this.AccessibleName = null;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = null;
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
