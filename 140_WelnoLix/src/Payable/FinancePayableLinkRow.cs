using System;

namespace WelnoLix.Payable
{
    /// <summary>
    /// Serializable link between two invoices, given as a from and to invoice id plus a Mode whose
    /// values are not interpreted here.
    /// </summary>
    [Serializable]
    public class FinancePayableLinkRow
    {
        public int RowState { get; set; }

        private int _FromFinancePayableId;
        public int FromFinancePayableId
        {
            get { return _FromFinancePayableId; }
            set
            {
                if (_FromFinancePayableId != value)
                {
                    _FromFinancePayableId = value;
                }
            }
        }

        private int _ToFinancePayableId;
        public int ToFinancePayableId
        {
            get { return _ToFinancePayableId; }
            set
            {
                if (_ToFinancePayableId != value)
                {
                    _ToFinancePayableId = value;
                }
            }
        }

        private int _Mode;
        public int Mode
        {
            get { return _Mode; }
            set
            {
                if (_Mode != value)
                {
                    _Mode = value;
                }
            }
        }

        /// <summary>
        /// Resets every field to 0. Zero ids here mean no invoice is linked. RowState is left as it
        /// is.
        /// </summary>
        public void Clear()
        {
            this.FromFinancePayableId = 0;
            this.ToFinancePayableId = 0;
            this.Mode = 0;
        }
    }
}
