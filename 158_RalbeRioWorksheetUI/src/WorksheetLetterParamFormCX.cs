/*
 * Loads the letter parameter table into a typed dataset and lets the user edit it. The grid lists
 * each row's Id and Name, and two memo editors show the header and footer text of the current row.
 * The overrides are hooks of the base dialog: load, save, discard, change check and change-log
 * display. Saving works on a copy of the dataset, writes the change log and the rows in one
 * database transaction, then swaps the saved rows back into the dataset the controls are bound to.
 */
#region

using System;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Worksheet;
using Jalsanex.Custom;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

#endregion

namespace RalbeRio.Worksheet.UI
{
    internal class WorksheetLetterParamFormCX : CXDialogBase
    {
        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl;
        private LayoutControlGroup Root;
        private MemoEdit memoEdit2;
        private MemoEdit headerEdit;
        private XDataGrid dataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private LayoutControlItem dataGridLayoutControlItem;
        private LayoutControlItem headerTextLayoutControlItem;
        private LayoutControlItem footerLayoutControlItem;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private System.Windows.Forms.BindingSource worksheetLetterParamBindingSource;
        private RalbeRio.Worksheet.WorksheetLetterParamDataSet worksheetLetterParamDataSet;
        private RalbeRio.Worksheet.WorksheetLetterParamDataSetTableAdapters.WorksheetLetterParamTableAdapter worksheetLetterParamTableAdapter;

        public WorksheetLetterParamFormCX()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Without the modify right, both the form and the grid are made read-only, but the
            // rows are still loaded for viewing.
            if (!ContoUser.HasModifyRight("Worksheet"))
            {
                ReadOnly = true;
                gridView.OptionsBehavior.ReadOnly = true;
            }

            worksheetLetterParamTableAdapter.Fill(worksheetLetterParamDataSet.WorksheetLetterParam);

            // Rows added through the grid then start with empty header and footer text rather than
            // DBNull.
            worksheetLetterParamDataSet.WorksheetLetterParam.HeaderTextColumn.DefaultValue = string.Empty;
            worksheetLetterParamDataSet.WorksheetLetterParam.FooterTextColumn.DefaultValue = string.Empty;
        }

        protected override void AcceptChanges()
        {
            // The copy takes the writes, so the bound dataset keeps its pending changes if
            // anything below throws and the save can be tried again.
            var dataSetCopy = (WorksheetLetterParamDataSet)worksheetLetterParamDataSet.Copy();

            var connection = Connection;
            connection.Open();
            var transaction = connection.BeginTransaction();
            try
            {
                worksheetLetterParamTableAdapter.Connection = connection;
                worksheetLetterParamTableAdapter.Transaction = transaction;

                // The log runs before the updates and shares their transaction. The rows still
                // carry their Deleted, Modified or Added state at this point, and a rollback also
                // undoes the log entries.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(dataSetCopy.WorksheetLetterParam, (int)TableType.WorksheetLetterParam, ContoUser.Id, connection, transaction);

                // Rows are written in a fixed order, one Update call per state: deletions, then
                // modifications, then additions. A new row reusing a value from a deleted row
                // therefore reaches the database after the delete.
                worksheetLetterParamTableAdapter.Update(dataSetCopy.WorksheetLetterParam.Select(null, null, DataViewRowState.Deleted));
                worksheetLetterParamTableAdapter.Update(dataSetCopy.WorksheetLetterParam.Select(null, null, DataViewRowState.ModifiedCurrent));
                worksheetLetterParamTableAdapter.Update(dataSetCopy.WorksheetLetterParam.Select(null, null, DataViewRowState.Added));

                transaction.Commit();

                // Only after a successful commit is the bound dataset marked clean, emptied and
                // refilled from the written copy.
                worksheetLetterParamDataSet.AcceptChanges();
                worksheetLetterParamDataSet.Clear();
                worksheetLetterParamDataSet.Merge(dataSetCopy);

                // This tells the grid and both memo editors to re-read their values; false means
                // the schema did not change.
                worksheetLetterParamBindingSource.ResetBindings(false);
            }
            catch
            {
                // After the rollback the bound dataset is unchanged, and the exception is passed
                // on to the caller.
                transaction.Rollback();
                throw;
            }
            finally
            {
                // The connection is closed whether the commit succeeded or failed.
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Restores the values from the last load or save, drops added rows and brings back
            // deleted ones.
            worksheetLetterParamDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(worksheetLetterParamBindingSource);
            return worksheetLetterParamDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.WorksheetLetterParam, this);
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

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(WorksheetLetterParamFormCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.memoEdit2 = new DevExpress.XtraEditors.MemoEdit();
            this.worksheetLetterParamBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetLetterParamDataSet = new RalbeRio.Worksheet.WorksheetLetterParamDataSet();
            this.headerEdit = new DevExpress.XtraEditors.MemoEdit();
            this.dataGrid = new Jalsanex.Custom.XDataGrid();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dataGridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headerTextLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.footerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.worksheetLetterParamTableAdapter = new RalbeRio.Worksheet.WorksheetLetterParamDataSetTableAdapters.WorksheetLetterParamTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLetterParamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLetterParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerTextLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerLayoutControlItem)).BeginInit();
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
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.memoEdit2);
            this.layoutControl.Controls.Add(this.headerEdit);
            this.layoutControl.Controls.Add(this.dataGrid);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            // 
            // memoEdit2
            // 
            resources.ApplyResources(this.memoEdit2, "memoEdit2");
            this.memoEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetLetterParamBindingSource, "FooterText", true));
            this.memoEdit2.MenuManager = this.settingsMenuManager;
            this.memoEdit2.Name = "memoEdit2";
            this.memoEdit2.StyleController = this.layoutControl;
            // 
            // worksheetLetterParamBindingSource
            // 
            this.worksheetLetterParamBindingSource.DataMember = "WorksheetLetterParam";
            this.worksheetLetterParamBindingSource.DataSource = this.worksheetLetterParamDataSet;
            // 
            // worksheetLetterParamDataSet
            // 
            this.worksheetLetterParamDataSet.DataSetName = "WorksheetLetterParamDataSet";
            this.worksheetLetterParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // headerEdit
            // 
            resources.ApplyResources(this.headerEdit, "headerEdit");
            this.headerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetLetterParamBindingSource, "HeaderText", true));
            this.headerEdit.MenuManager = this.settingsMenuManager;
            this.headerEdit.Name = "headerEdit";
            this.headerEdit.StyleController = this.layoutControl;
            // 
            // dataGrid
            // 
            resources.ApplyResources(this.dataGrid, "dataGrid");
            this.dataGrid.DataSource = this.worksheetLetterParamBindingSource;
            // 
            // 
            // 
            this.dataGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleDescription");
            this.dataGrid.EmbeddedNavigator.AccessibleName = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleName");
            this.dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.dataGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dataGrid.EmbeddedNavigator.Anchor")));
            this.dataGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("dataGrid.EmbeddedNavigator.AutoSize")));
            this.dataGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImage")));
            this.dataGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.dataGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dataGrid.EmbeddedNavigator.ImeMode")));
            this.dataGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("dataGrid.EmbeddedNavigator.MaximumSize")));
            this.dataGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("dataGrid.EmbeddedNavigator.TextLocation")));
            this.dataGrid.EmbeddedNavigator.ToolTip = resources.GetString("dataGrid.EmbeddedNavigator.ToolTip");
            this.dataGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dataGrid.EmbeddedNavigator.ToolTipIconType")));
            this.dataGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("dataGrid.EmbeddedNavigator.ToolTipTitle");
            this.dataGrid.MainView = this.gridView;
            this.dataGrid.MenuManager = this.settingsMenuManager;
            this.dataGrid.Name = "dataGrid";
            this.dataGrid.PageSettings.Landscape = true;
            this.dataGrid.PageSettings.Margins.Left = 40;
            this.dataGrid.PageSettings.Margins.Top = 60;
            this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView });
            // 
            // gridView
            // 
            resources.ApplyResources(this.gridView, "gridView");
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colId, this.colName });
            this.gridView.GridControl = this.dataGrid;
            this.gridView.Name = "gridView";
            this.gridView.OptionsView.ShowGroupPanel = false;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.MinWidth = 100;
            this.colName.Name = "colName";
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
            this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
            this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.dataGridLayoutControlItem, this.headerTextLayoutControlItem, this.footerLayoutControlItem });
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(1276, 692);
            this.Root.TextVisible = false;
            // 
            // dataGridLayoutControlItem
            // 
            resources.ApplyResources(this.dataGridLayoutControlItem, "dataGridLayoutControlItem");
            this.dataGridLayoutControlItem.Control = this.dataGrid;
            this.dataGridLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dataGridLayoutControlItem.ImageOptions.ImageKey");
            this.dataGridLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dataGridLayoutControlItem.Name = "dataGridLayoutControlItem";
            this.dataGridLayoutControlItem.Size = new System.Drawing.Size(353, 688);
            this.dataGridLayoutControlItem.TextVisible = false;
            // 
            // headerTextLayoutControlItem
            // 
            resources.ApplyResources(this.headerTextLayoutControlItem, "headerTextLayoutControlItem");
            this.headerTextLayoutControlItem.Control = this.headerEdit;
            this.headerTextLayoutControlItem.ImageOptions.ImageKey = resources.GetString("headerTextLayoutControlItem.ImageOptions.ImageKey");
            this.headerTextLayoutControlItem.Location = new System.Drawing.Point(353, 0);
            this.headerTextLayoutControlItem.Name = "headerTextLayoutControlItem";
            this.headerTextLayoutControlItem.Size = new System.Drawing.Size(919, 462);
            this.headerTextLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.headerTextLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // footerLayoutControlItem
            // 
            resources.ApplyResources(this.footerLayoutControlItem, "footerLayoutControlItem");
            this.footerLayoutControlItem.Control = this.memoEdit2;
            this.footerLayoutControlItem.ImageOptions.ImageKey = resources.GetString("footerLayoutControlItem.ImageOptions.ImageKey");
            this.footerLayoutControlItem.Location = new System.Drawing.Point(353, 462);
            this.footerLayoutControlItem.Name = "footerLayoutControlItem";
            this.footerLayoutControlItem.Size = new System.Drawing.Size(919, 226);
            this.footerLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.footerLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // worksheetLetterParamTableAdapter
            // 
            this.worksheetLetterParamTableAdapter.ClearBeforeFill = true;
            // 
            // WorksheetLetterParamFormCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "WorksheetLetterParamFormCX";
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLetterParamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLetterParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerTextLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
