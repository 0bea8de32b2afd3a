/*
 * Finalizes a draft invoice on the connection and transaction passed to the constructor. It loads
 * the invoice and its invoice file and validates the invoice, then takes the voucher number and
 * ordinal from the file's counter and recomputes the totals before saving both the invoice and the
 * advanced counter. DoPerform then copies the voucher number to linked worksheets, posts stock
 * movement and stores a rendered original of the report. When any output property was set, it also
 * posts the receivable and prints or exports. Every step works on the same two in-memory datasets,
 * so the order of the steps in DoPerform matters.
 */
using AvatarRelationTableAdapter = RalbeRio.Invoice.InvoiceDataSetTableAdapters.AvatarRelationTableAdapter;
using AvatarRemotePrintTableAdapter = RalbeRio.Invoice.InvoiceDataSetTableAdapters.AvatarRemotePrintTableAdapter;
using DivisionTableAdapter = RalbeRio.Invoice.InvoiceDataSetTableAdapters.DivisionTableAdapter;
using FirmTableAdapter = RalbeRio.Invoice.InvoiceDataSetTableAdapters.FirmTableAdapter;
using InvoiceAddressClientNoTableAdapter = RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceAddressClientNoTableAdapter;
using InvoiceAddressTableAdapter = RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceAddressTableAdapter;
using InvoiceIssuerAddressTableAdapter = RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceIssuerAddressTableAdapter;
using InvoiceItemCollectorTableAdapter = RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemCollectorTableAdapter;
using InvoiceItemEcoTaxTableAdapter = RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemEcoTaxTableAdapter;
using InvoiceItemIdentifierTableAdapter = RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemIdentifierTableAdapter;
using InvoiceItemProjectPriceTableAdapter = RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemProjectPriceTableAdapter;
using InvoiceItemTableAdapter = RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemTableAdapter;
using InvoiceLinkInvoiceTableAdapter = RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceLinkInvoiceTableAdapter;
using InvoicePostalAddressTableAdapter = RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoicePostalAddressTableAdapter;
using InvoiceTaxTableAdapter = RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceTaxTableAdapter;
using SystemDefaultTableAdapter = RalbeRio.Invoice.InvoiceDataSetTableAdapters.SystemDefaultTableAdapter;
using TaxTypeTableAdapter = RalbeRio.Invoice.InvoiceDataSetTableAdapters.TaxTypeTableAdapter;
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Linq;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Invoice.InvoiceFileDataSetTableAdapters;
using RalbeRio.Invoice.InvoiceDataSetTableAdapters;
using RalbeRio.Login;
using RalbeRio.GALREFEN;
using RalbeRio.Project;
using RalbeRio.Stock;
using RalbeRio.Util;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Notification;
using DataTable = System.Data.DataTable;

namespace RalbeRio.Invoice
{
	#region InvoiceFinalizer
	/// <summary>
	/// Holds the invoice and invoice-file datasets for one invoice. All of its database work runs
	/// inside the connection and transaction handed to the base class.
	/// </summary>
	public class InvoiceFinalizer : VoucherHandlerBase, IDisposable
	{
		#region Variables

		/// <summary>
		/// Holds the invoice file (counter, voucher sign, tax year, receivable file) that the
		/// invoice belongs to. The dataset constructor fills it at once; the id constructor leaves
		/// it for InvoiceDataSetFillUp.
		/// </summary>
		InvoiceFileDataSet invoiceFileDataSet;
		/// <summary>
		/// Stays null with the id constructor until DoPerform loads it; AddDRSInvoiceItem needs it
		/// loaded.
		/// </summary>
		InvoiceDataSet invoiceDataSet;
		/// <summary>
		/// A negative id switches the printers to plugin mode, and only a positive id is written
		/// back as the finalization report.
		/// </summary>
		int mReportId;
		string mPrinterName;

		#endregion

		#region Properties

		/// <summary>
		/// The invoice id used by every SQL statement here; the dataset constructor takes it from
		/// the first Invoice row.
		/// </summary>
		private int Id { get; set; }
		/// <summary>
		/// Set only by DoPerform, from the formatted VoucherNumber.
		/// </summary>
		public string VoucherNum { get; private set; }
		/// <summary>
		/// The invoice file counter value consumed by this finalization, before it is incremented.
		/// </summary>
		public int OrdinalNumber { get; private set; }

		// The callers that hand the finalizer their output settings (report, printer, copies, export)
		// leave the finance entry and the printout to it; those that set none post the receivable and
		// print with InvoiceFinanceHandler and InvoiceVoucherPrinter themselves.
		private bool mOutputRequested;

		/// <summary>
		/// The setter also marks output as requested; the constructor writes the field directly, so
		/// a report id passed there does not.
		/// </summary>
		public int ReportId { get { return mReportId; } set { mReportId = value; mOutputRequested = true; } }
		/// <summary>
		/// As with ReportId, only the property setter turns on the finance posting and printing at
		/// the end of DoPerform.
		/// </summary>
		public string PrinterName { get { return mPrinterName; } set { mPrinterName = value; mOutputRequested = true; } }
		/// <summary>
		/// Defaults to one copy; setting it counts as an output request even if the value stays 1.
		/// </summary>
		private int mPrintCopies = 1;
		public int PrintCopies { get { return mPrintCopies; } set { mPrintCopies = value; mOutputRequested = true; } }
		/// <summary>
		/// PrintOutput also forces plugin mode for a negative report id, whatever this is set to.
		/// </summary>
		public bool Plugin { get; set; }
		/// <summary>Overheads cut invoice: the cover (cheque) report is printed too.</summary>
		public bool OverheadsEnabled { get; set; }
		/// <summary>
		/// Passed to the printer only when OverheadsEnabled is true.
		/// </summary>
		public string ChequePrinterName { get; set; }
		/// <summary>
		/// Ignored unless OverheadsEnabled is set.
		/// </summary>
		public int ChequeReportId { get; set; }
		/// <summary>
		/// PrintOutput treats an existing folder here as enough to print even without a printer
		/// name.
		/// </summary>
		private string mExportPath;
		public string ExportPath { get { return mExportPath; } set { mExportPath = value; mOutputRequested = true; } }
		/// <summary>
		/// Nullable so that PrintOutput can tell "not set" from an explicit false and leave the
		/// printer's own default in place.
		/// </summary>
		private bool? mExportPdf;
		/// <summary>Unset, an export path exports the pdf (as InvoiceVoucherPrinter does).</summary>
		public bool ExportPdf { get { return mExportPdf ?? false; } set { mExportPdf = value; } }
		/// <summary>
		/// Forwarded only when an export path is set.
		/// </summary>
		public bool ExportXml { get; set; }
		/// <summary>
		/// Forwarded only when an export path is set.
		/// </summary>
		public string ExportFileName { get; set; }
		/// <summary>The receivable posted by Perform is settled at once by a technical acquittance.</summary>
		public bool TechnicalAcquittance { get; set; }
		/// <summary>
		/// Stays 0 unless GenerateFinanceEntry ran and the invoice file has a receivable file.
		/// </summary>
		public int FinanceReceivableId { get; private set; }
		public int FinanceReceivableAvatarId { get; private set; }
		public int FinanceOrdinalNumber { get; private set; }

		#endregion

		#region Constructors

		/// <summary>
		/// InvoiceFinalizer: finalizál egy számlát. 
		/// </summary>
		public InvoiceFinalizer(int invoiceId, int reportId, string printerName, SqlConnection AConnection,
			SqlTransaction ATransaction)
			: base(AConnection, ATransaction)
		{
			// Only the id is kept; both datasets are loaded later, in DoPerform.
			Id = invoiceId;
			mReportId = reportId;
			// An empty name is treated like null, so PrintOutput sees no printer.
			if (!String.IsNullOrEmpty(printerName))
				mPrinterName = printerName;
		}

		/// <summary>
		/// InvoiceFinalizer: finalizál egy számlát. 
		/// </summary>
		public InvoiceFinalizer(InvoiceDataSet dsInvoice, int reportId, string printerName, SqlConnection AConnection,
			SqlTransaction ATransaction)
			: base(AConnection, ATransaction)
		{
			// The given dataset is used as it is and not reloaded, so it must already hold the
			// invoice items and related rows that validation and the stock and finance handlers
			// read.
			invoiceDataSet = dsInvoice;
			// Needs at least one Invoice row; loads the invoice file and its tax year right away.
			InvoiceFileDataSetFillUp(dsInvoice.Invoice[0].InvoiceFileId);
			Id = invoiceDataSet.Invoice[0].Id;
			mReportId = reportId;
			if (!String.IsNullOrEmpty(printerName))
				mPrinterName = printerName;
		}

		/// <summary>
		/// InvoiceFinalizer: finalizes a stored invoice; report, printer and copies are given by the properties.
		/// </summary>
		public InvoiceFinalizer(int invoiceId, SqlConnection AConnection, SqlTransaction ATransaction)
			: this(invoiceId, 0, null, AConnection, ATransaction)
		{
		}

		/// <summary>
		/// InvoiceFinalizer: finalizes the invoice of the dataset; report, printer and copies are given by the properties.
		/// </summary>
		public InvoiceFinalizer(InvoiceDataSet dsInvoice, SqlConnection AConnection, SqlTransaction ATransaction)
			: this(dsInvoice, 0, null, AConnection, ATransaction)
		{
		}
		#endregion

		#region IDisposable Members
		/// <summary>
		/// Only drops the dataset references; the connection and transaction belong to the caller
		/// and are not touched.
		/// </summary>
		public void Dispose()
		{
			invoiceFileDataSet = null;
			invoiceDataSet = null;
		}
		#endregion

		#region Private Methods

		/// <summary>
		/// Rebuilds invoiceFileDataSet from scratch, so any earlier counter changes held in memory
		/// are discarded.
		/// </summary>
		private void InvoiceFileDataSetFillUp(int invoiceFileId)
		{
			invoiceFileDataSet = new InvoiceFileDataSet();
			// Constraints are off because only the InvoiceFile and TaxYear tables are filled, not
			// every related table.
			invoiceFileDataSet.EnforceConstraints = false;
			var invoiceFileTableAdapter = new InvoiceFileDataSetTableAdapters.InvoiceFileTableAdapter()
			{
				Connection = Connection,
				Transaction = Transaction
			};
			ConnectionManager.SetCommandCollectionTimeout(invoiceFileTableAdapter);
			invoiceFileTableAdapter.Fill(invoiceFileDataSet.InvoiceFile, invoiceFileId);

			// With no invoice-file row the TaxYear table stays empty, and DoPerform would then
			// fail reading its first row.
			if (invoiceFileDataSet.InvoiceFile.Rows.Count > 0)
			{
				InvoiceFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new InvoiceFileDataSetTableAdapters.TaxYearTableAdapter();
				int taxYearId = invoiceFileDataSet.InvoiceFile[0].TaxYearId;
				taxYearTableAdapter.Connection = Connection;
				taxYearTableAdapter.Transaction = Transaction;
				ConnectionManager.SetCommandCollectionTimeout(taxYearTableAdapter);
				taxYearTableAdapter.FillById(invoiceFileDataSet.TaxYear, taxYearId);
			}
		}

		/// <summary>
		/// Loads the invoice and all of its child tables into invoiceDataSet, which must already be
		/// created. It throws when the invoice row cannot be read.
		/// </summary>
		private void InvoiceDataSetFillUp(int invoiceId)
		{
			// Child tables are filled one by one without their parents, so relation checks are off
			// during loading.
			invoiceDataSet.EnforceConstraints = false;

			InvoiceDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter = new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceTableAdapter();
			ConnectionManager.SetCommandCollectionTimeout(invoiceTableAdapter);
			invoiceTableAdapter.Connection = Connection;
			invoiceTableAdapter.Transaction = Transaction;

			RalbeRio.Invoice.InvoiceDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultsTableAdapter = new SystemDefaultTableAdapter();
			ConnectionManager.SetCommandCollectionTimeout(systemDefaultsTableAdapter);
			systemDefaultsTableAdapter.Connection = Connection;
			systemDefaultsTableAdapter.Transaction = Transaction;
			systemDefaultsTableAdapter.Fill(invoiceDataSet.SystemDefault);

			// An empty SystemDefault table gets one new default row, so code that reads row 0
			// always finds one.
			if (invoiceDataSet.SystemDefault.Rows.Count == 0)
			{
				invoiceDataSet.SystemDefault.Rows.Add(invoiceDataSet.SystemDefault.NewSystemDefaultRow());
			}
			else
			{
				// Only the in-memory copy is changed: a check mode of 1 is raised to 2 before
				// validation reads it.
				if (!invoiceDataSet.SystemDefault[0].IsCostPriceCheckModeNull() &&
					invoiceDataSet.SystemDefault[0].CostPriceCheckMode == 1)
					invoiceDataSet.SystemDefault[0].CostPriceCheckMode = 2;
			}

			// The fill also passes the current user's id, so an invoice the query does not return
			// for this user leads to the exception in the else branch.
			invoiceTableAdapter.Fill(invoiceDataSet.Invoice, invoiceId, ContoUser.Id);

			if (invoiceDataSet.Invoice.Rows.Count > 0)
			{
				// Loads the invoice file that the counter and voucher format come from.
				InvoiceFileDataSetFillUp(invoiceDataSet.Invoice[0].InvoiceFileId);
				TaxTypeTableAdapter taxTypeTableAdapter = new TaxTypeTableAdapter();
				ConnectionManager.SetCommandCollectionTimeout(taxTypeTableAdapter);
				taxTypeTableAdapter.Connection = Connection;
				taxTypeTableAdapter.Transaction = Transaction;
				FirmTableAdapter firmTableadapter = new FirmTableAdapter();
				ConnectionManager.SetCommandCollectionTimeout(firmTableadapter);
				firmTableadapter.Connection = Connection;
				firmTableadapter.Transaction = Transaction;
				DivisionTableAdapter divisonTableAdapter = new DivisionTableAdapter();
				ConnectionManager.SetCommandCollectionTimeout(divisonTableAdapter);
				divisonTableAdapter.Connection = Connection;
				divisonTableAdapter.Transaction = Transaction;
				InvoiceItemTableAdapter invoiceItemAdapter = new InvoiceItemTableAdapter();
				ConnectionManager.SetCommandCollectionTimeout(invoiceItemAdapter);
				invoiceItemAdapter.Connection = Connection;
				invoiceItemAdapter.Transaction = Transaction;
				InvoiceAddressTableAdapter invoiceAddressTableAdapter = new InvoiceAddressTableAdapter();
				ConnectionManager.SetCommandCollectionTimeout(invoiceAddressTableAdapter);
				invoiceAddressTableAdapter.Connection = Connection;
				invoiceAddressTableAdapter.Transaction = Transaction;
				InvoiceAddressClientNoTableAdapter invoiceAddressClientNoTableAdapter =
					new InvoiceAddressClientNoTableAdapter();
				ConnectionManager.SetCommandCollectionTimeout(invoiceAddressClientNoTableAdapter);
				invoiceAddressClientNoTableAdapter.Connection = Connection;
				invoiceAddressClientNoTableAdapter.Transaction = Transaction;
				InvoicePostalAddressTableAdapter invoicePostalAddressTableAdapter = new InvoicePostalAddressTableAdapter();
				ConnectionManager.SetCommandCollectionTimeout(invoicePostalAddressTableAdapter);
				invoicePostalAddressTableAdapter.Connection = Connection;
				invoicePostalAddressTableAdapter.Transaction = Transaction;
				InvoiceItemCollectorTableAdapter invoiceItemCollectorTableAdapter = new InvoiceItemCollectorTableAdapter();
				ConnectionManager.SetCommandCollectionTimeout(invoiceItemCollectorTableAdapter);
				invoiceItemCollectorTableAdapter.Connection = Connection;
				invoiceItemCollectorTableAdapter.Transaction = Transaction;
				InvoiceItemIdentifierTableAdapter invoiceItemIdentifierTableAdapter = new InvoiceItemIdentifierTableAdapter();
				ConnectionManager.SetCommandCollectionTimeout(invoiceItemIdentifierTableAdapter);
				invoiceItemIdentifierTableAdapter.Connection = Connection;
				invoiceItemIdentifierTableAdapter.Transaction = Transaction;
				InvoiceItemEcoTaxTableAdapter invoiceItemEcoTaxTableAdapter = new InvoiceItemEcoTaxTableAdapter();
				ConnectionManager.SetCommandCollectionTimeout(invoiceItemEcoTaxTableAdapter);
				invoiceItemEcoTaxTableAdapter.Connection = Connection;
				invoiceItemEcoTaxTableAdapter.Transaction = Transaction;
				InvoiceItemProjectPriceTableAdapter invoiceItemProjectPriceTableAdapter = new InvoiceItemProjectPriceTableAdapter();
				ConnectionManager.SetCommandCollectionTimeout(invoiceItemProjectPriceTableAdapter);
				invoiceItemProjectPriceTableAdapter.Connection = Connection;
				invoiceItemProjectPriceTableAdapter.Transaction = Transaction;
				InvoiceLinkInvoiceTableAdapter invoiceLinkInvoiceTableAdapter = new InvoiceLinkInvoiceTableAdapter();
				ConnectionManager.SetCommandCollectionTimeout(invoiceLinkInvoiceTableAdapter);
				invoiceLinkInvoiceTableAdapter.Connection = Connection;
				invoiceLinkInvoiceTableAdapter.Transaction = Transaction;
				AvatarRelationTableAdapter avatarRelationTableAdapter = new AvatarRelationTableAdapter();
				ConnectionManager.SetCommandCollectionTimeout(avatarRelationTableAdapter);
				avatarRelationTableAdapter.Connection = Connection;
				avatarRelationTableAdapter.Transaction = Transaction;
				InvoiceDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter = new InvoiceDataSetTableAdapters.InvoiceFileTableAdapter();
				ConnectionManager.SetCommandCollectionTimeout(invoiceFileTableAdapter);
				invoiceFileTableAdapter.Connection = Connection;
				invoiceFileTableAdapter.Transaction = Transaction;
				InvoiceTaxTableAdapter invoiceTaxTableAdapter = new InvoiceTaxTableAdapter();
				ConnectionManager.SetCommandCollectionTimeout(invoiceTaxTableAdapter);
				invoiceTaxTableAdapter.Connection = Connection;
				invoiceTaxTableAdapter.Transaction = Transaction;
				InvoiceIssuerAddressTableAdapter invoiceIssuerAddressTableAdapter =
					new InvoiceIssuerAddressTableAdapter();
				ConnectionManager.SetCommandCollectionTimeout(invoiceIssuerAddressTableAdapter);
				invoiceIssuerAddressTableAdapter.Connection = Connection;
				invoiceIssuerAddressTableAdapter.Transaction = Transaction;
				AvatarRemotePrintTableAdapter avatarRemotePrintTableAdapter = new AvatarRemotePrintTableAdapter();
				ConnectionManager.SetCommandCollectionTimeout(avatarRemotePrintTableAdapter);
				avatarRemotePrintTableAdapter.Connection = Connection;
				avatarRemotePrintTableAdapter.Transaction = Transaction;

				// Firm is filled without a key, so all rows the adapter returns are loaded.
				firmTableadapter.Fill(invoiceDataSet.Firm);

				// With no invoice-file row, none of the per-invoice child tables are filled.
				if (invoiceFileDataSet.InvoiceFile.Rows.Count > 0)
				{
					InvoiceFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new InvoiceFileDataSetTableAdapters.TaxYearTableAdapter();
					ConnectionManager.SetCommandCollectionTimeout(taxYearTableAdapter);
					taxYearTableAdapter.Connection = Connection;
					taxYearTableAdapter.Transaction = Transaction;
					int taxYearId = (int)invoiceFileDataSet.InvoiceFile.Rows[0][invoiceFileDataSet.InvoiceFile.TaxYearIdColumn];
					taxYearTableAdapter.FillById(invoiceFileDataSet.TaxYear, taxYearId);

					int divId = invoiceFileDataSet.InvoiceFile[0].DivisionId;
					divisonTableAdapter.Fill(invoiceDataSet.Division, divId);
					invoiceFileTableAdapter.FillByInvoiceId(invoiceDataSet.InvoiceFile, invoiceId);
					invoiceItemAdapter.Fill(invoiceDataSet.InvoiceItem, invoiceId);
					invoiceAddressTableAdapter.Fill(invoiceDataSet.InvoiceAddress, invoiceId);
					invoicePostalAddressTableAdapter.Fill(invoiceDataSet.InvoicePostalAddress, invoiceId);
					invoiceAddressClientNoTableAdapter.Fill(invoiceDataSet.InvoiceAddressClientNo, invoiceId);
					// The tax types are chosen by the file's tax year and the invoice's fulfilment
					// date, so a null fulfilment date fails on this cast.
					taxTypeTableAdapter.Fill(invoiceDataSet.TaxType, taxYearId,
						(DateTime)invoiceDataSet.Invoice.Rows[0][invoiceDataSet.Invoice.FulfilmentDateColumn]);
					invoiceLinkInvoiceTableAdapter.Fill(invoiceDataSet.InvoiceLinkInvoice, invoiceId);
					avatarRelationTableAdapter.Fill(invoiceDataSet.AvatarRelation, invoiceId);
					invoiceItemCollectorTableAdapter.Fill(invoiceDataSet.InvoiceItemCollector, invoiceId);
					invoiceItemIdentifierTableAdapter.Fill(invoiceDataSet.InvoiceItemIdentifier, invoiceId);
					invoiceItemEcoTaxTableAdapter.Fill(invoiceDataSet.InvoiceItemEcoTax, invoiceId);
					invoiceItemProjectPriceTableAdapter.Fill(invoiceDataSet.InvoiceItemProjectPrice, invoiceId);
					invoiceTaxTableAdapter.Fill(invoiceDataSet.InvoiceTax, invoiceId);
					invoiceIssuerAddressTableAdapter.Fill(invoiceDataSet.InvoiceIssuerAddress, invoiceId);
					avatarRemotePrintTableAdapter.Fill(invoiceDataSet.AvatarRemotePrint, invoiceId);

				}
			}
			else
			{
				// A newline is appended after the localized message.
				ThrowException(LocalText.InvoiceFinalizeInvoiceIdPassError + "\n");
			}
		}

		/// <summary>
		/// Copies the invoice's stored voucher number into every worksheet whose InvoiceAvatarId
		/// matches the invoice's AvatarId. It reads the value from the database, so it must run
		/// after the invoice row has been updated.
		/// </summary>
		private void UpdateVoucherNumInWorkSheet(int invoiceId)
		{
			using (SqlCommand command = new SqlCommand(
				@"UPDATE [dbo].[Worksheet] SET InvoiceVoucherNum = Invoice.VoucherNum 
				  FROM [dbo].[Worksheet] w 
                  INNER JOIN dbo.Invoice ON Invoice.AvatarId =  w.InvoiceAvatarId 
                  WHERE Invoice.Id = @InvoiceId",
				Connection, Transaction))
			{
				command.CommandTimeout = 1000;
				command.Parameters.AddWithValue("@InvoiceId", invoiceId);
				command.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Runs InvoiceValidator on the loaded dataset; a failing validation stops finalization
		/// before any number is taken.
		/// </summary>
		private void ValidateInvoice()
		{
			using (InvoiceValidator b = new InvoiceValidator(invoiceDataSet, Connection, Transaction))
				b.Perform();
		}
		#endregion

		#region Overriden Base Methods
		/// <summary>
		/// Steps in order: rights check, load, validate, AATKOD hand-out, voucher numbering,
		/// totals, chain index, e-invoice data, save, worksheet sync, stock, original report, then
		/// the optional finance entry and printout.
		/// </summary>
		protected override void DoPerform()
		{
			// The permission check comes first, so a user without it changes nothing.
			if (!ContoUser.GetFuncRight("Invoice.Finalisation", Connection, Transaction))
				ThrowException(CMessageBox.WarningRightsMissing);

			if (invoiceDataSet == null)
			{
				invoiceDataSet = new InvoiceDataSet();
				// Only the id constructor gets here; a dataset passed in is not reloaded.
				InvoiceDataSetFillUp(Id);
			}

			ValidateInvoice();

			string licenseError;

			// AATKOD codes are handed out only for transaction type 1 and only while the license
			// function is active.
			if (invoiceDataSet.Invoice[0].TransactionTypeId == 1 && LicenseReader.IsFunctionActive("RalbeRio.AATKOD", out licenseError))
				AATKODHandOut();

			InvoiceFileDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter = new InvoiceFileDataSetTableAdapters.InvoiceFileTableAdapter();
			ConnectionManager.SetCommandCollectionTimeout(invoiceFileTableAdapter);
			invoiceFileTableAdapter.Connection = Connection;
			invoiceFileTableAdapter.Transaction = Transaction;

			InvoiceDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter = new InvoiceDataSetTableAdapters.InvoiceTableAdapter();
			ConnectionManager.SetCommandCollectionTimeout(invoiceTableAdapter);
			invoiceTableAdapter.Connection = Connection;
			invoiceTableAdapter.Transaction = Transaction;

			invoiceFileDataSet.EnforceConstraints = false;
			// ClearBeforeFill together with the refill re-reads the invoice file inside the
			// transaction, so the counter is the stored value and not one cached in memory.
			invoiceFileTableAdapter.ClearBeforeFill = true;
			int invoiceFileId = invoiceDataSet.Invoice[0].InvoiceFileId;

			invoiceFileTableAdapter.Fill(invoiceFileDataSet.InvoiceFile, invoiceFileId);
			// Turning constraints back on throws if the refilled rows break the dataset's
			// constraints.
			invoiceFileDataSet.EnforceConstraints = true;

			int counter = invoiceFileDataSet.InvoiceFile[0].CurrentCounter;

			// The tax year row comes from InvoiceFileDataSetFillUp; the refill above does not
			// reload it.
			InvoiceFileDataSet.TaxYearRow taxYearRow = (InvoiceFileDataSet.TaxYearRow)invoiceFileDataSet.TaxYear.Rows[0];

			VoucherNumber voucherNumber = new VoucherNumber();

			voucherNumber.Format = (VoucherNumber.Formats)taxYearRow.VoucherFormat;
			voucherNumber.Year = taxYearRow.YearNum;
			voucherNumber.Counter = counter;
			voucherNumber.Digits = taxYearRow.VoucherDigits;
			voucherNumber.ShortYearNumber = taxYearRow.VoucherShortYearNumber;

			// Separators and the sign are set only when the columns are non-null; otherwise
			// VoucherNumber keeps its own defaults.
			if (!taxYearRow.IsVoucherSepFirstNull())
				voucherNumber.SeparatorFirst = taxYearRow.VoucherSepFirst;

			if (!taxYearRow.IsVoucherSepLastNull())
				voucherNumber.SeparatorLast = taxYearRow.VoucherSepLast;

			if (!invoiceFileDataSet.InvoiceFile[0].IsVoucherSignNull())
				voucherNumber.Sign = invoiceFileDataSet.InvoiceFile[0].VoucherSign;

			// Type 1 is also the filter GetNextChainIndex uses when it looks for the invoices of a
			// chain.
			invoiceDataSet.Invoice[0].TypeId = 1;

			string voucherNum = voucherNumber.ToString();

			invoiceDataSet.Invoice[0].VoucherNum = voucherNum;
			VoucherNum = voucherNum;
			// The counter value is used both as the invoice's ordinal and inside the voucher
			// number. For example, counter 57 gives ordinal 57 and the file's counter is then
			// stored as 58.
			OrdinalNumber = invoiceDataSet.Invoice[0].OrdinalNumber = counter;

			invoiceFileDataSet.InvoiceFile[0].CurrentCounter = counter + 1;

			// Recomputed after numbering, so items added by AddDRSInvoiceItem and any rounding are
			// part of the saved totals.
			UpdateInvoiceTotal();

			// Only invoices in a chain get an index: one more than the highest index among the
			// chain's other type-1 invoices.
			if (!invoiceDataSet.Invoice[0].IsChainRootIdNull())
			{
				invoiceDataSet.Invoice[0].ChainIndex = GetNextChainIndex(invoiceDataSet.Invoice[0].ChainRootId);
			}

			if (invoiceDataSet.Invoice[0].Electronic)
			{
				int ediManagerId = invoiceDataSet.Invoice[0].EDIManagerId;
				// An EDI manager of 0 is looked up from the partner of the type-1 invoice address,
				// and written only if that lookup is non-zero.
				if (ediManagerId == 0)
				{
					ediManagerId = Sql.GetIntId($@"SELECT p.EDIManagerId FROM dbo.[Partner] p INNER JOIN InvoiceAddress ia ON p.Id = ia.PartnerId WHERE ia.InvoiceId = {Id} AND ia.AddressType = 1", null, Connection, Transaction);
					if (ediManagerId != 0)
						invoiceDataSet.Invoice[0].EDIManagerId = ediManagerId;
				}
				// For EDI manager 2 with no MailTo, the address is read from the partner
				// department's channel named by SystemDefault row 1. An empty result throws, and
				// the whole finalization stops.
				if (ediManagerId == 2 && invoiceDataSet.Invoice[0].IsMailToNull())
				{
					var mailTo = Sql.GetString($@"SELECT 
											dc.Value
										FROM 
											dbo.SystemDefault sd
											INNER JOIN InvoiceAddress ia ON ia.InvoiceId = {Id} AND ia.AddressType = 1
											INNER JOIN DepartmentChannel dc ON dc.PartnerId = ia.PartnerId 
																			   AND dc.DepartmentId = ia.DepartmentId 
																			   AND dc.ChannelId = sd.InvoiceEmailChannelId
										WHERE 
											sd.Id = 1", null, Connection, Transaction);
					if (!string.IsNullOrEmpty(mailTo))
					{
						invoiceDataSet.Invoice[0].MailTo = mailTo;
					}
					else
					{
						throw new InvalidValueException("dbo.Invoice.MailTo mezőhöz nem rendelhető érték, mert a partnertörzsben a partnerhez nincs megadva számlafogadó email cím!");
					}
				}
			}

			// The server's time is used, so the finalization time does not depend on the client
			// clock.
			invoiceDataSet.Invoice[0].FinalizedAt = ConnectionManager.GetServerTimeStamp(Connection, Transaction);
			// The invoice is saved before the invoice file, and both writes happen in the same
			// transaction, so the used number and the advanced counter are stored together.
			invoiceTableAdapter.Update(invoiceDataSet.Invoice);
			invoiceFileTableAdapter.Update(invoiceFileDataSet.InvoiceFile);

			// Runs after the invoice update because the statement reads VoucherNum from the stored
			// invoice row.
			UpdateVoucherNumInWorkSheet(Id);

			GenerateStockMoveEntry();
			CreateOriginalReportFileStoreEntry();

			// Uses the flag the output property setters raise; with no output settings the caller
			// posts and prints itself.
			if (mOutputRequested)
			{
				GenerateFinanceEntry();
				PrintOutput(false);
			}
		}

		/// <summary>
		/// Posts the finalized invoice to a receivable of its invoice file's receivable file; an invoice file
		/// without one gets no finance entry.
		/// </summary>
		private void GenerateFinanceEntry()
		{
			// Returns without setting the Finance properties, so they stay 0.
			if (invoiceFileDataSet.InvoiceFile[0].IsFinanceReceivableFileIdNull())
				return;
			// The handler works on the already updated invoiceDataSet, so the receivable uses the
			// recomputed totals.
			InvoiceFinanceHandler financeHandler = new InvoiceFinanceHandler(invoiceDataSet, invoiceFileDataSet.InvoiceFile[0].FinanceReceivableFileId, Connection, Transaction, true);
			financeHandler.TechnicalAcquittance = TechnicalAcquittance;
			financeHandler.Perform();
			FinanceReceivableId = financeHandler.FinanceReceivableId;
			FinanceReceivableAvatarId = financeHandler.FinanceReceivableAvatarId;
			FinanceOrdinalNumber = financeHandler.FinanceOrdinalNumber;
		}

		/// <summary>
		/// Prints (and exports) the finalized invoice with the given settings; with neither a printer nor an
		/// existing export folder nothing is printed. A reprint renders again through InvoiceVoucherPrinter.RePrint
		/// (no printer or folder check, no plugin, no change log entry).
		/// </summary>
		private void PrintOutput(bool rePrint)
		{
			// A first print with no printer name and no existing export folder is skipped
			// entirely; a reprint goes ahead anyway.
			if (!rePrint && String.IsNullOrEmpty(mPrinterName) && !System.IO.Directory.Exists(mExportPath))
				return;
			using (InvoiceVoucherPrinter printer = new InvoiceVoucherPrinter(Id, Connection, Transaction))
			{
				printer.PrintCopies = PrintCopies;
				printer.PrinterName = mPrinterName;
				printer.ReportId = mReportId;
				// A negative report id always selects plugin mode, even when Plugin is false.
				printer.Plugin = Plugin || mReportId < 0;
				printer.OverheadsEnabled = OverheadsEnabled;
				// The cheque printer and report are passed only for an overheads invoice.
				if (OverheadsEnabled)
				{
					printer.ChequePrinterName = ChequePrinterName;
					printer.ChequeReportId = ChequeReportId;
				}
				if (!String.IsNullOrEmpty(mExportPath))
				{
					printer.ExportPath = mExportPath;
					// ExportPdf is passed only if it was set explicitly, so an unset value keeps
					// InvoiceVoucherPrinter's own default.
					if (mExportPdf.HasValue)
						printer.ExportPdf = mExportPdf.Value;
					printer.ExportXml = ExportXml;
					printer.ExportFileName = ExportFileName;
				}
				if (rePrint)
					printer.RePrint();
				else
					printer.Perform();
			}
		}

		/// <summary>
		/// Prints an already finalized invoice again with the given settings.
		/// </summary>
		public void RePrint()
		{
			PrintOutput(true);
		}

		/// <summary>
		/// Hands the invoice to InvoiceStockHandler along with the file's IsPOS mode and tax year.
		/// </summary>
		private void GenerateStockMoveEntry()
		{
			if (invoiceFileDataSet.InvoiceFile[0].IsPOS != 3) /* 1 - PPOS = készletmozgás, 2 POS = készletmozgás, 3 SI-POS = Nincs készletmozgás*/
			{
				InvoiceStockHandler invoiceStockHandler = new InvoiceStockHandler(this.invoiceDataSet, invoiceFileDataSet.InvoiceFile[0].IsPOS, invoiceFileDataSet.InvoiceFile[0].TaxYearId, Connection, Transaction);
				invoiceStockHandler.Perform();
			}
		}

		/// <summary>
		/// Renders the report once without a printer name, with one copy and the fourth constructor
		/// flag set, after the invoice has been saved.
		/// </summary>
		private void CreateOriginalReportFileStoreEntry()
		{
			using (InvoiceVoucherPrinter ivp = new InvoiceVoucherPrinter(Id, Connection, Transaction, true))
			{
				ivp.PrintCopies = 1;
				ivp.PrinterName = String.Empty;
				ivp.ReportId = mReportId;
				ivp.Plugin = mReportId < 0;
				ivp.Perform();
				if (mReportId > 0)
				{
					// Only a positive id is recorded, and only if a Report row with that id
					// exists; otherwise FinalizationReportId stays as it was.
					Sql.ExecuteNonQuery($"IF EXISTS (SELECT * FROM dbo.Report WHERE Id = {mReportId}) UPDATE dbo.InvoiceIssuerAddress SET FinalizationReportId = {mReportId} WHERE InvoiceId = {Id}", null, Connection, Transaction);
				}
			}
		}

		/// <summary>
		/// AddDRSInvoiceItem
		/// </summary>
		/// <param name="drsType">0 - nem, 1 - fogyasztó, 2 - viszonteladó, 3 – kereskedő</param>
		public void AddDRSInvoiceItem(int itemNr, int drsType, decimal drsValue, decimal quantity, int taxId, int taxTypeId)
		{
			InvoiceDataSet.InvoiceItemRow invoiceItemRow = invoiceDataSet.InvoiceItem.NewInvoiceItemRow();
			invoiceItemRow.DescriptionDefault = "Visszaváltási díj";
			invoiceItemRow.InvoiceId = invoiceDataSet.Invoice[0].Id;
			invoiceItemRow.ItemNr = itemNr;
			invoiceItemRow.GrossUnitPrice = true;
			// Zeroed here and set again below once the tax part is known.
			invoiceItemRow.Amount = 0;
			invoiceItemRow.Quantity = quantity;
			invoiceItemRow.MeasureDefault = "db";
			invoiceItemRow.TaxId = taxId;
			invoiceItemRow.TaxTypeId = taxTypeId;
			invoiceItemRow.BaseUnitPrice = drsValue;
			invoiceItemRow.UnitPrice = drsValue;
			// The unit price is gross, so the tax is taken out of the total rather than added.
			// Example: 50 × 4 = 200 at a 27 rate gives 200 − 200/127×100 = 42.52, rounded to 43;
			// Amount is 157.
			var drsTotal = drsValue * quantity;
			var drsTax = 0.0M;
			// Types 0 and 1 carry no tax, and so does a tax id missing from the Tax table; Amount
			// then equals Total.
			if (drsType > 1)
			{
				var tax = invoiceDataSet.Tax.FindById(taxId);
				if (tax != null)
				{
					drsTax = Math.Round(drsTotal - (drsTotal / (100.0M + tax.Rate)) * 100.0M, 0, MidpointRounding.AwayFromZero);
				}
			}
			var drsAmount = drsTotal - drsTax;
			invoiceItemRow.Amount = drsAmount;
			invoiceItemRow.Tax = drsTax;
			invoiceItemRow.Total = drsTotal;
			invoiceItemRow.BaseAmount = drsAmount;
			invoiceItemRow.BaseTax = drsTax;
			invoiceItemRow.BaseTotal = drsTotal;
			invoiceItemRow.OffAmount = 0;
			invoiceItemRow.OffTax = 0;
			invoiceItemRow.OffTotal = 0;
			invoiceItemRow.InterestAmount = 0;
			invoiceItemRow.InterestTax = 0;
			invoiceItemRow.InterestTotal = 0;

			// The row is only added to the dataset here; it is saved only if some later code
			// updates the InvoiceItem table.
			invoiceDataSet.InvoiceItem.Rows.Add(invoiceItemRow);

			// A null header value is replaced by the row's value instead of being added to.
			if (invoiceDataSet.Invoice[0].IsAmountNull())
			{
				invoiceDataSet.Invoice[0].Amount = invoiceItemRow.Amount;
			}
			else
			{
				invoiceDataSet.Invoice[0].Amount += invoiceItemRow.Amount;
			}

			if (invoiceDataSet.Invoice[0].IsTaxNull())
			{
				invoiceDataSet.Invoice[0].Tax = invoiceItemRow.Tax;
			}
			else
			{
				invoiceDataSet.Invoice[0].Tax += invoiceItemRow.Tax;
			}

			if (invoiceDataSet.Invoice[0].IsTotalNull())
			{
				invoiceDataSet.Invoice[0].Total = invoiceItemRow.Total;
			}
			else
			{
				invoiceDataSet.Invoice[0].Total += invoiceItemRow.Total;
			}
		}

		/// <summary>
		/// For each item with a positive quantity whose CN code is marked IsAATKODScoped, it
		/// assigns that many unassigned AATKOD rows to the item.
		/// </summary>
		private void AATKODHandOut()
		{
			using (SqlCommand command = new SqlCommand(
				@"SELECT
						ii.Id,
						ii.Quantity
					   FROM 
						InvoiceItem ii
						INNER JOIN CNCTN ON ii.CN = CNCTN.Code
					   WHERE 
						CNCTN.IsAATKODScoped = 1
						AND ii.Quantity > 0
						AND ii.InvoiceId = @InvoiceId", Connection, Transaction))
			{
				command.Parameters.AddWithValue("@InvoiceId", Id);
				SqlDataAdapter adapter = new SqlDataAdapter(command);
				DataTable table = new DataTable();
				adapter.Fill(table);
				// One update command is reused for every item, with its parameters cleared before
				// each run.
				SqlCommand updateCommand = new SqlCommand("UPDATE TOP (@Quantity) AATKOD SET InvoiceItemId = @InvoiceItemId WHERE InvoiceItemId IS NULL", Connection, Transaction);
				foreach (System.Data.DataRow row in table.Rows)
				{
					int invoiceItemId = Convert.ToInt32(row["Id"]);
					int quantity;
					try
					{
						// A fractional quantity such as 2.5 is rejected. The catch turns this and
						// any conversion failure into the same whole-number exception.
						if (Convert.ToDecimal(row["Quantity"]) % 1 != 0)
							throw new InvalidValueException(LocalText.AATKODQuantityMustBeWholeNumber);
						quantity = Convert.ToInt32(row["Quantity"]);
					}
					catch
					{
						throw new InvalidValueException(LocalText.AATKODQuantityMustBeWholeNumber);
					}
					updateCommand.Parameters.Clear();
					updateCommand.Parameters.AddWithValue("@InvoiceItemId", invoiceItemId);
					updateCommand.Parameters.AddWithValue("@Quantity", quantity);
					// UPDATE TOP (3) with only 2 free codes affects 2 rows and throws with 3 and
					// 2. Codes already assigned to earlier items stay assigned within the
					// transaction.
					int rowsAffected = updateCommand.ExecuteNonQuery();
					if (rowsAffected != quantity)
					{
						throw new InvalidValueException(string.Format(LocalText.AATKODRequiredQuantityNotAvailable, quantity, rowsAffected));
					}
				}
			}

		}

		/// <summary>
		/// Returns MAX(ChainIndex)+1 over the chain's other type-1 invoices, with 1 if there are
		/// none. Example: existing indices 1 and 2 give 3.
		/// </summary>
		private int GetNextChainIndex(int chainRootId)
		{
			using (SqlCommand command = new SqlCommand())
			{
				command.Connection = Connection;
				command.Transaction = Transaction;
				command.CommandTimeout = 1000;
				command.CommandText = "SELECT ISNULL(MAX(ChainIndex), 0) + 1 AS ChainIndex FROM Invoice WHERE TypeId = 1 AND Id <> @Id AND ChainRootId = @ChainRootId";
				command.Parameters.AddWithValue("@Id", Id);
				command.Parameters.AddWithValue("@ChainRootId", chainRootId);
				var res = command.ExecuteScalar();
				// Falls through to 1 if the scalar is not an int.
				if (res is int)
				{
					int code = (int)res;
					return code;
				}
			}

			return 1;
		}

		/// <summary>
		/// Sets the invoice's Amount, Tax and Total to the sums over its items, counting null
		/// values as 0. Total then gets the rounding for the payment method added.
		/// </summary>
		private void UpdateInvoiceTotal()
		{
			try
			{
				var invoiceTotal = invoiceDataSet.InvoiceItem.Sum(x => x.IsTotalNull() ? 0m : x.Total);
				var invoiceAmount = invoiceDataSet.InvoiceItem.Sum(x => x.IsAmountNull() ? 0m : x.Amount);
				var invoiceTax = invoiceDataSet.InvoiceItem.Sum(x => x.IsTaxNull() ? 0m : x.Tax);
				decimal ronding = 0;
				// With no PaymentId no rounding is applied. A zero item total skips the rounding
				// lookup, and a null result counts as zero.
				if (!invoiceDataSet.Invoice[0].IsPaymentIdNull())
				{
					decimal? rounding = decimal.Zero;
					if (!invoiceTotal.Equals(decimal.Zero))
						rounding = InvoiceUtil.GetRoundingValue(invoiceTotal, invoiceDataSet.Invoice[0].PaymentId, invoiceDataSet.Invoice[0].CurrencyId, Connection, Transaction);
					if (rounding != null)
						if (!rounding.Equals(decimal.Zero))
							ronding = rounding.Value;
				}
				// If GetRoundingValue returned −2 for items totalling 1002, Total becomes 1000 and
				// RoundingValue −2.
				var roundedAmount = ronding + invoiceTotal;

				if (!invoiceDataSet.Invoice[0].IsAmountNull())
				{
					// Each field is assigned only when it is null or different, so unchanged
					// columns are not marked modified.
					if (!invoiceDataSet.Invoice[0].Amount.Equals(invoiceAmount))
						invoiceDataSet.Invoice[0].Amount = invoiceAmount;
				}
				else
					invoiceDataSet.Invoice[0].Amount = invoiceAmount;

				if (!invoiceDataSet.Invoice[0].IsTaxNull())
				{
					if (!invoiceDataSet.Invoice[0].Tax.Equals(invoiceTax))
						invoiceDataSet.Invoice[0].Tax = invoiceTax;
				}
				else
					invoiceDataSet.Invoice[0].Tax = invoiceTax;

				if (!invoiceDataSet.Invoice[0].IsTotalNull())
				{
					if (!invoiceDataSet.Invoice[0].Total.Equals(roundedAmount))
						invoiceDataSet.Invoice[0].Total = roundedAmount;
				}
				else
					invoiceDataSet.Invoice[0].Total = roundedAmount;

				// A zero rounding clears RoundingValue to null instead of storing 0.
				if (ronding.Equals(decimal.Zero))
				{
					if (!invoiceDataSet.Invoice[0].IsRoundingValueNull())
					{
						invoiceDataSet.Invoice[0].SetRoundingValueNull();
					}
				}
				else
				{
					if (!invoiceDataSet.Invoice[0].IsRoundingValueNull())
					{
						if (!invoiceDataSet.Invoice[0].RoundingValue.Equals(ronding))
							invoiceDataSet.Invoice[0].RoundingValue = ronding;
					}
					else
						invoiceDataSet.Invoice[0].RoundingValue = ronding;
				}
			}
			catch
			{
				throw;
			}

		}

		#endregion
	}
	#endregion
}
