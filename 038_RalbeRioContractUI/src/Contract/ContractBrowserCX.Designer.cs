namespace RalbeRio.Contract.UI.Contract
{
    partial class ContractBrowserCX
        : Jalsanex.Base.CXBrowserBase
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractBrowserCX));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode4 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode5 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode6 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode7 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions32 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions33 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions34 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions35 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions36 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions37 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions38 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject102 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions39 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject104 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject105 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject106 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject107 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions40 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject108 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject109 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject110 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject111 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions41 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject112 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject113 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject114 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject115 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions42 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject116 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject117 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject118 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject119 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions43 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject120 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject121 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject122 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject123 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions44 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject124 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject125 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject126 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject127 = new DevExpress.Utils.SerializableAppearanceObject();
            this.avatarPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAvatarProportyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarProportyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarPropertyGeneratedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colreport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarPropertyReportCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.contractVersionGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colContractVersionVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractVersionVersionEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
            this.colContractVersionCreated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryDateTimeEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colContractVersionStateId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStateIdEdit = new RalbeRio.Contract.UI.Contract.RepositoryItemXContractStateColumn();
            this.colContractVersionContractDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colContractVersionValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colContractVersionCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractVersionStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractVersionEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherAddressGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddressLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.supplementGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSupplemetChainIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplemetContractDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplemetContractNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplemetStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplemetEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplemetTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeIdEdit = new RalbeRio.Contract.UI.Contract.RepositoryItemXContractTypeColumn();
            this.colSupplemetName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplemetValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplemetCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplemetStateId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.projectGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProjectContractNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectContractDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectStateId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.financeReceivableGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumValueRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colSumPaidValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumPaidValueRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colSumBacklogValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumBacklogValueRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpectedPayementDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromContractId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.financePayableGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPartnerName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumValue1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumValue1RepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colSumPaidValue1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumPaidValue1RepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colSumBacklogValue1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumBacklogValue1RepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colDueDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpectedPayementDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromContractId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromAvatarId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToAvatarId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contractBrowserDataSet = new RalbeRio.Contract.Browsers.ContractBrowserDataSet();
            this.contractBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contractTableAdapter = new RalbeRio.Contract.Browsers.ContractBrowserDataSetTableAdapters.ContractTableAdapter();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.typeFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerFilterControl = new RalbeRio.Partner.UI.XPartnerFilterControl();
            this.hiddenStatesEdit = new Jalsanex.Custom.XCTextEdit();
            this.projectFilterEdit = new RalbeRio.Project.UI.XCProjectEdit();
            this.sideFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.categoryFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.contractFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.contractVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.referenceFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.registrarNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.registrarNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.contractNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.contractNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.filterRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherFileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.registrarFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.registrarNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.registrarNumFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contractNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contractNumFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sideFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.categoryFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.projectFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.hiddenStatesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.hiddenStatesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.typeFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.categoryTableAdapter = new RalbeRio.Contract.Browsers.ContractBrowserDataSetTableAdapters.CategoryTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contractFileTableAdapter = new RalbeRio.Contract.Browsers.ContractBrowserDataSetTableAdapters.ContractFileTableAdapter();
            this.contractVoucherFileTableAdapter = new RalbeRio.Contract.Browsers.ContractBrowserDataSetTableAdapters.ContractVoucherFileTableAdapter();
            this.colContractDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistrarNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSideEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colStateId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.propertyTableAdapter = new RalbeRio.Contract.Browsers.ContractBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.contractTools = new DevExpress.XtraBars.Bar();
            this.contractOperationsBtn = new DevExpress.XtraBars.BarButtonItem();
            this.contractPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.refreshTemplateBtn = new DevExpress.XtraBars.BarButtonItem();
            this.sendProposedBtn = new DevExpress.XtraBars.BarButtonItem();
            this.receiveAcceptedBtn = new DevExpress.XtraBars.BarButtonItem();
            this.sendFinalBtn = new DevExpress.XtraBars.BarButtonItem();
            this.receiveApplicableBtn = new DevExpress.XtraBars.BarButtonItem();
            this.declareApplicableBtn = new DevExpress.XtraBars.BarButtonItem();
            this.approvalReportPrintBtn = new DevExpress.XtraBars.BarButtonItem();
            this.deleteBtn = new DevExpress.XtraBars.BarButtonItem();
            this.terminateBtn = new DevExpress.XtraBars.BarButtonItem();
            this.colContractTemplateName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNames = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerNames = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
            this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.startDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.repositoryItemXCDecimalEdit1 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceRecurrenceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceRecurrenceId = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyGeneratedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyReportCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractVersionGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colContractVersionVersionEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateTimeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateTimeEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStateIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValueEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplementGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTypeIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSumValueRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSumPaidValueRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSumBacklogValueRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSumValue1RepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSumPaidValue1RepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSumBacklogValue1RepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hiddenStatesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarNumFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractNumFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterRootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarNumFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarNumFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractNumFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractNumFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hiddenStatesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hiddenStatesLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.contractTools});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.contractOperationsBtn});
            this.browserBarManager.MaxItemId = 2;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsertNonModal = true;
            this.browserBarManager.ShowOpenNonModal = true;
            this.browserBarManager.ShowRefreshCurrent = true;
            this.browserBarManager.ShowRefreshMulti = true;
            this.browserBarManager.ShowView = true;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.SplitterPosition = 933;
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.contractBindingSource;
            gridLevelNode1.LevelTemplate = this.avatarPropertyGridView;
            gridLevelNode1.RelationName = "fAvatarPropertyContract";
            gridLevelNode2.LevelTemplate = this.contractVersionGridView;
            gridLevelNode2.RelationName = "fContractVersionContract";
            gridLevelNode3.LevelTemplate = this.voucherAddressGridView;
            gridLevelNode3.RelationName = "fVoucherAddressContract";
            gridLevelNode4.LevelTemplate = this.supplementGridView;
            gridLevelNode4.RelationName = "fContractSupplementContract";
            gridLevelNode5.LevelTemplate = this.projectGridView;
            gridLevelNode5.RelationName = "fContractProjectContract";
            gridLevelNode6.LevelTemplate = this.financeReceivableGridView;
            gridLevelNode6.RelationName = "fFinanceReceivableContract";
            gridLevelNode7.LevelTemplate = this.financePayableGridView;
            gridLevelNode7.RelationName = "fFinancePayableContract";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2,
            gridLevelNode3,
            gridLevelNode4,
            gridLevelNode5,
            gridLevelNode6,
            gridLevelNode7});
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryDateEdit,
            this.colStateIdEdit,
            this.colSideEdit,
            this.colValueEdit,
            this.colContractVersionVersionEdit,
            this.repositoryDateTimeEdit,
            this.avatarPropertyGeneratedCheckBoxColumn,
            this.avatarPropertyReportCheckBoxColumn,
            this.colTypeIdEdit,
            this.repositoryItemXCDecimalEdit1,
            this.startDateEdit,
            this.colSumValueRepositoryItem,
            this.colSumPaidValueRepositoryItem,
            this.colSumBacklogValueRepositoryItem,
            this.colSumValue1RepositoryItem,
            this.colSumPaidValue1RepositoryItem,
            this.colSumBacklogValue1RepositoryItem});
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.avatarPropertyGridView,
            this.contractVersionGridView,
            this.voucherAddressGridView,
            this.supplementGridView,
            this.projectGridView,
            this.financeReceivableGridView,
            this.financePayableGridView});
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContractFileName,
            this.colContractDate,
            this.colRegistrarNum,
            this.colContractNum,
            this.colReference,
            this.colContractName,
            this.colStartDate,
            this.colEndDate,
            this.colContractTemplateName,
            this.colTypeId,
            this.colSide,
            this.colStateId,
            this.colValue,
            this.colCurrencyId,
            this.colPropertyValue,
            this.colId,
            this.colAvatarId,
            this.colVoucherNames,
            this.colPartnerNames,
            this.colInvoiceRecurrenceName,
            this.colInvoiceRecurrenceId});
            this.mainGridView.DetailHeight = 431;
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.ColumnAutoWidth = false;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colContractDate, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            this.propertyGrid.OptionsView.MinRowAutoHeight = 12;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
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
            this.headRibbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(41, 46, 41, 46);
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.deleteBtn,
            this.refreshTemplateBtn,
            this.terminateBtn,
            this.sendProposedBtn,
            this.sendFinalBtn,
            this.receiveApplicableBtn,
            this.receiveAcceptedBtn,
            this.approvalReportPrintBtn,
            this.declareApplicableBtn});
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.MaxItemId = 23;
            this.headRibbon.OptionsMenuMinWidth = 449;
            // 
            // avatarPropertyGridView
            // 
            this.avatarPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarProportyName,
            this.colAvatarProportyValue,
            this.colContractId,
            this.colOrdinalNumber,
            this.colGenerated,
            this.colreport});
            this.avatarPropertyGridView.GridControl = this.browserGrid;
            this.avatarPropertyGridView.Name = "avatarPropertyGridView";
            this.avatarPropertyGridView.OptionsBehavior.Editable = false;
            this.avatarPropertyGridView.OptionsBehavior.ReadOnly = true;
            this.avatarPropertyGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.avatarPropertyGridView.OptionsView.ShowGroupPanel = false;
            this.avatarPropertyGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.avatarPropertyGridView, "avatarPropertyGridView");
            // 
            // colAvatarProportyName
            // 
            resources.ApplyResources(this.colAvatarProportyName, "colAvatarProportyName");
            this.colAvatarProportyName.FieldName = "Name";
            this.colAvatarProportyName.MinWidth = 200;
            this.colAvatarProportyName.Name = "colAvatarProportyName";
            // 
            // colAvatarProportyValue
            // 
            resources.ApplyResources(this.colAvatarProportyValue, "colAvatarProportyValue");
            this.colAvatarProportyValue.FieldName = "Value";
            this.colAvatarProportyValue.MinWidth = 200;
            this.colAvatarProportyValue.Name = "colAvatarProportyValue";
            // 
            // colContractId
            // 
            this.colContractId.FieldName = "ContractId";
            this.colContractId.MinWidth = 40;
            this.colContractId.Name = "colContractId";
            // 
            // colOrdinalNumber
            // 
            resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.MaxWidth = 30;
            this.colOrdinalNumber.MinWidth = 30;
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            // 
            // colGenerated
            // 
            resources.ApplyResources(this.colGenerated, "colGenerated");
            this.colGenerated.ColumnEdit = this.avatarPropertyGeneratedCheckBoxColumn;
            this.colGenerated.FieldName = "Generated";
            this.colGenerated.MaxWidth = 30;
            this.colGenerated.MinWidth = 30;
            this.colGenerated.Name = "colGenerated";
            // 
            // avatarPropertyGeneratedCheckBoxColumn
            // 
            resources.ApplyResources(this.avatarPropertyGeneratedCheckBoxColumn, "avatarPropertyGeneratedCheckBoxColumn");
            this.avatarPropertyGeneratedCheckBoxColumn.Name = "avatarPropertyGeneratedCheckBoxColumn";
            // 
            // colreport
            // 
            resources.ApplyResources(this.colreport, "colreport");
            this.colreport.ColumnEdit = this.avatarPropertyReportCheckBoxColumn;
            this.colreport.FieldName = "report";
            this.colreport.MaxWidth = 30;
            this.colreport.MinWidth = 30;
            this.colreport.Name = "colreport";
            // 
            // avatarPropertyReportCheckBoxColumn
            // 
            resources.ApplyResources(this.avatarPropertyReportCheckBoxColumn, "avatarPropertyReportCheckBoxColumn");
            this.avatarPropertyReportCheckBoxColumn.Name = "avatarPropertyReportCheckBoxColumn";
            // 
            // contractVersionGridView
            // 
            this.contractVersionGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContractVersionVersion,
            this.colContractVersionCreated,
            this.colContractVersionStateId,
            this.colContractVersionContractDate,
            this.colContractVersionValue,
            this.colContractVersionCurrencyId,
            this.colContractVersionStartDate,
            this.colContractVersionEndDate});
            this.contractVersionGridView.GridControl = this.browserGrid;
            this.contractVersionGridView.Name = "contractVersionGridView";
            this.contractVersionGridView.OptionsBehavior.Editable = false;
            this.contractVersionGridView.OptionsBehavior.ReadOnly = true;
            this.contractVersionGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.contractVersionGridView.OptionsView.ShowGroupPanel = false;
            this.contractVersionGridView.OptionsView.ShowIndicator = false;
            this.contractVersionGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colContractVersionVersion, DevExpress.Data.ColumnSortOrder.Descending)});
            resources.ApplyResources(this.contractVersionGridView, "contractVersionGridView");
            // 
            // colContractVersionVersion
            // 
            resources.ApplyResources(this.colContractVersionVersion, "colContractVersionVersion");
            this.colContractVersionVersion.ColumnEdit = this.colContractVersionVersionEdit;
            this.colContractVersionVersion.FieldName = "Version";
            this.colContractVersionVersion.Name = "colContractVersionVersion";
            this.colContractVersionVersion.OptionsColumn.FixedWidth = true;
            // 
            // colContractVersionVersionEdit
            // 
            this.colContractVersionVersionEdit.Appearance.Options.UseTextOptions = true;
            this.colContractVersionVersionEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colContractVersionVersionEdit, "colContractVersionVersionEdit");
            this.colContractVersionVersionEdit.Name = "colContractVersionVersionEdit";
            // 
            // colContractVersionCreated
            // 
            resources.ApplyResources(this.colContractVersionCreated, "colContractVersionCreated");
            this.colContractVersionCreated.ColumnEdit = this.repositoryDateTimeEdit;
            this.colContractVersionCreated.FieldName = "Created";
            this.colContractVersionCreated.Name = "colContractVersionCreated";
            this.colContractVersionCreated.OptionsColumn.FixedWidth = true;
            // 
            // repositoryDateTimeEdit
            // 
            resources.ApplyResources(this.repositoryDateTimeEdit, "repositoryDateTimeEdit");
            this.repositoryDateTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryDateTimeEdit.Buttons"))))});
            this.repositoryDateTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryDateTimeEdit.CalendarTimeProperties.Buttons"))))});
            this.repositoryDateTimeEdit.DisplayFormat.FormatString = "g";
            this.repositoryDateTimeEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryDateTimeEdit.Name = "repositoryDateTimeEdit";
            // 
            // colContractVersionStateId
            // 
            resources.ApplyResources(this.colContractVersionStateId, "colContractVersionStateId");
            this.colContractVersionStateId.ColumnEdit = this.colStateIdEdit;
            this.colContractVersionStateId.FieldName = "StateId";
            this.colContractVersionStateId.Name = "colContractVersionStateId";
            this.colContractVersionStateId.OptionsColumn.FixedWidth = true;
            // 
            // colStateIdEdit
            // 
            resources.ApplyResources(this.colStateIdEdit, "colStateIdEdit");
            this.colStateIdEdit.Name = "colStateIdEdit";
            // 
            // colContractVersionContractDate
            // 
            resources.ApplyResources(this.colContractVersionContractDate, "colContractVersionContractDate");
            this.colContractVersionContractDate.ColumnEdit = this.repositoryDateEdit;
            this.colContractVersionContractDate.FieldName = "ContractDate";
            this.colContractVersionContractDate.Name = "colContractVersionContractDate";
            this.colContractVersionContractDate.OptionsColumn.FixedWidth = true;
            // 
            // repositoryDateEdit
            // 
            resources.ApplyResources(this.repositoryDateEdit, "repositoryDateEdit");
            this.repositoryDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryDateEdit.Buttons"))))});
            this.repositoryDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryDateEdit.CalendarTimeProperties.Buttons"))))});
            this.repositoryDateEdit.Name = "repositoryDateEdit";
            // 
            // colContractVersionValue
            // 
            resources.ApplyResources(this.colContractVersionValue, "colContractVersionValue");
            this.colContractVersionValue.ColumnEdit = this.colValueEdit;
            this.colContractVersionValue.FieldName = "Value";
            this.colContractVersionValue.Name = "colContractVersionValue";
            // 
            // colValueEdit
            // 
            this.colValueEdit.Appearance.Options.UseTextOptions = true;
            this.colValueEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colValueEdit, "colValueEdit");
            this.colValueEdit.Name = "colValueEdit";
            // 
            // colContractVersionCurrencyId
            // 
            resources.ApplyResources(this.colContractVersionCurrencyId, "colContractVersionCurrencyId");
            this.colContractVersionCurrencyId.FieldName = "CurrencyId";
            this.colContractVersionCurrencyId.Name = "colContractVersionCurrencyId";
            this.colContractVersionCurrencyId.OptionsColumn.FixedWidth = true;
            // 
            // colContractVersionStartDate
            // 
            resources.ApplyResources(this.colContractVersionStartDate, "colContractVersionStartDate");
            this.colContractVersionStartDate.ColumnEdit = this.repositoryDateEdit;
            this.colContractVersionStartDate.FieldName = "StartDate";
            this.colContractVersionStartDate.Name = "colContractVersionStartDate";
            this.colContractVersionStartDate.OptionsColumn.FixedWidth = true;
            // 
            // colContractVersionEndDate
            // 
            resources.ApplyResources(this.colContractVersionEndDate, "colContractVersionEndDate");
            this.colContractVersionEndDate.ColumnEdit = this.repositoryDateEdit;
            this.colContractVersionEndDate.FieldName = "EndDate";
            this.colContractVersionEndDate.Name = "colContractVersionEndDate";
            this.colContractVersionEndDate.OptionsColumn.FixedWidth = true;
            // 
            // voucherAddressGridView
            // 
            this.voucherAddressGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colAddressLine,
            this.colCountryId});
            this.voucherAddressGridView.GridControl = this.browserGrid;
            this.voucherAddressGridView.Name = "voucherAddressGridView";
            this.voucherAddressGridView.OptionsBehavior.Editable = false;
            this.voucherAddressGridView.OptionsBehavior.ReadOnly = true;
            this.voucherAddressGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.voucherAddressGridView.OptionsView.ShowGroupPanel = false;
            this.voucherAddressGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.voucherAddressGridView, "voucherAddressGridView");
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // colAddressLine
            // 
            resources.ApplyResources(this.colAddressLine, "colAddressLine");
            this.colAddressLine.FieldName = "AddressLine";
            this.colAddressLine.Name = "colAddressLine";
            // 
            // colCountryId
            // 
            resources.ApplyResources(this.colCountryId, "colCountryId");
            this.colCountryId.FieldName = "CountryId";
            this.colCountryId.Name = "colCountryId";
            this.colCountryId.OptionsColumn.FixedWidth = true;
            // 
            // supplementGridView
            // 
            this.supplementGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSupplemetChainIndex,
            this.colSupplemetContractDate,
            this.colSupplemetContractNum,
            this.colSupplemetStartDate,
            this.colSupplemetEndDate,
            this.colSupplemetTypeId,
            this.colSupplemetName,
            this.colSupplemetValue,
            this.colSupplemetCurrencyId,
            this.colSupplemetStateId});
            this.supplementGridView.GridControl = this.browserGrid;
            this.supplementGridView.Name = "supplementGridView";
            this.supplementGridView.OptionsBehavior.Editable = false;
            this.supplementGridView.OptionsBehavior.ReadOnly = true;
            this.supplementGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.supplementGridView.OptionsView.ShowGroupPanel = false;
            this.supplementGridView.OptionsView.ShowIndicator = false;
            this.supplementGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSupplemetChainIndex, DevExpress.Data.ColumnSortOrder.Ascending)});
            resources.ApplyResources(this.supplementGridView, "supplementGridView");
            // 
            // colSupplemetChainIndex
            // 
            resources.ApplyResources(this.colSupplemetChainIndex, "colSupplemetChainIndex");
            this.colSupplemetChainIndex.FieldName = "ChainIndex";
            this.colSupplemetChainIndex.Name = "colSupplemetChainIndex";
            this.colSupplemetChainIndex.OptionsColumn.FixedWidth = true;
            // 
            // colSupplemetContractDate
            // 
            resources.ApplyResources(this.colSupplemetContractDate, "colSupplemetContractDate");
            this.colSupplemetContractDate.ColumnEdit = this.repositoryDateTimeEdit;
            this.colSupplemetContractDate.FieldName = "ContractDate";
            this.colSupplemetContractDate.Name = "colSupplemetContractDate";
            this.colSupplemetContractDate.OptionsColumn.FixedWidth = true;
            // 
            // colSupplemetContractNum
            // 
            resources.ApplyResources(this.colSupplemetContractNum, "colSupplemetContractNum");
            this.colSupplemetContractNum.FieldName = "ContractNum";
            this.colSupplemetContractNum.Name = "colSupplemetContractNum";
            // 
            // colSupplemetStartDate
            // 
            resources.ApplyResources(this.colSupplemetStartDate, "colSupplemetStartDate");
            this.colSupplemetStartDate.ColumnEdit = this.repositoryDateTimeEdit;
            this.colSupplemetStartDate.FieldName = "StartDate";
            this.colSupplemetStartDate.Name = "colSupplemetStartDate";
            this.colSupplemetStartDate.OptionsColumn.FixedWidth = true;
            // 
            // colSupplemetEndDate
            // 
            resources.ApplyResources(this.colSupplemetEndDate, "colSupplemetEndDate");
            this.colSupplemetEndDate.ColumnEdit = this.repositoryDateTimeEdit;
            this.colSupplemetEndDate.FieldName = "EndDate";
            this.colSupplemetEndDate.Name = "colSupplemetEndDate";
            this.colSupplemetEndDate.OptionsColumn.FixedWidth = true;
            // 
            // colSupplemetTypeId
            // 
            resources.ApplyResources(this.colSupplemetTypeId, "colSupplemetTypeId");
            this.colSupplemetTypeId.ColumnEdit = this.colTypeIdEdit;
            this.colSupplemetTypeId.FieldName = "TypeId";
            this.colSupplemetTypeId.Name = "colSupplemetTypeId";
            this.colSupplemetTypeId.OptionsColumn.FixedWidth = true;
            // 
            // colTypeIdEdit
            // 
            resources.ApplyResources(this.colTypeIdEdit, "colTypeIdEdit");
            this.colTypeIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTypeIdEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTypeIdEdit.Buttons1"))))});
            this.colTypeIdEdit.Name = "colTypeIdEdit";
            // 
            // colSupplemetName
            // 
            resources.ApplyResources(this.colSupplemetName, "colSupplemetName");
            this.colSupplemetName.FieldName = "Name";
            this.colSupplemetName.Name = "colSupplemetName";
            // 
            // colSupplemetValue
            // 
            resources.ApplyResources(this.colSupplemetValue, "colSupplemetValue");
            this.colSupplemetValue.ColumnEdit = this.colValueEdit;
            this.colSupplemetValue.FieldName = "Value";
            this.colSupplemetValue.Name = "colSupplemetValue";
            this.colSupplemetValue.OptionsColumn.FixedWidth = true;
            // 
            // colSupplemetCurrencyId
            // 
            resources.ApplyResources(this.colSupplemetCurrencyId, "colSupplemetCurrencyId");
            this.colSupplemetCurrencyId.FieldName = "CurrencyId";
            this.colSupplemetCurrencyId.Name = "colSupplemetCurrencyId";
            this.colSupplemetCurrencyId.OptionsColumn.FixedWidth = true;
            // 
            // colSupplemetStateId
            // 
            resources.ApplyResources(this.colSupplemetStateId, "colSupplemetStateId");
            this.colSupplemetStateId.ColumnEdit = this.colStateIdEdit;
            this.colSupplemetStateId.FieldName = "StateId";
            this.colSupplemetStateId.Name = "colSupplemetStateId";
            this.colSupplemetStateId.OptionsColumn.FixedWidth = true;
            // 
            // projectGridView
            // 
            this.projectGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProjectContractNum,
            this.colProjectContractDate,
            this.colProjectStartDate,
            this.colProjectEndDate,
            this.colProjectName,
            this.colProjectValue,
            this.colProjectCurrencyId,
            this.colProjectStateId});
            this.projectGridView.GridControl = this.browserGrid;
            this.projectGridView.Name = "projectGridView";
            this.projectGridView.OptionsBehavior.Editable = false;
            this.projectGridView.OptionsBehavior.ReadOnly = true;
            this.projectGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.projectGridView.OptionsView.ShowGroupPanel = false;
            this.projectGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.projectGridView, "projectGridView");
            // 
            // colProjectContractNum
            // 
            resources.ApplyResources(this.colProjectContractNum, "colProjectContractNum");
            this.colProjectContractNum.FieldName = "ContractNum";
            this.colProjectContractNum.Name = "colProjectContractNum";
            // 
            // colProjectContractDate
            // 
            resources.ApplyResources(this.colProjectContractDate, "colProjectContractDate");
            this.colProjectContractDate.ColumnEdit = this.repositoryDateTimeEdit;
            this.colProjectContractDate.FieldName = "ContractDate";
            this.colProjectContractDate.Name = "colProjectContractDate";
            this.colProjectContractDate.OptionsColumn.FixedWidth = true;
            // 
            // colProjectStartDate
            // 
            resources.ApplyResources(this.colProjectStartDate, "colProjectStartDate");
            this.colProjectStartDate.ColumnEdit = this.repositoryDateTimeEdit;
            this.colProjectStartDate.FieldName = "StartDate";
            this.colProjectStartDate.Name = "colProjectStartDate";
            this.colProjectStartDate.OptionsColumn.FixedWidth = true;
            // 
            // colProjectEndDate
            // 
            resources.ApplyResources(this.colProjectEndDate, "colProjectEndDate");
            this.colProjectEndDate.ColumnEdit = this.repositoryDateTimeEdit;
            this.colProjectEndDate.FieldName = "EndDate";
            this.colProjectEndDate.Name = "colProjectEndDate";
            this.colProjectEndDate.OptionsColumn.FixedWidth = true;
            // 
            // colProjectName
            // 
            resources.ApplyResources(this.colProjectName, "colProjectName");
            this.colProjectName.FieldName = "Name";
            this.colProjectName.Name = "colProjectName";
            // 
            // colProjectValue
            // 
            resources.ApplyResources(this.colProjectValue, "colProjectValue");
            this.colProjectValue.ColumnEdit = this.colValueEdit;
            this.colProjectValue.FieldName = "Value";
            this.colProjectValue.Name = "colProjectValue";
            this.colProjectValue.OptionsColumn.FixedWidth = true;
            // 
            // colProjectCurrencyId
            // 
            resources.ApplyResources(this.colProjectCurrencyId, "colProjectCurrencyId");
            this.colProjectCurrencyId.FieldName = "CurrencyId";
            this.colProjectCurrencyId.Name = "colProjectCurrencyId";
            this.colProjectCurrencyId.OptionsColumn.FixedWidth = true;
            // 
            // colProjectStateId
            // 
            resources.ApplyResources(this.colProjectStateId, "colProjectStateId");
            this.colProjectStateId.ColumnEdit = this.colStateIdEdit;
            this.colProjectStateId.FieldName = "StateId";
            this.colProjectStateId.Name = "colProjectStateId";
            this.colProjectStateId.OptionsColumn.FixedWidth = true;
            // 
            // financeReceivableGridView
            // 
            this.financeReceivableGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerName,
            this.colVoucherNum,
            this.colCurrencyId1,
            this.colSumValue,
            this.colSumPaidValue,
            this.colSumBacklogValue,
            this.colDueDate,
            this.colExpectedPayementDate,
            this.colFromContractId,
            this.colFromAvatarId,
            this.colToAvatarId});
            this.financeReceivableGridView.GridControl = this.browserGrid;
            this.financeReceivableGridView.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("financeReceivableGridView.GroupSummary"))), resources.GetString("financeReceivableGridView.GroupSummary1"), this.colSumValue, ((string)(resources.GetObject("financeReceivableGridView.GroupSummary2")))),
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("financeReceivableGridView.GroupSummary3"))), resources.GetString("financeReceivableGridView.GroupSummary4"), this.colSumPaidValue, ((string)(resources.GetObject("financeReceivableGridView.GroupSummary5")))),
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("financeReceivableGridView.GroupSummary6"))), resources.GetString("financeReceivableGridView.GroupSummary7"), this.colSumBacklogValue, ((string)(resources.GetObject("financeReceivableGridView.GroupSummary8"))))});
            this.financeReceivableGridView.Name = "financeReceivableGridView";
            this.financeReceivableGridView.OptionsBehavior.ReadOnly = true;
            this.financeReceivableGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.financeReceivableGridView.OptionsView.ShowGroupPanel = false;
            this.financeReceivableGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.financeReceivableGridView, "financeReceivableGridView");
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colCurrencyId1
            // 
            resources.ApplyResources(this.colCurrencyId1, "colCurrencyId1");
            this.colCurrencyId1.FieldName = "CurrencyId";
            this.colCurrencyId1.Name = "colCurrencyId1";
            // 
            // colSumValue
            // 
            resources.ApplyResources(this.colSumValue, "colSumValue");
            this.colSumValue.ColumnEdit = this.colSumValueRepositoryItem;
            this.colSumValue.FieldName = "SumValue";
            this.colSumValue.Name = "colSumValue";
            // 
            // colSumValueRepositoryItem
            // 
            this.colSumValueRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colSumValueRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colSumValueRepositoryItem, "colSumValueRepositoryItem");
            this.colSumValueRepositoryItem.Name = "colSumValueRepositoryItem";
            // 
            // colSumPaidValue
            // 
            resources.ApplyResources(this.colSumPaidValue, "colSumPaidValue");
            this.colSumPaidValue.ColumnEdit = this.colSumPaidValueRepositoryItem;
            this.colSumPaidValue.FieldName = "SumPaidValue";
            this.colSumPaidValue.Name = "colSumPaidValue";
            // 
            // colSumPaidValueRepositoryItem
            // 
            this.colSumPaidValueRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colSumPaidValueRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colSumPaidValueRepositoryItem, "colSumPaidValueRepositoryItem");
            this.colSumPaidValueRepositoryItem.Name = "colSumPaidValueRepositoryItem";
            // 
            // colSumBacklogValue
            // 
            resources.ApplyResources(this.colSumBacklogValue, "colSumBacklogValue");
            this.colSumBacklogValue.ColumnEdit = this.colSumBacklogValueRepositoryItem;
            this.colSumBacklogValue.FieldName = "SumBacklogValue";
            this.colSumBacklogValue.Name = "colSumBacklogValue";
            // 
            // colSumBacklogValueRepositoryItem
            // 
            this.colSumBacklogValueRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colSumBacklogValueRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colSumBacklogValueRepositoryItem, "colSumBacklogValueRepositoryItem");
            this.colSumBacklogValueRepositoryItem.Name = "colSumBacklogValueRepositoryItem";
            // 
            // colDueDate
            // 
            resources.ApplyResources(this.colDueDate, "colDueDate");
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.Name = "colDueDate";
            // 
            // colExpectedPayementDate
            // 
            resources.ApplyResources(this.colExpectedPayementDate, "colExpectedPayementDate");
            this.colExpectedPayementDate.FieldName = "ExpectedPayementDate";
            this.colExpectedPayementDate.Name = "colExpectedPayementDate";
            // 
            // colFromContractId
            // 
            this.colFromContractId.FieldName = "FromContractId";
            this.colFromContractId.Name = "colFromContractId";
            // 
            // colFromAvatarId
            // 
            this.colFromAvatarId.FieldName = "FromAvatarId";
            this.colFromAvatarId.Name = "colFromAvatarId";
            // 
            // colToAvatarId
            // 
            this.colToAvatarId.FieldName = "ToAvatarId";
            this.colToAvatarId.Name = "colToAvatarId";
            // 
            // financePayableGridView
            // 
            this.financePayableGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerName1,
            this.colVoucherNum1,
            this.colCurrencyId2,
            this.colSumValue1,
            this.colSumPaidValue1,
            this.colSumBacklogValue1,
            this.colDueDate1,
            this.colExpectedPayementDate1,
            this.colFromContractId1,
            this.colFromAvatarId1,
            this.colToAvatarId1});
            this.financePayableGridView.GridControl = this.browserGrid;
            this.financePayableGridView.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("financePayableGridView.GroupSummary"))), resources.GetString("financePayableGridView.GroupSummary1"), this.colSumValue1, ((string)(resources.GetObject("financePayableGridView.GroupSummary2")))),
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("financePayableGridView.GroupSummary3"))), resources.GetString("financePayableGridView.GroupSummary4"), this.colSumPaidValue1, ((string)(resources.GetObject("financePayableGridView.GroupSummary5")))),
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("financePayableGridView.GroupSummary6"))), resources.GetString("financePayableGridView.GroupSummary7"), this.colSumBacklogValue1, ((string)(resources.GetObject("financePayableGridView.GroupSummary8"))))});
            this.financePayableGridView.Name = "financePayableGridView";
            this.financePayableGridView.OptionsBehavior.ReadOnly = true;
            this.financePayableGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.financePayableGridView.OptionsView.ShowGroupPanel = false;
            this.financePayableGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.financePayableGridView, "financePayableGridView");
            // 
            // colPartnerName1
            // 
            resources.ApplyResources(this.colPartnerName1, "colPartnerName1");
            this.colPartnerName1.FieldName = "PartnerName";
            this.colPartnerName1.Name = "colPartnerName1";
            // 
            // colVoucherNum1
            // 
            resources.ApplyResources(this.colVoucherNum1, "colVoucherNum1");
            this.colVoucherNum1.FieldName = "VoucherNum";
            this.colVoucherNum1.Name = "colVoucherNum1";
            // 
            // colCurrencyId2
            // 
            resources.ApplyResources(this.colCurrencyId2, "colCurrencyId2");
            this.colCurrencyId2.FieldName = "CurrencyId";
            this.colCurrencyId2.Name = "colCurrencyId2";
            // 
            // colSumValue1
            // 
            resources.ApplyResources(this.colSumValue1, "colSumValue1");
            this.colSumValue1.ColumnEdit = this.colSumValue1RepositoryItem;
            this.colSumValue1.FieldName = "SumValue";
            this.colSumValue1.Name = "colSumValue1";
            // 
            // colSumValue1RepositoryItem
            // 
            this.colSumValue1RepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colSumValue1RepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colSumValue1RepositoryItem, "colSumValue1RepositoryItem");
            this.colSumValue1RepositoryItem.Name = "colSumValue1RepositoryItem";
            // 
            // colSumPaidValue1
            // 
            resources.ApplyResources(this.colSumPaidValue1, "colSumPaidValue1");
            this.colSumPaidValue1.ColumnEdit = this.colSumPaidValue1RepositoryItem;
            this.colSumPaidValue1.FieldName = "SumPaidValue";
            this.colSumPaidValue1.Name = "colSumPaidValue1";
            // 
            // colSumPaidValue1RepositoryItem
            // 
            this.colSumPaidValue1RepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colSumPaidValue1RepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colSumPaidValue1RepositoryItem, "colSumPaidValue1RepositoryItem");
            this.colSumPaidValue1RepositoryItem.Name = "colSumPaidValue1RepositoryItem";
            // 
            // colSumBacklogValue1
            // 
            resources.ApplyResources(this.colSumBacklogValue1, "colSumBacklogValue1");
            this.colSumBacklogValue1.ColumnEdit = this.colSumBacklogValue1RepositoryItem;
            this.colSumBacklogValue1.FieldName = "SumBacklogValue";
            this.colSumBacklogValue1.Name = "colSumBacklogValue1";
            // 
            // colSumBacklogValue1RepositoryItem
            // 
            this.colSumBacklogValue1RepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colSumBacklogValue1RepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colSumBacklogValue1RepositoryItem, "colSumBacklogValue1RepositoryItem");
            this.colSumBacklogValue1RepositoryItem.Name = "colSumBacklogValue1RepositoryItem";
            // 
            // colDueDate1
            // 
            resources.ApplyResources(this.colDueDate1, "colDueDate1");
            this.colDueDate1.FieldName = "DueDate";
            this.colDueDate1.Name = "colDueDate1";
            // 
            // colExpectedPayementDate1
            // 
            resources.ApplyResources(this.colExpectedPayementDate1, "colExpectedPayementDate1");
            this.colExpectedPayementDate1.FieldName = "ExpectedPayementDate";
            this.colExpectedPayementDate1.Name = "colExpectedPayementDate1";
            // 
            // colFromContractId1
            // 
            this.colFromContractId1.FieldName = "FromContractId";
            this.colFromContractId1.Name = "colFromContractId1";
            // 
            // colFromAvatarId1
            // 
            this.colFromAvatarId1.FieldName = "FromAvatarId";
            this.colFromAvatarId1.Name = "colFromAvatarId1";
            // 
            // colToAvatarId1
            // 
            this.colToAvatarId1.FieldName = "ToAvatarId";
            this.colToAvatarId1.Name = "colToAvatarId1";
            // 
            // contractBrowserDataSet
            // 
            this.contractBrowserDataSet.DataSetName = "ContractBrowserDataSet";
            this.contractBrowserDataSet.EnforceConstraints = false;
            this.contractBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // contractBindingSource
            // 
            this.contractBindingSource.DataMember = "Contract";
            this.contractBindingSource.DataSource = this.contractBrowserDataSet;
            // 
            // contractTableAdapter
            // 
            this.contractTableAdapter.ClearBeforeFill = true;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.typeFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partnerFilterControl);
            this.filterLayoutControl.Controls.Add(this.hiddenStatesEdit);
            this.filterLayoutControl.Controls.Add(this.projectFilterEdit);
            this.filterLayoutControl.Controls.Add(this.sideFilterCombo);
            this.filterLayoutControl.Controls.Add(this.categoryFilterCombo);
            this.filterLayoutControl.Controls.Add(this.fileFilterCombo);
            this.filterLayoutControl.Controls.Add(this.voucherFileFilterCombo);
            this.filterLayoutControl.Controls.Add(this.fromDateEdit);
            this.filterLayoutControl.Controls.Add(this.toDateEdit);
            this.filterLayoutControl.Controls.Add(this.referenceFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.referenceFilterEdit);
            this.filterLayoutControl.Controls.Add(this.propertyTypeCombo);
            this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
            this.filterLayoutControl.Controls.Add(this.registrarNumFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.registrarNumFilterEdit);
            this.filterLayoutControl.Controls.Add(this.contractNumFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.contractNumFilterEdit);
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 83, 650, 614);
            this.filterLayoutControl.Root = this.filterRootLayoutGroup;
            // 
            // typeFilterEdit
            // 
            resources.ApplyResources(this.typeFilterEdit, "typeFilterEdit");
            this.typeFilterEdit.MenuManager = this.browserBarManager;
            this.typeFilterEdit.Name = "typeFilterEdit";
            this.typeFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("typeFilterEdit.Properties.Buttons"))), resources.GetString("typeFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("typeFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("typeFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("typeFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("typeFilterEdit.Properties.Buttons5"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, resources.GetString("typeFilterEdit.Properties.Buttons6"), ((object)(resources.GetObject("typeFilterEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("typeFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("typeFilterEdit.Properties.Buttons9"))))});
            this.typeFilterEdit.Properties.ReadOnly = true;
            this.typeFilterEdit.StyleController = this.filterLayoutControl;
            this.typeFilterEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TypeFilterEdit_ButtonClick);
            // 
            // partnerFilterControl
            // 
            resources.ApplyResources(this.partnerFilterControl, "partnerFilterControl");
            this.partnerFilterControl.Name = "partnerFilterControl";
            this.partnerFilterControl.NameFilterRadioCaption = "Partnernév";
            this.partnerFilterControl.PartnerFilterRadioCaption = "Azonosított partner";
            // 
            // hiddenStatesEdit
            // 
            resources.ApplyResources(this.hiddenStatesEdit, "hiddenStatesEdit");
            this.hiddenStatesEdit.MenuManager = this.browserBarManager;
            this.hiddenStatesEdit.Name = "hiddenStatesEdit";
            editorButtonImageOptions16.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
            this.hiddenStatesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("hiddenStatesEdit.Properties.Buttons"))), resources.GetString("hiddenStatesEdit.Properties.Buttons1"), ((int)(resources.GetObject("hiddenStatesEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("hiddenStatesEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("hiddenStatesEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("hiddenStatesEdit.Properties.Buttons5"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject12, serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, resources.GetString("hiddenStatesEdit.Properties.Buttons6"), ((object)(resources.GetObject("hiddenStatesEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("hiddenStatesEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("hiddenStatesEdit.Properties.Buttons9"))))});
            this.hiddenStatesEdit.Properties.ReadOnly = true;
            this.hiddenStatesEdit.StyleController = this.filterLayoutControl;
            this.hiddenStatesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.HiddenStatesEdit_ButtonClick);
            // 
            // projectFilterEdit
            // 
            resources.ApplyResources(this.projectFilterEdit, "projectFilterEdit");
            this.projectFilterEdit.MenuManager = this.browserBarManager;
            this.projectFilterEdit.Name = "projectFilterEdit";
            this.projectFilterEdit.Properties.ProjectId = 0;
            this.projectFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // sideFilterCombo
            // 
            resources.ApplyResources(this.sideFilterCombo, "sideFilterCombo");
            this.sideFilterCombo.MenuManager = this.browserBarManager;
            this.sideFilterCombo.Name = "sideFilterCombo";
            this.sideFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideFilterCombo.Properties.Buttons"))))});
            this.sideFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("sideFilterCombo.Properties.Columns"), resources.GetString("sideFilterCombo.Properties.Columns1"))});
            this.sideFilterCombo.StyleController = this.filterLayoutControl;
            // 
            // categoryFilterCombo
            // 
            resources.ApplyResources(this.categoryFilterCombo, "categoryFilterCombo");
            this.categoryFilterCombo.MenuManager = this.browserBarManager;
            this.categoryFilterCombo.Name = "categoryFilterCombo";
            this.categoryFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("categoryFilterCombo.Properties.Buttons"))))});
            this.categoryFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryFilterCombo.Properties.Columns"), resources.GetString("categoryFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("categoryFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("categoryFilterCombo.Properties.Columns3"))), resources.GetString("categoryFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("categoryFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("categoryFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("categoryFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoryFilterCombo.Properties.Columns8"))))});
            this.categoryFilterCombo.Properties.DataSource = this.categoryBindingSource;
            this.categoryFilterCombo.Properties.DisplayMember = "Name";
            this.categoryFilterCombo.Properties.ValueMember = "Id";
            this.categoryFilterCombo.StyleController = this.filterLayoutControl;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.contractBrowserDataSet;
            // 
            // fileFilterCombo
            // 
            resources.ApplyResources(this.fileFilterCombo, "fileFilterCombo");
            this.fileFilterCombo.Name = "fileFilterCombo";
            this.fileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileFilterCombo.Properties.Buttons"))))});
            this.fileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("fileFilterCombo.Properties.Columns"), resources.GetString("fileFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("fileFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("fileFilterCombo.Properties.Columns3"))), resources.GetString("fileFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("fileFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("fileFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("fileFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("fileFilterCombo.Properties.Columns9"), resources.GetString("fileFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("fileFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("fileFilterCombo.Properties.Columns12"))), resources.GetString("fileFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("fileFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("fileFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("fileFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileFilterCombo.Properties.Columns17"))))});
            this.fileFilterCombo.Properties.DataSource = this.contractFileBindingSource;
            this.fileFilterCombo.Properties.DisplayMember = "Name";
            this.fileFilterCombo.Properties.ValueMember = "Id";
            this.fileFilterCombo.StyleController = this.filterLayoutControl;
            this.fileFilterCombo.EditValueChanged += new System.EventHandler(this.FileFilterCombo_EditValueChanged);
            // 
            // contractFileBindingSource
            // 
            this.contractFileBindingSource.DataMember = "ContractFile";
            this.contractFileBindingSource.DataSource = this.contractBrowserDataSet;
            // 
            // voucherFileFilterCombo
            // 
            resources.ApplyResources(this.voucherFileFilterCombo, "voucherFileFilterCombo");
            this.voucherFileFilterCombo.Name = "voucherFileFilterCombo";
            this.voucherFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherFileFilterCombo.Properties.Buttons"))))});
            this.voucherFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("voucherFileFilterCombo.Properties.Columns"), resources.GetString("voucherFileFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("voucherFileFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("voucherFileFilterCombo.Properties.Columns3"))), resources.GetString("voucherFileFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("voucherFileFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("voucherFileFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("voucherFileFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("voucherFileFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("voucherFileFilterCombo.Properties.Columns9"), resources.GetString("voucherFileFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("voucherFileFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("voucherFileFilterCombo.Properties.Columns12"))), resources.GetString("voucherFileFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("voucherFileFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("voucherFileFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("voucherFileFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("voucherFileFilterCombo.Properties.Columns17"))))});
            this.voucherFileFilterCombo.Properties.DataSource = this.contractVoucherFileBindingSource;
            this.voucherFileFilterCombo.Properties.DisplayMember = "TaxYearName";
            this.voucherFileFilterCombo.Properties.ValueMember = "Id";
            this.voucherFileFilterCombo.StyleController = this.filterLayoutControl;
            // 
            // contractVoucherFileBindingSource
            // 
            this.contractVoucherFileBindingSource.DataMember = "ContractVoucherFile";
            this.contractVoucherFileBindingSource.DataSource = this.contractBrowserDataSet;
            // 
            // fromDateEdit
            // 
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons1"))), resources.GetString("fromDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons6"))), editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject28, serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, resources.GetString("fromDateEdit.Properties.Buttons7"), ((object)(resources.GetObject("fromDateEdit.Properties.Buttons8"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons11"))), resources.GetString("fromDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons16"))), editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject32, serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, resources.GetString("fromDateEdit.Properties.Buttons17"), ((object)(resources.GetObject("fromDateEdit.Properties.Buttons18"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons20"))))});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateEdit.StyleController = this.filterLayoutControl;
            // 
            // toDateEdit
            // 
            resources.ApplyResources(this.toDateEdit, "toDateEdit");
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons1"))), resources.GetString("toDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons6"))), editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject36, serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, resources.GetString("toDateEdit.Properties.Buttons7"), ((object)(resources.GetObject("toDateEdit.Properties.Buttons8"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons11"))), resources.GetString("toDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons16"))), editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject40, serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, resources.GetString("toDateEdit.Properties.Buttons17"), ((object)(resources.GetObject("toDateEdit.Properties.Buttons18"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons20"))))});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateEdit.StyleController = this.filterLayoutControl;
            // 
            // referenceFilterTypeCombo
            // 
            resources.ApplyResources(this.referenceFilterTypeCombo, "referenceFilterTypeCombo");
            this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
            this.referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterTypeCombo.Properties.Buttons"))))});
            this.referenceFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // referenceFilterEdit
            // 
            resources.ApplyResources(this.referenceFilterEdit, "referenceFilterEdit");
            this.referenceFilterEdit.Name = "referenceFilterEdit";
            this.referenceFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterEdit.Properties.Buttons"))), resources.GetString("referenceFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("referenceFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons5"))), editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject44, serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, resources.GetString("referenceFilterEdit.Properties.Buttons6"), ((object)(resources.GetObject("referenceFilterEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("referenceFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("referenceFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterEdit.Properties.Buttons10"))), resources.GetString("referenceFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("referenceFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("referenceFilterEdit.Properties.Buttons15"))), editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject48, serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, resources.GetString("referenceFilterEdit.Properties.Buttons16"), ((object)(resources.GetObject("referenceFilterEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("referenceFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("referenceFilterEdit.Properties.Buttons19"))))});
            this.referenceFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // propertyTypeCombo
            // 
            resources.ApplyResources(this.propertyTypeCombo, "propertyTypeCombo");
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyTypeCombo.Properties.Buttons"))))});
            this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyTypeCombo.Properties.Columns"), resources.GetString("propertyTypeCombo.Properties.Columns1"))});
            this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.Properties.DisplayMember = "Name";
            this.propertyTypeCombo.Properties.ValueMember = "Id";
            this.propertyTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.contractBrowserDataSet;
            // 
            // propertyFilterTypeCombo
            // 
            resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterTypeCombo.Properties.Buttons"))))});
            this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // propertyFilterEdit
            // 
            resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            this.propertyFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterEdit.Properties.Buttons"))), resources.GetString("propertyFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("propertyFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons5"))), editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject52, serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, resources.GetString("propertyFilterEdit.Properties.Buttons6"), ((object)(resources.GetObject("propertyFilterEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterEdit.Properties.Buttons10"))), resources.GetString("propertyFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("propertyFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons15"))), editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject56, serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, resources.GetString("propertyFilterEdit.Properties.Buttons16"), ((object)(resources.GetObject("propertyFilterEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyFilterEdit.Properties.Buttons19"))))});
            this.propertyFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // registrarNumFilterTypeCombo
            // 
            resources.ApplyResources(this.registrarNumFilterTypeCombo, "registrarNumFilterTypeCombo");
            this.registrarNumFilterTypeCombo.Name = "registrarNumFilterTypeCombo";
            this.registrarNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("registrarNumFilterTypeCombo.Properties.Buttons"))))});
            this.registrarNumFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // registrarNumFilterEdit
            // 
            resources.ApplyResources(this.registrarNumFilterEdit, "registrarNumFilterEdit");
            this.registrarNumFilterEdit.Name = "registrarNumFilterEdit";
            this.registrarNumFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("registrarNumFilterEdit.Properties.Buttons"))), resources.GetString("registrarNumFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("registrarNumFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("registrarNumFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("registrarNumFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("registrarNumFilterEdit.Properties.Buttons5"))), editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject60, serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, resources.GetString("registrarNumFilterEdit.Properties.Buttons6"), ((object)(resources.GetObject("registrarNumFilterEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("registrarNumFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("registrarNumFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("registrarNumFilterEdit.Properties.Buttons10"))), resources.GetString("registrarNumFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("registrarNumFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("registrarNumFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("registrarNumFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("registrarNumFilterEdit.Properties.Buttons15"))), editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject64, serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, resources.GetString("registrarNumFilterEdit.Properties.Buttons16"), ((object)(resources.GetObject("registrarNumFilterEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("registrarNumFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("registrarNumFilterEdit.Properties.Buttons19"))))});
            this.registrarNumFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // contractNumFilterTypeCombo
            // 
            resources.ApplyResources(this.contractNumFilterTypeCombo, "contractNumFilterTypeCombo");
            this.contractNumFilterTypeCombo.Name = "contractNumFilterTypeCombo";
            this.contractNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contractNumFilterTypeCombo.Properties.Buttons"))))});
            this.contractNumFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // contractNumFilterEdit
            // 
            resources.ApplyResources(this.contractNumFilterEdit, "contractNumFilterEdit");
            this.contractNumFilterEdit.Name = "contractNumFilterEdit";
            this.contractNumFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contractNumFilterEdit.Properties.Buttons"))), resources.GetString("contractNumFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("contractNumFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("contractNumFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("contractNumFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("contractNumFilterEdit.Properties.Buttons5"))), editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject68, serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, resources.GetString("contractNumFilterEdit.Properties.Buttons6"), ((object)(resources.GetObject("contractNumFilterEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contractNumFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contractNumFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contractNumFilterEdit.Properties.Buttons10"))), resources.GetString("contractNumFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("contractNumFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("contractNumFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("contractNumFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("contractNumFilterEdit.Properties.Buttons15"))), editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject72, serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, resources.GetString("contractNumFilterEdit.Properties.Buttons16"), ((object)(resources.GetObject("contractNumFilterEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contractNumFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contractNumFilterEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contractNumFilterEdit.Properties.Buttons20"))), resources.GetString("contractNumFilterEdit.Properties.Buttons21"), ((int)(resources.GetObject("contractNumFilterEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("contractNumFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("contractNumFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("contractNumFilterEdit.Properties.Buttons25"))), editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject76, serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, resources.GetString("contractNumFilterEdit.Properties.Buttons26"), ((object)(resources.GetObject("contractNumFilterEdit.Properties.Buttons27"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contractNumFilterEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contractNumFilterEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contractNumFilterEdit.Properties.Buttons30"))), resources.GetString("contractNumFilterEdit.Properties.Buttons31"), ((int)(resources.GetObject("contractNumFilterEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("contractNumFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("contractNumFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("contractNumFilterEdit.Properties.Buttons35"))), editorButtonImageOptions33, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject80, serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, resources.GetString("contractNumFilterEdit.Properties.Buttons36"), ((object)(resources.GetObject("contractNumFilterEdit.Properties.Buttons37"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contractNumFilterEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contractNumFilterEdit.Properties.Buttons39"))))});
            this.contractNumFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // filterRootLayoutGroup
            // 
            this.filterRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterRootLayoutGroup.GroupBordersVisible = false;
            this.filterRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileFilterLayoutGroup,
            this.registrarFilterLayoutGroup,
            this.partnerFilterLayoutGroup,
            this.hiddenStatesLayoutGroup,
            this.propertyFilterLayoutGroup});
            this.filterRootLayoutGroup.Name = "Root";
            this.filterRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.filterRootLayoutGroup.Size = new System.Drawing.Size(1145, 101);
            this.filterRootLayoutGroup.TextVisible = false;
            // 
            // fileFilterLayoutGroup
            // 
            this.fileFilterLayoutGroup.GroupBordersVisible = false;
            this.fileFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileFilterLayoutItem,
            this.voucherFileFilterLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem});
            this.fileFilterLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.fileFilterLayoutGroup.Name = "fileFilterLayoutGroup";
            this.fileFilterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.fileFilterLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.fileFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.fileFilterLayoutGroup.Size = new System.Drawing.Size(286, 76);
            this.fileFilterLayoutGroup.TextVisible = false;
            // 
            // fileFilterLayoutItem
            // 
            this.fileFilterLayoutItem.Control = this.fileFilterCombo;
            resources.ApplyResources(this.fileFilterLayoutItem, "fileFilterLayoutItem");
            this.fileFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fileFilterLayoutItem.Name = "fileFilterLayoutItem";
            this.fileFilterLayoutItem.Size = new System.Drawing.Size(286, 24);
            this.fileFilterLayoutItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // voucherFileFilterLayoutItem
            // 
            this.voucherFileFilterLayoutItem.Control = this.voucherFileFilterCombo;
            resources.ApplyResources(this.voucherFileFilterLayoutItem, "voucherFileFilterLayoutItem");
            this.voucherFileFilterLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.voucherFileFilterLayoutItem.Name = "voucherFileFilterLayoutItem";
            this.voucherFileFilterLayoutItem.Size = new System.Drawing.Size(286, 24);
            this.voucherFileFilterLayoutItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
            this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(168, 28);
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.Location = new System.Drawing.Point(168, 48);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(118, 28);
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 3;
            // 
            // registrarFilterLayoutGroup
            // 
            this.registrarFilterLayoutGroup.GroupBordersVisible = false;
            this.registrarFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.registrarNumFilterTypeLayoutItem,
            this.registrarNumFilterLayoutItem,
            this.referenceFilterTypeLayoutItem,
            this.referenceFilterLayoutItem,
            this.contractNumFilterTypeLayoutItem,
            this.contractNumFilterLayoutItem});
            this.registrarFilterLayoutGroup.Location = new System.Drawing.Point(286, 0);
            this.registrarFilterLayoutGroup.Name = "registrarFilterLayoutGroup";
            this.registrarFilterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.registrarFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.registrarFilterLayoutGroup.Size = new System.Drawing.Size(358, 76);
            this.registrarFilterLayoutGroup.TextVisible = false;
            // 
            // registrarNumFilterTypeLayoutItem
            // 
            this.registrarNumFilterTypeLayoutItem.Control = this.registrarNumFilterTypeCombo;
            resources.ApplyResources(this.registrarNumFilterTypeLayoutItem, "registrarNumFilterTypeLayoutItem");
            this.registrarNumFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.registrarNumFilterTypeLayoutItem.Name = "registrarNumFilterTypeLayoutItem";
            this.registrarNumFilterTypeLayoutItem.Size = new System.Drawing.Size(184, 24);
            this.registrarNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(77, 13);
            // 
            // registrarNumFilterLayoutItem
            // 
            this.registrarNumFilterLayoutItem.Control = this.registrarNumFilterEdit;
            resources.ApplyResources(this.registrarNumFilterLayoutItem, "registrarNumFilterLayoutItem");
            this.registrarNumFilterLayoutItem.Location = new System.Drawing.Point(184, 0);
            this.registrarNumFilterLayoutItem.Name = "registrarNumFilterLayoutItem";
            this.registrarNumFilterLayoutItem.Size = new System.Drawing.Size(174, 24);
            this.registrarNumFilterLayoutItem.TextVisible = false;
            // 
            // referenceFilterTypeLayoutItem
            // 
            this.referenceFilterTypeLayoutItem.Control = this.referenceFilterTypeCombo;
            resources.ApplyResources(this.referenceFilterTypeLayoutItem, "referenceFilterTypeLayoutItem");
            this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.referenceFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
            this.referenceFilterTypeLayoutItem.MinSize = new System.Drawing.Size(1, 24);
            this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
            this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(184, 28);
            this.referenceFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.referenceFilterTypeLayoutItem.TextSize = new System.Drawing.Size(77, 13);
            // 
            // referenceFilterLayoutItem
            // 
            this.referenceFilterLayoutItem.Control = this.referenceFilterEdit;
            resources.ApplyResources(this.referenceFilterLayoutItem, "referenceFilterLayoutItem");
            this.referenceFilterLayoutItem.Location = new System.Drawing.Point(184, 48);
            this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
            this.referenceFilterLayoutItem.Size = new System.Drawing.Size(174, 28);
            this.referenceFilterLayoutItem.TextVisible = false;
            // 
            // contractNumFilterTypeLayoutItem
            // 
            this.contractNumFilterTypeLayoutItem.Control = this.contractNumFilterTypeCombo;
            resources.ApplyResources(this.contractNumFilterTypeLayoutItem, "contractNumFilterTypeLayoutItem");
            this.contractNumFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.contractNumFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
            this.contractNumFilterTypeLayoutItem.MinSize = new System.Drawing.Size(1, 24);
            this.contractNumFilterTypeLayoutItem.Name = "contractNumFilterTypeLayoutItem";
            this.contractNumFilterTypeLayoutItem.Size = new System.Drawing.Size(184, 24);
            this.contractNumFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.contractNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(77, 13);
            // 
            // contractNumFilterLayoutItem
            // 
            this.contractNumFilterLayoutItem.Control = this.contractNumFilterEdit;
            resources.ApplyResources(this.contractNumFilterLayoutItem, "contractNumFilterLayoutItem");
            this.contractNumFilterLayoutItem.Location = new System.Drawing.Point(184, 24);
            this.contractNumFilterLayoutItem.Name = "contractNumFilterLayoutItem";
            this.contractNumFilterLayoutItem.Size = new System.Drawing.Size(174, 24);
            this.contractNumFilterLayoutItem.TextVisible = false;
            // 
            // partnerFilterLayoutGroup
            // 
            this.partnerFilterLayoutGroup.GroupBordersVisible = false;
            this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sideFilterLayoutItem,
            this.categoryFilterLayoutItem,
            this.projectFilterLayoutItem,
            this.partnerFilterControlLayoutControlItem});
            this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(644, 0);
            this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            this.partnerFilterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.partnerFilterLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(501, 76);
            this.partnerFilterLayoutGroup.TextVisible = false;
            // 
            // sideFilterLayoutItem
            // 
            this.sideFilterLayoutItem.Control = this.sideFilterCombo;
            this.sideFilterLayoutItem.ImageOptions.ImageUri.Uri = "dashboards/reordertabs;Size16x16";
            this.sideFilterLayoutItem.Location = new System.Drawing.Point(0, 28);
            this.sideFilterLayoutItem.Name = "sideFilterLayoutItem";
            this.sideFilterLayoutItem.Size = new System.Drawing.Size(159, 24);
            resources.ApplyResources(this.sideFilterLayoutItem, "sideFilterLayoutItem");
            this.sideFilterLayoutItem.TextSize = new System.Drawing.Size(50, 16);
            // 
            // categoryFilterLayoutItem
            // 
            this.categoryFilterLayoutItem.Control = this.categoryFilterCombo;
            this.categoryFilterLayoutItem.Location = new System.Drawing.Point(159, 28);
            this.categoryFilterLayoutItem.Name = "categoryFilterLayoutItem";
            this.categoryFilterLayoutItem.Size = new System.Drawing.Size(342, 24);
            resources.ApplyResources(this.categoryFilterLayoutItem, "categoryFilterLayoutItem");
            this.categoryFilterLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // projectFilterLayoutItem
            // 
            this.projectFilterLayoutItem.Control = this.projectFilterEdit;
            this.projectFilterLayoutItem.Location = new System.Drawing.Point(0, 52);
            this.projectFilterLayoutItem.Name = "projectFilterLayoutItem";
            this.projectFilterLayoutItem.Size = new System.Drawing.Size(501, 24);
            resources.ApplyResources(this.projectFilterLayoutItem, "projectFilterLayoutItem");
            this.projectFilterLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.projectFilterLayoutItem.TextSize = new System.Drawing.Size(95, 13);
            this.projectFilterLayoutItem.TextToControlDistance = 5;
            // 
            // partnerFilterControlLayoutControlItem
            // 
            this.partnerFilterControlLayoutControlItem.Control = this.partnerFilterControl;
            this.partnerFilterControlLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.partnerFilterControlLayoutControlItem.Name = "partnerFilterControlLayoutControlItem";
            this.partnerFilterControlLayoutControlItem.Size = new System.Drawing.Size(501, 28);
            this.partnerFilterControlLayoutControlItem.TextVisible = false;
            // 
            // hiddenStatesLayoutGroup
            // 
            this.hiddenStatesLayoutGroup.GroupBordersVisible = false;
            this.hiddenStatesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.hiddenStatesLayoutItem,
            this.typeFilterLayoutItem});
            this.hiddenStatesLayoutGroup.Location = new System.Drawing.Point(0, 76);
            this.hiddenStatesLayoutGroup.Name = "hiddenStatesLayoutGroup";
            this.hiddenStatesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.hiddenStatesLayoutGroup.Size = new System.Drawing.Size(644, 25);
            // 
            // hiddenStatesLayoutItem
            // 
            this.hiddenStatesLayoutItem.Control = this.hiddenStatesEdit;
            this.hiddenStatesLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.hiddenStatesLayoutItem.Name = "hiddenStatesLayoutItem";
            this.hiddenStatesLayoutItem.Size = new System.Drawing.Size(371, 25);
            resources.ApplyResources(this.hiddenStatesLayoutItem, "hiddenStatesLayoutItem");
            this.hiddenStatesLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // typeFilterLayoutItem
            // 
            this.typeFilterLayoutItem.Control = this.typeFilterEdit;
            this.typeFilterLayoutItem.Location = new System.Drawing.Point(371, 0);
            this.typeFilterLayoutItem.Name = "typeFilterLayoutItem";
            this.typeFilterLayoutItem.Size = new System.Drawing.Size(273, 25);
            resources.ApplyResources(this.typeFilterLayoutItem, "typeFilterLayoutItem");
            this.typeFilterLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.typeFilterLayoutItem.TextSize = new System.Drawing.Size(40, 13);
            this.typeFilterLayoutItem.TextToControlDistance = 5;
            // 
            // propertyFilterLayoutGroup
            // 
            this.propertyFilterLayoutGroup.GroupBordersVisible = false;
            this.propertyFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyTypeLayoutItem,
            this.propertyFilterTypeLayoutItem,
            this.propertyFilterLayoutItem});
            this.propertyFilterLayoutGroup.Location = new System.Drawing.Point(644, 76);
            this.propertyFilterLayoutGroup.Name = "propertyFilterLayoutGroup";
            this.propertyFilterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.propertyFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.propertyFilterLayoutGroup.Size = new System.Drawing.Size(501, 25);
            this.propertyFilterLayoutGroup.TextVisible = false;
            // 
            // propertyTypeLayoutItem
            // 
            this.propertyTypeLayoutItem.Control = this.propertyTypeCombo;
            resources.ApplyResources(this.propertyTypeLayoutItem, "propertyTypeLayoutItem");
            this.propertyTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
            this.propertyTypeLayoutItem.Size = new System.Drawing.Size(202, 25);
            this.propertyTypeLayoutItem.TextSize = new System.Drawing.Size(44, 13);
            // 
            // propertyFilterTypeLayoutItem
            // 
            this.propertyFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
            resources.ApplyResources(this.propertyFilterTypeLayoutItem, "propertyFilterTypeLayoutItem");
            this.propertyFilterTypeLayoutItem.Location = new System.Drawing.Point(202, 0);
            this.propertyFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
            this.propertyFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.Name = "propertyFilterTypeLayoutItem";
            this.propertyFilterTypeLayoutItem.Size = new System.Drawing.Size(108, 25);
            this.propertyFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.propertyFilterTypeLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutItem
            // 
            this.propertyFilterLayoutItem.Control = this.propertyFilterEdit;
            resources.ApplyResources(this.propertyFilterLayoutItem, "propertyFilterLayoutItem");
            this.propertyFilterLayoutItem.Location = new System.Drawing.Point(310, 0);
            this.propertyFilterLayoutItem.Name = "propertyFilterLayoutItem";
            this.propertyFilterLayoutItem.Size = new System.Drawing.Size(191, 25);
            this.propertyFilterLayoutItem.TextVisible = false;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.MinWidth = 40;
            this.colAvatarId.Name = "colAvatarId";
            // 
            // contractFileTableAdapter
            // 
            this.contractFileTableAdapter.ClearBeforeFill = true;
            // 
            // contractVoucherFileTableAdapter
            // 
            this.contractVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // colContractDate
            // 
            resources.ApplyResources(this.colContractDate, "colContractDate");
            this.colContractDate.ColumnEdit = this.repositoryDateEdit;
            this.colContractDate.FieldName = "ContractDate";
            this.colContractDate.MinWidth = 80;
            this.colContractDate.Name = "colContractDate";
            this.colContractDate.OptionsColumn.FixedWidth = true;
            // 
            // colContractNum
            // 
            resources.ApplyResources(this.colContractNum, "colContractNum");
            this.colContractNum.FieldName = "ContractNum";
            this.colContractNum.MinWidth = 120;
            this.colContractNum.Name = "colContractNum";
            // 
            // colRegistrarNum
            // 
            resources.ApplyResources(this.colRegistrarNum, "colRegistrarNum");
            this.colRegistrarNum.FieldName = "RegistrarNum";
            this.colRegistrarNum.MinWidth = 120;
            this.colRegistrarNum.Name = "colRegistrarNum";
            // 
            // colSide
            // 
            resources.ApplyResources(this.colSide, "colSide");
            this.colSide.ColumnEdit = this.colSideEdit;
            this.colSide.FieldName = "Side";
            this.colSide.ImageOptions.ImageUri.Uri = "dashboards/reordertabs;Size16x16";
            this.colSide.MinWidth = 40;
            this.colSide.Name = "colSide";
            this.colSide.OptionsColumn.FixedWidth = true;
            // 
            // colSideEdit
            // 
            resources.ApplyResources(this.colSideEdit, "colSideEdit");
            this.colSideEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colSideEdit.Buttons"))))});
            this.colSideEdit.Name = "colSideEdit";
            // 
            // colStateId
            // 
            resources.ApplyResources(this.colStateId, "colStateId");
            this.colStateId.ColumnEdit = this.colStateIdEdit;
            this.colStateId.FieldName = "StateId";
            this.colStateId.MaxWidth = 30;
            this.colStateId.MinWidth = 30;
            this.colStateId.Name = "colStateId";
            this.colStateId.OptionsColumn.FixedWidth = true;
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.ColumnEdit = this.colValueEdit;
            this.colValue.FieldName = "Value";
            this.colValue.MinWidth = 90;
            this.colValue.Name = "colValue";
            this.colValue.OptionsColumn.FixedWidth = true;
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.ImageOptions.ImageUri.Uri = "Currency;Size16x16";
            this.colCurrencyId.MinWidth = 40;
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.OptionsColumn.FixedWidth = true;
            // 
            // colPropertyValue
            // 
            resources.ApplyResources(this.colPropertyValue, "colPropertyValue");
            this.colPropertyValue.FieldName = "PropertyValue";
            this.colPropertyValue.Name = "colPropertyValue";
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // contractTools
            // 
            this.contractTools.BarName = "contractTools";
            this.contractTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.contractTools.DockCol = 1;
            this.contractTools.DockRow = 0;
            this.contractTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.contractTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.contractOperationsBtn)});
            this.contractTools.StandaloneBarDockControl = this.browserToolsDockControl;
            resources.ApplyResources(this.contractTools, "contractTools");
            // 
            // contractOperationsBtn
            // 
            this.contractOperationsBtn.ActAsDropDown = true;
            this.contractOperationsBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            resources.ApplyResources(this.contractOperationsBtn, "contractOperationsBtn");
            this.contractOperationsBtn.DropDownControl = this.contractPopupMenu;
            this.contractOperationsBtn.Id = 1;
            this.contractOperationsBtn.ImageOptions.Image = global::RalbeRio.Contract.UI.Properties.Resources.contract_16;
            this.contractOperationsBtn.Name = "contractOperationsBtn";
            this.contractOperationsBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // contractPopupMenu
            // 
            this.contractPopupMenu.ItemLinks.Add(this.refreshTemplateBtn);
            this.contractPopupMenu.ItemLinks.Add(this.sendProposedBtn, true);
            this.contractPopupMenu.ItemLinks.Add(this.receiveAcceptedBtn);
            this.contractPopupMenu.ItemLinks.Add(this.sendFinalBtn);
            this.contractPopupMenu.ItemLinks.Add(this.receiveApplicableBtn);
            this.contractPopupMenu.ItemLinks.Add(this.declareApplicableBtn, true);
            this.contractPopupMenu.ItemLinks.Add(this.approvalReportPrintBtn, true);
            this.contractPopupMenu.ItemLinks.Add(this.deleteBtn, true);
            this.contractPopupMenu.ItemLinks.Add(this.terminateBtn);
            this.contractPopupMenu.Name = "contractPopupMenu";
            this.contractPopupMenu.Ribbon = this.headRibbon;
            // 
            // refreshTemplateBtn
            // 
            resources.ApplyResources(this.refreshTemplateBtn, "refreshTemplateBtn");
            this.refreshTemplateBtn.Id = 14;
            this.refreshTemplateBtn.ImageOptions.ImageUri.Uri = "spreadsheet/refreshpivottable";
            this.refreshTemplateBtn.Name = "refreshTemplateBtn";
            this.refreshTemplateBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RefreshTemplateBtn_ItemClick);
            // 
            // sendProposedBtn
            // 
            resources.ApplyResources(this.sendProposedBtn, "sendProposedBtn");
            this.sendProposedBtn.Id = 16;
            this.sendProposedBtn.ImageOptions.ImageUri.Uri = "icon%20builder/actions_send";
            this.sendProposedBtn.Name = "sendProposedBtn";
            this.sendProposedBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SendProposed_ItemClick);
            // 
            // receiveAcceptedBtn
            // 
            resources.ApplyResources(this.receiveAcceptedBtn, "receiveAcceptedBtn");
            this.receiveAcceptedBtn.Id = 19;
            this.receiveAcceptedBtn.Name = "receiveAcceptedBtn";
            this.receiveAcceptedBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReceiveAcceptedBtn_ItemClick);
            // 
            // sendFinalBtn
            // 
            resources.ApplyResources(this.sendFinalBtn, "sendFinalBtn");
            this.sendFinalBtn.Id = 17;
            this.sendFinalBtn.ImageOptions.ImageUri.Uri = "outlook%20inspired/glyph_mail";
            this.sendFinalBtn.Name = "sendFinalBtn";
            this.sendFinalBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SendFinalBtn_ItemClick);
            // 
            // receiveApplicableBtn
            // 
            resources.ApplyResources(this.receiveApplicableBtn, "receiveApplicableBtn");
            this.receiveApplicableBtn.Id = 18;
            this.receiveApplicableBtn.Name = "receiveApplicableBtn";
            this.receiveApplicableBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReceiveApplicableBtn_ItemClick);
            // 
            // declareApplicableBtn
            // 
            resources.ApplyResources(this.declareApplicableBtn, "declareApplicableBtn");
            this.declareApplicableBtn.Id = 22;
            this.declareApplicableBtn.Name = "declareApplicableBtn";
            this.declareApplicableBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DeclareApplicableBtn_ItemClick);
            // 
            // approvalReportPrintBtn
            // 
            resources.ApplyResources(this.approvalReportPrintBtn, "approvalReportPrintBtn");
            this.approvalReportPrintBtn.Id = 20;
            this.approvalReportPrintBtn.ImageOptions.ImageUri.Uri = "Print";
            this.approvalReportPrintBtn.Name = "approvalReportPrintBtn";
            this.approvalReportPrintBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ApprovalReportPrintBtn_ItemClick);
            // 
            // deleteBtn
            // 
            resources.ApplyResources(this.deleteBtn, "deleteBtn");
            this.deleteBtn.Id = 13;
            this.deleteBtn.ImageOptions.ImageUri.Uri = "richedit/trackingchanges_reject";
            this.deleteBtn.Name = "deleteBtn";
            this.deleteBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DeleteBtn_ItemClick);
            // 
            // terminateBtn
            // 
            resources.ApplyResources(this.terminateBtn, "terminateBtn");
            this.terminateBtn.Id = 15;
            this.terminateBtn.ImageOptions.ImageUri.Uri = "richedit/unprotectdocument";
            this.terminateBtn.Name = "terminateBtn";
            this.terminateBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TerminateBtn_ItemClick);
            // 
            // colContractTemplateName
            // 
            resources.ApplyResources(this.colContractTemplateName, "colContractTemplateName");
            this.colContractTemplateName.FieldName = "ContractTemplateName";
            this.colContractTemplateName.MinWidth = 120;
            this.colContractTemplateName.Name = "colContractTemplateName";
            // 
            // colContractName
            // 
            resources.ApplyResources(this.colContractName, "colContractName");
            this.colContractName.FieldName = "Name";
            this.colContractName.MinWidth = 200;
            this.colContractName.Name = "colContractName";
            // 
            // colVoucherNames
            // 
            resources.ApplyResources(this.colVoucherNames, "colVoucherNames");
            this.colVoucherNames.FieldName = "VoucherNames";
            this.colVoucherNames.MinWidth = 200;
            this.colVoucherNames.Name = "colVoucherNames";
            // 
            // colPartnerNames
            // 
            resources.ApplyResources(this.colPartnerNames, "colPartnerNames");
            this.colPartnerNames.FieldName = "PartnerNames";
            this.colPartnerNames.MinWidth = 200;
            this.colPartnerNames.Name = "colPartnerNames";
            // 
            // colEndDate
            // 
            resources.ApplyResources(this.colEndDate, "colEndDate");
            this.colEndDate.ColumnEdit = this.repositoryDateEdit;
            this.colEndDate.FieldName = "EndDate";
            this.colEndDate.MinWidth = 85;
            this.colEndDate.Name = "colEndDate";
            this.colEndDate.OptionsColumn.FixedWidth = true;
            // 
            // colTypeId
            // 
            resources.ApplyResources(this.colTypeId, "colTypeId");
            this.colTypeId.ColumnEdit = this.colTypeIdEdit;
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.MaxWidth = 30;
            this.colTypeId.MinWidth = 30;
            this.colTypeId.Name = "colTypeId";
            this.colTypeId.OptionsColumn.FixedWidth = true;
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
            editorButtonImageOptions34.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
            this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons"))), resources.GetString("shownPropertiesEdit.Properties.Buttons1"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons5"))), editorButtonImageOptions34, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject84, serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, resources.GetString("shownPropertiesEdit.Properties.Buttons6"), ((object)(resources.GetObject("shownPropertiesEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons10"))), resources.GetString("shownPropertiesEdit.Properties.Buttons11"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons15"))), editorButtonImageOptions35, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject88, serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, resources.GetString("shownPropertiesEdit.Properties.Buttons16"), ((object)(resources.GetObject("shownPropertiesEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons20"))), resources.GetString("shownPropertiesEdit.Properties.Buttons21"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons25"))), editorButtonImageOptions36, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject92, serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, resources.GetString("shownPropertiesEdit.Properties.Buttons26"), ((object)(resources.GetObject("shownPropertiesEdit.Properties.Buttons27"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons30"))), resources.GetString("shownPropertiesEdit.Properties.Buttons31"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons35"))), editorButtonImageOptions37, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject96, serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, resources.GetString("shownPropertiesEdit.Properties.Buttons36"), ((object)(resources.GetObject("shownPropertiesEdit.Properties.Buttons37"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons40"))), resources.GetString("shownPropertiesEdit.Properties.Buttons41"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons45"))), editorButtonImageOptions38, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject100, serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, resources.GetString("shownPropertiesEdit.Properties.Buttons46"), ((object)(resources.GetObject("shownPropertiesEdit.Properties.Buttons47"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons49"))))});
            this.shownPropertiesEdit.Properties.NullValuePrompt = resources.GetString("shownPropertiesEdit.Properties.NullValuePrompt");
            this.shownPropertiesEdit.Properties.ReadOnly = true;
            this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
            this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ShownPropertiesEdit_ButtonClick);
            // 
            // dcQueryEdit
            // 
            resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
            this.dcQueryEdit.Name = "dcQueryEdit";
            this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions39, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject104, serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, resources.GetString("dcQueryEdit.Properties.Buttons6"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions40, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject108, serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, resources.GetString("dcQueryEdit.Properties.Buttons16"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions41, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject112, serializableAppearanceObject113, serializableAppearanceObject114, serializableAppearanceObject115, resources.GetString("dcQueryEdit.Properties.Buttons26"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons27"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions42, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject116, serializableAppearanceObject117, serializableAppearanceObject118, serializableAppearanceObject119, resources.GetString("dcQueryEdit.Properties.Buttons36"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons37"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions43, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject120, serializableAppearanceObject121, serializableAppearanceObject122, serializableAppearanceObject123, resources.GetString("dcQueryEdit.Properties.Buttons46"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons47"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions44, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject124, serializableAppearanceObject125, serializableAppearanceObject126, serializableAppearanceObject127, resources.GetString("dcQueryEdit.Properties.Buttons56"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons57"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59"))))});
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
            this.Root.Size = new System.Drawing.Size(1145, 30);
            this.Root.TextVisible = false;
            // 
            // shownPropertiesLayoutControlItem
            // 
            this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
            resources.ApplyResources(this.shownPropertiesLayoutControlItem, "shownPropertiesLayoutControlItem");
            this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(377, 0);
            this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
            this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(768, 30);
            this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // dcQueryLayoutControlItem
            // 
            this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
            resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
            this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
            this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(377, 30);
            this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // colStartDate
            // 
            resources.ApplyResources(this.colStartDate, "colStartDate");
            this.colStartDate.ColumnEdit = this.startDateEdit;
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.MinWidth = 85;
            this.colStartDate.Name = "colStartDate";
            this.colStartDate.OptionsColumn.FixedWidth = true;
            // 
            // startDateEdit
            // 
            resources.ApplyResources(this.startDateEdit, "startDateEdit");
            this.startDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("startDateEdit.Buttons"))))});
            this.startDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("startDateEdit.CalendarTimeProperties.Buttons"))))});
            this.startDateEdit.Name = "startDateEdit";
            // 
            // repositoryItemXCDecimalEdit1
            // 
            this.repositoryItemXCDecimalEdit1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemXCDecimalEdit1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.repositoryItemXCDecimalEdit1, "repositoryItemXCDecimalEdit1");
            this.repositoryItemXCDecimalEdit1.Name = "repositoryItemXCDecimalEdit1";
            // 
            // colReference
            // 
            resources.ApplyResources(this.colReference, "colReference");
            this.colReference.FieldName = "Reference";
            this.colReference.MinWidth = 120;
            this.colReference.Name = "colReference";
            // 
            // colContractFileName
            // 
            resources.ApplyResources(this.colContractFileName, "colContractFileName");
            this.colContractFileName.FieldName = "ContractFileName";
            this.colContractFileName.MinWidth = 200;
            this.colContractFileName.Name = "colContractFileName";
            // 
            // colInvoiceRecurrenceName
            // 
            resources.ApplyResources(this.colInvoiceRecurrenceName, "colInvoiceRecurrenceName");
            this.colInvoiceRecurrenceName.FieldName = "InvoiceRecurrenceName";
            this.colInvoiceRecurrenceName.MinWidth = 150;
            this.colInvoiceRecurrenceName.Name = "colInvoiceRecurrenceName";
            // 
            // colInvoiceRecurrenceId
            // 
            resources.ApplyResources(this.colInvoiceRecurrenceId, "colInvoiceRecurrenceId");
            this.colInvoiceRecurrenceId.FieldName = "InvoiceRecurrenceId";
            this.colInvoiceRecurrenceId.MinWidth = 40;
            this.colInvoiceRecurrenceId.Name = "colInvoiceRecurrenceId";
            // 
            // ContractBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ContractBrowserCX";
            this.ScreenHeightPercent = 75;
            this.ScreenWidthPercent = 75;
            this.ShowFormSettingsMenu = true;
            this.Shown += new System.EventHandler(this.ContractBrowserCX_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyGeneratedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyReportCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractVersionGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colContractVersionVersionEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateTimeEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateTimeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStateIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplementGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTypeIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSumValueRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSumPaidValueRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSumBacklogValueRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSumValue1RepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSumPaidValue1RepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSumBacklogValue1RepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hiddenStatesEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarNumFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractNumFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterRootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarNumFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarNumFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractNumFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractNumFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hiddenStatesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hiddenStatesLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
            this.selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
