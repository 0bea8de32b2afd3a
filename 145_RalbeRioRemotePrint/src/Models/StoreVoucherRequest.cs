// The client's own model of the remote print API's JSON, written from its callers in this part
// (RemotePrintClient) and in the settings dialogs of part 043.
using System;
using System.Collections.Generic;

namespace Jalsanex.RemotePrint.Models
{
    /// <summary>
    /// The document data of a voucher as it is stored; the image, its hash and the attachments' contents are uploaded after it.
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
