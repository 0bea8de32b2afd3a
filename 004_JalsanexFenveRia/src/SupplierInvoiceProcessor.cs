/*
 * For each current supplier row in the external data set, one payable voucher is built in the
 * finance payable file that the settings assign to the tax year of the completion date. That
 * supplier's invoice rows without a voucher number become its items, with negated gross amounts.
 * Vouchers that get items are saved, finalized and booked on the main connection, and each item is
 * logged into InvoiceLog over a second connection. After each booked supplier, both transactions
 * get a savepoint named after the supplier id, so a failure keeps the suppliers finished before
 * it.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix;
// using WelnoLix.Common; (a namespace of an older version that no part declares; nothing here needs it)
using WelnoLix.Payable;
using RalbeRio.Firm;
using Jalsanex.Db;
using System;
using System.Data.SqlClient;
using System.Linq;

namespace Jalsanex.FenveRia
{
    /// <summary>
    /// Connection, Transaction and CreateSqlCommand used below are not declared here and come
    /// through ConnectedObject.
    /// </summary>
    class SupplierInvoiceProcessor : ConnectedObject
    {
        private DateTime mFromDate { get; set; }
        private DateTime mToDate { get; set; }
        /// <summary>
        /// Becomes the voucher date of every generated voucher.
        /// </summary>
        private DateTime mInvoiceDate { get; set; }
        /// <summary>
        /// Selects the tax year and is written as booking, completion and fulfilment date.
        /// </summary>
        private DateTime mCompletioneDate { get; set; }
        private DateTime mDueDate { get; set; }
        /// <summary>
        /// Source of the Suppliers rows and their tblInvoice rows.
        /// </summary>
        private ExternalDataSet mExternalDataSet { get; set; }
        private ClearanceSettingsDataSet mClearanceSettingsDataSet { get; set; }

        private TaxYear mTaxYear { get; set; }
        /// <summary>
        /// Assumes the Param table holds at least one row; only its first row is read.
        /// </summary>
        private ClearanceSettingsDataSet.ParamRow mParamRow
        {
            get
            {
                return mClearanceSettingsDataSet.Param[0];
            }
        }

        /// <summary>
        /// The tax year is loaded here, before Process opens its transactions, and Process refuses
        /// to run unless IsLoaded is set.
        /// </summary>
        public SupplierInvoiceProcessor(ExternalDataSet externalDataSet, ClearanceSettingsDataSet clearanceSettingsDataSet, DateTime fromDate, DateTime toDate,
            DateTime invoiceDate, DateTime completionDate, DateTime dueDate)
        {
            mFromDate = fromDate;
            mToDate = toDate;
            mInvoiceDate = invoiceDate;
            mCompletioneDate = completionDate;
            mDueDate = dueDate;
            mExternalDataSet = externalDataSet;
            mClearanceSettingsDataSet = clearanceSettingsDataSet;
            mTaxYear = new TaxYear();
            mTaxYear.Load(mCompletioneDate, Connection);
        }

        /// <summary>
        /// Returns true once both commits succeed; every failure path rethrows, so callers never
        /// see false.
        /// </summary>
        public bool Process(WaitBox waitBox)
        {
            if (!mTaxYear.IsLoaded) throw new InvalidValueException(string.Format("Nincs adóév, amibe a megadott dátum ({0}) beleesik", mCompletioneDate));
            // The supplier file row for the tax year gives the FinancePayableFileId every voucher
            // in this run is created in.
            var y = mClearanceSettingsDataSet.SupplierFile.FindByTaxYearId(mTaxYear.Id);
            if (y == null) throw new InvalidValueException(string.Format("Az elszámolás generálási beállításoknál nincs megadva az adóévhez tartozó pénzügyi állomány", mToDate));
            var sqlCommandLogText = @"INSERT INTO dbo.InvoiceLog  (FinancePayableId,FinancePayableItemId,Invoice_num)
					    VALUES (@FinancePayableId,@FinancePayableItemId, @Invoice_num)";

            // Looked up once for all items; when it is null the items' AccountId is left unset.
            var accountId = AccountUtil.GetAccountIdByAccountCode(mTaxYear.Id, mParamRow.SupplierAccountCode, 1, Connection, Transaction);
            bool result = false;
            // Holds the id of the last supplier whose savepoint was set; while it is null the
            // catch block rolls both transactions back completely.
            string currentBPID = null;
            IdentifierHelper idHlp = new IdentifierHelper();
            // The log inserts run on this second connection, so main and log data sit in two
            // transactions that are kept in step by savepoints with the same name.
            using (var connHlp = new SqlConnection(idHlp.ExternalConnectionString))
            {
                connHlp.Open();
                var transHlp = connHlp.BeginTransaction();
                Connection.Open();
                Transaction = Connection.BeginTransaction();
                try
                {
                    int supplierCnt = mExternalDataSet.Suppliers.Select(null, null, System.Data.DataViewRowState.CurrentRows).Count();
                    int supplierIdx = 0;


                    foreach (ExternalDataSet.SuppliersRow order in mExternalDataSet.Suppliers.Select(null, null, System.Data.DataViewRowState.CurrentRows))
                    {
                        // Clearing currentBPID makes the catch block discard every supplier
                        // already booked in this run, not just the current one.
                        if (waitBox.Aborted)
                        {
                            currentBPID = null;
                            throw new Exception("Felhasználói megszakítás!");
                        }

                        // With five suppliers the second one shows as 2/5 followed by its partner
                        // name.
                        waitBox.Line = string.Format("Elszámolás generálás {0}/{1}. {2} részére", ++supplierIdx, supplierCnt, order.PartnerName);

                        // The header starts with zero amount and total, and the supplier id is
                        // used as its voucher number.
                        FinancePayable firstFp = new FinancePayable(y.FinancePayableFileId, false, Connection, Transaction);
                        firstFp.FinancePayableRow.VoucherNum = order.SupplierId;
                        firstFp.FinancePayableRow.VoucherDate = mInvoiceDate;
                        firstFp.FinancePayableRow.BookingDate = mCompletioneDate;
                        firstFp.FinancePayableRow.DueDate = mDueDate;
                        firstFp.FinancePayableRow.CompletionDate = mCompletioneDate;
                        firstFp.FinancePayableRow.FulfilmentDate = mCompletioneDate;
                        firstFp.FinancePayableRow.Amount = 0;
                        firstFp.FinancePayableRow.Total = 0;
                        firstFp.FinancePayableRow.PartnerId = order.PartnerId;
                        firstFp.FinancePayableRow.DepartmentId = 1;

                        int itemCnt = 0;

                        // Picks the supplier's invoices that have no voucher number yet, matching
                        // vchr_supplier_bpid against the supplier id.
                        foreach (ExternalDataSet.tblInvoiceRow taxiOrder in mExternalDataSet.tblInvoice.Select(string.Format("vchr_voucher_num IS NULL AND vchr_supplier_bpid = '{0}'", order.SupplierId), null, System.Data.DataViewRowState.CurrentRows))
                        {
                            itemCnt++;
                            FinancePayableDataSet.FinancePayableItemRow item = firstFp.FinancePayableDataSet.FinancePayableItem.NewFinancePayableItemRow();

                            // Links the item to the header id that the voucher holds before
                            // saving.
                            item.FinancePayableId = firstFp.FinancePayableRow.Id;
                            item.Name = taxiOrder.vchr_invoice_num;
                            item.Note = $"Rendelésszám: {taxiOrder.int_order_id}, Megjegyzés: {taxiOrder.vchr_description}";

                            // The gross amount is stored negated, so a gross of 1000 becomes an
                            // item of -1000.
                            item.Amount = taxiOrder.mon_gross * -1;

                            if (accountId != null)
                                item.AccountId = accountId.Value;

                            firstFp.FinancePayableDataSet.FinancePayableItem.AddFinancePayableItemRow(item);
                        }

                        // A supplier without matching invoices creates no voucher and sets no
                        // savepoint.
                        if (itemCnt > 0)
                        {
                            // Bank accounts are loaded, then the voucher is saved, finalized and
                            // booked, in that order.
                            firstFp.LoadPartnerBankAccounts(true);

                            firstFp.Save(true);
                            firstFp.FinalizeIt();
                            firstFp.BookVoucher();

                            // Runs after Save, so each item row can supply its Id, and one log row
                            // is written per item.
                            foreach (var item in firstFp.FinancePayableDataSet.FinancePayableItem.Select(null, null, System.Data.DataViewRowState.CurrentRows))
                            {
                                var rr = (FinancePayableDataSet.FinancePayableItemRow) item;
                                using (SqlCommand logCmd = new SqlCommand(sqlCommandLogText, connHlp, transHlp))
                                {
                                    logCmd.Parameters.AddWithValue("@FinancePayableId", firstFp.FinancePayableRow.Id);
                                    logCmd.Parameters.AddWithValue("@FinancePayableItemId", rr.Id);
                                    logCmd.Parameters.AddWithValue("@Invoice_num", rr.Name);
                                    logCmd.ExecuteNonQuery();
                                }
                            }

                            // The savepoint comes only after booking and logging, so rolling back
                            // to it keeps whole suppliers.
                            currentBPID = order.SupplierId;
                            Transaction.Save(currentBPID);
                            transHlp.Save(currentBPID);
                        }
                    }

                    Transaction.Commit();
                    transHlp.Commit();
                    result = true;
                }
                catch (Exception error)
                {
                    // currentBPID tells whether any savepoint exists to fall back to.
                    if (string.IsNullOrEmpty(currentBPID))
                    {
                        if (Transaction.Connection != null) Transaction.Rollback();
                        if (transHlp.Connection != null) transHlp.Rollback();
                    }
                    else
                    {
                        // Rolls both databases back to the same named savepoint, the last fully
                        // processed supplier, and keeps the suppliers completed up to it.
                        if (Transaction.Connection != null) { Transaction.Rollback(currentBPID); Transaction.Commit(); }
                        if (transHlp.Connection != null) { transHlp.Rollback(currentBPID); transHlp.Commit(); }
                    }
                    throw error;
                }
                finally
                {
                    // Both connections are closed on success and on failure.
                    Connection.Close();
                    connHlp.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns true with the voucher number when a non-cancelled voucher in the given file has
        /// an item whose name matches the reference under LIKE.
        /// </summary>
        private bool IsReferenceInFinancePayableFile(string externalInvoiceNum, int fileId, out string voucherNum)
        {
            var res = false;
            voucherNum = null;
            var sqlCommandText = @"SELECT FinancePayable.VoucherNum FROM FinancePayable INNER JOIN FinancePayableItem ON FinancePayable.Id = FinancePayableItem.FinancePayableId WHERE FinancePayable.FinancePayableFileId = @FinancePayableFileId AND FinancePayable.CancellationState = 0 AND FinancePayableItem.Name LIKE @Reference";
            using (var cmd = CreateSqlCommand())
            {
                cmd.CommandText = sqlCommandText;
                cmd.Parameters.AddWithValue("@FinancePayableFileId", fileId);
                cmd.Parameters.AddWithValue("@Reference", externalInvoiceNum);
                var result = cmd.ExecuteScalar();
                // A missing row or a database null is not a string, so both leave the result false
                // and voucherNum null.
                if (result is string)
                {
                    res = true;
                    voucherNum = result.ToString();
                }
            }
            return res;
        }
    }
}
