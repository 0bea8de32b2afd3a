/*
 * Shows a read-only preview of invoice rows that have no voucher number yet, grouped by customer.
 * The constructor copies the caller's customers and those invoice rows into this form's own
 * dataset, rather than binding the caller's dataset. The customer-name column binds the customer
 * id field and turns it into a partner name through a lookup over the copied customers.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Jalsanex.FenveRia;
using Jalsanex.Base;
using DevExpress.XtraEditors.Repository;

namespace Jalsanex.FenveRia
{
    public class CustomerPeriodPreviewForm : CXInputBase
    {
        #region Designer

        private System.ComponentModel.IContainer components;
        private Custom.XBrowserGrid browserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private BindingSource tblInvoiceBindingSource;
        private ExternalDataSet externalDataSet;
        private GridColumn colID;
        private GridColumn colvchr_invoice_num;
        private GridColumn colvchr_voucher_num;
        private GridColumn colbit_is_new_data;
        private GridColumn colsint_invoice_year;
        private GridColumn colint_order_id;
        private GridColumn colsint_cheque_type_id;
        private GridColumn coltint_cost_center_type_id;
        private GridColumn colvchr_customer_bpid;
        private GridColumn colvchr_cost_center;
        private GridColumn coldt_tran;
        private GridColumn colvchr_currency;
        private GridColumn colvchr_supplier_bpid;
        private GridColumn colvchr_URH_code;
        private GridColumn colmon_gross;
        private GridColumn colvchr_description;
        private GridColumn colTimeStamp;
        private GridColumn ColCustomerName;
        private Custom.RepositoryItemXCLookUpEdit customerLookUpEdit;
        private BindingSource customersBindingSource;
        private ExternalDataSetTableAdapters.CustomersTableAdapter customersTableAdapter;

        #endregion Designer

        public CustomerPeriodPreviewForm(ExternalDataSet externalDataSet)
        {
            InitializeComponent();
            base.SetConnection();

            // Customers are merged first so the lookup column has ids to resolve into names.
            this.externalDataSet.Customers.Merge(externalDataSet.Customers);
            // Select keeps only rows whose voucher number is null, and merging that row array
            // fills this dataset's tblInvoice table. If no row matches, the grid stays empty.
            this.externalDataSet.Merge(externalDataSet.tblInvoice.Select("vchr_voucher_num IS NULL"));
            this.tblInvoiceBindingSource.DataSource = this.externalDataSet;
            this.customersBindingSource.DataSource = this.externalDataSet;
        }

        protected override void SafeLoad()
        {
            // The grid is initialized first, then the group panel is turned on, because the
            // designer leaves it off.
            this.browserGrid.ForceInitialize();
            this.gridView.OptionsView.ShowGroupPanel = true;            
        }

        protected override void OnValidate()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// GroupCount 1 groups by the first sort column, which is ColCustomerName, so rows appear
        /// grouped by customer.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.tblInvoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.externalDataSet = new Jalsanex.FenveRia.ExternalDataSet();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvchr_invoice_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvchr_voucher_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbit_is_new_data = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsint_invoice_year = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colint_order_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsint_cheque_type_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltint_cost_center_type_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvchr_customer_bpid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvchr_cost_center = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldt_tran = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvchr_currency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvchr_supplier_bpid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvchr_URH_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmon_gross = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvchr_description = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTimeStamp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.customerLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.customersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customersTableAdapter = new Jalsanex.FenveRia.ExternalDataSetTableAdapters.CustomersTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.SearchEditItem)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblInvoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customersBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 603);
            this.FunctionPanel.Size = new System.Drawing.Size(1268, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.browserGrid);
            this.DataPanel.Size = new System.Drawing.Size(1268, 603);
            // 
            // AcceptButton
            // 
            this.OkBtn.Location = new System.Drawing.Point(966, 7);
            // 
            // CancelButton
            // 
            this.CancelBtn.Location = new System.Drawing.Point(1090, 7);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1084, 2);
            // 
            // CopyButton
            // 
            this.CopyButton.Location = new System.Drawing.Point(125, 7);
            // 
            // PrintButton
            // 
            this.PrintButton.Location = new System.Drawing.Point(0, 0);
            // 
            // FunctionRightPanel
            // 
            this.FunctionRightPanel.Location = new System.Drawing.Point(993, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1268, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1268, 643);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1268, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 693);
            this.barDockControlBottom.Size = new System.Drawing.Size(1268, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 693);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1268, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 693);
            // 
            // SearchEditItem
            // 
            this.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.SearchEditItem.EditWidth = 150;
            this.SearchEditItem.Id = -5000;
            this.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            // 
            // ExpandCollapseItem
            // 
            this.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(1268, 50);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.tblInvoiceBindingSource;
            this.browserGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browserGrid.Location = new System.Drawing.Point(0, 0);
            this.browserGrid.MainView = this.gridView;
            this.browserGrid.MenuManager = this.settingsMenuManager;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.customerLookUpEdit});
            this.browserGrid.Size = new System.Drawing.Size(1268, 603);
            this.browserGrid.TabIndex = 0;
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // tblInvoiceBindingSource
            // 
            this.tblInvoiceBindingSource.DataMember = "tblInvoice";
            this.tblInvoiceBindingSource.DataSource = this.externalDataSet;
            // 
            // externalDataSet
            // 
            this.externalDataSet.DataSetName = "ExternalDataSet";
            this.externalDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colvchr_invoice_num,
            this.colvchr_voucher_num,
            this.colbit_is_new_data,
            this.colsint_invoice_year,
            this.colint_order_id,
            this.colsint_cheque_type_id,
            this.coltint_cost_center_type_id,
            this.colvchr_customer_bpid,
            this.colvchr_cost_center,
            this.coldt_tran,
            this.colvchr_currency,
            this.colvchr_supplier_bpid,
            this.colvchr_URH_code,
            this.colmon_gross,
            this.colvchr_description,
            this.colTimeStamp,
            this.ColCustomerName});
            this.gridView.GridControl = this.browserGrid;
            this.gridView.GroupCount = 1;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.gridView.OptionsSelection.MultiSelect = true;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.DefaultValue;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.ColCustomerName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colID
            // 
            this.colID.Caption = "Azonosító";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colvchr_invoice_num
            // 
            this.colvchr_invoice_num.Caption = "Fuvarszámla száma";
            this.colvchr_invoice_num.FieldName = "vchr_invoice_num";
            this.colvchr_invoice_num.Name = "colvchr_invoice_num";
            this.colvchr_invoice_num.Visible = true;
            this.colvchr_invoice_num.VisibleIndex = 2;
            this.colvchr_invoice_num.Width = 88;
            // 
            // colvchr_voucher_num
            // 
            this.colvchr_voucher_num.Caption = "Bizonylatszám";
            this.colvchr_voucher_num.FieldName = "vchr_voucher_num";
            this.colvchr_voucher_num.Name = "colvchr_voucher_num";
            // 
            // colbit_is_new_data
            // 
            this.colbit_is_new_data.Caption = "Új";
            this.colbit_is_new_data.FieldName = "bit_is_new_data";
            this.colbit_is_new_data.Name = "colbit_is_new_data";
            this.colbit_is_new_data.Visible = true;
            this.colbit_is_new_data.VisibleIndex = 1;
            this.colbit_is_new_data.Width = 25;
            // 
            // colsint_invoice_year
            // 
            this.colsint_invoice_year.Caption = "Adóév";
            this.colsint_invoice_year.FieldName = "sint_invoice_year";
            this.colsint_invoice_year.Name = "colsint_invoice_year";
            this.colsint_invoice_year.Visible = true;
            this.colsint_invoice_year.VisibleIndex = 10;
            this.colsint_invoice_year.Width = 42;
            // 
            // colint_order_id
            // 
            this.colint_order_id.Caption = "Rendelésszám";
            this.colint_order_id.FieldName = "int_order_id";
            this.colint_order_id.Name = "colint_order_id";
            this.colint_order_id.Visible = true;
            this.colint_order_id.VisibleIndex = 0;
            this.colint_order_id.Width = 94;
            // 
            // colsint_cheque_type_id
            // 
            this.colsint_cheque_type_id.Caption = "Csekk típus azonosítója";
            this.colsint_cheque_type_id.FieldName = "sint_cheque_type_id";
            this.colsint_cheque_type_id.Name = "colsint_cheque_type_id";
            this.colsint_cheque_type_id.Width = 93;
            // 
            // coltint_cost_center_type_id
            // 
            this.coltint_cost_center_type_id.Caption = "Cost center azonosítója";
            this.coltint_cost_center_type_id.FieldName = "tint_cost_center_type_id";
            this.coltint_cost_center_type_id.Name = "coltint_cost_center_type_id";
            this.coltint_cost_center_type_id.Width = 93;
            // 
            // colvchr_customer_bpid
            // 
            this.colvchr_customer_bpid.Caption = "Vevőazonosító";
            this.colvchr_customer_bpid.FieldName = "vchr_customer_bpid";
            this.colvchr_customer_bpid.Name = "colvchr_customer_bpid";
            this.colvchr_customer_bpid.Visible = true;
            this.colvchr_customer_bpid.VisibleIndex = 3;
            this.colvchr_customer_bpid.Width = 95;
            // 
            // colvchr_cost_center
            // 
            this.colvchr_cost_center.Caption = "Költésghely";
            this.colvchr_cost_center.FieldName = "vchr_cost_center";
            this.colvchr_cost_center.Name = "colvchr_cost_center";
            this.colvchr_cost_center.Visible = true;
            this.colvchr_cost_center.VisibleIndex = 4;
            this.colvchr_cost_center.Width = 95;
            // 
            // coldt_tran
            // 
            this.coldt_tran.Caption = "Tranzakció dátuma";
            this.coldt_tran.FieldName = "dt_tran";
            this.coldt_tran.Name = "coldt_tran";
            this.coldt_tran.Visible = true;
            this.coldt_tran.VisibleIndex = 11;
            this.coldt_tran.Width = 95;
            // 
            // colvchr_currency
            // 
            this.colvchr_currency.Caption = "Deviza";
            this.colvchr_currency.FieldName = "vchr_currency";
            this.colvchr_currency.Name = "colvchr_currency";
            this.colvchr_currency.Visible = true;
            this.colvchr_currency.VisibleIndex = 8;
            this.colvchr_currency.Width = 43;
            // 
            // colvchr_supplier_bpid
            // 
            this.colvchr_supplier_bpid.Caption = "Taxis azonosító";
            this.colvchr_supplier_bpid.FieldName = "vchr_supplier_bpid";
            this.colvchr_supplier_bpid.Name = "colvchr_supplier_bpid";
            this.colvchr_supplier_bpid.Visible = true;
            this.colvchr_supplier_bpid.VisibleIndex = 5;
            this.colvchr_supplier_bpid.Width = 103;
            // 
            // colvchr_URH_code
            // 
            this.colvchr_URH_code.Caption = "URH kód";
            this.colvchr_URH_code.FieldName = "vchr_URH_code";
            this.colvchr_URH_code.Name = "colvchr_URH_code";
            this.colvchr_URH_code.Visible = true;
            this.colvchr_URH_code.VisibleIndex = 6;
            this.colvchr_URH_code.Width = 103;
            // 
            // colmon_gross
            // 
            this.colmon_gross.Caption = "Összeg";
            this.colmon_gross.FieldName = "mon_gross";
            this.colmon_gross.Name = "colmon_gross";
            this.colmon_gross.Visible = true;
            this.colmon_gross.VisibleIndex = 7;
            this.colmon_gross.Width = 79;
            // 
            // colvchr_description
            // 
            this.colvchr_description.Caption = "Leírás";
            this.colvchr_description.FieldName = "vchr_description";
            this.colvchr_description.Name = "colvchr_description";
            this.colvchr_description.Visible = true;
            this.colvchr_description.VisibleIndex = 9;
            this.colvchr_description.Width = 216;
            // 
            // colTimeStamp
            // 
            this.colTimeStamp.Caption = "Időbélyeg";
            this.colTimeStamp.FieldName = "TimeStamp";
            this.colTimeStamp.Name = "colTimeStamp";
            this.colTimeStamp.Visible = true;
            this.colTimeStamp.VisibleIndex = 12;
            this.colTimeStamp.Width = 68;
            // 
            // ColCustomerName
            // 
            this.ColCustomerName.Caption = "Vevő neve";
            this.ColCustomerName.ColumnEdit = this.customerLookUpEdit;
            this.ColCustomerName.FieldName = "vchr_customer_bpid";
            this.ColCustomerName.MinWidth = 100;
            this.ColCustomerName.Name = "ColCustomerName";
            this.ColCustomerName.Visible = true;
            this.ColCustomerName.VisibleIndex = 13;
            this.ColCustomerName.Width = 195;
            // 
            // customerLookUpEdit
            // 
            this.customerLookUpEdit.AutoHeight = false;
            this.customerLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.customerLookUpEdit.DataSource = this.customersBindingSource;
            this.customerLookUpEdit.DisplayMember = "PartnerName";
            this.customerLookUpEdit.Name = "customerLookUpEdit";
            this.customerLookUpEdit.ValueMember = "CustomerId";
            // 
            // customersBindingSource
            // 
            this.customersBindingSource.DataMember = "Customers";
            this.customersBindingSource.DataSource = this.externalDataSet;
            // 
            // customersTableAdapter
            // 
            this.customersTableAdapter.ClearBeforeFill = true;
            // 
            // CustomerPeriodPreviewForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1268, 693);
            this.IconOptions.ShowIcon = false;
            this.Name = "CustomerPeriodPreviewForm";
            this.Text = " Vevő elszámolások időszaki  előnézete";
            ((System.ComponentModel.ISupportInitialize)(this.SearchEditItem)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblInvoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customersBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    
}
