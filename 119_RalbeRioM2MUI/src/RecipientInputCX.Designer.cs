namespace RalbeRio.M2M.UI
{
  partial class RecipientInputCX
  {
    private System.ComponentModel.IContainer components = null;

    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlGroup addressGroup;
    private Jalsanex.Custom.XCTextEdit nameEdit;
    private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
    private Jalsanex.Custom.XCTextEdit taxNumberEdit;
    private DevExpress.XtraLayout.LayoutControlItem taxNumberLayoutItem;
    private Jalsanex.Custom.XCSpinEdit copiesEdit;
    private DevExpress.XtraLayout.LayoutControlItem copiesLayoutItem;
    private Jalsanex.Custom.XCTextEdit zipCodeEdit;
    private DevExpress.XtraLayout.LayoutControlItem zipCodeLayoutItem;
    private Jalsanex.Custom.XCTextEdit cityEdit;
    private DevExpress.XtraLayout.LayoutControlItem cityLayoutItem;
    private Jalsanex.Custom.XCTextEdit publicPlaceNameEdit;
    private DevExpress.XtraLayout.LayoutControlItem publicPlaceNameLayoutItem;
    private Jalsanex.Custom.XCTextEdit publicPlaceKindEdit;
    private DevExpress.XtraLayout.LayoutControlItem publicPlaceKindLayoutItem;
    private Jalsanex.Custom.XCTextEdit houseNumberEdit;
    private DevExpress.XtraLayout.LayoutControlItem houseNumberLayoutItem;
    private Jalsanex.Custom.XCTextEdit buildingEdit;
    private DevExpress.XtraLayout.LayoutControlItem buildingLayoutItem;
    private Jalsanex.Custom.XCTextEdit staircaseEdit;
    private DevExpress.XtraLayout.LayoutControlItem staircaseLayoutItem;
    private Jalsanex.Custom.XCTextEdit floorEdit;
    private DevExpress.XtraLayout.LayoutControlItem floorLayoutItem;
    private Jalsanex.Custom.XCTextEdit doorEdit;
    private DevExpress.XtraLayout.LayoutControlItem doorLayoutItem;
    private DevExpress.XtraEditors.CheckEdit includeNameCheck;
    private DevExpress.XtraLayout.LayoutControlItem includeNameLayoutItem;
    private DevExpress.XtraEditors.CheckEdit sendToRecipientCheck;
    private DevExpress.XtraLayout.LayoutControlItem sendToRecipientLayoutItem;

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    //-----------------------------------------------------------------------

    private void InitializeComponent()
    {
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.nameEdit = new Jalsanex.Custom.XCTextEdit();
      this.taxNumberEdit = new Jalsanex.Custom.XCTextEdit();
      this.copiesEdit = new Jalsanex.Custom.XCSpinEdit();
      this.zipCodeEdit = new Jalsanex.Custom.XCTextEdit();
      this.cityEdit = new Jalsanex.Custom.XCTextEdit();
      this.publicPlaceNameEdit = new Jalsanex.Custom.XCTextEdit();
      this.publicPlaceKindEdit = new Jalsanex.Custom.XCTextEdit();
      this.houseNumberEdit = new Jalsanex.Custom.XCTextEdit();
      this.buildingEdit = new Jalsanex.Custom.XCTextEdit();
      this.staircaseEdit = new Jalsanex.Custom.XCTextEdit();
      this.floorEdit = new Jalsanex.Custom.XCTextEdit();
      this.doorEdit = new Jalsanex.Custom.XCTextEdit();
      this.includeNameCheck = new DevExpress.XtraEditors.CheckEdit();
      this.sendToRecipientCheck = new DevExpress.XtraEditors.CheckEdit();
      this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.taxNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.copiesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.addressGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.zipCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.cityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.publicPlaceNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.publicPlaceKindLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.houseNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.buildingLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.staircaseLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.floorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.doorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.includeNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.sendToRecipientLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxNumberEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.copiesEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.zipCodeEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cityEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNameEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.houseNumberEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.buildingEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.staircaseEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.floorEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.doorEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.includeNameCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sendToRecipientCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxNumberLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.copiesLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.addressGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.zipCodeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cityLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNameLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.houseNumberLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.buildingLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.staircaseLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.floorLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.doorLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.includeNameLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sendToRecipientLayoutItem)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 222);
      this.FunctionPanel.Size = new System.Drawing.Size(608, 40);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.layoutControl);
      this.DataPanel.Size = new System.Drawing.Size(608, 222);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(424, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(608, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(608, 262);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(608, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 312);
      this.barDockControlBottom.Size = new System.Drawing.Size(608, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 312);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(608, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 312);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(608, 50);
      // 
      // layoutControl
      // 
      this.layoutControl.Controls.Add(this.nameEdit);
      this.layoutControl.Controls.Add(this.taxNumberEdit);
      this.layoutControl.Controls.Add(this.copiesEdit);
      this.layoutControl.Controls.Add(this.zipCodeEdit);
      this.layoutControl.Controls.Add(this.cityEdit);
      this.layoutControl.Controls.Add(this.publicPlaceNameEdit);
      this.layoutControl.Controls.Add(this.publicPlaceKindEdit);
      this.layoutControl.Controls.Add(this.houseNumberEdit);
      this.layoutControl.Controls.Add(this.buildingEdit);
      this.layoutControl.Controls.Add(this.staircaseEdit);
      this.layoutControl.Controls.Add(this.floorEdit);
      this.layoutControl.Controls.Add(this.doorEdit);
      this.layoutControl.Controls.Add(this.includeNameCheck);
      this.layoutControl.Controls.Add(this.sendToRecipientCheck);
      this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl.Location = new System.Drawing.Point(0, 0);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.Root = this.rootLayoutGroup;
      this.layoutControl.Size = new System.Drawing.Size(608, 222);
      this.layoutControl.TabIndex = 0;
      this.layoutControl.Text = "layoutControl1";
      // 
      // nameEdit
      // 
      this.nameEdit.Location = new System.Drawing.Point(84, 10);
      this.nameEdit.MenuManager = this.settingsMenuManager;
      this.nameEdit.Name = "nameEdit";
      this.nameEdit.Properties.MaxLength = 80;
      this.nameEdit.Size = new System.Drawing.Size(514, 20);
      this.nameEdit.StyleController = this.layoutControl;
      this.nameEdit.TabIndex = 1;
      // 
      // taxNumberEdit
      // 
      this.taxNumberEdit.Location = new System.Drawing.Point(67, 34);
      this.taxNumberEdit.MenuManager = this.settingsMenuManager;
      this.taxNumberEdit.Name = "taxNumberEdit";
      this.taxNumberEdit.Properties.MaxLength = 13;
      this.taxNumberEdit.Size = new System.Drawing.Size(234, 20);
      this.taxNumberEdit.StyleController = this.layoutControl;
      this.taxNumberEdit.TabIndex = 2;
      // 
      // copiesEdit
      // 
      this.copiesEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.copiesEdit.Location = new System.Drawing.Point(381, 34);
      this.copiesEdit.MenuManager = this.settingsMenuManager;
      this.copiesEdit.Name = "copiesEdit";
      this.copiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.copiesEdit.Properties.Mask.EditMask = "N00";
      this.copiesEdit.Properties.MaxValue = new decimal(new int[] {
            99,
            0,
            0,
            0});
      this.copiesEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.copiesEdit.Size = new System.Drawing.Size(217, 20);
      this.copiesEdit.StyleController = this.layoutControl;
      this.copiesEdit.TabIndex = 3;
      // 
      // zipCodeEdit
      // 
      this.zipCodeEdit.Location = new System.Drawing.Point(91, 83);
      this.zipCodeEdit.MenuManager = this.settingsMenuManager;
      this.zipCodeEdit.Name = "zipCodeEdit";
      this.zipCodeEdit.Properties.MaxLength = 4;
      this.zipCodeEdit.Size = new System.Drawing.Size(103, 20);
      this.zipCodeEdit.StyleController = this.layoutControl;
      this.zipCodeEdit.TabIndex = 4;
      // 
      // cityEdit
      // 
      this.cityEdit.Location = new System.Drawing.Point(282, 83);
      this.cityEdit.MenuManager = this.settingsMenuManager;
      this.cityEdit.Name = "cityEdit";
      this.cityEdit.Properties.MaxLength = 40;
      this.cityEdit.Size = new System.Drawing.Size(311, 20);
      this.cityEdit.StyleController = this.layoutControl;
      this.cityEdit.TabIndex = 5;
      // 
      // publicPlaceNameEdit
      // 
      this.publicPlaceNameEdit.Location = new System.Drawing.Point(105, 107);
      this.publicPlaceNameEdit.MenuManager = this.settingsMenuManager;
      this.publicPlaceNameEdit.Name = "publicPlaceNameEdit";
      this.publicPlaceNameEdit.Properties.MaxLength = 25;
      this.publicPlaceNameEdit.Size = new System.Drawing.Size(196, 20);
      this.publicPlaceNameEdit.StyleController = this.layoutControl;
      this.publicPlaceNameEdit.TabIndex = 6;
      // 
      // publicPlaceKindEdit
      // 
      this.publicPlaceKindEdit.Location = new System.Drawing.Point(402, 107);
      this.publicPlaceKindEdit.MenuManager = this.settingsMenuManager;
      this.publicPlaceKindEdit.Name = "publicPlaceKindEdit";
      this.publicPlaceKindEdit.Properties.MaxLength = 17;
      this.publicPlaceKindEdit.Size = new System.Drawing.Size(191, 20);
      this.publicPlaceKindEdit.StyleController = this.layoutControl;
      this.publicPlaceKindEdit.TabIndex = 7;
      // 
      // houseNumberEdit
      // 
      this.houseNumberEdit.Location = new System.Drawing.Point(71, 131);
      this.houseNumberEdit.MenuManager = this.settingsMenuManager;
      this.houseNumberEdit.Name = "houseNumberEdit";
      this.houseNumberEdit.Properties.MaxLength = 15;
      this.houseNumberEdit.Size = new System.Drawing.Size(56, 20);
      this.houseNumberEdit.StyleController = this.layoutControl;
      this.houseNumberEdit.TabIndex = 8;
      // 
      // buildingEdit
      // 
      this.buildingEdit.Location = new System.Drawing.Point(169, 131);
      this.buildingEdit.MenuManager = this.settingsMenuManager;
      this.buildingEdit.Name = "buildingEdit";
      this.buildingEdit.Properties.MaxLength = 11;
      this.buildingEdit.Size = new System.Drawing.Size(74, 20);
      this.buildingEdit.StyleController = this.layoutControl;
      this.buildingEdit.TabIndex = 9;
      // 
      // staircaseEdit
      // 
      this.staircaseEdit.Location = new System.Drawing.Point(305, 131);
      this.staircaseEdit.MenuManager = this.settingsMenuManager;
      this.staircaseEdit.Name = "staircaseEdit";
      this.staircaseEdit.Properties.MaxLength = 10;
      this.staircaseEdit.Size = new System.Drawing.Size(56, 20);
      this.staircaseEdit.StyleController = this.layoutControl;
      this.staircaseEdit.TabIndex = 10;
      // 
      // floorEdit
      // 
      this.floorEdit.Location = new System.Drawing.Point(405, 131);
      this.floorEdit.MenuManager = this.settingsMenuManager;
      this.floorEdit.Name = "floorEdit";
      this.floorEdit.Properties.MaxLength = 10;
      this.floorEdit.Size = new System.Drawing.Size(71, 20);
      this.floorEdit.StyleController = this.layoutControl;
      this.floorEdit.TabIndex = 11;
      // 
      // doorEdit
      // 
      this.doorEdit.Location = new System.Drawing.Point(508, 131);
      this.doorEdit.MenuManager = this.settingsMenuManager;
      this.doorEdit.Name = "doorEdit";
      this.doorEdit.Properties.MaxLength = 10;
      this.doorEdit.Size = new System.Drawing.Size(85, 20);
      this.doorEdit.StyleController = this.layoutControl;
      this.doorEdit.TabIndex = 12;
      // 
      // includeNameCheck
      // 
      this.includeNameCheck.Location = new System.Drawing.Point(10, 160);
      this.includeNameCheck.MenuManager = this.settingsMenuManager;
      this.includeNameCheck.Name = "includeNameCheck";
      this.includeNameCheck.Properties.Caption = "Kérem a felhasználó nevét az igazoláson feltüntetni";
      this.includeNameCheck.Size = new System.Drawing.Size(588, 19);
      this.includeNameCheck.StyleController = this.layoutControl;
      this.includeNameCheck.TabIndex = 13;
      // 
      // sendToRecipientCheck
      // 
      this.sendToRecipientCheck.Location = new System.Drawing.Point(10, 183);
      this.sendToRecipientCheck.MenuManager = this.settingsMenuManager;
      this.sendToRecipientCheck.Name = "sendToRecipientCheck";
      this.sendToRecipientCheck.Properties.Caption = "Kérem a felhasználó felé az igazolást megküldeni";
      this.sendToRecipientCheck.Size = new System.Drawing.Size(588, 19);
      this.sendToRecipientCheck.StyleController = this.layoutControl;
      this.sendToRecipientCheck.TabIndex = 14;
      this.sendToRecipientCheck.ToolTip = "A megküldés kérése elektronikus átvételnél nem engedélyezett (NAV A022).";
      // 
      // rootLayoutGroup
      // 
      this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.rootLayoutGroup.GroupBordersVisible = false;
      this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.taxNumberLayoutItem,
            this.copiesLayoutItem,
            this.addressGroup,
            this.includeNameLayoutItem,
            this.sendToRecipientLayoutItem});
      this.rootLayoutGroup.Name = "rootLayoutGroup";
      this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
      this.rootLayoutGroup.Size = new System.Drawing.Size(608, 222);
      this.rootLayoutGroup.TextVisible = false;
      // 
      // nameLayoutItem
      // 
      this.nameLayoutItem.Control = this.nameEdit;
      this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.nameLayoutItem.Name = "nameLayoutItem";
      this.nameLayoutItem.Size = new System.Drawing.Size(592, 24);
      this.nameLayoutItem.Text = "Megnevezés:*";
      this.nameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
      this.nameLayoutItem.TextToControlDistance = 4;
      // 
      // taxNumberLayoutItem
      // 
      this.taxNumberLayoutItem.Control = this.taxNumberEdit;
      this.taxNumberLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.taxNumberLayoutItem.Name = "taxNumberLayoutItem";
      this.taxNumberLayoutItem.Size = new System.Drawing.Size(295, 24);
      this.taxNumberLayoutItem.Text = "Adószám:*";
      this.taxNumberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.taxNumberLayoutItem.TextSize = new System.Drawing.Size(53, 13);
      this.taxNumberLayoutItem.TextToControlDistance = 4;
      // 
      // copiesLayoutItem
      // 
      this.copiesLayoutItem.Control = this.copiesEdit;
      this.copiesLayoutItem.Location = new System.Drawing.Point(295, 24);
      this.copiesLayoutItem.Name = "copiesLayoutItem";
      this.copiesLayoutItem.Size = new System.Drawing.Size(297, 24);
      this.copiesLayoutItem.Text = "Példányszám:*";
      this.copiesLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.copiesLayoutItem.TextSize = new System.Drawing.Size(72, 13);
      this.copiesLayoutItem.TextToControlDistance = 4;
      // 
      // addressGroup
      // 
      this.addressGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.zipCodeLayoutItem,
            this.cityLayoutItem,
            this.publicPlaceNameLayoutItem,
            this.publicPlaceKindLayoutItem,
            this.houseNumberLayoutItem,
            this.buildingLayoutItem,
            this.staircaseLayoutItem,
            this.floorLayoutItem,
            this.doorLayoutItem});
      this.addressGroup.Location = new System.Drawing.Point(0, 48);
      this.addressGroup.Name = "addressGroup";
      this.addressGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.addressGroup.Size = new System.Drawing.Size(592, 102);
      this.addressGroup.Text = "Székhely címe";
      // 
      // zipCodeLayoutItem
      // 
      this.zipCodeLayoutItem.Control = this.zipCodeEdit;
      this.zipCodeLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.zipCodeLayoutItem.Name = "zipCodeLayoutItem";
      this.zipCodeLayoutItem.Size = new System.Drawing.Size(183, 24);
      this.zipCodeLayoutItem.Text = "Irányítószám:*";
      this.zipCodeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.zipCodeLayoutItem.TextSize = new System.Drawing.Size(72, 13);
      this.zipCodeLayoutItem.TextToControlDistance = 4;
      // 
      // cityLayoutItem
      // 
      this.cityLayoutItem.Control = this.cityEdit;
      this.cityLayoutItem.Location = new System.Drawing.Point(183, 0);
      this.cityLayoutItem.Name = "cityLayoutItem";
      this.cityLayoutItem.Size = new System.Drawing.Size(399, 24);
      this.cityLayoutItem.Text = "Város / község:*";
      this.cityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.cityLayoutItem.TextSize = new System.Drawing.Size(80, 13);
      this.cityLayoutItem.TextToControlDistance = 4;
      // 
      // publicPlaceNameLayoutItem
      // 
      this.publicPlaceNameLayoutItem.Control = this.publicPlaceNameEdit;
      this.publicPlaceNameLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.publicPlaceNameLayoutItem.Name = "publicPlaceNameLayoutItem";
      this.publicPlaceNameLayoutItem.Size = new System.Drawing.Size(290, 24);
      this.publicPlaceNameLayoutItem.Text = "Közterület neve:*";
      this.publicPlaceNameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.publicPlaceNameLayoutItem.TextSize = new System.Drawing.Size(86, 13);
      this.publicPlaceNameLayoutItem.TextToControlDistance = 4;
      // 
      // publicPlaceKindLayoutItem
      // 
      this.publicPlaceKindLayoutItem.Control = this.publicPlaceKindEdit;
      this.publicPlaceKindLayoutItem.Location = new System.Drawing.Point(290, 24);
      this.publicPlaceKindLayoutItem.Name = "publicPlaceKindLayoutItem";
      this.publicPlaceKindLayoutItem.Size = new System.Drawing.Size(292, 24);
      this.publicPlaceKindLayoutItem.Text = "Közterület jellege:*";
      this.publicPlaceKindLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.publicPlaceKindLayoutItem.TextSize = new System.Drawing.Size(93, 13);
      this.publicPlaceKindLayoutItem.TextToControlDistance = 4;
      // 
      // houseNumberLayoutItem
      // 
      this.houseNumberLayoutItem.Control = this.houseNumberEdit;
      this.houseNumberLayoutItem.Location = new System.Drawing.Point(0, 48);
      this.houseNumberLayoutItem.Name = "houseNumberLayoutItem";
      this.houseNumberLayoutItem.Size = new System.Drawing.Size(116, 24);
      this.houseNumberLayoutItem.Text = "Házszám:*";
      this.houseNumberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.houseNumberLayoutItem.TextSize = new System.Drawing.Size(52, 13);
      this.houseNumberLayoutItem.TextToControlDistance = 4;
      // 
      // buildingLayoutItem
      // 
      this.buildingLayoutItem.Control = this.buildingEdit;
      this.buildingLayoutItem.Location = new System.Drawing.Point(116, 48);
      this.buildingLayoutItem.Name = "buildingLayoutItem";
      this.buildingLayoutItem.Size = new System.Drawing.Size(116, 24);
      this.buildingLayoutItem.Text = "Épület:";
      this.buildingLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.buildingLayoutItem.TextSize = new System.Drawing.Size(34, 13);
      this.buildingLayoutItem.TextToControlDistance = 4;
      // 
      // staircaseLayoutItem
      // 
      this.staircaseLayoutItem.Control = this.staircaseEdit;
      this.staircaseLayoutItem.Location = new System.Drawing.Point(232, 48);
      this.staircaseLayoutItem.Name = "staircaseLayoutItem";
      this.staircaseLayoutItem.Size = new System.Drawing.Size(118, 24);
      this.staircaseLayoutItem.Text = "Lépcsőház:";
      this.staircaseLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.staircaseLayoutItem.TextSize = new System.Drawing.Size(54, 13);
      this.staircaseLayoutItem.TextToControlDistance = 4;
      // 
      // floorLayoutItem
      // 
      this.floorLayoutItem.Control = this.floorEdit;
      this.floorLayoutItem.Location = new System.Drawing.Point(350, 48);
      this.floorLayoutItem.Name = "floorLayoutItem";
      this.floorLayoutItem.Size = new System.Drawing.Size(115, 24);
      this.floorLayoutItem.Text = "Emelet:";
      this.floorLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.floorLayoutItem.TextSize = new System.Drawing.Size(36, 13);
      this.floorLayoutItem.TextToControlDistance = 4;
      // 
      // doorLayoutItem
      // 
      this.doorLayoutItem.Control = this.doorEdit;
      this.doorLayoutItem.Location = new System.Drawing.Point(465, 48);
      this.doorLayoutItem.Name = "doorLayoutItem";
      this.doorLayoutItem.Size = new System.Drawing.Size(117, 24);
      this.doorLayoutItem.Text = "Ajtó:";
      this.doorLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.doorLayoutItem.TextSize = new System.Drawing.Size(24, 13);
      this.doorLayoutItem.TextToControlDistance = 4;
      // 
      // includeNameLayoutItem
      // 
      this.includeNameLayoutItem.Control = this.includeNameCheck;
      this.includeNameLayoutItem.Location = new System.Drawing.Point(0, 150);
      this.includeNameLayoutItem.Name = "includeNameLayoutItem";
      this.includeNameLayoutItem.Size = new System.Drawing.Size(592, 23);
      this.includeNameLayoutItem.TextVisible = false;
      // 
      // sendToRecipientLayoutItem
      // 
      this.sendToRecipientLayoutItem.Control = this.sendToRecipientCheck;
      this.sendToRecipientLayoutItem.Location = new System.Drawing.Point(0, 173);
      this.sendToRecipientLayoutItem.Name = "sendToRecipientLayoutItem";
      this.sendToRecipientLayoutItem.Size = new System.Drawing.Size(592, 33);
      this.sendToRecipientLayoutItem.TextVisible = false;
      // 
      // RecipientInputCX
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(608, 312);
      this.IconOptions.ShowIcon = false;
      this.Name = "RecipientInputCX";
      this.Text = "Adóigazolást felhasználó szervezet";
      this.Shown += new System.EventHandler(this.FormShown);
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxNumberEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.copiesEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.zipCodeEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cityEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNameEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.houseNumberEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.buildingEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.staircaseEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.floorEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.doorEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.includeNameCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sendToRecipientCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxNumberLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.copiesLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.addressGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.zipCodeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cityLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNameLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.houseNumberLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.buildingLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.staircaseLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.floorLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.doorLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.includeNameLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sendToRecipientLayoutItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
  //===========================================================================
}
