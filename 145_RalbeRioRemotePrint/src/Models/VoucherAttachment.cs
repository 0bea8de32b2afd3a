// The client's own model of the remote print API's JSON, written from its callers in this part
// (RemotePrintClient) and in the settings dialogs of part 043.
using System;
using System.Collections.Generic;

namespace Jalsanex.RemotePrint.Models
{
    /// <summary>
    /// An extra file of a voucher: its name, extension and the Guid its content is uploaded under.
    /// </summary>
    public class VoucherAttachment
    {
        public string FileName { get; set; }
        public string FileExtension { get; set; }
        public Guid Guid { get; set; }
    }
}
