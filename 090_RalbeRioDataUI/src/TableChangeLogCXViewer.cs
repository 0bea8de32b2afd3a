/*
 * Shows the change log of one table in a read-only grid, filtered by user, date range and note
 * text, with the current row's note in a read-only memo beside it. On load it fills the user
 * lookup, clears the user choice, sets the grid's top count to 20 and runs the first query. The
 * bar manager's refresh command reruns the same query. Each query reads the filter editors, turns
 * the user choice into parameters and refills the log table through its adapter, which is set to
 * clear the table before filling.
 */
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace RalbeRio.Data.UI
{
  internal class TableChangeLogCXViewer : CXViewerBase
  {
    /// <summary>
    /// The table whose log is shown; it is set once in the constructor and sent as an int to every
    /// query.
    /// </summary>
    public TableType TableId { get; private set; }

    public TableChangeLogCXViewer(TableType tableId)
    {
      InitializeComponent();

      SetConnection();
      TableId = tableId;
    }

    protected override void SafeLoad()
    {
      contoUserTableAdapter.Fill(tableChangeLogDataSet.ContoUser);
      // With no current position and a null edit value, no user is preselected, so the first query
      // falls through the switch with both user parameters at 0.
      contoUserBindingSource.Position = -1;
      userCombo.EditValue = null;

      // Refill sends the grid's CurrentTopCount, not this value, as the row limit for the query.
      browserGrid.TopCount = 20;
      Refill();
    }

    /// <summary>
    /// Перезагружает журнал изменений
    /// </summary>
    private void Refill()
    {
      // Validates the active control first, so a value still being typed into a filter editor is
      // committed before it is read.
      Validate();
      int userTypeId = 0, userId = 0;

      // The lookup's value is the user Id. -2 sends userTypeId 2 and -1 sends userTypeId 3, each
      // with userId 0. Any other int, such as 15, sends userTypeId 0 and userId 15. Null sends 0
      // for both.
      switch (userCombo.EditValue)
      {
        case -2: userTypeId = 2; break;
        case -1: userTypeId = 3; break;
        case int id: userId = id; break;
      }

      string noteFilter = SqlFilter.BuildFilter(SqlFilter.Value.Exact, noteFilterEdit.Text);
      // An empty editor gives null here. The designer sets the from editor to start of day and the
      // to editor to end of day.
      DateTime? from = fromDateEdit.EditValue as DateTime?;
      DateTime? to = toDateEdit.EditValue as DateTime?;

      tableChangeLogTableAdapter.Fill(tableChangeLogDataSet.TableChangeLog, browserGrid.CurrentTopCount,
                                      (int)TableId, userTypeId, userId,
                                      from, to, noteFilter);
    }

    private void browserBarManager_RecRefreshCommand(object sender, EventArgs e)
    {
      // The finally block resumes layout even if the query throws.
      browserGrid.SuspendLayout();
      try
      {
        Refill();
      }
      finally
      {
        browserGrid.ResumeLayout();
      }
    }

    private void mainGridView_RowCountChanged(object sender, EventArgs e)
    {
      // Skips this step in the designer, where there is no live row count to show.
      if (DesignMode || DesignModeCore) return;

      browserGrid.SetupRowCountLabel(mainGridView, rowCountLabel);
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
    this.components = new System.ComponentModel.Container();
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TableChangeLogCXViewer));
    this.repositoryItemXCSpinEdit2 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
    this.repositoryItemXCSpinEdit1 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
    this.tableChangeLogBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.tableChangeLogDataSet = new TableChangeLogDataSet();
    this.tableChangeLogTableAdapter = new RalbeRio.Data.TableChangeLogDataSetTableAdapters.TableChangeLogTableAdapter();
    this.contoUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.contoUserTableAdapter = new RalbeRio.Data.TableChangeLogDataSetTableAdapters.ContoUserTableAdapter();
    this.browserToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
    this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
    this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
    this.colCreated = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
    this.browserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
    this.browserTools = new DevExpress.XtraBars.Bar();
    this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
    this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
    this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
    this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
    this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
    this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
    this.noteFilterEdit = new Jalsanex.Custom.XCTextEdit();
    this.userCombo = new Jalsanex.Custom.XCLookUpEdit();
    this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
    this.filterRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
    this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
    this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
    this.noteFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
    this.dateSepLabel = new Jalsanex.Custom.XCLabelControl();
    this.noteGroup = new DevExpress.XtraEditors.GroupControl();
    this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
    this.rowCountLabel = new DevExpress.XtraBars.BarStaticItem();
    this.splitterControl = new DevExpress.XtraEditors.SplitterControl();
    this.DataPanel.SuspendLayout();
    this.FilterPanel.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
    this.FunctionPanel.SuspendLayout();
    this.ButtonsPanel.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
    this.MainPanel.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit2)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.tableChangeLogBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.tableChangeLogDataSet)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
    this.filterLayoutControl.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.noteFilterEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.userCombo.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.filterRootLayoutGroup)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.noteFilterLayoutItem)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.noteGroup)).BeginInit();
    this.noteGroup.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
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
    this.FilterPanel.Controls.Add(this.filterLayoutControl);
    this.FilterPanel.Controls.Add(this.dateSepLabel);
    resources.ApplyResources(this.FilterPanel, "FilterPanel");
    this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
    this.FilterPanel.Controls.SetChildIndex(this.dateSepLabel, 0);
    this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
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
    // tableChangeLogBindingSource
    // 
    this.tableChangeLogBindingSource.DataMember = "TableChangeLog";
    this.tableChangeLogBindingSource.DataSource = this.tableChangeLogDataSet;
    // 
    // tableChangeLogDataSet
    // 
    this.tableChangeLogDataSet.DataSetName = "TableChangeLogDataSet";
    this.tableChangeLogDataSet.EnforceConstraints = false;
    this.tableChangeLogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
    // 
    // tableChangeLogTableAdapter
    // 
    this.tableChangeLogTableAdapter.ClearBeforeFill = true;
    // 
    // contoUserBindingSource
    // 
    this.contoUserBindingSource.DataMember = "ContoUser";
    this.contoUserBindingSource.DataSource = this.tableChangeLogDataSet;
    // 
    // contoUserTableAdapter
    // 
    this.contoUserTableAdapter.ClearBeforeFill = true;
    // 
    // browserToolsDockControl
    // 
    resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
    this.browserToolsDockControl.CausesValidation = false;
    this.browserToolsDockControl.Manager = this.settingsMenuManager;
    this.browserToolsDockControl.Name = "browserToolsDockControl";
    // 
    // browserGrid
    // 
    this.browserGrid.DataSource = this.tableChangeLogBindingSource;
    resources.ApplyResources(this.browserGrid, "browserGrid");
    this.browserGrid.MainView = this.mainGridView;
    this.browserGrid.MenuManager = this.headRibbon;
    this.browserGrid.Name = "browserGrid";
    this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
    // 
    // mainGridView
    // 
    this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCreated,
            this.colUserName,
            this.colId});
    this.mainGridView.GridControl = this.browserGrid;
    this.mainGridView.Name = "mainGridView";
    this.mainGridView.OptionsBehavior.Editable = false;
    this.mainGridView.OptionsBehavior.ReadOnly = true;
    this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
    this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
    this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
    this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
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
    // colId
    // 
    this.colId.FieldName = "Id";
    this.colId.Name = "colId";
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
    this.browserTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
    this.browserTools.DockCol = 0;
    this.browserTools.DockRow = 0;
    this.browserTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
    this.browserTools.FloatLocation = new System.Drawing.Point(71, 409);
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
    this.fromDateEdit.StyleController = this.filterLayoutControl;
    // 
    // filterLayoutControl
    // 
    this.filterLayoutControl.Controls.Add(this.noteFilterEdit);
    this.filterLayoutControl.Controls.Add(this.userCombo);
    this.filterLayoutControl.Controls.Add(this.fromDateEdit);
    this.filterLayoutControl.Controls.Add(this.toDateEdit);
    resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
    this.filterLayoutControl.Name = "filterLayoutControl";
    this.filterLayoutControl.Root = this.filterRootLayoutGroup;
    // 
    // noteFilterEdit
    // 
    resources.ApplyResources(this.noteFilterEdit, "noteFilterEdit");
    this.noteFilterEdit.MenuManager = this.settingsMenuManager;
    this.noteFilterEdit.Name = "noteFilterEdit";
    this.noteFilterEdit.StyleController = this.filterLayoutControl;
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
    this.userCombo.StyleController = this.filterLayoutControl;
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
    this.toDateEdit.StyleController = this.filterLayoutControl;
    // 
    // filterRootLayoutGroup
    // 
    this.filterRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
    this.filterRootLayoutGroup.GroupBordersVisible = false;
    this.filterRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromDateLayoutItem,
            this.emptySpaceItem1,
            this.toDateLayoutItem,
            this.layoutControlItem1,
            this.noteFilterLayoutItem});
    this.filterRootLayoutGroup.Name = "filterRootLayoutGroup";
    this.filterRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
    this.filterRootLayoutGroup.Size = new System.Drawing.Size(792, 58);
    this.filterRootLayoutGroup.TextVisible = false;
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
    // layoutControlItem1
    // 
    this.layoutControlItem1.Control = this.userCombo;
    this.layoutControlItem1.Location = new System.Drawing.Point(438, 0);
    this.layoutControlItem1.Name = "layoutControlItem1";
    this.layoutControlItem1.Size = new System.Drawing.Size(350, 24);
    resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
    this.layoutControlItem1.TextSize = new System.Drawing.Size(67, 13);
    // 
    // noteFilterLayoutItem
    // 
    this.noteFilterLayoutItem.Control = this.noteFilterEdit;
    this.noteFilterLayoutItem.Location = new System.Drawing.Point(0, 24);
    this.noteFilterLayoutItem.Name = "noteFilterLayoutItem";
    this.noteFilterLayoutItem.Size = new System.Drawing.Size(788, 24);
    resources.ApplyResources(this.noteFilterLayoutItem, "noteFilterLayoutItem");
    this.noteFilterLayoutItem.TextSize = new System.Drawing.Size(67, 13);
    // 
    // dateSepLabel
    // 
    resources.ApplyResources(this.dateSepLabel, "dateSepLabel");
    this.dateSepLabel.Name = "dateSepLabel";
    // 
    // noteGroup
    // 
    this.noteGroup.Controls.Add(this.noteEdit);
    resources.ApplyResources(this.noteGroup, "noteGroup");
    this.noteGroup.Name = "noteGroup";
    // 
    // noteEdit
    // 
    this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tableChangeLogBindingSource, "Note", true));
    resources.ApplyResources(this.noteEdit, "noteEdit");
    this.noteEdit.MenuManager = this.settingsMenuManager;
    this.noteEdit.Name = "noteEdit";
    this.noteEdit.Properties.ReadOnly = true;
    this.noteEdit.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
    // 
    // rowCountLabel
    // 
    resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
    this.rowCountLabel.Id = 11;
    this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
    this.rowCountLabel.Name = "rowCountLabel";
    // 
    // splitterControl
    // 
    resources.ApplyResources(this.splitterControl, "splitterControl");
    this.splitterControl.Name = "splitterControl";
    this.splitterControl.TabStop = false;
    // 
    // TableChangeLogCXViewer
    // 
    resources.ApplyResources(this, "$this");
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.Controls.Add(this.barDockControl3);
    this.Controls.Add(this.barDockControl4);
    this.Controls.Add(this.barDockControl2);
    this.Controls.Add(this.barDockControl1);
    this.IconOptions.ShowIcon = false;
    this.Name = "TableChangeLogCXViewer";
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
    this.FilterPanel.PerformLayout();
    ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
    this.FunctionPanel.ResumeLayout(false);
    this.ButtonsPanel.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
    this.MainPanel.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit2)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.tableChangeLogBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.tableChangeLogDataSet)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
    this.filterLayoutControl.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.noteFilterEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.userCombo.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.filterRootLayoutGroup)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.noteFilterLayoutItem)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.noteGroup)).EndInit();
    this.noteGroup.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
    this.ResumeLayout(false);
    this.PerformLayout();

    }
    
    #endregion
    
    private IContainer components;
    protected StandaloneBarDockControl browserToolsDockControl;
    protected XBrowserGrid browserGrid;
    protected DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
    protected XBrowserBarManager browserBarManager;
    protected Bar browserTools;
    private BarDockControl barDockControl1;
    private BarDockControl barDockControl2;
    private BarDockControl barDockControl3;
    private BarDockControl barDockControl4;

    /// <summary>
    /// The grid and the note memo both bind to this source, so the memo follows the grid's current
    /// row.
    /// </summary>
    private BindingSource tableChangeLogBindingSource;
    private TableChangeLogDataSet tableChangeLogDataSet;
    private TableChangeLogDataSetTableAdapters.TableChangeLogTableAdapter tableChangeLogTableAdapter;
    private XCLabelControl dateSepLabel;
    private XCDateEdit toDateEdit;
    private XCDateEdit fromDateEdit;
    private XCLookUpEdit userCombo;
    private XCTextEdit noteFilterEdit;
    /// <summary>
    /// Feeds the user lookup, which shows FullName and keeps Id as its value.
    /// </summary>
    private BindingSource contoUserBindingSource;
    private TableChangeLogDataSetTableAdapters.ContoUserTableAdapter contoUserTableAdapter;
    private DevExpress.XtraGrid.Columns.GridColumn colCreated;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colUserName;
    private DevExpress.XtraEditors.GroupControl noteGroup;
    private DevExpress.XtraEditors.MemoEdit noteEdit;
    private DevExpress.XtraBars.BarStaticItem rowCountLabel;
    private DevExpress.XtraEditors.SplitterControl splitterControl;
    private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit1;
    private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit2;
    private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup filterRootLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem noteFilterLayoutItem;
  }
}
