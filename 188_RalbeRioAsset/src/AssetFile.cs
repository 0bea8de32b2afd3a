/*
 * Wraps one asset file record and its links to finance mixed files per tax year in an
 * AssetFileDataSet, and writes them back through table adapters on the caller's connection and
 * transaction. The id constructor either creates a default row (id below 1) or fills the record
 * and its links from the database. The dataset constructor adopts rows the caller already holds.
 * Save and SaveToNewYear both end in Store, which sends deletions, then updates, then additions,
 * and records a change log for the file row.
 */
using System;
using System.Data.SqlClient;
using RalbeRio.Asset.AssetFileDataSetTableAdapters;

namespace RalbeRio.Asset
{
    /// <summary>
    /// <para>Title: AssetFile</para>
    /// <para>Description: AssetFile in dialog mode.</para>
    /// </summary>
    public sealed class AssetFile : Jalsanex.Db.ConnectedObject
    {
        /// <summary>
        /// Set once by the constructor; Load uses it to choose between building a default row and
        /// filling from the database.
        /// </summary>
        private bool IsNewRec;
        private int mId;
        private AssetFileTableAdapter assetFileTableAdapter = new AssetFileTableAdapter();
        private AssetFileFinanceMixedFileTableAdapter assetFileFinanceMixedFileTableAdapter = new AssetFileFinanceMixedFileTableAdapter();
        private TaxYearTableAdapter taxYearTableAdapter = new TaxYearTableAdapter();

        /// <summary>
        /// Constructor for modify.
        /// </summary>
        /// <param name="id"></param>
        public AssetFile(int id, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            // Any id below 1, such as 0 or -1, is treated as a new record.
            if(id < 1)
            {
                IsNewRec = true;
            }
            else
            {
                IsNewRec = false;
            }
            mId = id;

            this.Load();
        }

        /// <summary>
        /// Constructor for new file.
        /// </summary>
        /// <param name="assetFileDataSet"></param>
        public AssetFile(RalbeRio.Asset.AssetFileDataSet assetFileDataSet, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            this.SetConnection();
            this.AssetFileDataSet = assetFileDataSet;
            // The supplied dataset must already hold an AssetFile row, because AssetFileRow
            // returns null when the table is empty.
            mId = AssetFileRow.Id;

            // An Id above 0 means the row came from the database, so only positive ids count as
            // existing records.
            if(AssetFileRow.Id > 0)
            {
                IsNewRec = false;
            }
            else
            {
                IsNewRec = true;
            }
        }

        /// <summary>
        /// It loads the data.
        /// </summary>
        private void Load()
        {
            this.SetConnection();
            // A fresh dataset replaces any earlier one, so Load discards unsaved changes.
            this.AssetFileDataSet = new AssetFileDataSet();

            if (IsNewRec)
            {
                AssetFileDataSet.AssetFileRow assetFileRow = (AssetFileDataSet.AssetFileRow)this.AssetFileDataSet.AssetFile.NewRow();

                assetFileRow.IsDisposed = false;
                assetFileRow.IsUserAmort = false;
                // The currency comes from the system profile entry "Data.Currency.Default", not
                // from the caller.
                assetFileRow.Currency = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Currency.Default");
                assetFileRow.VoucherNumbering = true;
                assetFileRow.NullVoucherNum = string.Empty;
                assetFileRow.CurrentCounter = 0;
                assetFileRow.Name = string.Empty;

                this.AssetFileDataSet.AssetFile.AddAssetFileRow(assetFileRow);
            }
            else
            {
                assetFileTableAdapter.Fill(this.AssetFileDataSet.AssetFile, mId);
                // The links are filled by the loaded row's Id, so this must run after the file row
                // has been filled.
                assetFileFinanceMixedFileTableAdapter.Fill(this.AssetFileDataSet.AssetFileFinanceMixedFile, this.AssetFileRow.Id);
            }
        }

        /// <summary>
        /// Public function for save.
        /// </summary>
        public void Save()
        {
            Store();
        }

        public void SaveToNewYear(int sourceTaxYearId, int destinationTaxYearId)
        {
            // Copying into the same year is rejected before the dataset is touched.
            if (destinationTaxYearId == sourceTaxYearId)
            {
                throw new Jalsanex.Base.InvalidValueException(LocalText.SameTaxYearError);
            }
            else
            {
                System.Data.DataRow[] rows;

                // For a source year of 5 the filter reads "TaxYearId = 5"; CurrentRows leaves out
                // links already marked deleted.
                rows = this.AssetFileDataSet.AssetFileFinanceMixedFile.Select(String.Format("TaxYearId = {0}", sourceTaxYearId), null, System.Data.DataViewRowState.CurrentRows);
                // When the source year has no link or more than one, nothing is added and nothing
                // is saved.
                if (rows.Length == 1)
                {
                    AssetFileDataSet.AssetFileFinanceMixedFileRow assetFileFinanceMixedFileRow = (AssetFileDataSet.AssetFileFinanceMixedFileRow)this.AssetFileDataSet.AssetFileFinanceMixedFile.NewRow();

                    assetFileFinanceMixedFileRow.AssetFileId = this.AssetFileRow.Id;
                    assetFileFinanceMixedFileRow.TaxYearId = destinationTaxYearId;

                    // Looks up the destination year's finance mixed file that continues the source
                    // link's one.
                    int? current =
                    WelnoLix.FinanceUtils.GetFinanceMixedFileIdByAncestor(((AssetFileDataSet.AssetFileFinanceMixedFileRow)rows[0]).FinanceMixedId, destinationTaxYearId, this.Connection, this.Transaction);

                    if (current.HasValue)
                    {
                        assetFileFinanceMixedFileRow.FinanceMixedId = current.Value;
                    }
                    else
                    {
                        // Throwing here happens before the new row is added, so the dataset is
                        // left unchanged.
                        throw new Jalsanex.Base.InvalidValueException(LocalText.FinanceMixedFileContinuationMissing);
                    }

                    this.AssetFileDataSet.AssetFileFinanceMixedFile.Rows.Add(assetFileFinanceMixedFileRow);
                    Store();
                }
            }
        }

        /// <summary>
        /// It stores the data.
        /// </summary>
        private void Store()
        {
            // The change log is built before any Update runs, because a successful update accepts
            // the rows' pending changes.
            string changeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(this.AssetFileDataSet.AssetFile);

            #region Deleting
            // Deleted links are sent before the file row and before any additions, so removed
            // links leave the database before new ones are inserted.
            assetFileFinanceMixedFileTableAdapter.Update(this.AssetFileDataSet.AssetFileFinanceMixedFile.Select(null, null, System.Data.DataViewRowState.Deleted));
            #endregion

            #region Updating
            assetFileTableAdapter.Update(this.AssetFileDataSet.AssetFile);
            assetFileFinanceMixedFileTableAdapter.Update(this.AssetFileDataSet.AssetFileFinanceMixedFile.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
            #endregion

            #region Adding
            assetFileFinanceMixedFileTableAdapter.Update(this.AssetFileDataSet.AssetFileFinanceMixedFile.Select(null, null, System.Data.DataViewRowState.Added));
            #endregion

            // The log is stored against the AvatarId of the first file row and the current user,
            // in the same transaction as the data.
            RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLog, this.AssetFileDataSet.AssetFile[0].AvatarId, RalbeRio.Login.ContoUser.Id, this.Connection, this.Transaction);
        }

        /// <summary>
        /// It sets the connection.
        /// </summary>
        private void SetConnection()
        {
            Jalsanex.Db.ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);
        }

        /// <summary>
        /// It returns the object row.
        /// </summary>
        public AssetFileDataSet.AssetFileRow AssetFileRow
        {
            get
            {
                // Returns the first AssetFile row, or null when the table holds none.
                AssetFileDataSet.AssetFileRow assetFileRow = null;

                if (this.AssetFileDataSet.AssetFile.Rows.Count > 0)
                {
                    assetFileRow = (AssetFileDataSet.AssetFileRow)this.AssetFileDataSet.AssetFile.Rows[0];
                }

                return assetFileRow;
            }
        }

        /// <summary>
        /// It returns the data set.
        /// </summary>
        public AssetFileDataSet AssetFileDataSet { get; set; }
    }
}
