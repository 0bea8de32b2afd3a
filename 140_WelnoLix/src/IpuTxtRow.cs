/*
 * Holds one invoice line from the export: fields read from header columns 0 to 12, the item blocks
 * in Items and a paid amount taken from the payment listing. ReadFile does not set PartnerId,
 * AccountId, CollectorId, PartnerName or TotalAmount, so they keep their defaults after import.
 */
using System;
using System.Collections.Generic;

namespace WelnoLix
{
    public class IpuTxtRow
    {
        #region Public Properties

        //  Id
        //  -----------------------------------------------------
        public int Id
        {
            // Parsed from column 0, or a counter value 1, 2, 3 … when that column is not numeric.
            get;
            set;
        }

        //  CurrencyKind
        //  -----------------------------------------------------
        public int CurrencyKind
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

        //  PartnerCode
        //  -----------------------------------------------------
        public string PartnerCode
        {
            get;
            set;
        }

        //  PartnerId
        //  -----------------------------------------------------
        public int PartnerId
        {
            get;
            set;
        }

        //  CompletionDate
        //  -----------------------------------------------------
        public DateTime CompletionDate
        {
            // DateTime.MinValue when the column is empty or fails to parse; DueDate behaves the
            // same way.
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

        //  Currency
        //  -----------------------------------------------------
        public string CurrencyId
        {
            // Set to "HUF" when the column is empty.
            get;
            set;
        }

        //  Rate
        //  -----------------------------------------------------
        public decimal Rate
        {
            // After import never 0, because empty, unparseable or zero values become 1.
            get;
            set;
        }

        //  TaxType
        //  -----------------------------------------------------
        public int TaxType
        {
            get;
            set;
        }

        //  AccountCode
        //  -----------------------------------------------------
        public string AccountCode
        {
            get;
            set;
        }

        //  AccountId
        //  -----------------------------------------------------
        public int AccountId
        {
            get;
            set;
        }

        //  CollectorCode
        //  -----------------------------------------------------
        public string CollectorCode
        {
            get;
            set;
        }

        //  CollectorId
        //  -----------------------------------------------------
        public int CollectorId
        {
            get;
            set;
        }

        //  Side
        //  -----------------------------------------------------
        public int Side
        {
            // 1 for "+", -1 for any other non-empty value, and 0 when the column is empty.
            get;
            set;
        }

        //  Name
        //  -----------------------------------------------------
        public string Name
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

        //  TotalAmount
        public decimal TotalAmount
        {
            get;
            set;
        }

        //  PaidAmount
        public decimal PaidAmount
        {
            // Copied from the first listing row with the same Id; it stays 0 when there is none or
            // the Id was generated.
            get;
            set;
        }

        //  Items
        //  -----------------------------------------------------
        public List<IpuTxtItemRow> Items
        {
            get;
            set;
        }
        #endregion

        #region Constructor

        public IpuTxtRow()
        {
            // Items starts empty, so ReadFile can add item blocks without a null check. Lines with
            // 20 or fewer columns keep it empty.
            this.Items = new List<IpuTxtItemRow>();
        }

        #endregion
    }
}
