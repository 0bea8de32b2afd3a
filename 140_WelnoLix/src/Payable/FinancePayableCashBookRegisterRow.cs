/*
 * Holds one cash book register entry of a payable in memory: the entry and type ids, an optional
 * avatar id, a last sync date, a flag for whether the entry came from the cash book, and a
 * RowState that callers set. The properties only store values and check nothing, and Clear puts
 * every value except RowState back to its empty state.
 */
using Jalsanex.Db;
using Jalsanex.Util;
using System;

namespace WelnoLix.Payable
{
    [Serializable]
    public class FinancePayableCashBookRegisterRow
    {
        public int RowState { get; set; }

        private int _CBID;
        public int CBID
        {
            get { return _CBID; }
            set
            {
                if (_CBID != value)
                {
                    _CBID = value;
                }
            }
        }

        private int _CBTypeId;
        public int CBTypeId
        {
            get { return _CBTypeId; }
            set
            {
                if (_CBTypeId != value)
                {
                    _CBTypeId = value;
                }
            }
        }

        private int? _AvatarId;
        public int? AvatarId
        {
            get { return _AvatarId; }
            set
            {
                if (_AvatarId != value)
                {
                    _AvatarId = value;
                }
            }
        }

        private DateTime _LastSyncDate;
        public DateTime LastSyncDate
        {
            get { return _LastSyncDate; }
            set
            {
                if (_LastSyncDate != value)
                {
                    _LastSyncDate = value;
                }
            }
        }

        private bool _CashBookOriginated;
        public bool CashBookOriginated
        {
            get { return _CashBookOriginated; }
            set
            {
                if (_CashBookOriginated != value)
                {
                    _CashBookOriginated = value;
                }
            }
        }

        /// <summary>
        /// Resets the values to 0, null, DateTime.MinValue and false. RowState is left as it is, so
        /// a caller that reuses an instance must reset it separately.
        /// </summary>
        public void Clear()
        {
            this.CBID = 0;
            this.CBTypeId = 0;
            this.AvatarId = null;
            this.LastSyncDate = DateTime.MinValue;
            this.CashBookOriginated = false;
        }
    }
}
