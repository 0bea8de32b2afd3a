using Jalsanex.Custom;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Jalsanex.Widget
{
	partial class WidgetSettingsCXDialog
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.propertiesDataGrid = new XDataGrid();
			this.propertiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.widgetSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.propertiesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colKey = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colKeyRepositoryItem = new RepositoryItemXCLookUpEdit();
			this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.updateIntervalSpinEdit = new XCSpinEdit();
			this.columnSpanSpinEdit = new XCSpinEdit();
			this.rowSpanSpinEdit = new XCSpinEdit();
			this.rowIndexSpinEdit = new XCSpinEdit();
			this.columnIndexSpinEdit = new XCSpinEdit();
			this.typeLookUpEdit = new XCLookUpEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.postionLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.columnIndexLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.rowIndexLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.columnSpanLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.rowSpanLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertiesLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.propertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.updateIntervalLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.typeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.mainLayoutControl).BeginInit();
			this.mainLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertiesDataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertiesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.widgetSettingsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertiesGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colKeyRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.updateIntervalSpinEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnSpanSpinEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rowSpanSpinEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rowIndexSpinEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnIndexSpinEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.typeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.postionLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnIndexLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rowIndexLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnSpanLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rowSpanLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertiesLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertiesLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.updateIntervalLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.typeLayoutControlItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 165);
			this.FunctionPanel.Size = new System.Drawing.Size(603, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.mainLayoutControl);
			this.DataPanel.Size = new System.Drawing.Size(603, 165);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(419, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(603, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(603, 205);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(603, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 263);
			this.barDockControlBottom.Size = new System.Drawing.Size(603, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 263);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(603, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 263);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(603, 58);
			// 
			// mainLayoutControl
			// 
			this.mainLayoutControl.Controls.Add(this.propertiesDataGrid);
			this.mainLayoutControl.Controls.Add(this.updateIntervalSpinEdit);
			this.mainLayoutControl.Controls.Add(this.columnSpanSpinEdit);
			this.mainLayoutControl.Controls.Add(this.rowSpanSpinEdit);
			this.mainLayoutControl.Controls.Add(this.rowIndexSpinEdit);
			this.mainLayoutControl.Controls.Add(this.columnIndexSpinEdit);
			this.mainLayoutControl.Controls.Add(this.typeLookUpEdit);
			this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.mainLayoutControl.Name = "mainLayoutControl";
			this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3052, 118, 650, 400);
			this.mainLayoutControl.Root = this.Root;
			this.mainLayoutControl.Size = new System.Drawing.Size(603, 165);
			this.mainLayoutControl.TabIndex = 0;
			// 
			// propertiesDataGrid
			// 
			this.propertiesDataGrid.DataSource = this.propertiesBindingSource;
			this.propertiesDataGrid.Location = new System.Drawing.Point(11, 190);
			this.propertiesDataGrid.MainView = this.propertiesGridView;
			this.propertiesDataGrid.MenuManager = this.settingsMenuManager;
			this.propertiesDataGrid.Name = "propertiesDataGrid";
			this.propertiesDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colKeyRepositoryItem});
			this.propertiesDataGrid.Size = new System.Drawing.Size(564, 20);
			this.propertiesDataGrid.TabIndex = 10;
			this.propertiesDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.propertiesGridView});
			// 
			// propertiesBindingSource
			// 
			this.propertiesBindingSource.DataMember = "Properties";
			this.propertiesBindingSource.DataSource = this.widgetSettingsBindingSource;
			// 
			// widgetSettingsBindingSource
			// 
			this.widgetSettingsBindingSource.DataSource = typeof(WidgetSettings);
			// 
			// propertiesGridView
			// 
			this.propertiesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKey,
            this.colValue});
			this.propertiesGridView.GridControl = this.propertiesDataGrid;
			this.propertiesGridView.Name = "propertiesGridView";
			this.propertiesGridView.OptionsView.ShowGroupPanel = false;
			// 
			// colKey
			// 
			this.colKey.Caption = "Megnevezés";
			this.colKey.ColumnEdit = this.colKeyRepositoryItem;
			this.colKey.FieldName = "Key";
			this.colKey.Name = "colKey";
			this.colKey.Visible = true;
			this.colKey.VisibleIndex = 0;
			// 
			// colKeyRepositoryItem
			// 
			this.colKeyRepositoryItem.AutoHeight = false;
			this.colKeyRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colKeyRepositoryItem.Name = "colKeyRepositoryItem";
			// 
			// colValue
			// 
			this.colValue.Caption = "Érték";
			this.colValue.FieldName = "Value";
			this.colValue.Name = "colValue";
			this.colValue.Visible = true;
			this.colValue.VisibleIndex = 1;
			// 
			// updateIntervalSpinEdit
			// 
			this.updateIntervalSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.widgetSettingsBindingSource, "DataUpdateIntervalInMinutes", true));
			this.updateIntervalSpinEdit.EditValue = new decimal(new int[] {
            15,
            0,
            0,
            0});
			this.updateIntervalSpinEdit.Location = new System.Drawing.Point(133, 56);
			this.updateIntervalSpinEdit.MaximumSize = new System.Drawing.Size(60, 0);
			this.updateIntervalSpinEdit.MenuManager = this.settingsMenuManager;
			this.updateIntervalSpinEdit.Name = "updateIntervalSpinEdit";
			this.updateIntervalSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.updateIntervalSpinEdit.Properties.Increment = new decimal(new int[] {
            15,
            0,
            0,
            0});
			this.updateIntervalSpinEdit.Properties.MaskSettings.Set("mask", "N00");
			this.updateIntervalSpinEdit.Properties.MaxValue = new decimal(new int[] {
            1440,
            0,
            0,
            0});
			this.updateIntervalSpinEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.updateIntervalSpinEdit.Size = new System.Drawing.Size(60, 20);
			this.updateIntervalSpinEdit.StyleController = this.mainLayoutControl;
			this.updateIntervalSpinEdit.TabIndex = 9;
			// 
			// columnSpanSpinEdit
			// 
			this.columnSpanSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.widgetSettingsBindingSource, "ColumnSpan", true));
			this.columnSpanSpinEdit.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.columnSpanSpinEdit.Location = new System.Drawing.Point(133, 135);
			this.columnSpanSpinEdit.MaximumSize = new System.Drawing.Size(60, 0);
			this.columnSpanSpinEdit.MenuManager = this.settingsMenuManager;
			this.columnSpanSpinEdit.Name = "columnSpanSpinEdit";
			this.columnSpanSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.columnSpanSpinEdit.Properties.Mask.EditMask = "N00";
			this.columnSpanSpinEdit.Properties.MaskSettings.Set("mask", "N00");
			this.columnSpanSpinEdit.Size = new System.Drawing.Size(60, 20);
			this.columnSpanSpinEdit.StyleController = this.mainLayoutControl;
			this.columnSpanSpinEdit.TabIndex = 8;
			this.columnSpanSpinEdit.EditValueChanged += new System.EventHandler(this.columnSpanSpinEdit_EditValueChanged);
			// 
			// rowSpanSpinEdit
			// 
			this.rowSpanSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.widgetSettingsBindingSource, "RowSpan", true));
			this.rowSpanSpinEdit.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.rowSpanSpinEdit.Location = new System.Drawing.Point(319, 135);
			this.rowSpanSpinEdit.MaximumSize = new System.Drawing.Size(60, 0);
			this.rowSpanSpinEdit.MenuManager = this.settingsMenuManager;
			this.rowSpanSpinEdit.Name = "rowSpanSpinEdit";
			this.rowSpanSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.rowSpanSpinEdit.Properties.Mask.EditMask = "N00";
			this.rowSpanSpinEdit.Properties.MaskSettings.Set("mask", "N00");
			this.rowSpanSpinEdit.Size = new System.Drawing.Size(60, 20);
			this.rowSpanSpinEdit.StyleController = this.mainLayoutControl;
			this.rowSpanSpinEdit.TabIndex = 7;
			this.rowSpanSpinEdit.EditValueChanged += new System.EventHandler(this.rowSpanSpinEdit_EditValueChanged);
			// 
			// rowIndexSpinEdit
			// 
			this.rowIndexSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.widgetSettingsBindingSource, "RowIndex", true));
			this.rowIndexSpinEdit.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.rowIndexSpinEdit.Location = new System.Drawing.Point(319, 111);
			this.rowIndexSpinEdit.MaximumSize = new System.Drawing.Size(60, 0);
			this.rowIndexSpinEdit.MenuManager = this.settingsMenuManager;
			this.rowIndexSpinEdit.Name = "rowIndexSpinEdit";
			this.rowIndexSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.rowIndexSpinEdit.Properties.Mask.EditMask = "N00";
			this.rowIndexSpinEdit.Properties.MaskSettings.Set("mask", "N00");
			this.rowIndexSpinEdit.Size = new System.Drawing.Size(60, 20);
			this.rowIndexSpinEdit.StyleController = this.mainLayoutControl;
			this.rowIndexSpinEdit.TabIndex = 6;
			this.rowIndexSpinEdit.EditValueChanged += new System.EventHandler(this.rowIndexSpinEdit_EditValueChanged);
			// 
			// columnIndexSpinEdit
			// 
			this.columnIndexSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.widgetSettingsBindingSource, "ColumnIndex", true));
			this.columnIndexSpinEdit.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.columnIndexSpinEdit.Location = new System.Drawing.Point(133, 111);
			this.columnIndexSpinEdit.MaximumSize = new System.Drawing.Size(60, 0);
			this.columnIndexSpinEdit.MenuManager = this.settingsMenuManager;
			this.columnIndexSpinEdit.Name = "columnIndexSpinEdit";
			this.columnIndexSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.columnIndexSpinEdit.Properties.Mask.EditMask = "N00";
			this.columnIndexSpinEdit.Properties.MaskSettings.Set("mask", "N00");
			this.columnIndexSpinEdit.Size = new System.Drawing.Size(60, 20);
			this.columnIndexSpinEdit.StyleController = this.mainLayoutControl;
			this.columnIndexSpinEdit.TabIndex = 5;
			this.columnIndexSpinEdit.EditValueChanged += new System.EventHandler(this.columnIndexSpinEdit_EditValueChanged);
			// 
			// typeLookUpEdit
			// 
			this.typeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.widgetSettingsBindingSource, "TypeName", true));
			this.typeLookUpEdit.Location = new System.Drawing.Point(133, 32);
			this.typeLookUpEdit.MenuManager = this.settingsMenuManager;
			this.typeLookUpEdit.Name = "typeLookUpEdit";
			this.typeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.typeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Caption", "Megnevezés")});
			this.typeLookUpEdit.Size = new System.Drawing.Size(442, 20);
			this.typeLookUpEdit.StyleController = this.mainLayoutControl;
			this.typeLookUpEdit.TabIndex = 4;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.postionLayoutControlGroup,
            this.propertiesLayoutControlGroup,
            this.mainLayoutControlGroup});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.Root.Size = new System.Drawing.Size(586, 221);
			this.Root.TextVisible = false;
			// 
			// postionLayoutControlGroup
			// 
			this.postionLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.columnIndexLayoutControlItem,
            this.rowIndexLayoutControlItem,
            this.columnSpanLayoutControlItem,
            this.rowSpanLayoutControlItem});
			this.postionLayoutControlGroup.Location = new System.Drawing.Point(0, 79);
			this.postionLayoutControlGroup.Name = "postionLayoutControlGroup";
			this.postionLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.postionLayoutControlGroup.Size = new System.Drawing.Size(578, 79);
			this.postionLayoutControlGroup.Text = "Pozíció, méret";
			// 
			// columnIndexLayoutControlItem
			// 
			this.columnIndexLayoutControlItem.Control = this.columnIndexSpinEdit;
			this.columnIndexLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.columnIndexLayoutControlItem.Name = "columnIndexLayoutControlItem";
			this.columnIndexLayoutControlItem.Size = new System.Drawing.Size(186, 24);
			this.columnIndexLayoutControlItem.Text = "Oszlop:*";
			this.columnIndexLayoutControlItem.TextSize = new System.Drawing.Size(110, 13);
			// 
			// rowIndexLayoutControlItem
			// 
			this.rowIndexLayoutControlItem.Control = this.rowIndexSpinEdit;
			this.rowIndexLayoutControlItem.Location = new System.Drawing.Point(186, 0);
			this.rowIndexLayoutControlItem.Name = "rowIndexLayoutControlItem";
			this.rowIndexLayoutControlItem.Size = new System.Drawing.Size(382, 24);
			this.rowIndexLayoutControlItem.Text = "Sor:*";
			this.rowIndexLayoutControlItem.TextSize = new System.Drawing.Size(110, 13);
			// 
			// columnSpanLayoutControlItem
			// 
			this.columnSpanLayoutControlItem.Control = this.columnSpanSpinEdit;
			this.columnSpanLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.columnSpanLayoutControlItem.Name = "columnSpanLayoutControlItem";
			this.columnSpanLayoutControlItem.Size = new System.Drawing.Size(186, 24);
			this.columnSpanLayoutControlItem.Text = "Szélesség:*";
			this.columnSpanLayoutControlItem.TextSize = new System.Drawing.Size(110, 13);
			// 
			// rowSpanLayoutControlItem
			// 
			this.rowSpanLayoutControlItem.Control = this.rowSpanSpinEdit;
			this.rowSpanLayoutControlItem.Location = new System.Drawing.Point(186, 24);
			this.rowSpanLayoutControlItem.Name = "rowSpanLayoutControlItem";
			this.rowSpanLayoutControlItem.Size = new System.Drawing.Size(382, 24);
			this.rowSpanLayoutControlItem.Text = "Magasság:*";
			this.rowSpanLayoutControlItem.TextSize = new System.Drawing.Size(110, 13);
			// 
			// propertiesLayoutControlGroup
			// 
			this.propertiesLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertiesLayoutControlItem});
			this.propertiesLayoutControlGroup.Location = new System.Drawing.Point(0, 158);
			this.propertiesLayoutControlGroup.Name = "propertiesLayoutControlGroup";
			this.propertiesLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.propertiesLayoutControlGroup.Size = new System.Drawing.Size(578, 55);
			this.propertiesLayoutControlGroup.Text = "Jellemzők";
			this.propertiesLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
			// 
			// propertiesLayoutControlItem
			// 
			this.propertiesLayoutControlItem.Control = this.propertiesDataGrid;
			this.propertiesLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.propertiesLayoutControlItem.Name = "propertiesLayoutControlItem";
			this.propertiesLayoutControlItem.Size = new System.Drawing.Size(568, 24);
			this.propertiesLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.propertiesLayoutControlItem.TextVisible = false;
			// 
			// mainLayoutControlGroup
			// 
			this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.updateIntervalLayoutControlItem,
            this.typeLayoutControlItem});
			this.mainLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.mainLayoutControlGroup.Name = "mainLayoutControlGroup";
			this.mainLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.mainLayoutControlGroup.Size = new System.Drawing.Size(578, 79);
			this.mainLayoutControlGroup.Text = "Általános";
			// 
			// updateIntervalLayoutControlItem
			// 
			this.updateIntervalLayoutControlItem.Control = this.updateIntervalSpinEdit;
			this.updateIntervalLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.updateIntervalLayoutControlItem.Name = "updateIntervalLayoutControlItem";
			this.updateIntervalLayoutControlItem.Size = new System.Drawing.Size(568, 24);
			this.updateIntervalLayoutControlItem.Text = "Frissítési időköz [perc]:";
			this.updateIntervalLayoutControlItem.TextSize = new System.Drawing.Size(110, 13);
			// 
			// typeLayoutControlItem
			// 
			this.typeLayoutControlItem.Control = this.typeLookUpEdit;
			this.typeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.typeLayoutControlItem.Name = "typeLayoutControlItem";
			this.typeLayoutControlItem.Size = new System.Drawing.Size(568, 24);
			this.typeLayoutControlItem.Text = "Típus:*";
			this.typeLayoutControlItem.TextSize = new System.Drawing.Size(110, 13);
			// 
			// WidgetSettingsCXDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(603, 263);
			this.IconOptions.ShowIcon = false;
			this.Name = "WidgetSettingsCXDialog";
			this.Text = "Kisalkalmazás beállításai";
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WidgetSettingsCXDialog_KeyDown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)this.mainLayoutControl).EndInit();
			this.mainLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertiesDataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertiesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.widgetSettingsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertiesGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colKeyRepositoryItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.updateIntervalSpinEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnSpanSpinEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rowSpanSpinEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rowIndexSpinEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnIndexSpinEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.typeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.postionLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnIndexLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rowIndexLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnSpanLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rowSpanLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertiesLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertiesLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.updateIntervalLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.typeLayoutControlItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private XCLookUpEdit typeLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem typeLayoutControlItem;
		private XCSpinEdit columnSpanSpinEdit;
		private XCSpinEdit rowIndexSpinEdit;
		private XCSpinEdit columnIndexSpinEdit;
		private DevExpress.XtraLayout.LayoutControlItem columnIndexLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem rowIndexLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem columnSpanLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup postionLayoutControlGroup;
		private XCSpinEdit rowSpanSpinEdit;
		private DevExpress.XtraLayout.LayoutControlItem rowSpanLayoutControlItem;
		private XCSpinEdit updateIntervalSpinEdit;
		private DevExpress.XtraLayout.LayoutControlItem updateIntervalLayoutControlItem;
		private XDataGrid propertiesDataGrid;
		private GridView propertiesGridView;
		private DevExpress.XtraLayout.LayoutControlItem propertiesLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup propertiesLayoutControlGroup;
		private System.Windows.Forms.BindingSource widgetSettingsBindingSource;
		private System.Windows.Forms.BindingSource propertiesBindingSource;
		private GridColumn colKey;
		private GridColumn colValue;
		private RepositoryItemXCLookUpEdit colKeyRepositoryItem;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
	}
}
