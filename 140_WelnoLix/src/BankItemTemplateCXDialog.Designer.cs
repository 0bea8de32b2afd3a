using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Data.Sql;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Custom;
using RalbeRio.Firm;
using BankItemTemplateDataSetTableAdapters = WelnoLix.Bank.BankItemTemplateDataSetTableAdapters;
using WelnoLix.Bank;
namespace WelnoLix
{
    partial class BankItemTemplateCXDialog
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
            this.components = new System.ComponentModel.Container();
            this.bankItemTemplateDataSet = new WelnoLix.Bank.BankItemTemplateDataSet();
            this.bankItemTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bankItemTemplateTableAdapter = new WelnoLix.Bank.BankItemTemplateDataSetTableAdapters.BankItemTemplateTableAdapter();
            this.bankItemTemplateCollectorTableAdapter = new WelnoLix.Bank.BankItemTemplateDataSetTableAdapters.BankItemTemplateCollectorTableAdapter();
            this.treasuryAccountTableAdapter = new WelnoLix.Bank.BankItemTemplateDataSetTableAdapters.TreasuryAccountTableAdapter();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.secondaryAccountEdit = new RalbeRio.Firm.XCAccountEdit();
            this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.accountEdit = new RalbeRio.Firm.XCAccountEdit();
            this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.treasuryAccountCombo = new DevExpress.XtraEditors.GridLookUpEdit();
            this.treasuryAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.treasuryAccountGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTreasuryAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTreasuryAccountNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.detailEdit = new Jalsanex.Custom.XCTextEdit();
            this.isTreasuryAccountRelatedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.transactionTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.sideCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sideLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.detailLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.treasuryAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.transactionTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountNameSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.secondaryAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.secondaryAccountNameSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.collectorGroup = new DevExpress.XtraEditors.GroupControl();
            this.collectorInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.bankItemTemplateCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.collectorMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorIdRepositoryItem = new RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit();
            this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPercentRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.categoryXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collectorToolsBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.collectorInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.collectorToolBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.categoryTableAdapter = new WelnoLix.Bank.BankItemTemplateDataSetTableAdapters.CategoryTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isTreasuryAccountRelatedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountNameSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorGroup)).BeginInit();
            this.collectorGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.collectorInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCollectorIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPercentRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorInputBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 264);
            this.FunctionPanel.Size = new System.Drawing.Size(836, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer);
            this.DataPanel.Size = new System.Drawing.Size(836, 264);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(652, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(836, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(836, 304);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.collectorToolsBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(836, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 354);
            this.barDockControlBottom.Size = new System.Drawing.Size(836, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 354);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(836, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 354);
            // 
            // headRibbon
            // 
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(836, 50);
            // 
            // bankItemTemplateDataSet
            // 
            this.bankItemTemplateDataSet.DataSetName = "BankItemTemplateDataSet";
            this.bankItemTemplateDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bankItemTemplateBindingSource
            // 
            this.bankItemTemplateBindingSource.DataMember = "BankItemTemplate";
            this.bankItemTemplateBindingSource.DataSource = this.bankItemTemplateDataSet;
            // 
            // bankItemTemplateTableAdapter
            // 
            this.bankItemTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // bankItemTemplateCollectorTableAdapter
            // 
            this.bankItemTemplateCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // treasuryAccountTableAdapter
            // 
            this.treasuryAccountTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.secondaryAccountEdit);
            this.layoutControl.Controls.Add(this.noteEdit);
            this.layoutControl.Controls.Add(this.accountEdit);
            this.layoutControl.Controls.Add(this.partnerEdit);
            this.layoutControl.Controls.Add(this.treasuryAccountCombo);
            this.layoutControl.Controls.Add(this.detailEdit);
            this.layoutControl.Controls.Add(this.isTreasuryAccountRelatedCheck);
            this.layoutControl.Controls.Add(this.transactionTypeCombo);
            this.layoutControl.Controls.Add(this.sideCombo);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1395, 130, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(504, 264);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // secondaryAccountEdit
            // 
            this.secondaryAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankItemTemplateBindingSource, "SecondaryAccountId", true));
            this.secondaryAccountEdit.Location = new System.Drawing.Point(118, 149);
            this.secondaryAccountEdit.MenuManager = this.settingsMenuManager;
            this.secondaryAccountEdit.Name = "secondaryAccountEdit";
            this.secondaryAccountEdit.Properties.SecondaryAccount = true;
            this.secondaryAccountEdit.Size = new System.Drawing.Size(84, 20);
            this.secondaryAccountEdit.StyleController = this.layoutControl;
            this.secondaryAccountEdit.TabIndex = 8;
            this.secondaryAccountEdit.EditValueChanged += new System.EventHandler(this.secondaryAccountEdit_EditValueChanged);
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankItemTemplateBindingSource, "Note", true));
            this.noteEdit.Location = new System.Drawing.Point(6, 213);
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.Size = new System.Drawing.Size(492, 45);
            this.noteEdit.StyleController = this.layoutControl;
            this.noteEdit.TabIndex = 10;
            // 
            // accountEdit
            // 
            this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankItemTemplateBindingSource, "AccountId", true));
            this.accountEdit.Location = new System.Drawing.Point(118, 125);
            this.accountEdit.MenuManager = this.settingsMenuManager;
            this.accountEdit.Name = "accountEdit";
            this.accountEdit.Size = new System.Drawing.Size(84, 20);
            this.accountEdit.StyleController = this.layoutControl;
            this.accountEdit.TabIndex = 7;
            this.accountEdit.EditValueChanged += new System.EventHandler(this.accountEdit_EditValueChanged);
            // 
            // partnerEdit
            // 
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankItemTemplateBindingSource, "PartnerId", true));
            this.partnerEdit.Location = new System.Drawing.Point(118, 173);
            this.partnerEdit.MenuManager = this.settingsMenuManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.Size = new System.Drawing.Size(380, 20);
            this.partnerEdit.StyleController = this.layoutControl;
            this.partnerEdit.TabIndex = 9;
            // 
            // treasuryAccountCombo
            // 
            this.treasuryAccountCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankItemTemplateBindingSource, "TreasuryAccountId", true));
            this.treasuryAccountCombo.Location = new System.Drawing.Point(118, 77);
            this.treasuryAccountCombo.MenuManager = this.settingsMenuManager;
            this.treasuryAccountCombo.Name = "treasuryAccountCombo";
            this.treasuryAccountCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.treasuryAccountCombo.Properties.DataSource = this.treasuryAccountBindingSource;
            this.treasuryAccountCombo.Properties.DisplayMember = "Name";
            this.treasuryAccountCombo.Properties.NullText = "";
            this.treasuryAccountCombo.Properties.ValueMember = "Id";
            this.treasuryAccountCombo.Properties.View = this.treasuryAccountGridView;
            this.treasuryAccountCombo.Size = new System.Drawing.Size(380, 20);
            this.treasuryAccountCombo.StyleController = this.layoutControl;
            this.treasuryAccountCombo.TabIndex = 6;
            this.treasuryAccountCombo.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.treasuryAccountCombo_QueryPopUp);
            // 
            // treasuryAccountBindingSource
            // 
            this.treasuryAccountBindingSource.DataMember = "TreasuryAccount";
            this.treasuryAccountBindingSource.DataSource = this.bankItemTemplateDataSet;
            // 
            // treasuryAccountGridView
            // 
            this.treasuryAccountGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTreasuryAccountName,
            this.colTreasuryAccountNumber});
            this.treasuryAccountGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.treasuryAccountGridView.Name = "treasuryAccountGridView";
            this.treasuryAccountGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treasuryAccountGridView.OptionsView.ShowAutoFilterRow = true;
            this.treasuryAccountGridView.OptionsView.ShowGroupPanel = false;
            this.treasuryAccountGridView.OptionsView.ShowIndicator = false;
            this.treasuryAccountGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTreasuryAccountName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colTreasuryAccountName
            // 
            this.colTreasuryAccountName.Caption = "Megnevezés";
            this.colTreasuryAccountName.FieldName = "Name";
            this.colTreasuryAccountName.Name = "colTreasuryAccountName";
            this.colTreasuryAccountName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colTreasuryAccountName.Visible = true;
            this.colTreasuryAccountName.VisibleIndex = 0;
            this.colTreasuryAccountName.Width = 280;
            // 
            // colTreasuryAccountNumber
            // 
            this.colTreasuryAccountNumber.Caption = "Számlaszám";
            this.colTreasuryAccountNumber.FieldName = "Number";
            this.colTreasuryAccountNumber.Name = "colTreasuryAccountNumber";
            this.colTreasuryAccountNumber.OptionsColumn.FixedWidth = true;
            this.colTreasuryAccountNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colTreasuryAccountNumber.Visible = true;
            this.colTreasuryAccountNumber.VisibleIndex = 1;
            this.colTreasuryAccountNumber.Width = 140;
            // 
            // detailEdit
            // 
            this.detailEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankItemTemplateBindingSource, "Detail", true));
            this.detailEdit.Location = new System.Drawing.Point(118, 101);
            this.detailEdit.MenuManager = this.settingsMenuManager;
            this.detailEdit.Name = "detailEdit";
            this.detailEdit.Size = new System.Drawing.Size(380, 20);
            this.detailEdit.StyleController = this.layoutControl;
            this.detailEdit.TabIndex = 5;
            // 
            // isTreasuryAccountRelatedCheck
            // 
            this.isTreasuryAccountRelatedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankItemTemplateBindingSource, "IsTreasuryAccountRelated", true));
            this.isTreasuryAccountRelatedCheck.Location = new System.Drawing.Point(6, 54);
            this.isTreasuryAccountRelatedCheck.MenuManager = this.settingsMenuManager;
            this.isTreasuryAccountRelatedCheck.Name = "isTreasuryAccountRelatedCheck";
            this.isTreasuryAccountRelatedCheck.Properties.Caption = "Költségvetési számlához kapcsolódik";
            this.isTreasuryAccountRelatedCheck.Size = new System.Drawing.Size(492, 19);
            this.isTreasuryAccountRelatedCheck.StyleController = this.layoutControl;
            this.isTreasuryAccountRelatedCheck.TabIndex = 4;
            this.isTreasuryAccountRelatedCheck.CheckedChanged += new System.EventHandler(this.isTreasuryAccountRelatedCheck_CheckedChanged);
            // 
            // transactionTypeCombo
            // 
            this.transactionTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankItemTemplateBindingSource, "TypeId", true));
            this.transactionTypeCombo.Location = new System.Drawing.Point(300, 30);
            this.transactionTypeCombo.MenuManager = this.settingsMenuManager;
            this.transactionTypeCombo.Name = "transactionTypeCombo";
            this.transactionTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.transactionTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.transactionTypeCombo.Size = new System.Drawing.Size(198, 20);
            this.transactionTypeCombo.StyleController = this.layoutControl;
            this.transactionTypeCombo.TabIndex = 3;
            // 
            // sideCombo
            // 
            this.sideCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankItemTemplateBindingSource, "Side", true));
            this.sideCombo.Location = new System.Drawing.Point(118, 30);
            this.sideCombo.MenuManager = this.settingsMenuManager;
            this.sideCombo.Name = "sideCombo";
            this.sideCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sideCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.sideCombo.Size = new System.Drawing.Size(84, 20);
            this.sideCombo.StyleController = this.layoutControl;
            this.sideCombo.TabIndex = 2;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankItemTemplateBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(118, 6);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(380, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 0;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.sideLayoutItem,
            this.layoutControlItem1,
            this.detailLayoutItem,
            this.noteLayoutItem,
            this.transactionTypeLayoutItem,
            this.accountLayoutItem,
            this.partnerLayoutItem,
            this.accountNameSpaceItem,
            this.secondaryAccountLayoutItem,
            this.secondaryAccountNameSpaceItem,
            this.treasuryAccountLayoutItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(504, 264);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(496, 24);
            this.nameLayoutItem.Text = "Megnevezés:*";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // sideLayoutItem
            // 
            this.sideLayoutItem.Control = this.sideCombo;
            this.sideLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.sideLayoutItem.Name = "sideLayoutItem";
            this.sideLayoutItem.Size = new System.Drawing.Size(200, 24);
            this.sideLayoutItem.Text = "Könyvelési oldal:*";
            this.sideLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.isTreasuryAccountRelatedCheck;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(496, 23);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // detailLayoutItem
            // 
            this.detailLayoutItem.Control = this.detailEdit;
            this.detailLayoutItem.Location = new System.Drawing.Point(0, 95);
            this.detailLayoutItem.Name = "detailLayoutItem";
            this.detailLayoutItem.Size = new System.Drawing.Size(496, 24);
            this.detailLayoutItem.Text = "Közlemény részlet:";
            this.detailLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // treasuryAccountLayoutItem
            // 
            this.treasuryAccountLayoutItem.Control = this.treasuryAccountCombo;
            this.treasuryAccountLayoutItem.Location = new System.Drawing.Point(0, 71);
            this.treasuryAccountLayoutItem.Name = "treasuryAccountLayoutItem";
            this.treasuryAccountLayoutItem.Size = new System.Drawing.Size(496, 24);
            this.treasuryAccountLayoutItem.Text = "Költségvetési számla:*";
            this.treasuryAccountLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // noteLayoutItem
            // 
            this.noteLayoutItem.Control = this.noteEdit;
            this.noteLayoutItem.Location = new System.Drawing.Point(0, 191);
            this.noteLayoutItem.Name = "noteLayoutItem";
            this.noteLayoutItem.Size = new System.Drawing.Size(496, 65);
            this.noteLayoutItem.Text = "Megjegyzés:";
            this.noteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.noteLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // transactionTypeLayoutItem
            // 
            this.transactionTypeLayoutItem.Control = this.transactionTypeCombo;
            this.transactionTypeLayoutItem.Location = new System.Drawing.Point(200, 24);
            this.transactionTypeLayoutItem.Name = "transactionTypeLayoutItem";
            this.transactionTypeLayoutItem.Size = new System.Drawing.Size(296, 24);
            this.transactionTypeLayoutItem.Text = "Tranzakció jelleg:*";
            this.transactionTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.transactionTypeLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            this.transactionTypeLayoutItem.TextToControlDistance = 5;
            // 
            // accountLayoutItem
            // 
            this.accountLayoutItem.Control = this.accountEdit;
            this.accountLayoutItem.Location = new System.Drawing.Point(0, 119);
            this.accountLayoutItem.Name = "accountLayoutItem";
            this.accountLayoutItem.Size = new System.Drawing.Size(200, 24);
            this.accountLayoutItem.Text = "Kontír:*";
            this.accountLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // partnerLayoutItem
            // 
            this.partnerLayoutItem.Control = this.partnerEdit;
            this.partnerLayoutItem.Location = new System.Drawing.Point(0, 167);
            this.partnerLayoutItem.Name = "partnerLayoutItem";
            this.partnerLayoutItem.Size = new System.Drawing.Size(496, 24);
            this.partnerLayoutItem.Text = "Partner:";
            this.partnerLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // accountNameSpaceItem
            // 
            this.accountNameSpaceItem.AllowHotTrack = false;
            this.accountNameSpaceItem.Location = new System.Drawing.Point(200, 119);
            this.accountNameSpaceItem.Name = "accountNameSpaceItem";
            this.accountNameSpaceItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 4, 2);
            this.accountNameSpaceItem.Size = new System.Drawing.Size(296, 24);
            this.accountNameSpaceItem.TextSize = new System.Drawing.Size(109, 0);
            this.accountNameSpaceItem.TextVisible = true;
            // 
            // secondaryAccountLayoutItem
            // 
            this.secondaryAccountLayoutItem.Control = this.secondaryAccountEdit;
            this.secondaryAccountLayoutItem.Location = new System.Drawing.Point(0, 143);
            this.secondaryAccountLayoutItem.Name = "secondaryAccountLayoutItem";
            this.secondaryAccountLayoutItem.Size = new System.Drawing.Size(200, 24);
            this.secondaryAccountLayoutItem.Text = "Másodlagos:";
            this.secondaryAccountLayoutItem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // secondaryAccountNameSpaceItem
            // 
            this.secondaryAccountNameSpaceItem.AllowHotTrack = false;
            this.secondaryAccountNameSpaceItem.Location = new System.Drawing.Point(200, 143);
            this.secondaryAccountNameSpaceItem.Name = "secondaryAccountNameSpaceItem";
            this.secondaryAccountNameSpaceItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 4, 2);
            this.secondaryAccountNameSpaceItem.Size = new System.Drawing.Size(296, 24);
            this.secondaryAccountNameSpaceItem.TextSize = new System.Drawing.Size(109, 0);
            this.secondaryAccountNameSpaceItem.TextVisible = true;
            // 
            // collectorGroup
            // 
            this.collectorGroup.Controls.Add(this.collectorInputBrowser);
            this.collectorGroup.Controls.Add(this.collectorToolsBarDockControl);
            this.collectorGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.collectorGroup.Location = new System.Drawing.Point(4, 4);
            this.collectorGroup.Name = "collectorGroup";
            this.collectorGroup.Size = new System.Drawing.Size(318, 256);
            this.collectorGroup.TabIndex = 13;
            this.collectorGroup.Text = "Gyűjtők";
            // 
            // collectorInputBrowser
            // 
            this.collectorInputBrowser.DataSource = this.bankItemTemplateCollectorBindingSource;
            this.collectorInputBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.collectorInputBrowser.Location = new System.Drawing.Point(2, 22);
            this.collectorInputBrowser.MainView = this.collectorMainGridView;
            this.collectorInputBrowser.MenuManager = this.settingsMenuManager;
            this.collectorInputBrowser.Name = "collectorInputBrowser";
            this.collectorInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colCollectorIdRepositoryItem,
            this.colPercentRepositoryItem,
            this.categoryXCLookUpEdit});
            this.collectorInputBrowser.Size = new System.Drawing.Size(314, 209);
            this.collectorInputBrowser.TabIndex = 0;
            this.collectorInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.collectorMainGridView});
            // 
            // bankItemTemplateCollectorBindingSource
            // 
            this.bankItemTemplateCollectorBindingSource.DataMember = "fBankItemTemplateCollectorBankItemTemplate";
            this.bankItemTemplateCollectorBindingSource.DataSource = this.bankItemTemplateBindingSource;
            // 
            // collectorMainGridView
            // 
            this.collectorMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCollectorId,
            this.colPercent,
            this.colCategoryId,
            this.colLedgerRelated});
            this.collectorMainGridView.GridControl = this.collectorInputBrowser;
            this.collectorMainGridView.Name = "collectorMainGridView";
            this.collectorMainGridView.OptionsBehavior.Editable = false;
            this.collectorMainGridView.OptionsBehavior.ReadOnly = true;
            this.collectorMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.collectorMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.collectorMainGridView.OptionsView.ShowGroupPanel = false;
            this.collectorMainGridView.OptionsView.ShowIndicator = false;
            // 
            // colCollectorId
            // 
            this.colCollectorId.AppearanceCell.Options.UseTextOptions = true;
            this.colCollectorId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCollectorId.Caption = "Gyűjtő";
            this.colCollectorId.ColumnEdit = this.colCollectorIdRepositoryItem;
            this.colCollectorId.FieldName = "CollectorId";
            this.colCollectorId.Name = "colCollectorId";
            this.colCollectorId.Visible = true;
            this.colCollectorId.VisibleIndex = 0;
            this.colCollectorId.Width = 192;
            // 
            // colCollectorIdRepositoryItem
            // 
            this.colCollectorIdRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colCollectorIdRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCollectorIdRepositoryItem.AutoHeight = false;
            this.colCollectorIdRepositoryItem.Name = "colCollectorIdRepositoryItem";
            // 
            // colPercent
            // 
            this.colPercent.Caption = "[%]";
            this.colPercent.ColumnEdit = this.colPercentRepositoryItem;
            this.colPercent.FieldName = "Percent";
            this.colPercent.Name = "colPercent";
            this.colPercent.OptionsColumn.FixedWidth = true;
            this.colPercent.Visible = true;
            this.colPercent.VisibleIndex = 2;
            this.colPercent.Width = 60;
            // 
            // colPercentRepositoryItem
            // 
            this.colPercentRepositoryItem.AutoHeight = false;
            this.colPercentRepositoryItem.Name = "colPercentRepositoryItem";
            // 
            // colCategoryId
            // 
            this.colCategoryId.Caption = "Kategória";
            this.colCategoryId.ColumnEdit = this.categoryXCLookUpEdit;
            this.colCategoryId.FieldName = "CategoryId";
            this.colCategoryId.Name = "colCategoryId";
            this.colCategoryId.Visible = true;
            this.colCategoryId.VisibleIndex = 1;
            this.colCategoryId.Width = 124;
            // 
            // categoryXCLookUpEdit
            // 
            this.categoryXCLookUpEdit.AutoHeight = false;
            this.categoryXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.categoryXCLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.categoryXCLookUpEdit.DataSource = this.categoryBindingSource;
            this.categoryXCLookUpEdit.DisplayMember = "Name";
            this.categoryXCLookUpEdit.Name = "categoryXCLookUpEdit";
            this.categoryXCLookUpEdit.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.bankItemTemplateDataSet;
            // 
            // colLedgerRelated
            // 
            this.colLedgerRelated.FieldName = "LedgerRelated";
            this.colLedgerRelated.Name = "colLedgerRelated";
            // 
            // collectorToolsBarDockControl
            // 
            this.collectorToolsBarDockControl.CausesValidation = false;
            this.collectorToolsBarDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.collectorToolsBarDockControl.Location = new System.Drawing.Point(2, 231);
            this.collectorToolsBarDockControl.Name = "collectorToolsBarDockControl";
            this.collectorToolsBarDockControl.Size = new System.Drawing.Size(314, 23);
            this.collectorToolsBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // collectorInputBrowserBarManager
            // 
            this.collectorInputBrowserBarManager.AllowCustomization = false;
            this.collectorInputBrowserBarManager.AllowQuickCustomization = false;
            this.collectorInputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.collectorInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.collectorToolBar});
            this.collectorInputBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.collectorInputBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.collectorInputBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.collectorInputBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.collectorInputBrowserBarManager.Form = this;
            this.collectorInputBrowserBarManager.InputBrowser = this.collectorInputBrowser;
            this.collectorInputBrowserBarManager.MaxItemId = 0;
            this.collectorInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.collectorBrowserBarManager_RecDeleteCommand);
            this.collectorInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.collectorBrowserBarManager_RecInsertCommand);
            this.collectorInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.collectorBrowserBarManager_RecOpenCommand);
            // 
            // collectorToolBar
            // 
            this.collectorToolBar.BarName = "BrowserToolBar";
            this.collectorToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.collectorToolBar.DockCol = 0;
            this.collectorToolBar.DockRow = 0;
            this.collectorToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.collectorToolBar.FloatLocation = new System.Drawing.Point(89, 642);
            this.collectorToolBar.StandaloneBarDockControl = this.collectorToolsBarDockControl;
            this.collectorToolBar.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(836, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 354);
            this.barDockControl2.Size = new System.Drawing.Size(836, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 354);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(836, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 354);
            // 
            // splitContainer
            // 
            this.splitContainer.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Panel1.Controls.Add(this.layoutControl);
            this.splitContainer.Panel1.Text = "HeadPanel";
            this.splitContainer.Panel2.Controls.Add(this.collectorGroup);
            this.splitContainer.Panel2.Padding = new System.Windows.Forms.Padding(4);
            this.splitContainer.Panel2.Text = "CollectorPanel";
            this.splitContainer.Size = new System.Drawing.Size(836, 264);
            this.splitContainer.SplitterPosition = 504;
            this.splitContainer.TabIndex = 14;
            this.splitContainer.Text = "splitContainerControl1";
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // BankItemTemplateCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(836, 354);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "BankItemTemplateCXDialog";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "Banki tétel sablon";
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
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isTreasuryAccountRelatedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountNameSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorGroup)).EndInit();
            this.collectorGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.collectorInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCollectorIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPercentRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorInputBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BankItemTemplateDataSet bankItemTemplateDataSet;
        private BindingSource bankItemTemplateBindingSource;
        private BankItemTemplateDataSetTableAdapters.BankItemTemplateTableAdapter bankItemTemplateTableAdapter;
        private BankItemTemplateDataSetTableAdapters.BankItemTemplateCollectorTableAdapter bankItemTemplateCollectorTableAdapter;
        private BankItemTemplateDataSetTableAdapters.TreasuryAccountTableAdapter treasuryAccountTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private XCLookUpEdit sideCombo;
        private DevExpress.XtraLayout.LayoutControlItem sideLayoutItem;
        private XCLookUpEdit transactionTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem transactionTypeLayoutItem;
        private DevExpress.XtraEditors.CheckEdit isTreasuryAccountRelatedCheck;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private XCTextEdit detailEdit;
        private DevExpress.XtraLayout.LayoutControlItem detailLayoutItem;
        private RalbeRio.Partner.UI.XCPartnerEdit partnerEdit;
        private GridLookUpEdit treasuryAccountCombo;
        private GridColumn colTreasuryAccountName;
        private GridColumn colTreasuryAccountNumber;
        private GridView treasuryAccountGridView;
        private DevExpress.XtraLayout.LayoutControlItem treasuryAccountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;
        private XCAccountEdit accountEdit;
        private DevExpress.XtraLayout.LayoutControlItem accountLayoutItem;
        private MemoEdit noteEdit;
        private DevExpress.XtraLayout.LayoutControlItem noteLayoutItem;
        private DevExpress.XtraEditors.GroupControl collectorGroup;
        private XInputBrowser collectorInputBrowser;
        private GridView collectorMainGridView;
        private DevExpress.XtraBars.StandaloneBarDockControl collectorToolsBarDockControl;
        private XInputBrowserBarManager collectorInputBrowserBarManager;
        private DevExpress.XtraBars.Bar collectorToolBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private BindingSource bankItemTemplateCollectorBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
        private DevExpress.XtraGrid.Columns.GridColumn colPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
        private DevExpress.XtraGrid.Columns.GridColumn colLedgerRelated;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer;
        private DevExpress.XtraLayout.EmptySpaceItem accountNameSpaceItem;
        private BindingSource treasuryAccountBindingSource;
        private RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit colCollectorIdRepositoryItem;
        private RepositoryItemXCDecimalEdit colPercentRepositoryItem;
        private RepositoryItemXCLookUpEdit categoryXCLookUpEdit;
        private BindingSource categoryBindingSource;
        private BankItemTemplateDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private XCAccountEdit secondaryAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem secondaryAccountLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem secondaryAccountNameSpaceItem;
    }
}
