/*
 * Loads, checks and saves a stock move-in voucher in a dialog. The private constructor fills
 * lookup tables and wires column events, and the public constructors either load an existing move
 * by Id or prepare a new one for a file and side. SafeLoad then loads the move's detail tables or
 * adds a draft header row, resolves the stock, tax year, booking currency and exchange rates, and
 * decides whether the dialog is read-only. OnValidate picks full validation or draft-plugin
 * validation from the move type and the finalize check. AcceptChanges saves with binding
 * notifications paused, marks grid rows for a failure that carries a ProductId, and shows the
 * plugin warnings gathered by both steps.
 */
using DevExpress.Data;
using System;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Project;
using RalbeRio.Plugin;
using RalbeRio.Product;
using ProductIdentification = QuaraTor.Product.ProductIdentification;
using RalbeRio.Product.UI;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Label;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Util;
using Jalsanex.DataCollector;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Base;

namespace RalbeRio.Stock.UI
{
	internal partial class StockMoveInDialog : Jalsanex.Base.XDialogBase
	{
		/// <summary>
		/// Shown only while AcceptChanges runs UpdateAll and stopped in its finally block, so it
		/// also closes when the save fails.
		/// </summary>
		private readonly WaitBox mWaitBox = new WaitBox();
		/// <summary>
		/// Passed as the exchange type to every ExchangeRate.Get call in SafeLoad; the tax year row
		/// replaces it only when its column holds an int, so a null there keeps this initial value.
		/// </summary>
		private int mBookingExchangeType = 4;
		/// <summary>
		/// Read from the tax year row when that column holds a string; otherwise stays empty. It
		/// labels both rate fields and is always kept in the new-record currency filter.
		/// </summary>
		private string mBookingCurrency = String.Empty;
		/// <summary>
		/// Becomes IntrastatCurrencyId of a new header row and is also kept selectable in the
		/// new-record currency filter.
		/// </summary>
		private readonly string mIntrastatReturnCurrency = SystemProfile.GetValueAsString("Data.Currency.Intrastat");
		
		/// <summary>
		/// Language argument for the move fill, so product texts in the move rows come in this
		/// language.
		/// </summary>
		protected string mDataLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
		/// <summary>
		/// When set, public place kinds are loaded and the single street field is locked; when not
		/// set, the broken-down address fields are locked instead.
		/// </summary>
		private readonly bool mAddressBreakdown = SystemProfile.GetValueAsBool("Partner.Address.Breakdown");
		private readonly int mDataCollectorDeviceType = SystemProfile.GetValueAsInt("Stock.DataCollector.DeviceType");
		private readonly bool mEKAERModify = SystemProfile.GetValueAsBool("Stock.EKAER.Modify");
		private readonly bool mBrtMassMeasured = SystemProfile.GetValueAsBool("Stock.BrtMass.Measured");
		/// <summary>
		/// Stays 1 unless SafeLoad finds a PartNo row marked IsDefault; the first such row wins.
		/// </summary>
		private int mDefaultPartNoId = 1;
		
		/// <summary>
		/// Replaced in SafeLoad by the user's saved settings, or by fresh defaults when they cannot
		/// be deserialized.
		/// </summary>
		public RalbeRio.Stock.MoveImport.MoveImportSettings mImportSettings = new RalbeRio.Stock.MoveImport.MoveImportSettings();
		/// <summary>
		/// Cleared at the start of OnValidate and only appended to in OnValidate and AcceptChanges,
		/// so one save shows the warnings of both steps in one message.
		/// </summary>
		private readonly StringBuilder PluginWarnings = new StringBuilder();
		/// <summary>
		/// Product of each loaded move row, keyed by move Id; filled at the end of SafeLoad, and a
		/// repeated Id keeps the last row's product.
		/// </summary>
		private readonly Dictionary<int, int> mCurrentProductByMoveId = new Dictionary<int, int>();
		
		private readonly string[] MoveImportFileTypes = new string[] {".dat", ".txt", ".xls", ".xlsx"};
		
		/// <summary>
		/// Shared first step of both public constructors, which then set the key values that are
		/// reset to zero here.
		/// </summary>
		private StockMoveInDialog(bool finalization)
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
			TimeStamp = null;
			StartupMoveId = 0;
			
			// Terminal licenses lose the intrastat, identifier and collector tabs, so code that
			// reaches those pages must not assume they are present.
			if (LicenseReader.ProductCode == LicenseReader.ProductId.Terminal)
			{
				stockMoveTabControl.TabPages.Remove(intrastatTabPage);
				moveTabControl.TabPages.Remove(moveIntrastatTabPage);
				itemTabControl.TabPages.Remove(identifiersTabPage);
				itemTabControl.TabPages.Remove(collectorsTabPage);
			}
			
			//eventek deklarálása
			productIdColumn.ColumnDataChangeCommitted += new ProductColumn.ColumnDataChangeCommittedHandler(productIdColumn_ColumnDataChangeCommitted);
			stockMoveChargeRateColumn.ColumnLookup += stockMoveChargeRateColumn_ColumnLookup;
			moveChargeRateColumn.ColumnLookup += moveChargeRateColumn_ColumnLookup;
			exchangeRateCacheRateColumn.ColumnLookup += exchangeRateCacheRateColumn_ColumnLookup;
			quantityColumn.ColumnLookup += quantityColumn_ColumnLookup;
			
			SetConnection();
			
			// OnValidate reads this check to decide whether draft and planned moves get full
			// validation.
			finalizeCheck.Checked = finalization;
			
			this.stockMoveBookingTypeTableAdapter.Fill(this.stockMoveDataSet.StockMoveBookingType, 1);// Stock Move In
			this.intrastatCtTableAdapter.Fill(this.stockMoveDataSet.IntrastatCt);
			this.intrastatMTTableAdapter.Fill(this.stockMoveDataSet.IntrastatMT);
			this.intrastatDTTableAdapter.Fill(this.stockMoveDataSet.IntrastatDT);
			this.intrastatNoTCTableAdapter.Fill(this.stockMoveDataSet.IntrastatNoTC);
			this.currencyTableAdapter.Fill(this.stockMoveDataSet.Currency);
			this.countryTableAdapter.Fill(this.stockMoveDataSet.Country);
			this.stockActivityTableAdapter.Fill(this.stockMoveDataSet.StockActivity);
			this.propertyTableAdapter.Fill(this.stockMoveDataSet.Property);
			// Public place kinds feed only the broken-down address fields, so they are loaded only
			// in that mode.
			if (mAddressBreakdown)
				this.publicPlaceKindTableAdapter.Fill(this.stockMoveDataSet.PublicPlaceKind);
			this.categoryTableAdapter.Fill(this.stockMoveDataSet.Category, 20); // Partner
			
			((ComboBox)voucherTransactionCombo).DataSource = VoucherTransaction.Instance.NamesBindingSource();
			((ListControl)voucherTransactionCombo).ValueMember = EnumDataSource.IdIntMember;
			((ListControl)voucherTransactionCombo).DisplayMember = EnumDataSource.NameMember;
			
			stockMoveLinkViewModeColumn.DataSource = StockMoveLinkModes.Instance.NamesBindingSource();
			stockMoveLinkViewModeColumn.ValueMember = EnumDataSource.IdIntMember;
			stockMoveLinkViewModeColumn.DisplayMember = EnumDataSource.NameMember;
			
			this.clientVoucherAddressBindingSource.Filter = StockMove.ClientFilter();
			
			this.stockActivityBindingSource.Filter = String.Format("Side = {0}", 1);
			
			clientSearchEdit.ForbiddenActionIdFilter = 1;
			clientSearchEdit.ForbiddenModeFilter = 1;
			// Lets the partner search ask for the move date when it applies its forbidden-action
			// filter.
			clientSearchEdit.GetActionDate += clientSearchEdit_GetActionDate;
		}
		/// <summary>
		/// Sends the current move date to the partner edit; an empty or non-date value sends null,
		/// which clears the date part of the filter.
		/// </summary>
		private void clientSearchEdit_GetActionDate(PartnerEdit sender)
		{
			DateTime? forbiddenActionDate = null;
			if (moveDateEdit.Value is DateTime)
				forbiddenActionDate = (DateTime) moveDateEdit.Value; 
			sender.ForbiddenActionDateFilter = forbiddenActionDate;
		}
		/// <summary>
		/// Opens an existing move: an Id below 1 throws. If the fill finds the header row, its
		/// timestamp is kept; otherwise TimeStamp stays null from the private constructor.
		/// </summary>
		public StockMoveInDialog(int id, bool finalization) : this(finalization)
		{
			if (id < 1) throw new ArgumentException("id < 1");
			Id = id;
			this.stockMoveTableAdapter.Fill(this.stockMoveDataSet.StockMove, Id);
			if(mStockMoveRow != null) TimeStamp = new System.Data.SqlTypes.SqlBinary(mStockMoveRow.timestamp);
		}
		/// <summary>
		/// Prepares a new move in a voucher file. Side must be -1 or 1, and Id stays 0, so SafeLoad
		/// takes its new-record branch.
		/// </summary>
		public StockMoveInDialog(int fileId, int side, bool finalization) : this(finalization)
		{
			if (fileId < 1) throw new ArgumentException("fileId < 1");
			if (side != -1 && side != 1)
				throw new ArgumentException("side has invalid value.");
			FileId = fileId;
			Side = side;
		}

		protected override void SafeLoad()
		{
			moveOutMoveDateColumn.HeaderCell.SortGlyphDirection = SortOrder.Descending;
			
			// Column defaults apply to every row added later, whether from the grid or from an
			// import.
			this.stockMoveDataSet.StockMove.OrdinalNumberColumn.DefaultValue = 0;
			this.stockMoveDataSet.StockMove.DocumentTypeIdColumn.DefaultValue = 1;
			this.stockMoveDataSet.StockMove.TransactionTypeIdColumn.DefaultValue = VoucherTransactionType.Domestic;
			this.stockMoveDataSet.StockMove.CancellationStateColumn.DefaultValue = Jalsanex.Util.VoucherState.Normal;
			this.stockMoveDataSet.StockMove.RateColumn.DefaultValue = 1M;

			this.stockMoveDataSet.Move.OrdinalNumberColumn.DefaultValue = 0;
			// The quantity default of 1 applies only when this profile value is set; otherwise new
			// moves start without a quantity default.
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
			
			this.chargeTypeTableAdapter.Fill(this.stockMoveDataSet.ChargeType);

			this.partNoTableAdapter.Fill(this.stockMoveDataSet.PartNo);
			// With no part numbers, the combo gets no data source and no event, and
			// productIdColumn keeps its own PartNoId.
			if (stockMoveDataSet.PartNo.Count > 0)
			{
				foreach (StockMoveDataSet.PartNoRow r in stockMoveDataSet.PartNo)
					if (r.IsDefault)
					{
						mDefaultPartNoId = r.Id;
						break;
					}
				productIdColumn.PartNoId = mDefaultPartNoId;
				showPartNoCheck.Checked = productIdColumn.ShowPartNo;
				partNoCombo.ComboBox.DisplayMember = "Name";
				partNoCombo.ComboBox.ValueMember = "Id";
				partNoCombo.ComboBox.DataSource = this.partNoBindingSource;
				partNoCombo.ComboBox.SelectionChangeCommitted += partNoCombo_SelectionChangeCommitted;
			}
			
			// Existing move: FileId and Side come from the loaded header and replace the zeros set
			// by the constructor. Detail tables are filled by the move Id, and avatar tables by
			// AvatarId.
			if (Id > 0)
			{
				FileId = mStockMoveRow.StockVoucherFileId;
				Side = mStockMoveRow.Side;
				
				stockVoucherTableAdapter.Fill(stockMoveDataSet.StockVoucher, Id);
				clientVoucherAddressTableAdapter.Fill(stockMoveDataSet.VoucherAddress, AvatarId);
				moveTableAdapter.Fill(stockMoveDataSet.Move, mDataLanguageId, Id);
				moveOutQuantityViewTableAdapter.Fill(stockMoveDataSet.MoveOutQuantityView, Id);
				moveOutValueInTableAdapter.Fill(stockMoveDataSet.MoveOutValueIn, Id);
				// Identifier rows of moves out are loaded only when Side is 1.
				if (Side == 1)
					moveOutIdentifierInTableAdapter.Fill(stockMoveDataSet.MoveOutIdentifierIn, Id);
				movePropertyTableAdapter.Fill(stockMoveDataSet.MoveProperty, Id);
				moveCollectorTableAdapter.Fill(stockMoveDataSet.MoveCollector, Id);
				stockMoveChargeTableAdapter.Fill(stockMoveDataSet.StockMoveCharge, Id);
				moveChargeTableAdapter.Fill(stockMoveDataSet.MoveCharge, Id);
				
				stockMoveLinkStockMoveTableAdapter.Fill(stockMoveDataSet.StockMoveLinkStockMove, Id);
				stockMoveLinkViewTableAdapter.Fill(stockMoveDataSet.StockMoveLinkView, Id);
				moveLinkMoveFromTableAdapter.Fill(stockMoveDataSet.MoveLinkMoveFrom, Id);
				moveLinkMoveToTableAdapter.Fill(stockMoveDataSet.MoveLinkMoveTo, Id);
				fromAvatarRelationTableAdapter.Fill(stockMoveDataSet.FromAvatarRelation, Id);
				toAvatarRelationTableAdapter.Fill(stockMoveDataSet.ToAvatarRelation, Id);
				
				avatarPropertyTableAdapter.Fill(stockMoveDataSet.AvatarProperty, AvatarId);
				autoCollectorTableAdapter.Fill(stockMoveDataSet.AutoCollector, AvatarId);
				stockMoveDataSet.AutoCollector.SrcAvatarIdColumn.DefaultValue = AvatarId;
			}
			else // IS NEW REC
			{
				// New move: a draft header with the placeholder Id -1, both dates set to the
				// current booking date, the default currency, the intrastat currency and a
				// domestic transaction type.
				base.IsNewRec = true;
				
				StockMoveDataSet.StockMoveRow newStockMoveRow = stockMoveDataSet.StockMove.NewStockMoveRow();
				newStockMoveRow.Id = -1;
				newStockMoveRow.Side = Side;
				newStockMoveRow.StockVoucherFileId = FileId;
				newStockMoveRow.TypeId = (int) StockMoveTypes.Value.Draft;
				newStockMoveRow.IsGenerated = false;
				newStockMoveRow.LayerId = 1;
				newStockMoveRow.MoveDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
				newStockMoveRow.CompletionDate = newStockMoveRow.MoveDate;
				newStockMoveRow.Name = String.Empty;
				newStockMoveRow.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
				newStockMoveRow.IntrastatCurrencyId = mIntrastatReturnCurrency;
				newStockMoveRow.TransactionTypeId = (int) VoucherTransactionType.Domestic;
				stockMoveDataSet.StockMove.AddStockMoveRow(newStockMoveRow);
				
				stockMoveDataSet.AutoCollector.SrcAvatarIdColumn.DefaultValue = AvatarId;
			}
			
			// New auto-collector rows start as 100 percent with amount 0 and ledger related.
			stockMoveDataSet.AutoCollector.IsPercentColumn.DefaultValue = true;
			stockMoveDataSet.AutoCollector.PercentColumn.DefaultValue = 100;
			stockMoveDataSet.AutoCollector.AmountColumn.DefaultValue = 0;
			stockMoveDataSet.AutoCollector.LedgerRelatedColumn.DefaultValue = true;

			AttachmentBrowser.LoadAttachments(AvatarId, Connection, null, null);
			
			StockMove.CreateClientVoucherAddressRow(stockMoveDataSet);
			
			// Client fields can be edited only when the address row has no PartnerId, that is,
			// when it is not tied to a partner.
			if (clientVoucherAddressBindingSource.Current != null)
			{
				StockMoveDataSet.VoucherAddressRow r = (StockMoveDataSet.VoucherAddressRow)((DataRowView)clientVoucherAddressBindingSource.Current).Row;
				EnableClientEdits(r.IsPartnerIdNull());
			}
			
			stockVoucherFileTableAdapter.Fill(stockMoveDataSet.StockVoucherFile, FileId);
			// The file row supplies the stock, the tax year and, for new moves only, the head and
			// foot notes that are copied into the header.
			StockMoveDataSet.StockVoucherFileRow fileRow = stockMoveDataSet.StockVoucherFile[0];
			
			if (base.IsNewRec)
			{
				if (!fileRow.IsHeadNoteInputNull())
					mStockMoveRow.Note = fileRow.HeadNoteInput;
				if (!fileRow.IsFootNoteInputNull())
					mStockMoveRow.FootNote = fileRow.FootNoteInput;			
			}
			
			StockId = fileRow.StockId;
			
			StockMoveDataSetTableAdapters.StockTableAdapter stockTableAdapter 
				= new RalbeRio.Stock.StockMoveDataSetTableAdapters.StockTableAdapter();
			stockTableAdapter.Connection = Connection;
			stockTableAdapter.Fill(stockMoveDataSet.Stock, StockId);
			
			string stockName = String.Empty;
			StockMoveDataSet.StockRow stockRow = stockMoveDataSet.Stock.FindById(StockId);
			if(stockRow != null) stockName = stockRow.Name;

			// If no file row was loaded, 0 is passed as the tax year id and the block below is
			// skipped when nothing comes back.
			int taxYearId = 0;
			if (stockMoveDataSet.StockVoucherFile.Count > 0)
				taxYearId = stockMoveDataSet.StockVoucherFile[0].TaxYearId;
			StockMoveDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter 
				= new RalbeRio.Stock.StockMoveDataSetTableAdapters.TaxYearTableAdapter();
			taxYearTableAdapter.Connection = Connection;
			taxYearTableAdapter.Fill(stockMoveDataSet.TaxYear, taxYearId);
			if (stockMoveDataSet.TaxYear.Count > 0)
			{
				StockMoveDataSet.TaxYearRow taxYearRow = stockMoveDataSet.TaxYear[0];
				
				object o = taxYearRow[stockMoveDataSet.TaxYear.BookingExchangeTypeColumn];
				if (o is int) mBookingExchangeType = (int) o;
				o = taxYearRow[stockMoveDataSet.TaxYear.CurrencyIdColumn];
				if (o is string) mBookingCurrency = (string) o;
				
				StockMoveDataSet.StockMoveRow moveRow = mStockMoveRow;
				if (moveRow != null)
				{
					// Rates are filled only when null or 0. A header with Rate 0 gets the rate
					// from CurrencyId to mBookingCurrency on MoveDate, while a nonzero stored rate
					// is kept. The intrastat rate is filled only when an intrastat currency is
					// set.
					if (moveRow.IsRateNull() || moveRow.Rate == 0)
						moveRow.Rate = ExchangeRate.Get(moveRow.MoveDate, mBookingExchangeType, moveRow.CurrencyId, mBookingCurrency, Connection, null);
					if (moveRow.IsIntrastatRateNull() || moveRow.IntrastatRate == 0)
					{
						if (! moveRow.IsIntrastatCurrencyIdNull())
							moveRow.IntrastatRate = ExchangeRate.Get(moveRow.MoveDate, mBookingExchangeType, moveRow.CurrencyId, moveRow.IntrastatCurrencyId, Connection, null);
					}
				}
				
				secondaryAccountIdColumn.TaxYearId = taxYearRow.Id;
				secondaryAccountIdColumn.Visible = taxYearRow.SecondaryAccountAllowed;
				
				// Builds the folder caption as "stock : tax year". For stock "A" and tax year "B"
				// this gives "A : B"; with no stock name it is just "B".
				if (!String.IsNullOrEmpty(stockName)) 
					stockName += " : ";
				stockName += taxYearRow.Name;
			}
			
			FolderName = stockName;
			
			moveBookingRateToCurrencyLabel.Text = mBookingCurrency;
			rateToCurrencyLabel.Text = mBookingCurrency;
			
			// For a new move, the currency lists show active currencies plus the header, booking
			// and intrastat currencies, so the values already in use stay selectable even if
			// inactive.
			if (base.IsNewRec)
			{
				voucherTabControl.SelectedTab = exchangeRateCacheTabPage;
				string currencyFilter = "(IsActive = 1) OR (Id = '" + mStockMoveRow.CurrencyId + "') OR (Id = '" + mBookingCurrency + "') OR (Id = '" + mIntrastatReturnCurrency + "')";
				currencyBindingSource.Filter = currencyFilter;
				intrastatCurrencyBindingSource.Filter = currencyFilter;
			}
			
			// A finalized move locks the finalize group and the import button, and also the report
			// panel when a voucher image is stored. Other types hide the voucher number, date and
			// view controls.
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
					break;
			}
			
			reportTableAdapter.Fill(stockReportDataSet.Report, (int) RalbeRio.Data.ReportTypes.Value.StockMoveInVoucher);
			
			// Without modify right on the file's data space the dialog is read-only. A finalized
			// move also needs the finalisation right, and an existing one the modification right
			// as well.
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
					// Unless mEKAERModify is set, a trade card status of 2 or 3 forces read-only.
					// The trade card label is shown whenever a card exists.
					if (! mEKAERModify)
					{
						int tradeCardStatus = stockMoveDataSet.EKAERTradeCard[0].TradeCardStatus;
						if (tradeCardStatus == 2
						    || tradeCardStatus == 3)
							ReadOnly = true;
					}
					
					ekaerVoucherNumTextLabel.Visible = true;
				}
			}
			
			// A read-only dialog still turns on attachment auto-save for users who hold modify
			// right on the data space.
			if (ReadOnly && ContoUser.HasModifyRight(StockMove.DataSpaceName(FileId)))
				AttachmentBrowser.AutoSave = true;

			// Limits product lookups in the grid to this stock.
			productIdColumn.StockFilter = StockId;
			
			RefillExchangeRateCache();
			
			if (mAddressBreakdown)
				clientStreetEdit.ReadOnly = true;
			else
			{
				clientDistrictEdit.ReadOnly = true;
				clientPublicPlaceNameEdit.ReadOnly = true;
				clientPublicPlaceNumberEdit.ReadOnly = true;
				clientBuildingEdit.ReadOnly = true;
				clientStairwayEdit.ReadOnly = true;
				clientStoreyEdit.ReadOnly = true;
				clientDoorNumberEdit.ReadOnly = true;			
			}
			
			productIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			moveOutReferenceColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			stockMoveLinkViewModeColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			exchangeRateCacheRateColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			collectorIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			fromAvatarRelationNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			toAvatarRelationNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			
			// Import settings
			string settings = ContoUser.LoadFormSettings(this.GetType().FullName + ".Import");
			try
			{
				mImportSettings = StringWriterWithEncoding.DeserializeFromXmlString<RalbeRio.Stock.MoveImport.MoveImportSettings>(settings);
			}
			catch
			{
				// ignored
				mImportSettings = new RalbeRio.Stock.MoveImport.MoveImportSettings();
			}
			
			// PluginMessages
			foreach (StockMoveDataSet.MoveRow r in stockMoveDataSet.Move)
				mCurrentProductByMoveId[r.Id] = r.ProductId;
		}
		
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			
			// Selects the combo row matching the column's part number; Find returns -1 when no row
			// matches.
			this.partNoBindingSource.Position = this.partNoBindingSource.Find("Id", productIdColumn.PartNoId);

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
			
			// Moves the grid to the requested move. A failed lookup is ignored and leaves the
			// current position as it is.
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
		

		#region Part No
		/// <summary>
		/// Switching to a different part number that is not Required turns the display off, so for
		/// a non-required id 3 ShowPartNo becomes false and PartNoId becomes 3. A non-int selection
		/// clears the display and sets PartNoId to 0.
		/// </summary>
		void partNoCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// ComboBox : BindingSource : DataSource
			
			int newValue = -1;
			object value = partNoCombo.ComboBox.SelectedValue;
			if (value is int)
			{
				newValue = (int) value;
				if (productIdColumn.PartNoId != newValue)
				{
					if (!((StockMoveDataSet.PartNoRow)stockMoveDataSet.PartNo.FindById(newValue)).Required)
					{
						showPartNoCheck.Checked = false;
						productIdColumn.ShowPartNo = false;
					}
					
					productIdColumn.PartNoId = newValue;
				}
			}
			else
			{
				showPartNoCheck.Checked = false;
				productIdColumn.ShowPartNo = false;
				productIdColumn.PartNoId = 0;
			}
		}
		/// <summary>
		/// The check stays on only for a Required part number; otherwise a warning is shown and the
		/// check is reset. Resetting it raises this handler again, and that call takes the else
		/// branch and sets ShowPartNo to false.
		/// </summary>
		void showPartNoCheck_CheckedChanged(object sender, EventArgs e)
		{
			if (showPartNoCheck.Checked)
			{
				bool check = false;
				object value = partNoCombo.ComboBox.SelectedValue;
				if (value is int)
				{
					int partNoId = (int) value;
					if (((StockMoveDataSet.PartNoRow)stockMoveDataSet.PartNo.FindById(partNoId)).Required)
						check = true;
					else CMessageBox.Warning(this, LocalText.MsgWarPartNoNotRequired);
				}
				showPartNoCheck.Checked = check;
				productIdColumn.ShowPartNo = showPartNoCheck.Checked;
			}
			else productIdColumn.ShowPartNo = false;
		}
		#endregion
		
		protected override void OnValidate()
		{
			PluginWarnings.Clear();
			
			// An empty name falls back to the booking type text; if that is empty too, the name
			// label's text goes into the NoNullAllowedException.
			if (string.IsNullOrEmpty(mStockMoveRow.Name))
				mStockMoveRow.Name = this.bookingTypeCombo.Text;
			if (string.IsNullOrEmpty(mStockMoveRow.Name))
				throw new NoNullAllowedException(nameLabel.Text);

			// Any grid row still carrying error text, for example one set by a failed save, blocks
			// validation.
			foreach (DataGridViewRow row in this.moveGrid.Rows)
			{
				if (!String.IsNullOrEmpty(row.ErrorText))
					throw new InvalidValueException(CMessageBox.MsgWarRowInError);
			}
			
			// Finalized moves always get full validation, draft and planned moves only when the
			// finalize check is on, and templates never; any other type value also leaves it off.
			bool nativeValidation = false;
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
				// When no voucher image is stored, a printer name is required unless the null
				// printer is chosen, and a report format is always required.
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
				// Without full validation only plugins marked as draft validators run. A plugin
				// exception is rethrown as a DataException with just its message, and the finally
				// block still collects the plugin's ErrorMessage.
				foreach (StockMoveValidatorPluginBase plugin in StockPlugins.StockMoveValidatorPlugins)
				{
					if (!plugin.IsDraftValidator) continue;
					try
					{
						plugin.Process(stockMoveDataSet, Connection, null);
					}
					catch (Exception ex)
					{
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
				// Layout, product queries and list-change events stay paused while UpdateAll
				// writes the tables. The outer finally turns them back on and resets each binding,
				// so the grids show the saved data even when the save fails.
				SuspendLayout();
				this.productIdColumn.SuspendQuery = true;
				moveBindingSource.RaiseListChangedEvents = false;
				moveChargeBindingSource.RaiseListChangedEvents = false;
				moveCollectorBindingSource.RaiseListChangedEvents = false;
				clientVoucherAddressBindingSource.RaiseListChangedEvents = false;
				try
				{
					mWaitBox.Line = LocalText.StockMove_ProcessStore;
					mWaitBox.Start(LocalText.StockMove_TitleStore, false);
					
					// UpdateAll returns plugin error text, which is added to the warnings shown at
					// the end.
					string pluginErrors = UpdateAll();
					if (!String.IsNullOrEmpty(pluginErrors)) PluginWarnings.AppendLine(pluginErrors);
				}
				catch (Exception exc)
				{
					// Kept so the outer finally can inspect the failure while it is rethrown.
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
				this.clientVoucherAddressBindingSource.RaiseListChangedEvents = true;
				this.clientVoucherAddressBindingSource.ResetBindings(false);
				this.moveCollectorBindingSource.RaiseListChangedEvents = true;
				this.moveCollectorBindingSource.ResetBindings(false);
				this.moveChargeBindingSource.RaiseListChangedEvents = true;
				this.moveChargeBindingSource.ResetBindings(false);
				moveBindingSource.RaiseListChangedEvents = true;
				moveBindingSource.ResetBindings(false);
				this.productIdColumn.SuspendQuery = false;
				ResumeLayout(false);
				
				// A failure whose Data holds a ProductId puts its message on every grid row with
				// that product, and moves the cursor to the first one. With ProductId 42 on rows 1
				// and 5, both rows get the error and row 1 becomes current.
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
								int rowPId = (int) o;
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
			
			// Reached only after a successful save. Id takes the header row's Id, or 0 when there
			// is no header row.
			Id = 0;
			if (mStockMoveRow != null) Id = mStockMoveRow.Id;
			
			// Warnings from validation and saving are shown together once, after a successful
			// save.
			if (PluginWarnings.Length > 0)
			    CMessageBox.Warning(this, PluginWarnings.ToString());
		}
	}
}
