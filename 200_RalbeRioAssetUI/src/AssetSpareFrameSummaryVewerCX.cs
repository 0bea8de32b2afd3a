/*
 * Shows a yearly summary of spare frames. One table adapter fills the AssetSpareFrame table of a
 * typed dataset, and a single binding source passes that table to three views: a read-only
 * DevExpress grid sorted by YearNum descending, a DataGridView-based browser, and a rotated chart.
 * For each YearNum the chart stacks AppSum and FreeFrame as bars and marks FrameSum as a point.
 * Loading and the refresh command both run the same refill, so all three views change together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Query;
using RalbeRio.Data;
using Jalsanex.Profile;

namespace RalbeRio.Asset.UI
{
	/// <summary>
	/// 仓轮备品汇总查看器
	/// </summary>
    internal class AssetSpareFrameSummaryVewerCX : CXBrowserBase
    {
        private System.ComponentModel.IContainer components;
        private CInputBrowser cInputBrowser1;
        private AssetSpareFrameSummaryViewerDataSet assetSpareFrameSummaryViewerDataSet;
        private System.Windows.Forms.BindingSource assetSpareFrameBindingSource;
        private AssetSpareFrameSummaryViewerDataSetTableAdapters.AssetSpareFrameTableAdapter assetSpareFrameTableAdapter;
        /// <summary>
        /// These editors are used as grid column editors. Decimals is 0, so the sums show as
        /// right-aligned whole numbers.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit frameSumEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit appSumDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit freeFrameEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colYearNum;
        private DevExpress.XtraGrid.Columns.GridColumn colFrameSum;
        private DevExpress.XtraGrid.Columns.GridColumn colAppSum;
        private DevExpress.XtraGrid.Columns.GridColumn colFreeFrame;
        private DataGridViewTextBoxColumn yearNumDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn frameSumDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn appSumDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn freeFrameDataGridViewTextBoxColumn;
        private DevExpress.XtraCharts.ChartControl chartControl;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        public AssetSpareFrameSummaryVewerCX()
        {
            InitializeComponent();

            // This call runs after InitializeComponent has created the controls and the table
            // adapter.
            SetConnection();
        }

        protected override void SafeLoad()
        {
            Refill();
        }

        protected override void OnRecRefreshCommand()
        {
            Refill();
        }

        private void Refill()
        {
            // ClearBeforeFill is true, so each refresh replaces the rows instead of appending
            // duplicates. The grid, browser and chart pick up the new rows through the shared
            // binding source.
            this.assetSpareFrameTableAdapter.Fill(this.assetSpareFrameSummaryViewerDataSet.AssetSpareFrame);
            ////条线图置顶
            chartControl.BringToFront();
        }

        #region Component Designer generated code
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container holds the binding source and the behavior manager, and they are freed
            // only on explicit disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetSpareFrameSummaryVewerCX));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.SecondaryAxisY secondaryAxisY1 = new DevExpress.XtraCharts.SecondaryAxisY();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StackedBarSeriesView stackedBarSeriesView1 = new DevExpress.XtraCharts.StackedBarSeriesView();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StackedBarSeriesView stackedBarSeriesView2 = new DevExpress.XtraCharts.StackedBarSeriesView();
            DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesView pointSeriesView1 = new DevExpress.XtraCharts.PointSeriesView();
            DevExpress.XtraCharts.StackedBarSeriesView stackedBarSeriesView3 = new DevExpress.XtraCharts.StackedBarSeriesView();
            this.assetSpareFrameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetSpareFrameSummaryViewerDataSet = new AssetSpareFrameSummaryViewerDataSet();
            this.cInputBrowser1 = new Jalsanex.Custom.CInputBrowser();
            this.yearNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.frameSumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.appSumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.freeFrameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assetSpareFrameTableAdapter = new RalbeRio.Asset.AssetSpareFrameSummaryViewerDataSetTableAdapters.AssetSpareFrameTableAdapter();
            this.colYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrameSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frameSumEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAppSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appSumDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFreeFrame = new DevExpress.XtraGrid.Columns.GridColumn();
            this.freeFrameEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.chartControl = new DevExpress.XtraCharts.ChartControl();
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.assetSpareFrameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetSpareFrameSummaryViewerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cInputBrowser1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frameSumEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appSumDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.freeFrameEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(secondaryAxisY1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserBarManager
            // 
            this.browserBarManager.MaxItemId = 41;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            // 
            // propertySplit.Panel1
            // 
            this.propertySplit.Panel1.Controls.Add(this.chartControl);
            resources.ApplyResources(this.propertySplit, "propertySplit");
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.assetSpareFrameBindingSource;
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.frameSumEdit,
            this.appSumDecimalEdit,
            this.freeFrameEdit});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colYearNum,
            this.colFrameSum,
            this.colAppSum,
            this.colFreeFrame});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colYearNum, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.cInputBrowser1);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.SetChildIndex(this.cInputBrowser1, 0);
            this.DataPanel.Controls.SetChildIndex(this.browserToolsDockControl, 0);
            this.DataPanel.Controls.SetChildIndex(this.propertySplit, 0);
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // assetSpareFrameBindingSource
            // 
            this.assetSpareFrameBindingSource.DataMember = "AssetSpareFrame";
            this.assetSpareFrameBindingSource.DataSource = this.assetSpareFrameSummaryViewerDataSet;
            // 
            // assetSpareFrameSummaryViewerDataSet
            // 
            this.assetSpareFrameSummaryViewerDataSet.DataSetName = "AssetSpareFrameSummaryViewerDataSet";
            this.assetSpareFrameSummaryViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cInputBrowser1
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.cInputBrowser1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.cInputBrowser1.AutoGenerateColumns = false;
            this.cInputBrowser1.BackgroundColor = System.Drawing.Color.White;
            this.cInputBrowser1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.cInputBrowser1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.cInputBrowser1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.cInputBrowser1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.yearNumDataGridViewTextBoxColumn,
            this.frameSumDataGridViewTextBoxColumn,
            this.appSumDataGridViewTextBoxColumn,
            this.freeFrameDataGridViewTextBoxColumn});
            this.cInputBrowser1.DataSource = this.assetSpareFrameBindingSource;
            resources.ApplyResources(this.cInputBrowser1, "cInputBrowser1");
            this.cInputBrowser1.MultiSelect = false;
            this.cInputBrowser1.Name = "cInputBrowser1";
            this.cInputBrowser1.ShowDelete = false;
            this.cInputBrowser1.ShowInsert = false;
            this.cInputBrowser1.ShowOpen = false;
            this.cInputBrowser1.TopCount = 100;
            // 
            // yearNumDataGridViewTextBoxColumn
            // 
            this.yearNumDataGridViewTextBoxColumn.DataPropertyName = "YearNum";
            resources.ApplyResources(this.yearNumDataGridViewTextBoxColumn, "yearNumDataGridViewTextBoxColumn");
            this.yearNumDataGridViewTextBoxColumn.Name = "yearNumDataGridViewTextBoxColumn";
            // 
            // frameSumDataGridViewTextBoxColumn
            // 
            this.frameSumDataGridViewTextBoxColumn.DataPropertyName = "FrameSum";
            resources.ApplyResources(this.frameSumDataGridViewTextBoxColumn, "frameSumDataGridViewTextBoxColumn");
            this.frameSumDataGridViewTextBoxColumn.Name = "frameSumDataGridViewTextBoxColumn";
            // 
            // appSumDataGridViewTextBoxColumn
            // 
            this.appSumDataGridViewTextBoxColumn.DataPropertyName = "AppSum";
            resources.ApplyResources(this.appSumDataGridViewTextBoxColumn, "appSumDataGridViewTextBoxColumn");
            this.appSumDataGridViewTextBoxColumn.Name = "appSumDataGridViewTextBoxColumn";
            this.appSumDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // freeFrameDataGridViewTextBoxColumn
            // 
            this.freeFrameDataGridViewTextBoxColumn.DataPropertyName = "FreeFrame";
            resources.ApplyResources(this.freeFrameDataGridViewTextBoxColumn, "freeFrameDataGridViewTextBoxColumn");
            this.freeFrameDataGridViewTextBoxColumn.Name = "freeFrameDataGridViewTextBoxColumn";
            this.freeFrameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // assetSpareFrameTableAdapter
            // 
            this.assetSpareFrameTableAdapter.ClearBeforeFill = true;
            // 
            // colYearNum
            // 
            resources.ApplyResources(this.colYearNum, "colYearNum");
            this.colYearNum.FieldName = "YearNum";
            this.colYearNum.MaxWidth = 60;
            this.colYearNum.MinWidth = 30;
            this.colYearNum.Name = "colYearNum";
            // 
            // colFrameSum
            // 
            resources.ApplyResources(this.colFrameSum, "colFrameSum");
            this.colFrameSum.ColumnEdit = this.frameSumEdit;
            this.colFrameSum.FieldName = "FrameSum";
            this.colFrameSum.MinWidth = 120;
            this.colFrameSum.Name = "colFrameSum";
            // 
            // frameSumEdit
            // 
            this.frameSumEdit.Appearance.Options.UseTextOptions = true;
            this.frameSumEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.frameSumEdit, "frameSumEdit");
            this.frameSumEdit.Decimals = 0;
            this.frameSumEdit.Name = "frameSumEdit";
            // 
            // colAppSum
            // 
            resources.ApplyResources(this.colAppSum, "colAppSum");
            this.colAppSum.ColumnEdit = this.appSumDecimalEdit;
            this.colAppSum.FieldName = "AppSum";
            this.colAppSum.MinWidth = 120;
            this.colAppSum.Name = "colAppSum";
            // 
            // appSumDecimalEdit
            // 
            this.appSumDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.appSumDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.appSumDecimalEdit, "appSumDecimalEdit");
            this.appSumDecimalEdit.Decimals = 0;
            this.appSumDecimalEdit.Name = "appSumDecimalEdit";
            // 
            // colFreeFrame
            // 
            resources.ApplyResources(this.colFreeFrame, "colFreeFrame");
            this.colFreeFrame.ColumnEdit = this.freeFrameEdit;
            this.colFreeFrame.FieldName = "FreeFrame";
            this.colFreeFrame.MinWidth = 120;
            this.colFreeFrame.Name = "colFreeFrame";
            // 
            // freeFrameEdit
            // 
            this.freeFrameEdit.Appearance.Options.UseTextOptions = true;
            this.freeFrameEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.freeFrameEdit, "freeFrameEdit");
            this.freeFrameEdit.Decimals = 0;
            this.freeFrameEdit.Name = "freeFrameEdit";
            // 
            // chartControl
            // 
            this.chartControl.BorderOptions.Thickness = 5;
            this.chartControl.DataSource = this.assetSpareFrameBindingSource;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.EnableAxisXScrolling = true;
            xyDiagram1.Rotated = true;
            secondaryAxisY1.AxisID = 0;
            secondaryAxisY1.Label.Visible = false;
            secondaryAxisY1.Name = "Secondary AxisY 1";
            secondaryAxisY1.Tickmarks.MinorVisible = false;
            secondaryAxisY1.Tickmarks.Visible = false;
            secondaryAxisY1.VisibleInPanesSerializable = "-1";
            xyDiagram1.SecondaryAxesY.AddRange(new DevExpress.XtraCharts.SecondaryAxisY[] {
            secondaryAxisY1});
            this.chartControl.Diagram = xyDiagram1;
            resources.ApplyResources(this.chartControl, "chartControl");
            this.chartControl.Name = "chartControl";
            series1.ArgumentDataMember = "YearNum";
            resources.ApplyResources(series1, "series1");
            series1.ValueDataMembersSerializable = "AppSum";
            stackedBarSeriesView1.Border.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            stackedBarSeriesView1.Border.Visibility = DevExpress.Utils.DefaultBoolean.True;
            stackedBarSeriesView1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            series1.View = stackedBarSeriesView1;
            series2.ArgumentDataMember = "YearNum";
            resources.ApplyResources(series2, "series2");
            series2.ValueDataMembersSerializable = "FreeFrame";
            stackedBarSeriesView2.Border.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(176)))), ((int)(((byte)(80)))));
            stackedBarSeriesView2.Border.Visibility = DevExpress.Utils.DefaultBoolean.True;
            stackedBarSeriesView2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(176)))), ((int)(((byte)(80)))));
            series2.View = stackedBarSeriesView2;
            series3.ArgumentDataMember = "YearNum";
            resources.ApplyResources(series3, "series3");
            series3.ValueDataMembersSerializable = "FrameSum";
            pointSeriesView1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            series3.View = pointSeriesView1;
            this.chartControl.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1,
        series2,
        series3};
            this.chartControl.SeriesTemplate.View = stackedBarSeriesView3;
            // 
            // AssetSpareFrameSummaryVewerCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "AssetSpareFrameSummaryVewerCX";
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
            ((System.ComponentModel.ISupportInitialize)(this.assetSpareFrameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetSpareFrameSummaryViewerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cInputBrowser1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frameSumEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appSumDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.freeFrameEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(secondaryAxisY1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
    }
}
