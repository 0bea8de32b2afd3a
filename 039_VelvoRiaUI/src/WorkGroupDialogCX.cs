/*
 * Edits one work group, meaning its name and two lists of user ids, through a typed dataset of
 * three tables shown by one text editor and two grids. SafeLoad either adds a blank placeholder
 * row for a new group or fills all three tables for the given id, and locks every editor when the
 * admin login is not active. OnValidate rejects an empty name. AcceptChanges saves through
 * UpdateAll, which writes a change log and the table updates in one transaction, then merges the
 * saved copy back and refreshes Id. HasChanges and RejectChanges both act on the same dataset that
 * the grids and the editor are bound to.
 */
namespace VelvoRia.UI
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Views.Grid;

    using Jalsanex.Base;
    using Jalsanex.Custom;
    using RalbeRio.Data;
    using RalbeRio.Util;

    using VelvoRia.WorkGroupDataSetTableAdapters;

    using UI = RalbeRio.Data.UI;

    /// <summary>
    /// Arbeitsgruppen Dialog.
    /// </summary>
    internal class WorkGroupDialogCX : CXDialogBase
    {
        /// <summary>
        /// Owns the three binding sources created with it and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private Jalsanex.Custom.XDataGrid operatorsGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView operatorsGridView;
        private Jalsanex.Custom.XDataGrid controllersGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView controllersGridView;
        private DevExpress.XtraLayout.LayoutControlItem controllersLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem operatorsLayoutItem;
        /// <summary>
        /// Follows the current WorkGroup row through the relation fWorkGroupOperatorWorkGroup, so
        /// the operators grid lists only that group's rows.
        /// </summary>
        private System.Windows.Forms.BindingSource fWorkGroupOperatorWorkGroupBindingSource;
        private System.Windows.Forms.BindingSource workGroupBindingSource;
        private WorkGroupDataSet workGroupDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colOperator;
        private System.Windows.Forms.BindingSource fWorkGroupControllerWorkGroupBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colController;
        /// <summary>
        /// Created with their own connection, but UpdateAll replaces the connection and transaction
        /// on all three adapters before saving.
        /// </summary>
        private WorkGroupTableAdapter workGroupTableAdapter;
        private WorkGroupControllerTableAdapter workGroupControllerTableAdapter;
        private WorkGroupOperatorTableAdapter workGroupOperatorTableAdapter;
        private RepositoryItemXCUserEdit colControllerEdit;
        private RepositoryItemXCUserEdit colOperatorEdit;
        private DevExpress.XtraLayout.LayoutControlGroup nameLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup controllersLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup oparatorsLayoutGroup;

        /// <summary>
        /// Erzeugt einen neuen Dialog.
        /// </summary>
        /// <param name="id">Id der Arbeitsgruppe.</param>
        public WorkGroupDialogCX(int id)
        {
            this.InitializeComponent();
            this.SetConnection();
            // SafeLoad reads Id to decide between creating a new group and loading an existing
            // one.
            this.Id = id;
        }

        /// <summary>
        /// Liefert die ID der aktuellen Arbeitsgruppe.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Lädt die Arbeitsgruppendaten.
        /// </summary>
        protected override void SafeLoad()
        {
            // Loading still runs without an active login; only editing is blocked on the dialog,
            // the name editor and both grids.
            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                this.ReadOnly = true;
                this.nameEdit.Properties.ReadOnly = true;
                this.controllersGridView.OptionsBehavior.Editable = false;
                this.controllersGridView.OptionsBehavior.ReadOnly = true;
                this.operatorsGridView.OptionsBehavior.Editable = false;
                this.operatorsGridView.OptionsBehavior.ReadOnly = true;
            }

            // Any id below 1, including 0 and negatives, is treated as a new group.
            if (this.Id < 1)
            {
                this.IsNewRec = true;
                WorkGroupDataSet.WorkGroupRow workgroup = this.workGroupDataSet.WorkGroup.NewWorkGroupRow();
                // The placeholder row gets -1 and an empty name, so OnValidate refuses to save it
                // until a name is typed.
                workgroup.Id = -1;
                workgroup.Name = string.Empty;

                this.workGroupDataSet.WorkGroup.AddWorkGroupRow(workgroup);
            }
            else
            {
                // Each Fill is filtered by the same id, and ClearBeforeFill empties each table
                // first.
                this.workGroupTableAdapter.Fill(this.workGroupDataSet.WorkGroup, this.Id);
                this.workGroupControllerTableAdapter.Fill(this.workGroupDataSet.WorkGroupController, this.Id);
                this.workGroupOperatorTableAdapter.Fill(this.workGroupDataSet.WorkGroupOperator, this.Id);
            }
        }

        protected override void OnValidate()
        {
            // Checks only the first WorkGroup row. A null or empty name throws
            // NoNullAllowedException, with the caption of the name field as the message.
            if (string.IsNullOrEmpty(this.workGroupDataSet.WorkGroup[0].Name))
            {
                throw new NoNullAllowedException(this.nameLayoutItem.Text);
            }

            base.OnValidate();
        }

        /// <summary>
        /// Änderungen übernehmen.
        /// </summary>
        protected override void AcceptChanges()
        {
            //// Ungebundenes TextEdit sofort an Binding übergeben wegen Validate()
            this.Validate();

            // ListChanged events are switched off on both child sources during the save and turned
            // back on in finally, followed by a reset, even if UpdateAll throws.
            try
            {
                this.SuspendLayout();

                this.fWorkGroupControllerWorkGroupBindingSource.RaiseListChangedEvents = false;
                this.fWorkGroupOperatorWorkGroupBindingSource.RaiseListChangedEvents = false;

                this.UpdateAll();
            }
            finally
            {
                this.fWorkGroupControllerWorkGroupBindingSource.RaiseListChangedEvents = true;
                this.fWorkGroupControllerWorkGroupBindingSource.ResetBindings(false);

                this.fWorkGroupOperatorWorkGroupBindingSource.RaiseListChangedEvents = true;
                this.fWorkGroupOperatorWorkGroupBindingSource.ResetBindings(false);

                this.ResumeLayout();
            }

            // Id is reset to 0 and then taken from the first row of the merged data, so it stays 0
            // only when the WorkGroup table is empty.
            this.Id = 0;

            if (this.workGroupDataSet.WorkGroup.Count > 0)
            {
                this.Id = this.workGroupDataSet.WorkGroup[0].Id;
            }
        }

        /// <summary>
        /// Daten aktualisieren
        /// </summary>
        private void UpdateAll()
        {
            // Saving works on a copy, so a failed save leaves the edited dataset and its row
            // states untouched for another try.
            WorkGroupDataSet dataSet = (WorkGroupDataSet)this.workGroupDataSet.Copy();

            // All three adapters and the change log share this one connection and transaction, so
            // they commit or roll back together.
            SqlConnection cnn = this.Connection;
            cnn.Open();
            SqlTransaction tr = cnn.BeginTransaction();

            try
            {
                this.workGroupTableAdapter.Connection = cnn;
                this.workGroupTableAdapter.Transaction = tr;

                this.workGroupControllerTableAdapter.Connection = cnn;
                this.workGroupControllerTableAdapter.Transaction = tr;

                this.workGroupOperatorTableAdapter.Connection = cnn;
                this.workGroupOperatorTableAdapter.Transaction = tr;

                System.Text.StringBuilder changeLog = new System.Text.StringBuilder();
                changeLog.Length = 0;

                // Logs
                ChangeLog.MakeTableLog(dataSet.WorkGroup, changeLog, true);
                ChangeLog.MakeTableLog(dataSet.WorkGroupController, changeLog, true);
                ChangeLog.MakeTableLog(dataSet.WorkGroupOperator, changeLog, true);
                // The log is written before any Update, while the copied rows still carry their
                // pending states.
                ChangeLog.StoreTableChangeLog(changeLog.ToString(), (int)TableType.WorkGroup, 0, ChangeLog.TypeId.Admin, cnn, tr);

                // Controller und Operators nur Löschen: Die WorkGroup-ID ist der PrimaryKey
                this.workGroupControllerTableAdapter.Update(dataSet.WorkGroupController.Select(null, null, DataViewRowState.Deleted));
                this.workGroupOperatorTableAdapter.Update(dataSet.WorkGroupOperator.Select(null, null, DataViewRowState.Deleted));

                // Added child rows are saved last, after the WorkGroup update, so the group row is
                // written before the rows that refer to it.
                this.workGroupTableAdapter.Update(dataSet.WorkGroup);
                this.workGroupControllerTableAdapter.Update(dataSet.WorkGroupController.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.workGroupOperatorTableAdapter.Update(dataSet.WorkGroupOperator.Select(null, null, DataViewRowState.ModifiedCurrent));

                this.workGroupControllerTableAdapter.Update(dataSet.WorkGroupController.Select(null, null, DataViewRowState.Added));
                this.workGroupOperatorTableAdapter.Update(dataSet.WorkGroupOperator.Select(null, null, DataViewRowState.Added));

                tr.Commit();

                // After the commit, the copy's changes are accepted, and the bound dataset is
                // cleared and refilled from it, so the grids show the saved state and HasChanges
                // reports false.
                dataSet.AcceptChanges();
                this.workGroupDataSet.Clear();
                this.workGroupDataSet.Merge(dataSet);

                this.workGroupBindingSource.ResetBindings(false);
            }
            catch
            {
                // The exception is rethrown after rollback. The finally closes the connection in
                // both cases.
                tr.Rollback();
                throw;
            }
            finally
            {
                cnn.Close();
            }
        }

        /// <summary>
        /// Hat es Änderungen gegeben.
        /// </summary>
        /// <returns>Ist true wenn change stattgefunden haben sonst false.</returns>
        protected override bool HasChanges()
        {
            // Ending edits pushes values still held in an editor or grid cell into their rows;
            // without this, such a value would not count as a change.
            BindingSourceHelper.EndEditBinding(this.workGroupBindingSource);
            BindingSourceHelper.EndEditBinding(this.fWorkGroupControllerWorkGroupBindingSource);
            BindingSourceHelper.EndEditBinding(this.fWorkGroupOperatorWorkGroupBindingSource);

            return this.workGroupDataSet.HasChanges();
        }

        /// <summary>
        /// Ändüerungen verwerfen.
        /// </summary>
        protected override void RejectChanges()
        {
            // Reverts all three tables. For a new group this also removes the added placeholder
            // row, because rejecting an Added row deletes it.
            this.workGroupDataSet.RejectChanges();
        }

        /// <summary>
        /// Ändüerungsprotokoll zeigen.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // Shows the change log for the WorkGroup table type, the same type UpdateAll stores
            // its log under.
            UI.ChangeLog.ShowTableChangeLog(TableType.WorkGroup, this);
        }

        /// <summary>
        /// Verwendete Ressourcen freigeben.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen freigegeben werden sollen.</param>
        protected override void Dispose(bool disposing)
        {
            // Also disposes the binding sources registered with components.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds workGroupBindingSource to the WorkGroup table and hangs both child sources off it
        /// by relation. Both grid columns bind ContoUserId through a user editor and sort ascending
        /// by display text. The name editor binds EditValue to Name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkGroupDialogCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.operatorsGrid = new Jalsanex.Custom.XDataGrid();
            this.fWorkGroupOperatorWorkGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.workGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.workGroupDataSet = new WorkGroupDataSet();
            this.operatorsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOperator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperatorEdit = new RepositoryItemXCUserEdit();
            this.controllersGrid = new Jalsanex.Custom.XDataGrid();
            this.fWorkGroupControllerWorkGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.controllersGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colController = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colControllerEdit = new RepositoryItemXCUserEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.controllersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.controllersLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.oparatorsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.operatorsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.workGroupTableAdapter = new WorkGroupTableAdapter();
            this.workGroupControllerTableAdapter = new WorkGroupControllerTableAdapter();
            this.workGroupOperatorTableAdapter = new WorkGroupOperatorTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControl).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.operatorsGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.fWorkGroupOperatorWorkGroupBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.workGroupBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.workGroupDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.operatorsGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.colOperatorEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.controllersGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.fWorkGroupControllerWorkGroupBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.controllersGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.colControllerEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nameEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.mainLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nameLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nameLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.controllersLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.controllersLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.oparatorsLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.operatorsLayoutItem).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FunctionPanel.AllowHtmlText"));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FunctionPanel.ToolTipIconType"));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("DataPanel.AllowHtmlText"));
            this.DataPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("DataPanel.ToolTipIconType"));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("ButtonsPanel.AllowHtmlText"));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("ButtonsPanel.ToolTipIconType"));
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
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("MainPanel.AllowHtmlText"));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("MainPanel.ToolTipIconType"));
            // 
            // barDockControls
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex");
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage");
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.operatorsGrid);
            this.layoutControl.Controls.Add(this.controllersGrid);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // operatorsGrid
            // 
            resources.ApplyResources(this.operatorsGrid, "operatorsGrid");
            this.operatorsGrid.DataSource = this.fWorkGroupOperatorWorkGroupBindingSource;
            this.operatorsGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("operatorsGrid.EmbeddedNavigator.AccessibleDescription");
            this.operatorsGrid.EmbeddedNavigator.AccessibleName = resources.GetString("operatorsGrid.EmbeddedNavigator.AccessibleName");
            this.operatorsGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = (DevExpress.Utils.DefaultBoolean)resources.GetObject("operatorsGrid.EmbeddedNavigator.AllowHtmlTextInToolTip");
            this.operatorsGrid.EmbeddedNavigator.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("operatorsGrid.EmbeddedNavigator.Anchor");
            this.operatorsGrid.EmbeddedNavigator.AutoSize = (bool)resources.GetObject("operatorsGrid.EmbeddedNavigator.AutoSize");
            this.operatorsGrid.EmbeddedNavigator.BackgroundImage = (System.Drawing.Image)resources.GetObject("operatorsGrid.EmbeddedNavigator.BackgroundImage");
            this.operatorsGrid.EmbeddedNavigator.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)resources.GetObject("operatorsGrid.EmbeddedNavigator.BackgroundImageLayout");
            this.operatorsGrid.EmbeddedNavigator.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("operatorsGrid.EmbeddedNavigator.ImeMode");
            this.operatorsGrid.EmbeddedNavigator.MaximumSize = (System.Drawing.Size)resources.GetObject("operatorsGrid.EmbeddedNavigator.MaximumSize");
            this.operatorsGrid.EmbeddedNavigator.TextLocation = (DevExpress.XtraEditors.NavigatorButtonsTextLocation)resources.GetObject("operatorsGrid.EmbeddedNavigator.TextLocation");
            this.operatorsGrid.EmbeddedNavigator.ToolTip = resources.GetString("operatorsGrid.EmbeddedNavigator.ToolTip");
            this.operatorsGrid.EmbeddedNavigator.ToolTipIconType = (DevExpress.Utils.ToolTipIconType)resources.GetObject("operatorsGrid.EmbeddedNavigator.ToolTipIconType");
            this.operatorsGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("operatorsGrid.EmbeddedNavigator.ToolTipTitle");
            this.operatorsGrid.MainView = this.operatorsGridView;
            this.operatorsGrid.MenuManager = this.settingsMenuManager;
            this.operatorsGrid.Name = "operatorsGrid";
            this.operatorsGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.colOperatorEdit });
            this.operatorsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.operatorsGridView });
            // 
            // fWorkGroupOperatorWorkGroupBindingSource
            // 
            this.fWorkGroupOperatorWorkGroupBindingSource.DataMember = "fWorkGroupOperatorWorkGroup";
            this.fWorkGroupOperatorWorkGroupBindingSource.DataSource = this.workGroupBindingSource;
            // 
            // workGroupBindingSource
            // 
            this.workGroupBindingSource.DataMember = "WorkGroup";
            this.workGroupBindingSource.DataSource = this.workGroupDataSet;
            // 
            // workGroupDataSet
            // 
            this.workGroupDataSet.DataSetName = "WorkGroupDataSet";
            this.workGroupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // operatorsGridView
            // 
            resources.ApplyResources(this.operatorsGridView, "operatorsGridView");
            this.operatorsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colOperator });
            this.operatorsGridView.GridControl = this.operatorsGrid;
            this.operatorsGridView.Name = "operatorsGridView";
            this.operatorsGridView.OptionsView.ShowGroupPanel = false;
            this.operatorsGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOperator, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // colOperator
            // 
            resources.ApplyResources(this.colOperator, "colOperator");
            this.colOperator.AppearanceCell.Options.UseTextOptions = true;
            this.colOperator.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colOperator.ColumnEdit = this.colOperatorEdit;
            this.colOperator.FieldName = "ContoUserId";
            this.colOperator.ImageOptions.ImageKey = resources.GetString("colOperator.ImageOptions.ImageKey");
            this.colOperator.Name = "colOperator";
            this.colOperator.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            // 
            // colOperatorEdit
            // 
            resources.ApplyResources(this.colOperatorEdit, "colOperatorEdit");
            this.colOperatorEdit.Name = "colOperatorEdit";
            // 
            // controllersGrid
            // 
            resources.ApplyResources(this.controllersGrid, "controllersGrid");
            this.controllersGrid.DataSource = this.fWorkGroupControllerWorkGroupBindingSource;
            this.controllersGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("controllersGrid.EmbeddedNavigator.AccessibleDescription");
            this.controllersGrid.EmbeddedNavigator.AccessibleName = resources.GetString("controllersGrid.EmbeddedNavigator.AccessibleName");
            this.controllersGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = (DevExpress.Utils.DefaultBoolean)resources.GetObject("controllersGrid.EmbeddedNavigator.AllowHtmlTextInToolTip");
            this.controllersGrid.EmbeddedNavigator.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("controllersGrid.EmbeddedNavigator.Anchor");
            this.controllersGrid.EmbeddedNavigator.AutoSize = (bool)resources.GetObject("controllersGrid.EmbeddedNavigator.AutoSize");
            this.controllersGrid.EmbeddedNavigator.BackgroundImage = (System.Drawing.Image)resources.GetObject("controllersGrid.EmbeddedNavigator.BackgroundImage");
            this.controllersGrid.EmbeddedNavigator.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)resources.GetObject("controllersGrid.EmbeddedNavigator.BackgroundImageLayout");
            this.controllersGrid.EmbeddedNavigator.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("controllersGrid.EmbeddedNavigator.ImeMode");
            this.controllersGrid.EmbeddedNavigator.MaximumSize = (System.Drawing.Size)resources.GetObject("controllersGrid.EmbeddedNavigator.MaximumSize");
            this.controllersGrid.EmbeddedNavigator.TextLocation = (DevExpress.XtraEditors.NavigatorButtonsTextLocation)resources.GetObject("controllersGrid.EmbeddedNavigator.TextLocation");
            this.controllersGrid.EmbeddedNavigator.ToolTip = resources.GetString("controllersGrid.EmbeddedNavigator.ToolTip");
            this.controllersGrid.EmbeddedNavigator.ToolTipIconType = (DevExpress.Utils.ToolTipIconType)resources.GetObject("controllersGrid.EmbeddedNavigator.ToolTipIconType");
            this.controllersGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("controllersGrid.EmbeddedNavigator.ToolTipTitle");
            this.controllersGrid.MainView = this.controllersGridView;
            this.controllersGrid.MenuManager = this.settingsMenuManager;
            this.controllersGrid.Name = "controllersGrid";
            this.controllersGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.colControllerEdit });
            this.controllersGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.controllersGridView });
            // 
            // fWorkGroupControllerWorkGroupBindingSource
            // 
            this.fWorkGroupControllerWorkGroupBindingSource.DataMember = "fWorkGroupControllerWorkGroup";
            this.fWorkGroupControllerWorkGroupBindingSource.DataSource = this.workGroupBindingSource;
            // 
            // controllersGridView
            // 
            resources.ApplyResources(this.controllersGridView, "controllersGridView");
            this.controllersGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colController });
            this.controllersGridView.GridControl = this.controllersGrid;
            this.controllersGridView.Name = "controllersGridView";
            this.controllersGridView.OptionsView.ShowGroupPanel = false;
            this.controllersGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colController, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // colController
            // 
            resources.ApplyResources(this.colController, "colController");
            this.colController.AppearanceCell.Options.UseTextOptions = true;
            this.colController.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colController.ColumnEdit = this.colControllerEdit;
            this.colController.FieldName = "ContoUserId";
            this.colController.ImageOptions.ImageKey = resources.GetString("colController.ImageOptions.ImageKey");
            this.colController.Name = "colController";
            this.colController.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            // 
            // colControllerEdit
            // 
            resources.ApplyResources(this.colControllerEdit, "colControllerEdit");
            this.colControllerEdit.Name = "colControllerEdit";
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workGroupBindingSource, "Name", true));
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
            this.mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
            this.mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
            this.mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.nameLayoutGroup, this.controllersLayoutGroup, this.oparatorsLayoutGroup });
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
            this.mainLayoutGroup.Size = new System.Drawing.Size(452, 436);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // nameLayoutGroup
            // 
            resources.ApplyResources(this.nameLayoutGroup, "nameLayoutGroup");
            this.nameLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("nameLayoutGroup.BackgroundImageOptions.ImageKey");
            this.nameLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("nameLayoutGroup.CaptionImageOptions.ImageKey");
            this.nameLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("nameLayoutGroup.ContentImageOptions.ImageKey");
            this.nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.nameLayoutItem });
            this.nameLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutGroup.Name = "nameLayoutGroup";
            this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nameLayoutGroup.Size = new System.Drawing.Size(440, 58);
            // 
            // nameLayoutItem
            // 
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.ImageOptions.ImageKey = resources.GetString("nameLayoutItem.ImageOptions.ImageKey");
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(426, 24);
            this.nameLayoutItem.TextVisible = false;
            // 
            // controllersLayoutGroup
            // 
            resources.ApplyResources(this.controllersLayoutGroup, "controllersLayoutGroup");
            this.controllersLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("controllersLayoutGroup.BackgroundImageOptions.ImageKey");
            this.controllersLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("controllersLayoutGroup.CaptionImageOptions.ImageKey");
            this.controllersLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_lead;Size16x16";
            this.controllersLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("controllersLayoutGroup.ContentImageOptions.ImageKey");
            this.controllersLayoutGroup.ExpandButtonVisible = true;
            this.controllersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.controllersLayoutItem });
            this.controllersLayoutGroup.Location = new System.Drawing.Point(0, 58);
            this.controllersLayoutGroup.Name = "controllersLayoutGroup";
            this.controllersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.controllersLayoutGroup.Size = new System.Drawing.Size(440, 146);
            // 
            // controllersLayoutItem
            // 
            resources.ApplyResources(this.controllersLayoutItem, "controllersLayoutItem");
            this.controllersLayoutItem.Control = this.controllersGrid;
            this.controllersLayoutItem.ImageOptions.ImageKey = resources.GetString("controllersLayoutItem.ImageOptions.ImageKey");
            this.controllersLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.controllersLayoutItem.Name = "controllersLayoutItem";
            this.controllersLayoutItem.Size = new System.Drawing.Size(434, 116);
            this.controllersLayoutItem.TextVisible = false;
            // 
            // oparatorsLayoutGroup
            // 
            resources.ApplyResources(this.oparatorsLayoutGroup, "oparatorsLayoutGroup");
            this.oparatorsLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("oparatorsLayoutGroup.BackgroundImageOptions.ImageKey");
            this.oparatorsLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("oparatorsLayoutGroup.CaptionImageOptions.ImageKey");
            this.oparatorsLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_employee;Size16x16";
            this.oparatorsLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("oparatorsLayoutGroup.ContentImageOptions.ImageKey");
            this.oparatorsLayoutGroup.ExpandButtonVisible = true;
            this.oparatorsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.operatorsLayoutItem });
            this.oparatorsLayoutGroup.Location = new System.Drawing.Point(0, 204);
            this.oparatorsLayoutGroup.Name = "oparatorsLayoutGroup";
            this.oparatorsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.oparatorsLayoutGroup.Size = new System.Drawing.Size(440, 220);
            // 
            // operatorsLayoutItem
            // 
            resources.ApplyResources(this.operatorsLayoutItem, "operatorsLayoutItem");
            this.operatorsLayoutItem.Control = this.operatorsGrid;
            this.operatorsLayoutItem.ImageOptions.ImageKey = resources.GetString("operatorsLayoutItem.ImageOptions.ImageKey");
            this.operatorsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.operatorsLayoutItem.Name = "operatorsLayoutItem";
            this.operatorsLayoutItem.Size = new System.Drawing.Size(434, 190);
            this.operatorsLayoutItem.TextVisible = false;
            // 
            // table adapters
            // 
            this.workGroupTableAdapter.ClearBeforeFill = true;
            this.workGroupControllerTableAdapter.ClearBeforeFill = true;
            this.workGroupOperatorTableAdapter.ClearBeforeFill = true;
            // 
            // WorkGroupDialogCX
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean)resources.GetObject("$this.AllowHtmlText"));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "WorkGroupDialogCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, (DevExpress.Utils.ToolTipIconType)resources.GetObject("$this.ToolTipIconType"));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControl).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.operatorsGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.fWorkGroupOperatorWorkGroupBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.workGroupBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.workGroupDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.operatorsGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.colOperatorEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.controllersGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.fWorkGroupControllerWorkGroupBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.controllersGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.colControllerEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nameEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.mainLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nameLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nameLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.controllersLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.controllersLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.oparatorsLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.operatorsLayoutItem).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
