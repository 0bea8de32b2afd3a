/*
 * Loads, edits and stores one prepayment file together with its notes, bank accounts, currencies
 * and tax year, and can copy a file into another tax year. The id constructor either builds a new
 * file row with defaults or fills the stored rows; the dataset constructor wraps rows the caller
 * already holds. Both constructors bind a BindingSource to the dataset and pass their connection
 * and transaction to ConnectionManager. Store sets the voucher prefix and then writes deletions,
 * the file row, and changed or new child rows in that order. SaveToNewYear marks every loaded row
 * as added and stores them as a new file, then links the two files' avatars. A static query finds
 * the file linked to an ancestor file in a given year.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using DataRowVersion = System.Data.DataRowVersion;
using DataRow = System.Data.DataRow;
using DataTable = System.Data.DataTable;
using WelnoLix.Prepayment.PrepaymentFileDataSetTableAdapters;

namespace WelnoLix.Prepayment
{
    public sealed class PrepaymentFile : ConnectedObject
    {
        private readonly BindingSource prepaymentFileBindingSource = new BindingSource();
        private readonly bool IsNewRec;
        private readonly int mId;
        private int mTaxYearId;
        private readonly PrepaymentFileTableAdapter prepaymentFileTableAdapter = new PrepaymentFileTableAdapter();
        private readonly PrepaymentFileNoteTableAdapter prepaymentFileNoteTableAdapter = new PrepaymentFileNoteTableAdapter();
        private readonly PrepaymentFileBankAccountTableAdapter prepaymentFileBankAccountTableAdapter = new PrepaymentFileBankAccountTableAdapter();
        private readonly PrepaymentFileCurrencyTableAdapter prepaymentFileCurrencyTableAdapter = new PrepaymentFileCurrencyTableAdapter();
        private readonly TaxYearTableAdapter taxYearTableAdapter = new TaxYearTableAdapter();

        /// <summary>
        /// Follows AvatarRelation from the ancestor file's avatar to another file's avatar. A
        /// childTaxYearId of 0 matches any tax year. Returns null when no row is found or the
        /// result is not an int.
        /// </summary>
        public static int? GetPrepaymentFileIdByAncestor(int ancestorPrepaymentFileId, int childTaxYearId, System.Data.SqlClient.SqlConnection workConnection, System.Data.SqlClient.SqlTransaction workTransaction)
        {
            bool wasOpenConnection = false;
            int? retValue = default(int?);
            string sqlCmdText = @"SELECT TOP 1 fnew.Id 
							   FROM PrepaymentFile fmf 
                               INNER JOIN AvatarRelation ar ON fmf.AvatarId = ar.FromAvatarId 
                               INNER JOIN PrepaymentFile fnew ON ar.ToAvatarId = fnew.AvatarId 
                               WHERE (@TaxYearId = 0 OR fnew.TaxYearId = @TaxYearId) AND fmf.Id = @PrepaymentFileId";
            using (var cmd = new System.Data.SqlClient.SqlCommand())
            {
                cmd.CommandText = sqlCmdText;
                cmd.Connection = workConnection;
                cmd.Transaction = workTransaction;
                cmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                cmd.Parameters["@TaxYearId"].Value = childTaxYearId;
                cmd.Parameters.Add("@PrepaymentFileId", SqlDbType.Int);
                cmd.Parameters["@PrepaymentFileId"].Value = ancestorPrepaymentFileId;
                // The flag is set only when this method opens the connection itself, so the
                // finally block closes only what it opened and leaves a caller's open connection
                // open.
                if (cmd.Connection.State == ConnectionState.Closed)
                {
                    wasOpenConnection = true;
                    cmd.Connection.Open();
                }
                object scalarResult;
                try
                {
                    scalarResult = cmd.ExecuteScalar();
                }
                finally
                {
                    if (wasOpenConnection)
                    {
                        cmd.Connection.Close();
                    }
                }

                if (scalarResult is int)
                {
                    var value = (int)scalarResult;
                    retValue = value;
                }
                
            }
            return retValue;
        }

        public PrepaymentFile (int id, int taxYearId, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction) : base(connection, transaction)
        {
            // An id below 1 means a new file; Load then builds a row rather than reading one.
            this.IsNewRec = id < 1;
            this.mId = id;
            this.mTaxYearId = taxYearId;
            this.Load();
        }

        /// <summary>
        /// The dataset must already hold a file row, since its Id and TaxYearId are read without a
        /// null check.
        /// </summary>
        public PrepaymentFile(PrepaymentFileDataSet prepaymentFileDataSet, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction)
            :base(connection, transaction)
        {
            this.PrepaymentFileDataSet = prepaymentFileDataSet;
            // The connection is passed on before the binding source is set up, so the adapters are
            // ready before any Fill or Update.
            this.SetConnection();
            this.SetupBindingSources();
            this.mId = PrepaymentFileRow.Id;
            this.mTaxYearId = PrepaymentFileRow.TaxYearId;
            this.IsNewRec = PrepaymentFileRow.Id < 1;

        }

        private void Load()
        {
            this.SetConnection();
            // A fresh dataset is created before the binding source is pointed at it, so the
            // binding follows the current instance.
            this.PrepaymentFileDataSet = new PrepaymentFileDataSet();
            this.SetupBindingSources();
            if (this.IsNewRec)
            {
                var newRow = this.PrepaymentFileDataSet.PrepaymentFile.NewPrepaymentFileRow();
                newRow.TaxYearId = this.mTaxYearId;
                // A new file starts with its counter at 0, numbering off, and no bank account
                // mode.
                newRow.CurrentCounter = 0;
                newRow.VoucherNumbering = false;
                newRow.NullVoucherNum = string.Empty;
                newRow.DisContinued = false;
                newRow.Name = string.Empty;
                newRow.IsClosed = false;
                newRow.DivisionId = -1; //WFC-740 Részleg módosításának felutasítása esetén hiba-üzenet
                newRow.BankAccountMode = (int)PrepaymentFileDataSet.BankAccountModeDataSet.NO;
                newRow.AllowKindChange = false;
                newRow.DefaultKind = (int)PrepaymentKind.Value.PrepaymentRequest;

                this.PrepaymentFileDataSet.PrepaymentFile.Rows.Add(newRow);
            }
            else
            {
                this.prepaymentFileTableAdapter.Fill(this.PrepaymentFileDataSet.PrepaymentFile, this.mId);
                this.prepaymentFileNoteTableAdapter.Fill(this.PrepaymentFileDataSet.PrepaymentFileNote, this.mId);                
                this.prepaymentFileBankAccountTableAdapter.Fill(this.PrepaymentFileDataSet.PrepaymentFileBankAccount, this.mId);
                this.prepaymentFileCurrencyTableAdapter.Fill(this.PrepaymentFileDataSet.PrepaymentFileCurrency, this.mId);
                // For a stored file, the tax year comes from the row itself and replaces the one
                // passed to the constructor.
                this.mTaxYearId = this.PrepaymentFileRow.TaxYearId;
            }

            // Store and SaveToNewYear read TaxYear[0], so this fill has to find the year row.
            this.taxYearTableAdapter.Fill(this.PrepaymentFileDataSet.TaxYear, this.mTaxYearId);
        }

        public void Save()
        {
            this.Store();
        }

        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);
        }

        private void SetupBindingSources()
        {
            this.prepaymentFileBindingSource.DataMember = "PrepaymentFile";
            this.prepaymentFileBindingSource.DataSource = this.PrepaymentFileDataSet;
        }

        public void SaveToNewYear(int DestinationTaxYearId, bool CopyUserRights)
        {
            // Copying into the same tax year is refused.
            if (DestinationTaxYearId == this.mTaxYearId)
            {
                throw new Jalsanex.Base.InvalidValueException(LocalText.SameTaxYearError);
            }

            string voucherExtensionSign = null;
            int srcAvatarId = this.PrepaymentFileRow.AvatarId;
            this.mTaxYearId = DestinationTaxYearId;
            // The source year number is read before TaxYear is refilled for the destination, so
            // the two can be compared.
            int saveYear = this.PrepaymentFileDataSet.TaxYear[0].YearNum;
            this.taxYearTableAdapter.Fill(this.PrepaymentFileDataSet.TaxYear, this.mTaxYearId);
            if (saveYear == this.PrepaymentFileDataSet.TaxYear[0].YearNum) //ugyanazon a tárgyéven belul
            {
                voucherExtensionSign = 
                    RalbeRio.Data.SystemProfile.GetValueAsString("VoucherFile.YearOpening.SameYear.VoucherSignExtension");
                if (!string.IsNullOrEmpty(voucherExtensionSign))
                {
                    // Only the first character of the profile value is used as the extension sign.
                    voucherExtensionSign = voucherExtensionSign.Substring(0, 1);
                }
            }
            
            // AcceptChanges leaves the row Unchanged, which SetAdded requires; the row is then
            // inserted as a new file instead of updating the source.
            this.PrepaymentFileRow.AcceptChanges();
            this.PrepaymentFileRow.SetAdded();
            
            if (!string.IsNullOrEmpty(voucherExtensionSign))
            {
                if (this.PrepaymentFileRow.IsVoucherSignNull())
                {
                    this.PrepaymentFileRow.VoucherSign = voucherExtensionSign;
                }
                else
                {
                    if (RalbeRio.Data.SystemProfile.GetValueAsBool("VoucherFile.YearOpening.VoucherSignExtension.Ahead"))
                        //csak a szám karakter eleje maradhat
                    {
                        // The sign keeps at most its first four characters plus the extension, so
                        // it never exceeds five characters. With extension X, "ABCDEF" becomes
                        // "XABCD" and "AB" becomes "XAB".
                        if (this.PrepaymentFileRow.VoucherSign.Length < 5)
                        {
                            this.PrepaymentFileRow.VoucherSign = voucherExtensionSign + this.PrepaymentFileRow.VoucherSign;
                        }
                        else
                        {
                            this.PrepaymentFileRow.VoucherSign = voucherExtensionSign +
                                                                 this.PrepaymentFileRow.VoucherSign.Substring(0, 4);
                        }
                    }
                    else //csak a szám karakter vége maradhat
                    {
                        // Here the extension goes at the end: "ABCDEF" becomes "ABCDX" and "AB"
                        // becomes "ABX".
                        if (this.PrepaymentFileRow.VoucherSign.Length < 5)
                        {
                            this.PrepaymentFileRow.VoucherSign += voucherExtensionSign;
                        }
                        else
                        {
                            this.PrepaymentFileRow.VoucherSign = this.PrepaymentFileRow.VoucherSign.Substring(0, 4) + voucherExtensionSign;
                        }
                    }
                }
            }


            // Every loaded child row is re-marked as added so Store inserts copies. SetAdded works
            // only on Unchanged rows, so a child row edited since loading makes this throw.
            for (int i = 0; i < this.PrepaymentFileDataSet.PrepaymentFileBankAccount.Rows.Count; i++)
            {
                this.PrepaymentFileDataSet.PrepaymentFileBankAccount.Rows[i].SetAdded();
            }
            for (int i = 0; i < this.PrepaymentFileDataSet.PrepaymentFileCurrency.Rows.Count; i++)
            {
                this.PrepaymentFileDataSet.PrepaymentFileCurrency.Rows[i].SetAdded();
            }
            for (int i = 0; i < this.PrepaymentFileDataSet.PrepaymentFileNote.Rows.Count; i++)
            {
                this.PrepaymentFileDataSet.PrepaymentFileNote.Rows[i].SetAdded();
            }

            // The avatar, counter, prefix and lock are reset so the copy starts as a fresh file in
            // the destination year.
            this.PrepaymentFileRow.SetAvatarIdNull();
            this.PrepaymentFileRow.TaxYearId = this.mTaxYearId;
            this.PrepaymentFileRow.CurrentCounter = 0;
            this.PrepaymentFileRow.NullVoucherNum = string.Empty;
            this.PrepaymentFileRow.SetLockedUntilNull();

            this.Store();

            // Read after Store, so the relation and rights copy use the avatar the stored row
            // carries.
            int destAvatarId = this.PrepaymentFileRow.AvatarId;
            Avatar.AddAvatarRelation(srcAvatarId, destAvatarId, RalbeRio.Data.Avatar.AvatarRelationMode.TaxYearInstance, 
                LocalText.TaxYearInstanceCopy, true, this.Connection, this.Transaction);
            if (CopyUserRights)
            {
                RalbeRio.Data.DataRight.CopyDataRights(srcAvatarId, destAvatarId, true, this.Connection,
                                                          this.Transaction);
            }
        }

        private void Store()
        {
            // With numbering on, the prefix is the tax year number followed by the trimmed sign:
            // year N with sign " AB " gives "NAB". With numbering off, an empty prefix gets a
            // time-based hex value, and an existing one is kept.
            if (PrepaymentFileRow.VoucherNumbering)
            {
                PrepaymentFileRow.NullVoucherNum =
                    PrepaymentFileDataSet.TaxYear[0].YearNum.ToString();
                if (!PrepaymentFileRow.IsVoucherSignNull())
                {
                    PrepaymentFileRow.VoucherSign = PrepaymentFileRow.VoucherSign.Trim();
                    PrepaymentFileRow.NullVoucherNum += PrepaymentFileRow.VoucherSign;
                }
            }
            else if (string.IsNullOrEmpty(PrepaymentFileRow.NullVoucherNum))
            {
                this.PrepaymentFileRow.NullVoucherNum = DateTime.Now.Ticks.ToString("x");
            }

            // Taken before the adapters run, while the file row still shows its pending change.
            string changeLog = ChangeLog.MakeRecordChangeLog(this.PrepaymentFileDataSet.PrepaymentFile);

            // Deletes of child rows run first and the file row is written next, so inserted or
            // changed children can refer to a stored file.
            this.prepaymentFileBankAccountTableAdapter.Update(this.PrepaymentFileDataSet.PrepaymentFileBankAccount.Select("", "", DataViewRowState.Deleted));
            this.prepaymentFileCurrencyTableAdapter.Update(this.PrepaymentFileDataSet.PrepaymentFileCurrency.Select("", "", DataViewRowState.Deleted));
            this.prepaymentFileNoteTableAdapter.Update(this.PrepaymentFileDataSet.PrepaymentFileNote.Select("", "", DataViewRowState.Deleted));

            this.prepaymentFileTableAdapter.Update(this.PrepaymentFileDataSet.PrepaymentFile);

            this.prepaymentFileBankAccountTableAdapter.Update(this.PrepaymentFileDataSet.PrepaymentFileBankAccount.Select("", "", DataViewRowState.ModifiedCurrent));
            this.prepaymentFileBankAccountTableAdapter.Update(this.PrepaymentFileDataSet.PrepaymentFileBankAccount.Select("", "", DataViewRowState.Added));

            this.prepaymentFileCurrencyTableAdapter.Update(this.PrepaymentFileDataSet.PrepaymentFileCurrency.Select("", "", DataViewRowState.ModifiedCurrent));
            this.prepaymentFileCurrencyTableAdapter.Update(this.PrepaymentFileDataSet.PrepaymentFileCurrency.Select("", "", DataViewRowState.Added));

            this.prepaymentFileNoteTableAdapter.Update(this.PrepaymentFileDataSet.PrepaymentFileNote.Select("", "", DataViewRowState.ModifiedCurrent));
            this.prepaymentFileNoteTableAdapter.Update(this.PrepaymentFileDataSet.PrepaymentFileNote.Select("", "", DataViewRowState.Added));


            ChangeLog.StoreRecordChangeLog(changeLog, PrepaymentFileRow.AvatarId, ContoUser.Id, this.Connection, this.Transaction);
        }


        /// <summary>
        /// Returns the first file row, or null when none is loaded; most members read it without a
        /// null check.
        /// </summary>
        public PrepaymentFileDataSet.PrepaymentFileRow PrepaymentFileRow
        {
            get
            {
                PrepaymentFileDataSet.PrepaymentFileRow retValue = null;
                if (this.PrepaymentFileDataSet.PrepaymentFile.Rows.Count > 0)
                {
                    retValue = (PrepaymentFileDataSet.PrepaymentFileRow)this.PrepaymentFileDataSet.PrepaymentFile.Rows[0];
                }
                return retValue;
            }
        }

        public PrepaymentFileDataSet PrepaymentFileDataSet
        {
            get; set;
        }
    }
}
