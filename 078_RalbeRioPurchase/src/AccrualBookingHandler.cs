/*
 * Books a purchase completion's accrual as a finance mixed voucher. The constructor takes the
 * first completion row and the first completion file row from the caller's dataset, and the tax
 * year from that file row. DoPerform runs Process, which looks up the counter account, loads the
 * completion items and the related avatar links, and then either reopens the linked voucher or
 * creates a new one. Process writes one debit item per completion item with its collectors and a
 * single credit item for their total. It then saves, finalizes and books the voucher, and appends
 * an avatar relation row to the caller's dataset. All database work uses the connection and
 * transaction handed to the base class.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using WelnoLix.Mixed;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Util;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// Eseménynaplóba való könyvelést végző osztály.
    /// </summary>
    class AccrualBookingHandler : VoucherHandlerBase
    {
        /// <summary>
        /// The caller's dataset. Process reads collector rows from it and adds the new avatar
        /// relation row to it, so the caller sees the link afterwards.
        /// </summary>
        PurchaseCompletionDataSet purchaseCompletionDataSet;
        int financeMixedFileId;
        int taxYearId;
        int completionId;
        PurchaseCompletionDataSet.PurchaseCompletionRow complationRow;
        PurchaseCompletionDataSet.PurchaseCompletionFileRow cFileRow;
        /// <summary>
        /// Holds the item and avatar relation rows that Process loads through the two adapters
        /// below. Both adapters belong to this instance.
        /// </summary>
        AccrualBookingHandlerDataSet accrualBookingHandlerDataSet = new AccrualBookingHandlerDataSet();
        AccrualBookingHandlerDataSetTableAdapters.PurchaseCompletionItemTableAdapter purchaseCompletionItemTableAdapter = new AccrualBookingHandlerDataSetTableAdapters.PurchaseCompletionItemTableAdapter();
        AccrualBookingHandlerDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter = new AccrualBookingHandlerDataSetTableAdapters.AvatarRelationTableAdapter();


        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="APurchaseCompletionDataSet"></param>
        /// <param name="AFinanceMixedFileId"></param>
        /// <param name="AConnection"></param>
        /// <param name="ATransaction"></param>
        public AccrualBookingHandler(PurchaseCompletionDataSet APurchaseCompletionDataSet, int AFinanceMixedFileId, int ACompletionId, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            financeMixedFileId = AFinanceMixedFileId;
            purchaseCompletionDataSet = APurchaseCompletionDataSet;
            completionId = ACompletionId;
            // Requires at least one row in both PurchaseCompletion and PurchaseCompletionFile; an
            // empty table makes the indexer throw here.
            complationRow = purchaseCompletionDataSet.PurchaseCompletion[0];
            cFileRow = purchaseCompletionDataSet.PurchaseCompletionFile[0];
            taxYearId = cFileRow.TaxYearId;
        }


        /// <summary>
        /// Végrehajtás.
        /// </summary>
        protected override void DoPerform()
        {
            Process();
        }


        /// <summary>
        /// Végrehajtás.
        /// </summary>
        private void Process()
        {
            // Az automatikus kontírozásból az ellenszámla lekérdezése.
            int accountIdAccrued = GetOppositAutoAccountId(13, taxYearId);

            // Ha az ellenszámla nincs megadva, akkor hiba.
            if (accountIdAccrued < 1)
            {
                // The check runs before any data is loaded or written, so a missing counter
                // account leaves the database untouched.
                throw new InvalidValueException(LocalText.AutoAccaountNotGiven);
            }

            // SqlClient requires commands on a connection with an open transaction to carry that
            // transaction, so the adapter is bound to the base's pair before Fill.
            purchaseCompletionItemTableAdapter.Connection = Connection;
            purchaseCompletionItemTableAdapter.Transaction = Transaction;
            purchaseCompletionItemTableAdapter.Fill(accrualBookingHandlerDataSet.PurchaseCompletionItem, complationRow.Id);

            // With no items, Process returns before any voucher or avatar relation is created.
            if (accrualBookingHandlerDataSet.PurchaseCompletionItem.Rows.Count == 0)
                return;

            avatarRelationTableAdapter.Connection = Connection;
            avatarRelationTableAdapter.Transaction = Transaction;
            avatarRelationTableAdapter.Fill(accrualBookingHandlerDataSet.AvatarRelation, complationRow.AvatarId, 15);



            #region Ha a befejezési napló már létrehozott volt egyszer, akkor a napló fejére hivatkozó avatarokhoz vezető avatar kapcsolatban lévő
            // könyvelés rekordban felül írjuk a tételeket, a fejét, illetve az avatarrelationban a dátumot is.

            FinanceMixed fm = null;
            bool isMixedExists = false;

            // A voucher is reused only when completionId is positive and a relation row exists;
            // the MixedId of the first relation row is taken. Otherwise a new voucher is created
            // in the completion file's mixed file.
            if (completionId > 0 && accrualBookingHandlerDataSet.AvatarRelation.Rows.Count > 0)
            {
                fm = new FinanceMixed((int)accrualBookingHandlerDataSet.AvatarRelation.Rows[0][accrualBookingHandlerDataSet.AvatarRelation.MixedIdColumn], Connection, Transaction);

                isMixedExists = true;
            }
            else
            {
                fm = new FinanceMixed(cFileRow.FinanceMixedFileId, false, Connection, Transaction);
            }

            #endregion


            fm.ParallelizeDraft = true;

            #region Fej adatok kitöltése

            FinanceMixedDataSet.FinanceMixedRow fMRow = fm.FinanceMixedRow;

            FinanceMixedDataSet.FinanceMixedFileRow fMFileRow = fm.FinanceMixedFileRow;

            TaxYear ty = new TaxYear(cFileRow.TaxYearId);

            //--------------------------------------------

            string caption = string.Format("{0} - {1}", complationRow.VoucherNum, "telj. elhatárolás");

            // Keeps the caption within the column limit. For example, VoucherNum "ABC" gives "ABC
            // - telj. elhatárolás"; with a MaxLength of 10 it becomes "ABC - telj".
            if (caption.Length > fm.FinanceMixedDataSet.FinanceMixed.NameColumn.MaxLength)
            {
                caption = caption.Substring(0, fm.FinanceMixedDataSet.FinanceMixed.NameColumn.MaxLength);
            }

            fMRow.Name = caption;

            //-------------------------------------------

            fMRow.FinanceMixedFileId = cFileRow.FinanceMixedFileId;

            fMRow.Generated = 8;

            fMRow.Kind = 1;

            fMRow.BookingDate = complationRow.CompletionDate;

            // The completion date copies the booking date, and the rate lookup below is keyed on
            // it.
            fMRow.CompletionDate = fMRow.BookingDate;

            fMRow.CurrencyId = ty.CurrencyId;

            // The rate is fetched for that date using the tax year's booking exchange type.
            fMRow.Rate = ExchangeRate.Get(fMRow.CompletionDate, ty.BookingExchangeType, fMRow.CurrencyId, ty.CurrencyId,
              Connection, null);
            #endregion

            if (isMixedExists)
            {
                // When a voucher is reused, its old items are deleted before the new ones are
                // added. The loop runs backwards so that removing a row does not shift rows still
                // to be visited.
                for (int i = fm.FinanceMixedItemDataTable.Rows.Count - 1; i > -1; i--)
                {
                    fm.FinanceMixedItemDataTable.Rows[i].Delete();
                }
            }

            //jön a tételek feltöltése
            decimal accruedSum = 0;

            foreach (AccrualBookingHandlerDataSet.PurchaseCompletionItemRow itemRow in accrualBookingHandlerDataSet.PurchaseCompletionItem.Rows)
            {

                FinanceMixedDataSet.FinanceMixedItemRow fMIDataRow = fm.FinanceMixedItemDataTable.NewFinanceMixedItemRow();

                fMIDataRow.FinanceMixedId = fMRow.Id;

                // If AccrualAccountId is null, AccountId keeps the row's default value.
                if (!itemRow.IsAccrualAccountIdNull())
                {
                    fMIDataRow.AccountId = itemRow.AccrualAccountId;
                }

                fMIDataRow.Side = (int)WelnoLix.FinanceMixedSideEnum.Debit;

                fMIDataRow.Name = "Elhatárolás";

                fMIDataRow.Amount = itemRow.Amount;

                fm.FinanceMixedItemDataTable.Rows.Add(fMIDataRow);

                #region Gyűjtők felvitele

                // Collectors come from the caller's dataset and are matched to the item by
                // PurchaseCompletionItemId, not taken from the freshly loaded table.
                DataRow[] rows = purchaseCompletionDataSet.PurchaseCompletionItemCollector.Select("PurchaseCompletionItemId=" + itemRow.Id.ToString());

                foreach (DataRow row in rows)
                {
                    FinanceMixedDataSet.FinanceItemCollectorRow fIColRow = fm.FinanceItemCollectorDataTable.NewFinanceItemCollectorRow();

                    PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow pCIColRow = (PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow)row;

                    // Links each collector to the debit item just added, through that item's Id.
                    fIColRow.SrcFinanceLinkId = fMIDataRow.Id;

                    fIColRow.Amount = pCIColRow.Amount;

                    fIColRow.CollectorId = pCIColRow.CollectorId;

                    if (!pCIColRow.IsCategoryIdNull()) fIColRow.CategoryId = pCIColRow.CategoryId;

                    fIColRow.Percent = pCIColRow.Percent;

                    fIColRow.IsPercent = pCIColRow.IsPercent;

                    fIColRow.LedgerRelated = pCIColRow.LedgerRelated;

                    fm.FinanceItemCollectorDataTable.AddFinanceItemCollectorRow(fIColRow);
                }
                #endregion

                // The running total becomes the credit amount, so the voucher balances. For
                // example, items of 100 and 250 produce a 350 credit.
                accruedSum += itemRow.Amount;
            }

            //Ellentételező tétel létrehozása

            FinanceMixedDataSet.FinanceMixedItemRow fMIDataRow2 = fm.FinanceMixedItemDataTable.NewFinanceMixedItemRow();

            fMIDataRow2.FinanceMixedId = fMRow.Id;

            fMIDataRow2.AccountId = accountIdAccrued;

            fMIDataRow2.Side = (int)WelnoLix.FinanceMixedSideEnum.Credit;

            // Uses the same text as the header caption, but truncates it to the item Name column's
            // limit.
            string ellenCaption = string.Format("{0} - {1}", complationRow.VoucherNum, "telj. elhatárolás");

            if (ellenCaption.Length > fm.FinanceMixedDataSet.FinanceMixedItem.NameColumn.MaxLength)
            {
                ellenCaption = ellenCaption.Substring(0, fm.FinanceMixedDataSet.FinanceMixedItem.NameColumn.MaxLength);
            }

            fMIDataRow2.Name = ellenCaption;

            fMIDataRow2.Amount = accruedSum;

            fm.FinanceMixedItemDataTable.Rows.Add(fMIDataRow2);

            // Save, FinalizeIt and BookVoucher run in this order. fMRow.AvatarId is read only
            // after these calls.
            fm.Save();

            fm.FinalizeIt();

            fm.BookVoucher();

            #region Avatar link felvitele

            // The relation is only added to the caller's dataset with the current time; nothing
            // here writes it to the database.
            purchaseCompletionDataSet.AvatarRelation.AddAvatarRelationRow(null, complationRow.AvatarId, fMRow.AvatarId,
                15, DateTime.Now, LocalText.AvatarRealtionToFinanceMixed, true);

            #endregion
        }
        /// <summary>
        /// Visszaadja a paraméterben kapott eseménytípushoz és adóévhez tartozó automatikus kontírozás ellenszámlájának azonosítóját
        /// </summary>
        /// <param name="AEventTypeId">AutoAccount.EventTypeId-ben tárolt sorazonosító</param>
        /// <param name="ATaxYearId">AutoAccount.TaxYearId-ben tárolt sorazonosító</param>
        /// <returns></returns>
        private int GetOppositAutoAccountId(int AEventTypeId, int ATaxYearId)
        {
            // Stays 0 when no row matches or the value is not an int. Process treats any value
            // below 1 as a missing account.
            int result = 0;

            const string cQuery = @"SELECT AccountId FROM AutoAccount WHERE EventTypeId = @EventTypeId AND TaxYearId = @TaxYearId";

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.Transaction = Transaction;
                cmd.CommandText = cQuery;
                // CommandTimeout is measured in seconds.
                cmd.CommandTimeout = 500;

                cmd.Parameters.AddWithValue("@EventTypeId", AEventTypeId);
                cmd.Parameters.AddWithValue("@TaxYearId", ATaxYearId);

                object retVal = cmd.ExecuteScalar();

                // ExecuteScalar gives null when no row matches and DBNull when AccountId is NULL;
                // both fail this test and leave result at 0.
                if (retVal is int)
                {
                    result = (int)retVal;
                }
            }

            return result;
        }
    }
}
