using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RalbeRio.Firm.UI;
using Jalsanex.Custom;
using DevExpress.XtraGrid.Columns;

namespace RalbeRio.Ledger.UI.Extract
{
    partial class LedgerExtractMonthlyPlanCXForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerExtractMonthlyPlanCXForm));
            this.ledgerExtractMonthlyPlanDataSet = new RalbeRio.Ledger.LedgerExtractMonthlyPlanDataSet();
            this.ledgerExtractMonthlyPlanBindingSource = new System.Windows.Forms.BindingSource();
            this.ledgerExtractMonthlyPlanTableAdapter = new RalbeRio.Ledger.LedgerExtractMonthlyPlanDataSetTableAdapters.LedgerExtractMonthlyPlanTableAdapter();
            this.colAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.accountEdit = new RalbeRio.Firm.UI.RepositoryItemXCAccountEdit();
            this.colJanuary_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.januaryDebitEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colJanuary_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.januaryCreditEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFebruary_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.februaryDebitEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFebruary_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.februaryCreditEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMarch_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.marchDebitEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMarch_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.marchCreditEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colApril_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.aprilDebitEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colApril_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.aprilCreditEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMay_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mayDebitEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMay_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mayCreditEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colJune_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.juneDebitEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colJune_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.juneCreditEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colJuly_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.julyDebitEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colJuly_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.julyCreditEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAugust_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.augustDebitEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAugust_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.augustCreditEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colSeptember_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.septemberDebitEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colSeptember_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.septemberCreditEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOctober_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.octoberDebitEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOctober_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.octoberCreditEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colNovember_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.novemberDebitEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colNovember_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.novemberCreditEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colDecember_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.decemberDebitEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colDecember_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.decemberCreditEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.filterGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.taxYearLookupEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.ledgerLayer = new RalbeRio.Ledger.UI.LedgerLayerRadioGroup();
            this.taxYearTableAdapter = new RalbeRio.Ledger.LedgerExtractMonthlyPlanDataSetTableAdapters.TaxYearTableAdapter();
            this.importBtn = new Jalsanex.Custom.SplitButton();
            this.importMenu = new System.Windows.Forms.ContextMenuStrip();
            this.importBaseYearMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.accountNameLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.accountNameBindingSource = new System.Windows.Forms.BindingSource();
            this.accountNameTableAdapter = new RalbeRio.Ledger.LedgerExtractMonthlyPlanDataSetTableAdapters.AccountNameTableAdapter();
            System.Windows.Forms.Label nameLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerExtractMonthlyPlanDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerExtractMonthlyPlanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.januaryDebitEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.januaryCreditEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.februaryDebitEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.februaryCreditEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marchDebitEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marchCreditEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aprilDebitEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aprilCreditEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mayDebitEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mayCreditEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.juneDebitEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.juneCreditEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.julyDebitEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.julyCreditEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.augustDebitEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.augustCreditEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.septemberDebitEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.septemberCreditEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.octoberDebitEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.octoberCreditEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.novemberDebitEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.novemberCreditEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decemberDebitEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decemberCreditEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterGroupControl)).BeginInit();
            this.filterGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookupEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.importMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            resources.ApplyResources(this.dataGrid, "dataGrid");
            this.dataGrid.DataSource = this.ledgerExtractMonthlyPlanBindingSource;
            // 
            // dataGrid.EmbeddedNavigator
            // 
            this.dataGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleDescription");
            this.dataGrid.EmbeddedNavigator.AccessibleName = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleName");
            this.dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.dataGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dataGrid.EmbeddedNavigator.Anchor")));
            this.dataGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("dataGrid.EmbeddedNavigator.AutoSize")));
            this.dataGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImage")));
            this.dataGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.dataGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dataGrid.EmbeddedNavigator.ImeMode")));
            this.dataGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("dataGrid.EmbeddedNavigator.MaximumSize")));
            this.dataGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("dataGrid.EmbeddedNavigator.TextLocation")));
            this.dataGrid.EmbeddedNavigator.ToolTip = resources.GetString("dataGrid.EmbeddedNavigator.ToolTip");
            this.dataGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dataGrid.EmbeddedNavigator.ToolTipIconType")));
            this.dataGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("dataGrid.EmbeddedNavigator.ToolTipTitle");
            this.dataGrid.PageSettings.Landscape = true;
            this.dataGrid.PageSettings.Margins.Left = 40;
            this.dataGrid.PageSettings.Margins.Top = 60;
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.accountEdit,
            this.januaryDebitEdit,
            this.januaryCreditEdit,
            this.februaryDebitEdit,
            this.februaryCreditEdit,
            this.marchDebitEdit,
            this.marchCreditEdit,
            this.aprilDebitEdit,
            this.aprilCreditEdit,
            this.mayDebitEdit,
            this.mayCreditEdit,
            this.juneDebitEdit,
            this.juneCreditEdit,
            this.julyDebitEdit,
            this.julyCreditEdit,
            this.augustDebitEdit,
            this.augustCreditEdit,
            this.septemberDebitEdit,
            this.septemberCreditEdit,
            this.octoberDebitEdit,
            this.octoberCreditEdit,
            this.novemberDebitEdit,
            this.novemberCreditEdit,
            this.decemberDebitEdit,
            this.decemberCreditEdit,
            this.accountNameLookUpEdit});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAccountId,
            this.colAccountName,
            this.colJanuary_DebitPlan,
            this.colJanuary_CreditPlan,
            this.colFebruary_DebitPlan,
            this.colFebruary_CreditPlan,
            this.colMarch_DebitPlan,
            this.colMarch_CreditPlan,
            this.colApril_DebitPlan,
            this.colApril_CreditPlan,
            this.colMay_DebitPlan,
            this.colMay_CreditPlan,
            this.colJune_DebitPlan,
            this.colJune_CreditPlan,
            this.colJuly_DebitPlan,
            this.colJuly_CreditPlan,
            this.colAugust_DebitPlan,
            this.colAugust_CreditPlan,
            this.colSeptember_DebitPlan,
            this.colSeptember_CreditPlan,
            this.colOctober_DebitPlan,
            this.colOctober_CreditPlan,
            this.colNovember_DebitPlan,
            this.colNovember_CreditPlan,
            this.colDecember_DebitPlan,
            this.colDecember_CreditPlan});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.mainGridView_RowDeleted);
            this.mainGridView.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.mainGridView_RowUpdated);
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.FunctionPanel.Controls.Add(this.importBtn);
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.importBtn, 0);
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.filterGroupControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            this.DataPanel.Controls.SetChildIndex(this.filterGroupControl, 0);
            this.DataPanel.Controls.SetChildIndex(this.dataGrid, 0);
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
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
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
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // nameLabel
            // 
            resources.ApplyResources(nameLabel, "nameLabel");
            this.baseToolTip.SetAllowHtmlText(nameLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("nameLabel.AllowHtmlText"))));
            nameLabel.Name = "nameLabel";
            this.baseToolTip.SetTitle(nameLabel, resources.GetString("nameLabel.Title"));
            this.baseToolTip.SetToolTip(nameLabel, resources.GetString("nameLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(nameLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("nameLabel.ToolTipIconType"))));
            // 
            // ledgerExtractMonthlyPlanDataSet
            // 
            this.ledgerExtractMonthlyPlanDataSet.DataSetName = "LedgerExtractMonthlyPlanDataSet";
            this.ledgerExtractMonthlyPlanDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ledgerExtractMonthlyPlanBindingSource
            // 
            this.ledgerExtractMonthlyPlanBindingSource.DataMember = "LedgerExtractMonthlyPlan";
            this.ledgerExtractMonthlyPlanBindingSource.DataSource = this.ledgerExtractMonthlyPlanDataSet;
            // 
            // ledgerExtractMonthlyPlanTableAdapter
            // 
            this.ledgerExtractMonthlyPlanTableAdapter.ClearBeforeFill = true;
            // 
            // colAccountId
            // 
            resources.ApplyResources(this.colAccountId, "colAccountId");
            this.colAccountId.ColumnEdit = this.accountEdit;
            this.colAccountId.FieldName = "AccountId";
            this.colAccountId.ImageOptions.ImageKey = resources.GetString("colAccountId.ImageOptions.ImageKey");
            this.colAccountId.MinWidth = 65;
            this.colAccountId.Name = "colAccountId";
            // 
            // accountEdit
            // 
            resources.ApplyResources(this.accountEdit, "accountEdit");
            this.accountEdit.Name = "accountEdit";
            // 
            // colJanuary_DebitPlan
            // 
            resources.ApplyResources(this.colJanuary_DebitPlan, "colJanuary_DebitPlan");
            this.colJanuary_DebitPlan.ColumnEdit = this.januaryDebitEdit;
            this.colJanuary_DebitPlan.FieldName = "January_DebitPlan";
            this.colJanuary_DebitPlan.ImageOptions.ImageKey = resources.GetString("colJanuary_DebitPlan.ImageOptions.ImageKey");
            this.colJanuary_DebitPlan.MinWidth = 65;
            this.colJanuary_DebitPlan.Name = "colJanuary_DebitPlan";
            // 
            // januaryDebitEdit
            // 
            resources.ApplyResources(this.januaryDebitEdit, "januaryDebitEdit");
            this.januaryDebitEdit.Decimals = 0;
            this.januaryDebitEdit.Name = "januaryDebitEdit";
            this.januaryDebitEdit.ZeroString = "0";
            // 
            // colJanuary_CreditPlan
            // 
            resources.ApplyResources(this.colJanuary_CreditPlan, "colJanuary_CreditPlan");
            this.colJanuary_CreditPlan.ColumnEdit = this.januaryCreditEdit;
            this.colJanuary_CreditPlan.FieldName = "January_CreditPlan";
            this.colJanuary_CreditPlan.ImageOptions.ImageKey = resources.GetString("colJanuary_CreditPlan.ImageOptions.ImageKey");
            this.colJanuary_CreditPlan.MinWidth = 65;
            this.colJanuary_CreditPlan.Name = "colJanuary_CreditPlan";
            // 
            // januaryCreditEdit
            // 
            resources.ApplyResources(this.januaryCreditEdit, "januaryCreditEdit");
            this.januaryCreditEdit.Decimals = 0;
            this.januaryCreditEdit.Name = "januaryCreditEdit";
            this.januaryCreditEdit.ZeroString = "0";
            // 
            // colFebruary_DebitPlan
            // 
            resources.ApplyResources(this.colFebruary_DebitPlan, "colFebruary_DebitPlan");
            this.colFebruary_DebitPlan.ColumnEdit = this.februaryDebitEdit;
            this.colFebruary_DebitPlan.FieldName = "February_DebitPlan";
            this.colFebruary_DebitPlan.ImageOptions.ImageKey = resources.GetString("colFebruary_DebitPlan.ImageOptions.ImageKey");
            this.colFebruary_DebitPlan.MinWidth = 65;
            this.colFebruary_DebitPlan.Name = "colFebruary_DebitPlan";
            // 
            // februaryDebitEdit
            // 
            resources.ApplyResources(this.februaryDebitEdit, "februaryDebitEdit");
            this.februaryDebitEdit.Decimals = 0;
            this.februaryDebitEdit.Name = "februaryDebitEdit";
            this.februaryDebitEdit.ZeroString = "0";
            // 
            // colFebruary_CreditPlan
            // 
            resources.ApplyResources(this.colFebruary_CreditPlan, "colFebruary_CreditPlan");
            this.colFebruary_CreditPlan.ColumnEdit = this.februaryCreditEdit;
            this.colFebruary_CreditPlan.FieldName = "February_CreditPlan";
            this.colFebruary_CreditPlan.ImageOptions.ImageKey = resources.GetString("colFebruary_CreditPlan.ImageOptions.ImageKey");
            this.colFebruary_CreditPlan.MinWidth = 65;
            this.colFebruary_CreditPlan.Name = "colFebruary_CreditPlan";
            // 
            // februaryCreditEdit
            // 
            resources.ApplyResources(this.februaryCreditEdit, "februaryCreditEdit");
            this.februaryCreditEdit.Decimals = 0;
            this.februaryCreditEdit.Name = "februaryCreditEdit";
            this.februaryCreditEdit.ZeroString = "0";
            // 
            // colMarch_DebitPlan
            // 
            resources.ApplyResources(this.colMarch_DebitPlan, "colMarch_DebitPlan");
            this.colMarch_DebitPlan.ColumnEdit = this.marchDebitEdit;
            this.colMarch_DebitPlan.FieldName = "March_DebitPlan";
            this.colMarch_DebitPlan.ImageOptions.ImageKey = resources.GetString("colMarch_DebitPlan.ImageOptions.ImageKey");
            this.colMarch_DebitPlan.MinWidth = 65;
            this.colMarch_DebitPlan.Name = "colMarch_DebitPlan";
            // 
            // marchDebitEdit
            // 
            resources.ApplyResources(this.marchDebitEdit, "marchDebitEdit");
            this.marchDebitEdit.Decimals = 0;
            this.marchDebitEdit.Name = "marchDebitEdit";
            this.marchDebitEdit.ZeroString = "0";
            // 
            // colMarch_CreditPlan
            // 
            resources.ApplyResources(this.colMarch_CreditPlan, "colMarch_CreditPlan");
            this.colMarch_CreditPlan.ColumnEdit = this.marchCreditEdit;
            this.colMarch_CreditPlan.FieldName = "March_CreditPlan";
            this.colMarch_CreditPlan.ImageOptions.ImageKey = resources.GetString("colMarch_CreditPlan.ImageOptions.ImageKey");
            this.colMarch_CreditPlan.MinWidth = 65;
            this.colMarch_CreditPlan.Name = "colMarch_CreditPlan";
            // 
            // marchCreditEdit
            // 
            resources.ApplyResources(this.marchCreditEdit, "marchCreditEdit");
            this.marchCreditEdit.Decimals = 0;
            this.marchCreditEdit.Name = "marchCreditEdit";
            this.marchCreditEdit.ZeroString = "0";
            // 
            // colApril_DebitPlan
            // 
            resources.ApplyResources(this.colApril_DebitPlan, "colApril_DebitPlan");
            this.colApril_DebitPlan.ColumnEdit = this.aprilDebitEdit;
            this.colApril_DebitPlan.FieldName = "April_DebitPlan";
            this.colApril_DebitPlan.ImageOptions.ImageKey = resources.GetString("colApril_DebitPlan.ImageOptions.ImageKey");
            this.colApril_DebitPlan.MinWidth = 65;
            this.colApril_DebitPlan.Name = "colApril_DebitPlan";
            // 
            // aprilDebitEdit
            // 
            resources.ApplyResources(this.aprilDebitEdit, "aprilDebitEdit");
            this.aprilDebitEdit.Decimals = 0;
            this.aprilDebitEdit.Name = "aprilDebitEdit";
            this.aprilDebitEdit.ZeroString = "0";
            // 
            // colApril_CreditPlan
            // 
            resources.ApplyResources(this.colApril_CreditPlan, "colApril_CreditPlan");
            this.colApril_CreditPlan.ColumnEdit = this.aprilCreditEdit;
            this.colApril_CreditPlan.FieldName = "April_CreditPlan";
            this.colApril_CreditPlan.ImageOptions.ImageKey = resources.GetString("colApril_CreditPlan.ImageOptions.ImageKey");
            this.colApril_CreditPlan.MinWidth = 65;
            this.colApril_CreditPlan.Name = "colApril_CreditPlan";
            // 
            // aprilCreditEdit
            // 
            resources.ApplyResources(this.aprilCreditEdit, "aprilCreditEdit");
            this.aprilCreditEdit.Decimals = 0;
            this.aprilCreditEdit.Name = "aprilCreditEdit";
            this.aprilCreditEdit.ZeroString = "0";
            // 
            // colMay_DebitPlan
            // 
            resources.ApplyResources(this.colMay_DebitPlan, "colMay_DebitPlan");
            this.colMay_DebitPlan.ColumnEdit = this.mayDebitEdit;
            this.colMay_DebitPlan.FieldName = "May_DebitPlan";
            this.colMay_DebitPlan.ImageOptions.ImageKey = resources.GetString("colMay_DebitPlan.ImageOptions.ImageKey");
            this.colMay_DebitPlan.MinWidth = 65;
            this.colMay_DebitPlan.Name = "colMay_DebitPlan";
            // 
            // mayDebitEdit
            // 
            resources.ApplyResources(this.mayDebitEdit, "mayDebitEdit");
            this.mayDebitEdit.Decimals = 0;
            this.mayDebitEdit.Name = "mayDebitEdit";
            this.mayDebitEdit.ZeroString = "0";
            // 
            // colMay_CreditPlan
            // 
            resources.ApplyResources(this.colMay_CreditPlan, "colMay_CreditPlan");
            this.colMay_CreditPlan.ColumnEdit = this.mayCreditEdit;
            this.colMay_CreditPlan.FieldName = "May_CreditPlan";
            this.colMay_CreditPlan.ImageOptions.ImageKey = resources.GetString("colMay_CreditPlan.ImageOptions.ImageKey");
            this.colMay_CreditPlan.MinWidth = 65;
            this.colMay_CreditPlan.Name = "colMay_CreditPlan";
            // 
            // mayCreditEdit
            // 
            resources.ApplyResources(this.mayCreditEdit, "mayCreditEdit");
            this.mayCreditEdit.Decimals = 0;
            this.mayCreditEdit.Name = "mayCreditEdit";
            this.mayCreditEdit.ZeroString = "0";
            // 
            // colJune_DebitPlan
            // 
            resources.ApplyResources(this.colJune_DebitPlan, "colJune_DebitPlan");
            this.colJune_DebitPlan.ColumnEdit = this.juneDebitEdit;
            this.colJune_DebitPlan.FieldName = "June_DebitPlan";
            this.colJune_DebitPlan.ImageOptions.ImageKey = resources.GetString("colJune_DebitPlan.ImageOptions.ImageKey");
            this.colJune_DebitPlan.MinWidth = 65;
            this.colJune_DebitPlan.Name = "colJune_DebitPlan";
            // 
            // juneDebitEdit
            // 
            resources.ApplyResources(this.juneDebitEdit, "juneDebitEdit");
            this.juneDebitEdit.Decimals = 0;
            this.juneDebitEdit.Name = "juneDebitEdit";
            this.juneDebitEdit.ZeroString = "0";
            // 
            // colJune_CreditPlan
            // 
            resources.ApplyResources(this.colJune_CreditPlan, "colJune_CreditPlan");
            this.colJune_CreditPlan.ColumnEdit = this.juneCreditEdit;
            this.colJune_CreditPlan.FieldName = "June_CreditPlan";
            this.colJune_CreditPlan.ImageOptions.ImageKey = resources.GetString("colJune_CreditPlan.ImageOptions.ImageKey");
            this.colJune_CreditPlan.MinWidth = 65;
            this.colJune_CreditPlan.Name = "colJune_CreditPlan";
            // 
            // juneCreditEdit
            // 
            resources.ApplyResources(this.juneCreditEdit, "juneCreditEdit");
            this.juneCreditEdit.Decimals = 0;
            this.juneCreditEdit.Name = "juneCreditEdit";
            this.juneCreditEdit.ZeroString = "0";
            // 
            // colJuly_DebitPlan
            // 
            resources.ApplyResources(this.colJuly_DebitPlan, "colJuly_DebitPlan");
            this.colJuly_DebitPlan.ColumnEdit = this.julyDebitEdit;
            this.colJuly_DebitPlan.FieldName = "July_DebitPlan";
            this.colJuly_DebitPlan.ImageOptions.ImageKey = resources.GetString("colJuly_DebitPlan.ImageOptions.ImageKey");
            this.colJuly_DebitPlan.MinWidth = 65;
            this.colJuly_DebitPlan.Name = "colJuly_DebitPlan";
            // 
            // julyDebitEdit
            // 
            resources.ApplyResources(this.julyDebitEdit, "julyDebitEdit");
            this.julyDebitEdit.Decimals = 0;
            this.julyDebitEdit.Name = "julyDebitEdit";
            this.julyDebitEdit.ZeroString = "0";
            // 
            // colJuly_CreditPlan
            // 
            resources.ApplyResources(this.colJuly_CreditPlan, "colJuly_CreditPlan");
            this.colJuly_CreditPlan.ColumnEdit = this.julyCreditEdit;
            this.colJuly_CreditPlan.FieldName = "July_CreditPlan";
            this.colJuly_CreditPlan.ImageOptions.ImageKey = resources.GetString("colJuly_CreditPlan.ImageOptions.ImageKey");
            this.colJuly_CreditPlan.MinWidth = 65;
            this.colJuly_CreditPlan.Name = "colJuly_CreditPlan";
            // 
            // julyCreditEdit
            // 
            resources.ApplyResources(this.julyCreditEdit, "julyCreditEdit");
            this.julyCreditEdit.Decimals = 0;
            this.julyCreditEdit.Name = "julyCreditEdit";
            this.julyCreditEdit.ZeroString = "0";
            // 
            // colAugust_DebitPlan
            // 
            resources.ApplyResources(this.colAugust_DebitPlan, "colAugust_DebitPlan");
            this.colAugust_DebitPlan.ColumnEdit = this.augustDebitEdit;
            this.colAugust_DebitPlan.FieldName = "August_DebitPlan";
            this.colAugust_DebitPlan.ImageOptions.ImageKey = resources.GetString("colAugust_DebitPlan.ImageOptions.ImageKey");
            this.colAugust_DebitPlan.MinWidth = 65;
            this.colAugust_DebitPlan.Name = "colAugust_DebitPlan";
            // 
            // augustDebitEdit
            // 
            resources.ApplyResources(this.augustDebitEdit, "augustDebitEdit");
            this.augustDebitEdit.Decimals = 0;
            this.augustDebitEdit.Name = "augustDebitEdit";
            this.augustDebitEdit.ZeroString = "0";
            // 
            // colAugust_CreditPlan
            // 
            resources.ApplyResources(this.colAugust_CreditPlan, "colAugust_CreditPlan");
            this.colAugust_CreditPlan.ColumnEdit = this.augustCreditEdit;
            this.colAugust_CreditPlan.FieldName = "August_CreditPlan";
            this.colAugust_CreditPlan.ImageOptions.ImageKey = resources.GetString("colAugust_CreditPlan.ImageOptions.ImageKey");
            this.colAugust_CreditPlan.MinWidth = 65;
            this.colAugust_CreditPlan.Name = "colAugust_CreditPlan";
            // 
            // augustCreditEdit
            // 
            resources.ApplyResources(this.augustCreditEdit, "augustCreditEdit");
            this.augustCreditEdit.Decimals = 0;
            this.augustCreditEdit.Name = "augustCreditEdit";
            this.augustCreditEdit.ZeroString = "0";
            // 
            // colSeptember_DebitPlan
            // 
            resources.ApplyResources(this.colSeptember_DebitPlan, "colSeptember_DebitPlan");
            this.colSeptember_DebitPlan.ColumnEdit = this.septemberDebitEdit;
            this.colSeptember_DebitPlan.FieldName = "September_DebitPlan";
            this.colSeptember_DebitPlan.ImageOptions.ImageKey = resources.GetString("colSeptember_DebitPlan.ImageOptions.ImageKey");
            this.colSeptember_DebitPlan.MinWidth = 65;
            this.colSeptember_DebitPlan.Name = "colSeptember_DebitPlan";
            // 
            // septemberDebitEdit
            // 
            resources.ApplyResources(this.septemberDebitEdit, "septemberDebitEdit");
            this.septemberDebitEdit.Decimals = 0;
            this.septemberDebitEdit.Name = "septemberDebitEdit";
            this.septemberDebitEdit.ZeroString = "0";
            // 
            // colSeptember_CreditPlan
            // 
            resources.ApplyResources(this.colSeptember_CreditPlan, "colSeptember_CreditPlan");
            this.colSeptember_CreditPlan.ColumnEdit = this.septemberCreditEdit;
            this.colSeptember_CreditPlan.FieldName = "September_CreditPlan";
            this.colSeptember_CreditPlan.ImageOptions.ImageKey = resources.GetString("colSeptember_CreditPlan.ImageOptions.ImageKey");
            this.colSeptember_CreditPlan.MinWidth = 65;
            this.colSeptember_CreditPlan.Name = "colSeptember_CreditPlan";
            // 
            // septemberCreditEdit
            // 
            resources.ApplyResources(this.septemberCreditEdit, "septemberCreditEdit");
            this.septemberCreditEdit.Decimals = 0;
            this.septemberCreditEdit.Name = "septemberCreditEdit";
            this.septemberCreditEdit.ZeroString = "0";
            // 
            // colOctober_DebitPlan
            // 
            resources.ApplyResources(this.colOctober_DebitPlan, "colOctober_DebitPlan");
            this.colOctober_DebitPlan.ColumnEdit = this.octoberDebitEdit;
            this.colOctober_DebitPlan.FieldName = "October_DebitPlan";
            this.colOctober_DebitPlan.ImageOptions.ImageKey = resources.GetString("colOctober_DebitPlan.ImageOptions.ImageKey");
            this.colOctober_DebitPlan.MinWidth = 65;
            this.colOctober_DebitPlan.Name = "colOctober_DebitPlan";
            // 
            // octoberDebitEdit
            // 
            resources.ApplyResources(this.octoberDebitEdit, "octoberDebitEdit");
            this.octoberDebitEdit.Decimals = 0;
            this.octoberDebitEdit.Name = "octoberDebitEdit";
            this.octoberDebitEdit.ZeroString = "0";
            // 
            // colOctober_CreditPlan
            // 
            resources.ApplyResources(this.colOctober_CreditPlan, "colOctober_CreditPlan");
            this.colOctober_CreditPlan.ColumnEdit = this.octoberCreditEdit;
            this.colOctober_CreditPlan.FieldName = "October_CreditPlan";
            this.colOctober_CreditPlan.ImageOptions.ImageKey = resources.GetString("colOctober_CreditPlan.ImageOptions.ImageKey");
            this.colOctober_CreditPlan.MinWidth = 65;
            this.colOctober_CreditPlan.Name = "colOctober_CreditPlan";
            // 
            // octoberCreditEdit
            // 
            resources.ApplyResources(this.octoberCreditEdit, "octoberCreditEdit");
            this.octoberCreditEdit.Decimals = 0;
            this.octoberCreditEdit.Name = "octoberCreditEdit";
            this.octoberCreditEdit.ZeroString = "0";
            // 
            // colNovember_DebitPlan
            // 
            resources.ApplyResources(this.colNovember_DebitPlan, "colNovember_DebitPlan");
            this.colNovember_DebitPlan.ColumnEdit = this.novemberDebitEdit;
            this.colNovember_DebitPlan.FieldName = "November_DebitPlan";
            this.colNovember_DebitPlan.ImageOptions.ImageKey = resources.GetString("colNovember_DebitPlan.ImageOptions.ImageKey");
            this.colNovember_DebitPlan.MinWidth = 65;
            this.colNovember_DebitPlan.Name = "colNovember_DebitPlan";
            // 
            // novemberDebitEdit
            // 
            resources.ApplyResources(this.novemberDebitEdit, "novemberDebitEdit");
            this.novemberDebitEdit.Decimals = 0;
            this.novemberDebitEdit.Name = "novemberDebitEdit";
            this.novemberDebitEdit.ZeroString = "0";
            // 
            // colNovember_CreditPlan
            // 
            resources.ApplyResources(this.colNovember_CreditPlan, "colNovember_CreditPlan");
            this.colNovember_CreditPlan.ColumnEdit = this.novemberCreditEdit;
            this.colNovember_CreditPlan.FieldName = "November_CreditPlan";
            this.colNovember_CreditPlan.ImageOptions.ImageKey = resources.GetString("colNovember_CreditPlan.ImageOptions.ImageKey");
            this.colNovember_CreditPlan.MinWidth = 65;
            this.colNovember_CreditPlan.Name = "colNovember_CreditPlan";
            // 
            // novemberCreditEdit
            // 
            resources.ApplyResources(this.novemberCreditEdit, "novemberCreditEdit");
            this.novemberCreditEdit.Decimals = 0;
            this.novemberCreditEdit.Name = "novemberCreditEdit";
            this.novemberCreditEdit.ZeroString = "0";
            // 
            // colDecember_DebitPlan
            // 
            resources.ApplyResources(this.colDecember_DebitPlan, "colDecember_DebitPlan");
            this.colDecember_DebitPlan.ColumnEdit = this.decemberDebitEdit;
            this.colDecember_DebitPlan.FieldName = "December_DebitPlan";
            this.colDecember_DebitPlan.ImageOptions.ImageKey = resources.GetString("colDecember_DebitPlan.ImageOptions.ImageKey");
            this.colDecember_DebitPlan.MinWidth = 65;
            this.colDecember_DebitPlan.Name = "colDecember_DebitPlan";
            // 
            // decemberDebitEdit
            // 
            resources.ApplyResources(this.decemberDebitEdit, "decemberDebitEdit");
            this.decemberDebitEdit.Decimals = 0;
            this.decemberDebitEdit.Name = "decemberDebitEdit";
            this.decemberDebitEdit.ZeroString = "0";
            // 
            // colDecember_CreditPlan
            // 
            resources.ApplyResources(this.colDecember_CreditPlan, "colDecember_CreditPlan");
            this.colDecember_CreditPlan.ColumnEdit = this.decemberCreditEdit;
            this.colDecember_CreditPlan.FieldName = "December_CreditPlan";
            this.colDecember_CreditPlan.ImageOptions.ImageKey = resources.GetString("colDecember_CreditPlan.ImageOptions.ImageKey");
            this.colDecember_CreditPlan.MinWidth = 65;
            this.colDecember_CreditPlan.Name = "colDecember_CreditPlan";
            // 
            // decemberCreditEdit
            // 
            resources.ApplyResources(this.decemberCreditEdit, "decemberCreditEdit");
            this.decemberCreditEdit.Decimals = 0;
            this.decemberCreditEdit.Name = "decemberCreditEdit";
            this.decemberCreditEdit.ZeroString = "0";
            // 
            // filterGroupControl
            // 
            resources.ApplyResources(this.filterGroupControl, "filterGroupControl");
            this.filterGroupControl.Controls.Add(nameLabel);
            this.filterGroupControl.Controls.Add(this.taxYearLookupEdit);
            this.filterGroupControl.Controls.Add(this.ledgerLayer);
            this.filterGroupControl.Name = "filterGroupControl";
            this.filterGroupControl.ShowCaption = false;
            // 
            // taxYearLookupEdit
            // 
            resources.ApplyResources(this.taxYearLookupEdit, "taxYearLookupEdit");
            this.taxYearLookupEdit.MenuManager = this.settingsMenuManager;
            this.taxYearLookupEdit.Name = "taxYearLookupEdit";
            this.taxYearLookupEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearLookupEdit.Properties.Buttons"))))});
            this.taxYearLookupEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookupEdit.Properties.Columns"), resources.GetString("taxYearLookupEdit.Properties.Columns1"), ((int)(resources.GetObject("taxYearLookupEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearLookupEdit.Properties.Columns3"))), resources.GetString("taxYearLookupEdit.Properties.Columns4"), ((bool)(resources.GetObject("taxYearLookupEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearLookupEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearLookupEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearLookupEdit.Properties.Columns8"))))});
            this.taxYearLookupEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearLookupEdit.Properties.DisplayMember = "Name";
            this.taxYearLookupEdit.Properties.NullText = resources.GetString("taxYearLookupEdit.Properties.NullText");
            this.taxYearLookupEdit.Properties.ValueMember = "Id";
            this.taxYearLookupEdit.EditValueChanged += new System.EventHandler(this.taxYearLookupEdit_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.ledgerExtractMonthlyPlanDataSet;
            // 
            // ledgerLayer
            // 
            resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
            this.baseToolTip.SetAllowHtmlText(this.ledgerLayer, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ledgerLayer.AllowHtmlText"))));
            this.ledgerLayer.Distance = 6;
            this.ledgerLayer.GroupBoxMode = false;
            this.ledgerLayer.LayerId = 1;
            this.ledgerLayer.LeftStart = 2;
            this.ledgerLayer.Name = "ledgerLayer";
            this.baseToolTip.SetTitle(this.ledgerLayer, resources.GetString("ledgerLayer.Title"));
            this.baseToolTip.SetToolTip(this.ledgerLayer, resources.GetString("ledgerLayer.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ledgerLayer, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ledgerLayer.ToolTipIconType"))));
            this.ledgerLayer.TopStart = 2;
            this.ledgerLayer.LayerChanged += new System.EventHandler(this.ledgerLayer_LayerChanged);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // importBtn
            // 
            resources.ApplyResources(this.importBtn, "importBtn");
            this.baseToolTip.SetAllowHtmlText(this.importBtn, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("importBtn.AllowHtmlText"))));
            this.importBtn.AlwaysDropDown = true;
            this.importBtn.ContextMenuStrip = this.importMenu;
            this.importBtn.Name = "importBtn";
            this.importBtn.SplitMenuStrip = this.importMenu;
            this.baseToolTip.SetTitle(this.importBtn, resources.GetString("importBtn.Title"));
            this.baseToolTip.SetToolTip(this.importBtn, resources.GetString("importBtn.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.importBtn, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("importBtn.ToolTipIconType"))));
            this.importBtn.UseVisualStyleBackColor = true;
            // 
            // importMenu
            // 
            resources.ApplyResources(this.importMenu, "importMenu");
            this.baseToolTip.SetAllowHtmlText(this.importMenu, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("importMenu.AllowHtmlText"))));
            this.importMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importBaseYearMenuItem});
            this.importMenu.Name = "importtMenu";
            this.baseToolTip.SetTitle(this.importMenu, resources.GetString("importMenu.Title"));
            this.baseToolTip.SetToolTip(this.importMenu, resources.GetString("importMenu.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.importMenu, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("importMenu.ToolTipIconType"))));
            // 
            // importBaseYearMenuItem
            // 
            resources.ApplyResources(this.importBaseYearMenuItem, "importBaseYearMenuItem");
            this.importBaseYearMenuItem.Name = "importBaseYearMenuItem";
            this.importBaseYearMenuItem.Click += new System.EventHandler(this.importBaseYearMenuItem_Click);
            // 
            // colAccountName
            // 
            resources.ApplyResources(this.colAccountName, "colAccountName");
            this.colAccountName.ColumnEdit = this.accountNameLookUpEdit;
            this.colAccountName.FieldName = "AccountId";
            this.colAccountName.ImageOptions.ImageKey = resources.GetString("colAccountName.ImageOptions.ImageKey");
            this.colAccountName.Name = "colAccountName";
            this.colAccountName.OptionsColumn.AllowEdit = false;
            this.colAccountName.OptionsColumn.AllowFocus = false;
            this.colAccountName.OptionsColumn.ReadOnly = true;
            // 
            // accountNameLookUpEdit
            // 
            resources.ApplyResources(this.accountNameLookUpEdit, "accountNameLookUpEdit");
            this.accountNameLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("accountNameLookUpEdit.Buttons"))))});
            this.accountNameLookUpEdit.DataSource = this.accountNameBindingSource;
            this.accountNameLookUpEdit.DisplayMember = "AccountName";
            this.accountNameLookUpEdit.Name = "accountNameLookUpEdit";
            this.accountNameLookUpEdit.ValueMember = "Id";
            // 
            // accountNameBindingSource
            // 
            this.accountNameBindingSource.DataMember = "AccountName";
            this.accountNameBindingSource.DataSource = this.ledgerExtractMonthlyPlanDataSet;
            // 
            // accountNameTableAdapter
            // 
            this.accountNameTableAdapter.ClearBeforeFill = true;
            // 
            // LedgerExtractMonthlyPlanCXForm
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "LedgerExtractMonthlyPlanCXForm";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerExtractMonthlyPlanDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerExtractMonthlyPlanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.januaryDebitEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.januaryCreditEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.februaryDebitEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.februaryCreditEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marchDebitEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marchCreditEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aprilDebitEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aprilCreditEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mayDebitEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mayCreditEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.juneDebitEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.juneCreditEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.julyDebitEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.julyCreditEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.augustDebitEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.augustCreditEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.septemberDebitEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.septemberCreditEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.octoberDebitEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.octoberCreditEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.novemberDebitEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.novemberCreditEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decemberDebitEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decemberCreditEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterGroupControl)).EndInit();
            this.filterGroupControl.ResumeLayout(false);
            this.filterGroupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookupEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.importMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.accountNameLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private LedgerExtractMonthlyPlanDataSet ledgerExtractMonthlyPlanDataSet;
        private BindingSource ledgerExtractMonthlyPlanBindingSource;
        private RalbeRio.Ledger.LedgerExtractMonthlyPlanDataSetTableAdapters.LedgerExtractMonthlyPlanTableAdapter ledgerExtractMonthlyPlanTableAdapter;
        private RepositoryItemXCAccountEdit accountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit januaryDebitEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit januaryCreditEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit februaryDebitEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit februaryCreditEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit marchDebitEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit marchCreditEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit aprilDebitEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit aprilCreditEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit mayDebitEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit mayCreditEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit juneDebitEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit juneCreditEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit julyDebitEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit julyCreditEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit augustDebitEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit augustCreditEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit septemberDebitEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit septemberCreditEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit octoberDebitEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit octoberCreditEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit novemberDebitEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit novemberCreditEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit decemberDebitEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit decemberCreditEdit;
        private GridColumn colAccountId;
        private GridColumn colJanuary_DebitPlan;
        private GridColumn colJanuary_CreditPlan;
        private GridColumn colFebruary_DebitPlan;
        private GridColumn colFebruary_CreditPlan;
        private GridColumn colMarch_DebitPlan;
        private GridColumn colMarch_CreditPlan;
        private GridColumn colApril_DebitPlan;
        private GridColumn colApril_CreditPlan;
        private GridColumn colMay_DebitPlan;
        private GridColumn colMay_CreditPlan;
        private GridColumn colJune_DebitPlan;
        private GridColumn colJune_CreditPlan;
        private GridColumn colJuly_DebitPlan;
        private GridColumn colJuly_CreditPlan;
        private GridColumn colAugust_DebitPlan;
        private GridColumn colAugust_CreditPlan;
        private GridColumn colSeptember_DebitPlan;
        private GridColumn colSeptember_CreditPlan;
        private GridColumn colOctober_DebitPlan;
        private GridColumn colOctober_CreditPlan;
        private GridColumn colNovember_DebitPlan;
        private GridColumn colNovember_CreditPlan;
        private GridColumn colDecember_DebitPlan;
        private GridColumn colDecember_CreditPlan;
        private DevExpress.XtraEditors.GroupControl filterGroupControl;
        private LedgerLayerRadioGroup ledgerLayer;
        private XCLookUpEdit taxYearLookupEdit;
        private BindingSource taxYearBindingSource;
        private LedgerExtractMonthlyPlanDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private SplitButton importBtn;
        private ContextMenuStrip importMenu;
        private ToolStripMenuItem importBaseYearMenuItem;
        private GridColumn colAccountName;
        private RepositoryItemXCLookUpEdit accountNameLookUpEdit;
        private BindingSource accountNameBindingSource;
        private LedgerExtractMonthlyPlanDataSetTableAdapters.AccountNameTableAdapter accountNameTableAdapter;
    }
}
