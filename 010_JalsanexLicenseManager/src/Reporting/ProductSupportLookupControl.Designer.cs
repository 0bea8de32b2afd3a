namespace Jalsanex.LicenseManager.Reporting
{
    partial class ProductSupportLookupControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( ProductSupportLookupControl ) );
            this.productSupportLookupLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.functionButtonsStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager( this.components );
            this.fumctionBar = new DevExpress.XtraBars.Bar();
            this.newEventlogBtn = new DevExpress.XtraBars.BarButtonItem();
            this.openCrmDialogBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.filterButton = new Jalsanex.Custom.CButton();
            this.grid = new Jalsanex.Custom.XCGridControl();
            this.productSupportBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.productSupportLookupDataSet = new Jalsanex.LicenseManager.Reporting.ProductSupportLookupDataSet();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLICID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUSERNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTELEFON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colACTIVE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCCNUPDATEEXPIRY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dranenexDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colMAXCCNUSER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCCNSWCNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCCLUPDATEEXPIRY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cclDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colMAXCCLUSER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCCLSWCNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAXMUNVERSION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAXMUNUSER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCCNPARTNERGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHASCCL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hasCCLCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colHASCCN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hasDRANENEXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colHASMUN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hasMUNCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.filterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.filterFieldLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.filterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.filterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterFieldLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterButtonLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.functionButtonsStandaloneBarDockControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productSupportTableAdapter = new Jalsanex.LicenseManager.Reporting.ProductSupportLookupDataSetTableAdapters.ProductSupportTableAdapter();
            ((System.ComponentModel.ISupportInitialize)( this.productSupportLookupLayoutControl ) ).BeginInit();
            this.productSupportLookupLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.barManager1 ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.grid ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.productSupportBindingSource ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.productSupportLookupDataSet ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.gridView ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.dranenexDateEdit ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.dranenexDateEdit.CalendarTimeProperties ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.cclDateEdit ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.cclDateEdit.CalendarTimeProperties ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.hasCCLCheckBoxColumn ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.hasDRANENEXCheckBoxColumn ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.hasMUNCheckBoxColumn ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.filterTextEdit.Properties ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.filterFieldLookUpEdit.Properties ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.filterTypeLookUpEdit.Properties ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.Root ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.filterLayoutControlGroup ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.filterLayoutControlItem ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.filterFieldLayoutControlItem ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.filterTypeLayoutControlItem ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.filterButtonLayoutControlItem ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.gridLayoutControlItem ) ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.functionButtonsStandaloneBarDockControlLayoutControlItem ) ).BeginInit();
            this.SuspendLayout();
            // 
            // productSupportLookupLayoutControl
            // 
            this.productSupportLookupLayoutControl.Controls.Add( this.functionButtonsStandaloneBarDockControl );
            this.productSupportLookupLayoutControl.Controls.Add( this.filterButton );
            this.productSupportLookupLayoutControl.Controls.Add( this.grid );
            this.productSupportLookupLayoutControl.Controls.Add( this.filterTextEdit );
            this.productSupportLookupLayoutControl.Controls.Add( this.filterFieldLookUpEdit );
            this.productSupportLookupLayoutControl.Controls.Add( this.filterTypeLookUpEdit );
            this.productSupportLookupLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productSupportLookupLayoutControl.Location = new System.Drawing.Point( 0, 0 );
            this.productSupportLookupLayoutControl.Name = "productSupportLookupLayoutControl";
            this.productSupportLookupLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle( 856, 177, 650, 400 );
            this.productSupportLookupLayoutControl.Root = this.Root;
            this.productSupportLookupLayoutControl.Size = new System.Drawing.Size( 809, 467 );
            this.productSupportLookupLayoutControl.TabIndex = 0;
            this.productSupportLookupLayoutControl.Text = "layoutControl1";
            // 
            // functionButtonsStandaloneBarDockControl
            // 
            this.functionButtonsStandaloneBarDockControl.AutoSizeInLayoutControl = false;
            this.functionButtonsStandaloneBarDockControl.CausesValidation = false;
            this.functionButtonsStandaloneBarDockControl.Location = new System.Drawing.Point( 4, 437 );
            this.functionButtonsStandaloneBarDockControl.Manager = this.barManager1;
            this.functionButtonsStandaloneBarDockControl.Name = "functionButtonsStandaloneBarDockControl";
            this.functionButtonsStandaloneBarDockControl.Size = new System.Drawing.Size( 801, 26 );
            this.functionButtonsStandaloneBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange( new DevExpress.XtraBars.Bar[] {
            this.fumctionBar} );
            this.barManager1.DockControls.Add( this.barDockControlTop );
            this.barManager1.DockControls.Add( this.barDockControlBottom );
            this.barManager1.DockControls.Add( this.barDockControlLeft );
            this.barManager1.DockControls.Add( this.barDockControlRight );
            this.barManager1.DockControls.Add( this.functionButtonsStandaloneBarDockControl );
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange( new DevExpress.XtraBars.BarItem[] {
            this.openCrmDialogBarButtonItem,
            this.newEventlogBtn} );
            this.barManager1.MaxItemId = 2;
            // 
            // fumctionBar
            // 
            this.fumctionBar.BarName = "Tools";
            this.fumctionBar.DockCol = 0;
            this.fumctionBar.DockRow = 0;
            this.fumctionBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.fumctionBar.FloatLocation = new System.Drawing.Point( 35, 535 );
            this.fumctionBar.LinksPersistInfo.AddRange( new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo( this.newEventlogBtn ),
            new DevExpress.XtraBars.LinkPersistInfo( this.openCrmDialogBarButtonItem )} );
            this.fumctionBar.StandaloneBarDockControl = this.functionButtonsStandaloneBarDockControl;
            this.fumctionBar.Text = "Tools";
            // 
            // newEventlogBtn
            // 
            this.newEventlogBtn.Caption = "Új esemény";
            this.newEventlogBtn.Hint = " ";
            this.newEventlogBtn.Id = 1;
            this.newEventlogBtn.ImageOptions.ImageUri.Uri = "AddItem";
            this.newEventlogBtn.Name = "newEventlogBtn";
            this.newEventlogBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.newEventlogBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.newEventlogBtn_ItemClick );
            // 
            // openCrmDialogBarButtonItem
            // 
            this.openCrmDialogBarButtonItem.Caption = "CRM karton";
            this.openCrmDialogBarButtonItem.Hint = " ";
            this.openCrmDialogBarButtonItem.Id = 0;
            this.openCrmDialogBarButtonItem.Name = "openCrmDialogBarButtonItem";
            this.openCrmDialogBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler( this.openCrmDialogBarButtonItem_ItemClick );
            this.openCrmDialogBarButtonItem.ImageUri.Uri = "Edit";
            this.openCrmDialogBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point( 0, 0 );
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size( 809, 0 );
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point( 0, 467 );
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size( 809, 0 );
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point( 0, 0 );
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size( 0, 467 );
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point( 809, 0 );
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size( 0, 467 );
            // 
            // filterButton
            // 
            this.filterButton.Kind = Jalsanex.Custom.CButton.Kinds.Magnifier;
            this.filterButton.Location = new System.Drawing.Point( 768, 36 );
            this.filterButton.MaximumSize = new System.Drawing.Size( 25, 20 );
            this.filterButton.MinimumSize = new System.Drawing.Size( 25, 20 );
            this.filterButton.Name = "filterButton";
            this.filterButton.Padding = new System.Windows.Forms.Padding( 0 );
            this.filterButton.Size = new System.Drawing.Size( 25, 20 );
            this.filterButton.StyleController = this.productSupportLookupLayoutControl;
            this.filterButton.TabIndex = 8;
            this.filterButton.Click += new System.EventHandler( this.filterButton_Click );
            // 
            // grid
            // 
            this.grid.DataSource = this.productSupportBindingSource;
            this.grid.Location = new System.Drawing.Point( 4, 74 );
            this.grid.MainView = this.gridView;
            this.grid.Name = "grid";
            this.grid.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.dranenexDateEdit,
            this.cclDateEdit,
            this.hasCCLCheckBoxColumn,
            this.hasDRANENEXCheckBoxColumn,
            this.hasMUNCheckBoxColumn} );
            this.grid.Size = new System.Drawing.Size( 801, 359 );
            this.grid.TabIndex = 7;
            this.grid.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView} );
            // 
            // productSupportBindingSource
            // 
            this.productSupportBindingSource.DataMember = "ProductSupport";
            this.productSupportBindingSource.DataSource = this.productSupportLookupDataSet;
            // 
            // productSupportLookupDataSet
            // 
            this.productSupportLookupDataSet.DataSetName = "ProductSupportLookupDataSet";
            this.productSupportLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLICID,
            this.colNAME,
            this.colUSERNAME,
            this.colEMAIL,
            this.colTELEFON,
            this.colFAX,
            this.colACTIVE,
            this.colCCNUPDATEEXPIRY,
            this.colMAXCCNUSER,
            this.colCCNSWCNT,
            this.colCCLUPDATEEXPIRY,
            this.colMAXCCLUSER,
            this.colCCLSWCNT,
            this.colMAXMUNVERSION,
            this.colMAXMUNUSER,
            this.colCCNPARTNERGUID,
            this.colHASCCL,
            this.colHASCCN,
            this.colHASMUN} );
            this.gridView.GridControl = this.grid;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler( this.gridView_RowCellStyle );
            // 
            // colLICID
            // 
            this.colLICID.FieldName = "LICID";
            this.colLICID.Name = "colLICID";
            // 
            // colNAME
            // 
            this.colNAME.Caption = "Partner";
            this.colNAME.FieldName = "NAME";
            this.colNAME.Name = "colNAME";
            this.colNAME.Visible = true;
            this.colNAME.VisibleIndex = 0;
            this.colNAME.Width = 193;
            // 
            // colUSERNAME
            // 
            this.colUSERNAME.Caption = "Kapcsolattartó";
            this.colUSERNAME.FieldName = "USERNAME";
            this.colUSERNAME.Name = "colUSERNAME";
            this.colUSERNAME.Visible = true;
            this.colUSERNAME.VisibleIndex = 7;
            this.colUSERNAME.Width = 119;
            // 
            // colEMAIL
            // 
            this.colEMAIL.Caption = "Email";
            this.colEMAIL.FieldName = "EMAIL";
            this.colEMAIL.Name = "colEMAIL";
            this.colEMAIL.Visible = true;
            this.colEMAIL.VisibleIndex = 8;
            this.colEMAIL.Width = 152;
            // 
            // colTELEFON
            // 
            this.colTELEFON.Caption = "Telefon";
            this.colTELEFON.FieldName = "TELEFON";
            this.colTELEFON.Name = "colTELEFON";
            // 
            // colFAX
            // 
            this.colFAX.Caption = "Fax";
            this.colFAX.FieldName = "FAX";
            this.colFAX.Name = "colFAX";
            // 
            // colACTIVE
            // 
            this.colACTIVE.FieldName = "ACTIVE";
            this.colACTIVE.MaxWidth = 30;
            this.colACTIVE.MinWidth = 30;
            this.colACTIVE.Name = "colACTIVE";
            this.colACTIVE.Width = 30;
            // 
            // colCCNUPDATEEXPIRY
            // 
            this.colCCNUPDATEEXPIRY.Caption = "DRANENEX TT vége";
            this.colCCNUPDATEEXPIRY.ColumnEdit = this.dranenexDateEdit;
            this.colCCNUPDATEEXPIRY.FieldName = "CCNUPDATEEXPIRY";
            this.colCCNUPDATEEXPIRY.MinWidth = 80;
            this.colCCNUPDATEEXPIRY.Name = "colCCNUPDATEEXPIRY";
            this.colCCNUPDATEEXPIRY.Visible = true;
            this.colCCNUPDATEEXPIRY.VisibleIndex = 2;
            this.colCCNUPDATEEXPIRY.Width = 80;
            // 
            // dranenexDateEdit
            // 
            this.dranenexDateEdit.AutoHeight = false;
            this.dranenexDateEdit.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.dranenexDateEdit.CalendarTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.dranenexDateEdit.Name = "dranenexDateEdit";
            // 
            // colMAXCCNUSER
            // 
            this.colMAXCCNUSER.FieldName = "MAXCCNUSER";
            this.colMAXCCNUSER.Name = "colMAXCCNUSER";
            // 
            // colCCNSWCNT
            // 
            this.colCCNSWCNT.FieldName = "CCNSWCNT";
            this.colCCNSWCNT.Name = "colCCNSWCNT";
            // 
            // colCCLUPDATEEXPIRY
            // 
            this.colCCLUPDATEEXPIRY.Caption = "CCL TT vége";
            this.colCCLUPDATEEXPIRY.ColumnEdit = this.cclDateEdit;
            this.colCCLUPDATEEXPIRY.FieldName = "CCLUPDATEEXPIRY";
            this.colCCLUPDATEEXPIRY.MinWidth = 80;
            this.colCCLUPDATEEXPIRY.Name = "colCCLUPDATEEXPIRY";
            this.colCCLUPDATEEXPIRY.Visible = true;
            this.colCCLUPDATEEXPIRY.VisibleIndex = 4;
            this.colCCLUPDATEEXPIRY.Width = 80;
            // 
            // cclDateEdit
            // 
            this.cclDateEdit.AutoHeight = false;
            this.cclDateEdit.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.cclDateEdit.CalendarTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.cclDateEdit.Name = "cclDateEdit";
            // 
            // colMAXCCLUSER
            // 
            this.colMAXCCLUSER.FieldName = "MAXCCLUSER";
            this.colMAXCCLUSER.Name = "colMAXCCLUSER";
            // 
            // colCCLSWCNT
            // 
            this.colCCLSWCNT.FieldName = "CCLSWCNT";
            this.colCCLSWCNT.Name = "colCCLSWCNT";
            // 
            // colMAXMUNVERSION
            // 
            this.colMAXMUNVERSION.Caption = "MUN Verzió";
            this.colMAXMUNVERSION.FieldName = "MAXMUNVERSION";
            this.colMAXMUNVERSION.MinWidth = 62;
            this.colMAXMUNVERSION.Name = "colMAXMUNVERSION";
            this.colMAXMUNVERSION.Visible = true;
            this.colMAXMUNVERSION.VisibleIndex = 6;
            this.colMAXMUNVERSION.Width = 62;
            // 
            // colMAXMUNUSER
            // 
            this.colMAXMUNUSER.FieldName = "MAXMUNUSER";
            this.colMAXMUNUSER.Name = "colMAXMUNUSER";
            // 
            // colCCNPARTNERGUID
            // 
            this.colCCNPARTNERGUID.FieldName = "CCNPARTNERGUID";
            this.colCCNPARTNERGUID.Name = "colCCNPARTNERGUID";
            // 
            // colHASCCL
            // 
            this.colHASCCL.Caption = "CCL";
            this.colHASCCL.ColumnEdit = this.hasCCLCheckBoxColumn;
            this.colHASCCL.FieldName = "HASCCL";
            this.colHASCCL.MaxWidth = 30;
            this.colHASCCL.MinWidth = 30;
            this.colHASCCL.Name = "colHASCCL";
            this.colHASCCL.ToolTip = "Rendelkezik RalbeRio.Light licenccel";
            this.colHASCCL.Visible = true;
            this.colHASCCL.VisibleIndex = 3;
            this.colHASCCL.Width = 30;
            // 
            // hasCCLCheckBoxColumn
            // 
            this.hasCCLCheckBoxColumn.AutoHeight = false;
            this.hasCCLCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.hasCCLCheckBoxColumn.ImageOptions.ImageChecked = ( (System.Drawing.Image)( resources.GetObject( "hasCCLCheckBoxColumn.ImageOptions.ImageChecked" ) ) );
            this.hasCCLCheckBoxColumn.Name = "hasCCLCheckBoxColumn";
            // 
            // colHASCCN
            // 
            this.colHASCCN.Caption = "DRANENEX";
            this.colHASCCN.ColumnEdit = this.hasDRANENEXCheckBoxColumn;
            this.colHASCCN.FieldName = "HASCCN";
            this.colHASCCN.MaxWidth = 30;
            this.colHASCCN.MinWidth = 30;
            this.colHASCCN.Name = "colHASCCN";
            this.colHASCCN.ToolTip = "Rendelkezik RalbeRio.Net licenccel";
            this.colHASCCN.Visible = true;
            this.colHASCCN.VisibleIndex = 1;
            this.colHASCCN.Width = 30;
            // 
            // hasDRANENEXCheckBoxColumn
            // 
            this.hasDRANENEXCheckBoxColumn.AutoHeight = false;
            this.hasDRANENEXCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.hasDRANENEXCheckBoxColumn.ImageOptions.ImageChecked = ( (System.Drawing.Image)( resources.GetObject( "hasDRANENEXCheckBoxColumn.ImageOptions.ImageChecked" ) ) );
            this.hasDRANENEXCheckBoxColumn.Name = "hasDRANENEXCheckBoxColumn";
            // 
            // colHASMUN
            // 
            this.colHASMUN.Caption = "MUN";
            this.colHASMUN.ColumnEdit = this.hasMUNCheckBoxColumn;
            this.colHASMUN.FieldName = "HASMUN";
            this.colHASMUN.MaxWidth = 30;
            this.colHASMUN.MinWidth = 30;
            this.colHASMUN.Name = "colHASMUN";
            this.colHASMUN.ToolTip = "Rendelkezik JalsanexMunBér licenccel";
            this.colHASMUN.Visible = true;
            this.colHASMUN.VisibleIndex = 5;
            this.colHASMUN.Width = 30;
            // 
            // hasMUNCheckBoxColumn
            // 
            this.hasMUNCheckBoxColumn.AutoHeight = false;
            this.hasMUNCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.hasMUNCheckBoxColumn.ImageOptions.ImageChecked = ( (System.Drawing.Image)( resources.GetObject( "hasMUNCheckBoxColumn.ImageOptions.ImageChecked" ) ) );
            this.hasMUNCheckBoxColumn.Name = "hasMUNCheckBoxColumn";
            // 
            // filterTextEdit
            // 
            this.filterTextEdit.Location = new System.Drawing.Point( 202, 36 );
            this.filterTextEdit.MinimumSize = new System.Drawing.Size( 50, 0 );
            this.filterTextEdit.Name = "filterTextEdit";
            this.filterTextEdit.Size = new System.Drawing.Size( 562, 20 );
            this.filterTextEdit.StyleController = this.productSupportLookupLayoutControl;
            this.filterTextEdit.TabIndex = 6;
            this.filterTextEdit.KeyDown += new System.Windows.Forms.KeyEventHandler( this.filterTextEdit_KeyDown );
            // 
            // filterFieldLookUpEdit
            // 
            this.filterFieldLookUpEdit.Location = new System.Drawing.Point( 16, 36 );
            this.filterFieldLookUpEdit.MaximumSize = new System.Drawing.Size( 100, 0 );
            this.filterFieldLookUpEdit.MinimumSize = new System.Drawing.Size( 80, 0 );
            this.filterFieldLookUpEdit.Name = "filterFieldLookUpEdit";
            this.filterFieldLookUpEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.filterFieldLookUpEdit.Size = new System.Drawing.Size( 98, 20 );
            this.filterFieldLookUpEdit.StyleController = this.productSupportLookupLayoutControl;
            this.filterFieldLookUpEdit.TabIndex = 5;
            // 
            // filterTypeLookUpEdit
            // 
            this.filterTypeLookUpEdit.EditValue = 4;
            this.filterTypeLookUpEdit.Location = new System.Drawing.Point( 118, 36 );
            this.filterTypeLookUpEdit.MaximumSize = new System.Drawing.Size( 80, 0 );
            this.filterTypeLookUpEdit.MinimumSize = new System.Drawing.Size( 80, 0 );
            this.filterTypeLookUpEdit.Name = "filterTypeLookUpEdit";
            this.filterTypeLookUpEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )} );
            this.filterTypeLookUpEdit.Size = new System.Drawing.Size( 80, 20 );
            this.filterTypeLookUpEdit.StyleController = this.productSupportLookupLayoutControl;
            this.filterTypeLookUpEdit.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filterLayoutControlGroup,
            this.gridLayoutControlItem,
            this.functionButtonsStandaloneBarDockControlLayoutControlItem} );
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding( 2, 2, 2, 2 );
            this.Root.Size = new System.Drawing.Size( 809, 467 );
            this.Root.TextVisible = false;
            // 
            // filterLayoutControlGroup
            // 
            this.filterLayoutControlGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filterLayoutControlItem,
            this.filterFieldLayoutControlItem,
            this.filterTypeLayoutControlItem,
            this.filterButtonLayoutControlItem} );
            this.filterLayoutControlGroup.Location = new System.Drawing.Point( 0, 0 );
            this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
            this.filterLayoutControlGroup.Size = new System.Drawing.Size( 805, 70 );
            this.filterLayoutControlGroup.Text = "Terméktámogatás kereső";
            // 
            // filterLayoutControlItem
            // 
            this.filterLayoutControlItem.Control = this.filterTextEdit;
            this.filterLayoutControlItem.Location = new System.Drawing.Point( 186, 0 );
            this.filterLayoutControlItem.Name = "filterLayoutControlItem";
            this.filterLayoutControlItem.ShowInCustomizationForm = false;
            this.filterLayoutControlItem.Size = new System.Drawing.Size( 566, 26 );
            this.filterLayoutControlItem.TextSize = new System.Drawing.Size( 0, 0 );
            this.filterLayoutControlItem.TextVisible = false;
            // 
            // filterFieldLayoutControlItem
            // 
            this.filterFieldLayoutControlItem.Control = this.filterFieldLookUpEdit;
            this.filterFieldLayoutControlItem.Location = new System.Drawing.Point( 0, 0 );
            this.filterFieldLayoutControlItem.Name = "filterFieldLayoutControlItem";
            this.filterFieldLayoutControlItem.ShowInCustomizationForm = false;
            this.filterFieldLayoutControlItem.Size = new System.Drawing.Size( 102, 26 );
            this.filterFieldLayoutControlItem.Text = "Forrás:";
            this.filterFieldLayoutControlItem.TextSize = new System.Drawing.Size( 0, 0 );
            this.filterFieldLayoutControlItem.TextVisible = false;
            // 
            // filterTypeLayoutControlItem
            // 
            this.filterTypeLayoutControlItem.Control = this.filterTypeLookUpEdit;
            this.filterTypeLayoutControlItem.Location = new System.Drawing.Point( 102, 0 );
            this.filterTypeLayoutControlItem.Name = "filterTypeLayoutControlItem";
            this.filterTypeLayoutControlItem.ShowInCustomizationForm = false;
            this.filterTypeLayoutControlItem.Size = new System.Drawing.Size( 84, 26 );
            this.filterTypeLayoutControlItem.Text = " ";
            this.filterTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.filterTypeLayoutControlItem.TextSize = new System.Drawing.Size( 0, 0 );
            this.filterTypeLayoutControlItem.TextToControlDistance = 0;
            this.filterTypeLayoutControlItem.TextVisible = false;
            // 
            // filterButtonLayoutControlItem
            // 
            this.filterButtonLayoutControlItem.Control = this.filterButton;
            this.filterButtonLayoutControlItem.Location = new System.Drawing.Point( 752, 0 );
            this.filterButtonLayoutControlItem.Name = "filterButtonLayoutControlItem";
            this.filterButtonLayoutControlItem.Size = new System.Drawing.Size( 29, 26 );
            this.filterButtonLayoutControlItem.TextSize = new System.Drawing.Size( 0, 0 );
            this.filterButtonLayoutControlItem.TextVisible = false;
            // 
            // gridLayoutControlItem
            // 
            this.gridLayoutControlItem.Control = this.grid;
            this.gridLayoutControlItem.Location = new System.Drawing.Point( 0, 70 );
            this.gridLayoutControlItem.Name = "gridLayoutControlItem";
            this.gridLayoutControlItem.Size = new System.Drawing.Size( 805, 363 );
            this.gridLayoutControlItem.TextSize = new System.Drawing.Size( 0, 0 );
            this.gridLayoutControlItem.TextVisible = false;
            // 
            // functionButtonsStandaloneBarDockControlLayoutControlItem
            // 
            this.functionButtonsStandaloneBarDockControlLayoutControlItem.Control = this.functionButtonsStandaloneBarDockControl;
            this.functionButtonsStandaloneBarDockControlLayoutControlItem.Location = new System.Drawing.Point( 0, 433 );
            this.functionButtonsStandaloneBarDockControlLayoutControlItem.MaxSize = new System.Drawing.Size( 0, 30 );
            this.functionButtonsStandaloneBarDockControlLayoutControlItem.MinSize = new System.Drawing.Size( 5, 30 );
            this.functionButtonsStandaloneBarDockControlLayoutControlItem.Name = "functionButtonsStandaloneBarDockControlLayoutControlItem";
            this.functionButtonsStandaloneBarDockControlLayoutControlItem.ShowInCustomizationForm = false;
            this.functionButtonsStandaloneBarDockControlLayoutControlItem.Size = new System.Drawing.Size( 805, 30 );
            this.functionButtonsStandaloneBarDockControlLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.functionButtonsStandaloneBarDockControlLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.functionButtonsStandaloneBarDockControlLayoutControlItem.TextSize = new System.Drawing.Size( 0, 0 );
            this.functionButtonsStandaloneBarDockControlLayoutControlItem.TextToControlDistance = 0;
            this.functionButtonsStandaloneBarDockControlLayoutControlItem.TextVisible = false;
            // 
            // productSupportTableAdapter
            // 
            this.productSupportTableAdapter.ClearBeforeFill = true;
            // 
            // ProductSupportLookupControl
            // 
            this.Controls.Add( this.productSupportLookupLayoutControl );
            this.Controls.Add( this.barDockControlLeft );
            this.Controls.Add( this.barDockControlRight );
            this.Controls.Add( this.barDockControlBottom );
            this.Controls.Add( this.barDockControlTop );
            this.Name = "ProductSupportLookupControl";
            this.Size = new System.Drawing.Size( 809, 467 );
            ( (System.ComponentModel.ISupportInitialize)( this.productSupportLookupLayoutControl ) ).EndInit();
            this.productSupportLookupLayoutControl.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.barManager1 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.grid ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.productSupportBindingSource ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.productSupportLookupDataSet ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.gridView ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.dranenexDateEdit.CalendarTimeProperties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.dranenexDateEdit ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.cclDateEdit.CalendarTimeProperties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.cclDateEdit ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.hasCCLCheckBoxColumn ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.hasDRANENEXCheckBoxColumn ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.hasMUNCheckBoxColumn ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.filterTextEdit.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.filterFieldLookUpEdit.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.filterTypeLookUpEdit.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.Root ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.filterLayoutControlGroup ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.filterLayoutControlItem ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.filterFieldLayoutControlItem ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.filterTypeLayoutControlItem ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.filterButtonLayoutControlItem ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.gridLayoutControlItem ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.functionButtonsStandaloneBarDockControlLayoutControlItem ) ).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl productSupportLookupLayoutControl;
        private Jalsanex.Custom.XCTextEdit filterTextEdit;
        private Jalsanex.Custom.XCLookUpEdit filterFieldLookUpEdit;
        private Jalsanex.Custom.XFLookUpEdit filterTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem filterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem filterFieldLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem filterTypeLayoutControlItem;
        private Jalsanex.Custom.CButton filterButton;
        private Jalsanex.Custom.XCGridControl grid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraLayout.LayoutControlItem filterButtonLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem gridLayoutControlItem;
        private System.Windows.Forms.BindingSource productSupportBindingSource;
        private ProductSupportLookupDataSet productSupportLookupDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colLICID;
        private DevExpress.XtraGrid.Columns.GridColumn colNAME;
        private DevExpress.XtraGrid.Columns.GridColumn colUSERNAME;
        private DevExpress.XtraGrid.Columns.GridColumn colEMAIL;
        private DevExpress.XtraGrid.Columns.GridColumn colTELEFON;
        private DevExpress.XtraGrid.Columns.GridColumn colFAX;
        private DevExpress.XtraGrid.Columns.GridColumn colACTIVE;
        private DevExpress.XtraGrid.Columns.GridColumn colCCNUPDATEEXPIRY;
        private Jalsanex.Custom.RepositoryItemXCDateEdit dranenexDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colMAXCCNUSER;
        private DevExpress.XtraGrid.Columns.GridColumn colCCNSWCNT;
        private DevExpress.XtraGrid.Columns.GridColumn colCCLUPDATEEXPIRY;
        private Jalsanex.Custom.RepositoryItemXCDateEdit cclDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colMAXCCLUSER;
        private DevExpress.XtraGrid.Columns.GridColumn colCCLSWCNT;
        private DevExpress.XtraGrid.Columns.GridColumn colMAXMUNVERSION;
        private DevExpress.XtraGrid.Columns.GridColumn colMAXMUNUSER;
        private DevExpress.XtraGrid.Columns.GridColumn colCCNPARTNERGUID;
        private ProductSupportLookupDataSetTableAdapters.ProductSupportTableAdapter productSupportTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colHASCCL;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn hasCCLCheckBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colHASCCN;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn hasDRANENEXCheckBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colHASMUN;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn hasMUNCheckBoxColumn;
        private DevExpress.XtraBars.StandaloneBarDockControl functionButtonsStandaloneBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem functionButtonsStandaloneBarDockControlLayoutControlItem;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar fumctionBar;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem openCrmDialogBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem newEventlogBtn;
    }
}
