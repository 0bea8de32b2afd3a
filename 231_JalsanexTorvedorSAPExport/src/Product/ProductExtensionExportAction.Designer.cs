namespace Jalsanex.Torvedor.SAP.Export.Product
{
    partial class ProductExtensionExportAction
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.bookingGroupTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.purchaseOrganizationUnitEdit = new Jalsanex.Custom.XCTextEdit();
            this.profitCenterEdit = new Jalsanex.Custom.XCTextEdit();
            this.diszponensEdit = new Jalsanex.Custom.XCTextEdit();
            this.productRevenuesGroupEdit = new Jalsanex.Custom.XCTextEdit();
            this.firstTaxYearIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.companyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.extensionDBBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mProductExportSettingsDataSet = new ProductExportSettingsDataSet();
            this.recordCountIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.uploaderTemplateFileEdit = new Jalsanex.Custom.XCTextEdit();
            this.uploaderVersionInfoTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.exportPathEdit = new Jalsanex.Custom.XCTextEdit();
            this.exportFileEdit = new Jalsanex.Custom.XCTextEdit();
            this.recordPerFileEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.memberCompanyEdit = new Jalsanex.Custom.XCTextEdit();
            this.salesOrgEdit = new Jalsanex.Custom.XCTextEdit();
            this.factoryEdit = new Jalsanex.Custom.XCTextEdit();
            this.stockEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.recordCountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.uploaderLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.uploaderFileTemplatelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.uploaderVersionInfoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportPathLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportPathLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.recordPerFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.complementaryLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.memberCompanyXmlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.salesOrgXmLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.factoryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productStockLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productRenevuesGroupLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.diszponensLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.profitCenterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.purchaseOrganizationUnitLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bookingGroupLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.companyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.firstTaxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bookingGroupTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrganizationUnitEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profitCenterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diszponensEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesGroupEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstTaxYearIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionDBBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mProductExportSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordCountIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderTemplateFileEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordPerFileEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCompanyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesOrgEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factoryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordCountLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderFileTemplatelayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordPerFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.complementaryLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCompanyXmlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesOrgXmLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factoryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStockLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRenevuesGroupLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diszponensLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profitCenterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrganizationUnitLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingGroupLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstTaxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 451);
            this.FunctionPanel.Size = new System.Drawing.Size(800, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(800, 451);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(590, 5);
            this.ButtonsPanel.Size = new System.Drawing.Size(210, 35);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Location = new System.Drawing.Point(121, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(800, 5);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(800, 491);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 549);
            this.barDockControlBottom.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 549);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(800, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 549);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.Name = "";
            // 
            // 
            // 
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.Edit = null;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.SearchEditItem.Name = "";
            this.headRibbon.Size = new System.Drawing.Size(800, 58);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.bookingGroupTextEdit);
            this.mainLayoutControl.Controls.Add(this.purchaseOrganizationUnitEdit);
            this.mainLayoutControl.Controls.Add(this.profitCenterEdit);
            this.mainLayoutControl.Controls.Add(this.diszponensEdit);
            this.mainLayoutControl.Controls.Add(this.productRevenuesGroupEdit);
            this.mainLayoutControl.Controls.Add(this.firstTaxYearIntegerEdit);
            this.mainLayoutControl.Controls.Add(this.companyLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.recordCountIntegerEdit);
            this.mainLayoutControl.Controls.Add(this.uploaderTemplateFileEdit);
            this.mainLayoutControl.Controls.Add(this.uploaderVersionInfoTextEdit);
            this.mainLayoutControl.Controls.Add(this.exportPathEdit);
            this.mainLayoutControl.Controls.Add(this.exportFileEdit);
            this.mainLayoutControl.Controls.Add(this.recordPerFileEdit);
            this.mainLayoutControl.Controls.Add(this.memberCompanyEdit);
            this.mainLayoutControl.Controls.Add(this.salesOrgEdit);
            this.mainLayoutControl.Controls.Add(this.factoryEdit);
            this.mainLayoutControl.Controls.Add(this.stockEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3016, 118, 650, 400);
            this.mainLayoutControl.Root = this.Root;
            this.mainLayoutControl.Size = new System.Drawing.Size(800, 451);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // bookingGroupTextEdit
            // 
            this.bookingGroupTextEdit.Location = new System.Drawing.Point(340, 404);
            this.bookingGroupTextEdit.MenuManager = this.settingsMenuManager;
            this.bookingGroupTextEdit.Name = "bookingGroupTextEdit";
            this.bookingGroupTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bookingGroupTextEdit.Size = new System.Drawing.Size(444, 20);
            this.bookingGroupTextEdit.StyleController = this.mainLayoutControl;
            this.bookingGroupTextEdit.TabIndex = 13;
            this.bookingGroupTextEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bookingGroupTextEdit_ButtonClick);
            // 
            // purchaseOrganizationUnitEdit
            // 
            this.purchaseOrganizationUnitEdit.Location = new System.Drawing.Point(340, 380);
            this.purchaseOrganizationUnitEdit.MenuManager = this.settingsMenuManager;
            this.purchaseOrganizationUnitEdit.Name = "purchaseOrganizationUnitEdit";
            this.purchaseOrganizationUnitEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.purchaseOrganizationUnitEdit.Size = new System.Drawing.Size(444, 20);
            this.purchaseOrganizationUnitEdit.StyleController = this.mainLayoutControl;
            this.purchaseOrganizationUnitEdit.TabIndex = 12;
            this.purchaseOrganizationUnitEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.purchaseOrganizationUnitEdit_ButtonClick);
            // 
            // profitCenterEdit
            // 
            this.profitCenterEdit.Location = new System.Drawing.Point(340, 356);
            this.profitCenterEdit.MenuManager = this.settingsMenuManager;
            this.profitCenterEdit.Name = "profitCenterEdit";
            this.profitCenterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.profitCenterEdit.Size = new System.Drawing.Size(444, 20);
            this.profitCenterEdit.StyleController = this.mainLayoutControl;
            this.profitCenterEdit.TabIndex = 11;
            this.profitCenterEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.profitCenterEdit_ButtonClick);
            // 
            // diszponensEdit
            // 
            this.diszponensEdit.Location = new System.Drawing.Point(340, 332);
            this.diszponensEdit.MenuManager = this.settingsMenuManager;
            this.diszponensEdit.Name = "diszponensEdit";
            this.diszponensEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.diszponensEdit.Size = new System.Drawing.Size(444, 20);
            this.diszponensEdit.StyleController = this.mainLayoutControl;
            this.diszponensEdit.TabIndex = 10;
            this.diszponensEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.diszponensEdit_ButtonClick);
            // 
            // productRevenuesGroupEdit
            // 
            this.productRevenuesGroupEdit.Location = new System.Drawing.Point(340, 308);
            this.productRevenuesGroupEdit.MenuManager = this.settingsMenuManager;
            this.productRevenuesGroupEdit.Name = "productRevenuesGroupEdit";
            this.productRevenuesGroupEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.productRevenuesGroupEdit.Size = new System.Drawing.Size(444, 20);
            this.productRevenuesGroupEdit.StyleController = this.mainLayoutControl;
            this.productRevenuesGroupEdit.TabIndex = 9;
            this.productRevenuesGroupEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.productRevenuesGroupEdit_ButtonClick);
            // 
            // firstTaxYearIntegerEdit
            // 
            this.firstTaxYearIntegerEdit.EditValue = 2020;
            this.firstTaxYearIntegerEdit.Location = new System.Drawing.Point(728, 36);
            this.firstTaxYearIntegerEdit.MaximumSize = new System.Drawing.Size(60, 0);
            this.firstTaxYearIntegerEdit.MenuManager = this.settingsMenuManager;
            this.firstTaxYearIntegerEdit.Name = "firstTaxYearIntegerEdit";
            this.firstTaxYearIntegerEdit.Size = new System.Drawing.Size(60, 20);
            this.firstTaxYearIntegerEdit.StyleController = this.mainLayoutControl;
            this.firstTaxYearIntegerEdit.TabIndex = 8;
            // 
            // companyLookUpEdit
            // 
            this.companyLookUpEdit.Location = new System.Drawing.Point(336, 36);
            this.companyLookUpEdit.MenuManager = this.settingsMenuManager;
            this.companyLookUpEdit.MinimumSize = new System.Drawing.Size(200, 0);
            this.companyLookUpEdit.Name = "companyLookUpEdit";
            this.companyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.companyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Vállalat megnevezés"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ComapnyCode", "SAP vállalat kód")});
            this.companyLookUpEdit.Properties.DataSource = this.extensionDBBindingSource;
            this.companyLookUpEdit.Properties.DisplayMember = "Name";
            this.companyLookUpEdit.Properties.ValueMember = "ComapnyCode";
            this.companyLookUpEdit.Size = new System.Drawing.Size(200, 20);
            this.companyLookUpEdit.StyleController = this.mainLayoutControl;
            this.companyLookUpEdit.TabIndex = 7;
            // 
            // extensionDBBindingSource
            // 
            this.extensionDBBindingSource.DataMember = "ExtensionDB";
            this.extensionDBBindingSource.DataSource = this.mProductExportSettingsDataSet;
            // 
            // mProductExportSettingsDataSet
            // 
            this.mProductExportSettingsDataSet.DataSetName = "ProductExportSettingsDataSet";
            this.mProductExportSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // recordCountIntegerEdit
            // 
            this.recordCountIntegerEdit.Location = new System.Drawing.Point(336, 12);
            this.recordCountIntegerEdit.MaximumSize = new System.Drawing.Size(80, 0);
            this.recordCountIntegerEdit.MenuManager = this.settingsMenuManager;
            this.recordCountIntegerEdit.MinimumSize = new System.Drawing.Size(80, 0);
            this.recordCountIntegerEdit.Name = "recordCountIntegerEdit";
            this.recordCountIntegerEdit.Properties.ReadOnly = true;
            this.recordCountIntegerEdit.Size = new System.Drawing.Size(80, 20);
            this.recordCountIntegerEdit.StyleController = this.mainLayoutControl;
            this.recordCountIntegerEdit.TabIndex = 4;
            // 
            // uploaderTemplateFileEdit
            // 
            this.uploaderTemplateFileEdit.Location = new System.Drawing.Point(340, 86);
            this.uploaderTemplateFileEdit.Name = "uploaderTemplateFileEdit";
            this.uploaderTemplateFileEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.uploaderTemplateFileEdit.Properties.ReadOnly = true;
            this.uploaderTemplateFileEdit.Size = new System.Drawing.Size(444, 20);
            this.uploaderTemplateFileEdit.StyleController = this.mainLayoutControl;
            this.uploaderTemplateFileEdit.TabIndex = 4;
            this.uploaderTemplateFileEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.uploaderTemplateFileEdit_ButtonClick);
            // 
            // uploaderVersionInfoTextEdit
            // 
            this.uploaderVersionInfoTextEdit.Location = new System.Drawing.Point(340, 110);
            this.uploaderVersionInfoTextEdit.Name = "uploaderVersionInfoTextEdit";
            this.uploaderVersionInfoTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.uploaderVersionInfoTextEdit.Properties.ReadOnly = true;
            this.uploaderVersionInfoTextEdit.Size = new System.Drawing.Size(444, 20);
            this.uploaderVersionInfoTextEdit.StyleController = this.mainLayoutControl;
            this.uploaderVersionInfoTextEdit.TabIndex = 5;
            // 
            // exportPathEdit
            // 
            this.exportPathEdit.Location = new System.Drawing.Point(340, 134);
            this.exportPathEdit.Name = "exportPathEdit";
            this.exportPathEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.exportPathEdit.Size = new System.Drawing.Size(444, 20);
            this.exportPathEdit.StyleController = this.mainLayoutControl;
            this.exportPathEdit.TabIndex = 4;
            this.exportPathEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.exportPathEdit_ButtonPressed);
            // 
            // exportFileEdit
            // 
            this.exportFileEdit.Location = new System.Drawing.Point(340, 158);
            this.exportFileEdit.Name = "exportFileEdit";
            this.exportFileEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.exportFileEdit.Size = new System.Drawing.Size(287, 20);
            this.exportFileEdit.StyleController = this.mainLayoutControl;
            this.exportFileEdit.TabIndex = 4;
            // 
            // recordPerFileEdit
            // 
            this.recordPerFileEdit.Location = new System.Drawing.Point(724, 158);
            this.recordPerFileEdit.MaximumSize = new System.Drawing.Size(60, 0);
            this.recordPerFileEdit.Name = "recordPerFileEdit";
            this.recordPerFileEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.recordPerFileEdit.Size = new System.Drawing.Size(60, 20);
            this.recordPerFileEdit.StyleController = this.mainLayoutControl;
            this.recordPerFileEdit.TabIndex = 6;
            // 
            // memberCompanyEdit
            // 
            this.memberCompanyEdit.Location = new System.Drawing.Point(340, 212);
            this.memberCompanyEdit.Name = "memberCompanyEdit";
            this.memberCompanyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.memberCompanyEdit.Size = new System.Drawing.Size(444, 20);
            this.memberCompanyEdit.StyleController = this.mainLayoutControl;
            this.memberCompanyEdit.TabIndex = 4;
            this.memberCompanyEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.memberCompanyEdit_ButtonClick);
            // 
            // salesOrgEdit
            // 
            this.salesOrgEdit.Location = new System.Drawing.Point(340, 236);
            this.salesOrgEdit.Name = "salesOrgEdit";
            this.salesOrgEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.salesOrgEdit.Size = new System.Drawing.Size(444, 20);
            this.salesOrgEdit.StyleController = this.mainLayoutControl;
            this.salesOrgEdit.TabIndex = 4;
            this.salesOrgEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.salesOrgEdit_ButtonClick);
            // 
            // factoryEdit
            // 
            this.factoryEdit.Location = new System.Drawing.Point(340, 260);
            this.factoryEdit.Name = "factoryEdit";
            this.factoryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.factoryEdit.Size = new System.Drawing.Size(444, 20);
            this.factoryEdit.StyleController = this.mainLayoutControl;
            this.factoryEdit.TabIndex = 4;
            this.factoryEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.factoryEdit_ButtonClick);
            // 
            // stockEdit
            // 
            this.stockEdit.Location = new System.Drawing.Point(340, 284);
            this.stockEdit.Name = "stockEdit";
            this.stockEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.stockEdit.Size = new System.Drawing.Size(444, 20);
            this.stockEdit.StyleController = this.mainLayoutControl;
            this.stockEdit.TabIndex = 4;
            this.stockEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.productStockEdit_ButtonClick);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.recordCountLayoutControlItem,
            this.emptySpaceItem1,
            this.uploaderLayoutControlGroup,
            this.complementaryLayoutControlGroup,
            this.companyLayoutControlItem,
            this.firstTaxYearLayoutControlItem,
            this.emptySpaceItem2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(800, 451);
            this.Root.TextVisible = false;
            // 
            // recordCountLayoutControlItem
            // 
            this.recordCountLayoutControlItem.Control = this.recordCountIntegerEdit;
            this.recordCountLayoutControlItem.CustomizationFormText = "Exportálatlan termékek száma a központi adatbázisban:";
            this.recordCountLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.recordCountLayoutControlItem.Name = "recordCountLayoutControlItem";
            this.recordCountLayoutControlItem.Size = new System.Drawing.Size(528, 24);
            this.recordCountLayoutControlItem.Text = "Exportálatlan termék alapadatok száma a központi adatbázisban:";
            this.recordCountLayoutControlItem.TextSize = new System.Drawing.Size(312, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(528, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(252, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // uploaderLayoutControlGroup
            // 
            this.uploaderLayoutControlGroup.CustomizationFormText = "Betöltő";
            this.uploaderLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.uploaderLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.uploaderFileTemplatelayoutControlItem,
            this.uploaderVersionInfoLayoutControlItem,
            this.exportPathLayoutControlItem,
            this.exportPathLayoutControlItem1,
            this.recordPerFileLayoutControlItem});
            this.uploaderLayoutControlGroup.Location = new System.Drawing.Point(0, 48);
            this.uploaderLayoutControlGroup.Name = "uploaderLayoutControlGroup";
            this.uploaderLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            this.uploaderLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.uploaderLayoutControlGroup.Size = new System.Drawing.Size(780, 126);
            this.uploaderLayoutControlGroup.Text = "Betöltő";
            // 
            // uploaderFileTemplatelayoutControlItem
            // 
            this.uploaderFileTemplatelayoutControlItem.Control = this.uploaderTemplateFileEdit;
            this.uploaderFileTemplatelayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.uploaderFileTemplatelayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.uploaderFileTemplatelayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.uploaderFileTemplatelayoutControlItem.Name = "uploaderFileTemplatelayoutControlItem";
            this.uploaderFileTemplatelayoutControlItem.Size = new System.Drawing.Size(772, 24);
            this.uploaderFileTemplatelayoutControlItem.Text = "Sablon útvonala:*";
            this.uploaderFileTemplatelayoutControlItem.TextSize = new System.Drawing.Size(312, 13);
            this.uploaderFileTemplatelayoutControlItem.TextToControlDistance = 5;
            // 
            // uploaderVersionInfoLayoutControlItem
            // 
            this.uploaderVersionInfoLayoutControlItem.Control = this.uploaderVersionInfoTextEdit;
            this.uploaderVersionInfoLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.uploaderVersionInfoLayoutControlItem.CustomizationFormText = "Betöltő sablon verzió";
            this.uploaderVersionInfoLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.uploaderVersionInfoLayoutControlItem.Name = "uploaderVersionInfoLayoutControlItem";
            this.uploaderVersionInfoLayoutControlItem.Size = new System.Drawing.Size(772, 24);
            this.uploaderVersionInfoLayoutControlItem.Text = "Sablon verzió:";
            this.uploaderVersionInfoLayoutControlItem.TextSize = new System.Drawing.Size(312, 13);
            // 
            // exportPathLayoutControlItem
            // 
            this.exportPathLayoutControlItem.Control = this.exportPathEdit;
            this.exportPathLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.exportPathLayoutControlItem.CustomizationFormText = "Export mappa";
            this.exportPathLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.exportPathLayoutControlItem.Name = "exportPathLayoutControlItem";
            this.exportPathLayoutControlItem.Size = new System.Drawing.Size(772, 24);
            this.exportPathLayoutControlItem.Text = "Export mappa:";
            this.exportPathLayoutControlItem.TextSize = new System.Drawing.Size(312, 13);
            this.exportPathLayoutControlItem.TextToControlDistance = 5;
            // 
            // exportPathLayoutControlItem1
            // 
            this.exportPathLayoutControlItem1.Control = this.exportFileEdit;
            this.exportPathLayoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.exportPathLayoutControlItem1.CustomizationFormText = "Export mappa";
            this.exportPathLayoutControlItem1.Location = new System.Drawing.Point(0, 72);
            this.exportPathLayoutControlItem1.Name = "exportPathLayoutControlItem1";
            this.exportPathLayoutControlItem1.Size = new System.Drawing.Size(615, 24);
            this.exportPathLayoutControlItem1.Text = "Generálandó fájl neve:*";
            this.exportPathLayoutControlItem1.TextSize = new System.Drawing.Size(312, 13);
            this.exportPathLayoutControlItem1.TextToControlDistance = 5;
            // 
            // recordPerFileLayoutControlItem
            // 
            this.recordPerFileLayoutControlItem.Control = this.recordPerFileEdit;
            this.recordPerFileLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.recordPerFileLayoutControlItem.CustomizationFormText = "Max. üzleti partner / file:";
            this.recordPerFileLayoutControlItem.Location = new System.Drawing.Point(615, 72);
            this.recordPerFileLayoutControlItem.Name = "recordPerFileLayoutControlItem";
            this.recordPerFileLayoutControlItem.Size = new System.Drawing.Size(157, 24);
            this.recordPerFileLayoutControlItem.Text = "Max. termék / file:";
            this.recordPerFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.recordPerFileLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
            this.recordPerFileLayoutControlItem.TextToControlDistance = 5;
            // 
            // complementaryLayoutControlGroup
            // 
            this.complementaryLayoutControlGroup.CustomizationFormText = "Segédtáblák (Törzsadat betöltők)";
            this.complementaryLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.complementaryLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.memberCompanyXmlayoutControlItem,
            this.salesOrgXmLayoutControlItem,
            this.factoryLayoutControlItem,
            this.productStockLayoutControlItem,
            this.productRenevuesGroupLayoutControlItem,
            this.diszponensLayoutControlItem,
            this.profitCenterLayoutControlItem,
            this.purchaseOrganizationUnitLayoutControlItem,
            this.bookingGroupLayoutControlItem});
            this.complementaryLayoutControlGroup.Location = new System.Drawing.Point(0, 174);
            this.complementaryLayoutControlGroup.Name = "complementaryLayoutControlGroup";
            this.complementaryLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            this.complementaryLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.complementaryLayoutControlGroup.Size = new System.Drawing.Size(780, 257);
            this.complementaryLayoutControlGroup.Text = "Segédtáblák (Törzsadat betöltők)";
            // 
            // memberCompanyXmlayoutControlItem
            // 
            this.memberCompanyXmlayoutControlItem.Control = this.memberCompanyEdit;
            this.memberCompanyXmlayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.memberCompanyXmlayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.memberCompanyXmlayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.memberCompanyXmlayoutControlItem.Name = "memberCompanyXmlayoutControlItem";
            this.memberCompanyXmlayoutControlItem.Size = new System.Drawing.Size(772, 24);
            this.memberCompanyXmlayoutControlItem.Text = "Tagvállalatok MS_SZESZ_10_10_10_*(ver)xlsx:*";
            this.memberCompanyXmlayoutControlItem.TextSize = new System.Drawing.Size(312, 13);
            this.memberCompanyXmlayoutControlItem.TextToControlDistance = 5;
            // 
            // salesOrgXmLayoutControlItem
            // 
            this.salesOrgXmLayoutControlItem.Control = this.salesOrgEdit;
            this.salesOrgXmLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.salesOrgXmLayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.salesOrgXmLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.salesOrgXmLayoutControlItem.Name = "salesOrgXmLayoutControlItem";
            this.salesOrgXmLayoutControlItem.Size = new System.Drawing.Size(772, 24);
            this.salesOrgXmLayoutControlItem.Text = "Értékesítési sz MS_SZESZ_10_50_10*(ver)xlsx:*";
            this.salesOrgXmLayoutControlItem.TextSize = new System.Drawing.Size(312, 13);
            this.salesOrgXmLayoutControlItem.TextToControlDistance = 5;
            // 
            // factoryLayoutControlItem
            // 
            this.factoryLayoutControlItem.Control = this.factoryEdit;
            this.factoryLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.factoryLayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.factoryLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.factoryLayoutControlItem.Name = "factoryLayoutControlItem";
            this.factoryLayoutControlItem.Size = new System.Drawing.Size(772, 24);
            this.factoryLayoutControlItem.Text = "Gyárak MS_SZESZ_10_10_20_Gyár_(ver).xlsx:*";
            this.factoryLayoutControlItem.TextSize = new System.Drawing.Size(312, 13);
            this.factoryLayoutControlItem.TextToControlDistance = 5;
            // 
            // productStockLayoutControlItem
            // 
            this.productStockLayoutControlItem.Control = this.stockEdit;
            this.productStockLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.productStockLayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.productStockLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.productStockLayoutControlItem.Name = "productStockLayoutControlItem";
            this.productStockLayoutControlItem.Size = new System.Drawing.Size(772, 24);
            this.productStockLayoutControlItem.Text = "Raktárhelyek MS_SZESZ_10_10_20_Raktárhely_(ver).xlsx:*";
            this.productStockLayoutControlItem.TextSize = new System.Drawing.Size(312, 13);
            this.productStockLayoutControlItem.TextToControlDistance = 5;
            // 
            // productRenevuesGroupLayoutControlItem
            // 
            this.productRenevuesGroupLayoutControlItem.Control = this.productRevenuesGroupEdit;
            this.productRenevuesGroupLayoutControlItem.CustomizationFormText = "Terméktörzs 500. fejezet kitöltése";
            this.productRenevuesGroupLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.productRenevuesGroupLayoutControlItem.Name = "productRenevuesGroupLayoutControlItem";
            this.productRenevuesGroupLayoutControlItem.Size = new System.Drawing.Size(772, 24);
            this.productRenevuesGroupLayoutControlItem.Text = "Árbevétel MS_SD_10_10_60_Árbevétel_kontírozás_(ver).xlsx:*";
            this.productRenevuesGroupLayoutControlItem.TextSize = new System.Drawing.Size(312, 13);
            // 
            // diszponensLayoutControlItem
            // 
            this.diszponensLayoutControlItem.Control = this.diszponensEdit;
            this.diszponensLayoutControlItem.CustomizationFormText = "Terméktörzs R fejezet kitöltése";
            this.diszponensLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.diszponensLayoutControlItem.Name = "diszponensLayoutControlItem";
            this.diszponensLayoutControlItem.Size = new System.Drawing.Size(772, 24);
            this.diszponensLayoutControlItem.Text = "Diszponens MS_SZESZ_10_40_10 *(ver).xlsx:*";
            this.diszponensLayoutControlItem.TextSize = new System.Drawing.Size(312, 13);
            // 
            // profitCenterLayoutControlItem
            // 
            this.profitCenterLayoutControlItem.Control = this.profitCenterEdit;
            this.profitCenterLayoutControlItem.CustomizationFormText = "Profitcenter MS_CO_90_70_10_Profitcenterek*(ver).xlsx:*";
            this.profitCenterLayoutControlItem.Location = new System.Drawing.Point(0, 144);
            this.profitCenterLayoutControlItem.Name = "profitCenterLayoutControlItem";
            this.profitCenterLayoutControlItem.Size = new System.Drawing.Size(772, 24);
            this.profitCenterLayoutControlItem.Text = "Profitcenter MS_CO_90_70_10_Profitcenterek*(ver).xlsx:*";
            this.profitCenterLayoutControlItem.TextSize = new System.Drawing.Size(312, 13);
            // 
            // purchaseOrganizationUnitLayoutControlItem
            // 
            this.purchaseOrganizationUnitLayoutControlItem.Control = this.purchaseOrganizationUnitEdit;
            this.purchaseOrganizationUnitLayoutControlItem.CustomizationFormText = "Beszerző csoport MS_SZESZ_10_30_20*(ver).xlsx:*";
            this.purchaseOrganizationUnitLayoutControlItem.Location = new System.Drawing.Point(0, 168);
            this.purchaseOrganizationUnitLayoutControlItem.Name = "purchaseOrganizationUnitLayoutControlItem";
            this.purchaseOrganizationUnitLayoutControlItem.Size = new System.Drawing.Size(772, 24);
            this.purchaseOrganizationUnitLayoutControlItem.Text = "Beszerző csoport MS_SZESZ_10_30_20*(ver).xlsx:*";
            this.purchaseOrganizationUnitLayoutControlItem.TextSize = new System.Drawing.Size(312, 13);
            // 
            // bookingGroupLayoutControlItem
            // 
            this.bookingGroupLayoutControlItem.Control = this.bookingGroupTextEdit;
            this.bookingGroupLayoutControlItem.CustomizationFormText = "Készletkönyvelési beállítások";
            this.bookingGroupLayoutControlItem.Location = new System.Drawing.Point(0, 192);
            this.bookingGroupLayoutControlItem.Name = "bookingGroupLayoutControlItem";
            this.bookingGroupLayoutControlItem.Size = new System.Drawing.Size(772, 35);
            this.bookingGroupLayoutControlItem.Text = "Készletkönyvelési beállítások MS_FI_50_20_80_*(ver).xlsx:*";
            this.bookingGroupLayoutControlItem.TextSize = new System.Drawing.Size(312, 13);
            // 
            // companyLayoutControlItem
            // 
            this.companyLayoutControlItem.Control = this.companyLookUpEdit;
            this.companyLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.companyLayoutControlItem.Name = "companyLayoutControlItem";
            this.companyLayoutControlItem.Size = new System.Drawing.Size(528, 24);
            this.companyLayoutControlItem.Text = "Kiterjesztendő vállalat:*";
            this.companyLayoutControlItem.TextSize = new System.Drawing.Size(312, 13);
            // 
            // firstTaxYearLayoutControlItem
            // 
            this.firstTaxYearLayoutControlItem.Control = this.firstTaxYearIntegerEdit;
            this.firstTaxYearLayoutControlItem.Location = new System.Drawing.Point(577, 24);
            this.firstTaxYearLayoutControlItem.Name = "firstTaxYearLayoutControlItem";
            this.firstTaxYearLayoutControlItem.Size = new System.Drawing.Size(203, 24);
            this.firstTaxYearLayoutControlItem.Text = "Legkorábbi vizsgált adóév:*";
            this.firstTaxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.firstTaxYearLayoutControlItem.TextSize = new System.Drawing.Size(134, 13);
            this.firstTaxYearLayoutControlItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(528, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(49, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ProductExtensionExportAction
            // 
            // The next four lines and the two below set options of a form base of another version (skin, session and
            // place saving); the suite's CXActionBase holds none of them (its ApplyFormSetting is an event).
            // this.ActiveLookAndFeel.SkinName = "DevExpress Style";
            // this.AllowSavingSession = false;
            // this.AlwaysForceReset = true;
            // this.ApplyFormSetting = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 549);
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductExtensionExportAction";
            // this.OverrideSavedLocation = false;
            // this.SavePlace = false;
            this.ShowFormSettingsMenu = true;
            this.ShowInfoLabel = true;
            this.ShowSettingsBtn = true;
            this.Text = "Terméktörzs export kiterjesztés";
            this.Shown += new System.EventHandler(this.ProductExportAction_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bookingGroupTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrganizationUnitEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profitCenterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diszponensEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesGroupEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstTaxYearIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionDBBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mProductExportSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordCountIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderTemplateFileEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordPerFileEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCompanyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesOrgEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factoryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordCountLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderFileTemplatelayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordPerFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.complementaryLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCompanyXmlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesOrgXmLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factoryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStockLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRenevuesGroupLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diszponensLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profitCenterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrganizationUnitLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingGroupLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstTaxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCIntegerEdit recordCountIntegerEdit;
        private DevExpress.XtraLayout.LayoutControlItem recordCountLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit uploaderTemplateFileEdit;
        private Jalsanex.Custom.XCTextEdit uploaderVersionInfoTextEdit;
        private Jalsanex.Custom.XCTextEdit exportPathEdit;
        private Jalsanex.Custom.XCTextEdit exportFileEdit;
        private Jalsanex.Custom.XCIntegerEdit recordPerFileEdit;
        private DevExpress.XtraLayout.LayoutControlGroup uploaderLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem uploaderFileTemplatelayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem uploaderVersionInfoLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem exportPathLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem exportPathLayoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem recordPerFileLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit memberCompanyEdit;
        private Jalsanex.Custom.XCTextEdit salesOrgEdit;
        private Jalsanex.Custom.XCTextEdit factoryEdit;
        private Jalsanex.Custom.XCTextEdit stockEdit;
        private DevExpress.XtraLayout.LayoutControlGroup complementaryLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem memberCompanyXmlayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem salesOrgXmLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem factoryLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem productStockLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit companyLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem companyLayoutControlItem;
        private Jalsanex.Custom.XCIntegerEdit firstTaxYearIntegerEdit;
        private DevExpress.XtraLayout.LayoutControlItem firstTaxYearLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource extensionDBBindingSource;
        private ProductExportSettingsDataSet mProductExportSettingsDataSet;
        private Jalsanex.Custom.XCTextEdit productRevenuesGroupEdit;
        private DevExpress.XtraLayout.LayoutControlItem productRenevuesGroupLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit purchaseOrganizationUnitEdit;
        private Jalsanex.Custom.XCTextEdit profitCenterEdit;
        private Jalsanex.Custom.XCTextEdit diszponensEdit;
        private DevExpress.XtraLayout.LayoutControlItem diszponensLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem profitCenterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem purchaseOrganizationUnitLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit bookingGroupTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem bookingGroupLayoutControlItem;
    }
}
