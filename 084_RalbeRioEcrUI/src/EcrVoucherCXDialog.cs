/*
 * Shows one ECR voucher and its item lines in a read-only dialog built on CXDialogBase. The
 * constructor builds the controls and stores the voucher and item ids. SafeLoad then wires the
 * enum lookups, fills the Ecr, EcrVoucher and EcrVoucherItem tables of one shared dataset, and
 * focuses the requested item row. The header editors bind to EcrVoucher through
 * ecrVoucherBindingSource, and the grid binds to EcrVoucherItem, so every control reads from that
 * same dataset. The base-class overrides report and reject pending changes, and on accept publish
 * the loaded voucher's id.
 */
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Ecr;
using RalbeRio.Ecr.EcrVoucherDataSetTableAdapters;
using RalbeRio.Product.UI;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace RalbeRio.Ecr.UI
{
    internal class EcrVoucherCXDialog : CXDialogBase
    {
        private System.ComponentModel.IContainer components;
        private EcrVoucherDataSet ecrVoucherDataSet;
        private BindingSource ecrVoucherBindingSource;
        private EcrVoucherTableAdapter ecrVoucherTableAdapter;
        private LayoutControl mainLayoutControl;
        private LayoutControlGroup mainLayoutGroup;
        private XCDateEdit dateEdit;
        private XCIntegerEdit numberEdit;
        private XCIntegerEdit clerkEdit;
        private XCDecimalEdit amountEdit;
        private LayoutControlItem dateLayoutItem;
        private LayoutControlItem numberLayoutItem;
        private LayoutControlItem clerkLayoutItem;
        private LayoutControlItem amountLayoutItem;
        private XCTextEdit voucherNumEdit;
        private XCTextEdit invoiceVoucherNumEdit;
        private XCTextEdit stockVoucherNumEdit;
        private LayoutControlItem voucherNumLayoutItem;
        private LayoutControlItem invoiceVoucherNumLayoutItem;
        private LayoutControlItem stockVoucherNumLayoutItem;
        private XCLookUpEdit ecrCombo;
        private LayoutControlItem ecrLayoutItem;
        private BindingSource ecrBindingSource;
        private EcrTableAdapter ecrTableAdapter;
        private XDataGrid itemsGrid;
        private GridView itemsMainView;
        private LayoutControlItem itemsLayoutItem;
        private LayoutControlGroup itemsLayoutGroup;
        private BindingSource ecrVoucherItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colTransTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colItemTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn colCNCTNCode;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private EcrVoucherItemTableAdapter ecrVoucherItemTableAdapter;
        private RepositoryItemXCLookUpEdit colTransTypeIdEdit;
        private RepositoryItemXCLookUpEdit colItemTypeIdEdit;
        private RepositoryItemXCDecimalEdit colUnitPriceEdit;
        private RepositoryItemXCDecimalEdit colTaxRateEdit;
        private RepositoryItemXCDecimalEdit colQuantityEdit;
        private RepositoryItemXCDecimalEdit colAmountEdit;
        private RepositoryItemXCProductEdit colProductIdEdit;
        private LayoutControlGroup headLayoutGroup;
        private LayoutControlGroup voucherLayoutGroup;
        private XCIntegerEdit ecrDayEdit;
        private XCLookUpEdit receiptTypeCombo;
        private LayoutControlItem receiptTypeLayoutItem;
        private LayoutControlItem ecrdayLayoutItem;

        /// <summary>
        /// Voucher id given by the caller and used as the filter for both voucher fills. After
        /// AcceptChanges it holds the id of the first loaded voucher row, or 0 when none was
        /// loaded.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// Id of the item line to focus after loading; zero or a negative value skips focusing.
        /// </summary>
        public int ItemId { get; private set; }

        public EcrVoucherCXDialog(int id, int itemId)
        {
            InitializeComponent();

            // Runs only after InitializeComponent, so the table adapters it creates already exist.
            SetConnection();

            Id = id;
            ItemId = itemId;
        }

        protected override void SafeLoad()
        {
            ReadOnly = true;

            // The bound fields hold integer ids, so each lookup takes its values from the enum
            // source's int id member and shows the matching name.
            receiptTypeCombo.Properties.DataSource = ReceiptType.Instance.Names;
            receiptTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            receiptTypeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

            colTransTypeIdEdit.DataSource = EcrTransactionTypes.Instance.Names;
            colTransTypeIdEdit.DisplayMember = EnumDataSource.NameMember;
            colTransTypeIdEdit.ValueMember = EnumDataSource.IdIntMember;

            colItemTypeIdEdit.DataSource = EcrVoucherItemTypes.Instance.Names;
            colItemTypeIdEdit.DisplayMember = EnumDataSource.NameMember;
            colItemTypeIdEdit.ValueMember = EnumDataSource.IdIntMember;

            ecrCombo.Properties.ForceInitialize();
            // The Ecr table is loaded as well because ecrCombo lists it through ecrBindingSource
            // and shows ApNum for the voucher's EcrId.
            ecrTableAdapter.Fill(ecrVoucherDataSet.Ecr);

            // Both fills use the same Id. ClearBeforeFill is set on every adapter, so a reload
            // replaces rows rather than appending to them.
            ecrVoucherTableAdapter.Fill(ecrVoucherDataSet.EcrVoucher, Id);
            ecrVoucherItemTableAdapter.Fill(ecrVoucherDataSet.EcrVoucherItem, Id);

            if (ItemId > 0)
            {
                // Searches the grid's Id column among this voucher's lines. For example, if ItemId
                // 57 sits in the third row, its handle is focused. If it is absent,
                // InvalidRowHandle comes back and the focus is left unchanged.
                int rowHandle = itemsMainView.LocateByValue(colId.FieldName, ItemId);

                if (rowHandle != GridControl.InvalidRowHandle)
                    itemsMainView.FocusedRowHandle = rowHandle;
            }
        }

        protected override void AcceptChanges()
        {
            // Reset first, so that a requested id matching no voucher row reports 0 rather than
            // the stale id.
            Id = 0;

            if (ecrVoucherDataSet.EcrVoucher.Count > 0)
                Id = ecrVoucherDataSet.EcrVoucher[0].Id;
        }

        protected override void RejectChanges()
        {
            // Undoes pending edits in all three tables, not just the voucher row.
            ecrVoucherDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pushes any value still held by a bound editor into the current row first; otherwise
            // HasChanges could miss it.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(ecrVoucherBindingSource);

            return ecrVoucherDataSet.HasChanges();
        }

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            // components owns the binding sources created with it, so they are disposed here.
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. All header editors and the grid are read-only, and the grid allows no
        /// added or deleted rows. Unit price keeps 4 stored decimals and quantity keeps 6, and the
        /// dataset does not enforce constraints.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EcrVoucherCXDialog));
            this.ecrVoucherDataSet = new RalbeRio.Ecr.EcrVoucherDataSet();
            this.ecrVoucherBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ecrVoucherTableAdapter = new RalbeRio.Ecr.EcrVoucherDataSetTableAdapters.EcrVoucherTableAdapter();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.ecrDayEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.receiptTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.itemsGrid = new Jalsanex.Custom.XDataGrid();
            this.ecrVoucherItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemsMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransTypeIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colItemTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemTypeIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPriceEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCNCTNCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductIdEdit = new RalbeRio.Product.UI.RepositoryItemXCProductEdit();
            this.ecrCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.ecrBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dateEdit = new Jalsanex.Custom.XCDateEdit();
            this.numberEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.clerkEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.amountEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.voucherNumEdit = new Jalsanex.Custom.XCTextEdit();
            this.invoiceVoucherNumEdit = new Jalsanex.Custom.XCTextEdit();
            this.stockVoucherNumEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.itemsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.itemsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ecrLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.clerkLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.amountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.numberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.receiptTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ecrdayLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stockVoucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceVoucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ecrTableAdapter = new RalbeRio.Ecr.EcrVoucherDataSetTableAdapters.EcrTableAdapter();
            this.ecrVoucherItemTableAdapter = new RalbeRio.Ecr.EcrVoucherDataSetTableAdapters.EcrVoucherItemTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            this.ecrVoucherDataSet.BeginInit();
            this.ecrVoucherBindingSource.BeginInit();
            this.mainLayoutControl.BeginInit();
            this.mainLayoutControl.SuspendLayout();
            this.ecrDayEdit.Properties.BeginInit();
            this.receiptTypeCombo.Properties.BeginInit();
            this.itemsGrid.BeginInit();
            this.ecrVoucherItemBindingSource.BeginInit();
            this.itemsMainView.BeginInit();
            this.colTransTypeIdEdit.BeginInit();
            this.colItemTypeIdEdit.BeginInit();
            this.colUnitPriceEdit.BeginInit();
            this.colTaxRateEdit.BeginInit();
            this.colQuantityEdit.BeginInit();
            this.colAmountEdit.BeginInit();
            this.colProductIdEdit.BeginInit();
            this.ecrCombo.Properties.BeginInit();
            this.ecrBindingSource.BeginInit();
            this.dateEdit.Properties.BeginInit();
            this.dateEdit.Properties.CalendarTimeProperties.BeginInit();
            this.numberEdit.Properties.BeginInit();
            this.clerkEdit.Properties.BeginInit();
            this.amountEdit.Properties.BeginInit();
            this.voucherNumEdit.Properties.BeginInit();
            this.invoiceVoucherNumEdit.Properties.BeginInit();
            this.stockVoucherNumEdit.Properties.BeginInit();
            this.mainLayoutGroup.BeginInit();
            this.itemsLayoutGroup.BeginInit();
            this.itemsLayoutItem.BeginInit();
            this.headLayoutGroup.BeginInit();
            this.ecrLayoutItem.BeginInit();
            this.dateLayoutItem.BeginInit();
            this.clerkLayoutItem.BeginInit();
            this.amountLayoutItem.BeginInit();
            this.numberLayoutItem.BeginInit();
            this.receiptTypeLayoutItem.BeginInit();
            this.ecrdayLayoutItem.BeginInit();
            this.voucherLayoutGroup.BeginInit();
            this.stockVoucherNumLayoutItem.BeginInit();
            this.invoiceVoucherNumLayoutItem.BeginInit();
            this.voucherNumLayoutItem.BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // ecrVoucherDataSet
            // 
            this.ecrVoucherDataSet.DataSetName = "EcrVoucherDataSet";
            this.ecrVoucherDataSet.EnforceConstraints = false;
            this.ecrVoucherDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ecrVoucherBindingSource
            // 
            this.ecrVoucherBindingSource.DataMember = "EcrVoucher";
            this.ecrVoucherBindingSource.DataSource = this.ecrVoucherDataSet;
            // 
            // ecrVoucherTableAdapter
            // 
            this.ecrVoucherTableAdapter.ClearBeforeFill = true;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.ecrDayEdit);
            this.mainLayoutControl.Controls.Add(this.receiptTypeCombo);
            this.mainLayoutControl.Controls.Add(this.itemsGrid);
            this.mainLayoutControl.Controls.Add(this.ecrCombo);
            this.mainLayoutControl.Controls.Add(this.dateEdit);
            this.mainLayoutControl.Controls.Add(this.numberEdit);
            this.mainLayoutControl.Controls.Add(this.clerkEdit);
            this.mainLayoutControl.Controls.Add(this.amountEdit);
            this.mainLayoutControl.Controls.Add(this.voucherNumEdit);
            this.mainLayoutControl.Controls.Add(this.invoiceVoucherNumEdit);
            this.mainLayoutControl.Controls.Add(this.stockVoucherNumEdit);
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutControl.Root = this.mainLayoutGroup;
            // 
            // ecrDayEdit
            // 
            this.ecrDayEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "EcrDay", true));
            resources.ApplyResources(this.ecrDayEdit, "ecrDayEdit");
            this.ecrDayEdit.MenuManager = this.settingsMenuManager;
            this.ecrDayEdit.Name = "ecrDayEdit";
            this.ecrDayEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.ecrDayEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ecrDayEdit.Properties.ReadOnly = true;
            this.ecrDayEdit.StyleController = this.mainLayoutControl;
            // 
            // receiptTypeCombo
            // 
            this.receiptTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "ReceiptType", true));
            resources.ApplyResources(this.receiptTypeCombo, "receiptTypeCombo");
            this.receiptTypeCombo.MenuManager = this.settingsMenuManager;
            this.receiptTypeCombo.Name = "receiptTypeCombo";
            this.receiptTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("receiptTypeCombo.Properties.Buttons")))),
            });
            this.receiptTypeCombo.Properties.ReadOnly = true;
            this.receiptTypeCombo.StyleController = this.mainLayoutControl;
            // 
            // itemsGrid
            // 
            this.itemsGrid.DataSource = this.ecrVoucherItemBindingSource;
            resources.ApplyResources(this.itemsGrid, "itemsGrid");
            this.itemsGrid.MainView = this.itemsMainView;
            this.itemsGrid.MenuManager = this.settingsMenuManager;
            this.itemsGrid.Name = "itemsGrid";
            this.itemsGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colTransTypeIdEdit,
            this.colItemTypeIdEdit,
            this.colUnitPriceEdit,
            this.colTaxRateEdit,
            this.colQuantityEdit,
            this.colAmountEdit,
            this.colProductIdEdit});
            this.itemsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.itemsMainView});
            // 
            // ecrVoucherItemBindingSource
            // 
            this.ecrVoucherItemBindingSource.DataMember = "EcrVoucherItem";
            this.ecrVoucherItemBindingSource.DataSource = this.ecrVoucherDataSet;
            // 
            // itemsMainView
            // 
            this.itemsMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colTransTypeId,
            this.colItemTypeId,
            this.colCode,
            this.colDescription,
            this.colUnitPrice,
            this.colTaxRate,
            this.colQuantity,
            this.colAmount,
            this.colCNCTNCode,
            this.colProductId});
            this.itemsMainView.GridControl = this.itemsGrid;
            this.itemsMainView.Name = "itemsMainView";
            this.itemsMainView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.itemsMainView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.itemsMainView.OptionsBehavior.ReadOnly = true;
            this.itemsMainView.OptionsView.ShowGroupPanel = false;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colTransTypeId
            // 
            resources.ApplyResources(this.colTransTypeId, "colTransTypeId");
            this.colTransTypeId.ColumnEdit = this.colTransTypeIdEdit;
            this.colTransTypeId.FieldName = "TransTypeId";
            this.colTransTypeId.Name = "colTransTypeId";
            this.colTransTypeId.OptionsColumn.FixedWidth = true;
            // 
            // colTransTypeIdEdit
            // 
            resources.ApplyResources(this.colTransTypeIdEdit, "colTransTypeIdEdit");
            this.colTransTypeIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTransTypeIdEdit.Buttons"))))});
            this.colTransTypeIdEdit.Name = "colTransTypeIdEdit";
            // 
            // colItemTypeId
            // 
            resources.ApplyResources(this.colItemTypeId, "colItemTypeId");
            this.colItemTypeId.ColumnEdit = this.colItemTypeIdEdit;
            this.colItemTypeId.FieldName = "ItemTypeId";
            this.colItemTypeId.Name = "colItemTypeId";
            this.colItemTypeId.OptionsColumn.FixedWidth = true;
            // 
            // colItemTypeIdEdit
            // 
            resources.ApplyResources(this.colItemTypeIdEdit, "colItemTypeIdEdit");
            this.colItemTypeIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colItemTypeIdEdit.Buttons"))))});
            this.colItemTypeIdEdit.Name = "colItemTypeIdEdit";
            // 
            // colCode
            // 
            resources.ApplyResources(this.colCode, "colCode");
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            // 
            // colDescription
            // 
            resources.ApplyResources(this.colDescription, "colDescription");
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            // 
            // colUnitPrice
            // 
            resources.ApplyResources(this.colUnitPrice, "colUnitPrice");
            this.colUnitPrice.ColumnEdit = this.colUnitPriceEdit;
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.OptionsColumn.FixedWidth = true;
            // 
            // colUnitPriceEdit
            // 
            resources.ApplyResources(this.colUnitPriceEdit, "colUnitPriceEdit");
            this.colUnitPriceEdit.Decimals = 0;
            this.colUnitPriceEdit.Name = "colUnitPriceEdit";
            this.colUnitPriceEdit.StoredDecimals = 4;
            // 
            // colTaxRate
            // 
            resources.ApplyResources(this.colTaxRate, "colTaxRate");
            this.colTaxRate.ColumnEdit = this.colTaxRateEdit;
            this.colTaxRate.FieldName = "TaxRate";
            this.colTaxRate.Name = "colTaxRate";
            this.colTaxRate.OptionsColumn.FixedWidth = true;
            // 
            // colTaxRateEdit
            // 
            resources.ApplyResources(this.colTaxRateEdit, "colTaxRateEdit");
            this.colTaxRateEdit.Decimals = 0;
            this.colTaxRateEdit.Name = "colTaxRateEdit";
            this.colTaxRateEdit.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdFormat;
            // 
            // colQuantity
            // 
            resources.ApplyResources(this.colQuantity, "colQuantity");
            this.colQuantity.ColumnEdit = this.colQuantityEdit;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.FixedWidth = true;
            // 
            // colQuantityEdit
            // 
            resources.ApplyResources(this.colQuantityEdit, "colQuantityEdit");
            this.colQuantityEdit.Decimals = 0;
            this.colQuantityEdit.Name = "colQuantityEdit";
            this.colQuantityEdit.StoredDecimals = 6;
            // 
            // colAmount
            // 
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.colAmountEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.FixedWidth = true;
            // 
            // colAmountEdit
            // 
            resources.ApplyResources(this.colAmountEdit, "colAmountEdit");
            this.colAmountEdit.Name = "colAmountEdit";
            // 
            // colCNCTNCode
            // 
            resources.ApplyResources(this.colCNCTNCode, "colCNCTNCode");
            this.colCNCTNCode.FieldName = "CNCTNCode";
            this.colCNCTNCode.Name = "colCNCTNCode";
            // 
            // colProductId
            // 
            resources.ApplyResources(this.colProductId, "colProductId");
            this.colProductId.ColumnEdit = this.colProductIdEdit;
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            // 
            // colProductIdEdit
            // 
            resources.ApplyResources(this.colProductIdEdit, "colProductIdEdit");
            this.colProductIdEdit.Name = "colProductIdEdit";
            // 
            // ecrCombo
            // 
            this.ecrCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "EcrId", true));
            resources.ApplyResources(this.ecrCombo, "ecrCombo");
            this.ecrCombo.MenuManager = this.settingsMenuManager;
            this.ecrCombo.Name = "ecrCombo";
            this.ecrCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ecrCombo.Properties.Buttons"))))});
            this.ecrCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("ecrCombo.Properties.Columns"), resources.GetString("ecrCombo.Properties.Columns1"), ((int)(resources.GetObject("ecrCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("ecrCombo.Properties.Columns3"))), resources.GetString("ecrCombo.Properties.Columns4"), ((bool)(resources.GetObject("ecrCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("ecrCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("ecrCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ecrCombo.Properties.Columns8"))))});
            this.ecrCombo.Properties.DataSource = this.ecrBindingSource;
            this.ecrCombo.Properties.DisplayMember = "ApNum";
            this.ecrCombo.Properties.ReadOnly = true;
            this.ecrCombo.Properties.ValueMember = "Id";
            this.ecrCombo.StyleController = this.mainLayoutControl;
            // 
            // ecrBindingSource
            // 
            this.ecrBindingSource.DataMember = "Ecr";
            this.ecrBindingSource.DataSource = this.ecrVoucherDataSet;
            // 
            // dateEdit
            // 
            this.dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "Date", true));
            resources.ApplyResources(this.dateEdit, "dateEdit");
            this.dateEdit.Name = "dateEdit";
            this.dateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.dateEdit.Properties.DisplayFormat.FormatString = "G";
            this.dateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit.Properties.EditFormat.FormatString = "G";
            this.dateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit.Properties.ReadOnly = true;
            this.dateEdit.StyleController = this.mainLayoutControl;
            // 
            // numberEdit
            // 
            this.numberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "Number", true));
            resources.ApplyResources(this.numberEdit, "numberEdit");
            this.numberEdit.Name = "numberEdit";
            this.numberEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.numberEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numberEdit.Properties.ReadOnly = true;
            this.numberEdit.StyleController = this.mainLayoutControl;
            // 
            // clerkEdit
            // 
            this.clerkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "Clerk", true));
            resources.ApplyResources(this.clerkEdit, "clerkEdit");
            this.clerkEdit.Name = "clerkEdit";
            this.clerkEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.clerkEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.clerkEdit.Properties.ReadOnly = true;
            this.clerkEdit.StyleController = this.mainLayoutControl;
            // 
            // amountEdit
            // 
            this.amountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "Amount", true));
            resources.ApplyResources(this.amountEdit, "amountEdit");
            this.amountEdit.Name = "amountEdit";
            this.amountEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amountEdit.Properties.ReadOnly = true;
            this.amountEdit.StyleController = this.mainLayoutControl;
            // 
            // voucherNumEdit
            // 
            this.voucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "VoucherNum", true));
            resources.ApplyResources(this.voucherNumEdit, "voucherNumEdit");
            this.voucherNumEdit.Name = "voucherNumEdit";
            this.voucherNumEdit.Properties.ReadOnly = true;
            this.voucherNumEdit.StyleController = this.mainLayoutControl;
            // 
            // invoiceVoucherNumEdit
            // 
            this.invoiceVoucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "InvoiceVoucherNum", true));
            resources.ApplyResources(this.invoiceVoucherNumEdit, "invoiceVoucherNumEdit");
            this.invoiceVoucherNumEdit.Name = "invoiceVoucherNumEdit";
            this.invoiceVoucherNumEdit.Properties.ReadOnly = true;
            this.invoiceVoucherNumEdit.StyleController = this.mainLayoutControl;
            // 
            // stockVoucherNumEdit
            // 
            this.stockVoucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "StockVoucherNum", true));
            resources.ApplyResources(this.stockVoucherNumEdit, "stockVoucherNumEdit");
            this.stockVoucherNumEdit.Name = "stockVoucherNumEdit";
            this.stockVoucherNumEdit.Properties.ReadOnly = true;
            this.stockVoucherNumEdit.StyleController = this.mainLayoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemsLayoutGroup,
            this.headLayoutGroup,
            this.voucherLayoutGroup});
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(792, 506);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // itemsLayoutGroup
            // 
            this.itemsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemsLayoutItem});
            this.itemsLayoutGroup.Location = new System.Drawing.Point(0, 82);
            this.itemsLayoutGroup.Name = "itemsLayoutGroup";
            this.itemsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.itemsLayoutGroup.Size = new System.Drawing.Size(784, 416);
            resources.ApplyResources(this.itemsLayoutGroup, "itemsLayoutGroup");
            // 
            // itemsLayoutItem
            // 
            this.itemsLayoutItem.Control = this.itemsGrid;
            this.itemsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.itemsLayoutItem.Name = "itemsLayoutItem";
            this.itemsLayoutItem.Size = new System.Drawing.Size(778, 390);
            this.itemsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.itemsLayoutItem.TextVisible = false;
            // 
            // headLayoutGroup
            // 
            this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ecrLayoutItem,
            this.dateLayoutItem,
            this.clerkLayoutItem,
            this.amountLayoutItem,
            this.numberLayoutItem,
            this.receiptTypeLayoutItem,
            this.ecrdayLayoutItem});
            this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.headLayoutGroup.Name = "headLayoutGroup";
            this.headLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headLayoutGroup.Size = new System.Drawing.Size(518, 82);
            this.headLayoutGroup.TextVisible = false;
            // 
            // ecrLayoutItem
            // 
            this.ecrLayoutItem.Control = this.ecrCombo;
            this.ecrLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.ecrLayoutItem.Name = "ecrLayoutItem";
            this.ecrLayoutItem.Size = new System.Drawing.Size(191, 24);
            resources.ApplyResources(this.ecrLayoutItem, "ecrLayoutItem");
            this.ecrLayoutItem.TextSize = new System.Drawing.Size(59, 13);
            // 
            // dateLayoutItem
            // 
            this.dateLayoutItem.Control = this.dateEdit;
            this.dateLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.dateLayoutItem.Name = "dateLayoutItem";
            this.dateLayoutItem.Size = new System.Drawing.Size(191, 48);
            resources.ApplyResources(this.dateLayoutItem, "dateLayoutItem");
            this.dateLayoutItem.TextSize = new System.Drawing.Size(59, 13);
            // 
            // clerkLayoutItem
            // 
            this.clerkLayoutItem.Control = this.clerkEdit;
            this.clerkLayoutItem.Location = new System.Drawing.Point(191, 0);
            this.clerkLayoutItem.Name = "clerkLayoutItem";
            this.clerkLayoutItem.Size = new System.Drawing.Size(122, 24);
            resources.ApplyResources(this.clerkLayoutItem, "clerkLayoutItem");
            this.clerkLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.clerkLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            this.clerkLayoutItem.TextToControlDistance = 5;
            // 
            // amountLayoutItem
            // 
            this.amountLayoutItem.Control = this.amountEdit;
            this.amountLayoutItem.Location = new System.Drawing.Point(313, 0);
            this.amountLayoutItem.Name = "amountLayoutItem";
            this.amountLayoutItem.Size = new System.Drawing.Size(195, 24);
            resources.ApplyResources(this.amountLayoutItem, "amountLayoutItem");
            this.amountLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.amountLayoutItem.TextSize = new System.Drawing.Size(55, 13);
            this.amountLayoutItem.TextToControlDistance = 5;
            // 
            // numberLayoutItem
            // 
            this.numberLayoutItem.Control = this.numberEdit;
            this.numberLayoutItem.Location = new System.Drawing.Point(393, 24);
            this.numberLayoutItem.Name = "numberLayoutItem";
            this.numberLayoutItem.Size = new System.Drawing.Size(115, 48);
            resources.ApplyResources(this.numberLayoutItem, "numberLayoutItem");
            this.numberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.numberLayoutItem.TextSize = new System.Drawing.Size(44, 13);
            this.numberLayoutItem.TextToControlDistance = 5;
            // 
            // receiptTypeLayoutItem
            // 
            this.receiptTypeLayoutItem.Control = this.receiptTypeCombo;
            this.receiptTypeLayoutItem.Location = new System.Drawing.Point(191, 24);
            this.receiptTypeLayoutItem.Name = "receiptTypeLayoutItem";
            this.receiptTypeLayoutItem.Size = new System.Drawing.Size(120, 48);
            resources.ApplyResources(this.receiptTypeLayoutItem, "receiptTypeLayoutItem");
            this.receiptTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.receiptTypeLayoutItem.TextSize = new System.Drawing.Size(29, 13);
            this.receiptTypeLayoutItem.TextToControlDistance = 5;
            // 
            // ecrdayLayoutItem
            // 
            this.ecrdayLayoutItem.Control = this.ecrDayEdit;
            this.ecrdayLayoutItem.Location = new System.Drawing.Point(311, 24);
            this.ecrdayLayoutItem.Name = "ecrdayLayoutItem";
            this.ecrdayLayoutItem.Size = new System.Drawing.Size(82, 48);
            resources.ApplyResources(this.ecrdayLayoutItem, "ecrdayLayoutItem");
            this.ecrdayLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ecrdayLayoutItem.TextSize = new System.Drawing.Size(23, 13);
            this.ecrdayLayoutItem.TextToControlDistance = 5;
            // 
            // voucherLayoutGroup
            // 
            this.voucherLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockVoucherNumLayoutItem,
            this.invoiceVoucherNumLayoutItem,
            this.voucherNumLayoutItem});
            this.voucherLayoutGroup.Location = new System.Drawing.Point(518, 0);
            this.voucherLayoutGroup.Name = "voucherLayoutGroup";
            this.voucherLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherLayoutGroup.Size = new System.Drawing.Size(266, 82);
            this.voucherLayoutGroup.TextVisible = false;
            // 
            // stockVoucherNumLayoutItem
            // 
            this.stockVoucherNumLayoutItem.Control = this.stockVoucherNumEdit;
            this.stockVoucherNumLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.stockVoucherNumLayoutItem.Name = "stockVoucherNumLayoutItem";
            this.stockVoucherNumLayoutItem.Size = new System.Drawing.Size(256, 24);
            resources.ApplyResources(this.stockVoucherNumLayoutItem, "stockVoucherNumLayoutItem");
            this.stockVoucherNumLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // invoiceVoucherNumLayoutItem
            // 
            this.invoiceVoucherNumLayoutItem.Control = this.invoiceVoucherNumEdit;
            this.invoiceVoucherNumLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.invoiceVoucherNumLayoutItem.Name = "invoiceVoucherNumLayoutItem";
            this.invoiceVoucherNumLayoutItem.Size = new System.Drawing.Size(256, 24);
            resources.ApplyResources(this.invoiceVoucherNumLayoutItem, "invoiceVoucherNumLayoutItem");
            this.invoiceVoucherNumLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // voucherNumLayoutItem
            // 
            this.voucherNumLayoutItem.Control = this.voucherNumEdit;
            this.voucherNumLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNumLayoutItem.Name = "voucherNumLayoutItem";
            this.voucherNumLayoutItem.Size = new System.Drawing.Size(256, 24);
            resources.ApplyResources(this.voucherNumLayoutItem, "voucherNumLayoutItem");
            this.voucherNumLayoutItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ecrTableAdapter
            // 
            this.ecrTableAdapter.ClearBeforeFill = true;
            // 
            // ecrVoucherItemTableAdapter
            // 
            this.ecrVoucherItemTableAdapter.ClearBeforeFill = true;
            // 
            // EcrVoucherCXDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IconOptions.ShowIcon = false;
            this.Name = "EcrVoucherCXDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            this.ecrVoucherDataSet.EndInit();
            this.ecrVoucherBindingSource.EndInit();
            this.mainLayoutControl.EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            this.ecrDayEdit.Properties.EndInit();
            this.receiptTypeCombo.Properties.EndInit();
            this.itemsGrid.EndInit();
            this.ecrVoucherItemBindingSource.EndInit();
            this.itemsMainView.EndInit();
            this.colTransTypeIdEdit.EndInit();
            this.colItemTypeIdEdit.EndInit();
            this.colUnitPriceEdit.EndInit();
            this.colTaxRateEdit.EndInit();
            this.colQuantityEdit.EndInit();
            this.colAmountEdit.EndInit();
            this.colProductIdEdit.EndInit();
            this.ecrCombo.Properties.EndInit();
            this.ecrBindingSource.EndInit();
            this.dateEdit.Properties.CalendarTimeProperties.EndInit();
            this.dateEdit.Properties.EndInit();
            this.numberEdit.Properties.EndInit();
            this.clerkEdit.Properties.EndInit();
            this.amountEdit.Properties.EndInit();
            this.voucherNumEdit.Properties.EndInit();
            this.invoiceVoucherNumEdit.Properties.EndInit();
            this.stockVoucherNumEdit.Properties.EndInit();
            this.mainLayoutGroup.EndInit();
            this.itemsLayoutGroup.EndInit();
            this.itemsLayoutItem.EndInit();
            this.headLayoutGroup.EndInit();
            this.ecrLayoutItem.EndInit();
            this.dateLayoutItem.EndInit();
            this.clerkLayoutItem.EndInit();
            this.amountLayoutItem.EndInit();
            this.numberLayoutItem.EndInit();
            this.receiptTypeLayoutItem.EndInit();
            this.ecrdayLayoutItem.EndInit();
            this.voucherLayoutGroup.EndInit();
            this.stockVoucherNumLayoutItem.EndInit();
            this.invoiceVoucherNumLayoutItem.EndInit();
            this.voucherNumLayoutItem.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
