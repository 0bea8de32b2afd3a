/*
 * Computes start and end instants of days, weeks, months, quarters and years, and signs or checks
 * UTC timestamps with HMAC-SHA256. Period methods come in layers: an (int year, Quarter) or (year,
 * month) core builds the DateTime, a DateTime overload picks the year and quarter or month from a
 * date, and a parameterless variant feeds it DateTime.Now. Starts fall at midnight; ends fall at
 * 23:59:59 with zero milliseconds. GetSignedTimestamp and IsSignedTimestampValid must share the
 * secret key and the exact timestamp string.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Jalsanex.Util
{
    public class DateUtils
    {
        /// <summary>
        /// Numbered 1 to 4 so that subtracting 1 steps back one quarter in the Prev methods.
        /// </summary>
        public enum Quarter
        {
            First = 1,
            Second = 2,
            Third = 3,
            Fourth = 4
        }

        public static Quarter QuarterOfMonth(int month)
        {
            // Any month up to 3, including zero or negative values, maps to First; anything above
            // 9 maps to Fourth. For example, month 8 gives Third.
            if (month <= 3)
                return Quarter.First;
            else if (month >= 4 && month <= 6)
                return Quarter.Second;
            else if (month >= 7 && month <= 9)
                return Quarter.Third;
            else return Quarter.Fourth;
        }

        /// <summary> Start of quarter from year and quarter. </summary>
        /// <param name="year"> The year.</param>
        /// <param name="quarter"> The quarter.</param>
        /// <returns>A <see cref="DateTime"/></returns>
        public static DateTime StartOfQuarter(int year, Quarter quarter)
        {
            int month;

            switch (quarter)
            {
                case Quarter.First:
                    month = 1;
                    break;
                case Quarter.Second:
                    month = 4;
                    break;
                case Quarter.Third:
                    month = 7;
                    break;
                // Fourth and any value outside 1 to 3 both start in October.
                default:
                    month = 10;
                    break;
            }

            return new DateTime(year, month, day: 1, hour: 0, minute: 0, second: 0, millisecond: 0);
        }

        /// <summary> Start of quarter from a date. For example, middle of September's result is 07.01 </summary>
        /// <param name="dateTime"> Date to start from.</param>
        /// <returns> Date of start of quarter</returns>
        public static DateTime StartOfQuarter(DateTime dateTime)
        {
            return StartOfQuarter(year: dateTime.Year, quarter: QuarterOfMonth(dateTime.Month));
        }


        public static DateTime EndOfQuarter(int year, Quarter quarter)
        {
            int month;

            switch (quarter)
            {
                case Quarter.First:
                    month = 3;
                    break;
                case Quarter.Second:
                    month = 6;
                    break;
                case Quarter.Third:
                    month = 9;
                    break;
                default:
                    month = 12;
                    break;
            }

            // DaysInMonth supplies 31 for March and December, 30 for June and September. The end
            // is 23:59:59.000, so a time later within that last second compares as after it.
            return new DateTime(year: year, month: month, day: DateTime.DaysInMonth(year, month), hour: 23, minute: 59, second: 59, millisecond: 0);
        }

        public static DateTime EndOfQuarter(DateTime dateTime)
        {
            return EndOfQuarter(year: dateTime.Year, quarter: QuarterOfMonth(dateTime.Month));
        }


        public static DateTime StartOfCurrentQuarter()
        {
            return StartOfQuarter(DateTime.Now);
        }

        public static DateTime EndOfCurrentQuarter()
        {
            return EndOfQuarter(DateTime.Now);
        }

        /// <summary> Start of previous quarter from a given year and quarter, for example second quarter of 2012 returns 01.01 2012, but first quarter of 2012 gives 10.01 2011</summary>
        /// <param name="year"> The year. </param>
        /// <param name="quarter"> quarter of year </param>
        /// <returns> Start of previous quarter </returns>
        public static DateTime StartOfPrevQuarter(int year, Quarter quarter)
        {
            // The first quarter wraps to the previous year's fourth; other quarters step back by
            // one, as the cast binds before the subtraction: Third - 1 gives Second.
            if (Quarter.First == quarter)
                return StartOfQuarter(year - 1, Quarter.Fourth);
            else
                return StartOfQuarter(year, (Quarter)(int)quarter - 1);
        }

        /// <summary> Start of previous quarter. </summary>
        /// <param name="dateTime"> The date time. </param>
        /// <returns> The previous quarter  </returns>
        public static DateTime StartOfPrevQuarter(DateTime dateTime)
        {
            return StartOfPrevQuarter(year: dateTime.Year, quarter: QuarterOfMonth(dateTime.Month));
        }

        /// <summary> Start of last quarter. </summary>
        /// <returns> Start of last quarter. </returns>
        public static DateTime StartOfLastQuarter()
        {
            return StartOfPrevQuarter(DateTime.Now);
        }


        public static DateTime EndOfPrevQuarter(int year, Quarter quarter)
        {
            // Same wrap as StartOfPrevQuarter: for the first quarter the result is 31 December of
            // the year before, at 23:59:59.
            if (Quarter.First == quarter)
                return EndOfQuarter(year - 1, Quarter.Fourth);
            else
                return EndOfQuarter(year, (Quarter)(int)quarter - 1);
        }

        public static DateTime EndOfPrevQuarter(DateTime dateTime)
        {
            return EndOfPrevQuarter(year: dateTime.Year, quarter: QuarterOfMonth(dateTime.Month));
        }

        public static DateTime EndOfLastQuarter()
        {
            return EndOfPrevQuarter(DateTime.Now);
        }


        public static DateTime StartOfLastWeek()
        {
            // DayOfWeek counts Sunday as 0, so weeks here run Sunday to Saturday. On a Wednesday
            // (3) diff is 10, landing on the Sunday one week before this week's Sunday.
            int diff = (int)DateTime.Now.DayOfWeek + 7;
            DateTime starting = DateTime.Now.Subtract(TimeSpan.FromDays(diff));
            // Rebuilt from the date parts to drop the time of day taken from Now.
            return new DateTime(starting.Year, starting.Month, starting.Day, 0, 0, 0, 0);
        }
        public static DateTime EndOfLastWeek()
        {
            // Saturday of last week, forced to 23:59:59.
            DateTime ending = StartOfLastWeek().AddDays(6);
            return new DateTime(ending.Year, ending.Month, ending.Day, 23, 59, 59, 0);
        }

        public static DateTime StartOfCurrentWeek()
        {
            // Subtracting the day number steps back to this week's Sunday; on a Sunday diff is 0
            // and the day itself is kept.
            int diff = (int)DateTime.Now.DayOfWeek;
            DateTime starting = DateTime.Now.Subtract(TimeSpan.FromDays(diff));
            return new DateTime(starting.Year, starting.Month, starting.Day, 0, 0, 0, 0);
        }

        public static DateTime EndOfCurrentWeek()
        {
            DateTime ending = StartOfCurrentWeek().AddDays(6);
            return new DateTime(ending.Year, ending.Month, ending.Day, 23, 59, 59, 0);
        }

        public static DateTime StartOfMonth(int year, int month)
        {
            return new DateTime(year, month, 1, 0, 0, 0, 0);
        }

        public static DateTime StartOfMonth(DateTime dateTime)
        {
            return StartOfMonth(dateTime.Year, dateTime.Month);
        }

        public static DateTime EndOfMonth(int year, int month)
        {
            return new DateTime(year, month, DateTime.DaysInMonth(year, month), 23, 59, 59, 0);
        }

        public static DateTime EndOfMonth(DateTime dateTime)
        {
            return EndOfMonth(dateTime.Year, dateTime.Month);
        }

        public static DateTime StartOfPrevMonth(DateTime dateTime)
        {
            // January wraps to December of the previous year; otherwise the month just drops by
            // one.
            if (dateTime.Month == 1)
                return StartOfMonth(dateTime.Year - 1, 12);
            return StartOfMonth(dateTime.Year, dateTime.Month - 1);
        }
        public static DateTime EndOfPrevMonth(DateTime dateTime)
        {
            if (dateTime.Month == 1)
                return EndOfMonth(dateTime.Year - 1, 12);
            return EndOfMonth(dateTime.Year, dateTime.Month - 1);
        }

        public static DateTime StartOfCurrentMonth()
        {
            return StartOfMonth(DateTime.Now.Year, DateTime.Now.Month);
        }

        public static DateTime EndOfCurrentMonth()
        {
            return EndOfMonth(DateTime.Now.Year, DateTime.Now.Month);
        }

        public static DateTime StartOfYear(int Year)
        {
            return new DateTime(Year, 1, 1, 0, 0, 0, 0);
        }

        public static DateTime EndOfYear(int Year)
        {
            return new DateTime(Year, 12, DateTime.DaysInMonth(Year, 12), 23, 59, 59, 0);
        }

        public static DateTime StartOfCurrentYear()
        {
            return StartOfYear(DateTime.Now.Year);
        }

        public static DateTime EndOfCurrentYear()
        {
            return EndOfYear(DateTime.Now.Year);
        }

        public static DateTime StartOfDay(DateTime date)
        {
            // Date keeps the Kind of the input and zeroes the time.
            return date.Date;
        }

        public static DateTime EndOfDay(DateTime date)
        {
            // Unlike StartOfDay, this constructor yields an Unspecified Kind whatever the input
            // Kind was.
            return new DateTime(date.Year, date.Month, date.Day, 23, 59, 59, 0);
        }

        public static string GetSignedTimestamp(string secretKey, out string utcTimestamp)
        {
            // Round-trip format "o" writes the UTC time with a trailing Z, which the validator
            // parses back as a UTC value. The string itself, not the parsed instant, is what gets
            // signed, so callers must send it unchanged.
            utcTimestamp = DateTime.UtcNow.ToString("o");
            // The key is the UTF-8 bytes of secretKey; the Base64 of the 32-byte HMAC is the
            // signature.
            using (HMACSHA256 hmac = new HMACSHA256(Encoding.UTF8.GetBytes(secretKey)))
            {
                byte[] signatureBytes = hmac.ComputeHash(Encoding.UTF8.GetBytes(utcTimestamp));
                return Convert.ToBase64String(signatureBytes);
            }
        }

        public static bool IsSignedTimestampValid(string utcTimestamp, string signature, string secretKey, int timeFrame = 60)
        {
            DateTime timestamp;
            // Unparseable input returns false before any hashing.
            if (!DateTime.TryParse(utcTimestamp, null, System.Globalization.DateTimeStyles.RoundtripKind, out timestamp))
                return false;
            // Rejects timestamps more than timeFrame seconds from now in either direction; with
            // the default 60, a stamp 61 seconds old fails.
            if (Math.Abs((DateTime.UtcNow - timestamp).TotalSeconds) > timeFrame)
                return false;
            using (HMACSHA256 hmac = new HMACSHA256(Encoding.UTF8.GetBytes(secretKey)))
            {
                // Recomputes the HMAC over the received string exactly as GetSignedTimestamp did
                // and compares the Base64 texts.
                byte[] computedHashBytes = hmac.ComputeHash(Encoding.UTF8.GetBytes(utcTimestamp));
                string computedSignature = Convert.ToBase64String(computedHashBytes);
                return signature == computedSignature;
            }
        }
    }
}
