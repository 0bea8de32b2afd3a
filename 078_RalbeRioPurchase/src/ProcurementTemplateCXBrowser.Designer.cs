namespace RalbeRio.Purchase {
	partial class ProcurementTemplateCXBrowser {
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
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.templaNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.templateNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.procurementTemplateBrowserDataSet = new RalbeRio.Purchase.ProcurementTemplateBrowserDataSet();
            this.procurementFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.procurementFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.procurementFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.templateNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.procurementTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.procurementTemplateTableAdapter = new RalbeRio.Purchase.ProcurementTemplateBrowserDataSetTableAdapters.ProcurementTemplateTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.templateNameTextEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearTableAdapter = new RalbeRio.Purchase.ProcurementTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.procurementFileTableAdapter = new RalbeRio.Purchase.ProcurementTemplateBrowserDataSetTableAdapters.ProcurementFileTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.templaNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementTemplateBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameTextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 289);
            this.browserToolsDockControl.Size = new System.Drawing.Size(465, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.procurementTemplateBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.templateNameTextEdit});
            this.browserGrid.Size = new System.Drawing.Size(465, 289);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colName,
            this.colIsDefault});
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
            this.DataPanel.Size = new System.Drawing.Size(465, 315);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 361);
            this.FilterPanel.Size = new System.Drawing.Size(465, 90);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(465, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(465, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 451);
            this.FunctionPanel.Size = new System.Drawing.Size(465, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(278, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(465, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 355);
            this.filterPanelSplitter.Size = new System.Drawing.Size(465, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(465, 491);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(465, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 541);
            this.barDockControlBottom.Size = new System.Drawing.Size(465, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 541);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(465, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 541);
            // 
            // headRibbon
            //
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(465, 50);
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.templaNameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.templateNameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.taxYearFilterCombo);
            this.filterLayoutControl.Controls.Add(this.procurementFileFilterCombo);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.layoutControlGroup1;
            this.filterLayoutControl.Size = new System.Drawing.Size(465, 88);
            this.filterLayoutControl.TabIndex = 6;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // templaNameFilterEdit
            // 
            this.templaNameFilterEdit.Location = new System.Drawing.Point(136, 62);
            this.templaNameFilterEdit.MenuManager = this.browserBarManager;
            this.templaNameFilterEdit.Name = "templaNameFilterEdit";
            this.templaNameFilterEdit.Size = new System.Drawing.Size(325, 20);
            this.templaNameFilterEdit.StyleController = this.filterLayoutControl;
            this.templaNameFilterEdit.TabIndex = 7;
            // 
            // templateNameFilterTypeCombo
            // 
            this.templateNameFilterTypeCombo.EditValue = 1;
            this.templateNameFilterTypeCombo.Location = new System.Drawing.Point(4, 62);
            this.templateNameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.templateNameFilterTypeCombo.Name = "templateNameFilterTypeCombo";
            this.templateNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.templateNameFilterTypeCombo.Size = new System.Drawing.Size(128, 20);
            this.templateNameFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.templateNameFilterTypeCombo.TabIndex = 6;
            // 
            // taxYearFilterCombo
            // 
            this.taxYearFilterCombo.Location = new System.Drawing.Point(4, 22);
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.Properties.DisplayMember = "Name";
            this.taxYearFilterCombo.Properties.ValueMember = "Id";
            this.taxYearFilterCombo.Size = new System.Drawing.Size(226, 20);
            this.taxYearFilterCombo.StyleController = this.filterLayoutControl;
            this.taxYearFilterCombo.TabIndex = 4;
            this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.taxYearFilterCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.procurementTemplateBrowserDataSet;
            // 
            // procurementTemplateBrowserDataSet
            // 
            this.procurementTemplateBrowserDataSet.DataSetName = "ProcurementTemplateBrowserDataSet";
            this.procurementTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // procurementFileFilterCombo
            // 
            this.procurementFileFilterCombo.Location = new System.Drawing.Point(234, 20);
            this.procurementFileFilterCombo.Name = "procurementFileFilterCombo";
            this.procurementFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.procurementFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.procurementFileFilterCombo.Properties.DataSource = this.procurementFileBindingSource;
            this.procurementFileFilterCombo.Properties.DisplayMember = "Name";
            this.procurementFileFilterCombo.Properties.ValueMember = "Id";
            this.procurementFileFilterCombo.Size = new System.Drawing.Size(227, 20);
            this.procurementFileFilterCombo.StyleController = this.filterLayoutControl;
            this.procurementFileFilterCombo.TabIndex = 5;
            // 
            // procurementFileBindingSource
            // 
            this.procurementFileBindingSource.DataMember = "ProcurementFile";
            this.procurementFileBindingSource.DataSource = this.procurementTemplateBrowserDataSet;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.procurementFileLayoutItem,
            this.nameFilterTypeLayoutItem,
            this.templateNameLayoutItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(465, 88);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
            this.taxYearLayoutItem.CustomizationFormText = "Adóév:";
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(230, 42);
            this.taxYearLayoutItem.Text = "Adóév:";
            this.taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(35, 13);
            this.taxYearLayoutItem.TextToControlDistance = 5;
            // 
            // procurementFileLayoutItem
            // 
            this.procurementFileLayoutItem.Control = this.procurementFileFilterCombo;
            this.procurementFileLayoutItem.CustomizationFormText = "Beszerzési igény állomány:";
            this.procurementFileLayoutItem.Location = new System.Drawing.Point(230, 0);
            this.procurementFileLayoutItem.Name = "procurementFileLayoutItem";
            this.procurementFileLayoutItem.Size = new System.Drawing.Size(231, 42);
            this.procurementFileLayoutItem.Text = "Beszerzési igény állomány:";
            this.procurementFileLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.procurementFileLayoutItem.TextSize = new System.Drawing.Size(128, 13);
            // 
            // nameFilterTypeLayoutItem
            // 
            this.nameFilterTypeLayoutItem.Control = this.templateNameFilterTypeCombo;
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 42);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(132, 42);
            this.nameFilterTypeLayoutItem.Text = "Név:";
            this.nameFilterTypeLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(128, 13);
            this.nameFilterTypeLayoutItem.TrimClientAreaToControl = false;
            // 
            // templateNameLayoutItem
            // 
            this.templateNameLayoutItem.Control = this.templaNameFilterEdit;
            this.templateNameLayoutItem.Location = new System.Drawing.Point(132, 42);
            this.templateNameLayoutItem.Name = "templateNameLayoutItem";
            this.templateNameLayoutItem.Size = new System.Drawing.Size(329, 42);
            this.templateNameLayoutItem.Text = " ";
            this.templateNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.templateNameLayoutItem.TextSize = new System.Drawing.Size(128, 13);
            // 
            // procurementTemplateBindingSource
            // 
            this.procurementTemplateBindingSource.DataMember = "ProcurementTemplate";
            this.procurementTemplateBindingSource.DataSource = this.procurementTemplateBrowserDataSet;
            // 
            // procurementTemplateTableAdapter
            // 
            this.procurementTemplateTableAdapter.ClearBeforeFill = true;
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
            this.colName.ColumnEdit = this.templateNameTextEdit;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 415;
            // 
            // templateNameTextEdit
            // 
            this.templateNameTextEdit.AutoHeight = false;
            this.templateNameTextEdit.Name = "templateNameTextEdit";
            // 
            // colIsDefault
            // 
            this.colIsDefault.Caption = "[A]";
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.ToolTip = "Alapértelmezett";
            this.colIsDefault.Visible = true;
            this.colIsDefault.VisibleIndex = 1;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // procurementFileTableAdapter
            // 
            this.procurementFileTableAdapter.ClearBeforeFill = true;
            // 
            // ProcurementTemplateCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(465, 541);
            this.Name = "ProcurementTemplateCXBrowser";
            this.Text = "Beszerzési igény sablonok";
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
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.templaNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementTemplateBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameTextEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
		private Jalsanex.Custom.XCLookUpEdit procurementFileFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem procurementFileLayoutItem;
		private Jalsanex.Custom.XCTextEdit templaNameFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit templateNameFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem templateNameLayoutItem;
		private System.Windows.Forms.BindingSource procurementTemplateBindingSource;
		private ProcurementTemplateBrowserDataSet procurementTemplateBrowserDataSet;
		private Jalsanex.Custom.RepositoryItemXCTextEdit templateNameTextEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
		private RalbeRio.Purchase.ProcurementTemplateBrowserDataSetTableAdapters.ProcurementTemplateTableAdapter procurementTemplateTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Purchase.ProcurementTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource procurementFileBindingSource;
		private RalbeRio.Purchase.ProcurementTemplateBrowserDataSetTableAdapters.ProcurementFileTableAdapter procurementFileTableAdapter;
	}
}
