namespace RalbeRio.Asset.UI
{
    partial class AssetFileBrowserCX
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
            this.assetFileBrowserDataSet = new RalbeRio.Asset.AssetFileBrowserDataSet();
            this.assetFileBrowserBindingSource = new System.Windows.Forms.BindingSource();
            this.assetFileBrowserTableAdapter = new RalbeRio.Asset.AssetFileBrowserDataSetTableAdapters.AssetFileBrowserTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastAmortDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lastAmortDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colAmortPeriod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amortPeriodLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colIsUserAmort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isUserAmortCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colIsDisposed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isDisposedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colVoucherNumbering = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherNumberingCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colVoucherSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrentCounter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDisContinued = new DevExpress.XtraGrid.Columns.GridColumn();
            this.discontinuedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colLockedUntil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lockedUntilDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lastAmortDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastAmortDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortPeriodLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isUserAmortCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDisposedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumberingCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discontinuedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 295);
            this.browserToolsDockControl.Size = new System.Drawing.Size(753, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.assetFileBrowserBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lastAmortDateEdit,
            this.isUserAmortCheckBoxColumn,
            this.isDisposedCheckBoxColumn,
            this.voucherNumberingCheckBoxColumn,
            this.discontinuedCheckBoxColumn,
            this.lockedUntilDateEdit,
            this.amortPeriodLookUpEdit});
            this.browserGrid.Size = new System.Drawing.Size(753, 295);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colCurrency,
            this.colLastAmortDate,
            this.colAmortPeriod,
            this.colIsUserAmort,
            this.colIsDisposed,
            this.colVoucherNumbering,
            this.colVoucherSign,
            this.colCurrentCounter,
            this.colDisContinued,
            this.colLockedUntil,
            this.colCount,
            this.colId,
            this.colAvatarId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(753, 321);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 367);
            this.FilterPanel.Size = new System.Drawing.Size(753, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(753, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(753, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 406);
            this.FunctionPanel.Size = new System.Drawing.Size(753, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(566, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(753, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 361);
            this.filterPanelSplitter.Size = new System.Drawing.Size(753, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(753, 446);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(753, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 496);
            this.barDockControlBottom.Size = new System.Drawing.Size(753, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 496);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(753, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 496);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(753, 50);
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
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Globális azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 420;
            // 
            // colCurrency
            // 
            this.colCurrency.Caption = "Deviza";
            this.colCurrency.FieldName = "Currency";
            this.colCurrency.MaxWidth = 45;
            this.colCurrency.MinWidth = 45;
            this.colCurrency.Name = "colCurrency";
            this.colCurrency.Visible = true;
            this.colCurrency.VisibleIndex = 3;
            this.colCurrency.Width = 45;
            // 
            // colCount
            // 
            this.colCount.Caption = "Számláló";
            this.colCount.FieldName = "Count";
            this.colCount.MinWidth = 55;
            this.colCount.Name = "colCount";
            this.colCount.Visible = true;
            this.colCount.VisibleIndex = 8;
            this.colCount.Width = 55;
            // 
            // colLastAmortDate
            // 
            this.colLastAmortDate.Caption = "Utolsó ÉCS";
            this.colLastAmortDate.ColumnEdit = this.lastAmortDateEdit;
            this.colLastAmortDate.FieldName = "LastAmortDate";
            this.colLastAmortDate.MinWidth = 80;
            this.colLastAmortDate.Name = "colLastAmortDate";
            // 
            // lastAmortDateEdit
            // 
            this.lastAmortDateEdit.AutoHeight = false;
            this.lastAmortDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lastAmortDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lastAmortDateEdit.Name = "lastAmortDateEdit";
            // 
            // colAmortPeriod
            // 
            this.colAmortPeriod.Caption = "ÉCS időszak";
            this.colAmortPeriod.ColumnEdit = this.amortPeriodLookUpEdit;
            this.colAmortPeriod.FieldName = "AmortPeriod";
            this.colAmortPeriod.MinWidth = 70;
            this.colAmortPeriod.Name = "colAmortPeriod";
            this.colAmortPeriod.ToolTip = "Értékcsökkentési időszak";
            this.colAmortPeriod.Visible = true;
            this.colAmortPeriod.VisibleIndex = 1;
            this.colAmortPeriod.Width = 70;
            // 
            // amortPeriodLookUpEdit
            // 
            this.amortPeriodLookUpEdit.AutoHeight = false;
            this.amortPeriodLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.amortPeriodLookUpEdit.Name = "amortPeriodLookUpEdit";
            // 
            // colIsUserAmort
            // 
            this.colIsUserAmort.Caption = "E";
            this.colIsUserAmort.ColumnEdit = this.isUserAmortCheckBoxColumn;
            this.colIsUserAmort.FieldName = "IsUserAmort";
            this.colIsUserAmort.MaxWidth = 20;
            this.colIsUserAmort.Name = "colIsUserAmort";
            this.colIsUserAmort.ToolTip = "Egyedi értékcsökkentési mód";
            this.colIsUserAmort.Visible = true;
            this.colIsUserAmort.VisibleIndex = 5;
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
            this.colIsDisposed.VisibleIndex = 2;
            this.colIsDisposed.Width = 20;
            // 
            // isDisposedCheckBoxColumn
            // 
            this.isDisposedCheckBoxColumn.AutoHeight = false;
            this.isDisposedCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isDisposedCheckBoxColumn.Name = "isDisposedCheckBoxColumn";
            // 
            // colVoucherNumbering
            // 
            this.colVoucherNumbering.Caption = "G";
            this.colVoucherNumbering.ColumnEdit = this.voucherNumberingCheckBoxColumn;
            this.colVoucherNumbering.FieldName = "VoucherNumbering";
            this.colVoucherNumbering.MaxWidth = 20;
            this.colVoucherNumbering.Name = "colVoucherNumbering";
            this.colVoucherNumbering.ToolTip = "Generált referencia";
            this.colVoucherNumbering.Visible = true;
            this.colVoucherNumbering.VisibleIndex = 6;
            this.colVoucherNumbering.Width = 20;
            // 
            // voucherNumberingCheckBoxColumn
            // 
            this.voucherNumberingCheckBoxColumn.AutoHeight = false;
            this.voucherNumberingCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.voucherNumberingCheckBoxColumn.Name = "voucherNumberingCheckBoxColumn";
            // 
            // colVoucherSign
            // 
            this.colVoucherSign.Caption = "Előtag";
            this.colVoucherSign.FieldName = "VoucherSign";
            this.colVoucherSign.MinWidth = 50;
            this.colVoucherSign.Name = "colVoucherSign";
            this.colVoucherSign.Visible = true;
            this.colVoucherSign.VisibleIndex = 7;
            this.colVoucherSign.Width = 50;
            // 
            // colCurrentCounter
            // 
            this.colCurrentCounter.FieldName = "CurrentCounter";
            this.colCurrentCounter.Name = "colCurrentCounter";
            // 
            // colDisContinued
            // 
            this.colDisContinued.Caption = "N";
            this.colDisContinued.ColumnEdit = this.discontinuedCheckBoxColumn;
            this.colDisContinued.FieldName = "DisContinued";
            this.colDisContinued.MaxWidth = 20;
            this.colDisContinued.Name = "colDisContinued";
            this.colDisContinued.ToolTip = "Évnyitáskor nem kell megnyitni";
            this.colDisContinued.Width = 20;
            // 
            // discontinuedCheckBoxColumn
            // 
            this.discontinuedCheckBoxColumn.AutoHeight = false;
            this.discontinuedCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.discontinuedCheckBoxColumn.Name = "discontinuedCheckBoxColumn";
            // 
            // colLockedUntil
            // 
            this.colLockedUntil.Caption = "Zárolva eddig";
            this.colLockedUntil.ColumnEdit = this.lockedUntilDateEdit;
            this.colLockedUntil.FieldName = "LockedUntil";
            this.colLockedUntil.MaxWidth = 80;
            this.colLockedUntil.MinWidth = 80;
            this.colLockedUntil.Name = "colLockedUntil";
            this.colLockedUntil.Visible = true;
            this.colLockedUntil.VisibleIndex = 4;
            this.colLockedUntil.Width = 80;
            // 
            // lockedUntilDateEdit
            // 
            this.lockedUntilDateEdit.AutoHeight = false;
            this.lockedUntilDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockedUntilDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockedUntilDateEdit.Name = "lockedUntilDateEdit";
            // 
            // AssetFileCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(753, 496);
            this.Name = "AssetFileCXBrowser";
            this.Text = "Eszköz állományok";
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
            ((System.ComponentModel.ISupportInitialize)(this.lastAmortDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastAmortDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortPeriodLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isUserAmortCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDisposedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumberingCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discontinuedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private AssetFileBrowserDataSet assetFileBrowserDataSet;
        private System.Windows.Forms.BindingSource assetFileBrowserBindingSource;
        private RalbeRio.Asset.AssetFileBrowserDataSetTableAdapters.AssetFileBrowserTableAdapter assetFileBrowserTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colCount;
        private DevExpress.XtraGrid.Columns.GridColumn colLastAmortDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAmortPeriod;
        private DevExpress.XtraGrid.Columns.GridColumn colIsUserAmort;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDisposed;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNumbering;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherSign;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrentCounter;
        private DevExpress.XtraGrid.Columns.GridColumn colDisContinued;
        private DevExpress.XtraGrid.Columns.GridColumn colLockedUntil;
        private Custom.RepositoryItemXCDateEdit lastAmortDateEdit;
        private Custom.RepositoryItemXCheckBoxColumn isUserAmortCheckBoxColumn;
        private Custom.RepositoryItemXCheckBoxColumn isDisposedCheckBoxColumn;
        private Custom.RepositoryItemXCheckBoxColumn voucherNumberingCheckBoxColumn;
        private Custom.RepositoryItemXCheckBoxColumn discontinuedCheckBoxColumn;
        private Custom.RepositoryItemXCDateEdit lockedUntilDateEdit;
        private Custom.RepositoryItemXCLookUpEdit amortPeriodLookUpEdit;

    }
}
