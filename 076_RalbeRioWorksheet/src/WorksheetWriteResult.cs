/*
 * Settable holder grouping a worksheet id, avatar id, voucher number and type id.
 */
namespace RalbeRio.Worksheet
{
    public sealed class WorksheetWriteResult
    {
        public int WorksheetId { get; set; }

        public int AvatarId { get; set; }

        public string VoucherNum { get; set; }

        public int TypeId { get; set; }
    }
}
