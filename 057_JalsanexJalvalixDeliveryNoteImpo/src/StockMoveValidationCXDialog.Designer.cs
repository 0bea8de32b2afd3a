namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    partial class StockMoveValidationCXDialog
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.productPartNoIdLookUpEdit = new Custom.XCLookUpEdit();
            this.partNoLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveValidationDataSet = new StockMoveValidationDataSet();
            this.productNameTextEdit = new Custom.XCTextEdit();
            this.barcodeValidityDateEdit = new Custom.XCDateEdit();
            this.productValidityDateEdit = new Custom.XCDateEdit();
            this.productIdentifierTextEdit = new Custom.XCTextEdit();
            this.productPartNoTextEdit = new Custom.XCTextEdit();
            this.barcodeIdentifierTextEdit = new Custom.XCTextEdit();
            this.barcodePartNoTextEdit = new Custom.XCTextEdit();
            this.barcodeTextEdit = new Custom.XCTextEdit();
            this.outputGridControl = new Custom.XCGridControl();
            this.outputMoveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.outputGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOutMoveId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutProductPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutQuantityDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            this.colOutProductIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutProductValidity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.inputGridControl = new Custom.XCGridControl();
            this.inputMoveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inputGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInMoveId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInProductPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantityDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            this.movePartnerTextEdit = new Custom.XCTextEdit();
            this.moveReferenceTextEdit = new Custom.XCTextEdit();
            this.moveNameTextEdit = new Custom.XCTextEdit();
            this.moveDateDateEdit = new Custom.XCDateEdit();
            this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.outputLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.barcodeLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.bacodeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productDataLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productPartNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.productNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productPartNoIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.barcodeDataLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.inputLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoLookupTableAdapter = new Jalsanex.Jalvalix.DeliveryNoteImport.StockMoveValidationDataSetTableAdapters.PartNoLookupTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveValidationDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeValidityDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeValidityDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productValidityDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productValidityDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productIdentifierTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeIdentifierTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodePartNoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputMoveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOutQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputMoveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movePartnerTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveReferenceTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bacodeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeDataLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 706);
            this.FunctionPanel.Size = new System.Drawing.Size(787, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(787, 706);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(787, 746);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Manager = null;
            this.barDockControlTop.Size = new System.Drawing.Size(787, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 796);
            this.barDockControlBottom.Manager = null;
            this.barDockControlBottom.Size = new System.Drawing.Size(787, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Manager = null;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 796);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(787, 0);
            this.barDockControlRight.Manager = null;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 796);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.Manager = null;
            this.headRibbon.Manager = null;
            this.headRibbon.Size = new System.Drawing.Size(787, 50);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockManager = null;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.productPartNoIdLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.productNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.barcodeValidityDateEdit);
            this.mainLayoutControl.Controls.Add(this.productValidityDateEdit);
            this.mainLayoutControl.Controls.Add(this.productIdentifierTextEdit);
            this.mainLayoutControl.Controls.Add(this.productPartNoTextEdit);
            this.mainLayoutControl.Controls.Add(this.barcodeIdentifierTextEdit);
            this.mainLayoutControl.Controls.Add(this.barcodePartNoTextEdit);
            this.mainLayoutControl.Controls.Add(this.barcodeTextEdit);
            this.mainLayoutControl.Controls.Add(this.outputGridControl);
            this.mainLayoutControl.Controls.Add(this.inputGridControl);
            this.mainLayoutControl.Controls.Add(this.movePartnerTextEdit);
            this.mainLayoutControl.Controls.Add(this.moveReferenceTextEdit);
            this.mainLayoutControl.Controls.Add(this.moveNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.moveDateDateEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2745, 260, 695, 534);
            this.mainLayoutControl.Root = this.mainLayoutControlGroup;
            this.mainLayoutControl.Size = new System.Drawing.Size(787, 706);
            this.mainLayoutControl.TabIndex = 4;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // productPartNoIdLookUpEdit
            // 
            this.productPartNoIdLookUpEdit.Location = new System.Drawing.Point(441, 181);
            this.productPartNoIdLookUpEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.productPartNoIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.productPartNoIdLookUpEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.productPartNoIdLookUpEdit.Name = "productPartNoIdLookUpEdit";
            this.productPartNoIdLookUpEdit.Properties.AllowFocused = false;
            this.productPartNoIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.productPartNoIdLookUpEdit.Properties.DataSource = this.partNoLookupBindingSource;
            this.productPartNoIdLookUpEdit.Properties.DisplayMember = "Name";
            this.productPartNoIdLookUpEdit.Properties.ReadOnly = true;
            this.productPartNoIdLookUpEdit.Properties.ValueMember = "Id";
            this.productPartNoIdLookUpEdit.Size = new System.Drawing.Size(100, 20);
            this.productPartNoIdLookUpEdit.StyleController = this.mainLayoutControl;
            this.productPartNoIdLookUpEdit.TabIndex = 17;
            this.productPartNoIdLookUpEdit.TabStop = false;
            // 
            // partNoLookupBindingSource
            // 
            this.partNoLookupBindingSource.DataMember = "PartNoLookup";
            this.partNoLookupBindingSource.DataSource = this.stockMoveValidationDataSet;
            // 
            // stockMoveValidationDataSet
            // 
            this.stockMoveValidationDataSet.DataSetName = "PlannedStockMoveValidationDataSet";
            this.stockMoveValidationDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productNameTextEdit
            // 
            this.productNameTextEdit.Location = new System.Drawing.Point(441, 157);
            this.productNameTextEdit.MenuManager = this.settingsMenuManager;
            this.productNameTextEdit.MinimumSize = new System.Drawing.Size(220, 0);
            this.productNameTextEdit.Name = "productNameTextEdit";
            this.productNameTextEdit.Properties.ReadOnly = true;
            this.productNameTextEdit.Size = new System.Drawing.Size(333, 20);
            this.productNameTextEdit.StyleController = this.mainLayoutControl;
            this.productNameTextEdit.TabIndex = 16;
            this.productNameTextEdit.TabStop = false;
            // 
            // barcodeValidityDateEdit
            // 
            this.barcodeValidityDateEdit.EditValue = null;
            this.barcodeValidityDateEdit.Location = new System.Drawing.Point(108, 229);
            this.barcodeValidityDateEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.barcodeValidityDateEdit.MenuManager = this.settingsMenuManager;
            this.barcodeValidityDateEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.barcodeValidityDateEdit.Name = "barcodeValidityDateEdit";
            this.barcodeValidityDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.barcodeValidityDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.barcodeValidityDateEdit.Properties.ReadOnly = true;
            this.barcodeValidityDateEdit.Size = new System.Drawing.Size(100, 20);
            this.barcodeValidityDateEdit.StyleController = this.mainLayoutControl;
            this.barcodeValidityDateEdit.TabIndex = 15;
            this.barcodeValidityDateEdit.TabStop = false;
            // 
            // productValidityDateEdit
            // 
            this.productValidityDateEdit.EditValue = null;
            this.productValidityDateEdit.Location = new System.Drawing.Point(441, 229);
            this.productValidityDateEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.productValidityDateEdit.MenuManager = this.settingsMenuManager;
            this.productValidityDateEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.productValidityDateEdit.Name = "productValidityDateEdit";
            this.productValidityDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.productValidityDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.productValidityDateEdit.Properties.ReadOnly = true;
            this.productValidityDateEdit.Size = new System.Drawing.Size(100, 20);
            this.productValidityDateEdit.StyleController = this.mainLayoutControl;
            this.productValidityDateEdit.TabIndex = 14;
            this.productValidityDateEdit.TabStop = false;
            // 
            // productIdentifierTextEdit
            // 
            this.productIdentifierTextEdit.Location = new System.Drawing.Point(441, 205);
            this.productIdentifierTextEdit.MaximumSize = new System.Drawing.Size(220, 0);
            this.productIdentifierTextEdit.MenuManager = this.settingsMenuManager;
            this.productIdentifierTextEdit.MinimumSize = new System.Drawing.Size(220, 0);
            this.productIdentifierTextEdit.Name = "productIdentifierTextEdit";
            this.productIdentifierTextEdit.Properties.ReadOnly = true;
            this.productIdentifierTextEdit.Size = new System.Drawing.Size(220, 20);
            this.productIdentifierTextEdit.StyleController = this.mainLayoutControl;
            this.productIdentifierTextEdit.TabIndex = 13;
            this.productIdentifierTextEdit.TabStop = false;
            // 
            // productPartNoTextEdit
            // 
            this.productPartNoTextEdit.Location = new System.Drawing.Point(545, 181);
            this.productPartNoTextEdit.MaximumSize = new System.Drawing.Size(220, 0);
            this.productPartNoTextEdit.MenuManager = this.settingsMenuManager;
            this.productPartNoTextEdit.MinimumSize = new System.Drawing.Size(220, 0);
            this.productPartNoTextEdit.Name = "productPartNoTextEdit";
            this.productPartNoTextEdit.Properties.ReadOnly = true;
            this.productPartNoTextEdit.Size = new System.Drawing.Size(220, 20);
            this.productPartNoTextEdit.StyleController = this.mainLayoutControl;
            this.productPartNoTextEdit.TabIndex = 12;
            this.productPartNoTextEdit.TabStop = false;
            // 
            // barcodeIdentifierTextEdit
            // 
            this.barcodeIdentifierTextEdit.Location = new System.Drawing.Point(108, 205);
            this.barcodeIdentifierTextEdit.MaximumSize = new System.Drawing.Size(220, 0);
            this.barcodeIdentifierTextEdit.MenuManager = this.settingsMenuManager;
            this.barcodeIdentifierTextEdit.MinimumSize = new System.Drawing.Size(220, 0);
            this.barcodeIdentifierTextEdit.Name = "barcodeIdentifierTextEdit";
            this.barcodeIdentifierTextEdit.Properties.ReadOnly = true;
            this.barcodeIdentifierTextEdit.Size = new System.Drawing.Size(220, 20);
            this.barcodeIdentifierTextEdit.StyleController = this.mainLayoutControl;
            this.barcodeIdentifierTextEdit.TabIndex = 10;
            this.barcodeIdentifierTextEdit.TabStop = false;
            // 
            // barcodePartNoTextEdit
            // 
            this.barcodePartNoTextEdit.Location = new System.Drawing.Point(108, 181);
            this.barcodePartNoTextEdit.MaximumSize = new System.Drawing.Size(220, 0);
            this.barcodePartNoTextEdit.MenuManager = this.settingsMenuManager;
            this.barcodePartNoTextEdit.MinimumSize = new System.Drawing.Size(220, 0);
            this.barcodePartNoTextEdit.Name = "barcodePartNoTextEdit";
            this.barcodePartNoTextEdit.Properties.ReadOnly = true;
            this.barcodePartNoTextEdit.Size = new System.Drawing.Size(220, 20);
            this.barcodePartNoTextEdit.StyleController = this.mainLayoutControl;
            this.barcodePartNoTextEdit.TabIndex = 9;
            this.barcodePartNoTextEdit.TabStop = false;
            // 
            // barcodeTextEdit
            // 
            this.barcodeTextEdit.Location = new System.Drawing.Point(108, 99);
            this.barcodeTextEdit.MaximumSize = new System.Drawing.Size(300, 0);
            this.barcodeTextEdit.MenuManager = this.settingsMenuManager;
            this.barcodeTextEdit.Name = "barcodeTextEdit";
            this.barcodeTextEdit.Properties.ValidateOnEnterKey = true;
            this.barcodeTextEdit.Size = new System.Drawing.Size(300, 20);
            this.barcodeTextEdit.StyleController = this.mainLayoutControl;
            this.barcodeTextEdit.TabIndex = 0;
            this.barcodeTextEdit.EditValueChanged += new System.EventHandler(this.barcodeTextEdit_EditValueChanged);
            this.barcodeTextEdit.Click += new System.EventHandler(this.barcodeTextEdit_Click);
            this.barcodeTextEdit.Leave += new System.EventHandler(this.barcodeTextEdit_Leave);
            // 
            // outputGridControl
            // 
            this.outputGridControl.DataSource = this.outputMoveBindingSource;
            this.outputGridControl.Location = new System.Drawing.Point(13, 507);
            this.outputGridControl.MainView = this.outputGridView;
            this.outputGridControl.MenuManager = this.settingsMenuManager;
            this.outputGridControl.Name = "outputGridControl";
            this.outputGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colOutQuantityDecimalEdit});
            this.outputGridControl.Size = new System.Drawing.Size(761, 186);
            this.outputGridControl.TabIndex = 2;
            this.outputGridControl.TabStop = false;
            this.outputGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.outputGridView});
            // 
            // outputMoveBindingSource
            // 
            this.outputMoveBindingSource.DataMember = "OutputMove";
            this.outputMoveBindingSource.DataSource = this.stockMoveValidationDataSet;
            // 
            // outputGridView
            // 
            this.outputGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOutMoveId,
            this.colOutProductId,
            this.colOutProductPartNo,
            this.colOutProductName,
            this.colOutQuantity,
            this.colOutProductIdentifier,
            this.colOutProductValidity,
            this.colOutNote});
            this.outputGridView.GridControl = this.outputGridControl;
            this.outputGridView.Name = "outputGridView";
            this.outputGridView.OptionsBehavior.ReadOnly = true;
            this.outputGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colOutMoveId
            // 
            this.colOutMoveId.FieldName = "MoveId";
            this.colOutMoveId.Name = "colOutMoveId";
            this.colOutMoveId.Visible = true;
            this.colOutMoveId.VisibleIndex = 0;
            this.colOutMoveId.Width = 64;
            // 
            // colOutProductId
            // 
            this.colOutProductId.FieldName = "ProductId";
            this.colOutProductId.Name = "colOutProductId";
            // 
            // colOutProductPartNo
            // 
            this.colOutProductPartNo.Caption = "Azonosító";
            this.colOutProductPartNo.FieldName = "ProductPartNo";
            this.colOutProductPartNo.MinWidth = 100;
            this.colOutProductPartNo.Name = "colOutProductPartNo";
            this.colOutProductPartNo.Visible = true;
            this.colOutProductPartNo.VisibleIndex = 0;
            this.colOutProductPartNo.Width = 120;
            // 
            // colOutProductName
            // 
            this.colOutProductName.Caption = "Megnevezés";
            this.colOutProductName.FieldName = "ProductName";
            this.colOutProductName.MinWidth = 120;
            this.colOutProductName.Name = "colOutProductName";
            this.colOutProductName.Visible = true;
            this.colOutProductName.VisibleIndex = 1;
            this.colOutProductName.Width = 217;
            // 
            // colOutQuantity
            // 
            this.colOutQuantity.Caption = "Mennyiség";
            this.colOutQuantity.ColumnEdit = this.colOutQuantityDecimalEdit;
            this.colOutQuantity.FieldName = "Quantity";
            this.colOutQuantity.MinWidth = 80;
            this.colOutQuantity.Name = "colOutQuantity";
            this.colOutQuantity.Visible = true;
            this.colOutQuantity.VisibleIndex = 2;
            this.colOutQuantity.Width = 80;
            // 
            // colOutQuantityDecimalEdit
            // 
            this.colOutQuantityDecimalEdit.AutoHeight = false;
            this.colOutQuantityDecimalEdit.Decimals = 0;
            this.colOutQuantityDecimalEdit.Name = "colOutQuantityDecimalEdit";
            // 
            // colOutProductIdentifier
            // 
            this.colOutProductIdentifier.Caption = "Sorozatszám";
            this.colOutProductIdentifier.FieldName = "ProductIdentifier";
            this.colOutProductIdentifier.MinWidth = 120;
            this.colOutProductIdentifier.Name = "colOutProductIdentifier";
            this.colOutProductIdentifier.Visible = true;
            this.colOutProductIdentifier.VisibleIndex = 3;
            this.colOutProductIdentifier.Width = 217;
            // 
            // colOutProductValidity
            // 
            this.colOutProductValidity.Caption = "Érv. ideje";
            this.colOutProductValidity.FieldName = "ProductValidity";
            this.colOutProductValidity.MinWidth = 80;
            this.colOutProductValidity.Name = "colOutProductValidity";
            this.colOutProductValidity.Visible = true;
            this.colOutProductValidity.VisibleIndex = 4;
            this.colOutProductValidity.Width = 96;
            // 
            // colOutNote
            // 
            this.colOutNote.Caption = "Megjegyzés";
            this.colOutNote.FieldName = "Note";
            this.colOutNote.MinWidth = 80;
            this.colOutNote.Name = "colOutNote";
            this.colOutNote.Visible = true;
            this.colOutNote.VisibleIndex = 5;
            this.colOutNote.Width = 200;
            // 
            // inputGridControl
            // 
            this.inputGridControl.DataSource = this.inputMoveBindingSource;
            this.inputGridControl.Location = new System.Drawing.Point(13, 287);
            this.inputGridControl.MainView = this.inputGridView;
            this.inputGridControl.MenuManager = this.settingsMenuManager;
            this.inputGridControl.Name = "inputGridControl";
            this.inputGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colQuantityDecimalEdit});
            this.inputGridControl.Size = new System.Drawing.Size(761, 182);
            this.inputGridControl.TabIndex = 1;
            this.inputGridControl.TabStop = false;
            this.inputGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.inputGridView});
            // 
            // inputMoveBindingSource
            // 
            this.inputMoveBindingSource.DataMember = "InputMove";
            this.inputMoveBindingSource.DataSource = this.stockMoveValidationDataSet;
            // 
            // inputGridView
            // 
            this.inputGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInMoveId,
            this.colInProductId,
            this.colInProductPartNo,
            this.colInProductName,
            this.colInQuantity});
            this.inputGridView.GridControl = this.inputGridControl;
            this.inputGridView.Name = "inputGridView";
            this.inputGridView.OptionsBehavior.ReadOnly = true;
            this.inputGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colInMoveId
            // 
            this.colInMoveId.FieldName = "MoveId";
            this.colInMoveId.MinWidth = 60;
            this.colInMoveId.Name = "colInMoveId";
            // 
            // colInProductId
            // 
            this.colInProductId.FieldName = "ProductId";
            this.colInProductId.MinWidth = 60;
            this.colInProductId.Name = "colInProductId";
            // 
            // colInProductPartNo
            // 
            this.colInProductPartNo.Caption = "Azonosító";
            this.colInProductPartNo.FieldName = "ProductPartNo";
            this.colInProductPartNo.MinWidth = 100;
            this.colInProductPartNo.Name = "colInProductPartNo";
            this.colInProductPartNo.Visible = true;
            this.colInProductPartNo.VisibleIndex = 0;
            this.colInProductPartNo.Width = 100;
            // 
            // colInProductName
            // 
            this.colInProductName.Caption = "Megnevezés";
            this.colInProductName.FieldName = "ProductName";
            this.colInProductName.MinWidth = 120;
            this.colInProductName.Name = "colInProductName";
            this.colInProductName.Visible = true;
            this.colInProductName.VisibleIndex = 1;
            this.colInProductName.Width = 454;
            // 
            // colInQuantity
            // 
            this.colInQuantity.Caption = "Mennyiség";
            this.colInQuantity.ColumnEdit = this.colQuantityDecimalEdit;
            this.colInQuantity.FieldName = "Quantity";
            this.colInQuantity.MinWidth = 80;
            this.colInQuantity.Name = "colInQuantity";
            this.colInQuantity.Visible = true;
            this.colInQuantity.VisibleIndex = 2;
            this.colInQuantity.Width = 93;
            // 
            // colQuantityDecimalEdit
            // 
            this.colQuantityDecimalEdit.AutoHeight = false;
            this.colQuantityDecimalEdit.Decimals = 0;
            this.colQuantityDecimalEdit.Name = "colQuantityDecimalEdit";
            // 
            // movePartnerTextEdit
            // 
            this.movePartnerTextEdit.Location = new System.Drawing.Point(108, 61);
            this.movePartnerTextEdit.MaximumSize = new System.Drawing.Size(600, 0);
            this.movePartnerTextEdit.MenuManager = this.settingsMenuManager;
            this.movePartnerTextEdit.MinimumSize = new System.Drawing.Size(120, 0);
            this.movePartnerTextEdit.Name = "movePartnerTextEdit";
            this.movePartnerTextEdit.Properties.AllowFocused = false;
            this.movePartnerTextEdit.Properties.ReadOnly = true;
            this.movePartnerTextEdit.Size = new System.Drawing.Size(600, 20);
            this.movePartnerTextEdit.StyleController = this.mainLayoutControl;
            this.movePartnerTextEdit.TabIndex = 7;
            this.movePartnerTextEdit.TabStop = false;
            // 
            // moveReferenceTextEdit
            // 
            this.moveReferenceTextEdit.Location = new System.Drawing.Point(307, 13);
            this.moveReferenceTextEdit.MaximumSize = new System.Drawing.Size(260, 0);
            this.moveReferenceTextEdit.MenuManager = this.settingsMenuManager;
            this.moveReferenceTextEdit.MinimumSize = new System.Drawing.Size(120, 0);
            this.moveReferenceTextEdit.Name = "moveReferenceTextEdit";
            this.moveReferenceTextEdit.Properties.AllowFocused = false;
            this.moveReferenceTextEdit.Properties.ReadOnly = true;
            this.moveReferenceTextEdit.Size = new System.Drawing.Size(260, 20);
            this.moveReferenceTextEdit.StyleController = this.mainLayoutControl;
            this.moveReferenceTextEdit.TabIndex = 6;
            this.moveReferenceTextEdit.TabStop = false;
            // 
            // moveNameTextEdit
            // 
            this.moveNameTextEdit.Location = new System.Drawing.Point(108, 37);
            this.moveNameTextEdit.MaximumSize = new System.Drawing.Size(600, 0);
            this.moveNameTextEdit.MenuManager = this.settingsMenuManager;
            this.moveNameTextEdit.MinimumSize = new System.Drawing.Size(120, 0);
            this.moveNameTextEdit.Name = "moveNameTextEdit";
            this.moveNameTextEdit.Properties.AllowFocused = false;
            this.moveNameTextEdit.Properties.ReadOnly = true;
            this.moveNameTextEdit.Size = new System.Drawing.Size(600, 20);
            this.moveNameTextEdit.StyleController = this.mainLayoutControl;
            this.moveNameTextEdit.TabIndex = 5;
            this.moveNameTextEdit.TabStop = false;
            // 
            // moveDateDateEdit
            // 
            this.moveDateDateEdit.EditValue = null;
            this.moveDateDateEdit.Location = new System.Drawing.Point(108, 13);
            this.moveDateDateEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.moveDateDateEdit.MenuManager = this.settingsMenuManager;
            this.moveDateDateEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.moveDateDateEdit.Name = "moveDateDateEdit";
            this.moveDateDateEdit.Properties.AllowFocused = false;
            this.moveDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.moveDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.moveDateDateEdit.Properties.ReadOnly = true;
            this.moveDateDateEdit.Size = new System.Drawing.Size(100, 20);
            this.moveDateDateEdit.StyleController = this.mainLayoutControl;
            this.moveDateDateEdit.TabIndex = 4;
            this.moveDateDateEdit.TabStop = false;
            // 
            // mainLayoutControlGroup
            // 
            this.mainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutControlGroup.GroupBordersVisible = false;
            this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headLayoutControlGroup,
            this.outputLayoutControlGroup,
            this.barcodeLayoutControlGroup,
            this.productDataLayoutControlGroup,
            this.barcodeDataLayoutControlGroup,
            this.inputLayoutControlGroup});
            this.mainLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControlGroup.Name = "Root";
            this.mainLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(787, 706);
            this.mainLayoutControlGroup.TextVisible = false;
            // 
            // headLayoutControlGroup
            // 
            this.headLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem2});
            this.headLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.headLayoutControlGroup.Name = "headLayoutControlGroup";
            this.headLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.headLayoutControlGroup.Size = new System.Drawing.Size(779, 86);
            this.headLayoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.moveDateDateEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem1.Text = "Mozgás dátum:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.movePartnerTextEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(765, 24);
            this.layoutControlItem4.Text = "Címzett:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.moveReferenceTextEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(199, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(566, 24);
            this.layoutControlItem3.Text = "Hivatkozás:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.moveNameTextEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(765, 24);
            this.layoutControlItem2.Text = "Megnevezés:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(92, 13);
            // 
            // outputLayoutControlGroup
            // 
            this.outputLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
            this.outputLayoutControlGroup.Location = new System.Drawing.Point(0, 474);
            this.outputLayoutControlGroup.Name = "outputLayoutControlGroup";
            this.outputLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.outputLayoutControlGroup.Size = new System.Drawing.Size(779, 224);
            this.outputLayoutControlGroup.Text = "Validált tételek";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.outputGridControl;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(765, 190);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // barcodeLayoutControlGroup
            // 
            this.barcodeLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bacodeLayoutControlItem});
            this.barcodeLayoutControlGroup.Location = new System.Drawing.Point(0, 86);
            this.barcodeLayoutControlGroup.Name = "barcodeLayoutControlGroup";
            this.barcodeLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.barcodeLayoutControlGroup.Size = new System.Drawing.Size(779, 38);
            this.barcodeLayoutControlGroup.TextVisible = false;
            // 
            // bacodeLayoutControlItem
            // 
            this.bacodeLayoutControlItem.Control = this.barcodeTextEdit;
            this.bacodeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.bacodeLayoutControlItem.Name = "bacodeLayoutControlItem";
            this.bacodeLayoutControlItem.Size = new System.Drawing.Size(765, 24);
            this.bacodeLayoutControlItem.Text = "Vonalkód:";
            this.bacodeLayoutControlItem.TextSize = new System.Drawing.Size(92, 13);
            // 
            // productDataLayoutControlGroup
            // 
            this.productDataLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productPartNoLayoutControlItem,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.productNameLayoutControlItem,
            this.productPartNoIdLayoutControlItem});
            this.productDataLayoutControlGroup.Location = new System.Drawing.Point(333, 124);
            this.productDataLayoutControlGroup.Name = "productDataLayoutControlGroup";
            this.productDataLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.productDataLayoutControlGroup.Size = new System.Drawing.Size(446, 130);
            this.productDataLayoutControlGroup.Text = "Termék adatok";
            // 
            // productPartNoLayoutControlItem
            // 
            this.productPartNoLayoutControlItem.Control = this.productPartNoTextEdit;
            this.productPartNoLayoutControlItem.Location = new System.Drawing.Point(199, 24);
            this.productPartNoLayoutControlItem.Name = "productPartNoLayoutControlItem";
            this.productPartNoLayoutControlItem.Size = new System.Drawing.Size(233, 24);
            this.productPartNoLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.productPartNoLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.productIdentifierTextEdit;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem11.Size = new System.Drawing.Size(432, 24);
            this.layoutControlItem11.Text = "Sorozatszám:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.productValidityDateEdit;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem12.Size = new System.Drawing.Size(432, 24);
            this.layoutControlItem12.Text = "Érvényesség ideje:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(92, 13);
            // 
            // productNameLayoutControlItem
            // 
            this.productNameLayoutControlItem.Control = this.productNameTextEdit;
            this.productNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.productNameLayoutControlItem.Name = "productNameLayoutControlItem";
            this.productNameLayoutControlItem.Size = new System.Drawing.Size(432, 24);
            this.productNameLayoutControlItem.Text = "Megnevezés:";
            this.productNameLayoutControlItem.TextSize = new System.Drawing.Size(92, 13);
            // 
            // productPartNoIdLayoutControlItem
            // 
            this.productPartNoIdLayoutControlItem.Control = this.productPartNoIdLookUpEdit;
            this.productPartNoIdLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.productPartNoIdLayoutControlItem.Name = "productPartNoIdLayoutControlItem";
            this.productPartNoIdLayoutControlItem.Size = new System.Drawing.Size(199, 24);
            this.productPartNoIdLayoutControlItem.Text = "Azonosító:";
            this.productPartNoIdLayoutControlItem.TextSize = new System.Drawing.Size(92, 13);
            // 
            // barcodeDataLayoutControlGroup
            // 
            this.barcodeDataLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.emptySpaceItem1});
            this.barcodeDataLayoutControlGroup.Location = new System.Drawing.Point(0, 124);
            this.barcodeDataLayoutControlGroup.Name = "barcodeDataLayoutControlGroup";
            this.barcodeDataLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.barcodeDataLayoutControlGroup.Size = new System.Drawing.Size(333, 130);
            this.barcodeDataLayoutControlGroup.Text = "Vonalkód adatok";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.barcodePartNoTextEdit;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(319, 24);
            this.layoutControlItem7.Text = "Azonosító:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.barcodeIdentifierTextEdit;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(319, 24);
            this.layoutControlItem8.Text = "Sorozatszám:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.barcodeValidityDateEdit;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(319, 24);
            this.layoutControlItem9.Text = "Érvényesség ideje:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(92, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(319, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // inputLayoutControlGroup
            // 
            this.inputLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5});
            this.inputLayoutControlGroup.Location = new System.Drawing.Point(0, 254);
            this.inputLayoutControlGroup.Name = "inputLayoutControlGroup";
            this.inputLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.inputLayoutControlGroup.Size = new System.Drawing.Size(779, 220);
            this.inputLayoutControlGroup.Text = "Validálásra váró tételek";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.inputGridControl;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(765, 186);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // partNoLookupTableAdapter
            // 
            this.partNoLookupTableAdapter.ClearBeforeFill = true;
            // 
            // StockMoveValidationCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(787, 796);
            this.MinimumSize = new System.Drawing.Size(700, 800);
            this.Name = "StockMoveValidationCXDialog";
            this.Text = "Raktári mozgás validálás";
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveValidationDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeValidityDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeValidityDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productValidityDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productValidityDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productIdentifierTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeIdentifierTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodePartNoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputMoveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOutQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputMoveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movePartnerTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveReferenceTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bacodeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodeDataLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Custom.XCTextEdit barcodeTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup barcodeLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem bacodeLayoutControlItem;
        private Custom.XCTextEdit barcodeIdentifierTextEdit;
        private Custom.XCTextEdit barcodePartNoTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup barcodeDataLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private Custom.XCTextEdit productPartNoTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup productDataLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem productPartNoLayoutControlItem;
        private Custom.XCDateEdit productValidityDateEdit;
        private Custom.XCTextEdit productIdentifierTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private Custom.XCDateEdit barcodeValidityDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private Custom.XCTextEdit productNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem productNameLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private StockMoveValidationDataSet stockMoveValidationDataSet;
        private StockMoveValidationDataSetTableAdapters.StockMoveLookupTableAdapter mStockMoveTableAdapter = new StockMoveValidationDataSetTableAdapters.StockMoveLookupTableAdapter();
        private StockMoveValidationDataSetTableAdapters.ProductLookupTableAdapter mProductLookupTableAdapter = new StockMoveValidationDataSetTableAdapters.ProductLookupTableAdapter();
        private System.Windows.Forms.BindingSource inputMoveBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colInMoveId;
        private DevExpress.XtraGrid.Columns.GridColumn colInProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colInProductPartNo;
        private System.Windows.Forms.BindingSource outputMoveBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colOutMoveId;
        private DevExpress.XtraGrid.Columns.GridColumn colOutProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colOutProductPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colOutProductValidity;
        private DevExpress.XtraGrid.Columns.GridColumn colOutProductIdentifier;
        private DevExpress.XtraGrid.Columns.GridColumn colInProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colInQuantity;
        private Custom.RepositoryItemXCDecimalEdit colQuantityDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOutProductId;
        private Custom.XCGridControl outputGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView outputGridView;
        private Custom.XCGridControl inputGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView inputGridView;
        private Custom.XCTextEdit movePartnerTextEdit;
        private Custom.XCTextEdit moveReferenceTextEdit;
        private Custom.XCTextEdit moveNameTextEdit;
        private Custom.XCDateEdit moveDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup headLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup inputLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup outputLayoutControlGroup;
        private Custom.XCLookUpEdit productPartNoIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem productPartNoIdLayoutControlItem;
        private System.Windows.Forms.BindingSource partNoLookupBindingSource;
        private StockMoveValidationDataSetTableAdapters.PartNoLookupTableAdapter partNoLookupTableAdapter;
        private StockMoveValidationDataSetTableAdapters.StockProductTableAdapter mStockProductTableAdapter = new StockMoveValidationDataSetTableAdapters.StockProductTableAdapter();
        private DevExpress.XtraGrid.Columns.GridColumn colOutNote;
        private DevExpress.XtraGrid.Columns.GridColumn colOutQuantity;
        private Custom.RepositoryItemXCDecimalEdit colOutQuantityDecimalEdit;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
    }
}
