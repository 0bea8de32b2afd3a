using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Collections.Generic;
using Jalsanex.Util;
using DevExpress.Utils.Menu;
using Jalsanex.Custom;
using RalbeRio.Excise;

namespace RalbeRio.Product
{
    partial class ProductExciseCNCXInput
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
        private XCLookUpEdit exciseCNCombo;
        private BindingSource productExciseCNBindingSource;
        private ProductDataSet productDataSet;
        private XCDateEdit validFromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem exciseCNLayoutItem;
        private ProductDataSetTableAdapters.ProductExciseCNTableAdapter productExciseCNTableAdapter;
        private BindingSource exciseCNBindingSource;
        private ProductDataSetTableAdapters.ExciseCNTableAdapter exciseCNTableAdapter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private XCLookUpEdit unitIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem unitIdLookUpEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup exciseCNLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup exciseReportLayoutControlGroup;
        private XCDecimalEdit alcoholPercentDecimalEdit;
        private XCDecimalEdit packagingTypeDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlItem packagingTypeDecimalEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem alcoholPercentDecimalEditLayoutControlItem;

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
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.alcoholPercentDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.productExciseCNBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productDataSet = new RalbeRio.Product.ProductDataSet();
            this.packagingTypeDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.unitIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.exciseCNCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.exciseCNBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.exciseCNLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exciseCNLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exciseReportLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.unitIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.packagingTypeDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.alcoholPercentDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.productExciseCNTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductExciseCNTableAdapter();
            this.exciseCNTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ExciseCNTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            this.mainLayoutControl.BeginInit();
            this.mainLayoutControl.SuspendLayout();
            this.alcoholPercentDecimalEdit.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productExciseCNBindingSource)).BeginInit();
            this.productDataSet.BeginInit();
            this.packagingTypeDecimalEdit.Properties.BeginInit();
            this.unitIdLookUpEdit.Properties.BeginInit();
            this.exciseCNCombo.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseCNBindingSource)).BeginInit();
            this.validFromDateEdit.Properties.CalendarTimeProperties.BeginInit();
            this.validFromDateEdit.Properties.BeginInit();
            this.mainLayoutControlGroup.BeginInit();
            this.exciseCNLayoutControlGroup.BeginInit();
            this.validFromLayoutItem.BeginInit();
            this.exciseCNLayoutItem.BeginInit();
            this.exciseReportLayoutControlGroup.BeginInit();
            this.unitIdLookUpEditLayoutControlItem.BeginInit();
            this.packagingTypeDecimalEditLayoutControlItem.BeginInit();
            this.alcoholPercentDecimalEditLayoutControlItem.BeginInit();
            this.emptySpaceItem1.BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 212);
            this.FunctionPanel.Size = new System.Drawing.Size(391, 40);

            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(391, 212);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(207, 2);

            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(391, 2);

            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(391, 252);

            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(391, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 310);
            this.barDockControlBottom.Size = new System.Drawing.Size(391, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 310);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(391, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 310);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(391, 58);

            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.alcoholPercentDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.packagingTypeDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.unitIdLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.exciseCNCombo);
            this.mainLayoutControl.Controls.Add(this.validFromDateEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1042, 164, 250, 350);
            this.mainLayoutControl.Root = this.mainLayoutControlGroup;
            this.mainLayoutControl.Size = new System.Drawing.Size(391, 212);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // alcoholPercentDecimalEdit
            // 
            this.alcoholPercentDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productExciseCNBindingSource, "AlcoholPercent", true));
            this.alcoholPercentDecimalEdit.Location = new System.Drawing.Point(124, 165);
            this.alcoholPercentDecimalEdit.MaximumSize = new System.Drawing.Size(90, 0);
            this.alcoholPercentDecimalEdit.MenuManager = this.settingsMenuManager;
            this.alcoholPercentDecimalEdit.Name = "alcoholPercentDecimalEdit";
            this.alcoholPercentDecimalEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.alcoholPercentDecimalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.alcoholPercentDecimalEdit.Size = new System.Drawing.Size(90, 20);
            this.alcoholPercentDecimalEdit.StyleController = this.mainLayoutControl;
            this.alcoholPercentDecimalEdit.TabIndex = 10;
            // 
            // productExciseCNBindingSource
            // 
            this.productExciseCNBindingSource.DataMember = "ProductExciseCN";
            this.productExciseCNBindingSource.DataSource = this.productDataSet;
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // packagingTypeDecimalEdit
            // 
            this.packagingTypeDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productExciseCNBindingSource, "PackagingType", true));
            this.packagingTypeDecimalEdit.Location = new System.Drawing.Point(124, 141);
            this.packagingTypeDecimalEdit.MaximumSize = new System.Drawing.Size(90, 0);
            this.packagingTypeDecimalEdit.MenuManager = this.settingsMenuManager;
            this.packagingTypeDecimalEdit.Name = "packagingTypeDecimalEdit";
            this.packagingTypeDecimalEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.packagingTypeDecimalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.packagingTypeDecimalEdit.Properties.Decimals = 3;
            this.packagingTypeDecimalEdit.Properties.StoredDecimals = 3;
            this.packagingTypeDecimalEdit.Size = new System.Drawing.Size(90, 20);
            this.packagingTypeDecimalEdit.StyleController = this.mainLayoutControl;
            this.packagingTypeDecimalEdit.TabIndex = 9;
            // 
            // unitIdLookUpEdit
            // 
            this.unitIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productExciseCNBindingSource, "UnitId", true));
            this.unitIdLookUpEdit.Location = new System.Drawing.Point(124, 117);
            this.unitIdLookUpEdit.MaximumSize = new System.Drawing.Size(90, 0);
            this.unitIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.unitIdLookUpEdit.Name = "unitIdLookUpEdit";
            this.unitIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.unitIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.unitIdLookUpEdit.Size = new System.Drawing.Size(90, 20);
            this.unitIdLookUpEdit.StyleController = this.mainLayoutControl;
            this.unitIdLookUpEdit.TabIndex = 6;
            // 
            // exciseCNCombo
            // 
            this.exciseCNCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productExciseCNBindingSource, "ExciseCNId", true));
            this.exciseCNCombo.Location = new System.Drawing.Point(124, 62);
            this.exciseCNCombo.MenuManager = this.settingsMenuManager;
            this.exciseCNCombo.Name = "exciseCNCombo";
            this.exciseCNCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.exciseCNCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Kód", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.exciseCNCombo.Properties.DataSource = this.exciseCNBindingSource;
            this.exciseCNCombo.Properties.DisplayMember = "Code";
            this.exciseCNCombo.Properties.ValueMember = "Id";
            this.exciseCNCombo.Size = new System.Drawing.Size(250, 20);
            this.exciseCNCombo.StyleController = this.mainLayoutControl;
            this.exciseCNCombo.TabIndex = 5;
            // 
            // exciseCNBindingSource
            // 
            this.exciseCNBindingSource.DataMember = "ExciseCN";
            this.exciseCNBindingSource.DataSource = this.productDataSet;
            // 
            // validFromDateEdit
            // 
            this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productExciseCNBindingSource, "ValidFrom", true));
            this.validFromDateEdit.EditValue = null;
            this.validFromDateEdit.Location = new System.Drawing.Point(124, 38);
            this.validFromDateEdit.MaximumSize = new System.Drawing.Size(90, 0);
            this.validFromDateEdit.MenuManager = this.settingsMenuManager;
            this.validFromDateEdit.Name = "validFromDateEdit";
            this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromDateEdit.Size = new System.Drawing.Size(90, 20);
            this.validFromDateEdit.StyleController = this.mainLayoutControl;
            this.validFromDateEdit.TabIndex = 4;
            // 
            // mainLayoutControlGroup
            // 
            this.mainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutControlGroup.GroupBordersVisible = false;
            this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.exciseCNLayoutControlGroup,
            this.exciseReportLayoutControlGroup,
            this.emptySpaceItem1});
            this.mainLayoutControlGroup.Name = "mainLayoutControlGroup";
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(391, 212);
            this.mainLayoutControlGroup.TextVisible = false;
            // 
            // exciseCNLayoutControlGroup
            // 
            this.exciseCNLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.validFromLayoutItem,
            this.exciseCNLayoutItem});
            this.exciseCNLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.exciseCNLayoutControlGroup.Name = "exciseCNLayoutControlGroup";
            this.exciseCNLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.exciseCNLayoutControlGroup.Size = new System.Drawing.Size(371, 79);
            this.exciseCNLayoutControlGroup.Text = "Vámtarifa kód, Kombinált nómenklatúra (KN)";
            // 
            // validFromLayoutItem
            // 
            this.validFromLayoutItem.Control = this.validFromDateEdit;
            this.validFromLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new System.Drawing.Size(361, 24);
            this.validFromLayoutItem.Text = "Érv. kezdete:*";
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(95, 13);
            // 
            // exciseCNLayoutItem
            // 
            this.exciseCNLayoutItem.AllowHtmlStringInCaption = true;
            this.exciseCNLayoutItem.Control = this.exciseCNCombo;
            this.exciseCNLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.exciseCNLayoutItem.Name = "exciseCNLayoutItem";
            this.exciseCNLayoutItem.Size = new System.Drawing.Size(361, 24);
            this.exciseCNLayoutItem.Text = "<href>Vámtarifa kód:*</href>";
            this.exciseCNLayoutItem.TextSize = new System.Drawing.Size(95, 13);
            // 
            // exciseReportLayoutControlGroup
            // 
            this.exciseReportLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.unitIdLookUpEditLayoutControlItem,
            this.packagingTypeDecimalEditLayoutControlItem,
            this.alcoholPercentDecimalEditLayoutControlItem});
            this.exciseReportLayoutControlGroup.Location = new System.Drawing.Point(0, 79);
            this.exciseReportLayoutControlGroup.Name = "exciseReportLayoutControlGroup";
            this.exciseReportLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.exciseReportLayoutControlGroup.Size = new System.Drawing.Size(371, 103);
            this.exciseReportLayoutControlGroup.Text = "Adatok adatszolgáltatáshoz";
            // 
            // unitIdLookUpEditLayoutControlItem
            // 
            this.unitIdLookUpEditLayoutControlItem.Control = this.unitIdLookUpEdit;
            this.unitIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.unitIdLookUpEditLayoutControlItem.Name = "unitIdLookUpEditLayoutControlItem";
            this.unitIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(361, 24);
            this.unitIdLookUpEditLayoutControlItem.Text = "Mennyiségi egység:";
            this.unitIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(95, 13);
            // 
            // packagingTypeDecimalEditLayoutControlItem
            // 
            this.packagingTypeDecimalEditLayoutControlItem.Control = this.packagingTypeDecimalEdit;
            this.packagingTypeDecimalEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.packagingTypeDecimalEditLayoutControlItem.Name = "packagingTypeDecimalEditLayoutControlItem";
            this.packagingTypeDecimalEditLayoutControlItem.Size = new System.Drawing.Size(361, 24);
            this.packagingTypeDecimalEditLayoutControlItem.Text = "Kiszerelés típusa:";
            this.packagingTypeDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(95, 13);
            // 
            // alcoholPercentDecimalEditLayoutControlItem
            // 
            this.alcoholPercentDecimalEditLayoutControlItem.Control = this.alcoholPercentDecimalEdit;
            this.alcoholPercentDecimalEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.alcoholPercentDecimalEditLayoutControlItem.Name = "alcoholPercentDecimalEditLayoutControlItem";
            this.alcoholPercentDecimalEditLayoutControlItem.Size = new System.Drawing.Size(361, 24);
            this.alcoholPercentDecimalEditLayoutControlItem.Text = "Alkohol %:";
            this.alcoholPercentDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(95, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 182);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(371, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // productExciseCNTableAdapter
            // 
            this.productExciseCNTableAdapter.ClearBeforeFill = true;
            // 
            // exciseCNTableAdapter
            // 
            this.exciseCNTableAdapter.ClearBeforeFill = true;
            // 
            // ProductExciseCNCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(391, 310);
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductExciseCNCXInput";
            this.Text = "Termék jövedéki adatok";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            this.mainLayoutControl.EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            this.alcoholPercentDecimalEdit.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productExciseCNBindingSource)).EndInit();
            this.productDataSet.EndInit();
            this.packagingTypeDecimalEdit.Properties.EndInit();
            this.unitIdLookUpEdit.Properties.EndInit();
            this.exciseCNCombo.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseCNBindingSource)).EndInit();
            this.validFromDateEdit.Properties.CalendarTimeProperties.EndInit();
            this.validFromDateEdit.Properties.EndInit();
            this.mainLayoutControlGroup.EndInit();
            this.exciseCNLayoutControlGroup.EndInit();
            this.validFromLayoutItem.EndInit();
            this.exciseCNLayoutItem.EndInit();
            this.exciseReportLayoutControlGroup.EndInit();
            this.unitIdLookUpEditLayoutControlItem.EndInit();
            this.packagingTypeDecimalEditLayoutControlItem.EndInit();
            this.alcoholPercentDecimalEditLayoutControlItem.EndInit();
            this.emptySpaceItem1.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
