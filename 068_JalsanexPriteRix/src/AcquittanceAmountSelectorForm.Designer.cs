namespace Jalsanex.PriteRix
{
    partial class AcquittanceAmountSelectorForm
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.acquittanceAmountEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.desctiptionMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.accountValueEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.valueDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.dealNumberTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.dueDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.rateEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.currencyEdit = new Jalsanex.Custom.XCTextEdit();
            this.unpaidEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.paidEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.bookingDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.partnerNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.totalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.voucherNumTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.postingValueEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.crdrindicatorEdit = new Jalsanex.Custom.XCTextEdit();
            this.acquittanceCurrencyEdit = new Jalsanex.Custom.XCTextEdit();
            this.acquittanceRateEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bookingDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dueDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.accountTransactionLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dealNumberLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountValueLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.postingValueLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.crdrindicatorLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.desctiptionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.acquittanceLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.acquittanceCurrencyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.acquittanceRateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceAmountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.desctiptionMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountValueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unpaidEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paidEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postingValueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crdrindicatorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceCurrencyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceRateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountTransactionLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealNumberLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountValueLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postingValueLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crdrindicatorLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.desctiptionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceCurrencyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceRateLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 428);
            this.FunctionPanel.Size = new System.Drawing.Size(672, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(672, 428);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(488, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(672, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(672, 468);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(672, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 518);
            this.barDockControlBottom.Size = new System.Drawing.Size(672, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 518);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(672, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 518);
            // 
            // HeadRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(672, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.acquittanceAmountEdit);
            this.layoutControl.Controls.Add(this.desctiptionMemoEdit);
            this.layoutControl.Controls.Add(this.accountValueEdit);
            this.layoutControl.Controls.Add(this.valueDateEdit);
            this.layoutControl.Controls.Add(this.dealNumberTextEdit);
            this.layoutControl.Controls.Add(this.dueDateEdit);
            this.layoutControl.Controls.Add(this.rateEdit);
            this.layoutControl.Controls.Add(this.currencyEdit);
            this.layoutControl.Controls.Add(this.unpaidEdit);
            this.layoutControl.Controls.Add(this.paidEdit);
            this.layoutControl.Controls.Add(this.bookingDateEdit);
            this.layoutControl.Controls.Add(this.partnerNameTextEdit);
            this.layoutControl.Controls.Add(this.totalEdit);
            this.layoutControl.Controls.Add(this.voucherNumTextEdit);
            this.layoutControl.Controls.Add(this.postingValueEdit);
            this.layoutControl.Controls.Add(this.crdrindicatorEdit);
            this.layoutControl.Controls.Add(this.acquittanceCurrencyEdit);
            this.layoutControl.Controls.Add(this.acquittanceRateEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(672, 428);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // acquittanceAmountEdit
            // 
            this.acquittanceAmountEdit.Location = new System.Drawing.Point(59, 393);
            this.acquittanceAmountEdit.MenuManager = this.settingsMenuManager;
            this.acquittanceAmountEdit.Name = "acquittanceAmountEdit";
            this.acquittanceAmountEdit.Size = new System.Drawing.Size(226, 20);
            this.acquittanceAmountEdit.StyleController = this.layoutControl;
            this.acquittanceAmountEdit.TabIndex = 0;
            // 
            // desctiptionMemoEdit
            // 
            this.desctiptionMemoEdit.Location = new System.Drawing.Point(152, 273);
            this.desctiptionMemoEdit.MenuManager = this.settingsMenuManager;
            this.desctiptionMemoEdit.Name = "desctiptionMemoEdit";
            this.desctiptionMemoEdit.Properties.ReadOnly = true;
            this.desctiptionMemoEdit.Size = new System.Drawing.Size(513, 80);
            this.desctiptionMemoEdit.StyleController = this.layoutControl;
            this.desctiptionMemoEdit.TabIndex = 19;
            // 
            // accountValueEdit
            // 
            this.accountValueEdit.Location = new System.Drawing.Point(152, 249);
            this.accountValueEdit.MenuManager = this.settingsMenuManager;
            this.accountValueEdit.Name = "accountValueEdit";
            this.accountValueEdit.Properties.ReadOnly = true;
            this.accountValueEdit.Size = new System.Drawing.Size(182, 20);
            this.accountValueEdit.StyleController = this.layoutControl;
            this.accountValueEdit.TabIndex = 18;
            // 
            // valueDateEdit
            // 
            this.valueDateEdit.EditValue = null;
            this.valueDateEdit.Location = new System.Drawing.Point(152, 225);
            this.valueDateEdit.MenuManager = this.settingsMenuManager;
            this.valueDateEdit.Name = "valueDateEdit";
            this.valueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.valueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.valueDateEdit.Properties.ReadOnly = true;
            this.valueDateEdit.Size = new System.Drawing.Size(513, 20);
            this.valueDateEdit.StyleController = this.layoutControl;
            this.valueDateEdit.TabIndex = 15;
            // 
            // dealNumberTextEdit
            // 
            this.dealNumberTextEdit.Location = new System.Drawing.Point(152, 201);
            this.dealNumberTextEdit.MenuManager = this.settingsMenuManager;
            this.dealNumberTextEdit.Name = "dealNumberTextEdit";
            this.dealNumberTextEdit.Properties.ReadOnly = true;
            this.dealNumberTextEdit.Size = new System.Drawing.Size(315, 20);
            this.dealNumberTextEdit.StyleController = this.layoutControl;
            this.dealNumberTextEdit.TabIndex = 14;
            // 
            // dueDateEdit
            // 
            this.dueDateEdit.EditValue = null;
            this.dueDateEdit.Location = new System.Drawing.Point(483, 52);
            this.dueDateEdit.MenuManager = this.settingsMenuManager;
            this.dueDateEdit.Name = "dueDateEdit";
            this.dueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dueDateEdit.Properties.ReadOnly = true;
            this.dueDateEdit.Size = new System.Drawing.Size(181, 20);
            this.dueDateEdit.StyleController = this.layoutControl;
            this.dueDateEdit.TabIndex = 13;
            // 
            // rateEdit
            // 
            this.rateEdit.Location = new System.Drawing.Point(260, 76);
            this.rateEdit.MenuManager = this.settingsMenuManager;
            this.rateEdit.Name = "rateEdit";
            this.rateEdit.Properties.ReadOnly = true;
            this.rateEdit.Properties.StoredDecimals = 8;
            this.rateEdit.Size = new System.Drawing.Size(139, 20);
            this.rateEdit.StyleController = this.layoutControl;
            this.rateEdit.TabIndex = 12;
            // 
            // currencyEdit
            // 
            this.currencyEdit.Location = new System.Drawing.Point(153, 76);
            this.currencyEdit.MenuManager = this.settingsMenuManager;
            this.currencyEdit.Name = "currencyEdit";
            this.currencyEdit.Properties.ReadOnly = true;
            this.currencyEdit.Size = new System.Drawing.Size(51, 20);
            this.currencyEdit.StyleController = this.layoutControl;
            this.currencyEdit.TabIndex = 11;
            // 
            // unpaidEdit
            // 
            this.unpaidEdit.Location = new System.Drawing.Point(153, 148);
            this.unpaidEdit.MenuManager = this.settingsMenuManager;
            this.unpaidEdit.Name = "unpaidEdit";
            this.unpaidEdit.Properties.ReadOnly = true;
            this.unpaidEdit.Size = new System.Drawing.Size(511, 20);
            this.unpaidEdit.StyleController = this.layoutControl;
            this.unpaidEdit.TabIndex = 10;
            // 
            // paidEdit
            // 
            this.paidEdit.Location = new System.Drawing.Point(153, 124);
            this.paidEdit.MenuManager = this.settingsMenuManager;
            this.paidEdit.Name = "paidEdit";
            this.paidEdit.Properties.ReadOnly = true;
            this.paidEdit.Size = new System.Drawing.Size(511, 20);
            this.paidEdit.StyleController = this.layoutControl;
            this.paidEdit.TabIndex = 9;
            // 
            // bookingDateEdit
            // 
            this.bookingDateEdit.EditValue = null;
            this.bookingDateEdit.Location = new System.Drawing.Point(153, 52);
            this.bookingDateEdit.MenuManager = this.settingsMenuManager;
            this.bookingDateEdit.Name = "bookingDateEdit";
            this.bookingDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bookingDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bookingDateEdit.Properties.ReadOnly = true;
            this.bookingDateEdit.Size = new System.Drawing.Size(181, 20);
            this.bookingDateEdit.StyleController = this.layoutControl;
            this.bookingDateEdit.TabIndex = 8;
            // 
            // partnerNameTextEdit
            // 
            this.partnerNameTextEdit.Location = new System.Drawing.Point(153, 28);
            this.partnerNameTextEdit.MenuManager = this.settingsMenuManager;
            this.partnerNameTextEdit.Name = "partnerNameTextEdit";
            this.partnerNameTextEdit.Properties.ReadOnly = true;
            this.partnerNameTextEdit.Size = new System.Drawing.Size(238, 20);
            this.partnerNameTextEdit.StyleController = this.layoutControl;
            this.partnerNameTextEdit.TabIndex = 7;
            // 
            // totalEdit
            // 
            this.totalEdit.Location = new System.Drawing.Point(153, 100);
            this.totalEdit.MenuManager = this.settingsMenuManager;
            this.totalEdit.Name = "totalEdit";
            this.totalEdit.Properties.ReadOnly = true;
            this.totalEdit.Size = new System.Drawing.Size(511, 20);
            this.totalEdit.StyleController = this.layoutControl;
            this.totalEdit.TabIndex = 6;
            // 
            // voucherNumTextEdit
            // 
            this.voucherNumTextEdit.Location = new System.Drawing.Point(540, 28);
            this.voucherNumTextEdit.MenuManager = this.settingsMenuManager;
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            this.voucherNumTextEdit.Properties.ReadOnly = true;
            this.voucherNumTextEdit.Size = new System.Drawing.Size(124, 20);
            this.voucherNumTextEdit.StyleController = this.layoutControl;
            this.voucherNumTextEdit.TabIndex = 4;
            // 
            // postingValueEdit
            // 
            this.postingValueEdit.Location = new System.Drawing.Point(483, 249);
            this.postingValueEdit.Name = "postingValueEdit";
            this.postingValueEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.postingValueEdit.Properties.ReadOnly = true;
            this.postingValueEdit.Size = new System.Drawing.Size(182, 20);
            this.postingValueEdit.StyleController = this.layoutControl;
            this.postingValueEdit.TabIndex = 16;
            // 
            // crdrindicatorEdit
            // 
            this.crdrindicatorEdit.Location = new System.Drawing.Point(543, 201);
            this.crdrindicatorEdit.Name = "crdrindicatorEdit";
            this.crdrindicatorEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.crdrindicatorEdit.Properties.ReadOnly = true;
            this.crdrindicatorEdit.Size = new System.Drawing.Size(122, 20);
            this.crdrindicatorEdit.StyleController = this.layoutControl;
            this.crdrindicatorEdit.TabIndex = 14;
            // 
            // acquittanceCurrencyEdit
            // 
            this.acquittanceCurrencyEdit.Location = new System.Drawing.Point(328, 393);
            this.acquittanceCurrencyEdit.Name = "acquittanceCurrencyEdit";
            this.acquittanceCurrencyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.acquittanceCurrencyEdit.Size = new System.Drawing.Size(63, 20);
            this.acquittanceCurrencyEdit.StyleController = this.layoutControl;
            this.acquittanceCurrencyEdit.TabIndex = 1;
            // 
            // acquittanceRateEdit
            // 
            this.acquittanceRateEdit.Location = new System.Drawing.Point(447, 393);
            this.acquittanceRateEdit.Name = "acquittanceRateEdit";
            this.acquittanceRateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.acquittanceRateEdit.Properties.StoredDecimals = 8;
            this.acquittanceRateEdit.Size = new System.Drawing.Size(210, 20);
            this.acquittanceRateEdit.StyleController = this.layoutControl;
            this.acquittanceRateEdit.TabIndex = 2;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherLayoutControlGroup,
            this.accountTransactionLayoutControlGroup,
            this.acquittanceLayoutControlGroup});
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup.Size = new System.Drawing.Size(672, 428);
            this.layoutControlGroup.TextVisible = false;
            // 
            // voucherLayoutControlGroup
            // 
            this.voucherLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerNameLayoutControlItem,
            this.bookingDateLayoutControlItem,
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.voucherNumLayoutControlItem,
            this.dueDateLayoutControlItem,
            this.emptySpaceItem1});
            this.voucherLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.voucherLayoutControlGroup.Name = "voucherLayoutControlGroup";
            this.voucherLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherLayoutControlGroup.Size = new System.Drawing.Size(670, 174);
            this.voucherLayoutControlGroup.Text = "Bizonylat";
            // 
            // partnerNameLayoutControlItem
            // 
            this.partnerNameLayoutControlItem.Control = this.partnerNameTextEdit;
            this.partnerNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.partnerNameLayoutControlItem.Name = "partnerNameLayoutControlItem";
            this.partnerNameLayoutControlItem.Size = new System.Drawing.Size(387, 24);
            this.partnerNameLayoutControlItem.Text = "Partner neve:";
            this.partnerNameLayoutControlItem.TextSize = new System.Drawing.Size(141, 13);
            // 
            // bookingDateLayoutControlItem
            // 
            this.bookingDateLayoutControlItem.Control = this.bookingDateEdit;
            this.bookingDateLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.bookingDateLayoutControlItem.Name = "bookingDateLayoutControlItem";
            this.bookingDateLayoutControlItem.Size = new System.Drawing.Size(330, 24);
            this.bookingDateLayoutControlItem.Text = "Könyvelési dátum:";
            this.bookingDateLayoutControlItem.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.currencyEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem4.Text = "Deviza:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.totalEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(660, 24);
            this.layoutControlItem3.Text = "Számlaérték:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.paidEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(660, 24);
            this.layoutControlItem1.Text = "Fizetve:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.unpaidEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(660, 24);
            this.layoutControlItem2.Text = "Nyitott:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.rateEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(200, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(195, 24);
            this.layoutControlItem5.Text = "Árfolyam:";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(47, 13);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // voucherNumLayoutControlItem
            // 
            this.voucherNumLayoutControlItem.Control = this.voucherNumTextEdit;
            this.voucherNumLayoutControlItem.Location = new System.Drawing.Point(387, 0);
            this.voucherNumLayoutControlItem.Name = "voucherNumLayoutControlItem";
            this.voucherNumLayoutControlItem.Size = new System.Drawing.Size(273, 24);
            this.voucherNumLayoutControlItem.Text = "Számla bizonylatszáma:";
            this.voucherNumLayoutControlItem.TextSize = new System.Drawing.Size(141, 13);
            // 
            // dueDateLayoutControlItem
            // 
            this.dueDateLayoutControlItem.Control = this.dueDateEdit;
            this.dueDateLayoutControlItem.Location = new System.Drawing.Point(330, 24);
            this.dueDateLayoutControlItem.Name = "dueDateLayoutControlItem";
            this.dueDateLayoutControlItem.Size = new System.Drawing.Size(330, 24);
            this.dueDateLayoutControlItem.Text = "Fizetési határidő:";
            this.dueDateLayoutControlItem.TextSize = new System.Drawing.Size(141, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(395, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(265, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // accountTransactionLayoutControlGroup
            // 
            this.accountTransactionLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dealNumberLayoutControlItem,
            this.valueDateLayoutControlItem,
            this.accountValueLayoutControlItem,
            this.postingValueLayoutControlItem,
            this.crdrindicatorLayoutControlItem,
            this.desctiptionLayoutControlItem});
            this.accountTransactionLayoutControlGroup.Location = new System.Drawing.Point(0, 174);
            this.accountTransactionLayoutControlGroup.Name = "accountTransactionLayoutControlGroup";
            this.accountTransactionLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.accountTransactionLayoutControlGroup.Size = new System.Drawing.Size(670, 184);
            this.accountTransactionLayoutControlGroup.Text = "CORE tranzakció";
            // 
            // dealNumberLayoutControlItem
            // 
            this.dealNumberLayoutControlItem.Control = this.dealNumberTextEdit;
            this.dealNumberLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dealNumberLayoutControlItem.Name = "dealNumberLayoutControlItem";
            this.dealNumberLayoutControlItem.Size = new System.Drawing.Size(464, 24);
            this.dealNumberLayoutControlItem.Text = "Deal number:";
            this.dealNumberLayoutControlItem.TextSize = new System.Drawing.Size(141, 13);
            // 
            // valueDateLayoutControlItem
            // 
            this.valueDateLayoutControlItem.Control = this.valueDateEdit;
            this.valueDateLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.valueDateLayoutControlItem.Name = "valueDateLayoutControlItem";
            this.valueDateLayoutControlItem.Size = new System.Drawing.Size(662, 24);
            this.valueDateLayoutControlItem.Text = "Value date:";
            this.valueDateLayoutControlItem.TextSize = new System.Drawing.Size(141, 13);
            // 
            // accountValueLayoutControlItem
            // 
            this.accountValueLayoutControlItem.Control = this.accountValueEdit;
            this.accountValueLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.accountValueLayoutControlItem.Name = "accountValueLayoutControlItem";
            this.accountValueLayoutControlItem.Size = new System.Drawing.Size(331, 24);
            this.accountValueLayoutControlItem.Text = "AccountTransaction összege:";
            this.accountValueLayoutControlItem.TextSize = new System.Drawing.Size(141, 13);
            // 
            // postingValueLayoutControlItem
            // 
            this.postingValueLayoutControlItem.Control = this.postingValueEdit;
            this.postingValueLayoutControlItem.CustomizationFormText = "layoutControlItem8";
            this.postingValueLayoutControlItem.Location = new System.Drawing.Point(331, 48);
            this.postingValueLayoutControlItem.Name = "postingValueLayoutControlItem";
            this.postingValueLayoutControlItem.Size = new System.Drawing.Size(331, 24);
            this.postingValueLayoutControlItem.Text = "PostingTransaction összege:";
            this.postingValueLayoutControlItem.TextSize = new System.Drawing.Size(141, 13);
            // 
            // crdrindicatorLayoutControlItem
            // 
            this.crdrindicatorLayoutControlItem.Control = this.crdrindicatorEdit;
            this.crdrindicatorLayoutControlItem.CustomizationFormText = "Deal number:";
            this.crdrindicatorLayoutControlItem.Location = new System.Drawing.Point(464, 0);
            this.crdrindicatorLayoutControlItem.Name = "crdrindicatorLayoutControlItem";
            this.crdrindicatorLayoutControlItem.Size = new System.Drawing.Size(198, 24);
            this.crdrindicatorLayoutControlItem.Text = "CrDrIndicator:";
            this.crdrindicatorLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.crdrindicatorLayoutControlItem.TextSize = new System.Drawing.Size(69, 13);
            this.crdrindicatorLayoutControlItem.TextToControlDistance = 3;
            // 
            // desctiptionLayoutControlItem
            // 
            this.desctiptionLayoutControlItem.Control = this.desctiptionMemoEdit;
            this.desctiptionLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.desctiptionLayoutControlItem.Name = "desctiptionLayoutControlItem";
            this.desctiptionLayoutControlItem.Size = new System.Drawing.Size(662, 84);
            this.desctiptionLayoutControlItem.Text = "Details:";
            this.desctiptionLayoutControlItem.TextSize = new System.Drawing.Size(141, 13);
            // 
            // acquittanceLayoutControlGroup
            // 
            this.acquittanceLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.acquittanceCurrencyLayoutControlItem,
            this.acquittanceRateLayoutControlItem});
            this.acquittanceLayoutControlGroup.Location = new System.Drawing.Point(0, 358);
            this.acquittanceLayoutControlGroup.Name = "acquittanceLayoutControlGroup";
            this.acquittanceLayoutControlGroup.Size = new System.Drawing.Size(670, 68);
            this.acquittanceLayoutControlGroup.Text = "Kiegyenlítésként a számlára vezetendő összeg:";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.acquittanceAmountEdit;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(274, 24);
            this.layoutControlItem6.Text = "Fizetve:";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(39, 13);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // acquittanceCurrencyLayoutControlItem
            // 
            this.acquittanceCurrencyLayoutControlItem.Control = this.acquittanceCurrencyEdit;
            this.acquittanceCurrencyLayoutControlItem.CustomizationFormText = "Deviza:";
            this.acquittanceCurrencyLayoutControlItem.Location = new System.Drawing.Point(274, 0);
            this.acquittanceCurrencyLayoutControlItem.Name = "acquittanceCurrencyLayoutControlItem";
            this.acquittanceCurrencyLayoutControlItem.Size = new System.Drawing.Size(106, 24);
            this.acquittanceCurrencyLayoutControlItem.Text = "Deviza:";
            this.acquittanceCurrencyLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.acquittanceCurrencyLayoutControlItem.TextSize = new System.Drawing.Size(36, 13);
            this.acquittanceCurrencyLayoutControlItem.TextToControlDistance = 3;
            // 
            // acquittanceRateLayoutControlItem
            // 
            this.acquittanceRateLayoutControlItem.Control = this.acquittanceRateEdit;
            this.acquittanceRateLayoutControlItem.CustomizationFormText = "Árfolyam:";
            this.acquittanceRateLayoutControlItem.Location = new System.Drawing.Point(380, 0);
            this.acquittanceRateLayoutControlItem.Name = "acquittanceRateLayoutControlItem";
            this.acquittanceRateLayoutControlItem.Size = new System.Drawing.Size(266, 24);
            this.acquittanceRateLayoutControlItem.Text = "Árfolyam:";
            this.acquittanceRateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.acquittanceRateLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            this.acquittanceRateLayoutControlItem.TextToControlDistance = 5;
            // 
            // AcquittanceAmountSelectorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(672, 518);
            this.IconOptions.ShowIcon = false;
            this.Name = "AcquittanceAmountSelectorForm";
            this.Text = "Összeg megadása";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceAmountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.desctiptionMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountValueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unpaidEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paidEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postingValueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crdrindicatorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceCurrencyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceRateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountTransactionLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealNumberLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountValueLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postingValueLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crdrindicatorLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.desctiptionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceCurrencyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquittanceRateLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private Jalsanex.Custom.XCDateEdit valueDateEdit;
        private Jalsanex.Custom.XCTextEdit dealNumberTextEdit;
        private Jalsanex.Custom.XCDateEdit dueDateEdit;
        private Jalsanex.Custom.XCDecimalEdit rateEdit;
        private Jalsanex.Custom.XCTextEdit currencyEdit;
        private Jalsanex.Custom.XCDecimalEdit unpaidEdit;
        private Jalsanex.Custom.XCDecimalEdit paidEdit;
        private Jalsanex.Custom.XCDateEdit bookingDateEdit;
        private Jalsanex.Custom.XCTextEdit partnerNameTextEdit;
        private Jalsanex.Custom.XCDecimalEdit totalEdit;
        private Jalsanex.Custom.XCTextEdit voucherNumTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup voucherLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnerNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem bookingDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem dueDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem dealNumberLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem valueDateLayoutControlItem;
        private Jalsanex.Custom.XCDecimalEdit accountValueEdit;
        private DevExpress.XtraLayout.LayoutControlItem accountValueLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup accountTransactionLayoutControlGroup;
        private Jalsanex.Custom.XCDecimalEdit postingValueEdit;
        private DevExpress.XtraLayout.LayoutControlItem postingValueLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit crdrindicatorEdit;
        private DevExpress.XtraLayout.LayoutControlItem crdrindicatorLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.MemoEdit desctiptionMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem desctiptionLayoutControlItem;
        private Jalsanex.Custom.XCDecimalEdit acquittanceAmountEdit;
        private DevExpress.XtraLayout.LayoutControlGroup acquittanceLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private Jalsanex.Custom.XCTextEdit acquittanceCurrencyEdit;
        private DevExpress.XtraLayout.LayoutControlItem acquittanceCurrencyLayoutControlItem;
        private Jalsanex.Custom.XCDecimalEdit acquittanceRateEdit;
        private DevExpress.XtraLayout.LayoutControlItem acquittanceRateLayoutControlItem;
    }
}
