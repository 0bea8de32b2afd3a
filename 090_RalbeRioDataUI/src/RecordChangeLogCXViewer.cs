/*
 * A Windows Forms viewer lists change-log rows for the id stored in AvatarId, filtered by a date
 * range, a user lookup and note text, and shows the selected row's Note in a read-only memo. The
 * constructor builds the controls, calls SetConnection and stores the id. SafeLoad loads the user
 * list, clears the user filter, sets the grid's top count and runs Refill. Refill reads every
 * filter editor and refills the RecordChangeLog table through the table adapter. The bar manager's
 * refresh command runs Refill again, and each change in the grid's row count updates the header
 * label.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;

using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Util;

namespace RalbeRio.Data.UI
{
    /// <summary>
    /// Uses the base viewer's panels, ribbon and settings menu manager; the grid and the note memo
    /// share one binding source sorted by Created descending.
    /// </summary>
    internal class RecordChangeLogCXViewer : CXViewerBase
    {
        /// <summary>	
        ///  Defines the components container.
        /// </summary>
        private IContainer components;

        /// <summary>	
        /// Defines the browser grid.
        /// </summary>
        private XBrowserGrid browserGrid;

        /// <summary>	
        /// Defines the record change log grid view.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;

        /// <summary>	
        /// Defines the note group.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl noteGroup;

        /// <summary>	
        /// Defines the note edit.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit noteEdit;

        /// <summary>	
        /// The browser docking tools.
        /// </summary>
        protected DevExpress.XtraBars.StandaloneBarDockControl browserToolsDockControl;

        /// <summary>	
        /// The x browser bar manager.
        /// </summary>
        private XBrowserBarManager browserBarManager;

        /// <summary>	
        /// Defines the browser tools.
        /// </summary>
        private DevExpress.XtraBars.Bar browserTools;

        /// <summary>	
        /// Defines the toolbar dock.
        /// </summary>
        private DevExpress.XtraBars.BarDockControl barDockControl1;

        /// <summary>	
        /// Defines the toolbar dock.
        /// </summary>
        private DevExpress.XtraBars.BarDockControl barDockControl2;

        /// <summary>	
        /// Defines the toolbar dock.
        /// </summary>
        private DevExpress.XtraBars.BarDockControl barDockControl3;

        /// <summary>	
        /// Defines the toolbar dock.
        /// </summary>
        private DevExpress.XtraBars.BarDockControl barDockControl4;

        /// <summary>	
        /// Defines the note filter edit.
        /// </summary>
        private XCTextEdit noteFilterEdit;

        /// <summary>	
        /// Defines the by user filter combo.
        /// </summary>
        private XCLookUpEdit userCombo;

        /// <summary>	
        /// Defines the filter to date edit.
        /// </summary>
        private XCDateEdit toDateEdit;

        /// <summary>	
        /// Defines the filter from date edit.
        /// </summary>
        private XCDateEdit fromDateEdit;

        /// <summary>	
        /// Defines the row count label.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem rowCountLabel;

        /// <summary>	
        /// Defines the record change log binding source.
        /// </summary>
        private BindingSource recordChangeLogBindingSource;

        /// <summary>	
        /// Defines the record change log data set.
        /// </summary>
        private RecordChangeLogDataSet recordChangeLogDataSet;

        /// <summary>	
        /// Defines the column created.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCreated;

        /// <summary>	
        /// Defines the by user column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;

        /// <summary>	
        /// Defines the record change log table adapter.
        /// </summary>
        private RalbeRio.Data.RecordChangeLogDataSetTableAdapters.RecordChangeLogTableAdapter recordChangeLogTableAdapter;

        /// <summary>	
        /// Defines the conto user binding source.
        /// </summary>
        private BindingSource contoUserBindingSource;

        /// <summary>	
        /// Defines the conto user table adapter.
        /// </summary>
        private RalbeRio.Data.RecordChangeLogDataSetTableAdapters.ContoUserTableAdapter contoUserTableAdapter;

        /// <summary>	
        /// Defines the splitter control.
        /// </summary>
        private DevExpress.XtraEditors.SplitterControl splitterControl;

        /// <summary>	
        /// Defines the repository item x c spin edit1.
        /// </summary>
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit1;

        /// <summary>	
        /// Defines the repository item x c spin edit2.
        /// </summary>
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit2;

        /// <summary>	
        /// Defines the repository item x c spin edit3.
        /// </summary>
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit3;

        /// <summary>	
        /// Defines the filter layout.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl filterLayout;

        /// <summary>	
        /// Defines the filter layout root.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutRoot;

        /// <summary>	
        /// Defines the layout from date item.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;

        /// <summary>	
        /// Defines the layout to date item.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;

        /// <summary>	
        /// Defines the layout by user item.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem userLayoutItem;

        /// <summary>	
        /// Defines the layout note filter item.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem noteLayoutItem;

        /// <summary>	
        /// Defines the repository item x c spin edit4.
        /// </summary>
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit4;

        /// <summary>	
        /// Defines the repository item x c spin edit5.
        /// </summary>
        private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit5;

        /// <summary>	
        /// Defines the layout empty space 1.
        /// </summary>        
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        #region properties

        /// <summary>	
        /// Gets the avatar id.
        /// </summary>
        /// <value>
        /// The avatar identifier.
        /// </value>
        public int AvatarId
        {
            // Set only in the constructor, and Refill passes it to every query, so the same id
            // scopes each refresh.
            get;
            private set;
        }
        #endregion

        #region constructors

        /// <summary>	
        /// Initializes a new instance of the <see cref="RecordChangeLogCXViewer"/> class.
        /// </summary>
        ///<param name="avatarId">The avatar identifier.</param>        
        public RecordChangeLogCXViewer(int avatarId) 
            : base()
        {
            // Builds the controls, binding sources and table adapters that SetConnection and the
            // fill calls then use.
            InitializeComponent();
            SetConnection();
            AvatarId = avatarId;
        }
        #endregion

        /// <summary>	
        /// Safes the load.
        /// </summary>
        protected override void SafeLoad()
        {
            // The ContoUser table backs the user lookup, whose value member is Id; the adapter
            // clears the table before filling.
            contoUserTableAdapter.Fill(recordChangeLogDataSet.ContoUser);
            contoUserBindingSource.Position = -1;
            // Clears any user selection, so the first Refill runs with action 0 and userId 0 and
            // applies no user filter.
            userCombo.EditValue = null;

            // Set before Refill, which passes the grid's CurrentTopCount to the query.
            browserGrid.TopCount = 20;
            Refill();
        }

        /// <summary>	
        /// Refills this instance.
        /// </summary>
        private void Refill()
        {
            // Validating first lets a value still being typed in a filter editor be committed
            // before the editors are read below.
            Validate();
            // Fix the filter values
            int action = 0;
            // Both stay 0 when the lookup holds null or any non-int value, so no user filter is
            // applied.
            int userId = 0;

            object userValue = userCombo.EditValue;
            // Negative ids select a mode through action and leave userId at 0; any other id is
            // passed as userId with action 0. For example, picking the row with Id 17 gives action
            // 0 and userId 17, while -1 gives action 3 and userId 0.
            if (userValue is int)
                switch ((int)userValue)
                {
                    case -2:
                        action = 2;
                        break;
                    case -1:
                        action = 3;
                        break;
                    default:
                        // The lookup's value member is Id, so this is the Id of the chosen
                        // ContoUser row.
                        userId = (int)userValue;
                        break;
                }

            // Note
            string filterNote = SqlFilter.BuildFilter(SqlFilter.Value.Contains, noteFilterEdit.Text);
            // From date
            DateTime? fromDate = (DateTime?)(fromDateEdit.EditValue is DateTime ? (DateTime)fromDateEdit.EditValue : (DateTime?)null);
            // To date
            DateTime? toDate = (DateTime?)(toDateEdit.EditValue is DateTime ? (DateTime)toDateEdit.EditValue : (DateTime?)null);

            // An empty date editor becomes null here, so that end of the range is open; the
            // designer sets StartOfDay on the from editor and EndOfDay on the to editor. Because
            // ClearBeforeFill is true, the new rows replace the old ones instead of being added to
            // them.
            recordChangeLogTableAdapter.Fill(recordChangeLogDataSet.RecordChangeLog, browserGrid.CurrentTopCount, AvatarId, action, userId, fromDate, toDate, filterNote);
        }

        /// <summary>	
        /// Handles the RecRefreshCommand event of the browserBarManager control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void browserBarManager_RecRefreshCommand(object sender, System.EventArgs e)
        {
            // Layout is suspended while the table is refilled and the grid rebinds to the new
            // rows.
            browserGrid.SuspendLayout();
            try
            {
                Refill();
            }
            finally
            {
                // In the finally block, so layout resumes even when Refill throws; the exception
                // still reaches the caller.
                browserGrid.ResumeLayout(true);
            }
        }

        /// <summary>	
        /// Handles the RowCountChanged event of the mainGridView control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void mainGridView_RowCountChanged(object sender, System.EventArgs e)
        {
            // Returns early when either design-mode flag is set, so the label is never set up in
            // the designer.
            if (DesignMode || DesignModeCore)
                return; // on design mode skip the rutine
            DevExpress.XtraGrid.Views.Grid.GridView view = mainGridView;
            // Runs on each row-count change of the view, so the label follows every Refill.
            browserGrid.SetupRowCountLabel(view, rowCountLabel);
        }

        /// <summary>	
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container holds both binding sources and the browser bar manager,
            // which were created with it, so they are released here along with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>	
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecordChangeLogCXViewer));
            this.repositoryItemXCSpinEdit5 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit4 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit3 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit2 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.repositoryItemXCSpinEdit1 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.recordChangeLogBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.recordChangeLogDataSet = new RalbeRio.Data.RecordChangeLogDataSet();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCreated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.noteGroup = new DevExpress.XtraEditors.GroupControl();
            this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.browserToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.browserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.browserTools = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.noteFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.filterLayout = new DevExpress.XtraLayout.LayoutControl();
            this.userCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.contoUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.filterLayoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.userLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.rowCountLabel = new DevExpress.XtraBars.BarStaticItem();
            this.recordChangeLogTableAdapter = new RalbeRio.Data.RecordChangeLogDataSetTableAdapters.RecordChangeLogTableAdapter();
            this.contoUserTableAdapter = new RalbeRio.Data.RecordChangeLogDataSetTableAdapters.ContoUserTableAdapter();
            this.splitterControl = new DevExpress.XtraEditors.SplitterControl();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.FilterSeparatorPanel.BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            this.repositoryItemXCSpinEdit5.BeginInit();
            this.repositoryItemXCSpinEdit4.BeginInit();
            this.repositoryItemXCSpinEdit3.BeginInit();
            this.repositoryItemXCSpinEdit2.BeginInit();
            this.repositoryItemXCSpinEdit1.BeginInit();
            this.browserGrid.BeginInit();
            this.recordChangeLogDataSet.BeginInit();
            this.mainGridView.BeginInit();
            this.noteGroup.BeginInit();
            this.noteGroup.SuspendLayout();
            this.noteEdit.Properties.BeginInit();
            this.browserBarManager.BeginInit();
            this.noteFilterEdit.Properties.BeginInit();
            this.filterLayout.BeginInit();
            this.filterLayout.SuspendLayout();
            this.userCombo.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).BeginInit();
            this.fromDateEdit.Properties.CalendarTimeProperties.BeginInit();
            this.fromDateEdit.Properties.BeginInit();
            this.toDateEdit.Properties.CalendarTimeProperties.BeginInit();
            this.toDateEdit.Properties.BeginInit();
            this.filterLayoutRoot.BeginInit();
            this.fromDateLayoutItem.BeginInit();
            this.toDateLayoutItem.BeginInit();
            this.noteLayoutItem.BeginInit();
            this.userLayoutItem.BeginInit();
            this.emptySpaceItem1.BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.browserGrid);
            this.DataPanel.Controls.Add(this.splitterControl);
            this.DataPanel.Controls.Add(this.noteGroup);
            this.DataPanel.Controls.Add(this.browserToolsDockControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayout);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayout, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.browserToolsDockControl);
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rowCountLabel});
            this.headRibbon.PageHeaderItemLinks.Add(this.rowCountLabel);
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // repositoryItemXCSpinEdit5
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit5, "repositoryItemXCSpinEdit5");
            this.repositoryItemXCSpinEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit5.Buttons"))))});
            this.repositoryItemXCSpinEdit5.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit5.Mask.EditMask");
            this.repositoryItemXCSpinEdit5.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit5.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit5.Name = "repositoryItemXCSpinEdit5";
            // 
            // repositoryItemXCSpinEdit4
            // 
            this.repositoryItemXCSpinEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit4.Buttons"))))});
            this.repositoryItemXCSpinEdit4.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit4.Mask.EditMask");
            this.repositoryItemXCSpinEdit4.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit4.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit4.Name = "repositoryItemXCSpinEdit4";
            // 
            // repositoryItemXCSpinEdit3
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit3, "repositoryItemXCSpinEdit3");
            this.repositoryItemXCSpinEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit3.Buttons"))))});
            this.repositoryItemXCSpinEdit3.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit3.Mask.EditMask");
            this.repositoryItemXCSpinEdit3.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit3.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit3.Name = "repositoryItemXCSpinEdit3";
            // 
            // repositoryItemXCSpinEdit2
            // 
            this.repositoryItemXCSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit2.Buttons"))))});
            this.repositoryItemXCSpinEdit2.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit2.Mask.EditMask");
            this.repositoryItemXCSpinEdit2.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit2.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit2.Name = "repositoryItemXCSpinEdit2";
            // 
            // repositoryItemXCSpinEdit1
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit1, "repositoryItemXCSpinEdit1");
            this.repositoryItemXCSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit1.Buttons"))))});
            this.repositoryItemXCSpinEdit1.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit1.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit1.Name = "repositoryItemXCSpinEdit1";
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.recordChangeLogBindingSource;
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.MainView = this.mainGridView;
            this.browserGrid.MenuManager = this.settingsMenuManager;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // recordChangeLogBindingSource
            // 
            this.recordChangeLogBindingSource.DataMember = "RecordChangeLog";
            this.recordChangeLogBindingSource.DataSource = this.recordChangeLogDataSet;
            // Set outside BeginInit/EndInit: Mono's BindingSource refuses a sort while it initialises.
            this.recordChangeLogBindingSource.Sort = "Created DESC";
            // 
            // recordChangeLogDataSet
            // 
            this.recordChangeLogDataSet.DataSetName = "RecordChangeLogDataSet";
            this.recordChangeLogDataSet.EnforceConstraints = false;
            this.recordChangeLogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCreated,
            this.colUserName});
            this.mainGridView.GridControl = this.browserGrid;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCreated, DevExpress.Data.ColumnSortOrder.Descending)});
            this.mainGridView.RowCountChanged += new System.EventHandler(this.mainGridView_RowCountChanged);
            // 
            // colCreated
            // 
            resources.ApplyResources(this.colCreated, "colCreated");
            this.colCreated.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreated.FieldName = "Created";
            this.colCreated.Name = "colCreated";
            // 
            // colUserName
            // 
            resources.ApplyResources(this.colUserName, "colUserName");
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            // 
            // noteGroup
            // 
            this.noteGroup.Controls.Add(this.noteEdit);
            resources.ApplyResources(this.noteGroup, "noteGroup");
            this.noteGroup.Name = "noteGroup";
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.recordChangeLogBindingSource, "Note", true));
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.Properties.ReadOnly = true;
            this.noteEdit.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.CausesValidation = false;
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Name = "browserToolsDockControl";
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.browserTools});
            this.browserBarManager.BrowserGrid = this.browserGrid;
            this.browserBarManager.DockControls.Add(this.barDockControl1);
            this.browserBarManager.DockControls.Add(this.barDockControl2);
            this.browserBarManager.DockControls.Add(this.barDockControl3);
            this.browserBarManager.DockControls.Add(this.barDockControl4);
            this.browserBarManager.Form = this;
            this.browserBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCSpinEdit5,
            this.repositoryItemXCSpinEdit4,
            this.repositoryItemXCSpinEdit3,
            this.repositoryItemXCSpinEdit2,
            this.repositoryItemXCSpinEdit1});
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            this.browserBarManager.RecRefreshCommand += new System.EventHandler(this.browserBarManager_RecRefreshCommand);
            // 
            // browserTools
            // 
            this.browserTools.BarName = "BrowserToolBar";
            this.browserTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.browserTools.DockCol = 0;
            this.browserTools.DockRow = 0;
            this.browserTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.browserTools.FloatLocation = new System.Drawing.Point(2168, 717);
            this.browserTools.FloatSize = new System.Drawing.Size(46, 24);
            this.browserTools.OptionsBar.UseWholeRow = true;
            this.browserTools.StandaloneBarDockControl = this.browserToolsDockControl;
            resources.ApplyResources(this.browserTools, "browserTools");
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.Manager = this.browserBarManager;
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.Manager = this.browserBarManager;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.Manager = this.browserBarManager;
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.Manager = this.browserBarManager;
            // 
            // noteFilterEdit
            // 
            resources.ApplyResources(this.noteFilterEdit, "noteFilterEdit");
            this.noteFilterEdit.MenuManager = this.settingsMenuManager;
            this.noteFilterEdit.Name = "noteFilterEdit";
            this.noteFilterEdit.StyleController = this.filterLayout;
            // 
            // filterLayout
            // 
            this.filterLayout.Controls.Add(this.noteFilterEdit);
            this.filterLayout.Controls.Add(this.userCombo);
            this.filterLayout.Controls.Add(this.fromDateEdit);
            this.filterLayout.Controls.Add(this.toDateEdit);
            resources.ApplyResources(this.filterLayout, "filterLayout");
            this.filterLayout.Name = "filterLayout";
            this.filterLayout.Root = this.filterLayoutRoot;
            // 
            // userCombo
            // 
            resources.ApplyResources(this.userCombo, "userCombo");
            this.userCombo.MenuManager = this.settingsMenuManager;
            this.userCombo.Name = "userCombo";
            this.userCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("userCombo.Properties.Buttons"))))});
            this.userCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("userCombo.Properties.Columns"), resources.GetString("userCombo.Properties.Columns1"), ((int)(resources.GetObject("userCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("userCombo.Properties.Columns3"))), resources.GetString("userCombo.Properties.Columns4"), ((bool)(resources.GetObject("userCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("userCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("userCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("userCombo.Properties.Columns8"))))});
            this.userCombo.Properties.ContextImageOptions.ImageUri.Uri = "business%20objects/bo_user;Size16x16";
            this.userCombo.Properties.DataSource = this.contoUserBindingSource;
            this.userCombo.Properties.DisplayMember = "FullName";
            this.userCombo.Properties.ValueMember = "Id";
            this.userCombo.StyleController = this.filterLayout;
            // 
            // contoUserBindingSource
            // 
            this.contoUserBindingSource.DataMember = "ContoUser";
            this.contoUserBindingSource.DataSource = this.recordChangeLogDataSet;
            // 
            // fromDateEdit
            // 
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.MenuManager = this.settingsMenuManager;
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons"))))});
            this.fromDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateEdit.Properties.ContextImageOptions.ImageUri.Uri = "SwitchTimeScalesTo;Size16x16";
            this.fromDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.fromDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.fromDateEdit.Properties.EditFormat.FormatString = "g";
            this.fromDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.fromDateEdit.Properties.StartOfDay = true;
            this.fromDateEdit.StyleController = this.filterLayout;
            // 
            // toDateEdit
            // 
            resources.ApplyResources(this.toDateEdit, "toDateEdit");
            this.toDateEdit.MenuManager = this.settingsMenuManager;
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons"))))});
            this.toDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateEdit.Properties.ContextImageOptions.ImageUri.Uri = "SwitchTimeScalesTo;Size16x16";
            this.toDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.toDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.toDateEdit.Properties.EditFormat.FormatString = "g";
            this.toDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.toDateEdit.Properties.EndOfDay = true;
            this.toDateEdit.StyleController = this.filterLayout;
            // 
            // filterLayoutRoot
            // 
            this.filterLayoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.filterLayoutRoot.GroupBordersVisible = false;
            this.filterLayoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.noteLayoutItem,
            this.userLayoutItem,
            this.emptySpaceItem1});
            this.filterLayoutRoot.Name = "filterLayoutRoot";
            this.filterLayoutRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutRoot.Size = new System.Drawing.Size(792, 58);
            this.filterLayoutRoot.TextVisible = false;
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(250, 24);
            resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(67, 13);
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.Location = new System.Drawing.Point(250, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(188, 24);
            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // noteLayoutItem
            // 
            this.noteLayoutItem.Control = this.noteFilterEdit;
            this.noteLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.noteLayoutItem.Name = "noteLayoutItem";
            this.noteLayoutItem.Size = new System.Drawing.Size(788, 24);
            resources.ApplyResources(this.noteLayoutItem, "noteLayoutItem");
            this.noteLayoutItem.TextSize = new System.Drawing.Size(67, 13);
            // 
            // userLayoutItem
            // 
            this.userLayoutItem.Control = this.userCombo;
            this.userLayoutItem.Location = new System.Drawing.Point(438, 0);
            this.userLayoutItem.Name = "userLayoutItem";
            this.userLayoutItem.Size = new System.Drawing.Size(350, 24);
            resources.ApplyResources(this.userLayoutItem, "userLayoutItem");
            this.userLayoutItem.TextSize = new System.Drawing.Size(67, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(788, 6);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.Id = 11;
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.Name = "rowCountLabel";
            // 
            // recordChangeLogTableAdapter
            // 
            this.recordChangeLogTableAdapter.ClearBeforeFill = true;
            // 
            // contoUserTableAdapter
            // 
            this.contoUserTableAdapter.ClearBeforeFill = true;
            // 
            // splitterControl
            // 
            resources.ApplyResources(this.splitterControl, "splitterControl");
            this.splitterControl.Name = "splitterControl";
            this.splitterControl.TabStop = false;
            // 
            // RecordChangeLogCXViewer
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "RecordChangeLogCXViewer";
            this.ShowSettingsBtn = true;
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
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            this.FilterSeparatorPanel.EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            this.repositoryItemXCSpinEdit5.EndInit();
            this.repositoryItemXCSpinEdit4.EndInit();
            this.repositoryItemXCSpinEdit3.EndInit();
            this.repositoryItemXCSpinEdit2.EndInit();
            this.repositoryItemXCSpinEdit1.EndInit();
            this.browserGrid.EndInit();
            this.recordChangeLogDataSet.EndInit();
            this.mainGridView.EndInit();
            this.noteGroup.EndInit();
            this.noteGroup.ResumeLayout(false);
            this.noteEdit.Properties.EndInit();
            this.browserBarManager.EndInit();
            this.noteFilterEdit.Properties.EndInit();
            this.filterLayout.EndInit();
            this.filterLayout.ResumeLayout(false);
            this.userCombo.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).EndInit();
            this.fromDateEdit.Properties.CalendarTimeProperties.EndInit();
            this.fromDateEdit.Properties.EndInit();
            this.toDateEdit.Properties.CalendarTimeProperties.EndInit();
            this.toDateEdit.Properties.EndInit();
            this.filterLayoutRoot.EndInit();
            this.fromDateLayoutItem.EndInit();
            this.toDateLayoutItem.EndInit();
            this.noteLayoutItem.EndInit();
            this.userLayoutItem.EndInit();
            this.emptySpaceItem1.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
