namespace VelvoRia.UI.APIProvider
{
    partial class APIProviderLogViewerCX
    {
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;

        private Jalsanex.Custom.XCLookUpEdit apiProviderFilterLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit typeFilterLookUpEdit;
        private Jalsanex.Custom.XCDateEdit fromDateFilterEdit;
        private Jalsanex.Custom.XCDateEdit toDateFilterEdit;

        private DevExpress.XtraLayout.LayoutControlItem apiProviderLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem typeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutControlItem;

        private Jalsanex.Custom.XFLookUpEdit noteFilterTypeCombo;
        private Jalsanex.Custom.XCTextEdit noteFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem noteFilterTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem noteFilterLayoutControlItem;

        private DevExpress.XtraEditors.SplitterControl noteDetailSplitter;
        private Jalsanex.Custom.XCMemoEdit noteDetailMemo;

        private VelvoRia.APIProvider.ApiProviderBrowserDataSet apiProviderBrowserDataSet;
        private System.Windows.Forms.BindingSource aPIProviderLogBindingSource;
        private VelvoRia.APIProvider.ApiProviderBrowserDataSetTableAdapters.APIProviderLogTableAdapter aPIProviderLogTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedLocal;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedUTC;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit typeRepositoryLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAPIProviderId;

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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.apiProviderFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.typeFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.fromDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.toDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.noteFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.noteFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.apiProviderLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.typeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteDetailSplitter = new DevExpress.XtraEditors.SplitterControl();
            this.noteDetailMemo = new Jalsanex.Custom.XCMemoEdit();
            this.apiProviderBrowserDataSet = new VelvoRia.APIProvider.ApiProviderBrowserDataSet();
            this.aPIProviderLogBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.aPIProviderLogTableAdapter = new VelvoRia.APIProvider.ApiProviderBrowserDataSetTableAdapters.APIProviderLogTableAdapter();
            this.colCreatedLocal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedUTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.typeRepositoryLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAPIProviderId = new DevExpress.XtraGrid.Columns.GridColumn();

            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.viewerGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewerBarManager)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiProviderFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteDetailMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiProviderLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiProviderBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aPIProviderLogBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeRepositoryLookUpEdit)).BeginInit();
            this.SuspendLayout();
            //
            // propertySplit.Panel1 - noteDetailSplitter + noteDetailMemo
            //
            this.propertySplit.Panel1.Controls.Add(this.noteDetailSplitter);
            this.propertySplit.Panel1.Controls.Add(this.noteDetailMemo);
            this.propertySplit.Panel1.Controls.SetChildIndex(this.viewerGrid, 0);
            this.propertySplit.Panel1.Controls.SetChildIndex(this.noteDetailSplitter, 1);
            this.propertySplit.Panel1.Controls.SetChildIndex(this.noteDetailMemo, 2);
            this.propertySplit.Size = new System.Drawing.Size(1100, 460);
            //
            // viewerGrid
            //
            this.viewerGrid.DataSource = this.aPIProviderLogBindingSource;
            this.viewerGrid.PageSettings.Landscape = true;
            this.viewerGrid.Size = new System.Drawing.Size(1100, 460);
            this.viewerGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.typeRepositoryLookUpEdit});
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCreatedLocal,
            this.colCreatedUTC,
            this.colTypeId,
            this.colContoUserName,
            this.colNote,
            this.colId,
            this.colAPIProviderId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlwaysSearchPanel;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            //
            // colCreatedLocal
            //
            this.colCreatedLocal.Caption = "Létrejött";
            this.colCreatedLocal.DisplayFormat.FormatString = "yyyy.MM.dd HH:mm:ss";
            this.colCreatedLocal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreatedLocal.FieldName = "CreatedLocal";
            this.colCreatedLocal.Name = "colCreatedLocal";
            this.colCreatedLocal.Visible = true;
            this.colCreatedLocal.VisibleIndex = 0;
            this.colCreatedLocal.Width = 150;
            //
            // colCreatedUTC
            //
            this.colCreatedUTC.Caption = "Létrejött (UTC)";
            this.colCreatedUTC.DisplayFormat.FormatString = "yyyy.MM.dd HH:mm:ss";
            this.colCreatedUTC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreatedUTC.FieldName = "CreatedUTC";
            this.colCreatedUTC.Name = "colCreatedUTC";
            this.colCreatedUTC.Visible = false;
            this.colCreatedUTC.Width = 150;
            //
            // colTypeId
            //
            this.colTypeId.Caption = "Típus";
            this.colTypeId.ColumnEdit = this.typeRepositoryLookUpEdit;
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.Name = "colTypeId";
            this.colTypeId.Visible = true;
            this.colTypeId.VisibleIndex = 1;
            this.colTypeId.Width = 220;
            //
            // typeRepositoryLookUpEdit
            //
            this.typeRepositoryLookUpEdit.AutoHeight = false;
            this.typeRepositoryLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.typeRepositoryLookUpEdit.Name = "typeRepositoryLookUpEdit";
            this.typeRepositoryLookUpEdit.NullText = "";
            //
            // colContoUserName
            //
            this.colContoUserName.Caption = "Felhasználó";
            this.colContoUserName.FieldName = "ContoUserName";
            this.colContoUserName.Name = "colContoUserName";
            this.colContoUserName.Visible = true;
            this.colContoUserName.VisibleIndex = 2;
            this.colContoUserName.Width = 160;
            //
            // colNote
            //
            this.colNote.Caption = "Megjegyzés";
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            this.colNote.Visible = true;
            this.colNote.VisibleIndex = 3;
            this.colNote.Width = 560;
            //
            // colId
            //
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.Visible = false;
            //
            // colAPIProviderId
            //
            this.colAPIProviderId.Caption = "Szolgáltató azonosító";
            this.colAPIProviderId.FieldName = "APIProviderId";
            this.colAPIProviderId.Name = "colAPIProviderId";
            this.colAPIProviderId.Visible = false;
            //
            // noteDetailSplitter
            //
            this.noteDetailSplitter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.noteDetailSplitter.Location = new System.Drawing.Point(0, 340);
            this.noteDetailSplitter.Name = "noteDetailSplitter";
            this.noteDetailSplitter.Size = new System.Drawing.Size(1100, 5);
            this.noteDetailSplitter.TabIndex = 3;
            this.noteDetailSplitter.TabStop = false;
            //
            // noteDetailMemo
            //
            this.noteDetailMemo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.aPIProviderLogBindingSource, "Note", true));
            this.noteDetailMemo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.noteDetailMemo.Location = new System.Drawing.Point(0, 345);
            this.noteDetailMemo.MenuManager = this.settingsMenuManager;
            this.noteDetailMemo.Name = "noteDetailMemo";
            this.noteDetailMemo.Properties.ReadOnly = true;
            this.noteDetailMemo.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.noteDetailMemo.Size = new System.Drawing.Size(1100, 115);
            this.noteDetailMemo.TabIndex = 4;
            //
            // viewerGridToolsDockControl
            //
            this.viewerGridToolsDockControl.Location = new System.Drawing.Point(0, 460);
            this.viewerGridToolsDockControl.Manager = this.settingsMenuManager;
            this.viewerGridToolsDockControl.Size = new System.Drawing.Size(1100, 26);
            //
            // DataPanel
            //
            this.DataPanel.Size = new System.Drawing.Size(1100, 486);
            //
            // FilterPanel
            //
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 532);
            this.FilterPanel.Size = new System.Drawing.Size(1100, 72);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            //
            // SelectPanel
            //
            this.SelectPanel.Size = new System.Drawing.Size(1100, 40);
            //
            // FilterSeparatorPanel
            //
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1100, 2);
            //
            // FunctionPanel
            //
            this.FunctionPanel.Location = new System.Drawing.Point(0, 571);
            this.FunctionPanel.Size = new System.Drawing.Size(1100, 40);
            //
            // ButtonsPanel
            //
            this.ButtonsPanel.Location = new System.Drawing.Point(1007, 2);
            //
            // FunctionSeparatorPanel
            //
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1100, 2);
            //
            // filterPanelSplitter
            //
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 526);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1100, 6);
            //
            // MainPanel
            //
            this.MainPanel.Size = new System.Drawing.Size(1100, 611);
            //
            // barDockControlTop
            //
            this.barDockControlTop.Size = new System.Drawing.Size(1100, 0);
            //
            // barDockControlBottom
            //
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 661);
            this.barDockControlBottom.Size = new System.Drawing.Size(1100, 0);
            //
            // barDockControlLeft
            //
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 661);
            //
            // barDockControlRight
            //
            this.barDockControlRight.Location = new System.Drawing.Point(1100, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 661);
            //
            // headRibbon
            //
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1100, 50);
            //
            // filterLayoutControl
            //
            this.filterLayoutControl.Controls.Add(this.apiProviderFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.typeFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.fromDateFilterEdit);
            this.filterLayoutControl.Controls.Add(this.toDateFilterEdit);
            this.filterLayoutControl.Controls.Add(this.noteFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.noteFilterEdit);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.Root;
            this.filterLayoutControl.Size = new System.Drawing.Size(1100, 70);
            this.filterLayoutControl.TabIndex = 6;
            //
            // apiProviderFilterLookUpEdit
            //
            this.apiProviderFilterLookUpEdit.Location = new System.Drawing.Point(114, 8);
            this.apiProviderFilterLookUpEdit.MenuManager = this.settingsMenuManager;
            this.apiProviderFilterLookUpEdit.Name = "apiProviderFilterLookUpEdit";
            this.apiProviderFilterLookUpEdit.Size = new System.Drawing.Size(260, 20);
            this.apiProviderFilterLookUpEdit.StyleController = this.filterLayoutControl;
            this.apiProviderFilterLookUpEdit.TabIndex = 0;
            //
            // typeFilterLookUpEdit
            //
            this.typeFilterLookUpEdit.Location = new System.Drawing.Point(492, 8);
            this.typeFilterLookUpEdit.MenuManager = this.settingsMenuManager;
            this.typeFilterLookUpEdit.Name = "typeFilterLookUpEdit";
            this.typeFilterLookUpEdit.Size = new System.Drawing.Size(240, 20);
            this.typeFilterLookUpEdit.StyleController = this.filterLayoutControl;
            this.typeFilterLookUpEdit.TabIndex = 1;
            //
            // fromDateFilterEdit
            //
            this.fromDateFilterEdit.EditValue = null;
            this.fromDateFilterEdit.Location = new System.Drawing.Point(806, 8);
            this.fromDateFilterEdit.MenuManager = this.settingsMenuManager;
            this.fromDateFilterEdit.Name = "fromDateFilterEdit";
            this.fromDateFilterEdit.Size = new System.Drawing.Size(110, 20);
            this.fromDateFilterEdit.StyleController = this.filterLayoutControl;
            this.fromDateFilterEdit.TabIndex = 2;
            //
            // toDateFilterEdit
            //
            this.toDateFilterEdit.EditValue = null;
            this.toDateFilterEdit.Location = new System.Drawing.Point(972, 8);
            this.toDateFilterEdit.MenuManager = this.settingsMenuManager;
            this.toDateFilterEdit.Name = "toDateFilterEdit";
            this.toDateFilterEdit.Size = new System.Drawing.Size(110, 20);
            this.toDateFilterEdit.StyleController = this.filterLayoutControl;
            this.toDateFilterEdit.TabIndex = 3;
            //
            // noteFilterTypeCombo
            //
            this.noteFilterTypeCombo.Location = new System.Drawing.Point(114, 41);
            this.noteFilterTypeCombo.MenuManager = this.settingsMenuManager;
            this.noteFilterTypeCombo.Name = "noteFilterTypeCombo";
            this.noteFilterTypeCombo.Size = new System.Drawing.Size(140, 20);
            this.noteFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.noteFilterTypeCombo.TabIndex = 4;
            //
            // noteFilterEdit
            //
            this.noteFilterEdit.Location = new System.Drawing.Point(258, 41);
            this.noteFilterEdit.MenuManager = this.settingsMenuManager;
            this.noteFilterEdit.Name = "noteFilterEdit";
            this.noteFilterEdit.Size = new System.Drawing.Size(824, 20);
            this.noteFilterEdit.StyleController = this.filterLayoutControl;
            this.noteFilterEdit.TabIndex = 5;
            //
            // Root
            //
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.apiProviderLayoutControlItem,
            this.typeLayoutControlItem,
            this.fromDateLayoutControlItem,
            this.toDateLayoutControlItem,
            this.noteFilterTypeLayoutControlItem,
            this.noteFilterLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(1100, 70);
            this.Root.TextVisible = false;
            //
            // apiProviderLayoutControlItem
            //
            this.apiProviderLayoutControlItem.Control = this.apiProviderFilterLookUpEdit;
            this.apiProviderLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.apiProviderLayoutControlItem.Name = "apiProviderLayoutControlItem";
            this.apiProviderLayoutControlItem.Size = new System.Drawing.Size(378, 33);
            this.apiProviderLayoutControlItem.Text = "Szolgáltató:";
            this.apiProviderLayoutControlItem.TextSize = new System.Drawing.Size(104, 13);
            //
            // typeLayoutControlItem
            //
            this.typeLayoutControlItem.Control = this.typeFilterLookUpEdit;
            this.typeLayoutControlItem.Location = new System.Drawing.Point(378, 0);
            this.typeLayoutControlItem.Name = "typeLayoutControlItem";
            this.typeLayoutControlItem.Size = new System.Drawing.Size(316, 33);
            this.typeLayoutControlItem.Text = "Típus:";
            this.typeLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
            //
            // fromDateLayoutControlItem
            //
            this.fromDateLayoutControlItem.Control = this.fromDateFilterEdit;
            this.fromDateLayoutControlItem.Location = new System.Drawing.Point(694, 0);
            this.fromDateLayoutControlItem.Name = "fromDateLayoutControlItem";
            this.fromDateLayoutControlItem.Size = new System.Drawing.Size(190, 33);
            this.fromDateLayoutControlItem.Text = "Időszak:";
            this.fromDateLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
            //
            // toDateLayoutControlItem
            //
            this.toDateLayoutControlItem.Control = this.toDateFilterEdit;
            this.toDateLayoutControlItem.Location = new System.Drawing.Point(884, 0);
            this.toDateLayoutControlItem.Name = "toDateLayoutControlItem";
            this.toDateLayoutControlItem.Size = new System.Drawing.Size(192, 33);
            this.toDateLayoutControlItem.Text = "-";
            this.toDateLayoutControlItem.TextSize = new System.Drawing.Size(12, 13);
            //
            // noteFilterTypeLayoutControlItem
            //
            this.noteFilterTypeLayoutControlItem.Control = this.noteFilterTypeCombo;
            this.noteFilterTypeLayoutControlItem.Location = new System.Drawing.Point(0, 33);
            this.noteFilterTypeLayoutControlItem.Name = "noteFilterTypeLayoutControlItem";
            this.noteFilterTypeLayoutControlItem.Size = new System.Drawing.Size(258, 33);
            this.noteFilterTypeLayoutControlItem.Text = "Megjegyzés:";
            this.noteFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(104, 13);
            //
            // noteFilterLayoutControlItem
            //
            this.noteFilterLayoutControlItem.Control = this.noteFilterEdit;
            this.noteFilterLayoutControlItem.Location = new System.Drawing.Point(258, 33);
            this.noteFilterLayoutControlItem.Name = "noteFilterLayoutControlItem";
            this.noteFilterLayoutControlItem.Size = new System.Drawing.Size(818, 33);
            this.noteFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.noteFilterLayoutControlItem.TextVisible = false;
            //
            // apiProviderBrowserDataSet
            //
            this.apiProviderBrowserDataSet.DataSetName = "ApiProviderBrowserDataSet";
            this.apiProviderBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // aPIProviderLogBindingSource
            //
            this.aPIProviderLogBindingSource.DataMember = "APIProviderLog";
            this.aPIProviderLogBindingSource.DataSource = this.apiProviderBrowserDataSet;
            //
            // aPIProviderLogTableAdapter
            //
            this.aPIProviderLogTableAdapter.ClearBeforeFill = true;
            //
            // APIProviderLogViewerCX
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 661);
            this.IconOptions.ShowIcon = false;
            this.Name = "APIProviderLogViewerCX";
            this.Text = "API szolgáltató napló";

            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.viewerGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewerBarManager)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiProviderFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteDetailMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiProviderLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiProviderBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aPIProviderLogBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeRepositoryLookUpEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
