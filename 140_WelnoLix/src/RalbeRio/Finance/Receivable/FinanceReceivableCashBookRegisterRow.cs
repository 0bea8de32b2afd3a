/*
 * A plain data holder for one cash-book register entry: a register id, a type id, an optional
 * avatar id, a last sync time, a flag, and a free RowState integer. Each setter writes its field
 * only when the new value differs from the stored one. Clear puts every field except RowState back
 * to its default.
 */
using System;

namespace RalbeRio.Finance.Receivable
{
    public class FinanceReceivableCashBookRegisterRow
    {
        private int _CBID;
        private int _CBTypeId;
        private int? _AvatarId;
        private DateTime _LastSyncDate;
        private bool _CashBookOriginated;

        /// <summary>
        /// RowState is a plain auto-property that Clear does not reset, so it keeps its value
        /// across a Clear.
        /// </summary>
        public int RowState { get; set; }

        public int CBID
        {
            get { return _CBID; }
            set
            {
                if ( _CBID != value )
                {
                    _CBID = value;
                }
            }
        }

        public int CBTypeId
        {
            get { return _CBTypeId; }
            set
            {
                if ( _CBTypeId != value )
                {
                    _CBTypeId = value;
                }
            }
        }

        public int? AvatarId
        {
            get { return _AvatarId; }
            set
            {
                if ( _AvatarId != value )
                {
                    _AvatarId = value;
                }
            }
        }

        public DateTime LastSyncDate
        {
            get { return _LastSyncDate; }
            set
            {
                if ( _LastSyncDate != value )
                {
                    _LastSyncDate = value;
                }
            }
        }

        public bool CashBookOriginated
        {
            get { return _CashBookOriginated; }
            set
            {
                if ( _CashBookOriginated != value )
                {
                    _CashBookOriginated = value;
                }
            }
        }

        /// <summary>
        /// Resets through the property setters, so the same compare-then-assign logic runs here as
        /// for any other write.
        /// </summary>
        public void Clear()
        {
            CBID = 0;
            CBTypeId = 0;
            AvatarId = null;
            // LastSyncDate is not nullable, so DateTime.MinValue is the value used for a cleared
            // date.
            LastSyncDate = DateTime.MinValue;
            CashBookOriginated = false;
        }
    }
}
