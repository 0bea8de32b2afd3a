using RalbeRio.Project.Withholding;
using WithholdingDataSetTableAdapters = RalbeRio.Project.Withholding.WithholdingDataSetTableAdapters;
namespace RalbeRio.Project
{
    partial class WithholdingCXDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        #region Managed controlok

        /// <summary>
        /// EditEdit vezérlője - referencia
        /// </summary>
        private Jalsanex.Custom.XCTextEdit referenceEdit;
        private System.Windows.Forms.BindingSource withholdingBindingSource;
        private WithholdingDataSet withholdingDataSet;
        /// <summary>
        /// A vezérlő adatforrás-kötegelt rendezője
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl withholdingLayoutControl;
        /// <summary>
        /// CurencyLookUpEdit vezérlője - curency_id
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit curencyLookUpEdit;
        /// <summary>
        /// DateEdit vezérlője - expiry
        /// </summary>
        private Jalsanex.Custom.XCDateEdit expiryDateEdit;
        /// <summary>
        /// DateEdit vezérlője - completion_date
        /// </summary>
        private Jalsanex.Custom.XCDateEdit completionDateEdit;
        /// <summary>
        /// XCX_DecimalEdit vezérlője - retention_bond_value
        /// </summary>
        private Jalsanex.Custom.XCDecimalEdit retentionBondValueDecimalEdit;
        /// <summary>
        /// TextEdit vezérlője - retention_bond_number
        /// </summary>
        private Jalsanex.Custom.XCTextEdit retentionBondNumberEdit;
        /// <summary>
        /// CProject vezérlője - project_id
        /// </summary>
        private XCProjectEdit projectEdit;
        /// <summary>
        /// BankLookUpEdit vezérlője - bank_id
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit bankLookUpEdit;
        private System.Windows.Forms.BindingSource bankBindingSource;
        /// <summary>
        /// LookUpEdit vezérlője - partner_id
        /// </summary>
        private RalbeRio.Partner.UI.XCPartnerEdit partnerEdit;
        /// <summary>
        /// XCX_DecimalEdit vezérlője - total
        /// </summary>
        private Jalsanex.Custom.XCDecimalEdit totalDecimalEdit;
        /// <summary>
        /// LookUpEdit vezérlője - side
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit sideLookUpEdit;
        private Jalsanex.Custom.XCTextEdit finalVoucherNumTextEdit;

        #endregion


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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.referenceEdit = new Jalsanex.Custom.XCTextEdit();
            this.withholdingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.withholdingDataSet = new RalbeRio.Project.Withholding.WithholdingDataSet();
            this.withholdingLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.curencyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.expiryDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.completionDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.retentionBondValueDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.retentionBondNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.projectEdit = new RalbeRio.Project.XCProjectEdit();
            this.bankLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.bankBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.totalDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.sideLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.finalVoucherNumTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.headLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.withholdingHeadLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.projectIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.totalLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sideLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.expiryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.retentionBondLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.bankIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.retentionBondNumberlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.retentionBondValueLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.retentionBondValidFromLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.childrenLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.scheduleBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.withholdingScheduleInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.withholdingScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.withholdingScheduleGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colScheduleId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScheduleWithholdingId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScheduleTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.scheduleTotalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colScheduleCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.scheduleCompletionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.withholdingItemInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.withholdingItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.withholdingItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWithholdingId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWithholdingTitleId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.withholdingTitleLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.withholdingTitleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colDueToDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dueToDaysItegerEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.typeIdXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.cildrenLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.withholdingItemLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.withholdingItemBrowserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemBarDockControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.withholdingScheduleLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.withholdingScheduleLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleBarDockControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.itemBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.scheduleBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.scheduleBar = new DevExpress.XtraBars.Bar();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.withholdingTableAdapter = new RalbeRio.Project.Withholding.WithholdingDataSetTableAdapters.WithholdingTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Project.Withholding.WithholdingDataSetTableAdapters.CurrencyTableAdapter();
            this.bankTableAdapter = new RalbeRio.Project.Withholding.WithholdingDataSetTableAdapters.BankTableAdapter();
            this.withholdingItemTableAdapter = new RalbeRio.Project.Withholding.WithholdingDataSetTableAdapters.WithholdingItemTableAdapter();
            this.withholdingScheduleTableAdapter = new RalbeRio.Project.Withholding.WithholdingDataSetTableAdapters.WithholdingScheduleTableAdapter();
            this.withholdingTitleTableAdapter = new RalbeRio.Project.Withholding.WithholdingDataSetTableAdapters.WithholdingTitleTableAdapter();
            this.xcDateEdit1 = new Jalsanex.Custom.XCDateEdit();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingLayoutControl)).BeginInit();
            this.withholdingLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.curencyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expiryDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expiryDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValueDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalVoucherNumTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingHeadLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expiryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondNumberlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValueLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValidFromLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();
            this.splitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.childrenLayoutControl)).BeginInit();
            this.childrenLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleTotalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCompletionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCompletionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingItemInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingItemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitleLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueToDaysItegerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cildrenLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingItemLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingItemBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleBarDockControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 453);
            this.FunctionPanel.Size = new System.Drawing.Size(1141, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainerControl);
            this.DataPanel.Size = new System.Drawing.Size(1141, 453);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(957, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1141, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1141, 493);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.scheduleBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.itemBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl2);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1141, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 543);
            this.barDockControlBottom.Size = new System.Drawing.Size(1141, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 543);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1141, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 543);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1141, 50);
            // 
            // referenceEdit
            // 
            this.referenceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "Reference", true));
            this.referenceEdit.Location = new System.Drawing.Point(106, 77);
            this.referenceEdit.MenuManager = this.settingsMenuManager;
            this.referenceEdit.Name = "referenceEdit";
            this.referenceEdit.Size = new System.Drawing.Size(251, 20);
            this.referenceEdit.StyleController = this.withholdingLayoutControl;
            this.referenceEdit.TabIndex = 0;
            // 
            // withholdingBindingSource
            // 
            this.withholdingBindingSource.DataMember = "Withholding";
            this.withholdingBindingSource.DataSource = this.withholdingDataSet;
            // 
            // withholdingDataSet
            // 
            this.withholdingDataSet.DataSetName = "WithholdingDataSet";
            this.withholdingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // withholdingLayoutControl
            // 
            this.withholdingLayoutControl.Controls.Add(this.xcDateEdit1);
            this.withholdingLayoutControl.Controls.Add(this.curencyLookUpEdit);
            this.withholdingLayoutControl.Controls.Add(this.expiryDateEdit);
            this.withholdingLayoutControl.Controls.Add(this.completionDateEdit);
            this.withholdingLayoutControl.Controls.Add(this.retentionBondValueDecimalEdit);
            this.withholdingLayoutControl.Controls.Add(this.retentionBondNumberEdit);
            this.withholdingLayoutControl.Controls.Add(this.projectEdit);
            this.withholdingLayoutControl.Controls.Add(this.bankLookUpEdit);
            this.withholdingLayoutControl.Controls.Add(this.partnerEdit);
            this.withholdingLayoutControl.Controls.Add(this.referenceEdit);
            this.withholdingLayoutControl.Controls.Add(this.totalDecimalEdit);
            this.withholdingLayoutControl.Controls.Add(this.sideLookUpEdit);
            this.withholdingLayoutControl.Controls.Add(this.finalVoucherNumTextEdit);
            this.withholdingLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.withholdingLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.withholdingLayoutControl.Name = "withholdingLayoutControl";
            this.withholdingLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2337, 274, 250, 350);
            this.withholdingLayoutControl.Root = this.headLayoutControlGroup;
            this.withholdingLayoutControl.Size = new System.Drawing.Size(366, 453);
            this.withholdingLayoutControl.TabIndex = 0;
            this.withholdingLayoutControl.Text = "layoutControl1";
            // 
            // curencyLookUpEdit
            // 
            this.curencyLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "CurrencyId", true));
            this.curencyLookUpEdit.Location = new System.Drawing.Point(287, 101);
            this.curencyLookUpEdit.MenuManager = this.settingsMenuManager;
            this.curencyLookUpEdit.Name = "curencyLookUpEdit";
            this.curencyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.curencyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.curencyLookUpEdit.Properties.DataSource = this.currencyBindingSource;
            this.curencyLookUpEdit.Properties.DisplayMember = "Id";
            this.curencyLookUpEdit.Properties.ValueMember = "Id";
            this.curencyLookUpEdit.Size = new System.Drawing.Size(70, 20);
            this.curencyLookUpEdit.StyleController = this.withholdingLayoutControl;
            this.curencyLookUpEdit.TabIndex = 4;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.withholdingDataSet;
            // 
            // expiryDateEdit
            // 
            this.expiryDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "Expiry", true));
            this.expiryDateEdit.EditValue = null;
            this.expiryDateEdit.Location = new System.Drawing.Point(106, 173);
            this.expiryDateEdit.MenuManager = this.settingsMenuManager;
            this.expiryDateEdit.Name = "expiryDateEdit";
            this.expiryDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.expiryDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.expiryDateEdit.Size = new System.Drawing.Size(251, 20);
            this.expiryDateEdit.StyleController = this.withholdingLayoutControl;
            this.expiryDateEdit.TabIndex = 17;
            // 
            // completionDateEdit
            // 
            this.completionDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "CompletionDate", true));
            this.completionDateEdit.EditValue = null;
            this.completionDateEdit.Location = new System.Drawing.Point(106, 149);
            this.completionDateEdit.MenuManager = this.settingsMenuManager;
            this.completionDateEdit.Name = "completionDateEdit";
            this.completionDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.completionDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.completionDateEdit.Size = new System.Drawing.Size(251, 20);
            this.completionDateEdit.StyleController = this.withholdingLayoutControl;
            this.completionDateEdit.TabIndex = 15;
            // 
            // retentionBondValueDecimalEdit
            // 
            this.retentionBondValueDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "RetentionBondValue", true));
            this.retentionBondValueDecimalEdit.Location = new System.Drawing.Point(106, 299);
            this.retentionBondValueDecimalEdit.MenuManager = this.settingsMenuManager;
            this.retentionBondValueDecimalEdit.Name = "retentionBondValueDecimalEdit";
            this.retentionBondValueDecimalEdit.Size = new System.Drawing.Size(251, 20);
            this.retentionBondValueDecimalEdit.StyleController = this.withholdingLayoutControl;
            this.retentionBondValueDecimalEdit.TabIndex = 12;
            // 
            // retentionBondNumberEdit
            // 
            this.retentionBondNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "RetentionBondNumber", true));
            this.retentionBondNumberEdit.Location = new System.Drawing.Point(106, 275);
            this.retentionBondNumberEdit.MenuManager = this.settingsMenuManager;
            this.retentionBondNumberEdit.Name = "retentionBondNumberEdit";
            this.retentionBondNumberEdit.Size = new System.Drawing.Size(251, 20);
            this.retentionBondNumberEdit.StyleController = this.withholdingLayoutControl;
            this.retentionBondNumberEdit.TabIndex = 13;
            // 
            // projectEdit
            // 
            this.projectEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "ProjectId", true));
            this.projectEdit.Location = new System.Drawing.Point(106, 29);
            this.projectEdit.MenuManager = this.settingsMenuManager;
            this.projectEdit.Name = "projectEdit";
            this.projectEdit.Properties.ProjectId = 0;
            this.projectEdit.Size = new System.Drawing.Size(251, 20);
            this.projectEdit.StyleController = this.withholdingLayoutControl;
            this.projectEdit.TabIndex = 19;
            // 
            // bankLookUpEdit
            // 
            this.bankLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "BankId", true));
            this.bankLookUpEdit.Location = new System.Drawing.Point(106, 251);
            this.bankLookUpEdit.MenuManager = this.settingsMenuManager;
            this.bankLookUpEdit.Name = "bankLookUpEdit";
            this.bankLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bankLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.bankLookUpEdit.Properties.DataSource = this.bankBindingSource;
            this.bankLookUpEdit.Properties.DisplayMember = "Name";
            this.bankLookUpEdit.Properties.ValueMember = "Id";
            this.bankLookUpEdit.Size = new System.Drawing.Size(251, 20);
            this.bankLookUpEdit.StyleController = this.withholdingLayoutControl;
            this.bankLookUpEdit.TabIndex = 2;
            // 
            // bankBindingSource
            // 
            this.bankBindingSource.DataMember = "Bank";
            this.bankBindingSource.DataSource = this.withholdingDataSet;
            // 
            // partnerEdit
            // 
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "PartnerId", true));
            this.partnerEdit.Location = new System.Drawing.Point(106, 53);
            this.partnerEdit.MenuManager = this.settingsMenuManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.Size = new System.Drawing.Size(251, 20);
            this.partnerEdit.StyleController = this.withholdingLayoutControl;
            this.partnerEdit.TabIndex = 6;
            // 
            // totalDecimalEdit
            // 
            this.totalDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "Total", true));
            this.totalDecimalEdit.Location = new System.Drawing.Point(106, 101);
            this.totalDecimalEdit.MenuManager = this.settingsMenuManager;
            this.totalDecimalEdit.Name = "totalDecimalEdit";
            this.totalDecimalEdit.Properties.Decimals = 0;
            this.totalDecimalEdit.Size = new System.Drawing.Size(122, 20);
            this.totalDecimalEdit.StyleController = this.withholdingLayoutControl;
            this.totalDecimalEdit.TabIndex = 8;
            // 
            // sideLookUpEdit
            // 
            this.sideLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "Side", true));
            this.sideLookUpEdit.Location = new System.Drawing.Point(106, 125);
            this.sideLookUpEdit.MenuManager = this.settingsMenuManager;
            this.sideLookUpEdit.Name = "sideLookUpEdit";
            this.sideLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sideLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.sideLookUpEdit.Size = new System.Drawing.Size(251, 20);
            this.sideLookUpEdit.StyleController = this.withholdingLayoutControl;
            this.sideLookUpEdit.TabIndex = 10;
            // 
            // finalVoucherNumTextEdit
            // 
            this.finalVoucherNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "VoucherNum", true));
            this.finalVoucherNumTextEdit.Location = new System.Drawing.Point(106, 197);
            this.finalVoucherNumTextEdit.Name = "finalVoucherNumTextEdit";
            this.finalVoucherNumTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.finalVoucherNumTextEdit.Properties.ReadOnly = true;
            this.finalVoucherNumTextEdit.Size = new System.Drawing.Size(251, 20);
            this.finalVoucherNumTextEdit.StyleController = this.withholdingLayoutControl;
            this.finalVoucherNumTextEdit.TabIndex = 0;
            // 
            // headLayoutControlGroup
            // 
            this.headLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.headLayoutControlGroup.GroupBordersVisible = false;
            this.headLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.withholdingHeadLayoutControlGroup,
            this.retentionBondLayoutControlGroup});
            this.headLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.headLayoutControlGroup.Name = "Root";
            this.headLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headLayoutControlGroup.Size = new System.Drawing.Size(366, 453);
            this.headLayoutControlGroup.TextVisible = false;
            // 
            // withholdingHeadLayoutControlGroup
            // 
            this.withholdingHeadLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.projectIdLayoutControlItem,
            this.partnerIdLayoutControlItem,
            this.referenceLayoutControlItem,
            this.totalLayoutControlItem,
            this.currencyIdLayoutControlItem,
            this.sideLayoutControlItem,
            this.completionDateLayoutControlItem,
            this.expiryLayoutControlItem,
            this.referenceLayoutControlItem1});
            this.withholdingHeadLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.withholdingHeadLayoutControlGroup.Name = "withholdingHeadLayoutControlGroup";
            this.withholdingHeadLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.withholdingHeadLayoutControlGroup.Size = new System.Drawing.Size(362, 222);
            this.withholdingHeadLayoutControlGroup.Text = "Projekt";
            // 
            // projectIdLayoutControlItem
            // 
            this.projectIdLayoutControlItem.Control = this.projectEdit;
            this.projectIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.projectIdLayoutControlItem.Name = "projectIdLayoutControlItem";
            this.projectIdLayoutControlItem.Size = new System.Drawing.Size(352, 24);
            this.projectIdLayoutControlItem.Text = "Megnevezés:*";
            this.projectIdLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // partnerIdLayoutControlItem
            // 
            this.partnerIdLayoutControlItem.Control = this.partnerEdit;
            this.partnerIdLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.partnerIdLayoutControlItem.Name = "partnerIdLayoutControlItem";
            this.partnerIdLayoutControlItem.Size = new System.Drawing.Size(352, 24);
            this.partnerIdLayoutControlItem.Text = "Partner:*";
            this.partnerIdLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // referenceLayoutControlItem
            // 
            this.referenceLayoutControlItem.Control = this.referenceEdit;
            this.referenceLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.referenceLayoutControlItem.Name = "referenceLayoutControlItem";
            this.referenceLayoutControlItem.Size = new System.Drawing.Size(352, 24);
            this.referenceLayoutControlItem.Text = "Referencia:*";
            this.referenceLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // totalLayoutControlItem
            // 
            this.totalLayoutControlItem.Control = this.totalDecimalEdit;
            this.totalLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.totalLayoutControlItem.Name = "totalLayoutControlItem";
            this.totalLayoutControlItem.Size = new System.Drawing.Size(223, 24);
            this.totalLayoutControlItem.Text = "Bruttó érték:*";
            this.totalLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // currencyIdLayoutControlItem
            // 
            this.currencyIdLayoutControlItem.Control = this.curencyLookUpEdit;
            this.currencyIdLayoutControlItem.Location = new System.Drawing.Point(223, 72);
            this.currencyIdLayoutControlItem.Name = "currencyIdLayoutControlItem";
            this.currencyIdLayoutControlItem.Size = new System.Drawing.Size(129, 24);
            this.currencyIdLayoutControlItem.Text = "Deviza:*";
            this.currencyIdLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.currencyIdLayoutControlItem.TextSize = new System.Drawing.Size(50, 20);
            this.currencyIdLayoutControlItem.TextToControlDistance = 5;
            // 
            // sideLayoutControlItem
            // 
            this.sideLayoutControlItem.Control = this.sideLookUpEdit;
            this.sideLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.sideLayoutControlItem.Name = "sideLayoutControlItem";
            this.sideLayoutControlItem.Size = new System.Drawing.Size(352, 24);
            this.sideLayoutControlItem.Text = "Irány:*";
            this.sideLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // completionDateLayoutControlItem
            // 
            this.completionDateLayoutControlItem.Control = this.completionDateEdit;
            this.completionDateLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.completionDateLayoutControlItem.Name = "completionDateLayoutControlItem";
            this.completionDateLayoutControlItem.Size = new System.Drawing.Size(352, 24);
            this.completionDateLayoutControlItem.Text = "Végteljesítés:*";
            this.completionDateLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // expiryLayoutControlItem
            // 
            this.expiryLayoutControlItem.Control = this.expiryDateEdit;
            this.expiryLayoutControlItem.Location = new System.Drawing.Point(0, 144);
            this.expiryLayoutControlItem.Name = "expiryLayoutControlItem";
            this.expiryLayoutControlItem.Size = new System.Drawing.Size(352, 24);
            this.expiryLayoutControlItem.Text = "Garancia lejárat:*";
            this.expiryLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // referenceLayoutControlItem1
            // 
            this.referenceLayoutControlItem1.Control = this.finalVoucherNumTextEdit;
            this.referenceLayoutControlItem1.CustomizationFormText = "Referencia:*";
            this.referenceLayoutControlItem1.Location = new System.Drawing.Point(0, 168);
            this.referenceLayoutControlItem1.Name = "referenceLayoutControlItem1";
            this.referenceLayoutControlItem1.Size = new System.Drawing.Size(352, 24);
            this.referenceLayoutControlItem1.Text = "Végszámla száma:";
            this.referenceLayoutControlItem1.TextSize = new System.Drawing.Size(94, 13);
            // 
            // retentionBondLayoutControlGroup
            // 
            this.retentionBondLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bankIdLayoutControlItem,
            this.retentionBondNumberlayoutControlItem,
            this.retentionBondValueLayoutControlItem,
            this.emptySpaceItem1,
            this.retentionBondValidFromLayoutControlItem});
            this.retentionBondLayoutControlGroup.Location = new System.Drawing.Point(0, 222);
            this.retentionBondLayoutControlGroup.Name = "retentionBondLayoutControlGroup";
            this.retentionBondLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.retentionBondLayoutControlGroup.Size = new System.Drawing.Size(362, 227);
            this.retentionBondLayoutControlGroup.Text = "Bankgarancia";
            // 
            // bankIdLayoutControlItem
            // 
            this.bankIdLayoutControlItem.Control = this.bankLookUpEdit;
            this.bankIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.bankIdLayoutControlItem.Name = "bankIdLayoutControlItem";
            this.bankIdLayoutControlItem.Size = new System.Drawing.Size(352, 24);
            this.bankIdLayoutControlItem.Text = "Kibocsátó:";
            this.bankIdLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // retentionBondNumberlayoutControlItem
            // 
            this.retentionBondNumberlayoutControlItem.Control = this.retentionBondNumberEdit;
            this.retentionBondNumberlayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.retentionBondNumberlayoutControlItem.Name = "retentionBondNumberlayoutControlItem";
            this.retentionBondNumberlayoutControlItem.Size = new System.Drawing.Size(352, 24);
            this.retentionBondNumberlayoutControlItem.Text = "Hivatkozási szám:";
            this.retentionBondNumberlayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // retentionBondValueLayoutControlItem
            // 
            this.retentionBondValueLayoutControlItem.Control = this.retentionBondValueDecimalEdit;
            this.retentionBondValueLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.retentionBondValueLayoutControlItem.Name = "retentionBondValueLayoutControlItem";
            this.retentionBondValueLayoutControlItem.Size = new System.Drawing.Size(352, 24);
            this.retentionBondValueLayoutControlItem.Text = "Összeg:";
            this.retentionBondValueLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(352, 101);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // retentionBondValidFromLayoutControlItem
            // 
            this.retentionBondValidFromLayoutControlItem.Control = this.xcDateEdit1;
            this.retentionBondValidFromLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.retentionBondValidFromLayoutControlItem.Name = "retentionBondValidFromLayoutControlItem";
            this.retentionBondValidFromLayoutControlItem.Size = new System.Drawing.Size(352, 24);
            this.retentionBondValidFromLayoutControlItem.Text = "Kibocsátás dátuma:";
            this.retentionBondValidFromLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // splitContainerControl
            // 
            this.splitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl.Name = "splitContainerControl";
            this.splitContainerControl.Panel1.Controls.Add(this.withholdingLayoutControl);
            this.splitContainerControl.Panel1.Text = "Panel1";
            this.splitContainerControl.Panel2.Controls.Add(this.childrenLayoutControl);
            this.splitContainerControl.Panel2.Text = "Panel2";
            this.splitContainerControl.Size = new System.Drawing.Size(1141, 453);
            this.splitContainerControl.SplitterPosition = 366;
            this.splitContainerControl.TabIndex = 21;
            this.splitContainerControl.Text = "splitContainerControl1";
            // 
            // childrenLayoutControl
            // 
            this.childrenLayoutControl.Controls.Add(this.scheduleBarDockControl);
            this.childrenLayoutControl.Controls.Add(this.withholdingScheduleInputBrowser);
            this.childrenLayoutControl.Controls.Add(this.itemBarDockControl);
            this.childrenLayoutControl.Controls.Add(this.withholdingItemInputBrowser);
            this.childrenLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.childrenLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.childrenLayoutControl.Name = "childrenLayoutControl";
            this.childrenLayoutControl.Root = this.cildrenLayoutControlGroup;
            this.childrenLayoutControl.Size = new System.Drawing.Size(769, 453);
            this.childrenLayoutControl.TabIndex = 0;
            this.childrenLayoutControl.Text = "layoutControl1";
            // 
            // scheduleBarDockControl
            // 
            this.scheduleBarDockControl.CausesValidation = false;
            this.scheduleBarDockControl.Location = new System.Drawing.Point(9, 418);
            this.scheduleBarDockControl.Name = "scheduleBarDockControl";
            this.scheduleBarDockControl.Size = new System.Drawing.Size(185, 26);
            this.scheduleBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // withholdingScheduleInputBrowser
            // 
            this.withholdingScheduleInputBrowser.DataSource = this.withholdingScheduleBindingSource;
            this.withholdingScheduleInputBrowser.Location = new System.Drawing.Point(9, 243);
            this.withholdingScheduleInputBrowser.MainView = this.withholdingScheduleGridView;
            this.withholdingScheduleInputBrowser.MenuManager = this.settingsMenuManager;
            this.withholdingScheduleInputBrowser.Name = "withholdingScheduleInputBrowser";
            this.withholdingScheduleInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.scheduleTotalDecimalEdit,
            this.scheduleCompletionDateEdit});
            this.withholdingScheduleInputBrowser.Size = new System.Drawing.Size(751, 171);
            this.withholdingScheduleInputBrowser.TabIndex = 5;
            this.withholdingScheduleInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.withholdingScheduleGridView});
            // 
            // withholdingScheduleBindingSource
            // 
            this.withholdingScheduleBindingSource.DataMember = "fWithholdingScheduleWithholding";
            this.withholdingScheduleBindingSource.DataSource = this.withholdingBindingSource;
            // 
            // withholdingScheduleGridView
            // 
            this.withholdingScheduleGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colScheduleId,
            this.colScheduleWithholdingId,
            this.colScheduleTotal,
            this.colScheduleCompletionDate,
            this.colVoucherNum,
            this.colInvoiceId,
            this.colFinanceAvatarId});
            this.withholdingScheduleGridView.GridControl = this.withholdingScheduleInputBrowser;
            this.withholdingScheduleGridView.Name = "withholdingScheduleGridView";
            this.withholdingScheduleGridView.OptionsBehavior.Editable = false;
            this.withholdingScheduleGridView.OptionsBehavior.ReadOnly = true;
            this.withholdingScheduleGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.withholdingScheduleGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.withholdingScheduleGridView.OptionsView.ShowGroupPanel = false;
            this.withholdingScheduleGridView.OptionsView.ShowIndicator = false;
            // 
            // colScheduleId
            // 
            this.colScheduleId.FieldName = "Id";
            this.colScheduleId.Name = "colScheduleId";
            // 
            // colScheduleWithholdingId
            // 
            this.colScheduleWithholdingId.FieldName = "WithholdingId";
            this.colScheduleWithholdingId.Name = "colScheduleWithholdingId";
            // 
            // colScheduleTotal
            // 
            this.colScheduleTotal.Caption = "Részteljesítés érték";
            this.colScheduleTotal.ColumnEdit = this.scheduleTotalDecimalEdit;
            this.colScheduleTotal.FieldName = "Total";
            this.colScheduleTotal.Name = "colScheduleTotal";
            this.colScheduleTotal.Visible = true;
            this.colScheduleTotal.VisibleIndex = 0;
            // 
            // scheduleTotalDecimalEdit
            // 
            this.scheduleTotalDecimalEdit.AutoHeight = false;
            this.scheduleTotalDecimalEdit.Decimals = 0;
            this.scheduleTotalDecimalEdit.Name = "scheduleTotalDecimalEdit";
            // 
            // colScheduleCompletionDate
            // 
            this.colScheduleCompletionDate.Caption = "Tervezzett átadás";
            this.colScheduleCompletionDate.ColumnEdit = this.scheduleCompletionDateEdit;
            this.colScheduleCompletionDate.FieldName = "CompletionDate";
            this.colScheduleCompletionDate.Name = "colScheduleCompletionDate";
            this.colScheduleCompletionDate.Visible = true;
            this.colScheduleCompletionDate.VisibleIndex = 1;
            // 
            // scheduleCompletionDateEdit
            // 
            this.scheduleCompletionDateEdit.AutoHeight = false;
            this.scheduleCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // scheduleCompletionDateEdit.CalendarTimeProperties
            // 
            this.scheduleCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.scheduleCompletionDateEdit.Name = "scheduleCompletionDateEdit";
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Számlaszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 100;
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 2;
            this.colVoucherNum.Width = 100;
            // 
            // colInvoiceId
            // 
            this.colInvoiceId.FieldName = "InvoiceId";
            this.colInvoiceId.Name = "colInvoiceId";
            // 
            // colFinanceAvatarId
            // 
            this.colFinanceAvatarId.FieldName = "FinanceAvatarId";
            this.colFinanceAvatarId.Name = "colFinanceAvatarId";
            // 
            // itemBarDockControl
            // 
            this.itemBarDockControl.CausesValidation = false;
            this.itemBarDockControl.Location = new System.Drawing.Point(9, 183);
            this.itemBarDockControl.Name = "itemBarDockControl";
            this.itemBarDockControl.Size = new System.Drawing.Size(185, 26);
            this.itemBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // withholdingItemInputBrowser
            // 
            this.withholdingItemInputBrowser.DataSource = this.withholdingItemBindingSource;
            this.withholdingItemInputBrowser.Location = new System.Drawing.Point(9, 29);
            this.withholdingItemInputBrowser.MainView = this.withholdingItemGridView;
            this.withholdingItemInputBrowser.MenuManager = this.settingsMenuManager;
            this.withholdingItemInputBrowser.Name = "withholdingItemInputBrowser";
            this.withholdingItemInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.withholdingTitleLookUpEdit,
            this.typeIdXCLookUpEdit,
            this.rateDecimalEdit,
            this.dueToDaysItegerEdit});
            this.withholdingItemInputBrowser.Size = new System.Drawing.Size(751, 150);
            this.withholdingItemInputBrowser.TabIndex = 4;
            this.withholdingItemInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.withholdingItemGridView});
            // 
            // withholdingItemBindingSource
            // 
            this.withholdingItemBindingSource.DataMember = "fWithholdingItemWithholding";
            this.withholdingItemBindingSource.DataSource = this.withholdingBindingSource;
            // 
            // withholdingItemGridView
            // 
            this.withholdingItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colWithholdingId,
            this.colWithholdingTitleId,
            this.colRate,
            this.colDueToDays,
            this.colTypeId});
            this.withholdingItemGridView.GridControl = this.withholdingItemInputBrowser;
            this.withholdingItemGridView.Name = "withholdingItemGridView";
            this.withholdingItemGridView.OptionsBehavior.Editable = false;
            this.withholdingItemGridView.OptionsBehavior.ReadOnly = true;
            this.withholdingItemGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.withholdingItemGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.withholdingItemGridView.OptionsView.ShowGroupPanel = false;
            this.withholdingItemGridView.OptionsView.ShowIndicator = false;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colWithholdingId
            // 
            this.colWithholdingId.FieldName = "WithholdingId";
            this.colWithholdingId.Name = "colWithholdingId";
            // 
            // colWithholdingTitleId
            // 
            this.colWithholdingTitleId.Caption = "Jogcím";
            this.colWithholdingTitleId.ColumnEdit = this.withholdingTitleLookUpEdit;
            this.colWithholdingTitleId.FieldName = "WithholdingTitleId";
            this.colWithholdingTitleId.Name = "colWithholdingTitleId";
            this.colWithholdingTitleId.Visible = true;
            this.colWithholdingTitleId.VisibleIndex = 0;
            // 
            // withholdingTitleLookUpEdit
            // 
            this.withholdingTitleLookUpEdit.AutoHeight = false;
            this.withholdingTitleLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.withholdingTitleLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Rate", "%", 33, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DueToDays", "Napok", 71, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far)});
            this.withholdingTitleLookUpEdit.DataSource = this.withholdingTitleBindingSource;
            this.withholdingTitleLookUpEdit.DisplayMember = "Name";
            this.withholdingTitleLookUpEdit.Name = "withholdingTitleLookUpEdit";
            this.withholdingTitleLookUpEdit.ValueMember = "Id";
            // 
            // withholdingTitleBindingSource
            // 
            this.withholdingTitleBindingSource.DataMember = "WithholdingTitle";
            this.withholdingTitleBindingSource.DataSource = this.withholdingDataSet;
            // 
            // colRate
            // 
            this.colRate.Caption = "Visszatartás %";
            this.colRate.ColumnEdit = this.rateDecimalEdit;
            this.colRate.FieldName = "Rate";
            this.colRate.Name = "colRate";
            this.colRate.Visible = true;
            this.colRate.VisibleIndex = 1;
            // 
            // rateDecimalEdit
            // 
            this.rateDecimalEdit.AutoHeight = false;
            this.rateDecimalEdit.Decimals = 0;
            this.rateDecimalEdit.Name = "rateDecimalEdit";
            // 
            // colDueToDays
            // 
            this.colDueToDays.Caption = "Fiz hat. napok";
            this.colDueToDays.ColumnEdit = this.dueToDaysItegerEdit;
            this.colDueToDays.FieldName = "DueToDays";
            this.colDueToDays.Name = "colDueToDays";
            this.colDueToDays.Visible = true;
            this.colDueToDays.VisibleIndex = 2;
            // 
            // dueToDaysItegerEdit
            // 
            this.dueToDaysItegerEdit.AutoHeight = false;
            this.dueToDaysItegerEdit.Name = "dueToDaysItegerEdit";
            // 
            // colTypeId
            // 
            this.colTypeId.Caption = "Típus";
            this.colTypeId.ColumnEdit = this.typeIdXCLookUpEdit;
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.Name = "colTypeId";
            this.colTypeId.Visible = true;
            this.colTypeId.VisibleIndex = 3;
            // 
            // typeIdXCLookUpEdit
            // 
            this.typeIdXCLookUpEdit.AutoHeight = false;
            this.typeIdXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.typeIdXCLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.typeIdXCLookUpEdit.Name = "typeIdXCLookUpEdit";
            // 
            // cildrenLayoutControlGroup
            // 
            this.cildrenLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.cildrenLayoutControlGroup.GroupBordersVisible = false;
            this.cildrenLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.withholdingItemLayoutControlGroup,
            this.withholdingScheduleLayoutControlGroup});
            this.cildrenLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.cildrenLayoutControlGroup.Name = "cildrenLayoutControlGroup";
            this.cildrenLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.cildrenLayoutControlGroup.Size = new System.Drawing.Size(769, 453);
            this.cildrenLayoutControlGroup.TextVisible = false;
            // 
            // withholdingItemLayoutControlGroup
            // 
            this.withholdingItemLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.withholdingItemBrowserLayoutControlItem,
            this.itemBarDockControlLayoutControlItem});
            this.withholdingItemLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.withholdingItemLayoutControlGroup.Name = "withholdingItemLayoutControlGroup";
            this.withholdingItemLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.withholdingItemLayoutControlGroup.Size = new System.Drawing.Size(765, 214);
            this.withholdingItemLayoutControlGroup.Text = "Alkalmazott fizetés visszatartási jogcímek";
            // 
            // withholdingItemBrowserLayoutControlItem
            // 
            this.withholdingItemBrowserLayoutControlItem.Control = this.withholdingItemInputBrowser;
            this.withholdingItemBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.withholdingItemBrowserLayoutControlItem.Name = "withholdingItemBrowserLayoutControlItem";
            this.withholdingItemBrowserLayoutControlItem.Size = new System.Drawing.Size(755, 154);
            this.withholdingItemBrowserLayoutControlItem.Text = "jogcímek";
            this.withholdingItemBrowserLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.withholdingItemBrowserLayoutControlItem.TextVisible = false;
            // 
            // itemBarDockControlLayoutControlItem
            // 
            this.itemBarDockControlLayoutControlItem.Control = this.itemBarDockControl;
            this.itemBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 154);
            this.itemBarDockControlLayoutControlItem.Name = "itemBarDockControlLayoutControlItem";
            this.itemBarDockControlLayoutControlItem.Size = new System.Drawing.Size(755, 30);
            this.itemBarDockControlLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.itemBarDockControlLayoutControlItem.TextVisible = false;
            // 
            // withholdingScheduleLayoutControlGroup
            // 
            this.withholdingScheduleLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.withholdingScheduleLayoutControlItem,
            this.scheduleBarDockControlLayoutControlItem});
            this.withholdingScheduleLayoutControlGroup.Location = new System.Drawing.Point(0, 214);
            this.withholdingScheduleLayoutControlGroup.Name = "withholdingScheduleLayoutControlGroup";
            this.withholdingScheduleLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.withholdingScheduleLayoutControlGroup.Size = new System.Drawing.Size(765, 235);
            this.withholdingScheduleLayoutControlGroup.Text = "Részteljesítés ütemezések";
            // 
            // withholdingScheduleLayoutControlItem
            // 
            this.withholdingScheduleLayoutControlItem.Control = this.withholdingScheduleInputBrowser;
            this.withholdingScheduleLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.withholdingScheduleLayoutControlItem.Name = "withholdingScheduleLayoutControlItem";
            this.withholdingScheduleLayoutControlItem.Size = new System.Drawing.Size(755, 175);
            this.withholdingScheduleLayoutControlItem.Text = "Részteljesítések";
            this.withholdingScheduleLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.withholdingScheduleLayoutControlItem.TextVisible = false;
            // 
            // scheduleBarDockControlLayoutControlItem
            // 
            this.scheduleBarDockControlLayoutControlItem.Control = this.scheduleBarDockControl;
            this.scheduleBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 175);
            this.scheduleBarDockControlLayoutControlItem.Name = "scheduleBarDockControlLayoutControlItem";
            this.scheduleBarDockControlLayoutControlItem.Size = new System.Drawing.Size(755, 30);
            this.scheduleBarDockControlLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.scheduleBarDockControlLayoutControlItem.TextVisible = false;
            // 
            // itemBarManager
            // 
            this.itemBarManager.AllowCustomization = false;
            this.itemBarManager.AllowQuickCustomization = false;
            this.itemBarManager.AllowShowToolbarsPopup = false;
            this.itemBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.itemBar});
            this.itemBarManager.DockControls.Add(this.barDockControl1);
            this.itemBarManager.DockControls.Add(this.barDockControl2);
            this.itemBarManager.DockControls.Add(this.barDockControl3);
            this.itemBarManager.DockControls.Add(this.barDockControl4);
            this.itemBarManager.Form = this;
            this.itemBarManager.InputBrowser = this.withholdingItemInputBrowser;
            this.itemBarManager.MaxItemId = 0;
            this.itemBarManager.RecDeleteCommand += new System.EventHandler(this.itemBarManager_RecDeleteCommand);
            this.itemBarManager.RecInsertCommand += new System.EventHandler(this.itemBarManager_RecInsertCommand);
            this.itemBarManager.RecInsertMultiCommand += new System.EventHandler(this.itemBarManager_RecInsertMultiCommand);
            this.itemBarManager.RecOpenCommand += new System.EventHandler(this.itemBarManager_RecOpenCommand);
            this.itemBarManager.RecOpenMultiCommand += new System.EventHandler(this.itemBarManager_RecOpenMultiCommand);
            // 
            // itemBar
            // 
            this.itemBar.BarName = "BrowserToolBar";
            this.itemBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.itemBar.DockCol = 0;
            this.itemBar.DockRow = 0;
            this.itemBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.itemBar.StandaloneBarDockControl = this.itemBarDockControl;
            this.itemBar.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(1141, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 543);
            this.barDockControl2.Size = new System.Drawing.Size(1141, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 543);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1141, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 543);
            // 
            // scheduleBarManager
            // 
            this.scheduleBarManager.AllowCustomization = false;
            this.scheduleBarManager.AllowQuickCustomization = false;
            this.scheduleBarManager.AllowShowToolbarsPopup = false;
            this.scheduleBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.scheduleBar});
            this.scheduleBarManager.DockControls.Add(this.barDockControl5);
            this.scheduleBarManager.DockControls.Add(this.barDockControl6);
            this.scheduleBarManager.DockControls.Add(this.barDockControl7);
            this.scheduleBarManager.DockControls.Add(this.barDockControl8);
            this.scheduleBarManager.Form = this;
            this.scheduleBarManager.InputBrowser = this.withholdingScheduleInputBrowser;
            this.scheduleBarManager.MaxItemId = 0;
            this.scheduleBarManager.RecDeleteCommand += new System.EventHandler(this.scheduleBarManager_RecDeleteCommand);
            this.scheduleBarManager.RecInsertCommand += new System.EventHandler(this.scheduleBarManager_RecInsertCommand);
            this.scheduleBarManager.RecInsertMultiCommand += new System.EventHandler(this.scheduleBarManager_RecInsertMultiCommand);
            this.scheduleBarManager.RecOpenCommand += new System.EventHandler(this.scheduleBarManager_RecOpenCommand);
            this.scheduleBarManager.RecOpenMultiCommand += new System.EventHandler(this.scheduleBarManager_RecOpenMultiCommand);
            // 
            // scheduleBar
            // 
            this.scheduleBar.BarName = "BrowserToolBar";
            this.scheduleBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.scheduleBar.DockCol = 0;
            this.scheduleBar.DockRow = 0;
            this.scheduleBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.scheduleBar.StandaloneBarDockControl = this.scheduleBarDockControl;
            this.scheduleBar.Text = "Tools";
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl5.Location = new System.Drawing.Point(0, 0);
            this.barDockControl5.Size = new System.Drawing.Size(1141, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 543);
            this.barDockControl6.Size = new System.Drawing.Size(1141, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Size = new System.Drawing.Size(0, 543);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(1141, 0);
            this.barDockControl8.Size = new System.Drawing.Size(0, 543);
            // 
            // withholdingTableAdapter
            // 
            this.withholdingTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // bankTableAdapter
            // 
            this.bankTableAdapter.ClearBeforeFill = true;
            // 
            // withholdingItemTableAdapter
            // 
            this.withholdingItemTableAdapter.ClearBeforeFill = true;
            // 
            // withholdingScheduleTableAdapter
            // 
            this.withholdingScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // withholdingTitleTableAdapter
            // 
            this.withholdingTitleTableAdapter.ClearBeforeFill = true;
            // 
            // xcDateEdit1
            // 
            this.xcDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingBindingSource, "RetentionBondValidFrom", true));
            this.xcDateEdit1.EditValue = null;
            this.xcDateEdit1.Location = new System.Drawing.Point(106, 323);
            this.xcDateEdit1.MenuManager = this.settingsMenuManager;
            this.xcDateEdit1.Name = "xcDateEdit1";
            this.xcDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.xcDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.xcDateEdit1.Size = new System.Drawing.Size(251, 20);
            this.xcDateEdit1.StyleController = this.withholdingLayoutControl;
            this.xcDateEdit1.TabIndex = 20;
            // 
            // standaloneBarDockControl1
            // 
            this.standaloneBarDockControl1.CausesValidation = false;
            this.standaloneBarDockControl1.Location = new System.Drawing.Point(9, 418);
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            this.standaloneBarDockControl1.Size = new System.Drawing.Size(185, 26);
            this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl2
            // 
            this.standaloneBarDockControl2.CausesValidation = false;
            this.standaloneBarDockControl2.Location = new System.Drawing.Point(9, 183);
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            this.standaloneBarDockControl2.Size = new System.Drawing.Size(185, 26);
            this.standaloneBarDockControl2.Text = "standaloneBarDockControl1";
            // 
            // WithholdingCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1141, 543);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Name = "WithholdingCXDialog";
            this.Text = "Fizetés visszatartási megállapodás";
            this.Shown += new System.EventHandler(this.WithholdingCXDialog_Shown);
            this.Controls.SetChildIndex(this.barDockControl5, 0);
            this.Controls.SetChildIndex(this.barDockControl6, 0);
            this.Controls.SetChildIndex(this.barDockControl8, 0);
            this.Controls.SetChildIndex(this.barDockControl7, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingLayoutControl)).EndInit();
            this.withholdingLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.curencyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expiryDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expiryDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValueDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalVoucherNumTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingHeadLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expiryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondNumberlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValueLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValidFromLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();
            this.splitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.childrenLayoutControl)).EndInit();
            this.childrenLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleTotalDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCompletionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCompletionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingItemInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingItemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitleLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueToDaysItegerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cildrenLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingItemLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingItemBrowserLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBarDockControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleBarDockControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraLayout.LayoutControlGroup headLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem projectIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem totalLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem currencyIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem sideLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup withholdingHeadLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem completionDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup retentionBondLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem bankIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem retentionBondNumberlayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem retentionBondValueLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem expiryLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControl childrenLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup cildrenLayoutControlGroup;
        private Jalsanex.Custom.XInputBrowser withholdingItemInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView withholdingItemGridView;
        private DevExpress.XtraLayout.LayoutControlItem withholdingItemBrowserLayoutControlItem;
        private DevExpress.XtraBars.StandaloneBarDockControl itemBarDockControl;
        private Jalsanex.Custom.XInputBrowserBarManager itemBarManager;
        private DevExpress.XtraBars.Bar itemBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraLayout.LayoutControlGroup withholdingItemLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem itemBarDockControlLayoutControlItem;
        private DevExpress.XtraBars.StandaloneBarDockControl scheduleBarDockControl;
        private Jalsanex.Custom.XInputBrowser withholdingScheduleInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView withholdingScheduleGridView;
        private DevExpress.XtraLayout.LayoutControlGroup withholdingScheduleLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem withholdingScheduleLayoutControlItem;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private Jalsanex.Custom.XInputBrowserBarManager scheduleBarManager;
        private DevExpress.XtraBars.Bar scheduleBar;
        private DevExpress.XtraLayout.LayoutControlItem scheduleBarDockControlLayoutControlItem;
        private WithholdingDataSetTableAdapters.WithholdingTableAdapter withholdingTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private WithholdingDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private WithholdingDataSetTableAdapters.BankTableAdapter bankTableAdapter;
        private System.Windows.Forms.BindingSource withholdingScheduleBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colScheduleId;
        private DevExpress.XtraGrid.Columns.GridColumn colScheduleWithholdingId;
        private DevExpress.XtraGrid.Columns.GridColumn colScheduleTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colScheduleCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceAvatarId;
        private System.Windows.Forms.BindingSource withholdingItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colWithholdingId;
        private DevExpress.XtraGrid.Columns.GridColumn colWithholdingTitleId;
        private DevExpress.XtraGrid.Columns.GridColumn colRate;
        private DevExpress.XtraGrid.Columns.GridColumn colDueToDays;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
        private WithholdingDataSetTableAdapters.WithholdingItemTableAdapter withholdingItemTableAdapter;
        private WithholdingDataSetTableAdapters.WithholdingScheduleTableAdapter withholdingScheduleTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit withholdingTitleLookUpEdit;
        private System.Windows.Forms.BindingSource withholdingTitleBindingSource;
        private WithholdingDataSetTableAdapters.WithholdingTitleTableAdapter withholdingTitleTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit typeIdXCLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit rateDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCIntegerEdit dueToDaysItegerEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit scheduleTotalDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit scheduleCompletionDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl;
        private DevExpress.XtraLayout.LayoutControlItem referenceLayoutControlItem1;
        private Jalsanex.Custom.XCDateEdit xcDateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem retentionBondValidFromLayoutControlItem;



    }
}
