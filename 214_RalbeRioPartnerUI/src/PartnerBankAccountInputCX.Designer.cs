namespace RalbeRio.Partner.UI
{
    partial class PartnerBankAccountInputCX
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerBankAccountInputCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partnerBankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.complexPartnerDataSet = new RalbeRio.Partner.ComplexPartnerDataSet();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.isDefaultCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.bankCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.bankBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.numberTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.numberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isDefaultLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.partnerBankAccountTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerBankAccountTableAdapter();
            this.bankTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.BankTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.CurrencyTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBankAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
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
            this.DataPanel.Controls.Add(this.layoutControl);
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
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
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
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.currencyCombo);
            this.layoutControl.Controls.Add(this.isDefaultCheckEdit);
            this.layoutControl.Controls.Add(this.bankCombo);
            this.layoutControl.Controls.Add(this.numberTextEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.rootLayoutGroup;
            this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.LayoutControl_MouseClick);
            // 
            // currencyCombo
            // 
            resources.ApplyResources(this.currencyCombo, "currencyCombo");
            this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBankAccountBindingSource, "CurrencyId", true));
            this.currencyCombo.MenuManager = this.settingsMenuManager;
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyCombo.Properties.Buttons"))))});
            this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns"), resources.GetString("currencyCombo.Properties.Columns1"), ((int)(resources.GetObject("currencyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns3"))), resources.GetString("currencyCombo.Properties.Columns4"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns9"), resources.GetString("currencyCombo.Properties.Columns10"), ((int)(resources.GetObject("currencyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns12"))), resources.GetString("currencyCombo.Properties.Columns13"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns17"))))});
            this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.currencyCombo.Properties.DisplayMember = "Id";
            this.currencyCombo.Properties.NullText = resources.GetString("currencyCombo.Properties.NullText");
            this.currencyCombo.Properties.ValueMember = "Id";
            this.currencyCombo.StyleController = this.layoutControl;
            // 
            // partnerBankAccountBindingSource
            // 
            this.partnerBankAccountBindingSource.DataMember = "PartnerBankAccount";
            this.partnerBankAccountBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // complexPartnerDataSet
            // 
            this.complexPartnerDataSet.DataSetName = "ComplexPartnerDataSet";
            this.complexPartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // isDefaultCheckEdit
            // 
            resources.ApplyResources(this.isDefaultCheckEdit, "isDefaultCheckEdit");
            this.isDefaultCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBankAccountBindingSource, "IsDefault", true));
            this.isDefaultCheckEdit.MenuManager = this.settingsMenuManager;
            this.isDefaultCheckEdit.Name = "isDefaultCheckEdit";
            this.isDefaultCheckEdit.Properties.Caption = resources.GetString("isDefaultCheckEdit.Properties.Caption");
            this.isDefaultCheckEdit.Properties.DisplayValueChecked = resources.GetString("isDefaultCheckEdit.Properties.DisplayValueChecked");
            this.isDefaultCheckEdit.Properties.DisplayValueGrayed = resources.GetString("isDefaultCheckEdit.Properties.DisplayValueGrayed");
            this.isDefaultCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("isDefaultCheckEdit.Properties.DisplayValueUnchecked");
            this.isDefaultCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("isDefaultCheckEdit.Properties.GlyphVerticalAlignment")));
            this.isDefaultCheckEdit.StyleController = this.layoutControl;
            // 
            // bankCombo
            // 
            resources.ApplyResources(this.bankCombo, "bankCombo");
            this.bankCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBankAccountBindingSource, "BankId", true));
            this.bankCombo.MenuManager = this.settingsMenuManager;
            this.bankCombo.Name = "bankCombo";
            this.bankCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bankCombo.Properties.Buttons"))))});
            this.bankCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankCombo.Properties.Columns"), resources.GetString("bankCombo.Properties.Columns1"), ((int)(resources.GetObject("bankCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankCombo.Properties.Columns3"))), resources.GetString("bankCombo.Properties.Columns4"), ((bool)(resources.GetObject("bankCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankCombo.Properties.Columns9"), resources.GetString("bankCombo.Properties.Columns10"), ((int)(resources.GetObject("bankCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankCombo.Properties.Columns12"))), resources.GetString("bankCombo.Properties.Columns13"), ((bool)(resources.GetObject("bankCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankCombo.Properties.Columns17"))))});
            this.bankCombo.Properties.DataSource = this.bankBindingSource;
            this.bankCombo.Properties.DisplayMember = "Name";
            this.bankCombo.Properties.NullText = resources.GetString("bankCombo.Properties.NullText");
            this.bankCombo.Properties.ValueMember = "Id";
            this.bankCombo.StyleController = this.layoutControl;
            // 
            // bankBindingSource
            // 
            this.bankBindingSource.DataMember = "Bank";
            this.bankBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // numberTextEdit
            // 
            resources.ApplyResources(this.numberTextEdit, "numberTextEdit");
            this.numberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBankAccountBindingSource, "Number", true));
            this.numberTextEdit.MenuManager = this.settingsMenuManager;
            this.numberTextEdit.Name = "numberTextEdit";
            this.numberTextEdit.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            resources.ApplyResources(this.rootLayoutGroup, "rootLayoutGroup");
            this.rootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("rootLayoutGroup.BackgroundImageOptions.ImageKey");
            this.rootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("rootLayoutGroup.CaptionImageOptions.ImageKey");
            this.rootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("rootLayoutGroup.ContentImageOptions.ImageKey");
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.numberLayoutItem,
            this.bankLayoutItem,
            this.isDefaultLayoutItem,
            this.currencyLayoutItem,
            this.emptySpaceItem1});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(452, 138);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // numberLayoutItem
            // 
            resources.ApplyResources(this.numberLayoutItem, "numberLayoutItem");
            this.numberLayoutItem.Control = this.numberTextEdit;
            this.numberLayoutItem.ImageOptions.ImageKey = resources.GetString("numberLayoutItem.ImageOptions.ImageKey");
            this.numberLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.numberLayoutItem.Name = "numberLayoutItem";
            this.numberLayoutItem.Size = new System.Drawing.Size(444, 24);
            this.numberLayoutItem.TextSize = new System.Drawing.Size(67, 13);
            // 
            // bankLayoutItem
            // 
            resources.ApplyResources(this.bankLayoutItem, "bankLayoutItem");
            this.bankLayoutItem.AllowHtmlStringInCaption = true;
            this.bankLayoutItem.Control = this.bankCombo;
            this.bankLayoutItem.ImageOptions.ImageKey = resources.GetString("bankLayoutItem.ImageOptions.ImageKey");
            this.bankLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.bankLayoutItem.Name = "bankLayoutItem";
            this.bankLayoutItem.Size = new System.Drawing.Size(444, 24);
            this.bankLayoutItem.TextSize = new System.Drawing.Size(67, 13);
            // 
            // isDefaultLayoutItem
            // 
            resources.ApplyResources(this.isDefaultLayoutItem, "isDefaultLayoutItem");
            this.isDefaultLayoutItem.Control = this.isDefaultCheckEdit;
            this.isDefaultLayoutItem.ImageOptions.ImageKey = resources.GetString("isDefaultLayoutItem.ImageOptions.ImageKey");
            this.isDefaultLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.isDefaultLayoutItem.Name = "isDefaultLayoutItem";
            this.isDefaultLayoutItem.Size = new System.Drawing.Size(444, 24);
            this.isDefaultLayoutItem.TextVisible = false;
            // 
            // currencyLayoutItem
            // 
            resources.ApplyResources(this.currencyLayoutItem, "currencyLayoutItem");
            this.currencyLayoutItem.AllowHtmlStringInCaption = true;
            this.currencyLayoutItem.Control = this.currencyCombo;
            this.currencyLayoutItem.ImageOptions.ImageKey = resources.GetString("currencyLayoutItem.ImageOptions.ImageKey");
            this.currencyLayoutItem.ImageOptions.ImageUri.Uri = "Currency;Size16x16";
            this.currencyLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.currencyLayoutItem.Name = "currencyLayoutItem";
            this.currencyLayoutItem.Size = new System.Drawing.Size(195, 58);
            this.currencyLayoutItem.TextSize = new System.Drawing.Size(67, 16);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(195, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(249, 58);
            // 
            // partnerBankAccountTableAdapter
            // 
            this.partnerBankAccountTableAdapter.ClearBeforeFill = true;
            // 
            // bankTableAdapter
            // 
            this.bankTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // PartnerBankAccountInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "PartnerBankAccountInputCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Shown += new System.EventHandler(this.Form_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBankAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private Jalsanex.Custom.XCLookUpEdit bankCombo;
        private Jalsanex.Custom.XCTextEdit numberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem numberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem bankLayoutItem;
        private System.Windows.Forms.BindingSource partnerBankAccountBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSet complexPartnerDataSet;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerBankAccountTableAdapter partnerBankAccountTableAdapter;
        private System.Windows.Forms.BindingSource bankBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.BankTableAdapter bankTableAdapter;
        private DevExpress.XtraEditors.CheckEdit isDefaultCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem isDefaultLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit currencyCombo;
        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;

    }
}
