using System;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Login;

namespace RalbeRio.Sales {
    /// <summary>
    /// A completion file with its notes and currencies, as the order file's year copy (OrderFile.SaveToNewYear) and
    /// the tax year opening (183 TaxYearInitializerForm) use it: loaded by id, saved, or copied into another tax year.
    /// Written from its callers in the form of OrderFile.
    /// </summary>
    public sealed class CompletionFile : ConnectedObject {
        private int mTaxYearId;

        private CompletionFileDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter = new CompletionFileDataSetTableAdapters.CompletionFileTableAdapter();
        private CompletionFileDataSetTableAdapters.CompletionFileNoteTableAdapter completionFileNoteTableAdapter = new CompletionFileDataSetTableAdapters.CompletionFileNoteTableAdapter();
        private CompletionFileDataSetTableAdapters.CompletionFileCurrencyTableAdapter completionFileCurrencyTableAdapter = new CompletionFileDataSetTableAdapters.CompletionFileCurrencyTableAdapter();
        private CompletionFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new CompletionFileDataSetTableAdapters.TaxYearTableAdapter();

        /// <summary>
        /// Follows the avatar relation from the ancestor's avatar to the copy's avatar and returns the copy's Id, or null
        /// if there is none. A child tax year of 0 matches a copy in any year.
        /// </summary>
        public static int? GetCompletionFileIdByAncestor(int AAncestorCompletionFileId, int AChildTaxYearId, SqlConnection workConnection, SqlTransaction workTransaction) {
            string sCommand = @"
SELECT TOP 1 fnew.Id 
  FROM CompletionFile fmf
  INNER JOIN AvatarRelation ar
    ON fmf.AvatarId = ar.FromAvatarId 
  INNER JOIN CompletionFile fnew
    ON ar.ToAvatarId = fnew.AvatarId
  WHERE (@TaxYearId = 0 OR fnew.TaxYearId = @TaxYearId)
    AND fmf.Id = @CompletionFileId";

            using (new LocalOpen(workConnection))
            using (SqlCommand sqlCmd = new SqlCommand(sCommand, workConnection, workTransaction)) {
                sqlCmd.Parameters.Add("@TaxYearId", SqlDbType.Int).Value = AChildTaxYearId;
                sqlCmd.Parameters.Add("@CompletionFileId", SqlDbType.Int).Value = AAncestorCompletionFileId;
                object completionFileIdObj = sqlCmd.ExecuteScalar();
                return completionFileIdObj is int ? (int)completionFileIdObj : (int?)null;
            }
        }

        /// <summary>
        /// Loads the completion file with its notes, currencies and tax year.
        /// </summary>
        public static CompletionFile Load(int id, SqlConnection connection, SqlTransaction transaction) {
            return new CompletionFile(id, connection, transaction);
        }

        private CompletionFile(int id, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction) {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
            CompletionFileDataSet = new CompletionFileDataSet();
            completionFileTableAdapter.Fill(CompletionFileDataSet.CompletionFile, id);
            completionFileNoteTableAdapter.Fill(CompletionFileDataSet.CompletionFileNote, id);
            completionFileCurrencyTableAdapter.Fill(CompletionFileDataSet.CompletionFileCurrency, id);
            mTaxYearId = CompletionFileRow.TaxYearId;
            taxYearTableAdapter.Fill(CompletionFileDataSet.TaxYear, mTaxYearId);
        }

        public void Save() {
            Store();
        }

        /// <summary>
        /// A new, unsaved completion file of the given tax year (Id -1), with the defaults 154's older CompletionFileDialog
        /// gave a new row. Added for 180's CompletionFileDialog/CompletionFileDialogCX.
        /// </summary>
        public static CompletionFile New(int taxYearId, SqlConnection connection, SqlTransaction transaction = null) {
            return new CompletionFile(taxYearId, connection, transaction, true);
        }

        /// <summary>Load(id, connection, null).</summary>
        public static CompletionFile Load(int id, SqlConnection connection) {
            return Load(id, connection, null);
        }

        /// <summary>
        /// Wraps a data set the caller already filled (its CompletionFile row, notes, currencies and tax year), as
        /// OrderFile(OrderFileDataSet, ..) does; nothing is loaded. The dialogs save their edited copy through it.
        /// </summary>
        public static CompletionFile Load(CompletionFileDataSet dataSet, SqlConnection connection, SqlTransaction transaction) {
            return new CompletionFile(dataSet, connection, transaction);
        }

        private CompletionFile(int taxYearId, SqlConnection connection, SqlTransaction transaction, bool isNew)
            : base(connection, transaction) {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
            CompletionFileDataSet = new CompletionFileDataSet();
            mTaxYearId = taxYearId;
            taxYearTableAdapter.Fill(CompletionFileDataSet.TaxYear, mTaxYearId);
            CompletionFileDataSet.CompletionFileRow completionFileRow = CompletionFileDataSet.CompletionFile.NewCompletionFileRow();
            completionFileRow.Id = -1;
            completionFileRow.Name = string.Empty;
            completionFileRow.TaxYearId = taxYearId;
            completionFileRow.DivisionId = 1;
            completionFileRow.CurrentCounter = 0;
            completionFileRow.NullVoucherNum = string.Empty;
            completionFileRow.InventoryReductionMode = 0;
            completionFileRow.DefaultTransactionTypeId = 1;
            completionFileRow.IsClosed = false;
            completionFileRow.DisContinued = false;
            completionFileRow.RetailPoint = false;
            completionFileRow.HandoverStockAllowed = true;
            CompletionFileDataSet.CompletionFile.Rows.Add(completionFileRow);
        }

        private CompletionFile(CompletionFileDataSet dataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction) {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
            CompletionFileDataSet = dataSet;
            mTaxYearId = CompletionFileRow.TaxYearId;
        }

        /// <summary>The file's Id (negative until a new file is saved).</summary>
        public int Id {
            get { return CompletionFileRow.Id; }
        }

        /// <summary>The file's avatar (given by the save of a new file).</summary>
        public int AvatarId {
            get { return CompletionFileRow.AvatarId; }
        }

        /// <summary>
        /// Inserts a copy of this file and its notes and currencies into another year, with the continuation of its
        /// invoice file there, links the copy to the source and can copy the source's data rights. Afterwards this
        /// object represents the copy.
        /// </summary>
        public void SaveToNewYear(int DestinationTaxYearId, bool CopyUserRights) {
            if (DestinationTaxYearId == mTaxYearId) {
                throw new InvalidValueException(LocalText.SameTaxYearError);
            }

            // Read before Store, because Store gives the inserted row its own avatar.
            int sourceAvatarId = CompletionFileRow.AvatarId;
            mTaxYearId = DestinationTaxYearId;
            taxYearTableAdapter.Fill(CompletionFileDataSet.TaxYear, mTaxYearId);

            // Unchanged rows set to Added make the adapters insert the copy instead of updating the source.
            CompletionFileDataSet.AcceptChanges();
            CompletionFileRow.SetAdded();
            foreach (DataRow row in CompletionFileDataSet.CompletionFileNote.Rows) {
                row.SetAdded();
            }
            foreach (DataRow row in CompletionFileDataSet.CompletionFileCurrency.Rows) {
                row.SetAdded();
            }

            // Counter, avatar and null voucher number start fresh; Store rebuilds the null voucher number.
            CompletionFileRow.SetAvatarIdNull();
            CompletionFileRow.TaxYearId = mTaxYearId;
            CompletionFileRow.CurrentCounter = 0;
            CompletionFileRow.NullVoucherNum = string.Empty;

            // The linked invoice file must already have a continuation in the destination year.
            if (!CompletionFileRow.IsInvoiceFileIdNull()) {
                int? invoiceFileId = InvoiceUtil.GetInvoiceFileIdByAncestor(CompletionFileRow.InvoiceFileId, DestinationTaxYearId, Connection, Transaction);
                if (!invoiceFileId.HasValue) {
                    throw new InvalidValueException(LocalText.InvoiceFileContinuationMissing);
                }
                CompletionFileRow.InvoiceFileId = invoiceFileId.Value;
            }

            Store();

            int destAvatarId = CompletionFileRow.AvatarId;
            Avatar.AddAvatarRelation(sourceAvatarId, destAvatarId, Avatar.AvatarRelationMode.TaxYearInstance, LocalText.TaxYearInstanceCopy, true, Connection, Transaction);
            if (CopyUserRights) {
                DataRight.CopyDataRights(sourceAvatarId, destAvatarId, true, Connection, Transaction);
            }
        }

        /// <summary>
        /// Deleted child rows are written first, then the file, then changed and added child rows.
        /// </summary>
        private void Store() {
            // An empty null voucher number is built from the year number and the trimmed sign, as OrderFile does.
            if (CompletionFileRow.IsNullVoucherNumNull() || string.IsNullOrEmpty(CompletionFileRow.NullVoucherNum)) {
                CompletionFileRow.NullVoucherNum = CompletionFileDataSet.TaxYear[0].YearNum.ToString();
                if (!CompletionFileRow.IsVoucherSignNull()) {
                    CompletionFileRow.VoucherSign = CompletionFileRow.VoucherSign.Trim();
                    CompletionFileRow.NullVoucherNum += CompletionFileRow.VoucherSign;
                }
            }
            string recChangeLog = ChangeLog.MakeRecordChangeLog(CompletionFileDataSet.CompletionFile);

            completionFileNoteTableAdapter.Update(CompletionFileDataSet.CompletionFileNote.Select(null, null, DataViewRowState.Deleted));
            completionFileCurrencyTableAdapter.Update(CompletionFileDataSet.CompletionFileCurrency.Select(null, null, DataViewRowState.Deleted));
            completionFileTableAdapter.Update(CompletionFileDataSet.CompletionFile);
            completionFileNoteTableAdapter.Update(CompletionFileDataSet.CompletionFileNote.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
            completionFileCurrencyTableAdapter.Update(CompletionFileDataSet.CompletionFileCurrency.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));

            ChangeLog.StoreRecordChangeLog(recChangeLog, CompletionFileRow.AvatarId, ContoUser.Id, Connection, Transaction);
        }

        /// <summary>
        /// First row of the CompletionFile table, or null when the table is empty.
        /// </summary>
        public CompletionFileDataSet.CompletionFileRow CompletionFileRow {
            get {
                return CompletionFileDataSet.CompletionFile.Rows.Count > 0 ? (CompletionFileDataSet.CompletionFileRow)CompletionFileDataSet.CompletionFile.Rows[0] : null;
            }
        }

        public CompletionFileDataSet CompletionFileDataSet { get; private set; }
    }
}
