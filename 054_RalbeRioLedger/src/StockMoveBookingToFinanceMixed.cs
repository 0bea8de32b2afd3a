/*
 * Books stock movements from scheduled date ranges of a tax year into finance mixed vouchers. It
 * also offers a localized list of booking period choices for combo-box binding. Perform loads
 * schedule rows, either every row for the tax year or one chosen row, and hands each to
 * BookPeriod. BookPeriod reads the ledger summary for that row's date range, opens the linked
 * voucher or creates a new one, rebuilds its items and collector splits, then saves, finalizes and
 * books it. All adapters and voucher calls share the base ConnectedObject's connection and
 * transaction. A newly created voucher's id is written back to its schedule row, so later runs
 * update that voucher instead of creating another.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Ledger.StockMoveBookingToFinanceMixedDataSetTableAdapters;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Ledger
{
    /// <summary>
    /// Friendly interface to StockMoveBookingDatePeriod values.
    /// </summary>
    public class StockMoveBookingDatePeriod
    {

        /// <summary>
        /// Lazily built cache shared by every caller in the process; once built it keeps the
        /// localized texts read on first access.
        /// </summary>
        private static System.Collections.ArrayList mItems;

        /// <summary>
        /// These integers are stored as the CustomComboBoxItem Id, and Name compares against them.
        /// </summary>
        public enum Value
        {
            Daily = 1,
            Weekly = 2,
            Monthly = 3,
            QuarterYearly = 4,
            HalfYearly = 5,
            Yearly = 6,
        }


        /// <summary>
        /// Get a ArrayList with all visible enums.
        /// </summary>
        public static System.Collections.ArrayList Names
        {
            get
            {
                // The list is built only once, so every later call returns the same ArrayList
                // instance, and a caller that changes it changes it for all callers.
                if (mItems == null)
                {
                    mItems = new System.Collections.ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)Value.Daily, LocalText.StockMoveBookingDatePeriod_Daily));
                    mItems.Add(new CustomComboBoxItem((int)Value.Weekly, LocalText.StockMoveBookingDatePeriod_Weekly));
                    mItems.Add(new CustomComboBoxItem((int)Value.Monthly, LocalText.StockMoveBookingDatePeriod_Monthly));
                    mItems.Add(new CustomComboBoxItem((int)Value.QuarterYearly, LocalText.StockMoveBookingDatePeriod_QuarterYearly));
                    mItems.Add(new CustomComboBoxItem((int)Value.HalfYearly, LocalText.StockMoveBookingDatePeriod_HalfYearly));
                    mItems.Add(new CustomComboBoxItem((int)Value.Yearly, LocalText.StockMoveBookingDatePeriod_Yearly));
                }
                return mItems;
            }
        }

        /// <summary>
        /// Get a BindingSource with all visible enums.
        /// </summary>
        public static BindingSource NamesBindingSource { 
            get 
            {
                // Each call returns a new BindingSource over the shared list, so two controls
                // bound this way keep separate current positions.
                BindingSource src = new BindingSource();
                src.DataSource = Names;
                return src;
            }
        }

        /// <summary>
        /// Get localized name of the value
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string Name(Value value) {
            // A linear search over Names; a value not in the list, such as (Value)7, leaves the
            // result as string.Empty.
            string result = string.Empty;
            foreach (CustomComboBoxItem item in Names) {
                if (item.Id == (int)value) {
                    result = item.Name;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Name of the ValueMember property for DataSource bindings.
        /// </summary>
        public static string ValueMember {
            get { return CustomComboBoxItem.ValueMember; }
        }

        /// <summary>
        /// Name of the DisplayMember property for DataSource bindings.
        /// </summary>
        public static string DisplayMember {
            get { return CustomComboBoxItem.DisplayMember; }
        }

    }

    /// <summary>
    /// Class to book stockmoves to FinanceMixid.
    /// </summary>
    public class StockMoveBookingToFinanceMixed : ConnectedObject
    {
        /// <summary>
        /// The tables in this dataset are reused by every BookPeriod call, and ClearBeforeFill
        /// makes each Fill replace the earlier rows instead of appending to them.
        /// </summary>
        StockMoveBookingToFinanceMixedDataSet dataSet;
        StockMoveBookingScheduleTableAdapter stockMoveBookingScheduleTableAdapter;
        StockMoveCollectorLedgerSummaryTableAdapter stockMoveCollectorLedgerSummaryTableAdapter;
        StockMoveLedgerSummaryTableAdapter stockMoveLedgerSummaryTableAdapter;
        RalbeRio.Firm.TaxYear taxYear;

        /// <summary>
        /// This id filters both the schedule query and the ledger summary queries.
        /// </summary>
        private int TaxYearId {get;set;}
        /// <summary>
        /// Read once per instance; when true, collector summaries are loaded through Fill,
        /// otherwise through FillWithoutCategory.
        /// </summary>
        private bool mPostCollectorCategory = RalbeRio.Data.SystemProfile.GetValueAsBool("Ledger.StockMoveBooking.CollectorCategory.Posting");
        /// <summary>
        /// When true, a collector row with no category takes its collector's DefaultCategoryId from
        /// dbo.Collector.
        /// </summary>
        private bool mUseDefCollectorCategory = RalbeRio.Data.SystemProfile.GetValueAsBool("Ledger.StockMoveBooking.Collector.UseDefaultCategory");

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="taxYearId"></param>
        public StockMoveBookingToFinanceMixed(int taxYearId) {
            // The base constructor has already run, so the adapters and TaxYear below use whatever
            // connection and transaction ConnectedObject set by default.
            this.TaxYearId = taxYearId;
            InitializeDataSet();
            this.taxYear = new RalbeRio.Firm.TaxYear(TaxYearId,base.Connection, base.Transaction);
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="taxYearId"></param>
        /// <param name="connection"></param>
        /// <param name="transaction"></param>
        public StockMoveBookingToFinanceMixed(int taxYearId, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction) : base(connection, transaction) {
            this.TaxYearId = taxYearId;
            InitializeDataSet();
            this.taxYear = new RalbeRio.Firm.TaxYear(TaxYearId,base.Connection, base.Transaction);
        }

        /// <summary>
        /// Binds every adapter to base.Connection and base.Transaction, so the reads share the
        /// transaction used by the voucher writes and by SetFinanceMixedId.
        /// </summary>
        private void InitializeDataSet() {
            dataSet = new StockMoveBookingToFinanceMixedDataSet();
            this.stockMoveBookingScheduleTableAdapter = new RalbeRio.Ledger.StockMoveBookingToFinanceMixedDataSetTableAdapters.StockMoveBookingScheduleTableAdapter();
            this.stockMoveLedgerSummaryTableAdapter = new RalbeRio.Ledger.StockMoveBookingToFinanceMixedDataSetTableAdapters.StockMoveLedgerSummaryTableAdapter();
            this.stockMoveCollectorLedgerSummaryTableAdapter = new RalbeRio.Ledger.StockMoveBookingToFinanceMixedDataSetTableAdapters.StockMoveCollectorLedgerSummaryTableAdapter();
            // 
            // dataSet
            // 
            this.dataSet.DataSetName = "dataSet";
            this.dataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockMoveBookingScheduleTableAdapter
            // 
            this.stockMoveBookingScheduleTableAdapter.ClearBeforeFill = true;
            this.stockMoveBookingScheduleTableAdapter.Connection = base.Connection;
            this.stockMoveBookingScheduleTableAdapter.Transaction = base.Transaction;
            // Applies the value 10000 to every command in this adapter's command collection.
            ConnectionManager.SetCommandCollectionTimeout(this.stockMoveBookingScheduleTableAdapter,10000);
            // 
            // stockMoveLedgerSummaryTableAdapter
            // 
            this.stockMoveLedgerSummaryTableAdapter.ClearBeforeFill = true;
            this.stockMoveLedgerSummaryTableAdapter.Connection = base.Connection;
            this.stockMoveLedgerSummaryTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.stockMoveLedgerSummaryTableAdapter,10000);
            // The collector summary adapter is set up the same way as the two adapters above.
            this.stockMoveCollectorLedgerSummaryTableAdapter.ClearBeforeFill = true;
            this.stockMoveCollectorLedgerSummaryTableAdapter.Connection = base.Connection;
            this.stockMoveCollectorLedgerSummaryTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.stockMoveCollectorLedgerSummaryTableAdapter,10000);
        }

        /// <summary>
        /// Perform booking process for all scheduled entries of the fiscal year
        /// </summary>
        public void Perform()
        {
            // Loads every schedule row of the tax year, replacing rows left from an earlier
            // Perform call.
            stockMoveBookingScheduleTableAdapter.Fill(dataSet.StockMoveBookingSchedule, TaxYearId);

            if (dataSet.StockMoveBookingSchedule.Rows.Count == 0)
                return;

            // Rows are booked one after another in the shared transaction; an exception in one row
            // stops the rest.
            foreach (StockMoveBookingToFinanceMixedDataSet.StockMoveBookingScheduleRow item in dataSet.StockMoveBookingSchedule.Rows)
            {
                BookPeriod(item);
            }
        }

        /// <summary>
        /// Perform booking process for a specific schedule
        /// </summary>
        public void Perform(int AStockMoveBookingScheduleId) 
        {
            // Loads only the schedule row with the given id.
            stockMoveBookingScheduleTableAdapter.FillSchedule(dataSet.StockMoveBookingSchedule, AStockMoveBookingScheduleId);

            // Nothing is booked unless exactly one row was found; for example, an unknown id
            // yields zero rows.
            if (dataSet.StockMoveBookingSchedule.Count != 1)
                return;

            BookPeriod(dataSet.StockMoveBookingSchedule.Rows[0] as StockMoveBookingToFinanceMixedDataSet.StockMoveBookingScheduleRow);
        }

        /// <summary>
        /// Booking of the stockmove period.
        /// </summary>
        /// <param name="scheduleditem"></param>
        private void BookPeriod(StockMoveBookingToFinanceMixedDataSet.StockMoveBookingScheduleRow scheduleditem)
        {
            WelnoLix.Mixed.FinanceMixed finance = null;

            // The number of rows loaded here decides what happens below: with rows, the voucher is
            // rebuilt and booked; without rows, only an already linked voucher is cancelled.
            stockMoveLedgerSummaryTableAdapter.Fill(dataSet.StockMoveLedgerSummary, TaxYearId, scheduleditem.FromStockMoveDate, scheduleditem.ToStockMoveDate);
            
            // If the schedule already has a voucher, it is loaded for update, and its name is
            // overwritten only when the schedule row has a Name.
            if (!scheduleditem.IsFinanceMixedIdNull())
            {
                // get Mixed you go update
                finance = new WelnoLix.Mixed.FinanceMixed(scheduleditem.FinanceMixedId, base.Connection, base.Transaction);
                if (!scheduleditem.IsNameNull())
                {
                    finance.FinanceMixedRow.Name = scheduleditem.Name;
                }
            }
            else
            {
                // create a new Mixed
                finance = new WelnoLix.Mixed.FinanceMixed(scheduleditem.FinanceMixedFileId, false, base.Connection, base.Transaction);
                // A new voucher is created under the schedule's FinanceMixedFileId and takes the
                // schedule Name or, failing that, the localized default name.
                if (!scheduleditem.IsNameNull())
                {
                    finance.FinanceMixedRow.Name = scheduleditem.Name;
                }else
                {
                    finance.FinanceMixedRow.Name = LocalText.StockMoveBooking_DefaultName; 
                }
            }
            // Set on new and existing vouchers alike, before the branch on summary rows.
            finance.FinanceMixedRow.Generated = 6;

            // When the period has no summary rows, a newly created voucher is neither saved nor
            // linked to the schedule.
            if (dataSet.StockMoveLedgerSummary.Count > 0) 
            {
                if (mPostCollectorCategory) {
                    // Fill and FillWithoutCategory cover the same tax year and date range; only
                    // the query variant differs.
                    stockMoveCollectorLedgerSummaryTableAdapter.Fill(dataSet.StockMoveCollectorLedgerSummary, TaxYearId, scheduleditem.FromStockMoveDate, scheduleditem.ToStockMoveDate);
                }else{
                    stockMoveCollectorLedgerSummaryTableAdapter.FillWithoutCategory(dataSet.StockMoveCollectorLedgerSummary, TaxYearId, scheduleditem.FromStockMoveDate, scheduleditem.ToStockMoveDate);
                }

                //remove possibly existing items in case of .ÜpdateBookingPeriod()
                for(int i = finance.FinanceMixedItemDataTable.Rows.Count-1 ; i >= 0 ; i--)
                {
                    // Runs from the last index down because Delete on a row that was only added
                    // removes it from the collection, which would shift higher indexes. Rows
                    // loaded from the database are marked as deleted instead.
                    finance.FinanceMixedItemDataTable.Rows[i].Delete();
                }

                // In a tax year with ParallelBooking set, the draft is flagged for parallel
                // booking before items are added.
                if (taxYear.ParallelBooking)
                {
                    finance.ParallelizeDraft = true;    
                }
                
                finance.FinanceMixedRow.BookingDate = scheduleditem.BookingDate;
                finance.FinanceMixedRow.CompletionDate = scheduleditem.CompletionDate;
                finance.FinanceMixedRow.CurrencyId = taxYear.CurrencyId;
                // The voucher uses the tax year's currency with a fixed rate of 1.0.
                finance.FinanceMixedRow.Rate = 1.0M;
                finance.FinanceMixedRow.Kind = 1;
                finance.FinanceMixedRow.CancellationState = 0;

                // Each ledger summary row becomes one voucher item.
                foreach (StockMoveBookingToFinanceMixedDataSet.StockMoveLedgerSummaryRow item in dataSet.StockMoveLedgerSummary.Rows) 
                {
                    var financeRow = finance.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow() ;
                    financeRow.FinanceMixedId = finance.FinanceMixedRow.Id;
                    financeRow.Side = item.Side;
                    financeRow.AccountId = item.AccountId;
                    financeRow.Amount = item.Amount;
                    // The secondary account is copied only when it is present and greater than
                    // zero, so zero or a negative value leaves the item without one.
                    if(!item.IsSecondaryAccountIdNull() && item.SecondaryAccountId > 0)
                        financeRow.SecondaryAccountId = item.SecondaryAccountId;
                    financeRow.Name = item.ItemName;
                
                    // The item is added before its collector rows, which refer to its
                    // FinanceLinkId.
                    finance.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(financeRow);
                    
                    // Matches on side, booking type, account and secondary account, with null
                    // matching only null. For example, item secondary 5 matches only collector
                    // rows with 5. The query is lazy, so Any and the foreach each evaluate it.
                    var collectorItems = dataSet.StockMoveCollectorLedgerSummary
                        .Cast<StockMoveBookingToFinanceMixedDataSet.StockMoveCollectorLedgerSummaryRow>()
                        .Where(q => q.Side == item.Side 
                                && q.BookingTypeId == item.BookingTypeId
                                && q.AccountId == item.AccountId
                                && (item.IsSecondaryAccountIdNull()
                                    ? q.IsNull("SecondaryAccountId")
                                    : (!q.IsNull("SecondaryAccountId") && q.SecondaryAccountId == item.SecondaryAccountId)));

                    if(collectorItems.Any()){
                        foreach (var collectorItem in collectorItems)
                        {
                            var financeCollectorRow = finance.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                            financeCollectorRow.SrcFinanceLinkId = financeRow.FinanceLinkId;
                            financeCollectorRow.IsPercent = false;

                            // The percentage is the collector's share of the item amount. For
                            // example, 12.5 of 37.5 gives 1250 / 37.5 = 33.333..., which rounds to
                            // 33.33. The zero check avoids dividing by zero, and IsPercent false
                            // marks Amount as the value that applies.
                            if(financeRow.Amount == 0)
                                financeCollectorRow.Percent = 0;
                            else 
                                financeCollectorRow.Percent = Decimal.Round((collectorItem.Amount * 100) / financeRow.Amount, 2, MidpointRounding.AwayFromZero);
                            financeCollectorRow.Amount = collectorItem.Amount;
                            
                            // Category precedence: the collector row's own category first, then
                            // the collector's default if that option is on; otherwise CategoryId
                            // is left unset.
                            if(!collectorItem.IsCategoryIdNull()) {
                                financeCollectorRow.CategoryId = collectorItem.CategoryId;
                            } else {
                                if (mUseDefCollectorCategory) {
                                    var parameters = new Dictionary<string, object>();
                                    parameters.Add("@CollectorId", collectorItem.CollectorId);
                                    // A null result, meaning the collector has no default
                                    // category, leaves CategoryId unset.
                                    var categoryId = Jalsanex.Db.Sql.GetInt("SELECT DefaultCategoryId FROM dbo.Collector WHERE Id = @CollectorId", parameters, base.Connection, base.Transaction, 100);
                                    if(categoryId != null){
                                        financeCollectorRow.CategoryId = categoryId.Value;
                                    }
                                }
                            }
                            financeCollectorRow.CollectorId = collectorItem.CollectorId;
                
                            finance.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(financeCollectorRow);
                        }
                    }
                }

                // Save, FinalizeIt and BookVoucher run in this order, the same order the
                // cancellation branch uses.
                finance.Save();
                finance.FinalizeIt();
                finance.BookVoucher();
                // Only a new voucher is linked, using its Id after Save, so the next run updates
                // this voucher instead of creating another.
                if (scheduleditem.IsFinanceMixedIdNull()) {
                    SetFinanceMixedId(scheduleditem.Id, finance.FinanceMixedRow.Id);
                }
            }
            else
            {
                //only update if there was and ID set
                if (!scheduleditem.IsFinanceMixedIdNull())
                {
                    //only booked entries my be cancelled -> force all states
                    finance.FinanceMixedRow.Kind = 0;
                    finance.FinanceMixedRow.CancellationState = 1;
                    finance.Save();
                    finance.FinalizeIt();
                    finance.BookVoucher();
                }
            }
            
            finance = null;
        }

        /// <summary>
        /// Writes the voucher id onto the schedule row with the given Id through a command from
        /// CreateSqlCommand. The affected row count is not checked, so an unknown Id changes
        /// nothing and raises no error.
        /// </summary>
        private void SetFinanceMixedId(int scheduledItemId, int fianceMixedId) {
            using (SqlCommand cmd = CreateSqlCommand()) {
                cmd.CommandText = "UPDATE dbo.StockMoveBookingSchedule SET FinanceMixedId = @FinanceMixedId WHERE Id = @Id";
                cmd.Parameters.AddWithValue("@FinanceMixedId", fianceMixedId);
                cmd.Parameters.AddWithValue("@Id", scheduledItemId);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
