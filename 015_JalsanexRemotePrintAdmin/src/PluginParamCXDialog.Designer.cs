namespace Jalsanex.RemotePrint.Admin
{
    partial class PluginParamCXDialog
    {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.licenseSqlPasswordTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.parameterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pluginParamDataSet = new PluginParamDataSet();
            this.licenseSqlUserTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.licenseSqlDatabaseTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.licenseSqalmeRexTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.remotePrintSqlPasswordTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.remotePrintSqlUserTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.remotePrintSqlDatabaseTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.remotePrintSqalmeRexTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.remotePrintSqalmeRexLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.remotePrintSqalmeRexLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.remotePrintSqlDatabaseLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.remotePrintSqlUserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.remotePrintSqlPasswordLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.licenseServerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.licenseSqlPasswordTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parameterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseSqlUserTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseSqlDatabaseTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseSqalmeRexTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintSqlPasswordTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintSqlUserTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintSqlDatabaseTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintSqalmeRexTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintSqalmeRexLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintSqalmeRexLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintSqlDatabaseLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintSqlUserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintSqlPasswordLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseServerLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 248);
            this.FunctionPanel.Size = new System.Drawing.Size(388, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(388, 248);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(204, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(388, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(388, 288);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(388, 58);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.licenseSqlPasswordTextEdit);
            this.mainLayoutControl.Controls.Add(this.licenseSqlUserTextEdit);
            this.mainLayoutControl.Controls.Add(this.licenseSqlDatabaseTextEdit);
            this.mainLayoutControl.Controls.Add(this.licenseSqalmeRexTextEdit);
            this.mainLayoutControl.Controls.Add(this.remotePrintSqlPasswordTextEdit);
            this.mainLayoutControl.Controls.Add(this.remotePrintSqlUserTextEdit);
            this.mainLayoutControl.Controls.Add(this.remotePrintSqlDatabaseTextEdit);
            this.mainLayoutControl.Controls.Add(this.remotePrintSqalmeRexTextEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.mainLayoutControlGroup;
            this.mainLayoutControl.Size = new System.Drawing.Size(388, 248);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // licenseSqlPasswordTextEdit
            // 
            this.licenseSqlPasswordTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "LicenseSqlPassword", true));
            this.licenseSqlPasswordTextEdit.Location = new System.Drawing.Point(87, 229);
            this.licenseSqlPasswordTextEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.licenseSqlPasswordTextEdit.MinimumSize = new System.Drawing.Size(200, 0);
            this.licenseSqlPasswordTextEdit.Name = "licenseSqlPasswordTextEdit";
            this.licenseSqlPasswordTextEdit.Properties.PasswordChar = '*';
            this.licenseSqlPasswordTextEdit.Size = new System.Drawing.Size(200, 20);
            this.licenseSqlPasswordTextEdit.StyleController = this.mainLayoutControl;
            this.licenseSqlPasswordTextEdit.TabIndex = 11;
            // 
            // parameterBindingSource
            // 
            this.parameterBindingSource.DataMember = "Parameter";
            this.parameterBindingSource.DataSource = this.pluginParamDataSet;
            // 
            // pluginParamDataSet
            // 
            this.pluginParamDataSet.DataSetName = "PluginParamDataSet";
            this.pluginParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // licenseSqlUserTextEdit
            // 
            this.licenseSqlUserTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "LicenseSqlUser", true));
            this.licenseSqlUserTextEdit.Location = new System.Drawing.Point(87, 205);
            this.licenseSqlUserTextEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.licenseSqlUserTextEdit.MenuManager = this.settingsMenuManager;
            this.licenseSqlUserTextEdit.MinimumSize = new System.Drawing.Size(200, 0);
            this.licenseSqlUserTextEdit.Name = "licenseSqlUserTextEdit";
            this.licenseSqlUserTextEdit.Size = new System.Drawing.Size(200, 20);
            this.licenseSqlUserTextEdit.StyleController = this.mainLayoutControl;
            this.licenseSqlUserTextEdit.TabIndex = 10;
            // 
            // licenseSqlDatabaseTextEdit
            // 
            this.licenseSqlDatabaseTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "LicenseSqlDatabase", true));
            this.licenseSqlDatabaseTextEdit.Location = new System.Drawing.Point(87, 181);
            this.licenseSqlDatabaseTextEdit.MaximumSize = new System.Drawing.Size(300, 0);
            this.licenseSqlDatabaseTextEdit.MenuManager = this.settingsMenuManager;
            this.licenseSqlDatabaseTextEdit.MinimumSize = new System.Drawing.Size(300, 0);
            this.licenseSqlDatabaseTextEdit.Name = "licenseSqlDatabaseTextEdit";
            this.licenseSqlDatabaseTextEdit.Size = new System.Drawing.Size(300, 20);
            this.licenseSqlDatabaseTextEdit.StyleController = this.mainLayoutControl;
            this.licenseSqlDatabaseTextEdit.TabIndex = 9;
            // 
            // licenseSqalmeRexTextEdit
            // 
            this.licenseSqalmeRexTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "LicenseSqalmeRex", true));
            this.licenseSqalmeRexTextEdit.Location = new System.Drawing.Point(87, 157);
            this.licenseSqalmeRexTextEdit.MaximumSize = new System.Drawing.Size(300, 0);
            this.licenseSqalmeRexTextEdit.MenuManager = this.settingsMenuManager;
            this.licenseSqalmeRexTextEdit.MinimumSize = new System.Drawing.Size(300, 0);
            this.licenseSqalmeRexTextEdit.Name = "licenseSqalmeRexTextEdit";
            this.licenseSqalmeRexTextEdit.Size = new System.Drawing.Size(300, 20);
            this.licenseSqalmeRexTextEdit.StyleController = this.mainLayoutControl;
            this.licenseSqalmeRexTextEdit.TabIndex = 8;
            // 
            // remotePrintSqlPasswordTextEdit
            // 
            this.remotePrintSqlPasswordTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "RemotePrintSqlPassword", true));
            this.remotePrintSqlPasswordTextEdit.Location = new System.Drawing.Point(87, 102);
            this.remotePrintSqlPasswordTextEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.remotePrintSqlPasswordTextEdit.MenuManager = this.settingsMenuManager;
            this.remotePrintSqlPasswordTextEdit.MinimumSize = new System.Drawing.Size(200, 0);
            this.remotePrintSqlPasswordTextEdit.Name = "remotePrintSqlPasswordTextEdit";
            this.remotePrintSqlPasswordTextEdit.Properties.PasswordChar = '*';
            this.remotePrintSqlPasswordTextEdit.Size = new System.Drawing.Size(200, 20);
            this.remotePrintSqlPasswordTextEdit.StyleController = this.mainLayoutControl;
            this.remotePrintSqlPasswordTextEdit.TabIndex = 7;
            // 
            // remotePrintSqlUserTextEdit
            // 
            this.remotePrintSqlUserTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "RemotePrintSqlUser", true));
            this.remotePrintSqlUserTextEdit.Location = new System.Drawing.Point(87, 78);
            this.remotePrintSqlUserTextEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.remotePrintSqlUserTextEdit.MenuManager = this.settingsMenuManager;
            this.remotePrintSqlUserTextEdit.MinimumSize = new System.Drawing.Size(200, 0);
            this.remotePrintSqlUserTextEdit.Name = "remotePrintSqlUserTextEdit";
            this.remotePrintSqlUserTextEdit.Size = new System.Drawing.Size(200, 20);
            this.remotePrintSqlUserTextEdit.StyleController = this.mainLayoutControl;
            this.remotePrintSqlUserTextEdit.TabIndex = 6;
            // 
            // remotePrintSqlDatabaseTextEdit
            // 
            this.remotePrintSqlDatabaseTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "RemotePrintSqlDatabase", true));
            this.remotePrintSqlDatabaseTextEdit.Location = new System.Drawing.Point(87, 54);
            this.remotePrintSqlDatabaseTextEdit.MaximumSize = new System.Drawing.Size(300, 0);
            this.remotePrintSqlDatabaseTextEdit.MenuManager = this.settingsMenuManager;
            this.remotePrintSqlDatabaseTextEdit.MinimumSize = new System.Drawing.Size(300, 0);
            this.remotePrintSqlDatabaseTextEdit.Name = "remotePrintSqlDatabaseTextEdit";
            this.remotePrintSqlDatabaseTextEdit.Size = new System.Drawing.Size(300, 20);
            this.remotePrintSqlDatabaseTextEdit.StyleController = this.mainLayoutControl;
            this.remotePrintSqlDatabaseTextEdit.TabIndex = 5;
            // 
            // remotePrintSqalmeRexTextEdit
            // 
            this.remotePrintSqalmeRexTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "RemotePrintSqalmeRex", true));
            this.remotePrintSqalmeRexTextEdit.Location = new System.Drawing.Point(87, 30);
            this.remotePrintSqalmeRexTextEdit.MaximumSize = new System.Drawing.Size(300, 0);
            this.remotePrintSqalmeRexTextEdit.MenuManager = this.settingsMenuManager;
            this.remotePrintSqalmeRexTextEdit.MinimumSize = new System.Drawing.Size(300, 0);
            this.remotePrintSqalmeRexTextEdit.Name = "remotePrintSqalmeRexTextEdit";
            this.remotePrintSqalmeRexTextEdit.Size = new System.Drawing.Size(300, 20);
            this.remotePrintSqalmeRexTextEdit.StyleController = this.mainLayoutControl;
            this.remotePrintSqalmeRexTextEdit.TabIndex = 4;
            // 
            // mainLayoutControlGroup
            // 
            this.mainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutControlGroup.GroupBordersVisible = false;
            this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.remotePrintSqalmeRexLayoutGroup,
            this.licenseServerLayoutGroup});
            this.mainLayoutControlGroup.Name = "mainLayoutControlGroup";
            this.mainLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(396, 258);
            this.mainLayoutControlGroup.TextVisible = false;
            // 
            // remotePrintSqalmeRexLayoutGroup
            // 
            this.remotePrintSqalmeRexLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.remotePrintSqalmeRexLayoutItem,
            this.remotePrintSqlDatabaseLayoutItem,
            this.remotePrintSqlUserLayoutItem,
            this.remotePrintSqlPasswordLayoutItem});
            this.remotePrintSqalmeRexLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.remotePrintSqalmeRexLayoutGroup.Name = "remotePrintSqalmeRexLayoutGroup";
            this.remotePrintSqalmeRexLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.remotePrintSqalmeRexLayoutGroup.Size = new System.Drawing.Size(392, 127);
            this.remotePrintSqalmeRexLayoutGroup.Text = "Távnyomtatás SQL szerver";
            // 
            // remotePrintSqalmeRexLayoutItem
            // 
            this.remotePrintSqalmeRexLayoutItem.Control = this.remotePrintSqalmeRexTextEdit;
            this.remotePrintSqalmeRexLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.remotePrintSqalmeRexLayoutItem.Name = "remotePrintSqalmeRexLayoutItem";
            this.remotePrintSqalmeRexLayoutItem.Size = new System.Drawing.Size(382, 24);
            this.remotePrintSqalmeRexLayoutItem.Text = "Szerver:*";
            this.remotePrintSqalmeRexLayoutItem.TextSize = new System.Drawing.Size(66, 13);
            // 
            // remotePrintSqlDatabaseLayoutItem
            // 
            this.remotePrintSqlDatabaseLayoutItem.Control = this.remotePrintSqlDatabaseTextEdit;
            this.remotePrintSqlDatabaseLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.remotePrintSqlDatabaseLayoutItem.Name = "remotePrintSqlDatabaseLayoutItem";
            this.remotePrintSqlDatabaseLayoutItem.Size = new System.Drawing.Size(382, 24);
            this.remotePrintSqlDatabaseLayoutItem.Text = "Adatbázis:*";
            this.remotePrintSqlDatabaseLayoutItem.TextSize = new System.Drawing.Size(66, 13);
            // 
            // remotePrintSqlUserLayoutItem
            // 
            this.remotePrintSqlUserLayoutItem.Control = this.remotePrintSqlUserTextEdit;
            this.remotePrintSqlUserLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.remotePrintSqlUserLayoutItem.Name = "remotePrintSqlUserLayoutItem";
            this.remotePrintSqlUserLayoutItem.Size = new System.Drawing.Size(382, 24);
            this.remotePrintSqlUserLayoutItem.Text = "Felhasználó:*";
            this.remotePrintSqlUserLayoutItem.TextSize = new System.Drawing.Size(66, 13);
            // 
            // remotePrintSqlPasswordLayoutItem
            // 
            this.remotePrintSqlPasswordLayoutItem.Control = this.remotePrintSqlPasswordTextEdit;
            this.remotePrintSqlPasswordLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.remotePrintSqlPasswordLayoutItem.Name = "remotePrintSqlPasswordLayoutItem";
            this.remotePrintSqlPasswordLayoutItem.Size = new System.Drawing.Size(382, 24);
            this.remotePrintSqlPasswordLayoutItem.Text = "Jelszó:*";
            this.remotePrintSqlPasswordLayoutItem.TextSize = new System.Drawing.Size(66, 13);
            // 
            // licenseServerLayoutGroup
            // 
            this.licenseServerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.layoutControlItem8});
            this.licenseServerLayoutGroup.Location = new System.Drawing.Point(0, 127);
            this.licenseServerLayoutGroup.Name = "licenseServerLayoutGroup";
            this.licenseServerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.licenseServerLayoutGroup.Size = new System.Drawing.Size(392, 127);
            this.licenseServerLayoutGroup.Text = "Licensz SQL szerver";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.licenseSqalmeRexTextEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(382, 24);
            this.layoutControlItem5.Text = "Szerver:*";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(66, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.licenseSqlUserTextEdit;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(382, 24);
            this.layoutControlItem7.Text = "Felhasználó:*";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(66, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.licenseSqlDatabaseTextEdit;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(382, 24);
            this.layoutControlItem6.Text = "Adatbázis:*";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(66, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.licenseSqlPasswordTextEdit;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(382, 24);
            this.layoutControlItem8.Text = "Jelszó:*";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(66, 13);
            // 
            // PluginParamCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(388, 346);
            this.IconOptions.ShowIcon = false;
            this.Name = "PluginParamCXDialog";
            this.Text = "Távnyomtatás Admin Beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.licenseSqlPasswordTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parameterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseSqlUserTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseSqlDatabaseTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseSqalmeRexTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintSqlPasswordTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintSqlUserTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintSqlDatabaseTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintSqalmeRexTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintSqalmeRexLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintSqalmeRexLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintSqlDatabaseLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintSqlUserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintSqlPasswordLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseServerLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
        private Custom.XCTextEdit licenseSqlPasswordTextEdit;
        private Custom.XCTextEdit licenseSqlUserTextEdit;
        private Custom.XCTextEdit licenseSqlDatabaseTextEdit;
        private Custom.XCTextEdit licenseSqalmeRexTextEdit;
        private Custom.XCTextEdit remotePrintSqlPasswordTextEdit;
        private Custom.XCTextEdit remotePrintSqlUserTextEdit;
        private Custom.XCTextEdit remotePrintSqlDatabaseTextEdit;
        private Custom.XCTextEdit remotePrintSqalmeRexTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup remotePrintSqalmeRexLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem remotePrintSqalmeRexLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem remotePrintSqlDatabaseLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem remotePrintSqlUserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem remotePrintSqlPasswordLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup licenseServerLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private System.Windows.Forms.BindingSource parameterBindingSource;
        private PluginParamDataSet pluginParamDataSet;
    }
}
