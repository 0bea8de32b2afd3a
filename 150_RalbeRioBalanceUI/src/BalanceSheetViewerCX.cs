/*
 * Shows balance sheet rows for one ledger balance over a date range in a read-only grid, with an
 * extra pair of amount columns for each collector in the chosen category. SafeLoad fills the
 * tax-year and category lists and selects a tax year. Selecting a tax year sets the date editors
 * and reloads the ledger balances offered for that year. A refresh command runs Refill, which
 * builds and runs a dynamic SQL script, binds its result to the grid, fills the sum lines through
 * CalcSumLines and adds a grid column for each collector column. Refill tracks the columns and
 * editors it creates so the next refresh can remove them before building new ones.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Custom;
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace RalbeRio.Balance.UI
{
    /// <summary>
    /// BalanceSheetViewerCX class
    /// </summary>

    internal partial class BalanceSheetViewerCX : CXViewerBase
    {
        #region Declaration

        private readonly string mDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Loads the LedgerBalanceItem rows that CalcSumLines reads as parent-to-child links, each
        /// with a Side multiplier.
        /// </summary>
        private readonly BalanceSheetDataSetTableAdapters.LedgerBalanceItemTableAdapter mLedgerBalanceItemTableAdapter = new BalanceSheetDataSetTableAdapters.LedgerBalanceItemTableAdapter();
        /// <summary>
        /// Editors created at run time for the collector columns; Refill removes each one from the
        /// grid's repository before it builds new ones.
        /// </summary>
        private readonly List<RepositoryItemXCDecimalEdit> mGeneratedRepositoryItems = new List<RepositoryItemXCDecimalEdit>();
        /// <summary>
        /// Grid columns created at run time for the collector columns; they are kept apart from the
        /// designer columns so only these are removed on the next refresh.
        /// </summary>
        private readonly List<GridColumn> mGeneratedGridColumns = new List<GridColumn>();

        #endregion

        #region Constructors

        /// <summary>
        /// Layout comes first because the handlers and SetConnection work on the controls it
        /// creates; the tax-year filter then defaults to the global current year.
        /// </summary>
        public BalanceSheetViewerCX()
            : base()
        {
			// Designer unit initialization.
			//
			InitializeComponent();

            SetConnection();

            TaxYearFilter = Globals.CurrentTaxYearId;
        }


        #endregion

        #region Properties

        #region TaxYearFilter

        /// <summary>
        /// The tax year that SafeLoad puts into the lookup.
        /// </summary>
        public int TaxYearFilter { get; set; }

        #endregion

        #endregion

        #region Events

        /// <summary>
        /// SafeLoad
        /// </summary>
        protected override void SafeLoad()
        {
            // The lookup lists are filled before the editor gets a value, so the value can be
            // matched to a row.
            this.taxYearTableAdapter.Fill(this.balanceSheetDataSet.TaxYear);
            this.categoryTableAdapter.Fill(this.balanceSheetDataSet.Category);

            // Makes the lookup pick up its bound rows now, so that setting EditValue on the next
            // line resolves to a tax-year row.
            this.taxYearLookUpEdit.Properties.ForceInitialize();
            // Setting the value runs taxYearLookUpEdit_EditValueChanged, which moves the tax-year
            // binding position to this Id.
            this.taxYearLookUpEdit.EditValue = TaxYearFilter;

            // Loads directly, because taxYearBindingSource_CurrentChanged skips its reload while
            // Loaded is false.
            this.LoadLedgerBalanceTable();
        }

        private void BalanceSheetForm_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Copies the current tax year's start and end into the date editors and loads that year's
        /// ledger balances. With no current tax year, both dates become null and the ledger-balance
        /// list is emptied, which also makes Refill return early.
        /// </summary>
        private void LoadLedgerBalanceTable()
        {
            var rc = this.taxYearBindingSource.Current as DataRowView;

            if (rc != null)
            {
                var r = rc.Row as BalanceSheetDataSet.TaxYearRow;

                this.fromDateDateEdit.EditValue = r.StartDate;
                this.toDateDateEdit.EditValue = r.EndDate;

                // Only ledger balances of this tax year are loaded, so the ledger-balance lookup
                // offers no others.
                this.ledgerBalanceTableAdapter.Fill(this.balanceSheetDataSet.LedgerBalance, r.Id);
            }
            else
            {
                this.fromDateDateEdit.EditValue = null;
                this.toDateDateEdit.EditValue = null;
                this.balanceSheetDataSet.LedgerBalance.Clear();
            }
        }

        /// <summary>
        /// Keeps the dates and ledger balances in step with the selected tax year once the form has
        /// loaded.
        /// </summary>
        private void taxYearBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (!Loaded)
                return;

            this.LoadLedgerBalanceTable();
        }

        /// <summary>
        /// Connects the lookup to the binding source: moving Position raises CurrentChanged, which
        /// reloads the dates and ledger balances. A non-int value, such as null, leaves the
        /// position unchanged.
        /// </summary>
        private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (this.taxYearLookUpEdit.EditValue is int i)
            {
                this.taxYearBindingSource.Position = this.taxYearBindingSource.Find("Id", i);;
            }
        }

        private void categoryLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void browserBarManager_RecOpenCommand(object sender, EventArgs e)
        {

            // A row is opened only when a ledger balance and a tax year are both chosen and a grid
            // row has focus.
            if (!(this.ledgerBalanceLookUpEdit.EditValue is int) || !(this.taxYearLookUpEdit.EditValue is int))
                return;

            var rc = this.gridView.GetFocusedRow() as DataRowView;
            if (rc == null)
                return;

            var row = rc.Row;
        }


        private void browserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            this.Refill();
        }

        /// <summary>
        /// Returns early without a ledger balance and both dates. It turns off list-change events
        /// and grid updates, removes last run's generated columns, runs the script, binds the
        /// result, fills the sum lines and adds the new collector columns. Any error is shown as a
        /// warning, and the finally block always restores binding events and ends the grid updates.
        /// </summary>
        private void Refill()
        {
            if (!(this.ledgerBalanceLookUpEdit.EditValue is int) ||
                !(this.fromDateDateEdit.EditValue is DateTime) ||
                !(this.toDateDateEdit.EditValue is DateTime))
                return;

            try
            {

                // Held off until CalcSumLines has filled the sum lines, so the grid does not
                // redraw while rows are still being changed.
                this.balanceSheetBindingSource.RaiseListChangedEvents = false;
                this.gridView.BeginUpdate();
                this.browserGrid.BeginUpdate();

                foreach (var repositoryItem in this.mGeneratedRepositoryItems)
                {
                    this.browserGrid.RepositoryItems.Remove(repositoryItem);
                }
                this.mGeneratedRepositoryItems.Clear();

                foreach (var gridColumn in this.mGeneratedGridColumns)
                {
                    this.gridView.Columns.Remove(gridColumn);
                }
                this.mGeneratedGridColumns.Clear();

                // Keeps the first seven columns of the typed BalanceSheet table and drops any that
                // were appended after them.
                while (this.balanceSheetDataSet.BalanceSheet.Columns.Count > 7)
                {
                    this.balanceSheetDataSet.BalanceSheet.Columns.RemoveAt(this.balanceSheetDataSet.BalanceSheet.Columns.Count - 1);
                }

                int ledgerBalanceId = (int)this.ledgerBalanceLookUpEdit.EditValue;
                var lb = this.balanceSheetDataSet.LedgerBalance.FindById(ledgerBalanceId);

                DataSet ds = new DataSet();
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = this.Connection;
                    // Declares a cursor over the collectors in @CategoryId, ordered by their name
                    // in @LanguageId, and then builds one script from five parts. The first part
                    // selects OrdinalNumber, Id, Name, TypeId, LinkCount, BaseSumAmount and
                    // SumAmount. Each collector adds a base column, with a fixed name prefix, and
                    // a current column. In collector names, ']' becomes ']]', so the name works
                    // inside brackets. The parameter values are copied into the script as text,
                    // because EXECUTE runs it in its own scope, where the command's parameters
                    // cannot be seen.
                    cmd.CommandText =
    @"DECLARE CollectorCursor CURSOR FOR 
	SELECT 
		Collector.Id
		, CollectorName.Value
	FROM 
		Collector 
		INNER JOIN CollectorName ON CollectorName.CollectorId = Collector.Id
	WHERE 
		(DefaultCategoryId = @CategoryId)
		AND (CollectorName.LanguageId = @LanguageId)
	ORDER BY 
		CollectorName.Value;

OPEN CollectorCursor;

DECLARE @Script1 VARCHAR(MAX) =
'SELECT
	OrdinalNumber
	, Id
	, [Name]
	, TypeId
	, LinkCount = (SELECT COUNT(*) FROM LedgerBalanceItemLink WHERE LedgerBalanceItemLink.ParentLedgerBalanceItemId = Id)
	, BaseSumAmount
	, SumAmount
';

DECLARE @Script2 VARCHAR(MAX) =
'FROM
(
	SELECT
		LedgerBalanceItem.OrdinalNumber
		, LedgerBalanceItem.Id
		, Name = LedgerBalanceItem.Name
		, LedgerBalanceItem.TypeId
		, LedgerBalanceItem.DisplayType
		, LedgerBalanceItem.Side
		, BaseSumAmount = NULL
		, SumAmount = NULL
'

DECLARE @Script3 VARCHAR(MAX) =
'	FROM
		LedgerBalanceItem
		INNER JOIN LedgerBalance ON LedgerBalance.Id = LedgerBalanceItem.LedgerBalanceId
	WHERE
		(LedgerBalance.Id = @LedgerBalanceId)
		AND (LedgerBalanceItem.TypeId > 1)

	UNION
	
	SELECT
		OrdinalNumber = LedgerBalanceItem.OrdinalNumber
		, Id = LedgerBalanceItem.Id
		, Name = LedgerBalanceItem.Name
		, LedgerBalanceItem.TypeId
		, LedgerBalanceItem.DisplayType
		, LedgerBalanceItem.Side
		, BaseSumAmount = SUM(CASE
			WHEN LedgerBalanceItem.DisplayType = 0 THEN ISNULL(BaseLedgerItemSum.AmountSum * LedgerBalanceItem.Side, 0)     
			WHEN LedgerBalanceItem.DisplayType = 1 THEN CASE WHEN BaseLedgerItemSum.AmountSum > 0 THEN BaseLedgerItemSum.AmountSum ELSE 0 END * LedgerBalanceItem.Side
			WHEN LedgerBalanceItem.DisplayType = -1 THEN CASE WHEN BaseLedgerItemSum.AmountSum < 0 THEN BaseLedgerItemSum.AmountSum ELSE 0 END * LedgerBalanceItem.Side ELSE 0
		END)
		, SumAmount = SUM(CASE
			WHEN LedgerBalanceItem.DisplayType = 0 THEN ISNULL(LedgerItemSum.AmountSum * LedgerBalanceItem.Side, 0)     
			WHEN LedgerBalanceItem.DisplayType = 1 THEN CASE WHEN LedgerItemSum.AmountSum > 0 THEN LedgerItemSum.AmountSum ELSE 0 END * LedgerBalanceItem.Side
			WHEN LedgerBalanceItem.DisplayType = -1 THEN CASE WHEN LedgerItemSum.AmountSum < 0 THEN LedgerItemSum.AmountSum ELSE 0 END * LedgerBalanceItem.Side ELSE 0
		END)
';

DECLARE @Script4 VARCHAR(MAX) =
'	FROM
		LedgerBalanceItem
		LEFT OUTER JOIN (
   			SELECT LedgerBalanceItemId, AccountId FROM LedgerBalanceItemAccount WHERE LedgerBalanceItemAccount.AsParent = 0 
			UNION
			SELECT LedgerBalanceItemId, Id AS AccountId FROM BalanceHierarchySummary()
		) tmpAccount ON tmpAccount.LedgerBalanceItemId = LedgerBalanceItem.Id
		LEFT OUTER JOIN Account ON Account.Id = tmpAccount.AccountId
		LEFT OUTER JOIN (
			SELECT 
				LedgerItem.AccountId
				, AmountSum = SUM(LedgerItem.Amount * LedgerItem.Side)
			FROM
				LedgerItem
				INNER JOIN Ledger ON Ledger.SrcAvatarId = LedgerItem.SrcAvatarId AND Ledger.LayerId = LedgerItem.LayerId
			WHERE
				(Ledger.LayerId = @LayerId)
				AND (Ledger.BookingDate >= @MinDate)
				AND (Ledger.BookingDate <= @MaxDate)
				AND (Ledger.IsActive = 1)
				AND (Ledger.IsFinalized = 1)
			GROUP BY 
				LedgerItem.AccountId
		) AS LedgerItemSum ON LedgerItemSum.AccountId = tmpAccount.AccountId
		LEFT OUTER JOIN (
			SELECT 
				LedgerItem.AccountId
				, AmountSum = SUM(LedgerItem.Amount * LedgerItem.Side)
			FROM 
				LedgerItem 
				INNER JOIN Ledger ON Ledger.SrcAvatarId = LedgerItem.SrcAvatarId AND Ledger.LayerId = LedgerItem.LayerId
			WHERE    
				(Ledger.LayerId = @LayerId)
				AND (Ledger.BookingDate >= DATEADD(YEAR, -1, @MinDate))
				AND (Ledger.BookingDate <= DATEADD(YEAR, -1, @MaxDate))
				AND (Ledger.IsActive = 1)
				AND (Ledger.IsFinalized = 1)
			GROUP BY 
				LedgerItem.AccountId
		) AS BaseLedgerItemSum ON BaseLedgerItemSum.AccountId = Account.AncestorAccountId
';

DECLARE @Script5 VARCHAR(MAX) =
'
	WHERE
		(LedgerBalanceId = @LedgerBalanceId)
		AND (LedgerBalanceItem.TypeId = 1)
	GROUP BY 
		LedgerBalanceItem.[Name]
		, LedgerBalanceItem.Side
		, LedgerBalanceItem.OrdinalNumber
		, LedgerBalanceItem.TypeId
		, LedgerBalanceItem.DisplayType
		, LedgerBalanceItem.Id
) AS temp
ORDER BY 
	OrdinalNumber';

DECLARE @CollectorId INT;
DECLARE @CollectorName VARCHAR(50);
DECLARE @QuotedCollectorName VARCHAR(100);
FETCH NEXT FROM CollectorCursor INTO @CollectorId, @CollectorName;
WHILE @@FETCH_STATUS = 0  
BEGIN
	SET @QuotedCollectorName = REPLACE(@CollectorName, ']', ']]');
	SET @Script1 = @Script1 + 
'		, [Bázis ' + @QuotedCollectorName + ']
	, [' + @QuotedCollectorName + ']
';
	SET @Script2 = @Script2 + 
'			, [Bázis ' + @QuotedCollectorName + '] = NULL
		, [' + @QuotedCollectorName + '] = NULL
';
	SET @Script3 = @Script3 + 
'		, [Bázis ' + @QuotedCollectorName + '] = SUM(CASE
		WHEN LedgerBalanceItem.DisplayType = 0 THEN ISNULL(BaseLedgerItemSum' + CAST(@CollectorId AS VARCHAR) + '.AmountSum * LedgerBalanceItem.Side, 0)     
		WHEN LedgerBalanceItem.DisplayType = 1 THEN CASE WHEN BaseLedgerItemSum' + CAST(@CollectorId AS VARCHAR) + '.AmountSum > 0 THEN BaseLedgerItemSum' + CAST(@CollectorId AS VARCHAR) + '.AmountSum ELSE 0 END * LedgerBalanceItem.Side
		WHEN LedgerBalanceItem.DisplayType = -1 THEN CASE WHEN BaseLedgerItemSum' + CAST(@CollectorId AS VARCHAR) + '.AmountSum < 0 THEN BaseLedgerItemSum' + CAST(@CollectorId AS VARCHAR) + '.AmountSum ELSE 0 END * LedgerBalanceItem.Side ELSE 0
	END)
	, [' + @QuotedCollectorName + '] = SUM(CASE
		WHEN LedgerBalanceItem.DisplayType = 0 THEN ISNULL(LedgerItemSum' + CAST(@CollectorId AS VARCHAR) + '.AmountSum * LedgerBalanceItem.Side, 0)     
		WHEN LedgerBalanceItem.DisplayType = 1 THEN CASE WHEN LedgerItemSum' + CAST(@CollectorId AS VARCHAR) + '.AmountSum > 0 THEN LedgerItemSum' + CAST(@CollectorId AS VARCHAR) + '.AmountSum ELSE 0 END * LedgerBalanceItem.Side
		WHEN LedgerBalanceItem.DisplayType = -1 THEN CASE WHEN LedgerItemSum' + CAST(@CollectorId AS VARCHAR) + '.AmountSum < 0 THEN LedgerItemSum' + CAST(@CollectorId AS VARCHAR) + '.AmountSum ELSE 0 END * LedgerBalanceItem.Side ELSE 0
	END)
';
	SET @Script4 = @Script4 + 
'			LEFT OUTER JOIN (
			SELECT 
				LedgerItem.AccountId
				, AmountSum = SUM(LedgerItemCollector.Amount * LedgerItem.Side)
			FROM 
				LedgerItem 
				INNER JOIN Ledger ON Ledger.SrcAvatarId = LedgerItem.SrcAvatarId AND Ledger.LayerId = LedgerItem.LayerId
				INNER JOIN LedgerItemCollector ON LedgerItemCollector.LedgerItemId = LedgerItem.Id
			WHERE    
				(Ledger.LayerId = @LayerId)
				AND (Ledger.BookingDate >= DATEADD(YEAR, -1, @MinDate))
				AND (Ledger.BookingDate <= DATEADD(YEAR, -1, @MaxDate))
				AND (Ledger.IsActive = 1)
				AND (Ledger.IsFinalized = 1)
				AND (LedgerItemCollector.CollectorId = ' + CAST(@CollectorId AS VARCHAR) + ')
			GROUP BY 
				LedgerItem.AccountId
		) AS BaseLedgerItemSum' + CAST(@CollectorId AS VARCHAR) + ' ON BaseLedgerItemSum' + CAST(@CollectorId AS VARCHAR) + '.AccountId = Account.AncestorAccountId
		LEFT OUTER JOIN (
			SELECT 
				LedgerItem.AccountId
				, AmountSum = SUM(LedgerItemCollector.Amount * LedgerItem.Side)
			FROM
				LedgerItem
				INNER JOIN Ledger ON Ledger.SrcAvatarId = LedgerItem.SrcAvatarId AND Ledger.LayerId = LedgerItem.LayerId
				INNER JOIN LedgerItemCollector ON LedgerItemCollector.LedgerItemId = LedgerItem.Id
			WHERE
				(Ledger.LayerId = @LayerId)
				AND (Ledger.BookingDate >= @MinDate)
				AND (Ledger.BookingDate <= @MaxDate)
				AND (Ledger.IsActive = 1)
				AND (Ledger.IsFinalized = 1)
				AND (LedgerItemCollector.CollectorId = ' + CAST(@CollectorId AS VARCHAR) + ')
			GROUP BY 
				LedgerItem.AccountId
		) AS LedgerItemSum' + CAST(@CollectorId AS VARCHAR) + ' ON LedgerItemSum' + CAST(@CollectorId AS VARCHAR) + '.AccountId = tmpAccount.AccountId
';

	FETCH NEXT FROM CollectorCursor INTO @CollectorId, @CollectorName;
END;

CLOSE CollectorCursor;  
DEALLOCATE CollectorCursor; 

DECLARE @Script VARCHAR(MAX) =
'DECLARE @LedgerBalanceId INT = ' + CAST(@LedgerBalanceId AS VARCHAR) + ';
DECLARE @MinDate DATETIME = ''' + CAST(@MinDate AS VARCHAR) + ''';
DECLARE @MaxDate DATETIME = ''' + CAST(@MaxDate AS VARCHAR) + ''';
DECLARE @LayerId INT = ' + CAST(@LayerId AS VARCHAR) + ';
'
	+ @Script1 + @Script2 + @Script3 + @Script4 + @Script5;

--PRINT @Script;
--SELECT @Script;
EXECUTE (@Script);
";

                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.AddWithValue("@LedgerBalanceId", ledgerBalanceId);
                    cmd.Parameters.AddWithValue("@MinDate", this.fromDateDateEdit.EditValue);
                    cmd.Parameters.AddWithValue("@MaxDate", this.toDateDateEdit.EditValue);
                    cmd.Parameters.AddWithValue("@LayerId", lb.LayerId);
                    // With no category chosen, the parameter is DBNull. Under default ANSI null
                    // handling, no collector then matches DefaultCategoryId, so no collector
                    // columns are produced.
                    cmd.Parameters.AddWithValue("@CategoryId", this.categoryLookUpEdit.EditValue is int i ? i  : (object)DBNull.Value);
                    cmd.Parameters.AddWithValue("@LanguageId", this.mDefaultLanguageId);

                    using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                    {
                        da.Fill(ds);
                    }
                }

                // The grid is bound to the query's own table, whose columns change with the
                // collector set.
                this.balanceSheetBindingSource.DataSource = ds.Tables[0];

                // Link rows must be loaded before CalcSumLines, which looks up each sum line's
                // children in them.
                this.mLedgerBalanceItemTableAdapter.Fill(this.balanceSheetDataSet.LedgerBalanceItem, (int)this.ledgerBalanceLookUpEdit.EditValue);

                this.CalcSumLines(ds.Tables[0]);

                this.balanceSheetBindingSource.RaiseListChangedEvents = true;
                this.balanceSheetBindingSource.ResetBindings(true);

                // The designer columns already cover the fixed fields, so only collector columns
                // get a new column here. LinkCount is skipped because it only feeds CalcSumLines.
                foreach (DataColumn dataColumn in ds.Tables[0].Columns)
                {
                    if (dataColumn.ColumnName == "LinkCount")
                        continue;

                    if (this.gridView.Columns.FirstOrDefault(c => c.FieldName == dataColumn.ColumnName) == null)
                    {
                        RepositoryItemXCDecimalEdit repositoryItem = new RepositoryItemXCDecimalEdit
                        {
                            Appearance = { Options = { UseTextOptions = true }, TextOptions = { HAlignment = HorzAlignment.Far } },
                            AutoHeight = false,
                            Name = "col" + dataColumn.ColumnName + "RepositoryItem"
                        };
                        this.browserGrid.RepositoryItems.Add(repositoryItem);
                        this.mGeneratedRepositoryItems.Add(repositoryItem);
                        GridColumn column = new GridColumn
                        {
                            Caption = dataColumn.ColumnName,
                            ColumnEdit = repositoryItem,
                            FieldName = dataColumn.ColumnName,
                            MaxWidth = 140,
                            MinWidth = 120,
                            Name = "col" + dataColumn.ColumnName,
                            Visible = true,
                            Width = 120
                        };
                        this.gridView.Columns.Add(column);
                        this.mGeneratedGridColumns.Add(column);
                    }
                }
            }
            catch (Exception exception)
            {
                CMessageBox.Warning(this, exception);
            }
            finally
            {
                // Still false only when an exception came before the normal re-enable, so the
                // bindings are reset here instead.
                if (!this.balanceSheetBindingSource.RaiseListChangedEvents)
                {
                    this.balanceSheetBindingSource.RaiseListChangedEvents = true;
                    this.balanceSheetBindingSource.ResetBindings(true);
                }

                this.browserGrid.EndUpdate();
                this.gridView.EndUpdate();
            }
        }

        /// <summary>
        /// Fills the NULL cells of sum lines (TypeId 2 with LinkCount not 0) in each amount column,
        /// starting at index 5, BaseSumAmount, as set by the script's column order. Each link row
        /// whose Id matches the sum line names one child and a Side. For example, children of 100
        /// with Side 1 and 40 with Side -1 give 60. Values must be decimal, or the cast throws and
        /// Refill shows the warning.
        /// </summary>
        public void CalcSumLines(DataTable dataTable)
        {
            for (int i = 5; i < dataTable.Columns.Count; i++)
            {
                bool isIterating = true;
                // Passes repeat while a pass still fills some sum line in this column. A sum line
                // whose children include another unsummed sum line waits for a later pass, so
                // nested sums resolve from the bottom up.
                while (isIterating)
                {
                    isIterating = false;

                    // Stays NULL when every child cell is NULL, so the sum line is left unfilled
                    // rather than set to zero.
                    decimal? sum = null;

                    foreach (DataRow row in dataTable.Rows)
                    {
                        // If this is a sum line, and the total amount for the column is null, and there is a link in this sum line
                        if ((int)row["TypeId"] == 2 && row.IsNull(i) && (int)row["LinkCount"] != 0)
                        {
                            // Calculate the sum of all child lines
                            sum = null;
                            // The parent is written only when no linked sum line is still NULL;
                            // an empty plain child adds nothing. A partial total is never stored,
                            // because once the cell is non-NULL it would no longer be recomputed.
                            bool hasLinkedParentCalculatedToZero = false;
                            foreach (var row2 in this.balanceSheetDataSet.LedgerBalanceItem)
                            {
                                if (row2.Id == (int)row["Id"])
                                {
                                    var childRow = dataTable.AsEnumerable().FirstOrDefault(r => (int)r["Id"] == row2.ChildLedgerBalanceItemId);
                                    // Children that are missing from the result table add nothing.
                                    if (childRow == null) continue;
                                    // A linked sum-line child still NULL stops this parent for
                                    // now; it is tried again in a later pass once that child has a
                                    // value.
                                    if (childRow.IsNull(i) && (int)childRow["TypeId"] == 2 && (int)childRow["LinkCount"] > 0)
                                    {
                                        hasLinkedParentCalculatedToZero = true;
                                        break;
                                    }
                                    else if (!childRow.IsNull(i))
                                    {
                                        sum = (sum ?? 0) + ((decimal)childRow[i] * (int)row2["Side"]);
                                    }
                                }
                            }

                            // If all of the lines are not null, we set the total sum
                            if (!hasLinkedParentCalculatedToZero && sum != null) // link null -> parent not 0
                            {
                                row[i] = sum.Value;
                                // Filling a cell removes one NULL, so passes end when one fills
                                // nothing; sum lines that link each other in a loop stay NULL.
                                isIterating = true;
                            }
                        }
                    }
                }
            }
        }


        #endregion
    }
}
