namespace RalbeRio.PurchaseTicket
{
    partial class PurchaseTicketSellerTaxDeclarationCXAction
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
        private Custom.XCLookUpEdit taxYearCombo;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private Custom.XCLookUpEdit formCombo;
        private DevExpress.XtraLayout.LayoutControlItem formLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutControlGroup;
        private Custom.XCDateEdit scheduleFromDateEdit;
        private Custom.XCLookUpEdit scheduleCombo;
        private DevExpress.XtraLayout.LayoutControlItem scheduleLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private Custom.XCDateEdit scheduleToDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private Custom.XCTextEdit importFileNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem importFileNameLayoutItem;
        private Custom.XCTextEdit exportFileNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem exportFileNameLayoutItem;
        private PurchaseTicketSellerTaxDeclarationActionDataSet purchaseTicketSellerTaxDeclarationActionDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private PurchaseTicketSellerTaxDeclarationActionDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource purchaseTicketSellerTaxDeclarationActionSettingsBindingSource;
        private System.Windows.Forms.BindingSource financeTaxDeclarationScheduleBindingSource;
        private PurchaseTicketSellerTaxDeclarationActionDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;
        private Custom.XBrowserGrid form08MBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView form08MMainView;
        private DevExpress.XtraLayout.TabbedControlGroup formsTabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup form08MLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem form08MLayoutControlItem;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private DevExpress.XtraLayout.LayoutControlItem form08MToolBarLayoutItem;
        private Custom.XBrowserBarManager form08MBarManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private System.Windows.Forms.BindingSource form08MBindingSource;
        private PurchaseTicketSellerTaxDeclarationActionDataSetTableAdapters.Form08MTableAdapter form08MTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colSex;
        private DevExpress.XtraGrid.Columns.GridColumn colVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colTIN;
        private DevExpress.XtraGrid.Columns.GridColumn colTAJ;
        private DevExpress.XtraGrid.Columns.GridColumn colOstermeloIgazolvanySzama;
        private DevExpress.XtraGrid.Columns.GridColumn colCsaladiGazdasagAzonosito;
        private DevExpress.XtraGrid.Columns.GridColumn colSumAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colSpacer;
        private DevExpress.XtraGrid.Columns.GridColumn colBirthLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colBirthDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colStateId;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit colStateMessageEdit;
        private Custom.RepositoryItemXCDateEdit colBirthDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colBirthName;
        private DevExpress.XtraGrid.Columns.GridColumn colMotherName;
        private Custom.RepositoryItemXCDecimalEdit colSumAmountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colErrorCount;
        private DevExpress.XtraGrid.Columns.GridColumn colErrorMessage;

        #region Component Designer generated code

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.form08MBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.form08MBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseTicketSellerTaxDeclarationActionDataSet = new RalbeRio.PurchaseTicket.PurchaseTicketSellerTaxDeclarationActionDataSet();
            this.form08MMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStateId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOstermeloIgazolvanySzama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colErrorCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colErrorMessage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpacer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCsaladiGazdasagAzonosito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAJ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBirthLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBirthDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBirthDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colBirthName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMotherName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStateMessageEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.exportFileNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.purchaseTicketSellerTaxDeclarationActionSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.importFileNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.scheduleToDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.scheduleFromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.scheduleCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financeTaxDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.formCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.settingsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.formLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.importFileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportFileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.formsTabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.form08MLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.form08MLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.form08MToolBarLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketSellerTaxDeclarationActionDataSetTableAdapters.TaxYearTableAdapter();
            this.financeTaxDeclarationScheduleTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketSellerTaxDeclarationActionDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter();
            this.form08MBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.form08MTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketSellerTaxDeclarationActionDataSetTableAdapters.Form08MTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.form08MBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.form08MBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketSellerTaxDeclarationActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.form08MMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSumAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBirthDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBirthDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStateMessageEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketSellerTaxDeclarationActionSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importFileNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleToDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importFileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formsTabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.form08MLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.form08MLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.form08MToolBarLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.form08MBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 420);
            this.FunctionPanel.Size = new System.Drawing.Size(1326, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(1326, 420);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1233, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1326, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1326, 460);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1326, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 510);
            this.barDockControlBottom.Size = new System.Drawing.Size(1326, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 510);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1326, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 510);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1326, 50);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.standaloneBarDockControl1);
            this.mainLayoutControl.Controls.Add(this.form08MBrowser);
            this.mainLayoutControl.Controls.Add(this.exportFileNameEdit);
            this.mainLayoutControl.Controls.Add(this.importFileNameEdit);
            this.mainLayoutControl.Controls.Add(this.scheduleToDateEdit);
            this.mainLayoutControl.Controls.Add(this.scheduleFromDateEdit);
            this.mainLayoutControl.Controls.Add(this.scheduleCombo);
            this.mainLayoutControl.Controls.Add(this.formCombo);
            this.mainLayoutControl.Controls.Add(this.taxYearCombo);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2841, 363, 659, 497);
            this.mainLayoutControl.Root = this.mainLayoutControlGroup;
            this.mainLayoutControl.Size = new System.Drawing.Size(1326, 420);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // standaloneBarDockControl1
            // 
            this.standaloneBarDockControl1.CausesValidation = false;
            this.standaloneBarDockControl1.Location = new System.Drawing.Point(10, 385);
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            this.standaloneBarDockControl1.Size = new System.Drawing.Size(650, 26);
            this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";
            // 
            // form08MBrowser
            // 
            this.form08MBrowser.DataSource = this.form08MBindingSource;
            this.form08MBrowser.Location = new System.Drawing.Point(10, 153);
            this.form08MBrowser.MainView = this.form08MMainView;
            this.form08MBrowser.MenuManager = this.settingsMenuManager;
            this.form08MBrowser.Name = "form08MBrowser";
            this.form08MBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colStateMessageEdit,
            this.colBirthDateEdit,
            this.colSumAmountEdit});
            this.form08MBrowser.Size = new System.Drawing.Size(1307, 228);
            this.form08MBrowser.TabIndex = 12;
            this.form08MBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.form08MMainView});
            // 
            // form08MBindingSource
            // 
            this.form08MBindingSource.DataMember = "Form08M";
            this.form08MBindingSource.DataSource = this.purchaseTicketSellerTaxDeclarationActionDataSet;
            // 
            // purchaseTicketSellerTaxDeclarationActionDataSet
            // 
            this.purchaseTicketSellerTaxDeclarationActionDataSet.DataSetName = "PurchaseTicketSellerTaxDeclarationActionDataSet";
            this.purchaseTicketSellerTaxDeclarationActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // form08MMainView
            // 
            this.form08MMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerId,
            this.colStateId,
            this.colPartnerName,
            this.colVATRegNo,
            this.colTIN,
            this.colOstermeloIgazolvanySzama,
            this.colSumAmount,
            this.colErrorCount,
            this.colErrorMessage,
            this.colSpacer,
            this.colCsaladiGazdasagAzonosito,
            this.colTAJ,
            this.colSex,
            this.colBirthLocation,
            this.colBirthDate,
            this.colBirthName,
            this.colMotherName});
            this.form08MMainView.GridControl = this.form08MBrowser;
            this.form08MMainView.Name = "form08MMainView";
            this.form08MMainView.OptionsBehavior.Editable = false;
            this.form08MMainView.OptionsBehavior.ReadOnly = true;
            this.form08MMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.form08MMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.form08MMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.form08MMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.form08MMainView.OptionsView.ShowGroupPanel = false;
            this.form08MMainView.OptionsView.ShowIndicator = false;
            // 
            // colPartnerId
            // 
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.MinWidth = 10;
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colStateId
            // 
            this.colStateId.Caption = "Állapot";
            this.colStateId.FieldName = "StateId";
            this.colStateId.MaxWidth = 30;
            this.colStateId.MinWidth = 30;
            this.colStateId.Name = "colStateId";
            this.colStateId.Visible = true;
            this.colStateId.VisibleIndex = 0;
            this.colStateId.Width = 30;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Név";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.MinWidth = 120;
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 1;
            this.colPartnerName.Width = 120;
            // 
            // colVATRegNo
            // 
            this.colVATRegNo.Caption = "Adószám";
            this.colVATRegNo.FieldName = "VATRegNo";
            this.colVATRegNo.MinWidth = 120;
            this.colVATRegNo.Name = "colVATRegNo";
            this.colVATRegNo.Visible = true;
            this.colVATRegNo.VisibleIndex = 2;
            this.colVATRegNo.Width = 120;
            // 
            // colTIN
            // 
            this.colTIN.Caption = "Adóazonosító jel";
            this.colTIN.FieldName = "TIN";
            this.colTIN.MinWidth = 120;
            this.colTIN.Name = "colTIN";
            this.colTIN.Visible = true;
            this.colTIN.VisibleIndex = 3;
            this.colTIN.Width = 120;
            // 
            // colOstermeloIgazolvanySzama
            // 
            this.colOstermeloIgazolvanySzama.Caption = "Őstermelő igazolvány száma";
            this.colOstermeloIgazolvanySzama.FieldName = "OstermeloIgazolvanySzama";
            this.colOstermeloIgazolvanySzama.MinWidth = 120;
            this.colOstermeloIgazolvanySzama.Name = "colOstermeloIgazolvanySzama";
            this.colOstermeloIgazolvanySzama.Visible = true;
            this.colOstermeloIgazolvanySzama.VisibleIndex = 4;
            this.colOstermeloIgazolvanySzama.Width = 120;
            // 
            // colSumAmount
            // 
            this.colSumAmount.Caption = "Összeg";
            this.colSumAmount.ColumnEdit = this.colSumAmountEdit;
            this.colSumAmount.FieldName = "SumAmount";
            this.colSumAmount.MinWidth = 60;
            this.colSumAmount.Name = "colSumAmount";
            this.colSumAmount.Visible = true;
            this.colSumAmount.VisibleIndex = 5;
            this.colSumAmount.Width = 80;
            // 
            // colSumAmountEdit
            // 
            this.colSumAmountEdit.AutoHeight = false;
            this.colSumAmountEdit.Name = "colSumAmountEdit";
            // 
            // colErrorCount
            // 
            this.colErrorCount.Caption = "Hibák száma";
            this.colErrorCount.FieldName = "ErrorCount";
            this.colErrorCount.MaxWidth = 30;
            this.colErrorCount.MinWidth = 30;
            this.colErrorCount.Name = "colErrorCount";
            this.colErrorCount.Visible = true;
            this.colErrorCount.VisibleIndex = 6;
            this.colErrorCount.Width = 30;
            // 
            // colErrorMessage
            // 
            this.colErrorMessage.Caption = "Hiba";
            this.colErrorMessage.FieldName = "ErrorMessage";
            this.colErrorMessage.MinWidth = 300;
            this.colErrorMessage.Name = "colErrorMessage";
            this.colErrorMessage.Visible = true;
            this.colErrorMessage.VisibleIndex = 7;
            this.colErrorMessage.Width = 300;
            // 
            // colSpacer
            // 
            this.colSpacer.Name = "colSpacer";
            this.colSpacer.Visible = true;
            this.colSpacer.VisibleIndex = 8;
            this.colSpacer.Width = 383;
            // 
            // colCsaladiGazdasagAzonosito
            // 
            this.colCsaladiGazdasagAzonosito.Caption = "Családi gazdaság azonosító";
            this.colCsaladiGazdasagAzonosito.FieldName = "CsaladiGazdasagAzonosito";
            this.colCsaladiGazdasagAzonosito.MinWidth = 120;
            this.colCsaladiGazdasagAzonosito.Name = "colCsaladiGazdasagAzonosito";
            this.colCsaladiGazdasagAzonosito.Width = 161;
            // 
            // colTAJ
            // 
            this.colTAJ.Caption = "TAJ szám";
            this.colTAJ.FieldName = "TAJ";
            this.colTAJ.MinWidth = 120;
            this.colTAJ.Name = "colTAJ";
            this.colTAJ.Width = 133;
            // 
            // colSex
            // 
            this.colSex.Caption = "Nem";
            this.colSex.FieldName = "Sex";
            this.colSex.MinWidth = 60;
            this.colSex.Name = "colSex";
            this.colSex.Width = 63;
            // 
            // colBirthLocation
            // 
            this.colBirthLocation.Caption = "Születés helye";
            this.colBirthLocation.FieldName = "BirthLocation";
            this.colBirthLocation.Name = "colBirthLocation";
            // 
            // colBirthDate
            // 
            this.colBirthDate.Caption = "Születés ideje";
            this.colBirthDate.ColumnEdit = this.colBirthDateEdit;
            this.colBirthDate.FieldName = "BirthDate";
            this.colBirthDate.Name = "colBirthDate";
            // 
            // colBirthDateEdit
            // 
            this.colBirthDateEdit.AutoHeight = false;
            this.colBirthDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colBirthDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colBirthDateEdit.Name = "colBirthDateEdit";
            // 
            // colBirthName
            // 
            this.colBirthName.Caption = "Születési neve";
            this.colBirthName.FieldName = "BirthName";
            this.colBirthName.Name = "colBirthName";
            // 
            // colMotherName
            // 
            this.colMotherName.Caption = "Anyja neve";
            this.colMotherName.FieldName = "MotherName";
            this.colMotherName.Name = "colMotherName";
            // 
            // colStateMessageEdit
            // 
            this.colStateMessageEdit.Name = "colStateMessageEdit";
            // 
            // exportFileNameEdit
            // 
            this.exportFileNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketSellerTaxDeclarationActionSettingsBindingSource, "ExportFileName", true));
            this.exportFileNameEdit.Location = new System.Drawing.Point(101, 101);
            this.exportFileNameEdit.MenuManager = this.settingsMenuManager;
            this.exportFileNameEdit.Name = "exportFileNameEdit";
            this.exportFileNameEdit.Size = new System.Drawing.Size(1216, 20);
            this.exportFileNameEdit.StyleController = this.mainLayoutControl;
            this.exportFileNameEdit.TabIndex = 10;
            this.exportFileNameEdit.EditLookup += new System.EventHandler(this.exportFileNameEdit_EditLookup);
            // 
            // purchaseTicketSellerTaxDeclarationActionSettingsBindingSource
            // 
            this.purchaseTicketSellerTaxDeclarationActionSettingsBindingSource.DataSource = typeof(RalbeRio.PurchaseTicket.PurchaseTicketSellerTaxDeclarationActionSettings);
            // 
            // importFileNameEdit
            // 
            this.importFileNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketSellerTaxDeclarationActionSettingsBindingSource, "ImportFileName", true));
            this.importFileNameEdit.Location = new System.Drawing.Point(101, 77);
            this.importFileNameEdit.MenuManager = this.settingsMenuManager;
            this.importFileNameEdit.Name = "importFileNameEdit";
            this.importFileNameEdit.Size = new System.Drawing.Size(1216, 20);
            this.importFileNameEdit.StyleController = this.mainLayoutControl;
            this.importFileNameEdit.TabIndex = 9;
            this.importFileNameEdit.EditLookup += new System.EventHandler(this.importFileNameEdit_EditLookup);
            // 
            // scheduleToDateEdit
            // 
            this.scheduleToDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketSellerTaxDeclarationActionSettingsBindingSource, "ToDate", true));
            this.scheduleToDateEdit.EditValue = null;
            this.scheduleToDateEdit.Enabled = false;
            this.scheduleToDateEdit.Location = new System.Drawing.Point(467, 53);
            this.scheduleToDateEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.scheduleToDateEdit.MenuManager = this.settingsMenuManager;
            this.scheduleToDateEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.scheduleToDateEdit.Name = "scheduleToDateEdit";
            this.scheduleToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.scheduleToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.scheduleToDateEdit.Properties.ReadOnly = true;
            this.scheduleToDateEdit.Size = new System.Drawing.Size(100, 20);
            this.scheduleToDateEdit.StyleController = this.mainLayoutControl;
            this.scheduleToDateEdit.TabIndex = 8;
            // 
            // scheduleFromDateEdit
            // 
            this.scheduleFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketSellerTaxDeclarationActionSettingsBindingSource, "FromDate", true));
            this.scheduleFromDateEdit.EditValue = null;
            this.scheduleFromDateEdit.Enabled = false;
            this.scheduleFromDateEdit.Location = new System.Drawing.Point(354, 53);
            this.scheduleFromDateEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.scheduleFromDateEdit.MenuManager = this.settingsMenuManager;
            this.scheduleFromDateEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.scheduleFromDateEdit.Name = "scheduleFromDateEdit";
            this.scheduleFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.scheduleFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.scheduleFromDateEdit.Properties.ReadOnly = true;
            this.scheduleFromDateEdit.Size = new System.Drawing.Size(100, 20);
            this.scheduleFromDateEdit.StyleController = this.mainLayoutControl;
            this.scheduleFromDateEdit.TabIndex = 7;
            this.scheduleFromDateEdit.EditValueChanged += new System.EventHandler(this.scheduleFromDateEdit_EditValueChanged);
            // 
            // scheduleCombo
            // 
            this.scheduleCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketSellerTaxDeclarationActionSettingsBindingSource, "ScheduleId", true));
            this.scheduleCombo.Location = new System.Drawing.Point(101, 53);
            this.scheduleCombo.MaximumSize = new System.Drawing.Size(240, 0);
            this.scheduleCombo.MenuManager = this.settingsMenuManager;
            this.scheduleCombo.MinimumSize = new System.Drawing.Size(240, 0);
            this.scheduleCombo.Name = "scheduleCombo";
            this.scheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.scheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.scheduleCombo.Properties.DataSource = this.financeTaxDeclarationScheduleBindingSource;
            this.scheduleCombo.Properties.DisplayMember = "Name";
            this.scheduleCombo.Properties.ValueMember = "Id";
            this.scheduleCombo.Size = new System.Drawing.Size(240, 20);
            this.scheduleCombo.StyleController = this.mainLayoutControl;
            this.scheduleCombo.TabIndex = 6;
            this.scheduleCombo.EditValueChanged += new System.EventHandler(this.scheduleCombo_EditValueChanged);
            // 
            // financeTaxDeclarationScheduleBindingSource
            // 
            this.financeTaxDeclarationScheduleBindingSource.DataMember = "FinanceTaxDeclarationSchedule";
            this.financeTaxDeclarationScheduleBindingSource.DataSource = this.purchaseTicketSellerTaxDeclarationActionDataSet;
            // 
            // formCombo
            // 
            this.formCombo.Location = new System.Drawing.Point(437, 29);
            this.formCombo.MaximumSize = new System.Drawing.Size(240, 0);
            this.formCombo.MenuManager = this.settingsMenuManager;
            this.formCombo.MinimumSize = new System.Drawing.Size(240, 0);
            this.formCombo.Name = "formCombo";
            this.formCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.formCombo.Properties.ReadOnly = true;
            this.formCombo.Size = new System.Drawing.Size(240, 20);
            this.formCombo.StyleController = this.mainLayoutControl;
            this.formCombo.TabIndex = 5;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseTicketSellerTaxDeclarationActionSettingsBindingSource, "TaxYearId", true));
            this.taxYearCombo.Location = new System.Drawing.Point(101, 29);
            this.taxYearCombo.MaximumSize = new System.Drawing.Size(240, 0);
            this.taxYearCombo.MenuManager = this.settingsMenuManager;
            this.taxYearCombo.MinimumSize = new System.Drawing.Size(240, 0);
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.Size = new System.Drawing.Size(240, 20);
            this.taxYearCombo.StyleController = this.mainLayoutControl;
            this.taxYearCombo.TabIndex = 4;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.purchaseTicketSellerTaxDeclarationActionDataSet;
            // 
            // mainLayoutControlGroup
            // 
            this.mainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutControlGroup.GroupBordersVisible = false;
            this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.settingsLayoutControlGroup,
            this.formsTabbedControlGroup});
            this.mainLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControlGroup.Name = "Root";
            this.mainLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(1326, 420);
            this.mainLayoutControlGroup.TextVisible = false;
            // 
            // settingsLayoutControlGroup
            // 
            this.settingsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.scheduleLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.formLayoutItem,
            this.importFileNameLayoutItem,
            this.exportFileNameLayoutItem});
            this.settingsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.settingsLayoutControlGroup.Name = "settingsLayoutControlGroup";
            this.settingsLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.settingsLayoutControlGroup.Size = new System.Drawing.Size(1318, 122);
            this.settingsLayoutControlGroup.Text = "Beállítások";
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.taxYearLayoutItem.Text = "Adóév:*";
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // scheduleLayoutItem
            // 
            this.scheduleLayoutItem.Control = this.scheduleCombo;
            this.scheduleLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.scheduleLayoutItem.Name = "scheduleLayoutItem";
            this.scheduleLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.scheduleLayoutItem.Text = "Bevallási időszak:*";
            this.scheduleLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.scheduleFromDateEdit;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(336, 24);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(113, 24);
            this.fromDateLayoutItem.Text = ":";
            this.fromDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.fromDateLayoutItem.TextToControlDistance = 5;
            this.fromDateLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.scheduleToDateEdit;
            this.toDateLayoutItem.Location = new System.Drawing.Point(449, 24);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(863, 24);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            this.toDateLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // formLayoutItem
            // 
            this.formLayoutItem.Control = this.formCombo;
            this.formLayoutItem.Location = new System.Drawing.Point(336, 0);
            this.formLayoutItem.Name = "formLayoutItem";
            this.formLayoutItem.Size = new System.Drawing.Size(976, 24);
            this.formLayoutItem.Text = "Nyomtatvány:";
            this.formLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            this.formLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // importFileNameLayoutItem
            // 
            this.importFileNameLayoutItem.Control = this.importFileNameEdit;
            this.importFileNameLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.importFileNameLayoutItem.Name = "importFileNameLayoutItem";
            this.importFileNameLayoutItem.Size = new System.Drawing.Size(1312, 24);
            this.importFileNameLayoutItem.Text = "Import fájl:";
            this.importFileNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // exportFileNameLayoutItem
            // 
            this.exportFileNameLayoutItem.Control = this.exportFileNameEdit;
            this.exportFileNameLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.exportFileNameLayoutItem.Name = "exportFileNameLayoutItem";
            this.exportFileNameLayoutItem.Size = new System.Drawing.Size(1312, 24);
            this.exportFileNameLayoutItem.Text = "Export fájl:*";
            this.exportFileNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // formsTabbedControlGroup
            // 
            this.formsTabbedControlGroup.CustomizationFormText = "pagesTabbedControlGroup";
            this.formsTabbedControlGroup.Location = new System.Drawing.Point(0, 122);
            this.formsTabbedControlGroup.Name = "formsTabbedControlGroup";
            this.formsTabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.formsTabbedControlGroup.SelectedTabPage = this.form08MLayoutGroup;
            this.formsTabbedControlGroup.SelectedTabPageIndex = 0;
            this.formsTabbedControlGroup.Size = new System.Drawing.Size(1318, 290);
            this.formsTabbedControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, -2, 2, -2);
            this.formsTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.form08MLayoutGroup});
            // 
            // form08MLayoutGroup
            // 
            this.form08MLayoutGroup.CustomizationFormText = "Tab1";
            this.form08MLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.form08MLayoutControlItem,
            this.form08MToolBarLayoutItem});
            this.form08MLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.form08MLayoutGroup.Name = "form08MLayoutGroup";
            this.form08MLayoutGroup.Size = new System.Drawing.Size(1311, 262);
            this.form08MLayoutGroup.Text = "08M";
            // 
            // form08MLayoutControlItem
            // 
            this.form08MLayoutControlItem.Control = this.form08MBrowser;
            this.form08MLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.form08MLayoutControlItem.Name = "form08MLayoutControlItem";
            this.form08MLayoutControlItem.Size = new System.Drawing.Size(1311, 232);
            this.form08MLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.form08MLayoutControlItem.TextVisible = false;
            // 
            // form08MToolBarLayoutItem
            // 
            this.form08MToolBarLayoutItem.Control = this.standaloneBarDockControl1;
            this.form08MToolBarLayoutItem.Location = new System.Drawing.Point(0, 232);
            this.form08MToolBarLayoutItem.Name = "form08MToolBarLayoutItem";
            this.form08MToolBarLayoutItem.Size = new System.Drawing.Size(1311, 30);
            this.form08MToolBarLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.form08MToolBarLayoutItem.TextVisible = false;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxDeclarationScheduleTableAdapter
            // 
            this.financeTaxDeclarationScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // form08MBarManager
            // 
            this.form08MBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.form08MBarManager.BrowserGrid = this.form08MBrowser;
            this.form08MBarManager.DockControls.Add(this.barDockControl1);
            this.form08MBarManager.DockControls.Add(this.barDockControl2);
            this.form08MBarManager.DockControls.Add(this.barDockControl3);
            this.form08MBarManager.DockControls.Add(this.barDockControl4);
            this.form08MBarManager.Form = this;
            this.form08MBarManager.MaxItemId = 0;
            this.form08MBarManager.ShowDelete = false;
            this.form08MBarManager.ShowInsert = false;
            this.form08MBarManager.ShowOpen = false;
            this.form08MBarManager.RecRefreshCommand += new System.EventHandler(this.page08MBarManager_RecRefreshCommand);
            // 
            // bar1
            // 
            this.bar1.BarName = "BrowserToolBar";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(2313, 671);
            this.bar1.FloatSize = new System.Drawing.Size(46, 24);
            this.bar1.Offset = 143;
            this.bar1.StandaloneBarDockControl = this.standaloneBarDockControl1;
            this.bar1.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(1326, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 510);
            this.barDockControl2.Size = new System.Drawing.Size(1326, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 510);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1326, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 510);
            // 
            // form08MTableAdapter
            // 
            this.form08MTableAdapter.ClearBeforeFill = true;
            // 
            // PurchaseTicketSellerTaxDeclarationCXAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1326, 510);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "PurchaseTicketSellerTaxDeclarationCXAction";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "Őstermelő 08M-es bevallás";
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.form08MBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.form08MBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketSellerTaxDeclarationActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.form08MMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSumAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBirthDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBirthDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStateMessageEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketSellerTaxDeclarationActionSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importFileNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleToDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importFileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formsTabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.form08MLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.form08MLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.form08MToolBarLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.form08MBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
