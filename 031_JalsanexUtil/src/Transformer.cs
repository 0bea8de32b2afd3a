/*
 * Turns a short digit string into a date, filling any missing leading parts from a given year and
 * month, which default to today's. ToShortDate formats the result in the current culture.
 */
using System;

namespace Jalsanex.Util
{
  public class Transformer
  {
    public static string ToShortDate(string cobraDate)
    {
      return ToShortDate(cobraDate, DateTime.Now.Year, DateTime.Now.Month);
    }

    public static string ToShortDate(string cobraDate, int year, int month)
    {
      string shortDate;
      try
      {
        shortDate = ToDate(cobraDate, year, month).ToShortDateString();
      }
      catch
      {
        // Any failure, such as non-digit text, null or a day out of range, returns the input as it
        // was.
        shortDate = cobraDate;
      }
      return shortDate;
    }

    public static DateTime ToDate(string cobraDate)
    {
      return ToDate(cobraDate, DateTime.Now.Year, DateTime.Now.Month);
    }

    /// <summary>
    /// The last two digits are the day, the two before them the month, and any earlier digits
    /// replace the end of the year. Examples with year 2024 and month 5: "0315" gives 2024-03-15,
    /// "40315" gives 2024-03-15, "315" gives 2024-03-15 and "9" gives 2024-05-09.
    /// </summary>
    public static DateTime ToDate(string cobraDate, int year, int month)
    {
      var len = cobraDate.Length;
      var y = year;
      var m = month;

      if (len > 4)
      {
        string tmp = cobraDate.Substring(0, (len - 4));
        string yyyy = y.ToString();
        y = Convert.ToInt32(yyyy.Substring(0, (yyyy.Length - tmp.Length)) + tmp);
      }

      if (len > 2)
      {
        int i = (len - 4);
        int length = 2;
        if (i < 0)
        {
          i = 0;
          length = 1;
        }
        string tmp = cobraDate.Substring(i, length);
        m = Convert.ToInt32(tmp);
      }

      int index = (len - 2);
      int count = 2;
      if (index < 0)
      {
        index = 0;
        count = 1;
      }
      string dd = cobraDate.Substring(index, count);
      int d = Convert.ToInt32(dd);

      return new DateTime(y, m, d, 0, 0, 0);
    }
  }
}
