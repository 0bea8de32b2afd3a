namespace WelnoLix.UI.Bank
{
	partial class FinanceBankFileCXDialog
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		
		private Jalsanex.Custom.XCLookUpEdit bankAccountCombo;
		private Jalsanex.Custom.XCTextEdit nameEdit;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem bankAccountLayoutItem;
		private Jalsanex.Custom.XCDecimalEdit startingRateEdit;
		private Jalsanex.Custom.XCDecimalEdit startingBalanceEdit;
		private DevExpress.XtraLayout.LayoutControlItem startingBalanceLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem startingRateLayoutItem;
		private DevExpress.XtraEditors.CheckEdit isClosedCheck;
		private DevExpress.XtraLayout.LayoutControlItem isClosedLayoutItem;
		private Jalsanex.Custom.XCDateEdit lockedUntilEdit;
		private DevExpress.XtraLayout.LayoutControlItem lockedUntilLayoutItem;
		private DevExpress.XtraEditors.CheckEdit ledgerRelatedFileCheck;
		private DevExpress.XtraLayout.LayoutControlItem ledgerRelatedFileLayoutItem;
		private RalbeRio.Firm.UI.XCAccountEdit accountEdit;
		private DevExpress.XtraLayout.LayoutControlItem accountLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem accountNameSpaceItem;
		private System.Windows.Forms.BindingSource financeBankFileBindingSource;
		private WelnoLix.Bank.FinanceBankFileDataSet financeBankFileDataSet;
		private WelnoLix.Bank.FinanceBankFileDataSetTableAdapters.FinanceBankFileTableAdapter financeBankFileTableAdapter;
		private System.Windows.Forms.BindingSource bankAccountBindingSource;
		private WelnoLix.Bank.FinanceBankFileDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;
		private DevExpress.XtraEditors.CheckEdit discontinuedCheck;
		private DevExpress.XtraLayout.LayoutControlItem discontinuedLayoutItem;
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private Jalsanex.Custom.CButton fileClearBtn;
		private Jalsanex.Custom.CButton loanRateDifferenceBtn;
		private Jalsanex.Custom.CButton reprocessBtn;
		
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		
		#region Windows Form Designer generated code
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.fileClearBtn = new Jalsanex.Custom.CButton();
			this.loanRateDifferenceBtn = new Jalsanex.Custom.CButton();
			this.reprocessBtn = new Jalsanex.Custom.CButton();
			this.discontinuedCheck = new DevExpress.XtraEditors.CheckEdit();
			this.financeBankFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeBankFileDataSet = new WelnoLix.Bank.FinanceBankFileDataSet();
			this.accountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
			this.ledgerRelatedFileCheck = new DevExpress.XtraEditors.CheckEdit();
			this.lockedUntilEdit = new Jalsanex.Custom.XCDateEdit();
			this.isClosedCheck = new DevExpress.XtraEditors.CheckEdit();
			this.startingRateEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.startingBalanceEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.bankAccountCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.bankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.nameEdit = new Jalsanex.Custom.XCTextEdit();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.startingBalanceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.startingRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.isClosedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.lockedUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.ledgerRelatedFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.accountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.accountNameSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.discontinuedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.financeBankFileTableAdapter = new WelnoLix.Bank.FinanceBankFileDataSetTableAdapters.FinanceBankFileTableAdapter();
			this.bankAccountTableAdapter = new WelnoLix.Bank.FinanceBankFileDataSetTableAdapters.BankAccountTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.discontinuedCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankFileDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isClosedCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.startingRateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.startingBalanceEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.startingBalanceLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.startingRateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountNameSpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.discontinuedLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 190);
			this.FunctionPanel.Size = new System.Drawing.Size(502, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			this.DataPanel.Size = new System.Drawing.Size(502, 190);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(318, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(502, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(502, 230);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(502, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 280);
			this.barDockControlBottom.Size = new System.Drawing.Size(502, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 280);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(502, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 280);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(502, 50);
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.fileClearBtn);
			this.layoutControl.Controls.Add(this.loanRateDifferenceBtn);
			this.layoutControl.Controls.Add(this.reprocessBtn);
			this.layoutControl.Controls.Add(this.discontinuedCheck);
			this.layoutControl.Controls.Add(this.accountEdit);
			this.layoutControl.Controls.Add(this.ledgerRelatedFileCheck);
			this.layoutControl.Controls.Add(this.lockedUntilEdit);
			this.layoutControl.Controls.Add(this.isClosedCheck);
			this.layoutControl.Controls.Add(this.startingRateEdit);
			this.layoutControl.Controls.Add(this.startingBalanceEdit);
			this.layoutControl.Controls.Add(this.bankAccountCombo);
			this.layoutControl.Controls.Add(this.nameEdit);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(935, 28, 250, 350);
			this.layoutControl.Root = this.mainLayoutGroup;
			this.layoutControl.Size = new System.Drawing.Size(502, 190);
			this.layoutControl.TabIndex = 0;
			this.layoutControl.Text = "layoutControl1";
			this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.layoutControl_MouseClick);
			// 
			// fileClearBtn
			// 
			this.fileClearBtn.ImageOptions.ImageUri.Uri = "spreadsheet/removesheet;Size16x16";
			this.fileClearBtn.Location = new System.Drawing.Point(339, 158);
			this.fileClearBtn.Name = "fileClearBtn";
			this.fileClearBtn.Size = new System.Drawing.Size(155, 26);
			this.fileClearBtn.StyleController = this.layoutControl;
			this.fileClearBtn.TabIndex = 11;
			this.fileClearBtn.Text = "Állomány kiürítése";
			this.fileClearBtn.Click += new System.EventHandler(this.fileClearBtn_Click);
			// 
			// loanRateDifferenceBtn
			// 
			this.loanRateDifferenceBtn.ImageOptions.ImageUri.Uri = "outlook%20inspired/expandcollapse;Size16x16";
			this.loanRateDifferenceBtn.Location = new System.Drawing.Point(178, 158);
			this.loanRateDifferenceBtn.Name = "loanRateDifferenceBtn";
			this.loanRateDifferenceBtn.Size = new System.Drawing.Size(153, 26);
			this.loanRateDifferenceBtn.StyleController = this.layoutControl;
			this.loanRateDifferenceBtn.TabIndex = 10;
			this.loanRateDifferenceBtn.Text = "Hitel árfolyam különbözet";
			this.loanRateDifferenceBtn.Click += new System.EventHandler(this.loanRateDifferenceBtn_Click);
			// 
			// reprocessBtn
			// 
			this.reprocessBtn.ImageOptions.ImageUri.Uri = "Refresh;Size16x16";
			this.reprocessBtn.Location = new System.Drawing.Point(8, 158);
			this.reprocessBtn.Name = "reprocessBtn";
			this.reprocessBtn.Size = new System.Drawing.Size(162, 26);
			this.reprocessBtn.StyleController = this.layoutControl;
			this.reprocessBtn.TabIndex = 9;
			this.reprocessBtn.Text = "Árfolyamok ú&jraszámítása";
			this.reprocessBtn.Click += new System.EventHandler(this.reprocessBtn_Click);
			// 
			// discontinuedCheck
			// 
			this.discontinuedCheck.AutoSizeInLayoutControl = true;
			this.discontinuedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "DisContinued", true));
			this.discontinuedCheck.Location = new System.Drawing.Point(62, 78);
			this.discontinuedCheck.MenuManager = this.settingsMenuManager;
			this.discontinuedCheck.Name = "discontinuedCheck";
			this.discontinuedCheck.Properties.Caption = "Utód nélkül";
			this.discontinuedCheck.Size = new System.Drawing.Size(75, 19);
			this.discontinuedCheck.StyleController = this.layoutControl;
			this.discontinuedCheck.TabIndex = 5;
			// 
			// financeBankFileBindingSource
			// 
			this.financeBankFileBindingSource.DataMember = "FinanceBankFile";
			this.financeBankFileBindingSource.DataSource = this.financeBankFileDataSet;
			// 
			// financeBankFileDataSet
			// 
			this.financeBankFileDataSet.DataSetName = "Finance.Bank.FinanceBankFileDataSet";
			this.financeBankFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// accountEdit
			// 
			this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "AccountId", true));
			this.accountEdit.Location = new System.Drawing.Point(92, 102);
			this.accountEdit.MenuManager = this.settingsMenuManager;
			this.accountEdit.Name = "accountEdit";
			this.accountEdit.Size = new System.Drawing.Size(112, 20);
			this.accountEdit.StyleController = this.layoutControl;
			this.accountEdit.TabIndex = 8;
			this.accountEdit.EditValueChanged += new System.EventHandler(this.accountEdit_EditValueChanged);
			// 
			// ledgerRelatedFileCheck
			// 
			this.ledgerRelatedFileCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "LedgerRelatedFile", true));
			this.ledgerRelatedFileCheck.Location = new System.Drawing.Point(141, 78);
			this.ledgerRelatedFileCheck.MenuManager = this.settingsMenuManager;
			this.ledgerRelatedFileCheck.Name = "ledgerRelatedFileCheck";
			this.ledgerRelatedFileCheck.Properties.Caption = "Könyvelendő";
			this.ledgerRelatedFileCheck.Size = new System.Drawing.Size(123, 19);
			this.ledgerRelatedFileCheck.StyleController = this.layoutControl;
			this.ledgerRelatedFileCheck.TabIndex = 7;
			// 
			// lockedUntilEdit
			// 
			this.lockedUntilEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "LockedUntil", true));
			this.lockedUntilEdit.EditValue = null;
			this.lockedUntilEdit.Location = new System.Drawing.Point(354, 78);
			this.lockedUntilEdit.MenuManager = this.settingsMenuManager;
			this.lockedUntilEdit.Name = "lockedUntilEdit";
			this.lockedUntilEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lockedUntilEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.lockedUntilEdit.Size = new System.Drawing.Size(142, 20);
			this.lockedUntilEdit.StyleController = this.layoutControl;
			this.lockedUntilEdit.TabIndex = 6;
			// 
			// isClosedCheck
			// 
			this.isClosedCheck.AutoSizeInLayoutControl = true;
			this.isClosedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "IsClosed", true));
			this.isClosedCheck.Location = new System.Drawing.Point(6, 78);
			this.isClosedCheck.MenuManager = this.settingsMenuManager;
			this.isClosedCheck.Name = "isClosedCheck";
			this.isClosedCheck.Properties.Caption = "Lezárt";
			this.isClosedCheck.Size = new System.Drawing.Size(52, 19);
			this.isClosedCheck.StyleController = this.layoutControl;
			this.isClosedCheck.TabIndex = 4;
			// 
			// startingRateEdit
			// 
			this.startingRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "StartingRate", true));
			this.startingRateEdit.Location = new System.Drawing.Point(354, 54);
			this.startingRateEdit.MenuManager = this.settingsMenuManager;
			this.startingRateEdit.Name = "startingRateEdit";
			this.startingRateEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.startingRateEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.startingRateEdit.Properties.Decimals = 0;
			this.startingRateEdit.Properties.StoredDecimals = 7;
			this.startingRateEdit.Properties.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdString;
			this.startingRateEdit.Size = new System.Drawing.Size(142, 20);
			this.startingRateEdit.StyleController = this.layoutControl;
			this.startingRateEdit.TabIndex = 3;
			// 
			// startingBalanceEdit
			// 
			this.startingBalanceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "StartingBalance", true));
			this.startingBalanceEdit.Location = new System.Drawing.Point(92, 54);
			this.startingBalanceEdit.MenuManager = this.settingsMenuManager;
			this.startingBalanceEdit.Name = "startingBalanceEdit";
			this.startingBalanceEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.startingBalanceEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.startingBalanceEdit.Properties.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdString;
			this.startingBalanceEdit.Size = new System.Drawing.Size(172, 20);
			this.startingBalanceEdit.StyleController = this.layoutControl;
			this.startingBalanceEdit.TabIndex = 2;
			// 
			// bankAccountCombo
			// 
			this.bankAccountCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "BankAccountId", true));
			this.bankAccountCombo.Location = new System.Drawing.Point(92, 30);
			this.bankAccountCombo.MenuManager = this.settingsMenuManager;
			this.bankAccountCombo.Name = "bankAccountCombo";
			this.bankAccountCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.bankAccountCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
									new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
									new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CurrencyId", "Dev.", 10, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
									new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Number", "Számlaszám", 44, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
									new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Active", "Aktív", 10, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.bankAccountCombo.Properties.DataSource = this.bankAccountBindingSource;
			this.bankAccountCombo.Properties.DisplayMember = "Name";
			this.bankAccountCombo.Properties.ValueMember = "Id";
			this.bankAccountCombo.Size = new System.Drawing.Size(404, 20);
			this.bankAccountCombo.StyleController = this.layoutControl;
			this.bankAccountCombo.TabIndex = 1;
			// 
			// bankAccountBindingSource
			// 
			this.bankAccountBindingSource.DataMember = "BankAccount";
			this.bankAccountBindingSource.DataSource = this.financeBankFileDataSet;
			// 
			// nameEdit
			// 
			this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "Name", true));
			this.nameEdit.Location = new System.Drawing.Point(92, 6);
			this.nameEdit.MenuManager = this.settingsMenuManager;
			this.nameEdit.Name = "nameEdit";
			this.nameEdit.Size = new System.Drawing.Size(404, 20);
			this.nameEdit.StyleController = this.layoutControl;
			this.nameEdit.TabIndex = 0;
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
									this.nameLayoutItem,
									this.bankAccountLayoutItem,
									this.startingBalanceLayoutItem,
									this.startingRateLayoutItem,
									this.isClosedLayoutItem,
									this.lockedUntilLayoutItem,
									this.accountLayoutItem,
									this.accountNameSpaceItem,
									this.discontinuedLayoutItem,
									this.layoutControlItem1,
									this.layoutControlItem2,
									this.layoutControlItem3,
									this.emptySpaceItem2,
									this.ledgerRelatedFileLayoutItem});
			this.mainLayoutGroup.Name = "Root";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.mainLayoutGroup.Size = new System.Drawing.Size(502, 190);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// nameLayoutItem
			// 
			this.nameLayoutItem.Control = this.nameEdit;
			this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameLayoutItem.Name = "nameLayoutItem";
			this.nameLayoutItem.Size = new System.Drawing.Size(494, 24);
			this.nameLayoutItem.Text = "Megnevezés:*";
			this.nameLayoutItem.TextSize = new System.Drawing.Size(82, 13);
			// 
			// bankAccountLayoutItem
			// 
			this.bankAccountLayoutItem.AllowHtmlStringInCaption = true;
			this.bankAccountLayoutItem.Control = this.bankAccountCombo;
			this.bankAccountLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
			this.bankAccountLayoutItem.Size = new System.Drawing.Size(494, 24);
			this.bankAccountLayoutItem.Text = "<href>Bankszámla:*</href>";
			this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(82, 13);
			// 
			// startingBalanceLayoutItem
			// 
			this.startingBalanceLayoutItem.Control = this.startingBalanceEdit;
			this.startingBalanceLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.startingBalanceLayoutItem.Name = "startingBalanceLayoutItem";
			this.startingBalanceLayoutItem.Size = new System.Drawing.Size(262, 24);
			this.startingBalanceLayoutItem.Text = "Nyitó egyenleg:*";
			this.startingBalanceLayoutItem.TextSize = new System.Drawing.Size(82, 13);
			// 
			// startingRateLayoutItem
			// 
			this.startingRateLayoutItem.Control = this.startingRateEdit;
			this.startingRateLayoutItem.Location = new System.Drawing.Point(262, 48);
			this.startingRateLayoutItem.Name = "startingRateLayoutItem";
			this.startingRateLayoutItem.Size = new System.Drawing.Size(232, 24);
			this.startingRateLayoutItem.Text = "Nyitó árfolyam:*";
			this.startingRateLayoutItem.TextSize = new System.Drawing.Size(82, 13);
			// 
			// isClosedLayoutItem
			// 
			this.isClosedLayoutItem.Control = this.isClosedCheck;
			this.isClosedLayoutItem.Location = new System.Drawing.Point(0, 72);
			this.isClosedLayoutItem.Name = "isClosedLayoutItem";
			this.isClosedLayoutItem.Size = new System.Drawing.Size(56, 24);
			this.isClosedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.isClosedLayoutItem.TextVisible = false;
			// 
			// lockedUntilLayoutItem
			// 
			this.lockedUntilLayoutItem.Control = this.lockedUntilEdit;
			this.lockedUntilLayoutItem.Location = new System.Drawing.Point(262, 72);
			this.lockedUntilLayoutItem.Name = "lockedUntilLayoutItem";
			this.lockedUntilLayoutItem.Size = new System.Drawing.Size(232, 24);
			this.lockedUntilLayoutItem.Text = "Zárolva eddig:";
			this.lockedUntilLayoutItem.TextSize = new System.Drawing.Size(82, 13);
			// 
			// ledgerRelatedFileLayoutItem
			// 
			this.ledgerRelatedFileLayoutItem.Control = this.ledgerRelatedFileCheck;
			this.ledgerRelatedFileLayoutItem.Location = new System.Drawing.Point(135, 72);
			this.ledgerRelatedFileLayoutItem.Name = "ledgerRelatedFileLayoutItem";
			this.ledgerRelatedFileLayoutItem.Size = new System.Drawing.Size(127, 24);
			this.ledgerRelatedFileLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.ledgerRelatedFileLayoutItem.TextVisible = false;
			// 
			// accountLayoutItem
			// 
			this.accountLayoutItem.Control = this.accountEdit;
			this.accountLayoutItem.Location = new System.Drawing.Point(0, 96);
			this.accountLayoutItem.Name = "accountLayoutItem";
			this.accountLayoutItem.Size = new System.Drawing.Size(202, 24);
			this.accountLayoutItem.Text = "Kontírozás:";
			this.accountLayoutItem.TextSize = new System.Drawing.Size(82, 13);
			// 
			// accountNameSpaceItem
			// 
			this.accountNameSpaceItem.AllowHotTrack = false;
			this.accountNameSpaceItem.AppearanceItemCaption.Options.UseTextOptions = true;
			this.accountNameSpaceItem.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.accountNameSpaceItem.Location = new System.Drawing.Point(202, 96);
			this.accountNameSpaceItem.Name = "accountNameSpaceItem";
			this.accountNameSpaceItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 4, 2);
			this.accountNameSpaceItem.Size = new System.Drawing.Size(292, 24);
			this.accountNameSpaceItem.TextSize = new System.Drawing.Size(82, 0);
			this.accountNameSpaceItem.TextVisible = true;
			// 
			// discontinuedLayoutItem
			// 
			this.discontinuedLayoutItem.Control = this.discontinuedCheck;
			this.discontinuedLayoutItem.Location = new System.Drawing.Point(56, 72);
			this.discontinuedLayoutItem.Name = "discontinuedLayoutItem";
			this.discontinuedLayoutItem.Size = new System.Drawing.Size(79, 24);
			this.discontinuedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.discontinuedLayoutItem.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.reprocessBtn;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 152);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 2, 2);
			this.layoutControlItem1.Size = new System.Drawing.Size(170, 30);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.loanRateDifferenceBtn;
			this.layoutControlItem2.Location = new System.Drawing.Point(170, 152);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 2, 2);
			this.layoutControlItem2.Size = new System.Drawing.Size(161, 30);
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.fileClearBtn;
			this.layoutControlItem3.Location = new System.Drawing.Point(331, 152);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 2, 2);
			this.layoutControlItem3.Size = new System.Drawing.Size(163, 30);
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextVisible = false;
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 120);
			this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(494, 32);
			this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// financeBankFileTableAdapter
			// 
			this.financeBankFileTableAdapter.ClearBeforeFill = true;
			// 
			// bankAccountTableAdapter
			// 
			this.bankAccountTableAdapter.ClearBeforeFill = true;
			// 
			// FinanceBankFileCXDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(502, 280);
			this.IconOptions.ShowIcon = false;
			this.Name = "FinanceBankFileCXDialog";
			this.ShowFormSettingsMenu = true;
			this.Text = "Bank napló";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.discontinuedCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankFileDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isClosedCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.startingRateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.startingBalanceEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.startingBalanceLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.startingRateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountNameSpaceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.discontinuedLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
