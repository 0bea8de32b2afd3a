#pragma warning disable 1591

namespace RalbeRio.Asset.UI
{
    partial class AssetFileSelectBrowserCX
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region buildFixPart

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.assetFileBrowserDataSet = new RalbeRio.Asset.AssetFileBrowserDataSet();
            this.assetFileBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetFileBrowserTableAdapter = new RalbeRio.Asset.AssetFileBrowserDataSetTableAdapters.AssetFileBrowserTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsUserAmort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isUserAmortCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colIsDisposed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isDisposedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isUserAmortCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDisposedCheckBoxColumn)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 279);
            this.browserToolsDockControl.Size = new System.Drawing.Size(368, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.assetFileBrowserBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.isUserAmortCheckBoxColumn,
            this.isDisposedCheckBoxColumn});
            this.browserGrid.Size = new System.Drawing.Size(368, 279);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colName,
            this.colCurrency,
            this.colIsUserAmort,
            this.colIsDisposed});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(368, 305);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 351);
            this.FilterPanel.Size = new System.Drawing.Size(368, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(368, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(368, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 390);
            this.FunctionPanel.Size = new System.Drawing.Size(368, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(181, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(368, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 345);
            this.filterPanelSplitter.Size = new System.Drawing.Size(368, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(368, 430);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(368, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 480);
            this.barDockControlBottom.Size = new System.Drawing.Size(368, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 480);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(368, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 480);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(368, 50);
            // 
            // assetFileBrowserDataSet
            // 
            this.assetFileBrowserDataSet.DataSetName = "AssetFileBrowserDataSet";
            this.assetFileBrowserDataSet.EnforceConstraints = false;
            this.assetFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // assetFileBrowserBindingSource
            // 
            this.assetFileBrowserBindingSource.DataMember = "AssetFileBrowser";
            this.assetFileBrowserBindingSource.DataSource = this.assetFileBrowserDataSet;
            // 
            // assetFileBrowserTableAdapter
            // 
            this.assetFileBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colCurrency
            // 
            this.colCurrency.Caption = "Deviza";
            this.colCurrency.FieldName = "Currency";
            this.colCurrency.MaxWidth = 40;
            this.colCurrency.MinWidth = 40;
            this.colCurrency.Name = "colCurrency";
            this.colCurrency.Visible = true;
            this.colCurrency.VisibleIndex = 1;
            this.colCurrency.Width = 40;
            // 
            // colIsUserAmort
            // 
            this.colIsUserAmort.Caption = "E";
            this.colIsUserAmort.ColumnEdit = this.isUserAmortCheckBoxColumn;
            this.colIsUserAmort.FieldName = "IsUserAmort";
            this.colIsUserAmort.MaxWidth = 20;
            this.colIsUserAmort.Name = "colIsUserAmort";
            this.colIsUserAmort.ToolTip = "Egyedi leírási kulcs";
            this.colIsUserAmort.Visible = true;
            this.colIsUserAmort.VisibleIndex = 2;
            this.colIsUserAmort.Width = 20;
            // 
            // isUserAmortCheckBoxColumn
            // 
            this.isUserAmortCheckBoxColumn.AutoHeight = false;
            this.isUserAmortCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isUserAmortCheckBoxColumn.Name = "isUserAmortCheckBoxColumn";
            // 
            // colIsDisposed
            // 
            this.colIsDisposed.Caption = "A";
            this.colIsDisposed.ColumnEdit = this.isDisposedCheckBoxColumn;
            this.colIsDisposed.FieldName = "IsDisposed";
            this.colIsDisposed.MaxWidth = 20;
            this.colIsDisposed.Name = "colIsDisposed";
            this.colIsDisposed.ToolTip = "Archív állomány";
            this.colIsDisposed.Visible = true;
            this.colIsDisposed.VisibleIndex = 3;
            this.colIsDisposed.Width = 20;
            // 
            // isDisposedCheckBoxColumn
            // 
            this.isDisposedCheckBoxColumn.AutoHeight = false;
            this.isDisposedCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isDisposedCheckBoxColumn.Name = "isDisposedCheckBoxColumn";
            // 
            // AssetFileSelectCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(368, 480);
            this.Name = "AssetFileSelectCXBrowser";
            this.Text = "Választható eszköz állományok";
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
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isUserAmortCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDisposedCheckBoxColumn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion

        private AssetFileBrowserDataSet assetFileBrowserDataSet;
        private System.Windows.Forms.BindingSource assetFileBrowserBindingSource;
        private AssetFileBrowserDataSetTableAdapters.AssetFileBrowserTableAdapter assetFileBrowserTableAdapter;
        private Custom.RepositoryItemXCheckBoxColumn isUserAmortCheckBoxColumn;
        private Custom.RepositoryItemXCheckBoxColumn isDisposedCheckBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colIsUserAmort;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDisposed;
    }
}
#pragma warning restore 1591
