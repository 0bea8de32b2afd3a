using System.Linq;
using Jalsanex.RemotePrint;

namespace RalbeRio.RemotePrint.UI
{
    public partial class RemotePrintUnopenedBrowserDataSet
    {
        partial class UnopenedVoucherDataTable
        {
            /// <summary>Number of different partners among the vouchers; rows without a partner are not counted.</summary>
            public int PartnerCount => this.Where(row => !row.IsPartnerIdNull()).Select(row => row.PartnerId).Distinct().Count();
        }

        partial class UnopenedVoucherRow
        {
            /// <summary>The voucher kind of RemotePrintVoucherTypeId.</summary>
            public RemotePrintVoucherTypeId.Value VoucherType => (RemotePrintVoucherTypeId.Value)RemotePrintVoucherTypeId;
        }
    }
}
