namespace RalbeRio.CashBook.Plugin.UI
{
    partial class AccountantSettingsFormCX
    {
        private System.ComponentModel.IContainer components = null;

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
            this.accountantSettingsDataSet = new AccountantSettingsDataSet();
            this.accountantSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.regButton = new DevExpress.XtraEditors.SimpleButton();
            this.logoPictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.bearerTokenEdit = new Jalsanex.Custom.XCTextEdit();
            this.emailEdit = new Jalsanex.Custom.XCTextEdit();
            this.dranenexIdEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dranenexIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bearerTokenlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.logoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emailLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.regButtonlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountantSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountantSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bearerTokenEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bearerTokenlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headEmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regButtonlayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 172);
            this.FunctionPanel.Size = new System.Drawing.Size(438, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(438, 172);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(254, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(438, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Location = new System.Drawing.Point(0, 50);
            this.MainPanel.Size = new System.Drawing.Size(438, 212);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(438, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 262);
            this.barDockControlBottom.Size = new System.Drawing.Size(438, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 262);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(438, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 262);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(438, 50);
            // 
            // accountantSettingsDataSet
            // 
            this.accountantSettingsDataSet.DataSetName = "AccountantSettingsDataSet";
            this.accountantSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // accountantSettingsBindingSource
            // 
            this.accountantSettingsBindingSource.DataMember = "Accountant";
            this.accountantSettingsBindingSource.DataSource = this.accountantSettingsDataSet;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.regButton);
            this.layoutControl.Controls.Add(this.logoPictureEdit);
            this.layoutControl.Controls.Add(this.bearerTokenEdit);
            this.layoutControl.Controls.Add(this.emailEdit);
            this.layoutControl.Controls.Add(this.dranenexIdEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Margin = new System.Windows.Forms.Padding(0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(438, 172);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // regButton
            // 
            this.regButton.Location = new System.Drawing.Point(237, 64);
            this.regButton.Name = "regButton";
            this.regButton.Size = new System.Drawing.Size(197, 22);
            this.regButton.StyleController = this.layoutControl;
            this.regButton.TabIndex = 8;
            this.regButton.Text = "Regisztráció a cashbook.hu felületén";
            this.regButton.Click += new System.EventHandler(this.regButton_Click);
            // 
            // logoPictureEdit
            // 
            this.logoPictureEdit.EditValue = global::RalbeRio.CashBook.Properties.Resources.cashbook_logo_transparent;
            this.logoPictureEdit.Location = new System.Drawing.Point(4, 14);
            this.logoPictureEdit.MenuManager = this.settingsMenuManager;
            this.logoPictureEdit.Name = "logoPictureEdit";
            this.logoPictureEdit.Properties.AllowZoom = DevExpress.Utils.DefaultBoolean.False;
            this.logoPictureEdit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.logoPictureEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.logoPictureEdit.Properties.Appearance.Options.UseBackColor = true;
            this.logoPictureEdit.Properties.Appearance.Options.UseForeColor = true;
            this.logoPictureEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.logoPictureEdit.Properties.PictureAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.logoPictureEdit.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.logoPictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.logoPictureEdit.Size = new System.Drawing.Size(430, 32);
            this.logoPictureEdit.StyleController = this.layoutControl;
            this.logoPictureEdit.TabIndex = 7;
            // 
            // bearerTokenEdit
            // 
            this.bearerTokenEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.accountantSettingsBindingSource, "BearerToken", true));
            this.bearerTokenEdit.Location = new System.Drawing.Point(4, 148);
            this.bearerTokenEdit.MenuManager = this.settingsMenuManager;
            this.bearerTokenEdit.Name = "bearerTokenEdit";
            this.bearerTokenEdit.Size = new System.Drawing.Size(430, 20);
            this.bearerTokenEdit.StyleController = this.layoutControl;
            this.bearerTokenEdit.TabIndex = 6;
            // 
            // emailEdit
            // 
            this.emailEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.accountantSettingsBindingSource, "AccountantEmail", true));
            this.emailEdit.Location = new System.Drawing.Point(4, 106);
            this.emailEdit.MenuManager = this.settingsMenuManager;
            this.emailEdit.Name = "emailEdit";
            this.emailEdit.Size = new System.Drawing.Size(430, 20);
            this.emailEdit.StyleController = this.layoutControl;
            this.emailEdit.TabIndex = 5;
            // 
            // dranenexIdEdit
            // 
            this.dranenexIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.accountantSettingsBindingSource, "DRANENEXId", true));
            this.dranenexIdEdit.Location = new System.Drawing.Point(4, 66);
            this.dranenexIdEdit.MenuManager = this.settingsMenuManager;
            this.dranenexIdEdit.Name = "dranenexIdEdit";
            this.dranenexIdEdit.Size = new System.Drawing.Size(229, 20);
            this.dranenexIdEdit.StyleController = this.layoutControl;
            this.dranenexIdEdit.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dranenexIdLayoutControlItem,
            this.bearerTokenlayoutControlItem,
            this.logoLayoutControlItem,
            this.headEmptySpaceItem,
            this.emailLayoutControlItem,
            this.regButtonlayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(438, 172);
            this.Root.TextVisible = false;
            // 
            // dranenexIdLayoutControlItem
            // 
            this.dranenexIdLayoutControlItem.Control = this.dranenexIdEdit;
            this.dranenexIdLayoutControlItem.Location = new System.Drawing.Point(0, 46);
            this.dranenexIdLayoutControlItem.Name = "dranenexIdLayoutControlItem";
            this.dranenexIdLayoutControlItem.Size = new System.Drawing.Size(233, 40);
            this.dranenexIdLayoutControlItem.Text = "Könyvelőprogram azonosító:*";
            this.dranenexIdLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.dranenexIdLayoutControlItem.TextSize = new System.Drawing.Size(143, 13);
            // 
            // bearerTokenlayoutControlItem
            // 
            this.bearerTokenlayoutControlItem.Control = this.bearerTokenEdit;
            this.bearerTokenlayoutControlItem.Location = new System.Drawing.Point(0, 126);
            this.bearerTokenlayoutControlItem.Name = "bearerTokenlayoutControlItem";
            this.bearerTokenlayoutControlItem.Size = new System.Drawing.Size(434, 42);
            this.bearerTokenlayoutControlItem.Text = "Biztonsági kulcs:*";
            this.bearerTokenlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.bearerTokenlayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.bearerTokenlayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            this.bearerTokenlayoutControlItem.TextToControlDistance = 5;
            // 
            // logoLayoutControlItem
            // 
            this.logoLayoutControlItem.Control = this.logoPictureEdit;
            this.logoLayoutControlItem.CustomizationFormText = "Logo";
            this.logoLayoutControlItem.Location = new System.Drawing.Point(0, 10);
            this.logoLayoutControlItem.Name = "logoLayoutControlItem";
            this.logoLayoutControlItem.ShowInCustomizationForm = false;
            this.logoLayoutControlItem.Size = new System.Drawing.Size(434, 36);
            this.logoLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.logoLayoutControlItem.TextVisible = false;
            // 
            // headEmptySpaceItem
            // 
            this.headEmptySpaceItem.AllowHotTrack = false;
            this.headEmptySpaceItem.Location = new System.Drawing.Point(0, 0);
            this.headEmptySpaceItem.Name = "headEmptySpaceItem";
            this.headEmptySpaceItem.ShowInCustomizationForm = false;
            this.headEmptySpaceItem.Size = new System.Drawing.Size(434, 10);
            this.headEmptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emailLayoutControlItem
            // 
            this.emailLayoutControlItem.Control = this.emailEdit;
            this.emailLayoutControlItem.Location = new System.Drawing.Point(0, 86);
            this.emailLayoutControlItem.Name = "emailLayoutControlItem";
            this.emailLayoutControlItem.Size = new System.Drawing.Size(434, 40);
            this.emailLayoutControlItem.Text = "Regisztrációs email cím:*";
            this.emailLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.emailLayoutControlItem.TextSize = new System.Drawing.Size(143, 13);
            // 
            // regButtonlayoutControlItem
            // 
            this.regButtonlayoutControlItem.ContentVertAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.regButtonlayoutControlItem.Control = this.regButton;
            this.regButtonlayoutControlItem.Location = new System.Drawing.Point(233, 46);
            this.regButtonlayoutControlItem.Name = "regButtonlayoutControlItem";
            this.regButtonlayoutControlItem.Size = new System.Drawing.Size(201, 40);
            this.regButtonlayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.regButtonlayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.regButtonlayoutControlItem.TextVisible = false;
            // 
            // AccountantSettingsFormCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(438, 262);
            this.IconOptions.ShowIcon = false;
            this.Name = "AccountantSettingsFormCX";
            this.Text = "Könyvelői regisztráció";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountantSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountantSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bearerTokenEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bearerTokenlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headEmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regButtonlayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCTextEdit emailEdit;
        private Jalsanex.Custom.XCTextEdit dranenexIdEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem dranenexIdLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem headEmptySpaceItem;
        private DevExpress.XtraLayout.LayoutControlItem emailLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit bearerTokenEdit;
        private DevExpress.XtraLayout.LayoutControlItem bearerTokenlayoutControlItem;
        private DevExpress.XtraEditors.PictureEdit logoPictureEdit;
        private DevExpress.XtraLayout.LayoutControlItem logoLayoutControlItem;
        private AccountantSettingsDataSet accountantSettingsDataSet;
        private System.Windows.Forms.BindingSource accountantSettingsBindingSource;
        private DevExpress.XtraEditors.SimpleButton regButton;
        private DevExpress.XtraLayout.LayoutControlItem regButtonlayoutControlItem;
    }
}
