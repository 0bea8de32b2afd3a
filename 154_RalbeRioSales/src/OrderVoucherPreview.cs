/*
 * Builds a printable order voucher and shows it. It gathers order, item, address, packing and
 * partner data into one OrderVoucherReportDataSet, loads the report layout by report id, fills the
 * report's formula parameters and opens the report dialog. DoPerform chooses the data source. When
 * no in-memory OrderDataSet was given, which is the order-id constructor, the typed table adapters
 * read every table from the database by order id. Otherwise FillFromDataSet copies the in-memory
 * rows, looks up names and packing data in the database, and uses the adapters for any address
 * data missing from the given sets. Both constructors call SetConnection, so every adapter shares
 * the base class's connection and transaction. mVoucherId and mLanguageId are set while loading,
 * and the later fills and the report language depend on them.
 */
using System;
using System.Linq;
using RalbeRio.Link;
using RalbeRio.Util;
using RalbeRio.Report.Reports;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Report;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Invoice;
using RalbeRio.Product;
using RalbeRio.Sales.Reports;
using RalbeRio.Data;
using OrderVoucherReportDataSetTableAdapters = RalbeRio.Sales.Reports.OrderVoucherReportDataSetTableAdapters;
// The dialog hands in the datasets of its property and collector controls, which are RalbeRio.Firm's.
using AvatarPropertyDataSet = RalbeRio.Firm.AvatarPropertyDataSet;
using AvatarCollectorDataSet = RalbeRio.Firm.AvatarCollectorDataSet;

namespace RalbeRio.Sales {
	/// <summary>
	/// Overrides DoPerform of SalesVoucherPrinterBase. The base class supplies mVoucherId,
	/// mReportId, mLanguageId, mDefaultLanguageId, Connection and Transaction, which every step
	/// below reads.
	/// </summary>
	public class OrderVoucherPreview : SalesVoucherPrinterBase {
		/// <summary>
		/// In-memory order data handed in by the data set constructor. It stays null when the
		/// object is built from an order id, and that null is what sends DoPerform down the
		/// database path.
		/// </summary>
		private OrderDataSet orderDataSet;
		/// <summary>
		/// Buyer address data from the caller. When it is null or has no VoucherAddress row,
		/// FillFromDataSet reads the address, client numbers and channels from the database by
		/// mVoucherId instead.
		/// </summary>
		private VoucherAddressDataSet voucherAddressDataSet;
		/// <summary>
		/// Delivery address data from the caller. It follows the same null-or-empty fallback as
		/// voucherAddressDataSet, but in-memory delivery client numbers and channels are never
		/// copied.
		/// </summary>
		private VoucherAddressDataSet deliveryVoucherAddressDataSet;
		/// <summary>
		/// Partner property rows from the caller. When it is null, the AvatarProperty report table
		/// stays empty on the data set path.
		/// </summary>
		private AvatarPropertyDataSet avatarPropertyDataSet;
		/// <summary>
		/// Partner collector rows from the caller. When it is null, the AvatarCollector report
		/// table stays empty on the data set path.
		/// </summary>
		private AvatarCollectorDataSet avatarCollectorDataSet;
		/// <summary>
		/// The single target data set that both loading paths fill and that ReportLoader.SetData
		/// hands to the report. One is created per instance.
		/// </summary>
		private OrderVoucherReportDataSet orderVoucherReportDataSet = new OrderVoucherReportDataSet();
		/// <summary>
		/// Each adapter fills one table of orderVoucherReportDataSet. Its Connection and
		/// Transaction stay unset until SetConnection copies in the base ones.
		/// </summary>
		private OrderVoucherReportDataSetTableAdapters.OrderItemScheduleTableAdapter orderItemScheduleTableAdapter = new OrderVoucherReportDataSetTableAdapters.OrderItemScheduleTableAdapter();
		private OrderVoucherReportDataSetTableAdapters.OrderItemPropertyTableAdapter orderItemPropertyTableAdapter = new OrderVoucherReportDataSetTableAdapters.OrderItemPropertyTableAdapter();
		private OrderVoucherReportDataSetTableAdapters.OrderItemTableAdapter orderItemTableAdapter = new OrderVoucherReportDataSetTableAdapters.OrderItemTableAdapter();
		private OrderVoucherReportDataSetTableAdapters.OrderTableAdapter orderTableAdapter = new OrderVoucherReportDataSetTableAdapters.OrderTableAdapter();
		private OrderVoucherReportDataSetTableAdapters.FirmTableAdapter firmTableAdapter = new OrderVoucherReportDataSetTableAdapters.FirmTableAdapter();
		private OrderVoucherReportDataSetTableAdapters.VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter = new OrderVoucherReportDataSetTableAdapters.VoucherAddressChannelTableAdapter();
		private OrderVoucherReportDataSetTableAdapters.VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter = new OrderVoucherReportDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
		private OrderVoucherReportDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter = new OrderVoucherReportDataSetTableAdapters.VoucherAddressTableAdapter();
		private OrderVoucherReportDataSetTableAdapters.OrderMassTableAdapter orderMassTableAdapter = new OrderVoucherReportDataSetTableAdapters.OrderMassTableAdapter();
		private OrderVoucherReportDataSetTableAdapters.OrderItemPackingTableAdapter orderItemPackingTableAdapter = new OrderVoucherReportDataSetTableAdapters.OrderItemPackingTableAdapter();
		private OrderVoucherReportDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter = new OrderVoucherReportDataSetTableAdapters.AvatarPropertyTableAdapter();
		private OrderVoucherReportDataSetTableAdapters.DeliveryVoucherAddressChannelTableAdapter deliveryVoucherAddressChannelTableAdapter = new OrderVoucherReportDataSetTableAdapters.DeliveryVoucherAddressChannelTableAdapter();
		private OrderVoucherReportDataSetTableAdapters.DeliveryVoucherAddressClientNoTableAdapter deliveryVoucherAddressClientNoTableAdapter = new OrderVoucherReportDataSetTableAdapters.DeliveryVoucherAddressClientNoTableAdapter();
		private OrderVoucherReportDataSetTableAdapters.DeliveryVoucherAddressTableAdapter deliveryVoucherAddressTableAdapter = new OrderVoucherReportDataSetTableAdapters.DeliveryVoucherAddressTableAdapter();
		private OrderVoucherReportDataSetTableAdapters.OrderItemCollectorTableAdapter orderItemCollectorTableAdapter = new OrderVoucherReportDataSetTableAdapters.OrderItemCollectorTableAdapter();
		private OrderVoucherReportDataSetTableAdapters.AvatarCollectorTableAdapter avatarCollectorTableAdapter = new OrderVoucherReportDataSetTableAdapters.AvatarCollectorTableAdapter();
		private OrderVoucherReportDataSetTableAdapters.DivisionChannelTableAdapter divisionChannelTableAdapter = new OrderVoucherReportDataSetTableAdapters.DivisionChannelTableAdapter();

		/// <summary>
		/// For printing from in-memory data. It passes 0 as the voucher id and no transaction to
		/// the base, because FillFromDataSet later takes mVoucherId from the order row itself.
		/// </summary>
		public OrderVoucherPreview(OrderDataSet AOrderDataSet, VoucherAddressDataSet AVoucherAddressDataSet, VoucherAddressDataSet ADeliveryVoucherAddressDataSet, AvatarPropertyDataSet AAvatarPropertyDataSet, AvatarCollectorDataSet AAvatarCollectorDataSet, int AReportId, SqlConnection AConnection)
			: base(0, AReportId, string.Empty, true, 1, false, AConnection, null) {
			this.orderDataSet = AOrderDataSet;
			this.voucherAddressDataSet = AVoucherAddressDataSet;
			this.deliveryVoucherAddressDataSet = ADeliveryVoucherAddressDataSet;
			this.avatarPropertyDataSet = AAvatarPropertyDataSet;
			this.avatarCollectorDataSet = AAvatarCollectorDataSet;
			// Runs after the base constructor has stored the connection, so the adapters pick up
			// the connection passed in here.
			this.SetConnection();
		}

		/// <summary>
		/// For printing a stored order. The data set fields stay null, so DoPerform reads every
		/// table from the database by AOrderId, inside ATransaction when one is given.
		/// </summary>
		public OrderVoucherPreview(int AOrderId, int AReportId, SqlConnection AConnection, SqlTransaction ATransaction)
			: base(AOrderId, AReportId, string.Empty, true, 1, false, AConnection, ATransaction) {
			this.SetConnection();
		}

		/// <summary>
		/// Copies the base connection and transaction into every adapter, so all fills run on the
		/// caller's connection and, when a transaction was passed, inside it. An adapter field
		/// without its two lines here would be left with no connection.
		/// </summary>
		private void SetConnection() {
			this.orderItemScheduleTableAdapter.Connection = base.Connection;
			this.orderItemScheduleTableAdapter.Transaction = base.Transaction;
			this.orderItemPropertyTableAdapter.Connection = base.Connection;
			this.orderItemPropertyTableAdapter.Transaction = base.Transaction;
			this.orderItemTableAdapter.Connection = base.Connection;
			this.orderItemTableAdapter.Transaction = base.Transaction;
			this.orderTableAdapter.Connection = base.Connection;
			this.orderTableAdapter.Transaction = base.Transaction;
			this.firmTableAdapter.Connection = base.Connection;
			this.firmTableAdapter.Transaction = base.Transaction;
			this.voucherAddressChannelTableAdapter.Connection = base.Connection;
			this.voucherAddressChannelTableAdapter.Transaction = base.Transaction;
			this.voucherAddressClientNoTableAdapter.Connection = base.Connection;
			this.voucherAddressClientNoTableAdapter.Transaction = base.Transaction;
			this.voucherAddressTableAdapter.Connection = base.Connection;
			this.voucherAddressTableAdapter.Transaction = base.Transaction;
			this.orderMassTableAdapter.Connection = base.Connection;
			this.orderMassTableAdapter.Transaction = base.Transaction;
			this.orderItemPackingTableAdapter.Connection = base.Connection;
			this.orderItemPackingTableAdapter.Transaction = base.Transaction;
			this.avatarPropertyTableAdapter.Connection = base.Connection;
			this.avatarPropertyTableAdapter.Transaction = base.Transaction;
			this.deliveryVoucherAddressChannelTableAdapter.Connection = base.Connection;
			this.deliveryVoucherAddressChannelTableAdapter.Transaction = base.Transaction;
			this.deliveryVoucherAddressClientNoTableAdapter.Connection = base.Connection;
			this.deliveryVoucherAddressClientNoTableAdapter.Transaction = base.Transaction;
			this.deliveryVoucherAddressTableAdapter.Connection = base.Connection;
			this.deliveryVoucherAddressTableAdapter.Transaction = base.Transaction;
			this.orderItemCollectorTableAdapter.Connection = base.Connection;
			this.orderItemCollectorTableAdapter.Transaction = base.Transaction;
			this.avatarCollectorTableAdapter.Connection = base.Connection;
			this.avatarCollectorTableAdapter.Transaction = base.Transaction;
			this.divisionChannelTableAdapter.Connection = base.Connection;
			this.divisionChannelTableAdapter.Transaction = base.Transaction;
		}

		/// <summary>
		/// Runs four steps in order: load data, load the layout, set parameters, show. Loading must
		/// come first because it sets mLanguageId, which the report loader receives, and it fills
		/// the Firm and Order rows that the parameters index.
		/// </summary>
		protected override void DoPerform() {
			#region Epito meg a riportot

			// Adatok betöltése
			if (this.orderDataSet == null) {
				//null esetén az adatbázisból próbáljuk meg tölteni
				this.firmTableAdapter.FillByOrderId(this.orderVoucherReportDataSet.Firm, this.mVoucherId);
				// The order row is read before the item and collector fills so that its LanguageId
				// can set mLanguageId, which those language-dependent fills take as an argument.
				this.orderTableAdapter.Fill(this.orderVoucherReportDataSet.Order, this.mVoucherId);

				if (this.orderVoucherReportDataSet.Order.Rows.Count > 0) {
					// Only a non-null LanguageId replaces mLanguageId. With no order row, or a
					// DBNull language, the value it already held from the base class is kept.
					if (!System.DBNull.Value.Equals(this.orderVoucherReportDataSet.Order.Rows[0][this.orderVoucherReportDataSet.Order.LanguageIdColumn])) {
						this.mLanguageId = this.orderVoucherReportDataSet.Order.Rows[0][this.orderVoucherReportDataSet.Order.LanguageIdColumn].ToString();
					}
				}

				// Item rows are read with mLanguageId, so they use the order's language when the
				// order row carries one.
				this.orderItemTableAdapter.Fill(this.orderVoucherReportDataSet.OrderItem, this.mLanguageId, this.mVoucherId);
				this.orderItemScheduleTableAdapter.Fill(this.orderVoucherReportDataSet.OrderItemSchedule, this.mVoucherId);
				this.orderItemPropertyTableAdapter.Fill(this.orderVoucherReportDataSet.OrderItemProperty, this.mVoucherId);
				this.voucherAddressTableAdapter.Fill(this.orderVoucherReportDataSet.VoucherAddress, this.mVoucherId);
				this.voucherAddressClientNoTableAdapter.Fill(this.orderVoucherReportDataSet.VoucherAddressClientNo, this.mVoucherId);
				this.voucherAddressChannelTableAdapter.Fill(this.orderVoucherReportDataSet.VoucherAddressChannel, this.mVoucherId);
				this.orderMassTableAdapter.Fill(this.orderVoucherReportDataSet.OrderMass, this.mVoucherId);
				this.orderItemPackingTableAdapter.Fill(this.orderVoucherReportDataSet.OrderItemPacking, this.mVoucherId);
				this.avatarPropertyTableAdapter.Fill(this.orderVoucherReportDataSet.AvatarProperty, this.mVoucherId);

				// Delivery address lookup: Addressee-type addresses of the voucher are tried
				// first. Exactly one row also loads its client numbers and channels. Zero or
				// several rows, for example two addressee rows, cause a Client-type address fill
				// into the same table instead, and the delivery client number and channel tables
				// are not filled.
				deliveryVoucherAddressTableAdapter.Fill(this.orderVoucherReportDataSet.DeliveryVoucherAddress, this.mVoucherId, (int)VoucherAddressTypes.Value.Addressee);
				if (this.orderVoucherReportDataSet.DeliveryVoucherAddress.Rows.Count == 1) {
					this.deliveryVoucherAddressClientNoTableAdapter.Fill(this.orderVoucherReportDataSet.DeliveryVoucherAddressClientNo, this.mVoucherId);
					this.deliveryVoucherAddressChannelTableAdapter.Fill(this.orderVoucherReportDataSet.DeliveryVoucherAddressChannel, this.mVoucherId);
				} else {
					deliveryVoucherAddressTableAdapter.Fill(orderVoucherReportDataSet.DeliveryVoucherAddress, mVoucherId, (int)VoucherAddressTypes.Value.Client);
				}

				// Collector names for items and partner both depend on mLanguageId, which is final
				// by this point.
				this.orderItemCollectorTableAdapter.Fill(this.orderVoucherReportDataSet.OrderItemCollector, this.mLanguageId, this.mVoucherId);
				this.avatarCollectorTableAdapter.Fill(this.orderVoucherReportDataSet.AvatarCollector, this.mLanguageId, this.mVoucherId);
				this.divisionChannelTableAdapter.Fill(this.orderVoucherReportDataSet.DivisionChannel, this.mVoucherId);
			} else {
				// With an in-memory order, the data set path copies rows and falls back to the
				// database only for the parts listed there.
				FillFromDataSet();
			}

			#endregion

			#region Report beolvasasa

			// Reszletezo beolvasasa
			ReportLoader ReportLoader = new ReportLoader(this.mReportId, base.Connection, base.Transaction);
			if (ReportLoader.ReportDoc == null) {
				// A report id with no stored layout stops here with InvalidValueException, before
				// any parameter is set or a dialog opens.
				throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
			}

			// Adatok berakasa es kalkulaciok vegzese
			ReportLoader.LanguageId = this.mLanguageId;
			ReportLoader.SetData(this.orderVoucherReportDataSet);

			#endregion

			#region Parameterek kitoltese

			// On the data set path an order with no items still reports 1 here, because of the
			// placeholder row added at the end of FillFromDataSet. The database path reports 0 in
			// that case.
			ReplaceReportFormula.Text(ReportLoader.ReportDoc, "param_rowcount", this.orderVoucherReportDataSet.OrderItem.Rows.Count.ToString());
			ReplaceReportFormula.Text(ReportLoader.ReportDoc, "ldl_copyright", aboutInfo.MadeBy + " * " + aboutInfo.Copyright);
			// Firm and Order rows are indexed at [0] directly. Both tables must hold at least one
			// row by now, or the row indexer throws IndexOutOfRangeException.
			ReplaceReportFormula.Text(ReportLoader.ReportDoc, "param_firmname", this.orderVoucherReportDataSet.Firm.Rows[0][this.orderVoucherReportDataSet.Firm.ShortNameColumn].ToString());
			ReplaceReportFormula.Text(ReportLoader.ReportDoc, "param_address", this.orderVoucherReportDataSet.Firm.Rows[0][this.orderVoucherReportDataSet.Firm.RealAddressColumn].ToString());
			// The printing user's name comes from ContoUser and not from the order.
			ReplaceReportFormula.Text(ReportLoader.ReportDoc, "param_user", ContoUser.FullName);
			// Cim informaciok feltoltese
			ReportLoader.ReportDoc.SummaryInfo.ReportTitle = this.orderVoucherReportDataSet.Order.Rows[0][this.orderVoucherReportDataSet.Order.VoucherNumColumn].ToString();
			ReportLoader.ReportDoc.SummaryInfo.ReportAuthor = aboutInfo.Product;
			ReportLoader.ReportDoc.SummaryInfo.ReportComments = aboutInfo.MadeBy + Environment.NewLine + aboutInfo.Copyright;

			#endregion

			#region Report megjelenitese

			// A null data set is passed because the data was already bound through SetData above.
			ReportLoader.ShowDialog((DataSet)null);

			#endregion
		}

		/// <summary>
		/// A DataSetből tölti fel a riport adatait.
		/// </summary>
		private void FillFromDataSet() {
			// Copies the in-memory order into the report data set, then fills the parts not held
			// in memory from the database. The firm comes from the DivisionId of the first
			// OrderFile row; with no OrderFile row, the fixed id 1 is used.
			if (this.orderDataSet.OrderFile.Rows.Count > 0) {
				this.firmTableAdapter.Fill(this.orderVoucherReportDataSet.Firm, this.orderDataSet.OrderFile[0].DivisionId);
			} else {
				this.firmTableAdapter.Fill(this.orderVoucherReportDataSet.Firm, 1);
			}

			#region Rendelés adatok feltoltese

			// The report order row is built field by field. Nullable columns are copied only when
			// set, so an unset source leaves the target column DBNull instead of throwing on the
			// typed getter.
			OrderVoucherReportDataSet.OrderRow OrderRow = this.orderVoucherReportDataSet.Order.NewOrderRow();
			// Order[0] requires at least one order row in the in-memory set. Any further order
			// rows are ignored.
			OrderDataSet.OrderRow Row = this.orderDataSet.Order[0];
			// mVoucherId takes the in-memory order id, which replaces the 0 passed to the base
			// constructor. The address fallbacks below read the database by this id.
			this.mVoucherId = OrderRow.Id = Row.Id;

			if (!Row.IsAvatarIdNull()) {
				OrderRow.AvatarId = Row.AvatarId;
			}

			// mLanguageId is set here, before the item loop, because the collector name lookups
			// and the division channel fill read it.
			if (!Row.IsLanguageIdNull()) {
				this.mLanguageId = Row.LanguageId;
			}

			OrderRow.OrderFileId = Row.OrderFileId;

			OrderRow.TypeId = Row.TypeId;

			OrderRow.OrdinalNumber = Row.OrdinalNumber;

			// Only TypeId 1 prints the real voucher number. Every other type prints the preview
			// caption, which also becomes the report title.
			if (Row.TypeId == 1) {
				OrderRow.VoucherNum = Row.VoucherNum;
			} else {
				OrderRow.VoucherNum = LocalText.PrintPreviewCaption;
			}

			if (!Row.IsImageFileStoreIdNull()) {
				OrderRow.ImageFileStoreId = Row.ImageFileStoreId;
			}

			if (!Row.IsSrcOfferIdNull()) {
				OrderRow.SrcOfferId = Row.SrcOfferId;
			}

			if (!Row.IsAgentPartnerIdNull()) {
				OrderRow.AgentPartnerId = Row.AgentPartnerId;
			}

			if (!Row.IsSrcProjectIdNull()) {
				OrderRow.SrcProjectId = Row.SrcProjectId;
			}

			OrderRow.OrderDate = Row.OrderDate;

			if (!Row.IsDueDateNull()) {
				OrderRow.DueDate = Row.DueDate;
			}

			if (!Row.IsCurrencyIdNull()) {
				OrderRow.CurrencyId = Row.CurrencyId;
			}

			if (!Row.IsFootNoteNull()) {
				OrderRow.FootNote = Row.FootNote;
			}

			if (!Row.IsHeadNoteNull()) {
				OrderRow.HeadNote = Row.HeadNote;
			}

			OrderRow.StatusId = Row.StatusId;

			OrderRow.BruttoCalcMode = Row.BruttoCalcMode;

			if (!Row.IsAmountNull()) {
				OrderRow.Amount = Row.Amount;
			}

			if (!Row.IsTaxNull()) {
				OrderRow.Tax = Row.Tax;
			}

			if (!Row.IsTotalNull()) {
				OrderRow.Total = Row.Total;
			}

			if (!Row.IsLanguageIdNull()) {
				OrderRow.LanguageId = Row.LanguageId;
			}

			if (!Row.IsTransactionTypeIdNull()) {
				OrderRow.TransactionTypeId = Row.TransactionTypeId;
			}

			if (!Row.IsPriceTypeIdNull()) {
				OrderRow.PriceTypeId = Row.PriceTypeId;
			}

			// The payment name comes from the in-memory Payment table. If the id has no row there,
			// PaymentName stays unset while PaymentId is still copied.
			if (!Row.IsPaymentIdNull()) {
				OrderRow.PaymentId = Row.PaymentId;
				OrderDataSet.PaymentRow PaymentRow = this.orderDataSet.Payment.FindById(Row.PaymentId);
				if (PaymentRow != null) {
					OrderRow.PaymentName = PaymentRow.Name;
				}
			}

			OrderRow.CancellationState = Row.CancellationState;

			if (!Row.IsPOVoucherNumNull()) {
				OrderRow.POVoucherNum = Row.POVoucherNum;
			}

			if (!Row.IsInCoTermIdNull()) {
				OrderRow.InCoTermId = Row.InCoTermId;
			}

			if (!Row.IsInCoTermSrcNull()) {
				OrderRow.InCoTermSrc = Row.InCoTermSrc;
			}

			if (!Row.IsInCoTermDstNull()) {
				OrderRow.InCoTermDst = Row.InCoTermDst;
			}

			if (!Row.IsInCoTermDocNrNull()) {
				OrderRow.InCoTermDocNr = Row.InCoTermDocNr;
			}

			// The transport mode print name is read from the database in the order's language, or
			// in the SystemProfile default language when the order has none.
			if (!Row.IsTransportModeIdNull()) {
				OrderRow.TransportModeId = Row.TransportModeId;

				string Temp = (!Row.IsLanguageIdNull()) ? Row.LanguageId : SystemProfile.GetValueAsString("Data.Language.Default");
				OrderRow.TransportModeName = InvoiceUtil.GetTransportModePrintName(Row.TransportModeId, Temp, base.Connection, base.Transaction);
			}

			if (!Row.IsInputFormatNull()) {
				OrderRow.InputFormat = Row.InputFormat;
			}

			if (!Row.IsOutputFormatNull()) {
				OrderRow.OutputFormat = Row.OutputFormat;
			}

			if (!Row.IsPrepaymentNeededNull()) {
				OrderRow.PrepaymentNeeded = Row.PrepaymentNeeded;
			}


			if (!Row.IsPrepaymentAmountNull()) {
				OrderRow.PrepaymentAmount = Row.PrepaymentAmount;
			}

			if (!Row.IsPrepaymentPercentNull()) {
				OrderRow.PrepaymentPercent = Row.PrepaymentPercent;
			}

			if (!Row.IsPrepaymentIsPercentNull()) {
				OrderRow.PrepaymentIsPercent = Row.PrepaymentIsPercent;
			}

			if (!Row.IsPrepaymentIdNull()) {
				OrderRow.PrepaymentId = Row.PrepaymentId;
			}

			if (!Row.IsInterestPercentNull()) {
				OrderRow.InterestPercent = Row.InterestPercent;
			}

			if (!Row.IsNameNull()) {
				OrderRow.Name = Row.Name;
			}

			// The row is added only after all its fields are set.
			this.orderVoucherReportDataSet.Order.Rows.Add(OrderRow);

			#endregion

			#region Rendelés tetel adatok feltoltese

			// CurrentRows leaves out rows marked deleted, so items removed in the caller's data
			// set do not print. The same filter is used for every child table below.
			DataRow[] OrderItemRows = this.orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows);

			for (int i = 0; i < OrderItemRows.Length; i++) {

				OrderDataSet.OrderItemRow OrderItemRow = (OrderDataSet.OrderItemRow)OrderItemRows[i];

				OrderVoucherReportDataSet.OrderItemRow OrderItemVRDSTableRow = this.orderVoucherReportDataSet.OrderItem.NewOrderItemRow();
				OrderItemVRDSTableRow.Id = OrderItemRow.Id;
				OrderItemVRDSTableRow.OrderId = OrderItemRow.OrderId;

				if (!OrderItemRow.IsOfferItemIdNull()) {
					OrderItemVRDSTableRow.OfferItemId = OrderItemRow.OfferItemId;
				}

				if (!OrderItemRow.IsProductIdNull()) {
					OrderItemVRDSTableRow.ProductId = OrderItemRow.ProductId;
				}

				if (!OrderItemRow.IsReferencePartNoNull()) {
					OrderItemVRDSTableRow.ReferencePartNo = OrderItemRow.ReferencePartNo;
				}

				if (!OrderItemRow.IsNameNull()) {
					OrderItemVRDSTableRow.Name = OrderItemRow.Name;
				}

				if (!OrderItemRow.IsMeasureNull()) {
					OrderItemVRDSTableRow.Measure = OrderItemRow.Measure;
				}

				if (!OrderItemRow.IsQuantityNull()) {
					OrderItemVRDSTableRow.Quantity = OrderItemRow.Quantity;
				}

				if (!OrderItemRow.IsUnitPriceNull()) {
					OrderItemVRDSTableRow.UnitPrice = OrderItemRow.UnitPrice;
				}

				// Tax short name and rate come from the in-memory Tax table. An unknown TaxId
				// keeps the id but leaves both looked-up columns unset.
				if (!OrderItemRow.IsTaxIdNull()) {
					OrderItemVRDSTableRow.TaxId = OrderItemRow.TaxId;

					OrderDataSet.TaxRow TaxRow = this.orderDataSet.Tax.FindById(OrderItemRow.TaxId);
					if (TaxRow != null) {
						OrderItemVRDSTableRow.TaxShortName = TaxRow.ShortName;
						OrderItemVRDSTableRow.TaxRate = TaxRow.Rate;
					}
				}

				if (!OrderItemRow.IsAmountNull()) {
					OrderItemVRDSTableRow.Amount = OrderItemRow.Amount;
				}

				if (!OrderItemRow.IsTaxNull()) {
					OrderItemVRDSTableRow.Tax = OrderItemRow.Tax;
				}

				if (!OrderItemRow.IsTotalNull()) {
					OrderItemVRDSTableRow.Total = OrderItemRow.Total;
				}

				if (!OrderItemRow.IsNoteNull()) {
					OrderItemVRDSTableRow.Note = OrderItemRow.Note;
				}

				if (!OrderItemRow.IsStockIdNull()) {
					OrderItemVRDSTableRow.StockId = OrderItemRow.StockId;
				}

				if (!OrderItemRow.IsClientPartNoNull()) {
					OrderItemVRDSTableRow.ClientPartNo = OrderItemRow.ClientPartNo;
				}

				OrderItemVRDSTableRow.Completable = OrderItemRow.Completable;

				if (!OrderItemRow.IsItemNrNull()) {
					OrderItemVRDSTableRow.ItemNr = OrderItemRow.ItemNr;
				}

				if (!OrderItemRow.IsBaseUnitPriceNull()) {
					OrderItemVRDSTableRow.BaseUnitPrice = OrderItemRow.BaseUnitPrice;
				}

				if (!OrderItemRow.IsOffUnitPriceNull()) {
					OrderItemVRDSTableRow.OffUnitPrice = OrderItemRow.OffUnitPrice;
				}

				if (!OrderItemRow.IsBaseAmountNull()) {
					OrderItemVRDSTableRow.BaseAmount = OrderItemRow.BaseAmount;
				}

				if (!OrderItemRow.IsBaseTaxNull()) {
					OrderItemVRDSTableRow.BaseTax = OrderItemRow.BaseTax;
				}

				if (!OrderItemRow.IsBaseTotalNull()) {
					OrderItemVRDSTableRow.BaseTotal = OrderItemRow.BaseTotal;
				}

				if (!OrderItemRow.IsOffAmountNull()) {
					OrderItemVRDSTableRow.OffAmount = OrderItemRow.OffAmount;
				}

				if (!OrderItemRow.IsOffTaxNull()) {
					OrderItemVRDSTableRow.OffTax = OrderItemRow.OffTax;
				}

				if (!OrderItemRow.IsOffTotalNull()) {
					OrderItemVRDSTableRow.OffTotal = OrderItemRow.OffTotal;
				}

				if (!OrderItemRow.IsDiscountPercentNull()) {
					OrderItemVRDSTableRow.DiscountPercent = OrderItemRow.DiscountPercent;
				}

				OrderItemVRDSTableRow.IsDiscountPercent = OrderItemRow.IsDiscountPercent;

				// The bundle name language is the order's LanguageId when set, else
				// mDefaultLanguageId. The transport mode name above falls back to the
				// SystemProfile value instead.
				if (!OrderItemRow.IsProductBundleIdNull()) {
					OrderItemVRDSTableRow.ProductBundleId = OrderItemRow.ProductBundleId;

					string LanguageIdTemp = this.mDefaultLanguageId;
					if (!Row.IsLanguageIdNull())
						LanguageIdTemp = Row.LanguageId;

					OrderItemVRDSTableRow.ProductBundleDefaultName = ProductUtil.GetProductBundleName(OrderItemRow.ProductBundleId, LanguageIdTemp, base.Connection, base.Transaction);
				}

				if (!OrderItemRow.IsInterestAmountNull()) {
					OrderItemVRDSTableRow.InterestAmount = OrderItemRow.InterestAmount;
				}

				if (!OrderItemRow.IsInterestTaxNull()) {
					OrderItemVRDSTableRow.InterestTax = OrderItemRow.InterestTax;
				}

				if (!OrderItemRow.IsInterestTotalNull()) {
					OrderItemVRDSTableRow.InterestTotal = OrderItemRow.InterestTotal;
				}

				if (!OrderItemRow.IsInterestUnitPriceNull()) {
					OrderItemVRDSTableRow.InterestUnitPrice = OrderItemRow.InterestUnitPrice;
				}

				// The stock name comes from the in-memory Stock table. The location name is read
				// from the database and is set only when the product is also known and the result
				// is not empty.
				if (!OrderItemRow.IsStockIdNull()) {
					OrderDataSet.StockRow StockRow = this.orderDataSet.Stock.FindById(OrderItemRow.StockId);
					if (StockRow != null) {
						OrderItemVRDSTableRow.StockName = StockRow.Name;
					}

					if (!OrderItemRow.IsProductIdNull()) {
						string Description = ProductUtil.GetProductStockLocationName(OrderItemRow.StockId, OrderItemRow.ProductId, base.Connection, base.Transaction);
						if (!string.IsNullOrEmpty(Description)) {
							OrderItemVRDSTableRow.LocationName = Description;
						}
					}
				}

				this.orderVoucherReportDataSet.OrderItem.Rows.Add(OrderItemVRDSTableRow);

				// Részlet feltöltése
				DataRow[] OrderItemScheduleRows = this.orderDataSet.OrderItemSchedule.Select(string.Format("OrderItemId = {0}", OrderItemRow.Id), null, DataViewRowState.CurrentRows);
				foreach (OrderDataSet.OrderItemScheduleRow OrderItemScheduleRow in OrderItemScheduleRows) {
					OrderVoucherReportDataSet.OrderItemScheduleRow OrderItemScheduleRowVRDSTableRow = this.orderVoucherReportDataSet.OrderItemSchedule.NewOrderItemScheduleRow();
					OrderItemScheduleRowVRDSTableRow.OrderItemId = OrderItemScheduleRow.OrderItemId;
					OrderItemScheduleRowVRDSTableRow.DeliveryDate = OrderItemScheduleRow.DeliveryDate;
					OrderItemScheduleRowVRDSTableRow.Quantity = OrderItemScheduleRow.Quantity;
					OrderItemScheduleRowVRDSTableRow.Measure = OrderItemRow.Measure;
					OrderItemScheduleRowVRDSTableRow.PackQty = 0;
					OrderItemScheduleRowVRDSTableRow.PieceQty = OrderItemScheduleRow.Quantity;
					this.orderVoucherReportDataSet.OrderItemSchedule.Rows.Add(OrderItemScheduleRowVRDSTableRow);
				}

				// Tételenkénti paraméterek
				DataRow[] OrderItemPropertyRows = this.orderDataSet.OrderItemProperty.Select(string.Format("OrderItemId = {0}", OrderItemRow.Id), null, DataViewRowState.CurrentRows);
				// A null property value prints as an empty string. A PropertyId missing from the
				// in-memory Property table prints with an empty name.
				foreach (OrderDataSet.OrderItemPropertyRow OrderItemPropertyRow in OrderItemPropertyRows) {
					OrderVoucherReportDataSet.OrderItemPropertyRow OrderItemPropertyVRDSTableRow = this.orderVoucherReportDataSet.OrderItemProperty.NewOrderItemPropertyRow();
					OrderItemPropertyVRDSTableRow.OrderItemId = OrderItemPropertyRow.OrderItemId;
					OrderItemPropertyVRDSTableRow.PropertyId = OrderItemPropertyRow.PropertyId;
					OrderItemPropertyVRDSTableRow.Value = (!OrderItemPropertyRow.IsValueNull()) ? OrderItemPropertyRow.Value : string.Empty;

					OrderDataSet.PropertyRow PropertyRow = this.orderDataSet.Property.FindById(OrderItemPropertyRow.PropertyId);
					if (PropertyRow != null) {
						OrderItemPropertyVRDSTableRow.Name = PropertyRow.Name;
					} else {
						OrderItemPropertyVRDSTableRow.Name = string.Empty;
					}

					this.orderVoucherReportDataSet.OrderItemProperty.Rows.Add(OrderItemPropertyVRDSTableRow);
				}

				// Tételenkénti gyűjtők
				DataRow[] OrderItemCollectorRows = this.orderDataSet.OrderItemCollector.Select(string.Format("OrderItemId = {0}", OrderItemRow.Id), null, DataViewRowState.CurrentRows);
				foreach (OrderDataSet.OrderItemCollectorRow OrderItemCollectorRow in OrderItemCollectorRows) {
					string Name = null;
					string NameForeign = null;
					// Collector name choice: Name becomes "-?-" when empty. When the order
					// language equals the default language, Name is used. Otherwise NameForeign is
					// used if it is not empty, else Name. For example, with default language A and
					// order language B and an empty foreign name, the default-language name
					// prints.
					AvatarCollectorUtils.GetCollectorPrintName(OrderItemCollectorRow.CollectorId, this.mDefaultLanguageId, this.mLanguageId, out Name, out NameForeign, base.Connection, null);
					if (string.IsNullOrEmpty(Name)) {
						Name = "-?-";
					}
					OrderVoucherReportDataSet.OrderItemCollectorRow OrderItemCollectorVRDSRow = this.orderVoucherReportDataSet.OrderItemCollector.NewOrderItemCollectorRow();
					OrderItemCollectorVRDSRow.CollectorId = OrderItemCollectorRow.CollectorId;
					if (this.mDefaultLanguageId.Equals(this.mLanguageId)) {
						OrderItemCollectorVRDSRow.CollectorName = Name;
					} else if (!string.IsNullOrEmpty(NameForeign)) {
						OrderItemCollectorVRDSRow.CollectorName = NameForeign;
					} else {
						OrderItemCollectorVRDSRow.CollectorName = Name;
					}

					// The category name follows the same preference, but "-?-" is used only when
					// the chosen name and its fallback are both empty. Name is reset first, so the
					// collector's "-?-" does not carry over.
					if (!OrderItemCollectorRow.IsCategoryIdNull()) {
						OrderItemCollectorVRDSRow.CategoryId = OrderItemCollectorRow.CategoryId;
						Name = null;
						NameForeign = null;
						AvatarCollectorUtils.GetCategoryPrintName(OrderItemCollectorVRDSRow.CategoryId, this.mDefaultLanguageId, this.mLanguageId, out Name, out NameForeign, base.Connection, null);
						if (this.mDefaultLanguageId.Equals(this.mLanguageId)) {
							if (!string.IsNullOrEmpty(Name)) {
								OrderItemCollectorVRDSRow.CategoryName = Name;
							} else {
								OrderItemCollectorVRDSRow.CategoryName = "-?-";
							}
						} else if (!string.IsNullOrEmpty(NameForeign)) {
							OrderItemCollectorVRDSRow.CategoryName = NameForeign;
						} else if (!string.IsNullOrEmpty(Name)) {
							OrderItemCollectorVRDSRow.CategoryName = Name;
						} else {
							OrderItemCollectorVRDSRow.CategoryName = "-?-";
						}
					}

					// These collector values are copied as they stand, with no null check, and
					// each row keeps its OrderItemId link to the item.
					OrderItemCollectorVRDSRow.Amount = OrderItemCollectorRow.Amount;
					OrderItemCollectorVRDSRow.IsPercent = OrderItemCollectorRow.IsPercent;
					OrderItemCollectorVRDSRow.StockRelated = OrderItemCollectorRow.StockRelated;
					OrderItemCollectorVRDSRow.LedgerRelated = OrderItemCollectorRow.LedgerRelated;
					OrderItemCollectorVRDSRow.Percent = OrderItemCollectorRow.Percent;
					OrderItemCollectorVRDSRow.OrderItemId = OrderItemCollectorRow.OrderItemId;
					this.orderVoucherReportDataSet.OrderItemCollector.AddOrderItemCollectorRow(OrderItemCollectorVRDSRow);
				}
			}

			#endregion

			#region Csomagolási adatok

			// Packing data: for items with a product and a non-zero quantity, one query reads the
			// packaging quantity and pack measure sign of all their products, and items are then
			// split into whole packs and loose pieces.
			string StrProducts = string.Empty;
			// The query is deferred, so it is evaluated again at Any and at each foreach below,
			// each time selecting the current item rows ordered by ItemNr.
			var ProductIds = from r in this.orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows).Cast<OrderDataSet.OrderItemRow>().Where
					(r => !r.IsProductIdNull() && !r.IsQuantityNull() && r.Quantity != 0) orderby r.ItemNr select r;

			if (ProductIds.Any()) {
				foreach (OrderDataSet.OrderItemRow row in ProductIds) {
					// Product ids are joined with a trailing comma, for example items with
					// products 5 and 9 give "5,9,". The string goes in as one parameter and is
					// split in SQL by dbo.SplitToInt.
					StrProducts += row.ProductId.ToString() + ",";
				}

				DataSet DataDS = new DataSet();

				// Returns one row per matching product with its PackagingQuantity, the pack
				// measure sign in the SystemProfile default language, and through the LEFT JOIN
				// the sign in @LanguageId, which may be NULL. Only products whose packaging
				// measure is set, differs from the base measure and has PackagingQuantity > 0 are
				// returned, and the division below relies on that.
				string SQLCommand = @"SELECT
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
				using (SqlDataAdapter DataDA = new SqlDataAdapter()) {
					using (SqlCommand dummyButNecessaryCommandForAddingToDataAdapter = new SqlCommand(SQLCommand, base.Connection, null)) {
						// CommandTimeout is in seconds, so this query may run far longer than the
						// default before it is abandoned.
						dummyButNecessaryCommandForAddingToDataAdapter.CommandTimeout = 1000;
						DataDA.SelectCommand = dummyButNecessaryCommandForAddingToDataAdapter;

						// An order with no language sends an empty string. In that case the
						// foreign sign is not read below.
						DataDA.SelectCommand.Parameters.AddWithValue("@LanguageId", (!Row.IsLanguageIdNull()) ? Row.LanguageId : string.Empty);
						DataDA.SelectCommand.Parameters.AddWithValue("@StrProducts", StrProducts);

						DataDA.Fill(DataDS, "PackagingQuantity");
					}
				}

				// When no product qualifies for packing, OrderItemPacking stays empty and the loop
				// is skipped.
				if (DataDS != null && DataDS.Tables["PackagingQuantity"].Rows.Count > 0) {
					decimal PackagingQuantity = 0;

					foreach (OrderDataSet.OrderItemRow row in ProductIds) {
						DataRow[] QuantityRows = DataDS.Tables["PackagingQuantity"].Select(string.Format("ProductId = {0}", row.ProductId), null, DataViewRowState.CurrentRows);

						// An item gets a packing row only when exactly one query row matches its
						// product. No match or several matches add nothing for that item.
						if (QuantityRows.Length == 1) {
							// The type test skips a DBNull PackagingQuantity, so the cast below
							// cannot fail on it.
							if (QuantityRows[0]["PackagingQuantity"] is decimal) {
								PackagingQuantity = (decimal)QuantityRows[0]["PackagingQuantity"];

								OrderVoucherReportDataSet.OrderItemPackingRow OrderItemPackingRowVRDSRow;
								OrderItemPackingRowVRDSRow = this.orderVoucherReportDataSet.OrderItemPacking.NewOrderItemPackingRow();

								if (!row.IsMeasureNull()) {
									OrderItemPackingRowVRDSRow.Measure = row.Measure;
								}

								// An order without a language uses the default-language sign. An
								// order with one uses only the foreign sign, and when that is
								// NULL, PackMeasure stays unset rather than falling back.
								if (Row.IsLanguageIdNull()) {
									if (QuantityRows[0]["PackMeasureDefault"] is string) {
										OrderItemPackingRowVRDSRow.PackMeasure = (string)QuantityRows[0]["PackMeasureDefault"];
									}
								} else if (QuantityRows[0]["PackMeasureForeign"] is string) {
									OrderItemPackingRowVRDSRow.PackMeasure = (string)QuantityRows[0]["PackMeasureForeign"];
								}

								// Whole packs and the remainder: a quantity of 25 with
								// PackagingQuantity 12 gives Floor(2.083) = 2 packs and 25 % 12 =
								// 1 piece.
								OrderItemPackingRowVRDSRow.PackQty = (decimal)Math.Floor(row.Quantity / PackagingQuantity);
								OrderItemPackingRowVRDSRow.PieceQty = row.Quantity % PackagingQuantity;

								this.orderVoucherReportDataSet.OrderItemPacking.Rows.Add(OrderItemPackingRowVRDSRow);
							}
						}
					}
				}

				DataDS = null;
			}

			#endregion

			#region Üres ordernél hibátlan nyomtatást biztosítani

			// An order with no current items gets one placeholder item with Id 0, linked to the
			// order, so the report has a detail row to print. This also makes param_rowcount show
			// 1.
			if (this.orderVoucherReportDataSet.OrderItem.Rows.Count == 0) {
				OrderVoucherReportDataSet.OrderItemRow OrderItemRow = this.orderVoucherReportDataSet.OrderItem.NewOrderItemRow();
				OrderItemRow.Id = 0;
				OrderItemRow.OrderId = Row.Id;
				OrderItemRow.IsDiscountPercent = false;

				this.orderVoucherReportDataSet.OrderItem.Rows.Add(OrderItemRow);
			}

			#endregion

			#region Divízió csatornák

			// Division channels are read by the order file id in mLanguageId, while the database
			// path reads them by voucher id.
			this.divisionChannelTableAdapter.FillFromFile(this.orderVoucherReportDataSet.DivisionChannel, this.mLanguageId, Row.OrderFileId);

			#endregion

			#region Címadatok

			// Without an in-memory address set or an address row in it, the rows are loaded from the database by
			// mVoucherId, which was set from the order row above.
			if (this.voucherAddressDataSet == null
				|| this.voucherAddressDataSet.VoucherAddress.Rows.Count < 1) {
				//null esetén az adatbázisból próbáljuk meg tölteni
				this.voucherAddressTableAdapter.Fill(this.orderVoucherReportDataSet.VoucherAddress, this.mVoucherId);
				// Client numbers and channels are also read from the database by mVoucherId on
				// this path.
				this.voucherAddressClientNoTableAdapter.Fill(this.orderVoucherReportDataSet.VoucherAddressClientNo, this.mVoucherId);
				this.voucherAddressChannelTableAdapter.Fill(this.orderVoucherReportDataSet.VoucherAddressChannel, this.mVoucherId);
			} else {
				// Áttöltjük a VRDS-be
				OrderVoucherReportDataSet.VoucherAddressRow VICTableRow = this.orderVoucherReportDataSet.VoucherAddress.NewVoucherAddressRow();
				// Only the first in-memory address row is copied. Its Id is the key used to select
				// the client number and channel rows below.
				VoucherAddressDataSet.VoucherAddressRow VAIATableRow = (VoucherAddressDataSet.VoucherAddressRow)this.voucherAddressDataSet.VoucherAddress.Rows[0];
				VICTableRow.Id = VAIATableRow.Id;
				VICTableRow.SrcAvatarId = VAIATableRow.SrcAvatarId;
				VICTableRow.TypeId = VAIATableRow.TypeId;
				if (!VAIATableRow.IsPartnerIdNull()) {
					VICTableRow.PartnerId = VAIATableRow.PartnerId;
				}
				if (!VAIATableRow.IsDepartmentIdNull()) {
					VICTableRow.DepartmentId = VAIATableRow.DepartmentId;
				}
				if (!VAIATableRow.IsContactIdNull()) {
					VICTableRow.ContactId = VAIATableRow.ContactId;
				}
				if (!VAIATableRow.IsNameNull()) {
					VICTableRow.Name = VAIATableRow.Name;
				}
				if (!VAIATableRow.IsCountryIdNull()) {
					VICTableRow.CountryId = VAIATableRow.CountryId;
					VICTableRow.CountryName = VAIATableRow.CountryId;
				}
				if (!VAIATableRow.IsStreetNull()) {
					VICTableRow.Street = VAIATableRow.Street;
				}
				if (!VAIATableRow.IsCityNull()) {
					VICTableRow.City = VAIATableRow.City;
				}
				if (!VAIATableRow.IsRegionNull()) {
					VICTableRow.Region = VAIATableRow.Region;
				}
				if (!VAIATableRow.IsZipNull()) {
					VICTableRow.Zip = VAIATableRow.Zip;
				}
				if (!VAIATableRow.IsContactNull()) {
					VICTableRow.Contact = VAIATableRow.Contact;
				}
				if (!VAIATableRow.IsAddressNull()) {
					VICTableRow.Address = VAIATableRow.Address;
				}
				this.orderVoucherReportDataSet.VoucherAddress.Rows.Add(VICTableRow);
				// Only client numbers flagged report = 1 are copied. The address Id is formatted
				// into the filter expression.
				DataRow[] VoucherAddressClientNoRows = this.voucherAddressDataSet.VoucherAddressClientNo.Select(string.Format("VoucherAddressId = {0}  AND report = 1", VICTableRow.Id), null, DataViewRowState.CurrentRows);

				for (int i = 0; i < VoucherAddressClientNoRows.Length; i++) {
					VoucherAddressDataSet.VoucherAddressClientNoRow VoucherAddressClientNoRow = (VoucherAddressDataSet.VoucherAddressClientNoRow)VoucherAddressClientNoRows[i];
					OrderVoucherReportDataSet.VoucherAddressClientNoRow VIVACN = this.orderVoucherReportDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();
					VIVACN.VoucherAddressId = VoucherAddressClientNoRow.VoucherAddressId;
					VIVACN.ClientNoId = VoucherAddressClientNoRow.ClientNoId;
					// Value is copied only when set. The display name is looked up in the
					// in-memory ClientNo table and stays unset for an unknown id.
					if (!VoucherAddressClientNoRow.IsValueNull()) {
						VIVACN.Value = VoucherAddressClientNoRow.Value;
					}
					VoucherAddressDataSet.ClientNoRow ClientNoRow = this.voucherAddressDataSet.ClientNo.FindById(VoucherAddressClientNoRow.ClientNoId);
					if (ClientNoRow != null) {
						VIVACN.Name = ClientNoRow.Name;
					}
					this.orderVoucherReportDataSet.VoucherAddressClientNo.Rows.Add(VIVACN);
				}

				// Channels use the same report = 1 filter and address key as client numbers. Their
				// display name comes from the in-memory Channel table.
				DataRow[] VoucherAddressChannelRows = this.voucherAddressDataSet.VoucherAddressChannel.Select(string.Format("VoucherAddressId = {0} AND report = 1", VICTableRow.Id), null, DataViewRowState.CurrentRows);

				for (int i = 0; i < VoucherAddressChannelRows.Length; i++) {
					VoucherAddressDataSet.VoucherAddressChannelRow VoucherAddressChannelRow = (VoucherAddressDataSet.VoucherAddressChannelRow)VoucherAddressChannelRows[i];
					OrderVoucherReportDataSet.VoucherAddressChannelRow VIVAC = this.orderVoucherReportDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
					VIVAC.VoucherAddressId = VoucherAddressChannelRow.VoucherAddressId;
					VIVAC.ChannelId = VoucherAddressChannelRow.ChannelId;
					VIVAC.Value = VoucherAddressChannelRow.Value;
					VoucherAddressDataSet.ChannelRow ChannelRow = this.voucherAddressDataSet.Channel.FindById(VoucherAddressChannelRow.ChannelId);
					if (ChannelRow != null) {
						VIVAC.Name = ChannelRow.Name;
					}
					this.orderVoucherReportDataSet.VoucherAddressChannel.Rows.Add(VIVAC);
				}
			}

			#endregion

			#region Szállítási adatok

			//null esetén az adatbázisból próbáljuk meg tölteni
			if (this.deliveryVoucherAddressDataSet == null
				|| this.deliveryVoucherAddressDataSet.VoucherAddress.Rows.Count < 1) {
				// Same rule as on the database path: Addressee addresses first, then a Client-type
				// fill when the result is not exactly one row.
				deliveryVoucherAddressTableAdapter.Fill(orderVoucherReportDataSet.DeliveryVoucherAddress, this.mVoucherId, (int)VoucherAddressTypes.Value.Addressee);
				if (this.orderVoucherReportDataSet.DeliveryVoucherAddress.Rows.Count == 1) {
					this.deliveryVoucherAddressClientNoTableAdapter.Fill(this.orderVoucherReportDataSet.DeliveryVoucherAddressClientNo, this.mVoucherId);
					this.deliveryVoucherAddressChannelTableAdapter.Fill(this.orderVoucherReportDataSet.DeliveryVoucherAddressChannel, this.mVoucherId);
				} else {
					deliveryVoucherAddressTableAdapter.Fill(orderVoucherReportDataSet.DeliveryVoucherAddress, mVoucherId, (int)VoucherAddressTypes.Value.Client);
				}
			} else {
				// Áttöltjük a VRDS-be
				OrderVoucherReportDataSet.DeliveryVoucherAddressRow VICTableRow = this.orderVoucherReportDataSet.DeliveryVoucherAddress.NewDeliveryVoucherAddressRow();
				// Only the first delivery address row is copied. No delivery client numbers or
				// channels are copied on this branch, so those report tables stay empty.
				VoucherAddressDataSet.VoucherAddressRow VAIATableRow = (VoucherAddressDataSet.VoucherAddressRow)this.deliveryVoucherAddressDataSet.VoucherAddress.Rows[0];

				VICTableRow.Id = VAIATableRow.Id;
				VICTableRow.SrcAvatarId = VAIATableRow.SrcAvatarId;

				// A delivery address with no partner and a null or blank name gets TypeId 1
				// instead of its own. For example, PartnerId null with Name "  " gives 1.
				if (VAIATableRow.IsPartnerIdNull() && (VAIATableRow.IsNameNull() || string.IsNullOrWhiteSpace(VAIATableRow.Name))) {
					VICTableRow.TypeId = 1;
				} else {
					VICTableRow.TypeId = VAIATableRow.TypeId;
				}

				if (!VAIATableRow.IsPartnerIdNull()) {
					VICTableRow.PartnerId = VAIATableRow.PartnerId;
				}
				if (!VAIATableRow.IsDepartmentIdNull()) {
					VICTableRow.DepartmentId = VAIATableRow.DepartmentId;
				}
				if (!VAIATableRow.IsContactIdNull()) {
					VICTableRow.ContactId = VAIATableRow.ContactId;
				}
				if (!VAIATableRow.IsNameNull()) {
					VICTableRow.Name = VAIATableRow.Name;
				}
				if (!VAIATableRow.IsCountryIdNull()) {
					VICTableRow.CountryId = VAIATableRow.CountryId;
					VICTableRow.CountryName = VAIATableRow.CountryId;
				}
				if (!VAIATableRow.IsStreetNull()) {
					VICTableRow.Street = VAIATableRow.Street;
				}
				if (!VAIATableRow.IsCityNull()) {
					VICTableRow.City = VAIATableRow.City;
				}
				if (!VAIATableRow.IsRegionNull()) {
					VICTableRow.Region = VAIATableRow.Region;
				}
				if (!VAIATableRow.IsZipNull()) {
					VICTableRow.Zip = VAIATableRow.Zip;
				}
				if (!VAIATableRow.IsContactNull()) {
					VICTableRow.Contact = VAIATableRow.Contact;
				}
				if (!VAIATableRow.IsAddressNull()) {
					VICTableRow.Address = VAIATableRow.Address;
				}

				this.orderVoucherReportDataSet.DeliveryVoucherAddress.Rows.Add(VICTableRow);
			}

			#endregion

			#region Aflevelezési partner paraméterek

			// Partner properties are printed only when a property set was given. There is no
			// database fallback for them.
			if (this.avatarPropertyDataSet != null) {
				int LocalOrdinalNumber = 1;

				// Only rows flagged report = 1 are taken, in ascending OrdinalNumber order, so the
				// printed order follows the stored numbering.
				DataRow[] AvatarPropertyRows = this.avatarPropertyDataSet.AvatarProperty.Select("report = 1", "OrdinalNumber ASC", DataViewRowState.CurrentRows);
				for (int i = 0; i < AvatarPropertyRows.Length; i++) {
					AvatarPropertyDataSet.AvatarPropertyRow AvatarPropertyRow = (AvatarPropertyDataSet.AvatarPropertyRow)AvatarPropertyRows[i];

					string Name = null;
					string NameForeign = null;
					// The name is requested in mLanguageId with an empty second language. A
					// property whose print name comes back empty is skipped entirely.
					AvatarPropertyUtils.GetPropertyPrintName(AvatarPropertyRow.PropertyId, this.mLanguageId, string.Empty, out Name, out NameForeign, base.Connection, null);

					if (!string.IsNullOrEmpty(Name)) {
						OrderVoucherReportDataSet.AvatarPropertyRow AvatarPropertyVRDSRow = this.orderVoucherReportDataSet.AvatarProperty.NewAvatarPropertyRow();
						AvatarPropertyVRDSRow.PropertyId = AvatarPropertyRow.PropertyId;
						// Printed rows are renumbered from 1 with no gaps. For stored rows 1, 2
						// and 3 where the second has no name, the result is 1 and 2.
						AvatarPropertyVRDSRow.OrdinalNumber = LocalOrdinalNumber++;
						AvatarPropertyVRDSRow.Name = Name;
						AvatarPropertyVRDSRow.Value = AvatarPropertyRow.Value;
						// Every copied property gets DataType 0, whatever its source type.
						AvatarPropertyVRDSRow.DataType = 0;

						this.orderVoucherReportDataSet.AvatarProperty.AddAvatarPropertyRow(AvatarPropertyVRDSRow);
					}
				}

			}

			#endregion

			#region Partner informaciora jelölt hasznos adatok kiiratása

			// Unlike properties, all current collector rows are copied, with no report flag
			// filter.
			if (this.avatarCollectorDataSet != null) {
				DataRow[] AvatarCollectorRows = this.avatarCollectorDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows);
				for (int i = 0; i < AvatarCollectorRows.Length; ++i) {
					AvatarCollectorDataSet.AvatarCollectorRow AvatarCollectorRow = (AvatarCollectorDataSet.AvatarCollectorRow)AvatarCollectorRows[i];

					string Name = null;
					string NameForeign = null;
					// Naming follows the same rules as the item collectors above, including the
					// "-?-" placeholder for an empty default name.
					AvatarCollectorUtils.GetCollectorPrintName(AvatarCollectorRow.CollectorId, this.mDefaultLanguageId, this.mLanguageId, out Name, out NameForeign, base.Connection, null);
					if (string.IsNullOrEmpty(Name)) {
						Name = "-?-";
					}
					OrderVoucherReportDataSet.AvatarCollectorRow AvatarCollectorVRDSRow = this.orderVoucherReportDataSet.AvatarCollector.NewAvatarCollectorRow();
					AvatarCollectorVRDSRow.CollectorId = AvatarCollectorRow.CollectorId;
					if (this.mDefaultLanguageId.Equals(this.mLanguageId)) {
						AvatarCollectorVRDSRow.CollectorName = Name;
					} else if (!string.IsNullOrEmpty(NameForeign)) {
						AvatarCollectorVRDSRow.CollectorName = NameForeign;
					} else {
						AvatarCollectorVRDSRow.CollectorName = Name;
					}

					if (!AvatarCollectorRow.IsCategoryIdNull()) {
						AvatarCollectorVRDSRow.CategoryId = AvatarCollectorRow.CategoryId;
						Name = null;
						NameForeign = null;
						AvatarCollectorUtils.GetCategoryPrintName(AvatarCollectorVRDSRow.CategoryId, this.mDefaultLanguageId, this.mLanguageId, out Name, out NameForeign, base.Connection, null);
						if (this.mDefaultLanguageId.Equals(this.mLanguageId)) {
							if (!string.IsNullOrEmpty(Name)) {
								AvatarCollectorVRDSRow.CategoryName = Name;
							} else {
								AvatarCollectorVRDSRow.CategoryName = "-?-";
							}
						} else if (!string.IsNullOrEmpty(NameForeign)) {
							AvatarCollectorVRDSRow.CategoryName = NameForeign;
						} else if (!string.IsNullOrEmpty(Name)) {
							AvatarCollectorVRDSRow.CategoryName = Name;
						} else {
							AvatarCollectorVRDSRow.CategoryName = "-?-";
						}
					}

					// Amounts, percent flags and the source partner id are copied as they stand,
					// with no null checks.
					AvatarCollectorVRDSRow.Amount = AvatarCollectorRow.Amount;
					AvatarCollectorVRDSRow.IsPercent = AvatarCollectorRow.IsPercent;
					AvatarCollectorVRDSRow.LedgerRelated = AvatarCollectorRow.LedgerRelated;
					AvatarCollectorVRDSRow.Percent = AvatarCollectorRow.Percent;
					AvatarCollectorVRDSRow.SrcAvatarId = AvatarCollectorRow.SrcAvatarId;
					this.orderVoucherReportDataSet.AvatarCollector.AddAvatarCollectorRow(AvatarCollectorVRDSRow);

				}
			}

			#endregion
		}
	}
}
