using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Partner.UI;
using RalbeRio.Product.UI;
using RalbeRio.Util;

namespace RalbeRio.Stock.UI
{
	internal partial class StockMoveOutDialog : XDialogBase
	{
		private readonly WaitBox mWaitBox = new WaitBox();
		private int mSalesExchangeType = 3;
		private int mBookingExchangeType = 4;
		private string mBookingCurrency = String.Empty;
		private readonly string mIntrastatReturnCurrency = SystemProfile.GetValueAsString("Data.Currency.Intrastat");

		protected string mDataLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
		private readonly bool mAddressBreakdown = SystemProfile.GetValueAsBool("Partner.Address.Breakdown");
		private readonly int mDataCollectorDeviceType = SystemProfile.GetValueAsInt("Stock.DataCollector.DeviceType");
		private readonly bool mBrtMassMeasured = SystemProfile.GetValueAsBool("Stock.BrtMass.Measured");
		/// <summary>
		/// When set, a product change on a delivery line always takes the bill price from the price
		/// list, even if the line already holds one.
		/// </summary>
		private readonly bool mBillPriceOverwrite = SystemProfile.GetValueAsBool("Stock.Delivery.BillPriceOverwrite");

		public RalbeRio.Stock.MoveImport.MoveImportSettings mImportSettings = new RalbeRio.Stock.MoveImport.MoveImportSettings();
		private readonly Dictionary<int, int> mCurrentProductByMoveId = new Dictionary<int, int>();

		private readonly string[] MoveImportFileTypes = new string[] {".dat", ".txt", ".xls", ".xlsx"};

		private StockMoveOutDialog(bool isDelivery, bool finalization, bool isHandover)
		{
			InitializeComponent();

			BrowserTypes.Add(typeof(StockMoveBrowserCX));
			BrowserTypes.Add(typeof(StockMoveDraftBrowserCX));
			BrowserTypes.Add(typeof(DeliveryNoteBrowserCX));
			BrowserTypes.Add(typeof(DeliveryNoteDraftBrowserCX));

			Id = 0;
			StockId = 0;
			FileId = 0;
			Side = 0;
			TimeStamp = SqlBinary.Null;
			StartupMoveId = 0;

			mIsDelivery = isDelivery;
			mIsHandover = isHandover;

			productIdColumn.ColumnDataChangeCommitted += new ProductColumn.ColumnDataChangeCommittedHandler(productIdColumn_ColumnDataChangeCommitted);
			exchangeRateCacheRateColumn.ColumnLookup += exchangeRateCacheRateColumn_ColumnLookup;
			quantityColumn.ColumnLookup += quantityColumn_ColumnLookup;
			moveOutQuantityIdentifierColumn.ColumnLookup += moveOutQuantityIdentifierColumn_ColumnLookup;

			SetConnection();

			finalizeCheck.Checked = finalization;

			this.stockMoveBookingTypeTableAdapter.Fill(this.stockMoveDataSet.StockMoveBookingType, -1);// Stock Move Out
			this.intrastatCtTableAdapter.Fill(this.stockMoveDataSet.IntrastatCt);
			this.intrastatMTTableAdapter.Fill(this.stockMoveDataSet.IntrastatMT);
			this.intrastatDTTableAdapter.Fill(this.stockMoveDataSet.IntrastatDT);
			this.intrastatNoTCTableAdapter.Fill(this.stockMoveDataSet.IntrastatNoTC);
			this.currencyTableAdapter.Fill(this.stockMoveDataSet.Currency);
			this.countryTableAdapter.Fill(this.stockMoveDataSet.Country);
			this.priceTypeTableAdapter.Fill(this.stockMoveDataSet.PriceType);
			this.stockActivityTableAdapter.Fill(this.stockMoveDataSet.StockActivity);
			this.propertyTableAdapter.Fill(this.stockMoveDataSet.Property);
			this.clientNoTableAdapter.Fill(this.stockMoveDataSet.ClientNo);
			if (mAddressBreakdown)
				this.publicPlaceKindTableAdapter.Fill(this.stockMoveDataSet.PublicPlaceKind);
			this.categoryTableAdapter.Fill(this.stockMoveDataSet.Category, 20); // Partner

			((ComboBox)transactionTypeCombo).DataSource = VoucherTransaction.Instance.NamesBindingSource();
			((ListControl)transactionTypeCombo).ValueMember = EnumDataSource.IdIntMember;
			((ListControl)transactionTypeCombo).DisplayMember = EnumDataSource.NameMember;

			stockMoveLinkViewModeColumn.DataSource = StockMoveLinkModes.Instance.NamesBindingSource();
			stockMoveLinkViewModeColumn.ValueMember = EnumDataSource.IdIntMember;
			stockMoveLinkViewModeColumn.DisplayMember = EnumDataSource.NameMember;

			this.addresseeVoucherAddressBindingSource.Filter = StockMove.AddresseeFilter();
			this.clientVoucherAddressBindingSource.Filter = StockMove.ClientFilter();

			// The activity list shows only activities for the output side (-1).
			this.stockActivityBindingSource.Filter = String.Format("Side = {0}", -1);

			// The handover tab, with its target stock, is shown only for a stock handover.
			if (mIsHandover)
			{
				this.handoverTargetStockTableAdapter.Fill(this.stockMoveDataSet.HandoverTargetStock);
				var defaults = new StockSystemDefaultDataSet();
				var defaultsAdapter = new StockSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter();
				defaultsAdapter.Fill(defaults.SystemDefault);
				if (defaults.SystemDefault.Count > 0 && !defaults.SystemDefault[0].IsStockHandoverFinalizeInputNull())
					mStockHandoverFinalizeInput = defaults.SystemDefault[0].StockHandoverFinalizeInput;
				handoverFinalizeInputCheck.Checked = mStockHandoverFinalizeInput;
			}
			else
			{
				stockMoveTabControl.TabPages.Remove(handoverTabPage);
			}
			// The delivery note tab belongs to deliveries only.
			if (!mIsDelivery)
				voucherTabControl.TabPages.Remove(deliveryNoteTabPage);

			clientSearchEdit.ForbiddenActionIdFilter = 1;
			clientSearchEdit.ForbiddenModeFilter = 1;
			clientSearchEdit.GetActionDate += clientSearchEdit_GetActionDate;
		}

		private void clientSearchEdit_GetActionDate(PartnerEdit sender)
		{
			DateTime? forbiddenActionDate = null;
			// The action date filter is cleared (null) when the move date is not a DateTime.
			if (moveDateEdit.Value is DateTime)
				forbiddenActionDate = (DateTime)moveDateEdit.Value;
			sender.ForbiddenActionDateFilter = forbiddenActionDate;
		}

		/// <summary>
		/// Opens an existing move. The id must be 1 or more; a delivery may only be opened on an
		/// output move (Side -1).
		/// </summary>
		public StockMoveOutDialog(int id, bool isDelivery, bool finalization) : this(isDelivery, finalization, false)
		{
			if (id < 1) throw new ArgumentException("id < 1");
			Id = id;
			this.stockMoveTableAdapter.Fill(this.stockMoveDataSet.StockMove, Id);
			if (mStockMoveRow != null)
			{
				if (mIsDelivery && mStockMoveRow.Side != -1)
					throw new ArgumentException("Delivery on non-output side.");
				// The row timestamp is kept as SqlBinary only if the fill produced a row.
				TimeStamp = new SqlBinary(mStockMoveRow.timestamp);
			}
		}

		/// <summary>
		/// For a new voucher: side must be -1 or 1 (a delivery only -1), and the file id must be 1
		/// or more.
		/// </summary>
		public StockMoveOutDialog(int fileId, int side, bool isDelivery, bool finalization, bool isHandover)
			: this(isDelivery, finalization, isHandover)
		{
			if (fileId < 1) throw new ArgumentException("fileId < 1");
			if (side != -1 && side != 1)
				throw new ArgumentException("side has invalid value.");
			if (side == 1 && isDelivery)
				throw new ArgumentException("Delivery is not legal for input.");
			FileId = fileId;
			Side = side;
		}

		#region Published Property
		public int Id { get; private set; }
		public int StockId { get; private set; }
		public int FileId { get; private set; }
		public int Side { get; private set; }
		/// <summary>
		/// 0 when no stock move row is loaded or its AvatarId is DBNull.
		/// </summary>
		public int AvatarId
		{
			get
			{
				if ((mStockMoveRow != null) && !mStockMoveRow.IsAvatarIdNull())
				{
					return mStockMoveRow.AvatarId;
				}
				return 0;
			}
		}
		public SqlBinary TimeStamp { get; private set; }

		/// <summary>
		/// Other while no stock move row is loaded, else the row's TypeId.
		/// </summary>
		public StockMoveTypes.Value StockMoveType
		{
			get
			{
				StockMoveTypes.Value value = StockMoveTypes.Value.Draft;
				if (mStockMoveRow != null)
				{
					value = (StockMoveTypes.Value)mStockMoveRow.TypeId;
				}
				return value;
			}
		}

		/// <summary>
		/// The first row of the StockMove table, or null while the table is empty.
		/// </summary>
		private StockMoveDataSet.StockMoveRow mStockMoveRow
		{
			get
			{
				StockMoveDataSet.StockMoveRow row = null;
				if (stockMoveDataSet.StockMove.Count > 0)
				{
					row = stockMoveDataSet.StockMove[0];
				}
				return row;
			}
		}

		public int StartupMoveId { get; set; }
		#endregion

		/// <summary>
		/// Returns the first price type flagged as default, or 0 when there is none.
		/// </summary>
		private int DefPriceTypeId()
		{
			int priceTypeId = 0;
			foreach (StockMoveDataSet.PriceTypeRow row in stockMoveDataSet.PriceType.Rows)
			{
				if (row.IsDefault)
				{
					priceTypeId = row.Id;
					break;
				}
			}
			return priceTypeId;
		}

		private void PrintPreview()
		{
			int reportId = reportPanel.ReportId;
			if (reportId == 0)
			{
				ContoMessageBox.NoPrintFormat(this);
				return;
			}

			try
			{
				// Pending grid and field edits are committed first so the copied dataset holds
				// what is on screen.
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(stockMoveBindingSource);
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(stockVoucherBindingSource);
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(moveBindingSource);
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(clientVoucherAddressBindingSource);
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(addresseeVoucherAddressBindingSource);

				using (var form = new PrintPreviewForm())
				{
					form.ReportId = reportId;
					// The preview gets a copy, so nothing it does can alter this dialog's data.
					form.StockMoveDataSet = (StockMoveDataSet)stockMoveDataSet.Copy();
					form.SafeShowDialog();
				}
			}
			catch (Exception exc)
			{
				CMessageBox.Warning(this, exc);
			}
		}
	}
}
