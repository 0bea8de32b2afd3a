using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Data {
    /// <summary>
    /// cashbook.hu szinkronizációhoz köthető bizonylat-utility-k.
    /// </summary>
    public static class CashBookRegisterUtils {
        #region RegisterAttachment

        /// <summary>
        /// CashBookRegister bejegyzés létrehozása / karbantartása egy cashbook.hu dokumentum
        /// átvételekor. Ha a CBID-hez még nincs sor, újat szúr be; ha a sor egy élő (nem sztornózott)
        /// bizonylathoz tartozó dokumentumra mutat, vagy maga egy bizonylathoz tartozik, kivételt dob;
        /// egyébként a sort az átadott FileStore rekordra állítja át.
        /// </summary>
        /// <param name="fileCashBookId">cashbook.hu CBID.</param>
        /// <param name="cashBookTypeId">cashbook.hu CBTypeId.</param>
        /// <param name="fileStoreId">FileStore.Id — a CashBookRegister.FileStoreId-hoz.</param>
        /// <param name="connection">Nyitva lévő SqlConnection.</param>
        /// <param name="transaction">Tranzakció.</param>
        public static void RegisterAttachment(Int32 fileCashBookId, Int32 cashBookTypeId, Int32 fileStoreId, SqlConnection connection, SqlTransaction transaction) {
            // 0 = nincs élő bizonylathoz csatolva, 1 = élő bizonylathoz csatolva, 2 = bizonylathoz tartozó sor
            Int32 verdict = 0;
            // Stays null when no row is found or the matched document's voucher number is NULL, so
            // the verdict 1 message can only show it when a voucher matched.
            String currentLabel = null;
            Boolean rowFound = false;

            // The CASE order matters: a row with its own AvatarId is reported as voucher-owned (2)
            // before any voucher lookup. A document with no matching payable or receivable counts
            // as free (0), and only an uncancelled voucher (CancellationState = 0) blocks it (1).
            // TOP 1 is needed because the UNION ALL join can return several rows, one per payable
            // or receivable sharing the avatar; the highest verdict wins.
            using (SqlCommand existCmd = new SqlCommand(@"SELECT TOP 1
					CASE
						WHEN cb.AvatarId IS NOT NULL THEN 2
						WHEN v.VoucherNum IS NULL THEN 0
						WHEN v.CancellationState = 0 THEN 1
						ELSE 0
					END AS Verdict,
					v.VoucherNum
				FROM dbo.CashBookRegister cb
					LEFT OUTER JOIN dbo.FileStore fs ON fs.Id = cb.FileStoreId
					LEFT OUTER JOIN (
						SELECT fp.AvatarId, fp.VoucherNum, fp.CancellationState FROM dbo.FinancePayable fp
						UNION ALL
						SELECT fr.AvatarId, fr.VoucherNum, fr.CancellationState FROM dbo.FinanceReceivable fr
					) v ON v.AvatarId = fs.SrcAvatarId
				WHERE cb.CBID = @CBID
				ORDER BY Verdict DESC",
                                                         connection, transaction)) {
                // The lookup, insert and update all run on the caller's transaction. The existence
                // check and the write are only consistent when that transaction keeps them
                // together.
                existCmd.Parameters.Add("@CBID", SqlDbType.Int).Value = fileCashBookId;
                using (SqlDataReader reader = existCmd.ExecuteReader()) {
                    // At most one row is read, so rowFound means that a register row exists for
                    // this CBID.
                    if (reader.Read()) {
                        rowFound = true;
                        verdict = reader.GetInt32(0);
                        currentLabel = reader.IsDBNull(1) ? null : reader.GetString(1);
                    }
                }
            }

            // A new row is marked CashBookOriginated = 1. The update branch leaves that column as
            // it is.
            if (!rowFound) {
                Sql.ExecuteNonQuery(@"INSERT INTO dbo.CashBookRegister
						([CBID], [CBTypeId], [LastSyncDate], [CashBookOriginated], [FileStoreId])
					VALUES
						(@CBID, @CBTypeId, GETDATE(), 1, @FileStoreId)",
                                    new Dictionary<String, Object> {
                                        { "@CBID", fileCashBookId },
                                        { "@CBTypeId", cashBookTypeId },
                                        { "@FileStoreId", fileStoreId }
                                    }, connection, transaction, 100);
            }
            else if (verdict == 1) {
                // Both refusals throw before any write, so the register stays unchanged for this
                // CBID.
                throw new VoucherHandlerException("A cashbook.hu dokumentum (CBID: "
                                                    + fileCashBookId + ") már a(z) " + currentLabel +
                                                    " bizonylathoz van csatolva, ezért nem vehető át még egyszer. Ha az újra-átvétel a cél, előbb a meglévő bizonylatot kell törölni.");
            }
            else if (verdict == 2) {
                throw new VoucherHandlerException("A cashbook.hu dokumentum azonosítója (CBID: "
                                                    + fileCashBookId +
                                                    ") a nyilvántartásban egy bizonylathoz tartozik, nem dokumentumhoz. A Szinkronizáció képernyőn rendezhető.");
            }
            else {
                // verdict == 0: a sor létezik, de nincs élő bizonylathoz csatolva;
                // a FileStore-hivatkozást erre a rekordra cseréljük.
                Sql.ExecuteNonQuery(@"UPDATE dbo.CashBookRegister
					SET FileStoreId = @FileStoreId,
						CBTypeId = @CBTypeId,
						LastSyncDate = GETDATE()
				WHERE CBID = @CBID",
                                    new Dictionary<String, Object> {
                                        { "@CBID", fileCashBookId },
                                        { "@CBTypeId", cashBookTypeId },
                                        { "@FileStoreId", fileStoreId }
                                    }, connection, transaction, 100);
            }
        }
        #endregion
    }
}
