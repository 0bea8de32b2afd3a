/*
 * Edits one transport mode record, meaning its name and a grid of per-language print names whose
 * language column is a lookup over the Language table. SafeLoad fills languages and then the mode
 * by Id, and loads its print names only when the mode exists. Otherwise it adds a blank row.
 * Saving writes a copy of the dataset inside one transaction together with a change log entry,
 * then merges the saved copy back into the bound dataset. The print-name grid binds to a child
 * list of the master binding source, so it follows the current transport mode row.
 */
namespace RalbeRio.Common.UI {
    /// <summary>
    /// Summary description for TransportModeDialog.
    /// </summary>
    internal class TransportModeDialogCX : Jalsanex.Base.CXDialogBase {
        #region Data Members

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private Jalsanex.Custom.XDataGrid printNamesGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView printNamesMainGridView;
        private DevExpress.XtraLayout.LayoutControlItem printNamesLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup nameLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup printNamesLayoutGroup;
        private System.Windows.Forms.BindingSource transportModeBindingSource;
        private RalbeRio.Common.TransportModeDataSet transportModeDataSet;
        private RalbeRio.Common.TransportModeDataSetTableAdapters.TransportModeTableAdapter transportModeTableAdapter;
        private System.Windows.Forms.BindingSource fTransportModePrintNameTransportModeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private RalbeRio.Common.TransportModeDataSetTableAdapters.TransportModePrintNameTableAdapter transportModePrintNameTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colLanguageIdEdit;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Common.TransportModeDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        #endregion

        #region Constructors
        /// <summary>
        /// Record key, read by SafeLoad. After a save it is replaced by the first row's Id, or 0 if
        /// the table is empty.
        /// </summary>
        public int Id {
            get;
            private set;
        }
        /// <summary>
        /// Returns 0 when there is no row or the AvatarId column is null, so the change log viewer
        /// always gets a number.
        /// </summary>
        public int AvatarId {
            get {
                int avatarId = 0;
                if(this.transportModeDataSet.TransportMode.Count > 0)
                    if(!this.transportModeDataSet.TransportMode[0].IsAvatarIdNull())
                        avatarId = this.transportModeDataSet.TransportMode[0].AvatarId;
                return avatarId;
            }
        }
        public TransportModeDialogCX(int id) {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();
            this.SetConnection();
            this.Id = id;
        }
        #endregion

        #region CXDialogBase's overrides
        protected override void SafeLoad() {
            // Users without modify rights on "Common" see the record read-only.
            if(!Login.ContoUser.HasModifyRight("Common"))
                this.ReadOnly = true;

            this.languageTableAdapter.Fill(this.transportModeDataSet.Language);

            this.transportModeTableAdapter.Fill(this.transportModeDataSet.TransportMode, this.Id);
            // No row came back, so a blank row with Id -1 and an empty Name is added and the
            // dialog is marked new. Print names are not fetched for it.
            if(this.transportModeDataSet.TransportMode.Count < 1) {
                RalbeRio.Common.TransportModeDataSet.TransportModeRow newTransportModeRow = this.transportModeDataSet.TransportMode.NewTransportModeRow();
                newTransportModeRow.Id = -1;
                newTransportModeRow.Name = string.Empty;
                this.transportModeDataSet.TransportMode.AddTransportModeRow(newTransportModeRow);
                this.IsNewRec = true;
            } else {
                this.transportModePrintNameTableAdapter.Fill(this.transportModeDataSet.TransportModePrintName, this.Id);
            }
        }

        protected override void AcceptChanges() {
            try {
                // UpdateAll clears and merges the bound dataset, so list-change events on the
                // detail source are held back until the finally block re-enables them and resets
                // the grid once.
                this.fTransportModePrintNameTransportModeBindingSource.RaiseListChangedEvents = false;

                this.UpdateAll();
            } finally {
                this.fTransportModePrintNameTransportModeBindingSource.RaiseListChangedEvents = true;
                this.fTransportModePrintNameTransportModeBindingSource.ResetBindings(false);
            }
            // Picks up the Id the merged row carries after the save, so later loads use the stored
            // key rather than -1.
            this.Id = 0;
            if(this.transportModeDataSet.TransportMode.Count > 0)
                this.Id = this.transportModeDataSet.TransportMode[0].Id;
        }

        private void UpdateAll() {
            // Works on a copy so that a failed save leaves the bound dataset, with its pending
            // changes, untouched.
            var dataset = (TransportModeDataSet)this.transportModeDataSet.Copy();
            var cn = this.Connection;
            cn.Open();
            var tr = cn.BeginTransaction();
            try {
                this.transportModePrintNameTableAdapter.Connection = cn;
                this.transportModePrintNameTableAdapter.Transaction = tr;
                this.transportModeTableAdapter.Connection = cn;
                this.transportModeTableAdapter.Transaction = tr;

                // The change log is built before Update, while the rows still hold both original
                // and current values.
                string changeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(dataset.TransportMode);
                this.transportModeTableAdapter.Update(dataset.TransportMode);
                int avatarId = 0;
                if(dataset.TransportMode.Count > 0) {
                    if(!dataset.TransportMode[0].IsAvatarIdNull())
                        avatarId = dataset.TransportMode[0].AvatarId;
                }
                // Stored on the same connection and transaction, so the log entry commits or rolls
                // back together with the data.
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLog, avatarId, Login.ContoUser.Id, cn, tr);

                // Print-name rows are sent in three passes by row state: deleted first, then
                // modified, then added.
                this.transportModePrintNameTableAdapter.Update(dataset.TransportModePrintName.Select(null, null, System.Data.DataViewRowState.Deleted));
                this.transportModePrintNameTableAdapter.Update(dataset.TransportModePrintName.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                this.transportModePrintNameTableAdapter.Update(dataset.TransportModePrintName.Select(null, null, System.Data.DataViewRowState.Added));

                tr.Commit();
                // The copy is marked unchanged before merging, so the bound dataset reports no
                // changes after a successful save.
                dataset.AcceptChanges();
                this.transportModeDataSet.Clear();
                this.transportModeDataSet.Merge(dataset);
                this.transportModeBindingSource.ResetBindings(false);
            } catch {
                // The whole save is undone and the exception is passed on. The connection is
                // closed either way.
                tr.Rollback();
                throw;
            } finally {
                cn.Close();
            }
        }

        protected override void RejectChanges() {
            this.transportModeDataSet.RejectChanges();
        }

        protected override bool HasChanges() {
            // Ending edits on both binding sources pushes uncommitted text and cell edits into the
            // rows, so HasChanges sees them.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.transportModeBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.fTransportModePrintNameTransportModeBindingSource);
            return this.transportModeDataSet.HasChanges();
        }

        protected override void OnFormChangeLog() {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }
        #endregion
        #region Event handlers
        #region printNamesGridView
        private void printNamesGrid_LookupCommand(object sender, System.EventArgs e) {
            // The lookup command only acts on the language column, and only when the focused value
            // is a string id.
            if(this.printNamesMainGridView.FocusedColumn == this.colLanguageId) {
                if(this.printNamesMainGridView.FocusedValue is string id)
                    this.ShowLanguagesForm(id);
            }
        }
        #endregion
        #endregion
        #region Private Methods
        private void ShowLanguagesForm(string id) {
            Standard.UI.LanguagesFormHandler fh = new RalbeRio.Standard.UI.LanguagesFormHandler {
                Id = id
            };
            // After an OK, languages are refilled with events suppressed and then reset once, so
            // the lookup shows the updated list.
            if(fh.ShowDialog(this) == System.Windows.Forms.DialogResult.OK) {
                try {
                    this.languageBindingSource.RaiseListChangedEvents = false;
                    this.languageTableAdapter.Fill(this.transportModeDataSet.Language);
                } finally {
                    this.languageBindingSource.RaiseListChangedEvents = true;
                    this.languageBindingSource.ResetBindings(false);
                }
            }
        }
        #endregion

        #region Windows Forms Designer generated code
        protected override void Dispose(bool disposing) {
            // Releases the binding sources and other components created on the components
            // container.
            if(disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the binding chain: dataset to transportModeBindingSource, which feeds nameEdit and
        /// the child print-name source, and languageBindingSource feeds the language lookup.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TransportModeDialogCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.printNamesGrid = new Jalsanex.Custom.XDataGrid();
            this.fTransportModePrintNameTransportModeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.transportModeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.transportModeDataSet = new RalbeRio.Common.TransportModeDataSet();
            this.printNamesMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLanguageIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.printNamesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.printNamesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.transportModeTableAdapter = new RalbeRio.Common.TransportModeDataSetTableAdapters.TransportModeTableAdapter();
            this.transportModePrintNameTableAdapter = new RalbeRio.Common.TransportModeDataSetTableAdapters.TransportModePrintNameTableAdapter();
            this.languageTableAdapter = new RalbeRio.Common.TransportModeDataSetTableAdapters.LanguageTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CancelBtn.ImageOptions.ImageUri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkBtn.ImageOptions.ImageUri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fTransportModePrintNameTransportModeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colLanguageIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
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
            // 
            // CancelBtn.ImageOptions
            // 
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // OkBtn.ImageOptions
            // 
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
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
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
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
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.AccessibleDescription = resources.GetString("headRibbon.SearchEditItem.AccessibleDescription");
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.AccessibleRole = ((System.Windows.Forms.AccessibleRole)(resources.GetObject("headRibbon.SearchEditItem.AccessibleRole")));
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Hint = resources.GetString("headRibbon.SearchEditItem.Hint");
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.SearchEditItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.ImageIndex")));
            this.headRibbon.SearchEditItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.SearchEditItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.SvgImage")));
            this.headRibbon.SearchEditItem.SearchTags = resources.GetString("headRibbon.SearchEditItem.SearchTags");
            this.headRibbon.SearchEditItem.ShortcutKeyDisplayString = resources.GetString("headRibbon.SearchEditItem.ShortcutKeyDisplayString");
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.printNamesGrid);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            // 
            // printNamesGrid
            // 
            resources.ApplyResources(this.printNamesGrid, "printNamesGrid");
            this.printNamesGrid.DataSource = this.fTransportModePrintNameTransportModeBindingSource;
            // 
            // printNamesGrid.EmbeddedNavigator
            // 
            this.printNamesGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("printNamesGrid.EmbeddedNavigator.AccessibleDescription");
            this.printNamesGrid.EmbeddedNavigator.AccessibleName = resources.GetString("printNamesGrid.EmbeddedNavigator.AccessibleName");
            this.printNamesGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("printNamesGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.printNamesGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("printNamesGrid.EmbeddedNavigator.Anchor")));
            this.printNamesGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("printNamesGrid.EmbeddedNavigator.BackgroundImage")));
            this.printNamesGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("printNamesGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.printNamesGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("printNamesGrid.EmbeddedNavigator.ImeMode")));
            this.printNamesGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("printNamesGrid.EmbeddedNavigator.MaximumSize")));
            this.printNamesGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("printNamesGrid.EmbeddedNavigator.TextLocation")));
            this.printNamesGrid.EmbeddedNavigator.ToolTip = resources.GetString("printNamesGrid.EmbeddedNavigator.ToolTip");
            this.printNamesGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("printNamesGrid.EmbeddedNavigator.ToolTipIconType")));
            this.printNamesGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("printNamesGrid.EmbeddedNavigator.ToolTipTitle");
            this.printNamesGrid.MainView = this.printNamesMainGridView;
            this.printNamesGrid.MenuManager = this.settingsMenuManager;
            this.printNamesGrid.Name = "printNamesGrid";
            this.printNamesGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colLanguageIdEdit});
            this.printNamesGrid.ShowLookup = true;
            this.printNamesGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.printNamesMainGridView});
            this.printNamesGrid.LookupCommand += new System.EventHandler(this.printNamesGrid_LookupCommand);
            // 
            // fTransportModePrintNameTransportModeBindingSource
            // 
            this.fTransportModePrintNameTransportModeBindingSource.DataMember = "fTransportModePrintNameTransportMode";
            this.fTransportModePrintNameTransportModeBindingSource.DataSource = this.transportModeBindingSource;
            // 
            // transportModeBindingSource
            // 
            this.transportModeBindingSource.DataMember = "TransportMode";
            this.transportModeBindingSource.DataSource = this.transportModeDataSet;
            // 
            // transportModeDataSet
            // 
            this.transportModeDataSet.DataSetName = "TransportModeDataSet";
            this.transportModeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // printNamesMainGridView
            // 
            resources.ApplyResources(this.printNamesMainGridView, "printNamesMainGridView");
            this.printNamesMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLanguageId,
            this.colValue});
            this.printNamesMainGridView.GridControl = this.printNamesGrid;
            this.printNamesMainGridView.Name = "printNamesMainGridView";
            this.printNamesMainGridView.OptionsView.ShowGroupPanel = false;
            this.printNamesMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLanguageId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colLanguageId
            // 
            resources.ApplyResources(this.colLanguageId, "colLanguageId");
            this.colLanguageId.ColumnEdit = this.colLanguageIdEdit;
            this.colLanguageId.FieldName = "LanguageId";
            this.colLanguageId.Name = "colLanguageId";
            // 
            // colLanguageIdEdit
            // 
            resources.ApplyResources(this.colLanguageIdEdit, "colLanguageIdEdit");
            this.colLanguageIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colLanguageIdEdit.Buttons"))))});
            this.colLanguageIdEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colLanguageIdEdit.Columns"), resources.GetString("colLanguageIdEdit.Columns1"), ((int)(resources.GetObject("colLanguageIdEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colLanguageIdEdit.Columns3"))), resources.GetString("colLanguageIdEdit.Columns4"), ((bool)(resources.GetObject("colLanguageIdEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colLanguageIdEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colLanguageIdEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colLanguageIdEdit.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colLanguageIdEdit.Columns9"), resources.GetString("colLanguageIdEdit.Columns10"), ((int)(resources.GetObject("colLanguageIdEdit.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colLanguageIdEdit.Columns12"))), resources.GetString("colLanguageIdEdit.Columns13"), ((bool)(resources.GetObject("colLanguageIdEdit.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colLanguageIdEdit.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colLanguageIdEdit.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colLanguageIdEdit.Columns17"))))});
            this.colLanguageIdEdit.DataSource = this.languageBindingSource;
            this.colLanguageIdEdit.DisplayMember = "Name";
            this.colLanguageIdEdit.Name = "colLanguageIdEdit";
            this.colLanguageIdEdit.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.transportModeDataSet;
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transportModeBindingSource, "Name", true));
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutGroup,
            this.printNamesLayoutGroup});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.Root.Size = new System.Drawing.Size(519, 360);
            this.Root.TextVisible = false;
            // 
            // nameLayoutGroup
            // 
            resources.ApplyResources(this.nameLayoutGroup, "nameLayoutGroup");
            this.nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem});
            this.nameLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutGroup.Name = "nameLayoutGroup";
            this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameLayoutGroup.Size = new System.Drawing.Size(511, 34);
            this.nameLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(501, 24);
            this.nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // printNamesLayoutGroup
            // 
            resources.ApplyResources(this.printNamesLayoutGroup, "printNamesLayoutGroup");
            this.printNamesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.printNamesLayoutItem});
            this.printNamesLayoutGroup.Location = new System.Drawing.Point(0, 34);
            this.printNamesLayoutGroup.Name = "printNamesLayoutGroup";
            this.printNamesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.printNamesLayoutGroup.Size = new System.Drawing.Size(511, 318);
            // 
            // printNamesLayoutItem
            // 
            resources.ApplyResources(this.printNamesLayoutItem, "printNamesLayoutItem");
            this.printNamesLayoutItem.Control = this.printNamesGrid;
            this.printNamesLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.printNamesLayoutItem.Name = "printNamesLayoutItem";
            this.printNamesLayoutItem.Size = new System.Drawing.Size(505, 292);
            this.printNamesLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.printNamesLayoutItem.TextVisible = false;
            // 
            // transportModeTableAdapter
            // 
            this.transportModeTableAdapter.ClearBeforeFill = true;
            // 
            // transportModePrintNameTableAdapter
            // 
            this.transportModePrintNameTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // TransportModeCXDialog
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "TransportModeCXDialog";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CancelBtn.ImageOptions.ImageUri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkBtn.ImageOptions.ImageUri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.printNamesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fTransportModePrintNameTransportModeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportModeDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colLanguageIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
