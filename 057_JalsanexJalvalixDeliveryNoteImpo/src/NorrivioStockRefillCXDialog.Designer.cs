namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    partial class NorrivioStockRefillCXDialog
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.toDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.partnerNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.institutionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.norrivioStockRefillDataSet = new Jalsanex.Jalvalix.DeliveryNoteImport.NorrivioStockRefillDataSet();
            this.barDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.itemInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.refillRequestItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.refillRequestBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOTCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductIdEdit = new RalbeRio.Product.UI.RepositoryItemXCProductEdit();
            this.colFrameMaxQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrameMaxQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colConsignationQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConsignationQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colReportedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportedQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colApprovedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApprovedQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colUnapprovedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnapprovedQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInstitutionQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInstitutionQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colEnabledQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnabledQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvalidStockQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvalidStockQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colValidStockQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidStockQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colRefillRequestId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoveId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOTOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherNumEdit = new Jalsanex.Custom.XCTextEdit();
            this.stockNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.createdDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.moveDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.institutionIdEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.stockMoveNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.referenceEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.institutionIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.moveDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.barDockLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.createdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockMoveReferenceLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockMoveNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.xInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.bar = new DevExpress.XtraBars.Bar();
            this.extraBar = new DevExpress.XtraBars.Bar();
            this.preFillButton = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.refillRequestTableAdapter = new Jalsanex.Jalvalix.DeliveryNoteImport.NorrivioStockRefillDataSetTableAdapters.RefillRequestTableAdapter();
            this.refillRequestItemTableAdapter = new Jalsanex.Jalvalix.DeliveryNoteImport.NorrivioStockRefillDataSetTableAdapters.RefillRequestItemTableAdapter();
            this.institutionTableAdapter = new Jalsanex.Jalvalix.DeliveryNoteImport.NorrivioStockRefillDataSetTableAdapters.InstitutionTableAdapter();
            this.finalizeCheck = new DevExpress.XtraEditors.CheckEdit();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.institutionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.norrivioStockRefillDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refillRequestItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refillRequestBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colFrameMaxQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colConsignationQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colReportedQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colApprovedQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colUnapprovedQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInstitutionQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colEnabledQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvalidStockQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidStockQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.institutionIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.institutionIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barDockLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveReferenceLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xInputBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheck.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.finalizeCheck);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 462);
            this.FunctionPanel.Margin = new System.Windows.Forms.Padding(4);
            this.FunctionPanel.Size = new System.Drawing.Size(1311, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.finalizeCheck, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Margin = new System.Windows.Forms.Padding(4);
            this.DataPanel.Size = new System.Drawing.Size(1311, 462);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(690, 1);
            this.ButtonsPanel.Margin = new System.Windows.Forms.Padding(4);
            this.ButtonsPanel.Size = new System.Drawing.Size(184, 25);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(96, -3);
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(5, -3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1311, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Margin = new System.Windows.Forms.Padding(4);
            this.MainPanel.Size = new System.Drawing.Size(1311, 502);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Margin = new System.Windows.Forms.Padding(6);
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1311, 58);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.toDateDateEdit);
            this.layoutControl.Controls.Add(this.fromDateDateEdit);
            this.layoutControl.Controls.Add(this.partnerNameEdit);
            this.layoutControl.Controls.Add(this.barDockControl);
            this.layoutControl.Controls.Add(this.itemInputBrowser);
            this.layoutControl.Controls.Add(this.voucherNumEdit);
            this.layoutControl.Controls.Add(this.stockNameEdit);
            this.layoutControl.Controls.Add(this.createdDateEdit);
            this.layoutControl.Controls.Add(this.moveDateEdit);
            this.layoutControl.Controls.Add(this.institutionIdEdit);
            this.layoutControl.Controls.Add(this.stockMoveNameEdit);
            this.layoutControl.Controls.Add(this.referenceEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2574, 435, 250, 350);
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(1311, 462);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // toDateDateEdit
            // 
            this.toDateDateEdit.EditValue = null;
            this.toDateDateEdit.Location = new System.Drawing.Point(535, 4);
            this.toDateDateEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.toDateDateEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.toDateDateEdit.Name = "toDateDateEdit";
            this.toDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateDateEdit.Size = new System.Drawing.Size(100, 20);
            this.toDateDateEdit.StyleController = this.layoutControl;
            this.toDateDateEdit.TabIndex = 13;
            this.toDateDateEdit.EditValueChanged += new System.EventHandler(this.toDateDateEdit_EditValueChanged);
            this.toDateDateEdit.Validated += new System.EventHandler(this.toDateDateEdit_Validated);
            // 
            // fromDateDateEdit
            // 
            this.fromDateDateEdit.EditValue = null;
            this.fromDateDateEdit.Location = new System.Drawing.Point(422, 4);
            this.fromDateDateEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.fromDateDateEdit.MenuManager = this.settingsMenuManager;
            this.fromDateDateEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            this.fromDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateDateEdit.Size = new System.Drawing.Size(100, 20);
            this.fromDateDateEdit.StyleController = this.layoutControl;
            this.fromDateDateEdit.TabIndex = 12;
            this.fromDateDateEdit.EditValueChanged += new System.EventHandler(this.fromDateDateEdit_EditValueChanged);
            this.fromDateDateEdit.Validated += new System.EventHandler(this.fromDateDateEdit_Validated);
            // 
            // partnerNameEdit
            // 
            this.partnerNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.institutionBindingSource, "PartnerName", true));
            this.partnerNameEdit.Location = new System.Drawing.Point(422, 28);
            this.partnerNameEdit.MenuManager = this.settingsMenuManager;
            this.partnerNameEdit.MinimumSize = new System.Drawing.Size(200, 0);
            this.partnerNameEdit.Name = "partnerNameEdit";
            this.partnerNameEdit.Properties.ReadOnly = true;
            this.partnerNameEdit.Size = new System.Drawing.Size(213, 20);
            this.partnerNameEdit.StyleController = this.layoutControl;
            this.partnerNameEdit.TabIndex = 10;
            // 
            // institutionBindingSource
            // 
            this.institutionBindingSource.DataMember = "Institution";
            this.institutionBindingSource.DataSource = this.norrivioStockRefillDataSet;
            // 
            // norrivioStockRefillDataSet
            // 
            this.norrivioStockRefillDataSet.DataSetName = "NorrivioStockRefillDataSet";
            this.norrivioStockRefillDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // barDockControl
            // 
            this.barDockControl.CausesValidation = false;
            this.barDockControl.Location = new System.Drawing.Point(3, 289);
            this.barDockControl.Manager = this.settingsMenuManager;
            this.barDockControl.Name = "barDockControl";
            this.barDockControl.Size = new System.Drawing.Size(283, 24);
            this.barDockControl.Text = "standaloneBarDockControl1";
            // 
            // itemInputBrowser
            // 
            this.itemInputBrowser.DataSource = this.refillRequestItemBindingSource;
            this.itemInputBrowser.Location = new System.Drawing.Point(4, 76);
            this.itemInputBrowser.MainView = this.itemGridView;
            this.itemInputBrowser.MenuManager = this.settingsMenuManager;
            this.itemInputBrowser.Name = "itemInputBrowser";
            this.itemInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colProductIdEdit,
            this.colFrameMaxQuantityDecimalEdit,
            this.colConsignationQuantityDecimalEdit,
            this.colReportedQuantityDecimalEdit,
            this.colInstitutionQuantityDecimalEdit,
            this.colEnabledQuantityDecimalEdit,
            this.colValidStockQuantityDecimalEdit,
            this.colInvalidStockQuantityDecimalEdit,
            this.colQuantityDecimalEdit,
            this.colApprovedQuantityDecimalEdit,
            this.colUnapprovedQuantityDecimalEdit});
            this.itemInputBrowser.ShowOnlyPredefinedDetails = true;
            this.itemInputBrowser.Size = new System.Drawing.Size(869, 236);
            this.itemInputBrowser.TabIndex = 9;
            this.itemInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.itemGridView});
            // 
            // refillRequestItemBindingSource
            // 
            this.refillRequestItemBindingSource.DataMember = "fRefillRequestItemRefillRequest";
            this.refillRequestItemBindingSource.DataSource = this.refillRequestBindingSource;
            // 
            // refillRequestBindingSource
            // 
            this.refillRequestBindingSource.DataMember = "RefillRequest";
            this.refillRequestBindingSource.DataSource = this.norrivioStockRefillDataSet;
            // 
            // itemGridView
            // 
            this.itemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colPOTCode,
            this.colProductPartNo,
            this.colProductId,
            this.colFrameMaxQuantity,
            this.colConsignationQuantity,
            this.colReportedQuantity,
            this.colApprovedQuantity,
            this.colUnapprovedQuantity,
            this.colInstitutionQuantity,
            this.colEnabledQuantity,
            this.colInvalidStockQuantity,
            this.colValidStockQuantity,
            this.colQuantity,
            this.colRefillRequestId,
            this.colMoveId,
            this.colPOTOrder,
            this.gridColumn1});
            this.itemGridView.GridControl = this.itemInputBrowser;
            this.itemGridView.GroupCount = 1;
            this.itemGridView.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Average, "FrameMaxQuantity", this.colFrameMaxQuantity, "{0:0.##}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Average, "EnabledQuantity", this.colEnabledQuantity, "{0:0.##}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ConsignationQuantity", this.colConsignationQuantity, "{0:0.##}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "InstitutionQuantity", this.colInstitutionQuantity, "{0:0.##}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "InvalidStockQuantity", this.colInvalidStockQuantity, "{0:0.##}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ReportedQuantity", this.colReportedQuantity, "{0:0.##}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ApprovedQuantity", this.colApprovedQuantity, "{0:0.##}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UnapprovedQuantity", this.colUnapprovedQuantity, "{0:0.##}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValidStockQuantity", this.colValidStockQuantity, "{0:0.##}")});
            this.itemGridView.Name = "itemGridView";
            this.itemGridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.itemGridView.OptionsBehavior.Editable = false;
            this.itemGridView.OptionsBehavior.ReadOnly = true;
            this.itemGridView.OptionsDetail.EnableMasterViewMode = false;
            this.itemGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.itemGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.itemGridView.OptionsView.GroupDrawMode = DevExpress.XtraGrid.Views.Grid.GroupDrawMode.Office2003;
            this.itemGridView.OptionsView.ShowGroupedColumns = true;
            this.itemGridView.OptionsView.ShowGroupPanel = false;
            this.itemGridView.OptionsView.ShowIndicator = false;
            this.itemGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPOTCode, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPOTOrder, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colId
            // 
            this.colId.Caption = "Sorrend";
            this.colId.FieldName = "Id";
            this.colId.MaxWidth = 10;
            this.colId.MinWidth = 10;
            this.colId.Name = "colId";
            this.colId.OptionsColumn.AllowEdit = false;
            this.colId.Width = 1;
            // 
            // colPOTCode
            // 
            this.colPOTCode.Caption = "Pót kód";
            this.colPOTCode.FieldName = "POTCode";
            this.colPOTCode.MinWidth = 60;
            this.colPOTCode.Name = "colPOTCode";
            this.colPOTCode.OptionsColumn.AllowEdit = false;
            this.colPOTCode.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.colPOTCode.Visible = true;
            this.colPOTCode.VisibleIndex = 0;
            this.colPOTCode.Width = 67;
            // 
            // colProductPartNo
            // 
            this.colProductPartNo.Caption = "Cikkszám";
            this.colProductPartNo.FieldName = "ProductPartNo";
            this.colProductPartNo.MaxWidth = 120;
            this.colProductPartNo.MinWidth = 80;
            this.colProductPartNo.Name = "colProductPartNo";
            this.colProductPartNo.Visible = true;
            this.colProductPartNo.VisibleIndex = 1;
            this.colProductPartNo.Width = 90;
            // 
            // colProductId
            // 
            this.colProductId.AppearanceCell.Options.UseTextOptions = true;
            this.colProductId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colProductId.Caption = "Termék megnevezés";
            this.colProductId.ColumnEdit = this.colProductIdEdit;
            this.colProductId.FieldName = "ProductId";
            this.colProductId.MaxWidth = 300;
            this.colProductId.MinWidth = 200;
            this.colProductId.Name = "colProductId";
            this.colProductId.OptionsColumn.AllowEdit = false;
            this.colProductId.Visible = true;
            this.colProductId.VisibleIndex = 2;
            this.colProductId.Width = 225;
            // 
            // colProductIdEdit
            // 
            this.colProductIdEdit.AutoHeight = false;
            this.colProductIdEdit.Name = "colProductIdEdit";
            // 
            // colFrameMaxQuantity
            // 
            this.colFrameMaxQuantity.Caption = "Keret";
            this.colFrameMaxQuantity.ColumnEdit = this.colFrameMaxQuantityDecimalEdit;
            this.colFrameMaxQuantity.FieldName = "FrameMaxQuantity";
            this.colFrameMaxQuantity.MaxWidth = 50;
            this.colFrameMaxQuantity.MinWidth = 50;
            this.colFrameMaxQuantity.Name = "colFrameMaxQuantity";
            this.colFrameMaxQuantity.OptionsColumn.AllowEdit = false;
            this.colFrameMaxQuantity.Visible = true;
            this.colFrameMaxQuantity.VisibleIndex = 3;
            this.colFrameMaxQuantity.Width = 50;
            // 
            // colFrameMaxQuantityDecimalEdit
            // 
            this.colFrameMaxQuantityDecimalEdit.AutoHeight = false;
            this.colFrameMaxQuantityDecimalEdit.Decimals = 0;
            this.colFrameMaxQuantityDecimalEdit.Name = "colFrameMaxQuantityDecimalEdit";
            // 
            // colConsignationQuantity
            // 
            this.colConsignationQuantity.Caption = "Kihelyezett";
            this.colConsignationQuantity.ColumnEdit = this.colConsignationQuantityDecimalEdit;
            this.colConsignationQuantity.FieldName = "ConsignationQuantity";
            this.colConsignationQuantity.MaxWidth = 200;
            this.colConsignationQuantity.MinWidth = 50;
            this.colConsignationQuantity.Name = "colConsignationQuantity";
            this.colConsignationQuantity.OptionsColumn.AllowEdit = false;
            this.colConsignationQuantity.Visible = true;
            this.colConsignationQuantity.VisibleIndex = 4;
            this.colConsignationQuantity.Width = 63;
            // 
            // colConsignationQuantityDecimalEdit
            // 
            this.colConsignationQuantityDecimalEdit.AutoHeight = false;
            this.colConsignationQuantityDecimalEdit.Decimals = 0;
            this.colConsignationQuantityDecimalEdit.Name = "colConsignationQuantityDecimalEdit";
            // 
            // colReportedQuantity
            // 
            this.colReportedQuantity.Caption = "Felhasznált";
            this.colReportedQuantity.ColumnEdit = this.colReportedQuantityDecimalEdit;
            this.colReportedQuantity.FieldName = "ReportedQuantity";
            this.colReportedQuantity.MaxWidth = 200;
            this.colReportedQuantity.MinWidth = 50;
            this.colReportedQuantity.Name = "colReportedQuantity";
            this.colReportedQuantity.OptionsColumn.AllowEdit = false;
            this.colReportedQuantity.Visible = true;
            this.colReportedQuantity.VisibleIndex = 5;
            this.colReportedQuantity.Width = 66;
            // 
            // colReportedQuantityDecimalEdit
            // 
            this.colReportedQuantityDecimalEdit.AutoHeight = false;
            this.colReportedQuantityDecimalEdit.Decimals = 0;
            this.colReportedQuantityDecimalEdit.Name = "colReportedQuantityDecimalEdit";
            // 
            // colApprovedQuantity
            // 
            this.colApprovedQuantity.Caption = "Jóváhagyott";
            this.colApprovedQuantity.ColumnEdit = this.colApprovedQuantityDecimalEdit;
            this.colApprovedQuantity.FieldName = "ApprovedQuantity";
            this.colApprovedQuantity.MaxWidth = 200;
            this.colApprovedQuantity.MinWidth = 50;
            this.colApprovedQuantity.Name = "colApprovedQuantity";
            this.colApprovedQuantity.Width = 70;
            // 
            // colApprovedQuantityDecimalEdit
            // 
            this.colApprovedQuantityDecimalEdit.AutoHeight = false;
            this.colApprovedQuantityDecimalEdit.Decimals = 0;
            this.colApprovedQuantityDecimalEdit.Name = "colApprovedQuantityDecimalEdit";
            // 
            // colUnapprovedQuantity
            // 
            this.colUnapprovedQuantity.Caption = "Jóváhagyatlan";
            this.colUnapprovedQuantity.ColumnEdit = this.colUnapprovedQuantityDecimalEdit;
            this.colUnapprovedQuantity.FieldName = "UnapprovedQuantity";
            this.colUnapprovedQuantity.MaxWidth = 200;
            this.colUnapprovedQuantity.MinWidth = 50;
            this.colUnapprovedQuantity.Name = "colUnapprovedQuantity";
            this.colUnapprovedQuantity.Width = 81;
            // 
            // colUnapprovedQuantityDecimalEdit
            // 
            this.colUnapprovedQuantityDecimalEdit.AutoHeight = false;
            this.colUnapprovedQuantityDecimalEdit.Decimals = 0;
            this.colUnapprovedQuantityDecimalEdit.Name = "colUnapprovedQuantityDecimalEdit";
            // 
            // colInstitutionQuantity
            // 
            this.colInstitutionQuantity.Caption = "Intézményi raktáron";
            this.colInstitutionQuantity.ColumnEdit = this.colInstitutionQuantityDecimalEdit;
            this.colInstitutionQuantity.FieldName = "InstitutionQuantity";
            this.colInstitutionQuantity.MaxWidth = 200;
            this.colInstitutionQuantity.MinWidth = 50;
            this.colInstitutionQuantity.Name = "colInstitutionQuantity";
            this.colInstitutionQuantity.Visible = true;
            this.colInstitutionQuantity.VisibleIndex = 6;
            this.colInstitutionQuantity.Width = 120;
            // 
            // colInstitutionQuantityDecimalEdit
            // 
            this.colInstitutionQuantityDecimalEdit.AutoHeight = false;
            this.colInstitutionQuantityDecimalEdit.Decimals = 0;
            this.colInstitutionQuantityDecimalEdit.Name = "colInstitutionQuantityDecimalEdit";
            // 
            // colEnabledQuantity
            // 
            this.colEnabledQuantity.Caption = "Kihelyezhető";
            this.colEnabledQuantity.ColumnEdit = this.colEnabledQuantityDecimalEdit;
            this.colEnabledQuantity.FieldName = "EnabledQuantity";
            this.colEnabledQuantity.MaxWidth = 200;
            this.colEnabledQuantity.MinWidth = 50;
            this.colEnabledQuantity.Name = "colEnabledQuantity";
            this.colEnabledQuantity.Visible = true;
            this.colEnabledQuantity.VisibleIndex = 7;
            this.colEnabledQuantity.Width = 69;
            // 
            // colEnabledQuantityDecimalEdit
            // 
            this.colEnabledQuantityDecimalEdit.AutoHeight = false;
            this.colEnabledQuantityDecimalEdit.Decimals = 0;
            this.colEnabledQuantityDecimalEdit.Name = "colEnabledQuantityDecimalEdit";
            // 
            // colInvalidStockQuantity
            // 
            this.colInvalidStockQuantity.Caption = "Rövid lejáratú készlet";
            this.colInvalidStockQuantity.ColumnEdit = this.colInvalidStockQuantityDecimalEdit;
            this.colInvalidStockQuantity.FieldName = "InvalidStockQuantity";
            this.colInvalidStockQuantity.MaxWidth = 200;
            this.colInvalidStockQuantity.MinWidth = 50;
            this.colInvalidStockQuantity.Name = "colInvalidStockQuantity";
            this.colInvalidStockQuantity.OptionsColumn.AllowEdit = false;
            this.colInvalidStockQuantity.Visible = true;
            this.colInvalidStockQuantity.VisibleIndex = 8;
            this.colInvalidStockQuantity.Width = 126;
            // 
            // colInvalidStockQuantityDecimalEdit
            // 
            this.colInvalidStockQuantityDecimalEdit.AutoHeight = false;
            this.colInvalidStockQuantityDecimalEdit.Decimals = 0;
            this.colInvalidStockQuantityDecimalEdit.Name = "colInvalidStockQuantityDecimalEdit";
            // 
            // colValidStockQuantity
            // 
            this.colValidStockQuantity.Caption = "Készlet";
            this.colValidStockQuantity.ColumnEdit = this.colValidStockQuantityDecimalEdit;
            this.colValidStockQuantity.FieldName = "ValidStockQuantity";
            this.colValidStockQuantity.MaxWidth = 200;
            this.colValidStockQuantity.MinWidth = 50;
            this.colValidStockQuantity.Name = "colValidStockQuantity";
            this.colValidStockQuantity.OptionsColumn.AllowEdit = false;
            this.colValidStockQuantity.Visible = true;
            this.colValidStockQuantity.VisibleIndex = 9;
            this.colValidStockQuantity.Width = 51;
            // 
            // colValidStockQuantityDecimalEdit
            // 
            this.colValidStockQuantityDecimalEdit.AutoHeight = false;
            this.colValidStockQuantityDecimalEdit.Decimals = 0;
            this.colValidStockQuantityDecimalEdit.Name = "colValidStockQuantityDecimalEdit";
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "Mennyiség";
            this.colQuantity.ColumnEdit = this.colQuantityDecimalEdit;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.MaxWidth = 200;
            this.colQuantity.MinWidth = 50;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.AllowEdit = false;
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 10;
            this.colQuantity.Width = 127;
            // 
            // colQuantityDecimalEdit
            // 
            this.colQuantityDecimalEdit.AutoHeight = false;
            this.colQuantityDecimalEdit.Decimals = 0;
            this.colQuantityDecimalEdit.Name = "colQuantityDecimalEdit";
            // 
            // colRefillRequestId
            // 
            this.colRefillRequestId.FieldName = "RefillRequestId";
            this.colRefillRequestId.Name = "colRefillRequestId";
            this.colRefillRequestId.OptionsColumn.AllowEdit = false;
            // 
            // colMoveId
            // 
            this.colMoveId.FieldName = "MoveId";
            this.colMoveId.Name = "colMoveId";
            this.colMoveId.OptionsColumn.AllowEdit = false;
            // 
            // colPOTOrder
            // 
            this.colPOTOrder.Caption = "Sorrend";
            this.colPOTOrder.FieldName = "POTOrder";
            this.colPOTOrder.Name = "colPOTOrder";
            this.colPOTOrder.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // gridColumn1
            // 
            this.gridColumn1.MinWidth = 10;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 11;
            this.gridColumn1.Width = 94;
            // 
            // voucherNumEdit
            // 
            this.voucherNumEdit.Location = new System.Drawing.Point(797, 4);
            this.voucherNumEdit.MaximumSize = new System.Drawing.Size(400, 0);
            this.voucherNumEdit.MenuManager = this.settingsMenuManager;
            this.voucherNumEdit.MinimumSize = new System.Drawing.Size(200, 0);
            this.voucherNumEdit.Name = "voucherNumEdit";
            this.voucherNumEdit.Properties.ReadOnly = true;
            this.voucherNumEdit.Size = new System.Drawing.Size(267, 13);
            this.voucherNumEdit.StyleController = this.layoutControl;
            this.voucherNumEdit.TabIndex = 8;
            // 
            // stockNameEdit
            // 
            this.stockNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.institutionBindingSource, "ConsignationStockName", true));
            this.stockNameEdit.Location = new System.Drawing.Point(797, 28);
            this.stockNameEdit.MaximumSize = new System.Drawing.Size(400, 0);
            this.stockNameEdit.MenuManager = this.settingsMenuManager;
            this.stockNameEdit.MinimumSize = new System.Drawing.Size(200, 0);
            this.stockNameEdit.Name = "stockNameEdit";
            this.stockNameEdit.Properties.ReadOnly = true;
            this.stockNameEdit.Size = new System.Drawing.Size(267, 13);
            this.stockNameEdit.StyleController = this.layoutControl;
            this.stockNameEdit.TabIndex = 7;
            // 
            // createdDateEdit
            // 
            this.createdDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.refillRequestBindingSource, "CreateDate", true));
            this.createdDateEdit.EditValue = null;
            this.createdDateEdit.Location = new System.Drawing.Point(162, 52);
            this.createdDateEdit.MaximumSize = new System.Drawing.Size(98, 0);
            this.createdDateEdit.MenuManager = this.settingsMenuManager;
            this.createdDateEdit.MinimumSize = new System.Drawing.Size(98, 0);
            this.createdDateEdit.Name = "createdDateEdit";
            this.createdDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.createdDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.createdDateEdit.Properties.ReadOnly = true;
            this.createdDateEdit.Size = new System.Drawing.Size(98, 20);
            this.createdDateEdit.StyleController = this.layoutControl;
            this.createdDateEdit.TabIndex = 5;
            // 
            // moveDateEdit
            // 
            this.moveDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.refillRequestBindingSource, "MoveDate", true));
            this.moveDateEdit.EditValue = null;
            this.moveDateEdit.Location = new System.Drawing.Point(162, 4);
            this.moveDateEdit.MaximumSize = new System.Drawing.Size(98, 0);
            this.moveDateEdit.MenuManager = this.settingsMenuManager;
            this.moveDateEdit.MinimumSize = new System.Drawing.Size(98, 0);
            this.moveDateEdit.Name = "moveDateEdit";
            this.moveDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.moveDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.moveDateEdit.Size = new System.Drawing.Size(98, 20);
            this.moveDateEdit.StyleController = this.layoutControl;
            this.moveDateEdit.TabIndex = 4;
            // 
            // institutionIdEdit
            // 
            this.institutionIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.refillRequestBindingSource, "InstitutionId", true));
            this.institutionIdEdit.Location = new System.Drawing.Point(162, 28);
            this.institutionIdEdit.MaximumSize = new System.Drawing.Size(98, 0);
            this.institutionIdEdit.MenuManager = this.settingsMenuManager;
            this.institutionIdEdit.MinimumSize = new System.Drawing.Size(98, 0);
            this.institutionIdEdit.Name = "institutionIdEdit";
            this.institutionIdEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.Default;
            this.institutionIdEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.institutionIdEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ConsignationStockName", "Megnevezés", 131, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.institutionIdEdit.Properties.DataSource = this.institutionBindingSource;
            this.institutionIdEdit.Properties.DisplayMember = "Id";
            this.institutionIdEdit.Properties.ReadOnly = true;
            this.institutionIdEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.institutionIdEdit.Properties.ValueMember = "Id";
            this.institutionIdEdit.Size = new System.Drawing.Size(98, 20);
            this.institutionIdEdit.StyleController = this.layoutControl;
            this.institutionIdEdit.TabIndex = 6;
            this.institutionIdEdit.EditValueChanged += new System.EventHandler(this.institutionIdEdit_EditValueChanged);
            // 
            // stockMoveNameEdit
            // 
            this.stockMoveNameEdit.Location = new System.Drawing.Point(797, 52);
            this.stockMoveNameEdit.MaximumSize = new System.Drawing.Size(400, 0);
            this.stockMoveNameEdit.MinimumSize = new System.Drawing.Size(200, 0);
            this.stockMoveNameEdit.Name = "stockMoveNameEdit";
            this.stockMoveNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.stockMoveNameEdit.Size = new System.Drawing.Size(267, 13);
            this.stockMoveNameEdit.StyleController = this.layoutControl;
            this.stockMoveNameEdit.TabIndex = 8;
            // 
            // referenceEdit
            // 
            this.referenceEdit.Location = new System.Drawing.Point(422, 52);
            this.referenceEdit.MaximumSize = new System.Drawing.Size(400, 0);
            this.referenceEdit.MinimumSize = new System.Drawing.Size(200, 0);
            this.referenceEdit.Name = "referenceEdit";
            this.referenceEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.referenceEdit.Size = new System.Drawing.Size(213, 20);
            this.referenceEdit.StyleController = this.layoutControl;
            this.referenceEdit.TabIndex = 8;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.institutionIdLayoutControlItem,
            this.moveDateLayoutControlItem,
            this.layoutControlItem6,
            this.barDockLayoutControlItem,
            this.createdLayoutControlItem,
            this.partnerNameLayoutControlItem,
            this.stockMoveReferenceLayoutControlItem,
            this.voucherNumLayoutControlItem,
            this.stockNameLayoutControlItem,
            this.stockMoveNameLayoutControlItem,
            this.fromDateLayoutControlItem,
            this.toDateLayoutControlItem});
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(1311, 462);
            this.layoutControlGroup.TextVisible = false;
            // 
            // institutionIdLayoutControlItem
            // 
            this.institutionIdLayoutControlItem.Control = this.institutionIdEdit;
            this.institutionIdLayoutControlItem.CustomizationFormText = "Intézménykód:";
            this.institutionIdLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.institutionIdLayoutControlItem.Name = "institutionIdLayoutControlItem";
            this.institutionIdLayoutControlItem.Size = new System.Drawing.Size(260, 24);
            this.institutionIdLayoutControlItem.Text = "Intézménykód:";
            this.institutionIdLayoutControlItem.TextSize = new System.Drawing.Size(146, 13);
            // 
            // moveDateLayoutControlItem
            // 
            this.moveDateLayoutControlItem.Control = this.moveDateEdit;
            this.moveDateLayoutControlItem.CustomizationFormText = "Teljesítési dátum*:";
            this.moveDateLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.moveDateLayoutControlItem.Name = "moveDateLayoutControlItem";
            this.moveDateLayoutControlItem.Size = new System.Drawing.Size(260, 24);
            this.moveDateLayoutControlItem.Text = "Teljesítési dátum*:";
            this.moveDateLayoutControlItem.TextSize = new System.Drawing.Size(146, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.itemInputBrowser;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1307, 358);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // barDockLayoutControlItem
            // 
            this.barDockLayoutControlItem.Control = this.barDockControl;
            this.barDockLayoutControlItem.Location = new System.Drawing.Point(0, 430);
            this.barDockLayoutControlItem.Name = "barDockLayoutControlItem";
            this.barDockLayoutControlItem.Size = new System.Drawing.Size(1307, 28);
            this.barDockLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.barDockLayoutControlItem.TextVisible = false;
            // 
            // createdLayoutControlItem
            // 
            this.createdLayoutControlItem.Control = this.createdDateEdit;
            this.createdLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.createdLayoutControlItem.Name = "createdLayoutControlItem";
            this.createdLayoutControlItem.Size = new System.Drawing.Size(260, 24);
            this.createdLayoutControlItem.Text = "Létrehozva:";
            this.createdLayoutControlItem.TextSize = new System.Drawing.Size(146, 13);
            // 
            // partnerNameLayoutControlItem
            // 
            this.partnerNameLayoutControlItem.Control = this.partnerNameEdit;
            this.partnerNameLayoutControlItem.Location = new System.Drawing.Point(260, 24);
            this.partnerNameLayoutControlItem.Name = "partnerNameLayoutControlItem";
            this.partnerNameLayoutControlItem.Size = new System.Drawing.Size(375, 24);
            this.partnerNameLayoutControlItem.Text = "Partner megnevezése:";
            this.partnerNameLayoutControlItem.TextSize = new System.Drawing.Size(146, 13);
            // 
            // stockMoveReferenceLayoutControlItem
            // 
            this.stockMoveReferenceLayoutControlItem.Control = this.referenceEdit;
            this.stockMoveReferenceLayoutControlItem.CustomizationFormText = "Raktári referencia:";
            this.stockMoveReferenceLayoutControlItem.Location = new System.Drawing.Point(260, 48);
            this.stockMoveReferenceLayoutControlItem.Name = "stockMoveReferenceLayoutControlItem";
            this.stockMoveReferenceLayoutControlItem.Size = new System.Drawing.Size(375, 24);
            this.stockMoveReferenceLayoutControlItem.Text = "Raktári mozgás referencia:";
            this.stockMoveReferenceLayoutControlItem.TextSize = new System.Drawing.Size(146, 13);
            // 
            // voucherNumLayoutControlItem
            // 
            this.voucherNumLayoutControlItem.Control = this.voucherNumEdit;
            this.voucherNumLayoutControlItem.CustomizationFormText = "Generált szállítólevél száma:";
            this.voucherNumLayoutControlItem.Location = new System.Drawing.Point(635, 0);
            this.voucherNumLayoutControlItem.Name = "voucherNumLayoutControlItem";
            this.voucherNumLayoutControlItem.Size = new System.Drawing.Size(672, 24);
            this.voucherNumLayoutControlItem.Text = "Generált szállítólevél száma:";
            this.voucherNumLayoutControlItem.TextSize = new System.Drawing.Size(146, 13);
            // 
            // stockNameLayoutControlItem
            // 
            this.stockNameLayoutControlItem.Control = this.stockNameEdit;
            this.stockNameLayoutControlItem.CustomizationFormText = "Raktár megnevezése:";
            this.stockNameLayoutControlItem.Location = new System.Drawing.Point(635, 24);
            this.stockNameLayoutControlItem.Name = "stockNameLayoutControlItem";
            this.stockNameLayoutControlItem.Size = new System.Drawing.Size(672, 24);
            this.stockNameLayoutControlItem.Text = "Raktár megnevezése:";
            this.stockNameLayoutControlItem.TextSize = new System.Drawing.Size(146, 13);
            // 
            // stockMoveNameLayoutControlItem
            // 
            this.stockMoveNameLayoutControlItem.Control = this.stockMoveNameEdit;
            this.stockMoveNameLayoutControlItem.CustomizationFormText = "Raktári mozgás megnevezése:";
            this.stockMoveNameLayoutControlItem.Location = new System.Drawing.Point(635, 48);
            this.stockMoveNameLayoutControlItem.Name = "stockMoveNameLayoutControlItem";
            this.stockMoveNameLayoutControlItem.Size = new System.Drawing.Size(672, 24);
            this.stockMoveNameLayoutControlItem.Text = "Raktári mozgás megnevezése:";
            this.stockMoveNameLayoutControlItem.TextSize = new System.Drawing.Size(146, 13);
            // 
            // fromDateLayoutControlItem
            // 
            this.fromDateLayoutControlItem.Control = this.fromDateDateEdit;
            this.fromDateLayoutControlItem.CustomizationFormText = "Időszak*:";
            this.fromDateLayoutControlItem.Location = new System.Drawing.Point(260, 0);
            this.fromDateLayoutControlItem.Name = "fromDateLayoutControlItem";
            this.fromDateLayoutControlItem.Size = new System.Drawing.Size(262, 24);
            this.fromDateLayoutControlItem.Text = "Időszak*:";
            this.fromDateLayoutControlItem.TextSize = new System.Drawing.Size(146, 13);
            // 
            // toDateLayoutControlItem
            // 
            this.toDateLayoutControlItem.Control = this.toDateDateEdit;
            this.toDateLayoutControlItem.Location = new System.Drawing.Point(522, 0);
            this.toDateLayoutControlItem.Name = "toDateLayoutControlItem";
            this.toDateLayoutControlItem.Size = new System.Drawing.Size(113, 24);
            this.toDateLayoutControlItem.Text = "-";
            this.toDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutControlItem.TextToControlDistance = 5;
            // 
            // xInputBrowserBarManager
            // 
            this.xInputBrowserBarManager.AllowCustomization = false;
            this.xInputBrowserBarManager.AllowQuickCustomization = false;
            this.xInputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.xInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar,
            this.extraBar});
            this.xInputBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.xInputBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.xInputBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.xInputBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.xInputBrowserBarManager.Form = this;
            this.xInputBrowserBarManager.InputBrowser = this.itemInputBrowser;
            this.xInputBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.preFillButton});
            this.xInputBrowserBarManager.MaxItemId = 2;
            this.xInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.xInputBrowserBarManager_RecInsertCommand);
            this.xInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.xInputBrowserBarManager_RecOpenCommand);
            this.xInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.xInputBrowserBarManager_RecDeleteCommand);
            // 
            // bar
            // 
            this.bar.BarName = "BrowserToolBar";
            this.bar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar.DockCol = 1;
            this.bar.DockRow = 0;
            this.bar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar.StandaloneBarDockControl = this.barDockControl;
            this.bar.Text = "Tools";
            // 
            // extraBar
            // 
            this.extraBar.BarName = "Extra gombok";
            this.extraBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.extraBar.DockCol = 0;
            this.extraBar.DockRow = 0;
            this.extraBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.extraBar.FloatLocation = new System.Drawing.Point(333, 618);
            this.extraBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.preFillButton)});
            this.extraBar.StandaloneBarDockControl = this.barDockControl;
            this.extraBar.Text = "Custom 3";
            // 
            // preFillButton
            // 
            this.preFillButton.Caption = "Visszatöltés generálása";
            this.preFillButton.Id = 1;
            this.preFillButton.ImageOptions.ImageUri.Uri = "Recurrence";
            this.preFillButton.Name = "preFillButton";
            this.preFillButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.preFillButton_ItemClick);
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.xInputBrowserBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(1311, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 560);
            this.barDockControl2.Manager = this.xInputBrowserBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(1311, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.xInputBrowserBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 560);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1311, 0);
            this.barDockControl4.Manager = this.xInputBrowserBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 560);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // refillRequestTableAdapter
            // 
            this.refillRequestTableAdapter.ClearBeforeFill = true;
            // 
            // refillRequestItemTableAdapter
            // 
            this.refillRequestItemTableAdapter.ClearBeforeFill = true;
            // 
            // institutionTableAdapter
            // 
            this.institutionTableAdapter.ClearBeforeFill = true;
            // 
            // finalizeCheck
            // 
            this.finalizeCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.finalizeCheck.EditValue = true;
            this.finalizeCheck.Location = new System.Drawing.Point(896, 10);
            this.finalizeCheck.Name = "finalizeCheck";
            this.finalizeCheck.Properties.Caption = "Véglegesítés (Raktári bizonylat generálás)";
            this.finalizeCheck.Size = new System.Drawing.Size(227, 20);
            this.finalizeCheck.TabIndex = 6;
            this.finalizeCheck.CheckedChanged += new System.EventHandler(this.finalizeCheck_CheckedChanged);
            // 
            // standaloneBarDockControl1
            // 
            this.standaloneBarDockControl1.CausesValidation = false;
            this.standaloneBarDockControl1.Location = new System.Drawing.Point(4, 440);
            this.standaloneBarDockControl1.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            this.standaloneBarDockControl1.Size = new System.Drawing.Size(185, 26);
            this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";
            // 
            // NorrivioStockRefillCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1311, 560);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(9);
            this.Name = "NorrivioStockRefillCXDialog";
            this.Text = "Konszignációs raktárkészlet feltöltés";
            this.Shown += new System.EventHandler(this.NorrivioStockRefillCXDialog_Shown);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.institutionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.norrivioStockRefillDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refillRequestItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refillRequestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colFrameMaxQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colConsignationQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colReportedQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colApprovedQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colUnapprovedQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInstitutionQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colEnabledQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvalidStockQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidStockQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.institutionIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.institutionIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barDockLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveReferenceLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xInputBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheck.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraBars.StandaloneBarDockControl barDockControl;
        private Jalsanex.Custom.XInputBrowser itemInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView itemGridView;
        private Jalsanex.Custom.XCTextEdit voucherNumEdit;
        private Jalsanex.Custom.XCTextEdit stockNameEdit;
        private Jalsanex.Custom.XCDateEdit createdDateEdit;
        private Jalsanex.Custom.XCDateEdit moveDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem createdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem institutionIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem moveDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem stockNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem barDockLayoutControlItem;
        private Jalsanex.Custom.XInputBrowserBarManager xInputBrowserBarManager;
        private DevExpress.XtraBars.Bar bar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private System.Windows.Forms.BindingSource refillRequestItemBindingSource;
        private System.Windows.Forms.BindingSource refillRequestBindingSource;
        private NorrivioStockRefillDataSet norrivioStockRefillDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colRefillRequestId;
        private DevExpress.XtraGrid.Columns.GridColumn colPOTCode;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colMoveId;
        private Jalsanex.Jalvalix.DeliveryNoteImport.NorrivioStockRefillDataSetTableAdapters.RefillRequestItemTableAdapter refillRequestItemTableAdapter;
        private RalbeRio.Product.UI.RepositoryItemXCProductEdit colProductIdEdit;
        private Jalsanex.Custom.XCLookUpEdit institutionIdEdit;
        private System.Windows.Forms.BindingSource institutionBindingSource;
        private Jalsanex.Jalvalix.DeliveryNoteImport.NorrivioStockRefillDataSetTableAdapters.InstitutionTableAdapter institutionTableAdapter;
        private Jalsanex.Custom.XCTextEdit partnerNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerNameLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit finalizeCheck;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private Jalsanex.Custom.XCTextEdit stockMoveNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem stockMoveNameLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit referenceEdit;
        private DevExpress.XtraLayout.LayoutControlItem stockMoveReferenceLayoutControlItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.Bar extraBar;
        private DevExpress.XtraBars.BarButtonItem preFillButton;
        private DevExpress.XtraGrid.Columns.GridColumn colFrameMaxQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colConsignationQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colReportedQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colValidStockQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colInvalidStockQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colInstitutionQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colEnabledQuantity;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colFrameMaxQuantityDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colConsignationQuantityDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colReportedQuantityDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colInstitutionQuantityDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colEnabledQuantityDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colValidStockQuantityDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colInvalidStockQuantityDecimalEdit;
        private Jalsanex.Jalvalix.DeliveryNoteImport.NorrivioStockRefillDataSetTableAdapters.RefillRequestTableAdapter refillRequestTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colProductPartNo;
        private Jalsanex.Custom.XCDateEdit toDateDateEdit;
        private Jalsanex.Custom.XCDateEdit fromDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutControlItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colQuantityDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPOTOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colApprovedQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colUnapprovedQuantity;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colApprovedQuantityDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colUnapprovedQuantityDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    }
}
