/*
 * Loads, creates and saves one order file record with its notes, currencies and contract file
 * links through typed table adapters, and copies a record into another tax year. One constructor
 * loads by id and builds an unsaved row with defaults when the id is below 1. The other wraps a
 * dataset the caller already holds. Save and SaveToNewYear both end in Store, which writes the
 * change log and pushes the rows on the object's connection and transaction. The first OrderFile
 * row is the record every member works on, and GetOrderFileIdByAncestor follows avatar relations
 * to find a record's successor.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using WelnoLix.Prepayment;
using RalbeRio.Login;
using System.Data.SqlClient;

namespace RalbeRio.Sales {
    public sealed class OrderFile : ConnectedObject {
        /// <summary>
        /// Drives Load: when true, no database row is read and a row with default values is built
        /// instead.
        /// </summary>
        private bool IsNewRec;
        private int mId;
        /// <summary>
        /// For a new record this is the year passed to the constructor. Load replaces it with a
        /// loaded row's own TaxYearId, and SaveToNewYear sets it to the destination year.
        /// </summary>
        private int mTaxYearId;

        /// <summary>
        /// Returns the Id of an order file whose avatar is the target of an AvatarRelation that
        /// starts at the given file's avatar, or null when no such row exists. A child tax year id
        /// of 0 drops the year filter, so a match in any year can be returned, and at most one
        /// match is returned.
        /// </summary>
        public static int? GetOrderFileIdByAncestor(int AAncestorOrderFileId, int AChildTaxYearId, SqlConnection workConnection, SqlTransaction workTransaction) {
            bool connOpen = false;
            int? retVal = null;

            string sCommand = @"
SELECT TOP 1 fnew.Id 
  FROM OrderFile fmf
  INNER JOIN AvatarRelation ar
    ON fmf.AvatarId = ar.FromAvatarId 
  INNER JOIN OrderFile fnew
    ON ar.ToAvatarId = fnew.AvatarId
  WHERE (@TaxYearId = 0 OR fnew.TaxYearId = @TaxYearId)
    AND fmf.Id = @OrderFileId";

            using (SqlCommand sqlCmd = new SqlCommand()) {
                sqlCmd.CommandText = sCommand;
                sqlCmd.Connection = workConnection;
                sqlCmd.Transaction = workTransaction;

                sqlCmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                sqlCmd.Parameters["@TaxYearId"].Value = AChildTaxYearId;

                sqlCmd.Parameters.Add("@OrderFileId", SqlDbType.Int);
                sqlCmd.Parameters["@OrderFileId"].Value = AAncestorOrderFileId;

                // The connection is opened only when it is closed, and connOpen makes sure only a
                // connection opened here is closed again, so a caller's open connection stays
                // open.
                if (sqlCmd.Connection.State == ConnectionState.Closed) {
                    connOpen = true;
                    sqlCmd.Connection.Open();
                }

                object orderFileIdObj;
                try {
                    orderFileIdObj = sqlCmd.ExecuteScalar();
                }
                finally {
                    if (connOpen) {
                        sqlCmd.Connection.Close();
                    }
                }

                // ExecuteScalar yields null when the query finds no row, so this type check leaves
                // retVal null in that case.
                if (orderFileIdObj is int) {
                    retVal = (int)orderFileIdObj;
                }
            }

            return retVal;
        }

        public OrderFile(int AId, int ATaxYearId, System.Data.SqlClient.SqlConnection AConnection, System.Data.SqlClient.SqlTransaction ATransaction)
            : base(AConnection, ATransaction) {
            // Any id of 0 or below is treated as a new record.
            if (AId < 1) {
                IsNewRec = true;
            }
            else {
                IsNewRec = false;
            }
            mId = AId;
            mTaxYearId = ATaxYearId;
            Load();
        }

        public OrderFile(OrderFileDataSet AOrderFileDataSet, System.Data.SqlClient.SqlConnection AConnection, System.Data.SqlClient.SqlTransaction ATransaction)
            : base(AConnection, ATransaction) {
            // Nothing is read from the database here. The dataset must already hold an OrderFile
            // row, because OrderFileRow.Id is read at once, and an Id of 0 or below marks the
            // record as new.
            SetConnection();
            OrderFileDataSet = AOrderFileDataSet;
            SetupBindingSources();
            mId = OrderFileRow.Id;
            IsNewRec = OrderFileRow.Id <= 0;
        }

        private BindingSource orderFileBindingSource = new BindingSource();
        private BindingSource orderFileNoteBindingSource = new BindingSource();

        /// <summary>
        /// One adapter per table: Load fills through them and Store updates through them.
        /// </summary>
        private OrderFileDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter = new OrderFileDataSetTableAdapters.OrderFileTableAdapter();
        private OrderFileDataSetTableAdapters.OrderFileNoteTableAdapter orderFileNoteTableAdapter = new OrderFileDataSetTableAdapters.OrderFileNoteTableAdapter();
        private OrderFileDataSetTableAdapters.OrderFileCurrencyTableAdapter orderFileCurrencyTableAdapter = new OrderFileDataSetTableAdapters.OrderFileCurrencyTableAdapter();
        private OrderFileDataSetTableAdapters.OrderFileContractFileTableAdapter orderFileContractFileTableAdapter = new OrderFileDataSetTableAdapters.OrderFileContractFileTableAdapter();

        private OrderFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new OrderFileDataSetTableAdapters.TaxYearTableAdapter();

        private void Load() {
            SetConnection();

            OrderFileDataSet = new OrderFileDataSet();
            SetupBindingSources();

            if (IsNewRec) {
                // For a new record only the tax year is read, because Store later needs
                // TaxYear[0].YearNum to build NullVoucherNum.
                taxYearTableAdapter.Fill(OrderFileDataSet.TaxYear, mTaxYearId);

                OrderFileDataSet.OrderFileRow orderFileRow = OrderFileDataSet.OrderFile.NewOrderFileRow();
                // Id -1 keeps the row inside the Id <= 0 test that the other constructor uses to
                // recognise a new record.
                orderFileRow.Id = -1;
                orderFileRow.TaxYearId = mTaxYearId;
                orderFileRow.NullVoucherNum = string.Empty;
                orderFileRow.DisContinued = false;
                orderFileRow.Name = string.Empty;
                orderFileRow.DivisionId = 1;
                orderFileRow.CurrentCounter = 0;
                orderFileRow.DefaultTransactionTypeId = 1;
                orderFileRow.IsClosed = false;
                orderFileRow.Reservation = false;
                orderFileRow.VoucherCopyEmailing = false;
                orderFileRow.CompletionGenerationMode = 1;
                orderFileRow.CompletionByAmount = false;
                orderFileRow.CopyHeadNoteDefault = false;
                orderFileRow.CopyFootNoteDefault = false;
                orderFileRow.EventLogging = true;
                orderFileRow.DefaultContractRelated = false;
                OrderFileDataSet.OrderFile.Rows.Add(orderFileRow);
                orderFileRow = null;
                // Returns early, so the note, currency and contract file tables stay empty for a
                // new record.
                return;
            }

            // The parent row is filled first, because the child fills take their key from
            // OrderFileRow.Id.
            orderFileTableAdapter.Fill(OrderFileDataSet.OrderFile, mId);
            orderFileNoteTableAdapter.Fill(OrderFileDataSet.OrderFileNote, OrderFileRow.Id);
            orderFileCurrencyTableAdapter.Fill(OrderFileDataSet.OrderFileCurrency, OrderFileRow.Id);
            orderFileContractFileTableAdapter.Fill(OrderFileDataSet.OrderFileContractFile, OrderFileRow.Id);

            // For a loaded record, the stored tax year replaces the year passed to the
            // constructor.
            mTaxYearId = OrderFileRow.TaxYearId;
            taxYearTableAdapter.Fill(OrderFileDataSet.TaxYear, mTaxYearId);
        }

        public void Save() {
            Store();
        }

        public void SaveToNewYear(int DestinationTaxYearId, bool CopyUserRights) {
            // Copying into the year the record already belongs to is refused.
            if (DestinationTaxYearId == mTaxYearId) {
                throw new InvalidValueException(LocalText.SameTaxYearError);
            }

            string yearExtension = null;

            // Captured before AvatarId is cleared below, because it is the source side of the
            // relation and the rights copy made after the save.
            int sourceAvatarId = OrderFileRow.AvatarId;

            mTaxYearId = DestinationTaxYearId;
            int originTaxYearNum = OrderFileDataSet.TaxYear[0].YearNum;
            taxYearTableAdapter.Fill(OrderFileDataSet.TaxYear, mTaxYearId);
            // Applies only when the source and destination tax years carry the same year number.
            // Only the first character of the configured extension is used, and nothing is added
            // when the setting is empty.
            if (originTaxYearNum == OrderFileDataSet.TaxYear[0].YearNum) {
                yearExtension = SystemProfile.GetValueAsString("VoucherFile.YearOpening.SameYear.VoucherSignExtension");
                if (!string.IsNullOrEmpty(yearExtension)) {
                    yearExtension = yearExtension.Substring(0, 1);
                }
            }

            //Making sure that the original data is Unchanged, otherwise the sql update is confused
            OrderFileRow.AcceptChanges();
            OrderFileDataSet.OrderFileNote.AcceptChanges();
            OrderFileDataSet.OrderFileCurrency.AcceptChanges();
            OrderFileDataSet.OrderFileContractFile.AcceptChanges();
            // SetAdded is allowed only on Unchanged rows, which is why AcceptChanges runs first.
            // Pending edits become part of the copy, and rows deleted but not yet saved are
            // dropped. Marked Added, the row is inserted by Store as a new record instead of
            // updating the source.
            OrderFileRow.SetAdded();

            if (!string.IsNullOrEmpty(yearExtension)) {
                if (OrderFileRow.IsVoucherSignNull()) {
                    OrderFileRow.VoucherSign = yearExtension;
                }
                else {
                    if (SystemProfile.GetValueAsBool("VoucherFile.YearOpening.VoucherSignExtension.Ahead")) {
                        // The sign is kept to at most five characters. With extension X, AB
                        // becomes XAB ahead or ABX behind, and ABCDE becomes XABCD or ABCDX,
                        // losing one character.
                        if (OrderFileRow.VoucherSign.Length < 5) {
                            OrderFileRow.VoucherSign = yearExtension + OrderFileRow.VoucherSign;
                        }
                        else {
                            OrderFileRow.VoucherSign = yearExtension + OrderFileRow.VoucherSign.Substring(0, 4);
                        }
                    }
                    else {
                        if (OrderFileRow.VoucherSign.Length < 5) {
                            OrderFileRow.VoucherSign = OrderFileRow.VoucherSign + yearExtension;
                        }
                        else {
                            OrderFileRow.VoucherSign = OrderFileRow.VoucherSign.Substring(0, 4) + yearExtension;
                        }
                    }
                }
            }

            // Child rows are marked Added as well, so they are inserted for the copy.
            for (int i = 0; i < OrderFileDataSet.OrderFileNote.Rows.Count; i++) {
                OrderFileDataSet.OrderFileNote.Rows[i].SetAdded();
            }

            for (int i = 0; i < OrderFileDataSet.OrderFileCurrency.Rows.Count; i++) {
                OrderFileDataSet.OrderFileCurrency.Rows[i].SetAdded();
            }

            for (int i = 0; i < OrderFileDataSet.OrderFileContractFile.Rows.Count; i++) {
                OrderFileDataSet.OrderFileContractFile.Rows[i].SetAdded();
            }

            // Resets the values that belong to one year: the avatar link, the counter, the lock,
            // and NullVoucherNum, which Store rebuilds because it is now empty.
            OrderFileRow.SetAvatarIdNull();
            OrderFileRow.TaxYearId = mTaxYearId;
            OrderFileRow.CurrentCounter = 0;
            OrderFileRow.NullVoucherNum = string.Empty;
            OrderFileRow.SetLockedUntilNull();

            // A linked completion file is replaced by its successor in the destination year. When
            // no successor exists, an exception stops the copy before Store runs, and the same
            // holds for the prepayment file below.
            if (!OrderFileRow.IsCompletionFileIdNull()) {
                int? completionFileId = CompletionFile.GetCompletionFileIdByAncestor(OrderFileRow.CompletionFileId, DestinationTaxYearId, this.Connection, this.Transaction);
                if (completionFileId.HasValue) {
                    OrderFileRow.CompletionFileId = completionFileId.Value;
                }
                else {
                    throw new InvalidValueException(LocalText.CompletionFileContinuationMissing);
                }
            }
            if (!OrderFileRow.IsPrepaymentFileIdNull()) {
                var prepaymentFileId = PrepaymentFile.GetPrepaymentFileIdByAncestor(OrderFileRow.PrepaymentFileId, DestinationTaxYearId, Connection, Transaction);
                if (prepaymentFileId != null) {
                    OrderFileRow.PrepaymentFileId = prepaymentFileId.Value;
                }
                else {
                    throw new InvalidValueException(LocalText.PrepaymentFileContinuationMissing);
                }
            }

            Store();

            // AvatarId is read after Store, since it was cleared before the insert. It becomes the
            // target of a TaxYearInstance relation, the kind of link GetOrderFileIdByAncestor can
            // follow.
            int destAvatarId = OrderFileRow.AvatarId;
            Avatar.AddAvatarRelation(sourceAvatarId, destAvatarId, Avatar.AvatarRelationMode.TaxYearInstance, LocalText.TaxYearInstanceCopy, true, this.Connection, this.Transaction);

            if (CopyUserRights) {
                //NEW COPIED ITEM gets the user privilage also
                DataRight.CopyDataRights(sourceAvatarId, destAvatarId, true, this.Connection, this.Transaction);
            }
        }

        private void Store() {
            // NullVoucherNum is built only when it is empty, from the year number followed by the
            // trimmed voucher sign. For example, year number 7 with sign " AB " gives "7AB", and
            // the trimmed sign is also written back to the row.
            if (string.IsNullOrEmpty(OrderFileRow.NullVoucherNum)) {
                OrderFileRow.NullVoucherNum = OrderFileDataSet.TaxYear[0].YearNum.ToString();
                if (!OrderFileRow.IsVoucherSignNull()) {
                    OrderFileRow.VoucherSign = OrderFileRow.VoucherSign.Trim();
                    OrderFileRow.NullVoucherNum += OrderFileRow.VoucherSign;
                }
            }
            // The change log is taken before any Update, while the rows still carry their pending
            // changes.
            string recChangeLog = ChangeLog.MakeRecordChangeLog(OrderFileDataSet.OrderFile);

            // Child deletions go first, then the parent table, then child updates and inserts.
            // Children are therefore removed before their parent changes, and new children are
            // written only after the parent row is stored.
            orderFileNoteTableAdapter.Update(OrderFileDataSet.OrderFileNote.Select(null, null, DataViewRowState.Deleted));
            orderFileCurrencyTableAdapter.Update(OrderFileDataSet.OrderFileCurrency.Select(null, null, DataViewRowState.Deleted));
            orderFileContractFileTableAdapter.Update(OrderFileDataSet.OrderFileContractFile.Select(null, null, DataViewRowState.Deleted));

            orderFileTableAdapter.Update(OrderFileDataSet.OrderFile);

            orderFileNoteTableAdapter.Update(OrderFileDataSet.OrderFileNote.Select(null, null, DataViewRowState.ModifiedCurrent));
            orderFileNoteTableAdapter.Update(OrderFileDataSet.OrderFileNote.Select(null, null, DataViewRowState.Added));
            orderFileCurrencyTableAdapter.Update(OrderFileDataSet.OrderFileCurrency.Select(null, null, DataViewRowState.ModifiedCurrent));
            orderFileCurrencyTableAdapter.Update(OrderFileDataSet.OrderFileCurrency.Select(null, null, DataViewRowState.Added));
            orderFileContractFileTableAdapter.Update(OrderFileDataSet.OrderFileContractFile.Select(null, null, DataViewRowState.ModifiedCurrent));
            orderFileContractFileTableAdapter.Update(OrderFileDataSet.OrderFileContractFile.Select(null, null, DataViewRowState.Added));

            // Logged under the AvatarId the row holds after the updates.
            ChangeLog.StoreRecordChangeLog(recChangeLog, OrderFileRow.AvatarId, ContoUser.Id, Connection, Transaction);
        }

        private void SetConnection() {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        private void SetupBindingSources() {
            orderFileBindingSource.DataMember = "OrderFile";
            orderFileBindingSource.DataSource = OrderFileDataSet;

            // The data member is a relation name, so this source lists only the notes of the order
            // file row that is current in orderFileBindingSource.
            orderFileNoteBindingSource.DataMember = "fOrderFileNoteOrderFile";
            orderFileNoteBindingSource.DataSource = orderFileBindingSource;
        }

        public OrderFileDataSet.OrderFileRow OrderFileRow {
            get {
                OrderFileDataSet.OrderFileRow row = null;
                // Returns the first OrderFile row, or null when the table is empty.
                if (OrderFileDataSet.OrderFile.Rows.Count > 0) {
                    row = (OrderFileDataSet.OrderFileRow)(OrderFileDataSet.OrderFile.Rows[0]);
                }

                return row;
            }
        }

        public OrderFileDataSet OrderFileDataSet { get; set; }
    }
}
