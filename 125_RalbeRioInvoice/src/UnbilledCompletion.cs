/*
 * Loads one completion record and its related rows (file, tax year, items, identifiers,
 * properties, collectors, voucher address, channel and client numbers) into a typed dataset
 * through table adapters that share the object's connection and transaction. It can also mark that
 * completion unbillable. InitializeDataSet runs from the constructor and binds every adapter to
 * the Connection and Transaction held at that moment. Load clears the dataset and fills the child
 * tables only when the completion row exists, and the row properties expose the first row of their
 * table or null. SetUnbillable opens a connection and a transaction only when it has none, writes
 * the flag with a change log entry, and commits, rolls back or closes only what it opened itself.
 */
#region

using System;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Invoice.UnbilledCompletionDataSetTableAdapters;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Project;
using RalbeRio.Util;
using Jalsanex.Context;
using Jalsanex.Db;

#endregion

namespace RalbeRio.Invoice {
    public class UnbilledCompletion : ConnectedObject {
        #region Assigned Private Variables

        /// <summary>
        /// Id given to the last Load. Clear resets it to 0, and it is the filter for the completion
        /// fill and for every item and voucher-address fill.
        /// </summary>
        private int mId;

        private UnbilledCompletionDataSet unbilledCompletionDataSet;
        private CompletionTableAdapter completionTableAdapter;
        private CompletionItemTableAdapter completionItemTableAdapter;
        private CompletionItemIdentifierTableAdapter completionItemIdentifierTableAdapter;
        private CompletionItemPropertyTableAdapter completionItemPropertyTableAdapter;
        private CompletionItemCollectorTableAdapter completionItemCollectorTableAdapter;
        private VoucherAddressTableAdapter voucherAddressTableAdapter;
        private VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter;
        private VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter;
        private CompletionFileTableAdapter completionFileTableAdapter;
        private TaxYearTableAdapter taxYearTableAdapter;

        #endregion Assigned Private Variables

        /// <summary>
        /// Builds the dataset and ten adapters. Each adapter keeps the Connection and Transaction
        /// references taken here, so a later change to the object's Transaction does not reach them
        /// unless they are rebound, as SetUnbillable does for the completion adapter.
        /// ClearBeforeFill makes each Fill replace the rows of its table instead of appending to
        /// them.
        /// </summary>
        private void InitializeDataSet() {
            unbilledCompletionDataSet = new UnbilledCompletionDataSet();
            completionTableAdapter = new CompletionTableAdapter();
            completionItemTableAdapter = new CompletionItemTableAdapter();
            completionItemIdentifierTableAdapter = new CompletionItemIdentifierTableAdapter();
            completionItemPropertyTableAdapter = new CompletionItemPropertyTableAdapter();
            completionItemCollectorTableAdapter = new CompletionItemCollectorTableAdapter();
            voucherAddressTableAdapter = new VoucherAddressTableAdapter();
            voucherAddressClientNoTableAdapter = new VoucherAddressClientNoTableAdapter();
            voucherAddressChannelTableAdapter = new VoucherAddressChannelTableAdapter();
            completionFileTableAdapter = new CompletionFileTableAdapter();
            taxYearTableAdapter = new TaxYearTableAdapter();

            // Configure the UnbilledCompletionDataSet
            this.unbilledCompletionDataSet.DataSetName = "UnbilledCompletionDataSet";
            // IncludeSchema makes a serialized copy of the dataset carry its full schema along
            // with the data.
            this.unbilledCompletionDataSet.SchemaSerializationMode =
                System.Data.SchemaSerializationMode.IncludeSchema;

            // Configure the table adapters
            this.completionTableAdapter.ClearBeforeFill = true;
            this.completionTableAdapter.Connection = this.Connection;
            this.completionTableAdapter.Transaction = this.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.completionTableAdapter, 1000);

            this.completionItemTableAdapter.ClearBeforeFill = true;
            this.completionItemTableAdapter.Connection = this.Connection;
            this.completionItemTableAdapter.Transaction = this.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.completionItemTableAdapter, 1000);

            this.completionItemIdentifierTableAdapter.ClearBeforeFill = true;
            this.completionItemIdentifierTableAdapter.Connection = this.Connection;
            this.completionItemIdentifierTableAdapter.Transaction = this.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.completionItemIdentifierTableAdapter, 1000);

            this.completionItemPropertyTableAdapter.ClearBeforeFill = true;
            this.completionItemPropertyTableAdapter.Connection = this.Connection;
            this.completionItemPropertyTableAdapter.Transaction = this.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.completionItemPropertyTableAdapter, 1000);

            this.completionItemCollectorTableAdapter.ClearBeforeFill = true;
            this.completionItemCollectorTableAdapter.Connection = this.Connection;
            this.completionItemCollectorTableAdapter.Transaction = this.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.completionItemCollectorTableAdapter, 1000);

            this.voucherAddressTableAdapter.ClearBeforeFill = true;
            this.voucherAddressTableAdapter.Connection = this.Connection;
            this.voucherAddressTableAdapter.Transaction = this.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.voucherAddressTableAdapter, 1000);

            this.voucherAddressClientNoTableAdapter.ClearBeforeFill = true;
            this.voucherAddressClientNoTableAdapter.Connection = this.Connection;
            this.voucherAddressClientNoTableAdapter.Transaction = this.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.voucherAddressClientNoTableAdapter, 1000);

            this.voucherAddressChannelTableAdapter.ClearBeforeFill = true;
            this.voucherAddressChannelTableAdapter.Connection = this.Connection;
            this.voucherAddressChannelTableAdapter.Transaction = this.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.voucherAddressChannelTableAdapter, 1000);


            this.completionFileTableAdapter.ClearBeforeFill = true;
            this.completionFileTableAdapter.Connection = this.Connection;
            this.completionFileTableAdapter.Transaction = this.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.completionFileTableAdapter, 1000);

            this.taxYearTableAdapter.ClearBeforeFill = true;
            this.taxYearTableAdapter.Connection = this.Connection;
            this.taxYearTableAdapter.Transaction = this.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.taxYearTableAdapter, 1000);
        }

        #region Assigned Public Properties

        public UnbilledCompletionDataSet UnbilledCompletionDataSet {
            get {
                return unbilledCompletionDataSet;
            }
            private set {
                unbilledCompletionDataSet = value;
            }
        }

        /// <summary>
        /// Exposes only row 0 of Completion. It is null until a Load finds the id, so callers must
        /// check it before use.
        /// </summary>
        public UnbilledCompletionDataSet.CompletionRow CompletionRow {
            get {
                UnbilledCompletionDataSet.CompletionRow result = null;
                if (unbilledCompletionDataSet.Completion.Rows.Count > 0) {
                    result = (UnbilledCompletionDataSet.CompletionRow)unbilledCompletionDataSet.Completion.Rows[0];
                }
                return result;
            }
        }

        /// <summary>
        /// Null when no completion was loaded or when its CompletionFileId matched no file row.
        /// </summary>
        public UnbilledCompletionDataSet.CompletionFileRow CompletionFileRow {
            get {
                UnbilledCompletionDataSet.CompletionFileRow result = null;
                if (UnbilledCompletionDataSet.CompletionFile.Rows.Count > 0) {
                    result = (UnbilledCompletionDataSet.CompletionFileRow)UnbilledCompletionDataSet.CompletionFile.Rows[0];
                }
                return result;
            }
        }

        /// <summary>
        /// First voucher address row for the loaded completion, or null when none was filled.
        /// </summary>
        public UnbilledCompletionDataSet.VoucherAddressRow VoucherAddressRow {
            get {
                UnbilledCompletionDataSet.VoucherAddressRow result = null;
                if (unbilledCompletionDataSet.VoucherAddress.Rows.Count > 0) {
                    result = (UnbilledCompletionDataSet.VoucherAddressRow)unbilledCompletionDataSet.VoucherAddress.Rows[0];
                }
                return result;
            }
        }

        #endregion Assigned Public Properties

        #region Constructors

        /// <summary>
        /// InitializeDataSet runs after the base constructor, so the adapters pick up whatever
        /// Connection and Transaction the base object holds at that point.
        /// </summary>
        public UnbilledCompletion(SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction) {
            InitializeDataSet();
        }

        #endregion Constructors

        /// <summary>
        /// Empties every dataset table, so rows from an earlier Load cannot mix with those of the
        /// next one.
        /// </summary>
        private void Clear() {
            this.mId = 0;
            unbilledCompletionDataSet.Clear();
        }

        /// <summary>
        /// Fills the completion first and stops there if nothing matches. For example, Load(42)
        /// with no completion 42 leaves every table empty and CompletionRow null.
        /// </summary>
        public void Load(int id) {
            this.Clear();

            this.mId = id;
            this.completionTableAdapter.Fill(this.unbilledCompletionDataSet.Completion, this.mId);
            if (this.CompletionRow != null) {
                // The file is looked up through the key on the completion row, and the tax year
                // through the key on the file row, so this order matters.
                this.completionFileTableAdapter.Fill(this.unbilledCompletionDataSet.CompletionFile, this.CompletionRow.CompletionFileId);
                if (this.CompletionFileRow != null) {
                    this.taxYearTableAdapter.Fill(this.unbilledCompletionDataSet.TaxYear, this.CompletionFileRow.TaxYearId);
                }
                // These tables are filtered by the completion id itself, not by the file or tax
                // year keys.
                this.completionItemTableAdapter.Fill(this.unbilledCompletionDataSet.CompletionItem, this.mId);
                this.completionItemIdentifierTableAdapter.Fill(this.unbilledCompletionDataSet.CompletionItemIdentifier, this.mId);
                this.completionItemPropertyTableAdapter.Fill(this.unbilledCompletionDataSet.CompletionItemProperty, this.mId);
                this.completionItemCollectorTableAdapter.Fill(this.unbilledCompletionDataSet.CompletionItemCollector, this.mId);
                this.voucherAddressTableAdapter.Fill(this.unbilledCompletionDataSet.VoucherAddress, this.mId);
                this.voucherAddressChannelTableAdapter.Fill(this.unbilledCompletionDataSet.VoucherAddressChannel, this.mId);
                this.voucherAddressClientNoTableAdapter.Fill(this.unbilledCompletionDataSet.VoucherAddressClientNo, this.mId);
            }
        }

        public enum CompletionStateValue {
            Uncomplete,
            Onsite,
            Delivering,
            Offsite
        }

        public void SetUnbillable(int id, string unbillableReason) {
            // Records whether the caller supplied a transaction. If so, committing, rolling back
            // and disposing are left to the caller. If not, this method owns the transaction it
            // starts.
            bool passedTransaction = this.Transaction != null;
            bool ourConnection = false;

            // Reloads only when nothing is cached or a different id is cached. If the id has no
            // row, the Completion[0] access below throws inside the try, so a transaction started
            // here is rolled back.
            if (this.CompletionRow == null || this.CompletionRow.Id != id) {
                Load(id);
            }
            // ourConnection remembers that the connection was opened here, so that the finally
            // block closes only a connection this method opened.
            if (this.Connection.State != System.Data.ConnectionState.Open) {
                Connection.Open();
                ourConnection = true;
            }
            try {
                // Rebinds the adapter because the Transaction may have changed since
                // InitializeDataSet. A command on a connection with a pending transaction must
                // carry that transaction.
                this.completionTableAdapter.Connection = this.Connection;
                if (passedTransaction) {
                    this.completionTableAdapter.Transaction = this.Transaction;
                } else {
                    // The new transaction is stored on the object's Transaction property, so the
                    // change log write below joins it and both writes commit or roll back
                    // together.
                    this.Transaction = this.Connection.BeginTransaction();
                    this.completionTableAdapter.Transaction = this.Transaction;
                }

                unbilledCompletionDataSet.Completion[0].Unbillable = true;
                // A null or empty reason leaves any existing UnbillableReason value unchanged.
                if (!String.IsNullOrEmpty(unbillableReason)) {
                    unbilledCompletionDataSet.Completion[0].UnbillableReason = unbillableReason;
                }
                // Update sends only changed rows, which here is the single completion row just
                // modified.
                completionTableAdapter.Update(unbilledCompletionDataSet.Completion);
                // Logs the change against the completion's AvatarId and the current user, on the
                // same connection and transaction as the update.
                ChangeLog.StoreRecordChangeLog("Unbillable = true",
                    this.CompletionRow.AvatarId,
                    ContoUser.Id,
                    this.Connection, this.Transaction);

                if (!passedTransaction) {
                    this.Transaction.Commit();
                }
            } catch {
                // Transaction can still be null here if BeginTransaction itself threw, which is
                // why it is checked before Rollback.
                if (!passedTransaction && this.Transaction != null) {
                    this.Transaction.Rollback();
                }
                // Rethrows the original exception after the rollback, so callers still see the
                // failure.
                throw;
            } finally {
                // Disposes and clears a transaction this method started, so the next call without
                // a caller transaction begins a fresh one.
                if (!passedTransaction && this.Transaction != null) {
                    this.Transaction.Dispose();
                    this.Transaction = null;
                }
                // A connection that was already open when the method began stays open for the
                // caller.
                if (ourConnection == true) {
                    this.Connection.Close();
                }
            }
        }
    }
}
