// Written from its callers in this web app (VoucherController, RemotePrintManager): the JSON
// contract of the remote print REST API.
using System;
using System.Collections.Generic;

namespace Jalsanex.RemotePrint.Models
{
    /// <summary>
    /// The document data of a voucher as its issuer stores it; the image and the attachment contents are uploaded separately.
    /// </summary>
    public class StoreVoucherRequest
    {
        public RemotePrintVoucherTypeId.Value VoucherType { get; set; }
        public string VoucherNum { get; set; }
        public string SupplierName { get; set; }
        public string CustomerName { get; set; }
        public DateTime? DueDate { get; set; }
        public decimal? Total { get; set; }
        public string CurrencyId { get; set; }
        public string LanguageId { get; set; }
        public string Description { get; set; }
        public string ContactName { get; set; }
        public string ContactEmailAddress { get; set; }
        public string ContactPhoneNumber { get; set; }
        public List<VoucherAttachment> Attachments { get; set; }
    }
}
