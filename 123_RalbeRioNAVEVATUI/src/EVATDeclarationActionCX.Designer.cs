using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Jalsanex.Base;
using Jalsanex.Custom;


namespace RalbeRio.NAV.EVAT.UI
{
    public partial class EVATDeclarationActionCX : CXActionBase
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EVATDeclarationActionCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            this.actionPanel = new Jalsanex.Custom.CScrollableControl();
            this.actionLabel = new Jalsanex.Custom.XCLabelControl();
            this.actionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.logoSvgImageBox = new DevExpress.XtraEditors.SvgImageBox();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.noDeclarationGrid = new Jalsanex.Custom.XBrowserGrid();
            this.noDeclarationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.evatDeclarationActionDataSet = new RalbeRio.NAV.EVAT.UI.EVATDeclarationActionDataSet();
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.repositoryDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.repositoryMoneyEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.repositoryCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.repositoryDecimalIntegerEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.noDeclarationMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNoDeclarationMemberName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoDeclarationVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.outgoingGrid = new Jalsanex.Custom.XBrowserGrid();
            this.outgoingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.outgoingMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOutgoingVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutgoingPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutgoingDomesticTaxNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutgoingCommunityVatNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutgoingSourceDocumentIssueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutgoingTaxpointDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutgoingTaxTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutgoingTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutgoingTaxPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutgoingStandardTaxCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutgoingTaxBase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutgoingTaxAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutgoingSrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutgoingTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutgoingSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutgoingMemberName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.incomingGrid = new Jalsanex.Custom.XBrowserGrid();
            this.incomingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.incomingMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIncomingVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIncomingPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIncomingDomesticTaxNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIncomingCommunityVatNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIncomingSourceDocumentIssueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIncomingTaxpointDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIncomingTaxTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIncomingTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIncomingTaxPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIncomingStandardTaxCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIncomingTaxBase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIncomingTaxAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIncomingSrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIncomingTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIncomingSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIncomingMemberName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sheet07Grid = new Jalsanex.Custom.XBrowserGrid();
            this.sheet07BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sheet07MainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSheet07VoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSheet07PartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSheet07VATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSheet07FulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSheet07CN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSheet07Mass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSheet07UnitOfMeasure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSheet07IsHybridSeed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSheet07TaxBase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSheet07SrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSheet07TableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSheet07MemberName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sheet08Grid = new Jalsanex.Custom.XBrowserGrid();
            this.sheet08BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sheet08MainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSheet08VoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSheet08PartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSheet08VATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSheet08FulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSheet08CN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSheet08Mass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSheet08UnitOfMeasure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSheet08IsHybridSeed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSheet08TaxBase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSheet08SrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSheet08TableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSheet08MemberName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.resultMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.sheet07ToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.outgoingToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.incomingToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.sheet08ToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.taxCodeBtn = new Jalsanex.Custom.CButton();
            this.partnerNameCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.validateXsdCheck = new DevExpress.XtraEditors.CheckEdit();
            this.preliminaryConfirmationCheck = new DevExpress.XtraEditors.CheckEdit();
            this.scheduleCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.folderNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.generateFileNameCheck = new DevExpress.XtraEditors.CheckEdit();
            this.versionEdit = new Jalsanex.Custom.XCSpinEdit();
            this.methodCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.navCorrectionCheck = new DevExpress.XtraEditors.CheckEdit();
            this.barCodeEdit = new Jalsanex.Custom.XCTextEdit();
            this.referenceIdEdit = new Jalsanex.Custom.XCTextEdit();
            this.modificationIndexEdit = new Jalsanex.Custom.XCSpinEdit();
            this.allowanceAmountEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.allowanceReasonCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.previousAllowanceBaseEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.previousAllowanceOriginalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.previousAllowanceModifiedEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.modificationInfoLabel = new DevExpress.XtraEditors.LabelControl();
            this.sumResidualTaxEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.lapsedResidualTaxIndicatorCheck = new DevExpress.XtraEditors.CheckEdit();
            this.expediteReturnIndicatorCheck = new DevExpress.XtraEditors.CheckEdit();
            this.sumAccountedTaxEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.sumPayableTaxEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.returnDecisionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.sumDeductibleTaxEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.returnBankAccountCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.sumTransferableTaxEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validateXsdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.methodLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.versionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.navCorrectionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.barCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.preliminaryConfirmationLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.outputLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.generateFileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.modificationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.referenceIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.modificationIndexLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.allowanceAmountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.previousAllowanceGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.previousAllowanceBaseLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.previousAllowanceOriginalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.previousAllowanceModifiedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.modificationInfoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.allowanceReasonLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.parametersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerNameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.documentsTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.outgoingLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.outgoingLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.outgoingToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.incomingLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.incomingLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.incomingToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sheet07LayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sheet07LayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sheet07ToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sheet08LayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sheet08LayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sheet08ToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.summaryLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sumResidualTaxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.returnDecisionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.summaryEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.lapsedResidualTaxIndicatorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.returnBankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.expediteReturnIndicatorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sumAccountedTaxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sumPayableTaxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sumTransferableTaxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sumDeductibleTaxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxGroupSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            this.returnDecisionSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.resultLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.resultLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noDeclarationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.noDeclarationLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.outgoingBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.outgoingTools = new DevExpress.XtraBars.Bar();
            this.outgoingBarDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.outgoingBarDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.outgoingBarDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.outgoingBarDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.incomingBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.incomingTools = new DevExpress.XtraBars.Bar();
            this.incomingBarDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.incomingBarDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.incomingBarDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.incomingBarDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.sheet07BarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.sheet07Tools = new DevExpress.XtraBars.Bar();
            this.sheet07BarDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.sheet07BarDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.sheet07BarDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.sheet07BarDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.sheet08BarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.sheet08Tools = new DevExpress.XtraBars.Bar();
            this.sheet08BarDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.sheet08BarDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.sheet08BarDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.sheet08BarDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.actionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.actionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoSvgImageBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatDeclarationActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryMoneyEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDecimalIntegerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outgoingGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outgoingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outgoingMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.incomingGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.incomingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.incomingMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet07Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet07BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet07MainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet08Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet08BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet08MainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validateXsdCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.preliminaryConfirmationCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateFileNameCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.methodCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navCorrectionCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCodeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modificationIndexEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowanceAmountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowanceReasonCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.previousAllowanceBaseEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.previousAllowanceOriginalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.previousAllowanceModifiedEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumResidualTaxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lapsedResidualTaxIndicatorCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expediteReturnIndicatorCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumAccountedTaxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumPayableTaxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnDecisionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumDeductibleTaxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnBankAccountCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumTransferableTaxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validateXsdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.methodLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navCorrectionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCodeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.preliminaryConfirmationLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateFileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modificationLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modificationIndexLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowanceAmountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.previousAllowanceGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.previousAllowanceBaseLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.previousAllowanceOriginalLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.previousAllowanceModifiedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modificationInfoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowanceReasonLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxCodeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentsTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outgoingLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outgoingLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outgoingToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.incomingLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.incomingLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.incomingToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet07LayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet07LayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet07ToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet08LayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet08LayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet08ToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.summaryLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumResidualTaxLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnDecisionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.summaryEmptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lapsedResidualTaxIndicatorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnBankAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expediteReturnIndicatorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumAccountedTaxLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumPayableTaxLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumTransferableTaxLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumDeductibleTaxLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxGroupSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnDecisionSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outgoingBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.incomingBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet07BarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet08BarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.actionPanel);
            this.FunctionPanel.Controls.Add(this.logoSvgImageBox);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.logoSvgImageBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.actionPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.sheet07ToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.outgoingToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.incomingToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.sheet08ToolsDockControl);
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // actionPanel
            // 
            resources.ApplyResources(this.actionPanel, "actionPanel");
            this.actionPanel.Controls.Add(this.actionLabel);
            this.actionPanel.Controls.Add(this.actionCombo);
            this.actionPanel.Name = "actionPanel";
            // 
            // actionLabel
            // 
            resources.ApplyResources(this.actionLabel, "actionLabel");
            this.actionLabel.Name = "actionLabel";
            // 
            // actionCombo
            // 
            resources.ApplyResources(this.actionCombo, "actionCombo");
            this.actionCombo.MenuManager = this.settingsMenuManager;
            this.actionCombo.Name = "actionCombo";
            this.actionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("actionCombo.Properties.Buttons"))))});
            this.actionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("actionCombo.Properties.Columns"), resources.GetString("actionCombo.Properties.Columns1"))});
            this.actionCombo.EditValueChanged += new System.EventHandler(this.ActionCombo_EditValueChanged);
            // 
            // logoSvgImageBox
            // 
            resources.ApplyResources(this.logoSvgImageBox, "logoSvgImageBox");
            this.logoSvgImageBox.Name = "logoSvgImageBox";
            this.logoSvgImageBox.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Zoom;
            this.logoSvgImageBox.SvgImage = RalbeRio.NAV.EVAT.UI.Properties.Resources.evat_logo;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.noDeclarationGrid);
            this.layoutControl.Controls.Add(this.outgoingGrid);
            this.layoutControl.Controls.Add(this.incomingGrid);
            this.layoutControl.Controls.Add(this.sheet07Grid);
            this.layoutControl.Controls.Add(this.sheet08Grid);
            this.layoutControl.Controls.Add(this.resultMemoEdit);
            this.layoutControl.Controls.Add(this.sheet07ToolsDockControl);
            this.layoutControl.Controls.Add(this.outgoingToolsDockControl);
            this.layoutControl.Controls.Add(this.incomingToolsDockControl);
            this.layoutControl.Controls.Add(this.sheet08ToolsDockControl);
            this.layoutControl.Controls.Add(this.taxCodeBtn);
            this.layoutControl.Controls.Add(this.partnerNameCombo);
            this.layoutControl.Controls.Add(this.fileNameEdit);
            this.layoutControl.Controls.Add(this.validateXsdCheck);
            this.layoutControl.Controls.Add(this.preliminaryConfirmationCheck);
            this.layoutControl.Controls.Add(this.scheduleCombo);
            this.layoutControl.Controls.Add(this.taxYearCombo);
            this.layoutControl.Controls.Add(this.fromDateEdit);
            this.layoutControl.Controls.Add(this.toDateEdit);
            this.layoutControl.Controls.Add(this.folderNameEdit);
            this.layoutControl.Controls.Add(this.generateFileNameCheck);
            this.layoutControl.Controls.Add(this.versionEdit);
            this.layoutControl.Controls.Add(this.methodCombo);
            this.layoutControl.Controls.Add(this.navCorrectionCheck);
            this.layoutControl.Controls.Add(this.barCodeEdit);
            this.layoutControl.Controls.Add(this.referenceIdEdit);
            this.layoutControl.Controls.Add(this.modificationIndexEdit);
            this.layoutControl.Controls.Add(this.allowanceAmountEdit);
            this.layoutControl.Controls.Add(this.allowanceReasonCombo);
            this.layoutControl.Controls.Add(this.previousAllowanceBaseEdit);
            this.layoutControl.Controls.Add(this.previousAllowanceOriginalEdit);
            this.layoutControl.Controls.Add(this.previousAllowanceModifiedEdit);
            this.layoutControl.Controls.Add(this.modificationInfoLabel);
            this.layoutControl.Controls.Add(this.sumResidualTaxEdit);
            this.layoutControl.Controls.Add(this.lapsedResidualTaxIndicatorCheck);
            this.layoutControl.Controls.Add(this.expediteReturnIndicatorCheck);
            this.layoutControl.Controls.Add(this.sumAccountedTaxEdit);
            this.layoutControl.Controls.Add(this.sumPayableTaxEdit);
            this.layoutControl.Controls.Add(this.returnDecisionCombo);
            this.layoutControl.Controls.Add(this.sumDeductibleTaxEdit);
            this.layoutControl.Controls.Add(this.returnBankAccountCombo);
            this.layoutControl.Controls.Add(this.sumTransferableTaxEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3283, 0, 650, 762);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // noDeclarationGrid
            // 
            this.noDeclarationGrid.DataSource = this.noDeclarationBindingSource;
            this.noDeclarationGrid.ExternalRepository = this.persistentRepository;
            resources.ApplyResources(this.noDeclarationGrid, "noDeclarationGrid");
            this.noDeclarationGrid.MainView = this.noDeclarationMainView;
            this.noDeclarationGrid.MenuManager = this.settingsMenuManager;
            this.noDeclarationGrid.Name = "noDeclarationGrid";
            this.noDeclarationGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.noDeclarationMainView});
            // 
            // noDeclarationBindingSource
            // 
            this.noDeclarationBindingSource.DataMember = "EVATGroupMissingMember";
            this.noDeclarationBindingSource.DataSource = this.evatDeclarationActionDataSet;
            // 
            // evatDeclarationActionDataSet
            // 
            this.evatDeclarationActionDataSet.DataSetName = "EVATDeclarationActionDataSet";
            this.evatDeclarationActionDataSet.EnforceConstraints = false;
            this.evatDeclarationActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // persistentRepository
            // 
            this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryDateEdit,
            this.repositoryMoneyEdit,
            this.repositoryCheckBox,
            this.repositoryDecimalIntegerEdit});
            // 
            // repositoryDateEdit
            // 
            this.repositoryDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryDateEdit.Buttons"))))});
            this.repositoryDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryDateEdit.CalendarTimeProperties.Buttons"))))});
            this.repositoryDateEdit.Name = "repositoryDateEdit";
            // 
            // repositoryMoneyEdit
            // 
            this.repositoryMoneyEdit.Appearance.Options.UseTextOptions = true;
            this.repositoryMoneyEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryMoneyEdit.Name = "repositoryMoneyEdit";
            // 
            // repositoryCheckBox
            // 
            resources.ApplyResources(this.repositoryCheckBox, "repositoryCheckBox");
            this.repositoryCheckBox.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.repositoryCheckBox.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.repositoryCheckBox.Name = "repositoryCheckBox";
            // 
            // repositoryDecimalIntegerEdit
            // 
            this.repositoryDecimalIntegerEdit.Appearance.Options.UseTextOptions = true;
            this.repositoryDecimalIntegerEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.repositoryDecimalIntegerEdit, "repositoryDecimalIntegerEdit");
            this.repositoryDecimalIntegerEdit.Decimals = 0;
            this.repositoryDecimalIntegerEdit.Name = "repositoryDecimalIntegerEdit";
            this.repositoryDecimalIntegerEdit.StoredDecimals = 0;
            // 
            // noDeclarationMainView
            // 
            this.noDeclarationMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNoDeclarationMemberName,
            this.colNoDeclarationVATRegNo});
            this.noDeclarationMainView.GridControl = this.noDeclarationGrid;
            this.noDeclarationMainView.Name = "noDeclarationMainView";
            this.noDeclarationMainView.OptionsBehavior.Editable = false;
            this.noDeclarationMainView.OptionsBehavior.ReadOnly = true;
            this.noDeclarationMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.noDeclarationMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.noDeclarationMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.noDeclarationMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.noDeclarationMainView.OptionsView.ShowGroupPanel = false;
            this.noDeclarationMainView.OptionsView.ShowIndicator = false;
            // 
            // colNoDeclarationMemberName
            // 
            resources.ApplyResources(this.colNoDeclarationMemberName, "colNoDeclarationMemberName");
            this.colNoDeclarationMemberName.FieldName = "MemberName";
            this.colNoDeclarationMemberName.Name = "colNoDeclarationMemberName";
            this.colNoDeclarationMemberName.OptionsColumn.AllowEdit = false;
            // 
            // colNoDeclarationVATRegNo
            // 
            resources.ApplyResources(this.colNoDeclarationVATRegNo, "colNoDeclarationVATRegNo");
            this.colNoDeclarationVATRegNo.FieldName = "VATRegNo";
            this.colNoDeclarationVATRegNo.Name = "colNoDeclarationVATRegNo";
            this.colNoDeclarationVATRegNo.OptionsColumn.AllowEdit = false;
            // 
            // outgoingGrid
            // 
            this.outgoingGrid.DataSource = this.outgoingBindingSource;
            this.outgoingGrid.ExternalRepository = this.persistentRepository;
            resources.ApplyResources(this.outgoingGrid, "outgoingGrid");
            this.outgoingGrid.MainView = this.outgoingMainView;
            this.outgoingGrid.MenuManager = this.settingsMenuManager;
            this.outgoingGrid.Name = "outgoingGrid";
            this.outgoingGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.outgoingMainView});
            this.outgoingGrid.DoubleClick += new System.EventHandler(this.outgoingGrid_DoubleClick);
            // 
            // outgoingBindingSource
            // 
            this.outgoingBindingSource.DataMember = "EVATAnalyticsLine";
            this.outgoingBindingSource.DataSource = this.evatDeclarationActionDataSet;
            this.outgoingBindingSource.Filter = "Side < 0";
            // 
            // outgoingMainView
            // 
            this.outgoingMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOutgoingVoucherNum,
            this.colOutgoingPartnerName,
            this.colOutgoingDomesticTaxNumber,
            this.colOutgoingCommunityVatNumber,
            this.colOutgoingSourceDocumentIssueDate,
            this.colOutgoingTaxpointDate,
            this.colOutgoingTaxTypeName,
            this.colOutgoingTaxName,
            this.colOutgoingTaxPercent,
            this.colOutgoingStandardTaxCode,
            this.colOutgoingTaxBase,
            this.colOutgoingTaxAmount,
            this.colOutgoingSrcAvatarId,
            this.colOutgoingTableTypeId,
            this.colOutgoingSide,
            this.colOutgoingMemberName});
            this.outgoingMainView.GridControl = this.outgoingGrid;
            this.outgoingMainView.Name = "outgoingMainView";
            this.outgoingMainView.OptionsBehavior.Editable = false;
            this.outgoingMainView.OptionsBehavior.ReadOnly = true;
            this.outgoingMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.outgoingMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.outgoingMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.outgoingMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.outgoingMainView.OptionsView.ShowGroupPanel = false;
            this.outgoingMainView.OptionsView.ShowIndicator = false;
            // 
            // colOutgoingVoucherNum
            // 
            resources.ApplyResources(this.colOutgoingVoucherNum, "colOutgoingVoucherNum");
            this.colOutgoingVoucherNum.FieldName = "VoucherNum";
            this.colOutgoingVoucherNum.Name = "colOutgoingVoucherNum";
            this.colOutgoingVoucherNum.OptionsColumn.AllowEdit = false;
            // 
            // colOutgoingPartnerName
            // 
            resources.ApplyResources(this.colOutgoingPartnerName, "colOutgoingPartnerName");
            this.colOutgoingPartnerName.FieldName = "PartnerName";
            this.colOutgoingPartnerName.Name = "colOutgoingPartnerName";
            this.colOutgoingPartnerName.OptionsColumn.AllowEdit = false;
            // 
            // colOutgoingDomesticTaxNumber
            // 
            resources.ApplyResources(this.colOutgoingDomesticTaxNumber, "colOutgoingDomesticTaxNumber");
            this.colOutgoingDomesticTaxNumber.FieldName = "DomesticTaxNumber";
            this.colOutgoingDomesticTaxNumber.Name = "colOutgoingDomesticTaxNumber";
            this.colOutgoingDomesticTaxNumber.OptionsColumn.AllowEdit = false;
            // 
            // colOutgoingCommunityVatNumber
            // 
            resources.ApplyResources(this.colOutgoingCommunityVatNumber, "colOutgoingCommunityVatNumber");
            this.colOutgoingCommunityVatNumber.FieldName = "CommunityVatNumber";
            this.colOutgoingCommunityVatNumber.Name = "colOutgoingCommunityVatNumber";
            this.colOutgoingCommunityVatNumber.OptionsColumn.AllowEdit = false;
            // 
            // colOutgoingSourceDocumentIssueDate
            // 
            resources.ApplyResources(this.colOutgoingSourceDocumentIssueDate, "colOutgoingSourceDocumentIssueDate");
            this.colOutgoingSourceDocumentIssueDate.ColumnEdit = this.repositoryDateEdit;
            this.colOutgoingSourceDocumentIssueDate.DisplayFormat.FormatString = "d";
            this.colOutgoingSourceDocumentIssueDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOutgoingSourceDocumentIssueDate.FieldName = "SourceDocumentIssueDate";
            this.colOutgoingSourceDocumentIssueDate.Name = "colOutgoingSourceDocumentIssueDate";
            this.colOutgoingSourceDocumentIssueDate.OptionsColumn.AllowEdit = false;
            this.colOutgoingSourceDocumentIssueDate.OptionsColumn.FixedWidth = true;
            // 
            // colOutgoingTaxpointDate
            // 
            resources.ApplyResources(this.colOutgoingTaxpointDate, "colOutgoingTaxpointDate");
            this.colOutgoingTaxpointDate.ColumnEdit = this.repositoryDateEdit;
            this.colOutgoingTaxpointDate.DisplayFormat.FormatString = "d";
            this.colOutgoingTaxpointDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOutgoingTaxpointDate.FieldName = "TaxpointDate";
            this.colOutgoingTaxpointDate.Name = "colOutgoingTaxpointDate";
            this.colOutgoingTaxpointDate.OptionsColumn.AllowEdit = false;
            this.colOutgoingTaxpointDate.OptionsColumn.FixedWidth = true;
            // 
            // colOutgoingTaxTypeName
            // 
            resources.ApplyResources(this.colOutgoingTaxTypeName, "colOutgoingTaxTypeName");
            this.colOutgoingTaxTypeName.FieldName = "TaxTypeName";
            this.colOutgoingTaxTypeName.Name = "colOutgoingTaxTypeName";
            this.colOutgoingTaxTypeName.OptionsColumn.AllowEdit = false;
            // 
            // colOutgoingTaxName
            // 
            resources.ApplyResources(this.colOutgoingTaxName, "colOutgoingTaxName");
            this.colOutgoingTaxName.FieldName = "TaxName";
            this.colOutgoingTaxName.Name = "colOutgoingTaxName";
            this.colOutgoingTaxName.OptionsColumn.AllowEdit = false;
            // 
            // colOutgoingTaxPercent
            // 
            resources.ApplyResources(this.colOutgoingTaxPercent, "colOutgoingTaxPercent");
            this.colOutgoingTaxPercent.DisplayFormat.FormatString = "N2";
            this.colOutgoingTaxPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOutgoingTaxPercent.FieldName = "TaxPercent";
            this.colOutgoingTaxPercent.Name = "colOutgoingTaxPercent";
            this.colOutgoingTaxPercent.OptionsColumn.AllowEdit = false;
            // 
            // colOutgoingStandardTaxCode
            // 
            resources.ApplyResources(this.colOutgoingStandardTaxCode, "colOutgoingStandardTaxCode");
            this.colOutgoingStandardTaxCode.FieldName = "StandardTaxCode";
            this.colOutgoingStandardTaxCode.Name = "colOutgoingStandardTaxCode";
            this.colOutgoingStandardTaxCode.OptionsColumn.AllowEdit = false;
            // 
            // colOutgoingTaxBase
            // 
            resources.ApplyResources(this.colOutgoingTaxBase, "colOutgoingTaxBase");
            this.colOutgoingTaxBase.ColumnEdit = this.repositoryMoneyEdit;
            this.colOutgoingTaxBase.DisplayFormat.FormatString = "N0";
            this.colOutgoingTaxBase.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOutgoingTaxBase.FieldName = "TaxBase";
            this.colOutgoingTaxBase.Name = "colOutgoingTaxBase";
            this.colOutgoingTaxBase.OptionsColumn.AllowEdit = false;
            this.colOutgoingTaxBase.OptionsColumn.FixedWidth = true;
            // 
            // colOutgoingTaxAmount
            // 
            resources.ApplyResources(this.colOutgoingTaxAmount, "colOutgoingTaxAmount");
            this.colOutgoingTaxAmount.ColumnEdit = this.repositoryMoneyEdit;
            this.colOutgoingTaxAmount.DisplayFormat.FormatString = "N0";
            this.colOutgoingTaxAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOutgoingTaxAmount.FieldName = "TaxAmount";
            this.colOutgoingTaxAmount.Name = "colOutgoingTaxAmount";
            this.colOutgoingTaxAmount.OptionsColumn.AllowEdit = false;
            this.colOutgoingTaxAmount.OptionsColumn.FixedWidth = true;
            // 
            // colOutgoingSrcAvatarId
            // 
            this.colOutgoingSrcAvatarId.FieldName = "SrcAvatarId";
            this.colOutgoingSrcAvatarId.Name = "colOutgoingSrcAvatarId";
            this.colOutgoingSrcAvatarId.OptionsColumn.AllowEdit = false;
            // 
            // colOutgoingTableTypeId
            // 
            this.colOutgoingTableTypeId.FieldName = "TableTypeId";
            this.colOutgoingTableTypeId.Name = "colOutgoingTableTypeId";
            this.colOutgoingTableTypeId.OptionsColumn.AllowEdit = false;
            // 
            // colOutgoingSide
            // 
            this.colOutgoingSide.FieldName = "Side";
            this.colOutgoingSide.Name = "colOutgoingSide";
            this.colOutgoingSide.OptionsColumn.AllowEdit = false;
            // 
            // colOutgoingMemberName
            // 
            resources.ApplyResources(this.colOutgoingMemberName, "colOutgoingMemberName");
            this.colOutgoingMemberName.FieldName = "MemberName";
            this.colOutgoingMemberName.Name = "colOutgoingMemberName";
            this.colOutgoingMemberName.OptionsColumn.AllowEdit = false;
            // 
            // incomingGrid
            // 
            this.incomingGrid.DataSource = this.incomingBindingSource;
            this.incomingGrid.ExternalRepository = this.persistentRepository;
            resources.ApplyResources(this.incomingGrid, "incomingGrid");
            this.incomingGrid.MainView = this.incomingMainView;
            this.incomingGrid.MenuManager = this.settingsMenuManager;
            this.incomingGrid.Name = "incomingGrid";
            this.incomingGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.incomingMainView});
            this.incomingGrid.DoubleClick += new System.EventHandler(this.incomingGrid_DoubleClick);
            // 
            // incomingBindingSource
            // 
            this.incomingBindingSource.DataMember = "EVATAnalyticsLine";
            this.incomingBindingSource.DataSource = this.evatDeclarationActionDataSet;
            this.incomingBindingSource.Filter = "Side > 0";
            // 
            // incomingMainView
            // 
            this.incomingMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIncomingVoucherNum,
            this.colIncomingPartnerName,
            this.colIncomingDomesticTaxNumber,
            this.colIncomingCommunityVatNumber,
            this.colIncomingSourceDocumentIssueDate,
            this.colIncomingTaxpointDate,
            this.colIncomingTaxTypeName,
            this.colIncomingTaxName,
            this.colIncomingTaxPercent,
            this.colIncomingStandardTaxCode,
            this.colIncomingTaxBase,
            this.colIncomingTaxAmount,
            this.colIncomingSrcAvatarId,
            this.colIncomingTableTypeId,
            this.colIncomingSide,
            this.colIncomingMemberName});
            this.incomingMainView.GridControl = this.incomingGrid;
            this.incomingMainView.Name = "incomingMainView";
            this.incomingMainView.OptionsBehavior.Editable = false;
            this.incomingMainView.OptionsBehavior.ReadOnly = true;
            this.incomingMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.incomingMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.incomingMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.incomingMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.incomingMainView.OptionsView.ShowGroupPanel = false;
            this.incomingMainView.OptionsView.ShowIndicator = false;
            // 
            // colIncomingVoucherNum
            // 
            resources.ApplyResources(this.colIncomingVoucherNum, "colIncomingVoucherNum");
            this.colIncomingVoucherNum.FieldName = "VoucherNum";
            this.colIncomingVoucherNum.Name = "colIncomingVoucherNum";
            this.colIncomingVoucherNum.OptionsColumn.AllowEdit = false;
            // 
            // colIncomingPartnerName
            // 
            resources.ApplyResources(this.colIncomingPartnerName, "colIncomingPartnerName");
            this.colIncomingPartnerName.FieldName = "PartnerName";
            this.colIncomingPartnerName.Name = "colIncomingPartnerName";
            this.colIncomingPartnerName.OptionsColumn.AllowEdit = false;
            // 
            // colIncomingDomesticTaxNumber
            // 
            resources.ApplyResources(this.colIncomingDomesticTaxNumber, "colIncomingDomesticTaxNumber");
            this.colIncomingDomesticTaxNumber.FieldName = "DomesticTaxNumber";
            this.colIncomingDomesticTaxNumber.Name = "colIncomingDomesticTaxNumber";
            this.colIncomingDomesticTaxNumber.OptionsColumn.AllowEdit = false;
            // 
            // colIncomingCommunityVatNumber
            // 
            resources.ApplyResources(this.colIncomingCommunityVatNumber, "colIncomingCommunityVatNumber");
            this.colIncomingCommunityVatNumber.FieldName = "CommunityVatNumber";
            this.colIncomingCommunityVatNumber.Name = "colIncomingCommunityVatNumber";
            this.colIncomingCommunityVatNumber.OptionsColumn.AllowEdit = false;
            // 
            // colIncomingSourceDocumentIssueDate
            // 
            resources.ApplyResources(this.colIncomingSourceDocumentIssueDate, "colIncomingSourceDocumentIssueDate");
            this.colIncomingSourceDocumentIssueDate.ColumnEdit = this.repositoryDateEdit;
            this.colIncomingSourceDocumentIssueDate.DisplayFormat.FormatString = "d";
            this.colIncomingSourceDocumentIssueDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colIncomingSourceDocumentIssueDate.FieldName = "SourceDocumentIssueDate";
            this.colIncomingSourceDocumentIssueDate.Name = "colIncomingSourceDocumentIssueDate";
            this.colIncomingSourceDocumentIssueDate.OptionsColumn.AllowEdit = false;
            this.colIncomingSourceDocumentIssueDate.OptionsColumn.FixedWidth = true;
            // 
            // colIncomingTaxpointDate
            // 
            resources.ApplyResources(this.colIncomingTaxpointDate, "colIncomingTaxpointDate");
            this.colIncomingTaxpointDate.ColumnEdit = this.repositoryDateEdit;
            this.colIncomingTaxpointDate.DisplayFormat.FormatString = "d";
            this.colIncomingTaxpointDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colIncomingTaxpointDate.FieldName = "TaxpointDate";
            this.colIncomingTaxpointDate.Name = "colIncomingTaxpointDate";
            this.colIncomingTaxpointDate.OptionsColumn.AllowEdit = false;
            this.colIncomingTaxpointDate.OptionsColumn.FixedWidth = true;
            // 
            // colIncomingTaxTypeName
            // 
            resources.ApplyResources(this.colIncomingTaxTypeName, "colIncomingTaxTypeName");
            this.colIncomingTaxTypeName.FieldName = "TaxTypeName";
            this.colIncomingTaxTypeName.Name = "colIncomingTaxTypeName";
            this.colIncomingTaxTypeName.OptionsColumn.AllowEdit = false;
            // 
            // colIncomingTaxName
            // 
            resources.ApplyResources(this.colIncomingTaxName, "colIncomingTaxName");
            this.colIncomingTaxName.FieldName = "TaxName";
            this.colIncomingTaxName.Name = "colIncomingTaxName";
            this.colIncomingTaxName.OptionsColumn.AllowEdit = false;
            // 
            // colIncomingTaxPercent
            // 
            resources.ApplyResources(this.colIncomingTaxPercent, "colIncomingTaxPercent");
            this.colIncomingTaxPercent.DisplayFormat.FormatString = "N2";
            this.colIncomingTaxPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colIncomingTaxPercent.FieldName = "TaxPercent";
            this.colIncomingTaxPercent.Name = "colIncomingTaxPercent";
            this.colIncomingTaxPercent.OptionsColumn.AllowEdit = false;
            // 
            // colIncomingStandardTaxCode
            // 
            resources.ApplyResources(this.colIncomingStandardTaxCode, "colIncomingStandardTaxCode");
            this.colIncomingStandardTaxCode.FieldName = "StandardTaxCode";
            this.colIncomingStandardTaxCode.Name = "colIncomingStandardTaxCode";
            this.colIncomingStandardTaxCode.OptionsColumn.AllowEdit = false;
            // 
            // colIncomingTaxBase
            // 
            resources.ApplyResources(this.colIncomingTaxBase, "colIncomingTaxBase");
            this.colIncomingTaxBase.ColumnEdit = this.repositoryMoneyEdit;
            this.colIncomingTaxBase.DisplayFormat.FormatString = "N0";
            this.colIncomingTaxBase.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colIncomingTaxBase.FieldName = "TaxBase";
            this.colIncomingTaxBase.Name = "colIncomingTaxBase";
            this.colIncomingTaxBase.OptionsColumn.AllowEdit = false;
            this.colIncomingTaxBase.OptionsColumn.FixedWidth = true;
            // 
            // colIncomingTaxAmount
            // 
            resources.ApplyResources(this.colIncomingTaxAmount, "colIncomingTaxAmount");
            this.colIncomingTaxAmount.ColumnEdit = this.repositoryMoneyEdit;
            this.colIncomingTaxAmount.DisplayFormat.FormatString = "N0";
            this.colIncomingTaxAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colIncomingTaxAmount.FieldName = "TaxAmount";
            this.colIncomingTaxAmount.Name = "colIncomingTaxAmount";
            this.colIncomingTaxAmount.OptionsColumn.AllowEdit = false;
            this.colIncomingTaxAmount.OptionsColumn.FixedWidth = true;
            // 
            // colIncomingSrcAvatarId
            // 
            this.colIncomingSrcAvatarId.FieldName = "SrcAvatarId";
            this.colIncomingSrcAvatarId.Name = "colIncomingSrcAvatarId";
            this.colIncomingSrcAvatarId.OptionsColumn.AllowEdit = false;
            // 
            // colIncomingTableTypeId
            // 
            this.colIncomingTableTypeId.FieldName = "TableTypeId";
            this.colIncomingTableTypeId.Name = "colIncomingTableTypeId";
            this.colIncomingTableTypeId.OptionsColumn.AllowEdit = false;
            // 
            // colIncomingSide
            // 
            this.colIncomingSide.FieldName = "Side";
            this.colIncomingSide.Name = "colIncomingSide";
            this.colIncomingSide.OptionsColumn.AllowEdit = false;
            // 
            // colIncomingMemberName
            // 
            resources.ApplyResources(this.colIncomingMemberName, "colIncomingMemberName");
            this.colIncomingMemberName.FieldName = "MemberName";
            this.colIncomingMemberName.Name = "colIncomingMemberName";
            this.colIncomingMemberName.OptionsColumn.AllowEdit = false;
            // 
            // sheet07Grid
            // 
            this.sheet07Grid.DataSource = this.sheet07BindingSource;
            this.sheet07Grid.ExternalRepository = this.persistentRepository;
            resources.ApplyResources(this.sheet07Grid, "sheet07Grid");
            this.sheet07Grid.MainView = this.sheet07MainView;
            this.sheet07Grid.MenuManager = this.settingsMenuManager;
            this.sheet07Grid.Name = "sheet07Grid";
            this.sheet07Grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.sheet07MainView});
            this.sheet07Grid.DoubleClick += new System.EventHandler(this.sheet07Grid_DoubleClick);
            // 
            // sheet07BindingSource
            // 
            this.sheet07BindingSource.DataMember = "EVATReverseChargeSupply";
            this.sheet07BindingSource.DataSource = this.evatDeclarationActionDataSet;
            // 
            // sheet07MainView
            // 
            this.sheet07MainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSheet07VoucherNum,
            this.colSheet07PartnerName,
            this.colSheet07VATRegNo,
            this.colSheet07FulfilmentDate,
            this.colSheet07CN,
            this.colSheet07Mass,
            this.colSheet07UnitOfMeasure,
            this.colSheet07IsHybridSeed,
            this.colSheet07TaxBase,
            this.colSheet07SrcAvatarId,
            this.colSheet07TableTypeId,
            this.colSheet07MemberName});
            this.sheet07MainView.GridControl = this.sheet07Grid;
            this.sheet07MainView.Name = "sheet07MainView";
            this.sheet07MainView.OptionsBehavior.Editable = false;
            this.sheet07MainView.OptionsBehavior.ReadOnly = true;
            this.sheet07MainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.sheet07MainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.sheet07MainView.OptionsView.EnableAppearanceEvenRow = true;
            this.sheet07MainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.sheet07MainView.OptionsView.ShowGroupPanel = false;
            this.sheet07MainView.OptionsView.ShowIndicator = false;
            this.sheet07MainView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.SheetMainView_CustomUnboundColumnData);
            // 
            // colSheet07VoucherNum
            // 
            resources.ApplyResources(this.colSheet07VoucherNum, "colSheet07VoucherNum");
            this.colSheet07VoucherNum.FieldName = "VoucherNum";
            this.colSheet07VoucherNum.Name = "colSheet07VoucherNum";
            this.colSheet07VoucherNum.OptionsColumn.AllowEdit = false;
            // 
            // colSheet07PartnerName
            // 
            resources.ApplyResources(this.colSheet07PartnerName, "colSheet07PartnerName");
            this.colSheet07PartnerName.FieldName = "PartnerName";
            this.colSheet07PartnerName.Name = "colSheet07PartnerName";
            this.colSheet07PartnerName.OptionsColumn.AllowEdit = false;
            // 
            // colSheet07VATRegNo
            // 
            resources.ApplyResources(this.colSheet07VATRegNo, "colSheet07VATRegNo");
            this.colSheet07VATRegNo.FieldName = "VATRegNo";
            this.colSheet07VATRegNo.Name = "colSheet07VATRegNo";
            this.colSheet07VATRegNo.OptionsColumn.AllowEdit = false;
            this.colSheet07VATRegNo.OptionsColumn.FixedWidth = true;
            // 
            // colSheet07FulfilmentDate
            // 
            resources.ApplyResources(this.colSheet07FulfilmentDate, "colSheet07FulfilmentDate");
            this.colSheet07FulfilmentDate.ColumnEdit = this.repositoryDateEdit;
            this.colSheet07FulfilmentDate.DisplayFormat.FormatString = "d";
            this.colSheet07FulfilmentDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSheet07FulfilmentDate.FieldName = "FulfilmentDate";
            this.colSheet07FulfilmentDate.Name = "colSheet07FulfilmentDate";
            this.colSheet07FulfilmentDate.OptionsColumn.AllowEdit = false;
            this.colSheet07FulfilmentDate.OptionsColumn.FixedWidth = true;
            // 
            // colSheet07CN
            // 
            resources.ApplyResources(this.colSheet07CN, "colSheet07CN");
            this.colSheet07CN.FieldName = "CN";
            this.colSheet07CN.Name = "colSheet07CN";
            this.colSheet07CN.OptionsColumn.AllowEdit = false;
            // 
            // colSheet07Mass
            // 
            resources.ApplyResources(this.colSheet07Mass, "colSheet07Mass");
            this.colSheet07Mass.ColumnEdit = this.repositoryDecimalIntegerEdit;
            this.colSheet07Mass.FieldName = "Mass";
            this.colSheet07Mass.Name = "colSheet07Mass";
            this.colSheet07Mass.OptionsColumn.AllowEdit = false;
            this.colSheet07Mass.OptionsColumn.FixedWidth = true;
            // 
            // colSheet07UnitOfMeasure
            // 
            resources.ApplyResources(this.colSheet07UnitOfMeasure, "colSheet07UnitOfMeasure");
            this.colSheet07UnitOfMeasure.FieldName = "UnitOfMeasure";
            this.colSheet07UnitOfMeasure.Name = "colSheet07UnitOfMeasure";
            this.colSheet07UnitOfMeasure.OptionsColumn.AllowEdit = false;
            this.colSheet07UnitOfMeasure.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colSheet07IsHybridSeed
            // 
            resources.ApplyResources(this.colSheet07IsHybridSeed, "colSheet07IsHybridSeed");
            this.colSheet07IsHybridSeed.ColumnEdit = this.repositoryCheckBox;
            this.colSheet07IsHybridSeed.FieldName = "IsHybridSeed";
            this.colSheet07IsHybridSeed.Name = "colSheet07IsHybridSeed";
            this.colSheet07IsHybridSeed.OptionsColumn.AllowEdit = false;
            this.colSheet07IsHybridSeed.OptionsColumn.FixedWidth = true;
            // 
            // colSheet07TaxBase
            // 
            resources.ApplyResources(this.colSheet07TaxBase, "colSheet07TaxBase");
            this.colSheet07TaxBase.ColumnEdit = this.repositoryMoneyEdit;
            this.colSheet07TaxBase.FieldName = "TaxBase";
            this.colSheet07TaxBase.Name = "colSheet07TaxBase";
            this.colSheet07TaxBase.OptionsColumn.AllowEdit = false;
            this.colSheet07TaxBase.OptionsColumn.FixedWidth = true;
            // 
            // colSheet07SrcAvatarId
            // 
            this.colSheet07SrcAvatarId.FieldName = "SrcAvatarId";
            this.colSheet07SrcAvatarId.Name = "colSheet07SrcAvatarId";
            this.colSheet07SrcAvatarId.OptionsColumn.AllowEdit = false;
            // 
            // colSheet07TableTypeId
            // 
            this.colSheet07TableTypeId.FieldName = "TableTypeId";
            this.colSheet07TableTypeId.Name = "colSheet07TableTypeId";
            this.colSheet07TableTypeId.OptionsColumn.AllowEdit = false;
            // 
            // colSheet07MemberName
            // 
            resources.ApplyResources(this.colSheet07MemberName, "colSheet07MemberName");
            this.colSheet07MemberName.FieldName = "MemberName";
            this.colSheet07MemberName.Name = "colSheet07MemberName";
            this.colSheet07MemberName.OptionsColumn.AllowEdit = false;
            // 
            // sheet08Grid
            // 
            this.sheet08Grid.DataSource = this.sheet08BindingSource;
            this.sheet08Grid.ExternalRepository = this.persistentRepository;
            resources.ApplyResources(this.sheet08Grid, "sheet08Grid");
            this.sheet08Grid.MainView = this.sheet08MainView;
            this.sheet08Grid.MenuManager = this.settingsMenuManager;
            this.sheet08Grid.Name = "sheet08Grid";
            this.sheet08Grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.sheet08MainView});
            this.sheet08Grid.DoubleClick += new System.EventHandler(this.sheet08Grid_DoubleClick);
            // 
            // sheet08BindingSource
            // 
            this.sheet08BindingSource.DataMember = "EVATReverseChargeService";
            this.sheet08BindingSource.DataSource = this.evatDeclarationActionDataSet;
            // 
            // sheet08MainView
            // 
            this.sheet08MainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSheet08VoucherNum,
            this.colSheet08PartnerName,
            this.colSheet08VATRegNo,
            this.colSheet08FulfilmentDate,
            this.colSheet08CN,
            this.colSheet08Mass,
            this.colSheet08UnitOfMeasure,
            this.colSheet08IsHybridSeed,
            this.colSheet08TaxBase,
            this.colSheet08SrcAvatarId,
            this.colSheet08TableTypeId,
            this.colSheet08MemberName});
            this.sheet08MainView.GridControl = this.sheet08Grid;
            this.sheet08MainView.Name = "sheet08MainView";
            this.sheet08MainView.OptionsBehavior.Editable = false;
            this.sheet08MainView.OptionsBehavior.ReadOnly = true;
            this.sheet08MainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.sheet08MainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.sheet08MainView.OptionsView.EnableAppearanceEvenRow = true;
            this.sheet08MainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.sheet08MainView.OptionsView.ShowGroupPanel = false;
            this.sheet08MainView.OptionsView.ShowIndicator = false;
            this.sheet08MainView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.SheetMainView_CustomUnboundColumnData);
            // 
            // colSheet08VoucherNum
            // 
            resources.ApplyResources(this.colSheet08VoucherNum, "colSheet08VoucherNum");
            this.colSheet08VoucherNum.FieldName = "VoucherNum";
            this.colSheet08VoucherNum.Name = "colSheet08VoucherNum";
            this.colSheet08VoucherNum.OptionsColumn.AllowEdit = false;
            // 
            // colSheet08PartnerName
            // 
            resources.ApplyResources(this.colSheet08PartnerName, "colSheet08PartnerName");
            this.colSheet08PartnerName.FieldName = "PartnerName";
            this.colSheet08PartnerName.Name = "colSheet08PartnerName";
            this.colSheet08PartnerName.OptionsColumn.AllowEdit = false;
            // 
            // colSheet08VATRegNo
            // 
            resources.ApplyResources(this.colSheet08VATRegNo, "colSheet08VATRegNo");
            this.colSheet08VATRegNo.FieldName = "VATRegNo";
            this.colSheet08VATRegNo.Name = "colSheet08VATRegNo";
            this.colSheet08VATRegNo.OptionsColumn.AllowEdit = false;
            // 
            // colSheet08FulfilmentDate
            // 
            resources.ApplyResources(this.colSheet08FulfilmentDate, "colSheet08FulfilmentDate");
            this.colSheet08FulfilmentDate.ColumnEdit = this.repositoryDateEdit;
            this.colSheet08FulfilmentDate.DisplayFormat.FormatString = "d";
            this.colSheet08FulfilmentDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSheet08FulfilmentDate.FieldName = "FulfilmentDate";
            this.colSheet08FulfilmentDate.Name = "colSheet08FulfilmentDate";
            this.colSheet08FulfilmentDate.OptionsColumn.AllowEdit = false;
            this.colSheet08FulfilmentDate.OptionsColumn.FixedWidth = true;
            // 
            // colSheet08CN
            // 
            resources.ApplyResources(this.colSheet08CN, "colSheet08CN");
            this.colSheet08CN.FieldName = "CN";
            this.colSheet08CN.Name = "colSheet08CN";
            this.colSheet08CN.OptionsColumn.AllowEdit = false;
            // 
            // colSheet08Mass
            // 
            resources.ApplyResources(this.colSheet08Mass, "colSheet08Mass");
            this.colSheet08Mass.ColumnEdit = this.repositoryDecimalIntegerEdit;
            this.colSheet08Mass.FieldName = "Mass";
            this.colSheet08Mass.Name = "colSheet08Mass";
            this.colSheet08Mass.OptionsColumn.AllowEdit = false;
            this.colSheet08Mass.OptionsColumn.FixedWidth = true;
            // 
            // colSheet08UnitOfMeasure
            // 
            resources.ApplyResources(this.colSheet08UnitOfMeasure, "colSheet08UnitOfMeasure");
            this.colSheet08UnitOfMeasure.FieldName = "UnitOfMeasure";
            this.colSheet08UnitOfMeasure.Name = "colSheet08UnitOfMeasure";
            this.colSheet08UnitOfMeasure.OptionsColumn.AllowEdit = false;
            this.colSheet08UnitOfMeasure.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colSheet08IsHybridSeed
            // 
            resources.ApplyResources(this.colSheet08IsHybridSeed, "colSheet08IsHybridSeed");
            this.colSheet08IsHybridSeed.ColumnEdit = this.repositoryCheckBox;
            this.colSheet08IsHybridSeed.FieldName = "IsHybridSeed";
            this.colSheet08IsHybridSeed.Name = "colSheet08IsHybridSeed";
            this.colSheet08IsHybridSeed.OptionsColumn.AllowEdit = false;
            this.colSheet08IsHybridSeed.OptionsColumn.FixedWidth = true;
            // 
            // colSheet08TaxBase
            // 
            resources.ApplyResources(this.colSheet08TaxBase, "colSheet08TaxBase");
            this.colSheet08TaxBase.ColumnEdit = this.repositoryMoneyEdit;
            this.colSheet08TaxBase.FieldName = "TaxBase";
            this.colSheet08TaxBase.Name = "colSheet08TaxBase";
            this.colSheet08TaxBase.OptionsColumn.AllowEdit = false;
            this.colSheet08TaxBase.OptionsColumn.FixedWidth = true;
            // 
            // colSheet08SrcAvatarId
            // 
            this.colSheet08SrcAvatarId.FieldName = "SrcAvatarId";
            this.colSheet08SrcAvatarId.Name = "colSheet08SrcAvatarId";
            this.colSheet08SrcAvatarId.OptionsColumn.AllowEdit = false;
            // 
            // colSheet08TableTypeId
            // 
            this.colSheet08TableTypeId.FieldName = "TableTypeId";
            this.colSheet08TableTypeId.Name = "colSheet08TableTypeId";
            this.colSheet08TableTypeId.OptionsColumn.AllowEdit = false;
            // 
            // colSheet08MemberName
            // 
            resources.ApplyResources(this.colSheet08MemberName, "colSheet08MemberName");
            this.colSheet08MemberName.FieldName = "MemberName";
            this.colSheet08MemberName.Name = "colSheet08MemberName";
            this.colSheet08MemberName.OptionsColumn.AllowEdit = false;
            // 
            // resultMemoEdit
            // 
            resources.ApplyResources(this.resultMemoEdit, "resultMemoEdit");
            this.resultMemoEdit.MenuManager = this.settingsMenuManager;
            this.resultMemoEdit.Name = "resultMemoEdit";
            this.resultMemoEdit.Properties.ReadOnly = true;
            this.resultMemoEdit.StyleController = this.layoutControl;
            this.resultMemoEdit.TabStop = false;
            // 
            // sheet07ToolsDockControl
            // 
            this.sheet07ToolsDockControl.CausesValidation = false;
            resources.ApplyResources(this.sheet07ToolsDockControl, "sheet07ToolsDockControl");
            this.sheet07ToolsDockControl.Manager = this.settingsMenuManager;
            this.sheet07ToolsDockControl.Name = "sheet07ToolsDockControl";
            // 
            // outgoingToolsDockControl
            // 
            this.outgoingToolsDockControl.CausesValidation = false;
            resources.ApplyResources(this.outgoingToolsDockControl, "outgoingToolsDockControl");
            this.outgoingToolsDockControl.Manager = this.settingsMenuManager;
            this.outgoingToolsDockControl.Name = "outgoingToolsDockControl";
            // 
            // incomingToolsDockControl
            // 
            this.incomingToolsDockControl.CausesValidation = false;
            resources.ApplyResources(this.incomingToolsDockControl, "incomingToolsDockControl");
            this.incomingToolsDockControl.Manager = this.settingsMenuManager;
            this.incomingToolsDockControl.Name = "incomingToolsDockControl";
            // 
            // sheet08ToolsDockControl
            // 
            this.sheet08ToolsDockControl.CausesValidation = false;
            resources.ApplyResources(this.sheet08ToolsDockControl, "sheet08ToolsDockControl");
            this.sheet08ToolsDockControl.Manager = this.settingsMenuManager;
            this.sheet08ToolsDockControl.Name = "sheet08ToolsDockControl";
            // 
            // taxCodeBtn
            // 
            this.taxCodeBtn.ImageOptions.ImageUri.Uri = "setup/properties;Size16x16";
            resources.ApplyResources(this.taxCodeBtn, "taxCodeBtn");
            this.taxCodeBtn.Name = "taxCodeBtn";
            this.taxCodeBtn.StyleController = this.layoutControl;
            this.taxCodeBtn.Click += new System.EventHandler(this.TaxCodeBtn_Click);
            // 
            // partnerNameCombo
            // 
            resources.ApplyResources(this.partnerNameCombo, "partnerNameCombo");
            this.partnerNameCombo.MenuManager = this.settingsMenuManager;
            this.partnerNameCombo.Name = "partnerNameCombo";
            this.partnerNameCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameCombo.Properties.Buttons"))))});
            this.partnerNameCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partnerNameCombo.Properties.Columns"), resources.GetString("partnerNameCombo.Properties.Columns1"))});
            this.partnerNameCombo.StyleController = this.layoutControl;
            this.partnerNameCombo.EditValueChanged += new System.EventHandler(this.PartnerNameCombo_EditValueChanged);
            // 
            // fileNameEdit
            // 
            resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
            this.fileNameEdit.MenuManager = this.settingsMenuManager;
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.StyleController = this.layoutControl;
            this.fileNameEdit.EditLookup += new System.EventHandler(this.FileNameEdit_EditLookup);
            this.fileNameEdit.Validating += new System.ComponentModel.CancelEventHandler(this.PathEdit_Validating);
            // 
            // validateXsdCheck
            // 
            resources.ApplyResources(this.validateXsdCheck, "validateXsdCheck");
            this.validateXsdCheck.MenuManager = this.settingsMenuManager;
            this.validateXsdCheck.Name = "validateXsdCheck";
            this.validateXsdCheck.Properties.Caption = resources.GetString("validateXsdCheck.Properties.Caption");
            this.validateXsdCheck.StyleController = this.layoutControl;
            // 
            // preliminaryConfirmationCheck
            // 
            resources.ApplyResources(this.preliminaryConfirmationCheck, "preliminaryConfirmationCheck");
            this.preliminaryConfirmationCheck.MenuManager = this.settingsMenuManager;
            this.preliminaryConfirmationCheck.Name = "preliminaryConfirmationCheck";
            this.preliminaryConfirmationCheck.Properties.Caption = resources.GetString("preliminaryConfirmationCheck.Properties.Caption");
            this.preliminaryConfirmationCheck.StyleController = this.layoutControl;
            // 
            // scheduleCombo
            // 
            resources.ApplyResources(this.scheduleCombo, "scheduleCombo");
            this.scheduleCombo.MenuManager = this.settingsMenuManager;
            this.scheduleCombo.Name = "scheduleCombo";
            this.scheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("scheduleCombo.Properties.Buttons"))))});
            this.scheduleCombo.StyleController = this.layoutControl;
            // 
            // taxYearCombo
            // 
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.MenuManager = this.settingsMenuManager;
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
            this.taxYearCombo.StyleController = this.layoutControl;
            // 
            // fromDateEdit
            // 
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons1"))), resources.GetString("fromDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject11, serializableAppearanceObject12, serializableAppearanceObject13, serializableAppearanceObject14, resources.GetString("fromDateEdit.Properties.Buttons7"), resources.GetObject("fromDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons11"))), resources.GetString("fromDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject15, serializableAppearanceObject16, serializableAppearanceObject17, serializableAppearanceObject18, resources.GetString("fromDateEdit.Properties.Buttons17"), resources.GetObject("fromDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons21"))), resources.GetString("fromDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons26"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject19, serializableAppearanceObject20, serializableAppearanceObject21, serializableAppearanceObject22, resources.GetString("fromDateEdit.Properties.Buttons27"), resources.GetObject("fromDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons31"))), resources.GetString("fromDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons36"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject23, serializableAppearanceObject24, serializableAppearanceObject25, serializableAppearanceObject26, resources.GetString("fromDateEdit.Properties.Buttons37"), resources.GetObject("fromDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons40"))))});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateEdit.StyleController = this.layoutControl;
            // 
            // toDateEdit
            // 
            resources.ApplyResources(this.toDateEdit, "toDateEdit");
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons1"))), resources.GetString("toDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons6"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject27, serializableAppearanceObject28, serializableAppearanceObject29, serializableAppearanceObject30, resources.GetString("toDateEdit.Properties.Buttons7"), resources.GetObject("toDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons11"))), resources.GetString("toDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons16"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject31, serializableAppearanceObject32, serializableAppearanceObject33, serializableAppearanceObject34, resources.GetString("toDateEdit.Properties.Buttons17"), resources.GetObject("toDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons21"))), resources.GetString("toDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons26"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject35, serializableAppearanceObject36, serializableAppearanceObject37, serializableAppearanceObject38, resources.GetString("toDateEdit.Properties.Buttons27"), resources.GetObject("toDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons31"))), resources.GetString("toDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons36"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject39, serializableAppearanceObject40, serializableAppearanceObject41, serializableAppearanceObject42, resources.GetString("toDateEdit.Properties.Buttons37"), resources.GetObject("toDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons40"))))});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateEdit.StyleController = this.layoutControl;
            // 
            // folderNameEdit
            // 
            resources.ApplyResources(this.folderNameEdit, "folderNameEdit");
            this.folderNameEdit.Name = "folderNameEdit";
            this.folderNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("folderNameEdit.Properties.Buttons"))), resources.GetString("folderNameEdit.Properties.Buttons1"), ((int)(resources.GetObject("folderNameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("folderNameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("folderNameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("folderNameEdit.Properties.Buttons5"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject43, serializableAppearanceObject44, serializableAppearanceObject45, serializableAppearanceObject46, resources.GetString("folderNameEdit.Properties.Buttons6"), resources.GetObject("folderNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("folderNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("folderNameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("folderNameEdit.Properties.Buttons10"))), resources.GetString("folderNameEdit.Properties.Buttons11"), ((int)(resources.GetObject("folderNameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("folderNameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("folderNameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("folderNameEdit.Properties.Buttons15"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject47, serializableAppearanceObject48, serializableAppearanceObject49, serializableAppearanceObject50, resources.GetString("folderNameEdit.Properties.Buttons16"), resources.GetObject("folderNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("folderNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("folderNameEdit.Properties.Buttons19"))))});
            this.folderNameEdit.Properties.NullValuePrompt = resources.GetString("folderNameEdit.Properties.NullValuePrompt");
            this.folderNameEdit.StyleController = this.layoutControl;
            this.folderNameEdit.EditLookup += new System.EventHandler(this.FolderNameEdit_EditLookup);
            this.folderNameEdit.EditValueChanged += new System.EventHandler(this.FolderNameEdit_EditValueChanged);
            this.folderNameEdit.Validating += new System.ComponentModel.CancelEventHandler(this.PathEdit_Validating);
            // 
            // generateFileNameCheck
            // 
            resources.ApplyResources(this.generateFileNameCheck, "generateFileNameCheck");
            this.generateFileNameCheck.Name = "generateFileNameCheck";
            this.generateFileNameCheck.Properties.Caption = resources.GetString("generateFileNameCheck.Properties.Caption");
            this.generateFileNameCheck.StyleController = this.layoutControl;
            this.generateFileNameCheck.CheckedChanged += new System.EventHandler(this.GenerateFileNameCheck_CheckedChanged);
            // 
            // versionEdit
            // 
            resources.ApplyResources(this.versionEdit, "versionEdit");
            this.versionEdit.MenuManager = this.settingsMenuManager;
            this.versionEdit.Name = "versionEdit";
            this.versionEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("versionEdit.Properties.Buttons"))))});
            this.versionEdit.Properties.Mask.EditMask = resources.GetString("versionEdit.Properties.Mask.EditMask");
            this.versionEdit.Properties.MaskSettings.Set("mask", "N00");
            this.versionEdit.Properties.MaxValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.versionEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.versionEdit.StyleController = this.layoutControl;
            // 
            // methodCombo
            // 
            resources.ApplyResources(this.methodCombo, "methodCombo");
            this.methodCombo.MenuManager = this.settingsMenuManager;
            this.methodCombo.Name = "methodCombo";
            this.methodCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("methodCombo.Properties.Buttons"))))});
            this.methodCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("methodCombo.Properties.Columns"), resources.GetString("methodCombo.Properties.Columns1"))});
            this.methodCombo.StyleController = this.layoutControl;
            this.methodCombo.EditValueChanged += new System.EventHandler(this.ModificationInput_Changed);
            // 
            // navCorrectionCheck
            // 
            resources.ApplyResources(this.navCorrectionCheck, "navCorrectionCheck");
            this.navCorrectionCheck.MenuManager = this.settingsMenuManager;
            this.navCorrectionCheck.Name = "navCorrectionCheck";
            this.navCorrectionCheck.Properties.Caption = resources.GetString("navCorrectionCheck.Properties.Caption");
            this.navCorrectionCheck.StyleController = this.layoutControl;
            this.navCorrectionCheck.CheckedChanged += new System.EventHandler(this.ModificationInput_Changed);
            // 
            // barCodeEdit
            // 
            resources.ApplyResources(this.barCodeEdit, "barCodeEdit");
            this.barCodeEdit.MenuManager = this.settingsMenuManager;
            this.barCodeEdit.Name = "barCodeEdit";
            this.barCodeEdit.Properties.MaxLength = 10;
            this.barCodeEdit.StyleController = this.layoutControl;
            // 
            // referenceIdEdit
            // 
            resources.ApplyResources(this.referenceIdEdit, "referenceIdEdit");
            this.referenceIdEdit.MenuManager = this.settingsMenuManager;
            this.referenceIdEdit.Name = "referenceIdEdit";
            this.referenceIdEdit.Properties.MaxLength = 64;
            this.referenceIdEdit.Properties.NullValuePrompt = resources.GetString("referenceIdEdit.Properties.NullValuePrompt");
            this.referenceIdEdit.StyleController = this.layoutControl;
            // 
            // modificationIndexEdit
            // 
            resources.ApplyResources(this.modificationIndexEdit, "modificationIndexEdit");
            this.modificationIndexEdit.MenuManager = this.settingsMenuManager;
            this.modificationIndexEdit.Name = "modificationIndexEdit";
            this.modificationIndexEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("modificationIndexEdit.Properties.Buttons"))))});
            this.modificationIndexEdit.Properties.Mask.EditMask = resources.GetString("modificationIndexEdit.Properties.Mask.EditMask");
            this.modificationIndexEdit.Properties.MaskSettings.Set("mask", "N00");
            this.modificationIndexEdit.Properties.MaxValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.modificationIndexEdit.Properties.NullValuePrompt = resources.GetString("modificationIndexEdit.Properties.NullValuePrompt");
            this.modificationIndexEdit.StyleController = this.layoutControl;
            // 
            // allowanceAmountEdit
            // 
            resources.ApplyResources(this.allowanceAmountEdit, "allowanceAmountEdit");
            this.allowanceAmountEdit.MenuManager = this.settingsMenuManager;
            this.allowanceAmountEdit.Name = "allowanceAmountEdit";
            this.allowanceAmountEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.allowanceAmountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.allowanceAmountEdit.Properties.Decimals = 0;
            this.allowanceAmountEdit.Properties.StoredDecimals = 0;
            this.allowanceAmountEdit.StyleController = this.layoutControl;
            // 
            // allowanceReasonCombo
            // 
            resources.ApplyResources(this.allowanceReasonCombo, "allowanceReasonCombo");
            this.allowanceReasonCombo.MenuManager = this.settingsMenuManager;
            this.allowanceReasonCombo.Name = "allowanceReasonCombo";
            this.allowanceReasonCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("allowanceReasonCombo.Properties.Buttons"))))});
            this.allowanceReasonCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("allowanceReasonCombo.Properties.Columns"), resources.GetString("allowanceReasonCombo.Properties.Columns1"))});
            this.allowanceReasonCombo.Properties.ShowHeader = false;
            this.allowanceReasonCombo.StyleController = this.layoutControl;
            // 
            // previousAllowanceBaseEdit
            // 
            resources.ApplyResources(this.previousAllowanceBaseEdit, "previousAllowanceBaseEdit");
            this.previousAllowanceBaseEdit.MenuManager = this.settingsMenuManager;
            this.previousAllowanceBaseEdit.Name = "previousAllowanceBaseEdit";
            this.previousAllowanceBaseEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.previousAllowanceBaseEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.previousAllowanceBaseEdit.Properties.Decimals = 0;
            this.previousAllowanceBaseEdit.Properties.StoredDecimals = 0;
            this.previousAllowanceBaseEdit.StyleController = this.layoutControl;
            // 
            // previousAllowanceOriginalEdit
            // 
            resources.ApplyResources(this.previousAllowanceOriginalEdit, "previousAllowanceOriginalEdit");
            this.previousAllowanceOriginalEdit.MenuManager = this.settingsMenuManager;
            this.previousAllowanceOriginalEdit.Name = "previousAllowanceOriginalEdit";
            this.previousAllowanceOriginalEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.previousAllowanceOriginalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.previousAllowanceOriginalEdit.Properties.Decimals = 0;
            this.previousAllowanceOriginalEdit.Properties.StoredDecimals = 0;
            this.previousAllowanceOriginalEdit.StyleController = this.layoutControl;
            // 
            // previousAllowanceModifiedEdit
            // 
            resources.ApplyResources(this.previousAllowanceModifiedEdit, "previousAllowanceModifiedEdit");
            this.previousAllowanceModifiedEdit.MenuManager = this.settingsMenuManager;
            this.previousAllowanceModifiedEdit.Name = "previousAllowanceModifiedEdit";
            this.previousAllowanceModifiedEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.previousAllowanceModifiedEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.previousAllowanceModifiedEdit.Properties.Decimals = 0;
            this.previousAllowanceModifiedEdit.Properties.StoredDecimals = 0;
            this.previousAllowanceModifiedEdit.StyleController = this.layoutControl;
            // 
            // modificationInfoLabel
            // 
            this.modificationInfoLabel.Appearance.Options.UseTextOptions = true;
            this.modificationInfoLabel.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.modificationInfoLabel.AutoEllipsis = true;
            resources.ApplyResources(this.modificationInfoLabel, "modificationInfoLabel");
            this.modificationInfoLabel.Name = "modificationInfoLabel";
            this.modificationInfoLabel.StyleController = this.layoutControl;
            // 
            // sumResidualTaxEdit
            // 
            resources.ApplyResources(this.sumResidualTaxEdit, "sumResidualTaxEdit");
            this.sumResidualTaxEdit.MenuManager = this.settingsMenuManager;
            this.sumResidualTaxEdit.Name = "sumResidualTaxEdit";
            this.sumResidualTaxEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.sumResidualTaxEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.sumResidualTaxEdit.Properties.Decimals = 0;
            this.sumResidualTaxEdit.Properties.StoredDecimals = 0;
            this.sumResidualTaxEdit.StyleController = this.layoutControl;
            this.sumResidualTaxEdit.EditValueChanged += new System.EventHandler(this.SummaryInput_Changed);
            // 
            // lapsedResidualTaxIndicatorCheck
            // 
            resources.ApplyResources(this.lapsedResidualTaxIndicatorCheck, "lapsedResidualTaxIndicatorCheck");
            this.lapsedResidualTaxIndicatorCheck.MenuManager = this.settingsMenuManager;
            this.lapsedResidualTaxIndicatorCheck.Name = "lapsedResidualTaxIndicatorCheck";
            this.lapsedResidualTaxIndicatorCheck.Properties.Caption = resources.GetString("lapsedResidualTaxIndicatorCheck.Properties.Caption");
            this.lapsedResidualTaxIndicatorCheck.StyleController = this.layoutControl;
            this.lapsedResidualTaxIndicatorCheck.CheckedChanged += new System.EventHandler(this.SummaryInput_Changed);
            // 
            // expediteReturnIndicatorCheck
            // 
            resources.ApplyResources(this.expediteReturnIndicatorCheck, "expediteReturnIndicatorCheck");
            this.expediteReturnIndicatorCheck.MenuManager = this.settingsMenuManager;
            this.expediteReturnIndicatorCheck.Name = "expediteReturnIndicatorCheck";
            this.expediteReturnIndicatorCheck.Properties.Caption = resources.GetString("expediteReturnIndicatorCheck.Properties.Caption");
            this.expediteReturnIndicatorCheck.StyleController = this.layoutControl;
            this.expediteReturnIndicatorCheck.CheckedChanged += new System.EventHandler(this.SummaryInput_Changed);
            // 
            // sumAccountedTaxEdit
            // 
            resources.ApplyResources(this.sumAccountedTaxEdit, "sumAccountedTaxEdit");
            this.sumAccountedTaxEdit.MenuManager = this.settingsMenuManager;
            this.sumAccountedTaxEdit.Name = "sumAccountedTaxEdit";
            this.sumAccountedTaxEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.sumAccountedTaxEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.sumAccountedTaxEdit.Properties.Decimals = 0;
            this.sumAccountedTaxEdit.Properties.ReadOnly = true;
            this.sumAccountedTaxEdit.Properties.StoredDecimals = 0;
            this.sumAccountedTaxEdit.StyleController = this.layoutControl;
            // 
            // sumPayableTaxEdit
            // 
            resources.ApplyResources(this.sumPayableTaxEdit, "sumPayableTaxEdit");
            this.sumPayableTaxEdit.MenuManager = this.settingsMenuManager;
            this.sumPayableTaxEdit.Name = "sumPayableTaxEdit";
            this.sumPayableTaxEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.sumPayableTaxEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.sumPayableTaxEdit.Properties.Decimals = 0;
            this.sumPayableTaxEdit.Properties.ReadOnly = true;
            this.sumPayableTaxEdit.Properties.StoredDecimals = 0;
            this.sumPayableTaxEdit.StyleController = this.layoutControl;
            // 
            // returnDecisionCombo
            // 
            resources.ApplyResources(this.returnDecisionCombo, "returnDecisionCombo");
            this.returnDecisionCombo.MenuManager = this.settingsMenuManager;
            this.returnDecisionCombo.Name = "returnDecisionCombo";
            this.returnDecisionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("returnDecisionCombo.Properties.Buttons"))))});
            this.returnDecisionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("returnDecisionCombo.Properties.Columns"), resources.GetString("returnDecisionCombo.Properties.Columns1"))});
            this.returnDecisionCombo.StyleController = this.layoutControl;
            this.returnDecisionCombo.EditValueChanged += new System.EventHandler(this.SummaryInput_Changed);
            // 
            // sumDeductibleTaxEdit
            // 
            resources.ApplyResources(this.sumDeductibleTaxEdit, "sumDeductibleTaxEdit");
            this.sumDeductibleTaxEdit.MenuManager = this.settingsMenuManager;
            this.sumDeductibleTaxEdit.Name = "sumDeductibleTaxEdit";
            this.sumDeductibleTaxEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.sumDeductibleTaxEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.sumDeductibleTaxEdit.Properties.Decimals = 0;
            this.sumDeductibleTaxEdit.Properties.ReadOnly = true;
            this.sumDeductibleTaxEdit.Properties.StoredDecimals = 0;
            this.sumDeductibleTaxEdit.StyleController = this.layoutControl;
            // 
            // returnBankAccountCombo
            // 
            resources.ApplyResources(this.returnBankAccountCombo, "returnBankAccountCombo");
            this.returnBankAccountCombo.MenuManager = this.settingsMenuManager;
            this.returnBankAccountCombo.Name = "returnBankAccountCombo";
            this.returnBankAccountCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("returnBankAccountCombo.Properties.Buttons"))))});
            this.returnBankAccountCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("returnBankAccountCombo.Properties.Columns"), resources.GetString("returnBankAccountCombo.Properties.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("returnBankAccountCombo.Properties.Columns2"), resources.GetString("returnBankAccountCombo.Properties.Columns3")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("returnBankAccountCombo.Properties.Columns4"), resources.GetString("returnBankAccountCombo.Properties.Columns5"))});
            this.returnBankAccountCombo.StyleController = this.layoutControl;
            this.returnBankAccountCombo.EditValueChanged += new System.EventHandler(this.SummaryInput_Changed);
            // 
            // sumTransferableTaxEdit
            // 
            resources.ApplyResources(this.sumTransferableTaxEdit, "sumTransferableTaxEdit");
            this.sumTransferableTaxEdit.MenuManager = this.settingsMenuManager;
            this.sumTransferableTaxEdit.Name = "sumTransferableTaxEdit";
            this.sumTransferableTaxEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.sumTransferableTaxEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.sumTransferableTaxEdit.Properties.Decimals = 0;
            this.sumTransferableTaxEdit.Properties.ReadOnly = true;
            this.sumTransferableTaxEdit.Properties.StoredDecimals = 0;
            this.sumTransferableTaxEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headTabbedGroup,
            this.parametersLayoutGroup,
            this.partnerNameLayoutGroup,
            this.documentsTabbedGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(1192, 496);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // headTabbedGroup
            // 
            this.headTabbedGroup.Location = new System.Drawing.Point(0, 0);
            this.headTabbedGroup.Name = "headTabbedGroup";
            this.headTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headTabbedGroup.SelectedTabPage = this.settingsLayoutGroup;
            this.headTabbedGroup.Size = new System.Drawing.Size(874, 135);
            this.headTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.settingsLayoutGroup,
            this.outputLayoutGroup,
            this.modificationLayoutGroup});
            // 
            // settingsLayoutGroup
            // 
            this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.scheduleLayoutItem,
            this.validateXsdLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.methodLayoutItem,
            this.versionLayoutItem,
            this.navCorrectionLayoutItem,
            this.barCodeLayoutItem,
            this.preliminaryConfirmationLayoutItem});
            this.settingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.settingsLayoutGroup.Name = "settingsLayoutGroup";
            this.settingsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.settingsLayoutGroup.Size = new System.Drawing.Size(862, 102);
            resources.ApplyResources(this.settingsLayoutGroup, "settingsLayoutGroup");
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(490, 24);
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // scheduleLayoutItem
            // 
            this.scheduleLayoutItem.Control = this.scheduleCombo;
            this.scheduleLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.scheduleLayoutItem.Name = "scheduleLayoutItem";
            this.scheduleLayoutItem.Size = new System.Drawing.Size(490, 24);
            resources.ApplyResources(this.scheduleLayoutItem, "scheduleLayoutItem");
            this.scheduleLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // validateXsdLayoutItem
            // 
            this.validateXsdLayoutItem.Control = this.validateXsdCheck;
            this.validateXsdLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.validateXsdLayoutItem.Name = "validateXsdLayoutItem";
            this.validateXsdLayoutItem.Size = new System.Drawing.Size(490, 23);
            this.validateXsdLayoutItem.TextVisible = false;
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
            this.fromDateLayoutItem.Enabled = false;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(490, 24);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(188, 24);
            this.fromDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.fromDateLayoutItem.TextToControlDistance = 5;
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.Enabled = false;
            this.toDateLayoutItem.Location = new System.Drawing.Point(678, 24);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(184, 24);
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // methodLayoutItem
            // 
            this.methodLayoutItem.Control = this.methodCombo;
            this.methodLayoutItem.Location = new System.Drawing.Point(490, 0);
            this.methodLayoutItem.Name = "methodLayoutItem";
            this.methodLayoutItem.Size = new System.Drawing.Size(274, 24);
            resources.ApplyResources(this.methodLayoutItem, "methodLayoutItem");
            this.methodLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.methodLayoutItem.TextSize = new System.Drawing.Size(77, 13);
            this.methodLayoutItem.TextToControlDistance = 5;
            // 
            // versionLayoutItem
            // 
            this.versionLayoutItem.Control = this.versionEdit;
            this.versionLayoutItem.Location = new System.Drawing.Point(764, 0);
            this.versionLayoutItem.Name = "versionLayoutItem";
            this.versionLayoutItem.Size = new System.Drawing.Size(98, 24);
            resources.ApplyResources(this.versionLayoutItem, "versionLayoutItem");
            this.versionLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.versionLayoutItem.TextSize = new System.Drawing.Size(33, 13);
            this.versionLayoutItem.TextToControlDistance = 5;
            // 
            // navCorrectionLayoutItem
            // 
            this.navCorrectionLayoutItem.Control = this.navCorrectionCheck;
            this.navCorrectionLayoutItem.Location = new System.Drawing.Point(0, 71);
            this.navCorrectionLayoutItem.Name = "navCorrectionLayoutItem";
            this.navCorrectionLayoutItem.Size = new System.Drawing.Size(490, 31);
            this.navCorrectionLayoutItem.TextVisible = false;
            // 
            // barCodeLayoutItem
            // 
            this.barCodeLayoutItem.Control = this.barCodeEdit;
            this.barCodeLayoutItem.Location = new System.Drawing.Point(490, 71);
            this.barCodeLayoutItem.Name = "barCodeLayoutItem";
            this.barCodeLayoutItem.Size = new System.Drawing.Size(372, 31);
            resources.ApplyResources(this.barCodeLayoutItem, "barCodeLayoutItem");
            this.barCodeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.barCodeLayoutItem.TextSize = new System.Drawing.Size(198, 13);
            this.barCodeLayoutItem.TextToControlDistance = 5;
            // 
            // preliminaryConfirmationLayoutItem
            // 
            this.preliminaryConfirmationLayoutItem.Control = this.preliminaryConfirmationCheck;
            this.preliminaryConfirmationLayoutItem.Location = new System.Drawing.Point(490, 48);
            this.preliminaryConfirmationLayoutItem.Name = "preliminaryConfirmationLayoutItem";
            this.preliminaryConfirmationLayoutItem.Size = new System.Drawing.Size(372, 23);
            this.preliminaryConfirmationLayoutItem.TextVisible = false;
            this.preliminaryConfirmationLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // outputLayoutGroup
            // 
            this.outputLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileNameLayoutItem,
            this.folderNameLayoutItem,
            this.generateFileNameLayoutItem});
            this.outputLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.outputLayoutGroup.Name = "outputLayoutGroup";
            this.outputLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.outputLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.outputLayoutGroup.Size = new System.Drawing.Size(862, 102);
            resources.ApplyResources(this.outputLayoutGroup, "outputLayoutGroup");
            // 
            // fileNameLayoutItem
            // 
            this.fileNameLayoutItem.Control = this.fileNameEdit;
            this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 47);
            this.fileNameLayoutItem.Name = "fileNameLayoutItem";
            this.fileNameLayoutItem.Size = new System.Drawing.Size(862, 55);
            resources.ApplyResources(this.fileNameLayoutItem, "fileNameLayoutItem");
            this.fileNameLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // folderNameLayoutItem
            // 
            this.folderNameLayoutItem.Control = this.folderNameEdit;
            resources.ApplyResources(this.folderNameLayoutItem, "folderNameLayoutItem");
            this.folderNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.folderNameLayoutItem.Name = "folderNameLayoutItem";
            this.folderNameLayoutItem.Size = new System.Drawing.Size(862, 24);
            this.folderNameLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // generateFileNameLayoutItem
            // 
            this.generateFileNameLayoutItem.Control = this.generateFileNameCheck;
            resources.ApplyResources(this.generateFileNameLayoutItem, "generateFileNameLayoutItem");
            this.generateFileNameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.generateFileNameLayoutItem.Name = "generateFileNameLayoutItem";
            this.generateFileNameLayoutItem.Size = new System.Drawing.Size(862, 23);
            this.generateFileNameLayoutItem.TextVisible = false;
            // 
            // modificationLayoutGroup
            // 
            this.modificationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referenceIdLayoutItem,
            this.modificationIndexLayoutItem,
            this.allowanceAmountLayoutItem,
            this.previousAllowanceGroup,
            this.modificationInfoLayoutItem,
            this.allowanceReasonLayoutItem,
            this.emptySpaceItem1});
            this.modificationLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.modificationLayoutGroup.Name = "modificationLayoutGroup";
            this.modificationLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.modificationLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.modificationLayoutGroup.Size = new System.Drawing.Size(862, 102);
            resources.ApplyResources(this.modificationLayoutGroup, "modificationLayoutGroup");
            // 
            // referenceIdLayoutItem
            // 
            this.referenceIdLayoutItem.Control = this.referenceIdEdit;
            this.referenceIdLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.referenceIdLayoutItem.Name = "referenceIdLayoutItem";
            this.referenceIdLayoutItem.Size = new System.Drawing.Size(376, 24);
            resources.ApplyResources(this.referenceIdLayoutItem, "referenceIdLayoutItem");
            this.referenceIdLayoutItem.TextSize = new System.Drawing.Size(184, 13);
            // 
            // modificationIndexLayoutItem
            // 
            this.modificationIndexLayoutItem.Control = this.modificationIndexEdit;
            this.modificationIndexLayoutItem.Location = new System.Drawing.Point(376, 0);
            this.modificationIndexLayoutItem.Name = "modificationIndexLayoutItem";
            this.modificationIndexLayoutItem.Size = new System.Drawing.Size(229, 24);
            resources.ApplyResources(this.modificationIndexLayoutItem, "modificationIndexLayoutItem");
            this.modificationIndexLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.modificationIndexLayoutItem.TextSize = new System.Drawing.Size(146, 13);
            this.modificationIndexLayoutItem.TextToControlDistance = 5;
            // 
            // allowanceAmountLayoutItem
            // 
            this.allowanceAmountLayoutItem.Control = this.allowanceAmountEdit;
            this.allowanceAmountLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.allowanceAmountLayoutItem.Name = "allowanceAmountLayoutItem";
            this.allowanceAmountLayoutItem.Size = new System.Drawing.Size(376, 24);
            resources.ApplyResources(this.allowanceAmountLayoutItem, "allowanceAmountLayoutItem");
            this.allowanceAmountLayoutItem.TextSize = new System.Drawing.Size(184, 13);
            // 
            // previousAllowanceGroup
            // 
            this.previousAllowanceGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.previousAllowanceBaseLayoutItem,
            this.previousAllowanceOriginalLayoutItem,
            this.previousAllowanceModifiedLayoutItem});
            this.previousAllowanceGroup.Location = new System.Drawing.Point(605, 0);
            this.previousAllowanceGroup.Name = "previousAllowanceGroup";
            this.previousAllowanceGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.previousAllowanceGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.previousAllowanceGroup.Size = new System.Drawing.Size(257, 102);
            resources.ApplyResources(this.previousAllowanceGroup, "previousAllowanceGroup");
            // 
            // previousAllowanceBaseLayoutItem
            // 
            this.previousAllowanceBaseLayoutItem.Control = this.previousAllowanceBaseEdit;
            this.previousAllowanceBaseLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.previousAllowanceBaseLayoutItem.Name = "previousAllowanceBaseLayoutItem";
            this.previousAllowanceBaseLayoutItem.Size = new System.Drawing.Size(247, 24);
            resources.ApplyResources(this.previousAllowanceBaseLayoutItem, "previousAllowanceBaseLayoutItem");
            this.previousAllowanceBaseLayoutItem.TextSize = new System.Drawing.Size(78, 13);
            // 
            // previousAllowanceOriginalLayoutItem
            // 
            this.previousAllowanceOriginalLayoutItem.Control = this.previousAllowanceOriginalEdit;
            this.previousAllowanceOriginalLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.previousAllowanceOriginalLayoutItem.Name = "previousAllowanceOriginalLayoutItem";
            this.previousAllowanceOriginalLayoutItem.Size = new System.Drawing.Size(247, 24);
            resources.ApplyResources(this.previousAllowanceOriginalLayoutItem, "previousAllowanceOriginalLayoutItem");
            this.previousAllowanceOriginalLayoutItem.TextSize = new System.Drawing.Size(78, 13);
            // 
            // previousAllowanceModifiedLayoutItem
            // 
            this.previousAllowanceModifiedLayoutItem.Control = this.previousAllowanceModifiedEdit;
            this.previousAllowanceModifiedLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.previousAllowanceModifiedLayoutItem.Name = "previousAllowanceModifiedLayoutItem";
            this.previousAllowanceModifiedLayoutItem.Size = new System.Drawing.Size(247, 24);
            resources.ApplyResources(this.previousAllowanceModifiedLayoutItem, "previousAllowanceModifiedLayoutItem");
            this.previousAllowanceModifiedLayoutItem.TextSize = new System.Drawing.Size(78, 13);
            // 
            // modificationInfoLayoutItem
            // 
            this.modificationInfoLayoutItem.Control = this.modificationInfoLabel;
            this.modificationInfoLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.modificationInfoLayoutItem.Name = "modificationInfoLayoutItem";
            this.modificationInfoLayoutItem.Size = new System.Drawing.Size(605, 30);
            this.modificationInfoLayoutItem.TextVisible = false;
            // 
            // allowanceReasonLayoutItem
            // 
            this.allowanceReasonLayoutItem.Control = this.allowanceReasonCombo;
            this.allowanceReasonLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.allowanceReasonLayoutItem.Name = "allowanceReasonLayoutItem";
            this.allowanceReasonLayoutItem.Size = new System.Drawing.Size(605, 24);
            resources.ApplyResources(this.allowanceReasonLayoutItem, "allowanceReasonLayoutItem");
            this.allowanceReasonLayoutItem.TextSize = new System.Drawing.Size(184, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(376, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(229, 24);
            // 
            // parametersLayoutGroup
            // 
            this.parametersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxCodeLayoutItem});
            this.parametersLayoutGroup.Location = new System.Drawing.Point(874, 0);
            this.parametersLayoutGroup.Name = "parametersLayoutGroup";
            this.parametersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.parametersLayoutGroup.Size = new System.Drawing.Size(310, 60);
            resources.ApplyResources(this.parametersLayoutGroup, "parametersLayoutGroup");
            // 
            // taxCodeLayoutItem
            // 
            this.taxCodeLayoutItem.Control = this.taxCodeBtn;
            this.taxCodeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxCodeLayoutItem.Name = "taxCodeLayoutItem";
            this.taxCodeLayoutItem.Size = new System.Drawing.Size(300, 30);
            this.taxCodeLayoutItem.TextVisible = false;
            // 
            // partnerNameLayoutGroup
            // 
            this.partnerNameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerNameLayoutItem});
            this.partnerNameLayoutGroup.Location = new System.Drawing.Point(874, 60);
            this.partnerNameLayoutGroup.Name = "partnerNameLayoutGroup";
            this.partnerNameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerNameLayoutGroup.Size = new System.Drawing.Size(310, 75);
            resources.ApplyResources(this.partnerNameLayoutGroup, "partnerNameLayoutGroup");
            // 
            // partnerNameLayoutItem
            // 
            this.partnerNameLayoutItem.Control = this.partnerNameCombo;
            this.partnerNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerNameLayoutItem.Name = "partnerNameLayoutItem";
            this.partnerNameLayoutItem.Size = new System.Drawing.Size(300, 45);
            this.partnerNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.partnerNameLayoutItem.TextVisible = false;
            // 
            // documentsTabbedGroup
            // 
            this.documentsTabbedGroup.Location = new System.Drawing.Point(0, 135);
            this.documentsTabbedGroup.Name = "documentsTabbedGroup";
            this.documentsTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.documentsTabbedGroup.SelectedTabPage = this.outgoingLayoutGroup;
            this.documentsTabbedGroup.Size = new System.Drawing.Size(1184, 353);
            this.documentsTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.outgoingLayoutGroup,
            this.incomingLayoutGroup,
            this.sheet07LayoutGroup,
            this.sheet08LayoutGroup,
            this.summaryLayoutGroup,
            this.resultLayoutGroup,
            this.noDeclarationLayoutGroup});
            // 
            // outgoingLayoutGroup
            // 
            this.outgoingLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.outgoingLayoutItem,
            this.outgoingToolsLayoutItem});
            this.outgoingLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.outgoingLayoutGroup.Name = "outgoingLayoutGroup";
            this.outgoingLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.outgoingLayoutGroup.Size = new System.Drawing.Size(1172, 320);
            resources.ApplyResources(this.outgoingLayoutGroup, "outgoingLayoutGroup");
            // 
            // outgoingLayoutItem
            // 
            this.outgoingLayoutItem.Control = this.outgoingGrid;
            this.outgoingLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.outgoingLayoutItem.Name = "outgoingLayoutItem";
            this.outgoingLayoutItem.Size = new System.Drawing.Size(1172, 290);
            this.outgoingLayoutItem.TextVisible = false;
            // 
            // outgoingToolsLayoutItem
            // 
            this.outgoingToolsLayoutItem.Control = this.outgoingToolsDockControl;
            this.outgoingToolsLayoutItem.Location = new System.Drawing.Point(0, 290);
            this.outgoingToolsLayoutItem.Name = "outgoingToolsLayoutItem";
            this.outgoingToolsLayoutItem.Size = new System.Drawing.Size(1172, 30);
            this.outgoingToolsLayoutItem.TextVisible = false;
            // 
            // incomingLayoutGroup
            // 
            this.incomingLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.incomingLayoutItem,
            this.incomingToolsLayoutItem});
            this.incomingLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.incomingLayoutGroup.Name = "incomingLayoutGroup";
            this.incomingLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.incomingLayoutGroup.Size = new System.Drawing.Size(1172, 320);
            resources.ApplyResources(this.incomingLayoutGroup, "incomingLayoutGroup");
            // 
            // incomingLayoutItem
            // 
            this.incomingLayoutItem.Control = this.incomingGrid;
            this.incomingLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.incomingLayoutItem.Name = "incomingLayoutItem";
            this.incomingLayoutItem.Size = new System.Drawing.Size(1172, 290);
            this.incomingLayoutItem.TextVisible = false;
            // 
            // incomingToolsLayoutItem
            // 
            this.incomingToolsLayoutItem.Control = this.incomingToolsDockControl;
            this.incomingToolsLayoutItem.Location = new System.Drawing.Point(0, 290);
            this.incomingToolsLayoutItem.Name = "incomingToolsLayoutItem";
            this.incomingToolsLayoutItem.Size = new System.Drawing.Size(1172, 30);
            this.incomingToolsLayoutItem.TextVisible = false;
            // 
            // sheet07LayoutGroup
            // 
            this.sheet07LayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sheet07LayoutItem,
            this.sheet07ToolsLayoutItem});
            this.sheet07LayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.sheet07LayoutGroup.Name = "sheet07LayoutGroup";
            this.sheet07LayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.sheet07LayoutGroup.Size = new System.Drawing.Size(1172, 320);
            resources.ApplyResources(this.sheet07LayoutGroup, "sheet07LayoutGroup");
            // 
            // sheet07LayoutItem
            // 
            this.sheet07LayoutItem.Control = this.sheet07Grid;
            this.sheet07LayoutItem.Location = new System.Drawing.Point(0, 0);
            this.sheet07LayoutItem.Name = "sheet07LayoutItem";
            this.sheet07LayoutItem.Size = new System.Drawing.Size(1172, 290);
            this.sheet07LayoutItem.TextVisible = false;
            // 
            // sheet07ToolsLayoutItem
            // 
            this.sheet07ToolsLayoutItem.Control = this.sheet07ToolsDockControl;
            this.sheet07ToolsLayoutItem.Location = new System.Drawing.Point(0, 290);
            this.sheet07ToolsLayoutItem.Name = "sheet07ToolsLayoutItem";
            this.sheet07ToolsLayoutItem.Size = new System.Drawing.Size(1172, 30);
            this.sheet07ToolsLayoutItem.TextVisible = false;
            // 
            // sheet08LayoutGroup
            // 
            this.sheet08LayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sheet08LayoutItem,
            this.sheet08ToolsLayoutItem});
            this.sheet08LayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.sheet08LayoutGroup.Name = "sheet08LayoutGroup";
            this.sheet08LayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.sheet08LayoutGroup.Size = new System.Drawing.Size(1172, 320);
            resources.ApplyResources(this.sheet08LayoutGroup, "sheet08LayoutGroup");
            // 
            // sheet08LayoutItem
            // 
            this.sheet08LayoutItem.Control = this.sheet08Grid;
            this.sheet08LayoutItem.Location = new System.Drawing.Point(0, 0);
            this.sheet08LayoutItem.Name = "sheet08LayoutItem";
            this.sheet08LayoutItem.Size = new System.Drawing.Size(1172, 290);
            this.sheet08LayoutItem.TextVisible = false;
            // 
            // sheet08ToolsLayoutItem
            // 
            this.sheet08ToolsLayoutItem.Control = this.sheet08ToolsDockControl;
            this.sheet08ToolsLayoutItem.Location = new System.Drawing.Point(0, 290);
            this.sheet08ToolsLayoutItem.Name = "sheet08ToolsLayoutItem";
            this.sheet08ToolsLayoutItem.Size = new System.Drawing.Size(1172, 30);
            this.sheet08ToolsLayoutItem.TextVisible = false;
            // 
            // summaryLayoutGroup
            // 
            this.summaryLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sumResidualTaxLayoutItem,
            this.returnDecisionLayoutItem,
            this.summaryEmptySpaceItem,
            this.simpleLabelItem1,
            this.lapsedResidualTaxIndicatorLayoutItem,
            this.returnBankAccountLayoutItem,
            this.expediteReturnIndicatorLayoutItem,
            this.sumAccountedTaxLayoutItem,
            this.sumPayableTaxLayoutItem,
            this.sumTransferableTaxLayoutItem,
            this.sumDeductibleTaxLayoutItem,
            this.taxGroupSpace,
            this.returnDecisionSpaceItem});
            this.summaryLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.summaryLayoutGroup.Name = "summaryLayoutGroup";
            this.summaryLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.summaryLayoutGroup.Size = new System.Drawing.Size(1172, 320);
            resources.ApplyResources(this.summaryLayoutGroup, "summaryLayoutGroup");
            // 
            // sumResidualTaxLayoutItem
            // 
            this.sumResidualTaxLayoutItem.Control = this.sumResidualTaxEdit;
            this.sumResidualTaxLayoutItem.Location = new System.Drawing.Point(0, 29);
            this.sumResidualTaxLayoutItem.Name = "sumResidualTaxLayoutItem";
            this.sumResidualTaxLayoutItem.Size = new System.Drawing.Size(373, 24);
            resources.ApplyResources(this.sumResidualTaxLayoutItem, "sumResidualTaxLayoutItem");
            this.sumResidualTaxLayoutItem.TextSize = new System.Drawing.Size(183, 13);
            // 
            // returnDecisionLayoutItem
            // 
            this.returnDecisionLayoutItem.Control = this.returnDecisionCombo;
            this.returnDecisionLayoutItem.Location = new System.Drawing.Point(0, 149);
            this.returnDecisionLayoutItem.Name = "returnDecisionLayoutItem";
            this.returnDecisionLayoutItem.Size = new System.Drawing.Size(373, 24);
            resources.ApplyResources(this.returnDecisionLayoutItem, "returnDecisionLayoutItem");
            this.returnDecisionLayoutItem.TextSize = new System.Drawing.Size(183, 13);
            // 
            // summaryEmptySpaceItem
            // 
            this.summaryEmptySpaceItem.Location = new System.Drawing.Point(0, 196);
            this.summaryEmptySpaceItem.Name = "summaryEmptySpaceItem";
            this.summaryEmptySpaceItem.Size = new System.Drawing.Size(1172, 124);
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
            this.simpleLabelItem1.Size = new System.Drawing.Size(1172, 29);
            resources.ApplyResources(this.simpleLabelItem1, "simpleLabelItem1");
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lapsedResidualTaxIndicatorLayoutItem
            // 
            this.lapsedResidualTaxIndicatorLayoutItem.Control = this.lapsedResidualTaxIndicatorCheck;
            this.lapsedResidualTaxIndicatorLayoutItem.Location = new System.Drawing.Point(373, 29);
            this.lapsedResidualTaxIndicatorLayoutItem.Name = "lapsedResidualTaxIndicatorLayoutItem";
            this.lapsedResidualTaxIndicatorLayoutItem.Size = new System.Drawing.Size(799, 24);
            this.lapsedResidualTaxIndicatorLayoutItem.TextVisible = false;
            // 
            // returnBankAccountLayoutItem
            // 
            this.returnBankAccountLayoutItem.Control = this.returnBankAccountCombo;
            this.returnBankAccountLayoutItem.Location = new System.Drawing.Point(373, 149);
            this.returnBankAccountLayoutItem.Name = "returnBankAccountLayoutItem";
            this.returnBankAccountLayoutItem.Size = new System.Drawing.Size(799, 24);
            resources.ApplyResources(this.returnBankAccountLayoutItem, "returnBankAccountLayoutItem");
            this.returnBankAccountLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.returnBankAccountLayoutItem.TextSize = new System.Drawing.Size(101, 13);
            this.returnBankAccountLayoutItem.TextToControlDistance = 5;
            // 
            // expediteReturnIndicatorLayoutItem
            // 
            this.expediteReturnIndicatorLayoutItem.Control = this.expediteReturnIndicatorCheck;
            this.expediteReturnIndicatorLayoutItem.Location = new System.Drawing.Point(373, 173);
            this.expediteReturnIndicatorLayoutItem.Name = "expediteReturnIndicatorLayoutItem";
            this.expediteReturnIndicatorLayoutItem.Size = new System.Drawing.Size(799, 23);
            this.expediteReturnIndicatorLayoutItem.TextVisible = false;
            // 
            // sumAccountedTaxLayoutItem
            // 
            this.sumAccountedTaxLayoutItem.Control = this.sumAccountedTaxEdit;
            this.sumAccountedTaxLayoutItem.Location = new System.Drawing.Point(0, 53);
            this.sumAccountedTaxLayoutItem.Name = "sumAccountedTaxLayoutItem";
            this.sumAccountedTaxLayoutItem.Size = new System.Drawing.Size(373, 24);
            resources.ApplyResources(this.sumAccountedTaxLayoutItem, "sumAccountedTaxLayoutItem");
            this.sumAccountedTaxLayoutItem.TextSize = new System.Drawing.Size(183, 13);
            // 
            // sumPayableTaxLayoutItem
            // 
            this.sumPayableTaxLayoutItem.Control = this.sumPayableTaxEdit;
            this.sumPayableTaxLayoutItem.Location = new System.Drawing.Point(0, 77);
            this.sumPayableTaxLayoutItem.Name = "sumPayableTaxLayoutItem";
            this.sumPayableTaxLayoutItem.Size = new System.Drawing.Size(373, 24);
            resources.ApplyResources(this.sumPayableTaxLayoutItem, "sumPayableTaxLayoutItem");
            this.sumPayableTaxLayoutItem.TextSize = new System.Drawing.Size(183, 13);
            // 
            // sumTransferableTaxLayoutItem
            // 
            this.sumTransferableTaxLayoutItem.Control = this.sumTransferableTaxEdit;
            this.sumTransferableTaxLayoutItem.Location = new System.Drawing.Point(0, 101);
            this.sumTransferableTaxLayoutItem.Name = "sumTransferableTaxLayoutItem";
            this.sumTransferableTaxLayoutItem.Size = new System.Drawing.Size(373, 24);
            resources.ApplyResources(this.sumTransferableTaxLayoutItem, "sumTransferableTaxLayoutItem");
            this.sumTransferableTaxLayoutItem.TextSize = new System.Drawing.Size(183, 13);
            // 
            // sumDeductibleTaxLayoutItem
            // 
            this.sumDeductibleTaxLayoutItem.Control = this.sumDeductibleTaxEdit;
            this.sumDeductibleTaxLayoutItem.Location = new System.Drawing.Point(0, 125);
            this.sumDeductibleTaxLayoutItem.Name = "sumDeductibleTaxLayoutItem";
            this.sumDeductibleTaxLayoutItem.Size = new System.Drawing.Size(373, 24);
            resources.ApplyResources(this.sumDeductibleTaxLayoutItem, "sumDeductibleTaxLayoutItem");
            this.sumDeductibleTaxLayoutItem.TextSize = new System.Drawing.Size(183, 13);
            // 
            // taxGroupSpace
            // 
            this.taxGroupSpace.Location = new System.Drawing.Point(373, 53);
            this.taxGroupSpace.Name = "taxGroupSpace";
            this.taxGroupSpace.Size = new System.Drawing.Size(799, 96);
            // 
            // returnDecisionSpaceItem
            // 
            this.returnDecisionSpaceItem.Location = new System.Drawing.Point(0, 173);
            this.returnDecisionSpaceItem.Name = "returnDecisionSpaceItem";
            this.returnDecisionSpaceItem.Size = new System.Drawing.Size(373, 23);
            // 
            // resultLayoutGroup
            // 
            this.resultLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.resultLayoutItem});
            this.resultLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.resultLayoutGroup.Name = "resultLayoutGroup";
            this.resultLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.resultLayoutGroup.Size = new System.Drawing.Size(1172, 320);
            resources.ApplyResources(this.resultLayoutGroup, "resultLayoutGroup");
            // 
            // resultLayoutItem
            // 
            this.resultLayoutItem.Control = this.resultMemoEdit;
            this.resultLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.resultLayoutItem.Name = "resultLayoutItem";
            this.resultLayoutItem.Size = new System.Drawing.Size(1172, 320);
            resources.ApplyResources(this.resultLayoutItem, "resultLayoutItem");
            this.resultLayoutItem.TextVisible = false;
            // 
            // noDeclarationLayoutGroup
            // 
            this.noDeclarationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noDeclarationLayoutItem});
            this.noDeclarationLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.noDeclarationLayoutGroup.Name = "noDeclarationLayoutGroup";
            this.noDeclarationLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.noDeclarationLayoutGroup.Size = new System.Drawing.Size(1172, 320);
            resources.ApplyResources(this.noDeclarationLayoutGroup, "noDeclarationLayoutGroup");
            // 
            // noDeclarationLayoutItem
            // 
            this.noDeclarationLayoutItem.Control = this.noDeclarationGrid;
            this.noDeclarationLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.noDeclarationLayoutItem.Name = "noDeclarationLayoutItem";
            this.noDeclarationLayoutItem.Size = new System.Drawing.Size(1172, 320);
            this.noDeclarationLayoutItem.TextVisible = false;
            // 
            // outgoingBarManager
            // 
            this.outgoingBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.outgoingTools});
            this.outgoingBarManager.BrowserGrid = this.outgoingGrid;
            this.outgoingBarManager.DockControls.Add(this.outgoingBarDockControlTop);
            this.outgoingBarManager.DockControls.Add(this.outgoingBarDockControlBottom);
            this.outgoingBarManager.DockControls.Add(this.outgoingBarDockControlLeft);
            this.outgoingBarManager.DockControls.Add(this.outgoingBarDockControlRight);
            this.outgoingBarManager.Form = this;
            this.outgoingBarManager.ShowDelete = false;
            this.outgoingBarManager.ShowInsert = false;
            this.outgoingBarManager.RecOpenCommand += new System.EventHandler(this.OutgoingBarManager_RecOpenCommand);
            this.outgoingBarManager.RecRefreshCommand += new System.EventHandler(this.BarManager_RecRefreshCommand);
            // 
            // outgoingTools
            // 
            this.outgoingTools.BarName = "BrowserToolBar";
            this.outgoingTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.outgoingTools.DockCol = 0;
            this.outgoingTools.DockRow = 0;
            this.outgoingTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.outgoingTools.StandaloneBarDockControl = this.outgoingToolsDockControl;
            resources.ApplyResources(this.outgoingTools, "outgoingTools");
            // 
            // outgoingBarDockControlTop
            // 
            this.outgoingBarDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.outgoingBarDockControlTop, "outgoingBarDockControlTop");
            this.outgoingBarDockControlTop.Manager = this.outgoingBarManager;
            // 
            // outgoingBarDockControlBottom
            // 
            this.outgoingBarDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.outgoingBarDockControlBottom, "outgoingBarDockControlBottom");
            this.outgoingBarDockControlBottom.Manager = this.outgoingBarManager;
            // 
            // outgoingBarDockControlLeft
            // 
            this.outgoingBarDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.outgoingBarDockControlLeft, "outgoingBarDockControlLeft");
            this.outgoingBarDockControlLeft.Manager = this.outgoingBarManager;
            // 
            // outgoingBarDockControlRight
            // 
            this.outgoingBarDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.outgoingBarDockControlRight, "outgoingBarDockControlRight");
            this.outgoingBarDockControlRight.Manager = this.outgoingBarManager;
            // 
            // incomingBarManager
            // 
            this.incomingBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.incomingTools});
            this.incomingBarManager.BrowserGrid = this.incomingGrid;
            this.incomingBarManager.DockControls.Add(this.incomingBarDockControlTop);
            this.incomingBarManager.DockControls.Add(this.incomingBarDockControlBottom);
            this.incomingBarManager.DockControls.Add(this.incomingBarDockControlLeft);
            this.incomingBarManager.DockControls.Add(this.incomingBarDockControlRight);
            this.incomingBarManager.Form = this;
            this.incomingBarManager.ShowDelete = false;
            this.incomingBarManager.ShowInsert = false;
            this.incomingBarManager.RecOpenCommand += new System.EventHandler(this.IncomingBarManager_RecOpenCommand);
            this.incomingBarManager.RecRefreshCommand += new System.EventHandler(this.BarManager_RecRefreshCommand);
            // 
            // incomingTools
            // 
            this.incomingTools.BarName = "BrowserToolBar";
            this.incomingTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.incomingTools.DockCol = 0;
            this.incomingTools.DockRow = 0;
            this.incomingTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.incomingTools.StandaloneBarDockControl = this.incomingToolsDockControl;
            resources.ApplyResources(this.incomingTools, "incomingTools");
            // 
            // incomingBarDockControlTop
            // 
            this.incomingBarDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.incomingBarDockControlTop, "incomingBarDockControlTop");
            this.incomingBarDockControlTop.Manager = this.incomingBarManager;
            // 
            // incomingBarDockControlBottom
            // 
            this.incomingBarDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.incomingBarDockControlBottom, "incomingBarDockControlBottom");
            this.incomingBarDockControlBottom.Manager = this.incomingBarManager;
            // 
            // incomingBarDockControlLeft
            // 
            this.incomingBarDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.incomingBarDockControlLeft, "incomingBarDockControlLeft");
            this.incomingBarDockControlLeft.Manager = this.incomingBarManager;
            // 
            // incomingBarDockControlRight
            // 
            this.incomingBarDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.incomingBarDockControlRight, "incomingBarDockControlRight");
            this.incomingBarDockControlRight.Manager = this.incomingBarManager;
            // 
            // sheet07BarManager
            // 
            this.sheet07BarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.sheet07Tools});
            this.sheet07BarManager.BrowserGrid = this.sheet07Grid;
            this.sheet07BarManager.DockControls.Add(this.sheet07BarDockControlTop);
            this.sheet07BarManager.DockControls.Add(this.sheet07BarDockControlBottom);
            this.sheet07BarManager.DockControls.Add(this.sheet07BarDockControlLeft);
            this.sheet07BarManager.DockControls.Add(this.sheet07BarDockControlRight);
            this.sheet07BarManager.Form = this;
            this.sheet07BarManager.ShowDelete = false;
            this.sheet07BarManager.ShowInsert = false;
            this.sheet07BarManager.RecOpenCommand += new System.EventHandler(this.Sheet07BarManager_RecOpenCommand);
            this.sheet07BarManager.RecRefreshCommand += new System.EventHandler(this.BarManager_RecRefreshCommand);
            // 
            // sheet07Tools
            // 
            this.sheet07Tools.BarName = "BrowserToolBar";
            this.sheet07Tools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.sheet07Tools.DockCol = 0;
            this.sheet07Tools.DockRow = 0;
            this.sheet07Tools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.sheet07Tools.StandaloneBarDockControl = this.sheet07ToolsDockControl;
            resources.ApplyResources(this.sheet07Tools, "sheet07Tools");
            // 
            // sheet07BarDockControlTop
            // 
            this.sheet07BarDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.sheet07BarDockControlTop, "sheet07BarDockControlTop");
            this.sheet07BarDockControlTop.Manager = this.sheet07BarManager;
            // 
            // sheet07BarDockControlBottom
            // 
            this.sheet07BarDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.sheet07BarDockControlBottom, "sheet07BarDockControlBottom");
            this.sheet07BarDockControlBottom.Manager = this.sheet07BarManager;
            // 
            // sheet07BarDockControlLeft
            // 
            this.sheet07BarDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.sheet07BarDockControlLeft, "sheet07BarDockControlLeft");
            this.sheet07BarDockControlLeft.Manager = this.sheet07BarManager;
            // 
            // sheet07BarDockControlRight
            // 
            this.sheet07BarDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.sheet07BarDockControlRight, "sheet07BarDockControlRight");
            this.sheet07BarDockControlRight.Manager = this.sheet07BarManager;
            // 
            // sheet08BarManager
            // 
            this.sheet08BarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.sheet08Tools});
            this.sheet08BarManager.BrowserGrid = this.sheet08Grid;
            this.sheet08BarManager.DockControls.Add(this.sheet08BarDockControlTop);
            this.sheet08BarManager.DockControls.Add(this.sheet08BarDockControlBottom);
            this.sheet08BarManager.DockControls.Add(this.sheet08BarDockControlLeft);
            this.sheet08BarManager.DockControls.Add(this.sheet08BarDockControlRight);
            this.sheet08BarManager.Form = this;
            this.sheet08BarManager.ShowDelete = false;
            this.sheet08BarManager.ShowInsert = false;
            this.sheet08BarManager.RecOpenCommand += new System.EventHandler(this.Sheet08BarManager_RecOpenCommand);
            this.sheet08BarManager.RecRefreshCommand += new System.EventHandler(this.BarManager_RecRefreshCommand);
            // 
            // sheet08Tools
            // 
            this.sheet08Tools.BarName = "BrowserToolBar";
            this.sheet08Tools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.sheet08Tools.DockCol = 0;
            this.sheet08Tools.DockRow = 0;
            this.sheet08Tools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.sheet08Tools.StandaloneBarDockControl = this.sheet08ToolsDockControl;
            resources.ApplyResources(this.sheet08Tools, "sheet08Tools");
            // 
            // sheet08BarDockControlTop
            // 
            this.sheet08BarDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.sheet08BarDockControlTop, "sheet08BarDockControlTop");
            this.sheet08BarDockControlTop.Manager = this.sheet08BarManager;
            // 
            // sheet08BarDockControlBottom
            // 
            this.sheet08BarDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.sheet08BarDockControlBottom, "sheet08BarDockControlBottom");
            this.sheet08BarDockControlBottom.Manager = this.sheet08BarManager;
            // 
            // sheet08BarDockControlLeft
            // 
            this.sheet08BarDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.sheet08BarDockControlLeft, "sheet08BarDockControlLeft");
            this.sheet08BarDockControlLeft.Manager = this.sheet08BarManager;
            // 
            // sheet08BarDockControlRight
            // 
            this.sheet08BarDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.sheet08BarDockControlRight, "sheet08BarDockControlRight");
            this.sheet08BarDockControlRight.Manager = this.sheet08BarManager;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.outgoingBarDockControlLeft);
            this.Controls.Add(this.outgoingBarDockControlRight);
            this.Controls.Add(this.outgoingBarDockControlBottom);
            this.Controls.Add(this.outgoingBarDockControlTop);
            this.Controls.Add(this.incomingBarDockControlLeft);
            this.Controls.Add(this.incomingBarDockControlRight);
            this.Controls.Add(this.incomingBarDockControlBottom);
            this.Controls.Add(this.incomingBarDockControlTop);
            this.Controls.Add(this.sheet07BarDockControlLeft);
            this.Controls.Add(this.sheet07BarDockControlRight);
            this.Controls.Add(this.sheet07BarDockControlBottom);
            this.Controls.Add(this.sheet07BarDockControlTop);
            this.Controls.Add(this.sheet08BarDockControlLeft);
            this.Controls.Add(this.sheet08BarDockControlRight);
            this.Controls.Add(this.sheet08BarDockControlBottom);
            this.Controls.Add(this.sheet08BarDockControlTop);
            this.IconOptions.ShowIcon = false;
            this.Name = "EVATDeclarationActionCX";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Controls.SetChildIndex(this.sheet08BarDockControlTop, 0);
            this.Controls.SetChildIndex(this.sheet08BarDockControlBottom, 0);
            this.Controls.SetChildIndex(this.sheet08BarDockControlRight, 0);
            this.Controls.SetChildIndex(this.sheet08BarDockControlLeft, 0);
            this.Controls.SetChildIndex(this.sheet07BarDockControlTop, 0);
            this.Controls.SetChildIndex(this.sheet07BarDockControlBottom, 0);
            this.Controls.SetChildIndex(this.sheet07BarDockControlRight, 0);
            this.Controls.SetChildIndex(this.sheet07BarDockControlLeft, 0);
            this.Controls.SetChildIndex(this.incomingBarDockControlTop, 0);
            this.Controls.SetChildIndex(this.incomingBarDockControlBottom, 0);
            this.Controls.SetChildIndex(this.incomingBarDockControlRight, 0);
            this.Controls.SetChildIndex(this.incomingBarDockControlLeft, 0);
            this.Controls.SetChildIndex(this.outgoingBarDockControlTop, 0);
            this.Controls.SetChildIndex(this.outgoingBarDockControlBottom, 0);
            this.Controls.SetChildIndex(this.outgoingBarDockControlRight, 0);
            this.Controls.SetChildIndex(this.outgoingBarDockControlLeft, 0);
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
            this.actionPanel.ResumeLayout(false);
            this.actionPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.actionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoSvgImageBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatDeclarationActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryMoneyEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDecimalIntegerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outgoingGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outgoingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outgoingMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.incomingGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.incomingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.incomingMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet07Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet07BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet07MainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet08Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet08BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet08MainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validateXsdCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.preliminaryConfirmationCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateFileNameCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.methodCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navCorrectionCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCodeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modificationIndexEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowanceAmountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowanceReasonCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.previousAllowanceBaseEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.previousAllowanceOriginalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.previousAllowanceModifiedEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumResidualTaxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lapsedResidualTaxIndicatorCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expediteReturnIndicatorCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumAccountedTaxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumPayableTaxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnDecisionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumDeductibleTaxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnBankAccountCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumTransferableTaxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validateXsdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.methodLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navCorrectionLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCodeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.preliminaryConfirmationLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateFileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modificationLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modificationIndexLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowanceAmountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.previousAllowanceGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.previousAllowanceBaseLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.previousAllowanceOriginalLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.previousAllowanceModifiedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modificationInfoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowanceReasonLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxCodeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentsTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outgoingLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outgoingLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outgoingToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.incomingLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.incomingLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.incomingToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet07LayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet07LayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet07ToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet08LayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet08LayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet08ToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.summaryLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumResidualTaxLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnDecisionLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.summaryEmptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lapsedResidualTaxIndicatorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnBankAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expediteReturnIndicatorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumAccountedTaxLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumPayableTaxLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumTransferableTaxLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumDeductibleTaxLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxGroupSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnDecisionSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outgoingBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.incomingBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet07BarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheet08BarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
