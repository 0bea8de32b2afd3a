/*
 * Carries one tax year's ledger-closing setup (the closing row, its ordered booking items and each
 * item's account list) between a database and an XML file, and merges it into a
 * LedgerClosingDataSet. The object is filled either from the database for a tax year id or from an
 * XML file made by Export. Import then copies that data into a target dataset. It turns each
 * account code back into an account id in the target tax year, so the setup can be reused in
 * another year.
 */
using RalbeRio.Data;
using RalbeRio.Firm;
using WelnoLix;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.Data;
using System.Data.SqlClient;

namespace RalbeRio.Ledger
{
    /// <summary>
    /// Holds a typed dataset and one table adapter per table; all adapters share the connection and
    /// transaction that the base class exposes.
    /// </summary>
    public class LedgerClosingTransfer : ConnectedObject
    {
        private LedgerClosingTransferDataSet ledgerClosingTransferDataSet;

        private LedgerClosingTransferDataSetTableAdapters.LedgerClosingTableAdapter ledgerClosingTableAdapter;

        private LedgerClosingTransferDataSetTableAdapters.LedgerClosingItemTableAdapter ledgerClosingItemTableAdapter;

        private LedgerClosingTransferDataSetTableAdapters.LedgerClosingItemAccountTableAdapter ledgerClosingItemAccountTableAdapter;

        private TaxYear taxYear;

        /// <summary>
        /// Used as the key for every database fill; the file-based constructor leaves it unset.
        /// </summary>
        private int TaxYearId { get; set; }

        /// <summary>
        /// Loads from the database using the connection and transaction the parameterless base
        /// constructor provides.
        /// </summary>
        public LedgerClosingTransfer(int ATaxYearId)
        {
            TaxYearId = ATaxYearId;

            InitializeDataSet();

            taxYear = new TaxYear(TaxYearId, Connection, Transaction);

            ledgerClosingTableAdapter.Fill(ledgerClosingTransferDataSet.LedgerClosing, TaxYearId);
            ledgerClosingItemTableAdapter.Fill(ledgerClosingTransferDataSet.LedgerClosingItem, TaxYearId);
            // Item accounts are fetched only when a closing row exists for the year; otherwise
            // that table stays empty.
            if (ledgerClosingTransferDataSet.LedgerClosing.Rows.Count > 0)
                ledgerClosingItemAccountTableAdapter.Fill(ledgerClosingTransferDataSet.LedgerClosingItemAccount, TaxYearId);
        }

        /// <summary>
        /// Same load as the first constructor, but runs inside the caller's connection and
        /// transaction, so the reads see that transaction's uncommitted changes.
        /// </summary>
        public LedgerClosingTransfer(int ATaxYearId, SqlConnection AConnection, SqlTransaction ATransaction) : base(AConnection, ATransaction)
        {
            TaxYearId = ATaxYearId;

            InitializeDataSet();

            taxYear = new TaxYear(TaxYearId, Connection, Transaction);

            ledgerClosingTableAdapter.Fill(ledgerClosingTransferDataSet.LedgerClosing, TaxYearId);
            ledgerClosingItemTableAdapter.Fill(ledgerClosingTransferDataSet.LedgerClosingItem, TaxYearId);
            if (ledgerClosingTransferDataSet.LedgerClosing.Rows.Count > 0)
                ledgerClosingItemAccountTableAdapter.Fill(ledgerClosingTransferDataSet.LedgerClosingItemAccount, TaxYearId);
        }

        /// <summary>
        /// Builds the object from an exported XML file with no database read; the typed schema
        /// created in InitializeDataSet decides which tables and columns the file fills.
        /// </summary>
        public LedgerClosingTransfer(string ImportFileName)
        {
            InitializeDataSet();

            ledgerClosingTransferDataSet.ReadXml(ImportFileName);
        }

        /// <summary>
        /// Must run before any Fill or ReadXml, because it creates the dataset and binds every
        /// adapter to the current Connection and Transaction.
        /// </summary>
        private void InitializeDataSet()
        {
            ledgerClosingTransferDataSet = new LedgerClosingTransferDataSet();

            ledgerClosingTableAdapter = new LedgerClosingTransferDataSetTableAdapters.LedgerClosingTableAdapter();
            ledgerClosingItemTableAdapter = new LedgerClosingTransferDataSetTableAdapters.LedgerClosingItemTableAdapter();
            ledgerClosingItemAccountTableAdapter = new LedgerClosingTransferDataSetTableAdapters.LedgerClosingItemAccountTableAdapter();

            ledgerClosingTransferDataSet.DataSetName = "ledgerClosingTransferDataSet";
            ledgerClosingTransferDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;

            // ClearBeforeFill makes a repeated Fill replace the table's rows instead of adding to
            // them.
            ledgerClosingTableAdapter.ClearBeforeFill = true;
            ledgerClosingTableAdapter.Connection = Connection;
            ledgerClosingTableAdapter.Transaction = Transaction;
            // Sets 10000 as the command timeout on each command of this adapter.
            ConnectionManager.SetCommandCollectionTimeout(ledgerClosingTableAdapter, 10000);

            ledgerClosingItemTableAdapter.ClearBeforeFill = true;
            ledgerClosingItemTableAdapter.Connection = Connection;
            ledgerClosingItemTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(ledgerClosingItemTableAdapter, 10000);

            ledgerClosingItemAccountTableAdapter.ClearBeforeFill = true;
            ledgerClosingItemAccountTableAdapter.Connection = Connection;
            ledgerClosingItemAccountTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(ledgerClosingItemAccountTableAdapter, 10000);
        }

        public void Export(string ExportFileName)
        {
            ledgerClosingTransferDataSet.WriteXml(ExportFileName);
        }

        /// <summary>
        /// Expects the target to hold at least one LedgerClosing row, because row 0 is read before
        /// any check. Nothing changes when that row has no tax year or when the loaded data has no
        /// closing row or no items.
        /// </summary>
        public void Import(LedgerClosingDataSet targetDataSet)
        {
            if (targetDataSet.LedgerClosing.Rows[0][targetDataSet.LedgerClosing.TaxYearIdColumn].Equals(DBNull.Value) || 
                ledgerClosingTransferDataSet.LedgerClosing.Rows.Count == 0 ||
                ledgerClosingTransferDataSet.LedgerClosingItem.Rows.Count == 0)
                return;

            int lTaxYearId = (int)targetDataSet.LedgerClosing.Rows[0][targetDataSet.LedgerClosing.TaxYearIdColumn];

            // Fallback booking date is the end of the year of the global current booking date; the
            // target's tax year end date replaces it when that year is in target.TaxYear.
            DateTime lBookingDate = DateUtils.EndOfYear(((DateTime)((CDataField)Globals.CurrentBookingDate).Value).Year);
            LedgerClosingDataSet.TaxYearRow taxYearRow = targetDataSet.TaxYear.FindById(lTaxYearId);
            if (taxYearRow != null)
                lBookingDate = taxYearRow.EndDate;

            int? lCreditAccountId = null;
            int? lDebitAccountId = null;
            int? lItemAccountId = null;

            // The two account group filters of the target's first closing row are overwritten with
            // the loaded ones, even when no item can be mapped later.
            targetDataSet.LedgerClosing.Rows[0][targetDataSet.LedgerClosing.DefaultAccountGroupFilterColumn] = ledgerClosingTransferDataSet.LedgerClosing.Rows[0][ledgerClosingTransferDataSet.LedgerClosing.DefaultAccountGroupFilterColumn];

            targetDataSet.LedgerClosing.Rows[0][targetDataSet.LedgerClosing.ParallelAccountGroupFilterColumn] = ledgerClosingTransferDataSet.LedgerClosing.Rows[0][ledgerClosingTransferDataSet.LedgerClosing.ParallelAccountGroupFilterColumn];

            // Items are copied in LayerId, then Step order. For example, layer 1 steps 1 and 2
            // come before any layer 2 step.
            foreach (LedgerClosingTransferDataSet.LedgerClosingItemRow ledgerClosingItemRow in ledgerClosingTransferDataSet.LedgerClosingItem.Select(null, "LayerId ASC, Step ASC", DataViewRowState.CurrentRows))
            {
                // Codes are looked up in the target tax year and the item's layer, on the plain
                // connection with a null transaction.
                lCreditAccountId = AccountUtil.GetAccountIdByAccountCode(lTaxYearId, ledgerClosingItemRow.CreditAccountCode, ledgerClosingItemRow.LayerId, Connection, null);
                lDebitAccountId = AccountUtil.GetAccountIdByAccountCode(lTaxYearId, ledgerClosingItemRow.DebitAccountCode, ledgerClosingItemRow.LayerId, Connection, null);

                // An item is dropped when either its credit or its debit code has no account in
                // the target year; its account list is dropped with it.
                if (lCreditAccountId.HasValue && lDebitAccountId.HasValue)
                {
                    LedgerClosingDataSet.LedgerClosingItemRow lLedgerClosingItemRow = targetDataSet.LedgerClosingItem.NewLedgerClosingItemRow();
                    lLedgerClosingItemRow.BookingDate = lBookingDate;
                    lLedgerClosingItemRow.BookingName = ledgerClosingItemRow.BookingName;
                    lLedgerClosingItemRow.CreditAccountId = lCreditAccountId.Value;
                    lLedgerClosingItemRow.DebitAccountId = lDebitAccountId.Value;
                    lLedgerClosingItemRow.LayerId = ledgerClosingItemRow.LayerId;
                    lLedgerClosingItemRow.Step = ledgerClosingItemRow.Step;
                    // The closing is keyed by the tax year id, so the item is attached to the
                    // target year's closing.
                    lLedgerClosingItemRow.LedgerClosingId = lTaxYearId;
                    targetDataSet.LedgerClosingItem.Rows.Add(lLedgerClosingItemRow);

                    // Account rows are matched by the source item's Id, which only links rows
                    // inside the loaded dataset, and are taken in account code order.
                    foreach (LedgerClosingTransferDataSet.LedgerClosingItemAccountRow ledgerClosingItemAccountRow in ledgerClosingTransferDataSet.LedgerClosingItemAccount.Select(string.Format("LedgerClosingItemId = {0}", ledgerClosingItemRow.Id), "AccountCode ASC", DataViewRowState.CurrentRows))
                    {
                        lItemAccountId = AccountUtil.GetAccountIdByAccountCode(lTaxYearId, ledgerClosingItemAccountRow.AccountCode, ledgerClosingItemRow.LayerId, Connection, null);
                        // An account whose code is missing in the target year is skipped, while
                        // the item and its other accounts are still added.
                        if (lItemAccountId.HasValue)
                        {
                            LedgerClosingDataSet.LedgerClosingItemAccountRow lLedgerClosingItemAccountRow = targetDataSet.LedgerClosingItemAccount.NewLedgerClosingItemAccountRow();
                            // The new item's Id is read after the item was added to its table, so
                            // the child row points at the Id the target row holds there.
                            lLedgerClosingItemAccountRow.LedgerClosingItemId = lLedgerClosingItemRow.Id;
                            lLedgerClosingItemAccountRow.AccountId = lItemAccountId.Value;
                            targetDataSet.LedgerClosingItemAccount.Rows.Add(lLedgerClosingItemAccountRow);
                        }
                    }
                }
            }
        }
    }
}
