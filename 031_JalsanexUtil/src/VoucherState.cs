/*
 * A voucher's four states, numbered from Normal at 0 to Deleted at 3.
 */
namespace Jalsanex.Util
{
  public enum VoucherState
  {
    Normal = 0,
    Canceller = 1,
    Cancelled = 2,
    Deleted = 3
  }
}
