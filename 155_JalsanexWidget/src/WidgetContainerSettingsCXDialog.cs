/*
 * Edits a widget container's grid size and the placement of its widgets. SafeLoad clones Settings
 * into mWorkSettings, shifts each widget's column and row index up by one so the grid shows
 * one-based positions, and binds the copy to the spin editors and grid. AcceptChanges reverses the
 * shift, fits each widget to the new grid, and writes the result back into Settings. Settings must
 * be assigned before the dialog loads.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraEditors.Repository;
using System.Collections.Generic;
using System.Linq;

namespace Jalsanex.Widget
{
    class WidgetContainerSettingsCXDialog : CXDialogBase
    {
        /// <summary>
        /// Read in SafeLoad and written only in AcceptChanges.
        /// </summary>
        public WidgetContainerSettings Settings { get; set; }

        public WidgetContainerSettingsCXDialog()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // The type column shows each descriptor's Caption, sorted alphabetically, but stores
            // its Id into the bound TypeName field.
            colTypeRepositoryItem.DataSource=WidgetManager.WidgetDescriptors.Values.OrderBy(entry=>entry.Caption).ToList();

            colTypeRepositoryItem.DisplayMember=nameof(WidgetDescriptor.Caption);
            colTypeRepositoryItem.ValueMember=nameof(WidgetDescriptor.Id);

            // Edits go to a clone, so Settings stays untouched until AcceptChanges runs.
            mWorkSettings=Settings.Clone();

            // The shift to one-based indexes is for display only: a stored column index of 0
            // appears as 1.
            foreach (var entry in mWorkSettings.WidgetsSettings)
            {
                entry.ColumnIndex=entry.ColumnIndex+1;
                entry.RowIndex=entry.RowIndex+1;
            }

            widgetContainerSettingsBindingSource.DataSource=mWorkSettings;
            widgetsSettingsBindingSource.DataSource=mWorkSettings.WidgetsSettings;
        }

        protected override void OnValidate()
        {
        }

        protected override bool HasChanges()
        {
            // Returns true regardless of what was edited.
            return  true;
        }

        protected override void AcceptChanges()
        {
            // Commits any pending editor or grid edits into mWorkSettings before its values are
            // read.
            BindingSourceHelper.EndEditBinding(widgetContainerSettingsBindingSource);
            BindingSourceHelper.EndEditBinding(widgetsSettingsBindingSource);

            Settings.Columns=mWorkSettings.Columns;
            Settings.Rows=mWorkSettings.Rows;
            Settings.WidgetsSettings.Clear();

            foreach (var entry in mWorkSettings.WidgetsSettings)
            {
                // This reverses the load shift, so a displayed row 3 becomes stored row 2.
                // AdjustPositionAndSize then fits the entry to the possibly changed Columns and
                // Rows.
                entry.ColumnIndex--;
                entry.RowIndex--;
                entry.AdjustPositionAndSize(Settings.Columns, Settings.Rows);

                // Adding copies keeps Settings from sharing entry objects with the working copy.
                Settings.WidgetsSettings.Add(entry.ShallowCopy());
            }
        }

        /// <summary>
        /// Nothing to undo, because only the clone was edited.
        /// </summary>
        protected override void RejectChanges()
        {
        }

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
            this.components=new System.ComponentModel.Container();
            this.mainLayoutControl=new DevExpress.XtraLayout.LayoutControl();
            this.widgetsDataGrid=new Custom.XDataGrid();
            this.widgetsSettingsBindingSource=new System.Windows.Forms.BindingSource(this.components);
            this.widgetContainerSettingsBindingSource=new System.Windows.Forms.BindingSource(this.components);
            this.widgetsGridView=new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colType=new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeRepositoryItem=new Custom.RepositoryItemXCLookUpEdit();
            this.colColumnIndex=new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowIndex=new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColumnSpan=new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowSpan=new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataUpdateInterval=new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataUpdateIntervalRepositoryItem=new Custom.RepositoryItemXCSpinEdit();
            this.columnsSpinEdit=new Custom.XCSpinEdit();
            this.rowsSpinEdit=new Custom.XCSpinEdit();
            this.Root=new DevExpress.XtraLayout.LayoutControlGroup();
            this.workspaceLayoutControlGroup=new DevExpress.XtraLayout.LayoutControlGroup();
            this.columnsLayoutControlItem=new DevExpress.XtraLayout.LayoutControlItem();
            this.rowsLayoutControlItem=new DevExpress.XtraLayout.LayoutControlItem();
            this.widgetsLayoutControlGroup=new DevExpress.XtraLayout.LayoutControlGroup();
            this.widgetsLayoutControlItem=new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1=new DevExpress.XtraLayout.EmptySpaceItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.widgetsDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.widgetsSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.widgetContainerSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.widgetsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTypeRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDataUpdateIntervalRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnsSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workspaceLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnsLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.widgetsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.widgetsLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location=new System.Drawing.Point(0, 332);
            this.FunctionPanel.Margin=new System.Windows.Forms.Padding(4);
            this.FunctionPanel.Size=new System.Drawing.Size(800, 60);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Margin=new System.Windows.Forms.Padding(4);
            this.DataPanel.Size=new System.Drawing.Size(800, 332);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location=new System.Drawing.Point(524, 8);
            this.ButtonsPanel.Margin=new System.Windows.Forms.Padding(4);
            this.ButtonsPanel.Size=new System.Drawing.Size(276, 52);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location=new System.Drawing.Point(187, 11);
            // 
            // OkBtn
            // 
            this.OkBtn.Location=new System.Drawing.Point(96, 11);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size=new System.Drawing.Size(800, 8);
            // 
            // MainPanel
            // 
            this.MainPanel.Margin=new System.Windows.Forms.Padding(4);
            this.MainPanel.Size=new System.Drawing.Size(800, 392);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Margin=new System.Windows.Forms.Padding(4);
            this.barDockControlTop.Size=new System.Drawing.Size(800, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location=new System.Drawing.Point(0, 450);
            this.barDockControlBottom.Margin=new System.Windows.Forms.Padding(4);
            this.barDockControlBottom.Size=new System.Drawing.Size(800, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Margin=new System.Windows.Forms.Padding(4);
            this.barDockControlLeft.Size=new System.Drawing.Size(0, 450);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location=new System.Drawing.Point(800, 0);
            this.barDockControlRight.Margin=new System.Windows.Forms.Padding(4);
            this.barDockControlRight.Size=new System.Drawing.Size(0, 450);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id=0;
            this.headRibbon.Margin=new System.Windows.Forms.Padding(4);
            this.headRibbon.OptionsMenuMinWidth=495;
            this.headRibbon.SearchEditItem.Alignment=DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.headRibbon.SearchEditItem.EditWidth=150;
            this.headRibbon.SearchEditItem.Id=-5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning=DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size=new System.Drawing.Size(800, 58);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.widgetsDataGrid);
            this.mainLayoutControl.Controls.Add(this.columnsSpinEdit);
            this.mainLayoutControl.Controls.Add(this.rowsSpinEdit);
            this.mainLayoutControl.Dock=System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location=new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name="mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize=new System.Drawing.Rectangle(562, 337, 650, 400);
            this.mainLayoutControl.Root=this.Root;
            this.mainLayoutControl.Size=new System.Drawing.Size(800, 332);
            this.mainLayoutControl.TabIndex=0;
            this.mainLayoutControl.Text="layoutControl1";
            // 
            // widgetsDataGrid
            // 
            this.widgetsDataGrid.DataSource=this.widgetsSettingsBindingSource;
            this.widgetsDataGrid.Location=new System.Drawing.Point(9, 109);
            this.widgetsDataGrid.MainView=this.widgetsGridView;
            this.widgetsDataGrid.MenuManager=this.settingsMenuManager;
            this.widgetsDataGrid.Name="widgetsDataGrid";
            this.widgetsDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colTypeRepositoryItem,
            this.colDataUpdateIntervalRepositoryItem});
            this.widgetsDataGrid.Size=new System.Drawing.Size(782, 214);
            this.widgetsDataGrid.TabIndex=8;
            this.widgetsDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.widgetsGridView});
            // 
            // widgetsSettingsBindingSource
            // 
            this.widgetsSettingsBindingSource.DataMember="WidgetsSettings";
            this.widgetsSettingsBindingSource.DataSource=this.widgetContainerSettingsBindingSource;
            // 
            // widgetContainerSettingsBindingSource
            // 
            this.widgetContainerSettingsBindingSource.DataSource=typeof(Jalsanex.Widget.WidgetContainerSettings);
            // 
            // widgetsGridView
            // 
            this.widgetsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colType,
            this.colColumnIndex,
            this.colRowIndex,
            this.colColumnSpan,
            this.colRowSpan,
            this.colDataUpdateInterval});
            this.widgetsGridView.GridControl=this.widgetsDataGrid;
            this.widgetsGridView.Name="widgetsGridView";
            this.widgetsGridView.OptionsView.ShowDetailButtons=false;
            this.widgetsGridView.OptionsView.ShowGroupPanel=false;
            // 
            // colType
            // 
            this.colType.Caption="Típus";
            this.colType.ColumnEdit=this.colTypeRepositoryItem;
            this.colType.FieldName="TypeName";
            this.colType.Name="colType";
            this.colType.Visible=true;
            this.colType.VisibleIndex=0;
            // 
            // colTypeRepositoryItem
            // 
            this.colTypeRepositoryItem.AutoHeight=false;
            this.colTypeRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colTypeRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Caption", "Megnevezés", 13, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.colTypeRepositoryItem.Name="colTypeRepositoryItem";
            // 
            // colColumnIndex
            // 
            this.colColumnIndex.Caption="Oszlop pozíció";
            this.colColumnIndex.FieldName="ColumnIndex";
            this.colColumnIndex.MaxWidth=80;
            this.colColumnIndex.Name="colColumnIndex";
            this.colColumnIndex.Visible=true;
            this.colColumnIndex.VisibleIndex=1;
            this.colColumnIndex.Width=27;
            // 
            // colRowIndex
            // 
            this.colRowIndex.Caption="Sor pozíció";
            this.colRowIndex.FieldName="RowIndex";
            this.colRowIndex.MaxWidth=80;
            this.colRowIndex.Name="colRowIndex";
            this.colRowIndex.Visible=true;
            this.colRowIndex.VisibleIndex=2;
            this.colRowIndex.Width=40;
            // 
            // colColumnSpan
            // 
            this.colColumnSpan.Caption="Szélesség";
            this.colColumnSpan.FieldName="ColumnSpan";
            this.colColumnSpan.MaxWidth=80;
            this.colColumnSpan.Name="colColumnSpan";
            this.colColumnSpan.Visible=true;
            this.colColumnSpan.VisibleIndex=3;
            this.colColumnSpan.Width=40;
            // 
            // colRowSpan
            // 
            this.colRowSpan.Caption="Magasság";
            this.colRowSpan.FieldName="RowSpan";
            this.colRowSpan.MaxWidth=80;
            this.colRowSpan.Name="colRowSpan";
            this.colRowSpan.Visible=true;
            this.colRowSpan.VisibleIndex=4;
            this.colRowSpan.Width=40;
            // 
            // colDataUpdateInterval
            // 
            this.colDataUpdateInterval.Caption="Frissítési időköz [perc]";
            this.colDataUpdateInterval.ColumnEdit=this.colDataUpdateIntervalRepositoryItem;
            this.colDataUpdateInterval.FieldName="DataUpdateIntervalInMinutes";
            this.colDataUpdateInterval.MaxWidth=93;
            this.colDataUpdateInterval.Name="colDataUpdateInterval";
            this.colDataUpdateInterval.Visible=true;
            this.colDataUpdateInterval.VisibleIndex=5;
            // 
            // colDataUpdateIntervalRepositoryItem
            // 
            this.colDataUpdateIntervalRepositoryItem.AutoHeight=false;
            this.colDataUpdateIntervalRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDataUpdateIntervalRepositoryItem.Increment=new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.colDataUpdateIntervalRepositoryItem.Mask.EditMask="N00";
            this.colDataUpdateIntervalRepositoryItem.MaskSettings.Set("mask", "N00");
            this.colDataUpdateIntervalRepositoryItem.MaxValue=new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.colDataUpdateIntervalRepositoryItem.Name="colDataUpdateIntervalRepositoryItem";
            this.colDataUpdateIntervalRepositoryItem.TextEditStyle=DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // columnsSpinEdit
            // 
            this.columnsSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.widgetContainerSettingsBindingSource, "Columns", true));
            this.columnsSpinEdit.EditValue=new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.columnsSpinEdit.Location=new System.Drawing.Point(74, 30);
            this.columnsSpinEdit.MaximumSize=new System.Drawing.Size(50, 0);
            this.columnsSpinEdit.MenuManager=this.settingsMenuManager;
            this.columnsSpinEdit.Name="columnsSpinEdit";
            this.columnsSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.columnsSpinEdit.Properties.Mask.EditMask="N00";
            this.columnsSpinEdit.Properties.MaskSettings.Set("mask", "N00");
            this.columnsSpinEdit.Size=new System.Drawing.Size(50, 20);
            this.columnsSpinEdit.StyleController=this.mainLayoutControl;
            this.columnsSpinEdit.TabIndex=5;
            // 
            // rowsSpinEdit
            // 
            this.rowsSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.widgetContainerSettingsBindingSource, "Rows", true));
            this.rowsSpinEdit.EditValue=new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.rowsSpinEdit.Location=new System.Drawing.Point(74, 54);
            this.rowsSpinEdit.MaximumSize=new System.Drawing.Size(50, 0);
            this.rowsSpinEdit.MenuManager=this.settingsMenuManager;
            this.rowsSpinEdit.Name="rowsSpinEdit";
            this.rowsSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rowsSpinEdit.Properties.Mask.EditMask="N00";
            this.rowsSpinEdit.Properties.MaskSettings.Set("mask", "N00");
            this.rowsSpinEdit.Size=new System.Drawing.Size(50, 20);
            this.rowsSpinEdit.StyleController=this.mainLayoutControl;
            this.rowsSpinEdit.TabIndex=4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders=DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible=false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.widgetsLayoutControlGroup,
            this.workspaceLayoutControlGroup,
            this.emptySpaceItem1});
            this.Root.Name="Root";
            this.Root.Padding=new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size=new System.Drawing.Size(800, 332);
            this.Root.TextVisible=false;
            // 
            // workspaceLayoutControlGroup
            // 
            this.workspaceLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.columnsLayoutControlItem,
            this.rowsLayoutControlItem});
            this.workspaceLayoutControlGroup.Location=new System.Drawing.Point(0, 0);
            this.workspaceLayoutControlGroup.Name="workspaceLayoutControlGroup";
            this.workspaceLayoutControlGroup.Padding=new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.workspaceLayoutControlGroup.Size=new System.Drawing.Size(129, 79);
            this.workspaceLayoutControlGroup.Text="Munkaterület";
            // 
            // columnsLayoutControlItem
            // 
            this.columnsLayoutControlItem.Control=this.columnsSpinEdit;
            this.columnsLayoutControlItem.Location=new System.Drawing.Point(0, 0);
            this.columnsLayoutControlItem.Name="columnsLayoutControlItem";
            this.columnsLayoutControlItem.Size=new System.Drawing.Size(119, 24);
            this.columnsLayoutControlItem.Text="Oszlopok:*";
            this.columnsLayoutControlItem.TextSize=new System.Drawing.Size(53, 13);
            // 
            // rowsLayoutControlItem
            // 
            this.rowsLayoutControlItem.Control=this.rowsSpinEdit;
            this.rowsLayoutControlItem.Location=new System.Drawing.Point(0, 24);
            this.rowsLayoutControlItem.Name="rowsLayoutControlItem";
            this.rowsLayoutControlItem.Size=new System.Drawing.Size(119, 24);
            this.rowsLayoutControlItem.Text="Sorok:*";
            this.rowsLayoutControlItem.TextSize=new System.Drawing.Size(53, 13);
            // 
            // widgetsLayoutControlGroup
            // 
            this.widgetsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.widgetsLayoutControlItem});
            this.widgetsLayoutControlGroup.Location=new System.Drawing.Point(0, 79);
            this.widgetsLayoutControlGroup.Name="widgetsLayoutControlGroup";
            this.widgetsLayoutControlGroup.Padding=new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.widgetsLayoutControlGroup.Size=new System.Drawing.Size(796, 249);
            this.widgetsLayoutControlGroup.Text="Kisalkalmazások";
            // 
            // widgetsLayoutControlItem
            // 
            this.widgetsLayoutControlItem.Control=this.widgetsDataGrid;
            this.widgetsLayoutControlItem.Location=new System.Drawing.Point(0, 0);
            this.widgetsLayoutControlItem.Name="widgetsLayoutControlItem";
            this.widgetsLayoutControlItem.Size=new System.Drawing.Size(786, 218);
            this.widgetsLayoutControlItem.TextSize=new System.Drawing.Size(0, 0);
            this.widgetsLayoutControlItem.TextVisible=false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack=false;
            this.emptySpaceItem1.Location=new System.Drawing.Point(129, 0);
            this.emptySpaceItem1.Name="emptySpaceItem1";
            this.emptySpaceItem1.Size=new System.Drawing.Size(667, 79);
            this.emptySpaceItem1.TextSize=new System.Drawing.Size(0, 0);
            // 
            // WidgetContainerSettingsCXDialog
            // 
            this.AutoScaleDimensions=new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode=System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize=new System.Drawing.Size(800, 450);
            this.IconOptions.ShowIcon=false;
            this.Margin=new System.Windows.Forms.Padding(6);
            this.Name="WidgetContainerSettingsCXDialog";
            this.Text="Kisalkalmazások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.widgetsDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.widgetsSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.widgetContainerSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.widgetsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTypeRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDataUpdateIntervalRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnsSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workspaceLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnsLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.widgetsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.widgetsLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Working copy with one-based indexes, bound to the editors between SafeLoad and
        /// AcceptChanges.
        /// </summary>
        private WidgetContainerSettings mWorkSettings;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private Custom.XCSpinEdit columnsSpinEdit;
        private Custom.XCSpinEdit rowsSpinEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup workspaceLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem columnsLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem rowsLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup widgetsLayoutControlGroup;
        private Custom.XDataGrid widgetsDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView widgetsGridView;
        private DevExpress.XtraLayout.LayoutControlItem widgetsLayoutControlItem;
        private System.Windows.Forms.BindingSource widgetContainerSettingsBindingSource;
        private System.Windows.Forms.BindingSource widgetsSettingsBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraGrid.Columns.GridColumn colColumnIndex;
        private DevExpress.XtraGrid.Columns.GridColumn colRowIndex;
        private DevExpress.XtraGrid.Columns.GridColumn colColumnSpan;
        private DevExpress.XtraGrid.Columns.GridColumn colRowSpan;
        private DevExpress.XtraGrid.Columns.GridColumn colDataUpdateInterval;
        private Custom.RepositoryItemXCLookUpEdit colTypeRepositoryItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Custom.RepositoryItemXCSpinEdit colDataUpdateIntervalRepositoryItem;
    }
}
