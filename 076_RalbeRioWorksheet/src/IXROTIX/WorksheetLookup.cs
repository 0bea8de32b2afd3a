/*
 * Turns a tax-year name plus a file name into a WorksheetFile row. One query finds the tax year's
 * Id, and a second reads every file row with that Id and name. The outcome then depends on how
 * many rows came back. Both queries run on the caller's connection and transaction. The result
 * keeps the tax year Id even when no single file matches.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.Worksheet.Dto;

namespace RalbeRio.Worksheet.IXROTIX
{
    /// <summary>Az adatforrás <c>File</c> (fájlnév + adóév név) feloldásának eredménye.</summary>
    public sealed class WorksheetFileLookupResult
    {
        /// <summary>
        /// The constructor is internal, so results only come from code in this assembly, such as
        /// ByTaxYearName. Every property is set here once.
        /// </summary>
        internal WorksheetFileLookupResult(WorksheetFileLookupOutcome outcome, int fileId, int taxYearId,
            bool isSimple, int matchCount)
        {
            Outcome = outcome;
            FileId = fileId;
            TaxYearId = taxYearId;
            IsSimple = isSimple;
            MatchCount = matchCount;
        }

        /// <summary>A feloldás kimenetele.</summary>
        public WorksheetFileLookupOutcome Outcome { get; private set; }

        /// <summary>A talált fájl azonosítója (0, ha nem egyértelmű).</summary>
        public int FileId { get; private set; }

        /// <summary>A feloldott adóév azonosítója (akkor is ismert, ha a fájl nem).</summary>
        public int TaxYearId { get; private set; }

        /// <summary>A talált fájl egyszerű/összetett jelzése.</summary>
        public bool IsSimple { get; private set; }

        /// <summary>A <c>(TaxYearId, Name)</c> egyezése a fájltáblában (0: nincs, 1: egyértelmű, 2+: többértelmű).</summary>
        public int MatchCount { get; private set; }
    }

    /// <summary>
    /// Az adatforrás <c>File</c> (fájlnév, adóév név) feloldása a sor adóév-neve alapján.
    /// </summary>
    public static class WorksheetFileLookup
    {
        /// <summary>Adóév név + fájlnév feloldása (<c>TaxYear</c> és <c>WorksheetFile</c> olvasás).</summary>
        public static WorksheetFileLookupResult ByTaxYearName(string taxYearName, string fileName,
            SqlConnection connection, SqlTransaction transaction)
        {
            if (connection == null) throw new ArgumentNullException("connection");
            // Null names become empty, and both names are trimmed before use. A tax-year Id of 0
            // is read as not found, so the file query is skipped and every other field stays 0 or
            // false.
            int taxYearId = Jalsanex.Db.Sql.GetIntId("SELECT Id FROM dbo.TaxYear WHERE Name = @Name",
                new Dictionary<string, object> { { "@Name", (taxYearName ?? string.Empty).Trim() } },
                connection, transaction);
            if (taxYearId == 0)
                return new WorksheetFileLookupResult(WorksheetFileLookupOutcome.TaxYearNotFound, 0, 0, false, 0);

            int fileId = 0;
            bool isSimple = false;
            int matches = 0;
            // Every matching row is counted, but only the first row's Id and IsSimple are kept.
            // With two matches the result is Ambiguous, with FileId 0 and MatchCount 2, so the
            // caller never gets an arbitrary pick.
            using (SqlCommand cmd = new SqlCommand(
                "SELECT Id, IsSimple FROM dbo.WorksheetFile WHERE TaxYearId = @TaxYearId AND Name = @Name",
                connection, transaction))
            {
                cmd.Parameters.AddWithValue("@TaxYearId", taxYearId);
                cmd.Parameters.AddWithValue("@Name", (fileName ?? string.Empty).Trim());
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        matches++;
                        if (matches == 1)
                        {
                            fileId = reader.GetInt32(0);
                            isSimple = reader.GetBoolean(1);
                        }
                    }
                }
            }
            // FileNotFound and Ambiguous still return taxYearId. Only the single-match case
            // returns the kept Id and IsSimple, with MatchCount 1.
            if (matches == 0)
                return new WorksheetFileLookupResult(WorksheetFileLookupOutcome.FileNotFound, 0, taxYearId, false, 0);
            if (matches > 1)
                return new WorksheetFileLookupResult(WorksheetFileLookupOutcome.Ambiguous, 0, taxYearId, false, matches);
            return new WorksheetFileLookupResult(WorksheetFileLookupOutcome.Found, fileId, taxYearId, isSimple, 1);
        }
    }
}
