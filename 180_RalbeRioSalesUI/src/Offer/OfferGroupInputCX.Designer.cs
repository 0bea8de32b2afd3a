namespace RalbeRio.Sales.UI.Offer {
    internal class OfferGroupInputCX : Jalsanex.Base.CXInputBase {
        public static Jalsanex.Base.RecResults ShowInputModal(global::System.Windows.Forms.IWin32Window owner, RalbeRio.Sales.Offer offer, RalbeRio.Sales.OfferDataSet dataSet, bool readOnly,
            int offerVersionId, int offerVersionGroupId, int offerFileId, int defaultDocumentTemplateId, out int newId) {
            newId = 0;
            var res = default(Jalsanex.Base.RecResults);

            using (var cx = new OfferGroupInputCX(offer, dataSet, offerVersionId, offerVersionGroupId, offerFileId, defaultDocumentTemplateId)) {
                cx.ReadOnly = readOnly;

                switch (cx.SafeShowDialog(owner)) {
                    case global::System.Windows.Forms.DialogResult.OK:
                        res = Jalsanex.Base.RecResults.Success;
                        newId = cx.Id;
                        break;
                    case global::System.Windows.Forms.DialogResult.Abort:
                        res = Jalsanex.Base.RecResults.Deleted;
                        break;
                    case global::System.Windows.Forms.DialogResult.Cancel:
                        res = Jalsanex.Base.RecResults.Aborted;
                        break;
                }
            }

            return res;
        }

        // The offer, which contains this group
        public RalbeRio.Sales.Offer Offer { get; private set; }
        public int Id { get; private set; }
        public int OfferFileId { get; private set; }
        public int OfferVersionId { get; private set; }

        protected OfferGroupInputCX(RalbeRio.Sales.Offer offer, RalbeRio.Sales.OfferDataSet offerDataSet_, int offerVersionId, int offerVersionGroupId, int offerFileId, int defaultDocumentTemaplteId) {
            this.InitializeComponent();
            base.SetConnection();

            if (offerDataSet_ == null) throw new global::System.ArgumentNullException("offerDataSet_");
            this.offerDataSet = offerDataSet_;

            if (offerDataSet.Offer.Count < 1) {
                throw new global::System.ArgumentException("Offer table has no rows", "offerDataSet");
            }

            this.Offer = offer;
            this.Id = offerVersionGroupId;
            this.OfferFileId = offerFileId;
            this.OfferVersionId = offerVersionId;
            base.IsNewRec = (Id == 0);
            mDefaultDocumentTemplateId = defaultDocumentTemaplteId;

            this.offerVersionGroupBindingSource.DataSource = offerDataSet;
        }

        protected override void SafeLoad() {
            this.currencyTableAdapter.Fill(this.offerGroupInputLookUpDataSet.Currency, OfferFileId);
            this.documentTemplateTableAdapter.Fill(this.offerGroupInputLookUpDataSet.DocumentTemplate, 1);

            if (base.IsNewRec) {
                var offerVersionGroupRow = OfferUtils.AddNewOfferVersionGroupRow(this.offerDataSet, OfferVersionId, null, mDefaultDocumentTemplateId);

                this.Id = offerVersionGroupRow.Id;
            }

            this.offerVersionGroupBindingSource.Filter = string.Format("Id = {0}", Id);
        }

        protected override void OnValidate() {
            base.OnValidate();

            global::Jalsanex.Custom.BindingSourceHelper.EndEditBinding(offerVersionGroupBindingSource);
        }

        protected override void PerformApplyFormSetting(string value) {
        }

        protected override string PerformLoadFormSettings(string formName) {
            return RalbeRio.Login.ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting() {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value) {
            RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfferGroupInputCX));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.invoiceCurrencyIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.offerVersionGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.offerDataSet = new RalbeRio.Sales.OfferDataSet();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.offerGroupInputLookUpDataSet = new RalbeRio.Sales.UI.Offer.OfferGroupInputLookUpDataSet();
            this.documentTemplateLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.documentTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.nameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.documentTemplateLookUpLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceCurrencyIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyTableAdapter = new RalbeRio.Sales.UI.Offer.OfferGroupInputLookUpDataSetTableAdapters.CurrencyTableAdapter();
            this.documentTemplateTableAdapter = new RalbeRio.Sales.UI.Offer.OfferGroupInputLookUpDataSetTableAdapters.DocumentTemplateTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCurrencyIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerGroupInputLookUpDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTemplateLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTemplateLookUpLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCurrencyIdLookUpEditLayoutControlItem)).BeginInit();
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
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.invoiceCurrencyIdLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.documentTemplateLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.currencyLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nameTextEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.Root;
            // 
            // invoiceCurrencyIdLookUpEdit
            // 
            resources.ApplyResources(this.invoiceCurrencyIdLookUpEdit, "invoiceCurrencyIdLookUpEdit");
            this.invoiceCurrencyIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerVersionGroupBindingSource, "InvoiceCurrencyId", true));
            this.invoiceCurrencyIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.invoiceCurrencyIdLookUpEdit.Name = "invoiceCurrencyIdLookUpEdit";
            this.invoiceCurrencyIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceCurrencyIdLookUpEdit.Properties.Buttons"))))});
            this.invoiceCurrencyIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("invoiceCurrencyIdLookUpEdit.Properties.Columns"), resources.GetString("invoiceCurrencyIdLookUpEdit.Properties.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("invoiceCurrencyIdLookUpEdit.Properties.Columns2"), resources.GetString("invoiceCurrencyIdLookUpEdit.Properties.Columns3"))});
            this.invoiceCurrencyIdLookUpEdit.Properties.DataSource = this.currencyBindingSource;
            this.invoiceCurrencyIdLookUpEdit.Properties.DisplayMember = "Id";
            this.invoiceCurrencyIdLookUpEdit.Properties.NullText = resources.GetString("invoiceCurrencyIdLookUpEdit.Properties.NullText");
            this.invoiceCurrencyIdLookUpEdit.Properties.ValueMember = "Id";
            this.invoiceCurrencyIdLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // offerVersionGroupBindingSource
            // 
            this.offerVersionGroupBindingSource.DataMember = "OfferVersionGroup";
            this.offerVersionGroupBindingSource.DataSource = this.offerDataSet;
            // 
            // offerDataSet
            // 
            this.offerDataSet.DataSetName = "OfferDataSet";
            this.offerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.offerGroupInputLookUpDataSet;
            // 
            // offerGroupInputLookUpDataSet
            // 
            this.offerGroupInputLookUpDataSet.DataSetName = "OfferGroupInputDataSet";
            this.offerGroupInputLookUpDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // documentTemplateLookUpEdit
            // 
            resources.ApplyResources(this.documentTemplateLookUpEdit, "documentTemplateLookUpEdit");
            this.documentTemplateLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerVersionGroupBindingSource, "ContentDocumentTemplateId", true));
            this.documentTemplateLookUpEdit.MenuManager = this.settingsMenuManager;
            this.documentTemplateLookUpEdit.Name = "documentTemplateLookUpEdit";
            this.documentTemplateLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("documentTemplateLookUpEdit.Properties.Buttons"))))});
            this.documentTemplateLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("documentTemplateLookUpEdit.Properties.Columns"), resources.GetString("documentTemplateLookUpEdit.Properties.Columns1"))});
            this.documentTemplateLookUpEdit.Properties.DataSource = this.documentTemplateBindingSource;
            this.documentTemplateLookUpEdit.Properties.DisplayMember = "Name";
            this.documentTemplateLookUpEdit.Properties.NullText = resources.GetString("documentTemplateLookUpEdit.Properties.NullText");
            this.documentTemplateLookUpEdit.Properties.ValueMember = "Id";
            this.documentTemplateLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // documentTemplateBindingSource
            // 
            this.documentTemplateBindingSource.DataMember = "DocumentTemplate";
            this.documentTemplateBindingSource.DataSource = this.offerGroupInputLookUpDataSet;
            // 
            // currencyLookUpEdit
            // 
            resources.ApplyResources(this.currencyLookUpEdit, "currencyLookUpEdit");
            this.currencyLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerVersionGroupBindingSource, "CurrencyId", true));
            this.currencyLookUpEdit.MenuManager = this.settingsMenuManager;
            this.currencyLookUpEdit.Name = "currencyLookUpEdit";
            this.currencyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyLookUpEdit.Properties.Buttons"))))});
            this.currencyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyLookUpEdit.Properties.Columns"), resources.GetString("currencyLookUpEdit.Properties.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyLookUpEdit.Properties.Columns2"), resources.GetString("currencyLookUpEdit.Properties.Columns3"))});
            this.currencyLookUpEdit.Properties.DataSource = this.currencyBindingSource;
            this.currencyLookUpEdit.Properties.DisplayMember = "Id";
            this.currencyLookUpEdit.Properties.NullText = resources.GetString("currencyLookUpEdit.Properties.NullText");
            this.currencyLookUpEdit.Properties.ValueMember = "Id";
            this.currencyLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // nameTextEdit
            // 
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerVersionGroupBindingSource, "Name", true));
            this.nameTextEdit.MenuManager = this.settingsMenuManager;
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.StyleController = this.mainLayoutControl;
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
            this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
            this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameTextEditLayoutControlItem,
            this.currencyLookUpEditLayoutControlItem,
            this.documentTemplateLookUpLayoutControlItem,
            this.invoiceCurrencyIdLookUpEditLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(372, 100);
            this.Root.TextVisible = false;
            // 
            // nameTextEditLayoutControlItem
            // 
            resources.ApplyResources(this.nameTextEditLayoutControlItem, "nameTextEditLayoutControlItem");
            this.nameTextEditLayoutControlItem.Control = this.nameTextEdit;
            this.nameTextEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("nameTextEditLayoutControlItem.ImageOptions.ImageKey");
            this.nameTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameTextEditLayoutControlItem.Name = "nameTextEditLayoutControlItem";
            this.nameTextEditLayoutControlItem.Size = new System.Drawing.Size(368, 24);
            this.nameTextEditLayoutControlItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // currencyLookUpEditLayoutControlItem
            // 
            resources.ApplyResources(this.currencyLookUpEditLayoutControlItem, "currencyLookUpEditLayoutControlItem");
            this.currencyLookUpEditLayoutControlItem.Control = this.currencyLookUpEdit;
            this.currencyLookUpEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("currencyLookUpEditLayoutControlItem.ImageOptions.ImageKey");
            this.currencyLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.currencyLookUpEditLayoutControlItem.Name = "currencyLookUpEditLayoutControlItem";
            this.currencyLookUpEditLayoutControlItem.Size = new System.Drawing.Size(368, 24);
            this.currencyLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // documentTemplateLookUpLayoutControlItem
            // 
            resources.ApplyResources(this.documentTemplateLookUpLayoutControlItem, "documentTemplateLookUpLayoutControlItem");
            this.documentTemplateLookUpLayoutControlItem.Control = this.documentTemplateLookUpEdit;
            this.documentTemplateLookUpLayoutControlItem.ImageOptions.ImageKey = resources.GetString("documentTemplateLookUpLayoutControlItem.ImageOptions.ImageKey");
            this.documentTemplateLookUpLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.documentTemplateLookUpLayoutControlItem.Name = "documentTemplateLookUpLayoutControlItem";
            this.documentTemplateLookUpLayoutControlItem.Size = new System.Drawing.Size(368, 24);
            this.documentTemplateLookUpLayoutControlItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // invoiceCurrencyIdLookUpEditLayoutControlItem
            // 
            resources.ApplyResources(this.invoiceCurrencyIdLookUpEditLayoutControlItem, "invoiceCurrencyIdLookUpEditLayoutControlItem");
            this.invoiceCurrencyIdLookUpEditLayoutControlItem.Control = this.invoiceCurrencyIdLookUpEdit;
            this.invoiceCurrencyIdLookUpEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("invoiceCurrencyIdLookUpEditLayoutControlItem.ImageOptions.ImageKey");
            this.invoiceCurrencyIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.invoiceCurrencyIdLookUpEditLayoutControlItem.Name = "invoiceCurrencyIdLookUpEditLayoutControlItem";
            this.invoiceCurrencyIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(368, 24);
            this.invoiceCurrencyIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // documentTemplateTableAdapter
            // 
            this.documentTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // OfferGroupInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "OfferGroupInputCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCurrencyIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerVersionGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerGroupInputLookUpDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTemplateLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTemplateLookUpLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCurrencyIdLookUpEditLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;

        readonly int? mDefaultDocumentTemplateId;

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private global::Jalsanex.Custom.XCLookUpEdit documentTemplateLookUpEdit;
        private global::Jalsanex.Custom.XCLookUpEdit currencyLookUpEdit;
        private global::Jalsanex.Custom.XCTextEdit nameTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem nameTextEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem currencyLookUpEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem documentTemplateLookUpLayoutControlItem;
        private OfferDataSet offerDataSet;
        private System.Windows.Forms.BindingSource offerVersionGroupBindingSource;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private OfferGroupInputLookUpDataSet offerGroupInputLookUpDataSet;
        private System.Windows.Forms.BindingSource documentTemplateBindingSource;
        private RalbeRio.Sales.UI.Offer.OfferGroupInputLookUpDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private RalbeRio.Sales.UI.Offer.OfferGroupInputLookUpDataSetTableAdapters.DocumentTemplateTableAdapter documentTemplateTableAdapter;
        private global::Jalsanex.Custom.XCLookUpEdit invoiceCurrencyIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem invoiceCurrencyIdLookUpEditLayoutControlItem;
    }
}
