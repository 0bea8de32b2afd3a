/*
 * Lists file store records in a read-only grid filtered by name, keyword and a source-avatar id,
 * and opens a detail dialog, a viewer or a save action for the focused record. SafeLoad sets the
 * default filter types and the access-level lookup, and pushes Settings into the filter editors.
 * If AutoFill is set, it then runs Refill. Refill pulls the editor values back into Settings,
 * builds the two SQL filter strings and fills the dataset through the table adapter. After a
 * refill, SetPrimaryKey is called with mId, the id captured by the Id getter or setter.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Link
{
  internal class FileStoreCXBrowser : CXBrowserBase
  {
    /// <summary>
    /// Shared between the Id property and the SetPrimaryKey calls; reading Id overwrites it with
    /// the focused row's id, or with 0 when no FileStoreRow is focused.
    /// </summary>
    private int mId = 0;
    public FileStoreBrowserSettings Settings = new FileStoreBrowserSettings();
    private string NameFilterValue;
    private string KeywordFilterValue;
    /// <summary>
    /// Reading Id has a side effect: it resets mId and refreshes it from the focused row. A value
    /// written through the setter only lasts until the next read.
    /// </summary>
    public int Id
    {
      get
      {
        mId = 0;
        DataRow dataRow = mainGridView.GetFocusedDataRow();
        if (dataRow is FileStoreBrowserDataSet.FileStoreRow)
        {
          mId = (dataRow as FileStoreBrowserDataSet.FileStoreRow).Id;
        }
        return mId;
      }
      set
      {
        mId = value;
      }
    }
    /// <summary>
    /// Null when no FileStoreRow is focused, for example on an empty grid.
    /// </summary>
    public string FileStoreName
    {
      get
      {
        string ret = null;
        DataRow dataRow = mainGridView.GetFocusedDataRow();
        if (dataRow is FileStoreBrowserDataSet.FileStoreRow)
        {
          ret = (dataRow as FileStoreBrowserDataSet.FileStoreRow).Name;
        }
        return ret;
      }
    }
    public string FileStoreExtension
    {
      get
      {
        string ret = null;
        DataRow dataRow = mainGridView.GetFocusedDataRow();
        if (dataRow is FileStoreBrowserDataSet.FileStoreRow)
        {
          ret = (dataRow as FileStoreBrowserDataSet.FileStoreRow).FileExtension;
        }
        return ret;
      }
    }
    /// <summary>
    /// Passed unchanged to the table adapter's Fill; it stays 0 unless a caller sets it.
    /// </summary>
    public int SrcAvatarIdFilter { get; set; }

    public FileStoreCXBrowser()
      : base()
    {
      InitializeComponent();
      SetConnection();
    }

    /// <summary>
    /// Inverse of UpdateSettings: copies Settings into the filter editors.
    /// </summary>
    private void ApplySettings()
    {
      nameFilterTypeCombo.FilterType = Settings.NameFilterType;
      nameFilterEdit.EditValue = Settings.NameFilter;
      keywordFilterTypeCombo.FilterType = Settings.KeywordFilterType;
      keywordFilterEdit.EditValue = Settings.KeywordFilter;
    }

    private void UpdateSettings()
    {
      //NameFilter
      if (Loaded)
      {
        Settings.NameFilterType = nameFilterTypeCombo.FilterType;
        Settings.NameFilter = nameFilterEdit.Text;
      }
      // Rebuilt on every call, whether or not Loaded is true.
      NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);

      //KeywordFilter
      if (Loaded)
      {
        Settings.KeywordFilterType = keywordFilterTypeCombo.FilterType;
        Settings.KeywordFilter = keywordFilterEdit.Text;
      }
      KeywordFilterValue = SqlFilter.BuildFilter(Settings.KeywordFilterType, Settings.KeywordFilter);
    }

    protected override void SafeLoad()
    {
      browserGrid.SuspendLayout();
      try
      {
        // Set before ApplySettings, so both type combos start on the profile default whatever
        // Settings held before.
        Settings.NameFilterType = ClientProfile.DefaultFilterType;
        Settings.KeywordFilterType = ClientProfile.DefaultFilterType;
        browserGrid.TopCount = 100;
        accessLevelLookUpEdit.DataSource = FileStoreAccessLevel.Instance.Names;
        accessLevelLookUpEdit.DisplayMember = EnumDataSource.NameMember;
        accessLevelLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
        accessLevelLookUpEdit.ForceInitialize();
        ApplySettings();
        if (AutoFill)
        {
          Refill();
          browserGrid.ForceInitialize();
          // Here mId is whatever was written through the Id setter before loading, or 0 by
          // default.
          SetPrimaryKey(colId, mId);
        }
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    private void Refill()
    {
      // Must run first, so that the Fill below sees the current editor text and not stale filter
      // strings.
      UpdateSettings();
      browserGrid.SuspendLayout();
      try
      {
        // The designer sets ClearBeforeFill, so the FileStore table is emptied and replaced, not
        // appended to.
        fileStoreTableAdapter.Fill(fileStoreBrowserDataSet.FileStore, browserGrid.CurrentTopCount, SrcAvatarIdFilter, NameFilterValue, KeywordFilterValue);
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// The row timestamp is looked up through Id, which also re-captures mId from the focused row.
    /// It stays SqlBinary.Null when id is 0 or the row is not in the table.
    /// </summary>
    private RecResults InvokeDetailDialog(int id)
    {
      RecResults res = RecResults.Initial;
      SqlBinary timestamp = SqlBinary.Null;
      if (id > 0)
      {
        FileStoreBrowserDataSet.FileStoreRow row = fileStoreBrowserDataSet.FileStore.FindById(Id);
        if (row != null)
        {
          byte[] bytes = row.timestamp;
          timestamp = new SqlBinary(bytes);
        }
      }
      FileStoreDialogHandler handler = new FileStoreDialogHandler();
      res = handler.InvokeDialog(this, id, timestamp);
      // Only Deleted, Changed and Success trigger a refill. Deleted clears the key to 0, Changed
      // reuses the mId captured above, and Success takes the id the handler reports. Any other
      // result leaves the grid as is.
      switch (res)
      {
        case RecResults.Deleted:
        {
          browserGrid.SuspendLayout();
          Refill();
          Id = 0;
          browserGrid.ResumeLayout(false);
          break;
        }
        case RecResults.Changed:
        {
          browserGrid.SuspendLayout();
          Refill();
          SetPrimaryKey(colId, mId);
          browserGrid.ResumeLayout(false);
          break;
        }
        case RecResults.Success:
        {
          browserGrid.SuspendLayout();
          Refill();
          Id = handler.Id;
          SetPrimaryKey(colId, mId);
          browserGrid.ResumeLayout(false);
          break;
        }
      }
      // Runs for every result, including those that skip the refill.
      ShowRecDetailResult(res);
      return res;
    }

    protected override void OnRecRefreshCommand()
    {
      browserGrid.SuspendLayout();
      try
      {
        // The read itself is what matters: it stores the focused id in mId before Refill replaces
        // the rows, so SetPrimaryKey gets the old id.
        int id = Id;
        Refill();
        SetPrimaryKey(colId, mId);
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    protected override void OnRecOpenCommand()
    {
      int id = Id;
      // A non-positive id means no FileStoreRow is focused, so no dialog opens.
      if (id > 0)
      {
        InvokeDetailDialog(id);
      }
    }

    /// <summary>
    /// Walks the visible rows from the focused one downwards, focusing each record and opening its
    /// dialog. It stops when a dialog returns Cancelled or the visible rows run out. Rows that are
    /// not FileStoreRow are skipped without a dialog.
    /// </summary>
    protected override void OnRecOpenMultiCommand()
    {
      RecResults res = RecResults.Success;
      int rowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
      int rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
      while (res != RecResults.Cancelled && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
      {
        DataRow dataRow = mainGridView.GetDataRow(rowHandle);
        if (dataRow is FileStoreBrowserDataSet.FileStoreRow)
        {
          int id = (dataRow as FileStoreBrowserDataSet.FileStoreRow).Id;
          mainGridView.FocusedRowHandle = rowHandle;
          res = InvokeDetailDialog(id);
        }
        rowIndex = mainGridView.GetNextVisibleRow(rowIndex);
        rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
      }
    }

    protected override void OnFormChangeLog()
    {
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.FileStore, this);
    }

    protected override void OnFileViewCommand()
    {
      int id = Id;
      // Ids below 1 mean nothing is focused, so the file viewer is not called.
      if (id < 1) return;

      FileStoreUtils.View(this, id, Connection);
    }

    protected override void OnFileSaveCommand()
    {
      int id = Id;
      // Same guard as the view command: with no focused record, nothing is saved.
      if (id < 1) return;

      FileStoreUtils.Save(this, id, Connection);
    }

    //Component Designer generated code

    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // Disposes the designer container only on an explicit dispose, not during finalization.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
      this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      this.keywordFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      this.keywordFilterEdit = new Jalsanex.Custom.XCTextEdit();
      this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.keywordLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.keywordFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.keywordFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.fileStoreBrowserDataSet = new FileStoreBrowserDataSet();
      this.fileStoreBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.fileStoreTableAdapter = new RalbeRio.Link.FileStoreBrowserDataSetTableAdapters.FileStoreTableAdapter();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAccessLevelId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.accessLevelLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colFileExtension = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIsSigned = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colFileType = new DevExpress.XtraGrid.Columns.GridColumn();
      this.repositoryItemXFileTypeColumn1 = new RalbeRio.Link.RepositoryItemXFileTypeColumn();
      this.isGeneratedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
      this.isSignedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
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
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
      this.filterLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.keywordFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.keywordFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.keywordLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.keywordFilterTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.keywordFilterLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileStoreBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileStoreBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.accessLevelLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXFileTypeColumn1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.isGeneratedCheckBoxColumn)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.isSignedCheckBoxColumn)).BeginInit();
      this.SuspendLayout();
      // 
      // browserToolsDockControl
      // 
      this.browserToolsDockControl.Location = new System.Drawing.Point(0, 316);
      this.browserToolsDockControl.Size = new System.Drawing.Size(722, 26);
      // 
      // browserGrid
      // 
      this.browserGrid.DataSource = this.fileStoreBindingSource;
      this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXFileTypeColumn1,
            this.accessLevelLookUpEdit,
            this.isGeneratedCheckBoxColumn,
            this.isSignedCheckBoxColumn});
      this.browserGrid.Size = new System.Drawing.Size(722, 316);
      // 
      // browserBarManager
      // 
      this.browserBarManager.ShowDelete = false;
      this.browserBarManager.ShowInsert = false;
      this.browserBarManager.ShowView = true;
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFileType,
            this.colName,
            this.colFileExtension,
            this.colIsGenerated,
            this.colIsSigned,
            this.colCreateDate,
            this.colAccessLevelId,
            this.colId,
            this.colSrcAvatarId});
      this.mainGridView.OptionsBehavior.Editable = false;
      this.mainGridView.OptionsBehavior.ReadOnly = true;
      this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
      this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.mainGridView.OptionsView.ShowIndicator = false;
      this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
      // 
      // DataPanel
      // 
      this.DataPanel.Size = new System.Drawing.Size(722, 342);
      // 
      // FilterPanel
      // 
      this.FilterPanel.Controls.Add(this.filterLayoutControl);
      this.FilterPanel.Location = new System.Drawing.Point(0, 388);
      this.FilterPanel.Size = new System.Drawing.Size(722, 34);
      this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
      // 
      // SelectPanel
      // 
      this.SelectPanel.Size = new System.Drawing.Size(722, 40);
      // 
      // FilterSeparatorPanel
      // 
      this.FilterSeparatorPanel.Size = new System.Drawing.Size(722, 2);
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 422);
      this.FunctionPanel.Size = new System.Drawing.Size(722, 40);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(535, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(722, 2);
      // 
      // filterPanelSplitter
      // 
      this.filterPanelSplitter.Location = new System.Drawing.Point(0, 382);
      this.filterPanelSplitter.Size = new System.Drawing.Size(722, 6);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(722, 462);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
      this.barDockControlTop.Size = new System.Drawing.Size(722, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 512);
      this.barDockControlBottom.Size = new System.Drawing.Size(722, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 512);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(722, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 512);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(722, 50);
      // 
      // nameFilterEdit
      // 
      this.nameFilterEdit.Location = new System.Drawing.Point(179, 6);
      this.nameFilterEdit.Name = "nameFilterEdit";
      this.nameFilterEdit.Size = new System.Drawing.Size(176, 20);
      this.nameFilterEdit.StyleController = this.filterLayoutControl;
      this.nameFilterEdit.TabIndex = 10;
      // 
      // filterLayoutControl
      // 
      this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
      this.filterLayoutControl.Controls.Add(this.keywordFilterTypeCombo);
      this.filterLayoutControl.Controls.Add(this.keywordFilterEdit);
      this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
      this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
      this.filterLayoutControl.Name = "filterLayoutControl";
      this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1238, 165, 383, 489);
      this.filterLayoutControl.Root = this.filterMainLayoutGroup;
      this.filterLayoutControl.Size = new System.Drawing.Size(722, 32);
      this.filterLayoutControl.TabIndex = 16;
      this.filterLayoutControl.Text = "layoutControl1";
      // 
      // nameFilterTypeCombo
      // 
      this.nameFilterTypeCombo.EditValue = 1;
      this.nameFilterTypeCombo.Location = new System.Drawing.Point(73, 6);
      this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
      this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
      this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.nameFilterTypeCombo.Size = new System.Drawing.Size(102, 20);
      this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
      this.nameFilterTypeCombo.TabIndex = 14;
      // 
      // keywordFilterTypeCombo
      // 
      this.keywordFilterTypeCombo.EditValue = 1;
      this.keywordFilterTypeCombo.Location = new System.Drawing.Point(426, 6);
      this.keywordFilterTypeCombo.MenuManager = this.browserBarManager;
      this.keywordFilterTypeCombo.Name = "keywordFilterTypeCombo";
      this.keywordFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.keywordFilterTypeCombo.Size = new System.Drawing.Size(102, 20);
      this.keywordFilterTypeCombo.StyleController = this.filterLayoutControl;
      this.keywordFilterTypeCombo.TabIndex = 15;
      // 
      // keywordFilterEdit
      // 
      this.keywordFilterEdit.Location = new System.Drawing.Point(532, 6);
      this.keywordFilterEdit.Name = "keywordFilterEdit";
      this.keywordFilterEdit.Size = new System.Drawing.Size(184, 20);
      this.keywordFilterEdit.StyleController = this.filterLayoutControl;
      this.keywordFilterEdit.TabIndex = 13;
      // 
      // filterMainLayoutGroup
      // 
      this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.filterMainLayoutGroup.GroupBordersVisible = false;
      this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutGroup,
            this.keywordLayoutGroup});
      this.filterMainLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.filterMainLayoutGroup.Name = "Root";
      this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.filterMainLayoutGroup.Size = new System.Drawing.Size(722, 32);
      this.filterMainLayoutGroup.TextVisible = false;
      // 
      // nameLayoutGroup
      // 
      this.nameLayoutGroup.GroupBordersVisible = false;
      this.nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem});
      this.nameLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.nameLayoutGroup.Name = "nameLayoutGroup";
      this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.nameLayoutGroup.Size = new System.Drawing.Size(353, 24);
      this.nameLayoutGroup.TextVisible = false;
      // 
      // nameFilterTypeLayoutItem
      // 
      this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
      this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
      this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(173, 24);
      this.nameFilterTypeLayoutItem.Text = "Megnevezés:";
      this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
      // 
      // nameFilterLayoutItem
      // 
      this.nameFilterLayoutItem.Control = this.nameFilterEdit;
      this.nameFilterLayoutItem.Location = new System.Drawing.Point(173, 0);
      this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
      this.nameFilterLayoutItem.Size = new System.Drawing.Size(180, 24);
      this.nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.nameFilterLayoutItem.TextVisible = false;
      // 
      // keywordLayoutGroup
      // 
      this.keywordLayoutGroup.GroupBordersVisible = false;
      this.keywordLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.keywordFilterTypeLayoutItem,
            this.keywordFilterLayoutItem});
      this.keywordLayoutGroup.Location = new System.Drawing.Point(353, 0);
      this.keywordLayoutGroup.Name = "keywordLayoutGroup";
      this.keywordLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.keywordLayoutGroup.Size = new System.Drawing.Size(361, 24);
      this.keywordLayoutGroup.TextVisible = false;
      // 
      // keywordFilterTypeLayoutItem
      // 
      this.keywordFilterTypeLayoutItem.Control = this.keywordFilterTypeCombo;
      this.keywordFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.keywordFilterTypeLayoutItem.Name = "keywordFilterTypeLayoutItem";
      this.keywordFilterTypeLayoutItem.Size = new System.Drawing.Size(173, 24);
      this.keywordFilterTypeLayoutItem.Text = "Kulcsszó:";
      this.keywordFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
      // 
      // keywordFilterLayoutItem
      // 
      this.keywordFilterLayoutItem.Control = this.keywordFilterEdit;
      this.keywordFilterLayoutItem.Location = new System.Drawing.Point(173, 0);
      this.keywordFilterLayoutItem.Name = "keywordFilterLayoutItem";
      this.keywordFilterLayoutItem.Size = new System.Drawing.Size(188, 24);
      this.keywordFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.keywordFilterLayoutItem.TextVisible = false;
      // 
      // fileStoreBrowserDataSet
      // 
      this.fileStoreBrowserDataSet.DataSetName = "FileStoreBrowserDataSet";
      this.fileStoreBrowserDataSet.EnforceConstraints = false;
      this.fileStoreBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // fileStoreBindingSource
      // 
      this.fileStoreBindingSource.DataMember = "FileStore";
      this.fileStoreBindingSource.DataSource = this.fileStoreBrowserDataSet;
      // 
      // fileStoreTableAdapter
      // 
      this.fileStoreTableAdapter.ClearBeforeFill = true;
      // 
      // colId
      // 
      this.colId.FieldName = "Id";
      this.colId.Name = "colId";
      this.colId.OptionsColumn.FixedWidth = true;
      // 
      // colCreateDate
      // 
      this.colCreateDate.Caption = "Tárolás időpontja";
      this.colCreateDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colCreateDate.FieldName = "CreateDate";
      this.colCreateDate.Name = "colCreateDate";
      this.colCreateDate.Visible = true;
      this.colCreateDate.VisibleIndex = 5;
      this.colCreateDate.Width = 130;
      // 
      // colAccessLevelId
      // 
      this.colAccessLevelId.Caption = "Hozzáférés";
      this.colAccessLevelId.ColumnEdit = this.accessLevelLookUpEdit;
      this.colAccessLevelId.FieldName = "AccessLevelId";
      this.colAccessLevelId.Name = "colAccessLevelId";
      this.colAccessLevelId.OptionsColumn.FixedWidth = true;
      this.colAccessLevelId.Visible = true;
      this.colAccessLevelId.VisibleIndex = 6;
      this.colAccessLevelId.Width = 100;
      // 
      // accessLevelLookUpEdit
      // 
      this.accessLevelLookUpEdit.AutoHeight = false;
      this.accessLevelLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.accessLevelLookUpEdit.Name = "accessLevelLookUpEdit";
      // 
      // colName
      // 
      this.colName.Caption = "Megnevezés";
      this.colName.FieldName = "Name";
      this.colName.Name = "colName";
      this.colName.Visible = true;
      this.colName.VisibleIndex = 1;
      this.colName.Width = 244;
      // 
      // colIsGenerated
      // 
      this.colIsGenerated.Caption = "G";
      this.colIsGenerated.ColumnEdit = this.isGeneratedCheckBoxColumn;
      this.colIsGenerated.FieldName = "IsGenerated";
      this.colIsGenerated.Name = "colIsGenerated";
      this.colIsGenerated.OptionsColumn.FixedWidth = true;
      this.colIsGenerated.ToolTip = "Generált";
      this.colIsGenerated.Visible = true;
      this.colIsGenerated.VisibleIndex = 3;
      this.colIsGenerated.Width = 28;
      // 
      // colFileExtension
      // 
      this.colFileExtension.Caption = "Típus";
      this.colFileExtension.FieldName = "FileExtension";
      this.colFileExtension.Name = "colFileExtension";
      this.colFileExtension.OptionsColumn.FixedWidth = true;
      this.colFileExtension.Visible = true;
      this.colFileExtension.VisibleIndex = 2;
      this.colFileExtension.Width = 70;
      // 
      // colSrcAvatarId
      // 
      this.colSrcAvatarId.FieldName = "SrcAvatarId";
      this.colSrcAvatarId.Name = "colSrcAvatarId";
      this.colSrcAvatarId.OptionsColumn.FixedWidth = true;
      // 
      // colIsSigned
      // 
      this.colIsSigned.Caption = "E";
      this.colIsSigned.ColumnEdit = this.isSignedCheckBoxColumn;
      this.colIsSigned.FieldName = "IsSigned";
      this.colIsSigned.Name = "colIsSigned";
      this.colIsSigned.OptionsColumn.FixedWidth = true;
      this.colIsSigned.ToolTip = "Elektronikus aláírás";
      this.colIsSigned.Visible = true;
      this.colIsSigned.VisibleIndex = 4;
      this.colIsSigned.Width = 28;
      // 
      // colFileType
      // 
      this.colFileType.Caption = "T";
      this.colFileType.ColumnEdit = this.repositoryItemXFileTypeColumn1;
      this.colFileType.FieldName = "FileExtension";
      this.colFileType.Name = "colFileType";
      this.colFileType.OptionsColumn.FixedWidth = true;
      this.colFileType.ToolTip = "Típus";
      this.colFileType.Visible = true;
      this.colFileType.VisibleIndex = 0;
      this.colFileType.Width = 28;
      // 
      // repositoryItemXFileTypeColumn1
      // 
      this.repositoryItemXFileTypeColumn1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("pdf", "pdf", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("eml", "eml", 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("htm", "htm", 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("html", "html", 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("mht", "mht", 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("bmp", "bmp", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("gif", "gif", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("tif", "tif", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("jpg", "jpg", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("jpeg", "jpeg", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("png", "png", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("txt", "txt", 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("doc", "doc", 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("docx", "docx", 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("odt", "odt", 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("sxw", "sxw", 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("rtf", "rtf", 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("xls", "xls", 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("xlsx", "xlsx", 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ods", "ods", 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("sxc", "sxc", 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("mp3", "mp3", 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("mp4", "mp4", 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("avi", "avi", 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("flv", "flv", 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("zip", "zip", 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("arj", "arj", 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("rar", "rar", 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("cab", "cab", 9)});
      this.repositoryItemXFileTypeColumn1.Name = "repositoryItemXFileTypeColumn1";
      // 
      // isGeneratedCheckBoxColumn
      // 
      this.isGeneratedCheckBoxColumn.AutoHeight = false;
      this.isGeneratedCheckBoxColumn.Caption = "XCheckBoxColumn";
      this.isGeneratedCheckBoxColumn.Name = "isGeneratedCheckBoxColumn";
      // 
      // isSignedCheckBoxColumn
      // 
      this.isSignedCheckBoxColumn.AutoHeight = false;
      this.isSignedCheckBoxColumn.Caption = "XCheckBoxColumn";
      this.isSignedCheckBoxColumn.Name = "isSignedCheckBoxColumn";
      // 
      // FileStoreCXBrowser
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(722, 512);
      this.Name = "FileStoreCXBrowser";
      this.Text = "Dokumentumtár";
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
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
      this.filterLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.keywordFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.keywordFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.keywordLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.keywordFilterTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.keywordFilterLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileStoreBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileStoreBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.accessLevelLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXFileTypeColumn1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.isGeneratedCheckBoxColumn)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.isSignedCheckBoxColumn)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private Jalsanex.Custom.XCTextEdit nameFilterEdit;
    private Jalsanex.Custom.XCTextEdit keywordFilterEdit;
    private Jalsanex.Custom.XFLookUpEdit keywordFilterTypeCombo;
    private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
    /// <summary>
    /// Typed dataset behind fileStoreBindingSource; the grid binds to its FileStore table.
    /// </summary>
    private FileStoreBrowserDataSet fileStoreBrowserDataSet;
    private System.Windows.Forms.BindingSource fileStoreBindingSource;
    /// <summary>
    /// Fills FileStore with the row limit and the three filter parameters in Refill.
    /// </summary>
    private RalbeRio.Link.FileStoreBrowserDataSetTableAdapters.FileStoreTableAdapter fileStoreTableAdapter;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colCreateDate;
    private DevExpress.XtraGrid.Columns.GridColumn colAccessLevelId;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colIsGenerated;
    private DevExpress.XtraGrid.Columns.GridColumn colFileExtension;
    private DevExpress.XtraGrid.Columns.GridColumn colSrcAvatarId;
    private DevExpress.XtraGrid.Columns.GridColumn colIsSigned;
    /// <summary>
    /// Editor for colFileType, which binds to the same FileExtension field as colFileExtension but
    /// shows an image per extension.
    /// </summary>
    private RepositoryItemXFileTypeColumn repositoryItemXFileTypeColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn colFileType;
    /// <summary>
    /// Filled in SafeLoad with the access-level names, displaying the name for each integer
    /// AccessLevelId.
    /// </summary>
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit accessLevelLookUpEdit;
    private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlGroup nameLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup keywordLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem keywordFilterTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem keywordFilterLayoutItem;
    private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isGeneratedCheckBoxColumn;
    private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isSignedCheckBoxColumn;
  }
}
