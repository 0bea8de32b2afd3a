// Written from its callers in this web app (VoucherController, RemotePrintManager): the JSON
// contract of the remote print REST API.
using System;
using System.Collections.Generic;

namespace Jalsanex.RemotePrint.Models
{
    /// <summary>
    /// One payment of a user with the invoice it paid.
    /// </summary>
    public class UserPayment
    {
        public DateTime InvoiceDate { get; set; }
        public decimal InvoiceAmount { get; set; }
        public string InvoiceVoucherNum { get; set; }
        public DateTime PaymentDate { get; set; }
        public decimal PaymentAmount { get; set; }
        public decimal UsedAmount { get; set; }
        public int UsedQuantity { get; set; }
    }
}
