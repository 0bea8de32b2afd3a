/*
 * Books one receivable acquittance entirely from the constructor. It reads the voucher view row
 * and the mixed file linked to the source avatar, then checks that the file's tax year is open. It
 * then builds a mixed header, two opposing items and an acquittance row in an in-memory dataset
 * and writes them through table adapters on the caller's connection and transaction. InsertData
 * must run before UpdateData, because it creates the rows that UpdateData saves. A missing
 * voucher, a missing file or a closed year is logged and reported through HasError instead of
 * being thrown.
 */
using FinanceMixedAcquittanceDataSetTableAdapters = WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters;
using RalbeRio.Data;
using WelnoLix.Mixed;
using RalbeRio.Link;
using RalbeRio.Login;
using Jalsanex.Validator;
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Xml.Serialization;
using RalbeRio.Util;

namespace WelnoLix.IXROTIX.Receivable
{
    public class FinanceReceivableAcquittanceXmlImporter_v1
    {
        /// <summary>
        /// Set when the voucher or mixed file is not found or the tax year is closed; in each of
        /// those cases nothing is written, so callers read it after construction.
        /// </summary>
        public bool HasError = false;
        private int SrcAvatarId;
        
        private FinanceMixedAcquittanceDataSet.TaxYearRow taxYearRow;
        private FinanceMixedAcquittanceDataSet.FinanceMixedFileRow mixedFileRow;

        private FinanceMixedAcquittanceDataSet.FinanceMixedRow mixedRow;
        private FinanceMixedAcquittanceDataSet.FinanceMixedItemRow acquittanceItemRow;
        private FinanceMixedAcquittanceDataSet.FinanceMixedItemRow oppositItemRow;
        private FinanceMixedAcquittanceDataSet.FinanceAcquittanceRow acquittanceRow;
        private FinanceMixedAcquittanceDataSet.VoucherViewRow voucherViewRow;
        private int FinanceMixedFileId { get; set; }
        
        
        
        /// <summary>
        /// Never changed in the shown code, so every acquittance row written here is marked as a
        /// plan.
        /// </summary>
        bool IsPlan = true;

        /// <summary>
        /// Holds all rows loaded and created by one importer; the adapters below save from it.
        /// </summary>
        FinanceMixedAcquittanceDataSet financeMixedAcquittanceDataSet =
            new FinanceMixedAcquittanceDataSet();

        FinanceMixedAcquittanceDataSetTableAdapters.VoucherView voucherView =
            new FinanceMixedAcquittanceDataSetTableAdapters.VoucherView();

        /// <summary>
        /// These three adapters get their connection and transaction only in UpdateData.
        /// </summary>
        private FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedTableAdapter 
            financeMixedTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedTableAdapter();
        private FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedItemTableAdapter 
            financeMixedItemTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedItemTableAdapter();
        private FinanceMixedAcquittanceDataSetTableAdapters.FinanceAcquittanceTableAdapter
            financeAcquittanceTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.FinanceAcquittanceTableAdapter();
        
        
        
        public FinanceReceivableAcquittanceXmlImporter_v1(
            int srcAvatarId,
            ImportLog Log,
            string voucherId,
            SqlConnection connection,
            SqlTransaction transaction,
            string reference,
            DateTime date,
            decimal rate,
            decimal amount,
            int? accountId)

        {
            
            SrcAvatarId = srcAvatarId;

            voucherView.Connection = connection;
            voucherView.Transaction = transaction;
            // Loads the voucher view rows for the source avatar; only the first row is used.
            voucherView.Fill(financeMixedAcquittanceDataSet.VoucherView, SrcAvatarId);
            if (financeMixedAcquittanceDataSet.VoucherView.Rows.Count == 0)
            {
                HasError = true;
                Log.MakeErrorLog(voucherId, "FinanceReceivableAcquittance", SrcAvatarId.ToString(),
                    ContoMessageBox.WarningNoVoucher);
            }
            else
            {
                voucherViewRow = financeMixedAcquittanceDataSet.VoucherView[0];
            }

            FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedFileTableAdapter
                financeMixedFileTableAdapter
                    = new FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedFileTableAdapter();
            financeMixedFileTableAdapter.Connection = connection;
            financeMixedFileTableAdapter.Transaction = transaction;

            FinanceMixedAcquittanceDataSetTableAdapters.TaxYearTableAdapter 
                taxYearTableAdapter
                    = new FinanceMixedAcquittanceDataSetTableAdapters.TaxYearTableAdapter();
            taxYearTableAdapter.Connection = connection;
            taxYearTableAdapter.Transaction = transaction;
            
            // Records whether this code opened the connection, so the finally block closes it only
            // in that case and leaves a connection the caller already had open as it was.
            var xxx = false;
            try
            {
                using (var com = connection.CreateCommand())
                {
                    if (connection.State != ConnectionState.Open)
                    {
                        connection.Open();
                        xxx = true;
                    }

                    // The command must join the caller's transaction, because SqlClient rejects a
                    // command without it on a connection that has a pending local transaction.
                    com.Transaction = transaction;
                    com.CommandText = @"SELECT    
											  FinanceReceivableFile.FinanceMixedFileId
									FROM                  
											  FinanceReceivable
											  INNER JOIN FinanceReceivableFile ON FinanceReceivable.FinanceReceivableFileId = FinanceReceivableFile.Id
									WHERE 
											  FinanceReceivable.AvatarId = @SrcAvatarId
									";

                    com.Parameters.AddWithValue("@SrcAvatarId", SrcAvatarId);

                    // ExecuteScalar returns the first column of the first row, null when no row
                    // matches and DBNull when the column is null; in both of those cases
                    // FinanceMixedFileId keeps its default of zero.
                    var xexec = com.ExecuteScalar();
                    if (xexec != null && xexec != DBNull.Value)
                    {
                        FinanceMixedFileId = Convert.ToInt32(xexec);
                    }
                }
            }
            finally
            {
                if (xxx)
                {
                    connection.Close();
                }
            }

            // Loads the mixed file by the id found above; an empty result is logged as an unset
            // file.
            financeMixedFileTableAdapter.Fill(financeMixedAcquittanceDataSet.FinanceMixedFile, FinanceMixedFileId);
            if (financeMixedAcquittanceDataSet.FinanceMixedFile.Rows.Count == 0)
            {
                HasError = true;
                Log.MakeErrorLog(voucherId, "FinanceReceivableAcquittance", 
                    SrcAvatarId.ToString(), 
                    LocalText.FinanceMixedFileNotSet);
            }
            else
            {
                mixedFileRow = financeMixedAcquittanceDataSet.FinanceMixedFile[0];
                // The tax year is looked up by the mixed file's id, and its first row decides
                // below whether booking may go ahead.
                taxYearTableAdapter.Fill(financeMixedAcquittanceDataSet.TaxYear, mixedFileRow.Id);
                taxYearRow = financeMixedAcquittanceDataSet.TaxYear[0];
            }

            // Past this point both lookups succeeded, so voucherViewRow and taxYearRow are set.
            if (HasError)
                return;

            // Only an open tax year is booked; a closed one is logged and flagged without writing
            // anything.
            if (!taxYearRow.IsClosed)
            {
                InsertData(connection, transaction, reference, date, rate, amount, accountId);
                UpdateData(connection, transaction);
            }
            else
            {
                Log.MakeErrorLog(voucherId, "FinanceReceivableAcquittance", 
                    SrcAvatarId.ToString(),
                    RalbeRio.Util.ContoMessageBox.WarningYearClosed);
                HasError = true;
            }
        }

        /// <summary>
        /// Adds to the dataset one FinanceMixed header and, under it, an acquittance-side item, an
        /// acquittance row and an opposite item, without touching the database; negative ids act as
        /// temporary keys until the rows are saved.
        /// </summary>
        private void InsertData(
            SqlConnection connection,
            SqlTransaction transaction,
            string reference,
            DateTime date,
            decimal rate,
            decimal amount,
            int? accountId
            )
        {
            mixedRow = financeMixedAcquittanceDataSet.FinanceMixed.NewFinanceMixedRow();

            mixedRow.Id = -1;
            mixedRow.OrdinalNumber = 0;
            // The current tick count written in hexadecimal gives a voucher number that differs
            // between calls made at different ticks.
            mixedRow.VoucherNum = DateTime.Now.Ticks.ToString("x");

            mixedRow.FinanceMixedFileId = mixedFileRow.Id;
            mixedRow.Generated = 12;
            mixedRow.TypeId = 3;
            mixedRow.Kind = WelnoLix.Mixed.FinanceMixedKind.Bookable;
            mixedRow.Name = reference;
            mixedRow.BookingDate = date;
            mixedRow.CompletionDate = date;
            mixedRow.CurrencyId = voucherViewRow.CurrencyId;
            mixedRow.Rate = rate;
            
            financeMixedAcquittanceDataSet.FinanceMixed.Rows.Add(mixedRow);

            
            acquittanceItemRow = financeMixedAcquittanceDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
            acquittanceItemRow.Id = -1; 
            acquittanceItemRow.FinanceLinkId = -1;
            // Refers to the header's temporary id of -1 set above.
            acquittanceItemRow.FinanceMixedId = mixedRow.Id;

            acquittanceItemRow.SetAutoAccountEventIdNull();
            // Account and partner are copied from the voucher only when present; otherwise those
            // columns keep the new row's defaults.
            if (!voucherViewRow.IsAccountIdNull())
                acquittanceItemRow.AccountId = voucherViewRow.AccountId;

            if (!voucherViewRow.IsPartnerIdNull())
                acquittanceItemRow.PartnerId = voucherViewRow.PartnerId;

            acquittanceItemRow.Name = reference;
            acquittanceItemRow.Amount = amount;
            // This item takes the side opposite to the voucher and oppositItemRow takes the
            // voucher's side, so the two items of equal amount offset each other; for example, a
            // voucher Side of 1 gives -1 here and 1 below.
            acquittanceItemRow.Side = voucherViewRow.Side * -1;
            financeMixedAcquittanceDataSet.FinanceMixedItem.Rows.Add(acquittanceItemRow);

            acquittanceRow = financeMixedAcquittanceDataSet.FinanceAcquittance.NewFinanceAcquittanceRow();
            acquittanceRow.Id = -1;
            acquittanceRow.SrcFinanceLinkId = -1;
            acquittanceRow.SrcAvatarId = SrcAvatarId;
            // Due date and rate follow the header, so both equal the date and rate passed to the
            // constructor.
            acquittanceRow.DueDate = mixedRow.BookingDate;

            acquittanceRow.Amount = amount;
            acquittanceRow.Rate = mixedRow.Rate;
            acquittanceRow.IsPlan = IsPlan;

            acquittanceRow.Reference = reference;
            acquittanceRow.IsGenerated = false;
            acquittanceRow.Kind = 6;
            financeMixedAcquittanceDataSet.FinanceAcquittance.Rows.Add(acquittanceRow);

            oppositItemRow = financeMixedAcquittanceDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
            // Uses -2 so its temporary key differs from the first item's -1 in the same table.
            oppositItemRow.Id = -2;
            oppositItemRow.FinanceLinkId = -2;
            oppositItemRow.FinanceMixedId = mixedRow.Id;
            
            oppositItemRow.AutoAccountEventId = 0;

            // The counter account comes only from the caller's accountId; when that is null the
            // column is not set.
            if (accountId is int)
                oppositItemRow.AccountId = (int)accountId;
            
            if (!voucherViewRow.IsPartnerIdNull())
                oppositItemRow.PartnerId = voucherViewRow.PartnerId;

            oppositItemRow.Name = reference;
            oppositItemRow.Amount = amount;
            oppositItemRow.Side = voucherViewRow.Side;
            financeMixedAcquittanceDataSet.FinanceMixedItem.Rows.Add(oppositItemRow);

        }

       /// <summary>
       /// Saves the dataset's pending rows through the three adapters on the given connection and
       /// transaction, stores a change log and creates a ledger writer for the header's avatar.
       /// </summary>
       private void UpdateData(
            SqlConnection connection,
            SqlTransaction transaction)
        {
            SqlConnection cn = connection;
            SqlTransaction st = transaction;
            
            try
            {
                financeMixedTableAdapter.Connection = cn;
                financeMixedTableAdapter.Transaction = st;
                financeMixedItemTableAdapter.Connection = cn;
                financeMixedItemTableAdapter.Transaction = st;
                financeAcquittanceTableAdapter.Connection = cn;
                financeAcquittanceTableAdapter.Transaction = st;

                // The log text is built before any Update call, while the header row still carries
                // its pending changes.
                string logString = ChangeLog.MakeRecordChangeLog(financeMixedAcquittanceDataSet.FinanceMixed);

                // Deleted acquittances and items go first, then the header, then modified and
                // added items and acquittances. Deletions therefore precede inserts, and the
                // header is saved before the item rows that carry its FinanceMixedId.
                financeAcquittanceTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceAcquittance.Select(
                    string.Empty, string.Empty, DataViewRowState.Deleted));

                financeMixedItemTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceMixedItem.Select(
                    string.Empty, string.Empty, DataViewRowState.Deleted));

                financeMixedTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceMixed);            

                financeMixedItemTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceMixedItem.Select(
                    string.Empty, string.Empty, DataViewRowState.ModifiedCurrent));

                financeMixedItemTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceMixedItem.Select(
                    string.Empty, string.Empty, DataViewRowState.Added));

                financeAcquittanceTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceAcquittance.Select(
                    string.Empty, string.Empty, DataViewRowState.ModifiedCurrent));

                financeAcquittanceTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceAcquittance.Select(
                    string.Empty, string.Empty, DataViewRowState.Added));

                // Both this call and the ledger writer below read the AvatarId that the header row
                // holds after its Update.
                ChangeLog.StoreRecordChangeLog(logString, mixedRow.AvatarId, ContoUser.Id, cn, st);

                // The writer is created for the header's avatar with the same connection and
                // transaction and is not stored.
                new RalbeRio.Ledger.LedgerBuilder.AvatarLedgerWriter(
                    (int)financeMixedAcquittanceDataSet.FinanceMixed.Rows[0][
                        financeMixedAcquittanceDataSet.FinanceMixed.AvatarIdColumn],
                    cn,
                    st);
                
                // Reached only after every write succeeded; if an exception is thrown, the rows
                // keep their pending states.
                financeMixedAcquittanceDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }
}
