/*
 * Loads, creates, validates and saves one Funding record through a typed dataset and its table
 * adapter, on the connection and transaction given to the constructor. A positive id fills the
 * dataset from the database. An id below 1 adds one new Draft grant row with default values. An
 * existing dataset can also be wrapped directly. Save first runs FundingValidator, which compares
 * the row with the AssetFunding rows that reference this funding, and only then writes the row and
 * its change log.
 */
namespace RalbeRio.Asset
{
    #region using directives

    using System;
    using System.Windows.Forms;
    using System.Data;
    using System.Data.SqlClient;
    using Jalsanex.Db;
    using RalbeRio.Data;
    using RalbeRio.Login;
    using RalbeRio.Util;
    using Jalsanex.Util;

    #endregion

    /// <summary>
    /// Summary description for Funding.
    /// </summary>
    public sealed class Funding : ConnectedObject
    {
        #region Private members

        /// <summary>
        /// True when the record has an id below 1, meaning its row is created locally instead of
        /// being filled from the database.
        /// </summary>
        private bool IsNewRec;         
        private int mId;
        /// <summary>
        /// Bound to the Funding table of the current dataset, and bound again by
        /// SetupBindingSources each time the dataset is replaced.
        /// </summary>
        private BindingSource fundingBindingSource = new BindingSource();
        /// <summary>
        /// Gets its connection and transaction through SetConnection, so that call must come before
        /// any Fill or Update.
        /// </summary>
        private FundingDataSetTableAdapters.FundingTableAdapter fundingTableAdapter = new FundingDataSetTableAdapters.FundingTableAdapter();
        #endregion

        #region Properties

        /// <summary>
        /// A Windows Forms interface that represents the main window of an application.
        /// </summary>
        public IWin32Window Owner { get; set; }

        /// <summary>
        /// Get the current DataRow
        /// </summary>
        public FundingDataSet.FundingRow FundingRow
        {
            get
            {
                // Returns the first row of the Funding table, or null when the table is empty; the
                // rest of the class treats this first row as the record.
                FundingDataSet.FundingRow Row = null;
                if (FundingDataSet.Funding.Rows.Count > 0)
                    Row = FundingDataSet.Funding[0];

                return Row;
            }
        }
        /// <summary>
        /// Gets or sets the Funding DataSet
        /// </summary>
        public FundingDataSet FundingDataSet { get; set; }

        #endregion
        
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the Funding class
        /// </summary>
        /// <param name="id">Id of the Funding  entity to construct</param>
        /// <param name="connection">SqlConnection</param>
        /// <param name="transaction">SqlTransaction</param>
        public Funding(int id, SqlConnection connection, SqlTransaction transaction) :
            base(connection, transaction)
        {
            // Any id of zero or below, such as 0 or -1, marks a new record, while an id of 5 loads
            // the row whose Id is 5.
            if (id < 1)
                IsNewRec = true;
            else
                IsNewRec = false;

            mId = id;
            Load();
        }

        /// <summary>
        /// Initializes a new instance of the Funding class
        /// </summary>
        /// <param name="fundingDataSet">FundingDataSet</param>
        /// <param name="connection">SqlConnection</param>
        /// <param name="transaction">SqlTransaction</param>
        public Funding(FundingDataSet fundingDataSet, SqlConnection connection, SqlTransaction transaction) :
            base(connection, transaction)
        {
            // The supplied dataset must already hold a Funding row, because mId and IsNewRec are
            // read from FundingRow once the adapter is connected.
            this.FundingDataSet = fundingDataSet;
            SetConnection();
            SetupBindingSources();
            mId = FundingRow.Id;
            IsNewRec = FundingRow.Id < 1;
        }

        #endregion

        #region Load

        /// <summary>
        /// Load funding
        /// </summary>
        private void Load()
        {
            // Connects the adapter before Fill so that the read runs inside the caller's
            // transaction; the dataset is then recreated and rebound, which drops any earlier
            // contents.
            SetConnection();
            FundingDataSet = new FundingDataSet();
            SetupBindingSources();

            if (IsNewRec)
            {
                // A new record starts as a Draft government grant with an empty name, a zero frame
                // amount and the default currency from the system profile.
                FundingDataSet.FundingRow Row = FundingDataSet.Funding.NewFundingRow();
                Row.TypeId = FundingType.Draft;
                Row.FundTypeId = FundType.Grant;
                Row.ProviderTypeId = FundingProviderType.Government;
                Row.Name = string.Empty;
                Row.FrameAmount = decimal.Zero;
                Row.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
                FundingDataSet.Funding.Rows.Add(Row);
            }
            else
                fundingTableAdapter.Fill(FundingDataSet.Funding, mId);
        }

        #endregion


        #region Save

        /// <summary>
        /// Save Funding
        /// </summary>
        public void Save()
        {
            // Validation runs first so that a failing check can stop the save before the adapter
            // writes anything.
            ValidateFunding();
            Store();
        }

        private void ValidateFunding()
        {
            // The validator gets the same dataset, connection and transaction, so its AssetFunding
            // queries run inside this transaction.
            new FundingValidator(FundingDataSet, Connection, Transaction)
            {
                Owner = Owner
            }.Perform();
        }

        private void Store()
        {
            // The change log is built before Update, because Update accepts the changes and resets
            // the row states that the log is built from.
            var RecordChangeLog = ChangeLog.MakeRecordChangeLog(this.FundingDataSet.Funding);
            fundingTableAdapter.Update(FundingDataSet.Funding);

            // AvatarId is read from the row after Update, and the log is stored under the current
            // user in the same transaction.
            ChangeLog.StoreRecordChangeLog(RecordChangeLog, FundingRow.AvatarId, ContoUser.Id, this.Connection, this.Transaction);
        }
        #endregion

        #region Helper Methods

        /// <summary>
        /// Sets the SqlConnection and SqlTransaction objects for all TableAdapters.
        /// </summary>
        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        /// <summary>
        /// Sets the DataSource property for the BindingSource.
        /// </summary>
        private void SetupBindingSources()
        {
            fundingBindingSource.DataMember = "Funding";
            fundingBindingSource.DataSource = this.FundingDataSet;
        }

        #endregion

    }

    #region Validator

    /// <summary>
    /// Checks a Funding row against existing AssetFunding usage; DoPerform holds the checks, and
    /// the usage figures are queried once, in the constructor.
    /// </summary>
    public class FundingValidator : VoucherHandlerBase
    {
        private FundingDataSet mFundingDataSet;
        private FundingDataSet.FundingRow mFundingRow;
        private int Id { get; set; }
        /// <summary>
        /// DateTime.MinValue stands for no AssetFunding row referencing this funding.
        /// </summary>
        private DateTime mEarliestFundingUsageDate = DateTime.MinValue;
        private decimal mSumAssetFundingAmount;

        /// <summary>
        /// A Windows Forms interface that represents the main window of an application.
        /// </summary>
        public IWin32Window Owner { get; set; }
    
        public FundingValidator(FundingDataSet fundingDataSet, SqlConnection connection, SqlTransaction transaction) :
            base(connection, transaction)
        {
            int UserId = ContoUser.Id;
            this.mFundingDataSet = fundingDataSet;
            // Requires the dataset to hold at least one Funding row; only the first row is
            // checked.
            this.mFundingRow = this.mFundingDataSet.Funding[0];
            this.Id = mFundingRow.Id;
            this.mEarliestFundingUsageDate = GetEarliestFundingUsageDate(mFundingRow.Id);
            this.mSumAssetFundingAmount = GetSumAssetFundingAmount(mFundingRow.Id);
        }

        protected override void DoPerform()
        {
            // The checks run in this order, so when several rules fail, the first failing one is
            // reported.
            if (IsDateMissing())
                this.ThrowException(LocalText.FundingValidator_DateIsMissing);

            if (IsStartDateInvalid())
                this.ThrowException(LocalText.FundingValidator_StartDateIsInvalid);

            if (IsTypeInvalid())
                this.ThrowException(LocalText.FundingValidator_TypeIdUnchangeable);

            if (IsFundTypeInvalid())
                this.ThrowException(LocalText.FundingValidator_FundTypeIdUnchangeable);

            if (IsFrameAmountUnderUsedUpAmount())
                this.ThrowException(LocalText.FundingValidator_FrameAmountUnderUsedUpAmount);
        }

        private bool IsDateMissing()
        {
            // A Finalized funding needs a start date, while a Draft funding may leave it empty.
            return mFundingRow.TypeId == FundingType.Finalized &&  mFundingRow.IsStartDateNull();
        }

        private bool IsStartDateInvalid()
        {
            bool result = false;
            // For a Finalized funding that is already in use, the start date must not be later
            // than the earliest usage; usage on an earlier day than StartDate, or no StartDate at
            // all, fails.
            if (mFundingRow.TypeId == FundingType.Finalized && !mEarliestFundingUsageDate.Equals(DateTime.MinValue))
                result = mFundingRow.IsStartDateNull() || mEarliestFundingUsageDate < mFundingRow.StartDate;

            return result;
        }

        private bool IsFrameAmountUnderUsedUpAmount()
        {
            bool result = false;
            // For a Finalized funding with usage, a frame amount of 1000 against a used sum of
            // 1200 fails, while 1200 against 1200 passes.
            if (mFundingRow.TypeId == FundingType.Finalized && !mSumAssetFundingAmount.Equals(decimal.Zero))
                result = mFundingRow.FrameAmount < mSumAssetFundingAmount;

            return result;
        }

        private bool IsTypeInvalid()
        {
            // Once any AssetFunding row references the funding, it can no longer be anything other
            // than Finalized.
            return mFundingRow.TypeId != FundingType.Finalized && !mEarliestFundingUsageDate.Equals(DateTime.MinValue);
        }

        private bool IsFundTypeInvalid()
        {
            // Once the funding is in use, its fund type must stay Grant.
            if(!mEarliestFundingUsageDate.Equals(DateTime.MinValue))
                return !mFundingRow.FundTypeId.Equals(FundType.Grant);

            return false;
        }

        private DateTime GetEarliestFundingUsageDate(int fundingId)
        {
            DateTime ResultDateTime = DateTime.MinValue;
            using (var Command = new SqlCommand())
            {
                Command.Connection = Connection;
                Command.Transaction = Transaction;
                // With no matching rows, MIN returns NULL, which comes back as DBNull rather than
                // a DateTime, so the MinValue sentinel is kept.
                Command.CommandText = @"SELECT MIN(ApplicationDate) MinApplicationDate FROM AssetFunding WHERE FundingId = @FundingId";
                Command.Parameters.AddWithValue("@FundingId", fundingId);

                object ScalarValue = Command.ExecuteScalar();
                if ((ScalarValue is DateTime))
                    ResultDateTime = (DateTime)ScalarValue;
            }

            return ResultDateTime;
        }

        private decimal GetSumAssetFundingAmount(int fundingId)
        {
            decimal ResultAmount;
            ResultAmount = 0;
            using (var Command = new SqlCommand())
            {
                Command.Connection = Connection;
                Command.Transaction = Transaction;
                // With no matching rows, SUM returns NULL, so the result stays 0; a value is taken
                // only if the scalar is a decimal.
                Command.CommandText = @"SELECT SUM(Amount) SumAmount FROM AssetFunding WHERE FundingId = @FundingId";
                Command.Parameters.AddWithValue("@FundingId", fundingId);

                object ScalarValue = Command.ExecuteScalar();
                if ((ScalarValue is decimal))
                    ResultAmount = (decimal)ScalarValue;
            }

            return ResultAmount;
        }
    }
    #endregion
}
