using RalbeRio.Firm.UI.Properties;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;

namespace RalbeRio.Firm.UI.NationalBanks
{
	partial class LANDADORDownloadExchangeRatesCXAction
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private Jalsanex.Custom.XDataGrid dataGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;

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
			this.dataGrid = new Jalsanex.Custom.XDataGrid();
			this.currenciesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.landadorDownloadExchangeRatesDataSet = new RalbeRio.Firm.NationalBanks.LANDADORDownloadExchangeRatesDataSet();
			this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCurrencyEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.currencyEndDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.startDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.endDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.currenciesTableAdapter = new RalbeRio.Firm.NationalBanks.LANDADORDownloadExchangeRatesDataSetTableAdapters.CurrenciesTableAdapter();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.lastPublishedLabel = new Jalsanex.Custom.XDateLabel();
			this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.simpleLabelItem2 = new DevExpress.XtraLayout.SimpleLabelItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.overwriteCheck = new DevExpress.XtraEditors.CheckEdit();
			this.overwriteGroup = new DevExpress.XtraEditors.GroupControl();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currenciesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.landadorDownloadExchangeRatesDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyEndDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyEndDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.startDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.startDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.endDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.endDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.overwriteCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.overwriteGroup)).BeginInit();
			this.overwriteGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.overwriteGroup);
			this.FunctionPanel.Location = new System.Drawing.Point(0, 464);
			this.FunctionPanel.Size = new System.Drawing.Size(527, 40);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.overwriteGroup, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.dataGrid);
			this.DataPanel.Controls.Add(this.layoutControl);
			this.DataPanel.Size = new System.Drawing.Size(527, 464);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(434, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(527, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Location = new System.Drawing.Point(0, 50);
			this.MainPanel.Size = new System.Drawing.Size(527, 504);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(527, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 554);
			this.barDockControlBottom.Size = new System.Drawing.Size(527, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 554);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(527, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 554);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(527, 50);
			// 
			// dataGrid
			// 
			this.dataGrid.DataSource = this.currenciesBindingSource;
			this.dataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGrid.Location = new System.Drawing.Point(0, 152);
			this.dataGrid.MainView = this.mainGridView;
			this.dataGrid.MenuManager = this.settingsMenuManager;
			this.dataGrid.Name = "dataGrid";
			this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.currencyEndDateEdit,
            this.startDateEdit,
            this.endDateEdit});
			this.dataGrid.Size = new System.Drawing.Size(527, 312);
			this.dataGrid.TabIndex = 1;
			this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
			// 
			// currenciesBindingSource
			// 
			this.currenciesBindingSource.DataMember = "Currencies";
			this.currenciesBindingSource.DataSource = this.landadorDownloadExchangeRatesDataSet;
			// 
			// landadorDownloadExchangeRatesDataSet
			// 
			this.landadorDownloadExchangeRatesDataSet.DataSetName = "LANDADORDownloadExchangeRatesDataSet";
			this.landadorDownloadExchangeRatesDataSet.EnforceConstraints = false;
			this.landadorDownloadExchangeRatesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colCurrencyEndDate,
            this.colStartDate,
            this.colEndDate});
			this.mainGridView.GridControl = this.dataGrid;
			this.mainGridView.Name = "mainGridView";
			this.mainGridView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.mainGridView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelect = true;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colId, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colId
			// 
			this.colId.Caption = "Kód";
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			this.colId.OptionsColumn.AllowEdit = false;
			this.colId.OptionsColumn.FixedWidth = true;
			this.colId.OptionsColumn.ReadOnly = true;
			this.colId.Visible = true;
			this.colId.VisibleIndex = 1;
			this.colId.Width = 50;
			// 
			// colName
			// 
			this.colName.Caption = "Megnevezés";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.OptionsColumn.AllowEdit = false;
			this.colName.OptionsColumn.ReadOnly = true;
			this.colName.Visible = true;
			this.colName.VisibleIndex = 2;
			this.colName.Width = 115;
			// 
			// colCurrencyEndDate
			// 
			this.colCurrencyEndDate.Caption = "Lejárat";
			this.colCurrencyEndDate.ColumnEdit = this.currencyEndDateEdit;
			this.colCurrencyEndDate.FieldName = "CurrencyEndDate";
			this.colCurrencyEndDate.Name = "colCurrencyEndDate";
			this.colCurrencyEndDate.OptionsColumn.AllowEdit = false;
			this.colCurrencyEndDate.OptionsColumn.FixedWidth = true;
			this.colCurrencyEndDate.OptionsColumn.ReadOnly = true;
			this.colCurrencyEndDate.Visible = true;
			this.colCurrencyEndDate.VisibleIndex = 3;
			this.colCurrencyEndDate.Width = 100;
			// 
			// currencyEndDateEdit
			// 
			this.currencyEndDateEdit.AutoHeight = false;
			this.currencyEndDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.currencyEndDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.currencyEndDateEdit.Name = "currencyEndDateEdit";
			// 
			// colStartDate
			// 
			this.colStartDate.Caption = "Kezdő dátum";
			this.colStartDate.ColumnEdit = this.startDateEdit;
			this.colStartDate.FieldName = "StartDate";
			this.colStartDate.Name = "colStartDate";
			this.colStartDate.OptionsColumn.FixedWidth = true;
			this.colStartDate.Visible = true;
			this.colStartDate.VisibleIndex = 4;
			this.colStartDate.Width = 100;
			// 
			// startDateEdit
			// 
			this.startDateEdit.AutoHeight = false;
			this.startDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.startDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.startDateEdit.Name = "startDateEdit";
			// 
			// colEndDate
			// 
			this.colEndDate.Caption = "Utolsó dátum";
			this.colEndDate.ColumnEdit = this.endDateEdit;
			this.colEndDate.FieldName = "EndDate";
			this.colEndDate.Name = "colEndDate";
			this.colEndDate.OptionsColumn.FixedWidth = true;
			this.colEndDate.Visible = true;
			this.colEndDate.VisibleIndex = 5;
			this.colEndDate.Width = 100;
			// 
			// endDateEdit
			// 
			this.endDateEdit.AutoHeight = false;
			this.endDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.endDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.endDateEdit.Name = "endDateEdit";
			// 
			// currenciesTableAdapter
			// 
			this.currenciesTableAdapter.ClearBeforeFill = true;
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.lastPublishedLabel);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Top;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(604, 128, 250, 350);
			this.layoutControl.Root = this.rootLayoutGroup;
			this.layoutControl.Size = new System.Drawing.Size(527, 152);
			this.layoutControl.TabIndex = 4;
			this.layoutControl.Text = "layoutControl1";
			// 
			// lastPublishedLabel
			// 
			this.lastPublishedLabel.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfShortDate;
			this.lastPublishedLabel.Location = new System.Drawing.Point(150, 45);
			this.lastPublishedLabel.Name = "lastPublishedLabel";
			this.lastPublishedLabel.Size = new System.Drawing.Size(171, 13);
			this.lastPublishedLabel.StyleController = this.layoutControl;
			this.lastPublishedLabel.TabIndex = 4;
			// 
			// rootLayoutGroup
			// 
			this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.rootLayoutGroup.GroupBordersVisible = false;
			this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem2,
            this.layoutControlItem1,
            this.simpleLabelItem1,
            this.emptySpaceItem1});
			this.rootLayoutGroup.Name = "Root";
			this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.rootLayoutGroup.Size = new System.Drawing.Size(527, 152);
			this.rootLayoutGroup.TextVisible = false;
			// 
			// simpleLabelItem2
			// 
			this.simpleLabelItem2.AllowHotTrack = false;
			this.simpleLabelItem2.ImageOptions.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.simpleLabelItem2.ImageOptions.Image = global::RalbeRio.Firm.UI.Properties.Resources.LANDADOR_logo;
			this.simpleLabelItem2.Location = new System.Drawing.Point(0, 0);
			this.simpleLabelItem2.MaxSize = new System.Drawing.Size(0, 124);
			this.simpleLabelItem2.MinSize = new System.Drawing.Size(1, 124);
			this.simpleLabelItem2.Name = "simpleLabelItem2";
			this.simpleLabelItem2.Size = new System.Drawing.Size(144, 144);
			this.simpleLabelItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.simpleLabelItem2.Text = " ";
			this.simpleLabelItem2.TextSize = new System.Drawing.Size(171, 13);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.lastPublishedLabel;
			this.layoutControlItem1.Location = new System.Drawing.Point(144, 23);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(175, 121);
			this.layoutControlItem1.Text = "Utolsó árfolyam-közzététel dátuma:";
			this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem1.TextSize = new System.Drawing.Size(171, 13);
			// 
			// simpleLabelItem1
			// 
			this.simpleLabelItem1.AllowHotTrack = false;
			this.simpleLabelItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F);
			this.simpleLabelItem1.AppearanceItemCaption.Options.UseFont = true;
			this.simpleLabelItem1.Location = new System.Drawing.Point(144, 0);
			this.simpleLabelItem1.Name = "simpleLabelItem1";
			this.simpleLabelItem1.Size = new System.Drawing.Size(175, 23);
			this.simpleLabelItem1.Text = "Magyar Nemzeti Bank";
			this.simpleLabelItem1.TextSize = new System.Drawing.Size(171, 19);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(319, 0);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(200, 144);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// overwriteCheck
			// 
			this.overwriteCheck.Location = new System.Drawing.Point(5, 5);
			this.overwriteCheck.MenuManager = this.settingsMenuManager;
			this.overwriteCheck.Name = "overwriteCheck";
			this.overwriteCheck.Properties.Caption = "Felülírással";
			this.overwriteCheck.Size = new System.Drawing.Size(75, 19);
			this.overwriteCheck.TabIndex = 6;
			// 
			// overwriteGroup
			// 
			this.overwriteGroup.Controls.Add(this.overwriteCheck);
			this.overwriteGroup.Location = new System.Drawing.Point(336, 6);
			this.overwriteGroup.Name = "overwriteGroup";
			this.overwriteGroup.ShowCaption = false;
			this.overwriteGroup.Size = new System.Drawing.Size(92, 30);
			this.overwriteGroup.TabIndex = 7;
			this.overwriteGroup.Text = "groupControl1";
			// 
			// LANDADORDownloadExchangeRatesCXAction
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(527, 554);
			this.IconOptions.ShowIcon = false;
			this.Name = "LANDADORDownloadExchangeRatesCXAction";
			this.Text = "LANDADOR árfolyamok letöltése";
			this.Shown += new System.EventHandler(this.Form_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currenciesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.landadorDownloadExchangeRatesDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyEndDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyEndDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.startDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.startDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.endDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.endDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.overwriteCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.overwriteGroup)).EndInit();
			this.overwriteGroup.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private System.Windows.Forms.BindingSource currenciesBindingSource;
		private RalbeRio.Firm.NationalBanks.LANDADORDownloadExchangeRatesDataSet landadorDownloadExchangeRatesDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyEndDate;
		private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
		private DevExpress.XtraGrid.Columns.GridColumn colEndDate;
		private RalbeRio.Firm.NationalBanks.LANDADORDownloadExchangeRatesDataSetTableAdapters.CurrenciesTableAdapter currenciesTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCDateEdit currencyEndDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit startDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit endDateEdit;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
		private Jalsanex.Custom.XDateLabel lastPublishedLabel;
		private SimpleLabelItem simpleLabelItem2;
		private LayoutControlItem layoutControlItem1;
		private SimpleLabelItem simpleLabelItem1;
		private EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraEditors.GroupControl overwriteGroup;
		private DevExpress.XtraEditors.CheckEdit overwriteCheck;
	}
	#endregion
}
