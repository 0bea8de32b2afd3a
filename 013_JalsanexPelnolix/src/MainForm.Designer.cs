namespace Jalsanex.Pelnolix
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel serverStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel catalogStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel userStatusLabel;
        private System.Windows.Forms.ToolStripSplitButton autoLoginSplitButton;
        private System.Windows.Forms.ToolStripStatusLabel autologinStatusLabel;
        private HookViewDataSet hookViewDataSet;
        private HookViewDataSetTableAdapters.HookDatesTableAdapter hookDatesTableAdapter;
        private HookViewDataSetTableAdapters.HookRatesTableAdapter hookRatesTableAdapter;
        private System.Windows.Forms.FlowLayoutPanel ButtonsFlowPanel;
        private Jalsanex.Custom.FlatButton hookBtn;
        private Jalsanex.Custom.FlatButton purchaseBtn;
        private Jalsanex.Custom.FlatButton salesBtn;
        private Jalsanex.Custom.FlatButton queryBtn;
        private Jalsanex.Custom.FlatButton exitBtn;
        private HookViewer hookViewer;
        private PurchaseViewer purchaseViewer;
        private SalesViewer salesViewer;
        private QueryViewer queryViewer;
        private HedgeViewer hedgeViewer;
        private StockViewer stockViewer;
        private System.Windows.Forms.ToolStripSplitButton settingsButton;
        private System.Windows.Forms.ToolStripMenuItem dataSyncMenuItem;
        private Jalsanex.Custom.FlatButton stockBtn;
        private System.Windows.Forms.ToolStripMenuItem acrualPostToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem baseSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem costTypeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem propertyLinkMenuItem;
        private Custom.FormManager formManager;
        private System.Windows.Forms.ToolStripMenuItem productToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hedgeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem accrualFileSettingMenuItem;
        private System.Windows.Forms.ToolStripMenuItem accountCollectorSettingMenu;
        private Custom.FlatButton hedgeBtn;
        private System.Windows.Forms.ToolStripMenuItem acrualCheckToolStripMenuItem;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.settingsButton = new System.Windows.Forms.ToolStripSplitButton();
            this.baseSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.propertyLinkMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.costTypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.productToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hedgeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.accrualFileSettingMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.accountCollectorSettingMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.dataSyncMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.acrualPostToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.serverStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.catalogStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.userStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.autoLoginSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            this.autologinStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.ButtonsFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.hookBtn = new Jalsanex.Custom.FlatButton();
            this.purchaseBtn = new Jalsanex.Custom.FlatButton();
            this.salesBtn = new Jalsanex.Custom.FlatButton();
            this.stockBtn = new Jalsanex.Custom.FlatButton();
            this.hedgeBtn = new Jalsanex.Custom.FlatButton();
            this.exitBtn = new Jalsanex.Custom.FlatButton();
            this.queryBtn = new Jalsanex.Custom.FlatButton();
            this.stockViewer = new Jalsanex.Pelnolix.StockViewer();
            this.salesViewer = new Jalsanex.Pelnolix.SalesViewer();
            this.queryViewer = new Jalsanex.Pelnolix.QueryViewer();
            this.hedgeViewer = new Jalsanex.Pelnolix.HedgeViewer();
            this.hookViewer = new Jalsanex.Pelnolix.HookViewer();
            this.purchaseViewer = new Jalsanex.Pelnolix.PurchaseViewer();
            this.formManager = new Jalsanex.Custom.FormManager();
            this.acrualCheckToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.ButtonsFlowPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.hedgeViewer);
            this.MainPanel.Controls.Add(this.stockViewer);
            this.MainPanel.Controls.Add(this.salesViewer);
            this.MainPanel.Controls.Add(this.queryViewer);
            this.MainPanel.Controls.Add(this.hookViewer);
            this.MainPanel.Controls.Add(this.purchaseViewer);
            this.MainPanel.Controls.Add(this.ButtonsFlowPanel);
            this.MainPanel.Size = new System.Drawing.Size(1484, 615);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1484, 50);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.settingsButton,
            this.serverStatusLabel,
            this.catalogStatusLabel,
            this.userStatusLabel,
            this.autoLoginSplitButton,
            this.autologinStatusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 665);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1484, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // settingsButton
            // 
            this.settingsButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.settingsButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.settingsButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.baseSettingsToolStripMenuItem,
            this.toolStripSeparator1,
            this.dataSyncMenuItem,
            this.acrualPostToolStripMenuItem,
            this.acrualCheckToolStripMenuItem});
            this.settingsButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.rec_lookup;
            this.settingsButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.settingsButton.Name = "settingsButton";
            this.settingsButton.Size = new System.Drawing.Size(32, 20);
            this.settingsButton.Text = "toolStripSplitButton1";
            // 
            // baseSettingsToolStripMenuItem
            // 
            this.baseSettingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.propertyLinkMenuItem,
            this.costTypeToolStripMenuItem,
            this.productToolStripMenuItem,
            this.hedgeToolStripMenuItem,
            this.accrualFileSettingMenuItem,
            this.accountCollectorSettingMenu});
            this.baseSettingsToolStripMenuItem.Name = "baseSettingsToolStripMenuItem";
            this.baseSettingsToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.baseSettingsToolStripMenuItem.Text = "Beállítások";
            // 
            // propertyLinkMenuItem
            // 
            this.propertyLinkMenuItem.Name = "propertyLinkMenuItem";
            this.propertyLinkMenuItem.Size = new System.Drawing.Size(256, 22);
            this.propertyLinkMenuItem.Text = "DRANENEX Jellemzők";
            this.propertyLinkMenuItem.Click += new System.EventHandler(this.propertyLinkMenuItem_Click);
            // 
            // costTypeToolStripMenuItem
            // 
            this.costTypeToolStripMenuItem.Name = "costTypeToolStripMenuItem";
            this.costTypeToolStripMenuItem.Size = new System.Drawing.Size(256, 22);
            this.costTypeToolStripMenuItem.Text = "Költségtípus kontírozás";
            this.costTypeToolStripMenuItem.Click += new System.EventHandler(this.costTypeToolStripMenuItem_Click);
            // 
            // productToolStripMenuItem
            // 
            this.productToolStripMenuItem.Name = "productToolStripMenuItem";
            this.productToolStripMenuItem.Size = new System.Drawing.Size(256, 22);
            this.productToolStripMenuItem.Text = "Termék kontírozás";
            this.productToolStripMenuItem.Click += new System.EventHandler(this.productToolStripMenuItem_Click);
            // 
            // hedgeToolStripMenuItem
            // 
            this.hedgeToolStripMenuItem.Name = "hedgeToolStripMenuItem";
            this.hedgeToolStripMenuItem.Size = new System.Drawing.Size(256, 22);
            this.hedgeToolStripMenuItem.Text = "Hedge kontírozás";
            this.hedgeToolStripMenuItem.Click += new System.EventHandler(this.hedgeToolStripMenuItem_Click);
            // 
            // accrualFileSettingMenuItem
            // 
            this.accrualFileSettingMenuItem.Name = "accrualFileSettingMenuItem";
            this.accrualFileSettingMenuItem.Size = new System.Drawing.Size(256, 22);
            this.accrualFileSettingMenuItem.Text = "Elhatárolás vegyes napló kapcsolat";
            this.accrualFileSettingMenuItem.Click += new System.EventHandler(this.accrualFileSettingMenuItem_Click);
            // 
            // accountCollectorSettingMenu
            // 
            this.accountCollectorSettingMenu.Name = "accountCollectorSettingMenu";
            this.accountCollectorSettingMenu.Size = new System.Drawing.Size(256, 22);
            this.accountCollectorSettingMenu.Text = "Főkönyvi gyűjtők";
            this.accountCollectorSettingMenu.Click += new System.EventHandler(this.accountCollectorSettingMenu_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(217, 6);
            // 
            // dataSyncMenuItem
            // 
            this.dataSyncMenuItem.Name = "dataSyncMenuItem";
            this.dataSyncMenuItem.Size = new System.Drawing.Size(220, 22);
            this.dataSyncMenuItem.Text = "Adat szinkronizáció";
            this.dataSyncMenuItem.Click += new System.EventHandler(this.dataSyncMenuItem_Click);
            // 
            // acrualPostToolStripMenuItem
            // 
            this.acrualPostToolStripMenuItem.Name = "acrualPostToolStripMenuItem";
            this.acrualPostToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.acrualPostToolStripMenuItem.Text = "Elhatárolás feladás";
            this.acrualPostToolStripMenuItem.Click += new System.EventHandler(this.acrualPostToolStripMenuItem_Click);
            // 
            // serverStatusLabel
            // 
            this.serverStatusLabel.BackColor = System.Drawing.Color.Transparent;
            this.serverStatusLabel.Name = "serverStatusLabel";
            this.serverStatusLabel.Size = new System.Drawing.Size(41, 17);
            this.serverStatusLabel.Text = "server:";
            // 
            // catalogStatusLabel
            // 
            this.catalogStatusLabel.BackColor = System.Drawing.Color.Transparent;
            this.catalogStatusLabel.Name = "catalogStatusLabel";
            this.catalogStatusLabel.Size = new System.Drawing.Size(49, 17);
            this.catalogStatusLabel.Text = "catalog:";
            // 
            // userStatusLabel
            // 
            this.userStatusLabel.BackColor = System.Drawing.Color.Transparent;
            this.userStatusLabel.Name = "userStatusLabel";
            this.userStatusLabel.Size = new System.Drawing.Size(32, 17);
            this.userStatusLabel.Text = "user:";
            // 
            // autoLoginSplitButton
            // 
            this.autoLoginSplitButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.autoLoginSplitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.autoLoginSplitButton.Name = "autoLoginSplitButton";
            this.autoLoginSplitButton.Size = new System.Drawing.Size(85, 20);
            this.autoLoginSplitButton.Text = "Auto Login:";
            this.autoLoginSplitButton.ButtonClick += new System.EventHandler(this.autoLoginSplitButton_ButtonClick);
            // 
            // autologinStatusLabel
            // 
            this.autologinStatusLabel.BackColor = System.Drawing.Color.Transparent;
            this.autologinStatusLabel.Name = "autologinStatusLabel";
            this.autologinStatusLabel.Size = new System.Drawing.Size(28, 17);
            this.autologinStatusLabel.Text = "OFF";
            // 
            // ButtonsFlowPanel
            // 
            this.ButtonsFlowPanel.BackColor = System.Drawing.Color.Transparent;
            this.ButtonsFlowPanel.Controls.Add(this.hookBtn);
            this.ButtonsFlowPanel.Controls.Add(this.purchaseBtn);
            this.ButtonsFlowPanel.Controls.Add(this.salesBtn);
            this.ButtonsFlowPanel.Controls.Add(this.stockBtn);
            this.ButtonsFlowPanel.Controls.Add(this.hedgeBtn);
            this.ButtonsFlowPanel.Controls.Add(this.exitBtn);
            this.ButtonsFlowPanel.Controls.Add(this.queryBtn);
            this.ButtonsFlowPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonsFlowPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.ButtonsFlowPanel.Location = new System.Drawing.Point(0, 0);
            this.ButtonsFlowPanel.Name = "ButtonsFlowPanel";
            this.ButtonsFlowPanel.Padding = new System.Windows.Forms.Padding(0, 7, 0, 0);
            this.ButtonsFlowPanel.Size = new System.Drawing.Size(128, 615);
            this.ButtonsFlowPanel.TabIndex = 2;
            this.ButtonsFlowPanel.WrapContents = false;
            // 
            // hookBtn
            // 
            this.hookBtn.BackColorPressed = System.Drawing.Color.Wheat;
            this.hookBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hookBtn.FocusedPicture = global::Jalsanex.Pelnolix.Properties.Resources.NavBtnMainMenuFocused;
            this.hookBtn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.hookBtn.GroupId = 1;
            this.hookBtn.Location = new System.Drawing.Point(7, 7);
            this.hookBtn.Margin = new System.Windows.Forms.Padding(7, 0, 0, 8);
            this.hookBtn.Name = "hookBtn";
            this.hookBtn.NormalPicture = global::Jalsanex.Pelnolix.Properties.Resources.NavBtnMainMenuFocused;
            this.hookBtn.PressedPicture = global::Jalsanex.Pelnolix.Properties.Resources.NavBtnMainMenuFocused;
            this.hookBtn.Size = new System.Drawing.Size(112, 43);
            this.hookBtn.TabIndex = 0;
            this.hookBtn.TabStop = false;
            this.hookBtn.Text = "Napi árak";
            this.hookBtn.Click += new System.EventHandler(this.hookBtn_Click);
            // 
            // purchaseBtn
            // 
            this.purchaseBtn.BackColorPressed = System.Drawing.Color.Wheat;
            this.purchaseBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.purchaseBtn.Dock = System.Windows.Forms.DockStyle.Top;
            this.purchaseBtn.FocusedPicture = global::Jalsanex.Pelnolix.Properties.Resources.NavBtnMainMenuFocused;
            this.purchaseBtn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.purchaseBtn.GroupId = 1;
            this.purchaseBtn.Location = new System.Drawing.Point(7, 58);
            this.purchaseBtn.Margin = new System.Windows.Forms.Padding(7, 0, 0, 8);
            this.purchaseBtn.Name = "purchaseBtn";
            this.purchaseBtn.NormalPicture = global::Jalsanex.Pelnolix.Properties.Resources.NavBtnMainMenuFocused;
            this.purchaseBtn.PressedPicture = global::Jalsanex.Pelnolix.Properties.Resources.NavBtnMainMenuFocused;
            this.purchaseBtn.Size = new System.Drawing.Size(112, 43);
            this.purchaseBtn.TabIndex = 1;
            this.purchaseBtn.TabStop = false;
            this.purchaseBtn.Text = "Vásárlások";
            this.purchaseBtn.Click += new System.EventHandler(this.purchaseBtn_Click);
            // 
            // salesBtn
            // 
            this.salesBtn.BackColorPressed = System.Drawing.Color.Wheat;
            this.salesBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.salesBtn.Dock = System.Windows.Forms.DockStyle.Top;
            this.salesBtn.FocusedPicture = global::Jalsanex.Pelnolix.Properties.Resources.NavBtnMainMenuFocused;
            this.salesBtn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.salesBtn.GroupId = 1;
            this.salesBtn.Location = new System.Drawing.Point(7, 109);
            this.salesBtn.Margin = new System.Windows.Forms.Padding(7, 0, 0, 8);
            this.salesBtn.Name = "salesBtn";
            this.salesBtn.NormalPicture = global::Jalsanex.Pelnolix.Properties.Resources.NavBtnMainMenuFocused;
            this.salesBtn.PressedPicture = global::Jalsanex.Pelnolix.Properties.Resources.NavBtnMainMenuFocused;
            this.salesBtn.Size = new System.Drawing.Size(112, 43);
            this.salesBtn.TabIndex = 2;
            this.salesBtn.TabStop = false;
            this.salesBtn.Text = "Eladások";
            this.salesBtn.Click += new System.EventHandler(this.salesBtn_Click);
            // 
            // stockBtn
            // 
            this.stockBtn.BackColorPressed = System.Drawing.Color.Wheat;
            this.stockBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.stockBtn.Dock = System.Windows.Forms.DockStyle.Top;
            this.stockBtn.FocusedPicture = global::Jalsanex.Pelnolix.Properties.Resources.NavBtnMainMenuFocused;
            this.stockBtn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stockBtn.GroupId = 1;
            this.stockBtn.Location = new System.Drawing.Point(7, 160);
            this.stockBtn.Margin = new System.Windows.Forms.Padding(7, 0, 0, 8);
            this.stockBtn.Name = "stockBtn";
            this.stockBtn.NormalPicture = global::Jalsanex.Pelnolix.Properties.Resources.NavBtnMainMenuFocused;
            this.stockBtn.PressedPicture = global::Jalsanex.Pelnolix.Properties.Resources.NavBtnMainMenuFocused;
            this.stockBtn.Size = new System.Drawing.Size(112, 43);
            this.stockBtn.TabIndex = 6;
            this.stockBtn.TabStop = false;
            this.stockBtn.Text = "Készletek";
            this.stockBtn.Click += new System.EventHandler(this.stockBtn_Click);
            // 
            // hedgeBtn
            // 
            this.hedgeBtn.BackColorPressed = System.Drawing.Color.Wheat;
            this.hedgeBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hedgeBtn.Dock = System.Windows.Forms.DockStyle.Top;
            this.hedgeBtn.FocusedPicture = global::Jalsanex.Pelnolix.Properties.Resources.NavBtnMainMenuFocused;
            this.hedgeBtn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.hedgeBtn.GroupId = 1;
            this.hedgeBtn.Location = new System.Drawing.Point(7, 211);
            this.hedgeBtn.Margin = new System.Windows.Forms.Padding(7, 0, 0, 8);
            this.hedgeBtn.Name = "hedgeBtn";
            this.hedgeBtn.NormalPicture = global::Jalsanex.Pelnolix.Properties.Resources.NavBtnMainMenuFocused;
            this.hedgeBtn.PressedPicture = global::Jalsanex.Pelnolix.Properties.Resources.NavBtnMainMenuFocused;
            this.hedgeBtn.Size = new System.Drawing.Size(112, 43);
            this.hedgeBtn.TabIndex = 7;
            this.hedgeBtn.TabStop = false;
            this.hedgeBtn.Text = "Hedge";
            this.hedgeBtn.Click += new System.EventHandler(this.hedgeBtn_Click);
            // 
            // exitBtn
            // 
            this.exitBtn.FocusedPicture = global::Jalsanex.Pelnolix.Properties.Resources.NavBtnExitMenuFocused;
            this.exitBtn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.exitBtn.GroupId = -1;
            this.exitBtn.Location = new System.Drawing.Point(7, 262);
            this.exitBtn.Margin = new System.Windows.Forms.Padding(7, 0, 0, 8);
            this.exitBtn.Name = "exitBtn";
            this.exitBtn.NormalPicture = global::Jalsanex.Pelnolix.Properties.Resources.NavBtnExitMenuFocused;
            this.exitBtn.PressedPicture = global::Jalsanex.Pelnolix.Properties.Resources.NavBtnExitMenuFocused;
            this.exitBtn.Size = new System.Drawing.Size(112, 43);
            this.exitBtn.TabIndex = 5;
            this.exitBtn.TabStop = false;
            this.exitBtn.Text = "Kilépés";
            this.exitBtn.Click += new System.EventHandler(this.exitBtn_Click);
            // 
            // queryBtn
            // 
            this.queryBtn.BackColorPressed = System.Drawing.Color.Wheat;
            this.queryBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.queryBtn.Dock = System.Windows.Forms.DockStyle.Top;
            this.queryBtn.FocusedPicture = global::Jalsanex.Pelnolix.Properties.Resources.NavBtnRootMenuFocused;
            this.queryBtn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.queryBtn.GroupId = 1;
            this.queryBtn.Location = new System.Drawing.Point(7, 313);
            this.queryBtn.Margin = new System.Windows.Forms.Padding(7, 0, 0, 8);
            this.queryBtn.Name = "queryBtn";
            this.queryBtn.NormalPicture = global::Jalsanex.Pelnolix.Properties.Resources.NavBtnRootMenuFocused;
            this.queryBtn.PressedPicture = global::Jalsanex.Pelnolix.Properties.Resources.NavBtnRootMenuFocused;
            this.queryBtn.Size = new System.Drawing.Size(112, 43);
            this.queryBtn.TabIndex = 4;
            this.queryBtn.TabStop = false;
            this.queryBtn.Text = "Lekérdezés";
            this.queryBtn.Visible = false;
            this.queryBtn.Click += new System.EventHandler(this.queryBtn_Click);
            // 
            // stockViewer
            // 
            this.stockViewer.initialized = false;
            this.stockViewer.Location = new System.Drawing.Point(130, 2);
            this.stockViewer.Name = "stockViewer";
            this.stockViewer.Size = new System.Drawing.Size(449, 261);
            this.stockViewer.TabIndex = 6;
            this.stockViewer.Visible = false;
            // 
            // salesViewer
            // 
            this.salesViewer.initialized = false;
            this.salesViewer.Location = new System.Drawing.Point(145, 285);
            this.salesViewer.Name = "salesViewer";
            this.salesViewer.Size = new System.Drawing.Size(439, 326);
            this.salesViewer.TabIndex = 5;
            this.salesViewer.Visible = false;
            // 
            // queryViewer
            // 
            this.queryViewer.initialized = false;
            this.queryViewer.Location = new System.Drawing.Point(986, 58);
            this.queryViewer.Name = "queryViewer";
            this.queryViewer.Size = new System.Drawing.Size(449, 261);
            this.queryViewer.TabIndex = 6;
            this.queryViewer.Visible = false;
            // 
            // hedgeViewer
            // 
            this.hedgeViewer.HedgeId = ((ushort)(0));
            this.hedgeViewer.initialized = false;
            this.hedgeViewer.Location = new System.Drawing.Point(970, 325);
            this.hedgeViewer.Name = "hedgeViewer";
            this.hedgeViewer.Size = new System.Drawing.Size(449, 261);
            this.hedgeViewer.TabIndex = 6;
            this.hedgeViewer.Visible = false;
            // 
            // hookViewer
            // 
            this.hookViewer.initialized = false;
            this.hookViewer.Location = new System.Drawing.Point(609, 285);
            this.hookViewer.Name = "hookViewer";
            this.hookViewer.Size = new System.Drawing.Size(493, 326);
            this.hookViewer.TabIndex = 3;
            this.hookViewer.Visible = false;
            // 
            // purchaseViewer
            // 
            this.purchaseViewer.initialized = false;
            this.purchaseViewer.Location = new System.Drawing.Point(609, 6);
            this.purchaseViewer.Name = "purchaseViewer";
            this.purchaseViewer.Size = new System.Drawing.Size(493, 272);
            this.purchaseViewer.TabIndex = 4;
            this.purchaseViewer.Visible = false;
            // 
            // formManager
            // 
            this.formManager.Parent = this;
            this.formManager.FormRefresh += new System.EventHandler(this.formManager_FormRefresh);
            // 
            // acrualCheckToolStripMenuItem
            // 
            this.acrualCheckToolStripMenuItem.Name = "acrualCheckToolStripMenuItem";
            this.acrualCheckToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.acrualCheckToolStripMenuItem.Text = "Elhatárolás feladás eltérések";
            this.acrualCheckToolStripMenuItem.Click += new System.EventHandler(this.acrualCheckToolStripMenuItem_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1484, 687);
            this.Controls.Add(this.statusStrip1);
            this.MinimumSize = new System.Drawing.Size(173, 74);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pelnolix Áruforgalmi Modul";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.statusStrip1, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ButtonsFlowPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
