/*
 * Edits one refill request for an institution's consignation stock, keeping the header, items,
 * approvals, approval helpers, frame figures and institution lookup in one typed DataSet bound to
 * the DevExpress grid and editors. The constructor points the table adapters at the external
 * catalog and reads the plugin settings. SafeLoad fills the lookup, then creates or loads the
 * single header row, and LoadItems loads items and approvals; when the dialog is shown,
 * PreFillItems merges frame figures into the items. InvokeItemInput edits items on a copy of the
 * DataSet and merges the results back. On save, UpdateAll works on another copy inside two
 * transactions, calls ManageStockMove to build or update the stock move when needed, writes the
 * rows in a fixed order and merges the copy back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Jalvalix.DeliveryNoteImport.NorrivioStockRefillDataSetTableAdapters;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Invoice;
using RalbeRio.Invoice.UI;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Stock;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;

namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    /// <summary>
    /// Konszignációs készlet feltöltés
    /// </summary>
    public partial class NorrivioStockRefillCXDialog : CXDialogBase
    {
        #region Fields.

        /// <summary>
        /// Külső adatbázis katalógus kezelése
        /// </summary>
        private ExternalCatalog mExternalCatalog = null;

        /// <summary>
        /// Plugin beállítások
        /// </summary>
        private NorrivioClearanceSettingsDataSet mPluginSettings = new NorrivioClearanceSettingsDataSet();

        /// <summary>
        /// Property id passed to the frame query in PreFillItems for the POT code; the default 7
        /// holds only when the plugin settings have no Param row, otherwise ReadSettings overwrites
        /// it.
        /// </summary>
        private Int32 mPOTCodePropertyId = 7;

        /// <summary>
        /// Property id passed to the frame query for the POT order; like the POT code id, it is
        /// overwritten by ReadSettings whenever a Param row exists.
        /// </summary>
        private Int32 mPOTOrderPropertyId = 9;

        /// <summary>
        /// A központi készlet id-je
        /// </summary>
        private Int32 mCentralStockId = 1;

        /// <summary>
        /// Maximálisan ennyi hónapnál rövidebb lejáratú termékeket nem adunk
        /// hozzá alapból a konszignációhoz.
        /// PMK11122-7
        /// </summary>
        private Int32 mInvalidProductMonths = 3;

        /// <summary>
        /// Passed to the frame query in PreFillItems. ReadSettings assigns 1 again instead of
        /// reading a setting, so it is 1 in every path shown.
        /// </summary>
        private Int32 mProductPartNoId = 1;

        /// <summary>
        /// Keret időszak kezdete
        /// </summary>
        private DateTime? mFromDate = new DateTime(2019, 6, 01);

        /// <summary>
        /// Keret időszak vége
        /// </summary>
        private DateTime? mToDate = null;

        /// <summary>
        /// Booking type read from dbo.SystemDefault in LoadLookUp. It stays 0 when that row is
        /// missing or the value is not an Int32, and ManageStockMove copies it to the stock move
        /// only when the institution row is found.
        /// </summary>
        private Int32 mStockHandoverOutBookingType;

        /// <summary>
        /// These adapters are created here rather than by the designer, so the constructor must
        /// send their commands through ReplaceCatalog itself. UpdateAll binds the approve adapter
        /// to the save transaction; the helper adapter is only ever filled, never updated.
        /// </summary>
        private RefillRequestItemApproveTableAdapter mRefillRequestItemApproveTableAdapter = new RefillRequestItemApproveTableAdapter();
        private RefillRequestItemApproveHelperTableAdapter mRefillRequestItemApproveHelperTableAdapter = new RefillRequestItemApproveHelperTableAdapter();

        #endregion Fields.

        #region Constructors.

        /// <summary>
        /// The order matters here: InitializeComponent must run first so that the designer-created
        /// adapters exist before their command collections are rewritten. ReadSettings must also
        /// run before SafeLoad, which copies mFromDate and mToDate into the date editors.
        /// </summary>
        public NorrivioStockRefillCXDialog(Int32 id, String institutionId)
        {
            InitializeComponent();

            Id = id;
            InstitutionId = institutionId;
            // An Id below 1 marks a request that is not stored yet; SafeLoad then builds a new
            // header row, and PreFillItems passes -1 in place of the Id.
            IsNewRec = (Id < 1);

            mExternalCatalog = new ExternalCatalog();
            // The dialog's own Connection uses the external connection string and carries the
            // request tables and the changelog in UpdateAll. Stock, partner and settings data go
            // through separate connections from ConnectionManager.
            Connection.ConnectionString = mExternalCatalog.ExternalConnectionString;
            SetConnection();

            mExternalCatalog.ReplaceCatalog(refillRequestTableAdapter.PublicCommandCollection);
            mExternalCatalog.ReplaceCatalog(refillRequestItemTableAdapter.PublicCommandCollection);
            mExternalCatalog.ReplaceCatalog(mRefillRequestItemApproveTableAdapter.PublicCommandCollection);
            // The helper adapter's connection is set explicitly from ConnectionManager before its
            // commands are rewritten.
            mRefillRequestItemApproveHelperTableAdapter.Connection = ConnectionManager.GetSqlConnection();
            mExternalCatalog.ReplaceCatalog(mRefillRequestItemApproveHelperTableAdapter.PublicCommandCollection);
            mExternalCatalog.ReplaceCatalog(institutionTableAdapter.PublicCommandCollection);

            // Reading the settings here sets the configured ids, the central stock and the frame
            // dates before any loading or prefilling uses them.
            ReadSettings(ConnectionManager.GetSqlConnection());

            // colPOTCode has SortMode Custom in the designer, so this handler decides the order of
            // the POT code values. The grid sorts first by POT code and then by POTOrder.
            itemGridView.CustomColumnSort += itemGridView_CustomColumnSort;
        }

        /// <summary>
        /// Orders rows of the POTCode column by their POTOrder values rather than by the code text.
        /// Example: a code "B" with order 1 sorts before a code "A" with order 2. If either order
        /// is not an Int32 (for example DBNull), e.Handled stays false and the grid uses its
        /// default comparison. Any exception is swallowed, so a sorting error does not interrupt
        /// the grid.
        /// </summary>
        private void itemGridView_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            try
            {
                var view = sender as GridView;

                if (view == null)
                {
                    return;
                }

                if (e.Column.FieldName == "POTCode")
                {
                    var orderLeft = view.GetListSourceRowCellValue(e.ListSourceRowIndex1, "POTOrder");
                    var orderRight = view.GetListSourceRowCellValue(e.ListSourceRowIndex2, "POTOrder");

                    // A DBNull or missing order fails the Int32 test, which leaves the comparison
                    // to the grid.
                    if ((orderLeft is Int32) && (orderRight is Int32))
                    {
                        e.Result = Comparer.Default.Compare(orderLeft, orderRight);
                        e.Handled = true;
                    }
                }
            }
            catch
            {
            }
        }

        #endregion Constructors.

        #region Properties.

        /// <summary>
        /// Request key given to the constructor. It is used to load the header, items and
        /// approvals, and it is written as the table id of the changelog rows.
        /// </summary>
        public Int32 Id { get; private set; }

        /// <summary>
        /// Institution key used to find the Institution row for names, notes, the handover stock
        /// and the partner address. It is also passed to the helper, frame and voucher note
        /// queries.
        /// </summary>
        public String InstitutionId { get; private set; }

        /// <summary>
        /// Mirrors finalizeCheck. While the box is visible and checked, saving creates a stock
        /// move, and HasChanges reports a change even when no row was edited.
        /// </summary>
        public Boolean Finalize
        {
            get
            {
                return finalizeCheck.Checked;
            }
            set
            {
                finalizeCheck.Checked = value;
            }
        }

        #endregion Properties.

        #region CXDialogBase eventek - metódusok

        /// <summary>
        /// Programból adatok kiolvasása
        /// </summary>
        protected override void SafeLoad()
        {
            // Lookup bindingsource-k feltöltése
            LoadLookUp();

            // Setting the editors raises their EditValueChanged handlers, which call ClearItems;
            // at this point no items are loaded yet, so nothing is lost.
            fromDateDateEdit.EditValue = mFromDate;
            toDateDateEdit.EditValue   = mToDate;

            // A new request gets a single header row with the current time, the current booking
            // date and the central stock; an existing request is filled by Id. The code that
            // follows reads RefillRequest[0] everywhere, so exactly one header row is expected.
            if (IsNewRec)
            {
                NorrivioStockRefillDataSet.RefillRequestRow row = norrivioStockRefillDataSet.RefillRequest.NewRefillRequestRow();
                row.CreateDate = DateTime.Now;
                row.MoveDate = Globals.CurrentBookingDate.NativeValue.Date;
                row.InstitutionId = InstitutionId;
                row.StockId = mCentralStockId;
                norrivioStockRefillDataSet.RefillRequest.AddRefillRequestRow(row);
            }
            else
            {
                refillRequestTableAdapter.Fill(norrivioStockRefillDataSet.RefillRequest, Id);
            }

            // LoadItems reads RefillRequest[0] and the Institution table, so it must run after the
            // header row and the lookup exist.
            LoadItems();
        }

        /// <summary>
        /// Tételek törlése.
        /// </summary>
        private void ClearItems()
        {
            // LoadItems sets ReadOnly for finalized requests, so date changes on those requests
            // leave the loaded rows alone.
            if (ReadOnly)
            {
                return;
            }

            norrivioStockRefillDataSet.RefillRequestItemApprove.Clear();
            norrivioStockRefillDataSet.RefillRequestItem.Clear();
        }

        /// <summary>
        /// Tételek betöltése.
        /// </summary>
        private void LoadItems()
        {
            // Grid painting, binding list events and constraint checks are switched off while
            // several tables are filled. They are switched back on at the end, with constraints
            // last, so intermediate states between the fills raise no constraint errors.
            itemInputBrowser.BeginUpdate();

            refillRequestBindingSource.RaiseListChangedEvents = false;
            refillRequestItemBindingSource.RaiseListChangedEvents = false;
            norrivioStockRefillDataSet.EnforceConstraints = false;

            if (!IsNewRec)
            {
                // Only saved requests have stored items; a new request starts with an empty item
                // table, which PreFillItems then fills.
                refillRequestItemTableAdapter.Fill(norrivioStockRefillDataSet.RefillRequestItem, Id);

                // A linked stock move decides whether the request can still be edited. A finalized
                // move makes the dialog read-only and disables regeneration, and the folder name
                // tells a cancelled move from a plain finalized one. The move's reference (empty
                // when null) and name are shown whenever a move is linked.
                if (!norrivioStockRefillDataSet.RefillRequest[0].IsStockMoveIdNull())
                {
                    var move = new StockMove(norrivioStockRefillDataSet.RefillRequest[0].StockMoveId);

                    if (move.StockMoveRow.TypeId == (Int32)StockMoveTypes.Value.Finalized)
                    {
                        ReadOnly = true;
                        if (move.StockMoveRow.CancellationState != (Int32)CancellationState.None)
                        {
                            FolderName = "Érvénytelenített";
                        }
                        else
                        {
                            FolderName = "Végelegesített";
                        }

                        preFillButton.Enabled = false;
                    }

                    referenceEdit.EditValue = move.StockMoveRow.IsReferenceNull() ? "" : move.StockMoveRow.Reference;
                    stockMoveNameEdit.EditValue = move.StockMoveRow.Name;
                }
            }

            // A new request, or a move without a name, gets a default name built from the
            // institution's consignation stock name. FindById relies on LoadLookUp having filled
            // Institution, which SafeLoad ensures by calling it first.
            if (String.IsNullOrWhiteSpace((String)stockMoveNameEdit.EditValue))
            {
                stockMoveNameEdit.EditValue = String.Format("PM Pótlás - {0}", norrivioStockRefillDataSet.Institution.FindById(InstitutionId).ConsignationStockName);
            }

            // Approvals are loaded by request Id; for a new request this is the value below 1
            // given to the constructor.
            mRefillRequestItemApproveTableAdapter.FillBy(norrivioStockRefillDataSet.RefillRequestItemApprove, Id);

            // The helper table is replaced rather than appended to. It covers the current frame
            // period, the institution and the request, and InvokeItemInput uses its Approved flags
            // to add or remove approval rows.
            mRefillRequestItemApproveHelperTableAdapter.ClearBeforeFill = true;
            mRefillRequestItemApproveHelperTableAdapter.Fill(norrivioStockRefillDataSet.RefillRequestItemApproveHelper, mFromDate, mToDate, InstitutionId, Id);

            // List events are turned back on before ResetBindings(false), so the grid and the
            // bound editors pick up the whole reload in one refresh: the item source first, then
            // the header source.
            refillRequestItemBindingSource.RaiseListChangedEvents = true;
            refillRequestItemBindingSource.ResetBindings(false);

            refillRequestBindingSource.RaiseListChangedEvents = true;
            refillRequestBindingSource.ResetBindings(false);

            itemInputBrowser.EndUpdate();

            norrivioStockRefillDataSet.EnforceConstraints = true;
        }

        /// <summary>
        /// Fills the Institution lookup for the current user, then fills the computed name columns
        /// of each row over one open connection. It also reads the voucher number of a saved
        /// request and the handover booking type. AcceptChanges at the end clears the row states
        /// set by the name assignments, so these rows do not count as changes in HasChanges.
        /// </summary>
        private void LoadLookUp()
        {
            using (var workConnection = ConnectionManager.GetSqlConnection())
            {
                workConnection.Open();

                institutionTableAdapter.Fill(norrivioStockRefillDataSet.Institution, ContoUser.Id);

                foreach (NorrivioStockRefillDataSet.InstitutionRow row in norrivioStockRefillDataSet.Institution)
                {
                    // Each row costs two extra queries, one for the stock name and one for the
                    // partner name. Because the connection is already open, the helpers leave it
                    // open between calls.
                    row.ConsignationStockName = GetStockName(row.ConsignationStockId, workConnection, null);

                    // 1.B típusúak (tartály) esetében nem minden intézményhez van cikktörzs útján partner rögzítve (például OGYÉI)
                    //    Ezért külön is lekérdezzük a partnert.
                    row.PartnerName = GetPartnerName(row.PartnerId, workConnection, null);
                }

                if (!IsNewRec)
                {
                    // A new request has no stock move and no voucher, so the voucher query is
                    // skipped.
                    voucherNumEdit.EditValue = GetVoucherNum(Id, workConnection, null);
                }

                using (var workCommand = new SqlCommand())
                {
                    workCommand.Connection = workConnection;
                    workCommand.CommandText = "SELECT StockHandoverOutBookingType FROM dbo.SystemDefault WHERE Id = 1;";

                    using (var workReader = workCommand.ExecuteReader())
                    {
                        // A true result from Read already means that a row exists. A NULL or
                        // non-integer value leaves mStockHandoverOutBookingType unchanged.
                        if (workReader.Read() && workReader.HasRows && workReader.FieldCount > 0)
                        {
                            var mType = workReader["StockHandoverOutBookingType"];
                            if (mType is Int32)
                            {
                                mStockHandoverOutBookingType = (Int32)mType;
                            }
                        }

                        workReader.Close();
                    }
                }

                workConnection.Close();
            }

            norrivioStockRefillDataSet.Institution.AcceptChanges();
        }

        /// <summary>
        /// Returns the partner's Name, or an empty string when no row matches or the name is NULL,
        /// because ExecuteScalar then gives null or DBNull and both fail the String test. A closed
        /// connection is opened and closed here, while an open one is left open, which is how
        /// LoadLookUp reuses one connection for every row.
        /// </summary>
        private String GetPartnerName(Int32 partnerId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            var openConnection = false;
            var value = String.Empty;

            using (var workCommand = new SqlCommand())
            {
                workCommand.CommandText = "SELECT Name FROM Partner WHERE Id = @PartnerId";
                workCommand.Connection = workConnection;
                workCommand.Transaction = workTransaction;
                workCommand.Parameters.AddWithValue("@PartnerId", partnerId);

                if (workCommand.Connection.State == ConnectionState.Closed)
                {
                    openConnection = true;
                    workCommand.Connection.Open();
                }

                var result = workCommand.ExecuteScalar();

                if (openConnection)
                {
                    workCommand.Connection.Close();
                }

                if (result is String)
                {
                    value = (String)result;
                }
            }

            return value;
        }

        /// <summary>
        /// Follows the same pattern as GetPartnerName for the Stock table: an empty string when
        /// there is no match or the name is NULL, and the connection is opened and closed only when
        /// it arrives closed.
        /// </summary>
        private String GetStockName(Int32 stockId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            var openConnection = false;
            var value = String.Empty;

            using (var workCommand = new SqlCommand())
            {
                workCommand.CommandText = "SELECT Name FROM Stock WHERE Id = @StockId";
                workCommand.Connection = workConnection;
                workCommand.Transaction = workTransaction;
                workCommand.Parameters.AddWithValue("@StockId", stockId);

                if (workCommand.Connection.State == ConnectionState.Closed)
                {
                    openConnection = true;
                    workCommand.Connection.Open();
                }

                var result = workCommand.ExecuteScalar();

                if (openConnection)
                {
                    workCommand.Connection.Close();
                }

                if (result is String)
                {
                    value = (String)result;
                }
            }

            return value;
        }

        /// <summary>
        /// Reads the voucher number of the stock voucher linked through the request's StockMoveId.
        /// The LEFT JOIN keeps the request row when there is no voucher, so VoucherNum comes back
        /// as DBNull and the result is an empty string; a missing request also gives an empty
        /// string. The query text passes through the same ReplaceCatalog call used for the adapter
        /// commands.
        /// </summary>
        private String GetVoucherNum(Int32 refillRequestId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            var openConnection = false;
            var value = String.Empty;

            using (var workCommand = new SqlCommand())
            {
                workCommand.CommandText = mExternalCatalog.ReplaceCatalog(@"SELECT 
	StockVoucher.VoucherNum 
FROM 
	[norrivioService].[dbo].RefillRequest 
	LEFT JOIN StockVoucher ON StockVoucher.StockMoveId = RefillRequest.StockMoveId
WHERE 
	RefillRequest.Id = @RefillRequestId
;");
                workCommand.Connection = workConnection;
                workCommand.Transaction = workTransaction;
                workCommand.Parameters.AddWithValue("@RefillRequestId", refillRequestId);

                if (workCommand.Connection.State == ConnectionState.Closed)
                {
                    openConnection = true;
                    workCommand.Connection.Open();
                }

                var result = workCommand.ExecuteScalar();

                if (openConnection)
                {
                    workCommand.Connection.Close();
                }

                if (result is String)
                {
                    value = (String)result;
                }
            }

            return value;
        }

        /// <summary>
        /// Módosítás megvizsgálása
        /// </summary>
        /// <returns>Módosított-e?</returns>
        protected override Boolean HasChanges()
        {
            // Reports a change in two cases: the finalize box is visible and checked while no
            // stock move is linked, so saving would create one even with untouched rows; or any
            // table of the DataSet holds pending changes, including the frame figures that
            // PreFillItems writes.
            return ((finalizeCheck.Visible && norrivioStockRefillDataSet.RefillRequest[0].IsStockMoveIdNull() && finalizeCheck.Checked)
                || norrivioStockRefillDataSet.HasChanges());
        }

        /// <summary>
        /// Adatmódosítás
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                // List events are switched off while UpdateAll clears and re-merges the DataSet.
                // ResetBindings in the finally block refreshes the bound controls whether the save
                // succeeds or throws.
                refillRequestBindingSource.RaiseListChangedEvents = false;
                refillRequestItemBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                refillRequestItemBindingSource.RaiseListChangedEvents = false;
                refillRequestItemBindingSource.ResetBindings(false);
                refillRequestBindingSource.RaiseListChangedEvents = false;
                refillRequestBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Adatok frissítése
        /// </summary>
        private void UpdateAll()
        {
            // Every write works on a copy of the DataSet. Only after both commits is the live
            // DataSet cleared and refilled from the copy, so a failed save leaves the dialog's
            // rows as they were. Two connections take part, each with its own transaction: the
            // dialog's Connection for the request tables and the changelog, and a
            // ConnectionManager connection for the stock move.
            var settings = (NorrivioStockRefillDataSet)norrivioStockRefillDataSet.Copy();

            var modConnection = this.Connection;
            modConnection.Open();
            var modTransaction = modConnection.BeginTransaction();
            // The three written adapters are bound to the request transaction before any update
            // runs. The helper adapter is left out because it is never written.
            refillRequestItemTableAdapter.Connection = modConnection;
            refillRequestItemTableAdapter.Transaction = modTransaction;
            refillRequestTableAdapter.Connection = modConnection;
            refillRequestTableAdapter.Transaction = modTransaction;
            mRefillRequestItemApproveTableAdapter.Connection = modConnection;
            mRefillRequestItemApproveTableAdapter.Transaction = modTransaction;

            var dranenexConnection = ConnectionManager.GetSqlConnection();
            dranenexConnection.Open();
            var dranenexTransaction = dranenexConnection.BeginTransaction();

            try
            {
                var changeLog = String.Empty;

                // The stock move is built or updated when finalizing is requested, and also
                // whenever a move already exists, so later saves of a draft keep its lines in step
                // with the items. The header's stock is reset to the central stock before
                // ManageStockMove reads it.
                if ((finalizeCheck.Visible && finalizeCheck.Checked) || !settings.RefillRequest[0].IsStockMoveIdNull())
                {
                    settings.RefillRequest[0].StockId = mCentralStockId;
                    ManageStockMove(settings, dranenexConnection, dranenexTransaction, modConnection, modTransaction);
                }

                // changelog
                changeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(settings.RefillRequest);

                // The rows are written in this order: deleted approvals, deleted items, the
                // header, modified and added items, then modified and added approvals. Child
                // deletions therefore come before the header, and new items come after it and
                // before their approvals. Select with a DataViewRowState picks only the rows in
                // that state from the copy.
                mRefillRequestItemApproveTableAdapter.Update(settings.RefillRequestItemApprove.Select(string.Empty, string.Empty, DataViewRowState.Deleted));
                refillRequestItemTableAdapter.Update(settings.RefillRequestItem.Select(string.Empty, string.Empty, DataViewRowState.Deleted));
                refillRequestTableAdapter.Update(settings.RefillRequest);
                refillRequestItemTableAdapter.Update(settings.RefillRequestItem.Select(string.Empty, string.Empty, DataViewRowState.ModifiedCurrent));
                refillRequestItemTableAdapter.Update(settings.RefillRequestItem.Select(string.Empty, string.Empty, DataViewRowState.Added));
                mRefillRequestItemApproveTableAdapter.Update(settings.RefillRequestItemApprove.Select(string.Empty, string.Empty, DataViewRowState.ModifiedCurrent));
                mRefillRequestItemApproveTableAdapter.Update(settings.RefillRequestItemApprove.Select(string.Empty, string.Empty, DataViewRowState.Added));

                // changelog tábla mentés
                StoreRecordChangeLog(changeLog, ContoUser.Id, (int)TableType.ConsignationStockRefillRequest, Id, modConnection, modTransaction);

                // The stock transaction commits first, then the request transaction. On any
                // exception both are rolled back and the exception is rethrown to the caller.
                dranenexTransaction.Commit();
                modTransaction.Commit();

                // Clear followed by Merge replaces the live rows with the saved copy, which brings
                // back values written during the save, such as StockMoveId and the items' MoveId.
                norrivioStockRefillDataSet.Clear();
                norrivioStockRefillDataSet.Merge(settings);
            }
            catch
            {
                dranenexTransaction.Rollback();
                modTransaction.Rollback();

                throw;
            }
            finally
            {
                // Both connections are closed on success and on failure.
                dranenexConnection.Close();
                modConnection.Close();
            }
        }

        /// <summary>
        /// Raktári mozgás(ok) létrehozása
        /// </summary>
        private void ManageStockMove(NorrivioStockRefillDataSet workDataSet, SqlConnection workDRANENEXConnection, SqlTransaction workDRANENEXTransaction,
            SqlConnection workConnection, SqlTransaction workTransaction)
        {
            // Opens the existing stock move of the request, or creates a draft, and copies the
            // dates, texts, handover stock, notes and partner address onto it. It then reconciles
            // the move lines with the request items through MoveId, saves the move, and writes the
            // move and line ids back into workDataSet, the copy passed in by UpdateAll. All stock
            // access uses the stock-side connection and transaction.
            StockMove move = null;

            var mTaxYear = new TaxYear();
            // The tax year is chosen from the request's move date. A new move needs its id, and so
            // does the voucher note lookup.
            mTaxYear.Load(workDataSet.RefillRequest[0].MoveDate, workDRANENEXConnection, workDRANENEXTransaction);

            if (!workDataSet.RefillRequest[0].IsStockMoveIdNull())
            {
                move = new StockMove(workDataSet.RefillRequest[0].StockMoveId, workDRANENEXConnection, workDRANENEXTransaction);

                // LoadItems already makes finalized requests read-only. This check also stops the
                // save inside the transaction, which UpdateAll then rolls back.
                if (move.StockMoveRow.TypeId == (Int32)StockMoveTypes.Value.Finalized)
                {
                    throw new InvalidValueException("Már véglegesített mozgás nem módosítható.");
                }
            }
            else
            {
                // A new move is opened on the request's StockId, which UpdateAll has just set to
                // the central stock, in the loaded tax year, and it starts as a Draft.
                move = new StockMove(workDataSet.RefillRequest[0].StockId, mTaxYear.Id, -1, workDRANENEXConnection, workDRANENEXTransaction, false);

                 move.StockMoveRow.TypeId = (Int32)StockMoveTypes.Value.Draft;
            }

            // The move date and the completion date both take the request's move date. The
            // reference and the name come from the editors' current text, not from the DataSet.
            move.StockMoveRow.MoveDate = workDataSet.RefillRequest[0].MoveDate;
            move.StockMoveRow.CompletionDate = workDataSet.RefillRequest[0].MoveDate;

            move.StockMoveRow.Reference = referenceEdit.Text;
            move.StockMoveRow.Name = stockMoveNameEdit.Text;

            move.StockMoveRow.IsGenerated = true;

            // The institution supplies the handover target stock and the booking type. If it is
            // not found, the move keeps the values it already had for both.
            var mInstitution = workDataSet.Institution.FindById(InstitutionId);
            if (mInstitution != null)
            {
                move.StockMoveRow.HandoverStockId = mInstitution.ConsignationStockId;
                move.StockMoveRow.StockMoveBookingTypeId = this.mStockHandoverOutBookingType;
            }

            var mHeadNote = string.Empty;
            var mFootNote = string.Empty;

            // The institution's own head note comes first. A non-empty delivery head note from the
            // stock voucher file of the same tax year is then appended on a new line; with no
            // institution note, the file note is used alone.
            if (!mInstitution.IsHeadNoteNull())
            {
                mHeadNote = mInstitution.HeadNote;
            }

            using (SqlCommand workCommand = new SqlCommand())
            {
                workCommand.Connection = workDRANENEXConnection;
                workCommand.Transaction = workDRANENEXTransaction;

                // Only the first matching voucher file row is read. With no match, the head note
                // stays as taken from the institution and the foot note stays empty.
                workCommand.CommandText = @"SELECT 
	StockVoucherFile.HeadNoteDelivery 
	, StockVoucherFile.FootNoteDelivery 
FROM 
	StockVoucherFile 
	INNER JOIN norrivioService.dbo.Institution ON Institution.ConsignationStockId = StockVoucherFile.StockId
WHERE 
	(Institution.Id = @InstitutionId)
	AND (StockVoucherFile.TaxYearId = @TaxYearId)";

                workCommand.Parameters.AddWithValue("@InstitutionId", InstitutionId);
                workCommand.Parameters.AddWithValue("@TaxYearId", mTaxYear.Id);

                using (SqlDataReader workReader = workCommand.ExecuteReader())
                {
                    if (workReader.Read() && workReader.HasRows && workReader.FieldCount > 0)
                    {
                        var mType = workReader["HeadNoteDelivery"];
                        if (mType is String)
                        {
                            var mTemp = mType as String;
                            if (!String.IsNullOrEmpty(mTemp))
                            {
                                if (String.IsNullOrEmpty(mHeadNote))
                                {
                                    mHeadNote = mTemp;
                                }
                                else
                                {
                                    mHeadNote = mHeadNote + Environment.NewLine + mTemp;
                                }
                            }
                        }

                        mType = workReader["FootNoteDelivery"];
                        if (mType is String)
                        {
                            mFootNote = (String)mType;
                        }
                    }
                }
            }

            // The notes are written only while they are null, so notes already present on an
            // existing move survive later saves.
            if (move.StockMoveRow.IsNoteNull())
            {
                move.StockMoveRow.Note = mHeadNote;
            }

            if (move.StockMoveRow.IsFootNoteNull())
            {
                move.StockMoveRow.FootNote = mFootNote;
            }


            // Kiadás partner adatok
            var partner = new RalbeRio.Partner.Partner(mInstitution.PartnerId);
            // The delivery address comes from the partner department whose Id equals the
            // institution's DepartmentId. When no regular department matches, the seat departments
            // are searched instead. Each address field is copied only when its source value is not
            // null; otherwise the field keeps whatever the address row already holds.
            var mDepartment = partner.complexPartnerDataSet.Department.FirstOrDefault(d => d.Id == mInstitution.DepartmentId);

            StockMove.CreateClientVoucherAddressRow(move.StockMoveDataSet);
            move.ClientVoucherAddressRow.PartnerId = partner.PartnerRow.Id;
            move.ClientVoucherAddressRow.Name = partner.PartnerRow.Name;

            if (mDepartment == null)
            {
                var mSeatDeparment = partner.complexPartnerDataSet.SeatDepartment.FirstOrDefault(d => d.Id == mInstitution.DepartmentId);

                move.ClientVoucherAddressRow.DepartmentId = mSeatDeparment.Id;
                if (!mSeatDeparment.IsRealCountryIdNull()) move.ClientVoucherAddressRow.CountryId = mSeatDeparment.RealCountryId;
                if (!mSeatDeparment.IsRealStreetNull()) move.ClientVoucherAddressRow.Street = mSeatDeparment.RealStreet;
                if (!mSeatDeparment.IsRealCityNull()) move.ClientVoucherAddressRow.City = mSeatDeparment.RealCity;
                if (!mSeatDeparment.IsRealRegionNull()) move.ClientVoucherAddressRow.Region = mSeatDeparment.RealRegion;
                if (!mSeatDeparment.IsRealZipNull()) move.ClientVoucherAddressRow.Zip = mSeatDeparment.RealZip;
                if (!mSeatDeparment.IsRealAddressNull()) move.ClientVoucherAddressRow.Address = mSeatDeparment.RealAddress;
                if (!mSeatDeparment.IsRealDistrictNull()) move.ClientVoucherAddressRow.District = mSeatDeparment.RealDistrict;
                if (!mSeatDeparment.IsRealPublicPlaceNameNull()) move.ClientVoucherAddressRow.PublicPlaceName = mSeatDeparment.RealPublicPlaceName;
                if (!mSeatDeparment.IsRealPublicPlaceKindNull()) move.ClientVoucherAddressRow.PublicPlaceKind = mSeatDeparment.RealPublicPlaceKind;
                if (!mSeatDeparment.IsRealPublicPlaceNumberNull()) move.ClientVoucherAddressRow.PublicPlaceNumber = mSeatDeparment.RealPublicPlaceNumber;
                if (!mSeatDeparment.IsRealBuildingNull()) move.ClientVoucherAddressRow.Building = mSeatDeparment.RealBuilding;
                if (!mSeatDeparment.IsRealStairWayNull()) move.ClientVoucherAddressRow.StairWay = mSeatDeparment.RealStairWay;
                if (!mSeatDeparment.IsRealStoreyNull()) move.ClientVoucherAddressRow.Storey = mSeatDeparment.RealStorey;
                if (!mSeatDeparment.IsRealDoorNumberNull()) move.ClientVoucherAddressRow.DoorNumber = mSeatDeparment.RealDoorNumber;
            }
            else
            {
                move.ClientVoucherAddressRow.DepartmentId = mDepartment.Id;
                if (!mDepartment.IsRealCountryIdNull()) move.ClientVoucherAddressRow.CountryId = mDepartment.RealCountryId;
                if (!mDepartment.IsRealStreetNull()) move.ClientVoucherAddressRow.Street = mDepartment.RealStreet;
                if (!mDepartment.IsRealCityNull()) move.ClientVoucherAddressRow.City = mDepartment.RealCity;
                if (!mDepartment.IsRealRegionNull()) move.ClientVoucherAddressRow.Region = mDepartment.RealRegion;
                if (!mDepartment.IsRealZipNull()) move.ClientVoucherAddressRow.Zip = mDepartment.RealZip;
                if (!mDepartment.IsRealAddressNull()) move.ClientVoucherAddressRow.Address = mDepartment.RealAddress;
                if (!mDepartment.IsRealDistrictNull()) move.ClientVoucherAddressRow.District = mDepartment.RealDistrict;
                if (!mDepartment.IsRealPublicPlaceNameNull()) move.ClientVoucherAddressRow.PublicPlaceName = mDepartment.RealPublicPlaceName;
                if (!mDepartment.IsRealPublicPlaceKindNull()) move.ClientVoucherAddressRow.PublicPlaceKind = mDepartment.RealPublicPlaceKind;
                if (!mDepartment.IsRealPublicPlaceNumberNull()) move.ClientVoucherAddressRow.PublicPlaceNumber = mDepartment.RealPublicPlaceNumber;
                if (!mDepartment.IsRealBuildingNull()) move.ClientVoucherAddressRow.Building = mDepartment.RealBuilding;
                if (!mDepartment.IsRealStairWayNull()) move.ClientVoucherAddressRow.StairWay = mDepartment.RealStairWay;
                if (!mDepartment.IsRealStoreyNull()) move.ClientVoucherAddressRow.Storey = mDepartment.RealStorey;
                if (!mDepartment.IsRealDoorNumberNull()) move.ClientVoucherAddressRow.DoorNumber = mDepartment.RealDoorNumber;
            }

            // Már nem hivatkozott tételek törlése
            foreach (StockMoveDataSet.MoveRow moveRow in move.StockMoveDataSet.Move)
            {
                if (workDataSet.RefillRequestItem.Select("MoveId IS NOT NULL", string.Empty, DataViewRowState.CurrentRows).FirstOrDefault(x => x.MoveId == moveRow.Id) == null)
                {
                    moveRow.Delete();
                }
            }

            // Bizonylat sorok módosítása nulla mennyiség esetén
            foreach (var resupplyRow in workDataSet.RefillRequestItem.Select("MoveId IS NOT NULL AND Quantity = 0", string.Empty, DataViewRowState.CurrentRows))
            {
                // An item whose quantity dropped to zero loses its line: the line is deleted and
                // the item's MoveId is cleared, so the item stays in the request without a stock
                // line.
                var recordRow = move.StockMoveDataSet.Move.FindById(resupplyRow.MoveId);
                if (recordRow != null)
                {
                    recordRow.Delete();
                }

                resupplyRow.SetMoveIdNull();

            }

            // Bizonylat sorok módosítása
            foreach (var inventoryRow in workDataSet.RefillRequestItem.Select("MoveId IS NOT NULL AND Quantity > 0", string.Empty, DataViewRowState.CurrentRows))
            {
                // A linked item with a positive quantity updates its line's product, quantity,
                // note and identification mode, using 0 when there is no mode. If the line is
                // missing from the move, MoveId is cleared; the next loop selects its rows only
                // afterwards, so such an item gets a new line there.
                var recordRow = move.StockMoveDataSet.Move.FindById(inventoryRow.MoveId);
                if (recordRow == null)
                {
                    inventoryRow.SetMoveIdNull();
                    continue;
                }

                recordRow.ProductId = inventoryRow.ProductId;
                recordRow.Quantity = inventoryRow.Quantity;

                recordRow.Note = ProductUtil.GetProductNote(inventoryRow.ProductId, "hu", workDRANENEXConnection, workDRANENEXTransaction);

                var identifMode = InvoiceUtil.ProductIdentificationMode(inventoryRow.ProductId, workDRANENEXConnection, workDRANENEXTransaction);

                recordRow.Identification = identifMode.HasValue ? identifMode.Value : 0;
            }

            // Hozzáadott sorok létrehozása új StockMove-hoz
            foreach (var resupplyRow in workDataSet.RefillRequestItem.Select("MoveId IS NULL AND Quantity > 0", string.Empty, DataViewRowState.CurrentRows))
            {
                // Each new line has zero price and value and ordinal number 0. It is tied back to
                // its item through a MoveIdReference row that pairs the line Id with the item Id;
                // after Save, these pairs carry the line ids back to the items.
                var row = move.StockMoveDataSet.Move.NewMoveRow();

                row.ProductId = resupplyRow.ProductId;
                row.StockMoveId = move.StockMoveRow.Id;
                row.OrdinalNumber = 0;
                row.Quantity = resupplyRow.Quantity;
                row.Note = ProductUtil.GetProductNote(resupplyRow.ProductId, "hu", workDRANENEXConnection, workDRANENEXTransaction);
                row.BillPrice = Decimal.Zero;
                row.BillValue = Decimal.Zero;
                var identifMode = InvoiceUtil.ProductIdentificationMode(resupplyRow.ProductId, workDRANENEXConnection, workDRANENEXTransaction);
                if (identifMode.HasValue) row.Identification = identifMode.Value;

                move.StockMoveDataSet.Move.Rows.Add(row);

                var moveIdReferenceRow = move.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();
                moveIdReferenceRow.MoveId = row.Id;
                moveIdReferenceRow.ReferenceId = resupplyRow.Id;
                move.StockMoveDataSet.MoveIdReference.Rows.Add(moveIdReferenceRow);
            }

            // Mentés
            move.Save();

            // A new move's id is known only after Save, so it is written to the header now.
            // UpdateAll saves the header later, within the same flow.
            if (workDataSet.RefillRequest[0].IsStockMoveIdNull())
            {
                workDataSet.RefillRequest[0].StockMoveId = move.StockMoveRow.Id;
            }

            // Referencia adatok átmásolása vissza
            foreach (var row in move.StockMoveDataSet.MoveIdReference.Select(string.Empty, string.Empty, DataViewRowState.CurrentRows))
            {
                // Each current reference pair writes its line id into the matching item's MoveId,
                // including the lines created in this call. The lookup expects the item Id to
                // still exist in workDataSet.
                workDataSet.RefillRequestItem.FindById(row.ReferenceId).MoveId = row.MoveId;
            }
        }

        /// <summary>
        /// Módosítások elvetése
        /// </summary>
        protected override void RejectChanges()
        {
            // Undoes pending changes in every table, including frame figures written by
            // PreFillItems and items added or merged since the last accept.
            norrivioStockRefillDataSet.RejectChanges();
        }

        /// <summary>
        /// Adatok ellenőrzése 2
        /// </summary>
        protected override void OnPreValidate()
        {
        }

        /// <summary>
        /// Adatok ellenőrzése
        /// </summary>
        protected override void OnValidate()
        {
            // A move date is required only while a stock move is about to be created through the
            // visible, checked finalize box.
            if (finalizeCheck.Visible && finalizeCheck.Checked && (moveDateEdit.EditValue == null)) throw new InvalidValueException("A teljesítési dátumot kötelező kitölteni!");
        }

        /// <summary>
        /// Formváltozási napló megnyitása dialógusban
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // The viewer is keyed by the same table type and Id that StoreRecordChangeLog writes.
            using (RecordChangeLogCXViewer dialog = new RecordChangeLogCXViewer((int)TableType.ConsignationStockRefillRequest, Id))
            {
                dialog.SafeShowDialog();
            }
        }

        /// <summary>
        /// Changelog mentése
        /// </summary>
        private static void StoreRecordChangeLog(string changeLog, int userId, int typeId, int tableId, SqlConnection connection, SqlTransaction transaction)
        {
            // An empty changelog writes nothing. Otherwise one RecordChangeLog row is inserted
            // inside the caller's transaction, using the server time, and a user id of 0 or below
            // is stored as NULL.
            if (String.IsNullOrEmpty(changeLog))
            {
                return;
            }

            using (var workCommand = new SqlCommand())
            {
                workCommand.Connection = connection;
                workCommand.Transaction = transaction;
                workCommand.CommandTimeout = 100;
                workCommand.CommandText = @"INSERT INTO RecordChangeLog (TypeId, TableId, ContoUserId, Created, Note) 
						VALUES (@TypeId, @TableId, @UserId, getdate(), @Note)";

                workCommand.Parameters.Clear();
                if (userId > 0)
                {
                    workCommand.Parameters.AddWithValue("@UserId", userId);
                }
                else
                {
                    workCommand.Parameters.AddWithValue("@UserId", DBNull.Value);
                }

                workCommand.Parameters.AddWithValue("@TypeId", typeId);
                workCommand.Parameters.AddWithValue("@TableId", tableId);
                workCommand.Parameters.AddWithValue("@Note", changeLog);

                workCommand.ExecuteNonQuery();
            }
        }

        #endregion

        private void institutionIdEdit_EditValueChanged(object sender, EventArgs e)
        {
            var bindingItem = sender as LookUpEdit;
            // Moves the Institution binding position to the row whose Id equals the chosen value.
            // This lets partnerNameEdit and stockNameEdit, both bound to institutionBindingSource,
            // show that institution's names.
            this.BindingContext[bindingItem.Properties.DataSource].Position = bindingItem.Properties.GetDataSourceRowIndex(bindingItem.Properties.ValueMember, bindingItem.EditValue);
        }

        private void xInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // Passes 0 for both the item and the product. The same 0 becomes RefillRequestItemId
            // on any approval rows that InvokeItemInput adds after the dialog returns OK.
            this.InvokeItemInput(0, 0);
        }

        private void xInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // Only a focused item data row is opened. Group rows or an empty grid give no item
            // row, and nothing happens.
            var focusedRow = itemGridView.GetFocusedDataRow();

            if (focusedRow is NorrivioStockRefillDataSet.RefillRequestItemRow)
            {
                var row = focusedRow as NorrivioStockRefillDataSet.RefillRequestItemRow;
                this.InvokeItemInput(row.Id, row.ProductId);
            }
        }

        private void xInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            // The row is only marked deleted. UpdateAll writes the deletion, and ManageStockMove
            // removes the row's move line because no current item refers to it any more.
            var focusedRow = itemGridView.GetFocusedDataRow();

            if (focusedRow is NorrivioStockRefillDataSet.RefillRequestItemRow)
            {
                (focusedRow as NorrivioStockRefillDataSet.RefillRequestItemRow).Delete();
            }
        }

        /// <summary>
        /// UpdateQuantities(false) first takes each item's own Quantity out of the approved total
        /// and back into the unapproved one, so the input dialog sees the totals without this
        /// request's amounts. UpdateQuantities(true) applies the possibly changed quantities again
        /// afterwards, whether the dialog was confirmed or cancelled. Example: approved 10,
        /// unapproved 4, quantity 3 gives 7 and 7 during editing, then 10 and 4 again if unchanged.
        /// </summary>
        private void InvokeItemInput(Int32 itemId, Int32 productId)
        {
            refillRequestBindingSource.RaiseListChangedEvents = false;
            refillRequestItemBindingSource.RaiseListChangedEvents = false;
            norrivioStockRefillDataSet.EnforceConstraints = false;

            UpdateQuantities(false);
            // The input dialog edits a copy, so cancelling discards all of its changes.
            var settings = (NorrivioStockRefillDataSet)norrivioStockRefillDataSet.Copy();

            using (var dialog = new NorrivioStockReFillItemInput(settings, itemId, productId))
            {
                if (dialog.SafeShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // Only these three tables are merged back from the copy; edits the dialog
                        // makes to other tables of the copy are dropped.
                        norrivioStockRefillDataSet.RefillRequestItem.Merge(settings.RefillRequestItem);
                        norrivioStockRefillDataSet.RefillRequestItemApprove.Merge(settings.RefillRequestItemApprove);
                        norrivioStockRefillDataSet.RefillRequestItemApproveHelper.Merge(settings.RefillRequestItemApproveHelper);
                    }
                    finally
                    {
                        // Constraints are turned back on right after the merge, even when it
                        // fails, so a merge that breaks a key or a relation surfaces here.
                        norrivioStockRefillDataSet.EnforceConstraints = true;
                    }

                    // Jóváhagyások szinkronizálása
                    var approuveRows = (NorrivioStockRefillDataSet.RefillRequestItemApproveRow[])norrivioStockRefillDataSet.RefillRequestItemApprove.Select(null, null, DataViewRowState.CurrentRows);
                    // Approval rows are synchronised with the helper rows by MoveId. An Approved
                    // helper without a matching approval gets a new approval row copied from it
                    // and tied to itemId; an unapproved helper deletes its matching approval.
                    // Approved helpers that already have an approval leave it unchanged.
                    var helperRows = (DataRow[])norrivioStockRefillDataSet.RefillRequestItemApproveHelper.Select(null, null, DataViewRowState.CurrentRows);

                    for (Int32 index = 0; index < helperRows.Length; index++)
                    {
                        var helper = (NorrivioStockRefillDataSet.RefillRequestItemApproveHelperRow)helperRows[index];

                        // CurrentRows already leaves out deleted rows. The state checks also keep
                        // any row deleted or detached during the loop from counting as a match.
                        var row = approuveRows.FirstOrDefault(i => (i.RowState != DataRowState.Deleted) && (i.RowState != DataRowState.Detached) &&
                            (helper.RowState != DataRowState.Deleted) && (helper.RowState != DataRowState.Detached) && (i.MoveId == helper.MoveId));

                        if (helper.Approved)
                        {
                            if (row == null)
                            {
                                var newRow = norrivioStockRefillDataSet.RefillRequestItemApprove.NewRefillRequestItemApproveRow();
                                newRow.RefillRequestItemId = itemId;
                                newRow.MoveDate = helper.MoveDate;
                                newRow.Identifier = helper.Identifier;
                                newRow.Quantity = helper.Quantity;
                                newRow.VoucherNum = helper.VoucherNum;
                                newRow.MoveId = helper.MoveId;
                                norrivioStockRefillDataSet.RefillRequestItemApprove.AddRefillRequestItemApproveRow(newRow);
                            }
                        }
                        else
                        {
                            if (row != null)
                            {
                                row.Delete();
                            }
                        }
                    }
                }
            }

            settings = null;

            UpdateQuantities(true);

            refillRequestItemBindingSource.RaiseListChangedEvents = true;
            refillRequestItemBindingSource.ResetBindings(false);
            refillRequestBindingSource.RaiseListChangedEvents = true;
            refillRequestBindingSource.ResetBindings(false);
        }

        private void NorrivioStockRefillCXDialog_Shown(object sender, EventArgs e)
        {
            // The finalize box is shown only while no stock move is linked, so a move can be
            // requested only once. Once the form is shown, PreFillItems refreshes the frame
            // figures.
            finalizeCheck.Visible = norrivioStockRefillDataSet.RefillRequest[0].IsStockMoveIdNull();

            PreFillItems();
        }

        private void finalizeCheck_CheckedChanged(object sender, EventArgs e)
        {
            // The reference and the move name are used only when a move is built, so they are
            // editable only while finalizing is checked; the designer starts the box checked.
            referenceEdit.Enabled = stockMoveNameEdit.Enabled = finalizeCheck.Checked;
        }

        private void preFillButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // For a saved request, LoadItems refills the item table from the database, which
            // replaces unsaved item edits; PreFillItems then recomputes the frame figures for the
            // period on screen.
            LoadItems();
            PreFillItems();
        }

        /// <summary>
        /// Plugin beállítások betöltése
        /// </summary>
        private void ReadSettings(SqlConnection connection)
        {
            // Plugin beállítások betöltése xml-ből
            ContoPluginParam.ReadXml(mPluginSettings, Locals.NorrivioClearanceSettingsGuid, connection, null);

            // Ha az xml-ben volt adat, az alapján beállítjuk az alapértelmezett beállításokat
            if (mPluginSettings.Param.Rows.Count > 0)
            {
                // Only the first Param row is used. Without one, the field initializer values for
                // the property ids, the central stock, the month count and the frame dates stay in
                // force.
                var settings = mPluginSettings.Param[0];

                mPOTCodePropertyId = settings.POTCodePropertyId;
                mPOTOrderPropertyId = settings.POTOrderPropertyId;

                mCentralStockId = settings.CentralStockId;
                mProductPartNoId = 1;

                mInvalidProductMonths = settings.InvalidProductMonths;

                mFromDate = settings.IsFrameFromDateNull() ? (DateTime?)null : settings.FrameFromDate;
                // A configured frame start more than a month in the past is moved forward to
                // midnight one month before today; for example, a start two months back becomes
                // one month back. A null start compares false under the lifted operator, so it
                // stays null.
                if ((mFromDate) < (DateTime.Now.AddMonths(-1)))
                {
                    mFromDate = DateTime.Now.AddMonths(-1).Date;
                }

                mToDate = settings.IsFrameToDateNull() ? (DateTime?)null : settings.FrameToDate;
            }
        }

        private void PreFillItems()
        {
            // Recomputes the frame figures of every item from the RefillRequestItemFrame query,
            // and adds items for frame products the request does not contain yet. It does nothing
            // for read-only requests or when the start date is empty; an empty end date is passed
            // to the query as null.
            if (ReadOnly)
            {
                return;
            }

            if (!(fromDateDateEdit.EditValue is DateTime))
            {
                return;
            }

            // The editor values are copied into the fields, so the query and the later LoadItems
            // calls use the period shown on screen.
            mFromDate = (DateTime)fromDateDateEdit.EditValue;

            if (toDateDateEdit.EditValue == null)
            {
                mToDate = null;
            }
            else
            {
                mToDate = (DateTime)toDateDateEdit.EditValue;
            }

            var openConnection = false;
            var waitBox = new WaitBox();

            try
            {
                using (var dranenexConnection = ConnectionManager.GetSqlConnection())
                {
                    dranenexConnection.Open();

                    waitBox.Start("Hosszan tartó művelet", false);
                    waitBox.Line = "Feltöltési adatok lekérdezése";

                    itemInputBrowser.BeginUpdate();

                    refillRequestBindingSource.RaiseListChangedEvents = false;
                    refillRequestItemBindingSource.RaiseListChangedEvents = false;
                    norrivioStockRefillDataSet.EnforceConstraints = false;

                    // The frame adapter is created on every call, on the stock-side connection,
                    // and its commands go through ReplaceCatalog like those of the other adapters.
                    // The expiry argument is now minus mInvalidProductMonths months: with 3, it is
                    // three months before the current time. A new request passes -1 as its Id.
                    var adapter = new RefillRequestItemFrameTableAdapter();
                    adapter.Connection = dranenexConnection;
                    adapter.ClearBeforeFill = true;
                    mExternalCatalog.ReplaceCatalog(adapter.PublicCommandCollection);

                    adapter.Fill(norrivioStockRefillDataSet.RefillRequestItemFrame, IsNewRec ? -1 : Id, this.mProductPartNoId, InstitutionId, mCentralStockId, mFromDate, mToDate, 
                        DateTime.Now.AddMonths(mInvalidProductMonths * -1), mPOTCodePropertyId, mPOTOrderPropertyId);

                    // All frame-derived columns are cleared first, so items missing from the new
                    // frame result end up with null figures rather than stale ones.
                    foreach (NorrivioStockRefillDataSet.RefillRequestItemRow itemRow in norrivioStockRefillDataSet.RefillRequestItem)
                    {
                        itemRow.SetPOTOrderNull();
                        itemRow.SetProductPartNoNull();

                        itemRow.SetFrameMaxQuantityNull();
                        itemRow.SetConsignationQuantityNull();
                        itemRow.SetReportedQuantityNull();
                        itemRow.SetApprovedQuantityNull();
                        itemRow.SetUnapprovedQuantityNull();
                        itemRow.SetValidStockQuantityNull();
                        itemRow.SetInvalidStockQuantityNull();
                        itemRow.SetInstitutionQuantityNull();
                        itemRow.SetEnabledQuantityNull();
                    }

                    // Each frame row is matched to an item first by item Id, then by ProductId,
                    // taking the first item if several share the product; otherwise a new item is
                    // added with the frame's POT code and product. Null frame values become 0, or
                    // an empty string for the part number.
                    foreach (NorrivioStockRefillDataSet.RefillRequestItemFrameRow frameRow in norrivioStockRefillDataSet.RefillRequestItemFrame)
                    {
                        var row = default(NorrivioStockRefillDataSet.RefillRequestItemRow);

                        // Id alapján keresés
                        if (!frameRow.IsIdNull())
                        {
                            row = norrivioStockRefillDataSet.RefillRequestItem.FindById(frameRow.Id);
                        }

                        // Termék alapján keresés
                        if (row == null)
                        {
                            var findRows = norrivioStockRefillDataSet.RefillRequestItem.Select("ProductId = " + frameRow.ProductId.ToString());
                            if (findRows.Length > 0)
                            {
                                row = findRows[0] as NorrivioStockRefillDataSet.RefillRequestItemRow;
                            }
                        }

                        // Jelenleg nincs meg, új sor létrehozása
                        if (row == null)
                        {
                            row = norrivioStockRefillDataSet.RefillRequestItem.NewRefillRequestItemRow();
                            // A new item of an unsaved request gets RefillRequestId -1, the same
                            // value the frame query receives for that request. Its Quantity is not
                            // set here, so UpdateQuantities skips it until a quantity is entered.
                            row.RefillRequestId = IsNewRec ? -1 : Id;
                            row.POTCode = frameRow.POTCode;
                            row.ProductId = frameRow.ProductId;
                            

                            norrivioStockRefillDataSet.RefillRequestItem.AddRefillRequestItemRow(row);
                        }

                        row.POTOrder = frameRow.IsPOTOrderNull() ? (int)0 : frameRow.POTOrder;
                        row.ProductPartNo = frameRow.IsProductPartNoNull() ? String.Empty : frameRow.ProductPartNo;

                        row.FrameMaxQuantity = frameRow.IsFrameMaxQuantityNull() ? Decimal.Zero : frameRow.FrameMaxQuantity;
                        row.ConsignationQuantity = frameRow.IsConsignationQuantityNull() ? Decimal.Zero : frameRow.ConsignationQuantity;
                        row.ReportedQuantity = frameRow.IsReportedQuantityNull() ? Decimal.Zero : frameRow.ReportedQuantity;
                        row.ApprovedQuantity = frameRow.IsApprovedQuantityNull() ? Decimal.Zero : frameRow.ApprovedQuantity;
                        row.UnapprovedQuantity = frameRow.IsUnapprovedQuantityNull() ? Decimal.Zero : frameRow.UnapprovedQuantity;
                        row.ValidStockQuantity = frameRow.IsValidStockQuantityNull() ? Decimal.Zero : frameRow.ValidStockQuantity;
                        row.InvalidStockQuantity = frameRow.IsInvalidStockQuantityNull() ? Decimal.Zero : frameRow.InvalidStockQuantity;
                        row.InstitutionQuantity = frameRow.IsInstitutionQuantityNull() ? Decimal.Zero : frameRow.InstitutionQuantity;
                        row.EnabledQuantity = frameRow.IsEnabledQuantityNull() ? Decimal.Zero : frameRow.EnabledQuantity;
                    }

                    // The frame query supplies approved and unapproved totals.
                    // UpdateQuantities(true) then moves each item's own Quantity from unapproved
                    // to approved, the state that InvokeItemInput reverses before editing.
                    UpdateQuantities(true);

                    refillRequestItemBindingSource.RaiseListChangedEvents = true;
                    refillRequestItemBindingSource.ResetBindings(false);
                    refillRequestBindingSource.RaiseListChangedEvents = true;
                    refillRequestBindingSource.ResetBindings(false);

                    itemInputBrowser.EndUpdate();

                    norrivioStockRefillDataSet.EnforceConstraints = true;
                }
            }
            finally
            {
                // The wait box is stopped even when the connection or the query fails.
                waitBox.Stop();
                waitBox = null;

                if (openConnection)
                {
                    Connection.Close();
                }
            }
        }

        private void fromDateDateEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Any change of the start date discards the loaded items and approvals unless the
            // request is read-only; DataTable.Clear removes the rows outright instead of marking
            // them deleted. The prefill button rebuilds them.
            ClearItems();
        }

        private void toDateDateEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The end date follows the same rule as the start date: any change clears items and
            // approvals unless the request is read-only.
            ClearItems();
        }

        private void fromDateDateEdit_Validated(object sender, EventArgs e)
        {
            // The field changes only after validation, while EditValueChanged clears items on
            // every change. A value that is not a DateTime becomes null through the "as" cast.
            mFromDate = fromDateDateEdit.EditValue as DateTime?;
        }

        private void toDateDateEdit_Validated(object sender, EventArgs e)
        {
            // Same as the start date: the end date field is updated after validation, and it
            // becomes null when the editor holds no DateTime.
            mToDate = toDateDateEdit.EditValue as DateTime?;
        }

        /// <summary>
        /// Jóváhagyott és jóváhagyatlan mennyiségek frissítése a tétel mennyiségével
        /// </summary>
        private void UpdateQuantities(Boolean add)
        {
            // Moves each item's own Quantity between the two totals: add=true subtracts it from
            // unapproved and adds it to approved, and add=false does the reverse. Null totals
            // count as 0, and items without a quantity are skipped. Example: unapproved 5,
            // approved 2 and quantity 3 with add=true give 2 and 5. Calls must come in false/true
            // pairs, or the totals shift twice.
            foreach (NorrivioStockRefillDataSet.RefillRequestItemRow row in norrivioStockRefillDataSet.RefillRequestItem)
            {
                if (!row.IsQuantityNull())
                {
                    if (add)
                    {
                        row.UnapprovedQuantity = (row.IsUnapprovedQuantityNull() ? Decimal.Zero : row.UnapprovedQuantity) - row.Quantity;
                        row.ApprovedQuantity = (row.IsApprovedQuantityNull() ? Decimal.Zero : row.ApprovedQuantity) + row.Quantity;
                    }
                    else
                    {
                        row.UnapprovedQuantity = (row.IsUnapprovedQuantityNull() ? Decimal.Zero : row.UnapprovedQuantity) + row.Quantity;
                        row.ApprovedQuantity = (row.IsApprovedQuantityNull() ? Decimal.Zero : row.ApprovedQuantity) - row.Quantity;
                    }
                }
            }
        }
    }
}
