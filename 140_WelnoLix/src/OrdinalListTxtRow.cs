/*
 * Holds one payment listing line that passed ReadFile's filter, with values read from its first
 * nine columns. Rows are matched to IpuTxtRow by Id, and only PaidAmount is carried over; the
 * other fields stay available in OrdinalList.
 */
using System;

namespace WelnoLix
{
    public class OrdinalListTxtRow
    {
        #region Public Properties

        //  Id
        //  -----------------------------------------------------
        public int Id
        {
            get;
            set;
        }

        //  VoucherNum
        //  -----------------------------------------------------
        public string VoucherNum
        {
            get;
            set;
        }

        //  PartnerName
        //  -----------------------------------------------------
        public string PartnerName
        {
            get;
            set;
        }

        //  CurrencyId
        //  -----------------------------------------------------
        public string CurrencyId
        {
            // Defaults to "HUF" when the column is empty.
            get;
            set;
        }

        //  Amount
        //  -----------------------------------------------------
        public decimal Amount
        {
            get;
            set;
        }

        //  CompletionDate
        //  -----------------------------------------------------
        public DateTime CompletionDate
        {
            get;
            set;
        }

        //  DueDate
        //  -----------------------------------------------------
        public DateTime DueDate
        {
            get;
            set;
        }
        //  PaidAmount
        //  -----------------------------------------------------
        public decimal PaidAmount
        {
            // Lines whose paid column reads exactly "0,00" never become rows, but an unparseable
            // value still leaves this at 0.
            get;
            set;
        }

        //  PaidDate
        //  -----------------------------------------------------
        public DateTime PaidDate
        {
            get;
            set;
        }
        #endregion
    }
}
