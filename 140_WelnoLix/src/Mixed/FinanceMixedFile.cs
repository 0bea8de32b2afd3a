/*
 * Loads, creates and saves one voucher file record of a tax year through table adapters, and can
 * copy that record into another tax year. Either constructor yields a dataset whose first
 * FinanceMixedFile row is the record. The id-based constructor also loads the matching TaxYear
 * row, whose year number Store and SaveToNewYear read. Save and SaveToNewYear both go through
 * Store, which derives NullVoucherNum, writes the table and records a change log. SaveToNewYear
 * turns the loaded row into a new insert for the target year and then links the old and new
 * avatars.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using WelnoLix.Mixed.FinanceMixedFileDataSetTableAdapters;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Login;

namespace WelnoLix.Mixed
{
    public sealed class FinanceMixedFile : ConnectedObject
    {
        private bool IsNewRec;
        private int mId;
        private int mTaxYearId;

        private BindingSource financeMixedFileBindingSource = new BindingSource();
        private FinanceMixedFileTableAdapter financeMixedFileTableAdapter = new FinanceMixedFileTableAdapter();
        private TaxYearTableAdapter taxYearTableAdapter = new TaxYearTableAdapter();

        /// <summary>
        /// An id below 1 starts a new record for taxYearId. Otherwise the record is read by id, and
        /// its stored tax year replaces the taxYearId argument.
        /// </summary>
        public FinanceMixedFile(int id, int taxYearId, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction) 
            : base(connection, transaction)
        {
            if (id < 1)
            {
                this.IsNewRec = true;
            }
            else
            {
                this.IsNewRec = false;
            }
            this.mId = id;
            this.mTaxYearId = taxYearId;
            this.Load();
        }
        /// <summary>
        /// Wraps a dataset the caller has already filled; an Id of zero or less marks the row as
        /// new. No TaxYear row is loaded here, so the dataset must already contain one if
        /// VoucherNumbering is set, because Store reads it then.
        /// </summary>
        public FinanceMixedFile(FinanceMixedFileDataSet financeMixedFileDataSet, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction) 
            : base(connection, transaction)
        {
            this.FinanceMixedFileDataSet = financeMixedFileDataSet;
            SetConnection();
            this.SetupBindingSources();
            this.mId = this.FinanceMixedFileRow.Id;
            this.mTaxYearId = this.FinanceMixedFileRow.TaxYearId;
            this.IsNewRec = this.FinanceMixedFileRow.Id <= 0;
        }

        private void Load()
        {
            this.SetConnection();
            this.FinanceMixedFileDataSet = new FinanceMixedFileDataSet();
            this.SetupBindingSources();
            if (this.IsNewRec)
            {
                FinanceMixedFileDataSet.FinanceMixedFileRow financeMixedFileRow = this.FinanceMixedFileDataSet.FinanceMixedFile.NewFinanceMixedFileRow();
                financeMixedFileRow.TaxYearId = this.mTaxYearId;
                financeMixedFileRow.CurrentCounter = 0;
                financeMixedFileRow.VoucherNumbering = false;
                financeMixedFileRow.NullVoucherNum = string.Empty;
                financeMixedFileRow.DisContinued = false;
                financeMixedFileRow.Name = string.Empty;
                financeMixedFileRow.LedgerRelatedFile = true;
                financeMixedFileRow.IsClosed = false;
                this.FinanceMixedFileDataSet.FinanceMixedFile.AddFinanceMixedFileRow(financeMixedFileRow);
            }
            else
            {
                this.financeMixedFileTableAdapter.Fill(this.FinanceMixedFileDataSet.FinanceMixedFile, this.mId);
                this.mTaxYearId = this.FinanceMixedFileRow.TaxYearId;
            }
            // Loads the single TaxYear row that Store and SaveToNewYear read as TaxYear[0].
            this.taxYearTableAdapter.Fill(this.FinanceMixedFileDataSet.TaxYear, this.mTaxYearId);
        }
        public void Save()
        {
            this.Store();
        }
        public void SaveToNewYear(int DestinationTaxYearId, bool CopyUserRights)
        {
            if (DestinationTaxYearId == this.mTaxYearId)
            {
                throw new InvalidValueException(LocalText.SameTaxYearError);
            }

            string lVoucherExtСhar = null;

            // The source avatar is saved before the row's AvatarId is cleared, so the copy can be
            // linked back to it afterwards.
            var lFromAvatarId = this.FinanceMixedFileRow.AvatarId;

            this.mTaxYearId = DestinationTaxYearId;

            // The source year number is read before the TaxYear table is refilled with the
            // destination year, which is then read at index 0.
            int lFromYear = this.FinanceMixedFileDataSet.TaxYear[0].YearNum;
            taxYearTableAdapter.Fill(this.FinanceMixedFileDataSet.TaxYear, this.mTaxYearId);

            if (lFromYear == this.FinanceMixedFileDataSet.TaxYear[0].YearNum)
            {
                // Only when both tax years carry the same year number is a one-character extension
                // added to the voucher sign so the two files stay distinguishable; an empty profile
                // value adds none.
                lVoucherExtСhar = SystemProfile.GetValueAsString("VoucherFile.YearOpening.SameYear.VoucherSignExtension");
                if (!string.IsNullOrEmpty(lVoucherExtСhar))
                {
                    lVoucherExtСhar = lVoucherExtСhar.Substring(0, 1);
                }
            }

            // AcceptChanges followed by SetAdded makes the row count as new. The adapter's Update
            // in Store then inserts a copy instead of changing the source record.
            this.FinanceMixedFileRow.AcceptChanges();
            this.FinanceMixedFileRow.SetAdded();

            if (!String.IsNullOrEmpty(lVoucherExtСhar))
            {
                if (this.FinanceMixedFileRow.IsVoucherSignNull())
                {
                    this.FinanceMixedFileRow.VoucherSign = lVoucherExtСhar;
                }
                else
                {
                    if (SystemProfile.GetValueAsBool("VoucherFile.YearOpening.VoucherSignExtension.Ahead"))
                    {
                        // The sign is kept to at most five characters: the extension plus up to
                        // four existing ones. For example, with extension X, sign ABCDE becomes
                        // XABCD when the extension goes ahead and ABCDX when it is appended, while
                        // sign AB becomes XAB or ABX.
                        if (this.FinanceMixedFileRow.VoucherSign.Length < 5)
                        {
                            this.FinanceMixedFileRow.VoucherSign = lVoucherExtСhar + this.FinanceMixedFileRow.VoucherSign;
                        }
                        else
                        {
                            this.FinanceMixedFileRow.VoucherSign = lVoucherExtСhar + this.FinanceMixedFileRow.VoucherSign.Substring(0, 4);
                        }
                    }
                    else
                    {
                        if (this.FinanceMixedFileRow.VoucherSign.Length < 5)
                        {
                            this.FinanceMixedFileRow.VoucherSign += lVoucherExtСhar;
                        }
                        else
                        {
                            this.FinanceMixedFileRow.VoucherSign = this.FinanceMixedFileRow.VoucherSign.Substring(0, 4) + lVoucherExtСhar;
                        }
                    }
                }
            }

            // The copy starts with no avatar, a zero counter, an empty null voucher number and no
            // lock date; Store then derives NullVoucherNum again.
            this.FinanceMixedFileRow.SetAvatarIdNull();
            this.FinanceMixedFileRow.TaxYearId = this.mTaxYearId;
            this.FinanceMixedFileRow.CurrentCounter = 0;
            this.FinanceMixedFileRow.NullVoucherNum = string.Empty;
            this.FinanceMixedFileRow.SetLockedUntilNull();

            this.Store();

            // The new AvatarId is read only after Store has written the row.
            var lToAvatarId = this.FinanceMixedFileRow.AvatarId;

            // Links the source and copied avatars as tax-year instances. With CopyUserRights, the
            // source avatar's data rights are also copied to the new avatar.
            Avatar.AddAvatarRelation(lFromAvatarId, lToAvatarId, Avatar.AvatarRelationMode.TaxYearInstance, LocalText.TaxYearInstanceCopy, true, this.Connection, this.Transaction);

            if (CopyUserRights)
            {
                DataRight.CopyDataRights(lFromAvatarId, lToAvatarId, true, this.Connection, this.Transaction);
            }
        }
        private void Store()
        {
            // With voucher numbering, NullVoucherNum is the tax year's year number followed by the
            // trimmed voucher sign, and the trimmed sign is also stored back. For example, year
            // number 24 and sign " AB " give 24AB.
            if (this.FinanceMixedFileRow.VoucherNumbering)
            {
                this.FinanceMixedFileRow.NullVoucherNum = this.FinanceMixedFileDataSet.TaxYear[0].YearNum.ToString();

                if (!this.FinanceMixedFileRow.IsVoucherSignNull())
                {
                    this.FinanceMixedFileRow.VoucherSign = this.FinanceMixedFileRow.VoucherSign.Trim();
                    this.FinanceMixedFileRow.NullVoucherNum += this.FinanceMixedFileRow.VoucherSign;
                }
            }
            else
            {
                // Without voucher numbering, an existing value is kept; an empty one is set to the
                // current DateTime ticks written in hexadecimal.
                if (string.IsNullOrEmpty(this.FinanceMixedFileRow.NullVoucherNum))
                {
                    this.FinanceMixedFileRow.NullVoucherNum = DateTime.Now.Ticks.ToString("x");
                }
            }
            // The change log is built from the table before Update, since Update accepts the row
            // changes when it succeeds.
            var logID = ChangeLog.MakeRecordChangeLog(FinanceMixedFileDataSet.FinanceMixedFile);

            this.financeMixedFileTableAdapter.Update(this.FinanceMixedFileDataSet.FinanceMixedFile);

            // The log is stored under the row's avatar and the current ContoUser id, on the same
            // connection and transaction.
            ChangeLog.StoreRecordChangeLog(logID, this.FinanceMixedFileRow.AvatarId, ContoUser.Id, this.Connection, this.Transaction);
        }
        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);
        }
        private void SetupBindingSources()
        {
            this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource.DataSource = this.FinanceMixedFileDataSet;
        }

        /// <summary>
        /// Returns the first FinanceMixedFile row of the dataset, or null when the table is empty;
        /// every method here treats that row as the record.
        /// </summary>
        public FinanceMixedFileDataSet.FinanceMixedFileRow FinanceMixedFileRow
        {
            get
            {
                FinanceMixedFileDataSet.FinanceMixedFileRow financeMixedFileRow = null;
                if (this.FinanceMixedFileDataSet.FinanceMixedFile.Rows.Count > 0)
                {
                    financeMixedFileRow = this.FinanceMixedFileDataSet.FinanceMixedFile.Rows[0] as FinanceMixedFileDataSet.FinanceMixedFileRow;
                }
                return financeMixedFileRow;
            }
        }
        public FinanceMixedFileDataSet FinanceMixedFileDataSet
        {
            get;
            set;
        }
    }
}
