/*
 * Drives a modal dialog for entering or editing one order item, working on a dataset the caller
 * passes in rather than loading its own item data. ShowInputModal builds the dialog with the
 * order's context (partner, currency, price type and date, languages, default discount, stock). It
 * then maps the dialog result to a record result. SafeLoad picks or creates the item row, applies
 * the default discount and runs the first recalculation. After that, each edit handler writes its
 * value into the row and calls CalculateItemAmounts, and choosing a product runs ProductLookUp to
 * copy the product's price, texts, tax, collectors and properties into the item. Two flags,
 * mCalculateItemAmountInProgress and mProductChangeInProgress, stop these paths from re-entering
 * through the change events they raise themselves.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.Sales.UI.Order
{
    public partial class OrderItemInputCX : CXInputBase
    {
        /// <summary>
        /// Key of the edited item row. It is zero on entry for a new item, and SafeLoad replaces it
        /// with the Id of the row it adds, so after OK it holds the new row's key.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// The readonly values below are captured once in the constructor and later feed the
        /// product lookup query, the discount defaults and the tax choice in ProductLookUp.
        /// </summary>
        readonly int mOrderId;
        readonly int mPartnerId;
        readonly int mTransactionTypeId;
        readonly string mDefaultLanguageId;
        readonly string mForeignLanguageId;
        readonly int mPartNoId;
        readonly string mCurrencyId;
        readonly int mRateTypeId;
        readonly DateTime mPriceDate;
        readonly int mPriceTypeId;
        readonly decimal mDefaultDiscountPercent;

        /// <summary>
        /// Delete-style button that SafeLoad adds to the product editor, guarded by a Contains
        /// check so it is never added twice.
        /// </summary>
        protected internal EditorButton mClearButton = new EditorButton(ButtonPredefines.Delete, LocalText.OrderItem_ProductClear);

        /// <summary>
        /// Order header row, taken as the first row of the Order table. Its status can force
        /// read-only mode, and its calc mode drives every recalculation.
        /// </summary>
        private OrderDataSet.OrderRow mOrderRow;
        /// <summary>
        /// The item row being edited. Every handler writes into this row directly, so it must be
        /// set by SafeLoad before any handler does real work.
        /// </summary>
        private OrderDataSet.OrderItemRow mOrderItemRow;

        /// <summary>
        /// Re-entrancy guards: recalculation and product lookup write into the row and editors,
        /// which raises the very change events that would call them again.
        /// </summary>
        private bool mCalculateItemAmountInProgress;
        private bool mProductChangeInProgress;

        /// <summary>
        /// Shows the dialog and turns its DialogResult into a RecResults value. OK gives Success
        /// and copies the dialog's Id into newId. Abort gives Deleted, and Cancel or any other
        /// result leaves Cancelled with newId at 0.
        /// </summary>
        public static RecResults ShowInputModal(
            IWin32Window owner, OrderDataSet dataSet, bool readOnly,
            int id,
            int orderId, int partnerId, int transactionTypeId,
            string defaultLanguageId, string foreignLanguageId,
            int partNoId, string currencyId, int rateTypeId, DateTime priceDate,
            int priceTypeId, decimal defaultDiscountPercent, int defaultStockId,
            out int newId)
        {
            newId = 0;

            RecResults result = RecResults.Cancelled;
            // Only InvalidValueException is caught. It is shown to the user, and the method still
            // returns Cancelled.
            try
            {
                // The using block disposes the form once the modal loop ends, which is after
                // inputCX.Id has been read for the OK case.
                using (OrderItemInputCX inputCX = new OrderItemInputCX(dataSet, id,
                    orderId, partnerId, transactionTypeId, defaultLanguageId, foreignLanguageId,
                    partNoId, currencyId, rateTypeId, priceDate, priceTypeId, defaultDiscountPercent, defaultStockId))
                {
                    inputCX.ReadOnly = readOnly;
                    DialogResult dialogResult = inputCX.SafeShowDialog(owner);

                    switch (dialogResult)
                    {
                        case DialogResult.OK:
                            result = RecResults.Success;
                            newId = inputCX.Id;
                            break;
                        case DialogResult.Abort:
                            result = RecResults.Deleted;
                            break;
                        case DialogResult.Cancel:
                            result = RecResults.Cancelled;
                            break;
                    }
                }
            }
            catch (InvalidValueException ex)
            {
                // The exception message is compared with the literal "OverflowException" to pick
                // the dedicated overflow message box. Any other message is shown as the exception
                // itself.
                if (ex.Message == "OverflowException")
                    CMessageBox.Error(owner, CMessageBox.MsgErrOverflow, (Exception)null);
                else
                    CMessageBox.Error(owner, null, ex);
            }
            return result;
        }

        /// <summary>
        /// Scratch dataset reused by every product lookup, so each fill must clear or overwrite
        /// what the previous product left in it.
        /// </summary>
        readonly ProductLookupDataSet mProductLookupDataSet = new ProductLookupDataSet();
        readonly ProductLookupDataSetTableAdapters.ProductItemTableAdapter mProductItemTableAdapter = new ProductLookupDataSetTableAdapters.ProductItemTableAdapter();

        /// <summary>
        /// InitializeComponent must run first, because the designer creates the controls and
        /// binding sources that the later lines configure.
        /// </summary>
        public OrderItemInputCX(OrderDataSet workDataSet, int id,
            int orderId, int partnerId, int transactionTypeId,
            string defaultLanguageId, string foreingLanguageId,
            int partNoId, string currencyId, int rateTypeId, DateTime priceDate,
            int priceTypeId, decimal defaultDiscountPercent, int defaultStockId)
        {
            InitializeComponent();

            SetConnection();

            // The caller's dataset replaces the one the designer created. The binding sources
            // still point at the designer instance until SafeLoad reassigns their DataSource.
            orderDataSet = workDataSet;

            // These filters restrict what the product editor offers to the order's stock, price
            // type, currency, partner and price date. productEdit_BeforeBrowse later copies them
            // into the browse settings.
            productEdit.Properties.StockFilter = defaultStockId;
            productEdit.Properties.PriceTypeIdFilter = priceTypeId;
            productEdit.Properties.CurrencyIdFilter = currencyId;
            productEdit.Properties.PartnerIdFilter = partnerId;
            productEdit.Properties.PriceDateFilter = priceDate;

            this.Id = id;

            this.mOrderId = orderId;
            this.mPartnerId = partnerId;
            this.mTransactionTypeId = transactionTypeId;
            this.mDefaultLanguageId = defaultLanguageId;
            this.mForeignLanguageId = foreingLanguageId;
            this.mPartNoId = partNoId;
            this.mCurrencyId = currencyId;
            this.mRateTypeId = rateTypeId;
            this.mPriceDate = priceDate;
            this.mPriceTypeId = priceTypeId;
            this.mDefaultDiscountPercent = defaultDiscountPercent;

            // A zero id is the only signal that SafeLoad must create a new row instead of locating
            // an existing one.
            this.IsNewRec = this.Id == 0;
        }

        protected override void SafeLoad()
        {
            // The tax lookup list is filled into the shared dataset before the lookup editor is
            // rebound to it.
            this.taxTableAdapter.Fill(this.orderDataSet.Tax);

            // The binding sources are rebound here to the caller's dataset, which the constructor
            // swapped in after the designer had bound them to its own instance.
            this.offerItemCollectorControl.DataSource = orderDataSet;
            this.taxBindingSource.DataSource = orderDataSet;
            this.propertyBindingSource.DataSource = orderDataSet;
            this.orderItemBindingSource.DataSource = orderDataSet;
            // For a new item, a row is created with the order's key and amount-type discount,
            // added to the table, and made current by moving to the last position, where the added
            // row is expected to sit.
            if (this.IsNewRec)
            {
                mOrderItemRow = this.orderDataSet.OrderItem.NewOrderItemRow();
                mOrderItemRow.OrderId = mOrderId;
                mOrderItemRow.IsDiscountPercent = false;
                this.orderDataSet.OrderItem.AddOrderItemRow(mOrderItemRow);
                this.orderItemBindingSource.MoveLast();
            }
            else
            {
                // For an existing item, the binding source is positioned on the row whose Id
                // column matches, and that row becomes mOrderItemRow.
                this.orderItemBindingSource.Position = this.orderItemBindingSource.Find(orderDataSet.OrderItem.IdColumn.ColumnName, this.Id);

                mOrderItemRow = (orderItemBindingSource.Current as DataRowView).Row as OrderDataSet.OrderItemRow;
                // A stored item without a product id starts in free-name mode. The two product
                // check edits share radio group 0, so checking this one clears productCheckEdit.
                this.productNameCheckEdit.Checked = mOrderItemRow.IsProductIdNull();
            }

            // Takes the key from the row itself, so for a new row Id now holds whatever key the
            // table assigned. The collector control is pointed at the same key.
            this.Id = mOrderItemRow.Id;
            this.offerItemCollectorControl.SrcId = this.Id;

            if (this.orderDataSet.Order.Count > 0)
            {
                mOrderRow = this.orderDataSet.Order[0];
                mOrderRow = this.orderDataSet.Order[0];

                // When the order header's status id is 2, the whole dialog is switched to
                // read-only. The editors are locked through the layout control further down.
                if (mOrderRow.StatusId == 2)
                    this.ReadOnly = true;
            }

            if (!this.productEdit.Properties.Buttons.Contains(mClearButton))
                this.productEdit.Properties.Buttons.Add(mClearButton);

            // On load, the default discount fills in only when the row has no discount or a
            // discount of zero. An existing non-zero percent or amount discount is never overwritten.
            if (mDefaultDiscountPercent != decimal.Zero)
            {
                if ((mOrderItemRow.IsDiscountPercentNull() || mOrderItemRow.DiscountPercent == decimal.Zero)
                    && (mOrderItemRow.IsDiscountPercent || mOrderItemRow.IsOffUnitPriceNull() || mOrderItemRow.OffUnitPrice == decimal.Zero))
                {
                    mOrderItemRow.IsDiscountPercent = true;
                    mOrderItemRow.DiscountPercent = mDefaultDiscountPercent;
                }
            }

            // Read-only is applied once to the whole layout rather than to each editor.
            if (this.ReadOnly)
                mainLayoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;

            // Control states are set before the first recalculation, which reads the order row's
            // calc mode and fills the unbound discount-amount editor from the row.
            this.SetControlStates();
            this.CalculateItemAmounts();
        }

        /// <summary>
        /// Runs when the dialog is confirmed. Any InvalidValueException thrown here reports the
        /// first failing rule and stops the save.
        /// </summary>
        protected override void OnValidate()
        {
            // Pending edits in the item and schedule bindings are committed first, so the checks
            // and the schedule sum see what the user typed.
            BindingSourceHelper.EndEditBinding(this.orderItemBindingSource);
            BindingSourceHelper.EndEditBinding(this.fOfferItemScheduleOfferItemBindingSource);

            DataRowView drv = orderItemBindingSource.Current as DataRowView;
            if (drv == null)
                return;

            OrderDataSet.OrderItemRow offerItemRow = drv.Row as OrderDataSet.OrderItemRow;
            if (offerItemRow == null)
                return;

            // A product id is required only in product mode. In free-name mode a name alone is
            // enough.
            if (this.productCheckEdit.Checked)
            {
                if (mOrderItemRow.IsProductIdNull() || mOrderItemRow.ProductId <= 0)
                    throw new InvalidValueException(LocalText.OrderItem_InvalidProductId);
            }

            if (mOrderItemRow.IsNameNull() || string.IsNullOrWhiteSpace(mOrderItemRow.Name))
                throw new InvalidValueException(LocalText.OrderItem_InvalidName);

            // Quantity must be present and non-zero. Negative quantities pass this check.
            if (mOrderItemRow.IsQuantityNull() || mOrderItemRow.Quantity == decimal.Zero)
                throw new InvalidValueException(LocalText.OrderItem_InvalidQuantity);

            if (mOrderItemRow.IsUnitPriceNull())
                throw new InvalidValueException(LocalText.OrderItem_InvalidUnitPrice);

            if (mOrderItemRow.IsTaxIdNull())
                throw new InvalidValueException(LocalText.OrderItem_InvalidTaxId);

            // Sums the schedule quantities of this item over current rows only, so deleted
            // schedule rows do not count.
            decimal activeScheduleQuantities = orderDataSet.OrderItemSchedule.
                Select(string.Format("OrderItemId = {0}", offerItemRow.Id), string.Empty, DataViewRowState.CurrentRows).
                Cast<OrderDataSet.OrderItemScheduleRow>().Select(t => t.Quantity).Sum();

            // A zero sum is treated as no schedule: one row is added, dated today, for the full
            // item quantity. For example, a quantity of 10 with no schedule rows gets a single row
            // of 10. A schedule whose rows are all zero also falls into this branch.
            if (activeScheduleQuantities == decimal.Zero)
            {
                OrderDataSet.OrderItemScheduleRow itemScheduleRow = orderDataSet.OrderItemSchedule.NewOrderItemScheduleRow();
                itemScheduleRow.OrderItemId = offerItemRow.Id;
                itemScheduleRow.DeliveryDate = DateTime.Today;
                itemScheduleRow.Quantity = offerItemRow.Quantity;

                orderDataSet.OrderItemSchedule.AddOrderItemScheduleRow(itemScheduleRow);
            }
            else
            {
                // Otherwise the schedule must match the quantity exactly. Rows of 4 and 6 pass for
                // a quantity of 10, while 4 and 5 (sum 9) raise the schedule error.
                if (activeScheduleQuantities != offerItemRow.Quantity)
                    throw new InvalidValueException(LocalText.OrderItem_ScheduleError);
            }
        }

        /// <summary>
        /// Shows either the product picker or the free-text name editor, never both. It also lets
        /// only one discount editor accept input, chosen by the row's IsDiscountPercent flag.
        /// </summary>
        private void SetControlStates()
        {
            if (productCheckEdit.Checked)
            {
                productNameTextEditLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                productEditLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                productEditLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                productNameTextEditLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }

            if (mOrderItemRow.IsDiscountPercent)
            {
                unitPriceDiscountPercentDecimalEdit.Properties.ReadOnly = false;
                unitPriceDiscountAmountDecimalEdit.Properties.ReadOnly = true;
            }
            else
            {
                unitPriceDiscountAmountDecimalEdit.Properties.ReadOnly = false;
                unitPriceDiscountPercentDecimalEdit.Properties.ReadOnly = true;
            }
        }

        /// <summary>
        /// Recalculates the item's derived amounts through OrderUtils, then shows the results.
        /// </summary>
        private void CalculateItemAmounts()
        {
            if (mCalculateItemAmountInProgress)
                return;

            mCalculateItemAmountInProgress = true;

            // List-change events are suppressed while the row is rewritten, so bound editors do
            // not refresh part-way through and fire their own change handlers.
            orderItemBindingSource.RaiseListChangedEvents = false;

            try
            {
                // Every derived amount comes from this call, using the order header row and its
                // calc mode. The form itself does no arithmetic on prices.
                OrderUtils.RecalcOrderItemRow(orderDataSet, mOrderRow, mOrderItemRow, mOrderRow.BruttoCalcMode);
                // The discount-amount editor has no data binding, so the recalculated unit-price
                // discount is pushed in by hand. Its change handler returns early because the
                // guard flag is still set.
                unitPriceDiscountAmountDecimalEdit.EditValue = mOrderItemRow.OffUnitPrice;

                // The collector control receives the item amount, with a null amount passed as
                // zero.
                this.offerItemCollectorControl.TotalAmount = mOrderItemRow.IsAmountNull() ? decimal.Zero : mOrderItemRow.Amount;
            }
            catch (InvalidValueException ex)
            {
                // A calculation error is shown with the same overflow split as ShowInputModal, and
                // then the dialog is closed.
                if (ex.Message == "OverflowException")
                    CMessageBox.Error(this, CMessageBox.MsgErrOverflow, (Exception)null);
                else
                    CMessageBox.Error(this, null, ex);

                this.Close();
            }

            // Events are re-enabled and the bindings reset once, which refreshes every bound
            // editor from the final row values.
            orderItemBindingSource.RaiseListChangedEvents = true;

            this.orderItemBindingSource.ResetBindings(false);

            mCalculateItemAmountInProgress = false;
        }

        private void productEdit_Validated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Both product-mode radio handlers only re-toggle visibility. They ignore events raised
        /// before loading finishes or during a recalculation.
        /// </summary>
        private void productCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (!Loaded)
                return;

            if (mCalculateItemAmountInProgress)
                return;

            SetControlStates();
        }

        private void productNameCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (!Loaded)
                return;

            if (mCalculateItemAmountInProgress)
                return;

            SetControlStates();
        }

        private void unitPriceDiscountPercentCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (!Loaded)
                return;

            if (mCalculateItemAmountInProgress)
                return;

            // Commits the percent check edit's bound IsDiscountPercent value to the row before
            // SetControlStates reads it to choose the editable discount field.
            unitPriceDiscountPercentCheckEdit.DataBindings["EditValue"].WriteValue();
            SetControlStates();

            // Focus moves to the percent editor only when the user switched modes, not when
            // ProductLookUp changed the mode.
            if (unitPriceDiscountPercentCheckEdit.Checked && !mProductChangeInProgress)
            {
                this.unitPriceDiscountPercentDecimalEdit.Focus();
            }
        }
        private void unitPriceDiscountAmountCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (!Loaded)
                return;

            if (mCalculateItemAmountInProgress)
                return;

            // The amount check edit is unbound. Because it shares radio group 1 with the percent
            // check, checking it clears the percent check, and writing the percent binding stores
            // IsDiscountPercent as false.
            unitPriceDiscountPercentCheckEdit.DataBindings["EditValue"].WriteValue();
            SetControlStates();

            if (unitPriceDiscountAmountCheckEdit.Checked && !mProductChangeInProgress)
            {
                this.unitPriceDiscountAmountDecimalEdit.Focus();
            }
        }

        /// <summary>
        /// Each editor handler below copies its evaluated value into the row and recalculates. The
        /// Loaded check keeps them inactive while the form is still being built and bound.
        /// </summary>
        private void quantityDecimalEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!Loaded)
                return;

            if (mCalculateItemAmountInProgress)
                return;

            // SafeEvaluate is given zero as its fallback, so the value written to the row is zero
            // whenever evaluation yields that fallback.
            mOrderItemRow.Quantity = ExpressionEvaluator.SafeEvaluate(quantityDecimalEdit.EditValue, decimal.Zero);
            CalculateItemAmounts();
        }

        private void baseUnitPriceDecimalEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!Loaded)
                return;

            if (mCalculateItemAmountInProgress)
                return;

            mOrderItemRow.BaseUnitPrice = ExpressionEvaluator.SafeEvaluate(baseUnitPriceDecimalEdit.EditValue, decimal.Zero);
            CalculateItemAmounts();
        }

        private void taxLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!Loaded)
                return;

            if (mCalculateItemAmountInProgress)
                return;

            // Only an int edit value is taken as a tax key. Anything else, such as a cleared
            // lookup, stores null, which OnValidate later rejects.
            object value = taxLookUpEdit.EditValue;
            if (value is int)
            {
                int taxId = (int)value;
                mOrderItemRow.TaxId = taxId;
            }
            else
            {
                mOrderItemRow.SetTaxIdNull();
            }

            CalculateItemAmounts();
        }

        private void unitPriceDiscountPercentDecimalEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!Loaded)
                return;

            if (mCalculateItemAmountInProgress)
                return;

            // Editing the percent also switches the row to percent mode, so the most recently
            // edited discount field decides the mode.
            mOrderItemRow.DiscountPercent = ExpressionEvaluator.SafeEvaluate(unitPriceDiscountPercentDecimalEdit.EditValue, decimal.Zero);
            mOrderItemRow.IsDiscountPercent = true;

            CalculateItemAmounts();
        }

        private void unitPriceDiscountAmountDecimalEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!Loaded)
                return;

            if (mCalculateItemAmountInProgress)
                return;

            // Editing the amount switches the row to amount mode, the mirror of the percent
            // handler.
            mOrderItemRow.OffUnitPrice = ExpressionEvaluator.SafeEvaluate(unitPriceDiscountAmountDecimalEdit.EditValue, decimal.Zero);
            mOrderItemRow.IsDiscountPercent = false;

            CalculateItemAmounts();
        }

        /// <summary>
        /// Passes the constructor's filters on to the product browser. The forbidden-action date
        /// reuses the price date, and the action and mode filters are fixed values.
        /// </summary>
        private void productEdit_BeforeBrowse(object sender, BeforeBrowseEventArgs e)
        {
            e.Settings.StockFilter = productEdit.Properties.StockFilter;
            e.Settings.PriceTypeFilter = productEdit.Properties.PriceTypeIdFilter;
            e.Settings.CurrencyIdFilter = productEdit.Properties.CurrencyIdFilter;
            e.Settings.PartnerIdFilter = productEdit.Properties.PartnerIdFilter;
            e.Settings.PriceDateFilter = productEdit.Properties.PriceDateFilter;
            e.Settings.ForbiddenActionDateFilter = productEdit.Properties.PriceDateFilter;
            e.Settings.ForbiddenActionIdFilter = 2;
            e.Settings.ForbiddenModeFilter = 1;
        }

        /// <summary>
        /// Any change of the product editor after loading triggers the lookup. ProductLookUp itself
        /// ignores a zero id and nested calls.
        /// </summary>
        private void productEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!Loaded)
                return;

            ProductLookUp();
        }

        private void ProductLookUp()
        {
            // A non-int edit value counts as no product, and the lookup does nothing.
            int productId = productEdit.EditValue is int ? (int)productEdit.EditValue : 0;

            if (productId == 0)
                return;

            // ha a lookupba kattintunk be
            if (mProductChangeInProgress)
                return;

            // The flag stops the row writes below from starting another lookup, and it keeps the
            // discount check handlers from moving focus.
            mProductChangeInProgress = true;

            orderItemBindingSource.RaiseListChangedEvents = false;

            // Loads the product's price and texts for this partner, price type, currency, rate
            // type, date and both languages. Only the first returned row is used.
            mProductItemTableAdapter.Fill(mProductLookupDataSet.ProductItem, mPartnerId, mPriceTypeId,
                mCurrencyId, mRateTypeId, mPriceDate, mForeignLanguageId, mDefaultLanguageId, productId, mPriceDate);

            if (mProductLookupDataSet.ProductItem.Rows.Count > 0)
            {
                ProductLookupDataSet.ProductItemRow productItemRow = mProductLookupDataSet.ProductItem[0];
                mOrderItemRow.ProductId = productItemRow.Id;

                // The name prefers the default-language text, then the foreign one, then an empty
                // string.
                if (!productItemRow.IsDefaultNameNull())
                {
                    mOrderItemRow.Name = productItemRow.DefaultName;
                }
                else
                {
                    mOrderItemRow.Name = !productItemRow.IsForeignNameNull() ? productItemRow.ForeignName : string.Empty;
                }

                // The measure follows the same language order, but when both signs are null the
                // existing measure is kept.
                if (!productItemRow.IsDefaultSignNull())
                    mOrderItemRow.Measure = productItemRow.DefaultSign;
                else if (!productItemRow.IsForeignSignNull())
                    mOrderItemRow.Measure = productItemRow.ForeignSign;

                // A product without a price sets a base unit price of zero rather than keeping the
                // old one.
                mOrderItemRow.BaseUnitPrice = !productItemRow.IsUnitPriceNull() ? productItemRow.UnitPrice : decimal.Zero;

                // The discount is chosen in order: the product's own percent, then the order's
                // default percent, otherwise amount mode with no percent.
                if (!productItemRow.IsProductDiscountPercentNull())
                {
                    mOrderItemRow.IsDiscountPercent = true;
                    mOrderItemRow.DiscountPercent = productItemRow.ProductDiscountPercent;
                }
                else if (mDefaultDiscountPercent != decimal.Zero)
                {
                    mOrderItemRow.IsDiscountPercent = true;
                    mOrderItemRow.DiscountPercent = mDefaultDiscountPercent;
                }
                else
                {
                    mOrderItemRow.IsDiscountPercent = false;
                    mOrderItemRow.SetDiscountPercentNull();
                }

                // With a positive transaction type, the product's tax is copied only when the type
                // is 1 and the product has one, and the current tax is kept otherwise. With a type
                // of zero or less, the product's tax is copied as is, null included.
                if (mTransactionTypeId > 0)
                {
                    if (!productItemRow.IsTaxIdNull() && mTransactionTypeId == 1)
                        mOrderItemRow.TaxId = productItemRow.TaxId;
                }
                else if (productItemRow.IsTaxIdNull())
                    mOrderItemRow.SetTaxIdNull();
                else
                    mOrderItemRow.TaxId = productItemRow.TaxId;

                if (!productItemRow.IsDefaultNoteNull())
                    mOrderItemRow.Note = productItemRow.DefaultNote;
                else if (!productItemRow.IsForeignNoteNull())
                    mOrderItemRow.Note = productItemRow.ForeignNote;
                else
                    mOrderItemRow.SetNoteNull();

                if (!productItemRow.IsClientsPartNoNull())
                    mOrderItemRow.ClientPartNo = productItemRow.ClientsPartNo;
                else
                    mOrderItemRow.SetClientPartNoNull();

                if (!productItemRow.IsReferencePartNoNull())
                    mOrderItemRow.ReferencePartNo = productItemRow.ReferencePartNo;
                else
                    mOrderItemRow.SetReferencePartNoNull();

                // Collector rows already linked to this item are deleted, so switching products
                // replaces the collector split instead of adding to it.
                foreach (DataRow autoGenCollectorRow in orderDataSet.OrderItemCollector.Select(
                    string.Format("OrderItemId = {0}", mOrderItemRow.Id), string.Empty, DataViewRowState.CurrentRows))
                {
                    autoGenCollectorRow.Delete();
                }

                // A new adapter is created per lookup and given the form's connection.
                // ClearBeforeFill drops the previous product's collectors from the scratch table.
                ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter productCollectorTableAdapter = new ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();
                productCollectorTableAdapter.ClearBeforeFill = true;
                productCollectorTableAdapter.Connection = Connection;
                productCollectorTableAdapter.Fill(mProductLookupDataSet.ProductCollector, productItemRow.Id);
                if (mProductLookupDataSet.ProductCollector.Rows.Count > 0)
                {
                    foreach (ProductLookupDataSet.ProductCollectorRow productCollectorRow in mProductLookupDataSet.ProductCollector.Rows)
                    {
                        OrderDataSet.OrderItemCollectorRow orderItemCollectorRow = orderDataSet.OrderItemCollector.NewOrderItemCollectorRow();
                        orderItemCollectorRow.OrderItemId = mOrderItemRow.Id;
                        orderItemCollectorRow.Percent = productCollectorRow.Percent;
                        orderItemCollectorRow.CollectorId = productCollectorRow.CollectorId;
                        // Collectors are stored as percent-based. The amount starts at zero and is
                        // computed only when the item already has a non-zero amount.
                        orderItemCollectorRow.IsPercent = true;
                        orderItemCollectorRow.LedgerRelated = productCollectorRow.LedgerRelated;
                        orderItemCollectorRow.StockRelated = productCollectorRow.StockRelated;
                        if (!productCollectorRow.IsDefaultCategoryIdNull())
                         orderItemCollectorRow.CategoryId = productCollectorRow.DefaultCategoryId;

                        orderItemCollectorRow.Amount = decimal.Zero;
                        decimal percent = orderItemCollectorRow.Percent;

                        // The split uses the Amount already on the row at this point, rounded to
                        // two decimals. For example, 1000 at 12.5 percent gives 125.00, and 333.33
                        // at 10 percent gives 33.333, which rounds to 33.33.
                        if (mOrderItemRow.IsAmountNull() || mOrderItemRow.Amount == decimal.Zero)
                        {
                            if (percent != decimal.Zero)
                            {
                                orderItemCollectorRow.Amount = decimal.Zero;
                                orderItemCollectorRow.IsPercent = true;
                            }
                        }
                        else
                            orderItemCollectorRow.Amount = (decimal.Round(mOrderItemRow.Amount * percent / 100, 2));

                        orderDataSet.OrderItemCollector.Rows.Add(orderItemCollectorRow);
                    }
                }

                // Properties are replaced the same way: the item's current property rows are
                // deleted, then the product's properties are copied in with their values.
                foreach (DataRow autoGenPropertyRow in orderDataSet.OrderItemProperty.Select(
                    string.Format("OrderItemId = {0}", mOrderItemRow.Id), string.Empty, DataViewRowState.CurrentRows))
                {
                    autoGenPropertyRow.Delete();
                }

                ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter productPropertyTableAdapter = new ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
                productPropertyTableAdapter.ClearBeforeFill = true;
                productPropertyTableAdapter.Connection = Connection;
                productPropertyTableAdapter.Fill(mProductLookupDataSet.ProductProperty, productItemRow.Id);
                if (mProductLookupDataSet.ProductProperty.Rows.Count > 0)
                {
                    foreach (ProductLookupDataSet.ProductPropertyRow productPropertyRow in mProductLookupDataSet.ProductProperty.Rows)
                    {
                        OrderDataSet.OrderItemPropertyRow orderItemPropertyRow = orderDataSet.OrderItemProperty.NewOrderItemPropertyRow();
                        orderItemPropertyRow.OrderItemId = mOrderItemRow.Id;
                        orderItemPropertyRow.PropertyId = productPropertyRow.PropertyId;
                        orderItemPropertyRow.Value = productPropertyRow.Value;

                        orderDataSet.OrderItemProperty.Rows.Add(orderItemPropertyRow);
                    }
                }
            }

            // Bindings are refreshed and control states reapplied even when no product row was
            // found, and only then is the lookup guard released.
            orderItemBindingSource.RaiseListChangedEvents = true;

            this.orderItemBindingSource.ResetBindings(false);
            SetControlStates();

            mProductChangeInProgress = false;
        }
    }
}
