namespace Jalsanex.Torvedor.SAP.Export {
    partial class PartnerExportSettingsCXDialog {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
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
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.receivableExtensionRunIdIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.configBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerExportSettingsDataSet = new Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportSettingsDataSet();
            this.extensionGrid = new Jalsanex.Custom.XDataGrid();
            this.extensionDBBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.extensionGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.áll = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComapnyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSever = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCatalog = new DevExpress.XtraGrid.Columns.GridColumn();
            this.paymentInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.paymentLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.paymentLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerExportSettingsLookupDataSet = new Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportSettingsLookupDataSet();
            this.colZWELS_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.telephoneChannelLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.telephoneChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mobileChannelLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.mobileChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faxChannelLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.faxChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.emailChannelLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.emailChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.vbundLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.vbundBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kivaPropertyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.kivaPropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sortlPropertyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.sortlPropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mcode2PropertyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.mcode2PropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.exportFlagCategoryLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BZIRKPropertyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.bzirkPropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kvgr1PropertyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.kvgr1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kvgr2PropertyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.kvgr2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kvgr3PropertyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.kvgr3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kvgr4PropertyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.kvgr4BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kvgr5PropertyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.kvgr5BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.podkzPropertyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.podkzBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fdgrvPropertyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.fdgrvBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mahnaPropertyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.mahnaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.altknClientNoLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.altknClientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SAPClientNoLookUpEdit11 = new Jalsanex.Custom.XCLookUpEdit();
            this.SAPClientNobindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.OtherVatNrClientNoaltknClientNoLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.otherVatNrClientNiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.payableExtensionRunIdIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.exportedFlagLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.propertyLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.kivaLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sortlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.mcode2LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bzirkLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.kvgr1LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.kvgr2LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.kvgr3LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.kvgr4LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.kvgr5LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.podkzLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fdgrvLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.mahnaLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.clientNoLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.SAPClientNoLayoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ALTKNClientNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.OtherVatNrClientNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vbundLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.channelLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.telephoneLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.mobileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.faxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emaillayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.extensionLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.receivableExtensionRunIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.payableExtensionRunIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.paymentBarDockControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.categoryTableAdapter = new Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportSettingsLookupDataSetTableAdapters.CategoryTableAdapter();
            this.channelTableAdapter = new Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportSettingsLookupDataSetTableAdapters.ChannelTableAdapter();
            this.propertyTableAdapter = new Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportSettingsLookupDataSetTableAdapters.PropertyTableAdapter();
            this.clientNoTableAdapter = new Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportSettingsLookupDataSetTableAdapters.ClientNoTableAdapter();
            this.paymentTableAdapter = new Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportSettingsLookupDataSetTableAdapters.PaymentTableAdapter();
            this.paymentInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.paymentBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            ((System.Windows.Forms.Control)this.FunctionPanel).SuspendLayout();
            ((System.Windows.Forms.Control)this.DataPanel).SuspendLayout();
            ((System.Windows.Forms.Control)this.ButtonsPanel).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).BeginInit();
            ((System.Windows.Forms.Control)this.MainPanel).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControl).BeginInit();
            ((System.Windows.Forms.Control)this.layoutControl).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.receivableExtensionRunIdIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.configBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.partnerExportSettingsDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.extensionGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.extensionDBBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.extensionGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.paymentInputBrowser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.paymentBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.paymentGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.paymentLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.paymentLookupBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.partnerExportSettingsLookupDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.telephoneChannelLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.telephoneChannelBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mobileChannelLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.mobileChannelBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxChannelLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.faxChannelBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailChannelLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.emailChannelBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vbundLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.vbundBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kivaPropertyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.kivaPropertyBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortlPropertyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.sortlPropertyBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcode2PropertyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.mcode2PropertyBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFlagCategoryLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.categoryBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BZIRKPropertyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bzirkPropertyBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kvgr1PropertyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.kvgr1BindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kvgr2PropertyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.kvgr2BindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kvgr3PropertyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.kvgr3BindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kvgr4PropertyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.kvgr4BindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kvgr5PropertyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.kvgr5BindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.podkzPropertyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.podkzBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fdgrvPropertyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.fdgrvBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mahnaPropertyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.mahnaBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.altknClientNoLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.altknClientNoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SAPClientNoLookUpEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.SAPClientNobindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OtherVatNrClientNoaltknClientNoLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.otherVatNrClientNiBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableExtensionRunIdIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportedFlagLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kivaLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcode2LayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bzirkLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kvgr1LayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kvgr2LayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kvgr3LayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kvgr4LayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kvgr5LayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.podkzLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fdgrvLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mahnaLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SAPClientNoLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ALTKNClientNoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OtherVatNrClientNoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vbundLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.telephoneLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mobileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emaillayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableExtensionRunIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableExtensionRunIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.paymentInputBrowserBarManager).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            ((System.Windows.Forms.Control)this.FunctionPanel).Location = new System.Drawing.Point(0, 489);
            ((System.Windows.Forms.Control)this.FunctionPanel).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.FunctionPanel).Size = new System.Drawing.Size(546, 40);
            // 
            // DataPanel
            // 
            ((System.Windows.Forms.Control)this.DataPanel).Controls.Add(this.layoutControl);
            ((System.Windows.Forms.Control)this.DataPanel).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.DataPanel).Size = new System.Drawing.Size(546, 489);
            // 
            // ButtonsPanel
            // 
            ((System.Windows.Forms.Control)this.ButtonsPanel).Location = new System.Drawing.Point(362, 2);
            ((System.Windows.Forms.Control)this.ButtonsPanel).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // 
            // FunctionSeparatorPanel
            // 
            ((System.Windows.Forms.Control)this.FunctionSeparatorPanel).Size = new System.Drawing.Size(546, 2);
            // 
            // _mainPanel
            // 
            ((System.Windows.Forms.Control)this.MainPanel).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.MainPanel).Size = new System.Drawing.Size(546, 529);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.paymentBarDockControl);
            // 
            // barDockControlTop
            // 
            ((System.Windows.Forms.Control)this.barDockControlTop).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlTop.Size = new System.Drawing.Size(546, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 579);
            ((System.Windows.Forms.Control)this.barDockControlBottom).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlBottom.Size = new System.Drawing.Size(546, 0);
            // 
            // barDockControlLeft
            // 
            ((System.Windows.Forms.Control)this.barDockControlLeft).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 579);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(546, 0);
            ((System.Windows.Forms.Control)this.barDockControlRight).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 579);
            // 
            // headRibbon
            // 
            ((DevExpress.XtraBars.BarItem)this.headRibbon.ExpandCollapseItem).Id = 0;
            ((System.Windows.Forms.Control)this.headRibbon).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.headRibbon.OptionsMenuMinWidth = 385;
            ((DevExpress.XtraBars.BarItem)this.headRibbon.SearchEditItem).Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            ((DevExpress.XtraBars.BarEditItem)this.headRibbon.SearchEditItem).EditWidth = 150;
            ((DevExpress.XtraBars.BarItem)this.headRibbon.SearchEditItem).Id = -5000;
            ((DevExpress.XtraBars.BarItem)this.headRibbon.SearchEditItem).ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            ((System.Windows.Forms.Control)this.headRibbon).Size = new System.Drawing.Size(546, 50);
            // 
            // layoutControl
            // 
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.receivableExtensionRunIdIntegerEdit);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.extensionGrid);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.paymentInputBrowser);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.telephoneChannelLookUpEdit);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.mobileChannelLookUpEdit);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.faxChannelLookUpEdit);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.emailChannelLookUpEdit);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.vbundLookUpEdit);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.kivaPropertyLookUpEdit);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.sortlPropertyLookUpEdit);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.mcode2PropertyLookUpEdit);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.paymentBarDockControl);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.exportFlagCategoryLookUpEdit);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.BZIRKPropertyLookUpEdit);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.kvgr1PropertyLookUpEdit);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.kvgr2PropertyLookUpEdit);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.kvgr3PropertyLookUpEdit);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.kvgr4PropertyLookUpEdit);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.kvgr5PropertyLookUpEdit);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.podkzPropertyLookUpEdit);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.fdgrvPropertyLookUpEdit);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.mahnaPropertyLookUpEdit);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.altknClientNoLookUpEdit);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.SAPClientNoLookUpEdit11);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.OtherVatNrClientNoaltknClientNoLookUpEdit);
            ((System.Windows.Forms.Control)this.layoutControl).Controls.Add(this.payableExtensionRunIdIntegerEdit);
            ((System.Windows.Forms.Control)this.layoutControl).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)this.layoutControl).Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(597, 244, 650, 400);
            this.layoutControl.Root = this.Root;
            ((System.Windows.Forms.Control)this.layoutControl).Size = new System.Drawing.Size(546, 489);
            ((System.Windows.Forms.Control)this.layoutControl).TabIndex = 0;
            ((System.Windows.Forms.Control)this.layoutControl).Text = "layoutControl1";
            // 
            // receivableExtensionRunIdIntegerEdit
            // 
            ((System.Windows.Forms.Control)this.receivableExtensionRunIdIntegerEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "ReceivableExtension_RUN_ID", true));
            ((System.Windows.Forms.Control)this.receivableExtensionRunIdIntegerEdit).Location = new System.Drawing.Point(271, 429);
            ((DevExpress.XtraEditors.BaseEdit)this.receivableExtensionRunIdIntegerEdit).MenuManager = this.settingsMenuManager;
            this.receivableExtensionRunIdIntegerEdit.Name = "receivableExtensionRunIdIntegerEdit";
            ((System.Windows.Forms.Control)this.receivableExtensionRunIdIntegerEdit).Size = new System.Drawing.Size(259, 20);
            ((DevExpress.XtraEditors.BaseControl)this.receivableExtensionRunIdIntegerEdit).StyleController = this.layoutControl;
            ((System.Windows.Forms.Control)this.receivableExtensionRunIdIntegerEdit).TabIndex = 12;
            // 
            // configBindingSource
            // 
            this.configBindingSource.DataMember = "Config";
            this.configBindingSource.DataSource = this.partnerExportSettingsDataSet;
            // 
            // partnerExportSettingsDataSet
            // 
            this.partnerExportSettingsDataSet.DataSetName = "PartnerExportSettingsDataSet";
            this.partnerExportSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // extensionGrid
            // 
            ((DevExpress.XtraGrid.GridControl)this.extensionGrid).DataSource = this.extensionDBBindingSource;
            ((System.Windows.Forms.Control)this.extensionGrid).Location = new System.Drawing.Point(16, 63);
            ((DevExpress.XtraGrid.GridControl)this.extensionGrid).MainView = this.extensionGridView;
            ((DevExpress.XtraEditors.Container.EditorContainer)this.extensionGrid).MenuManager = this.settingsMenuManager;
            ((System.Windows.Forms.Control)this.extensionGrid).Name = "extensionGrid";
            ((System.Windows.Forms.Control)this.extensionGrid).Size = new System.Drawing.Size(514, 362);
            ((System.Windows.Forms.Control)this.extensionGrid).TabIndex = 10;
            ((DevExpress.XtraGrid.GridControl)this.extensionGrid).ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.extensionGridView});
            // 
            // extensionDBBindingSource
            // 
            this.extensionDBBindingSource.DataMember = "ExtensionDB";
            this.extensionDBBindingSource.DataSource = this.partnerExportSettingsDataSet;
            // 
            // extensionGridView
            // 
            ((DevExpress.XtraGrid.Views.Base.ColumnView)this.extensionGridView).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.áll,
            this.colComapnyCode,
            this.colSever,
            this.colCatalog});
            ((DevExpress.XtraGrid.Views.Base.BaseView)this.extensionGridView).GridControl = this.extensionGrid;
            ((DevExpress.XtraGrid.Views.Base.BaseView)this.extensionGridView).Name = "extensionGridView";
            this.extensionGridView.OptionsView.ShowGroupPanel = false;
            // 
            // áll
            // 
            this.áll.Caption = "Vállalat";
            this.áll.FieldName = "Name";
            this.áll.MinWidth = 150;
            this.áll.Name = "áll";
            this.áll.Visible = true;
            this.áll.VisibleIndex = 0;
            this.áll.Width = 190;
            // 
            // colComapnyCode
            // 
            this.colComapnyCode.Caption = "Kód";
            this.colComapnyCode.FieldName = "ComapnyCode";
            this.colComapnyCode.MinWidth = 40;
            this.colComapnyCode.Name = "colComapnyCode";
            this.colComapnyCode.ToolTip = "SAP vállalatkód";
            this.colComapnyCode.Visible = true;
            this.colComapnyCode.VisibleIndex = 1;
            this.colComapnyCode.Width = 54;
            // 
            // colSever
            // 
            this.colSever.Caption = "Szerver";
            this.colSever.FieldName = "Sever";
            this.colSever.MinWidth = 60;
            this.colSever.Name = "colSever";
            this.colSever.Visible = true;
            this.colSever.VisibleIndex = 2;
            this.colSever.Width = 124;
            // 
            // colCatalog
            // 
            this.colCatalog.Caption = "Adatbázis";
            this.colCatalog.FieldName = "Catalog";
            this.colCatalog.MinWidth = 60;
            this.colCatalog.Name = "colCatalog";
            this.colCatalog.Visible = true;
            this.colCatalog.VisibleIndex = 3;
            this.colCatalog.Width = 127;
            // 
            // paymentInputBrowser
            // 
            ((DevExpress.XtraGrid.GridControl)this.paymentInputBrowser).DataSource = this.paymentBindingSource;
            ((System.Windows.Forms.Control)this.paymentInputBrowser).Location = new System.Drawing.Point(16, 63);
            ((DevExpress.XtraGrid.GridControl)this.paymentInputBrowser).MainView = this.paymentGridView;
            ((DevExpress.XtraEditors.Container.EditorContainer)this.paymentInputBrowser).MenuManager = this.settingsMenuManager;
            ((System.Windows.Forms.Control)this.paymentInputBrowser).Name = "paymentInputBrowser";
            ((DevExpress.XtraEditors.Container.EditorContainer)this.paymentInputBrowser).RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.paymentLookUpEdit});
            ((System.Windows.Forms.Control)this.paymentInputBrowser).Size = new System.Drawing.Size(514, 380);
            ((System.Windows.Forms.Control)this.paymentInputBrowser).TabIndex = 8;
            ((DevExpress.XtraGrid.GridControl)this.paymentInputBrowser).ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.paymentGridView});
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.partnerExportSettingsDataSet;
            // 
            // paymentGridView
            // 
            ((DevExpress.XtraGrid.Views.Base.ColumnView)this.paymentGridView).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colZWELS_01});
            ((DevExpress.XtraGrid.Views.Base.BaseView)this.paymentGridView).GridControl = this.paymentInputBrowser;
            ((DevExpress.XtraGrid.Views.Base.BaseView)this.paymentGridView).Name = "paymentGridView";
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)this.paymentGridView.OptionsBehavior).Editable = false;
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)this.paymentGridView.OptionsBehavior).ReadOnly = true;
            this.paymentGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.paymentGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.paymentGridView.OptionsView.ShowGroupPanel = false;
            this.paymentGridView.OptionsView.ShowIndicator = false;
            // 
            // colId
            // 
            this.colId.Caption = "DRANENEX fizetési mód";
            this.colId.ColumnEdit = this.paymentLookUpEdit;
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.Visible = true;
            this.colId.VisibleIndex = 0;
            this.colId.Width = 159;
            // 
            // paymentLookUpEdit
            // 
            this.paymentLookUpEdit.AutoHeight = false;
            this.paymentLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.paymentLookUpEdit).DataSource = this.paymentLookupBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.paymentLookUpEdit).DisplayMember = "Name";
            this.paymentLookUpEdit.Name = "paymentLookUpEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.paymentLookUpEdit).ValueMember = "Id";
            // 
            // paymentLookupBindingSource
            // 
            this.paymentLookupBindingSource.DataMember = "Payment";
            this.paymentLookupBindingSource.DataSource = this.partnerExportSettingsLookupDataSet;
            // 
            // partnerExportSettingsLookupDataSet
            // 
            this.partnerExportSettingsLookupDataSet.DataSetName = "PartnerExportSettingsLookupDataSet";
            this.partnerExportSettingsLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colZWELS_01
            // 
            this.colZWELS_01.Caption = "SAP értékkészlet";
            this.colZWELS_01.FieldName = "ZWELS_01";
            this.colZWELS_01.Name = "colZWELS_01";
            this.colZWELS_01.Visible = true;
            this.colZWELS_01.VisibleIndex = 1;
            // 
            // telephoneChannelLookUpEdit
            // 
            ((System.Windows.Forms.Control)this.telephoneChannelLookUpEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "TelephoneChannelId", true));
            ((System.Windows.Forms.Control)this.telephoneChannelLookUpEdit).Location = new System.Drawing.Point(271, 63);
            this.telephoneChannelLookUpEdit.Name = "telephoneChannelLookUpEdit";
            this.telephoneChannelLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.telephoneChannelLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.telephoneChannelLookUpEdit.Properties).DataSource = this.telephoneChannelBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.telephoneChannelLookUpEdit.Properties).DisplayMember = "Name";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.telephoneChannelLookUpEdit.Properties).ValueMember = "Id";
            ((System.Windows.Forms.Control)this.telephoneChannelLookUpEdit).Size = new System.Drawing.Size(259, 20);
            ((DevExpress.XtraEditors.BaseControl)this.telephoneChannelLookUpEdit).StyleController = this.layoutControl;
            ((System.Windows.Forms.Control)this.telephoneChannelLookUpEdit).TabIndex = 6;
            // 
            // telephoneChannelBindingSource
            // 
            this.telephoneChannelBindingSource.DataMember = "Channel";
            this.telephoneChannelBindingSource.DataSource = this.partnerExportSettingsLookupDataSet;
            // 
            // mobileChannelLookUpEdit
            // 
            ((System.Windows.Forms.Control)this.mobileChannelLookUpEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "MobileChannelId", true));
            ((System.Windows.Forms.Control)this.mobileChannelLookUpEdit).Location = new System.Drawing.Point(271, 87);
            this.mobileChannelLookUpEdit.Name = "mobileChannelLookUpEdit";
            this.mobileChannelLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mobileChannelLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.mobileChannelLookUpEdit.Properties).DataSource = this.mobileChannelBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.mobileChannelLookUpEdit.Properties).DisplayMember = "Name";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.mobileChannelLookUpEdit.Properties).ValueMember = "Id";
            ((System.Windows.Forms.Control)this.mobileChannelLookUpEdit).Size = new System.Drawing.Size(259, 20);
            ((DevExpress.XtraEditors.BaseControl)this.mobileChannelLookUpEdit).StyleController = this.layoutControl;
            ((System.Windows.Forms.Control)this.mobileChannelLookUpEdit).TabIndex = 6;
            // 
            // mobileChannelBindingSource
            // 
            this.mobileChannelBindingSource.DataMember = "Channel";
            this.mobileChannelBindingSource.DataSource = this.partnerExportSettingsLookupDataSet;
            // 
            // faxChannelLookUpEdit
            // 
            ((System.Windows.Forms.Control)this.faxChannelLookUpEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "FaxChannelId", true));
            ((System.Windows.Forms.Control)this.faxChannelLookUpEdit).Location = new System.Drawing.Point(271, 135);
            this.faxChannelLookUpEdit.Name = "faxChannelLookUpEdit";
            this.faxChannelLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.faxChannelLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.faxChannelLookUpEdit.Properties).DataSource = this.faxChannelBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.faxChannelLookUpEdit.Properties).DisplayMember = "Name";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.faxChannelLookUpEdit.Properties).ValueMember = "Id";
            ((System.Windows.Forms.Control)this.faxChannelLookUpEdit).Size = new System.Drawing.Size(259, 20);
            ((DevExpress.XtraEditors.BaseControl)this.faxChannelLookUpEdit).StyleController = this.layoutControl;
            ((System.Windows.Forms.Control)this.faxChannelLookUpEdit).TabIndex = 6;
            // 
            // faxChannelBindingSource
            // 
            this.faxChannelBindingSource.DataMember = "Channel";
            this.faxChannelBindingSource.DataSource = this.partnerExportSettingsLookupDataSet;
            // 
            // emailChannelLookUpEdit
            // 
            ((System.Windows.Forms.Control)this.emailChannelLookUpEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "EmailChannelId", true));
            ((System.Windows.Forms.Control)this.emailChannelLookUpEdit).Location = new System.Drawing.Point(271, 111);
            this.emailChannelLookUpEdit.Name = "emailChannelLookUpEdit";
            this.emailChannelLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.emailChannelLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.emailChannelLookUpEdit.Properties).DataSource = this.emailChannelBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.emailChannelLookUpEdit.Properties).DisplayMember = "Name";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.emailChannelLookUpEdit.Properties).ValueMember = "Id";
            ((System.Windows.Forms.Control)this.emailChannelLookUpEdit).Size = new System.Drawing.Size(259, 20);
            ((DevExpress.XtraEditors.BaseControl)this.emailChannelLookUpEdit).StyleController = this.layoutControl;
            ((System.Windows.Forms.Control)this.emailChannelLookUpEdit).TabIndex = 6;
            // 
            // emailChannelBindingSource
            // 
            this.emailChannelBindingSource.DataMember = "Channel";
            this.emailChannelBindingSource.DataSource = this.partnerExportSettingsLookupDataSet;
            // 
            // vbundLookUpEdit
            // 
            ((System.Windows.Forms.Control)this.vbundLookUpEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "VBUNDClientNoId", true));
            ((System.Windows.Forms.Control)this.vbundLookUpEdit).Location = new System.Drawing.Point(274, 374);
            this.vbundLookUpEdit.Name = "vbundLookUpEdit";
            this.vbundLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vbundLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.vbundLookUpEdit.Properties).DataSource = this.vbundBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.vbundLookUpEdit.Properties).DisplayMember = "Name";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.vbundLookUpEdit.Properties).ValueMember = "Id";
            ((System.Windows.Forms.Control)this.vbundLookUpEdit).Size = new System.Drawing.Size(253, 20);
            ((DevExpress.XtraEditors.BaseControl)this.vbundLookUpEdit).StyleController = this.layoutControl;
            ((System.Windows.Forms.Control)this.vbundLookUpEdit).TabIndex = 6;
            // 
            // vbundBindingSource
            // 
            this.vbundBindingSource.DataMember = "ClientNo";
            this.vbundBindingSource.DataSource = this.partnerExportSettingsLookupDataSet;
            // 
            // kivaPropertyLookUpEdit
            // 
            ((System.Windows.Forms.Control)this.kivaPropertyLookUpEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "KIVAPropertyId", true));
            ((System.Windows.Forms.Control)this.kivaPropertyLookUpEdit).Location = new System.Drawing.Point(271, 63);
            this.kivaPropertyLookUpEdit.Name = "kivaPropertyLookUpEdit";
            this.kivaPropertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.kivaPropertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.kivaPropertyLookUpEdit.Properties).DataSource = this.kivaPropertyBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.kivaPropertyLookUpEdit.Properties).DisplayMember = "Name";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.kivaPropertyLookUpEdit.Properties).ValueMember = "Id";
            ((System.Windows.Forms.Control)this.kivaPropertyLookUpEdit).Size = new System.Drawing.Size(259, 20);
            ((DevExpress.XtraEditors.BaseControl)this.kivaPropertyLookUpEdit).StyleController = this.layoutControl;
            ((System.Windows.Forms.Control)this.kivaPropertyLookUpEdit).TabIndex = 6;
            // 
            // kivaPropertyBindingSource
            // 
            this.kivaPropertyBindingSource.DataMember = "Property";
            this.kivaPropertyBindingSource.DataSource = this.partnerExportSettingsLookupDataSet;
            // 
            // sortlPropertyLookUpEdit
            // 
            ((System.Windows.Forms.Control)this.sortlPropertyLookUpEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "SORTLPropertyId", true));
            ((System.Windows.Forms.Control)this.sortlPropertyLookUpEdit).Location = new System.Drawing.Point(271, 87);
            this.sortlPropertyLookUpEdit.Name = "sortlPropertyLookUpEdit";
            this.sortlPropertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sortlPropertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.sortlPropertyLookUpEdit.Properties).DataSource = this.sortlPropertyBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.sortlPropertyLookUpEdit.Properties).DisplayMember = "Name";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.sortlPropertyLookUpEdit.Properties).ValueMember = "Id";
            ((System.Windows.Forms.Control)this.sortlPropertyLookUpEdit).Size = new System.Drawing.Size(259, 20);
            ((DevExpress.XtraEditors.BaseControl)this.sortlPropertyLookUpEdit).StyleController = this.layoutControl;
            ((System.Windows.Forms.Control)this.sortlPropertyLookUpEdit).TabIndex = 6;
            // 
            // sortlPropertyBindingSource
            // 
            this.sortlPropertyBindingSource.DataMember = "Property";
            this.sortlPropertyBindingSource.DataSource = this.partnerExportSettingsLookupDataSet;
            // 
            // mcode2PropertyLookUpEdit
            // 
            ((System.Windows.Forms.Control)this.mcode2PropertyLookUpEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "MCODE2PropertyId", true));
            ((System.Windows.Forms.Control)this.mcode2PropertyLookUpEdit).Location = new System.Drawing.Point(271, 111);
            this.mcode2PropertyLookUpEdit.Name = "mcode2PropertyLookUpEdit";
            this.mcode2PropertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mcode2PropertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.mcode2PropertyLookUpEdit.Properties).DataSource = this.mcode2PropertyBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.mcode2PropertyLookUpEdit.Properties).DisplayMember = "Name";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.mcode2PropertyLookUpEdit.Properties).ValueMember = "Id";
            ((System.Windows.Forms.Control)this.mcode2PropertyLookUpEdit).Size = new System.Drawing.Size(259, 20);
            ((DevExpress.XtraEditors.BaseControl)this.mcode2PropertyLookUpEdit).StyleController = this.layoutControl;
            ((System.Windows.Forms.Control)this.mcode2PropertyLookUpEdit).TabIndex = 6;
            // 
            // mcode2PropertyBindingSource
            // 
            this.mcode2PropertyBindingSource.DataMember = "Property";
            this.mcode2PropertyBindingSource.DataSource = this.partnerExportSettingsLookupDataSet;
            // 
            // paymentBarDockControl
            // 
            ((System.Windows.Forms.Control)this.paymentBarDockControl).CausesValidation = false;
            this.paymentBarDockControl.Location = new System.Drawing.Point(16, 447);
            ((DevExpress.XtraBars.Controls.CustomControl)this.paymentBarDockControl).Manager = this.settingsMenuManager;
            this.paymentBarDockControl.Name = "paymentBarDockControl";
            this.paymentBarDockControl.Size = new System.Drawing.Size(514, 26);
            ((System.Windows.Forms.Control)this.paymentBarDockControl).Text = "standaloneBarDockControl1";
            // 
            // exportFlagCategoryLookUpEdit
            // 
            ((System.Windows.Forms.Control)this.exportFlagCategoryLookUpEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "ExportFlagCategoryId", true));
            ((System.Windows.Forms.Control)this.exportFlagCategoryLookUpEdit).Location = new System.Drawing.Point(227, 6);
            this.exportFlagCategoryLookUpEdit.Name = "exportFlagCategoryLookUpEdit";
            this.exportFlagCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.exportFlagCategoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.exportFlagCategoryLookUpEdit.Properties).DataSource = this.categoryBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.exportFlagCategoryLookUpEdit.Properties).DisplayMember = "Name";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.exportFlagCategoryLookUpEdit.Properties).ValueMember = "Id";
            ((System.Windows.Forms.Control)this.exportFlagCategoryLookUpEdit).Size = new System.Drawing.Size(305, 20);
            ((DevExpress.XtraEditors.BaseControl)this.exportFlagCategoryLookUpEdit).StyleController = this.layoutControl;
            ((System.Windows.Forms.Control)this.exportFlagCategoryLookUpEdit).TabIndex = 7;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.partnerExportSettingsLookupDataSet;
            // 
            // BZIRKPropertyLookUpEdit
            // 
            ((System.Windows.Forms.Control)this.BZIRKPropertyLookUpEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "BZIRKPropertyId", true));
            ((System.Windows.Forms.Control)this.BZIRKPropertyLookUpEdit).Location = new System.Drawing.Point(271, 135);
            this.BZIRKPropertyLookUpEdit.Name = "BZIRKPropertyLookUpEdit";
            this.BZIRKPropertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.BZIRKPropertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.BZIRKPropertyLookUpEdit.Properties).DataSource = this.bzirkPropertyBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.BZIRKPropertyLookUpEdit.Properties).DisplayMember = "Name";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.BZIRKPropertyLookUpEdit.Properties).ValueMember = "Id";
            ((System.Windows.Forms.Control)this.BZIRKPropertyLookUpEdit).Size = new System.Drawing.Size(259, 20);
            ((DevExpress.XtraEditors.BaseControl)this.BZIRKPropertyLookUpEdit).StyleController = this.layoutControl;
            ((System.Windows.Forms.Control)this.BZIRKPropertyLookUpEdit).TabIndex = 6;
            // 
            // bzirkPropertyBindingSource
            // 
            this.bzirkPropertyBindingSource.DataMember = "Property";
            this.bzirkPropertyBindingSource.DataSource = this.partnerExportSettingsLookupDataSet;
            // 
            // kvgr1PropertyLookUpEdit
            // 
            ((System.Windows.Forms.Control)this.kvgr1PropertyLookUpEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "KVGR1PropertyId", true));
            ((System.Windows.Forms.Control)this.kvgr1PropertyLookUpEdit).Location = new System.Drawing.Point(271, 183);
            this.kvgr1PropertyLookUpEdit.Name = "kvgr1PropertyLookUpEdit";
            this.kvgr1PropertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.kvgr1PropertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.kvgr1PropertyLookUpEdit.Properties).DataSource = this.kvgr1BindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.kvgr1PropertyLookUpEdit.Properties).DisplayMember = "Name";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.kvgr1PropertyLookUpEdit.Properties).ValueMember = "Id";
            ((System.Windows.Forms.Control)this.kvgr1PropertyLookUpEdit).Size = new System.Drawing.Size(259, 20);
            ((DevExpress.XtraEditors.BaseControl)this.kvgr1PropertyLookUpEdit).StyleController = this.layoutControl;
            ((System.Windows.Forms.Control)this.kvgr1PropertyLookUpEdit).TabIndex = 6;
            // 
            // kvgr1BindingSource
            // 
            this.kvgr1BindingSource.DataMember = "Property";
            this.kvgr1BindingSource.DataSource = this.partnerExportSettingsLookupDataSet;
            // 
            // kvgr2PropertyLookUpEdit
            // 
            ((System.Windows.Forms.Control)this.kvgr2PropertyLookUpEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "KVGR2PropertyId", true));
            ((System.Windows.Forms.Control)this.kvgr2PropertyLookUpEdit).Location = new System.Drawing.Point(271, 207);
            this.kvgr2PropertyLookUpEdit.Name = "kvgr2PropertyLookUpEdit";
            this.kvgr2PropertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.kvgr2PropertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.kvgr2PropertyLookUpEdit.Properties).DataSource = this.kvgr2BindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.kvgr2PropertyLookUpEdit.Properties).DisplayMember = "Name";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.kvgr2PropertyLookUpEdit.Properties).ValueMember = "Id";
            ((System.Windows.Forms.Control)this.kvgr2PropertyLookUpEdit).Size = new System.Drawing.Size(259, 20);
            ((DevExpress.XtraEditors.BaseControl)this.kvgr2PropertyLookUpEdit).StyleController = this.layoutControl;
            ((System.Windows.Forms.Control)this.kvgr2PropertyLookUpEdit).TabIndex = 6;
            // 
            // kvgr2BindingSource
            // 
            this.kvgr2BindingSource.DataMember = "Property";
            this.kvgr2BindingSource.DataSource = this.partnerExportSettingsLookupDataSet;
            // 
            // kvgr3PropertyLookUpEdit
            // 
            ((System.Windows.Forms.Control)this.kvgr3PropertyLookUpEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "KVGR3PropertyId", true));
            ((System.Windows.Forms.Control)this.kvgr3PropertyLookUpEdit).Location = new System.Drawing.Point(271, 231);
            this.kvgr3PropertyLookUpEdit.Name = "kvgr3PropertyLookUpEdit";
            this.kvgr3PropertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.kvgr3PropertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.kvgr3PropertyLookUpEdit.Properties).DataSource = this.kvgr3BindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.kvgr3PropertyLookUpEdit.Properties).DisplayMember = "Name";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.kvgr3PropertyLookUpEdit.Properties).ValueMember = "Id";
            ((System.Windows.Forms.Control)this.kvgr3PropertyLookUpEdit).Size = new System.Drawing.Size(259, 20);
            ((DevExpress.XtraEditors.BaseControl)this.kvgr3PropertyLookUpEdit).StyleController = this.layoutControl;
            ((System.Windows.Forms.Control)this.kvgr3PropertyLookUpEdit).TabIndex = 6;
            // 
            // kvgr3BindingSource
            // 
            this.kvgr3BindingSource.DataMember = "Property";
            this.kvgr3BindingSource.DataSource = this.partnerExportSettingsLookupDataSet;
            // 
            // kvgr4PropertyLookUpEdit
            // 
            ((System.Windows.Forms.Control)this.kvgr4PropertyLookUpEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "KVGR4PropertyId", true));
            ((System.Windows.Forms.Control)this.kvgr4PropertyLookUpEdit).Location = new System.Drawing.Point(271, 255);
            this.kvgr4PropertyLookUpEdit.Name = "kvgr4PropertyLookUpEdit";
            this.kvgr4PropertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.kvgr4PropertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.kvgr4PropertyLookUpEdit.Properties).DataSource = this.kvgr4BindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.kvgr4PropertyLookUpEdit.Properties).DisplayMember = "Name";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.kvgr4PropertyLookUpEdit.Properties).ValueMember = "Id";
            ((System.Windows.Forms.Control)this.kvgr4PropertyLookUpEdit).Size = new System.Drawing.Size(259, 20);
            ((DevExpress.XtraEditors.BaseControl)this.kvgr4PropertyLookUpEdit).StyleController = this.layoutControl;
            ((System.Windows.Forms.Control)this.kvgr4PropertyLookUpEdit).TabIndex = 6;
            // 
            // kvgr4BindingSource
            // 
            this.kvgr4BindingSource.DataMember = "Property";
            this.kvgr4BindingSource.DataSource = this.partnerExportSettingsLookupDataSet;
            // 
            // kvgr5PropertyLookUpEdit
            // 
            ((System.Windows.Forms.Control)this.kvgr5PropertyLookUpEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "KVGR5PropertyId", true));
            ((System.Windows.Forms.Control)this.kvgr5PropertyLookUpEdit).Location = new System.Drawing.Point(271, 279);
            this.kvgr5PropertyLookUpEdit.Name = "kvgr5PropertyLookUpEdit";
            this.kvgr5PropertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.kvgr5PropertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.kvgr5PropertyLookUpEdit.Properties).DataSource = this.kvgr5BindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.kvgr5PropertyLookUpEdit.Properties).DisplayMember = "Name";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.kvgr5PropertyLookUpEdit.Properties).ValueMember = "Id";
            ((System.Windows.Forms.Control)this.kvgr5PropertyLookUpEdit).Size = new System.Drawing.Size(259, 20);
            ((DevExpress.XtraEditors.BaseControl)this.kvgr5PropertyLookUpEdit).StyleController = this.layoutControl;
            ((System.Windows.Forms.Control)this.kvgr5PropertyLookUpEdit).TabIndex = 6;
            // 
            // kvgr5BindingSource
            // 
            this.kvgr5BindingSource.DataMember = "Property";
            this.kvgr5BindingSource.DataSource = this.partnerExportSettingsLookupDataSet;
            // 
            // podkzPropertyLookUpEdit
            // 
            ((System.Windows.Forms.Control)this.podkzPropertyLookUpEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "PODKZPropetyId", true));
            ((System.Windows.Forms.Control)this.podkzPropertyLookUpEdit).Location = new System.Drawing.Point(271, 159);
            this.podkzPropertyLookUpEdit.Name = "podkzPropertyLookUpEdit";
            this.podkzPropertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.podkzPropertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.podkzPropertyLookUpEdit.Properties).DataSource = this.podkzBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.podkzPropertyLookUpEdit.Properties).DisplayMember = "Name";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.podkzPropertyLookUpEdit.Properties).ValueMember = "Id";
            ((System.Windows.Forms.Control)this.podkzPropertyLookUpEdit).Size = new System.Drawing.Size(259, 20);
            ((DevExpress.XtraEditors.BaseControl)this.podkzPropertyLookUpEdit).StyleController = this.layoutControl;
            ((System.Windows.Forms.Control)this.podkzPropertyLookUpEdit).TabIndex = 6;
            // 
            // podkzBindingSource
            // 
            this.podkzBindingSource.DataMember = "Property";
            this.podkzBindingSource.DataSource = this.partnerExportSettingsLookupDataSet;
            // 
            // fdgrvPropertyLookUpEdit
            // 
            ((System.Windows.Forms.Control)this.fdgrvPropertyLookUpEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "FDGRVPropertyId", true));
            ((System.Windows.Forms.Control)this.fdgrvPropertyLookUpEdit).Location = new System.Drawing.Point(271, 303);
            this.fdgrvPropertyLookUpEdit.Name = "fdgrvPropertyLookUpEdit";
            this.fdgrvPropertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fdgrvPropertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.fdgrvPropertyLookUpEdit.Properties).DataSource = this.fdgrvBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.fdgrvPropertyLookUpEdit.Properties).DisplayMember = "Name";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.fdgrvPropertyLookUpEdit.Properties).ValueMember = "Id";
            ((System.Windows.Forms.Control)this.fdgrvPropertyLookUpEdit).Size = new System.Drawing.Size(259, 20);
            ((DevExpress.XtraEditors.BaseControl)this.fdgrvPropertyLookUpEdit).StyleController = this.layoutControl;
            ((System.Windows.Forms.Control)this.fdgrvPropertyLookUpEdit).TabIndex = 6;
            // 
            // fdgrvBindingSource
            // 
            this.fdgrvBindingSource.DataMember = "Property";
            this.fdgrvBindingSource.DataSource = this.partnerExportSettingsLookupDataSet;
            // 
            // mahnaPropertyLookUpEdit
            // 
            ((System.Windows.Forms.Control)this.mahnaPropertyLookUpEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "MAHNAPropertyId", true));
            ((System.Windows.Forms.Control)this.mahnaPropertyLookUpEdit).Location = new System.Drawing.Point(271, 327);
            this.mahnaPropertyLookUpEdit.Name = "mahnaPropertyLookUpEdit";
            this.mahnaPropertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mahnaPropertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.mahnaPropertyLookUpEdit.Properties).DataSource = this.mahnaBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.mahnaPropertyLookUpEdit.Properties).DisplayMember = "Name";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.mahnaPropertyLookUpEdit.Properties).ValueMember = "Id";
            ((System.Windows.Forms.Control)this.mahnaPropertyLookUpEdit).Size = new System.Drawing.Size(259, 20);
            ((DevExpress.XtraEditors.BaseControl)this.mahnaPropertyLookUpEdit).StyleController = this.layoutControl;
            ((System.Windows.Forms.Control)this.mahnaPropertyLookUpEdit).TabIndex = 6;
            // 
            // mahnaBindingSource
            // 
            this.mahnaBindingSource.DataMember = "Property";
            this.mahnaBindingSource.DataSource = this.partnerExportSettingsLookupDataSet;
            // 
            // altknClientNoLookUpEdit
            // 
            ((System.Windows.Forms.Control)this.altknClientNoLookUpEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "ALTKNClientNoId", true));
            ((System.Windows.Forms.Control)this.altknClientNoLookUpEdit).Location = new System.Drawing.Point(274, 422);
            this.altknClientNoLookUpEdit.Name = "altknClientNoLookUpEdit";
            this.altknClientNoLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.altknClientNoLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.altknClientNoLookUpEdit.Properties).DataSource = this.altknClientNoBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.altknClientNoLookUpEdit.Properties).DisplayMember = "Name";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.altknClientNoLookUpEdit.Properties).ValueMember = "Id";
            ((System.Windows.Forms.Control)this.altknClientNoLookUpEdit).Size = new System.Drawing.Size(253, 20);
            ((DevExpress.XtraEditors.BaseControl)this.altknClientNoLookUpEdit).StyleController = this.layoutControl;
            ((System.Windows.Forms.Control)this.altknClientNoLookUpEdit).TabIndex = 6;
            // 
            // altknClientNoBindingSource
            // 
            this.altknClientNoBindingSource.DataMember = "ClientNo";
            this.altknClientNoBindingSource.DataSource = this.partnerExportSettingsLookupDataSet;
            // 
            // SAPClientNoLookUpEdit11
            // 
            ((System.Windows.Forms.Control)this.SAPClientNoLookUpEdit11).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "SAPClientNoId", true));
            ((System.Windows.Forms.Control)this.SAPClientNoLookUpEdit11).Location = new System.Drawing.Point(274, 398);
            this.SAPClientNoLookUpEdit11.Name = "SAPClientNoLookUpEdit11";
            this.SAPClientNoLookUpEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SAPClientNoLookUpEdit11.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.SAPClientNoLookUpEdit11.Properties).DataSource = this.SAPClientNobindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.SAPClientNoLookUpEdit11.Properties).DisplayMember = "Name";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.SAPClientNoLookUpEdit11.Properties).ValueMember = "Id";
            ((System.Windows.Forms.Control)this.SAPClientNoLookUpEdit11).Size = new System.Drawing.Size(253, 20);
            ((DevExpress.XtraEditors.BaseControl)this.SAPClientNoLookUpEdit11).StyleController = this.layoutControl;
            ((System.Windows.Forms.Control)this.SAPClientNoLookUpEdit11).TabIndex = 6;
            // 
            // SAPClientNobindingSource
            // 
            this.SAPClientNobindingSource.DataMember = "ClientNo";
            this.SAPClientNobindingSource.DataSource = this.partnerExportSettingsLookupDataSet;
            // 
            // OtherVatNrClientNoaltknClientNoLookUpEdit
            // 
            ((System.Windows.Forms.Control)this.OtherVatNrClientNoaltknClientNoLookUpEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "OtherVatNrClientNoId", true));
            ((System.Windows.Forms.Control)this.OtherVatNrClientNoaltknClientNoLookUpEdit).Location = new System.Drawing.Point(274, 446);
            this.OtherVatNrClientNoaltknClientNoLookUpEdit.Name = "OtherVatNrClientNoaltknClientNoLookUpEdit";
            this.OtherVatNrClientNoaltknClientNoLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.OtherVatNrClientNoaltknClientNoLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.OtherVatNrClientNoaltknClientNoLookUpEdit.Properties).DataSource = this.otherVatNrClientNiBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.OtherVatNrClientNoaltknClientNoLookUpEdit.Properties).DisplayMember = "Name";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.OtherVatNrClientNoaltknClientNoLookUpEdit.Properties).ValueMember = "Id";
            ((System.Windows.Forms.Control)this.OtherVatNrClientNoaltknClientNoLookUpEdit).Size = new System.Drawing.Size(253, 20);
            ((DevExpress.XtraEditors.BaseControl)this.OtherVatNrClientNoaltknClientNoLookUpEdit).StyleController = this.layoutControl;
            ((System.Windows.Forms.Control)this.OtherVatNrClientNoaltknClientNoLookUpEdit).TabIndex = 6;
            // 
            // otherVatNrClientNiBindingSource
            // 
            this.otherVatNrClientNiBindingSource.DataMember = "ClientNo";
            this.otherVatNrClientNiBindingSource.DataSource = this.partnerExportSettingsLookupDataSet;
            // 
            // payableExtensionRunIdIntegerEdit
            // 
            ((System.Windows.Forms.Control)this.payableExtensionRunIdIntegerEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "PayableExtension_RUN_ID", true));
            ((System.Windows.Forms.Control)this.payableExtensionRunIdIntegerEdit).Location = new System.Drawing.Point(271, 453);
            this.payableExtensionRunIdIntegerEdit.Name = "payableExtensionRunIdIntegerEdit";
            this.payableExtensionRunIdIntegerEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            ((System.Windows.Forms.Control)this.payableExtensionRunIdIntegerEdit).Size = new System.Drawing.Size(259, 20);
            ((DevExpress.XtraEditors.BaseControl)this.payableExtensionRunIdIntegerEdit).StyleController = this.layoutControl;
            ((System.Windows.Forms.Control)this.payableExtensionRunIdIntegerEdit).TabIndex = 12;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)this.Root.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.exportedFlagLayoutControlItem,
            this.tabbedControlGroup1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(546, 489);
            this.Root.TextVisible = false;
            // 
            // exportedFlagLayoutControlItem
            // 
            this.exportedFlagLayoutControlItem.Control = this.exportFlagCategoryLookUpEdit;
            this.exportedFlagLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.exportedFlagLayoutControlItem.CustomizationFormText = "SAP-ba átadva:";
            this.exportedFlagLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.exportedFlagLayoutControlItem.Name = "exportedFlagLayoutControlItem";
            this.exportedFlagLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(12, 12, 4, 2);
            this.exportedFlagLayoutControlItem.Size = new System.Drawing.Size(542, 26);
            this.exportedFlagLayoutControlItem.Text = "SAP-ba megtörtént átadást jelző kategória:";
            this.exportedFlagLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.exportedFlagLayoutControlItem.TextSize = new System.Drawing.Size(209, 13);
            this.exportedFlagLayoutControlItem.TextToControlDistance = 4;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 26);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.propertyLayoutControlGroup;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(542, 459);
            ((DevExpress.XtraLayout.TabbedGroup)this.tabbedControlGroup1).TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyLayoutControlGroup,
            this.channelLayoutControlGroup,
            this.extensionLayoutControlGroup,
            this.layoutControlGroup});
            // 
            // propertyLayoutControlGroup
            // 
            this.propertyLayoutControlGroup.CustomizationFormText = "Extra adatmezők";
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)this.propertyLayoutControlGroup.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.kivaLayoutControlItem,
            this.sortlLayoutControlItem,
            this.mcode2LayoutControlItem,
            this.bzirkLayoutControlItem,
            this.kvgr1LayoutControlItem,
            this.kvgr2LayoutControlItem,
            this.kvgr3LayoutControlItem,
            this.kvgr4LayoutControlItem,
            this.kvgr5LayoutControlItem,
            this.podkzLayoutControlItem,
            this.fdgrvLayoutControlItem,
            this.mahnaLayoutControlItem,
            this.clientNoLayoutControlGroup});
            this.propertyLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.propertyLayoutControlGroup.Name = "propertyLayoutControlGroup";
            this.propertyLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            this.propertyLayoutControlGroup.Size = new System.Drawing.Size(518, 414);
            this.propertyLayoutControlGroup.Text = "Extra adatmezők";
            // 
            // kivaLayoutControlItem
            // 
            this.kivaLayoutControlItem.Control = this.kivaPropertyLookUpEdit;
            this.kivaLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.kivaLayoutControlItem.CustomizationFormText = "layoutControlItem1";
            this.kivaLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.kivaLayoutControlItem.Name = "kivaLayoutControlItem";
            this.kivaLayoutControlItem.Size = new System.Drawing.Size(518, 24);
            this.kivaLayoutControlItem.Text = "KIVA:";
            this.kivaLayoutControlItem.TextSize = new System.Drawing.Size(251, 13);
            // 
            // sortlLayoutControlItem
            // 
            this.sortlLayoutControlItem.Control = this.sortlPropertyLookUpEdit;
            this.sortlLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.sortlLayoutControlItem.CustomizationFormText = "layoutControlItem1";
            this.sortlLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.sortlLayoutControlItem.Name = "sortlLayoutControlItem";
            this.sortlLayoutControlItem.Size = new System.Drawing.Size(518, 24);
            this.sortlLayoutControlItem.Text = "1. keresőfogalom:";
            this.sortlLayoutControlItem.TextSize = new System.Drawing.Size(251, 13);
            // 
            // mcode2LayoutControlItem
            // 
            this.mcode2LayoutControlItem.Control = this.mcode2PropertyLookUpEdit;
            this.mcode2LayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.mcode2LayoutControlItem.CustomizationFormText = "layoutControlItem1";
            this.mcode2LayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.mcode2LayoutControlItem.Name = "mcode2LayoutControlItem";
            this.mcode2LayoutControlItem.Size = new System.Drawing.Size(518, 24);
            this.mcode2LayoutControlItem.Text = "2. keresőfogalom:";
            this.mcode2LayoutControlItem.TextSize = new System.Drawing.Size(251, 13);
            // 
            // bzirkLayoutControlItem
            // 
            this.bzirkLayoutControlItem.Control = this.BZIRKPropertyLookUpEdit;
            this.bzirkLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.bzirkLayoutControlItem.CustomizationFormText = "Értékesítési körzet:";
            this.bzirkLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.bzirkLayoutControlItem.Name = "bzirkLayoutControlItem";
            this.bzirkLayoutControlItem.Size = new System.Drawing.Size(518, 24);
            this.bzirkLayoutControlItem.Text = "Értékesítési körzet:";
            this.bzirkLayoutControlItem.TextSize = new System.Drawing.Size(251, 13);
            // 
            // kvgr1LayoutControlItem
            // 
            this.kvgr1LayoutControlItem.Control = this.kvgr1PropertyLookUpEdit;
            this.kvgr1LayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.kvgr1LayoutControlItem.CustomizationFormText = "Vevőcsoport (1):";
            this.kvgr1LayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.kvgr1LayoutControlItem.Name = "kvgr1LayoutControlItem";
            this.kvgr1LayoutControlItem.Size = new System.Drawing.Size(518, 24);
            this.kvgr1LayoutControlItem.Text = "Vevőcsoport (1):";
            this.kvgr1LayoutControlItem.TextSize = new System.Drawing.Size(251, 13);
            // 
            // kvgr2LayoutControlItem
            // 
            this.kvgr2LayoutControlItem.Control = this.kvgr2PropertyLookUpEdit;
            this.kvgr2LayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.kvgr2LayoutControlItem.CustomizationFormText = "Vevőcsoport (2)";
            this.kvgr2LayoutControlItem.Location = new System.Drawing.Point(0, 144);
            this.kvgr2LayoutControlItem.Name = "kvgr2LayoutControlItem";
            this.kvgr2LayoutControlItem.Size = new System.Drawing.Size(518, 24);
            this.kvgr2LayoutControlItem.Text = "Vevőcsoport (2):";
            this.kvgr2LayoutControlItem.TextSize = new System.Drawing.Size(251, 13);
            // 
            // kvgr3LayoutControlItem
            // 
            this.kvgr3LayoutControlItem.Control = this.kvgr3PropertyLookUpEdit;
            this.kvgr3LayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.kvgr3LayoutControlItem.CustomizationFormText = "Vevőcsoport (3)";
            this.kvgr3LayoutControlItem.Location = new System.Drawing.Point(0, 168);
            this.kvgr3LayoutControlItem.Name = "kvgr3LayoutControlItem";
            this.kvgr3LayoutControlItem.Size = new System.Drawing.Size(518, 24);
            this.kvgr3LayoutControlItem.Text = "Vevőcsoport (3):";
            this.kvgr3LayoutControlItem.TextSize = new System.Drawing.Size(251, 13);
            // 
            // kvgr4LayoutControlItem
            // 
            this.kvgr4LayoutControlItem.Control = this.kvgr4PropertyLookUpEdit;
            this.kvgr4LayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.kvgr4LayoutControlItem.CustomizationFormText = "Vevőcsoport (4)";
            this.kvgr4LayoutControlItem.Location = new System.Drawing.Point(0, 192);
            this.kvgr4LayoutControlItem.Name = "kvgr4LayoutControlItem";
            this.kvgr4LayoutControlItem.Size = new System.Drawing.Size(518, 24);
            this.kvgr4LayoutControlItem.Text = "Vevőcsoport (4):";
            this.kvgr4LayoutControlItem.TextSize = new System.Drawing.Size(251, 13);
            // 
            // kvgr5LayoutControlItem
            // 
            this.kvgr5LayoutControlItem.Control = this.kvgr5PropertyLookUpEdit;
            this.kvgr5LayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.kvgr5LayoutControlItem.CustomizationFormText = "Vevőcsoport (5)";
            this.kvgr5LayoutControlItem.Location = new System.Drawing.Point(0, 216);
            this.kvgr5LayoutControlItem.Name = "kvgr5LayoutControlItem";
            this.kvgr5LayoutControlItem.Size = new System.Drawing.Size(518, 24);
            this.kvgr5LayoutControlItem.Text = "Vevőcsoport (5):";
            this.kvgr5LayoutControlItem.TextSize = new System.Drawing.Size(251, 13);
            // 
            // podkzLayoutControlItem
            // 
            this.podkzLayoutControlItem.Control = this.podkzPropertyLookUpEdit;
            this.podkzLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.podkzLayoutControlItem.CustomizationFormText = "SzIg-releváns";
            this.podkzLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.podkzLayoutControlItem.Name = "podkzLayoutControlItem";
            this.podkzLayoutControlItem.Size = new System.Drawing.Size(518, 24);
            this.podkzLayoutControlItem.Text = "SzIg-releváns:";
            this.podkzLayoutControlItem.TextSize = new System.Drawing.Size(251, 13);
            // 
            // fdgrvLayoutControlItem
            // 
            this.fdgrvLayoutControlItem.Control = this.fdgrvPropertyLookUpEdit;
            this.fdgrvLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.fdgrvLayoutControlItem.CustomizationFormText = "Diszpozíciócsoport";
            this.fdgrvLayoutControlItem.Location = new System.Drawing.Point(0, 240);
            this.fdgrvLayoutControlItem.Name = "fdgrvLayoutControlItem";
            this.fdgrvLayoutControlItem.Size = new System.Drawing.Size(518, 24);
            this.fdgrvLayoutControlItem.Text = "Diszpozíciócsoport:";
            this.fdgrvLayoutControlItem.TextSize = new System.Drawing.Size(251, 13);
            // 
            // mahnaLayoutControlItem
            // 
            this.mahnaLayoutControlItem.Control = this.mahnaPropertyLookUpEdit;
            this.mahnaLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.mahnaLayoutControlItem.CustomizationFormText = "Kapcsoltság";
            this.mahnaLayoutControlItem.Location = new System.Drawing.Point(0, 264);
            this.mahnaLayoutControlItem.Name = "mahnaLayoutControlItem";
            this.mahnaLayoutControlItem.Size = new System.Drawing.Size(518, 24);
            this.mahnaLayoutControlItem.Text = "MAHNA kapcsoltság:";
            this.mahnaLayoutControlItem.TextSize = new System.Drawing.Size(251, 13);
            // 
            // clientNoLayoutControlGroup
            // 
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)this.clientNoLayoutControlGroup.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.SAPClientNoLayoutControlItem2,
            this.ALTKNClientNoLayoutControlItem,
            this.OtherVatNrClientNoLayoutControlItem,
            this.vbundLayoutControlItem});
            this.clientNoLayoutControlGroup.Location = new System.Drawing.Point(0, 288);
            this.clientNoLayoutControlGroup.Name = "clientNoLayoutControlGroup";
            this.clientNoLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.clientNoLayoutControlGroup.Size = new System.Drawing.Size(518, 126);
            this.clientNoLayoutControlGroup.Text = "Partnerazonosító típusok";
            // 
            // SAPClientNoLayoutControlItem2
            // 
            this.SAPClientNoLayoutControlItem2.Control = this.SAPClientNoLookUpEdit11;
            this.SAPClientNoLayoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.SAPClientNoLayoutControlItem2.CustomizationFormText = "layoutControlItem1";
            this.SAPClientNoLayoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.SAPClientNoLayoutControlItem2.Name = "SAPClientNoLayoutControlItem2";
            this.SAPClientNoLayoutControlItem2.Size = new System.Drawing.Size(512, 24);
            this.SAPClientNoLayoutControlItem2.Text = "SAP (visszatöltött):";
            this.SAPClientNoLayoutControlItem2.TextSize = new System.Drawing.Size(251, 13);
            // 
            // ALTKNClientNoLayoutControlItem
            // 
            this.ALTKNClientNoLayoutControlItem.Control = this.altknClientNoLookUpEdit;
            this.ALTKNClientNoLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.ALTKNClientNoLayoutControlItem.CustomizationFormText = "layoutControlItem1";
            this.ALTKNClientNoLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.ALTKNClientNoLayoutControlItem.Name = "ALTKNClientNoLayoutControlItem";
            this.ALTKNClientNoLayoutControlItem.Size = new System.Drawing.Size(512, 24);
            this.ALTKNClientNoLayoutControlItem.Text = "Nem cobrás:";
            this.ALTKNClientNoLayoutControlItem.TextSize = new System.Drawing.Size(251, 13);
            // 
            // OtherVatNrClientNoLayoutControlItem
            // 
            this.OtherVatNrClientNoLayoutControlItem.Control = this.OtherVatNrClientNoaltknClientNoLookUpEdit;
            this.OtherVatNrClientNoLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.OtherVatNrClientNoLayoutControlItem.CustomizationFormText = "layoutControlItem1";
            this.OtherVatNrClientNoLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.OtherVatNrClientNoLayoutControlItem.Name = "OtherVatNrClientNoLayoutControlItem";
            this.OtherVatNrClientNoLayoutControlItem.Size = new System.Drawing.Size(512, 28);
            this.OtherVatNrClientNoLayoutControlItem.Text = "Egyéb adószám:";
            this.OtherVatNrClientNoLayoutControlItem.TextSize = new System.Drawing.Size(251, 13);
            // 
            // vbundLayoutControlItem
            // 
            this.vbundLayoutControlItem.Control = this.vbundLookUpEdit;
            this.vbundLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.vbundLayoutControlItem.CustomizationFormText = "Kereskedelmi partner:";
            this.vbundLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.vbundLayoutControlItem.Name = "vbundLayoutControlItem";
            this.vbundLayoutControlItem.Size = new System.Drawing.Size(512, 24);
            this.vbundLayoutControlItem.Text = "Kereskedelmi partner:";
            this.vbundLayoutControlItem.TextSize = new System.Drawing.Size(251, 13);
            // 
            // channelLayoutControlGroup
            // 
            this.channelLayoutControlGroup.CustomizationFormText = "Kommunikációs csatornák";
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)this.channelLayoutControlGroup.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.telephoneLayoutControlItem,
            this.mobileLayoutControlItem,
            this.faxLayoutControlItem,
            this.emaillayoutControlItem});
            this.channelLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.channelLayoutControlGroup.Name = "channelLayoutControlGroup";
            this.channelLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            this.channelLayoutControlGroup.Size = new System.Drawing.Size(518, 414);
            this.channelLayoutControlGroup.Text = "Kommunikációs csatornák";
            // 
            // telephoneLayoutControlItem
            // 
            this.telephoneLayoutControlItem.Control = this.telephoneChannelLookUpEdit;
            this.telephoneLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.telephoneLayoutControlItem.CustomizationFormText = "layoutControlItem1";
            this.telephoneLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.telephoneLayoutControlItem.Name = "telephoneLayoutControlItem";
            this.telephoneLayoutControlItem.Size = new System.Drawing.Size(518, 24);
            this.telephoneLayoutControlItem.Text = "Telefon:";
            this.telephoneLayoutControlItem.TextSize = new System.Drawing.Size(251, 13);
            // 
            // mobileLayoutControlItem
            // 
            this.mobileLayoutControlItem.Control = this.mobileChannelLookUpEdit;
            this.mobileLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.mobileLayoutControlItem.CustomizationFormText = "layoutControlItem1";
            this.mobileLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.mobileLayoutControlItem.Name = "mobileLayoutControlItem";
            this.mobileLayoutControlItem.Size = new System.Drawing.Size(518, 24);
            this.mobileLayoutControlItem.Text = "Mobil:";
            this.mobileLayoutControlItem.TextSize = new System.Drawing.Size(251, 13);
            // 
            // faxLayoutControlItem
            // 
            this.faxLayoutControlItem.Control = this.faxChannelLookUpEdit;
            this.faxLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.faxLayoutControlItem.CustomizationFormText = "layoutControlItem1";
            this.faxLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.faxLayoutControlItem.Name = "faxLayoutControlItem";
            this.faxLayoutControlItem.Size = new System.Drawing.Size(518, 342);
            this.faxLayoutControlItem.Text = "Fax:";
            this.faxLayoutControlItem.TextSize = new System.Drawing.Size(251, 13);
            // 
            // emaillayoutControlItem
            // 
            this.emaillayoutControlItem.Control = this.emailChannelLookUpEdit;
            this.emaillayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.emaillayoutControlItem.CustomizationFormText = "layoutControlItem1";
            this.emaillayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.emaillayoutControlItem.Name = "emaillayoutControlItem";
            this.emaillayoutControlItem.Size = new System.Drawing.Size(518, 24);
            this.emaillayoutControlItem.Text = "Email:";
            this.emaillayoutControlItem.TextSize = new System.Drawing.Size(251, 13);
            // 
            // extensionLayoutControlGroup
            // 
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)this.extensionLayoutControlGroup.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.receivableExtensionRunIdLayoutControlItem,
            this.payableExtensionRunIdLayoutControlItem});
            this.extensionLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.extensionLayoutControlGroup.Name = "extensionLayoutControlGroup";
            this.extensionLayoutControlGroup.Size = new System.Drawing.Size(518, 414);
            this.extensionLayoutControlGroup.Text = "Kiterjesztés";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.extensionGrid;
            this.layoutControlItem2.CustomizationFormText = "ExtensionLayoutControlItem";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(518, 366);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // receivableExtensionRunIdLayoutControlItem
            // 
            this.receivableExtensionRunIdLayoutControlItem.Control = this.receivableExtensionRunIdIntegerEdit;
            this.receivableExtensionRunIdLayoutControlItem.Location = new System.Drawing.Point(0, 366);
            this.receivableExtensionRunIdLayoutControlItem.Name = "receivableExtensionRunIdLayoutControlItem";
            this.receivableExtensionRunIdLayoutControlItem.Size = new System.Drawing.Size(518, 24);
            this.receivableExtensionRunIdLayoutControlItem.Text = "Utolsó exportált vevő kiterjesztés futásazonosító:";
            this.receivableExtensionRunIdLayoutControlItem.TextSize = new System.Drawing.Size(251, 13);
            // 
            // payableExtensionRunIdLayoutControlItem
            // 
            this.payableExtensionRunIdLayoutControlItem.Control = this.payableExtensionRunIdIntegerEdit;
            this.payableExtensionRunIdLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.payableExtensionRunIdLayoutControlItem.CustomizationFormText = "layoutControlItem3";
            this.payableExtensionRunIdLayoutControlItem.Location = new System.Drawing.Point(0, 390);
            this.payableExtensionRunIdLayoutControlItem.Name = "payableExtensionRunIdLayoutControlItem";
            this.payableExtensionRunIdLayoutControlItem.Size = new System.Drawing.Size(518, 24);
            this.payableExtensionRunIdLayoutControlItem.Text = "Utolsó exportált szállító  kiterjesztés futásazonosító:";
            this.payableExtensionRunIdLayoutControlItem.TextSize = new System.Drawing.Size(251, 13);
            // 
            // layoutControlGroup
            // 
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)this.layoutControlGroup.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.paymentBarDockControlLayoutControlItem});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "layoutControlGroup";
            this.layoutControlGroup.Size = new System.Drawing.Size(518, 414);
            this.layoutControlGroup.Text = "SAP vállalati adatok - 1. fizetési mód";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.paymentInputBrowser;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(518, 384);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // paymentBarDockControlLayoutControlItem
            // 
            this.paymentBarDockControlLayoutControlItem.Control = this.paymentBarDockControl;
            this.paymentBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 384);
            this.paymentBarDockControlLayoutControlItem.Name = "paymentBarDockControlLayoutControlItem";
            this.paymentBarDockControlLayoutControlItem.Size = new System.Drawing.Size(518, 30);
            this.paymentBarDockControlLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.paymentBarDockControlLayoutControlItem.TextVisible = false;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // paymentInputBrowserBarManager
            // 
            this.paymentInputBrowserBarManager.AllowCustomization = false;
            this.paymentInputBrowserBarManager.AllowQuickCustomization = false;
            this.paymentInputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.paymentInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.paymentBar});
            this.paymentInputBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.paymentInputBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.paymentInputBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.paymentInputBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.paymentInputBrowserBarManager.Form = this;
            this.paymentInputBrowserBarManager.InputBrowser = this.paymentInputBrowser;
            this.paymentInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.paymentInputBrowserBarManager_RecInsertCommand);
            this.paymentInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.paymentInputBrowserBarManager_RecOpenCommand);
            this.paymentInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.paymentInputBrowserBarManager_RecDeleteCommand);
            // 
            // paymentBar
            // 
            this.paymentBar.BarName = "BrowserToolBar";
            this.paymentBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.paymentBar.DockCol = 0;
            this.paymentBar.DockRow = 0;
            this.paymentBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.paymentBar.FloatLocation = new System.Drawing.Point(208, 671);
            this.paymentBar.StandaloneBarDockControl = this.paymentBarDockControl;
            this.paymentBar.Text = "Tools";
            // 
            // barDockControl1
            // 
            ((System.Windows.Forms.Control)this.barDockControl1).CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl1).Manager = this.paymentInputBrowserBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(546, 0);
            // 
            // barDockControl2
            // 
            ((System.Windows.Forms.Control)this.barDockControl2).CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 579);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl2).Manager = this.paymentInputBrowserBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(546, 0);
            // 
            // barDockControl3
            // 
            ((System.Windows.Forms.Control)this.barDockControl3).CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl3).Manager = this.paymentInputBrowserBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 579);
            // 
            // barDockControl4
            // 
            ((System.Windows.Forms.Control)this.barDockControl4).CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(546, 0);
            ((DevExpress.XtraBars.Controls.CustomControl)this.barDockControl4).Manager = this.paymentInputBrowserBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 579);
            // 
            // PartnerExportSettingsCXDialog
            // 
            ((System.Windows.Forms.ContainerControl)this).AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ((System.Windows.Forms.ContainerControl)this).AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ((System.Windows.Forms.Form)this).ClientSize = new System.Drawing.Size(546, 579);
            ((System.Windows.Forms.Control)this).Controls.Add(this.barDockControl3);
            ((System.Windows.Forms.Control)this).Controls.Add(this.barDockControl4);
            ((System.Windows.Forms.Control)this).Controls.Add(this.barDockControl2);
            ((System.Windows.Forms.Control)this).Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            ((System.Windows.Forms.Form)this).Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            ((System.Windows.Forms.Control)this).Name = "vbu";
            ((System.Windows.Forms.Control)this).Text = "Partnertörzs exportálási beállítások";
            ((System.Windows.Forms.Form)this).Load += new System.EventHandler(this.PartnerExportSettingsCXDialog_Load);
            ((System.Windows.Forms.Control)this).Controls.SetChildIndex(this.barDockControl1, 0);
            ((System.Windows.Forms.Control)this).Controls.SetChildIndex(this.barDockControl2, 0);
            ((System.Windows.Forms.Control)this).Controls.SetChildIndex(this.barDockControl4, 0);
            ((System.Windows.Forms.Control)this).Controls.SetChildIndex(this.barDockControl3, 0);
            ((System.Windows.Forms.Control)this).Controls.SetChildIndex(this.barDockControlTop, 0);
            ((System.Windows.Forms.Control)this).Controls.SetChildIndex(this.barDockControlBottom, 0);
            ((System.Windows.Forms.Control)this).Controls.SetChildIndex(this.barDockControlRight, 0);
            ((System.Windows.Forms.Control)this).Controls.SetChildIndex(this.barDockControlLeft, 0);
            ((System.Windows.Forms.Control)this).Controls.SetChildIndex(this.headRibbon, 0);
            ((System.Windows.Forms.Control)this).Controls.SetChildIndex(this.MainPanel, 0);
            ((System.Windows.Forms.Control)this.FunctionPanel).ResumeLayout(false);
            ((System.Windows.Forms.Control)this.DataPanel).ResumeLayout(false);
            ((System.Windows.Forms.Control)this.ButtonsPanel).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).EndInit();
            ((System.Windows.Forms.Control)this.MainPanel).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControl).EndInit();
            ((System.Windows.Forms.Control)this.layoutControl).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.receivableExtensionRunIdIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.configBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.partnerExportSettingsDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.extensionGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.extensionDBBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.extensionGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.paymentInputBrowser).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.paymentBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.paymentGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.paymentLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.paymentLookupBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.partnerExportSettingsLookupDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.telephoneChannelLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.telephoneChannelBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mobileChannelLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.mobileChannelBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxChannelLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.faxChannelBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailChannelLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.emailChannelBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vbundLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.vbundBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kivaPropertyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.kivaPropertyBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortlPropertyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.sortlPropertyBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcode2PropertyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.mcode2PropertyBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFlagCategoryLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.categoryBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BZIRKPropertyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bzirkPropertyBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kvgr1PropertyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.kvgr1BindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kvgr2PropertyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.kvgr2BindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kvgr3PropertyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.kvgr3BindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kvgr4PropertyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.kvgr4BindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kvgr5PropertyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.kvgr5BindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.podkzPropertyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.podkzBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fdgrvPropertyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.fdgrvBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mahnaPropertyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.mahnaBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.altknClientNoLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.altknClientNoBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SAPClientNoLookUpEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.SAPClientNobindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OtherVatNrClientNoaltknClientNoLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.otherVatNrClientNiBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableExtensionRunIdIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportedFlagLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kivaLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcode2LayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bzirkLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kvgr1LayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kvgr2LayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kvgr3LayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kvgr4LayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kvgr5LayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.podkzLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fdgrvLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mahnaLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SAPClientNoLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ALTKNClientNoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OtherVatNrClientNoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vbundLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.telephoneLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mobileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emaillayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableExtensionRunIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableExtensionRunIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBarDockControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.paymentInputBrowserBarManager).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCLookUpEdit telephoneChannelLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit mobileChannelLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit faxChannelLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit emailChannelLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit vbundLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit kivaPropertyLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit sortlPropertyLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit mcode2PropertyLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit exportFlagCategoryLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem exportedFlagLayoutControlItem;
        private System.Windows.Forms.BindingSource configBindingSource;
        private Partner.PartnerExportSettingsDataSet partnerExportSettingsDataSet;
        private Partner.PartnerExportSettingsLookupDataSet partnerExportSettingsLookupDataSet;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private global::Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportSettingsLookupDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.BindingSource mobileChannelBindingSource;
        private global::Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportSettingsLookupDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private System.Windows.Forms.BindingSource telephoneChannelBindingSource;
        private System.Windows.Forms.BindingSource faxChannelBindingSource;
        private System.Windows.Forms.BindingSource emailChannelBindingSource;
        private System.Windows.Forms.BindingSource vbundBindingSource;
        private global::Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportSettingsLookupDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.BindingSource kivaPropertyBindingSource;
        private System.Windows.Forms.BindingSource sortlPropertyBindingSource;
        private System.Windows.Forms.BindingSource mcode2PropertyBindingSource;
        private global::Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportSettingsLookupDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private Jalsanex.Custom.XCLookUpEdit BZIRKPropertyLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit kvgr1PropertyLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit kvgr2PropertyLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit kvgr3PropertyLookUpEdit;
        private System.Windows.Forms.BindingSource bzirkPropertyBindingSource;
        private Jalsanex.Custom.XCLookUpEdit kvgr4PropertyLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit kvgr5PropertyLookUpEdit;
        private System.Windows.Forms.BindingSource kvgr1BindingSource;
        private System.Windows.Forms.BindingSource kvgr2BindingSource;
        private System.Windows.Forms.BindingSource kvgr3BindingSource;
        private System.Windows.Forms.BindingSource kvgr4BindingSource;
        private System.Windows.Forms.BindingSource kvgr5BindingSource;
        private Jalsanex.Custom.XCLookUpEdit podkzPropertyLookUpEdit;
        private System.Windows.Forms.BindingSource podkzBindingSource;
        private Jalsanex.Custom.XCLookUpEdit fdgrvPropertyLookUpEdit;
        private System.Windows.Forms.BindingSource fdgrvBindingSource;
        private Jalsanex.Custom.XInputBrowser paymentInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView paymentGridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit paymentLookUpEdit;
        private System.Windows.Forms.BindingSource paymentLookupBindingSource;
        private global::Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportSettingsLookupDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colZWELS_01;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private Jalsanex.Custom.XInputBrowserBarManager paymentInputBrowserBarManager;
        private DevExpress.XtraBars.Bar paymentBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.StandaloneBarDockControl paymentBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem paymentBarDockControlLayoutControlItem;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup channelLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem telephoneLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem mobileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem faxLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem emaillayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit mahnaPropertyLookUpEdit;
        private System.Windows.Forms.BindingSource mahnaBindingSource;
        private Jalsanex.Custom.XCLookUpEdit altknClientNoLookUpEdit;
        private System.Windows.Forms.BindingSource altknClientNoBindingSource;
        private Jalsanex.Custom.XCLookUpEdit SAPClientNoLookUpEdit11;
        private System.Windows.Forms.BindingSource SAPClientNobindingSource;
        private Jalsanex.Custom.XCLookUpEdit OtherVatNrClientNoaltknClientNoLookUpEdit;
        private System.Windows.Forms.BindingSource otherVatNrClientNiBindingSource;
        private Jalsanex.Custom.XDataGrid extensionGrid;
        private System.Windows.Forms.BindingSource extensionDBBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView extensionGridView;
        private DevExpress.XtraGrid.Columns.GridColumn áll;
        private DevExpress.XtraGrid.Columns.GridColumn colComapnyCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSever;
        private DevExpress.XtraGrid.Columns.GridColumn colCatalog;
        private Jalsanex.Custom.XCIntegerEdit receivableExtensionRunIdIntegerEdit;
        private Jalsanex.Custom.XCIntegerEdit payableExtensionRunIdIntegerEdit;
        private DevExpress.XtraLayout.LayoutControlGroup propertyLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem vbundLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem kivaLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem sortlLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem mcode2LayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem bzirkLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem kvgr1LayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem kvgr2LayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem kvgr3LayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem kvgr4LayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem kvgr5LayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem podkzLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fdgrvLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem mahnaLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup clientNoLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem SAPClientNoLayoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem ALTKNClientNoLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem OtherVatNrClientNoLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup extensionLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem receivableExtensionRunIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem payableExtensionRunIdLayoutControlItem;
    }
}
