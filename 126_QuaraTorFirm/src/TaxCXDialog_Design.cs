/*
 * Builds the dialog's editors. Each text, decimal, date, check and lookup editor is bound through
 * taxBindingSource to one column of the Tax table in taxDataSet. A layout control arranges them in
 * a borderless root group, with a nested group for the type lookup and its code. The table adapter
 * clears the table before each fill. The rate check box's CheckedChanged event is wired to the
 * handler in the other half of the class.
 */
namespace QuaraTor.Firm
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using DevExpress.XtraLayout;
    using Jalsanex.Custom;
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout.Utils;
    using Jalsanex.GALREFEN;

    partial class TaxCXDialog
    {
        /// <summary>
        /// Container for components created with it, such as taxBindingSource; Dispose releases
        /// them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private XCTextEdit nameTextEdit;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private TaxDataSet taxDataSet;
        private QuaraTor.Firm.TaxDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private XCTextEdit shortNameTextEdit;
        /// <summary>
        /// Bound to Rate; starts enabled, while bafRateEdit starts disabled.
        /// </summary>
        private XCDecimalEdit rateEdit;
        private CheckEdit isBAFRateCheckBox;
        private XCDecimalEdit bafRateEdit;
        private XCLookUpEdit ecrTaxIdCombo;
        private XCDateEdit validUntilDateEdit;
        private XCDateEdit validFromDateEdit;
        private LayoutControl layoutControl;
        private LayoutControlGroup mainLayoutGroup;
        private LayoutControlItem rateLayoutItem;
        private LayoutControlItem nameLayoutItem;
        private LayoutControlItem shortNameLayoutItem;
        private LayoutControlItem validFromLayoutItem;
        private LayoutControlItem validUntilLayoutItem;
        private LayoutControlItem ecrTaxIdLayoutItem;
        private LayoutControlItem isBAFRateLayoutItem;
        private LayoutControlItem bafRateLayoutItem;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem emptySpaceItem3;
        private XCTextEdit galrefenTypeCaseEdit;
        private XCLookUpEdit galrefenVatTypeCombo;
        private LayoutControlItem galrefenVatTypeLayoutItem;
        private LayoutControlItem galrefenTypeCaseLayoutItem;
        private LayoutControlGroup galrefenLayoutGroup;
        private EmptySpaceItem emptySpaceItem4;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All Begin/Suspend calls are paired with EndInit/ResumeLayout at the end, so the layout
        /// is computed once after every property is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.nameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxDataSet = new QuaraTor.Firm.TaxDataSet();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.galrefenTypeCaseEdit = new Jalsanex.Custom.XCTextEdit();
            this.galrefenVatTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.ecrTaxIdCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.validUntilDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.bafRateEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.isBAFRateCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.rateEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.shortNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.rateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.shortNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ecrTaxIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isBAFRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bafRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.galrefenLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.galrefenVatTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.galrefenTypeCaseLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taxTableAdapter = new QuaraTor.Firm.TaxDataSetTableAdapters.TaxTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            this.nameTextEdit.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            this.taxDataSet.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            this.galrefenTypeCaseEdit.Properties.BeginInit();
            this.galrefenVatTypeCombo.Properties.BeginInit();
            this.validFromDateEdit.Properties.CalendarTimeProperties.BeginInit();
            this.validFromDateEdit.Properties.BeginInit();
            this.ecrTaxIdCombo.Properties.BeginInit();
            this.validUntilDateEdit.Properties.CalendarTimeProperties.BeginInit();
            this.validUntilDateEdit.Properties.BeginInit();
            this.bafRateEdit.Properties.BeginInit();
            this.isBAFRateCheckBox.Properties.BeginInit();
            this.rateEdit.Properties.BeginInit();
            this.shortNameTextEdit.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrTaxIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isBAFRateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafRateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenVatTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenTypeCaseLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 197);
            this.FunctionPanel.Size = new System.Drawing.Size(442, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(442, 197);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(258, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(442, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(442, 237);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(442, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 287);
            this.barDockControlBottom.Size = new System.Drawing.Size(442, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 287);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(442, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 287);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(442, 50);
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "Name", true));
            this.nameTextEdit.Location = new System.Drawing.Point(116, 6);
            this.nameTextEdit.MenuManager = this.settingsMenuManager;
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.Size = new System.Drawing.Size(320, 20);
            this.nameTextEdit.StyleController = this.layoutControl;
            this.nameTextEdit.TabIndex = 1;
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.taxDataSet;
            // 
            // taxDataSet
            // 
            this.taxDataSet.DataSetName = "TaxDataSet";
            this.taxDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.galrefenTypeCaseEdit);
            this.layoutControl.Controls.Add(this.galrefenVatTypeCombo);
            this.layoutControl.Controls.Add(this.validFromDateEdit);
            this.layoutControl.Controls.Add(this.ecrTaxIdCombo);
            this.layoutControl.Controls.Add(this.validUntilDateEdit);
            this.layoutControl.Controls.Add(this.bafRateEdit);
            this.layoutControl.Controls.Add(this.isBAFRateCheckBox);
            this.layoutControl.Controls.Add(this.rateEdit);
            this.layoutControl.Controls.Add(this.nameTextEdit);
            this.layoutControl.Controls.Add(this.shortNameTextEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(929, 105, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(442, 197);
            this.layoutControl.TabIndex = 14;
            this.layoutControl.Text = "layoutControl1";
            // 
            // galrefenTypeCaseEdit
            // 
            this.galrefenTypeCaseEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "GALREFENTypeCase", true));
            this.galrefenTypeCaseEdit.Location = new System.Drawing.Point(343, 151);
            this.galrefenTypeCaseEdit.MenuManager = this.settingsMenuManager;
            this.galrefenTypeCaseEdit.Name = "galrefenTypeCaseEdit";
            this.galrefenTypeCaseEdit.Size = new System.Drawing.Size(88, 20);
            this.galrefenTypeCaseEdit.StyleController = this.layoutControl;
            this.galrefenTypeCaseEdit.TabIndex = 15;
            // 
            // galrefenVatTypeCombo
            // 
            this.galrefenVatTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "GALREFENType", true));
            this.galrefenVatTypeCombo.Location = new System.Drawing.Point(49, 151);
            this.galrefenVatTypeCombo.MenuManager = this.settingsMenuManager;
            this.galrefenVatTypeCombo.Name = "galrefenVatTypeCombo";
            this.galrefenVatTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.galrefenVatTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.galrefenVatTypeCombo.Size = new System.Drawing.Size(263, 20);
            this.galrefenVatTypeCombo.StyleController = this.layoutControl;
            this.galrefenVatTypeCombo.TabIndex = 14;
            // 
            // validFromDateEdit
            // 
            this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "ValidFrom", true));
            this.validFromDateEdit.EditValue = null;
            this.validFromDateEdit.Location = new System.Drawing.Point(116, 78);
            this.validFromDateEdit.MenuManager = this.settingsMenuManager;
            this.validFromDateEdit.Name = "validFromDateEdit";
            this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromDateEdit.Size = new System.Drawing.Size(91, 20);
            this.validFromDateEdit.StyleController = this.layoutControl;
            this.validFromDateEdit.TabIndex = 9;
            // 
            // ecrTaxIdCombo
            // 
            this.ecrTaxIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "ECRTaxId", true));
            this.ecrTaxIdCombo.Location = new System.Drawing.Point(116, 102);
            this.ecrTaxIdCombo.MenuManager = this.settingsMenuManager;
            this.ecrTaxIdCombo.Name = "ecrTaxIdCombo";
            this.ecrTaxIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ecrTaxIdCombo.Size = new System.Drawing.Size(207, 20);
            this.ecrTaxIdCombo.StyleController = this.layoutControl;
            this.ecrTaxIdCombo.TabIndex = 13;
            // 
            // validUntilDateEdit
            // 
            this.validUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "ValidUntil", true));
            this.validUntilDateEdit.EditValue = null;
            this.validUntilDateEdit.Location = new System.Drawing.Point(220, 78);
            this.validUntilDateEdit.MenuManager = this.settingsMenuManager;
            this.validUntilDateEdit.Name = "validUntilDateEdit";
            this.validUntilDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validUntilDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validUntilDateEdit.Size = new System.Drawing.Size(103, 20);
            this.validUntilDateEdit.StyleController = this.layoutControl;
            this.validUntilDateEdit.TabIndex = 11;
            // 
            // bafRateEdit
            // 
            this.bafRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "BAFRate", true));
            this.bafRateEdit.Enabled = false;
            this.bafRateEdit.Location = new System.Drawing.Point(361, 54);
            this.bafRateEdit.MenuManager = this.settingsMenuManager;
            this.bafRateEdit.Name = "bafRateEdit";
            this.bafRateEdit.Properties.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdString;
            this.bafRateEdit.Size = new System.Drawing.Size(75, 20);
            this.bafRateEdit.StyleController = this.layoutControl;
            this.bafRateEdit.TabIndex = 7;
            // 
            // isBAFRateCheckBox
            // 
            this.isBAFRateCheckBox.AutoSizeInLayoutControl = true;
            this.isBAFRateCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "IsBAFRate", true));
            this.isBAFRateCheckBox.Location = new System.Drawing.Point(234, 54);
            this.isBAFRateCheckBox.MenuManager = this.settingsMenuManager;
            this.isBAFRateCheckBox.Name = "isBAFRateCheckBox";
            this.isBAFRateCheckBox.Properties.AutoWidth = true;
            this.isBAFRateCheckBox.Properties.Caption = "Bevallási kulcs";
            this.isBAFRateCheckBox.Size = new System.Drawing.Size(89, 19);
            this.isBAFRateCheckBox.StyleController = this.layoutControl;
            this.isBAFRateCheckBox.TabIndex = 6;
            this.isBAFRateCheckBox.CheckedChanged += new System.EventHandler(this.IsBAFRateCheckBox_CheckedChanged);
            // 
            // rateEdit
            // 
            this.rateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "Rate", true));
            this.rateEdit.Location = new System.Drawing.Point(116, 54);
            this.rateEdit.MenuManager = this.settingsMenuManager;
            this.rateEdit.Name = "rateEdit";
            this.rateEdit.Properties.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdString;
            this.rateEdit.Size = new System.Drawing.Size(91, 20);
            this.rateEdit.StyleController = this.layoutControl;
            this.rateEdit.TabIndex = 5;
            // 
            // shortNameTextEdit
            // 
            this.shortNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxBindingSource, "ShortName", true));
            this.shortNameTextEdit.Location = new System.Drawing.Point(116, 30);
            this.shortNameTextEdit.MenuManager = this.settingsMenuManager;
            this.shortNameTextEdit.Name = "shortNameTextEdit";
            this.shortNameTextEdit.Size = new System.Drawing.Size(113, 20);
            this.shortNameTextEdit.StyleController = this.layoutControl;
            this.shortNameTextEdit.TabIndex = 3;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.rateLayoutItem,
            this.nameLayoutItem,
            this.shortNameLayoutItem,
            this.validFromLayoutItem,
            this.validUntilLayoutItem,
            this.ecrTaxIdLayoutItem,
            this.isBAFRateLayoutItem,
            this.bafRateLayoutItem,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.galrefenLayoutGroup,
            this.emptySpaceItem4});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(442, 197);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // rateLayoutItem
            // 
            this.rateLayoutItem.Control = this.rateEdit;
            this.rateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.rateLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
            this.rateLayoutItem.MinSize = new System.Drawing.Size(156, 24);
            this.rateLayoutItem.Name = "rateLayoutItem";
            this.rateLayoutItem.Size = new System.Drawing.Size(205, 24);
            this.rateLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.rateLayoutItem.Text = "Kulcs [%]:*";
            this.rateLayoutItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameTextEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(434, 24);
            this.nameLayoutItem.Text = "Megnevezés:*";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // shortNameLayoutItem
            // 
            this.shortNameLayoutItem.Control = this.shortNameTextEdit;
            this.shortNameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.shortNameLayoutItem.Name = "shortNameLayoutItem";
            this.shortNameLayoutItem.Size = new System.Drawing.Size(227, 24);
            this.shortNameLayoutItem.Text = "Rövid név:*";
            this.shortNameLayoutItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // validFromLayoutItem
            // 
            this.validFromLayoutItem.Control = this.validFromDateEdit;
            this.validFromLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new System.Drawing.Size(205, 24);
            this.validFromLayoutItem.Text = "Érvényesség:*";
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // validUntilLayoutItem
            // 
            this.validUntilLayoutItem.Control = this.validUntilDateEdit;
            this.validUntilLayoutItem.Location = new System.Drawing.Point(205, 72);
            this.validUntilLayoutItem.Name = "validUntilLayoutItem";
            this.validUntilLayoutItem.Size = new System.Drawing.Size(116, 24);
            this.validUntilLayoutItem.Text = "-";
            this.validUntilLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.validUntilLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.validUntilLayoutItem.TextToControlDistance = 5;
            // 
            // ecrTaxIdLayoutItem
            // 
            this.ecrTaxIdLayoutItem.Control = this.ecrTaxIdCombo;
            this.ecrTaxIdLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.ecrTaxIdLayoutItem.Name = "ecrTaxIdLayoutItem";
            this.ecrTaxIdLayoutItem.Size = new System.Drawing.Size(321, 24);
            this.ecrTaxIdLayoutItem.Text = "Pénztárgép ÁFA-kör:*";
            this.ecrTaxIdLayoutItem.TextSize = new System.Drawing.Size(107, 13);
            // 
            // isBAFRateLayoutItem
            // 
            this.isBAFRateLayoutItem.Control = this.isBAFRateCheckBox;
            this.isBAFRateLayoutItem.Location = new System.Drawing.Point(228, 48);
            this.isBAFRateLayoutItem.Name = "isBAFRateLayoutItem";
            this.isBAFRateLayoutItem.Size = new System.Drawing.Size(93, 24);
            this.isBAFRateLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.isBAFRateLayoutItem.TextVisible = false;
            // 
            // bafRateLayoutItem
            // 
            this.bafRateLayoutItem.Control = this.bafRateEdit;
            this.bafRateLayoutItem.Location = new System.Drawing.Point(321, 48);
            this.bafRateLayoutItem.Name = "bafRateLayoutItem";
            this.bafRateLayoutItem.Size = new System.Drawing.Size(113, 24);
            this.bafRateLayoutItem.Text = "[%]:*";
            this.bafRateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.bafRateLayoutItem.TextSize = new System.Drawing.Size(29, 13);
            this.bafRateLayoutItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(205, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(23, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(321, 72);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(113, 48);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(227, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(207, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // galrefenLayoutGroup
            // 
            this.galrefenLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.galrefenVatTypeLayoutItem,
            this.galrefenTypeCaseLayoutItem});
            this.galrefenLayoutGroup.Location = new System.Drawing.Point(0, 120);
            this.galrefenLayoutGroup.Name = "galrefenLayoutGroup";
            this.galrefenLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.galrefenLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.galrefenLayoutGroup.Size = new System.Drawing.Size(434, 54);
            this.galrefenLayoutGroup.Text = "GALREFEN kapcsolat";
            // 
            // galrefenVatTypeLayoutItem
            // 
            this.galrefenVatTypeLayoutItem.Control = this.galrefenVatTypeCombo;
            this.galrefenVatTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.galrefenVatTypeLayoutItem.Name = "galrefenVatTypeLayoutItem";
            this.galrefenVatTypeLayoutItem.Size = new System.Drawing.Size(305, 24);
            this.galrefenVatTypeLayoutItem.Text = "Típus:*";
            this.galrefenVatTypeLayoutItem.TextSize = new System.Drawing.Size(35, 13);
            // 
            // galrefenTypeCaseLayoutItem
            // 
            this.galrefenTypeCaseLayoutItem.Control = this.galrefenTypeCaseEdit;
            this.galrefenTypeCaseLayoutItem.Location = new System.Drawing.Point(305, 0);
            this.galrefenTypeCaseLayoutItem.Name = "galrefenTypeCaseLayoutItem";
            this.galrefenTypeCaseLayoutItem.Size = new System.Drawing.Size(119, 24);
            this.galrefenTypeCaseLayoutItem.Text = "Kód:";
            this.galrefenTypeCaseLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.galrefenTypeCaseLayoutItem.TextSize = new System.Drawing.Size(22, 13);
            this.galrefenTypeCaseLayoutItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 174);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(434, 15);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // TaxCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(442, 287);
            this.Name = "TaxCXDialog";
            this.Text = "ÁFA kulcs";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            this.nameTextEdit.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            this.taxDataSet.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            this.galrefenTypeCaseEdit.Properties.EndInit();
            this.galrefenVatTypeCombo.Properties.EndInit();
            this.validFromDateEdit.Properties.CalendarTimeProperties.EndInit();
            this.validFromDateEdit.Properties.EndInit();
            this.ecrTaxIdCombo.Properties.EndInit();
            this.validUntilDateEdit.Properties.CalendarTimeProperties.EndInit();
            this.validUntilDateEdit.Properties.EndInit();
            this.bafRateEdit.Properties.EndInit();
            this.isBAFRateCheckBox.Properties.EndInit();
            this.rateEdit.Properties.EndInit();
            this.shortNameTextEdit.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrTaxIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isBAFRateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafRateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenVatTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenTypeCaseLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
