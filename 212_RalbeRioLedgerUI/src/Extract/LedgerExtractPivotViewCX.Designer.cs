namespace RalbeRio.Ledger.UI.Extract
{
    partial class LedgerExtractPivotViewCX
    {
        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerExtractPivotViewCX));
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.pivotGrid = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountSheetDataSet = new RalbeRio.Ledger.UI.Extract.LedgerExtractPivotViewDataSet();
            this.fieldAccountCode = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldCreditAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldDebitAmount = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldBookingDateQuarterYear = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldBookingDate = new DevExpress.XtraPivotGrid.PivotGridField();
            this.accountCodAndNameField = new DevExpress.XtraPivotGrid.PivotGridField();
            this.chartControl = new DevExpress.XtraCharts.ChartControl();
            this.ledgerLayer = new RalbeRio.Ledger.UI.LedgerLayerRadioGroup();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.DateLabel = new System.Windows.Forms.Label();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.accountSheetCoreTableAdapter = new RalbeRio.Ledger.LedgerExtractPivotViewDataSetTableAdapters.AccountSheetCoreTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Ledger.LedgerExtractPivotViewDataSetTableAdapters.TaxYearTableAdapter();
            this.fromDateFilter = new Jalsanex.Custom.XCDateEdit();
            this.toDateFilter = new Jalsanex.Custom.XCDateEdit();
            this.taxYearFilterLookup = new Jalsanex.Custom.XCLookUpEdit();
            this.toolBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.toolBar = new DevExpress.XtraBars.Bar();
            this.refreshButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.exportButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.chartBarToggleSwitch = new DevExpress.XtraBars.BarToggleSwitchItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel1)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel2)).BeginInit();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSheetDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilter.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilter.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.splitContainer);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(this.toolBarDockControl);
            this.FilterPanel.Controls.Add(this.taxYearFilterLookup);
            this.FilterPanel.Controls.Add(this.toDateFilter);
            this.FilterPanel.Controls.Add(this.fromDateFilter);
            this.FilterPanel.Controls.Add(this.ledgerLayer);
            this.FilterPanel.Controls.Add(this.label1);
            this.FilterPanel.Controls.Add(this.DateLabel);
            this.FilterPanel.Controls.Add(this.TaxYearLabel);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DateLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ledgerLayer, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterLookup, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toolBarDockControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Close;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.toolBarDockControl);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.CaptionImageOptions.ImageKey = resources.GetString("splitContainer.CaptionImageOptions.ImageKey");
            this.splitContainer.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainer.Horizontal = false;
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
            this.splitContainer.Panel1.Controls.Add(this.pivotGrid);
            // 
            // splitContainer.Panel2
            // 
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.Panel2.Controls.Add(this.chartControl);
            this.splitContainer.SplitterPosition = 176;
            // 
            // pivotGrid
            // 
            resources.ApplyResources(this.pivotGrid, "pivotGrid");
            this.pivotGrid.DataSource = this.bindingSource;
            this.pivotGrid.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.fieldAccountCode,
            this.fieldCreditAmount,
            this.fieldDebitAmount,
            this.fieldBookingDateQuarterYear,
            this.fieldBookingDate,
            this.accountCodAndNameField});
            this.pivotGrid.Name = "pivotGrid";
            // 
            // bindingSource
            // 
            this.bindingSource.DataMember = "AccountSheetCore";
            this.bindingSource.DataSource = this.accountSheetDataSet;
            this.bindingSource.Sort = "";
            // 
            // accountSheetDataSet
            // 
            this.accountSheetDataSet.DataSetName = "LedgerExtractPivotViewDataSet";
            this.accountSheetDataSet.EnforceConstraints = false;
            this.accountSheetDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fieldAccountCode
            // 
            resources.ApplyResources(this.fieldAccountCode, "fieldAccountCode");
            this.fieldAccountCode.AllowedAreas = DevExpress.XtraPivotGrid.PivotGridAllowedAreas.RowArea;
            this.fieldAccountCode.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldAccountCode.AreaIndex = 0;
            this.fieldAccountCode.FieldName = "AccountCode";
            this.fieldAccountCode.ImageOptions.ImageKey = resources.GetString("fieldAccountCode.ImageOptions.ImageKey");
            this.fieldAccountCode.Name = "fieldAccountCode";
            this.fieldAccountCode.Visible = false;
            // 
            // fieldCreditAmount
            // 
            resources.ApplyResources(this.fieldCreditAmount, "fieldCreditAmount");
            this.fieldCreditAmount.AllowedAreas = ((DevExpress.XtraPivotGrid.PivotGridAllowedAreas)((DevExpress.XtraPivotGrid.PivotGridAllowedAreas.FilterArea | DevExpress.XtraPivotGrid.PivotGridAllowedAreas.DataArea)));
            this.fieldCreditAmount.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldCreditAmount.AreaIndex = 1;
            this.fieldCreditAmount.CellFormat.FormatString = "n2";
            this.fieldCreditAmount.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldCreditAmount.FieldName = "CreditAmount";
            this.fieldCreditAmount.ImageOptions.ImageKey = resources.GetString("fieldCreditAmount.ImageOptions.ImageKey");
            this.fieldCreditAmount.Name = "fieldCreditAmount";
            this.fieldCreditAmount.Options.ReadOnly = true;
            // 
            // fieldDebitAmount
            // 
            resources.ApplyResources(this.fieldDebitAmount, "fieldDebitAmount");
            this.fieldDebitAmount.AllowedAreas = ((DevExpress.XtraPivotGrid.PivotGridAllowedAreas)((DevExpress.XtraPivotGrid.PivotGridAllowedAreas.FilterArea | DevExpress.XtraPivotGrid.PivotGridAllowedAreas.DataArea)));
            this.fieldDebitAmount.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldDebitAmount.AreaIndex = 0;
            this.fieldDebitAmount.CellFormat.FormatString = "n2";
            this.fieldDebitAmount.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldDebitAmount.FieldName = "DebitAmount";
            this.fieldDebitAmount.ImageOptions.ImageKey = resources.GetString("fieldDebitAmount.ImageOptions.ImageKey");
            this.fieldDebitAmount.Name = "fieldDebitAmount";
            this.fieldDebitAmount.Options.ReadOnly = true;
            // 
            // fieldBookingDateQuarterYear
            // 
            resources.ApplyResources(this.fieldBookingDateQuarterYear, "fieldBookingDateQuarterYear");
            this.fieldBookingDateQuarterYear.AllowedAreas = ((DevExpress.XtraPivotGrid.PivotGridAllowedAreas)((DevExpress.XtraPivotGrid.PivotGridAllowedAreas.ColumnArea | DevExpress.XtraPivotGrid.PivotGridAllowedAreas.FilterArea)));
            this.fieldBookingDateQuarterYear.AreaIndex = 0;
            this.fieldBookingDateQuarterYear.FieldName = "BookingDate";
            this.fieldBookingDateQuarterYear.GroupInterval = DevExpress.XtraPivotGrid.PivotGroupInterval.DateQuarterYear;
            this.fieldBookingDateQuarterYear.ImageOptions.ImageKey = resources.GetString("fieldBookingDateQuarterYear.ImageOptions.ImageKey");
            this.fieldBookingDateQuarterYear.Name = "fieldBookingDateQuarterYear";
            this.fieldBookingDateQuarterYear.UnboundFieldName = "fieldBookingDateQuarterYear";
            // 
            // fieldBookingDate
            // 
            resources.ApplyResources(this.fieldBookingDate, "fieldBookingDate");
            this.fieldBookingDate.AllowedAreas = ((DevExpress.XtraPivotGrid.PivotGridAllowedAreas)((DevExpress.XtraPivotGrid.PivotGridAllowedAreas.ColumnArea | DevExpress.XtraPivotGrid.PivotGridAllowedAreas.FilterArea)));
            this.fieldBookingDate.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldBookingDate.AreaIndex = 0;
            this.fieldBookingDate.FieldName = "BookingDate";
            this.fieldBookingDate.GroupInterval = DevExpress.XtraPivotGrid.PivotGroupInterval.DateMonth;
            this.fieldBookingDate.ImageOptions.ImageKey = resources.GetString("fieldBookingDate.ImageOptions.ImageKey");
            this.fieldBookingDate.Name = "fieldBookingDate";
            this.fieldBookingDate.UnboundFieldName = "fieldBookingDateMonth";
            // 
            // accountCodAndNameField
            // 
            resources.ApplyResources(this.accountCodAndNameField, "accountCodAndNameField");
            this.accountCodAndNameField.AllowedAreas = ((DevExpress.XtraPivotGrid.PivotGridAllowedAreas)((DevExpress.XtraPivotGrid.PivotGridAllowedAreas.RowArea | DevExpress.XtraPivotGrid.PivotGridAllowedAreas.FilterArea)));
            this.accountCodAndNameField.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.accountCodAndNameField.AreaIndex = 0;
            this.accountCodAndNameField.ImageOptions.ImageKey = resources.GetString("accountCodAndNameField.ImageOptions.ImageKey");
            this.accountCodAndNameField.Name = "accountCodAndNameField";
            this.accountCodAndNameField.UnboundFieldName = "accountCodAndNameField";
            this.accountCodAndNameField.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // chartControl
            // 
            resources.ApplyResources(this.chartControl, "chartControl");
            this.chartControl.DataSource = this.pivotGrid;
            xyDiagram1.AxisX.Label.Staggered = true;
            xyDiagram1.AxisX.Title.Text = resources.GetString("resource.Text");
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.Title.Text = resources.GetString("resource.Text1");
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            this.chartControl.Diagram = xyDiagram1;
            this.chartControl.Legend.MaxHorizontalPercentage = 30D;
            this.chartControl.Name = "chartControl";
            this.chartControl.SeriesDataMember = "Series";
            this.chartControl.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            this.chartControl.SeriesTemplate.ArgumentDataMember = "Arguments";
            this.chartControl.SeriesTemplate.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Qualitative;
            sideBySideBarSeriesLabel1.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            sideBySideBarSeriesLabel1.ResolveOverlappingMode = DevExpress.XtraCharts.ResolveOverlappingMode.Default;
            this.chartControl.SeriesTemplate.Label = sideBySideBarSeriesLabel1;
            this.chartControl.SeriesTemplate.SeriesDataMember = "Series";
            this.chartControl.SeriesTemplate.ValueDataMembersSerializable = "Values";
            // 
            // ledgerLayer
            // 
            resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
            this.baseToolTip.SetAllowHtmlText(this.ledgerLayer, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ledgerLayer.AllowHtmlText"))));
            this.ledgerLayer.DataBindings.Add(new System.Windows.Forms.Binding("ParallelBooking", this.taxYearBindingSource, "ParallelBooking", true));
            this.ledgerLayer.Distance = 6;
            this.ledgerLayer.GroupBoxMode = false;
            this.ledgerLayer.LayerId = ((byte)(1));
            this.ledgerLayer.LeftStart = 2;
            this.ledgerLayer.Name = "ledgerLayer";
            this.baseToolTip.SetTitle(this.ledgerLayer, resources.GetString("ledgerLayer.Title"));
            this.baseToolTip.SetToolTip(this.ledgerLayer, resources.GetString("ledgerLayer.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ledgerLayer, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ledgerLayer.ToolTipIconType"))));
            this.ledgerLayer.TopStart = 2;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.accountSheetDataSet;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.baseToolTip.SetAllowHtmlText(this.label1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label1.AllowHtmlText"))));
            this.label1.Name = "label1";
            this.baseToolTip.SetTitle(this.label1, resources.GetString("label1.Title"));
            this.baseToolTip.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.label1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("label1.ToolTipIconType"))));
            // 
            // DateLabel
            // 
            resources.ApplyResources(this.DateLabel, "DateLabel");
            this.baseToolTip.SetAllowHtmlText(this.DateLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DateLabel.AllowHtmlText"))));
            this.DateLabel.Name = "DateLabel";
            this.baseToolTip.SetTitle(this.DateLabel, resources.GetString("DateLabel.Title"));
            this.baseToolTip.SetToolTip(this.DateLabel, resources.GetString("DateLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DateLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DateLabel.ToolTipIconType"))));
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.baseToolTip.SetAllowHtmlText(this.TaxYearLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("TaxYearLabel.AllowHtmlText"))));
            this.TaxYearLabel.Name = "TaxYearLabel";
            this.baseToolTip.SetTitle(this.TaxYearLabel, resources.GetString("TaxYearLabel.Title"));
            this.baseToolTip.SetToolTip(this.TaxYearLabel, resources.GetString("TaxYearLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.TaxYearLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("TaxYearLabel.ToolTipIconType"))));
            // 
            // accountSheetCoreTableAdapter
            // 
            this.accountSheetCoreTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // fromDateFilter
            // 
            resources.ApplyResources(this.fromDateFilter, "fromDateFilter");
            this.fromDateFilter.MenuManager = this.settingsMenuManager;
            this.fromDateFilter.Name = "fromDateFilter";
            this.fromDateFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilter.Properties.Buttons"))))});
            this.fromDateFilter.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilter.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateFilter.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromDateFilter.Properties.Mask.MaskType")));
            // 
            // toDateFilter
            // 
            resources.ApplyResources(this.toDateFilter, "toDateFilter");
            this.toDateFilter.MenuManager = this.settingsMenuManager;
            this.toDateFilter.Name = "toDateFilter";
            this.toDateFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilter.Properties.Buttons"))))});
            this.toDateFilter.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilter.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateFilter.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toDateFilter.Properties.Mask.MaskType")));
            // 
            // taxYearFilterLookup
            // 
            resources.ApplyResources(this.taxYearFilterLookup, "taxYearFilterLookup");
            this.taxYearFilterLookup.MenuManager = this.settingsMenuManager;
            this.taxYearFilterLookup.Name = "taxYearFilterLookup";
            this.taxYearFilterLookup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterLookup.Properties.Buttons"))))});
            this.taxYearFilterLookup.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterLookup.Properties.Columns"), resources.GetString("taxYearFilterLookup.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterLookup.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterLookup.Properties.Columns3"))), resources.GetString("taxYearFilterLookup.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterLookup.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterLookup.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterLookup.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterLookup.Properties.Columns8"))))});
            this.taxYearFilterLookup.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterLookup.Properties.DisplayMember = "Name";
            this.taxYearFilterLookup.Properties.NullText = resources.GetString("taxYearFilterLookup.Properties.NullText");
            this.taxYearFilterLookup.Properties.ValueMember = "Id";
            // 
            // toolBarDockControl
            // 
            resources.ApplyResources(this.toolBarDockControl, "toolBarDockControl");
            this.toolBarDockControl.CausesValidation = false;
            this.toolBarDockControl.Manager = this.settingsMenuManager;
            this.toolBarDockControl.Name = "toolBarDockControl";
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.toolBar});
            this.barManager1.DockControls.Add(this.barDockControl1);
            this.barManager1.DockControls.Add(this.barDockControl2);
            this.barManager1.DockControls.Add(this.barDockControl3);
            this.barManager1.DockControls.Add(this.barDockControl4);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.refreshButtonItem,
            this.exportButtonItem,
            this.chartBarToggleSwitch});
            this.barManager1.MaxItemId = 3;
            // 
            // toolBar
            // 
            resources.ApplyResources(this.toolBar, "toolBar");
            this.toolBar.BarName = "Tools";
            this.toolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.toolBar.DockCol = 0;
            this.toolBar.DockRow = 0;
            this.toolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.toolBar.FloatLocation = new System.Drawing.Point(469, 700);
            this.toolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.refreshButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.exportButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.chartBarToggleSwitch)});
            this.toolBar.StandaloneBarDockControl = this.toolBarDockControl;
            // 
            // refreshButtonItem
            // 
            resources.ApplyResources(this.refreshButtonItem, "refreshButtonItem");
            this.refreshButtonItem.Id = 0;
            this.refreshButtonItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("refreshButtonItem.ImageOptions.Image")));
            this.refreshButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("refreshButtonItem.ImageOptions.ImageIndex")));
            this.refreshButtonItem.ImageOptions.ImageKey = resources.GetString("refreshButtonItem.ImageOptions.ImageKey");
            this.refreshButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("refreshButtonItem.ImageOptions.LargeImageIndex")));
            this.refreshButtonItem.ImageOptions.LargeImageKey = resources.GetString("refreshButtonItem.ImageOptions.LargeImageKey");
            this.refreshButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("refreshButtonItem.ImageOptions.SvgImage")));
            this.refreshButtonItem.Name = "refreshButtonItem";
            this.refreshButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.refreshButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.refreshButtonItem_ItemClick);
            // 
            // exportButtonItem
            // 
            resources.ApplyResources(this.exportButtonItem, "exportButtonItem");
            this.exportButtonItem.Id = 1;
            this.exportButtonItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("exportButtonItem.ImageOptions.Image")));
            this.exportButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("exportButtonItem.ImageOptions.ImageIndex")));
            this.exportButtonItem.ImageOptions.ImageKey = resources.GetString("exportButtonItem.ImageOptions.ImageKey");
            this.exportButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("exportButtonItem.ImageOptions.LargeImageIndex")));
            this.exportButtonItem.ImageOptions.LargeImageKey = resources.GetString("exportButtonItem.ImageOptions.LargeImageKey");
            this.exportButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("exportButtonItem.ImageOptions.SvgImage")));
            this.exportButtonItem.Name = "exportButtonItem";
            this.exportButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.exportButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.exportButtonItem_ItemClick);
            // 
            // chartBarToggleSwitch
            // 
            resources.ApplyResources(this.chartBarToggleSwitch, "chartBarToggleSwitch");
            this.chartBarToggleSwitch.Id = 2;
            this.chartBarToggleSwitch.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("chartBarToggleSwitch.ImageOptions.Image")));
            this.chartBarToggleSwitch.ImageOptions.ImageIndex = ((int)(resources.GetObject("chartBarToggleSwitch.ImageOptions.ImageIndex")));
            this.chartBarToggleSwitch.ImageOptions.ImageKey = resources.GetString("chartBarToggleSwitch.ImageOptions.ImageKey");
            this.chartBarToggleSwitch.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("chartBarToggleSwitch.ImageOptions.LargeImageIndex")));
            this.chartBarToggleSwitch.ImageOptions.LargeImageKey = resources.GetString("chartBarToggleSwitch.ImageOptions.LargeImageKey");
            this.chartBarToggleSwitch.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("chartBarToggleSwitch.ImageOptions.SvgImage")));
            this.chartBarToggleSwitch.Name = "chartBarToggleSwitch";
            this.chartBarToggleSwitch.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.chartBarToggleSwitch_CheckedChanged);
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.barManager1;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.barManager1;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.barManager1;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.barManager1;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "LedgerExtractPivotViewCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.DataPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel1)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel2)).EndInit();
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pivotGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSheetDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilter.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilter.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
