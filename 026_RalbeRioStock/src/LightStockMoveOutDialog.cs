/*
 * Edits one stock move of a stock voucher file on the output side, or the input side when it is
 * not a delivery, and prints its voucher or delivery note. The three constructors record the mode,
 * side and file. SafeLoad then fills the typed StockMoveDataSet through table adapters, or adds a
 * fresh header row, and reads exchange-rate settings from the tax year. Grid edits fire product
 * lookups and per-row calculations, and row imports from files, barcode plugins or other moves add
 * Move rows to the same dataset. AcceptChanges saves a copy of the dataset in one transaction,
 * then may finalize and print it in further transactions, each merged back into the bound dataset.
 * Most handlers read the first StockMove row through mStockMoveRow, so SafeLoad must have filled
 * the dataset before they run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Standard;
using RalbeRio.Stock.Reports;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Firm.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Product.UI.Booking;
using RalbeRio.Standard.UI;
using RalbeRio.Stock.UI;
using RalbeRio.Stock.MoveImport;

namespace RalbeRio.Stock
{
    /// <summary>
    /// Dialog over a single StockMove header row with its Move item rows, voucher and delivery-note
    /// rows, addressee and client address rows, attachments and notes. Two lookup fields set in
    /// SafeLoad drive every exchange-rate call in the dialog: the booking exchange type and the
    /// booking currency.
    /// </summary>
    internal class LightStockMoveOutDialog : DialogBase
    {
		/// <summary>
		/// Id of the edited move. It stays zero for a new move until AcceptChanges reads the saved
		/// row's Id back.
		/// </summary>
		private int mId;

        /// <summary>
        /// Record identifier.
        /// </summary>
        public int Id => mId;

		/// <summary>
		/// Stock of the voucher file. SafeLoad reads it from the file row, and it then filters the
		/// product column and the import browsers.
		/// </summary>
		private int mStockId;

        /// <summary>
        /// Stock of stock voucher that this stock move perform.
        /// </summary>
        public int StockId => mStockId;

        /// <summary>
        /// Voucher file id. The file-based constructor sets it; for an existing move SafeLoad
        /// copies it from the loaded header row, because the Id constructor leaves it unset.
        /// </summary>
        private int mFileId;

        /// <summary>
        /// File of stock voucher that this stock move perform.
        /// </summary>
        public int FileId => mFileId;

        /// <summary>
        /// Move side. The constructors admit only 1 or -1, where -1 is the only side on which a
        /// delivery is allowed. An existing move takes its side from the loaded row.
        /// </summary>
        private int mSide;

        /// <summary>
        /// Side of stock vocher that this stock move perform.
        /// </summary>
        public int Side => mSide;

        /// <summary>
        /// Avatar identifier.
        /// </summary>
        public int AvatarId
        {
            // Returns zero when there is no header row yet or when its AvatarId is DBNull, so the
            // change log and attachment calls always receive an int.
            get
            {
                var r = 0;
                if (mStockMoveRow != null)
                {
                    if (!mStockMoveRow.IsAvatarIdNull())
                    {
                        r = mStockMoveRow.AvatarId;
                    }
                }
                return r;
            }
        }

        /// <summary>
        /// Empty SqlBinary for a new move. The Id constructor replaces it with a copy of the loaded
        /// row's timestamp column, exposed through TimeStamp.
        /// </summary>
        private SqlBinary mTimeStamp = new SqlBinary();

        /// <summary>
        /// Timestamp of master row.
        /// </summary>
        public SqlBinary TimeStamp => mTimeStamp;

        /// <summary>
        /// Delivery mode. It starts from the constructor flag, and SafeLoad switches it on whenever
        /// the loaded addresses include an addressee row. It then picks the caption, the
        /// booking-price lookup in the grid and the printer used in UpdateAll.
        /// </summary>
        private bool mIsDelivery;

        /// <summary>
        /// One wait box serves both the save and the row imports. The import loops poll its Aborted
        /// flag between rows so a user can stop a long import.
        /// </summary>
        private Jalsanex.Base.WaitBox mWaitBox = new Jalsanex.Base.WaitBox();

        /// <summary>
        /// Fallback exchange types. SafeLoad overwrites each one only when the tax-year column
        /// holds an int, so a DBNull column keeps these values.
        /// </summary>
        private int mSalesExchangeType = 3;
        private int mBookingExchangeType = 4;
        /// <summary>
        /// Target currency of booking rates. It stays empty until the tax-year row supplies a
        /// string, and every ExchangeRate.Get call that converts into booking currency reads it.
        /// </summary>
        private string mBookingCurrency = string.Empty;
        /// <summary>
        /// Currency for Intrastat values, read once from the system profile when the dialog is
        /// built. It is also kept visible in the currency filter for new moves.
        /// </summary>
        private string mIntrastatReturnCurrency = SystemProfile.GetValueAsString("Data.Currency.Intrastat");

        /// <summary>
        /// Part number used by the product column. It stays 1 unless a PartNo row flagged IsDefault
        /// is found in SafeLoad.
        /// </summary>
        private int mDefaultPartNoId = 1;

        /// <summary>
        /// Recomputed on every access rather than cached: the first row of the StockMove table, or
        /// null when the table is empty. After UpdateAll clears and merges the dataset it therefore
        /// points at the merged row.
        /// </summary>
        private StockMoveDataSet.StockMoveRow mStockMoveRow
        {
            get
            {
                StockMoveDataSet.StockMoveRow r = null;
                if (stockMoveDataSet.StockMove.Rows.Count > 0)
                {
                    r = (StockMoveDataSet.StockMoveRow)stockMoveDataSet.StockMove.Rows[0];
                }
                return r;
            }
        }

        /// <summary>
        /// Kind of special barcode input offered. The constructor sets None, and OnLoad hides the
        /// special barcode import menu item while it is None.
        /// </summary>
        public SpecialBarcodeType SpecialBarcode { get; private set; }

        /// <summary>
        /// Shared setup for both public constructors: grid hooks, lookup table fills, combo sources
        /// and address filters. It loads no move data; that happens in the public constructors and
        /// in SafeLoad.
        /// </summary>
        private LightStockMoveOutDialog(bool IsDelivery, bool Finalization)
		{
			InitializeComponent();

            SpecialBarcode = SpecialBarcodeType.None;

            // Runs after a product cell changes, to pull the product's currency, mass, Intrastat
            // and price data into the row.
            productIdColumn.ColumnDataChangeCommitted += productIdColumn_ColumnDataChangeCommitted;
            productIdColumn.StockManagementOnly = true;

			SetConnection();

            // Presets the finalize checkbox from the caller. SafeLoad may still force it on for
            // moves already finalized.
            finalizeCheck.Checked = Finalization;

            currencyTableAdapter.Fill(stockMoveDataSet.Currency);
            countryTableAdapter.Fill(stockMoveDataSet.Country);
            priceTypeTableAdapter.Fill(stockMoveDataSet.PriceType);
            stockActivityTableAdapter.Fill(stockMoveDataSet.StockActivity);

            // The transaction type combo lists the VoucherTransaction enum names and stores the
            // int id into the TransactionTypeId column.
            transactionTypeCombo.DataSource = Jalsanex.Util.VoucherTransaction.Instance.Names;
            transactionTypeCombo.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
            transactionTypeCombo.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;

            mIsDelivery = IsDelivery;

            // Both address binding sources read the same VoucherAddress table. Only these two
            // filters from StockMove keep the addressee row and the client row apart.
            addresseeVoucherAddressBindingSource.Filter = StockMove.AddresseeFilter();
            clientVoucherAddressBindingSource.Filter = StockMove.ClientFilter();
            // Only stock activities whose Side is -1 are offered, matching the output side this
            // dialog edits.
            stockActivityBindingSource.Filter = string.Format("Side = {0}", -1);
		}

		/// <summary>
		/// Opens an existing move by its Id. It throws for ids below 1, and throws when delivery
		/// mode is requested for a move that is not on side -1.
		/// </summary>
		public LightStockMoveOutDialog(int AId, bool IsDelivery, bool Finalization)
            : this(IsDelivery, Finalization)
		{
            if (AId < 1)
            {
                throw new ArgumentException("AId < 1");
            }

            mId = AId;

			// Loads the header row now, before SafeLoad, so the side check and the timestamp copy
			// below can read it. An unknown Id leaves the table empty and skips both steps.
			stockMoveTableAdapter.Fill(stockMoveDataSet.StockMove, mId);
            if (mStockMoveRow != null)
            {
                if (mIsDelivery && mStockMoveRow.Side != -1)
                {
                    throw new ArgumentException("Delivery on non-output side.");
                }
                mTimeStamp = new SqlBinary(mStockMoveRow.timestamp);
            }
		}

        /// <summary>
        /// Prepares a new move in the given file. The row itself is created later in SafeLoad from
        /// mFileId and mSide.
        /// </summary>
        public LightStockMoveOutDialog(int AFileId, int ASide, bool IsDelivery, bool Finalization)
            : this(IsDelivery, Finalization)
        {
            if (AFileId < 1)
            {
                throw new ArgumentException("AFileId < 1");
            }

            // Side 1 is accepted only without delivery, side -1 always, and any other value
            // throws; for example ASide 0 raises "ASide has invalid value."
            switch (ASide)
            {
                case 1:
                    if (IsDelivery)
                    {
                        throw new ArgumentException("Delivery is not legal for input.");
                    }
                    break;
                case -1:
                    break;
                default:
                    throw new ArgumentException("ASide has invalid value.");
            }
            mFileId = AFileId;
            mSide = ASide;
        }

        /// <summary>
        /// Fills the dataset for the move and configures the form. Existing moves (mId &gt; 0) load
        /// all child tables; new moves get a default header row. Then it loads the file, stock and
        /// tax-year data, and picks report lists, tabs and visible labels from the move type and
        /// the addressee row.
        /// </summary>
        protected override void SafeLoad()
        {
            //-- Set defaults.
            stockMoveDataSet.StockMove.OrdinalNumberColumn.DefaultValue = 0;
            // Column defaults apply to every row added later, including grid rows and imported
            // rows, so new items start with quantity 1, rate 1 and mass quantity 1.
            stockMoveDataSet.StockMove.TransactionTypeIdColumn.DefaultValue = Jalsanex.Util.VoucherTransactionType.Domestic;
            stockMoveDataSet.StockMove.CancellationStateColumn.DefaultValue = Jalsanex.Util.VoucherState.Normal;
            stockMoveDataSet.Move.OrdinalNumberColumn.DefaultValue = 0;
            stockMoveDataSet.Move.QuantityColumn.DefaultValue = 1;
            stockMoveDataSet.Move.RateColumn.DefaultValue = 1;
            stockMoveDataSet.Move.BookingRateColumn.DefaultValue = 1d;
            stockMoveDataSet.Move.MassQtyColumn.DefaultValue = 1m;
            stockMoveDataSet.Move.IdentificationColumn.DefaultValue = QuaraTor.Product.ProductIdentification.Value.None;
            stockMoveDataSet.Move.IdentOnOutColumn.DefaultValue = false;
            stockMoveDataSet.MoveOutQuantity.QuantityColumn.DefaultValue = 1;

            //-- Handle partno stuffs.
            partNoTableAdapter.Fill(stockMoveDataSet.PartNo);
            // The part-number tool strip is wired only when PartNo rows exist; with none, the
            // combo keeps no data source and no selection handler.
            if (stockMoveDataSet.PartNo.Count > 0)
            {
                // The first row flagged IsDefault wins. If none is flagged, mDefaultPartNoId keeps
                // its initial 1.
                foreach (StockMoveDataSet.PartNoRow partNoRow in stockMoveDataSet.PartNo)
                {
                    if (partNoRow.IsDefault)
                    {
                        mDefaultPartNoId = partNoRow.Id;
                        break;
                    }
                }
                productIdColumn.PartNoId = mDefaultPartNoId;

                showPartNoCheck.Checked = productIdColumn.ShowPartNo;
                partNoCombo.ComboBox.DisplayMember = "Name";
                partNoCombo.ComboBox.ValueMember = "Id";
                partNoCombo.ComboBox.DataSource = partNoBindingSource;
                // Attached here rather than in the designer, so the handler only runs once the
                // combo is bound to partNoBindingSource.
                partNoCombo.ComboBox.SelectionChangeCommitted += partNoCombo_SelectionChangeCommitted;
            }

            if (mId > 0)
			{
                // The Id constructor does not set file or side, so they come from the loaded
                // header row before any query below uses FileId or Side.
                mFileId = mStockMoveRow.StockVoucherFileId;
                mSide = mStockMoveRow.Side;

                // Voucher, delivery note and item tables are all keyed by the move Id, while
                // addresses are keyed by the header's AvatarId.
                stockVoucherTableAdapter.Fill(stockMoveDataSet.StockVoucher, this.Id);
                deliveryNoteTableAdapter.Fill(stockMoveDataSet.DeliveryNote, Id);
                voucherAddressTableAdapter.Fill(stockMoveDataSet.VoucherAddress, mStockMoveRow.AvatarId);
				moveTableAdapter.Fill(stockMoveDataSet.Move, this.Id);
				moveOutQuantityTableAdapter.Fill(stockMoveDataSet.MoveOutQuantity, this.Id);
                // MoveOutIdentifier rows are loaded only for the output side.
                if (Side == -1)
                {
                    moveOutIdentifierTableAdapter.Fill(stockMoveDataSet.MoveOutIdentifier, Id);
                }
				moveOutValueTableAdapter.Fill(stockMoveDataSet.MoveOutValue, Id);
                moveCollectorTableAdapter.Fill(stockMoveDataSet.MoveCollector, Id);

                AttachmentBrowser.LoadAttachments(AvatarId, Connection);

                // This adapter is created locally rather than by the designer, so it needs the
                // dialog's Connection assigned before Fill.
                StockMoveDataSetTableAdapters.StockMoveLinkStockMoveTableAdapter slsmta = new StockMoveDataSetTableAdapters.StockMoveLinkStockMoveTableAdapter();
                slsmta.Connection = Connection;
                slsmta.Fill(stockMoveDataSet.StockMoveLinkStockMove, mId);

                //-- Consistency check for deliveries.
                if (stockMoveDataSet.VoucherAddress.Select(StockMove.AddresseeFilter(), null, DataViewRowState.CurrentRows).Length > 0)
                {
                    // A loaded addressee row makes the dialog a delivery even when the caller
                    // passed IsDelivery false.
                    mIsDelivery = true;
                }
                else
                {
                    // Delivery was requested but the move has no addressee. Only header TypeId 1
                    // may be turned into a delivery, and then an addressee row is created for it.
                    if (mIsDelivery)
                    {
                        if (mStockMoveRow.TypeId != 1)
                        {
                            throw new ArgumentException("Delivery on non-finalized type.");
                        }
                        StockMove.CreateAddresseeVoucherAddressRow(stockMoveDataSet);
                    }
                }
			}
			else
			{
                // Marks the record as new for the base dialog, which then treats it as an insert.
                base.IsNewRec = true;

                //- Defaults values for a stock move
				StockMoveDataSet.StockMoveRow newMoveRow = stockMoveDataSet.StockMove.NewStockMoveRow();
				// The header starts with Id -1 and fixed type, layer and generated values. Side
				// and file come from the file-based constructor.
				newMoveRow.Id = -1;
				newMoveRow.Side = Side;
				newMoveRow.StockVoucherFileId = FileId;
				newMoveRow.TypeId = 3;
				newMoveRow.IsGenerated = false;
				newMoveRow.LayerId = 1;
                // Move and completion dates both start at the current booking date.
                newMoveRow.MoveDate = Globals.CurrentBookingDate.NativeValue;
                newMoveRow.CompletionDate = newMoveRow.MoveDate;
				newMoveRow.Name = string.Empty;
                newMoveRow.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
                // At this point mBookingExchangeType and mBookingCurrency still hold their field
                // defaults because the tax year is read further down, so both rates are recomputed
                // in the IsNewRec block after it.
                newMoveRow.Rate = ExchangeRate.Get(newMoveRow.MoveDate, mBookingExchangeType, newMoveRow.CurrencyId, mBookingCurrency, Connection, null);
                newMoveRow.IntrastatCurrencyId = mIntrastatReturnCurrency;
                newMoveRow.IntrastatRate = ExchangeRate.Get(newMoveRow.MoveDate, mBookingExchangeType, newMoveRow.CurrencyId, newMoveRow.IntrastatCurrencyId, Connection, null);
                newMoveRow.TransactionTypeId = 1;
                // Uses the PriceType row flagged as default, or 0 when none is flagged.
                newMoveRow.PriceTypeId = DefPriceTypeId();
				stockMoveDataSet.StockMove.AddStockMoveRow(newMoveRow);

                //-- Fill address defaults for new delivery.
                if (mIsDelivery)
                {
                    // A new delivery gets an addressee row and the file's default head and foot
                    // notes.
                    StockMove.CreateAddresseeVoucherAddressRow(stockMoveDataSet);
                    LoadDefNotes(FileId);
                }
			}

            // A client address row is created for every move, new or loaded.
            StockMove.CreateClientVoucherAddressRow(stockMoveDataSet);
            // Client fields stay editable only while no partner is linked; a linked partner locks
            // them so they keep mirroring the partner record.
            if (clientVoucherAddressBindingSource.Current != null)
            {
                StockMoveDataSet.VoucherAddressRow row = (StockMoveDataSet.VoucherAddressRow)((DataRowView)clientVoucherAddressBindingSource.Current).Row;
                EnableClientEdits(row.IsPartnerIdNull());
            }

            if (addresseeVoucherAddressBindingSource.Current != null)
            {
                StockMoveDataSet.VoucherAddressRow row = (StockMoveDataSet.VoucherAddressRow)((DataRowView)addresseeVoucherAddressBindingSource.Current).Row;
                EnableAddresseeEdits(row.IsPartnerIdNull());
            }

            // The file row supplies StockId and TaxYearId for the lookups that follow.
            stockVoucherFileTableAdapter.Fill(stockMoveDataSet.StockVoucherFile, FileId);
            mStockId = (int)stockMoveDataSet.StockVoucherFile.Rows[0][stockMoveDataSet.StockVoucherFile.StockIdColumn];

            // The folder name is built as "stock name:tax year name"; when the stock row is
            // missing or its name is empty, only the tax year name is used.
            var folderName = string.Empty;
            var stockTableAdapter = new StockMoveDataSetTableAdapters.StockTableAdapter();
            stockTableAdapter.Connection = Connection;
            stockTableAdapter.Fill(stockMoveDataSet.Stock, StockId);
            if (stockMoveDataSet.Stock.Count > 0)
            {
                StockMoveDataSet.StockRow stockRow = (StockMoveDataSet.StockRow)stockMoveDataSet.Stock.Rows[0];
                folderName = stockRow.Name;
            }

            var taxYearId = 0;
            if (stockMoveDataSet.StockVoucherFile.Rows.Count > 0)
            {
                // A missing file row leaves taxYearId at 0, and the tax-year fill then runs with
                // that key.
                taxYearId = (int)stockMoveDataSet.StockVoucherFile.Rows[0][stockMoveDataSet.StockVoucherFile.TaxYearIdColumn];
            }
            var taxYearTableAdapter = new StockMoveDataSetTableAdapters.TaxYearTableAdapter();
            taxYearTableAdapter.Connection = Connection;
            taxYearTableAdapter.Fill(stockMoveDataSet.TaxYear, taxYearId);
            if (stockMoveDataSet.TaxYear.Count > 0)
            {
                StockMoveDataSet.TaxYearRow taxYearRow = (StockMoveDataSet.TaxYearRow)stockMoveDataSet.TaxYear.Rows[0];

                object tempObject = taxYearRow[stockMoveDataSet.TaxYear.SalesExchanceTypeColumn];
                // Each tax-year setting is taken only when the column holds a value of the
                // expected type, so DBNull keeps the field's default.
                if (tempObject is int)
                {
                    mSalesExchangeType = (int)tempObject;
                }

                tempObject = taxYearRow[stockMoveDataSet.TaxYear.BookingExchangeTypeColumn];
                if (tempObject is int)
                {
                    mBookingExchangeType = (int)tempObject;
                }

                tempObject = taxYearRow[stockMoveDataSet.TaxYear.CurrencyIdColumn];
                if (tempObject is string)
                {
                    mBookingCurrency = (string)tempObject;
                }

                if (!string.IsNullOrEmpty(folderName))
                {
                    folderName += ":";
                }
                folderName += taxYearRow.Name;
            }
            FolderName = folderName;

            // New moves recompute both rates with the tax-year settings now loaded. The currency
            // list shows active currencies plus the move, booking and Intrastat currencies, so a
            // currency in use stays selectable even when it is inactive.
            if (IsNewRec)
            {
                mStockMoveRow.Rate = ExchangeRate.Get(mStockMoveRow.MoveDate, mBookingExchangeType, mStockMoveRow.CurrencyId, mBookingCurrency, Connection);
                mStockMoveRow.IntrastatRate = ExchangeRate.Get(mStockMoveRow.MoveDate, mBookingExchangeType, mStockMoveRow.CurrencyId, mStockMoveRow.IntrastatCurrencyId, Connection);
                var currencySpec = string.Format(
                    "(IsActive = 1) OR (Id = '{0}') OR (Id = '{1}') OR (Id = '{2}')",
                    mStockMoveRow.CurrencyId,
                    mBookingCurrency,
                    mIntrastatReturnCurrency);
                currencyBindingSource.Filter = currencySpec;
            }

            // Finalized and planned moves cannot import from other moves or delivery notes, so the
            // import button is disabled for them.
            StockMoveTypes.Value moveType = (StockMoveTypes.Value)(int)mStockMoveRow.TypeId;
            switch (moveType)
            {
                case StockMoveTypes.Value.Finalized:
                case StockMoveTypes.Value.Planned:
                    importBtn.Enabled = false;
                    break;
            }

            // Zero means the move has no stock voucher row yet.
            int voucherId = 0;
            if (stockMoveDataSet.StockVoucher.Rows.Count > 0)
            {
                voucherId = (int)stockMoveDataSet.StockVoucher.Rows[0][stockMoveDataSet.StockVoucher.IdColumn];
            }

            int partnerId = 0;
            // The switch below keys on the addressee row's own Id, not its PartnerId: 0 when there
            // is no addressee row, -1 when the row holds Id -1, otherwise a stored row id.
            DataRow[] foundRows = stockMoveDataSet.VoucherAddress.Select(StockMove.AddresseeFilter(), null, DataViewRowState.CurrentRows);
            if (foundRows.Length > 0)
            {
                StockMoveDataSet.VoucherAddressRow row = (StockMoveDataSet.VoucherAddressRow)foundRows[0];
                partnerId = row.Id;
            }

            // Chooses the layout. Without an addressee the delivery tab, currency and rate
            // controls are hidden and report list 7 is loaded. With an addressee report list 26
            // plus the receipt entry is loaded, and the delivery tab is selected in most of these
            // cases.
            switch (partnerId)
            {
                case 0:
                    itemsTabControl.TabPages.Remove(deliveryNoteTabPage);
                    currencyLabel.Visible = false;
                    currencyCombo.Visible = false;
                    rateLabel.Visible = false;
                    rateEdit.Visible = false;
                    reportTableAdapter.Fill(stockReportDataSet.Report, 7);

                    if (moveType == StockMoveTypes.Value.Finalized)
                    {
                        finalizeCheck.Checked = true;
                        // Once a finalized voucher has a stored image, printing is off, and
                        // UpdateAll likewise skips printing when an image exists.
                        if (GetVoucherImageFileStoreId() > 0)
                        {
                            reportPanel.Enabled = false;
                        }
                    }
                    else
                    {
                        voucherNumTextLabel.Visible = false;
                        voucherDateTextLabel.Visible = false;
                        voucherViewBtn.Visible = false;
                    }
                    break;
                case -1:
                    itemsTabControl.SelectedTab = deliveryNoteTabPage;
                    reportTableAdapter.Fill(stockReportDataSet.Report, 26);
                    // Appends the pseudo report with Id -1, which UpdateAll treats as a request
                    // for the delivery-note receipt printer.
                    AddReceiptReportFormats();

                    if (moveType == StockMoveTypes.Value.Finalized)
                    {
                        finalizeCheck.Checked = true;
                    }
                    else
                    {
                        voucherNumTextLabel.Visible = false;
                        voucherDateTextLabel.Visible = false;
                        voucherViewBtn.Visible = false;
                        deliveryNumTextLabel.Visible = false;
                        deliveryDateTextLabel.Visible = false;
                        deliveryViewBtn.Visible = false;
                    }
                    break;
                default:
                    reportTableAdapter.Fill(stockReportDataSet.Report, 26);
                    AddReceiptReportFormats();

                    if (moveType == StockMoveTypes.Value.Finalized)
                    {
                        finalizeCheck.Checked = true;
                        if (GetDeliveryImageFileStoreId() > 0)
                        {
                            reportPanel.Enabled = false;
                        }

                        // Finalized delivery without a stock voucher row: voucher labels are
                        // hidden and the delivery tab is shown instead.
                        if (voucherId < 1)
                        {
                            itemsTabControl.SelectedTab = deliveryNoteTabPage;
                            voucherNumTextLabel.Visible = false;
                            voucherDateTextLabel.Visible = false;
                            voucherViewBtn.Visible = false;
                        }
                    }
                    else
                    {
                        // Non-finalized delivery: no numbers or images exist yet, so both voucher
                        // and delivery labels and view buttons are hidden.
                        itemsTabControl.SelectedTab = deliveryNoteTabPage;
                        voucherNumTextLabel.Visible = false;
                        voucherDateTextLabel.Visible = false;
                        voucherViewBtn.Visible = false;
                        deliveryNumTextLabel.Visible = false;
                        deliveryDateTextLabel.Visible = false;
                        deliveryViewBtn.Visible = false;
                    }
                    break;
            }

            if (mIsDelivery)
            {
                // Delivery mode only changes the caption here; the rest of the behaviour follows
                // from mIsDelivery elsewhere.
                Text = LocalText.StockMove_CapDelivery;
            }

            // Users lacking modify rights on the file's data space get a read-only dialog.
            if (!ContoUser.HasModifyRight(StockMove.DataSpaceName(FileId)))
            {
                ReadOnly = true;
            }

            // The product column only offers products of this move's stock.
            productIdColumn.StockFilter = StockId;

            // Computes the initial total from the loaded item rows.
            UpdateVoucherValue();
            productIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            //-- This Tab is not in use at the moment.
            itemsTabControl.TabPages.Remove(partnerTabPage);

            // Clears the price type combo's selection so it shows nothing on open.
            priceTypeCombo.SelectedIndex = -1;
        }

        /// <summary>
        /// After the base load, points the part-number combo at the current PartNoId; Find returns
        /// -1 when the id is not in the list.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            partNoBindingSource.Position = partNoBindingSource.Find("Id", productIdColumn.PartNoId);
            if (SpecialBarcode == SpecialBarcodeType.None)
            {
                itemSpecialBarcodeImport.Visible = false;
            }
        }

        /// <summary>
        /// Changing the part number switches the column's PartNoId. A non-required part also turns
        /// the part-number display off. A non-int selection resets PartNoId to 0 and hides the
        /// column.
        /// </summary>
        private void partNoCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (partNoCombo.ComboBox.SelectedValue is int)
            {
                int partNoId = (int)partNoCombo.ComboBox.SelectedValue;
                if (productIdColumn.PartNoId != partNoId)
                {
                    // FindById is expected to succeed because the combo is bound to the same
                    // PartNo table.
                    StockMoveDataSet.PartNoRow row = stockMoveDataSet.PartNo.FindById(partNoId);
                    if (!row.Required)
                    {
                        showPartNoCheck.Checked = false;
                        productIdColumn.ShowPartNo = false;
                    }
                    productIdColumn.PartNoId = partNoId;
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
        /// Showing part numbers is allowed only when the selected part is Required. Otherwise a
        /// warning is shown and the check is forced back off, which raises this handler again
        /// through the false branch.
        /// </summary>
        private void showPartNoCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (showPartNoCheck.Checked)
            {
                var showPartNo = false;
                if (partNoCombo.ComboBox.SelectedValue is int)
                {
                    var partNoId = (int)partNoCombo.ComboBox.SelectedValue;
                    var row = stockMoveDataSet.PartNo.FindById(partNoId);
                    if (row.Required)
                    {
                        showPartNo = true;
                    }
                    else
                    {
                        CMessageBox.Warning(this, LocalText.MsgWarPartNoNotRequired);
                    }
                }
                showPartNoCheck.Checked = showPartNo;
                productIdColumn.ShowPartNo = showPartNoCheck.Checked;
            }
            else
            {
                productIdColumn.ShowPartNo = false;
            }
        }

        /// <summary>
        /// Copies the file's default head and foot notes into the header row. It opens the
        /// connection only when it is closed and closes it only in that case, so it is safe to call
        /// with an open connection. A missing file row, or DBNull note columns, leave the notes
        /// unchanged.
        /// </summary>
        protected void LoadDefNotes(int AFileId)
        {
            bool isLocalConnection = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    isLocalConnection = true;
                }
                using (SqlCommand qCommand = new SqlCommand())
                {
                    qCommand.Connection = Connection;
                    qCommand.Transaction = null;
                    // CommandTimeout is in seconds, so this one query may run for about 16 minutes
                    // before it fails.
                    qCommand.CommandTimeout = 1000;

                    qCommand.CommandText = @"SELECT 
						  HeadNoteDefault, FootNoteDefault
						FROM 
						  StockVoucherFile
						WHERE 
						  Id = @FileId;";

                    qCommand.Parameters.Clear();
                    qCommand.Parameters.Add(new SqlParameter("@FileId", AFileId));

                    SqlDataReader drReader = qCommand.ExecuteReader();
                    try
                    {
                        // Read returns false when the file id has no row, and the notes then stay
                        // untouched.
                        if (drReader.Read())
                        {
                            if (drReader.HasRows)
                            {
                                if (drReader.FieldCount > 0)
                                {
                                    object val = drReader["HeadNoteDefault"];
                                    if (val is string)
                                    {
                                        mStockMoveRow.Note = (string)val;
                                    }
                                    val = drReader["FootNoteDefault"];
                                    if (val is string)
                                    {
                                        mStockMoveRow.FootNote = (string)val;
                                    }
                                }
                            }
                        }
                    }
                    finally
                    {
                        drReader.Close();
                    }
                }
            }
            finally
            {
                if (isLocalConnection)
                {
                    Connection.Close();
                }
            }
        }

        /// <summary>
        /// Returns the Id of the first PriceType row flagged IsDefault, or 0 when the table is
        /// empty or none is flagged.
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

        /// <summary>
        /// Adds a pseudo report row with Id -1 and the receipt's display name to the report list.
        /// Its Id is the signal UpdateAll uses to pick the receipt printer instead of a stored
        /// report.
        /// </summary>
        protected void AddReceiptReportFormats()
        {
            StockReportDataSet.ReportRow cRow = stockReportDataSet.Report.NewReportRow();
            cRow.Id = -1;
            cRow.Name = LocalText.DeliveryNoteReceiptName;
            stockReportDataSet.Report.Rows.Add(cRow);
        }

        /// <summary>
        /// Runs before saving. An empty name is replaced by the move type text and is fatal if
        /// still empty. Any grid row with ErrorText aborts the save. Full stock validation runs for
        /// finalized moves, and for planned or draft moves that are about to be finalized;
        /// templates skip it.
        /// </summary>
        protected override void OnValidate()
        {
            if (string.IsNullOrEmpty(mStockMoveRow.Name))
            {
                mStockMoveRow.Name = moveTypeCombo.Text;
            }

            if (string.IsNullOrEmpty(mStockMoveRow.Name))
            {
                throw new NoNullAllowedException(nameLabel.Text);
            }

            // Row errors come from ValidateMoveGridRow and from AcceptChanges, which marks rows
            // whose product caused a failed save.
            foreach (DataGridViewRow row in moveGrid.Rows)
            {
                if (!string.IsNullOrEmpty(row.ErrorText))
                {
                    throw new InvalidValueException(Jalsanex.Base.CMessageBox.MsgWarRowInError);
                }
            }

            bool forValidation = false;
            StockMoveTypes.Value moveType = (StockMoveTypes.Value)(int)mStockMoveRow.TypeId;
            switch (moveType)
            {
                case StockMoveTypes.Value.Finalized:
                    forValidation = true;
                    break;
                case StockMoveTypes.Value.Planned:
                case StockMoveTypes.Value.Draft:
                    if (finalizeCheck.Checked)
                    {
                        forValidation = true;
                    }
                    break;
                case StockMoveTypes.Value.Template:
                    break;
                default:
                    break;
            }

            if (forValidation)
            {
                // The validator works on the live dataset with no transaction.
                var validator = new StockMoveValidator(stockMoveDataSet, Connection, null);
                validator.Perform();
            }
        }

        /// <summary>
        /// Saves through UpdateAll while list-change events and the product lookup are suspended,
        /// so clearing and merging the dataset does not repaint the grid row by row. The bindings
        /// are restored and reset in reverse order whether or not saving fails. A failure is
        /// rethrown to the caller after the finally block has marked the offending grid rows.
        /// </summary>
        protected override void AcceptChanges()
        {
            Exception exception = null;

            try
            {
                SuspendLayout();
                productIdColumn.SuspendQuery = true;

                // With events off, the Clear and Merge in UpdateAll raise no list notifications;
                // ResetBindings below refreshes the controls in one step.
                moveBindingSource.RaiseListChangedEvents = false;
                moveCollectorBindingSource.RaiseListChangedEvents = false;
                moveOutQuantityBindingSource.RaiseListChangedEvents = false;
                clientVoucherAddressBindingSource.RaiseListChangedEvents = false;
                addresseeVoucherAddressBindingSource.RaiseListChangedEvents = false;

                try
                {
					mWaitBox.Line = LocalText.StockMove_ProcessStore;
					mWaitBox.Start(LocalText.StockMove_TitleStore, false);
                    UpdateAll();
                }
				catch (Exception ex)
				{
					// The exception is kept so the finally block can mark grid rows before it
					// propagates.
					exception = ex;
					throw ex;
				}
                finally
                {
                    mWaitBox.Stop();
                }
            }
            finally
            {
                addresseeVoucherAddressBindingSource.RaiseListChangedEvents = true;
                addresseeVoucherAddressBindingSource.ResetBindings(false);
                clientVoucherAddressBindingSource.RaiseListChangedEvents = true;
                clientVoucherAddressBindingSource.ResetBindings(false);
                moveOutQuantityBindingSource.RaiseListChangedEvents = true;
				moveOutQuantityBindingSource.ResetBindings(false);
                moveCollectorBindingSource.RaiseListChangedEvents = true;
                moveCollectorBindingSource.ResetBindings(false);
                moveBindingSource.RaiseListChangedEvents = true;
                moveBindingSource.ResetBindings(false);

                productIdColumn.SuspendQuery = false;
                ResumeLayout(false);

                if (exception != null)
                {
                    // Errors may carry the failing product in Data["ProductId"]. For example, a
                    // value of "42" sets the exception message as ErrorText on every non-new row
                    // whose product cell is 42, and OnValidate then blocks the next save until the
                    // rows are revalidated.
                    if (exception.Data.Contains("ProductId"))
                    {
                        int productId = 0;
                        if (int.TryParse(exception.Data["ProductId"].ToString(), out productId))
                        {
                            foreach (DataGridViewRow row in moveGrid.Rows)
                            {
                                if (!row.IsNewRow)
                                {
                                    object tempObject = row.Cells[productIdColumn.Index].Value;
                                    if (tempObject is int)
                                    {
                                        if (productId == (int)tempObject)
                                        {
                                            row.ErrorText = exception.Message;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    exception = null;
                }
            }

			// Reads the Id back from the merged header row, so a newly inserted move now reports
			// its saved Id; without a row it stays 0.
			mId = 0;
			if (mStockMoveRow != null)
			{
				mId = mStockMoveRow.Id;
			}
        }

        /// <summary>
        /// Saves in up to three separate transactions: save, then finalize when the checkbox is on,
        /// then print when no stored image exists. Each step works on a copy of the dataset and
        /// merges it back only after a commit. A failure rolls back its own step and rethrows,
        /// while earlier committed steps stay in the database.
        /// </summary>
        private void UpdateAll()
        {
            // The work copy keeps the bound dataset unchanged if the transaction rolls back.
            StockMoveDataSet tempDataSet = (StockMoveDataSet)stockMoveDataSet.Copy();

            StockMoveDataSet.StockMoveRow stockMoveRow = null;

            if (tempDataSet.StockMove.Rows.Count > 0)
            {
                stockMoveRow = (StockMoveDataSet.StockMoveRow)tempDataSet.StockMove.Rows[0];
            }

            //-- Saving stockmove
            var mayFinalize = finalizeCheck.Checked;
            // Opens the shared Connection directly, so it must be closed on entry;
            // SqlConnection.Open throws when the connection is already open.
            var conn = Connection;
            conn.Open();
            var sqlTx = conn.BeginTransaction();
            try
            {
                // This clears the first current Move row of the bound dataset, not of the work
                // copy.
                ClearIntrastatCtOfOrigin(stockMoveDataSet);

                var stockMove = new StockMove(tempDataSet, conn, sqlTx);
                stockMove.Save();
                stockMove = null;

                // This local shadows the AvatarId property and reads the copy's header row, the
                // row that Save works on.
                var AvatarId = 0;
                if (stockMoveRow != null)
                {
                    if (!stockMoveRow.IsAvatarIdNull())
                    {
                        AvatarId = stockMoveRow.AvatarId;
                    }
                }
                AttachmentBrowser.SaveAttachments(AvatarId, conn, sqlTx);

                // Only after commit are the copy's changes accepted and the bound dataset replaced
                // by it, so the grid then shows the stored state.
                sqlTx.Commit();
                tempDataSet.AcceptChanges();
                stockMoveDataSet.Clear();
                stockMoveDataSet.Merge(tempDataSet);
                stockMoveBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                sqlTx.Rollback();
                throw ex;
            }
            finally
            {
                conn.Close();
            }

            // Finalizing runs in its own transaction on the already saved copy. If it fails, the
            // save stays committed and the move remains unfinalized.
            if (mayFinalize)
            {
                mWaitBox.Line = LocalText.StockMove_ProcessFinalize;

                //-- Finalizing stockmove
                conn = Connection;
                conn.Open();
                sqlTx = conn.BeginTransaction();
                try
                {
                    ClearIntrastatCtOfOrigin(stockMoveDataSet);

                    var stockMove = new StockMove(tempDataSet, conn, sqlTx);
                    stockMove.FinalizeIt(); //-- Finalizing.
                    stockMove = null;

                    sqlTx.Commit();
                    tempDataSet.AcceptChanges();
                    stockMoveDataSet.Clear();
                    stockMoveDataSet.Merge(tempDataSet);
                    stockMoveBindingSource.ResetBindings(false);
                }
                catch (Exception ex)
                {
                    sqlTx.Rollback();
                    throw ex;
                }
                finally
                {
                    conn.Close();
                }
            }

            // Printing happens only after finalizing and only when no image is stored yet for the
            // printed document. Deliveries print the delivery note, other moves the stock voucher.
            if (mayFinalize)
            {
                if (mIsDelivery)
                {
                    if (GetDeliveryImageFileStoreId() == 0)
                    {
                        mWaitBox.Line = LocalText.StockMove_ProcessPrint;
                        conn = Connection;
                        conn.Open();
                        sqlTx = conn.BeginTransaction();
                        try
                        {
                            // Report Id -1 is the pseudo entry added by AddReceiptReportFormats,
                            // and selects the receipt printer with the default system language.
                            if (reportPanel.ReportId == -1)
                            {
                                var printer = new DeliveryNoteReceiptPrintHandler(
                                    stockMoveRow.Id,
                                    SystemProfile.GetValueAsString("Data.Language.Default"),
                                    reportPanel.PrinterName,
                                    reportPanel.Copies,
                                    conn,
                                    sqlTx);
                                printer.Perform();
                                printer = null;
                            }
                            else
                            {
                                var printer = new DeliveryNotePrinter(
                                    stockMoveRow.Id,
                                    reportPanel.ReportId,
                                    reportPanel.PrinterName,
                                    reportPanel.IsNullPrinter,
                                    reportPanel.Copies,
                                    true,
                                    conn,
                                    sqlTx);
                                printer.Perform();
                                printer = null;
                            }

                            sqlTx.Commit();
                            tempDataSet.AcceptChanges();
                            stockMoveDataSet.Clear();
                            stockMoveDataSet.Merge(tempDataSet);
                            stockMoveBindingSource.ResetBindings(false);
                        }
                        catch (Exception ex)
                        {
                            sqlTx.Rollback();
                            throw ex;
                        }
                        finally
                        {
                            conn.Close();
                        }
                    }
                }
                else
                {
                    if (GetVoucherImageFileStoreId() == 0)
                    {
                        mWaitBox.Line = LocalText.StockMove_ProcessPrint;
                        conn = Connection;
                        conn.Open();
                        sqlTx = conn.BeginTransaction();
                        try
                        {
                            var printer = new StockMoveOutVoucherPrinter(
                                stockMoveRow.Id,
                                reportPanel.ReportId,
                                reportPanel.PrinterName,
                                reportPanel.IsNullPrinter,
                                reportPanel.Copies,
                                true,
                                conn,
                                sqlTx);
                            printer.Perform();
                            printer = null;

                            sqlTx.Commit();
                            tempDataSet.AcceptChanges();
                            stockMoveDataSet.Clear();
                            stockMoveDataSet.Merge(tempDataSet);
                            stockMoveBindingSource.ResetBindings(false);
                        }
                        catch (Exception ex)
                        {
                            sqlTx.Rollback();
                            throw ex;
                        }
                        finally
                        {
                            conn.Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets IntrastatCtOfOriginId to DBNull on the first current Move row only; with no current
        /// rows nothing changes. Deleted rows are excluded by the CurrentRows filter.
        /// </summary>
        private void ClearIntrastatCtOfOrigin(StockMoveDataSet ds)
        {
            var rows = ds.Move.Select(null, null, DataViewRowState.CurrentRows);
            if (rows.Length > 0)
            {
                rows[0][ds.Move.IntrastatCtOfOriginIdColumn] = DBNull.Value;
            }
        }

        /// <summary>
        /// Discards every pending dataset change; attachments are not touched here.
        /// </summary>
        protected override void RejectChanges()
        {
            stockMoveDataSet.RejectChanges();
        }

        /// <summary>
        /// Reports unsaved work. Pending edits in bound controls are pushed into the dataset first,
        /// so typed but uncommitted values count. With no data or attachment change, a planned or
        /// draft move with finalize checked still counts as changed, and so does a finalized move
        /// whose document has no stored image yet, so OK still runs the finalize or print steps.
        /// </summary>
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(stockMoveBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(stockVoucherBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(moveBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(moveOutQuantityBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(deliveryNoteBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(addresseeVoucherAddressBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(clientVoucherAddressBindingSource);

            bool doesItHaveChanged = stockMoveDataSet.HasChanges() || AttachmentBrowser.HasChanges();

            if (!doesItHaveChanged)
            {
                StockMoveTypes.Value moveType = (StockMoveTypes.Value)(int)mStockMoveRow.TypeId;
                switch (moveType)
                {
                    case StockMoveTypes.Value.Planned:
                        doesItHaveChanged = finalizeCheck.Checked;
                        break;
                    case StockMoveTypes.Value.Draft:
                        doesItHaveChanged = finalizeCheck.Checked;
                        break;
                    case StockMoveTypes.Value.Finalized:
                        var imageFileStoreId = 0;
                        if (mIsDelivery)
                        {
                            imageFileStoreId = GetDeliveryImageFileStoreId();
                        }
                        else
                        {
                            imageFileStoreId = GetVoucherImageFileStoreId();
                        }
                        doesItHaveChanged = imageFileStoreId == 0;
                        break;
                }
            }

            return doesItHaveChanged;
        }

        /// <summary>
        /// Opens the change log for the move's avatar; a new move passes 0.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Opens the currency browser on the selected currency, then refills the Currency table so
        /// edits made there show in the combo.
        /// </summary>
        private void currencyLabel_Click(object sender, EventArgs e)
        {
            var key = string.Empty;
            if (currencyCombo.SelectedValue is string)
            {
                key = (string)currencyCombo.SelectedValue;
            }

            var handler = new RalbeRio.Standard.UI.CurrencyBrowserHandler();
            handler.Id = key;
            handler.ShowDialog(this);

            currencyTableAdapter.Fill(stockMoveDataSet.Currency);
        }

        /// <summary>
        /// Same pattern for countries. The selected key is restored after the refill, because the
        /// refill can reset the combo's selection.
        /// </summary>
        private void clientCountryLabel_Click(object sender, EventArgs e)
        {
            var key = string.Empty;
            if (clientCountryCombo.SelectedValue is string)
            {
                key = (string)clientCountryCombo.SelectedValue;
            }

            var handler = new CountryBrowserHandler();
            handler.Id = key;
            handler.ShowDialog(this);

            countryTableAdapter.Fill(stockMoveDataSet.Country);

            clientCountryCombo.SelectedValue = key;
        }

        /// <summary>
        /// Opens price type maintenance on the selected type and refills the list afterwards.
        /// </summary>
        private void priceTypeLabel_Click(object sender, EventArgs e)
        {
            int key = 0;
            if (priceTypeCombo.SelectedValue is int)
            {
                key = (int)priceTypeCombo.SelectedValue;
            }

            var handler = new PriceTypesFormHandler();
            handler.PriceTypeId = key;
            handler.ShowDialog(this);

            priceTypeTableAdapter.Fill(stockMoveDataSet.PriceType);
        }

        /// <summary>
        /// Opens booking type maintenance on the selected type and restores the previous selection
        /// afterwards. The cast expects the combo value to be an int whenever it is not null.
        /// </summary>
        private void moveTypeLabel_Click(object sender, EventArgs e)
        {
            int key = 0;
            if (moveTypeCombo.SelectedValue != null)
            {
                key = (int)moveTypeCombo.SelectedValue;
            }

            StockMoveBookingTypeFormHandler handler = new StockMoveBookingTypeFormHandler();
            handler.Id = key;
            handler.ShowDialog(this);

            moveTypeCombo.SelectedValue = key;
        }

        /// <summary>
        /// Shows the stored voucher image, or warns when no image is stored (id 0).
        /// </summary>
        private void voucherViewBtn_Click(object sender, EventArgs e)
        {
            int voucherImageFileStoreId = GetVoucherImageFileStoreId();
            if (voucherImageFileStoreId != 0)
            {
                RalbeRio.Link.FileStoreUtils.View(this, voucherImageFileStoreId, Connection);
            }
            else
            {
                CMessageBox.Warning(this, LocalText.MsgWarNoStockVoucherImage);
            }
        }

        /// <summary>
        /// Same as the voucher view, but for the delivery note image.
        /// </summary>
        private void deliveryViewBtn_Click(object sender, EventArgs e)
        {
            int deliveryImageFileStoreId = GetDeliveryImageFileStoreId();
            if (deliveryImageFileStoreId != 0)
            {
                RalbeRio.Link.FileStoreUtils.View(this, deliveryImageFileStoreId, Connection);
            }
            else
            {
                CMessageBox.Warning(this, LocalText.MsgWarNoDeliveryNoteImage);
            }
        }

        /// <summary>
        /// Image file-store id of the first StockVoucher row; 0 when there is no row or the column
        /// is DBNull. Several callers treat 0 as "not printed yet".
        /// </summary>
        private int GetVoucherImageFileStoreId()
        {
            int voucherImageFileStoreId = 0;

            if (stockMoveDataSet.StockVoucher.Rows.Count > 0)
            {
                object tempObject = stockMoveDataSet.StockVoucher.Rows[0][stockMoveDataSet.StockVoucher.ImageFileStoreIdColumn];
                if (tempObject is int)
                {
                    voucherImageFileStoreId = (int)tempObject;
                }
            }

            return voucherImageFileStoreId;
        }

        /// <summary>
        /// Image file-store id of the first DeliveryNote row, with the same zero convention as the
        /// voucher version.
        /// </summary>
        private int GetDeliveryImageFileStoreId()
        {
            int deliveryImageFileStoreId = 0;

            if (stockMoveDataSet.DeliveryNote.Rows.Count > 0)
            {
                object tempObject = stockMoveDataSet.DeliveryNote.Rows[0][stockMoveDataSet.DeliveryNote.ImageFileStoreIdColumn];
                if (tempObject is int)
                {
                    deliveryImageFileStoreId = (int)tempObject;
                }
            }

            return deliveryImageFileStoreId;
        }

        /// <summary>
        /// A committed partner pick copies that partner's data into the addressee row, then empties
        /// the search field.
        /// </summary>
        private void PartnerSearchEdit_DataChangeCommitted(object sender, System.EventArgs e)
        {
            if (!PartnerSearchEdit.DataField.IsNull)
            {
                FillAddressData(PartnerSearchEdit.PartnerId, PartnerSearchEdit.DepartmentId);
                PartnerSearchEdit.Value = DBNull.Value;
            }
        }

        /// <summary>
        /// A partner created in the mini dialog is filled in with department 1.
        /// </summary>
        private void AddressPartnerAddButton_Click(object sender, EventArgs e)
        {
            MiniPartnerDialogHandler addPartnerHandler = new MiniPartnerDialogHandler();
            if (addPartnerHandler.ShowDialog() == DialogResult.OK)
            {
                FillAddressData(addPartnerHandler.PartnerId, 1);
            }
        }

        private void AddressPartnerClearButton_Click(object sender, EventArgs e)
        {
            ClearAddressData();
        }

        /// <summary>
        /// Copies name, address parts and price type of one partner department into the addressee
        /// row and locks the address edits. It does nothing when there is no addressee row, and
        /// writes nothing when the partner and department pair is not found. DBNull columns leave
        /// the existing field values in place.
        /// </summary>
        private void FillAddressData(int partnerId, int departmentId)
        {
            DataRow[] foundRows = stockMoveDataSet.VoucherAddress.Select(StockMove.AddresseeFilter(), null, DataViewRowState.CurrentRows);
            if (foundRows.Length < 1)
            {
                return;
            }

            // As in LoadDefNotes, the connection is closed afterwards only if this method opened
            // it.
            bool isLocalConnection = false;

            StockMoveDataSet.VoucherAddressRow voucherAddressRow = (StockMoveDataSet.VoucherAddressRow)foundRows[0];

            SqlConnection conn = Connection;
            try
            {
                if (conn.State == ConnectionState.Closed)
                {
                    conn.Open();
                    isLocalConnection = true;
                }
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;

                    cmd.CommandText = @"SELECT Partner.Name, Department.RealCountryId, Department.RealCity, Department.RealStreet, Department.RealZip, Department.RealRegion, Partner.PriceTypeId FROM Partner INNER JOIN Department ON Department.PartnerId = Partner.Id WHERE (Partner.Id = @PartnerId) AND (Department.Id = @DepartmentId)";

                    cmd.Parameters.Clear();
                    cmd.Parameters.Add(new SqlParameter("@PartnerId", partnerId));
                    cmd.Parameters.Add(new SqlParameter("@DepartmentId", departmentId));
                    using (SqlDataReader dr = cmd.ExecuteReader())
                    {
                        if (dr.Read())
                        {
                            if (!DBNull.Value.Equals(dr["Name"]))
                            {
                                voucherAddressRow.Name = (string)dr["Name"];
                            }
                            if (!DBNull.Value.Equals(dr["RealCountryId"]))
                            {
                                voucherAddressRow.CountryId = (string)dr["RealCountryId"];
                            }
                            if (!DBNull.Value.Equals(dr["RealCity"]))
                            {
                                voucherAddressRow.City = (string)dr["RealCity"];
                            }
                            if (!DBNull.Value.Equals(dr["RealStreet"]))
                            {
                                voucherAddressRow.Street = (string)dr["RealStreet"];
                            }
                            if (!DBNull.Value.Equals(dr["RealZip"]))
                            {
                                voucherAddressRow.Zip = (string)dr["RealZip"];
                            }
                            if (!DBNull.Value.Equals(dr["RealRegion"]))
                            {
                                voucherAddressRow.Region = (string)dr["RealRegion"];
                            }
                            if (!DBNull.Value.Equals(dr["PriceTypeId"]))
                            {
                                // The partner's price type also becomes the move's price type,
                                // which later sets booking prices for new grid rows.
                                priceTypeCombo.SelectedValue = (int)dr["PriceTypeId"];
                            }

                            // Setting PartnerId makes later IsPartnerIdNull checks lock the edits
                            // again when the dialog is reopened or an import runs.
                            voucherAddressRow.PartnerId = partnerId;
                            voucherAddressRow.DepartmentId = departmentId;

                            addresseeVoucherAddressBindingSource.ResetBindings(false);

                            EnableAddresseeEdits(false);
                        }
                        dr.Close();
                    }
                }
            }
            finally
            {
                if (isLocalConnection)
                {
                    conn.Close();
                }
            }
        }

        /// <summary>
        /// Unlinks the addressee from its partner and clears name, city, street, zip and region;
        /// CountryId is kept. It does nothing when there is no addressee row or no partner is
        /// linked.
        /// </summary>
        private void ClearAddressData()
        {
            DataRow[] foundRows = stockMoveDataSet.VoucherAddress.Select(StockMove.AddresseeFilter(), null, DataViewRowState.CurrentRows);
            if (foundRows.Length < 1)
            {
                return;
            }
            StockMoveDataSet.VoucherAddressRow addressRow = (StockMoveDataSet.VoucherAddressRow)foundRows[0];

			if (addressRow.IsPartnerIdNull())
			{
				return;
			}

            addressRow.SetPartnerIdNull();
            addressRow.SetDepartmentIdNull();
            addressRow.SetNameNull();
            addressRow.SetCityNull();
            addressRow.SetStreetNull();
            addressRow.SetZipNull();
            addressRow.SetRegionNull();

            PartnerSearchEdit.Value = DBNull.Value;

            EnableAddresseeEdits(true);
        }

        /// <summary>
        /// Only these four addressee edits are toggled by partner linking.
        /// </summary>
        private void EnableAddresseeEdits(bool enabled)
        {
            addressNameEdit.Enabled = enabled;
            addressZipEdit.Enabled = enabled;
            addressCityEdit.Enabled = enabled;
            addressStreetEdit.Enabled = enabled;
        }

        /// <summary>
        /// Client counterpart of the addressee partner search.
        /// </summary>
        private void clientSearchEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            if (!clientSearchEdit.DataField.IsNull)
            {
                FillClientData(clientSearchEdit.PartnerId, clientSearchEdit.DepartmentId);
                clientSearchEdit.Value = DBNull.Value;
            }
        }

        private void clientAddBtn_Click(object sender, EventArgs e)
        {
            MiniPartnerDialogHandler addPartnerHandler = new MiniPartnerDialogHandler();
            if (addPartnerHandler.ShowDialog() == DialogResult.OK)
            {
                FillClientData(addPartnerHandler.PartnerId, 1);
            }
        }

        private void clientClearBtn_Click(object sender, EventArgs e)
        {
            ClearClientData();
        }

        /// <summary>
        /// Same as FillAddressData, but it writes to the client row, leaves the price type alone
        /// and unlocks nothing until the client is cleared.
        /// </summary>
        private void FillClientData(int partnerId, int departmentId)
        {
            DataRow[] foundRows = stockMoveDataSet.VoucherAddress.Select(StockMove.ClientFilter(), null, DataViewRowState.CurrentRows);
            if (foundRows.Length < 1)
            {
                return;
            }

            bool isLocalConnection = false;

            StockMoveDataSet.VoucherAddressRow voucherAddressRow = (StockMoveDataSet.VoucherAddressRow)foundRows[0];

            SqlConnection conn = Connection;
            try
            {
                if (conn.State == ConnectionState.Closed)
                {
                    conn.Open();
                    isLocalConnection = true;
                }
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;

                    cmd.CommandText = @"SELECT 
							Partner.Name, Department.RealCountryId,
							Department.RealCity, Department.RealStreet, Department.RealZip, Department.RealRegion
						FROM 
							Partner INNER JOIN Department ON Department.PartnerId = Partner.Id
						WHERE 
							(Partner.Id = @PartnerId) AND (Department.Id = @DepartmentId)";

                    cmd.Parameters.Clear();
                    cmd.Parameters.Add(new SqlParameter("@PartnerId", partnerId));
                    cmd.Parameters.Add(new SqlParameter("@DepartmentId", departmentId));
                    using (SqlDataReader dr = cmd.ExecuteReader())
                    {
                        if (dr.Read())
                        {
                            if (!DBNull.Value.Equals(dr["Name"]))
                            {
                                voucherAddressRow.Name = (string)dr["Name"];
                            }
                            if (!DBNull.Value.Equals(dr["RealCountryId"]))
                            {
                                voucherAddressRow.CountryId = (string)dr["RealCountryId"];
                            }
                            if (!DBNull.Value.Equals(dr["RealCity"]))
                            {
                                voucherAddressRow.City = (string)dr["RealCity"];
                            }
                            if (!DBNull.Value.Equals(dr["RealStreet"]))
                            {
                                voucherAddressRow.Street = (string)dr["RealStreet"];
                            }
                            if (!DBNull.Value.Equals(dr["RealZip"]))
                            {
                                voucherAddressRow.Zip = (string)dr["RealZip"];
                            }
                            if (!DBNull.Value.Equals(dr["RealRegion"]))
                            {
                                voucherAddressRow.Region = (string)dr["RealRegion"];
                            }

                            voucherAddressRow.PartnerId = partnerId;
                            voucherAddressRow.DepartmentId = departmentId;

                            clientVoucherAddressBindingSource.ResetBindings(false);

                            EnableClientEdits(false);
                        }
                        dr.Close();
                    }
                }
            }
            finally
            {
                if (isLocalConnection)
                {
                    conn.Close();
                }
            }
        }

        /// <summary>
        /// Client counterpart of ClearAddressData, with the same early exits and the same kept
        /// CountryId.
        /// </summary>
        private void ClearClientData()
        {
            DataRow[] foundRows = stockMoveDataSet.VoucherAddress.Select(StockMove.ClientFilter(), null, DataViewRowState.CurrentRows);
            if (foundRows.Length < 1)
            {
                return;
            }
            StockMoveDataSet.VoucherAddressRow addressRow = (StockMoveDataSet.VoucherAddressRow)foundRows[0];

            if (addressRow.IsPartnerIdNull())
            {
                return;
            }

            addressRow.SetPartnerIdNull();
            addressRow.SetDepartmentIdNull();
            addressRow.SetNameNull();
            addressRow.SetCityNull();
            addressRow.SetStreetNull();
            addressRow.SetZipNull();
            addressRow.SetRegionNull();

            clientSearchEdit.Value = DBNull.Value;

            EnableClientEdits(true);
        }

        /// <summary>
        /// The client lock covers region and country as well, unlike the addressee lock.
        /// </summary>
        private void EnableClientEdits(bool enabled)
        {
            clientNameEdit.Enabled = enabled;
            clientZipEdit.Enabled = enabled;
            clientCityEdit.Enabled = enabled;
            clientStreetEdit.Enabled = enabled;
            clientRegionEdit.Enabled = enabled;
            clientCountryCombo.Enabled = enabled;
        }

        /// <summary>
        /// Copies items from another move of the same stock and file into this header row.
        /// Finalized moves are skipped, and a cancelled browser or an id below 1 does nothing.
        /// Afterwards the address edit locks are recomputed from the current address rows.
        /// </summary>
        private void importStockMoveMenuItem_Click(object sender, EventArgs e)
        {
            StockMoveTypes.Value moveType = (StockMoveTypes.Value)(int)mStockMoveRow.TypeId;
            if (moveType == StockMoveTypes.Value.Finalized)
            {
                return;
            }

            var handler = new StockMoveBrowserHandler();
            handler.Settings.StockFilter = StockId;
            handler.Settings.StockVoucherFileFilter = FileId;

            if (handler.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }
            if (handler.Id < 1)
            {
                return;
            }

            StockMoveUtils.ImportStockMove(Connection, null, handler.Id, mStockMoveRow, 0);

            if (clientVoucherAddressBindingSource.Current != null)
            {
                StockMoveDataSet.VoucherAddressRow row = (StockMoveDataSet.VoucherAddressRow)((DataRowView)clientVoucherAddressBindingSource.Current).Row;
                EnableClientEdits(row.IsPartnerIdNull());
            }

            if (addresseeVoucherAddressBindingSource.Current != null)
            {
                StockMoveDataSet.VoucherAddressRow row = (StockMoveDataSet.VoucherAddressRow)((DataRowView)addresseeVoucherAddressBindingSource.Current).Row;
                EnableAddresseeEdits(row.IsPartnerIdNull());
            }
        }

        /// <summary>
        /// Same flow as the move import, but the source is picked from delivery notes; the id goes
        /// to the same ImportStockMove call.
        /// </summary>
        private void importDeliveryNoteMenuItem_Click(object sender, EventArgs e)
        {
            StockMoveTypes.Value moveType = (StockMoveTypes.Value)(int)mStockMoveRow.TypeId;
            if (moveType == StockMoveTypes.Value.Finalized)
            {
                return;
            }

            var handler = new DeliveryNoteBrowserHandler();
            handler.Settings.StockFilter = StockId;
            handler.Settings.StockVoucherFileFilter = FileId;

            if (handler.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }
            if (handler.Id < 1)
            {
                return;
            }

            StockMoveUtils.ImportStockMove(Connection, null, handler.Id, mStockMoveRow, 0);

            if (clientVoucherAddressBindingSource.Current != null)
            {
                StockMoveDataSet.VoucherAddressRow row = (StockMoveDataSet.VoucherAddressRow)((DataRowView)clientVoucherAddressBindingSource.Current).Row;
                EnableClientEdits(row.IsPartnerIdNull());
            }

            if (addresseeVoucherAddressBindingSource.Current != null)
            {
                StockMoveDataSet.VoucherAddressRow row = (StockMoveDataSet.VoucherAddressRow)((DataRowView)addresseeVoucherAddressBindingSource.Current).Row;
                EnableAddresseeEdits(row.IsPartnerIdNull());
            }
        }

        /// <summary>
        /// Sums BillValue over current Move rows, skipping nulls, and shows the total in both the
        /// voucher and delivery note labels. Rows 10.50 and 4.25 give 14.75; no rows give 0.
        /// </summary>
        private void UpdateVoucherValue()
        {
            var sum = new decimal(0);

            var query = from DataRow row in stockMoveDataSet.Move.Select(null, null, DataViewRowState.CurrentRows)
                        where !((StockMoveDataSet.MoveRow)row).IsBillValueNull()
                        select ((StockMoveDataSet.MoveRow)row).BillValue;

            sum = query.Sum();

            voucherValueTextLabel.Text = sum.ToString();

            deliveryNoteValueTextLabel.Text = sum.ToString();
        }

        /// <summary>
        /// Runs after each row passes validation, so the total includes the bill value just
        /// computed there.
        /// </summary>
        private void moveGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            UpdateVoucherValue();
        }

        /// <summary>
        /// On a product change, fills the row from the product. Earlier derived cells are reset;
        /// currency, rate, masses, identification, measure and Intrastat code are loaded; the
        /// booking rate is set; and for deliveries a sales price is proposed. Other columns and
        /// non-int product values are ignored.
        /// </summary>
        private void productIdColumn_ColumnDataChangeCommitted(int ColumnIndex, int RowIndex)
        {
            if (ColumnIndex != productIdColumn.Index)
            {
                return;
            }

            DataGridViewRow row = moveGrid.Rows[RowIndex];

            object tempObject = row.Cells[productIdColumn.Index].Value;
            if (!(tempObject is int))
            {
                return;
            }
            int productId = (int)tempObject;

            // Lookups use the date in the move date edit, or the header's completion date when
            // that edit is empty.
            var compLocDateTime = mStockMoveRow.CompletionDate;
            if (!moveDateEdit.DataField.IsNull)
            {
                compLocDateTime = (DateTime)moveDateEdit.DataField.Value;
            }

            var voucherCurrency = string.Empty;
            var quantity = new decimal();
            var productNetMass = new decimal();
            var productBrtMass = new decimal();
            var price = new decimal();
            var productCode = string.Empty;
            var identification = QuaraTor.Product.ProductIdentification.Value.None;
            var identOnOut = false;
            var measureName = string.Empty;

            var hasProperties = StockMoveUtils.GetProductProperties(
                Connection,
                null,
                productId,
                compLocDateTime,
                mBookingExchangeType,
                currencyCombo.Text,
                out voucherCurrency,
                out quantity,
                out productNetMass,
                out productBrtMass,
                out productCode,
                out identification,
                out identOnOut,
                out measureName);

            // The reset runs before the lookup result is used, so no value from the previous
            // product survives when the new one has no properties.
            row.Cells[stockCurrencyIdColumn.Index].Value = null;
            row.Cells[rateColumn.Index].Value = DBNull.Value;
            row.Cells[netMassColumn.Index].Value = DBNull.Value;
            row.Cells[brtMassColumn.Index].Value = DBNull.Value;
            row.Cells[productNetMassColumn.Index].Value = DBNull.Value;
            row.Cells[productBrtMassColumn.Index].Value = DBNull.Value;
            row.Cells[massQtyColumn.Index].Value = 1m;
            row.Cells[identificationColumn.Index].Value = QuaraTor.Product.ProductIdentification.Value.None;
            row.Cells[identOnOutColumn.Index].Value = false;
            row.Cells[intrastatCtOfOriginIdColumn.Index].Value = null;
            row.Cells[measureNameColumn.Index].Value = null;
            row.Cells[supUnitColumn.Index].Value = null;
            row.Cells[supUnitRateColumn.Index].Value = DBNull.Value;
            row.Cells[netMassModeColumn.Index].Value = DBNull.Value;

            if (hasProperties)
            {
                row.Cells[stockCurrencyIdColumn.Index].Value = voucherCurrency;
                // Currency codes are compared ignoring case. A match sets rate 1; otherwise the
                // rate comes from price, left DBNull when price is zero.
                if (String.Compare(voucherCurrency, currencyCombo.Text, true) == 0)
                {
                    row.Cells[rateColumn.Index].Value = 1d;
                }
                else if (price == new decimal())
                {
                    row.Cells[rateColumn.Index].Value = DBNull.Value;
                }
                else
                {
                    row.Cells[rateColumn.Index].Value = price;
                }
                row.Cells[productNetMassColumn.Index].Value = productNetMass;
                row.Cells[productBrtMassColumn.Index].Value = productBrtMass;
                row.Cells[massQtyColumn.Index].Value = quantity;
                row.Cells[identificationColumn.Index].Value = identification;
                row.Cells[identOnOutColumn.Index].Value = identOnOut;
                row.Cells[intrastatCtOfOriginIdColumn.Index].Value = productCode;
                row.Cells[measureNameColumn.Index].Value = measureName;

                // Booking rate converts the product's stock currency into the tax year's booking
                // currency at the lookup date.
                price = ExchangeRate.Get(compLocDateTime, mBookingExchangeType, voucherCurrency, mBookingCurrency, Connection, null);
                row.Cells[bookingRateColumn.Index].Value = price;

				var netMassMode = int.MinValue;
				var taxRuleCode = string.Empty;
				var taxRate = decimal.MinValue;
				// Supplementary unit fields are filled only when Intrastat properties exist;
				// otherwise the DBNull set above remains.
				if (StockMoveUtils.GetProductIntrastatProperties(
					Connection,
					null,
					productId,
					compLocDateTime,
					out netMassMode,
					out taxRuleCode,
					out taxRate
					))
				{
                    row.Cells[supUnitColumn.Index].Value = taxRuleCode;
                    row.Cells[supUnitRateColumn.Index].Value = taxRate;
                    row.Cells[netMassModeColumn.Index].Value = netMassMode;
				}
            }

            //- Setting booking price.
            if (mIsDelivery)
            {
                // A booking price is proposed only for deliveries and only while the bill price is
                // empty, so a price typed before the product was chosen is kept.
                if (DBNull.Value.Equals(row.Cells[billPriceColumn.Index].Value))
                {
                    // Reads the first addressee row, so delivery mode assumes an addressee row
                    // exists.
                    var voucherAddressRow = (StockMoveDataSet.VoucherAddressRow)stockMoveDataSet.VoucherAddress.Select(StockMove.AddresseeFilter(), null, DataViewRowState.CurrentRows)[0];
                    var curr = string.Empty;
                    if (currencyCombo.SelectedValue is string)
                    {
                        curr = (string)currencyCombo.SelectedValue;
                    }
                    var partnerId = 0;
                    if (!voucherAddressRow.IsPartnerIdNull())
                    {
                        partnerId = voucherAddressRow.PartnerId;
                    }
                    var priceTypeId = 0;
                    // The price type comes from the combo, or the default type when nothing is
                    // selected.
                    if (priceTypeCombo.SelectedValue is int)
                    {
                        priceTypeId = (int)priceTypeCombo.SelectedValue;
                    }
                    else
                    {
                        priceTypeId = DefPriceTypeId();
                    }
                    var bookingPrice = RalbeRio.Data.ProductPrice.Get(
                        productId,
                        partnerId,
                        priceTypeId,
                        curr,
                        mSalesExchangeType,
                        compLocDateTime,
                        Connection,
                        null);
                    // A zero price from ProductPrice.Get leaves the bill price empty.
                    if (bookingPrice != new decimal())
                    {
                        row.Cells[billPriceColumn.Index].Value = bookingPrice;
                    }
                }
            }
        }

        /// <summary>
        /// Cancelling keeps focus on a row that has ErrorText, so the user cannot leave an invalid
        /// row.
        /// </summary>
        private void moveGrid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            DataGridViewRow row = moveGrid.Rows[e.RowIndex];

            ValidateMoveGridRow(row);

            if (!string.IsNullOrEmpty(row.ErrorText))
            {
                e.Cancel = true;
            }
            else
            {
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Recomputes one grid row's derived values and commits it. Earlier errors are cleared,
        /// then the bill value, Intrastat values, supplementary quantity and missing masses are
        /// computed, and the binding edit is ended. A failure of that commit becomes the row's
        /// ErrorText instead of an exception. New rows and rows without a product are skipped.
        /// </summary>
        private void ValidateMoveGridRow(DataGridViewRow row)
        {
            if (row.IsNewRow)
            {
                return;
            }

            //-- Reset validation.
            object tempObject = row.Cells[idColumn.Index].Value;
            // Stale errors on the underlying Move row are cleared too, so a corrected row does not
            // keep failing.
            if (tempObject is int)
            {
                int rowId = (int)tempObject;
                var sdRow = (StockMoveDataSet.MoveRow)stockMoveDataSet.Move.FindById(rowId);
                if (sdRow != null)
                {
                    if (sdRow.HasErrors)
                    {
                        sdRow.ClearErrors();
                    }
                }
            }
            row.ErrorText = string.Empty;

            //-- Is this row a movement item?
            if (!(row.Cells[productIdColumn.Index].Value is int))
            {
                return;
            }

            //-- Quantity object.
            decimal quantity = new decimal();
            // A non-decimal quantity, such as DBNull, counts as 0 in the calculations below.
            tempObject = row.Cells[quantityColumn.Index].Value;
            if (tempObject is decimal)
            {
                quantity = (decimal)tempObject;
            }

            //-- Calculating bill value.
            row.Cells[billValueColumn.Index].Value = DBNull.Value;
            // Bill value = bill price × quantity, rounded to 2 decimals by GetRoundValue. When the
            // bill price is not a decimal, the cell stays DBNull and the Intrastat values are left
            // as they were.
            tempObject = row.Cells[billPriceColumn.Index].Value;
            if (tempObject is decimal)
            {
                decimal bv = StockMoveUtils.GetRoundValue((decimal)tempObject * quantity, 2);
                row.Cells[billValueColumn.Index].Value = bv;

                if (moveDateEdit.Value is DateTime)
                {
                    var trn = currencyCombo.Text;
                    decimal? cu = null;
                    if (!cu.HasValue)
                    {
                        // Converts the bill value from the move currency into the Intrastat
                        // currency at the move date, with the booking exchange type.
                        cu = ExchangeRate.Get((DateTime)moveDateEdit.Value, mBookingExchangeType, trn, mIntrastatReturnCurrency, Connection, null);
                    }
                    row.Cells[intrastatBillValueColumn.Index].Value = bv * cu.Value;
                    // The statistical value is filled only when empty, so a value entered by hand
                    // is kept.
                    if (!(row.Cells[intrastatStatValueColumn.Index].Value is decimal))
                    {
                        row.Cells[intrastatStatValueColumn.Index].Value = row.Cells[intrastatBillValueColumn.Index].Value;
                    }
                }
            }

			//-- Calculating suplementary unit quantity.
            row.Cells[supQuantityColumn.Index].Value = DBNull.Value;
            // Supplementary quantity = rate × quantity when a supplementary unit is set; for
            // example rate 0.5 and quantity 10 give 5. An empty unit leaves it DBNull.
            if (row.Cells[supUnitColumn.Index].Value.ToString() == string.Empty)
            { 
                row.Cells[supQuantityColumn.Index].Value = DBNull.Value;
            }
            else
            { 
                row.Cells[supQuantityColumn.Index].Value = (decimal)row.Cells[supUnitRateColumn.Index].Value * quantity;
            }

            //- Default Mass, it's surely greater than zero.
            decimal massQty = new decimal(1);

            // MassQty is the quantity the product masses refer to. A non-decimal cell keeps the
            // divisor at 1, which also avoids dividing by zero.
            tempObject = row.Cells[massQtyColumn.Index].Value;
            if (tempObject is decimal)
            {
                massQty = (decimal)tempObject;
            }

            //-- Calculating net mass.
            if (DBNull.Value.Equals(row.Cells[netMassColumn.Index].Value))
            {
                // Net mass is derived only when empty: product mass × quantity ÷ MassQty, rounded
                // to 4 decimals. For example 2.5 × 10 ÷ 4 = 6.25. A mass typed by hand is kept.
                tempObject = row.Cells[productNetMassColumn.Index].Value;
                if (tempObject is decimal)
                {
                    row.Cells[netMassColumn.Index].Value = StockMoveUtils.GetRoundValue(((decimal)tempObject) * quantity / massQty, 4);
                }
            }

            //-- Calculating brt mass.
            if (DBNull.Value.Equals(row.Cells[brtMassColumn.Index].Value))
            {
                // Gross mass follows the same rule as net mass, using the product's gross mass.
                tempObject = row.Cells[productBrtMassColumn.Index].Value;
                if (tempObject is decimal)
                {
                    row.Cells[brtMassColumn.Index].Value = StockMoveUtils.GetRoundValue(((decimal)tempObject) * quantity / massQty, 4);
                }
            }

            // Ending the edit pushes the row into the dataset. A null-constraint violation gets
            // the standard message and any other failure gets its own message, both as the row's
            // ErrorText.
            try
            {
                moveBindingSource.EndEdit();
            }
            catch (NoNullAllowedException)
            {
                row.ErrorText = Jalsanex.Base.CMessageBox.MsgErrNotNull;
            }
            catch (Exception e)
            {
                row.ErrorText = e.Message;
            }
        }

        #region Exchange rate stuffs.

        /// <summary>
        /// Opens the exchange-rate browser filtered to the move currency, the booking currency and
        /// the booking exchange type, valid at the move date when one is set. The chosen rate is
        /// applied only when the browser's key still matches those three values, so picking a rate
        /// for another pair changes nothing.
        /// </summary>
        private void rateEdit_EditLookup(object sender, EventArgs e)
        {
            var handler = new CurrencyExchangeBrowserHandler();
            DateTime? valid = null;
            if (!moveDateEdit.DataField.IsNull)
            {
                valid = (DateTime)moveDateEdit.Value;
            }
            handler.CurrencyExchangeKey.Valid = valid;
            handler.CurrencyExchangeKey.SrcCurrencyId = currencyCombo.Text;
            handler.CurrencyExchangeKey.DstCurrencyId = mBookingCurrency;
            handler.CurrencyExchangeKey.ExchangeType = mBookingExchangeType;
            handler.TypeFilter = mBookingExchangeType;
            handler.SrcCurrencyFilter = handler.CurrencyExchangeKey.SrcCurrencyId;
            handler.DstCurrencyFilter = handler.CurrencyExchangeKey.DstCurrencyId;
            if (handler.ShowDialog() == DialogResult.OK)
            {
                if (handler.CurrencyExchangeKey.SrcCurrencyId == currencyCombo.Text &&
                    handler.CurrencyExchangeKey.DstCurrencyId == mBookingCurrency &&
                    handler.CurrencyExchangeKey.ExchangeType == mBookingExchangeType)
                {
                    rateEdit.Value = handler.Rate;
                }
            }
        }

        #endregion
        #region Import rows from other source.

        /// <summary>
        /// Adds one Move row per imported line, using the same product lookups as a grid edit, then
        /// validates every grid row. A line without a product id, or whose product has no
        /// properties, raises an error. Any error stops the import and shows a warning with the
        /// last part number, while rows added before the error stay in the dataset.
        /// </summary>
        private void MoveImport(MoveImportDataSet moveImportDataSet)
        {
            var compLocDateTime = mStockMoveRow.CompletionDate;
            if (!moveDateEdit.DataField.IsNull)
            {
                compLocDateTime = (DateTime)moveDateEdit.DataField.Value;
            }

            var voucherCurrency = string.Empty;
            var quantity = new decimal();
            var netMass = new decimal();
            var brtMass = new decimal();
            var price = new decimal();
            var productCode = string.Empty;
            var identification = QuaraTor.Product.ProductIdentification.Value.None;
            var identOnOut = false;
            var measureName = string.Empty;
            var partNo = string.Empty;

            //-- Needed suplementary unit info.
			var netMassMode = int.MinValue;
			var taxRuleCode = string.Empty;
			var taxRate = decimal.MinValue;

            try
            {
                SuspendLayout();
                // Opens the shared connection for the whole loop, so it must be closed on entry;
                // finally closes it again.
                Connection.Open();
                foreach (MoveImportDataSet.MoveImportRow imported in moveImportDataSet.MoveImport.Rows)
                {
                    if (mWaitBox.Aborted)
                    {
                        break;
                    }

                    // The lookup results are reset for every line so no value carries over to the
                    // next product.
                    voucherCurrency = string.Empty;
                    quantity = new decimal();
                    netMass = new decimal();
                    brtMass = new decimal();
                    price = new decimal();
                    productCode = string.Empty;
                    identification = QuaraTor.Product.ProductIdentification.Value.None;
                    identOnOut = false;
                    measureName = string.Empty;
                    partNo = string.Empty;
                    if (!imported.IsPartNoNull())
                    {
                        partNo = imported.PartNo;
                    }

                    var productId = 0;
                    if (!imported.IsProductIdNull())
                    {
                        productId = imported.ProductId;
                    }
                    // Lines the import could not match to a product arrive with a null or
                    // non-positive ProductId and abort the import.
                    if (productId < 1)
                    {
                        throw new InvalidValueException(string.Format("{0}: {1}", LocalText.MsgWarImpUnknownPartNo, partNo));
                    }

                    if (!StockMoveUtils.GetProductProperties(
                        Connection,
                        null,
                        productId,
                        compLocDateTime,
                        mBookingExchangeType,
                        currencyCombo.Text,
                        out voucherCurrency,
                        out quantity,
                        out netMass,
                        out brtMass,
                        out productCode,
                        out identification,
                        out identOnOut,
                        out measureName))
                    {
                        throw new InvalidValueException(string.Format("{0}: {1}", LocalText.MsgWarImpUnknownPartNo, partNo));
                    }

                    // The Intrastat lookup result is ignored; when it finds nothing, the fields
                    // keep their initial int.MinValue, empty string and decimal.MinValue.
                    StockMoveUtils.GetProductIntrastatProperties(
                        Connection,
                        null,
                        productId,
                        compLocDateTime,
                        out netMassMode,
                        out taxRuleCode,
                        out taxRate);

					StockMoveDataSet.MoveRow moveRow = stockMoveDataSet.Move.NewMoveRow();
					moveRow.StockMoveId = mStockMoveRow.Id;
                    moveRow.ProductId = productId;
                    moveRow.StockCurrencyId = voucherCurrency;
                    // Same currency rule as in the product-change handler: rate 1 on a match,
                    // otherwise price, set to null when price is zero.
                    if (String.Compare(voucherCurrency, currencyCombo.Text, true) == 0)
                    {
                        moveRow.Rate = 1m;
                    }
                    else if (price == new decimal())
                    {
                        moveRow.SetRateNull();
                    }
                    else
                    {
                        moveRow.Rate = price;
                    }
                    moveRow.ProductNetMass = netMass;
                    moveRow.ProductBrtMass = brtMass;
                    moveRow.MassQty = quantity;
                    moveRow.Identification = (int)identification;
                    moveRow.IdentOnOut = identOnOut;
                    moveRow.MeasureName = measureName;
                    moveRow.IntrastatCtId = productCode;
                    moveRow.SupUnit = taxRuleCode;
                    moveRow.SupUnitRate = taxRate;
                    moveRow.NetMassMode = netMassMode;

                    // The quantity defaults to 1 unless the line carries one, matching the column
                    // default.
                    moveRow.Quantity = 1;
                    if (!imported.IsQuantityNumNull())
                    {
                        moveRow.Quantity = imported.QuantityNum;
                    }

                    if (!imported.IsUnitPriceNumNull())
                    {
                        moveRow.BillPrice = imported.UnitPriceNum;
                    }

                    price = ExchangeRate.Get(compLocDateTime, mBookingExchangeType, voucherCurrency, mBookingCurrency, Connection, null);
                    moveRow.BookingRate = price;

					stockMoveDataSet.Move.AddMoveRow(moveRow);

                    // A line with an identifier also gets a MoveOutQuantity row for the whole
                    // quantity, linked to the Move row just added.
                    if (!imported.IsIdentifierNull())
                    {
                        StockMoveDataSet.MoveOutQuantityRow moveOutQuantityRow = stockMoveDataSet.MoveOutQuantity.NewMoveOutQuantityRow();
                        moveOutQuantityRow.MoveOutId = moveRow.Id;
                        moveOutQuantityRow.Identifier = imported.Identifier;
                        moveOutQuantityRow.Quantity = moveRow.Quantity;
                        stockMoveDataSet.MoveOutQuantity.AddMoveOutQuantityRow(moveOutQuantityRow);
                    }
                }

                //-- Let's validate and calculate rows.
                foreach (DataGridViewRow row in moveGrid.Rows)
                {
                    if (mWaitBox.Aborted)
                    {
                        break;
                    }

                    ValidateMoveGridRow(row);
                }
            }
            catch (Exception ex)
            {
                // Adds the last processed part number to the exception data for the warning
                // dialog.
                ex.Data.Add("partNoValue", partNo);
                CMessageBox.Warning(this, RalbeRio.Util.ContoMessageBox.WarningImportFailed, ex);
            }
            finally
            {
                Connection.Close();
                ResumeLayout(false);
            }
        }

        /// <summary>
        /// Returns the element at tokenIndex, or an empty string when the index is at or past the
        /// end. A negative index fails in the List indexer.
        /// </summary>
        private string GetToken(List<string> tokenList, int tokenIndex)
        {
            string trimmedToken = string.Empty;
            if (tokenIndex < tokenList.Count)
            {
                trimmedToken = tokenList[tokenIndex];
            }
            return trimmedToken;
        }

        /// <summary>
        /// Imports item rows from a text file. When rows already exist the user must confirm, with
        /// No as the default button. A file is then picked and its layout set in MoveImportDialog,
        /// and the rows are imported under the wait box. Cancelling at any step does nothing.
        /// </summary>
        private void itemTxtFileImport_Click(object sender, EventArgs e)
        {
            //-- At least one row is needed to proceed (new or existing).
            if (stockMoveDataSet.Move.Rows.Count > 0)
            {
                if (CMessageBox.Show(this, LocalText.MoveImport_QuestionNotEmpty, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                {
                    return;
                }
            }

            string fileName = string.Empty;
            //-- Select source file.
            using (var fileDialog = new OpenFileDialog())
            {
                fileDialog.Filter = string.Format("{0}|{1}|{2}", LocalText.FileFilterDatFiles, LocalText.FileFilterTxtFiles, FileNameManager.FileFilterAllFiles);
                fileDialog.CheckFileExists = true;

                if (fileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    fileName = fileDialog.FileName;
                }
            }
            // An empty name means the file dialog was cancelled.
            if (string.IsNullOrEmpty(fileName))
            {
                return;
            }

            //-- Let's show source file defs.
            using (var theDialog = new MoveImportDialog())
            {
                theDialog.FileName = fileName;
                if (theDialog.SafeShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
						mWaitBox.Line = LocalText.MoveImport_ProcessLoad;
						// Unlike the save, the import starts the wait box with true as its second
						// argument; MoveImport polls its Aborted flag between rows.
						mWaitBox.Start(LocalText.MoveImport_ProcessLoad, true);
						MoveImport(theDialog.MoveImportDataSet);
                    }
                    finally
                    {
                        mWaitBox.Stop();
                    }
                }
            }
        }

        /// <summary>
        /// Imports rows captured by the first registered move-input plugin, or by the input dialog
        /// with no plugin when none is registered. The captured rows are merged into a fresh
        /// MoveImportDataSet before the shared MoveImport runs.
        /// </summary>
        private void itemSpecialBarcodeImport_Click(object sender, EventArgs e)
        {
            using (var theDialog = new MoveInputDialog(StockPlugins.MoveInputPlugins.Count > 0 ? (RalbeRio.Plugin.MoveInputPlugin)StockPlugins.MoveInputPlugins[0] : null))
            {
                if (theDialog.SafeShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
						mWaitBox.Line = LocalText.MoveImport_ProcessLoad;
						mWaitBox.Start(LocalText.MoveImport_ProcessLoad, true);
						MoveImportDataSet lines = new MoveImportDataSet();
						lines.Merge(theDialog.MoveImportDataSet);
						MoveImport(lines);
                    }
                    finally
                    {
                        mWaitBox.Stop();
                    }
                }
            }
        }

		#endregion

        #region Designer

        /// <summary>
        /// Container for designer components; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer headSplitContainer;
        private Jalsanex.Custom.CDataGrid moveGrid;
        private System.Windows.Forms.Panel moveSepPanel;
        private Jalsanex.Custom.DataGridToolStrip moveTools;
        /// <summary>
        /// The single typed dataset that every binding source, adapter fill and save in the dialog
        /// works on.
        /// </summary>
        private RalbeRio.Stock.StockMoveDataSet stockMoveDataSet;
        private Jalsanex.Custom.CLabel referenceLabel;
        private Jalsanex.Custom.DateEdit moveDateEdit;
        private Jalsanex.Custom.CLabel moveDateLabel;
        private System.Windows.Forms.TextBox noteEdit;
        private Jalsanex.Custom.TextEdit nameEdit;
        private Jalsanex.Custom.CLabel nameLabel;
        /// <summary>
        /// Binds the header controls to the StockMove table. The item, quantity and collector
        /// sources chain off it through data relations.
        /// </summary>
        private System.Windows.Forms.BindingSource stockMoveBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter;
        private System.Windows.Forms.BindingSource moveBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveTableAdapter moveTableAdapter;
        private Jalsanex.Custom.TextEdit referenceEdit;
        private System.Windows.Forms.TabPage attachmentsTabPage;
        /// <summary>
        /// The designer checks it by default, but the constructor always overwrites it from the
        /// Finalization argument.
        /// </summary>
        private System.Windows.Forms.CheckBox finalizeCheck;
        private RalbeRio.Link.Attachments AttachmentBrowser;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.TabPage noteTabPage;
        private System.Windows.Forms.CheckBox isGeneratedCheck;
        private System.Windows.Forms.SplitContainer itemsSplitContainer;
        private System.Windows.Forms.BindingSource moveOutQuantityBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveOutQuantityTableAdapter moveOutQuantityTableAdapter;
        private Jalsanex.Custom.CLabel voucherDateLabel;
        private Jalsanex.Custom.TextLabel voucherNumTextLabel;
        private Jalsanex.Custom.CLabel voucherNumLabel;
        private Jalsanex.Custom.DateLabel voucherDateTextLabel;
        private System.Windows.Forms.TabControl itemsTabControl;
        private System.Windows.Forms.TabPage itemsTabPage;
        private System.Windows.Forms.BindingSource stockVoucherBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.StockVoucherTableAdapter stockVoucherTableAdapter;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveOutValueTableAdapter moveOutValueTableAdapter;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        private System.Windows.Forms.Panel itemsSepPanel;
        /// <summary>
        /// Supplies ReportId, printer name, copies and the null-printer flag that UpdateAll passes
        /// to the printers.
        /// </summary>
        private Jalsanex.Custom.ReportPanel reportPanel;
        private System.Windows.Forms.BindingSource reportBindingSource;
        private RalbeRio.Stock.StockReportDataSet stockReportDataSet;
        private RalbeRio.Stock.StockReportDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private Jalsanex.Custom.CButton voucherViewBtn;
        private System.Windows.Forms.GroupBox voucherGroup;
        private Jalsanex.Custom.CLabel deliveryNumLabel;
        private Jalsanex.Custom.CButton deliveryViewBtn;
        private Jalsanex.Custom.TextLabel deliveryNumTextLabel;
        private Jalsanex.Custom.DateLabel deliveryDateTextLabel;
        private Jalsanex.Custom.CLabel deliveryDateLabel;
        private System.Windows.Forms.BindingSource deliveryNoteBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.DeliveryNoteTableAdapter deliveryNoteTableAdapter;
        private Jalsanex.Custom.CComboBox currencyCombo;
        private Jalsanex.Custom.CLabel currencyLabel;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private Jalsanex.Custom.TextEdit addressNameEdit;
        private Jalsanex.Custom.TextEdit addressZipEdit;
        private Jalsanex.Custom.TextEdit addressCityEdit;
        private Jalsanex.Custom.TextEdit addressStreetEdit;
        private Jalsanex.Custom.CButton AddressPartnerClearButton;
        private Jalsanex.Custom.CButton AddressPartnerAddButton;
        /// <summary>
        /// Shares the VoucherAddress table with the client source; the constructor's filter decides
        /// which row it shows.
        /// </summary>
        private System.Windows.Forms.BindingSource addresseeVoucherAddressBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private RalbeRio.Partner.UI.PartnerEdit PartnerSearchEdit;
        private System.Windows.Forms.GroupBox deliveryNoteGroup;
        private System.Windows.Forms.TextBox moveNoteEdit;
        private Jalsanex.Custom.CComboBox transactionTypeCombo;
        private Jalsanex.Custom.CLabel transactionTypeLabel;
        private System.Windows.Forms.ContextMenuStrip importtMenu;
        private System.Windows.Forms.ToolStripMenuItem importStockMoveMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importDeliveryNoteMenuItem;
        private Jalsanex.Custom.SplitButton importBtn;
        private Jalsanex.Custom.CComboBox priceTypeCombo;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private System.Windows.Forms.BindingSource moveCollectorBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveCollectorTableAdapter moveCollectorTableAdapter;
        private Jalsanex.Custom.DecimalLabel voucherValueTextLabel;
        private Jalsanex.Custom.CLabel voucherValueLabel;
        private Jalsanex.Custom.CComboBox moveTypeCombo;
        private Jalsanex.Custom.CLabel moveTypeLabel;
        private Jalsanex.Custom.DecimalLabel deliveryNoteValueTextLabel;
        private Jalsanex.Custom.CLabel deliveryNoteValueLabel;
        private System.Windows.Forms.TabPage partnerTabPage;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.VoucherAddressTableAdapter clientVoucherAddressTableAdapter;
        private System.Windows.Forms.BindingSource clientVoucherAddressBindingSource;
        private System.Windows.Forms.GroupBox clientGroup;
        private Jalsanex.Custom.CLabel clientCityLabel;
        private Jalsanex.Custom.TextEdit clientNameEdit;
        private Jalsanex.Custom.TextEdit clientCityEdit;
        private Jalsanex.Custom.TextEdit clientZipEdit;
        private Jalsanex.Custom.TextEdit clientStreetEdit;
        private Jalsanex.Custom.TextEdit clientRegionEdit;
        private Jalsanex.Custom.CComboBox clientCountryCombo;
        private System.Windows.Forms.GroupBox clientSearchGroup;
        private RalbeRio.Partner.UI.PartnerEdit clientSearchEdit;
        private Jalsanex.Custom.CButton clientAddBtn;
        private Jalsanex.Custom.CButton clientClearBtn;
        private Jalsanex.Custom.DecimalEdit rateEdit;
        private Jalsanex.Custom.CLabel rateLabel;
        private Jalsanex.Custom.CComboBox stockActivityCombo;
        private Jalsanex.Custom.CLabel stockActivityLabel;
        private System.Windows.Forms.BindingSource stockActivityBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.StockActivityTableAdapter stockActivityTableAdapter;
        private Jalsanex.Custom.VoucherStateLabel voucherStateLabel;
        private System.Windows.Forms.TextBox footNoteEdit;
        private Jalsanex.Custom.CLabel footNoteLabel;
        private Jalsanex.Custom.CLabel noteLabel;
        private System.Windows.Forms.BindingSource moveOutIdentifierBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveOutIdentifierTableAdapter moveOutIdentifierTableAdapter;
        private System.Windows.Forms.ToolStripSeparator itemImportSeparator;
        private System.Windows.Forms.SplitContainer noteSplitContainer;
        private System.Windows.Forms.ToolStripDropDownButton itemImportBtn;
        private System.Windows.Forms.ToolStripMenuItem itemTxtFileImport;
        private System.Windows.Forms.ToolStripMenuItem itemSpecialBarcodeImport;
        private System.Windows.Forms.ToolStripSeparator showPartNoSeparator;
        private Jalsanex.Custom.ToolStripCheckBox showPartNoCheck;
        private System.Windows.Forms.ToolStripComboBox partNoCombo;
        /// <summary>
        /// Fills the PartNo table that SafeLoad scans for the default part number.
        /// </summary>
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        /// <summary>
        /// Product picker column; the constructor and SafeLoad set its stock filter, part number
        /// and change hook.
        /// </summary>
        private RalbeRio.Product.UI.ProductColumn productIdColumn;
        private Jalsanex.Custom.DecimalColumn quantityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn measureNameColumn;
        private Jalsanex.Custom.DecimalColumn billPriceColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn billValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockCurrencyIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bookingRateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn massQtyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn identificationColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn identOnOutColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn netMassColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn brtMassColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productNetMassColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productBrtMassColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockMoveIdColumn;
        private Jalsanex.Custom.DecimalColumn valueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitPriceColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn intrastatCtIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn intrastatCtOfOriginIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn supQuantityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn intrastatStatValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn intrastatBillValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn netMassModeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn supUnitColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn supUnitRateColumn;
        private System.Windows.Forms.Label itemNoteLabel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl headerTabControl;
        private System.Windows.Forms.TabPage stockTabPage;
        private System.Windows.Forms.TabPage deliveryNoteTabPage;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;

        /// <summary>
        /// Releases designer components, then lets the base dialog dispose its own resources.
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
        /// Builds the controls and bindings. moveBindingSource follows the fMoveStockMove relation
        /// of stockMoveBindingSource, so the grid shows the items of the current header row. The
        /// quantity, collector and identifier sources chain further from it. The table adapter
        /// manager is given only the move and stock move adapters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle alternatingRowStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle quantityCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle billPriceCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle valueCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            Jalsanex.Custom.CLabel clientNameLabel;
            Jalsanex.Custom.CLabel clientZipLabel;
            Jalsanex.Custom.CLabel clientStreetLabel;
            Jalsanex.Custom.CLabel clientCountryLabel;
            Jalsanex.Custom.CLabel clientRegionLabel;
            Jalsanex.Custom.CLabel partnerSearchLabel;
            Jalsanex.Custom.CLabel priceTypeLabel;
            Jalsanex.Custom.CLabel addressNameLabel;
            Jalsanex.Custom.CLabel addressZipLabel;
            Jalsanex.Custom.CLabel addressStreetLabel;
            Jalsanex.Custom.CLabel label6;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LightStockMoveOutDialog));
            this.headSplitContainer = new System.Windows.Forms.SplitContainer();
            this.finalizeCheck = new System.Windows.Forms.CheckBox();
            this.moveDateEdit = new Jalsanex.Custom.DateEdit();
            this.stockMoveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveDataSet = new RalbeRio.Stock.StockMoveDataSet();
            this.stockActivityCombo = new Jalsanex.Custom.CComboBox();
            this.stockActivityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyLabel = new Jalsanex.Custom.CLabel();
            this.currencyCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockActivityLabel = new Jalsanex.Custom.CLabel();
            this.transactionTypeLabel = new Jalsanex.Custom.CLabel();
            this.moveDateLabel = new Jalsanex.Custom.CLabel();
            this.isGeneratedCheck = new System.Windows.Forms.CheckBox();
            this.rateEdit = new Jalsanex.Custom.DecimalEdit();
            this.transactionTypeCombo = new Jalsanex.Custom.CComboBox();
            this.nameLabel = new Jalsanex.Custom.CLabel();
            this.referenceEdit = new Jalsanex.Custom.TextEdit();
            this.rateLabel = new Jalsanex.Custom.CLabel();
            this.moveTypeLabel = new Jalsanex.Custom.CLabel();
            this.referenceLabel = new Jalsanex.Custom.CLabel();
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.moveTypeCombo = new Jalsanex.Custom.CComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.voucherGroup = new System.Windows.Forms.GroupBox();
            this.voucherStateLabel = new Jalsanex.Custom.VoucherStateLabel();
            this.voucherValueTextLabel = new Jalsanex.Custom.DecimalLabel();
            this.voucherValueLabel = new Jalsanex.Custom.CLabel();
            this.voucherNumLabel = new Jalsanex.Custom.CLabel();
            this.voucherViewBtn = new Jalsanex.Custom.CButton();
            this.voucherNumTextLabel = new Jalsanex.Custom.TextLabel();
            this.stockVoucherBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherDateTextLabel = new Jalsanex.Custom.DateLabel();
            this.voucherDateLabel = new Jalsanex.Custom.CLabel();
            this.itemsTabControl = new System.Windows.Forms.TabControl();
            this.itemsTabPage = new System.Windows.Forms.TabPage();
            this.itemsSplitContainer = new System.Windows.Forms.SplitContainer();
            this.moveGrid = new Jalsanex.Custom.CDataGrid();
            this.productIdColumn = new RalbeRio.Product.UI.ProductColumn();
            this.quantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.measureNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.billValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockCurrencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bookingRateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.massQtyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.identificationColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.identOnOutColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.netMassColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.brtMassColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productNetMassColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productBrtMassColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stockMoveIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valueColumn = new Jalsanex.Custom.DecimalColumn();
            this.unitPriceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.intrastatCtIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.intrastatCtOfOriginIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.supQuantityColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.intrastatStatValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.intrastatBillValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.netMassModeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.supUnitColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.supUnitRateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moveSepPanel = new System.Windows.Forms.Panel();
            this.moveTools = new Jalsanex.Custom.DataGridToolStrip();
            this.itemImportSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.itemImportBtn = new System.Windows.Forms.ToolStripDropDownButton();
            this.itemTxtFileImport = new System.Windows.Forms.ToolStripMenuItem();
            this.itemSpecialBarcodeImport = new System.Windows.Forms.ToolStripMenuItem();
            this.showPartNoSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.showPartNoCheck = new Jalsanex.Custom.ToolStripCheckBox();
            this.partNoCombo = new System.Windows.Forms.ToolStripComboBox();
            this.moveNoteEdit = new System.Windows.Forms.TextBox();
            this.itemsSepPanel = new System.Windows.Forms.Panel();
            this.itemNoteLabel = new System.Windows.Forms.Label();
            this.attachmentsTabPage = new System.Windows.Forms.TabPage();
            this.AttachmentBrowser = new RalbeRio.Link.Attachments();
            this.partnerTabPage = new System.Windows.Forms.TabPage();
            this.clientGroup = new System.Windows.Forms.GroupBox();
            this.clientCityLabel = new Jalsanex.Custom.CLabel();
            this.clientNameEdit = new Jalsanex.Custom.TextEdit();
            this.clientVoucherAddressBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientCityEdit = new Jalsanex.Custom.TextEdit();
            this.clientZipEdit = new Jalsanex.Custom.TextEdit();
            this.clientStreetEdit = new Jalsanex.Custom.TextEdit();
            this.clientRegionEdit = new Jalsanex.Custom.TextEdit();
            this.clientCountryCombo = new Jalsanex.Custom.CComboBox();
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientSearchGroup = new System.Windows.Forms.GroupBox();
            this.clientSearchEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.clientAddBtn = new Jalsanex.Custom.CButton();
            this.clientClearBtn = new Jalsanex.Custom.CButton();
            this.deliveryNoteGroup = new System.Windows.Forms.GroupBox();
            this.deliveryNoteValueTextLabel = new Jalsanex.Custom.DecimalLabel();
            this.deliveryNoteValueLabel = new Jalsanex.Custom.CLabel();
            this.deliveryNumLabel = new Jalsanex.Custom.CLabel();
            this.deliveryDateLabel = new Jalsanex.Custom.CLabel();
            this.deliveryDateTextLabel = new Jalsanex.Custom.DateLabel();
            this.deliveryNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.deliveryViewBtn = new Jalsanex.Custom.CButton();
            this.deliveryNumTextLabel = new Jalsanex.Custom.TextLabel();
            this.priceTypeCombo = new Jalsanex.Custom.CComboBox();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.addressNameEdit = new Jalsanex.Custom.TextEdit();
            this.addresseeVoucherAddressBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.addressCityEdit = new Jalsanex.Custom.TextEdit();
            this.addressZipEdit = new Jalsanex.Custom.TextEdit();
            this.addressStreetEdit = new Jalsanex.Custom.TextEdit();
            this.PartnerSearchEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.AddressPartnerAddButton = new Jalsanex.Custom.CButton();
            this.AddressPartnerClearButton = new Jalsanex.Custom.CButton();
            this.noteTabPage = new System.Windows.Forms.TabPage();
            this.noteSplitContainer = new System.Windows.Forms.SplitContainer();
            this.noteEdit = new System.Windows.Forms.TextBox();
            this.noteLabel = new Jalsanex.Custom.CLabel();
            this.footNoteEdit = new System.Windows.Forms.TextBox();
            this.footNoteLabel = new Jalsanex.Custom.CLabel();
            this.moveOutQuantityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moveCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moveOutIdentifierBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.StockMoveTableAdapter();
            this.moveTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveTableAdapter();
            this.tableAdapterManager = new RalbeRio.Stock.StockMoveDataSetTableAdapters.TableAdapterManager();
            this.moveOutQuantityTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveOutQuantityTableAdapter();
            this.stockVoucherTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.StockVoucherTableAdapter();
            this.moveOutValueTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveOutValueTableAdapter();
            this.stockVoucherFileTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.StockVoucherFileTableAdapter();
            this.reportPanel = new Jalsanex.Custom.ReportPanel();
            this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockReportDataSet = new RalbeRio.Stock.StockReportDataSet();
            this.reportTableAdapter = new RalbeRio.Stock.StockReportDataSetTableAdapters.ReportTableAdapter();
            this.deliveryNoteTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.DeliveryNoteTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.CurrencyTableAdapter();
            this.voucherAddressTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.VoucherAddressTableAdapter();
            this.countryTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.CountryTableAdapter();
            this.importtMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.importStockMoveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importDeliveryNoteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importBtn = new Jalsanex.Custom.SplitButton();
            this.priceTypeTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.PriceTypeTableAdapter();
            this.moveCollectorTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveCollectorTableAdapter();
            this.clientVoucherAddressTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.VoucherAddressTableAdapter();
            this.stockActivityTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.StockActivityTableAdapter();
            this.moveOutIdentifierTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveOutIdentifierTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.PartNoTableAdapter();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.headerTabControl = new System.Windows.Forms.TabControl();
            this.stockTabPage = new System.Windows.Forms.TabPage();
            this.deliveryNoteTabPage = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            clientNameLabel = new Jalsanex.Custom.CLabel();
            clientZipLabel = new Jalsanex.Custom.CLabel();
            clientStreetLabel = new Jalsanex.Custom.CLabel();
            clientCountryLabel = new Jalsanex.Custom.CLabel();
            clientRegionLabel = new Jalsanex.Custom.CLabel();
            partnerSearchLabel = new Jalsanex.Custom.CLabel();
            priceTypeLabel = new Jalsanex.Custom.CLabel();
            addressNameLabel = new Jalsanex.Custom.CLabel();
            addressZipLabel = new Jalsanex.Custom.CLabel();
            addressStreetLabel = new Jalsanex.Custom.CLabel();
            label6 = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.headSplitContainer.Panel1.SuspendLayout();
            this.headSplitContainer.Panel2.SuspendLayout();
            this.headSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            this.voucherGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherBindingSource)).BeginInit();
            this.itemsTabControl.SuspendLayout();
            this.itemsTabPage.SuspendLayout();
            this.itemsSplitContainer.Panel1.SuspendLayout();
            this.itemsSplitContainer.Panel2.SuspendLayout();
            this.itemsSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.moveGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveTools)).BeginInit();
            this.moveTools.SuspendLayout();
            this.itemsSepPanel.SuspendLayout();
            this.attachmentsTabPage.SuspendLayout();
            this.partnerTabPage.SuspendLayout();
            this.clientGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientVoucherAddressBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            this.clientSearchGroup.SuspendLayout();
            this.deliveryNoteGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeVoucherAddressBindingSource)).BeginInit();
            this.noteTabPage.SuspendLayout();
            this.noteSplitContainer.Panel1.SuspendLayout();
            this.noteSplitContainer.Panel2.SuspendLayout();
            this.noteSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.moveOutQuantityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveOutIdentifierBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).BeginInit();
            this.importtMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            this.headerTabControl.SuspendLayout();
            this.stockTabPage.SuspendLayout();
            this.deliveryNoteTabPage.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.importBtn);
            this.FunctionPanel.Controls.Add(this.reportPanel);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.reportPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.importBtn, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.headSplitContainer);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headSplitContainer
            // 
            resources.ApplyResources(this.headSplitContainer, "headSplitContainer");
            this.headSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.headSplitContainer.Name = "headSplitContainer";
            // 
            // headSplitContainer.Panel1
            // 
            this.headSplitContainer.Panel1.Controls.Add(this.headerTabControl);
            resources.ApplyResources(this.headSplitContainer.Panel1, "headSplitContainer.Panel1");
            // 
            // headSplitContainer.Panel2
            // 
            this.headSplitContainer.Panel2.Controls.Add(this.itemsTabControl);
            resources.ApplyResources(this.headSplitContainer.Panel2, "headSplitContainer.Panel2");
            // 
            // finalizeCheck
            // 
            resources.ApplyResources(this.finalizeCheck, "finalizeCheck");
            this.finalizeCheck.Checked = true;
            this.finalizeCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.finalizeCheck.Name = "finalizeCheck";
            this.finalizeCheck.UseVisualStyleBackColor = true;
            // 
            // moveDateEdit
            // 
            this.moveDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.moveDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.stockMoveBindingSource, "MoveDate", true));
            this.moveDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.moveDateEdit, "moveDateEdit");
            this.moveDateEdit.Name = "moveDateEdit";
            // 
            // stockMoveBindingSource
            // 
            this.stockMoveBindingSource.DataMember = "StockMove";
            this.stockMoveBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // stockMoveDataSet
            // 
            this.stockMoveDataSet.DataSetName = "StockMoveDataSet";
            this.stockMoveDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockActivityCombo
            // 
            this.stockActivityCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.stockMoveBindingSource, "StockActivityId", true));
            this.stockActivityCombo.DataSource = this.stockActivityBindingSource;
            this.stockActivityCombo.DisplayMember = "Name";
            resources.ApplyResources(this.stockActivityCombo, "stockActivityCombo");
            this.stockActivityCombo.FormattingEnabled = true;
            this.stockActivityCombo.Name = "stockActivityCombo";
            this.stockActivityCombo.ValueMember = "Id";
            // 
            // stockActivityBindingSource
            // 
            this.stockActivityBindingSource.DataMember = "StockActivity";
            this.stockActivityBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // currencyLabel
            // 
            resources.ApplyResources(this.currencyLabel, "currencyLabel");
            this.currencyLabel.LinkStyle = true;
            this.currencyLabel.Name = "currencyLabel";
            this.currencyLabel.Click += new System.EventHandler(this.currencyLabel_Click);
            // 
            // currencyCombo
            // 
            this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.stockMoveBindingSource, "CurrencyId", true));
            this.currencyCombo.DataSource = this.currencyBindingSource;
            this.currencyCombo.DisplayMember = "Id";
            this.currencyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.currencyCombo.FormattingEnabled = true;
            resources.ApplyResources(this.currencyCombo, "currencyCombo");
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // stockActivityLabel
            // 
            resources.ApplyResources(this.stockActivityLabel, "stockActivityLabel");
            this.stockActivityLabel.Name = "stockActivityLabel";
            // 
            // transactionTypeLabel
            // 
            resources.ApplyResources(this.transactionTypeLabel, "transactionTypeLabel");
            this.transactionTypeLabel.Name = "transactionTypeLabel";
            // 
            // moveDateLabel
            // 
            resources.ApplyResources(this.moveDateLabel, "moveDateLabel");
            this.moveDateLabel.Name = "moveDateLabel";
            // 
            // isGeneratedCheck
            // 
            resources.ApplyResources(this.isGeneratedCheck, "isGeneratedCheck");
            this.isGeneratedCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.stockMoveBindingSource, "IsGenerated", true));
            this.isGeneratedCheck.Name = "isGeneratedCheck";
            this.isGeneratedCheck.UseVisualStyleBackColor = true;
            // 
            // rateEdit
            // 
            this.rateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.rateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.stockMoveBindingSource, "Rate", true));
            this.rateEdit.Decimals = 0;
            resources.ApplyResources(this.rateEdit, "rateEdit");
            this.rateEdit.Name = "rateEdit";
            this.rateEdit.StoredDecimals = 8;
            this.rateEdit.EditLookup += new System.EventHandler(this.rateEdit_EditLookup);
            // 
            // transactionTypeCombo
            // 
            this.transactionTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.stockMoveBindingSource, "TransactionTypeId", true));
            this.transactionTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.transactionTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.transactionTypeCombo, "transactionTypeCombo");
            this.transactionTypeCombo.Name = "transactionTypeCombo";
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // referenceEdit
            // 
            this.referenceEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.referenceEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.stockMoveBindingSource, "Reference", true));
            resources.ApplyResources(this.referenceEdit, "referenceEdit");
            this.referenceEdit.Name = "referenceEdit";
            // 
            // rateLabel
            // 
            resources.ApplyResources(this.rateLabel, "rateLabel");
            this.rateLabel.Name = "rateLabel";
            // 
            // moveTypeLabel
            // 
            this.moveTypeLabel.LinkStyle = true;
            resources.ApplyResources(this.moveTypeLabel, "moveTypeLabel");
            this.moveTypeLabel.Name = "moveTypeLabel";
            this.moveTypeLabel.Click += new System.EventHandler(this.moveTypeLabel_Click);
            // 
            // referenceLabel
            // 
            resources.ApplyResources(this.referenceLabel, "referenceLabel");
            this.referenceLabel.Name = "referenceLabel";
            // 
            // nameEdit
            // 
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.stockMoveBindingSource, "Name", true));
            this.nameEdit.GrayText = "A gazdasági esemény rövid leírása";
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            // 
            // moveTypeCombo
            // 
            this.moveTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.stockMoveBindingSource, "StockMoveBookingTypeId", true));
            this.moveTypeCombo.DisplayMember = "Id";
            this.moveTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.moveTypeCombo, "moveTypeCombo");
            this.moveTypeCombo.Name = "moveTypeCombo";
            this.moveTypeCombo.ValueMember = "Id";
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // voucherGroup
            // 
            this.voucherGroup.Controls.Add(this.voucherStateLabel);
            this.voucherGroup.Controls.Add(this.voucherValueTextLabel);
            this.voucherGroup.Controls.Add(this.voucherValueLabel);
            this.voucherGroup.Controls.Add(this.voucherNumLabel);
            this.voucherGroup.Controls.Add(this.voucherViewBtn);
            this.voucherGroup.Controls.Add(this.voucherNumTextLabel);
            this.voucherGroup.Controls.Add(this.voucherDateTextLabel);
            this.voucherGroup.Controls.Add(this.voucherDateLabel);
            resources.ApplyResources(this.voucherGroup, "voucherGroup");
            this.voucherGroup.Name = "voucherGroup";
            this.voucherGroup.TabStop = false;
            // 
            // voucherStateLabel
            // 
            this.voucherStateLabel.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.stockMoveBindingSource, "CancellationState", true));
            resources.ApplyResources(this.voucherStateLabel, "voucherStateLabel");
            this.voucherStateLabel.Name = "voucherStateLabel";
            // 
            // voucherValueTextLabel
            // 
            resources.ApplyResources(this.voucherValueTextLabel, "voucherValueTextLabel");
            this.voucherValueTextLabel.Name = "voucherValueTextLabel";
            // 
            // voucherValueLabel
            // 
            resources.ApplyResources(this.voucherValueLabel, "voucherValueLabel");
            this.voucherValueLabel.Name = "voucherValueLabel";
            // 
            // voucherNumLabel
            // 
            resources.ApplyResources(this.voucherNumLabel, "voucherNumLabel");
            this.voucherNumLabel.Name = "voucherNumLabel";
            // 
            // voucherViewBtn
            // 
            this.voucherViewBtn.Kind = Jalsanex.Custom.CButton.Kinds.FileView;
            resources.ApplyResources(this.voucherViewBtn, "voucherViewBtn");
            this.voucherViewBtn.Name = "voucherViewBtn";
            this.baseToolTip.SetToolTip(this.voucherViewBtn, resources.GetString("voucherViewBtn.ToolTip"));
            this.voucherViewBtn.Click += new System.EventHandler(this.voucherViewBtn_Click);
            // 
            // voucherNumTextLabel
            // 
            this.voucherNumTextLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.stockVoucherBindingSource, "VoucherNum", true));
            resources.ApplyResources(this.voucherNumTextLabel, "voucherNumTextLabel");
            this.voucherNumTextLabel.Name = "voucherNumTextLabel";
            // 
            // stockVoucherBindingSource
            // 
            this.stockVoucherBindingSource.DataMember = "StockVoucher";
            this.stockVoucherBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // voucherDateTextLabel
            // 
            this.voucherDateTextLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.stockVoucherBindingSource, "VoucherDate", true));
            resources.ApplyResources(this.voucherDateTextLabel, "voucherDateTextLabel");
            this.voucherDateTextLabel.Name = "voucherDateTextLabel";
            // 
            // voucherDateLabel
            // 
            resources.ApplyResources(this.voucherDateLabel, "voucherDateLabel");
            this.voucherDateLabel.Name = "voucherDateLabel";
            // 
            // itemsTabControl
            // 
            this.itemsTabControl.Controls.Add(this.itemsTabPage);
            this.itemsTabControl.Controls.Add(this.attachmentsTabPage);
            this.itemsTabControl.Controls.Add(this.partnerTabPage);
            this.itemsTabControl.Controls.Add(this.noteTabPage);
            resources.ApplyResources(this.itemsTabControl, "itemsTabControl");
            this.itemsTabControl.Name = "itemsTabControl";
            this.itemsTabControl.SelectedIndex = 0;
            // 
            // itemsTabPage
            // 
            this.itemsTabPage.Controls.Add(this.itemsSplitContainer);
            resources.ApplyResources(this.itemsTabPage, "itemsTabPage");
            this.itemsTabPage.Name = "itemsTabPage";
            this.itemsTabPage.UseVisualStyleBackColor = true;
            // 
            // itemsSplitContainer
            // 
            resources.ApplyResources(this.itemsSplitContainer, "itemsSplitContainer");
            this.itemsSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.itemsSplitContainer.Name = "itemsSplitContainer";
            // 
            // itemsSplitContainer.Panel1
            // 
            this.itemsSplitContainer.Panel1.Controls.Add(this.moveGrid);
            this.itemsSplitContainer.Panel1.Controls.Add(this.moveSepPanel);
            this.itemsSplitContainer.Panel1.Controls.Add(this.moveTools);
            // 
            // itemsSplitContainer.Panel2
            // 
            this.itemsSplitContainer.Panel2.Controls.Add(this.moveNoteEdit);
            this.itemsSplitContainer.Panel2.Controls.Add(this.itemsSepPanel);
            // 
            // moveGrid
            // 
            alternatingRowStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.moveGrid.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            this.moveGrid.AutoGenerateColumns = false;
            this.moveGrid.BackgroundColor = System.Drawing.Color.White;
            this.moveGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            columnHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeaderStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            columnHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.moveGrid.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.moveGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.moveGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.productIdColumn,
            this.quantityColumn,
            this.measureNameColumn,
            this.billPriceColumn,
            this.billValueColumn,
            this.stockCurrencyIdColumn,
            this.rateColumn,
            this.bookingRateColumn,
            this.massQtyColumn,
            this.identificationColumn,
            this.identOnOutColumn,
            this.netMassColumn,
            this.brtMassColumn,
            this.productNetMassColumn,
            this.productBrtMassColumn,
            this.stockMoveIdColumn,
            this.valueColumn,
            this.unitPriceColumn,
            this.idColumn,
            this.intrastatCtIdColumn,
            this.intrastatCtOfOriginIdColumn,
            this.supQuantityColumn,
            this.intrastatStatValueColumn,
            this.intrastatBillValueColumn,
            this.netMassModeColumn,
            this.supUnitColumn,
            this.supUnitRateColumn});
            this.moveGrid.DataSource = this.moveBindingSource;
            resources.ApplyResources(this.moveGrid, "moveGrid");
            this.moveGrid.MultiSelect = false;
            this.moveGrid.Name = "moveGrid";
            this.moveGrid.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.moveGrid_RowValidating);
            this.moveGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.moveGrid_RowValidated);
            // 
            // productIdColumn
            // 
            this.productIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.productIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(this.productIdColumn, "productIdColumn");
            this.productIdColumn.Name = "productIdColumn";
            this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // quantityColumn
            // 
            this.quantityColumn.DataPropertyName = "Quantity";
            this.quantityColumn.Decimals = 0;
            quantityCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.quantityColumn.DefaultCellStyle = quantityCellStyle;
            resources.ApplyResources(this.quantityColumn, "quantityColumn");
            this.quantityColumn.Name = "quantityColumn";
            this.quantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.quantityColumn.StoredDecimals = 4;
            // 
            // measureNameColumn
            // 
            this.measureNameColumn.DataPropertyName = "MeasureName";
            resources.ApplyResources(this.measureNameColumn, "measureNameColumn");
            this.measureNameColumn.Name = "measureNameColumn";
            this.measureNameColumn.ReadOnly = true;
            // 
            // billPriceColumn
            // 
            this.billPriceColumn.DataPropertyName = "BillPrice";
            this.billPriceColumn.Decimals = 0;
            billPriceCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.billPriceColumn.DefaultCellStyle = billPriceCellStyle;
            resources.ApplyResources(this.billPriceColumn, "billPriceColumn");
            this.billPriceColumn.Name = "billPriceColumn";
            this.billPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.billPriceColumn.StoredDecimals = 4;
            // 
            // billValueColumn
            // 
            this.billValueColumn.DataPropertyName = "BillValue";
            resources.ApplyResources(this.billValueColumn, "billValueColumn");
            this.billValueColumn.Name = "billValueColumn";
            // 
            // stockCurrencyIdColumn
            // 
            this.stockCurrencyIdColumn.DataPropertyName = "StockCurrencyId";
            resources.ApplyResources(this.stockCurrencyIdColumn, "stockCurrencyIdColumn");
            this.stockCurrencyIdColumn.Name = "stockCurrencyIdColumn";
            // 
            // rateColumn
            // 
            this.rateColumn.DataPropertyName = "Rate";
            resources.ApplyResources(this.rateColumn, "rateColumn");
            this.rateColumn.Name = "rateColumn";
            // 
            // bookingRateColumn
            // 
            this.bookingRateColumn.DataPropertyName = "BookingRate";
            resources.ApplyResources(this.bookingRateColumn, "bookingRateColumn");
            this.bookingRateColumn.Name = "bookingRateColumn";
            // 
            // massQtyColumn
            // 
            this.massQtyColumn.DataPropertyName = "MassQty";
            resources.ApplyResources(this.massQtyColumn, "massQtyColumn");
            this.massQtyColumn.Name = "massQtyColumn";
            // 
            // identificationColumn
            // 
            this.identificationColumn.DataPropertyName = "Identification";
            resources.ApplyResources(this.identificationColumn, "identificationColumn");
            this.identificationColumn.Name = "identificationColumn";
            // 
            // identOnOutColumn
            // 
            this.identOnOutColumn.DataPropertyName = "IdentOnOut";
            resources.ApplyResources(this.identOnOutColumn, "identOnOutColumn");
            this.identOnOutColumn.Name = "identOnOutColumn";
            // 
            // netMassColumn
            // 
            this.netMassColumn.DataPropertyName = "NetMass";
            resources.ApplyResources(this.netMassColumn, "netMassColumn");
            this.netMassColumn.Name = "netMassColumn";
            // 
            // brtMassColumn
            // 
            this.brtMassColumn.DataPropertyName = "BrtMass";
            resources.ApplyResources(this.brtMassColumn, "brtMassColumn");
            this.brtMassColumn.Name = "brtMassColumn";
            // 
            // productNetMassColumn
            // 
            this.productNetMassColumn.DataPropertyName = "ProductNetMass";
            resources.ApplyResources(this.productNetMassColumn, "productNetMassColumn");
            this.productNetMassColumn.Name = "productNetMassColumn";
            // 
            // productBrtMassColumn
            // 
            this.productBrtMassColumn.DataPropertyName = "ProductBrtMass";
            resources.ApplyResources(this.productBrtMassColumn, "productBrtMassColumn");
            this.productBrtMassColumn.Name = "productBrtMassColumn";
            // 
            // stockMoveIdColumn
            // 
            this.stockMoveIdColumn.DataPropertyName = "StockMoveId";
            resources.ApplyResources(this.stockMoveIdColumn, "stockMoveIdColumn");
            this.stockMoveIdColumn.Name = "stockMoveIdColumn";
            // 
            // valueColumn
            // 
            this.valueColumn.DataPropertyName = "Value";
            valueCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.valueColumn.DefaultCellStyle = valueCellStyle;
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.Name = "valueColumn";
            // 
            // unitPriceColumn
            // 
            this.unitPriceColumn.DataPropertyName = "UnitPrice";
            resources.ApplyResources(this.unitPriceColumn, "unitPriceColumn");
            this.unitPriceColumn.Name = "unitPriceColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // intrastatCtIdColumn
            // 
            this.intrastatCtIdColumn.DataPropertyName = "IntrastatCtId";
            resources.ApplyResources(this.intrastatCtIdColumn, "intrastatCtIdColumn");
            this.intrastatCtIdColumn.Name = "intrastatCtIdColumn";
            // 
            // intrastatCtOfOriginIdColumn
            // 
            this.intrastatCtOfOriginIdColumn.DataPropertyName = "IntrastatCtOfOriginId";
            resources.ApplyResources(this.intrastatCtOfOriginIdColumn, "intrastatCtOfOriginIdColumn");
            this.intrastatCtOfOriginIdColumn.Name = "intrastatCtOfOriginIdColumn";
            // 
            // supQuantityColumn
            // 
            this.supQuantityColumn.DataPropertyName = "IntrastatSupQuantity";
            resources.ApplyResources(this.supQuantityColumn, "supQuantityColumn");
            this.supQuantityColumn.Name = "supQuantityColumn";
            // 
            // intrastatStatValueColumn
            // 
            this.intrastatStatValueColumn.DataPropertyName = "IntrastatStatValue";
            resources.ApplyResources(this.intrastatStatValueColumn, "intrastatStatValueColumn");
            this.intrastatStatValueColumn.Name = "intrastatStatValueColumn";
            // 
            // intrastatBillValueColumn
            // 
            this.intrastatBillValueColumn.DataPropertyName = "IntrastatBillValue";
            resources.ApplyResources(this.intrastatBillValueColumn, "intrastatBillValueColumn");
            this.intrastatBillValueColumn.Name = "intrastatBillValueColumn";
            // 
            // netMassModeColumn
            // 
            this.netMassModeColumn.DataPropertyName = "NetMassMode";
            resources.ApplyResources(this.netMassModeColumn, "netMassModeColumn");
            this.netMassModeColumn.Name = "netMassModeColumn";
            // 
            // supUnitColumn
            // 
            this.supUnitColumn.DataPropertyName = "SupUnit";
            resources.ApplyResources(this.supUnitColumn, "supUnitColumn");
            this.supUnitColumn.Name = "supUnitColumn";
            // 
            // supUnitRateColumn
            // 
            this.supUnitRateColumn.DataPropertyName = "SupUnitRate";
            resources.ApplyResources(this.supUnitRateColumn, "supUnitRateColumn");
            this.supUnitRateColumn.Name = "supUnitRateColumn";
            // 
            // moveBindingSource
            // 
            this.moveBindingSource.DataMember = "fMoveStockMove";
            this.moveBindingSource.DataSource = this.stockMoveBindingSource;
            // 
            // moveSepPanel
            // 
            this.moveSepPanel.BackColor = System.Drawing.Color.FromArgb(178, 163, 130);
            resources.ApplyResources(this.moveSepPanel, "moveSepPanel");
            this.moveSepPanel.Name = "moveSepPanel";
            // 
            // moveTools
            // 
            this.moveTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.moveTools.DataGrid = this.moveGrid;
            resources.ApplyResources(this.moveTools, "moveTools");
            this.moveTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.moveTools.ImagesOnly = true;
            this.moveTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itemImportSeparator,
            this.itemImportBtn,
            this.showPartNoSeparator,
            this.showPartNoCheck,
            this.partNoCombo});
            this.moveTools.Name = "moveTools";
            this.moveTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // itemImportSeparator
            // 
            this.itemImportSeparator.Name = "itemImportSeparator";
            resources.ApplyResources(this.itemImportSeparator, "itemImportSeparator");
            // 
            // itemImportBtn
            // 
            this.itemImportBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itemTxtFileImport,
            this.itemSpecialBarcodeImport});
            this.itemImportBtn.Image = Properties.Resources.rec_insert_multi;
            resources.ApplyResources(this.itemImportBtn, "itemImportBtn");
            this.itemImportBtn.Name = "itemImportBtn";
            // 
            // itemTxtFileImport
            // 
            this.itemTxtFileImport.Image = Properties.Resources.file_open;
            this.itemTxtFileImport.Name = "itemTxtFileImport";
            resources.ApplyResources(this.itemTxtFileImport, "itemTxtFileImport");
            this.itemTxtFileImport.Click += new System.EventHandler(this.itemTxtFileImport_Click);
            // 
            // itemSpecialBarcodeImport
            // 
            this.itemSpecialBarcodeImport.Name = "itemSpecialBarcodeImport";
            resources.ApplyResources(this.itemSpecialBarcodeImport, "itemSpecialBarcodeImport");
            this.itemSpecialBarcodeImport.Click += new System.EventHandler(this.itemSpecialBarcodeImport_Click);
            // 
            // showPartNoSeparator
            // 
            this.showPartNoSeparator.Name = "showPartNoSeparator";
            resources.ApplyResources(this.showPartNoSeparator, "showPartNoSeparator");
            // 
            // showPartNoCheck
            // 
            this.showPartNoCheck.Checked = false;
            this.showPartNoCheck.Name = "showPartNoCheck";
            resources.ApplyResources(this.showPartNoCheck, "showPartNoCheck");
            this.showPartNoCheck.CheckedChanged += new System.EventHandler(this.showPartNoCheck_CheckedChanged);
            // 
            // partNoCombo
            // 
            this.partNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partNoCombo.Name = "partNoCombo";
            resources.ApplyResources(this.partNoCombo, "partNoCombo");
            // 
            // moveNoteEdit
            // 
            this.moveNoteEdit.AcceptsReturn = true;
            this.moveNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.moveBindingSource, "Note", true));
            resources.ApplyResources(this.moveNoteEdit, "moveNoteEdit");
            this.moveNoteEdit.Name = "moveNoteEdit";
            // 
            // itemsSepPanel
            // 
            this.itemsSepPanel.Controls.Add(this.itemNoteLabel);
            resources.ApplyResources(this.itemsSepPanel, "itemsSepPanel");
            this.itemsSepPanel.Name = "itemsSepPanel";
            // 
            // itemNoteLabel
            // 
            resources.ApplyResources(this.itemNoteLabel, "itemNoteLabel");
            this.itemNoteLabel.Name = "itemNoteLabel";
            // 
            // attachmentsTabPage
            // 
            this.attachmentsTabPage.Controls.Add(this.AttachmentBrowser);
            resources.ApplyResources(this.attachmentsTabPage, "attachmentsTabPage");
            this.attachmentsTabPage.Name = "attachmentsTabPage";
            this.attachmentsTabPage.UseVisualStyleBackColor = true;
            // 
            // AttachmentBrowser
            // 
            this.AttachmentBrowser.AllowDrop = true;
            resources.ApplyResources(this.AttachmentBrowser, "AttachmentBrowser");
            this.AttachmentBrowser.Name = "AttachmentBrowser";
            // 
            // partnerTabPage
            // 
            resources.ApplyResources(this.partnerTabPage, "partnerTabPage");
            this.partnerTabPage.Controls.Add(this.clientGroup);
            this.partnerTabPage.Controls.Add(this.clientSearchGroup);
            this.partnerTabPage.Name = "partnerTabPage";
            this.partnerTabPage.UseVisualStyleBackColor = true;
            // 
            // clientGroup
            // 
            this.clientGroup.Controls.Add(this.clientCityLabel);
            this.clientGroup.Controls.Add(this.clientNameEdit);
            this.clientGroup.Controls.Add(clientNameLabel);
            this.clientGroup.Controls.Add(this.clientCityEdit);
            this.clientGroup.Controls.Add(this.clientZipEdit);
            this.clientGroup.Controls.Add(clientZipLabel);
            this.clientGroup.Controls.Add(clientStreetLabel);
            this.clientGroup.Controls.Add(this.clientStreetEdit);
            this.clientGroup.Controls.Add(clientCountryLabel);
            this.clientGroup.Controls.Add(this.clientRegionEdit);
            this.clientGroup.Controls.Add(this.clientCountryCombo);
            this.clientGroup.Controls.Add(clientRegionLabel);
            resources.ApplyResources(this.clientGroup, "clientGroup");
            this.clientGroup.Name = "clientGroup";
            this.clientGroup.TabStop = false;
            // 
            // clientCityLabel
            // 
            resources.ApplyResources(this.clientCityLabel, "clientCityLabel");
            this.clientCityLabel.Name = "clientCityLabel";
            // 
            // clientNameEdit
            // 
            this.clientNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.clientNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.clientVoucherAddressBindingSource, "Name", true));
            this.clientNameEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.clientNameEdit, "clientNameEdit");
            this.clientNameEdit.Name = "clientNameEdit";
            // 
            // clientVoucherAddressBindingSource
            // 
            this.clientVoucherAddressBindingSource.DataMember = "VoucherAddress";
            this.clientVoucherAddressBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // clientNameLabel
            // 
            resources.ApplyResources(clientNameLabel, "clientNameLabel");
            clientNameLabel.Name = "clientNameLabel";
            // 
            // clientCityEdit
            // 
            this.clientCityEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.clientCityEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.clientVoucherAddressBindingSource, "City", true));
            resources.ApplyResources(this.clientCityEdit, "clientCityEdit");
            this.clientCityEdit.Name = "clientCityEdit";
            // 
            // clientZipEdit
            // 
            this.clientZipEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.clientZipEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.clientVoucherAddressBindingSource, "Zip", true));
            resources.ApplyResources(this.clientZipEdit, "clientZipEdit");
            this.clientZipEdit.Name = "clientZipEdit";
            // 
            // clientZipLabel
            // 
            resources.ApplyResources(clientZipLabel, "clientZipLabel");
            clientZipLabel.Name = "clientZipLabel";
            // 
            // clientStreetLabel
            // 
            resources.ApplyResources(clientStreetLabel, "clientStreetLabel");
            clientStreetLabel.Name = "clientStreetLabel";
            // 
            // clientStreetEdit
            // 
            this.clientStreetEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.clientStreetEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.clientVoucherAddressBindingSource, "Street", true));
            resources.ApplyResources(this.clientStreetEdit, "clientStreetEdit");
            this.clientStreetEdit.Name = "clientStreetEdit";
            // 
            // clientCountryLabel
            // 
            resources.ApplyResources(clientCountryLabel, "clientCountryLabel");
            clientCountryLabel.LinkStyle = true;
            clientCountryLabel.Name = "clientCountryLabel";
            clientCountryLabel.Click += new System.EventHandler(this.clientCountryLabel_Click);
            // 
            // clientRegionEdit
            // 
            this.clientRegionEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.clientRegionEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.clientVoucherAddressBindingSource, "Region", true));
            resources.ApplyResources(this.clientRegionEdit, "clientRegionEdit");
            this.clientRegionEdit.Name = "clientRegionEdit";
            // 
            // clientCountryCombo
            // 
            this.clientCountryCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.clientCountryCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.clientCountryCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.clientVoucherAddressBindingSource, "CountryId", true));
            this.clientCountryCombo.DataSource = this.countryBindingSource;
            this.clientCountryCombo.DisplayMember = "Name";
            this.clientCountryCombo.FormattingEnabled = true;
            resources.ApplyResources(this.clientCountryCombo, "clientCountryCombo");
            this.clientCountryCombo.Name = "clientCountryCombo";
            this.clientCountryCombo.ValueMember = "Id";
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // clientRegionLabel
            // 
            resources.ApplyResources(clientRegionLabel, "clientRegionLabel");
            clientRegionLabel.Name = "clientRegionLabel";
            // 
            // clientSearchGroup
            // 
            this.clientSearchGroup.Controls.Add(this.clientSearchEdit);
            this.clientSearchGroup.Controls.Add(this.clientAddBtn);
            this.clientSearchGroup.Controls.Add(this.clientClearBtn);
            this.clientSearchGroup.Controls.Add(partnerSearchLabel);
            resources.ApplyResources(this.clientSearchGroup, "clientSearchGroup");
            this.clientSearchGroup.Name = "clientSearchGroup";
            this.clientSearchGroup.TabStop = false;
            // 
            // clientSearchEdit
            // 
            this.clientSearchEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.clientSearchEdit, "clientSearchEdit");
            this.clientSearchEdit.Name = "clientSearchEdit";
            this.clientSearchEdit.DataChangeCommitted += new System.EventHandler(this.clientSearchEdit_DataChangeCommitted);
            // 
            // clientAddBtn
            // 
            this.clientAddBtn.Image = Properties.Resources.partnerAddBtn;
            resources.ApplyResources(this.clientAddBtn, "clientAddBtn");
            this.clientAddBtn.Name = "clientAddBtn";
            this.clientAddBtn.Click += new System.EventHandler(this.clientAddBtn_Click);
            // 
            // clientClearBtn
            // 
            this.clientClearBtn.Image = Properties.Resources.partnerClearBtn;
            resources.ApplyResources(this.clientClearBtn, "clientClearBtn");
            this.clientClearBtn.Name = "clientClearBtn";
            this.clientClearBtn.Click += new System.EventHandler(this.clientClearBtn_Click);
            // 
            // partnerSearchLabel
            // 
            resources.ApplyResources(partnerSearchLabel, "partnerSearchLabel");
            partnerSearchLabel.Name = "partnerSearchLabel";
            // 
            // deliveryNoteGroup
            // 
            this.deliveryNoteGroup.Controls.Add(this.priceTypeCombo);
            this.deliveryNoteGroup.Controls.Add(this.deliveryNoteValueTextLabel);
            this.deliveryNoteGroup.Controls.Add(priceTypeLabel);
            this.deliveryNoteGroup.Controls.Add(this.deliveryNoteValueLabel);
            this.deliveryNoteGroup.Controls.Add(this.deliveryNumLabel);
            this.deliveryNoteGroup.Controls.Add(this.deliveryDateLabel);
            this.deliveryNoteGroup.Controls.Add(this.deliveryDateTextLabel);
            this.deliveryNoteGroup.Controls.Add(this.deliveryViewBtn);
            this.deliveryNoteGroup.Controls.Add(this.deliveryNumTextLabel);
            resources.ApplyResources(this.deliveryNoteGroup, "deliveryNoteGroup");
            this.deliveryNoteGroup.Name = "deliveryNoteGroup";
            this.deliveryNoteGroup.TabStop = false;
            // 
            // deliveryNoteValueTextLabel
            // 
            resources.ApplyResources(this.deliveryNoteValueTextLabel, "deliveryNoteValueTextLabel");
            this.deliveryNoteValueTextLabel.Name = "deliveryNoteValueTextLabel";
            // 
            // deliveryNoteValueLabel
            // 
            resources.ApplyResources(this.deliveryNoteValueLabel, "deliveryNoteValueLabel");
            this.deliveryNoteValueLabel.Name = "deliveryNoteValueLabel";
            // 
            // deliveryNumLabel
            // 
            resources.ApplyResources(this.deliveryNumLabel, "deliveryNumLabel");
            this.deliveryNumLabel.Name = "deliveryNumLabel";
            // 
            // deliveryDateLabel
            // 
            resources.ApplyResources(this.deliveryDateLabel, "deliveryDateLabel");
            this.deliveryDateLabel.Name = "deliveryDateLabel";
            // 
            // deliveryDateTextLabel
            // 
            this.deliveryDateTextLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.deliveryNoteBindingSource, "VoucherDate", true));
            resources.ApplyResources(this.deliveryDateTextLabel, "deliveryDateTextLabel");
            this.deliveryDateTextLabel.Name = "deliveryDateTextLabel";
            // 
            // deliveryNoteBindingSource
            // 
            this.deliveryNoteBindingSource.DataMember = "DeliveryNote";
            this.deliveryNoteBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // deliveryViewBtn
            // 
            this.deliveryViewBtn.Kind = Jalsanex.Custom.CButton.Kinds.FileView;
            resources.ApplyResources(this.deliveryViewBtn, "deliveryViewBtn");
            this.deliveryViewBtn.Name = "deliveryViewBtn";
            this.baseToolTip.SetToolTip(this.deliveryViewBtn, resources.GetString("deliveryViewBtn.ToolTip"));
            this.deliveryViewBtn.Click += new System.EventHandler(this.deliveryViewBtn_Click);
            // 
            // deliveryNumTextLabel
            // 
            this.deliveryNumTextLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.deliveryNoteBindingSource, "VoucherNum", true));
            resources.ApplyResources(this.deliveryNumTextLabel, "deliveryNumTextLabel");
            this.deliveryNumTextLabel.Name = "deliveryNumTextLabel";
            // 
            // priceTypeCombo
            // 
            this.priceTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.priceTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.priceTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.stockMoveBindingSource, "PriceTypeId", true));
            this.priceTypeCombo.DataSource = this.priceTypeBindingSource;
            this.priceTypeCombo.DisplayMember = "Name";
            this.priceTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.priceTypeCombo, "priceTypeCombo");
            this.priceTypeCombo.Name = "priceTypeCombo";
            this.priceTypeCombo.ValueMember = "Id";
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // priceTypeLabel
            // 
            resources.ApplyResources(priceTypeLabel, "priceTypeLabel");
            priceTypeLabel.LinkStyle = true;
            priceTypeLabel.Name = "priceTypeLabel";
            priceTypeLabel.Click += new System.EventHandler(this.priceTypeLabel_Click);
            // 
            // addressNameEdit
            // 
            this.addressNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.addresseeVoucherAddressBindingSource, "Name", true));
            this.addressNameEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.addressNameEdit, "addressNameEdit");
            this.addressNameEdit.Name = "addressNameEdit";
            // 
            // addresseeVoucherAddressBindingSource
            // 
            this.addresseeVoucherAddressBindingSource.DataMember = "VoucherAddress";
            this.addresseeVoucherAddressBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // addressNameLabel
            // 
            resources.ApplyResources(addressNameLabel, "addressNameLabel");
            addressNameLabel.Name = "addressNameLabel";
            // 
            // addressCityEdit
            // 
            this.addressCityEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressCityEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.addresseeVoucherAddressBindingSource, "City", true));
            resources.ApplyResources(this.addressCityEdit, "addressCityEdit");
            this.addressCityEdit.Name = "addressCityEdit";
            // 
            // addressZipEdit
            // 
            this.addressZipEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressZipEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.addresseeVoucherAddressBindingSource, "Zip", true));
            resources.ApplyResources(this.addressZipEdit, "addressZipEdit");
            this.addressZipEdit.Name = "addressZipEdit";
            // 
            // addressZipLabel
            // 
            resources.ApplyResources(addressZipLabel, "addressZipLabel");
            addressZipLabel.Name = "addressZipLabel";
            // 
            // addressStreetLabel
            // 
            resources.ApplyResources(addressStreetLabel, "addressStreetLabel");
            addressStreetLabel.Name = "addressStreetLabel";
            // 
            // addressStreetEdit
            // 
            this.addressStreetEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressStreetEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.addresseeVoucherAddressBindingSource, "Street", true));
            resources.ApplyResources(this.addressStreetEdit, "addressStreetEdit");
            this.addressStreetEdit.Name = "addressStreetEdit";
            // 
            // PartnerSearchEdit
            // 
            this.PartnerSearchEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.PartnerSearchEdit, "PartnerSearchEdit");
            this.PartnerSearchEdit.Name = "PartnerSearchEdit";
            this.PartnerSearchEdit.DataChangeCommitted += new System.EventHandler(this.PartnerSearchEdit_DataChangeCommitted);
            // 
            // AddressPartnerAddButton
            // 
            this.AddressPartnerAddButton.Image = Properties.Resources.partnerAddBtn;
            resources.ApplyResources(this.AddressPartnerAddButton, "AddressPartnerAddButton");
            this.AddressPartnerAddButton.Name = "AddressPartnerAddButton";
            this.AddressPartnerAddButton.Click += new System.EventHandler(this.AddressPartnerAddButton_Click);
            // 
            // AddressPartnerClearButton
            // 
            this.AddressPartnerClearButton.Image = Properties.Resources.partnerClearBtn;
            resources.ApplyResources(this.AddressPartnerClearButton, "AddressPartnerClearButton");
            this.AddressPartnerClearButton.Name = "AddressPartnerClearButton";
            this.AddressPartnerClearButton.Click += new System.EventHandler(this.AddressPartnerClearButton_Click);
            // 
            // label6
            // 
            resources.ApplyResources(label6, "label6");
            label6.Name = "label6";
            // 
            // noteTabPage
            // 
            this.noteTabPage.Controls.Add(this.noteSplitContainer);
            resources.ApplyResources(this.noteTabPage, "noteTabPage");
            this.noteTabPage.Name = "noteTabPage";
            this.noteTabPage.UseVisualStyleBackColor = true;
            // 
            // noteSplitContainer
            // 
            resources.ApplyResources(this.noteSplitContainer, "noteSplitContainer");
            this.noteSplitContainer.Name = "noteSplitContainer";
            // 
            // noteSplitContainer.Panel1
            // 
            this.noteSplitContainer.Panel1.Controls.Add(this.noteEdit);
            this.noteSplitContainer.Panel1.Controls.Add(this.noteLabel);
            // 
            // noteSplitContainer.Panel2
            // 
            this.noteSplitContainer.Panel2.Controls.Add(this.footNoteEdit);
            this.noteSplitContainer.Panel2.Controls.Add(this.footNoteLabel);
            // 
            // noteEdit
            // 
            this.noteEdit.AcceptsReturn = true;
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.stockMoveBindingSource, "Note", true));
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.Name = "noteEdit";
            // 
            // noteLabel
            // 
            resources.ApplyResources(this.noteLabel, "noteLabel");
            this.noteLabel.Name = "noteLabel";
            // 
            // footNoteEdit
            // 
            this.footNoteEdit.AcceptsReturn = true;
            this.footNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.stockMoveBindingSource, "FootNote", true));
            resources.ApplyResources(this.footNoteEdit, "footNoteEdit");
            this.footNoteEdit.Name = "footNoteEdit";
            // 
            // footNoteLabel
            // 
            resources.ApplyResources(this.footNoteLabel, "footNoteLabel");
            this.footNoteLabel.Name = "footNoteLabel";
            // 
            // moveOutQuantityBindingSource
            // 
            this.moveOutQuantityBindingSource.DataMember = "fMoveOutQuantityMoveOut";
            this.moveOutQuantityBindingSource.DataSource = this.moveBindingSource;
            // 
            // moveCollectorBindingSource
            // 
            this.moveCollectorBindingSource.DataMember = "fMoveCollectorMove";
            this.moveCollectorBindingSource.DataSource = this.moveBindingSource;
            // 
            // moveOutIdentifierBindingSource
            // 
            this.moveOutIdentifierBindingSource.DataMember = "fMoveOutIdentifierMoveOutQuantity";
            this.moveOutIdentifierBindingSource.DataSource = this.moveOutQuantityBindingSource;
            // 
            // stockMoveTableAdapter
            // 
            this.stockMoveTableAdapter.ClearBeforeFill = true;
            // 
            // moveTableAdapter
            // 
            this.moveTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.DeliveryNoteTableAdapter = null;
            this.tableAdapterManager.MoveChargeTableAdapter = null;
            this.tableAdapterManager.MoveCollectorTableAdapter = null;
            this.tableAdapterManager.MoveOutIdentifierInTableAdapter = null;
            this.tableAdapterManager.MoveOutIdentifierTableAdapter = null;
            this.tableAdapterManager.MoveOutQuantityTableAdapter = null;
            this.tableAdapterManager.MoveOutValueInTableAdapter = null;
            this.tableAdapterManager.MoveOutValueTableAdapter = null;
            this.tableAdapterManager.MoveTableAdapter = this.moveTableAdapter;
            this.tableAdapterManager.StockMoveAffectedProductTableAdapter = null;
            this.tableAdapterManager.StockMoveChargeTableAdapter = null;
            this.tableAdapterManager.StockMoveLinkStockMoveTableAdapter = null;
            this.tableAdapterManager.StockMoveTableAdapter = this.stockMoveTableAdapter;
            this.tableAdapterManager.StockVoucherFileTableAdapter = null;
            this.tableAdapterManager.StockVoucherTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Stock.StockMoveDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.VoucherAddressTableAdapter = null;
            // 
            // moveOutQuantityTableAdapter
            // 
            this.moveOutQuantityTableAdapter.ClearBeforeFill = true;
            // 
            // stockVoucherTableAdapter
            // 
            this.stockVoucherTableAdapter.ClearBeforeFill = true;
            // 
            // moveOutValueTableAdapter
            // 
            this.moveOutValueTableAdapter.ClearBeforeFill = true;
            // 
            // stockVoucherFileTableAdapter
            // 
            this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // reportPanel
            // 
            this.reportPanel.DataSource = this.reportBindingSource;
            resources.ApplyResources(this.reportPanel, "reportPanel");
            this.reportPanel.Name = "reportPanel";
            this.reportPanel.ShowNullPrinter = true;
            // 
            // reportBindingSource
            // 
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.stockReportDataSet;
            // 
            // stockReportDataSet
            // 
            this.stockReportDataSet.DataSetName = "StockReportDataSet";
            this.stockReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportTableAdapter
            // 
            this.reportTableAdapter.ClearBeforeFill = true;
            // 
            // deliveryNoteTableAdapter
            // 
            this.deliveryNoteTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // voucherAddressTableAdapter
            // 
            this.voucherAddressTableAdapter.ClearBeforeFill = true;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // importtMenu
            // 
            this.importtMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importStockMoveMenuItem,
            this.importDeliveryNoteMenuItem});
            this.importtMenu.Name = "importtMenu";
            resources.ApplyResources(this.importtMenu, "importtMenu");
            // 
            // importStockMoveMenuItem
            // 
            this.importStockMoveMenuItem.Name = "importStockMoveMenuItem";
            resources.ApplyResources(this.importStockMoveMenuItem, "importStockMoveMenuItem");
            this.importStockMoveMenuItem.Click += new System.EventHandler(this.importStockMoveMenuItem_Click);
            // 
            // importDeliveryNoteMenuItem
            // 
            this.importDeliveryNoteMenuItem.Name = "importDeliveryNoteMenuItem";
            resources.ApplyResources(this.importDeliveryNoteMenuItem, "importDeliveryNoteMenuItem");
            this.importDeliveryNoteMenuItem.Click += new System.EventHandler(this.importDeliveryNoteMenuItem_Click);
            // 
            // importBtn
            // 
            this.importBtn.AlwaysDropDown = true;
            this.importBtn.ContextMenuStrip = this.importtMenu;
            this.importBtn.Image = Properties.Resources.file_import;
            resources.ApplyResources(this.importBtn, "importBtn");
            this.importBtn.Name = "importBtn";
            this.importBtn.SplitMenuStrip = this.importtMenu;
            this.importBtn.UseVisualStyleBackColor = true;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // moveCollectorTableAdapter
            // 
            this.moveCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // clientVoucherAddressTableAdapter
            // 
            this.clientVoucherAddressTableAdapter.ClearBeforeFill = true;
            // 
            // stockActivityTableAdapter
            // 
            this.stockActivityTableAdapter.ClearBeforeFill = true;
            // 
            // moveOutIdentifierTableAdapter
            // 
            this.moveOutIdentifierTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // headerTabControl
            // 
            this.headerTabControl.Controls.Add(this.stockTabPage);
            this.headerTabControl.Controls.Add(this.deliveryNoteTabPage);
            resources.ApplyResources(this.headerTabControl, "headerTabControl");
            this.headerTabControl.Name = "headerTabControl";
            this.headerTabControl.SelectedIndex = 0;
            // 
            // stockTabPage
            // 
            this.stockTabPage.Controls.Add(this.finalizeCheck);
            this.stockTabPage.Controls.Add(this.moveDateEdit);
            this.stockTabPage.Controls.Add(this.panel1);
            this.stockTabPage.Controls.Add(this.stockActivityCombo);
            this.stockTabPage.Controls.Add(this.voucherGroup);
            this.stockTabPage.Controls.Add(this.currencyLabel);
            this.stockTabPage.Controls.Add(this.nameEdit);
            this.stockTabPage.Controls.Add(this.currencyCombo);
            this.stockTabPage.Controls.Add(this.moveTypeCombo);
            this.stockTabPage.Controls.Add(this.stockActivityLabel);
            this.stockTabPage.Controls.Add(this.referenceLabel);
            this.stockTabPage.Controls.Add(this.transactionTypeLabel);
            this.stockTabPage.Controls.Add(this.moveTypeLabel);
            this.stockTabPage.Controls.Add(this.moveDateLabel);
            this.stockTabPage.Controls.Add(this.rateLabel);
            this.stockTabPage.Controls.Add(this.isGeneratedCheck);
            this.stockTabPage.Controls.Add(this.referenceEdit);
            this.stockTabPage.Controls.Add(this.rateEdit);
            this.stockTabPage.Controls.Add(this.nameLabel);
            this.stockTabPage.Controls.Add(this.transactionTypeCombo);
            resources.ApplyResources(this.stockTabPage, "stockTabPage");
            this.stockTabPage.Name = "stockTabPage";
            this.stockTabPage.UseVisualStyleBackColor = true;
            // 
            // deliveryNoteTabPage
            // 
            this.deliveryNoteTabPage.Controls.Add(this.panel3);
            this.deliveryNoteTabPage.Controls.Add(this.panel2);
            this.deliveryNoteTabPage.Controls.Add(this.deliveryNoteGroup);
            resources.ApplyResources(this.deliveryNoteTabPage, "deliveryNoteTabPage");
            this.deliveryNoteTabPage.Name = "deliveryNoteTabPage";
            this.deliveryNoteTabPage.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.PartnerSearchEdit);
            this.panel3.Controls.Add(addressStreetLabel);
            this.panel3.Controls.Add(this.addressCityEdit);
            this.panel3.Controls.Add(this.addressStreetEdit);
            this.panel3.Controls.Add(this.addressNameEdit);
            this.panel3.Controls.Add(this.addressZipEdit);
            this.panel3.Controls.Add(addressZipLabel);
            this.panel3.Controls.Add(addressNameLabel);
            this.panel3.Controls.Add(this.AddressPartnerAddButton);
            this.panel3.Controls.Add(this.AddressPartnerClearButton);
            this.panel3.Controls.Add(label6);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // LightStockMoveOutDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "LightStockMoveOutDialog";
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.headSplitContainer.Panel1.ResumeLayout(false);
            this.headSplitContainer.Panel2.ResumeLayout(false);
            this.headSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            this.voucherGroup.ResumeLayout(false);
            this.voucherGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherBindingSource)).EndInit();
            this.itemsTabControl.ResumeLayout(false);
            this.itemsTabPage.ResumeLayout(false);
            this.itemsSplitContainer.Panel1.ResumeLayout(false);
            this.itemsSplitContainer.Panel1.PerformLayout();
            this.itemsSplitContainer.Panel2.ResumeLayout(false);
            this.itemsSplitContainer.Panel2.PerformLayout();
            this.itemsSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.moveGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveTools)).EndInit();
            this.moveTools.ResumeLayout(false);
            this.moveTools.PerformLayout();
            this.itemsSepPanel.ResumeLayout(false);
            this.itemsSepPanel.PerformLayout();
            this.attachmentsTabPage.ResumeLayout(false);
            this.partnerTabPage.ResumeLayout(false);
            this.clientGroup.ResumeLayout(false);
            this.clientGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientVoucherAddressBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            this.clientSearchGroup.ResumeLayout(false);
            this.clientSearchGroup.PerformLayout();
            this.deliveryNoteGroup.ResumeLayout(false);
            this.deliveryNoteGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeVoucherAddressBindingSource)).EndInit();
            this.noteTabPage.ResumeLayout(false);
            this.noteSplitContainer.Panel1.ResumeLayout(false);
            this.noteSplitContainer.Panel1.PerformLayout();
            this.noteSplitContainer.Panel2.ResumeLayout(false);
            this.noteSplitContainer.Panel2.PerformLayout();
            this.noteSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.moveOutQuantityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveOutIdentifierBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).EndInit();
            this.importtMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            this.headerTabControl.ResumeLayout(false);
            this.stockTabPage.ResumeLayout(false);
            this.stockTabPage.PerformLayout();
            this.deliveryNoteTabPage.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
