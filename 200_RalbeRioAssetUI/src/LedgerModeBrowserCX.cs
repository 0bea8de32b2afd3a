/*
 * Shows LedgerMode records in a read-only DevExpress grid, filtered by a name filter with a
 * selectable filter type and by a type lookup. Callers preset the filter properties and a mode id;
 * SafeLoad copies the presets into the editors and fills the grid only when AutoFill is on and a
 * name filter is given. Refill always takes the current filter values through UpdateFilters before
 * reloading the dataset. Open and insert go through InvokeDetailDialog, which first compares row
 * timestamps to catch records changed or removed elsewhere. Delete re-checks the timestamp inside
 * a transaction, removes the Avatar row of the focused record and logs it. After each reload the
 * grid refocuses a row by id through SetPrimaryKey.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Query;
using RalbeRio.Data.UI;

namespace RalbeRio.Asset.UI
{
    /// <summary>
    /// Browser form built on CXBrowserBase; the grid, panels, ribbon and connection it uses come
    /// from that base.
    /// </summary>
    internal class LedgerModeBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Backing store for ModeId; besides the focused id it holds a preset or newly saved id,
        /// which SafeLoad and InvokeDetailDialog pass to SetPrimaryKey to focus that row.
        /// </summary>
        private int mModeId;
        /// <summary>
        /// Filter string made by SqlFilter.BuildFilter in UpdateFilters and passed to the table
        /// adapter's Fill.
        /// </summary>
        private string NameFilterValue;

        private System.ComponentModel.IContainer components;
        private LedgerModeBrowserDataSet ledgerModeBrowserDataSet;
        private LedgerModeBrowserDataSetTableAdapters.LedgerModeTableAdapter ledgerModeTableAdapter;
        private System.Windows.Forms.BindingSource ledgerModeBindingSource;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private Jalsanex.Custom.XCTextEdit nameFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit typeFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem typeLayoutControlItem;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn coltimestamp;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colIndividualMode;
        private Jalsanex.Custom.RepositoryItemXCDateEdit startDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit endDateEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn individualModeCheckBox;

        /// <summary>
        /// Reading this discards any value assigned earlier and returns the focused row's Id, or 0
        /// when no LedgerMode row is focused. Assigning only stores the id to be focused by a later
        /// SetPrimaryKey(colId, mModeId).
        /// </summary>
        public int ModeId
        {
            get
            {
                // Reset first so that an empty grid or a row of another type yields 0, which
                // callers treat as "nothing selected".
                mModeId = 0;
                var LedgerRow = mainGridView.GetFocusedDataRow() as LedgerModeBrowserDataSet.LedgerModeRow;
                if (LedgerRow != null)
                {
                    mModeId = LedgerRow.Id;
                }
                return mModeId;
            }
            set
            {
                mModeId = value;
            }
        }

        /// <summary>
        /// Avatar id of the focused row, or 0 when no LedgerMode row is focused; used for the
        /// change log and by delete.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int Id = 0;
                var LedgerRow = mainGridView.GetFocusedDataRow() as LedgerModeBrowserDataSet.LedgerModeRow;
                if (LedgerRow != null)
                {
                    Id = LedgerRow.AvatarId;
                }
                return Id;
            }
        }

        /// <summary>
        /// Filter presets set by the caller before loading; once Loaded is true, UpdateFilters
        /// overwrites them with the editor values.
        /// </summary>
        public SqlFilter.Value NameFilterType { get; set; }
        public string NameFilter { get; set; }
        public int TypeFilter { get; set; }

        /// <summary>
        /// InitializeComponent builds the controls before SetConnection prepares the database
        /// connection used by the fill and by delete.
        /// </summary>
        public LedgerModeBrowserCX()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Replaces the Name/Id lookup members set in InitializeComponent with those of the
            // shared LedgerModeFilter source.
            typeFilterLookUpEdit.Properties.DataSource = LedgerModeFilter.NamesBindingSource;
            typeFilterLookUpEdit.Properties.DisplayMember = LedgerModeFilter.DisplayMember;
            typeFilterLookUpEdit.Properties.ValueMember = LedgerModeFilter.ValueMember;
            // The editors get the presets before any fill, so UpdateFilters gets the same filter
            // whether it reads the properties or the editors.
            ApplyFilters();
            browserGrid.SuspendLayout();
            // Without AutoFill or a name filter the grid stays empty until the user refreshes.
            if (AutoFill && !String.IsNullOrEmpty(NameFilter))
            {
                Refill();
                // Focuses the row whose id was preset through the ModeId setter; at this point the
                // getter has not yet overwritten it.
                SetPrimaryKey(colId, mModeId);
            }
            browserGrid.ResumeLayout(false);
        }

        private void ApplyFilters()
        {
            nameFilterTypeLookUpEdit.FilterType = NameFilterType;
            nameFilterEdit.EditValue = NameFilter;
            typeFilterLookUpEdit.EditValue = TypeFilter;
        }

        /// <summary>
        /// Before loading, the filter comes from the preset properties; after loading, from the
        /// editors. An editor value that is not a boxed Int32, such as no selection, gives a
        /// TypeFilter of 0.
        /// </summary>
        private void UpdateFilters()
        {
            if (Loaded)
            {
                NameFilterType = nameFilterTypeLookUpEdit.FilterType;
                NameFilter = nameFilterEdit.Text;
            }
            // Always rebuilt, so the string passed to Fill matches NameFilterType and NameFilter
            // even before loading.
            NameFilterValue = SqlFilter.BuildFilter(NameFilterType, NameFilter);

            if (Loaded)
            {
                TypeFilter = 0;
                Object V = typeFilterLookUpEdit.EditValue;
                if (V is Int32)
                {
                    Int32 Vi = (Int32)V;
                    TypeFilter = Vi;
                }
            }
        }

        /// <summary>
        /// The adapter has ClearBeforeFill set, so each call replaces the table, and the focus has
        /// to be restored afterwards by callers.
        /// </summary>
        private void Refill()
        {
            UpdateFilters();
            browserGrid.SuspendLayout();
            ledgerModeTableAdapter.Fill(ledgerModeBrowserDataSet.LedgerMode, NameFilterValue, TypeFilter);
            browserGrid.ResumeLayout(false);
        }

        /// <summary>
        /// Returns what happened to the record and reports it through ShowRecDetailResult. An id of
        /// 0 opens the dialog for a new record; for a positive id the dialog is shown only when the
        /// locally cached timestamp still matches the one the dialog loaded.
        /// </summary>
        private RecResults InvokeDetailDialog(Int32 id)
        {
            if (!ContoUser.HasDetailRight("Asset"))
            {
                CMessageBox.NoRights(this, null);
                return RecResults.NoRights;
            }
            RecResults Result = RecResults.Initial;
            using (LedgerModeDialog F = new LedgerModeDialog(id))
            {
                if (id > 0)
                {
                    // Stays Null when the row is missing from the local table; SqlBinary.CompareTo
                    // ranks Null below any value, so that case counts as changed unless the
                    // dialog's timestamp is Null too.
                    System.Data.SqlTypes.SqlBinary TimeStampStandard = System.Data.SqlTypes.SqlBinary.Null;
                    LedgerModeBrowserDataSet.LedgerModeRow LedgerRow = ledgerModeBrowserDataSet.LedgerMode.FindById(id);
                    if (LedgerRow != null)
                    {
                        Byte[] TempBytes = LedgerRow.timestamp;
                        TimeStampStandard = new System.Data.SqlTypes.SqlBinary(TempBytes);
                    }
                    // A Null timestamp in the dialog is treated as the record no longer existing,
                    // so the list is reloaded and the dialog is not shown.
                    if (F.TimeStamp.IsNull)
                    {
                        Refill();
                        ModeId = 0;
                        Result = RecResults.Deleted;
                    }
                    else if (TimeStampStandard.CompareTo(F.TimeStamp) != 0)
                    {
                        // The record differs from the cached row, so the grid is reloaded and
                        // refocused on it without opening the dialog.
                        Refill();
                        SetPrimaryKey(colId, id);
                        Result = RecResults.Changed;
                    }

                }
                // Reached with Initial only for a new record or a positive id whose timestamps
                // match.
                if (Result == RecResults.Initial)
                {
                    DialogResult DR = F.SafeShowDialog(this);
                    if (DR == DialogResult.OK)
                    {
                        Result = RecResults.Changed;
                        Refill();
                        // The dialog's id covers inserts, whose id is known only after saving, so
                        // the new row gets the focus.
                        ModeId = F.ModeId;
                        SetPrimaryKey(colId, mModeId);
                    }
                    else if (DR == DialogResult.Abort)
                    {
                        // Abort from the dialog is reported as missing rights.
                        Result = RecResults.NoRights;
                    }
                    else
                    {
                        Result = RecResults.Cancelled;
                    }
                }
            }
            ShowRecDetailResult(Result);
            return Result;
        }

        protected override void OnFormChangeLog()
        {
            // 0 is passed when no row is focused.
            int avatarId = AvatarId;
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
        }

        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0);
        }

        protected override void OnRecInsertMultiCommand()
        {
            // Opens the insert dialog again after each save confirmed with OK and stops on cancel,
            // abort, missing rights or a conflict.
            while (InvokeDetailDialog(0) == RecResults.Changed) { }
        }

        protected override void OnRecOpenCommand()
        {
            Int32 Id = ModeId;
            // Does nothing when no LedgerMode row is focused.
            if (Id > 0)
            {
                InvokeDetailDialog(Id);
            }
        }

        protected override void OnRecRefreshCommand()
        {
            // The id is captured before Refill replaces the rows and loses the focus.
            Int32 Id = ModeId;
            Refill();
            if (Id > 0)
            {
                SetPrimaryKey(colId, Id);
            }
        }

        /// <summary>
        /// Aborts without a message when nothing is focused, with a message on missing rights, and
        /// silently when the user declines. Otherwise the outcome is Deleted when the database no
        /// longer returns the row, Changed when its timestamp differs from the cached one, and
        /// Changed after a delete.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            if (ModeId == 0)
            {
                return;
            }
            if (!ContoUser.HasModifyRight("Asset"))
            {
                CMessageBox.NoRights(this, null);
                return;
            }
            string DelRecInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(DelRecInfo))
            {
                return;
            }
            RecResults Result = RecResults.Initial;
            try
            {
                // True only when this method opened the connection, so a connection that was
                // already open is left open.
                bool ConnClose = false;
                string cmdGetTimestamp = "SELECT Id, [timestamp] FROM LedgerMode WHERE (Id = @Id)";
                string cmdDeleteAvatar = @"DELETE FROM Avatar WHERE (Id = @AvatarId)";
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    ConnClose = true;
                }
                // The timestamp check and the delete run in one transaction, so the checked row is
                // the one acted on.
                SqlTransaction ST = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand Command = new SqlCommand())
                    {
                        System.Data.SqlTypes.SqlBinary TimeStampResult = System.Data.SqlTypes.SqlBinary.Null;
                        Command.Connection = Connection;
                        Command.Transaction = ST;

                        // ziskej existujici timestamp z tabulky
                        Command.Parameters.Clear();
                        Command.CommandText = cmdGetTimestamp;
                        Command.Parameters.Add(new SqlParameter("@Id", ModeId));
                        // No row returned leaves TimeStampResult Null, which becomes the Deleted
                        // outcome.
                        using (SqlDataReader DR = Command.ExecuteReader())
                        {
                            if (DR.Read())
                            {
                                Byte[] TempBytes = DR[@"timestamp"] as Byte[];
                                TimeStampResult = new System.Data.SqlTypes.SqlBinary(TempBytes);
                            }
                        }
                        // ziskej timestamp ze zdroje dat
                        System.Data.SqlTypes.SqlBinary TimeStampStandard = System.Data.SqlTypes.SqlBinary.Null;
                        LedgerModeBrowserDataSet.LedgerModeRow LedgerRow = ledgerModeBrowserDataSet.LedgerMode.FindById(ModeId);
                        if (LedgerRow != null)
                        {
                            Byte[] TempBytes = LedgerRow.timestamp;
                            TimeStampStandard = new System.Data.SqlTypes.SqlBinary(TempBytes);
                            LedgerRow = null;
                        }

                        // Deleted and Changed outcomes write nothing, yet the transaction is still
                        // committed below.
                        if (TimeStampResult.IsNull)
                        {
                            Result = RecResults.Deleted;
                        }
                        else if (TimeStampResult.CompareTo(TimeStampStandard) != 0)
                        {
                            Result = RecResults.Changed;
                        }
                        else
                        {
                            Command.Parameters.Clear();

                            // smaz avatara objektu
                            Command.CommandText = cmdDeleteAvatar;
                            // AvatarId and ModeId are both read from the focused row, so they
                            // belong to the same record while the focus is unchanged.
                            Command.Parameters.AddWithValue("@AvatarId", AvatarId);
                            // The delete-log entry that follows uses the same connection and
                            // transaction, so it commits or rolls back together with this delete.
                            Command.ExecuteNonQuery();

                            // update change log
                            RalbeRio.Data.ChangeLog.StoreTableDeleteLog(DelRecInfo, 14, ContoUser.Id, Command.Connection, Command.Transaction);

                            Result = RecResults.Changed;
                        }
                        ST.Commit();
                    }
                }
                catch (Exception error)
                {
                    // Any failure rolls back both the delete and the log entry, then passes the
                    // exception to the outer handlers, which show SQL errors as warnings and
                    // others as save errors.
                    ST.Rollback();
                    Result = RecResults.Initial;
                    throw error;
                }
                finally
                {
                    if (ConnClose)
                    {
                        Connection.Close();
                    }
                }
            }
            catch (System.Data.SqlClient.SqlException SE)
            {
                CMessageBox.Warning(this, SE);
            }
            catch (Exception error)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, error.Message);
            }
            // Reached after success and after a handled error, so the list is always reloaded and
            // the outcome reported, with Initial after a failure.
            Refill();
            ShowRecDeleteResult(Result, DelRecInfo);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Reads four resource entries named after the control, for example "DataPanel.Title" and
        /// "DataPanel.ToolTip", and applies them to the shared tooltip controller.
        /// </summary>
        private void ApplyToolTipResources(System.ComponentModel.ComponentResourceManager resources, Control control, string name)
        {
            baseToolTip.SetAllowHtmlText(control, (DevExpress.Utils.DefaultBoolean)resources.GetObject(name + ".AllowHtmlText"));
            baseToolTip.SetTitle(control, resources.GetString(name + ".Title"));
            baseToolTip.SetToolTip(control, resources.GetString(name + ".ToolTip"));
            baseToolTip.SetToolTipIconType(control, (DevExpress.Utils.ToolTipIconType)resources.GetObject(name + ".ToolTipIconType"));
        }

        /// <summary>
        /// Index 0 gives the bare prefix and any other index appends the number, so 0 gives
        /// "nameFilterEdit.Properties.Buttons" and 13 gives "nameFilterEdit.Properties.Buttons13".
        /// </summary>
        private static string NameFilterButtonKey(int index)
        {
            const string Prefix = "nameFilterEdit.Properties.Buttons";
            return index == 0 ? Prefix : Prefix + index;
        }

        /// <summary>
        /// Creates twelve buttons, each reading ten consecutive resource keys from i*10 upward;
        /// button 3, for instance, uses keys 30 to 39 and image options
        /// "editorButtonImageOptions4". Even indexes get F9 as the shortcut and odd ones Shift+F9.
        /// </summary>
        private void AddNameFilterButtons(System.ComponentModel.ComponentResourceManager resources)
        {
            DevExpress.XtraEditors.Controls.EditorButton[] Buttons = new DevExpress.XtraEditors.Controls.EditorButton[12];
            for (int i = 0; i < Buttons.Length; i++)
            {
                int Key = i * 10;
                DevExpress.XtraEditors.Controls.EditorButtonImageOptions ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
                resources.ApplyResources(ImageOptions, "editorButtonImageOptions" + (i + 1));
                Keys ShortcutKeys = (i % 2 == 0) ? Keys.F9 : (Keys.F9 | Keys.Shift);
                Buttons[i] = new DevExpress.XtraEditors.Controls.EditorButton(
                    (DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject(NameFilterButtonKey(Key)),
                    resources.GetString(NameFilterButtonKey(Key + 1)),
                    (int)resources.GetObject(NameFilterButtonKey(Key + 2)),
                    (bool)resources.GetObject(NameFilterButtonKey(Key + 3)),
                    (bool)resources.GetObject(NameFilterButtonKey(Key + 4)),
                    (bool)resources.GetObject(NameFilterButtonKey(Key + 5)),
                    ImageOptions,
                    new DevExpress.Utils.KeyShortcut(ShortcutKeys),
                    new DevExpress.Utils.SerializableAppearanceObject(),
                    new DevExpress.Utils.SerializableAppearanceObject(),
                    new DevExpress.Utils.SerializableAppearanceObject(),
                    new DevExpress.Utils.SerializableAppearanceObject(),
                    resources.GetString(NameFilterButtonKey(Key + 6)),
                    resources.GetObject(NameFilterButtonKey(Key + 7)),
                    (DevExpress.Utils.SuperToolTip)resources.GetObject(NameFilterButtonKey(Key + 8)),
                    (DevExpress.Utils.ToolTipAnchor)resources.GetObject(NameFilterButtonKey(Key + 9)));
            }
            // All buttons are added in one AddRange after they are built.
            nameFilterEdit.Properties.Buttons.AddRange(Buttons);
        }

        /// <summary>
        /// Every BeginInit and SuspendLayout near the start has a matching EndInit or ResumeLayout
        /// at the end, so controls added here should keep that pairing. The grid is read-only and
        /// bound through the binding source to the LedgerMode table, whose dataset has constraints
        /// disabled. The three filter editors sit side by side at x 0, 189 and 465.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerModeBrowserCX));
            ledgerModeBrowserDataSet = new LedgerModeBrowserDataSet();
            ledgerModeTableAdapter = new LedgerModeBrowserDataSetTableAdapters.LedgerModeTableAdapter();
            ledgerModeBindingSource = new System.Windows.Forms.BindingSource(components);
            filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            typeFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            nameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            typeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            startDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            colEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            endDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            coltimestamp = new DevExpress.XtraGrid.Columns.GridColumn();
            colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            colIndividualMode = new DevExpress.XtraGrid.Columns.GridColumn();
            individualModeCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            ((ISupportInitialize)browserBarManager).BeginInit();
            ((ISupportInitialize)propertySplit).BeginInit();
            ((ISupportInitialize)propertySplit.Panel1).BeginInit();
            propertySplit.Panel1.SuspendLayout();
            ((ISupportInitialize)propertySplit.Panel2).BeginInit();
            propertySplit.Panel2.SuspendLayout();
            propertySplit.SuspendLayout();
            ((ISupportInitialize)browserGrid).BeginInit();
            ((ISupportInitialize)mainGridView).BeginInit();
            ((ISupportInitialize)propertyGrid).BeginInit();
            ((ISupportInitialize)fieldListCombo.Properties).BeginInit();
            DataPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            ((ISupportInitialize)FilterSeparatorPanel).BeginInit();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((ISupportInitialize)settingsMenuManager).BeginInit();
            ((ISupportInitialize)headRibbon).BeginInit();
            ((ISupportInitialize)ledgerModeBrowserDataSet).BeginInit();
            ((ISupportInitialize)ledgerModeBindingSource).BeginInit();
            ((ISupportInitialize)filterLayoutControl).BeginInit();
            filterLayoutControl.SuspendLayout();
            ((ISupportInitialize)typeFilterLookUpEdit.Properties).BeginInit();
            ((ISupportInitialize)nameFilterTypeLookUpEdit.Properties).BeginInit();
            ((ISupportInitialize)nameFilterEdit.Properties).BeginInit();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)nameFilterTypeLayoutItem).BeginInit();
            ((ISupportInitialize)nameFilterLayoutItem).BeginInit();
            ((ISupportInitialize)typeLayoutControlItem).BeginInit();
            ((ISupportInitialize)startDateEdit).BeginInit();
            ((ISupportInitialize)startDateEdit.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)endDateEdit).BeginInit();
            ((ISupportInitialize)endDateEdit.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)individualModeCheckBox).BeginInit();
            SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(OkBtn, "OkBtn");
            OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(browserToolsDockControl, "browserToolsDockControl");
            browserToolsDockControl.Manager = settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(browserTools, "browserTools");
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(rowCountLabel, "rowCountLabel");
            rowCountLabel.ImageOptions.ImageIndex = (int)resources.GetObject("rowCountLabel.ImageOptions.ImageIndex");
            rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
            rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            rowCountLabel.ImageOptions.LargeImageIndex = (int)resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex");
            rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
            rowCountLabel.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("rowCountLabel.ImageOptions.SvgImage");
            // 
            // propertySplit
            // 
            resources.ApplyResources(propertySplit, "propertySplit");
            propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
            resources.ApplyResources(propertySplit.Panel1, "propertySplit.Panel1");
            resources.ApplyResources(propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(browserGrid, "browserGrid");
            browserGrid.DataSource = ledgerModeBindingSource;
            browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = (DevExpress.Utils.DefaultBoolean)resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip");
            browserGrid.EmbeddedNavigator.Anchor = (AnchorStyles)resources.GetObject("browserGrid.EmbeddedNavigator.Anchor");
            browserGrid.EmbeddedNavigator.AutoSize = (bool)resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize");
            browserGrid.EmbeddedNavigator.BackgroundImage = (Image)resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage");
            browserGrid.EmbeddedNavigator.BackgroundImageLayout = (ImageLayout)resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout");
            browserGrid.EmbeddedNavigator.ImeMode = (ImeMode)resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode");
            browserGrid.EmbeddedNavigator.MaximumSize = (Size)resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize");
            browserGrid.EmbeddedNavigator.TextLocation = (DevExpress.XtraEditors.NavigatorButtonsTextLocation)resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation");
            browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            browserGrid.EmbeddedNavigator.ToolTipIconType = (DevExpress.Utils.ToolTipIconType)resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType");
            browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            browserGrid.PageSettings.Landscape = true;
            browserGrid.PageSettings.Margins.Left = 40;
            browserGrid.PageSettings.Margins.Top = 60;
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                startDateEdit,
                endDateEdit,
                individualModeCheckBox});
            // 
            // mainGridView
            // 
            resources.ApplyResources(mainGridView, "mainGridView");
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                colId,
                colName,
                colStartDate,
                colEndDate,
                coltimestamp,
                colAvatarId,
                colIndividualMode});
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            mainGridView.OptionsLayout.StoreAllOptions = true;
            mainGridView.OptionsLayout.StoreAppearance = true;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            mainGridView.OptionsView.ShowAutoFilterRow = true;
            mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            resources.ApplyResources(propertyGrid, "propertyGrid");
            propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            ApplyToolTipResources(resources, DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            resources.ApplyResources(FilterPanel, "FilterPanel");
            FilterPanel.Controls.Add(filterLayoutControl);
            ApplyToolTipResources(resources, FilterPanel, "FilterPanel");
            FilterPanel.Controls.SetChildIndex(FilterSeparatorPanel, 0);
            FilterPanel.Controls.SetChildIndex(filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(SelectPanel, "SelectPanel");
            ApplyToolTipResources(resources, SelectPanel, "SelectPanel");
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(FilterSeparatorPanel, "FilterSeparatorPanel");
            ApplyToolTipResources(resources, FilterSeparatorPanel, "FilterSeparatorPanel");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            ApplyToolTipResources(resources, FunctionPanel, "FunctionPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            ApplyToolTipResources(resources, ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(CancelBtn, "CancelBtn");
            CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            ApplyToolTipResources(resources, FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(filterPanelSplitter, "filterPanelSplitter");
            ApplyToolTipResources(resources, filterPanelSplitter, "filterPanelSplitter");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            ApplyToolTipResources(resources, MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            barDockControlTop.Manager = settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            barDockControlBottom.Manager = settingsMenuManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(headRibbon, "headRibbon");
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex");
            headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex");
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage");
            headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // ledgerModeBrowserDataSet
            // 
            ledgerModeBrowserDataSet.DataSetName = "LedgerModeBrowserDataSet";
            ledgerModeBrowserDataSet.EnforceConstraints = false;
            ledgerModeBrowserDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // ledgerModeTableAdapter
            // 
            ledgerModeTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerModeBindingSource
            // 
            ledgerModeBindingSource.DataMember = "LedgerMode";
            ledgerModeBindingSource.DataSource = ledgerModeBrowserDataSet;
            // 
            // filterLayoutControl
            // 
            resources.ApplyResources(filterLayoutControl, "filterLayoutControl");
            filterLayoutControl.Controls.Add(typeFilterLookUpEdit);
            filterLayoutControl.Controls.Add(nameFilterTypeLookUpEdit);
            filterLayoutControl.Controls.Add(nameFilterEdit);
            filterLayoutControl.Name = "filterLayoutControl";
            filterLayoutControl.Root = Root;
            // 
            // typeFilterLookUpEdit
            // 
            resources.ApplyResources(typeFilterLookUpEdit, "typeFilterLookUpEdit");
            typeFilterLookUpEdit.MenuManager = browserBarManager;
            typeFilterLookUpEdit.Name = "typeFilterLookUpEdit";
            typeFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("typeFilterLookUpEdit.Properties.Buttons"))});
            typeFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("typeFilterLookUpEdit.Properties.Columns"), resources.GetString("typeFilterLookUpEdit.Properties.Columns1"))});
            typeFilterLookUpEdit.Properties.DisplayMember = "Name";
            typeFilterLookUpEdit.Properties.NullText = resources.GetString("typeFilterLookUpEdit.Properties.NullText");
            typeFilterLookUpEdit.Properties.ValueMember = "Id";
            typeFilterLookUpEdit.StyleController = filterLayoutControl;
            // 
            // nameFilterTypeLookUpEdit
            // 
            resources.ApplyResources(nameFilterTypeLookUpEdit, "nameFilterTypeLookUpEdit");
            nameFilterTypeLookUpEdit.Name = "nameFilterTypeLookUpEdit";
            nameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("nameFilterTypeLookUpEdit.Properties.Buttons"))});
            nameFilterTypeLookUpEdit.Properties.NullText = resources.GetString("nameFilterTypeLookUpEdit.Properties.NullText");
            nameFilterTypeLookUpEdit.StyleController = filterLayoutControl;
            // 
            // nameFilterEdit
            // 
            resources.ApplyResources(nameFilterEdit, "nameFilterEdit");
            nameFilterEdit.Name = "nameFilterEdit";
            AddNameFilterButtons(resources);
            nameFilterEdit.StyleController = filterLayoutControl;
            // 
            // Root
            // 
            resources.ApplyResources(Root, "Root");
            Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
            Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
            Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                nameFilterTypeLayoutItem,
                nameFilterLayoutItem,
                typeLayoutControlItem});
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            Root.Size = new Size(662, 29);
            Root.TextVisible = false;
            // 
            // nameFilterTypeLayoutItem
            // 
            resources.ApplyResources(nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
            nameFilterTypeLayoutItem.Control = nameFilterTypeLookUpEdit;
            nameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterTypeLayoutItem.ImageOptions.ImageKey");
            nameFilterTypeLayoutItem.Location = new Point(0, 0);
            nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            nameFilterTypeLayoutItem.ShowInCustomizationForm = false;
            nameFilterTypeLayoutItem.Size = new Size(189, 25);
            nameFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            nameFilterTypeLayoutItem.TextSize = new Size(80, 13);
            nameFilterTypeLayoutItem.TextToControlDistance = 5;
            // 
            // nameFilterLayoutItem
            // 
            resources.ApplyResources(nameFilterLayoutItem, "nameFilterLayoutItem");
            nameFilterLayoutItem.Control = nameFilterEdit;
            nameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterLayoutItem.ImageOptions.ImageKey");
            nameFilterLayoutItem.Location = new Point(189, 0);
            nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            nameFilterLayoutItem.ShowInCustomizationForm = false;
            nameFilterLayoutItem.Size = new Size(276, 25);
            nameFilterLayoutItem.TextVisible = false;
            // 
            // typeLayoutControlItem
            // 
            resources.ApplyResources(typeLayoutControlItem, "typeLayoutControlItem");
            typeLayoutControlItem.Control = typeFilterLookUpEdit;
            typeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("typeLayoutControlItem.ImageOptions.ImageKey");
            typeLayoutControlItem.Location = new Point(465, 0);
            typeLayoutControlItem.Name = "typeLayoutControlItem";
            typeLayoutControlItem.Size = new Size(193, 25);
            typeLayoutControlItem.TextSize = new Size(29, 13);
            // 
            // colId
            // 
            resources.ApplyResources(colId, "colId");
            colId.FieldName = "Id";
            colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            colId.Name = "colId";
            // 
            // colName
            // 
            resources.ApplyResources(colName, "colName");
            colName.FieldName = "Name";
            colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            colName.MinWidth = 200;
            colName.Name = "colName";
            // 
            // colStartDate
            // 
            resources.ApplyResources(colStartDate, "colStartDate");
            colStartDate.ColumnEdit = startDateEdit;
            colStartDate.FieldName = "StartDate";
            colStartDate.ImageOptions.ImageKey = resources.GetString("colStartDate.ImageOptions.ImageKey");
            colStartDate.MinWidth = 90;
            colStartDate.Name = "colStartDate";
            // 
            // startDateEdit
            // 
            resources.ApplyResources(startDateEdit, "startDateEdit");
            startDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("startDateEdit.Buttons"))});
            startDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("startDateEdit.CalendarTimeProperties.Buttons"))});
            startDateEdit.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)resources.GetObject("startDateEdit.Mask.MaskType");
            startDateEdit.Name = "startDateEdit";
            // 
            // colEndDate
            // 
            resources.ApplyResources(colEndDate, "colEndDate");
            colEndDate.ColumnEdit = endDateEdit;
            colEndDate.FieldName = "EndDate";
            colEndDate.ImageOptions.ImageKey = resources.GetString("colEndDate.ImageOptions.ImageKey");
            colEndDate.MinWidth = 90;
            colEndDate.Name = "colEndDate";
            // 
            // endDateEdit
            // 
            resources.ApplyResources(endDateEdit, "endDateEdit");
            endDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("endDateEdit.Buttons"))});
            endDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("endDateEdit.CalendarTimeProperties.Buttons"))});
            endDateEdit.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)resources.GetObject("endDateEdit.Mask.MaskType");
            endDateEdit.Name = "endDateEdit";
            // 
            // coltimestamp
            // 
            resources.ApplyResources(coltimestamp, "coltimestamp");
            coltimestamp.FieldName = "timestamp";
            coltimestamp.ImageOptions.ImageKey = resources.GetString("coltimestamp.ImageOptions.ImageKey");
            coltimestamp.Name = "coltimestamp";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(colAvatarId, "colAvatarId");
            colAvatarId.FieldName = "AvatarId";
            colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            colAvatarId.Name = "colAvatarId";
            // 
            // colIndividualMode
            // 
            resources.ApplyResources(colIndividualMode, "colIndividualMode");
            colIndividualMode.ColumnEdit = individualModeCheckBox;
            colIndividualMode.FieldName = "IndividualMode";
            colIndividualMode.ImageOptions.ImageKey = resources.GetString("colIndividualMode.ImageOptions.ImageKey");
            colIndividualMode.MaxWidth = 30;
            colIndividualMode.MinWidth = 30;
            colIndividualMode.Name = "colIndividualMode";
            // 
            // individualModeCheckBox
            // 
            resources.ApplyResources(individualModeCheckBox, "individualModeCheckBox");
            individualModeCheckBox.Name = "individualModeCheckBox";
            // 
            // LedgerModeBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "LedgerModeBrowserCX";
            ApplyToolTipResources(resources, this, "$this");
            ((ISupportInitialize)browserBarManager).EndInit();
            ((ISupportInitialize)propertySplit.Panel1).EndInit();
            propertySplit.Panel1.ResumeLayout(false);
            ((ISupportInitialize)propertySplit.Panel2).EndInit();
            propertySplit.Panel2.ResumeLayout(false);
            ((ISupportInitialize)propertySplit).EndInit();
            propertySplit.ResumeLayout(false);
            ((ISupportInitialize)browserGrid).EndInit();
            ((ISupportInitialize)mainGridView).EndInit();
            ((ISupportInitialize)propertyGrid).EndInit();
            ((ISupportInitialize)fieldListCombo.Properties).EndInit();
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            FilterPanel.ResumeLayout(false);
            ((ISupportInitialize)FilterSeparatorPanel).EndInit();
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((ISupportInitialize)settingsMenuManager).EndInit();
            ((ISupportInitialize)headRibbon).EndInit();
            ((ISupportInitialize)ledgerModeBrowserDataSet).EndInit();
            ((ISupportInitialize)ledgerModeBindingSource).EndInit();
            ((ISupportInitialize)filterLayoutControl).EndInit();
            filterLayoutControl.ResumeLayout(false);
            ((ISupportInitialize)typeFilterLookUpEdit.Properties).EndInit();
            ((ISupportInitialize)nameFilterTypeLookUpEdit.Properties).EndInit();
            ((ISupportInitialize)nameFilterEdit.Properties).EndInit();
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)nameFilterTypeLayoutItem).EndInit();
            ((ISupportInitialize)nameFilterLayoutItem).EndInit();
            ((ISupportInitialize)typeLayoutControlItem).EndInit();
            ((ISupportInitialize)startDateEdit.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)startDateEdit).EndInit();
            ((ISupportInitialize)endDateEdit.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)endDateEdit).EndInit();
            ((ISupportInitialize)individualModeCheckBox).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

    }
}
