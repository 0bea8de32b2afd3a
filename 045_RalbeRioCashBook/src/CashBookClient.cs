/*
 * Maps a row of dbo.CashBookClient, joined to its CashBookAccountant, onto properties and builds
 * the SQL text that reads those rows. SelectAllSql is the shared base query. Each SelectOneSql
 * overload appends a WHERE clause: one picks a client by its numeric id, the other picks by the
 * srv and db columns.
 */
namespace RalbeRio.CashBook
{
    using Jalsanex.CashBook.API.Model;
    using System;

    internal class CashBookClient
    {
        /// <summary>
        /// Each client row is joined to exactly one accountant through CashBookAccountantId. The
        /// accountant columns are aliased with an Accountant prefix so they read apart from the
        /// client's own columns. IsAccountant is 1 only when the accountant's LicId equals the
        /// client's LicId.
        /// </summary>
        internal static string SelectAllSql = @"SELECT 
								c.*, 
								a.IsActive AS AccountantIsActive, 
								a.FirmName AS AccountantName, 
								a.ContactName AS AccountantContactName,
								a.RegistrationEmail AS AccountantRegistrationEmail,
								a.CashBookId, 
								a.BearerToken, 
								CASE WHEN a.LicId = c.LicId THEN CAST(1 AS BIT) ELSE CAST(0 AS BIT) END AS IsAccountant
							FROM 
								dbo.CashBookClient c 
								INNER JOIN CashBookAccountant a ON c.CashBookAccountantId = a.Id";

        public CashBookClient()
        {
        }

        public int Id { get; set; }

        internal static string SelectOneSql(int clientId)
        {
            // The int id is formatted straight into the text, e.g. 42 gives "... WHERE c.Id = 42".
            return $"{SelectAllSql} WHERE c.Id = {clientId}";
        }

        internal static string SelectOneSql(string srv, string db)
        {
            // Single quotes are doubled so they stay inside the quoted literal. A null argument
            // leaves nothing between the quotes. Because the match uses LIKE, any % or _ in srv or
            // db acts as a wildcard.
            return $"{SelectAllSql} WHERE c.srv LIKE '{srv?.Replace("'", "''")}' AND c.db LIKE '{db?.Replace("'", "''")}'";
        }

        public string LicId { get; set; }
        public int AccountantId { get; set; }
        public string AccountantCashBookId { get; set; }
        public string AccountantBearerToken { get; set; }
        public string AccountantName { get; set; }
        public string AccountantContactName { get; set; }
        public string AccountantRegistrationEmail { get; set; }
        public string VatNumberBase { get; set; }
        public string Email { get; set; }
        public string FirmName { get; set; }
        public string ContactName { get; set; }
        public int StatusId { get; set; }
        public bool IsAccountant { get; set; }
        public bool AccountantIsActive { get; set; }
        public DateTime? InvitationSentDate { get; set; }
        public int? OnlineStatusId { get; set; }
        public DateTime? OnlineStatusDate { get; set; }
        public string srv { get; set; }
        public string db { get; set; }
    }
}
