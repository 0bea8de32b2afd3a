namespace RalbeRio.Contract.UI.Contract
{
    partial class ContractMilestoneInputCX
    {
        /// <summary>
        /// Variabile di progettazione richiesta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractMilestoneInputCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.attachmentsControl = new RalbeRio.Link.UI.XAttachmentsControl();
            this.dueTaskDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.milestoneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contractBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contractDataSet = new RalbeRio.Contract.ContractDataSet();
            this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.completionDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.completedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.workGroupCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.workGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contractMilestoneLookupDataSet = new RalbeRio.Contract.UI.Contract.ContractMilestoneLookupDataSet();
            this.amountEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.dueDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dueDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.amountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.workGroupLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.attachmentsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.attachmentsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dueTaskDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.completedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.workGroupTableAdapter = new RalbeRio.Contract.UI.Contract.ContractMilestoneLookupDataSetTableAdapters.WorkGroupTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dueTaskDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueTaskDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.milestoneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractMilestoneLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueTaskDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.attachmentsControl);
            this.layoutControl.Controls.Add(this.dueTaskDateEdit);
            this.layoutControl.Controls.Add(this.noteEdit);
            this.layoutControl.Controls.Add(this.completionDateEdit);
            this.layoutControl.Controls.Add(this.completedCheck);
            this.layoutControl.Controls.Add(this.workGroupCombo);
            this.layoutControl.Controls.Add(this.amountEdit);
            this.layoutControl.Controls.Add(this.dueDateEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1049, 109, 650, 525);
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // attachmentsControl
            // 
            resources.ApplyResources(this.attachmentsControl, "attachmentsControl");
            this.attachmentsControl.Multiselect = false;
            this.attachmentsControl.Name = "attachmentsControl";
            this.attachmentsControl.ShowSetDefault = false;
            // 
            // dueTaskDateEdit
            // 
            this.dueTaskDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.milestoneBindingSource, "DueTaskDate", true));
            resources.ApplyResources(this.dueTaskDateEdit, "dueTaskDateEdit");
            this.dueTaskDateEdit.MenuManager = this.settingsMenuManager;
            this.dueTaskDateEdit.Name = "dueTaskDateEdit";
            this.dueTaskDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueTaskDateEdit.Properties.Buttons"))))});
            // 
            // 
            // 
            this.dueTaskDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueTaskDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.dueTaskDateEdit.StyleController = this.layoutControl;
            // 
            // milestoneBindingSource
            // 
            this.milestoneBindingSource.DataMember = "fContractMilestoneContract";
            this.milestoneBindingSource.DataSource = this.contractBindingSource;
            // 
            // contractBindingSource
            // 
            this.contractBindingSource.DataMember = "Contract";
            this.contractBindingSource.DataSource = this.contractDataSet;
            // 
            // contractDataSet
            // 
            this.contractDataSet.DataSetName = "ContractDataSet";
            this.contractDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.milestoneBindingSource, "Note", true));
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.StyleController = this.layoutControl;
            // 
            // completionDateEdit
            // 
            this.completionDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.milestoneBindingSource, "CompletionDate", true));
            resources.ApplyResources(this.completionDateEdit, "completionDateEdit");
            this.completionDateEdit.MenuManager = this.settingsMenuManager;
            this.completionDateEdit.Name = "completionDateEdit";
            this.completionDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.Properties.Buttons"))))});
            // 
            // 
            // 
            this.completionDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.completionDateEdit.StyleController = this.layoutControl;
            // 
            // completedCheck
            // 
            this.completedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.milestoneBindingSource, "Completed", true));
            resources.ApplyResources(this.completedCheck, "completedCheck");
            this.completedCheck.MenuManager = this.settingsMenuManager;
            this.completedCheck.Name = "completedCheck";
            this.completedCheck.Properties.Caption = resources.GetString("completedCheck.Properties.Caption");
            this.completedCheck.StyleController = this.layoutControl;
            // 
            // workGroupCombo
            // 
            this.workGroupCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.milestoneBindingSource, "WorkGroupId", true));
            resources.ApplyResources(this.workGroupCombo, "workGroupCombo");
            this.workGroupCombo.MenuManager = this.settingsMenuManager;
            this.workGroupCombo.Name = "workGroupCombo";
            this.workGroupCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("workGroupCombo.Properties.Buttons"))))});
            this.workGroupCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("workGroupCombo.Properties.Columns"), resources.GetString("workGroupCombo.Properties.Columns1"), ((int)(resources.GetObject("workGroupCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("workGroupCombo.Properties.Columns3"))), resources.GetString("workGroupCombo.Properties.Columns4"), ((bool)(resources.GetObject("workGroupCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("workGroupCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("workGroupCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("workGroupCombo.Properties.Columns8"))))});
            this.workGroupCombo.Properties.DataSource = this.workGroupBindingSource;
            this.workGroupCombo.Properties.DisplayMember = "Name";
            this.workGroupCombo.Properties.ValueMember = "Id";
            this.workGroupCombo.StyleController = this.layoutControl;
            // 
            // workGroupBindingSource
            // 
            this.workGroupBindingSource.DataMember = "WorkGroup";
            this.workGroupBindingSource.DataSource = this.contractMilestoneLookupDataSet;
            // 
            // contractMilestoneLookupDataSet
            // 
            this.contractMilestoneLookupDataSet.DataSetName = "ContractMilestoneLookupDataSet";
            this.contractMilestoneLookupDataSet.EnforceConstraints = false;
            this.contractMilestoneLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // amountEdit
            // 
            this.amountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.milestoneBindingSource, "Amount", true));
            resources.ApplyResources(this.amountEdit, "amountEdit");
            this.amountEdit.MenuManager = this.settingsMenuManager;
            this.amountEdit.Name = "amountEdit";
            this.amountEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amountEdit.StyleController = this.layoutControl;
            // 
            // dueDateEdit
            // 
            this.dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.milestoneBindingSource, "DueDate", true));
            resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
            this.dueDateEdit.MenuManager = this.settingsMenuManager;
            this.dueDateEdit.Name = "dueDateEdit";
            this.dueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Properties.Buttons"))))});
            // 
            // 
            // 
            this.dueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.dueDateEdit.StyleController = this.layoutControl;
            this.dueDateEdit.EditValueChanged += new System.EventHandler(this.DueDateEdit_EditValueChanged);
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.milestoneBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.dueDateLayoutItem,
            this.amountLayoutItem,
            this.workGroupLayoutItem,
            this.currencySpaceItem,
            this.attachmentsLayoutGroup,
            this.noteLayoutGroup,
            this.completionDateLayoutItem,
            this.dueTaskDateLayoutItem,
            this.completedLayoutItem,
            this.splitterItem1});
            this.rootLayoutGroup.Name = "Root";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(592, 506);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(584, 24);
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // dueDateLayoutItem
            // 
            this.dueDateLayoutItem.Control = this.dueDateEdit;
            this.dueDateLayoutItem.ImageOptions.ImageUri.Uri = "icon%20builder/actions_calendar;Size16x16";
            this.dueDateLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.dueDateLayoutItem.Name = "dueDateLayoutItem";
            this.dueDateLayoutItem.Size = new System.Drawing.Size(292, 24);
            resources.ApplyResources(this.dueDateLayoutItem, "dueDateLayoutItem");
            this.dueDateLayoutItem.TextSize = new System.Drawing.Size(84, 16);
            // 
            // amountLayoutItem
            // 
            this.amountLayoutItem.Control = this.amountEdit;
            this.amountLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.amountLayoutItem.Name = "amountLayoutItem";
            this.amountLayoutItem.Size = new System.Drawing.Size(292, 24);
            resources.ApplyResources(this.amountLayoutItem, "amountLayoutItem");
            this.amountLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // workGroupLayoutItem
            // 
            this.workGroupLayoutItem.Control = this.workGroupCombo;
            this.workGroupLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.workGroupLayoutItem.Name = "workGroupLayoutItem";
            this.workGroupLayoutItem.Size = new System.Drawing.Size(584, 24);
            resources.ApplyResources(this.workGroupLayoutItem, "workGroupLayoutItem");
            this.workGroupLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // currencySpaceItem
            // 
            this.currencySpaceItem.AllowHotTrack = false;
            this.currencySpaceItem.Location = new System.Drawing.Point(292, 72);
            this.currencySpaceItem.Name = "currencySpaceItem";
            this.currencySpaceItem.Size = new System.Drawing.Size(292, 24);
            resources.ApplyResources(this.currencySpaceItem, "currencySpaceItem");
            this.currencySpaceItem.TextSize = new System.Drawing.Size(84, 0);
            this.currencySpaceItem.TextVisible = true;
            // 
            // attachmentsLayoutGroup
            // 
            this.attachmentsLayoutGroup.CaptionImageOptions.ImageUri.Uri = "pdf%20viewer/attachments;Size16x16";
            this.attachmentsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.attachmentsLayoutItem});
            this.attachmentsLayoutGroup.Location = new System.Drawing.Point(0, 305);
            this.attachmentsLayoutGroup.Name = "attachmentsLayoutGroup";
            this.attachmentsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.attachmentsLayoutGroup.Size = new System.Drawing.Size(584, 193);
            resources.ApplyResources(this.attachmentsLayoutGroup, "attachmentsLayoutGroup");
            // 
            // attachmentsLayoutItem
            // 
            this.attachmentsLayoutItem.Control = this.attachmentsControl;
            this.attachmentsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.attachmentsLayoutItem.Name = "attachmentsLayoutItem";
            this.attachmentsLayoutItem.Size = new System.Drawing.Size(578, 163);
            this.attachmentsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.attachmentsLayoutItem.TextVisible = false;
            // 
            // noteLayoutGroup
            // 
            this.noteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noteLayoutItem});
            this.noteLayoutGroup.Location = new System.Drawing.Point(0, 120);
            this.noteLayoutGroup.Name = "noteLayoutGroup";
            this.noteLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.noteLayoutGroup.Size = new System.Drawing.Size(584, 179);
            resources.ApplyResources(this.noteLayoutGroup, "noteLayoutGroup");
            // 
            // noteLayoutItem
            // 
            this.noteLayoutItem.Control = this.noteEdit;
            this.noteLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.noteLayoutItem.Name = "noteLayoutItem";
            this.noteLayoutItem.Size = new System.Drawing.Size(578, 153);
            this.noteLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.noteLayoutItem.TextVisible = false;
            // 
            // completionDateLayoutItem
            // 
            this.completionDateLayoutItem.Control = this.completionDateEdit;
            this.completionDateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.completionDateLayoutItem.Name = "completionDateLayoutItem";
            this.completionDateLayoutItem.Size = new System.Drawing.Size(292, 24);
            resources.ApplyResources(this.completionDateLayoutItem, "completionDateLayoutItem");
            this.completionDateLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // dueTaskDateLayoutItem
            // 
            this.dueTaskDateLayoutItem.Control = this.dueTaskDateEdit;
            this.dueTaskDateLayoutItem.Location = new System.Drawing.Point(292, 24);
            this.dueTaskDateLayoutItem.Name = "dueTaskDateLayoutItem";
            this.dueTaskDateLayoutItem.Size = new System.Drawing.Size(292, 24);
            resources.ApplyResources(this.dueTaskDateLayoutItem, "dueTaskDateLayoutItem");
            this.dueTaskDateLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // completedLayoutItem
            // 
            this.completedLayoutItem.Control = this.completedCheck;
            this.completedLayoutItem.Location = new System.Drawing.Point(292, 48);
            this.completedLayoutItem.Name = "completedLayoutItem";
            this.completedLayoutItem.Size = new System.Drawing.Size(292, 24);
            this.completedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.completedLayoutItem.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(0, 299);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(584, 6);
            // 
            // workGroupTableAdapter
            // 
            this.workGroupTableAdapter.ClearBeforeFill = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ContractMilestoneInputCX";
            this.ShowSettingsBtn = true;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dueTaskDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueTaskDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.milestoneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractMilestoneLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueTaskDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private System.Windows.Forms.BindingSource contractBindingSource;
        private ContractDataSet contractDataSet;
        private System.Windows.Forms.BindingSource milestoneBindingSource;
        private Jalsanex.Custom.XCDecimalEdit amountEdit;
        private Jalsanex.Custom.XCDateEdit dueDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem dueDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem amountLayoutItem;
        private Jalsanex.Custom.XCDateEdit completionDateEdit;
        private DevExpress.XtraEditors.CheckEdit completedCheck;
        private Jalsanex.Custom.XCLookUpEdit workGroupCombo;
        private DevExpress.XtraLayout.LayoutControlItem workGroupLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem completedLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem completionDateLayoutItem;
        private DevExpress.XtraEditors.MemoEdit noteEdit;
        private DevExpress.XtraLayout.LayoutControlGroup noteLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem noteLayoutItem;
        private ContractMilestoneLookupDataSet contractMilestoneLookupDataSet;
        private System.Windows.Forms.BindingSource workGroupBindingSource;
        private RalbeRio.Contract.UI.Contract.ContractMilestoneLookupDataSetTableAdapters.WorkGroupTableAdapter workGroupTableAdapter;
        private DevExpress.XtraLayout.EmptySpaceItem currencySpaceItem;
        private Jalsanex.Custom.XCDateEdit dueTaskDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem dueTaskDateLayoutItem;
        private RalbeRio.Link.UI.XAttachmentsControl attachmentsControl;
        private DevExpress.XtraLayout.LayoutControlGroup attachmentsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem attachmentsLayoutItem;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
    }
}
