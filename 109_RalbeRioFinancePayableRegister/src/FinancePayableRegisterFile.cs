/*
 * Loads, edits and saves one payable register record as a typed DataSet. Besides the main row, the
 * DataSet holds the record's voucher files per tax year, the links from those voucher files to
 * payable files, approval levels, professional approval levels, collector categories, divisions
 * and task templates. A constructor either fills every table by id, starts a blank record, or
 * wraps a DataSet the caller already holds. Store writes child deletes first, then the main table,
 * then child updates and inserts, and records a change log computed before any write.
 * SaveToNewYear copies the voucher file of a parent tax year into a destination year, saves
 * through Store, then links the avatars of the two voucher files.
 */
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Login;
using WelnoLix;

using RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters;

namespace RalbeRio.FinancePayableRegister
{
    /// <summary>
    /// Each instance is tied to the connection and transaction given to its constructor, and every
    /// table adapter, helper call and change log write here is handed that same pair.
    /// </summary>
    public sealed class FinancePayableRegisterFile : ConnectedObject
    {
        /// <summary>
        /// True when the id given to the first constructor is below 1, or when the wrapped
        /// DataSet's main row has an Id below 1; Load uses it to pick between building a blank row
        /// and filling from the database.
        /// </summary>
        private readonly bool IsNewRec;
        /// <summary>
        /// Register id used as the filter for every filtered Fill; it is set once in the
        /// constructor and is not refreshed after a save assigns a real Id.
        /// </summary>
        private readonly int mId;


        /// <summary>
        /// One adapter per DataSet table, created at field initialisation so they exist before a
        /// constructor calls SetConnection or Load.
        /// </summary>
        private readonly FinancePayableRegisterFileTableAdapter financePayableRegisterFileTableAdapter = new FinancePayableRegisterFileTableAdapter();
        private readonly FinancePayableRegisterVoucherFileTableAdapter financePayableRegisterVoucherFileTableAdapter = new FinancePayableRegisterVoucherFileTableAdapter();
        private readonly FinancePayableRegisterVoucherFileFinancePayableFileTableAdapter financePayableRegisterVoucherFileFinancePayableFileTableAdapter = new FinancePayableRegisterVoucherFileFinancePayableFileTableAdapter();
        private readonly FinancePayableRegisterFileApprovalLevelTableAdapter financePayableRegisterFileApprovalLevelTableAdapter = new FinancePayableRegisterFileApprovalLevelTableAdapter();
        private readonly FinancePayableRegisterFileProfessionalApprovalLevelTableAdapter financePayableRegisterFileProfessionalApprovalLevelTableAdapter = new FinancePayableRegisterFileProfessionalApprovalLevelTableAdapter();
        private readonly FinancePayableRegisterFileCollectorCategoryTableAdapter financePayableRegisterFileCollectorCategoryTableAdapter = new FinancePayableRegisterFileCollectorCategoryTableAdapter();
        private readonly FinancePayableRegisterFileDivisionTableAdapter financePayableRegisterFileDivisionTableAdapter = new FinancePayableRegisterFileDivisionTableAdapter();
        private readonly FinancePayableRegisterFileTaskTemplateTableAdapter financePayableRegisterFileTaskTemplateTableAdapter = new FinancePayableRegisterFileTaskTemplateTableAdapter();
        /// <summary>
        /// Filled without an id filter, so the TaxYear table holds every tax year the adapter
        /// returns, not just those used by this record.
        /// </summary>
        private readonly TaxYearTableAdapter taxYearTableAdapter = new TaxYearTableAdapter();

        /// <summary>
        /// Loads at once, so the DataSet is ready when the constructor returns; an id of 0 or less
        /// yields a new, unsaved record.
        /// </summary>
        public FinancePayableRegisterFile(int id, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            this.IsNewRec = id < 1;
            this.mId = id;

            this.Load();
        }

        /// <summary>
        /// Does not call Load: the DataSet must already contain a main row, otherwise
        /// FinancePayableRegisterFileRow returns null and reading its Id throws.
        /// </summary>
        public FinancePayableRegisterFile(FinancePayableRegisterFileDataSet financePayableRegisterFileDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {

            // Connection setup runs before the DataSet is assigned, so the adapters are ready for
            // a later Store.
            this.SetConnection();

            this.FinancePayableRegisterFileDataSet = financePayableRegisterFileDataSet;

            // Both the id and the new-record flag come from the first main row, so a row with Id
            // -1 is treated like id 0 in the other constructor.
            this.mId = this.FinancePayableRegisterFileRow.Id;
            this.IsNewRec = this.FinancePayableRegisterFileRow.Id < 1;
        }

        /// <summary>
        /// Builds a fresh DataSet, discarding any earlier one, and either adds a blank main row or
        /// fills all tables for mId.
        /// </summary>
        private void Load()
        {
            this.SetConnection();
            this.FinancePayableRegisterFileDataSet = new FinancePayableRegisterFileDataSet();

            // Default TypeId values make every row added later to these two tables carry its level
            // type, with no need for callers to set it.
            this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFileApprovalLevel.TypeIdColumn.DefaultValue = (int)FinancePayableRegisterFileApprovalLevelType.FinancePayableHandlers;
            this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFileProfessionalApprovalLevel.TypeIdColumn.DefaultValue = (int)FinancePayableRegisterFileApprovalLevelType.ProfessionalAccountants;
            if (this.IsNewRec)
            {
                FinancePayableRegisterFileDataSet.FinancePayableRegisterFileRow financePayableRegisterFileRow = this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFile.NewFinancePayableRegisterFileRow();

                // Id -1 keeps the row below 1, so wrapping this DataSet in the second constructor
                // still marks it as new.
                financePayableRegisterFileRow.Id = -1;
                financePayableRegisterFileRow.Name = string.Empty;

                // The four work group ids start at -1, and Name starts empty, before the row is
                // added.
                financePayableRegisterFileRow.BookingWorkGroupId = -1;
                financePayableRegisterFileRow.ControllingWorkGroupId = -1;
                financePayableRegisterFileRow.FilingWorkGroupId = -1;
                financePayableRegisterFileRow.AccountingWorkGroupId = -1;

                this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFile.AddFinancePayableRegisterFileRow(financePayableRegisterFileRow);
            }
            else
            {
                // Each Fill is filtered by mId; the main row, voucher files and voucher file links
                // are filled before the setting tables.
                this.financePayableRegisterFileTableAdapter.Fill(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFile, this.mId);
                this.financePayableRegisterVoucherFileTableAdapter.Fill(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFile, this.mId);
                this.financePayableRegisterVoucherFileFinancePayableFileTableAdapter.Fill(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileFinancePayableFile, this.mId);

                this.financePayableRegisterFileApprovalLevelTableAdapter.Fill(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFileApprovalLevel, this.mId);
                this.financePayableRegisterFileProfessionalApprovalLevelTableAdapter.Fill(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFileProfessionalApprovalLevel, this.mId);
                this.financePayableRegisterFileCollectorCategoryTableAdapter.Fill(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFileCollectorCategory, this.mId);
                this.financePayableRegisterFileDivisionTableAdapter.Fill(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFileDivision, this.mId);
                this.financePayableRegisterFileTaskTemplateTableAdapter.Fill(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFileTaskTemplate, this.mId);


                // TaxYear is filled only on this branch, so a new record has an empty TaxYear
                // table and SaveToNewYear on it throws TaxYearNotFound.
                this.taxYearTableAdapter.Fill(this.FinancePayableRegisterFileDataSet.TaxYear);

            }

        }

        /// <summary>
        /// Writes pending changes with the same steps SaveToNewYear uses.
        /// </summary>
        public void Save()
        {
            this.Store();
        }

        /// <summary>
        /// Creates the destination year's voucher file from the one whose TaxYearId is the
        /// destination's ParentTaxYearId. It returns without change when the destination already
        /// has a voucher file, when no parent-year voucher file exists, or when that one is
        /// discontinued.
        /// </summary>
        public void SaveToNewYear(int destinationTaxYearId, bool copyUserRights)
        {
            // The destination must be among the tax years filled in Load; otherwise an
            // InvalidValueException is thrown before anything changes.
            FinancePayableRegisterFileDataSet.TaxYearRow destinationTaxYearRow = this.FinancePayableRegisterFileDataSet.TaxYear.FindById(destinationTaxYearId);
            if (destinationTaxYearRow == null)
            {
                throw new Jalsanex.Base.InvalidValueException(LocalText.TaxYearNotFound);
            }
            // CurrentRows includes added but unsaved rows, so a second call for the same year,
            // even before saving, returns here and the copy is not duplicated.
            if (this.FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFile.Select(string.Format("TaxYearId = {0}", destinationTaxYearId), null, DataViewRowState.CurrentRows).Length != 0)
            {
                return;
            }
            // Only the first voucher file with the parent year is used if several match.
            FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileRow originalVoucherFileRow = this.FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFile.FirstOrDefault(x => x.TaxYearId == destinationTaxYearRow.ParentTaxYearId);
            if (originalVoucherFileRow == null)
            {
                return;
            }
            if (!originalVoucherFileRow.DisContinued)
            {
                // The source avatar id is kept so the new voucher file's avatar can be related to
                // it after Store.
                int avatarId = originalVoucherFileRow.AvatarId;

                FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileRow newVoucherFileRow;
                newVoucherFileRow = this.FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFile.NewFinancePayableRegisterVoucherFileRow();
                newVoucherFileRow.FinancePayableRegisterFileId = originalVoucherFileRow.FinancePayableRegisterFileId;
                newVoucherFileRow.TaxYearId = destinationTaxYearId;
                // Counters restart for the new year: InitialCounter 1, CurrentCounter 0.
                newVoucherFileRow.InitialCounter = 1;
                newVoucherFileRow.CurrentCounter = 0;

                // The year number becomes the prefix of NullVoucherNum, and the final voucher sign
                // is appended below; YearNum 7 with sign AB gives 7AB.
                newVoucherFileRow.NullVoucherNum = destinationTaxYearRow.YearNum.ToString();
                string simpleVoucherSignExtension = string.Empty;
                // The sign extension applies only when the destination year number equals that of
                // the first row in the TaxYear table as filled; in every other case it stays
                // empty.
                if (this.FinancePayableRegisterFileDataSet.TaxYear[0].YearNum == destinationTaxYearRow.YearNum)
                {
                    simpleVoucherSignExtension = RalbeRio.Data.SystemProfile.GetValueAsString("VoucherFile.YearOpening.SameYear.VoucherSignExtension");
                    if (!string.IsNullOrEmpty(simpleVoucherSignExtension))
                    {
                        // Only the first character of the profile value is used, so a value XY
                        // becomes X.
                        simpleVoucherSignExtension = simpleVoucherSignExtension.Substring(0, 1);
                    }
                }

                // With an extension, a source sign of up to 4 characters keeps all of it and a
                // longer one is cut to its first 4, so the result has at most 5 characters.
                // Example with extension X and sign ABCDEF: ahead gives XABCD, otherwise ABCDX;
                // sign AB gives XAB or ABX.
                if (!originalVoucherFileRow.IsVoucherSignNull())
                {
                    if (string.IsNullOrEmpty(simpleVoucherSignExtension))
                    {
                        // Without an extension the source sign is copied unchanged, whatever its
                        // length.
                        newVoucherFileRow.VoucherSign = originalVoucherFileRow.VoucherSign;
                    }
                    else if (RalbeRio.Data.SystemProfile.GetValueAsBool("VoucherFile.YearOpening.VoucherSignExtension.Ahead"))
                    {
                        if (originalVoucherFileRow.VoucherSign.Length < 5)
                        {
                            newVoucherFileRow.VoucherSign = simpleVoucherSignExtension + originalVoucherFileRow.VoucherSign;
                        }
                        else
                        {
                            newVoucherFileRow.VoucherSign = simpleVoucherSignExtension + originalVoucherFileRow.VoucherSign.Substring(0, 4);
                        }
                    }
                    else
                    {
                        if (originalVoucherFileRow.VoucherSign.Length < 5)
                        {
                            newVoucherFileRow.VoucherSign = originalVoucherFileRow.VoucherSign + simpleVoucherSignExtension;
                        }
                        else
                        {
                            newVoucherFileRow.VoucherSign = originalVoucherFileRow.VoucherSign.Substring(0, 4) + simpleVoucherSignExtension;
                        }
                    }

                    newVoucherFileRow.NullVoucherNum += newVoucherFileRow.VoucherSign;
                }
                else if (!string.IsNullOrEmpty(simpleVoucherSignExtension))
                {
                    newVoucherFileRow.VoucherSign = simpleVoucherSignExtension;
                    newVoucherFileRow.NullVoucherNum += simpleVoucherSignExtension;
                }

                // The closed state carries over, but the new voucher file always starts as not
                // discontinued.
                newVoucherFileRow.IsClosed = originalVoucherFileRow.IsClosed;
                newVoucherFileRow.DisContinued = false;

                // The row must be in the table before the link rows below, which are created with
                // it as their parent.
                this.FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFile.AddFinancePayableRegisterVoucherFileRow(newVoucherFileRow);

                // Each payable file linked to the source voucher file is mapped to its descendant
                // in the destination year. If any has none, the method throws before Store, and
                // the new voucher file row and any links already added stay unsaved in the
                // DataSet.
                foreach (FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileFinancePayableFileRow vffFinancePayableFileRow in this.FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileFinancePayableFile.Select(string.Format("FinancePayableRegisterVoucherFileId = {0}", originalVoucherFileRow.Id), null, DataViewRowState.CurrentRows))
                {
                    int? financePayableFileId = FinanceUtils.GetFinancePayableFileIdByAncestor(vffFinancePayableFileRow.FinancePayableFileId, destinationTaxYearId, this.Connection, this.Transaction);
                    if (financePayableFileId.HasValue)
                    {
                        this.FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileFinancePayableFile.AddFinancePayableRegisterVoucherFileFinancePayableFileRow(newVoucherFileRow, financePayableFileId.Value);
                    }
                    else
                    {
                        throw new Jalsanex.Base.InvalidValueException(string.Format("{0}\n FinancePayableFileId: {1}", LocalText.NoFinancePayableFileAssignedToDestinationTaxYear, vffFinancePayableFileRow.FinancePayableFileId));
                    }
                }

                // Store writes the new voucher file and its links together with any other pending
                // changes in the DataSet.
                this.Store();

                // The new row is found again by tax year after Store, and its AvatarId is read as
                // it stands after the update.
                FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileRow newVoucherFileRow2 = this.FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFile.FirstOrDefault(x => x.TaxYearId == destinationTaxYearId);
                if (newVoucherFileRow2 != null)
                {
                    // Relates the source voucher file's avatar to the new one in TaxYearInstance
                    // mode, so the new year's file is recorded as a copy.
                    Avatar.AddAvatarRelation(avatarId, newVoucherFileRow2.AvatarId, Avatar.AvatarRelationMode.TaxYearInstance, LocalText.TaxYearInstanceCopy, true, this.Connection, this.Transaction);

                    if (copyUserRights)
                    {
                        // Data rights are copied from the source avatar to the new one only when
                        // the caller asks for it.
                        RalbeRio.Data.DataRight.CopyDataRights(avatarId, newVoucherFileRow2.AvatarId, true, Connection, Transaction);
                    }
                }
            }
        }

        /// <summary>
        /// Writes all tables in an order that respects parent and child rows: link deletes, voucher
        /// file deletes, then other child deletes, then the main table, then child updates and
        /// inserts with voucher files before their links.
        /// </summary>
        private void Store()
        {
            // The change log is built before any Update, since adapter updates normally accept
            // changes and would clear the difference between original and current values.
            string changeLogDbString = ChangeLog.MakeRecordChangeLog(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFile);

            // Link rows are deleted before voucher files, because each link points to a voucher
            // file.
            this.financePayableRegisterVoucherFileFinancePayableFileTableAdapter.Update(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileFinancePayableFile.Select(null, null, DataViewRowState.Deleted));


            // When at least one voucher file row was deleted, Avatar rows of the voucher file
            // table type that no remaining voucher file references are removed as well.
            if (this.financePayableRegisterVoucherFileTableAdapter.Update(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFile.Select(null, null, DataViewRowState.Deleted)) > 0)
            {
                using (SqlCommand deleteOrphansCommand = new SqlCommand(
                "DELETE FROM \r\n" +
                "\t\t\t\t\t\tAvatar \r\n" +
                "\t\t\t\t\tWHERE \r\n" +
                "\t\t\t\t\t\tTableTypeId = (SELECT Id FROM TableType WHERE Name LIKE 'FinancePayableRegisterVoucherFile') \r\n" +
                "\t\t\t\t\t\tAND Id NOT IN (SELECT AvatarId FROM FinancePayableRegisterVoucherFile);"
                , Connection, Transaction))
                {
                    // CommandTimeout is in seconds, so this delete may run for up to 1000 seconds.
                    deleteOrphansCommand.CommandTimeout = 1000;
                    deleteOrphansCommand.ExecuteNonQuery();
                }
            }
            // Child deletes run before the main table update, so a deleted main row no longer has
            // children referring to it when it is removed.
            this.financePayableRegisterFileApprovalLevelTableAdapter.Update(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFileApprovalLevel.Select(null, null, DataViewRowState.Deleted));
            this.financePayableRegisterFileProfessionalApprovalLevelTableAdapter.Update(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFileProfessionalApprovalLevel.Select(null, null, DataViewRowState.Deleted));
            this.financePayableRegisterFileCollectorCategoryTableAdapter.Update(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFileCollectorCategory.Select(null, null, DataViewRowState.Deleted));
            this.financePayableRegisterFileDivisionTableAdapter.Update(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFileDivision.Select(null, null, DataViewRowState.Deleted));
            this.financePayableRegisterFileTaskTemplateTableAdapter.Update(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFileTaskTemplate.Select(null, null, DataViewRowState.Deleted));

            // The whole main table is passed, so its inserts, updates and deletes all run here,
            // between child deletes and child inserts.
            this.financePayableRegisterFileTableAdapter.Update(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFile);

            // For each child table, modified rows are written before added rows; both run after
            // the main row exists in the database.
            this.financePayableRegisterFileApprovalLevelTableAdapter.Update(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFileApprovalLevel.Select(null, null, DataViewRowState.ModifiedCurrent));
            this.financePayableRegisterFileApprovalLevelTableAdapter.Update(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFileApprovalLevel.Select(null, null, DataViewRowState.Added));
            this.financePayableRegisterFileProfessionalApprovalLevelTableAdapter.Update(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFileProfessionalApprovalLevel.Select(null, null, DataViewRowState.ModifiedCurrent));
            this.financePayableRegisterFileProfessionalApprovalLevelTableAdapter.Update(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFileProfessionalApprovalLevel.Select(null, null, DataViewRowState.Added));

            this.financePayableRegisterFileCollectorCategoryTableAdapter.Update(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFileCollectorCategory.Select(null, null, DataViewRowState.ModifiedCurrent));
            this.financePayableRegisterFileCollectorCategoryTableAdapter.Update(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFileCollectorCategory.Select(null, null, DataViewRowState.Added));

            this.financePayableRegisterFileDivisionTableAdapter.Update(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFileDivision.Select(null, null, DataViewRowState.ModifiedCurrent));
            this.financePayableRegisterFileDivisionTableAdapter.Update(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFileDivision.Select(null, null, DataViewRowState.Added));

            this.financePayableRegisterFileTaskTemplateTableAdapter.Update(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFileTaskTemplate.Select(null, null, DataViewRowState.ModifiedCurrent));
            this.financePayableRegisterFileTaskTemplateTableAdapter.Update(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFileTaskTemplate.Select(null, null, DataViewRowState.Added));

            // Voucher files are written before their links, so newly added links can refer to
            // voucher files that were just inserted.
            this.financePayableRegisterVoucherFileTableAdapter.Update(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFile.Select(null, null, DataViewRowState.ModifiedCurrent));
            this.financePayableRegisterVoucherFileTableAdapter.Update(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFile.Select(null, null, DataViewRowState.Added));
            this.financePayableRegisterVoucherFileFinancePayableFileTableAdapter.Update(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileFinancePayableFile.Select(null, null, DataViewRowState.ModifiedCurrent));
            this.financePayableRegisterVoucherFileFinancePayableFileTableAdapter.Update(this.FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileFinancePayableFile.Select(null, null, DataViewRowState.Added));

            // The change log is stored against the main row's avatar and the current user, so the
            // main row must still be present in the DataSet.
            ChangeLog.StoreRecordChangeLog(changeLogDbString, FinancePayableRegisterFileRow.AvatarId, ContoUser.Id, this.Connection, this.Transaction);
        }

        /// <summary>
        /// Passes this object with its connection, transaction and command timeout to
        /// ConnectionManager; both constructors call it before any Fill or Update.
        /// </summary>
        private void SetConnection()
        {

            ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);
        }

        /// <summary>
        /// Returns the first row of the main table, or null when that table is empty.
        /// </summary>
        public FinancePayableRegisterFileDataSet.FinancePayableRegisterFileRow FinancePayableRegisterFileRow
        {
            get
            {
                FinancePayableRegisterFileDataSet.FinancePayableRegisterFileRow result = null;

                if (this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFile.Count > 0)
                {
                    result = this.FinancePayableRegisterFileDataSet.FinancePayableRegisterFile[0];
                }

                return result;
            }
        }

        /// <summary>
        /// Public setter: assigning another DataSet changes what Store writes but leaves mId and
        /// the new-record flag as they were.
        /// </summary>
        public FinancePayableRegisterFileDataSet FinancePayableRegisterFileDataSet { get; set; }

    }
}
