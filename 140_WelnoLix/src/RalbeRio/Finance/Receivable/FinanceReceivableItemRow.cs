/*
 * A serializable in-memory copy of one receivable item. It holds the stored item columns,
 * calculated values (item number, type, completion date, currency rates), a RowState integer, and
 * a list of collector rows. FillDataRow moves the values into a typed FinanceReceivableDataSet
 * row, and only when FinanceReceivableId is positive; it returns whether it wrote anything. Null
 * values and empty strings are skipped, so the target row keeps what it already held in those
 * columns. The three identifying ids are copied only when the caller asks for them. ItemNr,
 * ItemTypeId, RowState and the collectors are not written by FillDataRow.
 */
using WelnoLix;
using WelnoLix.Receivable;
using WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters;
using Jalsanex.Db;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace RalbeRio.Finance.Receivable
{
    [Serializable]
    public class FinanceReceivableItemRow
    {
        // Item Data
        private int _Id;
        private int _FinanceLinkId;
        /// <summary>
        /// FinanceReceivableId decides whether FillDataRow does anything. With 0, its default, or
        /// any negative value, the target row is left untouched.
        /// </summary>
        private int _FinanceReceivableId;
        private int? _AutoAccountEventId;
        private int? _AccountId;
        private int? _TaxTypeId;
        private int? _TaxId;
        private string _Name;
        private decimal? _Amount;
        private decimal? _Tax;
        private string _Note;
        private string _CN;
        private decimal? _Mass;
        private int? _ParallelAccountId;
        
        // Item Calculated Data
        private int? _ItemNr;
        /// <summary>
        /// ItemTypeId is not nullable and defaults to 0 until it is set.
        /// </summary>
        private int _ItemTypeId;
        private bool _IsHybridSeed;
        private DateTime? _ItemCompletionDate;
        private decimal? _ItemCurrencyRate;
        private decimal? _ItemTaxCurrencyRate;

        /// <summary>
        /// RowState is neither read nor written by any code here.
        /// </summary>
        public int RowState { get; set; }

        public int Id
        {
            get { return _Id; }
            set
            {
                if ( _Id != value )
                {
                    _Id = value;
                }
            }
        }

        public int FinanceLinkId
        {
            get { return _FinanceLinkId; }
            set
            {
                if ( _FinanceLinkId != value )
                {
                    _FinanceLinkId = value;
                }
            }
        }

        public int FinanceReceivableId
        {
            get { return _FinanceReceivableId; }
            set
            {
                if ( _FinanceReceivableId != value )
                {
                    _FinanceReceivableId = value;
                }
            }
        }

        public int? AutoAccountEventId
        {
            get { return _AutoAccountEventId; }
            set
            {
                if ( _AutoAccountEventId != value )
                {
                    _AutoAccountEventId = value;
                }
            }
        }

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
        
        public int? ItemNr
        {
            get { return _ItemNr; }
            set
            {
                if ( _ItemNr != value )
                {
                    _ItemNr = value;
                }
            }
        }

        public int ItemTypeId
        {
            get { return _ItemTypeId; }
            set
            {
                if ( _ItemTypeId != value )
                {
                    _ItemTypeId = value;
                }
            }
        }

        public DateTime? ItemCompletionDate
        {
            get { return _ItemCompletionDate; }
            set
            {
                if ( _ItemCompletionDate != value )
                {
                    _ItemCompletionDate = value;
                }
            }
        }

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
        /// The constructor sets this to an empty list. The setter is protected, so outside code can
        /// change the list's contents but cannot replace the list.
        /// </summary>
        public List<FinanceItemCollectorRow> FinanceItemCollectors { get; protected set; }

        /// <summary>
        /// Only the collector list is created here; every other field starts at its type default
        /// (0, null or false).
        /// </summary>
        public FinanceReceivableItemRow()
        {
            this.FinanceItemCollectors = new List<FinanceItemCollectorRow>();
        }

        /// <summary>
        /// Example: with FinanceReceivableId = 5, copyId = false, Amount = 12.50 and Tax = null,
        /// row.Amount becomes 12.50, row.Tax and the row's ids are left as they were, and the
        /// method returns true. With FinanceReceivableId = 0 it returns false and writes nothing.
        /// </summary>
        public bool FillDataRow(FinanceReceivableDataSet.FinanceReceivableItemRow row, bool copyId)
        {
            Boolean Result = false;
            if ( FinanceReceivableId > 0)
            {
                // When copyId is false, the row keeps its own Id, FinanceReceivableId and
                // FinanceLinkId, and only the data columns are written.
                if (copyId)
                {
                    row.Id = Id;
                    row.FinanceReceivableId = FinanceReceivableId;
                    row.FinanceLinkId = FinanceLinkId;
                }
                // Each nullable value is assigned only when it has a value. A null here does not
                // set the column to DBNull; it leaves the row's current value in place.
                if (AutoAccountEventId != null)
                {
                    row.AutoAccountEventId = (int)AutoAccountEventId;
                }
                if (AccountId != null)
                {
                    row.AccountId = (int)AccountId;
                }
                if (TaxTypeId != null)
                {
                    row.TaxTypeId = (int)TaxTypeId;
                }
                if (TaxId != null)
                {
                    row.TaxId = (int)TaxId;
                }
                // Name is the only value written without any check, so whatever Name holds,
                // including null, is passed straight to the row.
                row.Name = Name;
                if (Amount != null)
                {
                    row.Amount = (decimal)Amount;
                }
                if (Tax != null)
                {
                    row.Tax = (decimal)Tax;
                }
                // Note and CN are checked with IsNullOrEmpty, so an empty string is treated like
                // null and does not overwrite the row's existing text.
                if (string.IsNullOrEmpty(Note) == false)
                {
                    row.Note = Note;
                }
                if (string.IsNullOrEmpty(CN) == false)
                {
                    row.CN = CN;
                }
                if ( Mass != null)
                {
                    row.Mass = (decimal)Mass;
                }
                if (ParallelAccountId != null)
                {
                    row.ParallelAccountId = (int)ParallelAccountId;
                }
                // The calculated completion date and the two currency rates follow the same rule:
                // they are written only when present.
                if ( this.ItemCompletionDate != null )
                {
                    row.ItemCompletionDate = ( DateTime )ItemCompletionDate;
                }
                if (ItemCurrencyRate != null)
                {
                    row.ItemCurrencyRate = (decimal)ItemCurrencyRate;
                }
                if (ItemTaxCurrencyRate != null)
                {
                    row.ItemTaxCurrencyRate = (decimal)ItemTaxCurrencyRate;
                }
                // Result becomes true whenever the FinanceReceivableId check passes, even if every
                // optional value was null and only Name was written.
                Result = true;
            }
            return Result;
        }
    }
}
