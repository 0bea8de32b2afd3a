namespace RalbeRio.Project.UI.Withholding
{
    partial class WithholdingBrowserCX
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WithholdingBrowserCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject102 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject105 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject106 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject107 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject108 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject110 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject111 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject112 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject113 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject115 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject116 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject117 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject118 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject120 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject121 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject122 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject123 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject125 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject126 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject127 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject128 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject130 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject131 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject132 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject133 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject135 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject136 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject137 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject138 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject140 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject141 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject142 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject143 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject145 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject146 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject147 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject148 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject150 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject151 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject152 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject153 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject155 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject156 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject157 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject158 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject160 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject161 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject162 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject163 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject165 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject166 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject167 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject168 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject170 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject171 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject172 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject173 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject175 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject176 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject177 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject178 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject180 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject181 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject182 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject183 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject185 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject186 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject187 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject188 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject190 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject191 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject192 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject193 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions32 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject195 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject196 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject197 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject198 = new DevExpress.Utils.SerializableAppearanceObject();
            this.withholdingBrowserDataSet = new RalbeRio.Project.Browsers.WithholdingBrowserDataSet();
            this.withholdingBindingSource = new System.Windows.Forms.BindingSource();
            this.withholdingTableAdapter = new RalbeRio.Project.Browsers.WithholdingBrowserDataSetTableAdapters.WithholdingTableAdapter();
            this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sideXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colExpiry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.expiryDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colRetentionBondNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRetentionBondValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.retentionBondValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.totalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.projectNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.projectNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.partnerNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.referenceFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.sideFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.toDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.dateRangeFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.fromDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.invoicingStateLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.projectNameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerNameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.referenceFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.categoryFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sideLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterLayoutGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.colInvoicingStateId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoicingStateXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colRetentionBondValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.retentionBondValidFromEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colVoucherAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colDifference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.differenceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colRetentionBondValidUntil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.retentionBondValidUntilEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.repositoryItemXCDecimalEdit1 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.withholdingBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expiryDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expiryDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValueEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectNameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicingStateLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectNameFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicingStateXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValidFromEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValidFromEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.differenceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValidUntilEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValidUntilEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("OkBtn.ImageOptions.ImageKey")));
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            this.browserBarManager.ShowView = true;
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.ImageKey")));
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageKey")));
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("propertySplit.CaptionImageOptions.ImageKey")));
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            // 
            // propertySplit.Panel2
            // 
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.withholdingBindingSource;
            // 
            // browserGrid.EmbeddedNavigator
            // 
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.invoicingStateXCLookUpEdit,
            this.sideXCLookUpEdit,
            this.totalDecimalEdit,
            this.completionDateEdit,
            this.expiryDateEdit,
            this.retentionBondValueEdit,
            this.retentionBondValidFromEdit,
            this.voucherAmountDecimalEdit,
            this.differenceDecimalEdit,
            this.repositoryItemXCDecimalEdit1,
            this.retentionBondValidUntilEdit});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProjectName,
            this.colPartnerName,
            this.colReference,
            this.colTotal,
            this.colVoucherAmount,
            this.colDifference,
            this.colCurrencyId,
            this.colSide,
            this.colCompletionDate,
            this.colExpiry,
            this.colRetentionBondNumber,
            this.colRetentionBondValue,
            this.colBankName,
            this.colRetentionBondValidFrom,
            this.colId,
            this.colAvatarId,
            this.colInvoicingStateId,
            this.colRetentionBondValidUntil});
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
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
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
            this.CancelBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("CancelBtn.ImageOptions.ImageKey")));
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // withholdingBrowserDataSet
            // 
            this.withholdingBrowserDataSet.DataSetName = "WithholdingBrowserDataSet";
            this.withholdingBrowserDataSet.EnforceConstraints = false;
            this.withholdingBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // withholdingBindingSource
            // 
            this.withholdingBindingSource.DataMember = "Withholding";
            this.withholdingBindingSource.DataSource = this.withholdingBrowserDataSet;
            // 
            // withholdingTableAdapter
            // 
            this.withholdingTableAdapter.ClearBeforeFill = true;
            // 
            // colProjectName
            // 
            resources.ApplyResources(this.colProjectName, "colProjectName");
            this.colProjectName.FieldName = "ProjectName";
            this.colProjectName.ImageOptions.ImageKey = ((string)(resources.GetObject("colProjectName.ImageOptions.ImageKey")));
            this.colProjectName.MinWidth = 160;
            this.colProjectName.Name = "colProjectName";
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.ImageOptions.ImageKey = ((string)(resources.GetObject("colPartnerName.ImageOptions.ImageKey")));
            this.colPartnerName.MinWidth = 160;
            this.colPartnerName.Name = "colPartnerName";
            // 
            // colReference
            // 
            resources.ApplyResources(this.colReference, "colReference");
            this.colReference.FieldName = "Reference";
            this.colReference.ImageOptions.ImageKey = ((string)(resources.GetObject("colReference.ImageOptions.ImageKey")));
            this.colReference.MinWidth = 100;
            this.colReference.Name = "colReference";
            // 
            // colSide
            // 
            resources.ApplyResources(this.colSide, "colSide");
            this.colSide.ColumnEdit = this.sideXCLookUpEdit;
            this.colSide.FieldName = "Side";
            this.colSide.ImageOptions.ImageKey = ((string)(resources.GetObject("colSide.ImageOptions.ImageKey")));
            this.colSide.MinWidth = 50;
            this.colSide.Name = "colSide";
            // 
            // sideXCLookUpEdit
            // 
            resources.ApplyResources(this.sideXCLookUpEdit, "sideXCLookUpEdit");
            this.sideXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideXCLookUpEdit.Buttons"))))});
            this.sideXCLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("sideXCLookUpEdit.Columns"), resources.GetString("sideXCLookUpEdit.Columns1"))});
            this.sideXCLookUpEdit.Name = "sideXCLookUpEdit";
            // 
            // colCompletionDate
            // 
            resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
            this.colCompletionDate.ColumnEdit = this.completionDateEdit;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.ImageOptions.ImageKey = ((string)(resources.GetObject("colCompletionDate.ImageOptions.ImageKey")));
            this.colCompletionDate.MinWidth = 85;
            this.colCompletionDate.Name = "colCompletionDate";
            // 
            // completionDateEdit
            // 
            resources.ApplyResources(this.completionDateEdit, "completionDateEdit");
            this.completionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.Buttons"))))});
            // 
            // completionDateEdit.CalendarTimeProperties
            // 
            this.completionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.CalendarTimeProperties.Buttons"))))});
            this.completionDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("completionDateEdit.Mask.MaskType")));
            this.completionDateEdit.Name = "completionDateEdit";
            // 
            // colExpiry
            // 
            resources.ApplyResources(this.colExpiry, "colExpiry");
            this.colExpiry.ColumnEdit = this.expiryDateEdit;
            this.colExpiry.FieldName = "Expiry";
            this.colExpiry.ImageOptions.ImageKey = ((string)(resources.GetObject("colExpiry.ImageOptions.ImageKey")));
            this.colExpiry.MinWidth = 85;
            this.colExpiry.Name = "colExpiry";
            // 
            // expiryDateEdit
            // 
            resources.ApplyResources(this.expiryDateEdit, "expiryDateEdit");
            this.expiryDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("expiryDateEdit.Buttons"))))});
            // 
            // expiryDateEdit.CalendarTimeProperties
            // 
            this.expiryDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("expiryDateEdit.CalendarTimeProperties.Buttons"))))});
            this.expiryDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("expiryDateEdit.Mask.MaskType")));
            this.expiryDateEdit.Name = "expiryDateEdit";
            // 
            // colRetentionBondNumber
            // 
            resources.ApplyResources(this.colRetentionBondNumber, "colRetentionBondNumber");
            this.colRetentionBondNumber.FieldName = "RetentionBondNumber";
            this.colRetentionBondNumber.ImageOptions.ImageKey = ((string)(resources.GetObject("colRetentionBondNumber.ImageOptions.ImageKey")));
            this.colRetentionBondNumber.MinWidth = 100;
            this.colRetentionBondNumber.Name = "colRetentionBondNumber";
            // 
            // colRetentionBondValue
            // 
            resources.ApplyResources(this.colRetentionBondValue, "colRetentionBondValue");
            this.colRetentionBondValue.ColumnEdit = this.retentionBondValueEdit;
            this.colRetentionBondValue.FieldName = "RetentionBondValue";
            this.colRetentionBondValue.ImageOptions.ImageKey = ((string)(resources.GetObject("colRetentionBondValue.ImageOptions.ImageKey")));
            this.colRetentionBondValue.MinWidth = 80;
            this.colRetentionBondValue.Name = "colRetentionBondValue";
            // 
            // retentionBondValueEdit
            // 
            resources.ApplyResources(this.retentionBondValueEdit, "retentionBondValueEdit");
            this.retentionBondValueEdit.Decimals = 0;
            this.retentionBondValueEdit.Name = "retentionBondValueEdit";
            // 
            // colTotal
            // 
            resources.ApplyResources(this.colTotal, "colTotal");
            this.colTotal.ColumnEdit = this.totalDecimalEdit;
            this.colTotal.FieldName = "Total";
            this.colTotal.ImageOptions.ImageKey = ((string)(resources.GetObject("colTotal.ImageOptions.ImageKey")));
            this.colTotal.MinWidth = 90;
            this.colTotal.Name = "colTotal";
            // 
            // totalDecimalEdit
            // 
            resources.ApplyResources(this.totalDecimalEdit, "totalDecimalEdit");
            this.totalDecimalEdit.Decimals = 0;
            this.totalDecimalEdit.Name = "totalDecimalEdit";
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.ImageOptions.ImageKey = ((string)(resources.GetObject("colCurrencyId.ImageOptions.ImageKey")));
            this.colCurrencyId.MinWidth = 50;
            this.colCurrencyId.Name = "colCurrencyId";
            // 
            // colBankName
            // 
            resources.ApplyResources(this.colBankName, "colBankName");
            this.colBankName.FieldName = "BankName";
            this.colBankName.ImageOptions.ImageKey = ((string)(resources.GetObject("colBankName.ImageOptions.ImageKey")));
            this.colBankName.MinWidth = 120;
            this.colBankName.Name = "colBankName";
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = ((string)(resources.GetObject("colId.ImageOptions.ImageKey")));
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = ((string)(resources.GetObject("colAvatarId.ImageOptions.ImageKey")));
            this.colAvatarId.Name = "colAvatarId";
            // 
            // filterLayoutControl
            // 
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Controls.Add(this.projectNameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.projectNameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partnerNameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.partnerNameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.referenceFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.referenceFilterEdit);
            this.filterLayoutControl.Controls.Add(this.sideFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.toDateFilterEdit);
            this.filterLayoutControl.Controls.Add(this.dateRangeFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.fromDateFilterEdit);
            this.filterLayoutControl.Controls.Add(this.invoicingStateLookUpEdit);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.filterLayoutControlGroup;
            // 
            // projectNameFilterTypeCombo
            // 
            resources.ApplyResources(this.projectNameFilterTypeCombo, "projectNameFilterTypeCombo");
            this.projectNameFilterTypeCombo.Name = "projectNameFilterTypeCombo";
            this.projectNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("projectNameFilterTypeCombo.Properties.Buttons"))))});
            this.projectNameFilterTypeCombo.Properties.NullText = resources.GetString("projectNameFilterTypeCombo.Properties.NullText");
            this.projectNameFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // projectNameFilterEdit
            // 
            resources.ApplyResources(this.projectNameFilterEdit, "projectNameFilterEdit");
            this.projectNameFilterEdit.Name = "projectNameFilterEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            this.projectNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("projectNameFilterEdit.Properties.Buttons"))), resources.GetString("projectNameFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("projectNameFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("projectNameFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("projectNameFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("projectNameFilterEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject40, serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, resources.GetString("projectNameFilterEdit.Properties.Buttons6"), resources.GetObject("projectNameFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("projectNameFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("projectNameFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("projectNameFilterEdit.Properties.Buttons10"))), resources.GetString("projectNameFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("projectNameFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("projectNameFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("projectNameFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("projectNameFilterEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("projectNameFilterEdit.Properties.Buttons16"), resources.GetObject("projectNameFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("projectNameFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("projectNameFilterEdit.Properties.Buttons19"))))});
            this.projectNameFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // partnerNameFilterTypeCombo
            // 
            resources.ApplyResources(this.partnerNameFilterTypeCombo, "partnerNameFilterTypeCombo");
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            this.partnerNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameFilterTypeCombo.Properties.Buttons"))))});
            this.partnerNameFilterTypeCombo.Properties.NullText = resources.GetString("partnerNameFilterTypeCombo.Properties.NullText");
            this.partnerNameFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // partnerNameFilterEdit
            // 
            resources.ApplyResources(this.partnerNameFilterEdit, "partnerNameFilterEdit");
            this.partnerNameFilterEdit.Name = "partnerNameFilterEdit";
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            this.partnerNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons"))), resources.GetString("partnerNameFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, serializableAppearanceObject53, resources.GetString("partnerNameFilterEdit.Properties.Buttons6"), resources.GetObject("partnerNameFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons10"))), resources.GetString("partnerNameFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject55, serializableAppearanceObject56, serializableAppearanceObject57, serializableAppearanceObject58, resources.GetString("partnerNameFilterEdit.Properties.Buttons16"), resources.GetObject("partnerNameFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons20"))), resources.GetString("partnerNameFilterEdit.Properties.Buttons21"), ((int)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons25"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject60, serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, resources.GetString("partnerNameFilterEdit.Properties.Buttons26"), resources.GetObject("partnerNameFilterEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons30"))), resources.GetString("partnerNameFilterEdit.Properties.Buttons31"), ((int)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons35"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString("partnerNameFilterEdit.Properties.Buttons36"), resources.GetObject("partnerNameFilterEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons39"))))});
            this.partnerNameFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // referenceFilterTypeCombo
            // 
            resources.ApplyResources(this.referenceFilterTypeCombo, "referenceFilterTypeCombo");
            this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
            this.referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterTypeCombo.Properties.Buttons"))))});
            this.referenceFilterTypeCombo.Properties.NullText = resources.GetString("referenceFilterTypeCombo.Properties.NullText");
            this.referenceFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // referenceFilterEdit
            // 
            resources.ApplyResources(this.referenceFilterEdit, "referenceFilterEdit");
            this.referenceFilterEdit.Name = "referenceFilterEdit";
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
            resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
            resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
            resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
            this.referenceFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterEdit.Properties.Buttons"))), resources.GetString("referenceFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("referenceFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons5"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, serializableAppearanceObject73, resources.GetString("referenceFilterEdit.Properties.Buttons6"), resources.GetObject("referenceFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("referenceFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("referenceFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterEdit.Properties.Buttons10"))), resources.GetString("referenceFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("referenceFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons15"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject75, serializableAppearanceObject76, serializableAppearanceObject77, serializableAppearanceObject78, resources.GetString("referenceFilterEdit.Properties.Buttons16"), resources.GetObject("referenceFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("referenceFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("referenceFilterEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterEdit.Properties.Buttons20"))), resources.GetString("referenceFilterEdit.Properties.Buttons21"), ((int)(resources.GetObject("referenceFilterEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons25"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject80, serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, resources.GetString("referenceFilterEdit.Properties.Buttons26"), resources.GetObject("referenceFilterEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("referenceFilterEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("referenceFilterEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterEdit.Properties.Buttons30"))), resources.GetString("referenceFilterEdit.Properties.Buttons31"), ((int)(resources.GetObject("referenceFilterEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons35"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, resources.GetString("referenceFilterEdit.Properties.Buttons36"), resources.GetObject("referenceFilterEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("referenceFilterEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("referenceFilterEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterEdit.Properties.Buttons40"))), resources.GetString("referenceFilterEdit.Properties.Buttons41"), ((int)(resources.GetObject("referenceFilterEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons45"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, serializableAppearanceObject93, resources.GetString("referenceFilterEdit.Properties.Buttons46"), resources.GetObject("referenceFilterEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("referenceFilterEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("referenceFilterEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterEdit.Properties.Buttons50"))), resources.GetString("referenceFilterEdit.Properties.Buttons51"), ((int)(resources.GetObject("referenceFilterEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons55"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject95, serializableAppearanceObject96, serializableAppearanceObject97, serializableAppearanceObject98, resources.GetString("referenceFilterEdit.Properties.Buttons56"), resources.GetObject("referenceFilterEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("referenceFilterEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("referenceFilterEdit.Properties.Buttons59"))))});
            this.referenceFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // sideFilterLookUpEdit
            // 
            resources.ApplyResources(this.sideFilterLookUpEdit, "sideFilterLookUpEdit");
            this.sideFilterLookUpEdit.Name = "sideFilterLookUpEdit";
            this.sideFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideFilterLookUpEdit.Properties.Buttons"))))});
            this.sideFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("sideFilterLookUpEdit.Properties.Columns"), resources.GetString("sideFilterLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("sideFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("sideFilterLookUpEdit.Properties.Columns3"))), resources.GetString("sideFilterLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("sideFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("sideFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("sideFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("sideFilterLookUpEdit.Properties.Columns8"))))});
            this.sideFilterLookUpEdit.Properties.NullText = resources.GetString("sideFilterLookUpEdit.Properties.NullText");
            this.sideFilterLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // toDateFilterEdit
            // 
            resources.ApplyResources(this.toDateFilterEdit, "toDateFilterEdit");
            this.toDateFilterEdit.Name = "toDateFilterEdit";
            resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
            resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
            resources.ApplyResources(editorButtonImageOptions15, "editorButtonImageOptions15");
            resources.ApplyResources(editorButtonImageOptions16, "editorButtonImageOptions16");
            this.toDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons1"))), resources.GetString("toDateFilterEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons6"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject100, serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, resources.GetString("toDateFilterEdit.Properties.Buttons7"), resources.GetObject("toDateFilterEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons11"))), resources.GetString("toDateFilterEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons16"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, serializableAppearanceObject108, resources.GetString("toDateFilterEdit.Properties.Buttons17"), resources.GetObject("toDateFilterEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons21"))), resources.GetString("toDateFilterEdit.Properties.Buttons22"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons26"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, serializableAppearanceObject113, resources.GetString("toDateFilterEdit.Properties.Buttons27"), resources.GetObject("toDateFilterEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons31"))), resources.GetString("toDateFilterEdit.Properties.Buttons32"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons36"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject115, serializableAppearanceObject116, serializableAppearanceObject117, serializableAppearanceObject118, resources.GetString("toDateFilterEdit.Properties.Buttons37"), resources.GetObject("toDateFilterEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons40"))))});
            // 
            // toDateFilterEdit.Properties.CalendarTimeProperties
            // 
            this.toDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateFilterEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toDateFilterEdit.Properties.Mask.MaskType")));
            this.toDateFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // dateRangeFilterLookUpEdit
            // 
            resources.ApplyResources(this.dateRangeFilterLookUpEdit, "dateRangeFilterLookUpEdit");
            this.dateRangeFilterLookUpEdit.Name = "dateRangeFilterLookUpEdit";
            this.dateRangeFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateRangeFilterLookUpEdit.Properties.Buttons"))))});
            this.dateRangeFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("dateRangeFilterLookUpEdit.Properties.Columns"), resources.GetString("dateRangeFilterLookUpEdit.Properties.Columns1"))});
            this.dateRangeFilterLookUpEdit.Properties.NullText = resources.GetString("dateRangeFilterLookUpEdit.Properties.NullText");
            this.dateRangeFilterLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // fromDateFilterEdit
            // 
            resources.ApplyResources(this.fromDateFilterEdit, "fromDateFilterEdit");
            this.fromDateFilterEdit.Name = "fromDateFilterEdit";
            resources.ApplyResources(editorButtonImageOptions17, "editorButtonImageOptions17");
            resources.ApplyResources(editorButtonImageOptions18, "editorButtonImageOptions18");
            this.fromDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.Buttons1"))), resources.GetString("fromDateFilterEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons6"))), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject120, serializableAppearanceObject121, serializableAppearanceObject122, serializableAppearanceObject123, resources.GetString("fromDateFilterEdit.Properties.Buttons7"), resources.GetObject("fromDateFilterEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateFilterEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateFilterEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.Buttons11"))), resources.GetString("fromDateFilterEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons16"))), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject125, serializableAppearanceObject126, serializableAppearanceObject127, serializableAppearanceObject128, resources.GetString("fromDateFilterEdit.Properties.Buttons17"), resources.GetObject("fromDateFilterEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateFilterEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateFilterEdit.Properties.Buttons20"))))});
            // 
            // fromDateFilterEdit.Properties.CalendarTimeProperties
            // 
            this.fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateFilterEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromDateFilterEdit.Properties.Mask.MaskType")));
            this.fromDateFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // invoicingStateLookUpEdit
            // 
            resources.ApplyResources(this.invoicingStateLookUpEdit, "invoicingStateLookUpEdit");
            this.invoicingStateLookUpEdit.Name = "invoicingStateLookUpEdit";
            this.invoicingStateLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoicingStateLookUpEdit.Properties.Buttons"))))});
            this.invoicingStateLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("invoicingStateLookUpEdit.Properties.Columns"), resources.GetString("invoicingStateLookUpEdit.Properties.Columns1"))});
            this.invoicingStateLookUpEdit.Properties.NullText = resources.GetString("invoicingStateLookUpEdit.Properties.NullText");
            this.invoicingStateLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // filterLayoutControlGroup
            // 
            resources.ApplyResources(this.filterLayoutControlGroup, "filterLayoutControlGroup");
            this.filterLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.filterLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.filterLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterLayoutGroup,
            this.nameFilterLayoutGroup1,
            this.nameFilterLayoutGroup2,
            this.emptySpaceItem1,
            this.categoryFilterLayoutGroup,
            this.filterLayoutGroup4});
            this.filterLayoutControlGroup.Name = "Root";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(1445, 70);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // nameFilterLayoutGroup
            // 
            resources.ApplyResources(this.nameFilterLayoutGroup, "nameFilterLayoutGroup");
            this.nameFilterLayoutGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterLayoutGroup.BackgroundImageOptions.ImageKey")));
            this.nameFilterLayoutGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterLayoutGroup.CaptionImageOptions.ImageKey")));
            this.nameFilterLayoutGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterLayoutGroup.ContentImageOptions.ImageKey")));
            this.nameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.projectNameFilterLayoutControlItem,
            this.layoutControlItem2});
            this.nameFilterLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.nameFilterLayoutGroup.Name = "nameFilterLayoutGroup";
            this.nameFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameFilterLayoutGroup.Size = new System.Drawing.Size(493, 34);
            this.nameFilterLayoutGroup.TextVisible = false;
            // 
            // projectNameFilterLayoutControlItem
            // 
            resources.ApplyResources(this.projectNameFilterLayoutControlItem, "projectNameFilterLayoutControlItem");
            this.projectNameFilterLayoutControlItem.Control = this.projectNameFilterTypeCombo;
            this.projectNameFilterLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("projectNameFilterLayoutControlItem.ImageOptions.ImageKey")));
            this.projectNameFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.projectNameFilterLayoutControlItem.Name = "projectNameFilterLayoutControlItem";
            this.projectNameFilterLayoutControlItem.Size = new System.Drawing.Size(243, 24);
            this.projectNameFilterLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.projectNameFilterEdit;
            this.layoutControlItem2.ImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlItem2.ImageOptions.ImageKey")));
            this.layoutControlItem2.Location = new System.Drawing.Point(243, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem2.TextVisible = false;
            // 
            // nameFilterLayoutGroup1
            // 
            resources.ApplyResources(this.nameFilterLayoutGroup1, "nameFilterLayoutGroup1");
            this.nameFilterLayoutGroup1.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterLayoutGroup1.BackgroundImageOptions.ImageKey")));
            this.nameFilterLayoutGroup1.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterLayoutGroup1.CaptionImageOptions.ImageKey")));
            this.nameFilterLayoutGroup1.ContentImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterLayoutGroup1.ContentImageOptions.ImageKey")));
            this.nameFilterLayoutGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerNameFilterLayoutControlItem,
            this.layoutControlItem1});
            this.nameFilterLayoutGroup1.Location = new System.Drawing.Point(493, 0);
            this.nameFilterLayoutGroup1.Name = "nameFilterLayoutGroup1";
            this.nameFilterLayoutGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameFilterLayoutGroup1.Size = new System.Drawing.Size(520, 34);
            this.nameFilterLayoutGroup1.TextVisible = false;
            // 
            // partnerNameFilterLayoutControlItem
            // 
            resources.ApplyResources(this.partnerNameFilterLayoutControlItem, "partnerNameFilterLayoutControlItem");
            this.partnerNameFilterLayoutControlItem.Control = this.partnerNameFilterTypeCombo;
            this.partnerNameFilterLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("partnerNameFilterLayoutControlItem.ImageOptions.ImageKey")));
            this.partnerNameFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.partnerNameFilterLayoutControlItem.Name = "partnerNameFilterLayoutControlItem";
            this.partnerNameFilterLayoutControlItem.Size = new System.Drawing.Size(250, 24);
            this.partnerNameFilterLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.partnerNameFilterEdit;
            this.layoutControlItem1.ImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlItem1.ImageOptions.ImageKey")));
            this.layoutControlItem1.Location = new System.Drawing.Point(250, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(260, 24);
            this.layoutControlItem1.TextVisible = false;
            // 
            // nameFilterLayoutGroup2
            // 
            resources.ApplyResources(this.nameFilterLayoutGroup2, "nameFilterLayoutGroup2");
            this.nameFilterLayoutGroup2.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterLayoutGroup2.BackgroundImageOptions.ImageKey")));
            this.nameFilterLayoutGroup2.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterLayoutGroup2.CaptionImageOptions.ImageKey")));
            this.nameFilterLayoutGroup2.ContentImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterLayoutGroup2.ContentImageOptions.ImageKey")));
            this.nameFilterLayoutGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referenceFilterLayoutControlItem,
            this.layoutControlItem3});
            this.nameFilterLayoutGroup2.Location = new System.Drawing.Point(1013, 0);
            this.nameFilterLayoutGroup2.Name = "nameFilterLayoutGroup2";
            this.nameFilterLayoutGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameFilterLayoutGroup2.Size = new System.Drawing.Size(430, 34);
            this.nameFilterLayoutGroup2.TextVisible = false;
            // 
            // referenceFilterLayoutControlItem
            // 
            resources.ApplyResources(this.referenceFilterLayoutControlItem, "referenceFilterLayoutControlItem");
            this.referenceFilterLayoutControlItem.Control = this.referenceFilterTypeCombo;
            this.referenceFilterLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("referenceFilterLayoutControlItem.ImageOptions.ImageKey")));
            this.referenceFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.referenceFilterLayoutControlItem.Name = "referenceFilterLayoutControlItem";
            this.referenceFilterLayoutControlItem.Size = new System.Drawing.Size(244, 24);
            this.referenceFilterLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem3
            // 
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Control = this.referenceFilterEdit;
            this.layoutControlItem3.ImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlItem3.ImageOptions.ImageKey")));
            this.layoutControlItem3.Location = new System.Drawing.Point(244, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(1284, 34);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(159, 34);
            // 
            // categoryFilterLayoutGroup
            // 
            resources.ApplyResources(this.categoryFilterLayoutGroup, "categoryFilterLayoutGroup");
            this.categoryFilterLayoutGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("categoryFilterLayoutGroup.BackgroundImageOptions.ImageKey")));
            this.categoryFilterLayoutGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("categoryFilterLayoutGroup.CaptionImageOptions.ImageKey")));
            this.categoryFilterLayoutGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("categoryFilterLayoutGroup.ContentImageOptions.ImageKey")));
            this.categoryFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sideLayoutControlItem,
            this.stateFilterLayoutControlItem});
            this.categoryFilterLayoutGroup.Location = new System.Drawing.Point(0, 34);
            this.categoryFilterLayoutGroup.Name = "categoryFilterLayoutGroup";
            this.categoryFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.categoryFilterLayoutGroup.Size = new System.Drawing.Size(720, 34);
            this.categoryFilterLayoutGroup.TextVisible = false;
            // 
            // sideLayoutControlItem
            // 
            resources.ApplyResources(this.sideLayoutControlItem, "sideLayoutControlItem");
            this.sideLayoutControlItem.Control = this.sideFilterLookUpEdit;
            this.sideLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("sideLayoutControlItem.ImageOptions.ImageKey")));
            this.sideLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.sideLayoutControlItem.Name = "sideLayoutControlItem";
            this.sideLayoutControlItem.Size = new System.Drawing.Size(348, 24);
            this.sideLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // stateFilterLayoutControlItem
            // 
            resources.ApplyResources(this.stateFilterLayoutControlItem, "stateFilterLayoutControlItem");
            this.stateFilterLayoutControlItem.Control = this.invoicingStateLookUpEdit;
            this.stateFilterLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("stateFilterLayoutControlItem.ImageOptions.ImageKey")));
            this.stateFilterLayoutControlItem.Location = new System.Drawing.Point(348, 0);
            this.stateFilterLayoutControlItem.Name = "stateFilterLayoutControlItem";
            this.stateFilterLayoutControlItem.Size = new System.Drawing.Size(362, 24);
            this.stateFilterLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // filterLayoutGroup4
            // 
            resources.ApplyResources(this.filterLayoutGroup4, "filterLayoutGroup4");
            this.filterLayoutGroup4.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutGroup4.BackgroundImageOptions.ImageKey")));
            this.filterLayoutGroup4.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutGroup4.CaptionImageOptions.ImageKey")));
            this.filterLayoutGroup4.ContentImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutGroup4.ContentImageOptions.ImageKey")));
            this.filterLayoutGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.toDateLayoutItem,
            this.dateTypeLayoutControlItem,
            this.fromDateLayoutItem});
            this.filterLayoutGroup4.Location = new System.Drawing.Point(720, 34);
            this.filterLayoutGroup4.Name = "filterLayoutGroup4";
            this.filterLayoutGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutGroup4.Size = new System.Drawing.Size(564, 34);
            this.filterLayoutGroup4.TextVisible = false;
            // 
            // toDateLayoutItem
            // 
            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.Control = this.toDateFilterEdit;
            this.toDateLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("toDateLayoutItem.ImageOptions.ImageKey")));
            this.toDateLayoutItem.Location = new System.Drawing.Point(386, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(168, 24);
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // dateTypeLayoutControlItem
            // 
            resources.ApplyResources(this.dateTypeLayoutControlItem, "dateTypeLayoutControlItem");
            this.dateTypeLayoutControlItem.Control = this.dateRangeFilterLookUpEdit;
            this.dateTypeLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("dateTypeLayoutControlItem.ImageOptions.ImageKey")));
            this.dateTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dateTypeLayoutControlItem.Name = "dateTypeLayoutControlItem";
            this.dateTypeLayoutControlItem.Size = new System.Drawing.Size(228, 24);
            this.dateTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.dateTypeLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.dateTypeLayoutControlItem.TextToControlDistance = 5;
            // 
            // fromDateLayoutItem
            // 
            resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
            this.fromDateLayoutItem.Control = this.fromDateFilterEdit;
            this.fromDateLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("fromDateLayoutItem.ImageOptions.ImageKey")));
            this.fromDateLayoutItem.Location = new System.Drawing.Point(228, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(158, 24);
            this.fromDateLayoutItem.TextVisible = false;
            // 
            // colInvoicingStateId
            // 
            resources.ApplyResources(this.colInvoicingStateId, "colInvoicingStateId");
            this.colInvoicingStateId.ColumnEdit = this.invoicingStateXCLookUpEdit;
            this.colInvoicingStateId.FieldName = "InvoicingStateId";
            this.colInvoicingStateId.ImageOptions.ImageKey = ((string)(resources.GetObject("colInvoicingStateId.ImageOptions.ImageKey")));
            this.colInvoicingStateId.MinWidth = 100;
            this.colInvoicingStateId.Name = "colInvoicingStateId";
            // 
            // invoicingStateXCLookUpEdit
            // 
            resources.ApplyResources(this.invoicingStateXCLookUpEdit, "invoicingStateXCLookUpEdit");
            this.invoicingStateXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoicingStateXCLookUpEdit.Buttons"))))});
            this.invoicingStateXCLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("invoicingStateXCLookUpEdit.Columns"), resources.GetString("invoicingStateXCLookUpEdit.Columns1"))});
            this.invoicingStateXCLookUpEdit.Name = "invoicingStateXCLookUpEdit";
            // 
            // colRetentionBondValidFrom
            // 
            resources.ApplyResources(this.colRetentionBondValidFrom, "colRetentionBondValidFrom");
            this.colRetentionBondValidFrom.ColumnEdit = this.retentionBondValidFromEdit;
            this.colRetentionBondValidFrom.FieldName = "RetentionBondValidFrom";
            this.colRetentionBondValidFrom.ImageOptions.ImageKey = ((string)(resources.GetObject("colRetentionBondValidFrom.ImageOptions.ImageKey")));
            this.colRetentionBondValidFrom.MinWidth = 85;
            this.colRetentionBondValidFrom.Name = "colRetentionBondValidFrom";
            // 
            // retentionBondValidFromEdit
            // 
            resources.ApplyResources(this.retentionBondValidFromEdit, "retentionBondValidFromEdit");
            this.retentionBondValidFromEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("retentionBondValidFromEdit.Buttons"))))});
            // 
            // retentionBondValidFromEdit.CalendarTimeProperties
            // 
            this.retentionBondValidFromEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("retentionBondValidFromEdit.CalendarTimeProperties.Buttons"))))});
            this.retentionBondValidFromEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("retentionBondValidFromEdit.Mask.MaskType")));
            this.retentionBondValidFromEdit.Name = "retentionBondValidFromEdit";
            // 
            // colVoucherAmount
            // 
            resources.ApplyResources(this.colVoucherAmount, "colVoucherAmount");
            this.colVoucherAmount.ColumnEdit = this.voucherAmountDecimalEdit;
            this.colVoucherAmount.FieldName = "VoucherAmount";
            this.colVoucherAmount.ImageOptions.ImageKey = ((string)(resources.GetObject("colVoucherAmount.ImageOptions.ImageKey")));
            this.colVoucherAmount.MinWidth = 90;
            this.colVoucherAmount.Name = "colVoucherAmount";
            // 
            // voucherAmountDecimalEdit
            // 
            resources.ApplyResources(this.voucherAmountDecimalEdit, "voucherAmountDecimalEdit");
            this.voucherAmountDecimalEdit.Decimals = 0;
            this.voucherAmountDecimalEdit.Name = "voucherAmountDecimalEdit";
            // 
            // colDifference
            // 
            resources.ApplyResources(this.colDifference, "colDifference");
            this.colDifference.ColumnEdit = this.differenceDecimalEdit;
            this.colDifference.FieldName = "Difference";
            this.colDifference.ImageOptions.ImageKey = ((string)(resources.GetObject("colDifference.ImageOptions.ImageKey")));
            this.colDifference.MinWidth = 90;
            this.colDifference.Name = "colDifference";
            // 
            // differenceDecimalEdit
            // 
            resources.ApplyResources(this.differenceDecimalEdit, "differenceDecimalEdit");
            this.differenceDecimalEdit.Decimals = 0;
            this.differenceDecimalEdit.Name = "differenceDecimalEdit";
            // 
            // colRetentionBondValidUntil
            // 
            resources.ApplyResources(this.colRetentionBondValidUntil, "colRetentionBondValidUntil");
            this.colRetentionBondValidUntil.ColumnEdit = this.retentionBondValidUntilEdit;
            this.colRetentionBondValidUntil.FieldName = "RetentionBondValidUntil";
            this.colRetentionBondValidUntil.ImageOptions.ImageKey = ((string)(resources.GetObject("colRetentionBondValidUntil.ImageOptions.ImageKey")));
            this.colRetentionBondValidUntil.MinWidth = 85;
            this.colRetentionBondValidUntil.Name = "colRetentionBondValidUntil";
            // 
            // retentionBondValidUntilEdit
            // 
            resources.ApplyResources(this.retentionBondValidUntilEdit, "retentionBondValidUntilEdit");
            this.retentionBondValidUntilEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("retentionBondValidUntilEdit.Buttons"))))});
            // 
            // retentionBondValidUntilEdit.CalendarTimeProperties
            // 
            this.retentionBondValidUntilEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("retentionBondValidUntilEdit.CalendarTimeProperties.Buttons"))))});
            this.retentionBondValidUntilEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("retentionBondValidUntilEdit.Mask.MaskType")));
            this.retentionBondValidUntilEdit.Name = "retentionBondValidUntilEdit";
            // 
            // repositoryItemXCDecimalEdit1
            // 
            this.repositoryItemXCDecimalEdit1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemXCDecimalEdit1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.repositoryItemXCDecimalEdit1, "repositoryItemXCDecimalEdit1");
            this.repositoryItemXCDecimalEdit1.Name = "repositoryItemXCDecimalEdit1";
            // 
            // selectLayoutControl
            // 
            resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
            this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.Root;
            // 
            // dcQueryEdit
            // 
            resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
            this.dcQueryEdit.Name = "dcQueryEdit";
            resources.ApplyResources(editorButtonImageOptions19, "editorButtonImageOptions19");
            resources.ApplyResources(editorButtonImageOptions20, "editorButtonImageOptions20");
            resources.ApplyResources(editorButtonImageOptions21, "editorButtonImageOptions21");
            resources.ApplyResources(editorButtonImageOptions22, "editorButtonImageOptions22");
            resources.ApplyResources(editorButtonImageOptions23, "editorButtonImageOptions23");
            resources.ApplyResources(editorButtonImageOptions24, "editorButtonImageOptions24");
            resources.ApplyResources(editorButtonImageOptions25, "editorButtonImageOptions25");
            resources.ApplyResources(editorButtonImageOptions26, "editorButtonImageOptions26");
            resources.ApplyResources(editorButtonImageOptions27, "editorButtonImageOptions27");
            resources.ApplyResources(editorButtonImageOptions28, "editorButtonImageOptions28");
            resources.ApplyResources(editorButtonImageOptions29, "editorButtonImageOptions29");
            resources.ApplyResources(editorButtonImageOptions30, "editorButtonImageOptions30");
            resources.ApplyResources(editorButtonImageOptions31, "editorButtonImageOptions31");
            resources.ApplyResources(editorButtonImageOptions32, "editorButtonImageOptions32");
            this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject130, serializableAppearanceObject131, serializableAppearanceObject132, serializableAppearanceObject133, resources.GetString("dcQueryEdit.Properties.Buttons6"), resources.GetObject("dcQueryEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject135, serializableAppearanceObject136, serializableAppearanceObject137, serializableAppearanceObject138, resources.GetString("dcQueryEdit.Properties.Buttons16"), resources.GetObject("dcQueryEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject140, serializableAppearanceObject141, serializableAppearanceObject142, serializableAppearanceObject143, resources.GetString("dcQueryEdit.Properties.Buttons26"), resources.GetObject("dcQueryEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject145, serializableAppearanceObject146, serializableAppearanceObject147, serializableAppearanceObject148, resources.GetString("dcQueryEdit.Properties.Buttons36"), resources.GetObject("dcQueryEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject150, serializableAppearanceObject151, serializableAppearanceObject152, serializableAppearanceObject153, resources.GetString("dcQueryEdit.Properties.Buttons46"), resources.GetObject("dcQueryEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject155, serializableAppearanceObject156, serializableAppearanceObject157, serializableAppearanceObject158, resources.GetString("dcQueryEdit.Properties.Buttons56"), resources.GetObject("dcQueryEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), resources.GetString("dcQueryEdit.Properties.Buttons61"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject160, serializableAppearanceObject161, serializableAppearanceObject162, serializableAppearanceObject163, resources.GetString("dcQueryEdit.Properties.Buttons66"), resources.GetObject("dcQueryEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), resources.GetString("dcQueryEdit.Properties.Buttons71"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject165, serializableAppearanceObject166, serializableAppearanceObject167, serializableAppearanceObject168, resources.GetString("dcQueryEdit.Properties.Buttons76"), resources.GetObject("dcQueryEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons80"))), resources.GetString("dcQueryEdit.Properties.Buttons81"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons85"))), editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject170, serializableAppearanceObject171, serializableAppearanceObject172, serializableAppearanceObject173, resources.GetString("dcQueryEdit.Properties.Buttons86"), resources.GetObject("dcQueryEdit.Properties.Buttons87"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons90"))), resources.GetString("dcQueryEdit.Properties.Buttons91"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons95"))), editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject175, serializableAppearanceObject176, serializableAppearanceObject177, serializableAppearanceObject178, resources.GetString("dcQueryEdit.Properties.Buttons96"), resources.GetObject("dcQueryEdit.Properties.Buttons97"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons99")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons100"))), resources.GetString("dcQueryEdit.Properties.Buttons101"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons102"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons103"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons104"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons105"))), editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject180, serializableAppearanceObject181, serializableAppearanceObject182, serializableAppearanceObject183, resources.GetString("dcQueryEdit.Properties.Buttons106"), resources.GetObject("dcQueryEdit.Properties.Buttons107"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons108"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons109")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons110"))), resources.GetString("dcQueryEdit.Properties.Buttons111"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons112"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons113"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons114"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons115"))), editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject185, serializableAppearanceObject186, serializableAppearanceObject187, serializableAppearanceObject188, resources.GetString("dcQueryEdit.Properties.Buttons116"), resources.GetObject("dcQueryEdit.Properties.Buttons117"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons118"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons119")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons120"))), resources.GetString("dcQueryEdit.Properties.Buttons121"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons122"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons123"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons124"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons125"))), editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject190, serializableAppearanceObject191, serializableAppearanceObject192, serializableAppearanceObject193, resources.GetString("dcQueryEdit.Properties.Buttons126"), resources.GetObject("dcQueryEdit.Properties.Buttons127"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons128"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons129")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons130"))), resources.GetString("dcQueryEdit.Properties.Buttons131"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons132"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons133"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons134"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons135"))), editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject195, serializableAppearanceObject196, serializableAppearanceObject197, serializableAppearanceObject198, resources.GetString("dcQueryEdit.Properties.Buttons136"), resources.GetObject("dcQueryEdit.Properties.Buttons137"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons138"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons139"))))});
            this.dcQueryEdit.Properties.DestinationClass = "";
            this.dcQueryEdit.Properties.QueryId = 0;
            this.dcQueryEdit.StyleController = this.selectLayoutControl;
            this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("Root.BackgroundImageOptions.ImageKey")));
            this.Root.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("Root.CaptionImageOptions.ImageKey")));
            this.Root.ContentImageOptions.ImageKey = ((string)(resources.GetObject("Root.ContentImageOptions.ImageKey")));
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dcQueryLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1445, 30);
            this.Root.TextVisible = false;
            // 
            // dcQueryLayoutControlItem
            // 
            resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
            this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
            this.dcQueryLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("dcQueryLayoutControlItem.ImageOptions.ImageKey")));
            this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
            this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(1445, 30);
            this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // WithholdingBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "WithholdingBrowserCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 80;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
            ((System.ComponentModel.ISupportInitialize)(this.withholdingBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expiryDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expiryDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.projectNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicingStateLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectNameFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicingStateXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValidFromEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValidFromEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.differenceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValidUntilEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionBondValidUntilEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
            this.selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        // The controls' fields are declared in WithholdingBrowserCX.cs.
    }
}
