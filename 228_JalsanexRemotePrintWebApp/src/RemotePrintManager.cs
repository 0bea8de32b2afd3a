/*
 * Holds the context of one remote-print user and one voucher in public properties, and moves that
 * context between those properties and SQL Server tables for users, frames, payments, vouchers,
 * attachments, recipients and the voucher log. Every command runs on the connection and
 * transaction given to the constructor. The same pair is handed to FileStoreUtils, Notification
 * and NotificationManager, so all writes of one request share one transaction that the caller
 * commits or rolls back. A request usually starts with ProcessTokenGuid or ProcessVoucherGuid,
 * which fill RemotePrintUserId and RemotePrintVoucherId, and then calls StoreVoucher,
 * SendVoucherLink, PrintVoucher or a loader that reads those ids. Voucher actions end in
 * WriteVoucherLog, which sets the voucher's status and appends a log row.
 */
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.IO;
using Jalsanex.RemotePrint.Models;
using System.Data.SqlClient;
using System.Threading;
using System.Net.Mail;
using Jalsanex.Notification;

namespace Jalsanex.RemotePrint.WebApp
{
    using VoucherTypeValue = RemotePrintVoucherTypeId.Value;

    /// <summary>
    /// Instances are stateful: ids and voucher fields set by one call are the keys and values used
    /// by later calls, so an instance carries one user's or voucher's context from call to call.
    /// </summary>
    public class RemotePrintManager
    {
        /// <summary>
        /// Maximum number of attempts the retry helpers make. With 3, a command that keeps failing
        /// is tried three times, and the third failure is rethrown to the caller.
        /// </summary>
        private const int cSqlCommandRetryCount = 3;
        /// <summary>
        /// Pause in milliseconds passed to Thread.Sleep between attempts, so a command that fails
        /// three times adds about 200 ms of waiting before the last exception escapes.
        /// </summary>
        private const int cSqlCommandRetryWaitTime = 100; // 100 ms

        /// <summary>
        /// CreateNotification compares LanguageId with these codes to choose label text, and a
        /// voucher in any other language gets none of the language-specific labels. The English
        /// code is also handed to LoadTemplate with every call.
        /// </summary>
        private const string huNotificationLanguageId = "hu";
        private const string enNotificationLanguageId = "en";
        /// <summary>
        /// Footer text merged into the ldlNoReply placeholder, the Hungarian one for "hu" vouchers
        /// and the English one for "en" vouchers.
        /// </summary>
        private const string huNotificationNoReply = "Ez egy automatikusan generált üzenet. Kérjük, ne válaszoljon erre az email-re. A kiállítóval a kapcsolatot az alábbi elérhetőségeken veheti fel:";
        private const string enNotificationNoReply = "This is an automatically generated email, please do not reply. You can contact the sender at:";
        private const string huNotificationCopyright = "2021-{0} Copyright © Example Soft Ltd. Minden jog fenntartva.";
        private const string enNotificationCopyright = "2021-{0} Copyright © Example Soft Ltd. All rights reserved.";

        /// <summary>
        /// Owned by the caller: the class never opens, commits, rolls back or disposes them, and
        /// sets both on every SqlCommand it creates.
        /// </summary>
        private SqlConnection mConnection;
        private SqlTransaction mTransaction;

        public string HostAddress { get; private set; }

        /// <summary>
        /// ProcessTokenGuid sets this from the parsed token before it looks the user up, so it is
        /// set even when no user matches.
        /// </summary>
        public Guid Token { get; set; }
        /// <summary>
        /// Filled by ProcessTokenGuid or ProcessVoucherGuid. It scopes the frame, payment, settings
        /// and balance queries, the template lookup and new voucher rows, and a value of 0 means no
        /// user was found.
        /// </summary>
        public int RemotePrintUserId { get; set; }
        /// <summary>
        /// A value of 0 means no voucher row is known yet: StoreVoucher then inserts one, and
        /// CreateVoucher writes the new identity back here. Every later voucher query and log row
        /// is keyed by this value.
        /// </summary>
        public int RemotePrintVoucherId { get; set; }
        /// <summary>
        /// External GUID of the voucher, kept in the AvatarGlobalId column. ProcessVoucherGuid and
        /// UpdateVoucher find the row by it, and the notification link carries it after the '#'.
        /// </summary>
        public Guid RemotePrintVoucherGuid { get; set; }

        /// <summary>
        /// This property and those after it through PrintDate mirror columns of RemotePrintVoucher.
        /// LoadVoucherData fills them, CreateVoucher and UpdateVoucher write them, and
        /// CreateNotification merges them into the message.
        /// </summary>
        public RemotePrintVoucherTypeId.Value RemotePrintVoucherTypeId { get; set; }
        public RemotePrintStatus Status { get; set; }
        public string VoucherNum { get; set; }
        public string SupplierName { get; set; }
        public string CustomerName { get; set; }
        public DateTime? DueDate { get; set; }
        public decimal? Total { get; set; }
        public string CurrencyId { get; set; }
        /// <summary>
        /// Must be a culture name accepted by CultureInfo.CreateSpecificCulture when a notification
        /// is built. LoadVoucherData substitutes "hu" when the column is NULL.
        /// </summary>
        public string LanguageId { get; set; }
        public string Description { get; set; }
        public string ContactName { get; set; }
        public string ContactEmailAddress { get; set; }
        public string ContactPhoneNumber { get; set; }
        public DateTime StoreDate { get; set; }
        public DateTime? PrintDate { get; set; }
        /// <summary>
        /// StoreVoucher registers one FileStore entry per item from its Guid, file name and
        /// extension. LoadVoucherData replaces the list with the voucher's attachments that are not
        /// marked as the voucher image.
        /// </summary>
        public List<VoucherAttachment> Attachments { get; set; }

        /// <summary>
        /// Only stores the arguments; no database work happens until a method is called.
        /// </summary>
        public RemotePrintManager(string hostAddress, SqlConnection connection, SqlTransaction transaction)
        {
            this.HostAddress = hostAddress;
            this.mConnection = connection;
            this.mTransaction = transaction;
        }

        /// <summary>
        /// Finds the token of the user holding licenseId, and prefers the row whose VATNumberBase
        /// equals vatNumberBase over the license's row with no VAT number base. SQL Server sorts
        /// NULL last under DESC, so with one row for VAT value V and one with NULL, the V row comes
        /// first and TOP 1 keeps it. With no matching row the Guid stays Guid.Empty. Either way the
        /// Guid and licenseId go to TokenUtils.EncodeToken, and the method returns its result. This
        /// query, like those of GetUserFrames and GetUserPayments, calls ExecuteReader directly
        /// rather than through the retry helper.
        /// </summary>
        public string GetUserToken(string licenseId, string vatNumberBase)
        {
            Guid result = Guid.Empty;
            using (var cmd = new SqlCommand())
            {
                cmd.Connection = mConnection;
                cmd.Transaction = mTransaction;
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = @"SELECT TOP 1 * FROM (
	SELECT 
		Token
		, VATNumberBase
	FROM 
		RemotePrintUser 
	WHERE 
		(LicenseId = @LicenseId)
		AND (VATNumberBase = @VATNumberBase)

	UNION

	SELECT 
		Token
		, VATNumberBase
	FROM 
		RemotePrintUser 
	WHERE 
		(LicenseId = @LicenseId)
		AND (VATNumberBase IS NULL)
) AS a
ORDER BY
	VATNumberBase DESC
	, Token";
                cmd.Parameters.AddWithValue("@LicenseId ", licenseId);
                // A null vatNumberBase is sent as DBNull, so the equality branch of the UNION
                // matches nothing and only a row with NULL VATNumberBase can be returned.
                cmd.Parameters.AddWithValue("@VATNumberBase ", vatNumberBase == null ? DBNull.Value : (object)vatNumberBase);
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var column = reader.GetOrdinal("Token");
                        // A NULL Token column leaves result at Guid.Empty.
                        if (!reader.IsDBNull(column)) result = reader.GetGuid(column);
                    }
                }
            }
            return TokenUtils.EncodeToken(result, licenseId);
        }

        /// <summary>
        /// Returns every frame of RemotePrintUserId together with how many of the user's vouchers
        /// fall inside it. The subquery counts vouchers whose StoreDate, cut to a date, lies
        /// between the frame's ValidFrom and ValidTo dates inclusive. A voucher is counted in every
        /// frame whose range covers it, so two overlapping frames both count it. Example: for a
        /// frame running from the 1st to the 31st of a month, vouchers stored on the 1st and on the
        /// 31st give UsedQuantity 2.
        /// </summary>
        public List<UserFrame> GetUserFrames()
        {
            var result = new List<UserFrame>();
            using (var cmd = new SqlCommand())
            {
                cmd.Connection = mConnection;
                cmd.Transaction = mTransaction;
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = @"SELECT
	RemotePrintUserFrame.ValidFrom
	, RemotePrintUserFrame.ValidTo
	, RemotePrintUserFrame.Quantity
	, RemotePrintUserFrameSum.UsedQuantity
FROM
	RemotePrintUserFrame
	LEFT JOIN (
		SELECT
			RemotePrintUserFrame.Id AS [RemotePrintUserFrameId]
			, COUNT(RemotePrintVoucher.Id) AS [UsedQuantity]
		FROM
			RemotePrintUser
			INNER JOIN RemotePrintUserFrame ON RemotePrintUserFrame.RemotePrintUserId = RemotePrintUser.Id
			INNER JOIN RemotePrintVoucher ON RemotePrintVoucher.RemotePrintUserId = RemotePrintUserFrame.RemotePrintUserId
		WHERE
			(RemotePrintUserFrame.RemotePrintUserId = @RemotePrintUserId)
			AND (CAST(RemotePrintVoucher.StoreDate AS DATE) BETWEEN CAST(RemotePrintUserFrame.ValidFrom AS DATE) AND CAST(RemotePrintUserFrame.ValidTo AS DATE))
		GROUP BY
			RemotePrintUserFrame.Id
		) AS RemotePrintUserFrameSum ON RemotePrintUserFrameSum.RemotePrintUserFrameId = RemotePrintUserFrame.Id
WHERE
	(RemotePrintUserFrame.RemotePrintUserId = @RemotePrintUserId)";
                cmd.Parameters.AddWithValue("@RemotePrintUserId", RemotePrintUserId);
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var frame = new UserFrame();
                        // The frame is added to the list before it is filled, and a NULL column
                        // leaves that property at its default.
                        result.Add(frame);
                        //
                        var column = reader.GetOrdinal("ValidFrom");
                        if (!reader.IsDBNull(column)) frame.ValidFrom = reader.GetDateTime(column);
                        column = reader.GetOrdinal("ValidTo");
                        if (!reader.IsDBNull(column)) frame.ValidTo = reader.GetDateTime(column);
                        column = reader.GetOrdinal("Quantity");
                        if (!reader.IsDBNull(column)) frame.Quantity = reader.GetInt32(column);
                        // The LEFT JOIN yields NULL UsedQuantity for a frame with no vouchers, so
                        // such a frame keeps the default value.
                        column = reader.GetOrdinal("UsedQuantity");
                        if (!reader.IsDBNull(column)) frame.UsedQuantity = reader.GetInt32(column);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Returns all payment rows of RemotePrintUserId. There is no ORDER BY, so the order is
        /// whatever SQL Server returns, and a NULL column leaves the property at its default.
        /// </summary>
        public List<UserPayment> GetUserPayments()
        {
            var result = new List<UserPayment>();
            using (var cmd = new SqlCommand())
            {
                cmd.Connection = mConnection;
                cmd.Transaction = mTransaction;
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = @"SELECT
	RemotePrintUserPayment.InvoiceDate
	, RemotePrintUserPayment.InvoiceAmount
	, RemotePrintUserPayment.InvoiceVoucherNum
	, RemotePrintUserPayment.PaymentDate
	, RemotePrintUserPayment.PaymentAmount
	, RemotePrintUserPayment.UsedAmount
	, RemotePrintUserPayment.UsedQuantity
FROM
	RemotePrintUserPayment
WHERE
	(RemotePrintUserPayment.RemotePrintUserId = @RemotePrintUserId)";
                cmd.Parameters.AddWithValue("@RemotePrintUserId", RemotePrintUserId);
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var payment = new UserPayment();
                        result.Add(payment);
                        //
                        var column = reader.GetOrdinal("InvoiceDate");
                        if (!reader.IsDBNull(column)) payment.InvoiceDate = reader.GetDateTime(column);
                        column = reader.GetOrdinal("InvoiceAmount");
                        if (!reader.IsDBNull(column)) payment.InvoiceAmount = reader.GetDecimal(column);
                        column = reader.GetOrdinal("InvoiceVoucherNum");
                        if (!reader.IsDBNull(column)) payment.InvoiceVoucherNum = reader.GetString(column);
                        column = reader.GetOrdinal("PaymentDate");
                        if (!reader.IsDBNull(column)) payment.PaymentDate = reader.GetDateTime(column);
                        column = reader.GetOrdinal("PaymentAmount");
                        if (!reader.IsDBNull(column)) payment.PaymentAmount = reader.GetDecimal(column);
                        column = reader.GetOrdinal("UsedAmount");
                        if (!reader.IsDBNull(column)) payment.UsedAmount = reader.GetDecimal(column);
                        column = reader.GetOrdinal("UsedQuantity");
                        if (!reader.IsDBNull(column)) payment.UsedQuantity = reader.GetInt32(column);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the contact fields of the user row with Id RemotePrintUserId. If no row matches,
        /// the returned response has none of its properties set.
        /// </summary>
        public SettingsGetResponse GetUserSettings()
        {
            var result = new SettingsGetResponse();
            using (var cmd = new SqlCommand())
            {
                cmd.Connection = mConnection;
                cmd.Transaction = mTransaction;
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = @"SELECT
	RemotePrintUser.ContactName
	, RemotePrintUser.ContactEmailAddress
	, RemotePrintUser.ContactPhoneNumber
FROM
	RemotePrintUser
WHERE
	(RemotePrintUser.Id = @RemotePrintUserId)";
                cmd.Parameters.AddWithValue("@RemotePrintUserId", RemotePrintUserId);
                using (var reader = SqlCommand_ExecuteReader(cmd))
                {
                    if (reader.Read())
                    {
                        var column = reader.GetOrdinal("ContactName");
                        if (!reader.IsDBNull(column)) result.ContactName = reader.GetString(column);
                        column = reader.GetOrdinal("ContactEmailAddress");
                        if (!reader.IsDBNull(column)) result.ContactEmailAddress = reader.GetString(column);
                        column = reader.GetOrdinal("ContactPhoneNumber");
                        if (!reader.IsDBNull(column)) result.ContactPhoneNumber = reader.GetString(column);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Builds one balance row per calendar month for RemotePrintUserId and for every user whose
        /// PaymentRemotePrintUserId points to it, ordered by UserName and then by month.
        /// UsedQuantity counts and UsedAmount sums Price of that user's vouchers stored in the
        /// month. Payments sums, for the month, the payments of the paying user, which is
        /// PaymentRemotePrintUserId when set and otherwise the user's own id.
        /// </summary>
        public List<BalanceSheetItem> GetUserBalanceSheetItems()
        {
            var result = new List<BalanceSheetItem>();
            using (var cmd = new SqlCommand())
            {
                cmd.Connection = mConnection;
                cmd.Transaction = mTransaction;
                cmd.CommandType = System.Data.CommandType.Text;
                // The Months CTE adds each number of spt_values type 'P' (0, 1, 2, …) as months to
                // @FromDate, and keeps those before @ToDate, with LastDay from EOMONTH. The outer
                // filter LastDay <= @ToDate drops the running month until its last day: with
                // @ToDate on the 15th, that month ends after it and is left out. Balance is
                // cumulative. Payments dated up to LastDay minus Price of vouchers up to LastDay,
                // owned by the row's user or by any user paid by @RemotePrintUserId. For example,
                // 100 paid and 30 used gives 70.
                cmd.CommandText = @"WITH Months AS(
	SELECT 
		FirstDay = day
		, LastDay = EOMONTH(day)
	FROM ( 
		SELECT 
			DATEADD(mm, number, @FromDate) AS day
		FROM 
			master.dbo.spt_values
		WHERE 
			(type = 'P')
			AND DATEADD(mm, number, @FromDate) < @ToDate
	) Temp)
SELECT
	RemotePrintUser.UserName
	, FirstDay = Months.FirstDay
	, LastDay = Months.LastDay

	, UsedQuantity =
		ISNULL((SELECT
			COUNT(*)
		FROM 
			RemotePrintVoucher
		WHERE
			(RemotePrintVoucher.RemotePrintUserId = RemotePrintUser.Id)
			AND ((CAST(RemotePrintVoucher.StoreDate AS DATE) >= Months.FirstDay) 
				AND (CAST(RemotePrintVoucher.StoreDate AS DATE) <= Months.LastDay))
		), 0)
	, Payments =
		ISNULL((SELECT
			SUM(PaymentAmount)
		FROM
			RemotePrintUserPayment
		WHERE
			(RemotePrintUserPayment.RemotePrintUserId = COALESCE(RemotePrintUser.PaymentRemotePrintUserId, RemotePrintUser.Id))
			AND ((CAST(RemotePrintUserPayment.PaymentDate AS DATE) >= Months.FirstDay) 
				AND (CAST(RemotePrintUserPayment.PaymentDate AS DATE) <= Months.LastDay))
		), 0)
	, UsedAmount = 
		ISNULL((SELECT
			SUM(Price)
		FROM
			RemotePrintVoucher
		WHERE
			(RemotePrintVoucher.RemotePrintUserId = RemotePrintUser.Id)
			AND ((CAST(RemotePrintVoucher.StoreDate AS DATE) >= Months.FirstDay) 
				AND (CAST(RemotePrintVoucher.StoreDate AS DATE) <= Months.LastDay))
		), 0)
	, Balance = 
		ISNULL((SELECT
			SUM(PaymentAmount)
		FROM
			RemotePrintUserPayment
		WHERE
			(RemotePrintUserPayment.RemotePrintUserId = COALESCE(RemotePrintUser.PaymentRemotePrintUserId, RemotePrintUser.Id))
			AND (CAST(RemotePrintUserPayment.PaymentDate AS DATE) <= Months.LastDay)
		), 0) - ISNULL((SELECT
			SUM(Price)
		FROM
			RemotePrintVoucher
		WHERE
			((RemotePrintVoucher.RemotePrintUserId IN (SELECT Id FROM RemotePrintUser AS PaymentRemotePrintUser WHERE PaymentRemotePrintUser.PaymentRemotePrintUserId = @RemotePrintUserId)) 
				OR (RemotePrintVoucher.RemotePrintUserId = RemotePrintUser.Id))
			AND (CAST(RemotePrintVoucher.StoreDate AS DATE) <= Months.LastDay)), 0)
FROM
	RemotePrintUser
	CROSS JOIN Months
WHERE
	((RemotePrintUser.Id = @RemotePrintUserId) OR (RemotePrintUser.Id IN (SELECT Id FROM RemotePrintUser AS PaymentRemotePrintUser WHERE PaymentRemotePrintUser.PaymentRemotePrintUserId = @RemotePrintUserId)))
	AND (Months.FirstDay >= @FromDate)
	AND (Months.LastDay <= @ToDate)
ORDER BY 
	RemotePrintUser.UserName
	, Months.FirstDay";
                // @FromDate is a fixed date string that SQL Server converts for DATEADD and the
                // comparisons. @ToDate is today, which bounds both the generated months and the
                // outer filter.
                cmd.Parameters.AddWithValue("@FromDate", "2020-01-01");
                cmd.Parameters.AddWithValue("@ToDate", DateTime.Today);
                cmd.Parameters.AddWithValue("@RemotePrintUserId", RemotePrintUserId);
                using (var reader = SqlCommand_ExecuteReader(cmd))
                {
                    // Ordinals are looked up once, before the loop. Every numeric column is
                    // wrapped in ISNULL(…, 0) in the query, so the reads below skip the IsDBNull
                    // checks used elsewhere.
                    var columnUserName = reader.GetOrdinal("UserName");
                    var columnFirstDay = reader.GetOrdinal("FirstDay");
                    var columnLastDay = reader.GetOrdinal("LastDay");
                    var columnUsedQuantity = reader.GetOrdinal("UsedQuantity");
                    var columnPayments = reader.GetOrdinal("Payments");
                    var columnUsedAmount = reader.GetOrdinal("UsedAmount");
                    var columnBalance = reader.GetOrdinal("Balance");
                    while (reader.Read())
                    {
                        var item = new BalanceSheetItem();
                        result.Add(item);
                        //
                        item.UserName = reader.GetString(columnUserName);
                        item.FirstDay = reader.GetDateTime(columnFirstDay);
                        item.LastDay = reader.GetDateTime(columnLastDay);
                        // UsedQuantity comes from COUNT(*), which SQL Server returns as int,
                        // matching GetInt32.
                        item.UsedQuantity = reader.GetInt32(columnUsedQuantity);
                        item.Payments = reader.GetDecimal(columnPayments);
                        item.UsedAmount = reader.GetDecimal(columnUsedAmount);
                        item.Balance = reader.GetDecimal(columnBalance);
                    }
                }
            }
            return result;
        }


        /// <summary>
        /// Returns Invalid, without touching the database, for a blank string or one that is not a
        /// GUID. Otherwise it stores Token and copies the user's id and contact fields from the row
        /// whose Token matches. Unknown is decided only by RemotePrintUserId still being 0 after
        /// the lookup. The method does not reset that id first, so it relies on the id being 0 on
        /// entry.
        /// </summary>
        public TokenStatus ProcessTokenGuid(string token)
        {
            if (String.IsNullOrWhiteSpace(token)) return TokenStatus.Invalid;
            Guid tokenGuid;
            if (!Guid.TryParse(token, out tokenGuid)) return TokenStatus.Invalid;
            TokenStatus result = TokenStatus.Ok;
            this.Token = tokenGuid;
            using (var cmd = new SqlCommand())
            {
                cmd.Connection = mConnection;
                cmd.Transaction = mTransaction;
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = @"SELECT 
	RemotePrintUser.Id
	, RemotePrintUser.ContactName
	, RemotePrintUser.ContactEmailAddress
	, RemotePrintUser.ContactPhoneNumber
FROM 
	RemotePrintUser
WHERE 
	(RemotePrintUser.Token = @Token)";
                // The parameter carries the original string rather than the parsed tokenGuid.
                cmd.Parameters.AddWithValue("@Token", token);
                using (var reader = SqlCommand_ExecuteReader(cmd))
                {
                    if (reader.Read())
                    {
                        var column = reader.GetOrdinal("Id");
                        if (!reader.IsDBNull(column)) RemotePrintUserId = reader.GetInt32(column);
                        column = reader.GetOrdinal("ContactName");
                        if (!reader.IsDBNull(column)) ContactName = reader.GetString(column);
                        column = reader.GetOrdinal("ContactEmailAddress");
                        if (!reader.IsDBNull(column)) ContactEmailAddress = reader.GetString(column);
                        column = reader.GetOrdinal("ContactPhoneNumber");
                        if (!reader.IsDBNull(column)) ContactPhoneNumber = reader.GetString(column);
                    }
                }
            }
            // No row matched, or the matching row had a NULL Id, so the token belongs to no user.
            if (RemotePrintUserId == 0) result = TokenStatus.Unknown;
            return result;
        }

        /// <summary>
        /// Resolves a voucher GUID to its row id and owning user. Guid.Parse throws on a malformed
        /// string, and the catch turns that into false. A match overwrites RemotePrintUserId with
        /// the voucher's owner, replacing any value from ProcessTokenGuid. If several rows share
        /// the GUID, the last one read wins. Without allowVoucherAdd, an unknown GUID returns
        /// false.
        /// </summary>
        public bool ProcessVoucherGuid(string voucher, bool allowVoucherAdd = false)
        {
            if (String.IsNullOrWhiteSpace(voucher)) return false;
            try
            {
                this.RemotePrintVoucherGuid = Guid.Parse(voucher);
            }
            catch
            {
                return false;
            }
            // Reset so that a value of 0 after the query means no row matched, which both the
            // final check and StoreVoucher rely on.
            RemotePrintVoucherId = 0;
            using (var cmd = new SqlCommand())
            {
                cmd.Connection = mConnection;
                cmd.Transaction = mTransaction;
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = "SELECT \r\n\tRemotePrintVoucher.Id \r\n\t, RemotePrintVoucher.RemotePrintUserId \r\nFROM \r\n\tRemotePrintVoucher \r\nWHERE \r\n\t(RemotePrintVoucher.AvatarGlobalId = @AvatarGlobalId)";
                cmd.Parameters.AddWithValue("@AvatarGlobalId", RemotePrintVoucherGuid);
                using (var reader = SqlCommand_ExecuteReader(cmd))
                {
                    while (reader.Read())
                    {
                        var column = reader.GetOrdinal("Id");
                        if (!reader.IsDBNull(column)) RemotePrintVoucherId = reader.GetInt32(column);
                        column = reader.GetOrdinal("RemotePrintUserId");
                        if (!reader.IsDBNull(column)) RemotePrintUserId = reader.GetInt32(column);
                    }
                }
            }
            // With allowVoucherAdd, an unknown GUID still returns true and leaves
            // RemotePrintVoucherId at 0. StoreVoucher then takes that 0 as the signal to insert a
            // new voucher.
            if ((!allowVoucherAdd) && (RemotePrintVoucherId == 0)) return false;
            return true;
        }

        /// <summary>
        /// Inserts or updates the voucher row first, so that RemotePrintVoucherId is valid for the
        /// steps after it. DeleteVoucherAttachment then removes the FileStore entries already
        /// linked to the voucher, and each item of Attachments is registered again by its Guid with
        /// null content. Content can be written later for that Guid through
        /// SaveVoucherAttachmentContent. Finally the status is set to Voucher and logged. A null
        /// Attachments list just skips the registration loop.
        /// </summary>
        public void StoreVoucher()
        {
            if (RemotePrintVoucherId == 0)
            {
                CreateVoucher();
            }
            else
            {
                UpdateVoucher();
            }
            DeleteVoucherAttachment();
            if (Attachments != null)
            {
                foreach (var attachment in Attachments)
                {
                    // The extension is lower-cased, as in SaveVoucherImage and LoadVoucherData,
                    // and a null FileExtension throws here.
                    FileStoreUtils.StoreFile(RemotePrintVoucherId, attachment.Guid, attachment.FileName, attachment.FileName, attachment.FileExtension.ToLower(), null, false, mConnection, mTransaction);
                }
            }
            // Records the store in the log and sets the voucher's StatusId to Voucher;
            // CreateVoucher and UpdateVoucher already wrote the same status.
            WriteVoucherLog(RemotePrintStatus.Voucher);
        }

        /// <summary>
        /// Nulls the voucher's descriptive and contact columns and logs VoucherCleared. VoucherNum,
        /// type, dates and file store entries stay. RevokeVoucher performs the same clearing, so
        /// the two differ only in the status they log.
        /// </summary>
        public void ClearVoucher()
        {
            DeleteVoucherImageData();
            WriteVoucherLog(RemotePrintStatus.VoucherCleared);
        }

        public void RevokeVoucher()
        {
            DeleteVoucherImageData();
            WriteVoucherLog(RemotePrintStatus.VoucherRevoked);
        }

        /// <summary>
        /// Reloads the voucher fields of RemotePrintVoucherId and replaces Attachments with a new
        /// list. A NULL column leaves the property as it was, except LanguageId, which falls back
        /// to "hu". If no row matches, every property keeps its value and Attachments ends up
        /// empty.
        /// </summary>
        public void LoadVoucherData()
        {
            Attachments = new List<VoucherAttachment>();
            using (var cmd = new SqlCommand())
            {
                cmd.Connection = mConnection;
                cmd.Transaction = mTransaction;
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = @"SELECT 
	VoucherTypeId
	, StatusId
	, VoucherNum
	, SupplierName
	, CustomerName
	, DueDate
	, Total
	, CurrencyId
	, LanguageId
	, StoreDate
	, PrintDate
	, Description
	, ContactName
	, ContactEmailAddress
	, ContactPhoneNumber
FROM
	RemotePrintVoucher 
WHERE
	(Id = @Id)";
                cmd.Parameters.AddWithValue("@Id", RemotePrintVoucherId);
                using (var reader = SqlCommand_ExecuteReader(cmd))
                {
                    while (reader.Read())
                    {
                        var column = reader.GetOrdinal("VoucherTypeId");
                        if (!reader.IsDBNull(column)) RemotePrintVoucherTypeId = (VoucherTypeValue)reader.GetInt32(column);
                        column = reader.GetOrdinal("StatusId");
                        if (!reader.IsDBNull(column)) Status = (RemotePrintStatus)reader.GetInt32(column);
                        column = reader.GetOrdinal("VoucherNum");
                        if (!reader.IsDBNull(column)) VoucherNum = reader.GetString(column);
                        column = reader.GetOrdinal("SupplierName");
                        if (!reader.IsDBNull(column)) SupplierName = reader.GetString(column);
                        column = reader.GetOrdinal("CustomerName");
                        if (!reader.IsDBNull(column)) CustomerName = reader.GetString(column);
                        column = reader.GetOrdinal("DueDate");
                        if (!reader.IsDBNull(column)) DueDate = reader.GetDateTime(column);
                        column = reader.GetOrdinal("Total");
                        if (!reader.IsDBNull(column)) Total = reader.GetDecimal(column);
                        column = reader.GetOrdinal("CurrencyId");
                        if (!reader.IsDBNull(column)) CurrencyId = reader.GetString(column);
                        column = reader.GetOrdinal("LanguageId");
                        // The "hu" fallback matters because DeleteVoucherImageData sets LanguageId
                        // to NULL, and CreateNotification needs a culture name and picks its
                        // labels by this value.
                        if (!reader.IsDBNull(column)) LanguageId = reader.GetString(column); else LanguageId = "hu";
                        column = reader.GetOrdinal("StoreDate");
                        if (!reader.IsDBNull(column)) StoreDate = reader.GetDateTime(column);
                        column = reader.GetOrdinal("PrintDate");
                        if (!reader.IsDBNull(column)) PrintDate = reader.GetDateTime(column);
                        column = reader.GetOrdinal("Description");
                        if (!reader.IsDBNull(column)) Description = reader.GetString(column);
                        column = reader.GetOrdinal("ContactName");
                        if (!reader.IsDBNull(column)) ContactName = reader.GetString(column);
                        column = reader.GetOrdinal("ContactEmailAddress");
                        if (!reader.IsDBNull(column)) ContactEmailAddress = reader.GetString(column);
                        column = reader.GetOrdinal("ContactPhoneNumber");
                        if (!reader.IsDBNull(column)) ContactPhoneNumber = reader.GetString(column);
                    }
                }
            }
            using (var cmd = new SqlCommand())
            {
                cmd.Connection = mConnection;
                cmd.Transaction = mTransaction;
                cmd.CommandType = System.Data.CommandType.Text;
                // Lists only links with IsVoucherImage = 0. The voucher image is reached through
                // FileStoreUtils.GetImageFileStoreId instead and is never part of Attachments.
                cmd.CommandText = @"SELECT 
	FileStore.OriginalName AS [OriginalName]
	, FileStore.FileExtension AS [FileExtension]
	, FileStore.Guid AS [Guid]
FROM
	RemotePrintVoucherAttachment
	INNER JOIN FileStore ON FileStore.Id = RemotePrintVoucherAttachment.FileStoreId
WHERE
	(RemotePrintVoucherAttachment.RemotePrintVoucherId = @Id)
	AND (RemotePrintVoucherAttachment.IsVoucherImage = 0)";
                cmd.Parameters.AddWithValue("@Id", RemotePrintVoucherId);
                using (var reader = SqlCommand_ExecuteReader(cmd))
                {
                    while (reader.Read())
                    {
                        var attachment = new VoucherAttachment();
                        Attachments.Add(attachment);
                        //
                        var column = reader.GetOrdinal("OriginalName");
                        if (!reader.IsDBNull(column)) attachment.FileName = reader.GetString(column);
                        column = reader.GetOrdinal("FileExtension");
                        // Lower-casing the extension here keeps loaded attachments consistent with
                        // those StoreVoucher registers.
                        if (!reader.IsDBNull(column)) attachment.FileExtension = reader.GetString(column).ToLower();
                        column = reader.GetOrdinal("Guid");
                        if (!reader.IsDBNull(column)) attachment.Guid = reader.GetGuid(column);
                    }
                }
            }
        }

        /// <summary>
        /// Emails the voucher link. It reloads the voucher fields, records each recipient, builds a
        /// link notification (isCopy false), saves it, and hands it to
        /// NotificationManager.ProcessNotification on the same connection and transaction. It then
        /// logs VoucherLink with the formatted recipient list as the message.
        /// </summary>
        public void SendVoucherLink(List<Recipient> recipients)
        {
            // Must come before CreateNotification, because the merged labels and values are read
            // from the properties this fills.
            LoadVoucherData();
            foreach (var recipient in recipients)
            {
                // Each call inserts its recipients without checking for duplicates. PrintVoucher
                // later reads them back through LoadRecipients, which removes repeated name and
                // address pairs.
                StoreRecipient(recipient);
            }
            Notification notification = CreateNotification(false, recipients);
            notification.Save();
            var manager = new NotificationManager(mConnection, mTransaction);
            manager.ProcessNotification(notification);
            string recipientList = FormatRecipientList(recipients);
            WriteVoucherLog(RemotePrintStatus.VoucherLink, recipientList);
        }

        /// <summary>
        /// Stamps PrintDate with server time, mails a copy with the image and attachments to every
        /// stored recipient, then clears the voucher's descriptive data and logs Print.
        /// </summary>
        public void PrintVoucher()
        {
            using (var cmd = new SqlCommand())
            {
                cmd.Connection = mConnection;
                cmd.Transaction = mTransaction;
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = @"UPDATE 
	RemotePrintVoucher
SET
	PrintDate = GETDATE()
WHERE
	(Id = @RemotePrintVoucherId)";
                cmd.Parameters.AddWithValue("@RemotePrintVoucherId", RemotePrintVoucherId);
                SqlCommand_ExecuteNonQuery(cmd);
            }
            // These are the recipients recorded by earlier SendVoucherLink calls, with duplicates
            // collapsed.
            var recipients = LoadRecipients();
            // Must run before DeleteVoucherImageData. SendVoucherCopy reloads the voucher fields
            // from the row, and after the clear they would be NULL, with LanguageId back to "hu".
            SendVoucherCopy(recipients);
            DeleteVoucherImageData();
            // SendVoucherCopy has already logged VoucherCopy. This call adds a Print row and
            // replaces the voucher's StatusId with Print, and both log rows remain.
            WriteVoucherLog(RemotePrintStatus.Print);
        }

        /// <summary>
        /// Builds a copy notification (isCopy true) carrying the voucher image first and then every
        /// other attachment of the voucher. It then saves and processes the notification and logs
        /// VoucherCopy with the recipient list.
        /// </summary>
        public void SendVoucherCopy(List<Recipient> recipients)
        {
            LoadVoucherData();
            Notification notification = CreateNotification(true, recipients);
            var attachment = notification.NotificationDataSet.NotificationAttachment.NewNotificationAttachmentRow();
            attachment.FileStoreId = FileStoreUtils.GetImageFileStoreId(RemotePrintVoucherId, mConnection, mTransaction); // Kép csatolása
            // Each attachment row points at NotificationRow.Id, which the Notification already
            // holds before Save is called.
            attachment.NotificationId = notification.NotificationRow.Id;
            notification.NotificationDataSet.NotificationAttachment.AddNotificationAttachmentRow(attachment);
            var attachmentIds = FileStoreUtils.GetAttachmentFileStoreIds(RemotePrintVoucherId, mConnection, mTransaction); // Csatolmányok csatolása
            foreach (var attachmentId in attachmentIds)
            {
                attachment = notification.NotificationDataSet.NotificationAttachment.NewNotificationAttachmentRow();
                attachment.FileStoreId = attachmentId;
                attachment.NotificationId = notification.NotificationRow.Id;
                notification.NotificationDataSet.NotificationAttachment.AddNotificationAttachmentRow(attachment);
            }
            notification.Save();
            var manager = new NotificationManager(mConnection, mTransaction);
            manager.ProcessNotification(notification);
            //
            string recipientList = FormatRecipientList(recipients);
            WriteVoucherLog(RemotePrintStatus.VoucherCopy, recipientList);
        }

        /// <summary>
        /// Returns the voucher's log entries strictly later than fromDateTime, oldest first.
        /// Passing the DateTime of the last entry already held returns only newer ones, and the
        /// Message column ends up in Note.
        /// </summary>
        public List<VoucherLogEntry> GetVoucherLog(DateTime fromDateTime)
        {
            var result = new List<VoucherLogEntry>();
            using (var cmd = new SqlCommand())
            {
                cmd.Connection = mConnection;
                cmd.Transaction = mTransaction;
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = @"SELECT 
	DateTime
	, StatusId
	, Message 
FROM 
	RemotePrintVoucherLog
WHERE 
	(RemotePrintVoucherId = @RemotePrintVoucherId) 
	AND (DateTime > @FromDateTime)
ORDER BY 
	DateTime";
                cmd.Parameters.AddWithValue("@RemotePrintVoucherId", RemotePrintVoucherId);
                cmd.Parameters.AddWithValue("@FromDateTime", fromDateTime);
                using (var reader = SqlCommand_ExecuteReader(cmd))
                {
                    while (reader.Read())
                    {
                        var line = new VoucherLogEntry();
                        result.Add(line);
                        //
                        var column = reader.GetOrdinal("DateTime");
                        if (!reader.IsDBNull(column)) line.DateTime = reader.GetDateTime(column);
                        column = reader.GetOrdinal("StatusId");
                        if (!reader.IsDBNull(column)) line.StatusId = reader.GetInt32(column);
                        column = reader.GetOrdinal("Message");
                        if (!reader.IsDBNull(column)) line.Note = reader.GetString(column);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Writes the voucher's image file. When GetImageFileStoreId returns 0, the voucher has no
        /// image yet, and a new entry named "dokumentum" is stored under imageGuid. Otherwise
        /// UpdateFile is called with imageGuid rather than the id that was found. The extension is
        /// lower-cased first, and a null extension throws.
        /// </summary>
        public void SaveVoucherImage(Guid imageGuid, string imageFileName, string imageFileExtension, byte[] imageFileContent)
        {
            imageFileExtension = imageFileExtension.ToLower();
            int imageFileStoreId = FileStoreUtils.GetImageFileStoreId(RemotePrintVoucherId, mConnection, mTransaction);
            if (imageFileStoreId == 0)
            {
                FileStoreUtils.StoreFile(RemotePrintVoucherId, imageGuid, "dokumentum", imageFileName, imageFileExtension, imageFileContent, true, mConnection, mTransaction);
            }
            else
            {
                FileStoreUtils.UpdateFile(imageGuid, "dokumentum", imageFileName, imageFileExtension, imageFileContent, mConnection, mTransaction);
            }
        }

        /// <summary>
        /// Loads the voucher image through its file store id and discards the returned file and
        /// original names. Every call logs VoucherImage, so each view of the image leaves a log row
        /// and sets that status.
        /// </summary>
        public void LoadVoucherImage(out string fileExtension, out byte[] fileContent)
        {
            int imageFileStoreId = FileStoreUtils.GetImageFileStoreId(RemotePrintVoucherId, mConnection, mTransaction);
            string fileName, originalName;
            FileStoreUtils.LoadFile(imageFileStoreId, mConnection, mTransaction, out fileContent, out fileExtension, out fileName, out originalName);
            WriteVoucherLog(RemotePrintStatus.VoucherImage);
        }

        /// <summary>
        /// Registers an attachment with its content in one call. Unlike StoreVoucher and
        /// SaveVoucherImage, this method does not lower-case the extension.
        /// </summary>
        public void SaveVoucherAttachment(Guid attachmentGuid, string attachmentName, string attachmentFileName, string attachmentFileExtension, byte[] attachmentFileData)
        {
            FileStoreUtils.StoreFile(RemotePrintVoucherId, attachmentGuid, attachmentName, attachmentFileName, attachmentFileExtension, attachmentFileData, true, mConnection, mTransaction);
        }

        /// <summary>
        /// Writes content for an entry that already exists, found by attachmentGuid, such as one
        /// that StoreVoucher registered with null content.
        /// </summary>
        public void SaveVoucherAttachmentContent(Guid attachmentGuid, byte[] attachmentFileData)
        {
            FileStoreUtils.StoreFileContent(attachmentGuid, attachmentFileData, mConnection, mTransaction);
        }

        /// <summary>
        /// Finds the file store id by attachmentGuid alone, and RemotePrintVoucherId is used only
        /// for the log row. The log row carries the same VoucherImage status as an image download.
        /// </summary>
        public void LoadVoucherAttachment(Guid attachmentGuid, out string fileExtension, out byte[] fileContent)
        {
            fileExtension = null;
            fileContent = null;
            int attachmentFileStoreId = FileStoreUtils.GetFileStoreId(attachmentGuid, mConnection, mTransaction);
            string fileName, originalName;
            FileStoreUtils.LoadFile(attachmentFileStoreId, mConnection, mTransaction, out fileContent, out fileExtension, out fileName, out originalName);
            WriteVoucherLog(RemotePrintStatus.VoucherImage);
        }

        /// <summary>
        /// Inserts a new voucher row with status Voucher and stores its identity in
        /// RemotePrintVoucherId.
        /// </summary>
        private void CreateVoucher()
        {
            // VoucherNum is the only required field; every other nullable property is sent as
            // DBNull when null.
            if (VoucherNum == null) throw new ArgumentNullException("VoucherNum");
            RemotePrintVoucherId = 0;
            Status = RemotePrintStatus.Voucher;
            using (var cmd = new SqlCommand())
            {
                cmd.Connection = mConnection;
                cmd.Transaction = mTransaction;
                cmd.CommandType = System.Data.CommandType.Text;
                // StoreDate takes server time and PrintDate starts NULL. A NULL contact field
                // falls back to the owning user's contact via ISNULL. The identity is captured
                // before sp_UpdateRemotePrintVoucherPrice runs, and the final SELECT returns it as
                // the scalar.
                cmd.CommandText = @"INSERT 
	RemotePrintVoucher 
(
	AvatarGlobalId
	, RemotePrintUserId
	, VoucherTypeId
	, StatusId
	, VoucherNum
	, SupplierName
	, CustomerName
	, DueDate
	, Total
	, CurrencyId
	, LanguageId
	, StoreDate
	, PrintDate
	, Description
	, ContactName
	, ContactEmailAddress
	, ContactPhoneNumber
) VALUES (
	@AvatarGlobalId
	, @RemotePrintUserId
	, @VoucherType
	, @StatusId
	, @VoucherNum
	, @SupplierName
	, @CustomerName
	, @DueDate
	, @Total
	, @CurrencyId
	, @LanguageId
	, GETDATE()
	, NULL
	, @Description
	, ISNULL(@ContactName, (SELECT ContactName FROM RemotePrintUser WHERE Id = @RemotePrintUserId))
	, ISNULL(@ContactEmailAddress, (SELECT ContactEmailAddress FROM RemotePrintUser WHERE Id = @RemotePrintUserId))
	, ISNULL(@ContactPhoneNumber, (SELECT ContactPhoneNumber FROM RemotePrintUser WHERE Id = @RemotePrintUserId))
);
DECLARE @RemotePrintVoucherId INT = (SELECT CAST(SCOPE_IDENTITY() AS INT));
EXECUTE sp_UpdateRemotePrintVoucherPrice @RemotePrintVoucherId;
SELECT @RemotePrintVoucherId;";
                cmd.Parameters.AddWithValue("@AvatarGlobalId", RemotePrintVoucherGuid);
                cmd.Parameters.AddWithValue("@RemotePrintUserId", RemotePrintUserId);
                // The enum values go in through AddWithValue, so SqlClient types the parameters
                // from the enum's underlying integer type.
                cmd.Parameters.AddWithValue("@VoucherType", RemotePrintVoucherTypeId);
                cmd.Parameters.AddWithValue("@StatusId", Status);
                cmd.Parameters.AddWithValue("@VoucherNum", VoucherNum);
                cmd.Parameters.AddWithValue("@SupplierName", (object)SupplierName ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@CustomerName", (object)CustomerName ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@DueDate", (object)DueDate ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@Total", (object)Total ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@CurrencyId", (object)CurrencyId ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@LanguageId", (object)LanguageId ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@Description", (object)Description ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@ContactName", (object)ContactName ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@ContactEmailAddress", (object)ContactEmailAddress ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@ContactPhoneNumber", (object)ContactPhoneNumber ?? DBNull.Value);
                // The batch casts the id to INT, so an int is the expected result. A decimal
                // result is converted too, and any other value leaves RemotePrintVoucherId at the
                // 0 set above.
                var value = SqlCommand_ExecuteScalar(cmd);
                if (value is int)
                {
                    int id = (int)value;
                    RemotePrintVoucherId = id;
                }
                else if (value is decimal)
                {
                    int id = (int)(decimal)value;
                    RemotePrintVoucherId = id;
                }
            }
        }

        /// <summary>
        /// Rewrites the voucher row found by AvatarGlobalId with the current properties and status
        /// Voucher. The StoreDate and PrintDate assignments are commented out in the SQL, so both
        /// keep their values. Contact fields fall back to the user's contact exactly as on insert.
        /// </summary>
        private void UpdateVoucher()
        {
            if (VoucherNum == null) throw new ArgumentNullException("VoucherNum");
            Status = RemotePrintStatus.Voucher;
            using (var cmd = new SqlCommand())
            {
                cmd.Connection = mConnection;
                cmd.Transaction = mTransaction;
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = @"UPDATE 
	RemotePrintVoucher
SET
	RemotePrintUserId = @RemotePrintUserId
	, VoucherTypeId = @VoucherType
	, StatusId = @StatusId
	, VoucherNum = @VoucherNum
	, SupplierName = @SupplierName
	, CustomerName = @CustomerName
	, DueDate = @DueDate
	, Total = @Total
	, CurrencyId = @CurrencyId
	, LanguageId = @LanguageId
--	, StoreDate = GETDATE()
--	, PrintDate = NULL
	, Description = @Description
	, ContactName = ISNULL(@ContactName, (SELECT ContactName FROM RemotePrintUser WHERE Id = @RemotePrintUserId))
	, ContactEmailAddress = ISNULL(@ContactEmailAddress, (SELECT ContactEmailAddress FROM RemotePrintUser WHERE Id = @RemotePrintUserId))
	, ContactPhoneNumber = ISNULL(@ContactPhoneNumber, (SELECT ContactPhoneNumber FROM RemotePrintUser WHERE Id = @RemotePrintUserId))
WHERE 
	(AvatarGlobalId = @AvatarGlobalId)
";
                cmd.Parameters.AddWithValue("@AvatarGlobalId", RemotePrintVoucherGuid);
                cmd.Parameters.AddWithValue("@RemotePrintUserId", RemotePrintUserId);
                cmd.Parameters.AddWithValue("@VoucherType", RemotePrintVoucherTypeId);
                cmd.Parameters.AddWithValue("@StatusId", Status);
                cmd.Parameters.AddWithValue("@VoucherNum", VoucherNum);
                cmd.Parameters.AddWithValue("@SupplierName", (object)SupplierName ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@CustomerName", (object)CustomerName ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@DueDate", (object)DueDate ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@Total", (object)Total ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@CurrencyId", (object)CurrencyId ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@LanguageId", (object)LanguageId ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@Description", (object)Description ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@ContactName", (object)ContactName ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@ContactEmailAddress", (object)ContactEmailAddress ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@ContactPhoneNumber", (object)ContactPhoneNumber ?? DBNull.Value);
                // An UPDATE alone produces no result set, so ExecuteScalar yields null here and
                // RemotePrintVoucherId keeps the value ProcessVoucherGuid found.
                var value = SqlCommand_ExecuteScalar(cmd);
                if (value is int)
                {
                    int id = (int)value;
                    RemotePrintVoucherId = id;
                }
                else if (value is decimal)
                {
                    int id = (int)(decimal)value;
                    RemotePrintVoucherId = id;
                }
            }
        }

        /// <summary>
        /// A single batch sets the voucher's StatusId and appends a log row with the same status
        /// and the server time. StatusId therefore always shows the last logged action, and a null
        /// message is stored as NULL.
        /// </summary>
        private void WriteVoucherLog(RemotePrintStatus status, string message = null)
        {
            using (var cmd = new SqlCommand())
            {
                cmd.Connection = mConnection;
                cmd.Transaction = mTransaction;
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = @"UPDATE RemotePrintVoucher SET StatusId = @StatusId WHERE (Id = @RemotePrintVoucherId);
					INSERT RemotePrintVoucherLog (RemotePrintVoucherId, DateTime, StatusId, Message) VALUES (@RemotePrintVoucherId, GETDATE(), @StatusId, @Message)";
                cmd.Parameters.AddWithValue("@RemotePrintVoucherId", RemotePrintVoucherId);
                cmd.Parameters.AddWithValue("@StatusId", status);
                if (message == null) cmd.Parameters.AddWithValue("@Message", DBNull.Value); else cmd.Parameters.AddWithValue("@Message", message);
                SqlCommand_ExecuteNonQuery(cmd);
            }
        }

        /// <summary>
        /// Nulls every descriptive and contact column of the voucher. VoucherNum, VoucherTypeId,
        /// StatusId, StoreDate, PrintDate and file store entries are left untouched.
        /// </summary>
        private void DeleteVoucherImageData()
        {
            using (var cmd = new SqlCommand())
            {
                cmd.Connection = mConnection;
                cmd.Transaction = mTransaction;
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = @"UPDATE
	RemotePrintVoucher 
SET
	SupplierName = NULL
	, CustomerName = NULL
	, DueDate = NULL
	, Total = NULL
	, CurrencyId = NULL
	, LanguageId = NULL
	, Description = NULL
	, ContactName = NULL
	, ContactEmailAddress = NULL
	, ContactPhoneNumber = NULL
WHERE
	(Id = @Id);
";
                cmd.Parameters.AddWithValue("@Id", RemotePrintVoucherId);
                SqlCommand_ExecuteNonQuery(cmd);
            }
        }

        /// <summary>
        /// This DELETE…FROM join removes the FileStore rows linked to the voucher through
        /// RemotePrintVoucherAttachment. It has no IsVoucherImage filter, so the image's entry is
        /// included. The statement names only FileStore, not the link rows.
        /// </summary>
        private void DeleteVoucherAttachment()
        {
            using (var cmd = new SqlCommand())
            {
                cmd.Connection = mConnection;
                cmd.Transaction = mTransaction;
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = @"DELETE
	FileStore
FROM
	RemotePrintVoucherAttachment
WHERE
	(RemotePrintVoucherAttachment.RemotePrintVoucherId = @Id)
	AND (RemotePrintVoucherAttachment.FileStoreId = FileStore.Id);
";
                cmd.Parameters.AddWithValue("@Id", RemotePrintVoucherId);
                SqlCommand_ExecuteNonQuery(cmd);
            }
        }

        /// <summary>
        /// Inserts one recipient row for the current voucher, with a null name or address stored as
        /// NULL.
        /// </summary>
        private void StoreRecipient(Recipient recipient)
        {
            using (var cmd = new SqlCommand())
            {
                cmd.Connection = mConnection;
                cmd.Transaction = mTransaction;
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = @"INSERT 
	RemotePrintVoucherRecipient
(
	RemotePrintVoucherId
	, Name
	, Address
) VALUES (
	@RemotePrintVoucherId
	, @Name
	, @Address
)";
                cmd.Parameters.AddWithValue("@RemotePrintVoucherId", RemotePrintVoucherId);
                cmd.Parameters.AddWithValue("@Name", (object)recipient.Name ?? DBNull.Value);
                cmd.Parameters.AddWithValue("@Address", (object)recipient.Address ?? DBNull.Value);
                SqlCommand_ExecuteNonQuery(cmd);
            }
        }

        /// <summary>
        /// DISTINCT merges identical name and address pairs, such as those left by repeated
        /// SendVoucherLink calls. There is no ORDER BY.
        /// </summary>
        private List<Recipient> LoadRecipients()
        {
            var result = new List<Recipient>();
            using (var cmd = new SqlCommand())
            {
                cmd.Connection = mConnection;
                cmd.Transaction = mTransaction;
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = @"SELECT DISTINCT
	Name
	, Address
FROM
	RemotePrintVoucherRecipient
WHERE
	(RemotePrintVoucherId = @RemotePrintVoucherId)";
                cmd.Parameters.AddWithValue("@RemotePrintVoucherId", RemotePrintVoucherId);
                using (var reader = SqlCommand_ExecuteReader(cmd))
                {
                    while (reader.Read())
                    {
                        var recipient = new Recipient();
                        result.Add(recipient);
                        var column = reader.GetOrdinal("Name");
                        if (!reader.IsDBNull(column)) recipient.Name = reader.GetString(column);
                        column = reader.GetOrdinal("Address");
                        if (!reader.IsDBNull(column)) recipient.Address = reader.GetString(column);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Picks a template for the voucher type and the copy flag. ORDER BY RemotePrintUserId DESC
        /// puts the user's own template ahead of generic rows with NULL user. For user 5, rows
        /// (user 5, template 7) and (NULL, template 9) yield 7. With no row, ExecuteScalar returns
        /// null and the result stays 1.
        /// </summary>
        private int GetNotificationTemplateId(bool isCopy)
        {
            int result = 1; // Megkeressük a kupon típushoz a legspeciálisabb értesítési sablont, ha nincs, akkor alapértelmezett sablont használunk
            using (var cmd = new SqlCommand())
            {
                cmd.Connection = mConnection;
                cmd.Transaction = mTransaction;
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.CommandText = @"SELECT TOP 1
	NotificationTemplateId
FROM 
	RemotePrintNotificationTemplate
WHERE
	(VoucherTypeId = @VoucherTypeId)
	AND (IsCopy = @IsCopy)
	AND ((RemotePrintUserId = @RemotePrintUserId) OR (RemotePrintUserId IS NULL))
ORDER BY
	RemotePrintUserId DESC
	, NotificationTemplateId DESC";
                cmd.Parameters.AddWithValue("@VoucherTypeId", RemotePrintVoucherTypeId);
                cmd.Parameters.AddWithValue("@IsCopy", isCopy);
                cmd.Parameters.AddWithValue("@RemotePrintUserId", RemotePrintUserId);
                var value = SqlCommand_ExecuteScalar(cmd);
                if (value is int) result = (int)value;
            }
            return result;
        }

        /// <summary>
        /// Creates a Notification for the current user and voucher, loads the chosen template, and
        /// merges label texts, voucher values and the link into it. It then adds one recipient row
        /// per entry. The caller still has to save and process the notification.
        /// </summary>
        private Notification CreateNotification(bool isCopy, List<Recipient> recipients)
        {
            var notification = new Notification(RemotePrintUserId, RemotePrintVoucherGuid, mConnection, mTransaction);
            string voucherLink = $"https://{this.HostAddress}#{RemotePrintVoucherGuid}";
            // LoadTemplate receives the voucher's language together with the English code.
            notification.LoadTemplate(GetNotificationTemplateId(isCopy), LanguageId, enNotificationLanguageId);
            // Used only to format DueDate. CreateSpecificCulture needs a valid culture name, which
            // LoadVoucherData ensures for a NULL column by substituting "hu".
            var language = System.Globalization.CultureInfo.CreateSpecificCulture(LanguageId);
            // Generic labels are merged only for "hu" and "en". The description and total labels
            // are empty when those values are missing, matching the conditional value merges
            // below.
            if (LanguageId == huNotificationLanguageId)
            {
                notification.Merge("ldlDescription", string.IsNullOrWhiteSpace(Description) ? "" : "Leírás:");
                notification.Merge("ldlNoReply", huNotificationNoReply);
                notification.Merge("ldlCopyright", string.Format(huNotificationCopyright, DateTime.Now.Year));
                notification.Merge("ldlTotal", Total.HasValue ? "Összeg:" : "");
                notification.Merge("ldlCustomerName", "Vevő:");
            }
            else if (LanguageId == enNotificationLanguageId)
            {
                notification.Merge("ldlDescription", string.IsNullOrWhiteSpace(Description) ? "" : "Subject:");
                notification.Merge("ldlNoReply", enNotificationNoReply);
                notification.Merge("ldlCopyright", string.Format(enNotificationCopyright, DateTime.Now.Year));
                notification.Merge("ldlTotal", Total.HasValue ? "Amount payable:" : "");
                notification.Merge("ldlCustomerName", "Customer:");
            }
            // Only invoices have both Hungarian and English labels. Every other voucher type gets
            // Hungarian labels whatever its language, and an invoice in a third language gets
            // none. Only invoices set ldlPrintLabel. For the other types, ldlDueDate is empty when
            // there is no DueDate.
            if (RemotePrintVoucherTypeId == VoucherTypeValue.invoice && LanguageId == huNotificationLanguageId)
            {
                notification.Merge("ldlTitle", "Önnek számlája érkezett");
                notification.Merge("ldlSupplierName", "Számla küldő (szállító):");
                notification.Merge("ldlVoucherNum", "Számla száma:");
                notification.Merge("ldlDueDate", "Fizetési határidő:");
                notification.Merge("ldlPrintLabel", "A számlát ki kell nyomtatnia és papír alapon megőriznie.<br><br>");
                notification.Merge("ldlPrintButton", "Számla megtekintése, nyomtatása");
            }
            else if (RemotePrintVoucherTypeId == VoucherTypeValue.invoice && LanguageId == enNotificationLanguageId)
            {
                notification.Merge("ldlTitle", "You have received an invoice");
                notification.Merge("ldlSupplierName", "Supplier:");
                notification.Merge("ldlVoucherNum", "Invoice Nr.:");
                notification.Merge("ldlDueDate", "Due date:");
                notification.Merge("ldlPrintLabel", "You must print the invoice and keep it on paper.<br><br>");
                notification.Merge("ldlPrintButton", "View and print the invoice");
            }
            else if (RemotePrintVoucherTypeId == VoucherTypeValue.offer)
            {
                notification.Merge("ldlTitle", "Önnek bekérőlevele érkezett");
                notification.Merge("ldlSupplierName", "Bekérő levél küldő (szállító):");
                notification.Merge("ldlVoucherNum", "Bekérő levél száma:");
                notification.Merge("ldlDueDate", DueDate.HasValue ? "Érvényesség dátuma:" : "");
                notification.Merge("ldlPrintButton", "Egyenlegközlő megtekintése, nyomtatása");
            }
            else if (RemotePrintVoucherTypeId == VoucherTypeValue.workSheet)
            {
                notification.Merge("ldlTitle", "Önnek munkalapja érkezett");
                notification.Merge("ldlSupplierName", "Munkalap küldő (szállító):");
                notification.Merge("ldlVoucherNum", "Munkalap száma:");
                notification.Merge("ldlDueDate", DueDate.HasValue ? "Érvényesség dátuma:" : "");
                notification.Merge("ldlPrintButton", "Munkalap megtekintése, nyomtatása");
            }
            else if (RemotePrintVoucherTypeId == VoucherTypeValue.salesOffer)
            {
                notification.Merge("ldlTitle", "Önnek értékesítési ajánlata érkezett");
                notification.Merge("ldlSupplierName", "Értékesítési ajánlat küldő (szállító):");
                notification.Merge("ldlVoucherNum", "Ajánlat száma:");
                notification.Merge("ldlDueDate", DueDate.HasValue ? "Érvényesség dátuma:" : "");
                notification.Merge("ldlPrintButton", "Értékesítési ajánlat megtekintése, nyomtatása");
            }
            else if (RemotePrintVoucherTypeId == VoucherTypeValue.salesOrder)
            {
                notification.Merge("ldlTitle", "Önnek értékesítési rendelése érkezett");
                notification.Merge("ldlSupplierName", "Értékesítési rendelés küldő (szállító):");
                notification.Merge("ldlVoucherNum", "Rendelés száma:");
                notification.Merge("ldlDueDate", DueDate.HasValue ? "Érvényesség dátuma:" : "");
                notification.Merge("ldlPrintButton", "Értékesítési rendelés megtekintése, nyomtatása");
            }
            else if (RemotePrintVoucherTypeId == VoucherTypeValue.salesCompletion)
            {
                notification.Merge("ldlTitle", "Önnek értékesítési teljesítése érkezett");
                notification.Merge("ldlSupplierName", "Értékesítési teljesítés küldő (szállító):");
                notification.Merge("ldlVoucherNum", "Teljesítés száma:");
                notification.Merge("ldlDueDate", DueDate.HasValue ? "Érvényesség dátuma:" : "");
                notification.Merge("ldlPrintButton", "Egyenlegközlő megtekintése, nyomtatása");
            }
            else if (RemotePrintVoucherTypeId == VoucherTypeValue.balanceSheet)
            {
                notification.Merge("ldlTitle", "Önnek egyenlegközlője érkezett");
                notification.Merge("ldlSupplierName", "Egyenlegközlő küldő (szállító):");
                notification.Merge("ldlVoucherNum", "Dokumentum száma:");
                notification.Merge("ldlDueDate", DueDate.HasValue ? "Érvényesség dátuma:" : "");
                notification.Merge("ldlPrintButton", "Egyenlegközlő megtekintése, nyomtatása");
            }
            else if (RemotePrintVoucherTypeId == VoucherTypeValue.paymentCall)
            {
                notification.Merge("ldlTitle", "Önnek fizetési felhívása érkezett");
                notification.Merge("ldlSupplierName", "Fizetési felhívás küldője (szállító):");
                notification.Merge("ldlVoucherNum", "Dokumentum száma:");
                notification.Merge("ldlDueDate", DueDate.HasValue ? "Érvényesség dátuma:" : "");
                notification.Merge("ldlPrintButton", "Fizetési felhívás megtekintése, nyomtatása");
            }
            else if (RemotePrintVoucherTypeId == VoucherTypeValue.lateCallInterest)
            {
                notification.Merge("ldlTitle", "Önnek késedelmi kamat közlője érkezett");
                notification.Merge("ldlSupplierName", "késedelmi kamat közlő küldő (szállító):");
                notification.Merge("ldlVoucherNum", "Dokumentum száma:");
                notification.Merge("ldlDueDate", DueDate.HasValue ? "Érvényesség dátuma:" : "");
                notification.Merge("ldlPrintButton", "Késedelmi kamat közlő megtekintése, nyomtatása");
            }
            else if (RemotePrintVoucherTypeId == VoucherTypeValue.compensatoryLetter)
            {
                notification.Merge("ldlTitle", "Önnek Kompenzációs levele érkezett");
                notification.Merge("ldlSupplierName", "Kompenzációs levél küldő (szállító):");
                notification.Merge("ldlVoucherNum", "Dokumentum száma:");
                notification.Merge("ldlDueDate", DueDate.HasValue ? "Érvényesség dátuma:" : "");
                notification.Merge("ldlPrintButton", "Kompenzációs levél megtekintése, nyomtatása");
            }
            // Value placeholders: DueDate, Total and Description are merged only when present, and
            // the remaining values are merged as they are, null included.
            notification.Merge("VoucherNum", VoucherNum);
            notification.Merge("SupplierName", SupplierName);
            notification.Merge("CustomerName", CustomerName);
            // The short date pattern "d" of the voucher's culture decides the layout of the due
            // date.
            if (DueDate.HasValue) notification.Merge("DueDate", DueDate.Value.ToString("d", language));
            // Interpolation uses the current culture, not language. Under a culture with comma
            // grouping and a period decimal separator, 1234.5 with CurrencyId EUR becomes
            // "1,234.50 EUR".
            if (Total.HasValue) notification.Merge("Total", $"{Total.Value:#,0.00} {CurrencyId}");
            notification.Merge("CurrencyId", CurrencyId);
            if (!string.IsNullOrWhiteSpace(Description)) notification.Merge("Description", Description);
            notification.Merge("ContactName", ContactName);
            notification.Merge("ContactEmailAddress", ContactEmailAddress);
            notification.Merge("ContactPhoneNumber", ContactPhoneNumber);
            notification.Merge("VoucherLink", voucherLink);
            // One recipient row per entry, typed 0 and linked through NotificationRow.Id. An empty
            // list adds no rows.
            foreach (var recipient in recipients)
            {
                var row = notification.NotificationDataSet.NotificationRecipient.NewNotificationRecipientRow();
                row.NotificationId = notification.NotificationRow.Id;
                row.NotificationTypeId = 0; // E-Mail
                row.Address = recipient.Address;
                row.Name = recipient.Name;
                notification.NotificationDataSet.NotificationRecipient.AddNotificationRecipientRow(row);
            }
            return notification;
        }

        /// <summary>
        /// Joins recipients for the log message, each ending in ';'. A named recipient appears as
        /// "Name &lt;Address&gt;", an unnamed one as just the address, so N with A plus an unnamed
        /// B gives "N &lt;A&gt;;B;". An empty list gives an empty string.
        /// </summary>
        private string FormatRecipientList(List<Models.Recipient> recipients)
        {
            string result = string.Empty;
            foreach (var recipient in recipients)
            {
                if (!string.IsNullOrWhiteSpace(recipient.Name)) result = result + recipient.Name + " <";
                result += recipient.Address;
                if (!string.IsNullOrWhiteSpace(recipient.Name)) result += ">";
                result += ";";
            }
            return result;
        }

        /// <summary>
        /// Runs the command and retries only on SqlException or IOException; any other exception
        /// escapes at once. Trace: failures at rc 0 and rc 1 sleep and retry, and a failure at rc 2
        /// is rethrown, which makes three attempts in all.
        /// </summary>
        private void SqlCommand_ExecuteNonQuery(SqlCommand command)
        {
            int rc = 0;
            while (true)
            {
                try
                {
                    command.ExecuteNonQuery();
                    break;
                }
                catch (SqlException se)
                {
                    if (rc == cSqlCommandRetryCount - 1) throw se;
                    rc++;
                    Thread.Sleep(cSqlCommandRetryWaitTime);
                }
                catch (IOException ie)
                {
                    if (rc == cSqlCommandRetryCount - 1) throw ie;
                    rc++;
                    Thread.Sleep(cSqlCommandRetryWaitTime);
                }
            }
        }

        /// <summary>
        /// Same retry pattern as SqlCommand_ExecuteNonQuery, returning whatever ExecuteScalar
        /// yields, including null when the command returns no rows.
        /// </summary>
        private object SqlCommand_ExecuteScalar(SqlCommand command)
        {
            object result;
            int rc = 0;
            while (true)
            {
                try
                {
                    result = command.ExecuteScalar();
                    break;
                }
                catch (SqlException se)
                {
                    if (rc == cSqlCommandRetryCount - 1) throw se;
                    rc++;
                    Thread.Sleep(cSqlCommandRetryWaitTime);
                }
                catch (IOException ie)
                {
                    if (rc == cSqlCommandRetryCount - 1) throw ie;
                    rc++;
                    Thread.Sleep(cSqlCommandRetryWaitTime);
                }
            }
            return result;
        }

        /// <summary>
        /// Same retry pattern again. Only opening the reader is retried, not the later Read calls,
        /// and the reader is returned open for the caller to dispose.
        /// </summary>
        private SqlDataReader SqlCommand_ExecuteReader(SqlCommand command)
        {
            SqlDataReader result;
            int rc = 0;
            while (true)
            {
                try
                {
                    result = command.ExecuteReader();
                    break;
                }
                catch (SqlException se)
                {
                    if (rc == cSqlCommandRetryCount - 1) throw se;
                    rc++;
                    Thread.Sleep(cSqlCommandRetryWaitTime);
                }
                catch (IOException ie)
                {
                    if (rc == cSqlCommandRetryCount - 1) throw ie;
                    rc++;
                    Thread.Sleep(cSqlCommandRetryWaitTime);
                }
            }
            return result;
        }
    }
}
