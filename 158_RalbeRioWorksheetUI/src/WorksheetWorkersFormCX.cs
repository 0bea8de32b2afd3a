/*
 * Editable grid dialog for worksheet worker records, loaded from and saved to the database through
 * a typed dataset, a table adapter and a binding source. SafeLoad applies the modify-right check
 * and fills the table. HasChanges, RejectChanges and AcceptChanges are the base dialog's hooks for
 * detecting, discarding and saving edits. Saving works on a copy of the dataset inside one
 * transaction, writes a change log, and merges the saved copy back only after commit.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using DevExpress.XtraGrid;

namespace RalbeRio.Worksheet.UI
{
    internal class WorksheetWorkersFormCX : CXDialogBase
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Zmienna używana przez projektanta formularzy systemu Windows.
        /// </summary>
        private Jalsanex.Custom.XDataGrid dataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private WorksheetWorkerFormDataSet worksheetWorkerFormDataSet;
        private System.Windows.Forms.BindingSource worksheetWorkerBindingSource;
        private RalbeRio.Worksheet.WorksheetWorkerFormDataSetTableAdapters.WorksheetWorkerTableAdapter worksheetWorkerTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colNickName;
        private DevExpress.XtraGrid.Columns.GridColumn colActive;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeId;
        private RalbeRio.Firm.UI.RepositoryItemXCEmployeeEdit colEmployeeIdRepositoryItem;

        public WorksheetWorkersFormCX()
        {
            InitializeComponent();
            SetConnection();
        }
        #region Override methods:
        protected override void SafeLoad()
        {
            // Without the Worksheet modify right both the form and the grid view become read-only,
            // while rows can still be viewed and filtered.
            if (!ContoUser.HasModifyRight("Worksheet"))
            {
                ReadOnly = true;
                this.gridView.OptionsBehavior.ReadOnly = true;
            }


            this.dataGrid.ForceInitialize();
            // The adapter has ClearBeforeFill set, so loading again replaces the rows instead of
            // duplicating them.
            this.worksheetWorkerTableAdapter.Fill(this.worksheetWorkerFormDataSet.WorksheetWorker);

            this.gridView.OptionsView.ShowAutoFilterRow = true;

            // Removing before adding keeps a single subscription if SafeLoad runs more than once.
            gridView.InitNewRow -= gridView_InitNewRow;
            gridView.InitNewRow += gridView_InitNewRow;
        }
        private void gridView_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // New rows start with Active set to true.
            gridView.SetRowCellValue(e.RowHandle, colActive, true);
        }
        protected override bool HasChanges()
        {
            // Ending the pending edit first makes a value still being typed in a cell count as a
            // change.
            BindingSourceHelper.EndEditBinding(this.worksheetWorkerBindingSource);
            return this.worksheetWorkerFormDataSet.HasChanges();
        }
        protected override void RejectChanges()
        {
            this.worksheetWorkerFormDataSet.RejectChanges();
        }
        protected override void AcceptChanges()
        {
            // All writes go to a copy, so if anything throws, the form's own rows keep their
            // pending states and the save can be tried again.
            WorksheetWorkerFormDataSet dataSetChanges = (WorksheetWorkerFormDataSet)worksheetWorkerFormDataSet.Copy();
            System.Data.SqlClient.SqlConnection connection = Connection;
            connection.Open();
            System.Data.SqlClient.SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                this.worksheetWorkerTableAdapter.Connection = connection;
                this.worksheetWorkerTableAdapter.Transaction = transaction;
                // The change log is written before the updates, while the copied rows still carry
                // their Deleted, Modified and Added states.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(dataSetChanges.WorksheetWorker, (int)TableType.WorksheetWorker, ContoUser.Id, connection, transaction);

                // Deletes, then modifications, then inserts are sent, all on the same connection
                // and transaction.
                this.worksheetWorkerTableAdapter.Update(dataSetChanges.WorksheetWorker.Select(null, null, System.Data.DataViewRowState.Deleted));
                this.worksheetWorkerTableAdapter.Update(dataSetChanges.WorksheetWorker.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                this.worksheetWorkerTableAdapter.Update(dataSetChanges.WorksheetWorker.Select(null, null, System.Data.DataViewRowState.Added));

                transaction.Commit();
                dataSetChanges.AcceptChanges();

                //Zaakceptuj zmianę dla oryginału dataset'u przez skopiowanie wartości i zaakceptowania.
                worksheetWorkerFormDataSet.Clear();
                worksheetWorkerFormDataSet.Merge(dataSetChanges);
                // Passing false signals that only the data changed, not the schema, so bound
                // controls just reread the rows.
                worksheetWorkerBindingSource.ResetBindings(false);
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.WorksheetWorker, this);
        }
        #endregion

        /// <summary> 
        /// Designer cleanup.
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
        /// Builds the layout from resources and binds the grid to the binding source, which reads
        /// the WorksheetWorker table of the dataset; the Active column is fixed at 30 pixels wide.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetWorkersFormCX));
            this.dataGrid = new Jalsanex.Custom.XDataGrid();
            this.worksheetWorkerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetWorkerFormDataSet = new RalbeRio.Worksheet.WorksheetWorkerFormDataSet();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNickName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployeeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployeeIdRepositoryItem = new RalbeRio.Firm.UI.RepositoryItemXCEmployeeEdit();
            this.colActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.worksheetWorkerTableAdapter = new RalbeRio.Worksheet.WorksheetWorkerFormDataSetTableAdapters.WorksheetWorkerTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colEmployeeIdRepositoryItem)).BeginInit();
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
            this.DataPanel.Controls.Add(this.dataGrid);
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
            // dataGrid
            // 
            resources.ApplyResources(this.dataGrid, "dataGrid");
            this.dataGrid.DataSource = this.worksheetWorkerBindingSource;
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
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colEmployeeIdRepositoryItem});
            this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // worksheetWorkerBindingSource
            // 
            this.worksheetWorkerBindingSource.DataMember = "WorksheetWorker";
            this.worksheetWorkerBindingSource.DataSource = this.worksheetWorkerFormDataSet;
            // 
            // worksheetWorkerFormDataSet
            // 
            this.worksheetWorkerFormDataSet.DataSetName = "WorksheetWorkerFormDataSet";
            this.worksheetWorkerFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView
            // 
            resources.ApplyResources(this.gridView, "gridView");
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colNickName,
            this.colEmail,
            this.colEmployeeId,
            this.colActive});
            this.gridView.GridControl = this.dataGrid;
            this.gridView.Name = "gridView";
            this.gridView.OptionsView.ShowAutoFilterRow = true;
            this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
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
            this.colName.MinWidth = 150;
            this.colName.Name = "colName";
            // 
            // colNickName
            // 
            resources.ApplyResources(this.colNickName, "colNickName");
            this.colNickName.FieldName = "NickName";
            this.colNickName.ImageOptions.ImageKey = resources.GetString("colNickName.ImageOptions.ImageKey");
            this.colNickName.MinWidth = 100;
            this.colNickName.Name = "colNickName";
            // 
            // colEmail
            // 
            resources.ApplyResources(this.colEmail, "colEmail");
            this.colEmail.FieldName = "Email";
            this.colEmail.ImageOptions.ImageKey = resources.GetString("colEmail.ImageOptions.ImageKey");
            this.colEmail.MinWidth = 150;
            this.colEmail.Name = "colEmail";
            // 
            // colEmployeeId
            // 
            resources.ApplyResources(this.colEmployeeId, "colEmployeeId");
            this.colEmployeeId.ColumnEdit = this.colEmployeeIdRepositoryItem;
            this.colEmployeeId.FieldName = "EmployeeId";
            this.colEmployeeId.ImageOptions.ImageKey = resources.GetString("colEmployeeId.ImageOptions.ImageKey");
            this.colEmployeeId.Name = "colEmployeeId";
            // 
            // colEmployeeIdRepositoryItem
            // 
            resources.ApplyResources(this.colEmployeeIdRepositoryItem, "colEmployeeIdRepositoryItem");
            this.colEmployeeIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colEmployeeIdRepositoryItem.Buttons"))))});
            this.colEmployeeIdRepositoryItem.Name = "colEmployeeIdRepositoryItem";
            // 
            // colActive
            // 
            resources.ApplyResources(this.colActive, "colActive");
            this.colActive.FieldName = "Active";
            this.colActive.ImageOptions.ImageKey = resources.GetString("colActive.ImageOptions.ImageKey");
            this.colActive.MaxWidth = 30;
            this.colActive.MinWidth = 30;
            this.colActive.Name = "colActive";
            // 
            // worksheetWorkerTableAdapter
            // 
            this.worksheetWorkerTableAdapter.ClearBeforeFill = true;
            // 
            // WorksheetWorkersFormCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "WorksheetWorkersFormCX";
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
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colEmployeeIdRepositoryItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
