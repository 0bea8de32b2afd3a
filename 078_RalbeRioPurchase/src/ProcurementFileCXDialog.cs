/*
 * Edits one procurement-file record and its default collector rows in a dialog derived from
 * CXDialogBase. SafeLoad either starts a new row with default values (id below 1) or fills the
 * record, its tax year and its collector rows from the database into one shared data set.
 * HasChanges, AcceptChanges and RejectChanges override the base dialog's hooks. AcceptChanges
 * derives NullVoucherNum, and UpdateAll then saves a copy of the data set in a single SQL
 * transaction and merges it back. Collector rows are edited in a separate input dialog against
 * another copy, which is merged back only when that dialog reports success.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Profile;
using Jalsanex.Base;
using Jalsanex.Custom;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Firm;

using DevExpress.Utils;
using System.Data.SqlClient;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// Beszerzési igény állomány.
    /// </summary>
    internal class ProcurementFileCXDialog : CXDialogBase
    {
        /// <summary>
        /// Record id given to the constructor; a value below 1 selects the insert path in SafeLoad.
        /// The Id getter overwrites it, and TimeStamp queries with whatever value it holds at the
        /// time.
        /// </summary>
        private int mId;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraEditors.CheckEdit isInternalEdit;
        private Jalsanex.Custom.XCTextEdit voucherSignEdit;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem voucherSignLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.Windows.Forms.BindingSource procurementFileBindingSource;
        private ProcurementFileDataSet procurementFileDataSet;
        private RalbeRio.Purchase.ProcurementFileDataSetTableAdapters.ProcurementFileTableAdapter procurementFileTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Purchase.ProcurementFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.XCDateEdit lockedUntilEdit;
        private DevExpress.XtraLayout.LayoutControlItem lockedUntilLayoutItem;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraBars.StandaloneBarDockControl avatarFileDefaultCollectorBarDockControl;
        private Jalsanex.Custom.XInputBrowser avatarFileDefaultCollectorBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView avatarFileDefaultCollectorMainView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Jalsanex.Custom.XInputBrowserBarManager avatarFileDefaultCollectorBrowserBarManager;
        private DevExpress.XtraBars.Bar avatarFileDefaultCollectorBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private System.Windows.Forms.BindingSource avatarFileDefaultCollectorBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colSrcAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colPlacementOnVoucher;
        private RalbeRio.Purchase.ProcurementFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit1;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit placementOnVoucherCombo;

        /// <summary>
        /// Az egyed (rekord) azonosítója.
        /// </summary>
        public int Id
        {
            // Reads the id from the first ProcurementFile row, so after a save it reports the id
            // held by the merged row. It yields 0 when the table is empty and stores the result
            // back into mId.
            get {
                mId = 0;
                if (procurementFileDataSet.ProcurementFile.Rows.Count > 0)
                {
                    object id = procurementFileDataSet.ProcurementFile.Rows[0][procurementFileDataSet.ProcurementFile.IdColumn];
                    if (id != null)
                    {
                        mId = (int)id;
                    }
                }
                return mId;
            }
            // Only stores the value; the next get replaces it with the loaded row's id whenever a
            // row exists.
            set { mId = value; }
        }

        /// <summary>
        /// Gets a számviteli év azonosítója.
        /// </summary>
        /// <value>A számviteli év azonosítója.</value>
        public int TaxYearId { get; set; }

        /// <summary>
        /// The stored version of the series being opened (Null when no series has the id), read for the older browser
        /// (ProcurementFileBrowser), which compares it with its list row before it shows the dialog.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp
        {
            // Runs its own query on a fresh connection rather than the dialog's Connection, so it
            // reflects the stored row and ignores any unsaved edits in the dialog.
            get
            {
                System.Data.SqlTypes.SqlBinary result = System.Data.SqlTypes.SqlBinary.Null;
                using (System.Data.SqlClient.SqlConnection connection = Jalsanex.Db.ConnectionManager.GetSqlConnection())
                using (System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("SELECT [timestamp] FROM dbo.ProcurementFile WHERE Id = @Id", connection))
                {
                    command.Parameters.AddWithValue("@Id", mId);
                    connection.Open();
                    // ExecuteScalar gives null when no row matches and DBNull for a NULL column;
                    // both fail the byte[] test, so the result stays SqlBinary.Null.
                    if (command.ExecuteScalar() is byte[] timeStamp)
                        result = new System.Data.SqlTypes.SqlBinary(timeStamp);
                }
                return result;
            }
        }

        /// <summary>
        /// Gets a törzs azonosítója.
        /// </summary>
        /// <value> Törzs azonosítója. </value>
        public int AvatarId { get; private set; }

        /// <summary>
        /// Konstruktor. Generáló metódus.
        /// </summary>
        /// <param name="id">Az egyed (rekord) azonosítója.</param>
        public ProcurementFileCXDialog(int id)
            : base()
        {
            // Creates the data set, adapters and controls that SafeLoad and the other overrides
            // use.
            InitializeComponent();
            base.SetConnection();

            this.mId = id;
            // Stays -1 for a new record, so the collector input dialog and the change log receive
            // -1 until an existing record is loaded.
            AvatarId = -1;
        }

        /// <summary>
        /// Betölti a formot normál alkalommal hiba esetén hibaüzenettel tér vissza.
        /// </summary>
        protected override void SafeLoad()
        {
            // Without modify rights on "Purchase" the dialog becomes read only;
            // InvokeAvatarFileDefaultCollectorInputDialog passes the same flag on to the collector
            // dialog.
            if (!ContoUser.HasModifyRight("Purchase"))
                base.ReadOnly = true;

            // The grid's placement column maps the stored integer ids to names taken from
            // CollectorPlacement; it is set up for both insert and update.
            placementOnVoucherCombo.DataSource = CollectorPlacement.Instance.NamesBindingSource();
            placementOnVoucherCombo.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            placementOnVoucherCombo.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
            
            if (mId < 1) // INSERT
            {
                base.IsNewRec = true;

                // Defaults must be set before AddNew so the new row is created with them.
                // TaxYearId has to be assigned by the caller before loading, otherwise the new row
                // gets 0.
                procurementFileDataSet.ProcurementFile.TaxYearIdColumn.DefaultValue = TaxYearId;
                procurementFileDataSet.ProcurementFile.CurrentCounterColumn.DefaultValue = 0;
                // Placeholder only; AcceptChanges always recomputes NullVoucherNum before saving.
                procurementFileDataSet.ProcurementFile.NullVoucherNumColumn.DefaultValue = String.Empty;
                procurementFileDataSet.ProcurementFile.IsInternalColumn.DefaultValue = false;
                procurementFileDataSet.ProcurementFile.DisContinuedColumn.DefaultValue = false;

                // AddNew creates the single row that Id and AcceptChanges later read as Rows[0].
                procurementFileBindingSource.AddNew();
            }
            else // UPDATE
            {
                // The adapter clears the table before filling, and the next line reads index 0, so
                // the id is expected to exist.
                procurementFileTableAdapter.Fill(procurementFileDataSet.ProcurementFile, mId);
                // The stored record's tax year replaces any TaxYearId the caller set.
                TaxYearId = procurementFileDataSet.ProcurementFile[0].TaxYearId;
                AvatarId = procurementFileDataSet.ProcurementFile[0].AvatarId;

                // Once the counter is above 0, the voucher sign can no longer be edited in this
                // dialog.
                if (procurementFileDataSet.ProcurementFile[0].CurrentCounter > 0)
                    voucherSignEdit.Enabled = false;

                // Only existing records load collector rows, passing the client language, the
                // system default language and the record id. A new record starts with an empty
                // collector grid.
                avatarFileDefaultCollectorTableAdapter.Fill(procurementFileDataSet.AvatarFileDefaultCollector, ClientProfile.LanguageId, SystemProfile.GetValueAsString("Data.Language.Default"), mId);
            }            
            
            // Runs in both branches because AcceptChanges looks this tax year up by key; without
            // it the Find below returns null.
            taxYearTableAdapter.Fill(procurementFileDataSet.TaxYear, TaxYearId);
        }

        /// <summary>
        /// A főablak adatainak az adatbázisba írása.
        /// </summary>
        protected override void AcceptChanges()
        {
            ProcurementFileDataSet.ProcurementFileRow procurementFileRow = (ProcurementFileDataSet.ProcurementFileRow)procurementFileDataSet.ProcurementFile.Rows[0];
            // Builds the year number followed by the voucher sign. For example, year number 24
            // with sign "B" gives "24B", and a null sign leaves just "24".
            string nullVoucherNum = ((ProcurementFileDataSet.TaxYearRow)procurementFileDataSet.TaxYear.Rows.Find(procurementFileRow.TaxYearId)).YearNum.ToString();
            if (!procurementFileRow.IsVoucherSignNull())
                nullVoucherNum += procurementFileRow.VoucherSign;
            procurementFileRow.NullVoucherNum = nullVoucherNum;

            UpdateAll();
        }

        /// <summary>
        /// Adatbázis mentése.
        /// </summary>
        private void UpdateAll()
        {
            // Saving works on a copy, so a failed save leaves the dialog's own data set as the
            // user left it.
            ProcurementFileDataSet insertedDataSet = (ProcurementFileDataSet)procurementFileDataSet.Copy();

            // The base dialog's connection; it is opened here and closed in finally, on success or
            // failure.
            SqlConnection mConn = this.Connection;
            mConn.Open();
            SqlTransaction trans = mConn.BeginTransaction();
            try
            {
                // The copy, the open connection and the transaction go to ProcurementFile, whose
                // Save does the actual writes.
                ProcurementFile procurementFile = new ProcurementFile(insertedDataSet, mConn, trans);
                procurementFile.Save();
                trans.Commit();

                // After commit the dialog's data is replaced by the copy, picking up whatever
                // values the save wrote into it.
                procurementFileDataSet.Clear();
                procurementFileDataSet.Merge(insertedDataSet);
                insertedDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                // Rolls back all writes made by Save, then rethrows so the calling base code sees
                // the failure.
                trans.Rollback();
                throw ex;
            }
            finally
            {
                mConn.Close();
            }

        }

        /// <summary>
        /// A főablakban megjelenő adatváltoztatások elvetése.
        /// </summary>
        protected override void RejectChanges()
        {
            // Returns every table, including collector rows, to its last accepted state.
            procurementFileDataSet.RejectChanges();
        }

        /// <summary>
        /// Ellenőrzi van-e változás a formon.
        /// </summary>
        /// <returns>Visszatérési érték: true ha van, false ha nincs változás.
        ///  </returns>
        protected override bool HasChanges()
        {
            // Pushes pending control edits into the rows first; otherwise a value still being
            // typed would not count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(procurementFileBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(avatarFileDefaultCollectorBindingSource);

            return procurementFileDataSet.HasChanges();
        }

        /// <summary>
        /// Megnyitja a rekord változásleíró formját.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// The focused row's CollectorId is read; the id stays 0 when nothing usable is focused,
        /// and then no dialog opens.
        /// </summary>
        private void avatarFileDefaultCollectorBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            int collectorId = 0;
            DataRow row = avatarFileDefaultCollectorMainView.GetFocusedDataRow();
            if (row is ProcurementFileDataSet.AvatarFileDefaultCollectorRow)
            {
                collectorId = (row as RalbeRio.Purchase.ProcurementFileDataSet.AvatarFileDefaultCollectorRow).CollectorId;
            }
            if (collectorId != 0)
            {
                InvokeAvatarFileDefaultCollectorInputDialog(collectorId);
            }
        }

        /// <summary>
        /// collectorId 0 asks the input dialog for a new row. The method returns Success for OK or
        /// Abort, Cancelled for Cancel, and Initial for any other result or when the main record's
        /// pending edit cannot be committed.
        /// </summary>
        private RecResults InvokeAvatarFileDefaultCollectorInputDialog(int collectorId)
        {
            RecResults result = RecResults.Initial; // puffer

            try
            {
                // Commits the main record's pending edit so the copy below includes it; a failure
                // shows a warning and returns Initial without opening the dialog.
                BindingSourceHelper.EndEditBinding(procurementFileBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message);
                return result;
            }

            // The input dialog works on this copy; changes reach the dialog's data set only
            // through the merge below.
            ProcurementFileDataSet changeDataSet = (ProcurementFileDataSet)procurementFileDataSet.Copy();
            int focusCollectorId = collectorId;
            using (AvatarFileDefaultCollectorCXInput dialog = new AvatarFileDefaultCollectorCXInput(AvatarId, collectorId, changeDataSet, null))
            {
                dialog.ReadOnly = ReadOnly;
                switch (dialog.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        // On OK the dialog's own CollectorId is focused afterwards, which also
                        // covers a newly inserted row.
                        focusCollectorId = dialog.CollectorId;
                        result = RecResults.Success;
                        break;
                    // Abort is also treated as success, so the copy is merged, but focus stays on
                    // the original collector id.
                    case DialogResult.Abort:
                        result = RecResults.Success;
                        break;
                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;
                }
            }

            if (result == RecResults.Success)
            {
                // Constraints are off and list notifications are suppressed during the merge so
                // the grid does not react row by row. The finally block restores both and resets
                // the bindings so the grid redraws once.
                procurementFileDataSet.EnforceConstraints = false;
                avatarFileDefaultCollectorBindingSource.RaiseListChangedEvents = false;

                try
                {
                    // Merge matches the copy's rows to existing ones by primary key, updating
                    // them, adding new ones and carrying row states over.
                    procurementFileDataSet.AvatarFileDefaultCollector.Merge(changeDataSet.AvatarFileDefaultCollector);
                }
                finally
                {
                    // Turning constraints back on checks the whole data set and throws if the
                    // merged rows break a constraint.
                    procurementFileDataSet.EnforceConstraints = true;
                    procurementFileBindingSource.RaiseListChangedEvents = true;
                    procurementFileBindingSource.ResetBindings(false);
                    avatarFileDefaultCollectorBindingSource.RaiseListChangedEvents = true;
                    avatarFileDefaultCollectorBindingSource.ResetBindings(false);
                } // finally...try
            }
            changeDataSet = null;

            // LocateByValue returns Int32.MinValue when no row holds the id, for example after a
            // cancelled insert with id 0; focus is then left unchanged.
            int localHandler = avatarFileDefaultCollectorMainView.LocateByValue(colCollectorId.FieldName, focusCollectorId);
            if (localHandler != Int32.MinValue)
            {
                avatarFileDefaultCollectorMainView.FocusedRowHandle = localHandler;
            }

            return result;
        }

        /// <summary>
        /// Deletes the focused collector row only in memory; it is written to the database when the
        /// whole dialog is saved through UpdateAll.
        /// </summary>
        private void avatarFileDefaultCollectorBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            int collectorId = 0;
            DataRow row = avatarFileDefaultCollectorMainView.GetFocusedDataRow();
            if (row is ProcurementFileDataSet.AvatarFileDefaultCollectorRow)
            {
                collectorId = (row as RalbeRio.Purchase.ProcurementFileDataSet.AvatarFileDefaultCollectorRow).CollectorId;
            }
            if (collectorId != 0) // Van alapértelmezett gyűjtő a kurzor alatt
            {
                // Looks the row up by AvatarId together with the collector id; no row is deleted
                // when the lookup finds nothing.
                ProcurementFileDataSet.AvatarFileDefaultCollectorRow avatarFileDefaultCollectorRow = procurementFileDataSet.AvatarFileDefaultCollector.FindBySrcAvatarIdCollectorId(AvatarId, collectorId);
                if (avatarFileDefaultCollectorRow != null)
                    avatarFileDefaultCollectorRow.Delete();
            }
        }

        /// <summary>
        /// Id 0 makes the input dialog create a new collector row.
        /// </summary>
        private void avatarFileDefaultCollectorBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            this.InvokeAvatarFileDefaultCollectorInputDialog(0);
        }

        /// <summary>
        /// Keeps reopening the insert dialog until it returns anything other than Success, so
        /// several collectors can be added in one go.
        /// </summary>
        private void avatarFileDefaultCollectorBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            RecResults result;
            do
            {
                result = InvokeAvatarFileDefaultCollectorInputDialog(0);
            } while (result == RecResults.Success);
        }

        private void avatarFileDefaultCollectorBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults result = RecResults.Success;
            int visibleIndex = avatarFileDefaultCollectorMainView.GetVisibleIndex(avatarFileDefaultCollectorMainView.FocusedRowHandle);
            int rowHandle = avatarFileDefaultCollectorMainView.GetVisibleRowHandle(visibleIndex);

            while (result != RecResults.Success && rowHandle != Int32.MinValue)
            {
                DataRow row = avatarFileDefaultCollectorMainView.GetDataRow(rowHandle);
                if (row is ProcurementFileDataSet.AvatarFileDefaultCollectorRow)
                {
                    int collectorId = (row as RalbeRio.Purchase.ProcurementFileDataSet.AvatarFileDefaultCollectorRow).CollectorId;
                    avatarFileDefaultCollectorMainView.FocusedRowHandle = rowHandle;
                    result = InvokeAvatarFileDefaultCollectorInputDialog(collectorId);
                }

                visibleIndex = avatarFileDefaultCollectorMainView.GetNextVisibleRow(visibleIndex);
                rowHandle = avatarFileDefaultCollectorMainView.GetVisibleRowHandle(visibleIndex);
            }// while
        }

        /// <summary>
        /// Double-clicking the grid behaves exactly like the open command.
        /// </summary>
        private void avatarFileDefaultCollectorBrowser_DoubleClick(object sender, EventArgs e)
        {
            this.avatarFileDefaultCollectorBrowserBarManager_RecOpenCommand(sender, e);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container owns the binding sources and the bar manager, which were created with
            // it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds two tabs: basic data, with the name, voucher sign, internal flag and locked-until
        /// date bound to procurementFileBindingSource, and a read-only, non-editable collector grid
        /// with a standalone toolbar. The toolbar's insert, open and delete commands and the grid's
        /// double-click are wired to the handlers above, so collector rows change only through
        /// those handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.avatarFileDefaultCollectorBrowser = new Jalsanex.Custom.XInputBrowser();
            this.avatarFileDefaultCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.procurementFileDataSet = new ProcurementFileDataSet();
            this.avatarFileDefaultCollectorMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlacementOnVoucher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.placementOnVoucherCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDecimalEdit1 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.avatarFileDefaultCollectorBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.lockedUntilEdit = new Jalsanex.Custom.XCDateEdit();
            this.procurementFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.isInternalEdit = new DevExpress.XtraEditors.CheckEdit();
            this.voucherSignEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherSignLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lockedUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.procurementFileTableAdapter = new RalbeRio.Purchase.ProcurementFileDataSetTableAdapters.ProcurementFileTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Purchase.ProcurementFileDataSetTableAdapters.TaxYearTableAdapter();
            this.avatarFileDefaultCollectorBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.avatarFileDefaultCollectorBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.avatarFileDefaultCollectorTableAdapter = new RalbeRio.Purchase.ProcurementFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.placementOnVoucherCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isInternalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 184);
            this.FunctionPanel.Size = new System.Drawing.Size(511, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(511, 184);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(327, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(511, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(511, 224);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.avatarFileDefaultCollectorBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(511, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 274);
            this.barDockControlBottom.Size = new System.Drawing.Size(511, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 274);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(511, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 274);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(511, 50);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.avatarFileDefaultCollectorBrowser);
            this.mainLayoutControl.Controls.Add(this.avatarFileDefaultCollectorBarDockControl);
            this.mainLayoutControl.Controls.Add(this.lockedUntilEdit);
            this.mainLayoutControl.Controls.Add(this.isInternalEdit);
            this.mainLayoutControl.Controls.Add(this.voucherSignEdit);
            this.mainLayoutControl.Controls.Add(this.nameEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1669, 171, 250, 350);
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(511, 184);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // avatarFileDefaultCollectorBrowser
            // 
            this.avatarFileDefaultCollectorBrowser.DataSource = this.avatarFileDefaultCollectorBindingSource;
            this.avatarFileDefaultCollectorBrowser.Location = new System.Drawing.Point(10, 31);
            this.avatarFileDefaultCollectorBrowser.MainView = this.avatarFileDefaultCollectorMainView;
            this.avatarFileDefaultCollectorBrowser.MenuManager = this.settingsMenuManager;
            this.avatarFileDefaultCollectorBrowser.Name = "avatarFileDefaultCollectorBrowser";
            this.avatarFileDefaultCollectorBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDecimalEdit1,
            this.placementOnVoucherCombo});
            this.avatarFileDefaultCollectorBrowser.Size = new System.Drawing.Size(491, 113);
            this.avatarFileDefaultCollectorBrowser.TabIndex = 8;
            this.avatarFileDefaultCollectorBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.avatarFileDefaultCollectorMainView});
            this.avatarFileDefaultCollectorBrowser.DoubleClick += new System.EventHandler(this.avatarFileDefaultCollectorBrowser_DoubleClick);
            // 
            // avatarFileDefaultCollectorBindingSource
            // 
            this.avatarFileDefaultCollectorBindingSource.DataMember = "AvatarFileDefaultCollector";
            this.avatarFileDefaultCollectorBindingSource.DataSource = this.procurementFileDataSet;
            // 
            // procurementFileDataSet
            // 
            this.procurementFileDataSet.DataSetName = "ProcurementFileDataSet";
            this.procurementFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // avatarFileDefaultCollectorMainView
            // 
            this.avatarFileDefaultCollectorMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSrcAvatarId,
            this.colCollectorId,
            this.colCategoryId,
            this.colCollectorName,
            this.colCategoryName,
            this.colPlacementOnVoucher,
            this.colPercent});
            this.avatarFileDefaultCollectorMainView.GridControl = this.avatarFileDefaultCollectorBrowser;
            this.avatarFileDefaultCollectorMainView.Name = "avatarFileDefaultCollectorMainView";
            this.avatarFileDefaultCollectorMainView.OptionsBehavior.Editable = false;
            this.avatarFileDefaultCollectorMainView.OptionsBehavior.ReadOnly = true;
            this.avatarFileDefaultCollectorMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.avatarFileDefaultCollectorMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.avatarFileDefaultCollectorMainView.OptionsView.ShowGroupPanel = false;
            this.avatarFileDefaultCollectorMainView.OptionsView.ShowIndicator = false;
            // 
            // colSrcAvatarId
            // 
            this.colSrcAvatarId.FieldName = "SrcAvatarId";
            this.colSrcAvatarId.Name = "colSrcAvatarId";
            // 
            // colCollectorId
            // 
            this.colCollectorId.FieldName = "CollectorId";
            this.colCollectorId.Name = "colCollectorId";
            // 
            // colCategoryId
            // 
            this.colCategoryId.FieldName = "CategoryId";
            this.colCategoryId.Name = "colCategoryId";
            // 
            // colCollectorName
            // 
            this.colCollectorName.Caption = "Gyűjtő";
            this.colCollectorName.FieldName = "CollectorName";
            this.colCollectorName.Name = "colCollectorName";
            this.colCollectorName.Visible = true;
            this.colCollectorName.VisibleIndex = 0;
            this.colCollectorName.Width = 149;
            // 
            // colCategoryName
            // 
            this.colCategoryName.Caption = "Kategória";
            this.colCategoryName.FieldName = "CategoryName";
            this.colCategoryName.Name = "colCategoryName";
            this.colCategoryName.Visible = true;
            this.colCategoryName.VisibleIndex = 1;
            this.colCategoryName.Width = 120;
            // 
            // colPlacementOnVoucher
            // 
            this.colPlacementOnVoucher.Caption = "Felhasználás helye";
            this.colPlacementOnVoucher.ColumnEdit = this.placementOnVoucherCombo;
            this.colPlacementOnVoucher.FieldName = "PlacementOnVoucher";
            this.colPlacementOnVoucher.Name = "colPlacementOnVoucher";
            this.colPlacementOnVoucher.Visible = true;
            this.colPlacementOnVoucher.VisibleIndex = 2;
            this.colPlacementOnVoucher.Width = 152;
            // 
            // placementOnVoucherCombo
            // 
            this.placementOnVoucherCombo.AutoHeight = false;
            this.placementOnVoucherCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.placementOnVoucherCombo.Name = "placementOnVoucherCombo";
            // 
            // colPercent
            // 
            this.colPercent.Caption = "Százalék";
            this.colPercent.ColumnEdit = this.repositoryItemXCDecimalEdit1;
            this.colPercent.FieldName = "Percent";
            this.colPercent.Name = "colPercent";
            this.colPercent.Visible = true;
            this.colPercent.VisibleIndex = 3;
            this.colPercent.Width = 66;
            // 
            // repositoryItemXCDecimalEdit1
            // 
            this.repositoryItemXCDecimalEdit1.AutoHeight = false;
            this.repositoryItemXCDecimalEdit1.Decimals = 0;
            this.repositoryItemXCDecimalEdit1.Name = "repositoryItemXCDecimalEdit1";
            // 
            // avatarFileDefaultCollectorBarDockControl
            // 
            this.avatarFileDefaultCollectorBarDockControl.CausesValidation = false;
            this.avatarFileDefaultCollectorBarDockControl.Location = new System.Drawing.Point(10, 148);
            this.avatarFileDefaultCollectorBarDockControl.Name = "avatarFileDefaultCollectorBarDockControl";
            this.avatarFileDefaultCollectorBarDockControl.Size = new System.Drawing.Size(491, 26);
            this.avatarFileDefaultCollectorBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // lockedUntilEdit
            // 
            this.lockedUntilEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementFileBindingSource, "LockedUntil", true));
            this.lockedUntilEdit.EditValue = null;
            this.lockedUntilEdit.Location = new System.Drawing.Point(85, 79);
            this.lockedUntilEdit.MenuManager = this.settingsMenuManager;
            this.lockedUntilEdit.Name = "lockedUntilEdit";
            this.lockedUntilEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockedUntilEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockedUntilEdit.Size = new System.Drawing.Size(128, 20);
            this.lockedUntilEdit.StyleController = this.mainLayoutControl;
            this.lockedUntilEdit.TabIndex = 7;
            // 
            // procurementFileBindingSource
            // 
            this.procurementFileBindingSource.DataMember = "ProcurementFile";
            this.procurementFileBindingSource.DataSource = this.procurementFileDataSet;
            // 
            // isInternalEdit
            // 
            this.isInternalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementFileBindingSource, "IsInternal", true));
            this.isInternalEdit.Location = new System.Drawing.Point(158, 55);
            this.isInternalEdit.MenuManager = this.settingsMenuManager;
            this.isInternalEdit.Name = "isInternalEdit";
            this.isInternalEdit.Properties.Caption = "Belső beszerzési igény*";
            this.isInternalEdit.Size = new System.Drawing.Size(343, 19);
            this.isInternalEdit.StyleController = this.mainLayoutControl;
            this.isInternalEdit.TabIndex = 6;
            // 
            // voucherSignEdit
            // 
            this.voucherSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementFileBindingSource, "VoucherSign", true));
            this.voucherSignEdit.Location = new System.Drawing.Point(85, 55);
            this.voucherSignEdit.MenuManager = this.settingsMenuManager;
            this.voucherSignEdit.Name = "voucherSignEdit";
            this.voucherSignEdit.Size = new System.Drawing.Size(69, 20);
            this.voucherSignEdit.StyleController = this.mainLayoutControl;
            this.voucherSignEdit.TabIndex = 5;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementFileBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(85, 31);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(416, 20);
            this.nameEdit.StyleController = this.mainLayoutControl;
            this.nameEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(511, 184);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup2;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(507, 180);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(495, 147);
            this.layoutControlGroup3.Text = "Alapértelmezett gyűjtők";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.avatarFileDefaultCollectorBrowser;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(495, 117);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.avatarFileDefaultCollectorBarDockControl;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 117);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(495, 30);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.voucherSignLayoutItem,
            this.layoutControlItem3,
            this.lockedUntilLayoutItem,
            this.emptySpaceItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(495, 147);
            this.layoutControlGroup2.Text = "Alapadatok";
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(495, 24);
            this.nameLayoutItem.Text = "Megnevezés:*";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // voucherSignLayoutItem
            // 
            this.voucherSignLayoutItem.Control = this.voucherSignEdit;
            this.voucherSignLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.voucherSignLayoutItem.Name = "voucherSignLayoutItem";
            this.voucherSignLayoutItem.Size = new System.Drawing.Size(148, 24);
            this.voucherSignLayoutItem.Text = "Állományjel:";
            this.voucherSignLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.isInternalEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(148, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(347, 24);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // lockedUntilLayoutItem
            // 
            this.lockedUntilLayoutItem.Control = this.lockedUntilEdit;
            this.lockedUntilLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.lockedUntilLayoutItem.Name = "lockedUntilLayoutItem";
            this.lockedUntilLayoutItem.Size = new System.Drawing.Size(207, 99);
            this.lockedUntilLayoutItem.Text = "Zárolva eddig :";
            this.lockedUntilLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(207, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(288, 99);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // procurementFileTableAdapter
            // 
            this.procurementFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.procurementFileDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // avatarFileDefaultCollectorBrowserBarManager
            // 
            this.avatarFileDefaultCollectorBrowserBarManager.AllowCustomization = false;
            this.avatarFileDefaultCollectorBrowserBarManager.AllowQuickCustomization = false;
            this.avatarFileDefaultCollectorBrowserBarManager.AllowShowToolbarsPopup = false;
            this.avatarFileDefaultCollectorBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.avatarFileDefaultCollectorBar});
            this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.avatarFileDefaultCollectorBrowserBarManager.Form = this;
            this.avatarFileDefaultCollectorBrowserBarManager.InputBrowser = this.avatarFileDefaultCollectorBrowser;
            this.avatarFileDefaultCollectorBrowserBarManager.MaxItemId = 0;
            this.avatarFileDefaultCollectorBrowserBarManager.RecInsertCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecInsertCommand);
            this.avatarFileDefaultCollectorBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecInsertMultiCommand);
            this.avatarFileDefaultCollectorBrowserBarManager.RecOpenCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecOpenCommand);
            this.avatarFileDefaultCollectorBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecOpenMultiCommand);
            this.avatarFileDefaultCollectorBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecDeleteCommand);
            // 
            // avatarFileDefaultCollectorBar
            // 
            this.avatarFileDefaultCollectorBar.BarName = "BrowserToolBar";
            this.avatarFileDefaultCollectorBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.avatarFileDefaultCollectorBar.DockCol = 0;
            this.avatarFileDefaultCollectorBar.DockRow = 0;
            this.avatarFileDefaultCollectorBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.avatarFileDefaultCollectorBar.StandaloneBarDockControl = this.avatarFileDefaultCollectorBarDockControl;
            this.avatarFileDefaultCollectorBar.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(511, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 274);
            this.barDockControl2.Size = new System.Drawing.Size(511, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 274);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(511, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 274);
            // 
            // avatarFileDefaultCollectorTableAdapter
            // 
            this.avatarFileDefaultCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // ProcurementFileCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(511, 274);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "ProcurementFileCXDialog";
            this.Text = "Beszerzési igény állomány";
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.placementOnVoucherCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isInternalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
