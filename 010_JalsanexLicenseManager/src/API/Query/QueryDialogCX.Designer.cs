namespace Jalsanex.LicenseManager.API.Query
{
    partial class QueryDialogCX
    {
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.originalNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.queryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.queryDataSet = new Jalsanex.LicenseManager.API.Query.QueryDataSet();
            this.descriptionTextBox = new System.Windows.Forms.TextBox();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.publicCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.authorNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.queryTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.queryTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.telleTecdeEdit = new Jalsanex.Custom.XCTextEdit();
            this.isEnabledCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.queryMappingDataGrid = new Jalsanex.Custom.XDataGrid();
            this.fQueryMappingQueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.queryMappingGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colQueryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDestinationClass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.telleTecdeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.queryTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.authorNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.publicLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isEnabledLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.descriptionLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.descriptionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.originalNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.queryTableAdapter = new Jalsanex.LicenseManager.API.Query.QueryDataSetTableAdapters.QueryTableAdapter();
            this.queryTypeTableAdapter = new Jalsanex.LicenseManager.API.Query.QueryDataSetTableAdapters.QueryTypeTableAdapter();
            this.queryMappingTableAdapter = new Jalsanex.LicenseManager.API.Query.QueryDataSetTableAdapters.QueryMappingTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.originalNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.authorNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.telleTecdeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isEnabledCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryMappingDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fQueryMappingQueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryMappingGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.telleTecdeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.authorNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isEnabledLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 306);
            this.FunctionPanel.Size = new System.Drawing.Size(860, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(860, 306);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(676, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(860, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(860, 346);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(860, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 396);
            this.barDockControlBottom.Size = new System.Drawing.Size(860, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 396);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(860, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 396);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(860, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.originalNameEdit);
            this.layoutControl.Controls.Add(this.descriptionTextBox);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.publicCheckEdit);
            this.layoutControl.Controls.Add(this.authorNameEdit);
            this.layoutControl.Controls.Add(this.queryTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.telleTecdeEdit);
            this.layoutControl.Controls.Add(this.isEnabledCheckEdit);
            this.layoutControl.Controls.Add(this.queryMappingDataGrid);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(860, 306);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // originalNameEdit
            // 
            this.originalNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.queryBindingSource, "OriginalName", true));
            this.originalNameEdit.Location = new System.Drawing.Point(425, 26);
            this.originalNameEdit.MenuManager = this.settingsMenuManager;
            this.originalNameEdit.Name = "originalNameEdit";
            this.originalNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "...", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Fájl tallózása", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.originalNameEdit.Properties.ReadOnly = true;
            this.originalNameEdit.Size = new System.Drawing.Size(433, 20);
            this.originalNameEdit.StyleController = this.layoutControl;
            this.originalNameEdit.TabIndex = 9;
            this.originalNameEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.OriginalNameEdit_ButtonClick);
            // 
            // queryBindingSource
            // 
            this.queryBindingSource.DataMember = "Query";
            this.queryBindingSource.DataSource = this.queryDataSet;
            // 
            // queryDataSet
            // 
            this.queryDataSet.DataSetName = "QueryDataSet";
            this.queryDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // descriptionTextBox
            // 
            this.descriptionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.queryBindingSource, "Description", true));
            this.descriptionTextBox.Location = new System.Drawing.Point(5, 73);
            this.descriptionTextBox.Multiline = true;
            this.descriptionTextBox.Name = "descriptionTextBox";
            this.descriptionTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.descriptionTextBox.Size = new System.Drawing.Size(850, 66);
            this.descriptionTextBox.TabIndex = 10;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.queryBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(76, 26);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(271, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 8;
            // 
            // publicCheckEdit
            // 
            this.publicCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.queryBindingSource, "Public", true));
            this.publicCheckEdit.Location = new System.Drawing.Point(553, 2);
            this.publicCheckEdit.MenuManager = this.settingsMenuManager;
            this.publicCheckEdit.Name = "publicCheckEdit";
            this.publicCheckEdit.Properties.Caption = "Publikus*";
            this.publicCheckEdit.Size = new System.Drawing.Size(66, 19);
            this.publicCheckEdit.StyleController = this.layoutControl;
            this.publicCheckEdit.TabIndex = 7;
            // 
            // authorNameEdit
            // 
            this.authorNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.queryBindingSource, "AuthorName", true));
            this.authorNameEdit.Location = new System.Drawing.Point(425, 2);
            this.authorNameEdit.MenuManager = this.settingsMenuManager;
            this.authorNameEdit.Name = "authorNameEdit";
            this.authorNameEdit.Size = new System.Drawing.Size(124, 20);
            this.authorNameEdit.StyleController = this.layoutControl;
            this.authorNameEdit.TabIndex = 6;
            // 
            // queryTypeLookUpEdit
            // 
            this.queryTypeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.queryBindingSource, "QueryTypeId", true));
            this.queryTypeLookUpEdit.Location = new System.Drawing.Point(204, 2);
            this.queryTypeLookUpEdit.MenuManager = this.settingsMenuManager;
            this.queryTypeLookUpEdit.Name = "queryTypeLookUpEdit";
            this.queryTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.queryTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.queryTypeLookUpEdit.Properties.DataSource = this.queryTypeBindingSource;
            this.queryTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.queryTypeLookUpEdit.Properties.ValueMember = "Id";
            this.queryTypeLookUpEdit.Size = new System.Drawing.Size(143, 20);
            this.queryTypeLookUpEdit.StyleController = this.layoutControl;
            this.queryTypeLookUpEdit.TabIndex = 5;
            // 
            // queryTypeBindingSource
            // 
            this.queryTypeBindingSource.DataMember = "QueryType";
            this.queryTypeBindingSource.DataSource = this.queryDataSet;
            // 
            // telleTecdeEdit
            // 
            this.telleTecdeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.queryBindingSource, "TelleTecde", true));
            this.telleTecdeEdit.Location = new System.Drawing.Point(76, 2);
            this.telleTecdeEdit.MenuManager = this.settingsMenuManager;
            this.telleTecdeEdit.Name = "telleTecdeEdit";
            this.telleTecdeEdit.Size = new System.Drawing.Size(50, 20);
            this.telleTecdeEdit.StyleController = this.layoutControl;
            this.telleTecdeEdit.TabIndex = 4;
            // 
            // isEnabledCheckEdit
            // 
            this.isEnabledCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.queryBindingSource, "Enabled", true));
            this.isEnabledCheckEdit.Location = new System.Drawing.Point(623, 2);
            this.isEnabledCheckEdit.Name = "isEnabledCheckEdit";
            this.isEnabledCheckEdit.Properties.Caption = "Engedélyezve*";
            this.isEnabledCheckEdit.Size = new System.Drawing.Size(235, 19);
            this.isEnabledCheckEdit.StyleController = this.layoutControl;
            this.isEnabledCheckEdit.TabIndex = 7;
            // 
            // queryMappingDataGrid
            // 
            this.queryMappingDataGrid.DataSource = this.fQueryMappingQueryBindingSource;
            this.queryMappingDataGrid.Location = new System.Drawing.Point(3, 167);
            this.queryMappingDataGrid.MainView = this.queryMappingGridView;
            this.queryMappingDataGrid.Name = "queryMappingDataGrid";
            this.queryMappingDataGrid.PageSettings.Landscape = true;
            this.queryMappingDataGrid.PageSettings.Margins.Left = 40;
            this.queryMappingDataGrid.PageSettings.Margins.Top = 60;
            this.queryMappingDataGrid.Size = new System.Drawing.Size(854, 136);
            this.queryMappingDataGrid.TabIndex = 11;
            this.queryMappingDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.queryMappingGridView});
            // 
            // fQueryMappingQueryBindingSource
            // 
            this.fQueryMappingQueryBindingSource.DataMember = "fQueryMappingQuery";
            this.fQueryMappingQueryBindingSource.DataSource = this.queryBindingSource;
            // 
            // queryMappingGridView
            // 
            this.queryMappingGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colQueryId,
            this.colDestinationClass});
            this.queryMappingGridView.GridControl = this.queryMappingDataGrid;
            this.queryMappingGridView.Name = "queryMappingGridView";
            this.queryMappingGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colQueryId
            // 
            this.colQueryId.FieldName = "QueryId";
            this.colQueryId.Name = "colQueryId";
            // 
            // colDestinationClass
            // 
            this.colDestinationClass.Caption = "Osztálynév";
            this.colDestinationClass.FieldName = "DestinationClass";
            this.colDestinationClass.Name = "colDestinationClass";
            this.colDestinationClass.Visible = true;
            this.colDestinationClass.VisibleIndex = 0;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.telleTecdeLayoutControlItem,
            this.queryTypeLayoutControlItem,
            this.authorNameLayoutControlItem,
            this.publicLayoutControlItem,
            this.isEnabledLayoutControlItem,
            this.nameLayoutControlItem,
            this.descriptionLayoutControlGroup,
            this.originalNameLayoutControlItem,
            this.layoutControlGroup});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(860, 306);
            this.Root.TextVisible = false;
            // 
            // telleTecdeLayoutControlItem
            // 
            this.telleTecdeLayoutControlItem.Control = this.telleTecdeEdit;
            this.telleTecdeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.telleTecdeLayoutControlItem.Name = "telleTecdeLayoutControlItem";
            this.telleTecdeLayoutControlItem.Size = new System.Drawing.Size(128, 24);
            this.telleTecdeLayoutControlItem.Text = "Kód:*";
            this.telleTecdeLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // queryTypeLayoutControlItem
            // 
            this.queryTypeLayoutControlItem.Control = this.queryTypeLookUpEdit;
            this.queryTypeLayoutControlItem.Location = new System.Drawing.Point(128, 0);
            this.queryTypeLayoutControlItem.Name = "queryTypeLayoutControlItem";
            this.queryTypeLayoutControlItem.Size = new System.Drawing.Size(221, 24);
            this.queryTypeLayoutControlItem.Text = "Típus:*";
            this.queryTypeLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // authorNameLayoutControlItem
            // 
            this.authorNameLayoutControlItem.Control = this.authorNameEdit;
            this.authorNameLayoutControlItem.Location = new System.Drawing.Point(349, 0);
            this.authorNameLayoutControlItem.Name = "authorNameLayoutControlItem";
            this.authorNameLayoutControlItem.Size = new System.Drawing.Size(202, 24);
            this.authorNameLayoutControlItem.Text = "Fejlesztő:*";
            this.authorNameLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // publicLayoutControlItem
            // 
            this.publicLayoutControlItem.Control = this.publicCheckEdit;
            this.publicLayoutControlItem.Location = new System.Drawing.Point(551, 0);
            this.publicLayoutControlItem.Name = "publicLayoutControlItem";
            this.publicLayoutControlItem.Size = new System.Drawing.Size(70, 24);
            this.publicLayoutControlItem.Text = "Publikus*";
            this.publicLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.publicLayoutControlItem.TextVisible = false;
            // 
            // isEnabledLayoutControlItem
            // 
            this.isEnabledLayoutControlItem.Control = this.isEnabledCheckEdit;
            this.isEnabledLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.isEnabledLayoutControlItem.CustomizationFormText = "Publikus*";
            this.isEnabledLayoutControlItem.Location = new System.Drawing.Point(621, 0);
            this.isEnabledLayoutControlItem.Name = "isEnabledLayoutControlItem";
            this.isEnabledLayoutControlItem.Size = new System.Drawing.Size(239, 24);
            this.isEnabledLayoutControlItem.Text = "Publikus*";
            this.isEnabledLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.isEnabledLayoutControlItem.TextVisible = false;
            // 
            // nameLayoutControlItem
            // 
            this.nameLayoutControlItem.Control = this.nameEdit;
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Size = new System.Drawing.Size(349, 24);
            this.nameLayoutControlItem.Text = "Megnevezés:*";
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // descriptionLayoutControlGroup
            // 
            this.descriptionLayoutControlGroup.ExpandButtonVisible = true;
            this.descriptionLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.descriptionLayoutControlItem});
            this.descriptionLayoutControlGroup.Location = new System.Drawing.Point(0, 48);
            this.descriptionLayoutControlGroup.Name = "descriptionLayoutControlGroup";
            this.descriptionLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.descriptionLayoutControlGroup.Size = new System.Drawing.Size(860, 96);
            this.descriptionLayoutControlGroup.Text = "Leírás";
            // 
            // descriptionLayoutControlItem
            // 
            this.descriptionLayoutControlItem.Control = this.descriptionTextBox;
            this.descriptionLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.descriptionLayoutControlItem.Name = "descriptionLayoutControlItem";
            this.descriptionLayoutControlItem.Size = new System.Drawing.Size(854, 70);
            this.descriptionLayoutControlItem.Text = "Leírás";
            this.descriptionLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.descriptionLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.descriptionLayoutControlItem.TextToControlDistance = 0;
            this.descriptionLayoutControlItem.TextVisible = false;
            // 
            // originalNameLayoutControlItem
            // 
            this.originalNameLayoutControlItem.Control = this.originalNameEdit;
            this.originalNameLayoutControlItem.Location = new System.Drawing.Point(349, 24);
            this.originalNameLayoutControlItem.Name = "originalNameLayoutControlItem";
            this.originalNameLayoutControlItem.Size = new System.Drawing.Size(511, 24);
            this.originalNameLayoutControlItem.Text = "Fájlnév:*";
            this.originalNameLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.CustomizationFormText = "layoutControlGroup";
            this.layoutControlGroup.ExpandButtonVisible = true;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 144);
            this.layoutControlGroup.Name = "layoutControlGroup";
            this.layoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup.Size = new System.Drawing.Size(860, 162);
            this.layoutControlGroup.Text = "Megjelenítés helye";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.queryMappingDataGrid;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(854, 136);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // queryTableAdapter
            // 
            this.queryTableAdapter.ClearBeforeFill = true;
            // 
            // queryTypeTableAdapter
            // 
            this.queryTypeTableAdapter.ClearBeforeFill = true;
            // 
            // queryMappingTableAdapter
            // 
            this.queryMappingTableAdapter.ClearBeforeFill = true;
            // 
            // QueryDialogCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 396);
            this.IconOptions.ShowIcon = false;
            this.Name = "QueryDialogCX";
            this.Text = "Lekérdezés";
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.originalNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.authorNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.telleTecdeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isEnabledCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryMappingDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fQueryMappingQueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryMappingGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.telleTecdeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.authorNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isEnabledLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Custom.XCTextEdit telleTecdeEdit;
        private DevExpress.XtraLayout.LayoutControlItem telleTecdeLayoutControlItem;
        private System.Windows.Forms.BindingSource queryBindingSource;
        private QueryDataSet queryDataSet;
        private QueryDataSetTableAdapters.QueryTableAdapter queryTableAdapter;
        private Custom.XCLookUpEdit queryTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem queryTypeLayoutControlItem;
        private System.Windows.Forms.BindingSource queryTypeBindingSource;
        private QueryDataSetTableAdapters.QueryTypeTableAdapter queryTypeTableAdapter;
        private Custom.XCTextEdit authorNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem authorNameLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit publicCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem publicLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit isEnabledCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem isEnabledLayoutControlItem;
        private Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup descriptionLayoutControlGroup;
        private System.Windows.Forms.TextBox descriptionTextBox;
        private DevExpress.XtraLayout.LayoutControlItem descriptionLayoutControlItem;
        private Custom.XCTextEdit originalNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem originalNameLayoutControlItem;
        private Custom.XDataGrid queryMappingDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView queryMappingGridView;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource fQueryMappingQueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colQueryId;
        private DevExpress.XtraGrid.Columns.GridColumn colDestinationClass;
        private QueryDataSetTableAdapters.QueryMappingTableAdapter queryMappingTableAdapter;
    }
}
