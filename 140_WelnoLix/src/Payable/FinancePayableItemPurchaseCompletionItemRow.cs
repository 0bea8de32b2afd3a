/*
 * Carries one link between a payable item and a purchase completion item, with a quantity and a
 * RowState that callers set. FillDataRow copies the two ids and the quantity into a typed dataset
 * row.
 */
using System;

namespace WelnoLix.Payable
{
    [Serializable]
    public class FinancePayableItemPurchaseCompletionItemRow
    {
        public int RowState { get; set; }

        private int _FinancePayableItemId;
        public int FinancePayableItemId
        {
            get { return _FinancePayableItemId; }
            set
            {
                if (_FinancePayableItemId != value)
                {
                    _FinancePayableItemId = value;
                }
            }
        }

        private int _PurchaseCompletionItemId;
        public int PurchaseCompletionItemId
        {
            get { return _PurchaseCompletionItemId; }
            set
            {
                if (_PurchaseCompletionItemId != value)
                {
                    _PurchaseCompletionItemId = value;
                }
            }
        }

        private decimal _Quantity;
        public decimal Quantity
        {
            get { return _Quantity; }
            set
            {
                if (_Quantity != value)
                {
                    _Quantity = value;
                }
            }
        }

        /// <summary>
        /// Sets FinancePayableItemId to -1 rather than 0 and leaves RowState alone. A new instance
        /// is not cleared and starts with every value at 0.
        /// </summary>
        public void Clear()
        {
            this.FinancePayableItemId = -1;
            this.PurchaseCompletionItemId = 0;
            this.Quantity = 0;
        }

        /// <summary>
        /// Returns false and writes nothing when row is null. Otherwise it copies the two ids and
        /// the quantity, leaves RowState out, and returns true.
        /// </summary>
        public bool FillDataRow(FinancePayableDataSet.FinancePayableItemPurchaseCompletionItemRow row)
        {
            bool isFilled = false;

            if (row != null)
            {
                row.FinancePayableItemId = this.FinancePayableItemId;
                row.PurchaseCompletionItemId = this.PurchaseCompletionItemId;
                row.Quantity = this.Quantity;

                isFilled = true;
            }

            return isFilled;
        }
    }
}
