/*
 * Defines the BalanceSheet table of LedgerBalanceSheetDataSet and the typed row accessors for tax
 * years. InitClass lays out 91 columns: keys and descriptive fields, a 15-character AccountCode,
 * and 76 decimal columns in four series (Amount, RunningTotal, Amount_plan, Amount_base), each
 * holding a year, twelve monthly, four quarterly and two half-year values. Rows are created
 * through NewRow, which routes through NewRowFromBuilder to a BalanceSheetRow. The overridden
 * row-change hooks first run the base DataTable events and then raise the typed events.
 * GetTypedTableSchema builds the XML schema type for the table and registers the dataset schema
 * with the schema set at most once. TaxYearRow exposes a TaxYear row's cells as typed properties.
 */
namespace RalbeRio.Balance {
        /// <summary>
        ///Represents a strongly typed in-memory cache of data.
        ///</summary>
        [global::System.Serializable()]
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.ComponentModel.ToolboxItem(true)]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
        [global::System.Xml.Serialization.XmlRootAttribute("LedgerBalanceSheetDataSet")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
        public partial class LedgerBalanceSheetDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BalanceSheetDataTable : global::System.Data.TypedTableBase<BalanceSheetRow> {
            /// <summary>
            /// Builds the table's column set and then applies constraints and column flags. Columns
            /// must exist before the constraint and property lines below can reference them. Adding
            /// columns in this order fixes their ordinals (Id is 0, Name is 13,
            /// AncestorLedgerBalanceItemId is 90), so any positional access such as ItemArray
            /// depends on this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // Id is a Guid and becomes the table's primary key further down, so it can be
                // neither null nor duplicated.
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                // ParentId is also a Guid but is never marked AllowDBNull = false, so a row may
                // have no parent value (DBNull).
                this.columnParentId = new global::System.Data.DataColumn("ParentId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentId);
                // LedgerBalanceItemId is an int and is made non-nullable below, so a row cannot be
                // committed without it.
                this.columnLedgerBalanceItemId = new global::System.Data.DataColumn("LedgerBalanceItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerBalanceItemId);
                // timestamp holds raw bytes and is set read-only below, so its value can only come
                // from loading data, not from editing a row already in the table.
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                // RowSign is an unconstrained string column with no MaxLength set here.
                this.columnRowSign = new global::System.Data.DataColumn("RowSign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowSign);
                // TypeId, AccountId, AsParent, Side, DisplayType and OrdinalNumber are all
                // nullable ints; only Level among these gets AllowDBNull = false.
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                // Level is an int that is required; a row left with DBNull here fails the non-null
                // check when it is added or its edit is ended.
                this.columnLevel = new global::System.Data.DataColumn("Level", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevel);
                this.columnAccountId = new global::System.Data.DataColumn("AccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountId);
                this.columnAsParent = new global::System.Data.DataColumn("AsParent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAsParent);
                // AccountCode is limited to 15 characters further down; a longer string assigned
                // to this cell is rejected with an exception rather than truncated.
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountCode);
                this.columnSide = new global::System.Data.DataColumn("Side", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSide);
                this.columnDisplayType = new global::System.Data.DataColumn("DisplayType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayType);
                this.columnOrdinalNumber = new global::System.Data.DataColumn("OrdinalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdinalNumber);
                // Name is read-only and capped at 128 characters, so it is filled by loading data
                // rather than edited.
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // The Year_ columns open the decimal block at ordinal 14: Year_Amount is the only
                // editable one of the four, while RunningTotal, _plan and _base are made read-only
                // below.
                this.columnYear_Amount = new global::System.Data.DataColumn("Year_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_Amount);
                this.columnYear_RunningTotal = new global::System.Data.DataColumn("Year_RunningTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_RunningTotal);
                this.columnYear_Amount_plan = new global::System.Data.DataColumn("Year_Amount_plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_Amount_plan);
                this.columnYear_Amount_base = new global::System.Data.DataColumn("Year_Amount_base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_Amount_base);
                // Monthly Amount columns take ordinals 18 (January) to 29 (December); none of them
                // is made read-only, so they can be edited on rows in the table.
                this.columnJanuary_Amount = new global::System.Data.DataColumn("January_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_Amount);
                this.columnFebruary_Amount = new global::System.Data.DataColumn("February_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_Amount);
                this.columnMarch_Amount = new global::System.Data.DataColumn("March_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_Amount);
                this.columnApril_Amount = new global::System.Data.DataColumn("April_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_Amount);
                this.columnMay_Amount = new global::System.Data.DataColumn("May_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_Amount);
                this.columnJune_Amount = new global::System.Data.DataColumn("June_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_Amount);
                this.columnJuly_Amount = new global::System.Data.DataColumn("July_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_Amount);
                this.columnAugust_Amount = new global::System.Data.DataColumn("August_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_Amount);
                this.columnSeptember_Amount = new global::System.Data.DataColumn("September_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_Amount);
                this.columnOctober_Amount = new global::System.Data.DataColumn("October_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_Amount);
                this.columnNovember_Amount = new global::System.Data.DataColumn("November_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_Amount);
                this.columnDecember_Amount = new global::System.Data.DataColumn("December_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_Amount);
                // Quarterly Amount columns Q1 to Q4 take ordinals 30 to 33 and stay editable,
                // unlike the half-year Amount columns that follow.
                this.columnQ1_Amount = new global::System.Data.DataColumn("Q1_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1_Amount);
                this.columnQ2_Amount = new global::System.Data.DataColumn("Q2_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2_Amount);
                this.columnQ3_Amount = new global::System.Data.DataColumn("Q3_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ3_Amount);
                this.columnQ4_Amount = new global::System.Data.DataColumn("Q4_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ4_Amount);
                // H1_Amount and H2_Amount (ordinals 34 and 35) are set read-only below, so they
                // cannot be edited even though the month and quarter amounts can.
                this.columnH1_Amount = new global::System.Data.DataColumn("H1_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH1_Amount);
                this.columnH2_Amount = new global::System.Data.DataColumn("H2_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH2_Amount);
                // The RunningTotal series repeats the month, quarter and half-year layout at
                // ordinals 36 to 53; all 18 of these columns are read-only.
                this.columnJanuary_RunningTotal = new global::System.Data.DataColumn("January_RunningTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_RunningTotal);
                this.columnFebruary_RunningTotal = new global::System.Data.DataColumn("February_RunningTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_RunningTotal);
                this.columnMarch_RunningTotal = new global::System.Data.DataColumn("March_RunningTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_RunningTotal);
                this.columnApril_RunningTotal = new global::System.Data.DataColumn("April_RunningTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_RunningTotal);
                this.columnMay_RunningTotal = new global::System.Data.DataColumn("May_RunningTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_RunningTotal);
                this.columnJune_RunningTotal = new global::System.Data.DataColumn("June_RunningTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_RunningTotal);
                this.columnJuly_RunningTotal = new global::System.Data.DataColumn("July_RunningTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_RunningTotal);
                this.columnAugust_RunningTotal = new global::System.Data.DataColumn("August_RunningTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_RunningTotal);
                this.columnSeptember_RunningTotal = new global::System.Data.DataColumn("September_RunningTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_RunningTotal);
                this.columnOctober_RunningTotal = new global::System.Data.DataColumn("October_RunningTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_RunningTotal);
                this.columnNovember_RunningTotal = new global::System.Data.DataColumn("November_RunningTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_RunningTotal);
                this.columnDecember_RunningTotal = new global::System.Data.DataColumn("December_RunningTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_RunningTotal);
                this.columnQ1_RunningTotal = new global::System.Data.DataColumn("Q1_RunningTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1_RunningTotal);
                this.columnQ2_RunningTotal = new global::System.Data.DataColumn("Q2_RunningTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2_RunningTotal);
                this.columnQ3_RunningTotal = new global::System.Data.DataColumn("Q3_RunningTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ3_RunningTotal);
                this.columnQ4_RunningTotal = new global::System.Data.DataColumn("Q4_RunningTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ4_RunningTotal);
                this.columnH1_RunningTotal = new global::System.Data.DataColumn("H1_RunningTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH1_RunningTotal);
                this.columnH2_RunningTotal = new global::System.Data.DataColumn("H2_RunningTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH2_RunningTotal);
                // The _plan series occupies ordinals 54 to 71 in the same month, quarter,
                // half-year order, and every column in it is read-only.
                this.columnJanuary_Amount_plan = new global::System.Data.DataColumn("January_Amount_plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_Amount_plan);
                this.columnFebruary_Amount_plan = new global::System.Data.DataColumn("February_Amount_plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_Amount_plan);
                this.columnMarch_Amount_plan = new global::System.Data.DataColumn("March_Amount_plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_Amount_plan);
                this.columnApril_Amount_plan = new global::System.Data.DataColumn("April_Amount_plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_Amount_plan);
                this.columnMay_Amount_plan = new global::System.Data.DataColumn("May_Amount_plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_Amount_plan);
                this.columnJune_Amount_plan = new global::System.Data.DataColumn("June_Amount_plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_Amount_plan);
                this.columnJuly_Amount_plan = new global::System.Data.DataColumn("July_Amount_plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_Amount_plan);
                this.columnAugust_Amount_plan = new global::System.Data.DataColumn("August_Amount_plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_Amount_plan);
                this.columnSeptember_Amount_plan = new global::System.Data.DataColumn("September_Amount_plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_Amount_plan);
                this.columnOctober_Amount_plan = new global::System.Data.DataColumn("October_Amount_plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_Amount_plan);
                this.columnNovember_Amount_plan = new global::System.Data.DataColumn("November_Amount_plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_Amount_plan);
                this.columnDecember_Amount_plan = new global::System.Data.DataColumn("December_Amount_plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_Amount_plan);
                this.columnQ1_Amount_plan = new global::System.Data.DataColumn("Q1_Amount_plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1_Amount_plan);
                this.columnQ2_Amount_plan = new global::System.Data.DataColumn("Q2_Amount_plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2_Amount_plan);
                this.columnQ3_Amount_plan = new global::System.Data.DataColumn("Q3_Amount_plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ3_Amount_plan);
                this.columnQ4_Amount_plan = new global::System.Data.DataColumn("Q4_Amount_plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ4_Amount_plan);
                this.columnH1_Amount_plan = new global::System.Data.DataColumn("H1_Amount_plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH1_Amount_plan);
                this.columnH2_Amount_plan = new global::System.Data.DataColumn("H2_Amount_plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH2_Amount_plan);
                // The _base series occupies ordinals 72 to 89 in the same order and is entirely
                // read-only, giving 59 read-only decimal columns in total against 17 editable
                // ones.
                this.columnJanuary_Amount_base = new global::System.Data.DataColumn("January_Amount_base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_Amount_base);
                this.columnFebruary_Amount_base = new global::System.Data.DataColumn("February_Amount_base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_Amount_base);
                this.columnMarch_Amount_base = new global::System.Data.DataColumn("March_Amount_base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_Amount_base);
                this.columnApril_Amount_base = new global::System.Data.DataColumn("April_Amount_base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_Amount_base);
                this.columnMay_Amount_base = new global::System.Data.DataColumn("May_Amount_base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_Amount_base);
                this.columnJune_Amount_base = new global::System.Data.DataColumn("June_Amount_base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_Amount_base);
                this.columnJuly_Amount_base = new global::System.Data.DataColumn("July_Amount_base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_Amount_base);
                this.columnAugust_Amount_base = new global::System.Data.DataColumn("August_Amount_base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_Amount_base);
                this.columnSeptember_Amount_base = new global::System.Data.DataColumn("September_Amount_base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_Amount_base);
                this.columnOctober_Amount_base = new global::System.Data.DataColumn("October_Amount_base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_Amount_base);
                this.columnNovember_Amount_base = new global::System.Data.DataColumn("November_Amount_base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_Amount_base);
                this.columnDecember_Amount_base = new global::System.Data.DataColumn("December_Amount_base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_Amount_base);
                this.columnQ1_Amount_base = new global::System.Data.DataColumn("Q1_Amount_base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1_Amount_base);
                this.columnQ2_Amount_base = new global::System.Data.DataColumn("Q2_Amount_base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2_Amount_base);
                this.columnQ3_Amount_base = new global::System.Data.DataColumn("Q3_Amount_base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ3_Amount_base);
                this.columnQ4_Amount_base = new global::System.Data.DataColumn("Q4_Amount_base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ4_Amount_base);
                this.columnH1_Amount_base = new global::System.Data.DataColumn("H1_Amount_base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH1_Amount_base);
                this.columnH2_Amount_base = new global::System.Data.DataColumn("H2_Amount_base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH2_Amount_base);
                // AncestorLedgerBalanceItemId is the last column (ordinal 90) and is a nullable
                // int, unlike the required LedgerBalanceItemId.
                this.columnAncestorLedgerBalanceItemId = new global::System.Data.DataColumn("AncestorLedgerBalanceItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAncestorLedgerBalanceItemId);
                // The final true argument makes this unique constraint the table's primary key on
                // Id, so Rows.Find by Id works and adding a second row with the same Guid throws a
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // These two lines restate what the primary key already requires of Id: no DBNull
                // and no duplicates.
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                // Only Id, LedgerBalanceItemId and Level are non-nullable; every other column
                // accepts DBNull.
                this.columnLedgerBalanceItemId.AllowDBNull = false;
                // A read-only column can still receive its value while a row is being loaded or
                // before the row is added, but assigning it on an attached row throws a
                // ReadOnlyException.
                this.columntimestamp.ReadOnly = true;
                this.columnLevel.AllowDBNull = false;
                // MaxLength applies only to string columns; assigning a 16-character code here
                // throws an ArgumentException.
                this.columnAccountCode.MaxLength = 15;
                this.columnName.ReadOnly = true;
                this.columnName.MaxLength = 128;
                // From here to the end of InitClass, each line marks a derived decimal column
                // read-only: the year totals, the half-year amounts, and the full RunningTotal,
                // _plan and _base series.
                this.columnYear_RunningTotal.ReadOnly = true;
                this.columnYear_Amount_plan.ReadOnly = true;
                this.columnYear_Amount_base.ReadOnly = true;
                this.columnH1_Amount.ReadOnly = true;
                this.columnH2_Amount.ReadOnly = true;
                this.columnJanuary_RunningTotal.ReadOnly = true;
                this.columnFebruary_RunningTotal.ReadOnly = true;
                this.columnMarch_RunningTotal.ReadOnly = true;
                this.columnApril_RunningTotal.ReadOnly = true;
                this.columnMay_RunningTotal.ReadOnly = true;
                this.columnJune_RunningTotal.ReadOnly = true;
                this.columnJuly_RunningTotal.ReadOnly = true;
                this.columnAugust_RunningTotal.ReadOnly = true;
                this.columnSeptember_RunningTotal.ReadOnly = true;
                this.columnOctober_RunningTotal.ReadOnly = true;
                this.columnNovember_RunningTotal.ReadOnly = true;
                this.columnDecember_RunningTotal.ReadOnly = true;
                this.columnQ1_RunningTotal.ReadOnly = true;
                this.columnQ2_RunningTotal.ReadOnly = true;
                this.columnQ3_RunningTotal.ReadOnly = true;
                this.columnQ4_RunningTotal.ReadOnly = true;
                this.columnH1_RunningTotal.ReadOnly = true;
                this.columnH2_RunningTotal.ReadOnly = true;
                this.columnJanuary_Amount_plan.ReadOnly = true;
                this.columnFebruary_Amount_plan.ReadOnly = true;
                this.columnMarch_Amount_plan.ReadOnly = true;
                this.columnApril_Amount_plan.ReadOnly = true;
                this.columnMay_Amount_plan.ReadOnly = true;
                this.columnJune_Amount_plan.ReadOnly = true;
                this.columnJuly_Amount_plan.ReadOnly = true;
                this.columnAugust_Amount_plan.ReadOnly = true;
                this.columnSeptember_Amount_plan.ReadOnly = true;
                this.columnOctober_Amount_plan.ReadOnly = true;
                this.columnNovember_Amount_plan.ReadOnly = true;
                this.columnDecember_Amount_plan.ReadOnly = true;
                this.columnQ1_Amount_plan.ReadOnly = true;
                this.columnQ2_Amount_plan.ReadOnly = true;
                this.columnQ3_Amount_plan.ReadOnly = true;
                this.columnQ4_Amount_plan.ReadOnly = true;
                this.columnH1_Amount_plan.ReadOnly = true;
                this.columnH2_Amount_plan.ReadOnly = true;
                this.columnJanuary_Amount_base.ReadOnly = true;
                this.columnFebruary_Amount_base.ReadOnly = true;
                this.columnMarch_Amount_base.ReadOnly = true;
                this.columnApril_Amount_base.ReadOnly = true;
                this.columnMay_Amount_base.ReadOnly = true;
                this.columnJune_Amount_base.ReadOnly = true;
                this.columnJuly_Amount_base.ReadOnly = true;
                this.columnAugust_Amount_base.ReadOnly = true;
                this.columnSeptember_Amount_base.ReadOnly = true;
                this.columnOctober_Amount_base.ReadOnly = true;
                this.columnNovember_Amount_base.ReadOnly = true;
                this.columnDecember_Amount_base.ReadOnly = true;
                this.columnQ1_Amount_base.ReadOnly = true;
                this.columnQ2_Amount_base.ReadOnly = true;
                this.columnQ3_Amount_base.ReadOnly = true;
                this.columnQ4_Amount_base.ReadOnly = true;
                this.columnH1_Amount_base.ReadOnly = true;
                this.columnH2_Amount_base.ReadOnly = true;
            }
            
            /// <summary>
            /// Returns a detached row of the typed class; DataTable.NewRow builds it by calling
            /// NewRowFromBuilder, so the cast cannot fail. The row still has to be added to Rows,
            /// at which point the primary key and non-null rules are checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public BalanceSheetRow NewBalanceSheetRow() {
                return ((BalanceSheetRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this override whenever it materializes a row, whether from NewRow or
            /// from loading data, so every row in this table is a BalanceSheetRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BalanceSheetRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to DataTable, which uses it when it needs the row type,
            /// for example to size typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BalanceSheetRow);
            }
            
            /// <summary>
            /// Runs the standard RowChanged handling first, so base subscribers see the change
            /// before the typed BalanceSheetRowChanged event is raised with the same row and
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check skips raising the typed event when nobody has subscribed, which
                // avoids a NullReferenceException on the delegate call.
                if ((this.BalanceSheetRowChanged != null)) {
                    this.BalanceSheetRowChanged(this, new BalanceSheetRowChangeEvent(((BalanceSheetRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied; base handlers run first, then the typed
            /// BalanceSheetRowChanging event wraps the row and action in a
            /// BalanceSheetRowChangeEvent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BalanceSheetRowChanging != null)) {
                    this.BalanceSheetRowChanging(this, new BalanceSheetRowChangeEvent(((BalanceSheetRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// After a deletion the row is in the Deleted state, so typed handlers of
            /// BalanceSheetRowDeleted that read current values from it will get an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BalanceSheetRowDeleted != null)) {
                    this.BalanceSheetRowDeleted(this, new BalanceSheetRowChangeEvent(((BalanceSheetRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted, while its values are still readable; typed handlers
            /// of BalanceSheetRowDeleting run after the base handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BalanceSheetRowDeleting != null)) {
                    this.BalanceSheetRowDeleting(this, new BalanceSheetRowChangeEvent(((BalanceSheetRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove detaches the row from the table immediately instead of marking it
            /// Deleted, so an adapter update will not see it as a deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveBalanceSheetRow(BalanceSheetRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type for this table, as named by the XmlSchemaProvider
            /// attribute on the class. It returns a complex type that wraps the dataset schema and
            /// adds that schema to the schema set unless a byte-identical copy is already
            /// registered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh, empty dataset is used only to read its Namespace and its serializable
                // schema.
                LedgerBalanceSheetDataSet ds = new LedgerBalanceSheetDataSet();
                // The first wildcard admits any number of elements from the XML Schema namespace;
                // decimal.MaxValue stands for unbounded, and lax processing validates them only
                // where a definition is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace;
                // MaxOccurs keeps its default of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes carry the dataset namespace and the table type name, so a
                // reader can tell which typed table the XML belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BalanceSheetDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // From here on, the code decides whether the set already holds this dataset
                // schema, so repeated schema requests do not add duplicate schemas for one target
                // namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If no schema with the target namespace is present, the comparison is skipped and
                // the schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once to s1; each candidate is serialized
                        // to s2 and compared with it byte by byte.
                        dsSchema.Write(s1);
                        // Walks every schema in the set that shares the target namespace; the
                        // first candidate found to match ends the method early.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clearing s2 before each write keeps bytes from a longer earlier
                            // candidate from trailing after a shorter one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Unequal lengths rule a candidate out at once; for example, a
                            // 1200-byte serialization is never compared with a 1180-byte one.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty-bodied loop reads both streams in step and stops at
                                // the first differing byte pair or when s1 reaches its end.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match: the schema is
                                // treated as already registered and the type is returned without
                                // calling Add.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit, including
                        // the early return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no matching candidate was found; the dataset schema is added so
                // later calls find it and return early.
                xs.Add(dsSchema);
                return type;
            }
        }
        public partial class TaxYearRow : global::System.Data.DataRow {
            /// <summary>
            /// Holds the owning table, so each property can reach its column objects without
            /// casting Table again.
            /// </summary>
            private TaxYearDataTable tableTaxYear;	

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which DataTable supplies, so
            /// TaxYearRow instances come from the table's row factory rather than being created
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TaxYearRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the row belongs to a TaxYearDataTable; this holds when that
                // table's row factory creates the row.
                this.tableTaxYear = ((TaxYearDataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter casts the cell straight to int, so a DBNull value there makes it throw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Id {
                get {
                    return ((int)(this[this.tableTaxYear.IdColumn]));
                }
                set {
                    // Assigning goes through the DataRow indexer, so it is subject to whatever
                    // type and constraint checks the TaxYear table defines on this column.
                    this[this.tableTaxYear.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull Name makes the string cast throw InvalidCastException instead of returning
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Name {
                get {
                    return ((string)(this[this.tableTaxYear.NameColumn]));
                }
                set {
                    this[this.tableTaxYear.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// StartDate is unboxed straight to DateTime; a DBNull cell throws
            /// InvalidCastException, and the setter stores the value through the DataRow indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.DateTime StartDate {
                get {
                    return ((global::System.DateTime)(this[this.tableTaxYear.StartDateColumn]));
                }
                set {
                    this[this.tableTaxYear.StartDateColumn] = value;
                }
            }
            
            /// <summary>
            /// EndDate works the same way as StartDate. Nothing here checks that EndDate falls on
            /// or after StartDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.DateTime EndDate {
                get {
                    return ((global::System.DateTime)(this[this.tableTaxYear.EndDateColumn]));
                }
                set {
                    this[this.tableTaxYear.EndDateColumn] = value;
                }
            }
        }

        }
}
