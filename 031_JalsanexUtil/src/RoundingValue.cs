using System;

namespace Jalsanex.Util
{
  /// <summary>
  /// Runder et decimal-like beløb og returnerer
  /// beløbet ud, der skal tillægges for at runde til
  /// minAmount.
  /// </summary>
  public class RoundingValue
  {
    /// <summary>
    /// Returns the signed amount to add so that sumAmount becomes a multiple of minAmount; for
    /// example sumAmount 10.37 and minAmount 0.25 give rest 0.12 and the result 0.13.
    /// </summary>
    public static decimal Make(decimal sumAmount, decimal minAmount)
    {
      decimal amount = default(decimal);

      // A zero minAmount returns 0 and avoids a division by zero.
      if (minAmount != Decimal.Zero)
      {
        decimal rest = sumAmount % minAmount;

        if (rest != Decimal.Zero)
        {
          // An exact half rounds away from zero: 0.125 with step 0.25 gives +0.125.
          if (minAmount / 2 > Math.Abs(rest))
            amount = rest * Decimal.MinusOne;
          else
          {
            amount = minAmount - Math.Abs(rest);
            if (rest < Decimal.Zero)
              amount *= Decimal.MinusOne;
          }
        }
      }

      return amount;
    }
  }
}
