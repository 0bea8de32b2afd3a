/*
 * Three transaction kinds numbered from 1: Domestic, EU and Other.
 */
namespace Jalsanex.Util
{
  public enum VoucherTransactionType
  {
    Domestic = 1,
    EU,
    Other
  }
}
