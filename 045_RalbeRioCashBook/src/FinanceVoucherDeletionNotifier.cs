/*
 * Four entry points each supply a pair of SQL texts keyed on @Id. Single receivables and payables
 * go to Notify, which handles one CBID, and receivable and payable files go to NotifyMany, which
 * sends every CBID in the file in batches. Both paths run in the same order: look up CBIDs, return
 * true if there are none, load API settings, send UnsetCounted, and run the release SQL only after
 * acceptance. A false result means settings could not be loaded, a response was missing, or an
 * exception was thrown, and each case writes a log entry over the same connection and transaction.
 */
using RequestHandler = Jalsanex.CashBook.API.RequestHandler;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using Jalsanex.CashBook;
using Jalsanex.CashBook.API;
using Jalsanex.CashBook.API.Model;
using static RalbeRio.Data.ChangeLog;

namespace RalbeRio.CashBook
{
    // Pénzügyi bizonylat vagy bizonylattömb törlésekor a cashbook.hu-n visszavonja a tételek
    // könyvelt állapotát (UnsetCounted), majd elengedi a hozzájuk tartozó CashBookRegister sorokat,
    // a hívó kapcsolatán és tranzakcióján belül.
    internal static class FinanceVoucherDeletionNotifier
    {
        // Egy UnsetCounted kérésben legfeljebb ennyi CBID megy el.
        private const int UnsetCountedBatchSize = 200;

        /// <summary>
        /// Notify receives a SELECT that picks one CBID among the register rows linked to the
        /// receivable by AvatarId. The release batch deletes linked rows that have neither
        /// FileStoreId nor FinanceLinkId, then sets CBTypeId to 0 on the rows that remain.
        /// </summary>
        internal static bool NotifyFinanceReceivableDeleting(int financeReceivableId, SqlConnection connection, SqlTransaction transaction)
        {
            return Notify("kimenő számla",
                @"SELECT TOP 1 cb.CBID
					FROM dbo.CashBookRegister cb
					INNER JOIN dbo.FinanceReceivable fr ON fr.AvatarId = cb.AvatarId
					WHERE fr.Id = @Id",
                @"DELETE cb
					FROM dbo.CashBookRegister cb
					INNER JOIN dbo.FinanceReceivable fr ON fr.AvatarId = cb.AvatarId
					WHERE fr.Id = @Id AND cb.FileStoreId IS NULL AND cb.FinanceLinkId IS NULL;

					UPDATE cb SET cb.CBTypeId = 0
					FROM dbo.CashBookRegister cb
					INNER JOIN dbo.FinanceReceivable fr ON fr.AvatarId = cb.AvatarId
					WHERE fr.Id = @Id",
                financeReceivableId, connection, transaction);
        }

        /// <summary>
        /// Works like the receivable variant, joined through FinancePayable instead.
        /// </summary>
        internal static bool NotifyFinancePayableDeleting(int financePayableId, SqlConnection connection, SqlTransaction transaction)
        {
            return Notify("bejövő számla",
                @"SELECT TOP 1 cb.CBID
					FROM dbo.CashBookRegister cb
					INNER JOIN dbo.FinancePayable fp ON fp.AvatarId = cb.AvatarId
					WHERE fp.Id = @Id",
                @"DELETE cb
					FROM dbo.CashBookRegister cb
					INNER JOIN dbo.FinancePayable fp ON fp.AvatarId = cb.AvatarId
					WHERE fp.Id = @Id AND cb.FileStoreId IS NULL AND cb.FinanceLinkId IS NULL;

					UPDATE cb SET cb.CBTypeId = 0
					FROM dbo.CashBookRegister cb
					INNER JOIN dbo.FinancePayable fp ON fp.AvatarId = cb.AvatarId
					WHERE fp.Id = @Id",
                financePayableId, connection, transaction);
        }

        private static bool Notify(string kind, string selectCbidSql, string releaseRegisterSql, int voucherId, SqlConnection connection, SqlTransaction transaction)
        {
            try
            {
                // GetScalarInt maps a missing row or a NULL CBID to 0, so the check below also
                // covers vouchers with no register row at all.
                int cbid = GetScalarInt(selectCbidSql, voucherId, connection, transaction);
                if (cbid < 1) return true; // nem cashbook-os (CBID=0/null) bizonylat — nincs feladat

                // Settings are loaded only after a CBID is found, so vouchers outside the register
                // never depend on the API configuration.
                if (!CashBookUtils.LoadAPISettings())
                {
                    CashBookApiLog.Write("A törölt " + kind + " visszajelzése elmaradt", LocalText.APISetting_InitialisationError + " (CBID: " + cbid + ")", APITypeId.Accounting, connection, transaction);
                    return false;
                }

                UnsetCountedRequest request = new UnsetCountedRequest();
                request.TaxId = Settings.CustomerTaxNumberBase;
                request.Cbids.Add(cbid);

                RequestHandler handler = new RequestHandler();
                // Task.Run moves the async call onto a thread-pool thread, and GetResult blocks
                // until it finishes. With ConfigureAwait(false) the continuation does not need the
                // calling thread, which stays blocked while it waits.
                UnsetCountedResponse response = Task.Run(async () =>
                {
                    return await handler.UnsetCountedAsync(request).ConfigureAwait(false);
                }).GetAwaiter().GetResult();

                // A null response is the failure signal here: the error text is read from the
                // request's error field and the register rows are left untouched.
                if (response == null)
                {
                    CashBookApiLog.Write("A törölt " + kind + " visszajelzését a cashbook.hu nem vette át", CashBookUtils.ExtractErrorMessage(request.error) + " (CBID: " + cbid + ")", APITypeId.Accounting, connection, transaction);
                    return false;
                }

                // The release runs only after the service accepted UnsetCounted, so a failed call
                // leaves the register rows for a later attempt. It shares the caller's
                // transaction, so a rollback there restores them.
                ExecuteNonQuery(releaseRegisterSql, voucherId, connection, transaction);
                CashBookApiLog.Write("A törölt " + kind + " visszajelzése megtörtént", "UnsetCounted (CBID: " + cbid + ")", APITypeId.Accounting, connection, transaction);
                return true;
            }
            catch (Exception ex)
            {
                // Any exception, including SQL errors from the lookup or the release, is logged as
                // an Error entry with the voucher Id, because the CBID may not be known yet, and
                // the method returns false.
                CashBookApiLog.Write("A törölt " + kind + " visszajelzése hibára futott", "UnsetCounted: " + ex.Message + " (Id: " + voucherId + ")", APITypeId.Error, connection, transaction);
                return false;
            }
        }

        /// <summary>
        /// The file variant selects every positive CBID of all receivables in the file, and its
        /// release SQL matches through FinanceReceivableFileId instead of the voucher Id.
        /// </summary>
        internal static bool NotifyFinanceReceivableFileDeleting(int financeReceivableFileId, SqlConnection connection, SqlTransaction transaction)
        {
            return NotifyMany("kimenő bizonylattömb",
                @"SELECT cb.CBID
					FROM dbo.CashBookRegister cb
					INNER JOIN dbo.FinanceReceivable fr ON fr.AvatarId = cb.AvatarId
					WHERE fr.FinanceReceivableFileId = @Id AND cb.CBID > 0",
                @"DELETE cb
					FROM dbo.CashBookRegister cb
					INNER JOIN dbo.FinanceReceivable fr ON fr.AvatarId = cb.AvatarId
					WHERE fr.FinanceReceivableFileId = @Id AND cb.FileStoreId IS NULL AND cb.FinanceLinkId IS NULL;

					UPDATE cb SET cb.CBTypeId = 0
					FROM dbo.CashBookRegister cb
					INNER JOIN dbo.FinanceReceivable fr ON fr.AvatarId = cb.AvatarId
					WHERE fr.FinanceReceivableFileId = @Id",
                financeReceivableFileId, connection, transaction);
        }

        internal static bool NotifyFinancePayableFileDeleting(int financePayableFileId, SqlConnection connection, SqlTransaction transaction)
        {
            return NotifyMany("bejövő bizonylattömb",
                @"SELECT cb.CBID
					FROM dbo.CashBookRegister cb
					INNER JOIN dbo.FinancePayable fp ON fp.AvatarId = cb.AvatarId
					WHERE fp.FinancePayableFileId = @Id AND cb.CBID > 0",
                @"DELETE cb
					FROM dbo.CashBookRegister cb
					INNER JOIN dbo.FinancePayable fp ON fp.AvatarId = cb.AvatarId
					WHERE fp.FinancePayableFileId = @Id AND cb.FileStoreId IS NULL AND cb.FinanceLinkId IS NULL;

					UPDATE cb SET cb.CBTypeId = 0
					FROM dbo.CashBookRegister cb
					INNER JOIN dbo.FinancePayable fp ON fp.AvatarId = cb.AvatarId
					WHERE fp.FinancePayableFileId = @Id",
                financePayableFileId, connection, transaction);
        }

        private static bool NotifyMany(string kind, string selectCbidsSql, string releaseRegisterSql, int fileId, SqlConnection connection, SqlTransaction transaction)
        {
            try
            {
                List<int> cbids = new List<int>();
                using (SqlCommand command = new SqlCommand(selectCbidsSql, connection, transaction))
                {
                    command.Parameters.Add("@Id", SqlDbType.Int).Value = fileId;
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // NULL values are skipped because GetInt32 throws on them.
                            if (!reader.IsDBNull(0))
                                cbids.Add(reader.GetInt32(0));
                        }
                    }
                }
                if (cbids.Count == 0) return true; // nem cashbook-os (CBID=0/null) tömb — nincs feladat

                if (!CashBookUtils.LoadAPISettings())
                {
                    CashBookApiLog.Write("A törölt " + kind + " visszajelzése elmaradt", LocalText.APISetting_InitialisationError + " (" + cbids.Count + " tétel, tömb: " + fileId + ")", APITypeId.Accounting, connection, transaction);
                    return false;
                }

                RequestHandler handler = new RequestHandler();
                bool allOk = true;
                int releasedCount = 0;

                // Each batch holds at most UnsetCountedBatchSize CBIDs. For 450 CBIDs the loop
                // starts at 0, 200 and 400, and the last GetRange takes Math.Min(200, 50) = 50
                // items.
                for (int index = 0; index < cbids.Count; index += UnsetCountedBatchSize)
                {
                    List<int> batch = cbids.GetRange(index, Math.Min(UnsetCountedBatchSize, cbids.Count - index));
                    UnsetCountedRequest request = new UnsetCountedRequest();
                    request.TaxId = Settings.CustomerTaxNumberBase;
                    request.Cbids.AddRange(batch);

                    // Each batch blocks the same way as in Notify, and a rejected batch does not
                    // stop the loop, so later batches are still sent.
                    UnsetCountedResponse response = Task.Run(async () =>
                    {
                        return await handler.UnsetCountedAsync(request).ConfigureAwait(false);
                    }).GetAwaiter().GetResult();

                    if (response == null)
                    {
                        allOk = false;
                        // The logged start position is one-based, so the second batch of 200 is
                        // reported as starting at item 201.
                        CashBookApiLog.Write("A törölt " + kind + " egy részét a cashbook.hu nem vette át", CashBookUtils.ExtractErrorMessage(request.error) + " (" + batch.Count + " tétel a " + (index + 1) + ". elemtől, tömb: " + fileId + ")", APITypeId.Accounting, connection, transaction);
                    }
                    else
                    {
                        // releasedCount counts only the CBIDs in accepted batches and is used just
                        // for the summary log entry.
                        releasedCount += batch.Count;
                    }
                }

                // As in the single-voucher path, the register is released only when every batch
                // was accepted, so a failed batch leaves the rows in place for a later retry.
                if (allOk)
                    ExecuteNonQuery(releaseRegisterSql, fileId, connection, transaction);
                // The summary is logged as Error when any batch failed, for example 400 / 450
                // items when the last batch of 50 was rejected.
                CashBookApiLog.Write("A törölt " + kind + " visszajelzése megtörtént", "UnsetCounted: " + releasedCount + " / " + cbids.Count + " tétel (tömb: " + fileId + ")", allOk ? APITypeId.Accounting : APITypeId.Error, connection, transaction);
                return allOk;
            }
            catch (Exception ex)
            {
                CashBookApiLog.Write("A törölt " + kind + " visszajelzése hibára futott", "UnsetCounted: " + ex.Message + " (tömb: " + fileId + ")", APITypeId.Error, connection, transaction);
                return false;
            }
        }

        /// <summary>
        /// Returns 0 when the query yields no row (null) or a NULL value, and any other value goes
        /// through Convert.ToInt32.
        /// </summary>
        private static int GetScalarInt(string sql, int voucherId, SqlConnection connection, SqlTransaction transaction)
        {
            using (SqlCommand command = new SqlCommand(sql, connection, transaction))
            {
                command.Parameters.Add("@Id", SqlDbType.Int).Value = voucherId;
                object result = command.ExecuteScalar();
                return result == null || result == DBNull.Value ? 0 : Convert.ToInt32(result);
            }
        }

        private static void ExecuteNonQuery(string sql, int voucherId, SqlConnection connection, SqlTransaction transaction)
        {
            using (SqlCommand command = new SqlCommand(sql, connection, transaction))
            {
                command.Parameters.Add("@Id", SqlDbType.Int).Value = voucherId;
                command.ExecuteNonQuery();
            }
        }
    }
}
