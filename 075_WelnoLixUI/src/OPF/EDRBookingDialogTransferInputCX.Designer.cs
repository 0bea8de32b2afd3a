namespace WelnoLix.UI.OPF
{
    partial class EDRBookingDialogTransferInputCX
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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

        #region Component Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EDRBookingDialogTransferInputCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.parallelDebitAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.financeMixedItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeMixedDataSet = new WelnoLix.Mixed.FinanceMixedDataSet();
            this.debitAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.amountEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.avatarCollector = new RalbeRio.Link.UI.Collector.AvatarCollectorControlX();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.avatarCollectorLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.avatarCollectorLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.amountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.debitAccountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.parallelDebitAccountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.debitAccountSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.parallelDebitAccountSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.parallelDebitAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.debitAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.debitAccountLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelDebitAccountLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.debitAccountSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelDebitAccountSpaceItem)).BeginInit();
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
            // headRibbon.ExpandCollapseItem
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
            this.mainLayoutControl.Controls.Add(this.parallelDebitAccountEdit);
            this.mainLayoutControl.Controls.Add(this.debitAccountEdit);
            this.mainLayoutControl.Controls.Add(this.amountEdit);
            this.mainLayoutControl.Controls.Add(this.nameEdit);
            this.mainLayoutControl.Controls.Add(this.avatarCollector);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.Root;
            // 
            // parallelDebitAccountEdit
            // 
            resources.ApplyResources(this.parallelDebitAccountEdit, "parallelDebitAccountEdit");
            this.parallelDebitAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeMixedItemBindingSource, "ParallelAccountId", true));
            this.parallelDebitAccountEdit.Name = "parallelDebitAccountEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            this.parallelDebitAccountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("parallelDebitAccountEdit.Properties.Buttons"))), resources.GetString("parallelDebitAccountEdit.Properties.Buttons1"), ((int)(resources.GetObject("parallelDebitAccountEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("parallelDebitAccountEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("parallelDebitAccountEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("parallelDebitAccountEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("parallelDebitAccountEdit.Properties.Buttons6"), resources.GetObject("parallelDebitAccountEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("parallelDebitAccountEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("parallelDebitAccountEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("parallelDebitAccountEdit.Properties.Buttons10"))), resources.GetString("parallelDebitAccountEdit.Properties.Buttons11"), ((int)(resources.GetObject("parallelDebitAccountEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("parallelDebitAccountEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("parallelDebitAccountEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("parallelDebitAccountEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("parallelDebitAccountEdit.Properties.Buttons16"), resources.GetObject("parallelDebitAccountEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("parallelDebitAccountEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("parallelDebitAccountEdit.Properties.Buttons19"))))});
            this.parallelDebitAccountEdit.StyleController = this.mainLayoutControl;
            this.parallelDebitAccountEdit.EditValueChanged += new System.EventHandler(this.parallelDebitAccountEdit_EditValueChanged);
            // 
            // financeMixedItemBindingSource
            // 
            this.financeMixedItemBindingSource.DataMember = "FinanceMixedItem";
            this.financeMixedItemBindingSource.DataSource = this.financeMixedDataSet;
            // 
            // financeMixedDataSet
            // 
            this.financeMixedDataSet.DataSetName = "FinanceMixedDataSet";
            this.financeMixedDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // debitAccountEdit
            // 
            resources.ApplyResources(this.debitAccountEdit, "debitAccountEdit");
            this.debitAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeMixedItemBindingSource, "AccountId", true));
            this.debitAccountEdit.MenuManager = this.settingsMenuManager;
            this.debitAccountEdit.Name = "debitAccountEdit";
            this.debitAccountEdit.StyleController = this.mainLayoutControl;
            this.debitAccountEdit.EditValueChanged += new System.EventHandler(this.debitAccountEdit_EditValueChanged);
            // 
            // amountEdit
            // 
            resources.ApplyResources(this.amountEdit, "amountEdit");
            this.amountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeMixedItemBindingSource, "Amount", true));
            this.amountEdit.MenuManager = this.settingsMenuManager;
            this.amountEdit.Name = "amountEdit";
            this.amountEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amountEdit.StyleController = this.mainLayoutControl;
            this.amountEdit.EditValueChanged += new System.EventHandler(this.amountEdit_EditValueChanged);
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeMixedItemBindingSource, "Name", true));
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.mainLayoutControl;
            // 
            // avatarCollector
            // 
            resources.ApplyResources(this.avatarCollector, "avatarCollector");
            this.baseToolTip.SetAllowHtmlText(this.avatarCollector, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("avatarCollector.AllowHtmlText"))));
            this.avatarCollector.CollectorTableName = "FinanceItemCollector";
            this.avatarCollector.CopyBtnVisible = true;
            this.avatarCollector.CurrentRowOnly = false;
            this.avatarCollector.Name = "avatarCollector";
            this.avatarCollector.SrcIdColumnName = "SrcFinanceLinkId";
            this.baseToolTip.SetTitle(this.avatarCollector, resources.GetString("avatarCollector.Title"));
            this.baseToolTip.SetToolTip(this.avatarCollector, resources.GetString("avatarCollector.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.avatarCollector, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("avatarCollector.ToolTipIconType"))));
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
            this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
            this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarCollectorLayoutControlGroup,
            this.nameLayoutControlItem,
            this.amountLayoutControlItem,
            this.debitAccountLayoutControlItem,
            this.parallelDebitAccountLayoutControlItem,
            this.debitAccountSpaceItem,
            this.parallelDebitAccountSpaceItem,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 0);
            this.Root.Size = new System.Drawing.Size(603, 328);
            this.Root.TextVisible = false;
            // 
            // avatarCollectorLayoutControlGroup
            // 
            resources.ApplyResources(this.avatarCollectorLayoutControlGroup, "avatarCollectorLayoutControlGroup");
            this.avatarCollectorLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("avatarCollectorLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.avatarCollectorLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("avatarCollectorLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.avatarCollectorLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("avatarCollectorLayoutControlGroup.ContentImageOptions.ImageKey");
            this.avatarCollectorLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarCollectorLayoutControlItem});
            this.avatarCollectorLayoutControlGroup.Location = new System.Drawing.Point(0, 96);
            this.avatarCollectorLayoutControlGroup.Name = "avatarCollectorLayoutControlGroup";
            this.avatarCollectorLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.avatarCollectorLayoutControlGroup.Size = new System.Drawing.Size(599, 222);
            // 
            // avatarCollectorLayoutControlItem
            // 
            resources.ApplyResources(this.avatarCollectorLayoutControlItem, "avatarCollectorLayoutControlItem");
            this.avatarCollectorLayoutControlItem.Control = this.avatarCollector;
            this.avatarCollectorLayoutControlItem.ImageOptions.ImageKey = resources.GetString("avatarCollectorLayoutControlItem.ImageOptions.ImageKey");
            this.avatarCollectorLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.avatarCollectorLayoutControlItem.Name = "avatarCollectorLayoutControlItem";
            this.avatarCollectorLayoutControlItem.Size = new System.Drawing.Size(593, 195);
            this.avatarCollectorLayoutControlItem.TextVisible = false;
            // 
            // nameLayoutControlItem
            // 
            resources.ApplyResources(this.nameLayoutControlItem, "nameLayoutControlItem");
            this.nameLayoutControlItem.Control = this.nameEdit;
            this.nameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("nameLayoutControlItem.ImageOptions.ImageKey");
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Size = new System.Drawing.Size(599, 24);
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // amountLayoutControlItem
            // 
            resources.ApplyResources(this.amountLayoutControlItem, "amountLayoutControlItem");
            this.amountLayoutControlItem.Control = this.amountEdit;
            this.amountLayoutControlItem.ImageOptions.ImageKey = resources.GetString("amountLayoutControlItem.ImageOptions.ImageKey");
            this.amountLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.amountLayoutControlItem.Name = "amountLayoutControlItem";
            this.amountLayoutControlItem.Size = new System.Drawing.Size(192, 24);
            this.amountLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // debitAccountLayoutControlItem
            // 
            resources.ApplyResources(this.debitAccountLayoutControlItem, "debitAccountLayoutControlItem");
            this.debitAccountLayoutControlItem.Control = this.debitAccountEdit;
            this.debitAccountLayoutControlItem.ImageOptions.ImageKey = resources.GetString("debitAccountLayoutControlItem.ImageOptions.ImageKey");
            this.debitAccountLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.debitAccountLayoutControlItem.Name = "debitAccountLayoutControlItem";
            this.debitAccountLayoutControlItem.Size = new System.Drawing.Size(192, 24);
            this.debitAccountLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // parallelDebitAccountLayoutControlItem
            // 
            resources.ApplyResources(this.parallelDebitAccountLayoutControlItem, "parallelDebitAccountLayoutControlItem");
            this.parallelDebitAccountLayoutControlItem.Control = this.parallelDebitAccountEdit;
            this.parallelDebitAccountLayoutControlItem.ImageOptions.ImageKey = resources.GetString("parallelDebitAccountLayoutControlItem.ImageOptions.ImageKey");
            this.parallelDebitAccountLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.parallelDebitAccountLayoutControlItem.Name = "parallelDebitAccountLayoutControlItem";
            this.parallelDebitAccountLayoutControlItem.Size = new System.Drawing.Size(192, 24);
            this.parallelDebitAccountLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
            this.parallelDebitAccountLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // debitAccountSpaceItem
            // 
            resources.ApplyResources(this.debitAccountSpaceItem, "debitAccountSpaceItem");
            this.debitAccountSpaceItem.Location = new System.Drawing.Point(192, 48);
            this.debitAccountSpaceItem.Name = "debitAccountSpaceItem";
            this.debitAccountSpaceItem.Size = new System.Drawing.Size(407, 24);
            // 
            // parallelDebitAccountSpaceItem
            // 
            resources.ApplyResources(this.parallelDebitAccountSpaceItem, "parallelDebitAccountSpaceItem");
            this.parallelDebitAccountSpaceItem.Location = new System.Drawing.Point(192, 72);
            this.parallelDebitAccountSpaceItem.Name = "parallelDebitAccountSpaceItem";
            this.parallelDebitAccountSpaceItem.Size = new System.Drawing.Size(407, 24);
            this.parallelDebitAccountSpaceItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(192, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(407, 24);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "EDRBookingDialogTransferInputCX";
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
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.parallelDebitAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.debitAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.debitAccountLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelDebitAccountLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.debitAccountSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parallelDebitAccountSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private RalbeRio.Link.UI.Collector.AvatarCollectorControlX avatarCollector;
        private DevExpress.XtraLayout.LayoutControlGroup avatarCollectorLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem avatarCollectorLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
        private Jalsanex.Custom.XCDecimalEdit amountEdit;
        private DevExpress.XtraLayout.LayoutControlItem amountLayoutControlItem;
        private RalbeRio.Firm.UI.XCAccountEdit debitAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem debitAccountLayoutControlItem;
        private RalbeRio.Firm.UI.XCAccountEdit parallelDebitAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem parallelDebitAccountLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem debitAccountSpaceItem;
        private DevExpress.XtraLayout.EmptySpaceItem parallelDebitAccountSpaceItem;
        private WelnoLix.Mixed.FinanceMixedDataSet financeMixedDataSet;
        private System.Windows.Forms.BindingSource financeMixedItemBindingSource;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
