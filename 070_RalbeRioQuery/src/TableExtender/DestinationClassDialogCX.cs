/*
 * Dialog that loads one query record and its destination-class mappings by id and lets the user
 * edit the mappings in a grid. The grid's destination column picks from a lookup built from
 * activities. SafeLoad builds that lookup first, then fills both tables, and adds lookup entries
 * for stored classes with no activity text. AcceptChanges saves only the mapping table, inside one
 * SQL transaction on a copy of the data set. HasChanges flushes pending grid edits before it
 * checks for changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using Jalsanex.Custom;
using Jalsanex.Profile;

namespace RalbeRio.Query.TableExtender
{
  internal partial class DestinationClassDialogCX : CXDialogBase
  {
    public int Id { get; private set; }

    /// <summary>
    /// Id is the query key that SafeLoad passes to both table fills.
    /// </summary>
    public DestinationClassDialogCX(int id)
      : base()
    {
      InitializeComponent();
      SetConnection();
      Id = id;
    }

    protected override void OnFormChangeLog()
    {
      // The change log opens only for an existing record whose first Query row has a non-null
      // AvatarId.
      if (!IsNewRec && ralbeRioQueryDataSet.Query.Count > 0 && !ralbeRioQueryDataSet.Query[0].IsAvatarIdNull())
        ChangeLog.ShowRecordChangeLog(ralbeRioQueryDataSet.Query[0].AvatarId, this);
    }

    protected override void RejectChanges()
    {
    }

    protected override void SafeLoad()
    {
      List<Activity> activities = ActivityRepository.QueryByBaseUIType(1, true);

      // Id holds the activity's DestinationClass, so a stored mapping value matches the lookup's
      // ValueMember.
      DataTable destinationClassDataTable = new DataTable();
      destinationClassDataTable.Columns.Add("Id", typeof(string));
      destinationClassDataTable.Columns.Add("Name", typeof(string));
      foreach (Activity activity in activities)
      {
        DataRow nr = destinationClassDataTable.NewRow();
        nr["Id"] = activity.DestinationClass;
        nr["Name"] = activity.Text;
        destinationClassDataTable.Rows.Add(nr);
      }
      destinationClassLookUpEdit.DataSource = destinationClassDataTable;
      destinationClassLookUpEdit.ValueMember = "Id";
      destinationClassLookUpEdit.DisplayMember = "Name";

      queryTableAdapter.Fill(ralbeRioQueryDataSet.Query, Id);
      queryMappingTableAdapter.Fill(ralbeRioQueryDataSet.QueryMapping, Id);

      if (ralbeRioQueryDataSet.QueryMapping.Rows.Count > 0)
      {
        bool requireResetBinding = false;
        foreach (RalbeRioQueryDataSet.QueryMappingRow row in ralbeRioQueryDataSet.QueryMapping)
        {
          // A stored class with no activity text gets an entry that uses the raw class as both Id
          // and Name, so the cell shows that value instead of a blank.
          if (string.IsNullOrEmpty(ActivityRepository.Query(1, row.DestinationClass)?.Text))
          {
            DataRow nr = destinationClassDataTable.NewRow();
            nr["Id"] = row.DestinationClass;
            nr["Name"] = row.DestinationClass;
            destinationClassDataTable.Rows.Add(nr);
            requireResetBinding = true;
          }
        }
        if (requireResetBinding)
        {
          // Refreshes the bound grid so the entries just added show up.
          queryMappingBindingSource.ResetBindings(false);
        }
      }

      // No Query row was found for Id.
      if (ralbeRioQueryDataSet.Query.Count == 0)
      {
        CMessageBox.Warning(this, CMessageBox.MsgWarTableEmpty);
      }
    }

    protected override void AcceptChanges()
    {
      Connection.Open();
      System.Data.SqlClient.SqlTransaction transaction = Connection.BeginTransaction();
      queryMappingTableAdapter.Connection = Connection;
      queryMappingTableAdapter.Transaction = transaction;
      // Updates run against a copy, so if an Update throws, the live data set keeps its pending
      // changes.
      RalbeRioQueryDataSet DataSet = (RalbeRioQueryDataSet)ralbeRioQueryDataSet.Copy();

      try
      {
        // Deletes go first, then modifications, then inserts, so a mapping removed and re-added
        // with the same values is deleted before it is inserted again.
        queryMappingTableAdapter.Update(DataSet.QueryMapping.Select(null, null, DataViewRowState.Deleted));
        queryMappingTableAdapter.Update(DataSet.QueryMapping.Select(null, null, DataViewRowState.ModifiedCurrent));
        queryMappingTableAdapter.Update(DataSet.QueryMapping.Select(null, null, DataViewRowState.Added));
        transaction.Commit();
        // The live data set is accepted only after the commit succeeds.
        ralbeRioQueryDataSet.AcceptChanges();
      }
      finally
      {
        Connection.Close();
      }
    }

    protected override bool HasChanges()
    {
      // Ending the edits pushes unfinished cell edits into the data set, so HasChanges counts
      // them.
      BindingSourceHelper.EndEditBinding(queryBindingSource);
      BindingSourceHelper.EndEditBinding(queryMappingBindingSource);
      return ralbeRioQueryDataSet.HasChanges();
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // The components container holds designer-created components and is released only on an
      // explicit dispose.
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DestinationClassDialogCX));
      this.ralbeRioQueryDataSet = new RalbeRio.Query.RalbeRioQueryDataSet();
      this.queryBindingSource = new System.Windows.Forms.BindingSource();
      this.queryMappingBindingSource = new System.Windows.Forms.BindingSource();
      this.queryTableAdapter = new RalbeRio.Query.RalbeRioQueryDataSetTableAdapters.QueryTableAdapter();
      this.queryMappingTableAdapter = new RalbeRio.Query.RalbeRioQueryDataSetTableAdapters.QueryMappingTableAdapter();
      this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.queryMappingDataGrid = new Jalsanex.Custom.XDataGrid();
      this.queryMappingGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colDestinationClass = new DevExpress.XtraGrid.Columns.GridColumn();
      this.destinationClassLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ralbeRioQueryDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.queryMappingBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
      this.mainLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.queryMappingDataGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.queryMappingGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.destinationClassLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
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
      this.DataPanel.Controls.Add(this.mainLayoutControl);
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
      this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
      this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
      // 
      // OkBtn
      // 
      resources.ApplyResources(this.OkBtn, "OkBtn");
      this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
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
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
      this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
      this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
      this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
      // 
      // ralbeRioQueryDataSet
      // 
      this.ralbeRioQueryDataSet.DataSetName = "RalbeRioQueryDataSet";
      this.ralbeRioQueryDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // queryBindingSource
      // 
      this.queryBindingSource.DataMember = "Query";
      this.queryBindingSource.DataSource = this.ralbeRioQueryDataSet;
      // 
      // queryMappingBindingSource
      // 
      this.queryMappingBindingSource.DataMember = "fQueryMappingQuery";
      this.queryMappingBindingSource.DataSource = this.queryBindingSource;
      // 
      // queryTableAdapter
      // 
      this.queryTableAdapter.ClearBeforeFill = true;
      // 
      // queryMappingTableAdapter
      // 
      this.queryMappingTableAdapter.ClearBeforeFill = true;
      // 
      // mainLayoutControl
      // 
      resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
      this.mainLayoutControl.Controls.Add(this.queryMappingDataGrid);
      this.mainLayoutControl.Name = "mainLayoutControl";
      this.mainLayoutControl.Root = this.Root;
      // 
      // queryMappingDataGrid
      // 
      resources.ApplyResources(this.queryMappingDataGrid, "queryMappingDataGrid");
      this.queryMappingDataGrid.DataSource = this.queryMappingBindingSource;
      // 
      // queryMappingDataGrid.EmbeddedNavigator
      // 
      this.queryMappingDataGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("queryMappingDataGrid.EmbeddedNavigator.AccessibleDescription");
      this.queryMappingDataGrid.EmbeddedNavigator.AccessibleName = resources.GetString("queryMappingDataGrid.EmbeddedNavigator.AccessibleName");
      this.queryMappingDataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("queryMappingDataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
      this.queryMappingDataGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("queryMappingDataGrid.EmbeddedNavigator.Anchor")));
      this.queryMappingDataGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("queryMappingDataGrid.EmbeddedNavigator.AutoSize")));
      this.queryMappingDataGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("queryMappingDataGrid.EmbeddedNavigator.BackgroundImage")));
      this.queryMappingDataGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("queryMappingDataGrid.EmbeddedNavigator.BackgroundImageLayout")));
      this.queryMappingDataGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("queryMappingDataGrid.EmbeddedNavigator.ImeMode")));
      this.queryMappingDataGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("queryMappingDataGrid.EmbeddedNavigator.MaximumSize")));
      this.queryMappingDataGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("queryMappingDataGrid.EmbeddedNavigator.TextLocation")));
      this.queryMappingDataGrid.EmbeddedNavigator.ToolTip = resources.GetString("queryMappingDataGrid.EmbeddedNavigator.ToolTip");
      this.queryMappingDataGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("queryMappingDataGrid.EmbeddedNavigator.ToolTipIconType")));
      this.queryMappingDataGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("queryMappingDataGrid.EmbeddedNavigator.ToolTipTitle");
      this.queryMappingDataGrid.MainView = this.queryMappingGridView;
      this.queryMappingDataGrid.MenuManager = this.settingsMenuManager;
      this.queryMappingDataGrid.Name = "queryMappingDataGrid";
      this.queryMappingDataGrid.PageSettings.Landscape = true;
      this.queryMappingDataGrid.PageSettings.Margins.Left = 40;
      this.queryMappingDataGrid.PageSettings.Margins.Top = 60;
      this.queryMappingDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.destinationClassLookUpEdit});
      this.queryMappingDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.queryMappingGridView});
      // 
      // queryMappingGridView
      // 
      resources.ApplyResources(this.queryMappingGridView, "queryMappingGridView");
      this.queryMappingGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDestinationClass,
            this.colIsDefault});
      this.queryMappingGridView.GridControl = this.queryMappingDataGrid;
      this.queryMappingGridView.Name = "queryMappingGridView";
      this.queryMappingGridView.OptionsView.ShowAutoFilterRow = true;
      this.queryMappingGridView.OptionsView.ShowGroupPanel = false;
      // 
      // colDestinationClass
      // 
      resources.ApplyResources(this.colDestinationClass, "colDestinationClass");
      this.colDestinationClass.ColumnEdit = this.destinationClassLookUpEdit;
      this.colDestinationClass.FieldName = "DestinationClass";
      this.colDestinationClass.ImageOptions.ImageKey = resources.GetString("colDestinationClass.ImageOptions.ImageKey");
      this.colDestinationClass.Name = "colDestinationClass";
      // 
      // destinationClassLookUpEdit
      // 
      resources.ApplyResources(this.destinationClassLookUpEdit, "destinationClassLookUpEdit");
      this.destinationClassLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("destinationClassLookUpEdit.Buttons"))))});
      this.destinationClassLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("destinationClassLookUpEdit.Columns"), resources.GetString("destinationClassLookUpEdit.Columns1"))});
      this.destinationClassLookUpEdit.Name = "destinationClassLookUpEdit";
      // 
      // colIsDefault
      // 
      resources.ApplyResources(this.colIsDefault, "colIsDefault");
      this.colIsDefault.FieldName = "IsDefault";
      this.colIsDefault.ImageOptions.ImageKey = resources.GetString("colIsDefault.ImageOptions.ImageKey");
      this.colIsDefault.MaxWidth = 30;
      this.colIsDefault.MinWidth = 30;
      this.colIsDefault.Name = "colIsDefault";
      // 
      // Root
      // 
      resources.ApplyResources(this.Root, "Root");
      this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
      this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
      this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
      this.Root.Name = "Root";
      this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.Root.Size = new System.Drawing.Size(447, 518);
      this.Root.TextVisible = false;
      // 
      // layoutControlItem1
      // 
      resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
      this.layoutControlItem1.Control = this.queryMappingDataGrid;
      this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(443, 514);
      this.layoutControlItem1.TextVisible = false;
      // 
      // $this
      // 
      resources.ApplyResources(this, "$this");
      this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "DestinationClassDialogCX";
      this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
      this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ralbeRioQueryDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.queryMappingBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
      this.mainLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.queryMappingDataGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.queryMappingGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.destinationClassLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
  }
}
