/*
 * Shows the prepayment file records of one tax year in a grid and handles their open, insert,
 * refresh, change-log and delete commands. The grid is bound through prepaymentFileBindingSource
 * to the PrepaymentFile table, and the tax year lookup is bound through taxYearBindingSource to
 * the TaxYear table of the same typed dataset. SafeLoad picks a tax year, fills the year list,
 * then fills the records when AutoFill is set. Every command that changes data ends in Refill,
 * which reloads the table for TaxYearFilter, and then refocuses a row by passing the mId field to
 * SetPrimaryKey with colId. Deletion checks usage and a row timestamp inside one SQL transaction
 * before removing the Avatar rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Editors;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Project;
using RalbeRio.ReportX;
using RalbeRio.Util;
using RalbeRio.EventLog;
using WelnoLix.Browsers;
using RalbeRio.Product;
using RalbeRio.Product.UI;

namespace WelnoLix.UI
{
    /// <summary>
    /// Bekérőlevél állományok törzstábla böngésző
    /// </summary>
    internal class PrepaymentFileCXBrowser : CXBrowserBase
    {
        #region Members
        
        /// <summary>Az adatok rekordazonosítója.</summary>
        private int mId;

        /// <summary>Az adatok adóév.</summary>
        private int mTaxYearFilter;

        /// <summary>IContainer interfész.</summary>
        private IContainer components;
        
        /// <summary>Adat készlet.</summary>
        private PrepaymentFileBrowserDataSet prepaymentFileBrowserDataSet;
        /// <summary>Bekérőlevél állományok adatkészlet.</summary>
        private BindingSource prepaymentFileBindingSource;
        /// <summary>Bekérőlevél állományok 'SELECT' parancs végrehajtója.</summary>
        private PrepaymentFileBrowserDataSetTableAdapters.PrepaymentFileTableAdapter prepaymentFileTableAdapter;

        /// <summary>Adóév adatkészlet.</summary>
        private BindingSource taxYearBindingSource;
        /// <summary>Adóév 'SELECT' parancs végrehajtója.</summary>
        private PrepaymentFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;

        /// <summary>LayoutControl.</summary>
        private LayoutControl layoutControl;
        /// <summary>LayoutControlGroup.</summary>
        private LayoutControlGroup layoutControlGroup;
        /// <summary>Adóév szűrő.</summary>
        private XCLookUpEdit taxYearFilterLookUpEdit;

        /// <summary>Adóév.</summary>
        private LayoutControlItem taxYearlayoutControlItem;
        /// <summary>Üres rész.</summary>
        private EmptySpaceItem emptySpaceItem1;

        /// <summary>Lezárt oszlop.</summary>
        private RepositoryItemXCheckBoxColumn isClosedCheckBoxColumn;
        /// <summary>Lezárva eddig szerkesztő.</summary>
        private RepositoryItemXCDateEdit lockedUntilDateEdit;

        /// <summary>Megnevezés oszlop.</summary>
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        /// <summary>Lezárva eddig oszlop.</summary>
        private GridColumn colLockedUntil;
        /// <summary>Lezárt oszlop.</summary>
        private DevExpress.XtraGrid.Columns.GridColumn colIsClosed;
        /// <summary>Id oszlop.</summary>
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        /// <summary>Avatar Id oszlop.</summary>
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;

        #endregion

        #region Constructors and destructor

        /// <summary>
        /// Az aktuális rekord azonosítója.
        /// </summary>
        public int Id
        {
            // Reading Id has a side effect: it first resets mId to 0 and then stores the focused
            // row's Id there, so a value put in by the setter is replaced on the next read. A null
            // focused row, or one that is not a PrepaymentFileRow, gives 0.
            get
            {
                mId = 0;
                PrepaymentFileBrowserDataSet.PrepaymentFileRow row = mainGridView.GetFocusedDataRow() as PrepaymentFileBrowserDataSet.PrepaymentFileRow;
                if (row != null)
                {
                    mId = row.Id;
                }

                return mId;
            }

            // Only stores the field; SetPrimaryKey calls read mId directly, so a value set here is
            // the one they receive unless the getter runs first.
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Az aktuális rekord globális azonosítója.
        /// </summary>
        public int AvatarId
        {
            // Returns 0 when no PrepaymentFileRow is focused; callers act only on values above 0.
            get
            {
                int avatarId = 0;
                PrepaymentFileBrowserDataSet.PrepaymentFileRow row = mainGridView.GetFocusedDataRow() as PrepaymentFileBrowserDataSet.PrepaymentFileRow;
                if (row != null)
                {
                    avatarId = row.AvatarId;
                }

                return avatarId;
            }
        }

        /// <summary>
        /// Az aktuális Adóév referencia.
        /// </summary>
        public int TaxYearFilter
        {
            // While base.Loaded is not true, the stored field is returned, so a year set before
            // loading reaches SafeLoad. Afterwards the lookup's EditValue is read and copied into
            // the field; a value that is not an int, for example null when nothing is selected,
            // yields 0, which CheckForInsert rejects.
            get
            {
                if (base.Loaded == true)
                {
                    mTaxYearFilter = 0;
                    object value = taxYearFilterLookUpEdit.EditValue;

                    if (value is int temp)
                    {
                        mTaxYearFilter = temp;
                    }
                }

                return mTaxYearFilter;
            }

            // Once Loaded is true, the getter overwrites the field from the editor, so a value set
            // here does not change what is read back.
            set
            {
                mTaxYearFilter = value;
            }
        }

        /// <summary>
        /// Adóév lockolva van.
        /// </summary>
        public bool TaxYearLocked { get; set; }

        /// <summary>
        /// Bekérőlevél állomány neve.
        /// </summary>
        public string PrepaymentFileName
        {
            get
            {
                // Gives an empty string, never null, when no PrepaymentFileRow is focused.
                PrepaymentFileBrowserDataSet.PrepaymentFileRow row = mainGridView.GetFocusedDataRow() as PrepaymentFileBrowserDataSet.PrepaymentFileRow;
                if (row != null)
                {
                    return row.Name;
                }

                return string.Empty;
            }
        }

        /// <summary>
        /// Inicializálja az adattagokat.
        /// </summary>
        public PrepaymentFileCXBrowser()
        {
            // Must run before anything else, because it creates the adapters, bindings and the
            // lookup that the rest of the class uses.
            InitializeComponent();

            base.SetConnection();

            // Zero means no year was given, so SafeLoad falls back to Globals.CurrentTaxYearId
            // unless a caller sets a year before loading.
            TaxYearFilter = 0;
            TaxYearLocked = false;

            browserGrid.TopCount = 100;
        }

        #endregion

        #region CXBrowserBase methods

        /// <summary>
        /// Betölti az adóéveket és a böngésző adatait.
        /// </summary>
        protected override void SafeLoad()
        {
            // A year below 1 counts as not supplied; a locked filter without a year is an invalid
            // combination and throws instead of quietly taking the current year.
            if (TaxYearFilter < 1)
            {
                if (TaxYearLocked == true)
                {
                    throw new ArgumentException("TaxYearLocked = true AND TaxYearFilter < 1");
                }

                TaxYearFilter = Globals.CurrentTaxYearId;
            }

            // The lookup's DataSource is the binding source over the TaxYear table, so after this
            // fill the count check below sees the fresh year list; ClearBeforeFill replaces
            // earlier rows.
            taxYearFilterLookUpEdit.Properties.ForceInitialize();
            taxYearTableAdapter.Fill(prepaymentFileBrowserDataSet.TaxYear);

            // With exactly one tax year in the list the filter is set to that sole year instead of
            // the stored year.
            if ((taxYearFilterLookUpEdit.Properties.DataSource as System.Collections.IList).Count == 1)
            {
                // GetDataSourceValue with ValueMember and index 0 reads the Id of the first and
                // only year. This branch is taken even when TaxYearLocked is true.
                taxYearFilterLookUpEdit.EditValue = taxYearFilterLookUpEdit.Properties.GetDataSourceValue(taxYearFilterLookUpEdit.Properties.ValueMember, 0);
            }
            else
            {
                // The field is used instead of the property, whose getter would read back from the
                // editor once Loaded is true.
                taxYearFilterLookUpEdit.EditValue = mTaxYearFilter;
            }
                

            // The try/finally makes sure EndUpdate runs even when Refill or plugin loading throws;
            // the BeginUpdate inside Refill nests within this one.
            browserGrid.BeginUpdate();

            try
            {
                // With AutoFill off, only the year list is loaded and the grid stays empty until a
                // refresh. mId is read directly, so an Id assigned through the setter before
                // loading is what gets passed.
                if (base.AutoFill == true)
                {
                    Refill();
                    SetPrimaryKey(colId, mId);
                    browserGrid.ForceInitialize();
                }

                //Bővítmény hívások jogosultságainak betöltése
                this.BrowserPluginCompatibilityTypeName = "PrepaymentFileBrowser";
                // The compatibility name is set just before Load, and this happens on every
                // SafeLoad, whether or not AutoFill is set.
                BrowserPluginRegister.Load(browserBarManager, base.Connection, null);
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Frissítés esemény.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            // The outer update pair keeps the reload and the refocus in one grid update.
            browserGrid.BeginUpdate();
            try
            {
                int id = Id;
                Refill();
                // id was read just before the refill, so focus goes back to the row that was
                // current before the refresh.
                SetPrimaryKey(colId, id);
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Módosítás esemény.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int id = Id;

            // Ids below 1 mean nothing usable is focused, and the command does nothing.
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Módosítás több rekordra esemény.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            // Walks the visible rows from the focused one downward and opens the detail dialog for
            // each record. The loop stops when a dialog returns Cancel or when GetVisibleRowHandle
            // runs past the last row and returns int.MinValue. Any other result, Error included,
            // moves on. Example: start at visible index 3, the dialog returns Ok, the next pass
            // handles index 4.
            RecResults result = RecResults.Ok;

            int visibleindex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowhandle = mainGridView.GetVisibleRowHandle(visibleindex);

            while (result != RecResults.Cancel && rowhandle != int.MinValue)
            {
                DataRow dr = mainGridView.GetDataRow(rowhandle);
                // Rows whose data row is not a PrepaymentFileRow, null included, are skipped
                // without opening a dialog.
                if (dr is PrepaymentFileBrowserDataSet.PrepaymentFileRow)
                {
                    int id = (dr as PrepaymentFileBrowserDataSet.PrepaymentFileRow).Id;

                    // The row is focused before its dialog opens. InvokeDetailDialog refills the
                    // grid, and the walk then continues by visible index.
                    mainGridView.FocusedRowHandle = rowhandle;
                    result = InvokeDetailDialog(id);
                }

                visibleindex = mainGridView.GetNextVisibleRow(visibleindex);
                rowhandle = mainGridView.GetVisibleRowHandle(visibleindex);
            }
        }

        /// <summary>
        /// Forms Change Log
        /// </summary>
        protected override void OnFormChangeLog()
        {
            int avatarId = AvatarId;

            // The change log is keyed by the global AvatarId, not by the record Id.
            if (avatarId > 0)
            {
                ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        /// <summary>
        /// Új elem hozzáadása esemény.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            // A new record needs a selected tax year; without one, CheckForInsert has already
            // shown its message.
            if (!CheckForInsert())
            {
                return;
            }

            InvokeNewDialog(TaxYearFilter);
        }

        /// <summary>
        /// Több rekord hozzáadása esemény.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            if (!CheckForInsert())
            {
                return;
            }

            // Starts as Ok only so the loop runs once. Each Ok result opens another new-record
            // dialog, and any other result ends the series.
            RecResults result = RecResults.Ok;

            while (result == RecResults.Ok)
            {
                result = InvokeNewDialog(TaxYearFilter);
            }
        }

        /// <summary>
        /// Rekord törlése esemény.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            int id = Id;

            if (id < 1)
            {
                return;
            }

            string msg;
            // msg is filled by the rights check and shown in the no-rights message.
            if (ContoUser.HasModifyRight("Finance", out msg) == false)
            {
                CMessageBox.NoRights(this, msg);
                return;
            }

            // Taken before the delete so the result message can still name the record after the
            // row is gone.
            string recordInfo = GetCurrentRecInfo();

            if (!base.ConfirmRecDelete(recordInfo))
            {
                return;
            }

            // Read from the focused row before the transaction; the delete statements target
            // Avatar data by this value.
            int avatarId = AvatarId;
            // Starts as Error, so any path that throws leaves Error as the reported result.
            RecResults result = RecResults.Error;

            try
            {
                using (OverlayTextPainter txtPainter = new OverlayTextPainter(WaitBox.WaitMsgVerify))
                {
                    // The overlay is shown only when a window handle exists; otherwise the handle
                    // is null, which a using block accepts.
                    using (IOverlaySplashScreenHandle ssHandle = (this.IsHandleCreated == true) ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(txtPainter)) : null)
                    {

                        using (new LocalOpen(base.Connection))
                        {
                            // The usage check, timestamp read and deletes share this transaction.
                            // It commits only after the command block finishes; any exception
                            // rolls it back and is rethrown to the outer handlers.
                            SqlTransaction sqlTransaction = base.Connection.BeginTransaction();

                            try
                            {
                                using (SqlCommand sqlCommand = new SqlCommand())
                                {
                                    SqlBinary sqlTimestamp = SqlBinary.Null;
                                    sqlCommand.Connection = base.Connection;
                                    sqlCommand.Transaction = sqlTransaction;

                                    // timestamp ellenőrzés
                                    sqlCommand.Parameters.Clear();
                                    // One round trip returns the server's current timestamp for
                                    // the file and the number of Prepayment rows that reference
                                    // it.
                                    sqlCommand.CommandText = @"SELECT 
  Id, timestamp, (SELECT count(PrepaymentFileId) FROM Prepayment WHERE (PrepaymentFileId = @PrepaymentFileId)) AS recordcount 
FROM 
  dbo.PrepaymentFile 
WHERE 
  (Id = @PrepaymentFileId)";
                                    sqlCommand.Parameters.AddWithValue("@PrepaymentFileId", id);
                                    using (SqlDataReader sqlReader = sqlCommand.ExecuteReader())
                                    {
                                        // When no row comes back, sqlTimestamp stays Null, which
                                        // is later reported as NoRecord.
                                        if (sqlReader.Read())
                                        {
                                            byte[] timestamp = sqlReader["timestamp"] as byte[];
                                            sqlTimestamp = new SqlBinary(timestamp);

                                            // A referenced file cannot be deleted. The reader is
                                            // closed, and the exception passes through the
                                            // rollback catch to the DeleteNotallowedExeption
                                            // handler.
                                            if ((int)sqlReader["recordcount"] > 0)
                                            {
                                                //Használt törzsadatok nem törölhetőek.
                                                sqlReader.Close();
                                                throw new DeleteNotallowedExeption(LocalText.FinanceFileDeletNotAllowed);
                                            }
                                        }
                                    }

                                    byte[] timestampb = null;
                                    // The timestamp cached when the grid was filled. If the row is
                                    // missing from the dataset, timestampb stays null and the
                                    // SqlBinary made from it is Null. That never compares equal to
                                    // a non-null server timestamp, so the outcome is RecDirty.
                                    PrepaymentFileBrowserDataSet.PrepaymentFileRow row = prepaymentFileBrowserDataSet.PrepaymentFile.FindById(id);
                                    if (row != null)
                                    {
                                        timestampb = row.timestamp;
                                        row = null;
                                    }

                                    SqlBinary sqlTimstampbrows = new SqlBinary(timestampb);

                                    // Three outcomes: no server row gives NoRecord, a different
                                    // timestamp gives RecDirty, and only a match deletes. The
                                    // first two still commit a transaction that wrote nothing.
                                    if (sqlTimestamp.IsNull)
                                    {
                                        result = RecResults.NoRecord;
                                    }
                                    else if (sqlTimestamp.CompareTo(sqlTimstampbrows) != 0)
                                    {
                                        result = RecResults.RecDirty;
                                    }
                                    else
                                    {
                                        // The overlay text switches from the verify message to the
                                        // delete message.
                                        txtPainter.Text = WaitBox.WaitMsgDelete;

                                        sqlCommand.Parameters.Clear();
                                        // Removes relations of TypeId 20 where the avatar is at
                                        // either end, then the Avatar row itself, in one batch.
                                        sqlCommand.CommandText = @"DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20;
DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";
                                        sqlCommand.Parameters.AddWithValue("@AvatarId", avatarId);
                                        sqlCommand.ExecuteNonQuery();
                                        result = RecResults.Ok;
                                    }
                                }
                                sqlTransaction.Commit();
                            }
                            catch
                            {
                                // Rolls back, marks Error and rethrows so the matching outer catch
                                // shows the message.
                                sqlTransaction.Rollback();
                                result = RecResults.Error;
                                throw;
                            }
                        }
                    }
                }
            }
            catch (SqlException ex)
            {
                // SqlException and DeleteNotallowedExeption are caught before the general
                // Exception, so each gets its own message.
                CMessageBox.Warning(this, ex);
            }
            catch (DeleteNotallowedExeption ex)
            {
                CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }

            // The grid is refilled after every outcome, success or not, and the final result is
            // then reported.
            Refill();
            base.ShowRecDeleteResult(result, recordInfo);
        }

        #endregion

        #region private methods

        /// <summary>
        /// Utoleso ellenorzes miutan a tablaba kattintottak ujat rogzithessunk.
        /// </summary>
        private bool CheckForInsert()
        {
            // Returns true only for a tax year of 1 or more; otherwise it shows the no-file
            // message and returns false.
            bool isInputReady = false;

            if (TaxYearFilter < 1)
            {
                ContoMessageBox.NoFile(this);
            }
            else
            {
                isInputReady = true;
            }

            return isInputReady;
        }

        /// <summary>
        /// Browser feltöltése.
        /// </summary>
        private void Refill()
        {
            browserGrid.BeginUpdate();
            try
            {
                // TaxYearFilter reads the lookup once loaded, so choosing another year and
                // refreshing loads that year; ClearBeforeFill drops the previous rows.
                prepaymentFileTableAdapter.Fill(prepaymentFileBrowserDataSet.PrepaymentFile, TaxYearFilter);
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Új rögzítő ablak.
        /// </summary>
        private RecResults InvokeNewDialog(int taxYearId)
        {
            RecResults result = RecResults.Error;

            PrepaymentFileDialogHandler handler = new PrepaymentFileDialogHandler();
            // The dialog gets the tax year the new record will belong to.
            result = handler.InvokeDialog(this, taxYearId);

            // On Ok, the grid reloads and focus moves to the new record's Id taken from the
            // handler. The result message is shown for every outcome.
            if (result == RecResults.Ok)
            {
                Refill();
                this.Id = handler.Id;
                SetPrimaryKey(colId, mId);
            }

            base.ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// Szerkesztő ablak.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            RecResults result = RecResults.Error;

            // The cached timestamp goes to the dialog for its concurrency check; it stays Null
            // when the row is not in the dataset.
            SqlBinary timestamp = SqlBinary.Null;
            PrepaymentFileBrowserDataSet.PrepaymentFileRow row = prepaymentFileBrowserDataSet.PrepaymentFile.FindById(id);
            if (row != null)
            {
                byte[] rowTimestamp = row.timestamp;
                timestamp = new SqlBinary(rowTimestamp);
                row = null;
            }

            PrepaymentFileDialogHandler handler = new PrepaymentFileDialogHandler();
            result = handler.InvokeDialog(this, id, timestamp);

            // NoRecord reloads and clears the stored Id, because the record is gone. RecDirty
            // reloads and refocuses the stored Id, and Ok reloads and focuses the handler's Id.
            // Other results, such as Cancel, leave the grid untouched.
            switch (result)
            {
                case RecResults.NoRecord:
                    {
                        browserGrid.BeginUpdate();
                        Refill();
                        this.Id = 0;
                        browserGrid.EndUpdate();
                    }
                    break;
                case RecResults.RecDirty:
                    {
                        browserGrid.BeginUpdate();
                        Refill();
                        // mId holds whatever the Id getter or setter last stored; it is not
                        // refreshed here.
                        SetPrimaryKey(colId, mId);
                        browserGrid.EndUpdate();
                    }
                    break;
                case RecResults.Ok:
                    {
                        browserGrid.BeginUpdate();
                        Refill();
                        this.Id = handler.Id;
                        SetPrimaryKey(colId, mId);
                        browserGrid.EndUpdate();
                    }
                    break;
            }

            base.ShowRecDetailResult(result);
            return result;
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Felhasznált erőforrások takarítása.
        /// </summary>
        /// <param name="disposing">True esetén felszabadítja.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true and it exists; the base Dispose
            // runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Az Inicializálja a vezérlő tartalmát.
        /// </summary>
        private void InitializeComponent()
        {
            this.prepaymentFileBrowserDataSet = new WelnoLix.Browsers.PrepaymentFileBrowserDataSet();
            this.prepaymentFileBindingSource = new System.Windows.Forms.BindingSource();
            this.prepaymentFileTableAdapter = new WelnoLix.Browsers.PrepaymentFileBrowserDataSetTableAdapters.PrepaymentFileTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearTableAdapter = new WelnoLix.Browsers.PrepaymentFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.taxYearFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isClosedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colLockedUntil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lockedUntilDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 354);
            this.browserToolsDockControl.Size = new System.Drawing.Size(542, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.prepaymentFileBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.isClosedCheckBoxColumn,
            this.lockedUntilDateEdit});
            this.browserGrid.Size = new System.Drawing.Size(542, 354);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colLockedUntil,
            this.colIsClosed,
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
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(542, 380);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 426);
            this.FilterPanel.Size = new System.Drawing.Size(542, 30);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(542, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(542, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 456);
            this.FunctionPanel.Size = new System.Drawing.Size(542, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(355, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(542, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 420);
            this.filterPanelSplitter.Size = new System.Drawing.Size(542, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(542, 496);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(542, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 546);
            this.barDockControlBottom.Size = new System.Drawing.Size(542, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 546);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(542, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 546);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(542, 50);
            // 
            // prepaymentFileBrowserDataSet
            // 
            this.prepaymentFileBrowserDataSet.DataSetName = "Browsers.PrepaymentFileBrowserDataSet";
            this.prepaymentFileBrowserDataSet.EnforceConstraints = false;
            this.prepaymentFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // prepaymentFileBindingSource
            // 
            this.prepaymentFileBindingSource.DataMember = "PrepaymentFile";
            this.prepaymentFileBindingSource.DataSource = this.prepaymentFileBrowserDataSet;
            // 
            // prepaymentFileTableAdapter
            // 
            this.prepaymentFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.prepaymentFileBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.taxYearFilterLookUpEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 2);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(542, 28);
            this.layoutControl.TabIndex = 6;
            this.layoutControl.Text = "layoutControl1";
            // 
            // taxYearFilterLookUpEdit
            // 
            this.taxYearFilterLookUpEdit.Location = new System.Drawing.Point(48, 4);
            this.taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
            this.taxYearFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.taxYearFilterLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearFilterLookUpEdit.Size = new System.Drawing.Size(220, 20);
            this.taxYearFilterLookUpEdit.StyleController = this.layoutControl;
            this.taxYearFilterLookUpEdit.TabIndex = 4;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearlayoutControlItem,
            this.emptySpaceItem1});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "layoutControlGroup";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(542, 28);
            this.layoutControlGroup.TextVisible = false;
            // 
            // taxYearlayoutControlItem
            // 
            this.taxYearlayoutControlItem.Control = this.taxYearFilterLookUpEdit;
            this.taxYearlayoutControlItem.CustomizationFormText = "Adóév:";
            this.taxYearlayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearlayoutControlItem.Name = "taxYearlayoutControlItem";
            this.taxYearlayoutControlItem.Size = new System.Drawing.Size(268, 24);
            this.taxYearlayoutControlItem.Text = "Adóév:*";
            this.taxYearlayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(268, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(270, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 300;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 431;
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Globális azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.MinWidth = 40;
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colIsClosed
            // 
            this.colIsClosed.Caption = "L";
            this.colIsClosed.ColumnEdit = this.isClosedCheckBoxColumn;
            this.colIsClosed.FieldName = "IsClosed";
            this.colIsClosed.MaxWidth = 25;
            this.colIsClosed.MinWidth = 25;
            this.colIsClosed.Name = "colIsClosed";
            this.colIsClosed.ToolTip = "Lezárt";
            this.colIsClosed.Visible = true;
            this.colIsClosed.VisibleIndex = 2;
            this.colIsClosed.Width = 25;
            // 
            // isClosedCheckBoxColumn
            // 
            this.isClosedCheckBoxColumn.AutoHeight = false;
            this.isClosedCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isClosedCheckBoxColumn.Name = "isClosedCheckBoxColumn";
            // 
            // colLockedUntil
            // 
            this.colLockedUntil.Caption = "Lezárva eddig";
            this.colLockedUntil.ColumnEdit = this.lockedUntilDateEdit;
            this.colLockedUntil.FieldName = "LockedUntil";
            this.colLockedUntil.MaxWidth = 100;
            this.colLockedUntil.MinWidth = 80;
            this.colLockedUntil.Name = "colLockedUntil";
            this.colLockedUntil.Visible = true;
            this.colLockedUntil.VisibleIndex = 1;
            this.colLockedUntil.Width = 82;
            // 
            // lockedUntilDateEdit
            // 
            this.lockedUntilDateEdit.AutoHeight = false;
            this.lockedUntilDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockedUntilDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockedUntilDateEdit.Name = "lockedUntilDateEdit";
            // 
            // PrepaymentFileCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 546);
            this.Name = "PrepaymentFileCXBrowser";
            this.Text = "Bekérőlevél állományok";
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
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prepaymentFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
