/*
 * Shows a browser of purchase order items that can be checked and returned as selections, with
 * filters for tax year, purchase order file, partner and order date range. SafeLoad fills the tax
 * year and purchase order file lookups, copies the public filter properties into the editors, and
 * calls Refill when AutoFill is set. Refill, also run by the refresh command, reads the editors
 * back into the properties and refills the PurchaseOrderItems table that the grid shows. Changing
 * the tax year narrows the file lookup to that year. FillSelectedIdentifiers turns each checked
 * row into a PurchaseOrderItemQuantity.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Jalsanex.Base;
using RalbeRio.Partner;
using RalbeRio.Common;
using RalbeRio.Product;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// Nyitott rendelési tételek böngésző
    /// </summary>
    public class PurchaseOrderItemsToCompletionCXBrowser : CXBrowserBase
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalsanex.Custom.XCLookUpEdit purchaseOrderFileCombo;
        private Jalsanex.Custom.XCLookUpEdit taxYearCombo;

        private DevExpress.XtraLayout.LayoutControlItem taxYearFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem purchaseOrderFileFilterLayoutItem;
        /// <summary>
        /// Read-only, so its value comes only from PartnerIdFilter as set by the caller before
        /// loading.
        /// </summary>
        private RalbeRio.Partner.UI.XCPartnerEdit partnerFilterEdit;
        private Jalsanex.Custom.XCDateEdit toOrderDateEdit;
        private Jalsanex.Custom.XCDateEdit fromOrderDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromOrderDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
        /// <summary>
        /// Read-only; it only shows CurrencyIdFilter as set by the caller.
        /// </summary>
        private Jalsanex.Custom.XCTextEdit currencyEdit;
        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        /// <summary>
        /// Binds the grid to the PurchaseOrderItems table that Refill fills.
        /// </summary>
        private System.Windows.Forms.BindingSource purchaseOrderItemsBindingSource;
        private RalbeRio.Purchase.PurchaseOrderItemToCompletionBrowserDataSet purchaseOrderItemToCompletionBrowserDataSet;
        private RalbeRio.Purchase.PurchaseOrderItemToCompletionBrowserDataSetTableAdapters.PurchaseOrderItemsTableAdapter purchaseOrderItemsTableAdapter;
        private  DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderOrdinalNumber;
        private  DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
        private  DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private  DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private  DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private  DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderItemName;
        private  DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private  DevExpress.XtraGrid.Columns.GridColumn colPartNoValue;
        private  DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private  DevExpress.XtraGrid.Columns.GridColumn colMeasure;
        private  DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private  DevExpress.XtraGrid.Columns.GridColumn colValue;
        private  DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private  DevExpress.XtraGrid.Columns.GridColumn colPurchaseCompletionItemQuantity;        
        private  DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderId;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Purchase.PurchaseOrderItemToCompletionBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource fPurchaseOrderFileTaxYearBindingSource;
        private RalbeRio.Purchase.PurchaseOrderItemToCompletionBrowserDataSetTableAdapters.PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        /// <summary>
        /// Data source of the file lookup; taxYearCombo_EditValueChanged sets its Filter by tax
        /// year.
        /// </summary>
        private BindingSource purchaseOrderFileBindingSource;
        /// <summary>
        /// This group, with colReferencePartNo, colClientPartNo, colPurchaseOrderItemId,
        /// colRemainQuantity and colUnitPrice1, makes up mainGridView's columns; colQuantity1,
        /// colPurchaseCompletionItemQuantity1, colPurchaseOrderId1 and colPurchaseOrderItemId are
        /// in the view but not marked visible.
        /// </summary>
        private  DevExpress.XtraGrid.Columns.GridColumn colOrderDate1;
        private  DevExpress.XtraGrid.Columns.GridColumn colVoucherNum1;
        private  DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderItemName1;
        private  DevExpress.XtraGrid.Columns.GridColumn colQuantity1;
        private  DevExpress.XtraGrid.Columns.GridColumn colMeasure1;
        private  DevExpress.XtraGrid.Columns.GridColumn colCurrencyId1;
        private  DevExpress.XtraGrid.Columns.GridColumn colPurchaseCompletionItemQuantity1;        
        private  DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderId1;
        private  DevExpress.XtraGrid.Columns.GridColumn colReferencePartNo;
        private  DevExpress.XtraGrid.Columns.GridColumn colClientPartNo;
        private  DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderItemId;
        private  DevExpress.XtraGrid.Columns.GridColumn colRemainQuantity;
        private  DevExpress.XtraGrid.Columns.GridColumn colUnitPrice1;
        private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryItemXCDateEdit1;
        /// <summary>
        /// Shows zero decimals but stores six; used for the remaining quantity and unit price
        /// columns.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit1;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit2;

        /// <summary>
        /// Adóév azonosító szűrőmező
        /// </summary>
        public int TaxYearIdFilter { get; set; }
        /// <summary>
        /// Rendelés állomány azonosító egyszerűsített szűrőmező
        /// </summary>
        public int PurchaseOrderFileIdFilter { get; set; }       
        /// <summary>
        /// Partner azonosító egyszerűsített szűrőmező
        /// </summary>
        public int PartnerIdFilter { get; set; }
        /// <summary>
        /// Felelősségi terület azonosító
        /// </summary>
        public int DepartmentIdFilter { get; set; }
        /// <summary>
        /// Deviza azonosító
        /// </summary>
        public string CurrencyIdFilter { get; set; }
        /// <summary>
        /// Rendelés dátuma statr szűrőmező
        /// </summary>
        public System.DateTime orderDateStartFilter { get; set; }
        /// <summary>
        /// Rendelés dátuma end szűrőmező
        /// </summary>
        public System.DateTime orderDateEndFilter { get; set; }
    
        /// <summary>
        /// Passed to both the purchase order file fill and the item fill, so it must be set before
        /// the browser loads; the constructor starts it at 0.
        /// </summary>
        public int TargetCompletionFileId { get; set; }
       

        /// <summary>
        /// Inicializálja a nyitott rendelési tételek böngészőt tartalmazó űrlap komponenst
        /// </summary>
        public PurchaseOrderItemsToCompletionCXBrowser()
        {
             InitializeComponent();

            // Both flags are set so checked rows (CheckBoxRowSelect in the view) can be returned
            // together.
            this.browserGrid.MultiSelect = true;
            this.MultiSelect = true;
            TargetCompletionFileId = 0;
           
            // Stays after InitializeComponent, which creates the data set and table adapters.
            SetConnection();
        }

        protected override void OnRecRefreshCommand()
        {
            Refill();
        }

        /// <summary>
        /// Copies each editor value into its property only when it has the expected type; an empty
        /// editor leaves the property at its earlier value, whether from the caller or a previous
        /// Refill.
        /// </summary>
        private void Refill()
        {
            if (this.partnerFilterEdit.EditValue is int)
                PartnerIdFilter = (int)this.partnerFilterEdit.EditValue;
            if (this.taxYearCombo.EditValue is int)
                TaxYearIdFilter= (int)this.taxYearCombo.EditValue;
            if (this.purchaseOrderFileCombo.EditValue is int)
            {
                PurchaseOrderFileIdFilter = (int)this.purchaseOrderFileCombo.EditValue;
            }
            // An empty currency string leaves CurrencyIdFilter unchanged.
            if (this.currencyEdit.EditValue is string && !string.IsNullOrEmpty(this.currencyEdit.EditValue.ToString()))
                CurrencyIdFilter = this.currencyEdit.EditValue.ToString();
            DateTime? orderDateStartFilter = null;
            // Dates are cut to midnight, so 14:30 on a given day becomes 00:00 of that day; an
            // empty editor passes null.
            if (fromOrderDateEdit.EditValue is DateTime)
                orderDateStartFilter = ((DateTime)fromOrderDateEdit.EditValue).Date;
            DateTime? orderDateEndFilter = null;
            if (toOrderDateEdit.EditValue is DateTime)
                orderDateEndFilter = ((DateTime)toOrderDateEdit.EditValue).Date;
            // The adapter clears the table before filling (ClearBeforeFill), so each refresh
            // replaces the rows rather than adding to them.
            this.purchaseOrderItemsTableAdapter.Fill(this.purchaseOrderItemToCompletionBrowserDataSet.PurchaseOrderItems,
                TaxYearIdFilter, PurchaseOrderFileIdFilter, PartnerIdFilter,
                orderDateStartFilter, orderDateEndFilter, TargetCompletionFileId);
        }

        protected override void SafeLoad()
        {
            this.taxYearTableAdapter.Fill(purchaseOrderItemToCompletionBrowserDataSet.TaxYear);
            // The file lookup depends on TargetCompletionFileId, so that property must already
            // hold its final value here.
            this.purchaseOrderFileTableAdapter.Fill(purchaseOrderItemToCompletionBrowserDataSet.PurchaseOrderFile,TargetCompletionFileId);       
        
            // Forces the lookup to bind its data source before EditValue is set, so the assigned
            // Id can match a loaded tax year row.
            this.taxYearCombo.Properties.ForceInitialize();
            // Setting EditValue raises EditValueChanged, which narrows the file lookup to this tax
            // year.
            this.taxYearCombo.EditValue = TaxYearIdFilter;           
           
            this.partnerFilterEdit.EditValue=PartnerIdFilter;
         
            this.currencyEdit.EditValue = CurrencyIdFilter;

            // Without AutoFill the grid stays empty until the refresh command runs.
            if (AutoFill)
                Refill();

        }

        /// <summary>
        /// For tax year 5 the filter is "TaxYearId=5"; with no int selected it asks for TaxYearId
        /// -1, which leaves the list empty unless such a row exists.
        /// </summary>
        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            if (this.taxYearCombo.EditValue is int)
            {
                this.purchaseOrderFileBindingSource.Filter = "TaxYearId=" + ((int)this.taxYearCombo.EditValue).ToString();
            }
            else
                this.purchaseOrderFileBindingSource.Filter = "TaxYearId= -1 ";
        }

        protected override void FillSelectedIdentifiers()
        {
            // GetSelectedRows returns row handles, which GetDataRow turns into data rows.
            foreach (int selectedRowHandle in this.mainGridView.GetSelectedRows())
            {
                DataRow row = mainGridView.GetDataRow(selectedRowHandle);
                // The type check also skips null rows, so handles without a data row add nothing.
                if (row is PurchaseOrderItemToCompletionBrowserDataSet.PurchaseOrderItemsRow)
                {
                    PurchaseOrderItemToCompletionBrowserDataSet.PurchaseOrderItemsRow pir = row as PurchaseOrderItemToCompletionBrowserDataSet.PurchaseOrderItemsRow;
                    // Identifies each item by its order Id and item Id.
                    PurchaseOrderItemQuantity poiq = new PurchaseOrderItemQuantity(pir.PurchaseOrderId, pir.PurchaseOrderItemId);
                    // Adds to the base class collection that holds the browser's result.
                    SelectedIdentifiers.Add(poiq);
                }
                          
            }
        }

        /// <summary>
        /// Az erőforrások felszabadítása
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, not from the finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call releases the inherited grid, bars and panels.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer támogatáshoz szükséges metódus - ne módosítsa
        /// a tartalmát a kódszerkesztő segítségével
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.currencyEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerFilterEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.toOrderDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromOrderDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.purchaseOrderFileCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.purchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource();
            this.purchaseOrderItemToCompletionBrowserDataSet = new RalbeRio.Purchase.PurchaseOrderItemToCompletionBrowserDataSet();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.purchaseOrderFileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromOrderDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.fPurchaseOrderFileTaxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.purchaseOrderItemsBindingSource = new System.Windows.Forms.BindingSource();
            this.purchaseOrderItemsTableAdapter = new RalbeRio.Purchase.PurchaseOrderItemToCompletionBrowserDataSetTableAdapters.PurchaseOrderItemsTableAdapter();
            this.colPurchaseOrderOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseOrderItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseCompletionItemQuantity = new DevExpress.XtraGrid.Columns.GridColumn();            
            this.colPurchaseOrderId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearTableAdapter = new RalbeRio.Purchase.PurchaseOrderItemToCompletionBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.purchaseOrderFileTableAdapter = new RalbeRio.Purchase.PurchaseOrderItemToCompletionBrowserDataSetTableAdapters.PurchaseOrderFileTableAdapter();
            this.colOrderDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDateEdit1 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colVoucherNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseOrderItemName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasure1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseCompletionItemQuantity1 = new DevExpress.XtraGrid.Columns.GridColumn();            
            this.colPurchaseOrderId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseOrderItemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemainQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDecimalEdit1 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colUnitPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDecimalEdit2 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrderDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrderDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemToCompletionBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPurchaseOrderFileTaxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 159);
            this.browserToolsDockControl.Size = new System.Drawing.Size(781, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.purchaseOrderItemsBindingSource;
            this.browserGrid.MultiSelect=true;            
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDateEdit1,
            this.repositoryItemXCDecimalEdit1,
            this.repositoryItemXCDecimalEdit2});
            this.browserGrid.Size = new System.Drawing.Size(781, 159);            
            // 
            // browserBarManager
            // 
            this.browserBarManager.EnableEditing = false;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderDate1,
            this.colVoucherNum1,            
            this.colPurchaseOrderItemName1,            
            this.colRemainQuantity,
            this.colMeasure1,
            this.colUnitPrice1,
            this.colCurrencyId1,  
            this.colReferencePartNo,
            this.colClientPartNo,                      
            this.colPurchaseOrderId1,
            this.colPurchaseOrderItemId,    
            this.colPurchaseCompletionItemQuantity1, 
            this.colQuantity1 
           });
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelect = true;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(781, 185);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 231);
            this.FilterPanel.Size = new System.Drawing.Size(781, 101);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(781, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(781, 10);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 332);
            this.FunctionPanel.Size = new System.Drawing.Size(781, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(594, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(781, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 225);
            this.filterPanelSplitter.Size = new System.Drawing.Size(781, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(781, 372);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(781, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 422);
            this.barDockControlBottom.Size = new System.Drawing.Size(781, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 422);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(781, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 422);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(781, 50);            
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.currencyEdit);
            this.layoutControl1.Controls.Add(this.partnerFilterEdit);
            this.layoutControl1.Controls.Add(this.toOrderDateEdit);
            this.layoutControl1.Controls.Add(this.fromOrderDateEdit);
            this.layoutControl1.Controls.Add(this.purchaseOrderFileCombo);
            this.layoutControl1.Controls.Add(this.taxYearCombo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 10);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1074, 195, 383, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(781, 91);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // currencyEdit
            // 
            this.currencyEdit.Location = new System.Drawing.Point(688, 20);
            this.currencyEdit.MenuManager = this.browserBarManager;
            this.currencyEdit.Name = "currencyEdit";
            this.currencyEdit.Properties.ReadOnly = true;
            this.currencyEdit.Size = new System.Drawing.Size(89, 20);
            this.currencyEdit.StyleController = this.layoutControl1;
            this.currencyEdit.TabIndex = 9;
            // 
            // partnerFilterEdit
            // 
            this.partnerFilterEdit.Location = new System.Drawing.Point(4, 60);
            this.partnerFilterEdit.MenuManager = this.browserBarManager;
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            this.partnerFilterEdit.Properties.PartnerId = 0;
            this.partnerFilterEdit.Properties.ReadOnly = true;
            this.partnerFilterEdit.Size = new System.Drawing.Size(492, 20);
            this.partnerFilterEdit.StyleController = this.layoutControl1;
            this.partnerFilterEdit.TabIndex = 8;
            // 
            // toOrderDateEdit
            // 
            this.toOrderDateEdit.EditValue = null;
            this.toOrderDateEdit.Location = new System.Drawing.Point(658, 60);
            this.toOrderDateEdit.MenuManager = this.browserBarManager;
            this.toOrderDateEdit.Name = "toOrderDateEdit";
            this.toOrderDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toOrderDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toOrderDateEdit.Size = new System.Drawing.Size(121, 20);
            this.toOrderDateEdit.StyleController = this.layoutControl1;
            this.toOrderDateEdit.TabIndex = 7;
            // 
            // fromOrderDateEdit
            // 
            this.fromOrderDateEdit.EditValue = null;
            this.fromOrderDateEdit.Location = new System.Drawing.Point(500, 60);
            this.fromOrderDateEdit.MenuManager = this.browserBarManager;
            this.fromOrderDateEdit.Name = "fromOrderDateEdit";
            this.fromOrderDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromOrderDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromOrderDateEdit.Size = new System.Drawing.Size(142, 20);
            this.fromOrderDateEdit.StyleController = this.layoutControl1;
            this.fromOrderDateEdit.TabIndex = 6;
            // 
            // purchaseOrderFileCombo
            // 
            this.purchaseOrderFileCombo.Location = new System.Drawing.Point(323, 20);
            this.purchaseOrderFileCombo.MenuManager = this.browserBarManager;
            this.purchaseOrderFileCombo.Name = "purchaseOrderFileCombo";
            this.purchaseOrderFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.purchaseOrderFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TaxYearId", "Tax Year Id", 66, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.purchaseOrderFileCombo.Properties.DataSource = this.purchaseOrderFileBindingSource;
            this.purchaseOrderFileCombo.Properties.DisplayMember = "Name";
            this.purchaseOrderFileCombo.Properties.ValueMember = "Id";
            this.purchaseOrderFileCombo.Size = new System.Drawing.Size(361, 20);
            this.purchaseOrderFileCombo.StyleController = this.layoutControl1;
            this.purchaseOrderFileCombo.TabIndex = 5;
            // 
            // purchaseOrderFileBindingSource
            // 
            this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
            this.purchaseOrderFileBindingSource.DataSource = this.purchaseOrderItemToCompletionBrowserDataSet;
            // 
            // purchaseOrderItemToCompletionBrowserDataSet
            // 
            this.purchaseOrderItemToCompletionBrowserDataSet.DataSetName = "PurchaseOrderItemToCompletionBrowserDataSet";
            this.purchaseOrderItemToCompletionBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.Location = new System.Drawing.Point(4, 20);
            this.taxYearCombo.MenuManager = this.browserBarManager;
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.Size = new System.Drawing.Size(315, 20);
            this.taxYearCombo.StyleController = this.layoutControl1;
            this.taxYearCombo.TabIndex = 4;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.purchaseOrderItemToCompletionBrowserDataSet;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearFilterLayoutItem,
            this.purchaseOrderFileFilterLayoutItem,
            this.partnerFilterLayoutItem,
            this.currencyLayoutItem,
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(781, 91);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // taxYearFilterLayoutItem
            // 
            this.taxYearFilterLayoutItem.Control = this.taxYearCombo;
            this.taxYearFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearFilterLayoutItem.Name = "taxYearFilterLayoutItem";
            this.taxYearFilterLayoutItem.Size = new System.Drawing.Size(319, 40);
            this.taxYearFilterLayoutItem.Text = "Adóév:";
            this.taxYearFilterLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.taxYearFilterLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // purchaseOrderFileFilterLayoutItem
            // 
            this.purchaseOrderFileFilterLayoutItem.Control = this.purchaseOrderFileCombo;
            this.purchaseOrderFileFilterLayoutItem.Location = new System.Drawing.Point(319, 0);
            this.purchaseOrderFileFilterLayoutItem.Name = "purchaseOrderFileFilterLayoutItem";
            this.purchaseOrderFileFilterLayoutItem.Size = new System.Drawing.Size(365, 40);
            this.purchaseOrderFileFilterLayoutItem.Text = "Állomány:";
            this.purchaseOrderFileFilterLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.purchaseOrderFileFilterLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // partnerFilterLayoutItem
            // 
            this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
            this.partnerFilterLayoutItem.Location = new System.Drawing.Point(0, 40);
            this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
            this.partnerFilterLayoutItem.Size = new System.Drawing.Size(496, 47);
            this.partnerFilterLayoutItem.Text = "Partner:";
            this.partnerFilterLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.partnerFilterLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // currencyLayoutItem
            // 
            this.currencyLayoutItem.Control = this.currencyEdit;
            this.currencyLayoutItem.Location = new System.Drawing.Point(684, 0);
            this.currencyLayoutItem.Name = "currencyLayoutItem";
            this.currencyLayoutItem.Size = new System.Drawing.Size(93, 40);
            this.currencyLayoutItem.Text = "Deviza:";
            this.currencyLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.currencyLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromOrderDateLayoutItem,
            this.layoutControlItem4,
            this.simpleLabelItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(496, 40);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(281, 47);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // fromOrderDateLayoutItem
            // 
            this.fromOrderDateLayoutItem.Control = this.fromOrderDateEdit;
            this.fromOrderDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fromOrderDateLayoutItem.Name = "fromOrderDateLayoutItem";
            this.fromOrderDateLayoutItem.Size = new System.Drawing.Size(146, 47);
            this.fromOrderDateLayoutItem.Text = "Rendelés dátuma:";
            this.fromOrderDateLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.fromOrderDateLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AllowHtmlStringInCaption = true;
            this.layoutControlItem4.Control = this.toOrderDateEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(20, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem4.Size = new System.Drawing.Size(121, 47);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = " ";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(3, 13);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.Location = new System.Drawing.Point(146, 0);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(14, 47);
            this.simpleLabelItem1.Text = "-";
            this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(4, 13);
            // 
            // fPurchaseOrderFileTaxYearBindingSource
            // 
            this.fPurchaseOrderFileTaxYearBindingSource.DataMember = "fPurchaseOrderFileTaxYear";
            this.fPurchaseOrderFileTaxYearBindingSource.DataSource = this.taxYearBindingSource;
            // 
            // purchaseOrderItemsBindingSource
            // 
            this.purchaseOrderItemsBindingSource.DataMember = "PurchaseOrderItems";
            this.purchaseOrderItemsBindingSource.DataSource = this.purchaseOrderItemToCompletionBrowserDataSet;
            // 
            // purchaseOrderItemsTableAdapter
            // 
            this.purchaseOrderItemsTableAdapter.ClearBeforeFill = true;
            // 
            // colPurchaseOrderOrdinalNumber
            // 
            this.colPurchaseOrderOrdinalNumber.FieldName = "PurchaseOrderOrdinalNumber";
            this.colPurchaseOrderOrdinalNumber.Name = "colPurchaseOrderOrdinalNumber";            
            this.colPurchaseOrderOrdinalNumber.Visible = true;
            this.colPurchaseOrderOrdinalNumber.VisibleIndex = 1;
            // 
            // colOrderDate
            // 
            this.colOrderDate.FieldName = "OrderDate";
            this.colOrderDate.Name = "colOrderDate";            
            this.colOrderDate.Visible = true;
            this.colOrderDate.VisibleIndex = 2;
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";            
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 3;
            // 
            // colPartnerName
            // 
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";            
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 4;
            // 
            // colPartnerId
            // 
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.Name = "colPartnerId";            
            this.colPartnerId.Visible = true;
            this.colPartnerId.VisibleIndex = 5;
            // 
            // colPurchaseOrderItemName
            // 
            this.colPurchaseOrderItemName.FieldName = "PurchaseOrderItemName";
            this.colPurchaseOrderItemName.Name = "colPurchaseOrderItemName";            
            this.colPurchaseOrderItemName.Visible = true;
            this.colPurchaseOrderItemName.VisibleIndex = 6;
            // 
            // colProductId
            // 
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";            
            this.colProductId.Visible = true;
            this.colProductId.VisibleIndex = 7;
            // 
            // colPartNoValue
            // 
            this.colPartNoValue.FieldName = "PartNoValue";
            this.colPartNoValue.Name = "colPartNoValue";            
            this.colPartNoValue.Visible = true;
            this.colPartNoValue.VisibleIndex = 8;
            // 
            // colQuantity
            // 
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";            
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 9;
            // 
            // colMeasure
            // 
            this.colMeasure.FieldName = "Measure";
            this.colMeasure.Name = "colMeasure";            
            this.colMeasure.Visible = true;
            this.colMeasure.VisibleIndex = 10;
            // 
            // colUnitPrice
            // 
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.Name = "colUnitPrice";            
            this.colUnitPrice.Visible = true;
            this.colUnitPrice.VisibleIndex = 11;
            // 
            // colValue
            // 
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 12;            
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";            
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 13;
            // 
            // colPurchaseCompletionItemQuantity
            // 
            this.colPurchaseCompletionItemQuantity.FieldName = "PurchaseCompletionItemQuantity";
            this.colPurchaseCompletionItemQuantity.Name = "colPurchaseCompletionItemQuantity";            
            this.colPurchaseCompletionItemQuantity.Visible = true;
            this.colPurchaseCompletionItemQuantity.VisibleIndex = 14;
            // 
            // colPurchaseOrderId
            // 
            this.colPurchaseOrderId.FieldName = "PurchaseOrderId";
            this.colPurchaseOrderId.Name = "colPurchaseOrderId";            
            this.colPurchaseOrderId.Visible = true;
            this.colPurchaseOrderId.VisibleIndex = 15;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderFileTableAdapter
            // 
            this.purchaseOrderFileTableAdapter.ClearBeforeFill = true;
            // 
            // colOrderDate1
            // 
            this.colOrderDate1.Caption = "Rendelés dátum";
            this.colOrderDate1.ColumnEdit = this.repositoryItemXCDateEdit1;
            this.colOrderDate1.FieldName = "OrderDate";
            this.colOrderDate1.Name = "colOrderDate1";            
            this.colOrderDate1.Visible = true;
            this.colOrderDate1.VisibleIndex = 1;
            // 
            // repositoryItemXCDateEdit1
            // 
            this.repositoryItemXCDateEdit1.AutoHeight = false;
            this.repositoryItemXCDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCDateEdit1.Name = "repositoryItemXCDateEdit1";
            // 
            // colVoucherNum1
            // 
            this.colVoucherNum1.Caption = "Bizonylatszám";
            this.colVoucherNum1.FieldName = "VoucherNum";
            this.colVoucherNum1.Name = "colVoucherNum1";            
            this.colVoucherNum1.Visible = true;
            this.colVoucherNum1.VisibleIndex = 2;
            // 
            // colPurchaseOrderItemName1
            // 
            this.colPurchaseOrderItemName1.Caption = "Termék";
            this.colPurchaseOrderItemName1.FieldName = "PurchaseOrderItemName";
            this.colPurchaseOrderItemName1.Name = "colPurchaseOrderItemName1";            
            this.colPurchaseOrderItemName1.Visible = true;
            this.colPurchaseOrderItemName1.VisibleIndex = 3;
            // 
            // colQuantity1
            // 
            this.colQuantity1.Caption = "Rendelt menny.";
            this.colQuantity1.FieldName = "Quantity";
            this.colQuantity1.Name = "colQuantity1";
            // 
            // colMeasure1
            // 
            this.colMeasure1.Caption = "M.E.";
            this.colMeasure1.FieldName = "Measure";
            this.colMeasure1.Name = "colMeasure1";            
            this.colMeasure1.Visible = true;
            this.colMeasure1.VisibleIndex = 5;
            // 
            // colCurrencyId1
            // 
            this.colCurrencyId1.Caption = "Deviza";
            this.colCurrencyId1.FieldName = "CurrencyId";
            this.colCurrencyId1.Name = "colCurrencyId1";            
            this.colCurrencyId1.Visible = true;
            this.colCurrencyId1.VisibleIndex = 7;
            // 
            // colPurchaseCompletionItemQuantity1
            // 
            this.colPurchaseCompletionItemQuantity1.Caption = "Teljesítlett menny.";
            this.colPurchaseCompletionItemQuantity1.FieldName = "PurchaseCompletionItemQuantity";
            this.colPurchaseCompletionItemQuantity1.Name = "colPurchaseCompletionItemQuantity1";
            // 
            // colPurchaseOrderId1
            // 
            this.colPurchaseOrderId1.FieldName = "PurchaseOrderId";
            this.colPurchaseOrderId1.Name = "colPurchaseOrderId1";            
            // 
            // colReferencePartNo
            // 
            this.colReferencePartNo.Caption = "Cikkszám";
            this.colReferencePartNo.FieldName = "ReferencePartNo";
            this.colReferencePartNo.Name = "colReferencePartNo";            
            this.colReferencePartNo.Visible = true;
            this.colReferencePartNo.VisibleIndex = 8;            
            // 
            // colClientPartNo
            // 
            this.colClientPartNo.Caption = "Szállítói cikkszám";
            this.colClientPartNo.FieldName = "ClientPartNo";
            this.colClientPartNo.Name = "colClientPartNo";            
            this.colClientPartNo.Visible = true;
            this.colClientPartNo.VisibleIndex = 9;            
            // 
            // colPurchaseOrderItemId
            // 
            this.colPurchaseOrderItemId.FieldName = "PurchaseOrderItemId";
            this.colPurchaseOrderItemId.Name="colPurchaseOrderItemId";
            // 
            // colRemainQuantity
            // 
            this.colRemainQuantity.Caption = "Teljesítendő menny.";
            this.colRemainQuantity.ColumnEdit = this.repositoryItemXCDecimalEdit1;
            this.colRemainQuantity.FieldName = "RemainQuantity";
            this.colRemainQuantity.Name = "colRemainQuantity";            
            this.colRemainQuantity.Visible = true;
            this.colRemainQuantity.VisibleIndex = 4;
            // 
            // repositoryItemXCDecimalEdit1
            // 
            this.repositoryItemXCDecimalEdit1.AutoHeight = false;
            this.repositoryItemXCDecimalEdit1.Decimals = 0;
            this.repositoryItemXCDecimalEdit1.Name = "repositoryItemXCDecimalEdit1";
            this.repositoryItemXCDecimalEdit1.StoredDecimals = 6;
            // 
            // colUnitPrice1
            // 
            this.colUnitPrice1.Caption = "Egységár";
            this.colUnitPrice1.ColumnEdit = this.repositoryItemXCDecimalEdit2;
            this.colUnitPrice1.FieldName = "UnitPrice";
            this.colUnitPrice1.Name = "colUnitPrice1";            
            this.colUnitPrice1.Visible = true;
            this.colUnitPrice1.VisibleIndex = 6;
            // 
            // repositoryItemXCDecimalEdit2
            // 
            this.repositoryItemXCDecimalEdit2.AutoHeight = false;
            this.repositoryItemXCDecimalEdit2.Decimals = 0;
            this.repositoryItemXCDecimalEdit2.Name = "repositoryItemXCDecimalEdit2";
            this.repositoryItemXCDecimalEdit2.StoredDecimals = 6;
            // 
            // PurchaseOrderItemsToCompletionCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(781, 422);
            this.Name = "PurchaseOrderItemsToCompletionCXBrowser";
            this.ShowInfoLabel = false;
            this.Text = "Nyitott rendelési tételek";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.currencyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrderDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrderDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemToCompletionBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPurchaseOrderFileTaxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
