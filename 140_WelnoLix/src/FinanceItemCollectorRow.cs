/*
 * Holds one collector entry for a finance item: a source link id, a collector id, an amount, a
 * percent with a percent flag, an optional category and a ledger flag. FillDataRow copies the
 * entry onto a row of any one of five typed finance datasets. Setters store a value only when it
 * differs, Clear puts the object into a fixed reset state, and each FillDataRow overload writes
 * the same fields and maps a missing category to a database null. RowState lives on this object
 * alone: neither Clear nor any FillDataRow touches it.
 */
using System;

namespace WelnoLix
{
    [System.Serializable]
    public class FinanceItemCollectorRow
    {
        /// <summary>
        /// Field initializers give 0, false and null, which is not the state Clear produces; see
        /// Clear for the difference.
        /// </summary>
        private int _SrcFinanceLinkId = default(System.Int32);
        private int _CollectorId = default(System.Int32);
        private decimal _Amount = default(System.Decimal);
        private decimal _Percent = default(System.Decimal);
        private bool _IsPercent = default(System.Boolean);
        private int? _CategoryId = default(System.Nullable<System.Int32>);
        private bool _LedgerRelated = default(System.Boolean);

        public int RowState { get; set; }

        public int SrcFinanceLinkId
        {
            get
            {
                return _SrcFinanceLinkId;
            }
            set
            {
                // The comparison only skips an equal assignment and nothing else runs on change,
                // so every setter here behaves like a plain store.
                if (_SrcFinanceLinkId != value)
                {
                    _SrcFinanceLinkId = value;
                }
            }
        }

        public int CollectorId
        {
            get
            {
                return _CollectorId;
            }
            set
            {
                if (_CollectorId != value)
                {
                    _CollectorId = value;
                }
            }
        }

        public decimal Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                if (_Amount != value)
                {
                    _Amount = value;
                }
            }
        }

        public decimal Percent
        {
            get
            {
                return _Percent;
            }
            set
            {
                if (_Percent != value)
                {
                    _Percent = value;
                }
            }
        }

        public bool IsPercent
        {
            get 
            { 
                return _IsPercent; 
            }
            set
            {
                if (_IsPercent != value)
                {
                    _IsPercent = value;
                }
            }
        }

        /// <summary>
        /// A null CategoryId means no category; FillDataRow turns it into a database null rather
        /// than 0.
        /// </summary>
        public int? CategoryId
        {
            get
            {
                return _CategoryId;
            }
            set
            {
                if (_CategoryId != value)
                {
                    _CategoryId = value;
                }
            }
        }

        public bool LedgerRelated
        {
            get
            {
                return _LedgerRelated;
            }
            set
            {
                if (_LedgerRelated != value)
                {
                    _LedgerRelated = value;
                }
            }
        }

        /// <summary>
        /// After Clear, SrcFinanceLinkId is -1 and both IsPercent and LedgerRelated are true,
        /// whereas a new instance has 0 and false, so a cleared entry does not equal a freshly
        /// constructed one.
        /// </summary>
        public void Clear()
        {
            _SrcFinanceLinkId = -1;
            _CollectorId = 0;
            _Amount = 0;
            _Percent = 0;
            _IsPercent = true;
            // CategoryId goes through its setter, unlike the other fields, but the result is still
            // null.
            CategoryId = null;
            _LedgerRelated = true;
        }

        /// <summary>
        /// Returns false and changes nothing when the row is null; otherwise copies every field
        /// except RowState and returns true.
        /// </summary>
        public bool FillDataRow(
            WelnoLix.Receivable.FinanceReceivableDataSet.FinanceItemCollectorRow row)
        {
            bool fillDataRow = false;
            if (row != null)
            {
                row.SrcFinanceLinkId = this.SrcFinanceLinkId;
                row.CollectorId = this.CollectorId;
                row.Amount = this.Amount;
                row.Percent = this.Percent;
                row.IsPercent = this.IsPercent;
                row.LedgerRelated = this.LedgerRelated;
                // A typed dataset row has no nullable CategoryId, so a missing category is stored
                // through SetCategoryIdNull, which sets the column to DBNull.
                if (this.CategoryId.HasValue)
                {
                    row.CategoryId = this.CategoryId.Value;
                }
                else
                {
                    row.SetCategoryIdNull();
                }

                fillDataRow = true;
            }
            return fillDataRow;
        }

        /// <summary>
        /// This is the same copy as the receivable overload, for the payable dataset's row. The
        /// five overloads must list the same fields, so a new field has to be added to each of
        /// them.
        /// </summary>
        public bool FillDataRow(
            WelnoLix.Payable.FinancePayableDataSet.FinanceItemCollectorRow row)
        {
            bool fillDataRow = false;
            if (row != null)
            {
                row.SrcFinanceLinkId = this.SrcFinanceLinkId;
                row.CollectorId = this.CollectorId;
                row.Amount = this.Amount;
                row.Percent = this.Percent;
                row.IsPercent = this.IsPercent;
                row.LedgerRelated = this.LedgerRelated;
                if (this.CategoryId.HasValue)
                {
                    row.CategoryId = this.CategoryId.Value;
                }
                else
                {
                    row.SetCategoryIdNull();
                }

                fillDataRow = true;
            }
            return fillDataRow;
        }

        /// <summary>
        /// Bank dataset variant of the same copy, with the same null-row and category handling.
        /// </summary>
        public bool FillDataRow(
            WelnoLix.Bank.FinanceBankDataSet.FinanceItemCollectorRow row)
        {
            bool fillDataRow = false;
            if (row != null)
            {
                row.SrcFinanceLinkId = this.SrcFinanceLinkId;
                row.CollectorId = this.CollectorId;
                row.Amount = this.Amount;
                row.Percent = this.Percent;
                row.IsPercent = this.IsPercent;
                row.LedgerRelated = this.LedgerRelated;
                if (this.CategoryId.HasValue)
                {
                    row.CategoryId = this.CategoryId.Value;
                }
                else
                {
                    row.SetCategoryIdNull();
                }

                fillDataRow = true;
            }
            return fillDataRow;
        }

        /// <summary>
        /// Cash dataset variant, with identical steps and return value.
        /// </summary>
        public bool FillDataRow(
            WelnoLix.Cash.FinanceCashDataSet.FinanceItemCollectorRow row)
        {
            bool fillDataRow = false;
            if (row != null)
            {
                row.SrcFinanceLinkId = this.SrcFinanceLinkId;
                row.CollectorId = this.CollectorId;
                row.Amount = this.Amount;
                row.Percent = this.Percent;
                row.IsPercent = this.IsPercent;
                row.LedgerRelated = this.LedgerRelated;
                if (this.CategoryId.HasValue)
                {
                    row.CategoryId = this.CategoryId.Value;
                }
                else
                {
                    row.SetCategoryIdNull();
                }

                fillDataRow = true;
            }
            return fillDataRow;
        }

        /// <summary>
        /// Mixed dataset variant; as with the others, a null row returns false.
        /// </summary>
        public bool FillDataRow(
            WelnoLix.Mixed.FinanceMixedDataSet.FinanceItemCollectorRow row)
        {
            bool fillDataRow = false;
            if (row != null)
            {
                row.SrcFinanceLinkId = this.SrcFinanceLinkId;
                row.CollectorId = this.CollectorId;
                row.Amount = this.Amount;
                row.Percent = this.Percent;
                row.IsPercent = this.IsPercent;
                row.LedgerRelated = this.LedgerRelated;
                if (this.CategoryId.HasValue)
                {
                    row.CategoryId = this.CategoryId.Value;
                }
                else
                {
                    row.SetCategoryIdNull();
                }

                fillDataRow = true;
            }
            return fillDataRow;
        }

    }
}
