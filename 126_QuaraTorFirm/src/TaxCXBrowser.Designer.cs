namespace QuaraTor.Firm {
	partial class TaxCXBrowser {
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.BindingSource taxBindingSource;
		private TaxBrowserDataSet taxBrowserDataSet;
		private TaxBrowserDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colShortName;
		private DevExpress.XtraGrid.Columns.GridColumn colRate;
		private DevExpress.XtraGrid.Columns.GridColumn colValidFrom;
		private DevExpress.XtraGrid.Columns.GridColumn colValidUntil;
		private Jalsanex.Custom.XCDateEdit dateFilterEdit;
		private Jalsanex.Custom.XCLabelControl dateFilterLabel;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit rateEdit;

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.taxBrowserDataSet = new QuaraTor.Firm.TaxBrowserDataSet();
			this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxTableAdapter = new QuaraTor.Firm.TaxBrowserDataSetTableAdapters.TaxTableAdapter();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colShortName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValidUntil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.dateFilterLabel = new Jalsanex.Custom.XCLabelControl();
			this.dateFilterEdit = new Jalsanex.Custom.XCDateEdit();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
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
			((System.ComponentModel.ISupportInitialize)(this.taxBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 192);
			this.browserToolsDockControl.Size = new System.Drawing.Size(492, 26);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.taxBindingSource;
			this.browserGrid.EmbeddedNavigator.Name = "";
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.rateEdit});
			this.browserGrid.Size = new System.Drawing.Size(492, 192);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colId,
			this.colName,
			this.colShortName,
			this.colRate,
			this.colValidFrom,
			this.colValidUntil});
			this.mainGridView.GridControl = this.browserGrid;
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colShortName, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(492, 218);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.dateFilterEdit);
			this.FilterPanel.Controls.Add(this.dateFilterLabel);
			this.FilterPanel.Location = new System.Drawing.Point(0, 264);
			this.FilterPanel.Size = new System.Drawing.Size(492, 32);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.dateFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.dateFilterEdit, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(492, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(492, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 296);
			this.FunctionPanel.Size = new System.Drawing.Size(492, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(305, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(492, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 258);
			this.filterPanelSplitter.Size = new System.Drawing.Size(492, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(492, 336);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(492, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 386);
			this.barDockControlBottom.Size = new System.Drawing.Size(492, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 386);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(492, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 386);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(492, 50);
			// 
			// taxBrowserDataSet
			// 
			this.taxBrowserDataSet.DataSetName = "TaxBrowserDataSet";
			this.taxBrowserDataSet.EnforceConstraints = false;
			this.taxBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxBindingSource
			// 
			this.taxBindingSource.DataMember = "Tax";
			this.taxBindingSource.DataSource = this.taxBrowserDataSet;
			// 
			// taxTableAdapter
			// 
			this.taxTableAdapter.ClearBeforeFill = true;
			// 
			// colName
			// 
			this.colName.Caption = "Megnevezés";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 1;
			this.colName.Width = 150;
			// 
			// colShortName
			// 
			this.colShortName.Caption = "Rövid név";
			this.colShortName.FieldName = "ShortName";
			this.colShortName.Name = "colShortName";
			this.colShortName.Visible = true;
			this.colShortName.VisibleIndex = 0;
			this.colShortName.Width = 76;
			// 
			// colRate
			// 
			this.colRate.Caption = "Kulcs";
			this.colRate.ColumnEdit = this.rateEdit;
			this.colRate.FieldName = "Rate";
			this.colRate.Name = "colRate";
			this.colRate.OptionsColumn.FixedWidth = true;
			this.colRate.Visible = true;
			this.colRate.VisibleIndex = 2;
			this.colRate.Width = 50;
			// 
			// rateEdit
			// 
			this.rateEdit.AutoHeight = false;
			this.rateEdit.Name = "rateEdit";
			this.rateEdit.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdFormat;
			// 
			// colValidFrom
			// 
			this.colValidFrom.Caption = "Érv. kezdete";
			this.colValidFrom.DisplayFormat.FormatString = "d";
			this.colValidFrom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colValidFrom.FieldName = "ValidFrom";
			this.colValidFrom.Name = "colValidFrom";
			this.colValidFrom.OptionsColumn.FixedWidth = true;
			this.colValidFrom.ToolTip = "Érvényesség kezdete";
			this.colValidFrom.Visible = true;
			this.colValidFrom.VisibleIndex = 3;
			this.colValidFrom.Width = 80;
			// 
			// colValidUntil
			// 
			this.colValidUntil.Caption = "Érv. vége";
			this.colValidUntil.DisplayFormat.FormatString = "d";
			this.colValidUntil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colValidUntil.FieldName = "ValidUntil";
			this.colValidUntil.Name = "colValidUntil";
			this.colValidUntil.OptionsColumn.FixedWidth = true;
			this.colValidUntil.ToolTip = "Érvényesség vége";
			this.colValidUntil.Visible = true;
			this.colValidUntil.VisibleIndex = 4;
			this.colValidUntil.Width = 80;
			// 
			// dateFilterLabel
			// 
			this.dateFilterLabel.Location = new System.Drawing.Point(3, 9);
			this.dateFilterLabel.Name = "dateFilterLabel";
			this.dateFilterLabel.Size = new System.Drawing.Size(101, 13);
			this.dateFilterLabel.TabIndex = 6;
			this.dateFilterLabel.Text = "Érvényességi dátum:";
			// 
			// dateFilterEdit
			// 
			this.dateFilterEdit.EditValue = null;
			this.dateFilterEdit.Location = new System.Drawing.Point(110, 6);
			this.dateFilterEdit.MenuManager = this.browserBarManager;
			this.dateFilterEdit.Name = "dateFilterEdit";
			this.dateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateFilterEdit.Size = new System.Drawing.Size(100, 20);
			this.dateFilterEdit.TabIndex = 7;
			// 
			// colId
			// 
			this.colId.Caption = "Azonosító";
			this.colId.Name = "colId";
			// 
			// TaxCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(492, 386);
			this.Name = "TaxCXBrowser";
			this.Text = "ÁFA kulcsok";
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateFilterEdit.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
