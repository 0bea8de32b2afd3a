namespace RalbeRio.Firm.UI {
    internal partial class AutoAccountDialogCX {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutoAccountDialogCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.taxYearEdit = new Jalsanex.Custom.XCTextEdit();
            this.collectorEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
            this.autoAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.autoAccountDataSet = new RalbeRio.Firm.AutoAccountDataSet();
            this.accountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.eventTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.eventTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.accountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.collectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountNameSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.autoAccountTableAdapter = new RalbeRio.Firm.AutoAccountDataSetTableAdapters.AutoAccountTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoAccountDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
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
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.taxYearEdit);
            this.layoutControl.Controls.Add(this.collectorEdit);
            this.layoutControl.Controls.Add(this.accountEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.eventTypeCombo);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1033, 162, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // taxYearEdit
            // 
            resources.ApplyResources(this.taxYearEdit, "taxYearEdit");
            this.taxYearEdit.MenuManager = this.settingsMenuManager;
            this.taxYearEdit.Name = "taxYearEdit";
            this.taxYearEdit.StyleController = this.layoutControl;
            // 
            // collectorEdit
            // 
            this.collectorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.autoAccountBindingSource, "CollectorId", true));
            resources.ApplyResources(this.collectorEdit, "collectorEdit");
            this.collectorEdit.MenuManager = this.settingsMenuManager;
            this.collectorEdit.Name = "collectorEdit";
            this.collectorEdit.StyleController = this.layoutControl;
            // 
            // autoAccountBindingSource
            // 
            this.autoAccountBindingSource.DataMember = "AutoAccount";
            this.autoAccountBindingSource.DataSource = this.autoAccountDataSet;
            // 
            // autoAccountDataSet
            // 
            this.autoAccountDataSet.DataSetName = "AutoAccountDataSet";
            this.autoAccountDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // accountEdit
            // 
            this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.autoAccountBindingSource, "AccountId", true));
            resources.ApplyResources(this.accountEdit, "accountEdit");
            this.accountEdit.MenuManager = this.settingsMenuManager;
            this.accountEdit.Name = "accountEdit";
            this.accountEdit.StyleController = this.layoutControl;
            this.accountEdit.EditValueChanged += this.AccountEdit_EditValueChanged;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.autoAccountBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // eventTypeCombo
            // 
            this.eventTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.autoAccountBindingSource, "EventTypeId", true));
            resources.ApplyResources(this.eventTypeCombo, "eventTypeCombo");
            this.eventTypeCombo.MenuManager = this.settingsMenuManager;
            this.eventTypeCombo.Name = "eventTypeCombo";
            this.eventTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eventTypeCombo.Properties.Buttons"))))});
            this.eventTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("eventTypeCombo.Properties.Columns"), resources.GetString("eventTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("eventTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("eventTypeCombo.Properties.Columns3"))), resources.GetString("eventTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("eventTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("eventTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("eventTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("eventTypeCombo.Properties.Columns8"))))});
            this.eventTypeCombo.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.eventTypeLayoutItem,
            this.nameLayoutItem,
            this.accountLayoutGroup,
            this.emptySpaceItem1,
            this.taxYearLayoutItem});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
            this.mainLayoutGroup.Size = new System.Drawing.Size(392, 170);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // eventTypeLayoutItem
            // 
            this.eventTypeLayoutItem.Control = this.eventTypeCombo;
            this.eventTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.eventTypeLayoutItem.Name = "eventTypeLayoutItem";
            this.eventTypeLayoutItem.Size = new System.Drawing.Size(376, 24);
            resources.ApplyResources(this.eventTypeLayoutItem, "eventTypeLayoutItem");
            this.eventTypeLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(376, 42);
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.nameLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.nameLayoutItem.TextSize = new System.Drawing.Size(167, 13);
            this.nameLayoutItem.TextToControlDistance = 5;
            // 
            // accountLayoutGroup
            // 
            this.accountLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.accountLayoutItem,
            this.collectorLayoutItem,
            this.accountNameSpaceItem});
            this.accountLayoutGroup.Location = new System.Drawing.Point(0, 100);
            this.accountLayoutGroup.Name = "accountLayoutGroup";
            this.accountLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.accountLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.accountLayoutGroup.Size = new System.Drawing.Size(376, 54);
            this.accountLayoutGroup.TextVisible = false;
            // 
            // accountLayoutItem
            // 
            this.accountLayoutItem.Control = this.accountEdit;
            this.accountLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.accountLayoutItem.Name = "accountLayoutItem";
            this.accountLayoutItem.Size = new System.Drawing.Size(161, 24);
            resources.ApplyResources(this.accountLayoutItem, "accountLayoutItem");
            this.accountLayoutItem.TextSize = new System.Drawing.Size(36, 13);
            // 
            // collectorLayoutItem
            // 
            this.collectorLayoutItem.Control = this.collectorEdit;
            this.collectorLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.collectorLayoutItem.Name = "collectorLayoutItem";
            this.collectorLayoutItem.Size = new System.Drawing.Size(370, 24);
            resources.ApplyResources(this.collectorLayoutItem, "collectorLayoutItem");
            this.collectorLayoutItem.TextSize = new System.Drawing.Size(36, 13);
            // 
            // accountNameSpaceItem
            // 
            this.accountNameSpaceItem.Location = new System.Drawing.Point(161, 0);
            this.accountNameSpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.accountNameSpaceItem.Name = "accountNameSpaceItem";
            this.accountNameSpaceItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 4, 2);
            this.accountNameSpaceItem.Size = new System.Drawing.Size(209, 24);
            this.accountNameSpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.accountNameSpaceItem.TextSize = new System.Drawing.Size(36, 0);
            this.accountNameSpaceItem.TextVisible = true;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 90);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(376, 10);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearEdit;
            this.taxYearLayoutItem.Enabled = false;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(376, 24);
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // autoAccountTableAdapter
            // 
            this.autoAccountTableAdapter.ClearBeforeFill = true;
            // 
            // AutoAccountDialogCX
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.MinimizeBox = false;
            this.Name = "AutoAccountCXDialog";
            this.ShowSettingsBtn = true;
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoAccountDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private RalbeRio.Link.UI.Collector.XCCollectorEdit collectorEdit;
        private XCAccountEdit accountEdit;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private Jalsanex.Custom.XCLookUpEdit eventTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem eventTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup accountLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem accountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem collectorLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem accountNameSpaceItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource autoAccountBindingSource;
        private AutoAccountDataSet autoAccountDataSet;
        private AutoAccountDataSetTableAdapters.AutoAccountTableAdapter autoAccountTableAdapter;
        private Jalsanex.Custom.XCTextEdit taxYearEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
    }
}
