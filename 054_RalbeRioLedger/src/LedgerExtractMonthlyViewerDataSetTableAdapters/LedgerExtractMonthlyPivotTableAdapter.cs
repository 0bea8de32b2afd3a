/*
 * Loads one filtered slice of a monthly ledger pivot from SQL Server into a typed data table, with
 * each account's name joined in a chosen language. The adapter, connection and single select
 * command are each built on first access through their properties, and they depend on one another:
 * building the command reads Connection, and Fill reads both Adapter and CommandCollection. Fill
 * binds five values by position into that command and may clear the target table first. It then
 * lets SqlDataAdapter run the query and map the result columns by name. The Connection and
 * Transaction setters push their value onto every command that already exists, so all statements
 * share one connection and one transaction.
 */
namespace RalbeRio.Ledger.LedgerExtractMonthlyViewerDataSetTableAdapters {
  /// <summary>
  /// Read-only table adapter for the pivot table. InitAdapter assigns no insert, delete or update
  /// command, so the only database work done here is the select that Fill runs.
  /// </summary>
  [global::System.ComponentModel.DesignerCategoryAttribute("code")]
  [global::System.ComponentModel.ToolboxItem(true)]
  [global::System.ComponentModel.DataObjectAttribute(true)]
  [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
      ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
  public class LedgerExtractMonthlyPivotTableAdapter : global::System.ComponentModel.Component {
    /// <summary>
    /// Created on first read of Adapter; stays null until then, so code inside this class should go
    /// through the property rather than the field.
    /// </summary>
    private global::System.Data.SqlClient.SqlDataAdapter _adapter;
    /// <summary>
    /// Built from the application settings on first read of Connection, or replaced through the
    /// Connection setter, which also rewires the commands.
    /// </summary>
    private global::System.Data.SqlClient.SqlConnection _connection;
    /// <summary>
    /// Null by default, in which case commands run without an explicit transaction. A non-null
    /// value is copied onto every command by the Transaction setter.
    /// </summary>
    private global::System.Data.SqlClient.SqlTransaction _transaction;
    /// <summary>
    /// Holds exactly one command, the parameterised select at index 0, built lazily by
    /// InitCommandCollection.
    /// </summary>
    private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
    /// <summary>
    /// Decides whether Fill empties the target table before loading. The constructor turns it on.
    /// </summary>
    private bool _clearBeforeFill;

    /// <summary>
    /// Starts with ClearBeforeFill on, so by default each Fill replaces the table's rows instead of
    /// adding to them. Nothing touches the database here, because the adapter, connection and
    /// command are all created lazily.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
    public LedgerExtractMonthlyPivotTableAdapter() {
      this.ClearBeforeFill = true;
    }

    /// <summary>
    /// Lazy accessor: the first read runs InitAdapter, and every later read returns the same
    /// SqlDataAdapter with its table mapping already in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
    protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
      get {
        if ((this._adapter == null)) {
          this.InitAdapter();
        }
        return this._adapter;
      }
    }

    /// <summary>
    /// The getter creates the default connection on first use. The setter stores the new connection
    /// and then assigns it to each command that exists, so a later Fill runs against the connection
    /// the caller supplied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
    internal global::System.Data.SqlClient.SqlConnection Connection {
      get {
        if ((this._connection == null)) {
          this.InitConnection();
        }
        return this._connection;
      }
      set {
        // Stored before the commands are touched. Reading CommandCollection below may build the
        // select command for the first time, and that build reads Connection, so it picks up this
        // new value rather than creating a default one.
        this._connection = value;
        // Reading Adapter here also creates the adapter if it does not exist yet. Only non-null
        // commands are rewired; with the adapter as built in this class these three checks find no
        // command.
        if ((this.Adapter.InsertCommand != null)) {
          this.Adapter.InsertCommand.Connection = value;
        }
        if ((this.Adapter.DeleteCommand != null)) {
          this.Adapter.DeleteCommand.Connection = value;
        }
        if ((this.Adapter.UpdateCommand != null)) {
          this.Adapter.UpdateCommand.Connection = value;
        }
        // Covers the select command. Without this loop, Fill would keep using whatever connection
        // the command was built with.
        for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
          if ((this.CommandCollection[i] != null)) {
            this.CommandCollection[i].Connection = value;
          }
        }
      }
    }

    /// <summary>
    /// Shares one SqlTransaction across every command. SqlClient requires a command's transaction
    /// to belong to the command's connection when it executes, so set Connection to the
    /// transaction's connection as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
    internal global::System.Data.SqlClient.SqlTransaction Transaction {
      get {
        return this._transaction;
      }
      set {
        this._transaction = value;
        // Touching CommandCollection builds the select command if needed, which in turn creates
        // the default connection when none has been set yet.
        for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
          this.CommandCollection[i].Transaction = this._transaction;
        }
        // The Adapter getter never returns null because it builds the adapter on demand, so these
        // checks come down to whether each write command exists.
        if (((this.Adapter != null) 
                    && (this.Adapter.DeleteCommand != null))) {
          this.Adapter.DeleteCommand.Transaction = this._transaction;
        }
        if (((this.Adapter != null) 
                    && (this.Adapter.InsertCommand != null))) {
          this.Adapter.InsertCommand.Transaction = this._transaction;
        }
        if (((this.Adapter != null) 
                    && (this.Adapter.UpdateCommand != null))) {
          this.Adapter.UpdateCommand.Transaction = this._transaction;
        }
      }
    }

    /// <summary>
    /// Lazy array of the adapter's SQL commands. Fill uses slot 0 only, and slot order matters
    /// because Fill picks its command by index.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
    protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
      get {
        if ((this._commandCollection == null)) {
          this.InitCommandCollection();
        }
        return this._commandCollection;
      }
    }

    /// <summary>
    /// True means each Fill starts from an empty table. False keeps the existing rows, so the rows
    /// that Fill fetches are added to them, which is useful for building up several filtered loads
    /// in one table.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
    public bool ClearBeforeFill {
      get {
        return this._clearBeforeFill;
      }
      set {
        this._clearBeforeFill = value;
      }
    }

    /// <summary>
    /// Builds the adapter and tells it which data table and columns the query's result set feeds.
    /// It sets no select command; Fill attaches one on each call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
    private void InitAdapter() {
      this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
      // Each mapping entry pairs a result column name with a data table column name. In this
      // method both sides are always the same string, so the mapping mainly routes the result set
      // into the right table under unchanged names.
      global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
      // SqlDataAdapter names the first result set of a query "Table", so this ties that result set
      // to the LedgerExtractMonthlyPivot table of the typed data set.
      tableMapping.SourceTable = "Table";
      tableMapping.DataSetTable = "LedgerExtractMonthlyPivot";
      // Key and flag columns of the pivot row. These come straight from the view, except
      // AccountName, which comes from the language join and is mapped further down.
      tableMapping.ColumnMappings.Add("AccountId", "AccountId");
      tableMapping.ColumnMappings.Add("LayerId", "LayerId");
      tableMapping.ColumnMappings.Add("TypeId", "TypeId");
      tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
      tableMapping.ColumnMappings.Add("AncestorAccountId", "AncestorAccountId");
      tableMapping.ColumnMappings.Add("ParentAccountId", "ParentAccountId");
      tableMapping.ColumnMappings.Add("TransactionAccountId", "TransactionAccountId");
      tableMapping.ColumnMappings.Add("ParallelAccountId", "ParallelAccountId");
      tableMapping.ColumnMappings.Add("Placeholder", "Placeholder");
      tableMapping.ColumnMappings.Add("TaxRelated", "TaxRelated");
      tableMapping.ColumnMappings.Add("Hidden", "Hidden");
      tableMapping.ColumnMappings.Add("IsCollectorExpected", "IsCollectorExpected");
      tableMapping.ColumnMappings.Add("IsPartnerExpected", "IsPartnerExpected");
      tableMapping.ColumnMappings.Add("BookingYearNum", "BookingYearNum");
      tableMapping.ColumnMappings.Add("AccountCode", "AccountCode");
      tableMapping.ColumnMappings.Add("IsPlanned", "IsPlanned");
      tableMapping.ColumnMappings.Add("IsBooked", "IsBooked");
      // Per-period debit and credit columns: an actual amount and a planned amount for each side.
      // The pattern runs for the twelve months, then the quarters Q1 to Q4, then the whole year,
      // four columns per period.
      tableMapping.ColumnMappings.Add("January_DebitAmount", "January_DebitAmount");
      tableMapping.ColumnMappings.Add("January_DebitPlan", "January_DebitPlan");
      tableMapping.ColumnMappings.Add("January_CreditAmount", "January_CreditAmount");
      tableMapping.ColumnMappings.Add("January_CreditPlan", "January_CreditPlan");
      tableMapping.ColumnMappings.Add("February_DebitAmount", "February_DebitAmount");
      tableMapping.ColumnMappings.Add("February_DebitPlan", "February_DebitPlan");
      tableMapping.ColumnMappings.Add("February_CreditAmount", "February_CreditAmount");
      tableMapping.ColumnMappings.Add("February_CreditPlan", "February_CreditPlan");
      tableMapping.ColumnMappings.Add("March_DebitAmount", "March_DebitAmount");
      tableMapping.ColumnMappings.Add("March_DebitPlan", "March_DebitPlan");
      tableMapping.ColumnMappings.Add("March_CreditAmount", "March_CreditAmount");
      tableMapping.ColumnMappings.Add("March_CreditPlan", "March_CreditPlan");
      tableMapping.ColumnMappings.Add("April_DebitAmount", "April_DebitAmount");
      tableMapping.ColumnMappings.Add("April_DebitPlan", "April_DebitPlan");
      tableMapping.ColumnMappings.Add("April_CreditAmount", "April_CreditAmount");
      tableMapping.ColumnMappings.Add("April_CreditPlan", "April_CreditPlan");
      tableMapping.ColumnMappings.Add("May_DebitAmount", "May_DebitAmount");
      tableMapping.ColumnMappings.Add("May_DebitPlan", "May_DebitPlan");
      tableMapping.ColumnMappings.Add("May_CreditAmount", "May_CreditAmount");
      tableMapping.ColumnMappings.Add("May_CreditPlan", "May_CreditPlan");
      tableMapping.ColumnMappings.Add("June_DebitAmount", "June_DebitAmount");
      tableMapping.ColumnMappings.Add("June_DebitPlan", "June_DebitPlan");
      tableMapping.ColumnMappings.Add("June_CreditAmount", "June_CreditAmount");
      tableMapping.ColumnMappings.Add("June_CreditPlan", "June_CreditPlan");
      tableMapping.ColumnMappings.Add("July_DebitAmount", "July_DebitAmount");
      tableMapping.ColumnMappings.Add("July_DebitPlan", "July_DebitPlan");
      tableMapping.ColumnMappings.Add("July_CreditAmount", "July_CreditAmount");
      tableMapping.ColumnMappings.Add("July_CreditPlan", "July_CreditPlan");
      tableMapping.ColumnMappings.Add("August_DebitAmount", "August_DebitAmount");
      tableMapping.ColumnMappings.Add("August_DebitPlan", "August_DebitPlan");
      tableMapping.ColumnMappings.Add("August_CreditAmount", "August_CreditAmount");
      tableMapping.ColumnMappings.Add("August_CreditPlan", "August_CreditPlan");
      tableMapping.ColumnMappings.Add("September_DebitAmount", "September_DebitAmount");
      tableMapping.ColumnMappings.Add("September_DebitPlan", "September_DebitPlan");
      tableMapping.ColumnMappings.Add("September_CreditAmount", "September_CreditAmount");
      tableMapping.ColumnMappings.Add("September_CreditPlan", "September_CreditPlan");
      tableMapping.ColumnMappings.Add("October_DebitAmount", "October_DebitAmount");
      tableMapping.ColumnMappings.Add("October_DebitPlan", "October_DebitPlan");
      tableMapping.ColumnMappings.Add("October_CreditAmount", "October_CreditAmount");
      tableMapping.ColumnMappings.Add("October_CreditPlan", "October_CreditPlan");
      tableMapping.ColumnMappings.Add("November_DebitAmount", "November_DebitAmount");
      tableMapping.ColumnMappings.Add("November_DebitPlan", "November_DebitPlan");
      tableMapping.ColumnMappings.Add("November_CreditAmount", "November_CreditAmount");
      tableMapping.ColumnMappings.Add("November_CreditPlan", "November_CreditPlan");
      tableMapping.ColumnMappings.Add("December_DebitAmount", "December_DebitAmount");
      tableMapping.ColumnMappings.Add("December_DebitPlan", "December_DebitPlan");
      tableMapping.ColumnMappings.Add("December_CreditAmount", "December_CreditAmount");
      tableMapping.ColumnMappings.Add("December_CreditPlan", "December_CreditPlan");
      tableMapping.ColumnMappings.Add("Q1_DebitAmount", "Q1_DebitAmount");
      tableMapping.ColumnMappings.Add("Q1_DebitPlan", "Q1_DebitPlan");
      tableMapping.ColumnMappings.Add("Q1_CreditAmount", "Q1_CreditAmount");
      tableMapping.ColumnMappings.Add("Q1_CreditPlan", "Q1_CreditPlan");
      tableMapping.ColumnMappings.Add("Q2_DebitAmount", "Q2_DebitAmount");
      tableMapping.ColumnMappings.Add("Q2_DebitPlan", "Q2_DebitPlan");
      tableMapping.ColumnMappings.Add("Q2_CreditAmount", "Q2_CreditAmount");
      tableMapping.ColumnMappings.Add("Q2_CreditPlan", "Q2_CreditPlan");
      tableMapping.ColumnMappings.Add("Q3_DebitAmount", "Q3_DebitAmount");
      tableMapping.ColumnMappings.Add("Q3_DebitPlan", "Q3_DebitPlan");
      tableMapping.ColumnMappings.Add("Q3_CreditAmount", "Q3_CreditAmount");
      tableMapping.ColumnMappings.Add("Q3_CreditPlan", "Q3_CreditPlan");
      tableMapping.ColumnMappings.Add("Q4_DebitAmount", "Q4_DebitAmount");
      tableMapping.ColumnMappings.Add("Q4_DebitPlan", "Q4_DebitPlan");
      tableMapping.ColumnMappings.Add("Q4_CreditAmount", "Q4_CreditAmount");
      tableMapping.ColumnMappings.Add("Q4_CreditPlan", "Q4_CreditPlan");
      tableMapping.ColumnMappings.Add("Year_DebitAmount", "Year_DebitAmount");
      tableMapping.ColumnMappings.Add("Year_DebitPlan", "Year_DebitPlan");
      tableMapping.ColumnMappings.Add("Year_CreditAmount", "Year_CreditAmount");
      tableMapping.ColumnMappings.Add("Year_CreditPlan", "Year_CreditPlan");
      // Netted columns for each period: the signed sum and plan, their difference, and two
      // percentages, all read unchanged from the view. Months come first, then quarters, then the
      // year.
      tableMapping.ColumnMappings.Add("January_Sum", "January_Sum");
      tableMapping.ColumnMappings.Add("January_Plan", "January_Plan");
      tableMapping.ColumnMappings.Add("January_Difference", "January_Difference");
      tableMapping.ColumnMappings.Add("January_DifferencePercent", "January_DifferencePercent");
      tableMapping.ColumnMappings.Add("January_RealizedPercent", "January_RealizedPercent");
      tableMapping.ColumnMappings.Add("February_Sum", "February_Sum");
      tableMapping.ColumnMappings.Add("February_Plan", "February_Plan");
      tableMapping.ColumnMappings.Add("February_Difference", "February_Difference");
      tableMapping.ColumnMappings.Add("February_DifferencePercent", "February_DifferencePercent");
      tableMapping.ColumnMappings.Add("February_RealizedPercent", "February_RealizedPercent");
      tableMapping.ColumnMappings.Add("March_Sum", "March_Sum");
      tableMapping.ColumnMappings.Add("March_Plan", "March_Plan");
      tableMapping.ColumnMappings.Add("March_Difference", "March_Difference");
      tableMapping.ColumnMappings.Add("March_DifferencePercent", "March_DifferencePercent");
      tableMapping.ColumnMappings.Add("March_RealizedPercent", "March_RealizedPercent");
      tableMapping.ColumnMappings.Add("April_Sum", "April_Sum");
      tableMapping.ColumnMappings.Add("April_Plan", "April_Plan");
      tableMapping.ColumnMappings.Add("April_Difference", "April_Difference");
      tableMapping.ColumnMappings.Add("April_DifferencePercent", "April_DifferencePercent");
      tableMapping.ColumnMappings.Add("April_RealizedPercent", "April_RealizedPercent");
      tableMapping.ColumnMappings.Add("May_Sum", "May_Sum");
      tableMapping.ColumnMappings.Add("May_Plan", "May_Plan");
      tableMapping.ColumnMappings.Add("May_Difference", "May_Difference");
      tableMapping.ColumnMappings.Add("May_DifferencePercent", "May_DifferencePercent");
      tableMapping.ColumnMappings.Add("May_RealizedPercent", "May_RealizedPercent");
      tableMapping.ColumnMappings.Add("June_Sum", "June_Sum");
      tableMapping.ColumnMappings.Add("June_Plan", "June_Plan");
      tableMapping.ColumnMappings.Add("June_Difference", "June_Difference");
      tableMapping.ColumnMappings.Add("June_DifferencePercent", "June_DifferencePercent");
      tableMapping.ColumnMappings.Add("June_RealizedPercent", "June_RealizedPercent");
      tableMapping.ColumnMappings.Add("July_Sum", "July_Sum");
      tableMapping.ColumnMappings.Add("July_Plan", "July_Plan");
      tableMapping.ColumnMappings.Add("July_Difference", "July_Difference");
      tableMapping.ColumnMappings.Add("July_DifferencePercent", "July_DifferencePercent");
      tableMapping.ColumnMappings.Add("July_RealizedPercent", "July_RealizedPercent");
      tableMapping.ColumnMappings.Add("August_Sum", "August_Sum");
      tableMapping.ColumnMappings.Add("August_Plan", "August_Plan");
      tableMapping.ColumnMappings.Add("August_Difference", "August_Difference");
      tableMapping.ColumnMappings.Add("August_DifferencePercent", "August_DifferencePercent");
      tableMapping.ColumnMappings.Add("August_RealizedPercent", "August_RealizedPercent");
      tableMapping.ColumnMappings.Add("September_Sum", "September_Sum");
      tableMapping.ColumnMappings.Add("September_Plan", "September_Plan");
      tableMapping.ColumnMappings.Add("September_Difference", "September_Difference");
      tableMapping.ColumnMappings.Add("September_DifferencePercent", "September_DifferencePercent");
      tableMapping.ColumnMappings.Add("September_RealizedPercent", "September_RealizedPercent");
      tableMapping.ColumnMappings.Add("October_Sum", "October_Sum");
      tableMapping.ColumnMappings.Add("October_Plan", "October_Plan");
      tableMapping.ColumnMappings.Add("October_Difference", "October_Difference");
      tableMapping.ColumnMappings.Add("October_DifferencePercent", "October_DifferencePercent");
      tableMapping.ColumnMappings.Add("October_RealizedPercent", "October_RealizedPercent");
      tableMapping.ColumnMappings.Add("November_Sum", "November_Sum");
      tableMapping.ColumnMappings.Add("November_Plan", "November_Plan");
      tableMapping.ColumnMappings.Add("November_Difference", "November_Difference");
      tableMapping.ColumnMappings.Add("November_DifferencePercent", "November_DifferencePercent");
      tableMapping.ColumnMappings.Add("November_RealizedPercent", "November_RealizedPercent");
      tableMapping.ColumnMappings.Add("December_Sum", "December_Sum");
      tableMapping.ColumnMappings.Add("December_Plan", "December_Plan");
      tableMapping.ColumnMappings.Add("December_Difference", "December_Difference");
      tableMapping.ColumnMappings.Add("December_DifferencePercent", "December_DifferencePercent");
      tableMapping.ColumnMappings.Add("December_RealizedPercent", "December_RealizedPercent");
      tableMapping.ColumnMappings.Add("Q1_Sum", "Q1_Sum");
      tableMapping.ColumnMappings.Add("Q1_Plan", "Q1_Plan");
      tableMapping.ColumnMappings.Add("Q1_Difference", "Q1_Difference");
      tableMapping.ColumnMappings.Add("Q1_DifferencePercent", "Q1_DifferencePercent");
      tableMapping.ColumnMappings.Add("Q1_RealizedPercent", "Q1_RealizedPercent");
      tableMapping.ColumnMappings.Add("Q2_Sum", "Q2_Sum");
      tableMapping.ColumnMappings.Add("Q2_Plan", "Q2_Plan");
      tableMapping.ColumnMappings.Add("Q2_Difference", "Q2_Difference");
      tableMapping.ColumnMappings.Add("Q2_DifferencePercent", "Q2_DifferencePercent");
      tableMapping.ColumnMappings.Add("Q2_RealizedPercent", "Q2_RealizedPercent");
      tableMapping.ColumnMappings.Add("Q3_Sum", "Q3_Sum");
      tableMapping.ColumnMappings.Add("Q3_Plan", "Q3_Plan");
      tableMapping.ColumnMappings.Add("Q3_Difference", "Q3_Difference");
      tableMapping.ColumnMappings.Add("Q3_DifferencePercent", "Q3_DifferencePercent");
      tableMapping.ColumnMappings.Add("Q3_RealizedPercent", "Q3_RealizedPercent");
      tableMapping.ColumnMappings.Add("Q4_Sum", "Q4_Sum");
      tableMapping.ColumnMappings.Add("Q4_Plan", "Q4_Plan");
      tableMapping.ColumnMappings.Add("Q4_Difference", "Q4_Difference");
      tableMapping.ColumnMappings.Add("Q4_DifferencePercent", "Q4_DifferencePercent");
      tableMapping.ColumnMappings.Add("Q4_RealizedPercent", "Q4_RealizedPercent");
      tableMapping.ColumnMappings.Add("Year_Sum", "Year_Sum");
      tableMapping.ColumnMappings.Add("Year_Plan", "Year_Plan");
      tableMapping.ColumnMappings.Add("Year_Difference", "Year_Difference");
      tableMapping.ColumnMappings.Add("Year_DifferencePercent", "Year_DifferencePercent");
      tableMapping.ColumnMappings.Add("Year_RealizedPercent", "Year_RealizedPercent");
      // AccountName is an alias produced by the query's language join, not a column of the pivot
      // view itself.
      tableMapping.ColumnMappings.Add("AccountName", "AccountName");
      // Magnitude and sign columns computed inside the query, four for each period. Matching is by
      // name, so these entries may sit here even though the SELECT lists them next to their source
      // columns.
      tableMapping.ColumnMappings.Add("January_SumAbs", "January_SumAbs");
      tableMapping.ColumnMappings.Add("January_SumSide", "January_SumSide");
      tableMapping.ColumnMappings.Add("January_PlanAbs", "January_PlanAbs");
      tableMapping.ColumnMappings.Add("January_PlanSide", "January_PlanSide");
      tableMapping.ColumnMappings.Add("February_SumAbs", "February_SumAbs");
      tableMapping.ColumnMappings.Add("February_SumSide", "February_SumSide");
      tableMapping.ColumnMappings.Add("February_PlanAbs", "February_PlanAbs");
      tableMapping.ColumnMappings.Add("February_PlanSide", "February_PlanSide");
      tableMapping.ColumnMappings.Add("March_SumAbs", "March_SumAbs");
      tableMapping.ColumnMappings.Add("March_SumSide", "March_SumSide");
      tableMapping.ColumnMappings.Add("March_PlanAbs", "March_PlanAbs");
      tableMapping.ColumnMappings.Add("March_PlanSide", "March_PlanSide");
      tableMapping.ColumnMappings.Add("April_SumAbs", "April_SumAbs");
      tableMapping.ColumnMappings.Add("April_SumSide", "April_SumSide");
      tableMapping.ColumnMappings.Add("April_PlanAbs", "April_PlanAbs");
      tableMapping.ColumnMappings.Add("April_PlanSide", "April_PlanSide");
      tableMapping.ColumnMappings.Add("May_SumAbs", "May_SumAbs");
      tableMapping.ColumnMappings.Add("May_SumSide", "May_SumSide");
      tableMapping.ColumnMappings.Add("May_PlanAbs", "May_PlanAbs");
      tableMapping.ColumnMappings.Add("May_PlanSide", "May_PlanSide");
      tableMapping.ColumnMappings.Add("June_SumAbs", "June_SumAbs");
      tableMapping.ColumnMappings.Add("June_SumSide", "June_SumSide");
      tableMapping.ColumnMappings.Add("June_PlanAbs", "June_PlanAbs");
      tableMapping.ColumnMappings.Add("June_PlanSide", "June_PlanSide");
      tableMapping.ColumnMappings.Add("July_SumAbs", "July_SumAbs");
      tableMapping.ColumnMappings.Add("July_SumSide", "July_SumSide");
      tableMapping.ColumnMappings.Add("July_PlanAbs", "July_PlanAbs");
      tableMapping.ColumnMappings.Add("July_PlanSide", "July_PlanSide");
      tableMapping.ColumnMappings.Add("August_SumAbs", "August_SumAbs");
      tableMapping.ColumnMappings.Add("August_SumSide", "August_SumSide");
      tableMapping.ColumnMappings.Add("August_PlanAbs", "August_PlanAbs");
      tableMapping.ColumnMappings.Add("August_PlanSide", "August_PlanSide");
      tableMapping.ColumnMappings.Add("September_SumAbs", "September_SumAbs");
      tableMapping.ColumnMappings.Add("September_SumSide", "September_SumSide");
      tableMapping.ColumnMappings.Add("September_PlanAbs", "September_PlanAbs");
      tableMapping.ColumnMappings.Add("September_PlanSide", "September_PlanSide");
      tableMapping.ColumnMappings.Add("October_SumAbs", "October_SumAbs");
      tableMapping.ColumnMappings.Add("October_SumSide", "October_SumSide");
      tableMapping.ColumnMappings.Add("October_PlanAbs", "October_PlanAbs");
      tableMapping.ColumnMappings.Add("October_PlanSide", "October_PlanSide");
      tableMapping.ColumnMappings.Add("November_SumAbs", "November_SumAbs");
      tableMapping.ColumnMappings.Add("November_SumSide", "November_SumSide");
      tableMapping.ColumnMappings.Add("November_PlanAbs", "November_PlanAbs");
      tableMapping.ColumnMappings.Add("November_PlanSide", "November_PlanSide");
      tableMapping.ColumnMappings.Add("December_SumAbs", "December_SumAbs");
      tableMapping.ColumnMappings.Add("December_SumSide", "December_SumSide");
      tableMapping.ColumnMappings.Add("December_PlanAbs", "December_PlanAbs");
      tableMapping.ColumnMappings.Add("December_PlanSide", "December_PlanSide");
      tableMapping.ColumnMappings.Add("Q1_SumAbs", "Q1_SumAbs");
      tableMapping.ColumnMappings.Add("Q1_SumSide", "Q1_SumSide");
      tableMapping.ColumnMappings.Add("Q1_PlanAbs", "Q1_PlanAbs");
      tableMapping.ColumnMappings.Add("Q1_PlanSide", "Q1_PlanSide");
      tableMapping.ColumnMappings.Add("Q2_SumAbs", "Q2_SumAbs");
      tableMapping.ColumnMappings.Add("Q2_SumSide", "Q2_SumSide");
      tableMapping.ColumnMappings.Add("Q2_PlanAbs", "Q2_PlanAbs");
      tableMapping.ColumnMappings.Add("Q2_PlanSide", "Q2_PlanSide");
      tableMapping.ColumnMappings.Add("Q3_SumAbs", "Q3_SumAbs");
      tableMapping.ColumnMappings.Add("Q3_SumSide", "Q3_SumSide");
      tableMapping.ColumnMappings.Add("Q3_PlanAbs", "Q3_PlanAbs");
      tableMapping.ColumnMappings.Add("Q3_PlanSide", "Q3_PlanSide");
      tableMapping.ColumnMappings.Add("Q4_SumAbs", "Q4_SumAbs");
      tableMapping.ColumnMappings.Add("Q4_SumSide", "Q4_SumSide");
      tableMapping.ColumnMappings.Add("Q4_PlanAbs", "Q4_PlanAbs");
      tableMapping.ColumnMappings.Add("Q4_PlanSide", "Q4_PlanSide");
      tableMapping.ColumnMappings.Add("Year_SumAbs", "Year_SumAbs");
      tableMapping.ColumnMappings.Add("Year_SumSide", "Year_SumSide");
      tableMapping.ColumnMappings.Add("Year_PlanAbs", "Year_PlanAbs");
      tableMapping.ColumnMappings.Add("Year_PlanSide", "Year_PlanSide");
      // Registering the mapping on the adapter is what makes Fill load into the typed table.
      // Adding a column to the SELECT means adding a matching entry above and a column in the
      // typed table, with the names kept in step.
      this._adapter.TableMappings.Add(tableMapping);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
    private void InitConnection() {
      this._connection = new global::System.Data.SqlClient.SqlConnection();
      // The connection string is read once, when the connection is first created. Changing the
      // setting later does not affect an adapter whose connection already exists.
      this._connection.ConnectionString = global::RalbeRio.Ledger.Properties.Settings.Default.RalbeRioConnectionString;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
    private void InitCommandCollection() {
      // One command slot. Fill reads index 0, so a second query would need its own slot and its
      // own fill method.
      this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
      this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
      // Goes through the Connection property, so this creates the default connection if none has
      // been set, or reuses the one the caller assigned earlier.
      this._commandCollection[0].Connection = this.Connection;
      // Returns one row per pivot row for the given tax year and layer, sorted by TypeId and then
      // AccountCode. The LEFT JOIN keeps accounts that have no name in the requested language,
      // giving them a null AccountName. Each flag filter is skipped when its parameter is 0, so
      // PlannedOnly = 1 keeps only rows with IsPlanned = 1. Side columns give the sign: a sum of
      // -250 yields SumAbs 250 and SumSide -1. A null sum gives a null Abs and a Side of 0,
      // because both comparisons are unknown and the CASE falls through to ELSE.
      this._commandCollection[0].CommandText = @"/*
DECLARE @TaxYearId int = 10
DECLARE @LayerId int = 1
DECLARE @PlannedOnly bit = 1
DECLARE @BookedOnly bit = 0
DECLARE @LanguageId nchar(2) = 'hu'
*/

SELECT					 
	lemp.AccountId, lemp.LayerId, lemp.TypeId, lemp.TaxYearId, lemp.AncestorAccountId, lemp.ParentAccountId, lemp.TransactionAccountId, lemp.ParallelAccountId, lemp.Placeholder, lemp.TaxRelated, lemp.Hidden, lemp.IsCollectorExpected, lemp.IsPartnerExpected, lemp.BookingYearNum, lemp.AccountCode,
	an.Value AS AccountName, lemp.IsPlanned, lemp.IsBooked, 
	--separated summaries by debit and credit
	lemp.January_DebitAmount, lemp.January_DebitPlan, lemp.January_CreditAmount, lemp.January_CreditPlan, lemp.February_DebitAmount, lemp.February_DebitPlan, lemp.February_CreditAmount, lemp.February_CreditPlan, lemp.March_DebitAmount,
	lemp.March_DebitPlan, lemp.March_CreditAmount, lemp.March_CreditPlan, lemp.April_DebitAmount, lemp.April_DebitPlan, lemp.April_CreditAmount, lemp.April_CreditPlan, lemp.May_DebitAmount, lemp.May_DebitPlan, lemp.May_CreditAmount, lemp.May_CreditPlan, lemp.June_DebitAmount,
	lemp.June_DebitPlan, lemp.June_CreditAmount, lemp.June_CreditPlan, lemp.July_DebitAmount, lemp.July_DebitPlan, lemp.July_CreditAmount, lemp.July_CreditPlan, lemp.August_DebitAmount, lemp.August_DebitPlan, lemp.August_CreditAmount, lemp.August_CreditPlan,
	lemp.September_DebitAmount, lemp.September_DebitPlan, lemp.September_CreditAmount, lemp.September_CreditPlan, lemp.October_DebitAmount, lemp.October_DebitPlan, lemp.October_CreditAmount, lemp.October_CreditPlan, lemp.November_DebitAmount,
	lemp.November_DebitPlan, lemp.November_CreditAmount, lemp.November_CreditPlan, lemp.December_DebitAmount, lemp.December_DebitPlan, lemp.December_CreditAmount, lemp.December_CreditPlan, lemp.Q1_DebitAmount, lemp.Q1_DebitPlan, lemp.Q1_CreditAmount,
	lemp.Q1_CreditPlan, lemp.Q2_DebitAmount, lemp.Q2_DebitPlan, lemp.Q2_CreditAmount, lemp.Q2_CreditPlan, lemp.Q3_DebitAmount, lemp.Q3_DebitPlan, lemp.Q3_CreditAmount, lemp.Q3_CreditPlan, lemp.Q4_DebitAmount, lemp.Q4_DebitPlan, lemp.Q4_CreditAmount, lemp.Q4_CreditPlan,
	lemp.Year_DebitAmount, lemp.Year_DebitPlan, lemp.Year_CreditAmount, lemp.Year_CreditPlan,
	--aggregated summaries, plus values are debits minuses are credits
	lemp.January_Sum, 
	ABS(lemp.January_Sum) AS January_SumAbs, 
	CASE WHEN lemp.January_Sum > 0 THEN 1 WHEN lemp.January_Sum < 0 THEN -1 ELSE 0 END January_SumSide,
	lemp.January_Plan, 
	ABS(lemp.January_Plan) AS January_PlanAbs, 
	CASE WHEN lemp.January_Plan > 0 THEN 1 WHEN lemp.January_Plan < 0 THEN -1 ELSE 0 END January_PlanSide,
	lemp.January_Difference, lemp.January_DifferencePercent, lemp.January_RealizedPercent, 
	lemp.February_Sum, 
	ABS(lemp.February_Sum) AS February_SumAbs, 
	CASE WHEN lemp.February_Sum > 0 THEN 1 WHEN lemp.February_Sum < 0 THEN -1 ELSE 0 END February_SumSide,
	lemp.February_Plan,
	ABS(lemp.February_Plan) AS February_PlanAbs, 
	CASE WHEN lemp.February_Plan > 0 THEN 1 WHEN lemp.February_Plan < 0 THEN -1 ELSE 0 END February_PlanSide,
	lemp.February_Difference, lemp.February_DifferencePercent, lemp.February_RealizedPercent, 
	lemp.March_Sum, 
	ABS(lemp.March_Sum) AS March_SumAbs, 
	CASE WHEN lemp.March_Sum > 0 THEN 1 WHEN lemp.March_Sum < 0 THEN -1 ELSE 0 END March_SumSide,
	lemp.March_Plan, 
	ABS(lemp.March_Plan) AS March_PlanAbs, 
	CASE WHEN lemp.March_Plan > 0 THEN 1 WHEN lemp.March_Plan < 0 THEN -1 ELSE 0 END March_PlanSide,
	lemp.March_Difference, lemp.March_DifferencePercent, lemp.March_RealizedPercent, 
	lemp.April_Sum, 
	ABS(lemp.April_Sum) AS April_SumAbs, 
	CASE WHEN lemp.April_Sum > 0 THEN 1 WHEN lemp.April_Sum < 0 THEN -1 ELSE 0 END April_SumSide,
	lemp.April_Plan, 
	ABS(lemp.April_Plan) AS April_PlanAbs, 
	CASE WHEN lemp.April_Plan > 0 THEN 1 WHEN lemp.April_Plan < 0 THEN -1 ELSE 0 END April_PlanSide,
	lemp.April_Difference, lemp.April_DifferencePercent, lemp.April_RealizedPercent, 
	lemp.May_Sum, 
	ABS(lemp.May_Sum) AS May_SumAbs, 
	CASE WHEN lemp.May_Sum > 0 THEN 1 WHEN lemp.May_Sum < 0 THEN -1 ELSE 0 END May_SumSide,
	lemp.May_Plan, 
	ABS(lemp.May_Plan) AS May_PlanAbs, 
	CASE WHEN lemp.May_Plan > 0 THEN 1 WHEN lemp.May_Plan < 0 THEN -1 ELSE 0 END May_PlanSide,
	lemp.May_Difference, lemp.May_DifferencePercent, lemp.May_RealizedPercent, 
	lemp.June_Sum, 
	ABS(lemp.June_Sum) AS June_SumAbs, 
	CASE WHEN lemp.June_Sum > 0 THEN 1 WHEN lemp.June_Sum < 0 THEN -1 ELSE 0 END June_SumSide,
	lemp.June_Plan, 
	ABS(lemp.June_Plan) AS June_PlanAbs, 
	CASE WHEN lemp.June_Plan > 0 THEN 1 WHEN lemp.June_Plan < 0 THEN -1 ELSE 0 END June_PlanSide,
	lemp.June_Difference, lemp.June_DifferencePercent, lemp.June_RealizedPercent,
	lemp.July_Sum, 
	ABS(lemp.July_Sum) AS July_SumAbs, 
	CASE WHEN lemp.July_Sum > 0 THEN 1 WHEN lemp.July_Sum < 0 THEN -1 ELSE 0 END July_SumSide,
	lemp.July_Plan, 
	ABS(lemp.July_Plan) AS July_PlanAbs, 
	CASE WHEN lemp.July_Plan > 0 THEN 1 WHEN lemp.July_Plan < 0 THEN -1 ELSE 0 END July_PlanSide,
	lemp.July_Difference, lemp.July_DifferencePercent, lemp.July_RealizedPercent, 
	lemp.August_Sum, 
	ABS(lemp.August_Sum) AS August_SumAbs, 
	CASE WHEN lemp.August_Sum > 0 THEN 1 WHEN lemp.August_Sum < 0 THEN -1 ELSE 0 END August_SumSide,
	lemp.August_Plan, 
	ABS(lemp.August_Plan) AS August_PlanAbs, 
	CASE WHEN lemp.August_Plan > 0 THEN 1 WHEN lemp.August_Plan < 0 THEN -1 ELSE 0 END August_PlanSide,
	lemp.August_Difference, lemp.August_DifferencePercent, lemp.August_RealizedPercent, 
	lemp.September_Sum, 
	ABS(lemp.September_Sum) AS September_SumAbs, 
	CASE WHEN lemp.September_Sum > 0 THEN 1 WHEN lemp.September_Sum < 0 THEN -1 ELSE 0 END September_SumSide,
	lemp.September_Plan,
	ABS(lemp.September_Plan) AS September_PlanAbs, 
	CASE WHEN lemp.September_Plan > 0 THEN 1 WHEN lemp.September_Plan < 0 THEN -1 ELSE 0 END September_PlanSide,
	lemp.September_Difference, lemp.September_DifferencePercent, lemp.September_RealizedPercent, 
	lemp.October_Sum, 
	ABS(lemp.October_Sum) AS October_SumAbs, 
	CASE WHEN lemp.October_Sum > 0 THEN 1 WHEN lemp.October_Sum < 0 THEN -1 ELSE 0 END October_SumSide,
	lemp.October_Plan, 
	ABS(lemp.October_Plan) AS October_PlanAbs, 
	CASE WHEN lemp.October_Plan > 0 THEN 1 WHEN lemp.October_Plan < 0 THEN -1 ELSE 0 END October_PlanSide,
	lemp.October_Difference, lemp.October_DifferencePercent, lemp.October_RealizedPercent, 
	lemp.November_Sum, 
	ABS(lemp.November_Sum) AS November_SumAbs, 
	CASE WHEN lemp.November_Sum > 0 THEN 1 WHEN lemp.November_Sum < 0 THEN -1 ELSE 0 END November_SumSide,
	lemp.November_Plan,
	ABS(lemp.November_Plan) AS November_PlanAbs, 
	CASE WHEN lemp.November_Plan > 0 THEN 1 WHEN lemp.November_Plan < 0 THEN -1 ELSE 0 END November_PlanSide,
	lemp.November_Difference, lemp.November_DifferencePercent, lemp.November_RealizedPercent, 
	lemp.December_Sum, 
	ABS(lemp.December_Sum) AS December_SumAbs, 
	CASE WHEN lemp.December_Sum > 0 THEN 1 WHEN lemp.December_Sum < 0 THEN -1 ELSE 0 END December_SumSide,
	lemp.December_Plan, 
	ABS(lemp.December_Plan) AS December_PlanAbs, 
	CASE WHEN lemp.December_Plan > 0 THEN 1 WHEN lemp.December_Plan < 0 THEN -1 ELSE 0 END December_PlanSide,
	lemp.December_Difference, lemp.December_DifferencePercent, lemp.December_RealizedPercent, 
	lemp.Q1_Sum, 
	ABS(lemp.Q1_Sum) AS Q1_SumAbs, 
	CASE WHEN lemp.Q1_Sum > 0 THEN 1 WHEN lemp.Q1_Sum < 0 THEN -1 ELSE 0 END Q1_SumSide,
	lemp.Q1_Plan,
	ABS(lemp.Q1_Plan) AS Q1_PlanAbs, 
	CASE WHEN lemp.Q1_Plan > 0 THEN 1 WHEN lemp.Q1_Plan < 0 THEN -1 ELSE 0 END Q1_PlanSide,
	lemp.Q1_Difference, lemp.Q1_DifferencePercent, lemp.Q1_RealizedPercent, 
	lemp.Q2_Sum, 
	ABS(lemp.Q2_Sum) AS Q2_SumAbs, 
	CASE WHEN lemp.Q2_Sum > 0 THEN 1 WHEN lemp.Q2_Sum < 0 THEN -1 ELSE 0 END Q2_SumSide,
	lemp.Q2_Plan, 
	ABS(lemp.Q2_Plan) AS Q2_PlanAbs, 
	CASE WHEN lemp.Q2_Plan > 0 THEN 1 WHEN lemp.Q2_Plan < 0 THEN -1 ELSE 0 END Q2_PlanSide,
	lemp.Q2_Difference, lemp.Q2_DifferencePercent, lemp.Q2_RealizedPercent, 
	lemp.Q3_Sum, 
	ABS(lemp.Q3_Sum) AS Q3_SumAbs, 
	CASE WHEN lemp.Q3_Sum > 0 THEN 1 WHEN lemp.Q3_Sum < 0 THEN -1 ELSE 0 END Q3_SumSide,
	lemp.Q3_Plan, 
	ABS(lemp.Q3_Plan) AS Q3_PlanAbs, 
	CASE WHEN lemp.Q3_Plan > 0 THEN 1 WHEN lemp.Q3_Plan < 0 THEN -1 ELSE 0 END Q3_PlanSide,
	lemp.Q3_Difference, lemp.Q3_DifferencePercent, lemp.Q3_RealizedPercent,
	lemp.Q4_Sum, 
	ABS(lemp.Q4_Sum) AS Q4_SumAbs, 
	CASE WHEN lemp.Q4_Sum > 0 THEN 1 WHEN lemp.Q4_Sum < 0 THEN -1 ELSE 0 END Q4_SumSide,
	lemp.Q4_Plan, 
	ABS(lemp.Q4_Plan) AS Q4_PlanAbs, 
	CASE WHEN lemp.Q4_Plan > 0 THEN 1 WHEN lemp.Q4_Plan < 0 THEN -1 ELSE 0 END Q4_PlanSide,
	lemp.Q4_Difference, lemp.Q4_DifferencePercent, lemp.Q4_RealizedPercent, 
	lemp.Year_Sum,
	ABS(lemp.Year_Sum) AS Year_SumAbs, 
	CASE WHEN lemp.Year_Sum > 0 THEN 1 WHEN lemp.Year_Sum < 0 THEN -1 ELSE 0 END Year_SumSide,
	lemp.Year_Plan, 
	ABS(lemp.Year_Plan) AS Year_PlanAbs, 
	CASE WHEN lemp.Year_Plan > 0 THEN 1 WHEN lemp.Year_Plan < 0 THEN -1 ELSE 0 END Year_PlanSide,
	lemp.Year_Difference, lemp.Year_DifferencePercent, lemp.Year_RealizedPercent
FROM 
	LedgerExtractMonthlyPivot lemp
	LEFT JOIN AccountName an ON lemp.AccountId = an.AccountId AND an.LanguageId = @LanguageId
WHERE lemp.TaxYearId = @TaxYearId AND lemp.LayerId = @LayerId 
AND (@PlannedOnly = 0 OR lemp.IsPlanned = 1) AND  (@BookedOnly = 0 OR lemp.IsBooked = 1)
ORDER BY lemp.TypeId, lemp.AccountCode
";
      // Plain SQL text rather than a stored procedure, so the parameters below bind to the @ names
      // used inside the query.
      this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
      // Parameters are added in the order Fill relies on: 0 TaxYearId, 1 LayerId, 2 PlannedOnly, 3
      // BookedOnly, 4 LanguageId. Reordering these calls would bind Fill's arguments to the wrong
      // query variables.
      this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "TaxYearId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
      this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LayerId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "LayerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
      // Bit parameters feed the two "only" switches. Fill passes a C# bool, which SqlClient sends
      // as 1 or 0.
      this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PlannedOnly", global::System.Data.SqlDbType.Bit, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
      this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BookedOnly", global::System.Data.SqlDbType.Bit, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
      // Typed as a two-character NChar to match the language code that the AccountName join
      // compares against.
      this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LanguageId", global::System.Data.SqlDbType.NChar, 2, global::System.Data.ParameterDirection.Input, 0, 0, "LanguageId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
    }

    /// <summary>
    /// Runs the select for one tax year and layer and loads the rows into dataTable. It returns the
    /// count that SqlDataAdapter.Fill reports, the rows it added or refreshed, which is 0 when
    /// nothing matches. The adapter opens the connection if it is closed and closes it again
    /// afterwards, so the caller does not need to open it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
    public virtual int Fill(LedgerExtractMonthlyViewerDataSet.LedgerExtractMonthlyPivotDataTable dataTable, int TaxYearId, int LayerId, bool PlannedOnly, bool BookedOnly, string LanguageId) {
      // Reassigned on every call, because InitAdapter leaves the adapter's select command unset.
      this.Adapter.SelectCommand = this.CommandCollection[0];
      // Parameter indexes follow the order of the Add calls in InitCommandCollection. The values
      // stay on the shared command after this call returns.
      this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
      this.Adapter.SelectCommand.Parameters[1].Value = ((int)(LayerId));
      this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(PlannedOnly));
      this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(BookedOnly));
      // Checked only after the first four parameters have been set, but before the table is
      // cleared. A null language code therefore throws and leaves dataTable's existing rows in
      // place.
      if ((LanguageId == null)) {
        throw new global::System.ArgumentNullException("LanguageId");
      }
      else {
        this.Adapter.SelectCommand.Parameters[4].Value = ((string)(LanguageId));
      }
      // With ClearBeforeFill on, the old rows are removed before the query runs. If the query then
      // fails, the table is left empty.
      if ((this.ClearBeforeFill == true)) {
        dataTable.Clear();
      }
      // Uses the table mapping from InitAdapter to put result columns into the typed table by
      // name. Any SQL error raised while the query runs propagates out of this call.
      int returnValue = this.Adapter.Fill(dataTable);
      return returnValue;
    }
  }
}
