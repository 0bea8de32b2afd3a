namespace Jalsanex.Fentebex
{
    partial class MailerSettingsCXForm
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
            this.offerInnerEmailAddressTextEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
            this.colOfferFileIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.offerFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mMailerSettingsLookupDataSet = new Jalsanex.Fentebex.MailerSettingsLookupDataSet();
            this.colOfferEmailTemplateIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.offerEmailTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.offerXDataGrid = new Jalsanex.Custom.XDataGrid();
            this.offerConfigBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mailerSettingsDataSet = new Jalsanex.Fentebex.MailerSettingsDataSet();
            this.offerGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOfferFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferEmailTemplateId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferChangeableTemplate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferSendAttachments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferEmployeeEmailAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderXDataGrid = new Jalsanex.Custom.XDataGrid();
            this.orderConfigBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderFileLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.orderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderEmailTemplateLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.orderEmailTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderInnerEmailAddressTextEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
            this.completionXDataGrid = new Jalsanex.Custom.XDataGrid();
            this.completionConfigBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completioGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionFileLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.completionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSendVoucher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionEmailTemplateLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.completionEmailTemplate1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colEmailTemplateId2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.emailTemplateId2LookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.completionEmailTemplate2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colEmailTemplateId3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.emailTemplateId3LookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.completionEmailTemplate3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colEmailTemplateId4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.emailTemplateId4LookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.completionEmailTemplate4BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionInnerEmailAddress1TextEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
            this.colInnerEmailAddress2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionInnerEmailAddress2TextEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
            this.colInnerEmailAddress3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionInnerEmailAddress3TextEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
            this.colInnerEmailAddress4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionInnerEmailAddress4TextEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
            this.emailTemplateTableAdapter = new Jalsanex.Fentebex.MailerSettingsLookupDataSetTableAdapters.EmailTemplateTableAdapter();
            this.offerFileTableAdapter = new Jalsanex.Fentebex.MailerSettingsLookupDataSetTableAdapters.OfferFileTableAdapter();
            this.orderFileTableAdapter = new Jalsanex.Fentebex.MailerSettingsLookupDataSetTableAdapters.OrderFileTableAdapter();
            this.completionFileTableAdapter = new Jalsanex.Fentebex.MailerSettingsLookupDataSetTableAdapters.CompletionFileTableAdapter();
            this.completionChannelLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.channelConfigBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completionChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.purchaseOrderDataGrid = new Jalsanex.Custom.XDataGrid();
            this.purchaseOrderConfigBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseOrderGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPurchaseOrderFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseOrderFileIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.purchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colPurchaseOrderEmailTemplateId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseOrderEmailTemplateIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.purchaseOrderEmailTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colPurchaseOrderChangeableTemplate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseOrderSendAttachments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseOrderInnerEmailAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderChannelLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.orderChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.offerChannelLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.offerChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.offerChannelLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.orderChannelLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionChannelLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.purchaseOrderLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.salesOfferLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.salesOrderLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.salesCompletionLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.channelTableAdapter = new Jalsanex.Fentebex.MailerSettingsLookupDataSetTableAdapters.ChannelTableAdapter();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.purchaseOrderFileTableAdapter = new Jalsanex.Fentebex.MailerSettingsLookupDataSetTableAdapters.PurchaseOrderFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerInnerEmailAddressTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOfferFileIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mMailerSettingsLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOfferEmailTemplateIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerEmailTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerXDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerConfigBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailerSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderXDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderConfigBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderEmailTemplateLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderEmailTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderInnerEmailAddressTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionXDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionConfigBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completioGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionEmailTemplateLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionEmailTemplate1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateId2LookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionEmailTemplate2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateId3LookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionEmailTemplate3BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateId4LookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionEmailTemplate4BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionInnerEmailAddress1TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionInnerEmailAddress2TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionInnerEmailAddress3TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionInnerEmailAddress4TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionChannelLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelConfigBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderConfigBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPurchaseOrderFileIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPurchaseOrderEmailTemplateIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderEmailTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderChannelLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerChannelLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerChannelLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderChannelLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionChannelLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesOfferLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesOrderLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesCompletionLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 412);
            this.FunctionPanel.Size = new System.Drawing.Size(1151, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(1151, 412);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(967, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1151, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1151, 452);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1151, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 510);
            this.barDockControlBottom.Size = new System.Drawing.Size(1151, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 510);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1151, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 510);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1151, 58);
            // 
            // offerInnerEmailAddressTextEdit
            // 
            this.offerInnerEmailAddressTextEdit.AutoHeight = false;
            this.offerInnerEmailAddressTextEdit.Name = "offerInnerEmailAddressTextEdit";
            // 
            // colOfferFileIdRepositoryItem
            // 
            this.colOfferFileIdRepositoryItem.AutoHeight = false;
            this.colOfferFileIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colOfferFileIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.colOfferFileIdRepositoryItem.DataSource = this.offerFileBindingSource;
            this.colOfferFileIdRepositoryItem.DisplayMember = "Name";
            this.colOfferFileIdRepositoryItem.Name = "colOfferFileIdRepositoryItem";
            this.colOfferFileIdRepositoryItem.ValueMember = "Id";
            // 
            // offerFileBindingSource
            // 
            this.offerFileBindingSource.DataMember = "OfferFile";
            this.offerFileBindingSource.DataSource = this.mMailerSettingsLookupDataSet;
            // 
            // mMailerSettingsLookupDataSet
            // 
            this.mMailerSettingsLookupDataSet.DataSetName = "MailerSettingsFormDataSet";
            this.mMailerSettingsLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colOfferEmailTemplateIdRepositoryItem
            // 
            this.colOfferEmailTemplateIdRepositoryItem.AutoHeight = false;
            this.colOfferEmailTemplateIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colOfferEmailTemplateIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.colOfferEmailTemplateIdRepositoryItem.DataSource = this.offerEmailTemplateBindingSource;
            this.colOfferEmailTemplateIdRepositoryItem.DisplayMember = "Name";
            this.colOfferEmailTemplateIdRepositoryItem.Name = "colOfferEmailTemplateIdRepositoryItem";
            this.colOfferEmailTemplateIdRepositoryItem.ValueMember = "Id";
            // 
            // offerEmailTemplateBindingSource
            // 
            this.offerEmailTemplateBindingSource.DataMember = "EmailTemplate";
            this.offerEmailTemplateBindingSource.DataSource = this.mMailerSettingsLookupDataSet;
            this.offerEmailTemplateBindingSource.Filter = "TypeId = 7";
            // 
            // offerXDataGrid
            // 
            this.offerXDataGrid.DataSource = this.offerConfigBindingSource;
            this.offerXDataGrid.Location = new System.Drawing.Point(266, 32);
            this.offerXDataGrid.MainView = this.offerGridView;
            this.offerXDataGrid.MenuManager = this.settingsMenuManager;
            this.offerXDataGrid.Name = "offerXDataGrid";
            this.offerXDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colOfferFileIdRepositoryItem,
            this.colOfferEmailTemplateIdRepositoryItem});
            this.offerXDataGrid.Size = new System.Drawing.Size(876, 371);
            this.offerXDataGrid.TabIndex = 8;
            this.offerXDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.offerGridView});
            // 
            // offerConfigBindingSource
            // 
            this.offerConfigBindingSource.DataMember = "OfferConfig";
            this.offerConfigBindingSource.DataSource = this.mailerSettingsDataSet;
            // 
            // mailerSettingsDataSet
            // 
            this.mailerSettingsDataSet.DataSetName = "MailerSettingsDataSet";
            this.mailerSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // offerGridView
            // 
            this.offerGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOfferFileId,
            this.colOfferEmailTemplateId,
            this.colOfferChangeableTemplate,
            this.colOfferSendAttachments,
            this.colOfferEmployeeEmailAddress});
            this.offerGridView.GridControl = this.offerXDataGrid;
            this.offerGridView.Name = "offerGridView";
            this.offerGridView.OptionsView.ShowAutoFilterRow = true;
            this.offerGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colOfferFileId
            // 
            this.colOfferFileId.Caption = "Ajánlatállomány*";
            this.colOfferFileId.ColumnEdit = this.colOfferFileIdRepositoryItem;
            this.colOfferFileId.FieldName = "OfferFileId";
            this.colOfferFileId.MinWidth = 200;
            this.colOfferFileId.Name = "colOfferFileId";
            this.colOfferFileId.Visible = true;
            this.colOfferFileId.VisibleIndex = 0;
            this.colOfferFileId.Width = 220;
            // 
            // colOfferEmailTemplateId
            // 
            this.colOfferEmailTemplateId.Caption = "Email sablon*";
            this.colOfferEmailTemplateId.ColumnEdit = this.colOfferEmailTemplateIdRepositoryItem;
            this.colOfferEmailTemplateId.FieldName = "EmailTemplateId";
            this.colOfferEmailTemplateId.MinWidth = 200;
            this.colOfferEmailTemplateId.Name = "colOfferEmailTemplateId";
            this.colOfferEmailTemplateId.Visible = true;
            this.colOfferEmailTemplateId.VisibleIndex = 1;
            this.colOfferEmailTemplateId.Width = 251;
            // 
            // colOfferChangeableTemplate
            // 
            this.colOfferChangeableTemplate.Caption = "Cserélhető sablon*";
            this.colOfferChangeableTemplate.FieldName = "ChangeableTemplate";
            this.colOfferChangeableTemplate.Name = "colOfferChangeableTemplate";
            this.colOfferChangeableTemplate.ToolTip = "Az itt megadott sablon esetenként kicserélhető másikra, ha van több sablon is defi" +
    "niálva.";
            this.colOfferChangeableTemplate.Visible = true;
            this.colOfferChangeableTemplate.VisibleIndex = 2;
            this.colOfferChangeableTemplate.Width = 100;
            // 
            // colOfferSendAttachments
            // 
            this.colOfferSendAttachments.Caption = "Csatolmányok küldése*";
            this.colOfferSendAttachments.FieldName = "SendAttachments";
            this.colOfferSendAttachments.Name = "colOfferSendAttachments";
            this.colOfferSendAttachments.ToolTip = "Az ajánlathoz csatolt dokumentumok is el lesznek küldve mellékletként, nem csak a" +
    "z ajánlat nyomtatási képe.";
            this.colOfferSendAttachments.Visible = true;
            this.colOfferSendAttachments.VisibleIndex = 3;
            this.colOfferSendAttachments.Width = 143;
            // 
            // colOfferEmployeeEmailAddress
            // 
            this.colOfferEmployeeEmailAddress.Caption = "Belső email cím(ek)";
            this.colOfferEmployeeEmailAddress.ColumnEdit = this.offerInnerEmailAddressTextEdit;
            this.colOfferEmployeeEmailAddress.FieldName = "InnerEmailAddress";
            this.colOfferEmployeeEmailAddress.MinWidth = 200;
            this.colOfferEmployeeEmailAddress.Name = "colOfferEmployeeEmailAddress";
            this.colOfferEmployeeEmailAddress.Visible = true;
            this.colOfferEmployeeEmailAddress.VisibleIndex = 4;
            this.colOfferEmployeeEmailAddress.Width = 446;
            // 
            // orderXDataGrid
            // 
            this.orderXDataGrid.DataSource = this.orderConfigBindingSource;
            this.orderXDataGrid.Location = new System.Drawing.Point(266, 32);
            this.orderXDataGrid.MainView = this.orderGridView;
            this.orderXDataGrid.MenuManager = this.settingsMenuManager;
            this.orderXDataGrid.Name = "orderXDataGrid";
            this.orderXDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.orderFileLookUpEdit,
            this.orderEmailTemplateLookUpEdit,
            this.orderInnerEmailAddressTextEdit});
            this.orderXDataGrid.Size = new System.Drawing.Size(876, 371);
            this.orderXDataGrid.TabIndex = 9;
            this.orderXDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.orderGridView});
            // 
            // orderConfigBindingSource
            // 
            this.orderConfigBindingSource.DataMember = "OrderConfig";
            this.orderConfigBindingSource.DataSource = this.mailerSettingsDataSet;
            // 
            // orderGridView
            // 
            this.orderGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.orderGridView.GridControl = this.orderXDataGrid;
            this.orderGridView.Name = "orderGridView";
            this.orderGridView.OptionsView.ShowAutoFilterRow = true;
            this.orderGridView.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Rendelésállomány*";
            this.gridColumn1.ColumnEdit = this.orderFileLookUpEdit;
            this.gridColumn1.FieldName = "OrderFileId";
            this.gridColumn1.MinWidth = 200;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 200;
            // 
            // orderFileLookUpEdit
            // 
            this.orderFileLookUpEdit.AutoHeight = false;
            this.orderFileLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.orderFileLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.orderFileLookUpEdit.DataSource = this.orderFileBindingSource;
            this.orderFileLookUpEdit.DisplayMember = "Name";
            this.orderFileLookUpEdit.Name = "orderFileLookUpEdit";
            this.orderFileLookUpEdit.ValueMember = "Id";
            // 
            // orderFileBindingSource
            // 
            this.orderFileBindingSource.DataMember = "OrderFile";
            this.orderFileBindingSource.DataSource = this.mMailerSettingsLookupDataSet;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Email sablon*";
            this.gridColumn2.ColumnEdit = this.orderEmailTemplateLookUpEdit;
            this.gridColumn2.FieldName = "EmailTemplateId";
            this.gridColumn2.MinWidth = 200;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 228;
            // 
            // orderEmailTemplateLookUpEdit
            // 
            this.orderEmailTemplateLookUpEdit.AutoHeight = false;
            this.orderEmailTemplateLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.orderEmailTemplateLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.orderEmailTemplateLookUpEdit.DataSource = this.orderEmailTemplateBindingSource;
            this.orderEmailTemplateLookUpEdit.DisplayMember = "Name";
            this.orderEmailTemplateLookUpEdit.Name = "orderEmailTemplateLookUpEdit";
            this.orderEmailTemplateLookUpEdit.ValueMember = "Id";
            // 
            // orderEmailTemplateBindingSource
            // 
            this.orderEmailTemplateBindingSource.DataMember = "EmailTemplate";
            this.orderEmailTemplateBindingSource.DataSource = this.mMailerSettingsLookupDataSet;
            this.orderEmailTemplateBindingSource.Filter = "TypeId = 8";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Cserélhető sablon*";
            this.gridColumn3.FieldName = "ChangeableTemplate";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.ToolTip = "Az itt megadott sablon esetenként kicserélhető másikra, ha van több sablon is defi" +
    "niálva.";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 111;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Csatolmányok küldése*";
            this.gridColumn4.FieldName = "SendAttachments";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.ToolTip = "Az ajánlathoz csatolt dokumentumok is el lesznek küldve mellékletként, nem csak a" +
    "z ajánlat nyomtatási képe.";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 129;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Belső email cím(ek)";
            this.gridColumn5.ColumnEdit = this.orderInnerEmailAddressTextEdit;
            this.gridColumn5.FieldName = "InnerEmailAddress";
            this.gridColumn5.MinWidth = 200;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 228;
            // 
            // orderInnerEmailAddressTextEdit
            // 
            this.orderInnerEmailAddressTextEdit.AutoHeight = false;
            this.orderInnerEmailAddressTextEdit.Name = "orderInnerEmailAddressTextEdit";
            // 
            // completionXDataGrid
            // 
            this.completionXDataGrid.DataSource = this.completionConfigBindingSource;
            this.completionXDataGrid.Location = new System.Drawing.Point(266, 32);
            this.completionXDataGrid.MainView = this.completioGridView;
            this.completionXDataGrid.MenuManager = this.settingsMenuManager;
            this.completionXDataGrid.Name = "completionXDataGrid";
            this.completionXDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.completionFileLookUpEdit,
            this.completionEmailTemplateLookUpEdit,
            this.completionInnerEmailAddress1TextEdit,
            this.emailTemplateId2LookUpEdit,
            this.emailTemplateId3LookUpEdit,
            this.emailTemplateId4LookUpEdit,
            this.completionInnerEmailAddress2TextEdit,
            this.completionInnerEmailAddress3TextEdit,
            this.completionInnerEmailAddress4TextEdit});
            this.completionXDataGrid.Size = new System.Drawing.Size(876, 371);
            this.completionXDataGrid.TabIndex = 9;
            this.completionXDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.completioGridView});
            // 
            // completionConfigBindingSource
            // 
            this.completionConfigBindingSource.DataMember = "CompletionConfig";
            this.completionConfigBindingSource.DataSource = this.mailerSettingsDataSet;
            // 
            // completioGridView
            // 
            this.completioGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn8,
            this.gridColumn9,
            this.colSendVoucher,
            this.gridColumn7,
            this.colEmailTemplateId2,
            this.colEmailTemplateId3,
            this.colEmailTemplateId4,
            this.gridColumn10,
            this.colInnerEmailAddress2,
            this.colInnerEmailAddress3,
            this.colInnerEmailAddress4});
            this.completioGridView.GridControl = this.completionXDataGrid;
            this.completioGridView.Name = "completioGridView";
            this.completioGridView.OptionsView.ShowAutoFilterRow = true;
            this.completioGridView.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Teljesítésállomány*";
            this.gridColumn6.ColumnEdit = this.completionFileLookUpEdit;
            this.gridColumn6.FieldName = "CompletionFileId";
            this.gridColumn6.MinWidth = 200;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            this.gridColumn6.Width = 200;
            // 
            // completionFileLookUpEdit
            // 
            this.completionFileLookUpEdit.AutoHeight = false;
            this.completionFileLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.completionFileLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.completionFileLookUpEdit.DataSource = this.completionFileBindingSource;
            this.completionFileLookUpEdit.DisplayMember = "Name";
            this.completionFileLookUpEdit.Name = "completionFileLookUpEdit";
            this.completionFileLookUpEdit.ValueMember = "Id";
            // 
            // completionFileBindingSource
            // 
            this.completionFileBindingSource.DataMember = "CompletionFile";
            this.completionFileBindingSource.DataSource = this.mMailerSettingsLookupDataSet;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Cserélhető sablon*";
            this.gridColumn8.FieldName = "ChangeableTemplate";
            this.gridColumn8.MinWidth = 100;
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.ToolTip = "Az itt megadott sablon esetenként kicserélhető másikra, ha van több sablon is defi" +
    "niálva.";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            this.gridColumn8.Width = 111;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Csatolmányok küldése*";
            this.gridColumn9.FieldName = "SendAttachments";
            this.gridColumn9.MinWidth = 120;
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.ToolTip = "Az ajánlathoz csatolt dokumentumok is el lesznek küldve mellékletként, nem csak a" +
    "z ajánlat nyomtatási képe.";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 2;
            this.gridColumn9.Width = 129;
            // 
            // colSendVoucher
            // 
            this.colSendVoucher.Caption = "Bizonylat küldése*";
            this.colSendVoucher.FieldName = "SendVoucher";
            this.colSendVoucher.MinWidth = 100;
            this.colSendVoucher.Name = "colSendVoucher";
            this.colSendVoucher.Visible = true;
            this.colSendVoucher.VisibleIndex = 3;
            this.colSendVoucher.Width = 100;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Email sablon - Kitárolás alatt";
            this.gridColumn7.ColumnEdit = this.completionEmailTemplateLookUpEdit;
            this.gridColumn7.FieldName = "EmailTemplateId1";
            this.gridColumn7.MinWidth = 200;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 4;
            this.gridColumn7.Width = 228;
            // 
            // completionEmailTemplateLookUpEdit
            // 
            this.completionEmailTemplateLookUpEdit.AutoHeight = false;
            this.completionEmailTemplateLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.completionEmailTemplateLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.completionEmailTemplateLookUpEdit.DataSource = this.completionEmailTemplate1BindingSource;
            this.completionEmailTemplateLookUpEdit.DisplayMember = "Name";
            this.completionEmailTemplateLookUpEdit.Name = "completionEmailTemplateLookUpEdit";
            this.completionEmailTemplateLookUpEdit.ValueMember = "Id";
            // 
            // completionEmailTemplate1BindingSource
            // 
            this.completionEmailTemplate1BindingSource.DataMember = "EmailTemplate";
            this.completionEmailTemplate1BindingSource.DataSource = this.mMailerSettingsLookupDataSet;
            this.completionEmailTemplate1BindingSource.Filter = "TypeId = 9";
            // 
            // colEmailTemplateId2
            // 
            this.colEmailTemplateId2.Caption = "Email sablon - Th. kitárolva";
            this.colEmailTemplateId2.ColumnEdit = this.emailTemplateId2LookUpEdit;
            this.colEmailTemplateId2.FieldName = "EmailTemplateId2";
            this.colEmailTemplateId2.MinWidth = 200;
            this.colEmailTemplateId2.Name = "colEmailTemplateId2";
            this.colEmailTemplateId2.Visible = true;
            this.colEmailTemplateId2.VisibleIndex = 5;
            this.colEmailTemplateId2.Width = 200;
            // 
            // emailTemplateId2LookUpEdit
            // 
            this.emailTemplateId2LookUpEdit.AutoHeight = false;
            this.emailTemplateId2LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.emailTemplateId2LookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.emailTemplateId2LookUpEdit.DataSource = this.completionEmailTemplate2BindingSource;
            this.emailTemplateId2LookUpEdit.DisplayMember = "Name";
            this.emailTemplateId2LookUpEdit.Name = "emailTemplateId2LookUpEdit";
            this.emailTemplateId2LookUpEdit.ValueMember = "Id";
            // 
            // completionEmailTemplate2BindingSource
            // 
            this.completionEmailTemplate2BindingSource.DataMember = "EmailTemplate";
            this.completionEmailTemplate2BindingSource.DataSource = this.mMailerSettingsLookupDataSet;
            this.completionEmailTemplate2BindingSource.Filter = "TypeId = 9";
            // 
            // colEmailTemplateId3
            // 
            this.colEmailTemplateId3.Caption = "Email sablon - Kiszállítás alatt";
            this.colEmailTemplateId3.ColumnEdit = this.emailTemplateId3LookUpEdit;
            this.colEmailTemplateId3.FieldName = "EmailTemplateId3";
            this.colEmailTemplateId3.MinWidth = 200;
            this.colEmailTemplateId3.Name = "colEmailTemplateId3";
            this.colEmailTemplateId3.Visible = true;
            this.colEmailTemplateId3.VisibleIndex = 6;
            this.colEmailTemplateId3.Width = 200;
            // 
            // emailTemplateId3LookUpEdit
            // 
            this.emailTemplateId3LookUpEdit.AutoHeight = false;
            this.emailTemplateId3LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.emailTemplateId3LookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.emailTemplateId3LookUpEdit.DataSource = this.completionEmailTemplate3BindingSource;
            this.emailTemplateId3LookUpEdit.DisplayMember = "Name";
            this.emailTemplateId3LookUpEdit.Name = "emailTemplateId3LookUpEdit";
            this.emailTemplateId3LookUpEdit.ValueMember = "Id";
            // 
            // completionEmailTemplate3BindingSource
            // 
            this.completionEmailTemplate3BindingSource.DataMember = "EmailTemplate";
            this.completionEmailTemplate3BindingSource.DataSource = this.mMailerSettingsLookupDataSet;
            this.completionEmailTemplate3BindingSource.Filter = "TypeId = 9";
            // 
            // colEmailTemplateId4
            // 
            this.colEmailTemplateId4.Caption = "Email sablon - Ügyfélnek átadva";
            this.colEmailTemplateId4.ColumnEdit = this.emailTemplateId4LookUpEdit;
            this.colEmailTemplateId4.FieldName = "EmailTemplateId4";
            this.colEmailTemplateId4.MinWidth = 200;
            this.colEmailTemplateId4.Name = "colEmailTemplateId4";
            this.colEmailTemplateId4.Visible = true;
            this.colEmailTemplateId4.VisibleIndex = 7;
            this.colEmailTemplateId4.Width = 200;
            // 
            // emailTemplateId4LookUpEdit
            // 
            this.emailTemplateId4LookUpEdit.AutoHeight = false;
            this.emailTemplateId4LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.emailTemplateId4LookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.emailTemplateId4LookUpEdit.DataSource = this.completionEmailTemplate4BindingSource;
            this.emailTemplateId4LookUpEdit.DisplayMember = "Name";
            this.emailTemplateId4LookUpEdit.Name = "emailTemplateId4LookUpEdit";
            this.emailTemplateId4LookUpEdit.ValueMember = "Id";
            // 
            // completionEmailTemplate4BindingSource
            // 
            this.completionEmailTemplate4BindingSource.DataMember = "EmailTemplate";
            this.completionEmailTemplate4BindingSource.DataSource = this.mMailerSettingsLookupDataSet;
            this.completionEmailTemplate4BindingSource.Filter = "TypeId = 9";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Belső email cím(ek) - Kitárolás alatt";
            this.gridColumn10.ColumnEdit = this.completionInnerEmailAddress1TextEdit;
            this.gridColumn10.FieldName = "InnerEmailAddress1";
            this.gridColumn10.MinWidth = 200;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 8;
            this.gridColumn10.Width = 228;
            // 
            // completionInnerEmailAddress1TextEdit
            // 
            this.completionInnerEmailAddress1TextEdit.AutoHeight = false;
            this.completionInnerEmailAddress1TextEdit.Name = "completionInnerEmailAddress1TextEdit";
            // 
            // colInnerEmailAddress2
            // 
            this.colInnerEmailAddress2.Caption = "Belső email cím(ek) - Th. kitárolva";
            this.colInnerEmailAddress2.ColumnEdit = this.completionInnerEmailAddress2TextEdit;
            this.colInnerEmailAddress2.FieldName = "InnerEmailAddress2";
            this.colInnerEmailAddress2.MinWidth = 200;
            this.colInnerEmailAddress2.Name = "colInnerEmailAddress2";
            this.colInnerEmailAddress2.Visible = true;
            this.colInnerEmailAddress2.VisibleIndex = 9;
            this.colInnerEmailAddress2.Width = 200;
            // 
            // completionInnerEmailAddress2TextEdit
            // 
            this.completionInnerEmailAddress2TextEdit.AutoHeight = false;
            this.completionInnerEmailAddress2TextEdit.Name = "completionInnerEmailAddress2TextEdit";
            // 
            // colInnerEmailAddress3
            // 
            this.colInnerEmailAddress3.Caption = "Belső email cím(ek) - Kiszálítás alatt";
            this.colInnerEmailAddress3.ColumnEdit = this.completionInnerEmailAddress3TextEdit;
            this.colInnerEmailAddress3.FieldName = "InnerEmailAddress3";
            this.colInnerEmailAddress3.MinWidth = 200;
            this.colInnerEmailAddress3.Name = "colInnerEmailAddress3";
            this.colInnerEmailAddress3.Visible = true;
            this.colInnerEmailAddress3.VisibleIndex = 10;
            this.colInnerEmailAddress3.Width = 200;
            // 
            // completionInnerEmailAddress3TextEdit
            // 
            this.completionInnerEmailAddress3TextEdit.AutoHeight = false;
            this.completionInnerEmailAddress3TextEdit.Name = "completionInnerEmailAddress3TextEdit";
            // 
            // colInnerEmailAddress4
            // 
            this.colInnerEmailAddress4.Caption = "Belső email cím(ek) - Ügyfélnek átadva";
            this.colInnerEmailAddress4.ColumnEdit = this.completionInnerEmailAddress4TextEdit;
            this.colInnerEmailAddress4.FieldName = "InnerEmailAddress4";
            this.colInnerEmailAddress4.MinWidth = 200;
            this.colInnerEmailAddress4.Name = "colInnerEmailAddress4";
            this.colInnerEmailAddress4.Visible = true;
            this.colInnerEmailAddress4.VisibleIndex = 11;
            this.colInnerEmailAddress4.Width = 200;
            // 
            // completionInnerEmailAddress4TextEdit
            // 
            this.completionInnerEmailAddress4TextEdit.AutoHeight = false;
            this.completionInnerEmailAddress4TextEdit.Name = "completionInnerEmailAddress4TextEdit";
            // 
            // emailTemplateTableAdapter
            // 
            this.emailTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // offerFileTableAdapter
            // 
            this.offerFileTableAdapter.ClearBeforeFill = true;
            // 
            // orderFileTableAdapter
            // 
            this.orderFileTableAdapter.ClearBeforeFill = true;
            // 
            // completionFileTableAdapter
            // 
            this.completionFileTableAdapter.ClearBeforeFill = true;
            // 
            // completionChannelLookUpEdit
            // 
            this.completionChannelLookUpEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.completionChannelLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.channelConfigBindingSource, "CompletionChannelId", true));
            this.completionChannelLookUpEdit.Location = new System.Drawing.Point(9, 126);
            this.completionChannelLookUpEdit.MenuManager = this.settingsMenuManager;
            this.completionChannelLookUpEdit.Name = "completionChannelLookUpEdit";
            this.completionChannelLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.completionChannelLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.completionChannelLookUpEdit.Properties.DataSource = this.completionChannelBindingSource;
            this.completionChannelLookUpEdit.Properties.DisplayMember = "Name";
            this.completionChannelLookUpEdit.Properties.ValueMember = "Id";
            this.completionChannelLookUpEdit.Size = new System.Drawing.Size(233, 20);
            this.completionChannelLookUpEdit.StyleController = this.mainLayoutControl;
            this.completionChannelLookUpEdit.TabIndex = 4;
            // 
            // channelConfigBindingSource
            // 
            this.channelConfigBindingSource.DataMember = "ChannelConfig";
            this.channelConfigBindingSource.DataSource = this.mailerSettingsDataSet;
            // 
            // completionChannelBindingSource
            // 
            this.completionChannelBindingSource.DataMember = "Channel";
            this.completionChannelBindingSource.DataSource = this.mMailerSettingsLookupDataSet;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.purchaseOrderDataGrid);
            this.mainLayoutControl.Controls.Add(this.completionXDataGrid);
            this.mainLayoutControl.Controls.Add(this.orderXDataGrid);
            this.mainLayoutControl.Controls.Add(this.offerXDataGrid);
            this.mainLayoutControl.Controls.Add(this.completionChannelLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.orderChannelLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.offerChannelLookUpEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3119, 178, 650, 400);
            this.mainLayoutControl.Root = this.Root;
            this.mainLayoutControl.Size = new System.Drawing.Size(1151, 412);
            this.mainLayoutControl.TabIndex = 12;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // purchaseOrderDataGrid
            // 
            this.purchaseOrderDataGrid.DataSource = this.purchaseOrderConfigBindingSource;
            this.purchaseOrderDataGrid.Location = new System.Drawing.Point(266, 32);
            this.purchaseOrderDataGrid.MainView = this.purchaseOrderGridView;
            this.purchaseOrderDataGrid.MenuManager = this.settingsMenuManager;
            this.purchaseOrderDataGrid.Name = "purchaseOrderDataGrid";
            this.purchaseOrderDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colPurchaseOrderFileIdRepositoryItem,
            this.colPurchaseOrderEmailTemplateIdRepositoryItem});
            this.purchaseOrderDataGrid.Size = new System.Drawing.Size(876, 371);
            this.purchaseOrderDataGrid.TabIndex = 10;
            this.purchaseOrderDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.purchaseOrderGridView});
            // 
            // purchaseOrderConfigBindingSource
            // 
            this.purchaseOrderConfigBindingSource.DataMember = "PurchaseOrderConfig";
            this.purchaseOrderConfigBindingSource.DataSource = this.mailerSettingsDataSet;
            // 
            // purchaseOrderGridView
            // 
            this.purchaseOrderGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPurchaseOrderFileId,
            this.colPurchaseOrderEmailTemplateId,
            this.colPurchaseOrderChangeableTemplate,
            this.colPurchaseOrderSendAttachments,
            this.colPurchaseOrderInnerEmailAddress});
            this.purchaseOrderGridView.GridControl = this.purchaseOrderDataGrid;
            this.purchaseOrderGridView.Name = "purchaseOrderGridView";
            this.purchaseOrderGridView.OptionsView.ShowAutoFilterRow = true;
            this.purchaseOrderGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colPurchaseOrderFileId
            // 
            this.colPurchaseOrderFileId.Caption = "Rendelésállomány*";
            this.colPurchaseOrderFileId.ColumnEdit = this.colPurchaseOrderFileIdRepositoryItem;
            this.colPurchaseOrderFileId.FieldName = "PurchaseOrderFileId";
            this.colPurchaseOrderFileId.MinWidth = 200;
            this.colPurchaseOrderFileId.Name = "colPurchaseOrderFileId";
            this.colPurchaseOrderFileId.Visible = true;
            this.colPurchaseOrderFileId.VisibleIndex = 0;
            this.colPurchaseOrderFileId.Width = 200;
            // 
            // colPurchaseOrderFileIdRepositoryItem
            // 
            this.colPurchaseOrderFileIdRepositoryItem.AutoHeight = false;
            this.colPurchaseOrderFileIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colPurchaseOrderFileIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.colPurchaseOrderFileIdRepositoryItem.DataSource = this.purchaseOrderFileBindingSource;
            this.colPurchaseOrderFileIdRepositoryItem.DisplayMember = "Name";
            this.colPurchaseOrderFileIdRepositoryItem.Name = "colPurchaseOrderFileIdRepositoryItem";
            this.colPurchaseOrderFileIdRepositoryItem.ValueMember = "Id";
            // 
            // purchaseOrderFileBindingSource
            // 
            this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
            this.purchaseOrderFileBindingSource.DataSource = this.mMailerSettingsLookupDataSet;
            // 
            // colPurchaseOrderEmailTemplateId
            // 
            this.colPurchaseOrderEmailTemplateId.Caption = "Email sablon*";
            this.colPurchaseOrderEmailTemplateId.ColumnEdit = this.colPurchaseOrderEmailTemplateIdRepositoryItem;
            this.colPurchaseOrderEmailTemplateId.FieldName = "EmailTemplateId";
            this.colPurchaseOrderEmailTemplateId.MinWidth = 200;
            this.colPurchaseOrderEmailTemplateId.Name = "colPurchaseOrderEmailTemplateId";
            this.colPurchaseOrderEmailTemplateId.Visible = true;
            this.colPurchaseOrderEmailTemplateId.VisibleIndex = 1;
            this.colPurchaseOrderEmailTemplateId.Width = 200;
            // 
            // colPurchaseOrderEmailTemplateIdRepositoryItem
            // 
            this.colPurchaseOrderEmailTemplateIdRepositoryItem.AutoHeight = false;
            this.colPurchaseOrderEmailTemplateIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colPurchaseOrderEmailTemplateIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.colPurchaseOrderEmailTemplateIdRepositoryItem.DataSource = this.purchaseOrderEmailTemplateBindingSource;
            this.colPurchaseOrderEmailTemplateIdRepositoryItem.DisplayMember = "Name";
            this.colPurchaseOrderEmailTemplateIdRepositoryItem.Name = "colPurchaseOrderEmailTemplateIdRepositoryItem";
            this.colPurchaseOrderEmailTemplateIdRepositoryItem.ValueMember = "Id";
            // 
            // purchaseOrderEmailTemplateBindingSource
            // 
            this.purchaseOrderEmailTemplateBindingSource.DataMember = "EmailTemplate";
            this.purchaseOrderEmailTemplateBindingSource.DataSource = this.mMailerSettingsLookupDataSet;
            this.purchaseOrderEmailTemplateBindingSource.Filter = "TypeId = 11";
            // 
            // colPurchaseOrderChangeableTemplate
            // 
            this.colPurchaseOrderChangeableTemplate.Caption = "Cserélhető sablon*";
            this.colPurchaseOrderChangeableTemplate.FieldName = "ChangeableTemplate";
            this.colPurchaseOrderChangeableTemplate.Name = "colPurchaseOrderChangeableTemplate";
            this.colPurchaseOrderChangeableTemplate.Visible = true;
            this.colPurchaseOrderChangeableTemplate.VisibleIndex = 2;
            // 
            // colPurchaseOrderSendAttachments
            // 
            this.colPurchaseOrderSendAttachments.Caption = "Csatolmányok küldése*";
            this.colPurchaseOrderSendAttachments.FieldName = "SendAttachments";
            this.colPurchaseOrderSendAttachments.Name = "colPurchaseOrderSendAttachments";
            this.colPurchaseOrderSendAttachments.Visible = true;
            this.colPurchaseOrderSendAttachments.VisibleIndex = 3;
            // 
            // colPurchaseOrderInnerEmailAddress
            // 
            this.colPurchaseOrderInnerEmailAddress.Caption = "Belső email cím(ek)";
            this.colPurchaseOrderInnerEmailAddress.FieldName = "InnerEmailAddress";
            this.colPurchaseOrderInnerEmailAddress.MinWidth = 200;
            this.colPurchaseOrderInnerEmailAddress.Name = "colPurchaseOrderInnerEmailAddress";
            this.colPurchaseOrderInnerEmailAddress.Visible = true;
            this.colPurchaseOrderInnerEmailAddress.VisibleIndex = 4;
            this.colPurchaseOrderInnerEmailAddress.Width = 200;
            // 
            // orderChannelLookUpEdit
            // 
            this.orderChannelLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.channelConfigBindingSource, "OrderChannelId", true));
            this.orderChannelLookUpEdit.Location = new System.Drawing.Point(9, 86);
            this.orderChannelLookUpEdit.MenuManager = this.settingsMenuManager;
            this.orderChannelLookUpEdit.Name = "orderChannelLookUpEdit";
            this.orderChannelLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.orderChannelLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.orderChannelLookUpEdit.Properties.DataSource = this.orderChannelBindingSource;
            this.orderChannelLookUpEdit.Properties.DisplayMember = "Name";
            this.orderChannelLookUpEdit.Properties.ValueMember = "Id";
            this.orderChannelLookUpEdit.Size = new System.Drawing.Size(233, 20);
            this.orderChannelLookUpEdit.StyleController = this.mainLayoutControl;
            this.orderChannelLookUpEdit.TabIndex = 2;
            // 
            // orderChannelBindingSource
            // 
            this.orderChannelBindingSource.DataMember = "Channel";
            this.orderChannelBindingSource.DataSource = this.mMailerSettingsLookupDataSet;
            // 
            // offerChannelLookUpEdit
            // 
            this.offerChannelLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.channelConfigBindingSource, "OfferChannelId", true));
            this.offerChannelLookUpEdit.Location = new System.Drawing.Point(9, 46);
            this.offerChannelLookUpEdit.MenuManager = this.settingsMenuManager;
            this.offerChannelLookUpEdit.Name = "offerChannelLookUpEdit";
            this.offerChannelLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.offerChannelLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.offerChannelLookUpEdit.Properties.DataSource = this.offerChannelBindingSource;
            this.offerChannelLookUpEdit.Properties.DisplayMember = "Name";
            this.offerChannelLookUpEdit.Properties.ValueMember = "Id";
            this.offerChannelLookUpEdit.Size = new System.Drawing.Size(233, 20);
            this.offerChannelLookUpEdit.StyleController = this.mainLayoutControl;
            this.offerChannelLookUpEdit.TabIndex = 0;
            // 
            // offerChannelBindingSource
            // 
            this.offerChannelBindingSource.DataMember = "Channel";
            this.offerChannelBindingSource.DataSource = this.mMailerSettingsLookupDataSet;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.tabbedControlGroup,
            this.splitterItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(1151, 412);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.offerChannelLookUpEditLayoutControlItem,
            this.orderChannelLookUpEditLayoutControlItem,
            this.completionChannelLookUpEditLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(247, 408);
            this.layoutControlGroup1.Text = "Kommunikációs csatornák";
            // 
            // offerChannelLookUpEditLayoutControlItem
            // 
            this.offerChannelLookUpEditLayoutControlItem.Control = this.offerChannelLookUpEdit;
            this.offerChannelLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.offerChannelLookUpEditLayoutControlItem.Name = "offerChannelLookUpEditLayoutControlItem";
            this.offerChannelLookUpEditLayoutControlItem.Size = new System.Drawing.Size(237, 40);
            this.offerChannelLookUpEditLayoutControlItem.Text = "Ajánlatok fogadása:";
            this.offerChannelLookUpEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.offerChannelLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(177, 13);
            // 
            // orderChannelLookUpEditLayoutControlItem
            // 
            this.orderChannelLookUpEditLayoutControlItem.Control = this.orderChannelLookUpEdit;
            this.orderChannelLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 40);
            this.orderChannelLookUpEditLayoutControlItem.Name = "orderChannelLookUpEditLayoutControlItem";
            this.orderChannelLookUpEditLayoutControlItem.Size = new System.Drawing.Size(237, 40);
            this.orderChannelLookUpEditLayoutControlItem.Text = "Rendelés visszaigazolások fogadása:";
            this.orderChannelLookUpEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.orderChannelLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(177, 13);
            // 
            // completionChannelLookUpEditLayoutControlItem
            // 
            this.completionChannelLookUpEditLayoutControlItem.Control = this.completionChannelLookUpEdit;
            this.completionChannelLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 80);
            this.completionChannelLookUpEditLayoutControlItem.Name = "completionChannelLookUpEditLayoutControlItem";
            this.completionChannelLookUpEditLayoutControlItem.Size = new System.Drawing.Size(237, 297);
            this.completionChannelLookUpEditLayoutControlItem.Text = "Rendelés teljesítések fogadása:";
            this.completionChannelLookUpEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.completionChannelLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(177, 13);
            // 
            // tabbedControlGroup
            // 
            this.tabbedControlGroup.Location = new System.Drawing.Point(257, 0);
            this.tabbedControlGroup.Name = "tabbedControlGroup";
            this.tabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup.SelectedTabPage = this.purchaseOrderLayoutControlGroup;
            this.tabbedControlGroup.Size = new System.Drawing.Size(890, 408);
            this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.purchaseOrderLayoutControlGroup,
            this.salesOfferLayoutControlGroup,
            this.salesOrderLayoutControlGroup,
            this.salesCompletionLayoutControlGroup});
            this.tabbedControlGroup.Text = "Értékesítés - rendelés";
            // 
            // purchaseOrderLayoutControlGroup
            // 
            this.purchaseOrderLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5});
            this.purchaseOrderLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.purchaseOrderLayoutControlGroup.Name = "purchaseOrderLayoutControlGroup";
            this.purchaseOrderLayoutControlGroup.Size = new System.Drawing.Size(880, 375);
            this.purchaseOrderLayoutControlGroup.Text = "Beszerzés / Rendelés";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.purchaseOrderDataGrid;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(880, 375);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // salesOfferLayoutControlGroup
            // 
            this.salesOfferLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.salesOfferLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.salesOfferLayoutControlGroup.Name = "salesOfferLayoutControlGroup";
            this.salesOfferLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.salesOfferLayoutControlGroup.Size = new System.Drawing.Size(880, 375);
            this.salesOfferLayoutControlGroup.Text = "Értékesítés / Ajánlat";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.offerXDataGrid;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(880, 375);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // salesOrderLayoutControlGroup
            // 
            this.salesOrderLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.salesOrderLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.salesOrderLayoutControlGroup.Name = "salesOrderLayoutControlGroup";
            this.salesOrderLayoutControlGroup.Size = new System.Drawing.Size(880, 375);
            this.salesOrderLayoutControlGroup.Text = "Értékesítés / Rendelés";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.orderXDataGrid;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(880, 375);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // salesCompletionLayoutControlGroup
            // 
            this.salesCompletionLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.salesCompletionLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.salesCompletionLayoutControlGroup.Name = "salesCompletionLayoutControlGroup";
            this.salesCompletionLayoutControlGroup.Size = new System.Drawing.Size(880, 375);
            this.salesCompletionLayoutControlGroup.Text = "Értékesítés / Teljesítés";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.completionXDataGrid;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(880, 375);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.LeftTop;
            this.splitterItem1.Location = new System.Drawing.Point(247, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 408);
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(173, 210);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.offerXDataGrid;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 293);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(197, 115);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // purchaseOrderFileTableAdapter
            // 
            this.purchaseOrderFileTableAdapter.ClearBeforeFill = true;
            // 
            // MailerSettingsCXForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1151, 510);
            this.IconOptions.ShowIcon = false;
            this.Name = "MailerSettingsCXForm";
            this.Text = "Email küldési beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerInnerEmailAddressTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOfferFileIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mMailerSettingsLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOfferEmailTemplateIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerEmailTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerXDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerConfigBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailerSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderXDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderConfigBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderEmailTemplateLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderEmailTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderInnerEmailAddressTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionXDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionConfigBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completioGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionEmailTemplateLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionEmailTemplate1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateId2LookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionEmailTemplate2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateId3LookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionEmailTemplate3BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateId4LookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionEmailTemplate4BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionInnerEmailAddress1TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionInnerEmailAddress2TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionInnerEmailAddress3TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionInnerEmailAddress4TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionChannelLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelConfigBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderConfigBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPurchaseOrderFileIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPurchaseOrderEmailTemplateIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderEmailTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderChannelLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerChannelLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerChannelLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderChannelLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionChannelLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesOfferLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesOrderLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesCompletionLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Jalsanex.Custom.XDataGrid offerXDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView offerGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferChangeableTemplate;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferSendAttachments;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferEmployeeEmailAddress;
        private System.Windows.Forms.BindingSource offerEmailTemplateBindingSource;
        private MailerSettingsLookupDataSet mMailerSettingsLookupDataSet;
        private Jalsanex.Fentebex.MailerSettingsLookupDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;
        private System.Windows.Forms.BindingSource offerFileBindingSource;
        private Jalsanex.Fentebex.MailerSettingsLookupDataSetTableAdapters.OfferFileTableAdapter offerFileTableAdapter;
        private System.Windows.Forms.BindingSource orderFileBindingSource;
        private Jalsanex.Fentebex.MailerSettingsLookupDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter;
        private System.Windows.Forms.BindingSource completionFileBindingSource;
        private Jalsanex.Fentebex.MailerSettingsLookupDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
        private System.Windows.Forms.BindingSource orderEmailTemplateBindingSource;
        private System.Windows.Forms.BindingSource completionEmailTemplate1BindingSource;
        private MailerSettingsDataSet mailerSettingsDataSet;
        private System.Windows.Forms.BindingSource offerConfigBindingSource;
        private System.Windows.Forms.BindingSource orderConfigBindingSource;
        private System.Windows.Forms.BindingSource completionConfigBindingSource;
        private Jalsanex.Custom.XDataGrid orderXDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView orderGridView;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit orderFileLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit orderEmailTemplateLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private Jalsanex.Custom.XDataGrid completionXDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView completioGridView;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit completionFileLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit completionEmailTemplateLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private Jalsanex.Custom.RepositoryItemXCTextEdit orderInnerEmailAddressTextEdit;
        private Jalsanex.Custom.RepositoryItemXCTextEdit completionInnerEmailAddress1TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferEmailTemplateId;
        private Jalsanex.Custom.XCLookUpEdit completionChannelLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit orderChannelLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit offerChannelLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colEmailTemplateId2;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit emailTemplateId2LookUpEdit;
        private System.Windows.Forms.BindingSource completionEmailTemplate2BindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colEmailTemplateId3;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit emailTemplateId3LookUpEdit;
        private System.Windows.Forms.BindingSource completionEmailTemplate3BindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colEmailTemplateId4;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit emailTemplateId4LookUpEdit;
        private System.Windows.Forms.BindingSource completionEmailTemplate4BindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colInnerEmailAddress2;
        private DevExpress.XtraGrid.Columns.GridColumn colInnerEmailAddress3;
        private DevExpress.XtraGrid.Columns.GridColumn colInnerEmailAddress4;
        private Jalsanex.Custom.RepositoryItemXCTextEdit completionInnerEmailAddress2TextEdit;
        private Jalsanex.Custom.RepositoryItemXCTextEdit completionInnerEmailAddress3TextEdit;
        private Jalsanex.Custom.RepositoryItemXCTextEdit completionInnerEmailAddress4TextEdit;
        private System.Windows.Forms.BindingSource offerChannelBindingSource;
        private Jalsanex.Fentebex.MailerSettingsLookupDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private System.Windows.Forms.BindingSource completionChannelBindingSource;
        private System.Windows.Forms.BindingSource orderChannelBindingSource;
        private System.Windows.Forms.BindingSource channelConfigBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colSendVoucher;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem offerChannelLookUpEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem orderChannelLookUpEditLayoutControlItem;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup salesOfferLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem completionChannelLookUpEditLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup salesOrderLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup salesCompletionLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private Custom.XDataGrid purchaseOrderDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView purchaseOrderGridView;
        private DevExpress.XtraLayout.LayoutControlGroup purchaseOrderLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private System.Windows.Forms.BindingSource purchaseOrderConfigBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderEmailTemplateId;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderChangeableTemplate;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderSendAttachments;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderInnerEmailAddress;
        private Custom.RepositoryItemXCTextEdit offerInnerEmailAddressTextEdit;
        private Custom.RepositoryItemXCLookUpEdit colOfferFileIdRepositoryItem;
        private Custom.RepositoryItemXCLookUpEdit colOfferEmailTemplateIdRepositoryItem;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private Custom.RepositoryItemXCLookUpEdit colPurchaseOrderFileIdRepositoryItem;
        private Custom.RepositoryItemXCLookUpEdit colPurchaseOrderEmailTemplateIdRepositoryItem;
        private MailerSettingsLookupDataSetTableAdapters.PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter;
        private System.Windows.Forms.BindingSource purchaseOrderFileBindingSource;
        private System.Windows.Forms.BindingSource purchaseOrderEmailTemplateBindingSource;
    }
}
