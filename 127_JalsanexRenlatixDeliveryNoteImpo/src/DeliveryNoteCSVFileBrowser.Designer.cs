namespace Jalsanex.Renlatix.DeliveryNoteImport
{
    partial class DeliveryNoteCSVFileBrowser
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            this.mainItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDiameter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mainWeightDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mainProductEdit = new RalbeRio.Product.UI.RepositoryItemXCProductEdit();
            this.additionalItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colArticle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.additionalQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colQuantityUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeight1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.additionalWeightDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colWeightUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.additionalProductEdit = new RalbeRio.Product.UI.RepositoryItemXCProductEdit();
            this.importPathButton = new Jalsanex.Custom.CButton();
            this.importPathLabel = new Jalsanex.Custom.XCLabelControl();
            this.importDirectoryEdit = new Jalsanex.Custom.XCTextEdit();
            this.deliveryNoteDataSet = new DeliveryNoteDataSet();
            this.headBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDNNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDNDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStreet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountryCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZipCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.partnerTextEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
            this.partnerFilterEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.xcLabelControl1 = new Jalsanex.Custom.XCLabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainItemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainWeightDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainProductEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalItemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalWeightDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalProductEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importDirectoryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 412);
            this.browserToolsDockControl.Size = new System.Drawing.Size(1011, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.headBindingSource;
            gridLevelNode1.LevelTemplate = this.mainItemGridView;
            gridLevelNode1.RelationName = "FK_Head_MainItem";
            gridLevelNode2.LevelTemplate = this.additionalItemGridView;
            gridLevelNode2.RelationName = "FK_Head_AdditionalItem";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2});
            this.browserGrid.MultiSelect = true;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.mainWeightDecimalEdit,
            this.additionalQuantityDecimalEdit,
            this.additionalWeightDecimalEdit,
            this.partnerTextEdit,
            this.mainProductEdit,
            this.additionalProductEdit});
            this.browserGrid.Size = new System.Drawing.Size(1011, 412);
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainItemGridView,
            this.additionalItemGridView});
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            this.browserBarManager.RecRefreshCommand += new System.EventHandler(this.browserBarManager_RecRefreshCommand);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFileId,
            this.colCompany,
            this.colPlant,
            this.colDNNr,
            this.colDNDate,
            this.colCustomerNr,
            this.colProjectNr,
            this.colAddress1,
            this.colAddress2,
            this.colStreet,
            this.colCountryCode,
            this.colZipCode,
            this.colCity,
            this.colPartnerName});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelect = true;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1011, 438);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.xcLabelControl1);
            this.FilterPanel.Controls.Add(this.partnerFilterEdit);
            this.FilterPanel.Location = new System.Drawing.Point(0, 484);
            this.FilterPanel.Size = new System.Drawing.Size(1011, 39);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.xcLabelControl1, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.importPathButton);
            this.SelectPanel.Controls.Add(this.importPathLabel);
            this.SelectPanel.Controls.Add(this.importDirectoryEdit);
            this.SelectPanel.Size = new System.Drawing.Size(1011, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1011, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 523);
            this.FunctionPanel.Size = new System.Drawing.Size(1011, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(824, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1011, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 478);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1011, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1011, 563);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1011, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 613);
            this.barDockControlBottom.Size = new System.Drawing.Size(1011, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 613);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1011, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 613);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1011, 50);
            // 
            // mainItemGridView
            // 
            this.mainItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDiameter,
            this.colWeight,
            this.colProductId});
            this.mainItemGridView.GridControl = this.browserGrid;
            this.mainItemGridView.Name = "mainItemGridView";
            this.mainItemGridView.OptionsBehavior.Editable = false;
            this.mainItemGridView.OptionsBehavior.ReadOnly = true;
            this.mainItemGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainItemGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainItemGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainItemGridView.OptionsView.ShowGroupPanel = false;
            this.mainItemGridView.OptionsView.ShowIndicator = false;
            this.mainItemGridView.ViewCaption = "Betonvas súlyösszesítő átmérő szerint";
            // 
            // colDiameter
            // 
            this.colDiameter.Caption = "Átmérő";
            this.colDiameter.FieldName = "Diameter";
            this.colDiameter.Name = "colDiameter";
            this.colDiameter.Visible = true;
            this.colDiameter.VisibleIndex = 1;
            this.colDiameter.Width = 122;
            // 
            // colWeight
            // 
            this.colWeight.Caption = "Súly [kg]";
            this.colWeight.ColumnEdit = this.mainWeightDecimalEdit;
            this.colWeight.FieldName = "Weight";
            this.colWeight.Name = "colWeight";
            this.colWeight.Visible = true;
            this.colWeight.VisibleIndex = 2;
            this.colWeight.Width = 463;
            // 
            // mainWeightDecimalEdit
            // 
            this.mainWeightDecimalEdit.AutoHeight = false;
            this.mainWeightDecimalEdit.Decimals = 0;
            this.mainWeightDecimalEdit.Name = "mainWeightDecimalEdit";
            this.mainWeightDecimalEdit.StoredDecimals = 6;
            // 
            // colProductId
            // 
            this.colProductId.Caption = "Termék";
            this.colProductId.ColumnEdit = this.mainProductEdit;
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            this.colProductId.Visible = true;
            this.colProductId.VisibleIndex = 0;
            this.colProductId.Width = 422;
            // 
            // mainProductEdit
            // 
            this.mainProductEdit.AutoHeight = false;
            this.mainProductEdit.Name = "mainProductEdit";
            // 
            // additionalItemGridView
            // 
            this.additionalItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colArticle,
            this.colQuantity,
            this.colQuantityUnit,
            this.colWeight1,
            this.colWeightUnit,
            this.colProductId1});
            this.additionalItemGridView.GridControl = this.browserGrid;
            this.additionalItemGridView.Name = "additionalItemGridView";
            this.additionalItemGridView.ViewCaption = "Egyéb, kiegészítő termékek";
            // 
            // colArticle
            // 
            this.colArticle.Caption = "Cikkszám";
            this.colArticle.FieldName = "Article";
            this.colArticle.Name = "colArticle";
            this.colArticle.Visible = true;
            this.colArticle.VisibleIndex = 1;
            this.colArticle.Width = 216;
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "Mennyiség";
            this.colQuantity.ColumnEdit = this.additionalQuantityDecimalEdit;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 2;
            this.colQuantity.Width = 108;
            // 
            // additionalQuantityDecimalEdit
            // 
            this.additionalQuantityDecimalEdit.AutoHeight = false;
            this.additionalQuantityDecimalEdit.Decimals = 0;
            this.additionalQuantityDecimalEdit.Name = "additionalQuantityDecimalEdit";
            this.additionalQuantityDecimalEdit.StoredDecimals = 6;
            // 
            // colQuantityUnit
            // 
            this.colQuantityUnit.Caption = "Egység";
            this.colQuantityUnit.FieldName = "QuantityUnit";
            this.colQuantityUnit.Name = "colQuantityUnit";
            this.colQuantityUnit.Visible = true;
            this.colQuantityUnit.VisibleIndex = 3;
            this.colQuantityUnit.Width = 113;
            // 
            // colWeight1
            // 
            this.colWeight1.Caption = "Súly";
            this.colWeight1.ColumnEdit = this.additionalWeightDecimalEdit;
            this.colWeight1.FieldName = "Weight";
            this.colWeight1.Name = "colWeight1";
            this.colWeight1.Visible = true;
            this.colWeight1.VisibleIndex = 4;
            this.colWeight1.Width = 124;
            // 
            // additionalWeightDecimalEdit
            // 
            this.additionalWeightDecimalEdit.AutoHeight = false;
            this.additionalWeightDecimalEdit.Decimals = 0;
            this.additionalWeightDecimalEdit.Name = "additionalWeightDecimalEdit";
            this.additionalWeightDecimalEdit.StoredDecimals = 6;
            // 
            // colWeightUnit
            // 
            this.colWeightUnit.Caption = "Súly mértékegység";
            this.colWeightUnit.FieldName = "WeightUnit";
            this.colWeightUnit.Name = "colWeightUnit";
            this.colWeightUnit.Visible = true;
            this.colWeightUnit.VisibleIndex = 5;
            this.colWeightUnit.Width = 140;
            // 
            // colProductId1
            // 
            this.colProductId1.Caption = "Termék";
            this.colProductId1.ColumnEdit = this.additionalProductEdit;
            this.colProductId1.FieldName = "ProductId";
            this.colProductId1.Name = "colProductId1";
            this.colProductId1.Visible = true;
            this.colProductId1.VisibleIndex = 0;
            this.colProductId1.Width = 291;
            // 
            // additionalProductEdit
            // 
            this.additionalProductEdit.AutoHeight = false;
            this.additionalProductEdit.Name = "additionalProductEdit";
            // 
            // importPathButton
            // 
            this.importPathButton.Location = new System.Drawing.Point(546, 9);
            this.importPathButton.Name = "importPathButton";
            this.importPathButton.Size = new System.Drawing.Size(36, 23);
            this.importPathButton.TabIndex = 5;
            this.importPathButton.Text = "...";
            this.importPathButton.Click += new System.EventHandler(this.importPathButton_Click);
            // 
            // importPathLabel
            // 
            this.importPathLabel.Location = new System.Drawing.Point(3, 13);
            this.importPathLabel.Name = "importPathLabel";
            this.importPathLabel.Size = new System.Drawing.Size(191, 13);
            this.importPathLabel.TabIndex = 4;
            this.importPathLabel.Text = "Import .csv fájlokat tartalmazó útvonal:";
            // 
            // importDirectoryEdit
            // 
            this.importDirectoryEdit.Location = new System.Drawing.Point(200, 10);
            this.importDirectoryEdit.MenuManager = this.settingsMenuManager;
            this.importDirectoryEdit.Name = "importDirectoryEdit";
            this.importDirectoryEdit.Properties.ReadOnly = true;
            this.importDirectoryEdit.Size = new System.Drawing.Size(339, 20);
            this.importDirectoryEdit.TabIndex = 3;
            this.importDirectoryEdit.EditValueChanged += new System.EventHandler(this.importDirectoryEdit_EditValueChanged);
            // 
            // deliveryNoteDataSet
            // 
            this.deliveryNoteDataSet.DataSetName = "DeliveryNoteDataSet";
            this.deliveryNoteDataSet.EnforceConstraints = false;
            this.deliveryNoteDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // headBindingSource
            // 
            this.headBindingSource.DataMember = "Head";
            this.headBindingSource.DataSource = this.deliveryNoteDataSet;
            // 
            // colFileId
            // 
            this.colFileId.Caption = "Állománynév";
            this.colFileId.FieldName = "FileId";
            this.colFileId.MinWidth = 100;
            this.colFileId.Name = "colFileId";
            this.colFileId.Visible = true;
            this.colFileId.VisibleIndex = 1;
            this.colFileId.Width = 110;
            // 
            // colCompany
            // 
            this.colCompany.Caption = "Cég azonosító";
            this.colCompany.FieldName = "Company";
            this.colCompany.MinWidth = 80;
            this.colCompany.Name = "colCompany";
            this.colCompany.Visible = true;
            this.colCompany.VisibleIndex = 2;
            this.colCompany.Width = 80;
            // 
            // colPlant
            // 
            this.colPlant.Caption = "Plant";
            this.colPlant.FieldName = "Plant";
            this.colPlant.MinWidth = 80;
            this.colPlant.Name = "colPlant";
            this.colPlant.Visible = true;
            this.colPlant.VisibleIndex = 8;
            this.colPlant.Width = 80;
            // 
            // colDNNr
            // 
            this.colDNNr.Caption = "Szállítólevél Nr.";
            this.colDNNr.FieldName = "DNNr";
            this.colDNNr.MinWidth = 100;
            this.colDNNr.Name = "colDNNr";
            this.colDNNr.Visible = true;
            this.colDNNr.VisibleIndex = 4;
            this.colDNNr.Width = 100;
            // 
            // colDNDate
            // 
            this.colDNDate.Caption = "Dátum";
            this.colDNDate.FieldName = "DNDate";
            this.colDNDate.MinWidth = 80;
            this.colDNDate.Name = "colDNDate";
            this.colDNDate.Visible = true;
            this.colDNDate.VisibleIndex = 5;
            this.colDNDate.Width = 80;
            // 
            // colCustomerNr
            // 
            this.colCustomerNr.Caption = "Ügyfél Nr.";
            this.colCustomerNr.FieldName = "CustomerNr";
            this.colCustomerNr.MinWidth = 80;
            this.colCustomerNr.Name = "colCustomerNr";
            this.colCustomerNr.Visible = true;
            this.colCustomerNr.VisibleIndex = 6;
            this.colCustomerNr.Width = 80;
            // 
            // colProjectNr
            // 
            this.colProjectNr.Caption = "Projekt Nr.";
            this.colProjectNr.FieldName = "ProjectNr";
            this.colProjectNr.MinWidth = 80;
            this.colProjectNr.Name = "colProjectNr";
            this.colProjectNr.Visible = true;
            this.colProjectNr.VisibleIndex = 7;
            this.colProjectNr.Width = 80;
            // 
            // colAddress1
            // 
            this.colAddress1.Caption = "Cím 1";
            this.colAddress1.FieldName = "Address1";
            this.colAddress1.MinWidth = 200;
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.Visible = true;
            this.colAddress1.VisibleIndex = 9;
            this.colAddress1.Width = 200;
            // 
            // colAddress2
            // 
            this.colAddress2.Caption = "Cím 2";
            this.colAddress2.FieldName = "Address2";
            this.colAddress2.MinWidth = 200;
            this.colAddress2.Name = "colAddress2";
            this.colAddress2.Visible = true;
            this.colAddress2.VisibleIndex = 10;
            this.colAddress2.Width = 200;
            // 
            // colStreet
            // 
            this.colStreet.Caption = "Utca";
            this.colStreet.FieldName = "Street";
            this.colStreet.MinWidth = 200;
            this.colStreet.Name = "colStreet";
            this.colStreet.Visible = true;
            this.colStreet.VisibleIndex = 11;
            this.colStreet.Width = 200;
            // 
            // colCountryCode
            // 
            this.colCountryCode.Caption = "Ország";
            this.colCountryCode.FieldName = "CountryCode";
            this.colCountryCode.MinWidth = 50;
            this.colCountryCode.Name = "colCountryCode";
            this.colCountryCode.Visible = true;
            this.colCountryCode.VisibleIndex = 12;
            this.colCountryCode.Width = 50;
            // 
            // colZipCode
            // 
            this.colZipCode.Caption = "IRSZ";
            this.colZipCode.FieldName = "ZipCode";
            this.colZipCode.MinWidth = 50;
            this.colZipCode.Name = "colZipCode";
            this.colZipCode.Visible = true;
            this.colZipCode.VisibleIndex = 13;
            this.colZipCode.Width = 50;
            // 
            // colCity
            // 
            this.colCity.Caption = "Város";
            this.colCity.FieldName = "City";
            this.colCity.MinWidth = 100;
            this.colCity.Name = "colCity";
            this.colCity.Visible = true;
            this.colCity.VisibleIndex = 14;
            this.colCity.Width = 100;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Partner";
            this.colPartnerName.ColumnEdit = this.partnerTextEdit;
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.MinWidth = 200;
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 3;
            this.colPartnerName.Width = 200;
            // 
            // partnerTextEdit
            // 
            this.partnerTextEdit.AutoHeight = false;
            this.partnerTextEdit.Name = "partnerTextEdit";
            // 
            // partnerFilterEdit
            // 
            this.partnerFilterEdit.Location = new System.Drawing.Point(49, 9);
            this.partnerFilterEdit.MenuManager = this.browserBarManager;
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            this.partnerFilterEdit.Properties.PartnerId = 0;
            this.partnerFilterEdit.Size = new System.Drawing.Size(322, 20);
            this.partnerFilterEdit.TabIndex = 6;
            this.partnerFilterEdit.EditValueChanged += new System.EventHandler(this.partnerFilterEdit_EditValueChanged);
            // 
            // xcLabelControl1
            // 
            this.xcLabelControl1.Location = new System.Drawing.Point(3, 13);
            this.xcLabelControl1.Name = "xcLabelControl1";
            this.xcLabelControl1.Size = new System.Drawing.Size(40, 13);
            this.xcLabelControl1.TabIndex = 7;
            this.xcLabelControl1.Text = "Partner:";
            // 
            // DeliveryNoteCSVFileBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1011, 613);
            this.MultiSelect = true;
            this.Name = "DeliveryNoteCSVFileBrowser";
            this.Text = "LP System-ből exportált, importálandó  szállítólevelek";
            this.Shown += new System.EventHandler(this.DeliveryNoteCSVFileBrowser_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.SelectPanel.ResumeLayout(false);
            this.SelectPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainItemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainWeightDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainProductEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalItemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalWeightDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalProductEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importDirectoryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CButton importPathButton;
        private Jalsanex.Custom.XCLabelControl importPathLabel;
        private Jalsanex.Custom.XCTextEdit importDirectoryEdit;
        private System.Windows.Forms.BindingSource headBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colPlant;
        private DevExpress.XtraGrid.Columns.GridColumn colDNNr;
        private DevExpress.XtraGrid.Columns.GridColumn colDNDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNr;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectNr;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress1;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress2;
        private DevExpress.XtraGrid.Columns.GridColumn colStreet;
        private DevExpress.XtraGrid.Columns.GridColumn colCountryCode;
        private DevExpress.XtraGrid.Columns.GridColumn colZipCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Views.Grid.GridView mainItemGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colDiameter;
        private DevExpress.XtraGrid.Columns.GridColumn colWeight;
        private DevExpress.XtraGrid.Views.Grid.GridView additionalItemGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colArticle;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantityUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colWeight1;
        private DevExpress.XtraGrid.Columns.GridColumn colWeightUnit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit mainWeightDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit additionalQuantityDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit additionalWeightDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private RalbeRio.Product.UI.RepositoryItemXCProductEdit mainProductEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId1;
        private RalbeRio.Product.UI.RepositoryItemXCProductEdit additionalProductEdit;
        private Jalsanex.Custom.RepositoryItemXCTextEdit partnerTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private Jalsanex.Custom.XCLabelControl xcLabelControl1;
        private RalbeRio.Partner.UI.XCPartnerEdit partnerFilterEdit;
    }
}
