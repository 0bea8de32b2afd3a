/*
 * Holds an in-memory copy of one ledger header, keyed by source avatar id and layer id, together
 * with its item lines. Both are read through the typed LedgerDataSet table adapters on a shared
 * connection and optional transaction. The parameterless constructor takes a connection from
 * ConnectionManager and marks it as owned. The other constructor borrows the caller's connection
 * and transaction. The protected Fill resets all state, loads the header and then its items, and
 * throws when no header exists. The public FillLedger and FillLedgerItem each load one part
 * without resetting and report what they found. LedgerItemRow is a plain holder for one item line.
 */
using System;
using System.Collections.Generic;

using System.Data.SqlClient;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Util;
using RalbeRio.Ledger.LedgerDataSetTableAdapters;

namespace RalbeRio.Ledger.LedgerBuilder
{
    /// <summary>
    /// Subclasses choose between an owned connection and a borrowed connection by the base
    /// constructor they chain to.
    /// </summary>
    public abstract class LedgerRow
    {
        private int _SrcAvatarId;
        private int _LayerId;
        private int _TaxYearId;
        private bool _IsFinalized;
        private bool _IsActive;
        private int? _ReferenceNumber;
        private string _CurrencyId;
        private decimal _Rate;
        private DateTime? _BookingDate;
        private DateTime? _CompletionDate;
        private string _VoucherNum;
        private string _Name;
        /// <summary>
        /// LedgerItems is a public field created by each constructor and replaced by Clear. Loaded
        /// items are appended to it.
        /// </summary>
        public List<LedgerItemRow> LedgerItems;

        protected SqlConnection Connection { get; private set; }
        protected SqlTransaction Transaction { get; private set; }
        /// <summary>
        /// OwnConnection is true only after the parameterless constructor. The finalizer checks it
        /// so a caller-supplied connection is never disposed here.
        /// </summary>
        protected bool OwnConnection { get; private set; }

        public LedgerRow()
        {
            // The connection is not opened here. A DataAdapter Fill opens a closed connection
            // itself and closes it again afterwards.
            Connection = Jalsanex.Db.ConnectionManager.GetSqlConnection();
            Transaction = null;
            OwnConnection = true;
            LedgerItems = new List<LedgerItemRow>();
        }

        public LedgerRow(SqlConnection AConnection, SqlTransaction ATransaction)
        {
            Connection = AConnection;
            Transaction = ATransaction;
            OwnConnection = false;
            LedgerItems = new List<LedgerItemRow>();
        }


        /// <summary>
        /// The finalizer disposes only an owned connection. It sets the property to null after
        /// disposing, so a second pass does nothing.
        /// </summary>
        ~LedgerRow()
        {
            if (OwnConnection)
            {
                if (Connection != null)
                {
                    Connection.Dispose();
                    Connection = null;
                }
            }
        }

        /// <summary>
        /// Each setter in this class compares and then assigns. The comparison has no further
        /// effect, so assigning the same value is a no-op.
        /// </summary>
        public int SrcAvatarId
        {
            get { return _SrcAvatarId; }
            set
            {
                if (_SrcAvatarId != value)
                {
                    _SrcAvatarId = value;
                }
            }
        }

        public int LayerId
        {
            get { return _LayerId; }
            set
            {
                if (_LayerId != value)
                {
                    _LayerId = value;
                }
            }
        }

        public int TaxYearId
        {
            get { return _TaxYearId; }
            set
            {
                if (_TaxYearId != value)
                {
                    _TaxYearId = value;
                }
            }
        }

        public bool IsFinalized
        {
            get { return _IsFinalized; }
            set
            {
                if (_IsFinalized != value)
                {
                    _IsFinalized = value;
                }
            }
        }

        public bool IsActive
        {
            get { return _IsActive; }
            set
            {
                if (_IsActive != value)
                {
                    _IsActive = value;
                }
            }
        }

        public int? ReferenceNumber
        {
            get { return _ReferenceNumber; }
            set
            {
                if (_ReferenceNumber != value)
                {
                    _ReferenceNumber = value;
                }
            }
        }

        public string CurrencyId
        {
            get { return _CurrencyId; }
            set
            {
                if (_CurrencyId != value)
                {
                    _CurrencyId = value;
                }
            }
        }
        
        public decimal Rate
        {
            get { return _Rate; }
            set
            {
                if (_Rate != value)
                {
                    _Rate = value;
                }
            }
        }
        
        public DateTime? BookingDate
        {
            get { return _BookingDate; }
            set
            {
                if (_BookingDate != value)
                {
                    _BookingDate = value;
                }
            }
        }
        
        public DateTime? CompletionDate
        {
            get { return _CompletionDate; }
            set
            {
                if (_CompletionDate != value)
                {
                    _CompletionDate = value;
                }
            }
        }

        public string VoucherNum
        {
            get { return _VoucherNum; }
            set
            {
                if (_VoucherNum != value)
                {
                    _VoucherNum = value;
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


        /// <summary>
        /// Clear resets every field to its default. LayerId becomes 1 rather than 0, strings become
        /// empty rather than null, and LedgerItems is replaced with a new list rather than emptied.
        /// A caller still holding the old list keeps the old items.
        /// </summary>
        private void Clear()
        {
            _SrcAvatarId = 0;
            _LayerId = 1;
            _TaxYearId = 0;
            _IsFinalized = false;
            _IsActive = false;
            _ReferenceNumber = null;
            _CurrencyId = String.Empty;
            _Rate = 0;
            _BookingDate = null;
            _CompletionDate = null;
            _VoucherNum = String.Empty;
            _Name = String.Empty;
            LedgerItems = new List<LedgerItemRow>();
        }


        /// <summary>
        /// The order is fixed: reset, then header, then items. Items are queried only after a
        /// header row is found. When none is found, InvalidValueException with LedgerEntryNotFound
        /// is thrown and the object is left in its cleared state.
        /// </summary>
        protected void Fill(int srcAvatarId, int layerId)
        {
            Clear();
            using (LedgerDataSet dataset = new LedgerDataSet())
            {
                // With constraints off, rows that break the dataset's declared constraints load
                // without a ConstraintException being raised during the fill.
                dataset.EnforceConstraints = false;
                LedgerTableAdapter adapter = new LedgerTableAdapter();
                // ClearBeforeFill empties the Ledger table before rows are loaded into it.
                adapter.ClearBeforeFill = true;
                adapter.Connection = Connection;
                adapter.Transaction = Transaction;
                adapter.Fill(dataset.Ledger, srcAvatarId, layerId);
                if (dataset.Ledger.Rows.Count > 0)
                {
                    // Only the first header row is used. Any further rows matching the same keys
                    // are ignored.
                    FillLedger((LedgerDataSet.LedgerRow)dataset.Ledger.Rows[0]);

                    LedgerItemTableAdapter ledgerItemAdapter = new LedgerItemTableAdapter();
                    ledgerItemAdapter.ClearBeforeFill = true;
                    ledgerItemAdapter.Connection = Connection;
                    ledgerItemAdapter.Transaction = Transaction;
                    // The item table is filled with the same keys and the same transaction, so it
                    // sees the same uncommitted data as the header query.
                    ledgerItemAdapter.Fill(dataset.LedgerItem, srcAvatarId, layerId);
                    if (dataset.LedgerItem.Rows.Count > 0)
                    {
                        for (int i = 0; i < dataset.LedgerItem.Rows.Count; i++)
                        {
                            FillLedgerItem((LedgerDataSet.LedgerItemRow)dataset.LedgerItem.Rows[i]);
                        }
                    }
                }
                else
                {
                    throw new InvalidValueException(LocalText.LedgerEntryNotFound);
                }
            }
        }


        /// <summary>
        /// Unlike Fill, this method does not call Clear first, and it returns false instead of
        /// throwing when no header row exists.
        /// </summary>
        public bool FillLedger(int srcAvatarId, int layerId)
        {
            bool result = false;
            using (LedgerDataSet dataset = new LedgerDataSet())
            {
                dataset.EnforceConstraints = false;
                LedgerTableAdapter adapter = new LedgerTableAdapter();
                adapter.ClearBeforeFill = true;
                adapter.Connection = Connection;
                adapter.Transaction = Transaction;
                adapter.Fill(dataset.Ledger, srcAvatarId, layerId);
                if (dataset.Ledger.Rows.Count > 0)
                {
                    FillLedger((LedgerDataSet.LedgerRow)dataset.Ledger.Rows[0]);
                    result = true;
                }
            }
            return result;
        }
        
        /// <summary>
        /// The header is copied into the properties. Nullable columns are copied only when not
        /// DBNull.
        /// </summary>
        private void FillLedger(LedgerDataSet.LedgerRow srcLedgerRow)
        {
            SrcAvatarId = srcLedgerRow.SrcAvatarId;
            LayerId = srcLedgerRow.LayerId;
            VoucherNum = srcLedgerRow.VoucherNum;
            TaxYearId = srcLedgerRow.TaxYearId;
            IsFinalized = srcLedgerRow.IsFinalized;
            IsActive = srcLedgerRow.IsActive;
            // When a column is DBNull, the property keeps its prior value. After Fill that value
            // is null. Through the public FillLedger it may be a value from an earlier load. For
            // example, a stale BookingDate survives if the new row's BookingDate is null.
            if (!srcLedgerRow.IsReferenceNumberNull())
                ReferenceNumber = srcLedgerRow.ReferenceNumber;
            CurrencyId = srcLedgerRow.CurrencyId;
            Rate = srcLedgerRow.Rate;
            if (!srcLedgerRow.IsBookingDateNull())
                BookingDate = srcLedgerRow.BookingDate;
            if (!srcLedgerRow.IsCompletionDateNull())
                CompletionDate = srcLedgerRow.CompletionDate;
            VoucherNum = srcLedgerRow.VoucherNum;
            Name = srcLedgerRow.Name;
        }

        /// <summary>
        /// This method neither clears LedgerItems nor disables constraints. It returns the number
        /// of rows appended, or 0 when none match. Calling it twice for a ledger with 3 items
        /// leaves 6 entries in LedgerItems.
        /// </summary>
        public int FillLedgerItem(int srcAvatarId, int layerId)
        {
            int result = 0;
            using (LedgerDataSet dataset = new LedgerDataSet())
            {
                LedgerItemTableAdapter ledgerItemAdapter = new LedgerItemTableAdapter();
                ledgerItemAdapter.ClearBeforeFill = true;
                ledgerItemAdapter.Connection = Connection;
                ledgerItemAdapter.Transaction = Transaction;
                ledgerItemAdapter.Fill(dataset.LedgerItem, srcAvatarId, layerId);
                if (dataset.LedgerItem.Rows.Count > 0)
                {
                    for (int i = 0; i < dataset.LedgerItem.Rows.Count; i++)
                    {
                        FillLedgerItem((LedgerDataSet.LedgerItemRow)dataset.LedgerItem.Rows[i]);
                    }
                    result = dataset.LedgerItem.Rows.Count;
                }
            }
            return result;
        }

        /// <summary>
        /// A new LedgerItemRow is built for each source row. Optional columns are copied only when
        /// not DBNull, so the matching nullable properties stay null otherwise.
        /// </summary>
        private void FillLedgerItem(LedgerDataSet.LedgerItemRow srcLedgerItemRow)
        {
            LedgerItemRow ledgerItem = new LedgerItemRow();
            ledgerItem.Id = srcLedgerItemRow.Id;
            ledgerItem.SrcAvatarId = srcLedgerItemRow.SrcAvatarId;
            ledgerItem.ItemTypeId = srcLedgerItemRow.ItemTypeId;
            if (!srcLedgerItemRow.IsSrcFinanceLinkIdNull())
                ledgerItem.SrcFinanceLinkId = srcLedgerItemRow.SrcFinanceLinkId;
            if (!srcLedgerItemRow.IsEventTypeIdNull())
                ledgerItem.EventTypeId = srcLedgerItemRow.EventTypeId;
            if (!srcLedgerItemRow.IsSideNull())
                ledgerItem.Side = srcLedgerItemRow.Side;
            if (!srcLedgerItemRow.IsAccountIdNull())
                ledgerItem.AccountId = srcLedgerItemRow.AccountId;
            if (!srcLedgerItemRow.IsPartnerIdNull())
                ledgerItem.PartnerId = srcLedgerItemRow.PartnerId;
            if (!srcLedgerItemRow.IsOriginalAmountNull())
                ledgerItem.OriginalAmount = srcLedgerItemRow.OriginalAmount;
            if (!srcLedgerItemRow.IsAmountNull())
                ledgerItem.Amount = srcLedgerItemRow.Amount;
            if (!srcLedgerItemRow.IsAmountNull())
                ledgerItem.Amount = srcLedgerItemRow.Amount;
            ledgerItem.Name = srcLedgerItemRow.Name;
            // Items are appended in the order the adapter returned them.
            LedgerItems.Add(ledgerItem);
        }

    }

    /// <summary>
    /// LedgerItemRow holds one ledger item line. Its nullable properties correspond to the item
    /// columns that FillLedgerItem checks for DBNull.
    /// </summary>
    public class LedgerItemRow
    {
        private int _Id;
        private int _SrcAvatarId;
        private int _ItemTypeId;
        private int? _SrcFinanceLinkId;
        private int? _EventTypeId;
        private int? _Side;
        private int? _AccountId;
        private int? _PartnerId;
        private decimal? _OriginalAmount;
        private decimal? _Amount;
        private string _Name;

        public LedgerItemRow()
        { 
        }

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

        /// <summary>
        /// This setter assigns directly, with the same result as the compare-then-assign setters.
        /// </summary>
        public int SrcAvatarId
        {
            get { return _SrcAvatarId; }
            set { _SrcAvatarId = value; }
        }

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

        public int? SrcFinanceLinkId
        {
            get { return _SrcFinanceLinkId; }
            set
            {
                if (_SrcFinanceLinkId != value)
                {
                    _SrcFinanceLinkId = value;
                }
            }
        }

        public int? EventTypeId
        {
            get { return _EventTypeId; }
            set
            {
                if (_EventTypeId != value)
                {
                    _EventTypeId = value;
                }
            }
        }

        public int? Side
        {
            get { return _Side; }
            set
            {
                if (_Side != value)
                {
                    _Side = value;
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

        public int? PartnerId
        {
            get { return _PartnerId; }
            set
            {
                if (_PartnerId != value)
                {
                    _PartnerId = value;
                }
            }
        }

        public decimal? OriginalAmount
        {
            get { return _OriginalAmount; }
            set
            {
                if (_OriginalAmount != value)
                {
                    _OriginalAmount = value;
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
    }
}
