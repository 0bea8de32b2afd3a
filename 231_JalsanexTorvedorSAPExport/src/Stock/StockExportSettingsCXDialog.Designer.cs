namespace Jalsanex.Torvedor.SAP.Export.Stock
{
    partial class StockExportSettingsCXDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.BindingSource configBindingSource;
        private StockExportSettingsDataSet stockExportSettingsDataSet;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Custom.XCLookUpEdit exportedFlagCategoryLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem exportedFlagCategoryLayoutControlItem;
        private Custom.XDataGrid extensionGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView extensionGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colComapnyCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSever;
        private DevExpress.XtraGrid.Columns.GridColumn colCatalog;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Custom.XCIntegerEdit extensionRunIdIntegerEdit;
        private DevExpress.XtraLayout.LayoutControlItem extensionRunIdLayoutControlItem;
        private Custom.XCLookUpEdit bWTARLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem bWTARLayoutControlItem;
        private StockExportSettingsLookupDataSet stockExportSettingsLookupDataSet;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private StockExportSettingsLookupDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private StockExportSettingsLookupDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.BindingSource extensionDBBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colOwnStockMoveBookingTypeName;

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

        #region Windows Form Designer generated code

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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.configBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockExportSettingsDataSet = new Jalsanex.Torvedor.SAP.Export.Stock.StockExportSettingsDataSet();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.exportedFlagCategoryLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockExportSettingsLookupDataSet = new Jalsanex.Torvedor.SAP.Export.Stock.StockExportSettingsLookupDataSet();
            this.extensionGrid = new Jalsanex.Custom.XDataGrid();
            this.extensionDBBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.extensionGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComapnyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSever = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCatalog = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwnStockMoveBookingTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.extensionRunIdIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.bWTARLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.exportedFlagCategoryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.extensionRunIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bWTARLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.categoryTableAdapter = new Jalsanex.Torvedor.SAP.Export.Stock.StockExportSettingsLookupDataSetTableAdapters.CategoryTableAdapter();
            this.propertyTableAdapter = new Jalsanex.Torvedor.SAP.Export.Stock.StockExportSettingsLookupDataSetTableAdapters.PropertyTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockExportSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.exportedFlagCategoryLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockExportSettingsLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionDBBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionRunIdIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bWTARLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportedFlagCategoryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionRunIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bWTARLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 282);
            this.FunctionPanel.Size = new System.Drawing.Size(556, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(556, 282);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(372, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(556, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(556, 322);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(556, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 380);
            this.barDockControlBottom.Size = new System.Drawing.Size(556, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 380);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(556, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 380);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(556, 58);
            // 
            // configBindingSource
            // 
            this.configBindingSource.DataMember = "Config";
            this.configBindingSource.DataSource = this.stockExportSettingsDataSet;
            // 
            // stockExportSettingsDataSet
            // 
            this.stockExportSettingsDataSet.DataSetName = "StockExportSettingsDataSet";
            this.stockExportSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.exportedFlagCategoryLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.extensionGrid);
            this.mainLayoutControl.Controls.Add(this.extensionRunIdIntegerEdit);
            this.mainLayoutControl.Controls.Add(this.bWTARLookUpEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1072, 204, 650, 400);
            this.mainLayoutControl.Root = this.Root;
            this.mainLayoutControl.Size = new System.Drawing.Size(556, 282);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // exportedFlagCategoryLookUpEdit
            // 
            this.exportedFlagCategoryLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "ExportFlagCategoryId", true));
            this.exportedFlagCategoryLookUpEdit.Location = new System.Drawing.Point(273, 14);
            this.exportedFlagCategoryLookUpEdit.Name = "exportedFlagCategoryLookUpEdit";
            this.exportedFlagCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.exportedFlagCategoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.exportedFlagCategoryLookUpEdit.Properties.DataSource = this.categoryBindingSource;
            this.exportedFlagCategoryLookUpEdit.Properties.DisplayMember = "Name";
            this.exportedFlagCategoryLookUpEdit.Properties.ValueMember = "Id";
            this.exportedFlagCategoryLookUpEdit.Size = new System.Drawing.Size(271, 20);
            this.exportedFlagCategoryLookUpEdit.StyleController = this.mainLayoutControl;
            this.exportedFlagCategoryLookUpEdit.TabIndex = 4;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.stockExportSettingsLookupDataSet;
            // 
            // stockExportSettingsLookupDataSet
            // 
            this.stockExportSettingsLookupDataSet.DataSetName = "StockExportSettingsLookupDataSet";
            this.stockExportSettingsLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // extensionGrid
            // 
            this.extensionGrid.DataSource = this.extensionDBBindingSource;
            this.extensionGrid.Location = new System.Drawing.Point(12, 86);
            this.extensionGrid.MainView = this.extensionGridView;
            this.extensionGrid.Name = "extensionGrid";
            this.extensionGrid.Size = new System.Drawing.Size(532, 184);
            this.extensionGrid.TabIndex = 16;
            this.extensionGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.extensionGridView});
            // 
            // extensionDBBindingSource
            // 
            this.extensionDBBindingSource.DataMember = "ExtensionDB";
            this.extensionDBBindingSource.DataSource = this.stockExportSettingsDataSet;
            // 
            // extensionGridView
            // 
            this.extensionGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colComapnyCode,
            this.colSever,
            this.colCatalog,
            this.colOwnStockMoveBookingTypeName});
            this.extensionGridView.GridControl = this.extensionGrid;
            this.extensionGridView.Name = "extensionGridView";
            this.extensionGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            this.colName.Caption = "Vállalat";
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 150;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 150;
            // 
            // colComapnyCode
            // 
            this.colComapnyCode.Caption = "Kód";
            this.colComapnyCode.FieldName = "ComapnyCode";
            this.colComapnyCode.MinWidth = 40;
            this.colComapnyCode.Name = "colComapnyCode";
            this.colComapnyCode.Visible = true;
            this.colComapnyCode.VisibleIndex = 1;
            // 
            // colSever
            // 
            this.colSever.Caption = "Szerver";
            this.colSever.FieldName = "Sever";
            this.colSever.MinWidth = 60;
            this.colSever.Name = "colSever";
            this.colSever.Visible = true;
            this.colSever.VisibleIndex = 2;
            // 
            // colCatalog
            // 
            this.colCatalog.Caption = "Adatbázis";
            this.colCatalog.FieldName = "Catalog";
            this.colCatalog.MinWidth = 60;
            this.colCatalog.Name = "colCatalog";
            this.colCatalog.Visible = true;
            this.colCatalog.VisibleIndex = 3;
            // 
            // colOwnStockMoveBookingTypeName
            // 
            this.colOwnStockMoveBookingTypeName.Caption = "Saját termék mozgásnem megnevezés";
            this.colOwnStockMoveBookingTypeName.FieldName = "OwnStockMoveBookingTypeName";
            this.colOwnStockMoveBookingTypeName.MinWidth = 120;
            this.colOwnStockMoveBookingTypeName.Name = "colOwnStockMoveBookingTypeName";
            this.colOwnStockMoveBookingTypeName.Visible = true;
            this.colOwnStockMoveBookingTypeName.VisibleIndex = 4;
            this.colOwnStockMoveBookingTypeName.Width = 120;
            // 
            // extensionRunIdIntegerEdit
            // 
            this.extensionRunIdIntegerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.configBindingSource, "RUN_ID", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.extensionRunIdIntegerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "RUN_ID", true));
            this.extensionRunIdIntegerEdit.Location = new System.Drawing.Point(273, 62);
            this.extensionRunIdIntegerEdit.Name = "extensionRunIdIntegerEdit";
            this.extensionRunIdIntegerEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.extensionRunIdIntegerEdit.Size = new System.Drawing.Size(271, 20);
            this.extensionRunIdIntegerEdit.StyleController = this.mainLayoutControl;
            this.extensionRunIdIntegerEdit.TabIndex = 17;
            // 
            // bWTARLookUpEdit
            // 
            this.bWTARLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "BWTARPropertyId", true));
            this.bWTARLookUpEdit.Location = new System.Drawing.Point(273, 38);
            this.bWTARLookUpEdit.Name = "bWTARLookUpEdit";
            this.bWTARLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bWTARLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.bWTARLookUpEdit.Properties.DataSource = this.propertyBindingSource;
            this.bWTARLookUpEdit.Properties.DisplayMember = "Name";
            this.bWTARLookUpEdit.Properties.ValueMember = "Id";
            this.bWTARLookUpEdit.Size = new System.Drawing.Size(271, 20);
            this.bWTARLookUpEdit.StyleController = this.mainLayoutControl;
            this.bWTARLookUpEdit.TabIndex = 19;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.stockExportSettingsLookupDataSet;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.exportedFlagCategoryLayoutControlItem,
            this.layoutControlItem1,
            this.extensionRunIdLayoutControlItem,
            this.bWTARLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(556, 282);
            this.Root.TextVisible = false;
            // 
            // exportedFlagCategoryLayoutControlItem
            // 
            this.exportedFlagCategoryLayoutControlItem.Control = this.exportedFlagCategoryLookUpEdit;
            this.exportedFlagCategoryLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.exportedFlagCategoryLayoutControlItem.CustomizationFormText = "SAP-ba megtörtént átadást jelző kategória:*";
            this.exportedFlagCategoryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.exportedFlagCategoryLayoutControlItem.Name = "exportedFlagCategoryLayoutControlItem";
            this.exportedFlagCategoryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
            this.exportedFlagCategoryLayoutControlItem.Size = new System.Drawing.Size(536, 26);
            this.exportedFlagCategoryLayoutControlItem.Text = "SAP-ba megtörtént átadást jelző kategória:*";
            this.exportedFlagCategoryLayoutControlItem.TextSize = new System.Drawing.Size(249, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.extensionGrid;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 74);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(536, 188);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // extensionRunIdLayoutControlItem
            // 
            this.extensionRunIdLayoutControlItem.Control = this.extensionRunIdIntegerEdit;
            this.extensionRunIdLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.extensionRunIdLayoutControlItem.CustomizationFormText = "Utolsó exportált termék készlet futásazonosító:";
            this.extensionRunIdLayoutControlItem.Location = new System.Drawing.Point(0, 50);
            this.extensionRunIdLayoutControlItem.Name = "extensionRunIdLayoutControlItem";
            this.extensionRunIdLayoutControlItem.Size = new System.Drawing.Size(536, 24);
            this.extensionRunIdLayoutControlItem.Text = "Utolsó exportált termék kiterjesztés futásazonosító:";
            this.extensionRunIdLayoutControlItem.TextSize = new System.Drawing.Size(249, 13);
            // 
            // bWTARLayoutControlItem
            // 
            this.bWTARLayoutControlItem.Control = this.bWTARLookUpEdit;
            this.bWTARLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.bWTARLayoutControlItem.CustomizationFormText = "Értékelésfajta (BWTAR):*";
            this.bWTARLayoutControlItem.Location = new System.Drawing.Point(0, 26);
            this.bWTARLayoutControlItem.Name = "bWTARLayoutControlItem";
            this.bWTARLayoutControlItem.Size = new System.Drawing.Size(536, 24);
            this.bWTARLayoutControlItem.Text = "Értékelésfajta (BWTAR):*";
            this.bWTARLayoutControlItem.TextSize = new System.Drawing.Size(249, 13);
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // StockExportSettingsCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(556, 380);
            this.IconOptions.ShowIcon = false;
            this.Name = "StockExportSettingsCXDialog";
            this.Text = "Raktárkészlet exportálási beállítások";
            this.Load += new System.EventHandler(this.StockExportSettingsCXDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockExportSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.exportedFlagCategoryLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockExportSettingsLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionDBBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionRunIdIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bWTARLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportedFlagCategoryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionRunIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bWTARLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
