/*
 * Base for the managers that turn prepared invoice data into a finance voucher, working inside a
 * connection and transaction supplied by the caller. The constructor stores the invoice data and
 * import settings for subclasses and may raise the command timeout from a system profile value.
 * Subclasses call ReleaseCashBookRegisterRow before inserting a new cash book register row. It
 * reports an error through ThrowException when the cash book item is still tied to an active
 * voucher, or to attachments or finance links. Otherwise it deletes a leftover row with that CBID.
 */
#region Using Directives
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;
using System.Data.SqlClient;

using RalbeRio.Util;
using Jalsanex.GALREFEN;
#endregion

namespace WelnoLix.GALREFEN
{
	/// <summary>
	/// Summary description for FinanceManagerBase.
	/// </summary>
    public abstract class FinanceManagerBase : VoucherHandlerBase
	{
        /// <summary>
        /// Set only by the constructor. The subclasses' DoPerform hands it to the GALREFEN manager
        /// that fills the voucher dataset.
        /// </summary>
        public GALREFENInvoiceData InvoiceData { 
            get; private set; 
        }

        public FinanceGALREFENImportSettings ImportSettings { 
            get; private set; 
        }

        public FinanceManagerBase(
            GALREFENInvoiceData invoiceData,
            FinanceGALREFENImportSettings importSettings,
            SqlConnection connection, 
            SqlTransaction transaction) : base(connection, transaction)
		{
            InvoiceData = invoiceData;
            ImportSettings = importSettings;

            // Get CommandTimeout from system profile.
            int timeout = RalbeRio.Data.SystemProfile.GetValueAsInt(
                 "GALREFEN.FinanceManagerBase.CommandTimeout");
            // Set CommandTimeout
            if (timeout > 500)
            {
                // Only profile values above 500 replace the inherited timeout. A value such as
                // 300, or 0, leaves the base default in place.
                base.CommandTimeout = timeout;
            }
		}

        /// <summary>
        /// Ellenőrzi a megadott nyilvántartási sor maradványát. Ha egy konkrét bizonylatra már át van véve, hibázik,
        /// ha csak félig álló maradvány van (csatolmány vagy pénzügyi kapcsolat miatt nem törölhető), szintén hibázik.
        /// Ha maradvány, de üres, törli, hogy a következő insert tiszta lapot találjon.
        /// </summary>
        protected void ReleaseCashBookRegisterRow(int cashBookId)
        {
            int voidState = 0; // 0 = nincs voucher, 1 = konkrét bizonylat láncol, 2 = protection block
            string voucherNumber = null;
            bool rowFound = false;

            // Each register row is joined to every payable and receivable with the same AvatarId.
            // Verdict 2 (attachment or finance link on the row) outranks everything else. Next
            // comes 1, for a voucher with CancellationState 0. Anything else is 0. ORDER BY
            // Verdict DESC with TOP 1 picks the worst case. For example, a cancelled voucher (0)
            // plus an active one (1) yields 1, with the active voucher's number.
            using (SqlCommand checkCmd = new SqlCommand(@"SELECT TOP 1
					CASE
						WHEN cb.FileStoreId IS NOT NULL OR cb.FinanceLinkId IS NOT NULL THEN 2
						WHEN v.VoucherNum IS NULL THEN 0
						WHEN v.CancellationState = 0 THEN 1
						ELSE 0
					END AS Verdict,
					v.VoucherNum
				FROM dbo.CashBookRegister cb
					LEFT OUTER JOIN (
						SELECT fp.AvatarId, fp.VoucherNum, fp.CancellationState FROM dbo.FinancePayable fp
						UNION ALL
						SELECT fr.AvatarId, fr.VoucherNum, fr.CancellationState FROM dbo.FinanceReceivable fr
					) v ON v.AvatarId = cb.AvatarId
				WHERE cb.CBID = @CBID
				ORDER BY Verdict DESC",
                Connection, Transaction))
            {
                checkCmd.Parameters.Add("@CBID", System.Data.SqlDbType.Int).Value = cashBookId;
                using (SqlDataReader reader = checkCmd.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        rowFound = true;
                        voidState = reader.GetInt32(0);
                        // VoucherNum is null when no voucher joined. It is read only for the
                        // verdict 1 message.
                        voucherNumber = reader.IsDBNull(1) ? null : reader.GetString(1);
                    }
                }
            }

            // No register row exists for this CBID, so there is nothing to check or delete.
            if (!rowFound) { return; }

            if (voidState == 1)
            {
                // Verdict 1: an uncancelled voucher already uses this cash book item, and the
                // message names both the CBID and that voucher number.
                base.ThrowException("A penztar.example tétel (CBID: " + cashBookId.ToString() + ") már át van véve a(z) " + voucherNumber + " bizonylatra, ezért még egyszer nem vehető át. Ha az újra-átvétel a cél, előbb a meglévő bizonylatot kell törölni.");
            }
            if (voidState == 2)
            {
                // Verdict 2: the register row carries an attachment or finance link, which blocks
                // automatic re-import.
                base.ThrowException("A penztar.example tétel (CBID: " + cashBookId.ToString() + ") nyilvántartási sorához csatolmány vagy pénzügyi kapcsolat is tartozik, ezért az újra-átvétel automatikusan nem végezhető el. A Szinkronizáció képernyőn rendezhető.");
            }

            // Orphan row: törlés
            Jalsanex.Db.Sql.ExecuteNonQuery(
                "DELETE FROM dbo.CashBookRegister WHERE CBID = @CBID",
                new System.Collections.Generic.Dictionary<string, object>() { { "@CBID", cashBookId } },
                Connection, Transaction, 100);
        }
	}
}
