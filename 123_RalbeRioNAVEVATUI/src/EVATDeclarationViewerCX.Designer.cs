namespace RalbeRio.NAV.EVAT.UI
{
    partial class EVATDeclarationViewerCX
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource evatDeclarationBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCDateEdit requestPeriodStartEdit;
        private Jalsanex.Custom.XCDateEdit requestPeriodEndEdit;
        private Jalsanex.Custom.XCTextEdit taxNumberEdit;
        private Jalsanex.Custom.XCTextEdit xmlVersionEdit;
        private Jalsanex.Custom.XCTextEdit browserStateEdit;
        private Jalsanex.Custom.XCTextEdit submitDeclarationStageEdit;
        private Jalsanex.Custom.XCTextEdit declarationUploadIdEdit;
        private Jalsanex.Custom.XCTextEdit declarationProcessingIdEdit;
        private Jalsanex.Custom.XCTextEdit lastNavResultCodeEdit;
        private Jalsanex.Custom.XCTextEdit lastDeclarationStatusCodeEdit;
        private Jalsanex.Custom.XCTextEdit sumAccountedTaxEdit;
        private Jalsanex.Custom.XCTextEdit totalRowCountEdit;
        private Jalsanex.Custom.XCTextEdit contoUserNameEdit;
        private Jalsanex.Custom.XCDateEdit lastStatusTimeEdit;
        private Jalsanex.Custom.XCDateEdit createDateEdit;
        private Jalsanex.Custom.XCDateEdit modifyDateEdit;
        private Jalsanex.Custom.XCMemoEdit messageMemo;
        private Jalsanex.Custom.XCMemoEdit resultMemo;
        private Jalsanex.Custom.XCXmlViewer declarationXmlMemo;
        private Jalsanex.Custom.XCXmlViewer uploadStateMemo;
        private Jalsanex.Custom.XCMemoEdit commentMemo;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem requestPeriodStartLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem requestPeriodEndLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem taxNumberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem xmlVersionLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem browserStateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem submitDeclarationStageLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem declarationUploadIdLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem declarationProcessingIdLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem lastNavResultCodeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem lastDeclarationStatusCodeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem sumAccountedTaxLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem totalRowCountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem contoUserNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem lastStatusTimeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem createDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem modifyDateLayoutItem;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup messageGroup;
        private DevExpress.XtraLayout.LayoutControlItem messageLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup resultGroup;
        private DevExpress.XtraLayout.LayoutControlItem resultLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup uploadStateGroup;
        private DevExpress.XtraLayout.LayoutControlItem uploadStateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup commentGroup;
        private DevExpress.XtraLayout.LayoutControlItem commentLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup declarationXmlGroup;
        private DevExpress.XtraLayout.LayoutControlItem declarationXmlLayoutItem;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.evatDeclarationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.messageMemo = new Jalsanex.Custom.XCMemoEdit();
            this.resultMemo = new Jalsanex.Custom.XCMemoEdit();
            this.declarationXmlMemo = new Jalsanex.Custom.XCXmlViewer();
            this.uploadStateMemo = new Jalsanex.Custom.XCXmlViewer();
            this.commentMemo = new Jalsanex.Custom.XCMemoEdit();
            this.modifyDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.createDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.lastStatusTimeEdit = new Jalsanex.Custom.XCDateEdit();
            this.contoUserNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.totalRowCountEdit = new Jalsanex.Custom.XCTextEdit();
            this.sumAccountedTaxEdit = new Jalsanex.Custom.XCTextEdit();
            this.lastDeclarationStatusCodeEdit = new Jalsanex.Custom.XCTextEdit();
            this.lastNavResultCodeEdit = new Jalsanex.Custom.XCTextEdit();
            this.declarationProcessingIdEdit = new Jalsanex.Custom.XCTextEdit();
            this.declarationUploadIdEdit = new Jalsanex.Custom.XCTextEdit();
            this.submitDeclarationStageEdit = new Jalsanex.Custom.XCTextEdit();
            this.browserStateEdit = new Jalsanex.Custom.XCTextEdit();
            this.xmlVersionEdit = new Jalsanex.Custom.XCTextEdit();
            this.taxNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.requestPeriodEndEdit = new Jalsanex.Custom.XCDateEdit();
            this.requestPeriodStartEdit = new Jalsanex.Custom.XCDateEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.requestPeriodStartLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.requestPeriodEndLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.xmlVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.browserStateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.submitDeclarationStageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.declarationUploadIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.declarationProcessingIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastNavResultCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastDeclarationStatusCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sumAccountedTaxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.totalRowCountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contoUserNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastStatusTimeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.createDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.modifyDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.messageGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.messageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.resultGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.resultLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.uploadStateGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.uploadStateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.commentGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.commentLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.declarationXmlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.declarationXmlLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatDeclarationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.messageMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationXmlMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadStateMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commentMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modifyDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modifyDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastStatusTimeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastStatusTimeEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalRowCountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumAccountedTaxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastDeclarationStatusCodeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastNavResultCodeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationProcessingIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationUploadIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.submitDeclarationStageEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserStateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlVersionEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestPeriodEndEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestPeriodEndEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestPeriodStartEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestPeriodStartEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestPeriodStartLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestPeriodEndLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlVersionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserStateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.submitDeclarationStageLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationUploadIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationProcessingIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastNavResultCodeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastDeclarationStatusCodeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumAccountedTaxLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalRowCountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastStatusTimeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modifyDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadStateGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadStateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commentGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commentLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationXmlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationXmlLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(900, 495);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 541);
            this.FilterPanel.Size = new System.Drawing.Size(900, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(900, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(900, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 580);
            this.FunctionPanel.Size = new System.Drawing.Size(900, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(807, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(900, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 535);
            this.filterPanelSplitter.Size = new System.Drawing.Size(900, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(900, 620);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(900, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 670);
            this.barDockControlBottom.Size = new System.Drawing.Size(900, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 670);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(900, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 670);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(900, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.messageMemo);
            this.layoutControl.Controls.Add(this.resultMemo);
            this.layoutControl.Controls.Add(this.declarationXmlMemo);
            this.layoutControl.Controls.Add(this.uploadStateMemo);
            this.layoutControl.Controls.Add(this.commentMemo);
            this.layoutControl.Controls.Add(this.modifyDateEdit);
            this.layoutControl.Controls.Add(this.createDateEdit);
            this.layoutControl.Controls.Add(this.lastStatusTimeEdit);
            this.layoutControl.Controls.Add(this.contoUserNameEdit);
            this.layoutControl.Controls.Add(this.totalRowCountEdit);
            this.layoutControl.Controls.Add(this.sumAccountedTaxEdit);
            this.layoutControl.Controls.Add(this.lastDeclarationStatusCodeEdit);
            this.layoutControl.Controls.Add(this.lastNavResultCodeEdit);
            this.layoutControl.Controls.Add(this.declarationProcessingIdEdit);
            this.layoutControl.Controls.Add(this.declarationUploadIdEdit);
            this.layoutControl.Controls.Add(this.submitDeclarationStageEdit);
            this.layoutControl.Controls.Add(this.browserStateEdit);
            this.layoutControl.Controls.Add(this.xmlVersionEdit);
            this.layoutControl.Controls.Add(this.taxNumberEdit);
            this.layoutControl.Controls.Add(this.requestPeriodEndEdit);
            this.layoutControl.Controls.Add(this.requestPeriodStartEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(900, 495);
            this.layoutControl.TabIndex = 0;
            // 
            // messageMemo
            // 
            this.messageMemo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationBindingSource, "LastMessage", true));
            this.messageMemo.Location = new System.Drawing.Point(10, 223);
            this.messageMemo.Name = "messageMemo";
            this.messageMemo.Properties.ReadOnly = true;
            this.messageMemo.Size = new System.Drawing.Size(880, 262);
            this.messageMemo.StyleController = this.layoutControl;
            this.messageMemo.TabIndex = 16;
            // 
            // resultMemo
            // 
            this.resultMemo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationBindingSource, "Result", true));
            this.resultMemo.Location = new System.Drawing.Point(10, 223);
            this.resultMemo.Name = "resultMemo";
            this.resultMemo.Properties.ReadOnly = true;
            this.resultMemo.Size = new System.Drawing.Size(880, 262);
            this.resultMemo.StyleController = this.layoutControl;
            this.resultMemo.TabIndex = 17;
            // 
            // declarationXmlMemo
            // 
            this.declarationXmlMemo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationBindingSource, "DeclarationXmlText", true));
            this.declarationXmlMemo.Location = new System.Drawing.Point(10, 223);
            this.declarationXmlMemo.Name = "declarationXmlMemo";
            this.declarationXmlMemo.Properties.ReadOnly = true;
            this.declarationXmlMemo.Size = new System.Drawing.Size(880, 262);
            this.declarationXmlMemo.StyleController = this.layoutControl;
            this.declarationXmlMemo.TabIndex = 18;
            // 
            // uploadStateMemo
            // 
            this.uploadStateMemo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationBindingSource, "UploadState", true));
            this.uploadStateMemo.Location = new System.Drawing.Point(10, 223);
            this.uploadStateMemo.Name = "uploadStateMemo";
            this.uploadStateMemo.Properties.ReadOnly = true;
            this.uploadStateMemo.Size = new System.Drawing.Size(880, 262);
            this.uploadStateMemo.StyleController = this.layoutControl;
            this.uploadStateMemo.TabIndex = 19;
            // 
            // commentMemo
            // 
            this.commentMemo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationBindingSource, "Comment", true));
            this.commentMemo.Location = new System.Drawing.Point(10, 223);
            this.commentMemo.Name = "commentMemo";
            this.commentMemo.Properties.ReadOnly = true;
            this.commentMemo.Size = new System.Drawing.Size(880, 262);
            this.commentMemo.StyleController = this.layoutControl;
            this.commentMemo.TabIndex = 20;
            // 
            // modifyDateEdit
            // 
            this.modifyDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationBindingSource, "ModifyDate", true));
            this.modifyDateEdit.EditValue = null;
            this.modifyDateEdit.Location = new System.Drawing.Point(565, 174);
            this.modifyDateEdit.Name = "modifyDateEdit";
            this.modifyDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.modifyDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.modifyDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.modifyDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.modifyDateEdit.Properties.EditFormat.FormatString = "g";
            this.modifyDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.modifyDateEdit.Properties.ReadOnly = true;
            this.modifyDateEdit.Size = new System.Drawing.Size(329, 20);
            this.modifyDateEdit.StyleController = this.layoutControl;
            this.modifyDateEdit.TabIndex = 15;
            // 
            // createDateEdit
            // 
            this.createDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationBindingSource, "CreateDate", true));
            this.createDateEdit.EditValue = null;
            this.createDateEdit.Location = new System.Drawing.Point(119, 174);
            this.createDateEdit.Name = "createDateEdit";
            this.createDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.createDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.createDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.createDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.createDateEdit.Properties.EditFormat.FormatString = "g";
            this.createDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.createDateEdit.Properties.ReadOnly = true;
            this.createDateEdit.Size = new System.Drawing.Size(329, 20);
            this.createDateEdit.StyleController = this.layoutControl;
            this.createDateEdit.TabIndex = 14;
            // 
            // lastStatusTimeEdit
            // 
            this.lastStatusTimeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationBindingSource, "LastStatusTime", true));
            this.lastStatusTimeEdit.EditValue = null;
            this.lastStatusTimeEdit.Location = new System.Drawing.Point(565, 150);
            this.lastStatusTimeEdit.Name = "lastStatusTimeEdit";
            this.lastStatusTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lastStatusTimeEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lastStatusTimeEdit.Properties.DisplayFormat.FormatString = "g";
            this.lastStatusTimeEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.lastStatusTimeEdit.Properties.EditFormat.FormatString = "g";
            this.lastStatusTimeEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.lastStatusTimeEdit.Properties.ReadOnly = true;
            this.lastStatusTimeEdit.Size = new System.Drawing.Size(329, 20);
            this.lastStatusTimeEdit.StyleController = this.layoutControl;
            this.lastStatusTimeEdit.TabIndex = 13;
            // 
            // contoUserNameEdit
            // 
            this.contoUserNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationBindingSource, "ContoUserName", true));
            this.contoUserNameEdit.Location = new System.Drawing.Point(119, 150);
            this.contoUserNameEdit.Name = "contoUserNameEdit";
            this.contoUserNameEdit.Properties.ReadOnly = true;
            this.contoUserNameEdit.Size = new System.Drawing.Size(329, 20);
            this.contoUserNameEdit.StyleController = this.layoutControl;
            this.contoUserNameEdit.TabIndex = 12;
            // 
            // totalRowCountEdit
            // 
            this.totalRowCountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationBindingSource, "TotalRowCount", true));
            this.totalRowCountEdit.Location = new System.Drawing.Point(565, 126);
            this.totalRowCountEdit.Name = "totalRowCountEdit";
            this.totalRowCountEdit.Properties.ReadOnly = true;
            this.totalRowCountEdit.Size = new System.Drawing.Size(329, 20);
            this.totalRowCountEdit.StyleController = this.layoutControl;
            this.totalRowCountEdit.TabIndex = 11;
            // 
            // sumAccountedTaxEdit
            // 
            this.sumAccountedTaxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationBindingSource, "SumAccountedTax", true));
            this.sumAccountedTaxEdit.Location = new System.Drawing.Point(119, 126);
            this.sumAccountedTaxEdit.Name = "sumAccountedTaxEdit";
            this.sumAccountedTaxEdit.Properties.DisplayFormat.FormatString = "n0";
            this.sumAccountedTaxEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sumAccountedTaxEdit.Properties.ReadOnly = true;
            this.sumAccountedTaxEdit.Size = new System.Drawing.Size(329, 20);
            this.sumAccountedTaxEdit.StyleController = this.layoutControl;
            this.sumAccountedTaxEdit.TabIndex = 10;
            // 
            // lastDeclarationStatusCodeEdit
            // 
            this.lastDeclarationStatusCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationBindingSource, "LastDeclarationStatusCode", true));
            this.lastDeclarationStatusCodeEdit.Location = new System.Drawing.Point(565, 102);
            this.lastDeclarationStatusCodeEdit.Name = "lastDeclarationStatusCodeEdit";
            this.lastDeclarationStatusCodeEdit.Properties.ReadOnly = true;
            this.lastDeclarationStatusCodeEdit.Size = new System.Drawing.Size(329, 20);
            this.lastDeclarationStatusCodeEdit.StyleController = this.layoutControl;
            this.lastDeclarationStatusCodeEdit.TabIndex = 9;
            // 
            // lastNavResultCodeEdit
            // 
            this.lastNavResultCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationBindingSource, "LastNavResultCode", true));
            this.lastNavResultCodeEdit.Location = new System.Drawing.Point(119, 102);
            this.lastNavResultCodeEdit.Name = "lastNavResultCodeEdit";
            this.lastNavResultCodeEdit.Properties.ReadOnly = true;
            this.lastNavResultCodeEdit.Size = new System.Drawing.Size(329, 20);
            this.lastNavResultCodeEdit.StyleController = this.layoutControl;
            this.lastNavResultCodeEdit.TabIndex = 8;
            // 
            // declarationProcessingIdEdit
            // 
            this.declarationProcessingIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationBindingSource, "DeclarationProcessingId", true));
            this.declarationProcessingIdEdit.Location = new System.Drawing.Point(565, 78);
            this.declarationProcessingIdEdit.Name = "declarationProcessingIdEdit";
            this.declarationProcessingIdEdit.Properties.ReadOnly = true;
            this.declarationProcessingIdEdit.Size = new System.Drawing.Size(329, 20);
            this.declarationProcessingIdEdit.StyleController = this.layoutControl;
            this.declarationProcessingIdEdit.TabIndex = 7;
            // 
            // declarationUploadIdEdit
            // 
            this.declarationUploadIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationBindingSource, "DeclarationUploadId", true));
            this.declarationUploadIdEdit.Location = new System.Drawing.Point(119, 78);
            this.declarationUploadIdEdit.Name = "declarationUploadIdEdit";
            this.declarationUploadIdEdit.Properties.ReadOnly = true;
            this.declarationUploadIdEdit.Size = new System.Drawing.Size(329, 20);
            this.declarationUploadIdEdit.StyleController = this.layoutControl;
            this.declarationUploadIdEdit.TabIndex = 6;
            // 
            // submitDeclarationStageEdit
            // 
            this.submitDeclarationStageEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationBindingSource, "SubmitDeclarationStageName", true));
            this.submitDeclarationStageEdit.Location = new System.Drawing.Point(565, 54);
            this.submitDeclarationStageEdit.Name = "submitDeclarationStageEdit";
            this.submitDeclarationStageEdit.Properties.ReadOnly = true;
            this.submitDeclarationStageEdit.Size = new System.Drawing.Size(329, 20);
            this.submitDeclarationStageEdit.StyleController = this.layoutControl;
            this.submitDeclarationStageEdit.TabIndex = 5;
            // 
            // browserStateEdit
            // 
            this.browserStateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationBindingSource, "BrowserStateName", true));
            this.browserStateEdit.Location = new System.Drawing.Point(119, 54);
            this.browserStateEdit.Name = "browserStateEdit";
            this.browserStateEdit.Properties.ReadOnly = true;
            this.browserStateEdit.Size = new System.Drawing.Size(329, 20);
            this.browserStateEdit.StyleController = this.layoutControl;
            this.browserStateEdit.TabIndex = 4;
            // 
            // xmlVersionEdit
            // 
            this.xmlVersionEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationBindingSource, "XmlVersion", true));
            this.xmlVersionEdit.Location = new System.Drawing.Point(565, 30);
            this.xmlVersionEdit.Name = "xmlVersionEdit";
            this.xmlVersionEdit.Properties.ReadOnly = true;
            this.xmlVersionEdit.Size = new System.Drawing.Size(329, 20);
            this.xmlVersionEdit.StyleController = this.layoutControl;
            this.xmlVersionEdit.TabIndex = 3;
            // 
            // taxNumberEdit
            // 
            this.taxNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationBindingSource, "TaxNumber", true));
            this.taxNumberEdit.Location = new System.Drawing.Point(119, 30);
            this.taxNumberEdit.Name = "taxNumberEdit";
            this.taxNumberEdit.Properties.ReadOnly = true;
            this.taxNumberEdit.Size = new System.Drawing.Size(329, 20);
            this.taxNumberEdit.StyleController = this.layoutControl;
            this.taxNumberEdit.TabIndex = 2;
            // 
            // requestPeriodEndEdit
            // 
            this.requestPeriodEndEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationBindingSource, "RequestPeriodEnd", true));
            this.requestPeriodEndEdit.EditValue = null;
            this.requestPeriodEndEdit.Location = new System.Drawing.Point(565, 6);
            this.requestPeriodEndEdit.Name = "requestPeriodEndEdit";
            this.requestPeriodEndEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.requestPeriodEndEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.requestPeriodEndEdit.Properties.ReadOnly = true;
            this.requestPeriodEndEdit.Size = new System.Drawing.Size(329, 20);
            this.requestPeriodEndEdit.StyleController = this.layoutControl;
            this.requestPeriodEndEdit.TabIndex = 1;
            // 
            // requestPeriodStartEdit
            // 
            this.requestPeriodStartEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationBindingSource, "RequestPeriodStart", true));
            this.requestPeriodStartEdit.EditValue = null;
            this.requestPeriodStartEdit.Location = new System.Drawing.Point(119, 6);
            this.requestPeriodStartEdit.Name = "requestPeriodStartEdit";
            this.requestPeriodStartEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.requestPeriodStartEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.requestPeriodStartEdit.Properties.ReadOnly = true;
            this.requestPeriodStartEdit.Size = new System.Drawing.Size(329, 20);
            this.requestPeriodStartEdit.StyleController = this.layoutControl;
            this.requestPeriodStartEdit.TabIndex = 0;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.requestPeriodStartLayoutItem,
            this.requestPeriodEndLayoutItem,
            this.taxNumberLayoutItem,
            this.xmlVersionLayoutItem,
            this.browserStateLayoutItem,
            this.submitDeclarationStageLayoutItem,
            this.declarationUploadIdLayoutItem,
            this.declarationProcessingIdLayoutItem,
            this.lastNavResultCodeLayoutItem,
            this.lastDeclarationStatusCodeLayoutItem,
            this.sumAccountedTaxLayoutItem,
            this.totalRowCountLayoutItem,
            this.contoUserNameLayoutItem,
            this.lastStatusTimeLayoutItem,
            this.createDateLayoutItem,
            this.modifyDateLayoutItem,
            this.tabbedControlGroup});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.Root.Size = new System.Drawing.Size(900, 495);
            this.Root.TextVisible = false;
            // 
            // requestPeriodStartLayoutItem
            // 
            this.requestPeriodStartLayoutItem.Control = this.requestPeriodStartEdit;
            this.requestPeriodStartLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.requestPeriodStartLayoutItem.Name = "requestPeriodStartLayoutItem";
            this.requestPeriodStartLayoutItem.Size = new System.Drawing.Size(446, 24);
            this.requestPeriodStartLayoutItem.Text = "Időszak kezdete:";
            this.requestPeriodStartLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // requestPeriodEndLayoutItem
            // 
            this.requestPeriodEndLayoutItem.Control = this.requestPeriodEndEdit;
            this.requestPeriodEndLayoutItem.Location = new System.Drawing.Point(446, 0);
            this.requestPeriodEndLayoutItem.Name = "requestPeriodEndLayoutItem";
            this.requestPeriodEndLayoutItem.Size = new System.Drawing.Size(446, 24);
            this.requestPeriodEndLayoutItem.Text = "Időszak vége:";
            this.requestPeriodEndLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // taxNumberLayoutItem
            // 
            this.taxNumberLayoutItem.Control = this.taxNumberEdit;
            this.taxNumberLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.taxNumberLayoutItem.Name = "taxNumberLayoutItem";
            this.taxNumberLayoutItem.Size = new System.Drawing.Size(446, 24);
            this.taxNumberLayoutItem.Text = "Adószám:";
            this.taxNumberLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // xmlVersionLayoutItem
            // 
            this.xmlVersionLayoutItem.Control = this.xmlVersionEdit;
            this.xmlVersionLayoutItem.Location = new System.Drawing.Point(446, 24);
            this.xmlVersionLayoutItem.Name = "xmlVersionLayoutItem";
            this.xmlVersionLayoutItem.Size = new System.Drawing.Size(446, 24);
            this.xmlVersionLayoutItem.Text = "XML verzió:";
            this.xmlVersionLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // browserStateLayoutItem
            // 
            this.browserStateLayoutItem.Control = this.browserStateEdit;
            this.browserStateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.browserStateLayoutItem.Name = "browserStateLayoutItem";
            this.browserStateLayoutItem.Size = new System.Drawing.Size(446, 24);
            this.browserStateLayoutItem.Text = "Állapot:";
            this.browserStateLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // submitDeclarationStageLayoutItem
            // 
            this.submitDeclarationStageLayoutItem.Control = this.submitDeclarationStageEdit;
            this.submitDeclarationStageLayoutItem.Location = new System.Drawing.Point(446, 48);
            this.submitDeclarationStageLayoutItem.Name = "submitDeclarationStageLayoutItem";
            this.submitDeclarationStageLayoutItem.Size = new System.Drawing.Size(446, 24);
            this.submitDeclarationStageLayoutItem.Text = "Állás:";
            this.submitDeclarationStageLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // declarationUploadIdLayoutItem
            // 
            this.declarationUploadIdLayoutItem.Control = this.declarationUploadIdEdit;
            this.declarationUploadIdLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.declarationUploadIdLayoutItem.Name = "declarationUploadIdLayoutItem";
            this.declarationUploadIdLayoutItem.Size = new System.Drawing.Size(446, 24);
            this.declarationUploadIdLayoutItem.Text = "Feltöltés azonosító:";
            this.declarationUploadIdLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // declarationProcessingIdLayoutItem
            // 
            this.declarationProcessingIdLayoutItem.Control = this.declarationProcessingIdEdit;
            this.declarationProcessingIdLayoutItem.Location = new System.Drawing.Point(446, 72);
            this.declarationProcessingIdLayoutItem.Name = "declarationProcessingIdLayoutItem";
            this.declarationProcessingIdLayoutItem.Size = new System.Drawing.Size(446, 24);
            this.declarationProcessingIdLayoutItem.Text = "Feldolgozás azonosító:";
            this.declarationProcessingIdLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lastNavResultCodeLayoutItem
            // 
            this.lastNavResultCodeLayoutItem.Control = this.lastNavResultCodeEdit;
            this.lastNavResultCodeLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.lastNavResultCodeLayoutItem.Name = "lastNavResultCodeLayoutItem";
            this.lastNavResultCodeLayoutItem.Size = new System.Drawing.Size(446, 24);
            this.lastNavResultCodeLayoutItem.Text = "NAV eredménykód:";
            this.lastNavResultCodeLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lastDeclarationStatusCodeLayoutItem
            // 
            this.lastDeclarationStatusCodeLayoutItem.Control = this.lastDeclarationStatusCodeEdit;
            this.lastDeclarationStatusCodeLayoutItem.Location = new System.Drawing.Point(446, 96);
            this.lastDeclarationStatusCodeLayoutItem.Name = "lastDeclarationStatusCodeLayoutItem";
            this.lastDeclarationStatusCodeLayoutItem.Size = new System.Drawing.Size(446, 24);
            this.lastDeclarationStatusCodeLayoutItem.Text = "NAV státusz:";
            this.lastDeclarationStatusCodeLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // sumAccountedTaxLayoutItem
            // 
            this.sumAccountedTaxLayoutItem.Control = this.sumAccountedTaxEdit;
            this.sumAccountedTaxLayoutItem.Location = new System.Drawing.Point(0, 120);
            this.sumAccountedTaxLayoutItem.Name = "sumAccountedTaxLayoutItem";
            this.sumAccountedTaxLayoutItem.Size = new System.Drawing.Size(446, 24);
            this.sumAccountedTaxLayoutItem.Text = "Elszámolandó adó:";
            this.sumAccountedTaxLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // totalRowCountLayoutItem
            // 
            this.totalRowCountLayoutItem.Control = this.totalRowCountEdit;
            this.totalRowCountLayoutItem.Location = new System.Drawing.Point(446, 120);
            this.totalRowCountLayoutItem.Name = "totalRowCountLayoutItem";
            this.totalRowCountLayoutItem.Size = new System.Drawing.Size(446, 24);
            this.totalRowCountLayoutItem.Text = "Tételek száma:";
            this.totalRowCountLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // contoUserNameLayoutItem
            // 
            this.contoUserNameLayoutItem.Control = this.contoUserNameEdit;
            this.contoUserNameLayoutItem.Location = new System.Drawing.Point(0, 144);
            this.contoUserNameLayoutItem.Name = "contoUserNameLayoutItem";
            this.contoUserNameLayoutItem.Size = new System.Drawing.Size(446, 24);
            this.contoUserNameLayoutItem.Text = "Felhasználó:";
            this.contoUserNameLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lastStatusTimeLayoutItem
            // 
            this.lastStatusTimeLayoutItem.Control = this.lastStatusTimeEdit;
            this.lastStatusTimeLayoutItem.Location = new System.Drawing.Point(446, 144);
            this.lastStatusTimeLayoutItem.Name = "lastStatusTimeLayoutItem";
            this.lastStatusTimeLayoutItem.Size = new System.Drawing.Size(446, 24);
            this.lastStatusTimeLayoutItem.Text = "Utolsó NAV válasz:";
            this.lastStatusTimeLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // createDateLayoutItem
            // 
            this.createDateLayoutItem.Control = this.createDateEdit;
            this.createDateLayoutItem.Location = new System.Drawing.Point(0, 168);
            this.createDateLayoutItem.Name = "createDateLayoutItem";
            this.createDateLayoutItem.Size = new System.Drawing.Size(446, 24);
            this.createDateLayoutItem.Text = "Létrehozva:";
            this.createDateLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // modifyDateLayoutItem
            // 
            this.modifyDateLayoutItem.Control = this.modifyDateEdit;
            this.modifyDateLayoutItem.Location = new System.Drawing.Point(446, 168);
            this.modifyDateLayoutItem.Name = "modifyDateLayoutItem";
            this.modifyDateLayoutItem.Size = new System.Drawing.Size(446, 24);
            this.modifyDateLayoutItem.Text = "Módosítva:";
            this.modifyDateLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // tabbedControlGroup
            // 
            this.tabbedControlGroup.Location = new System.Drawing.Point(0, 192);
            this.tabbedControlGroup.Name = "tabbedControlGroup";
            this.tabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabbedControlGroup.SelectedTabPage = this.declarationXmlGroup;
            this.tabbedControlGroup.Size = new System.Drawing.Size(892, 295);
            this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.declarationXmlGroup,
            this.messageGroup,
            this.resultGroup,
            this.uploadStateGroup,
            this.commentGroup});
            // 
            // messageGroup
            // 
            this.messageGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.messageLayoutItem});
            this.messageGroup.Location = new System.Drawing.Point(0, 0);
            this.messageGroup.Name = "messageGroup";
            this.messageGroup.Size = new System.Drawing.Size(884, 266);
            this.messageGroup.Text = "Üzenet";
            // 
            // messageLayoutItem
            // 
            this.messageLayoutItem.Control = this.messageMemo;
            this.messageLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.messageLayoutItem.Name = "messageLayoutItem";
            this.messageLayoutItem.Size = new System.Drawing.Size(884, 266);
            this.messageLayoutItem.TextVisible = false;
            // 
            // resultGroup
            // 
            this.resultGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.resultLayoutItem});
            this.resultGroup.Location = new System.Drawing.Point(0, 0);
            this.resultGroup.Name = "resultGroup";
            this.resultGroup.Size = new System.Drawing.Size(884, 266);
            this.resultGroup.Text = "Eredmény";
            // 
            // resultLayoutItem
            // 
            this.resultLayoutItem.Control = this.resultMemo;
            this.resultLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.resultLayoutItem.Name = "resultLayoutItem";
            this.resultLayoutItem.Size = new System.Drawing.Size(884, 266);
            this.resultLayoutItem.TextVisible = false;
            // 
            // uploadStateGroup
            // 
            this.uploadStateGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.uploadStateLayoutItem});
            this.uploadStateGroup.Location = new System.Drawing.Point(0, 0);
            this.uploadStateGroup.Name = "uploadStateGroup";
            this.uploadStateGroup.Size = new System.Drawing.Size(884, 266);
            this.uploadStateGroup.Text = "NAV állapot";
            // 
            // uploadStateLayoutItem
            // 
            this.uploadStateLayoutItem.Control = this.uploadStateMemo;
            this.uploadStateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.uploadStateLayoutItem.Name = "uploadStateLayoutItem";
            this.uploadStateLayoutItem.Size = new System.Drawing.Size(884, 266);
            this.uploadStateLayoutItem.TextVisible = false;
            // 
            // commentGroup
            // 
            this.commentGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.commentLayoutItem});
            this.commentGroup.Location = new System.Drawing.Point(0, 0);
            this.commentGroup.Name = "commentGroup";
            this.commentGroup.Size = new System.Drawing.Size(884, 266);
            this.commentGroup.Text = "Megjegyzés";
            // 
            // commentLayoutItem
            // 
            this.commentLayoutItem.Control = this.commentMemo;
            this.commentLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.commentLayoutItem.Name = "commentLayoutItem";
            this.commentLayoutItem.Size = new System.Drawing.Size(884, 266);
            this.commentLayoutItem.TextVisible = false;
            // 
            // declarationXmlGroup
            // 
            this.declarationXmlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.declarationXmlLayoutItem});
            this.declarationXmlGroup.Location = new System.Drawing.Point(0, 0);
            this.declarationXmlGroup.Name = "declarationXmlGroup";
            this.declarationXmlGroup.Size = new System.Drawing.Size(884, 266);
            this.declarationXmlGroup.Text = "Beküldött XML";
            // 
            // declarationXmlLayoutItem
            // 
            this.declarationXmlLayoutItem.Control = this.declarationXmlMemo;
            this.declarationXmlLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.declarationXmlLayoutItem.Name = "declarationXmlLayoutItem";
            this.declarationXmlLayoutItem.Size = new System.Drawing.Size(884, 266);
            this.declarationXmlLayoutItem.TextVisible = false;
            // 
            // EVATDeclarationViewerCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 670);
            this.IconOptions.ShowIcon = false;
            this.Name = "EVATDeclarationViewerCX";
            this.Text = "eÁFA beküldés";
            this.DataPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatDeclarationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.messageMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationXmlMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadStateMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commentMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modifyDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modifyDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastStatusTimeEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastStatusTimeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalRowCountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumAccountedTaxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastDeclarationStatusCodeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastNavResultCodeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationProcessingIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationUploadIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.submitDeclarationStageEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserStateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlVersionEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestPeriodEndEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestPeriodEndEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestPeriodStartEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestPeriodStartEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestPeriodStartLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestPeriodEndLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlVersionLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserStateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.submitDeclarationStageLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationUploadIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationProcessingIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastNavResultCodeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastDeclarationStatusCodeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumAccountedTaxLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalRowCountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastStatusTimeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modifyDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadStateGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadStateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commentGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commentLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationXmlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.declarationXmlLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
