/*
 * Lists PurchaseTicketFile records read-only in a DevExpress grid sorted by name, filled into a
 * typed dataset through a table adapter. It routes the base browser's record commands either to a
 * detail dialog handler or to a transactional delete. Focus runs through the grid's focused row:
 * Id, AvatarId and PurchaseTicketFileName read it on each call, and mId keeps an id that
 * SetPrimaryKey uses to re-focus a row after each reload. A dialog receives the loaded row's
 * timestamp, and a delete compares that timestamp with the database value before writing anything.
 * Form settings are loaded and saved through ContoUser.
 */
namespace RalbeRio.PurchaseTicket.UI
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Windows.Forms;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraSplashScreen;
    using Jalsanex.Base;
    using RalbeRio.PurchaseTicket;
    using RalbeRio.PurchaseTicket.PurchaseTicketFileBrowserDataSetTableAdapters;
    using RalbeRio.Data;
    using RalbeRio.Data.UI;
    using RalbeRio.Login;
    using Jalsanex.Db;

    /// <summary>Summary description for PurchaseTicketFileCXBrowser.</summary>
    internal class PurchaseTicketFileCXBrowser : CXBrowserBase
    {

        #region Fields - Database

        /// <summary>
        /// Id to re-focus after a reload; SafeLoad, refresh and the dialog outcomes pass it to
        /// SetPrimaryKey, and 0 stands for no record.
        /// </summary>
        private int mId = 0;

        #endregion

        #region Constructor, Dispose

        /// <summary>Initializes a new instance of the PurchaseTicketFileCXBrowser class.</summary>
        public PurchaseTicketFileCXBrowser()
        {
            InitializeComponent();
            SetConnection();
        }

        #endregion

        #region Properties

        /// <summary>Gets or sets value for id.</summary>
        public int Id
        {
            // Reading has a side effect: it overwrites mId with the focused row's id, or with 0
            // when no PurchaseTicketFile row is focused, so a later SetPrimaryKey(colId, mId)
            // targets whatever was focused at the last read.
            get
            {
                DataRow focusedRow = this.mainGridView.GetFocusedDataRow();
                PurchaseTicketFileBrowserDataSet.PurchaseTicketFileRow rowView = focusedRow as PurchaseTicketFileBrowserDataSet.PurchaseTicketFileRow;
                this.mId = rowView == null ? 0 : rowView.Id;
                return this.mId;
            }
            // Setting only stores the value; the grid focus moves when SetPrimaryKey is later
            // called with mId.
            set { this.mId = value; }
        }

        /// <summary>
        /// Returns 0 both when nothing is focused and when the row's AvatarId is DBNull; the
        /// IsAvatarIdNull check is needed because the typed getter throws on DBNull.
        /// </summary>
        public int AvatarId
        {
            get
            {
                PurchaseTicketFileBrowserDataSet.PurchaseTicketFileRow rowView = this.mainGridView.GetFocusedDataRow() as PurchaseTicketFileBrowserDataSet.PurchaseTicketFileRow;
                if (rowView == null)
                {
                    return 0;
                }

                if (!rowView.IsAvatarIdNull())
                {
                    return rowView.AvatarId;
                }

                return 0;
            }
        }

        /// <summary>
        /// Null when no data row is focused, otherwise the row's Name.
        /// </summary>
        public string PurchaseTicketFileName
        {
            get
            {
                PurchaseTicketFileBrowserDataSet.PurchaseTicketFileRow rowView = this.mainGridView.GetFocusedDataRow() as PurchaseTicketFileBrowserDataSet.PurchaseTicketFileRow;
                if (rowView == null)
                {
                    return null;
                }

                return rowView.Name;
            }
        }

        #endregion

        #region Methods - Database

        /// <summary>
        /// Runs only when AutoFill is set, so with it off the grid stays empty; layout is resumed
        /// in finally so a failing Fill does not leave the grid suspended.
        /// </summary>
        protected override void SafeLoad()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                if (this.AutoFill)
                {
                    this.Refill();
                    // Forces the grid to bind the fresh data before SetPrimaryKey looks for the
                    // row with key mId.
                    this.browserGrid.ForceInitialize();
                    this.SetPrimaryKey(this.colId, this.mId);
                }
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>Fill the owner control.</summary>
        private void Refill()
        {
            // Suspends layout itself so it can be called alone; callers that already suspended
            // simply nest.
            this.browserGrid.SuspendLayout();
            try
            {
                // ClearBeforeFill is true, so the table is emptied and reloaded, dropping rows
                // deleted elsewhere and losing focus, which is why callers restore it with
                // SetPrimaryKey afterwards.
                this.purchaseTicketTableAdapter.Fill(this.purchaseTicketBrowserDataSet.PurchaseTicketFile);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>Invokes detail dialog with specified id.</summary>
        /// <param name="id">Id of record in dialog.</param>
        /// <returns>Result of dialog operation.</returns>
        private RecResults InvokeDetailDialog(int id)
        {
            // Stays SqlBinary.Null for a new record or when the focused id is not in the loaded
            // table; it goes to the handler together with the id.
            SqlBinary timestamp = SqlBinary.Null;
            // Looks up the focused row's Id (a read that also refreshes mId), not the id argument.
            PurchaseTicketFileBrowserDataSet.PurchaseTicketFileRow updRow = this.purchaseTicketBrowserDataSet.PurchaseTicketFile.FindById(this.Id);
            if (updRow != null)
            {
                timestamp = new SqlBinary(updRow.timestamp);
            }

            PurchaseTicketFileDialogHandler handler = new PurchaseTicketFileDialogHandler();
            RecResults res = handler.InvokeDialog(this, id, timestamp);
            // Each handled outcome reloads and differs only in the focus afterwards: Changed
            // re-focuses mId from the read above, Success focuses handler.Id, and Deleted leaves
            // mId at 0. Any other result leaves the grid as it was.
            switch (res)
            {
                case RecResults.Deleted:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = 0; // Cannot locate the record was just deleted
                    this.browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.SetPrimaryKey(this.colId, this.mId);
                    this.browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = handler.Id;
                    this.SetPrimaryKey(this.colId, this.mId);
                    this.browserGrid.ResumeLayout(false);
                    break;
                default:
                    break;
            }

            // The result is shown for every outcome and returned so the multi commands can decide
            // whether to go on.
            this.ShowRecDetailResult(res);

            return res;
        }

        #endregion

        #region Methods - Form Commands

        /// <summary>
        /// Reading Id first stores the focused id in mId before Refill clears the table, so the
        /// same record is focused again after reload.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                int id = this.Id;

                this.Refill();

                this.SetPrimaryKey(this.colId, this.mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecInsertCommand()
        {
            this.InvokeDetailDialog(0);
        }

        /// <summary>
        /// Opens new insert dialogs one after another until one returns anything other than
        /// Success.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            RecResults res;
            do
            {
                res = this.InvokeDetailDialog(0);
            }
            while (res == RecResults.Success);
        }

        /// <summary>
        /// Opens the dialog only when a record is focused; Id is 0 otherwise.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int id = this.Id;
            if (id > 0)
            {
                this.InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Walks the visible rows from the focused one downward, opening each in turn, until a
        /// dialog is cancelled or GetVisibleRowHandle returns InvalidRowHandle past the last row.
        /// Rows that are not PurchaseTicketFile data rows, such as group rows, are skipped.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults res = RecResults.Success;
            int vi = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int rh = this.mainGridView.GetVisibleRowHandle(vi);
            while (res != RecResults.Cancelled && rh != GridControl.InvalidRowHandle)
            {
                PurchaseTicketFileBrowserDataSet.PurchaseTicketFileRow rowView = this.mainGridView.GetDataRow(rh) as PurchaseTicketFileBrowserDataSet.PurchaseTicketFileRow;
                if (rowView != null)
                {
                    int curId = rowView.Id;
                    // Focus moves to the row before its dialog so that Id, and the timestamp
                    // lookup that uses it, refer to this row.
                    this.mainGridView.FocusedRowHandle = rh;
                    res = this.InvokeDetailDialog(curId);
                }

                // Advances by visible index, so the walk follows the grid's current sort and
                // filter.
                vi = this.mainGridView.GetNextVisibleRow(vi);
                rh = this.mainGridView.GetVisibleRowHandle(vi);
            }
        }

        /// <summary>
        /// Order: rights check, confirmation, then one transaction that re-reads the row's
        /// timestamp and writes only if it equals the one loaded into the grid. recInfo is taken
        /// before any change so the log entry and the result message describe the record.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            int id = this.Id;
            if (id < 1)
            {
                return;
            }

            // Read now, while the row is focused and still loaded, since the reload at the end
            // drops focus.
            int avatarId = this.AvatarId;
            string noUseModifyRights;
            if (!ContoUser.HasModifyRight("PurchaseTicket", out noUseModifyRights))
            {
                CMessageBox.NoRights(this, noUseModifyRights);
                return;
            }

            string recInfo = this.GetCurrentRecInfo();

            if (!this.ConfirmRecDelete(recInfo))
            {
                return;
            }

            RecResults res = RecResults.Initial;

            try
            {
                // The overlay is shown only once the window handle exists; otherwise the handle is
                // null, which using accepts.
                using (IOverlaySplashScreenHandle overlayHandle = this.IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this,
                       customPainter: new OverlayTextPainter(WaitBox.WaitMsgDelete)) : null)
                {
                    using (new LocalOpen(this.Connection))
                    {
                        SqlTransaction transaction = this.Connection.BeginTransaction();
                        try
                        {
                            using (SqlCommand cmd = new SqlCommand())
                            {
                                SqlBinary currentTimestamp = SqlBinary.Null;
                                cmd.Connection = this.Connection;
                                cmd.Transaction = transaction;
                                cmd.CommandTimeout = 500;
                                cmd.Parameters.Clear();
                                // If no row comes back, currentTimestamp stays Null, which is read
                                // below as deleted.
                                cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.PurchaseTicketFile WHERE (Id = @Id)";
                                cmd.Parameters.AddWithValue("@Id", id);
                                using (SqlDataReader reader = cmd.ExecuteReader())
                                {
                                    if (reader.Read())
                                    {
                                        byte[] timestamp = reader["timestamp"] as byte[];
                                        currentTimestamp = new SqlBinary(timestamp);
                                    }

                                    reader.Close();
                                }

                                SqlBinary prefreshTimestamp = SqlBinary.Null;
                                PurchaseTicketFileBrowserDataSet.PurchaseTicketFileRow updRow = this.purchaseTicketBrowserDataSet.PurchaseTicketFile.FindById(id);
                                if (updRow != null)
                                {
                                    prefreshTimestamp = new SqlBinary(updRow.timestamp);
                                    updRow = null;
                                }

                                // Three outcomes: row gone gives Deleted; timestamps differ gives
                                // Changed; equal allows the delete. When the id is missing from
                                // the loaded table, prefreshTimestamp stays Null, and SqlBinary
                                // ranks Null below any value, so a present database row compares
                                // as different and gives Changed.
                                if (currentTimestamp.IsNull)
                                {
                                    res = RecResults.Deleted;
                                }
                                else if (currentTimestamp.CompareTo(prefreshTimestamp) != 0)
                                {
                                    res = RecResults.Changed;
                                }
                                else
                                {
                                    // Deletes the dbo.Avatar row with the AvatarId read earlier,
                                    // then writes the change-log entry with recInfo, 439 and the
                                    // user id on the same transaction, so both commit or roll back
                                    // together.
                                    cmd.Parameters.Clear();
                                    cmd.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                                    cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                                    cmd.ExecuteNonQuery();

                                    RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recInfo, 439, ContoUser.Id, this.Connection, transaction);
                                    res = RecResults.Success;
                                }

                                // Also commits for Deleted and Changed, where nothing was written.
                                transaction.Commit();
                            }
                        }
                        catch
                        {
                            // Any failure rolls back, resets res and rethrows to the outer
                            // handlers: a SqlException is shown as is, anything else with the
                            // save-error text.
                            transaction.Rollback();
                            res = RecResults.Initial;
                            throw;
                        }
                    }
                }
            }
            catch (SqlException sqlExc)
            {
                CMessageBox.Warning(this, sqlExc);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, exc);
            }

            // Reloads whatever the outcome, errors included, and reports res; mId is not reapplied
            // here, so the grid chooses the focus.
            this.browserGrid.SuspendLayout();
            this.Refill();
            this.browserGrid.ResumeLayout(false);
            this.ShowRecDeleteResult(res, recInfo);
        }

        protected override void OnFormChangeLog()
        {
            // Uses AvatarId, which is 0 when nothing is focused or the avatar is null.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        protected override void PerformApplyFormSetting(string value)
        {
            // Applying a setting does nothing and PerformMakeFormSetting returns null; only
            // loading and saving pass through to ContoUser under the form name.
            return;
        }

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

        #endregion

        #region Windows Form Designer generated code

        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the loaded rows; its PurchaseTicketFile table feeds the grid through the binding
        /// source and is where FindById looks up timestamps.
        /// </summary>
        private PurchaseTicketFileBrowserDataSet purchaseTicketBrowserDataSet;
        private System.Windows.Forms.BindingSource purchaseTicketBindingSource;
        private PurchaseTicketFileTableAdapter purchaseTicketTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        /// <summary>
        /// Bound to the DivisionName field; colAddressLine likewise binds to DivisionAddress.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCountryId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private Jalsanex.Custom.RepositoryItemXCDateEdit lockDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colAddressLine;

        /// <summary>Clean up any resources being used.</summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only members of components, such as the binding source, are disposed here; the
            // dataset and table adapter were not added to it.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>Required method for Designer support - do not modify the contents of this method with the code editor.</summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseTicketFileCXBrowser));
            this.purchaseTicketBrowserDataSet = new RalbeRio.PurchaseTicket.PurchaseTicketFileBrowserDataSet();
            this.purchaseTicketBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseTicketTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketFileBrowserDataSetTableAdapters.PurchaseTicketFileTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddressLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lockDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockDateEdit.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("OkBtn.ImageOptions.ImageKey")));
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
            this.browserTools.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.ImageKey")));
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageKey")));
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("propertySplit.CaptionImageOptions.ImageKey")));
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
            this.browserGrid.DataSource = this.purchaseTicketBindingSource;
            // 
            // browserGrid.EmbeddedNavigator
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
            this.lockDateEdit});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colCountryId,
            this.colAddressLine,
            this.colId,
            this.colAvatarId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("CancelBtn.ImageOptions.ImageKey")));
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // purchaseTicketBrowserDataSet
            // 
            this.purchaseTicketBrowserDataSet.DataSetName = "Browsers.PurchaseTicketFileBrowserDataSet";
            this.purchaseTicketBrowserDataSet.EnforceConstraints = false;
            this.purchaseTicketBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // purchaseTicketBindingSource
            // 
            this.purchaseTicketBindingSource.DataMember = "PurchaseTicketFile";
            this.purchaseTicketBindingSource.DataSource = this.purchaseTicketBrowserDataSet;
            // 
            // purchaseTicketTableAdapter
            // 
            this.purchaseTicketTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = ((string)(resources.GetObject("colId.ImageOptions.ImageKey")));
            this.colId.Name = "colId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = ((string)(resources.GetObject("colName.ImageOptions.ImageKey")));
            this.colName.Name = "colName";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = ((string)(resources.GetObject("colAvatarId.ImageOptions.ImageKey")));
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colCountryId
            // 
            resources.ApplyResources(this.colCountryId, "colCountryId");
            this.colCountryId.FieldName = "DivisionName";
            this.colCountryId.ImageOptions.ImageKey = ((string)(resources.GetObject("colCountryId.ImageOptions.ImageKey")));
            this.colCountryId.Name = "colCountryId";
            // 
            // colAddressLine
            // 
            resources.ApplyResources(this.colAddressLine, "colAddressLine");
            this.colAddressLine.FieldName = "DivisionAddress";
            this.colAddressLine.ImageOptions.ImageKey = ((string)(resources.GetObject("colAddressLine.ImageOptions.ImageKey")));
            this.colAddressLine.Name = "colAddressLine";
            // 
            // lockDateEdit
            // 
            resources.ApplyResources(this.lockDateEdit, "lockDateEdit");
            this.lockDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockDateEdit.Buttons"))))});
            this.lockDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockDateEdit.CalendarTimeProperties.Buttons"))))});
            this.lockDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("lockDateEdit.Mask.MaskType")));
            this.lockDateEdit.Name = "lockDateEdit";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "PurchaseTicketFileCXBrowser";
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
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockDateEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

#endregion

    }
}
