/*
 * Shows a read-only grid preview of invoice rows that still have no voucher number, taken from a
 * dataset handed in by the caller. The constructor copies that dataset's supplier rows and its
 * voucher-less invoice rows into the form's own ExternalDataSet, which both binding sources point
 * to. The grid reads tblInvoice through one binding source, while a lookup editor over the
 * Suppliers table turns each supplier id into a partner name. Saved form settings are loaded and
 * stored per form name through ContoUser.
 */
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Db;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ClosedXML.Excel;
using RalbeRio.Partner;
using RalbeRio.Data;
using RalbeRio.Login;
using Font = System.Drawing.Font;
using System.Drawing;

namespace Jalsanex.FenveRia
{
    /// <summary>
    /// Gets its panels, ribbon and settings menu from CXInputBase; InitializeComponent only sizes
    /// and fills them.
    /// </summary>
    public class SupplierPeriodPreviewForm : CXInputBase
    {
        #region Members

        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.XBrowserGrid browserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private System.Windows.Forms.BindingSource tblInvoiceBindingSource;
        private ExternalDataSet externalDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colvchr_invoice_num;
        private DevExpress.XtraGrid.Columns.GridColumn colvchr_voucher_num;
        private DevExpress.XtraGrid.Columns.GridColumn colbit_is_new_data;
        private DevExpress.XtraGrid.Columns.GridColumn colsint_invoice_year;
        private DevExpress.XtraGrid.Columns.GridColumn colint_order_id;
        private DevExpress.XtraGrid.Columns.GridColumn colsint_cheque_type_id;
        private DevExpress.XtraGrid.Columns.GridColumn coltint_cost_center_type_id;
        private DevExpress.XtraGrid.Columns.GridColumn colvchr_customer_bpid;
        private DevExpress.XtraGrid.Columns.GridColumn colvchr_cost_center;
        private DevExpress.XtraGrid.Columns.GridColumn coldt_tran;
        private DevExpress.XtraGrid.Columns.GridColumn colvchr_currency;
        private DevExpress.XtraGrid.Columns.GridColumn colvchr_supplier_bpid;
        private DevExpress.XtraGrid.Columns.GridColumn colvchr_URH_code;
        private DevExpress.XtraGrid.Columns.GridColumn colmon_gross;
        private DevExpress.XtraGrid.Columns.GridColumn colvchr_description;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeStamp;
        private DevExpress.XtraGrid.Columns.GridColumn ColSupplierName;
        /// <summary>
        /// Lookup for the supplier name column: the cell value is vchr_supplier_bpid, matched
        /// against SupplierId and shown as PartnerName.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit supplierLookUpEdit;
        private System.Windows.Forms.BindingSource suppliersBindingSource;
        private Jalsanex.FenveRia.ExternalDataSetTableAdapters.SuppliersTableAdapter suppliersTableAdapter;

        #endregion

        #region Constructor

        /// <param name="externalDataSet"></param>
        public SupplierPeriodPreviewForm(ExternalDataSet externalDataSet)
        {
            InitializeComponent();
            base.SetConnection();
            // Merge copies the caller's supplier rows into this form's own dataset, so the lookup
            // has names to resolve ids against.
            this.externalDataSet.Suppliers.Merge(externalDataSet.Suppliers);

            // Select keeps only rows whose voucher number is null, and merging that DataRow array
            // adds them to this dataset's tblInvoice, so invoices that already have a voucher
            // never reach the grid; if no row matches, the grid stays empty.
            this.externalDataSet.Merge(externalDataSet.tblInvoice.Select("vchr_voucher_num IS NULL"));

            this.tblInvoiceBindingSource.DataSource = this.externalDataSet;
            this.suppliersBindingSource.DataSource = this.externalDataSet;
        }

        #endregion

        #region Base methods

        protected override void SafeLoad()
        {
            // Forces the grid to build its view before the options below are set; the footer is
            // where the sum of mon_gross, defined on the amount column, appears.
            this.browserGrid.ForceInitialize();
            gridView.OptionsView.ShowGroupPanel = true;
            this.gridView.OptionsView.ShowFooter = true;
        }

        protected override void OnValidate()
        {
        }

        /// <param name="value"></param>
        protected override void PerformApplyFormSetting(string value)
        {
            ApplyFilters();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            // Settings are keyed by form name, the same key that PerformSaveFormSettings writes
            // under.
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            UpdateFilters();
            return null;
        }

        /// <param name="formName"></param>
        /// <param name="value"></param>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion

        private void ApplyFilters()
        {
        }

        private void UpdateFilters()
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
        /// Binds the grid through tblInvoiceBindingSource to tblInvoice, read-only with checkbox
        /// multi-select; the four columns given no Visible flag (ID, voucher number, cheque type,
        /// cost center type) stay hidden.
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
            this.ColSupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.supplierLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.suppliersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.suppliersTableAdapter = new Jalsanex.FenveRia.ExternalDataSetTableAdapters.SuppliersTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.supplierLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.suppliersBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 658);
            this.FunctionPanel.Size = new System.Drawing.Size(1345, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.browserGrid);
            this.DataPanel.Size = new System.Drawing.Size(1345, 658);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1161, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1345, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1345, 698);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1345, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 748);
            this.barDockControlBottom.Size = new System.Drawing.Size(1345, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 748);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1345, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 748);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(1345, 50);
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
            this.supplierLookUpEdit});
            this.browserGrid.Size = new System.Drawing.Size(1345, 658);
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
            this.ColSupplierName});
            this.gridView.GridControl = this.browserGrid;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.gridView.OptionsSelection.MultiSelect = true;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView.OptionsView.ShowFooter = true;
            this.gridView.OptionsView.ShowIndicator = false;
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
            this.colvchr_invoice_num.Width = 103;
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
            this.colsint_invoice_year.VisibleIndex = 11;
            this.colsint_invoice_year.Width = 41;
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
            this.colvchr_customer_bpid.VisibleIndex = 4;
            this.colvchr_customer_bpid.Width = 92;
            // 
            // colvchr_cost_center
            // 
            this.colvchr_cost_center.Caption = "Költésghely";
            this.colvchr_cost_center.FieldName = "vchr_cost_center";
            this.colvchr_cost_center.Name = "colvchr_cost_center";
            this.colvchr_cost_center.Visible = true;
            this.colvchr_cost_center.VisibleIndex = 5;
            this.colvchr_cost_center.Width = 92;
            // 
            // coldt_tran
            // 
            this.coldt_tran.Caption = "Tranzakció dátuma";
            this.coldt_tran.FieldName = "dt_tran";
            this.coldt_tran.Name = "coldt_tran";
            this.coldt_tran.Visible = true;
            this.coldt_tran.VisibleIndex = 12;
            this.coldt_tran.Width = 92;
            // 
            // colvchr_currency
            // 
            this.colvchr_currency.Caption = "Deviza";
            this.colvchr_currency.FieldName = "vchr_currency";
            this.colvchr_currency.Name = "colvchr_currency";
            this.colvchr_currency.Visible = true;
            this.colvchr_currency.VisibleIndex = 9;
            this.colvchr_currency.Width = 41;
            // 
            // colvchr_supplier_bpid
            // 
            this.colvchr_supplier_bpid.Caption = "Taxis azonosító";
            this.colvchr_supplier_bpid.FieldName = "vchr_supplier_bpid";
            this.colvchr_supplier_bpid.Name = "colvchr_supplier_bpid";
            this.colvchr_supplier_bpid.Visible = true;
            this.colvchr_supplier_bpid.VisibleIndex = 6;
            this.colvchr_supplier_bpid.Width = 101;
            // 
            // colvchr_URH_code
            // 
            this.colvchr_URH_code.Caption = "URH kód";
            this.colvchr_URH_code.FieldName = "vchr_URH_code";
            this.colvchr_URH_code.Name = "colvchr_URH_code";
            this.colvchr_URH_code.Visible = true;
            this.colvchr_URH_code.VisibleIndex = 7;
            this.colvchr_URH_code.Width = 101;
            // 
            // colmon_gross
            // 
            this.colmon_gross.Caption = "Összeg";
            this.colmon_gross.FieldName = "mon_gross";
            this.colmon_gross.Name = "colmon_gross";
            this.colmon_gross.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "mon_gross", "{0:#,#.##}")});
            this.colmon_gross.Visible = true;
            this.colmon_gross.VisibleIndex = 8;
            this.colmon_gross.Width = 77;
            // 
            // colvchr_description
            // 
            this.colvchr_description.Caption = "Leírás";
            this.colvchr_description.FieldName = "vchr_description";
            this.colvchr_description.Name = "colvchr_description";
            this.colvchr_description.Visible = true;
            this.colvchr_description.VisibleIndex = 10;
            this.colvchr_description.Width = 212;
            // 
            // colTimeStamp
            // 
            this.colTimeStamp.Caption = "Időbélyeg";
            this.colTimeStamp.FieldName = "TimeStamp";
            this.colTimeStamp.Name = "colTimeStamp";
            this.colTimeStamp.Visible = true;
            this.colTimeStamp.VisibleIndex = 13;
            this.colTimeStamp.Width = 78;
            // 
            // ColSupplierName
            // 
            this.ColSupplierName.Caption = "Taxisofőr neve";
            this.ColSupplierName.ColumnEdit = this.supplierLookUpEdit;
            this.ColSupplierName.FieldName = "vchr_supplier_bpid";
            this.ColSupplierName.MinWidth = 100;
            this.ColSupplierName.Name = "ColSupplierName";
            this.ColSupplierName.Visible = true;
            this.ColSupplierName.VisibleIndex = 3;
            this.ColSupplierName.Width = 192;
            // 
            // supplierLookUpEdit
            // 
            this.supplierLookUpEdit.AutoHeight = false;
            this.supplierLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.supplierLookUpEdit.DataSource = this.suppliersBindingSource;
            this.supplierLookUpEdit.DisplayMember = "PartnerName";
            this.supplierLookUpEdit.Name = "supplierLookUpEdit";
            this.supplierLookUpEdit.ValueMember = "SupplierId";
            // 
            // suppliersBindingSource
            // 
            this.suppliersBindingSource.DataMember = "Suppliers";
            this.suppliersBindingSource.DataSource = this.externalDataSet;
            // 
            // suppliersTableAdapter
            // 
            this.suppliersTableAdapter.ClearBeforeFill = true;
            // 
            // SupplierPeriodPreviewForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1345, 748);
            this.IconOptions.ShowIcon = false;
            this.Name = "SupplierPeriodPreviewForm";
            this.ScreenHeightPercent = 90;
            this.ScreenWidthPercent = 95;
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "Taxisofőr elszámolások időszaki  előnézete";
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
            ((System.ComponentModel.ISupportInitialize)(this.supplierLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.suppliersBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
