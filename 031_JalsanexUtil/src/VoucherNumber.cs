/*
 * Builds a voucher number text from a counter, a year and an optional sign, in one of six orders.
 * The public fields hold one configuration, and the constructor fills them with defaults. ToString
 * hands the fields to the static Make, which does the work. In every order the separators go
 * between the parts as they appear. A blank sign drops the sign together with the one separator
 * that goes with it, so the other separator stays.
 */
using System;
using System.Xml.Serialization;

namespace Jalsanex.Util
{
  public class VoucherNumber
  {
    [XmlTypeAttribute("VoucherNumberFormat")]
    public enum Formats
    {
      NSY = 1,
      NYS = 2,
      YNS = 3,
      YSN = 4,
      SNY = 5,
      SYN = 6
    }

    public int Counter;
    public int Digits;
    public Formats Format;
    public string Sign;
    public string SeparatorFirst;
    public string SeparatorLast;
    public int Year;
    public bool ShortYearNumber;

    public VoucherNumber()
    {
      Counter = 0;
      Digits = 6;
      // YSN is the order handled by the default branch of Make.
      Format = Formats.YSN;
      Sign = string.Empty;
      SeparatorFirst = string.Empty;
      SeparatorLast = string.Empty;
      Year = DateTime.Today.Year;
      ShortYearNumber = false;
    }

    public override string ToString()
    {
      return Make(Counter, Digits, Format, Sign, SeparatorFirst, SeparatorLast, Year, ShortYearNumber);
    }

    public static String Make(int counter, int digits, Formats format, string sign, string separatorFirst, string separatorLast, int year, bool shortYearNumber)
    {
      var voucherNumber = string.Empty;

      // The D format pads the counter with zeros to the given number of digits, so 42 with 6
      // digits gives 000042. A longer counter is not cut, and a negative counter keeps its minus
      // sign before the zeros.
      var n = string.Format("{0:D" + digits + "}", counter);
      // With shortYearNumber set, 2024 becomes 24, but 2005 becomes 5 rather than 05, because the
      // remainder is not padded.
      var y = (shortYearNumber ? year % 100 : year).ToString();

      switch (format)
      {
        case Formats.NSY:
          voucherNumber = n;
          voucherNumber += separatorFirst;
          if (!string.IsNullOrWhiteSpace(sign))
          {
            voucherNumber += sign;
            voucherNumber += separatorLast;
          }
          voucherNumber += y;
          break;
        case Formats.NYS:
          voucherNumber = n;
          voucherNumber += separatorFirst;
          voucherNumber += y;
          if (!string.IsNullOrWhiteSpace(sign))
          {
            voucherNumber += separatorLast;
            voucherNumber += sign;
          }
          break;
        case Formats.YNS:
          voucherNumber = y;
          voucherNumber += separatorFirst;
          voucherNumber += n;
          if (!string.IsNullOrWhiteSpace(sign))
          {
            voucherNumber += separatorLast;
            voucherNumber += sign;
          }
          break;
        // Here the first separator follows the sign, and the last one sits between counter and
        // year. With a blank sign and a last separator of /, only that separator remains:
        // 000042/2024.
        case Formats.SNY:
          if (!string.IsNullOrWhiteSpace(sign))
          {
            voucherNumber += sign;
            voucherNumber += separatorFirst;
          }
          voucherNumber += n;
          voucherNumber += separatorLast;
          voucherNumber += y;
          break;
        case Formats.SYN:
          if (!string.IsNullOrWhiteSpace(sign))
          {
            voucherNumber += sign;
            voucherNumber += separatorFirst;
          }
          voucherNumber += y;
          voucherNumber += separatorLast;
          voucherNumber += n;
          break;
        // YSN and any undefined value end up here. Example: year 2024, first separator -, sign AB,
        // last separator /, counter 42 and 6 digits give 2024-AB/000042. With a blank sign the
        // result is 2024-000042.
        default:
          voucherNumber = y;
          voucherNumber += separatorFirst;
          if (!string.IsNullOrWhiteSpace(sign))
          {
            voucherNumber += sign;
            voucherNumber += separatorLast;
          }
          voucherNumber += n;
          break;
      }
      return voucherNumber;
    }
  }
}
