/*
 * Provides a dialog that edits one withholding title record and its per-language print names. It
 * loads them into a bound DataSet and writes both tables back in one database transaction.
 * SafeLoad either fills the rows for an existing Id or adds a placeholder row for a new record.
 * Print names are edited in a separate input dialog that works on a copy of the DataSet, and its
 * Language and print-name tables are merged back only when it returns OK. AcceptChanges validates,
 * saves through UpdateAll, then reads Id back from the first WithholdingTitle row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using RalbeRio.Project.Withholding;
using Jalsanex.Db;
using RalbeRio.Data;

namespace RalbeRio.Project.UI.Withholding
{
    internal class WithholdingTitleCXDialog : Jalsanex.Base.CXDialogBase
    {
        #region Attributes
        private IContainer components;
        #endregion

        #region Properties
        /// <summary>
        /// A value below 1 makes SafeLoad start a new record. After a save it holds the Id of the
        /// first WithholdingTitle row, or 0 if that table is empty.
        /// </summary>
        public Int32 Id { get; private set; }
        #endregion

        #region Constructors
        public WithholdingTitleCXDialog(Int32 id)
        {
            InitializeComponent();
            base.SetConnection();
            Id = id;
        }
        #endregion

        #region Base Overrides
        protected override void SafeLoad()
        {
            // Without the modify right on "Project" the dialog becomes read-only, but the data
            // below still loads.
            if (!RalbeRio.Login.ContoUser.HasModifyRight("Project"))
            {
                base.ReadOnly = true;
            }
            // Languages are filled in both branches so the language lookup in the print-name grid
            // can show names.
            languageTableAdapter.Fill(withholdingTitleDataSet.Language);
            typeIdLookUpEdit.Properties.DataSource = WithholdingTitleType.NamesBindingSource;
            typeIdLookUpEdit.Properties.ValueMember = WithholdingTitleType.ValueMember;
            typeIdLookUpEdit.Properties.DisplayMember = WithholdingTitleType.DisplayMember;
            // Any value below 1 counts as new, so 0 and -5 both take this branch.
            if (Id < 1)
            {
                WithholdingTitleDataSet.WithholdingTitleRow row = withholdingTitleDataSet.WithholdingTitle.NewWithholdingTitleRow();
                // -1 is only a placeholder for the new row. TypeId 2 is the default selection in
                // the type lookup.
                row.Id = -1;
                row.Rate = 0;
                row.DueToDays = 0;
                row.TypeId = 2;
                row.Name = String.Empty;
                withholdingTitleDataSet.WithholdingTitle.AddWithholdingTitleRow(row);
                base.IsNewRec = true;
                // The filter is set only for new records, so an existing record still shows print
                // names in languages that are no longer active.
                languageBindingSource.Filter = "IsActive = 1";
            }
            else
            {
                // Both adapters are keyed by the same Id. ClearBeforeFill is set for them, so each
                // fill replaces the table's earlier rows.
                this.withholdingTitleTableAdapter.Fill(this.withholdingTitleDataSet.WithholdingTitle, Id);
                this.withholdingTitlePrintNameTableAdapter.Fill(this.withholdingTitleDataSet.WithholdingTitlePrintName, Id);
            }
        }

        protected override void AcceptChanges()
        {
            try
            {
                // Validate commits the value in the focused editor to its binding, so that edit is
                // included in the save.
                this.Validate();
                this.SuspendLayout();
                UpdateAll();
            }
            finally
            {
                this.ResumeLayout(false);
            }

            // The reset makes sure an empty table leaves Id at 0 instead of the old value.
            Id = 0;// reset
            if (withholdingTitleDataSet.WithholdingTitle.Rows.Count > 0)
                Id = (Int32)withholdingTitleDataSet.WithholdingTitle.Rows[0][withholdingTitleDataSet.WithholdingTitle.IdColumn];
        }

        protected override void RejectChanges()
        {
            this.withholdingTitleDataSet.RejectChanges();
        }

        /// <summary>
        /// Ending edits on both binding sources first turns pending field edits into row changes
        /// that HasChanges can see.
        /// </summary>
        protected override Boolean HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.withholdingTitlePrintNameBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.withholdingTitleBindingSource);
            return this.withholdingTitleDataSet.HasChanges();
        }
        #endregion

        #region Methods

        private void UpdateAll()
        {
            // The save runs on a copy, so an exception leaves the bound DataSet and its row states
            // as they were.
            WithholdingTitleDataSet data = (WithholdingTitleDataSet)this.withholdingTitleDataSet.Copy(); 

            // setup connection            
            System.Data.SqlClient.SqlConnection conn = this.Connection;
            // The connection is opened here and closed in the finally block, whether the commit
            // succeeds or fails.
            conn.Open();
            System.Data.SqlClient.SqlTransaction tran = conn.BeginTransaction();

            try
            {
                // Both adapters are enlisted in the same connection and transaction, so a failure
                // rolls back every table together.
                ConnectionManager.SetTableAdapterConnection(withholdingTitleTableAdapter, conn, tran, 1000);
                ConnectionManager.SetTableAdapterConnection(withholdingTitlePrintNameTableAdapter, conn, tran, 1000);
                // The change log is written before the updates, while the rows still carry their
                // pending states, and inside the same transaction.
                ChangeLog.StoreTableChangeLog(data.WithholdingTitle, 413, RalbeRio.Login.ContoUser.Id, conn, tran);

                // Delete child rows first
                withholdingTitlePrintNameTableAdapter.Update(data.WithholdingTitlePrintName.Select(null, null, System.Data.DataViewRowState.Deleted));
                // Order matters: child deletes run before the parent update so no print name is
                // left pointing at a deleted title, and child inserts run afterwards so their
                // parent row already exists.
                withholdingTitleTableAdapter.Update(data.WithholdingTitle);
                withholdingTitlePrintNameTableAdapter.Update(data.WithholdingTitlePrintName.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent)); 
                withholdingTitlePrintNameTableAdapter.Update(data.WithholdingTitlePrintName.Select(null, null, System.Data.DataViewRowState.Added));
                tran.Commit();

                // REFRESH
                data.AcceptChanges();
                // Clearing and then merging the saved copy brings the adapter's written-back
                // values into the bound DataSet; ResetBindings then refreshes the editors.
                this.withholdingTitleDataSet.Clear();
                this.withholdingTitleDataSet.Merge(data);
                this.withholdingTitleBindingSource.ResetBindings(false);
            }
            catch { tran.Rollback(); throw; }
            finally { conn.Close(); }
        }
        #endregion

        #region EventHandlers

        private void xInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // An empty language id opens the input dialog for a new print name.
            InvokeInputDialog(String.Empty);
        }

        private void xInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            // The focused row may be null or of another type; the type check below skips both
            // cases.
            DataRow dataRow = this.printNameGridView.GetFocusedDataRow();

            // Delete only marks the row as deleted. The database row is removed by UpdateAll on
            // save.
            if (dataRow is WithholdingTitleDataSet.WithholdingTitlePrintNameRow)
                (dataRow as WithholdingTitleDataSet.WithholdingTitlePrintNameRow).Delete();
        }

        private void xInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            DataRow dataRow = this.printNameGridView.GetFocusedDataRow();

            // Passes the focused row's LanguageId so the input dialog opens that print name.
            if (dataRow is WithholdingTitleDataSet.WithholdingTitlePrintNameRow)
                InvokeInputDialog((dataRow as WithholdingTitleDataSet.WithholdingTitlePrintNameRow).LanguageId);
        }

        private void xInputBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // not used
        }

        private void xInputBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            // not used
        }
        
        private void InvokeInputDialog(String languageId)
        {
            // The input dialog edits a copy, so cancelling discards its changes without touching
            // the bound data.
            WithholdingTitleDataSet dataSource = ((WithholdingTitleDataSet)withholdingTitleDataSet.Copy());

            using (WithholdingTitlePrintNameInput wi = new WithholdingTitlePrintNameInput(languageId, dataSource))
            {
                if (wi.SafeShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Events and constraints are switched off during the merge so the grid does
                    // not redraw for each row and intermediate row states do not throw. The
                    // finally block restores events and refreshes each binding once.
                    languageBindingSource.RaiseListChangedEvents = false;
                    withholdingTitlePrintNameBindingSource.RaiseListChangedEvents = false;
                    withholdingTitleDataSet.EnforceConstraints = false;
                    try
                    {
                        withholdingTitleDataSet.Language.Merge(dataSource.Language);
                        withholdingTitleDataSet.WithholdingTitlePrintName.Merge(dataSource.WithholdingTitlePrintName);
                    }
                    finally
                    {
                        withholdingTitlePrintNameBindingSource.RaiseListChangedEvents = true;
                        withholdingTitlePrintNameBindingSource.ResetBindings(false);
                        languageBindingSource.RaiseListChangedEvents = true;
                        languageBindingSource.ResetBindings(false);
                    }
                    // Turning constraints back on checks all rows again and throws if the merged
                    // data breaks a constraint.
                    withholdingTitleDataSet.EnforceConstraints = true;
                }
            }            
        }
        #endregion

        #region Designer

        #region Attributes
        private global::DevExpress.XtraLayout.LayoutControl LayoutControl;
        private global::Jalsanex.Custom.XCTextEdit nameEdit;
        private global::DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup;
        private global::DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
        private global::System.Windows.Forms.BindingSource withholdingTitleBindingSource;
        private global::RalbeRio.Project.WithholdingTitleDataSet withholdingTitleDataSet;
        private global::RalbeRio.Project.WithholdingTitleDataSetTableAdapters.WithholdingTitleTableAdapter withholdingTitleTableAdapter;
        private global::Jalsanex.Custom.XCDecimalEdit rateDecimalEdit;
        private global::DevExpress.XtraLayout.LayoutControlItem rateLayoutControlItem;

        private global::Jalsanex.Custom.XCLookUpEdit typeIdLookUpEdit;
        private global::Jalsanex.Custom.XCIntegerEdit dueToDaysIntegerEdit;
        private global::DevExpress.XtraLayout.LayoutControlItem dueToDaysLayoutControlItem;
        private global::DevExpress.XtraLayout.LayoutControlItem typeIdLayoutControlItem;
        private Jalsanex.Custom.XInputBrowser printNameXInputBrowser;
        private BindingSource withholdingTitlePrintNameBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView printNameGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraBars.StandaloneBarDockControl printNameBarDockControl;
        private global::Jalsanex.Custom.XInputBrowserBarManager xInputBrowserBarManager;
        private DevExpress.XtraBars.Bar printNameBar;
        private global::DevExpress.XtraBars.BarDockControl barDockControl1;
        private global::DevExpress.XtraBars.BarDockControl barDockControl2;
        private global::DevExpress.XtraBars.BarDockControl barDockControl3;
        private global::DevExpress.XtraBars.BarDockControl barDockControl4;

        private global::RalbeRio.Project.WithholdingTitleDataSetTableAdapters.WithholdingTitlePrintNameTableAdapter withholdingTitlePrintNameTableAdapter;
        private global::Jalsanex.Custom.RepositoryItemXCLookUpEdit languageLookUpEdit;
        private global::System.Windows.Forms.BindingSource languageBindingSource;
        private global::RalbeRio.Project.WithholdingTitleDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
         
        /// <summary>
        /// Builds the controls and binds the four editors to WithholdingTitle columns. The
        /// print-name binding source goes through a relation of the parent binding source, so the
        /// grid shows only the current title's print names. The grid is read-only, so edits go
        /// through the bar manager commands wired to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WithholdingTitleCXDialog));
            this.LayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.typeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.withholdingTitleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.withholdingTitleDataSet = new RalbeRio.Project.WithholdingTitleDataSet();
            this.dueToDaysIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.rateDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.LayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.rateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.typeIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dueToDaysLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.withholdingTitleTableAdapter = new RalbeRio.Project.WithholdingTitleDataSetTableAdapters.WithholdingTitleTableAdapter();
            this.printNameXInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.withholdingTitlePrintNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.printNameGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.languageLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.printNameBar = new DevExpress.XtraBars.Bar();
            this.printNameBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.withholdingTitlePrintNameTableAdapter = new RalbeRio.Project.WithholdingTitleDataSetTableAdapters.WithholdingTitlePrintNameTableAdapter();
            this.languageTableAdapter = new RalbeRio.Project.WithholdingTitleDataSetTableAdapters.LanguageTableAdapter();
            ((System.Windows.Forms.Control)this.FunctionPanel).SuspendLayout();
            ((System.Windows.Forms.Control)this.DataPanel).SuspendLayout();
            ((System.Windows.Forms.Control)this.ButtonsPanel).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.Windows.Forms.Control)this.MainPanel).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayoutControl)).BeginInit();
            this.LayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitleDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueToDaysIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueToDaysLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNameXInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitlePrintNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNameGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xInputBrowserBarManager)).BeginInit();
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
            this.DataPanel.Controls.Add(this.printNameXInputBrowser);
            this.DataPanel.Controls.Add(this.printNameBarDockControl);
            this.DataPanel.Controls.Add(this.LayoutControl);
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
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.printNameBarDockControl);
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
            // LayoutControl
            // 
            resources.ApplyResources(this.LayoutControl, "LayoutControl");
            this.LayoutControl.Controls.Add(this.typeIdLookUpEdit);
            this.LayoutControl.Controls.Add(this.dueToDaysIntegerEdit);
            this.LayoutControl.Controls.Add(this.rateDecimalEdit);
            this.LayoutControl.Controls.Add(this.nameEdit);
            this.LayoutControl.Name = "LayoutControl";
            this.LayoutControl.Root = this.LayoutControlGroup;
            // 
            // typeIdLookUpEdit
            // 
            resources.ApplyResources(this.typeIdLookUpEdit, "typeIdLookUpEdit");
            this.typeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingTitleBindingSource, "TypeId", true));
            this.typeIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.typeIdLookUpEdit.Name = "typeIdLookUpEdit";
            this.typeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("typeIdLookUpEdit.Properties.Buttons"))))});
            this.typeIdLookUpEdit.Properties.NullText = resources.GetString("typeIdLookUpEdit.Properties.NullText");
            this.typeIdLookUpEdit.StyleController = this.LayoutControl;
            // 
            // withholdingTitleBindingSource
            // 
            this.withholdingTitleBindingSource.DataMember = "WithholdingTitle";
            this.withholdingTitleBindingSource.DataSource = this.withholdingTitleDataSet;
            // 
            // withholdingTitleDataSet
            // 
            this.withholdingTitleDataSet.DataSetName = "WithholdingTitleDataSet";
            this.withholdingTitleDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dueToDaysIntegerEdit
            // 
            resources.ApplyResources(this.dueToDaysIntegerEdit, "dueToDaysIntegerEdit");
            this.dueToDaysIntegerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingTitleBindingSource, "DueToDays", true));
            this.dueToDaysIntegerEdit.MenuManager = this.settingsMenuManager;
            this.dueToDaysIntegerEdit.Name = "dueToDaysIntegerEdit";
            this.dueToDaysIntegerEdit.StyleController = this.LayoutControl;
            // 
            // rateDecimalEdit
            // 
            resources.ApplyResources(this.rateDecimalEdit, "rateDecimalEdit");
            this.rateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingTitleBindingSource, "Rate", true));
            this.rateDecimalEdit.MenuManager = this.settingsMenuManager;
            this.rateDecimalEdit.Name = "rateDecimalEdit";
            this.rateDecimalEdit.StyleController = this.LayoutControl;
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingTitleBindingSource, "Name", true));
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.LayoutControl;
            // 
            // LayoutControlGroup
            // 
            resources.ApplyResources(this.LayoutControlGroup, "LayoutControlGroup");
            this.LayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("LayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.LayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("LayoutControlGroup.CaptionImageOptions.ImageKey");
            this.LayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("LayoutControlGroup.ContentImageOptions.ImageKey");
            this.LayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.LayoutControlGroup.GroupBordersVisible = false;
            this.LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutControlItem,
            this.rateLayoutControlItem,
            this.typeIdLayoutControlItem,
            this.dueToDaysLayoutControlItem});
            this.LayoutControlGroup.Name = "LayoutControlGroup";
            this.LayoutControlGroup.Size = new System.Drawing.Size(537, 92);
            this.LayoutControlGroup.TextVisible = false;
            // 
            // nameLayoutControlItem
            // 
            resources.ApplyResources(this.nameLayoutControlItem, "nameLayoutControlItem");
            this.nameLayoutControlItem.Control = this.nameEdit;
            this.nameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("nameLayoutControlItem.ImageOptions.ImageKey");
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Size = new System.Drawing.Size(517, 24);
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // rateLayoutControlItem
            // 
            resources.ApplyResources(this.rateLayoutControlItem, "rateLayoutControlItem");
            this.rateLayoutControlItem.Control = this.rateDecimalEdit;
            this.rateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("rateLayoutControlItem.ImageOptions.ImageKey");
            this.rateLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.rateLayoutControlItem.Name = "rateLayoutControlItem";
            this.rateLayoutControlItem.Size = new System.Drawing.Size(192, 24);
            this.rateLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // typeIdLayoutControlItem
            // 
            resources.ApplyResources(this.typeIdLayoutControlItem, "typeIdLayoutControlItem");
            this.typeIdLayoutControlItem.Control = this.typeIdLookUpEdit;
            this.typeIdLayoutControlItem.ImageOptions.ImageKey = resources.GetString("typeIdLayoutControlItem.ImageOptions.ImageKey");
            this.typeIdLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.typeIdLayoutControlItem.Name = "typeIdLayoutControlItem";
            this.typeIdLayoutControlItem.Size = new System.Drawing.Size(517, 24);
            this.typeIdLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // dueToDaysLayoutControlItem
            // 
            resources.ApplyResources(this.dueToDaysLayoutControlItem, "dueToDaysLayoutControlItem");
            this.dueToDaysLayoutControlItem.Control = this.dueToDaysIntegerEdit;
            this.dueToDaysLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dueToDaysLayoutControlItem.ImageOptions.ImageKey");
            this.dueToDaysLayoutControlItem.Location = new System.Drawing.Point(192, 24);
            this.dueToDaysLayoutControlItem.Name = "dueToDaysLayoutControlItem";
            this.dueToDaysLayoutControlItem.Size = new System.Drawing.Size(325, 24);
            this.dueToDaysLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.dueToDaysLayoutControlItem.TextSize = new System.Drawing.Size(258, 13);
            this.dueToDaysLayoutControlItem.TextToControlDistance = 5;
            // 
            // withholdingTitleTableAdapter
            // 
            this.withholdingTitleTableAdapter.ClearBeforeFill = true;
            // 
            // printNameXInputBrowser
            // 
            resources.ApplyResources(this.printNameXInputBrowser, "printNameXInputBrowser");
            this.printNameXInputBrowser.DataSource = this.withholdingTitlePrintNameBindingSource;
            this.printNameXInputBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("printNameXInputBrowser.EmbeddedNavigator.AccessibleDescription");
            this.printNameXInputBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("printNameXInputBrowser.EmbeddedNavigator.AccessibleName");
            this.printNameXInputBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("printNameXInputBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.printNameXInputBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("printNameXInputBrowser.EmbeddedNavigator.Anchor")));
            this.printNameXInputBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("printNameXInputBrowser.EmbeddedNavigator.AutoSize")));
            this.printNameXInputBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("printNameXInputBrowser.EmbeddedNavigator.BackgroundImage")));
            this.printNameXInputBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("printNameXInputBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.printNameXInputBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("printNameXInputBrowser.EmbeddedNavigator.ImeMode")));
            this.printNameXInputBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("printNameXInputBrowser.EmbeddedNavigator.MaximumSize")));
            this.printNameXInputBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("printNameXInputBrowser.EmbeddedNavigator.TextLocation")));
            this.printNameXInputBrowser.EmbeddedNavigator.ToolTip = resources.GetString("printNameXInputBrowser.EmbeddedNavigator.ToolTip");
            this.printNameXInputBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("printNameXInputBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.printNameXInputBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("printNameXInputBrowser.EmbeddedNavigator.ToolTipTitle");
            this.printNameXInputBrowser.MainView = this.printNameGridView;
            this.printNameXInputBrowser.MenuManager = this.settingsMenuManager;
            this.printNameXInputBrowser.Name = "printNameXInputBrowser";
            this.printNameXInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.languageLookUpEdit});
            this.printNameXInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.printNameGridView});
            // 
            // withholdingTitlePrintNameBindingSource
            // 
            this.withholdingTitlePrintNameBindingSource.DataMember = "fWithholdingTitlePrintNameWithholdingTitle";
            this.withholdingTitlePrintNameBindingSource.DataSource = this.withholdingTitleBindingSource;
            // 
            // printNameGridView
            // 
            resources.ApplyResources(this.printNameGridView, "printNameGridView");
            this.printNameGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLanguageId,
            this.colValue});
            this.printNameGridView.GridControl = this.printNameXInputBrowser;
            this.printNameGridView.Name = "printNameGridView";
            this.printNameGridView.OptionsBehavior.Editable = false;
            this.printNameGridView.OptionsBehavior.ReadOnly = true;
            this.printNameGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.printNameGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.printNameGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.printNameGridView.OptionsView.ShowGroupPanel = false;
            this.printNameGridView.OptionsView.ShowIndicator = false;
            // 
            // colLanguageId
            // 
            resources.ApplyResources(this.colLanguageId, "colLanguageId");
            this.colLanguageId.ColumnEdit = this.languageLookUpEdit;
            this.colLanguageId.FieldName = "LanguageId";
            this.colLanguageId.ImageOptions.ImageKey = resources.GetString("colLanguageId.ImageOptions.ImageKey");
            this.colLanguageId.Name = "colLanguageId";
            // 
            // languageLookUpEdit
            // 
            resources.ApplyResources(this.languageLookUpEdit, "languageLookUpEdit");
            this.languageLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("languageLookUpEdit.Buttons"))))});
            this.languageLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("languageLookUpEdit.Columns"), resources.GetString("languageLookUpEdit.Columns1"), ((int)(resources.GetObject("languageLookUpEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("languageLookUpEdit.Columns3"))), resources.GetString("languageLookUpEdit.Columns4"), ((bool)(resources.GetObject("languageLookUpEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("languageLookUpEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("languageLookUpEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("languageLookUpEdit.Columns8"))))});
            this.languageLookUpEdit.DataSource = this.languageBindingSource;
            this.languageLookUpEdit.DisplayMember = "Name";
            this.languageLookUpEdit.Name = "languageLookUpEdit";
            this.languageLookUpEdit.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.withholdingTitleDataSet;
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.FieldName = "Value";
            this.colValue.ImageOptions.ImageKey = resources.GetString("colValue.ImageOptions.ImageKey");
            this.colValue.Name = "colValue";
            // 
            // xInputBrowserBarManager
            // 
            this.xInputBrowserBarManager.AllowCustomization = false;
            this.xInputBrowserBarManager.AllowQuickCustomization = false;
            this.xInputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.xInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.printNameBar});
            this.xInputBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.xInputBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.xInputBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.xInputBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.xInputBrowserBarManager.Form = this;
            this.xInputBrowserBarManager.InputBrowser = this.printNameXInputBrowser;
            this.xInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.xInputBrowserBarManager_RecInsertCommand);
            this.xInputBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.xInputBrowserBarManager_RecInsertMultiCommand);
            this.xInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.xInputBrowserBarManager_RecOpenCommand);
            this.xInputBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.xInputBrowserBarManager_RecOpenMultiCommand);
            this.xInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.xInputBrowserBarManager_RecDeleteCommand);
            // 
            // printNameBar
            // 
            resources.ApplyResources(this.printNameBar, "printNameBar");
            this.printNameBar.BarName = "BrowserToolBar";
            this.printNameBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.printNameBar.DockCol = 0;
            this.printNameBar.DockRow = 0;
            this.printNameBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.printNameBar.StandaloneBarDockControl = this.printNameBarDockControl;
            // 
            // printNameBarDockControl
            // 
            resources.ApplyResources(this.printNameBarDockControl, "printNameBarDockControl");
            this.printNameBarDockControl.CausesValidation = false;
            this.printNameBarDockControl.Manager = this.settingsMenuManager;
            this.printNameBarDockControl.Name = "printNameBarDockControl";
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.xInputBrowserBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.xInputBrowserBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.xInputBrowserBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.xInputBrowserBarManager;
            // 
            // withholdingTitlePrintNameTableAdapter
            // 
            this.withholdingTitlePrintNameTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // WithholdingTitleCXDialog
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "WithholdingTitleCXDialog";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
            ((System.Windows.Forms.Control)this.FunctionPanel).ResumeLayout(false);
            ((System.Windows.Forms.Control)this.DataPanel).ResumeLayout(false);
            ((System.Windows.Forms.Control)this.ButtonsPanel).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.Windows.Forms.Control)this.MainPanel).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayoutControl)).EndInit();
            this.LayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.typeIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitleDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueToDaysIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueToDaysLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNameXInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitlePrintNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNameGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xInputBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        #endregion
    }
}
