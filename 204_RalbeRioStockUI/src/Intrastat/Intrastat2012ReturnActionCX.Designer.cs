using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.Custom;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using System;

using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Db;
using System.Data.SqlClient;

namespace RalbeRio.Stock.UI.Intrastat
{
    partial class Intrastat2012ReturnActionCX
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Intrastat2012ReturnActionCX));
            this.settingsLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.folderNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.intrastat2012CSV201901SettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.smallValueMergeCheck = new DevExpress.XtraEditors.CheckEdit();
            this.highThresholdCheck = new DevExpress.XtraEditors.CheckEdit();
            this.osap2012Browser = new Jalsanex.Custom.XBrowserGrid();
            this.oSAP2012BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.intrastat2012ReturnDataSet = new RalbeRio.Stock.Intrastat.Intrastat2012ReturnDataSet();
            this.osap2012MainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOSAP2012IntrastatCNCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOSAP2012IntrastatNoTCId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOSAP2012IntrastatCtOfDispatchId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOSAP2012IntrastatCtOfOriginId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOSAP2012NetMass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOSAP2012IntrastatSupQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOSAP2012IntrastatBillValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOSAP2012IntrastatStatValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.movesBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.noteEdit = new Jalsanex.Custom.XCTextEdit();
            this.movesBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.movesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.movesMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStockMoveId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoveDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatCtOfDispatchId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatNoTCId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoveId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatBillValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatBillValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colIntrastatCtOfOriginId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatStatValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatStatValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colIntrastatSupQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatSupQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colNetMass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNetMassEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntrastatCNCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.countryCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockCountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.divisionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.divisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.jBEOSZTASEdit = new Jalsanex.Custom.XCTextEdit();
            this.jEMAILEdit = new Jalsanex.Custom.XCTextEdit();
            this.jHNEVEdit = new Jalsanex.Custom.XCTextEdit();
            this.jTELEFONEdit = new Jalsanex.Custom.XCTextEdit();
            this.kBEOSZTASEdit = new Jalsanex.Custom.XCTextEdit();
            this.kEMAILEdit = new Jalsanex.Custom.XCTextEdit();
            this.kNEVEdit = new Jalsanex.Custom.XCTextEdit();
            this.kTELEFONEdit = new Jalsanex.Custom.XCTextEdit();
            this.m003Edit = new Jalsanex.Custom.XCTextEdit();
            this.m003GEdit = new Jalsanex.Custom.XCTextEdit();
            this.mEVEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mHOEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.vGEA002Edit = new Jalsanex.Custom.XCSpinEdit();
            this.settingsMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.m003GLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.m003LayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.divisionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.yearLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.mEVLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.mHOLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vGEA002LayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.minuteSimpleLabelItem = new DevExpress.XtraLayout.SimpleLabelItem();
            this.countryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.highThresholdCheckLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.personnelLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.approvalLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.jBEOSZTASLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.jEMAILLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.jHNEVLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.jTELEFONLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.employeeLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.employeeRankLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.employeeEMailLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.employeeNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.employeePhoneLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.movesTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.movesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.movesBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.movesBarDockControlLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.osap2012LayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.osap2012LayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.smallValueMergeCheckLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearTableAdapter = new RalbeRio.Stock.Intrastat.Intrastat2012ReturnDataSetTableAdapters.TaxYearTableAdapter();
            this.stockCountryTableAdapter = new RalbeRio.Stock.Intrastat.Intrastat2012ReturnDataSetTableAdapters.StockCountryTableAdapter();
            this.divisionTableAdapter = new RalbeRio.Stock.Intrastat.Intrastat2012ReturnDataSetTableAdapters.DivisionTableAdapter();
            this.movesBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.movesBar = new DevExpress.XtraBars.Bar();
            this.movesBarExtra = new DevExpress.XtraBars.Bar();
            this.validateBtn = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.movesTableAdapter = new RalbeRio.Stock.Intrastat.Intrastat2012ReturnDataSetTableAdapters.MovesTableAdapter();
            this.oSAP2012TableAdapter = new RalbeRio.Stock.Intrastat.Intrastat2012ReturnDataSetTableAdapters.OSAP2012TableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutControl)).BeginInit();
            this.settingsLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.folderNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastat2012CSV201901SettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.smallValueMergeCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.highThresholdCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.osap2012Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oSAP2012BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastat2012ReturnDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.osap2012MainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMoveDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMoveDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIntrastatBillValueEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIntrastatStatValueEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIntrastatSupQuantityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNetMassEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCountryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jBEOSZTASEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jEMAILEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jHNEVEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jTELEFONEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kBEOSZTASEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kEMAILEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kNEVEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kTELEFONEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m003Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m003GEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mEVEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mHOEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGEA002Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m003GLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m003LayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mEVLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mHOLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGEA002LayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minuteSimpleLabelItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.highThresholdCheckLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jBEOSZTASLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jEMAILLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jHNEVLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jTELEFONLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeRankLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeEMailLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeePhoneLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesBarDockControlLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.osap2012LayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.osap2012LayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.smallValueMergeCheckLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.settingsLayoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.ActionBtn.ImageOptions)).ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
            this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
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
            this.settingsMenuManager.DockControls.Add(this.movesBarDockControl);
            this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.validateBtn});
            this.settingsMenuManager.MaxItemId = 32;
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
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.headRibbon.ExpandCollapseItem.ImageOptions)).ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.headRibbon.ExpandCollapseItem.ImageOptions)).ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");

            // 
            // settingsLayoutControl
            // 
            resources.ApplyResources(this.settingsLayoutControl, "settingsLayoutControl");
            this.settingsLayoutControl.Controls.Add(this.folderNameEdit);
            this.settingsLayoutControl.Controls.Add(this.smallValueMergeCheck);
            this.settingsLayoutControl.Controls.Add(this.highThresholdCheck);
            this.settingsLayoutControl.Controls.Add(this.osap2012Browser);
            this.settingsLayoutControl.Controls.Add(this.movesBarDockControl);
            this.settingsLayoutControl.Controls.Add(this.noteEdit);
            this.settingsLayoutControl.Controls.Add(this.movesBrowser);
            this.settingsLayoutControl.Controls.Add(this.countryCombo);
            this.settingsLayoutControl.Controls.Add(this.divisionCombo);
            this.settingsLayoutControl.Controls.Add(this.jBEOSZTASEdit);
            this.settingsLayoutControl.Controls.Add(this.jEMAILEdit);
            this.settingsLayoutControl.Controls.Add(this.jHNEVEdit);
            this.settingsLayoutControl.Controls.Add(this.jTELEFONEdit);
            this.settingsLayoutControl.Controls.Add(this.kBEOSZTASEdit);
            this.settingsLayoutControl.Controls.Add(this.kEMAILEdit);
            this.settingsLayoutControl.Controls.Add(this.kNEVEdit);
            this.settingsLayoutControl.Controls.Add(this.kTELEFONEdit);
            this.settingsLayoutControl.Controls.Add(this.m003Edit);
            this.settingsLayoutControl.Controls.Add(this.m003GEdit);
            this.settingsLayoutControl.Controls.Add(this.mEVEdit);
            this.settingsLayoutControl.Controls.Add(this.mHOEdit);
            this.settingsLayoutControl.Controls.Add(this.vGEA002Edit);
            this.settingsLayoutControl.Root = this.settingsMainLayoutGroup;
            this.settingsLayoutControl.Name = "settingsLayoutControl";
            this.settingsLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(912, 297, 589, 552);
            // 
            // folderNameEdit
            // 
            resources.ApplyResources(this.folderNameEdit, "folderNameEdit");
            this.folderNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "FolderName", true));
            this.folderNameEdit.MenuManager = this.settingsMenuManager;
            this.folderNameEdit.Name = "folderNameEdit";
            this.folderNameEdit.StyleController = this.settingsLayoutControl;
            this.folderNameEdit.EditLookup += new System.EventHandler(this.folderNameEdit_EditLookup);
            // 
            // intrastat2012CSV201901SettingsBindingSource
            // 
            this.intrastat2012CSV201901SettingsBindingSource.DataSource = typeof(RalbeRio.Stock.Intrastat.Intrastat2012CSV201901Settings);
            // 
            // smallValueMergeCheck
            // 
            resources.ApplyResources(this.smallValueMergeCheck, "smallValueMergeCheck");
            this.smallValueMergeCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "SmallValueMerge", true));
            this.smallValueMergeCheck.MenuManager = this.settingsMenuManager;
            this.smallValueMergeCheck.Name = "smallValueMergeCheck";
            this.smallValueMergeCheck.Properties.Caption = resources.GetString("smallValueMergeCheck.Properties.Caption");
            this.smallValueMergeCheck.Properties.DisplayValueChecked = resources.GetString("smallValueMergeCheck.Properties.DisplayValueChecked");
            this.smallValueMergeCheck.Properties.DisplayValueGrayed = resources.GetString("smallValueMergeCheck.Properties.DisplayValueGrayed");
            this.smallValueMergeCheck.Properties.DisplayValueUnchecked = resources.GetString("smallValueMergeCheck.Properties.DisplayValueUnchecked");
            this.smallValueMergeCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("smallValueMergeCheck.Properties.GlyphVerticalAlignment")));
            this.smallValueMergeCheck.StyleController = this.settingsLayoutControl;
            // 
            // highThresholdCheck
            // 
            resources.ApplyResources(this.highThresholdCheck, "highThresholdCheck");
            this.highThresholdCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "HighThreshold", true));
            this.highThresholdCheck.MenuManager = this.settingsMenuManager;
            this.highThresholdCheck.Name = "highThresholdCheck";
            this.highThresholdCheck.Properties.Caption = resources.GetString("highThresholdCheck.Properties.Caption");
            this.highThresholdCheck.Properties.DisplayValueChecked = resources.GetString("highThresholdCheck.Properties.DisplayValueChecked");
            this.highThresholdCheck.Properties.DisplayValueGrayed = resources.GetString("highThresholdCheck.Properties.DisplayValueGrayed");
            this.highThresholdCheck.Properties.DisplayValueUnchecked = resources.GetString("highThresholdCheck.Properties.DisplayValueUnchecked");
            this.highThresholdCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("highThresholdCheck.Properties.GlyphVerticalAlignment")));
            this.highThresholdCheck.StyleController = this.settingsLayoutControl;
            // 
            // osap2012Browser
            // 
            resources.ApplyResources(this.osap2012Browser, "osap2012Browser");
            this.osap2012Browser.DataSource = this.oSAP2012BindingSource;
            // 
            // osap2012Browser.EmbeddedNavigator
            // 
            this.osap2012Browser.EmbeddedNavigator.AccessibleDescription = resources.GetString("osap2012Browser.EmbeddedNavigator.AccessibleDescription");
            this.osap2012Browser.EmbeddedNavigator.AccessibleName = resources.GetString("osap2012Browser.EmbeddedNavigator.AccessibleName");
            this.osap2012Browser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("osap2012Browser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.osap2012Browser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("osap2012Browser.EmbeddedNavigator.Anchor")));
            this.osap2012Browser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("osap2012Browser.EmbeddedNavigator.AutoSize")));
            this.osap2012Browser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("osap2012Browser.EmbeddedNavigator.BackgroundImage")));
            this.osap2012Browser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("osap2012Browser.EmbeddedNavigator.BackgroundImageLayout")));
            this.osap2012Browser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("osap2012Browser.EmbeddedNavigator.ImeMode")));
            this.osap2012Browser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("osap2012Browser.EmbeddedNavigator.MaximumSize")));
            this.osap2012Browser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("osap2012Browser.EmbeddedNavigator.TextLocation")));
            this.osap2012Browser.EmbeddedNavigator.ToolTip = resources.GetString("osap2012Browser.EmbeddedNavigator.ToolTip");
            this.osap2012Browser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("osap2012Browser.EmbeddedNavigator.ToolTipIconType")));
            this.osap2012Browser.EmbeddedNavigator.ToolTipTitle = resources.GetString("osap2012Browser.EmbeddedNavigator.ToolTipTitle");
            this.osap2012Browser.MainView = this.osap2012MainGridView;
            this.osap2012Browser.MenuManager = this.settingsMenuManager;
            this.osap2012Browser.Name = "osap2012Browser";
            this.osap2012Browser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.osap2012MainGridView});
            // 
            // oSAP2012BindingSource
            // 
            this.oSAP2012BindingSource.DataMember = "OSAP2012";
            this.oSAP2012BindingSource.DataSource = this.intrastat2012ReturnDataSet;
            // 
            // intrastat2012ReturnDataSet
            // 
            this.intrastat2012ReturnDataSet.DataSetName = "Intrastat2012ReturnDataSet";
            this.intrastat2012ReturnDataSet.EnforceConstraints = false;
            this.intrastat2012ReturnDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // osap2012MainGridView
            // 
            resources.ApplyResources(this.osap2012MainGridView, "osap2012MainGridView");
            this.osap2012MainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOSAP2012IntrastatCNCode,
            this.colOSAP2012IntrastatNoTCId,
            this.colOSAP2012IntrastatCtOfDispatchId,
            this.colOSAP2012IntrastatCtOfOriginId,
            this.colOSAP2012NetMass,
            this.colOSAP2012IntrastatSupQuantity,
            this.colOSAP2012IntrastatBillValue,
            this.colOSAP2012IntrastatStatValue});
            this.osap2012MainGridView.GridControl = this.osap2012Browser;
            this.osap2012MainGridView.Name = "osap2012MainGridView";
            this.osap2012MainGridView.OptionsBehavior.Editable = false;
            this.osap2012MainGridView.OptionsBehavior.ReadOnly = true;
            this.osap2012MainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.osap2012MainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.osap2012MainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.osap2012MainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.osap2012MainGridView.OptionsView.ShowGroupPanel = false;
            this.osap2012MainGridView.OptionsView.ShowIndicator = false;
            // 
            // colOSAP2012IntrastatCNCode
            // 
            resources.ApplyResources(this.colOSAP2012IntrastatCNCode, "colOSAP2012IntrastatCNCode");
            this.colOSAP2012IntrastatCNCode.FieldName = "IntrastatCNCode";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colOSAP2012IntrastatCNCode.ImageOptions)).ImageKey = resources.GetString("colOSAP2012IntrastatCNCode.ImageOptions.ImageKey");
            this.colOSAP2012IntrastatCNCode.Name = "colOSAP2012IntrastatCNCode";
            this.colOSAP2012IntrastatCNCode.OptionsColumn.FixedWidth = true;
            // 
            // colOSAP2012IntrastatNoTCId
            // 
            resources.ApplyResources(this.colOSAP2012IntrastatNoTCId, "colOSAP2012IntrastatNoTCId");
            this.colOSAP2012IntrastatNoTCId.FieldName = "IntrastatNoTCId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colOSAP2012IntrastatNoTCId.ImageOptions)).ImageKey = resources.GetString("colOSAP2012IntrastatNoTCId.ImageOptions.ImageKey");
            this.colOSAP2012IntrastatNoTCId.Name = "colOSAP2012IntrastatNoTCId";
            this.colOSAP2012IntrastatNoTCId.OptionsColumn.FixedWidth = true;
            // 
            // colOSAP2012IntrastatCtOfDispatchId
            // 
            resources.ApplyResources(this.colOSAP2012IntrastatCtOfDispatchId, "colOSAP2012IntrastatCtOfDispatchId");
            this.colOSAP2012IntrastatCtOfDispatchId.FieldName = "IntrastatCtOfDispatchId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colOSAP2012IntrastatCtOfDispatchId.ImageOptions)).ImageKey = resources.GetString("colOSAP2012IntrastatCtOfDispatchId.ImageOptions.ImageKey");
            this.colOSAP2012IntrastatCtOfDispatchId.Name = "colOSAP2012IntrastatCtOfDispatchId";
            this.colOSAP2012IntrastatCtOfDispatchId.OptionsColumn.FixedWidth = true;
            // 
            // colOSAP2012IntrastatCtOfOriginId
            // 
            resources.ApplyResources(this.colOSAP2012IntrastatCtOfOriginId, "colOSAP2012IntrastatCtOfOriginId");
            this.colOSAP2012IntrastatCtOfOriginId.FieldName = "IntrastatCtOfOriginId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colOSAP2012IntrastatCtOfOriginId.ImageOptions)).ImageKey = resources.GetString("colOSAP2012IntrastatCtOfOriginId.ImageOptions.ImageKey");
            this.colOSAP2012IntrastatCtOfOriginId.Name = "colOSAP2012IntrastatCtOfOriginId";
            this.colOSAP2012IntrastatCtOfOriginId.OptionsColumn.FixedWidth = true;
            // 
            // colOSAP2012NetMass
            // 
            resources.ApplyResources(this.colOSAP2012NetMass, "colOSAP2012NetMass");
            this.colOSAP2012NetMass.FieldName = "NetMass";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colOSAP2012NetMass.ImageOptions)).ImageKey = resources.GetString("colOSAP2012NetMass.ImageOptions.ImageKey");
            this.colOSAP2012NetMass.Name = "colOSAP2012NetMass";
            this.colOSAP2012NetMass.OptionsColumn.FixedWidth = true;
            // 
            // colOSAP2012IntrastatSupQuantity
            // 
            resources.ApplyResources(this.colOSAP2012IntrastatSupQuantity, "colOSAP2012IntrastatSupQuantity");
            this.colOSAP2012IntrastatSupQuantity.FieldName = "IntrastatSupQuantity";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colOSAP2012IntrastatSupQuantity.ImageOptions)).ImageKey = resources.GetString("colOSAP2012IntrastatSupQuantity.ImageOptions.ImageKey");
            this.colOSAP2012IntrastatSupQuantity.Name = "colOSAP2012IntrastatSupQuantity";
            this.colOSAP2012IntrastatSupQuantity.OptionsColumn.FixedWidth = true;
            // 
            // colOSAP2012IntrastatBillValue
            // 
            resources.ApplyResources(this.colOSAP2012IntrastatBillValue, "colOSAP2012IntrastatBillValue");
            this.colOSAP2012IntrastatBillValue.FieldName = "IntrastatBillValue";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colOSAP2012IntrastatBillValue.ImageOptions)).ImageKey = resources.GetString("colOSAP2012IntrastatBillValue.ImageOptions.ImageKey");
            this.colOSAP2012IntrastatBillValue.Name = "colOSAP2012IntrastatBillValue";
            // 
            // colOSAP2012IntrastatStatValue
            // 
            resources.ApplyResources(this.colOSAP2012IntrastatStatValue, "colOSAP2012IntrastatStatValue");
            this.colOSAP2012IntrastatStatValue.FieldName = "IntrastatStatValue";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colOSAP2012IntrastatStatValue.ImageOptions)).ImageKey = resources.GetString("colOSAP2012IntrastatStatValue.ImageOptions.ImageKey");
            this.colOSAP2012IntrastatStatValue.Name = "colOSAP2012IntrastatStatValue";
            // 
            // movesBarDockControl
            // 
            resources.ApplyResources(this.movesBarDockControl, "movesBarDockControl");
            this.movesBarDockControl.CausesValidation = false;
            this.movesBarDockControl.Manager = this.settingsMenuManager;
            this.movesBarDockControl.Name = "movesBarDockControl";
            // 
            // noteEdit
            // 
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "MEGJEGYZES", true));
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.StyleController = this.settingsLayoutControl;
            // 
            // movesBrowser
            // 
            resources.ApplyResources(this.movesBrowser, "movesBrowser");
            this.movesBrowser.DataSource = this.movesBindingSource;
            // 
            // movesBrowser.EmbeddedNavigator
            // 
            this.movesBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("movesBrowser.EmbeddedNavigator.AccessibleDescription");
            this.movesBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("movesBrowser.EmbeddedNavigator.AccessibleName");
            this.movesBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("movesBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.movesBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("movesBrowser.EmbeddedNavigator.Anchor")));
            this.movesBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("movesBrowser.EmbeddedNavigator.AutoSize")));
            this.movesBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("movesBrowser.EmbeddedNavigator.BackgroundImage")));
            this.movesBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("movesBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.movesBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("movesBrowser.EmbeddedNavigator.ImeMode")));
            this.movesBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("movesBrowser.EmbeddedNavigator.MaximumSize")));
            this.movesBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("movesBrowser.EmbeddedNavigator.TextLocation")));
            this.movesBrowser.EmbeddedNavigator.ToolTip = resources.GetString("movesBrowser.EmbeddedNavigator.ToolTip");
            this.movesBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("movesBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.movesBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("movesBrowser.EmbeddedNavigator.ToolTipTitle");
            this.movesBrowser.MainView = this.movesMainGridView;
            this.movesBrowser.MenuManager = this.settingsMenuManager;
            this.movesBrowser.Name = "movesBrowser";
            this.movesBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colMoveDateEdit,
            this.colNetMassEdit,
            this.colIntrastatSupQuantityEdit,
            this.colIntrastatBillValueEdit,
            this.colIntrastatStatValueEdit});
            this.movesBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.movesMainGridView});
            // 
            // movesBindingSource
            // 
            this.movesBindingSource.DataMember = "Moves";
            this.movesBindingSource.DataSource = this.intrastat2012ReturnDataSet;
            // 
            // movesMainGridView
            // 
            resources.ApplyResources(this.movesMainGridView, "movesMainGridView");
            this.movesMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStockMoveId,
            this.colMoveDate,
            this.colReference,
            this.colIntrastatCtOfDispatchId,
            this.colIntrastatNoTCId,
            this.colMoveId,
            this.colIntrastatBillValue,
            this.colIntrastatCtOfOriginId,
            this.colIntrastatStatValue,
            this.colIntrastatSupQuantity,
            this.colNetMass,
            this.colProductName,
            this.colSupUnit,
            this.colIntrastatCNCode});
            this.movesMainGridView.GridControl = this.movesBrowser;
            this.movesMainGridView.Name = "movesMainGridView";
            this.movesMainGridView.OptionsBehavior.Editable = false;
            this.movesMainGridView.OptionsBehavior.ReadOnly = true;
            this.movesMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.movesMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.movesMainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.movesMainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.movesMainGridView.OptionsView.ShowGroupPanel = false;
            this.movesMainGridView.OptionsView.ShowIndicator = false;
            // 
            // colStockMoveId
            // 
            resources.ApplyResources(this.colStockMoveId, "colStockMoveId");
            this.colStockMoveId.FieldName = "StockMoveId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colStockMoveId.ImageOptions)).ImageKey = resources.GetString("colStockMoveId.ImageOptions.ImageKey");
            this.colStockMoveId.Name = "colStockMoveId";
            // 
            // colMoveDate
            // 
            resources.ApplyResources(this.colMoveDate, "colMoveDate");
            this.colMoveDate.ColumnEdit = this.colMoveDateEdit;
            this.colMoveDate.FieldName = "MoveDate";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colMoveDate.ImageOptions)).ImageKey = resources.GetString("colMoveDate.ImageOptions.ImageKey");
            this.colMoveDate.Name = "colMoveDate";
            this.colMoveDate.OptionsColumn.FixedWidth = true;
            // 
            // colMoveDateEdit
            // 
            resources.ApplyResources(this.colMoveDateEdit, "colMoveDateEdit");
            this.colMoveDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colMoveDateEdit.Buttons"))))});
            this.colMoveDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colMoveDateEdit.CalendarTimeProperties.Buttons"))))});
            this.colMoveDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colMoveDateEdit.Mask.MaskType")));
            this.colMoveDateEdit.Name = "colMoveDateEdit";
            // 
            // colReference
            // 
            resources.ApplyResources(this.colReference, "colReference");
            this.colReference.FieldName = "Reference";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colReference.ImageOptions)).ImageKey = resources.GetString("colReference.ImageOptions.ImageKey");
            this.colReference.Name = "colReference";
            // 
            // colIntrastatCtOfDispatchId
            // 
            resources.ApplyResources(this.colIntrastatCtOfDispatchId, "colIntrastatCtOfDispatchId");
            this.colIntrastatCtOfDispatchId.FieldName = "IntrastatCtOfDispatchId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colIntrastatCtOfDispatchId.ImageOptions)).ImageKey = resources.GetString("colIntrastatCtOfDispatchId.ImageOptions.ImageKey");
            this.colIntrastatCtOfDispatchId.Name = "colIntrastatCtOfDispatchId";
            this.colIntrastatCtOfDispatchId.OptionsColumn.FixedWidth = true;
            // 
            // colIntrastatNoTCId
            // 
            resources.ApplyResources(this.colIntrastatNoTCId, "colIntrastatNoTCId");
            this.colIntrastatNoTCId.FieldName = "IntrastatNoTCId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colIntrastatNoTCId.ImageOptions)).ImageKey = resources.GetString("colIntrastatNoTCId.ImageOptions.ImageKey");
            this.colIntrastatNoTCId.Name = "colIntrastatNoTCId";
            this.colIntrastatNoTCId.OptionsColumn.FixedWidth = true;
            // 
            // colMoveId
            // 
            resources.ApplyResources(this.colMoveId, "colMoveId");
            this.colMoveId.FieldName = "MoveId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colMoveId.ImageOptions)).ImageKey = resources.GetString("colMoveId.ImageOptions.ImageKey");
            this.colMoveId.Name = "colMoveId";
            // 
            // colIntrastatBillValue
            // 
            resources.ApplyResources(this.colIntrastatBillValue, "colIntrastatBillValue");
            this.colIntrastatBillValue.ColumnEdit = this.colIntrastatBillValueEdit;
            this.colIntrastatBillValue.FieldName = "IntrastatBillValue";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colIntrastatBillValue.ImageOptions)).ImageKey = resources.GetString("colIntrastatBillValue.ImageOptions.ImageKey");
            this.colIntrastatBillValue.Name = "colIntrastatBillValue";
            this.colIntrastatBillValue.OptionsColumn.FixedWidth = true;
            // 
            // colIntrastatBillValueEdit
            // 
            resources.ApplyResources(this.colIntrastatBillValueEdit, "colIntrastatBillValueEdit");
            this.colIntrastatBillValueEdit.Decimals = 0;
            this.colIntrastatBillValueEdit.Name = "colIntrastatBillValueEdit";
            this.colIntrastatBillValueEdit.StoredDecimals = 4;
            // 
            // colIntrastatCtOfOriginId
            // 
            resources.ApplyResources(this.colIntrastatCtOfOriginId, "colIntrastatCtOfOriginId");
            this.colIntrastatCtOfOriginId.FieldName = "IntrastatCtOfOriginId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colIntrastatCtOfOriginId.ImageOptions)).ImageKey = resources.GetString("colIntrastatCtOfOriginId.ImageOptions.ImageKey");
            this.colIntrastatCtOfOriginId.Name = "colIntrastatCtOfOriginId";
            this.colIntrastatCtOfOriginId.OptionsColumn.FixedWidth = true;
            // 
            // colIntrastatStatValue
            // 
            resources.ApplyResources(this.colIntrastatStatValue, "colIntrastatStatValue");
            this.colIntrastatStatValue.ColumnEdit = this.colIntrastatStatValueEdit;
            this.colIntrastatStatValue.FieldName = "IntrastatStatValue";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colIntrastatStatValue.ImageOptions)).ImageKey = resources.GetString("colIntrastatStatValue.ImageOptions.ImageKey");
            this.colIntrastatStatValue.Name = "colIntrastatStatValue";
            this.colIntrastatStatValue.OptionsColumn.FixedWidth = true;
            // 
            // colIntrastatStatValueEdit
            // 
            resources.ApplyResources(this.colIntrastatStatValueEdit, "colIntrastatStatValueEdit");
            this.colIntrastatStatValueEdit.Decimals = 0;
            this.colIntrastatStatValueEdit.Name = "colIntrastatStatValueEdit";
            this.colIntrastatStatValueEdit.StoredDecimals = 4;
            // 
            // colIntrastatSupQuantity
            // 
            resources.ApplyResources(this.colIntrastatSupQuantity, "colIntrastatSupQuantity");
            this.colIntrastatSupQuantity.ColumnEdit = this.colIntrastatSupQuantityEdit;
            this.colIntrastatSupQuantity.FieldName = "IntrastatSupQuantity";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colIntrastatSupQuantity.ImageOptions)).ImageKey = resources.GetString("colIntrastatSupQuantity.ImageOptions.ImageKey");
            this.colIntrastatSupQuantity.Name = "colIntrastatSupQuantity";
            this.colIntrastatSupQuantity.OptionsColumn.FixedWidth = true;
            // 
            // colIntrastatSupQuantityEdit
            // 
            resources.ApplyResources(this.colIntrastatSupQuantityEdit, "colIntrastatSupQuantityEdit");
            this.colIntrastatSupQuantityEdit.Decimals = 0;
            this.colIntrastatSupQuantityEdit.Name = "colIntrastatSupQuantityEdit";
            this.colIntrastatSupQuantityEdit.StoredDecimals = 6;
            // 
            // colNetMass
            // 
            resources.ApplyResources(this.colNetMass, "colNetMass");
            this.colNetMass.ColumnEdit = this.colNetMassEdit;
            this.colNetMass.FieldName = "NetMass";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colNetMass.ImageOptions)).ImageKey = resources.GetString("colNetMass.ImageOptions.ImageKey");
            this.colNetMass.Name = "colNetMass";
            this.colNetMass.OptionsColumn.FixedWidth = true;
            // 
            // colNetMassEdit
            // 
            resources.ApplyResources(this.colNetMassEdit, "colNetMassEdit");
            this.colNetMassEdit.Decimals = 0;
            this.colNetMassEdit.Name = "colNetMassEdit";
            this.colNetMassEdit.StoredDecimals = 6;
            // 
            // colProductName
            // 
            resources.ApplyResources(this.colProductName, "colProductName");
            this.colProductName.FieldName = "ProductName";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colProductName.ImageOptions)).ImageKey = resources.GetString("colProductName.ImageOptions.ImageKey");
            this.colProductName.Name = "colProductName";
            // 
            // colSupUnit
            // 
            resources.ApplyResources(this.colSupUnit, "colSupUnit");
            this.colSupUnit.FieldName = "SupUnit";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colSupUnit.ImageOptions)).ImageKey = resources.GetString("colSupUnit.ImageOptions.ImageKey");
            this.colSupUnit.Name = "colSupUnit";
            this.colSupUnit.OptionsColumn.FixedWidth = true;
            // 
            // colIntrastatCNCode
            // 
            resources.ApplyResources(this.colIntrastatCNCode, "colIntrastatCNCode");
            this.colIntrastatCNCode.FieldName = "IntrastatCNCode";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colIntrastatCNCode.ImageOptions)).ImageKey = resources.GetString("colIntrastatCNCode.ImageOptions.ImageKey");
            this.colIntrastatCNCode.Name = "colIntrastatCNCode";
            this.colIntrastatCNCode.OptionsColumn.FixedWidth = true;
            // 
            // countryCombo
            // 
            resources.ApplyResources(this.countryCombo, "countryCombo");
            this.countryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "CountryCode", true));
            this.countryCombo.MenuManager = this.settingsMenuManager;
            this.countryCombo.Name = "countryCombo";
            this.countryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("countryCombo.Properties.Buttons"))))});
            this.countryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("countryCombo.Properties.Columns"), resources.GetString("countryCombo.Properties.Columns1"), ((int)(resources.GetObject("countryCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("countryCombo.Properties.Columns3"))), resources.GetString("countryCombo.Properties.Columns4"), ((bool)(resources.GetObject("countryCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("countryCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("countryCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("countryCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("countryCombo.Properties.Columns9"), resources.GetString("countryCombo.Properties.Columns10"), ((int)(resources.GetObject("countryCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("countryCombo.Properties.Columns12"))), resources.GetString("countryCombo.Properties.Columns13"), ((bool)(resources.GetObject("countryCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("countryCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("countryCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("countryCombo.Properties.Columns17"))))});
            this.countryCombo.Properties.DataSource = this.stockCountryBindingSource;
            this.countryCombo.Properties.DisplayMember = "Name";
            this.countryCombo.Properties.NullText = resources.GetString("countryCombo.Properties.NullText");
            this.countryCombo.Properties.ValueMember = "Id";
            this.countryCombo.StyleController = this.settingsLayoutControl;
            // 
            // stockCountryBindingSource
            // 
            this.stockCountryBindingSource.DataMember = "StockCountry";
            this.stockCountryBindingSource.DataSource = this.intrastat2012ReturnDataSet;
            // 
            // divisionCombo
            // 
            resources.ApplyResources(this.divisionCombo, "divisionCombo");
            this.divisionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "DivisionId", true));
            this.divisionCombo.MenuManager = this.settingsMenuManager;
            this.divisionCombo.Name = "divisionCombo";
            this.divisionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("divisionCombo.Properties.Buttons"))))});
            this.divisionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("divisionCombo.Properties.Columns"), resources.GetString("divisionCombo.Properties.Columns1"), ((int)(resources.GetObject("divisionCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("divisionCombo.Properties.Columns3"))), resources.GetString("divisionCombo.Properties.Columns4"), ((bool)(resources.GetObject("divisionCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("divisionCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("divisionCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("divisionCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("divisionCombo.Properties.Columns9"), resources.GetString("divisionCombo.Properties.Columns10"), ((int)(resources.GetObject("divisionCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("divisionCombo.Properties.Columns12"))), resources.GetString("divisionCombo.Properties.Columns13"), ((bool)(resources.GetObject("divisionCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("divisionCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("divisionCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("divisionCombo.Properties.Columns17"))))});
            this.divisionCombo.Properties.DataSource = this.divisionBindingSource;
            this.divisionCombo.Properties.DisplayMember = "Name";
            this.divisionCombo.Properties.NullText = resources.GetString("divisionCombo.Properties.NullText");
            this.divisionCombo.Properties.ValueMember = "Id";
            this.divisionCombo.StyleController = this.settingsLayoutControl;
            this.divisionCombo.EditValueChanged += new System.EventHandler(this.divisionCombo_EditValueChanged);
            // 
            // divisionBindingSource
            // 
            this.divisionBindingSource.DataMember = "Division";
            this.divisionBindingSource.DataSource = this.intrastat2012ReturnDataSet;
            // 
            // jBEOSZTASEdit
            // 
            resources.ApplyResources(this.jBEOSZTASEdit, "jBEOSZTASEdit");
            this.jBEOSZTASEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "JBEOSZTAS", true));
            this.jBEOSZTASEdit.Name = "jBEOSZTASEdit";
            this.jBEOSZTASEdit.StyleController = this.settingsLayoutControl;
            // 
            // jEMAILEdit
            // 
            resources.ApplyResources(this.jEMAILEdit, "jEMAILEdit");
            this.jEMAILEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "JEMAIL", true));
            this.jEMAILEdit.Name = "jEMAILEdit";
            this.jEMAILEdit.StyleController = this.settingsLayoutControl;
            // 
            // jHNEVEdit
            // 
            resources.ApplyResources(this.jHNEVEdit, "jHNEVEdit");
            this.jHNEVEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "JHNEV", true));
            this.jHNEVEdit.Name = "jHNEVEdit";
            this.jHNEVEdit.StyleController = this.settingsLayoutControl;
            this.jHNEVEdit.EditLookup += new System.EventHandler(this.jHNEVEdit_EditLookup);
            // 
            // jTELEFONEdit
            // 
            resources.ApplyResources(this.jTELEFONEdit, "jTELEFONEdit");
            this.jTELEFONEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "JTELEFON", true));
            this.jTELEFONEdit.Name = "jTELEFONEdit";
            this.jTELEFONEdit.StyleController = this.settingsLayoutControl;
            // 
            // kBEOSZTASEdit
            // 
            resources.ApplyResources(this.kBEOSZTASEdit, "kBEOSZTASEdit");
            this.kBEOSZTASEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "KBEOSZTAS", true));
            this.kBEOSZTASEdit.Name = "kBEOSZTASEdit";
            this.kBEOSZTASEdit.StyleController = this.settingsLayoutControl;
            // 
            // kEMAILEdit
            // 
            resources.ApplyResources(this.kEMAILEdit, "kEMAILEdit");
            this.kEMAILEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "KEMAIL", true));
            this.kEMAILEdit.Name = "kEMAILEdit";
            this.kEMAILEdit.StyleController = this.settingsLayoutControl;
            // 
            // kNEVEdit
            // 
            resources.ApplyResources(this.kNEVEdit, "kNEVEdit");
            this.kNEVEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "KNEV", true));
            this.kNEVEdit.Name = "kNEVEdit";
            this.kNEVEdit.StyleController = this.settingsLayoutControl;
            this.kNEVEdit.EditLookup += new System.EventHandler(this.kNEVEdit_EditLookup);
            // 
            // kTELEFONEdit
            // 
            resources.ApplyResources(this.kTELEFONEdit, "kTELEFONEdit");
            this.kTELEFONEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "KTELEFON", true));
            this.kTELEFONEdit.Name = "kTELEFONEdit";
            this.kTELEFONEdit.StyleController = this.settingsLayoutControl;
            // 
            // m003Edit
            // 
            resources.ApplyResources(this.m003Edit, "m003Edit");
            this.m003Edit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "M003", true));
            this.m003Edit.Name = "m003Edit";
            this.m003Edit.StyleController = this.settingsLayoutControl;
            // 
            // m003GEdit
            // 
            resources.ApplyResources(this.m003GEdit, "m003GEdit");
            this.m003GEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "M003_G", true));
            this.m003GEdit.Name = "m003GEdit";
            this.m003GEdit.StyleController = this.settingsLayoutControl;
            // 
            // mEVEdit
            // 
            resources.ApplyResources(this.mEVEdit, "mEVEdit");
            this.mEVEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "MEV", true));
            this.mEVEdit.Name = "mEVEdit";
            this.mEVEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("mEVEdit.Properties.Buttons"))))});
            this.mEVEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("mEVEdit.Properties.Columns"), resources.GetString("mEVEdit.Properties.Columns1"), ((int)(resources.GetObject("mEVEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("mEVEdit.Properties.Columns3"))), resources.GetString("mEVEdit.Properties.Columns4"), ((bool)(resources.GetObject("mEVEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("mEVEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("mEVEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("mEVEdit.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("mEVEdit.Properties.Columns9"), resources.GetString("mEVEdit.Properties.Columns10"), ((int)(resources.GetObject("mEVEdit.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("mEVEdit.Properties.Columns12"))), resources.GetString("mEVEdit.Properties.Columns13"), ((bool)(resources.GetObject("mEVEdit.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("mEVEdit.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("mEVEdit.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("mEVEdit.Properties.Columns17"))))});
            this.mEVEdit.Properties.DataSource = this.taxYearBindingSource;
            this.mEVEdit.Properties.DisplayMember = "YearNum";
            this.mEVEdit.Properties.NullText = resources.GetString("mEVEdit.Properties.NullText");
            this.mEVEdit.Properties.ValueMember = "YearNum";
            this.mEVEdit.StyleController = this.settingsLayoutControl;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.intrastat2012ReturnDataSet;
            // 
            // mHOEdit
            // 
            resources.ApplyResources(this.mHOEdit, "mHOEdit");
            this.mHOEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "MHO", true));
            this.mHOEdit.Name = "mHOEdit";
            this.mHOEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("mHOEdit.Properties.Buttons"))))});
            this.mHOEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("mHOEdit.Properties.Columns"), resources.GetString("mHOEdit.Properties.Columns1"))});
            this.mHOEdit.Properties.DisplayMember = "Name";
            this.mHOEdit.Properties.NullText = resources.GetString("mHOEdit.Properties.NullText");
            this.mHOEdit.Properties.ValueMember = "Id";
            this.mHOEdit.StyleController = this.settingsLayoutControl;
            // 
            // vGEA002Edit
            // 
            resources.ApplyResources(this.vGEA002Edit, "vGEA002Edit");
            this.vGEA002Edit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.intrastat2012CSV201901SettingsBindingSource, "VGEA002", true));
            this.vGEA002Edit.MenuManager = this.settingsMenuManager;
            this.vGEA002Edit.Name = "vGEA002Edit";
            this.vGEA002Edit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("vGEA002Edit.Properties.Buttons"))))});
            this.vGEA002Edit.Properties.Mask.EditMask = resources.GetString("vGEA002Edit.Properties.Mask.EditMask");
            this.vGEA002Edit.Properties.MaskSettings.Set("mask", "N00");
            this.vGEA002Edit.StyleController = this.settingsLayoutControl;
            // 
            // settingsMainLayoutGroup
            // 
            resources.ApplyResources(this.settingsMainLayoutGroup, "settingsMainLayoutGroup");
            this.settingsMainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("settingsMainLayoutGroup.BackgroundImageOptions.ImageKey");
            this.settingsMainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("settingsMainLayoutGroup.CaptionImageOptions.ImageKey");
            this.settingsMainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("settingsMainLayoutGroup.ContentImageOptions.ImageKey");
            this.settingsMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.settingsMainLayoutGroup.GroupBordersVisible = false;
            this.settingsMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headLayoutGroup,
            this.personnelLayoutGroup,
            this.movesTabbedGroup});
            this.settingsMainLayoutGroup.Name = "Root";
            this.settingsMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.settingsMainLayoutGroup.Size = new System.Drawing.Size(1008, 571);
            this.settingsMainLayoutGroup.TextVisible = false;
            // 
            // headLayoutGroup
            // 
            resources.ApplyResources(this.headLayoutGroup, "headLayoutGroup");
            this.headLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("headLayoutGroup.BackgroundImageOptions.ImageKey");
            this.headLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("headLayoutGroup.CaptionImageOptions.ImageKey");
            this.headLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("headLayoutGroup.ContentImageOptions.ImageKey");
            this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.m003GLayoutItem,
            this.m003LayoutItem,
            this.divisionLayoutItem,
            this.yearLayoutGroup,
            this.countryLayoutItem,
            this.highThresholdCheckLayoutItem});
            this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.headLayoutGroup.Name = "headLayoutGroup";
            this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headLayoutGroup.Size = new System.Drawing.Size(352, 178);
            this.headLayoutGroup.TextVisible = false;
            // 
            // m003GLayoutItem
            // 
            resources.ApplyResources(this.m003GLayoutItem, "m003GLayoutItem");
            this.m003GLayoutItem.Control = this.m003GEdit;
            this.m003GLayoutItem.ImageOptions.ImageKey = resources.GetString("m003GLayoutItem.ImageOptions.ImageKey");
            this.m003GLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.m003GLayoutItem.Name = "m003GLayoutItem";
            this.m003GLayoutItem.Size = new System.Drawing.Size(342, 24);
            this.m003GLayoutItem.TextSize = new System.Drawing.Size(166, 13);
            // 
            // m003LayoutItem
            // 
            resources.ApplyResources(this.m003LayoutItem, "m003LayoutItem");
            this.m003LayoutItem.Control = this.m003Edit;
            this.m003LayoutItem.ImageOptions.ImageKey = resources.GetString("m003LayoutItem.ImageOptions.ImageKey");
            this.m003LayoutItem.Location = new System.Drawing.Point(0, 48);
            this.m003LayoutItem.Name = "m003LayoutItem";
            this.m003LayoutItem.Size = new System.Drawing.Size(342, 24);
            this.m003LayoutItem.TextSize = new System.Drawing.Size(166, 13);
            // 
            // divisionLayoutItem
            // 
            resources.ApplyResources(this.divisionLayoutItem, "divisionLayoutItem");
            this.divisionLayoutItem.Control = this.divisionCombo;
            this.divisionLayoutItem.ImageOptions.ImageKey = resources.GetString("divisionLayoutItem.ImageOptions.ImageKey");
            this.divisionLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.divisionLayoutItem.Name = "divisionLayoutItem";
            this.divisionLayoutItem.Size = new System.Drawing.Size(342, 24);
            this.divisionLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.divisionLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            this.divisionLayoutItem.TextToControlDistance = 5;
            // 
            // yearLayoutGroup
            // 
            resources.ApplyResources(this.yearLayoutGroup, "yearLayoutGroup");
            this.yearLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("yearLayoutGroup.BackgroundImageOptions.ImageKey");
            this.yearLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("yearLayoutGroup.CaptionImageOptions.ImageKey");
            this.yearLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("yearLayoutGroup.ContentImageOptions.ImageKey");
            this.yearLayoutGroup.GroupBordersVisible = false;
            this.yearLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.mEVLayoutItem,
            this.mHOLayoutItem,
            this.vGEA002LayoutItem,
            this.minuteSimpleLabelItem});
            this.yearLayoutGroup.Location = new System.Drawing.Point(0, 120);
            this.yearLayoutGroup.Name = "yearLayoutGroup";
            this.yearLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.yearLayoutGroup.Size = new System.Drawing.Size(342, 48);
            // 
            // mEVLayoutItem
            // 
            resources.ApplyResources(this.mEVLayoutItem, "mEVLayoutItem");
            this.mEVLayoutItem.Control = this.mEVEdit;
            this.mEVLayoutItem.ImageOptions.ImageKey = resources.GetString("mEVLayoutItem.ImageOptions.ImageKey");
            this.mEVLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.mEVLayoutItem.Name = "mEVLayoutItem";
            this.mEVLayoutItem.Size = new System.Drawing.Size(125, 24);
            this.mEVLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.mEVLayoutItem.TextSize = new System.Drawing.Size(22, 13);
            this.mEVLayoutItem.TextToControlDistance = 5;
            // 
            // mHOLayoutItem
            // 
            resources.ApplyResources(this.mHOLayoutItem, "mHOLayoutItem");
            this.mHOLayoutItem.Control = this.mHOEdit;
            this.mHOLayoutItem.ImageOptions.ImageKey = resources.GetString("mHOLayoutItem.ImageOptions.ImageKey");
            this.mHOLayoutItem.Location = new System.Drawing.Point(125, 0);
            this.mHOLayoutItem.Name = "mHOLayoutItem";
            this.mHOLayoutItem.Size = new System.Drawing.Size(217, 24);
            this.mHOLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.mHOLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            this.mHOLayoutItem.TextToControlDistance = 5;
            // 
            // vGEA002LayoutItem
            // 
            resources.ApplyResources(this.vGEA002LayoutItem, "vGEA002LayoutItem");
            this.vGEA002LayoutItem.Control = this.vGEA002Edit;
            this.vGEA002LayoutItem.ImageOptions.ImageKey = resources.GetString("vGEA002LayoutItem.ImageOptions.ImageKey");
            this.vGEA002LayoutItem.Location = new System.Drawing.Point(0, 24);
            this.vGEA002LayoutItem.Name = "vGEA002LayoutItem";
            this.vGEA002LayoutItem.Size = new System.Drawing.Size(234, 24);
            this.vGEA002LayoutItem.TextSize = new System.Drawing.Size(162, 13);
            // 
            // minuteSimpleLabelItem
            // 
            resources.ApplyResources(this.minuteSimpleLabelItem, "minuteSimpleLabelItem");
            this.minuteSimpleLabelItem.AppearanceItemCaption.Options.UseTextOptions = true;
            this.minuteSimpleLabelItem.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.minuteSimpleLabelItem.ImageOptions.ImageKey = resources.GetString("minuteSimpleLabelItem.ImageOptions.ImageKey");
            this.minuteSimpleLabelItem.Location = new System.Drawing.Point(234, 24);
            this.minuteSimpleLabelItem.Name = "minuteSimpleLabelItem";
            this.minuteSimpleLabelItem.Size = new System.Drawing.Size(108, 24);
            this.minuteSimpleLabelItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.minuteSimpleLabelItem.TextSize = new System.Drawing.Size(29, 13);
            // 
            // countryLayoutItem
            // 
            resources.ApplyResources(this.countryLayoutItem, "countryLayoutItem");
            this.countryLayoutItem.Control = this.countryCombo;
            this.countryLayoutItem.ImageOptions.ImageKey = resources.GetString("countryLayoutItem.ImageOptions.ImageKey");
            this.countryLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.countryLayoutItem.Name = "countryLayoutItem";
            this.countryLayoutItem.Size = new System.Drawing.Size(342, 24);
            this.countryLayoutItem.TextSize = new System.Drawing.Size(166, 13);
            // 
            // highThresholdCheckLayoutItem
            // 
            resources.ApplyResources(this.highThresholdCheckLayoutItem, "highThresholdCheckLayoutItem");
            this.highThresholdCheckLayoutItem.Control = this.highThresholdCheck;
            this.highThresholdCheckLayoutItem.ImageOptions.ImageKey = resources.GetString("highThresholdCheckLayoutItem.ImageOptions.ImageKey");
            this.highThresholdCheckLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.highThresholdCheckLayoutItem.Name = "highThresholdCheckLayoutItem";
            this.highThresholdCheckLayoutItem.Size = new System.Drawing.Size(342, 24);
            this.highThresholdCheckLayoutItem.TextVisible = false;
            // 
            // personnelLayoutGroup
            // 
            resources.ApplyResources(this.personnelLayoutGroup, "personnelLayoutGroup");
            this.personnelLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("personnelLayoutGroup.BackgroundImageOptions.ImageKey");
            this.personnelLayoutGroup.CaptionImageOptions.Image = global::RalbeRio.Stock.UI.Properties.Resources.conto_user;
            this.personnelLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("personnelLayoutGroup.CaptionImageOptions.ImageKey");
            this.personnelLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("personnelLayoutGroup.ContentImageOptions.ImageKey");
            this.personnelLayoutGroup.ExpandButtonVisible = true;
            this.personnelLayoutGroup.GroupBordersVisible = false;
            this.personnelLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.approvalLayoutGroup,
            this.employeeLayoutGroup,
            this.noteLayoutItem,
            this.folderNameLayoutItem});
            this.personnelLayoutGroup.Location = new System.Drawing.Point(352, 0);
            this.personnelLayoutGroup.Name = "personnelLayoutGroup";
            this.personnelLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.personnelLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.personnelLayoutGroup.Size = new System.Drawing.Size(648, 178);
            this.personnelLayoutGroup.TextVisible = false;
            // 
            // approvalLayoutGroup
            // 
            resources.ApplyResources(this.approvalLayoutGroup, "approvalLayoutGroup");
            this.approvalLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("approvalLayoutGroup.BackgroundImageOptions.ImageKey");
            this.approvalLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("approvalLayoutGroup.CaptionImageOptions.ImageKey");
            this.approvalLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("approvalLayoutGroup.ContentImageOptions.ImageKey");
            this.approvalLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.jBEOSZTASLayoutItem,
            this.jEMAILLayoutItem,
            this.jHNEVLayoutItem,
            this.jTELEFONLayoutItem});
            this.approvalLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.approvalLayoutGroup.Name = "approvalLayoutGroup";
            this.approvalLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.approvalLayoutGroup.Size = new System.Drawing.Size(324, 127);
            // 
            // jBEOSZTASLayoutItem
            // 
            resources.ApplyResources(this.jBEOSZTASLayoutItem, "jBEOSZTASLayoutItem");
            this.jBEOSZTASLayoutItem.Control = this.jBEOSZTASEdit;
            this.jBEOSZTASLayoutItem.ImageOptions.ImageKey = resources.GetString("jBEOSZTASLayoutItem.ImageOptions.ImageKey");
            this.jBEOSZTASLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.jBEOSZTASLayoutItem.Name = "jBEOSZTASLayoutItem";
            this.jBEOSZTASLayoutItem.Size = new System.Drawing.Size(314, 24);
            this.jBEOSZTASLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // jEMAILLayoutItem
            // 
            resources.ApplyResources(this.jEMAILLayoutItem, "jEMAILLayoutItem");
            this.jEMAILLayoutItem.Control = this.jEMAILEdit;
            this.jEMAILLayoutItem.ImageOptions.ImageKey = resources.GetString("jEMAILLayoutItem.ImageOptions.ImageKey");
            this.jEMAILLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.jEMAILLayoutItem.Name = "jEMAILLayoutItem";
            this.jEMAILLayoutItem.Size = new System.Drawing.Size(314, 24);
            this.jEMAILLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // jHNEVLayoutItem
            // 
            resources.ApplyResources(this.jHNEVLayoutItem, "jHNEVLayoutItem");
            this.jHNEVLayoutItem.Control = this.jHNEVEdit;
            this.jHNEVLayoutItem.ImageOptions.ImageKey = resources.GetString("jHNEVLayoutItem.ImageOptions.ImageKey");
            this.jHNEVLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.jHNEVLayoutItem.Name = "jHNEVLayoutItem";
            this.jHNEVLayoutItem.Size = new System.Drawing.Size(314, 24);
            this.jHNEVLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // jTELEFONLayoutItem
            // 
            resources.ApplyResources(this.jTELEFONLayoutItem, "jTELEFONLayoutItem");
            this.jTELEFONLayoutItem.Control = this.jTELEFONEdit;
            this.jTELEFONLayoutItem.ImageOptions.ImageKey = resources.GetString("jTELEFONLayoutItem.ImageOptions.ImageKey");
            this.jTELEFONLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.jTELEFONLayoutItem.Name = "jTELEFONLayoutItem";
            this.jTELEFONLayoutItem.Size = new System.Drawing.Size(314, 24);
            this.jTELEFONLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // employeeLayoutGroup
            // 
            resources.ApplyResources(this.employeeLayoutGroup, "employeeLayoutGroup");
            this.employeeLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("employeeLayoutGroup.BackgroundImageOptions.ImageKey");
            this.employeeLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("employeeLayoutGroup.CaptionImageOptions.ImageKey");
            this.employeeLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("employeeLayoutGroup.ContentImageOptions.ImageKey");
            this.employeeLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.employeeRankLayoutItem,
            this.employeeEMailLayoutItem,
            this.employeeNameLayoutItem,
            this.employeePhoneLayoutItem});
            this.employeeLayoutGroup.Location = new System.Drawing.Point(324, 0);
            this.employeeLayoutGroup.Name = "employeeLayoutGroup";
            this.employeeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.employeeLayoutGroup.Size = new System.Drawing.Size(324, 127);
            // 
            // employeeRankLayoutItem
            // 
            resources.ApplyResources(this.employeeRankLayoutItem, "employeeRankLayoutItem");
            this.employeeRankLayoutItem.Control = this.kBEOSZTASEdit;
            this.employeeRankLayoutItem.ImageOptions.ImageKey = resources.GetString("employeeRankLayoutItem.ImageOptions.ImageKey");
            this.employeeRankLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.employeeRankLayoutItem.Name = "employeeRankLayoutItem";
            this.employeeRankLayoutItem.Size = new System.Drawing.Size(314, 24);
            this.employeeRankLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // employeeEMailLayoutItem
            // 
            resources.ApplyResources(this.employeeEMailLayoutItem, "employeeEMailLayoutItem");
            this.employeeEMailLayoutItem.Control = this.kEMAILEdit;
            this.employeeEMailLayoutItem.ImageOptions.ImageKey = resources.GetString("employeeEMailLayoutItem.ImageOptions.ImageKey");
            this.employeeEMailLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.employeeEMailLayoutItem.Name = "employeeEMailLayoutItem";
            this.employeeEMailLayoutItem.Size = new System.Drawing.Size(314, 24);
            this.employeeEMailLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // employeeNameLayoutItem
            // 
            resources.ApplyResources(this.employeeNameLayoutItem, "employeeNameLayoutItem");
            this.employeeNameLayoutItem.Control = this.kNEVEdit;
            this.employeeNameLayoutItem.ImageOptions.ImageKey = resources.GetString("employeeNameLayoutItem.ImageOptions.ImageKey");
            this.employeeNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.employeeNameLayoutItem.Name = "employeeNameLayoutItem";
            this.employeeNameLayoutItem.Size = new System.Drawing.Size(314, 24);
            this.employeeNameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // employeePhoneLayoutItem
            // 
            resources.ApplyResources(this.employeePhoneLayoutItem, "employeePhoneLayoutItem");
            this.employeePhoneLayoutItem.Control = this.kTELEFONEdit;
            this.employeePhoneLayoutItem.ImageOptions.ImageKey = resources.GetString("employeePhoneLayoutItem.ImageOptions.ImageKey");
            this.employeePhoneLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.employeePhoneLayoutItem.Name = "employeePhoneLayoutItem";
            this.employeePhoneLayoutItem.Size = new System.Drawing.Size(314, 24);
            this.employeePhoneLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // noteLayoutItem
            // 
            resources.ApplyResources(this.noteLayoutItem, "noteLayoutItem");
            this.noteLayoutItem.Control = this.noteEdit;
            this.noteLayoutItem.ImageOptions.ImageKey = resources.GetString("noteLayoutItem.ImageOptions.ImageKey");
            this.noteLayoutItem.Location = new System.Drawing.Point(0, 127);
            this.noteLayoutItem.Name = "noteLayoutItem";
            this.noteLayoutItem.Size = new System.Drawing.Size(648, 24);
            this.noteLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // folderNameLayoutItem
            // 
            resources.ApplyResources(this.folderNameLayoutItem, "folderNameLayoutItem");
            this.folderNameLayoutItem.Control = this.folderNameEdit;
            this.folderNameLayoutItem.ImageOptions.ImageKey = resources.GetString("folderNameLayoutItem.ImageOptions.ImageKey");
            this.folderNameLayoutItem.Location = new System.Drawing.Point(0, 151);
            this.folderNameLayoutItem.Name = "folderNameLayoutItem";
            this.folderNameLayoutItem.Size = new System.Drawing.Size(648, 27);
            this.folderNameLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // movesTabbedGroup
            // 
            resources.ApplyResources(this.movesTabbedGroup, "movesTabbedGroup");
            this.movesTabbedGroup.Location = new System.Drawing.Point(0, 178);
            this.movesTabbedGroup.Name = "movesTabbedGroup";
            this.movesTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.movesTabbedGroup.SelectedTabPage = this.movesLayoutGroup;
            this.movesTabbedGroup.Size = new System.Drawing.Size(1000, 385);
            this.movesTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.movesLayoutGroup,
            this.osap2012LayoutGroup});
            // 
            // movesLayoutGroup
            // 
            resources.ApplyResources(this.movesLayoutGroup, "movesLayoutGroup");
            this.movesLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("movesLayoutGroup.BackgroundImageOptions.ImageKey");
            this.movesLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("movesLayoutGroup.CaptionImageOptions.ImageKey");
            this.movesLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("movesLayoutGroup.ContentImageOptions.ImageKey");
            this.movesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.movesBrowserLayoutItem,
            this.movesBarDockControlLayoutItem});
            this.movesLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.movesLayoutGroup.Name = "movesLayoutGroup";
            this.movesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.movesLayoutGroup.Size = new System.Drawing.Size(986, 348);
            // 
            // movesBrowserLayoutItem
            // 
            resources.ApplyResources(this.movesBrowserLayoutItem, "movesBrowserLayoutItem");
            this.movesBrowserLayoutItem.Control = this.movesBrowser;
            this.movesBrowserLayoutItem.ImageOptions.ImageKey = resources.GetString("movesBrowserLayoutItem.ImageOptions.ImageKey");
            this.movesBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.movesBrowserLayoutItem.Name = "movesBrowserLayoutItem";
            this.movesBrowserLayoutItem.Size = new System.Drawing.Size(986, 320);
            this.movesBrowserLayoutItem.TextVisible = false;
            // 
            // movesBarDockControlLayoutItem
            // 
            resources.ApplyResources(this.movesBarDockControlLayoutItem, "movesBarDockControlLayoutItem");
            this.movesBarDockControlLayoutItem.Control = this.movesBarDockControl;
            this.movesBarDockControlLayoutItem.ImageOptions.ImageKey = resources.GetString("movesBarDockControlLayoutItem.ImageOptions.ImageKey");
            this.movesBarDockControlLayoutItem.Location = new System.Drawing.Point(0, 320);
            this.movesBarDockControlLayoutItem.Name = "movesBarDockControlLayoutItem";
            this.movesBarDockControlLayoutItem.Size = new System.Drawing.Size(986, 28);
            this.movesBarDockControlLayoutItem.TextVisible = false;
            // 
            // osap2012LayoutGroup
            // 
            resources.ApplyResources(this.osap2012LayoutGroup, "osap2012LayoutGroup");
            this.osap2012LayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("osap2012LayoutGroup.BackgroundImageOptions.ImageKey");
            this.osap2012LayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("osap2012LayoutGroup.CaptionImageOptions.ImageKey");
            this.osap2012LayoutGroup.ContentImageOptions.ImageKey = resources.GetString("osap2012LayoutGroup.ContentImageOptions.ImageKey");
            this.osap2012LayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.osap2012LayoutItem,
            this.smallValueMergeCheckLayoutItem});
            this.osap2012LayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.osap2012LayoutGroup.Name = "osap2012LayoutGroup";
            this.osap2012LayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.osap2012LayoutGroup.Size = new System.Drawing.Size(986, 348);
            // 
            // osap2012LayoutItem
            // 
            resources.ApplyResources(this.osap2012LayoutItem, "osap2012LayoutItem");
            this.osap2012LayoutItem.Control = this.osap2012Browser;
            this.osap2012LayoutItem.ImageOptions.ImageKey = resources.GetString("osap2012LayoutItem.ImageOptions.ImageKey");
            this.osap2012LayoutItem.Location = new System.Drawing.Point(0, 0);
            this.osap2012LayoutItem.Name = "osap2012LayoutItem";
            this.osap2012LayoutItem.Size = new System.Drawing.Size(722, 348);
            this.osap2012LayoutItem.TextVisible = false;
            // 
            // smallValueMergeCheckLayoutItem
            // 
            resources.ApplyResources(this.smallValueMergeCheckLayoutItem, "smallValueMergeCheckLayoutItem");
            this.smallValueMergeCheckLayoutItem.Control = this.smallValueMergeCheck;
            this.smallValueMergeCheckLayoutItem.ImageOptions.ImageKey = resources.GetString("smallValueMergeCheckLayoutItem.ImageOptions.ImageKey");
            this.smallValueMergeCheckLayoutItem.Location = new System.Drawing.Point(722, 0);
            this.smallValueMergeCheckLayoutItem.Name = "smallValueMergeCheckLayoutItem";
            this.smallValueMergeCheckLayoutItem.Size = new System.Drawing.Size(264, 348);
            this.smallValueMergeCheckLayoutItem.TextVisible = false;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // stockCountryTableAdapter
            // 
            this.stockCountryTableAdapter.ClearBeforeFill = true;
            // 
            // divisionTableAdapter
            // 
            this.divisionTableAdapter.ClearBeforeFill = true;
            // 
            // movesBrowserBarManager
            // 
            this.movesBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.movesBar,
            this.movesBarExtra});

            this.movesBrowserBarManager.BrowserGrid = this.movesBrowser;

            this.movesBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.movesBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.movesBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.movesBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.movesBrowserBarManager.Form = this;
            this.movesBrowserBarManager.ShowDelete = false;
            this.movesBrowserBarManager.ShowInsert = false;
            this.movesBrowserBarManager.RecOpenCommand += new System.EventHandler(this.movesBrowserBarManager_RecOpenCommand);
            this.movesBrowserBarManager.RecRefreshCommand += new System.EventHandler(this.movesBrowserBarManager_RecRefreshCommand);
            // 
            // movesBar
            // 
            resources.ApplyResources(this.movesBar, "movesBar");
            this.movesBar.BarName = "BrowserToolBar";
            this.movesBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.movesBar.DockCol = 0;
            this.movesBar.DockRow = 0;
            this.movesBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.movesBar.FloatLocation = new System.Drawing.Point(579, 672);
            this.movesBar.StandaloneBarDockControl = this.movesBarDockControl;
            // 
            // movesBarExtra
            // 
            resources.ApplyResources(this.movesBarExtra, "movesBarExtra");
            this.movesBarExtra.BarName = "Custom 3";
            this.movesBarExtra.DockCol = 1;
            this.movesBarExtra.DockRow = 0;
            this.movesBarExtra.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.movesBarExtra.FloatLocation = new System.Drawing.Point(1165, 632);
            this.movesBarExtra.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.validateBtn)});
            this.movesBarExtra.StandaloneBarDockControl = this.movesBarDockControl;
            // 
            // validateBtn
            // 
            resources.ApplyResources(this.validateBtn, "validateBtn");
            this.validateBtn.Id = 31;
            this.validateBtn.ImageOptions.Image = global::RalbeRio.Stock.UI.Properties.Resources.control;
            this.validateBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("validateBtn.ImageOptions.ImageIndex")));
            this.validateBtn.ImageOptions.ImageKey = resources.GetString("validateBtn.ImageOptions.ImageKey");
            this.validateBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("validateBtn.ImageOptions.LargeImageIndex")));
            this.validateBtn.ImageOptions.LargeImageKey = resources.GetString("validateBtn.ImageOptions.LargeImageKey");
            this.validateBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("validateBtn.ImageOptions.SvgImage")));
            this.validateBtn.Name = "validateBtn";
            this.validateBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.validateBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.validateBtn_ItemClick);
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.movesBrowserBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.movesBrowserBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.movesBrowserBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.movesBrowserBarManager;
            // 
            // movesTableAdapter
            // 
            this.movesTableAdapter.ClearBeforeFill = true;
            // 
            // oSAP2012TableAdapter
            // 
            this.oSAP2012TableAdapter.ClearBeforeFill = true;
            // 
            // Intrastat2012ReturnActionCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "Intrastat2012ReturnCXAction";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Shown += new System.EventHandler(this.Intrastat2012ReturnCXAction_Shown);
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
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutControl)).EndInit();
            this.settingsLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.folderNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastat2012CSV201901SettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.smallValueMergeCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.highThresholdCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.osap2012Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oSAP2012BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastat2012ReturnDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.osap2012MainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMoveDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMoveDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIntrastatBillValueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIntrastatStatValueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIntrastatSupQuantityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colNetMassEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCountryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jBEOSZTASEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jEMAILEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jHNEVEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jTELEFONEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kBEOSZTASEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kEMAILEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kNEVEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kTELEFONEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m003Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m003GEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mEVEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mHOEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGEA002Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m003GLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m003LayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mEVLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mHOLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGEA002LayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minuteSimpleLabelItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.highThresholdCheckLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jBEOSZTASLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jEMAILLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jHNEVLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jTELEFONLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeRankLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeEMailLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeePhoneLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesBarDockControlLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.osap2012LayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.osap2012LayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.smallValueMergeCheckLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movesBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl settingsLayoutControl;
        private XCTextEdit jBEOSZTASEdit;
        private BindingSource intrastat2012CSV201901SettingsBindingSource;
        private XCTextEdit jEMAILEdit;
        private XCTextEdit jHNEVEdit;
        private XCTextEdit jTELEFONEdit;
        private XCTextEdit kBEOSZTASEdit;
        private XCTextEdit kEMAILEdit;
        private XCTextEdit kNEVEdit;
        private XCTextEdit kTELEFONEdit;
        private XCTextEdit m003Edit;
        private XCTextEdit m003GEdit;
        private XCLookUpEdit mEVEdit;
        private XCLookUpEdit mHOEdit;
        private XCSpinEdit vGEA002Edit;
        private DevExpress.XtraLayout.LayoutControlGroup settingsMainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem jBEOSZTASLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem jEMAILLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem jHNEVLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem jTELEFONLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem employeeRankLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem employeeEMailLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem employeeNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem employeePhoneLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem m003LayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem m003GLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem mEVLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem mHOLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem vGEA002LayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup approvalLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup employeeLayoutGroup;
        private DevExpress.XtraLayout.SimpleLabelItem minuteSimpleLabelItem;
        private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup personnelLayoutGroup;
        private RalbeRio.Stock.Intrastat.Intrastat2012ReturnDataSet intrastat2012ReturnDataSet;
        private RalbeRio.Stock.Intrastat.Intrastat2012ReturnDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource taxYearBindingSource;
        private BindingSource stockCountryBindingSource;
        private RalbeRio.Stock.Intrastat.Intrastat2012ReturnDataSetTableAdapters.StockCountryTableAdapter stockCountryTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup yearLayoutGroup;
        private XCLookUpEdit divisionCombo;
        private DevExpress.XtraLayout.LayoutControlItem divisionLayoutItem;
        private BindingSource divisionBindingSource;
        private RalbeRio.Stock.Intrastat.Intrastat2012ReturnDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
        private XCLookUpEdit countryCombo;
        private DevExpress.XtraLayout.LayoutControlItem countryLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl movesBarDockControl;
        private XCTextEdit noteEdit;
        private XBrowserGrid movesBrowser;
        private GridView movesMainGridView;
        private DevExpress.XtraLayout.LayoutControlItem noteLayoutItem;
        private Jalsanex.Custom.XBrowserBarManager movesBrowserBarManager;
        private DevExpress.XtraBars.Bar movesBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.Bar movesBarExtra;
        private DevExpress.XtraBars.BarButtonItem validateBtn;
        private BindingSource movesBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colStockMoveId;
        private DevExpress.XtraGrid.Columns.GridColumn colMoveDate;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatCtOfDispatchId;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatNoTCId;
        private DevExpress.XtraGrid.Columns.GridColumn colMoveId;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatBillValue;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatCtOfOriginId;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatStatValue;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatSupQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colNetMass;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colSupUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colIntrastatCNCode;
        private RalbeRio.Stock.Intrastat.Intrastat2012ReturnDataSetTableAdapters.MovesTableAdapter movesTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colMoveDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colIntrastatBillValueEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colIntrastatSupQuantityEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colNetMassEdit;
        private XBrowserGrid osap2012Browser;
        private GridView osap2012MainGridView;
        private DevExpress.XtraLayout.LayoutControlItem osap2012LayoutItem;
        private DevExpress.XtraLayout.TabbedControlGroup movesTabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup movesLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem movesBrowserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem movesBarDockControlLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup osap2012LayoutGroup;
        private BindingSource oSAP2012BindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colOSAP2012IntrastatCNCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOSAP2012IntrastatNoTCId;
        private DevExpress.XtraGrid.Columns.GridColumn colOSAP2012IntrastatCtOfDispatchId;
        private DevExpress.XtraGrid.Columns.GridColumn colOSAP2012IntrastatCtOfOriginId;
        private DevExpress.XtraGrid.Columns.GridColumn colOSAP2012NetMass;
        private DevExpress.XtraGrid.Columns.GridColumn colOSAP2012IntrastatSupQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colOSAP2012IntrastatBillValue;
        private DevExpress.XtraGrid.Columns.GridColumn colOSAP2012IntrastatStatValue;
        private RalbeRio.Stock.Intrastat.Intrastat2012ReturnDataSetTableAdapters.OSAP2012TableAdapter oSAP2012TableAdapter;
        private DevExpress.XtraEditors.CheckEdit smallValueMergeCheck;
        private DevExpress.XtraEditors.CheckEdit highThresholdCheck;
        private DevExpress.XtraLayout.LayoutControlItem highThresholdCheckLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem smallValueMergeCheckLayoutItem;
        private XCTextEdit folderNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem folderNameLayoutItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colIntrastatStatValueEdit;
    }

}
