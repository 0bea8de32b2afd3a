namespace RalbeRio.EKAER.UI
{
    partial class DivisionInputCX
    {
        /// <summary>
        ///  Required designer variable.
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

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DivisionInputCX));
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            this.tradeCardDataSet = new RalbeRio.EKAER.TradeCardDataSet();
            this.ekaerTradeCardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.divisionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.divisionInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.divisionLookupDataSet = new RalbeRio.EKAER.DivisionLookupDataSet();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.countryCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.addressEdit = new Jalsanex.Custom.XCTextEdit();
            this.vatNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.divisionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.countryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addressLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vatNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.divisionInfoTableAdapter = new global::RalbeRio.EKAER.DivisionLookupDataSetTableAdapters.DivisionInfoTableAdapter();
            this.countryTableAdapter = new global::RalbeRio.EKAER.DivisionLookupDataSetTableAdapters.CountryTableAdapter();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.headRibbon).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.tradeCardDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ekaerTradeCardBindingSource).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.layoutControl).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.divisionCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.divisionInfoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.divisionLookupDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nameEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.countryCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.countryBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.addressEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.vatNumberEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.rootLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.divisionLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nameLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nameLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.countryLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.addressLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.vatNumberLayoutItem).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).BeginInit();
            this.MainPanel.SuspendLayout();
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
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // tradeCardDataSet
            // 
            this.tradeCardDataSet.DataSetName = "TradeCardDataSet";
            this.tradeCardDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ekaerTradeCardBindingSource
            // 
            this.ekaerTradeCardBindingSource.DataMember = "EKAERTradeCard";
            this.ekaerTradeCardBindingSource.DataSource = this.tradeCardDataSet;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.divisionCombo);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.countryCombo);
            this.layoutControl.Controls.Add(this.addressEdit);
            this.layoutControl.Controls.Add(this.vatNumberEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // divisionCombo
            // 
            resources.ApplyResources(this.divisionCombo, "divisionCombo");
            this.divisionCombo.MenuManager = this.settingsMenuManager;
            this.divisionCombo.Name = "divisionCombo";
            this.divisionCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.divisionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("divisionCombo.Properties.Buttons")))),
            });
            this.divisionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("divisionCombo.Properties.Columns"), resources.GetString("divisionCombo.Properties.Columns1"))});
            this.divisionCombo.Properties.DataSource = this.divisionInfoBindingSource;
            this.divisionCombo.Properties.DisplayMember = "Name";
            this.divisionCombo.Properties.ValueMember = "Id";
            this.divisionCombo.StyleController = this.layoutControl;
            this.divisionCombo.EditValueChanged += new System.EventHandler(this.divisionCombo_EditValueChanged);
            // 
            // divisionInfoBindingSource
            // 
            this.divisionInfoBindingSource.DataMember = "DivisionInfo";
            this.divisionInfoBindingSource.DataSource = this.divisionLookupDataSet;
            // 
            // divisionLookupDataSet
            // 
            this.divisionLookupDataSet.DataSetName = "DivisionLookupDataSet";
            this.divisionLookupDataSet.EnforceConstraints = false;
            this.divisionLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameEdit.Properties.Buttons"))), resources.GetString("nameEdit.Properties.Buttons1"), ((int)(resources.GetObject("nameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9)))), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("nameEdit.Properties.Buttons6"), resources.GetObject("nameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameEdit.Properties.Buttons10"))), resources.GetString("nameEdit.Properties.Buttons11"), ((int)(resources.GetObject("nameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("nameEdit.Properties.Buttons16"), resources.GetObject("nameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameEdit.Properties.Buttons19"))))});
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // countryCombo
            // 
            resources.ApplyResources(this.countryCombo, "countryCombo");
            this.countryCombo.Name = "countryCombo";
            this.countryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("countryCombo.Properties.Buttons"))))});
            this.countryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("countryCombo.Properties.Columns"), resources.GetString("countryCombo.Properties.Columns1"), ((int)(resources.GetObject("countryCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("countryCombo.Properties.Columns3"))), resources.GetString("countryCombo.Properties.Columns4"), ((bool)(resources.GetObject("countryCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("countryCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("countryCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("countryCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("countryCombo.Properties.Columns9"), resources.GetString("countryCombo.Properties.Columns10"), ((int)(resources.GetObject("countryCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("countryCombo.Properties.Columns12"))), resources.GetString("countryCombo.Properties.Columns13"), ((bool)(resources.GetObject("countryCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("countryCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("countryCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("countryCombo.Properties.Columns17"))))});
            this.countryCombo.Properties.DataSource = this.countryBindingSource;
            this.countryCombo.Properties.DisplayMember = "Name";
            this.countryCombo.Properties.ValueMember = "Id";
            this.countryCombo.StyleController = this.layoutControl;
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.divisionLookupDataSet;
            // 
            // addressEdit
            // 
            resources.ApplyResources(this.addressEdit, "addressEdit");
            this.addressEdit.Name = "addressEdit";
            this.addressEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addressEdit.Properties.Buttons"))), resources.GetString("addressEdit.Properties.Buttons1"), ((int)(resources.GetObject("addressEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("addressEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("addressEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("addressEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9)))), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("addressEdit.Properties.Buttons6"), resources.GetObject("addressEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addressEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addressEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addressEdit.Properties.Buttons10"))), resources.GetString("addressEdit.Properties.Buttons11"), ((int)(resources.GetObject("addressEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("addressEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("addressEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("addressEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("addressEdit.Properties.Buttons16"), resources.GetObject("addressEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addressEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addressEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addressEdit.Properties.Buttons20"))), resources.GetString("addressEdit.Properties.Buttons21"), ((int)(resources.GetObject("addressEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("addressEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("addressEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("addressEdit.Properties.Buttons25"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9)))), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("addressEdit.Properties.Buttons26"), resources.GetObject("addressEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addressEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addressEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addressEdit.Properties.Buttons30"))), resources.GetString("addressEdit.Properties.Buttons31"), ((int)(resources.GetObject("addressEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("addressEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("addressEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("addressEdit.Properties.Buttons35"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("addressEdit.Properties.Buttons36"), resources.GetObject("addressEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addressEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addressEdit.Properties.Buttons39"))))});
            this.addressEdit.StyleController = this.layoutControl;
            // 
            // vatNumberEdit
            // 
            resources.ApplyResources(this.vatNumberEdit, "vatNumberEdit");
            this.vatNumberEdit.Name = "vatNumberEdit";
            this.vatNumberEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("vatNumberEdit.Properties.Buttons"))), resources.GetString("vatNumberEdit.Properties.Buttons1"), ((int)(resources.GetObject("vatNumberEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("vatNumberEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("vatNumberEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("vatNumberEdit.Properties.Buttons5"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9)))), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("vatNumberEdit.Properties.Buttons6"), resources.GetObject("vatNumberEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("vatNumberEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("vatNumberEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("vatNumberEdit.Properties.Buttons10"))), resources.GetString("vatNumberEdit.Properties.Buttons11"), ((int)(resources.GetObject("vatNumberEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("vatNumberEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("vatNumberEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("vatNumberEdit.Properties.Buttons15"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))))), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("vatNumberEdit.Properties.Buttons16"), resources.GetObject("vatNumberEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("vatNumberEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("vatNumberEdit.Properties.Buttons19"))))});
            this.vatNumberEdit.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.divisionLayoutItem,
            this.nameLayoutGroup});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(392, 157);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // divisionLayoutItem
            // 
            this.divisionLayoutItem.Control = this.divisionCombo;
            this.divisionLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.divisionLayoutItem.Name = "divisionLayoutItem";
            this.divisionLayoutItem.Size = new System.Drawing.Size(384, 24);
            resources.ApplyResources(this.divisionLayoutItem, "divisionLayoutItem");
            this.divisionLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // nameLayoutGroup
            // 
            resources.ApplyResources(this.nameLayoutGroup, "nameLayoutGroup");
            this.nameLayoutGroup.Enabled = false;
            this.nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.countryLayoutItem,
            this.addressLayoutItem,
            this.vatNumberLayoutItem});
            this.nameLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.nameLayoutGroup.Name = "nameLayoutGroup";
            this.nameLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameLayoutGroup.Size = new System.Drawing.Size(384, 125);
            this.nameLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(374, 24);
            this.nameLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // countryLayoutItem
            // 
            this.countryLayoutItem.AllowHtmlStringInCaption = true;
            this.countryLayoutItem.Control = this.countryCombo;
            resources.ApplyResources(this.countryLayoutItem, "countryLayoutItem");
            this.countryLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.countryLayoutItem.Name = "countryLayoutItem";
            this.countryLayoutItem.Size = new System.Drawing.Size(374, 24);
            this.countryLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // addressLayoutItem
            // 
            this.addressLayoutItem.Control = this.addressEdit;
            resources.ApplyResources(this.addressLayoutItem, "addressLayoutItem");
            this.addressLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.addressLayoutItem.Name = "addressLayoutItem";
            this.addressLayoutItem.Size = new System.Drawing.Size(374, 43);
            this.addressLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // vatNumberLayoutItem
            // 
            this.vatNumberLayoutItem.Control = this.vatNumberEdit;
            resources.ApplyResources(this.vatNumberLayoutItem, "vatNumberLayoutItem");
            this.vatNumberLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.vatNumberLayoutItem.Name = "vatNumberLayoutItem";
            this.vatNumberLayoutItem.Size = new System.Drawing.Size(374, 24);
            this.vatNumberLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // divisionInfoTableAdapter
            // 
            this.divisionInfoTableAdapter.ClearBeforeFill = true;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // DivisionInputCX
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            resources.ApplyResources(this, "$this");
            this.IconOptions.ShowIcon = false;
            this.Name = "DivisionInputCX";
            this.Shown += new System.EventHandler(this.FormShown);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.headRibbon).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.tradeCardDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ekaerTradeCardBindingSource).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.layoutControl).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.divisionCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.divisionInfoBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.divisionLookupDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nameEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.countryCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.countryBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.addressEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.vatNumberEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.rootLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.divisionLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nameLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.nameLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.countryLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.addressLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.vatNumberLayoutItem).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).EndInit();
            this.MainPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private RalbeRio.EKAER.TradeCardDataSet tradeCardDataSet;
        private System.Windows.Forms.BindingSource ekaerTradeCardBindingSource;

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;

        private Jalsanex.Custom.XCLookUpEdit divisionCombo;
        private DevExpress.XtraLayout.LayoutControlItem divisionLayoutItem;

        private DivisionLookupDataSet divisionLookupDataSet;
        private System.Windows.Forms.BindingSource divisionInfoBindingSource;
        private RalbeRio.EKAER.DivisionLookupDataSetTableAdapters.DivisionInfoTableAdapter divisionInfoTableAdapter;

        private Jalsanex.Custom.XCTextEdit nameEdit;
        private Jalsanex.Custom.XCLookUpEdit countryCombo;
        private Jalsanex.Custom.XCTextEdit addressEdit;
        private Jalsanex.Custom.XCTextEdit vatNumberEdit;
        private DevExpress.XtraLayout.LayoutControlGroup nameLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem countryLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem addressLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem vatNumberLayoutItem;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private RalbeRio.EKAER.DivisionLookupDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
    }
}
