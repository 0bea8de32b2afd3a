/*
 * Builds the data set behind a completion voucher print preview and shows it through a report
 * loader. DoPerform takes one of two paths. When no completion data set was handed in, it fills
 * every report table from the database by the voucher id. When one was handed in, FillFromDataSet
 * copies the caller's in-memory completion, items, addresses, avatar properties, collectors and
 * vehicles into the report tables, computing totals, packing, masses and ADR sums on the way.
 * Either path then loads the report format, binds the data, sets formula parameters and summary
 * info, and opens the dialog. Both constructors call SetConnection, so every table adapter uses
 * the base connection and transaction before DoPerform runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Partner.Vehicle;
using RalbeRio.Product;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Db;
using AvatarPropertyDataSet = RalbeRio.Firm.AvatarPropertyDataSet;
using AvatarCollectorDataSet = RalbeRio.Firm.AvatarCollectorDataSet;

namespace RalbeRio.Sales
{
	/// <summary>
	/// Azonosított és határidőhöz rendelt, de még nem véglegesített tételekből
	///+ útólevél tételekből képzett teljesítési zárlat tétel nyomtatványok 
	/// törzs/tétel táblák feltöltésének elősegítése, nyomtatási előnézet.
	/// </summary>
	public class CompletionVoucherPreview : SalesVoucherPrinterBase
	{
		/// <summary>
		/// Source completion for copy mode. When it is non-null, DoPerform copies from it instead
		/// of reading by id, and its first Completion row is taken as the voucher header.
		/// </summary>
		CompletionDataSet completionDataSet;
		/// <summary>
		/// Only the first VoucherAddress row of this set is copied. A null set or one with no
		/// address rows makes FillFromDataSet read the addresses from the database by mVoucherId
		/// instead.
		/// </summary>
		VoucherAddressDataSet voucherAddressDataSet;
		/// <summary>
		/// Same role as voucherAddressDataSet, but for the delivery address. Its database fallback
		/// uses the two-step address type lookup.
		/// </summary>
		VoucherAddressDataSet deliveryVoucherAddressDataSet;
		/// <summary>
		/// Avatar properties to print. Only rows flagged report = 1 are copied, and a null set
		/// skips the block entirely.
		/// </summary>
		AvatarPropertyDataSet avatarPropertyDataSet;
		/// <summary>
		/// Avatar-level collectors to print. A null set skips the block. Unlike the property set,
		/// no report flag filter is applied.
		/// </summary>
		AvatarCollectorDataSet avatarCollectorDataSet;

		/// <summary>
		/// Preview constructor for data held in memory. It passes voucher id 0 and no transaction
		/// to the base. The real id is assigned to mVoucherId later in FillFromDataSet, from the
		/// source completion row.
		/// </summary>
		public CompletionVoucherPreview(
			CompletionDataSet ACompletionDataSet,
			VoucherAddressDataSet AVoucherAddressDataSet,
			VoucherAddressDataSet ADeliveryVoucherAddressDataSet,
			AvatarPropertyDataSet AAvatarPropertyDataSet,
			AvatarCollectorDataSet AAvatarCollectorDataSet,
			int AReportId,
			SqlConnection AConnection)
			: base(0, AReportId, string.Empty, true, 1, false, AConnection, null)
		{
			// The data sets are kept by reference, so changes the caller makes to them before
			// DoPerform runs are what gets printed.
			this.completionDataSet = ACompletionDataSet;
			voucherAddressDataSet = AVoucherAddressDataSet;
			deliveryVoucherAddressDataSet = ADeliveryVoucherAddressDataSet;
			avatarPropertyDataSet = AAvatarPropertyDataSet;
			avatarCollectorDataSet = AAvatarCollectorDataSet;
			// The adapter fields are created by their initializers without a connection, so they
			// have to be bound here before any Fill call.
			SetConnection();
		}

		/// <summary>
		/// Constructor for a stored completion identified by id. completionDataSet stays null, so
		/// DoPerform reads every table from the database inside the given transaction.
		/// </summary>
		public CompletionVoucherPreview(int ACompletionId, int AReportId, SqlConnection AConnection, SqlTransaction ATransaction)
			: base(ACompletionId, AReportId, string.Empty, true, 1, false, AConnection, ATransaction)
		{
			// Binds the adapters to the connection and transaction that the base constructor
			// received.
			SetConnection();
		}

		/// <summary>
		/// Points every report table adapter at the base Connection and Transaction. An adapter
		/// field added later must also be added here, or it will not share this connection and
		/// transaction.
		/// </summary>
		private void SetConnection()
		{
			// Identifier, property and packing adapters for the item child tables.
			this.completionItemIdentifierTableAdapter.Connection = Connection;
			this.completionItemIdentifierTableAdapter.Transaction = Transaction;
			this.completionItemPropertyTableAdapter.Connection = Connection;
			this.completionItemPropertyTableAdapter.Transaction = Transaction;
			this.completionItemPackingTableAdapter.Connection = Connection;
			this.completionItemPackingTableAdapter.Transaction = Transaction;
			// Item and header adapters.
			this.completionItemTableAdapter.Connection = Connection;
			this.completionItemTableAdapter.Transaction = Transaction;
			this.completionTableAdapter.Connection = Connection;
			this.completionTableAdapter.Transaction = Transaction;
			// The firm adapter is used in both paths: FillByCompletionId when reading from the
			// database, and Fill by division id in copy mode.
			this.firmTableAdapter.Connection = Connection;
			this.firmTableAdapter.Transaction = Transaction;
			// Invoice address adapters. Copy mode also uses them when no address set was handed
			// in.
			this.voucherAddressChannelTableAdapter.Connection = Connection;
			this.voucherAddressChannelTableAdapter.Transaction = Transaction;
			this.voucherAddressClientNoTableAdapter.Connection = Connection;
			this.voucherAddressClientNoTableAdapter.Transaction = Transaction;
			this.voucherAddressTableAdapter.Connection = Connection;
			this.voucherAddressTableAdapter.Transaction = Transaction;
			this.avatarPropertyTableAdapter.Connection = Connection;
			this.avatarPropertyTableAdapter.Transaction = Transaction;
			this.completionMassTableAdapter.Connection = Connection;
			this.completionMassTableAdapter.Transaction = Transaction;
			// Purchase order voucher number adapters. Only the database path fills them.
			this.pOVoucherNumTableAdapter.Connection = Connection;
			this.pOVoucherNumTableAdapter.Transaction = Transaction;
			this.pOItemVoucherNumTableAdapter.Connection = Connection;
			this.pOItemVoucherNumTableAdapter.Transaction = Transaction;
			// Delivery address adapters. Both paths fill them by type, InvoicePartnerBranch first
			// and Addressee as the fallback.
			this.deliveryVoucherAddressChannelTableAdapter.Connection = Connection;
			this.deliveryVoucherAddressChannelTableAdapter.Transaction = Transaction;
			this.deliveryVoucherAddressClientNoTableAdapter.Connection = Connection;
			this.deliveryVoucherAddressClientNoTableAdapter.Transaction = Transaction;
			this.deliveryVoucherAddressTableAdapter.Connection = Connection;
			this.deliveryVoucherAddressTableAdapter.Transaction = Transaction;
			// Collector adapters for the item level and the avatar level.
			this.completionItemCollectorTableAdapter.Connection = Connection;
			this.completionItemCollectorTableAdapter.Transaction = Transaction;
			this.avatarCollectorTableAdapter.Connection = Connection;
			this.avatarCollectorTableAdapter.Transaction = Transaction;
			// ADR and vehicle adapters. Copy mode instead builds these tables itself, from the
			// in-memory rows and direct queries.
			this.completionADRTableAdapter.Connection = Connection;
			this.completionADRTableAdapter.Transaction = Transaction;
			this.avatarVehicleTableAdapter.Connection = Connection;
			this.avatarVehicleTableAdapter.Transaction = Transaction;
		}

		/// <summary>
		/// A single report data set per instance, filled by whichever path runs and then handed to
		/// the loader. Only its CompletionADR table is explicitly cleared before rows are added.
		/// </summary>
		readonly Reports.CompletionVoucherReportDataSet completionVoucherReportDataSet = new RalbeRio.Sales.Reports.CompletionVoucherReportDataSet();

		/// <summary>
		/// Typed adapters, one per report table, created without a connection. SetConnection binds
		/// them.
		/// </summary>
		readonly Reports.CompletionVoucherReportDataSetTableAdapters.CompletionItemPackingTableAdapter completionItemPackingTableAdapter = new RalbeRio.Sales.Reports.CompletionVoucherReportDataSetTableAdapters.CompletionItemPackingTableAdapter();
		readonly Reports.CompletionVoucherReportDataSetTableAdapters.CompletionItemPropertyTableAdapter completionItemPropertyTableAdapter = new RalbeRio.Sales.Reports.CompletionVoucherReportDataSetTableAdapters.CompletionItemPropertyTableAdapter();
		readonly Reports.CompletionVoucherReportDataSetTableAdapters.CompletionItemIdentifierTableAdapter completionItemIdentifierTableAdapter = new RalbeRio.Sales.Reports.CompletionVoucherReportDataSetTableAdapters.CompletionItemIdentifierTableAdapter();
		readonly Reports.CompletionVoucherReportDataSetTableAdapters.CompletionItemTableAdapter completionItemTableAdapter = new RalbeRio.Sales.Reports.CompletionVoucherReportDataSetTableAdapters.CompletionItemTableAdapter();
		readonly Reports.CompletionVoucherReportDataSetTableAdapters.CompletionTableAdapter completionTableAdapter = new RalbeRio.Sales.Reports.CompletionVoucherReportDataSetTableAdapters.CompletionTableAdapter();
		readonly Reports.CompletionVoucherReportDataSetTableAdapters.FirmTableAdapter firmTableAdapter = new RalbeRio.Sales.Reports.CompletionVoucherReportDataSetTableAdapters.FirmTableAdapter();
		readonly Reports.CompletionVoucherReportDataSetTableAdapters.VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter = new RalbeRio.Sales.Reports.CompletionVoucherReportDataSetTableAdapters.VoucherAddressChannelTableAdapter();
		readonly Reports.CompletionVoucherReportDataSetTableAdapters.VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter = new RalbeRio.Sales.Reports.CompletionVoucherReportDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
		readonly Reports.CompletionVoucherReportDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter = new RalbeRio.Sales.Reports.CompletionVoucherReportDataSetTableAdapters.VoucherAddressTableAdapter();
		readonly Reports.CompletionVoucherReportDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter = new RalbeRio.Sales.Reports.CompletionVoucherReportDataSetTableAdapters.AvatarPropertyTableAdapter();
		readonly Reports.CompletionVoucherReportDataSetTableAdapters.CompletionMassTableAdapter completionMassTableAdapter = new RalbeRio.Sales.Reports.CompletionVoucherReportDataSetTableAdapters.CompletionMassTableAdapter();
		readonly Reports.CompletionVoucherReportDataSetTableAdapters.POVoucherNumTableAdapter pOVoucherNumTableAdapter = new RalbeRio.Sales.Reports.CompletionVoucherReportDataSetTableAdapters.POVoucherNumTableAdapter();
		readonly Reports.CompletionVoucherReportDataSetTableAdapters.POItemVoucherNumTableAdapter pOItemVoucherNumTableAdapter = new RalbeRio.Sales.Reports.CompletionVoucherReportDataSetTableAdapters.POItemVoucherNumTableAdapter();
		readonly Reports.CompletionVoucherReportDataSetTableAdapters.DeliveryVoucherAddressChannelTableAdapter deliveryVoucherAddressChannelTableAdapter = new RalbeRio.Sales.Reports.CompletionVoucherReportDataSetTableAdapters.DeliveryVoucherAddressChannelTableAdapter();
		readonly Reports.CompletionVoucherReportDataSetTableAdapters.DeliveryVoucherAddressClientNoTableAdapter deliveryVoucherAddressClientNoTableAdapter = new RalbeRio.Sales.Reports.CompletionVoucherReportDataSetTableAdapters.DeliveryVoucherAddressClientNoTableAdapter();
		readonly Reports.CompletionVoucherReportDataSetTableAdapters.DeliveryVoucherAddressTableAdapter deliveryVoucherAddressTableAdapter = new RalbeRio.Sales.Reports.CompletionVoucherReportDataSetTableAdapters.DeliveryVoucherAddressTableAdapter();

		/// <summary>
		/// Collector adapters for the item level and the avatar level. Both take the language id in
		/// the database path.
		/// </summary>
		readonly Reports.CompletionVoucherReportDataSetTableAdapters.CompletionItemCollectorTableAdapter completionItemCollectorTableAdapter = new RalbeRio.Sales.Reports.CompletionVoucherReportDataSetTableAdapters.CompletionItemCollectorTableAdapter();
		readonly Reports.CompletionVoucherReportDataSetTableAdapters.AvatarCollectorTableAdapter avatarCollectorTableAdapter = new RalbeRio.Sales.Reports.CompletionVoucherReportDataSetTableAdapters.AvatarCollectorTableAdapter();

		/// <summary>
		/// ADR summary and vehicle adapters. The database path fills them from stored data.
		/// </summary>
		readonly Reports.CompletionVoucherReportDataSetTableAdapters.CompletionADRTableAdapter completionADRTableAdapter = new RalbeRio.Sales.Reports.CompletionVoucherReportDataSetTableAdapters.CompletionADRTableAdapter();
		readonly Reports.CompletionVoucherReportDataSetTableAdapters.AvatarVehicleTableAdapter avatarVehicleTableAdapter = new RalbeRio.Sales.Reports.CompletionVoucherReportDataSetTableAdapters.AvatarVehicleTableAdapter();

		/// <summary>
		///  Végrehajtás (fordítás, lekérés, adatok összegyűjtése).
		/// </summary>
		protected override void DoPerform()
		{
			// A null completionDataSet means the voucher is stored, so every table is read by
			// mVoucherId. Otherwise the in-memory copy path runs.
			if (completionDataSet == null)
			{
				// The firm and the completion header are read first, because the language stored
				// on the header is needed by the item and collector queries that follow.
				this.firmTableAdapter.FillByCompletionId(completionVoucherReportDataSet.Firm, base.mVoucherId);
				this.completionTableAdapter.Fill(completionVoucherReportDataSet.Completion, base.mVoucherId);
				// Nyelv: Tartalmi> Szerződés> Beállítások
				if (!this.completionVoucherReportDataSet.Completion.Rows[0][this.completionVoucherReportDataSet.Completion.LanguageIdColumn].Equals(DBNull.Value))
				{
					// Rows[0] assumes the completion exists. If the header's LanguageId is DBNull,
					// mLanguageId keeps the value it already had from the base class.
					this.mLanguageId = (string)this.completionVoucherReportDataSet.Completion.Rows[0][this.completionVoucherReportDataSet.Completion.LanguageIdColumn];
				}
				// Items are filled only after mLanguageId has been settled, because the item query
				// takes the language as a parameter.
				this.completionItemTableAdapter.Fill(completionVoucherReportDataSet.CompletionItem, mLanguageId, base.mVoucherId);

				// Child tables of the items, all keyed by the completion id.
				this.completionItemIdentifierTableAdapter.Fill(completionVoucherReportDataSet.CompletionItemIdentifier, base.mVoucherId);
				this.completionItemPropertyTableAdapter.Fill(completionVoucherReportDataSet.CompletionItemProperty, base.mVoucherId);
				this.completionItemPackingTableAdapter.Fill(completionVoucherReportDataSet.CompletionItemPacking, base.mVoucherId);

				// The invoice address with its client numbers and channels.
				this.voucherAddressTableAdapter.Fill(completionVoucherReportDataSet.VoucherAddress, base.mVoucherId);
				this.voucherAddressClientNoTableAdapter.Fill(completionVoucherReportDataSet.VoucherAddressClientNo, base.mVoucherId);
				this.voucherAddressChannelTableAdapter.Fill(completionVoucherReportDataSet.VoucherAddressChannel, base.mVoucherId);
				// Avatar properties and vehicle data for the completion.
				this.avatarPropertyTableAdapter.Fill(completionVoucherReportDataSet.AvatarProperty, base.mVoucherId);
				this.avatarVehicleTableAdapter.Fill(completionVoucherReportDataSet.AvatarVehicle, base.mVoucherId);

				// Mass totals and the purchase order voucher numbers at header and item level.
				this.completionMassTableAdapter.Fill(completionVoucherReportDataSet.CompletionMass, base.mVoucherId);
				this.pOVoucherNumTableAdapter.Fill(completionVoucherReportDataSet.POVoucherNum, base.mVoucherId);
				this.pOItemVoucherNumTableAdapter.Fill(completionVoucherReportDataSet.POItemVoucherNum, base.mVoucherId);

				// First tries the InvoicePartnerBranch address type as the delivery address.
				this.deliveryVoucherAddressTableAdapter.Fill(completionVoucherReportDataSet.DeliveryVoucherAddress, base.mVoucherId, (int)RalbeRio.Util.VoucherAddressTypes.Value.InvoicePartnerBranch);// Szállítási cím (Execution adattartamban)

				// If exactly one branch address came back, its client numbers and channels are
				// loaded. With zero rows, or more than one, the delivery table is filled again
				// using the Addressee type.
				if (completionVoucherReportDataSet.DeliveryVoucherAddress.Rows.Count == 1)
				{
					this.deliveryVoucherAddressClientNoTableAdapter.Fill(completionVoucherReportDataSet.DeliveryVoucherAddressClientNo, base.mVoucherId);
					this.deliveryVoucherAddressChannelTableAdapter.Fill(completionVoucherReportDataSet.DeliveryVoucherAddressChannel, base.mVoucherId);
				}
				else
				{
					this.deliveryVoucherAddressTableAdapter.Fill(completionVoucherReportDataSet.DeliveryVoucherAddress, base.mVoucherId, (int)RalbeRio.Util.VoucherAddressTypes.Value.Addressee);
				}

				// Collector names depend on mLanguageId, which is why these calls come after the
				// header read.
				this.completionItemCollectorTableAdapter.Fill(this.completionVoucherReportDataSet.CompletionItemCollector, mLanguageId, base.mVoucherId);
				this.avatarCollectorTableAdapter.Fill(this.completionVoucherReportDataSet.AvatarCollector, mLanguageId, base.mVoucherId);

				// Stored ADR summary rows. In copy mode this table is instead rebuilt from the
				// product data.
				this.completionADRTableAdapter.Fill(this.completionVoucherReportDataSet.CompletionADR, base.mVoucherId);
			}
			else
			{
				// Paraméterben adott adathalmazokból töltjük fel a dataset tábláit
				FillFromDataSet();
			}

			// Loads the report definition for mReportId. A null ReportDoc means the format could
			// not be loaded, and the preview stops with the missing-format warning.
			ReportLoader loader = new ReportLoader(mReportId, Connection, Transaction);
			if (loader.ReportDoc == null)
			{
				throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
			}

			// The language is set on the loader before the data is bound.
			loader.LanguageId = mLanguageId;

			// The whole report data set is bound at once. The formula replacements below act on
			// the loaded document.
			loader.SetData(completionVoucherReportDataSet);

			// a darabszám paraméter megadása
			ReplaceReportFormula.Text(loader.ReportDoc, "param_rowcount",
				completionVoucherReportDataSet.CompletionItem.Rows.Count.ToString());

			ReplaceReportFormula.Text(loader.ReportDoc, "ldl_copyright",
				String.Format("{0} * {1}", aboutInfo.MadeBy, aboutInfo.Copyright));

			// cég melét paraméterben adjuk át a tételes nyomtatványnak - csak összegyűjtés tehát
			ReplaceReportFormula.Text(loader.ReportDoc, "param_firmname",
				completionVoucherReportDataSet.Firm.Rows[0][this.completionVoucherReportDataSet.Firm.ShortNameColumn].ToString()
				);

			// paraméterként megadjuk a cégcímet
			ReplaceReportFormula.Text(loader.ReportDoc, "param_address",
				completionVoucherReportDataSet.Firm.Rows[0][this.completionVoucherReportDataSet.Firm.RealAddressColumn].ToString()
				);

			// paraméterként megadjuk a bejelentkezett felhasználó nevét
			ReplaceReportFormula.Text(loader.ReportDoc, "param_user",
				ContoUser.FullName
				);

			// Cím adatok
			loader.ReportDoc.SummaryInfo.ReportTitle = this.completionVoucherReportDataSet.Completion.Rows[0][this.completionVoucherReportDataSet.Completion.VoucherNumColumn].ToString();
			// The report title is the header's VoucherNum. In copy mode that is the print preview
			// caption unless TypeId is 1. Author and comments come from the about info.
			loader.ReportDoc.SummaryInfo.ReportAuthor = aboutInfo.Product;
			loader.ReportDoc.SummaryInfo.ReportComments = aboutInfo.MadeBy + Environment.NewLine + aboutInfo.Copyright;

			// Opens the preview without a data set argument, because the data was already bound
			// through SetData.
			loader.ShowDialog((DataSet)null);

		}

		/// <summary>
		/// Copies the in-memory completion and its related rows into the report data set. It
		/// derives header totals, item lookups, packing rows, mass totals and ADR sums, and falls
		/// back to database reads for addresses that were not handed in. It also sets mVoucherId,
		/// which the later database fallbacks and the vehicle row depend on.
		/// </summary>
		private void FillFromDataSet()
		{
			// The firm comes from the DivisionId of the first CompletionFile row. Without a file
			// row, the literal id 1 is used.
			if (this.completionDataSet.CompletionFile.Rows.Count > 0)
			{
				//	Division -> Firm
				this.firmTableAdapter.Fill(this.completionVoucherReportDataSet.Firm, (completionDataSet.CompletionFile[0].DivisionId));
			}
			else
			{
				//	1 -> Firm
				this.firmTableAdapter.Fill(this.completionVoucherReportDataSet.Firm, 1);
			}

			// A new report header row is built here and added only after all of its fields are
			// set.
			Reports.CompletionVoucherReportDataSet.CompletionRow completionRow = this.completionVoucherReportDataSet.Completion.NewCompletionRow();
			CompletionDataSet.CompletionRow sourceCompletionRow = completionDataSet.Completion[0];

			// The chained assignment also sets mVoucherId. It must happen before the address
			// fallbacks and the vehicle row, which all use that id.
			completionRow.Id = mVoucherId = (int)sourceCompletionRow.Id;
			// A null AvatarId becomes -1. The trade card number lookup at the end runs only for a
			// positive AvatarId, so -1 skips it.
			if (!sourceCompletionRow.IsAvatarIdNull())
				completionRow.AvatarId = sourceCompletionRow.AvatarId;
			else
				completionRow.AvatarId = -1;

			// Nyelv: Tartalmi> Szerződés> Beállítások
			if (!sourceCompletionRow.IsLanguageIdNull())
			{
				// The source language overrides mLanguageId, which is used later for collector and
				// property names.
				mLanguageId = sourceCompletionRow.LanguageId;
			}

			// Printed amounts
			decimal sumAmount = 0;
			// Running totals over current items only, because the Select uses CurrentRows and
			// deleted rows drop out. Null values add nothing. For example, items with Amount 100
			// and 50 and Tax 27 and 13.5 give Amount 150 and Tax 40.5.
			decimal sumTax = 0;
			decimal sumTotal = 0;

			// With no filter and no sort, this array follows table order. It is used only for the
			// sums.
			DataRow[] rows = completionDataSet.CompletionItem.Select(null, null, DataViewRowState.CurrentRows);

			for (int i = 0; i < rows.Length; i++)
			{
				CompletionDataSet.CompletionItemRow item = (CompletionDataSet.CompletionItemRow)rows[i];

				if (!item.IsAmountNull())
				{
					sumAmount += item.Amount;
				}

				if (!item.IsTaxNull())
				{
					sumTax += item.Tax;
				}

				if (!item.IsTotalNull())
				{
					sumTotal += item.Total;
				}
			}
			// Accumulate

			completionRow.Tax = sumTax;
			// These sums are provisional. A non-null Total, Tax or Amount on the source header
			// replaces them further down, so the item sums remain only where the header value is
			// null.
			completionRow.Amount = sumAmount;
			completionRow.Total = sumTotal;

			// simple copying
			completionRow.CompletionFileId = sourceCompletionRow.CompletionFileId;
			// These are copied without null checks.
			completionRow.TypeId = sourceCompletionRow.TypeId;
			completionRow.OrdinalNumber = sourceCompletionRow.OrdinalNumber;

			// VoucherNum
			if (sourceCompletionRow.TypeId == 1)
			{
				// Only TypeId 1 keeps the real voucher number. Any other type prints the preview
				// caption, which also becomes the report title in DoPerform.
				completionRow.VoucherNum = sourceCompletionRow.VoucherNum;
			}
			else
			{
				completionRow.VoucherNum = LocalText.PrintPreviewCaption;
			}

			// A definíció még használja
			if (!sourceCompletionRow.IsImageFileStoreIdNull())
			{
				// The image store id is still read by the report definition.
				completionRow.ImageFileStoreId = sourceCompletionRow.ImageFileStoreId;
			}

			if (!sourceCompletionRow.IsCompletionDateNull())
			{
				completionRow.CompletionDate = sourceCompletionRow.CompletionDate;
			}

			if (!sourceCompletionRow.IsConfirmationDateNull())
			{
				completionRow.ConfirmationDate = sourceCompletionRow.ConfirmationDate;
			}

			if (!sourceCompletionRow.IsEmployeeIdNull())
			{
				completionRow.EmployeeId = sourceCompletionRow.EmployeeId;
				// The employee's name is resolved through a field object: its Id is set, then
				// FullName is read back.
				Firm.CEmployeeField cEmployeeField = new Firm.CEmployeeField();
				if (cEmployeeField != null)
				{
					cEmployeeField.Id = sourceCompletionRow.EmployeeId;
					completionRow.EmployeeName = cEmployeeField.FullName;
					cEmployeeField = null;
				}
			}

			if (!sourceCompletionRow.IsCurrencyIdNull())
			{
				completionRow.CurrencyId = sourceCompletionRow.CurrencyId;
			}

			if (!sourceCompletionRow.IsRateNull())
			{
				completionRow.Rate = sourceCompletionRow.Rate;
			}

			if (!sourceCompletionRow.IsHeadNoteNull())
			{
				completionRow.HeadNote = sourceCompletionRow.HeadNote;
			}

			if (!sourceCompletionRow.IsFootNoteNull())
			{
				completionRow.FootNote = sourceCompletionRow.FootNote;
			}

			// The header's own totals take precedence over the sums computed from the items,
			// whenever they are present.
			if (!sourceCompletionRow.IsTotalNull())
			{
				completionRow.Total = sourceCompletionRow.Total;
			}

			if (!sourceCompletionRow.IsTaxNull())
			{
				completionRow.Tax = sourceCompletionRow.Tax;
			}

			if (!sourceCompletionRow.IsAmountNull())
			{
				completionRow.Amount = sourceCompletionRow.Amount;
			}

			// Transaction type, brutto mode and cancellation state are copied without null checks.
			completionRow.TransactionTypeId = sourceCompletionRow.TransactionTypeId;

			completionRow.BruttoCalcMode = sourceCompletionRow.BruttoCalcMode;

			if (!sourceCompletionRow.IsLanguageIdNull())
			{
				completionRow.LanguageId = sourceCompletionRow.LanguageId;
			}

			if (!sourceCompletionRow.IsInputFormatNull())
			{
				completionRow.InputFormat = sourceCompletionRow.InputFormat;
			}

			if (!sourceCompletionRow.IsOutputFormatNull())
			{
				completionRow.OutputFormat = sourceCompletionRow.OutputFormat;
			}

			if (!sourceCompletionRow.IsAgentPartnerIdNull())
			{
				completionRow.AgentPartnerId = sourceCompletionRow.AgentPartnerId;
			}

			if (!sourceCompletionRow.IsSrcProjectIdNull())
			{
				completionRow.SrcProjectId = sourceCompletionRow.SrcProjectId;
				// The project name is read from the Project table inside the current transaction.
				completionRow.ProjectName = Jalsanex.Db.Sql.GetString("SELECT Name FROM dbo.Project WHERE Id = @Id",
					new Dictionary<string, object> { { "@Id", sourceCompletionRow.SrcProjectId } }, Connection, Transaction);
			}

			if (!sourceCompletionRow.IsPriceTypeIdNull())
			{
				completionRow.PriceTypeId = sourceCompletionRow.PriceTypeId;
			}

			if (!sourceCompletionRow.IsPaymentIdNull())
			{
				completionRow.PaymentId = sourceCompletionRow.PaymentId;

				// PaymentName is set only when the lookup returns a non-empty name. Otherwise the
				// column keeps its default.
				String paymentName = Jalsanex.Db.Sql.GetString("SELECT Name FROM dbo.Payment WHERE Id = @Id", 
					 new Dictionary<string, object> { { "@Id", sourceCompletionRow.PaymentId } }, Connection, Transaction);
				if (!String.IsNullOrEmpty(paymentName))
				{
					completionRow.PaymentName = paymentName;
				}
			}

			completionRow.CancellationState = sourceCompletionRow.CancellationState;

			if (!sourceCompletionRow.IsInCoTermIdNull())
			{
				completionRow.InCoTermId = sourceCompletionRow.InCoTermId;
			}

			if (!sourceCompletionRow.IsInCoTermSrcNull())
			{
				completionRow.InCoTermSrc = sourceCompletionRow.InCoTermSrc;
			}

			if (!sourceCompletionRow.IsInCoTermDstNull())
			{
				completionRow.InCoTermDst = sourceCompletionRow.InCoTermDst;
			}

			if (!sourceCompletionRow.IsInCoTermDocNrNull())
			{
				completionRow.InCoTermDocNr = sourceCompletionRow.InCoTermDocNr;
			}

			if (!sourceCompletionRow.IsTransportModeIdNull())
			{
				completionRow.TransportModeId = sourceCompletionRow.TransportModeId;

				// The transport mode name uses the source language. If that is null, it uses the
				// system profile's default language rather than mLanguageId.
				string languageId = (sourceCompletionRow.IsLanguageIdNull()) ? 
					SystemProfile.GetValueAsString("Data.Language.Default") : sourceCompletionRow.LanguageId;

				completionRow.TransportModeName = Invoice.InvoiceUtil.GetTransportModePrintName(
					sourceCompletionRow.TransportModeId, languageId, Connection, Transaction);
			}

			if (!sourceCompletionRow.IsInterestPercentNull())
			{
				completionRow.InterestPercent = sourceCompletionRow.InterestPercent;
			}

			if (!sourceCompletionRow.IsNameNull())
			{
				completionRow.Name = sourceCompletionRow.Name;
			}

			if (!sourceCompletionRow.IsFinalizedAtNull())
			{
				completionRow.FinalizedAt = sourceCompletionRow.FinalizedAt;
			}

			if (!sourceCompletionRow.IsProjectPriceIdNull())
			{
				// The threshold value type is read from ProjectPrice. HasProjectPrice is true when
				// the data set holds any current CompletionItemProjectPrice row, whichever item
				// that row belongs to.
				completionRow.ProjectPriceId = sourceCompletionRow.ProjectPriceId;
				// Lekérdezzük, hogy a projekt ára szerinti küszöbszám _érték_ alapú-e, vagy un. _db_ alapú
				completionRow.ProjectPriceTresholdValueTypeId = Jalsanex.Db.Sql.GetIntId("SELECT TresholdValueTypeId FROM dbo.ProjectPrice WHERE Id = @Id",
					new Dictionary<string, object> { { "@Id", sourceCompletionRow.ProjectPriceId } }, Connection, Transaction);
				// Van adat a ProjectPrice táblán. Ilyenkor a költségvetési árakat csak akkor jelenítjük meg!
				completionRow.HasProjectPrice = ( completionDataSet.CompletionItemProjectPrice.Select(null, null, DataViewRowState.CurrentRows).Length > 0 );
			}
			else
			{
				// Without a project price, the threshold type is set explicitly to null and the
				// flag to false.
				completionRow.SetProjectPriceTresholdValueTypeIdNull();
				completionRow.HasProjectPrice = false;
			}

			// The header is added before the items, and the later mass row reads its Id back
			// through Completion[0].
			this.completionVoucherReportDataSet.Completion.Rows.Add(completionRow);

			// CompletionItem
			// (And 2011.04.21.: Property-k, Identifier-ek is)

			rows = completionDataSet.CompletionItem.Select(null, "ItemNr ASC", DataViewRowState.CurrentRows);

			// The items are re-read sorted by ItemNr, so report rows appear in item number order.
			// This sorted array is reused later for the packing pass.
			for (int i = 0; i < rows.Length; i++)
			{
				CompletionDataSet.CompletionItemRow completionItemRow = (CompletionDataSet.CompletionItemRow)rows[i];

				RalbeRio.Sales.Reports.CompletionVoucherReportDataSet.CompletionItemRow newCompletionItemRow = this.completionVoucherReportDataSet.CompletionItem.NewCompletionItemRow();

				// The Id and CompletionId are kept unchanged, so child tables that filter on the
				// item id still match.
				newCompletionItemRow.Id = completionItemRow.Id;
				newCompletionItemRow.CompletionId = completionItemRow.CompletionId;

				if (!completionItemRow.IsStockIdNull())
				{
					newCompletionItemRow.StockId = completionItemRow.StockId;
				}

				if (!completionItemRow.IsProductIdNull())
				{
					newCompletionItemRow.ProductId = completionItemRow.ProductId;
				}

				if (!completionItemRow.IsReferencePartNoNull())
				{
					newCompletionItemRow.ReferencePartNo = completionItemRow.ReferencePartNo;
				}

				if (!completionItemRow.IsNameNull())
				{
					newCompletionItemRow.Name = completionItemRow.Name;
				}

				if (!completionItemRow.IsMeasureNull())
				{
					newCompletionItemRow.Measure = completionItemRow.Measure;
				}

				// PlannedQuantity is copied without a null check. The packing, mass and ADR
				// calculations below all rely on it.
				newCompletionItemRow.PlannedQuantity = completionItemRow.PlannedQuantity;

				if (!completionItemRow.IsRealQuantityNull())
				{
					newCompletionItemRow.RealQuantity = completionItemRow.RealQuantity;
				}

				if (!completionItemRow.IsPlannedMoveIdNull())
				{
					newCompletionItemRow.PlannedMoveId = completionItemRow.PlannedMoveId;
				}

				if (!completionItemRow.IsMarginMoveIdNull())
				{
					newCompletionItemRow.MarginMoveId = completionItemRow.MarginMoveId;
				}

				if (!completionItemRow.IsUnitPriceNull())
				{
					newCompletionItemRow.UnitPrice = completionItemRow.UnitPrice;
				}

				if (!completionItemRow.IsTaxIdNull())
				{
					newCompletionItemRow.TaxId = completionItemRow.TaxId;

					// The tax short name and rate come from the data set's own Tax table. If no
					// matching row exists, the tax id is kept and both of those fields stay unset.
					CompletionDataSet.TaxRow taxRow = completionDataSet.Tax.FindById(completionItemRow.TaxId);
					if (taxRow != null)
					{
						newCompletionItemRow.TaxShortName = taxRow.ShortName;
						newCompletionItemRow.TaxRate = taxRow.Rate;
					}
				}

				if (!completionItemRow.IsAmountNull())
				{
					newCompletionItemRow.Amount = completionItemRow.Amount;
				}

				if (!completionItemRow.IsTaxNull())
				{
					newCompletionItemRow.Tax = completionItemRow.Tax;
				}

				if (!completionItemRow.IsTotalNull())
				{
					newCompletionItemRow.Total = completionItemRow.Total;
				}

				if (!completionItemRow.IsNoteNull())
				{
					newCompletionItemRow.Note = completionItemRow.Note;
				}

				if (!completionItemRow.IsClientPartNoNull())
				{
					newCompletionItemRow.ClientPartNo = completionItemRow.ClientPartNo;
				}

				if (!completionItemRow.IsItemNrNull())
				{
					newCompletionItemRow.ItemNr = completionItemRow.ItemNr;
				}

				if (!completionItemRow.IsBaseUnitPriceNull())
				{
					newCompletionItemRow.BaseUnitPrice = completionItemRow.BaseUnitPrice;
				}

				if (!completionItemRow.IsOffUnitPriceNull())
				{
					newCompletionItemRow.OffUnitPrice = completionItemRow.OffUnitPrice;
				}

				if (!completionItemRow.IsBaseAmountNull())
				{
					newCompletionItemRow.BaseAmount = completionItemRow.BaseAmount;
				}

				if (!completionItemRow.IsBaseTaxNull())
				{
					newCompletionItemRow.BaseTax = completionItemRow.BaseTax;
				}

				if (!completionItemRow.IsBaseTotalNull())
				{
					newCompletionItemRow.BaseTotal = completionItemRow.BaseTotal;
				}

				if (!completionItemRow.IsOffAmountNull())
				{
					newCompletionItemRow.OffAmount = completionItemRow.OffAmount;
				}

				if (!completionItemRow.IsOffTaxNull())
				{
					newCompletionItemRow.OffTax = completionItemRow.OffTax;
				}

				if (!completionItemRow.IsOffTotalNull())
				{
					newCompletionItemRow.OffTotal = completionItemRow.OffTotal;
				}

				if (!completionItemRow.IsDiscountPercentNull())
				{
					newCompletionItemRow.DiscountPercent = completionItemRow.DiscountPercent;
				}

				// The discount mode flag is copied without a null check, next to the optional
				// percentage.
				newCompletionItemRow.IsDiscountPercent = completionItemRow.IsDiscountPercent;

				if (!completionItemRow.IsProductBundleIdNull())
				{
					newCompletionItemRow.ProductBundleId = completionItemRow.ProductBundleId;

					// The bundle name uses the source language if one is set, otherwise
					// mDefaultLanguageId.
					string languageId = mDefaultLanguageId;
					if (!sourceCompletionRow.IsLanguageIdNull())
					{
						languageId = sourceCompletionRow.LanguageId;
					}
					newCompletionItemRow.ProductBundleDefaultName = ProductUtil.GetProductBundleName(completionItemRow.ProductBundleId, languageId, Connection, Transaction);

				}

				if (!completionItemRow.IsInterestAmountNull())
				{
					newCompletionItemRow.InterestAmount = completionItemRow.InterestAmount;
				}

				if (!completionItemRow.IsInterestTaxNull())
				{
					newCompletionItemRow.InterestTax = completionItemRow.InterestTax;
				}

				if (!completionItemRow.IsInterestTotalNull())
				{
					newCompletionItemRow.InterestTotal = completionItemRow.InterestTotal;
				}

				if (!completionItemRow.IsInterestUnitPriceNull())
				{
					newCompletionItemRow.InterestUnitPrice = completionItemRow.InterestUnitPrice;
				}

				if (!completionItemRow.IsStockIdNull())
				{
					// The stock name is looked up in the data set's Stock table. A storage
					// location name is fetched only when both the stock and the product are known.
					CompletionDataSet.StockRow StockRow = completionDataSet.Stock.FindById(completionItemRow.StockId);
					if (StockRow != null)
					{
						newCompletionItemRow.StockName = StockRow.Name;
						StockRow = null;
					}

					if (!completionItemRow.IsProductIdNull())
					{
						string locationName = ProductUtil.GetProductStockLocationName(completionItemRow.StockId, completionItemRow.ProductId,
							Connection, Transaction);
						if (!String.IsNullOrEmpty(locationName))
						{
							newCompletionItemRow.LocationName = locationName;
						}
					}
				}

				// ADR info
				if (!completionItemRow.IsProductIdNull())
				{
					// The ADR name is built as "UN" plus the number, a space, then the transport
					// name. For example, UNNumber 1234 and name Foo give "UN 1234 Foo". A null
					// UNNumber leaves a leading space.
					ProductUtil.ProductADRInfo info = ProductUtil.GetProductADRInfo(completionItemRow.ProductId, Connection, Transaction);
					if (info.ADRTransportName != null)
					{
						newCompletionItemRow.ADRTransportName = (info.UNNumber != null ? ("UN " + info.UNNumber) : string.Empty)
							+ " " + (info.ADRTransportName != null ? info.ADRTransportName : string.Empty);
					}
					// The transport category is copied even when the product has no ADR name.
					newCompletionItemRow.ADRTransportCaregory = info.ADRTransportCategory;
				}

				// Measured decides where the packing pass takes masses from: the item's own
				// measured masses, or the product's unit masses.
				newCompletionItemRow.Measured = completionItemRow.Measured;

				if (!completionItemRow.IsNetMassNull())
				{
					newCompletionItemRow.NetMass = completionItemRow.NetMass;
				}

				if (!completionItemRow.IsBrtMassNull())
				{
					newCompletionItemRow.BrtMass = completionItemRow.BrtMass;
				}

				// Költségvetési árak
				newCompletionItemRow.HasProjectPrice =
					(this.completionDataSet.CompletionItemProjectPrice.Select(
					String.Format("{0} = {1}", this.completionDataSet.CompletionItemProjectPrice.CompletionItemIdColumn.ColumnName, completionItemRow.Id),
					null, DataViewRowState.CurrentRows).Length > 0);

				// The item row goes in before its identifiers, properties and collectors. Their
				// filters below are built from completionItemRow.Id.
				this.completionVoucherReportDataSet.CompletionItem.Rows.Add(newCompletionItemRow);

				// Identifiers // Item alá!

				DataRow[] identifierRows = completionDataSet.CompletionItemIdentifier.Select(String.Format("CompletionItemId = {0}", completionItemRow.Id), null, DataViewRowState.CurrentRows);
				// Only current identifier rows of this item are copied. Valid stays unset when the
				// source value is null.
				for (int j = 0; j < identifierRows.Length; j++)
				{
					RalbeRio.Sales.Reports.CompletionVoucherReportDataSet.CompletionItemIdentifierRow newItemIdentifierRow = this.completionVoucherReportDataSet.CompletionItemIdentifier.NewCompletionItemIdentifierRow();
					CompletionDataSet.CompletionItemIdentifierRow itemIdentifierRow = (CompletionDataSet.CompletionItemIdentifierRow)identifierRows[j];

					newItemIdentifierRow.CompletionItemId = itemIdentifierRow.CompletionItemId;
					newItemIdentifierRow.Quantity = itemIdentifierRow.Quantity;
					newItemIdentifierRow.Identifier = itemIdentifierRow.Identifier;
					if (!itemIdentifierRow.IsValidNull())
					{
						newItemIdentifierRow.Valid = itemIdentifierRow.Valid;
					}

					this.completionVoucherReportDataSet.CompletionItemIdentifier.Rows.Add(newItemIdentifierRow);
				}

				// Properties of this item are copied. A null value becomes an empty string, and a
				// PropertyId without a Property row gets an empty name.
				DataRow[] propertyRows = completionDataSet.CompletionItemProperty.Select(String.Format("CompletionItemId = {0}", completionItemRow.Id), null, DataViewRowState.CurrentRows);
				for (int j = 0; j < propertyRows.Length; j++)
				{
					RalbeRio.Sales.Reports.CompletionVoucherReportDataSet.CompletionItemPropertyRow newItemPropertyRow = this.completionVoucherReportDataSet.CompletionItemProperty.NewCompletionItemPropertyRow();
					CompletionDataSet.CompletionItemPropertyRow itemPropertyRow = (CompletionDataSet.CompletionItemPropertyRow)propertyRows[j];

					newItemPropertyRow.CompletionItemId = itemPropertyRow.CompletionItemId;
					newItemPropertyRow.PropertyId = itemPropertyRow.PropertyId;

					newItemPropertyRow.Value = (!itemPropertyRow.IsValueNull()) ? itemPropertyRow.Value : string.Empty;

					CompletionDataSet.PropertyRow propertyRow = completionDataSet.Property.FindById(itemPropertyRow.PropertyId);
					if (propertyRow != null)
					{
						newItemPropertyRow.Name = propertyRow.Name;
						propertyRow = null;
					}
					else
					{
						newItemPropertyRow.Name = string.Empty;
					}

					this.completionVoucherReportDataSet.CompletionItemProperty.Rows.Add(newItemPropertyRow);
				}

				// Collector rows of this item are copied. Their collector and category names are
				// resolved from the database, in the default language and in the voucher's
				// language.
				DataRow[] collectorRows = completionDataSet.CompletionItemCollector.Select(String.Format("CompletionItemId = {0}", completionItemRow.Id), null, DataViewRowState.CurrentRows);
				// collector és a kategória nevét kinyerjük
				foreach ( CompletionDataSet.CompletionItemCollectorRow collectorRow in collectorRows )
				{
					// An empty default name falls back to the "-?-" placeholder, so the collector
					// name is never empty.
					string defaultName = null, languageName = null;

					// gyüjtő leírása
					AvatarCollectorUtils.GetCollectorPrintName(collectorRow.CollectorId, 
						mDefaultLanguageId, mLanguageId,
						out defaultName, out languageName, Connection, null);

					if (String.IsNullOrEmpty(defaultName))
					{
						defaultName = "-?-";
					}

					RalbeRio.Sales.Reports.CompletionVoucherReportDataSet.CompletionItemCollectorRow newCompletionItemCollectorRow = completionVoucherReportDataSet.CompletionItemCollector.NewCompletionItemCollectorRow();
					newCompletionItemCollectorRow.CollectorId = collectorRow.CollectorId;

					// When the voucher language is the default one, the default name is used.
					// Otherwise the language-specific name is used if present, with the default
					// name as the fallback.
					if (mDefaultLanguageId.Equals(mLanguageId))		// alapértelmezett nyelv
					{	// visszakeresett megnevezés
						newCompletionItemCollectorRow.CollectorName = defaultName;
					}
					else
					{	// nyelvi változat, vagy alternatív megnevezés
						if (!string.IsNullOrEmpty(languageName))
						{
							newCompletionItemCollectorRow.CollectorName = languageName;
						}
						else
						{
							newCompletionItemCollectorRow.CollectorName = defaultName;
						}
					}

					// The category lookup reuses both output variables after resetting them to
					// null. The chain of choices is: language name, then default name, then "-?-".
					if (!collectorRow.IsCategoryIdNull())
					{
						newCompletionItemCollectorRow.CategoryId = collectorRow.CategoryId;

						defaultName = null;
						languageName = null;
						// The lookup takes the category id that was just copied into the new row.
						AvatarCollectorUtils.GetCategoryPrintName(newCompletionItemCollectorRow.CategoryId, mDefaultLanguageId, mLanguageId,
							out defaultName, out languageName, Connection, null);

						// kategória leírása (pontosabban a hozzákapcsolt forráspartner + kategória csoport + vagy leírása)
						if (mDefaultLanguageId.Equals(mLanguageId))		// alapértelmezett nyelv
						{
							if (!string.IsNullOrEmpty(defaultName))
							{	// visszakeresett megnevezés
								newCompletionItemCollectorRow.CategoryName = defaultName;
							}
							else
							{
								newCompletionItemCollectorRow.CategoryName = "-?-";
							}
						}
						else
						{	// nyelvi változat, vagy alternatív megnevezés
							if (!string.IsNullOrEmpty(languageName))
							{
								newCompletionItemCollectorRow.CategoryName = languageName;
							}
							else if (!string.IsNullOrEmpty(defaultName))
							{
								newCompletionItemCollectorRow.CategoryName = defaultName;
							}
							else
							{
								newCompletionItemCollectorRow.CategoryName = "-?-";
							}
						}
					}

					// The amount, percentage and relation flags are copied as they are.
					newCompletionItemCollectorRow.Amount = collectorRow.Amount;
					newCompletionItemCollectorRow.IsPercent = collectorRow.IsPercent;
					newCompletionItemCollectorRow.StockRelated = collectorRow.StockRelated;
					newCompletionItemCollectorRow.LedgerRelated = collectorRow.LedgerRelated;
					newCompletionItemCollectorRow.Percent = collectorRow.Percent;
					newCompletionItemCollectorRow.CompletionItemId = collectorRow.CompletionItemId;

					// The collector rows are added through the typed Add method.
					completionVoucherReportDataSet.CompletionItemCollector.AddCompletionItemCollectorRow(newCompletionItemCollectorRow);

					newCompletionItemCollectorRow = null;
				}
			}

			// Csomagolások - felhasználó által megadott mennyiségi egységenként. Az adatot a Product adattmábláról vesszük. 
			string strProducts = String.Empty;

			// Deferred query over the sorted item array. It keeps items that have a product and a
			// nonzero planned quantity, ordered by ItemNr, and is enumerated again by every loop
			// below.
			var productIds = rows.Cast<CompletionDataSet.CompletionItemRow>()
				.Where(r => ((r.IsProductIdNull() == false) && (r.PlannedQuantity != 0))).OrderBy(r => r.ItemNr);

			// If no item qualifies, no packing or mass rows are created at all.
			if (productIds.Any())
			{
				foreach (CompletionDataSet.CompletionItemRow r in productIds)
				{
					// Builds a comma-separated id list with a trailing comma, for example
					// "12,15,". The SQL splits it with dbo.SplitToInt.
					strProducts += r.ProductId.ToString() + ",";
				}

				{
					// A local data set holds the one-off product packing query. It is discarded
					// after the loop.
					DataSet dataSet = new DataSet();

					// Returns per product: the packaging quantity, the pack measure sign in the
					// default and in the requested language, and masses with nulls turned into 0.
					// Gross mass falls back to net mass.
					const string sqlString =
									@"SELECT
										Product.Id AS ProductId, PackagingQuantity, PackageIsOpenable,
										MeasureSignDefault.[Sign] AS PackMeasureDefault, 
										MeasureSignForeign.[Sign] AS PackMeasureForeign,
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

					// The adapter and the command are disposed when this block ends. The command
					// timeout is set to 1000 seconds.
					using (SqlDataAdapter dataAdapter = new SqlDataAdapter())
					{
						using (SqlCommand selectCommand = new SqlCommand(sqlString, Connection, null))
						{
							selectCommand.CommandTimeout = 1000;

							dataAdapter.SelectCommand = selectCommand;

							// nyelv
							dataAdapter.SelectCommand.Parameters.AddWithValue("@LanguageId",
								((!sourceCompletionRow.IsLanguageIdNull()) ? sourceCompletionRow.LanguageId : string.Empty));
							// termékek
							dataAdapter.SelectCommand.Parameters.AddWithValue("@StrProducts", strProducts);
							// Results go into a table named PackagingQuantity, which is read back
							// by that name.
							dataAdapter.Fill(dataSet, "PackagingQuantity");
						}
					}

					// Packing rows are built only when the query returned at least one product
					// row.
					if (dataSet != null && dataSet.Tables["PackagingQuantity"].Rows.Count > 0)
					{
						decimal packagingQuantity = 0;
						foreach (CompletionDataSet.CompletionItemRow r in productIds)
						{
							// A packing row is created only when exactly one product row matches
							// and its PackagingQuantity is a decimal and not DBNull.
							DataRow[] productRows = dataSet.Tables["PackagingQuantity"].Select(String.Format("ProductId = {0}", r.ProductId), null, DataViewRowState.CurrentRows);

							// PackQty = INTPART(PlannedQuantity / PackagingQuantity), PieceQty = MOD(PlannedQuantity, PackagingQuantity)
							if (productRows.Length == 1 && (productRows[0]["PackagingQuantity"] is decimal))
							{
								// The packaging quantity is the divisor for the pack and piece
								// split below.
								packagingQuantity = ((decimal)productRows[0]["PackagingQuantity"]);

								RalbeRio.Sales.Reports.CompletionVoucherReportDataSet.CompletionItemPackingRow row = completionVoucherReportDataSet.CompletionItemPacking.NewCompletionItemPackingRow();
								row.CompletionItemId = r.Id;

								if (!r.IsMeasureNull())
								{
									row.Measure = r.Measure;
								}

								// The pack measure sign is chosen by whether the source completion
								// has a language. It stays unset when the chosen column is DBNull.
								if (sourceCompletionRow.IsLanguageIdNull())
								{
									if (productRows[0]["PackMeasureDefault"] is string)
									{
										row.PackMeasure = ((string)productRows[0]["PackMeasureDefault"]);
									}
								}
								else
								{
									if (productRows[0]["PackMeasureForeign"] is string)
									{
										row.PackMeasure = ((string)productRows[0]["PackMeasureForeign"]);
									}
								}

								// Whole packs and leftover pieces. For example, a planned quantity
								// of 25 with 12 per package gives PackQty 2 and PieceQty 1.
								row.PackQty = Math.Floor(r.PlannedQuantity / packagingQuantity);
								row.PieceQty = r.PlannedQuantity % packagingQuantity;

								// Measured items take their masses from the report item row.
								// NetMass is written first to both fields, then BrtMass overrides
								// gross mass when present.
								RalbeRio.Sales.Reports.CompletionVoucherReportDataSet.CompletionItemRow completionItemRow = completionVoucherReportDataSet.CompletionItem.FindById(r.Id);
								if (completionItemRow != null && completionItemRow.Measured == true)
								{
									if (!completionItemRow.IsNetMassNull())
									{
										row.BrtMass = row.NetMass = completionItemRow.NetMass;
									}

									if (!completionItemRow.IsBrtMassNull())
									{
										row.BrtMass = completionItemRow.BrtMass;
									}
								}
								else
								{
									// Tetszőleges mennyiséség felírható, a tömeget osztani kell megfelelően a mennyiségi egységgel.
									if (productRows[0]["MassQty"] is decimal && (decimal)productRows[0]["MassQty"] != 0)
									{
										// Otherwise the product masses are per MassQty units. For
										// example, NetMass 10 with MassQty 5 and a planned
										// quantity of 20 gives 40. A MassQty of zero or null
										// multiplies the unit mass by the planned quantity
										// directly.
										row.NetMass = ((decimal)productRows[0]["NetMass"] / (decimal)productRows[0]["MassQty"] * r.PlannedQuantity);
										row.BrtMass = ((decimal)productRows[0]["BrtMass"] / (decimal)productRows[0]["MassQty"] * r.PlannedQuantity);
									}
									else
									{
										row.NetMass = ((decimal)productRows[0]["NetMass"] * r.PlannedQuantity);
										row.BrtMass = ((decimal)productRows[0]["BrtMass"] * r.PlannedQuantity);
									}
								}

								// Each qualifying item adds its one packing row here.
								this.completionVoucherReportDataSet.CompletionItemPacking.AddCompletionItemPackingRow(row);
							}
						}
					}

					dataSet = null;

					// Summing decimal? skips nulls and returns 0 rather than null for an empty
					// table. So a CompletionMass row is added whenever this block runs.
					decimal? SumNetMass = this.completionVoucherReportDataSet.CompletionItemPacking.AsEnumerable().Sum(r => r.Field<decimal?>("NetMass"));
					decimal? SumBrtMass = this.completionVoucherReportDataSet.CompletionItemPacking.AsEnumerable().Sum(r => r.Field<decimal?>("BrtMass"));

					if (SumNetMass.HasValue)
					{
						Reports.CompletionVoucherReportDataSet.CompletionMassRow CompletionMassRow =
							this.completionVoucherReportDataSet.CompletionMass.NewCompletionMassRow();
						// The mass row is keyed to the report header added earlier.
						CompletionMassRow.CompletionId = completionVoucherReportDataSet.Completion[0].Id;
						CompletionMassRow.SumNetMass = SumNetMass.Value;

						if (SumBrtMass.HasValue)
						{
							CompletionMassRow.SumBrtMass = SumBrtMass.Value;
						}

						this.completionVoucherReportDataSet.CompletionMass.AddCompletionMassRow(CompletionMassRow);
					}
				}
			}

			// Without a handed-in address data set or an address row in it, the voucher addresses are read from the
			// database using the id set from the edited row.
			if (voucherAddressDataSet == null || voucherAddressDataSet.VoucherAddress.Rows.Count < 1)
			{
				// Falls back to the stored addresses, using the mVoucherId set from the source
				// completion row.
				this.voucherAddressTableAdapter.Fill(completionVoucherReportDataSet.VoucherAddress, base.mVoucherId);
				this.voucherAddressClientNoTableAdapter.Fill(completionVoucherReportDataSet.VoucherAddressClientNo, base.mVoucherId);
				this.voucherAddressChannelTableAdapter.Fill(completionVoucherReportDataSet.VoucherAddressChannel, base.mVoucherId);
			}
			else
			{
				// Addresses (VoucherAddress left outer join ..)

				RalbeRio.Sales.Reports.CompletionVoucherReportDataSet.VoucherAddressRow voucherAddressRow =
					this.completionVoucherReportDataSet.VoucherAddress.NewVoucherAddressRow();
				// Only the first source address row is copied. Any further rows are ignored.
				VoucherAddressDataSet.VoucherAddressRow sourceVoucherAddressRow = voucherAddressDataSet.VoucherAddress[0];

				// Id, SrcAvatarId and TypeId are copied without null checks. The Id is the key for
				// the client number and channel filters below.
				voucherAddressRow.Id = sourceVoucherAddressRow.Id;
				voucherAddressRow.SrcAvatarId = sourceVoucherAddressRow.SrcAvatarId;
				voucherAddressRow.TypeId = sourceVoucherAddressRow.TypeId;

				if (!sourceVoucherAddressRow.IsPartnerIdNull())
				{
					voucherAddressRow.PartnerId = sourceVoucherAddressRow.PartnerId;
				}

				if (!sourceVoucherAddressRow.IsDepartmentIdNull())
				{
					voucherAddressRow.DepartmentId = sourceVoucherAddressRow.DepartmentId;
				}

				if (!sourceVoucherAddressRow.IsContactIdNull())
				{
					voucherAddressRow.ContactId = sourceVoucherAddressRow.ContactId;
				}

				if (!sourceVoucherAddressRow.IsNameNull())
				{
					voucherAddressRow.Name = sourceVoucherAddressRow.Name;
				}

				if (!sourceVoucherAddressRow.IsCountryIdNull())
				{
					voucherAddressRow.CountryId = sourceVoucherAddressRow.CountryId;
					// A CountryName név mező azért duplikálva van mert a CountryId-ból
					// kaphatunk CHAR(2) coutny kódot is pl.: HU, de a név már az igazi név lesz
					// mint új oszlop, hogy ne kelljen igénybe venni a report Formülát,
					// csak azért kellett a SQL-től extra validáció.
					voucherAddressRow.CountryName = sourceVoucherAddressRow.CountryId;
				}

				if (!sourceVoucherAddressRow.IsStreetNull())
				{
					voucherAddressRow.Street = sourceVoucherAddressRow.Street;
				}

				if (!sourceVoucherAddressRow.IsCityNull())
				{
					voucherAddressRow.City = sourceVoucherAddressRow.City;
				}

				if (!sourceVoucherAddressRow.IsRegionNull())
				{
					voucherAddressRow.Region = sourceVoucherAddressRow.Region;
				}

				if (!sourceVoucherAddressRow.IsZipNull())
				{
					voucherAddressRow.Zip = sourceVoucherAddressRow.Zip;
				}

				if (!sourceVoucherAddressRow.IsContactNull())
				{
					voucherAddressRow.Contact = sourceVoucherAddressRow.Contact;
				}

				if (!sourceVoucherAddressRow.IsAddressNull())
				{
					voucherAddressRow.Address = sourceVoucherAddressRow.Address;
				}

				// The address is added before its client numbers and channels.
				this.completionVoucherReportDataSet.VoucherAddress.Rows.Add(voucherAddressRow);

				// To Report/VoucherAddressClientNo

				DataRow[] clientNoRows = voucherAddressDataSet.VoucherAddressClientNo.Select(string.Format("VoucherAddressId = {0}  AND report = 1", voucherAddressRow.Id), null, DataViewRowState.CurrentRows);
				// Only client numbers of this address that are flagged report = 1 are copied.
				for (int i = 0; i < clientNoRows.Length; i++)
				{
					VoucherAddressDataSet.VoucherAddressClientNoRow sourceVoucherAddressClientNoRow = (VoucherAddressDataSet.VoucherAddressClientNoRow)clientNoRows[i];

					RalbeRio.Sales.Reports.CompletionVoucherReportDataSet.VoucherAddressClientNoRow voucherAddressClientNoRow =
						this.completionVoucherReportDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();

					voucherAddressClientNoRow.VoucherAddressId = sourceVoucherAddressClientNoRow.VoucherAddressId;
					voucherAddressClientNoRow.ClientNoId = sourceVoucherAddressClientNoRow.ClientNoId;

					if (!sourceVoucherAddressClientNoRow.IsValueNull())
					{
						voucherAddressClientNoRow.Value = sourceVoucherAddressClientNoRow.Value;
					}

					// Name
					VoucherAddressDataSet.ClientNoRow clientNoRow = voucherAddressDataSet.ClientNo.FindById(sourceVoucherAddressClientNoRow.ClientNoId);
					// The name comes from the ClientNo lookup table. If that row is missing, the
					// name stays unset.
					if (clientNoRow != null)
					{
						voucherAddressClientNoRow.Name = clientNoRow.Name;
						clientNoRow = null;
					}

					this.completionVoucherReportDataSet.VoucherAddressClientNo.Rows.Add(voucherAddressClientNoRow);
				}

				// To Report/VoucherAddressChannel

				foreach (VoucherAddressDataSet.VoucherAddressChannelRow sourceVoucherAddressChannelRow in voucherAddressDataSet.VoucherAddressChannel
					.Select(string.Format("VoucherAddressId = {0} AND report = 1", voucherAddressRow.Id), null, DataViewRowState.CurrentRows).Cast<VoucherAddressDataSet.VoucherAddressChannelRow>())
				{
					// Channels use the same report = 1 filter. The Value is copied without a null
					// check.
					RalbeRio.Sales.Reports.CompletionVoucherReportDataSet.VoucherAddressChannelRow voucherAddressChannelRow =
						this.completionVoucherReportDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();

					voucherAddressChannelRow.VoucherAddressId = sourceVoucherAddressChannelRow.VoucherAddressId;
					voucherAddressChannelRow.ChannelId = sourceVoucherAddressChannelRow.ChannelId;
					voucherAddressChannelRow.Value = sourceVoucherAddressChannelRow.Value;

					// Name
					VoucherAddressDataSet.ChannelRow channelRow = voucherAddressDataSet.Channel.FindById(sourceVoucherAddressChannelRow.ChannelId);
					// The channel name comes from the Channel table. If that row is missing, the
					// name stays unset.
					if (channelRow != null)
					{
						voucherAddressChannelRow.Name = channelRow.Name;
						channelRow = null;
					}

					this.completionVoucherReportDataSet.VoucherAddressChannel.AddVoucherAddressChannelRow(voucherAddressChannelRow);
				}
			}

			// Szállítási cím adatok átvétele paraméteresen. Filterelés TypeId 2-re.
			if (deliveryVoucherAddressDataSet == null || deliveryVoucherAddressDataSet.VoucherAddress.Rows.Count < 1)
			{
				// Same lookup as in the database path: one InvoicePartnerBranch row brings its
				// client numbers and channels; otherwise the table is filled again with the
				// Addressee type.
				this.deliveryVoucherAddressTableAdapter.Fill(completionVoucherReportDataSet.DeliveryVoucherAddress, base.mVoucherId, (int)RalbeRio.Util.VoucherAddressTypes.Value.InvoicePartnerBranch);
				// Ha a TypeId 2 egy rekordos volt akkor lekérdezzük a hozzá tartozó ügyfél azonosítókat,
				// Egyébként hozzáadjuk a TypeId 1-es rekordokat ezt a filterelést csak a report SQL-be lehet belewárdolni.
				if (completionVoucherReportDataSet.DeliveryVoucherAddress.Rows.Count == 1)
				{
					this.deliveryVoucherAddressClientNoTableAdapter.Fill(completionVoucherReportDataSet.DeliveryVoucherAddressClientNo, base.mVoucherId);
					this.deliveryVoucherAddressChannelTableAdapter.Fill(completionVoucherReportDataSet.DeliveryVoucherAddressChannel, base.mVoucherId);
				}
				else
				{
					this.deliveryVoucherAddressTableAdapter.Fill(completionVoucherReportDataSet.DeliveryVoucherAddress, base.mVoucherId, (int)RalbeRio.Util.VoucherAddressTypes.Value.Addressee);
				}
			}
			else
			{
				// Copy mode for the delivery address takes the first row of the handed-in set.
				// Client numbers and channels are not copied for it.
				RalbeRio.Sales.Reports.CompletionVoucherReportDataSet.DeliveryVoucherAddressRow voucherAddressRow =
					this.completionVoucherReportDataSet.DeliveryVoucherAddress.NewDeliveryVoucherAddressRow();
				VoucherAddressDataSet.VoucherAddressRow sourceVoucherAddressRow = deliveryVoucherAddressDataSet.VoucherAddress[0];

				voucherAddressRow.Id = sourceVoucherAddressRow.Id;
				voucherAddressRow.SrcAvatarId = sourceVoucherAddressRow.SrcAvatarId;
				// If there is no partner and the name is null or blank, the row is typed as
				// Invoice. Otherwise the source TypeId is kept.
				if (sourceVoucherAddressRow.IsPartnerIdNull() 
					&& (sourceVoucherAddressRow.IsNameNull() || System.String.IsNullOrWhiteSpace(sourceVoucherAddressRow.Name)))
				{
					voucherAddressRow.TypeId = (int)RalbeRio.Util.VoucherAddressTypes.Value.Invoice;
				}
				else
				{
					voucherAddressRow.TypeId = sourceVoucherAddressRow.TypeId;
				}

				if (!sourceVoucherAddressRow.IsPartnerIdNull())
				{
					voucherAddressRow.PartnerId = sourceVoucherAddressRow.PartnerId;
				}

				if (!sourceVoucherAddressRow.IsDepartmentIdNull())
				{
					voucherAddressRow.DepartmentId = sourceVoucherAddressRow.DepartmentId;
				}

				if (!sourceVoucherAddressRow.IsContactIdNull())
				{
					voucherAddressRow.ContactId = sourceVoucherAddressRow.ContactId;
				}

				if (!sourceVoucherAddressRow.IsNameNull())
				{
					voucherAddressRow.Name = sourceVoucherAddressRow.Name;
				}

				if (!sourceVoucherAddressRow.IsCountryIdNull())
				{
					voucherAddressRow.CountryId = sourceVoucherAddressRow.CountryId;
					// As for the invoice address, CountryName receives the CountryId value.
					voucherAddressRow.CountryName = sourceVoucherAddressRow.CountryId;
				}

				if (!sourceVoucherAddressRow.IsStreetNull())
				{
					voucherAddressRow.Street = sourceVoucherAddressRow.Street;
				}

				if (!sourceVoucherAddressRow.IsCityNull())
				{
					voucherAddressRow.City = sourceVoucherAddressRow.City;
				}

				if (!sourceVoucherAddressRow.IsRegionNull())
				{
					voucherAddressRow.Region = sourceVoucherAddressRow.Region;
				}

				if (!sourceVoucherAddressRow.IsZipNull())
				{
					voucherAddressRow.Zip = sourceVoucherAddressRow.Zip;
				}

				if (!sourceVoucherAddressRow.IsContactNull())
				{
					voucherAddressRow.Contact = sourceVoucherAddressRow.Contact;
				}

				if (!sourceVoucherAddressRow.IsAddressNull())
				{
					voucherAddressRow.Address = sourceVoucherAddressRow.Address;
				}

				// The delivery address is added through the typed Add method.
				this.completionVoucherReportDataSet.DeliveryVoucherAddress.AddDeliveryVoucherAddressRow(voucherAddressRow);
			}

			if (avatarPropertyDataSet != null)
			{
				// Printed properties are renumbered from 1 in OrdinalNumber order, and properties
				// without a printable name do not use up a number. For example, if three are
				// flagged and the second has no name, the result is 1 and 2.
				int ordinalNumber = 1;
				foreach (AvatarPropertyDataSet.AvatarPropertyRow sourceAvatarPropertyRow in ((DataTable)avatarPropertyDataSet.AvatarProperty)
					.Select("report = 1", "OrdinalNumber ASC", DataViewRowState.CurrentRows).Cast<AvatarPropertyDataSet.AvatarPropertyRow>())
				{
					// default description
					string description = null;
					string languageDescription = null;

					// The name is resolved for mLanguageId, with an empty string as the second
					// language. Only the default description decides whether the property is
					// printed.
					AvatarPropertyUtils.GetPropertyPrintName(sourceAvatarPropertyRow.PropertyId,
						mLanguageId, string.Empty, out description, out languageDescription, Connection, null);

					if (!string.IsNullOrEmpty(description))
					{
						RalbeRio.Sales.Reports.CompletionVoucherReportDataSet.AvatarPropertyRow propertyRow = completionVoucherReportDataSet.AvatarProperty.NewAvatarPropertyRow();
						propertyRow.PropertyId = sourceAvatarPropertyRow.PropertyId;
						propertyRow.OrdinalNumber = ordinalNumber++;
						propertyRow.Name = description;
						propertyRow.Value = sourceAvatarPropertyRow.Value;
						// Value is copied as it is, and DataType is always set to 0.
						propertyRow.DataType = 0;

						completionVoucherReportDataSet.AvatarProperty.AddAvatarPropertyRow(propertyRow);

						propertyRow = null;
					}
				}
			}

			if (avatarCollectorDataSet != null)
			{
				// Every current avatar collector row is printed, with no report flag filter.
				foreach (AvatarCollectorDataSet.AvatarCollectorRow collectorRow in ((DataTable)avatarCollectorDataSet.AvatarCollector)
					.Select(null, null, DataViewRowState.CurrentRows).Cast<AvatarCollectorDataSet.AvatarCollectorRow>())
				{
					// gyüjtő leírása
					string defaultName, languageName = string.Empty;

					// The naming rules match the item-level collectors: the default name with a
					// "-?-" fallback, and the language name preferred when the voucher language
					// differs from the default.
					AvatarCollectorUtils.GetCollectorPrintName(collectorRow.CollectorId,
						this.mDefaultLanguageId, this.mLanguageId,
						out defaultName, out languageName, this.Connection, null);

					if (string.IsNullOrEmpty(defaultName))
					{
						defaultName = "-?-";
					}

					RalbeRio.Sales.Reports.CompletionVoucherReportDataSet.AvatarCollectorRow row = this.completionVoucherReportDataSet.AvatarCollector.NewAvatarCollectorRow();

					row.CollectorId = collectorRow.CollectorId;

					if (mDefaultLanguageId.Equals(mLanguageId))		// alapértelmezett nyelv
					{	// visszakeresett megnevezés
						row.CollectorName = defaultName;
					}
					else
					{	// nyelvi változat, vagy alternatív megnevezés
						if (!string.IsNullOrEmpty(languageName))
						{
							row.CollectorName = languageName;
						}
						else
						{
							row.CollectorName = defaultName;
						}
					}

					if (!collectorRow.IsCategoryIdNull())
					{
						row.CategoryId = collectorRow.CategoryId;

						// Resets the output variables before the category lookup. The category
						// name chain is: language name, then default name, then "-?-".
						defaultName = null;
						languageName = null;
						AvatarCollectorUtils.GetCategoryPrintName(row.CategoryId, mDefaultLanguageId, mLanguageId,
							out defaultName, out languageName, Connection, null);

						// kategória leírása (pontosabban a hozzákapcsolt forráspartner + kategória csoport + kategória vagy leírása)
						if (mDefaultLanguageId.Equals(mLanguageId))		// alapértelmezett nyelv
						{
							if (!string.IsNullOrEmpty(defaultName))
							{	// visszakeresett megnevezés
								row.CategoryName = defaultName;
							}
							else
							{
								row.CategoryName = "-?-";
							}
						}
						else
						{	// nyelvi változat, vagy alternatív megnevezés
							if (!string.IsNullOrEmpty(languageName))
							{
								row.CategoryName = languageName;
							}
							else if (!string.IsNullOrEmpty(defaultName))
							{
								row.CategoryName = defaultName;
							}
							else
							{
								row.CategoryName = "-?-";
							}
						}
					}

					// Unlike the item-level rows, SrcAvatarId is copied here and StockRelated is
					// not.
					row.Amount = collectorRow.Amount;
					row.IsPercent = collectorRow.IsPercent;
					row.LedgerRelated = collectorRow.LedgerRelated;
					row.Percent = collectorRow.Percent;
					row.SrcAvatarId = collectorRow.SrcAvatarId;

					completionVoucherReportDataSet.AvatarCollector.AddAvatarCollectorRow(row);

					row = null;
				}
			}

			// ADR sum
			decimal adrSum1 = 0;
			// Masses are accumulated per ADR transport category over every current item, in table
			// order.
			decimal adrSum2 = 0;
			decimal adrSum3 = 0;

			// One Product query per item. An item without a product queries id 0.
			rows = this.completionDataSet.CompletionItem.Select(null, null, DataViewRowState.CurrentRows);
			for (int i = 0; i < rows.Length; i++)
			{
				CompletionDataSet.CompletionItemRow completionItemRow = (CompletionDataSet.CompletionItemRow)rows[i];

				DataTable dt = Jalsanex.Db.Sql.GetDataTable(@"SELECT 
						Product.ADRTransportCaregory
						, Product.MassQty
						, Product.NetMass
					FROM 
						Product 
					WHERE 
						Product.Id = @ProductId",
					new Dictionary<string, object>
					{
						{"@ProductId", (!completionItemRow.IsProductIdNull() ? completionItemRow.ProductId : 0) }
					},
					Connection, Transaction
					);

				// Items are skipped when the product is not found or when MassQty or NetMass is
				// null.
				if (dt.Rows.Count > 0)
				{
					DataRow dr = dt.Rows[0];

					if (!dr.IsNull("MassQty") && !dr.IsNull("NetMass"))
					{
						// A MassQty of 0 is treated as 1, so the mass is never divided by zero.
						decimal massQty = ((decimal)dr["MassQty"] != 0) ? (decimal)dr["MassQty"] : 1;
						decimal netMass = (decimal)dr["NetMass"];
						decimal quantity = completionItemRow.PlannedQuantity;

						// ADR fuvarozási kategória alapján összegzés
						switch ((int)dr["ADRTransportCaregory"])
						{
							// Each category adds quantity / MassQty × NetMass. For example, a
							// quantity of 20, MassQty 5 and NetMass 10 add 40. Other categories
							// are ignored.
							case (int)Jalsanex.Util.ADRTransportCaregory.Value.TC_1:
								adrSum1 += (quantity / massQty * netMass);
								break;

							case (int)Jalsanex.Util.ADRTransportCaregory.Value.TC_2:
								adrSum2 += (quantity / massQty * netMass);
								break;

							case (int)Jalsanex.Util.ADRTransportCaregory.Value.TC_3:
								adrSum3 += (quantity / massQty * netMass);
								break;

							default:
								// empty
								break;
						}
					}
				}
			}

			// Totally clear
			completionVoucherReportDataSet.CompletionADR.Clear();

			// Three summary rows are always written, one per category, even when a sum is zero.
			Reports.CompletionVoucherReportDataSet.CompletionADRRow ADRRow;

			ADRRow = completionVoucherReportDataSet.CompletionADR.NewCompletionADRRow();
			ADRRow.Name = "1. szállítási kategória:";
			ADRRow.Quantity = adrSum1;
			ADRRow.MeasureUnit = "kg/l";
			// The unit is always "kg/l", so Point is adrSum1 × 50. For example, a sum of 2 gives
			// 100.
			ADRRow.Point = ("kg/l".Equals(ADRRow.MeasureUnit)) ? (adrSum1 * 50) : adrSum1;
			ADRRow.PointMeasureUnit = "ADR pont";

			completionVoucherReportDataSet.CompletionADR.AddCompletionADRRow(ADRRow);

			ADRRow = completionVoucherReportDataSet.CompletionADR.NewCompletionADRRow();
			ADRRow.Name = "2. szállítási kategória:";
			ADRRow.Quantity = adrSum2;
			ADRRow.MeasureUnit = "kg/l";
			// Category 2 points are the sum × 3. For example, a sum of 10 gives 30.
			ADRRow.Point = ("kg/l".Equals(ADRRow.MeasureUnit)) ? (adrSum2 * 3) : adrSum2;
			ADRRow.PointMeasureUnit = "ADR pont";

			completionVoucherReportDataSet.CompletionADR.AddCompletionADRRow(ADRRow);

			ADRRow = completionVoucherReportDataSet.CompletionADR.NewCompletionADRRow();
			ADRRow.Name = "3. szállítási kategória:";
			ADRRow.Quantity = adrSum3;
			ADRRow.MeasureUnit = "kg/l";
			// Category 3 points equal the mass sum.
			ADRRow.Point = adrSum3;
			ADRRow.PointMeasureUnit = "ADR pont";

			completionVoucherReportDataSet.CompletionADR.AddCompletionADRRow(ADRRow);

			// AvatarVehicle
			var truckItem = completionDataSet.AvatarVehicle.FirstOrDefault(x => x.RowState != DataRowState.Deleted
					&& x.VehicleType == EnumExtensions.ToInt(RalbeRio.VehicleType.Value.Truck));

			// The first non-deleted truck is used. Without a truck no AvatarVehicle row is added
			// at all, and any trailer is ignored too.
			if (truckItem != null)
			{
				Reports.CompletionVoucherReportDataSet.AvatarVehicleRow avatarVehicleRow = completionVoucherReportDataSet.AvatarVehicle.NewAvatarVehicleRow();

				// The vehicle row is keyed by the completion id set earlier, not by the vehicle's
				// own id.
				avatarVehicleRow.Id = base.mVoucherId;
				avatarVehicleRow.AvatarId = truckItem.AvatarId;

				avatarVehicleRow.TruckCountry = truckItem.Country;
				avatarVehicleRow.TruckPlateNumber = truckItem.PlateNumber;

				if (!truckItem.IsMeasuredAtNull())
				{
					// Only the date part of the measurement time is kept.
					avatarVehicleRow.TransferMeasureDate = truckItem.MeasuredAt.Date;
				}

				if (!truckItem.IsUnladenMassNull())
				{
					avatarVehicleRow.TruckUnladenMass = truckItem.UnladenMass;
				}

				if (!truckItem.IsLadenMassNull())
				{
					avatarVehicleRow.TruckLadenMass = truckItem.LadenMass;
				}

				if (!truckItem.IsUnladenMassNull() && !truckItem.IsLadenMassNull())
				{
					// Payload is laden minus unladen mass, set only when both are known. For
					// example, 40000 minus 15000 gives 25000.
					avatarVehicleRow.TruckPayLoad = truckItem.LadenMass - truckItem.UnladenMass;
				}

				if (!truckItem.IsForwarderPartnerIdNull())
				{
					// The forwarder name is read from Partner and set only when it is non-empty.
					string forwarderPartnerName = Jalsanex.Db.Sql.GetString("SELECT Name FROM dbo.Partner WHERE Id = @Id",
						new Dictionary<string, object> { { "@Id", truckItem.ForwarderPartnerId } }, Connection, Transaction);
					if (!String.IsNullOrEmpty(forwarderPartnerName))
					{
						avatarVehicleRow.ForwarderPartnerName = forwarderPartnerName;
					}
				}

				if (!truckItem.IsMeasuredByEmployeeIdNull())
				{
					// The name of the employee who measured the transfer is set only when the
					// lookup returns one.
					string transferMeasuredBy = Jalsanex.Db.Sql.GetString("SELECT FullName FROM dbo.Employee WHERE Id = @Id",
						new Dictionary<string, object> { { "@Id", truckItem.MeasuredByEmployeeId } }, Connection, Transaction);
					if (!String.IsNullOrEmpty(transferMeasuredBy))
					{
						avatarVehicleRow.TransferMeasuredBy = transferMeasuredBy;
					}
				}

				// The vehicle register is matched by country and plate number. A measure date
				// there also triggers the lookup of who measured the vehicle.
				DateTime? dateFromDB = Jalsanex.Db.Sql.GetDateTime(
					"SELECT MeasureDate FROM dbo.Vehicle WHERE Country = @Country AND PlateNumber = @PlateNumber",
					new Dictionary<string, object> {
						{"@Country", truckItem.Country},
						{"@PlateNumber", truckItem.PlateNumber}
						},
					Connection, Transaction
					);

				if (dateFromDB != null)
				{
					avatarVehicleRow.TruckMeasureDate = dateFromDB.Value.Date;

					string measuredBy =
						Jalsanex.Db.Sql.GetString(
						"SELECT e.FullName FROM dbo.Vehicle v INNER JOIN dbo.Employee e ON e.Id = v.MeasuredByEmployeeId WHERE v.Country = @Country AND v.PlateNumber = @PlateNumber",
						new Dictionary<string, object> {
							{"@Country", truckItem.Country},
							{"@PlateNumber", truckItem.PlateNumber}
						},
						Connection, Transaction);
					if (!String.IsNullOrEmpty(measuredBy))
					{
						avatarVehicleRow.VehicleMeasuredBy = measuredBy;
					}
				}

				// The first non-deleted trailer adds its plate, its masses and its payload to the
				// same row.
				var trailerItem = completionDataSet.AvatarVehicle.FirstOrDefault(x => x.RowState != DataRowState.Deleted
					&& x.VehicleType == EnumExtensions.ToInt(RalbeRio.VehicleType.Value.Trailer));
				if (trailerItem != null)
				{
					avatarVehicleRow.TrailerCountry = trailerItem.Country;
					avatarVehicleRow.TrailerPlateNumber = trailerItem.PlateNumber;

					if (!trailerItem.IsUnladenMassNull())
					{
						avatarVehicleRow.TrailerUnladenMass = trailerItem.UnladenMass;
					}

					if (!trailerItem.IsLadenMassNull())
					{
						avatarVehicleRow.TrailerLadenMass = trailerItem.LadenMass;
					}

					if (!trailerItem.IsUnladenMassNull() && !trailerItem.IsLadenMassNull())
					{
						avatarVehicleRow.TrailerPayLoad = trailerItem.LadenMass - trailerItem.UnladenMass;
					}
				}

				// EKAER szám
				if (completionRow.AvatarId > 0)
				{
					// Runs only when AvatarId is positive. The -1 set for a null avatar skips it.
					// The trade card voucher number is read through the link table.
					string voucherNum = Jalsanex.Db.Sql.GetString(
						"SELECT VoucherNum FROM  dbo.EKAERTradeCardLink l INNER JOIN dbo.EKAERTradeCard tc ON tc.Id = l.TradeCardId WHERE l.AvatarId = @AvatarId",
						new Dictionary<string, object> { { "@AvatarId", completionRow.AvatarId } }, Connection, Transaction);

					if (!string.IsNullOrEmpty(voucherNum))
					{
						avatarVehicleRow.EKAERNum = voucherNum;
					}
				}

				// The single vehicle row is added after all optional fields are set.
				completionVoucherReportDataSet.AvatarVehicle.AddAvatarVehicleRow(avatarVehicleRow);
			}
		}
	}
}
