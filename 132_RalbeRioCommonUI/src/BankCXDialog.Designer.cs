namespace RalbeRio.Common.UI
{
    partial class BankCXDialog
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gel?scht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode f?r die Designerunterst?tzung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor ge?ndert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankCXDialog));
            this.swiftEdit = new Jalsanex.Custom.XCTextEdit();
            this.bankBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bankDataSet = new RalbeRio.Common.BankDataSet();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.addressPanel = new RalbeRio.Common.UI.XAddressPanel();
            this.bankSoftwareCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.swiftLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.softwareIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addressLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.addressLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.bankTableAdapter = new RalbeRio.Common.BankDataSetTableAdapters.BankTableAdapter();
            this.tableAdapterManager = new RalbeRio.Common.BankDataSetTableAdapters.TableAdapterManager();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.swiftEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bankSoftwareCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.swiftLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.softwareIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            //
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            //
            // barDockControlTop
            //
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            //
            // barDockControlBottom
            //
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            //
            // barDockControlLeft
            //
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            //
            // barDockControlRight
            //
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            //
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            this.headRibbon.SearchEditItem.AccessibleDescription = resources.GetString("headRibbon.SearchEditItem.AccessibleDescription");
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Hint = resources.GetString("headRibbon.SearchEditItem.Hint");
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.SearchEditItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.ImageIndex")));
            this.headRibbon.SearchEditItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.SearchEditItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.SvgImage")));
            this.headRibbon.SearchEditItem.SearchTags = resources.GetString("headRibbon.SearchEditItem.SearchTags");
            this.headRibbon.SearchEditItem.ShortcutKeyDisplayString = resources.GetString("headRibbon.SearchEditItem.ShortcutKeyDisplayString");
            // 
            // swiftEdit
            // 
            resources.ApplyResources(this.swiftEdit, "swiftEdit");
            this.swiftEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankBindingSource, "SWIFT", true));
            this.swiftEdit.MenuManager = this.settingsMenuManager;
            this.swiftEdit.Name = "swiftEdit";
            this.swiftEdit.StyleController = this.mainLayoutControl;
            // 
            // bankBindingSource
            // 
            this.bankBindingSource.DataMember = "Bank";
            this.bankBindingSource.DataSource = this.bankDataSet;
            // 
            // bankDataSet
            // 
            this.bankDataSet.DataSetName = "BankDataSet";
            this.bankDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.addressPanel);
            this.mainLayoutControl.Controls.Add(this.bankSoftwareCombo);
            this.mainLayoutControl.Controls.Add(this.swiftEdit);
            this.mainLayoutControl.Controls.Add(this.nameEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(443, 67, 545, 568);
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            // 
            // addressPanel
            // 
            resources.ApplyResources(this.addressPanel, "addressPanel");
            this.baseToolTip.SetAllowHtmlText(this.addressPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("addressPanel.AllowHtmlText"))));
            this.addressPanel.City = null;
            this.addressPanel.CountryId = null;
            this.addressPanel.DataBindings.Add(new System.Windows.Forms.Binding("City", this.bankBindingSource, "City", true));
            this.addressPanel.DataBindings.Add(new System.Windows.Forms.Binding("CountryId", this.bankBindingSource, "Country", true));
            this.addressPanel.DataBindings.Add(new System.Windows.Forms.Binding("RegionName", this.bankBindingSource, "Region", true));
            this.addressPanel.DataBindings.Add(new System.Windows.Forms.Binding("Street", this.bankBindingSource, "Street", true));
            this.addressPanel.DataBindings.Add(new System.Windows.Forms.Binding("Zip", this.bankBindingSource, "Zip", true));
            this.addressPanel.Name = "addressPanel";
            this.addressPanel.RegionName = null;
            this.addressPanel.Street = null;
            this.baseToolTip.SetTitle(this.addressPanel, resources.GetString("addressPanel.Title"));
            this.baseToolTip.SetToolTip(this.addressPanel, resources.GetString("addressPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.addressPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("addressPanel.ToolTipIconType"))));
            this.addressPanel.Zip = null;
            // 
            // bankSoftwareCombo
            // 
            resources.ApplyResources(this.bankSoftwareCombo, "bankSoftwareCombo");
            this.bankSoftwareCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankBindingSource, "BankSoftwareId", true));
            this.bankSoftwareCombo.MenuManager = this.settingsMenuManager;
            this.bankSoftwareCombo.Name = "bankSoftwareCombo";
            this.bankSoftwareCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bankSoftwareCombo.Properties.Buttons"))))});
            this.bankSoftwareCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankSoftwareCombo.Properties.Columns"), resources.GetString("bankSoftwareCombo.Properties.Columns1"), ((int)(resources.GetObject("bankSoftwareCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankSoftwareCombo.Properties.Columns3"))), resources.GetString("bankSoftwareCombo.Properties.Columns4"), ((bool)(resources.GetObject("bankSoftwareCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankSoftwareCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankSoftwareCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankSoftwareCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankSoftwareCombo.Properties.Columns9"), resources.GetString("bankSoftwareCombo.Properties.Columns10"), ((int)(resources.GetObject("bankSoftwareCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankSoftwareCombo.Properties.Columns12"))), resources.GetString("bankSoftwareCombo.Properties.Columns13"), ((bool)(resources.GetObject("bankSoftwareCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankSoftwareCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankSoftwareCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankSoftwareCombo.Properties.Columns17"))))});
            this.bankSoftwareCombo.Properties.NullText = resources.GetString("bankSoftwareCombo.Properties.NullText");
            this.bankSoftwareCombo.StyleController = this.mainLayoutControl;
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankBindingSource, "Name", true));
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.swiftLayoutItem,
            this.softwareIdLayoutItem,
            this.addressLayoutGroup,
            this.emptySpaceItem});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup1.Size = new System.Drawing.Size(392, 256);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 2, 2);
            this.nameLayoutItem.Size = new System.Drawing.Size(384, 24);
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.TextSize = new System.Drawing.Size(48, 13);
            // 
            // swiftLayoutItem
            // 
            this.swiftLayoutItem.Control = this.swiftEdit;
            this.swiftLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.swiftLayoutItem.Name = "swiftLayoutItem";
            this.swiftLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 2, 2);
            this.swiftLayoutItem.Size = new System.Drawing.Size(384, 24);
            resources.ApplyResources(this.swiftLayoutItem, "swiftLayoutItem");
            this.swiftLayoutItem.TextSize = new System.Drawing.Size(48, 13);
            // 
            // softwareIdLayoutItem
            // 
            this.softwareIdLayoutItem.Control = this.bankSoftwareCombo;
            this.softwareIdLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.softwareIdLayoutItem.Name = "softwareIdLayoutItem";
            this.softwareIdLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 2, 2);
            this.softwareIdLayoutItem.Size = new System.Drawing.Size(384, 24);
            resources.ApplyResources(this.softwareIdLayoutItem, "softwareIdLayoutItem");
            this.softwareIdLayoutItem.TextSize = new System.Drawing.Size(48, 13);
            // 
            // addressLayoutGroup
            // 
            this.addressLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.addressLayoutItem});
            this.addressLayoutGroup.Location = new System.Drawing.Point(0, 98);
            this.addressLayoutGroup.Name = "addressLayoutGroup";
            this.addressLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.addressLayoutGroup.Size = new System.Drawing.Size(384, 150);
            resources.ApplyResources(this.addressLayoutGroup, "addressLayoutGroup");
            // 
            // addressLayoutItem
            // 
            this.addressLayoutItem.Control = this.addressPanel;
            this.addressLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.addressLayoutItem.Name = "addressLayoutItem";
            this.addressLayoutItem.Size = new System.Drawing.Size(378, 124);
            resources.ApplyResources(this.addressLayoutItem, "addressLayoutItem");
            this.addressLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.addressLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.AllowHotTrack = false;
            this.emptySpaceItem.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem.MinSize = new System.Drawing.Size(10, 2);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(384, 26);
            this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // bankTableAdapter
            // 
            this.bankTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.BankTableAdapter = this.bankTableAdapter;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Common.BankDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.UpdateInsertDelete;
            // 
            // BankCXDialog
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "BankCXDialog";
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.swiftEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bankSoftwareCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.swiftLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.softwareIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.XCLookUpEdit bankSoftwareCombo;
        private Jalsanex.Custom.XCTextEdit swiftEdit;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private BankDataSet bankDataSet;
        private System.Windows.Forms.BindingSource bankBindingSource;
        private RalbeRio.Common.BankDataSetTableAdapters.BankTableAdapter bankTableAdapter;
        private RalbeRio.Common.BankDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem swiftLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem softwareIdLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup addressLayoutGroup;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
        private XAddressPanel addressPanel;
        private DevExpress.XtraLayout.LayoutControlItem addressLayoutItem;
    }
}
