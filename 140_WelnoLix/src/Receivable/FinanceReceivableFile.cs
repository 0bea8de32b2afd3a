/*
 * Wraps one finance receivable file record, held as the single row of a typed dataset. It either
 * loads that row by id or starts a new row with default values, and writes it back through a table
 * adapter on the caller's connection and transaction. Save and SaveToNewYear both end in Store,
 * which writes a change log for the row's avatar after the update. SaveToNewYear inserts the
 * loaded row again as a copy for another tax year. It points the copy's withholding file, accounts
 * and mixed file at their successors in that year, then relates the old and new avatars and can
 * copy data rights.
 */
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Util;
using WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters;
using System.Windows.Forms;
using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Login;
using System.Data.SqlClient;
using RalbeRio.Firm;

namespace WelnoLix.Receivable {
    public sealed class FinanceReceivableFile : ConnectedObject {
        /// <summary>
        /// True when the record has no database id yet; Load uses it to choose between building a
        /// default row and filling from the database.
        /// </summary>
        private bool IsNewRec;

        private int mId;
        /// <summary>
        /// Tax year of the record. For an existing record Load replaces the constructor value with
        /// the one stored on the row, and SaveToNewYear switches it to the destination year before
        /// the links are remapped.
        /// </summary>
        private int mTaxYearId;

        private BindingSource financeReceivableFileBindingSource =
            new BindingSource();

        private FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter =
            new FinanceReceivableFileTableAdapter();

        public FinanceReceivableFile(int AId, int ATaxYearId, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction) {
            // Any id below 1, such as 0 or -1, marks a new record.
            if (AId < 1) {
                IsNewRec = true;
            } else {
                IsNewRec = false;
            }

            mId = AId;
            mTaxYearId = ATaxYearId;
            // Load runs after both fields are set because it reads mId and mTaxYearId.
            Load();
        }

        /// <summary>
        /// Wraps a dataset the caller already holds instead of loading one, so the dataset must
        /// already contain a row. An id of 0 or less marks it new, the same split as the AId &lt; 1
        /// test above.
        /// </summary>
        public FinanceReceivableFile(FinanceReceivableFileDataSet AFinanceReceivableFileDataSet,
            SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction) {
            FinanceReceivableFileDataSet = AFinanceReceivableFileDataSet;
            SetConnection();
            SetupBindingSources();
            mId = FinanceReceivableFileRow.Id;
            mTaxYearId = FinanceReceivableFileRow.TaxYearId;
            IsNewRec = (FinanceReceivableFileRow.Id <= 0);
        }

        private void Load() {
            // The shared connection, transaction and timeout are handed to this object's adapters
            // before Fill can run.
            SetConnection();
            FinanceReceivableFileDataSet = new FinanceReceivableFileDataSet();
            SetupBindingSources();
            // A new record gets a default row carrying the given tax year, counter 0 and an empty
            // name.
            if (IsNewRec) {
                FinanceReceivableFileDataSet.FinanceReceivableFileRow financeReceivableFileRow =
                    FinanceReceivableFileDataSet.FinanceReceivableFile.NewFinanceReceivableFileRow();
                financeReceivableFileRow.TaxYearId = mTaxYearId;
                financeReceivableFileRow.CurrentCounter = 0;
                financeReceivableFileRow.DisContinued = false;
                financeReceivableFileRow.Name = string.Empty;
                financeReceivableFileRow.LedgerRelatedFile = true;
                financeReceivableFileRow.IsClosed = false;
                financeReceivableFileRow.PartnerAccountNotificationRelated = true;
                financeReceivableFileRow.EDRRegister = false;

                // Adding the row leaves it in Added state, so the next Store inserts it.
                FinanceReceivableFileDataSet.FinanceReceivableFile.Rows.Add(financeReceivableFileRow);
                financeReceivableFileRow = null;
            } else {
                // Fill loads the row with id mId, and the tax year is then taken from that row, so
                // the constructor's tax year only matters for new records.
                financeReceivableFileTableAdapter.Fill(FinanceReceivableFileDataSet.FinanceReceivableFile, mId);
                mTaxYearId = FinanceReceivableFileRow.TaxYearId;
            }
        }

        public void Save() {
            Store();
        }

        public void SaveToNewYear(int DestinationTaxYearId, bool CopyUserRights) {
            // Copying into the year the record already belongs to is refused before anything is
            // changed.
            if (DestinationTaxYearId == mTaxYearId) {
                throw new InvalidValueException(LocalText.SameTaxYearError);
            }
            // The source avatar is kept so that the copy can be related to it after storing.
            int nHistoryAvatarId = FinanceReceivableFileRow.AvatarId;
            mTaxYearId = DestinationTaxYearId;
            // AcceptChanges clears pending edits and SetAdded then marks the row as new, so Store
            // inserts the row's current values instead of updating the source record.
            FinanceReceivableFileRow.AcceptChanges();
            FinanceReceivableFileRow.SetAdded();
            // The avatar and lock are cleared and the counter reset, so the copy starts fresh in
            // the new year.
            FinanceReceivableFileRow.SetAvatarIdNull();
            FinanceReceivableFileRow.TaxYearId = mTaxYearId;
            FinanceReceivableFileRow.CurrentCounter = 0;
            FinanceReceivableFileRow.SetLockedUntilNull();

            // mTaxYearId already holds the destination year here, so the withholding file is
            // looked up in that year; when it has no successor, the link is cleared instead of
            // failing.
            int? withholdingFinanceReceivableFileId = GetNextWitholdingFileId(FinanceReceivableFileRow);
            if (withholdingFinanceReceivableFileId != null) {
                FinanceReceivableFileRow.WithholdingFinanceReceivableFileId = (int)withholdingFinanceReceivableFileId;
            } else {
                FinanceReceivableFileRow.SetWithholdingFinanceReceivableFileIdNull();
            }
            
            // Each account that is set must have a successor account in the destination year. If
            // one is missing, an exception is thrown before Store, and the row and mTaxYearId stay
            // altered in memory.
            if (!FinanceReceivableFileRow.IsDomesticAccountIdNull()) {
                int? domesticAccountId =
                    AccountUtil.GetAccountIdByAncestor(DestinationTaxYearId, FinanceReceivableFileRow.DomesticAccountId,Connection,Transaction);
                if (domesticAccountId != null) {
                    FinanceReceivableFileRow.DomesticAccountId = (int)domesticAccountId;
                } else {
                    throw new InvalidValueException(LocalText.AccountContinuationMissing);
                }
            }
            
            if (!FinanceReceivableFileRow.IsEUAccountIdNull()) {
                int? euAccountId =
                    AccountUtil.GetAccountIdByAncestor(DestinationTaxYearId, FinanceReceivableFileRow.EUAccountId,Connection,Transaction);
                if (euAccountId != null) {
                    FinanceReceivableFileRow.EUAccountId = (int)euAccountId;
                } else {
                    throw new InvalidValueException(LocalText.AccountContinuationMissing);
                }
            }
            
            if (!FinanceReceivableFileRow.IsOtherAccountIdNull()) {
                int? otherAccountId =
                    AccountUtil.GetAccountIdByAncestor(DestinationTaxYearId, FinanceReceivableFileRow.OtherAccountId,Connection,Transaction);
                if (otherAccountId != null) {
                    FinanceReceivableFileRow.OtherAccountId = (int)otherAccountId;
                } else {
                    throw new InvalidValueException(LocalText.AccountContinuationMissing);
                }
                
            }
            
            // The mixed file follows the same rule, with its own error text.
            if (!FinanceReceivableFileRow.IsFinanceMixedFileIdNull()) {
                int? financeMixedFileId = FinanceUtils.GetFinanceMixedFileIdByAncestor(FinanceReceivableFileRow.FinanceMixedFileId,DestinationTaxYearId,Connection,Transaction); 
                if (financeMixedFileId != null) {
                    FinanceReceivableFileRow.FinanceMixedFileId = (int)financeMixedFileId;
                } else {
                    throw new InvalidValueException(LocalText.FinanceMixedFileContinuationMissing);
                }
            }

            Store();
            // After storing, the row's AvatarId is read as the copy's avatar and linked to the
            // source avatar as a tax year instance.
            int lNewAvatarId = FinanceReceivableFileRow.AvatarId;
            Avatar.AddAvatarRelation(nHistoryAvatarId, lNewAvatarId,
                Avatar.AvatarRelationMode.TaxYearInstance, LocalText.TaxYearInstanceCopy, true,Connection,Transaction);
            // Data rights are copied from the old avatar to the new one only on request.
            if (CopyUserRights) {
                DataRight.CopyDataRights(nHistoryAvatarId, lNewAvatarId, true,Connection,Transaction);
            }
        }

        /// <summary>
        /// Returns null when the row has no withholding link, or when the lookup finds no successor
        /// file in mTaxYearId.
        /// </summary>
        private int? GetNextWitholdingFileId(
            FinanceReceivableFileDataSet.FinanceReceivableFileRow financeReceivableFileRow) {
            int? id = null;
            if (!FinanceReceivableFileRow.IsWithholdingFinanceReceivableFileIdNull()) {
                id = FinanceUtils.GetFinanceReceivableFileIdByAncestor(FinanceReceivableFileRow.WithholdingFinanceReceivableFileId, mTaxYearId,Connection,Transaction);
            }

            return id;
        }

        private void Store() {
            // The log text is built before Update because the adapter update normally accepts the
            // row changes, after which the pending edits could no longer be compared.
            string lLogMOdText = ChangeLog.MakeRecordChangeLog(FinanceReceivableFileDataSet.FinanceReceivableFile);
            financeReceivableFileTableAdapter.Update(FinanceReceivableFileDataSet.FinanceReceivableFile);
            // The log is stored under the row's avatar and the signed-in user.
            ChangeLog.StoreRecordChangeLog(lLogMOdText, FinanceReceivableFileRow.AvatarId, ContoUser.Id,Connection,Transaction);
        }
        
        private void SetConnection() {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        } 

        private void SetupBindingSources() {
            // Binds to the FinanceReceivableFile table of the current dataset; it is called after
            // each dataset assignment so the binding follows the new instance.
            financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            financeReceivableFileBindingSource.DataSource = FinanceReceivableFileDataSet;
        }
        
        /// <summary>
        /// The record is the first row of the table, or null when the table is empty.
        /// </summary>
        public FinanceReceivableFileDataSet.FinanceReceivableFileRow FinanceReceivableFileRow {
            get {
                FinanceReceivableFileDataSet.FinanceReceivableFileRow financeReceivableFileRow = null;
                if (FinanceReceivableFileDataSet.FinanceReceivableFile.Rows.Count > 0) {
                    financeReceivableFileRow =
                        (FinanceReceivableFileDataSet.FinanceReceivableFileRow)FinanceReceivableFileDataSet
                            .FinanceReceivableFile.Rows[0];
                }

                return financeReceivableFileRow;
            }
        }

        public FinanceReceivableFileDataSet FinanceReceivableFileDataSet { get; set; }
    }
}
