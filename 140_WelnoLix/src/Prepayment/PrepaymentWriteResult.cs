/*
 * Holds a prepayment's id, avatar id, voucher number and ordinal number in settable properties.
 */
namespace WelnoLix.Prepayment
{
    public sealed class PrepaymentWriteResult
    {
        public int    PrepaymentId { get; set; }
        public int    AvatarId     { get; set; }
        public string VoucherNum   { get; set; }
        public int    OrdinalNumber { get; set; }
    }
}
