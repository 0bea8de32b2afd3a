namespace RalbeRio.Partner
{
	partial class PartnerDirectDebitCXInput
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private Jalsanex.Custom.XCDateEdit validFromDateEdit;
		private Jalsanex.Custom.XCDateEdit validUntilDateEdit;
		private Jalsanex.Custom.XCLookUpEdit ddOriginatorCombo;
		private Jalsanex.Custom.XCDecimalEdit maxAmountDecimalEdit;
		private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem validUntilLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem ddOriginatorLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem maxAmountLayoutItem;
		private Jalsanex.Custom.XCTextEdit bankAccountHolderTextEdit;
		private Jalsanex.Custom.XCTextEdit bankAccountNumberTextEdit;
		private Jalsanex.Custom.XCTextEdit identifierTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem identifierLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem bankAccountNumberLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem bankAccountHolderLayoutItem;
		private System.Windows.Forms.BindingSource partnerDirectDebitBindingSource;
		private ComplexPartnerDataSet complexPartnerDataSet;
		private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerDirectDebitTableAdapter partnerDirectDebitTableAdapter;
		private System.Windows.Forms.BindingSource directDebitOriginatorBindingSource;
		private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.DirectDebitOriginatorTableAdapter directDebitOriginatorTableAdapter;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && components != null )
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
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.validUntilDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.maxAmountDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.ddOriginatorCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ddOriginatorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.maxAmountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.identifierTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.identifierLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankAccountNumberTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.bankAccountNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankAccountHolderTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.bankAccountHolderLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.complexPartnerDataSet = new RalbeRio.Partner.ComplexPartnerDataSet();
            this.partnerDirectDebitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerDirectDebitTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerDirectDebitTableAdapter();
            this.directDebitOriginatorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.directDebitOriginatorTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.DirectDebitOriginatorTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxAmountDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddOriginatorCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddOriginatorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxAmountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountHolderTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountHolderLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDirectDebitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitOriginatorBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 119);
            this.FunctionPanel.Size = new System.Drawing.Size(625, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(625, 119);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(441, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(625, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(625, 159);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(625, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 209);
            this.barDockControlBottom.Size = new System.Drawing.Size(625, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 209);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(625, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 209);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(625, 50);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.bankAccountHolderTextEdit);
            this.mainLayoutControl.Controls.Add(this.bankAccountNumberTextEdit);
            this.mainLayoutControl.Controls.Add(this.identifierTextEdit);
            this.mainLayoutControl.Controls.Add(this.validFromDateEdit);
            this.mainLayoutControl.Controls.Add(this.validUntilDateEdit);
            this.mainLayoutControl.Controls.Add(this.ddOriginatorCombo);
            this.mainLayoutControl.Controls.Add(this.maxAmountDecimalEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1458, 255, 250, 350);
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(625, 119);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MainLayoutControl_MouseClick);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.validFromLayoutItem,
            this.validUntilLayoutItem,
            this.ddOriginatorLayoutItem,
            this.maxAmountLayoutItem,
            this.identifierLayoutItem,
            this.bankAccountNumberLayoutItem,
            this.bankAccountHolderLayoutItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(625, 119);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // validFromDateEdit
            // 
            this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerDirectDebitBindingSource, "ValidFrom", true));
            this.validFromDateEdit.EditValue = null;
            this.validFromDateEdit.Location = new System.Drawing.Point(112, 60);
            this.validFromDateEdit.Name = "validFromDateEdit";
            this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenDialog, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenDialog, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenDialog, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenDialog, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromDateEdit.Size = new System.Drawing.Size(98, 20);
            this.validFromDateEdit.StyleController = this.mainLayoutControl;
            this.validFromDateEdit.TabIndex = 4;
            // 
            // validUntilDateEdit
            // 
            this.validUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerDirectDebitBindingSource, "ValidUntil", true));
            this.validUntilDateEdit.EditValue = null;
            this.validUntilDateEdit.Location = new System.Drawing.Point(314, 60);
            this.validUntilDateEdit.Name = "validUntilDateEdit";
            this.validUntilDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenDialog, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenDialog, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenDialog, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenDialog, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.validUntilDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validUntilDateEdit.Size = new System.Drawing.Size(97, 20);
            this.validUntilDateEdit.StyleController = this.mainLayoutControl;
            this.validUntilDateEdit.TabIndex = 5;
            // 
            // maxAmountDecimalEdit
            // 
            this.maxAmountDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerDirectDebitBindingSource, "MaxAmount", true));
            this.maxAmountDecimalEdit.Location = new System.Drawing.Point(515, 60);
            this.maxAmountDecimalEdit.Name = "maxAmountDecimalEdit";
            this.maxAmountDecimalEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenDialog, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenDialog, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenDialog, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenDialog, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.maxAmountDecimalEdit.Size = new System.Drawing.Size(98, 20);
            this.maxAmountDecimalEdit.StyleController = this.mainLayoutControl;
            this.maxAmountDecimalEdit.TabIndex = 9;
            // 
            // ddOriginatorCombo
            // 
            this.ddOriginatorCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerDirectDebitBindingSource, "DirectDebitOriginatorId", true));
            this.ddOriginatorCombo.Location = new System.Drawing.Point(413, 12);
            this.ddOriginatorCombo.Name = "ddOriginatorCombo";
            this.ddOriginatorCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddOriginatorCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.ddOriginatorCombo.Properties.DataSource = this.directDebitOriginatorBindingSource;
            this.ddOriginatorCombo.Properties.DisplayMember = "Name";
            this.ddOriginatorCombo.Properties.ValueMember = "Id";
            this.ddOriginatorCombo.Size = new System.Drawing.Size(200, 20);
            this.ddOriginatorCombo.StyleController = this.mainLayoutControl;
            this.ddOriginatorCombo.TabIndex = 10;
            // 
            // validFromLayoutItem
            // 
            this.validFromLayoutItem.Control = this.validFromDateEdit;
            this.validFromLayoutItem.CustomizationFormText = "Érv. kezdete:*";
            this.validFromLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new System.Drawing.Size(202, 51);
            this.validFromLayoutItem.Text = "Érv. kezdete:*";
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // validUntilLayoutItem
            // 
            this.validUntilLayoutItem.Control = this.validUntilDateEdit;
            this.validUntilLayoutItem.CustomizationFormText = "Érv. vége:*";
            this.validUntilLayoutItem.Location = new System.Drawing.Point(202, 48);
            this.validUntilLayoutItem.Name = "validUntilLayoutItem";
            this.validUntilLayoutItem.Size = new System.Drawing.Size(201, 51);
            this.validUntilLayoutItem.Text = "Érv. vége:";
            this.validUntilLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // ddOriginatorLayoutItem
            // 
            this.ddOriginatorLayoutItem.AllowHtmlStringInCaption = true;
            this.ddOriginatorLayoutItem.Control = this.ddOriginatorCombo;
            this.ddOriginatorLayoutItem.CustomizationFormText = "<href>Termékkategória:</href>";
            this.ddOriginatorLayoutItem.Location = new System.Drawing.Point(301, 0);
            this.ddOriginatorLayoutItem.Name = "ddOriginatorLayoutItem";
            this.ddOriginatorLayoutItem.Size = new System.Drawing.Size(304, 24);
            this.ddOriginatorLayoutItem.Text = "<href>Kezdeményező*:</href>";
            this.ddOriginatorLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // maxAmountLayoutItem
            // 
            this.maxAmountLayoutItem.Control = this.maxAmountDecimalEdit;
            this.maxAmountLayoutItem.CustomizationFormText = "Min. mennyiség:*";
            this.maxAmountLayoutItem.Location = new System.Drawing.Point(403, 48);
            this.maxAmountLayoutItem.Name = "maxAmountLayoutItem";
            this.maxAmountLayoutItem.Size = new System.Drawing.Size(202, 51);
            this.maxAmountLayoutItem.Text = "Összeghatár:*";
            this.maxAmountLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // identifierTextEdit
            // 
            this.identifierTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerDirectDebitBindingSource, "Identifier", true));
            this.identifierTextEdit.Location = new System.Drawing.Point(112, 12);
            this.identifierTextEdit.MenuManager = this.settingsMenuManager;
            this.identifierTextEdit.Name = "identifierTextEdit";
            this.identifierTextEdit.Size = new System.Drawing.Size(197, 20);
            this.identifierTextEdit.StyleController = this.mainLayoutControl;
            this.identifierTextEdit.TabIndex = 11;
            // 
            // identifierLayoutItem
            // 
            this.identifierLayoutItem.Control = this.identifierTextEdit;
            this.identifierLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.identifierLayoutItem.Name = "identifierLayoutItem";
            this.identifierLayoutItem.Size = new System.Drawing.Size(301, 24);
            this.identifierLayoutItem.Text = "Ügyfél-azonosító:*";
            this.identifierLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // bankAccountNumberTextEdit
            // 
            this.bankAccountNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerDirectDebitBindingSource, "DebtorBankAccountNumber", true));
            this.bankAccountNumberTextEdit.Location = new System.Drawing.Point(112, 36);
            this.bankAccountNumberTextEdit.MenuManager = this.settingsMenuManager;
            this.bankAccountNumberTextEdit.Name = "bankAccountNumberTextEdit";
            this.bankAccountNumberTextEdit.Size = new System.Drawing.Size(198, 20);
            this.bankAccountNumberTextEdit.StyleController = this.mainLayoutControl;
            this.bankAccountNumberTextEdit.TabIndex = 12;
            // 
            // bankAccountNumberLayoutItem
            // 
            this.bankAccountNumberLayoutItem.Control = this.bankAccountNumberTextEdit;
            this.bankAccountNumberLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.bankAccountNumberLayoutItem.Name = "bankAccountNumberLayoutItem";
            this.bankAccountNumberLayoutItem.Size = new System.Drawing.Size(302, 24);
            this.bankAccountNumberLayoutItem.Text = "Számlaszám:*";
            this.bankAccountNumberLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // bankAccountHolderTextEdit
            // 
            this.bankAccountHolderTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerDirectDebitBindingSource, "DebtorBankAccountHolder", true));
            this.bankAccountHolderTextEdit.Location = new System.Drawing.Point(414, 36);
            this.bankAccountHolderTextEdit.MenuManager = this.settingsMenuManager;
            this.bankAccountHolderTextEdit.Name = "bankAccountHolderTextEdit";
            this.bankAccountHolderTextEdit.Size = new System.Drawing.Size(199, 20);
            this.bankAccountHolderTextEdit.StyleController = this.mainLayoutControl;
            this.bankAccountHolderTextEdit.TabIndex = 13;
            // 
            // bankAccountHolderLayoutItem
            // 
            this.bankAccountHolderLayoutItem.Control = this.bankAccountHolderTextEdit;
            this.bankAccountHolderLayoutItem.Location = new System.Drawing.Point(302, 24);
            this.bankAccountHolderLayoutItem.Name = "bankAccountHolderLayoutItem";
            this.bankAccountHolderLayoutItem.Size = new System.Drawing.Size(303, 24);
            this.bankAccountHolderLayoutItem.Text = "Számla tulajdonos:*";
            this.bankAccountHolderLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // complexPartnerDataSet
            // 
            this.complexPartnerDataSet.DataSetName = "ComplexPartnerDataSet";
            this.complexPartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // partnerDirectDebitBindingSource
            // 
            this.partnerDirectDebitBindingSource.DataMember = "PartnerDirectDebit";
            this.partnerDirectDebitBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // partnerDirectDebitTableAdapter
            // 
            this.partnerDirectDebitTableAdapter.ClearBeforeFill = true;
            // 
            // directDebitOriginatorBindingSource
            // 
            this.directDebitOriginatorBindingSource.DataMember = "DirectDebitOriginator";
            this.directDebitOriginatorBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // directDebitOriginatorTableAdapter
            // 
            this.directDebitOriginatorTableAdapter.ClearBeforeFill = true;
            // 
            // PartnerDirectDebitCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(625, 209);
            this.Name = "PartnerDirectDebitCXInput";
            this.Text = "Partner csoportos beszedési megbízás";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxAmountDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddOriginatorCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddOriginatorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxAmountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountHolderTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountHolderLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDirectDebitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitOriginatorBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
	}
}
