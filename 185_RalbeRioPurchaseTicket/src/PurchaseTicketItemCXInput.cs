/*
 * Edits one purchase ticket item row inside a PurchaseTicketDataSet owned by the caller.
 * ShowInputModal builds the form, the constructor swaps in the caller's dataset, and SafeLoad
 * rebinds to it, selects a new or existing item row and caches the ticket, item and voucher file
 * rows. Later edits to the product, quantities, reduction or unit price recalculate that cached
 * item row and then refresh the bound controls. OnValidate commits the bindings, recalculates once
 * more and exposes the row's Id. Every handler reads the cached item row, so SafeLoad has to run
 * before any of them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;

namespace RalbeRio.PurchaseTicket
{
    internal partial class PurchaseTicketItemCXInput : CXInputBase
    {

        #region Vars

        #region Parameters

        /// <summary>
        /// Language and part number ids, passed on to ProductInfoTableAdapter.Fill when a product
        /// is looked up.
        /// </summary>
        private string mDataLanguageId;
        private int mPartNoId;

        #endregion Parameters

        #region Dataset rows

        /// <summary>
        /// Set in SafeLoad from the first row of each ticket table and from the current item; left
        /// null when a table has no rows.
        /// </summary>
        private PurchaseTicketDataSet.PurchaseTicketVoucherFileRow mPurchaseTicketVoucherFileRow;
        private PurchaseTicketDataSet.PurchaseTicketRow mPurchaseTicketRow;
        private PurchaseTicketDataSet.PurchaseTicketItemRow mPurchaseTicketItemRow;

        #endregion Dataset rows

        #region Controls

        /// <summary>
        /// Added to productEdit's buttons in SafeLoad; clicking it resets the selected product to
        /// 0.
        /// </summary>
        protected internal DevExpress.XtraEditors.Controls.EditorButton mClearButton = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, LocalText.PurchaseTicketItemProductClear);

        #endregion Controls

        #endregion Vars

        #region Properties

        /// <summary>
        /// Zero means a new item. After OnValidate it holds the item row's Id, which ShowInputModal
        /// returns as newId.
        /// </summary>
        public Int32 Id { get; private set; }

        #endregion Properties

        /// <summary>
        /// Maps the dialog result to RecResults; newId is set only on OK. Any other result returns
        /// default(RecResults) with newId 0.
        /// </summary>
        public static RecResults ShowInputModal(IWin32Window owner, PurchaseTicketDataSet dataSet, bool readOnly, Int32 id, string languageId, int partNoId, out Int32 newId)
        {
            newId = 0;
            var result = default(RecResults);

            using (var frmInput = new PurchaseTicketItemCXInput(id, dataSet, languageId, partNoId) {ReadOnly = readOnly})
            {
                switch (frmInput.SafeShowDialog(owner))
                {
                    case DialogResult.OK:
                        result = RecResults.OK;
                        newId = frmInput.Id;
                        break;

                    case DialogResult.Abort:
                        result = RecResults.Abort;
                        break;

                    case DialogResult.Cancel:
                        result = RecResults.Cancel;
                        break;
                }
            }

            return result;
        }

        #region Constructors

        /// <summary>
        /// Replaces the dataset that InitializeComponent created with the caller's, so edits land
        /// directly in the shared data.
        /// </summary>
        private PurchaseTicketItemCXInput(Int32 id, PurchaseTicketDataSet workDataSet, string languageId, int partNoId)
        {
            InitializeComponent();

            SetConnection();

            Id = id;

            purchaseTicketDataSet = workDataSet;
            mDataLanguageId = languageId;
            mPartNoId = partNoId;
            IsNewRec = Id == 0;

            mClearButton.Visible = true;
            mClearButton.Click += ClearButton_Click;
        }

        #endregion Constructors

        #region ControlEvents

        /// <summary>
        /// Calls DoValidate so productEdit_Validated runs: product info is reloaded for id 0 and
        /// productLayoutGroup is enabled again, since 0 &lt; 1.
        /// </summary>
        private void ClearButton_Click(object sender, EventArgs e)
        {
            productEdit.EditValue = 0;
            productEdit.DoValidate();
        }

        #endregion ControlEvents

        #region Methods

        #region CXInputBase implementations

        protected override void SafeLoad()
        {
            // The binding sources still point at the dataset the designer created, so they must be
            // re-pointed at the one the constructor assigned.
            purchaseTicketFileStockBindingSource.DataSource = purchaseTicketDataSet;
            purchaseTicketItemBindingSource.DataSource = purchaseTicketDataSet;
            taxBindingSource.DataSource = purchaseTicketDataSet;

            // A new item gets a fresh row; an existing one is located by its Id column.
            if (IsNewRec) purchaseTicketItemBindingSource.AddNew();
            else purchaseTicketItemBindingSource.Position = purchaseTicketItemBindingSource.Find(purchaseTicketDataSet.PurchaseTicketItem.IdColumn.ColumnName, Id);

            // A finalized ticket forces read-only mode whatever the caller passed.
            if (purchaseTicketDataSet.PurchaseTicket.Count > 0)
            {
                mPurchaseTicketRow = purchaseTicketDataSet.PurchaseTicket[0];
                var type = (PurchaseTicketTypes.Value)mPurchaseTicketRow.TypeId;

                if (type == PurchaseTicketTypes.Value.Finalized)
                    ReadOnly = true;
            }

            if (purchaseTicketItemBindingSource.Current is DataRowView)
                mPurchaseTicketItemRow = ((DataRowView)purchaseTicketItemBindingSource.Current).Row as PurchaseTicketDataSet.PurchaseTicketItemRow;

            // The Contains check keeps the button from being added twice if SafeLoad runs again.
            if (!productEdit.Properties.Buttons.Contains(mClearButton))
                productEdit.Properties.Buttons.Add(mClearButton);

            if (purchaseTicketDataSet.PurchaseTicketVoucherFile.Count > 0)
            {
                mPurchaseTicketVoucherFileRow = purchaseTicketDataSet.PurchaseTicketVoucherFile[0];
            }

            if (ReadOnly)
                layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
        }

        protected override void OnValidate()
        {
            // Pushes pending editor values into the row first, so the recalculations below see the
            // latest input.
            Developer.EndEditBinding(purchaseTicketItemBindingSource);

            UpdateQuantities();
            UpdatePrices();

            // Read after the recalculation, so a newly added row reports its own Id.
            Id = mPurchaseTicketItemRow.Id;
        }

        #endregion CXInputBase implementations

        #region Control internal methods

        private void UpdatePrices()
        {
            // Refreshes ExtraChargeRate from the Tax table. An unknown tax id clears the rate; a
            // null tax id leaves the rate as it is.
            if (!mPurchaseTicketItemRow.IsExtraChargeTaxIdNull())
            {
                var tax = purchaseTicketDataSet.Tax.FindById(mPurchaseTicketItemRow.ExtraChargeTaxId);

                if (tax == null)
                    mPurchaseTicketItemRow.SetExtraChargeRateNull();
                else
                    mPurchaseTicketItemRow.ExtraChargeRate = tax.Rate;
            }

            PurchaseTicket.UpdateItemPrices(mPurchaseTicketVoucherFileRow, mPurchaseTicketItemRow);
        }

        private void UpdateQuantities()
        {
            PurchaseTicket.UpdateItemQuantities(mPurchaseTicketItemRow);
        }

        private void UpdateProductInfo(int productId)
        {
            // Missing header values fall back: invoice date to today, partner to 0. The currency
            // is fixed to HUF and the tax year comes from the voucher file.
            productInfoTableAdapter.Fill( purchaseTicketDataSet.ProductInfo, CMessageBox.Noname, mDataLanguageId, mPartNoId,
                                          mPurchaseTicketRow.IsInvoiceDateNull() ? DateTime.Today : mPurchaseTicketRow.InvoiceDate, productId, 
                                          mPurchaseTicketRow.IsPartnerIdNull() ? 0 : mPurchaseTicketRow.PartnerId, "HUF",
                                          mPurchaseTicketVoucherFileRow.TaxYearId );

            if (purchaseTicketDataSet.ProductInfo.Count > 0)
            {
                // Only the first info row is used, and null fields keep the item's current values.
                var row = purchaseTicketDataSet.ProductInfo[0];

                if (!row.IsProductNameValueNull())
                    mPurchaseTicketItemRow.ProductName = row.ProductNameValue;

                if (!row.IsProductPartNoValueNull())
                    mPurchaseTicketItemRow.PartNoValue = row.ProductPartNoValue;

                if (!row.IsProductCNNull())
                    mPurchaseTicketItemRow.CN = row.ProductCN;

                if (!row.IsMeasureNameNull())
                    mPurchaseTicketItemRow.MeasureSign = row.MeasureName;

                if (!row.IsUnitPriceNull())
                    mPurchaseTicketItemRow.UnitPrice = row.UnitPrice;

                // The extra charge tax is cleared first and refilled only when the ticket allows
                // extra charges, so switching to another product never keeps the previous
                // product's tax.
                mPurchaseTicketItemRow.SetExtraChargeTaxIdNull();
                mPurchaseTicketItemRow.SetExtraChargeTaxTypeIdNull();

                if (mPurchaseTicketRow.ExtraChargeApplicable)
                {
                    if (!row.IsExtraChargeTaxIdNull())
                        mPurchaseTicketItemRow.ExtraChargeTaxId = row.ExtraChargeTaxId;

                    if (!row.IsExtraChargeTaxTypeIdNull())
                        mPurchaseTicketItemRow.ExtraChargeTaxTypeId = row.ExtraChargeTaxTypeId;
                }
            }

            // Runs even when no info row came back, so the prices always match the current fields.
            UpdatePrices();
        }

        #endregion Control internal methods

        #region Form events

        private void productEdit_Validated(object sender, EventArgs e)
        {
            int productId = 0;

            if (!mPurchaseTicketItemRow.IsProductIdNull())
                productId = mPurchaseTicketItemRow.ProductId;

            UpdateProductInfo(productId);

            // The name and CN fields stay editable only while no product is chosen; for example,
            // product 5 disables them and 0 enables them. ResetCurrentItem then pushes the changed
            // row values back to the editors.
            productLayoutGroup.Enabled = productId < 1;
            purchaseTicketItemBindingSource.ResetCurrentItem();

        }

        private void reductionByRateCheck_CheckedChanged(object sender, EventArgs e)
        {
            // Exactly one of the rate and amount editors is enabled, following the checkbox.
            reductionRateLayoutItem.Enabled = reductionByRateCheck.Checked;
            reductionQuantityLayoutItem.Enabled = !reductionRateLayoutItem.Enabled;
        }

        private void brtQuantityEdit_Validated(object sender, EventArgs e)
        {
            // Same order as OnValidate: quantities first, then prices, then a refresh of the
            // displayed row.
            UpdateQuantities();
            UpdatePrices();
            purchaseTicketItemBindingSource.ResetCurrentItem();
        }

        private void reductionRateEdit_Validated(object sender, EventArgs e)
        {
            UpdateQuantities();
            UpdatePrices();
            purchaseTicketItemBindingSource.ResetCurrentItem();
        }

        private void reductionQuantityEdit_Validated(object sender, EventArgs e)
        {
            UpdateQuantities();
            UpdatePrices();
            purchaseTicketItemBindingSource.ResetCurrentItem();
        }

        private void unitPriceEdit_Validated(object sender, EventArgs e)
        {
            // A unit price change only needs the price recalculation, not the quantity one.
            UpdatePrices();
            purchaseTicketItemBindingSource.ResetCurrentItem();
        }

        #endregion Form events

        #endregion Methods

    }
}
