/*
 * Loads one stock move (header, lines, vouchers, delivery notes, addresses, links, charges and
 * related tables) into a typed StockMoveDataSet through table adapters, lets callers edit it, and
 * writes it back on the connection and transaction handed to the base class. The constructors
 * either load an existing move by id, build a new draft header for a voucher file (given directly
 * or found by stock and tax year), or wrap a dataset that is already filled. CreateCopy and
 * CreateCancel clone an existing move into unsaved rows that carry negative temporary ids. Save
 * records the original move date and calls Store, which normalises the document type, masses,
 * exchange rates and affected-product rows, then writes deletes, updates and inserts in a fixed
 * order; a Finalized move then goes through FinalizeIt. FinalizeIt validates, finalizes, stores,
 * post-processes and reloads the move, and for an output move with a handover stock it creates,
 * saves and links a receiving input move.
 */
#region Using directives

using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.Text;
using Jalsanex.Util;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Data;
using RalbeRio.Util;
using DevExpress.XtraReports.UI;
using RalbeRio.ReportX;
using RalbeRio.Report;
using RalbeRio.Firm;
using RalbeRio.Link;
using Jalsanex.EKAER;

#endregion

namespace RalbeRio.Stock {
	/// <summary>
	/// StockMove: a tétel entitás.
	/// </summary>
	public sealed class StockMove : ConnectedObject {
		#region Declarations

		private readonly string mLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

		/// <summary>
		/// When true, Store recalculates the masses of every current move line that has a mass
		/// quantity and both product masses.
		/// </summary>
		private readonly bool RecalculateMasses = SystemProfile.GetValueAsBool("Stock.MoveMass.Recalculate");

		/// <summary>
		/// Passed unchanged as the last argument of StockMoveUtils.RecalculateMoveRowMasses in
		/// Store.
		/// </summary>
		private readonly bool mBrtMassMeasured = SystemProfile.GetValueAsBool("Stock.BrtMass.Measured");

		/// <summary>
		/// When false, Store refuses to save a Finalized move whose trade card status is Active or
		/// Finalized; when true, that check is skipped.
		/// </summary>
		private readonly bool mEKAERModify = SystemProfile.GetValueAsBool("Stock.EKAER.Modify");

		/// <summary>
		/// true, ha megbízási tételként kell viselkednie.
		/// </summary>
		private bool mIsDelivery;

		/// <summary>
		/// A StockMove.Id értéke.
		/// </summary>
		private int mId = 0;

		/// <summary>
		/// Stock id; set by the stock/tax-year constructor or taken from the voucher file row in
		/// Load. It drives the Stock fill and the FillByTaxYear lookup used when there is no file
		/// id.
		/// </summary>
		private int mStockId;
		
		/// <summary>
		/// Input or output side; a new move copies it into its header row, while a loaded move
		/// takes it from the header row.
		/// </summary>
		private int mSide;
		
		/// <summary>
		/// Voucher file id; a value below 1 makes Load look the file up by mStockId and mTaxYearId,
		/// and Load then overwrites it with the id of the file row found.
		/// </summary>
		private int mFileId;
		
		/// <summary>
		/// Load resets this to 0 and then takes it from the voucher file row, so the TaxYear table
		/// is filled for the file's year rather than for any value passed in.
		/// </summary>
		private int mTaxYearId;

		/// <summary>
		/// Each adapter fills or updates one table of StockMoveDataSet. They are instance fields,
		/// so SetConnection can point them all at this object's connection and transaction before
		/// any read or write.
		/// </summary>
		private readonly StockMoveDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter
			= new StockMoveDataSetTableAdapters.StockMoveTableAdapter();
		
		private readonly StockMoveDataSetTableAdapters.StockVoucherTableAdapter stockVoucherTableAdapter
			= new StockMoveDataSetTableAdapters.StockVoucherTableAdapter();

		private readonly StockMoveDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter
			= new StockMoveDataSetTableAdapters.StockVoucherFileTableAdapter();

		private readonly StockMoveDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter
			= new StockMoveDataSetTableAdapters.TaxYearTableAdapter();
		
		private readonly StockMoveDataSetTableAdapters.MoveTableAdapter moveTableAdapter
			= new StockMoveDataSetTableAdapters.MoveTableAdapter();
		
		private readonly StockMoveDataSetTableAdapters.MoveOutQuantityTableAdapter moveOutQuantityTableAdapter
			= new StockMoveDataSetTableAdapters.MoveOutQuantityTableAdapter();
		
		/// <summary>
		/// Filled only for output-side moves; LoadExisting chooses between this adapter and the
		/// IdentifierIn one by the header's Side.
		/// </summary>
		private readonly StockMoveDataSetTableAdapters.MoveOutIdentifierTableAdapter moveOutIdentifierTableAdapter
			= new StockMoveDataSetTableAdapters.MoveOutIdentifierTableAdapter();

		/// <summary>
		/// Filled only for input-side moves, the counterpart of the output identifier adapter
		/// above.
		/// </summary>
		private readonly StockMoveDataSetTableAdapters.MoveOutIdentifierInTableAdapter moveOutIdentifierInTableAdapter
			= new StockMoveDataSetTableAdapters.MoveOutIdentifierInTableAdapter();

		private readonly StockMoveDataSetTableAdapters.MoveOutValueTableAdapter moveOutValueTableAdapter
			= new StockMoveDataSetTableAdapters.MoveOutValueTableAdapter();
		
		private readonly StockMoveDataSetTableAdapters.MoveOutValueInTableAdapter moveOutValueInTableAdapter
			= new StockMoveDataSetTableAdapters.MoveOutValueInTableAdapter();
		
		private readonly StockMoveDataSetTableAdapters.DeliveryNoteTableAdapter deliveryNoteTableAdapter
			= new StockMoveDataSetTableAdapters.DeliveryNoteTableAdapter();


		private readonly StockMoveDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter
			= new StockMoveDataSetTableAdapters.VoucherAddressTableAdapter();

		private readonly StockMoveDataSetTableAdapters.VoucherAddressClientNoTableAdapter
			voucherAddressClientNoTableAdapter = new StockMoveDataSetTableAdapters.VoucherAddressClientNoTableAdapter();

		/// <summary>
		/// Load sets ClearBeforeFill on this adapter, so the refill after a handover link insert
		/// replaces the link rows instead of adding to them.
		/// </summary>
		private readonly StockMoveDataSetTableAdapters.StockMoveLinkStockMoveTableAdapter
			stockMoveLinkStockMoveTableAdapter = new StockMoveDataSetTableAdapters.StockMoveLinkStockMoveTableAdapter();

		private readonly StockMoveDataSetTableAdapters.MoveCollectorTableAdapter
			moveCollectorTableAdapter = new StockMoveDataSetTableAdapters.MoveCollectorTableAdapter();

		private readonly StockMoveDataSetTableAdapters.MovePropertyTableAdapter
			movePropertyTableAdapter = new StockMoveDataSetTableAdapters.MovePropertyTableAdapter();
		
		private readonly StockMoveDataSetTableAdapters.StockMoveAffectedProductTableAdapter
			stockMoveAffectedProductTableAdapter = new StockMoveDataSetTableAdapters.StockMoveAffectedProductTableAdapter();

		private readonly StockMoveDataSetTableAdapters.StockMoveChargeTableAdapter
			stockMoveChargeTableAdapter = new StockMoveDataSetTableAdapters.StockMoveChargeTableAdapter();

		private readonly StockMoveDataSetTableAdapters.MoveChargeTableAdapter
			moveChargeTableAdapter = new StockMoveDataSetTableAdapters.MoveChargeTableAdapter();

		private readonly StockMoveDataSetTableAdapters.MoveLinkMoveFromTableAdapter
			moveLinkMoveFromTableAdapter = new StockMoveDataSetTableAdapters.MoveLinkMoveFromTableAdapter();

		private readonly StockMoveDataSetTableAdapters.MoveLinkMoveToTableAdapter
			moveLinkMoveToTableAdapter = new StockMoveDataSetTableAdapters.MoveLinkMoveToTableAdapter();
		
		private readonly StockMoveDataSetTableAdapters.StockTableAdapter stockTableAdapter 
			= new StockMoveDataSetTableAdapters.StockTableAdapter();

		/// <summary>
		/// Filled by the header's AvatarId rather than by the stock move id.
		/// </summary>
		private readonly StockMoveDataSetTableAdapters.AvatarVehicleTableAdapter avatarVehicleTableAdapter
			= new StockMoveDataSetTableAdapters.AvatarVehicleTableAdapter();

		/// <summary>
		/// Also keyed by AvatarId; new collector rows get their source avatar either from the
		/// column default or from Store after the header is saved.
		/// </summary>
		private readonly StockMoveDataSetTableAdapters.AutoCollectorTableAdapter autoCollectorTableAdapter
			= new StockMoveDataSetTableAdapters.AutoCollectorTableAdapter();

		#endregion

		#region Constructors

		/// <summary>
		/// Szerkesztésre a tételfej betöltése.
		/// </summary>
		/// <param name="id"></param>
		public StockMove(int id) {
			// Ids of zero or below are rejected because Load treats mId > 0 as "load an existing
			// move" and anything else as "build a new draft".
			if (id <= 0) {
				throw new ArgumentException("id < 1");
			}

			mId = id;

			// Load reads the header row for this id and every dependent table into a fresh
			// dataset.
			Load();
		}

		/// <summary>
		/// Tranzakciók speciális elvégzéséhez.
		/// </summary>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		/// <param name="id"></param>
		public StockMove(int id, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction) {
			if (id <= 0) {
				throw new ArgumentException("id < 1");
			}

			mId = id;

			// The same load, but run inside the caller's connection and transaction, so rows that
			// the transaction has already written but not committed are visible.
			Load();
		}

		/// <summary>
		/// Új tétel létrehozása.
		/// </summary>
		/// <param name="fileId"></param>
		/// <param name="side"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		/// <param name="isDelivery"></param>
		public StockMove(int fileId, int side, SqlConnection connection, SqlTransaction transaction, bool isDelivery = false) : base(connection, transaction) {
			// A file id is required because this constructor always builds a new draft header for
			// that voucher file.
			if (fileId < 1) {
				throw new ArgumentException("fileId < 1");
			}

			// Kimenő vagy bevételezés
			if (side != SideDescriptor.StockInputSide && side != SideDescriptor.StockOutputSide) {
				// Only the input and output sides are accepted.
				throw new ArgumentException("side has invalid value.");
			} else if (side == SideDescriptor.StockInputSide) {
				if (isDelivery) {
					// A delivery (a move with an addressee) exists only on the output side, so an
					// input delivery is rejected before anything is loaded.
					throw new ArgumentException("Delivery is not legal for input.");
				}
			}

			// mId 0 sends Load down its new-row branch, which uses mFileId to fill the voucher
			// file.
			mId = 0;
			mFileId = fileId;
			mSide = side;
			mIsDelivery = isDelivery;

			this.Load();
		}

		/// <summary>
		/// Új tétel létrehozása készlet és adóév alapján.
		/// </summary>
		/// <param name="stockId"></param>
		/// <param name="taxYearId"></param>
		/// <param name="side"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		/// <param name="isDelivery"></param>
		public StockMove(int stockId, int taxYearId, int side, SqlConnection connection, SqlTransaction transaction, bool isDelivery = false) : base(connection, transaction) {
			// Both ids must be positive because Load passes them to FillByTaxYear when no file id
			// is set.
			if (stockId < 1) {
				throw new ArgumentException("stockId < 1");
			}

			if (taxYearId < 1) {
				throw new ArgumentException("taxYearId < 1");
			}

			if (side != SideDescriptor.StockInputSide && side != SideDescriptor.StockOutputSide) {
				throw new ArgumentException("side has invalid value.");
			}
			else {
				if (side == SideDescriptor.StockInputSide) {
					if (isDelivery) {
						throw new ArgumentException("Delivery is not legal for input.");
					}
				}
			}

			mId = 0;
			// mFileId 0 makes Load find the voucher file by stock and tax year; Load then replaces
			// it with the id of the file row found.
			mFileId = 0;
			mSide = side;
			mStockId = stockId;
			mTaxYearId = taxYearId;
			mIsDelivery = isDelivery;

			this.Load();
		}

		/// <summary>
		/// Rövid életű létrehozás, csak a StockMove kapcsolatos adatok fognak feltöltődni.
		/// Csak olyan helyen szabad használni, ahol ez a tudat megvan. 
		/// </summary>
		/// <param name="stockMoveDataSet"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		public StockMove(StockMoveDataSet stockMoveDataSet, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction) {
			// Wraps a dataset that is already filled instead of reading the header from the
			// database. Its StockMove and StockVoucherFile tables must each hold a row, since the
			// lines below read StockMoveRow and StockVoucherFileRow, which return null on an empty
			// table.
			this.StockMoveDataSet = stockMoveDataSet ?? throw new System.ArgumentNullException("stockMoveDataSet");

			this.mId = this.StockMoveRow.Id;
			this.mFileId = this.StockMoveRow.StockVoucherFileId;
			this.mSide = this.StockMoveRow.Side;
			this.mTaxYearId = this.StockVoucherFileRow.TaxYearId;
			this.mStockId = this.StockVoucherFileRow.StockId;

			// The connection is set before the adapter fill below, so that fill runs on the
			// caller's connection and transaction.
			SetConnection();

			// Érintett termékek betöltése.
			this.stockMoveAffectedProductTableAdapter.Fill(this.StockMoveDataSet.StockMoveAffectedProduct, this.mId);

			// The delivery flag is derived from the data: any current row with the addressee type
			// makes this a delivery.
			if (System.Linq.Enumerable.Count(this.StockMoveDataSet.VoucherAddress.Select(AddresseeFilter(), null, DataViewRowState.CurrentRows)) > 0) {
				this.mIsDelivery = true;
			}
		}

		/// <summary>
		/// StockMove és egyéb rekordok lemásolása, ami még nem kerül fel a db-be.
		/// Ez a StockMove.CreateCopy() és a StockMove.CreateCancel() helpere. 
		/// </summary>
		static private StockMove CloneStockMove(int srcId, int dstFileId, int dstSide, SqlConnection connection, SqlTransaction transaction) {
			// The source is fully loaded and its dataset copied into a new one; the copy is then
			// wrapped with the dataset constructor, so the header is not read again.
			StockMove src = new StockMove(srcId, connection, transaction);

			StockMoveDataSet dstDataSet = new StockMoveDataSet();
			DataSetCloner.Clone(src.StockMoveDataSet, dstDataSet);

			StockMove dst = new StockMove(dstDataSet, connection, transaction);

			// The Id column is read-only in the typed table, so it is unlocked just long enough to
			// set -1, the same temporary id that Load gives a new header.
			dst.StockMoveDataSet.StockMove.IdColumn.ReadOnly = false;
			dst.StockMoveRow.Id = -1;
			dst.StockMoveDataSet.StockMove.IdColumn.ReadOnly = true;

			// A dstSide of 0 keeps the source's side; CreateCancel passes 0.
			if (dstSide != 0) {
				dst.StockMoveRow.Side = dstSide;
			}

			// A dstFileId of 0 or less keeps the source's voucher file.
			if (dstFileId > 0) {
				dst.StockMoveRow.StockVoucherFileId = dstFileId;
			}

			// A copy always starts as a draft, whatever type the source had.
			dst.StockMoveRow.TypeId = (int)StockMoveTypes.Value.Draft;

			// The timestamp column is unlocked briefly to clear the value copied from the source
			// row.
			dst.StockMoveDataSet.StockMove.timestampColumn.ReadOnly = false;
			dst.StockMoveRow.SettimestampNull();
			dst.StockMoveDataSet.StockMove.timestampColumn.ReadOnly = true;

			// AvatarId is cleared; Store reads AvatarId only after the header has been written and
			// uses it for addresses, collectors, vehicles and the change log.
			dst.StockMoveRow.SetAvatarIdNull();

			// The voucher file is filled again for the file id the copy now points to, which may
			// differ from the source's.
			dst.stockVoucherFileTableAdapter.Fill(dstDataSet.StockVoucherFile, dst.StockMoveRow.StockVoucherFileId);

			// When that file exists, mFileId follows it, and TaxYear is refilled only when the
			// file's tax year differs from the one already held.
			if (dst.StockVoucherFileRow != null) {
				dst.mFileId = dst.StockVoucherFileRow.Id;

				if (dst.mTaxYearId != dst.StockVoucherFileRow.TaxYearId) {
					dst.mTaxYearId = dst.StockVoucherFileRow.TaxYearId;
					dst.taxYearTableAdapter.Fill(dst.StockMoveDataSet.TaxYear, dst.mTaxYearId);
				}
			}

			dst.StockMoveRow.StockVoucherFileId = dst.mFileId;

			// Move ids are unlocked so each line can get a new temporary id.
			dst.StockMoveDataSet.Move.IdColumn.ReadOnly = false;

			int flt = 0;

			// Lines receive decreasing negative ids, so they count as new rows yet stay unique;
			// for example, three lines become -1, -2 and -3. GlobalRowId is cleared on each.
			foreach (StockMoveDataSet.MoveRow mr in dst.MoveDataTable.Rows) {
				mr.Id = --flt;
				mr.SetGlobalRowIdNull();
			}

			dst.StockMoveDataSet.Move.IdColumn.ReadOnly = true;

			// Az eloszlott bizonylatok és megbízások nem kellenek ehhez.
			dst.StockMoveDataSet.StockVoucher.Clear();
			// Together with the voucher table above, this empties the delivery note table, so the
			// copy has none of the source's vouchers or delivery notes.
			dst.StockMoveDataSet.DeliveryNote.Clear();

			// Constraints are off while address ids are rewritten, so interim values do not throw;
			// switching them back on below checks the final state.
			dstDataSet.EnforceConstraints = false;

			dst.StockMoveDataSet.VoucherAddress.IdColumn.ReadOnly = false;

			int vaid = 0;

			// Address rows get ids -1, -2 and so on, and SrcAvatarId -1; Store replaces any
			// negative SrcAvatarId with the avatar of the saved header.
			foreach (StockMoveDataSet.VoucherAddressRow var in dst.StockMoveDataSet.VoucherAddress.Rows) {
				var.Id = --vaid;
				var.SrcAvatarId = -1;
			}

			dst.StockMoveDataSet.VoucherAddress.IdColumn.ReadOnly = true;

			// Collector rows get SrcAvatarId -1; Store replaces any value below 1 with the saved
			// header's avatar id.
			foreach (StockMoveDataSet.AutoCollectorRow abr in dst.StockMoveDataSet.AutoCollector.Rows) {
				abr.SrcAvatarId = -1;
			}
			
			dstDataSet.EnforceConstraints = true;

			return dst;
		}

		/// <summary>
		/// Új bizonylat létrehozása meglévő alapján. Mozgásdátum a mai.
		/// </summary>
		static public StockMove CreateCopy(int srcId, int dstFileId, int dstSide, SqlConnection connection, SqlTransaction transaction) {
			// The copy drops the source's reference, and both dates are set to today or to the
			// current booking date.
			StockMove sm = StockMove.CloneStockMove(srcId, dstFileId, dstSide, connection, transaction);

			sm.StockMoveRow.SetReferenceNull();

			// The same date rule as Load's new-row branch: the global booking date when set,
			// otherwise today.
			if (Globals.CurrentBookingDate.IsNull) {
				sm.StockMoveRow.MoveDate = System.DateTime.Today;
			} else {
				sm.StockMoveRow.MoveDate = Globals.CurrentBookingDate.NativeValue;
			}

			sm.StockMoveRow.CompletionDate = sm.StockMoveRow.MoveDate;

			return sm;
		}

		/// <summary>
		/// Javítás létrehozása meglévő bizonylatból.
		/// </summary>
		static public StockMove CreateCancel(int srcId, SqlConnection connection, SqlTransaction transaction) {
			// File and side are passed as 0, so the cancel copy stays in the source's voucher file
			// and on its side.
			StockMove sm = StockMove.CloneStockMove(srcId, 0, 0, connection, transaction);

			// The cancellation name is built from the source's reference, so this step must come
			// before the reference is cleared on the next line.
			if (!sm.StockMoveRow.IsReferenceNull()) {
				sm.StockMoveRow.Name = String.Format(LocalText.StockMoveCancellationFormat, sm.StockMoveRow.Reference);
			}

			sm.StockMoveRow.SetReferenceNull();

			// Rows are detected as duplicated constraint data rows.
			sm.StockMoveDataSet.MoveLinkMoveTo.Clear();

			// Every copied move-to-move link is dropped, and then a single new link to the source
			// move is added.
			sm.StockMoveDataSet.StockMoveLinkStockMove.Clear();

			// The new link goes from this copy's current header id to srcId, with Mode set to 1.
			StockMoveDataSet.StockMoveLinkStockMoveRow srdr = sm.StockMoveDataSet.StockMoveLinkStockMove.NewStockMoveLinkStockMoveRow();

			srdr.FromStockMoveId = sm.StockMoveRow.Id;
			srdr.Mode = 1;
			srdr.ToStockMoveId = srcId;
			sm.StockMoveDataSet.StockMoveLinkStockMove.AddStockMoveLinkStockMoveRow(srdr);
			
			// Marks the copy as a canceller; when Store saves a canceller, it sets the linked
			// move's CancellationState to Cancelled.
			sm.StockMoveRow.CancellationState = (int)VoucherState.Canceller;

			// The handover stock is cleared so the cancel copy carries none from the source.
			sm.StockMoveRow.SetHandoverStockIdNull();

			return sm;
		}

		#endregion

		#region Save() methods

		/// <summary>
		/// Tétel mentése.
		/// </summary>
		public void Save() {
			// Reset on every save and captured again only for a modified header that has an
			// original version, so for a new header it stays null.
			this.OriginalMoveDate = null;

			// Store appends to ChangeLog, so it is emptied here before each save.
			this.ChangeLog = string.Empty;

			if (this.StockMoveRow != null) {
				if (this.StockMoveRow.RowState == DataRowState.Modified && this.StockMoveRow.HasVersion(DataRowVersion.Original)) {
					// The original MoveDate version is kept only when it is a DateTime; a DBNull
					// leaves OriginalMoveDate null.
					var oldage = this.StockMoveRow[this.StockMoveDataSet.StockMove.MoveDateColumn, DataRowVersion.Original];

					if (oldage is DateTime) {
						DateTime dt = (DateTime)oldage;

						this.OriginalMoveDate = dt;
					}
				}
			}

			// Store writes all tables; the type and id are read back only after it has run.
			this.Store();

			StockMoveTypes.Value moveType = StockMoveTypes.Value.Draft;

			if (this.StockMoveRow != null) {
				// mId follows the header's Id as it stands after Store.
				moveType = (StockMoveTypes.Value)this.StockMoveRow.TypeId;
				this.mId = this.StockMoveRow.Id;
			}

			// A Finalized move is run through FinalizeIt with the reservation check on; the
			// warning text it returns is discarded here.
			if (moveType == StockMoveTypes.Value.Finalized)
				this.FinalizeIt(false);
		}

		/// <summary>
		/// Tétellel együtt végrehajtható a véglegesítés.
		/// Visszatér a figyelmeztetés szöveggel, ha van. 
		/// </summary>
		public string FinalizeIt(bool omitReservationCheck = false) {
			// Calls the full overload with no input finalization and no reference taken from the
			// original.
			return FinalizeIt(omitReservationCheck, false, false);
		}

		/// <summary>
		/// Tétellel együtt végrehajtható a véglegesítés.
		/// Visszatér a figyelmeztetés szöveggel, ha van. 
		/// </summary>
		public string FinalizeIt(bool omitReservationCheck, bool handoverFinalizeInput, bool handoverTargetReferenceFromOriginal = false) {
			// Collects warnings from the validator and the post-processor; the method returns null
			// when there are none.
			StringBuilder messageBuilder = new StringBuilder();

			try {
				// Validation runs first; any exception from it or the later steps goes to the
				// catch block below.
				StockMoveValidator validator = new StockMoveValidator(this.StockMoveDataSet, this.Connection, this.Transaction);

				validator.Perform();

				if (validator.Warnings.Length > 0) messageBuilder.Append(validator.Warnings);

				validator = null;

				// Véglegesített bizonylatoknál nem ellenőrzünk készletfoglalás szempontjából
				// Csak készletkimenő tétel véglegesítésénél fordul elő ilyesmi
				bool checkReservation = !omitReservationCheck && StockMoveRow.TypeId != (int)StockMoveTypes.Value.Finalized
					&& StockMoveRow.Side == SideDescriptor.StockOutputSide;

				// The finalizer changes the dataset, Store then writes those changes, and only
				// after that does the post-processor run, receiving the move date captured by
				// Save.
				StockMoveFinalizer finalizer = new StockMoveFinalizer(StockMoveDataSet, this.Connection, this.Transaction);

				finalizer.Perform();

				this.Store();

				StockMovePostProcessor postProcessor = new StockMovePostProcessor(this.StockMoveDataSet, OriginalMoveDate, checkReservation,
					this.Connection, this.Transaction);

				postProcessor.Perform();

				if (postProcessor.Warnings.Length > 0) {
					messageBuilder.Append(postProcessor.Warnings);
				}

				postProcessor = null;

				// Constraints are off while LoadExisting refills the tables from the database, so
				// rows reloaded over the ones present do not throw in between.
				this.StockMoveDataSet.EnforceConstraints = false;
				this.LoadExisting(StockMoveRow.Id);
				this.StockMoveDataSet.EnforceConstraints = true;

				// Külön bizonylatként kerül rögzítésre az átvevő bizonylat
				if ((StockMoveRow.Side == SideDescriptor.StockOutputSide && StockMoveRow.CancellationState == 0)
					&& StockMoveDataSet.StockMoveLinkStockMove.FindByFromStockMoveIdMode(StockMoveRow.Id, (int)StockMoveLinkStockMoveMode.HandoverDocument) == null) {

					// Átadóhely azonosító
					int handoverStockId = 0;
					// A null handover stock leaves 0, which skips the step.
					if (!StockMoveRow.IsHandoverStockIdNull()) {
						handoverStockId = StockMoveRow.HandoverStockId;
					}

					if (handoverStockId > 0) {
						// Létrehozzuk az átvevő bizonylatot
						StockMove dsm = new StockMove(handoverStockId, TaxYearRow.Id, SideDescriptor.StockInputSide, Connection, Transaction);

						// Meg kell adni, mert új bizonylatot töltöttünk be
						dsm.StockMoveRow.CurrencyId = TaxYearRow.CurrencyId;

						// Beimportáljuk a készletbizonylatot
						StockMoveUtils.ImportStockMove(Connection, Transaction, StockMoveRow.Id, dsm.StockMoveRow, StockMoveLinkStockMoveMode.HandoverDocument);

						// The receiving header gets TypeId 2, this move's avatar as its source
						// avatar, and the same move date.
						dsm.StockMoveRow.TypeId = 2;
						dsm.StockMoveRow.SrcAvatarId = StockMoveRow.AvatarId;
						dsm.StockMoveRow.IsGenerated = false;
						dsm.StockMoveRow.MoveDate = StockMoveRow.MoveDate;

						// The reference comes from this move when asked; otherwise from the
						// delivery note number, then the stock voucher number; otherwise it stays
						// as loaded.
						if (handoverTargetReferenceFromOriginal) {
							dsm.StockMoveRow.Reference = StockMoveRow.Reference;
						}
						else if (DeliveryNoteRow != null)
							dsm.StockMoveRow.Reference = DeliveryNoteRow.VoucherNum;
						else if (StockVoucherRow != null)
							dsm.StockMoveRow.Reference = StockVoucherRow.VoucherNum;

						// Az átvevő bizonylat könyvelési típusa a rendszer alapértelmezéseiből
						Int32 inputHandoverBookingTypeId = 0;

						// The booking type is read from the SystemDefault row with Id 1; a NULL
						// comes back as DBNull rather than Int32, so it leaves 0 and the type is
						// not set.
						using (SqlCommand command = this.CreateSqlCommand()) {
							command.Parameters.Clear();

							command.CommandText = @"SELECT StockHandoverInBookingType FROM dbo.SystemDefault WHERE Id = 1;";

							object val = command.ExecuteScalar();

							if (val is Int32) {
								Int32 sysDefId = (Int32)val;

								inputHandoverBookingTypeId = sysDefId;
							}
						}

						if (inputHandoverBookingTypeId > 0) {
							dsm.StockMoveRow.StockMoveBookingTypeId = inputHandoverBookingTypeId;
						}

						// Saving the receiving move gives it a database id; the link insert below
						// needs that id.
						dsm.Save();

						// Input finalization runs only when requested and when the user's right on
						// the target voucher file, read through a database function, equals
						// OnFinalize.
						if (handoverFinalizeInput) {
							Int32 inputHandoverEkaerAssociation = 0;

							using (SqlCommand command = this.CreateSqlCommand()) {
								command.Parameters.Clear();

								command.CommandText = @"SELECT dbo.UserRightOnStockVoucherFile(@StockVoucherFileId, @ContoUserId);";

								command.Parameters.AddWithValue(@"@StockVoucherFileId", dsm.StockMoveRow.StockVoucherFileId);
								command.Parameters.AddWithValue(@"@ContoUserId", ContoUser.Id);

								object val = command.ExecuteScalar();

								if (val is Int32) {
									Int32 userRightId = (Int32)val;

									inputHandoverEkaerAssociation = userRightId;
								}
							}

							if (inputHandoverEkaerAssociation == (Int32)DeliveryStockMoveRight.OnFinalize) {
								// Véglegesítjük az átvevő bizonylatot
								dsm.FinalizeIt(false);
							}
						}

						// Bizonylatok összerendelése
						using (SqlCommand command = CreateSqlCommand())
						{
							command.Parameters.Clear();

							command.CommandText = @"INSERT INTO dbo.StockMoveLinkStockMove (FromStockMoveId, Mode, ToStockMoveId)
									VALUES (@FromStockMoveId, @Mode, @ToStockMoveId);";

							command.Parameters.AddWithValue(@"@FromStockMoveId", this.StockMoveRow.Id);
							command.Parameters.AddWithValue(@"@Mode", (int)StockMoveLinkStockMoveMode.HandoverDocument);
							command.Parameters.AddWithValue(@"@ToStockMoveId", dsm.StockMoveRow.Id);

							command.ExecuteNonQuery();
						}

						// Hivatkozások újratöltése
						this.stockMoveLinkStockMoveTableAdapter.Fill(this.StockMoveDataSet.StockMoveLinkStockMove, this.StockMoveRow.Id);
					}
				}
			}
			catch (Exception ex) {
				// The exception is turned into a process result message; when that message is
				// empty, the original exception is rethrown as it is.
				string errorString = QuaraTor.Firm.StockProcessResult.CreateProcessResultMessage(ex, this.Connection, this.Transaction);

				if (!string.IsNullOrEmpty(errorString)) {
					// The wrapping StockMoveException keeps every Data entry of the original
					// exception.
					StockMoveException sme = new StockMoveException(errorString);

					foreach (DictionaryEntry key in ex.Data) {
						sme.Data.Add(key.Key, key.Value);
					}

					ex = sme;
				}

				throw ex;
			}

			// Returns null rather than an empty string when no warnings were collected.
			string retval = null;

			if (messageBuilder.Length > 0) {
				retval = messageBuilder.ToString();
			}

			return retval;
		}
		#endregion

		#region Betöltés metódusok

		/// <param name="id"></param>
		private void LoadExisting(int id) {
			// Each table is filled by the stock move id; the header goes first because Side and
			// AvatarId are read from it below, so an id with no header row makes StockMoveRow
			// null.
			stockMoveTableAdapter.Fill(StockMoveDataSet.StockMove, id);
			stockVoucherTableAdapter.Fill(StockMoveDataSet.StockVoucher, id);
			deliveryNoteTableAdapter.Fill(StockMoveDataSet.DeliveryNote, id);
			moveTableAdapter.Fill(StockMoveDataSet.Move, this.mLanguageId, id);
			moveOutQuantityTableAdapter.Fill(StockMoveDataSet.MoveOutQuantity, id);

			// Only the identifier table for the header's side is filled.
			if (StockMoveRow.Side == SideDescriptor.StockOutputSide) {
				moveOutIdentifierTableAdapter.Fill(StockMoveDataSet.MoveOutIdentifier, id);
			}
			else {
				moveOutIdentifierInTableAdapter.Fill(StockMoveDataSet.MoveOutIdentifierIn, id);
			}

			stockMoveLinkStockMoveTableAdapter.Fill(StockMoveDataSet.StockMoveLinkStockMove, id);
			moveCollectorTableAdapter.Fill(StockMoveDataSet.MoveCollector, id);
			movePropertyTableAdapter.Fill(StockMoveDataSet.MoveProperty, id);
			stockMoveAffectedProductTableAdapter.Fill(StockMoveDataSet.StockMoveAffectedProduct, id);
			stockMoveChargeTableAdapter.Fill(StockMoveDataSet.StockMoveCharge, id);
			moveChargeTableAdapter.Fill(StockMoveDataSet.MoveCharge, id);
			moveLinkMoveFromTableAdapter.Fill(StockMoveDataSet.MoveLinkMoveFrom, id);
			moveLinkMoveToTableAdapter.Fill(StockMoveDataSet.MoveLinkMoveTo, id);
			// Collector and vehicle rows are keyed by the header's avatar, and the avatar is also
			// set as the column default, so rows added later get it automatically.
			autoCollectorTableAdapter.Fill(StockMoveDataSet.AutoCollector, StockMoveRow.AvatarId);
			StockMoveDataSet.AutoCollector.SrcAvatarIdColumn.DefaultValue = StockMoveRow.AvatarId;
			avatarVehicleTableAdapter.Fill(StockMoveDataSet.AvatarVehicle, StockMoveRow.AvatarId);
			StockMoveDataSet.AvatarVehicle.AvatarIdColumn.DefaultValue = StockMoveRow.AvatarId;
			// Addresses and client numbers are filled only when the header has an avatar.
			if (!StockMoveRow.IsAvatarIdNull()) {
				voucherAddressTableAdapter.Fill(StockMoveDataSet.VoucherAddress, StockMoveRow.AvatarId);
				voucherAddressClientNoTableAdapter.Fill(StockMoveDataSet.VoucherAddressClientNo, StockMoveRow.AvatarId);
			}

			// This can only set the delivery flag to true; an existing true value is never cleared
			// here.
			if (StockMoveDataSet.VoucherAddress.Select(AddresseeFilter(), null, DataViewRowState.CurrentRows).Length > 0) {
				mIsDelivery = true;
			}
		}

		/// <summary>
		/// Tétel betöltése.
		/// </summary>
		private void Load() {
			// The connection is set before any adapter is used.
			SetConnection();
			
			// A fresh dataset replaces any previous one on each load.
			StockMoveDataSet = new StockMoveDataSet();
			StockMoveDataSet.Clear();

			// Constraints stay off while tables are filled in dependency-free order and are
			// switched back on at the end, where all of them are checked at once.
			StockMoveDataSet.EnforceConstraints = false;
			
			// These adapters clear their table before each fill, so later refills, such as after a
			// handover link insert, replace rows instead of adding to them.
			stockMoveLinkStockMoveTableAdapter.ClearBeforeFill = true;
			moveLinkMoveFromTableAdapter.ClearBeforeFill = true;
			moveLinkMoveToTableAdapter.ClearBeforeFill = true;
			autoCollectorTableAdapter.ClearBeforeFill = true;

			// Default values.
			StockMoveDataSet.StockMove.OrdinalNumberColumn.DefaultValue = 0;
			StockMoveDataSet.StockMove.DocumentTypeIdColumn.DefaultValue = 1;
			StockMoveDataSet.StockMove.TransactionTypeIdColumn.DefaultValue = VoucherTransactionType.EU;
			StockMoveDataSet.StockMove.CancellationStateColumn.DefaultValue = VoucherState.Normal;

			StockMoveDataSet.Move.BookingRateColumn.DefaultValue = (decimal)1.00;
			StockMoveDataSet.Move.IdentificationColumn.DefaultValue = QuaraTor.Product.ProductIdentification.Value.None;
			StockMoveDataSet.Move.IdentOnOutColumn.DefaultValue = false;
			StockMoveDataSet.Move.MassQtyColumn.DefaultValue = (decimal)1.00;
			StockMoveDataSet.Move.MeasuredColumn.DefaultValue = false;
			StockMoveDataSet.Move.OrdinalNumberColumn.DefaultValue = 0;
			StockMoveDataSet.Move.OutOfIntrastatColumn.DefaultValue = false;
			StockMoveDataSet.Move.QuantityColumn.DefaultValue = (decimal)1.00;
			StockMoveDataSet.Move.RateColumn.DefaultValue = (decimal)1.00;
			StockMoveDataSet.Move.SecondaryMeasureUsageColumn.DefaultValue = SecondaryMeasureUsage.Value.None;

			StockMoveDataSet.MoveOutQuantity.QuantityColumn.DefaultValue = (decimal)1.00;

			StockMoveDataSet.Move.SecondaryMeasureUsageColumn.DefaultValue = SecondaryMeasureUsage.Value.None;

			StockMoveDataSet.AutoCollector.IsPercentColumn.DefaultValue = true;
			StockMoveDataSet.AutoCollector.PercentColumn.DefaultValue = 100;
			StockMoveDataSet.AutoCollector.AmountColumn.DefaultValue = 0;
			StockMoveDataSet.AutoCollector.LedgerRelatedColumn.DefaultValue = true;

			StockMoveDataSet.VoucherAddressClientNo.reportColumn.DefaultValue = true; 

			// The header table is emptied so StockMoveRow sees only the row loaded or created
			// below.
			StockMoveDataSet.StockMove.Clear();
			
			// A positive id loads an existing move; otherwise a new draft header is built in
			// memory.
			if (mId > 0) {
				LoadExisting(mId);
				mFileId = StockMoveRow.StockVoucherFileId;
				mSide = StockMoveRow.Side;
				// The voucher file is filled only after the header, because its id comes from the
				// header row.
				stockVoucherFileTableAdapter.Fill(StockMoveDataSet.StockVoucherFile, mFileId);
			}
			else {
				// A new header gets the temporary id -1, the chosen side and file, the Draft type,
				// and today's or the booking date for both dates.
				StockMoveDataSet.StockMoveRow stockMoveRow = StockMoveDataSet.StockMove.NewStockMoveRow();
				stockMoveRow.Id = -1;
				stockMoveRow.Side = mSide;
				stockMoveRow.StockVoucherFileId = mFileId;
				stockMoveRow.TypeId = (int) StockMoveTypes.Value.Draft;
				stockMoveRow.IsGenerated = false;
				stockMoveRow.LayerId = 1;
				if (Globals.CurrentBookingDate.IsNull) {
					stockMoveRow.MoveDate = System.DateTime.Today;
				} else {
					stockMoveRow.MoveDate = Globals.CurrentBookingDate.NativeValue;
				}
				stockMoveRow.CompletionDate = stockMoveRow.MoveDate;
				stockMoveRow.Name = string.Empty;
				// Currency and Intrastat currency come from the system profile, each with rate 1.
				stockMoveRow.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
				stockMoveRow.Rate = 1;
				stockMoveRow.IntrastatCurrencyId = SystemProfile.GetValueAsString("Data.Currency.Intrastat");
				stockMoveRow.IntrastatRate = 1;
				stockMoveRow.TransactionTypeId = (int) VoucherTransactionType.EU;

				// Without a file id, the voucher file is found by stock and tax year.
				if (mFileId < 1) {
					stockVoucherFileTableAdapter.FillByTaxYear(StockMoveDataSet.StockVoucherFile, mStockId, mTaxYearId);
				}
				else {
					stockVoucherFileTableAdapter.Fill(StockMoveDataSet.StockVoucherFile, mFileId);
				}

				// No voucher file row means the move cannot be created, so an ArgumentException
				// carries the no-file warning text.
				if (StockVoucherFileRow == null) {
					throw new ArgumentException(ContoMessageBox.WarningNoFile + ": StockVoucherFileId < 1");
				}

				// mFileId is set from the file row, so the FillByTaxYear path also ends with the
				// real file id.
				mFileId = StockVoucherFileRow.Id;

				// Bizonylat és megbízás szövegek megadása
				if (mSide == SideDescriptor.StockInputSide) {
					if (!StockVoucherFileRow.IsHeadNoteInputNull()) {
						stockMoveRow.Note = StockVoucherFileRow.HeadNoteInput;
					}
					if (!StockVoucherFileRow.IsFootNoteInputNull()) {
						stockMoveRow.FootNote = StockVoucherFileRow.FootNoteInput;
					}
				}
				else if (mSide == SideDescriptor.StockOutputSide) 
				{
					if (mIsDelivery) {
						// A delivery gets an addressee row and the Delivery document type. The
						// client row is created later, at the end of Load, so at this point the
						// addressee has no client row to copy and takes the default country.
						CreateAddresseeVoucherAddressRow(StockMoveDataSet);
						stockMoveRow.DocumentTypeId = (int) DocumentType.Value.Delivery;
						if (!StockVoucherFileRow.IsHeadNoteDeliveryNull()) {
							stockMoveRow.Note = StockVoucherFileRow.HeadNoteDelivery;
						}
						if (!StockVoucherFileRow.IsFootNoteDeliveryNull()) {
							stockMoveRow.FootNote = StockVoucherFileRow.FootNoteDelivery;
						}
					}
					else {
						if (!StockVoucherFileRow.IsHeadNoteOutputNull()) {
							stockMoveRow.Note = StockVoucherFileRow.HeadNoteOutput;
						}
						if (!StockVoucherFileRow.IsFootNoteOutputNull()) {
							stockMoveRow.FootNote = StockVoucherFileRow.FootNoteOutput;
						}
					}
				}

				// The header is added only after StockVoucherFileId holds the file id that was
				// actually found.
				stockMoveRow.StockVoucherFileId = mFileId;
				StockMoveDataSet.StockMove.AddStockMoveRow(stockMoveRow);

				// New collector rows default to source avatar 0; Store fills any value below 1
				// with the saved header's avatar.
				StockMoveDataSet.AutoCollector.SrcAvatarIdColumn.DefaultValue = 0;
			}

			// Stock and tax year are taken from the file row when one exists, and the Stock and
			// TaxYear tables are filled with them.
			if (StockMoveDataSet.StockVoucherFile.Count > 0) {
				mStockId = StockVoucherFileRow.StockId;
			}

			stockTableAdapter.Fill(StockMoveDataSet.Stock, mStockId);

			mTaxYearId = 0;

			if (StockMoveDataSet.StockVoucherFile.Count > 0) {
				mTaxYearId = StockVoucherFileRow.TaxYearId;
			}

			taxYearTableAdapter.Fill(StockMoveDataSet.TaxYear, mTaxYearId);

			// Both branches end by making sure a client address row exists.
			CreateClientVoucherAddressRow(StockMoveDataSet);

			// Turning constraints back on checks every table filled above.
			StockMoveDataSet.EnforceConstraints = true;
		}

		#endregion

		#region Static metódusok

		/// <summary> Vevőhöz tartozó bizonylatcím sor létrehozása és hozzáadása a dataset-hez.
		/// </summary>
		/// <param name="stockMoveDataSet"></param>
		static public int CreateClientVoucherAddressRow(StockMoveDataSet stockMoveDataSet) {
			// Returns the id of the first current client address row, or adds a new one with the
			// next negative id, source avatar -1 and the default country.
			int id = 0;

			DataRow[] vaClients = stockMoveDataSet.VoucherAddress.Select(ClientFilter(), null, DataViewRowState.CurrentRows);

			if (vaClients.Length > 0) {
				id = ((StockMoveDataSet.VoucherAddressRow)vaClients[0]).Id;
			}
			else {
				StockMoveDataSet.VoucherAddressRow dstRow = stockMoveDataSet.VoucherAddress.NewVoucherAddressRow();

				// For example, existing address ids -1 and -3 give -4 for the new row.
				dstRow.Id = GetVoucherAddressNewId(stockMoveDataSet);
				dstRow.SrcAvatarId = -1;
				dstRow.TypeId = (int)VoucherAddressTypes.Value.Client;
				dstRow.CountryId = SystemProfile.GetValueAsString("Data.Country.Default");

				stockMoveDataSet.VoucherAddress.AddVoucherAddressRow(dstRow);

				id = dstRow.Id;
			}

			return id;
		}

		/// <summary> Címzetthez tartozó bizonylat cím sor létrehozása és hozzáadása a dataset-hez.
		/// </summary>
		/// <param name="stockMoveDataSet"></param>
		static public void CreateAddresseeVoucherAddressRow(StockMoveDataSet stockMoveDataSet) {
			// Does nothing when an addressee row already exists.
			DataRow[] vaAddressees = stockMoveDataSet.VoucherAddress.Select(AddresseeFilter(), null, DataViewRowState.CurrentRows);

			if (vaAddressees.Length > 0) {
				return;
			}

			StockMoveDataSet.VoucherAddressRow dstRow = stockMoveDataSet.VoucherAddress.NewVoucherAddressRow();

			// The new addressee copies every non-null column of the first client row; without a
			// client row it gets only the default country.
			DataRow[] vaClients = stockMoveDataSet.VoucherAddress.Select(ClientFilter(), null, DataViewRowState.CurrentRows);

			if (vaClients.Length > 0) {
				StockMoveDataSet.VoucherAddressRow sourceRow = (StockMoveDataSet.VoucherAddressRow)vaClients[0];

				foreach (DataColumn dc in stockMoveDataSet.VoucherAddress.Columns) {
					object val = sourceRow[dc.ColumnName];

					if (!DBNull.Value.Equals(val)) {
						dstRow[dc] = val;
					}
				}
			}
			else {
				dstRow.CountryId = SystemProfile.GetValueAsString("Data.Country.Default");
			}

			// Id, source avatar and type are set after the copy, so the addressee does not keep
			// the client's id or type.
			dstRow.Id = GetVoucherAddressNewId(stockMoveDataSet);
			dstRow.SrcAvatarId = -1;
			dstRow.TypeId = (int) VoucherAddressTypes.Value.Addressee;
			
			stockMoveDataSet.VoucherAddress.AddVoucherAddressRow(dstRow);
		}

		/// <summary> Bizonylatcím azonosító lekérése.
		/// </summary>
		/// <param name="stockMoveDataSet"></param>
		static private int GetVoucherAddressNewId(StockMoveDataSet stockMoveDataSet) {
			// Returns one below the smallest id when that id is negative, and -1 otherwise.
			// Examples: no rows gives -1; ids 5 and 7 give -1; ids -1 and 4 give -2. Positive ids
			// from the database are therefore never reused.
			int retval = -1;

			var addressIds = stockMoveDataSet.VoucherAddress.Select(address => address.Id);

			if (addressIds.Count() > 0) {
				int sequenceValue = addressIds.Min();

				if (sequenceValue < 0) {
					retval = sequenceValue - 1;
				}
			}

			return retval;
		}

		#endregion

		#region Segédmetódusok

		/// <summary>
		/// Lekérdezés végrehajtása.
		/// </summary>
		private DataRow[] SelectAffectedProductRows(int stockMoveId, int productId, object identifier) {
			// Builds a DataTable filter on stock move id and product id, adding either IS NULL or
			// a quoted identifier.
			string filter = string.Format("{0} = {1} AND {2} = {3}", 
				StockMoveDataSet.StockMoveAffectedProduct.StockMoveIdColumn.ColumnName, stockMoveId,
				StockMoveDataSet.StockMoveAffectedProduct.ProductIdColumn.ColumnName, productId);

			if (DBNull.Value.Equals(identifier)) {
				filter += " AND " + StockMoveDataSet.StockMoveAffectedProduct.IdentifierColumn.ColumnName + " IS NULL";
			}
			else {
				// Apostrophes are doubled for the filter syntax; for example, A'1 becomes 'A''1'.
				filter += String.Format(" AND {0} = '{1}'", StockMoveDataSet.StockMoveAffectedProduct.IdentifierColumn.ColumnName,
					Convert.ToString(identifier).Replace("'", "''"));
			}

			// Only current rows match, so rows already deleted in this dataset are not found.
			return StockMoveDataSet.StockMoveAffectedProduct.Select(filter, null, DataViewRowState.CurrentRows);
		}

		/// <summary>
		/// Ha nem létezik ilyen rekord, akkor hozzáadjuk a dataset-hez.
		/// </summary>
		/// <param name="stockMoveId"></param>
		/// <param name="productId"></param>
		/// <param name="identifier"></param>
		private void AddAffectedProductRow(int stockMoveId, int productId, object identifier) {
			// A row is added only when no current row has the same stock move, product and
			// identifier, so each combination appears once.
			DataRow[] rows = SelectAffectedProductRows(stockMoveId, productId, identifier);

			if (rows != null) {
				if (Enumerable.Count(rows) > 0) {
					return;
				}
			}

			StockMoveDataSet.StockMoveAffectedProductRow newRow = StockMoveDataSet.StockMoveAffectedProduct.NewStockMoveAffectedProductRow();

			newRow.StockMoveId = stockMoveId;
			newRow.ProductId = productId;
			// The identifier is set through the column indexer so DBNull can be stored.
			newRow[StockMoveDataSet.StockMoveAffectedProduct.IdentifierColumn] = identifier;

			StockMoveDataSet.StockMoveAffectedProduct.AddStockMoveAffectedProductRow(newRow);
		}

		/// <summary>
		/// Adatbázis-kapcsolat beállítása
		/// </summary>
		private void SetConnection() {
			// ConnectionManager is given this object with its connection, transaction and command
			// timeout; Load, Store and the dataset constructor call this before they use any
			// adapter.
			ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
		}

		/// <summary>
		/// Mentés.
		/// </summary>
		private void Store() {
			SetConnection();

			// Blank language ids fall back to "HU" for the Move commands below.
			string langId = string.IsNullOrWhiteSpace(this.mLanguageId) ? "HU" : this.mLanguageId;

			// @LanguageId is set on the Move delete, insert and update commands only where the
			// parameter exists.
			if (this.moveTableAdapter.Adapter.DeleteCommand.Parameters.Contains("@LanguageId")) {
				SqlParameter prm = this.moveTableAdapter.Adapter.DeleteCommand.Parameters["@LanguageId"];

				if (prm != null) {
					prm.Value = langId;
				}
			}

			if (this.moveTableAdapter.Adapter.InsertCommand.Parameters.Contains("@LanguageId")) {
				SqlParameter prm = this.moveTableAdapter.Adapter.InsertCommand.Parameters["@LanguageId"];

				if (prm != null) {
					prm.Value = langId;
				}
			}

			if (this.moveTableAdapter.Adapter.UpdateCommand.Parameters.Contains("@LanguageId")) {
				SqlParameter prm = this.moveTableAdapter.Adapter.UpdateCommand.Parameters["@LanguageId"];

				if (prm != null) {
					prm.Value = langId;
				}
			}

			// EKÁER beállítások
			if (StockMoveRow.TypeId == (int)StockMoveTypes.Value.Finalized && !this.mEKAERModify) {
				RalbeRio.EKAER.DataManager ekDataMan = new RalbeRio.EKAER.DataManager(Connection, Transaction);

				EKAERTradeCardStatus.Value ekcStatus;

				if (ekDataMan.GetTradeCardStatusByAvatar(StockMoveRow.AvatarId, out ekcStatus)) {
					switch (ekcStatus) {
						case EKAERTradeCardStatus.Value.Inactive:
						case EKAERTradeCardStatus.Value.Deleted:
							break;
						case EKAERTradeCardStatus.Value.Active:
							throw new Exception(ekDataMan.MsgWarActiveTradeCard);
						case EKAERTradeCardStatus.Value.Finalized:
							throw new Exception(ekDataMan.MsgWarFinalizedTradeCard);
					}
				}
			}

			// Bizonylat vagy megbízás
			int docTypeId = (int) DocumentType.Value.Voucher;
			if (this.StockMoveDataSet.VoucherAddress.Select(AddresseeFilter(), null, DataViewRowState.CurrentRows).Length > 0) {
				docTypeId = (int) DocumentType.Value.Delivery;
			}
			// Written only when it differs, so this step alone does not mark an unchanged header
			// as modified.
			if (StockMoveRow.DocumentTypeId != docTypeId) {
				StockMoveRow.DocumentTypeId = docTypeId;
			}

			if (RecalculateMasses) {
				// A tételsorok termékeinél a bruttó és nettó tömeg újraszámítása
				foreach (StockMoveDataSet.MoveRow mr in this.StockMoveDataSet.Move.Select(null, null, DataViewRowState.CurrentRows)
					.AsEnumerable()) {

					// Lines with no mass quantity or no product net or gross mass are left as they
					// are.
					if (!mr.IsMassQtyNull() && !mr.IsProductNetMassNull() && !mr.IsProductBrtMassNull()) {
						StockMoveUtils.RecalculateMoveRowMasses(mr, mr.MassQty, mr.ProductNetMass, mr.ProductBrtMass,
							mr.Measured, this.mBrtMassMeasured);
					}
				}
			}

			// Alkalmazott árfolyam lekérése
			string bookingCurrency = null;

			// Without a tax year row or a booking currency, all exchange-rate steps are skipped.
			if (this.TaxYearRow != null) {
				bookingCurrency = TaxYearRow.CurrencyId;
			}

			if (!string.IsNullOrEmpty(bookingCurrency)) {
				// Árfolyam-gyorsítótár feltöltése
				StockMoveUtils.RefillExchangeRateCache(StockMoveDataSet, StockMoveRow, bookingCurrency);

				// Eredeti könyvelési árfolyam meghatározása
				foreach (StockMoveDataSet.ExchangeRateCacheRow erc in StockMoveDataSet.ExchangeRateCache) {
					// A cached rate is fetched again when it is null, zero, or exactly 1.0 between
					// two different currencies; 1.0 between the same currency is kept. The rate
					// comes from the move date and the tax year's booking exchange type.
					if (erc.IsRateNull() || (erc.Rate == 0) || ((erc.Rate == 1.0M) && (!erc.SrcCurrencyId.Equals(erc.DstCurrencyId, System.StringComparison.InvariantCultureIgnoreCase)))) {
						erc.Rate = ExchangeRate.Get(StockMoveRow.MoveDate, TaxYearRow.BookingExchangeType, erc.SrcCurrencyId, erc.DstCurrencyId, this.Connection, this.Transaction);
					}
				}

				// A termék készletezési pénzneme
				using (SqlCommand command = this.CreateSqlCommand()) {
					command.Parameters.Clear();

					command.CommandText = @"SELECT 
							  Product.StockCurrencyId
						  FROM 
							Product
						  WHERE 
							(Product.Id = @ProductId);";

					// One parameter is reused for every line; only lines without a stock currency
					// are queried, and a NULL or missing product leaves them unset, because `as
					// string` yields null.
					SqlParameter productId = command.Parameters.Add(@"@ProductId", System.Data.SqlDbType.Int);

					foreach (StockMoveDataSet.MoveRow mr in this.StockMoveDataSet.Move.Select(null, null, DataViewRowState.CurrentRows))
					{
						if (mr.IsStockCurrencyIdNull()) {
							productId.Value = mr.ProductId;

							string stockCurrency = command.ExecuteScalar() as string;

							if (stockCurrency != null) {
								mr.StockCurrencyId = stockCurrency;
							}
						}
					}
				}

				// Minden árfolyam beállítása
				StockMoveUtils.PropagateExchangeRateCache(StockMoveDataSet, StockMoveRow, bookingCurrency);
			}

			// The change log is built from the header table before anything is written and is
			// stored later under the header's avatar.
			string strCollector = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(StockMoveDataSet.StockMove);

			ChangeLog += strCollector;

			// Átvevő bizonylat azonosítója
			int originalStockMoveId = 0;

			// For an output move with a HandoverDocument link, the linked move's id is kept; if
			// that move still has TypeId 2, the link and all HandoverDocument line links are
			// deleted from the dataset, and its avatar is removed after saving.
			if (StockMoveRow.Side == SideDescriptor.StockOutputSide) {
				// A nem véglegesített átvevő bizonylat hivatkozásának törlése
				StockMoveDataSet.StockMoveLinkStockMoveRow lrow = this.StockMoveDataSet.StockMoveLinkStockMove.FindByFromStockMoveIdMode(
					this.StockMoveRow.Id, (int)StockMoveLinkStockMoveMode.HandoverDocument);

				if (lrow != null) {
					originalStockMoveId = lrow.ToStockMoveId;

					using (SqlCommand cmd = CreateSqlCommand()) {
						cmd.Parameters.Clear();

						cmd.CommandText = @"SELECT 
							  COUNT(*)
							FROM 
							  StockMove 
							WHERE 
							  (StockMove.Id = @StockMoveId)
							  AND (StockMove.TypeId = 2);";
						cmd.Parameters.AddWithValue(@"@StockMoveId", originalStockMoveId);

						object tmpObj = cmd.ExecuteScalar();

						// COUNT(*) comes back as an int; greater than zero means the linked move
						// exists with TypeId 2.
						if (tmpObj is int) {
							int retval = (int)tmpObj;

							if (retval > 0) {
								lrow.Delete();

								// The mode filter removes every line link of that mode in this
								// dataset, not only those pointing at the linked move.
								string filterStr = string.Format("Mode = {0}", (int)StockMoveLinkStockMoveMode.HandoverDocument);

								foreach (DataRow dr in this.StockMoveDataSet.MoveLinkMoveFrom.Select(filterStr, null, DataViewRowState.CurrentRows))
								{
									dr.Delete();
								}

								foreach (DataRow dr in this.StockMoveDataSet.MoveLinkMoveTo.Select(filterStr, null, DataViewRowState.CurrentRows))
								{
									dr.Delete();
								}
							}
						}
					}
				}
			}

			// For a Finalized move, both original and current row versions are recorded, so
			// products removed or replaced by the edit are also marked as affected. Example: an
			// input line changed from product 10 to 12 records both 10 and 12.
			if (StockMoveRow.TypeId == (int) StockMoveTypes.Value.Finalized) {
				int pk = StockMoveRow.Id;
				// Input lines carry their identifier on the Move row itself (IdentifierIn); output
				// lines take identifiers from their MoveOutQuantity rows.
				if (StockMoveRow.Side == SideDescriptor.StockInputSide) {

					// Érintett elemek részletei input esetén
					foreach (StockMoveDataSet.MoveRow mr in this.StockMoveDataSet.Move) {
						// Eredeti sor (update vagy delete esetén)
						if (mr.HasVersion(DataRowVersion.Original)) {
							int productId = (int)mr[StockMoveDataSet.Move.ProductIdColumn, DataRowVersion.Original];

							object identifier = mr[StockMoveDataSet.Move.IdentifierInColumn, DataRowVersion.Original];

							AddAffectedProductRow(pk, productId, identifier);
						}

						// Aktuális sor (insert vagy update esetén)
						if (mr.HasVersion(DataRowVersion.Current)) {
							int productId = (int)mr[StockMoveDataSet.Move.ProductIdColumn, DataRowVersion.Current];

							object identifier = mr[StockMoveDataSet.Move.IdentifierInColumn, DataRowVersion.Current];

							AddAffectedProductRow(pk, productId, identifier);
						}
					}
				}
				else {

					// Érintett elemek részletei output esetén
					foreach (StockMoveDataSet.MoveRow mr in this.StockMoveDataSet.Move.Rows) {

						// Eredeti sor (update vagy delete esetén)
						if (mr.HasVersion(DataRowVersion.Original)) {
							// Eredeti termékazonosító
							int productId = (int)mr[StockMoveDataSet.Move.ProductIdColumn, DataRowVersion.Original];

							// Eredeti mennyiséglista
							string filterOutQty = string.Format("{0} = {1}", 
								StockMoveDataSet.MoveOutQuantity.MoveOutIdColumn.ColumnName, 
								(int)mr[StockMoveDataSet.Move.IdColumn, DataRowVersion.Original]);
							DataRow[] outMQR = StockMoveDataSet.MoveOutQuantity.Select(filterOutQty);

							// An original output line with no quantity rows is recorded with a
							// null identifier.
							if (outMQR != null && Enumerable.Count(outMQR) > 0) {
								foreach (StockMoveDataSet.MoveOutQuantityRow mqr in outMQR.AsEnumerable()) {
									if (mqr.HasVersion(DataRowVersion.Original)) {
										object identifier = mqr[StockMoveDataSet.MoveOutQuantity.IdentifierColumn, DataRowVersion.Original];

										AddAffectedProductRow(pk, productId, identifier);
									}

									if (mqr.HasVersion(DataRowVersion.Current)) {
										object identifier = mqr[StockMoveDataSet.MoveOutQuantity.IdentifierColumn, DataRowVersion.Current];

										AddAffectedProductRow(pk, productId, identifier);
									}
								}
							}
							else {
								AddAffectedProductRow(pk, productId, DBNull.Value);
							}
						}

						// Aktuális sor (insert vagy update esetén)
						if (mr.HasVersion(DataRowVersion.Current)) {
							// Aktuális termékazonosító
							int productId = (int)mr[StockMoveDataSet.Move.ProductIdColumn, DataRowVersion.Current];

							// Aktuális mennyiséglista
							string filterOutQty =
								string.Format("{0} = {1}", StockMoveDataSet.MoveOutQuantity.MoveOutIdColumn.ColumnName, (int)mr[StockMoveDataSet.Move.IdColumn, DataRowVersion.Current]);
							DataRow[] outMQR = StockMoveDataSet.MoveOutQuantity.Select(filterOutQty);

							if (outMQR != null) {
								if (Enumerable.Count(outMQR) > 0) {
									foreach (StockMoveDataSet.MoveOutQuantityRow mqr in outMQR.AsEnumerable()) {
										if (mqr.HasVersion(DataRowVersion.Original)) {
											object identifier = mqr[StockMoveDataSet.MoveOutQuantity.IdentifierColumn, DataRowVersion.Original];

											AddAffectedProductRow(pk, productId, identifier);
										}

										if (mqr.HasVersion(DataRowVersion.Current)) {
											object identifier = mqr[StockMoveDataSet.MoveOutQuantity.IdentifierColumn, DataRowVersion.Current];

											AddAffectedProductRow(pk, productId, identifier);
										}
									}

									// When quantity rows exist, the null-identifier fallback below
									// is skipped for this line.
									continue;
								}
							}

							AddAffectedProductRow(pk, productId, DBNull.Value);
						}
					}
				}
			}
			else {
				// For a move that is not finalized, all affected rows are marked deleted and
				// rebuilt from current versions only; AddAffectedProductRow ignores deleted rows,
				// so it adds fresh rows even for the same products.
				foreach (DataRow dr in this.StockMoveDataSet.StockMoveAffectedProduct.Rows) {
					dr.Delete();
				}

				int stockMoveId = StockMoveRow.Id;

				if (StockMoveRow.Side == SideDescriptor.StockInputSide) {
					foreach (StockMoveDataSet.MoveRow mr in this.StockMoveDataSet.Move.Rows) {
						if (mr.HasVersion(DataRowVersion.Current)) {
							int productId = (int)mr[StockMoveDataSet.Move.ProductIdColumn, DataRowVersion.Current];

							object identifier = mr[StockMoveDataSet.Move.IdentifierInColumn, DataRowVersion.Current];

							AddAffectedProductRow(stockMoveId, productId, identifier);
						}
					}
				}
				else {
					foreach (StockMoveDataSet.MoveRow mr in this.StockMoveDataSet.Move.Rows) {
						if (mr.HasVersion(DataRowVersion.Current)) {
							int productId = (int)mr[StockMoveDataSet.Move.ProductIdColumn, DataRowVersion.Current];

							// Aktuális mennyiséglista
							string outFilter =string.Format("{0} = {1}", StockMoveDataSet.MoveOutQuantity.MoveOutIdColumn.ColumnName, mr.Id);

							// Current quantity rows are matched by the line's current id; a line
							// without them is recorded with a null identifier.
							DataRow[] outDRs = this.StockMoveDataSet.MoveOutQuantity.Select(outFilter, null, DataViewRowState.CurrentRows);

							if (outDRs != null) {
								if (Enumerable.Count(outDRs) > 0) {
									foreach (StockMoveDataSet.MoveOutQuantityRow mqr in outDRs.AsEnumerable()) {
										if (mqr.HasVersion(DataRowVersion.Current)) {
											object identifier = mqr[StockMoveDataSet.MoveOutQuantity.IdentifierColumn, DataRowVersion.Current];

											AddAffectedProductRow(stockMoveId, productId, identifier);
										}
									}

									continue;
								}
							}

							AddAffectedProductRow(stockMoveId, productId, DBNull.Value);
						}
					}
				}

			}

			// Törlések
			this.movePropertyTableAdapter .Update(this.StockMoveDataSet.MoveProperty.Select(null, null, DataViewRowState.Deleted));
			this.moveCollectorTableAdapter.Update(this.StockMoveDataSet.MoveCollector.Select(null, null, DataViewRowState.Deleted));

			this.voucherAddressClientNoTableAdapter.Update(this.StockMoveDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.Deleted));
			this.voucherAddressTableAdapter.Update(this.StockMoveDataSet.VoucherAddress.Select(null, null, DataViewRowState.Deleted));

			this.moveOutIdentifierTableAdapter.Update(this.StockMoveDataSet.MoveOutIdentifier.Select(null, null, DataViewRowState.Deleted));
			this.moveOutQuantityTableAdapter.Update(this.StockMoveDataSet.MoveOutQuantity.Select(null, null, DataViewRowState.Deleted));
			this.moveOutIdentifierInTableAdapter.Update(this.StockMoveDataSet.MoveOutIdentifierIn.Select(null, null, DataViewRowState.Deleted));

			this.moveOutValueTableAdapter.Update(this.StockMoveDataSet.MoveOutValue.Select(null, null, DataViewRowState.Deleted));
			this.moveOutValueInTableAdapter.Update(this.StockMoveDataSet.MoveOutValueIn.Select(null, null, DataViewRowState.Deleted));
			this.moveChargeTableAdapter.Update(this.StockMoveDataSet.MoveCharge.Select(null, null, DataViewRowState.Deleted));

			this.moveLinkMoveFromTableAdapter.Update(this.StockMoveDataSet.MoveLinkMoveFrom.Select(null, null, DataViewRowState.Deleted));
			this.moveLinkMoveToTableAdapter.Update(this.StockMoveDataSet.MoveLinkMoveTo.Select(null, null, DataViewRowState.Deleted));
			
			this.moveTableAdapter.Update(this.StockMoveDataSet.Move.Select(null, null, DataViewRowState.Deleted));

			this.stockVoucherTableAdapter.Update(this.StockMoveDataSet.StockVoucher.Select(null, null, DataViewRowState.Deleted));
			this.deliveryNoteTableAdapter.Update(this.StockMoveDataSet.DeliveryNote.Select(null, null, DataViewRowState.Deleted));

			this.stockMoveLinkStockMoveTableAdapter.Update(this.StockMoveDataSet.StockMoveLinkStockMove.Select(null, null, DataViewRowState.Deleted));

			this.stockMoveAffectedProductTableAdapter.Update(this.StockMoveDataSet.StockMoveAffectedProduct.Select(null, null, DataViewRowState.Deleted));
			this.stockMoveChargeTableAdapter.Update(this.StockMoveDataSet.StockMoveCharge.Select(null, null, DataViewRowState.Deleted));

			this.autoCollectorTableAdapter.Update(this.StockMoveDataSet.AutoCollector.Select(null, null, DataViewRowState.Deleted));
			this.avatarVehicleTableAdapter.Update(this.StockMoveDataSet.AvatarVehicle.Select(null, null, DataViewRowState.Deleted));

			// The voucher file and the header are updated in full; the header must be written
			// before its avatar id is read and before the line inserts below.
			this.stockVoucherFileTableAdapter.Update(this.StockMoveDataSet.StockVoucherFile);
			this.stockMoveTableAdapter.Update(this.StockMoveDataSet.StockMove);

			// Read after the header update, so it is the avatar now stored for the move.
			int avatarId = StockMoveRow.AvatarId;

			// A tétel értékeinek kiszámítása.
			StockMoveUtils.CalculateStockMoveValues(this.Connection, this.Transaction, StockMoveDataSet);

			// On input moves, a line's bill price becomes the product's standard cost on the move
			// date when one is found, and the bill value becomes price times quantity rounded to 2
			// decimals; for example, price 2.50 and quantity 4 give 10.00.
			if (StockMoveRow.Side == SideDescriptor.StockInputSide) {
				foreach (StockMoveDataSet.MoveRow mr in this.StockMoveDataSet.Move.Select(null, null,
					DataViewRowState.CurrentRows).AsEnumerable()) {
					// Átvételeknél az elszámolási egységárat a termék elszámolási árára állítjuk
					decimal costPrice;
					if (StockMoveUtils.GetProductStandardCost(this.Connection, this.Transaction,
						mr.ProductId, StockMoveRow.MoveDate, out costPrice)) {
						mr.BillPrice = costPrice;
						mr.BillValue = StockMoveUtils.GetRoundValue(mr.BillPrice * mr.Quantity, 2);
					}
				}
			}

			// Az avatar azonosító beállítása, ha nem lett korábban beállítva.
			foreach (StockMoveDataSet.AutoCollectorRow abr in
				this.StockMoveDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows).AsEnumerable()) {
				// Collector and vehicle rows without a valid avatar are given the saved header's
				// avatar before they are written.
				if (abr.SrcAvatarId < 1) {
					abr.SrcAvatarId = avatarId;
				}
			}

			foreach (StockMoveDataSet.AvatarVehicleRow avr in
				StockMoveDataSet.AvatarVehicle.Select(null, null, DataViewRowState.CurrentRows).AsEnumerable()) {
				if (avr.AvatarId < 1) {
					avr.AvatarId = avatarId;
				}
			}

			// Modified rows are written first, then added rows, table by table; quantity, line
			// link and collector rows follow the Move inserts.
			this.deliveryNoteTableAdapter.Update(this.StockMoveDataSet.DeliveryNote.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.stockVoucherTableAdapter.Update(this.StockMoveDataSet.StockVoucher.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.moveTableAdapter.Update(this.StockMoveDataSet.Move.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.stockMoveLinkStockMoveTableAdapter.Update(this.StockMoveDataSet.StockMoveLinkStockMove.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.movePropertyTableAdapter.Update(this.StockMoveDataSet.MoveProperty.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.moveCollectorTableAdapter.Update(this.StockMoveDataSet.MoveCollector.Select(null, null, DataViewRowState.ModifiedCurrent));

			this.stockMoveAffectedProductTableAdapter.Update(this.StockMoveDataSet.StockMoveAffectedProduct.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.stockMoveChargeTableAdapter.Update(this.StockMoveDataSet.StockMoveCharge.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.moveChargeTableAdapter.Update(this.StockMoveDataSet.MoveCharge.Select(null, null, DataViewRowState.ModifiedCurrent));

			this.avatarVehicleTableAdapter.Update(this.StockMoveDataSet.AvatarVehicle.Select(null, null, DataViewRowState.ModifiedCurrent));

			this.deliveryNoteTableAdapter.Update(this.StockMoveDataSet.DeliveryNote.Select(null, null, DataViewRowState.Added));
			this.stockVoucherTableAdapter.Update(this.StockMoveDataSet.StockVoucher.Select(null, null, DataViewRowState.Added));
			this.moveTableAdapter.Update(this.StockMoveDataSet.Move.Select(null, null, DataViewRowState.Added));
			this.stockMoveLinkStockMoveTableAdapter.Update(this.StockMoveDataSet.StockMoveLinkStockMove.Select(null, null, DataViewRowState.Added));
			this.movePropertyTableAdapter.Update(this.StockMoveDataSet.MoveProperty.Select(null, null, DataViewRowState.Added));
			this.moveCollectorTableAdapter.Update(this.StockMoveDataSet.MoveCollector.Select(null, null, DataViewRowState.Added));

			this.stockMoveAffectedProductTableAdapter.Update(this.StockMoveDataSet.StockMoveAffectedProduct.Select(null, null, DataViewRowState.Added));
			this.stockMoveChargeTableAdapter.Update(this.StockMoveDataSet.StockMoveCharge.Select(null, null, DataViewRowState.Added));
			this.moveChargeTableAdapter.Update(this.StockMoveDataSet.MoveCharge.Select(null, null, DataViewRowState.Added));

			this.avatarVehicleTableAdapter.Update(this.StockMoveDataSet.AvatarVehicle.Select(null, null, DataViewRowState.Added));

			this.moveOutQuantityTableAdapter.Update(this.StockMoveDataSet.MoveOutQuantity.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.moveOutQuantityTableAdapter.Update(this.StockMoveDataSet.MoveOutQuantity.Select(null, null, DataViewRowState.Added));

			this.moveLinkMoveFromTableAdapter.Update(this.StockMoveDataSet.MoveLinkMoveFrom.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.moveLinkMoveToTableAdapter.Update(this.StockMoveDataSet.MoveLinkMoveTo.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.autoCollectorTableAdapter.Update(this.StockMoveDataSet.AutoCollector.Select(null, null, DataViewRowState.ModifiedCurrent));

			this.moveLinkMoveFromTableAdapter.Update(StockMoveDataSet.MoveLinkMoveFrom.Select(null, null, DataViewRowState.Added));
			this.moveLinkMoveToTableAdapter.Update(this.StockMoveDataSet.MoveLinkMoveTo.Select(null, null, DataViewRowState.Added));
			this.autoCollectorTableAdapter.Update(this.StockMoveDataSet.AutoCollector.Select(null, null, DataViewRowState.Added));
			

			// Bizonylatcímek mentése.
			foreach (StockMoveDataSet.VoucherAddressRow var in this.StockMoveDataSet.VoucherAddress.Select(null, null, DataViewRowState.CurrentRows).AsEnumerable()) {
				// Negative source avatars, such as the -1 used by new and cloned address rows, are
				// replaced with the header's avatar before the addresses are written last.
				if (var.SrcAvatarId < 0) {
					var.SrcAvatarId = avatarId;
				}
			}

			this.voucherAddressTableAdapter.Update(this.StockMoveDataSet.VoucherAddress.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.voucherAddressTableAdapter.Update(this.StockMoveDataSet.VoucherAddress.Select(null, null, DataViewRowState.Added));
			this.voucherAddressClientNoTableAdapter.Update(this.StockMoveDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.voucherAddressClientNoTableAdapter.Update(this.StockMoveDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.Added));

			// Változásnapló tárolása.
			RalbeRio.Data.ChangeLog.StoreRecordChangeLog(strCollector, avatarId, ContoUser.Id, Connection, Transaction);

			// For a Finalized move with a voucher or delivery note, the avatar's Tag gets the
			// delivery note number when there is one, otherwise the voucher number, and
			// TableTypeId is set to DeliveryNote or StockMove to match.
			if (StockMoveRow.TypeId == (int) StockMoveTypes.Value.Finalized) {
				if (DeliveryNoteRow != null || StockVoucherRow != null) {
					
					string strTag = (DeliveryNoteRow == null) ? ((StockVoucherRow == null) ? 
							 (StockMoveRow.IsReferenceNull() ?  (string)null : StockMoveRow.Reference) : 
							  StockVoucherRow.VoucherNum) : 
							  DeliveryNoteRow.VoucherNum;

					int tableTypeId = (DeliveryNoteRow == null) ?  (int) TableType.StockMove : (int) TableType.DeliveryNote;

					using (SqlCommand cmd = CreateSqlCommand()) {
						cmd.CommandText = "UPDATE dbo.Avatar SET Tag = @Tag, TableTypeId = @TableTypeId WHERE Id = @Id;";
						cmd.Parameters.Clear();

						cmd.Parameters.AddWithValue("@Id", avatarId);
						cmd.Parameters.AddWithValue("@Tag", strTag);
						cmd.Parameters.AddWithValue("@TableTypeId", tableTypeId);

						cmd.ExecuteNonQuery();
					}
				}
			}

			// Visszavonásra vonatkozó bizonylat hivatkozása
			if (StockMoveRow.CancellationState == (int)VoucherState.Canceller) {
				string rowFilter = string.Format("FromStockMoveId = {0} AND Mode = {1}", StockMoveRow.Id, (int)StockMoveLinkStockMoveMode.CorrectionDocument);

				DataRow[] drarr = StockMoveDataSet.StockMoveLinkStockMove.Select(rowFilter, null, DataViewRowState.CurrentRows);

				if (Enumerable.Count(drarr) > 0) {
					StockMoveDataSet.StockMoveLinkStockMoveRow slsmr = (StockMoveDataSet.StockMoveLinkStockMoveRow)drarr[0];

					using (SqlCommand cmd = CreateSqlCommand()) {
						cmd.CommandText = "UPDATE dbo.StockMove SET CancellationState = @CancellationState WHERE Id = @Id;";
						cmd.Parameters.Clear();

						cmd.Parameters.AddWithValue("@CancellationState", (int)VoucherState.Cancelled);
						cmd.Parameters.AddWithValue("@Id", slsmr.ToStockMoveId);

						cmd.ExecuteNonQuery();

						// Az eredeti bizonylat nem véglegesített átvevő bizonylatának törlése
						cmd.CommandText = @"DECLARE @ToStockMoveId int;
							SET @ToStockMoveId = NULL;

							-- A nem véglegesített átvevő bizonylat kikeresése
							SELECT 
							  @ToStockMoveId = StockMoveLinkStockMove.ToStockMoveId
							FROM
							  StockMoveLinkStockMove
							  INNER JOIN StockMove On (StockMove.Id = StockMoveLinkStockMove.ToStockMoveId) AND (StockMove.TypeId <> 1)
							WHERE
							  (StockMoveLinkStockMove.FromStockMoveId = @FromStockMoveId)
							  AND (StockMoveLinkStockMove.Mode = 2);
							  
							IF(ISNULL(@ToStockMoveId, 0) > 0)
							BEGIN
							  DELETE FROM
								StockMoveLinkStockMove
							  WHERE
								(StockMoveLinkStockMove.FromStockMoveId = @FromStockMoveId)
								AND (StockMoveLinkStockMove.Mode = 2);

							  DELETE FROM MoveLinkMove
							  FROM 
								MoveLinkMove
								INNER JOIN [Move] On [Move].Id = MoveLinkMove.ToMoveId
								INNER JOIN StockMove On StockMove.Id = [Move].StockMoveId
							  WHERE 
								(StockMove.Id = @ToStockMoveId);

							  DELETE FROM Avatar
							  FROM 
								Avatar
								INNER JOIN StockMove On StockMove.AvatarId = Avatar.Id
							  WHERE 
								(StockMove.Id = @ToStockMoveId);
							END";

						// The parameters of the previous statement are cleared before the batch
						// gets its own @FromStockMoveId.
						cmd.Parameters.Clear();
						cmd.Parameters.AddWithValue("@FromStockMoveId", slsmr.ToStockMoveId);

						cmd.ExecuteNonQuery();
					}
				}
			}

			// The avatar of the handover move found before saving is deleted only if that move
			// still has TypeId 2.
			if (originalStockMoveId > 0) {
				using (SqlCommand cmd = CreateSqlCommand()) {
					cmd.Parameters.Clear();

					cmd.CommandText = @"DELETE FROM Avatar
							FROM 
							  Avatar
							  INNER JOIN StockMove On StockMove.AvatarId = Avatar.Id
							WHERE 
							  (StockMove.Id = @StockMoveId)
							  AND (StockMove.TypeId = 2);";
					cmd.Parameters.AddWithValue(@"@StockMoveId", originalStockMoveId);

					cmd.ExecuteNonQuery();
				}
			}

		}

		/// <summary> 
		/// Adott évi adatok.
		/// </summary>
		public StockMoveDataSet.TaxYearRow TaxYearRow {
			// Returns the first tax year row, or null when the table is empty; Store and
			// FinalizeIt test or depend on this.
			get {
				StockMoveDataSet.TaxYearRow retval = null;

				if (this.StockMoveDataSet.TaxYear.Count > 0) {
					retval = this.StockMoveDataSet.TaxYear[0];
				}

				return retval;
			}
		}

		/// <summary> 
		/// Tételfej.
		/// </summary>
		public StockMoveDataSet.StockVoucherFileRow StockVoucherFileRow {
			// First voucher file row or null; Load throws when this is null for a new move.
			get {
				StockMoveDataSet.StockVoucherFileRow retval = null;

				if (this.StockMoveDataSet.StockVoucherFile.Count > 0) {
					retval = this.StockMoveDataSet.StockVoucherFile[0];
				}

				return retval;
			}
		}

		/// <summary> 
		/// Tétel készlet bizonylat.
		/// </summary>
		public StockMoveDataSet.StockVoucherRow StockVoucherRow {
			// First stock voucher row or null; CloneStockMove empties this table for copies.
			get {
				StockMoveDataSet.StockVoucherRow retval = null;

				if (this.StockMoveDataSet.StockVoucher.Count > 0) {
					retval = this.StockMoveDataSet.StockVoucher[0];
				}

				return retval;
			}
		}

		/// <summary> 
		/// Tétel megbízás.
		/// </summary>
		public StockMoveDataSet.DeliveryNoteRow DeliveryNoteRow {
			// First delivery note row or null; it takes precedence over the voucher for references
			// and the avatar tag.
			get {
				StockMoveDataSet.DeliveryNoteRow retval = null;

				if (this.StockMoveDataSet.DeliveryNote.Count > 0) {
					retval = this.StockMoveDataSet.DeliveryNote[0];
				}

				return retval;
			}
		}

		/// <summary>
		/// Készletmozgás címzett sor.
		/// </summary>
		public StockMoveDataSet.VoucherAddressRow AddresseeVoucherAddressRow {
			get {
				StockMoveDataSet.VoucherAddressRow retval = null;

				// First current addressee row or null; deleted rows are not returned.
				DataRow[] vaAddressees = StockMoveDataSet.VoucherAddress.Select(AddresseeFilter(), null, DataViewRowState.CurrentRows);

				if (vaAddressees.Length > 0) {
					retval = (StockMoveDataSet.VoucherAddressRow) vaAddressees[0];
				}

				return retval;
			}
		}

		/// <summary> 
		/// Készletmozgás vevő sor.
		/// </summary>
		public StockMoveDataSet.VoucherAddressRow ClientVoucherAddressRow {
			get	{
				StockMoveDataSet.VoucherAddressRow retval = null;

				// First current client row or null.
				DataRow[] vaClients = StockMoveDataSet.VoucherAddress.Select(ClientFilter(), null, DataViewRowState.CurrentRows);

				if (vaClients.Length > 0) {
					retval = (StockMoveDataSet.VoucherAddressRow) vaClients[0];
				}

				return retval;
			}
		}

		/// <summary>
		/// A tételfejhez tartozó adattér neve.
		/// </summary>
		internal static string DataSpaceName(int fileId) {
			// Joins the constant 140 and the file id with a dot; for example, fileId 25 gives
			// "140.25".
			return string.Format("{0}.{1}", 140, fileId);
		}

		/// <summary>
		/// Tétel fejének típusos lekérdezése.
		/// </summary>
		public StockMoveDataSet.StockMoveRow StockMoveRow {
			get {
				StockMoveDataSet.StockMoveRow retval = null;

				// The header is always the first row of the StockMove table, and the table is
				// expected to hold at most one.
				if (this.StockMoveDataSet.StockMove.Count > 0) {
					retval = this.StockMoveDataSet.StockMove[0];
				}

				return retval;
			}
		}

		/// <summary> Címzett bizonylatcím sor szűrője
		/// </summary>
		static public string AddresseeFilter() {
			// The filter strings are DataTable.Select expressions on the TypeId column of the
			// address table.
			return string.Format("TypeId = {0}", (int)VoucherAddressTypes.Value.Addressee);
		}

		/// <summary> Vevő bizonylatcím sor szűrője.
		/// </summary>
		static public string ClientFilter() {
			return string.Format("TypeId = {0}", (int)VoucherAddressTypes.Value.Client);
		}

		/// <summary>
		/// Szállító
		/// </summary>
		static public string CarrierFilter() {
			return string.Format("TypeId = {0}", (int)VoucherAddressTypes.Value.Carrier);
		}

		/// <summary> Tétel sorainak adattáblája az űrlapok számára
		/// </summary>
		public StockMoveDataSet.MoveDataTable MoveDataTable {
			// The same table object as StockMoveDataSet.Move, so edits through it are the ones
			// Store writes.
			get {
				return this.StockMoveDataSet.Move;
			}
		}

		#endregion

		#region Tulajdonságok

		/// <summary>
		/// Replaced with a new dataset on every Load, or set once by the constructor that wraps an
		/// existing dataset.
		/// </summary>
		public StockMoveDataSet StockMoveDataSet {
			get;
			private set;
		}

		/// <summary>
		/// Mentéskori változásnapló tartalma.
		/// </summary>
		public string ChangeLog { 
			// Emptied by Save and appended to by Store; FinalizeIt also calls Store, so a Save
			// that finalizes holds two appended segments.
			get; 
			private set; 
		}

		#endregion

		#region Privát/belső mezők

		/// <summary>
		/// Eredeti mozgásdátum legelső rögzítéskor nem kell beállítani, mivel azonos lesz a StockMoveDataSet.StockMoveRow.MoveDate-tel.
		/// Mentés előtt töröljük az értékét.
		/// </summary>
		private DateTime? OriginalMoveDate = null;

		#endregion
	}
}
