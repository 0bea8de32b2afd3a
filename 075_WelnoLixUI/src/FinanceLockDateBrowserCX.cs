/*
 * Shows tax-year rows (year number, name, finance lock date, id) in a read-only grid and lets the
 * user change only a row's finance lock date. Opening a row checks a function right, then compares
 * the row's cached timestamp with the database to detect a deleted or concurrently changed row.
 * Only then does it ask for a new date. The update and a change-log entry are written in one
 * transaction. The field mId carries the focused row's id across reloads: reading Id stores it,
 * Refill reloads the table, and SetPrimaryKey refocuses using the stored value.
 */
using Custom = Jalsanex.Custom;
using System.ComponentModel;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Text;

using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Data.UI;
using WelnoLix.Browsers;
using Jalsanex.Db;

using FinanceLockDateBrowserDataSetTableAdapters = WelnoLix.Browsers.FinanceLockDateBrowserDataSetTableAdapters;
namespace WelnoLix.UI
{
    using ChangeLog = RalbeRio.Data.UI.ChangeLog;
    internal class FinanceLockDateBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Id of the row to refocus after a reload; each read of Id overwrites it with the focused
        /// row's id, or 0 when no tax-year row is focused.
        /// </summary>
        int mId;

        #region Id

        public int Id
        {
            // The getter has a side effect: it resets mId and then stores the focused row's id, so
            // later SetPrimaryKey calls use this value.
            get
            {
                mId = 0;

                FinanceLockDateBrowserDataSet.TaxYearRow row = mainGridView.GetFocusedDataRow() as FinanceLockDateBrowserDataSet.TaxYearRow;
                if (row != null)
                {
                    mId = row.Id;
                }

                return mId;
            }
            // Only stores the value; focus does not move until SetPrimaryKey runs.
            set
            {
                mId = value;
            }
        }

        #endregion // Id

        public FinanceLockDateBrowserCX()
            : base()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// SetPrimaryKey uses whatever mId holds here, which is 0 unless Id was assigned before
        /// loading.
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            try
            {
                browserGrid.ForceInitialize();
                if (AutoFill)
                {
                    Refill();
                    SetPrimaryKey();
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        private void Refill()
        {
            browserGrid.SuspendLayout();
            try
            {
                // The adapter has ClearBeforeFill set, so each fill replaces the table's rows
                // instead of appending to them.
                taxYearTableAdapter.Fill(financeLockDateBrowserDataSet.TaxYear);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        private void SetPrimaryKey()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Hands the key column and the stored id to the base overload.
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Returns Cancelled when the right is missing, the row is not loaded locally, or the
        /// dialog is dismissed. Returns Deleted when the database row is gone, Changed when its
        /// timestamp differs, and Success after OK. Every outcome except Cancelled reloads the
        /// grid.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            string msg;
            if (!ContoUser.GetFuncRight("TaxYear.BookingDate.Close", out msg))
            {
                CMessageBox.NoRights(this, msg);
                return RecResults.Cancelled;
            }

            // Looks in the loaded table, not the database; null means the id is not among the rows
            // loaded.
            FinanceLockDateBrowserDataSet.TaxYearRow financeLockDateBrowserRow = financeLockDateBrowserDataSet.TaxYear.FindById(id);
            if (financeLockDateBrowserRow == null)
            {
                return RecResults.Cancelled;
            }

            SqlBinary originalTimestamp = new SqlBinary(financeLockDateBrowserRow.timestamp);
            SqlBinary currentTimestamp = GetCurrentTimestamp(id);

            RecResults ret;

            // GetCurrentTimestamp yields a null value both when no row exists and when the column
            // is null, so both cases count as deleted.
            if (currentTimestamp.IsNull)
            {
                ret = RecResults.Deleted;
            }
            else if (!originalTimestamp.IsNull && originalTimestamp.CompareTo(currentTimestamp) != 0)
            {
                // When the cached timestamp is null, this comparison is skipped and the edit goes
                // ahead.
                ret = RecResults.Changed;
            }
            else
            {
                ret = RecResults.Cancelled;

                DateTime? originalLockDate = null;

                if (!financeLockDateBrowserRow.IsFinanceLockDateNull())
                    originalLockDate = financeLockDateBrowserRow.FinanceLockDate;

                // Starting from the original value means an unchanged date compares equal below
                // and causes no write.
                DateTime? currentLockDate = originalLockDate;

                // The input box takes the field by reference as the base type; the result is read
                // back through dateField.
                CDateTimeField dateField = new CDateTimeField { Value = currentLockDate };
                CDataField field = dateField;
                if (CInputBox.Show(this, LocalText.FinanceLockDate, LocalText.FinanceLockDate, ref field, null) == DialogResult.OK)
                {
                    if (dateField.IsNull)
                        currentLockDate = null;
                    else
                        currentLockDate = dateField.NativeValue;

                    // Nullable comparison: clearing an existing date (value vs null) counts as a
                    // change and writes a null, while two nulls compare equal and write nothing.
                    if (currentLockDate != originalLockDate)
                    {
                        SetFinanceLockDate(id, originalLockDate, currentLockDate);
                    }

                    // OK always reports Success, even with an unchanged date, so the list is
                    // still reloaded and the row refocused.
                    ret = RecResults.Success;
                }
                else
                {
                    ret = RecResults.Cancelled;
                }
            }

            // Cancelled matches no case, so the grid is left as it was.
            switch (ret)
            {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    // The stored id is cleared and no refocus follows, because the row no longer
                    // exists.
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    // The opened id is set explicitly before refocusing, since the last Id read
                    // may belong to another row.
                    Id = id;
                    SetPrimaryKey();
                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = id;
                    SetPrimaryKey();
                    browserGrid.ResumeLayout(false);
                    break;
            }

            // Any exception from SetFinanceLockDate propagates before this point, so no result is
            // shown and the grid is not reloaded.
            ShowRecDetailResult(ret);

            return ret;
        }

        /// <summary>
        /// The update and the log insert share one transaction, so either both are stored or
        /// neither is. The connection is opened here and closed in finally, so it must not already
        /// be open on entry.
        /// </summary>
        private void SetFinanceLockDate(int taxYearId, DateTime? originalLockDate, DateTime? currentLockDate)
        {
            SqlConnection connection = Connection;
            connection.Open();

            SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.Transaction = transaction;
                    // CommandTimeout is in seconds.
                    command.CommandTimeout = 500;

                    command.CommandText = @"UPDATE dbo.TaxYear SET FinanceLockDate = @LockDate WHERE (Id = @Id)";

                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@Id", taxYearId);

                    // Typed explicitly so that a cleared date is still sent as a DateTime
                    // parameter holding DBNull.
                    var dateParameter = command.Parameters.Add("@LockDate", SqlDbType.DateTime);
                    if (currentLockDate.HasValue)
                        dateParameter.Value = currentLockDate.Value;
                    else
                        dateParameter.Value = DBNull.Value;

                    command.ExecuteNonQuery();

                    string note;
                    StringBuilder noteBuilder = new StringBuilder();

                    noteBuilder.AppendLine("MODIFIED:");
                    // The second line has the form "FinanaceLockDate: <old> -> <new>", with each
                    // date in the current culture's short format or the word null. The field name
                    // is written with this exact spelling.
                    noteBuilder.AppendFormat("FinanaceLockDate: {0} -> {1}",
                        (originalLockDate.HasValue ? originalLockDate.Value.ToShortDateString() : "null"),
                        (currentLockDate.HasValue ? currentLockDate.Value.ToShortDateString() : "null")
                    );

                    note = noteBuilder.ToString();

                    // The log timestamp comes from the server clock through getdate(), not from
                    // the client.
                    command.CommandText = @"INSERT INTO dbo.TableChangeLog (TableTypeId, TypeId, ContoUserId, Created, Note) 
							VALUES (@TableId, @TypeId, @UserId, getdate(), @Note)";
                    // The same command object is reused, so the update's parameters must be
                    // removed first.
                    command.Parameters.Clear();

                    command.Parameters.AddWithValue("@TableId", TableType.TaxYear);
                    command.Parameters.AddWithValue("@UserId", ContoUser.Id);
                    command.Parameters.AddWithValue("@TypeId", (int)RalbeRio.Data.ChangeLog.TypeId.User);
                    command.Parameters.AddWithValue("@Note", note);

                    command.ExecuteNonQuery();
                }

                transaction.Commit();
            }
            catch
            {
                // Rolls back both statements and rethrows, leaving the caller to handle the error.
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// Uses its own connection from ConnectionManager rather than Connection, and disposes it
        /// on return.
        /// </summary>
        private SqlBinary GetCurrentTimestamp(int taxYearId)
        {
            SqlBinary timestamp = null;

            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = conn;
                    command.CommandText = "SELECT [timestamp] FROM dbo.TaxYear WHERE Id = @Id;";
                    command.CommandTimeout = 100;

                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@Id", taxYearId);

                    using (SqlDataReader sqlData = command.ExecuteReader())
                    {
                        // When Read finds no row, timestamp stays at its initial null value, which
                        // converts to a null SqlBinary.
                        if (sqlData.Read() && sqlData.HasRows && sqlData.FieldCount > 0)
                        {
                            Object _timestamp = sqlData["timestamp"];
                            if (_timestamp == DBNull.Value)
                                timestamp = SqlBinary.Null;
                            else
                            {
                                byte[] bytes = _timestamp as byte[];
                                timestamp = new SqlBinary(bytes);
                            }
                        }
                    }
                }
            }

            return timestamp;
        }

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // reading Id stores the focused row's id for SetPrimaryKey
                _ = Id;
                Refill();
                SetPrimaryKey();
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecOpenCommand()
        {
            // An id of 0 means no tax-year row is focused, so nothing opens.
            int id = Id;
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Opens the dialog for each visible row, starting at the focused one and moving down,
        /// until a dialog returns Cancelled or the rows run out. A missing right also returns
        /// Cancelled and ends the loop after the first message.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults recResults = RecResults.Success;
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

            while (recResults != RecResults.Cancelled && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                FinanceLockDateBrowserDataSet.TaxYearRow financeLockDateBrowserRow = mainGridView.GetDataRow(rowHandle) as FinanceLockDateBrowserDataSet.TaxYearRow;
                if (financeLockDateBrowserRow != null)
                {
                    int id = financeLockDateBrowserRow.Id;
                    // Focus moves to each row before its dialog opens, so the grid shows the row
                    // being edited.
                    mainGridView.FocusedRowHandle = rowHandle;

                    recResults = InvokeDetailDialog(id);
                }

                // Advances by visible position; after a reload inside InvokeDetailDialog, that
                // position refers to the refreshed and re-sorted view.
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        protected override void OnFormChangeLog()
        {
            // Uses the same table type that SetFinanceLockDate writes into the change log, so
            // those entries appear here.
            ChangeLog.ShowTableChangeLog(TableType.TaxYear, this);
        }

        protected override void PerformApplyFormSetting(string value)
        {
        }

        /// <summary>
        /// Layout settings are loaded and saved per form name through ContoUser.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private IContainer components;
        private FinanceLockDateBrowserDataSet financeLockDateBrowserDataSet;
        private BindingSource taxYearBindingSource;
        /// <summary>
        /// Fills the TaxYear table that the binding source exposes to the grid.
        /// </summary>
        private FinanceLockDateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private GridColumn colYearNum;
        private GridColumn colName;
        private GridColumn colFinanceLockDate;
        /// <summary>
        /// Key column that the base SetPrimaryKey overload receives to refocus a row by id.
        /// </summary>
        private GridColumn colId;
        private Custom.RepositoryItemXCDateEdit colFinanceLockDateEdit;

        /// <summary>
        /// Designer setup: the grid view is read-only and not editable, sorted by year number
        /// descending, and the bar manager hides insert and delete. Changing the lock date through
        /// the dialog is therefore the only edit this browser offers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceLockDateBrowserCX));
            this.financeLockDateBrowserDataSet = new FinanceLockDateBrowserDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceLockDateBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.colYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceLockDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceLockDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeLockDateBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colFinanceLockDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colFinanceLockDateEdit.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            // 
            // propertySplit.Panel2
            // 
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.taxYearBindingSource;
            // 
            // 
            // 
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colFinanceLockDateEdit});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colYearNum,
            this.colName,
            this.colFinanceLockDate,
            this.colId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ActiveFilterString;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colYearNum, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.Name = "";
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // financeLockDateBrowserDataSet
            // 
            this.financeLockDateBrowserDataSet.DataSetName = "Browsers.FinanceLockDateBrowserDataSet";
            this.financeLockDateBrowserDataSet.EnforceConstraints = false;
            this.financeLockDateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeLockDateBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // colYearNum
            // 
            resources.ApplyResources(this.colYearNum, "colYearNum");
            this.colYearNum.FieldName = "YearNum";
            this.colYearNum.ImageOptions.ImageKey = resources.GetString("colYearNum.ImageOptions.ImageKey");
            this.colYearNum.Name = "colYearNum";
            this.colYearNum.OptionsColumn.FixedWidth = true;
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.Name = "colName";
            // 
            // colFinanceLockDate
            // 
            resources.ApplyResources(this.colFinanceLockDate, "colFinanceLockDate");
            this.colFinanceLockDate.ColumnEdit = this.colFinanceLockDateEdit;
            this.colFinanceLockDate.FieldName = "FinanceLockDate";
            this.colFinanceLockDate.ImageOptions.ImageKey = resources.GetString("colFinanceLockDate.ImageOptions.ImageKey");
            this.colFinanceLockDate.Name = "colFinanceLockDate";
            this.colFinanceLockDate.OptionsColumn.FixedWidth = true;
            // 
            // colFinanceLockDateEdit
            // 
            resources.ApplyResources(this.colFinanceLockDateEdit, "colFinanceLockDateEdit");
            this.colFinanceLockDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colFinanceLockDateEdit.Buttons"))))});
            this.colFinanceLockDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colFinanceLockDateEdit.CalendarTimeProperties.Buttons"))))});
            this.colFinanceLockDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colFinanceLockDateEdit.Mask.MaskType")));
            this.colFinanceLockDateEdit.Name = "colFinanceLockDateEdit";
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceLockDateBrowserCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.financeLockDateBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colFinanceLockDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colFinanceLockDateEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion // Component Designer generated code
    }
}
