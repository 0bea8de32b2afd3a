namespace QuaraTor.Invoice {
	partial class InvoiceFileCXBrowser {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.invoiceFileCXBrowserDataSet = new QuaraTor.Invoice.InvoiceFileCXBrowserDataSet();
			this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource();
			this.invoiceFileTableAdapter = new QuaraTor.Invoice.InvoiceFileCXBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDivisionId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDivisionName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colContinousFulfilment = new DevExpress.XtraGrid.Columns.GridColumn();
			this.continousFulfilmentCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colContinousFulfilmentStrict = new DevExpress.XtraGrid.Columns.GridColumn();
			this.continousFulfilmentStrcitCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colIsPOS = new DevExpress.XtraGrid.Columns.GridColumn();
			this.isPOSCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colIsSimplified = new DevExpress.XtraGrid.Columns.GridColumn();
			this.isSimplifiedCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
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
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileCXBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.continousFulfilmentCheckEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.continousFulfilmentStrcitCheckEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isPOSCheckEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isSimplifiedCheckEdit)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 367);
			this.browserToolsDockControl.Size = new System.Drawing.Size(487, 26);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.invoiceFileBindingSource;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.continousFulfilmentCheckEdit,
            this.continousFulfilmentStrcitCheckEdit,
            this.isPOSCheckEdit,
            this.isSimplifiedCheckEdit});
			this.browserGrid.Size = new System.Drawing.Size(487, 367);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colDivisionName,
            this.colContinousFulfilment,
            this.colContinousFulfilmentStrict,
            this.colIsPOS,
            this.colIsSimplified,
            this.colId,
            this.colAvatarId,
            this.colDivisionId});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(487, 393);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Location = new System.Drawing.Point(0, 433);
			this.FilterPanel.Size = new System.Drawing.Size(487, 39);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(487, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(487, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 472);
			this.FunctionPanel.Size = new System.Drawing.Size(487, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(300, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(487, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(487, 512);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(487, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 562);
			this.barDockControlBottom.Size = new System.Drawing.Size(487, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 562);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(487, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 562);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(487, 50);
			// 
			// invoiceFileCXBrowserDataSet
			// 
			this.invoiceFileCXBrowserDataSet.DataSetName = "InvoiceFileCXBrowserDataSet";
			this.invoiceFileCXBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// invoiceFileBindingSource
			// 
			this.invoiceFileBindingSource.DataMember = "InvoiceFile";
			this.invoiceFileBindingSource.DataSource = this.invoiceFileCXBrowserDataSet;
			// 
			// invoiceFileTableAdapter
			// 
			this.invoiceFileTableAdapter.ClearBeforeFill = true;
			// 
			// colAvatarId
			// 
			this.colAvatarId.Caption = "Avatar azonosító";
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colName
			// 
			this.colName.Caption = "Név";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 0;
			this.colName.Width = 200;
			// 
			// colDivisionId
			// 
			this.colDivisionId.Caption = "Divízió azonosító";
			this.colDivisionId.FieldName = "DivisionId";
			this.colDivisionId.Name = "colDivisionId";
			// 
			// colDivisionName
			// 
			this.colDivisionName.Caption = "Divízió";
			this.colDivisionName.FieldName = "DivisionName";
			this.colDivisionName.Name = "colDivisionName";
			this.colDivisionName.Visible = true;
			this.colDivisionName.VisibleIndex = 1;
			this.colDivisionName.Width = 200;
			// 
			// colContinousFulfilment
			// 
			this.colContinousFulfilment.Caption = "F";
			this.colContinousFulfilment.ColumnEdit = this.continousFulfilmentCheckEdit;
			this.colContinousFulfilment.FieldName = "ContinousFulfilment";
			this.colContinousFulfilment.Name = "colContinousFulfilment";
			this.colContinousFulfilment.ToolTip = "Folyamatos teljesítésű";
			this.colContinousFulfilment.Visible = true;
			this.colContinousFulfilment.VisibleIndex = 2;
			this.colContinousFulfilment.Width = 20;
			// 
			// continousFulfilmentCheckEdit
			// 
			this.continousFulfilmentCheckEdit.AutoHeight = false;
			this.continousFulfilmentCheckEdit.Name = "continousFulfilmentCheckEdit";
			// 
			// colContinousFulfilmentStrict
			// 
			this.colContinousFulfilmentStrict.Caption = "FF";
			this.colContinousFulfilmentStrict.ColumnEdit = this.continousFulfilmentStrcitCheckEdit;
			this.colContinousFulfilmentStrict.FieldName = "ContinousFulfilmentStrict";
			this.colContinousFulfilmentStrict.Name = "colContinousFulfilmentStrict";
			this.colContinousFulfilmentStrict.ToolTip = "Folyamatos teljesítés felülbírálható";
			this.colContinousFulfilmentStrict.Width = 20;
			// 
			// continousFulfilmentStrcitCheckEdit
			// 
			this.continousFulfilmentStrcitCheckEdit.AutoHeight = false;
			this.continousFulfilmentStrcitCheckEdit.Name = "continousFulfilmentStrcitCheckEdit";
			// 
			// colIsPOS
			// 
			this.colIsPOS.Caption = "POS";
			this.colIsPOS.ColumnEdit = this.isPOSCheckEdit;
			this.colIsPOS.FieldName = "IsPOS";
			this.colIsPOS.Name = "colIsPOS";
			this.colIsPOS.ToolTip = "POS terminál";
			this.colIsPOS.Width = 20;
			// 
			// isPOSCheckEdit
			// 
			this.isPOSCheckEdit.AutoHeight = false;
			this.isPOSCheckEdit.Name = "isPOSCheckEdit";
			// 
			// colIsSimplified
			// 
			this.colIsSimplified.Caption = "E";
			this.colIsSimplified.ColumnEdit = this.isSimplifiedCheckEdit;
			this.colIsSimplified.FieldName = "IsSimplified";
			this.colIsSimplified.Name = "colIsSimplified";
			this.colIsSimplified.ToolTip = "Egyszerűsített számla";
			this.colIsSimplified.Visible = true;
			this.colIsSimplified.VisibleIndex = 3;
			this.colIsSimplified.Width = 20;
			// 
			// isSimplifiedCheckEdit
			// 
			this.isSimplifiedCheckEdit.AutoHeight = false;
			this.isSimplifiedCheckEdit.Name = "isSimplifiedCheckEdit";
			// 
			// colId
			// 
			this.colId.Caption = "Azonosító";
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// InvoiceFileCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(487, 562);
			this.Name = "InvoiceFileCXBrowser";
			this.Text = "Számlaállományok";
			this.Load += new System.EventHandler(this.InvoiceFileCXBrowser_Load);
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
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileCXBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.continousFulfilmentCheckEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.continousFulfilmentStrcitCheckEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isPOSCheckEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isSimplifiedCheckEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private InvoiceFileCXBrowserDataSet invoiceFileCXBrowserDataSet;
		private System.Windows.Forms.BindingSource invoiceFileBindingSource;
		private InvoiceFileCXBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit continousFulfilmentCheckEdit;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit continousFulfilmentStrcitCheckEdit;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit isPOSCheckEdit;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit isSimplifiedCheckEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colDivisionName;
		private DevExpress.XtraGrid.Columns.GridColumn colContinousFulfilment;
		private DevExpress.XtraGrid.Columns.GridColumn colContinousFulfilmentStrict;
		private DevExpress.XtraGrid.Columns.GridColumn colIsPOS;
		private DevExpress.XtraGrid.Columns.GridColumn colIsSimplified;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colDivisionId;

	}
}
