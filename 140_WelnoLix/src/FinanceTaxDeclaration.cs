/*
 * Builds and saves a tax declaration for one declaration schedule. The constructor loads the
 * schedule row, then either the saved avatar, declaration and item rows for it, or new unsaved
 * avatar and declaration rows. Create optionally archives and then deletes the saved items, fills
 * FinanceTax rows for the schedule's date range and groups them per source avatar and voucher
 * number, turning each group into one declaration item; cash-accounting groups are scaled by the
 * share settled so far. A last pass adds cash-accounting vouchers from earlier periods, less the
 * percentage earlier declarations already covered, and Store then writes the rows back. Every
 * adapter is bound to the connection and transaction given to the constructor, and AllTaxYear and
 * ArchiveFormerSet must be set before Create reads them.
 */
using WelnoLix.Tax;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Tax.FinanceTaxDeclarationDataSetTableAdapters;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace WelnoLix
{
    /// <summary>
    /// Holds one declaration in a typed dataset for the lifetime of the instance; Load builds the
    /// dataset once, and Create is the only public operation that changes or saves it.
    /// </summary>
    public sealed class FinanceTaxDeclaration : ConnectedObject
    {
        #region TableAdapters
        /// <summary>
        /// Store writes through the avatar, declaration and item adapters only; the schedule,
        /// FinanceTax, PreviousDeclarationSum and FinanceAquittanceSum adapters only fill tables
        /// that Load and Create read.
        /// </summary>
        AvatarTableAdapter avatarTableAdapter;
        FinanceTaxDeclarationTableAdapter financeTaxDeclarationTableAdapter;
        FinanceTaxDeclarationItemTableAdapter financeTaxDeclarationItemTableAdapter;
        FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;
        FirmTableAdapter firmTableAdapter;
        FinanceTaxTableAdapter financeTaxTableAdapter;
        FinanceTaxRestTableAdapter financeTaxRestTableAdapter;
        PreviousDeclarationSumTableAdapter previousDeclarationSumTableAdapter;
        FinanceAquittanceSumTableAdapter financeAquittanceSumTableAdapter;
        #endregion

        #region AllTaxYear property	

        /// <summary>
        /// Only code inside the class can read this. When false, the FinanceTax fills are limited
        /// to the schedule's TaxYearId; when true, 0 is passed in its place.
        /// </summary>
        bool mAllTaxYear = false;
        public bool AllTaxYear
        {
            private get { return mAllTaxYear; }
            set { mAllTaxYear = value; }
        }
        #endregion

        #region ArchiveFormerSet property	
        /// <summary>
        /// When true and the declaration is already saved, Create copies its saved items into the
        /// archive table before deleting them.
        /// </summary>
        bool mArchiveFormerSet = false;
        public bool ArchiveFormerSet
        {
            private get { return mArchiveFormerSet; }
            set { mArchiveFormerSet = value; }
        }
        #endregion

        #region AvatarBindingSource property	
        /// <summary>
        /// Top of the binding chain built in InitializeDataSet; the declaration and item binding
        /// sources follow its current row through the dataset relations.
        /// </summary>
        BindingSource avatarBindingSource;
        public BindingSource AvatarBindingSource
        {
            get { return avatarBindingSource; }
        }
        #endregion

        #region FinanceTaxDeclarationBindingSource property	
        /// <summary>
        /// Lists only the declaration rows of the avatar row that is current in
        /// AvatarBindingSource.
        /// </summary>
        BindingSource financeTaxDeclarationBindingSource;
        public BindingSource FinanceTaxDeclarationBindingSource
        {
            get { return financeTaxDeclarationBindingSource; }
        }
        #endregion

        #region FinanceTaxDeclarationItemBindingSource property	
        /// <summary>
        /// Lists only the items of the declaration row that is current in
        /// FinanceTaxDeclarationBindingSource.
        /// </summary>
        BindingSource financeTaxDeclarationItemBindingSource;
        public BindingSource FinanceTaxDeclarationItemBindingSource
        {
            get { return financeTaxDeclarationItemBindingSource; }
        }
        #endregion

        #region FinanceTaxDeclarationDataSet property	

        /// <summary>
        /// Created in InitializeDataSet; the setter is private, so outside code can read and edit
        /// this instance but cannot swap in another one.
        /// </summary>
        FinanceTaxDeclarationDataSet financeTaxDeclarationDataSet;
        public FinanceTaxDeclarationDataSet FinanceTaxDeclarationDataSet
        {
            get
            {
                return financeTaxDeclarationDataSet;
            }
            private set
            {
                financeTaxDeclarationDataSet = value;
            }
        }
        #endregion

        #region AvatarRow property	
        /// <summary>
        /// Returns the first Avatar row, or null when the table is empty; Load adds one row for a
        /// new declaration and fills the table by AvatarId otherwise.
        /// </summary>
        public FinanceTaxDeclarationDataSet.AvatarRow AvatarRow
        {
            get
            {
                FinanceTaxDeclarationDataSet.AvatarRow objConverted = null;
                if (this.FinanceTaxDeclarationDataSet.Avatar.Count > 0)
                {
                    objConverted = this.FinanceTaxDeclarationDataSet.Avatar[0];
                }
                return objConverted;
            }
        }
        #endregion

        #region FinanceTaxDeclarationRow property	
        /// <summary>
        /// First declaration row or null; both item-building passes copy its AvatarId into each new
        /// item's FinanceTaxDeclarationId, so for a new declaration the items carry -1.
        /// </summary>
        public FinanceTaxDeclarationDataSet.FinanceTaxDeclarationRow FinanceTaxDeclarationRow
        {
            get
            {
                FinanceTaxDeclarationDataSet.FinanceTaxDeclarationRow objConverted = null;
                if (this.FinanceTaxDeclarationDataSet.FinanceTaxDeclaration.Count > 0)
                {
                    objConverted = this.FinanceTaxDeclarationDataSet.FinanceTaxDeclaration[0];
                }
                return objConverted;
            }
        }
        #endregion

        #region ScheduleRow property	
        /// <summary>
        /// First schedule row or null; Load throws when the table is empty and the table is not
        /// refilled afterwards, so Create reads its FromDate, ToDate and TaxYearId without a null
        /// check.
        /// </summary>
        public FinanceTaxDeclarationDataSet.FinanceTaxDeclarationScheduleRow ScheduleRow
        {
            get
            {
                FinanceTaxDeclarationDataSet.FinanceTaxDeclarationScheduleRow objConverted = null;
                if (this.FinanceTaxDeclarationDataSet.FinanceTaxDeclarationSchedule.Count > 0)
                {
                    objConverted = this.FinanceTaxDeclarationDataSet.FinanceTaxDeclarationSchedule[0];
                }
                return objConverted;
            }
        }
        #endregion

        #region Private fields
        /// <summary>
        /// mAvatarId holds the schedule's AvatarId, or -1 when none is saved; it keys the avatar,
        /// declaration and item fills as well as the raw DELETE and archive commands.
        /// </summary>
        int mAvatarId = 0;
        int mTaxYearId = 0;
        int mFinanceTaxDeclarationScheduleId = 0;
        /// <summary>
        /// Set by Load when the schedule has no AvatarId; Create then skips archiving and deleting,
        /// because no items are saved yet.
        /// </summary>
        bool IsNewRec = false;

        #endregion

        #region Contructors

        /// <summary>
        /// Ids below 1 are rejected with ArgumentException before any database access. The data is
        /// then loaded at once, so a constructed instance always has its schedule row, unless the
        /// constructor has thrown.
        /// </summary>
        public FinanceTaxDeclaration(int AFinanceTaxDeclarationScheduleId, SqlConnection AConnection, SqlTransaction ATransaction)
			: base(AConnection, ATransaction)
		{
			if (AFinanceTaxDeclarationScheduleId < 1)
			{
				throw new System.ArgumentException("FinanceTaxDeclarationScheduleId < 1");
			}
            mFinanceTaxDeclarationScheduleId = AFinanceTaxDeclarationScheduleId;            
            Load();
		}
		#endregion

		#region Private methods

        /// <summary>
        /// Creates the dataset, the binding sources and the adapters; it must run before any fill,
        /// which is why Load calls it first.
        /// </summary>
        private void InitializeDataSet()
        {
            #region BindingSource & DataSet
            this.financeTaxDeclarationDataSet = new FinanceTaxDeclarationDataSet();
            this.avatarBindingSource = new BindingSource();
            this.financeTaxDeclarationBindingSource = new BindingSource();
            this.financeTaxDeclarationItemBindingSource = new BindingSource();
            #endregion         
            #region Set TableAdapters
            this.avatarTableAdapter = new AvatarTableAdapter();
            this.financeTaxDeclarationTableAdapter = new FinanceTaxDeclarationTableAdapter();
            this.financeTaxDeclarationItemTableAdapter = new FinanceTaxDeclarationItemTableAdapter();
            this.financeTaxDeclarationScheduleTableAdapter = new FinanceTaxDeclarationScheduleTableAdapter();
            this.firmTableAdapter = new FirmTableAdapter();
            this.financeTaxTableAdapter = new FinanceTaxTableAdapter();
            this.financeTaxRestTableAdapter = new FinanceTaxRestTableAdapter();
            this.previousDeclarationSumTableAdapter = new PreviousDeclarationSumTableAdapter();
            this.financeAquittanceSumTableAdapter = new FinanceAquittanceSumTableAdapter();
            #endregion
            #region DataSet Settings
            this.financeTaxDeclarationDataSet.DataSetName = "FinanceTaxDeclarationDataSet";
            this.financeTaxDeclarationDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            #endregion
            #region AvatarBindingSource
            this.avatarBindingSource.DataMember = "Avatar";
            this.avatarBindingSource.DataSource = this.financeTaxDeclarationDataSet;
            #endregion
            #region FinanceTaxDeclarationBindingSource
            // The DataMember is a dataset relation name rather than a table name, which makes this
            // a child list of the avatar binding source.
            this.financeTaxDeclarationBindingSource.DataMember = "fFinanceTaxDeclarationAvatar";
            this.financeTaxDeclarationBindingSource.DataSource = this.avatarBindingSource;
            #endregion
            #region FinanceTaxDeclarationItemBindingSource
            this.financeTaxDeclarationItemBindingSource.DataMember = "fFinanceTaxDeclarationItemFinanceTaxDeclaration";
            this.financeTaxDeclarationItemBindingSource.DataSource = this.financeTaxDeclarationBindingSource;
            #endregion  
            #region avatarTableAdapter
            // Every adapter gets the same three settings. ClearBeforeFill makes a refill replace
            // the table's rows instead of adding to them. The base object's connection and
            // transaction are used for all reads and writes. A command timeout of 10000 is set
            // through ConnectionManager.
            this.avatarTableAdapter.ClearBeforeFill = true;
            this.avatarTableAdapter.Connection = this.Connection;
            this.avatarTableAdapter.Transaction = this.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.avatarTableAdapter, 10000);
            #endregion
            #region financeTaxDeclarationTableAdapter    
            this.financeTaxDeclarationTableAdapter.ClearBeforeFill = true;
            this.financeTaxDeclarationTableAdapter.Connection = this.Connection;
            this.financeTaxDeclarationTableAdapter.Transaction = this.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.financeTaxDeclarationTableAdapter, 10000);
            #endregion
            #region financeTaxDeclarationItemTableAdapter    
            this.financeTaxDeclarationItemTableAdapter.ClearBeforeFill = true;
            this.financeTaxDeclarationItemTableAdapter.Connection = this.Connection;
            this.financeTaxDeclarationItemTableAdapter.Transaction = this.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.financeTaxDeclarationItemTableAdapter, 10000);
            #endregion
            #region financeTaxDeclarationScheduleTableAdapter    
            this.financeTaxDeclarationScheduleTableAdapter.ClearBeforeFill = true;
            this.financeTaxDeclarationScheduleTableAdapter.Connection = this.Connection;
            this.financeTaxDeclarationScheduleTableAdapter.Transaction = this.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.financeTaxDeclarationScheduleTableAdapter, 10000);
            #endregion
            #region firmTableAdapter    
            this.firmTableAdapter.ClearBeforeFill = true;
            this.firmTableAdapter.Connection = this.Connection;
            this.firmTableAdapter.Transaction = this.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.firmTableAdapter, 10000);
            #endregion
            #region financeTaxTableAdapter
            this.financeTaxTableAdapter.ClearBeforeFill = true;
            this.financeTaxTableAdapter.Connection = this.Connection;
            this.financeTaxTableAdapter.Transaction = this.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.financeTaxTableAdapter, 10000);
            #endregion
            #region financeTaxRestTableAdapter
            this.financeTaxRestTableAdapter.ClearBeforeFill = true;
            this.financeTaxRestTableAdapter.Connection = this.Connection;
            this.financeTaxRestTableAdapter.Transaction = this.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.financeTaxRestTableAdapter, 10000);
            #endregion
            #region previousDeclarationSumTableAdapter
            this.previousDeclarationSumTableAdapter.ClearBeforeFill = true;
            this.previousDeclarationSumTableAdapter.Connection = this.Connection;
            this.previousDeclarationSumTableAdapter.Transaction = this.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.previousDeclarationSumTableAdapter, 10000);
            #endregion
            #region financeAquittanceSumTableAdapter
            this.financeAquittanceSumTableAdapter.ClearBeforeFill = true;
            this.financeAquittanceSumTableAdapter.Connection = this.Connection;
            this.financeAquittanceSumTableAdapter.Transaction = this.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.financeAquittanceSumTableAdapter, 10000);
            #endregion
        }

        /// <summary>
        /// Throws InvalidValueException when the schedule id matches no row or the schedule is
        /// closed; otherwise it either loads the saved declaration or creates new rows for it.
        /// </summary>
        private void Load()
        {
            InitializeDataSet();
            this.financeTaxDeclarationScheduleTableAdapter.Fill(this.financeTaxDeclarationDataSet.FinanceTaxDeclarationSchedule, mFinanceTaxDeclarationScheduleId);
            if (this.financeTaxDeclarationDataSet.FinanceTaxDeclarationSchedule.Count == 0)
                throw new InvalidValueException("mFinanceTaxDeclarationScheduleId not found");
            // The count check above already ensures a row here. Refusing an IsClosed schedule
            // means the constructor throws, so Create can never run for that schedule.
            var scheduleRow = ScheduleRow;
            if (scheduleRow == null)
                throw new System.ArgumentNullException("FinanceTaxDeclarationScheduleRow");
            if (scheduleRow.IsClosed)
                throw new InvalidValueException("Zárolt ÁFA időszak!");

            // A null AvatarId marks a schedule with no saved declaration; -1 then goes into
            // mAvatarId and becomes the new avatar's Id.
            if (scheduleRow.IsAvatarIdNull())
            {
                //Nincs hozzá mentett dokumentum
                IsNewRec = true;
                mAvatarId = -1;
            }
            else
            {
                mAvatarId = scheduleRow.AvatarId;
            }
            // Kept for the FinanceTax fills, which filter by it unless AllTaxYear is set.
            mTaxYearId = scheduleRow.TaxYearId;

            if (!IsNewRec)
            {
                // The same avatar id selects the avatar, its declaration and its items, which the
                // binding sources then relate to one another.
                this.avatarTableAdapter.Fill(this.financeTaxDeclarationDataSet.Avatar, mAvatarId);
                this.financeTaxDeclarationTableAdapter.Fill(this.financeTaxDeclarationDataSet.FinanceTaxDeclaration, mAvatarId);
                this.financeTaxDeclarationItemTableAdapter.Fill(this.financeTaxDeclarationDataSet.FinanceTaxDeclarationItem, mAvatarId);
            }
            else
            {
                // TableTypeId 289 is written into the new avatar as given; the row stays in the
                // Added state until Store, where the avatar adapter writes it.
                FinanceTaxDeclarationDataSet.AvatarRow drAvatar = this.financeTaxDeclarationDataSet.Avatar.NewAvatarRow();
                drAvatar.Id = mAvatarId;
                drAvatar.TableTypeId = 289;
                this.financeTaxDeclarationDataSet.Avatar.Rows.Add(drAvatar);

                // The new declaration row points to the new avatar by Id and to this schedule;
                // Store writes it only after the avatar table.
                FinanceTaxDeclarationDataSet.FinanceTaxDeclarationRow drFinanceTaxDeclaration = this.financeTaxDeclarationDataSet.FinanceTaxDeclaration.NewFinanceTaxDeclarationRow();
                drFinanceTaxDeclaration.AvatarId = drAvatar.Id;
                drFinanceTaxDeclaration.FinanceTaxDeclarationScheduleId = mFinanceTaxDeclarationScheduleId;
                this.financeTaxDeclarationDataSet.FinanceTaxDeclaration.Rows.Add(drFinanceTaxDeclaration);
            }
        }
        /// <summary>
        /// Writes changes in a fixed order: deletions child first, then the avatar and its change
        /// log, then modified and added declarations, and finally modified and added items.
        /// </summary>
        private void Store()
        {
            // The log text is built before any Update, while the avatar rows still carry their
            // pending changes; a DataAdapter update accepts the changes of each row it writes.
            String LogStr = ChangeLog.MakeRecordChangeLog(this.financeTaxDeclarationDataSet.Avatar);
            // Deleted items are sent before deleted declarations, so item rows are gone before the
            // declaration rows they belong to.
            this.financeTaxDeclarationItemTableAdapter.Update(this.financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.Select(null, null, DataViewRowState.Deleted));
            this.financeTaxDeclarationTableAdapter.Update(this.financeTaxDeclarationDataSet.FinanceTaxDeclaration.Select(null, null, DataViewRowState.Deleted));
            // The whole avatar table is written, whatever each row's state, before any declaration
            // row is inserted, since the declaration rows refer to the avatar.
            this.avatarTableAdapter.Update(this.financeTaxDeclarationDataSet.Avatar);
            // Stores the log against AvatarRow.Id as it is after the avatar update, together with
            // ContoUser.Id.
            ChangeLog.StoreRecordChangeLog(LogStr, this.AvatarRow.Id, ContoUser.Id, this.Connection, this.Transaction);
            // Modified and added declaration rows go before modified and added items, which is the
            // reverse of the deletion order above.
            this.financeTaxDeclarationTableAdapter.Update(this.financeTaxDeclarationDataSet.FinanceTaxDeclaration.Select(null, null, DataViewRowState.ModifiedCurrent));
            this.financeTaxDeclarationTableAdapter.Update(this.financeTaxDeclarationDataSet.FinanceTaxDeclaration.Select(null, null, DataViewRowState.Added));
            this.financeTaxDeclarationItemTableAdapter.Update(this.financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.Select(null, null, DataViewRowState.ModifiedCurrent));
            this.financeTaxDeclarationItemTableAdapter.Update(this.financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.Select(null, null, DataViewRowState.Added));
        }
        /// <summary>
        /// Removes every saved item of this declaration directly in the database. It then refills
        /// the item table from the now empty result, so the old rows leave memory and Store does
        /// not write them again.
        /// </summary>
        private void DeleteItems()
        {
            using (SqlCommand cmd = base.CreateSqlCommand())
            {
                cmd.CommandText = @"DELETE FROM dbo.FinanceTaxDeclarationItem WHERE FinanceTaxDeclarationId = @FinanceTaxDeclarationId";
                cmd.Parameters.AddWithValue("@FinanceTaxDeclarationId", mAvatarId);
                cmd.ExecuteNonQuery();
            }
            this.financeTaxDeclarationItemTableAdapter.Fill(this.financeTaxDeclarationDataSet.FinanceTaxDeclarationItem, mAvatarId);
        }
        /// <summary>
        /// Copies the saved items into FinanceTaxDeclarationItemArchive, stamped with the
        /// declaration's stored AccumulationDate; when that date is null, nothing is copied. It has
        /// to run before DeleteItems, because it reads the same rows.
        /// </summary>
        private void ArchiveItems()
        {
            const string SQL = @"
							DECLARE @AccumulationDate datetime;
							SELECT @AccumulationDate = AccumulationDate FROM FinanceTaxDeclaration WHERE AvatarId = @FinanceTaxDeclarationId;
							IF @AccumulationDate IS NOT NULL
							BEGIN 
								INSERT INTO [dbo].[FinanceTaxDeclarationItemArchive]
									   ([AccumulationDate]
									   ,[SrcAvatarId]
									   ,[VoucherNum]
									   ,[FinanceTaxDeclarationId]
									   ,[TaxBase]
									   ,[Tax]
									   ,[Side]
									   ,[TaxBasePercent]
									   ,[FulfilmentDate]
									   ,[TransactionAmount]
									   ,[TransactionTax]
									   ,[PayOffDate])
								SELECT @AccumulationDate
									   ,[SrcAvatarId]
									   ,[VoucherNum]
									   ,[FinanceTaxDeclarationId]
									   ,[TaxBase]
									   ,[Tax]
									   ,[Side]
									   ,[TaxBasePercent]
									   ,[FulfilmentDate] 
									   ,[TransactionAmount]
									   ,[TransactionTax]
									   ,[PayOffDate]
								FROM [dbo].[FinanceTaxDeclarationItem] 
								WHERE FinanceTaxDeclarationId = @FinanceTaxDeclarationId;
							END";
            // Built by the base object's CreateSqlCommand, with a 10000-second timeout and keyed
            // by mAvatarId like DeleteItems.
            using (SqlCommand cmd = base.CreateSqlCommand())
            {
                cmd.CommandText = SQL;
                cmd.CommandTimeout = 10000;
                cmd.Parameters.AddWithValue("@FinanceTaxDeclarationId", mAvatarId);
                cmd.ExecuteNonQuery();
            }
            // The archive copy leaves the item rows unchanged; the refill just reloads them from
            // the database before DeleteItems runs.
            this.financeTaxDeclarationItemTableAdapter.Fill(this.financeTaxDeclarationDataSet.FinanceTaxDeclarationItem, mAvatarId);
        }

        #endregion
        #region Public methods

        /// <summary>
        /// Rebuilds the item list for the schedule and saves it. waitBox must not be null, because
        /// each step writes its status to waitBox.Line.
        /// </summary>
        public void Create(WaitBox waitBox)
        {
            // For a saved declaration, the old items are archived if ArchiveFormerSet is true and
            // then always deleted, so the new item set replaces them instead of adding to them.
            if (!IsNewRec)
            {
                if (ArchiveFormerSet)
                {
                    waitBox.Line = "Archiválás ...";
                    ArchiveItems();
                }
                waitBox.Line = "Előzmény törlés ...";
                DeleteItems();
            }
            waitBox.Line = "Aktuális adatok beolvasása ...";
            // The range runs from FromDate to ToDate passed through DateUtils.EndOfDay. With
            // AllTaxYear false it is also limited by mTaxYearId; with AllTaxYear true, 0 is
            // passed.
            if (!AllTaxYear)
            {
                financeTaxTableAdapter.Fill(financeTaxDeclarationDataSet.FinanceTax, ScheduleRow.FromDate, DateUtils.EndOfDay(ScheduleRow.ToDate), mTaxYearId);
            }
            else
            {
                financeTaxTableAdapter.Fill(financeTaxDeclarationDataSet.FinanceTax, ScheduleRow.FromDate, DateUtils.EndOfDay(ScheduleRow.ToDate), 0);
            }
            waitBox.Line = String.Format("{0} FinanceTax sor feldolgozása", financeTaxDeclarationDataSet.FinanceTax.Rows.Count);
            #region A fennmaradó tételek összesítése
            // Non-cash-accounting rows are grouped per source avatar and voucher number; each
            // group becomes one item at OneHundred percent of its net amounts.
            var groups1 = (from dr in financeTaxDeclarationDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows).Cast<FinanceTaxDeclarationDataSet.FinanceTaxRow>()
                           where dr.CashAccounting == false 
                           orderby dr.SrcAvatarId, dr.VoucherNum
                           group dr by new { dr.SrcAvatarId, dr.VoucherNum } into drgroup
                           select drgroup);
            if (groups1.Any())
            {
                foreach (var grp in groups1)
                {
                    // Amounts and tax are summed with their Side sign, so rows on opposite sides
                    // cancel out: ReturnAmount 1000 on side 1 and 300 on side -1 give AmountSum
                    // 700.
                    decimal AmountSum = grp.Sum(x => x.ReturnAmount * x.Side);
                    decimal TaxSum = grp.Sum(x => x.ReturnTax * x.Side);
                    // Each voucher amount is divided by its AmountRate and multiplied by
                    // OneHundred; with OneHundred as 100, VoucherAmount 50 at AmountRate 25 gives
                    // 200. An AmountRate of zero makes the decimal division throw
                    // DivideByZeroException.
                    decimal TransactionAmount = grp.Sum(x => x.VoucherAmount * x.Side / x.AmountRate * ConstUtils.OneHundred);
                    decimal TransactionTax = grp.Sum(x => x.VoucherTax * x.Side / x.AmountRate * ConstUtils.OneHundred);
                    // The item's side comes from the sign of the net amount: 700 gives 1, -700
                    // gives -1 and a net of zero gives 0. TaxBase and Tax are then stored as
                    // absolute values.
                    int Side = AmountSum > 0 ? 1 : (AmountSum < 0 ? -1 : 0);
                    // Table type, deferral, deposit and fulfilment date come from the group's
                    // first row in table order; the values in the group's other rows are ignored.
                    int tableTypeId = grp.First().TableTypeId;
                    bool Deferred = grp.First().Deferred;
                    int Deposit = grp.First().Deposit;
                    int VoucherTypeId = grp.First().VoucherTypeId;

                    FinanceTaxDeclarationDataSet.FinanceTaxDeclarationItemRow drItem = financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.NewFinanceTaxDeclarationItemRow();
                    drItem.SrcAvatarId = grp.Key.SrcAvatarId;
                    drItem.VoucherNum = grp.Key.VoucherNum;
                    drItem.FinanceTaxDeclarationId = FinanceTaxDeclarationRow.AvatarId;
                    drItem.TaxBasePercent = ConstUtils.OneHundred;
                    drItem.TaxBase = Math.Abs(AmountSum);
                    drItem.Tax = Math.Abs(TaxSum);
                    drItem.Side = Side;
                    drItem.FulfilmentDate = grp.First().FulfilmentDate;
                    // For table types 3 and 4, the summed transaction values are replaced by what
                    // GetTransactionValues reads for the source avatar, table type and deposit.
                    if (tableTypeId == 3 || tableTypeId == 4)
                    {
                        GetTransactionValues(drItem.SrcAvatarId, tableTypeId, Deposit, out TransactionAmount, out TransactionTax);
                        drItem.TransactionAmount = Math.Abs(TransactionAmount);
                        drItem.TransactionTax = Math.Abs(TransactionTax);
                    }
                    else
                    {
                        drItem.TransactionAmount = Math.Abs(TransactionAmount);
                        drItem.TransactionTax = Math.Abs(TransactionTax);
                    }
                    // A deferred group takes the PayOffDate of its first row that has one; if no
                    // row has one, the item's PayOffDate stays null.
                    if (Deferred)
                    {
                        var payoffrow = grp.FirstOrDefault(x => !x.IsPayOffDateNull());
                        if (payoffrow != null)
                            drItem.PayOffDate = payoffrow.PayOffDate;
                    }
                    this.financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.Rows.Add(drItem);
                }
            }
            #endregion
            waitBox.Line = "Pénzforgalmi sorok feldolgozása";
            #region Pénzforgalmi sorok feldolgozása
            // Cash-accounting rows are grouped the same way, but each item is scaled by how much
            // of the voucher has been settled up to ToDate, and a group with nothing settled gets
            // no item.
            var groups2 = (from dr in financeTaxDeclarationDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows).Cast<FinanceTaxDeclarationDataSet.FinanceTaxRow>()
                           where dr.CashAccounting == true 
                           orderby dr.SrcAvatarId, dr.VoucherNum
                           group dr by new { dr.SrcAvatarId, dr.VoucherNum } into drgroup
                           select drgroup);
            if (groups2.Any())
            {
                foreach (var grp in groups2)
                {
                    decimal AmountSum = grp.Sum(x => x.ReturnAmount * x.Side);
                    decimal TaxSum = grp.Sum(x => x.ReturnTax * x.Side);
                    decimal AquittanceSum = 0;
                    // VoucherSum is the absolute value of the signed total of voucher amount plus
                    // tax, that is, the gross value the settled amount is compared with.
                    decimal VoucherSum = Math.Abs(grp.Sum(x => (x.VoucherAmount + x.VoucherTax) * x.Side));
                    decimal TransactionAmount = grp.Sum(x => x.VoucherAmount * x.Side / x.AmountRate * ConstUtils.OneHundred);
                    decimal TransactionTax = grp.Sum(x => x.VoucherTax * x.Side / x.AmountRate * ConstUtils.OneHundred);
                    int Side = AmountSum > 0 ? 1 : (AmountSum < 0 ? -1 : 0);
                    int tableTypeId = grp.First().TableTypeId;
                    bool Deferred = grp.First().Deferred;
                    int Deposit = grp.First().Deposit;
                    int VoucherTypeId = grp.First().VoucherTypeId;

                    // Refilled for every group. AquittanceSum is used only when exactly one row
                    // comes back and its Amount is not null; otherwise it stays 0 and no item is
                    // added.
                    financeAquittanceSumTableAdapter.Fill(financeTaxDeclarationDataSet.FinanceAquittanceSum, grp.Key.SrcAvatarId, ScheduleRow.ToDate);
                    if (financeTaxDeclarationDataSet.FinanceAquittanceSum.Rows.Count == 1)
                    {
                        if (!DBNull.Value.Equals(financeTaxDeclarationDataSet.FinanceAquittanceSum.Rows[0][financeTaxDeclarationDataSet.FinanceAquittanceSum.AmountColumn]))
                        {
                            AquittanceSum = (decimal)financeTaxDeclarationDataSet.FinanceAquittanceSum.Rows[0][financeTaxDeclarationDataSet.FinanceAquittanceSum.AmountColumn];
                        }
                    }
                    // Full settlement keeps OneHundred percent, and a partial one gives the
                    // settled share rounded to two places. With OneHundred as 100: 508 settled of
                    // a VoucherSum of 1270 gives 508 / 12.7 = 40.00, so an AmountSum of 1000
                    // yields TaxBase 400 and a TaxSum of 270 yields Tax 108.
                    if (AquittanceSum > 0)
                    {
                        decimal taxbasepercent = ConstUtils.OneHundred;
                        if (AquittanceSum < VoucherSum)
                        {
                            taxbasepercent = Math.Round(AquittanceSum / (VoucherSum / ConstUtils.OneHundred), 2, MidpointRounding.AwayFromZero);
                        }

                        FinanceTaxDeclarationDataSet.FinanceTaxDeclarationItemRow drItem = financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.NewFinanceTaxDeclarationItemRow();
                        drItem.SrcAvatarId = grp.Key.SrcAvatarId;
                        drItem.VoucherNum = grp.Key.VoucherNum;
                        drItem.FinanceTaxDeclarationId = FinanceTaxDeclarationRow.AvatarId;
                        drItem.TaxBasePercent = taxbasepercent;
                        // Math.Round with no rounding mode rounds halves to even, so a scaled
                        // 402.5 becomes 402 while 403.5 becomes 404.
                        drItem.TaxBase = Math.Round(Math.Abs(AmountSum) / ConstUtils.OneHundred * taxbasepercent, 0);
                        drItem.Tax = Math.Round(Math.Abs(TaxSum) / ConstUtils.OneHundred * taxbasepercent, 0);
                        drItem.Side = Side;
                        drItem.FulfilmentDate = grp.First().FulfilmentDate;
                        if (tableTypeId == 3 || tableTypeId == 4)
                        {
                            GetTransactionValues(drItem.SrcAvatarId, tableTypeId, Deposit, out TransactionAmount, out TransactionTax);
                            drItem.TransactionAmount = Math.Abs(TransactionAmount);
                            drItem.TransactionTax = Math.Abs(TransactionTax);
                        }
                        else
                        {
                            drItem.TransactionAmount = Math.Abs(TransactionAmount);
                            drItem.TransactionTax = Math.Abs(TransactionTax);
                        }
                        financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.Rows.Add(drItem);
                    }
                    else if (AquittanceSum < 0)
                    {
                        // A negative settled amount adds an item only when the group's
                        // ReturnAmount total, summed without Side, is negative as well; the share
                        // is then computed from the absolute settled amount in the same way.
                        decimal receiptSum = grp.Sum(x => x.ReturnAmount);
                        if (receiptSum < 0)
                        {
                            decimal taxbasepercent = ConstUtils.OneHundred;
                            if (Math.Abs(AquittanceSum) < VoucherSum)
                            {
                                taxbasepercent = Math.Round(Math.Abs(AquittanceSum) / (VoucherSum / ConstUtils.OneHundred), 2, MidpointRounding.AwayFromZero);
                            }

                            FinanceTaxDeclarationDataSet.FinanceTaxDeclarationItemRow drItem = financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.NewFinanceTaxDeclarationItemRow();
                            drItem.SrcAvatarId = grp.Key.SrcAvatarId;
                            drItem.VoucherNum = grp.Key.VoucherNum;
                            drItem.FinanceTaxDeclarationId = FinanceTaxDeclarationRow.AvatarId;
                            drItem.TaxBasePercent = taxbasepercent;
                            drItem.TaxBase = Math.Round(Math.Abs(AmountSum) / ConstUtils.OneHundred * taxbasepercent, 0);
                            drItem.Tax = Math.Round(Math.Abs(TaxSum) / ConstUtils.OneHundred * taxbasepercent, 0);
                            drItem.Side = Side;
                            drItem.FulfilmentDate = grp.First().FulfilmentDate;
                            if (tableTypeId == 3 || tableTypeId == 4)
                            {
                                GetTransactionValues(drItem.SrcAvatarId, tableTypeId, Deposit, out TransactionAmount, out TransactionTax);
                                drItem.TransactionAmount = Math.Abs(TransactionAmount);
                                drItem.TransactionTax = Math.Abs(TransactionTax);
                            }
                            else
                            {
                                drItem.TransactionAmount = Math.Abs(TransactionAmount);
                                drItem.TransactionTax = Math.Abs(TransactionTax);
                            }
                            financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.Rows.Add(drItem);                            
                        }
                    }
                }
            }
            #endregion
            // Set to the current time before the earlier-period pass and Store; ArchiveItems
            // stamps this value onto archived items when Create is later run again with
            // ArchiveFormerSet.
            FinanceTaxDeclarationRow.AccumulationDate = System.DateTime.Now;
            waitBox.Line = "Korábbi időszak pénzforgalmi sorok feldolgozása";
            // This pass refills FinanceTax, so it must come after both groupings above have
            // finished reading the current-period rows.
            ProcessEarlierCashAccountingItems();
            waitBox.Line = "Adattárolás ...";
            // The declaration and item rows reach the database only here; the archive copy and the
            // DELETE ran earlier, directly against the database.
            Store();
        }

        /// <summary>
        /// Both outputs stay 0 when the query returns no row or a value that is not decimal,
        /// including DBNull from a SUM over no rows. Only table types 3 and 4 set a query, and
        /// every caller passes only those types.
        /// </summary>
        private void GetTransactionValues(int srcAvatarId, int tableTypeId, int deposit, out decimal voucheramount, out decimal vouchertax)
        {
            voucheramount = 0;
            vouchertax = 0;
            string sql = String.Empty;
            if (tableTypeId == 3)
            {
                // With deposit 2, the sum covers this avatar's receivable plus the receivables
                // reached from it through FinanceReceivableLink rows with Mode 3; any other
                // deposit reads the receivable's own row.
                if (deposit == 2)
                {
                    sql = @"SELECT  
									SUM(Amount * TaxRate) Amount,
									SUM(Tax * TaxRate) Tax
								FROM 
									FinanceReceivable 
								WHERE 
 									 Id IN (SELECT 
											Id 
											FROM 
											FinanceReceivable 
											WHERE 
												AvatarId = @AvatarId
											UNION 
											SELECT 
												ToFinanceReceivableId 
											FROM 
												FinanceReceivableLink 
												INNER JOIN FinanceReceivable ON FinanceReceivable.Id = FinanceReceivableLink.FromFinanceReceivableId
											WHERE 
												FinanceReceivable.AvatarId = @AvatarId
												AND Mode = 3)";
                }
                else
                {
                    // This query has no SUM and can return several rows; only the first row read
                    // is used.
                    sql = @"SELECT (Amount * TaxRate) Amount, (Tax * TaxRate) Tax FROM FinanceReceivable WHERE AvatarId = @AvatarId";
                }
            }
            if (tableTypeId == 4)
            {
                if (deposit == 2)
                {
                    // The 4 is placed into the text by String.Format as a literal, so payable
                    // items whose ItemTypeId is 4 are left out of the sum.
                    sql = String.Format(@"SELECT  
									SUM(fpi.Amount * fp.TaxRate) Amount,
									SUM(fpi.Tax * fp.TaxRate) Tax
								FROM 
									FinancePayable fp
									INNER JOIN FinancePayableItem fpi ON fp.Id = fpi.FinancePayableId
								WHERE 
 									fp.AvatarId = @AvatarId AND	fpi.ItemTypeId <> {0}", 4);
                }
                else
                {
                    sql = @"SELECT (Amount * TaxRate) Amount, (Tax * TaxRate) Tax FROM FinancePayable WHERE AvatarId = @AvatarId";
                }
            }
            // The connection is opened only if it is closed, and closed again only if it was
            // opened here, so a connection the caller already opened stays open.
            bool openCon = false;
            try
            {
                if (this.Connection.State == System.Data.ConnectionState.Closed)
                {
                    this.Connection.Open();
                    openCon = true;
                }
                using (SqlCommand cmd = new SqlCommand(sql, this.Connection, this.Transaction))
                {
                    // The timeout is 100 seconds; Parameters.Clear runs on a new command, so only
                    // @AvatarId is set.
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@AvatarId", srcAvatarId);
                    using (SqlDataReader r = cmd.ExecuteReader())
                    {
                        if (r.Read())
                        {
                            if (r.FieldCount > 0 && r.HasRows)
                            {
                                object value = r["Amount"];
                                // A value is taken only when it is decimal; DBNull or any other
                                // type leaves the output at 0.
                                if (value is decimal)
                                    voucheramount = (decimal)value;
                                value = r["Tax"];
                                if (value is decimal)
                                    vouchertax = (decimal)value;
                            }
                        }
                        r.Close();
                    }
                }
            }
            finally
            {
                if (openCon)
                {
                    this.Connection.Close();
                }
            }
        }
        /// <summary>
        /// Adds items for cash-accounting vouchers that FillEarlierCA returns, less the percentage
        /// earlier declarations already covered, and leaves saving to Store.
        /// </summary>
        private void ProcessEarlierCashAccountingItems()
        {
            //pénzforgalmi időszaki fennálló tételek feldolgozása
            if (!AllTaxYear)
            {
                // Uses the same range and tax-year rule as the fill in Create; the groups below
                // are built from whatever FinanceTax holds after this fill.
                financeTaxTableAdapter.FillEarlierCA(financeTaxDeclarationDataSet.FinanceTax, ScheduleRow.FromDate, DateUtils.EndOfDay(ScheduleRow.ToDate), mTaxYearId);
            }
            else
            {
                financeTaxTableAdapter.FillEarlierCA(financeTaxDeclarationDataSet.FinanceTax, ScheduleRow.FromDate, DateUtils.EndOfDay(ScheduleRow.ToDate), 0);
            }

            var groups = (from dr in financeTaxDeclarationDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows).Cast<FinanceTaxDeclarationDataSet.FinanceTaxRow>()
                          where dr.CashAccounting == true
                          orderby dr.SrcAvatarId, dr.VoucherNum
                          group dr by new { dr.SrcAvatarId, dr.VoucherNum } into drgroup
                          select drgroup);
            if (groups.Any())
            {
                foreach (var grp in groups)
                {
                    decimal AmountSum = grp.Sum(x => x.ReturnAmount * x.Side);
                    decimal TaxSum = grp.Sum(x => x.ReturnTax * x.Side);
                    decimal VoucherSum = Math.Abs(grp.Sum(x => (x.VoucherAmount + x.VoucherTax) * x.Side));
                    decimal AquittanceSum = 0;
                    decimal TransactionAmount = grp.Sum(x => x.VoucherAmount * x.Side / x.AmountRate * ConstUtils.OneHundred);
                    decimal TransactionTax = grp.Sum(x => x.VoucherTax * x.Side / x.AmountRate * ConstUtils.OneHundred);
                    int Side = AmountSum > 0 ? 1 : (AmountSum < 0 ? -1 : 0);
                    int tableTypeId = grp.First().TableTypeId;
                    bool Deferred = grp.First().Deferred;
                    int Deposit = grp.First().Deposit;
                    int VoucherTypeId = grp.First().VoucherTypeId;
                    // TaxBasePercentSum is the percentage of this voucher already declared, read
                    // by source avatar, voucher number, this declaration's id and FromDate; a
                    // missing row or a null value counts as 0.
                    decimal TaxBasePercentSum = 0;
                    previousDeclarationSumTableAdapter.Fill(financeTaxDeclarationDataSet.PreviousDeclarationSum, grp.Key.SrcAvatarId, grp.Key.VoucherNum, FinanceTaxDeclarationRow.AvatarId, ScheduleRow.FromDate);
                    if (financeTaxDeclarationDataSet.PreviousDeclarationSum.Rows.Count > 0)
                    {
                        if (!DBNull.Value.Equals(financeTaxDeclarationDataSet.PreviousDeclarationSum.Rows[0][financeTaxDeclarationDataSet.PreviousDeclarationSum.TaxBasePercentColumn]))
                        {
                            TaxBasePercentSum = (decimal)financeTaxDeclarationDataSet.PreviousDeclarationSum.Rows[0][financeTaxDeclarationDataSet.PreviousDeclarationSum.TaxBasePercentColumn];
                        }
                        // A voucher whose earlier percentages reach OneHundred is skipped before
                        // the settlement query runs for it.
                        if (TaxBasePercentSum >= ConstUtils.OneHundred)
                            continue;//a pénzforgalmi dokumentum 100%-ig fel lett dolgozva korábbi időszakban
                    }

                    financeAquittanceSumTableAdapter.Fill(financeTaxDeclarationDataSet.FinanceAquittanceSum, grp.Key.SrcAvatarId, ScheduleRow.ToDate);
                    if (financeTaxDeclarationDataSet.FinanceAquittanceSum.Rows.Count == 1)
                    {
                        if (!DBNull.Value.Equals(financeTaxDeclarationDataSet.FinanceAquittanceSum.Rows[0][financeTaxDeclarationDataSet.FinanceAquittanceSum.AmountColumn]))
                        {
                            AquittanceSum = (decimal)financeTaxDeclarationDataSet.FinanceAquittanceSum.Rows[0][financeTaxDeclarationDataSet.FinanceAquittanceSum.AmountColumn];
                        }
                    }
                    if (AquittanceSum > 0)
                    {
                        // The item gets the settled percentage less what was declared before. With
                        // 40 declared earlier and 70 percent now settled, the item gets 30; if the
                        // voucher is fully settled, it gets OneHundred minus 40.
                        decimal taxbasepercent = ConstUtils.OneHundred - TaxBasePercentSum;
                        if (AquittanceSum < VoucherSum)
                        {
                            taxbasepercent = Math.Round(AquittanceSum / (VoucherSum / ConstUtils.OneHundred),2, MidpointRounding.AwayFromZero) - TaxBasePercentSum;
                        }

                        FinanceTaxDeclarationDataSet.FinanceTaxDeclarationItemRow drItem = financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.NewFinanceTaxDeclarationItemRow();
                        drItem.SrcAvatarId = grp.Key.SrcAvatarId;
                        drItem.VoucherNum = grp.Key.VoucherNum;
                        drItem.FinanceTaxDeclarationId = FinanceTaxDeclarationRow.AvatarId;
                        drItem.TaxBasePercent = taxbasepercent;
                        drItem.TaxBase = Math.Round(Math.Abs(AmountSum) / ConstUtils.OneHundred * taxbasepercent, 0);
                        drItem.Tax = Math.Round(Math.Abs(TaxSum) / ConstUtils.OneHundred * taxbasepercent, 0);
                        drItem.Side = Side;
                        // Unlike the current-period items, these take the group's first DueDate as
                        // their FulfilmentDate.
                        drItem.FulfilmentDate = grp.First().DueDate;
                        if (tableTypeId == 3 || tableTypeId == 4)
                        {
                            GetTransactionValues(drItem.SrcAvatarId, tableTypeId, Deposit, out TransactionAmount, out TransactionTax);
                            drItem.TransactionAmount = Math.Abs(TransactionAmount);
                            drItem.TransactionTax = Math.Abs(TransactionTax);
                        }
                        else
                        {
                            drItem.TransactionAmount = Math.Abs(TransactionAmount);
                            drItem.TransactionTax = Math.Abs(TransactionTax);
                        }
                        financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.Rows.Add(drItem);
                    }
                    else if (AquittanceSum < 0)
                    {
                        // As in Create, a negative settlement counts only when the ReturnAmount
                        // total without Side is negative too, and the earlier percentage is
                        // subtracted from the share in the same way.
                        decimal receiptSum = grp.Sum(x => x.ReturnAmount);
                        if (receiptSum < 0)
                        {
                            decimal taxbasepercent = ConstUtils.OneHundred - TaxBasePercentSum;
                            if (Math.Abs(AquittanceSum) < VoucherSum)
                            {
                                taxbasepercent = Math.Round(Math.Abs(AquittanceSum) / (VoucherSum / ConstUtils.OneHundred), 2, MidpointRounding.AwayFromZero) - TaxBasePercentSum;
                            }

                            FinanceTaxDeclarationDataSet.FinanceTaxDeclarationItemRow drItem = financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.NewFinanceTaxDeclarationItemRow();
                            drItem.SrcAvatarId = grp.Key.SrcAvatarId;
                            drItem.VoucherNum = grp.Key.VoucherNum;
                            drItem.FinanceTaxDeclarationId = FinanceTaxDeclarationRow.AvatarId;
                            drItem.TaxBasePercent = taxbasepercent;
                            drItem.TaxBase = Math.Round(Math.Abs(AmountSum) / ConstUtils.OneHundred * taxbasepercent, 0);
                            drItem.Tax = Math.Round(Math.Abs(TaxSum) / ConstUtils.OneHundred * taxbasepercent, 0);
                            drItem.Side = Side;
                            drItem.FulfilmentDate = grp.First().DueDate;
                            if (tableTypeId == 3 || tableTypeId == 4)
                            {
                                GetTransactionValues(drItem.SrcAvatarId, tableTypeId, Deposit, out TransactionAmount, out TransactionTax);
                                drItem.TransactionAmount = Math.Abs(TransactionAmount);
                                drItem.TransactionTax = Math.Abs(TransactionTax);
                            }
                            else
                            {
                                drItem.TransactionAmount = Math.Abs(TransactionAmount);
                                drItem.TransactionTax = Math.Abs(TransactionTax);
                            }
                            financeTaxDeclarationDataSet.FinanceTaxDeclarationItem.Rows.Add(drItem);
                        }
                    }
                }
            }
        }
        #endregion
    }
}
