namespace Jalsanex.Pelnolix
{
    partial class HedgeViewer
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode purchaseLevelNode = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode salesLevelNode = new DevExpress.XtraGrid.GridLevelNode();
            this.purchaseGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPQuantityOutOfPosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPDeleted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPHOOKId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hedgeGridControl = new DevExpress.XtraGrid.GridControl();
            this.hedgeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hedgeViewerDataSet = new Jalsanex.Pelnolix.HedgeViewerDataSet();
            this.salesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSHOOKId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSQuantityOutOfPosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSDeleted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hedgeGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTransactionNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRefeence = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHedgeDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSideName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMainCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMainValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSideCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSideValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpeculation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInformative = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHedgeSideName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.mHedgeTabPage = new System.Windows.Forms.TabPage();
            this.dataPanel = new System.Windows.Forms.Panel();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.speculationGroupBox = new System.Windows.Forms.GroupBox();
            this.speculationFalseRadio = new System.Windows.Forms.RadioButton();
            this.speculationTrueRadio = new System.Windows.Forms.RadioButton();
            this.speculationAllRadio = new System.Windows.Forms.RadioButton();
            this.informationalGroupBox = new System.Windows.Forms.GroupBox();
            this.informativFalseRadio = new System.Windows.Forms.RadioButton();
            this.informativTrueRadio = new System.Windows.Forms.RadioButton();
            this.informativAllRadio = new System.Windows.Forms.RadioButton();
            this.cLabel11 = new Jalsanex.Custom.CLabel();
            this.cLabel12 = new Jalsanex.Custom.CLabel();
            this.fromDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.toDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.voucherNumFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.hedgeBrowserToolStrip = new System.Windows.Forms.ToolStrip();
            this.insertButton = new System.Windows.Forms.ToolStripButton();
            this.openButton = new System.Windows.Forms.ToolStripButton();
            this.hedgeDeleteButton = new System.Windows.Forms.ToolStripButton();
            this.hedgeRefreshButton = new System.Windows.Forms.ToolStripButton();
            this.hedgeExportButton = new System.Windows.Forms.ToolStripButton();
            this.hedgeTableAdapter = new Jalsanex.Pelnolix.HedgeViewerDataSetTableAdapters.HedgeTableAdapter();
            this.hedgePurchaseContractItemTableAdapter = new Jalsanex.Pelnolix.HedgeViewerDataSetTableAdapters.HedgePurchaseContractItemTableAdapter();
            this.hedgeSalesContractItemTableAdapter = new Jalsanex.Pelnolix.HedgeViewerDataSetTableAdapters.HedgeSalesContractItemTableAdapter();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.contractNumFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.contractNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.partnerNameFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hedgeGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hedgeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hedgeViewerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hedgeGridView)).BeginInit();
            this.mainTabControl.SuspendLayout();
            this.mHedgeTabPage.SuspendLayout();
            this.dataPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.speculationGroupBox.SuspendLayout();
            this.informationalGroupBox.SuspendLayout();
            this.hedgeBrowserToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // purchaseGridView
            // 
            this.purchaseGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPVoucherNum,
            this.colPUnitPrice,
            this.colPCurrencyId,
            this.colPPartnerName,
            this.colPProductName,
            this.colPQuantity,
            this.colPQuantityOutOfPosition,
            this.colPState,
            this.colPDeleted,
            this.colPAmount,
            this.colPHOOKId});
            this.purchaseGridView.GridControl = this.hedgeGridControl;
            this.purchaseGridView.Name = "purchaseGridView";
            this.purchaseGridView.OptionsBehavior.ReadOnly = true;
            this.purchaseGridView.ViewCaption = "Vásárlási szerződések";
            // 
            // colPVoucherNum
            // 
            this.colPVoucherNum.Caption = "Szerz. szám";
            this.colPVoucherNum.FieldName = "VoucherNum";
            this.colPVoucherNum.Name = "colPVoucherNum";
            this.colPVoucherNum.Visible = true;
            this.colPVoucherNum.VisibleIndex = 0;
            this.colPVoucherNum.Width = 119;
            // 
            // colPUnitPrice
            // 
            this.colPUnitPrice.Caption = "Egységár";
            this.colPUnitPrice.DisplayFormat.FormatString = "n2";
            this.colPUnitPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPUnitPrice.FieldName = "UnitPrice";
            this.colPUnitPrice.Name = "colPUnitPrice";
            this.colPUnitPrice.Visible = true;
            this.colPUnitPrice.VisibleIndex = 6;
            this.colPUnitPrice.Width = 108;
            // 
            // colPCurrencyId
            // 
            this.colPCurrencyId.Caption = "Deviza";
            this.colPCurrencyId.FieldName = "CurrencyId";
            this.colPCurrencyId.Name = "colPCurrencyId";
            this.colPCurrencyId.Visible = true;
            this.colPCurrencyId.VisibleIndex = 8;
            this.colPCurrencyId.Width = 50;
            // 
            // colPPartnerName
            // 
            this.colPPartnerName.Caption = "Partner";
            this.colPPartnerName.FieldName = "PartnerName";
            this.colPPartnerName.Name = "colPPartnerName";
            this.colPPartnerName.Visible = true;
            this.colPPartnerName.VisibleIndex = 2;
            this.colPPartnerName.Width = 169;
            // 
            // colPProductName
            // 
            this.colPProductName.Caption = "Termék";
            this.colPProductName.FieldName = "ProductName";
            this.colPProductName.Name = "colPProductName";
            this.colPProductName.Visible = true;
            this.colPProductName.VisibleIndex = 3;
            this.colPProductName.Width = 163;
            // 
            // colPQuantity
            // 
            this.colPQuantity.Caption = "Mennyiség";
            this.colPQuantity.DisplayFormat.FormatString = "n2";
            this.colPQuantity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPQuantity.FieldName = "Quantity";
            this.colPQuantity.Name = "colPQuantity";
            this.colPQuantity.Visible = true;
            this.colPQuantity.VisibleIndex = 5;
            // 
            // colPQuantityOutOfPosition
            // 
            this.colPQuantityOutOfPosition.Caption = "OoP";
            this.colPQuantityOutOfPosition.DisplayFormat.FormatString = "n2";
            this.colPQuantityOutOfPosition.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPQuantityOutOfPosition.FieldName = "QuantityOutOfPosition";
            this.colPQuantityOutOfPosition.Name = "colPQuantityOutOfPosition";
            this.colPQuantityOutOfPosition.ToolTip = "Out of Position";
            this.colPQuantityOutOfPosition.Visible = true;
            this.colPQuantityOutOfPosition.VisibleIndex = 4;
            this.colPQuantityOutOfPosition.Width = 44;
            // 
            // colPState
            // 
            this.colPState.Caption = "Á";
            this.colPState.FieldName = "State";
            this.colPState.MaxWidth = 30;
            this.colPState.Name = "colPState";
            this.colPState.ToolTip = "Állapot";
            this.colPState.Visible = true;
            this.colPState.VisibleIndex = 9;
            this.colPState.Width = 30;
            // 
            // colPDeleted
            // 
            this.colPDeleted.Caption = "T";
            this.colPDeleted.FieldName = "Deleted";
            this.colPDeleted.MaxWidth = 30;
            this.colPDeleted.Name = "colPDeleted";
            this.colPDeleted.ToolTip = "Törölt";
            this.colPDeleted.Visible = true;
            this.colPDeleted.VisibleIndex = 10;
            this.colPDeleted.Width = 30;
            // 
            // colPAmount
            // 
            this.colPAmount.Caption = "Érték";
            this.colPAmount.DisplayFormat.FormatString = "n2";
            this.colPAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPAmount.FieldName = "Amount";
            this.colPAmount.Name = "colPAmount";
            this.colPAmount.Visible = true;
            this.colPAmount.VisibleIndex = 7;
            this.colPAmount.Width = 191;
            // 
            // colPHOOKId
            // 
            this.colPHOOKId.Caption = "Hook";
            this.colPHOOKId.FieldName = "HOOKId";
            this.colPHOOKId.Name = "colPHOOKId";
            this.colPHOOKId.Visible = true;
            this.colPHOOKId.VisibleIndex = 1;
            this.colPHOOKId.Width = 140;
            // 
            // hedgeGridControl
            // 
            this.hedgeGridControl.DataSource = this.hedgeBindingSource;
            this.hedgeGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            purchaseLevelNode.LevelTemplate = this.purchaseGridView;
            purchaseLevelNode.RelationName = "fHedgePurchaseContractItemHedge";
            salesLevelNode.LevelTemplate = this.salesGridView;
            salesLevelNode.RelationName = "fHedgeSalesContractItemHedge";
            this.hedgeGridControl.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            purchaseLevelNode,
            salesLevelNode});
            this.hedgeGridControl.Location = new System.Drawing.Point(0, 0);
            this.hedgeGridControl.MainView = this.hedgeGridView;
            this.hedgeGridControl.Name = "hedgeGridControl";
            this.hedgeGridControl.Size = new System.Drawing.Size(1138, 456);
            this.hedgeGridControl.TabIndex = 0;
            this.hedgeGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.salesGridView,
            this.hedgeGridView,
            this.purchaseGridView});
            // 
            // hedgeBindingSource
            // 
            this.hedgeBindingSource.DataMember = "Hedge";
            this.hedgeBindingSource.DataSource = this.hedgeViewerDataSet;
            // 
            // hedgeViewerDataSet
            // 
            this.hedgeViewerDataSet.DataSetName = "HedgeViewerDataSet";
            this.hedgeViewerDataSet.EnforceConstraints = false;
            this.hedgeViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // salesGridView
            // 
            this.salesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSVoucherNum,
            this.colSUnitPrice,
            this.colSCurrencyId,
            this.colSHOOKId,
            this.colSPartnerName,
            this.colSProductName,
            this.colSQuantity,
            this.colSQuantityOutOfPosition,
            this.colSState,
            this.colSDeleted,
            this.colAmount});
            this.salesGridView.GridControl = this.hedgeGridControl;
            this.salesGridView.Name = "salesGridView";
            this.salesGridView.OptionsBehavior.ReadOnly = true;
            this.salesGridView.ViewCaption = "Eladási szerződések";
            // 
            // colSVoucherNum
            // 
            this.colSVoucherNum.Caption = "Szerz. szám";
            this.colSVoucherNum.FieldName = "VoucherNum";
            this.colSVoucherNum.Name = "colSVoucherNum";
            this.colSVoucherNum.Visible = true;
            this.colSVoucherNum.VisibleIndex = 0;
            this.colSVoucherNum.Width = 117;
            // 
            // colSUnitPrice
            // 
            this.colSUnitPrice.Caption = "Egységár";
            this.colSUnitPrice.DisplayFormat.FormatString = "n2";
            this.colSUnitPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSUnitPrice.FieldName = "UnitPrice";
            this.colSUnitPrice.Name = "colSUnitPrice";
            this.colSUnitPrice.Visible = true;
            this.colSUnitPrice.VisibleIndex = 6;
            this.colSUnitPrice.Width = 88;
            // 
            // colSCurrencyId
            // 
            this.colSCurrencyId.Caption = "Deviza";
            this.colSCurrencyId.FieldName = "CurrencyId";
            this.colSCurrencyId.Name = "colSCurrencyId";
            this.colSCurrencyId.Visible = true;
            this.colSCurrencyId.VisibleIndex = 8;
            this.colSCurrencyId.Width = 51;
            // 
            // colSHOOKId
            // 
            this.colSHOOKId.Caption = "Hook";
            this.colSHOOKId.FieldName = "HOOKId";
            this.colSHOOKId.Name = "colSHOOKId";
            this.colSHOOKId.Visible = true;
            this.colSHOOKId.VisibleIndex = 1;
            this.colSHOOKId.Width = 147;
            // 
            // colSPartnerName
            // 
            this.colSPartnerName.Caption = "Partner";
            this.colSPartnerName.FieldName = "PartnerName";
            this.colSPartnerName.Name = "colSPartnerName";
            this.colSPartnerName.Visible = true;
            this.colSPartnerName.VisibleIndex = 2;
            this.colSPartnerName.Width = 182;
            // 
            // colSProductName
            // 
            this.colSProductName.Caption = "Termék";
            this.colSProductName.FieldName = "ProductName";
            this.colSProductName.Name = "colSProductName";
            this.colSProductName.Visible = true;
            this.colSProductName.VisibleIndex = 3;
            this.colSProductName.Width = 160;
            // 
            // colSQuantity
            // 
            this.colSQuantity.Caption = "Mennyiség";
            this.colSQuantity.DisplayFormat.FormatString = "n2";
            this.colSQuantity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSQuantity.FieldName = "Quantity";
            this.colSQuantity.Name = "colSQuantity";
            this.colSQuantity.Visible = true;
            this.colSQuantity.VisibleIndex = 5;
            this.colSQuantity.Width = 85;
            // 
            // colSQuantityOutOfPosition
            // 
            this.colSQuantityOutOfPosition.Caption = "OoP";
            this.colSQuantityOutOfPosition.DisplayFormat.FormatString = "n2";
            this.colSQuantityOutOfPosition.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSQuantityOutOfPosition.FieldName = "QuantityOutOfPosition";
            this.colSQuantityOutOfPosition.Name = "colSQuantityOutOfPosition";
            this.colSQuantityOutOfPosition.Visible = true;
            this.colSQuantityOutOfPosition.VisibleIndex = 4;
            this.colSQuantityOutOfPosition.Width = 44;
            // 
            // colSState
            // 
            this.colSState.Caption = "Á";
            this.colSState.FieldName = "State";
            this.colSState.MaxWidth = 30;
            this.colSState.Name = "colSState";
            this.colSState.ToolTip = "Állapot";
            this.colSState.Visible = true;
            this.colSState.VisibleIndex = 9;
            this.colSState.Width = 30;
            // 
            // colSDeleted
            // 
            this.colSDeleted.Caption = "T";
            this.colSDeleted.FieldName = "Deleted";
            this.colSDeleted.MaxWidth = 30;
            this.colSDeleted.Name = "colSDeleted";
            this.colSDeleted.ToolTip = "Törölt";
            this.colSDeleted.Visible = true;
            this.colSDeleted.VisibleIndex = 10;
            this.colSDeleted.Width = 30;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Érték";
            this.colAmount.DisplayFormat.FormatString = "n2";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 7;
            this.colAmount.Width = 185;
            // 
            // hedgeGridView
            // 
            this.hedgeGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTransactionNr,
            this.colRefeence,
            this.colHedgeDate,
            this.colValueDate,
            this.colSideName,
            this.colMainCurrency,
            this.colMainValue,
            this.colSideCurrency,
            this.colSideValue,
            this.colRate,
            this.colSpeculation,
            this.colInformative,
            this.colDescription,
            this.colHedgeSideName});
            this.hedgeGridView.GridControl = this.hedgeGridControl;
            this.hedgeGridView.Name = "hedgeGridView";
            this.hedgeGridView.OptionsBehavior.ReadOnly = true;
            // 
            // colTransactionNr
            // 
            this.colTransactionNr.Caption = "Tranzakció száma";
            this.colTransactionNr.FieldName = "TransactionNr";
            this.colTransactionNr.MinWidth = 100;
            this.colTransactionNr.Name = "colTransactionNr";
            this.colTransactionNr.Visible = true;
            this.colTransactionNr.VisibleIndex = 0;
            this.colTransactionNr.Width = 110;
            // 
            // colRefeence
            // 
            this.colRefeence.Caption = "Referencia";
            this.colRefeence.FieldName = "Refeence";
            this.colRefeence.MinWidth = 80;
            this.colRefeence.Name = "colRefeence";
            this.colRefeence.Visible = true;
            this.colRefeence.VisibleIndex = 1;
            this.colRefeence.Width = 86;
            // 
            // colHedgeDate
            // 
            this.colHedgeDate.Caption = "Kötésnap";
            this.colHedgeDate.DisplayFormat.FormatString = "d";
            this.colHedgeDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colHedgeDate.FieldName = "HedgeDate";
            this.colHedgeDate.MinWidth = 90;
            this.colHedgeDate.Name = "colHedgeDate";
            this.colHedgeDate.Visible = true;
            this.colHedgeDate.VisibleIndex = 4;
            this.colHedgeDate.Width = 90;
            // 
            // colValueDate
            // 
            this.colValueDate.Caption = "Lejárat";
            this.colValueDate.DisplayFormat.FormatString = "d";
            this.colValueDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colValueDate.FieldName = "ValueDate";
            this.colValueDate.Name = "colValueDate";
            this.colValueDate.Visible = true;
            this.colValueDate.VisibleIndex = 5;
            this.colValueDate.Width = 81;
            // 
            // colSideName
            // 
            this.colSideName.Caption = "Deviza irány";
            this.colSideName.FieldName = "SideName";
            this.colSideName.Name = "colSideName";
            this.colSideName.Visible = true;
            this.colSideName.VisibleIndex = 3;
            this.colSideName.Width = 85;
            // 
            // colMainCurrency
            // 
            this.colMainCurrency.Caption = "Fődeviza";
            this.colMainCurrency.FieldName = "MainCurrency";
            this.colMainCurrency.Name = "colMainCurrency";
            this.colMainCurrency.Visible = true;
            this.colMainCurrency.VisibleIndex = 6;
            this.colMainCurrency.Width = 66;
            // 
            // colMainValue
            // 
            this.colMainValue.Caption = "Fődeviza összeg";
            this.colMainValue.DisplayFormat.FormatString = "n2";
            this.colMainValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMainValue.FieldName = "MainValue";
            this.colMainValue.Name = "colMainValue";
            this.colMainValue.Visible = true;
            this.colMainValue.VisibleIndex = 7;
            this.colMainValue.Width = 114;
            // 
            // colSideCurrency
            // 
            this.colSideCurrency.Caption = "Mellékdeviza";
            this.colSideCurrency.FieldName = "SideCurrency";
            this.colSideCurrency.Name = "colSideCurrency";
            this.colSideCurrency.Visible = true;
            this.colSideCurrency.VisibleIndex = 8;
            this.colSideCurrency.Width = 67;
            // 
            // colSideValue
            // 
            this.colSideValue.Caption = "Mell.deviza összeg";
            this.colSideValue.DisplayFormat.FormatString = "n2";
            this.colSideValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSideValue.FieldName = "SideValue";
            this.colSideValue.Name = "colSideValue";
            this.colSideValue.Visible = true;
            this.colSideValue.VisibleIndex = 9;
            this.colSideValue.Width = 124;
            // 
            // colRate
            // 
            this.colRate.Caption = "Kötési árfolyam";
            this.colRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRate.FieldName = "Rate";
            this.colRate.Name = "colRate";
            this.colRate.Visible = true;
            this.colRate.VisibleIndex = 10;
            this.colRate.Width = 80;
            // 
            // colSpeculation
            // 
            this.colSpeculation.Caption = "S";
            this.colSpeculation.FieldName = "Speculation";
            this.colSpeculation.MaxWidth = 30;
            this.colSpeculation.Name = "colSpeculation";
            this.colSpeculation.ToolTip = "Spekuláció";
            this.colSpeculation.Visible = true;
            this.colSpeculation.VisibleIndex = 11;
            this.colSpeculation.Width = 20;
            // 
            // colInformative
            // 
            this.colInformative.Caption = "I";
            this.colInformative.FieldName = "Informative";
            this.colInformative.Name = "colInformative";
            this.colInformative.ToolTip = "Informatív";
            this.colInformative.Visible = true;
            this.colInformative.VisibleIndex = 12;
            this.colInformative.Width = 20;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Megjegyzés";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 13;
            this.colDescription.Width = 114;
            // 
            // colHedgeSideName
            // 
            this.colHedgeSideName.Caption = "Hedge irány";
            this.colHedgeSideName.FieldName = "HedgeSideName";
            this.colHedgeSideName.Name = "colHedgeSideName";
            this.colHedgeSideName.Visible = true;
            this.colHedgeSideName.VisibleIndex = 2;
            this.colHedgeSideName.Width = 85;
            // 
            // mainTabControl
            // 
            this.mainTabControl.Controls.Add(this.mHedgeTabPage);
            this.mainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTabControl.Location = new System.Drawing.Point(0, 0);
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedIndex = 0;
            this.mainTabControl.Size = new System.Drawing.Size(1152, 624);
            this.mainTabControl.TabIndex = 0;
            // 
            // mHedgeTabPage
            // 
            this.mHedgeTabPage.Controls.Add(this.dataPanel);
            this.mHedgeTabPage.Controls.Add(this.filterPanel);
            this.mHedgeTabPage.Location = new System.Drawing.Point(4, 22);
            this.mHedgeTabPage.Name = "mHedgeTabPage";
            this.mHedgeTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.mHedgeTabPage.Size = new System.Drawing.Size(1144, 598);
            this.mHedgeTabPage.TabIndex = 0;
            this.mHedgeTabPage.Text = "Hedge";
            this.mHedgeTabPage.UseVisualStyleBackColor = true;
            // 
            // dataPanel
            // 
            this.dataPanel.Controls.Add(this.hedgeGridControl);
            this.dataPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataPanel.Location = new System.Drawing.Point(3, 3);
            this.dataPanel.Name = "dataPanel";
            this.dataPanel.Size = new System.Drawing.Size(1138, 456);
            this.dataPanel.TabIndex = 0;
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.cLabel3);
            this.filterPanel.Controls.Add(this.partnerNameFilterTextEdit);
            this.filterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
            this.filterPanel.Controls.Add(this.cLabel2);
            this.filterPanel.Controls.Add(this.contractNumFilterTextEdit);
            this.filterPanel.Controls.Add(this.contractNumFilterTypeCombo);
            this.filterPanel.Controls.Add(this.speculationGroupBox);
            this.filterPanel.Controls.Add(this.informationalGroupBox);
            this.filterPanel.Controls.Add(this.cLabel11);
            this.filterPanel.Controls.Add(this.cLabel12);
            this.filterPanel.Controls.Add(this.fromDateFilterEdit);
            this.filterPanel.Controls.Add(this.toDateFilterEdit);
            this.filterPanel.Controls.Add(this.cLabel1);
            this.filterPanel.Controls.Add(this.voucherNumFilterTextEdit);
            this.filterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
            this.filterPanel.Controls.Add(this.hedgeBrowserToolStrip);
            this.filterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.filterPanel.Location = new System.Drawing.Point(3, 459);
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Size = new System.Drawing.Size(1138, 136);
            this.filterPanel.TabIndex = 1;
            // 
            // speculationGroupBox
            // 
            this.speculationGroupBox.Controls.Add(this.speculationFalseRadio);
            this.speculationGroupBox.Controls.Add(this.speculationTrueRadio);
            this.speculationGroupBox.Controls.Add(this.speculationAllRadio);
            this.speculationGroupBox.Location = new System.Drawing.Point(687, 37);
            this.speculationGroupBox.Name = "speculationGroupBox";
            this.speculationGroupBox.Size = new System.Drawing.Size(206, 44);
            this.speculationGroupBox.TabIndex = 108;
            this.speculationGroupBox.TabStop = false;
            this.speculationGroupBox.Text = "Spekulatív";
            // 
            // speculationFalseRadio
            // 
            this.speculationFalseRadio.AutoSize = true;
            this.speculationFalseRadio.Location = new System.Drawing.Point(148, 16);
            this.speculationFalseRadio.Name = "speculationFalseRadio";
            this.speculationFalseRadio.Size = new System.Drawing.Size(47, 17);
            this.speculationFalseRadio.TabIndex = 2;
            this.speculationFalseRadio.Text = "Nem";
            this.speculationFalseRadio.UseVisualStyleBackColor = true;
            // 
            // speculationTrueRadio
            // 
            this.speculationTrueRadio.AutoSize = true;
            this.speculationTrueRadio.Location = new System.Drawing.Point(88, 16);
            this.speculationTrueRadio.Name = "speculationTrueRadio";
            this.speculationTrueRadio.Size = new System.Drawing.Size(46, 17);
            this.speculationTrueRadio.TabIndex = 1;
            this.speculationTrueRadio.Text = "Igen";
            this.speculationTrueRadio.UseVisualStyleBackColor = true;
            // 
            // speculationAllRadio
            // 
            this.speculationAllRadio.AutoSize = true;
            this.speculationAllRadio.Checked = true;
            this.speculationAllRadio.Location = new System.Drawing.Point(12, 16);
            this.speculationAllRadio.Name = "speculationAllRadio";
            this.speculationAllRadio.Size = new System.Drawing.Size(65, 17);
            this.speculationAllRadio.TabIndex = 0;
            this.speculationAllRadio.TabStop = true;
            this.speculationAllRadio.Text = "Mindegy";
            this.speculationAllRadio.UseVisualStyleBackColor = true;
            // 
            // informationalGroupBox
            // 
            this.informationalGroupBox.Controls.Add(this.informativFalseRadio);
            this.informationalGroupBox.Controls.Add(this.informativTrueRadio);
            this.informationalGroupBox.Controls.Add(this.informativAllRadio);
            this.informationalGroupBox.Location = new System.Drawing.Point(460, 37);
            this.informationalGroupBox.Name = "informationalGroupBox";
            this.informationalGroupBox.Size = new System.Drawing.Size(206, 44);
            this.informationalGroupBox.TabIndex = 107;
            this.informationalGroupBox.TabStop = false;
            this.informationalGroupBox.Text = "Informatív";
            // 
            // informativFalseRadio
            // 
            this.informativFalseRadio.AutoSize = true;
            this.informativFalseRadio.Location = new System.Drawing.Point(148, 16);
            this.informativFalseRadio.Name = "informativFalseRadio";
            this.informativFalseRadio.Size = new System.Drawing.Size(47, 17);
            this.informativFalseRadio.TabIndex = 2;
            this.informativFalseRadio.Text = "Nem";
            this.informativFalseRadio.UseVisualStyleBackColor = true;
            // 
            // informativTrueRadio
            // 
            this.informativTrueRadio.AutoSize = true;
            this.informativTrueRadio.Location = new System.Drawing.Point(88, 16);
            this.informativTrueRadio.Name = "informativTrueRadio";
            this.informativTrueRadio.Size = new System.Drawing.Size(46, 17);
            this.informativTrueRadio.TabIndex = 1;
            this.informativTrueRadio.Text = "Igen";
            this.informativTrueRadio.UseVisualStyleBackColor = true;
            // 
            // informativAllRadio
            // 
            this.informativAllRadio.AutoSize = true;
            this.informativAllRadio.Checked = true;
            this.informativAllRadio.Location = new System.Drawing.Point(12, 16);
            this.informativAllRadio.Name = "informativAllRadio";
            this.informativAllRadio.Size = new System.Drawing.Size(65, 17);
            this.informativAllRadio.TabIndex = 0;
            this.informativAllRadio.TabStop = true;
            this.informativAllRadio.Text = "Mindegy";
            this.informativAllRadio.UseVisualStyleBackColor = true;
            // 
            // cLabel11
            // 
            this.cLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel11.Location = new System.Drawing.Point(332, 55);
            this.cLabel11.Name = "cLabel11";
            this.cLabel11.Size = new System.Drawing.Size(10, 13);
            this.cLabel11.TabIndex = 106;
            this.cLabel11.Text = "-";
            // 
            // cLabel12
            // 
            this.cLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel12.Location = new System.Drawing.Point(239, 35);
            this.cLabel12.Name = "cLabel12";
            this.cLabel12.Size = new System.Drawing.Size(74, 13);
            this.cLabel12.TabIndex = 105;
            this.cLabel12.Text = "Hedge dátum:";
            // 
            // fromDateFilterEdit
            // 
            this.fromDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDateFilterEdit.Location = new System.Drawing.Point(239, 53);
            this.fromDateFilterEdit.Name = "fromDateFilterEdit";
            this.fromDateFilterEdit.Size = new System.Drawing.Size(92, 20);
            this.fromDateFilterEdit.TabIndex = 103;
            // 
            // toDateFilterEdit
            // 
            this.toDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toDateFilterEdit.Location = new System.Drawing.Point(344, 53);
            this.toDateFilterEdit.Name = "toDateFilterEdit";
            this.toDateFilterEdit.Size = new System.Drawing.Size(92, 20);
            this.toDateFilterEdit.TabIndex = 104;
            // 
            // cLabel1
            // 
            this.cLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel1.Location = new System.Drawing.Point(9, 35);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(96, 13);
            this.cLabel1.TabIndex = 102;
            this.cLabel1.Text = "Tranzakció száma:";
            // 
            // voucherNumFilterTextEdit
            // 
            this.voucherNumFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherNumFilterTextEdit.Location = new System.Drawing.Point(108, 53);
            this.voucherNumFilterTextEdit.Name = "voucherNumFilterTextEdit";
            this.voucherNumFilterTextEdit.Size = new System.Drawing.Size(120, 20);
            this.voucherNumFilterTextEdit.TabIndex = 101;
            // 
            // voucherNumFilterTypeCombo
            // 
            this.voucherNumFilterTypeCombo.Location = new System.Drawing.Point(9, 53);
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            this.voucherNumFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.voucherNumFilterTypeCombo.TabIndex = 100;
            // 
            // hedgeBrowserToolStrip
            // 
            this.hedgeBrowserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.hedgeBrowserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.insertButton,
            this.openButton,
            this.hedgeDeleteButton,
            this.hedgeRefreshButton,
            this.hedgeExportButton});
            this.hedgeBrowserToolStrip.Location = new System.Drawing.Point(0, 0);
            this.hedgeBrowserToolStrip.Name = "hedgeBrowserToolStrip";
            this.hedgeBrowserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.hedgeBrowserToolStrip.Size = new System.Drawing.Size(1138, 25);
            this.hedgeBrowserToolStrip.TabIndex = 3;
            this.hedgeBrowserToolStrip.Text = "toolStrip2";
            // 
            // insertButton
            // 
            this.insertButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.rec_insert;
            this.insertButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.insertButton.Name = "insertButton";
            this.insertButton.Size = new System.Drawing.Size(64, 22);
            this.insertButton.Text = "Új adat";
            this.insertButton.Click += new System.EventHandler(this.insertButton_Click);
            // 
            // openButton
            // 
            this.openButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.rec_open;
            this.openButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.openButton.Name = "openButton";
            this.openButton.Size = new System.Drawing.Size(82, 22);
            this.openButton.Text = "Megnyitás";
            this.openButton.Click += new System.EventHandler(this.openButton_Click);
            // 
            // hedgeDeleteButton
            // 
            this.hedgeDeleteButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.rec_delete;
            this.hedgeDeleteButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hedgeDeleteButton.Name = "hedgeDeleteButton";
            this.hedgeDeleteButton.Size = new System.Drawing.Size(58, 22);
            this.hedgeDeleteButton.Text = "Törlés";
            this.hedgeDeleteButton.Click += new System.EventHandler(this.hedgeDeleteButton_Click);
            // 
            // hedgeRefreshButton
            // 
            this.hedgeRefreshButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.rec_refresh;
            this.hedgeRefreshButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hedgeRefreshButton.Name = "hedgeRefreshButton";
            this.hedgeRefreshButton.Size = new System.Drawing.Size(68, 22);
            this.hedgeRefreshButton.Text = "Frissítés";
            this.hedgeRefreshButton.Click += new System.EventHandler(this.hedgeRefreshButton_Click);
            // 
            // hedgeExportButton
            // 
            this.hedgeExportButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.filetype_xxx;
            this.hedgeExportButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hedgeExportButton.Name = "hedgeExportButton";
            this.hedgeExportButton.Size = new System.Drawing.Size(60, 22);
            this.hedgeExportButton.Text = "Export";
            this.hedgeExportButton.Click += new System.EventHandler(this.hedgeExportButton_Click);
            // 
            // hedgeTableAdapter
            // 
            this.hedgeTableAdapter.ClearBeforeFill = true;
            // 
            // hedgePurchaseContractItemTableAdapter
            // 
            this.hedgePurchaseContractItemTableAdapter.ClearBeforeFill = true;
            // 
            // hedgeSalesContractItemTableAdapter
            // 
            this.hedgeSalesContractItemTableAdapter.ClearBeforeFill = true;
            // 
            // cLabel2
            // 
            this.cLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel2.Location = new System.Drawing.Point(9, 86);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(70, 13);
            this.cLabel2.TabIndex = 111;
            this.cLabel2.Text = "Kötés száma:";
            // 
            // contractNumFilterTextEdit
            // 
            this.contractNumFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.contractNumFilterTextEdit.Location = new System.Drawing.Point(108, 104);
            this.contractNumFilterTextEdit.Name = "contractNumFilterTextEdit";
            this.contractNumFilterTextEdit.Size = new System.Drawing.Size(120, 20);
            this.contractNumFilterTextEdit.TabIndex = 110;
            // 
            // contractNumFilterTypeCombo
            // 
            this.contractNumFilterTypeCombo.Location = new System.Drawing.Point(9, 104);
            this.contractNumFilterTypeCombo.Name = "contractNumFilterTypeCombo";
            this.contractNumFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.contractNumFilterTypeCombo.TabIndex = 109;
            // 
            // cLabel3
            // 
            this.cLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel3.Location = new System.Drawing.Point(239, 86);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(44, 13);
            this.cLabel3.TabIndex = 114;
            this.cLabel3.Text = "Partner:";
            // 
            // partnerNameFilterTextEdit
            // 
            this.partnerNameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partnerNameFilterTextEdit.Location = new System.Drawing.Point(338, 104);
            this.partnerNameFilterTextEdit.Name = "partnerNameFilterTextEdit";
            this.partnerNameFilterTextEdit.Size = new System.Drawing.Size(199, 20);
            this.partnerNameFilterTextEdit.TabIndex = 113;
            // 
            // partnerNameFilterTypeCombo
            // 
            this.partnerNameFilterTypeCombo.Location = new System.Drawing.Point(239, 104);
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            this.partnerNameFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.partnerNameFilterTypeCombo.TabIndex = 112;
            // 
            // HedgeViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainTabControl);
            this.Name = "HedgeViewer";
            this.Size = new System.Drawing.Size(1152, 624);
            ((System.ComponentModel.ISupportInitialize)(this.purchaseGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hedgeGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hedgeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hedgeViewerDataSet)).EndInit();
            // Set once the binding source has its list: Mono's BindingSource refuses a sort while it is initializing.
            this.hedgeBindingSource.Sort = "HedgeDate DESC";
            ((System.ComponentModel.ISupportInitialize)(this.salesGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hedgeGridView)).EndInit();
            this.mainTabControl.ResumeLayout(false);
            this.mHedgeTabPage.ResumeLayout(false);
            this.dataPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.speculationGroupBox.ResumeLayout(false);
            this.speculationGroupBox.PerformLayout();
            this.informationalGroupBox.ResumeLayout(false);
            this.informationalGroupBox.PerformLayout();
            this.hedgeBrowserToolStrip.ResumeLayout(false);
            this.hedgeBrowserToolStrip.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl mainTabControl;
        private System.Windows.Forms.TabPage mHedgeTabPage;
        private System.Windows.Forms.Panel dataPanel;
        private System.Windows.Forms.Panel filterPanel;
        private DevExpress.XtraGrid.GridControl hedgeGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView hedgeGridView;
        private System.Windows.Forms.BindingSource hedgeBindingSource;
        private HedgeViewerDataSet hedgeViewerDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionNr;
        private DevExpress.XtraGrid.Columns.GridColumn colRefeence;
        private DevExpress.XtraGrid.Columns.GridColumn colHedgeDate;
        private DevExpress.XtraGrid.Columns.GridColumn colMainCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colValueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colMainValue;
        private DevExpress.XtraGrid.Columns.GridColumn colSideCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colSideValue;
        private DevExpress.XtraGrid.Columns.GridColumn colRate;
        private DevExpress.XtraGrid.Columns.GridColumn colSpeculation;
        private DevExpress.XtraGrid.Columns.GridColumn colInformative;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colSideName;
        private Jalsanex.Pelnolix.HedgeViewerDataSetTableAdapters.HedgeTableAdapter hedgeTableAdapter;
        private Jalsanex.Pelnolix.HedgeViewerDataSetTableAdapters.HedgePurchaseContractItemTableAdapter hedgePurchaseContractItemTableAdapter;
        private Jalsanex.Pelnolix.HedgeViewerDataSetTableAdapters.HedgeSalesContractItemTableAdapter hedgeSalesContractItemTableAdapter;
        private DevExpress.XtraGrid.Views.Grid.GridView purchaseGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView salesGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colPVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colPCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colPPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colPProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colPQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colPQuantityOutOfPosition;
        private DevExpress.XtraGrid.Columns.GridColumn colPState;
        private DevExpress.XtraGrid.Columns.GridColumn colPDeleted;
        private DevExpress.XtraGrid.Columns.GridColumn colSVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colSUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colSCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colSHOOKId;
        private DevExpress.XtraGrid.Columns.GridColumn colSPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colSProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colSQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colSQuantityOutOfPosition;
        private DevExpress.XtraGrid.Columns.GridColumn colSState;
        private DevExpress.XtraGrid.Columns.GridColumn colSDeleted;
        private System.Windows.Forms.ToolStrip hedgeBrowserToolStrip;
        private System.Windows.Forms.ToolStripButton hedgeRefreshButton;
        private Jalsanex.Custom.CLabel cLabel11;
        private Jalsanex.Custom.CLabel cLabel12;
        private Jalsanex.Custom.DateEdit fromDateFilterEdit;
        private Jalsanex.Custom.DateEdit toDateFilterEdit;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.TextEdit voucherNumFilterTextEdit;
        private Jalsanex.Custom.FComboBox voucherNumFilterTypeCombo;
        private System.Windows.Forms.ToolStripButton insertButton;
        private System.Windows.Forms.ToolStripButton openButton;
        private DevExpress.XtraGrid.Columns.GridColumn colPAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPHOOKId;
        private System.Windows.Forms.GroupBox speculationGroupBox;
        private System.Windows.Forms.RadioButton speculationFalseRadio;
        private System.Windows.Forms.RadioButton speculationTrueRadio;
        private System.Windows.Forms.RadioButton speculationAllRadio;
        private System.Windows.Forms.GroupBox informationalGroupBox;
        private System.Windows.Forms.RadioButton informativFalseRadio;
        private System.Windows.Forms.RadioButton informativTrueRadio;
        private System.Windows.Forms.RadioButton informativAllRadio;
        private DevExpress.XtraGrid.Columns.GridColumn colHedgeSideName;
        private System.Windows.Forms.ToolStripButton hedgeExportButton;
        private System.Windows.Forms.ToolStripButton hedgeDeleteButton;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.TextEdit contractNumFilterTextEdit;
        private Jalsanex.Custom.FComboBox contractNumFilterTypeCombo;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.TextEdit partnerNameFilterTextEdit;
        private Jalsanex.Custom.FComboBox partnerNameFilterTypeCombo;
    }
}
