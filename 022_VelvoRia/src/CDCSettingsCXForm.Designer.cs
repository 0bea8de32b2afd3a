namespace VelvoRia
{
    partial class CDCSettingsCXForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions4 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraPrinting.BarCode.QRCodeGenerator qrCodeGenerator4 = new DevExpress.XtraPrinting.BarCode.QRCodeGenerator();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.languageCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.cDCSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cDCSettingsDataSet = new VelvoRia.CDCSettingsDataSet();
            this.partNoCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dbKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.apiKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.apiNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.urlEdit = new Jalsanex.Custom.XCTextEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.apiKeyLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.apiNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.apiKeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dbKeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.urlLayoutItel = new DevExpress.XtraLayout.LayoutControlItem();
            this.productLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.languageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.languageTableAdapter = new VelvoRia.CDCSettingsDataSetTableAdapters.LanguageTableAdapter();
            this.partNoTableAdapter = new VelvoRia.CDCSettingsDataSetTableAdapters.PartNoTableAdapter();
            this.barCodeControl = new DevExpress.XtraEditors.BarCodeControl();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cDCSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cDCSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dbKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.urlEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiKeyLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiKeyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dbKeyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.urlLayoutItel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.barCodeControl);
            this.MainPanel.Controls.Add(this.layoutControl);
            this.MainPanel.Location = new System.Drawing.Point(0, 50);
            this.MainPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MainPanel.Size = new System.Drawing.Size(713, 274);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlTop.Size = new System.Drawing.Size(713, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 324);
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlBottom.Size = new System.Drawing.Size(713, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 324);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(713, 0);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 324);
            // 
            // headRibbon
            // 
            this.headRibbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(26, 24, 26, 24);
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.headRibbon.OptionsMenuMinWidth = 385;
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(713, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.languageCombo);
            this.layoutControl.Controls.Add(this.partNoCombo);
            this.layoutControl.Controls.Add(this.dbKeyEdit);
            this.layoutControl.Controls.Add(this.apiKeyEdit);
            this.layoutControl.Controls.Add(this.apiNameEdit);
            this.layoutControl.Controls.Add(this.urlEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Left;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.rootLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(427, 274);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // languageCombo
            // 
            this.languageCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cDCSettingsBindingSource, "LanguageId", true));
            this.languageCombo.Location = new System.Drawing.Point(116, 230);
            this.languageCombo.MenuManager = this.settingsMenuManager;
            this.languageCombo.Name = "languageCombo";
            this.languageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.languageCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.languageCombo.Properties.DataSource = this.languageBindingSource;
            this.languageCombo.Properties.DisplayMember = "Name";
            this.languageCombo.Properties.ValueMember = "Id";
            this.languageCombo.Size = new System.Drawing.Size(298, 20);
            this.languageCombo.StyleController = this.layoutControl;
            this.languageCombo.TabIndex = 9;
            // 
            // cDCSettingsBindingSource
            // 
            this.cDCSettingsBindingSource.DataSource = typeof(VelvoRia.CDCSettings);
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.cDCSettingsDataSet;
            // 
            // cDCSettingsDataSet
            // 
            this.cDCSettingsDataSet.DataSetName = "CDCSettingsDataSet";
            this.cDCSettingsDataSet.EnforceConstraints = false;
            this.cDCSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // partNoCombo
            // 
            this.partNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cDCSettingsBindingSource, "PartNoId", true));
            this.partNoCombo.Location = new System.Drawing.Point(116, 206);
            this.partNoCombo.MenuManager = this.settingsMenuManager;
            this.partNoCombo.Name = "partNoCombo";
            this.partNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.partNoCombo.Properties.DataSource = this.partNoBindingSource;
            this.partNoCombo.Properties.DisplayMember = "Name";
            this.partNoCombo.Properties.ValueMember = "Id";
            this.partNoCombo.Size = new System.Drawing.Size(298, 20);
            this.partNoCombo.StyleController = this.layoutControl;
            this.partNoCombo.TabIndex = 8;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.cDCSettingsDataSet;
            // 
            // dbKeyEdit
            // 
            this.dbKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cDCSettingsBindingSource, "DBKey", true));
            this.dbKeyEdit.Location = new System.Drawing.Point(116, 144);
            this.dbKeyEdit.MenuManager = this.settingsMenuManager;
            this.dbKeyEdit.Name = "dbKeyEdit";
            this.dbKeyEdit.Size = new System.Drawing.Size(298, 20);
            this.dbKeyEdit.StyleController = this.layoutControl;
            this.dbKeyEdit.TabIndex = 7;
            // 
            // apiKeyEdit
            // 
            this.apiKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cDCSettingsBindingSource, "APIKey", true));
            this.apiKeyEdit.Location = new System.Drawing.Point(114, 60);
            this.apiKeyEdit.MenuManager = this.settingsMenuManager;
            this.apiKeyEdit.Name = "apiKeyEdit";
            this.apiKeyEdit.Properties.ReadOnly = true;
            this.apiKeyEdit.Size = new System.Drawing.Size(302, 20);
            this.apiKeyEdit.StyleController = this.layoutControl;
            this.apiKeyEdit.TabIndex = 6;
            // 
            // apiNameEdit
            // 
            this.apiNameEdit.Location = new System.Drawing.Point(114, 36);
            this.apiNameEdit.MenuManager = this.settingsMenuManager;
            this.apiNameEdit.Name = "apiNameEdit";
            this.apiNameEdit.Properties.ReadOnly = true;
            this.apiNameEdit.Size = new System.Drawing.Size(302, 20);
            this.apiNameEdit.StyleController = this.layoutControl;
            this.apiNameEdit.TabIndex = 5;
            // 
            // urlEdit
            // 
            this.urlEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cDCSettingsBindingSource, "Url", true));
            this.urlEdit.Location = new System.Drawing.Point(116, 120);
            this.urlEdit.MenuManager = this.settingsMenuManager;
            this.urlEdit.Name = "urlEdit";
            this.urlEdit.Size = new System.Drawing.Size(298, 20);
            this.urlEdit.StyleController = this.layoutControl;
            this.urlEdit.TabIndex = 4;
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.apiKeyLayoutGroup,
            this.layoutControlGroup1,
            this.productLayoutGroup});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(427, 274);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 255);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(419, 11);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // apiKeyLayoutGroup
            // 
            this.apiKeyLayoutGroup.CaptionImageOptions.ImageUri.Uri = "reports/barcodeshowtext;Size16x16";
            buttonImageOptions4.ImageUri.Uri = "Zoom;Size16x16";
            this.apiKeyLayoutGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Tallóz", true, buttonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, "APIKeyBrowser", -1)});
            this.apiKeyLayoutGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.apiKeyLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.apiNameLayoutItem,
            this.apiKeyLayoutItem});
            this.apiKeyLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.apiKeyLayoutGroup.Name = "apiKeyLayoutGroup";
            this.apiKeyLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.apiKeyLayoutGroup.Size = new System.Drawing.Size(419, 83);
            this.apiKeyLayoutGroup.Text = "Eszköz";
            this.apiKeyLayoutGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.apiKeyLayoutGroup_CustomButtonClick);
            // 
            // apiNameLayoutItem
            // 
            this.apiNameLayoutItem.Control = this.apiNameEdit;
            this.apiNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.apiNameLayoutItem.Name = "apiNameLayoutItem";
            this.apiNameLayoutItem.Size = new System.Drawing.Size(409, 24);
            this.apiNameLayoutItem.Text = "Megnevezés:";
            this.apiNameLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // apiKeyLayoutItem
            // 
            this.apiKeyLayoutItem.Control = this.apiKeyEdit;
            this.apiKeyLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.apiKeyLayoutItem.Name = "apiKeyLayoutItem";
            this.apiKeyLayoutItem.Size = new System.Drawing.Size(409, 24);
            this.apiKeyLayoutItem.Text = "Azonosító:";
            this.apiKeyLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CaptionImageOptions.ImageUri.Uri = "icon%20builder/business_world;Size16x16";
            this.layoutControlGroup1.CustomizationFormText = "serviceLayoutGroup";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dbKeyLayoutItem,
            this.urlLayoutItel});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 83);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup1.Size = new System.Drawing.Size(419, 86);
            this.layoutControlGroup1.Text = "Webszolgáltatás";
            // 
            // dbKeyLayoutItem
            // 
            this.dbKeyLayoutItem.Control = this.dbKeyEdit;
            this.dbKeyLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.dbKeyLayoutItem.Name = "dbKeyLayoutItem";
            this.dbKeyLayoutItem.Size = new System.Drawing.Size(405, 24);
            this.dbKeyLayoutItem.Text = "Adatbázis azonosító:";
            this.dbKeyLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // urlLayoutItel
            // 
            this.urlLayoutItel.Control = this.urlEdit;
            this.urlLayoutItel.Location = new System.Drawing.Point(0, 0);
            this.urlLayoutItel.Name = "urlLayoutItel";
            this.urlLayoutItel.Size = new System.Drawing.Size(405, 24);
            this.urlLayoutItel.Text = "Cím:";
            this.urlLayoutItel.TextSize = new System.Drawing.Size(100, 13);
            // 
            // productLayoutGroup
            // 
            this.productLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_product;Size16x16";
            this.productLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partNoLayoutItem,
            this.languageLayoutItem});
            this.productLayoutGroup.Location = new System.Drawing.Point(0, 169);
            this.productLayoutGroup.Name = "productLayoutGroup";
            this.productLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.productLayoutGroup.Size = new System.Drawing.Size(419, 86);
            this.productLayoutGroup.Text = "Termékek";
            // 
            // partNoLayoutItem
            // 
            this.partNoLayoutItem.Control = this.partNoCombo;
            this.partNoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partNoLayoutItem.Name = "partNoLayoutItem";
            this.partNoLayoutItem.Size = new System.Drawing.Size(405, 24);
            this.partNoLayoutItem.Text = "Vonalkód azonosító:";
            this.partNoLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // languageLayoutItem
            // 
            this.languageLayoutItem.Control = this.languageCombo;
            this.languageLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.languageLayoutItem.Name = "languageLayoutItem";
            this.languageLayoutItem.Size = new System.Drawing.Size(405, 24);
            this.languageLayoutItem.Text = "Nyelv:";
            this.languageLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // barCodeControl
            // 
            this.barCodeControl.AutoModule = true;
            this.barCodeControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.barCodeControl.Location = new System.Drawing.Point(427, 0);
            this.barCodeControl.Module = 4D;
            this.barCodeControl.Name = "barCodeControl";
            this.barCodeControl.Padding = new System.Windows.Forms.Padding(10, 2, 10, 0);
            this.barCodeControl.ShowText = false;
            this.barCodeControl.Size = new System.Drawing.Size(286, 274);
            qrCodeGenerator4.CompactionMode = DevExpress.XtraPrinting.BarCode.QRCodeCompactionMode.Byte;
            qrCodeGenerator4.ErrorCorrectionLevel = DevExpress.XtraPrinting.BarCode.QRCodeErrorCorrectionLevel.L;
            qrCodeGenerator4.Version = DevExpress.XtraPrinting.BarCode.QRCodeVersion.Version04;
            this.barCodeControl.Symbology = qrCodeGenerator4;
            this.barCodeControl.TabIndex = 1;
            this.barCodeControl.Click += new System.EventHandler(this.barCodeControl_Click);
            // 
            // CDCSettingsCXForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(713, 324);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "CDCSettingsCXForm";
            this.Text = "Adatgyűjtő beállítások";
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.languageCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cDCSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cDCSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dbKeyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiKeyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.urlEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiKeyLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apiKeyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dbKeyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.urlLayoutItel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.BarCodeControl barCodeControl;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private Jalsanex.Custom.XCTextEdit urlEdit;
        private DevExpress.XtraLayout.LayoutControlItem urlLayoutItel;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Jalsanex.Custom.XCTextEdit apiKeyEdit;
        private Jalsanex.Custom.XCTextEdit apiNameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup apiKeyLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem apiNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem apiKeyLayoutItem;
        private Jalsanex.Custom.XCTextEdit dbKeyEdit;
        private DevExpress.XtraLayout.LayoutControlItem dbKeyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalsanex.Custom.XCLookUpEdit languageCombo;
        private Jalsanex.Custom.XCLookUpEdit partNoCombo;
        private DevExpress.XtraLayout.LayoutControlGroup productLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partNoLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem languageLayoutItem;
        private CDCSettingsDataSet cDCSettingsDataSet;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private CDCSettingsDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private CDCSettingsDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource cDCSettingsBindingSource;
    }
}
