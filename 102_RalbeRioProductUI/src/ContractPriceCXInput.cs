using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Product.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using RalbeRio.Standard.UI;
using RalbeRio.Report;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;
using Jalsanex.Base;

namespace RalbeRio.Product.UI {
    /// <summary>
    /// CXInput (client)
    /// </summary>
    internal partial class ContractPriceCXInput : CXInputBase {

        private readonly int ProductId;
        private ProductDataSet.ContractPriceRow mContractPriceRow;

        /// <summary>
        /// PartnerId (PartnerId) 
        /// </summary>
        /// <value>The party identifier.</value>
        public int PartnerId { get; private set; }


        /// <summary>
        /// ValidFrom (ValidFrom) 
        /// </summary>
        /// <value>From when.</value>
        public DateTime ValidFrom { get; private set; }

        /// <summary>
        /// CXInput
        /// </summary>
        public ContractPriceCXInput( int productId, int partnerId, DateTime validFrom,
            ProductDataSet parentWorkDataSet) {
            InitializeComponent();
            SetConnection();
            this.ProductId = productId;
            this.PartnerId = partnerId;
            this.ValidFrom = validFrom;
            // Replaces the designer-created dataset, so this form works on the caller's rows and
            // shares their changes.
            this.productDataSet = parentWorkDataSet;
            // A partner id of 0 is taken to mean a new record.
            IsNewRec = PartnerId == 0;
        }

        /// <summary>
        /// On Cintrol Load 
        /// </summary>
        protected override void SafeLoad() {
            // Fill runs before the bindings are attached to the shared dataset, so the currency
            // lookup has its list when the row is shown.
            currencyTableAdapter.Fill(productDataSet.Currency);
            currencyBindingSource.DataSource = productDataSet;

            contractPriceBindingSource.DataSource = productDataSet;

            if (IsNewRec) {
                contractPriceBindingSource.AddNew();
            } else {
                // Finds the existing row by product, start date and partner.
                int idx = BindingSourceHelper.Find(contractPriceBindingSource, new BindingSourceHelper.Key[] {
                    new BindingSourceHelper.Key() { PropertyName = "ProductId", Value = ProductId },
                    new BindingSourceHelper.Key() { PropertyName = "ValidFrom", Value = ValidFrom },
                    new BindingSourceHelper.Key() { PropertyName = "PartnerId", Value = PartnerId }
                });
                contractPriceBindingSource.Position = idx;
            }

            if (((this.contractPriceBindingSource.Current) is DataRowView)) {
                //Get row view
                DataRowView RowView =
                    (DataRowView) this.contractPriceBindingSource.Current;
                //Get row
                this.mContractPriceRow =
                    RowView.Row as ProductDataSet.ContractPriceRow;
                // Sets the product id on a newly added row as well as on an existing one, so the
                // overlap check and save see this product.
                this.mContractPriceRow.ProductId = ProductId;
            }

        }

        /// <summary>
        /// Validate before save
        /// </summary>
        protected override void OnValidate() {
            // Pending edits in the bound controls must reach mContractPriceRow before the overlap
            // check reads it.
            BindingSourceHelper.EndEditBinding(contractPriceBindingSource);
            // The edited row is itself in ContractPrice and always matches its own period, so a
            // count above 1 means at least one other row overlaps. A row starting on or before the
            // new start overlaps if it ends on or after that start; a later-starting row overlaps
            // if the new row ends on or after its start. Example: existing 01-01..03-31 and new
            // 03-31.. overlap, as does a new row ending exactly on a later row's start.
            if ((from t in productDataSet.ContractPrice.DefaultIfEmpty()
                where
                    t.RowState != DataRowState.Deleted &&
                    t.RowState != DataRowState.Detached &&
                    t.PartnerId == mContractPriceRow.PartnerId &&
                    t.CurrencyId == mContractPriceRow.CurrencyId &&
                    ((t.ValidFrom <= mContractPriceRow.ValidFrom && t.ValidUntil >= mContractPriceRow.ValidFrom)
                    ||
                    (t.ValidFrom > mContractPriceRow.ValidFrom && mContractPriceRow.ValidUntil >= t.ValidFrom))
                select t).Count() > 1) {
                throw new InvalidValueException(LocalText.ContractPriceIntervalError);
            }
            // The key is copied back only after the check passes, so callers see the saved partner
            // and start date.
            ValidFrom = mContractPriceRow.ValidFrom;
            PartnerId = mContractPriceRow.PartnerId;
        }


        /// <summary>
        /// Click on the currency caption - open currencies for selection
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e) {
            if (e.Button != MouseButtons.Left) // not left
            {
                return;
            }
            // The first click of a double click also arrives here, so only single clicks are
            // handled.
            if (e.Clicks > 1) // double click (will be called before dbl_Click)
            {
                return;
            }
            LayoutControl currentLayoutControl = sender as LayoutControl;
            if (currentLayoutControl.CustomizationForm != null &&
                currentLayoutControl.CustomizationForm.Visible) // layout settings not available when mouse over
            {
                return;
            }
            BaseLayoutItemHitInfo pt =
                currentLayoutControl.CalcHitInfo(e.Location);
            LayoutControlItem currentItem =
                pt.Item as LayoutControlItem;
            // Only a click on the caption text counts, not a click on the editor itself.
            if (currentItem == null || pt.HitType != LayoutItemHitTest.TextArea) {
                return;
            }
            if (currentItem == currencyLayoutItem) // form select
            {
                // A non-string edit value, such as null, starts the browser with an empty id.
                string forCurA = string.Empty;
                if (currencyCombo.EditValue is string) {
                    forCurA = currencyCombo.EditValue as string;
                }
                CurrencyBrowserHandler selectForm = new CurrencyBrowserHandler {
                    Id = forCurA
                };
                if (selectForm.ShowDialog(this) == DialogResult.OK) {
                    try {
                        // Refilling the currency table would raise a list change per row; events
                        // are paused and one reset is sent afterwards, even if Fill throws.
                        currencyBindingSource.RaiseListChangedEvents = false;
                        currencyTableAdapter.Fill(productDataSet.Currency);
                    } finally {
                        currencyBindingSource.RaiseListChangedEvents = true;
                        currencyBindingSource.ResetBindings(false);
                    }
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
