namespace WelnoLix.UI.OPF
{
	internal partial class EDRBookingDialogIncomeInputCX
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
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EDRBookingDialogIncomeInputCX));
			this.itemLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.creditAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
			this.financeReceivableItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeReceivableDataSet = new WelnoLix.Receivable.FinanceReceivableDataSet();
			this.totalEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.taxLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.nameEdit = new Jalsanex.Custom.XCTextEdit();
			this.netAmountEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.taxTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.avatarCollector = new RalbeRio.Link.UI.Collector.AvatarCollectorControlX();
			this.parallelCreditAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.collectorLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.collectorLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.taxTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.netAmountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.taxAmountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.taxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.creditAccountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.creditAccountNameLabel = new DevExpress.XtraLayout.SimpleLabelItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.totalLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.parralelCcreditAccountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.parallelCreditAccountNameLabel = new DevExpress.XtraLayout.SimpleLabelItem();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemLayoutControl)).BeginInit();
			this.itemLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.creditAccountEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.totalEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.netAmountEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.parallelCreditAccountEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.netAmountLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxAmountLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.creditAccountLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.creditAccountNameLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.totalLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.parralelCcreditAccountLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.parallelCreditAccountNameLabel)).BeginInit();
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
			this.DataPanel.Controls.Add(this.itemLayoutControl);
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
			resources.ApplyResources(barDockControlTop, "barDockControlTop");
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(barDockControlRight, "barDockControlRight");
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
			// itemLayoutControl
			// 
			resources.ApplyResources(this.itemLayoutControl, "itemLayoutControl");
			this.itemLayoutControl.Controls.Add(this.creditAccountEdit);
			this.itemLayoutControl.Controls.Add(this.totalEdit);
			this.itemLayoutControl.Controls.Add(this.taxLookUpEdit);
			this.itemLayoutControl.Controls.Add(this.taxEdit);
			this.itemLayoutControl.Controls.Add(this.nameEdit);
			this.itemLayoutControl.Controls.Add(this.netAmountEdit);
			this.itemLayoutControl.Controls.Add(this.taxTypeLookUpEdit);
			this.itemLayoutControl.Controls.Add(this.avatarCollector);
			this.itemLayoutControl.Controls.Add(this.parallelCreditAccountEdit);
			this.itemLayoutControl.Name = "itemLayoutControl";
			this.itemLayoutControl.Root = this.Root;
			// 
			// creditAccountEdit
			// 
			resources.ApplyResources(this.creditAccountEdit, "creditAccountEdit");
			this.creditAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableItemBindingSource, "AccountId", true));
			this.creditAccountEdit.MenuManager = this.settingsMenuManager;
			this.creditAccountEdit.Name = "creditAccountEdit";
			this.creditAccountEdit.StyleController = this.itemLayoutControl;
			this.creditAccountEdit.EditValueChanged += new System.EventHandler(this.creditAccountEdit_EditValueChanged);
			// 
			// financeReceivableItemBindingSource
			// 
			this.financeReceivableItemBindingSource.DataMember = "FinanceReceivableItem";
			this.financeReceivableItemBindingSource.DataSource = this.financeReceivableDataSet;
			// 
			// financeReceivableDataSet
			// 
			this.financeReceivableDataSet.DataSetName = "Receivable.FinanceReceivableDataSet";
			this.financeReceivableDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// totalEdit
			// 
			resources.ApplyResources(this.totalEdit, "totalEdit");
			this.totalEdit.MenuManager = this.settingsMenuManager;
			this.totalEdit.Name = "totalEdit";
			this.totalEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.totalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.totalEdit.Properties.ReadOnly = true;
			this.totalEdit.StyleController = this.itemLayoutControl;
			// 
			// taxLookUpEdit
			// 
			resources.ApplyResources(this.taxLookUpEdit, "taxLookUpEdit");
			this.taxLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableItemBindingSource, "TaxId", true));
			this.taxLookUpEdit.MenuManager = this.settingsMenuManager;
			this.taxLookUpEdit.Name = "taxLookUpEdit";
			this.taxLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxLookUpEdit.Properties.Buttons"))))});
			this.taxLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
									new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxLookUpEdit.Properties.Columns"), resources.GetString("taxLookUpEdit.Properties.Columns1"))});
			this.taxLookUpEdit.Properties.DataSource = this.taxBindingSource;
			this.taxLookUpEdit.Properties.DisplayMember = "ShortName";
			this.taxLookUpEdit.Properties.NullText = resources.GetString("taxLookUpEdit.Properties.NullText");
			this.taxLookUpEdit.Properties.ValueMember = "Id";
			this.taxLookUpEdit.StyleController = this.itemLayoutControl;
			// 
			// taxBindingSource
			// 
			this.taxBindingSource.DataMember = "Tax";
			this.taxBindingSource.DataSource = this.financeReceivableDataSet;
			// 
			// taxEdit
			// 
			resources.ApplyResources(this.taxEdit, "taxEdit");
			this.taxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableItemBindingSource, "Tax", true));
			this.taxEdit.MenuManager = this.settingsMenuManager;
			this.taxEdit.Name = "taxEdit";
			this.taxEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.taxEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
			editorButtonImageOptions1.ImageUri.Uri = "spreadsheet/calculatenow;Size16x16";
			this.taxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxEdit.Properties.Buttons"))), resources.GetString("taxEdit.Properties.Buttons1"), ((int)(resources.GetObject("taxEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("taxEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("taxEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("taxEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("taxEdit.Properties.Buttons6"), resources.GetObject("taxEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("taxEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("taxEdit.Properties.Buttons9"))))});
			this.taxEdit.StyleController = this.itemLayoutControl;
			this.taxEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.taxEdit_ButtonClick);
			this.taxEdit.EditValueChanged += new System.EventHandler(this.Amount_EditValueChanged);
			// 
			// nameEdit
			// 
			resources.ApplyResources(this.nameEdit, "nameEdit");
			this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableItemBindingSource, "Name", true));
			this.nameEdit.MenuManager = this.settingsMenuManager;
			this.nameEdit.Name = "nameEdit";
			this.nameEdit.StyleController = this.itemLayoutControl;
			// 
			// netAmountEdit
			// 
			resources.ApplyResources(this.netAmountEdit, "netAmountEdit");
			this.netAmountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableItemBindingSource, "Amount", true));
			this.netAmountEdit.MenuManager = this.settingsMenuManager;
			this.netAmountEdit.Name = "netAmountEdit";
			this.netAmountEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.netAmountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.netAmountEdit.StyleController = this.itemLayoutControl;
			this.netAmountEdit.EditValueChanged += new System.EventHandler(this.Amount_EditValueChanged);
			// 
			// taxTypeLookUpEdit
			// 
			resources.ApplyResources(this.taxTypeLookUpEdit, "taxTypeLookUpEdit");
			this.taxTypeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableItemBindingSource, "TaxTypeId", true));
			this.taxTypeLookUpEdit.MenuManager = this.settingsMenuManager;
			this.taxTypeLookUpEdit.Name = "taxTypeLookUpEdit";
			this.taxTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxTypeLookUpEdit.Properties.Buttons"))))});
			this.taxTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
									new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxTypeLookUpEdit.Properties.Columns"), resources.GetString("taxTypeLookUpEdit.Properties.Columns1"))});
			this.taxTypeLookUpEdit.Properties.DataSource = this.taxTypeBindingSource;
			this.taxTypeLookUpEdit.Properties.DisplayMember = "Name";
			this.taxTypeLookUpEdit.Properties.NullText = resources.GetString("taxTypeLookUpEdit.Properties.NullText");
			this.taxTypeLookUpEdit.Properties.ValueMember = "Id";
			this.taxTypeLookUpEdit.StyleController = this.itemLayoutControl;
			// 
			// taxTypeBindingSource
			// 
			this.taxTypeBindingSource.DataMember = "TaxType";
			this.taxTypeBindingSource.DataSource = this.financeReceivableDataSet;
			// 
			// avatarCollector
			// 
			resources.ApplyResources(this.avatarCollector, "avatarCollector");
			this.baseToolTip.SetAllowHtmlText(this.avatarCollector, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("avatarCollector.AllowHtmlText"))));
			this.avatarCollector.CollectorTableName = "AvatarCollector";
			this.avatarCollector.CopyBtnVisible = true;
			this.avatarCollector.CurrentRowOnly = false;
			this.avatarCollector.Name = "avatarCollector";
			this.avatarCollector.SrcIdColumnName = "SrcAvatarId";
			this.baseToolTip.SetTitle(this.avatarCollector, resources.GetString("avatarCollector.Title"));
			this.baseToolTip.SetToolTip(this.avatarCollector, resources.GetString("avatarCollector.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.avatarCollector, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("avatarCollector.ToolTipIconType"))));
			// 
			// parallelCreditAccountEdit
			// 
			resources.ApplyResources(this.parallelCreditAccountEdit, "parallelCreditAccountEdit");
			this.parallelCreditAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableItemBindingSource, "ParallelAccountId", true));
			this.parallelCreditAccountEdit.Name = "parallelCreditAccountEdit";
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
			resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
			this.parallelCreditAccountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
									new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("parallelCreditAccountEdit.Properties.Buttons"))), resources.GetString("parallelCreditAccountEdit.Properties.Buttons1"), ((int)(resources.GetObject("parallelCreditAccountEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("parallelCreditAccountEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("parallelCreditAccountEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("parallelCreditAccountEdit.Properties.Buttons5"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("parallelCreditAccountEdit.Properties.Buttons6"), resources.GetObject("parallelCreditAccountEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("parallelCreditAccountEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("parallelCreditAccountEdit.Properties.Buttons9")))),
									new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("parallelCreditAccountEdit.Properties.Buttons10"))), resources.GetString("parallelCreditAccountEdit.Properties.Buttons11"), ((int)(resources.GetObject("parallelCreditAccountEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("parallelCreditAccountEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("parallelCreditAccountEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("parallelCreditAccountEdit.Properties.Buttons15"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("parallelCreditAccountEdit.Properties.Buttons16"), resources.GetObject("parallelCreditAccountEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("parallelCreditAccountEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("parallelCreditAccountEdit.Properties.Buttons19"))))});
			this.parallelCreditAccountEdit.StyleController = this.itemLayoutControl;
			this.parallelCreditAccountEdit.EditValueChanged += new System.EventHandler(this.parallelCreditAccountEdit_EditValueChanged);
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
									this.collectorLayoutControlGroup,
									this.nameLayoutControlItem,
									this.taxTypeLayoutControlItem,
									this.netAmountLayoutControlItem,
									this.taxAmountLayoutControlItem,
									this.taxLayoutControlItem,
									this.creditAccountLayoutControlItem,
									this.creditAccountNameLabel,
									this.emptySpaceItem1,
									this.emptySpaceItem3,
									this.emptySpaceItem4,
									this.totalLayoutControlItem,
									this.parralelCcreditAccountLayoutControlItem,
									this.parallelCreditAccountNameLabel});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 0);
			this.Root.Size = new System.Drawing.Size(601, 412);
			this.Root.TextVisible = false;
			// 
			// collectorLayoutControlGroup
			// 
			resources.ApplyResources(this.collectorLayoutControlGroup, "collectorLayoutControlGroup");
			this.collectorLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("collectorLayoutControlGroup.BackgroundImageOptions.ImageKey");
			this.collectorLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("collectorLayoutControlGroup.CaptionImageOptions.ImageKey");
			this.collectorLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("collectorLayoutControlGroup.ContentImageOptions.ImageKey");
			this.collectorLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
									this.collectorLayoutControlItem});
			this.collectorLayoutControlGroup.Location = new System.Drawing.Point(0, 196);
			this.collectorLayoutControlGroup.Name = "collectorLayoutControlGroup";
			this.collectorLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.collectorLayoutControlGroup.Size = new System.Drawing.Size(597, 206);
			// 
			// collectorLayoutControlItem
			// 
			resources.ApplyResources(this.collectorLayoutControlItem, "collectorLayoutControlItem");
			this.collectorLayoutControlItem.Control = this.avatarCollector;
			this.collectorLayoutControlItem.ImageOptions.ImageKey = resources.GetString("collectorLayoutControlItem.ImageOptions.ImageKey");
			this.collectorLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.collectorLayoutControlItem.Name = "collectorLayoutControlItem";
			this.collectorLayoutControlItem.Size = new System.Drawing.Size(591, 179);
			this.collectorLayoutControlItem.TextVisible = false;
			// 
			// nameLayoutControlItem
			// 
			resources.ApplyResources(this.nameLayoutControlItem, "nameLayoutControlItem");
			this.nameLayoutControlItem.Control = this.nameEdit;
			this.nameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("nameLayoutControlItem.ImageOptions.ImageKey");
			this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.nameLayoutControlItem.Name = "nameLayoutControlItem";
			this.nameLayoutControlItem.Size = new System.Drawing.Size(597, 24);
			this.nameLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.nameLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
			this.nameLayoutControlItem.TextToControlDistance = 5;
			// 
			// taxTypeLayoutControlItem
			// 
			resources.ApplyResources(this.taxTypeLayoutControlItem, "taxTypeLayoutControlItem");
			this.taxTypeLayoutControlItem.Control = this.taxTypeLookUpEdit;
			this.taxTypeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxTypeLayoutControlItem.ImageOptions.ImageKey");
			this.taxTypeLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.taxTypeLayoutControlItem.Name = "taxTypeLayoutControlItem";
			this.taxTypeLayoutControlItem.Size = new System.Drawing.Size(330, 24);
			this.taxTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.taxTypeLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
			this.taxTypeLayoutControlItem.TextToControlDistance = 5;
			// 
			// netAmountLayoutControlItem
			// 
			resources.ApplyResources(this.netAmountLayoutControlItem, "netAmountLayoutControlItem");
			this.netAmountLayoutControlItem.Control = this.netAmountEdit;
			this.netAmountLayoutControlItem.ImageOptions.ImageKey = resources.GetString("netAmountLayoutControlItem.ImageOptions.ImageKey");
			this.netAmountLayoutControlItem.Location = new System.Drawing.Point(0, 72);
			this.netAmountLayoutControlItem.Name = "netAmountLayoutControlItem";
			this.netAmountLayoutControlItem.Size = new System.Drawing.Size(204, 24);
			this.netAmountLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.netAmountLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
			this.netAmountLayoutControlItem.TextToControlDistance = 5;
			// 
			// taxAmountLayoutControlItem
			// 
			resources.ApplyResources(this.taxAmountLayoutControlItem, "taxAmountLayoutControlItem");
			this.taxAmountLayoutControlItem.Control = this.taxEdit;
			this.taxAmountLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxAmountLayoutControlItem.ImageOptions.ImageKey");
			this.taxAmountLayoutControlItem.Location = new System.Drawing.Point(0, 96);
			this.taxAmountLayoutControlItem.Name = "taxAmountLayoutControlItem";
			this.taxAmountLayoutControlItem.Size = new System.Drawing.Size(204, 28);
			this.taxAmountLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.taxAmountLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
			this.taxAmountLayoutControlItem.TextToControlDistance = 5;
			// 
			// taxLayoutControlItem
			// 
			resources.ApplyResources(this.taxLayoutControlItem, "taxLayoutControlItem");
			this.taxLayoutControlItem.Control = this.taxLookUpEdit;
			this.taxLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxLayoutControlItem.ImageOptions.ImageKey");
			this.taxLayoutControlItem.Location = new System.Drawing.Point(0, 48);
			this.taxLayoutControlItem.Name = "taxLayoutControlItem";
			this.taxLayoutControlItem.Size = new System.Drawing.Size(204, 24);
			this.taxLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.taxLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
			this.taxLayoutControlItem.TextToControlDistance = 5;
			// 
			// creditAccountLayoutControlItem
			// 
			resources.ApplyResources(this.creditAccountLayoutControlItem, "creditAccountLayoutControlItem");
			this.creditAccountLayoutControlItem.Control = this.creditAccountEdit;
			this.creditAccountLayoutControlItem.ImageOptions.ImageKey = resources.GetString("creditAccountLayoutControlItem.ImageOptions.ImageKey");
			this.creditAccountLayoutControlItem.Location = new System.Drawing.Point(0, 148);
			this.creditAccountLayoutControlItem.Name = "creditAccountLayoutControlItem";
			this.creditAccountLayoutControlItem.Size = new System.Drawing.Size(204, 24);
			this.creditAccountLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.creditAccountLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
			this.creditAccountLayoutControlItem.TextToControlDistance = 5;
			// 
			// creditAccountNameLabel
			// 
			resources.ApplyResources(this.creditAccountNameLabel, "creditAccountNameLabel");
			this.creditAccountNameLabel.ImageOptions.ImageKey = resources.GetString("creditAccountNameLabel.ImageOptions.ImageKey");
			this.creditAccountNameLabel.Location = new System.Drawing.Point(204, 151);
			this.creditAccountNameLabel.Name = "creditAccountNameLabel";
			this.creditAccountNameLabel.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 6);
			this.creditAccountNameLabel.Size = new System.Drawing.Size(393, 21);
			this.creditAccountNameLabel.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.creditAccountNameLabel.TextSize = new System.Drawing.Size(7, 13);
			// 
			// emptySpaceItem1
			// 
			resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
			this.emptySpaceItem1.Location = new System.Drawing.Point(204, 72);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(393, 79);
			// 
			// emptySpaceItem3
			// 
			resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
			this.emptySpaceItem3.Location = new System.Drawing.Point(204, 48);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(393, 24);
			// 
			// emptySpaceItem4
			// 
			resources.ApplyResources(this.emptySpaceItem4, "emptySpaceItem4");
			this.emptySpaceItem4.Location = new System.Drawing.Point(330, 24);
			this.emptySpaceItem4.Name = "emptySpaceItem4";
			this.emptySpaceItem4.Size = new System.Drawing.Size(267, 24);
			// 
			// totalLayoutControlItem
			// 
			resources.ApplyResources(this.totalLayoutControlItem, "totalLayoutControlItem");
			this.totalLayoutControlItem.Control = this.totalEdit;
			this.totalLayoutControlItem.ImageOptions.ImageKey = resources.GetString("totalLayoutControlItem.ImageOptions.ImageKey");
			this.totalLayoutControlItem.Location = new System.Drawing.Point(0, 124);
			this.totalLayoutControlItem.Name = "totalLayoutControlItem";
			this.totalLayoutControlItem.Size = new System.Drawing.Size(204, 24);
			this.totalLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.totalLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
			this.totalLayoutControlItem.TextToControlDistance = 5;
			// 
			// parralelCcreditAccountLayoutControlItem
			// 
			resources.ApplyResources(this.parralelCcreditAccountLayoutControlItem, "parralelCcreditAccountLayoutControlItem");
			this.parralelCcreditAccountLayoutControlItem.Control = this.parallelCreditAccountEdit;
			this.parralelCcreditAccountLayoutControlItem.ImageOptions.ImageKey = resources.GetString("parralelCcreditAccountLayoutControlItem.ImageOptions.ImageKey");
			this.parralelCcreditAccountLayoutControlItem.Location = new System.Drawing.Point(0, 172);
			this.parralelCcreditAccountLayoutControlItem.Name = "parralelCcreditAccountLayoutControlItem";
			this.parralelCcreditAccountLayoutControlItem.Size = new System.Drawing.Size(204, 24);
			this.parralelCcreditAccountLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.parralelCcreditAccountLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
			this.parralelCcreditAccountLayoutControlItem.TextToControlDistance = 4;
			this.parralelCcreditAccountLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// parallelCreditAccountNameLabel
			// 
			resources.ApplyResources(this.parallelCreditAccountNameLabel, "parallelCreditAccountNameLabel");
			this.parallelCreditAccountNameLabel.ImageOptions.ImageKey = resources.GetString("parallelCreditAccountNameLabel.ImageOptions.ImageKey");
			this.parallelCreditAccountNameLabel.Location = new System.Drawing.Point(204, 172);
			this.parallelCreditAccountNameLabel.Name = "parallelCreditAccountNameLabel";
			this.parallelCreditAccountNameLabel.Size = new System.Drawing.Size(393, 24);
			this.parallelCreditAccountNameLabel.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.parallelCreditAccountNameLabel.TextSize = new System.Drawing.Size(4, 13);
			this.parallelCreditAccountNameLabel.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "EDRBookingDialogIncomeInputCX";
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
			((System.ComponentModel.ISupportInitialize)(this.itemLayoutControl)).EndInit();
			this.itemLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.creditAccountEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.totalEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.netAmountEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.parallelCreditAccountEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.netAmountLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxAmountLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.creditAccountLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.creditAccountNameLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.totalLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.parralelCcreditAccountLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.parallelCreditAccountNameLabel)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		private DevExpress.XtraLayout.LayoutControl itemLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private RalbeRio.Link.UI.Collector.AvatarCollectorControlX avatarCollector;
		private DevExpress.XtraLayout.LayoutControlGroup collectorLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem collectorLayoutControlItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private Jalsanex.Custom.XCTextEdit nameEdit;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit taxLookUpEdit;
		private Jalsanex.Custom.XCLookUpEdit taxTypeLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem taxTypeLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem taxLayoutControlItem;
		private Jalsanex.Custom.XCDecimalEdit totalEdit;
		private Jalsanex.Custom.XCDecimalEdit taxEdit;
		private Jalsanex.Custom.XCDecimalEdit netAmountEdit;
		private DevExpress.XtraLayout.LayoutControlItem netAmountLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem totalLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem taxAmountLayoutControlItem;
		private RalbeRio.Firm.UI.XCAccountEdit creditAccountEdit;
		private DevExpress.XtraLayout.LayoutControlItem creditAccountLayoutControlItem;
		private DevExpress.XtraLayout.SimpleLabelItem creditAccountNameLabel;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
		private WelnoLix.Receivable.FinanceReceivableDataSet financeReceivableDataSet;
		private System.Windows.Forms.BindingSource financeReceivableItemBindingSource;
		private System.Windows.Forms.BindingSource taxTypeBindingSource;
		private System.Windows.Forms.BindingSource taxBindingSource;
		private RalbeRio.Firm.UI.XCAccountEdit parallelCreditAccountEdit;
		private DevExpress.XtraLayout.LayoutControlItem parralelCcreditAccountLayoutControlItem;
		private DevExpress.XtraLayout.SimpleLabelItem parallelCreditAccountNameLabel;
	}
}
