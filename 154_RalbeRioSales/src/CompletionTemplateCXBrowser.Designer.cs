namespace RalbeRio.Sales
{
	partial class CompletionTemplateCXBrowser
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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.nameFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.nameLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.completionFileFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
			this.completionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.completionTemplateBrowserDataSet = new RalbeRio.Sales.CompletionTemplateBrowserDataSet();
			this.taxYearFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.filterFileNameLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.taxYearLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fileFilterNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fileFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.completionTableAdapter = new RalbeRio.Sales.CompletionTemplateBrowserDataSetTableAdapters.CompletionTableAdapter();
			this.completionFileTableAdapter = new RalbeRio.Sales.CompletionTemplateBrowserDataSetTableAdapters.CompletionFileTableAdapter();
			this.taxYearTableAdapter = new RalbeRio.Sales.CompletionTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.completionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coltimestamp = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompletionFileId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
			this.isDefaultItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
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
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileFilterComboBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionTemplateBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearNameLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileFilterNameLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isDefaultItemXCheckBoxColumn)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 344);
			this.browserToolsDockControl.Size = new System.Drawing.Size(542, 26);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.completionBindingSource;
			this.browserGrid.MainView = this.mainGridView;
			this.browserGrid.LookAndFeel.UseDefaultLookAndFeel = false;
			this.browserGrid.Margin = new System.Windows.Forms.Padding(0);
			this.browserGrid.Name = "browserGrid";
			this.browserGrid.Padding = new System.Windows.Forms.Padding(0);
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.isDefaultItemXCheckBoxColumn});
			this.browserGrid.Size = new System.Drawing.Size(542, 344);
			this.browserGrid.TabIndex = 8;
			this.browserGrid.TopCount = 0;
			// 
			// mainGridView
			// 
			this.mainGridView.ActiveFilterString = "";
			this.mainGridView.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.Azure;
			this.mainGridView.AppearancePrint.EvenRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.mainGridView.AppearancePrint.EvenRow.Options.UseBackColor = true;
			this.mainGridView.AppearancePrint.EvenRow.Options.UseBorderColor = true;
			this.mainGridView.AppearancePrint.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.coltimestamp,
            this.colAvatarId,
            this.colCompletionFileId,
            this.colName,
            this.colIsDefault});
			this.mainGridView.GridControl = this.browserGrid;
			this.mainGridView.Name = "mainGridView";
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
			this.DataPanel.Size = new System.Drawing.Size(542, 370);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.layoutControl1);
			this.FilterPanel.Location = new System.Drawing.Point(0, 416);
			this.FilterPanel.Size = new System.Drawing.Size(542, 90);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(542, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(542, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
			this.FunctionPanel.Size = new System.Drawing.Size(542, 40);
            this.FunctionPanel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(355, 2);
            this.ButtonsPanel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(542, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 410);
			this.filterPanelSplitter.Size = new System.Drawing.Size(542, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(542, 546);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(542, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
			this.barDockControlBottom.Size = new System.Drawing.Size(542, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(542, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(542, 50);
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.nameFilterTextEdit);
			this.layoutControl1.Controls.Add(this.nameFilterTypeCombo);
			this.layoutControl1.Controls.Add(this.nameLabelControl);
			this.layoutControl1.Controls.Add(this.completionFileFilterComboBox);
			this.layoutControl1.Controls.Add(this.taxYearFilterComboBox);
			this.layoutControl1.Controls.Add(this.filterFileNameLabelControl);
			this.layoutControl1.Controls.Add(this.taxYearLabelControl);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 2);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.filterLayoutControlGroup;
			this.layoutControl1.Size = new System.Drawing.Size(542, 88);
			this.layoutControl1.TabIndex = 6;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// nameFilterTextEdit
			// 
			this.nameFilterTextEdit.Location = new System.Drawing.Point(105, 62);
			this.nameFilterTextEdit.MenuManager = this.browserBarManager;
			this.nameFilterTextEdit.Name = "nameFilterTextEdit";
			this.nameFilterTextEdit.Size = new System.Drawing.Size(433, 20);
			this.nameFilterTextEdit.StyleController = this.layoutControl1;
			this.nameFilterTextEdit.TabIndex = 10;
			// 
			// nameFilterTypeCombo
			// 
			this.nameFilterTypeCombo.EditValue = 1;
			this.nameFilterTypeCombo.Location = new System.Drawing.Point(4, 62);
			this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
			this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.nameFilterTypeCombo.Size = new System.Drawing.Size(97, 20);
			this.nameFilterTypeCombo.StyleController = this.layoutControl1;
			this.nameFilterTypeCombo.TabIndex = 9;
			// 
			// nameLabelControl
			// 
			this.nameLabelControl.Location = new System.Drawing.Point(4, 45);
			this.nameLabelControl.Name = "nameLabelControl";
			this.nameLabelControl.Size = new System.Drawing.Size(23, 13);
			this.nameLabelControl.StyleController = this.layoutControl1;
			this.nameLabelControl.TabIndex = 8;
			this.nameLabelControl.Text = "Név:";
			// 
			// completionFileFilterComboBox
			// 
			this.completionFileFilterComboBox.Location = new System.Drawing.Point(265, 21);
			this.completionFileFilterComboBox.MenuManager = this.browserBarManager;
			this.completionFileFilterComboBox.Name = "completionFileFilterComboBox";
			this.completionFileFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.completionFileFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.completionFileFilterComboBox.Properties.DataSource = this.completionFileBindingSource;
			this.completionFileFilterComboBox.Properties.DisplayMember = "Name";
			this.completionFileFilterComboBox.Properties.ValueMember = "Id";
			this.completionFileFilterComboBox.Size = new System.Drawing.Size(273, 20);
			this.completionFileFilterComboBox.StyleController = this.layoutControl1;
			this.completionFileFilterComboBox.TabIndex = 7;
			this.completionFileFilterComboBox.EditValueChanged += new System.EventHandler(this.completionFileFilterComboBox_EditValueChanged);
			// 
			// completionFileBindingSource
			// 
			this.completionFileBindingSource.DataMember = "CompletionFile";
			this.completionFileBindingSource.DataSource = this.completionTemplateBrowserDataSet;
			// 
			// completionTemplateBrowserDataSet
			// 
			this.completionTemplateBrowserDataSet.DataSetName = "CompletionTemplateBrowserDataSet";
			this.completionTemplateBrowserDataSet.EnforceConstraints = false;
			this.completionTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxYearFilterComboBox
			// 
			this.taxYearFilterComboBox.Location = new System.Drawing.Point(4, 21);
			this.taxYearFilterComboBox.MenuManager = this.browserBarManager;
			this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
			this.taxYearFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.taxYearFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.taxYearFilterComboBox.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearFilterComboBox.Properties.DisplayMember = "Name";
			this.taxYearFilterComboBox.Properties.ValueMember = "Id";
			this.taxYearFilterComboBox.Size = new System.Drawing.Size(257, 20);
			this.taxYearFilterComboBox.StyleController = this.layoutControl1;
			this.taxYearFilterComboBox.TabIndex = 6;
			this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.taxYearFilterComboBox_EditValueChanged);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.completionTemplateBrowserDataSet;
			// 
			// filterFileNameLabelControl
			// 
			this.filterFileNameLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.filterFileNameLabelControl.Location = new System.Drawing.Point(265, 4);
			this.filterFileNameLabelControl.Name = "filterFileNameLabelControl";
			this.filterFileNameLabelControl.Size = new System.Drawing.Size(273, 13);
			this.filterFileNameLabelControl.StyleController = this.layoutControl1;
			this.filterFileNameLabelControl.TabIndex = 5;
			this.filterFileNameLabelControl.Text = "Állomány:";
			// 
			// taxYearLabelControl
			// 
			this.taxYearLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.taxYearLabelControl.Location = new System.Drawing.Point(4, 4);
			this.taxYearLabelControl.Name = "taxYearLabelControl";
			this.taxYearLabelControl.Size = new System.Drawing.Size(257, 13);
			this.taxYearLabelControl.StyleController = this.layoutControl1;
			this.taxYearLabelControl.TabIndex = 4;
			this.taxYearLabelControl.Text = "Adóév:";
			// 
			// filterLayoutControlGroup
			// 
			this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterLayoutControlGroup.GroupBordersVisible = false;
			this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearNameLayoutControlItem,
            this.fileFilterNameLayoutControlItem,
            this.taxYearLayoutControlItem,
            this.fileFilterLayoutControlItem,
            this.nameLayoutControlItem,
            this.nameFilterLayoutControlItem,
            this.nameEditLayoutControlItem});
			this.filterLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
			this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filterLayoutControlGroup.Size = new System.Drawing.Size(542, 88);
			this.filterLayoutControlGroup.TextVisible = false;
			// 
			// taxYearNameLayoutControlItem
			// 
			this.taxYearNameLayoutControlItem.Control = this.taxYearLabelControl;
			this.taxYearNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearNameLayoutControlItem.Name = "taxYearNameLayoutControlItem";
			this.taxYearNameLayoutControlItem.Size = new System.Drawing.Size(261, 17);
			this.taxYearNameLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.taxYearNameLayoutControlItem.TextVisible = false;
			// 
			// fileFilterNameLayoutControlItem
			// 
			this.fileFilterNameLayoutControlItem.Control = this.filterFileNameLabelControl;
			this.fileFilterNameLayoutControlItem.Location = new System.Drawing.Point(261, 0);
			this.fileFilterNameLayoutControlItem.Name = "fileFilterNameLayoutControlItem";
			this.fileFilterNameLayoutControlItem.Size = new System.Drawing.Size(277, 17);
			this.fileFilterNameLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.fileFilterNameLayoutControlItem.TextVisible = false;
			// 
			// taxYearLayoutControlItem
			// 
			this.taxYearLayoutControlItem.Control = this.taxYearFilterComboBox;
			this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 17);
			this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
			this.taxYearLayoutControlItem.Size = new System.Drawing.Size(261, 24);
			this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.taxYearLayoutControlItem.TextVisible = false;
			// 
			// fileFilterLayoutControlItem
			// 
			this.fileFilterLayoutControlItem.Control = this.completionFileFilterComboBox;
			this.fileFilterLayoutControlItem.Location = new System.Drawing.Point(261, 17);
			this.fileFilterLayoutControlItem.Name = "fileFilterLayoutControlItem";
			this.fileFilterLayoutControlItem.Size = new System.Drawing.Size(277, 24);
			this.fileFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.fileFilterLayoutControlItem.TextVisible = false;
			// 
			// nameLayoutControlItem
			// 
			this.nameLayoutControlItem.Control = this.nameLabelControl;
			this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 41);
			this.nameLayoutControlItem.Name = "nameLayoutControlItem";
			this.nameLayoutControlItem.Size = new System.Drawing.Size(538, 17);
			this.nameLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.nameLayoutControlItem.TextVisible = false;
			// 
			// nameFilterLayoutControlItem
			// 
			this.nameFilterLayoutControlItem.Control = this.nameFilterTypeCombo;
			this.nameFilterLayoutControlItem.Location = new System.Drawing.Point(0, 58);
			this.nameFilterLayoutControlItem.Name = "nameFilterLayoutControlItem";
			this.nameFilterLayoutControlItem.Size = new System.Drawing.Size(101, 26);
			this.nameFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.nameFilterLayoutControlItem.TextVisible = false;
			// 
			// nameEditLayoutControlItem
			// 
			this.nameEditLayoutControlItem.Control = this.nameFilterTextEdit;
			this.nameEditLayoutControlItem.Location = new System.Drawing.Point(101, 58);
			this.nameEditLayoutControlItem.Name = "nameEditLayoutControlItem";
			this.nameEditLayoutControlItem.Size = new System.Drawing.Size(437, 26);
			this.nameEditLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.nameEditLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.nameEditLayoutControlItem.TextToControlDistance = 0;
			this.nameEditLayoutControlItem.TextVisible = false;
			// 
			// completionTableAdapter
			// 
			this.completionTableAdapter.ClearBeforeFill = true;
			// 
			// completionFileTableAdapter
			// 
			this.completionFileTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// completionBindingSource
			// 
			this.completionBindingSource.DataMember = "Completion";
			this.completionBindingSource.DataSource = this.completionTemplateBrowserDataSet;
			// 
			// colId
			// 
			this.colId.Caption = "Azonosító";
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// coltimestamp
			// 
			this.coltimestamp.FieldName = "timestamp";
			this.coltimestamp.Name = "coltimestamp";
			// 
			// colAvatarId
			// 
			this.colAvatarId.Caption = "Globális azonosító";
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colCompletionFileId
			// 
			this.colCompletionFileId.Caption = "Állomány azonosító";
			this.colCompletionFileId.FieldName = "CompletionFileId";
			this.colCompletionFileId.Name = "colCompletionFileId";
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
			this.colIsDefault.Caption = "[A]";
			this.colIsDefault.ColumnEdit = this.isDefaultItemXCheckBoxColumn;
			this.colIsDefault.FieldName = "IsDefault";
			this.colIsDefault.MaxWidth = 25;
			this.colIsDefault.MinWidth = 25;
			this.colIsDefault.Name = "colIsDefault";
			this.colIsDefault.ToolTip = "Alapértelemezett";
			this.colIsDefault.Visible = true;
			this.colIsDefault.VisibleIndex = 1;
			this.colIsDefault.Width = 25;
			// 
			// isDefaultItemXCheckBoxColumn
			// 
			this.isDefaultItemXCheckBoxColumn.AutoHeight = false;
			this.isDefaultItemXCheckBoxColumn.Caption = "XCheckBoxColumn";
			this.isDefaultItemXCheckBoxColumn.Name = "isDefaultItemXCheckBoxColumn";
			// 
			// CompletionTemplateCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(542, 596);
			this.Name = "CompletionTemplateCXBrowser";
			this.Text = "Teljesítés sablonok";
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
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileFilterComboBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionTemplateBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearNameLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileFilterNameLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isDefaultItemXCheckBoxColumn)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private Jalsanex.Custom.XCLookUpEdit taxYearFilterComboBox;
		private Jalsanex.Custom.XCLabelControl filterFileNameLabelControl;
		private Jalsanex.Custom.XCLabelControl taxYearLabelControl;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem taxYearNameLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem fileFilterNameLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit completionFileFilterComboBox;
		private DevExpress.XtraLayout.LayoutControlItem fileFilterLayoutControlItem;
		private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
		private Jalsanex.Custom.XCLabelControl nameLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutControlItem;
		private Jalsanex.Custom.XCTextEdit nameFilterTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem nameEditLayoutControlItem;
		private System.Windows.Forms.BindingSource completionBindingSource;
		private System.Windows.Forms.BindingSource completionFileBindingSource;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Sales.CompletionTemplateBrowserDataSetTableAdapters.CompletionTableAdapter completionTableAdapter;
		private RalbeRio.Sales.CompletionTemplateBrowserDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
		private RalbeRio.Sales.CompletionTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private CompletionTemplateBrowserDataSet completionTemplateBrowserDataSet;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isDefaultItemXCheckBoxColumn;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn coltimestamp;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colCompletionFileId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
	}
}
