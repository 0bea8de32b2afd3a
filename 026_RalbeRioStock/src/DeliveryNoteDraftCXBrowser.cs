/*
 * Lists delivery note drafts for one stock and voucher file, filtered by date range, name,
 * reference, partner, activity and one chosen property, and lets the user open, insert, delete and
 * finalize them. A DeliveryNoteDraftBrowserSettings object and the filter controls are kept in
 * step: ApplySettings pushes the settings into the controls, UpdateSettings reads them back and
 * builds the SQL filter strings, and Refill hands all of it to the table adapter. SafeLoad fills
 * the lookup tables, applies the settings and, when AutoFill is set, runs the first query. Delete
 * and finalize each compare the grid row's timestamp with the database value inside a transaction
 * before changing data, and finalize then prints in a separate transaction. Printer, copies,
 * null-printer flag and report choice are kept in fields from one finalization to the next.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.ReportX;
using RalbeRio.Stock.Reports;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Stock.UI;
using ReportBox = RalbeRio.Report.ReportBox;
using PrinterBox = RalbeRio.Report.PrinterBox;

namespace RalbeRio.Stock
{
    //------------------------------------------------------------------------------------------
    //                                                                     [DeliveryNoteDraftCXBrowser CLASS]
    //
    /// <summary>
    /// Előkészített szállítólevelek böngésző.
    /// </summary>
    //------------------------------------------------------------------------------------------
    internal class DeliveryNoteDraftCXBrowser : CXBrowserBase
    {
        //--------------------------------------------------------------------------------------
        //                                                                              [ VARS ]
        private int mId = 0;
        /// <summary>
        /// Caption of the property column as set by the designer, captured in SafeLoad before any
        /// Refill renames it, and restored by Refill whenever no property type is selected.
        /// </summary>
        private string mOriginalPropertyValueColumnHeaderText = string.Empty;
        /// <summary>
        /// Progress box shared by delete and finalize; its Line text is changed at each stage and
        /// Stop is called before the result message is shown.
        /// </summary>
        private WaitBox mWaitBox = new WaitBox();
        /// <summary>
        /// Printer used when finalizing prints; starts from the application config and is replaced
        /// by the printer settings button or by the choice confirmed in the finalize dialog.
        /// </summary>
        private string mPrinterName = AppConfig.VoucherPrinter;
        /// <summary>
        /// Number of copies printed on finalization; updated from the same dialogs as the printer
        /// name.
        /// </summary>
        private int mCopies = 1;
        /// <summary>
        /// Null-printer flag passed to ReportBox, PrinterBox and DeliveryNotePrinter; kept across
        /// finalizations like the printer name.
        /// </summary>
        private bool mIsNullPrinter = false;
        /// <summary>Adathordozó. Lekérdezések előszűréséhez használandó.</summary>
        private string NameFilterValue;
        /// <summary>Adathordozó. Lekérdezések előszűréséhez használandó.</summary>
        private string PartnerFilterValue;
        /// <summary>Adathordozó. Lekérdezések előszűréséhez használandó.</summary>
        private string ReferenceFilterValue;
        /// <summary>Adathordozó. Lekérdezések előszűréséhez használandó.</summary>
        private string PropertyFilterValue;
        /// <summary>
        /// Nyomtatási riport azonosítója.
        /// </summary>
        protected int mReportId = 0;

        //--------------------------------------------------------------------------------------
        //                                                                     [ PUBLIC METHODS ]

        //--------------------------------------------------------------------------------------
        //                                                                     [ GET/SET METHODS ]
        /// <summary>
        /// Bejegyzés azonosítója.
        /// </summary>
        public int Id
        {
            // Each read overwrites mId with the focused row's id, so mId always reflects the last
            // read. The result is 0 when nothing is focused or the focused row is not a
            // DeliveryNoteRow.
            get
            {
                mId = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is DeliveryNoteDraftBrowserDataSet.DeliveryNoteRow)
                {
                    mId = (dr as DeliveryNoteDraftBrowserDataSet.DeliveryNoteRow).Id;
                }
                return mId;
            }
            // Stores the id that the next SetPrimaryKey(colId, mId) call refocuses; a later read
            // of the getter replaces it with the focused row's id.
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Bejegyzés avatar azonosítója.
        /// </summary>
        public int AvatarId
        {
            // Returns 0 when no DeliveryNoteRow is focused; delete and the change log use this to
            // find the note's avatar record.
            get
            {
                int retVal = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is DeliveryNoteDraftBrowserDataSet.DeliveryNoteRow)
                {
                    retVal = (dr as DeliveryNoteDraftBrowserDataSet.DeliveryNoteRow).AvatarId;
                }
                return retVal;
            }
        }

        /// <summary>
        /// A lekérdezésben használt raktár azonosítója.
        /// </summary>
        public int StockFilter
        {
            // Before load, or when the combo holds no int, this is 0, which CheckForInsert treats
            // as "no stock selected".
            get
            {
                int retVal = 0;
                if (Loaded)
                {
                    if (stockFilterCombo.EditValue is Int32)
                    {
                        retVal = (int)stockFilterCombo.EditValue;
                    }
                }
                return retVal;
            }
        }

        /// <summary>
        /// A lekérdezésben használt bizonylatfájl azonosítója.
        /// </summary>
        public int StockVoucherFileFilter
        {
            // Same rules as StockFilter: 0 before load or without an int value, and CheckForInsert
            // rejects values below 1.
            get
            {
                int retVal = 0;
                if (Loaded)
                {
                    if (stockVoucherFileFilterCombo.EditValue is Int32)
                    {
                        retVal = (int)stockVoucherFileFilterCombo.EditValue;
                    }
                }
                return retVal;
            }
        }

        /// <summary>
        /// Replaced as a whole by PerformApplyFormSetting, and changed in place by SafeLoad,
        /// UpdateSettings and FillStockVoucherFileFilterCombo.
        /// </summary>
        public DeliveryNoteDraftBrowserSettings Settings { get; private set; }

        //--------------------------------------------------------------------------------------
        //                                                            [ CONSTRUCTORS / DESTUCTOR ]
        //
        // C O N S T R U C T O R
        /// <summary>
        /// Konstruktor.
        /// </summary>
        public DeliveryNoteDraftCXBrowser(DeliveryNoteDraftBrowserSettings settings)
        {
            // Designer controls must exist before the connection is set and before SafeLoad
            // touches them.
            InitializeComponent();
            SetConnection();
            // The settings are only stored here; they reach the controls when SafeLoad calls
            // ApplySettings.
            Settings = settings;
        }//ctor

        private void ApplySettings()
        {
            // Changing the stock reloads the voucher file list through
            // stockFilterCombo_EditValueChanged. When the saved stock equals the current value,
            // the list is reloaded directly below so it still follows the saved voucher file
            // choice.
            bool sameStock = object.Equals(stockFilterCombo.EditValue, Settings.StockFilter);
            stockFilterCombo.EditValue = Settings.StockFilter;
            if (sameStock) FillStockVoucherFileFilterCombo();
            // Dates may be null, which leaves the date edits empty.
            fromDateEdit.EditValue = Settings.FromDate;
            toDateEdit.EditValue = Settings.ToDate;
            nameFilterTypeCombo.FilterType = Settings.NameFilterType;
            nameFilterEdit.EditValue = Settings.NameFilter;
            referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
            referenceFilterEdit.EditValue = Settings.ReferenceFilter;
            voucherAddressTypeCombo.EditValue = Settings.VoucherAddressType;
            partnerFilterTypeCombo.FilterType = Settings.PartnerFilterType;
            partnerFilterEdit.EditValue = Settings.PartnerFilter;
            stockActivityFilterCombo.EditValue = Settings.StockActivityFilter;
            propertyTypeCombo.EditValue = Settings.PropertyType;
            propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
            propertyFilterEdit.EditValue = Settings.PropertyFilter;
            // The property value column is shown only when a property type above 0 is chosen.
            colPropertyValue.Visible = (Settings.PropertyType > 0);
        }

        private void UpdateSettings()
        {
            // Before load, the controls are not read and Settings keeps its current values; the
            // filter strings below are still built from them.
            if (Loaded)
            {
                Settings.StockFilter = 0;
                if (stockFilterCombo.EditValue is Int32)
                {
                    Settings.StockFilter = (int)stockFilterCombo.EditValue;
                }
                Settings.StockVoucherFileFilter = 0;
                if (stockVoucherFileFilterCombo.EditValue is Int32)
                {
                    Settings.StockVoucherFileFilter = (int)stockVoucherFileFilterCombo.EditValue;
                }
                Settings.FromDate = (fromDateEdit.EditValue is DateTime) ? (DateTime?)fromDateEdit.EditValue : null;
                Settings.ToDate = (toDateEdit.EditValue is DateTime) ? (DateTime?)toDateEdit.EditValue : null;
                Settings.NameFilterType = nameFilterTypeCombo.FilterType;
                // Empty text is stored as null, so an empty box and a missing value are saved the
                // same way.
                Settings.NameFilter = string.IsNullOrEmpty(nameFilterEdit.Text) ? null : nameFilterEdit.Text;
                Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
                Settings.ReferenceFilter = string.IsNullOrEmpty(referenceFilterEdit.Text) ? null : referenceFilterEdit.Text;
                // Address type 1 is the fallback when the combo holds no int.
                Settings.VoucherAddressType = 1;
                if (voucherAddressTypeCombo.EditValue is Int32)
                {
                    Settings.VoucherAddressType = (int)voucherAddressTypeCombo.EditValue;
                }
                Settings.PartnerFilterType = partnerFilterTypeCombo.FilterType;
                Settings.PartnerFilter = string.IsNullOrEmpty(partnerFilterEdit.Text) ? null : partnerFilterEdit.Text;
                Settings.StockActivityFilter = 0;
                if (stockActivityFilterCombo.EditValue is Int32)
                {
                    Settings.StockActivityFilter = (int)stockActivityFilterCombo.EditValue;
                }
                Settings.PropertyType = 0;
                if (propertyTypeCombo.EditValue is Int32)
                {
                    Settings.PropertyType = (int)propertyTypeCombo.EditValue;
                }
                Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
                Settings.PropertyFilter = string.IsNullOrEmpty(propertyFilterEdit.Text) ? null : propertyFilterEdit.Text;
                // Keeps the column in step with the type just read, as ApplySettings does.
                colPropertyValue.Visible = (Settings.PropertyType > 0);
            }
            // These four strings are what Refill passes to the adapter, so they must be rebuilt
            // from Settings before every query.
            NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
            ReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
            PartnerFilterValue = SqlFilter.BuildFilter(Settings.PartnerFilterType, Settings.PartnerFilter);
            PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
        }

        /// <summary>
        /// Reloads the voucher files of the selected stock for the current user and picks one. With
        /// no file it picks 0, and with one file it picks that file. Otherwise it takes the
        /// saved choice, or failing that, the file of the current tax year, or 0 if none matches.
        /// Example: with files for TaxYearId 5 and 6, a saved choice that leaves no int in the
        /// combo and current tax year 6, the file with TaxYearId 6 is selected.
        /// </summary>
        private void FillStockVoucherFileFilterCombo()
        {
            // With no stock selected, stockId is 0 and the adapter is filled for stock 0 and the
            // current user.
            int stockId = 0;
            if (stockFilterCombo.EditValue is Int32) stockId = (int)stockFilterCombo.EditValue;
            stockVoucherFileTableAdapter.Fill(deliveryNoteDraftBrowserDataSet.StockVoucherFile, stockId, ContoUser.Id);
            switch (deliveryNoteDraftBrowserDataSet.StockVoucherFile.Count)
            {
                case 0:
                    // The chained assignment keeps the combo and the saved setting equal in every
                    // branch.
                    stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter = 0;
                    break;
                case 1:
                    stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter = deliveryNoteDraftBrowserDataSet.StockVoucherFile[0].Id;
                    break;
                default:
                    stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter;
                    if (!(stockVoucherFileFilterCombo.EditValue is int))
                    {
                        int taxYearFileId = 0;
                        // The first row whose tax year matches wins, in the order the adapter
                        // filled the table.
                        foreach (DeliveryNoteDraftBrowserDataSet.StockVoucherFileRow sr in deliveryNoteDraftBrowserDataSet.StockVoucherFile)
                        {
                            if (sr.TaxYearId == Globals.CurrentTaxYearId)
                            {
                                taxYearFileId = sr.Id;
                                break;
                            }
                        }
                        stockVoucherFileFilterCombo.EditValue = Settings.StockVoucherFileFilter = taxYearFileId;
                    }
                    break;
            }
        }

        /// <summary>
        /// Sets up lookups and settings and optionally runs the first query, all with grid layout
        /// suspended; order matters because ApplySettings needs the lookup tables filled first.
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Must run before Refill, which may replace the caption with a property name.
                mOriginalPropertyValueColumnHeaderText = colPropertyValue.Caption;
                // The address type lookup is bound here at run time rather than in the designer.
                voucherAddressTypeCombo.Properties.DataSource = VoucherAddressTypes.NamesBindingSource;
                voucherAddressTypeCombo.Properties.DisplayMember = VoucherAddressTypes.DisplayMember;
                voucherAddressTypeCombo.Properties.ValueMember = VoucherAddressTypes.ValueMember;
                voucherAddressTypeCombo.Properties.ForceInitialize();
                // Caps the grid at 100 rows; Refill passes the grid's current top count to the
                // adapter.
                browserGrid.TopCount = 100;
                stockTableAdapter.Fill(deliveryNoteDraftBrowserDataSet.Stock, ContoUser.Id);
                // With exactly one stock available, it is chosen regardless of the saved setting.
                if (deliveryNoteDraftBrowserDataSet.Stock.Count == 1)
                {
                    Settings.StockFilter = deliveryNoteDraftBrowserDataSet.Stock[0].Id;
                }
                // The lookups are initialised before ApplySettings assigns their values.
                stockFilterCombo.Properties.ForceInitialize();
                stockVoucherFileFilterCombo.Properties.ForceInitialize();
                stockMoveReportTableAdapter.Fill(stockReportDataSet.StockMoveReport);
                // Adds an in-memory report row with Id -1 for the built-in receipt; finalize
                // prints through DeliveryNoteReceiptPrintHandler when this row is chosen.
                StockReportDataSet.StockMoveReportRow nullStockMoveReportRow = stockReportDataSet.StockMoveReport.NewStockMoveReportRow();
                nullStockMoveReportRow.Id = -1;
                nullStockMoveReportRow.ReportTypeId = 26;
                nullStockMoveReportRow.Name = LocalText.DeliveryNoteReceiptName;
                stockReportDataSet.StockMoveReport.AddStockMoveReportRow(nullStockMoveReportRow);
                // The filter keeps only rows with the same ReportTypeId as the added row, so the
                // built-in entry stays in the list.
                stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", 26);
                stockActivityTableAdapter.Fill(deliveryNoteDraftBrowserDataSet.StockActivity);
                stockActivityFilterCombo.Properties.ForceInitialize();
                propertyTableAdapter.Fill(deliveryNoteDraftBrowserDataSet.Property);
                // Runs after every lookup table is filled so the assigned values can be matched.
                ApplySettings();
                if (AutoFill)
                {
                    Refill();
                    browserGrid.ForceInitialize();
                    // mId is whatever was last stored, 0 on a fresh browser.
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                // Layout is resumed even if loading throws.
                browserGrid.ResumeLayout(false);
            }
            // Plugin registration runs after the grid layout is resumed, whether or not AutoFill
            // ran a query.
            BrowserPluginCompatibilityTypeName = "DeliveryNoteDraftBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }//SafeLoad

        /// <summary>
        /// Reloads the grid from the database with the current filters, renaming the property and
        /// partner columns to match.
        /// </summary>
        private void Refill()
        {
            // Reads the controls first, so the query always uses what the user sees.
            UpdateSettings();
            // Without a stock the query is skipped after a warning, and the grid keeps its
            // previous rows.
            if (Settings.StockFilter < 1)
            {
                CMessageBox.Warning(this, LocalText.MsgWarNoStock);
                return;
            }
            browserGrid.SuspendLayout();
            try
            {
                if (Settings.PropertyType > 0)
                {
                    // If the chosen property type is not in the Property table, the previous
                    // caption stays.
                    var propertyRow = deliveryNoteDraftBrowserDataSet.Property.FindById(Settings.PropertyType);
                    if (propertyRow != null)
                    {
                        colPropertyValue.Caption = propertyRow.Name;
                    }
                }
                else
                {
                    colPropertyValue.Caption = mOriginalPropertyValueColumnHeaderText;
                }
                // The partner column is renamed after the selected address type, for example type
                // 1 when nothing else is chosen.
                colPartnerName.Caption = VoucherAddressTypes.Name(Settings.VoucherAddressType);
                // Argument order must match the adapter's Fill signature; the four filter strings
                // come from UpdateSettings.
                stockMoveTableAdapter.Fill(deliveryNoteDraftBrowserDataSet.DeliveryNote,
                                               browserGrid.CurrentTopCount,
                                                Settings.VoucherAddressType,
                                                Settings.PropertyType,
                                                Settings.StockVoucherFileFilter,
                                                ContoUser.Id,
                                                Settings.FromDate,
                                                Settings.ToDate,
                                                ReferenceFilterValue,
                                                NameFilterValue,
                                                PartnerFilterValue,
                                                Settings.StockActivityFilter,
                                                PropertyFilterValue,
                                                Settings.StockFilter);

            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Opens the dialog for a new note in the given voucher file; -1 is passed as the record
        /// id.
        /// </summary>
        private RecResults InvokeDetailDialog(int fileId, bool isHandover)
        {
            RecResults retVal = RecResults.Initial;
            StockMoveDialogHandler dialog = new StockMoveDialogHandler();
            retVal = dialog.InvokeDialog(this, fileId, -1, true, false, isHandover);
            switch (retVal)
            {
                // On success the new note's id from the dialog is stored and focused after the
                // reload; any other result only shows its message.
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = dialog.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }
            ShowRecDetailResult(retVal);
            return retVal;
        }

        /// <summary>
        /// Opens an existing note and handles each dialog result by reloading and refocusing as
        /// needed.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            RecResults retVal = RecResults.Initial;
            // The timestamp stays Null when the note is not in the cached table, and the dialog
            // receives it for its own concurrency check.
            SqlBinary ts = SqlBinary.Null;
            var row = deliveryNoteDraftBrowserDataSet.DeliveryNote.FindById(id);
            if (row != null)
            {
                byte[] bytes = row.timestamp; ts = new SqlBinary(bytes);
            }
            StockMoveDialogHandler dialog = new StockMoveDialogHandler();
            retVal = dialog.InvokeDialog(this, id, ts, true, false);
            switch (retVal)
            {
                // A deleted note cannot be refocused, so the stored id is reset to 0.
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                // mId holds the id read by the caller's Id access, so the same note is refocused
                // after the reload.
                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                // On success the dialog's id is focused.
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = dialog.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }
            ShowRecDetailResult(retVal);
            return retVal;
        }

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Reading Id stores the focused row's id in mId, which SetPrimaryKey uses after
                // Refill to put focus back on the same note.
                int actualId = Id;
                Refill();
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecOpenCommand()
        {
            // 0 when nothing is focused, in which case no dialog opens.
            int id = Id;
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Opens notes one by one from the focused row downward in visible order, focusing each in
        /// turn. Rows that are not delivery notes are skipped. It stops when a dialog returns
        /// Cancelled or no visible row is left.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults results = RecResults.Success;
            int index = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(index);
            while ((results != RecResults.Cancelled) && (rowHandle != GridControl.InvalidRowHandle))
            {
                DataRow dr = mainGridView.GetDataRow(rowHandle);
                if (dr is DeliveryNoteDraftBrowserDataSet.DeliveryNoteRow)
                {
                    int curId = (dr as DeliveryNoteDraftBrowserDataSet.DeliveryNoteRow).Id;
                    // The row is focused before its dialog opens, so the grid follows the note
                    // being edited.
                    mainGridView.FocusedRowHandle = rowHandle;
                    results = InvokeDetailDialog(curId);
                }
                // Moves by visible index, so the loop walks rows in the grid's sort order
                // (MoveDate ascending unless the user re-sorts).
                index = mainGridView.GetNextVisibleRow(index);
                rowHandle = mainGridView.GetVisibleRowHandle(index);
            }
        }

        /// <summary>
        /// Deletes the focused draft after a rights check, a confirmation and a timestamp
        /// comparison done in one transaction, then reloads the grid.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            int id = Id;
            if (id < 1)
                return;
            // The avatar id is read now, while the row is still focused, because the delete below
            // targets dbo.Avatar with this value.
            int avatarId = AvatarId;

            // Only Modify rights on the note's voucher file allow the delete.
            if (StockMoveUtils.UserRightsOnStockMoveStockVoucherFile(id, Connection) != DataRights.Value.Modify)
            {
                CMessageBox.NoRights(this);
                return;
            }
            // The record description is captured before the reload so the result message can still
            // name the note.
            string idn = GetCurrentRecInfo();
            if (!ConfirmRecDelete(idn))
            {
                return;
            }
            //----------
            mWaitBox.Line = LocalText.StockMove_ProcessVerify;
            mWaitBox.Start(LocalText.StockMove_TitleDelete, false);
            RecResults result = RecResults.Initial;

            try
            {
                // The connection is opened only if it was closed, and the finally block below
                // closes it only in that case.
                bool closed = false;
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    closed = true;
                }
                SqlTransaction trn = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        // Jelenlegi ts lekérése az adatbázisból

                        SqlBinary storeDbTs = SqlBinary.Null;
                        cmd.Connection = Connection;
                        cmd.Transaction = trn;
                        // A long timeout is set for the check and the delete.
                        cmd.CommandTimeout = 1000;
                        cmd.Parameters.Clear();
                        // Reads the current timestamp inside the transaction; no row leaves
                        // storeDbTs Null.
                        cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.StockMove WHERE (Id = @Id)";
                        cmd.Parameters.AddWithValue("@Id", id);
                        using (SqlDataReader dr = cmd.ExecuteReader())
                        {
                            if (dr.Read())
                            {
                                byte[] dbTs = dr["timestamp"] as byte[];
                                storeDbTs = new SqlBinary(dbTs);
                            }
                        }

                        // Mentéskori ts memóriából
                        SqlBinary storeTs = SqlBinary.Null;
                        // The timestamp cached when the grid was filled; Null if the note is not
                        // in the table.
                        var br = deliveryNoteDraftBrowserDataSet.DeliveryNote.FindById(id);
                        if (br != null)
                        {
                            byte[] bytes = br.timestamp;
                            storeTs = new SqlBinary(bytes);
                            br = null;
                        }
                        // The same concurrency rule applies as in finalisation. A missing row
                        // means Deleted, a different timestamp means Changed, and only
                        // a matching timestamp leads to the delete.
                        if (storeDbTs.IsNull)
                        {
                            result = RecResults.Deleted;
                        }
                        else
                          if (storeDbTs.CompareTo(storeTs) != 0)
                        {
                            result = RecResults.Changed;
                        }
                        else
                        {
                            //------------------------------
                            mWaitBox.Line = LocalText.StockMove_ProcessDelete;
                            //------------------------------
                            // Bizonylat törlése
                            //------------------------------
                            cmd.Parameters.Clear();
                            // The delete is aimed at dbo.Avatar using the avatar id read at the
                            // start, not at dbo.StockMove.
                            cmd.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                            cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                            cmd.ExecuteNonQuery();
                            //------------------------------
                            result = RecResults.Success;
                        }
                        // The transaction is committed on Deleted and Changed as well, though
                        // nothing was written.
                        trn.Commit();
                    }
                    mWaitBox.Line = LocalText.StockMove_ProcessRefill;
                }
                catch (Exception error)
                {
                    // Rolls back and rethrows so the outer handlers show the message.
                    trn.Rollback();
                    result = RecResults.Initial;
                    throw error;
                }
                finally
                {
                    if (closed)
                    {
                        Connection.Close();
                    }
                }
            }
            catch (SqlException sqlErr)
            {
                // Database errors are shown as a warning and any other exception as a save error.
                // In both cases the result stays Initial.
                mWaitBox.Stop();
                CMessageBox.Warning(this, sqlErr);
            }
            catch (Exception error)
            {
                mWaitBox.Stop();
                CMessageBox.Error(this, CMessageBox.MsgErrSave, error.Message);
            }

            // Grid frissítése ..
            browserGrid.SuspendLayout();
            // The grid is reloaded in every outcome, including after an error.
            Refill();
            browserGrid.ResumeLayout(false);

            // Kilépés ..
            mWaitBox.Stop();
            // The result, still Initial after an error, and the description captured earlier
            // decide the final message.
            ShowRecDeleteResult(result, idn);
        }

        protected override void OnFormChangeLog()
        {
            // The change log opens only for a focused note with an avatar id above 0.
            int avatarId = AvatarId;
            if (avatarId > 0)
            {
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }//OnFormChangeLog

        /// <summary>
        /// Beszúrás.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            // Needs both a stock and a voucher file above 0.
            if (!CheckForInsert())
                return;
            InvokeDetailDialog(StockVoucherFileFilter, false);
        }

        /// <summary>
        /// Beszúrás többszörös.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            // The checks run once; the stock and voucher file are not checked again between
            // dialogs.
            if (!CheckForInsert())
                return;
            // Keeps opening new-note dialogs while each one ends with Success. Any
            // other result ends the loop.
            while (InvokeDetailDialog(StockVoucherFileFilter, false) == RecResults.Success)
            { }//while
        }
        //--------------------------------------------------------------------------------------
        //                                                                     [ PROTECTED METHODS ]

        /// <summary>
        /// Az űrlap beállítsai (letárolt) alapján történjen meg a megjelenés (grid oszlopok ...),
        /// a rekordok kilistázása, majd a fókusz beállítása.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            // Deserialises XML of the same type as the current Settings object, replaces that
            // object and pushes the values into the controls.
            using (StringReader sr = new StringReader(value))
            {
                XmlSerializer xs = new XmlSerializer(Settings.GetType());
                Settings = ((DeliveryNoteDraftBrowserSettings)(xs.Deserialize(sr)));
                sr.Close();
            }
            ApplySettings();
        }

        /// <summary>
        /// Settings are stored per user under the form name.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Az űrlap (aktuális) beállításait visszaadó eljárás.
        /// Ha forSave értéke TRUE, akkor a visszatérési érték adatbázisba való tárolásra alkalmas formája
        /// kell visszaadja.
        /// Meghívás: SaveFormSetting eljárásból.
        /// </summary>
        /// <returns></returns>
        protected override string PerformMakeFormSetting()
        {
            // Reads the controls first, so the XML reflects what is on screen, not stale settings.
            UpdateSettings();
            string retVal = null;
            using (StringWriter sw = new StringWriter())
            {
                XmlSerializer xs = new XmlSerializer(Settings.GetType());
                xs.Serialize(sw, Settings);
                retVal = sw.ToString();
                sw.Close();
            }
            return retVal;
        }

        /// <summary>
        /// Pairs with PerformLoadFormSettings: the same per-user store, keyed by form name.
        /// </summary>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        //------------------------------------------------------------------------------------------
        #region component event handlers

        //------------------------------------------------------------------------------------------
        private void stockFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Each stock change reloads that stock's voucher files and picks one.
            FillStockVoucherFileFilterCombo();
        }

        /// <summary>
        /// Returns true only when a stock and a voucher file are chosen. Example: stock 3 with
        /// voucher file 0 shows the no-tax-year message and returns false.
        /// </summary>
        private bool CheckForInsert()
        {
            bool retVal = false;
            if (StockFilter < 1)
            {
                CMessageBox.Warning(this, LocalText.MsgWarNoStock);
            }
            else
                if (StockVoucherFileFilter < 1)
            {
                ContoMessageBox.NoTaxYear(this);
            }
            else
            {
                retVal = true;
            }
            return retVal;

        }

        /// <summary>
        /// Same as a normal insert, but the dialog is opened in handover mode.
        /// </summary>
        private void recInsertHandoverBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!CheckForInsert())
                return;
            InvokeDetailDialog(StockVoucherFileFilter, true);
        }

        /// <summary>
        /// Finalizes the focused draft: rights check, confirmation, report and printer choice,
        /// timestamp check and FinalizeIt in one transaction, printing in a second, then a reload
        /// chosen by the result.
        /// </summary>
        private void finalizeBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int id = Id;
            if (id < 1)
                return;
            // When the cached table does not hold the focused id, the handler returns without a
            // message.
            DeliveryNoteDraftBrowserDataSet.DeliveryNoteRow row = deliveryNoteDraftBrowserDataSet.DeliveryNote.FindById(id);
            if (row == null)
            {
                // Az adatok el vannak maradva.
                return;
            }
            // As with delete, only Modify rights on the voucher file allow finalizing.
            if (StockMoveUtils.UserRightsOnStockMoveStockVoucherFile(row.Id, Connection) != DataRights.Value.Modify)
            {
                CMessageBox.NoRights(this);
                return;
            }
            string idn = GetCurrentRecInfo();
            if (!CMessageBox.ConfirmFinalization(this, idn))
            {
                return;
            }
            // The dialog starts from the last printer, copies, null-printer flag and report used.
            ReportBox finalyzeReportBox = new ReportBox();
            finalyzeReportBox.ShowNullPrinter = true;
            finalyzeReportBox.DataSource = stockMoveReportBindingSource;
            finalyzeReportBox.PrinterName = mPrinterName;
            finalyzeReportBox.IsNullPrinter = mIsNullPrinter;
            finalyzeReportBox.Copies = mCopies;
            finalyzeReportBox.ReportId = mReportId;
            // Cancelling here returns before the wait box starts or anything is written.
            if (finalyzeReportBox.ShowDialog(this, LocalText.StockMove_TitleFinalize) != DialogResult.OK)
            {
                return;
            }
            //------------------------------
            mWaitBox.Line = LocalText.StockMove_ProcessVerify;
            mWaitBox.Start(LocalText.StockMove_TitleFinalize, false);
            // The choices are kept only after OK, so the next finalization starts from them.
            mPrinterName = finalyzeReportBox.PrinterName;
            mIsNullPrinter = finalyzeReportBox.IsNullPrinter;
            mCopies = finalyzeReportBox.Copies;
            mReportId = finalyzeReportBox.ReportId;
            finalyzeReportBox = null;
            RecResults result = RecResults.Initial;
            string errMsg = string.Empty;
            // Unlike delete, this path opens the connection unconditionally and closes it in every
            // branch.
            SqlConnection cn = Connection;
            SqlTransaction trn;
            try
            {
                // If the open or BeginTransaction fails, the error is reported as
                // FinalizationFailed and nothing else runs.
                cn.Open();
                trn = cn.BeginTransaction();
            }
            catch (Exception error)
            {
                cn.Close();
                mWaitBox.Stop();
                ShowFinalizationResult(RecResults.FinalizationFailed, error.Message);
                return;
            }
            try
            {
                // The StockMove object is read inside the transaction, so its timestamp is the one
                // the check below relies on.
                StockMove dr = new StockMove(id, cn, trn);
                // This is an optimistic concurrency check. The timestamp loaded with the grid row
                // is compared to the one read inside the transaction. A missing database row gives
                // Deleted and a different value gives Changed. In both cases nothing
                // is finalised, although the empty transaction is still committed. When the grid
                // row carries no timestamp, the comparison is skipped and finalisation goes ahead.
                SqlBinary app = new SqlBinary(row.timestamp);
                SqlBinary store = SqlBinary.Null;
                if (dr.StockMoveRow != null)
                {
                    store = new SqlBinary(dr.StockMoveRow.timestamp);
                }
                if (store.IsNull)
                {
                    result = RecResults.Deleted;
                }
                else
                  if (!app.IsNull)
                {
                    if (app.CompareTo(store) != 0)
                    {
                        result = RecResults.Changed;
                    }
                }
                // Initial means "no conflict found" here. Only in that state is FinalizeIt
                // called, and only then is the result turned into Success after
                // commit.
                if (result == RecResults.Initial)
                {
                    mWaitBox.Line = LocalText.StockMove_ProcessFinalize;
                    // VÁLTOZÓ tranzakciókezelés elkerülésére
                    errMsg = dr.FinalizeIt();
                    // Itt végeztük!
                }
                // Committed whatever the result; errMsg may hold text returned by FinalizeIt even
                // when no exception was raised.
                trn.Commit();
                dr = null;
                if (result == RecResults.Initial)
                {
                    result = RecResults.Success;
                }
            }
            catch (Exception error)
            {
                // Any exception, including one from FinalizeIt or the commit, rolls back and is
                // reported as FinalizationFailed.
                trn.Rollback();
                result = RecResults.FinalizationFailed;
                errMsg = error.Message;
            }
            finally
            {
                // Closed after success or failure, before printing reopens it.
                cn.Close();
            }
            // Printing runs in a second transaction after the finalisation has been committed. A
            // print failure therefore rolls back only the print work and reports PrintFailed,
            // and the note stays finalised.
            if (result == RecResults.Success)
            {
                mWaitBox.Line = LocalText.StockMove_ProcessPrint;
                // VÁLTOZÓ tranzakciókezelés elkerülésére
                cn = Connection;
                trn = null;
                try
                {
                    cn.Open();
                    trn = cn.BeginTransaction();
                    // -1 is the in-memory receipt row added in SafeLoad; any other id is a report
                    // from the StockMoveReport table.
                    if (mReportId == -1)
                    {
                        // Normál szállítólevelek nyomtatási formátuma beépített 
                        // (nem független a particones és partíciomentes táblák struktúráitól)
                        DeliveryNoteReceiptPrintHandler vp = new DeliveryNoteReceiptPrintHandler(id, SystemProfile.GetValueAsString("Data.Language.Default"), mPrinterName, mCopies, cn, trn);
                        vp.Perform();
                        vp = null;
                    }
                    else
                    {
                        // Prints the chosen report with the stored printer, null-printer flag and
                        // copies.
                        DeliveryNotePrinter deliveryNotePrinter = new DeliveryNotePrinter(id, mReportId, mPrinterName, mIsNullPrinter, mCopies, true, cn, trn);
                        deliveryNotePrinter.Perform();
                        deliveryNotePrinter = null;
                    }
                    trn.Commit();
                }
                catch (Exception error)
                {
                    // trn may still be null if opening the connection failed, hence the
                    // null-conditional rollback.
                    trn?.Rollback();
                    result = RecResults.PrintFailed;
                    errMsg = error.Message;
                }
                finally
                {
                    cn.Close();
                }
            }
            // Grid frissítése ..
            mWaitBox.Line = LocalText.StockMove_ProcessRefill;
            browserGrid.SuspendLayout();
            try
            {
                // PrintFailed is reloaded like Success, as the draft was already finalized and committed.
                switch (result)
                {
                    // The note is gone, so the stored id is reset to 0.
                    case RecResults.Deleted:
                        Refill();
                        // Első sor aktívvá tétele
                        Id = 0;
                        break;
                    // mId still holds the id stored by the Id read at the start of this handler,
                    // so the same draft is refocused after the reload.
                    case RecResults.Changed:
                    case RecResults.FinalizationFailed:
                        // Módosítás, ezért:
                        Refill();
                        SetPrimaryKey(colId, mId);
                        break;
                    // Once finalized, the note no longer appears among drafts (going by the
                    // Deleted handling alike), so the stored id is reset to 0.
                    case RecResults.PrintFailed:
                    case RecResults.Success:
                        // Módosítás, ezért:
                        Refill();
                        // Első sor aktívvá tétele
                        Id = 0;
                        break;
                    // No branch of this handler sets Aborted; it is listed so that result would
                    // leave the grid as it is.
                    case RecResults.Aborted:
                        break;
                }
            }
            finally
            {
                // Layout is resumed and the wait box stopped before the result message.
                browserGrid.ResumeLayout(false);
                mWaitBox.Stop();
            }
            // errMsg comes from FinalizeIt or from the exception caught during finalizing or
            // printing.
            ShowFinalizationResult(result, errMsg);
        }

        /// <summary>
        /// Changes only the printer, copies and null-printer flag used by the next finalization;
        /// the report choice is left alone.
        /// </summary>
        private void printerSettingsBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PrinterBox pb = new PrinterBox(mPrinterName, mCopies, true, mIsNullPrinter, null);
            if (pb.ShowDialog(this) == DialogResult.OK)
            {
                mPrinterName = pb.PrinterName;
                mCopies = pb.Copies;
                mIsNullPrinter = pb.IsNullPrinter;
            }
        }

        #endregion

        //------------------------------------------------------------------------------------------
        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Hosts every filter editor; its root group arranges them in four blocks.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private Jalsanex.Custom.XCLookUpEdit stockVoucherFileFilterCombo;
        private Jalsanex.Custom.XCLookUpEdit stockFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem stockLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem stockVoucherFileFilterLayoutItem;
        private Jalsanex.Custom.XCTextEdit nameFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private Jalsanex.Custom.XCTextEdit partnerFilterEdit;
        private Jalsanex.Custom.XCTextEdit referenceFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit partnerFilterTypeCombo;
        private Jalsanex.Custom.XFLookUpEdit referenceFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup2;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup;
        private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
        /// <summary>
        /// Holds the DeliveryNote grid rows and the Stock, StockVoucherFile, StockActivity and
        /// Property lookup tables.
        /// </summary>
        private DeliveryNoteDraftBrowserDataSet deliveryNoteDraftBrowserDataSet;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Stock.DeliveryNoteDraftBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private RalbeRio.Stock.DeliveryNoteDraftBrowserDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        private System.Windows.Forms.BindingSource stockMoveBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colMoveDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIsGenerated;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        /// <summary>
        /// Fills the DeliveryNote table that the grid shows through stockMoveBindingSource.
        /// </summary>
        private RalbeRio.Stock.DeliveryNoteDraftBrowserDataSetTableAdapters.DeliveryNoteTableAdapter stockMoveTableAdapter;
        private DevExpress.XtraBars.BarButtonItem recInsertHandoverBtn;
        private Jalsanex.Custom.XCDateEdit toDateEdit;
        private Jalsanex.Custom.XCDateEdit fromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraBars.Bar finalizeTools;
        private DevExpress.XtraBars.BarButtonItem finalizeBtn;
        private DevExpress.XtraBars.BarButtonItem printerSettingsBtn;
        private DevExpress.XtraBars.PopupMenu finalizePopupMenu;
        private Jalsanex.Custom.XCLookUpEdit voucherAddressTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem voucherAddressTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem propertyTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit propertyTypeCombo;
        private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeCombo;
        private Jalsanex.Custom.XCTextEdit propertyFilterEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Jalsanex.Custom.XCLookUpEdit stockActivityFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem stockActivityFilterLayoutItem;
        private System.Windows.Forms.BindingSource stockActivityBindingSource;
        private RalbeRio.Stock.DeliveryNoteDraftBrowserDataSetTableAdapters.StockActivityTableAdapter stockActivityTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Stock.DeliveryNoteDraftBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colStockActivityName;
        /// <summary>
        /// Hidden by default; ApplySettings and UpdateSettings show it when a property type is
        /// chosen.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Holds the report list for the finalize dialog, including the receipt row added in
        /// SafeLoad.
        /// </summary>
        private StockReportDataSet stockReportDataSet;
        private RalbeRio.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter stockMoveReportTableAdapter;
        private System.Windows.Forms.BindingSource stockMoveReportBindingSource;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn colIsGeneratedEdit;

        /// <summary>
        /// The components container owns the binding sources and the popup menu created with it, so
        /// disposing it releases them.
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
        /// Builds the layout, lookups and grid columns; it wires stockFilterCombo's
        /// EditValueChanged to the voucher file reload and binds the grid to the DeliveryNote
        /// table, read-only, with checkbox multi-select and sorted by MoveDate ascending.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.stockActivityFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockActivityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.deliveryNoteDraftBrowserDataSet = new DeliveryNoteDraftBrowserDataSet();
            this.voucherAddressTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.partnerFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.referenceFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.stockVoucherFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.filterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockVoucherFileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockActivityFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterLayoutGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherAddressTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.stockTableAdapter = new RalbeRio.Stock.DeliveryNoteDraftBrowserDataSetTableAdapters.StockTableAdapter();
            this.stockVoucherFileTableAdapter = new RalbeRio.Stock.DeliveryNoteDraftBrowserDataSetTableAdapters.StockVoucherFileTableAdapter();
            this.stockMoveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveTableAdapter = new RalbeRio.Stock.DeliveryNoteDraftBrowserDataSetTableAdapters.DeliveryNoteTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.recInsertHandoverBtn = new DevExpress.XtraBars.BarButtonItem();
            this.finalizeTools = new DevExpress.XtraBars.Bar();
            this.finalizeBtn = new DevExpress.XtraBars.BarButtonItem();
            this.finalizePopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.printerSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
            this.stockActivityTableAdapter = new RalbeRio.Stock.DeliveryNoteDraftBrowserDataSetTableAdapters.StockActivityTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Stock.DeliveryNoteDraftBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.colStockActivityName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.stockReportDataSet = new StockReportDataSet();
            this.stockMoveReportTableAdapter = new RalbeRio.Stock.StockReportDataSetTableAdapters.StockMoveReportTableAdapter();
            this.stockMoveReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colIsGeneratedEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteDraftBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizePopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsGeneratedEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 312);
            this.browserToolsDockControl.Size = new System.Drawing.Size(922, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.stockMoveBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colIsGeneratedEdit});
            this.browserGrid.Size = new System.Drawing.Size(922, 312);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.finalizeTools});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.finalizeBtn,
            this.recInsertHandoverBtn});
            this.browserBarManager.MaxItemId = 2;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMoveDate,
            this.colIsGenerated,
            this.colPartnerName,
            this.colReference,
            this.colName,
            this.colStockActivityName,
            this.colPropertyValue,
            this.colId,
            this.colAvatarId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMoveDate, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(922, 338);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 384);
            this.FilterPanel.Size = new System.Drawing.Size(922, 122);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(922, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(922, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
            this.FunctionPanel.Size = new System.Drawing.Size(922, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(735, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(922, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 378);
            this.filterPanelSplitter.Size = new System.Drawing.Size(922, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(922, 546);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(922, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
            this.barDockControlBottom.Size = new System.Drawing.Size(922, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(922, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printerSettingsBtn});
            this.headRibbon.MaxItemId = 17;
            this.headRibbon.Size = new System.Drawing.Size(922, 50);
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.stockActivityFilterCombo);
            this.filterLayoutControl.Controls.Add(this.voucherAddressTypeCombo);
            this.filterLayoutControl.Controls.Add(this.propertyTypeCombo);
            this.filterLayoutControl.Controls.Add(this.toDateEdit);
            this.filterLayoutControl.Controls.Add(this.fromDateEdit);
            this.filterLayoutControl.Controls.Add(this.partnerFilterEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
            this.filterLayoutControl.Controls.Add(this.referenceFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partnerFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.referenceFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.stockVoucherFileFilterCombo);
            this.filterLayoutControl.Controls.Add(this.stockFilterCombo);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2903, 69, 505, 671);
            this.filterLayoutControl.Root = this.filterMainLayoutGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(922, 120);
            this.filterLayoutControl.TabIndex = 6;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // stockActivityFilterCombo
            // 
            this.stockActivityFilterCombo.Location = new System.Drawing.Point(55, 83);
            this.stockActivityFilterCombo.MenuManager = this.browserBarManager;
            this.stockActivityFilterCombo.Name = "stockActivityFilterCombo";
            this.stockActivityFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockActivityFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.stockActivityFilterCombo.Properties.DataSource = this.stockActivityBindingSource;
            this.stockActivityFilterCombo.Properties.DisplayMember = "Name";
            this.stockActivityFilterCombo.Properties.ValueMember = "Id";
            this.stockActivityFilterCombo.Size = new System.Drawing.Size(212, 20);
            this.stockActivityFilterCombo.StyleController = this.filterLayoutControl;
            this.stockActivityFilterCombo.TabIndex = 4;
            // 
            // stockActivityBindingSource
            // 
            this.stockActivityBindingSource.DataMember = "StockActivity";
            this.stockActivityBindingSource.DataSource = this.deliveryNoteDraftBrowserDataSet;
            // 
            // deliveryNoteDraftBrowserDataSet
            // 
            this.deliveryNoteDraftBrowserDataSet.DataSetName = "DeliveryNoteDraftBrowserDataSet";
            this.deliveryNoteDraftBrowserDataSet.EnforceConstraints = false;
            this.deliveryNoteDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // voucherAddressTypeCombo
            // 
            this.voucherAddressTypeCombo.Location = new System.Drawing.Point(348, 45);
            this.voucherAddressTypeCombo.MenuManager = this.browserBarManager;
            this.voucherAddressTypeCombo.Name = "voucherAddressTypeCombo";
            this.voucherAddressTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherAddressTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.voucherAddressTypeCombo.Size = new System.Drawing.Size(169, 20);
            this.voucherAddressTypeCombo.StyleController = this.filterLayoutControl;
            this.voucherAddressTypeCombo.TabIndex = 9;
            // 
            // propertyTypeCombo
            // 
            this.propertyTypeCombo.Location = new System.Drawing.Point(348, 79);
            this.propertyTypeCombo.MenuManager = this.browserBarManager;
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.Properties.DisplayMember = "Name";
            this.propertyTypeCombo.Properties.ValueMember = "Id";
            this.propertyTypeCombo.Size = new System.Drawing.Size(169, 20);
            this.propertyTypeCombo.StyleController = this.filterLayoutControl;
            this.propertyTypeCombo.TabIndex = 12;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.deliveryNoteDraftBrowserDataSet;
            // 
            // toDateEdit
            // 
            this.toDateEdit.EditValue = null;
            this.toDateEdit.Location = new System.Drawing.Point(165, 59);
            this.toDateEdit.MenuManager = this.browserBarManager;
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Size = new System.Drawing.Size(102, 20);
            this.toDateEdit.StyleController = this.filterLayoutControl;
            this.toDateEdit.TabIndex = 3;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.EditValue = null;
            this.fromDateEdit.Location = new System.Drawing.Point(55, 59);
            this.fromDateEdit.MenuManager = this.browserBarManager;
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Size = new System.Drawing.Size(97, 20);
            this.fromDateEdit.StyleController = this.filterLayoutControl;
            this.fromDateEdit.TabIndex = 2;
            // 
            // partnerFilterEdit
            // 
            this.partnerFilterEdit.Location = new System.Drawing.Point(615, 45);
            this.partnerFilterEdit.MenuManager = this.browserBarManager;
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            this.partnerFilterEdit.Size = new System.Drawing.Size(296, 20);
            this.partnerFilterEdit.StyleController = this.filterLayoutControl;
            this.partnerFilterEdit.TabIndex = 11;
            // 
            // propertyFilterEdit
            // 
            this.propertyFilterEdit.Location = new System.Drawing.Point(615, 79);
            this.propertyFilterEdit.MenuManager = this.browserBarManager;
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            this.propertyFilterEdit.Size = new System.Drawing.Size(296, 20);
            this.propertyFilterEdit.StyleController = this.filterLayoutControl;
            this.propertyFilterEdit.TabIndex = 14;
            // 
            // referenceFilterEdit
            // 
            this.referenceFilterEdit.Location = new System.Drawing.Point(441, 11);
            this.referenceFilterEdit.MenuManager = this.browserBarManager;
            this.referenceFilterEdit.Name = "referenceFilterEdit";
            this.referenceFilterEdit.Size = new System.Drawing.Size(133, 20);
            this.referenceFilterEdit.StyleController = this.filterLayoutControl;
            this.referenceFilterEdit.TabIndex = 6;
            // 
            // partnerFilterTypeCombo
            // 
            this.partnerFilterTypeCombo.EditValue = 1;
            this.partnerFilterTypeCombo.Location = new System.Drawing.Point(521, 45);
            this.partnerFilterTypeCombo.MenuManager = this.browserBarManager;
            this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
            this.partnerFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partnerFilterTypeCombo.Size = new System.Drawing.Size(90, 20);
            this.partnerFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.partnerFilterTypeCombo.TabIndex = 10;
            // 
            // propertyFilterTypeCombo
            // 
            this.propertyFilterTypeCombo.EditValue = 1;
            this.propertyFilterTypeCombo.Location = new System.Drawing.Point(521, 79);
            this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyFilterTypeCombo.Size = new System.Drawing.Size(90, 20);
            this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.propertyFilterTypeCombo.TabIndex = 13;
            // 
            // referenceFilterTypeCombo
            // 
            this.referenceFilterTypeCombo.EditValue = 1;
            this.referenceFilterTypeCombo.Location = new System.Drawing.Point(348, 11);
            this.referenceFilterTypeCombo.MenuManager = this.browserBarManager;
            this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
            this.referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.referenceFilterTypeCombo.Size = new System.Drawing.Size(89, 20);
            this.referenceFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.referenceFilterTypeCombo.TabIndex = 5;
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.Location = new System.Drawing.Point(738, 11);
            this.nameFilterEdit.MenuManager = this.browserBarManager;
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Size = new System.Drawing.Size(173, 20);
            this.nameFilterEdit.StyleController = this.filterLayoutControl;
            this.nameFilterEdit.TabIndex = 8;
            // 
            // nameFilterTypeCombo
            // 
            this.nameFilterTypeCombo.EditValue = 1;
            this.nameFilterTypeCombo.Location = new System.Drawing.Point(645, 11);
            this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nameFilterTypeCombo.Size = new System.Drawing.Size(89, 20);
            this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.nameFilterTypeCombo.TabIndex = 7;
            // 
            // stockVoucherFileFilterCombo
            // 
            this.stockVoucherFileFilterCombo.Location = new System.Drawing.Point(55, 35);
            this.stockVoucherFileFilterCombo.MenuManager = this.browserBarManager;
            this.stockVoucherFileFilterCombo.Name = "stockVoucherFileFilterCombo";
            this.stockVoucherFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockVoucherFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TaxYearName", 40, "Megnevezés"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Descending)});
            this.stockVoucherFileFilterCombo.Properties.DataSource = this.stockVoucherFileBindingSource;
            this.stockVoucherFileFilterCombo.Properties.DisplayMember = "TaxYearName";
            this.stockVoucherFileFilterCombo.Properties.ValueMember = "Id";
            this.stockVoucherFileFilterCombo.Size = new System.Drawing.Size(212, 20);
            this.stockVoucherFileFilterCombo.StyleController = this.filterLayoutControl;
            this.stockVoucherFileFilterCombo.TabIndex = 1;
            // 
            // stockVoucherFileBindingSource
            // 
            this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
            this.stockVoucherFileBindingSource.DataSource = this.deliveryNoteDraftBrowserDataSet;
            // 
            // stockFilterCombo
            // 
            this.stockFilterCombo.Location = new System.Drawing.Point(55, 11);
            this.stockFilterCombo.MenuManager = this.browserBarManager;
            this.stockFilterCombo.Name = "stockFilterCombo";
            this.stockFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.stockFilterCombo.Properties.DataSource = this.stockBindingSource;
            this.stockFilterCombo.Properties.DisplayMember = "Name";
            this.stockFilterCombo.Properties.ValueMember = "Id";
            this.stockFilterCombo.Size = new System.Drawing.Size(212, 20);
            this.stockFilterCombo.StyleController = this.filterLayoutControl;
            this.stockFilterCombo.TabIndex = 0;
            this.stockFilterCombo.EditValueChanged += new System.EventHandler(this.stockFilterCombo_EditValueChanged);
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.deliveryNoteDraftBrowserDataSet;
            // 
            // filterMainLayoutGroup
            // 
            this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterMainLayoutGroup.GroupBordersVisible = false;
            this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filterLayoutGroup,
            this.filterLayoutGroup2,
            this.partnerFilterLayoutGroup,
            this.propertyFilterLayoutGroup,
            this.emptySpaceItem1,
            this.emptySpaceItem2});
            this.filterMainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.filterMainLayoutGroup.Name = "Root";
            this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.filterMainLayoutGroup.Size = new System.Drawing.Size(922, 120);
            this.filterMainLayoutGroup.TextVisible = false;
            // 
            // filterLayoutGroup
            // 
            this.filterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockLayoutItem,
            this.stockVoucherFileFilterLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.stockActivityFilterLayoutItem});
            this.filterLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.filterLayoutGroup.Name = "filterLayoutGroup";
            this.filterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.filterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutGroup.Size = new System.Drawing.Size(270, 106);
            this.filterLayoutGroup.TextVisible = false;
            // 
            // stockLayoutItem
            // 
            this.stockLayoutItem.Control = this.stockFilterCombo;
            this.stockLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.stockLayoutItem.Name = "stockLayoutItem";
            this.stockLayoutItem.Size = new System.Drawing.Size(260, 24);
            this.stockLayoutItem.Text = "Raktár:";
            this.stockLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // stockVoucherFileFilterLayoutItem
            // 
            this.stockVoucherFileFilterLayoutItem.Control = this.stockVoucherFileFilterCombo;
            this.stockVoucherFileFilterLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.stockVoucherFileFilterLayoutItem.Name = "stockVoucherFileFilterLayoutItem";
            this.stockVoucherFileFilterLayoutItem.Size = new System.Drawing.Size(260, 24);
            this.stockVoucherFileFilterLayoutItem.Text = "Adóév:";
            this.stockVoucherFileFilterLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(145, 24);
            this.fromDateLayoutItem.Text = "Időszak:";
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.Location = new System.Drawing.Point(145, 48);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(115, 24);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // stockActivityFilterLayoutItem
            // 
            this.stockActivityFilterLayoutItem.Control = this.stockActivityFilterCombo;
            this.stockActivityFilterLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.stockActivityFilterLayoutItem.Name = "stockActivityFilterLayoutItem";
            this.stockActivityFilterLayoutItem.Size = new System.Drawing.Size(260, 24);
            this.stockActivityFilterLayoutItem.Text = "Állapot:";
            this.stockActivityFilterLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // filterLayoutGroup2
            // 
            this.filterLayoutGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem,
            this.referenceFilterTypeLayoutItem,
            this.referenceFilterLayoutItem});
            this.filterLayoutGroup2.Location = new System.Drawing.Point(270, 0);
            this.filterLayoutGroup2.Name = "filterLayoutGroup2";
            this.filterLayoutGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutGroup2.Size = new System.Drawing.Size(644, 34);
            this.filterLayoutGroup2.TextVisible = false;
            // 
            // nameFilterTypeLayoutItem
            // 
            this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(297, 0);
            this.nameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(160, 24);
            this.nameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(160, 24);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
            this.nameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nameFilterTypeLayoutItem.Text = "Megnevezés:";
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // nameFilterLayoutItem
            // 
            this.nameFilterLayoutItem.Control = this.nameFilterEdit;
            this.nameFilterLayoutItem.Location = new System.Drawing.Point(457, 0);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(177, 24);
            this.nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterLayoutItem.TextVisible = false;
            // 
            // referenceFilterTypeLayoutItem
            // 
            this.referenceFilterTypeLayoutItem.Control = this.referenceFilterTypeCombo;
            this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.referenceFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(160, 24);
            this.referenceFilterTypeLayoutItem.MinSize = new System.Drawing.Size(160, 24);
            this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
            this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
            this.referenceFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.referenceFilterTypeLayoutItem.Text = "Hivatkozás:";
            this.referenceFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // referenceFilterLayoutItem
            // 
            this.referenceFilterLayoutItem.Control = this.referenceFilterEdit;
            this.referenceFilterLayoutItem.Location = new System.Drawing.Point(160, 0);
            this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
            this.referenceFilterLayoutItem.Size = new System.Drawing.Size(137, 24);
            this.referenceFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.referenceFilterLayoutItem.TextVisible = false;
            // 
            // partnerFilterLayoutGroup
            // 
            this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherAddressTypeLayoutItem,
            this.partnerFilterTypeLayoutItem,
            this.partnerFilterLayoutItem});
            this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(270, 34);
            this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(644, 34);
            this.partnerFilterLayoutGroup.TextVisible = false;
            // 
            // voucherAddressTypeLayoutItem
            // 
            this.voucherAddressTypeLayoutItem.Control = this.voucherAddressTypeCombo;
            this.voucherAddressTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherAddressTypeLayoutItem.Name = "voucherAddressTypeLayoutItem";
            this.voucherAddressTypeLayoutItem.Size = new System.Drawing.Size(240, 24);
            this.voucherAddressTypeLayoutItem.Text = "Partner:";
            this.voucherAddressTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // partnerFilterTypeLayoutItem
            // 
            this.partnerFilterTypeLayoutItem.Control = this.partnerFilterTypeCombo;
            this.partnerFilterTypeLayoutItem.Location = new System.Drawing.Point(240, 0);
            this.partnerFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(94, 24);
            this.partnerFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
            this.partnerFilterTypeLayoutItem.Name = "partnerFilterTypeLayoutItem";
            this.partnerFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 24);
            this.partnerFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.partnerFilterTypeLayoutItem.Text = "Partner:";
            this.partnerFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerFilterTypeLayoutItem.TextVisible = false;
            // 
            // partnerFilterLayoutItem
            // 
            this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
            this.partnerFilterLayoutItem.Location = new System.Drawing.Point(334, 0);
            this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
            this.partnerFilterLayoutItem.Size = new System.Drawing.Size(300, 24);
            this.partnerFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerFilterLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutGroup
            // 
            this.propertyFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyTypeLayoutItem,
            this.propertyFilterTypeLayoutItem,
            this.propertyFilterLayoutItem});
            this.propertyFilterLayoutGroup.Location = new System.Drawing.Point(270, 68);
            this.propertyFilterLayoutGroup.Name = "propertyFilterLayoutGroup";
            this.propertyFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.propertyFilterLayoutGroup.Size = new System.Drawing.Size(644, 34);
            this.propertyFilterLayoutGroup.TextVisible = false;
            // 
            // propertyTypeLayoutItem
            // 
            this.propertyTypeLayoutItem.Control = this.propertyTypeCombo;
            this.propertyTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
            this.propertyTypeLayoutItem.Size = new System.Drawing.Size(240, 24);
            this.propertyTypeLayoutItem.Text = "Jellemző:";
            this.propertyTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // propertyFilterTypeLayoutItem
            // 
            this.propertyFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
            this.propertyFilterTypeLayoutItem.Location = new System.Drawing.Point(240, 0);
            this.propertyFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.Name = "propertyFilterTypeLayoutItem";
            this.propertyFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.propertyFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyFilterTypeLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutItem
            // 
            this.propertyFilterLayoutItem.Control = this.propertyFilterEdit;
            this.propertyFilterLayoutItem.Location = new System.Drawing.Point(334, 0);
            this.propertyFilterLayoutItem.Name = "propertyFilterLayoutItem";
            this.propertyFilterLayoutItem.Size = new System.Drawing.Size(300, 24);
            this.propertyFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyFilterLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 106);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(270, 6);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(270, 102);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(644, 10);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // stockVoucherFileTableAdapter
            // 
            this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBindingSource
            // 
            this.stockMoveBindingSource.DataMember = "DeliveryNote";
            this.stockMoveBindingSource.DataSource = this.deliveryNoteDraftBrowserDataSet;
            // 
            // stockMoveTableAdapter
            // 
            this.stockMoveTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.FixedWidth = true;
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            this.colAvatarId.OptionsColumn.FixedWidth = true;
            // 
            // colIsGenerated
            // 
            this.colIsGenerated.Caption = "G";
            this.colIsGenerated.ColumnEdit = this.colIsGeneratedEdit;
            this.colIsGenerated.FieldName = "IsGenerated";
            this.colIsGenerated.Name = "colIsGenerated";
            this.colIsGenerated.OptionsColumn.FixedWidth = true;
            this.colIsGenerated.ToolTip = "Generált";
            this.colIsGenerated.Visible = true;
            this.colIsGenerated.VisibleIndex = 1;
            this.colIsGenerated.Width = 28;
            // 
            // colReference
            // 
            this.colReference.Caption = "Hivatkozás";
            this.colReference.FieldName = "Reference";
            this.colReference.Name = "colReference";
            this.colReference.Visible = true;
            this.colReference.VisibleIndex = 3;
            this.colReference.Width = 115;
            // 
            // colMoveDate
            // 
            this.colMoveDate.Caption = "Időpont";
            this.colMoveDate.FieldName = "MoveDate";
            this.colMoveDate.Name = "colMoveDate";
            this.colMoveDate.OptionsColumn.FixedWidth = true;
            this.colMoveDate.Visible = true;
            this.colMoveDate.VisibleIndex = 0;
            this.colMoveDate.Width = 80;
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 4;
            this.colName.Width = 174;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Partner";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 2;
            this.colPartnerName.Width = 210;
            // 
            // recInsertHandoverBtn
            // 
            this.recInsertHandoverBtn.Caption = "Raktárközi átadás";
            this.recInsertHandoverBtn.Glyph = RalbeRio.Stock.Properties.Resources.handover;
            this.recInsertHandoverBtn.Id = 15;
            this.recInsertHandoverBtn.Name = "recInsertHandoverBtn";
            this.recInsertHandoverBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.recInsertHandoverBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.recInsertHandoverBtn_ItemClick);
            // 
            // finalizeTools
            // 
            this.finalizeTools.BarName = "finalizeTools";
            this.finalizeTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.finalizeTools.DockCol = 1;
            this.finalizeTools.DockRow = 0;
            this.finalizeTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.finalizeTools.FloatLocation = new System.Drawing.Point(593, 495);
            this.finalizeTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.finalizeBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.recInsertHandoverBtn, true)});
            this.finalizeTools.StandaloneBarDockControl = this.browserToolsDockControl;
            this.finalizeTools.Text = "Véglegesítés";
            // 
            // finalizeBtn
            // 
            this.finalizeBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.finalizeBtn.Caption = "Véglegesítés";
            this.finalizeBtn.DropDownControl = this.finalizePopupMenu;
            this.finalizeBtn.Id = 35;
            this.finalizeBtn.ImageUri.Uri = "Apply";
            this.finalizeBtn.Name = "finalizeBtn";
            this.finalizeBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.finalizeBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.finalizeBtn_ItemClick);
            // 
            // finalizePopupMenu
            // 
            this.finalizePopupMenu.ItemLinks.Add(this.printerSettingsBtn);
            this.finalizePopupMenu.Name = "finalizePopupMenu";
            this.finalizePopupMenu.Ribbon = this.headRibbon;
            // 
            // printerSettingsBtn
            // 
            this.printerSettingsBtn.Caption = "Nyomtatási beállítások";
            this.printerSettingsBtn.Id = 16;
            this.printerSettingsBtn.ImageUri.Uri = "Customization";
            this.printerSettingsBtn.Name = "printerSettingsBtn";
            this.printerSettingsBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printerSettingsBtn_ItemClick);
            // 
            // stockActivityTableAdapter
            // 
            this.stockActivityTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // colStockActivityName
            // 
            this.colStockActivityName.Caption = "Állapot";
            this.colStockActivityName.FieldName = "StockActivityName";
            this.colStockActivityName.Name = "colStockActivityName";
            this.colStockActivityName.Visible = true;
            this.colStockActivityName.VisibleIndex = 5;
            this.colStockActivityName.Width = 87;
            // 
            // colPropertyValue
            // 
            this.colPropertyValue.Caption = "Jellemző";
            this.colPropertyValue.FieldName = "PropertyValue";
            this.colPropertyValue.Name = "colPropertyValue";
            this.colPropertyValue.Width = 94;
            // 
            // stockReportDataSet
            // 
            this.stockReportDataSet.DataSetName = "StockReportDataSet";
            this.stockReportDataSet.EnforceConstraints = false;
            this.stockReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockMoveReportTableAdapter
            // 
            this.stockMoveReportTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveReportBindingSource
            // 
            this.stockMoveReportBindingSource.DataMember = "StockMoveReport";
            this.stockMoveReportBindingSource.DataSource = this.stockReportDataSet;
            // 
            // colIsGeneratedEdit
            // 
            this.colIsGeneratedEdit.AutoHeight = false;
            this.colIsGeneratedEdit.Caption = "XCheckBoxColumn";
            this.colIsGeneratedEdit.Name = "colIsGeneratedEdit";
            // 
            // DeliveryNoteDraftCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(922, 596);
            this.Name = "DeliveryNoteDraftCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.Text = "Előkészített szállítólevelek";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteDraftBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockActivityFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizePopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsGeneratedEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }//DeliveryNoteDraftCXBrowser
}
