using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;

using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data.UI;

namespace QuaraTor.Firm
{
  partial class TaxYearCXBrowser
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
      this.taxYearBrowserDataSet = new TaxYearBrowserDataSet();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxYearTableAdapter = new QuaraTor.Firm.TaxYearBrowserDataSetTableAdapters.TaxYearTableAdapter();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
      this.taxYearIsClosedColumn = new Jalsanex.Custom.RepositoryItemXLockStateColumn();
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
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearIsClosedColumn)).BeginInit();
      this.SuspendLayout();
      // 
      // browserToolsDockControl
      // 
      this.browserToolsDockControl.Location = new System.Drawing.Point(0, 191);
      this.browserToolsDockControl.Size = new System.Drawing.Size(490, 26);
      // 
      // browserGrid
      // 
      this.browserGrid.DataSource = this.taxYearBindingSource;
      this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.taxYearIsClosedColumn});
      this.browserGrid.Size = new System.Drawing.Size(490, 191);
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colYearNum,
            this.colName,
            this.colStartDate,
            this.colEndDate,
            this.colIsClosed,
            this.colId});
      this.mainGridView.OptionsBehavior.Editable = false;
      this.mainGridView.OptionsBehavior.ReadOnly = true;
      this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.mainGridView.OptionsView.ShowIndicator = false;
      this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colYearNum, DevExpress.Data.ColumnSortOrder.Descending)});
      // 
      // DataPanel
      // 
      this.DataPanel.Location = new System.Drawing.Point(0, 22);
      this.DataPanel.Size = new System.Drawing.Size(490, 217);
      // 
      // FilterPanel
      // 
      this.FilterPanel.Location = new System.Drawing.Point(0, 245);
      this.FilterPanel.Size = new System.Drawing.Size(490, 21);
      // 
      // SelectPanel
      // 
      this.SelectPanel.Size = new System.Drawing.Size(490, 22);
      // 
      // FilterSeparatorPanel
      // 
      this.FilterSeparatorPanel.Size = new System.Drawing.Size(490, 2);
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 266);
      this.FunctionPanel.Size = new System.Drawing.Size(490, 40);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(303, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(490, 2);
      // 
      // filterPanelSplitter
      // 
      this.filterPanelSplitter.Location = new System.Drawing.Point(0, 239);
      this.filterPanelSplitter.Size = new System.Drawing.Size(490, 6);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(490, 306);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
      this.barDockControlTop.Size = new System.Drawing.Size(490, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 356);
      this.barDockControlBottom.Size = new System.Drawing.Size(490, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 356);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(490, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 356);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(490, 50);
      // 
      // taxYearBrowserDataSet
      // 
      this.taxYearBrowserDataSet.DataSetName = "TaxYearBrowserDataSet";
      this.taxYearBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.taxYearBrowserDataSet;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // colId
      // 
      this.colId.FieldName = "Id";
      this.colId.Name = "colId";
      // 
      // colName
      // 
      this.colName.Caption = "Megnevezés";
      this.colName.FieldName = "Name";
      this.colName.Name = "colName";
      this.colName.Visible = true;
      this.colName.VisibleIndex = 1;
      this.colName.Width = 200;
      // 
      // colYearNum
      // 
      this.colYearNum.Caption = "Évszám";
      this.colYearNum.DisplayFormat.FormatString = "0";
      this.colYearNum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colYearNum.FieldName = "YearNum";
      this.colYearNum.Name = "colYearNum";
      this.colYearNum.OptionsColumn.FixedWidth = true;
      this.colYearNum.Visible = true;
      this.colYearNum.VisibleIndex = 0;
      this.colYearNum.Width = 60;
      // 
      // colStartDate
      // 
      this.colStartDate.Caption = "Kezdete";
      this.colStartDate.DisplayFormat.FormatString = "d";
      this.colStartDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colStartDate.FieldName = "StartDate";
      this.colStartDate.Name = "colStartDate";
      this.colStartDate.OptionsColumn.FixedWidth = true;
      this.colStartDate.Visible = true;
      this.colStartDate.VisibleIndex = 2;
      this.colStartDate.Width = 90;
      // 
      // colEndDate
      // 
      this.colEndDate.Caption = "Vége";
      this.colEndDate.DisplayFormat.FormatString = "d";
      this.colEndDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colEndDate.FieldName = "EndDate";
      this.colEndDate.Name = "colEndDate";
      this.colEndDate.OptionsColumn.FixedWidth = true;
      this.colEndDate.Visible = true;
      this.colEndDate.VisibleIndex = 3;
      this.colEndDate.Width = 90;
      // 
      // colIsClosed
      // 
      this.colIsClosed.Caption = "L";
      this.colIsClosed.ColumnEdit = this.taxYearIsClosedColumn;
      this.colIsClosed.FieldName = "IsClosed";
      this.colIsClosed.Name = "colIsClosed";
      this.colIsClosed.OptionsColumn.FixedWidth = true;
      this.colIsClosed.ToolTip = "Lezárt";
      this.colIsClosed.Visible = true;
      this.colIsClosed.VisibleIndex = 4;
      this.colIsClosed.Width = 28;
      // 
      // taxYearIsClosedColumn
      // 
      this.taxYearIsClosedColumn.Name = "taxYearIsClosedColumn";
      // 
      // TaxYearCXBrowser
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(490, 356);
      this.Name = "TaxYearCXBrowser";
      this.Text = "Adóévek";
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
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearIsClosedColumn)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private TaxYearBrowserDataSet taxYearBrowserDataSet;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private QuaraTor.Firm.TaxYearBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private GridColumn colId;
    private GridColumn colName;
    private GridColumn colYearNum;
    private GridColumn colStartDate;
    private GridColumn colEndDate;
    private GridColumn colIsClosed;
    private Jalsanex.Custom.RepositoryItemXLockStateColumn taxYearIsClosedColumn;
  }
}
