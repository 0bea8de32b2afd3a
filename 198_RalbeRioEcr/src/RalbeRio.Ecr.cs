/*
 * Loads, creates and saves one Ecr record with its tax-year and default-collector child rows, all
 * held in a typed EcrDataSet. The constructor chosen sets the source: an AP number starts a new
 * unsaved row, a positive id fills from the database, and a supplied data set is wrapped as it is.
 * Column defaults on the child tables carry this record's id so rows added later point at it. Save
 * sends child deletes first, then the parent row, then child updates and inserts, and finally
 * stores a change log captured before any update.
 */
namespace RalbeRio.Ecr
{
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Ecr.EcrDataSetTableAdapters;
    using RalbeRio.Login;
    using Jalsanex.Db;
    using System;
    using System.Data;
    using System.Data.SqlClient;

    public sealed class Ecr : ConnectedObject
    {
        public int Id { get; private set; }

        public int AvatarId { get; private set; }

        public bool IsNewRec { get; private set; }

        public string APNumber { get; private set; }

        public EcrDataSet EcrDataSet { get; private set; }

        public EcrDataSet.EcrRow EcrRow { get; private set; }

        /// <summary>
        /// ClearBeforeFill makes each Fill replace the table's rows instead of appending to them.
        /// </summary>
        private readonly EcrTableAdapter ecrTableAdapter = new EcrTableAdapter { ClearBeforeFill = true };

        private readonly EcrTaxYearTableAdapter ecrTaxYearTableAdapter =
            new EcrTaxYearTableAdapter { ClearBeforeFill = true };

        private readonly AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter =
            new AvatarFileDefaultCollectorTableAdapter { ClearBeforeFill = true };

        /// <summary>
        /// Id 0 makes Load build a new row, whose ApNum and Name take apNumber, or empty text when
        /// it is null or empty.
        /// </summary>
        public Ecr (string apNumber, SqlConnection connection = null, SqlTransaction transaction = null)
            : base (connection, transaction)
        {
            this.APNumber = apNumber;
            this.Id = 0;
            this.IsNewRec = true;
            this.Load ();
        }

        public Ecr (int id, SqlConnection connection = null, SqlTransaction transaction = null)
            : base (connection, transaction)
        {
            // Only positive ids pass, so IsNewRec always starts false here.
            if (id <= 0) { throw new ArgumentException ("id < 1"); }
            this.Id = id;
            this.IsNewRec = this.Id < 1;
            this.Load ();
        }

        public Ecr (EcrDataSet ecrDataSet, SqlConnection connection, SqlTransaction transaction)
            : base (connection, transaction)
        {
            this.EcrDataSet = ecrDataSet ?? throw new ArgumentNullException ("ecrDataSet");
            // Only the first Ecr row is used, and an empty Ecr table throws here.
            this.EcrRow = this.EcrDataSet.Ecr[0];
            this.Id = this.EcrRow.Id;
            this.AvatarId = this.EcrRow.IsAvatarIdNull() ? 0 : this.EcrRow.AvatarId;
            this.IsNewRec = this.Id < 1;
            this.APNumber = this.EcrRow.ApNum;
            // Load is not called, so the data set is used as given and no SrcAvatarId default is
            // set.
            this.SetConnection ();

            this.EcrDataSet.EcrTaxYear.EcrIdColumn.DefaultValue = this.Id;
            this.EcrDataSet.EcrTaxYear.IsClosedColumn.DefaultValue = false;
            this.EcrDataSet.EcrTaxYear.DiscontinuedColumn.DefaultValue = false;
        }

        private void SetConnection ()
        {
            // Passes this object's connection, transaction and command timeout to
            // ConnectionManager before any fill or update.
            ConnectionManager.SetConnection (this, this.Connection, this.Transaction, this.CommandTimeout);
        }

        private void Load ()
        {
            this.SetConnection ();
            this.EcrDataSet = new EcrDataSet ();
            if (this.Id > 0)
            {
                this.ecrTableAdapter.Fill (this.EcrDataSet.Ecr, this.Id);
                // No rows for a positive id means the record is gone, reported with the
                // deleted-record warning.
                if (this.EcrDataSet.Ecr.Count < 1)
                {
                    throw new Exception (CMessageBox.MsgWarningRecDeleted);
                }
                this.EcrRow = this.EcrDataSet.Ecr[0];
                this.Id = this.EcrRow.Id;
                this.AvatarId = this.EcrRow.IsAvatarIdNull() ? 0 : this.EcrRow.AvatarId;
                this.APNumber = this.EcrRow.ApNum;
                this.ecrTaxYearTableAdapter.Fill (this.EcrDataSet.EcrTaxYear, this.Id);
                this.avatarFileDefaultCollectorTableAdapter.Fill (this.EcrDataSet.AvatarFileDefaultCollector, this.Id);
                this.IsNewRec = false;
            }
            else
            {
                // A new row takes the default currency and language from the system profile.
                this.EcrRow = this.EcrDataSet.Ecr.NewEcrRow ();
                this.EcrRow.ApNum = string.IsNullOrEmpty (this.APNumber) ? string.Empty : this.APNumber;
                this.EcrRow.Name = string.IsNullOrEmpty (this.APNumber) ? string.Empty : this.APNumber;
                this.EcrRow.CurrencyId = SystemProfile.GetValueAsString ("Data.Currency.Default");
                this.EcrRow.LanguageId = SystemProfile.GetValueAsString ("Data.Language.Default");
                this.EcrRow.CDRPrefixLenght = 0;

                this.EcrDataSet.Ecr.AddEcrRow (this.EcrRow);
                // Id is read back from the row after it is added, so it holds whatever the table
                // put in the new row's Id column.
                this.Id = this.EcrRow.Id;
                this.IsNewRec = true;
            }

            this.EcrDataSet.EcrTaxYear.EcrIdColumn.DefaultValue = this.Id;
            this.EcrDataSet.EcrTaxYear.IsClosedColumn.DefaultValue = false;
            this.EcrDataSet.EcrTaxYear.DiscontinuedColumn.DefaultValue = false;

            // AvatarId is still 0 for a new record.
            this.EcrDataSet.AvatarFileDefaultCollector.SrcAvatarIdColumn.DefaultValue = this.AvatarId;
        }

        public void Save ()
        {
            this.SetConnection ();
            this.Store ();
            // Id and AvatarId are re-read from the row after Store, picking up any values the
            // update wrote back.
            this.Id = this.EcrRow.Id;
            this.AvatarId = this.EcrRow.IsAvatarIdNull() ? 0 : this.EcrRow.AvatarId;
        }

        private void Store ()
        {
            // The log is built first because each adapter Update accepts the changes and resets
            // the row states it compares.
            string changeLog = ChangeLog.MakeRecordChangeLog (this.EcrDataSet.Ecr);

            // Deleted children go out before the parent update, and added or modified children go
            // out after it.
            this.ecrTaxYearTableAdapter.Update (this.EcrDataSet.EcrTaxYear.Select (null, null, DataViewRowState.Deleted));
            this.avatarFileDefaultCollectorTableAdapter.Update (this.EcrDataSet.AvatarFileDefaultCollector.Select (
                null, null, DataViewRowState.Deleted));
            this.ecrTableAdapter.Update (this.EcrDataSet.Ecr);

            int regAvatarId = this.EcrRow.IsAvatarIdNull() ? 0 : this.EcrRow.AvatarId;
            this.ecrTaxYearTableAdapter.Update (this.EcrDataSet.EcrTaxYear.Select (
                null, null, DataViewRowState.ModifiedCurrent));
            this.ecrTaxYearTableAdapter.Update (this.EcrDataSet.EcrTaxYear.Select (null, null, DataViewRowState.Added));

            // Example: with regAvatarId 7, a row holding 0 is set to 7, so it is included in the
            // updates that follow.
            foreach (EcrDataSet.AvatarFileDefaultCollectorRow row in this.EcrDataSet.AvatarFileDefaultCollector.Select (
                null, null, DataViewRowState.CurrentRows))
            {
                if (row.SrcAvatarId != regAvatarId) { row.SrcAvatarId = regAvatarId; }
            }

            this.avatarFileDefaultCollectorTableAdapter.Update (this.EcrDataSet.AvatarFileDefaultCollector.Select (
                null, null, DataViewRowState.ModifiedCurrent));
            this.avatarFileDefaultCollectorTableAdapter.Update (this.EcrDataSet.AvatarFileDefaultCollector.Select (
                null, null, DataViewRowState.Added));

            // The log carries the avatar id and the current user id and uses the same connection
            // and transaction.
            ChangeLog.StoreRecordChangeLog (changeLog, regAvatarId, ContoUser.Id, this.Connection, this.Transaction);
        }
    }
}
