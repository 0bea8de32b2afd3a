using Custom = Jalsanex.Custom;
namespace RalbeRio.Product.UI.Price
{
	partial class ContractPriceBrowserCX
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Release the resources of the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
		    if (disposing && (this.components != null))
		    {
		        this.components.Dispose();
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
			DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.currencyFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.productFilterEdit = new RalbeRio.Product.UI.XCProductEdit();
			this.validFromDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
			this.partnerFilterEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.partnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.validFromDateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.productFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.currencyIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.contractPriceBrowserDataSet = new RalbeRio.Product.UI.Price.ContractPriceBrowserDataSet();
			this.contractPriceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.contractPriceTableAdapter = new RalbeRio.Product.UI.Price.ContractPriceBrowserDataSetTableAdapters.ContractPriceTableAdapter();
			this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValidUntil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVolumeRebateTargetQty = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVolumeRebatePercent = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colContractId = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
			this.propertySplit.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
			this.propertySplit.Panel2.SuspendLayout();
			this.propertySplit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.currencyFilterLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyIdLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contractPriceBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contractPriceBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 539);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(1001, 26);
			// 
			// browserBarManager
			// 
			this.browserBarManager.ShowDelete = false;
			this.browserBarManager.ShowInsert = false;
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			this.propertySplit.Size = new System.Drawing.Size(1001, 539);
			// 
			// browserGrid
			// 
			gridLevelNode1.RelationName = "Details";
			this.browserGrid.DataSource = this.contractPriceBindingSource;
			this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.Size = new System.Drawing.Size(1001, 539);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductId,
            this.colPartnerId,
            this.colProductName,
            this.colPartnerName,
            this.colValidFrom,
            this.colValidUntil,
            this.colPrice,
            this.colCurrencyId,
            this.colVolumeRebateTargetQty,
            this.colVolumeRebatePercent,
            this.colContractId});
			this.mainGridView.CustomizationFormBounds = new System.Drawing.Rectangle(794, 505, 258, 232);
			this.mainGridView.GroupCount = 1;
			this.mainGridView.OptionsBehavior.AutoExpandAllGroups = true;
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ActiveFilterString;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPartnerName, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
			this.propertyGrid.Size = new System.Drawing.Size(0, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.browserGrid);
			this.DataPanel.Size = new System.Drawing.Size(1001, 565);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.FilterPanel.Location = new System.Drawing.Point(0, 611);
			this.FilterPanel.Size = new System.Drawing.Size(1001, 32);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(1001, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(1001, 3);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 643);
			this.FunctionPanel.Size = new System.Drawing.Size(1001, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(767, 3);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1001, 3);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 605);
			this.filterPanelSplitter.Size = new System.Drawing.Size(1001, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(1001, 683);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(1001, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 733);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(1001, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 733);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(1001, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 733);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(1001, 50);
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.currencyFilterLookUpEdit);
			this.filterLayoutControl.Controls.Add(this.productFilterEdit);
			this.filterLayoutControl.Controls.Add(this.validFromDateFilterEdit);
			this.filterLayoutControl.Controls.Add(this.partnerFilterEdit);
			this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.filterLayoutControl.Location = new System.Drawing.Point(0, 3);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.Root = this.Root;
			this.filterLayoutControl.Size = new System.Drawing.Size(1001, 29);
			this.filterLayoutControl.TabIndex = 6;
			this.filterLayoutControl.Text = "filterLayoutControl";
			// 
			// currencyFilterLookUpEdit
			// 
			this.currencyFilterLookUpEdit.Location = new System.Drawing.Point(842, 4);
			this.currencyFilterLookUpEdit.MaximumSize = new System.Drawing.Size(80, 0);
			this.currencyFilterLookUpEdit.MenuManager = this.browserBarManager;
			this.currencyFilterLookUpEdit.MinimumSize = new System.Drawing.Size(80, 0);
			this.currencyFilterLookUpEdit.Name = "currencyFilterLookUpEdit";
			this.currencyFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.currencyFilterLookUpEdit.Size = new System.Drawing.Size(80, 20);
			this.currencyFilterLookUpEdit.StyleController = this.filterLayoutControl;
			this.currencyFilterLookUpEdit.TabIndex = 7;
			// 
			// productFilterEdit
			// 
			this.productFilterEdit.Location = new System.Drawing.Point(347, 4);
			this.productFilterEdit.MaximumSize = new System.Drawing.Size(250, 0);
			this.productFilterEdit.MenuManager = this.browserBarManager;
			this.productFilterEdit.MinimumSize = new System.Drawing.Size(250, 0);
			this.productFilterEdit.Name = "productFilterEdit";
			this.productFilterEdit.Size = new System.Drawing.Size(250, 20);
			this.productFilterEdit.StyleController = this.filterLayoutControl;
			this.productFilterEdit.TabIndex = 6;
			// 
			// validFromDateFilterEdit
			// 
			this.validFromDateFilterEdit.EditValue = null;
			this.validFromDateFilterEdit.Location = new System.Drawing.Point(698, 4);
			this.validFromDateFilterEdit.MaximumSize = new System.Drawing.Size(100, 0);
			this.validFromDateFilterEdit.MenuManager = this.browserBarManager;
			this.validFromDateFilterEdit.MinimumSize = new System.Drawing.Size(100, 0);
			this.validFromDateFilterEdit.Name = "validFromDateFilterEdit";
			this.validFromDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.validFromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.validFromDateFilterEdit.Size = new System.Drawing.Size(100, 20);
			this.validFromDateFilterEdit.StyleController = this.filterLayoutControl;
			this.validFromDateFilterEdit.TabIndex = 5;
			// 
			// partnerFilterEdit
			// 
			this.partnerFilterEdit.Location = new System.Drawing.Point(49, 4);
			this.partnerFilterEdit.MaximumSize = new System.Drawing.Size(250, 0);
			this.partnerFilterEdit.MenuManager = this.browserBarManager;
			this.partnerFilterEdit.MinimumSize = new System.Drawing.Size(250, 0);
			this.partnerFilterEdit.Name = "partnerFilterEdit";
			this.partnerFilterEdit.Properties.PartnerId = 0;
			this.partnerFilterEdit.Size = new System.Drawing.Size(250, 20);
			this.partnerFilterEdit.StyleController = this.filterLayoutControl;
			this.partnerFilterEdit.TabIndex = 4;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerFilterLayoutControlItem,
            this.validFromDateFilterLayoutControlItem,
            this.productFilterLayoutControlItem,
            this.currencyIdLayoutControlItem});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.Root.Size = new System.Drawing.Size(1001, 29);
			this.Root.TextVisible = false;
			// 
			// partnerFilterLayoutControlItem
			// 
			this.partnerFilterLayoutControlItem.Control = this.partnerFilterEdit;
			this.partnerFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
			this.partnerFilterLayoutControlItem.Size = new System.Drawing.Size(299, 25);
			this.partnerFilterLayoutControlItem.Text = "Partner:";
			this.partnerFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.partnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(40, 13);
			this.partnerFilterLayoutControlItem.TextToControlDistance = 5;
			// 
			// validFromDateFilterLayoutControlItem
			// 
			this.validFromDateFilterLayoutControlItem.Control = this.validFromDateFilterEdit;
			this.validFromDateFilterLayoutControlItem.Location = new System.Drawing.Point(597, 0);
			this.validFromDateFilterLayoutControlItem.Name = "validFromDateFilterLayoutControlItem";
			this.validFromDateFilterLayoutControlItem.Size = new System.Drawing.Size(201, 25);
			this.validFromDateFilterLayoutControlItem.Text = "Érvényesség ideje:";
			this.validFromDateFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.validFromDateFilterLayoutControlItem.TextSize = new System.Drawing.Size(92, 13);
			this.validFromDateFilterLayoutControlItem.TextToControlDistance = 5;
			// 
			// productFilterLayoutControlItem
			// 
			this.productFilterLayoutControlItem.Control = this.productFilterEdit;
			this.productFilterLayoutControlItem.Location = new System.Drawing.Point(299, 0);
			this.productFilterLayoutControlItem.Name = "productFilterLayoutControlItem";
			this.productFilterLayoutControlItem.Size = new System.Drawing.Size(298, 25);
			this.productFilterLayoutControlItem.Text = "Termék:";
			this.productFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.productFilterLayoutControlItem.TextSize = new System.Drawing.Size(39, 13);
			this.productFilterLayoutControlItem.TextToControlDistance = 5;
			// 
			// currencyIdLayoutControlItem
			// 
			this.currencyIdLayoutControlItem.Control = this.currencyFilterLookUpEdit;
			this.currencyIdLayoutControlItem.Location = new System.Drawing.Point(798, 0);
			this.currencyIdLayoutControlItem.Name = "currencyIdLayoutControlItem";
			this.currencyIdLayoutControlItem.Size = new System.Drawing.Size(199, 25);
			this.currencyIdLayoutControlItem.Text = "Deviza:";
			this.currencyIdLayoutControlItem.TextSize = new System.Drawing.Size(36, 13);
			// 
			// contractPriceBrowserDataSet
			// 
			this.contractPriceBrowserDataSet.DataSetName = "ContractPriceBrowserDataSet";
			this.contractPriceBrowserDataSet.EnforceConstraints = false;
			this.contractPriceBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// contractPriceBindingSource
			// 
			this.contractPriceBindingSource.DataMember = "ContractPrice";
			this.contractPriceBindingSource.DataSource = this.contractPriceBrowserDataSet;
			// 
			// contractPriceTableAdapter
			// 
			this.contractPriceTableAdapter.ClearBeforeFill = true;
			// 
			// colProductId
			// 
			this.colProductId.FieldName = "ProductId";
			this.colProductId.MinWidth = 40;
			this.colProductId.Name = "colProductId";
			// 
			// colPartnerId
			// 
			this.colPartnerId.FieldName = "PartnerId";
			this.colPartnerId.MinWidth = 40;
			this.colPartnerId.Name = "colPartnerId";
			// 
			// colProductName
			// 
			this.colProductName.Caption = "Terméknév";
			this.colProductName.FieldName = "ProductName";
			this.colProductName.MaxWidth = 400;
			this.colProductName.MinWidth = 200;
			this.colProductName.Name = "colProductName";
			this.colProductName.Visible = true;
			this.colProductName.VisibleIndex = 0;
			this.colProductName.Width = 219;
			// 
			// colPartnerName
			// 
			this.colPartnerName.Caption = "Partnernév";
			this.colPartnerName.FieldName = "PartnerName";
			this.colPartnerName.MaxWidth = 400;
			this.colPartnerName.MinWidth = 200;
			this.colPartnerName.Name = "colPartnerName";
			this.colPartnerName.Visible = true;
			this.colPartnerName.VisibleIndex = 1;
			this.colPartnerName.Width = 200;
			// 
			// colValidFrom
			// 
			this.colValidFrom.Caption = "Érvényesség kezdete";
			this.colValidFrom.FieldName = "ValidFrom";
			this.colValidFrom.MaxWidth = 120;
			this.colValidFrom.MinWidth = 100;
			this.colValidFrom.Name = "colValidFrom";
			this.colValidFrom.Visible = true;
			this.colValidFrom.VisibleIndex = 1;
			this.colValidFrom.Width = 100;
			// 
			// colValidUntil
			// 
			this.colValidUntil.Caption = "Érvényesség vége";
			this.colValidUntil.FieldName = "ValidUntil";
			this.colValidUntil.MaxWidth = 120;
			this.colValidUntil.MinWidth = 100;
			this.colValidUntil.Name = "colValidUntil";
			this.colValidUntil.Visible = true;
			this.colValidUntil.VisibleIndex = 2;
			this.colValidUntil.Width = 100;
			// 
			// colPrice
			// 
			this.colPrice.Caption = "Ár";
			this.colPrice.FieldName = "Price";
			this.colPrice.MaxWidth = 120;
			this.colPrice.MinWidth = 100;
			this.colPrice.Name = "colPrice";
			this.colPrice.Visible = true;
			this.colPrice.VisibleIndex = 3;
			this.colPrice.Width = 100;
			// 
			// colCurrencyId
			// 
			this.colCurrencyId.Caption = "Deviza";
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.MaxWidth = 75;
			this.colCurrencyId.MinWidth = 50;
			this.colCurrencyId.Name = "colCurrencyId";
			this.colCurrencyId.Visible = true;
			this.colCurrencyId.VisibleIndex = 4;
			// 
			// colVolumeRebateTargetQty
			// 
			this.colVolumeRebateTargetQty.Caption = "U.K. Min. menny.";
			this.colVolumeRebateTargetQty.FieldName = "VolumeRebateTargetQty";
			this.colVolumeRebateTargetQty.MaxWidth = 120;
			this.colVolumeRebateTargetQty.MinWidth = 75;
			this.colVolumeRebateTargetQty.Name = "colVolumeRebateTargetQty";
			this.colVolumeRebateTargetQty.ToolTip = "Utólagos mennyiségi kedvezmény alkalmazásához elérendő minimum menniség az időszak" +
    "ban.";
			// 
			// colVolumeRebatePercent
			// 
			this.colVolumeRebatePercent.Caption = "M.e. százalék";
			this.colVolumeRebatePercent.FieldName = "VolumeRebatePercent";
			this.colVolumeRebatePercent.MaxWidth = 75;
			this.colVolumeRebatePercent.MinWidth = 75;
			this.colVolumeRebatePercent.Name = "colVolumeRebatePercent";
			this.colVolumeRebatePercent.ToolTip = "Mennyiségi kedvezmény %";
			// 
			// colContractId
			// 
			this.colContractId.FieldName = "ContractId";
			this.colContractId.MinWidth = 40;
			this.colContractId.Name = "colContractId";
			// 
			// ContractPriceBrowserCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1001, 733);
			this.IconOptions.ShowIcon = false;
			this.Name = "ContractPriceBrowserCX";
			this.ScreenHeightPercent = 85;
			this.Text = "Szerződéses árak";
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
			this.propertySplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
			this.propertySplit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.currencyFilterLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyIdLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contractPriceBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contractPriceBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Partner.UI.XCPartnerEdit partnerFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutControlItem;
        private Custom.XCDateEdit validFromDateFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem validFromDateFilterLayoutControlItem;
        private System.Windows.Forms.BindingSource contractPriceBindingSource;
        private ContractPriceBrowserDataSet contractPriceBrowserDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colValidFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colValidUntil;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colVolumeRebateTargetQty;
        private DevExpress.XtraGrid.Columns.GridColumn colVolumeRebatePercent;
        private DevExpress.XtraGrid.Columns.GridColumn colContractId;
        private ContractPriceBrowserDataSetTableAdapters.ContractPriceTableAdapter contractPriceTableAdapter;
        private XCProductEdit productFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem productFilterLayoutControlItem;
        private Custom.XCLookUpEdit currencyFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem currencyIdLayoutControlItem;
    }
}
