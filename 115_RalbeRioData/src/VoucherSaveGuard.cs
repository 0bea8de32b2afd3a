using System;
using System.Data.SqlClient;
using System.Text.RegularExpressions;

namespace RalbeRio.Data
{
    /// <summary>Bizonylat-mentéskor fellépő egyediségi ütközések felismerése és magyarázata.
    ///
    /// Statikus segédosztály: nincs DB-hozzáférése.</summary>
    public static class VoucherSaveGuard
    {
        /// <summary>SQL Server hibaszámok, amelyek unique-sérülésre utalnak.</summary>
        private static readonly int[] UniqueViolationNumbers = new int[] { 2601, 2627 };

        /// <summary>Unique-sérülésre utaló SQL Server hibaszámok alapján ismeri fel az ütközést, majd magyarázatot ad.
        /// reason – kimeneti, az ütközés oka;
        /// isVoucherNumber – kimeneti true, ha az ütköző objektum neve a bizonylatszámra utal.</summary>
        public static bool IsUniqueViolation(Exception exception, out string reason, out bool isVoucherNumber)
        {
            reason = null;
            isVoucherNumber = false;

            // Non-SQL exceptions return false and leave reason null and isVoucherNumber false.
            SqlException sqlException = exception as SqlException;
            if (sqlException == null)
                return false;

            bool isUnique = false;
            // One matching error anywhere in the collection is enough. The break leaves both loops
            // at the first hit.
            foreach (SqlError error in sqlException.Errors)
            {
                foreach (int uniqueNumber in UniqueViolationNumbers)
                {
                    if (error.Number == uniqueNumber)
                    {
                        isUnique = true;
                        break;
                    }
                }
                if (isUnique)
                    break;
            }

            if (!isUnique)
                return false;

            // Quoted parts containing a dot are skipped. For example, a message quoting
            // 'dbo.Voucher' and then 'IX_VoucherNum' yields "IX_VoucherNum".
            string factlabel = FactLabel(sqlException.Message);
            // This is a case-insensitive substring test on the label only. An empty label always
            // gives false.
            isVoucherNumber = factlabel.IndexOf("VoucherNum", StringComparison.OrdinalIgnoreCase) >= 0;

            // The label is appended in parentheses only when one was found. Otherwise the generic
            // reason stands alone.
            reason = isVoucherNumber
                ? "ilyen bizonylatszámú bizonylat már van ebben az állományban vagy naplóban, a bizonylatszám pedig egyedi"
                : ("a mentés egyediségi ütközésbe futott" + (string.IsNullOrEmpty(factlabel) ? string.Empty : " (" + factlabel + ")"));

            return true;
        }

        /// <summary>A hibaüzenet első aposztrófok közötti, nem üres és pontot nem tartalmazó tagját adja vissza, ilyen híján üres szöveget.</summary>
        private static string FactLabel(string message)
        {
            if (string.IsNullOrEmpty(message))
                return string.Empty;

            // The first quoted part that is non-empty and has no dot wins, in message order.
            foreach (Match match in Regex.Matches(message, "'([^']*)'"))
            {
                string item = match.Groups[1].Value;
                if (item.Length > 0 && item.IndexOf('.') < 0)
                    return item;
            }
            return string.Empty;
        }
    }
}
