namespace Jalsanex.Fenronix.DeliveryNoteImport
{
    partial class FenronixXmlBrowser
    {
        private System.ComponentModel.IContainer components = null;
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FenronixXmlBrowser));
            this.articleGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.deliveryNoteArticleQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.deliveryNoteArticleUnitPriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pathButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.behaviorManager = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.pathLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.fenronixXmlBrowserDataSet = new FenronixXmlBrowserDataSet();
            this.deliveryNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colDeliveryNoteNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConstructionSiteNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecipeNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeliveryQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.deliveryNoteQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colContractNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFilePath = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xcLabelControl1 = new Jalsanex.Custom.XCLabelControl();
            this.partnerFilterEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.colVehicleLicenseNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.articleGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteArticleQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteArticleUnitPriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pathButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenronixXmlBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 559);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(1325, 26);
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            this.browserBarManager.ShowPropertyEditorInMenu = false;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            // 
            // propertySplit.Panel1
            // 
            this.propertySplit.Size = new System.Drawing.Size(1325, 559);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.deliveryNoteBindingSource;
            gridLevelNode1.LevelTemplate = this.articleGridView;
            gridLevelNode1.RelationName = "Elemek";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.browserGrid.MultiSelect = true;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.deliveryNoteArticleQuantityDecimalEdit,
            this.deliveryNoteArticleUnitPriceDecimalEdit,
            this.deliveryNoteQuantityDecimalEdit});
            this.browserGrid.Size = new System.Drawing.Size(1325, 559);
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.articleGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDeliveryNoteNo,
            this.colDeliveryDate,
            this.colCustomerNo,
            this.colConstructionSiteNo,
            this.colRecipeNo,
            this.colProductName,
            this.colDeliveryQuantity,
            this.colContractNo,
            this.colPartnerName,
            this.colFilePath,
            this.colVehicleLicenseNumber});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelect = true;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1325, 585);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.xcLabelControl1);
            this.FilterPanel.Controls.Add(this.partnerFilterEdit);
            this.FilterPanel.Controls.Add(this.pathLabelControl);
            this.FilterPanel.Controls.Add(this.pathButtonEdit);
            this.FilterPanel.Location = new System.Drawing.Point(0, 631);
            this.FilterPanel.Size = new System.Drawing.Size(1325, 39);
            this.FilterPanel.Controls.SetChildIndex(this.pathButtonEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.pathLabelControl, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.xcLabelControl1, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1325, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1325, 3);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 670);
            this.FunctionPanel.Size = new System.Drawing.Size(1325, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1091, 3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1325, 3);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 625);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1325, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1325, 710);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1325, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 760);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1325, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 760);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1325, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 760);
            // 
            // headRibbon
            // 
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1325, 50);
            // 
            // articleGridView
            // 
            this.articleGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartNo,
            this.colName,
            this.colQuantity,
            this.colUnitPrice,
            this.colCurrency});
            this.articleGridView.GridControl = this.browserGrid;
            this.articleGridView.Name = "articleGridView";
            this.articleGridView.OptionsBehavior.Editable = false;
            this.articleGridView.OptionsBehavior.ReadOnly = true;
            // 
            // colPartNo
            // 
            this.colPartNo.Caption = "Cikkszám";
            this.colPartNo.FieldName = "PartNo";
            this.colPartNo.MinWidth = 120;
            this.colPartNo.Name = "colPartNo";
            this.colPartNo.Visible = true;
            this.colPartNo.VisibleIndex = 0;
            this.colPartNo.Width = 120;
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 200;
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "Mennyiség";
            this.colQuantity.ColumnEdit = this.deliveryNoteArticleQuantityDecimalEdit;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.MinWidth = 60;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 2;
            // 
            // deliveryNoteArticleQuantityDecimalEdit
            // 
            this.deliveryNoteArticleQuantityDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.deliveryNoteArticleQuantityDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deliveryNoteArticleQuantityDecimalEdit.AutoHeight = false;
            this.deliveryNoteArticleQuantityDecimalEdit.Name = "deliveryNoteArticleQuantityDecimalEdit";
            // 
            // colUnitPrice
            // 
            this.colUnitPrice.Caption = "Egységár";
            this.colUnitPrice.ColumnEdit = this.deliveryNoteArticleUnitPriceDecimalEdit;
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.MinWidth = 60;
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.Visible = true;
            this.colUnitPrice.VisibleIndex = 3;
            // 
            // deliveryNoteArticleUnitPriceDecimalEdit
            // 
            this.deliveryNoteArticleUnitPriceDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.deliveryNoteArticleUnitPriceDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deliveryNoteArticleUnitPriceDecimalEdit.AutoHeight = false;
            this.deliveryNoteArticleUnitPriceDecimalEdit.Name = "deliveryNoteArticleUnitPriceDecimalEdit";
            // 
            // colCurrency
            // 
            this.colCurrency.Caption = "Pénznem";
            this.colCurrency.FieldName = "Currency";
            this.colCurrency.MinWidth = 30;
            this.colCurrency.Name = "colCurrency";
            this.colCurrency.Visible = true;
            this.colCurrency.VisibleIndex = 4;
            // 
            // pathButtonEdit
            // 
            this.pathButtonEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.behaviorManager.SetBehaviors(this.pathButtonEdit, new DevExpress.Utils.Behaviors.Behavior[] {
            DevExpress.Utils.Behaviors.Common.OpenFolderBehavior.Create(typeof(DevExpress.XtraEditors.Behaviors.OpenFolderBehaviorSourceForButtonEdit), true, DevExpress.Utils.Behaviors.Common.FileIconSize.Large, null, ((System.Drawing.Image)(resources.GetObject("pathButtonEdit.Behaviors"))), DevExpress.Utils.Behaviors.Common.CompletionMode.FileSystem, null, DevExpress.Utils.CommonDialogs.FolderBrowserStyle.RestrictToFileSystemFolders)});
            this.pathButtonEdit.Location = new System.Drawing.Point(593, 10);
            this.pathButtonEdit.MenuManager = this.browserBarManager;
            this.pathButtonEdit.Name = "pathButtonEdit";
            this.pathButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.pathButtonEdit.Size = new System.Drawing.Size(732, 20);
            this.pathButtonEdit.TabIndex = 0;
            // 
            // pathLabelControl
            // 
            this.pathLabelControl.Location = new System.Drawing.Point(392, 13);
            this.pathLabelControl.Name = "pathLabelControl";
            this.pathLabelControl.Size = new System.Drawing.Size(195, 13);
            this.pathLabelControl.TabIndex = 1;
            this.pathLabelControl.Text = "Fenronix szállítólevél (.xml) export mappa:";
            // 
            // fenronixXmlBrowserDataSet
            // 
            this.fenronixXmlBrowserDataSet.DataSetName = "FenronixXmlBrowserDataSet";
            this.fenronixXmlBrowserDataSet.EnforceConstraints = false;
            this.fenronixXmlBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // deliveryNoteBindingSource
            // 
            this.deliveryNoteBindingSource.DataMember = "DeliveryNote";
            this.deliveryNoteBindingSource.DataSource = this.fenronixXmlBrowserDataSet;
            // 
            // colDeliveryNoteNo
            // 
            this.colDeliveryNoteNo.Caption = "Szállítólevél száma";
            this.colDeliveryNoteNo.FieldName = "DeliveryNoteNo";
            this.colDeliveryNoteNo.MaxWidth = 150;
            this.colDeliveryNoteNo.MinWidth = 120;
            this.colDeliveryNoteNo.Name = "colDeliveryNoteNo";
            this.colDeliveryNoteNo.Visible = true;
            this.colDeliveryNoteNo.VisibleIndex = 1;
            this.colDeliveryNoteNo.Width = 141;
            // 
            // colDeliveryDate
            // 
            this.colDeliveryDate.Caption = "Szállítás dátuma";
            this.colDeliveryDate.FieldName = "DeliveryDate";
            this.colDeliveryDate.MaxWidth = 100;
            this.colDeliveryDate.MinWidth = 90;
            this.colDeliveryDate.Name = "colDeliveryDate";
            this.colDeliveryDate.Visible = true;
            this.colDeliveryDate.VisibleIndex = 2;
            this.colDeliveryDate.Width = 94;
            // 
            // colCustomerNo
            // 
            this.colCustomerNo.Caption = "Partnerkód";
            this.colCustomerNo.FieldName = "CustomerNo";
            this.colCustomerNo.MaxWidth = 180;
            this.colCustomerNo.MinWidth = 90;
            this.colCustomerNo.Name = "colCustomerNo";
            this.colCustomerNo.Visible = true;
            this.colCustomerNo.VisibleIndex = 3;
            this.colCustomerNo.Width = 95;
            // 
            // colConstructionSiteNo
            // 
            this.colConstructionSiteNo.Caption = "Helyszínkód";
            this.colConstructionSiteNo.FieldName = "ConstructionSiteNo";
            this.colConstructionSiteNo.MaxWidth = 90;
            this.colConstructionSiteNo.MinWidth = 90;
            this.colConstructionSiteNo.Name = "colConstructionSiteNo";
            this.colConstructionSiteNo.Visible = true;
            this.colConstructionSiteNo.VisibleIndex = 8;
            this.colConstructionSiteNo.Width = 90;
            // 
            // colRecipeNo
            // 
            this.colRecipeNo.Caption = "Cikkszám";
            this.colRecipeNo.FieldName = "RecipeNo";
            this.colRecipeNo.MaxWidth = 180;
            this.colRecipeNo.MinWidth = 90;
            this.colRecipeNo.Name = "colRecipeNo";
            this.colRecipeNo.Visible = true;
            this.colRecipeNo.VisibleIndex = 5;
            this.colRecipeNo.Width = 108;
            // 
            // colDeliveryQuantity
            // 
            this.colDeliveryQuantity.Caption = "Mennyiség";
            this.colDeliveryQuantity.ColumnEdit = this.deliveryNoteQuantityDecimalEdit;
            this.colDeliveryQuantity.FieldName = "DeliveryQuantity";
            this.colDeliveryQuantity.MinWidth = 60;
            this.colDeliveryQuantity.Name = "colDeliveryQuantity";
            this.colDeliveryQuantity.Visible = true;
            this.colDeliveryQuantity.VisibleIndex = 7;
            this.colDeliveryQuantity.Width = 73;
            // 
            // deliveryNoteQuantityDecimalEdit
            // 
            this.deliveryNoteQuantityDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.deliveryNoteQuantityDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deliveryNoteQuantityDecimalEdit.AutoHeight = false;
            this.deliveryNoteQuantityDecimalEdit.Name = "deliveryNoteQuantityDecimalEdit";
            this.deliveryNoteQuantityDecimalEdit.StoredDecimals = 0;
            // 
            // colContractNo
            // 
            this.colContractNo.Caption = "Szerz. száma";
            this.colContractNo.FieldName = "ContractNo";
            this.colContractNo.MaxWidth = 90;
            this.colContractNo.MinWidth = 90;
            this.colContractNo.Name = "colContractNo";
            this.colContractNo.Visible = true;
            this.colContractNo.VisibleIndex = 9;
            this.colContractNo.Width = 90;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Partnernév";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.MinWidth = 250;
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 4;
            this.colPartnerName.Width = 284;
            // 
            // colFilePath
            // 
            this.colFilePath.Caption = "Forrásfájl";
            this.colFilePath.FieldName = "FilePath";
            this.colFilePath.MinWidth = 200;
            this.colFilePath.Name = "colFilePath";
            // 
            // colProductName
            // 
            this.colProductName.Caption = "Termék megnevezés";
            this.colProductName.FieldName = "ProductName";
            this.colProductName.MinWidth = 200;
            this.colProductName.Name = "colProductName";
            this.colProductName.Visible = true;
            this.colProductName.VisibleIndex = 6;
            this.colProductName.Width = 215;
            // 
            // xcLabelControl1
            // 
            this.xcLabelControl1.Location = new System.Drawing.Point(12, 13);
            this.xcLabelControl1.Name = "xcLabelControl1";
            this.xcLabelControl1.Size = new System.Drawing.Size(40, 13);
            this.xcLabelControl1.TabIndex = 9;
            this.xcLabelControl1.Text = "Partner:";
            // 
            // partnerFilterEdit
            // 
            this.partnerFilterEdit.Location = new System.Drawing.Point(58, 9);
            this.partnerFilterEdit.MenuManager = this.browserBarManager;
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            this.partnerFilterEdit.Properties.PartnerId = 0;
            this.partnerFilterEdit.Size = new System.Drawing.Size(322, 20);
            this.partnerFilterEdit.TabIndex = 8;
            // 
            // colVehicleLicenseNumber
            // 
            this.colVehicleLicenseNumber.Caption = "Rendszám";
            this.colVehicleLicenseNumber.FieldName = "VehicleLicenseNumber";
            this.colVehicleLicenseNumber.MinWidth = 50;
            this.colVehicleLicenseNumber.Name = "colVehicleLicenseNumber";
            this.colVehicleLicenseNumber.Visible = true;
            this.colVehicleLicenseNumber.VisibleIndex = 10;
            this.colVehicleLicenseNumber.Width = 50;
            // 
            // FenronixXmlBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1325, 760);
            this.IconOptions.ShowIcon = false;
            this.MultiSelect = true;
            this.Name = "FenronixXmlBrowser";
            this.ScreenHeightPercent = 75;
            this.ScreenWidthPercent = 75;
            this.Text = "Fenronix szállítólevelek ";
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.articleGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteArticleQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteArticleUnitPriceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pathButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenronixXmlBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.ButtonEdit pathButtonEdit;
        private DevExpress.XtraEditors.LabelControl pathLabelControl;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager;
        private System.Windows.Forms.BindingSource deliveryNoteBindingSource;
        private FenronixXmlBrowserDataSet fenronixXmlBrowserDataSet;
        private DevExpress.XtraGrid.Views.Grid.GridView articleGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private Custom.RepositoryItemXCDecimalEdit deliveryNoteArticleQuantityDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private Custom.RepositoryItemXCDecimalEdit deliveryNoteArticleUnitPriceDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colDeliveryNoteNo;
        private DevExpress.XtraGrid.Columns.GridColumn colDeliveryDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNo;
        private DevExpress.XtraGrid.Columns.GridColumn colConstructionSiteNo;
        private DevExpress.XtraGrid.Columns.GridColumn colRecipeNo;
        private DevExpress.XtraGrid.Columns.GridColumn colDeliveryQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colContractNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colFilePath;
        private Custom.RepositoryItemXCDecimalEdit deliveryNoteQuantityDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private Custom.XCLabelControl xcLabelControl1;
        private RalbeRio.Partner.UI.XCPartnerEdit partnerFilterEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colVehicleLicenseNumber;
    }
}
