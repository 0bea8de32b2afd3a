using Custom = Jalsanex.Custom;
namespace RalbeRio.Firm.UI {
    partial class ChannelDialogCX: Jalsanex.Base.CXDialogBase {
        private global::System.ComponentModel.IContainer components = null;
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Component Designer generated code
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new global::System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChannelDialogCX));
            this.dataGrid = new Jalsanex.Custom.XDataGrid();
            this.channelPrintNameBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.channelBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.channelDataSet = new RalbeRio.Firm.ChannelDataSet();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLanguageIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.languageBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.channelPrintNameTableAdapter = new RalbeRio.Firm.ChannelDataSetTableAdapters.ChannelPrintNameTableAdapter();
            this.tableAdapterManager = new RalbeRio.Firm.ChannelDataSetTableAdapters.TableAdapterManager();
            this.channelTableAdapter = new RalbeRio.Firm.ChannelDataSetTableAdapters.ChannelTableAdapter();
            this.languageTableAdapter = new RalbeRio.Firm.ChannelDataSetTableAdapters.LanguageTableAdapter();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.defaultBrowserVisibilityCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.printNamesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.channelPrintNameBindingSource)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.channelDataSet)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.colLanguageIdRepositoryItem)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.defaultBrowserVisibilityCheckEdit.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.printNamesLayoutItem)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.channelPrintNameBindingSource;
            resources.ApplyResources(this.dataGrid, "dataGrid");
            this.dataGrid.MainView = this.mainGridView;
            this.dataGrid.MenuManager = this.settingsMenuManager;
            this.dataGrid.Name = "dataGrid";
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colLanguageIdRepositoryItem});
            this.dataGrid.ShowLookup = true;
            this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            this.dataGrid.LookupCommand += new global::System.EventHandler(this.dataGrid_LookupCommand);
            // 
            // channelPrintNameBindingSource
            // 
            this.channelPrintNameBindingSource.DataMember = "fChannelPrintNameChannel";
            this.channelPrintNameBindingSource.DataSource = this.channelBindingSource;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.channelDataSet;
            // 
            // channelDataSet
            // 
            this.channelDataSet.DataSetName = "ChannelDataSet";
            this.channelDataSet.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLanguageId,
            this.colValue});
            this.mainGridView.GridControl = this.dataGrid;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLanguageId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colLanguageId
            // 
            resources.ApplyResources(this.colLanguageId, "colLanguageId");
            this.colLanguageId.ColumnEdit = this.colLanguageIdRepositoryItem;
            this.colLanguageId.FieldName = "LanguageId";
            this.colLanguageId.Name = "colLanguageId";
            // 
            // colLanguageIdRepositoryItem
            // 
            resources.ApplyResources(this.colLanguageIdRepositoryItem, "colLanguageIdRepositoryItem");
            this.colLanguageIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colLanguageIdRepositoryItem.Buttons"))))});
            this.colLanguageIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colLanguageIdRepositoryItem.Columns"), ((string)(resources.GetObject("colLanguageIdRepositoryItem.Columns1"))), ((int)(resources.GetObject("colLanguageIdRepositoryItem.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colLanguageIdRepositoryItem.Columns3"))), ((string)(resources.GetObject("colLanguageIdRepositoryItem.Columns4"))), ((bool)(resources.GetObject("colLanguageIdRepositoryItem.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colLanguageIdRepositoryItem.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colLanguageIdRepositoryItem.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colLanguageIdRepositoryItem.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colLanguageIdRepositoryItem.Columns9"), ((string)(resources.GetObject("colLanguageIdRepositoryItem.Columns10"))))});
            this.colLanguageIdRepositoryItem.DataSource = this.languageBindingSource;
            this.colLanguageIdRepositoryItem.DisplayMember = "Name";
            this.colLanguageIdRepositoryItem.Name = "colLanguageIdRepositoryItem";
            this.colLanguageIdRepositoryItem.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.channelDataSet;
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            // 
            // channelPrintNameTableAdapter
            // 
            this.channelPrintNameTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ChannelPrintNameTableAdapter = this.channelPrintNameTableAdapter;
            this.tableAdapterManager.ChannelTableAdapter = this.channelTableAdapter;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Firm.ChannelDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.defaultBrowserVisibilityCheckEdit);
            this.layoutControl.Controls.Add(this.dataGrid);
            this.layoutControl.Controls.Add(this.nameEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // defaultBrowserVisibilityCheckEdit
            // 
            this.defaultBrowserVisibilityCheckEdit.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.channelBindingSource, "DefaultBrowserVisibility", true));
            resources.ApplyResources(this.defaultBrowserVisibilityCheckEdit, "defaultBrowserVisibilityCheckEdit");
            this.defaultBrowserVisibilityCheckEdit.MenuManager = this.settingsMenuManager;
            this.defaultBrowserVisibilityCheckEdit.Name = "defaultBrowserVisibilityCheckEdit";
            this.defaultBrowserVisibilityCheckEdit.Properties.Caption = resources.GetString("defaultBrowserVisibilityCheckEdit.Properties.Caption");
            this.defaultBrowserVisibilityCheckEdit.StyleController = this.layoutControl;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.channelBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.printNamesLayoutItem,
            this.layoutControlItem1});
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Size = new global::System.Drawing.Size(439, 249);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new global::System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new global::System.Drawing.Size(419, 24);
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.nameLayoutItem.TextSize = new global::System.Drawing.Size(70, 13);
            this.nameLayoutItem.TextToControlDistance = 5;
            // 
            // printNamesLayoutItem
            // 
            this.printNamesLayoutItem.Control = this.dataGrid;
            this.printNamesLayoutItem.Location = new global::System.Drawing.Point(0, 24);
            this.printNamesLayoutItem.Name = "printNamesLayoutItem";
            this.printNamesLayoutItem.Size = new global::System.Drawing.Size(419, 182);
            resources.ApplyResources(this.printNamesLayoutItem, "printNamesLayoutItem");
            this.printNamesLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.printNamesLayoutItem.TextSize = new global::System.Drawing.Size(132, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.defaultBrowserVisibilityCheckEdit;
            this.layoutControlItem1.Location = new global::System.Drawing.Point(0, 206);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new global::System.Drawing.Size(419, 23);
            this.layoutControlItem1.TextVisible = false;
            // 
            // AcceptChangesWaitOverlay
            // 
            this.AcceptChangesWaitOverlay = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ChannelCXDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.channelPrintNameBindingSource)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.channelDataSet)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.colLanguageIdRepositoryItem)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.defaultBrowserVisibilityCheckEdit.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.printNamesLayoutItem)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Custom.XDataGrid dataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private ChannelDataSet channelDataSet;
        private global::System.Windows.Forms.BindingSource channelPrintNameBindingSource;
        private ChannelDataSetTableAdapters.ChannelPrintNameTableAdapter channelPrintNameTableAdapter;
        private ChannelDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private ChannelDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private Custom.RepositoryItemXCLookUpEdit colLanguageIdRepositoryItem;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private ChannelDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem printNamesLayoutItem;
        private DevExpress.XtraEditors.CheckEdit defaultBrowserVisibilityCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
