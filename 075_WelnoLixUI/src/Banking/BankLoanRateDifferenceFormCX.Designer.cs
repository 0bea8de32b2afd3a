using Custom = Jalsanex.Custom;
namespace WelnoLix.UI.Banking {
    partial class BankLoanRateDifferenceFormCX {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankLoanRateDifferenceFormCX));
            this.headLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.amountEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.accountNumEdit = new Jalsanex.Custom.XCTextEdit();
            this.closingValueEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.closingAmountEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.repaidValueEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.repaidAmountEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.spentValueEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.spentAmountEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bankLoanRateDifferenceDataSet = new WelnoLix.UI.Banking.BankLoanRateDifferenceDataSet();
            this.fileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financeBankFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.fileCurrencyEdit = new Jalsanex.Custom.XCTextEdit();
            this.openingValueEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.ledgerCurrencyEdit = new Jalsanex.Custom.XCTextEdit();
            this.openingAmountEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.valueEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.priceEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.rateDifferenceEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.headRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.bankFileLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankAccountLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.accountNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.loanBalanceLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileCurrencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.openingAmountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ledgerCurrencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.openingValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.spentAmountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.spentValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.repaidAmountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.repaidValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.closingAmountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.closingValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.rateDifferenceLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.valueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.priceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.rateDifferenceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.amountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.amountSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.valueSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.priceSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.rateDifferenceSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taxYearTableAdapter = new WelnoLix.UI.Banking.BankLoanRateDifferenceDataSetTableAdapters.TaxYearTableAdapter();
            this.financeBankFileTableAdapter = new WelnoLix.UI.Banking.BankLoanRateDifferenceDataSetTableAdapters.FinanceBankFileTableAdapter();
            this.spentLoanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.spentLoanTableAdapter = new WelnoLix.UI.Banking.BankLoanRateDifferenceDataSetTableAdapters.SpentLoanTableAdapter();
            this.repaidLoanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repaidLoanTableAdapter = new WelnoLix.UI.Banking.BankLoanRateDifferenceDataSetTableAdapters.RepaidLoanTableAdapter();
            this.spentLoanBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.repaidLoanBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.colCompletionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOrdinalNumberEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
            this.repaidLoanMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repaidColOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repaidColVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repaidColCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repaidColAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repaidColCurrentRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repaidColId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repaidColFinanceBankId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repaidLoanBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.spentLoanBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.spentLoanBar = new DevExpress.XtraBars.Bar();
            this.spentLoanBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.spentLoanMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrentRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceBankId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.repaidLoanBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.repaidLoanBar = new DevExpress.XtraBars.Bar();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.dataLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.dataRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.repaidLoanLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.repaidLoanBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.repaidLoanBarLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.spentLoanLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.spentLoanBarLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.spentLoanBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem = new DevExpress.XtraLayout.SplitterItem();
            this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).BeginInit();
            this.headLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closingValueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closingAmountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaidValueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaidAmountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spentValueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spentAmountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankLoanRateDifferenceDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCurrencyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.openingValueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerCurrencyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.openingAmountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDifferenceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankFileLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loanBalanceLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCurrencyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.openingAmountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerCurrencyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.openingValueLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spentAmountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spentValueLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaidAmountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaidValueLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closingAmountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closingValueLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDifferenceLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDifferenceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDifferenceSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spentLoanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaidLoanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaidLoanBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOrdinalNumberEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaidLoanMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spentLoanBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spentLoanBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spentLoanMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaidLoanBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl)).BeginInit();
            this.dataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataRootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaidLoanLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaidLoanBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaidLoanBarLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spentLoanLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spentLoanBarLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spentLoanBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.dataLayoutControl);
            this.MainPanel.Controls.Add(this.splitterControl1);
            this.MainPanel.Controls.Add(this.headLayoutControl);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.spentLoanBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.repaidLoanBarDockControl);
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
            // headLayoutControl
            // 
            this.headLayoutControl.Controls.Add(this.amountEdit);
            this.headLayoutControl.Controls.Add(this.accountNumEdit);
            this.headLayoutControl.Controls.Add(this.closingValueEdit);
            this.headLayoutControl.Controls.Add(this.closingAmountEdit);
            this.headLayoutControl.Controls.Add(this.repaidValueEdit);
            this.headLayoutControl.Controls.Add(this.repaidAmountEdit);
            this.headLayoutControl.Controls.Add(this.spentValueEdit);
            this.headLayoutControl.Controls.Add(this.spentAmountEdit);
            this.headLayoutControl.Controls.Add(this.taxYearFilterCombo);
            this.headLayoutControl.Controls.Add(this.fileFilterCombo);
            this.headLayoutControl.Controls.Add(this.accountNameEdit);
            this.headLayoutControl.Controls.Add(this.fileCurrencyEdit);
            this.headLayoutControl.Controls.Add(this.openingValueEdit);
            this.headLayoutControl.Controls.Add(this.ledgerCurrencyEdit);
            this.headLayoutControl.Controls.Add(this.openingAmountEdit);
            this.headLayoutControl.Controls.Add(this.valueEdit);
            this.headLayoutControl.Controls.Add(this.priceEdit);
            this.headLayoutControl.Controls.Add(this.rateDifferenceEdit);
            resources.ApplyResources(this.headLayoutControl, "headLayoutControl");
            this.headLayoutControl.Name = "headLayoutControl";
            this.headLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1963, 109, 650, 400);
            this.headLayoutControl.Root = this.headRootLayoutGroup;
            // 
            // amountEdit
            // 
            resources.ApplyResources(this.amountEdit, "amountEdit");
            this.amountEdit.MenuManager = this.settingsMenuManager;
            this.amountEdit.Name = "amountEdit";
            this.amountEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amountEdit.Properties.ReadOnly = true;
            this.amountEdit.StyleController = this.headLayoutControl;
            // 
            // accountNumEdit
            // 
            resources.ApplyResources(this.accountNumEdit, "accountNumEdit");
            this.accountNumEdit.MenuManager = this.settingsMenuManager;
            this.accountNumEdit.Name = "accountNumEdit";
            this.accountNumEdit.Properties.ReadOnly = true;
            this.accountNumEdit.StyleController = this.headLayoutControl;
            // 
            // closingValueEdit
            // 
            resources.ApplyResources(this.closingValueEdit, "closingValueEdit");
            this.closingValueEdit.MenuManager = this.settingsMenuManager;
            this.closingValueEdit.Name = "closingValueEdit";
            this.closingValueEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.closingValueEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.closingValueEdit.Properties.ReadOnly = true;
            this.closingValueEdit.StyleController = this.headLayoutControl;
            // 
            // closingAmountEdit
            // 
            resources.ApplyResources(this.closingAmountEdit, "closingAmountEdit");
            this.closingAmountEdit.MenuManager = this.settingsMenuManager;
            this.closingAmountEdit.Name = "closingAmountEdit";
            this.closingAmountEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.closingAmountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.closingAmountEdit.Properties.ReadOnly = true;
            this.closingAmountEdit.StyleController = this.headLayoutControl;
            // 
            // repaidValueEdit
            // 
            resources.ApplyResources(this.repaidValueEdit, "repaidValueEdit");
            this.repaidValueEdit.MenuManager = this.settingsMenuManager;
            this.repaidValueEdit.Name = "repaidValueEdit";
            this.repaidValueEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.repaidValueEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repaidValueEdit.Properties.ReadOnly = true;
            this.repaidValueEdit.StyleController = this.headLayoutControl;
            // 
            // repaidAmountEdit
            // 
            resources.ApplyResources(this.repaidAmountEdit, "repaidAmountEdit");
            this.repaidAmountEdit.MenuManager = this.settingsMenuManager;
            this.repaidAmountEdit.Name = "repaidAmountEdit";
            this.repaidAmountEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.repaidAmountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repaidAmountEdit.Properties.ReadOnly = true;
            this.repaidAmountEdit.StyleController = this.headLayoutControl;
            // 
            // spentValueEdit
            // 
            resources.ApplyResources(this.spentValueEdit, "spentValueEdit");
            this.spentValueEdit.MenuManager = this.settingsMenuManager;
            this.spentValueEdit.Name = "spentValueEdit";
            this.spentValueEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.spentValueEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spentValueEdit.Properties.ReadOnly = true;
            this.spentValueEdit.StyleController = this.headLayoutControl;
            // 
            // spentAmountEdit
            // 
            resources.ApplyResources(this.spentAmountEdit, "spentAmountEdit");
            this.spentAmountEdit.MenuManager = this.settingsMenuManager;
            this.spentAmountEdit.Name = "spentAmountEdit";
            this.spentAmountEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.spentAmountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spentAmountEdit.Properties.ReadOnly = true;
            this.spentAmountEdit.StyleController = this.headLayoutControl;
            // 
            // taxYearFilterCombo
            // 
            resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterCombo.Properties.Buttons"))))});
            this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns"), resources.GetString("taxYearFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns3"))), resources.GetString("taxYearFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns9"), resources.GetString("taxYearFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns12"))), resources.GetString("taxYearFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns17"))))});
            this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.Properties.DisplayMember = "Name";
            this.taxYearFilterCombo.Properties.ValueMember = "Id";
            this.taxYearFilterCombo.StyleController = this.headLayoutControl;
            this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.bankLoanRateDifferenceDataSet;
            // 
            // bankLoanRateDifferenceDataSet
            // 
            this.bankLoanRateDifferenceDataSet.DataSetName = "BankLoanRateDifferenceDataSet";
            this.bankLoanRateDifferenceDataSet.EnforceConstraints = false;
            this.bankLoanRateDifferenceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fileFilterCombo
            // 
            resources.ApplyResources(this.fileFilterCombo, "fileFilterCombo");
            this.fileFilterCombo.Name = "fileFilterCombo";
            this.fileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileFilterCombo.Properties.Buttons"))))});
            this.fileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("fileFilterCombo.Properties.Columns"), resources.GetString("fileFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("fileFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("fileFilterCombo.Properties.Columns3"))), resources.GetString("fileFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("fileFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("fileFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("fileFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("fileFilterCombo.Properties.Columns9"), resources.GetString("fileFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("fileFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("fileFilterCombo.Properties.Columns12"))), resources.GetString("fileFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("fileFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("fileFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("fileFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileFilterCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("fileFilterCombo.Properties.Columns18"), resources.GetString("fileFilterCombo.Properties.Columns19"), ((int)(resources.GetObject("fileFilterCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("fileFilterCombo.Properties.Columns21"))), resources.GetString("fileFilterCombo.Properties.Columns22"), ((bool)(resources.GetObject("fileFilterCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("fileFilterCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("fileFilterCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileFilterCombo.Properties.Columns26"))))});
            this.fileFilterCombo.Properties.DataSource = this.financeBankFileBindingSource;
            this.fileFilterCombo.Properties.DisplayMember = "Name";
            this.fileFilterCombo.Properties.ValueMember = "Id";
            this.fileFilterCombo.StyleController = this.headLayoutControl;
            this.fileFilterCombo.EditValueChanged += new System.EventHandler(this.fileFilterCombo_EditValueChanged);
            // 
            // financeBankFileBindingSource
            // 
            this.financeBankFileBindingSource.DataMember = "FinanceBankFile";
            this.financeBankFileBindingSource.DataSource = this.bankLoanRateDifferenceDataSet;
            // 
            // accountNameEdit
            // 
            resources.ApplyResources(this.accountNameEdit, "accountNameEdit");
            this.accountNameEdit.Name = "accountNameEdit";
            this.accountNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("accountNameEdit.Properties.Buttons"))), resources.GetString("accountNameEdit.Properties.Buttons1"), ((int)(resources.GetObject("accountNameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("accountNameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("accountNameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("accountNameEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("accountNameEdit.Properties.Buttons6"), resources.GetObject("accountNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("accountNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("accountNameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("accountNameEdit.Properties.Buttons10"))), resources.GetString("accountNameEdit.Properties.Buttons11"), ((int)(resources.GetObject("accountNameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("accountNameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("accountNameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("accountNameEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("accountNameEdit.Properties.Buttons16"), resources.GetObject("accountNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("accountNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("accountNameEdit.Properties.Buttons19"))))});
            this.accountNameEdit.Properties.ReadOnly = true;
            this.accountNameEdit.StyleController = this.headLayoutControl;
            // 
            // fileCurrencyEdit
            // 
            resources.ApplyResources(this.fileCurrencyEdit, "fileCurrencyEdit");
            this.fileCurrencyEdit.Name = "fileCurrencyEdit";
            this.fileCurrencyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileCurrencyEdit.Properties.Buttons"))), resources.GetString("fileCurrencyEdit.Properties.Buttons1"), ((int)(resources.GetObject("fileCurrencyEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("fileCurrencyEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fileCurrencyEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fileCurrencyEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("fileCurrencyEdit.Properties.Buttons6"), resources.GetObject("fileCurrencyEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileCurrencyEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileCurrencyEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileCurrencyEdit.Properties.Buttons10"))), resources.GetString("fileCurrencyEdit.Properties.Buttons11"), ((int)(resources.GetObject("fileCurrencyEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("fileCurrencyEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fileCurrencyEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fileCurrencyEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("fileCurrencyEdit.Properties.Buttons16"), resources.GetObject("fileCurrencyEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileCurrencyEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileCurrencyEdit.Properties.Buttons19"))))});
            this.fileCurrencyEdit.Properties.ReadOnly = true;
            this.fileCurrencyEdit.StyleController = this.headLayoutControl;
            // 
            // openingValueEdit
            // 
            resources.ApplyResources(this.openingValueEdit, "openingValueEdit");
            this.openingValueEdit.Name = "openingValueEdit";
            this.openingValueEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.openingValueEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.openingValueEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("openingValueEdit.Properties.Buttons"))), resources.GetString("openingValueEdit.Properties.Buttons1"), ((int)(resources.GetObject("openingValueEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("openingValueEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("openingValueEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("openingValueEdit.Properties.Buttons5"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("openingValueEdit.Properties.Buttons6"), resources.GetObject("openingValueEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("openingValueEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("openingValueEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("openingValueEdit.Properties.Buttons10"))), resources.GetString("openingValueEdit.Properties.Buttons11"), ((int)(resources.GetObject("openingValueEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("openingValueEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("openingValueEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("openingValueEdit.Properties.Buttons15"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("openingValueEdit.Properties.Buttons16"), resources.GetObject("openingValueEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("openingValueEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("openingValueEdit.Properties.Buttons19"))))});
            this.openingValueEdit.Properties.ReadOnly = true;
            this.openingValueEdit.StyleController = this.headLayoutControl;
            // 
            // ledgerCurrencyEdit
            // 
            resources.ApplyResources(this.ledgerCurrencyEdit, "ledgerCurrencyEdit");
            this.ledgerCurrencyEdit.Name = "ledgerCurrencyEdit";
            this.ledgerCurrencyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ledgerCurrencyEdit.Properties.Buttons"))), resources.GetString("ledgerCurrencyEdit.Properties.Buttons1"), ((int)(resources.GetObject("ledgerCurrencyEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("ledgerCurrencyEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("ledgerCurrencyEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("ledgerCurrencyEdit.Properties.Buttons5"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("ledgerCurrencyEdit.Properties.Buttons6"), resources.GetObject("ledgerCurrencyEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("ledgerCurrencyEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("ledgerCurrencyEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ledgerCurrencyEdit.Properties.Buttons10"))), resources.GetString("ledgerCurrencyEdit.Properties.Buttons11"), ((int)(resources.GetObject("ledgerCurrencyEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("ledgerCurrencyEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("ledgerCurrencyEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("ledgerCurrencyEdit.Properties.Buttons15"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("ledgerCurrencyEdit.Properties.Buttons16"), resources.GetObject("ledgerCurrencyEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("ledgerCurrencyEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("ledgerCurrencyEdit.Properties.Buttons19"))))});
            this.ledgerCurrencyEdit.Properties.ReadOnly = true;
            this.ledgerCurrencyEdit.StyleController = this.headLayoutControl;
            // 
            // openingAmountEdit
            // 
            resources.ApplyResources(this.openingAmountEdit, "openingAmountEdit");
            this.openingAmountEdit.Name = "openingAmountEdit";
            this.openingAmountEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.openingAmountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.openingAmountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("openingAmountEdit.Properties.Buttons"))), resources.GetString("openingAmountEdit.Properties.Buttons1"), ((int)(resources.GetObject("openingAmountEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("openingAmountEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("openingAmountEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("openingAmountEdit.Properties.Buttons5"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("openingAmountEdit.Properties.Buttons6"), resources.GetObject("openingAmountEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("openingAmountEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("openingAmountEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("openingAmountEdit.Properties.Buttons10"))), resources.GetString("openingAmountEdit.Properties.Buttons11"), ((int)(resources.GetObject("openingAmountEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("openingAmountEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("openingAmountEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("openingAmountEdit.Properties.Buttons15"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("openingAmountEdit.Properties.Buttons16"), resources.GetObject("openingAmountEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("openingAmountEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("openingAmountEdit.Properties.Buttons19"))))});
            this.openingAmountEdit.Properties.ReadOnly = true;
            this.openingAmountEdit.StyleController = this.headLayoutControl;
            // 
            // valueEdit
            // 
            resources.ApplyResources(this.valueEdit, "valueEdit");
            this.valueEdit.Name = "valueEdit";
            this.valueEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.valueEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.valueEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valueEdit.Properties.Buttons"))), resources.GetString("valueEdit.Properties.Buttons1"), ((int)(resources.GetObject("valueEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("valueEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("valueEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("valueEdit.Properties.Buttons5"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("valueEdit.Properties.Buttons6"), resources.GetObject("valueEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("valueEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("valueEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valueEdit.Properties.Buttons10"))), resources.GetString("valueEdit.Properties.Buttons11"), ((int)(resources.GetObject("valueEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("valueEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("valueEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("valueEdit.Properties.Buttons15"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("valueEdit.Properties.Buttons16"), resources.GetObject("valueEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("valueEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("valueEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valueEdit.Properties.Buttons20"))), resources.GetString("valueEdit.Properties.Buttons21"), ((int)(resources.GetObject("valueEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("valueEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("valueEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("valueEdit.Properties.Buttons25"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("valueEdit.Properties.Buttons26"), resources.GetObject("valueEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("valueEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("valueEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valueEdit.Properties.Buttons30"))), resources.GetString("valueEdit.Properties.Buttons31"), ((int)(resources.GetObject("valueEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("valueEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("valueEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("valueEdit.Properties.Buttons35"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("valueEdit.Properties.Buttons36"), resources.GetObject("valueEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("valueEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("valueEdit.Properties.Buttons39"))))});
            this.valueEdit.Properties.ReadOnly = true;
            this.valueEdit.StyleController = this.headLayoutControl;
            // 
            // priceEdit
            // 
            resources.ApplyResources(this.priceEdit, "priceEdit");
            this.priceEdit.Name = "priceEdit";
            this.priceEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.priceEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.priceEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("priceEdit.Properties.Buttons"))), resources.GetString("priceEdit.Properties.Buttons1"), ((int)(resources.GetObject("priceEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("priceEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("priceEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("priceEdit.Properties.Buttons5"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("priceEdit.Properties.Buttons6"), resources.GetObject("priceEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("priceEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("priceEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("priceEdit.Properties.Buttons10"))), resources.GetString("priceEdit.Properties.Buttons11"), ((int)(resources.GetObject("priceEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("priceEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("priceEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("priceEdit.Properties.Buttons15"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("priceEdit.Properties.Buttons16"), resources.GetObject("priceEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("priceEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("priceEdit.Properties.Buttons19"))))});
            this.priceEdit.Properties.ReadOnly = true;
            this.priceEdit.StyleController = this.headLayoutControl;
            // 
            // rateDifferenceEdit
            // 
            resources.ApplyResources(this.rateDifferenceEdit, "rateDifferenceEdit");
            this.rateDifferenceEdit.Name = "rateDifferenceEdit";
            this.rateDifferenceEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.rateDifferenceEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.rateDifferenceEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rateDifferenceEdit.Properties.Buttons"))), resources.GetString("rateDifferenceEdit.Properties.Buttons1"), ((int)(resources.GetObject("rateDifferenceEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("rateDifferenceEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("rateDifferenceEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("rateDifferenceEdit.Properties.Buttons5"))), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString("rateDifferenceEdit.Properties.Buttons6"), resources.GetObject("rateDifferenceEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("rateDifferenceEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("rateDifferenceEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rateDifferenceEdit.Properties.Buttons10"))), resources.GetString("rateDifferenceEdit.Properties.Buttons11"), ((int)(resources.GetObject("rateDifferenceEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("rateDifferenceEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("rateDifferenceEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("rateDifferenceEdit.Properties.Buttons15"))), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, resources.GetString("rateDifferenceEdit.Properties.Buttons16"), resources.GetObject("rateDifferenceEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("rateDifferenceEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("rateDifferenceEdit.Properties.Buttons19"))))});
            this.rateDifferenceEdit.Properties.ReadOnly = true;
            this.rateDifferenceEdit.Properties.ZeroString = "-";
            this.rateDifferenceEdit.StyleController = this.headLayoutControl;
            // 
            // headRootLayoutGroup
            // 
            this.headRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.headRootLayoutGroup.GroupBordersVisible = false;
            this.headRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headSpaceItem,
            this.bankFileLayoutGroup,
            this.bankAccountLayoutGroup,
            this.loanBalanceLayoutGroup,
            this.rateDifferenceLayoutGroup});
            this.headRootLayoutGroup.Name = "Root";
            this.headRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.headRootLayoutGroup.Size = new System.Drawing.Size(294, 555);
            this.headRootLayoutGroup.TextVisible = false;
            // 
            // headSpaceItem
            // 
            this.headSpaceItem.Location = new System.Drawing.Point(0, 448);
            this.headSpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.headSpaceItem.Name = "headSpaceItem";
            this.headSpaceItem.Size = new System.Drawing.Size(286, 99);
            this.headSpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // bankFileLayoutGroup
            // 
            this.bankFileLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearFilterLayoutItem,
            this.fileFilterLayoutItem});
            this.bankFileLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.bankFileLayoutGroup.Name = "bankFileLayoutGroup";
            this.bankFileLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.bankFileLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.bankFileLayoutGroup.Size = new System.Drawing.Size(286, 78);
            resources.ApplyResources(this.bankFileLayoutGroup, "bankFileLayoutGroup");
            // 
            // taxYearFilterLayoutItem
            // 
            this.taxYearFilterLayoutItem.Control = this.taxYearFilterCombo;
            resources.ApplyResources(this.taxYearFilterLayoutItem, "taxYearFilterLayoutItem");
            this.taxYearFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearFilterLayoutItem.Name = "taxYearFilterLayoutItem";
            this.taxYearFilterLayoutItem.Size = new System.Drawing.Size(276, 24);
            this.taxYearFilterLayoutItem.TextSize = new System.Drawing.Size(62, 13);
            // 
            // fileFilterLayoutItem
            // 
            this.fileFilterLayoutItem.Control = this.fileFilterCombo;
            resources.ApplyResources(this.fileFilterLayoutItem, "fileFilterLayoutItem");
            this.fileFilterLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.fileFilterLayoutItem.Name = "fileFilterLayoutItem";
            this.fileFilterLayoutItem.Size = new System.Drawing.Size(276, 24);
            this.fileFilterLayoutItem.TextSize = new System.Drawing.Size(62, 13);
            // 
            // bankAccountLayoutGroup
            // 
            this.bankAccountLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.accountNumLayoutItem,
            this.accountNameLayoutItem});
            this.bankAccountLayoutGroup.Location = new System.Drawing.Point(0, 78);
            this.bankAccountLayoutGroup.Name = "bankAccountLayoutGroup";
            this.bankAccountLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.bankAccountLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.bankAccountLayoutGroup.Size = new System.Drawing.Size(286, 94);
            resources.ApplyResources(this.bankAccountLayoutGroup, "bankAccountLayoutGroup");
            // 
            // accountNumLayoutItem
            // 
            this.accountNumLayoutItem.Control = this.accountNumEdit;
            this.accountNumLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.accountNumLayoutItem.Name = "accountNumLayoutItem";
            this.accountNumLayoutItem.Size = new System.Drawing.Size(276, 40);
            resources.ApplyResources(this.accountNumLayoutItem, "accountNumLayoutItem");
            this.accountNumLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.accountNumLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // accountNameLayoutItem
            // 
            this.accountNameLayoutItem.Control = this.accountNameEdit;
            resources.ApplyResources(this.accountNameLayoutItem, "accountNameLayoutItem");
            this.accountNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.accountNameLayoutItem.Name = "accountNameLayoutItem";
            this.accountNameLayoutItem.Size = new System.Drawing.Size(276, 24);
            this.accountNameLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // loanBalanceLayoutGroup
            // 
            resources.ApplyResources(this.loanBalanceLayoutGroup, "loanBalanceLayoutGroup");
            this.loanBalanceLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileCurrencyLayoutItem,
            this.openingAmountLayoutItem,
            this.ledgerCurrencyLayoutItem,
            this.openingValueLayoutItem,
            this.spentAmountLayoutItem,
            this.spentValueLayoutItem,
            this.repaidAmountLayoutItem,
            this.repaidValueLayoutItem,
            this.closingAmountLayoutItem,
            this.closingValueLayoutItem});
            this.loanBalanceLayoutGroup.Location = new System.Drawing.Point(0, 172);
            this.loanBalanceLayoutGroup.Name = "loanBalanceLayoutGroup";
            this.loanBalanceLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.loanBalanceLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.loanBalanceLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.loanBalanceLayoutGroup.Size = new System.Drawing.Size(286, 150);
            // 
            // fileCurrencyLayoutItem
            // 
            this.fileCurrencyLayoutItem.Control = this.fileCurrencyEdit;
            resources.ApplyResources(this.fileCurrencyLayoutItem, "fileCurrencyLayoutItem");
            this.fileCurrencyLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fileCurrencyLayoutItem.Name = "fileCurrencyLayoutItem";
            this.fileCurrencyLayoutItem.Size = new System.Drawing.Size(164, 24);
            this.fileCurrencyLayoutItem.TextSize = new System.Drawing.Size(58, 13);
            // 
            // openingAmountLayoutItem
            // 
            this.openingAmountLayoutItem.Control = this.openingAmountEdit;
            resources.ApplyResources(this.openingAmountLayoutItem, "openingAmountLayoutItem");
            this.openingAmountLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.openingAmountLayoutItem.Name = "openingAmountLayoutItem";
            this.openingAmountLayoutItem.OptionsTableLayoutItem.ColumnIndex = 1;
            this.openingAmountLayoutItem.OptionsTableLayoutItem.RowIndex = 1;
            this.openingAmountLayoutItem.Size = new System.Drawing.Size(164, 24);
            this.openingAmountLayoutItem.TextSize = new System.Drawing.Size(58, 13);
            // 
            // ledgerCurrencyLayoutItem
            // 
            this.ledgerCurrencyLayoutItem.Control = this.ledgerCurrencyEdit;
            resources.ApplyResources(this.ledgerCurrencyLayoutItem, "ledgerCurrencyLayoutItem");
            this.ledgerCurrencyLayoutItem.Location = new System.Drawing.Point(164, 0);
            this.ledgerCurrencyLayoutItem.Name = "ledgerCurrencyLayoutItem";
            this.ledgerCurrencyLayoutItem.OptionsTableLayoutItem.RowIndex = 1;
            this.ledgerCurrencyLayoutItem.Size = new System.Drawing.Size(112, 24);
            this.ledgerCurrencyLayoutItem.TextVisible = false;
            // 
            // openingValueLayoutItem
            // 
            this.openingValueLayoutItem.Control = this.openingValueEdit;
            resources.ApplyResources(this.openingValueLayoutItem, "openingValueLayoutItem");
            this.openingValueLayoutItem.Location = new System.Drawing.Point(164, 24);
            this.openingValueLayoutItem.Name = "openingValueLayoutItem";
            this.openingValueLayoutItem.OptionsTableLayoutItem.ColumnIndex = 1;
            this.openingValueLayoutItem.Size = new System.Drawing.Size(112, 24);
            this.openingValueLayoutItem.TextVisible = false;
            // 
            // spentAmountLayoutItem
            // 
            this.spentAmountLayoutItem.Control = this.spentAmountEdit;
            this.spentAmountLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.spentAmountLayoutItem.Name = "spentAmountLayoutItem";
            this.spentAmountLayoutItem.Size = new System.Drawing.Size(164, 24);
            resources.ApplyResources(this.spentAmountLayoutItem, "spentAmountLayoutItem");
            this.spentAmountLayoutItem.TextSize = new System.Drawing.Size(58, 13);
            // 
            // spentValueLayoutItem
            // 
            this.spentValueLayoutItem.Control = this.spentValueEdit;
            this.spentValueLayoutItem.Location = new System.Drawing.Point(164, 48);
            this.spentValueLayoutItem.Name = "spentValueLayoutItem";
            this.spentValueLayoutItem.Size = new System.Drawing.Size(112, 24);
            this.spentValueLayoutItem.TextVisible = false;
            // 
            // repaidAmountLayoutItem
            // 
            this.repaidAmountLayoutItem.Control = this.repaidAmountEdit;
            this.repaidAmountLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.repaidAmountLayoutItem.Name = "repaidAmountLayoutItem";
            this.repaidAmountLayoutItem.Size = new System.Drawing.Size(164, 24);
            resources.ApplyResources(this.repaidAmountLayoutItem, "repaidAmountLayoutItem");
            this.repaidAmountLayoutItem.TextSize = new System.Drawing.Size(58, 13);
            // 
            // repaidValueLayoutItem
            // 
            this.repaidValueLayoutItem.Control = this.repaidValueEdit;
            this.repaidValueLayoutItem.Location = new System.Drawing.Point(164, 72);
            this.repaidValueLayoutItem.Name = "repaidValueLayoutItem";
            this.repaidValueLayoutItem.Size = new System.Drawing.Size(112, 24);
            this.repaidValueLayoutItem.TextVisible = false;
            // 
            // closingAmountLayoutItem
            // 
            this.closingAmountLayoutItem.Control = this.closingAmountEdit;
            this.closingAmountLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.closingAmountLayoutItem.Name = "closingAmountLayoutItem";
            this.closingAmountLayoutItem.Size = new System.Drawing.Size(164, 24);
            resources.ApplyResources(this.closingAmountLayoutItem, "closingAmountLayoutItem");
            this.closingAmountLayoutItem.TextSize = new System.Drawing.Size(58, 13);
            // 
            // closingValueLayoutItem
            // 
            this.closingValueLayoutItem.Control = this.closingValueEdit;
            this.closingValueLayoutItem.Location = new System.Drawing.Point(164, 96);
            this.closingValueLayoutItem.Name = "closingValueLayoutItem";
            this.closingValueLayoutItem.Size = new System.Drawing.Size(112, 24);
            this.closingValueLayoutItem.TextVisible = false;
            // 
            // rateDifferenceLayoutGroup
            // 
            resources.ApplyResources(this.rateDifferenceLayoutGroup, "rateDifferenceLayoutGroup");
            this.rateDifferenceLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.valueLayoutItem,
            this.priceLayoutItem,
            this.rateDifferenceLayoutItem,
            this.amountLayoutItem,
            this.amountSpaceItem,
            this.valueSpaceItem,
            this.priceSpaceItem,
            this.rateDifferenceSpaceItem});
            this.rateDifferenceLayoutGroup.Location = new System.Drawing.Point(0, 322);
            this.rateDifferenceLayoutGroup.Name = "rateDifferenceLayoutGroup";
            this.rateDifferenceLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.rateDifferenceLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.rateDifferenceLayoutGroup.Size = new System.Drawing.Size(286, 126);
            // 
            // valueLayoutItem
            // 
            this.valueLayoutItem.Control = this.valueEdit;
            resources.ApplyResources(this.valueLayoutItem, "valueLayoutItem");
            this.valueLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.valueLayoutItem.Name = "valueLayoutItem";
            this.valueLayoutItem.OptionsTableLayoutItem.ColumnIndex = 1;
            this.valueLayoutItem.OptionsTableLayoutItem.RowIndex = 1;
            this.valueLayoutItem.Size = new System.Drawing.Size(228, 24);
            this.valueLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            // 
            // priceLayoutItem
            // 
            this.priceLayoutItem.Control = this.priceEdit;
            resources.ApplyResources(this.priceLayoutItem, "priceLayoutItem");
            this.priceLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.priceLayoutItem.Name = "priceLayoutItem";
            this.priceLayoutItem.Size = new System.Drawing.Size(228, 24);
            this.priceLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            // 
            // rateDifferenceLayoutItem
            // 
            this.rateDifferenceLayoutItem.Control = this.rateDifferenceEdit;
            resources.ApplyResources(this.rateDifferenceLayoutItem, "rateDifferenceLayoutItem");
            this.rateDifferenceLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.rateDifferenceLayoutItem.Name = "rateDifferenceLayoutItem";
            this.rateDifferenceLayoutItem.Size = new System.Drawing.Size(228, 24);
            this.rateDifferenceLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            // 
            // amountLayoutItem
            // 
            this.amountLayoutItem.Control = this.amountEdit;
            this.amountLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.amountLayoutItem.Name = "amountLayoutItem";
            this.amountLayoutItem.Size = new System.Drawing.Size(228, 24);
            resources.ApplyResources(this.amountLayoutItem, "amountLayoutItem");
            this.amountLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            // 
            // amountSpaceItem
            // 
            this.amountSpaceItem.Location = new System.Drawing.Point(228, 0);
            this.amountSpaceItem.Name = "amountSpaceItem";
            this.amountSpaceItem.Size = new System.Drawing.Size(48, 24);
            resources.ApplyResources(this.amountSpaceItem, "amountSpaceItem");
            this.amountSpaceItem.TextSize = new System.Drawing.Size(57, 0);
            this.amountSpaceItem.TextVisible = true;
            // 
            // valueSpaceItem
            // 
            this.valueSpaceItem.Location = new System.Drawing.Point(228, 24);
            this.valueSpaceItem.Name = "valueSpaceItem";
            this.valueSpaceItem.Size = new System.Drawing.Size(48, 24);
            resources.ApplyResources(this.valueSpaceItem, "valueSpaceItem");
            this.valueSpaceItem.TextSize = new System.Drawing.Size(57, 0);
            this.valueSpaceItem.TextVisible = true;
            // 
            // priceSpaceItem
            // 
            this.priceSpaceItem.Location = new System.Drawing.Point(228, 48);
            this.priceSpaceItem.Name = "priceSpaceItem";
            this.priceSpaceItem.Size = new System.Drawing.Size(48, 24);
            resources.ApplyResources(this.priceSpaceItem, "priceSpaceItem");
            this.priceSpaceItem.TextSize = new System.Drawing.Size(57, 0);
            this.priceSpaceItem.TextVisible = true;
            // 
            // rateDifferenceSpaceItem
            // 
            this.rateDifferenceSpaceItem.Location = new System.Drawing.Point(228, 72);
            this.rateDifferenceSpaceItem.Name = "rateDifferenceSpaceItem";
            this.rateDifferenceSpaceItem.Size = new System.Drawing.Size(48, 24);
            resources.ApplyResources(this.rateDifferenceSpaceItem, "rateDifferenceSpaceItem");
            this.rateDifferenceSpaceItem.TextSize = new System.Drawing.Size(57, 0);
            this.rateDifferenceSpaceItem.TextVisible = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeBankFileTableAdapter
            // 
            this.financeBankFileTableAdapter.ClearBeforeFill = true;
            // 
            // spentLoanBindingSource
            // 
            this.spentLoanBindingSource.DataMember = "SpentLoan";
            this.spentLoanBindingSource.DataSource = this.bankLoanRateDifferenceDataSet;
            // 
            // spentLoanTableAdapter
            // 
            this.spentLoanTableAdapter.ClearBeforeFill = true;
            // 
            // repaidLoanBindingSource
            // 
            this.repaidLoanBindingSource.DataMember = "RepaidLoan";
            this.repaidLoanBindingSource.DataSource = this.bankLoanRateDifferenceDataSet;
            // 
            // repaidLoanTableAdapter
            // 
            this.repaidLoanTableAdapter.ClearBeforeFill = true;
            // 
            // spentLoanBarDockControl
            // 
            this.spentLoanBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.spentLoanBarDockControl, "spentLoanBarDockControl");
            this.spentLoanBarDockControl.Manager = this.settingsMenuManager;
            this.spentLoanBarDockControl.Name = "spentLoanBarDockControl";
            // 
            // repaidLoanBrowser
            // 
            this.repaidLoanBrowser.DataSource = this.repaidLoanBindingSource;
            this.repaidLoanBrowser.ExternalRepository = this.persistentRepository;
            resources.ApplyResources(this.repaidLoanBrowser, "repaidLoanBrowser");
            this.repaidLoanBrowser.MainView = this.repaidLoanMainView;
            this.repaidLoanBrowser.MenuManager = this.settingsMenuManager;
            this.repaidLoanBrowser.Name = "repaidLoanBrowser";
            this.repaidLoanBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.repaidLoanMainView});
            // 
            // persistentRepository
            // 
            this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colCompletionDateEdit,
            this.colAmountEdit,
            this.colRateEdit,
            this.colOrdinalNumberEdit});
            // 
            // colCompletionDateEdit
            // 
            this.colCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCompletionDateEdit.Buttons"))))});
            this.colCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCompletionDateEdit.CalendarTimeProperties.Buttons"))))});
            this.colCompletionDateEdit.Name = "colCompletionDateEdit";
            // 
            // colAmountEdit
            // 
            this.colAmountEdit.Appearance.Options.UseTextOptions = true;
            this.colAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmountEdit.Name = "colAmountEdit";
            // 
            // colRateEdit
            // 
            this.colRateEdit.Appearance.Options.UseTextOptions = true;
            this.colRateEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRateEdit.Decimals = 4;
            this.colRateEdit.Name = "colRateEdit";
            this.colRateEdit.StoredDecimals = 4;
            // 
            // colOrdinalNumberEdit
            // 
            this.colOrdinalNumberEdit.Appearance.Options.UseTextOptions = true;
            this.colOrdinalNumberEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOrdinalNumberEdit.Name = "colOrdinalNumberEdit";
            // 
            // repaidLoanMainView
            // 
            this.repaidLoanMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.repaidColOrdinalNumber,
            this.repaidColVoucherNum,
            this.repaidColCompletionDate,
            this.repaidColAmount,
            this.repaidColCurrentRate,
            this.repaidColId,
            this.repaidColFinanceBankId});
            this.repaidLoanMainView.GridControl = this.repaidLoanBrowser;
            this.repaidLoanMainView.Name = "repaidLoanMainView";
            this.repaidLoanMainView.OptionsBehavior.Editable = false;
            this.repaidLoanMainView.OptionsBehavior.ReadOnly = true;
            this.repaidLoanMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.repaidLoanMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.repaidLoanMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.repaidLoanMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.repaidLoanMainView.OptionsView.ShowFooter = true;
            this.repaidLoanMainView.OptionsView.ShowGroupPanel = false;
            this.repaidLoanMainView.OptionsView.ShowIndicator = false;
            this.repaidLoanMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.repaidColOrdinalNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // repaidColOrdinalNumber
            // 
            resources.ApplyResources(this.repaidColOrdinalNumber, "repaidColOrdinalNumber");
            this.repaidColOrdinalNumber.ColumnEdit = this.colOrdinalNumberEdit;
            this.repaidColOrdinalNumber.FieldName = "OrdinalNumber";
            this.repaidColOrdinalNumber.Name = "repaidColOrdinalNumber";
            this.repaidColOrdinalNumber.OptionsColumn.FixedWidth = true;
            // 
            // repaidColVoucherNum
            // 
            resources.ApplyResources(this.repaidColVoucherNum, "repaidColVoucherNum");
            this.repaidColVoucherNum.FieldName = "VoucherNum";
            this.repaidColVoucherNum.Name = "repaidColVoucherNum";
            // 
            // repaidColCompletionDate
            // 
            resources.ApplyResources(this.repaidColCompletionDate, "repaidColCompletionDate");
            this.repaidColCompletionDate.ColumnEdit = this.colCompletionDateEdit;
            this.repaidColCompletionDate.FieldName = "CompletionDate";
            this.repaidColCompletionDate.Name = "repaidColCompletionDate";
            this.repaidColCompletionDate.OptionsColumn.FixedWidth = true;
            // 
            // repaidColAmount
            // 
            resources.ApplyResources(this.repaidColAmount, "repaidColAmount");
            this.repaidColAmount.ColumnEdit = this.colAmountEdit;
            this.repaidColAmount.FieldName = "Amount";
            this.repaidColAmount.Name = "repaidColAmount";
            this.repaidColAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("repaidColAmount.Summary"))), resources.GetString("repaidColAmount.Summary1"), resources.GetString("repaidColAmount.Summary2"))});
            // 
            // repaidColCurrentRate
            // 
            resources.ApplyResources(this.repaidColCurrentRate, "repaidColCurrentRate");
            this.repaidColCurrentRate.ColumnEdit = this.colRateEdit;
            this.repaidColCurrentRate.FieldName = "CurrentRate";
            this.repaidColCurrentRate.Name = "repaidColCurrentRate";
            this.repaidColCurrentRate.OptionsColumn.FixedWidth = true;
            // 
            // repaidColId
            // 
            this.repaidColId.FieldName = "Id";
            this.repaidColId.Name = "repaidColId";
            // 
            // repaidColFinanceBankId
            // 
            this.repaidColFinanceBankId.FieldName = "FinanceBankId";
            this.repaidColFinanceBankId.Name = "repaidColFinanceBankId";
            // 
            // repaidLoanBarDockControl
            // 
            this.repaidLoanBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.repaidLoanBarDockControl, "repaidLoanBarDockControl");
            this.repaidLoanBarDockControl.Manager = this.settingsMenuManager;
            this.repaidLoanBarDockControl.Name = "repaidLoanBarDockControl";
            // 
            // spentLoanBarManager
            // 
            this.spentLoanBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.spentLoanBar});
            this.spentLoanBarManager.BrowserGrid = this.spentLoanBrowser;
            this.spentLoanBarManager.DockControls.Add(this.barDockControl1);
            this.spentLoanBarManager.DockControls.Add(this.barDockControl2);
            this.spentLoanBarManager.DockControls.Add(this.barDockControl3);
            this.spentLoanBarManager.DockControls.Add(this.barDockControl4);
            this.spentLoanBarManager.Form = this;
            this.spentLoanBarManager.ShowDelete = false;
            this.spentLoanBarManager.ShowInsert = false;
            this.spentLoanBarManager.RecOpenCommand += new System.EventHandler(this.spentLoanBarManager_RecOpenCommand);
            this.spentLoanBarManager.RecOpenMultiCommand += new System.EventHandler(this.spentLoanBarManager_RecOpenMultiCommand);
            this.spentLoanBarManager.RecRefreshCommand += new System.EventHandler(this.spentLoanBarManager_RecRefreshCommand);
            // 
            // spentLoanBar
            // 
            this.spentLoanBar.BarName = "BrowserToolBar";
            this.spentLoanBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.spentLoanBar.DockCol = 0;
            this.spentLoanBar.DockRow = 0;
            this.spentLoanBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.spentLoanBar.FloatLocation = new System.Drawing.Point(414, 257);
            this.spentLoanBar.StandaloneBarDockControl = this.spentLoanBarDockControl;
            resources.ApplyResources(this.spentLoanBar, "spentLoanBar");
            // 
            // spentLoanBrowser
            // 
            this.spentLoanBrowser.DataSource = this.spentLoanBindingSource;
            this.spentLoanBrowser.ExternalRepository = this.persistentRepository;
            resources.ApplyResources(this.spentLoanBrowser, "spentLoanBrowser");
            this.spentLoanBrowser.MainView = this.spentLoanMainView;
            this.spentLoanBrowser.MenuManager = this.settingsMenuManager;
            this.spentLoanBrowser.Name = "spentLoanBrowser";
            this.spentLoanBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.spentLoanMainView});
            // 
            // spentLoanMainView
            // 
            this.spentLoanMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdinalNumber,
            this.colVoucherNum,
            this.colCompletionDate,
            this.colAmount,
            this.colCurrentRate,
            this.colId,
            this.colFinanceBankId});
            this.spentLoanMainView.GridControl = this.spentLoanBrowser;
            this.spentLoanMainView.Name = "spentLoanMainView";
            this.spentLoanMainView.OptionsBehavior.Editable = false;
            this.spentLoanMainView.OptionsBehavior.ReadOnly = true;
            this.spentLoanMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.spentLoanMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.spentLoanMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.spentLoanMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.spentLoanMainView.OptionsView.ShowFooter = true;
            this.spentLoanMainView.OptionsView.ShowGroupPanel = false;
            this.spentLoanMainView.OptionsView.ShowIndicator = false;
            this.spentLoanMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrdinalNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colOrdinalNumber
            // 
            resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
            this.colOrdinalNumber.ColumnEdit = this.colOrdinalNumberEdit;
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            this.colOrdinalNumber.OptionsColumn.FixedWidth = true;
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colCompletionDate
            // 
            resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
            this.colCompletionDate.ColumnEdit = this.colCompletionDateEdit;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.OptionsColumn.FixedWidth = true;
            // 
            // colAmount
            // 
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.colAmountEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colAmount.Summary"))), resources.GetString("colAmount.Summary1"), resources.GetString("colAmount.Summary2"))});
            // 
            // colCurrentRate
            // 
            resources.ApplyResources(this.colCurrentRate, "colCurrentRate");
            this.colCurrentRate.ColumnEdit = this.colRateEdit;
            this.colCurrentRate.FieldName = "CurrentRate";
            this.colCurrentRate.Name = "colCurrentRate";
            this.colCurrentRate.OptionsColumn.FixedWidth = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colFinanceBankId
            // 
            this.colFinanceBankId.FieldName = "FinanceBankId";
            this.colFinanceBankId.Name = "colFinanceBankId";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.Manager = this.spentLoanBarManager;
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.Manager = this.spentLoanBarManager;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.Manager = this.spentLoanBarManager;
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.Manager = this.spentLoanBarManager;
            // 
            // repaidLoanBarManager
            // 
            this.repaidLoanBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.repaidLoanBar});
            this.repaidLoanBarManager.BrowserGrid = this.repaidLoanBrowser;
            this.repaidLoanBarManager.DockControls.Add(this.barDockControl5);
            this.repaidLoanBarManager.DockControls.Add(this.barDockControl6);
            this.repaidLoanBarManager.DockControls.Add(this.barDockControl7);
            this.repaidLoanBarManager.DockControls.Add(this.barDockControl8);
            this.repaidLoanBarManager.Form = this;
            this.repaidLoanBarManager.ShowDelete = false;
            this.repaidLoanBarManager.ShowInsert = false;
            this.repaidLoanBarManager.UseHotKeys = false;
            this.repaidLoanBarManager.RecOpenCommand += new System.EventHandler(this.repaidLoanBarManager_RecOpenCommand);
            this.repaidLoanBarManager.RecOpenMultiCommand += new System.EventHandler(this.repaidLoanBarManager_RecOpenMultiCommand);
            this.repaidLoanBarManager.RecRefreshCommand += new System.EventHandler(this.repaidLoanBarManager_RecRefreshCommand);
            // 
            // repaidLoanBar
            // 
            this.repaidLoanBar.BarName = "BrowserToolBar";
            this.repaidLoanBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.repaidLoanBar.DockCol = 0;
            this.repaidLoanBar.DockRow = 0;
            this.repaidLoanBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.repaidLoanBar.StandaloneBarDockControl = this.repaidLoanBarDockControl;
            resources.ApplyResources(this.repaidLoanBar, "repaidLoanBar");
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            resources.ApplyResources(this.barDockControl5, "barDockControl5");
            this.barDockControl5.Manager = this.repaidLoanBarManager;
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            resources.ApplyResources(this.barDockControl6, "barDockControl6");
            this.barDockControl6.Manager = this.repaidLoanBarManager;
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            resources.ApplyResources(this.barDockControl7, "barDockControl7");
            this.barDockControl7.Manager = this.repaidLoanBarManager;
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            resources.ApplyResources(this.barDockControl8, "barDockControl8");
            this.barDockControl8.Manager = this.repaidLoanBarManager;
            // 
            // dataLayoutControl
            // 
            this.dataLayoutControl.Controls.Add(this.repaidLoanBrowser);
            this.dataLayoutControl.Controls.Add(this.repaidLoanBarDockControl);
            this.dataLayoutControl.Controls.Add(this.spentLoanBrowser);
            this.dataLayoutControl.Controls.Add(this.spentLoanBarDockControl);
            resources.ApplyResources(this.dataLayoutControl, "dataLayoutControl");
            this.dataLayoutControl.Name = "dataLayoutControl";
            this.dataLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1955, 81, 650, 400);
            this.dataLayoutControl.Root = this.dataRootLayoutGroup;
            // 
            // dataRootLayoutGroup
            // 
            this.dataRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.dataRootLayoutGroup.GroupBordersVisible = false;
            this.dataRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.repaidLoanLayoutGroup,
            this.spentLoanLayoutGroup,
            this.splitterItem});
            this.dataRootLayoutGroup.Name = "Root";
            this.dataRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataRootLayoutGroup.Size = new System.Drawing.Size(729, 538);
            this.dataRootLayoutGroup.TextVisible = false;
            // 
            // repaidLoanLayoutGroup
            // 
            this.repaidLoanLayoutGroup.ExpandButtonVisible = true;
            this.repaidLoanLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.repaidLoanBrowserLayoutItem,
            this.repaidLoanBarLayoutItem});
            this.repaidLoanLayoutGroup.Location = new System.Drawing.Point(0, 264);
            this.repaidLoanLayoutGroup.Name = "repaidLoanLayoutGroup";
            this.repaidLoanLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.repaidLoanLayoutGroup.Size = new System.Drawing.Size(721, 266);
            resources.ApplyResources(this.repaidLoanLayoutGroup, "repaidLoanLayoutGroup");
            // 
            // repaidLoanBrowserLayoutItem
            // 
            this.repaidLoanBrowserLayoutItem.Control = this.repaidLoanBrowser;
            this.repaidLoanBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.repaidLoanBrowserLayoutItem.Name = "repaidLoanBrowserLayoutItem";
            this.repaidLoanBrowserLayoutItem.Size = new System.Drawing.Size(715, 210);
            this.repaidLoanBrowserLayoutItem.TextVisible = false;
            // 
            // repaidLoanBarLayoutItem
            // 
            this.repaidLoanBarLayoutItem.Control = this.repaidLoanBarDockControl;
            this.repaidLoanBarLayoutItem.Location = new System.Drawing.Point(0, 210);
            this.repaidLoanBarLayoutItem.Name = "repaidLoanBarLayoutItem";
            this.repaidLoanBarLayoutItem.Size = new System.Drawing.Size(715, 30);
            this.repaidLoanBarLayoutItem.TextVisible = false;
            // 
            // spentLoanLayoutGroup
            // 
            this.spentLoanLayoutGroup.ExpandButtonVisible = true;
            this.spentLoanLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.spentLoanBarLayoutItem,
            this.spentLoanBrowserLayoutItem});
            this.spentLoanLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.spentLoanLayoutGroup.Name = "spentLoanLayoutGroup";
            this.spentLoanLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.spentLoanLayoutGroup.Size = new System.Drawing.Size(721, 258);
            resources.ApplyResources(this.spentLoanLayoutGroup, "spentLoanLayoutGroup");
            // 
            // spentLoanBarLayoutItem
            // 
            this.spentLoanBarLayoutItem.Control = this.spentLoanBarDockControl;
            this.spentLoanBarLayoutItem.Location = new System.Drawing.Point(0, 202);
            this.spentLoanBarLayoutItem.Name = "spentLoanBarLayoutItem";
            this.spentLoanBarLayoutItem.Size = new System.Drawing.Size(715, 30);
            this.spentLoanBarLayoutItem.TextVisible = false;
            // 
            // spentLoanBrowserLayoutItem
            // 
            this.spentLoanBrowserLayoutItem.Control = this.spentLoanBrowser;
            this.spentLoanBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.spentLoanBrowserLayoutItem.Name = "spentLoanBrowserLayoutItem";
            this.spentLoanBrowserLayoutItem.Size = new System.Drawing.Size(715, 202);
            this.spentLoanBrowserLayoutItem.TextVisible = false;
            // 
            // splitterItem
            // 
            this.splitterItem.Location = new System.Drawing.Point(0, 258);
            this.splitterItem.Name = "splitterItem";
            this.splitterItem.Size = new System.Drawing.Size(721, 6);
            // 
            // splitterControl1
            // 
            resources.ApplyResources(this.splitterControl1, "splitterControl1");
            this.splitterControl1.Name = "splitterControl1";
            this.splitterControl1.TabStop = false;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.IconOptions.ShowIcon = false;
            this.Name = "BankLoanRateDifferenceFormCX";
            this.ShowSettingsBtn = true;
            this.Controls.SetChildIndex(this.barDockControl5, 0);
            this.Controls.SetChildIndex(this.barDockControl6, 0);
            this.Controls.SetChildIndex(this.barDockControl8, 0);
            this.Controls.SetChildIndex(this.barDockControl7, 0);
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
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).EndInit();
            this.headLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closingValueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closingAmountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaidValueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaidAmountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spentValueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spentAmountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankLoanRateDifferenceDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCurrencyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.openingValueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerCurrencyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.openingAmountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDifferenceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankFileLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loanBalanceLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCurrencyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.openingAmountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerCurrencyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.openingValueLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spentAmountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spentValueLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaidAmountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaidValueLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closingAmountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closingValueLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDifferenceLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDifferenceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDifferenceSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spentLoanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaidLoanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaidLoanBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOrdinalNumberEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaidLoanMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spentLoanBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spentLoanBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spentLoanMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaidLoanBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl)).EndInit();
            this.dataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataRootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaidLoanLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaidLoanBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repaidLoanBarLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spentLoanLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spentLoanBarLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spentLoanBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl headLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup headRootLayoutGroup;
        private BankLoanRateDifferenceDataSet bankLoanRateDifferenceDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private BankLoanRateDifferenceDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeBankFileBindingSource;
        private BankLoanRateDifferenceDataSetTableAdapters.FinanceBankFileTableAdapter financeBankFileTableAdapter;
        private System.Windows.Forms.BindingSource spentLoanBindingSource;
        private BankLoanRateDifferenceDataSetTableAdapters.SpentLoanTableAdapter spentLoanTableAdapter;
        private System.Windows.Forms.BindingSource repaidLoanBindingSource;
        private BankLoanRateDifferenceDataSetTableAdapters.RepaidLoanTableAdapter repaidLoanTableAdapter;
        private Custom.XCLookUpEdit taxYearFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem taxYearFilterLayoutItem;
        private Custom.XCLookUpEdit fileFilterCombo;
        private Custom.XCTextEdit accountNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem fileFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem accountNameLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl spentLoanBarDockControl;
        private DevExpress.XtraBars.StandaloneBarDockControl repaidLoanBarDockControl;
        private Custom.XBrowserBarManager spentLoanBarManager;
        private DevExpress.XtraBars.Bar spentLoanBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private Custom.XBrowserBarManager repaidLoanBarManager;
        private DevExpress.XtraBars.Bar repaidLoanBar;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private Custom.XBrowserGrid repaidLoanBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView repaidLoanMainView;
        private DevExpress.XtraLayout.EmptySpaceItem headSpaceItem;
        private DevExpress.XtraLayout.LayoutControl dataLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup dataRootLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem spentLoanBarLayoutItem;
        private Custom.XBrowserGrid spentLoanBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView spentLoanMainView;
        private DevExpress.XtraLayout.LayoutControlGroup spentLoanLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem spentLoanBrowserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup repaidLoanLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem repaidLoanBrowserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem repaidLoanBarLayoutItem;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrentRate;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceBankId;
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
        private Custom.RepositoryItemXCDateEdit colCompletionDateEdit;
        private Custom.RepositoryItemXCDecimalEdit colAmountEdit;
        private Custom.RepositoryItemXCDecimalEdit colRateEdit;
        private Custom.RepositoryItemXCIntegerEdit colOrdinalNumberEdit;
        private DevExpress.XtraGrid.Columns.GridColumn repaidColOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn repaidColVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn repaidColId;
        private DevExpress.XtraGrid.Columns.GridColumn repaidColFinanceBankId;
        private DevExpress.XtraGrid.Columns.GridColumn repaidColCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn repaidColAmount;
        private DevExpress.XtraGrid.Columns.GridColumn repaidColCurrentRate;
        private DevExpress.XtraLayout.SplitterItem splitterItem;
        private Custom.XCTextEdit fileCurrencyEdit;
        private Custom.XCDecimalEdit openingValueEdit;
        private Custom.XCTextEdit ledgerCurrencyEdit;
        private Custom.XCDecimalEdit openingAmountEdit;
        private DevExpress.XtraLayout.LayoutControlGroup loanBalanceLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem fileCurrencyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem openingAmountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem ledgerCurrencyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem openingValueLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup bankFileLayoutGroup;
        private Custom.XCDecimalEdit closingValueEdit;
        private Custom.XCDecimalEdit closingAmountEdit;
        private Custom.XCDecimalEdit repaidValueEdit;
        private Custom.XCDecimalEdit repaidAmountEdit;
        private Custom.XCDecimalEdit spentValueEdit;
        private Custom.XCDecimalEdit spentAmountEdit;
        private DevExpress.XtraLayout.LayoutControlItem spentAmountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem spentValueLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem repaidAmountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem repaidValueLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem closingAmountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem closingValueLayoutItem;
        private Custom.XCTextEdit accountNumEdit;
        private DevExpress.XtraLayout.LayoutControlGroup bankAccountLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem accountNumLayoutItem;
        private Custom.XCDecimalEdit valueEdit;
        private Custom.XCDecimalEdit priceEdit;
        private Custom.XCDecimalEdit rateDifferenceEdit;
        private DevExpress.XtraLayout.LayoutControlGroup rateDifferenceLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem valueLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem priceLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem rateDifferenceLayoutItem;
        private Custom.XCDecimalEdit amountEdit;
        private DevExpress.XtraLayout.LayoutControlItem amountLayoutItem;
        private DevExpress.XtraEditors.SplitterControl splitterControl1;
        private DevExpress.XtraLayout.EmptySpaceItem amountSpaceItem;
        private DevExpress.XtraLayout.EmptySpaceItem valueSpaceItem;
        private DevExpress.XtraLayout.EmptySpaceItem priceSpaceItem;
        private DevExpress.XtraLayout.EmptySpaceItem rateDifferenceSpaceItem;
    }
}
