using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Link.UI.Property;
using RalbeRio.Login;
using RalbeRio.Query.TableExtender;
using RalbeRio.Util;
using Jalsanex.Custom;

using WelnoLix.Browsers;

namespace WelnoLix.UI.Liability
{
    partial class FinanceLiabilityBrowserCX
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private WelnoLix.Browsers.FinanceLiabilityBrowserDataSetTableAdapters.FinanceLiabilityBrowserTableAdapter financeLiabilityBrowserTableAdapter;

        private System.Windows.Forms.BindingSource financeLiabilityBrowserBindingSource;

        private WelnoLix.Browsers.FinanceLiabilityBrowserDataSet financeLiabilityBrowserDataSet;

        private BindingSource taxYearBindingSource;

        private WelnoLix.Browsers.FinanceLiabilityBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;

        private WelnoLix.Browsers.FinanceLiabilityBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;

        private GridColumn colId;

        private GridColumn colAmount;

        private GridColumn colFullName;

        private GridColumn colCode;

        private GridColumn colAvatarId;
        
        private GridColumn colDueDate;

        private GridColumn colKind;

        private GridColumn colLiabilityName;

        private GridColumn colCurrencyId;
        
        private GridColumn colArrearsAmount;
        
        private RepositoryItemXCDecimalEdit amountItemXCDecimalEdit;

        private RepositoryItemXCDateEdit dueDateItemXCDateEdit;

        private RepositoryItemXCLookUpEdit kindItemXCLookUpEdit;

        private LayoutControl filterLayoutControl;

        private LayoutControlGroup filterLayoutRootControlGroup;
        
        private XCLookUpEdit taxYearCombo;

        private LayoutControlItem taxYearLayoutControlItem;

        private XCLookUpEdit typeCombo;

        private LayoutControlItem typeLayoutControlItem;

        private XFLookUpEdit nameFilterTypeCombo;

        private LayoutControlItem nameFilterLayoutControlItem;

        private XCTextEdit nameFilterEdit;

        private LayoutControlItem nameLayoutControlItem;

        private XCDateEdit dueDateFromEdit;

        private LayoutControlItem dateFromLayoutControlItem;

        private XCDateEdit dueDateToEdit;

        private LayoutControlItem dateToLayoutControlItem;

        private XCEmployeeEdit employeeEdit;

        private LayoutControlItem employeeLayoutControlItem;

        private XCAccountEdit accountEdit;

        private LayoutControlItem accountLayoutControlItem;

        private CheckEdit withArrearsOnlyCheck;

        private LayoutControlItem withArrearsOnlylayoutControlItem;

        private GridColumn colProjectName;

        private GridColumn colProjectId;

        private LayoutControl selectLayoutControl;

        private XCTextEdit shownPropertiesEdit;

        private LayoutControlGroup Root;

        private LayoutControlItem shownPropertiesLayoutControlItem;

        private XCDynamicColumnQueryEdit dcQueryEdit;

        private LayoutControlItem dcQueryLayoutControlItem;

        private CheckEdit withPlannedAcquittanceCheck;

        private LayoutControlItem withPlannedAcquittanceLayoutItem;

        private GridColumn colPlannedAcquittanceSum;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be
        /// disposed; otherwise, false.</param>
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceLiabilityBrowserCX));
            EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions2 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject5 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject6 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject7 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject8 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions3 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject9 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject10 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject11 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject12 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions4 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject13 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject14 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject15 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject16 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions5 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject17 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject18 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject19 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject20 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions6 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject21 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject22 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject23 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject24 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions7 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject25 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject26 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject27 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject28 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions8 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject29 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject30 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject31 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject32 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions9 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject33 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject34 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject35 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject36 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions10 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject37 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject38 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject39 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject40 = new SerializableAppearanceObject();
            this.financeLiabilityBrowserTableAdapter = new WelnoLix.Browsers.FinanceLiabilityBrowserDataSetTableAdapters.FinanceLiabilityBrowserTableAdapter();
            this.financeLiabilityBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeLiabilityBrowserDataSet = new WelnoLix.Browsers.FinanceLiabilityBrowserDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceLiabilityBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.propertyTableAdapter = new WelnoLix.Browsers.FinanceLiabilityBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amountItemXCDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dueDateItemXCDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colKind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.kindItemXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colLiabilityName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArrearsAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.withPlannedAcquittanceCheck = new DevExpress.XtraEditors.CheckEdit();
            this.withArrearsOnlyCheck = new DevExpress.XtraEditors.CheckEdit();
            this.accountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.employeeEdit = new RalbeRio.Firm.UI.XCEmployeeEdit();
            this.dueDateToEdit = new Jalsanex.Custom.XCDateEdit();
            this.dueDateFromEdit = new Jalsanex.Custom.XCDateEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.typeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.filterLayoutRootControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.typeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateFromLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateToLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.employeeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.withArrearsOnlylayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.withPlannedAcquittanceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
            this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.colPlannedAcquittanceSum = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeLiabilityBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeLiabilityBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountItemXCDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateItemXCDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateItemXCDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kindItemXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.withPlannedAcquittanceCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withArrearsOnlyCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateToEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateToEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateFromEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateFromEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutRootControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFromLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateToLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withArrearsOnlylayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withPlannedAcquittanceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowInsertNonModal = true;
            this.browserBarManager.ShowOpenNonModal = true;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.financeLiabilityBrowserBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.amountItemXCDecimalEdit,
            this.dueDateItemXCDateEdit,
            this.kindItemXCLookUpEdit});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAmount,
            this.colFullName,
            this.colCode,
            this.colAvatarId,
            this.colDueDate,
            this.colKind,
            this.colLiabilityName,
            this.colCurrencyId,
            this.colArrearsAmount,
            this.colPlannedAcquittanceSum,
            this.colProjectName,
            this.colProjectId});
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
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDueDate, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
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
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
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
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // financeLiabilityBrowserTableAdapter
            // 
            this.financeLiabilityBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // financeLiabilityBrowserBindingSource
            // 
            this.financeLiabilityBrowserBindingSource.DataMember = "FinanceLiabilityBrowser";
            this.financeLiabilityBrowserBindingSource.DataSource = this.financeLiabilityBrowserDataSet;
            // 
            // financeLiabilityBrowserDataSet
            // 
            this.financeLiabilityBrowserDataSet.DataSetName = "FinanceLiabilityBrowserDataSet";
            this.financeLiabilityBrowserDataSet.EnforceConstraints = false;
            this.financeLiabilityBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeLiabilityBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            // 
            // colAmount
            // 
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.amountItemXCDecimalEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.MinWidth = 90;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.FixedWidth = true;
            // 
            // amountItemXCDecimalEdit
            // 
            resources.ApplyResources(this.amountItemXCDecimalEdit, "amountItemXCDecimalEdit");
            this.amountItemXCDecimalEdit.Name = "amountItemXCDecimalEdit";
            // 
            // colFullName
            // 
            this.colFullName.AppearanceCell.Options.UseTextOptions = true;
            this.colFullName.AppearanceHeader.Options.UseTextOptions = true;
            resources.ApplyResources(this.colFullName, "colFullName");
            this.colFullName.FieldName = "FullName";
            this.colFullName.MinWidth = 100;
            this.colFullName.Name = "colFullName";
            // 
            // colCode
            // 
            this.colCode.AppearanceCell.Options.UseTextOptions = true;
            this.colCode.AppearanceHeader.Options.UseTextOptions = true;
            resources.ApplyResources(this.colCode, "colCode");
            this.colCode.FieldName = "Code";
            this.colCode.MinWidth = 60;
            this.colCode.Name = "colCode";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.MinWidth = 40;
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colDueDate
            // 
            resources.ApplyResources(this.colDueDate, "colDueDate");
            this.colDueDate.ColumnEdit = this.dueDateItemXCDateEdit;
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.MaxWidth = 85;
            this.colDueDate.MinWidth = 85;
            this.colDueDate.Name = "colDueDate";
            this.colDueDate.OptionsColumn.FixedWidth = true;
            // 
            // dueDateItemXCDateEdit
            // 
            resources.ApplyResources(this.dueDateItemXCDateEdit, "dueDateItemXCDateEdit");
            this.dueDateItemXCDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateItemXCDateEdit.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons2"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons3"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons4"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons5"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons6"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons7"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons8"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons9"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons10"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons11"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons12"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons13"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons14"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons15"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons16"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons17"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons18"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons19"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons20"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons21"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons22"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons23"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons24"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons25"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.Buttons26")))});
            this.dueDateItemXCDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateItemXCDateEdit.CalendarTimeProperties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.CalendarTimeProperties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.CalendarTimeProperties.Buttons2"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.CalendarTimeProperties.Buttons3"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.CalendarTimeProperties.Buttons4"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateItemXCDateEdit.CalendarTimeProperties.Buttons5")))});
            this.dueDateItemXCDateEdit.Name = "dueDateItemXCDateEdit";
            // 
            // colKind
            // 
            resources.ApplyResources(this.colKind, "colKind");
            this.colKind.ColumnEdit = this.kindItemXCLookUpEdit;
            this.colKind.FieldName = "Kind";
            this.colKind.MinWidth = 80;
            this.colKind.Name = "colKind";
            this.colKind.OptionsColumn.FixedWidth = true;
            // 
            // kindItemXCLookUpEdit
            // 
            this.kindItemXCLookUpEdit.AllowMouseWheel = false;
            resources.ApplyResources(this.kindItemXCLookUpEdit, "kindItemXCLookUpEdit");
            this.kindItemXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("kindItemXCLookUpEdit.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("kindItemXCLookUpEdit.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("kindItemXCLookUpEdit.Buttons2"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("kindItemXCLookUpEdit.Buttons3"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("kindItemXCLookUpEdit.Buttons4"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("kindItemXCLookUpEdit.Buttons5"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("kindItemXCLookUpEdit.Buttons6"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("kindItemXCLookUpEdit.Buttons7"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("kindItemXCLookUpEdit.Buttons8"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("kindItemXCLookUpEdit.Buttons9")))});
            this.kindItemXCLookUpEdit.Name = "kindItemXCLookUpEdit";
            // 
            // colLiabilityName
            // 
            resources.ApplyResources(this.colLiabilityName, "colLiabilityName");
            this.colLiabilityName.FieldName = "LiabilityName";
            this.colLiabilityName.MinWidth = 100;
            this.colLiabilityName.Name = "colLiabilityName";
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrencyId.AppearanceHeader.Options.UseTextOptions = true;
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.MaxWidth = 50;
            this.colCurrencyId.MinWidth = 50;
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.OptionsColumn.FixedWidth = true;
            // 
            // colArrearsAmount
            // 
            resources.ApplyResources(this.colArrearsAmount, "colArrearsAmount");
            this.colArrearsAmount.ColumnEdit = this.amountItemXCDecimalEdit;
            this.colArrearsAmount.FieldName = "ArrearsAmount";
            this.colArrearsAmount.MinWidth = 90;
            this.colArrearsAmount.Name = "colArrearsAmount";
            this.colArrearsAmount.OptionsColumn.FixedWidth = true;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.withPlannedAcquittanceCheck);
            this.filterLayoutControl.Controls.Add(this.withArrearsOnlyCheck);
            this.filterLayoutControl.Controls.Add(this.accountEdit);
            this.filterLayoutControl.Controls.Add(this.employeeEdit);
            this.filterLayoutControl.Controls.Add(this.dueDateToEdit);
            this.filterLayoutControl.Controls.Add(this.dueDateFromEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.typeCombo);
            this.filterLayoutControl.Controls.Add(this.taxYearCombo);
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.filterLayoutRootControlGroup;
            // 
            // withPlannedAcquittanceCheck
            // 
            resources.ApplyResources(this.withPlannedAcquittanceCheck, "withPlannedAcquittanceCheck");
            this.withPlannedAcquittanceCheck.MenuManager = this.browserBarManager;
            this.withPlannedAcquittanceCheck.Name = "withPlannedAcquittanceCheck";
            this.withPlannedAcquittanceCheck.Properties.Caption = resources.GetString("withPlannedAcquittanceCheck.Properties.Caption");
            this.withPlannedAcquittanceCheck.StyleController = this.filterLayoutControl;
            // 
            // withArrearsOnlyCheck
            // 
            this.withArrearsOnlyCheck.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.withArrearsOnlyCheck, "withArrearsOnlyCheck");
            this.withArrearsOnlyCheck.MenuManager = this.browserBarManager;
            this.withArrearsOnlyCheck.Name = "withArrearsOnlyCheck";
            this.withArrearsOnlyCheck.Properties.Caption = resources.GetString("withArrearsOnlyCheck.Properties.Caption");
            this.withArrearsOnlyCheck.StyleController = this.filterLayoutControl;
            // 
            // accountEdit
            // 
            resources.ApplyResources(this.accountEdit, "accountEdit");
            this.accountEdit.MenuManager = this.browserBarManager;
            this.accountEdit.Name = "accountEdit";
            this.accountEdit.StyleController = this.filterLayoutControl;
            // 
            // employeeEdit
            // 
            resources.ApplyResources(this.employeeEdit, "employeeEdit");
            this.employeeEdit.MenuManager = this.browserBarManager;
            this.employeeEdit.Name = "employeeEdit";
            this.employeeEdit.StyleController = this.filterLayoutControl;
            // 
            // dueDateToEdit
            // 
            resources.ApplyResources(this.dueDateToEdit, "dueDateToEdit");
            this.dueDateToEdit.MenuManager = this.browserBarManager;
            this.dueDateToEdit.Name = "dueDateToEdit";
            this.dueDateToEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateToEdit.Properties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons2"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons3"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons4"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons5"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons6"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons7"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons8"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons9"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons10"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons11"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons12"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons13"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons14"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons15"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons16"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons17"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons18"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons19"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons20"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons21"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons22"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons23"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons24"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons25"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.Buttons26")))});
            this.dueDateToEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateToEdit.Properties.CalendarTimeProperties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.CalendarTimeProperties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.CalendarTimeProperties.Buttons2"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.CalendarTimeProperties.Buttons3"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.CalendarTimeProperties.Buttons4"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateToEdit.Properties.CalendarTimeProperties.Buttons5")))});
            this.dueDateToEdit.StyleController = this.filterLayoutControl;
            // 
            // dueDateFromEdit
            // 
            resources.ApplyResources(this.dueDateFromEdit, "dueDateFromEdit");
            this.dueDateFromEdit.MenuManager = this.browserBarManager;
            this.dueDateFromEdit.Name = "dueDateFromEdit";
            this.dueDateFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateFromEdit.Properties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons2"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons3"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons4"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons5"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons6"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons7"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons8"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons9"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons10"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons11"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons12"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons13"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons14"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons15"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons16"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons17"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons18"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons19"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons20"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons21"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons22"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons23"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons24"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons25"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.Buttons26")))});
            this.dueDateFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateFromEdit.Properties.CalendarTimeProperties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.CalendarTimeProperties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.CalendarTimeProperties.Buttons2"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.CalendarTimeProperties.Buttons3"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.CalendarTimeProperties.Buttons4"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("dueDateFromEdit.Properties.CalendarTimeProperties.Buttons5")))});
            this.dueDateFromEdit.StyleController = this.filterLayoutControl;
            // 
            // nameFilterEdit
            // 
            resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
            this.nameFilterEdit.MenuManager = this.browserBarManager;
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
            this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeCombo.Properties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("nameFilterTypeCombo.Properties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("nameFilterTypeCombo.Properties.Buttons2")))});
            this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // typeCombo
            // 
            resources.ApplyResources(this.typeCombo, "typeCombo");
            this.typeCombo.MenuManager = this.browserBarManager;
            this.typeCombo.Name = "typeCombo";
            this.typeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("typeCombo.Properties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("typeCombo.Properties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("typeCombo.Properties.Buttons2"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("typeCombo.Properties.Buttons3"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("typeCombo.Properties.Buttons4"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("typeCombo.Properties.Buttons5"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("typeCombo.Properties.Buttons6"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("typeCombo.Properties.Buttons7"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("typeCombo.Properties.Buttons8")))});
            this.typeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("typeCombo.Properties.Columns"), resources.GetString("typeCombo.Properties.Columns1"))});
            this.typeCombo.Properties.DisplayMember = "Name";
            this.typeCombo.Properties.ValueMember = "Id";
            this.typeCombo.StyleController = this.filterLayoutControl;
            // 
            // taxYearCombo
            // 
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.MenuManager = this.browserBarManager;
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("taxYearCombo.Properties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("taxYearCombo.Properties.Buttons2"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("taxYearCombo.Properties.Buttons3"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("taxYearCombo.Properties.Buttons4"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("taxYearCombo.Properties.Buttons5"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("taxYearCombo.Properties.Buttons6"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("taxYearCombo.Properties.Buttons7")))});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns2"), resources.GetString("taxYearCombo.Properties.Columns3"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns4"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns5"))), resources.GetString("taxYearCombo.Properties.Columns6"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns8"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns9"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns10")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns11"), resources.GetString("taxYearCombo.Properties.Columns12"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns13"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns14"))), resources.GetString("taxYearCombo.Properties.Columns15"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns17"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns18"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns19"))))});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.StyleController = this.filterLayoutControl;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // filterLayoutRootControlGroup
            // 
            this.filterLayoutRootControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutRootControlGroup.GroupBordersVisible = false;
            this.filterLayoutRootControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.typeLayoutControlItem,
            this.nameFilterLayoutControlItem,
            this.nameLayoutControlItem,
            this.dateFromLayoutControlItem,
            this.dateToLayoutControlItem,
            this.employeeLayoutControlItem,
            this.accountLayoutControlItem,
            this.withArrearsOnlylayoutControlItem,
            this.withPlannedAcquittanceLayoutItem});
            this.filterLayoutRootControlGroup.Name = "filterLayoutRootControlGroup";
            this.filterLayoutRootControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutRootControlGroup.Size = new System.Drawing.Size(1334, 55);
            this.filterLayoutRootControlGroup.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearCombo;
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(369, 24);
            resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(82, 13);
            // 
            // typeLayoutControlItem
            // 
            this.typeLayoutControlItem.Control = this.typeCombo;
            this.typeLayoutControlItem.Location = new System.Drawing.Point(369, 0);
            this.typeLayoutControlItem.Name = "typeLayoutControlItem";
            this.typeLayoutControlItem.Size = new System.Drawing.Size(296, 24);
            resources.ApplyResources(this.typeLayoutControlItem, "typeLayoutControlItem");
            this.typeLayoutControlItem.TextSize = new System.Drawing.Size(82, 13);
            // 
            // nameFilterLayoutControlItem
            // 
            this.nameFilterLayoutControlItem.Control = this.nameFilterTypeCombo;
            this.nameFilterLayoutControlItem.Location = new System.Drawing.Point(665, 0);
            this.nameFilterLayoutControlItem.Name = "nameFilterLayoutControlItem";
            this.nameFilterLayoutControlItem.Size = new System.Drawing.Size(301, 24);
            resources.ApplyResources(this.nameFilterLayoutControlItem, "nameFilterLayoutControlItem");
            this.nameFilterLayoutControlItem.TextSize = new System.Drawing.Size(82, 13);
            // 
            // nameLayoutControlItem
            // 
            this.nameLayoutControlItem.Control = this.nameFilterEdit;
            this.nameLayoutControlItem.Location = new System.Drawing.Point(966, 0);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Size = new System.Drawing.Size(364, 24);
            this.nameLayoutControlItem.TextVisible = false;
            // 
            // dateFromLayoutControlItem
            // 
            this.dateFromLayoutControlItem.Control = this.dueDateFromEdit;
            this.dateFromLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.dateFromLayoutControlItem.Name = "dateFromLayoutControlItem";
            this.dateFromLayoutControlItem.Size = new System.Drawing.Size(223, 27);
            resources.ApplyResources(this.dateFromLayoutControlItem, "dateFromLayoutControlItem");
            this.dateFromLayoutControlItem.TextSize = new System.Drawing.Size(82, 13);
            // 
            // dateToLayoutControlItem
            // 
            this.dateToLayoutControlItem.Control = this.dueDateToEdit;
            this.dateToLayoutControlItem.Location = new System.Drawing.Point(223, 24);
            this.dateToLayoutControlItem.Name = "dateToLayoutControlItem";
            this.dateToLayoutControlItem.Size = new System.Drawing.Size(146, 27);
            resources.ApplyResources(this.dateToLayoutControlItem, "dateToLayoutControlItem");
            this.dateToLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.dateToLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.dateToLayoutControlItem.TextToControlDistance = 5;
            // 
            // employeeLayoutControlItem
            // 
            this.employeeLayoutControlItem.Control = this.employeeEdit;
            this.employeeLayoutControlItem.Location = new System.Drawing.Point(369, 24);
            this.employeeLayoutControlItem.Name = "employeeLayoutControlItem";
            this.employeeLayoutControlItem.Size = new System.Drawing.Size(296, 27);
            resources.ApplyResources(this.employeeLayoutControlItem, "employeeLayoutControlItem");
            this.employeeLayoutControlItem.TextSize = new System.Drawing.Size(82, 13);
            // 
            // accountLayoutControlItem
            // 
            this.accountLayoutControlItem.Control = this.accountEdit;
            this.accountLayoutControlItem.Location = new System.Drawing.Point(665, 24);
            this.accountLayoutControlItem.Name = "accountLayoutControlItem";
            this.accountLayoutControlItem.Size = new System.Drawing.Size(301, 27);
            resources.ApplyResources(this.accountLayoutControlItem, "accountLayoutControlItem");
            this.accountLayoutControlItem.TextSize = new System.Drawing.Size(82, 13);
            // 
            // withArrearsOnlylayoutControlItem
            // 
            this.withArrearsOnlylayoutControlItem.Control = this.withArrearsOnlyCheck;
            this.withArrearsOnlylayoutControlItem.Location = new System.Drawing.Point(966, 24);
            this.withArrearsOnlylayoutControlItem.Name = "withArrearsOnlylayoutControlItem";
            this.withArrearsOnlylayoutControlItem.Size = new System.Drawing.Size(104, 27);
            this.withArrearsOnlylayoutControlItem.TextVisible = false;
            // 
            // withPlannedAcquittanceLayoutItem
            // 
            this.withPlannedAcquittanceLayoutItem.Control = this.withPlannedAcquittanceCheck;
            this.withPlannedAcquittanceLayoutItem.Location = new System.Drawing.Point(1070, 24);
            this.withPlannedAcquittanceLayoutItem.Name = "withPlannedAcquittanceLayoutItem";
            this.withPlannedAcquittanceLayoutItem.Size = new System.Drawing.Size(260, 27);
            this.withPlannedAcquittanceLayoutItem.TextVisible = false;
            // 
            // colProjectName
            // 
            resources.ApplyResources(this.colProjectName, "colProjectName");
            this.colProjectName.FieldName = "ProjectName";
            this.colProjectName.MinWidth = 100;
            this.colProjectName.Name = "colProjectName";
            // 
            // colProjectId
            // 
            this.colProjectId.FieldName = "ProjectId";
            this.colProjectId.MinWidth = 40;
            this.colProjectId.Name = "colProjectId";
            // 
            // selectLayoutControl
            // 
            this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
            this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
            resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.Root;
            // 
            // shownPropertiesEdit
            // 
            resources.ApplyResources(this.shownPropertiesEdit, "shownPropertiesEdit");
            this.shownPropertiesEdit.Name = "shownPropertiesEdit";
            editorButtonImageOptions1.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
            this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons"))), resources.GetString("shownPropertiesEdit.Properties.Buttons1"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("shownPropertiesEdit.Properties.Buttons6"), resources.GetString("shownPropertiesEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons10"))), resources.GetString("shownPropertiesEdit.Properties.Buttons11"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("shownPropertiesEdit.Properties.Buttons16"), resources.GetString("shownPropertiesEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons19"))))});
            this.shownPropertiesEdit.Properties.NullValuePrompt = resources.GetString("shownPropertiesEdit.Properties.NullValuePrompt");
            this.shownPropertiesEdit.Properties.ReadOnly = true;
            this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
            this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
            // 
            // dcQueryEdit
            // 
            resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
            this.dcQueryEdit.Name = "dcQueryEdit";
            editorButtonImageOptions3.ImageUri.Uri = "Sort";
            editorButtonImageOptions4.ImageUri.Uri = "Sort";
            editorButtonImageOptions5.ImageUri.Uri = "Sort";
            editorButtonImageOptions6.ImageUri.Uri = "Sort";
            editorButtonImageOptions7.ImageUri.Uri = "Sort";
            editorButtonImageOptions8.ImageUri.Uri = "Sort";
            editorButtonImageOptions9.ImageUri.Uri = "Sort";
            editorButtonImageOptions10.ImageUri.Uri = "Sort";
            this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("dcQueryEdit.Properties.Buttons6"), resources.GetObject("dcQueryEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("dcQueryEdit.Properties.Buttons16"), resources.GetObject("dcQueryEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("dcQueryEdit.Properties.Buttons26"), resources.GetObject("dcQueryEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("dcQueryEdit.Properties.Buttons36"), resources.GetObject("dcQueryEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("dcQueryEdit.Properties.Buttons46"), resources.GetObject("dcQueryEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("dcQueryEdit.Properties.Buttons56"), resources.GetObject("dcQueryEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), resources.GetString("dcQueryEdit.Properties.Buttons61"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("dcQueryEdit.Properties.Buttons66"), resources.GetObject("dcQueryEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), resources.GetString("dcQueryEdit.Properties.Buttons71"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("dcQueryEdit.Properties.Buttons76"), resources.GetObject("dcQueryEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79"))))});
            this.dcQueryEdit.Properties.DestinationClass = "";
            this.dcQueryEdit.Properties.QueryId = 0;
            this.dcQueryEdit.StyleController = this.selectLayoutControl;
            this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.shownPropertiesLayoutControlItem,
            this.dcQueryLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1334, 30);
            this.Root.TextVisible = false;
            // 
            // shownPropertiesLayoutControlItem
            // 
            this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
            resources.ApplyResources(this.shownPropertiesLayoutControlItem, "shownPropertiesLayoutControlItem");
            this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(372, 0);
            this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
            this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(962, 30);
            this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // dcQueryLayoutControlItem
            // 
            this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
            resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
            this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
            this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(372, 30);
            this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // colPlannedAcquittanceSum
            // 
            resources.ApplyResources(this.colPlannedAcquittanceSum, "colPlannedAcquittanceSum");
            this.colPlannedAcquittanceSum.ColumnEdit = this.amountItemXCDecimalEdit;
            this.colPlannedAcquittanceSum.FieldName = "PlannedAcquittanceSum";
            this.colPlannedAcquittanceSum.Name = "colPlannedAcquittanceSum";
            this.colPlannedAcquittanceSum.OptionsColumn.FixedWidth = true;
            // 
            // FinanceLiabilityBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceLiabilityBrowserCX";
            this.RefreshWaitOverlay = false;
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 80;
            this.ShowFormSettingsMenu = true;
            this.Shown += new System.EventHandler(this.FormShown);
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
            this.SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeLiabilityBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeLiabilityBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountItemXCDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateItemXCDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateItemXCDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kindItemXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.withPlannedAcquittanceCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withArrearsOnlyCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateToEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateToEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateFromEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateFromEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutRootControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFromLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateToLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withArrearsOnlylayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withPlannedAcquittanceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
            this.selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
