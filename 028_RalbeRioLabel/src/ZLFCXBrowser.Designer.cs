using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;

namespace RalbeRio.Label
{
	namespace Zebra
	{
		partial class ZLFCXBrowser
		{
			private System.ComponentModel.IContainer components;

			private ZLFDataSet zlfDataSet;
			private System.Windows.Forms.BindingSource zlfBindingSource;
            private GridColumn colId;
            private GridColumn colName;
            private GridColumn colIsDefault;
            private Bar importToolBar;
            private BarButtonItem importBtn;

			private void InitializeComponent()
			{
                this.components = new System.ComponentModel.Container();
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZLFCXBrowser));
                this.zlfDataSet = new ZLFDataSet();
                this.zlfBindingSource = new System.Windows.Forms.BindingSource(this.components);
                this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
                this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
                this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
                this.importToolBar = new DevExpress.XtraBars.Bar();
                this.importBtn = new DevExpress.XtraBars.BarButtonItem();
                ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
                this.DataPanel.SuspendLayout();
                this.FilterPanel.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
                this.FunctionPanel.SuspendLayout();
                this.ButtonsPanel.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
                this.MainPanel.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.zlfDataSet)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.zlfBindingSource)).BeginInit();
                this.SuspendLayout();
                // 
                // OkBtn
                // 
                this.OkBtn.ImageOptions.Image = (System.Drawing.Image)(resources.GetObject("OkBtn.ImageOptions.Image"));
                // 
                // browserToolsDockControl
                // 
                this.browserToolsDockControl.Location = new System.Drawing.Point(0, 140);
                this.browserToolsDockControl.Manager = this.settingsMenuManager;
                this.browserToolsDockControl.Size = new System.Drawing.Size(496, 26);
                // 
                // browserGrid
                // 
                this.browserGrid.DataSource = this.zlfBindingSource;
                this.browserGrid.Size = new System.Drawing.Size(496, 140);
                // 
                // browserBarManager
                // 
                this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.importToolBar});
                this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.importBtn});
                this.browserBarManager.MaxItemId = 1;
                // 
                // mainGridView
                // 
                this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colIsDefault});
                this.mainGridView.OptionsBehavior.Editable = false;
                this.mainGridView.OptionsBehavior.ReadOnly = true;
                this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
                this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
                this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
                this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
                this.mainGridView.OptionsView.ShowGroupPanel = false;
                this.mainGridView.OptionsView.ShowIndicator = false;
                this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
                // 
                // DataPanel
                // 
                this.DataPanel.Size = new System.Drawing.Size(496, 166);
                // 
                // FilterPanel
                // 
                this.FilterPanel.Location = new System.Drawing.Point(0, 212);
                this.FilterPanel.Size = new System.Drawing.Size(496, 39);
                // 
                // SelectPanel
                // 
                this.SelectPanel.Size = new System.Drawing.Size(496, 40);
                // 
                // FilterSeparatorPanel
                // 
                this.FilterSeparatorPanel.Size = new System.Drawing.Size(496, 2);
                // 
                // FunctionPanel
                // 
                this.FunctionPanel.Location = new System.Drawing.Point(0, 251);
                this.FunctionPanel.Size = new System.Drawing.Size(496, 40);
                // 
                // ButtonsPanel
                // 
                this.ButtonsPanel.Location = new System.Drawing.Point(309, 2);
                // 
                // CancelBtn
                // 
                this.CancelBtn.ImageOptions.Image = (System.Drawing.Image)(resources.GetObject("CancelBtn.ImageOptions.Image"));
                // 
                // FunctionSeparatorPanel
                // 
                this.FunctionSeparatorPanel.Size = new System.Drawing.Size(496, 2);
                // 
                // filterPanelSplitter
                // 
                this.filterPanelSplitter.Location = new System.Drawing.Point(0, 206);
                this.filterPanelSplitter.Size = new System.Drawing.Size(496, 6);
                // 
                // MainPanel
                // 
                this.MainPanel.Size = new System.Drawing.Size(496, 291);
                // 
                // barDockControlTop
                // 
                this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
                this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
                this.barDockControlTop.Manager = this.settingsMenuManager;
                this.barDockControlTop.Size = new System.Drawing.Size(496, 0);
                // 
                // barDockControlBottom
                // 
                this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
                this.barDockControlBottom.Location = new System.Drawing.Point(0, 341);
                this.barDockControlBottom.Manager = this.settingsMenuManager;
                this.barDockControlBottom.Size = new System.Drawing.Size(496, 0);
                // 
                // barDockControlLeft
                // 
                this.barDockControlLeft.Size = new System.Drawing.Size(0, 341);
                // 
                // barDockControlRight
                // 
                this.barDockControlRight.Location = new System.Drawing.Point(496, 0);
                this.barDockControlRight.Size = new System.Drawing.Size(0, 341);
                // 
                // headRibbon
                // 
                this.headRibbon.ExpandCollapseItem.Id = 0;
                this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
                this.headRibbon.SearchEditItem.EditWidth = 150;
                this.headRibbon.SearchEditItem.Id = -5000;
                this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
                this.headRibbon.Size = new System.Drawing.Size(496, 50);
                // 
                // zlfDataSet
                // 
                this.zlfDataSet.DataSetName = "ZLFDataSet";
                this.zlfDataSet.EnforceConstraints = false;
                this.zlfDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
                // 
                // zlfBindingSource
                // 
                this.zlfBindingSource.DataMember = "ZLF";
                this.zlfBindingSource.DataSource = this.zlfDataSet;
                // 
                // colId
                // 
                this.colId.FieldName = "Id";
                this.colId.Name = "colId";
                // 
                // colName
                // 
                this.colName.Caption = "Megnevezés";
                this.colName.FieldName = "Name";
                this.colName.Name = "colName";
                this.colName.Visible = true;
                this.colName.VisibleIndex = 0;
                // 
                // colIsDefault
                // 
                this.colIsDefault.FieldName = "IsDefault";
                this.colIsDefault.Name = "colIsDefault";
                this.colIsDefault.OptionsColumn.FixedWidth = true;
                this.colIsDefault.Width = 26;
                // 
                // importToolBar
                // 
                this.importToolBar.BarName = "Custom 3";
                this.importToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
                this.importToolBar.DockCol = 1;
                this.importToolBar.DockRow = 0;
                this.importToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
                this.importToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.importBtn)});
                this.importToolBar.StandaloneBarDockControl = this.browserToolsDockControl;
                this.importToolBar.Text = "Custom 3";
                // 
                // importBtn
                // 
                this.importBtn.Caption = "Import";
                this.importBtn.Id = 0;
                this.importBtn.ImageOptions.ImageUri.Uri = "Open";
                this.importBtn.Name = "importBtn";
                this.importBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
                this.importBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.importBtn_ItemClick);
                // 
                // ZLFCXBrowser
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.ClientSize = new System.Drawing.Size(496, 341);
                this.IconOptions.ShowIcon = false;
                this.Name = "ZLFCXBrowser";
                this.Text = "Zebra címke formátumok";
                ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
                this.DataPanel.ResumeLayout(false);
                this.DataPanel.PerformLayout();
                this.FilterPanel.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
                this.FunctionPanel.ResumeLayout(false);
                this.ButtonsPanel.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
                this.MainPanel.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.zlfDataSet)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.zlfBindingSource)).EndInit();
                this.ResumeLayout(false);
                this.PerformLayout();

            }
        }
	}
}
