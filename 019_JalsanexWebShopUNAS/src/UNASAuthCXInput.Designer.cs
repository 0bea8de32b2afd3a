namespace Jalsanex.WebShop.UNAS {
    public partial class UNASAuthCXInput {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing ) {
            if( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.legendLabel = new Jalsanex.Custom.XCLabelControl();
            this.shopIdEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.authCodeEdit = new Jalsanex.Custom.XCTextEdit();
            this.passwordCryptEdit = new Jalsanex.Custom.XCTextEdit();
            this.userNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.usernameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.passwordCryptLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.authCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.shopIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.legendLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            this.layoutControl1.BeginInit();
            this.layoutControl1.SuspendLayout();
            this.shopIdEdit.Properties.BeginInit();
            this.authCodeEdit.Properties.BeginInit();
            this.passwordCryptEdit.Properties.BeginInit();
            this.userNameEdit.Properties.BeginInit();
            this.mainLayoutGroup.BeginInit();
            this.usernameLayoutItem.BeginInit();
            this.passwordCryptLayoutItem.BeginInit();
            this.authCodeLayoutItem.BeginInit();
            this.shopIdLayoutItem.BeginInit();
            this.legendLayoutItem.BeginInit();
            this.emptySpaceItem1.BeginInit();
            this.emptySpaceItem2.BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 177);
            this.FunctionPanel.Size = new System.Drawing.Size(394, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl1);
            this.DataPanel.Size = new System.Drawing.Size(394, 177);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(210, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(394, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(394, 217);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(394, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 267);
            this.barDockControlBottom.Size = new System.Drawing.Size(394, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 267);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(394, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 267);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(394, 50);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.legendLabel);
            this.layoutControl1.Controls.Add(this.shopIdEdit);
            this.layoutControl1.Controls.Add(this.authCodeEdit);
            this.layoutControl1.Controls.Add(this.passwordCryptEdit);
            this.layoutControl1.Controls.Add(this.userNameEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(590, 153, 389, 350);
            this.layoutControl1.Root = this.mainLayoutGroup;
            this.layoutControl1.Size = new System.Drawing.Size(394, 177);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // legendLabel
            // 
            this.legendLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.legendLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.legendLabel.Location = new System.Drawing.Point(12, 12);
            this.legendLabel.Name = "legendLabel";
            this.legendLabel.Size = new System.Drawing.Size(370, 26);
            this.legendLabel.StyleController = this.layoutControl1;
            this.legendLabel.TabIndex = 4;
            this.legendLabel.Text = "Az azonosításhoz az áruház admin felületén a Beállítások/Külső Kapcsolatok/API kap" +
    "csolat menüben található adatokat kell megadni.";
            // 
            // shopIdEdit
            // 
            this.shopIdEdit.Location = new System.Drawing.Point(117, 121);
            this.shopIdEdit.MenuManager = this.settingsMenuManager;
            this.shopIdEdit.Name = "shopIdEdit";
            this.shopIdEdit.Size = new System.Drawing.Size(166, 20);
            this.shopIdEdit.StyleController = this.layoutControl1;
            this.shopIdEdit.TabIndex = 2;
            // 
            // authCodeEdit
            // 
            this.authCodeEdit.Location = new System.Drawing.Point(117, 145);
            this.authCodeEdit.MenuManager = this.settingsMenuManager;
            this.authCodeEdit.Name = "authCodeEdit";
            this.authCodeEdit.Size = new System.Drawing.Size(265, 20);
            this.authCodeEdit.StyleController = this.layoutControl1;
            this.authCodeEdit.TabIndex = 3;
            // 
            // passwordCryptEdit
            // 
            this.passwordCryptEdit.Location = new System.Drawing.Point(117, 97);
            this.passwordCryptEdit.MenuManager = this.settingsMenuManager;
            this.passwordCryptEdit.Name = "passwordCryptEdit";
            this.passwordCryptEdit.Size = new System.Drawing.Size(265, 20);
            this.passwordCryptEdit.StyleController = this.layoutControl1;
            this.passwordCryptEdit.TabIndex = 1;
            // 
            // userNameEdit
            // 
            this.userNameEdit.Location = new System.Drawing.Point(117, 73);
            this.userNameEdit.MenuManager = this.settingsMenuManager;
            this.userNameEdit.Name = "userNameEdit";
            this.userNameEdit.Size = new System.Drawing.Size(265, 20);
            this.userNameEdit.StyleController = this.layoutControl1;
            this.userNameEdit.TabIndex = 0;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.usernameLayoutItem,
            this.passwordCryptLayoutItem,
            this.authCodeLayoutItem,
            this.shopIdLayoutItem,
            this.legendLayoutItem,
            this.emptySpaceItem1,
            this.emptySpaceItem2});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Size = new System.Drawing.Size(394, 177);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // usernameLayoutItem
            // 
            this.usernameLayoutItem.Control = this.userNameEdit;
            this.usernameLayoutItem.Location = new System.Drawing.Point(0, 61);
            this.usernameLayoutItem.Name = "usernameLayoutItem";
            this.usernameLayoutItem.Size = new System.Drawing.Size(374, 24);
            this.usernameLayoutItem.Text = "Felhasználónév:*";
            this.usernameLayoutItem.TextSize = new System.Drawing.Size(102, 13);
            // 
            // passwordCryptLayoutItem
            // 
            this.passwordCryptLayoutItem.Control = this.passwordCryptEdit;
            this.passwordCryptLayoutItem.Location = new System.Drawing.Point(0, 85);
            this.passwordCryptLayoutItem.Name = "passwordCryptLayoutItem";
            this.passwordCryptLayoutItem.Size = new System.Drawing.Size(374, 24);
            this.passwordCryptLayoutItem.Text = "Kódolt jelszó:*";
            this.passwordCryptLayoutItem.TextSize = new System.Drawing.Size(102, 13);
            // 
            // authCodeLayoutItem
            // 
            this.authCodeLayoutItem.Control = this.authCodeEdit;
            this.authCodeLayoutItem.Location = new System.Drawing.Point(0, 133);
            this.authCodeLayoutItem.Name = "authCodeLayoutItem";
            this.authCodeLayoutItem.Size = new System.Drawing.Size(374, 24);
            this.authCodeLayoutItem.Text = "Ellenőrző kód:*";
            this.authCodeLayoutItem.TextSize = new System.Drawing.Size(102, 13);
            // 
            // shopIdLayoutItem
            // 
            this.shopIdLayoutItem.Control = this.shopIdEdit;
            this.shopIdLayoutItem.Location = new System.Drawing.Point(0, 109);
            this.shopIdLayoutItem.Name = "shopIdLayoutItem";
            this.shopIdLayoutItem.Size = new System.Drawing.Size(275, 24);
            this.shopIdLayoutItem.Text = "Áruház azonosítója:*";
            this.shopIdLayoutItem.TextSize = new System.Drawing.Size(102, 13);
            // 
            // legendLayoutItem
            // 
            this.legendLayoutItem.Control = this.legendLabel;
            this.legendLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.legendLayoutItem.Name = "legendLayoutItem";
            this.legendLayoutItem.Size = new System.Drawing.Size(374, 30);
            this.legendLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.legendLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 30);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(374, 31);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(275, 109);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(99, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // UNASAuthCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 267);
            this.Name = "UNASAuthCXInput";
            this.ShowSettingsBtn = true;
            this.Text = "UNAS azonosítás";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            this.layoutControl1.EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.shopIdEdit.Properties.EndInit();
            this.authCodeEdit.Properties.EndInit();
            this.passwordCryptEdit.Properties.EndInit();
            this.userNameEdit.Properties.EndInit();
            this.mainLayoutGroup.EndInit();
            this.usernameLayoutItem.EndInit();
            this.passwordCryptLayoutItem.EndInit();
            this.authCodeLayoutItem.EndInit();
            this.shopIdLayoutItem.EndInit();
            this.legendLayoutItem.EndInit();
            this.emptySpaceItem1.EndInit();
            this.emptySpaceItem2.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Custom.XCLabelControl legendLabel;
        private Custom.XCIntegerEdit shopIdEdit;
        private Custom.XCTextEdit authCodeEdit;
        private Custom.XCTextEdit passwordCryptEdit;
        private Custom.XCTextEdit userNameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem usernameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem passwordCryptLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem authCodeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem shopIdLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem legendLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
