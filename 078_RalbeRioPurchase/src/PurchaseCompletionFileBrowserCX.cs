/*
 * Lists completion-file records for one tax year in a read-only grid and handles insert, open,
 * delete, refresh and change-log commands from the browser base class. The tax-year filter lives
 * in a Settings object. ApplySettings pushes it into the combo, UpdateSettings reads the combo
 * back, and Refill loads rows for that year, up to the grid's current top count. Each command that
 * may change data ends with Refill and then SetPrimaryKey, so focus returns to the affected row by
 * its Id. Settings round-trip as XML through the form-settings hooks.
 */
using RalbeRio.Purchase.UI;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;

using Custom = Jalsanex.Custom;
namespace RalbeRio.Purchase
{
    internal class PurchaseCompletionFileBrowserCX : CXBrowserBase
    {
        #region Members

        /// <summary>
        /// Last Id read from or assigned to the focused row; SafeLoad and the refresh after a
        /// dialog pass it to SetPrimaryKey to restore focus.
        /// </summary>
        int mId;

        #endregion

        #region Public Properties

        /// <summary>
        /// Reading caches the focused row's Id in mId and gives 0 when no file row is focused, such
        /// as on an empty grid; setting only stores the value for the next SetPrimaryKey call.
        /// </summary>
        public int Id
        {
            get
            {
                DataRow row = mainGridView.GetFocusedDataRow();
                mId = row is PurchaseCompletionFileBrowserDataSet.PurchaseComletionFileRow ? ((PurchaseCompletionFileBrowserDataSet.PurchaseComletionFileRow)row).Id : 0;
                return mId;
            }

            set => mId = value;
        }

        /// <summary>
        /// Avatar key of the focused record, used by delete and the change log instead of Id; 0
        /// when no file row is focused.
        /// </summary>
        public int AvatarId
        {
            get
            {
                if (mainGridView.GetFocusedDataRow() is PurchaseCompletionFileBrowserDataSet.PurchaseComletionFileRow row)
                {
                    return row.AvatarId;
                }

                return 0;
            }
        }

        public PurchaseCompletionFileBrowserSettings Settings { get; private set; }

        #endregion

        #region Constructor

        public PurchaseCompletionFileBrowserCX(PurchaseCompletionFileBrowserSettings settings)
        {
            InitializeComponent();
            SetConnection();
            mId = 0;
            Settings = settings;
            // Refill passes browserGrid.CurrentTopCount, not this property, to the adapter.
            browserGrid.TopCount = 100;
        }

        #endregion

        #region CXObserverBase Implementation

        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();

            // Tax years are filled before ApplySettings so the combo can resolve the Id it is
            // given.
            taxYearTableAdapter.Fill(purchaseCompletionFileBrowserDataSet.TaxYear);

            try
            {
                browserGrid.ForceInitialize();
                taxYearFilterCombo.Properties.ForceInitialize();

                ApplySettings();

                // Rows load only when AutoFill is set; mId is still 0 here unless the Id setter
                // ran before load.
                if (AutoFill)
                {
                    Refill();
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }

            BrowserPluginCompatibilityTypeName = "PurchaseCompletionFileBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }

        #endregion

        #region Private Methods

        private void ApplySettings()
        {
            // An unlocked filter below 1 becomes the current tax year, e.g. 0 becomes
            // Globals.CurrentTaxYearId; a locked filter is kept as given, even below 1, and its
            // combo is disabled.
            if (!this.Settings.TaxYearLocked && this.Settings.TaxYearFilter < 1)
            {
                this.Settings.TaxYearFilter = Globals.CurrentTaxYearId;
            }

            taxYearLayoutItem.Enabled = !this.Settings.TaxYearLocked;

            taxYearFilterCombo.EditValue = this.Settings.TaxYearFilter;
        }


        private void UpdateSettings()
        {
            // Before load, Settings is left as is; afterwards an empty or non-int combo value
            // becomes 0.
            if (Loaded)
            {
                Settings.TaxYearFilter = taxYearFilterCombo.EditValue is int value ? value : 0;
            }
        }

        private void Refill()
        {
            // Runs first so the fill uses what the combo shows now; both adapters have
            // ClearBeforeFill set, so the table is replaced rather than appended to.
            UpdateSettings();

            browserGrid.SuspendLayout();

            purchaseComletionFileTableAdapter.Fill(purchaseCompletionFileBrowserDataSet.PurchaseComletionFile, browserGrid.CurrentTopCount, Settings.TaxYearFilter);

            browserGrid.ResumeLayout(false);
        }

        #endregion

        #region CXBrowserBase Implementation

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();

            try
            {
                // Read before Refill, because the fill replaces the rows and the focused row would
                // be lost.
                int id = Id;

                Refill();

                SetPrimaryKey(colId, id);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            // Also caches the Id in mId, which the final SetPrimaryKey uses.
            int id = Id;
            if (id < 1)
            {
                return;
            }

            if (!ContoUser.HasModifyRight("Purchase", out string message))
            {
                CMessageBox.NoRights(this, message);
                return;
            }

            string recInfo = GetCurrentRecInfo();

            if (!ConfirmRecDelete(recInfo))
            {
                return;
            }

            // Read while the focused row is still the one the user confirmed.
            int avatarId = AvatarId;

            RecResults result = RecResults.Initial;

            try
            {
                using (LocalOpen open = new LocalOpen(Connection))
                {
                    // The timestamp check and the delete share one transaction; any failure rolls
                    // back and is reported by the outer catches.
                    var tran = Connection.BeginTransaction();

                    try
                    {
                        using (var command = new System.Data.SqlClient.SqlCommand())
                        {
                            var sourceTimestamp = System.Data.SqlTypes.SqlBinary.Null;

                            command.Connection = Connection;
                            command.Transaction = tran;
                            command.CommandTimeout = 200;

                            command.Parameters.Clear();

                            // Fetches the row's current rowversion to compare with the copy loaded
                            // into the grid.
                            command.CommandText = "SELECT Id, [timestamp] FROM dbo.PurchaseCompletionFile WHERE (Id = @Id)";

                            command.Parameters.AddWithValue("@Id", id);

                            using (var dr = command.ExecuteReader())
                            {
                                if (dr.Read())
                                {
                                    byte[] ts = dr["timestamp"] as byte[];
                                    sourceTimestamp = new System.Data.SqlTypes.SqlBinary(ts);
                                }
                            }

                            var destinationTimestamp = System.Data.SqlTypes.SqlBinary.Null;

                            var record = purchaseCompletionFileBrowserDataSet.PurchaseComletionFile.FindById(id);
                            if (record != null)
                            {
                                destinationTimestamp = new System.Data.SqlTypes.SqlBinary(record.timestamp);
                                record = null;
                            }

                            // If the database row is gone, the result is Deleted. If the database
                            // timestamp differs from the grid copy, or the grid row was not found
                            // and stayed Null, the result is Changed and nothing is deleted. Equal
                            // timestamps delete the Avatar row.
                            if (sourceTimestamp.IsNull)
                            {
                                result = RecResults.Deleted;
                            }
                            else if (sourceTimestamp.CompareTo(destinationTimestamp) != 0)
                            {
                                result = RecResults.Changed;
                            }
                            else
                            {
                                command.Parameters.Clear();

                                // Removes the Avatar row the record points at through avatarId; no
                                // statement here touches dbo.PurchaseCompletionFile directly.
                                command.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";

                                command.Parameters.AddWithValue("@AvatarId", avatarId);
                                command.ExecuteNonQuery();

                                result = RecResults.Deleted;
                            }

                            tran.Commit();
                        }
                    }
                    catch
                    {
                        tran.Rollback();
                        // Reset to Initial so ShowRecDeleteResult does not report a rolled-back
                        // outcome; the rethrow reaches the warnings below.
                        result = RecResults.Initial;
                        throw;
                    }
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // SQL errors are shown as they are; any other exception is shown under the
                // save-error message.
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }

            // Mindig frissítjük a nézetet !
            browserGrid.SuspendLayout();
            // Also runs after an error or a Changed result so the grid shows the database state;
            // SetPrimaryKey then tries the deleted Id, which may no longer exist.
            Refill();

            SetPrimaryKey(colId, mId);
            browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(result, recInfo);
        }

        protected override void OnRecInsertCommand()
        {
            // Id 0 opens the dialog for a new record.
            InvokeDetailDialog(0);
        }

        protected override void OnRecInsertMultiCommand()
        {
            // Keeps opening new-record dialogs until one returns anything other than Success.
            while (InvokeDetailDialog(0) == RecResults.Success)
            {
            }
        }

        protected override void OnRecOpenCommand()
        {
            int id = Id;
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Walks visible rows from the focused one, focusing and opening each in turn. It stops on
        /// a Cancelled dialog or when the next visible handle is int.MinValue, the grid's
        /// invalid-row handle. Rows that are not file rows, such as group rows, are skipped.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            while (result != RecResults.Cancelled && rowHandle != int.MinValue)
            {
                PurchaseCompletionFileBrowserDataSet.PurchaseComletionFileRow browserRow = mainGridView.GetDataRow(rowHandle) as PurchaseCompletionFileBrowserDataSet.PurchaseComletionFileRow;
                if (browserRow != null)
                {
                    int id = browserRow.Id;
                    mainGridView.FocusedRowHandle = rowHandle;
                    result = InvokeDetailDialog(id);
                }
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Shared by insert and open. Without an int tax year in the combo or without the detail
        /// right it returns Initial and opens nothing.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            RecResults result = RecResults.Initial;

            if (!(taxYearFilterCombo.EditValue is int))
            {
                ContoMessageBox.NoTaxYear(this);
                return result;
            }

            if (!ContoUser.HasDetailRight("Purchase", out string message))
            {
                CMessageBox.NoRights(this, message);
                return result;
            }

            // Uses Settings.TaxYearFilter, which holds the combo value as of the last
            // UpdateSettings call.
            PurchaseCompletionFileDialogHandler helper = new PurchaseCompletionFileDialogHandler()
            {
                TaxYearId = Settings.TaxYearFilter
            };

            if (id > 0)
            {
                // A record missing from the grid table passes a Null timestamp to the dialog.
                System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
                var row = purchaseCompletionFileBrowserDataSet.PurchaseComletionFile.FindById(id);
                if (row != null)
                {
                    timestamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);
                }

                result = helper.InvokeDialog(this, id, timestamp);
            }
            else
            {
                result = helper.InvokeDialog(this);
            }

            // Ha volt valamilyen adatbázis módosítás, frissítjük a nézetet!
            if (result != RecResults.Initial)
            {
                browserGrid.SuspendLayout();

                Refill();

                // Focus moves to the record the dialog reports, for example the new Id after an
                // insert.
                Id = helper.PurchaseCompletionFileId;
                SetPrimaryKey(colId, mId);

                browserGrid.ResumeLayout(false);
            }

            ShowRecDetailResult(result);

            return result;
        }

        protected override void OnFormChangeLog()
        {
            // The change log is keyed by the avatar Id, not the file Id; nothing opens when no
            // file row is focused.
            int id = AvatarId;
            if (id > 0)
            {
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(id, this);
            }
        }

        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader sr = new StringReader(value))
            {
                // Uses the runtime type of the current Settings, so Settings must be non-null; the
                // deserialized object replaces it and ApplySettings pushes it into the controls.
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                Settings = (PurchaseCompletionFileBrowserSettings)serializer.Deserialize(sr);
                sr.Close();
            }

            ApplySettings();
        }

        /// <summary>
        /// Loading and saving are delegated to ContoUser by form name.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Pulls the current combo choice into Settings so the saved XML matches the screen.
            UpdateSettings();

            string result = null;

            using (StringWriter sw = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(sw, Settings);

                result = sw.ToString();

                sw.Close();
            }

            return result;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion

        #region Form Designer

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Releases designer components only on an explicit Dispose, not from a finalizer.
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
        /// The combo's ValueMember is Id, so EditValue holds the tax-year Id that
        /// InvokeDetailDialog checks for int. The grid is read-only with checkbox selection and an
        /// auto-filter row, and the dataset has EnforceConstraints turned off.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseCompletionFileBrowserDataSet = new RalbeRio.Purchase.PurchaseCompletionFileBrowserDataSet();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taxYearTableAdapter = new RalbeRio.Purchase.PurchaseCompletionFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.purchaseComletionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseComletionFileTableAdapter = new RalbeRio.Purchase.PurchaseCompletionFileBrowserDataSetTableAdapters.PurchaseComletionFileTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLockedUntil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDateEdit1 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseComletionFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(52, 3);
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 258);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(461, 26);
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(461, 258);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.purchaseComletionFileBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDateEdit1});
            this.browserGrid.Size = new System.Drawing.Size(461, 258);
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colName,
            this.colLockedUntil});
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
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(461, 284);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 330);
            this.FilterPanel.Size = new System.Drawing.Size(461, 31);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(461, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(461, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 361);
            this.FunctionPanel.Size = new System.Drawing.Size(461, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(227, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(145, 4);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(461, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 324);
            this.filterPanelSplitter.Size = new System.Drawing.Size(461, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(461, 401);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(461, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 451);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(461, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 451);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(461, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 451);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(461, 50);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.taxYearFilterCombo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-988, 384, 460, 402);
            this.layoutControl1.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.CustomSize;
            this.layoutControl1.Root = this.filterLayoutControl;
            this.layoutControl1.Size = new System.Drawing.Size(461, 29);
            this.layoutControl1.TabIndex = 7;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // taxYearFilterCombo
            // 
            this.taxYearFilterCombo.Location = new System.Drawing.Point(43, 4);
            this.taxYearFilterCombo.MenuManager = this.browserBarManager;
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Év", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.Properties.DisplayMember = "Name";
            this.taxYearFilterCombo.Properties.ValueMember = "Id";
            this.taxYearFilterCombo.Size = new System.Drawing.Size(288, 20);
            this.taxYearFilterCombo.StyleController = this.layoutControl1;
            this.taxYearFilterCombo.TabIndex = 4;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.purchaseCompletionFileBrowserDataSet;
            // 
            // purchaseCompletionFileBrowserDataSet
            // 
            this.purchaseCompletionFileBrowserDataSet.DataSetName = "PurchaseCompletionFileBrowserDataSet";
            this.purchaseCompletionFileBrowserDataSet.EnforceConstraints = false;
            this.purchaseCompletionFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControl.GroupBordersVisible = false;
            this.filterLayoutControl.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.emptySpaceItem1});
            this.filterLayoutControl.Name = "Root";
            this.filterLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControl.Size = new System.Drawing.Size(461, 29);
            this.filterLayoutControl.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(331, 25);
            this.taxYearLayoutItem.Text = "Adóév:";
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(35, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(331, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(126, 25);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseComletionFileBindingSource
            // 
            this.purchaseComletionFileBindingSource.DataMember = "PurchaseComletionFile";
            this.purchaseComletionFileBindingSource.DataSource = this.purchaseCompletionFileBrowserDataSet;
            // 
            // purchaseComletionFileTableAdapter
            // 
            this.purchaseComletionFileTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 367;
            // 
            // colLockedUntil
            // 
            this.colLockedUntil.Caption = "Zárolva eddig";
            this.colLockedUntil.ColumnEdit = this.repositoryItemXCDateEdit1;
            this.colLockedUntil.FieldName = "LockedUntil";
            this.colLockedUntil.Name = "colLockedUntil";
            this.colLockedUntil.Visible = true;
            this.colLockedUntil.VisibleIndex = 1;
            this.colLockedUntil.Width = 90;
            // 
            // repositoryItemXCDateEdit1
            // 
            this.repositoryItemXCDateEdit1.AutoHeight = false;
            this.repositoryItemXCDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCDateEdit1.Name = "repositoryItemXCDateEdit1";
            // 
            // PurchaseCompletionFileBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(461, 451);
            this.IconOptions.ShowIcon = false;
            this.Name = "PurchaseCompletionFileCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.Text = "Rendelés teljesítés állományok";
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseComletionFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Holds the TaxYear lookup rows and the file rows whose timestamps the delete and open
        /// paths compare against the database.
        /// </summary>
        private PurchaseCompletionFileBrowserDataSet purchaseCompletionFileBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private PurchaseCompletionFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource purchaseComletionFileBindingSource;
        /// <summary>
        /// Key column that SetPrimaryKey uses to restore focus after each refill.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private PurchaseCompletionFileBrowserDataSetTableAdapters.PurchaseComletionFileTableAdapter purchaseComletionFileTableAdapter;
        private Custom.RepositoryItemXCDateEdit repositoryItemXCDateEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colLockedUntil;

        #endregion
    }
}
