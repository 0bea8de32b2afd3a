using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Asset;
using RalbeRio.Asset.UI;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Product.UI;
using Jalsanex.Custom;

namespace Jalsanex.Torvedor.Agro
{
    partial class AgingCXDialog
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.destinationSecondaryAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.agingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sourceSecondaryAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.moveDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.secondaryQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.quantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.sourceProductEdit = new RalbeRio.Product.UI.XCProductEdit();
            this.sourceStockCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.agingDataSet = new Jalsanex.Torvedor.Agro.AgingDataSet();
            this.destinationProductEdit = new RalbeRio.Product.UI.XCProductEdit();
            this.destinationStockCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.destinationSecondaryAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceSecondaryAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.sourceLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sourceStockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceProductLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.quantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.secondaryQuantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.quantityMeasureSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.secondaryQuantityMeasureSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.destinationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.destinationStockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.destinationProductLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.moveDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearNameSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.stockTableAdapter = new Jalsanex.Torvedor.Agro.AgingDataSetTableAdapters.StockTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.destinationSecondaryAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.agingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceSecondaryAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceProductEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceStockCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.agingDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationProductEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationStockCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationSecondaryAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceSecondaryAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceStockLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceProductLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryQuantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityMeasureSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryQuantityMeasureSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationStockLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationProductLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearNameSpaceItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 234);
            this.FunctionPanel.Size = new System.Drawing.Size(452, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(452, 234);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(268, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(452, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(452, 274);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(452, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 324);
            this.barDockControlBottom.Size = new System.Drawing.Size(452, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 324);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(452, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 324);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(452, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.destinationSecondaryAccountEdit);
            this.layoutControl.Controls.Add(this.sourceSecondaryAccountEdit);
            this.layoutControl.Controls.Add(this.moveDateEdit);
            this.layoutControl.Controls.Add(this.secondaryQuantityEdit);
            this.layoutControl.Controls.Add(this.quantityEdit);
            this.layoutControl.Controls.Add(this.sourceProductEdit);
            this.layoutControl.Controls.Add(this.sourceStockCombo);
            this.layoutControl.Controls.Add(this.destinationProductEdit);
            this.layoutControl.Controls.Add(this.destinationStockCombo);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.destinationSecondaryAccountLayoutItem,
            this.sourceSecondaryAccountLayoutItem});
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(919, 126, 401, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(452, 234);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // destinationSecondaryAccountEdit
            // 
            this.destinationSecondaryAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.agingBindingSource, "DestinationSecondaryAccountId", true));
            this.destinationSecondaryAccountEdit.Location = new System.Drawing.Point(113, 239);
            this.destinationSecondaryAccountEdit.MenuManager = this.settingsMenuManager;
            this.destinationSecondaryAccountEdit.Name = "destinationSecondaryAccountEdit";
            this.destinationSecondaryAccountEdit.Size = new System.Drawing.Size(110, 20);
            this.destinationSecondaryAccountEdit.StyleController = this.layoutControl;
            this.destinationSecondaryAccountEdit.TabIndex = 12;
            this.destinationSecondaryAccountEdit.EditValueChanged += new System.EventHandler(this.destinationSecondaryAccountEdit_EditValueChanged);
            // 
            // agingBindingSource
            // 
            this.agingBindingSource.DataSource = typeof(Jalsanex.Torvedor.Agro.Aging);
            // 
            // sourceSecondaryAccountEdit
            // 
            this.sourceSecondaryAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.agingBindingSource, "SourceSecondaryAccountId", true));
            this.sourceSecondaryAccountEdit.Location = new System.Drawing.Point(113, 137);
            this.sourceSecondaryAccountEdit.MenuManager = this.settingsMenuManager;
            this.sourceSecondaryAccountEdit.Name = "sourceSecondaryAccountEdit";
            this.sourceSecondaryAccountEdit.Size = new System.Drawing.Size(110, 20);
            this.sourceSecondaryAccountEdit.StyleController = this.layoutControl;
            this.sourceSecondaryAccountEdit.TabIndex = 11;
            this.sourceSecondaryAccountEdit.EditValueChanged += new System.EventHandler(this.sourceSecondaryAccountEdit_EditValueChanged);
            // 
            // moveDateEdit
            // 
            this.moveDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.agingBindingSource, "MoveDate", true));
            this.moveDateEdit.EditValue = null;
            this.moveDateEdit.Location = new System.Drawing.Point(77, 11);
            this.moveDateEdit.MenuManager = this.settingsMenuManager;
            this.moveDateEdit.Name = "moveDateEdit";
            this.moveDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.moveDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.moveDateEdit.Size = new System.Drawing.Size(146, 20);
            this.moveDateEdit.StyleController = this.layoutControl;
            this.moveDateEdit.TabIndex = 10;
            this.moveDateEdit.EditValueChanged += new System.EventHandler(this.moveDateEdit_EditValueChanged);
            // 
            // secondaryQuantityEdit
            // 
            this.secondaryQuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.agingBindingSource, "SecondaryQuantity", true));
            this.secondaryQuantityEdit.Location = new System.Drawing.Point(324, 113);
            this.secondaryQuantityEdit.MenuManager = this.settingsMenuManager;
            this.secondaryQuantityEdit.Name = "secondaryQuantityEdit";
            this.secondaryQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.secondaryQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.secondaryQuantityEdit.Properties.Decimals = 0;
            this.secondaryQuantityEdit.Properties.StoredDecimals = 0;
            this.secondaryQuantityEdit.Properties.ZeroStyleEdit = true;
            this.secondaryQuantityEdit.Size = new System.Drawing.Size(89, 20);
            this.secondaryQuantityEdit.StyleController = this.layoutControl;
            this.secondaryQuantityEdit.TabIndex = 8;
            // 
            // quantityEdit
            // 
            this.quantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.agingBindingSource, "Quantity", true));
            this.quantityEdit.Location = new System.Drawing.Point(77, 113);
            this.quantityEdit.MenuManager = this.settingsMenuManager;
            this.quantityEdit.Name = "quantityEdit";
            this.quantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.quantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.quantityEdit.Properties.Decimals = 0;
            this.quantityEdit.Properties.ZeroStyleEdit = true;
            this.quantityEdit.Size = new System.Drawing.Size(146, 20);
            this.quantityEdit.StyleController = this.layoutControl;
            this.quantityEdit.TabIndex = 7;
            // 
            // sourceProductEdit
            // 
            this.sourceProductEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.agingBindingSource, "SourceProductId", true));
            this.sourceProductEdit.Location = new System.Drawing.Point(77, 89);
            this.sourceProductEdit.MenuManager = this.settingsMenuManager;
            this.sourceProductEdit.Name = "sourceProductEdit";
            this.sourceProductEdit.Size = new System.Drawing.Size(364, 20);
            this.sourceProductEdit.StyleController = this.layoutControl;
            this.sourceProductEdit.TabIndex = 5;
            // 
            // sourceStockCombo
            // 
            this.sourceStockCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.agingBindingSource, "SourceStockId", true));
            this.sourceStockCombo.Location = new System.Drawing.Point(77, 65);
            this.sourceStockCombo.MenuManager = this.settingsMenuManager;
            this.sourceStockCombo.Name = "sourceStockCombo";
            this.sourceStockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sourceStockCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.sourceStockCombo.Properties.DataSource = this.stockBindingSource;
            this.sourceStockCombo.Properties.DisplayMember = "Name";
            this.sourceStockCombo.Properties.ValueMember = "Id";
            this.sourceStockCombo.Size = new System.Drawing.Size(364, 20);
            this.sourceStockCombo.StyleController = this.layoutControl;
            this.sourceStockCombo.TabIndex = 4;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.agingDataSet;
            // 
            // agingDataSet
            // 
            this.agingDataSet.DataSetName = "AgingDataSet";
            this.agingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // destinationProductEdit
            // 
            this.destinationProductEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.agingBindingSource, "DestinationProductId", true));
            this.destinationProductEdit.Location = new System.Drawing.Point(77, 191);
            this.destinationProductEdit.MenuManager = this.settingsMenuManager;
            this.destinationProductEdit.Name = "destinationProductEdit";
            this.destinationProductEdit.Size = new System.Drawing.Size(364, 20);
            this.destinationProductEdit.StyleController = this.layoutControl;
            this.destinationProductEdit.TabIndex = 5;
            // 
            // destinationStockCombo
            // 
            this.destinationStockCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.agingBindingSource, "DestinationStockId", true));
            this.destinationStockCombo.Location = new System.Drawing.Point(77, 167);
            this.destinationStockCombo.MenuManager = this.settingsMenuManager;
            this.destinationStockCombo.Name = "destinationStockCombo";
            this.destinationStockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.destinationStockCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.destinationStockCombo.Properties.DataSource = this.stockBindingSource;
            this.destinationStockCombo.Properties.DisplayMember = "Name";
            this.destinationStockCombo.Properties.ValueMember = "Id";
            this.destinationStockCombo.Size = new System.Drawing.Size(364, 20);
            this.destinationStockCombo.StyleController = this.layoutControl;
            this.destinationStockCombo.TabIndex = 4;
            // 
            // destinationSecondaryAccountLayoutItem
            // 
            this.destinationSecondaryAccountLayoutItem.Control = this.destinationSecondaryAccountEdit;
            this.destinationSecondaryAccountLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.destinationSecondaryAccountLayoutItem.Name = "destinationSecondaryAccountLayoutItem";
            this.destinationSecondaryAccountLayoutItem.Size = new System.Drawing.Size(216, 24);
            this.destinationSecondaryAccountLayoutItem.Text = "Másodlagos fkv szla:";
            this.destinationSecondaryAccountLayoutItem.TextSize = new System.Drawing.Size(99, 13);
            this.destinationSecondaryAccountLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // sourceSecondaryAccountLayoutItem
            // 
            this.sourceSecondaryAccountLayoutItem.Control = this.sourceSecondaryAccountEdit;
            this.sourceSecondaryAccountLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.sourceSecondaryAccountLayoutItem.Name = "sourceSecondaryAccountLayoutItem";
            this.sourceSecondaryAccountLayoutItem.Size = new System.Drawing.Size(216, 24);
            this.sourceSecondaryAccountLayoutItem.Text = "Másodlagos fkv szla:";
            this.sourceSecondaryAccountLayoutItem.TextSize = new System.Drawing.Size(99, 13);
            this.sourceSecondaryAccountLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.sourceLayoutGroup,
            this.destinationLayoutGroup,
            this.headLayoutGroup});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(452, 234);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 214);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(444, 12);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // sourceLayoutGroup
            // 
            this.sourceLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sourceStockLayoutItem,
            this.sourceProductLayoutItem,
            this.quantityLayoutItem,
            this.secondaryQuantityLayoutItem,
            this.quantityMeasureSpaceItem,
            this.secondaryQuantityMeasureSpaceItem});
            this.sourceLayoutGroup.Location = new System.Drawing.Point(0, 34);
            this.sourceLayoutGroup.Name = "sourceLayoutGroup";
            this.sourceLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.sourceLayoutGroup.Size = new System.Drawing.Size(444, 102);
            this.sourceLayoutGroup.Text = "Korosbításra";
            // 
            // sourceStockLayoutItem
            // 
            this.sourceStockLayoutItem.Control = this.sourceStockCombo;
            this.sourceStockLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.sourceStockLayoutItem.Name = "sourceStockLayoutItem";
            this.sourceStockLayoutItem.Size = new System.Drawing.Size(434, 24);
            this.sourceStockLayoutItem.Text = "Raktár:*";
            this.sourceStockLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            // 
            // sourceProductLayoutItem
            // 
            this.sourceProductLayoutItem.Control = this.sourceProductEdit;
            this.sourceProductLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.sourceProductLayoutItem.Name = "sourceProductLayoutItem";
            this.sourceProductLayoutItem.Size = new System.Drawing.Size(434, 24);
            this.sourceProductLayoutItem.Text = "Termék:*";
            this.sourceProductLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            // 
            // quantityLayoutItem
            // 
            this.quantityLayoutItem.Control = this.quantityEdit;
            this.quantityLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.quantityLayoutItem.Name = "quantityLayoutItem";
            this.quantityLayoutItem.Size = new System.Drawing.Size(216, 24);
            this.quantityLayoutItem.Text = "Össztömeg:*";
            this.quantityLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            // 
            // secondaryQuantityLayoutItem
            // 
            this.secondaryQuantityLayoutItem.Control = this.secondaryQuantityEdit;
            this.secondaryQuantityLayoutItem.Location = new System.Drawing.Point(244, 48);
            this.secondaryQuantityLayoutItem.Name = "secondaryQuantityLayoutItem";
            this.secondaryQuantityLayoutItem.Size = new System.Drawing.Size(162, 24);
            this.secondaryQuantityLayoutItem.Text = "Egyedszám:*";
            this.secondaryQuantityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.secondaryQuantityLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            this.secondaryQuantityLayoutItem.TextToControlDistance = 5;
            // 
            // quantityMeasureSpaceItem
            // 
            this.quantityMeasureSpaceItem.AllowHotTrack = false;
            this.quantityMeasureSpaceItem.Location = new System.Drawing.Point(216, 48);
            this.quantityMeasureSpaceItem.MaxSize = new System.Drawing.Size(28, 0);
            this.quantityMeasureSpaceItem.MinSize = new System.Drawing.Size(28, 10);
            this.quantityMeasureSpaceItem.Name = "quantityMeasureSpaceItem";
            this.quantityMeasureSpaceItem.Size = new System.Drawing.Size(28, 24);
            this.quantityMeasureSpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.quantityMeasureSpaceItem.Text = "[kg]";
            this.quantityMeasureSpaceItem.TextSize = new System.Drawing.Size(63, 0);
            this.quantityMeasureSpaceItem.TextVisible = true;
            // 
            // secondaryQuantityMeasureSpaceItem
            // 
            this.secondaryQuantityMeasureSpaceItem.AllowHotTrack = false;
            this.secondaryQuantityMeasureSpaceItem.CustomizationFormText = "[kg]";
            this.secondaryQuantityMeasureSpaceItem.Location = new System.Drawing.Point(406, 48);
            this.secondaryQuantityMeasureSpaceItem.MaxSize = new System.Drawing.Size(28, 0);
            this.secondaryQuantityMeasureSpaceItem.MinSize = new System.Drawing.Size(28, 10);
            this.secondaryQuantityMeasureSpaceItem.Name = "secondaryQuantityMeasureSpaceItem";
            this.secondaryQuantityMeasureSpaceItem.Size = new System.Drawing.Size(28, 24);
            this.secondaryQuantityMeasureSpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.secondaryQuantityMeasureSpaceItem.Text = "[db]";
            this.secondaryQuantityMeasureSpaceItem.TextSize = new System.Drawing.Size(63, 0);
            this.secondaryQuantityMeasureSpaceItem.TextVisible = true;
            // 
            // destinationLayoutGroup
            // 
            this.destinationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.destinationStockLayoutItem,
            this.destinationProductLayoutItem});
            this.destinationLayoutGroup.Location = new System.Drawing.Point(0, 136);
            this.destinationLayoutGroup.Name = "destinationLayoutGroup";
            this.destinationLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.destinationLayoutGroup.Size = new System.Drawing.Size(444, 78);
            this.destinationLayoutGroup.Text = "Korosbításból";
            // 
            // destinationStockLayoutItem
            // 
            this.destinationStockLayoutItem.Control = this.destinationStockCombo;
            this.destinationStockLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.destinationStockLayoutItem.Name = "destinationStockLayoutItem";
            this.destinationStockLayoutItem.Size = new System.Drawing.Size(434, 24);
            this.destinationStockLayoutItem.Text = "Raktár:*";
            this.destinationStockLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            // 
            // destinationProductLayoutItem
            // 
            this.destinationProductLayoutItem.Control = this.destinationProductEdit;
            this.destinationProductLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.destinationProductLayoutItem.Name = "destinationProductLayoutItem";
            this.destinationProductLayoutItem.Size = new System.Drawing.Size(434, 24);
            this.destinationProductLayoutItem.Text = "Termék:*";
            this.destinationProductLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            // 
            // headLayoutGroup
            // 
            this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.moveDateLayoutItem,
            this.taxYearNameSpaceItem});
            this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.headLayoutGroup.Name = "headLayoutGroup";
            this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headLayoutGroup.Size = new System.Drawing.Size(444, 34);
            this.headLayoutGroup.TextVisible = false;
            // 
            // moveDateLayoutItem
            // 
            this.moveDateLayoutItem.Control = this.moveDateEdit;
            this.moveDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.moveDateLayoutItem.Name = "moveDateLayoutItem";
            this.moveDateLayoutItem.Size = new System.Drawing.Size(216, 24);
            this.moveDateLayoutItem.Text = "Dátum:*";
            this.moveDateLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            // 
            // taxYearNameSpaceItem
            // 
            this.taxYearNameSpaceItem.AllowHotTrack = false;
            this.taxYearNameSpaceItem.Location = new System.Drawing.Point(216, 0);
            this.taxYearNameSpaceItem.Name = "taxYearNameSpaceItem";
            this.taxYearNameSpaceItem.Size = new System.Drawing.Size(218, 24);
            this.taxYearNameSpaceItem.TextSize = new System.Drawing.Size(63, 0);
            this.taxYearNameSpaceItem.TextVisible = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // AgingCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(452, 324);
            this.Name = "AgingCXDialog";
            this.Text = "Korosbítás";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.destinationSecondaryAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.agingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceSecondaryAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceProductEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceStockCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.agingDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationProductEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationStockCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationSecondaryAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceSecondaryAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceStockLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceProductLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryQuantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityMeasureSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryQuantityMeasureSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationStockLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationProductLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearNameSpaceItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private XCProductEdit sourceProductEdit;
        private Jalsanex.Custom.XCLookUpEdit sourceStockCombo;
        private DevExpress.XtraLayout.LayoutControlItem sourceStockLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem sourceProductLayoutItem;
        private XCDecimalEdit quantityEdit;
        private DevExpress.XtraLayout.LayoutControlItem quantityLayoutItem;
        private XCDecimalEdit secondaryQuantityEdit;
        private DevExpress.XtraLayout.LayoutControlItem secondaryQuantityLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup sourceLayoutGroup;
        private XCProductEdit destinationProductEdit;
        private Jalsanex.Custom.XCLookUpEdit destinationStockCombo;
        private DevExpress.XtraLayout.LayoutControlItem destinationStockLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem destinationProductLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup destinationLayoutGroup;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem quantityMeasureSpaceItem;
        private DevExpress.XtraLayout.EmptySpaceItem secondaryQuantityMeasureSpaceItem;
        private AgingDataSet agingDataSet;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private AgingDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private Jalsanex.Custom.XCDateEdit moveDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem moveDateLayoutItem;
        private XCAccountEdit destinationSecondaryAccountEdit;
        private XCAccountEdit sourceSecondaryAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem sourceSecondaryAccountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem destinationSecondaryAccountLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem taxYearNameSpaceItem;
        private System.Windows.Forms.BindingSource agingBindingSource;
    }
}
