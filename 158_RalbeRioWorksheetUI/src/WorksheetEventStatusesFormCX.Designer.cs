using Jalsanex.Custom;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;
using System.Data;
using System.Resources;
using System.Windows.Forms;

namespace RalbeRio.Worksheet.UI;

partial class WorksheetEventStatusesFormCX
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private IContainer components = null;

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

    private WorksheetEventStatusesDataSet worksheetEventStatusesDataSet;
    private BindingSource worksheetEventStatusBindingSource;
    private WorksheetEventStatusesDataSetTableAdapters.WorksheetEventStatusTableAdapter worksheetEventStatusTableAdapter;
    private XDataGrid dataGrid;
    private GridView gridView;
    private GridColumn colId;
    private GridColumn colName;
    private GridColumn colProgress;
    private RepositoryItemXCLookUpEdit colStateFlagRepositoryItem;
    private GridColumn colStateFlag;
    private RepositoryItemXCSpinEdit colProgressRepositoryItem;

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(WorksheetEventStatusesFormCX));
        worksheetEventStatusesDataSet = new WorksheetEventStatusesDataSet();
        worksheetEventStatusBindingSource = new BindingSource(components);
        worksheetEventStatusTableAdapter = new WorksheetEventStatusesDataSetTableAdapters.WorksheetEventStatusTableAdapter();
        dataGrid = new XDataGrid();
        gridView = new GridView();
        colId = new GridColumn();
        colName = new GridColumn();
        colStateFlag = new GridColumn();
        colStateFlagRepositoryItem = new RepositoryItemXCLookUpEdit();
        colProgress = new GridColumn();
        colProgressRepositoryItem = new RepositoryItemXCSpinEdit();
        FunctionPanel.SuspendLayout();
        DataPanel.SuspendLayout();
        ButtonsPanel.SuspendLayout();
        FunctionSeparatorPanel.BeginInit();
        MainPanel.SuspendLayout();
        settingsMenuManager.BeginInit();
        headRibbon.BeginInit();
        ((System.ComponentModel.ISupportInitialize) worksheetEventStatusesDataSet).BeginInit();
        ((System.ComponentModel.ISupportInitialize) worksheetEventStatusBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize) dataGrid).BeginInit();
        ((System.ComponentModel.ISupportInitialize) gridView).BeginInit();
        ((System.ComponentModel.ISupportInitialize) colStateFlagRepositoryItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize) colProgressRepositoryItem).BeginInit();
        SuspendLayout();
        // 
        // FunctionPanel
        // 
        resources.ApplyResources(FunctionPanel, "FunctionPanel");
        // 
        // DataPanel
        // 
        DataPanel.Controls.Add(dataGrid);
        resources.ApplyResources(DataPanel, "DataPanel");
        // 
        // ButtonsPanel
        // 
        resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
        // 
        // FunctionSeparatorPanel
        // 
        resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
        // 
        // MainPanel
        // 
        resources.ApplyResources(MainPanel, "MainPanel");
        // 
        // barDockControlTop
        // 
        resources.ApplyResources(barDockControlTop, "barDockControlTop");
        // 
        // barDockControlBottom
        // 
        resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
        // 
        // barDockControlLeft
        // 
        resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
        // 
        // barDockControlRight
        // 
        resources.ApplyResources(barDockControlRight, "barDockControlRight");
        // 
        // headRibbon
        // 
        headRibbon.ExpandCollapseItem.Id = 0;
        headRibbon.ForceInitialize();
        resources.ApplyResources(headRibbon, "headRibbon");
        // 
        // worksheetEventStatusesDataSet
        // 
        worksheetEventStatusesDataSet.DataSetName = "WorksheetEventStatusesDataSet";
        worksheetEventStatusesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // worksheetEventStatusBindingSource
        // 
        worksheetEventStatusBindingSource.DataMember = "WorksheetEventStatus";
        worksheetEventStatusBindingSource.DataSource = worksheetEventStatusesDataSet;
        // 
        // worksheetEventStatusTableAdapter
        // 
        worksheetEventStatusTableAdapter.ClearBeforeFill = true;
        // 
        // dataGrid
        // 
        dataGrid.DataSource = worksheetEventStatusBindingSource;
        resources.ApplyResources(dataGrid, "dataGrid");
        dataGrid.MainView = gridView;
        dataGrid.MenuManager = settingsMenuManager;
        dataGrid.Name = "dataGrid";
        dataGrid.PageSettings.Landscape = true;
        dataGrid.PageSettings.Margins.Left = 40;
        dataGrid.PageSettings.Margins.Top = 60;
        dataGrid.RepositoryItems.AddRange(new RepositoryItem[] { colStateFlagRepositoryItem, colProgressRepositoryItem });
        dataGrid.ViewCollection.AddRange(new BaseView[] { gridView });
        // 
        // gridView
        // 
        gridView.Columns.AddRange(new GridColumn[] { colId, colName, colStateFlag, colProgress });
        gridView.GridControl = dataGrid;
        gridView.Name = "gridView";
        gridView.OptionsView.ShowGroupPanel = false;
        // 
        // colId
        // 
        colId.FieldName = "Id";
        colId.MinWidth = 40;
        colId.Name = "colId";
        // 
        // colName
        // 
        resources.ApplyResources(colName, "colName");
        colName.FieldName = "Name";
        colName.Name = "colName";
        // 
        // colStateFlag
        // 
        resources.ApplyResources(colStateFlag, "colStateFlag");
        colStateFlag.ColumnEdit = colStateFlagRepositoryItem;
        colStateFlag.FieldName = "StateFlag";
        colStateFlag.Name = "colStateFlag";
        // 
        // colStateFlagRepositoryItem
        // 
        resources.ApplyResources(colStateFlagRepositoryItem, "colStateFlagRepositoryItem");
        colStateFlagRepositoryItem.Buttons.AddRange(new EditorButton[] { new EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("colStateFlagRepositoryItem.Buttons")) });
        colStateFlagRepositoryItem.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo(resources.GetString("colStateFlagRepositoryItem.Columns"), resources.GetString("colStateFlagRepositoryItem.Columns1")) });
        colStateFlagRepositoryItem.Name = "colStateFlagRepositoryItem";
        // 
        // colProgress
        // 
        resources.ApplyResources(colProgress, "colProgress");
        colProgress.ColumnEdit = colProgressRepositoryItem;
        colProgress.FieldName = "Progress";
        colProgress.Name = "colProgress";
        // 
        // colProgressRepositoryItem
        // 
        resources.ApplyResources(colProgressRepositoryItem, "colProgressRepositoryItem");
        colProgressRepositoryItem.Buttons.AddRange(new EditorButton[] { new EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("colProgressRepositoryItem.Buttons")) });
        colProgressRepositoryItem.Mask.EditMask = resources.GetString("colProgressRepositoryItem.Mask.EditMask");
        colProgressRepositoryItem.MaskSettings.Set("mask", "N00");
        colProgressRepositoryItem.Name = "colProgressRepositoryItem";
        // 
        // WorksheetEventStatusesFormCX
        // 
        resources.ApplyResources(this, "$this");
        AutoScaleMode = AutoScaleMode.Font;
        IconOptions.ShowIcon = false;
        Name = "WorksheetEventStatusesFormCX";
        resources.ApplyResources(this, "$this");
        FunctionPanel.ResumeLayout(false);
        DataPanel.ResumeLayout(false);
        ButtonsPanel.ResumeLayout(false);
        FunctionSeparatorPanel.EndInit();
        MainPanel.ResumeLayout(false);
        settingsMenuManager.EndInit();
        headRibbon.EndInit();
        ((System.ComponentModel.ISupportInitialize) worksheetEventStatusesDataSet).EndInit();
        ((System.ComponentModel.ISupportInitialize) worksheetEventStatusBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize) dataGrid).EndInit();
        ((System.ComponentModel.ISupportInitialize) gridView).EndInit();
        ((System.ComponentModel.ISupportInitialize) colStateFlagRepositoryItem).EndInit();
        ((System.ComponentModel.ISupportInitialize) colProgressRepositoryItem).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion
}
