using RalbeRio.Data;

namespace Jalsanex.Web.WAPI
{
    /// <summary>
    /// Voucher.TypeId of the vouchers that the picking services hand out and take back: the table type of the
    /// voucher's avatar (dbo.TableType, as WAPIUtil.GetTableIdByAvatarId returns it for a posted voucher).
    /// </summary>
    public enum VoucherType
    {
        PurchaseOrder = TableType.PurchaseOrder,
        SalesOrderCompletion = TableType.Completion
    }
}
