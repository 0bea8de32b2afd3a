namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    partial class NorrivioCompletionReportItemStockMoveAssignDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorrivioCompletionReportItemStockMoveAssignDialog));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.dranenexReferenceTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.dranenexVoucherNumTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.stockNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.statusTextTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.completionReportItemBindingSource = new System.Windows.Forms.BindingSource();
            this.norrivioCompletionReportItemStockMoveAssignDataSet = new NorrivioCompletionReportItemStockMoveAssignDataSet();
            this.recDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.invDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.tajTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.quantityTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.potCodeTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.activityCodeTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.institutionTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherNumTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.dranenexStockMoveNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.completionReportItemLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.statusTextLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.recDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tajLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.activityCodeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.institutionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.quantityLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.potCodeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockMoveLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stockNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dranenexVoucherNumLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dranenexReferenceLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dranenexStockMoveNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionReportItemTableAdapter = new Jalsanex.Jalvalix.DeliveryNoteImport.NorrivioCompletionReportItemStockMoveAssignDataSetTableAdapters.CompletionReportItemTableAdapter();
            this.referenceNumTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.bindingSource1 = new System.Windows.Forms.BindingSource();
            this.referenceNumLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceNumLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexReferenceTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexVoucherNumTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusTextTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionReportItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.norrivioCompletionReportItemStockMoveAssignDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tajTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.potCodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activityCodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.institutionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexStockMoveNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionReportItemLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusTextLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tajLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activityCodeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.institutionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.potCodeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexVoucherNumLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexReferenceLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexStockMoveNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceNumTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceNumLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceNumLayoutControlGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 274);
            this.FunctionPanel.Size = new System.Drawing.Size(753, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(753, 274);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(569, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(753, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(753, 314);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(753, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 364);
            this.barDockControlBottom.Size = new System.Drawing.Size(753, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 364);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(753, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 364);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(753, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.dranenexReferenceTextEdit);
            this.layoutControl.Controls.Add(this.dranenexVoucherNumTextEdit);
            this.layoutControl.Controls.Add(this.stockNameTextEdit);
            this.layoutControl.Controls.Add(this.statusTextTextEdit);
            this.layoutControl.Controls.Add(this.recDateDateEdit);
            this.layoutControl.Controls.Add(this.invDateDateEdit);
            this.layoutControl.Controls.Add(this.tajTextEdit);
            this.layoutControl.Controls.Add(this.quantityTextEdit);
            this.layoutControl.Controls.Add(this.potCodeTextEdit);
            this.layoutControl.Controls.Add(this.activityCodeTextEdit);
            this.layoutControl.Controls.Add(this.institutionTextEdit);
            this.layoutControl.Controls.Add(this.voucherNumTextEdit);
            this.layoutControl.Controls.Add(this.dranenexStockMoveNameTextEdit);
            this.layoutControl.Controls.Add(this.referenceNumTextEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(753, 274);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // dranenexReferenceTextEdit
            // 
            this.dranenexReferenceTextEdit.Location = new System.Drawing.Point(105, 165);
            this.dranenexReferenceTextEdit.MenuManager = this.settingsMenuManager;
            this.dranenexReferenceTextEdit.Name = "dranenexReferenceTextEdit";
            this.dranenexReferenceTextEdit.Properties.ReadOnly = true;
            this.dranenexReferenceTextEdit.Size = new System.Drawing.Size(152, 20);
            this.dranenexReferenceTextEdit.StyleController = this.layoutControl;
            this.dranenexReferenceTextEdit.TabIndex = 17;
            // 
            // dranenexVoucherNumTextEdit
            // 
            this.dranenexVoucherNumTextEdit.Location = new System.Drawing.Point(494, 139);
            this.dranenexVoucherNumTextEdit.MenuManager = this.settingsMenuManager;
            this.dranenexVoucherNumTextEdit.Name = "dranenexVoucherNumTextEdit";
            serializableAppearanceObject1.Image = ((System.Drawing.Image)(resources.GetObject("serializableAppearanceObject1.Image")));
            serializableAppearanceObject1.Options.UseImage = true;
            serializableAppearanceObject2.Image = ((System.Drawing.Image)(resources.GetObject("serializableAppearanceObject2.Image")));
            serializableAppearanceObject2.Options.UseImage = true;
            this.dranenexVoucherNumTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("dranenexVoucherNumTextEdit.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("dranenexVoucherNumTextEdit.Properties.Buttons1"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.dranenexVoucherNumTextEdit.Properties.ReadOnly = true;
            this.dranenexVoucherNumTextEdit.Size = new System.Drawing.Size(242, 22);
            this.dranenexVoucherNumTextEdit.StyleController = this.layoutControl;
            this.dranenexVoucherNumTextEdit.TabIndex = 16;
            this.dranenexVoucherNumTextEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.dranenexVoucherNumTextEdit_ButtonClick);
            // 
            // stockNameTextEdit
            // 
            this.stockNameTextEdit.Location = new System.Drawing.Point(105, 139);
            this.stockNameTextEdit.MenuManager = this.settingsMenuManager;
            this.stockNameTextEdit.Name = "stockNameTextEdit";
            this.stockNameTextEdit.Properties.ReadOnly = true;
            this.stockNameTextEdit.Size = new System.Drawing.Size(297, 20);
            this.stockNameTextEdit.StyleController = this.layoutControl;
            this.stockNameTextEdit.TabIndex = 14;
            // 
            // statusTextTextEdit
            // 
            this.statusTextTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionReportItemBindingSource, "StatusText", true));
            this.statusTextTextEdit.Location = new System.Drawing.Point(510, 85);
            this.statusTextTextEdit.MenuManager = this.settingsMenuManager;
            this.statusTextTextEdit.Name = "statusTextTextEdit";
            this.statusTextTextEdit.Properties.ReadOnly = true;
            this.statusTextTextEdit.Size = new System.Drawing.Size(226, 20);
            this.statusTextTextEdit.StyleController = this.layoutControl;
            this.statusTextTextEdit.TabIndex = 13;
            // 
            // completionReportItemBindingSource
            // 
            this.completionReportItemBindingSource.DataMember = "CompletionReportItem";
            this.completionReportItemBindingSource.DataSource = this.norrivioCompletionReportItemStockMoveAssignDataSet;
            // 
            // norrivioCompletionReportItemStockMoveAssignDataSet
            // 
            this.norrivioCompletionReportItemStockMoveAssignDataSet.DataSetName = "NorrivioCompletionReportItemStockMoveAssignDataSet";
            this.norrivioCompletionReportItemStockMoveAssignDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // recDateDateEdit
            // 
            this.recDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionReportItemBindingSource, "RecDate", true));
            this.recDateDateEdit.EditValue = null;
            this.recDateDateEdit.Location = new System.Drawing.Point(105, 85);
            this.recDateDateEdit.MenuManager = this.settingsMenuManager;
            this.recDateDateEdit.Name = "recDateDateEdit";
            this.recDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.recDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.recDateDateEdit.Properties.ReadOnly = true;
            this.recDateDateEdit.Size = new System.Drawing.Size(104, 20);
            this.recDateDateEdit.StyleController = this.layoutControl;
            this.recDateDateEdit.TabIndex = 12;
            // 
            // invDateDateEdit
            // 
            this.invDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionReportItemBindingSource, "InvDate", true));
            this.invDateDateEdit.EditValue = null;
            this.invDateDateEdit.Location = new System.Drawing.Point(301, 85);
            this.invDateDateEdit.MenuManager = this.settingsMenuManager;
            this.invDateDateEdit.Name = "invDateDateEdit";
            this.invDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invDateDateEdit.Properties.ReadOnly = true;
            this.invDateDateEdit.Size = new System.Drawing.Size(117, 20);
            this.invDateDateEdit.StyleController = this.layoutControl;
            this.invDateDateEdit.TabIndex = 11;
            // 
            // tajTextEdit
            // 
            this.tajTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionReportItemBindingSource, "TAJ", true));
            this.tajTextEdit.Location = new System.Drawing.Point(510, 61);
            this.tajTextEdit.MenuManager = this.settingsMenuManager;
            this.tajTextEdit.Name = "tajTextEdit";
            this.tajTextEdit.Properties.ReadOnly = true;
            this.tajTextEdit.Size = new System.Drawing.Size(226, 20);
            this.tajTextEdit.StyleController = this.layoutControl;
            this.tajTextEdit.TabIndex = 9;
            // 
            // quantityTextEdit
            // 
            this.quantityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionReportItemBindingSource, "Quantity", true));
            this.quantityTextEdit.Location = new System.Drawing.Point(669, 37);
            this.quantityTextEdit.MenuManager = this.settingsMenuManager;
            this.quantityTextEdit.Name = "quantityTextEdit";
            this.quantityTextEdit.Properties.ReadOnly = true;
            this.quantityTextEdit.Size = new System.Drawing.Size(67, 20);
            this.quantityTextEdit.StyleController = this.layoutControl;
            this.quantityTextEdit.TabIndex = 8;
            // 
            // potCodeTextEdit
            // 
            this.potCodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionReportItemBindingSource, "POTCode", true));
            this.potCodeTextEdit.Location = new System.Drawing.Point(510, 37);
            this.potCodeTextEdit.MenuManager = this.settingsMenuManager;
            this.potCodeTextEdit.Name = "potCodeTextEdit";
            this.potCodeTextEdit.Properties.ReadOnly = true;
            this.potCodeTextEdit.Size = new System.Drawing.Size(67, 20);
            this.potCodeTextEdit.StyleController = this.layoutControl;
            this.potCodeTextEdit.TabIndex = 7;
            // 
            // activityCodeTextEdit
            // 
            this.activityCodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionReportItemBindingSource, "ActivityCode", true));
            this.activityCodeTextEdit.Location = new System.Drawing.Point(301, 61);
            this.activityCodeTextEdit.MenuManager = this.settingsMenuManager;
            this.activityCodeTextEdit.Name = "activityCodeTextEdit";
            this.activityCodeTextEdit.Properties.ReadOnly = true;
            this.activityCodeTextEdit.Size = new System.Drawing.Size(117, 20);
            this.activityCodeTextEdit.StyleController = this.layoutControl;
            this.activityCodeTextEdit.TabIndex = 6;
            // 
            // institutionTextEdit
            // 
            this.institutionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionReportItemBindingSource, "InstitutionId", true));
            this.institutionTextEdit.Location = new System.Drawing.Point(105, 61);
            this.institutionTextEdit.MenuManager = this.settingsMenuManager;
            this.institutionTextEdit.Name = "institutionTextEdit";
            this.institutionTextEdit.Properties.ReadOnly = true;
            this.institutionTextEdit.Size = new System.Drawing.Size(104, 20);
            this.institutionTextEdit.StyleController = this.layoutControl;
            this.institutionTextEdit.TabIndex = 5;
            // 
            // voucherNumTextEdit
            // 
            this.voucherNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionReportItemBindingSource, "VoucherNum", true));
            this.voucherNumTextEdit.Location = new System.Drawing.Point(105, 37);
            this.voucherNumTextEdit.MenuManager = this.settingsMenuManager;
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            this.voucherNumTextEdit.Properties.ReadOnly = true;
            this.voucherNumTextEdit.Size = new System.Drawing.Size(313, 20);
            this.voucherNumTextEdit.StyleController = this.layoutControl;
            this.voucherNumTextEdit.TabIndex = 4;
            // 
            // dranenexStockMoveNameTextEdit
            // 
            this.dranenexStockMoveNameTextEdit.Location = new System.Drawing.Point(349, 165);
            this.dranenexStockMoveNameTextEdit.Name = "dranenexStockMoveNameTextEdit";
            this.dranenexStockMoveNameTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject3, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.dranenexStockMoveNameTextEdit.Properties.ReadOnly = true;
            this.dranenexStockMoveNameTextEdit.Size = new System.Drawing.Size(387, 20);
            this.dranenexStockMoveNameTextEdit.StyleController = this.layoutControl;
            this.dranenexStockMoveNameTextEdit.TabIndex = 17;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.completionReportItemLayoutControlGroup,
            this.stockMoveLayoutControlGroup,
            this.referenceNumLayoutControlGroup});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Size = new System.Drawing.Size(753, 274);
            this.layoutControlGroup.TextVisible = false;
            // 
            // completionReportItemLayoutControlGroup
            // 
            this.completionReportItemLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.statusTextLayoutControlItem,
            this.invDateLayoutControlItem,
            this.recDateLayoutControlItem,
            this.tajLayoutControlItem,
            this.activityCodeLayoutControlItem,
            this.institutionLayoutControlItem,
            this.quantityLayoutControlItem,
            this.potCodeLayoutControlItem,
            this.voucherNumLayoutControlItem});
            this.completionReportItemLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.completionReportItemLayoutControlGroup.Name = "completionReportItemLayoutControlGroup";
            this.completionReportItemLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.completionReportItemLayoutControlGroup.Size = new System.Drawing.Size(733, 102);
            this.completionReportItemLayoutControlGroup.Text = "Elszámoláson szereplő adatok";
            // 
            // statusTextLayoutControlItem
            // 
            this.statusTextLayoutControlItem.Control = this.statusTextTextEdit;
            this.statusTextLayoutControlItem.Location = new System.Drawing.Point(405, 48);
            this.statusTextLayoutControlItem.Name = "statusTextLayoutControlItem";
            this.statusTextLayoutControlItem.Size = new System.Drawing.Size(318, 24);
            this.statusTextLayoutControlItem.Text = "HIBASZOV1:";
            this.statusTextLayoutControlItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // invDateLayoutControlItem
            // 
            this.invDateLayoutControlItem.Control = this.invDateDateEdit;
            this.invDateLayoutControlItem.Location = new System.Drawing.Point(196, 48);
            this.invDateLayoutControlItem.Name = "invDateLayoutControlItem";
            this.invDateLayoutControlItem.Size = new System.Drawing.Size(209, 24);
            this.invDateLayoutControlItem.Text = "SZLADAT:";
            this.invDateLayoutControlItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // recDateLayoutControlItem
            // 
            this.recDateLayoutControlItem.Control = this.recDateDateEdit;
            this.recDateLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.recDateLayoutControlItem.Name = "recDateLayoutControlItem";
            this.recDateLayoutControlItem.Size = new System.Drawing.Size(196, 24);
            this.recDateLayoutControlItem.Text = "BEVDAT:";
            this.recDateLayoutControlItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // tajLayoutControlItem
            // 
            this.tajLayoutControlItem.Control = this.tajTextEdit;
            this.tajLayoutControlItem.Location = new System.Drawing.Point(405, 24);
            this.tajLayoutControlItem.Name = "tajLayoutControlItem";
            this.tajLayoutControlItem.Size = new System.Drawing.Size(318, 24);
            this.tajLayoutControlItem.Text = "TAJ:";
            this.tajLayoutControlItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // activityCodeLayoutControlItem
            // 
            this.activityCodeLayoutControlItem.Control = this.activityCodeTextEdit;
            this.activityCodeLayoutControlItem.Location = new System.Drawing.Point(196, 24);
            this.activityCodeLayoutControlItem.Name = "activityCodeLayoutControlItem";
            this.activityCodeLayoutControlItem.Size = new System.Drawing.Size(209, 24);
            this.activityCodeLayoutControlItem.Text = "TEVKOD:";
            this.activityCodeLayoutControlItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // institutionLayoutControlItem
            // 
            this.institutionLayoutControlItem.Control = this.institutionTextEdit;
            this.institutionLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.institutionLayoutControlItem.Name = "institutionLayoutControlItem";
            this.institutionLayoutControlItem.Size = new System.Drawing.Size(196, 24);
            this.institutionLayoutControlItem.Text = "INTKOD:";
            this.institutionLayoutControlItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // quantityLayoutControlItem
            // 
            this.quantityLayoutControlItem.Control = this.quantityTextEdit;
            this.quantityLayoutControlItem.Location = new System.Drawing.Point(564, 0);
            this.quantityLayoutControlItem.Name = "quantityLayoutControlItem";
            this.quantityLayoutControlItem.Size = new System.Drawing.Size(159, 24);
            this.quantityLayoutControlItem.Text = "DB:";
            this.quantityLayoutControlItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // potCodeLayoutControlItem
            // 
            this.potCodeLayoutControlItem.Control = this.potCodeTextEdit;
            this.potCodeLayoutControlItem.Location = new System.Drawing.Point(405, 0);
            this.potCodeLayoutControlItem.Name = "potCodeLayoutControlItem";
            this.potCodeLayoutControlItem.Size = new System.Drawing.Size(159, 24);
            this.potCodeLayoutControlItem.Text = "POTKOD:";
            this.potCodeLayoutControlItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // voucherNumLayoutControlItem
            // 
            this.voucherNumLayoutControlItem.Control = this.voucherNumTextEdit;
            this.voucherNumLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNumLayoutControlItem.Name = "voucherNumLayoutControlItem";
            this.voucherNumLayoutControlItem.Size = new System.Drawing.Size(405, 24);
            this.voucherNumLayoutControlItem.Text = "SZLASZAM:";
            this.voucherNumLayoutControlItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // stockMoveLayoutControlGroup
            // 
            this.stockMoveLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockNameLayoutControlItem,
            this.dranenexVoucherNumLayoutControlItem,
            this.dranenexReferenceLayoutControlItem,
            this.dranenexStockMoveNameLayoutControlItem});
            this.stockMoveLayoutControlGroup.Location = new System.Drawing.Point(0, 102);
            this.stockMoveLayoutControlGroup.Name = "stockMoveLayoutControlGroup";
            this.stockMoveLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.stockMoveLayoutControlGroup.Size = new System.Drawing.Size(733, 80);
            this.stockMoveLayoutControlGroup.Text = "Hozzárendelt raktári mozgás adatai";
            // 
            // stockNameLayoutControlItem
            // 
            this.stockNameLayoutControlItem.Control = this.stockNameTextEdit;
            this.stockNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.stockNameLayoutControlItem.Name = "stockNameLayoutControlItem";
            this.stockNameLayoutControlItem.Size = new System.Drawing.Size(389, 26);
            this.stockNameLayoutControlItem.Text = "Raktár:";
            this.stockNameLayoutControlItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // dranenexVoucherNumLayoutControlItem
            // 
            this.dranenexVoucherNumLayoutControlItem.Control = this.dranenexVoucherNumTextEdit;
            this.dranenexVoucherNumLayoutControlItem.Location = new System.Drawing.Point(389, 0);
            this.dranenexVoucherNumLayoutControlItem.Name = "dranenexVoucherNumLayoutControlItem";
            this.dranenexVoucherNumLayoutControlItem.Size = new System.Drawing.Size(334, 26);
            this.dranenexVoucherNumLayoutControlItem.Text = "Bizonylatszám:";
            this.dranenexVoucherNumLayoutControlItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // dranenexReferenceLayoutControlItem
            // 
            this.dranenexReferenceLayoutControlItem.Control = this.dranenexReferenceTextEdit;
            this.dranenexReferenceLayoutControlItem.Location = new System.Drawing.Point(0, 26);
            this.dranenexReferenceLayoutControlItem.Name = "dranenexReferenceLayoutControlItem";
            this.dranenexReferenceLayoutControlItem.Size = new System.Drawing.Size(244, 24);
            this.dranenexReferenceLayoutControlItem.Text = "Referencia:";
            this.dranenexReferenceLayoutControlItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // dranenexStockMoveNameLayoutControlItem
            // 
            this.dranenexStockMoveNameLayoutControlItem.Control = this.dranenexStockMoveNameTextEdit;
            this.dranenexStockMoveNameLayoutControlItem.CustomizationFormText = "Megnevezés:";
            this.dranenexStockMoveNameLayoutControlItem.Location = new System.Drawing.Point(244, 26);
            this.dranenexStockMoveNameLayoutControlItem.Name = "dranenexStockMoveNameLayoutControlItem";
            this.dranenexStockMoveNameLayoutControlItem.Size = new System.Drawing.Size(479, 24);
            this.dranenexStockMoveNameLayoutControlItem.Text = "Megnevezés:";
            this.dranenexStockMoveNameLayoutControlItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // completionReportItemTableAdapter
            // 
            this.completionReportItemTableAdapter.ClearBeforeFill = true;
            // 
            // referenceNumTextEdit
            // 
            this.referenceNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionReportItemBindingSource, "ReferenceNum", true));
            this.referenceNumTextEdit.Location = new System.Drawing.Point(112, 226);
            this.referenceNumTextEdit.Name = "referenceNumTextEdit";
            this.referenceNumTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject6, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.referenceNumTextEdit.Size = new System.Drawing.Size(617, 20);
            this.referenceNumTextEdit.StyleController = this.layoutControl;
            this.referenceNumTextEdit.TabIndex = 13;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "CompletionReportItem";
            // 
            // referenceNumLayoutControlItem
            // 
            this.referenceNumLayoutControlItem.Control = this.referenceNumTextEdit;
            this.referenceNumLayoutControlItem.CustomizationFormText = "HIBASZOV1:";
            this.referenceNumLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.referenceNumLayoutControlItem.Name = "referenceNumLayoutControlItem";
            this.referenceNumLayoutControlItem.Size = new System.Drawing.Size(709, 28);
            this.referenceNumLayoutControlItem.Text = "Hivatkozási szám:";
            this.referenceNumLayoutControlItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // referenceNumLayoutControlGroup
            // 
            this.referenceNumLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referenceNumLayoutControlItem});
            this.referenceNumLayoutControlGroup.Location = new System.Drawing.Point(0, 182);
            this.referenceNumLayoutControlGroup.Name = "referenceNumLayoutControlGroup";
            this.referenceNumLayoutControlGroup.Size = new System.Drawing.Size(733, 72);
            this.referenceNumLayoutControlGroup.Text = "Számlázás alapjául szolgáló teljesítés igazolás";
            // 
            // NorrivioCompletionReportItemStockMoveAssignDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(753, 364);
            this.Name = "NorrivioCompletionReportItemStockMoveAssignDialog";
            this.Text = "NEAK elszámolási tétel összerendelése DRANENEX Raktármozgással";
            this.Shown += new System.EventHandler(this.NorrivioCompletionReportItemStockMoveAssignDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dranenexReferenceTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexVoucherNumTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusTextTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionReportItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.norrivioCompletionReportItemStockMoveAssignDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tajTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.potCodeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activityCodeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.institutionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexStockMoveNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionReportItemLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusTextLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tajLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activityCodeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.institutionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.potCodeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexVoucherNumLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexReferenceLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexStockMoveNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceNumTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceNumLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceNumLayoutControlGroup)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private Jalsanex.Custom.XCTextEdit potCodeTextEdit;
        private Jalsanex.Custom.XCTextEdit activityCodeTextEdit;
        private Jalsanex.Custom.XCTextEdit institutionTextEdit;
        private Jalsanex.Custom.XCTextEdit voucherNumTextEdit;
        private System.Windows.Forms.BindingSource completionReportItemBindingSource;
        private NorrivioCompletionReportItemStockMoveAssignDataSet norrivioCompletionReportItemStockMoveAssignDataSet;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem institutionLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem activityCodeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem potCodeLayoutControlItem;
        private Jalsanex.Jalvalix.DeliveryNoteImport.NorrivioCompletionReportItemStockMoveAssignDataSetTableAdapters.CompletionReportItemTableAdapter completionReportItemTableAdapter;
        private Jalsanex.Custom.XCTextEdit quantityTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem quantityLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit tajTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem tajLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit invDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem invDateLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit recDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem recDateLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit statusTextTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem statusTextLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit dranenexReferenceTextEdit;
        private Jalsanex.Custom.XCTextEdit dranenexVoucherNumTextEdit;
        private Jalsanex.Custom.XCTextEdit stockNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup completionReportItemLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup stockMoveLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem stockNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem dranenexVoucherNumLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem dranenexReferenceLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit dranenexStockMoveNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem dranenexStockMoveNameLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit referenceNumTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup referenceNumLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem referenceNumLayoutControlItem;
        private System.Windows.Forms.BindingSource bindingSource1;
    }
}
