/*
 * Shows cash vouchers in a grid with filter editors, and exposes keys of the focused row through
 * read-only properties that return 0 when no voucher row is focused. SafeLoad fills the tax year
 * and cash file lookups, applies the saved settings and, when AutoFill is on, refills the grid and
 * refocuses the id held in mId before plugins are loaded. The open, multi-open, non-modal open,
 * change-log and file-view commands all start from those focused-row properties. Delete runs
 * inside one SQL transaction: it checks rights, voucher type, lock date, closed year and row
 * timestamp, zeroes and rebooks the voucher, then runs a batch that either removes the voucher
 * outright or marks it cancelled.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraGrid;

using Jalsanex.Base;
using RalbeRio.ReportX;
using RalbeRio.Report;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix;
using WelnoLix.Cash;
using WelnoLix.Browsers;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Query.TableExtender;
using RalbeRio.Standard.UI;
using RalbeRio.Util;

namespace WelnoLix.UI.Cash
{
    internal partial class FinanceCashBrowserCX : CXBrowserBase
    {
        #region Field declarations

        /// <summary>
        /// Holds the voucher id to refocus after a refill. The Id getter overwrites it with the
        /// focused row's id, or 0, on every read, so a value given through the setter lasts only
        /// until the next read.
        /// </summary>
        private int mId;
        private string mNameFilterValue;
        private string mPartnerNameFilterValue;
        private string mVoucherNumFilterValue;

        private System.ComponentModel.IContainer components;
        private WelnoLix.Browsers.FinanceCashBrowserDataSet financeCashBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Browsers.FinanceCashBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeCashFileBindingSource;
        private WelnoLix.Browsers.FinanceCashBrowserDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter;
        private System.Windows.Forms.BindingSource financeCashBindingSource;
        private WelnoLix.Browsers.FinanceCashBrowserDataSetTableAdapters.FinanceCashTableAdapter financeCashTableAdapter;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit financeCashFileFilterLookUpEdit;
        private Jalsanex.Custom.XCDateEdit fromDateFilterEdit;
        private Jalsanex.Custom.XCDateEdit toDateFilterEdit;
        private Jalsanex.Custom.XCDecimalEdit fromAmountFilterEdit;
        private Jalsanex.Custom.XCDecimalEdit toAmountFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit nameFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit voucherNumFilterEdit;
        private Jalsanex.Custom.XCLookUpEdit sideFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup dateLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup nameLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup financeCashFileFilterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem financeCashFileFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup amountLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem fromAmountLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toAmountLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem sideLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup voucherNumLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;
        private DevExpress.XtraBars.Bar newRecTools;
        private DevExpress.XtraBars.BarButtonItem recInsertInputBtn;
        private DevExpress.XtraBars.BarButtonItem recInsertOutputBtn;
        private DevExpress.XtraBars.BarButtonItem recInsertInputMultiBtn;
        private DevExpress.XtraBars.PopupMenu recInsertInputPopupMenu;
        private DevExpress.XtraBars.BarButtonItem recInsertOutputMultiBtn;
        private DevExpress.XtraBars.PopupMenu recInsertOutputPopupMenu;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceCashFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOpeningBalance;
        private DevExpress.XtraGrid.Columns.GridColumn colClosingBalance;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colCashFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private DevExpress.XtraGrid.Columns.GridColumn colImageFileStoreId;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPrinted;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherState;
        private Jalsanex.Custom.RepositoryItemXCDateEdit voucherDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit openingBalanceEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit closingBalanceEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit totalEdit;
        private Jalsanex.Custom.RepositoryItemXCIntegerEdit ordinalNumberEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit sideLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isPrintedCheckBoxColumn;
        private Jalsanex.Custom.XCIntegerEdit fromOrdinalFilterEdit;
        private Jalsanex.Custom.XCIntegerEdit toOrdinalFilterEdit;
        private DevExpress.XtraLayout.LayoutControlGroup ordinalLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem fromOrdinalLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toOrdinalLayoutControlItem;
        private Jalsanex.Custom.RepositoryItemXVoucherStateColumn voucherState;
        private RalbeRio.Partner.UI.XPartnerFilterControl partnerFilterControl;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutControlItem;
        private DevExpress.XtraBars.Bar extraBar;
        private DevExpress.XtraBars.BarButtonItem ledgerViewBarButtonItem;
        private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
        private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;

        #endregion

        #region konstruktor, destruktor

        /// <summary>
        /// Sets the browser key and settings and calls SetConnection before anything is loaded.
        /// Grid filling waits for SafeLoad.
        /// </summary>
        public FinanceCashBrowserCX(FinanceCashBrowserSettings settings)
        {
            InitializeComponent();
            McpBrowserKey = "finance_cash";
            this.Settings = settings;
            SetConnection();

            // Passes 0 to the recompile setting of the voucher table adapter once, before any fill
            // runs.
            TableAdapterExtensions.SetRecompile( this.financeCashTableAdapter, 0 );
        }
        #endregion

        #region properties

        #region Id
        
        /// <summary>
        /// Reading this property also stores the focused voucher's id in mId, and
        /// OnRecRefreshCommand relies on that side effect.
        /// </summary>
        public int Id
        {
            get
            {
                // Reset first so that, with an empty grid or a group row focused, mId ends at 0
                // instead of keeping a stale id.
                mId = 0;

                if (mainGridView.GetFocusedDataRow() is FinanceCashBrowserDataSet.FinanceCashRow)
                {
                    mId = (mainGridView.GetFocusedDataRow() as FinanceCashBrowserDataSet.FinanceCashRow).Id;
                }

                return mId;
            }

            set
            {
                mId = value;
            }
        }

        #endregion

        #region FinanceCashFileId
        /// <summary>
        /// Cash file id of the focused voucher, or 0. OnRecDeleteCommand uses it to build the
        /// modify-right key.
        /// </summary>
        public int FinanceCashFileId
        {
            get
            {
                int lValue = 0;

                if (mainGridView.GetFocusedDataRow() is FinanceCashBrowserDataSet.FinanceCashRow)
                {
                    lValue = (mainGridView.GetFocusedDataRow() as FinanceCashBrowserDataSet.FinanceCashRow).FinanceCashFileId;
                }

                return lValue;
            }
        }
        #endregion

        #region OrdinalNumber
        /// <summary>
        /// Ordinal number of the focused voucher, or 0 when no voucher row is focused.
        /// </summary>
        public int OrdinalNumber
        {
            get
            {
                int lValue = 0;

                if (mainGridView.GetFocusedDataRow() is FinanceCashBrowserDataSet.FinanceCashRow)
                {
                    lValue = (mainGridView.GetFocusedDataRow() as FinanceCashBrowserDataSet.FinanceCashRow).OrdinalNumber;
                }

                return lValue;
            }
        }
        #endregion

        #region VoucherState
        /// <summary>
        /// Voucher state of the focused row, or 0 when no voucher row is focused.
        /// OnRecDeleteCommand treats 1 and 2 as already cancelled.
        /// </summary>
        public int VoucherState
        {
            get
            {
                int lValue = 0;

                if (mainGridView.GetFocusedDataRow() is FinanceCashBrowserDataSet.FinanceCashRow)
                {
                    lValue = (mainGridView.GetFocusedDataRow() as FinanceCashBrowserDataSet.FinanceCashRow).VoucherState;
                }

                return lValue;
            }
        }
        #endregion

        #region ImageFileStoreId
        /// <summary>
        /// Returns 0 when no voucher row is focused and also when the row's image column is DBNull.
        /// OnFileViewCommand treats 0 as a reason to look up a default file.
        /// </summary>
        public int ImageFileStoreId
        {
            get
            {
                int lValue = 0;

                FinanceCashBrowserDataSet.FinanceCashRow row = mainGridView.GetFocusedDataRow() as FinanceCashBrowserDataSet.FinanceCashRow;
                // The generated row accessor would throw on a DBNull column, so the null test must
                // come before reading ImageFileStoreId.
                if (row != null && !row.IsImageFileStoreIdNull())
                {
                    lValue = row.ImageFileStoreId;
                }

                return lValue;
            }
        }
        #endregion

        #region AvatarId
        /// <summary>
        /// Avatar id of the focused voucher, or 0. The change log and the default-file lookup both
        /// use it.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int lValue = 0;

                if (mainGridView.GetFocusedDataRow() is FinanceCashBrowserDataSet.FinanceCashRow)
                {
                    lValue = (mainGridView.GetFocusedDataRow() as FinanceCashBrowserDataSet.FinanceCashRow).AvatarId;
                }

                return lValue;
            }
        }
        #endregion

        #region TaxYearFilter
        /// <summary>
        /// Before Loaded is set this returns 0, so code that runs during setup never reads a lookup
        /// whose data source has not been filled.
        /// </summary>
        public int TaxYearFilter
        {
            get
            {
                int lValue = 0;
                if (Loaded)
                {
                    int lFilterValue;
                    object filterObject = this.taxYearFilterLookUpEdit.EditValue;
                    // Until a year is chosen, EditValue is not a boxed int, so only an int counts
                    // and everything else gives 0.
                    if (filterObject is Int32)
                    {
                        lFilterValue = (int)filterObject;
                        lValue = lFilterValue;
                    }
                }
                return lValue;
            }

        }

        #endregion

        #region FinanceCashFileFilter
        /// <summary>
        /// Same rule as TaxYearFilter: 0 until loaded, and 0 unless the cash file lookup holds an
        /// int.
        /// </summary>
        public int FinanceCashFileFilter
        {
            get
            {
                int lValue = 0;
                if (Loaded)
                {
                    int lFilterValue;
                    object filterObject = this.financeCashFileFilterLookUpEdit.EditValue;
                    if (filterObject is Int32)
                    {
                        lFilterValue = (int)filterObject;
                        lValue = lFilterValue;
                    }
                }
                return lValue;
            }

        }
        #endregion

        /// <summary>
        /// Set only in the constructor. SafeLoad can still write ColumnQueryFilter into it.
        /// </summary>
        public FinanceCashBrowserSettings Settings { get; private set; }

        #endregion

        #region methods

        /// <summary>
        /// Runs the load order: lookups and sources first, then data fills, then settings, then the
        /// optional grid fill, and finally plugins.
        /// </summary>
        protected override void SafeLoad()
        {

            // FindForm returns null when the control is not yet on a form, and the ?. operator
            // then passes null through as the destination class.
            dcQueryEdit.Properties.DestinationClass = this.FindForm()?.GetType().FullName;
            // The default query id is used only when the settings carry no column query, so a
            // saved choice always wins.
            if (!Settings.ColumnQueryFilter.HasValue)
            {
                if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
                {
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
                }
            }

            // The filter editor and the grid column bind to different VoucherSide binding sources
            // but share the same value and display members.
            this.sideFilterLookUpEdit.Properties.DataSource = VoucherSide.CashNamesLookUpBindingSource;
            this.sideFilterLookUpEdit.Properties.ValueMember = VoucherSide.ValueMember;
            this.sideFilterLookUpEdit.Properties.DisplayMember = VoucherSide.DisplayMember;

            this.sideLookUpEdit.DataSource = VoucherSide.CashNamesBindingSource;
            this.sideLookUpEdit.ValueMember = VoucherSide.ValueMember;
            this.sideLookUpEdit.DisplayMember = VoucherSide.DisplayMember;

            
            // Every path pairs BeginUpdate with the EndUpdate in finally, so the grid is released
            // even if a fill throws.
            browserGrid.BeginUpdate();
            try
            {
                browserGrid.TopCount = 100;
                
                this.taxYearTableAdapter.Fill(this.financeCashBrowserDataSet.TaxYear);
                // The cash file list is filled with 0 and the current user's id, so the file
                // choices depend on who is logged in.
                this.financeCashFileTableAdapter.Fill(this.financeCashBrowserDataSet.FinanceCashFile, 0, ContoUser.Id);

                // Forcing the lookups to initialize lets ApplySettings set their EditValue against
                // loaded data.
                this.taxYearFilterLookUpEdit.Properties.ForceInitialize();
                this.financeCashFileFilterLookUpEdit.Properties.ForceInitialize();
                this.sideFilterLookUpEdit.Properties.ForceInitialize();

                ApplySettings();

                // With AutoFill off, the grid stays empty until a refresh command.
                if (AutoFill)
                {
                    Refill();
                    this.browserGrid.ForceInitialize();
                    // Refocuses the row whose id is in mId, which is the value given through the
                    // Id setter before loading.
                    SetPrimaryKey(this.colId, mId);
                }
            }
            finally
            {
                browserGrid.EndUpdate();
            }

            // The compatibility name must be set before BrowserPluginRegister.Load adds plugin
            // items to the bar manager.
            BrowserPluginCompatibilityTypeName = "FinanceCashBrowser";

            BrowserPluginRegister.Load(browserBarManager, Connection, null);

        }
        
        /// <summary>
        /// Keeps the same voucher focused across a refill.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.BeginUpdate();
            try
            {
                // The local variable is never used, but reading Id copies the focused id into mId
                // before Refill replaces the rows. Without this read, SetPrimaryKey would refocus
                // an older id.
                int lId = Id;
                Refill();
                SetPrimaryKey(this.colId, mId);

            }
            finally
            {
                this.browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Does nothing when no voucher row is focused. The true argument is what separates this
        /// command from OnRecOpenNonModalCommand.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int lId = Id;
            if (lId > 0)
            {
                this.InvokeDetailDialog(lId, true);
            }
        }

        /// <summary>
        /// Opens the detail dialog for each visible voucher, starting at the focused row and moving
        /// down, until a dialog returns Cancelled or there are no more visible rows.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            // Starting with Changed guarantees the loop body runs for the focused row.
            RecResults lResult = RecResults.Changed;
            int lindex;
            int lFocusedIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int lFocusedRowHandle = mainGridView.GetVisibleRowHandle(lFocusedIndex);
            int lId;
            lindex = lFocusedIndex;
            while (lResult != RecResults.Cancelled && lFocusedRowHandle != GridControl.InvalidRowHandle)
            {
                // Rows that are not voucher rows, such as group rows, are skipped, but the index
                // still advances past them.
                if (mainGridView.GetDataRow(lFocusedRowHandle) is FinanceCashBrowserDataSet.FinanceCashRow)
                {
                    lId = (mainGridView.GetDataRow(lFocusedRowHandle) as FinanceCashBrowserDataSet.FinanceCashRow).Id;

                    // Focus follows the voucher being opened, so the grid shows which record the
                    // open dialog belongs to.
                    mainGridView.FocusedRowHandle = lFocusedRowHandle;
                    lResult = this.InvokeDetailDialog(lId, true);
                }

                // Walks by visible index. For example, focus on visible index 3 opens 3, then 4,
                // then 5, and the loop stops when the handle becomes InvalidRowHandle.
                lindex = mainGridView.GetNextVisibleRow(lindex);
                lFocusedRowHandle = mainGridView.GetVisibleRowHandle(lindex);
            }
        }

        protected override void OnFormChangeLog()
        {
            // The change log is shown only when the focused voucher has an avatar id above 0.
            int lAvatarId = AvatarId;
            if (lAvatarId > 0) ChangeLog.ShowRecordChangeLog(lAvatarId, this);
        }

        /// <summary>
        /// Every guard returns before the confirmation dialog. After confirmation, the grid is
        /// always refilled and a result is reported, whatever the outcome.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {

            if (Id == 0)
            {
                return;
            }

            // If the right lookup throws, the exception is swallowed and the right stays false,
            // which ends in the no-rights message.
            bool rightDeleteByCommand = false;
            try
            {
                rightDeleteByCommand = ContoUser.GetFuncRight("Finance.Voucher.Delete");
            }
            catch
            {
            }

            // Both rights are required. The modify key is the integer value of the FinanceCashFile
            // table type, a dot, and the cash file id, so cash file 7 gives "<type>.7".
            if (!ContoUser.HasModifyRight(String.Format("{0}.{1}", (int)RalbeRio.Data.TableType.FinanceCashFile, FinanceCashFileId)) || !rightDeleteByCommand)
            {
                CMessageBox.NoRights(this);
                return;
            }
            // Vouchers in state 1 or 2 get a warning and no further processing.
            if (VoucherState == 1 || VoucherState == 2)
            {
                CMessageBox.Warning(LocalText.FinanceCashIsAlreadyCancelled);
                return;
            }
            // Captured before the delete so the result message can still describe the record after
            // it has gone.
            string lCurrentRecInfo = this.GetCurrentRecInfo();
            if (ConfirmRecDelete(lCurrentRecInfo))
            {
                RecResults lResult = RecResults.Aborted;
                try
                {
                    bool lCloseConnection = false;
                    // Reads the row version and voucher type, plus the lock date and closed flag
                    // of the tax year that owns the voucher's cash file.
                    string lCommandTextCheckTaxYearLock = @"SELECT [FinanceCash].Id, [FinanceCash].timestamp, [FinanceCash].TypeId, [FinanceCash].VoucherDate, TaxYear.FinanceLockDate, TaxYear.IsClosed FROM [dbo].[FinanceCash] INNER JOIN [FinanceCashFile] ON [FinanceCash].[FinanceCashFileId] = [FinanceCashFile].Id INNER JOIN dbo.TaxYear ON [FinanceCashFile].TaxYearId = TaxYear.Id WHERE ([FinanceCash].[Id] = @FinanceCashId)";

                    // A voucher that holds the highest ordinal among types 1 and 2 in its file,
                    // whose file has no child cash files and which is not printed, is removed
                    // along with its links, rates, file, avatar and relations, and the file's in
                    // or out counter drops by one. Any other voucher gets CancellationState 1 and
                    // a change-log entry. Either way, a file whose currency differs from its tax
                    // year's currency is reprocessed unless the year's evaluation mode is 3.
                    string lCommandText =
                        @"DECLARE @FinanceCashFileId int;
							DECLARE @ImageFileStoreId int;
							DECLARE @AvatarId int;
							DECLARE @MaxOrdinal int;
							DECLARE @ActualOrdinal int;
							DECLARE @ParentCount int;
							DECLARE @Side int;
							DECLARE @IsPrinted bit;
							DECLARE @CashFileCurrencyId nchar(3);
							DECLARE @TaxYearCurrencyId nchar(3);
							DECLARE @TaxYearId int;
							DECLARE @CurrencyEvaluationMode int;
							SELECT @FinanceCashFileId = FinanceCashFileId, @ActualOrdinal = OrdinalNumber, @AvatarId = AvatarId, @Side = Side, @ImageFileStoreId = ImageFileStoreId, @IsPrinted = IsPrinted FROM FinanceCash WHERE Id = @FinanceCashId 
							SELECT @ParentCount = COUNT(*) FROM FinanceCashFile WHERE FinanceCashFileId = @FinanceCashFileId;
							SELECT @CashFileCurrencyId = FinanceCashFile.CurrencyId, @TaxYearCurrencyId = TaxYear.CurrencyId, @TaxYearId = TaxYear.Id, @CurrencyEvaluationMode = TaxYear.CurrencyEvaluationMode FROM FinanceCashFile INNER JOIN TaxYear ON FinanceCashFile.TaxYearId = TaxYear.Id WHERE FinanceCashFile.Id = @FinanceCashFileId;
							SELECT @MaxOrdinal = MAX(OrdinalNumber) FROM FinanceCash WHERE FinanceCashFileId = @FinanceCashFileId AND TypeId IN (1, 2);
							IF @MaxOrdinal = @ActualOrdinal AND @ParentCount = 0 AND (@IsPrinted IS NULL OR @IsPrinted = 0)
							BEGIN
							    DELETE FROM FinanceCashLink WHERE  FinanceCashLink.FromFinanceCashId = @FinanceCashId OR FinanceCashLink.ToFinanceCashId = @FinanceCashId;
							    DELETE FROM FinanceCashOutRate WHERE  FinanceCashOutRate.FinanceCashItemInId IN (SELECT Id FROM FinanceCashItem WHERE FinanceCashId =@FinanceCashId) OR FinanceCashOutRate.FinanceCashItemOutId IN (SELECT Id FROM FinanceCashItem WHERE FinanceCashId =@FinanceCashId) ;
							    DELETE FROM FinanceCash WHERE Id = @FinanceCashId;
							    DELETE FROM FileStore WHERE Id = @ImageFileStoreId;
							    DELETE FROM AvatarRelation WHERE AvatarRelation.FromAvatarId  = @AvatarId OR AvatarRelation.ToAvatarId = @AvatarId ;
							    DELETE FROM Avatar WHERE Id = @AvatarId;
							    IF @Side = -1
							    BEGIN
							        UPDATE FinanceCashFile SET CurrentCounterOut = CurrentCounterOut - 1 WHERE Id = @FinanceCashFileId;
							    END
							    ELSE
							    BEGIN
							        UPDATE FinanceCashFile SET CurrentCounterIn = CurrentCounterIn - 1 WHERE Id = @FinanceCashFileId;
							    END
							END
							ELSE
							BEGIN
							    UPDATE FinanceCash SET CancellationState = 1 WHERE Id = @FinanceCashId
							    INSERT INTO [dbo].[RecordChangeLog] ([ContoUserId] ,[TypeId] ,[SrcAvatarId] ,[Created] ,[Note]) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'DELETED HEADER');
							END
							IF (@CashFileCurrencyId <> @TaxYearCurrencyId) AND (@CurrencyEvaluationMode <> 3)
							BEGIN
							   EXEC dbo.sp_FinanceCashReprocessFile @FinanceCashFileId;
							   EXEC sp_BookNotCurrentVouchers @TaxYearId;
							END";
                    // The connection is closed again in finally only if this method opened it.
                    if (this.Connection.State == ConnectionState.Closed)
                    {
                        this.Connection.Open();
                        lCloseConnection = true;
                    }
                    // One transaction covers the check query, the FinanceCash load, validation,
                    // save, booking and the batch, so a rollback undoes every step.
                    SqlTransaction lTransaction = Connection.BeginTransaction();
                    WaitBox lWaitBox = new WaitBox();
                    try
                    {
                        lWaitBox.Start("Törlés", false);
                        lWaitBox.Line = "pénztárbizonylat törlése";
                        using (SqlCommand lCommand = new System.Data.SqlClient.SqlCommand())
                        {
                            // Stays Null when the check query finds no row, which later yields
                            // Aborted.
                            SqlBinary rowTimestamp = SqlBinary.Null;
                            lCommand.Connection = this.Connection;
                            lCommand.Transaction = lTransaction;
                            lCommand.Parameters.Clear();
                            lCommand.CommandText = lCommandTextCheckTaxYearLock;
                            lCommand.Parameters.Add(new SqlParameter("@FinanceCashId", Id));
                            // The reader is closed before each throw and before the next command,
                            // because the connection cannot run another command while a reader is
                            // open on it.
                            SqlDataReader lReader = lCommand.ExecuteReader();
                            if (lReader.Read())
                            {
                                byte[] lrowTimestamp1 = (lReader["timestamp"] as byte[]);
                                rowTimestamp = new SqlBinary(lrowTimestamp1);
                                // Only vouchers of TypeId 2 can be deleted here. Any other type is
                                // rejected with the not-allowed message.
                                if ((int)lReader["TypeId"] != 2)
                                {
                                    lReader.Close();
                                    throw new DeleteNotallowedExeption(LocalText.FinanceVoucherDeleteNotAllowed);
                                }
                                if (!DBNull.Value.Equals(lReader["FinanceLockDate"]))
                                {
                                    DateTime lLockDate = (DateTime)lReader["FinanceLockDate"];
                                    DateTime lVoucherDate = (DateTime)lReader["VoucherDate"];
                                    // Equal dates count as locked, so a voucher dated on the lock
                                    // day itself is refused.
                                    if (lLockDate >= lVoucherDate)
                                    {
                                        lReader.Close();
                                        throw new DeleteNotallowedExeption(LocalText.LockedFinancePeriod);
                                    }
                                }
                                // A closed tax year blocks the delete even when no lock date is
                                // set.
                                if ((bool)lReader["IsClosed"])
                                {
                                    lReader.Close();
                                    throw new DeleteNotallowedExeption(LocalText.LockedFinancePeriod);
                                }
                            }
                            lReader.Close();
                            FinanceCashBrowserDataSet.FinanceCashRow lFinanceCashRow;
                            int lFinanceCashRowIndex = -1;
                            // The local row's timestamp was captured when the grid was filled, and
                            // it is compared with the current database value.
                            lFinanceCashRow = financeCashBrowserDataSet.FinanceCash.FindById(Id);
                            if (lFinanceCashRow != null)
                            {
                                lFinanceCashRowIndex = this.financeCashBrowserDataSet.FinanceCash.Rows.IndexOf(lFinanceCashRow);
                                lFinanceCashRow = null;
                            }
                            byte[] lTimestamp = this.financeCashBrowserDataSet.FinanceCash.Rows[lFinanceCashRowIndex][financeCashBrowserDataSet.FinanceCash.timestampColumn] as byte[];
                            SqlBinary lTS = new SqlBinary(lTimestamp);
                            // If the row is missing in the database, the result is Aborted. If
                            // someone edited it since the grid was filled, the result is Changed.
                            // Only an exact match goes on to delete.
                            if (rowTimestamp.IsNull) lResult = RecResults.Aborted;
                            else if (rowTimestamp.CompareTo(lTS) != 0) lResult = RecResults.Changed;
                            else
                            {
                                // The voucher is reversed before the batch runs: closing balance
                                // is set back to opening, a Mode 1 link pointing to itself is
                                // added, and all settlements are zeroed.
                                WelnoLix.Cash.FinanceCash lFinanceCash = new WelnoLix.Cash.FinanceCash(Id, Connection, lTransaction);
                                lFinanceCash.FinanceCashRow.ClosingBalance = lFinanceCash.FinanceCashRow.OpeningBalance;
                                FinanceCashDataSet.FromFinanceCashLinkRow lLinkRow = lFinanceCash.FinanceCashDataSet.FromFinanceCashLink.NewFromFinanceCashLinkRow();
                                lLinkRow.FromFinanceCashId = lFinanceCash.FinanceCashRow.Id;
                                lLinkRow.ToFinanceCashId = lFinanceCash.FinanceCashRow.Id;
                                lLinkRow.Mode = 1;
                                lFinanceCash.FinanceCashDataSet.FromFinanceCashLink.Rows.Add(lLinkRow);
                                // Select with CurrentRows skips rows already marked deleted in the
                                // dataset.
                                foreach (FinanceCashDataSet.FinanceAcquittanceRow lAcquittance in lFinanceCash.FinanceCashDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.CurrentRows))
                                {
                                    lAcquittance.BeginEdit();
                                    lAcquittance.Amount = 0;
                                    String reference = LocalText.DeletedVoucher + " - " + lFinanceCash.FinanceCashRow.VoucherNum;
                                    // The reference is capped at 50 characters. For example, a
                                    // 58-character text keeps only its first 50.
                                    if (reference.Length <= 50)
                                    {
                                        lAcquittance.Reference = reference;
                                    }
                                    else
                                    {
                                        lAcquittance.Reference = reference.Substring(0, 50);
                                    }
                                    lAcquittance.RateDifferenceAmount = 0;
                                    lAcquittance.Rate = 0;
                                    lAcquittance.EndEdit();
                                }
                                // Validation runs on the modified dataset inside the transaction,
                                // and the validator is disposed before saving.
                                using (FinanceCashValidator lVoucherValidator = new FinanceCashValidator(lFinanceCash.FinanceCashDataSet, this.Connection, lTransaction))
                                {
                                    lVoucherValidator.Perform();
                                }
                                // The voucher is saved before it is booked, so booking sees the
                                // zeroed amounts. The SQL batch runs only after both steps.
                                lFinanceCash.Save();
                                lFinanceCash.BookVoucher();
                                lCommand.Parameters.Clear();
                                lCommand.CommandText = lCommandText;
                                lCommand.Parameters.Add(new SqlParameter("@FinanceCashId", Id));
                                // @ContoUserId is used only by the change-log insert in the
                                // batch's cancellation branch.
                                lCommand.Parameters.Add(new SqlParameter("@ContoUserId", ContoUser.Id));
                                lCommand.ExecuteNonQuery();
                                lResult = RecResults.Success;
                            }
                            // The Aborted and Changed paths also reach this commit, but on those
                            // paths only reads have run.
                            lTransaction.Commit();
                        }
                    }
                    catch (Exception)
                    {
                        // Rolls back every step, marks the result Aborted and rethrows to the
                        // outer handlers, which choose the message.
                        lTransaction.Rollback();
                        lResult = RecResults.Aborted;
                        throw;
                    }
                    finally
                    {
                        lWaitBox.Stop();
                        lWaitBox = null;
                        // Runs after either commit or rollback.
                        if (lCloseConnection) this.Connection.Close();
                    }
                }
                catch (System.Data.SqlClient.SqlException ex)
                {
                    // Database errors are shown as a warning, and the grid refill below still
                    // runs.
                    CMessageBox.Warning(this, ex);
                }
                catch (DeleteNotallowedExeption ex)
                {
                    // Type, lock-date and closed-year refusals show their own localized text as a
                    // warning.
                    CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
                }
                catch (Exception ez)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ez.Message);
                }

                // The refill shows the removed or cancelled state. lResult stays Aborted whenever
                // an exception was caught.
                Refill();
                ShowRecDeleteResult(lResult, lCurrentRecInfo);

            }
        }

        /// <summary>
        /// Same guard as OnRecOpenCommand, but passes false to InvokeDetailDialog.
        /// </summary>
        protected override void OnRecOpenNonModalCommand()
        {
            int lId = Id;
            if (lId > 0)
            {
                this.InvokeDetailDialog(lId, false);
            }
        }

        /// <summary>
        /// Prefers the voucher's own image file. When it has none, falls back to the default file
        /// store of the voucher's avatar.
        /// </summary>
        protected override void OnFileViewCommand()
        {
            int lFileStoreId = ImageFileStoreId;
            bool lValidId = false;

            // 0 means either no voucher row is focused or its image column is null, and in both
            // cases the avatar's default file is looked up.
            if (lFileStoreId == 0)
            {
                int? lDefaultFileStoreId = RalbeRio.Data.FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
                if (lDefaultFileStoreId.HasValue)
                {
                    lFileStoreId = lDefaultFileStoreId.Value;
                    lValidId = true;
                }
            }
            else
            {
                lValidId = true;
            }

            // With neither an own nor a default file, the user gets the no-voucher message and no
            // viewer opens.
            if (!lValidId)
            {
                ContoMessageBox.NoVoucher(this);
                return;
            }

            // The viewer opens on the browser's connection with the file store id chosen above.
            RalbeRio.Data.UI.FileStoreUtils.View(this, lFileStoreId, Connection);

        }
        #endregion
    }
}
