using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.Plugin;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Util;
using ProductIdentification = QuaraTor.Product.ProductIdentification;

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
		private readonly bool mEKAERModify = SystemProfile.GetValueAsBool("Stock.EKAER.Modify");
		private readonly bool mBrtMassMeasured = SystemProfile.GetValueAsBool("Stock.BrtMass.Measured");
		/// <summary>
		/// When set, a product change on a delivery line always takes the bill price from the price
		/// list, even if the line already holds one.
		/// </summary>
		private readonly bool mBillPriceOverwrite = SystemProfile.GetValueAsBool("Stock.Delivery.BillPriceOverwrite");

		public RalbeRio.Stock.MoveImport.MoveImportSettings mImportSettings = new RalbeRio.Stock.MoveImport.MoveImportSettings();
		private readonly StringBuilder PluginWarnings = new StringBuilder();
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
				if (defaults.SystemDefault.Count > 0 && !defaults.SystemDefault[0].IsStockHandoverOutBookingTypeNull())
					mStockHandoverOutBookingType = defaults.SystemDefault[0].StockHandoverOutBookingType;
				handoverFinalizeInputCheck.Checked = mStockHandoverFinalizeInput;
			}
			else
			{
				stockMoveTabControl.TabPages.Remove(handoverTabPage);
			}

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

		private void addresseeSearchEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			if (!addresseeSearchEdit.DataField.IsNull)
			{
				FillAddressData(addresseeSearchEdit.PartnerId, addresseeSearchEdit.DepartmentId);
				addresseeSearchEdit.Value = DBNull.Value;
			}
		}

		private void AddressPartnerAddButton_Click(object sender, EventArgs e)
		{
			MiniPartnerDialogHandler handler = new MiniPartnerDialogHandler();
			if (handler.ShowDialog() == DialogResult.OK)
				FillAddressData(handler.PartnerId, 1);
		}

		private void AddressPartnerClearButton_Click(object sender, EventArgs e)
		{
			ClearAddressData();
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

		protected override void SafeLoad()
		{
			// Column defaults apply to rows added later in the grids. Move quantity defaults to 1
			// only when the profile asks for it.
			this.stockMoveDataSet.StockMove.OrdinalNumberColumn.DefaultValue = 0;
			this.stockMoveDataSet.StockMove.DocumentTypeIdColumn.DefaultValue = 1;
			this.stockMoveDataSet.StockMove.TransactionTypeIdColumn.DefaultValue = VoucherTransactionType.Domestic;
			this.stockMoveDataSet.StockMove.CancellationStateColumn.DefaultValue = Jalsanex.Util.VoucherState.Normal;
			this.stockMoveDataSet.StockMove.RateColumn.DefaultValue = 1M;

			this.stockMoveDataSet.Move.OrdinalNumberColumn.DefaultValue = 0;
			if (SystemProfile.GetValueAsBool("Stock.Move.Quantity.DefaultOneUnit"))
				this.stockMoveDataSet.Move.QuantityColumn.DefaultValue = 1M;
			this.stockMoveDataSet.Move.RateColumn.DefaultValue = 1M;
			this.stockMoveDataSet.Move.BookingRateColumn.DefaultValue = 1M;
			this.stockMoveDataSet.Move.MassQtyColumn.DefaultValue = 1M;
			this.stockMoveDataSet.Move.IdentificationColumn.DefaultValue = ProductIdentification.Value.None;
			this.stockMoveDataSet.Move.IdentOnOutColumn.DefaultValue = false;
			this.stockMoveDataSet.Move.OutOfIntrastatColumn.DefaultValue = false;
			this.stockMoveDataSet.Move.SecondaryMeasureUsageColumn.DefaultValue = SecondaryMeasureUsage.Value.None;
			this.stockMoveDataSet.Move.MeasuredColumn.DefaultValue = false;
			this.stockMoveDataSet.MoveOutQuantity.QuantityColumn.DefaultValue = 1M;

			// A positive Id loads an existing voucher and takes file and side from its row.
			// Otherwise a draft row with Id -1 is created for the file and side given to the
			// constructor.
			if (Id > 0)
			{
				FileId = mStockMoveRow.StockVoucherFileId;
				Side = mStockMoveRow.Side;

				stockVoucherTableAdapter.Fill(stockMoveDataSet.StockVoucher, Id);
				deliveryNoteTableAdapter.Fill(stockMoveDataSet.DeliveryNote, Id);
				clientVoucherAddressTableAdapter.Fill(stockMoveDataSet.VoucherAddress, AvatarId);
				voucherAddressClientNoTableAdapter.Fill(stockMoveDataSet.VoucherAddressClientNo, AvatarId);
				moveTableAdapter.Fill(stockMoveDataSet.Move, mDataLanguageId, Id);
				moveOutQuantityTableAdapter.Fill(stockMoveDataSet.MoveOutQuantity, Id);
				moveOutValueTableAdapter.Fill(stockMoveDataSet.MoveOutValue, Id);
				// Outgoing identifiers are loaded only when Side is -1.
				if (Side == -1)
					moveOutIdentifierTableAdapter.Fill(stockMoveDataSet.MoveOutIdentifier, Id);
				movePropertyTableAdapter.Fill(stockMoveDataSet.MoveProperty, Id);
				moveCollectorTableAdapter.Fill(stockMoveDataSet.MoveCollector, Id);

				stockMoveLinkStockMoveTableAdapter.Fill(stockMoveDataSet.StockMoveLinkStockMove, Id);
				stockMoveLinkViewTableAdapter.Fill(stockMoveDataSet.StockMoveLinkView, Id);
				moveLinkMoveFromTableAdapter.Fill(stockMoveDataSet.MoveLinkMoveFrom, Id);
				moveLinkMoveToTableAdapter.Fill(stockMoveDataSet.MoveLinkMoveTo, Id);
				fromAvatarRelationTableAdapter.Fill(stockMoveDataSet.FromAvatarRelation, Id);
				toAvatarRelationTableAdapter.Fill(stockMoveDataSet.ToAvatarRelation, Id);

				avatarPropertyTableAdapter.Fill(stockMoveDataSet.AvatarProperty, AvatarId);
				autoCollectorTableAdapter.Fill(stockMoveDataSet.AutoCollector, AvatarId);
				stockMoveDataSet.AutoCollector.SrcAvatarIdColumn.DefaultValue = AvatarId;

				// The vehicles and their forwarders hang on the move's avatar, as StockMove loads
				// them; new rows added in the vehicle control default to the same avatar.
				StockMoveDataSetTableAdapters.AvatarVehicleTableAdapter avatarVehicleTableAdapter
					= new RalbeRio.Stock.StockMoveDataSetTableAdapters.AvatarVehicleTableAdapter();
				avatarVehicleTableAdapter.Connection = Connection;
				avatarVehicleTableAdapter.Fill(stockMoveDataSet.AvatarVehicle, AvatarId);
				stockMoveDataSet.AvatarVehicle.AvatarIdColumn.DefaultValue = AvatarId;

				// A stored move with an addressee is a delivery, however it was opened; StockMove
				// tells a delivery the same way when it saves.
				if (stockMoveDataSet.VoucherAddress.Select(StockMove.AddresseeFilter(), null, DataViewRowState.CurrentRows).Length > 0)
					mIsDelivery = true;
			}
			else // IS NEW REC
			{
				base.IsNewRec = true;

				StockMoveDataSet.StockMoveRow newStockMoveRow = stockMoveDataSet.StockMove.NewStockMoveRow();
				newStockMoveRow.Id = -1;
				newStockMoveRow.Side = Side;
				newStockMoveRow.StockVoucherFileId = FileId;
				newStockMoveRow.TypeId = (int)StockMoveTypes.Value.Draft;
				newStockMoveRow.IsGenerated = false;
				newStockMoveRow.LayerId = 1;
				newStockMoveRow.MoveDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
				newStockMoveRow.CompletionDate = newStockMoveRow.MoveDate;
				newStockMoveRow.Name = String.Empty;
				newStockMoveRow.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
				newStockMoveRow.IntrastatCurrencyId = mIntrastatReturnCurrency;
				newStockMoveRow.TransactionTypeId = (int)VoucherTransactionType.Domestic;
				stockMoveDataSet.StockMove.AddStockMoveRow(newStockMoveRow);

				// A new delivery gets its addressee row, before the client row, as StockMove
				// creates a new delivery.
				if (mIsDelivery)
					StockMove.CreateAddresseeVoucherAddressRow(stockMoveDataSet);

				stockMoveDataSet.AutoCollector.SrcAvatarIdColumn.DefaultValue = AvatarId;
				stockMoveDataSet.AvatarVehicle.AvatarIdColumn.DefaultValue = AvatarId;
			}

			// Auto collector rows default to 100 percent, with amount 0.
			stockMoveDataSet.AutoCollector.IsPercentColumn.DefaultValue = true;
			stockMoveDataSet.AutoCollector.PercentColumn.DefaultValue = 100;
			stockMoveDataSet.AutoCollector.AmountColumn.DefaultValue = 0;
			stockMoveDataSet.AutoCollector.LedgerRelatedColumn.DefaultValue = true;

			AttachmentBrowser.LoadAttachments(AvatarId, Connection, null, null);

			StockMove.CreateClientVoucherAddressRow(stockMoveDataSet);

			if (clientVoucherAddressBindingSource.Current != null)
			{
				StockMoveDataSet.VoucherAddressRow r = (StockMoveDataSet.VoucherAddressRow)((DataRowView)clientVoucherAddressBindingSource.Current).Row;
				EnableClientEdits(r.IsPartnerIdNull());
			}
			if (addresseeVoucherAddressBindingSource.Current != null)
			{
				StockMoveDataSet.VoucherAddressRow r = (StockMoveDataSet.VoucherAddressRow)((DataRowView)addresseeVoucherAddressBindingSource.Current).Row;
				EnableAddresseeEdits(r.IsPartnerIdNull());
			}

			// The delivery note tab, with the vehicles, belongs to deliveries only.
			if (!mIsDelivery)
				voucherTabControl.TabPages.Remove(deliveryNoteTabPage);

			stockVoucherFileTableAdapter.Fill(stockMoveDataSet.StockVoucherFile, FileId);
			// Assumes the voucher file query returns at least one row; indexing [0] throws on an
			// empty table.
			StockMoveDataSet.StockVoucherFileRow fileRow = stockMoveDataSet.StockVoucherFile[0];

			if (base.IsNewRec)
			{
				// Head and foot notes from the file are copied only onto a new voucher: the
				// delivery notes for a delivery, the output notes otherwise.
				if (mIsDelivery)
				{
					if (!fileRow.IsHeadNoteDeliveryNull())
						mStockMoveRow.Note = fileRow.HeadNoteDelivery;
					if (!fileRow.IsFootNoteDeliveryNull())
						mStockMoveRow.FootNote = fileRow.FootNoteDelivery;
				}
				else
				{
					if (!fileRow.IsHeadNoteOutputNull())
						mStockMoveRow.Note = fileRow.HeadNoteOutput;
					if (!fileRow.IsFootNoteOutputNull())
						mStockMoveRow.FootNote = fileRow.FootNoteOutput;
				}
			}

			StockId = fileRow.StockId;

			StockMoveDataSetTableAdapters.StockTableAdapter stockTableAdapter
				= new RalbeRio.Stock.StockMoveDataSetTableAdapters.StockTableAdapter();
			stockTableAdapter.Connection = Connection;
			stockTableAdapter.Fill(stockMoveDataSet.Stock, StockId);

			string stockName = String.Empty;
			StockMoveDataSet.StockRow stockRow = stockMoveDataSet.Stock.FindById(StockId);
			if (stockRow != null) stockName = stockRow.Name;

			int taxYearId = fileRow.TaxYearId;
			StockMoveDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter
				= new RalbeRio.Stock.StockMoveDataSetTableAdapters.TaxYearTableAdapter();
			taxYearTableAdapter.Connection = Connection;
			taxYearTableAdapter.Fill(stockMoveDataSet.TaxYear, taxYearId);
			if (stockMoveDataSet.TaxYear.Count > 0)
			{
				StockMoveDataSet.TaxYearRow taxYearRow = stockMoveDataSet.TaxYear[0];

				// The types and currency are read untyped, so a DBNull leaves the field defaults
				// (sales exchange type 3, booking exchange type 4, empty currency) in place.
				object o = taxYearRow[stockMoveDataSet.TaxYear.SalesExchanceTypeColumn];
				if (o is int) mSalesExchangeType = (int)o;
				o = taxYearRow[stockMoveDataSet.TaxYear.BookingExchangeTypeColumn];
				if (o is int) mBookingExchangeType = (int)o;
				o = taxYearRow[stockMoveDataSet.TaxYear.CurrencyIdColumn];
				if (o is string) mBookingCurrency = (string)o;

				StockMoveDataSet.StockMoveRow moveRow = mStockMoveRow;
				if (moveRow != null)
				{
					// A rate of null or 0 counts as unset and is fetched for the move date. A rate
					// the user entered is kept.
					if (moveRow.IsRateNull() || moveRow.Rate == 0)
						moveRow.Rate = ExchangeRate.Get(moveRow.MoveDate, mBookingExchangeType, moveRow.CurrencyId, mBookingCurrency, Connection, null);
					if (moveRow.IsIntrastatRateNull() || moveRow.IntrastatRate == 0)
					{
						// The intrastat rate is fetched only when an intrastat currency is set.
						if (!moveRow.IsIntrastatCurrencyIdNull())
							moveRow.IntrastatRate = ExchangeRate.Get(moveRow.MoveDate, mBookingExchangeType, moveRow.CurrencyId, moveRow.IntrastatCurrencyId, Connection, null);
					}
				}

				secondaryAccountIdColumn.TaxYearId = taxYearRow.Id;
				secondaryAccountIdColumn.Visible = taxYearRow.SecondaryAccountAllowed;

				// Builds a folder name such as "Central : FY" from stock name "Central" and tax
				// year name "FY". Without a stock name it is just the tax year name.
				if (!String.IsNullOrEmpty(stockName))
					stockName += " : ";
				stockName += taxYearRow.Name;
			}

			FolderName = stockName;

			moveBookingRateToCurrencyLabel.Text = mBookingCurrency;
			rateToCurrencyLabel.Text = mBookingCurrency;

			if (base.IsNewRec)
			{
				voucherTabControl.SelectedTab = exchangeRateCacheTabPage;
				// Inactive currencies are still listed if the voucher, the booking or the
				// intrastat return uses them, so those bound values stay displayable.
				string currencyFilter = "(IsActive = 1) OR (Id = '" + mStockMoveRow.CurrencyId + "') OR (Id = '" + mBookingCurrency + "') OR (Id = '" + mIntrastatReturnCurrency + "')";
				currencyBindingSource.Filter = currencyFilter;
				intrastatCurrencyBindingSource.Filter = currencyFilter;
			}

			switch ((StockMoveTypes.Value)mStockMoveRow.TypeId)
			{
				case StockMoveTypes.Value.Finalized:
					finalizeGroup.Enabled = false;
					finalizeCheck.Checked = true;

					if (GetVoucherImageFileStoreId() > 0)
						reportPanel.Enabled = false;
					importBtn.Enabled = false;
					break;

				default:
					voucherNumTextLabel.Visible = false;
					voucherDateTextLabel.Visible = false;
					voucherViewBtn.Visible = false;
					deliveryNumTextLabel.Visible = false;
					deliveryDateTextLabel.Visible = false;
					deliveryViewBtn.Visible = false;
					break;
			}

			// A delivery prints a delivery note, any other move out a stock voucher.
			reportTableAdapter.Fill(stockReportDataSet.Report, (int)(mIsDelivery ? RalbeRio.Data.ReportTypes.Value.DeliveryNote : RalbeRio.Data.ReportTypes.Value.StockMoveOutVoucher));

			// Without modify right on the data space the dialog is read-only. A finalized voucher
			// additionally needs the finalisation right, and an existing one also the modification
			// right.
			if (!ContoUser.HasModifyRight(StockMove.DataSpaceName(FileId)))
				ReadOnly = true;
			else if (!ReadOnly
				&& StockMoveType == StockMoveTypes.Value.Finalized)
			{
				if (!ContoUser.GetFuncRight("Stock.Finalisation", Connection)
				    || (!IsNewRec && !ContoUser.GetFuncRight("Stock.Modification", Connection))
				   )
				ReadOnly = true;
			}

			if ((StockMoveTypes.Value)mStockMoveRow.TypeId == StockMoveTypes.Value.Finalized)
			{
				eKAERTradeCardTableAdapter.Fill(stockMoveDataSet.EKAERTradeCard, mStockMoveRow.Id);
				if (stockMoveDataSet.EKAERTradeCard.Count > 0)
				{
					if (!mEKAERModify)
					{
						int tradeCardStatus = stockMoveDataSet.EKAERTradeCard[0].TradeCardStatus;
						// Trade card status 2 or 3 locks the voucher unless the profile allows
						// EKAER modification.
						if (tradeCardStatus == 2
						    || tradeCardStatus == 3)
							ReadOnly = true;
					}

					ekaerVoucherNumTextLabel.Visible = true;
				}
			}

			// A read-only voucher whose user still has modify right saves attachments by itself,
			// since the dialog's own save is unavailable.
			if (ReadOnly && ContoUser.HasModifyRight(StockMove.DataSpaceName(FileId)))
				AttachmentBrowser.AutoSave = true;

			// The vehicle control edits the rows of the move's avatar (0 while the move is new),
			// and is read-only with the dialog.
			avatarVehicleControl.SrcId = AvatarId;
			avatarVehicleControl.ReadOnly = ReadOnly;

			productIdColumn.StockFilter = StockId;

			RefillExchangeRateCache();

			// With address breakdown the single street fields are locked; otherwise the
			// broken-down fields are locked.
			if (mAddressBreakdown)
			{
				clientStreetEdit.ReadOnly = true;
				addressStreetEdit.ReadOnly = true;
			}
			else
			{
				clientDistrictEdit.ReadOnly = true;
				clientPublicPlaceNameEdit.ReadOnly = true;
				clientPublicPlaceNumberEdit.ReadOnly = true;
				clientBuildingEdit.ReadOnly = true;
				clientStairwayEdit.ReadOnly = true;
				clientStoreyEdit.ReadOnly = true;
				clientDoorNumberEdit.ReadOnly = true;
				addressDistrictEdit.ReadOnly = true;
				addressPublicPlaceNameEdit.ReadOnly = true;
				addressPublicPlaceNumberEdit.ReadOnly = true;
				addressBuildingEdit.ReadOnly = true;
				addressStairwayEdit.ReadOnly = true;
				addressStoreyEdit.ReadOnly = true;
				addressDoorNumberEdit.ReadOnly = true;
			}

			productIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			stockMoveLinkViewModeColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			exchangeRateCacheRateColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			collectorIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			fromAvatarRelationNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			toAvatarRelationNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

			// Import settings
			string settings = ContoUser.LoadFormSettings(this.GetType().FullName + ".Import");
			// Unreadable or empty stored import settings fall back to defaults instead of failing
			// the load.
			try
			{
				mImportSettings = StringWriterWithEncoding.DeserializeFromXmlString<RalbeRio.Stock.MoveImport.MoveImportSettings>(settings);
			}
			catch
			{
				// ignored
				mImportSettings = new RalbeRio.Stock.MoveImport.MoveImportSettings();
			}

			// The product of each loaded line, so that the first validation of a line whose
			// product is unchanged keeps its charges.
			foreach (StockMoveDataSet.MoveRow r in stockMoveDataSet.Move)
				mCurrentProductByMoveId[r.Id] = r.ProductId;
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// Beolvasó pluginok feltöltése
			foreach (MoveInputPlugin plugin in StockPlugins.MoveInputPlugins)
			{
				ToolStripMenuItem item = new ToolStripMenuItem();
				item.Tag = plugin;
				item.Text = plugin.Name;
				item.Click += itemSpecialBarcodeImport_Click;
				itemImportBtn.DropDownItems.Add(item);
			}

			UpdateVoucherValue();

			// Selecting the startup move is best effort; a failed lookup leaves the current
			// position.
			if (StartupMoveId > 0)
			{
				try
				{
					PropertyDescriptorCollection properties = this.moveBindingSource.CurrencyManager.GetItemProperties();
					this.moveBindingSource.Position = this.moveBindingSource.Find(properties[this.idColumn.DataPropertyName], this.StartupMoveId);
				}
				catch
				{
					// ignored
				}
			}
		}

		protected override void OnValidate()
		{
			// Cleared on every validation, so warnings from an earlier attempt are not shown
			// again.
			PluginWarnings.Clear();

			// An empty name falls back to the booking type text. If that is empty too, validation
			// fails on the name field.
			if (string.IsNullOrEmpty(mStockMoveRow.Name))
				mStockMoveRow.Name = this.bookingTypeCombo.Text;
			if (string.IsNullOrEmpty(mStockMoveRow.Name))
				throw new NoNullAllowedException(nameLabel.Text);

			// Any row still carrying ErrorText blocks validation. That includes text set by a
			// failed save, so the row stays blocked until its error text is cleared.
			foreach (DataGridViewRow row in this.moveGrid.Rows)
			{
				if (!String.IsNullOrEmpty(row.ErrorText))
					throw new InvalidValueException(CMessageBox.MsgWarRowInError);
			}

			bool nativeValidation = false;
			// Finalized vouchers always get full validation. Draft and planned ones get it only
			// when finalizeCheck is ticked. Templates only go through the draft validator plugins.
			switch ((StockMoveTypes.Value)mStockMoveRow.TypeId)
			{
				case StockMoveTypes.Value.Finalized:
					nativeValidation = true;
					break;

				case StockMoveTypes.Value.Draft:
					nativeValidation = finalizeCheck.Checked;
					break;

				case StockMoveTypes.Value.Planned:
					nativeValidation = finalizeCheck.Checked;
					break;

				case StockMoveTypes.Value.Template:
					break;
			}

			if (nativeValidation)
			{
				// A printer and a report format are demanded only when no voucher image is stored
				// (id 0).
				if (GetVoucherImageFileStoreId() == 0)
				{
					if (!reportPanel.IsNullPrinter && string.IsNullOrEmpty(reportPanel.PrinterName))
						throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
					if (reportPanel.ReportId < 1)
						throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
				}

				StockMoveValidator validator = new StockMoveValidator(stockMoveDataSet, Connection, null);
				validator.Perform();
			}
			else
			{
				foreach (StockMoveValidatorPluginBase plugin in StockPlugins.StockMoveValidatorPlugins)
				{
					if (!plugin.IsDraftValidator) continue;
					try
					{
						plugin.Process(stockMoveDataSet, Connection, null);
					}
					catch (Exception ex)
					{
						// The plugin's exception is rethrown as a DataException with its message
						// only. The finally still records plugin.ErrorMessage, even when Process
						// threw.
						throw new DataException(ex.Message);
					}
					finally
					{
						if (!String.IsNullOrEmpty(plugin.ErrorMessage))
							PluginWarnings.AppendLine(plugin.ErrorMessage);
					}
				}
			}
		}

		protected override void AcceptChanges()
		{
			Exception ex = null;
			try
			{
				SuspendLayout();
				// SuspendQuery is set before saving and cleared in the finally block, so the
				// product column never stays suspended after an exception.
				this.productIdColumn.SuspendQuery = true;
				// List change events stay off while UpdateAll writes back, so the grids do not
				// redraw or re-query for each changed row. The finally block turns them back on
				// and calls ResetBindings(false), even when saving fails.
				moveBindingSource.RaiseListChangedEvents = false;
				moveCollectorBindingSource.RaiseListChangedEvents = false;
				moveOutQuantityBindingSource.RaiseListChangedEvents = false;
				clientVoucherAddressBindingSource.RaiseListChangedEvents = false;
				addresseeVoucherAddressBindingSource.RaiseListChangedEvents = false;
				try
				{
					mWaitBox.Line = LocalText.StockMove_ProcessStore;
					mWaitBox.Start(LocalText.StockMove_TitleStore, false);

					string pluginErrors = UpdateAll();
					if (!String.IsNullOrEmpty(pluginErrors)) PluginWarnings.AppendLine(pluginErrors);
				}
				catch (Exception exc)
				{
					// The exception is kept so the outer finally can read its Data after the
					// rethrow.
					ex = exc;
					throw;
				}
				finally
				{
					mWaitBox.Stop();
				}
			}
			finally
			{
				this.addresseeVoucherAddressBindingSource.RaiseListChangedEvents = true;
				this.addresseeVoucherAddressBindingSource.ResetBindings(false);
				this.clientVoucherAddressBindingSource.RaiseListChangedEvents = true;
				this.clientVoucherAddressBindingSource.ResetBindings(false);
				this.moveOutQuantityBindingSource.RaiseListChangedEvents = true;
				this.moveOutQuantityBindingSource.ResetBindings(false);
				this.moveCollectorBindingSource.RaiseListChangedEvents = true;
				this.moveCollectorBindingSource.ResetBindings(false);
				moveBindingSource.RaiseListChangedEvents = true;
				moveBindingSource.ResetBindings(false);
				this.productIdColumn.SuspendQuery = false;
				ResumeLayout(false);

				// Only an exception carrying a parseable "ProductId" in Data is mapped. Every grid
				// row with that product gets the message, and the first such row becomes the
				// current cell.
				if (ex != null && ex.Data.Contains("ProductId"))
				{
					int rowIdx = -1;

					int pId;
					if (Int32.TryParse(ex.Data["ProductId"].ToString(), out pId))
					{
						foreach (DataGridViewRow row in moveGrid.Rows)
						{
							if (row.IsNewRow) continue;

							object o = row.Cells[productIdColumn.Index].Value;
							if (o is int)
							{
								int rowPId = (int)o;
								if (pId == rowPId)
								{
									row.ErrorText = ex.Message;

									if (rowIdx < 0) rowIdx = row.Index;
								}
							}
						}
					}

					if (rowIdx > -1) moveGrid.CurrentCell = moveGrid.Rows[rowIdx].Cells[productIdColumn.Index];
				}
			}

			// Id is re-read from the row after saving, because a new voucher starts with Id -1. Id
			// stays 0 if no row is present.
			Id = 0;
			if (mStockMoveRow != null) Id = mStockMoveRow.Id;

			// Warnings from draft validator plugins (collected in OnValidate) and from UpdateAll
			// are shown together only after a save that did not throw.
			if (PluginWarnings.Length > 0)
				CMessageBox.Warning(this, PluginWarnings.ToString());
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

		private string UpdateAll()
		{
			string message = null;

			// Work on a copy so a failed save or finalise leaves the bound dataset untouched; the
			// copy is merged back only after each commit.
			StockMoveDataSet dataSetClone = (StockMoveDataSet)stockMoveDataSet.Copy();

			bool finalize = false;

			StockMoveDataSet.StockMoveRow stockMoveRow = null;
			// With no header row the type stays Draft, so finalisation still follows the
			// checkbox.
			if (dataSetClone.StockMove.Count > 0)
			{
				stockMoveRow = dataSetClone.StockMove[0];
			}

			StockMoveTypes.Value stockMoveType = StockMoveTypes.Value.Draft;

			if (stockMoveRow != null)
			{
				stockMoveType = (StockMoveTypes.Value)stockMoveRow.TypeId;
			}

			// Finalisation runs only for planned and draft moves, and only when the checkbox is
			// ticked; finalized moves and templates never finalise here.
			switch (stockMoveType)
			{
				case StockMoveTypes.Value.Planned:
					finalize = finalizeCheck.Checked;
					break;

				case StockMoveTypes.Value.Draft:
					finalize = finalizeCheck.Checked;
					break;
			}

			SqlConnection connection = Connection;
			connection.Open();
			SqlTransaction transaction = connection.BeginTransaction();
			try
			{
				// Header, lines, addresses, vehicles and attachments share one transaction, so a
				// failed attachment save also rolls back the document.
				StockMove move = new StockMove(dataSetClone, connection, transaction);
				move.Save();

				// The save's change log decides, together with the attachments, how attachment
				// changes are recorded.
				bool changeLogEmpty = string.IsNullOrEmpty(move.ChangeLog);

				// Re-read the header row after the save, because saving can write the avatar id
				// and other keys into the copy.
				if (dataSetClone.StockMove.Count > 0)
				{
					stockMoveRow = dataSetClone.StockMove[0];
				}

				// Zero stands for "no avatar" when the header row or its AvatarId is null.
				int avatarId = 0;

				if (stockMoveRow != null
					&& !stockMoveRow.IsAvatarIdNull())
				{
					avatarId = stockMoveRow.AvatarId;
				}

				AttachmentBrowser.SaveAttachments(avatarId, connection, transaction, changeLogEmpty);

				transaction.Commit();

				// AcceptChanges must come after Commit; if it came earlier, a rollback would leave
				// rows marked unchanged that were never stored.
				dataSetClone.AcceptChanges();

				// Clear before Merge so rows removed or renumbered by the save do not survive
				// beside their saved versions.
				stockMoveDataSet.Clear();
				stockMoveDataSet.Merge(dataSetClone);

				stockMoveBindingSource.ResetBindings(false);

				// The attachment browser is told only after the commit, so a rollback leaves its
				// pending changes in place for a retry.
				AttachmentBrowser.CommitSave();

				IsNewRec = false;
			}
			catch
			{
				transaction.Rollback();
				throw;
			}
			finally
			{
				connection.Close();
			}

			if (finalize)
			{
				mWaitBox.Line = LocalText.StockMove_ProcessFinalize;

				connection = Connection;
				connection.Open();
				transaction = connection.BeginTransaction();
				try
				{
					// A handover's receipt at the target stock is finalized too when the handover
					// tab asks for it. The returned message is passed back to the caller; it stays
					// null when nothing is finalised.
					message = new StockMove(dataSetClone, connection, transaction).FinalizeIt(false, handoverFinalizeInputCheck.Checked);

					transaction.Commit();

					dataSetClone.AcceptChanges();

					stockMoveDataSet.Clear();
					stockMoveDataSet.Merge(dataSetClone);

					stockMoveBindingSource.ResetBindings(false);
				}
				catch
				{
					transaction.Rollback();
					throw;
				}
				finally
				{
					connection.Close();
				}
			}

			// Take the header row from the copy again, since finalisation may have replaced it.
			if (dataSetClone.StockMove.Count > 0)
			{
				stockMoveRow = dataSetClone.StockMove[0];
			}

			// Only finalized moves get printed here, and only while no voucher image is stored, so a
			// second save does not print again. The header row is assumed to exist at this point.
			if (CloseAfterOk
				&& stockMoveRow.TypeId == (int)StockMoveTypes.Value.Finalized
				&& GetVoucherImageFileStoreId() == 0)
			{
				mWaitBox.Line = LocalText.StockMove_ProcessPrint;

				// Both checks run before any connection is opened, so a missing printer or report
				// format stops the print without touching the database.
				if (!reportPanel.IsNullPrinter
					&& string.IsNullOrEmpty(reportPanel.PrinterName))
				{
					throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
				}
				if (reportPanel.ReportId < 1)
				{
					throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
				}

				connection = Connection;
				connection.Open();
				transaction = connection.BeginTransaction();
				try
				{
					// A delivery prints its delivery note, any other move out its stock voucher.
					if (mIsDelivery)
						new DeliveryNotePrinter(
							stockMoveRow.Id,
							reportPanel.ReportId, reportPanel.PrinterName, reportPanel.IsNullPrinter, reportPanel.Copies,
							true, connection, transaction)
							.Perform();
					else
						new StockMoveOutVoucherPrinter(
							stockMoveRow.Id,
							reportPanel.ReportId, reportPanel.PrinterName, reportPanel.IsNullPrinter, reportPanel.Copies,
							true, connection, transaction)
							.Perform();

					transaction.Commit();

					// Reload the voucher and the delivery note so GetVoucherImageFileStoreId sees
					// the image stored by the print, which keeps the next save from printing again.
					stockVoucherTableAdapter.Fill(stockMoveDataSet.StockVoucher, stockMoveRow.Id);
					deliveryNoteTableAdapter.Fill(stockMoveDataSet.DeliveryNote, stockMoveRow.Id);

					AttachmentBrowser.LoadAttachments(stockMoveRow.AvatarId, Connection);

					stockMoveBindingSource.ResetBindings(false);
				}
				catch
				{
					if (transaction.Connection != null)
						transaction.Rollback();
					throw;
				}
				finally
				{
					connection.Close();
				}
			}

			return message;
		}

		/// <summary>
		/// Reverting restores old rate values; propagation is suspended so that restoring them does
		/// not trigger further rate changes.
		/// </summary>
		protected override void RejectChanges()
		{
			mSuspendExchangeRatePropagation = true;
			try
			{
				stockMoveDataSet.RejectChanges();
			}
			finally
			{
				mSuspendExchangeRatePropagation = false;
			}
		}

		/// <summary>
		/// Pending edits must be ended first, or values still being typed in a bound control would
		/// not count as changes.
		/// </summary>
		protected override bool HasChanges()
		{
			bool retVal = false;

			mSuspendExchangeRatePropagation = true;
			try
			{
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(stockMoveBindingSource);
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(stockVoucherBindingSource);
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(moveBindingSource);
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(moveOutQuantityBindingSource);
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(clientVoucherAddressBindingSource);
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(addresseeVoucherAddressBindingSource);

				// The exchange-rate cache is a lookup aid, not user data; accepting it keeps a
				// cache fill from counting as an unsaved edit.
				stockMoveDataSet.ExchangeRateCache.AcceptChanges();

				retVal =
					stockMoveDataSet.HasChanges()
					|| AttachmentBrowser.HasChanges();

				// With no data changes the dialog still counts as dirty if finalisation is
				// pending, or if a finalized move still lacks its voucher image, so OK still runs
				// the save and print path.
				if (!retVal)
				{
					bool checkFinalize = false;

					switch ((StockMoveTypes.Value)mStockMoveRow.TypeId)
					{
						case StockMoveTypes.Value.Planned:
							checkFinalize = finalizeCheck.Checked;
							break;

						case StockMoveTypes.Value.Draft:
							checkFinalize = finalizeCheck.Checked;
							break;

						case StockMoveTypes.Value.Finalized:
							checkFinalize = GetVoucherImageFileStoreId() == 0;
							break;
					}

					retVal = checkFinalize;
				}
			}
			finally
			{
				mSuspendExchangeRatePropagation = false;
			}

			return retVal;
		}

		/// <summary>
		/// The image of the printed voucher: a delivery's delivery note, any other move's stock
		/// voucher. Returns 0 when there is no such row or its image id is DBNull; callers treat
		/// 0 as "no image yet".
		/// </summary>
		private int GetVoucherImageFileStoreId()
		{
			int retVal = 0;

			DataTable voucherTable = mIsDelivery ? (DataTable)stockMoveDataSet.DeliveryNote : stockMoveDataSet.StockVoucher;
			if (voucherTable.Rows.Count > 0)
			{
				object value = voucherTable.Rows[0][mIsDelivery ? stockMoveDataSet.DeliveryNote.ImageFileStoreIdColumn : stockMoveDataSet.StockVoucher.ImageFileStoreIdColumn];
				if (value is int)
					retVal = (int)value;
			}

			return retVal;
		}
	}
}
