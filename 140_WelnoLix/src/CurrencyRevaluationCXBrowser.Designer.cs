namespace WelnoLix
{
    partial class CurrencyRevaluationCXBrowser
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
            this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyRevaluationBrowserDataSet = new WelnoLix.CurrencyRevaluationBrowserDataSet();
            this.taxYearLabel = new Jalsanex.Custom.XCLabelControl();
            this.periodLabel = new Jalsanex.Custom.XCLabelControl();
            this.periodNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.taxYearTableAdapter = new WelnoLix.CurrencyRevaluationBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.taxYearCurrencyRevaluationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearCurrencyRevaluationScheduleTableAdapter = new WelnoLix.CurrencyRevaluationBrowserDataSetTableAdapters.TaxYearCurrencyRevaluationScheduleTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colLastProcessed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lastProcessedDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colVoucherCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.revaluationBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRevaluationBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCurrencyRevaluationScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastProcessedDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastProcessedDateEdit.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 268);
            this.browserToolsDockControl.Size = new System.Drawing.Size(575, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.taxYearCurrencyRevaluationScheduleBindingSource;
            // 
            // 
            // 
            this.browserGrid.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.browserGrid.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.browserGrid.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.browserGrid.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.browserGrid.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.browserGrid.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.browserGrid.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.browserGrid.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.browserGrid.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.browserGrid.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.browserGrid.EmbeddedNavigator.Buttons.ShowOrHideGroupPanel.Visible = false;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.dueDateEdit,
            this.lastProcessedDateEdit});
            this.browserGrid.Size = new System.Drawing.Size(575, 268);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.revaluationBarButtonItem});
            this.browserBarManager.MaxItemId = 1;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowShortcut = false;
            this.browserBarManager.ShowUpdate = false;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colTaxYearId,
            this.colDueDate,
            this.colLastProcessed,
            this.colVoucherCount});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Location = new System.Drawing.Point(0, 57);
            this.DataPanel.Size = new System.Drawing.Size(575, 294);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 357);
            this.FilterPanel.Size = new System.Drawing.Size(575, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.periodNameEdit);
            this.SelectPanel.Controls.Add(this.periodLabel);
            this.SelectPanel.Controls.Add(this.taxYearLabel);
            this.SelectPanel.Controls.Add(this.taxYearLookUpEdit);
            this.SelectPanel.Size = new System.Drawing.Size(575, 57);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(575, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 396);
            this.FunctionPanel.Size = new System.Drawing.Size(575, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(388, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(575, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 351);
            this.filterPanelSplitter.Size = new System.Drawing.Size(575, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(575, 436);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(575, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 486);
            this.barDockControlBottom.Size = new System.Drawing.Size(575, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 486);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(575, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 486);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(575, 50);
            // 
            // taxYearLookUpEdit
            // 
            this.taxYearLookUpEdit.Location = new System.Drawing.Point(12, 21);
            this.taxYearLookUpEdit.MenuManager = this.browserBarManager;
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Év", 40, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsClosed", "Lezárt", 54, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FinanceLockDate", "Zárolás dátuma", 97, DevExpress.Utils.FormatType.DateTime, "yyyy.MM.dd.", true, DevExpress.Utils.HorzAlignment.Near)});
            this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearLookUpEdit.Size = new System.Drawing.Size(191, 20);
            this.taxYearLookUpEdit.TabIndex = 0;
            this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearLookUpEdit_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.currencyRevaluationBrowserDataSet;
            // 
            // currencyRevaluationBrowserDataSet
            // 
            this.currencyRevaluationBrowserDataSet.DataSetName = "CurrencyRevaluationBrowserDataSet";
            this.currencyRevaluationBrowserDataSet.EnforceConstraints = false;
            this.currencyRevaluationBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearLabel
            // 
            this.taxYearLabel.Location = new System.Drawing.Point(12, 6);
            this.taxYearLabel.Name = "taxYearLabel";
            this.taxYearLabel.Size = new System.Drawing.Size(35, 13);
            this.taxYearLabel.TabIndex = 2;
            this.taxYearLabel.Text = "Adóév:";
            // 
            // periodLabel
            // 
            this.periodLabel.Location = new System.Drawing.Point(209, 6);
            this.periodLabel.Name = "periodLabel";
            this.periodLabel.Size = new System.Drawing.Size(84, 13);
            this.periodLabel.TabIndex = 3;
            this.periodLabel.Text = "Átértékelési mód:";
            // 
            // periodNameEdit
            // 
            this.periodNameEdit.Location = new System.Drawing.Point(209, 21);
            this.periodNameEdit.MenuManager = this.browserBarManager;
            this.periodNameEdit.Name = "periodNameEdit";
            this.periodNameEdit.Properties.ReadOnly = true;
            this.periodNameEdit.Size = new System.Drawing.Size(235, 20);
            this.periodNameEdit.TabIndex = 4;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearCurrencyRevaluationScheduleBindingSource
            // 
            this.taxYearCurrencyRevaluationScheduleBindingSource.DataMember = "TaxYearCurrencyRevaluationSchedule";
            this.taxYearCurrencyRevaluationScheduleBindingSource.DataSource = this.currencyRevaluationBrowserDataSet;
            // 
            // taxYearCurrencyRevaluationScheduleTableAdapter
            // 
            this.taxYearCurrencyRevaluationScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colTaxYearId
            // 
            this.colTaxYearId.Caption = "Adóév";
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.Name = "colTaxYearId";
            // 
            // colDueDate
            // 
            this.colDueDate.Caption = "Időszak könyvelési dátuma";
            this.colDueDate.ColumnEdit = this.dueDateEdit;
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.Name = "colDueDate";
            this.colDueDate.Visible = true;
            this.colDueDate.VisibleIndex = 0;
            // 
            // dueDateEdit
            // 
            this.dueDateEdit.AutoHeight = false;
            this.dueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // 
            // 
            this.dueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dueDateEdit.Name = "dueDateEdit";
            // 
            // colLastProcessed
            // 
            this.colLastProcessed.Caption = "Adatkigyűjtés dátuma";
            this.colLastProcessed.ColumnEdit = this.lastProcessedDateEdit;
            this.colLastProcessed.FieldName = "LastProcessed";
            this.colLastProcessed.Name = "colLastProcessed";
            this.colLastProcessed.Visible = true;
            this.colLastProcessed.VisibleIndex = 1;
            // 
            // lastProcessedDateEdit
            // 
            this.lastProcessedDateEdit.AutoHeight = false;
            this.lastProcessedDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // 
            // 
            this.lastProcessedDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lastProcessedDateEdit.Name = "lastProcessedDateEdit";
            // 
            // colVoucherCount
            // 
            this.colVoucherCount.Caption = "Átértékelt bizonylatok száma";
            this.colVoucherCount.FieldName = "VoucherCount";
            this.colVoucherCount.Name = "colVoucherCount";
            this.colVoucherCount.Visible = true;
            this.colVoucherCount.VisibleIndex = 2;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 3";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 1;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(2639, 483);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.revaluationBarButtonItem)});
            this.bar1.StandaloneBarDockControl = this.browserToolsDockControl;
            this.bar1.Text = "Custom 3";
            // 
            // revaluationBarButtonItem
            // 
            this.revaluationBarButtonItem.Caption = "Átértékelés";
            this.revaluationBarButtonItem.Id = 0;
            this.revaluationBarButtonItem.ImageUri.Uri = "AddItem";
            this.revaluationBarButtonItem.Name = "revaluationBarButtonItem";
            this.revaluationBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.revaluationBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.revaluationBarButtonItem_ItemClick);
            // 
            // CurrencyRevaluationCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(575, 486);
            this.Name = "CurrencyRevaluationCXBrowser";
            this.Text = "Árfolyam átértékelések";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            this.SelectPanel.ResumeLayout(false);
            this.SelectPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRevaluationBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCurrencyRevaluationScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastProcessedDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastProcessedDateEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Jalsanex.Base.WaitBox waitBox;
        private Jalsanex.Custom.XCTextEdit periodNameEdit;
        private Jalsanex.Custom.XCLabelControl periodLabel;
        private Jalsanex.Custom.XCLabelControl taxYearLabel;
        private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
        private CurrencyRevaluationBrowserDataSet currencyRevaluationBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private CurrencyRevaluationBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource taxYearCurrencyRevaluationScheduleBindingSource;
        private Custom.RepositoryItemXCDateEdit dueDateEdit;
        private Custom.RepositoryItemXCDateEdit lastProcessedDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLastProcessed;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherCount;
        private CurrencyRevaluationBrowserDataSetTableAdapters.TaxYearCurrencyRevaluationScheduleTableAdapter taxYearCurrencyRevaluationScheduleTableAdapter;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem revaluationBarButtonItem;
    }
}
