// Written from its callers in this web app (VoucherController, RemotePrintManager): the JSON
// contract of the remote print REST API.
using System;
using System.Collections.Generic;

namespace Jalsanex.RemotePrint.Models
{
    /// <summary>
    /// An extra file of a voucher: its name, lower-case extension and the Guid its content is uploaded under.
    /// </summary>
    public class VoucherAttachment
    {
        public string FileName { get; set; }
        public string FileExtension { get; set; }
        public Guid Guid { get; set; }
    }
}
