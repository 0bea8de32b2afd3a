/*
 * Holds one payable item in memory: its accounts, tax, amounts, item details and currency rates,
 * plus two child lists. FillDataRow moves the item into a typed dataset row. It acts only when the
 * item belongs to a payable, that is when FinancePayableId is positive. It writes scalar values
 * only, never the child lists or RowState.
 */
using Jalsanex.Db;
using System;
using System.Collections.Generic;

namespace WelnoLix.Payable
{
    [Serializable]
    public class FinancePayableItemRow
    {
        public int RowState { get; set; }

        private int _Id;
        public int Id
        {
            get { return _Id; }
            set
            {
                if (_Id != value)
                {
                    _Id = value;
                }
            }
        }

        private int _FinanceLinkId;
        public int FinanceLinkId
        {
            get { return _FinanceLinkId; }
            set
            {
                if (_FinanceLinkId != value)
                {
                    _FinanceLinkId = value;
                }
            }
        }

        private int _FinancePayableId;
        public int FinancePayableId
        {
            get { return _FinancePayableId; }
            set
            {
                if (_FinancePayableId != value)
                {
                    _FinancePayableId = value;
                }
            }
        }

        private int? _AccountId;
        public int? AccountId
        {
            get { return _AccountId; }
            set
            {
                if (_AccountId != value)
                {
                    _AccountId = value;
                }
            }
        }

        private int? _SecondaryAccountId;
        public int? SecondaryAccountId
        {
            get { return _SecondaryAccountId; }
            set
            {
                if (_SecondaryAccountId != value)
                {
                    _SecondaryAccountId = value;
                }
            }
        }

        private int? _TaxTypeId;
        public int? TaxTypeId
        {
            get { return _TaxTypeId; }
            set
            {
                if (_TaxTypeId != value)
                {
                    _TaxTypeId = value;
                }
            }
        }

        private int? _TaxId;
        public int? TaxId
        {
            get { return _TaxId; }
            set
            {
                if (_TaxId != value)
                {
                    _TaxId = value;
                }
            }
        }

        private string _Name;
        public string Name
        {
            get { return _Name; }
            set
            {
                if (_Name != value)
                {
                    _Name = value;
                }
            }
        }

        private decimal? _Amount;
        public decimal? Amount
        {
            get { return _Amount; }
            set
            {
                if (_Amount != value)
                {
                    _Amount = value;
                }
            }
        }

        private decimal? _Tax;
        public decimal? Tax
        {
            get { return _Tax; }
            set
            {
                if (_Tax != value)
                {
                    _Tax = value;
                }
            }
        }

        private string _Note;
        public string Note
        {
            get { return _Note; }
            set
            {
                if (_Note != value)
                {
                    _Note = value;
                }
            }
        }

        private int? _ParallelAccountId;
        public int? ParallelAccountId
        {
            get { return _ParallelAccountId; }
            set
            {
                if (_ParallelAccountId != value)
                {
                    _ParallelAccountId = value;
                }
            }
        }

        private int? _SecondaryParallelAccountId;
        public int? SecondaryParallelAccountId
        {
            get { return _SecondaryParallelAccountId; }
            set
            {
                if (_SecondaryParallelAccountId != value)
                {
                    _SecondaryParallelAccountId = value;
                }
            }
        }

        private int? _AutoAccountEventId;
        public int? AutoAccountEventId
        {
            get { return _AutoAccountEventId; }
            set
            {
                if (_AutoAccountEventId != value)
                {
                    _AutoAccountEventId = value;
                }
            }
        }

        private string _CN;
        public string CN
        {
            get { return _CN; }
            set
            {
                if (_CN != value)
                {
                    _CN = value;
                }
            }
        }

        private decimal? _Mass;
        public decimal? Mass
        {
            get { return _Mass; }
            set
            {
                if (_Mass != value)
                {
                    _Mass = value;
                }
            }
        }

        private int? _ItemNr;
        public int? ItemNr
        {
            get { return _ItemNr; }
            set
            {
                if (_ItemNr != value)
                {
                    _ItemNr = value;
                }
            }
        }

        private int _ItemTypeId;
        public int ItemTypeId
        {
            get { return _ItemTypeId; }
            set
            {
                if (_ItemTypeId != value)
                {
                    _ItemTypeId = value;
                }
            }
        }

        private DateTime? _ItemCompletionDate;
        public DateTime? ItemCompletionDate
        {
            get { return _ItemCompletionDate; }
            set
            {
                if (_ItemCompletionDate != value)
                {
                    _ItemCompletionDate = value;
                }
            }
        }

        private decimal? _ItemCurrencyRate;
        public decimal? ItemCurrencyRate
        {
            get { return _ItemCurrencyRate; }
            set
            {
                if (_ItemCurrencyRate != value)
                {
                    _ItemCurrencyRate = value;
                }
            }
        }

        private decimal? _ItemTaxCurrencyRate;
        public decimal? ItemTaxCurrencyRate
        {
            get { return _ItemTaxCurrencyRate; }
            set
            {
                if (_ItemTaxCurrencyRate != value)
                {
                    _ItemTaxCurrencyRate = value;
                }
            }
        }

        /// <summary>
        /// The constructor creates this list and the one below empty, so neither is null after
        /// construction. Callers can add or remove entries, but only this class or a subclass can
        /// replace the list itself.
        /// </summary>
        public List<FinanceItemCollectorRow> FinanceItemCollectors { get; protected set; }

        /// <summary>
        /// Purchase completion links for this item. FillDataRow does not copy them into the item
        /// row.
        /// </summary>
        public List<FinancePayableItemPurchaseCompletionItemRow> PurchaseCompletionItems { get; protected set; }

        public FinancePayableItemRow()
            : base()
        {
            this.FinanceItemCollectors = new List<FinanceItemCollectorRow>();
            this.PurchaseCompletionItems = new List<FinancePayableItemPurchaseCompletionItemRow>();
        }

        /// <summary>
        /// Returns false and leaves row untouched when FinancePayableId is 0 or negative, whatever
        /// copyId is. Otherwise it writes every value that is set and returns true. row must not be
        /// null on that path, because it is used without a check. Example: with FinancePayableId 7,
        /// copyId false, Amount null and Tax 19.00, only Tax 19.00 is written among those fields,
        /// and the row keeps its Id, FinancePayableId, FinanceLinkId and Amount.
        /// </summary>
        public bool FillDataRow(FinancePayableDataSet.FinancePayableItemRow row, bool copyId)
        {
            bool isFilled = false;

            // The guard tests this object's FinancePayableId even when copyId is false and that
            // value is not copied.
            if (this.FinancePayableId > 0)
            {
                // copyId decides whether the three key columns come from this object. When it is
                // false, the row's own Id, FinancePayableId and FinanceLinkId are kept.
                if (copyId)
                {
                    row.Id = this.Id;
                    row.FinancePayableId = this.FinancePayableId;
                    row.FinanceLinkId = this.FinanceLinkId;
                }

                // Each nullable value is copied only when it has one. A null here never clears a
                // value already in the row, so a row reused from an earlier fill keeps its old
                // account.
                if (this.AccountId != null)
                {
                    row.AccountId = (int)this.AccountId;
                }

                if (this.SecondaryAccountId != null)
                {
                    row.SecondaryAccountId = (int)this.SecondaryAccountId;
                }

                if (this.TaxTypeId != null)
                {
                    row.TaxTypeId = (int)this.TaxTypeId;
                }

                if (this.TaxId != null)
                {
                    row.TaxId = (int)this.TaxId;
                }

                // Name is assigned every time, unlike the optional fields, so a null Name is
                // passed to the row's setter as it is.
                row.Name = this.Name;

                if (this.Amount != null)
                {
                    row.Amount = (decimal)this.Amount;
                }

                if (this.Tax != null)
                {
                    row.Tax = (decimal)this.Tax;
                }

                // Note and CN are skipped when null or empty. An empty string is therefore never
                // written, and the row keeps its earlier value.
                if (!string.IsNullOrEmpty(this.Note))
                {
                    row.Note = this.Note;
                }

                if (!string.IsNullOrEmpty(this.CN))
                {
                    row.CN = this.CN;
                }

                // Mass and ItemNr use HasValue and .Value, which behave the same as the null
                // checks and casts used for the other fields.
                if (this.Mass.HasValue)
                {
                    row.Mass = this.Mass.Value;
                }

                if (this.ItemNr.HasValue)
                {
                    row.ItemNr = this.ItemNr.Value;
                }

                // ItemTypeId is not nullable and is always written. If it was never assigned, it
                // is 0.
                row.ItemTypeId = this.ItemTypeId;

                if (this.ParallelAccountId != null)
                {
                    row.ParallelAccountId = (int)this.ParallelAccountId;
                }

                if (this.SecondaryParallelAccountId != null)
                {
                    row.SecondaryParallelAccountId = (int)this.SecondaryParallelAccountId;
                }

                if (this.AutoAccountEventId != null)
                {
                    row.AutoAccountEventId = (int)this.AutoAccountEventId;
                }

                // The completion date and both currency rates follow the same rule: each is copied
                // when present, and otherwise the row's value stays.
                if (this.ItemCompletionDate != null)
                {
                    row.ItemCompletionDate = (DateTime)this.ItemCompletionDate;
                }

                if (this.ItemCurrencyRate != null)
                {
                    row.ItemCurrencyRate = (decimal)this.ItemCurrencyRate;
                }

                if (this.ItemTaxCurrencyRate != null)
                {
                    row.ItemTaxCurrencyRate = (decimal)this.ItemTaxCurrencyRate;
                }

                // Reached for any positive FinancePayableId, whichever optional values were set.
                isFilled = true;
            }

            return isFilled;
        }
    }
}
