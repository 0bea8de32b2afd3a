/*
 * Shows purchase order items for picking into a completion, with a filter bar over a checkbox
 * grid. A caller sets the public filter properties before the form loads. SafeLoad fills the tax
 * year and purchase order file lookups and copies those properties into the filter editors.
 * Changing the tax year narrows the file list. Each refresh, and the load when AutoFill is true,
 * goes through Refill: it reads the editors back into the properties and reloads the item table.
 * FillSelectedIdentifiers turns the checked rows into order and item id pairs.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using Jalsanex.Custom;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Util;
using Jalsanex.Db;
using DevExpress.Utils;
using RalbeRio.Partner.UI;
using RalbeRio.Firm;
using RalbeRio.Data;


namespace RalbeRio.Purchase.UI
{
    public partial class PurchaseOrderItemsToCompletionCXBrowser : Jalsanex.Base.CXBrowserBase
    {
        /// <summary>
        /// Filter values stay public so a caller can set them before load. Refill only overwrites
        /// one when its editor holds a value of the expected type, so otherwise the earlier value
        /// stays in use.
        /// </summary>
        public int TaxYearIdFilter { get; set; }
        public int PurchaseOrderFileIdFilter { get; set; }
        public int PartnerIdFilter { get; set; }
        public int DepartmentIdFilter { get; set; }
        public string CurrencyIdFilter { get; set; }
        public DateTime orderDateStartFilter { get; set; }
        public DateTime orderDateEndFilter { get; set; }
        /// <summary>
        /// Passed to both the file lookup fill and the item fill. The constructor sets it to 0.
        /// </summary>
        public int TargetCompletionFileId { get; set; }
        public PurchaseOrderItemsToCompletionCXBrowser()
        {
            InitializeComponent();
            browserGrid.MultiSelect = true;
            this.MultiSelect = true;
            TargetCompletionFileId = 0;
            this.SetConnection();
        }
        protected override void OnRecRefreshCommand()
        {
            Refill();
        }
        private void Refill()
        {
            // If the editor is empty or not an int, the previous PartnerIdFilter is kept rather
            // than reset.
            if (((DevExpress.XtraEditors.BaseEdit)(this.partnerFilterEdit)).EditValue is int)
            {
                PartnerIdFilter = (Int32)((DevExpress.XtraEditors.BaseEdit)(this.partnerFilterEdit)).EditValue;
            }
            
            if (((DevExpress.XtraEditors.BaseEdit)(this.taxYearCombo)).EditValue is int)
            {
                this.TaxYearIdFilter = (int)((DevExpress.XtraEditors.BaseEdit)(this.taxYearCombo)).EditValue;
            }

            if (((DevExpress.XtraEditors.BaseEdit)(this.purchaseOrderFileCombo)).EditValue is int)
            {
                this.PurchaseOrderFileIdFilter = (int)((DevExpress.XtraEditors.BaseEdit)(this.purchaseOrderFileCombo)).EditValue;
            }

            if (((DevExpress.XtraEditors.BaseEdit)(this.currencyEdit)).EditValue is string
                && !string.IsNullOrEmpty(((DevExpress.XtraEditors.BaseEdit)(this.currencyEdit)).EditValue.ToString()))
            {
                this.CurrencyIdFilter = ((DevExpress.XtraEditors.BaseEdit)(this.currencyEdit)).EditValue.ToString();
            }

            DateTime? startDate = null;
            // Date keeps only the calendar day, so a picked time of day does not shift the range.
            // An empty editor passes null.
            if (((DevExpress.XtraEditors.BaseEdit)(this.fromOrderDateEdit)).EditValue is DateTime)
            {
                startDate = ((DateTime)((DevExpress.XtraEditors.BaseEdit)(this.fromOrderDateEdit)).EditValue).Date;
            }

            DateTime? endDate = null;
            if (((DevExpress.XtraEditors.BaseEdit)(this.toOrderDateEdit)).EditValue is DateTime)
            {
                endDate = ((DateTime)((DevExpress.XtraEditors.BaseEdit)(this.toOrderDateEdit)).EditValue).Date;
            }

            // The designer sets ClearBeforeFill on this adapter, so each call replaces the rows
            // instead of adding to them.
            this.purchaseOrderItemsTableAdapter.Fill(this.purchaseOrderItemToCompletionBrowserDataSet.PurchaseOrderItems
                , this.TaxYearIdFilter
                , this.PurchaseOrderFileIdFilter
                , this.PartnerIdFilter
                , startDate
                , endDate
                , this.TargetCompletionFileId);
        }
        protected override void SafeLoad()
        {
            this.taxYearTableAdapter.Fill(this.purchaseOrderItemToCompletionBrowserDataSet.TaxYear);
            // The file list is loaded for the same TargetCompletionFileId that Refill later uses
            // for items.
            this.purchaseOrderFileTableAdapter.Fill(this.purchaseOrderItemToCompletionBrowserDataSet.PurchaseOrderFile
                , this.TargetCompletionFileId);
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)this.taxYearCombo.Properties).ForceInitialize();

            ((DevExpress.XtraEditors.BaseEdit)(this.taxYearCombo)).EditValue = this.TaxYearIdFilter;
            ((DevExpress.XtraEditors.BaseEdit)(this.partnerFilterEdit)).EditValue = this.PartnerIdFilter;
            ((DevExpress.XtraEditors.BaseEdit)(this.currencyEdit)).EditValue = this.CurrencyIdFilter;
            // Pushing the tax year into its combo above raises taxYearCombo_EditValueChanged, so
            // the file list is already narrowed before any item fill.
            if (this.AutoFill == true)
            {
                Refill();
            }
        }
        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            
            if (((DevExpress.XtraEditors.BaseEdit)(this.taxYearCombo)).EditValue is int)
            {
                // Example: tax year id 5 gives the filter "TaxYearId=5", so the combo offers only
                // that year's files.
                this.purchaseOrderFileBindingSource.Filter =
                    "TaxYearId=" + ((int)((DevExpress.XtraEditors.BaseEdit)(this.taxYearCombo)).EditValue).ToString();
            }
            else
            {
                // An empty or non-int tax year sets the filter to -1 rather than clearing it, so
                // the file list is not widened to every year.
                this.purchaseOrderFileBindingSource.Filter = "TaxYearId= -1 ";
            }
        }

        protected override void FillSelectedIdentifiers()
        {
            // With CheckBoxRowSelect set in the designer, these are the checked rows.
            int[] selectedRowHandles = this.mainGridView.GetSelectedRows();

            foreach (int rowHandle in selectedRowHandles)
            {
                var drv = this.mainGridView.GetDataRow(rowHandle);
                // Handles that do not map to an item row, such as a null from GetDataRow, fail
                // this test and are skipped.
                if (drv is PurchaseOrderItemToCompletionBrowserDataSet.PurchaseOrderItemsRow)
                {
                    var purchaseOrderItemRow = drv as PurchaseOrderItemToCompletionBrowserDataSet.PurchaseOrderItemsRow;

                    PurchaseOrderItemQuantity purchaseOrderItemQuantity = new PurchaseOrderItemQuantity(
                        purchaseOrderItemRow.PurchaseOrderId,
                        purchaseOrderItemRow.PurchaseOrderItemId
                        );
                    SelectedIdentifiers.Add(purchaseOrderItemQuantity);
                }
                
            }
        }
    }
}
